/*
 * Looks up rows of TSP.TSUSER whose LOGIN and PASSWORD equal the given values, optionally also
 * requiring a matching CUSTOMERNUMBER. The matches come back as a typed TSUSER table. The two
 * select commands sit at indexes 0 and 1 of a lazily built command array and share one lazily
 * created connection read from configuration. Each public method installs its command on the
 * shared adapter, copies its arguments into the parameters with null sent as DBNull, and fills a
 * new table. An empty table means no row matched.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TSUSERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first use. It maps the result set onto the TSUSER typed table for both select
        /// methods.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Index 0 matches LOGIN and PASSWORD. Index 1 adds CUSTOMERNUMBER. The two public methods
        /// read these fixed positions.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TSUSERTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Assigning a connection stores it, then walks the commands (building them first if
            // needed) and points each at the new connection.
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
            // "Table" is the first result set's default name. All six selected columns map to
            // same-named columns of the TSUSER table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TSUSER";
            tableMapping.ColumnMappings.Add("USERID", "USERID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("CUSTOMERNUMBER", "CUSTOMERNUMBER");
            tableMapping.ColumnMappings.Add("LOGIN", "LOGIN");
            tableMapping.ColumnMappings.Add("PASSWORD", "PASSWORD");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Throws NullReferenceException if the configuration has no "ConnectionString" entry,
            // because the indexer returns null for an unknown name.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Two slots. ODP.NET binds by position here because BindByName is not set, so each
            // command's parameters below are added in the order their placeholders appear in its
            // SQL text.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[2];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // PASSWORD and NAME are double-quoted so that Oracle reads them as column identifiers.
            // Both conditions must hold for a row to be returned.
            this._commandCollection[0].CommandText = @"SELECT USERID, CUSTOMERID, CUSTOMERNUMBER, LOGIN, ""PASSWORD"", ""NAME""
FROM TSP.TSUSER
WHERE (LOGIN = :Login) AND (""PASSWORD"" = :Password)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Login";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "LOGIN";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Password";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PASSWORD";
            // :Password is added second because it is the second placeholder in the text.
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Uses the same columns and conditions as index 0, plus equality on CUSTOMERNUMBER, so
            // all three values must match.
            this._commandCollection[1].CommandText = @"SELECT USERID, CUSTOMERID, CUSTOMERNUMBER, LOGIN, ""PASSWORD"", ""NAME""
FROM TSP.TSUSER
WHERE (LOGIN = :Login) AND (""PASSWORD"" = :Password) AND (CUSTOMERNUMBER = :CustomerNumber)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Login";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "LOGIN";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Password";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PASSWORD";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNUMBER";
            // :CustomerNumber is added third to match its position after :Login and :Password.
            this._commandCollection[1].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.TSUSERDataTable GetDataByLoginPassword(string Login, string Password) {
            // Installs the two-condition select on the shared adapter. It replaces whatever
            // SelectCommand the other method left there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((Login == null)) {
                // A null Login is sent as DBNull. LOGIN = NULL is never true in SQL, so the table
                // comes back empty; the same holds for a null Password.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Login));
            }
            if ((Password == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Password));
            }
            WelraDex.TSUSERDataTable dataTable = new WelraDex.TSUSERDataTable();
            // Fill handles opening and closing a closed connection. It returns every row holding
            // both values, so more than one row can come back if several rows share the pair.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.TSUSERDataTable GetDataByUserCredentials(string Login, string Password, global::System.Nullable<decimal> CustomerNumber) {
            // Installs the three-condition select at index 1, replacing any SelectCommand set by
            // GetDataByLoginPassword.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((Login == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Login));
            }
            if ((Password == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Password));
            }
            if ((CustomerNumber.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((decimal)(CustomerNumber.Value));
            }
            else {
                // A null CustomerNumber is sent as DBNull, so the CUSTOMERNUMBER condition cannot
                // be true and no row is returned.
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            WelraDex.TSUSERDataTable dataTable = new WelraDex.TSUSERDataTable();
            // For example, a login and password that match rows with CUSTOMERNUMBER 5 and 9 return
            // only the first of those rows when CustomerNumber is 5.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
