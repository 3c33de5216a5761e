/*
 * Static data-access routines authenticate users and read or change user accounts, user roles,
 * alarm groups and their members, per-user site access and a user log. Every method builds its own
 * typed table adapters on each call and runs its queries. It then copies each returned DataRow
 * field by field through ServiceEngineCommon helpers into record objects, and fetches nested
 * details such as roles, sites and user names with one further query per parent row. No state is
 * shared, so the methods can be called in any order. Exceptions raised inside a method's try block
 * are not rethrown: read methods return or append a sentinel record carrying the message, and
 * write methods return a status string instead.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
namespace QuanoVia {
    /// <summary>
    /// All members are static and the class keeps no fields, so nothing is cached between calls and
    /// each call reads the database as it is at that moment.
    /// </summary>
    public class UptimeUserServiceEngine {
        #region "TempSecureEnergy Users"

        /// <summary>
        /// Checks a login against the TSUSER table. When exactly one row matches both UserName and
        /// Password, it fills the record with the user's name and customer ID, and takes the
        /// company name from a second query on CUSTOMER. When no row or more than one row matches,
        /// the record comes back with the values TUserRecord starts with, so callers detect a
        /// failed login by seeing that UserName was not filled in.
        /// </summary>
        public static TUserRecord TSEAuthenticateWeldarelUser(string UserName, string Password) { 
            TUserRecord ReturnRecord = new TUserRecord();
            try { 
                WelraDexTableAdapters.TSUSERTableAdapter myUsersTable = new WelraDexTableAdapters.TSUSERTableAdapter();
                WelraDexTableAdapters.CUSTOMERTableAdapter myCustomerTable = new WelraDexTableAdapters.CUSTOMERTableAdapter();
                DataTable tmpDT = myUsersTable.GetDataByLoginPassword(UserName, Password);
                // Requiring exactly one row means duplicate rows with the same login and password
                // are treated the same as no match.
                if (tmpDT.Rows.Count == 1) { 

                    ReturnRecord.UserName = UserName;
                    ReturnRecord.Name = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "NAME");
                    ReturnRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(tmpDT.Rows[0], "CUSTOMERID");
                    // The customer ID just read from the user row keys the company lookup, so it
                    // must be assigned first; a missing customer row yields an empty CompanyName
                    // rather than leaving it unset.
                    DataTable CompanyDT = myCustomerTable.GetDataByCustomerID(ReturnRecord.CustomerID);
                    if (CompanyDT.Rows.Count > 0) { 
                        ReturnRecord.CompanyName = ServiceEngineCommon.DbFieldValueString(CompanyDT.Rows[0], "COMPANY");
                    } else ReturnRecord.CompanyName = string.Empty;
                }
            }catch (Exception ex) { 
                // The literal ERROR in UserName separates an exception from a plain failed login,
                // and Name carries the exception text for display.
                ReturnRecord.UserName = "ERROR";
                ReturnRecord.Name = ex.Message;
            }
            return ReturnRecord;
        }



        #endregion












        #region "User Admin User Accounts and Alarm Groups"
        /// <summary>
        /// Same flow as the TSUSER login above, but against ADS_TMON_USER through
        /// GetDataByUserNamePassword; it also reads USERID into a local while filling the name,
        /// customer ID and company name.
        /// </summary>
        public static TUserRecord TSEUIAuthenticateUser(string UserName, string Password) { 
            TUserRecord ReturnRecord = new TUserRecord();
            Int64 UserID = 0;
            string Role = string.Empty;
            try { 
                WelraDexTableAdapters.ADS_TMON_USERTableAdapter myUsersTable = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
                WelraDexTableAdapters.CUSTOMERTableAdapter myCustomerTable = new WelraDexTableAdapters.CUSTOMERTableAdapter();
                DataTable tmpDT = myUsersTable.GetDataByUserNamePassword(UserName, Password);
                if (tmpDT.Rows.Count == 1) { 

                    ReturnRecord.UserName = UserName;
                    ReturnRecord.Name = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "NAME");
                    ReturnRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(tmpDT.Rows[0], "CUSTOMERID");
                    UserID = ServiceEngineCommon.DbFieldValueInt64(tmpDT.Rows[0], "USERID");
                    DataTable CompanyDT = myCustomerTable.GetDataByCustomerID(ReturnRecord.CustomerID);
                    if (CompanyDT.Rows.Count > 0) { 
                        ReturnRecord.CompanyName = ServiceEngineCommon.DbFieldValueString(CompanyDT.Rows[0], "COMPANY");
                    } else ReturnRecord.CompanyName = string.Empty;
                }
            }catch (Exception ex) { 
                ReturnRecord.UserName = "ERROR";
                // UserName ends as an empty string here, so an exception result differs from a
                // no-match result only by the exception text left in Name.
                ReturnRecord.UserName = string.Empty;
                ReturnRecord.Name = ex.Message;
            }
            return ReturnRecord;
        }
        /// <summary>
        /// Extended login against ADS_TMON_USER. On exactly one match it copies the profile
        /// columns, the company name from CUSTOMER and every row of the user's role table into
        /// RoleList. The exception path matches the method above: empty UserName, message in Name.
        /// </summary>
        public static TUserRecord2 TSEUIAuthenticateUser2(string UserName, string Password) {
            TUserRecord2 ReturnRecord = new TUserRecord2();
            try {
                WelraDexTableAdapters.ADS_TMON_USERTableAdapter myUsersTable = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
                WelraDexTableAdapters.CUSTOMERTableAdapter myCustomerTable = new WelraDexTableAdapters.CUSTOMERTableAdapter();
                WelraDexTableAdapters.ADS_TMON_USER_ROLETableAdapter myUserRoleTable = new WelraDexTableAdapters.ADS_TMON_USER_ROLETableAdapter();
                DataTable tmpDT = myUsersTable.GetDataByUserNamePassword(UserName, Password);
                if (tmpDT.Rows.Count == 1) {

                    ReturnRecord.UserName = UserName;
                    ReturnRecord.Name = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "NAME");
                    ReturnRecord.CustomerID = ServiceEngineCommon.DbFieldValueInt64(tmpDT.Rows[0], "CUSTOMERID");
                    ReturnRecord.UserID = ServiceEngineCommon.DbFieldValueInt64(tmpDT.Rows[0], "USERID");
                    ReturnRecord.Description = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "DESCRIPTION");
                    // ENABLED is read through the string helper, so its value is passed on as text
                    // rather than a boolean.
                    ReturnRecord.Enabled = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "ENABLED");
                    ReturnRecord.Email = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "EMAIL");
                    ReturnRecord.TimeZone = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "TIMEZONE");
                    ReturnRecord.Role = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "ROLE"); 
                    ReturnRecord.Phone = ServiceEngineCommon.DbFieldValueString(tmpDT.Rows[0], "PHONE");

                    DataTable CompanyDT = myCustomerTable.GetDataByCustomerID(ReturnRecord.CustomerID);
                    if (CompanyDT.Rows.Count > 0) {
                        ReturnRecord.CompanyName = ServiceEngineCommon.DbFieldValueString(CompanyDT.Rows[0], "COMPANY");
                    } else ReturnRecord.CompanyName = string.Empty;

                    // RoleList is created before the role query, so a matched user with no role
                    // rows gets an empty list instead of an unset one.
                    ReturnRecord.RoleList = new List<TRoleRecord>();
                    // Uses the USERID read from the login row above; moving this lookup earlier
                    // would query with the record's default ID.
                    DataTable UserRoleTable = myUserRoleTable.GetDataByUserID(ReturnRecord.UserID);
                    if (UserRoleTable.Rows.Count > 0) { 
                        foreach (DataRow tmpRD in UserRoleTable.Rows) { 
                            TRoleRecord tmpTR = new TRoleRecord(); 
                            // RoleID comes from the role row's own RECID, so it identifies that
                            // user-role row; Role holds the role text.
                            tmpTR.RoleID = ServiceEngineCommon.DbFieldValueInt64(tmpRD, "RECID");
                            tmpTR.UserID = ServiceEngineCommon.DbFieldValueInt64(tmpRD, "USERID");
                            tmpTR.Role = ServiceEngineCommon.DbFieldValueString(tmpRD, "ROLE");
                            ReturnRecord.RoleList.Add(tmpTR);
                        }
                    }
                }
            }catch (Exception ex) {
                ReturnRecord.UserName = "ERROR";
                ReturnRecord.UserName = string.Empty;
                ReturnRecord.Name = ex.Message;
            }
            return ReturnRecord;
        }

        /// <summary>
        /// Lists every ADS_TMON_USER row for a customer and, for each user, attaches role rows,
        /// alarm-group memberships with group names, and site-access rows with site names. The
        /// number of queries grows with the data: one user query, three per user, plus one per
        /// membership and one per site row. For example, two users each with one membership and two
        /// sites cost 1 + 2×3 + 2 + 4 = 13 queries.
        /// </summary>
        public static List<TUserRecord3> UUSEGetUserList(decimal CustomerID) {
            List<TUserRecord3> ReturnValues = new List<TUserRecord3>();
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter myUsersTable = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
            WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter myUsrSiteTable = new WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter mySiteTable = new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_USER_ROLETableAdapter myUsrRoleTable = new WelraDexTableAdapters.ADS_TMON_USER_ROLETableAdapter();
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter _alarmGroupTableAdapter = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter _alarmGroupMemberTableAdapter = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();

            try {
                DataTable myDT = myUsersTable.GetDataByCustomerIDOrderUserName(CustomerID);
                if (myDT.Rows.Count > 0) {
                    foreach (DataRow myDR in myDT.Rows) {
                        TUserRecord3 tmpUR = new TUserRecord3();
                        // The decimal customer ID is cast to Int64, which drops any fraction (42.0
                        // becomes 42) and throws OverflowException outside the Int64 range; that
                        // exception lands in the catch below.
                        tmpUR.CustomerID = (Int64)CustomerID;
                        tmpUR.UserID = ServiceEngineCommon.DbFieldValueInt64(myDR, "USERID");
                        tmpUR.UserName = ServiceEngineCommon.DbFieldValueString(myDR, "USERNAME");
                        tmpUR.Password = ServiceEngineCommon.DbFieldValueString(myDR, "PASSWORD");
                        tmpUR.Name = ServiceEngineCommon.DbFieldValueString(myDR, "NAME");
                        // CompanyName comes from the user row's own COMPANYNAME column here,
                        // whereas the login methods read it from CUSTOMER.
                        tmpUR.CompanyName = ServiceEngineCommon.DbFieldValueString(myDR, "COMPANYNAME");
                        tmpUR.Description = ServiceEngineCommon.DbFieldValueString(myDR, "DESCRIPTION");
                        tmpUR.Role = ServiceEngineCommon.DbFieldValueString(myDR, "ROLE");
                        tmpUR.Enabled = ServiceEngineCommon.DbFieldValueString(myDR, "ENABLED");
                        tmpUR.Email = ServiceEngineCommon.DbFieldValueString(myDR, "EMAIL");
                        tmpUR.Phone = ServiceEngineCommon.DbFieldValueString(myDR, "PHONE");
                        tmpUR.TimeZone = ServiceEngineCommon.DbFieldValueString(myDR, "TIMEZONE");

                        DataTable RoleDT = myUsrRoleTable.GetDataByUserID(tmpUR.UserID);
                        // RoleList, AlarmGroupList and SiteList are only created when their query
                        // returns rows; otherwise they stay at whatever TUserRecord3 initializes
                        // them to, so consumers must cope with that value.
                        if (RoleDT.Rows.Count > 0) {
                            tmpUR.RoleList = new List<TRoleRecord>();
                            foreach (DataRow RoleDR in RoleDT.Rows) {
                                TRoleRecord tmpRR = new TRoleRecord();
                                tmpRR.RoleID = ServiceEngineCommon.DbFieldValueInt64(RoleDR, "RECID");
                                tmpRR.UserID = ServiceEngineCommon.DbFieldValueInt64(RoleDR, "USERID");
                                tmpRR.Role = ServiceEngineCommon.DbFieldValueString(RoleDR, "ROLE");
                                tmpUR.RoleList.Add(tmpRR);
                            }
                        }

                        // Each membership row supplies only the group ID; the group name needs a
                        // further query per membership.
                        DataTable AlarmGroupUserTable = _alarmGroupMemberTableAdapter.GetDataByUserID(tmpUR.UserID);
                        if (AlarmGroupUserTable.Rows.Count > 0) {
                            tmpUR.AlarmGroupList = new List<TAlarmGroupUserRecord>();
                            foreach (DataRow tmpAG in AlarmGroupUserTable.Rows) {
                                TAlarmGroupUserRecord tmpAGU = new TAlarmGroupUserRecord();
                                tmpAGU.UserID = tmpUR.UserID;
                                tmpAGU.AlarmGroupID = ServiceEngineCommon.DbFieldValueInt64(tmpAG, "ALARMGROUPID");
                                DataTable AlarmGroupDT = _alarmGroupTableAdapter.GetDataByAlarmGroupID(tmpAGU.AlarmGroupID);
                                tmpAGU.AlarmGroupName = ServiceEngineCommon.DbFieldValueString(AlarmGroupDT.Rows[0], "GROUPNAME");
                                tmpUR.AlarmGroupList.Add(tmpAGU);
                            }
                        }

                        // Site-access rows are fetched sorted by site ID; a site whose row is
                        // missing keeps its access entry but leaves SiteName unset.
                        DataTable mySites = myUsrSiteTable.GetDataByUserIDSortSiteID(tmpUR.UserID);
                        if (mySites.Rows.Count > 0) {
                            tmpUR.SiteList = new List<TUserSiteRecord>();
                            foreach (DataRow tmpDR2 in mySites.Rows) {
                                TUserSiteRecord tmpUS = new TUserSiteRecord();
                                tmpUS.UserID = tmpUR.UserID;
                                tmpUS.RecordID = ServiceEngineCommon.DbFieldValueInt64(tmpDR2, "RECID");
                                tmpUS.SiteID = ServiceEngineCommon.DbFieldValueInt64(tmpDR2, "SITEID");
                                tmpUS.Role = ServiceEngineCommon.DbFieldValueString(tmpDR2, "ROLE");
                                DataTable siteDT = mySiteTable.GetDataBySiteID(tmpUS.SiteID);
                                if (siteDT.Rows.Count > 0) {
                                    tmpUS.SiteName = ServiceEngineCommon.DbFieldValueString(siteDT.Rows[0], "NAME");
                                }
                                tmpUR.SiteList.Add(tmpUS);
                            }
                        }

                        // A user is appended only after all three nested lists are filled, so a
                        // failure midway drops that user entirely.
                        ReturnValues.Add(tmpUR);
                    }
                }


            }catch(Exception ex) {
                // On an exception a single error record with UserID 0 and an ERROR: prefixed Name
                // is appended after any users already collected, so the result can mix complete
                // users with a trailing error entry.
                TUserRecord3 tmpUR = new TUserRecord3(); 
                tmpUR.UserID = 0;
                tmpUR.Name = "ERROR: " + ex.Message;
                ReturnValues.Add(tmpUR);
            }
            return ReturnValues;
        }
        /// <summary>
        /// Deletes the ADS_TMON_USER row with this ID and returns Success, or Exception: followed
        /// by the message. The adapter's return value is not examined, so Success means only that
        /// no exception occurred. This method issues no delete for the user's role, site-access or
        /// alarm-group rows.
        /// </summary>
        public static string UUSEDeleteUser(decimal UserID) { 
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter _usertableAdapter = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
            try {
                _usertableAdapter.Delete((Int64)UserID);
                ReturnValue = "Success";
            }catch(Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Inserts one ADS_TMON_USER row from the given values and returns Success or Exception:
        /// with the message. InsertNew receives TimeZone before Phone, the reverse of this method's
        /// parameter order, so keep both orders in step if either signature changes.
        /// </summary>
        public static string UUSECreateUser(decimal CustomerID, string UserName, string Password, string Name, string Description,
                                      string Enabled, string Email, string Phone, string TimeZone, string Role, string CompanyName) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter _usertableAdapter = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
            try {  
                _usertableAdapter.InsertNew(UserName, Password, CustomerID, Name, Description, Enabled, Email, TimeZone, Phone, Role, CompanyName);
                ReturnValue = "Success";
            }catch(Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Adds one user-role row and returns the usual status string; the code does not look for
        /// an existing row with the same role before inserting.
        /// </summary>
        public static string UUSEAddRoleToUser(decimal UserID, string Role) { 
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_USER_ROLETableAdapter _userroletableAdapter = new WelraDexTableAdapters.ADS_TMON_USER_ROLETableAdapter();
            try {
                _userroletableAdapter.InsertNew(UserID, Role);
                ReturnValue = "Success";
            }catch(Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Writes the user's profile and then the password as two separate adapter calls, each
        /// stamped with its own DateTime.UtcNow. UpdatePassword is called on every update with the
        /// Password argument, so callers who want to keep the password must pass the current one.
        /// No transaction is used here, so if the password update throws, the profile changes
        /// already written stay in place while the method returns the exception text.
        /// </summary>
        public static string UUSEUpdateUser(decimal UserID, string UserName, string Password, string Name, string Description,
                                      string Enabled, string Email, string Phone, string TimeZone, string Role, string CompanyName) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter _usertableAdapter = new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
            try {
                // The user ID comes last in this call as the row key; Phone follows TimeZone,
                // matching the adapter's order rather than this method's parameters.
                _usertableAdapter.UpdateUser(UserName, Name, Description, Enabled, Email, DateTime.UtcNow, TimeZone, 
                                             Phone, Role, CompanyName, UserID);
                _usertableAdapter.UpdatePassword(Password, DateTime.UtcNow, UserID);
                ReturnValue = "Success";
            }catch(Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }

        /// <summary>
        /// Deletes an alarm group by ID and reports Success or Exception: with the message. The ID
        /// is passed as decimal, while the user and member deletes cast theirs to Int64. This
        /// method issues no delete for the group's member rows.
        /// </summary>
        public static string UUSEDeleteAlarmGroup(decimal AlarmGroupID) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter _alarmGroupTableAdapter = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();
            try {
                _alarmGroupTableAdapter.Delete(AlarmGroupID);
                ReturnValue = "Success";
            }catch (Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Inserts an alarm group for the customer under the given name and returns the same status
        /// strings as the other writes.
        /// </summary>
        public static string UUSECreateAlarmGroup(decimal CustomerID, string AlarmGroupName) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter _alarmGroupTableAdapter = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();
         
            try {
                _alarmGroupTableAdapter.InsertNew(CustomerID, AlarmGroupName);
                ReturnValue = "Success";
            }catch(Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Renames the alarm group whose ID is given; the name is the first adapter argument and
        /// the ID the second.
        /// </summary>
        public static string UUSEUpdateAlarmGroup(decimal AlarmGroupID, string AlarmGroupName) { 
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter _alarmGroupTableAdapter = new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();

            try {
                _alarmGroupTableAdapter.UpdateAlarmGroupName(AlarmGroupName, AlarmGroupID); 
                ReturnValue = "Success";
            }catch(Exception ex) { 
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Removes one membership by its RECID, not by user or group ID; that value appears as
        /// RecordID in the records from the alarm-group listing.
        /// </summary>
        public static string UUSEDeleteMemberFromAlarmGroup(decimal AlarmGroupRecordID) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter _alarmGroupMemberTableAdapter = 
                           new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();

            try {
                _alarmGroupMemberTableAdapter.Delete((Int64)AlarmGroupRecordID);
                ReturnValue = "Success";
            }catch (Exception ex) {
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Changes the delivery setting of the one membership row identified by its RECID.
        /// </summary>
        public static string UUSEUpdateMemberInAlarmGroup(decimal AlarmGroupRecordID, string AlarmGroupDelivery) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter _alarmGroupMemberTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();

            try {
                _alarmGroupMemberTableAdapter.UpdateMemberDelivery(AlarmGroupDelivery, AlarmGroupRecordID);
                ReturnValue = "Success";
            } catch (Exception ex) {
                ReturnValue = "Exception: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Adds a membership row linking a user to an alarm group; InsertNew is given the group ID,
        /// the user ID and the delivery setting.
        /// </summary>
        public static string UUSEAddMemberToAlarmGroup(decimal AlarmGroupID, decimal UserID, decimal SiteID, string AlarmDelivery) {
            string ReturnValue = string.Empty;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter _alarmGroupMemberTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();

            try {
                _alarmGroupMemberTableAdapter.InsertNew(AlarmGroupID, UserID, AlarmDelivery);
                ReturnValue = "Success";
            }catch (Exception ex) {
                ReturnValue = "Exception: " + ex.Message;
            }
          
            return ReturnValue;
        }
        /// <summary>
        /// Lists the customer's alarm groups by name and, for each group, its members with their
        /// delivery setting plus user name, full name, email and phone from ADS_TMON_USER. Each
        /// member costs one extra user query. On an exception, one entry with AlarmGroupID 0 and an
        /// Error: prefixed name is added after the groups already collected.
        /// </summary>
        public static ObservableCollection<TAlarmGroupNameRecord> UUSEGetAlarmGroups(decimal CustomerID) {
            ObservableCollection<TAlarmGroupNameRecord> ReturnValues = new ObservableCollection<TAlarmGroupNameRecord>();
            TAlarmGroupNameRecord tmpRV;
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter _alarmGroupTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_ALARM_GROUPTableAdapter();
            WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter _alarmGroupMemberTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_ALARM_GROUP_MEMBERTableAdapter();
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter _usersTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();

            //Guidance bits
            WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter _groupTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter();
            WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter _gSensorTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter _siteSensorTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_SITE_SENSORTableAdapter();

            try {
                DataTable tmpDT = _alarmGroupTableAdapter.GetDataByCustomerIDOrderName(CustomerID);
                if (tmpDT.Rows.Count > 0) {
                    foreach (DataRow tmpDR in tmpDT.Rows) {
                        tmpRV = new TAlarmGroupNameRecord();
                        // ALARMGROUPID is read as decimal and then cast to Int64, so a value such
                        // as 15.0 becomes 15; the same ID keys the member query below.
                        tmpRV.AlarmGroupID = (Int64)ServiceEngineCommon.DbFieldValueDecimal(tmpDR, "ALARMGROUPID");
                        tmpRV.CustomerID = (Int64)CustomerID;
                        tmpRV.AlarmGroupName = ServiceEngineCommon.DbFieldValueString(tmpDR, "GROUPNAME");
                        DataTable memberDT = _alarmGroupMemberTableAdapter.GetDataByAlarmGroupIDOrderUserID(tmpRV.AlarmGroupID);
                        if (memberDT.Rows.Count > 0) {
                            // AlarmGroupMembers is created only for groups that have member rows.
                            tmpRV.AlarmGroupMembers = new List<TAlarmGrupMemeber>();
                            foreach (DataRow subrec in memberDT.Rows) {
                                TAlarmGrupMemeber tmpRec = new TAlarmGrupMemeber();
                                tmpRec.RecordID = ServiceEngineCommon.DbFieldValueInt64(subrec, "RECID");
                                tmpRec.AlarmGroupID = tmpRV.AlarmGroupID;
                                tmpRec.UserID = ServiceEngineCommon.DbFieldValueInt64(subrec, "USERID");
                                tmpRec.AlarmDelivery = ServiceEngineCommon.DbFieldValueString(subrec, "ALARMDELIVERY");
                                DataTable tmpUserDT = _usersTableAdapter.GetDataByUserID(tmpRec.UserID);
                                // If the member's user row is gone, the member entry is still
                                // added with only its IDs and delivery setting.
                                if (tmpUserDT.Rows.Count > 0) {
                                    tmpRec.UserName = ServiceEngineCommon.DbFieldValueString(tmpUserDT.Rows[0], "USERNAME");
                                    tmpRec.Name = ServiceEngineCommon.DbFieldValueString(tmpUserDT.Rows[0], "NAME");
                                    tmpRec.Email = ServiceEngineCommon.DbFieldValueString(tmpUserDT.Rows[0], "EMAIL");
                                    tmpRec.Phone = ServiceEngineCommon.DbFieldValueString(tmpUserDT.Rows[0], "PHONE");
                                }
                                tmpRV.AlarmGroupMembers.Add(tmpRec);
                            }
                        }
                        ReturnValues.Add(tmpRV);
                    }
                }

            }catch(Exception ex) {
                tmpRV = new TAlarmGroupNameRecord();
                tmpRV.AlarmGroupID = 0;
                tmpRV.AlarmGroupName = "Error: " + ex.Message;
                ReturnValues.Add(tmpRV);
            }
            return ReturnValues;
        }

        /// <summary>
        /// Lists the customer's sites of type 1 by ID and name. On an exception, the single entry
        /// carries SiteID 0 and the bare exception message as SiteName, without the Error: prefix
        /// used elsewhere.
        /// </summary>
        public static ObservableCollection<TSiteRecord> UUSEGetSiteList(decimal CustomerID) {
            int SiteType = 1; //// Temperature Sites Only
            ObservableCollection<TSiteRecord> ReturnValues = new ObservableCollection<TSiteRecord>();
            TSiteRecord tmpRV;
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter _siteTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();
            try {
                DataTable tmpDT = _siteTableAdapter.GetDataByCustomerIDType(CustomerID, SiteType);
                if (tmpDT.Rows.Count > 0) { 
                    foreach (DataRow tmpDR in tmpDT.Rows) { 
                        tmpRV = new TSiteRecord();
                        tmpRV.SiteID = ServiceEngineCommon.DbFieldValueInt64(tmpDR, "SITEID");
                        tmpRV.SiteName = ServiceEngineCommon.DbFieldValueString(tmpDR, "NAME");
                        ReturnValues.Add(tmpRV);
                    }
                }

            }catch(Exception ex) { 
                tmpRV = new TSiteRecord();
                tmpRV.SiteID = 0;
                tmpRV.SiteName = ex.Message;
                ReturnValues.Add(tmpRV);
            }
            return ReturnValues;
        }

        #endregion
        #region "User Admin Site Privileges"
        /// <summary>
        /// Lists the site-access rows of one user together with the site names. An unknown user
        /// yields one placeholder entry with SiteID 0 and a no-sites message. A known user without
        /// access rows yields an empty collection, so callers can tell the two cases apart. An
        /// exception adds an entry with SiteID 0 and an Error: prefixed SiteName.
        /// </summary>
        public static ObservableCollection<TSiteUserAccessRecord> UUSEGetSiteAccessList(decimal UserID) {
            ObservableCollection<TSiteUserAccessRecord> ReturnValues = new ObservableCollection<TSiteUserAccessRecord>();
            TSiteUserAccessRecord tmpRV;
            WelraDexTableAdapters.ADS_TMON_USERTableAdapter _userTableAdapter = 
                           new WelraDexTableAdapters.ADS_TMON_USERTableAdapter();
            WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter _usrSiteTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter();
            WelraDexTableAdapters.ADS_TMON_SITETableAdapter _siteTableAdapter = 
                           new WelraDexTableAdapters.ADS_TMON_SITETableAdapter();

            //Guidance bits
            WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter _groupTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_GROUPTableAdapter();
            WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter _gSensorTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_GROUP_SENSORTableAdapter();
            WelraDexTableAdapters.ADS_TMON_DISPLAY_GROUPTableAdapter _dgSensorTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_DISPLAY_GROUPTableAdapter();
            WelraDexTableAdapters.ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter _dgMemberTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_DISPLAY_GROUP_MEMBERTableAdapter();
            try {
                // The user row is read only to confirm the user exists; none of its columns are
                // copied.
                DataTable userDT = _userTableAdapter.GetDataByUserID(UserID);
                if (userDT.Rows.Count > 0) {
                    DataTable usrSites = _usrSiteTableAdapter.GetDataByUserIDSortSiteID(UserID);
                    if (usrSites.Rows.Count > 0) {
                        foreach (DataRow tmpDR in usrSites.Rows) {
                            tmpRV = new TSiteUserAccessRecord();
                            tmpRV.RecordID = ServiceEngineCommon.DbFieldValueInt64(tmpDR, "RECID");
                            tmpRV.UserID = (Int64)UserID;
                            tmpRV.SiteID = ServiceEngineCommon.DbFieldValueInt64(tmpDR, "SITEID");
                            tmpRV.Role = ServiceEngineCommon.DbFieldValueString(tmpDR, "ROLE");
                            // A missing site row leaves SiteName unset, but the access entry is
                            // still returned.
                            DataTable siteDT = _siteTableAdapter.GetDataBySiteID(tmpRV.SiteID);
                            if (siteDT.Rows.Count > 0) {
                                tmpRV.SiteName = ServiceEngineCommon.DbFieldValueString(siteDT.Rows[0], "NAME");
                            }
                            ReturnValues.Add(tmpRV);
                        }
                    }
                }else {
                    tmpRV = new TSiteUserAccessRecord();
                    tmpRV.SiteID = 0;
                    tmpRV.SiteName = "No Sites available to this user";
                    ReturnValues.Add(tmpRV);
                }
                
            } catch (Exception ex) {
                tmpRV = new TSiteUserAccessRecord();
                tmpRV.SiteID = 0;
                tmpRV.SiteName = "Error: " + ex.Message;
                ReturnValues.Add(tmpRV);
            }
            return ReturnValues;
        }

        /// <summary>
        /// Grants a user access to a site with a role. The status starts as SUCCESS in capitals,
        /// unlike the Success used by the user and alarm methods. It is replaced by ERROR: plus the
        /// message only when the insert throws, so callers comparing status strings must use the
        /// spelling of the method they call.
        /// </summary>
        public static string UUSECreateSiteAccess(decimal UserID, decimal SiteID, string Role) {

            string ReturnValue = "SUCCESS";
            WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter _usrSiteTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter();
            try {
                _usrSiteTableAdapter.InsertNew(UserID, SiteID, Role);
            }catch(Exception ex) {
                ReturnValue = "ERROR: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Changes the role of the one user-site row identified by its RECID.
        /// </summary>
        public static string UUSEUpdateSiteAccess(decimal RecordID, string Role) { 
            string ReturnValue = "SUCCESS";
            WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter _usrSiteTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter();

            try {
                _usrSiteTableAdapter.UpdateRole(Role, RecordID);
            }catch(Exception ex) {
                ReturnValue = "ERROR: " + ex.Message;
            }
            return ReturnValue;
        }
        /// <summary>
        /// Deletes one user-site row by RECID, which is cast to Int64 first, dropping any fraction.
        /// </summary>
        public static string UUSEDeleteSiteAccess(decimal RecordID) { 
            string ReturnValue = "SUCCESS";
            WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter _usrSiteTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_USER_SITETableAdapter();

            try {
                _usrSiteTableAdapter.Delete((Int64)RecordID);
            }catch(Exception ex) {
                ReturnValue = "ERROR: " + ex.Message;
            }
            return ReturnValue;
        }
        #endregion
        #region "User Admin Log Book"

        /// <summary>
        /// Reads the customer's log entries from FromDate onward and converts each LOGDATE from UTC
        /// into the caller's TimeZone through ServiceEngineCommon. On an exception, the list gains
        /// an entry with UserID 0, Name ERROR, the message in LogData and the current time
        /// converted to the same zone.
        /// </summary>
        public static List<TUserLogRecord> UUSEGetUserLog(decimal CustomerID, DateTime FromDate, string TimeZone) {
            List<TUserLogRecord> ReturnValues = new List<TUserLogRecord>();
            WelraDexTableAdapters.ADS_TMON_USER_LOGTableAdapter _usrLogTableAdapter =
                           new WelraDexTableAdapters.ADS_TMON_USER_LOGTableAdapter();
           try {
                // The adapter takes FromDate before CustomerID, the reverse of this method's
                // parameters.
                DataTable myDT = _usrLogTableAdapter.GetDataByCustomerIDFromDateOrderDateDesc(FromDate, CustomerID);
                if (myDT.Rows.Count > 0) { 
                    foreach(DataRow dr in myDT.Rows) { 
                        TUserLogRecord tmpRV = new TUserLogRecord();
                        // The customer ID is set from the argument for every entry rather than
                        // read from the row.
                        tmpRV.CustomerID = (Int64)CustomerID;
                        DateTime LogDate  = ServiceEngineCommon.DbFieldValueDateTime(dr, "LOGDATE");
                        tmpRV.LogDate = ServiceEngineCommon.ConvertUtcTimeToLocalTime(LogDate, TimeZone);
                        tmpRV.UserID = ServiceEngineCommon.DbFieldValueInt64(dr, "USERID");
                        tmpRV.UserName = ServiceEngineCommon.DbFieldValueString(dr, "USERNAME");
                        tmpRV.Name = ServiceEngineCommon.DbFieldValueString(dr, "NAME");
                        tmpRV.Device = ServiceEngineCommon.DbFieldValueString(dr, "DEVICE");
                        tmpRV.Action = ServiceEngineCommon.DbFieldValueString(dr, "ACTION");
                        tmpRV.LogData = ServiceEngineCommon.DbFieldValueString(dr, "LOGDATA");
                        tmpRV.SiteID = ServiceEngineCommon.DbFieldValueInt64(dr, "SITEID");
                        ReturnValues.Add(tmpRV);
                    }
                }
            }catch(Exception ex) { 
                TUserLogRecord tmpRV = new TUserLogRecord();
                tmpRV.UserID = 0;
                tmpRV.LogDate = ServiceEngineCommon.ConvertUtcTimeToLocalTime(DateTime.UtcNow, TimeZone);
                tmpRV.Name = "ERROR";
                tmpRV.LogData = ex.Message;
                ReturnValues.Add(tmpRV);
            }
            return ReturnValues;
        }

        #endregion 








    }
}
