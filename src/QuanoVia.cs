/*
 * Exposes one WCF service whose operations cover sensor monitoring, site and user administration,
 * alarms, fuel purchase records, auction lines, legal case records and production orders. Most
 * operations hand their parameters unchanged to a static engine class and return whatever it
 * returns, so validation and error reporting for those calls happen in the engines. The auction
 * operations instead read and write the auction table through generated table adapters, and turn
 * exceptions into result strings. GetLastAuctionDate and AuctionRecordList also check credentials
 * against the user table themselves. The CS operations that follow CSGetCustomers first call
 * MivaLioServiceEngine.CSAuthenticate and return a fixed denial value, without calling the engine,
 * when it fails.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Activation;

namespace QuanoVia
{
    /// <summary>
    /// ServiceContract makes each public method marked OperationContract callable by clients, and
    /// the Namespace given here becomes the XML namespace of the contract's messages. Setting
    /// AspNetCompatibilityRequirements to Allowed lets the host run the service with ASP.NET
    /// compatibility mode either switched on or off.
    /// </summary>
    [ServiceContract(Namespace = "http://tws.brasario.com")]
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class QuanoVia
    {
        /// <summary>
        /// Adapter for the auction table. Each auction operation that uses it assigns a new adapter
        /// before its first query, so no method relies on an adapter left by an earlier call. It is
        /// still instance state, so methods running on the same service instance share it.
        /// </summary>
        private WelraDexTableAdapters.DT_RSF_AUCTIONTableAdapter taDtAuctionTable;


        [OperationContract]
        public string GetWebServiceVersion()
        {
            // The version text is a literal, so it changes only when this line is edited and says
            // nothing about the engines or database behind the service.
            return "WS 1.3.56";
        }

        [OperationContract]
        public DateTime TestUtcToLocalTime(DateTime UtcTime, string TimeZone)
        {
            // Hands the UTC value and the zone name straight to
            // ServiceEngineCommon.ConvertUtcTimeToLocalTime, so a client sees exactly what that
            // shared routine returns for a given zone name.
            return ServiceEngineCommon.ConvertUtcTimeToLocalTime(UtcTime, TimeZone);
        }

        [OperationContract]
        public TSiteData GetSiteData(decimal SiteID, List<decimal> Sensors, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName)
        {
            // Sensors holds the sensor IDs to include. The date range and the customer's time zone
            // name are forwarded as given, and no conversion between UTC and local time happens in
            // this method.
            return TMonServiceEngine.TSEGetSiteData(SiteID, Sensors, StartDate, EndDate, CustomerTimeZoneName);
        }

        [OperationContract]
        public ObservableCollection<TSiteSensorStatusRecord> GetSiteCurrentStatusData(decimal SiteID)
        {
            // Status records for one site come from TMonServiceEngine here.
            // UMSEGetSiteSensorsCurrentStatusData returns the TSiteSensorStatusRecord2 form from
            // UptimeMonitoringServiceEngine instead.
            return TMonServiceEngine.TSEGetSiteCurrentStatusData(SiteID);
        }

        [OperationContract]
        public TSiteSensorStatusRecord GetSiteSensorStatus(decimal SensorID, DateTime AtDate)
        {
            // AtDate is passed on untouched; how its Kind or time zone is read is left to
            // TMonServiceEngine.
            return TMonServiceEngine.TSEGetSiteSensorStatus(SensorID, AtDate);
        }



        /////////////////////////
        /// DIsplay Group
        ///////////////////////


        [OperationContract]
        public string DeleteDisplayGroup(decimal DisplayGroupID)
        {
            // Each display group operation returns the engine's status string unchanged. This one
            // removes a whole display group by its own ID.
            return TMonServiceEngine.TDeleteDisplayGroup(DisplayGroupID);
        }

        [OperationContract]
        public string DeleteGroupFromDisplayGroup(decimal RecordID)
        {
            // Takes a single RecordID rather than the display group and group pair that
            // AddGroupToDisplayGroup receives, so removing one member needs the ID of that member
            // record.
            return TMonServiceEngine.TDeleteGroupFromDisplayGroup(RecordID);
        }

        [OperationContract]
        public string CreateDisplayGroup(decimal SiteID, decimal CustomerID, string GroupName, decimal DisplayOrder)
        {
            // Creation needs both SiteID and CustomerID. UpdateDisplayGroup below takes only
            // GroupID, name and order, so neither owner can be changed after creation through this
            // contract.
            return TMonServiceEngine.TCreateDisplayGroup(SiteID, CustomerID, GroupName, DisplayOrder);
        }

        [OperationContract]
        public string UpdateDisplayGroup(decimal GroupID, string GroupName, decimal DisplayOrder)
        {
            // GroupName and DisplayOrder are both sent on every update, so a caller changing only
            // one of them must resend the current value of the other.
            return TMonServiceEngine.TUpdateDisplayGroup(GroupID, GroupName, DisplayOrder);
        }

        [OperationContract]
        public string AddGroupToDisplayGroup(decimal DisplayGroupID, decimal GroupID, decimal DisplayOrder)
        {
            // DisplayOrder here belongs to the added member, separate from the DisplayOrder passed
            // when the display group itself was created.
            return TMonServiceEngine.TAddGroupToDisplayGroup(DisplayGroupID, GroupID, DisplayOrder);
        }

        [OperationContract]
        public ObservableCollection<TDisplayGroup> GetDisplayGroups(decimal SiteID)
        {
            // Returns an ObservableCollection of TDisplayGroup for one site, as produced by
            // TGetDisplayGroups.
            return TMonServiceEngine.TGetDisplayGroups(SiteID);
        }


        /////////////////////////
        /// Sensor Groups
        /// //////////////////////

        [OperationContract]
        public string CreateSensorGroup(decimal SiteID, decimal CustomerID, string GroupName, decimal SetPointHigh, decimal SetPointLow, decimal WarningHigh, 
            decimal WarningLow, decimal WarningGracePeriod, decimal AlarmPointHigh, decimal AlarmPointLow, decimal AlarmGracePeriod, decimal DisplayOrder)
        {
            // Thresholds are forwarded in this exact positional order: set points, warning points
            // with WarningGracePeriod, then alarm points with AlarmGracePeriod, then DisplayOrder.
            // Since every one of them is a decimal, swapping two arguments would still compile, so
            // this call's order has to stay matched to TCreateSensorGroup's signature.
            return TMonServiceEngine.TCreateSensorGroup(SiteID, CustomerID, GroupName, SetPointHigh, SetPointLow, WarningHigh,
            WarningLow, WarningGracePeriod, AlarmPointHigh, AlarmPointLow, AlarmGracePeriod, DisplayOrder);
        }

        [OperationContract]
        public string UpdateSensorGroup(decimal GroupID, string GroupName, decimal SetPointHigh, decimal SetPointLow, decimal WarningHigh,
            decimal WarningLow, decimal WarningGracePeriod, decimal AlarmPointHigh, decimal AlarmPointLow, decimal AlarmGracePeriod, decimal DisplayOrder)
        {
            // Same threshold list as CreateSensorGroup, keyed by GroupID and without SiteID or
            // CustomerID, so an update cannot move a group to another site or customer.
            return TMonServiceEngine.TUpdateSensorGroup(GroupID, GroupName, SetPointHigh, SetPointLow, WarningHigh,
            WarningLow, WarningGracePeriod, AlarmPointHigh, AlarmPointLow, AlarmGracePeriod, DisplayOrder);
        }

        [OperationContract]
        public string DeleteSensorGroup(decimal GroupID)
        {
            // Removes a sensor group by GroupID; removing a single sensor from a group goes
            // through DeleteSensorFromGroup with that member's RecordID.
            return TMonServiceEngine.TDeleteSensorGroup(GroupID);
        }

        [OperationContract]
        public string DeleteSensorFromGroup(decimal RecordID)
        {
            // RecordID identifies one group member record, not the sensor or the group, matching
            // how DeleteGroupFromDisplayGroup addresses display group members.
            return TMonServiceEngine.TDeleteSensorFromGroup(RecordID);
        }

        [OperationContract]
        public string AddSensorToGroup(decimal GroupID, decimal SensorID, decimal SiteID, 
            decimal CustomerID, decimal DisplayOrder, decimal SensorNumber)
        {
            // Besides GroupID and SensorID the engine receives SiteID, CustomerID and SensorNumber
            // from the caller, so callers must supply all of them on each call.
            return TMonServiceEngine.TAddSensorToGroup(GroupID, SensorID, SiteID,
            CustomerID, DisplayOrder, SensorNumber);
        }

        [OperationContract]
        public ObservableCollection<TGroup> GetSensorGroups(decimal SiteID)
        {
            // Returns an ObservableCollection of TGroup for one site, as produced by
            // TGetSensorGroups.
            return TMonServiceEngine.TGetSensorGroups(SiteID);
        }


        /////////////////////////
        /// Sites
        ///////////////////////

        [OperationContract]
        public ObservableCollection<TSiteRecord> GetSiteList(long SiteID)
        {
            // Unlike GetSiteList1, which asks TMonServiceEngine with a customer ID, this list
            // comes from UptimeUserServiceEngine with a SiteID argument.
            return UptimeUserServiceEngine.UUSEGetSiteList(SiteID);
        }

        [OperationContract]
        public ObservableCollection<TSiteUserAccessRecord> UUSEGetSiteAccessList(decimal UserID)
        {
            // The operation is exposed under this method's own name, which repeats the engine's
            // UUSE prefix, so clients call it as UUSEGetSiteAccessList.
            return UptimeUserServiceEngine.UUSEGetSiteAccessList(UserID);
        }

        [OperationContract]
        public string CreateSiteAccess(decimal UserID, decimal SiteID, string Role)
        {
            // Role is a free string passed through unchanged. UpdateSiteAccess changes only the
            // role of an existing record, and DeleteSiteAccess removes it, both keyed by RecordID.
            return UptimeUserServiceEngine.UUSECreateSiteAccess(UserID, SiteID, Role);
        }

        [OperationContract]
        public string UpdateSiteAccess(decimal RecordID, string Role)
        {
            return UptimeUserServiceEngine.UUSEUpdateSiteAccess(RecordID, Role);
        }

        [OperationContract]
        public string DeleteSiteAccess(decimal RecordID)
        {
            return UptimeUserServiceEngine.UUSEDeleteSiteAccess(RecordID);
        }

        [OperationContract]
        public ObservableCollection<TSiteRecord> GetSiteList1(long CustomerID)
        {
            // Passes the long CustomerID to TSEGetSiteList and returns TSiteRecord items, the same
            // type GetSiteList returns from the other engine.
            return TMonServiceEngine.TSEGetSiteList(CustomerID);
        }

        [OperationContract]
        public ObservableCollection<TSiteRecord2> GetSiteList2(long SiteID)
        {
            // TSEGetSiteList2 receives the long value named SiteID here.
            return TMonServiceEngine.TSEGetSiteList2(SiteID);
        }

        [OperationContract]
        public ObservableCollection<TSiteRecord2> GetSiteList3(long CustomerID)
        {
            // Calls TSEGetSiteList2 with a customer ID, the same engine method GetSiteList2 calls
            // with its SiteID argument.
            return TMonServiceEngine.TSEGetSiteList2(CustomerID);
        }

        [OperationContract]
        public ObservableCollection<TSiteRecord2> UIGetSiteList(long CustomerID, string UserName, string Password)
        {
            // The user name and password go to TSEUIGetSiteList together with CustomerID, so any
            // filtering of sites by user happens inside that engine method.
            return TMonServiceEngine.TSEUIGetSiteList(CustomerID, UserName, Password);
        }

        [OperationContract]
        public ObservableCollection<TSiteRecord2> UIGetSiteListByUserID(decimal CustomerID, decimal UserID)
        {
            // Variant keyed by a user ID instead of credentials; both IDs are decimals here, while
            // UIGetSiteList takes CustomerID as a long.
            return TMonServiceEngine.TSEUIGetSiteListByUserID(CustomerID, UserID);
        }



        /////////////////////////
        /// Layout
        ///////////////////////

        [OperationContract]
        public ObservableCollection<TSiteSensorRecord> GetSiteSensorList(long SiteID)
        {
            // Returns TSiteSensorRecord items for one site; GetSiteSensorNameList returns the same
            // record type from a separate engine method.
            return TMonServiceEngine.TSEGetSiteSensorList(SiteID);
        }

        [OperationContract]
        public ObservableCollection<TSiteSensorRecord> GetSiteSensorNameList(long SiteID)
        {
            return TMonServiceEngine.TSEGetSiteSensorNameList(SiteID);
        }

        [OperationContract]
        public ObservableCollection<TSiteSensorRecord2> GetSiteSensorList2(long SiteID)
        {
            // Second form of the sensor list, returning TSiteSensorRecord2 for the same long
            // SiteID.
            return TMonServiceEngine.TSEGetSiteSensorList2(SiteID);
        }

        [OperationContract]
        public ObservableCollection<TSiteLastUpdate> GetSiteUpdateList(long CustomerID)
        {
            // Takes CustomerID as a long, while GetSiteStatusList below takes it as a decimal.
            return TMonServiceEngine.TSEGetSiteUpdateList(CustomerID);
        }

        [OperationContract]
        public ObservableCollection<TSiteStatusRecord> GetSiteStatusList(decimal CustomerID)
        {
            // Returns one TSiteStatusRecord collection for the customer, as built by
            // TSEGetSiteStatusList.
            return TMonServiceEngine.TSEGetSiteStatusList(CustomerID);
        }


        /////////////////////////
        /// SENSORS
        ///////////////////////

        [OperationContract]
        public ObservableCollection<string> GetSensorList(decimal CustomerID)
        {
            // Returns plain strings rather than records for the sensors the engine finds for
            // CustomerID.
            return TMonServiceEngine.TSEGetSensorList(CustomerID);
        }

        [OperationContract]
        public string AddSensor(long SiteID, string SensorSerialNumber, string SensorName, int SensorLeg)
        {
            // SensorLeg is an int, unlike the decimal and long IDs elsewhere; the serial number
            // and name are strings passed as given.
            return TMonServiceEngine.TSEAddSensor(SiteID, SensorSerialNumber, SensorName, SensorLeg);
        }

        [OperationContract]
        public string UpdateSensor(long SiteID, long SensorID, string SensorSerialNumber, string SensorName, int SensorLeg)
        {
            // SensorID selects the sensor to change, and SiteID is passed with it on every update.
            return TMonServiceEngine.TSEUpdateSensor(SiteID, SensorID, SensorSerialNumber, SensorName, SensorLeg);
        }

        [OperationContract]
        public string UpdateSiteSensor(decimal SiteSensorID, long SiteID, long SensorID, string SensorSerialNumber,
            int SensorLeg, string SensorName, string SensorDescription, decimal X, decimal Y, long SensorClass, bool Monitor)
        {
            // SiteSensorID is a decimal while SiteID and SensorID are longs, X and Y are decimals
            // and Monitor is a bool. SensorLeg comes before SensorName in both this method's
            // parameters and the call, whereas UpdateSensor puts SensorName first.
            return TMonServiceEngine.TSEUpdateSiteSensor(SiteSensorID, SiteID, SensorID, SensorSerialNumber,
            SensorLeg, SensorName, SensorDescription, X, Y, SensorClass, Monitor);
        }

        [OperationContract]
        public string SendAllSensor(long SiteID)
        {
            // Covers every sensor of one site in a single call; SendSensor below selects one
            // sensor by its SensorNumber rather than by a sensor record ID.
            return TMonServiceEngine.TSESendAllSensor(SiteID);
        }

        [OperationContract]
        public string SendSensor(long SiteID, long SensorNumber)
        {
            // Passes SiteID and SensorNumber as longs to TSESendSensor and returns its status
            // string.
            return TMonServiceEngine.TSESendSensor(SiteID, SensorNumber);
        }

        [OperationContract]
        public string SendHologramMessage(string DeviceID, string Message, int Port)
        {
            // TSESendHologramMessage returns a task. Reading Result blocks this request thread
            // until the task finishes, and an exception inside the task comes out here as an
            // AggregateException, which reaches WCF as a fault since this method has no try block.
            string Result = TMonServiceEngine.TSESendHologramMessage(DeviceID, Message, Port).Result;
            return Result;
        }

        [OperationContract]
        public string LogUserLog(long CustomerID, long UserID, long SiteID, string UserName, string Name, string Action, string LogData)
        {
            // Writes one user log entry through the engine; LogUserLog2 below takes the same
            // fields plus a Device string.
            return TMonServiceEngine.TSELogUserLog(CustomerID, UserID, SiteID, UserName, Name, Action, LogData);
        }

        [OperationContract]
        public string LogUserLog2(long CustomerID, long UserID, long SiteID, string UserName, string Name, string Action, string LogData, string Device)
        {
            // Same argument order as LogUserLog with Device appended last.
            return TMonServiceEngine.TSELogUserLog2(CustomerID, UserID, SiteID, UserName, Name, Action, LogData, Device);
        }

        [OperationContract]
        public TUserRecord UIAuthenticateUser(string UserName, string Password)
        {
            // The three authentication operations differ only in the engine method and record type
            // they use; each passes the user name and password on unchanged.
            return UptimeUserServiceEngine.TSEUIAuthenticateUser(UserName, Password);
        }

        [OperationContract]
        public TUserRecord2 UIAuthenticateUser2(string UserName, string Password)
        {
            // Returns TUserRecord2 rather than TUserRecord, from a separate engine method.
            return UptimeUserServiceEngine.TSEUIAuthenticateUser2(UserName, Password);
        }

        // User in WELDAREL DB
        [OperationContract]
        public TUserRecord AuthenticateWeldarelUser(string UserName, string Password)
        {
            // Returns TUserRecord, the same type as UIAuthenticateUser, from its own engine
            // method.
            return UptimeUserServiceEngine.TSEAuthenticateWeldarelUser(UserName, Password);
        }

        [OperationContract]
        public List<TUserRecord3> GetUserList(decimal CustomerID)
        {
            // Returns a List rather than an ObservableCollection, as do the user log and legal
            // lists further down.
            return UptimeUserServiceEngine.UUSEGetUserList(CustomerID);
        }

        [OperationContract]
        public string DeleteUser(decimal UserID)
        {
            return UptimeUserServiceEngine.UUSEDeleteUser(UserID);
        }

        [OperationContract]
        public string CreateUser(decimal CustomerID, string UserName, string Password, string Name, string Description, string Enabled, 
            string Email, string Phone, string TimeZone, string Role, string CompanyName)
        {
            // Enabled, Role and TimeZone are strings and are passed positionally in the same order
            // as the parameter list, so this list and the engine's signature have to change
            // together.
            return UptimeUserServiceEngine.UUSECreateUser(CustomerID, UserName, Password, Name, Description, Enabled,
            Email, Phone, TimeZone, Role, CompanyName);
        }

        [OperationContract]
        public string AddRoleToUser(decimal UserID, string Role)
        {
            // Takes a single role string for one user; CreateUser and UpdateUser also carry a Role
            // value of their own.
            return UptimeUserServiceEngine.UUSEAddRoleToUser(UserID, Role);
        }

        [OperationContract]
        public string UpdateUser(decimal UserID, string UserName, string Password, string Name, string Description, string Enabled, string Email,
            string Phone, string TimeZone, string Role, string CompanyName)
        {
            // UpdateUser resends every user field, Password and Role included, keyed by UserID, so
            // a partial change still needs all current values.
            return UptimeUserServiceEngine.UUSEUpdateUser(UserID, UserName, Password, Name, Description, Enabled, Email,
            Phone, TimeZone, Role, CompanyName);
        }

        [OperationContract]
        public List<TUserLogRecord> GetUserLog(decimal CustomerID, DateTime FromDate, string TimeZone)
        {
            // FromDate and TimeZone are forwarded together unchanged; this method applies no
            // conversion to FromDate.
            return UptimeUserServiceEngine.UUSEGetUserLog(CustomerID, FromDate, TimeZone);
        }

        [OperationContract]
        public string DeleteAlarmGroup(decimal AlarmGroupID)
        {
            // Removes an alarm group by its ID and returns the engine's status string.
            return UptimeUserServiceEngine.UUSEDeleteAlarmGroup(AlarmGroupID);
        }

        [OperationContract]
        public string CreateAlarmGroup(decimal CustomerID, string AlarmGroupName)
        {
            // A new alarm group needs only CustomerID and a name; members are added afterwards
            // with AddMemberToAlarmGroup.
            return UptimeUserServiceEngine.UUSECreateAlarmGroup(CustomerID, AlarmGroupName);
        }

        [OperationContract]
        public string UpdateAlarmGroup(decimal AlarmGroupID, string AlarmGroupName)
        {
            // Renames the group identified by AlarmGroupID; no other field can be changed through
            // this call.
            return UptimeUserServiceEngine.UUSEUpdateAlarmGroup(AlarmGroupID, AlarmGroupName);
        }

        [OperationContract]
        public string DeleteMemberFromAlarmGroup(decimal AlarmGroupMemberRecordID)
        {
            // Members are addressed by their own member record ID for delete and update, while
            // AddMemberToAlarmGroup below takes the group, user and site IDs.
            return UptimeUserServiceEngine.UUSEDeleteMemberFromAlarmGroup(AlarmGroupMemberRecordID);
        }

        [OperationContract]
        public string UpdateMemberInAlarmGroup(decimal AlarmGroupMemberRecordID, string AlarmGroupDelivery)
        {
            // Only the delivery string of an existing member can be changed; group, user and site
            // stay as they were added.
            return UptimeUserServiceEngine.UUSEUpdateMemberInAlarmGroup(AlarmGroupMemberRecordID, AlarmGroupDelivery);
        }

        [OperationContract]
        public string AddMemberToAlarmGroup(decimal AlarmGroupID, decimal UserID, decimal SiteID, string AlarmDelivery)
        {
            // AlarmDelivery is a free string whose accepted values are decided by the engine.
            return UptimeUserServiceEngine.UUSEAddMemberToAlarmGroup(AlarmGroupID, UserID, SiteID, AlarmDelivery);
        }

        [OperationContract]
        public ObservableCollection<TAlarmGroupNameRecord> GetAlarmGroups(decimal CustomerID)
        {
            // Returns an ObservableCollection of TAlarmGroupNameRecord for the customer.
            return UptimeUserServiceEngine.UUSEGetAlarmGroups(CustomerID);
        }

        [OperationContract]
        public TAlarmSendResult UMSECheckOngoingAlarms(decimal CustomerID)
        {
            // Both alarm checks take only CustomerID and return a TAlarmSendResult; the exposed
            // names keep the engine's UMSE prefix.
            return UptimeMonitoringServiceEngine.UMSECheckOngoingAlarms(CustomerID);
        }

        [OperationContract]
        public TAlarmSendResult UMSECheckAndRecordAlarms(decimal CustomerID)
        {
            // Calls UMSECheckAndRecordAlarms, a separate engine method from UMSECheckOngoingAlarms
            // above, with the same argument.
            return UptimeMonitoringServiceEngine.UMSECheckAndRecordAlarms(CustomerID);
        }

        [OperationContract]
        public ObservableCollection<TSiteSensorStatusRecord2> UMSEGetSiteSensorsCurrentStatusData(decimal SiteID)
        {
            // The exposed name lacks the trailing 2, yet the call goes to
            // UMSEGetSiteSensorsCurrentStatusData2.
            return UptimeMonitoringServiceEngine.UMSEGetSiteSensorsCurrentStatusData2(SiteID);
        }

        [OperationContract]
        public TSiteSensorStatusRecord2 UMSEGetSiteSensorStatus(decimal SensorID, DateTime AtDate)
        {
            // Returns the TSiteSensorStatusRecord2 form, where GetSiteSensorStatus returns
            // TSiteSensorStatusRecord from TMonServiceEngine.
            return UptimeMonitoringServiceEngine.UMSEGetSiteSensorStatus(SensorID, AtDate);
        }

        [OperationContract]
        public List<TAlarmLogRecord> GetAlarmLog(decimal CustomerID, string AlarmStatus, DateTime FromDate, List<long> SiteIDs,
            string AckNowledged, string Cleared, string TimeZone)
        {
            // SiteIDs is a list of longs while CustomerID is a decimal. AlarmStatus, AckNowledged
            // and Cleared are strings, so their accepted values are set by the engine.
            return UptimeMonitoringServiceEngine.UMSEGetAlarmLog(CustomerID, AlarmStatus, FromDate, SiteIDs, 
            AckNowledged, Cleared, TimeZone);
        }

        [OperationContract]
        public TMonitorStatusRecord GetMonitorStatus(long MonitorID)
        {
            // MonitorID is a long; the record comes back as TMonitorStatusRecord.
            return UptimeMonitoringServiceEngine.UMSEGetMonitorStatus(MonitorID);
        }

        [OperationContract]
        public string UpdateMonitorStatus(long MonitorID, DateTime SessionStart, DateTime LastUpdate, string MonitorState, string Command)
        {
            // SessionStart, LastUpdate, MonitorState and Command are passed exactly as received,
            // with no time conversion here.
            return UptimeMonitoringServiceEngine.UMSEUpdateMonitorStatus(MonitorID, SessionStart, LastUpdate, MonitorState, Command);
        }

        [OperationContract]
        public TSiteData GetSiteSensorData(decimal SiteID, List<decimal> SensorIDs, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName)
        {
            // Returns the same TSiteData type as GetSiteData, but built by UptimeDataServiceEngine
            // rather than TMonServiceEngine.
            return UptimeDataServiceEngine.TSEGetSiteSensorData(SiteID, SensorIDs, StartDate, EndDate, CustomerTimeZoneName);
        }

        [OperationContract]
        public TSiteDataWithResult GetSiteSensorDataWithResult(decimal SiteID, List<decimal> SensorIDs, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName, bool Filtered)
        {
            // Adds the Filtered flag and returns TSiteDataWithResult rather than TSiteData.
            return UptimeDataServiceEngine.TSEGetSiteSensorDataWithResult(SiteID, SensorIDs, StartDate, EndDate, CustomerTimeZoneName, Filtered);
        }

        [OperationContract]
        public TSensorData3 GetSingleSiteSensorData(decimal SiteSensorID, DateTime StartDate, DateTime EndDate, string CustomerTimeZoneName, bool Filtered)
        {
            // Single-sensor form keyed by SiteSensorID instead of a site and a list of sensor IDs.
            return UptimeDataServiceEngine.UDSEGetSingleSiteSensorData(SiteSensorID, StartDate, EndDate, CustomerTimeZoneName, Filtered);
        }

        [OperationContract]
        public ObservableCollection<TSiteLogDataRecord> GetSiteLastData(long SiteID)
        {
            // Returns TSiteLogDataRecord items for one site; GetSiteLastData2 returns the
            // TSiteLogDataRecord2 form.
            return TMonServiceEngine.TSEGetSiteLastData(SiteID);
        }

        [OperationContract]
        public ObservableCollection<TSiteLogDataRecord2> GetSiteLastData2(long SiteID)
        {
            // Same long SiteID argument as GetSiteLastData, passed to a separate engine method.
            return TMonServiceEngine.TSEGetSiteLastData2(SiteID);
        }

        [OperationContract]
        public string FuelPurchaseRecord(string CustomerNumber, string UserName, string Password, string GlobalID, 
            string RecordId, DateTime PurchaseDate, string SiteName, string City, string State, string AccountName,
            string AccountNumber, string CardNumber, string Quantity, string RetailPrice, string DiscountPrice,
            string DiscountPerGallon, string PurchasePrice)
        {
            // Every purchase figure arrives as a string and is forwarded unparsed, along with the
            // customer number and credentials; only PurchaseDate is typed. Parsing and any
            // credential check happen in FuelLinkServiceEngine, if at all.
            return FuelLinkServiceEngine.TSEFuelPurchaseRecord(CustomerNumber, UserName, Password, GlobalID, RecordId,
            PurchaseDate, SiteName, City, State, AccountName, AccountNumber, CardNumber, Quantity, RetailPrice,
            DiscountPrice, DiscountPerGallon, PurchasePrice);
        }



        // ------------------------
        // AUCTION DATA SERVICE
        // ------------------------
        [OperationContract]
        public string Authentication(string UserName, string Password)
        {
            // Credentials pass only when the login and password query returns exactly one row, so
            // both no match and duplicate matches fail. The matched user's customer is not
            // compared here, unlike GetLastAuctionDate and AuctionRecordList. With no try block, a
            // query exception reaches WCF as a fault rather than a result string.
            Boolean AuthenticationOk = new WelraDexTableAdapters.TSUSERTableAdapter().GetDataByLoginPassword(UserName, Password).Rows.Count == 1;

            // Returns either the literal OK or the same failure text the other auction reads use.
            if (AuthenticationOk == true)
            {
                return "OK";
            }
            else
            {
                return "Authentication failed";
            }
        }

        /// <summary>
        /// Returns the date of one recent auction row as text after checking that the credentials
        /// belong to CustomerID. Every outcome, including failures and exceptions, is a string, so
        /// callers tell a date from a message by its content.
        /// </summary>
        [OperationContract]
        public string GetLastAuctionDate(decimal CustomerID, string UserName, string Password)
        {
            // Created before the try, so an exception while constructing the adapter escapes as a
            // fault instead of an EX Error string.
            taDtAuctionTable = new WelraDexTableAdapters.DT_RSF_AUCTIONTableAdapter();
            try
            {
                DataTable tbUser = new WelraDexTableAdapters.TSUSERTableAdapter().GetDataByLoginPassword(UserName, Password);
                // The || short-circuits, so Rows[0] is read only when exactly one user matched.
                // CUSTOMERID comes back as Int64 and is compared with the decimal CustomerID by
                // implicit conversion: 42 against 42.0 passes, 42 against 42.5 fails.
                if (tbUser.Rows.Count != 1 || ServiceEngineCommon.DbFieldValueInt64(tbUser.Rows[0], "CUSTOMERID") != CustomerID)
                    return "Authentication failed";
                // Rows are requested from DateTime.Today minus ten days, where Today is the
                // server's local date at midnight. Row 0 is then taken as the answer, so the
                // result is the newest date only if the query returns rows in descending date
                // order, as its name says.
                DataTable tbDtAuctionTable = taDtAuctionTable.GetDataByCustomerIDFromDateOrderDateDec((decimal?)CustomerID, DateTime.Today.AddDays(-10));

                if (tbDtAuctionTable.Rows.Count > 0)
                {
                    // AUCTIONDATE is unboxed as DateTime, so the column must hold a non-null date.
                    // Date drops the time part, and the format gives a two-digit day, the month's
                    // abbreviated name in the server's current culture and a four-digit year,
                    // joined by hyphens.
                    return ((DateTime)tbDtAuctionTable.Rows[0]["AUCTIONDATE"]).Date.ToString("dd-MMM-yyyy");
                }
                else
                {
                    // Returned whenever the query yields no rows for this customer since the
                    // from-date computed above.
                    return "NO DATA IN LAST 20 DAYS";
                }
            }
            catch (Exception excep)
            {
                // Any exception from either query, the DateTime cast or the formatting is reported
                // as EX Error plus its message, so the call itself still completes normally for
                // the client.
                return "EX Error: " + excep.Message;
            }
        }

        /// <summary>
        /// Inserts one auction row built from the arguments and returns OK, or the EX Error text if
        /// the insert throws. It takes no credentials.
        /// </summary>
        [OperationContract]
        public string InsertNewAuctionLine(decimal CustomerID, DateTime AuctionDate, DateTime LondunarDate,
            string FiskTegund, string StaedaText, decimal Staeda, string Skip, string Veidarfaeri, string Staerd,
            string Aldur, string Stadsetning, decimal Weight, string Eining, decimal Verd, string Kaupandi, string Londun,
            string Fragangur)
        {
            String returnString = "OK";
            try
            {
                // This value fills the same InsertNew slot that UpdateVerdKaupandi fills with
                // LINE, so every line inserted here starts at 0.
                Decimal OseldDecimal = 0;
                taDtAuctionTable = new WelraDexTableAdapters.DT_RSF_AUCTIONTableAdapter();
                // Each decimal is cast to decimal? because the adapter's parameters are nullable;
                // these casts always carry a value, so none of those columns gets null from them.
                // String arguments go to the adapter as received, null included.
                taDtAuctionTable.InsertNew((decimal?)CustomerID, AuctionDate, LondunarDate, FiskTegund, StaedaText, (decimal?)Staeda,
                    Skip, Veidarfaeri, Staerd, Aldur, Stadsetning, (decimal?)Weight, Eining, (decimal?)Verd, Kaupandi, Londun, (decimal?)OseldDecimal,
                    Fragangur);
            }
            catch (Exception excep)
            {
                returnString = "EX Error: " + excep.Message;
            }
            return returnString;
        }

        /// <summary>
        /// Records a Verd and Kaupandi for an existing auction line found by customer, auction date
        /// and StaedaText. It either fills the buyer in place or, when a different Kaupandi is
        /// already recorded, appends a copy with the new values. The result is OK in every
        /// non-exception case, including when no line matches.
        /// </summary>
        [OperationContract]
        public String UpdateVerdKaupandi(decimal CustomerID, string StaedaText, DateTime AuctionDate, decimal Verd, string Kaupandi)
        {
            String returnString = "OK";
            try
            {
                taDtAuctionTable = new WelraDexTableAdapters.DT_RSF_AUCTIONTableAdapter();
                // All rows matching customer, AuctionDate and StaedaText are fetched; how
                // AuctionDate is compared is decided by the adapter's query.
                DataTable tbDtAuctionTable = taDtAuctionTable.GetDataByCustomerADateStaeda((decimal?)CustomerID, AuctionDate, StaedaText);

                if (tbDtAuctionTable.Rows.Count > 0)
                {
                    // The last returned row is the one acted on, so with several lines for the
                    // same key the outcome depends on the query's ordering. After a copy is
                    // appended below, a later call sees that copy as the last row only if the
                    // ordering places it last.
                    DataRow thisRow = tbDtAuctionTable.Rows[tbDtAuctionTable.Rows.Count - 1]; // Last record

                    // ToString on a DBNull value yields an empty string, so a null KAUPANDI and an
                    // empty one are both treated as having no buyer yet.
                    String oldKaupandi = thisRow["KAUPANDI"].ToString();
                    // Unboxing with (Int64) needs the column to hold exactly a long. Any other
                    // numeric type throws InvalidCastException, which the catch turns into an EX
                    // Error string.
                    Int64 RecID = (Int64)thisRow["RECID"];

                    if (oldKaupandi == String.Empty) //Update
                    {
                        // No buyer yet: price and buyer are written onto the existing row by its
                        // RECID, and no row is added.
                        taDtAuctionTable.UpdatePriceBuyer((decimal?)Verd, Kaupandi, RecID);
                    }
                    else //Is there, Different name
                    {
                        // If the same buyer is already recorded, nothing is written and the method
                        // still returns OK. Only a different, non-empty buyer leads to a new row.
                        if (oldKaupandi != Kaupandi)
                        {

                            AuctionRecord newReturnRecord = new AuctionRecord();
                            newReturnRecord.RECID = RecID;
                            newReturnRecord.RECDATE = (DateTime)thisRow["RECDATE"];
                            // CUSTOMERID and STAEDA are unboxed as long; a column of any other
                            // type throws InvalidCastException, which the catch reports.
                            newReturnRecord.CUSTOMERID = (long)thisRow["CUSTOMERID"];
                            newReturnRecord.AUCTIONDATE = (DateTime)thisRow["AUCTIONDATE"];
                            newReturnRecord.LONDUNARDATE = (DateTime)thisRow["LONDUNARDATE"];
                            newReturnRecord.FISKTEGUND = thisRow["FISKTEGUND"].ToString();

                            newReturnRecord.STAEDA_TEXT = thisRow["STAEDA_TEXT"].ToString();
                            newReturnRecord.STAEDA = (long)thisRow["STAEDA"];
                            newReturnRecord.SKIP = thisRow["SKIP"].ToString();
                            newReturnRecord.VEIDARFAERI = thisRow["VEIDARFAERI"].ToString();
                            newReturnRecord.STAERD = thisRow["STAERD"].ToString();
                            newReturnRecord.ALDUR = thisRow["ALDUR"].ToString();
                            newReturnRecord.STADSETNING = thisRow["STADSETNING"].ToString();
                            // The copy gets weight zero rather than the WEIGHT of the row it was
                            // made from.
                            newReturnRecord.WEIGHT = 0;

                            newReturnRecord.EINING = thisRow["EINING"].ToString();
                            newReturnRecord.VERD = Verd;
                            newReturnRecord.KAUPANDI = Kaupandi;
                            newReturnRecord.LONDUN = thisRow["LONDUN"].ToString();
                            // LINE is unboxed as int, so the column must hold an Int32; adding 1
                            // numbers the copy directly after the row it was copied from.
                            newReturnRecord.LINE = (int)thisRow["LINE"] + 1;
                            newReturnRecord.FRAGANGUR = thisRow["FRAGANGUR"].ToString();


                            // InsertNew receives the copied fields in the same positional order
                            // InsertNewAuctionLine uses, with LINE in the slot where that method
                            // passes 0.
                            taDtAuctionTable.InsertNew((decimal?)newReturnRecord.CUSTOMERID, newReturnRecord.AUCTIONDATE, newReturnRecord.LONDUNARDATE,
                            newReturnRecord.FISKTEGUND, newReturnRecord.STAEDA_TEXT, (decimal?)newReturnRecord.STAEDA, newReturnRecord.SKIP,
                            newReturnRecord.VEIDARFAERI, newReturnRecord.STAERD, newReturnRecord.ALDUR, newReturnRecord.STADSETNING,
                            (decimal?)newReturnRecord.WEIGHT, newReturnRecord.EINING, (decimal?)newReturnRecord.VERD, newReturnRecord.KAUPANDI,
                            newReturnRecord.LONDUN, (decimal?)newReturnRecord.LINE, newReturnRecord.FRAGANGUR);
                        }
                    }
                }
            }
            catch (Exception excep)
            {
                // Exceptions from the lookup, the casts or either write become an EX Error string.
                // Each path performs at most one write, so no half-finished pair of writes is left
                // behind.
                returnString = "EX Error: " + excep.Message;
            }
            return returnString;
        }

        /// <summary>
        /// Returns the customer's auction rows in a date range as AuctionRecord objects, after the
        /// same credential and customer check as GetLastAuctionDate. A successful list holds only
        /// data records. Every other outcome ends the list with one record whose RESULTCODE holds
        /// the reason and whose other fields keep their defaults.
        /// </summary>
        [OperationContract]
        public ObservableCollection<AuctionRecord> AuctionRecordList(decimal CustomerID, string UserName, string Password, DateTime DateFrom, DateTime DateTo)
        {
            string resultCode = String.Empty;
            ObservableCollection<AuctionRecord> Auctions = new ObservableCollection<AuctionRecord>();
            AuctionRecord Auction;

            try
            {
                DataTable tbUser = new WelraDexTableAdapters.TSUSERTableAdapter().GetDataByLoginPassword(UserName, Password);
                // Exactly one user row whose CUSTOMERID equals CustomerID gives 1; anything else
                // gives 0 and leads to the Authentication failed result code.
                int AuthenticationOk = tbUser.Rows.Count == 1 && ServiceEngineCommon.DbFieldValueInt64(tbUser.Rows[0], "CUSTOMERID") == CustomerID ? 1 : 0;
                if (AuthenticationOk == 1)
                {
                    taDtAuctionTable = new WelraDexTableAdapters.DT_RSF_AUCTIONTableAdapter();
                    // DateFrom and DateTo go straight to the adapter, so whether the range
                    // includes its ends is decided by that query.
                    DataTable tbDtAuctionTable = taDtAuctionTable.GetDataByCustomerDateRange((decimal?)CustomerID, DateFrom, DateTo);



                    // When rows exist the method returns from inside this branch, so a successful
                    // list never gets a result-code record.
                    if (tbDtAuctionTable.Rows.Count > 0)
                    {
                        for (int i = 0; i < tbDtAuctionTable.Rows.Count; i++)
                        {
                            DataRow thisRow = tbDtAuctionTable.Rows[i];
                            AuctionRecord newReturnRecord = new AuctionRecord();
                            // Each column is unboxed to an exact type: RECID, CUSTOMERID and
                            // STAEDA as long, LINE as int, WEIGHT and VERD as double, and the
                            // dates as DateTime. A null or differently typed value in any of them
                            // throws and ends the loop.
                            newReturnRecord.RECID = (long)thisRow["RECID"];
                            newReturnRecord.RECDATE = (DateTime)thisRow["RECDATE"];
                            newReturnRecord.CUSTOMERID = (long)thisRow["CUSTOMERID"];
                            newReturnRecord.AUCTIONDATE = (DateTime)thisRow["AUCTIONDATE"];
                            newReturnRecord.LONDUNARDATE = (DateTime)thisRow["LONDUNARDATE"];
                            newReturnRecord.FISKTEGUND = thisRow["FISKTEGUND"].ToString();

                            newReturnRecord.STAEDA_TEXT = thisRow["STAEDA_TEXT"].ToString();
                            newReturnRecord.STAEDA = (long)thisRow["STAEDA"];
                            newReturnRecord.SKIP = thisRow["SKIP"].ToString();
                            newReturnRecord.VEIDARFAERI = thisRow["VEIDARFAERI"].ToString();
                            newReturnRecord.STAERD = thisRow["STAERD"].ToString();
                            newReturnRecord.ALDUR = thisRow["ALDUR"].ToString();
                            newReturnRecord.LONDUN = thisRow["LONDUN"].ToString();                            
                            newReturnRecord.STADSETNING = thisRow["STADSETNING"].ToString();
                            newReturnRecord.WEIGHT = (double)thisRow["WEIGHT"];
                            newReturnRecord.EINING = thisRow["EINING"].ToString();
                            // VERD is read as a double and converted to decimal, so a stored 12.5
                            // becomes 12.5m. A double outside the decimal range would throw
                            // OverflowException here.
                            newReturnRecord.VERD = (decimal)((double)thisRow["VERD"]);
                            newReturnRecord.KAUPANDI = thisRow["KAUPANDI"].ToString();
                            newReturnRecord.FRAGANGUR = thisRow["FRAGANGUR"].ToString();
                            newReturnRecord.LINE = (int)thisRow["LINE"];


                            Auctions.Add(newReturnRecord);
                        }

                        return Auctions;
                    }
                    else
                    {
                        // No rows in the range gives a single record carrying this text as its
                        // RESULTCODE.
                        resultCode = "No Mobiles Found";
                    }
                }
                else
                    resultCode = "Authentication failed";
            }
            catch (Exception excep)
            {
                // If a row fails part-way through, the records already added stay in Auctions and
                // the error record is appended after them. Example: a failure on the fourth row
                // returns three data records followed by one record with this message.
                resultCode = "Exception error : " + excep.Message;
            }

            // This trailing record carries only RESULTCODE, so a caller can detect any failure by
            // checking whether the last element has a result code.
            Auction = new AuctionRecord();
            Auction.RESULTCODE = resultCode;
            Auctions.Add(Auction);
            return Auctions;
        }


        /////////////////////////////
        /// LEGAL EAGLE SERVICE
        /////////////////////////////
        [OperationContract]
        public LUserRecord LegalEagleAuthenticateUser(string UserName, string Password)
        {
            // Returns an LUserRecord for the credentials; the legal operations below take IDs and
            // data only, with no credentials.
            return LegalEagleServiceEngine.LSEAuthenticateUser(UserName, Password);
        }

        [OperationContract]
        public string DeleteCase(long CaseID)
        {
            // Most delete operations in this section take long IDs while the matching get and
            // update operations take decimals; DeleteActionLog and DeleteReminder take decimals.
            return LegalEagleServiceEngine.LSEDeleteCase(CaseID);
        }

        [OperationContract]
        public string CreateCase(decimal CustomerID, decimal ClientID, string ClientName, string Plaintiff, decimal CourtID, string CourtName, string Status,
            string LastAction, DateTime CaseDate, DateTime TrialDate, string AIC, string A, string PlaintiffsAttourney, 
            string P_Att_Email, string P_Att_Phone, string CaseNumber, decimal LeCustomerNumber,
            string CustomerName, string DocumentFolder, decimal CustomerContactID, string CustomerContactName,
            decimal LawFirmID, string LawFirmName, decimal LawyerID)
        {
            // Both the ID and the display name are passed for client, court, customer contact and
            // law firm, and nothing in this method checks that a name belongs to its ID.
            return LegalEagleServiceEngine.LSECreateCase(CustomerID, ClientID, ClientName, Plaintiff, CourtID, CourtName, Status,
            LastAction, CaseDate, TrialDate, AIC, A, PlaintiffsAttourney, P_Att_Email, P_Att_Phone, CaseNumber, LeCustomerNumber,
            CustomerName, DocumentFolder, CustomerContactID, CustomerContactName, LawFirmID, LawFirmName, LawyerID);
        }

        [OperationContract]
        public string UpdateCase(decimal CaseID, decimal ClientID, string ClientName, string Plaintiff, decimal CourtID, string CourtName, 
            string Status, string LastAction, DateTime TrialDate, string AIC, string A, string P_Attorney, string P_Att_Email, 
            string P_Att_Phone, string CaseNumber, decimal LeCustomerID,
            string CustomerName, string DocumentFolder, decimal CustomerContactID, string CustomerContactName,
            decimal LawFirmID, string LawFirmName, decimal LawyerID)
        {
            // UpdateCase has no CaseDate, so the date set at creation cannot be changed through
            // this call. The attorney parameter is named P_Attorney here and PlaintiffsAttourney
            // in CreateCase, but it sits in the same position in both calls.
            return LegalEagleServiceEngine.LSEUpdateCase(CaseID, ClientID, ClientName, Plaintiff, CourtID, CourtName, Status,
            LastAction, TrialDate, AIC, A, P_Attorney, P_Att_Email, P_Att_Phone, CaseNumber, LeCustomerID,
            CustomerName, DocumentFolder, CustomerContactID, CustomerContactName, LawFirmID, LawFirmName, LawyerID);
        }

        [OperationContract]
        public List<LCaseRecord> GetCaseList(decimal CustomerID, string CustomerTimeZoneName)
        {
            // The plain list returns LCaseRecord items; GetCaseListWithActions returns
            // LCaseRecord2 for the same customer and zone name.
            return LegalEagleServiceEngine.LSEGetCaseList(CustomerID, CustomerTimeZoneName);
        }

        [OperationContract]
        public List<LCaseRecord2> GetCaseListWithActions(decimal CustomerID, string CustomerTimeZoneName)
        {
            return LegalEagleServiceEngine.LSEGetCaseListWithActions(CustomerID, CustomerTimeZoneName);
        }

        [OperationContract]
        public LCaseRecord GetCase(decimal CaseID, string CustomerTimeZoneName)
        {
            // Single-case reads mirror the list reads: LCaseRecord here, LCaseRecord2 with actions
            // below, each taking the time zone name as given.
            return LegalEagleServiceEngine.LSEGetCase(CaseID, CustomerTimeZoneName);
        }

        [OperationContract]
        public LCaseRecord2 GetCaseWithActions(decimal CaseID, string CustomerTimeZoneName)
        {
            return LegalEagleServiceEngine.LSEGetCaseWithActions(CaseID, CustomerTimeZoneName);
        }

        [OperationContract]
        public string DeleteClient(long ClientID)
        {
            // Removes a client by a long ClientID, while UpdateClient and GetClient take it as a
            // decimal.
            return LegalEagleServiceEngine.LSEDeleteClient(ClientID);
        }

        [OperationContract]
        public string CreateClient(string Name, string Address1, string Address2, string City, string ZipCode,
            string State, string Country, string Email, string Phone, decimal CustomerID)
        {
            // Arguments are passed in the same order as this method declares them, with CustomerID
            // last.
            return LegalEagleServiceEngine.LSECreateClient(Name, Address1, Address2, City, ZipCode, State, Country,
            Email, Phone, CustomerID);
        }

        [OperationContract]
        public string UpdateClient(decimal ClientID, string Name, string Address1, string Address2, string State,
            string ZipCode, string Email, string Phone, string City, string Country)
        {
            // UpdateClient declares and passes State before ZipCode and City after Phone, unlike
            // CreateClient. All are positional strings, so a caller using CreateClient's order
            // would fill the wrong fields without any error.
            return LegalEagleServiceEngine.LSEUpdateClient(ClientID, Name, Address1, Address2, State,
            ZipCode, Email, Phone, City, Country);
        }

        [OperationContract]
        public List<LClientRecord> GetClientList(decimal CustomerID)
        {
            return LegalEagleServiceEngine.LSEGetClientList(CustomerID);
        }

        [OperationContract]
        public LClientRecord GetClient(decimal ClientID)
        {
            return LegalEagleServiceEngine.LSEGetClient(ClientID);
        }

        [OperationContract]
        public string DeleteCourt(long CourtID)
        {
            return LegalEagleServiceEngine.LSEDeleteCourt(CourtID);
        }

        [OperationContract]
        public string CreateCourt(string Name, string Address1, string Address2, string City, string State, string ZipCode,
            string Country, string Email, string Phone, decimal CustomerID, string Judge, string County)
        {
            // CreateCourt places CustomerID between Phone and Judge; UpdateCourt below drops it
            // and is keyed by CourtID instead.
            return LegalEagleServiceEngine.LSECreateCourt(Name, Address1, Address2, City, State, ZipCode, Country,
            Email, Phone, CustomerID, Judge, County);
        }

        [OperationContract]
        public string UpdateCourt(decimal CourtID, string Name, string Address1, string Address2, string City, string State,
            string ZipCode, string Country, string Email, string Phone, string Judge, string County)
        {
            // Arguments are passed in the declared order, with Judge and County last.
            return LegalEagleServiceEngine.LSEUpdateCourt(CourtID, Name, Address1, Address2, City, State,
            ZipCode, Country, Email, Phone, Judge, County);
        }

        [OperationContract]
        public List<LCourtRecord> GetCourtList(decimal CustomerID)
        {
            return LegalEagleServiceEngine.LSEGetCourtList(CustomerID);
        }

        [OperationContract]
        public LCourtRecord GetCourt(decimal CourtID)
        {
            return LegalEagleServiceEngine.LSEGetCourt(CourtID);
        }

        [OperationContract]
        public string DeleteCustomer(long LeCustomerID)
        {
            return LegalEagleServiceEngine.LSEDeleteCustomer(LeCustomerID);
        }

        [OperationContract]
        public string CreateCustomer(string Name, decimal CustomerID)
        {
            // A customer here needs only a name and the owning CustomerID; UpdateCustomer can
            // change only the name.
            return LegalEagleServiceEngine.LSECreateCustomer(Name, CustomerID);
        }

        [OperationContract]
        public string UpdateCustomer(decimal LeCustomerID, string Name)
        {
            return LegalEagleServiceEngine.LSEUpdateCustomer(LeCustomerID, Name);
        }

        [OperationContract]
        public List<LCustomerRecord> GetCustomerList(decimal CustomerID)
        {
            // Lists every LCustomerRecord the engine returns for the owning CustomerID;
            // GetCustomer reads one by LeCustomerID.
            return LegalEagleServiceEngine.LSEGetCustomerList(CustomerID);
        }

        [OperationContract]
        public LCustomerRecord GetCustomer(decimal LeCustomerID)
        {
            return LegalEagleServiceEngine.LSEGetCustomer(LeCustomerID);
        }

        [OperationContract]
        public string DeleteCustomerContact(long LeCustomerContactID)
        {
            return LegalEagleServiceEngine.LSEDeleteCustomerContact(LeCustomerContactID);
        }

        [OperationContract]
        public string CreateCustomerContact(decimal LeCustomerID, string Name, string Position, string Email, string Phone,
            decimal CustomerID)
        {
            // The contact is tied to LeCustomerID and to the owning CustomerID, both passed by the
            // caller.
            return LegalEagleServiceEngine.LSECreateCustomerContact(LeCustomerID, Name, Position, Email, Phone, CustomerID);
        }

        [OperationContract]
        public string UpdateCustomerContact(decimal LeCustomerID, string Name, string Position, string Email, string Phone,
            decimal ContactID)
        {
            // UpdateCustomerContact keeps LeCustomerID first and takes the contact's own ID last,
            // as ContactID, in the position where CreateCustomerContact takes CustomerID.
            return LegalEagleServiceEngine.LSEUpdateCustomerContact(LeCustomerID, Name, Position, Email, Phone, ContactID);
        }

        [OperationContract]
        public List<LCustomerContactRecord> GetLeCustomerContactList(decimal LeCustomerID)
        {
            // Lists contacts of one LeCustomerID; GetCustomerContactList below lists them by the
            // owning CustomerID instead.
            return LegalEagleServiceEngine.LSEGetLeCustomerContactList(LeCustomerID);
        }
        
        [OperationContract]
        public List<LCustomerContactRecord> GetCustomerContactList(decimal CustomerID)
        {
            return LegalEagleServiceEngine.LSEGetCustomerContactList(CustomerID);
        }

        [OperationContract]
        public string DeleteLawFirm(long FirmID)
        {
            return LegalEagleServiceEngine.LSEDeleteLawFirm(FirmID);
        }

        [OperationContract]
        public string CreateLawFirm(string Name, string Address, string Email, string Phone, string Notes, decimal CustomerID)
        {
            // Passes the firm fields with CustomerID last.
            return LegalEagleServiceEngine.LSECreateLawFirm(Name, Address, Email, Phone, Notes, CustomerID);
        }

        [OperationContract]
        public string UpdateLawFirm(string Name, string Address, string Email, string Phone, string Notes, decimal FirmID)
        {
            // UpdateLawFirm takes FirmID as its last parameter, in the position CreateLawFirm uses
            // for CustomerID.
            return LegalEagleServiceEngine.LSEUpdateLawFirm(Name, Address, Email, Phone, Notes, FirmID);
        }

        [OperationContract]
        public List<LLawFirmRecord> GetLawFirmList(decimal CustomerID)
        {
            return LegalEagleServiceEngine.LSEGetLawFirmList(CustomerID);
        }

        [OperationContract]
        public LLawFirmRecord GetLawFirm(decimal FirmID)
        {
            return LegalEagleServiceEngine.LSEGetLawFirm(FirmID);
        }

        [OperationContract]
        public string DeleteLawFirmLawyer(long LawyerID)
        {
            return LegalEagleServiceEngine.LSEDeleteLawFirmLawyer(LawyerID);
        }

        [OperationContract]
        public string CreateLawFirmLawyer(decimal FirmID, string Name, string Email, string Phone, string Notes, decimal CustomerID)
        {
            // A lawyer is created under FirmID and CustomerID, both supplied by the caller.
            return LegalEagleServiceEngine.LSECreateLawFirmLawyer(FirmID, Name, Email, Phone, Notes, CustomerID);
        }

        [OperationContract]
        public string UpdateLawFirmLawyer(decimal FirmID, string Name, string Email, string Phone, string Notes, decimal LawyerID)
        {
            // As with law firms, the record's own ID, LawyerID, comes last where creation takes
            // CustomerID.
            return LegalEagleServiceEngine.LSEUpdateLawFirmLawyer(FirmID, Name, Email, Phone, Notes, LawyerID);
        }

        [OperationContract]
        public List<LLawerRecord> GetLawFirmLawyerList(decimal CustomerID)
        {
            // Lists lawyers by CustomerID; GetFirmLawyerList below lists them by FirmID, returning
            // the same LLawerRecord type.
            return LegalEagleServiceEngine.LSEGetLawFirmLawyerList(CustomerID);
        }

        [OperationContract]
        public List<LLawerRecord> GetFirmLawyerList(decimal FirmID)
        {
            return LegalEagleServiceEngine.LSEGetFirmLawyerList(FirmID);
        }

        [OperationContract]
        public LLawerRecord GetLawFirmLawyer(decimal LawyerID)
        {
            return LegalEagleServiceEngine.LSEGetLawFirmLawyer(LawyerID);
        }

        [OperationContract]
        public string DeleteActionLog(decimal LogID)
        {
            return LegalEagleServiceEngine.LSEDeleteActionLog(LogID);
        }

        [OperationContract]
        public string CreateActionLog(decimal CaseID, DateTime LogDate, string Action, string Description, decimal CustomerID)
        {
            // LogDate is passed as received; CaseID and CustomerID tie the entry to a case and an
            // owner.
            return LegalEagleServiceEngine.LSECreateActionLog(CaseID, LogDate, Action, Description, CustomerID);
        }

        [OperationContract]
        public List<LActionRecord> GetActionLogList(decimal CustomerID, string CustomerTimeZoneName)
        {
            // Like the case reads, action log reads forward CustomerTimeZoneName unchanged.
            return LegalEagleServiceEngine.LSEGetActionLogList(CustomerID, CustomerTimeZoneName);
        }

        [OperationContract]
        public LActionRecord GetActionLog(decimal LogID, string CustomerTimeZoneName)
        {
            return LegalEagleServiceEngine.LSEGetActionLog(LogID, CustomerTimeZoneName);
        }

        [OperationContract]
        public string DeleteReminder(decimal RecID)
        {
            return LegalEagleServiceEngine.LSEDeleteReminder(RecID);
        }

        [OperationContract]
        public string CreateReminder(decimal UserID, decimal CaseID, string Action, string Description, 
            DateTime ReminderDate, string Status, DateTime ConfirmDate, decimal CustomerID)
        {
            // ConfirmDate is a non-nullable DateTime, so every reminder is created with some
            // confirm date value supplied by the caller.
            return LegalEagleServiceEngine.LSECreateReminder(UserID, CaseID, Action, Description, ReminderDate, Status, ConfirmDate, CustomerID);
        }

        [OperationContract]
        public string UpdateReminder(decimal RecID, string Action, string Description, DateTime RminderDate,
            string Status, DateTime ConfirmDate)
        {
            // UpdateReminder cannot change UserID, CaseID or CustomerID; only action, description,
            // the two dates and status are passed.
            return LegalEagleServiceEngine.LSEUpdateReminder(RecID, Action, Description, RminderDate, Status, ConfirmDate);
        }

        [OperationContract]
        public List<LReminderRecord> GetReminderList(decimal CustomerID, string CustomerTimeZoneName)
        {
            // Reminder reads follow the case and action log reads, with the time zone name
            // forwarded unchanged.
            return LegalEagleServiceEngine.LSEGetReminderList(CustomerID, CustomerTimeZoneName);
        }

        [OperationContract]
        public LReminderRecord GetReminder(decimal RecID, string CustomerTimeZoneName)
        {
            return LegalEagleServiceEngine.LSEGetReminder(RecID, CustomerTimeZoneName);
        }


        ///////////////////////////////
        /// MivaLio Service
        ///////////////////////////////

        [OperationContract]
        public CSUserRecord CSAuthenticateUser(string UserName, string Password)
        {
            // Returns CSEGetUser's record for the credentials directly, without going through
            // CSAuthenticate.
            return MivaLioServiceEngine.CSEGetUser(UserName, Password);
        }

        [OperationContract]
        public List<CSCustomerRecord> CSGetCustomers(long CustomerID, string UserName, string Password)
        {
            // The credentials go to CSEGetCustomers itself, unlike the operations below, which
            // check them here first.
            return MivaLioServiceEngine.CSEGetCustomers(CustomerID, UserName, Password);
        }

        [OperationContract]
        public CSCustomerRecord CSGetCustomer(long CustomerNumber, string UserName, string Password)
        {
            // A failed check gives null for single-record reads. List reads return an empty list
            // and writes return the string ACCESS DENIED, so each caller must test for its own
            // form of denial.
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return null;
            return MivaLioServiceEngine.CSEGetCustomer(CustomerNumber);
        }

        [OperationContract]
        public string CSDeleteCustomer(long CustomerNumber, string Username, string Password)
        {
            // Deletes only after CSAuthenticate passes; the engine receives just the customer
            // number.
            if (!MivaLioServiceEngine.CSAuthenticate(Username, Password)) return "ACCESS DENIED";
            return MivaLioServiceEngine.CSEDeleteCustomer(CustomerNumber);
        }

        [OperationContract]
        public string CSCreateCustomer(decimal CustomerID, string Customer, string Name, string UserName, string Password)
        {
            // The credentials are used for the check only; CSECreateCustomer receives CustomerID,
            // Customer and Name.
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            return MivaLioServiceEngine.CSECreateCustomer(CustomerID, Customer, Name); 
        }

        [OperationContract]
        public List<CSEmployeeRecord> CSGetEmployees(long CustomerID, string UserName, string Password)
        {
            // A denied call returns an empty list, which looks the same as a customer with no
            // employees.
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return new List<CSEmployeeRecord>();
            return MivaLioServiceEngine.CSEGetEmployees(CustomerID);
        }

        [OperationContract]
        public CSEmployeeRecord CSGetEmployee(long EmployeeID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return null;
            // Returns null both when access is denied and whenever the engine itself returns null.
            return MivaLioServiceEngine.CSEGetEmployee(EmployeeID);
        }
        [OperationContract]
        public string CSDeleteEmployee(long EmployeeID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // Returns ACCESS DENIED or the engine's status string for the delete.
            return MivaLioServiceEngine.CSEDeleteEmployee(EmployeeID);
        }

        [OperationContract]
        public string CSCreateEmployee(decimal CustomerID, string Name, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // The credentials are only checked here and are not passed on to CSECreateEmployee.
            return MivaLioServiceEngine.CSECreateEmployee(CustomerID, Name);
        }

        [OperationContract]
        public List<CSItemRecord> CSGetItems(long CustomerID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return new List<CSItemRecord>();
            // A denied call returns an empty list, just as CSGetEmployees does.
            return MivaLioServiceEngine.CSEGetItems(CustomerID);
        }

        [OperationContract]
        public CSItemRecord CSGetItem(long ItemID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return null;
            return MivaLioServiceEngine.CSEGetItem(ItemID);
        }

        [OperationContract]
        public string CSDeleteItem(long ItemID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // The check runs before the delete, so a denied call never reaches CSEDeleteItem.
            return MivaLioServiceEngine.CSEDeleteItem(ItemID);
        }

        [OperationContract]
        public string CSCreateItem(decimal CustomerID, string Item, string Description, string Unit, string Color, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // Unit and Color are strings passed through unchanged after the check.
            return MivaLioServiceEngine.CSECreateItem(CustomerID, Item, Description, Unit, Color);
        }

        [OperationContract]
        public List<CSMachineRecord> CSGetMachines(long CustomerID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return new List<CSMachineRecord>();
            // A denied call returns an empty list of machines.
            return MivaLioServiceEngine.CSEGetMachines(CustomerID);
        }

        [OperationContract]
        public CSMachineRecord CSGetMachine(long MachineID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return null;
            return MivaLioServiceEngine.CSEGetMachine(MachineID);
        }

        [OperationContract]
        public string CSDeleteMachine(long MachineID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            return MivaLioServiceEngine.CSEDeleteMachine(MachineID);
        }

        [OperationContract]
        public string CSCreateMachine(decimal CustomerID, string MachineType, string MachineName,
            string UserName, string Password, string SerialNumber, string PhoneNumber)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // In this method's parameters SerialNumber and PhoneNumber come after the credentials,
            // but the engine call receives them directly after MachineName.
            return MivaLioServiceEngine.CSECreateMachine(CustomerID, MachineType, MachineName, SerialNumber, PhoneNumber);
        }

        [OperationContract]
        public string CSUpdateMachine(decimal MachineID, string MachineType, string MachineName,
            string SerialNumber, string PhoneNumber, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // Unlike most CS writes, the credentials are also forwarded to CSEUpdateMachine after
            // being checked here, as in the production line writes.
            return MivaLioServiceEngine.CSEUpdateMachine(MachineID, MachineType, MachineName, SerialNumber, PhoneNumber, UserName, Password);
        }

        [OperationContract]
        public List<CSOrderRecord> CSGetOrders(long CustomerID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return new List<CSOrderRecord>();
            // A denied call returns an empty order list.
            return MivaLioServiceEngine.CSEGetOrders(CustomerID);
        }

        [OperationContract]
        public CSOrderRecord CSGetOrder(long OrderID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return null;
            return MivaLioServiceEngine.CSEGetOrder(OrderID);
        }

        [OperationContract]
        public string CSDeleteOrder(long OrderID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // Returns ACCESS DENIED or the engine's status string for the delete.
            return MivaLioServiceEngine.CSEDeleteOrder(OrderID);
        }


        [OperationContract]
        public string CSCreateOrder(decimal CustomerID, string OrderNumber, DateTime OrderDate, DateTime ShipDate, DateTime ValidUntil,
            decimal EmployeeID, string SalesPerson, string CustomerPO, string ShipFrom, string ShipVia,
            decimal CustomerNumber, string Customer, string CustomerName, string Status, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // CustomerNumber is a decimal here, while CSGetCustomer and CSDeleteCustomer take a
            // customer number as a long.
            return MivaLioServiceEngine.CSECreateOrder(CustomerID, OrderNumber, OrderDate, ShipDate,
            ValidUntil, EmployeeID, SalesPerson, CustomerPO, ShipFrom, ShipVia, CustomerNumber, Customer,
            CustomerName, Status);
        }

        [OperationContract]
        public string CSUpdateOrder(decimal OrderID, DateTime ShipDate, DateTime ValidUntil,
            decimal EmployeeID, string SalesPerson, string ShipFrom, string ShipVia, string CustomerName, string Status,
            string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            return MivaLioServiceEngine.CSEUpdateOrder(OrderID, ShipDate,
            ValidUntil, EmployeeID, SalesPerson, ShipFrom, ShipVia, Status);
        }

        // Production Order
        [OperationContract]
        public List<CSProductionRecord> CSGetProductionLines(string OrderNumber, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return new List<CSProductionRecord>();
            // Production lines are fetched by the order number string rather than by a numeric
            // order ID.
            return MivaLioServiceEngine.CSEGetProductionLines(OrderNumber);
        }

        [OperationContract]
        public CSProductionRecord CSGetProductionLine(long RecordID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return null;
            // Returns null when access is denied, as the other single-record reads do.
            return MivaLioServiceEngine.CSEGetProductionLine(RecordID);
        }

        [OperationContract]
        public string CSDeleteProductionLine(long RecordID, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            return MivaLioServiceEngine.CSEDeleteProductionLine(RecordID);
        }

        [OperationContract]
        public string CSCreateProductionLine(decimal CustomerID, string OrderNumber, string Customer, string Reference, string Item,
            decimal Quantity, decimal LengthFeet, decimal LengthInch, decimal Length, string Unit, string Description, string Color, 
            decimal Weight, decimal SalesRepID, string SalesRep, decimal ProductionEmployee, string ProductionEmployeeName,
            string Status, decimal LengthUsed, decimal LengthDiscarded, decimal MachineID, string MachineName, decimal OrderLine,
            decimal TestRunOK, decimal TestRunFail, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // LengthFeet, LengthInch and Length are passed separately with no arithmetic between
            // them here, and the credentials are forwarded to the engine after the check.
            return MivaLioServiceEngine.CSECreateProductionLine(CustomerID, OrderNumber, Customer, Reference, Item,
            Quantity, LengthFeet, LengthInch, Length, Unit, Description, Color,
            Weight, SalesRepID, SalesRep, ProductionEmployee, ProductionEmployeeName,
            Status, LengthUsed, LengthDiscarded, MachineID, MachineName, OrderLine,
            TestRunOK, TestRunFail, UserName, Password);
        }

        [OperationContract]
        public string CSUpdateProductionLine(decimal RecordID, 
            decimal Quantity, decimal LengthFeet, decimal LengthInch, decimal Length,  
            decimal Weight,  decimal ProductionEmployee, string ProductionEmployeeName, string Status,
            decimal LengthUsed, decimal LengthDiscarded, decimal MachineID, string MachineName,
            decimal TestRunOK, decimal TestRunFail, string UserName, string Password)
        {
            if (!MivaLioServiceEngine.CSAuthenticate(UserName, Password)) return "ACCESS DENIED";
            // Carries the same measurement, employee, machine and test-run fields as creation,
            // keyed by RecordID; order, customer, item and sales-rep fields are not part of an
            // update.
            return MivaLioServiceEngine.CSEUpdateProductionLine(RecordID,
            Quantity, LengthFeet, LengthInch, Length,             
            Weight, ProductionEmployee, ProductionEmployeeName, Status,
            LengthUsed, LengthDiscarded, MachineID, MachineName,
            TestRunOK, TestRunFail, UserName, Password);
        }
       
    }
}
