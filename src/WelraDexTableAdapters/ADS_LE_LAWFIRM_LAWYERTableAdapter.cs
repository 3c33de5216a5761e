/*
 * Wraps the TSP.ADS_LE_LAWFIRM_LAWYER table, whose rows carry a FIRMID and a CUSTOMERID, in an
 * adapter component that reads rows into ADS_LE_LAWFIRM_LAWYERDataTable objects and changes single
 * rows by LAWYERID. Six commands, an OracleDataAdapter and one OracleConnection are built lazily
 * on first access and shared for the life of the instance. The three query methods look rows up by
 * LAWYERID, by FIRMID or by CUSTOMERID, the latter two sorted by NAME, by swapping the adapter's
 * SelectCommand and calling Fill. Insert, update and delete bind their arguments positionally into
 * fixed commands and run them with ExecuteNonQuery, opening the connection only when it was closed
 * and closing it afterward.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_LE_LAWFIRM_LAWYERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. Each of the three query methods
        /// overwrites its SelectCommand, so its current select command is whichever query ran last.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Shared by all six commands; assigning Connection moves every built command onto the new
        /// connection.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// The data methods use these fixed positions by index: 0 by LAWYERID, 1 by FIRMID, 2 by
        /// CUSTOMERID, 3 insert, 4 update, 5 delete. Changing the order in InitCommandCollection
        /// without the matching indexes would run the wrong statement.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_LE_LAWFIRM_LAWYERTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            // First access runs InitAdapter, so the table mapping exists before any Fill.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            // The first read builds a new connection from configuration; later reads return the
            // same object, including one a caller assigned.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the connection and then copies it onto each command. Reading
            // CommandCollection here builds the six commands if they are not built yet. Since
            // InitCommandCollection reads Connection, the commands receive the non-null value just
            // stored.
            set {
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
                // Commands are built on first need, which is either a data method call or the
                // Connection setter.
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
            // Maps source table "Table" to ADS_LE_LAWFIRM_LAWYER and each of the seven selected
            // columns to a column of the same name. The data table therefore receives LAWYERID
            // through CUSTOMERID under their database names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_LE_LAWFIRM_LAWYER";
            tableMapping.ColumnMappings.Add("LAWYERID", "LAWYERID");
            tableMapping.ColumnMappings.Add("FIRMID", "FIRMID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("PHONE", "PHONE");
            tableMapping.ColumnMappings.Add("NOTES", "NOTES");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Uses the configuration entry "ConnectionString". A missing entry makes the indexer
            // return null, and reading ConnectionString from it throws NullReferenceException.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Six statements in fixed slots. The param variable is reused, but each assignment
            // creates a fresh OracleParameter, so no parameter object is shared between commands.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[6];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // NAME is quoted and so matched as the exact upper-case identifier. The single
            // placeholder :LawyerID is filled by GetDataByLawerID.
            this._commandCollection[0].CommandText = @"SELECT LAWYERID, FIRMID, ""NAME"", EMAIL, PHONE, NOTES, CUSTOMERID FROM TSP.ADS_LE_LAWFIRM_LAWYER WHERE (LAWYERID = :LawyerID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Parameters are bound by position because BindByName is left at its default of false.
            // Placeholder order in the SQL and the order of the Add calls here must agree.
            param.ParameterName = ":LawyerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LAWYERID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Lists the lawyers of one firm in NAME order; used by GetDataByFirmIDOrderName.
            this._commandCollection[1].CommandText = @"SELECT LAWYERID, FIRMID, ""NAME"", EMAIL, PHONE, NOTES, CUSTOMERID FROM TSP.ADS_LE_LAWFIRM_LAWYER WHERE (FIRMID = :FirmID) ORDER BY ""NAME""";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":FirmID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FIRMID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same columns filtered by CUSTOMERID instead, also in NAME order; used by
            // GetDataByCustomerIDOrderName.
            this._commandCollection[2].CommandText = @"SELECT LAWYERID, FIRMID, ""NAME"", EMAIL, PHONE, NOTES, CUSTOMERID FROM TSP.ADS_LE_LAWFIRM_LAWYER WHERE (CUSTOMERID = :CustomerID) ORDER BY ""NAME""";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // LAWYERID is not in the column list, so the new row's key is supplied on the database
            // side. InsertNew returns only a row count, not that key.
            this._commandCollection[3].CommandText = @"INSERT INTO TSP.ADS_LE_LAWFIRM_LAWYER
(FIRMID, ""NAME"", EMAIL, PHONE, NOTES, CUSTOMERID)
VALUES (:FIRMID, :NAME, :EMAIL, :PHONE, :NOTES, :CUSTOMERID)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // Added in placeholder order FIRMID, NAME, EMAIL, PHONE, NOTES, CUSTOMERID, which
            // InsertNew fills as Parameters[0] to Parameters[5].
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":FIRMID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FIRMID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":NOTES";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NOTES";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Rewrites FIRMID along with the four text columns, so it can move a lawyer to another
            // firm or set FIRMID to NULL. CUSTOMERID and LAWYERID are not changed by this
            // statement.
            this._commandCollection[4].CommandText = @"UPDATE TSP.ADS_LE_LAWFIRM_LAWYER
SET FIRMID = :FIRMID, ""NAME"" = :NAME, EMAIL = :EMAIL, PHONE = :PHONE, NOTES = :NOTES
WHERE (LAWYERID = :Original_LAWYERID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":FIRMID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "FIRMID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":NOTES";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "NOTES";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Last parameter because :Original_LAWYERID is the last placeholder; UpdateLawyer
            // stores the key in Parameters[5].
            param.ParameterName = ":Original_LAWYERID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LAWYERID";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Deletes by LAWYERID only; FIRMID and CUSTOMERID play no part.
            this._commandCollection[5].CommandText = @"DELETE FROM TSP.ADS_LE_LAWFIRM_LAWYER WHERE (LAWYERID = :Original_LAWYERID)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_LAWYERID";
            // Int64 matches the long argument of Delete; the LAWYERID parameters of commands 0 and
            // 4 are Decimal.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.IsNullable = true;
            param.SourceColumn = "LAWYERID";
            this._commandCollection[5].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable GetDataByLawerID(decimal LawyerID) {
            // Swaps command 0 into the shared adapter and binds the id. GetDataByLawerID(15) fills
            // a new table with the rows whose LAWYERID is 15, or leaves it empty when none exist.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(LawyerID));
            WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable dataTable = new WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable();
            // Fill opens a closed connection and closes it again when done, so the query methods
            // never call Open themselves.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable GetDataByFirmIDOrderName(global::System.Nullable<decimal> FirmID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null FirmID becomes DBNull, and FIRMID = NULL matches no row. The result is an
            // empty table, not the lawyers without a firm.
            if ((FirmID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(FirmID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable dataTable = new WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable GetDataByCustomerIDOrderName(global::System.Nullable<decimal> CustomerID) {
            // Command 2 is the CUSTOMERID lookup; the same null rule applies, so a null CustomerID
            // yields an empty table.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable dataTable = new WelraDex.ADS_LE_LAWFIRM_LAWYERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> FIRMID, string NAME, string EMAIL, string PHONE, string NOTES, global::System.Nullable<decimal> CUSTOMERID) {
            // Each argument is bound to the insert command by position. Null decimals and null
            // strings become DBNull, so the corresponding columns are sent as NULL.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            if ((FIRMID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(FIRMID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((NAME == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(NAME));
            }
            if ((EMAIL == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(PHONE));
            }
            if ((NOTES == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(NOTES));
            }
            if ((CUSTOMERID.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Captured before opening so the finally block can restore it: a connection closed on
            // entry is closed again, and one already open stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enumeration, so the Open bit is tested with a bitwise
            // AND.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the affected row count, 1 for a single inserted row. If the statement
                // throws, the finally block still closes a connection this method opened.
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
        public virtual int UpdateLawyer(global::System.Nullable<decimal> FIRMID, string NAME, string EMAIL, string PHONE, string NOTES, decimal Original_LAWYERID) {
            // Binds FIRMID, the four text values and the key to command 4 in placeholder order; a
            // null FIRMID is written as NULL.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            if ((FIRMID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(FIRMID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((NAME == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(NAME));
            }
            if ((EMAIL == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(PHONE));
            }
            if ((NOTES == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(NOTES));
            }
            // The key is non-nullable and always bound. UpdateLawyer(..., 15) returns the number
            // of rows with LAWYERID 15 that were updated, or 0 when none exists, without throwing
            // in that case.
            command.Parameters[5].Value = ((decimal)(Original_LAWYERID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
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
        public virtual int Delete(long Original_LAWYERID) {
            // Delete(15) binds 15 as Int64 to command 5 and returns how many rows with that
            // LAWYERID were removed, or 0 when there were none.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[5];
            command.Parameters[0].Value = ((long)(Original_LAWYERID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Same connection handling as InsertNew and UpdateLawyer: open only if closed, and
                // close in finally only if this call opened it.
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
