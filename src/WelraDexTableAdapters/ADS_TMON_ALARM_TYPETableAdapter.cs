/*
 * Reads the rows of the Oracle table TSP.ADS_TMON_ALARM_TYPE that match one customer and one alarm
 * type into a typed DataTable. The adapter, the connection and the single select command are each
 * built the first time their property is read. The first call to GetDataByCustomerIDAlarmType
 * therefore builds the command, and building the command also builds the connection from the
 * application's "ConnectionString" setting. The method then points the adapter's SelectCommand at
 * that command, binds both parameters and fills a new table.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_ALARM_TYPETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. It holds the table mapping and, after a select,
        /// whichever SelectCommand was last assigned.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or set. The command in the command array is bound to
        /// this object.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Has a single slot. Index 0 is the customer and alarm-type select, created on the first
        /// read of CommandCollection.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill; the constructor starts it at true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_ALARM_TYPETableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // The first read runs InitAdapter, and every later read returns that same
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
                // The first read creates the connection from configuration but does not open it.
                // Opening is left to Fill.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop on purpose. Reading CommandCollection may
                // run InitCommandCollection, which reads Connection, so a command array built at
                // that moment already picks up the new value.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null slots are skipped, so only commands that exist are moved onto the new
                    // connection.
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
                // Building the commands also forces the connection into existence, because
                // InitCommandCollection reads Connection.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// GetDataByCustomerIDAlarmType always fills a newly created table, so its result holds
        /// only that query's rows whatever this flag says.
        /// </summary>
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
            // "Table" is the name a DataAdapter gives the first result set it reads. Mapping it to
            // "ADS_TMON_ALARM_TYPE" sends those rows to the table of that name. The columns are
            // mapped name for name, so a column renamed in the query must be renamed here as well.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_ALARM_TYPE";
            tableMapping.ColumnMappings.Add("ALARMTYPEID", "ALARMTYPEID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("ALARMTYPE", "ALARMTYPE");
            tableMapping.ColumnMappings.Add("ALARMNAME", "ALARMNAME");
            tableMapping.ColumnMappings.Add("ALARMTEXT", "ALARMTEXT");
            tableMapping.ColumnMappings.Add("CLEARTEXT", "CLEARTEXT");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // If the configuration has no entry named "ConnectionString", the indexer returns null
            // and this line throws a NullReferenceException the first time Connection is read.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[1];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // ODP.NET binds parameters by position unless BindByName is set. The two parameters
            // below must therefore be added in the order their placeholders appear here:
            // CustomerID first, then AlarmType.
            this._commandCollection[0].CommandText = @"SELECT ALARMTYPEID, CUSTOMERID, ALARMTYPE, ALARMNAME, ALARMTEXT, CLEARTEXT
FROM TSP.ADS_TMON_ALARM_TYPE
WHERE (CUSTOMERID = :CustomerID) AND (ALARMTYPE = :AlarmType)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            // SourceColumn only matters when an adapter fills the parameter from a DataRow. The
            // select method sets Value directly instead.
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AlarmType";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ALARMTYPE";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_TYPEDataTable GetDataByCustomerIDAlarmType(global::System.Nullable<decimal> CustomerID, global::System.Nullable<decimal> AlarmType) {
            // Every call overwrites the adapter's shared SelectCommand, so that property always
            // reflects the last select run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null argument is sent as DBNull. Because CUSTOMERID = NULL is never true in SQL, a
            // null customer or alarm type yields an empty table, not the rows whose column is
            // null.
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AlarmType.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(AlarmType.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Each call returns a new table. Fill opens the connection if it is closed and closes
            // it again afterwards. For example, customer 12 with alarm type 3 returns every row
            // holding both values, or zero rows if none match.
            WelraDex.ADS_TMON_ALARM_TYPEDataTable dataTable = new WelraDex.ADS_TMON_ALARM_TYPEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
