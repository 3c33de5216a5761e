/*
 * Reads one monitor's row from TSP.ADS_TMON_MONITOR_STATUS and writes back its state, session
 * start, last-update time and command text. The adapter, the connection and a two-element command
 * array are built lazily by their properties; index 0 holds the SELECT and index 1 the UPDATE,
 * both sharing one connection from application configuration. GetDataByMonitorID runs the SELECT
 * through DbDataAdapter.Fill into a new typed table. UpdateState fills the UPDATE's parameters and
 * executes it directly, opening the connection only when it is not already open and closing it
 * again only if it started closed.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_MONITOR_STATUSTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; it holds the seven-column mapping, and only
        /// GetDataByMonitorID sets its SelectCommand.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or assigned; both cached commands refer to this same
        /// connection.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Two-element array: index 0 is the SELECT by MONITORID and index 1 is the UPDATE. The
        /// public methods read these indexes directly, so their order must not change.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_MONITOR_STATUSTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // The first access builds the adapter, and later accesses return the same
                // instance.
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Given a non-null value, the field is set before the loop so that commands built
                // lazily by the CommandCollection read take this connection instead of loading one
                // from configuration.
                this._connection = value;
                // Both existing commands still point at the old connection, so each is re-pointed;
                // null slots are skipped.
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
            // Fill names its first result set "Table", so this mapping applies to the SELECT's
            // rows, and every column keeps its database name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_MONITOR_STATUS";
            tableMapping.ColumnMappings.Add("MONITORID", "MONITORID");
            tableMapping.ColumnMappings.Add("MONITORNAME", "MONITORNAME");
            tableMapping.ColumnMappings.Add("MONITORTYPE", "MONITORTYPE");
            tableMapping.ColumnMappings.Add("MONITORSTATE", "MONITORSTATE");
            tableMapping.ColumnMappings.Add("SESSIONSTART", "SESSIONSTART");
            tableMapping.ColumnMappings.Add("LASTUPDATE", "LASTUPDATE");
            tableMapping.ColumnMappings.Add("COMMAND", "COMMAND");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Requires a configuration entry named "ConnectionString"; if it is absent, the
            // indexer returns null and this line throws NullReferenceException. The connection is
            // left closed here.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[2];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection may run InitConnection, so both commands receive the same shared
            // connection object.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT MONITORID, MONITORNAME, MONITORTYPE, MONITORSTATE, SESSIONSTART, LASTUPDATE, COMMAND
FROM TSP.ADS_TMON_MONITOR_STATUS
WHERE (MONITORID = :MonitorID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MonitorID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MONITORID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The UPDATE rewrites all four columns on every call; MONITORNAME and MONITORTYPE are
            // never touched. The WHERE clause matches on MONITORID alone, with no check of the
            // row's previous values.
            this._commandCollection[1].CommandText = @"UPDATE TSP.ADS_TMON_MONITOR_STATUS
SET MONITORSTATE = :MonitorState, SESSIONSTART = :SessionStart, LASTUPDATE = :LastUpdate, COMMAND = :Command
WHERE (MONITORID = :Original_MonitorID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The five parameters are added in the same order as their placeholders in the UPDATE
            // text. OracleCommand binds by position unless BindByName is set, so UpdateState's
            // indexes 0 to 4 depend on this order.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MonitorState";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "MONITORSTATE";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SessionStart";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "SESSIONSTART";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LastUpdate";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "LASTUPDATE";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Command";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COMMAND";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_MonitorID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            // SourceColumn would only be used by an adapter-driven update from rows; UpdateState
            // assigns every Value itself.
            param.SourceColumn = "MONITORID";
            this._commandCollection[1].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_MONITOR_STATUSDataTable GetDataByMonitorID(decimal MonitorID) {
            // MonitorID is a non-nullable decimal, so the parameter always carries a value. An ID
            // with no row yields an empty table.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(MonitorID));
            WelraDex.ADS_TMON_MONITOR_STATUSDataTable dataTable = new WelraDex.ADS_TMON_MONITOR_STATUSDataTable();
            // Fill opens the connection if it is closed and restores that state afterwards, and
            // each call returns a fresh table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateState(string MonitorState, global::System.Nullable<System.DateTime> SessionStart, global::System.Nullable<System.DateTime> LastUpdate, string Command, decimal Original_MonitorID) {
            // The cached UPDATE command is used as is, without going through the adapter, so the
            // connection has to be handled below.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[1];
            // A null string binds SQL NULL, which clears the column rather than leaving it
            // unchanged.
            if ((MonitorState == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(MonitorState));
            }
            if ((SessionStart.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(SessionStart.Value));
            }
            else {
                // A missing date likewise writes NULL. For example, UpdateState("S", null, t,
                // null, 7) sets MONITORSTATE to "S" and LASTUPDATE to t on monitor 7, and clears
                // SESSIONSTART and COMMAND.
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((LastUpdate.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(LastUpdate.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Command == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Command));
            }
            // Original_MonitorID is non-nullable, so the WHERE clause always has a concrete ID to
            // match.
            command.Parameters[4].Value = ((decimal)(Original_MonitorID));
            // The starting state is captured so that the finally block can leave an already-open
            // connection open for the caller.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. A connection
            // that is anything other than open is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the UPDATE changed; 0 means no row has that
                // MONITORID, and no exception is raised in that case.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was closed on entry, even when
                // ExecuteNonQuery throws. A caller that opened it beforehand keeps it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
