/*
 * Reads, adds and removes rows of the TSP.ADS_TMON_GROUP_SENSOR Oracle table, whose rows carry
 * group, sensor, site and customer ids, a display order and a sensor number. A connection built on
 * demand from the "ConnectionString" configuration entry is shared by five prepared commands: a
 * delete by RECID, three selects and an insert. The selects filter by group, by sensor and site,
 * or by site and sensor number. Select methods point the single data adapter at their command and
 * fill a new typed table. Delete and insert run their command directly, opening the connection
 * only if it was closed.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_GROUP_SENSORTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared by all three select methods; each one overwrites SelectCommand before filling, so
        /// the adapter holds only the most recent query.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Assigned to each of the five commands as they are built; replacing it through the
        /// Connection setter repoints all of them.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Fixed slots. 0 is the delete by RECID and 4 the insert. 1 selects by GROUPID, 2 by
        /// SENSORID and SITEID, and 3 by SITEID and SENSOR_NUMBER. Each public method hard-codes
        /// its slot number, so the order here must not change.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_GROUP_SENSORTableAdapter() {
            // Only the flag is set. Connection, commands and adapter wait until a getter first
            // needs them, so a missing configuration entry shows up at the first query, not when
            // the object is created.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Created on first access, so the seven-column mapping is ready before any
                    // select method calls Fill.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            get {
                if ((this._connection == null)) {
                    // Without an earlier assignment, the first read builds the connection from
                    // configuration, and later reads return that same instance.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before the loop so that commands built for the first time inside it,
                // via CommandCollection, already pick up the new connection through the getter.
                this._connection = value;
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
                if ((this._commandCollection == null)) {
                    // Building the commands reads Connection, so this can also trigger
                    // InitConnection.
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
            // Links the adapter's default result name "Table" to ADS_TMON_GROUP_SENSOR and passes
            // all seven columns through under unchanged names, so the typed table receives each
            // column by its own name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_GROUP_SENSOR";
            tableMapping.ColumnMappings.Add("RECID", "RECID");
            tableMapping.ColumnMappings.Add("GROUPID", "GROUPID");
            tableMapping.ColumnMappings.Add("SENSORID", "SENSORID");
            tableMapping.ColumnMappings.Add("SITEID", "SITEID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("DISPLAY_ORDER", "DISPLAY_ORDER");
            tableMapping.ColumnMappings.Add("SENSOR_NUMBER", "SENSOR_NUMBER");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // A missing "ConnectionString" entry makes the indexer return null, so this line
            // throws NullReferenceException on first use.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Five slots, filled in order below.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Removes only the row whose RECID matches; other rows of the same group, sensor or
            // site are untouched.
            this._commandCollection[0].CommandText = @"DELETE FROM TSP.ADS_TMON_GROUP_SENSOR
WHERE (RECID = :RecID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters bind by position unless the command is switched to bind by name, so each
            // parameter is added in the order its placeholder appears in that command's SQL.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RecID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Ordered by DISPLAY_ORDER, then RECID. For example, rows (DISPLAY_ORDER 2, RECID 9),
            // (1, 12) and (1, 4) come back as RECID 4, 12, 9.
            this._commandCollection[1].CommandText = @"SELECT RECID, GROUPID, SENSORID, SITEID, CUSTOMERID, DISPLAY_ORDER, SENSOR_NUMBER
FROM TSP.ADS_TMON_GROUP_SENSOR
WHERE (GROUPID = :GroupID)
ORDER BY DISPLAY_ORDER, RECID";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":GroupID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Both SENSORID and SITEID must match. There is no ORDER BY, so the order of the
            // matching rows is whatever the database returns.
            this._commandCollection[2].CommandText = @"SELECT RECID, GROUPID, SENSORID, SITEID, CUSTOMERID, DISPLAY_ORDER, SENSOR_NUMBER
FROM TSP.ADS_TMON_GROUP_SENSOR
WHERE (SENSORID = :SensorID) AND (SITEID = :SiteID)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // SensorID is added first and SiteID second to follow the WHERE clause, which fixes
            // the argument order of GetDataBySiteIDSensorID.
            param.ParameterName = ":SensorID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SENSORID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SiteID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Looks rows up by site and sensor number instead of sensor id, again with no ORDER
            // BY.
            this._commandCollection[3].CommandText = @"SELECT RECID, GROUPID, SENSORID, SITEID, CUSTOMERID, DISPLAY_ORDER, SENSOR_NUMBER
FROM TSP.ADS_TMON_GROUP_SENSOR
WHERE (SITEID = :SiteID) AND (SENSOR_NUMBER = :SensorNumber)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Here SiteID is parameter 0 and SensorNumber parameter 1, the reverse of slot 2's
            // leading id.
            param.ParameterName = ":SiteID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SensorNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SENSOR_NUMBER";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // RECID is left out of the column list, so this call supplies none. The six values
            // bind in the listed order, GroupID through SensorNumber.
            this._commandCollection[4].CommandText = @"INSERT INTO TSP.ADS_TMON_GROUP_SENSOR
(GROUPID, SENSORID, SITEID, CUSTOMERID, DISPLAY_ORDER, SENSOR_NUMBER)
VALUES (:GroupID, :SensorID, :SiteID, :CustomerID, :DisplayOrder, :SensorNumber)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":GroupID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SensorID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SENSORID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SiteID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DisplayOrder";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "DISPLAY_ORDER";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SensorNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SENSOR_NUMBER";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteRecord(global::System.Nullable<decimal> RecID) {
            // Uses slot 0; the value set below stays on that shared parameter until the next
            // DeleteRecord call.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[0];
            if ((RecID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(RecID.Value));
            }
            else {
                // With DBNull, RECID = NULL matches nothing, so a null argument returns 0 without
                // deleting.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Captures the entry state so a connection already opened by the caller is left open
            // after the call.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests only the Open bit of the ConnectionState flags to decide whether to open.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns how many rows were deleted, 0 when the RECID is not found.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes in finally only when the connection was Closed on entry, so an exception
                // still releases a connection this method opened.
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
        public virtual WelraDex.ADS_TMON_GROUP_SENSORDataTable GetDataByGroupID(global::System.Nullable<decimal> GroupID) {
            // Must precede the parameter assignments, since those go through
            // Adapter.SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((GroupID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(GroupID.Value));
            }
            else {
                // A null GroupID becomes DBNull; GROUPID = NULL is never true, so the returned
                // table is empty.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_GROUP_SENSORDataTable dataTable = new WelraDex.ADS_TMON_GROUP_SENSORDataTable();
            // Fill opens and then closes a closed connection by itself, so no state bookkeeping is
            // needed here.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_GROUP_SENSORDataTable GetDataBySiteIDSensorID(global::System.Nullable<decimal> SensorID, global::System.Nullable<decimal> SiteID) {
            // Slot 2 expects SensorID at parameter 0 and SiteID at parameter 1, which is why the
            // first argument is SensorID even though the method's name lists site first.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((SensorID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SensorID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SiteID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(SiteID.Value));
            }
            else {
                // If either argument is null its comparison cannot be true, so, for example,
                // SensorID 3 with a null SiteID returns no rows even when sensor 3 exists.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_GROUP_SENSORDataTable dataTable = new WelraDex.ADS_TMON_GROUP_SENSORDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_GROUP_SENSORDataTable GetDataBySiteIDSensorNumber(global::System.Nullable<decimal> SiteID, global::System.Nullable<decimal> SensorNumber) {
            // Here SiteID is both the first argument and parameter 0, matching slot 3's WHERE
            // order.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((SiteID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SiteID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SensorNumber.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(SensorNumber.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_GROUP_SENSORDataTable dataTable = new WelraDex.ADS_TMON_GROUP_SENSORDataTable();
            // Every row with that site and sensor number lands in the new table; the query does
            // not restrict the result to one row.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> GroupID, global::System.Nullable<decimal> SensorID, global::System.Nullable<decimal> SiteID, global::System.Nullable<decimal> CustomerID, global::System.Nullable<decimal> DisplayOrder, global::System.Nullable<decimal> SensorNumber) {
            // Parameters 0 to 5 are filled in the order GroupID, SensorID, SiteID, CustomerID,
            // DisplayOrder, SensorNumber, matching the INSERT placeholders.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            if ((GroupID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(GroupID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SensorID.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(SensorID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((SiteID.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(SiteID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CustomerID.HasValue == true)) {
                command.Parameters[3].Value = ((decimal)(CustomerID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DisplayOrder.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(DisplayOrder.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SensorNumber.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(SensorNumber.Value));
            }
            else {
                // Each null argument becomes a NULL column value, so InsertNew(4, 10, 2, null, 1,
                // null) stores a row without customer or sensor number, unless the table forbids
                // it.
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            // The entry state decides the cleanup below: only a connection found Closed is closed
            // again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted; a database error propagates from here after
                // the finally block runs.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Runs even when the insert fails, so a connection opened by this method is
                    // not left open.
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
