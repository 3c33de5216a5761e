/*
 * Reads and writes rows of the ADS_TMON_ALARM_GROUP_MEMBER table, which holds RECID, ALARMGROUPID,
 * USERID and ALARMDELIVERY, in an Oracle database. Five parameterized statements sit in one lazily
 * built command array, and all of them share one lazily built connection. The two select methods
 * put their statement on the shared adapter and fill a new typed table. Delete, insert and update
 * execute directly, return the affected row count and close the connection afterwards only if it
 * was closed beforehand. Nullable arguments without a value are sent as database NULL.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_ALARM_GROUP_MEMBERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter and kept; it carries the member table mapping, and each
        /// select method replaces its SelectCommand before calling Fill.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// The one connection all five commands use; it is filled from configuration on first read
        /// of Connection, or by whatever a caller assigns through the setter.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// The public methods reach their statement by fixed index: 0 delete by RECID, 1 select by
        /// group, 2 select by user, 3 insert, 4 update of delivery.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_ALARM_GROUP_MEMBERTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // The adapter and its mapping are built once, on the first call that needs them,
                // and reused by every later select.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            get {
                // A connection assigned through the setter is returned as is; otherwise the first
                // read builds one from the configured connection string.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first because touching CommandCollection below may build
                // the commands on the spot, and they read this.Connection, so they see the new
                // value rather than a configured one.
                this._connection = value;
                // Existing commands are repointed one by one, since the non-query methods open and
                // run command.Connection, not the field.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Oracle.ManagedDataAccess.Client.OracleCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Oracle.ManagedDataAccess.Client.OracleCommand[] CommandCollection {
            get {
                // Building the array reads Connection for every command, so this first access can
                // also create the connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Fill names the first result set "Table" by default; this mapping routes it into the
            // ADS_TMON_ALARM_GROUP_MEMBER typed table, with each of the four columns mapped to the
            // column of the same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_ALARM_GROUP_MEMBER";
            tableMapping.ColumnMappings.Add("RECID", "RECID");
            tableMapping.ColumnMappings.Add("ALARMGROUPID", "ALARMGROUPID");
            tableMapping.ColumnMappings.Add("USERID", "USERID");
            tableMapping.ColumnMappings.Add("ALARMDELIVERY", "ALARMDELIVERY");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // The "ConnectionString" entry must exist in the application configuration; when it is
            // missing the lookup yields null and this line throws a NullReferenceException.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            // Reused as a holder only; every parameter is a newly created object, so commands
            // never share a parameter instance.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // All five commands receive the same connection object through this property.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"DELETE FROM TSP.ADS_TMON_ALARM_GROUP_MEMBER
WHERE (RECID = :Original_RECID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Binding is positional for the Oracle command unless BindByName is enabled, which
            // never happens here, so parameters are added in the same order as the placeholders
            // they fill.
            param.ParameterName = ":Original_RECID";
            // This parameter is typed Int64 to match the long argument of Delete, whereas the
            // other id parameters in this array are typed Decimal.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.IsNullable = true;
            param.SourceColumn = "RECID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT RECID, ALARMGROUPID, USERID, ALARMDELIVERY
FROM TSP.ADS_TMON_ALARM_GROUP_MEMBER
WHERE (ALARMGROUPID = :AlarmGroupID)
ORDER BY USERID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AlarmGroupID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ALARMGROUPID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Command 2 returns one user's memberships across groups, sorted by ALARMGROUPID.
            this._commandCollection[2].CommandText = @"SELECT RECID, ALARMGROUPID, USERID, ALARMDELIVERY
FROM TSP.ADS_TMON_ALARM_GROUP_MEMBER
WHERE (USERID = :UserID)
ORDER BY ALARMGROUPID";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":UserID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "USERID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // No RECID value is sent, and InsertNew returns only a row count, so the new RECID has
            // to be read back with one of the select methods if it is needed.
            this._commandCollection[3].CommandText = @"INSERT INTO TSP.ADS_TMON_ALARM_GROUP_MEMBER
(ALARMGROUPID, USERID, ALARMDELIVERY)
VALUES (:AlarmGroupID, :UserID, :AlarmDelivery)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AlarmGroupID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ALARMGROUPID";
            this._commandCollection[3].Parameters.Add(param);
            // Added second to match :UserID, the second placeholder in the VALUES list.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":UserID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "USERID";
            this._commandCollection[3].Parameters.Add(param);
            // Added third to match :AlarmDelivery, the last placeholder; moving any of these three
            // lines would shift the values into other columns.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AlarmDelivery";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ALARMDELIVERY";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Only ALARMDELIVERY is changed; the row's group and user stay as stored.
            this._commandCollection[4].CommandText = @"UPDATE TSP.ADS_TMON_ALARM_GROUP_MEMBER
SET ALARMDELIVERY = :AlarmDelivery
WHERE (RECID = :RecID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // :AlarmDelivery comes before :RecID here, as in the SQL, which is why
            // UpdateMemberDelivery fills slot 0 with the delivery text and slot 1 with the id.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AlarmDelivery";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ALARMDELIVERY";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RecID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECID";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Delete(long Original_RECID) {
            // Index 0 is the delete by RECID.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[0];
            // The argument is a plain long, so every call sends a real RECID; unlike the other
            // methods, there is no DBNull path.
            command.Parameters[0].Value = ((long)(Original_RECID));
            // Saved so that the finally block closes the connection only when this call found it
            // closed; a connection the caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is masked out instead of
            // being compared for equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows removed, for example 0 when no row has that RECID.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs on success and on exceptions alike, so a failed delete still closes a
                // connection it opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_GROUP_MEMBERDataTable GetDataByAlarmGroupIDOrderUserID(global::System.Nullable<decimal> AlarmGroupID) {
            // Replaces the adapter's shared SelectCommand, so overlapping calls on one instance
            // would overwrite each other's command and parameter; calls must run one at a time per
            // instance.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((AlarmGroupID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(AlarmGroupID.Value));
            }
            else {
                // A missing group id compares against NULL and matches no row, so an empty table
                // comes back rather than all members.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_ALARM_GROUP_MEMBERDataTable dataTable = new WelraDex.ADS_TMON_ALARM_GROUP_MEMBERDataTable();
            // Fill opens a closed connection and closes it again when done, so this method needs
            // no open and close of its own; the rows arrive ordered by USERID.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_GROUP_MEMBERDataTable GetDataByUserID(global::System.Nullable<decimal> UserID) {
            // Command 2 filters on USERID, giving every group membership of one user.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((UserID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(UserID.Value));
            }
            else {
                // Without a user id nothing matches under SQL NULL comparison, and the table is
                // returned empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_ALARM_GROUP_MEMBERDataTable dataTable = new WelraDex.ADS_TMON_ALARM_GROUP_MEMBERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> AlarmGroupID, global::System.Nullable<decimal> UserID, string AlarmDelivery) {
            // Index 3 is the insert; Parameters[0], [1] and [2] line up with :AlarmGroupID,
            // :UserID and :AlarmDelivery.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            if ((AlarmGroupID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(AlarmGroupID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((UserID.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(UserID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // A null delivery text is stored as database NULL; any other string is sent unchanged.
            if ((AlarmDelivery == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(AlarmDelivery));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // A single-row INSERT ... VALUES reports 1 on success; errors propagate as
                // exceptions after the finally block has run.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateMemberDelivery(string AlarmDelivery, global::System.Nullable<decimal> RecID) {
            // Index 4 is the update; the arguments fill its parameters in signature order:
            // delivery text in slot 0, RecID in slot 1.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            if ((AlarmDelivery == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(AlarmDelivery));
            }
            // Without a RecID the WHERE clause matches no row, so no delivery value changes and 0
            // is returned.
            if ((RecID.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(RecID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows whose delivery was updated, for example 0 for a RecID
                // that does not exist.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection that was closed on entry, including when the update
                // throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
