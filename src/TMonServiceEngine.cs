/*
 * Reads and writes a sensor database through typed table adapters and reports results as status
 * strings or as collections of record objects. Each method that touches the database creates its
 * own adapters, so calls share no state apart from the static key field and the app setting used
 * for the remote device API. Read methods nest their queries: sites lead to groups, groups to
 * sensor membership, display groups to member groups, and log headers to per-sensor log records,
 * which are converted from Celsius to Fahrenheit and compared with group thresholds to give an
 * alarm status. Failures are caught and returned as text or as an extra entry carrying the
 * exception message, so callers must inspect the returned data; TSEGetSiteData is the one method
 * with no catch. Sensor configuration is queued as command strings in an outbox table, and two
 * async methods call a remote device API over HTTP.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using QuanoVia.WelraDexTableAdapters;
using System.Net;
using System.Text;

namespace QuanoVia
{
    /// <summary>
    /// Contains only static methods and one static field, so callers use it without creating an
    /// instance, and no method needs another to be called first; TSEGetSiteStatusList calls
    /// GetHologramStatus itself.
    /// </summary>
    public class TMonServiceEngine
    {
        /// <summary>
        /// Writes one user action row and reports the outcome as text: "SUCCESS" when the insert
        /// returns, or "ERROR: " plus the exception message. The long IDs are widened to decimal
        /// for the adapter, which is exact for every long value. The device column receives an
        /// empty string; TSELogUserLog2 is the variant that supplies it.
        /// </summary>
        public static string TSELogUserLog(long CustomerID, long UserID, long SiteID, string UserName, string Name, string Action, string LogData)
        {
            // Starts empty but is overwritten by one of the two branches, so this method never
            // returns an empty string.
            string SOAPReturnMessage = string.Empty;
            try
            {

                ADS_TMON_USER_LOGTableAdapter userlogTableAdapter = new ADS_TMON_USER_LOGTableAdapter();
                // Argument order follows the adapter's InsertNew signature, where SiteID comes
                // after LogData rather than beside the other IDs; keep that order when editing.
                userlogTableAdapter.InsertNew((decimal)CustomerID, (decimal)UserID, UserName, Name, Action, LogData, (decimal)SiteID,"");

                SOAPReturnMessage = "SUCCESS";
            }
            catch (Exception ex)
            {
                // Any database failure ends here instead of propagating, so the caller sees it
                // only through the "ERROR: " prefix.
                SOAPReturnMessage = "ERROR: " + ex.Message;
            }

            return SOAPReturnMessage;
        }

        /// <summary>
        /// Same insert and return convention as TSELogUserLog, but the caller's Device text goes
        /// into the last column instead of an empty string.
        /// </summary>
        public static string TSELogUserLog2(long CustomerID, long UserID, long SiteID, string UserName, string Name, string Action, string LogData,string Device)
        {
            string SOAPReturnMessage = string.Empty;
            try
            {

                ADS_TMON_USER_LOGTableAdapter userlogTableAdapter = new ADS_TMON_USER_LOGTableAdapter();
                userlogTableAdapter.InsertNew((decimal)CustomerID, (decimal)UserID, UserName, Name, Action, LogData, (decimal)SiteID, Device);

                SOAPReturnMessage = "SUCCESS";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "ERROR: " + ex.Message;
            }

            return SOAPReturnMessage;
        }
        /// <summary>
        /// Delete a Display Group with given display group id
        /// </summary>
        /// <param name="DisplayGroupID">display group id to delete</param>
        /// <returns>Returns Success if it worked</returns>
        public static string TDeleteDisplayGroup(decimal DisplayGroupID)
        {
            // Returns "Success" or "Exception: " plus the message. Creating the adapter sits
            // before the try block, so a failure while constructing it propagates to the caller
            // instead of becoming a message. Only the display group row is targeted here; member
            // rows are removed one at a time through TDeleteGroupFromDisplayGroup.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_DISPLAY_GROUPTableAdapter displayGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();

            try
            {
                displayGroupTA.DeleteDisplayGroup(DisplayGroupID);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        /// Create a new DIsplay Group with given parameters
        /// </summary>
        /// <param name="SiteID"></param>
        /// <param name="CustomerID"></param>
        /// <param name="GroupName"></param>
        /// <param name="DisplayOrder"></param>
        /// <returns>returns an empty string if it worked, otherwise the error message</returns>
        public static string TCreateDisplayGroup(decimal SiteID, decimal CustomerID, string GroupName, decimal DisplayOrder)
        {
            // Unlike the update and delete methods, success is signalled by an empty string rather
            // than "Success", and a failure returns the bare exception message with no prefix, so
            // callers must test for empty rather than for a keyword.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_DISPLAY_GROUPTableAdapter displayGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            try
            {
                // No ID comes back, so a caller that needs the new group's ID has to read it back,
                // for example through TGetDisplayGroups for the same site.
                displayGroupTA.InsertNew(SiteID, CustomerID, GroupName, DisplayOrder);
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        /// Update a DIsplay Group with given parameters
        /// </summary>
        /// <param name="GroupID">GRoup ID</param>
        /// <param name="GroupName">name for group</param>
        /// <returns>returns Success if it worked</returns>
        public static string TUpdateDisplayGroup(decimal GroupID, string GroupName, decimal DisplayOrder)
        {
            // Name and order are written together, so a caller changing only one must pass the
            // current value of the other. GroupID goes last because the adapter's UpdateFields
            // takes the key after the new values. Replies follow the "Success" or "Exception: "
            // convention.
            string SOAPReturnMessage = string.Empty;
            ADS_TMON_DISPLAY_GROUPTableAdapter dispGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            try
            {
                dispGroupTA.UpdateFields(GroupName, DisplayOrder, GroupID);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        /// Delete a Group from the group list of a display group
        /// </summary>
        /// <param name="RecordID">The group to delete from the display group</param>
        /// <returns>Returns Success if it worked</returns>
        public static string TDeleteGroupFromDisplayGroup(decimal RecordID)
        {
            // RecordID is handed straight to the member adapter's Delete, so it must be the key
            // that adapter deletes by; it is not checked here. Any return value from Delete is
            // ignored, so the reply is "Success" whenever no exception is thrown, whether or not a
            // row matched.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter DispGroupTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try
            {
                DispGroupTA.Delete(RecordID);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        /// Add a Group To a Display Group with given parameters
        /// </summary>
        /// <param name="DisplayGroupID"></param>
        /// <param name="GroupID"></param>
        /// <param name="DisplayOrder"></param>
        /// <returns>Return Success if it worked</returns>
        public static string TAddGroupToDisplayGroup(decimal DisplayGroupID, decimal GroupID, decimal DisplayOrder)
        {
            // Inserts one member row linking a group into a display group at the given position
            // and returns "Success" or "Exception: " plus the message. Nothing here checks for an
            // existing link, so calling it twice with the same pair leaves it to the database to
            // reject or keep the second row.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter DispGroupTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try
            {
                DispGroupTA.InsertNew(DisplayGroupID, GroupID, DisplayOrder);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        ///  Get a list of Display Groups
        /// </summary>
        /// <param name="SiteID">Site to gather display groups from</param>
        /// <returns>Returns a list of TDisplayGroup objects</returns>
        public static ObservableCollection<TDisplayGroup> TGetDisplayGroups(decimal SiteID)
        {
            // Builds a site's display groups with their member groups and each member's name,
            // issuing one member query per display group and one group query per member. For 3
            // display groups with 4 members each that is 1 + 3 + 12 = 16 queries.
            int DebugCode = 0;
            ObservableCollection<TDisplayGroup> DispGroupList = new ObservableCollection<TDisplayGroup>();
            TDisplayGroup dispGroupRecord;
            ADS_TMON_DISPLAY_GROUPTableAdapter displayGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter displayGroupMemberTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            ADS_TMON_GROUPTableAdapter groupTA = new ADS_TMON_GROUPTableAdapter();
            try
            {
                DebugCode = 1;
                DataTable dt = displayGroupTA.GetDataBySiteID(SiteID);
                // A site with no display groups yields an empty collection, which is distinct from
                // the single error entry added by the catch block.
                if (dt.Rows.Count > 0)
                {
                    DebugCode = 2;
                    foreach (DataRow dr in dt.Rows)
                    {
                        DebugCode = 3;
                        dispGroupRecord = new TDisplayGroup();
                        DebugCode = 4;
                        // GROUPID is read as decimal and narrowed to long; a value outside the
                        // long range throws OverflowException and ends the listing in the catch
                        // block.
                        dispGroupRecord.DisplayGroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "GROUPID");
                        DebugCode = 5;
                        dispGroupRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        DebugCode = 6;
                        dispGroupRecord.DisplayGroupName = ServiceEngineCommon.DbFieldValueString(dr, "GROUP_NAME");
                        DebugCode = 7;
                        // DISPLAY_ORDER is read as a 64-bit value and cast to int with no range
                        // check, so in the default unchecked context a stored order above
                        // int.MaxValue wraps instead of throwing.
                        dispGroupRecord.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dr, "DISPLAY_ORDER");
                        DebugCode = 8;
                        DataTable dtGroups = displayGroupMemberTA.GetDataByDisplayGroupID((decimal)dispGroupRecord.DisplayGroupID);
                        // GroupList is assigned only when member rows exist; with none, the record
                        // keeps whatever default TDisplayGroup gives that property, so callers
                        // should allow for it being unset.
                        if (dtGroups.Rows.Count > 0)
                        {
                            dispGroupRecord.GroupList = new List<TDisplayGroupMember>();
                            TDisplayGroupMember groupMember;
                            foreach (DataRow dg in dtGroups.Rows)
                            {
                                groupMember = new TDisplayGroupMember();
                                groupMember.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                // The member table spells its order column DISPLAYORDER without
                                // the underscore used by the display group table; the names must
                                // match the adapter's columns exactly.
                                groupMember.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAYORDER");
                                DataTable dtGroup = groupTA.GetDataByGroupID((decimal)groupMember.GroupID);
                                // A member whose group row no longer exists is still added, just
                                // without a GroupName, so the list can hold members with an unset
                                // name.
                                if (dtGroup.Rows.Count > 0)
                                {
                                    groupMember.GroupName = ServiceEngineCommon.DbFieldValueString(dtGroup.Rows[0],"GROUP_NAME");
                                }

                                dispGroupRecord.GroupList.Add(groupMember);
                            }

                        }

                        DispGroupList.Add(dispGroupRecord);

                    }
                }
            }
            catch (Exception ex)
            {
                // Entries added before the failure stay in the list, so the caller may receive
                // partial results followed by this entry, which is marked by SiteID 0 and carries
                // the exception text in DisplayGroupName.
                dispGroupRecord = new TDisplayGroup();
                dispGroupRecord.SiteID = 0;
                dispGroupRecord.DisplayGroupName = ex.Message;
                DispGroupList.Add(dispGroupRecord);
            }

            return DispGroupList;
        }

        /// <summary>
        ///  Delete a sensor group defined by GroupID
        /// </summary>
        /// <param name="GroupID"></param>
        /// <returns></returns>
        public static string TDeleteSensorGroup(decimal GroupID)
        {
            // Deletes the group row by its key and returns "Success" or "Exception: " plus the
            // message. Sensor membership rows and display group member rows that refer to the
            // group are not touched here, so whether they block the delete or go with it depends
            // on the database constraints.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            try
            {
                GroupTA.Delete(GroupID);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }


        /// <summary>
        /// Create a new Group Sensor from received parameters
        /// </summary>
        /// <param name="SiteID"></param>
        /// <param name="CustomerID"></param>
        /// <param name="GroupName"></param>
        /// <param name="SetPointHigh"></param>
        /// <param name="SetPointLow"></param>
        /// <param name="WarningHigh"></param>
        /// <param name="WarningLow"></param>
        /// <param name="WarningGracePeriod"></param>
        /// <param name="AlarmPointHigh"></param>
        /// <param name="AlarmPointLow"></param>
        /// <param name="AlarmGracePeriod"></param>
        /// <param name="DisplayOrder"></param>
        /// <returns>Returns an empty string if it worked, otherwise the error message</returns>
        public static string TCreateSensorGroup(decimal SiteID, decimal CustomerID, string GroupName, decimal SetPointHigh, decimal SetPointLow,
            decimal WarningHigh, decimal WarningLow, decimal WarningGracePeriod, decimal AlarmPointHigh, decimal AlarmPointLow, decimal AlarmGracePeriod, decimal DisplayOrder)
        {
            // Follows the create convention of TCreateDisplayGroup: an empty string means the
            // insert ran, otherwise the bare exception text comes back. No ordering between the
            // thresholds is checked, so a low alarm above a high alarm is stored as given and
            // later read back unchanged by the status methods.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            try
            {
                // The threshold arguments reach the adapter in the same order as the parameter
                // list; swapping two decimals here would still compile and store each value in the
                // other's column.
                GroupTA.InsertNew(SiteID, CustomerID, GroupName, SetPointHigh, SetPointLow, WarningHigh, WarningLow, WarningGracePeriod, AlarmPointHigh, AlarmPointLow, AlarmGracePeriod, DisplayOrder);
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = ex.Message;
            }
            return SOAPReturnMessage;
        }


        /// <summary>
        /// Update a Group with given parameters
        /// </summary>
        /// <param name="GroupID"></param>
        /// <param name="GroupName"></param>
        /// <param name="SetPointHigh"></param>
        /// <param name="SetPointLow"></param>
        /// <param name="WarningHigh"></param>
        /// <param name="WarningLow"></param>
        /// <param name="WarningGracePeriod"></param>
        /// <param name="AlarmPointHigh"></param>
        /// <param name="AlarmPointLow"></param>
        /// <param name="AlarmGracePeriod"></param>
        /// <param name="DisplayOrder"></param>
        /// <returns>Returns Success if it worked</returns>
        public static string TUpdateSensorGroup(decimal GroupID, string GroupName, decimal SetPointHigh, decimal SetPointLow,
            decimal WarningHigh, decimal WarningLow, decimal WarningGracePeriod, decimal AlarmPointHigh, decimal AlarmPointLow, decimal AlarmGracePeriod, decimal DisplayOrder)
        {
            // Rewrites every editable field of the group at once, keyed by GroupID passed last,
            // and returns "Success" or "Exception: " plus the message; the site and customer of a
            // group are not changed here.
            string SOAPReturnMessage = string.Empty;
            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            try
            {
                GroupTA.UpdateFields(GroupName, SetPointHigh, SetPointLow, WarningHigh, WarningLow, WarningGracePeriod, AlarmPointHigh, AlarmPointLow, AlarmGracePeriod, DisplayOrder, GroupID);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }


        /// <summary>
        /// Delete a Sensor from the sensor list in GROUP_SENSOR table
        /// </summary>
        /// <param name="RecordID"></param>
        /// <returns></returns>
        public static string TDeleteSensorFromGroup(decimal RecordID)
        {
            // RecordID goes to the group sensor adapter's DeleteRecord query; the reply is
            // "Success" whenever that call does not throw, whether or not a row matched.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            try
            {
                GroupSensorTA.DeleteRecord(RecordID);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        /// Add a Sensor to the sensor list of a GROUP_SENSOR Table
        /// </summary>
        /// <param name="GroupID"></param>
        /// <param name="SensorID"></param>
        /// <param name="SiteID"></param>
        /// <param name="CustomerID"></param>
        /// <param name="DisplayOrder"></param>
        /// <param name="SensorNumber"></param>
        /// <returns></returns>
        public static string TAddSensorToGroup(decimal GroupID, decimal SensorID, decimal SiteID, decimal CustomerID, decimal DisplayOrder, decimal SensorNumber)
        {
            // Stores both SensorID and SensorNumber on the membership row. TSEGetSiteSensorStatus
            // later finds a sensor's group by sensor ID and site, while the current status methods
            // use site and sensor number, so both values must describe the same sensor for those
            // lookups to agree.
            string SOAPReturnMessage = string.Empty;

            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            try
            {
                GroupSensorTA.InsertNew(GroupID, SensorID, SiteID, CustomerID, DisplayOrder, SensorNumber);
                SOAPReturnMessage = "Success";
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception: " + ex.Message;
            }
            return SOAPReturnMessage;
        }


        /// <summary>
        /// Get a List of Sensor Groups for a given site
        /// </summary>
        /// <param name="SiteID"></param>
        /// <returns></returns>
        public static ObservableCollection<TGroup> TGetSensorGroups(decimal SiteID)
        {

            // Lists a site's groups with their thresholds and grace periods, and for each group
            // its member sensors with names and descriptions read from the site sensor table.
            // Query count grows as 1 + groups + members, since each member needs its own sensor
            // lookup. Errors are handled as in TGetDisplayGroups: partial results, then an entry
            // with SiteID 0 and the message in GroupName.
            ObservableCollection<TGroup> GroupList = new ObservableCollection<TGroup>();
            TGroup GroupRecord;
            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter siteSensorTA = new ADS_TMON_SITE_SENSORTableAdapter();
            try
            {
                DataTable dtGroups = GroupTA.GetDataBySiteID(SiteID);
                if (dtGroups.Rows.Count > 0)
                {
                    foreach (DataRow dg in dtGroups.Rows)
                    {
                        GroupRecord = new TGroup();
                        GroupRecord.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                        GroupRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dg, "SITEID");
                        GroupRecord.GroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                        // Thresholds come back as double even though they are written as decimal;
                        // the status methods convert them to decimal again before comparing with
                        // readings.
                        GroupRecord.SetPointHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_HIGH");
                        GroupRecord.SetPointLow = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_LOW");
                        GroupRecord.WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_HIGH");
                        GroupRecord.WarningLow = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_LOW");
                        // Grace periods are narrowed from a 64-bit read to int; the status methods
                        // compare the alarm grace period with a difference in minutes between log
                        // dates.
                        GroupRecord.WarningGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "WARNING_GRACE_PERIOD");
                        GroupRecord.AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_HIGH");
                        GroupRecord.AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_LOW");
                        GroupRecord.AlarmGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "ALARM_GRACE_PERIOD");
                        GroupRecord.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                        DataTable dtGroupSensors = GroupSensorTA.GetDataByGroupID((decimal)GroupRecord.GroupID);
                        // As with display groups, GroupMembers stays unset for a group with no
                        // sensors instead of becoming an empty list.
                        if (dtGroupSensors.Rows.Count > 0)
                        {
                            GroupRecord.GroupMembers = new List<TGroupMember>();
                            TGroupMember GroupMemberRecord;

                            foreach (DataRow dgs in dtGroupSensors.Rows)
                            {
                                GroupMemberRecord = new TGroupMember();
                                GroupMemberRecord.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "SENSORID");
                                GroupMemberRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dgs, "SENSOR_NUMBER");
                                GroupMemberRecord.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAY_ORDER");
                                DataTable dt = siteSensorTA.GetDataBySensorID((decimal)GroupMemberRecord.SensorID);
                                // A membership row pointing at a sensor that no longer exists
                                // keeps its ID, number and order but has no name or description.
                                if (dt.Rows.Count > 0)
                                {
                                    GroupMemberRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dt.Rows[0], "SENSOR_NAME");
                                    GroupMemberRecord.SensorDescription = ServiceEngineCommon.DbFieldValueString(dt.Rows[0], "SENSOR_DESCRIPTION");
                                }
                                GroupRecord.GroupMembers.Add(GroupMemberRecord);
                            }
                        }

                        GroupList.Add(GroupRecord);

                    }
                }
            }
            catch (Exception ex)
            {
                GroupRecord = new TGroup();
                GroupRecord.SiteID = 0;
                GroupRecord.GroupName = ex.Message;
                GroupList.Add(GroupRecord);
            }

            return GroupList;
        }

        /// <summary>
        /// Returns the customer's sites that the user matched by UserName and Password may see,
        /// each filled with its groups, their sensors, and its display groups with member names.
        /// The user comes from GetDataByUserNamePassword with the values as given, and only the
        /// first returned row is used. Sites come from the customer query with SiteType 1 and are
        /// kept only when the user's site list holds the same SITEID.
        /// </summary>
        public static ObservableCollection<TSiteRecord2> TSEUIGetSiteList(decimal CustomerID, string UserName, string Password)
        {
            int SiteType = 1;
            ObservableCollection<TSiteRecord2> SiteList = new ObservableCollection<TSiteRecord2>();
            TSiteRecord2 SiteRecord;
            ADS_TMON_USERTableAdapter UserTA = new ADS_TMON_USERTableAdapter();
            ADS_TMON_USER_SITETableAdapter UserSiteTA = new ADS_TMON_USER_SITETableAdapter();
            ADS_TMON_SITETableAdapter SiteTA = new ADS_TMON_SITETableAdapter();
            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            ADS_TMON_DISPLAY_GROUPTableAdapter DispGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter DispGroupMemberTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try
            {
                // An unmatched name or password gives no rows and leads to the single explanatory
                // entry in the else branch; a matched user with no permitted sites returns an
                // empty collection instead.
                DataTable dtUser = UserTA.GetDataByUserNamePassword(UserName, Password);

                if (dtUser.Rows.Count > 0)
                {
                    // USERID is read through the 64-bit helper and converted to decimal for the
                    // user site query.
                    decimal UserID = (decimal)ServiceEngineCommon.DbFieldValueInt64(dtUser.Rows[0], "USERID");
                    DataTable dtUserSites = UserSiteTA.GetDataByUserIDSortSiteID(UserID);
                    if (dtUserSites.Rows.Count > 0)
                    {
                        DataTable dtSites = SiteTA.GetDataByCustomerIDType(CustomerID, SiteType);
                        if (dtSites.Rows.Count > 0)
                        {
                            // The site filter is a nested scan: for each customer site, the user's
                            // sites are walked until a SITEID matches. With 20 customer sites and
                            // 5 user sites that is at most 100 comparisons, and user sites
                            // belonging to other customers never appear.
                            foreach (DataRow ds in dtSites.Rows)
                            {
                                long SiteID = ServiceEngineCommon.DbFieldValueInt64(ds, "SITEID");
                                bool SiteAvailable = false;
                                foreach (DataRow dr in dtUserSites.Rows)
                                {
                                    long SiteIDUser = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                                    if (SiteIDUser == SiteID)
                                    {
                                        SiteAvailable = true;
                                        break;
                                    }
                                }

                                // Only sites that pass the user check are expanded, so the group
                                // and display group queries below run once per visible site.
                                if (SiteAvailable)
                                {
                                    SiteRecord = new TSiteRecord2();
                                    SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(ds, "SITEID");
                                    SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(ds, "NAME");
                                    SiteRecord.Picture = ServiceEngineCommon.DbFieldValueString(ds, "PICTURE_LAYOUT");
                                    SiteRecord.GroupList = new List<TGroup>();
                                    // Unlike TGetSensorGroups, the group and member lists here are
                                    // always assigned, so a site or group with no rows gets an
                                    // empty list rather than an unset one; member entries carry no
                                    // sensor name.
                                    DataTable dtGroups = GroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                                    foreach (DataRow dg in dtGroups.Rows)
                                    {
                                        TGroup Group = new TGroup();
                                        Group.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                        Group.GroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                                        Group.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                                        Group.SetPointHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_HIGH");
                                        Group.SetPointLow = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_LOW");
                                        Group.WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_HIGH");
                                        Group.WarningLow = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_LOW");
                                        Group.WarningGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "WARNING_GRACE_PERIOD");
                                        Group.AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_HIGH");
                                        Group.AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_LOW");
                                        Group.AlarmGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "ALARM_GRACE_PERIOD");
                                        Group.GroupMembers = new List<TGroupMember>();
                                        DataTable dtgs = GroupSensorTA.GetDataByGroupID((decimal)Group.GroupID);
                                        foreach (DataRow dgs in dtgs.Rows)
                                        {
                                            TGroupMember Sensor = new TGroupMember();
                                            Sensor.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "SENSORID");
                                            Sensor.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dgs, "SENSOR_NUMBER");
                                            Sensor.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAY_ORDER");
                                            Group.GroupMembers.Add(Sensor);
                                        }
                                        SiteRecord.GroupList.Add(Group);
                                    }

                                    SiteRecord.DisplayGroupList = new List<TDisplayGroup>();
                                    // Display groups are read as in TGetDisplayGroups, with one
                                    // group lookup per member to fill GroupName; a missing group
                                    // leaves the name unset.
                                    DataTable dtDispG = DispGroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                                    foreach (DataRow dg in dtDispG.Rows)
                                    {
                                        TDisplayGroup DisplayGroup = new TDisplayGroup();
                                        DisplayGroup.DisplayGroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                        DisplayGroup.SiteID = ServiceEngineCommon.DbFieldValueInt64(dg, "SITEID");
                                        DisplayGroup.DisplayGroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                                        DisplayGroup.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                                        DisplayGroup.GroupList = new List<TDisplayGroupMember>();
                                        DataTable dtGroups2 = DispGroupMemberTA.GetDataByDisplayGroupID((decimal)DisplayGroup.DisplayGroupID);
                                        long GroupID = 0;
                                        foreach (DataRow dgs in dtGroups2.Rows)
                                        {
                                            TDisplayGroupMember GroupMember = new TDisplayGroupMember();
                                            GroupMember.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "GROUPID");
                                            DataTable dtGroup = GroupTA.GetDataByGroupID((decimal)GroupMember.GroupID);
                                            if (dtGroup.Rows.Count > 0)
                                            {
                                                GroupMember.GroupName = ServiceEngineCommon.DbFieldValueString(dtGroup.Rows[0], "GROUP_NAME");
                                            }
                                            GroupMember.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAYORDER");

                                            DisplayGroup.GroupList.Add(GroupMember);
                                        }
                                        SiteRecord.DisplayGroupList.Add(DisplayGroup);
                                    }
                                    SiteList.Add(SiteRecord);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // This SiteID 0 entry appears only when the user lookup found nothing; callers
                    // can tell it from the catch entry only by the text in SiteName.
                    SiteRecord = new TSiteRecord2();
                    SiteRecord.SiteID = 0;
                    SiteRecord.SiteName = "No Sites available to this user";
                    SiteList.Add(SiteRecord);

                }
            }
            catch (Exception ex)
            {
                // Sites already added remain, so an exception part way through returns the
                // completed sites followed by this SiteID 0 entry holding the message.
                SiteRecord = new TSiteRecord2();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }

        /// <summary>
        /// Same site expansion as TSEUIGetSiteList, but the user is found by name alone through
        /// GetDataByUserName, and the first matching row supplies USERID.
        /// </summary>
        public static ObservableCollection<TSiteRecord2> TSEUIGetSiteListByUserName(decimal CustomerID, string UserName)
        {
            int SiteType = 1;
            ObservableCollection<TSiteRecord2> SiteList = new ObservableCollection<TSiteRecord2>();
            TSiteRecord2 SiteRecord;
            ADS_TMON_USERTableAdapter UserTA = new ADS_TMON_USERTableAdapter();
            ADS_TMON_USER_SITETableAdapter UserSiteTA = new ADS_TMON_USER_SITETableAdapter();
            ADS_TMON_SITETableAdapter SiteTA = new ADS_TMON_SITETableAdapter();
            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            ADS_TMON_DISPLAY_GROUPTableAdapter DispGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter DispGroupMemberTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try
            {
                DataTable dtUser = UserTA.GetDataByUserName(UserName);

                // When several users share a name, only the first row returned by the adapter
                // decides which sites are visible.
                if (dtUser.Rows.Count > 0)
                {
                    decimal UserID = (decimal)ServiceEngineCommon.DbFieldValueInt64(dtUser.Rows[0], "USERID");
                    DataTable dtUserSites = UserSiteTA.GetDataByUserIDSortSiteID(UserID);
                    if (dtUserSites.Rows.Count > 0)
                    {
                        DataTable dtSites = SiteTA.GetDataByCustomerIDType(CustomerID, SiteType);
                        if (dtSites.Rows.Count > 0)
                        {
                            foreach (DataRow ds in dtSites.Rows)
                            {
                                long SiteID = ServiceEngineCommon.DbFieldValueInt64(ds, "SITEID");
                                bool SiteAvailable = false;
                                foreach (DataRow dr in dtUserSites.Rows)
                                {
                                    long SiteIDUser = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                                    if (SiteIDUser == SiteID)
                                    {
                                        SiteAvailable = true;
                                        break;
                                    }
                                }

                                if (SiteAvailable)
                                {
                                    SiteRecord = new TSiteRecord2();
                                    SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(ds, "SITEID");
                                    SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(ds, "NAME");
                                    SiteRecord.Picture = ServiceEngineCommon.DbFieldValueString(ds, "PICTURE_LAYOUT");
                                    SiteRecord.GroupList = new List<TGroup>();
                                    DataTable dtGroups = GroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                                    foreach (DataRow dg in dtGroups.Rows)
                                    {
                                        TGroup Group = new TGroup();
                                        Group.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                        Group.GroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                                        Group.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                                        Group.SetPointHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_HIGH");
                                        Group.SetPointLow = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_LOW");
                                        Group.WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_HIGH");
                                        Group.WarningLow = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_LOW");
                                        Group.WarningGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "WARNING_GRACE_PERIOD");
                                        Group.AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_HIGH");
                                        Group.AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_LOW");
                                        Group.AlarmGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "ALARM_GRACE_PERIOD");
                                        Group.GroupMembers = new List<TGroupMember>();
                                        DataTable dtgs = GroupSensorTA.GetDataByGroupID((decimal)Group.GroupID);
                                        foreach (DataRow dgs in dtgs.Rows)
                                        {
                                            TGroupMember Sensor = new TGroupMember();
                                            Sensor.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "SENSORID");
                                            Sensor.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dgs, "SENSOR_NUMBER");
                                            Sensor.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAY_ORDER");
                                            Group.GroupMembers.Add(Sensor);
                                        }
                                        SiteRecord.GroupList.Add(Group);
                                    }

                                    SiteRecord.DisplayGroupList = new List<TDisplayGroup>();
                                    DataTable dtDispG = DispGroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                                    foreach (DataRow dg in dtDispG.Rows)
                                    {
                                        TDisplayGroup DisplayGroup = new TDisplayGroup();
                                        DisplayGroup.DisplayGroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                        DisplayGroup.SiteID = ServiceEngineCommon.DbFieldValueInt64(dg, "SITEID");
                                        DisplayGroup.DisplayGroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                                        DisplayGroup.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                                        DisplayGroup.GroupList = new List<TDisplayGroupMember>();
                                        DataTable dtGroups2 = DispGroupMemberTA.GetDataByDisplayGroupID((decimal)DisplayGroup.DisplayGroupID);
                                        long GroupID = 0;
                                        foreach (DataRow dgs in dtGroups2.Rows)
                                        {
                                            TDisplayGroupMember GroupMember = new TDisplayGroupMember();
                                            GroupMember.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "GROUPID");
                                            DataTable dtGroup = GroupTA.GetDataByGroupID((decimal)GroupMember.GroupID);
                                            if (dtGroup.Rows.Count > 0)
                                            {
                                                GroupMember.GroupName = ServiceEngineCommon.DbFieldValueString(dtGroup.Rows[0], "GROUP_NAME");
                                            }
                                            GroupMember.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAYORDER");

                                            DisplayGroup.GroupList.Add(GroupMember);
                                        }
                                        SiteRecord.DisplayGroupList.Add(DisplayGroup);
                                    }
                                    SiteList.Add(SiteRecord);
                                }
                            }
                        }
                    }
                }
                else
                {
                    SiteRecord = new TSiteRecord2();
                    SiteRecord.SiteID = 0;
                    SiteRecord.SiteName = "No Sites available to this user";
                    SiteList.Add(SiteRecord);

                }
            }
            catch (Exception ex)
            {
                SiteRecord = new TSiteRecord2();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }




        /// <summary>
        /// Same expansion again, keyed directly by UserID; the user query serves only to confirm
        /// that the ID exists before the user's sites are read with it.
        /// </summary>
        public static ObservableCollection<TSiteRecord2> TSEUIGetSiteListByUserID(decimal CustomerID, decimal UserID)
        {
            int SiteType = 1;
            ObservableCollection<TSiteRecord2> SiteList = new ObservableCollection<TSiteRecord2>();
            TSiteRecord2 SiteRecord;
            ADS_TMON_USERTableAdapter UserTA = new ADS_TMON_USERTableAdapter();
            ADS_TMON_USER_SITETableAdapter UserSiteTA = new ADS_TMON_USER_SITETableAdapter();
            ADS_TMON_SITETableAdapter SiteTA = new ADS_TMON_SITETableAdapter();
            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            ADS_TMON_DISPLAY_GROUPTableAdapter DispGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter DispGroupMemberTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try
            {
                DataTable dtUser = UserTA.GetDataByUserID(UserID);

                // An unknown UserID returns the single "No Sites available to this user" entry,
                // exactly as a failed name lookup does in the other two variants.
                if (dtUser.Rows.Count > 0)
                {
                    DataTable dtUserSites = UserSiteTA.GetDataByUserIDSortSiteID(UserID);
                    if (dtUserSites.Rows.Count > 0)
                    {
                        // CustomerID and the user's site links are checked independently, so a
                        // site must belong to the customer with SiteType 1 and be linked to the
                        // user to be returned.
                        DataTable dtSites = SiteTA.GetDataByCustomerIDType(CustomerID, SiteType);
                        if (dtSites.Rows.Count > 0)
                        {
                            foreach (DataRow ds in dtSites.Rows)
                            {
                                long SiteID = ServiceEngineCommon.DbFieldValueInt64(ds, "SITEID");
                                bool SiteAvailable = false;
                                foreach (DataRow dr in dtUserSites.Rows)
                                {
                                    long SiteIDUser = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                                    if (SiteIDUser == SiteID)
                                    {
                                        SiteAvailable = true;
                                        break;
                                    }
                                }

                                if (SiteAvailable)
                                {
                                    SiteRecord = new TSiteRecord2();
                                    SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(ds, "SITEID");
                                    SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(ds, "NAME");
                                    SiteRecord.Picture = ServiceEngineCommon.DbFieldValueString(ds, "PICTURE_LAYOUT");
                                    SiteRecord.GroupList = new List<TGroup>();
                                    DataTable dtGroups = GroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                                    foreach (DataRow dg in dtGroups.Rows)
                                    {
                                        TGroup Group = new TGroup();
                                        Group.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                        Group.GroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                                        Group.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                                        Group.SetPointHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_HIGH");
                                        Group.SetPointLow = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_LOW");
                                        Group.WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_HIGH");
                                        Group.WarningLow = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_LOW");
                                        Group.WarningGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "WARNING_GRACE_PERIOD");
                                        Group.AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_HIGH");
                                        Group.AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_LOW");
                                        Group.AlarmGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "ALARM_GRACE_PERIOD");
                                        Group.GroupMembers = new List<TGroupMember>();
                                        DataTable dtgs = GroupSensorTA.GetDataByGroupID((decimal)Group.GroupID);
                                        foreach (DataRow dgs in dtgs.Rows)
                                        {
                                            TGroupMember Sensor = new TGroupMember();
                                            Sensor.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "SENSORID");
                                            Sensor.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dgs, "SENSOR_NUMBER");
                                            Sensor.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAY_ORDER");
                                            Group.GroupMembers.Add(Sensor);
                                        }
                                        SiteRecord.GroupList.Add(Group);
                                    }
                                    // Display groups take their own ID from the GROUPID column of
                                    // the display group table, the same column name the group
                                    // table uses for sensor groups.
                                    SiteRecord.DisplayGroupList = new List<TDisplayGroup>();
                                    DataTable dtDispG = DispGroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                                    foreach (DataRow dg in dtDispG.Rows)
                                    {
                                        TDisplayGroup DisplayGroup = new TDisplayGroup();
                                        DisplayGroup.DisplayGroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                                        DisplayGroup.SiteID = ServiceEngineCommon.DbFieldValueInt64(dg, "SITEID");
                                        DisplayGroup.DisplayGroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                                        DisplayGroup.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                                        DisplayGroup.GroupList = new List<TDisplayGroupMember>();
                                        DataTable dtGroups2 = DispGroupMemberTA.GetDataByDisplayGroupID((decimal)DisplayGroup.DisplayGroupID);
                                        long GroupID = 0;
                                        foreach (DataRow dgs in dtGroups2.Rows)
                                        {
                                            TDisplayGroupMember GroupMember = new TDisplayGroupMember();
                                            GroupMember.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "GROUPID");
                                            DataTable dtGroup = GroupTA.GetDataByGroupID((decimal)GroupMember.GroupID);
                                            if (dtGroup.Rows.Count > 0)
                                            {
                                                GroupMember.GroupName = ServiceEngineCommon.DbFieldValueString(dtGroup.Rows[0], "GROUP_NAME");
                                            }
                                            GroupMember.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAYORDER");

                                            DisplayGroup.GroupList.Add(GroupMember);
                                        }
                                        SiteRecord.DisplayGroupList.Add(DisplayGroup);
                                    }
                                    SiteList.Add(SiteRecord);
                                }
                            }
                        }
                    }
                }
                else
                {
                    SiteRecord = new TSiteRecord2();
                    SiteRecord.SiteID = 0;
                    SiteRecord.SiteName = "No Sites available to this user";
                    SiteList.Add(SiteRecord);

                }
            }
            catch (Exception ex)
            {
                SiteRecord = new TSiteRecord2();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }
        /// <summary>
        ///  Get a List of Sites for a given customer
        /// </summary>
        /// <param name="CustomerID"></param>
        /// <returns></returns>
        public static ObservableCollection<TSiteRecord> TSEGetSiteList(decimal CustomerID)
        {
            // Returns only ID and name for each SiteType 1 site of the customer, with no user
            // check and no nested lists; on failure the completed entries are followed by one
            // SiteID 0 entry with the message as name.
            int SiteType = 1;
            ObservableCollection<TSiteRecord> SiteList = new ObservableCollection<TSiteRecord>();
            TSiteRecord SiteRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            try
            {
                DataTable dt = siteTableAdapter.GetDataByCustomerIDType(CustomerID, SiteType);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        SiteRecord = new TSiteRecord();
                        SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        SiteList.Add(SiteRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                SiteRecord = new TSiteRecord();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }

        /// <summary>
        /// Expands every SiteType 1 site of the customer with groups, group sensors and display
        /// groups in the same shape as the UI variants, but with no user filter, so every site of
        /// the customer is returned.
        /// </summary>
        public static ObservableCollection<TSiteRecord2> TSEGetSiteList2(decimal CustomerID)
        {
            int SiteType = 1;
            ObservableCollection<TSiteRecord2> SiteList = new ObservableCollection<TSiteRecord2>();
            TSiteRecord2 SiteRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_GROUPTableAdapter GroupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter GroupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            ADS_TMON_DISPLAY_GROUPTableAdapter DispGroupTA = new ADS_TMON_DISPLAY_GROUPTableAdapter();
            ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter DispGroupMemberTA = new ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try
            {
                DataTable dt = siteTableAdapter.GetDataByCustomerIDType(CustomerID, SiteType);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        SiteRecord = new TSiteRecord2();
                        SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        SiteRecord.Picture = ServiceEngineCommon.DbFieldValueString(dr, "PICTURE_LAYOUT");
                        SiteRecord.GroupList = new List<TGroup>();
                        // Each site adds one group query, one sensor query per group, one display
                        // group query, and one member query per display group plus one group
                        // lookup per member, so customers with many sites produce many round
                        // trips.
                        DataTable dtGroups = GroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                        foreach (DataRow dg in dtGroups.Rows)
                        {
                            TGroup Group = new TGroup();
                            Group.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                            Group.GroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                            Group.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                            Group.SetPointHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_HIGH");
                            Group.SetPointLow = ServiceEngineCommon.DbFieldValueDouble(dg, "SETPOINT_LOW");
                            Group.WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_HIGH");
                            Group.WarningLow = ServiceEngineCommon.DbFieldValueDouble(dg, "WARNING_LOW");
                            Group.WarningGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "WARNING_GRACE_PERIOD");
                            Group.AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_HIGH");
                            Group.AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dg, "ALARM_LOW");
                            Group.AlarmGracePeriod = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "ALARM_GRACE_PERIOD");
                            Group.GroupMembers = new List<TGroupMember>();
                            DataTable dtgs = GroupSensorTA.GetDataByGroupID((decimal)Group.GroupID);
                            foreach (DataRow dgs in dtgs.Rows)
                            {
                                TGroupMember Sensor = new TGroupMember();
                                Sensor.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "SENSORID");
                                Sensor.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dgs, "SENSOR_NUMBER");
                                Sensor.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAY_ORDER");
                                Group.GroupMembers.Add(Sensor);
                            }
                            SiteRecord.GroupList.Add(Group);
                        }

                        SiteRecord.DisplayGroupList = new List<TDisplayGroup>();
                        DataTable dtDispG = DispGroupTA.GetDataBySiteID((decimal)SiteRecord.SiteID);
                        foreach (DataRow dg in dtDispG.Rows)
                        {
                            TDisplayGroup DisplayGroup = new TDisplayGroup();
                            DisplayGroup.DisplayGroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dg, "GROUPID");
                            DisplayGroup.SiteID = ServiceEngineCommon.DbFieldValueInt64(dg, "SITEID");
                            DisplayGroup.DisplayGroupName = ServiceEngineCommon.DbFieldValueString(dg, "GROUP_NAME");
                            DisplayGroup.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dg, "DISPLAY_ORDER");
                            DisplayGroup.GroupList = new List<TDisplayGroupMember>();
                            DataTable dtGroups2 = DispGroupMemberTA.GetDataByDisplayGroupID((decimal)DisplayGroup.DisplayGroupID);
                            long GroupID = 0;
                            foreach (DataRow dgs in dtGroups2.Rows)
                            {
                                TDisplayGroupMember GroupMember = new TDisplayGroupMember();
                                GroupMember.GroupID = (long)ServiceEngineCommon.DbFieldValueDecimal(dgs, "GROUPID");
                                DataTable dtGroup = GroupTA.GetDataByGroupID((decimal)GroupMember.GroupID);
                                if (dtGroup.Rows.Count > 0)
                                {
                                    GroupMember.GroupName = ServiceEngineCommon.DbFieldValueString(dtGroup.Rows[0], "GROUP_NAME");
                                }
                                GroupMember.DisplayOrder = (int)ServiceEngineCommon.DbFieldValueInt64(dgs, "DISPLAYORDER");

                                DisplayGroup.GroupList.Add(GroupMember);
                            }
                            SiteRecord.DisplayGroupList.Add(DisplayGroup);
                        }
                        SiteList.Add(SiteRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                SiteRecord = new TSiteRecord2();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }

        /// <summary>
        /// For each SiteType 1 site of the customer, reports when its newest log within the last 30
        /// days was written, formatted in the server's local time and tagged by age. The window and
        /// the age both use DateTime.Now read once before the loop, so all sites share one
        /// reference time.
        /// </summary>
        public static ObservableCollection<TSiteLastUpdate> TSEGetSiteUpdateList(decimal CustomerID)
        {
            int SiteType = 1;
            ObservableCollection<TSiteLastUpdate> SiteList = new ObservableCollection<TSiteLastUpdate>();
            TSiteLastUpdate SiteRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTA = new ADS_TMON_LOGTableAdapter();
            DataTable dtLog;
            DateTime StartSearchDate = DateTime.Now.AddDays(-30);
            DateTime NowDate = DateTime.Now;
            try
            {
                DataTable dt = siteTableAdapter.GetDataByCustomerIDType(CustomerID, SiteType);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        SiteRecord = new TSiteLastUpdate();
                        SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        // Only the first returned row is used and taken as the newest log, which
                        // relies on the query's descending date order.
                        dtLog = LogTA.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, (decimal)SiteRecord.SiteID);
                        if (dtLog.Rows.Count > 0)
                        {
                            DateTime LogDate = ServiceEngineCommon.DbFieldValueDateTime(dtLog.Rows[0], "LOGDATE");
                            // ToLocalTime treats a value of Unspecified or Utc kind as UTC, so
                            // this assumes LOGDATE holds UTC; a value already marked Local is
                            // returned unchanged.
                            DateTime LocalTime = LogDate.ToLocalTime();
                            TimeSpan LogStamp = NowDate.Subtract(LocalTime);
                            string status = string.Empty;
                            // Ages above 60 minutes are very late and above 18 minutes late. For a
                            // log 25 minutes old the first test fails and the second passes,
                            // giving "   - LATE -"; at exactly 18 minutes neither applies and no
                            // tag is added.
                            if (LogStamp.TotalMinutes > 60)
                                status = " -- VERY LATE --";
                            else if (LogStamp.TotalMinutes > 18)
                                status = "   - LATE -";
                            // The status text is placed inside the custom format string, not after
                            // the result; it prints as written only because its capitals, spaces
                            // and dashes are not date format specifiers, so new wording containing
                            // characters such as M, H, d, h or t would be replaced by date parts.
                            SiteRecord.LastUpdate = LocalTime.ToString("MMM dd - hh:mm tt" + status);
                        }
                        else
                        {
                            // Sites with no log in the 30-day window show "N/A" instead of a date.
                            SiteRecord.LastUpdate = "N/A";
                        }
                        SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(dr, "NAME");

                        SiteList.Add(SiteRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                SiteRecord = new TSiteLastUpdate();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }



        /// <summary>
        /// Get the last available data for a given site
        /// </summary>
        /// <param name="SiteID"></param>
        /// <returns></returns>
        public static ObservableCollection<TSiteLogDataRecord> TSEGetSiteLastData(decimal SiteID)
        {
            // Returns one entry per sensor from the site's newest log within the last 30 days,
            // each with the shared log time and the reading as Celsius and Fahrenheit text.
            ObservableCollection<TSiteLogDataRecord> SiteLastData = new ObservableCollection<TSiteLogDataRecord>();
            TSiteLogDataRecord SiteLogDataRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTableAdapter = new ADS_TMON_LOGTableAdapter();
            ADS_TMON_LOG_RECTableAdapter LogRecTableAdapter = new ADS_TMON_LOG_RECTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
            DateTime StartSearchDate = DateTime.Now.AddDays(-30);
            DateTime NowDate = DateTime.Now;
            try
            {
                DataTable dt = LogTableAdapter.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, SiteID);
                if (dt.Rows.Count > 0)
                {
                    // Only the newest log header is used: its LOGID selects the readings, and its
                    // LOGDATE, shifted to server local time, is shown on every entry.
                    decimal LogID = ServiceEngineCommon.DbFieldValueDecimal(dt.Rows[0], "LOGID");
                    string LogDate = ServiceEngineCommon.DbFieldValueDateTime(dt.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");
                    DataTable dtLogRec = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                    // Log records and site sensors are paired by row position, record i taking the
                    // name of sensor row i; that is correct only while both queries return sensors
                    // in the same order.
                    DataTable dtSensorInfo = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                    if (dtLogRec.Rows.Count > 0)
                    {
                        // Stopping at the shorter table avoids an index error: with 8 site sensors
                        // and 6 log records, 6 entries are built and the last two sensors are left
                        // out.
                        for (int iSensor = 0; iSensor < dtSensorInfo.Rows.Count && iSensor < dtLogRec.Rows.Count; iSensor++)
                        {
                            SiteLogDataRecord = new TSiteLogDataRecord();
                            SiteLogDataRecord.SiteID = (long)SiteID;
                            SiteLogDataRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dtLogRec.Rows[iSensor], "SENSOR");
                            SiteLogDataRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_NAME");
                            SiteLogDataRecord.LogDate = LogDate;
                            double SensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec.Rows[iSensor], "VALUE");
                            // Fahrenheit is Celsius times 1.8 plus 32, so 21.5 °C becomes 70.70 °F
                            // after F2 formatting.
                            double SensorValueF = (SensorValueC * 1.8) + 32.0;
                            SiteLogDataRecord.SensorValueC = SensorValueC.ToString("F2") + " °C";
                            SiteLogDataRecord.SensorValueF = SensorValueF.ToString("F2") + " °F";

                            SiteLastData.Add(SiteLogDataRecord);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The error entry has SensorName "ERROR" and the exception text in SensorValueC;
                // entries built before the failure stay ahead of it in the list.
                SiteLogDataRecord = new TSiteLogDataRecord();
                SiteLogDataRecord.SiteID = 0;
                SiteLogDataRecord.SensorNumber = 0;
                SiteLogDataRecord.SensorName = "ERROR";
                SiteLogDataRecord.SensorValueC = ex.Message;
                SiteLastData.Add(SiteLogDataRecord);
            }


            return SiteLastData;
        }

        /// <summary>
        /// Same as TSEGetSiteLastData, but each entry also carries the site sensor's SENSORID and
        /// its SENSOR_LEG as SensorChannel.
        /// </summary>
        public static ObservableCollection<TSiteLogDataRecord2> TSEGetSiteLastData2(decimal SiteID)
        {
            ObservableCollection<TSiteLogDataRecord2> SiteLastData = new ObservableCollection<TSiteLogDataRecord2>();
            TSiteLogDataRecord2 SiteLogDataRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTableAdapter = new ADS_TMON_LOGTableAdapter();
            ADS_TMON_LOG_RECTableAdapter LogRecTableAdapter = new ADS_TMON_LOG_RECTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
            DateTime StartSearchDate = DateTime.Now.AddDays(-30);
            DateTime NowDate = DateTime.Now;
            try
            {
                DataTable dt = LogTableAdapter.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, SiteID);
                if (dt.Rows.Count > 0)
                {
                    decimal LogID = ServiceEngineCommon.DbFieldValueDecimal(dt.Rows[0], "LOGID");
                    string LogDate = ServiceEngineCommon.DbFieldValueDateTime(dt.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");
                    DataTable dtLogRec = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                    DataTable dtSensorInfo = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                    if (dtLogRec.Rows.Count > 0)
                    {
                        for (int iSensor = 0; iSensor < dtSensorInfo.Rows.Count && iSensor < dtLogRec.Rows.Count; iSensor++)
                        {
                            SiteLogDataRecord = new TSiteLogDataRecord2();
                            SiteLogDataRecord.SiteID = (long)SiteID;
                            SiteLogDataRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dtLogRec.Rows[iSensor], "SENSOR");
                            SiteLogDataRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_NAME");

                            // SensorID and channel come from the site sensor row at index iSensor,
                            // so they follow the same positional pairing as the name.
                            SiteLogDataRecord.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dtSensorInfo.Rows[iSensor], "SENSORID");
                            SiteLogDataRecord.SensorChannel = ServiceEngineCommon.DbFieldValueInt32(dtSensorInfo.Rows[iSensor], "SENSOR_LEG");

                            SiteLogDataRecord.LogDate = LogDate;
                            double SensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec.Rows[iSensor], "VALUE");
                            double SensorValueF = (SensorValueC * 1.8) + 32.0;
                            SiteLogDataRecord.SensorValueC = SensorValueC.ToString("F2") + " °C";
                            SiteLogDataRecord.SensorValueF = SensorValueF.ToString("F2") + " °F";

                            SiteLastData.Add(SiteLogDataRecord);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SiteLogDataRecord = new TSiteLogDataRecord2();
                SiteLogDataRecord.SiteID = 0;
                SiteLogDataRecord.SensorNumber = 0;
                SiteLogDataRecord.SensorName = "ERROR";
                SiteLogDataRecord.SensorValueC = ex.Message;
                SiteLastData.Add(SiteLogDataRecord);
            }


            return SiteLastData;
        }





        /// <summary>
        /// Asks the remote device API at the HologramApiBaseAddress app setting for the devices
        /// carrying a tag, and turns each into an id, a name and a readable state. Authentication
        /// is HTTP Basic built from the static apiKey field. A failure, from a bad address to an
        /// unexpected JSON shape, appends an entry whose id and name are "ERROR" and whose state
        /// holds the message.
        /// </summary>
        public static async System.Threading.Tasks.Task<ObservableCollection<DeviceStatus>> GetHologramStatus(string Tag)
        {
            int debugCode = 0;

            ObservableCollection<DeviceStatus> DeviceStatusList = new ObservableCollection<DeviceStatus>();
            try
            {
                DeviceList deviceList = new DeviceList();
                // The tag is escaped so spaces or ampersands cannot break the query, and a null
                // tag becomes an empty tagname. A missing app setting is treated as empty by
                // string concatenation, leaving a relative address that the Uri constructor
                // rejects with an exception caught below.
                Uri requestUri = new Uri(System.Configuration.ConfigurationManager.AppSettings["HologramApiBaseAddress"] + "devices?tagname=" + Uri.EscapeDataString(Tag ?? string.Empty));

                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, requestUri);
                // The Basic credentials are the literal user name "apikey", a colon and the key,
                // then Base64 encoded; Encoding.Default depends on the platform, which changes the
                // bytes only when the key has non-ASCII characters.
                string authInfo = "apikey:" + apiKey;
                authInfo = Convert.ToBase64String(Encoding.Default.GetBytes(authInfo));
                AuthenticationHeaderValue aValue = new AuthenticationHeaderValue("Basic", authInfo);

                request.Headers.Authorization = aValue;
                

                debugCode = 1;
                System.Net.Http.HttpClient objClient = new System.Net.Http.HttpClient();

                debugCode = 11;
                // The status code is not checked, so an error response goes on to deserialization;
                // if its body lacks the expected data array, the loop below throws and the catch
                // reports it.
                HttpResponseMessage response = await objClient.SendAsync(request);

                

                debugCode = 12;
                string responsJsonText = await response.Content.ReadAsStringAsync();

                debugCode = 13;
                // An empty body deserializes to null, in which case reading data below throws and
                // the catch reports it.
                deviceList = Newtonsoft.Json.JsonConvert.DeserializeObject<DeviceList>(responsJsonText);

                // Each device adds one entry. Only the first cellular link is read, so a device
                // with no cellular link or no lastsession throws here; devices already added stay
                // in the list and the error entry follows them.
                for (int i = 0; i < deviceList.data.Length; i++)
                {
                    DeviceStatus dStatus = new DeviceStatus();
                    dStatus.id = deviceList.data[i].id.ToString();
                    dStatus.name = deviceList.data[i].name;
                    string state = deviceList.data[i].links.cellular[0].state;
                    bool active = deviceList.data[i].lastsession.active;
                    string radio_access_technology = deviceList.data[i].lastsession.radio_access_technology;
                    // An active session overrides the link state, so an active device with radio
                    // technology "LTE" shows "CONNECTED LTE". Otherwise a link state of "LIVE" is
                    // shown as "READY", and any other link state is passed through unchanged.
                    if (active)
                    {
                        state = "CONNECTED " + radio_access_technology;
                    }
                    else
                    {
                        if (state == "LIVE")
                            state = "READY";
                    }
                    dStatus.state = state;
                    DeviceStatusList.Add(dStatus);
                }



            }
            catch (Exception ex)
            {
                DeviceStatus dStatus = new DeviceStatus();
                dStatus.id = "ERROR";
                dStatus.name = "ERROR";
                dStatus.state = ex.Message;
                DeviceStatusList.Add(dStatus);
            }


            return DeviceStatusList;
        }

        /// <summary>
        /// Get the status list of the sites of a given customer
        /// </summary>
        /// <param name="CustomerID"></param>
        /// <returns></returns>
        public static ObservableCollection<TSiteStatusRecord> TSEGetSiteStatusList(decimal CustomerID)
        {
            // Pairs device states from GetHologramStatus, fetched once for the tag "CRC", with the
            // customer's SiteType 1 sites: each site gets the state of the device whose id equals
            // its DEVICEID column, plus last-update text built as in TSEGetSiteUpdateList but with
            // a shorter late threshold.
            int SiteType = 1;
            ObservableCollection<TSiteStatusRecord> SiteList = new ObservableCollection<TSiteStatusRecord>();
            TSiteStatusRecord SiteRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTA = new ADS_TMON_LOGTableAdapter();
            DataTable dtLog;
            DateTime StartSearchDate = DateTime.Now.AddDays(-30);
            DateTime NowDate = DateTime.Now;
            try
            {
                // Reading Result blocks this thread until the async call finishes.
                // GetHologramStatus catches its own exceptions, so a remote failure arrives here
                // as an entry whose id is "ERROR", not as an exception.
                ObservableCollection<DeviceStatus> deviceStatusList = TMonServiceEngine.GetHologramStatus("CRC").Result;
                DataTable dt = siteTableAdapter.GetDataByCustomerIDType(CustomerID, SiteType);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        SiteRecord = new TSiteStatusRecord();
                        SiteRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        string DeviceID = ServiceEngineCommon.DbFieldValueString(dr, "DEVICEID");

                        string DeviceStateText = string.Empty;
                        // Device IDs are compared as exact, case-sensitive strings; a site with an
                        // empty or unmatched DEVICEID keeps NetworkStatus unset.
                        foreach(DeviceStatus d in deviceStatusList)
                        {
                            if(d.id == DeviceID)
                            {
                                SiteRecord.NetworkStatus = d.state;
                                break;
                            }
                        }


                        // Same 30-day newest-log lookup as TSEGetSiteUpdateList, with the first
                        // row taken as the newest.
                        dtLog = LogTA.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, (decimal)SiteRecord.SiteID);
                        if (dtLog.Rows.Count > 0)
                        {
                            DateTime LogDate = ServiceEngineCommon.DbFieldValueDateTime(dtLog.Rows[0], "LOGDATE");
                            DateTime LocalTime = LogDate.ToLocalTime();
                            TimeSpan LogStamp = NowDate.Subtract(LocalTime);

                            string status = string.Empty;
                            // Same bands as TSEGetSiteUpdateList except that late starts above 11
                            // minutes instead of 18: a log 15 minutes old is tagged late here but
                            // not in the update list.
                            if (LogStamp.TotalMinutes > 60)
                                status = " -- VERY LATE --";
                            else if (LogStamp.TotalMinutes > 11)
                                status = "   - LATE -";
                            // As in the update list, the status goes inside the format string and
                            // prints as written only because it holds no date format letters.
                            SiteRecord.LastUpdate = LocalTime.ToString("MMM dd - hh:mm tt" + status);
                        }
                        else
                        {
                            SiteRecord.LastUpdate = "N/A";
                        }
                        SiteRecord.SiteName = ServiceEngineCommon.DbFieldValueString(dr, "NAME");

                        SiteList.Add(SiteRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                SiteRecord = new TSiteStatusRecord();
                SiteRecord.SiteID = 0;
                SiteRecord.SiteName = ex.Message;
                SiteList.Add(SiteRecord);
            }

            return SiteList;
        }

        /// <summary>
        /// Get the status of a given sensor at a given date
        /// </summary>
        /// <param name="SensorID"></param>
        /// <param name="AtDate"></param>
        /// <returns></returns>
        public static TSiteSensorStatusRecord TSEGetSiteSensorStatus(decimal SensorID, DateTime AtDate)
        {
            // Computes, for one sensor as of AtDate, the latest reading from the two hours before
            // AtDate together with the sensor's position and an alarm status from its group
            // thresholds. Readings are converted to Fahrenheit and scanned from the first row
            // until one is older than the alarm grace period; a limit is flagged only when every
            // scanned reading is at or beyond it. The iStep counters record progress and appear in
            // the error entry's name if anything throws.
            TSiteSensorStatusRecord LastData = new TSiteSensorStatusRecord();
            int iStep = 0;
            int iStep2 = 0;
            int iStep3 = 0;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTA = new ADS_TMON_SITE_SENSORTableAdapter();
            ADS_TMON_SITE_SENSOR_LOGTableAdapter SensorLogTA = new ADS_TMON_SITE_SENSOR_LOGTableAdapter();
            ADS_TMON_GROUPTableAdapter groupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter groupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            // The window is the two hours up to AtDate, passed as start and end; AtDate's kind is
            // not changed, so it is compared as given against the stored LOGDATE values.
            DateTime StartSearchDate = AtDate.AddHours(-2);
            DateTime NowDate = AtDate;
            try
            {
                ObservableCollection<TSiteSensorStatusRecord> SensorLastStatusData = new ObservableCollection<TSiteSensorStatusRecord>();
                List<TSiteSensorStatusCalculationRecord> CalculationSetData = new List<TSiteSensorStatusCalculationRecord>();
                // An empty result skips everything below and returns a new record with no fields
                // filled in.
                DataTable dt = SensorLogTA.GetDataBySensorIDDateRangeOrderLogDateDesc(SensorID, StartSearchDate, AtDate);
                if (dt.Rows.Count > 0)
                {
                    iStep = 10;
                    // The first row's date is formatted after ToLocalTime for display, while the
                    // scan below compares raw LOGDATE values, so shown and compared times can
                    // differ by the server's UTC offset.
                    string LogDate = ServiceEngineCommon.DbFieldValueDateTime(dt.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");
                    DataTable dtSensorInfo = SiteSensorTA.GetDataBySensorID(SensorID);
                    if (dtSensorInfo.Rows.Count > 0)
                    {
                        iStep = 20;
                        {
                            LastData.SiteID = ServiceEngineCommon.DbFieldValueInt64(dtSensorInfo.Rows[0], "SITEID");
                            iStep = 30;
                            LastData.SiteSensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dtSensorInfo.Rows[0], "SENSORID");
                            iStep = 31;
                            LastData.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dtSensorInfo.Rows[0], "SENSOR_NUMBER");
                            iStep = 32;
                            LastData.SensorName = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[0], "SENSOR_NAME");
                            iStep = 33;
                            string sd = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[0], "SENSOR_DESCRIPTION");
                            // The description is appended after " - " only when it differs from
                            // the empty string, giving for example "Freezer 2 - Back wall";
                            // otherwise the name stands alone.
                            if (sd != string.Empty)
                            {
                                LastData.SensorNameAndDescription = LastData.SensorName + " - " + sd;
                            }
                            else
                            {
                                LastData.SensorNameAndDescription = LastData.SensorName;
                            }
                            iStep = 34;
                            LastData.X = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[0], "XP");
                            iStep = 35;
                            LastData.Y = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[0], "YP");
                            iStep = 36;
                            LastData.LogDate = LogDate;
                            iStep = 37;
                            double SensorValueC = ServiceEngineCommon.DbFieldValueDouble(dt.Rows[0], "VALUE");
                            iStep = 38;
                            double SensorValueF = (SensorValueC * 1.8) + 32.0;
                            LastData.SensorValueC = SensorValueC.ToString("F2") + " °C";
                            LastData.SensorValueF = SensorValueF.ToString("F2") + " °F";

                            LastData.AlarmStatus = 0;
                            // The group is looked up with this sensor ID and the site read from
                            // the sensor row; a sensor in no group skips the threshold logic and
                            // keeps AlarmStatus 0.
                            DataTable dtGroupSensor = groupSensorTA.GetDataBySiteIDSensorID(SensorID, (decimal)LastData.SiteID);
                            if (dtGroupSensor.Rows.Count > 0)
                            {
                                iStep = 40;
                                // Only the first membership row is used, so a sensor listed in
                                // several groups is judged against one group's limits.
                                decimal GroupID = (decimal)ServiceEngineCommon.DbFieldValueInt64(dtGroupSensor.Rows[0], "GROUPID");
                                iStep = 41;
                                DataTable dtGroup = groupTA.GetDataByGroupID(GroupID);
                                iStep = 42;
                                if (dtGroup.Rows.Count > 0)
                                {
                                    iStep = 50;
                                    double AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_HIGH");
                                    iStep = 51;
                                    double WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "WARNING_HIGH");
                                    iStep = 52;
                                    double WarningLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "WARNING_LOW");
                                    iStep = 53;
                                    double AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_LOW");
                                    iStep = 54;
                                    // The grace period is a count of minutes, since it is compared
                                    // with TotalMinutes in the scan below.
                                    double AlarmGracePeriod = ServiceEngineCommon.DbFieldValueInt64(dtGroup.Rows[0], "ALARM_GRACE_PERIOD");
                                    iStep = 55;

                                    //DEFINE CALCULATION SET
                                    TSiteSensorStatusCalculationRecord CalculationSensorSet = new TSiteSensorStatusCalculationRecord();
                                    iStep = 56;
                                    CalculationSensorSet.SensorNumber = LastData.SensorNumber;
                                    CalculationSensorSet.ValueList = new List<TValueRecord>();
                                    iStep3 = 0;
                                    DateTime SensorLogDate = DateTime.UtcNow;

                                    // Every row of the two-hour window is copied into the
                                    // calculation set in query order, each Celsius value converted
                                    // to Fahrenheit before the cast to decimal, so the group
                                    // limits are compared against Fahrenheit values.
                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        {

                                            iStep = 60;
                                            TValueRecord CalculationRecordValue = new TValueRecord();
                                            iStep = 61;
                                            double dSensorValueC = ServiceEngineCommon.DbFieldValueDouble(dr, "VALUE");
                                            iStep = 62;
                                            double dSensorValueF = (dSensorValueC * 1.8) + 32.0;
                                            iStep = 63;
                                            CalculationRecordValue.LogDate = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                                            iStep = 64;
                                            CalculationRecordValue.Value = (decimal)dSensorValueF;
                                            iStep = 65;
                                            CalculationSensorSet.ValueList.Add(CalculationRecordValue);
                                            iStep3++;
                                        }
                                    }

                                    if (CalculationSensorSet.ValueList.Count > 0)
                                    {

                                        iStep = 70;
                                        // The reference time for the grace period is the first
                                        // value's LOGDATE, not AtDate, so ages are measured from
                                        // the newest reading the query returned.
                                        NowDate = CalculationSensorSet.ValueList[0].LogDate;
                                        decimal ff = CalculationSensorSet.ValueList[0].Value;
                                        // Each flag starts set and is cleared by any scanned value
                                        // on the safe side of its limit: Alarm and Warning by a
                                        // value below the high limits, NAlarm and NWarning by a
                                        // value above the low limits. A flag that survives means
                                        // every scanned value was at or beyond that limit.
                                        int Alarm = 1;
                                        int Warning = 1;
                                        int NWarning = 1;
                                        int NAlarm = 1;
                                        foreach (TValueRecord v in CalculationSensorSet.ValueList)
                                        {

                                            if (v.Value < (decimal)AlarmHigh)
                                            {
                                                Alarm = 0;
                                            }
                                            if (v.Value < (decimal)WarningHigh)
                                            {
                                                Warning = 0;
                                            }
                                            if (v.Value > (decimal)WarningLow)
                                            {
                                                NWarning = 0;
                                            }
                                            if (v.Value > (decimal)AlarmLow)
                                            {
                                                NAlarm = 0;
                                            }

                                            // The break comes after the flags are updated, so the
                                            // first value older than the grace period still
                                            // counts. With AlarmHigh 40, WarningHigh 35 and grace
                                            // 8, values 42, 41, 39 at ages 0, 5 and 10 minutes
                                            // clear Alarm on 39 and then stop; Warning survives,
                                            // giving status 1.
                                            if (NowDate.Subtract(v.LogDate).TotalMinutes > AlarmGracePeriod)
                                            {
                                                break;
                                            }
                                        }

                                        // Priority runs high alarm 2, high warning 1, low alarm
                                        // -2, low warning -1, otherwise 0; when several flags
                                        // survive, only the first in this order is reported.
                                        if (Alarm > 0)
                                            LastData.AlarmStatus = 2;
                                        else if (Warning > 0)
                                            LastData.AlarmStatus = 1;
                                        else if (NAlarm > 0)
                                            LastData.AlarmStatus = -2;
                                        else if (NWarning > 0)
                                            LastData.AlarmStatus = -1;
                                        else
                                            LastData.AlarmStatus = 0;

                                    }
                                    else
                                    {
                                        // -100 marks an empty calculation set, which lets callers
                                        // tell missing readings from the normal 0.
                                        LastData.AlarmStatus = -100;
                                    }

                                }


                            }




                        }
                    }
                }


            }
            catch (Exception ex)
            {
                // The record is replaced, discarding anything already filled in; SensorName
                // carries the three progress counters and SensorValueF the message, for example
                // "ERROR (41,0,0)" if the group lookup threw.
                LastData = new TSiteSensorStatusRecord();
                LastData.SiteID = 0;
                LastData.SensorNumber = 0;
                LastData.SensorName = "ERROR (" + iStep.ToString() + "," + iStep2.ToString() + "," + iStep3.ToString() + ")";
                LastData.SensorValueF = ex.Message;
            }


            return LastData;
        }


        /// <summary>
        /// Get the last available data for a given site
        /// </summary>
        /// <param name="SiteID"></param>
        /// <returns></returns>
        public static ObservableCollection<TSiteSensorStatusRecord> TSEGetSiteSensorsCurrentStatusData(decimal SiteID)
        {
            // Builds the status of every sensor at a site from logs in the last two hours of UTC
            // time: display values come from the newest log, and the alarm status from a
            // per-sensor scan over all logs in the window using the same flag rules as
            // TSEGetSiteSensorStatus. For each grouped sensor, every log header in the window
            // triggers its own record query, so 8 grouped sensors and 24 logs mean 192 extra
            // queries.
            int iStep = 0;
            int iStep2 = 0;
            int iStep3 = 0;
            ObservableCollection<TSiteSensorStatusRecord> SensorLastStatusData = new ObservableCollection<TSiteSensorStatusRecord>();
            TSiteSensorStatusRecord SensorSiteStatusDataRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTA = new ADS_TMON_LOGTableAdapter();
            ADS_TMON_LOG_RECTableAdapter LogRecTableAdapter = new ADS_TMON_LOG_RECTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
            ADS_TMON_GROUPTableAdapter groupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter groupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            // The window starts two hours before UtcNow, so LOGDATE values are compared as UTC
            // here.
            DateTime StartSearchDate = DateTime.UtcNow.AddHours(-2);
            DateTime NowDate = DateTime.UtcNow;
            try
            {
                ObservableCollection<TSiteSensorStatusRecord> SiteSensorStatusDataList = new ObservableCollection<TSiteSensorStatusRecord>();
                List<TSiteSensorStatusCalculationRecord> CalculationSetData = new List<TSiteSensorStatusCalculationRecord>();
                // All log headers of the site in the window are fetched; the first is treated as
                // the newest and supplies the display values for every sensor.
                DataTable dt = LogTA.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, SiteID);
                if (dt.Rows.Count > 0)
                {
                    iStep = 10;
                    decimal LogID = ServiceEngineCommon.DbFieldValueDecimal(dt.Rows[0], "LOGID");
                    string LogDate = ServiceEngineCommon.DbFieldValueDateTime(dt.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");
                    DataTable dtLogRec = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                    DataTable dtSensorInfo = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                    // The guard checks the sensor table, but the loop is bounded by both tables,
                    // so an empty log record set produces no entries.
                    if (dtSensorInfo.Rows.Count > 0)
                    {
                        iStep = 20;
                        // Sensor row i is paired with log record i by position, as in
                        // TSEGetSiteLastData; iStep2 keeps the sensor index for the error report.
                        for (int iSensor = 0; iSensor < dtSensorInfo.Rows.Count && iSensor < dtLogRec.Rows.Count; iSensor++)
                        {
                            iStep2 = iSensor;
                            iStep = 29;
                            SensorSiteStatusDataRecord = new TSiteSensorStatusRecord();
                            SensorSiteStatusDataRecord.SiteID = (long)SiteID;
                            iStep = 30;
                            SensorSiteStatusDataRecord.SiteSensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dtSensorInfo.Rows[iSensor], "SENSORID");
                            iStep = 31;
                            SensorSiteStatusDataRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dtSensorInfo.Rows[iSensor], "SENSOR_NUMBER");
                            iStep = 32;
                            SensorSiteStatusDataRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_NAME");
                            iStep = 33;
                            string sd = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_DESCRIPTION");
                            if (sd != string.Empty)
                            {
                                SensorSiteStatusDataRecord.SensorNameAndDescription = SensorSiteStatusDataRecord.SensorName + " - " + sd;
                            }
                            else
                            {
                                SensorSiteStatusDataRecord.SensorNameAndDescription = SensorSiteStatusDataRecord.SensorName;
                            }
                            iStep = 34;
                            SensorSiteStatusDataRecord.X = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[iSensor], "XP");
                            iStep = 35;
                            SensorSiteStatusDataRecord.Y = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[iSensor], "YP");
                            iStep = 36;
                            SensorSiteStatusDataRecord.LogDate = LogDate;
                            iStep = 37;
                            double SensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec.Rows[iSensor], "VALUE");
                            iStep = 38;
                            double SensorValueF = (SensorValueC * 1.8) + 32.0;
                            SensorSiteStatusDataRecord.SensorValueC = SensorValueC.ToString("F2") + " °C";
                            SensorSiteStatusDataRecord.SensorValueF = SensorValueF.ToString("F2") + " °F";

                            SensorSiteStatusDataRecord.AlarmStatus = 0;
                            // The group is found by site and sensor number, so membership rows
                            // must carry the number that matches SENSOR_NUMBER in the site sensor
                            // table.
                            DataTable dtGroupSensor = groupSensorTA.GetDataBySiteIDSensorNumber((decimal)SensorSiteStatusDataRecord.SiteID, (decimal)SensorSiteStatusDataRecord.SensorNumber);
                            if (dtGroupSensor.Rows.Count > 0)
                            {
                                iStep = 40;
                                decimal GroupID = (decimal)ServiceEngineCommon.DbFieldValueInt64(dtGroupSensor.Rows[0], "GROUPID");
                                iStep = 41;
                                DataTable dtGroup = groupTA.GetDataByGroupID(GroupID);
                                iStep = 42;
                                if (dtGroup.Rows.Count > 0)
                                {
                                    iStep = 50;
                                    double AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_HIGH");
                                    iStep = 51;
                                    double WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "WARNING_HIGH");
                                    iStep = 52;
                                    double WarningLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "WARNING_LOW");
                                    iStep = 53;
                                    double AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_LOW");
                                    iStep = 54;
                                    double AlarmGracePeriod = ServiceEngineCommon.DbFieldValueInt64(dtGroup.Rows[0], "ALARM_GRACE_PERIOD");
                                    iStep = 55;

                                    //DEFINE CALCULATION SET
                                    TSiteSensorStatusCalculationRecord CalculationSensorSet = new TSiteSensorStatusCalculationRecord();
                                    iStep = 56;
                                    CalculationSensorSet.SensorNumber = SensorSiteStatusDataRecord.SensorNumber;
                                    CalculationSensorSet.ValueList = new List<TValueRecord>();
                                    iStep3 = 0;
                                    DateTime SensorLogDate = DateTime.UtcNow;
                                    // Each log header in the window is reopened to read this
                                    // sensor's value from its records.
                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        LogID = ServiceEngineCommon.DbFieldValueDecimal(dr, "LOGID");
                                        DataTable dtLogRec2 = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                                        
                                        if (dtLogRec2.Rows.Count > 0)
                                        {
                                            
                                            iStep = 60;
                                            TValueRecord CalculationRecordValue = new TValueRecord();
                                            iStep = 61;
                                            // The value is taken from the record whose row
                                            // position equals SensorNumber, which relies on each
                                            // log's records, sorted by sensor, holding one row per
                                            // number from 0. A log with fewer than SensorNumber +
                                            // 1 records throws, ending the method in the catch
                                            // with the entries built so far.
                                            double dSensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec2.Rows[(int)SensorSiteStatusDataRecord.SensorNumber], "VALUE");
                                            iStep = 62;
                                            double dSensorValueF = (dSensorValueC * 1.8) + 32.0;
                                            iStep = 63;
                                            CalculationRecordValue.LogDate = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                                            iStep = 64;
                                            CalculationRecordValue.Value = (decimal)dSensorValueF;
                                            iStep = 65;
                                            CalculationSensorSet.ValueList.Add(CalculationRecordValue);
                                            iStep3++;
                                        }
                                    }

                                    if (CalculationSensorSet.ValueList.Count > 0)
                                    {

                                        iStep = 70;
                                        // As before, the newest value's date is the reference for
                                        // the grace period, and the readings are Fahrenheit
                                        // decimals.
                                        NowDate = CalculationSensorSet.ValueList[0].LogDate;
                                        decimal ff = CalculationSensorSet.ValueList[0].Value;
                                        int Alarm = 1;
                                        int Warning = 1;
                                        int NWarning = 1;
                                        int NAlarm = 1;
                                        foreach (TValueRecord v in CalculationSensorSet.ValueList)
                                        {

                                            if (v.Value < (decimal)AlarmHigh)
                                            {
                                                Alarm = 0;
                                            }
                                            if (v.Value < (decimal)WarningHigh)
                                            {
                                                Warning = 0;
                                            }
                                            if (v.Value > (decimal)WarningLow)
                                            {
                                                NWarning = 0;
                                            }
                                            if (v.Value > (decimal)AlarmLow)
                                            {
                                                NAlarm = 0;
                                            }

                                            if (NowDate.Subtract(v.LogDate).TotalMinutes > AlarmGracePeriod)
                                            {
                                                break;
                                            }
                                        }

                                        if (Alarm > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = 2;
                                        else if (Warning > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = 1;
                                        else if (NAlarm > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = -2;
                                        else if (NWarning > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = -1;
                                        else
                                            SensorSiteStatusDataRecord.AlarmStatus = 0;

                                    }
                                    else
                                    {
                                        SensorSiteStatusDataRecord.AlarmStatus = -100;
                                    }

                                }


                            }

                            // Every sensor in the paired range is added, with AlarmStatus 0 when
                            // it belongs to no group or its group row is missing.
                            SensorLastStatusData.Add(SensorSiteStatusDataRecord);

                        }
                    }
                }


            }
            catch (Exception ex)
            {
                // iStep2 identifies the sensor index and iStep3 how many values had been gathered
                // for it, so "ERROR (61,3,5)" means reading the sixth log for the fourth sensor
                // failed.
                SensorSiteStatusDataRecord = new TSiteSensorStatusRecord();
                SensorSiteStatusDataRecord.SiteID = 0;
                SensorSiteStatusDataRecord.SensorNumber = 0;
                SensorSiteStatusDataRecord.SensorName = "ERROR (" + iStep.ToString() + "," + iStep2.ToString() + "," + iStep3.ToString() + ")";
                SensorSiteStatusDataRecord.SensorValueF = ex.Message;
                SensorLastStatusData.Add(SensorSiteStatusDataRecord);
            }


            return SensorLastStatusData;
        }

        /// <summary>
        /// Returns a site's readings between two dates given in the customer's time zone, one
        /// series per sensor, with times converted to that zone and values to Fahrenheit after each
        /// sensor's calibration. There is no catch here, so an unknown zone name, an invalid local
        /// time or a database error propagates to the caller.
        /// </summary>
        public static TSiteData TSEGetSiteData(decimal SiteID, List<decimal> Sensors, DateTime StartDate, DateTime EndDate,string CustomerTimeZoneName)
        {
            decimal SensorOffset = 0;
            decimal SensorScale = 1;
            TSiteData Result = new TSiteData();
            Result.SiteID = SiteID;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            DataTable dt = siteTableAdapter.GetDataBySiteID(SiteID);
            // The name is filled only when exactly one site row matches; zero or several rows
            // leave it empty.
            if (dt.Rows.Count == 1)
            {
                Result.SiteName = ServiceEngineCommon.DbFieldValueString(dt.Rows[0], "NAME");

            }
            else
            {
                Result.SiteName = string.Empty;
            }
            ObservableCollection<TSensorData> SiteData = new ObservableCollection<TSensorData>();
            ObservableCollection<TValueRecord> SensorData = new ObservableCollection<TValueRecord>();
            TValueRecord ValueRecord = new TValueRecord();

            // FindSystemTimeZoneById throws TimeZoneNotFoundException when the name is not a zone
            // ID known to the server, such as a display name given instead of an ID.
            TimeZoneInfo localZone = TimeZoneInfo.FindSystemTimeZoneById(CustomerTimeZoneName);
            
            DateTime CurrentLocalTime = TimeZoneInfo.ConvertTime(DateTime.UtcNow, TimeZoneInfo.Utc, localZone);
            // Copying the ticks gives a DateTime of Unspecified kind. ConvertTime with an explicit
            // source zone throws when a Local or Utc value does not match that zone, so this reset
            // lets StartDate and EndDate be read as customer-zone times whatever kind the caller
            // sent. A time inside a skipped daylight saving hour is still rejected.
            DateTime SDate = new DateTime(StartDate.Ticks);
            
            DateTime NewStartUTCDate = TimeZoneInfo.ConvertTime(SDate, localZone,TimeZoneInfo.Utc);
            SDate = new DateTime(EndDate.Ticks);
            
            DateTime NewEndUTCDate = TimeZoneInfo.ConvertTime(SDate, localZone, TimeZoneInfo.Utc);

            ADS_TMON_LOG_VIEWTableAdapter LogViewTableAdapter = new ADS_TMON_LOG_VIEWTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter sensTA = new ADS_TMON_SITE_SENSORTableAdapter();
            // An empty sensor list means every sensor of the site: the caller's list object is
            // filled in place with each SENSOR_NUMBER, so the caller sees those numbers after the
            // call returns.
            if(Sensors.Count == 0)
            {
                DataTable dtSensors = sensTA.GetDataBySiteID(SiteID);
                if (dtSensors.Rows.Count > 0)
                {
                    foreach (DataRow dr in dtSensors.Rows)
                    {
                        long SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dr, "SENSOR_NUMBER");
                        Sensors.Add((decimal)SensorNumber);
                    }
                }
            }

            if (Sensors.Count > 0)
            {
                //Get Sensor Calibration Factors First
                foreach (decimal Sensor in Sensors)
                {
                    // Each requested sensor must match exactly one site sensor row; numbers with
                    // no row or with duplicate rows are skipped and produce no series.
                    DataTable dtSensors = sensTA.GetDataBySiteIDSensorNumber(SiteID, Sensor);
                    if (dtSensors.Rows.Count == 1)
                    {
                        DataRow dr = dtSensors.Rows[0];
                        SensorOffset = (decimal)ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_OFFSET");
                        SensorScale = (decimal)ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_SCALE");
                        // A scale of zero or below is treated as 1, so such a sensor's readings
                        // are left unscaled, while the offset is applied as stored.
                        if(SensorScale <= 0)
                            SensorScale = 1;

                        // The log view is queried with the UTC bounds; a sensor with no readings
                        // in the range is left out of the result.
                        DataTable dt3 = LogViewTableAdapter.GetDataBySiteSensorDateRange(SiteID, Sensor, NewStartUTCDate, NewEndUTCDate);
                        if (dt3.Rows.Count > 0)
                        {
                            TSensorData SensorTypeRow = new TSensorData();
                            SensorTypeRow.ValueList = new ObservableCollection<TValueRecord>();
                            SensorTypeRow.SensorID = ServiceEngineCommon.DbFieldValueDecimal(dr, "SENSORID");
                            SensorTypeRow.SensorNumber = (decimal)ServiceEngineCommon.DbFieldValueInt64(dr, "SENSOR_NUMBER");
                            SensorTypeRow.SensorName = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_NAME");
                            foreach (DataRow dr3 in dt3.Rows)
                            {
                                DateTime LogDate = ServiceEngineCommon.DbFieldValueDateTime(dr3, "LOGDATE");
                                ValueRecord = new TValueRecord();
                                // Stored log dates are treated as UTC and moved into the
                                // customer's zone, so returned times are in the zone the range was
                                // given in.
                                DateTime NewLocalTime = TimeZoneInfo.ConvertTime(LogDate, TimeZoneInfo.Utc,localZone);

                                ValueRecord.LogDate = NewLocalTime;
                                
                                // Calibration is applied in Celsius before conversion: raw 10 with
                                // scale 1.1 and offset -0.5 gives 10.5 °C, and 10.5 × 9 / 5 + 32 =
                                // 50.9 °F.
                                decimal Fvalue = (decimal)ServiceEngineCommon.DbFieldValueDouble(dr3, "VALUE") * SensorScale + SensorOffset;
                                ValueRecord.Value = (Fvalue * 9 / 5 + 32);
                                // Values at or below -100 °F are dropped, so a series may hold
                                // fewer points than its log rows.
                                if (ValueRecord.Value > -100)
                                {
                                    SensorTypeRow.ValueList.Add(ValueRecord);
                                }

                            }
                            SiteData.Add(SensorTypeRow);
                        }
                    }
                }
            }

            Result.SensorList = SiteData;
            return Result;
        }

        /// <summary>
        /// Get the last available data for a given site
        /// </summary>
        /// <param name="SiteID"></param>
        /// <returns></returns>
        public static ObservableCollection<TSiteSensorStatusRecord> TSEGetSiteCurrentStatusData(decimal SiteID)
        {
            // Same computation as TSEGetSiteSensorsCurrentStatusData, with the same two-hour UTC
            // window, positional pairing, per-log record lookups and flag rules; its entries
            // differ in not setting SiteSensorID.
            int iStep = 0;
            int iStep2 = 0;
            int iStep3 = 0;
            ObservableCollection<TSiteSensorStatusRecord> SensorLastStatusData = new ObservableCollection<TSiteSensorStatusRecord>();
            TSiteSensorStatusRecord SensorSiteStatusDataRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTA = new ADS_TMON_LOGTableAdapter();
            ADS_TMON_LOG_RECTableAdapter LogRecTableAdapter = new ADS_TMON_LOG_RECTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
            ADS_TMON_GROUPTableAdapter groupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter groupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            DateTime StartSearchDate = DateTime.UtcNow.AddHours(-2);
            DateTime NowDate = DateTime.UtcNow;
            try
            {
                ObservableCollection<TSiteSensorStatusRecord> SiteSensorStatusDataList = new ObservableCollection<TSiteSensorStatusRecord>();
                List<TSiteSensorStatusCalculationRecord> CalculationSetData = new List<TSiteSensorStatusCalculationRecord>();
                DataTable dt = LogTA.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, SiteID);
                if (dt.Rows.Count > 0)
                {
                    iStep = 10;
                    decimal LogID = ServiceEngineCommon.DbFieldValueDecimal(dt.Rows[0], "LOGID");
                    string LogDate = ServiceEngineCommon.DbFieldValueDateTime(dt.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");
                    DataTable dtLogRec = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                    DataTable dtSensorInfo = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                    if (dtSensorInfo.Rows.Count > 0)
                    {
                        iStep = 20;
                        for (int iSensor = 0; iSensor < dtSensorInfo.Rows.Count && iSensor < dtLogRec.Rows.Count; iSensor++)
                        {
                            iStep2 = iSensor;
                            iStep = 30;
                            SensorSiteStatusDataRecord = new TSiteSensorStatusRecord();
                            SensorSiteStatusDataRecord.SiteID = (long)SiteID;
                            iStep = 31;
                            SensorSiteStatusDataRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dtSensorInfo.Rows[iSensor], "SENSOR_NUMBER");
                            iStep = 32;
                            SensorSiteStatusDataRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_NAME");
                            iStep = 33;
                            string sd = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_DESCRIPTION");
                            if (sd != string.Empty)
                            {
                                SensorSiteStatusDataRecord.SensorNameAndDescription = SensorSiteStatusDataRecord.SensorName + " - " + sd;
                            }
                            else
                            {
                                SensorSiteStatusDataRecord.SensorNameAndDescription = SensorSiteStatusDataRecord.SensorName;
                            }
                            iStep = 34;
                            SensorSiteStatusDataRecord.X = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[iSensor], "XP");
                            iStep = 35;
                            SensorSiteStatusDataRecord.Y = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[iSensor], "YP");
                            iStep = 36;
                            SensorSiteStatusDataRecord.LogDate = LogDate;
                            iStep = 37;
                            double SensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec.Rows[iSensor], "VALUE");
                            iStep = 38;
                            double SensorValueF = (SensorValueC * 1.8) + 32.0;
                            SensorSiteStatusDataRecord.SensorValueC = SensorValueC.ToString("F2") + " °C";
                            SensorSiteStatusDataRecord.SensorValueF = SensorValueF.ToString("F2") + " °F";

                            SensorSiteStatusDataRecord.AlarmStatus = 0;
                            DataTable dtGroupSensor = groupSensorTA.GetDataBySiteIDSensorNumber((decimal)SensorSiteStatusDataRecord.SiteID, (decimal)SensorSiteStatusDataRecord.SensorNumber);
                            if (dtGroupSensor.Rows.Count > 0)
                            {
                                iStep = 40;
                                decimal GroupID = (decimal)ServiceEngineCommon.DbFieldValueInt64(dtGroupSensor.Rows[0], "GROUPID");
                                iStep = 41;
                                DataTable dtGroup = groupTA.GetDataByGroupID(GroupID);
                                iStep = 42;
                                if (dtGroup.Rows.Count > 0)
                                {
                                    iStep = 50;
                                    double AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_HIGH");
                                    iStep = 51;
                                    double WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "WARNING_HIGH");
                                    iStep = 52;
                                    double WarningLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "WARNING_LOW");
                                    iStep = 53;
                                    double AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_LOW");
                                    iStep = 54;
                                    double AlarmGracePeriod = ServiceEngineCommon.DbFieldValueInt64(dtGroup.Rows[0], "ALARM_GRACE_PERIOD");
                                    iStep = 55;

                                    //DEFINE CALCULATION SET
                                    TSiteSensorStatusCalculationRecord CalculationSensorSet = new TSiteSensorStatusCalculationRecord();
                                    iStep = 56;
                                    CalculationSensorSet.SensorNumber = SensorSiteStatusDataRecord.SensorNumber;
                                    CalculationSensorSet.ValueList = new List<TValueRecord>();
                                    iStep3 = 0;
                                    DateTime SensorLogDate = DateTime.UtcNow;
                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        LogID = ServiceEngineCommon.DbFieldValueDecimal(dr, "LOGID");
                                        DataTable dtLogRec2 = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                                        if (dtLogRec2.Rows.Count > 0)
                                        {

                                            iStep = 60;
                                            TValueRecord CalculationRecordValue = new TValueRecord();
                                            iStep = 61;
                                            // Same index rule as the sibling method: the value
                                            // comes from the record whose row position equals
                                            // SensorNumber, and a short record set throws out of
                                            // the method.
                                            double dSensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec2.Rows[(int)SensorSiteStatusDataRecord.SensorNumber], "VALUE");
                                            iStep = 62;
                                            double dSensorValueF = (dSensorValueC * 1.8) + 32.0;
                                            iStep = 63;
                                            CalculationRecordValue.LogDate = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                                            iStep = 64;
                                            CalculationRecordValue.Value = (decimal)dSensorValueF;
                                            iStep = 65;
                                            CalculationSensorSet.ValueList.Add(CalculationRecordValue);
                                            iStep3++;
                                        }
                                    }

                                    if (CalculationSensorSet.ValueList.Count > 0)
                                    {

                                        iStep = 70;
                                        NowDate = CalculationSensorSet.ValueList[0].LogDate;
                                        decimal ff = CalculationSensorSet.ValueList[0].Value;
                                        int Alarm = 1;
                                        int Warning = 1;
                                        int NWarning = 1;
                                        int NAlarm = 1;
                                        foreach (TValueRecord v in CalculationSensorSet.ValueList)
                                        {

                                            if (v.Value < (decimal)AlarmHigh)
                                            {
                                                Alarm = 0;
                                            }
                                            if (v.Value < (decimal)WarningHigh)
                                            {
                                                Warning = 0;
                                            }
                                            if (v.Value > (decimal)WarningLow)
                                            {
                                                NWarning = 0;
                                            }
                                            if (v.Value > (decimal)AlarmLow)
                                            {
                                                NAlarm = 0;
                                            }

                                            if (NowDate.Subtract(v.LogDate).TotalMinutes > AlarmGracePeriod)
                                            {
                                                break;
                                            }
                                        }

                                        if (Alarm > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = 2;
                                        else if (Warning > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = 1;
                                        else if (NAlarm > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = -2;
                                        else if (NWarning > 0)
                                            SensorSiteStatusDataRecord.AlarmStatus = -1;
                                        else
                                            SensorSiteStatusDataRecord.AlarmStatus = 0;

                                    }
                                    else
                                    {
                                        SensorSiteStatusDataRecord.AlarmStatus = -100;
                                    }

                                }


                            }

                            SensorLastStatusData.Add(SensorSiteStatusDataRecord);
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                SensorSiteStatusDataRecord = new TSiteSensorStatusRecord();
                SensorSiteStatusDataRecord.SiteID = 0;
                SensorSiteStatusDataRecord.SensorNumber = 0;
                SensorSiteStatusDataRecord.SensorName = "ERROR (" + iStep.ToString() + "," + iStep2.ToString() + "," + iStep3.ToString() + ")";
                SensorSiteStatusDataRecord.SensorValueF = ex.Message;
                SensorLastStatusData.Add(SensorSiteStatusDataRecord);
            }


            return SensorLastStatusData;
        }

        /// <summary>
        /// Site status variant in which each entry's sensor number comes from the log record's
        /// SENSOR column and the alarm status depends only on the newest Fahrenheit value: 1 when
        /// above ALARM_HIGH or below ALARM_LOW, 0 otherwise, and -1 when no values were gathered.
        /// These codes differ from the 2, 1, -2, -1 scheme of the other status methods.
        /// </summary>
        public static ObservableCollection<TSiteSensorStatusRecord> TSEGetSiteCurrentStatusDataXX(decimal SiteID)
        {
            int iStep = 0;
            int iStep2 = 0;
            int iStep3 = 0;
            ObservableCollection<TSiteSensorStatusRecord> SensorLastStatusData = new ObservableCollection<TSiteSensorStatusRecord>();
            TSiteSensorStatusRecord SensorSiteStatusDataRecord;
            ADS_TMON_SITETableAdapter siteTableAdapter = new ADS_TMON_SITETableAdapter();
            ADS_TMON_LOGTableAdapter LogTA = new ADS_TMON_LOGTableAdapter();
            ADS_TMON_LOG_RECTableAdapter LogRecTableAdapter = new ADS_TMON_LOG_RECTableAdapter();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
            ADS_TMON_GROUPTableAdapter groupTA = new ADS_TMON_GROUPTableAdapter();
            ADS_TMON_GROUP_SENSORTableAdapter groupSensorTA = new ADS_TMON_GROUP_SENSORTableAdapter();
            DateTime StartSearchDate = DateTime.UtcNow.AddHours(-2);
            DateTime NowDate = DateTime.UtcNow;
            try
            {
                ObservableCollection<TSiteSensorStatusRecord> SiteSensorStatusDataList = new ObservableCollection<TSiteSensorStatusRecord>();
                List<TSiteSensorStatusCalculationRecord> CalculationSetData = new List<TSiteSensorStatusCalculationRecord>();
                DataTable dt = LogTA.GetDataBySiteIDLogDateAfterDateSortDesc(StartSearchDate, SiteID);
                
                if (dt.Rows.Count > 0)
                {
                    iStep = 10;
                    decimal LogID = ServiceEngineCommon.DbFieldValueDecimal(dt.Rows[0], "LOGID");
                    string LogDate = ServiceEngineCommon.DbFieldValueDateTime(dt.Rows[0], "LOGDATE").ToLocalTime().ToString("MMM dd - hh:mm tt");
                    DataTable dtLogRec = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                    DataTable dtSensorInfo = SiteSensorTableAdapter.GetDataBySiteID(SiteID);
                    // Here the guard is on the log records and the loop is bounded by both tables,
                    // so a site with sensors but no records in its newest log returns an empty
                    // list.
                    if (dtLogRec.Rows.Count > 0)
                    {
                        iStep = 20;
                        for (int iSensor = 0; iSensor < dtSensorInfo.Rows.Count && iSensor < dtLogRec.Rows.Count; iSensor++)
                        {
                            iStep2 = iSensor;
                            iStep = 30;
                            SensorSiteStatusDataRecord = new TSiteSensorStatusRecord();
                            SensorSiteStatusDataRecord.SiteID = (long)SiteID;           
                            iStep = 31;
                            // SensorNumber comes from the log record rather than the site sensor
                            // row, and is then used both to find the group and to index the
                            // records of older logs.
                            SensorSiteStatusDataRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dtLogRec.Rows[iSensor], "SENSOR");
                            iStep = 32;
                            SensorSiteStatusDataRecord.SensorName =  ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor],"SENSOR_NAME");
                            iStep = 33;
                            string sd = ServiceEngineCommon.DbFieldValueString(dtSensorInfo.Rows[iSensor], "SENSOR_DESCRIPTION");
                            if (sd != string.Empty)
                            {
                                SensorSiteStatusDataRecord.SensorNameAndDescription = SensorSiteStatusDataRecord.SensorName + " - " + sd;
                            }
                            else
                            {
                                SensorSiteStatusDataRecord.SensorNameAndDescription = SensorSiteStatusDataRecord.SensorName;
                            }
                            iStep = 34;
                            SensorSiteStatusDataRecord.X = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[iSensor], "XP");
                            iStep = 35;
                            SensorSiteStatusDataRecord.Y = ServiceEngineCommon.DbFieldValueDouble(dtSensorInfo.Rows[iSensor], "YP");


                            iStep = 36;
                            SensorSiteStatusDataRecord.LogDate = LogDate;
                            iStep = 37;
                            double SensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec.Rows[iSensor], "VALUE");
                            iStep = 38;
                            double SensorValueF = (SensorValueC * 1.8) + 32.0;
                            SensorSiteStatusDataRecord.SensorValueC = SensorValueC.ToString("F2") + " °C";
                            SensorSiteStatusDataRecord.SensorValueF = SensorValueF.ToString("F2") + " °F";

                            SensorSiteStatusDataRecord.AlarmStatus = 0;
                            DataTable dtGroupSensor = groupSensorTA.GetDataBySiteIDSensorNumber((decimal)SensorSiteStatusDataRecord.SiteID, (decimal)SensorSiteStatusDataRecord.SensorNumber);
                            if (dtGroupSensor.Rows.Count > 0)
                            {
                                iStep = 40;
                                decimal GroupID = (decimal)ServiceEngineCommon.DbFieldValueInt64(dtGroupSensor.Rows[0], "GROUPID");
                                iStep = 41;
                                DataTable dtGroup = groupTA.GetDataByGroupID(GroupID);
                                iStep = 42;
                                if (dtGroup.Rows.Count > 0)
                                {
                                    iStep = 50;
                                    double AlarmHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0],"ALARM_HIGH");
                                    iStep = 51;
                                    double WarningHigh = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0],"WARNING_HIGH");
                                    iStep = 52;
                                    double WarningLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0],"WARNING_LOW");
                                    iStep = 53;
                                    double AlarmLow = ServiceEngineCommon.DbFieldValueDouble(dtGroup.Rows[0], "ALARM_LOW");
                                    iStep = 54;
                                    double AlarmGracePeriod =  ServiceEngineCommon.DbFieldValueInt64(dtGroup.Rows[0], "ALARM_GRACE_PERIOD");
                                    iStep = 55;

                                    //DEFINE CALCULATION SET
                                    TSiteSensorStatusCalculationRecord CalculationSensorSet = new TSiteSensorStatusCalculationRecord();
                                    iStep = 56;
                                    CalculationSensorSet.SensorNumber = SensorSiteStatusDataRecord.SensorNumber;
                                    CalculationSensorSet.ValueList = new List<TValueRecord>();
                                    iStep3 = 0;
                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        LogID = ServiceEngineCommon.DbFieldValueDecimal(dr, "LOGID");
                                        DataTable dtLogRec2 = LogRecTableAdapter.GetDataByLogIDSortSensor(LogID);
                                        if (dtLogRec2.Rows.Count > 0)
                                        {

                                            iStep = 60;
                                            TValueRecord CalculationRecordValue = new TValueRecord();
                                            iStep = 61;
                                            double dSensorValueC = ServiceEngineCommon.DbFieldValueDouble(dtLogRec2.Rows[(int)SensorSiteStatusDataRecord.SensorNumber], "VALUE");
                                            iStep = 62;
                                            double dSensorValueF = (dSensorValueC * 1.8) + 32.0;
                                            iStep = 63;
                                            CalculationRecordValue.LogDate = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                                            iStep = 64;
                                            CalculationRecordValue.Value = (decimal)dSensorValueF;
                                            iStep = 65;
                                            CalculationSensorSet.ValueList.Add(CalculationRecordValue);
                                            iStep3++;
                                        }
                                    }

                                    if(CalculationSensorSet.ValueList.Count > 0)
                                    {

                                        iStep = 70;
                                        // Only the first value, the newest reading, decides the
                                        // status; the comparisons are strict, so a value exactly
                                        // equal to AlarmHigh or AlarmLow gives 0.
                                        decimal LogDateValue = CalculationSensorSet.ValueList[0].Value;
                                        iStep = 71;
                                        if (LogDateValue > (decimal)AlarmHigh)
                                        {
                                            iStep = 72;
                                            SensorSiteStatusDataRecord.AlarmStatus = 1;
                                        }
                                        else if (LogDateValue < (decimal)AlarmLow)
                                        {
                                            iStep = 73;
                                            SensorSiteStatusDataRecord.AlarmStatus = 1;
                                        }
                                        else
                                        {
                                            iStep = 74;
                                            SensorSiteStatusDataRecord.AlarmStatus = 0;
                                        }
                                    }
                                    else
                                    {
                                        // Here -1 means no values were gathered, whereas in the
                                        // other status methods -1 means a low warning; callers
                                        // must know which method produced the number.
                                        SensorSiteStatusDataRecord.AlarmStatus = -1;
                                    }


                                }


                            }

                            SensorLastStatusData.Add(SensorSiteStatusDataRecord);
                        }
                    }
                }


            }
            catch (Exception ex)
            {
                SensorSiteStatusDataRecord = new TSiteSensorStatusRecord();
                SensorSiteStatusDataRecord.SiteID = 0;
                SensorSiteStatusDataRecord.SensorNumber = 0;
                SensorSiteStatusDataRecord.SensorName = "ERROR (" + iStep.ToString() + "," + iStep2.ToString() + "," + iStep3.ToString() + ")";
                SensorSiteStatusDataRecord.SensorValueF = ex.Message;
                SensorLastStatusData.Add(SensorSiteStatusDataRecord);
            }


            return SensorLastStatusData;
        }

        /// <summary>
        /// Get the lsit of sensors installed for a given site
        /// </summary>
        /// <param name="SiteID"></param>
        /// <returns></returns>
        public static ObservableCollection<TSiteSensorRecord> TSEGetSiteSensorList(long SiteID)
        {
            // Lists the site's sensors with number, ID, name, type, serial, leg as channel, offset
            // and scale, in the order the adapter returns them.
            ObservableCollection<TSiteSensorRecord> SiteSensorList = new ObservableCollection<TSiteSensorRecord>();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();

            try
            {
                DataTable dt = SiteSensorTableAdapter.GetDataBySiteID((decimal)SiteID);
                if(dt.Rows.Count > 0)
                {
                    foreach(DataRow dr in dt.Rows)
                    {
                        TSiteSensorRecord SiteSensorRecord = new TSiteSensorRecord();
                        SiteSensorRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dr, "SENSOR_NUMBER");
                        SiteSensorRecord.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "SENSORID");
                        SiteSensorRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        SiteSensorRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_NAME");
                        SiteSensorRecord.SensorType = ServiceEngineCommon.DbFieldValueInt32(dr, "SENSOR_TYPE");
                        SiteSensorRecord.SensorSerialNumber = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_SERIAL_NUMBER");
                        SiteSensorRecord.SensorChannel = ServiceEngineCommon.DbFieldValueInt32(dr, "SENSOR_LEG");
                        SiteSensorRecord.SensorOffset = ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_OFFSET");
                        SiteSensorRecord.SensorScale = ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_SCALE");
                        
                        SiteSensorList.Add(SiteSensorRecord);
                    }
                }
            }
            catch(Exception ex)
            {
                // The error entry keeps the requested SiteID instead of 0, so callers spot it by
                // SensorID 0 and the message in SensorName; entries collected before the failure
                // stay ahead of it.
                TSiteSensorRecord SiteSensorRecord = new TSiteSensorRecord();
                SiteSensorRecord.SensorNumber = 0;
                SiteSensorRecord.SiteID = SiteID;
                SiteSensorRecord.SensorID = 0;
                SiteSensorRecord.SensorName = ex.Message;
                SiteSensorList.Add(SiteSensorRecord);
            }
            return SiteSensorList;
        }

        /// <summary>
        /// Same fields and error entry as TSEGetSiteSensorList, but read through
        /// GetDataBySiteIDOrderName, so the order comes from that query.
        /// </summary>
        public static ObservableCollection<TSiteSensorRecord> TSEGetSiteSensorNameList(long SiteID)
        {
            ObservableCollection<TSiteSensorRecord> SiteSensorList = new ObservableCollection<TSiteSensorRecord>();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();

            try
            {
                DataTable dt = SiteSensorTableAdapter.GetDataBySiteIDOrderName((decimal)SiteID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        TSiteSensorRecord SiteSensorRecord = new TSiteSensorRecord();
                        SiteSensorRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dr, "SENSOR_NUMBER");
                        SiteSensorRecord.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "SENSORID");
                        SiteSensorRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        SiteSensorRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_NAME");
                        SiteSensorRecord.SensorType = ServiceEngineCommon.DbFieldValueInt32(dr, "SENSOR_TYPE");
                        SiteSensorRecord.SensorSerialNumber = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_SERIAL_NUMBER");
                        SiteSensorRecord.SensorChannel = ServiceEngineCommon.DbFieldValueInt32(dr, "SENSOR_LEG");
                        SiteSensorRecord.SensorOffset = ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_OFFSET");
                        SiteSensorRecord.SensorScale = ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_SCALE");
                        SiteSensorList.Add(SiteSensorRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                TSiteSensorRecord SiteSensorRecord = new TSiteSensorRecord();
                SiteSensorRecord.SensorNumber = 0;
                SiteSensorRecord.SiteID = SiteID;
                SiteSensorRecord.SensorID = 0;
                SiteSensorRecord.SensorName = ex.Message;
                SiteSensorList.Add(SiteSensorRecord);
            }
            return SiteSensorList;
        }

        /// <summary>
        /// Extended sensor listing that adds description, X and Y position and SENSOR_CLASS to the
        /// fields of TSEGetSiteSensorList, using the same query, order and error entry.
        /// </summary>
        public static ObservableCollection<TSiteSensorRecord2> TSEGetSiteSensorList2(long SiteID)
        {
            ObservableCollection<TSiteSensorRecord2> SiteSensorList = new ObservableCollection<TSiteSensorRecord2>();
            ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();

            try
            {
                DataTable dt = SiteSensorTableAdapter.GetDataBySiteID((decimal)SiteID);
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        TSiteSensorRecord2 SiteSensorRecord = new TSiteSensorRecord2();
                        SiteSensorRecord.SensorNumber = ServiceEngineCommon.DbFieldValueInt64(dr, "SENSOR_NUMBER");
                        SiteSensorRecord.SensorID = (long)ServiceEngineCommon.DbFieldValueDecimal(dr, "SENSORID");
                        SiteSensorRecord.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        SiteSensorRecord.SensorName = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_NAME");
                        SiteSensorRecord.SensorDescription = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_DESCRIPTION");
                        SiteSensorRecord.SensorType = ServiceEngineCommon.DbFieldValueInt32(dr, "SENSOR_TYPE");
                        SiteSensorRecord.SensorSerialNumber = ServiceEngineCommon.DbFieldValueString(dr, "SENSOR_SERIAL_NUMBER");
                        SiteSensorRecord.SensorChannel = ServiceEngineCommon.DbFieldValueInt32(dr, "SENSOR_LEG");
                        SiteSensorRecord.SensorOffset = ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_OFFSET");
                        SiteSensorRecord.SensorScale = ServiceEngineCommon.DbFieldValueDouble(dr, "SENSOR_SCALE");
                        SiteSensorRecord.X = ServiceEngineCommon.DbFieldValueDouble(dr, "XP");
                        SiteSensorRecord.Y = ServiceEngineCommon.DbFieldValueDouble(dr, "YP");
                        SiteSensorRecord.SensorClass = ServiceEngineCommon.DbFieldValueInt64(dr, "SENSOR_CLASS");
                        SiteSensorList.Add(SiteSensorRecord);
                    }
                }
            }
            catch (Exception ex)
            {
                TSiteSensorRecord2 SiteSensorRecord = new TSiteSensorRecord2();
                SiteSensorRecord.SensorNumber = 0;
                SiteSensorRecord.SiteID = SiteID;
                SiteSensorRecord.SensorID = 0;
                SiteSensorRecord.SensorName = ex.Message;
                SiteSensorList.Add(SiteSensorRecord);
            }
            return SiteSensorList;
        }

        /// <summary>
        /// Updates the site sensor row chosen by SiteSensorID with a new serial, name, leg,
        /// description, position, class and monitor flag. The serial must match exactly one row in
        /// the sensor table, whose SENSOR_TYPE is copied onto the site sensor, so changing the
        /// serial also refreshes the type. Replies are "Sensor Updated OK", "Sensor Not Found" for
        /// zero or several matches, or "Exeption Error: " plus the message.
        /// </summary>
        public static string TSEUpdateSiteSensor(decimal SiteSensorID, long SiteID, long SensorID, string SensorSerialNumber, int SensorLeg,
            string SensorName, string SensorDescription, decimal X, decimal Y, long SensorClass, bool Monitor)
        {
            string SOAPReturnMessage = string.Empty;
            try
            {
                ADS_TMON_SENSORTableAdapter SensorTableAdapter = new ADS_TMON_SENSORTableAdapter();
                ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();

                DataTable dt = SensorTableAdapter.GetDataBySerialNumber(SensorSerialNumber);
                if (dt.Rows.Count == 1)
                {
                    // The cast unboxes the column value, which succeeds only when it holds an
                    // Int32; a DBNull or another numeric type throws InvalidCastException and is
                    // reported through the catch.
                    int SensorType = (int)dt.Rows[0]["SENSOR_TYPE"];
                    string Show = "NO";
                    // The monitor flag is stored as the text "YES" or "NO" through UpdateInfo2,
                    // while TSEAddSensor and TSEUpdateSensor pass a numeric 1 to their queries.
                    if (Monitor)
                        Show = "YES";
                    SiteSensorTableAdapter.UpdateInfo2(SensorSerialNumber, SensorName, SensorType, SensorLeg, SensorDescription, X, Y, SensorClass, Show, SiteSensorID);
                    SOAPReturnMessage = "Sensor Updated OK";
                }
                else
                {
                    SOAPReturnMessage = "Sensor Not Found";
                }
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exeption Error: " + ex.Message;
            }
            return SOAPReturnMessage;
        }
        public static ObservableCollection<string> TSEGetSensorList(decimal CustomerID)
        {
            // Returns the serial numbers of the customer's sensors as plain strings. When there
            // are none, or an error occurs, the collection holds a message string instead, so
            // callers cannot tell a message from a serial by type and must compare the text.
            ObservableCollection<string> SensorList = new ObservableCollection<string>();
            try
            {
                ADS_TMON_SENSORTableAdapter SensorTableAdapter = new ADS_TMON_SENSORTableAdapter();


                DataTable dt = SensorTableAdapter.GetDataByCustomerID(CustomerID);
                if (dt.Rows.Count > 0)
                {
                    foreach(DataRow dr in dt.Rows)
                    {
                        // ToString turns a DBNull serial into an empty string instead of throwing,
                        // so such rows appear as empty entries.
                        string SensorSerialNumber = dr["SENSOR_SERIAL_NUMBER"].ToString();
                        SensorList.Add(SensorSerialNumber);
                    }
                   
                }
                else
                {
                    SensorList.Add("No Sensors Found for Customer");
                }
            }
            catch (Exception ex)
            {
                SensorList.Add("Exeption Error: " + ex.Message);
            }
            return SensorList;
        }
        public static string TSEAddSensor(long SiteID, string SensorSerialNumber, string SensorName, int SensorLeg)
        {
            // Registers a sensor, found by serial in the sensor table, at a site: the type is
            // copied from the sensor row and the new site sensor number is the count of sensors
            // the site already has. A site holding five sensor rows gives the new one number 5.
            int Monitor = 1;
            string SOAPReturnMessage = string.Empty;
            try
            {
                ADS_TMON_SENSORTableAdapter SensorTableAdapter = new ADS_TMON_SENSORTableAdapter();
                ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();

                DataTable dt = SensorTableAdapter.GetDataBySerialNumber(SensorSerialNumber);
                // Zero or several sensor rows with this serial stop the add with "Sensor Not
                // Found" and insert nothing.
                if (dt.Rows.Count == 1)
                {
                    int SensorType = (int)dt.Rows[0]["SENSOR_TYPE"];
                    DataTable dt2 = SiteSensorTableAdapter.GetDataBySiteID((decimal)SiteID);
                    decimal NumRecords = (decimal)dt2.Rows.Count;
                    // NumRecords is the row count before the insert, so consecutive adds at an
                    // empty site produce numbers 0, 1, 2 and so on while no site sensor rows are
                    // removed in between.
                    SiteSensorTableAdapter.InsertNew((decimal)SiteID, NumRecords, SensorSerialNumber, SensorName, (decimal)SensorType, (decimal)SensorLeg, 0, (decimal)Monitor);
                    SOAPReturnMessage = "Sensor Added OK";
                }
                else
                {
                    SOAPReturnMessage = "Sensor Not Found";
                }
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exeption Error: " + ex.Message;
            }
            return SOAPReturnMessage;
        }
        public static string TSEUpdateSensor(long SiteID, long SensorID, string SensorSerialNumber, string SensorName, int SensorLeg)
        {
            // Rewrites the serial, name, type and leg of the site sensor row keyed by SensorID,
            // with the monitor value 1; the type again comes from the sensor row matching the
            // serial, and the replies match TSEAddSensor apart from the success text.
            int Monitor = 1;
            string SOAPReturnMessage = string.Empty;
            try
            {
                ADS_TMON_SENSORTableAdapter SensorTableAdapter = new ADS_TMON_SENSORTableAdapter();
                ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();

                DataTable dt = SensorTableAdapter.GetDataBySerialNumber(SensorSerialNumber);
                if (dt.Rows.Count == 1)
                {
                    int SensorType = (int)dt.Rows[0]["SENSOR_TYPE"];

                    SiteSensorTableAdapter.UpdateInfo(SensorSerialNumber, SensorName, SensorType, SensorLeg, 0, Monitor,(decimal)SensorID);
                    SOAPReturnMessage = "Sensor Updated OK";
                }
                else
                {
                    SOAPReturnMessage = "Sensor Not Found";
                }
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exeption Error: " + ex.Message;
            }
            return SOAPReturnMessage;
        }
        /// <summary>
        /// Queues the configuration of every sensor at a site as command strings in the outbox
        /// table, at most ten sensor entries per message. Each entry is
        /// "&lt;number+500&gt;&lt;ROMCODE,leg,type&gt;", with ROM code and type read from the
        /// sensor table by serial. The reply counts every site sensor row, including any skipped
        /// because its serial had no single match.
        /// </summary>
        public static string TSESendAllSensor(long SiteID)
        {
            int Monitor = 1;
            string SOAPReturnMessage = string.Empty;
            string OutboxString = string.Empty;
            int NumRecords = 0;
            decimal Sensor = 0;
            decimal Leg = 0;
            decimal Type = 0;
            string SerialNumber = string.Empty;
            string ROMCode = string.Empty;
            string OutboxString2 = string.Empty;

            int k = 0;
            int Total = 0;

            try
            {
                ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
                ADS_TMON_SENSORTableAdapter SensorTableAdapter = new ADS_TMON_SENSORTableAdapter();
                ADS_TMON_OUTBOXTableAdapter OutboxTableAdapter = new ADS_TMON_OUTBOXTableAdapter();

                DataTable dt = SiteSensorTableAdapter.GetDataBySiteID((decimal)SiteID);
                NumRecords = dt.Rows.Count;
                if (NumRecords > 0)
                {
                    // Only the first message has the "<3><count>" part after "<ADS><SET>"; later
                    // messages start with "<ADS><SET>" alone. The count is the total number of
                    // site sensor rows, not the number in this message.
                    OutboxString2 = "<ADS><SET><3><" + NumRecords.ToString() + ">";
                    foreach (DataRow dr in dt.Rows)
                    {

                        SerialNumber = dr["SENSOR_SERIAL_NUMBER"].ToString();
                        DataTable dt2 = SensorTableAdapter.GetDataBySerialNumber(SerialNumber);
                        if (dt2.Rows.Count == 1)
                        {
                            // Sensor numbers are offset by 500 in the message, so sensor 4 is
                            // written as "<504>". The casts unbox SENSOR_NUMBER as long and
                            // SENSOR_LEG and SENSOR_TYPE as int, so the column types must match
                            // exactly or InvalidCastException ends the method in the catch.
                            Sensor = (decimal)((long)dr["SENSOR_NUMBER"] + 500);
                            Leg = (decimal)(int)dr["SENSOR_LEG"];
                            ROMCode = dt2.Rows[0]["SENSOR_ROMCODE"].ToString();
                            Type = (decimal)(int)dt2.Rows[0]["SENSOR_TYPE"];
                            OutboxString = "<" + Sensor.ToString() + "><" + ROMCode + "," + Leg.ToString() + "," + Type.ToString() + ">";
                            OutboxString2 = OutboxString2 + OutboxString;
                            // k counts entries in the current message; after the tenth the message
                            // is closed with "<\ADS>", queued as "NEW" with the current UTC time,
                            // and a new one begins. With 23 sensors, messages are queued after the
                            // 10th and 20th, and the last three go out in the final message.
                            if (++k >= 10)
                            {
                                OutboxString2 = OutboxString2 + "<\\ADS>";
                                OutboxTableAdapter.InsertNew((decimal)SiteID, OutboxString2, "NEW", DateTime.UtcNow, 0, (decimal)Monitor, 0, 0);
                                OutboxString2 = "<ADS><SET>";
                                k = 0;
                            }
                        }
                        // Total counts every row, matched or not, so the final message is still
                        // queued when the last rows had unknown serials.
                        if (++Total == NumRecords)
                        {
                            OutboxString2 = OutboxString2 + "<\\ADS>";
                            OutboxTableAdapter.InsertNew((decimal)SiteID, OutboxString2, "NEW", DateTime.UtcNow, 0, (decimal)Monitor, 0, 0);
                        }
                    }
                    SOAPReturnMessage = NumRecords.ToString() + " Sensors Sent";
                }
                else
                {
                    SOAPReturnMessage = "No Sensors Found";
                }
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception Error: " + ex.Message;
            }
            return SOAPReturnMessage;
        }
        public static string TSESendSensor(long SiteID, long SensorNumber)
        {
            // Queues one sensor, chosen by site and sensor number, as a single outbox message in
            // the format of TSESendAllSensor. The header count and the reply both use the number
            // of sensors at the whole site, so a site with six sensors replies "6 Sensor Sent".
            int Monitor = 1;
            string SOAPReturnMessage = string.Empty;
            string OutboxString = string.Empty;
            int NumRecords = 0;
            decimal Sensor = 0;
            decimal Leg = 0;
            decimal Type = 0;
            string SerialNumber = string.Empty;
            string ROMCode = string.Empty;
            string OutboxString2 = string.Empty;
            

            try
            {
                ADS_TMON_SITE_SENSORTableAdapter SiteSensorTableAdapter = new ADS_TMON_SITE_SENSORTableAdapter();
                ADS_TMON_SENSORTableAdapter SensorTableAdapter = new ADS_TMON_SENSORTableAdapter();
                ADS_TMON_OUTBOXTableAdapter OutboxTableAdapter = new ADS_TMON_OUTBOXTableAdapter();

                // The first query only supplies the site's sensor count for the header; dt is then
                // reused for the single sensor row.
                DataTable dt = SiteSensorTableAdapter.GetDataBySiteID((decimal)SiteID);
                NumRecords = dt.Rows.Count;
                dt = SiteSensorTableAdapter.GetDataBySiteIDSensorNumber((decimal)SiteID, (decimal)SensorNumber);
                // Exactly one row is required; zero or duplicate rows for the number give "Sensor
                // Not Found" and queue nothing.
                if (dt.Rows.Count == 1)
                {
                    OutboxString2 = "<ADS><SET><3><" + NumRecords.ToString() + ">";

                    foreach (DataRow dr in dt.Rows)
                    {

                        SerialNumber = dr["SENSOR_SERIAL_NUMBER"].ToString();
                        DataTable dt2 = SensorTableAdapter.GetDataBySerialNumber(SerialNumber);
                        if (dt2.Rows.Count == 1)
                        {
                            // The message number is the requested SensorNumber plus 500, rather
                            // than a value read from the row.
                            Sensor = (decimal)SensorNumber + 500;
                            Leg = (decimal)(int)dr["SENSOR_LEG"];
                            ROMCode = dt2.Rows[0]["SENSOR_ROMCODE"].ToString();
                            Type = (decimal)(int)dt2.Rows[0]["SENSOR_TYPE"];
                            OutboxString = "<" + Sensor.ToString() + "><" + ROMCode + "," + Leg.ToString() + "," + Type.ToString() + ">";
                            OutboxString2 = OutboxString2 + OutboxString;
                            OutboxString2 = OutboxString2 + "<\\ADS>";
                            OutboxTableAdapter.InsertNew((decimal)SiteID, OutboxString2, "NEW", DateTime.UtcNow, 0, (decimal)Monitor, 0, 0);
                            SOAPReturnMessage = NumRecords.ToString() + " Sensor Sent";
                        }
                        else
                        {
                            SOAPReturnMessage = NumRecords.ToString() + " Sensor Serial Number Not Found";
                        }

                    }

                }
                else
                {
                    SOAPReturnMessage = "Sensor Not Found";
                }
            }
            catch (Exception ex)
            {
                SOAPReturnMessage = "Exception Error: " + ex.Message;
            }
            return SOAPReturnMessage;
        }

        /// <summary>
        /// Key used by both remote device calls: in the Basic authorization header of
        /// GetHologramStatus and in the query string of TSESendHologramMessage. Being static, it is
        /// shared by every caller.
        /// </summary>
        static string apiKey = "YOUR_HOLOGRAM_API_KEY";
        /// <summary>
        /// Shape of the JSON body posted by TSESendHologramMessage; Json.NET serializes public
        /// fields under their declared names, so these lowercase names become the JSON property
        /// names and renaming a field changes the request.
        /// </summary>
        private struct message_object
        {
            public string[] deviceids;
            public string protocol;
            public int port;
            public bool encrypted;
            public string data;
        }

        /// <summary>
        /// Posts one message to a single device through the remote API and returns the response
        /// body followed by CRLF, or "Error (code) : message" on failure, where code is the last
        /// debugCode reached. The body names the device and sends Message as data over UDP to the
        /// given port, unencrypted.
        /// </summary>
        public static async System.Threading.Tasks.Task<string> TSESendHologramMessage(string DeviceID, string Message, int Port)
        {


            int debugCode = 0;

            string ReturnString = string.Empty;
            try
            {


                // The key travels in the query string here, unlike the header used by
                // GetHologramStatus; it is appended without escaping, so it must contain only
                // characters valid in a URL.
                Uri requestUri = new Uri(System.Configuration.ConfigurationManager.AppSettings["HologramApiBaseAddress"] + "devices/messages?apikey=" + apiKey);

                debugCode = 1;
                // A struct local must have every field assigned before it is passed to a method;
                // all five are set below, which is what lets it be serialized without a
                // constructor.
                message_object dynamicJson;
                debugCode = 2;
                dynamicJson.deviceids = new string[1];
                debugCode = 3;
                dynamicJson.deviceids[0] = DeviceID;
                debugCode = 4;
                dynamicJson.protocol = "UDP";
                debugCode = 5;
                dynamicJson.port = Port;
                debugCode = 6;
                dynamicJson.encrypted = false;
                debugCode = 7;
                dynamicJson.data = Message;

                string json = "";
                json = Newtonsoft.Json.JsonConvert.SerializeObject(dynamicJson);

                debugCode = 10;

                System.Net.Http.HttpClient objClint = new System.Net.Http.HttpClient();

                debugCode = 11;
                
                // The HTTP status is not checked, so an error response's body is returned the same
                // way as a success body; callers must read the text to tell them apart.
                HttpResponseMessage respon = await objClint.PostAsync(requestUri, new StringContent(json, Encoding.UTF8, "application/json"));

                debugCode = 12;
                string responJsonText = await respon.Content.ReadAsStringAsync();

                debugCode = 13;

                ReturnString = ReturnString + responJsonText + "\r\n";


            }
            catch (Exception ex)
            {
                // debugCode shows the last step reached: 0 means the address could not be built,
                // 10 that serialization finished, 11 that the request was being sent, 12 that the
                // body was being read.
                ReturnString = ReturnString + "Error (" + debugCode.ToString() + ") : " + ex.Message + "\r\n";
            }

            return ReturnString;

        }
    }
}
