/*
 * Reads and writes rows of the TSP.ADS_LE_REMINDER Oracle table through five fixed SQL commands:
 * fetch by record id, fetch by customer id sorted by reminder date, insert, update and delete. The
 * adapter, the connection and the command array are each built on first use by their property
 * getters, and all five commands share the one connection, whose connection string comes from
 * application configuration. The two fetch methods point the shared adapter's SelectCommand at
 * their command, fill a new typed table and return it. The three write methods set parameter
 * values by position, open the connection only if it is not already open, run the statement, and
 * close the connection again only if it was closed before. Parameter values stay on the shared
 * command objects after each call until the next call overwrites them.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_LE_REMINDERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until Adapter is first read; after that the two fetch methods reuse this one
        /// instance and only swap its SelectCommand.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set; every command in _commandCollection points
        /// at this same object, so opening it for one command opens it for all of them.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Fixed array indexed by operation: 0 selects by RECID, 1 selects by CUSTOMERID, 2
        /// inserts, 3 updates and 4 deletes. The public methods use these indices directly, so
        /// reordering the array means changing them too.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_LE_REMINDERTableAdapter() {
            // Only ClearBeforeFill is set here; the adapter, connection and commands stay null
            // until first use, so constructing the object neither reads configuration nor touches
            // the database.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // The first read builds the adapter and its column mapping; later reads return the
                // same instance.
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
                // The first read with no connection assigned builds one from configuration, so
                // this getter can throw when that configuration entry is missing.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop because reading CommandCollection may
                // build the commands, and InitCommandCollection takes its connection from this
                // property; with the field already set, newly built commands pick up the assigned
                // value.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Skips empty slots; InitCommandCollection fills all five, so each command
                    // ends up pointing at the new connection.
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
                // Built once per instance. InitCommandCollection reads Connection, which may in
                // turn build the connection, so the first access to either property can create
                // both.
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
            // Maps the default result-set name "Table" onto the typed ADS_LE_REMINDER table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_LE_REMINDER";
            // Each of the ten columns maps to a column of the same name, so a column renamed or
            // added in the SELECT text needs a matching change here.
            tableMapping.ColumnMappings.Add("RECID", "RECID");
            tableMapping.ColumnMappings.Add("USERID", "USERID");
            tableMapping.ColumnMappings.Add("CUSTOID", "CUSTOID");
            tableMapping.ColumnMappings.Add("ACTION", "ACTION");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("REMINDERDATE", "REMINDERDATE");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("CONFIRMDATE", "CONFIRMDATE");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("RECDATE", "RECDATE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // ConfigurationManager.ConnectionStrings returns null for an unknown name, so a
            // missing "ConnectionString" entry makes this line throw a NullReferenceException on
            // the first use of Connection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Five slots, one per operation. The Oracle managed provider binds parameters by
            // position unless BindByName is set, and it is not set here, so each command's
            // parameters are added in the same order as their placeholders appear in its SQL, and
            // the public methods then fill them by index.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection here creates the shared connection if none exists yet.
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT RECID, USERID, CUSTOID, ACTION, DESCRIPTION, REMINDERDATE, STATUS, CONFIRMDATE, CUSTOMERID, RECDATE FROM TSP.ADS_LE_REMINDER WHERE (RECID = :RecID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RecID";
            // Typed as Decimal to match the decimal argument that GetDataByRecID stores in it.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // ORDER BY defaults to ascending, so rows come back earliest reminder first; rows that
            // share a REMINDERDATE have no fixed order among themselves.
            this._commandCollection[1].CommandText = @"SELECT RECID, USERID, CUSTOID, ACTION, DESCRIPTION, REMINDERDATE, STATUS, CONFIRMDATE, CUSTOMERID, RECDATE FROM TSP.ADS_LE_REMINDER WHERE (CUSTOMERID = :CustomerID) ORDER BY REMINDERDATE";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // RECID and RECDATE are left out of the column list, so the inserted row gets whatever
            // values the table itself supplies for them; InsertNew returns only a row count, not
            // the new RECID.
            this._commandCollection[2].CommandText = @"INSERT INTO TSP.ADS_LE_REMINDER
(USERID, CUSTOID, ACTION, DESCRIPTION, REMINDERDATE, STATUS, CONFIRMDATE, CUSTOMERID)
VALUES (:USERID, :CASEID, :ACTION, :DESCRIPTION, :REMINDERDATE, :STATUS, :CONFIRMDATE, :CUSTOMERID)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":USERID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "USERID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // :CASEID fills the CUSTOID column; the name differs from the column, but position,
            // not name, decides which value goes where.
            param.ParameterName = ":CASEID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ACTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ACTION";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":REMINDERDATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "REMINDERDATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CONFIRMDATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "CONFIRMDATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Only five columns change; USERID, CUSTOID, CUSTOMERID and RECDATE keep their stored
            // values, and the row is found by RECID alone.
            this._commandCollection[3].CommandText = @"UPDATE TSP.ADS_LE_REMINDER
SET ACTION = :ACTION, DESCRIPTION = :DESCRIPTION, REMINDERDATE = :REMINDERDATE, STATUS = :STATUS, CONFIRMDATE = :CONFIRMDATE
WHERE (RECID = :Original_RECID)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ACTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ACTION";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":REMINDERDATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "REMINDERDATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CONFIRMDATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "CONFIRMDATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Added last because :Original_RECID is the last placeholder in the UPDATE text;
            // UpdateReminder writes it at index 5.
            param.ParameterName = ":Original_RECID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECID";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Removes every row with the given RECID; no other column is checked.
            this._commandCollection[4].CommandText = @"DELETE FROM TSP.ADS_LE_REMINDER WHERE (RECID = :Original_RECID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_RECID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECID";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_REMINDERDataTable GetDataByRecID(decimal RecID) {
            // Points the shared adapter at command 0; GetDataByCustomerIDOrderReminderDate
            // repoints it at command 1, so SelectCommand always holds whichever fetch ran last.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(RecID));
            WelraDex.ADS_LE_REMINDERDataTable dataTable = new WelraDex.ADS_LE_REMINDERDataTable();
            // DbDataAdapter.Fill opens a closed connection itself and closes it again afterwards;
            // with no matching RECID the returned table is empty, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_REMINDERDataTable GetDataByCustomerIDOrderReminderDate(global::System.Nullable<decimal> CustomerID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null CustomerID is sent as DBNull. In SQL, CUSTOMERID = NULL is never true, so
            // that call returns an empty table, not the rows whose CUSTOMERID is null.
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_LE_REMINDERDataTable dataTable = new WelraDex.ADS_LE_REMINDERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> USERID, global::System.Nullable<decimal> CASEID, string ACTION, string DESCRIPTION, global::System.Nullable<System.DateTime> REMINDERDATE, string STATUS, global::System.Nullable<System.DateTime> CONFIRMDATE, global::System.Nullable<decimal> CUSTOMERID) {
            // Each nullable argument without a value, and each null string, is sent as DBNull, so
            // the matching column is stored as NULL. The eight values go into indices 0 to 7 in
            // the placeholder order of the INSERT.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[2];
            if ((USERID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(USERID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CASEID.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(CASEID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ACTION == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(ACTION));
            }
            if ((DESCRIPTION == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(DESCRIPTION));
            }
            if ((REMINDERDATE.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(REMINDERDATE.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((STATUS == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(STATUS));
            }
            if ((CONFIRMDATE.HasValue == true)) {
                command.Parameters[6].Value = ((System.DateTime)(CONFIRMDATE.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERID.HasValue == true)) {
                command.Parameters[7].Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            // The state is saved before any Open so the finally block can restore it: a connection
            // the caller had already opened stays open after the call, and one that was closed is
            // closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit rather than comparing
            // the whole value.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted, which is 1 for a single-row INSERT ...
                // VALUES; a database error propagates as an exception, and the finally block still
                // runs first.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Only an exactly Closed start state leads to Close. For example, if the caller
                // opens Connection and then calls InsertNew and UpdateReminder, both run on that
                // one open connection, and the caller must close it afterwards.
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
        public virtual int UpdateReminder(string ACTION, string DESCRIPTION, global::System.Nullable<System.DateTime> REMINDERDATE, string STATUS, global::System.Nullable<System.DateTime> CONFIRMDATE, decimal Original_RECID) {
            // Values go into indices 0 to 5 in the order ACTION, DESCRIPTION, REMINDERDATE,
            // STATUS, CONFIRMDATE, Original_RECID. Passing null for a string or date sets that
            // column to NULL; it does not leave the stored value unchanged.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            if ((ACTION == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(ACTION));
            }
            if ((DESCRIPTION == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(DESCRIPTION));
            }
            if ((REMINDERDATE.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(REMINDERDATE.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((STATUS == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(STATUS));
            }
            if ((CONFIRMDATE.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(CONFIRMDATE.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Original_RECID is a plain decimal, so the WHERE clause always receives a number,
            // never DBNull.
            command.Parameters[5].Value = ((decimal)(Original_RECID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Rows changed: 0 when no row has this RECID, so the caller can tell a missing
                // reminder from the result without any exception.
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Delete(decimal Original_RECID) {
            // Command 4 has a single parameter, the RECID of the rows to remove.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            command.Parameters[0].Value = ((decimal)(Original_RECID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The number of deleted rows; 0 when the RECID does not exist, which is returned
                // as a count rather than raised as an error.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
