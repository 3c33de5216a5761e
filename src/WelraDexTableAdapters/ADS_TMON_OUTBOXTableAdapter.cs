/*
 * Inserts one row into the Oracle table TSP.ADS_TMON_OUTBOX through a single parameterized INSERT
 * command. The command, and the connection it uses, are built lazily the first time
 * CommandCollection is read, and the connection string comes from the application configuration
 * entry named ConnectionString. InsertNew copies each argument into the matching positional
 * parameter, turning a missing value into DBNull. It then opens the connection only if it is not
 * already open, runs the command, and closes the connection afterwards only if it started out
 * closed. The data adapter and its column mapping are set up separately on first access of
 * Adapter; InsertNew runs the command directly rather than through the adapter.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_OUTBOXTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter and holds only the table and column mapping for
        /// ADS_TMON_OUTBOX, with no commands attached to it here.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until the Connection getter or setter assigns it; the INSERT command points
        /// at this same object, so opening or closing it through the command affects this field's
        /// connection.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Index 0 is the INSERT used by InsertNew, which reaches its parameters by index 0 to 7,
        /// so the array layout and the parameter order are part of InsertNew's contract.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_OUTBOXTableAdapter() {
            // No database work happens at construction, because the adapter, connection and
            // commands are all created lazily on first access.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // The mapping is built only once, on the first read; later reads return the
                    // same adapter instance.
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
                    // The first read builds the connection from configuration but does not open
                    // it; InsertNew opens it when it runs.
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before CommandCollection is touched, so if the commands do
                // not exist yet, InitCommandCollection reads Connection and picks up this new
                // value instead of building one from configuration.
                this._connection = value;
                // Pushes the new connection onto each existing command so later calls run against
                // it; the connection is not opened here.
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
                    // Building the commands on first read means the SQL text and parameters are
                    // created once per instance and then reused by every call.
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
            // Query results arrive under the default source table name Table, so this mapping
            // routes them into the ADS_TMON_OUTBOX data table, each column to the column of the
            // same name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_OUTBOX";
            tableMapping.ColumnMappings.Add("OUTBOXID", "OUTBOXID");
            tableMapping.ColumnMappings.Add("SITEID", "SITEID");
            tableMapping.ColumnMappings.Add("MESSAGE", "MESSAGE");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("MSGDATE", "MSGDATE");
            tableMapping.ColumnMappings.Add("RETRIES", "RETRIES");
            tableMapping.ColumnMappings.Add("MSGTYPE", "MSGTYPE");
            tableMapping.ColumnMappings.Add("SENT", "SENT");
            tableMapping.ColumnMappings.Add("RESULT", "RESULT");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Reads the configuration entry named ConnectionString; if that entry is absent, the
            // indexer yields null and this line throws a NullReferenceException.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Only one command is created, and reading Connection a few lines below triggers
            // InitConnection when needed, so building the commands also builds the connection
            // without opening it.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[1];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // OUTBOXID is left out of the column list, so this call supplies no value for it; the
            // other eight columns take the eight placeholders in the order listed.
            this._commandCollection[0].CommandText = @"INSERT INTO TSP.ADS_TMON_OUTBOX
(SITEID, MESSAGE, STATUS, MSGDATE, RETRIES, MSGTYPE, SENT, RESULT)
VALUES (:SITEID, :MESSAGE, :STATUS, :MSGDATE, :RETRIES, :MSGTYPE, :SENT, :RESULT)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // BindByName is not set on the command, so ODP.NET binds these parameters by position:
            // the order of the Add calls below must match the placeholder order in the INSERT
            // text, whatever the names say.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SITEID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MESSAGE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "MESSAGE";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MSGDATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "MSGDATE";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RETRIES";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RETRIES";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MSGTYPE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MSGTYPE";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SENT";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SENT";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RESULT";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RESULT";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> SITEID, string MESSAGE, string STATUS, global::System.Nullable<System.DateTime> MSGDATE, global::System.Nullable<decimal> RETRIES, global::System.Nullable<decimal> MSGTYPE, global::System.Nullable<decimal> SENT, global::System.Nullable<decimal> RESULT) {
            // Reuses the one shared command, so values set here stay on its parameters until the
            // next call overwrites them, and calls on one instance must not overlap.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[0];
            // A nullable argument without a value becomes DBNull and the column is stored as NULL;
            // for example, SITEID = null and RETRIES = 0 store NULL and 0 respectively.
            if ((SITEID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(SITEID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // For the two string arguments only null maps to DBNull; any other string, including
            // an empty one, is passed on unchanged.
            if ((MESSAGE == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(MESSAGE));
            }
            if ((STATUS == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(STATUS));
            }
            if ((MSGDATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(MSGDATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((RETRIES.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(RETRIES.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((MSGTYPE.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(MSGTYPE.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SENT.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(SENT.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((RESULT.HasValue == true)) {
                command.Parameters[7].Value = ((decimal)(RESULT.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open so that the finally block can tell whether
            // this method opened the connection itself.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The bitwise test counts any state that includes Open as already open; for example, a
            // caller that opened the connection beforehand gets neither an Open nor a Close from
            // this method.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // For this single-row INSERT the value is the number of rows affected, which is 1
                // when the row is written.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closing only when the connection began Closed leaves a caller-opened connection
                // open, and the finally block makes the close happen even when ExecuteNonQuery
                // throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
