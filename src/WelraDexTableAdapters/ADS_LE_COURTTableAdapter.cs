/*
 * Reads, adds, changes and removes court records in the TSP.ADS_LE_COURT Oracle table through five
 * SQL commands prepared once and kept in an array. The property getters create the data adapter,
 * the connection and the command array lazily, and all commands share one connection. The two
 * queries aim the shared adapter at a select command, set its one parameter and fill a new typed
 * table. InsertNew, UpdateCourt and Delete fill every parameter by index and run their command
 * directly, opening the connection only if needed and closing it only if it was closed to begin
 * with.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_LE_COURTTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// One adapter serves both queries. Each call replaces its SelectCommand, so the adapter
        /// keeps whichever select ran last.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Single connection used by every command in the array, created on first access from the
        /// application configuration.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Index 0 selects by COURTID, 1 by CUSTOMERID, 2 inserts, 3 updates and 4 deletes; the
        /// public methods rely on these fixed positions.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill. Both query methods fill a table they have just
        /// created, so its setting does not affect their results.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_LE_COURTTableAdapter() {
            // Only the flag is set. Adapter, connection and commands wait until first use, so
            // constructing this class touches neither configuration nor the database.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            // Lazy creation: the first query builds the adapter and its column mapping, and later
            // calls reuse them.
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
            get {
                // Creating the connection on demand defers the configuration read until a command
                // needs it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The new connection is stored before the loop on purpose. Reading
                // CommandCollection may trigger InitCommandCollection, which reads Connection, so
                // commands built at that moment already use the new value.
                this._connection = value;
                // Commands that already existed are moved to the new connection, keeping all five
                // on one shared connection after any assignment.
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
                // All five commands are built together on first access, which in turn creates the
                // connection.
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
            // Maps the first result set, which the adapter names Table, onto ADS_LE_COURT, keeping
            // each of the thirteen columns under its own name. Renaming a column on either side
            // means renaming it here too.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_LE_COURT";
            tableMapping.ColumnMappings.Add("COURTID", "COURTID");
            tableMapping.ColumnMappings.Add("COURTNAME", "COURTNAME");
            tableMapping.ColumnMappings.Add("ADDRESS1", "ADDRESS1");
            tableMapping.ColumnMappings.Add("ADDRESS2", "ADDRESS2");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("ZIPCODE", "ZIPCODE");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("PHONE", "PHONE");
            tableMapping.ColumnMappings.Add("JUDGE", "JUDGE");
            tableMapping.ColumnMappings.Add("COUNTY", "COUNTY");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Takes the entry called ConnectionString from the application configuration. If that
            // entry is absent, the indexer yields null and this line throws.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Commands get their SQL, types and parameter order here, but no parameter values; the
            // public methods supply those at call time.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Each command reads Connection, so all five end up bound to the same connection
            // object.
            this._commandCollection[0].Connection = this.Connection;
            // Fetches the courts whose COURTID equals the bound value; an unknown key gives an
            // empty result.
            this._commandCollection[0].CommandText = @"SELECT COURTID, COURTNAME, ADDRESS1, ADDRESS2, CITY, STATE, ZIPCODE, CUSTOMERID, COUNTRY, EMAIL, PHONE, JUDGE, COUNTY FROM TSP.ADS_LE_COURT WHERE (COURTID = :CourtID)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // With ODP.NET's default positional binding, the order in which parameters are added
            // decides which placeholder each value fills; the names serve only as labels.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CourtID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            // IsNullable and SourceColumn describe the parameter for row-based updates. The
            // methods here set Value directly, so SourceColumn does not drive their behaviour.
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Returns one customer's courts sorted by COURTNAME in the database's string order.
            // Courts with a NULL name are placed last, as Oracle does by default for ascending
            // order.
            this._commandCollection[1].CommandText = @"SELECT COURTID, COURTNAME, ADDRESS1, ADDRESS2, CITY, STATE, ZIPCODE, CUSTOMERID, COUNTRY, EMAIL, PHONE, JUDGE, COUNTY FROM TSP.ADS_LE_COURT WHERE (CUSTOMERID = :CustomerID) ORDER BY COURTNAME";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            // The customer filter is bound as Decimal, matching the nullable decimal the query
            // method accepts.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // COURTID is not in the column list, so this statement does not set the new row's key
            // and leaves it to the database.
            this._commandCollection[2].CommandText = @"INSERT INTO TSP.ADS_LE_COURT
(COURTNAME, ADDRESS1, ADDRESS2, CITY, STATE, ZIPCODE, CUSTOMERID, COUNTRY, EMAIL, PHONE, JUDGE, COUNTY)
VALUES (:COURTNAME, :ADDRESS1, :ADDRESS2, :CITY, :STATE, :ZIPCODE, :CUSTOMERID, :COUNTRY, :EMAIL, :PHONE, :JUDGE, :COUNTY)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Twelve parameters are added in the VALUES order. InsertNew fills them as indexes 0
            // to 11, with CUSTOMERID at index 6 between ZIPCODE and COUNTRY.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COURTNAME";
            // Text columns are bound as Varchar2; a string longer than the column allows makes the
            // statement fail in the database.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COURTNAME";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS1";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS2";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ZIPCODE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ZIPCODE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COUNTRY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COUNTRY";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":JUDGE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "JUDGE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COUNTY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COUNTY";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // CUSTOMERID is not in the SET list, so an update keeps the court's CUSTOMERID
            // unchanged; the WHERE clause picks the row by Original_COURTID.
            this._commandCollection[3].CommandText = @"UPDATE TSP.ADS_LE_COURT
SET COURTNAME = :COURTNAME, ADDRESS1 = :ADDRESS1, ADDRESS2 = :ADDRESS2, CITY = :CITY, STATE = :STATE, ZIPCODE = :ZIPCODE, COUNTRY = :COUNTRY, EMAIL = :EMAIL, PHONE = :PHONE, JUDGE = :JUDGE, COUNTY = :COUNTY
WHERE (COURTID = :Original_COURTID)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // The eleven SET values are added first in statement order and the key last, matching
            // the order of the placeholders in the SQL.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COURTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COURTNAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS1";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS2";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ZIPCODE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ZIPCODE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COUNTRY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COUNTRY";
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
            param.ParameterName = ":JUDGE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "JUDGE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COUNTY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COUNTY";
            this._commandCollection[3].Parameters.Add(param);
            // This key parameter has the same Original_COURTID name as the one in the delete
            // command but is a separate object, bound as Decimal here.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_COURTID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Deletes by COURTID. Its one parameter is bound as Int64, matching the long argument
            // of Delete, whereas the select and update commands bind the key as Decimal.
            this._commandCollection[4].CommandText = @"DELETE FROM TSP.ADS_LE_COURT WHERE (COURTID = :Original_COURTID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Reusing the update command's placeholder name is harmless because each command owns
            // its own parameter collection.
            param.ParameterName = ":Original_COURTID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_COURTDataTable GetDataByCourtID(decimal CourtID) {
            // The method points the shared adapter at this command and then sets its parameter, so
            // overlapping calls on one instance would overwrite each other's command and value.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CourtID));
            WelraDex.ADS_LE_COURTDataTable dataTable = new WelraDex.ADS_LE_COURTDataTable();
            // Fill opens the connection when it is closed and closes it after reading, so queries
            // need no explicit open.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_COURTDataTable GetDataByCustomerIDOrderName(global::System.Nullable<decimal> CustomerID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null CustomerID becomes DBNull, and CUSTOMERID = NULL matches no row in SQL. So
            // GetDataByCustomerIDOrderName(null) returns an empty table rather than courts with no
            // customer, while passing 12 returns every court with CUSTOMERID 12 in name order.
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A new typed table is created per call, so results from earlier calls are never mixed
            // into it.
            WelraDex.ADS_LE_COURTDataTable dataTable = new WelraDex.ADS_LE_COURTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(string COURTNAME, string ADDRESS1, string ADDRESS2, string CITY, string STATE, string ZIPCODE, global::System.Nullable<decimal> CUSTOMERID, string COUNTRY, string EMAIL, string PHONE, string JUDGE, string COUNTY) {
            // Command 2 is the insert. All twelve of its parameters are reassigned below, so
            // nothing from a previous call carries over.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[2];
            // Each text argument is mapped the same way: null becomes DBNull and is stored as
            // NULL, and anything else is passed on as given, in parameter order 0 to 11.
            if ((COURTNAME == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(COURTNAME));
            }
            if ((ADDRESS1 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(ADDRESS2));
            }
            if ((CITY == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(STATE));
            }
            if ((ZIPCODE == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(ZIPCODE));
            }
            // CUSTOMERID is the only nullable value type among the insert arguments, so it is
            // tested with HasValue instead of a null check.
            if ((CUSTOMERID.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((COUNTRY == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(COUNTRY));
            }
            if ((EMAIL == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(PHONE));
            }
            if ((JUDGE == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(JUDGE));
            }
            if ((COUNTY == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(COUNTY));
            }
            // State is saved first so that a connection opened by the caller stays open
            // afterwards; Open is tested as a flag with a bitwise AND.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening here is needed because ExecuteNonQuery, unlike Fill, does not open a
                // closed connection by itself.
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Runs the insert. Errors from the database, such as a rejected value, surface as
                // exceptions after the finally block has run.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Runs in finally, so a failed insert still closes a connection this method
                // opened; a connection that was already open is not closed here.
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
        public virtual int UpdateCourt(string COURTNAME, string ADDRESS1, string ADDRESS2, string CITY, string STATE, string ZIPCODE, string COUNTRY, string EMAIL, string PHONE, string JUDGE, string COUNTY, decimal Original_COURTID) {
            // Uses the prepared update command. Values left on its parameters from an earlier call
            // are all overwritten below, since every index from 0 to 11 is set.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            // Indexes here differ from InsertNew after ZIPCODE because the update command has no
            // CUSTOMERID slot: COUNTRY is 6, EMAIL 7, PHONE 8, JUDGE 9 and COUNTY 10.
            if ((COURTNAME == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(COURTNAME));
            }
            if ((ADDRESS1 == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(ADDRESS2));
            }
            if ((CITY == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(STATE));
            }
            if ((ZIPCODE == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(ZIPCODE));
            }
            if ((COUNTRY == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(COUNTRY));
            }
            if ((EMAIL == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(PHONE));
            }
            if ((JUDGE == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(JUDGE));
            }
            if ((COUNTY == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(COUNTY));
            }
            // The key argument is non-nullable and goes to the last parameter, matching its place
            // in the WHERE clause after the SET values.
            command.Parameters[11].Value = ((decimal)(Original_COURTID));
            // Same connection handling as InsertNew: open only if not already open, and restore a
            // closed connection in the finally block.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Executes the update as a single statement; the count returned is the number of
                // rows the WHERE clause matched.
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
        public virtual int Delete(long Original_COURTID) {
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            // The long argument is stored unchanged on the Int64 parameter; this method does no
            // range check.
            command.Parameters[0].Value = ((long)(Original_COURTID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // No transaction is started here, so with ODP.NET's default autocommit the
                // deletion takes effect as soon as the statement succeeds.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection started Closed, so a caller that opened it
                // beforehand keeps it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
