/*
 * Reads and writes rows of the TSP.ADS_TMON_GROUP Oracle table. Each row is one sensor group with
 * its setpoints, warning and alarm limits, grace periods, display order, sensor class and
 * monitoring flags. ADS_TMON_GROUPTableAdapter lazily builds one connection from the application
 * configuration. It also builds one OracleDataAdapter, whose insert, update and delete commands
 * save a typed WelraDex table in one batch, and an array of six more commands for the filtered
 * queries and for the narrower insert and update. Query methods point the shared adapter at one of
 * those commands and fill a table. Direct methods bind their arguments by position and run one
 * statement, opening and closing the connection only if the caller left it closed.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_GROUPTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. It holds the insert, update and delete commands and
        /// the table mapping. Each query method swaps in its own SelectCommand before filling, and
        /// the last query run stays attached afterwards. Because the query methods and direct
        /// methods share this object and its parameter values, calls on one instance must not
        /// overlap.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// One connection per adapter instance. It is created from configuration on the first read
        /// of Connection unless a caller assigns one first. Every command built here points at it,
        /// so all of them share one session and one open or closed state.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Null until a caller assigns Transaction. Nothing here starts, commits or rolls back a
        /// transaction; the setter only attaches the given one to every command.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        /// <summary>
        /// Six commands reached by fixed index. Slot 0 selects all rows and slot 1 selects by
        /// GROUPID. Slots 2 and 3 select by SITEID, ordered by DISPLAY_ORDER or by GROUPID. Slot 4
        /// backs InsertNew and slot 5 backs UpdateFields. Inserting or reordering an entry shifts
        /// the index every later method relies on.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the target table before loading. The GetData methods ignore this
        /// flag because they always fill a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_GROUPTableAdapter() {
            // Defaults to clearing, so a repeated Fill into the same table replaces its rows
            // instead of adding new ones beside the old.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // InitAdapter reads Connection, which may in turn create the connection, so the
                // first touch of Adapter can also build the connection.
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
                // Created on first read, from the configured connection string. A caller that
                // assigns its own connection before any data call keeps the configured one from
                // ever being built.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before Adapter or CommandCollection is read. If either does
                // not exist yet, its Init method picks up the new connection through the getter,
                // and the reassignments below repeat the same value.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Commands created earlier still refer to the old connection, so each one is
                // repointed. Without this loop, queries and the direct insert and update would
                // keep running on the previous session.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // ADO.NET requires a command's transaction to belong to that command's connection.
                // A caller assigning a transaction opened elsewhere must also set Connection to
                // the connection that transaction runs on.
                this._transaction = value;
                // Reading CommandCollection here builds all six commands if needed, and each then
                // carries the transaction. No null check is needed because InitCommandCollection
                // fills every slot it allocates.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Adapter never yields null, since its getter creates the adapter. These checks
                // only test whether each of its three commands exists.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Oracle.ManagedDataAccess.Client.OracleCommand[] CommandCollection {
            get {
                // Built on first use, with every command bound to the connection current at that
                // moment. A later connection change goes through the Connection setter, which
                // repoints them.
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
        
        /// <summary>
        /// Builds the adapter used when a whole DataTable, data set or row array is saved. It sets
        /// up a table mapping and a delete, an insert and an update command. Their parameters take
        /// values from row columns named by SourceColumn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name an adapter gives the first result set of a query. Mapping it to
            // ADS_TMON_GROUP lets Fill and the batch Update find the typed table. Each column
            // keeps the same name on both sides, so the column order of a SELECT does not matter.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_GROUP";
            tableMapping.ColumnMappings.Add("GROUPID", "GROUPID");
            tableMapping.ColumnMappings.Add("SITEID", "SITEID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("GROUP_NAME", "GROUP_NAME");
            tableMapping.ColumnMappings.Add("SETPOINT_HIGH", "SETPOINT_HIGH");
            tableMapping.ColumnMappings.Add("SETPOINT_LOW", "SETPOINT_LOW");
            tableMapping.ColumnMappings.Add("WARNING_HIGH", "WARNING_HIGH");
            tableMapping.ColumnMappings.Add("WARNING_LOW", "WARNING_LOW");
            tableMapping.ColumnMappings.Add("WARNING_GRACE_PERIOD", "WARNING_GRACE_PERIOD");
            tableMapping.ColumnMappings.Add("ALARM_HIGH", "ALARM_HIGH");
            tableMapping.ColumnMappings.Add("ALARM_LOW", "ALARM_LOW");
            tableMapping.ColumnMappings.Add("ALARM_GRACE_PERIOD", "ALARM_GRACE_PERIOD");
            tableMapping.ColumnMappings.Add("DISPLAY_ORDER", "DISPLAY_ORDER");
            tableMapping.ColumnMappings.Add("SENSOR_CLASS", "SENSOR_CLASS");
            tableMapping.ColumnMappings.Add("ALARMMONITORING", "ALARMMONITORING");
            tableMapping.ColumnMappings.Add("WARNINGMONITORING", "WARNINGMONITORING");
            tableMapping.ColumnMappings.Add("REPORTMONITORING", "REPORTMONITORING");
            tableMapping.ColumnMappings.Add("SKIPOFFALARMS", "SKIPOFFALARMS");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection here may create the connection, so the adapter commands and the
            // command array end up sharing one object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes by key alone, with no check on the other columns. Values changed in the
            // database since the row was loaded do not stop the delete. If the statement affects
            // no row, the adapter's Update raises a concurrency exception, as ADO.NET does for
            // updates and deletes that touch nothing.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"ADS_TMON_GROUP\" WHERE ((\"GROUPID\" = :Original_GROUPID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // OracleCommand binds parameters by position unless BindByName is set, and no command
            // here sets it. Each parameter must therefore be added in the same order as its
            // placeholder appears in the SQL text; the names are only labels.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_GROUPID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            // The Original version reads the key as it stood when the row was loaded or last
            // accepted. A row whose GROUPID was edited in the DataTable is still deleted under its
            // stored key.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Insert used in batch saves for rows in the Added state. It writes every column,
            // GROUPID included, so the row itself must carry the key.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TSP\".\"ADS_TMON_GROUP\" (\"GROUPID\", \"SITEID\", \"CUSTOMERID\", \"GROUP" +
                "_NAME\", \"SETPOINT_HIGH\", \"SETPOINT_LOW\", \"WARNING_HIGH\", \"WARNING_LOW\", \"WARNI" +
                "NG_GRACE_PERIOD\", \"ALARM_HIGH\", \"ALARM_LOW\", \"ALARM_GRACE_PERIOD\", \"DISPLAY_ORD" +
                "ER\", \"SENSOR_CLASS\", \"ALARMMONITORING\", \"WARNINGMONITORING\", \"REPORTMONITORING" +
                "\", \"SKIPOFFALARMS\") VALUES (:GROUPID, :SITEID, :CUSTOMERID, :GROUP_NAME, :SETPO" +
                "INT_HIGH, :SETPOINT_LOW, :WARNING_HIGH, :WARNING_LOW, :WARNING_GRACE_PERIOD, :ALA" +
                "RM_HIGH, :ALARM_LOW, :ALARM_GRACE_PERIOD, :DISPLAY_ORDER, :SENSOR_CLASS, :ALARMMO" +
                "NITORING, :WARNINGMONITORING, :REPORTMONITORING, :SKIPOFFALARMS)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Eighteen parameters follow in the column order of the INSERT text, and Insert below
            // fills them by index 0 to 17. Adding a column means changing the text, this list and
            // those indexes together.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "GROUPID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SITEID";
            // SITEID and CUSTOMERID travel as 64-bit integers on this path. The filtered queries
            // and InsertNew send them as decimals.
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(param);
            // No DbType is set for text parameters, so the Varchar2 provider type alone decides
            // how the string is sent. GROUP_NAME is declared with Size 100, and the four flag
            // columns further down with Size 20.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "GROUP_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // On this path the setpoint, warning and alarm limits are bound as doubles. The grace
            // periods, display order and sensor class are bound as 64-bit integers.
            param.ParameterName = "SETPOINT_HIGH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_HIGH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SETPOINT_LOW";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_LOW";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNING_HIGH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_HIGH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNING_LOW";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_LOW";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNING_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_GRACE_PERIOD";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARM_HIGH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_HIGH";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARM_LOW";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_LOW";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARM_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_GRACE_PERIOD";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DISPLAY_ORDER";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISPLAY_ORDER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SENSOR_CLASS";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SENSOR_CLASS";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The four monitoring flags are strings at the end of the list, in the same order as
            // in the column list: alarm, warning, report, then SKIPOFFALARMS.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARMMONITORING";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ALARMMONITORING";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNINGMONITORING";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "WARNINGMONITORING";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "REPORTMONITORING";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPORTMONITORING";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SKIPOFFALARMS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "SKIPOFFALARMS";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Update used in batch saves for Modified rows. It rewrites all eighteen columns, so
            // values that did not change are written back as they stand in the row rather than
            // skipped.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // GROUPID is both set and matched: :GROUPID takes the row's current key and
            // :Original_GROUPID the key it was loaded with. Example: a row loaded with GROUPID 7
            // and edited to 9 produces SET GROUPID = 9 … WHERE GROUPID = 7.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""ADS_TMON_GROUP"" SET ""GROUPID"" = :GROUPID, ""SITEID"" = :SITEID, ""CUSTOMERID"" = :CUSTOMERID, ""GROUP_NAME"" = :GROUP_NAME, ""SETPOINT_HIGH"" = :SETPOINT_HIGH, ""SETPOINT_LOW"" = :SETPOINT_LOW, ""WARNING_HIGH"" = :WARNING_HIGH, ""WARNING_LOW"" = :WARNING_LOW, ""WARNING_GRACE_PERIOD"" = :WARNING_GRACE_PERIOD, ""ALARM_HIGH"" = :ALARM_HIGH, ""ALARM_LOW"" = :ALARM_LOW, ""ALARM_GRACE_PERIOD"" = :ALARM_GRACE_PERIOD, ""DISPLAY_ORDER"" = :DISPLAY_ORDER, ""SENSOR_CLASS"" = :SENSOR_CLASS, ""ALARMMONITORING"" = :ALARMMONITORING, ""WARNINGMONITORING"" = :WARNINGMONITORING, ""REPORTMONITORING"" = :REPORTMONITORING, ""SKIPOFFALARMS"" = :SKIPOFFALARMS WHERE ((""GROUPID"" = :Original_GROUPID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "GROUPID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SITEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "GROUP_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SETPOINT_HIGH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_HIGH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SETPOINT_LOW";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_LOW";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNING_HIGH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_HIGH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNING_LOW";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_LOW";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNING_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_GRACE_PERIOD";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARM_HIGH";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_HIGH";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARM_LOW";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_LOW";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARM_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_GRACE_PERIOD";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DISPLAY_ORDER";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISPLAY_ORDER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SENSOR_CLASS";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SENSOR_CLASS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ALARMMONITORING";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ALARMMONITORING";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "WARNINGMONITORING";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "WARNINGMONITORING";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "REPORTMONITORING";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPORTMONITORING";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SKIPOFFALARMS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "SKIPOFFALARMS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The nineteenth parameter comes last because its placeholder is last in the text. It
            // must stay at index 18, which the direct Update writes to.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_GROUPID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // A new, unopened connection object for this instance. Opening happens later, inside
            // Fill or in the direct execute methods.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Needs a connectionStrings entry named ConnectionString in the application
            // configuration. Without one, the indexer yields null and reading ConnectionString
            // from it throws. This shows up at the first data call, not at construction.
            this._connection.ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array length must match the slots filled below, because the Transaction setter
            // walks every entry without a null check.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[6];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Slot 0, used by Fill and GetData: every column of every row, with no ORDER BY, so
            // row order is whatever Oracle returns.
            this._commandCollection[0].CommandText = @"SELECT        GROUPID, SITEID, CUSTOMERID, GROUP_NAME, SETPOINT_HIGH, SETPOINT_LOW, WARNING_HIGH, WARNING_LOW, WARNING_GRACE_PERIOD, ALARM_HIGH, ALARM_LOW, ALARM_GRACE_PERIOD, DISPLAY_ORDER, 
                         SENSOR_CLASS, ALARMMONITORING, WARNINGMONITORING, REPORTMONITORING, SKIPOFFALARMS
FROM            TSP.ADS_TMON_GROUP";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Slot 1 lists the same columns in a different order, which does no harm because the
            // table mapping matches columns by name. An unknown GroupID gives an empty table.
            this._commandCollection[1].CommandText = "SELECT ALARMMONITORING, ALARM_GRACE_PERIOD, ALARM_HIGH, ALARM_LOW, CUSTOMERID, DI" +
                "SPLAY_ORDER, GROUPID, GROUP_NAME, REPORTMONITORING, SENSOR_CLASS, SETPOINT_HIGH, S" +
                "ETPOINT_LOW, SITEID, SKIPOFFALARMS, WARNINGMONITORING, WARNING_GRACE_PERIOD, WARNI" +
                "NG_HIGH, WARNING_LOW FROM TSP.ADS_TMON_GROUP WHERE (GROUPID = :GroupID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // The leading colon in this name has no effect on binding, because parameters bind by
            // position. This single parameter fills the only placeholder.
            param.ParameterName = ":GroupID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Slot 2: all groups of one site sorted by DISPLAY_ORDER. Groups with equal
            // DISPLAY_ORDER come back in no defined order relative to each other. Rows with a null
            // DISPLAY_ORDER sort last under Oracle's default ascending order.
            this._commandCollection[2].CommandText = "SELECT ALARMMONITORING, ALARM_GRACE_PERIOD, ALARM_HIGH, ALARM_LOW, CUSTOMERID, DI" +
                "SPLAY_ORDER, GROUPID, GROUP_NAME, REPORTMONITORING, SENSOR_CLASS, SETPOINT_HIGH, S" +
                "ETPOINT_LOW, SITEID, SKIPOFFALARMS, WARNINGMONITORING, WARNING_GRACE_PERIOD, WARNI" +
                "NG_HIGH, WARNING_LOW FROM TSP.ADS_TMON_GROUP WHERE (SITEID = :SiteID) ORDER BY DI" +
                "SPLAY_ORDER";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SiteID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Slot 3 uses the same filter as slot 2 but sorts by GROUPID, giving a key order that
            // does not depend on DISPLAY_ORDER.
            this._commandCollection[3].CommandText = "SELECT ALARMMONITORING, ALARM_GRACE_PERIOD, ALARM_HIGH, ALARM_LOW, CUSTOMERID, DI" +
                "SPLAY_ORDER, GROUPID, GROUP_NAME, REPORTMONITORING, SENSOR_CLASS, SETPOINT_HIGH, S" +
                "ETPOINT_LOW, SITEID, SKIPOFFALARMS, WARNINGMONITORING, WARNING_GRACE_PERIOD, WARNI" +
                "NG_HIGH, WARNING_LOW FROM TSP.ADS_TMON_GROUP WHERE (SITEID = :SiteID) ORDER BY GRO" +
                "UPID";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SiteID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Slot 4, behind InsertNew, names twelve columns. It leaves out GROUPID, SENSOR_CLASS
            // and the four monitoring flags. Those take whatever the table supplies for omitted
            // columns, and the insert fails if a required one has no such value.
            this._commandCollection[4].CommandText = "INSERT INTO TSP.ADS_TMON_GROUP\r\n                         (SITEID, CUSTOMERID, GROU" +
                "P_NAME, SETPOINT_HIGH, SETPOINT_LOW, WARNING_HIGH, WARNING_LOW, WARNING_GRACE_PER" +
                "IOD, ALARM_HIGH, ALARM_LOW, ALARM_GRACE_PERIOD, DISPLAY_ORDER)\r\nVALUES        " +
                "(:SITEID, :CUSTOMERID, :GROUP_NAME, :SETPOINT_HIGH, :SETPOINT_LOW, :WARNING_HIGH, " +
                ":WARNING_LOW, :WARNING_GRACE_PERIOD, :ALARM_HIGH, :ALARM_LOW, :ALARM_GRACE_PERIOD" +
                ", :DISPLAY_ORDER)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Twelve parameters in placeholder order, every numeric one typed Decimal. InsertNew
            // writes them by index 0 to 11.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SITEID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":GROUP_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_NAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SETPOINT_HIGH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_HIGH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SETPOINT_LOW";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_LOW";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WARNING_HIGH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_HIGH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WARNING_LOW";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_LOW";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WARNING_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_GRACE_PERIOD";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ALARM_HIGH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_HIGH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ALARM_LOW";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_LOW";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ALARM_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_GRACE_PERIOD";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DISPLAY_ORDER";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISPLAY_ORDER";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Slot 5, behind UpdateFields, rewrites only the name, limits, grace periods and
            // display order of one group found by key. SITEID, CUSTOMERID, SENSOR_CLASS and the
            // monitoring flags are not in the SET list, and the key itself cannot change.
            this._commandCollection[5].CommandText = "UPDATE       TSP.ADS_TMON_GROUP\r\nSET                GROUP_NAME = :GROUP_NAME, SETP" +
                "OINT_HIGH = :SETPOINT_HIGH, SETPOINT_LOW = :SETPOINT_LOW, WARNING_HIGH = :WARNING_" +
                "HIGH, WARNING_LOW = :WARNING_LOW, \r\n                         WARNING_GRACE" +
                "_PERIOD = :WARNING_GRACE_PERIOD, ALARM_HIGH = :ALARM_HIGH, ALARM_LOW = :ALARM_LOW" +
                ", ALARM_GRACE_PERIOD = :ALARM_GRACE_PERIOD, DISPLAY_ORDER = :DISPLAY_ORDER\r\nWHERE" +
                "        (GROUPID = :Original_GROUPID)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // Ten value parameters in SET order come first, then the key at index 10 to match the
            // WHERE placeholder.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":GROUP_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "GROUP_NAME";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SETPOINT_HIGH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_HIGH";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SETPOINT_LOW";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "SETPOINT_LOW";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WARNING_HIGH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_HIGH";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WARNING_LOW";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_LOW";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":WARNING_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "WARNING_GRACE_PERIOD";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ALARM_HIGH";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_HIGH";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ALARM_LOW";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_LOW";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ALARM_GRACE_PERIOD";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "ALARM_GRACE_PERIOD";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DISPLAY_ORDER";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISPLAY_ORDER";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_GROUPID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "GROUPID";
            // The Original row version would matter only if an adapter ran this command against a
            // DataRow. UpdateFields sets the value directly, so the parameter simply holds the
            // argument.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(param);
        }
        
        /// <summary>
        /// Loads every row into a DataTable the caller supplies. This suits a table already bound
        /// elsewhere, whereas GetData returns a new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.ADS_TMON_GROUPDataTable dataTable) {
            // Points the shared adapter back at slot 0, since another query method may have left a
            // filtered command attached.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill false, fetched rows are added to those already in the
                // table. Where the table defines a primary key, they are merged into the rows that
                // match it.
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. It returns the number of rows added or refreshed; zero means the
            // database table is empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WelraDex.ADS_TMON_GROUPDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table on every call, so ClearBeforeFill plays no part and the caller owns the
            // result.
            WelraDex.ADS_TMON_GROUPDataTable dataTable = new WelraDex.ADS_TMON_GROUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_GROUPDataTable GetDataByGroupID(decimal GroupID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Parameter 0 is the only one on slot 1. Its value stays on the command after the call
            // until the next GetDataByGroupID overwrites it.
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(GroupID));
            WelraDex.ADS_TMON_GROUPDataTable dataTable = new WelraDex.ADS_TMON_GROUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_GROUPDataTable GetDataBySiteID(global::System.Nullable<decimal> SiteID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A missing SiteID is sent as DBNull. SITEID = NULL is never true in SQL, so a null
            // argument always gives an empty table, not the groups that have no site.
            if ((SiteID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SiteID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_GROUPDataTable dataTable = new WelraDex.ADS_TMON_GROUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_GROUPDataTable GetDataBySiteIDOrderGroupID(global::System.Nullable<decimal> SiteID) {
            // Same binding as GetDataBySiteID on slot 3; again, a null SiteID matches nothing and
            // gives an empty table.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((SiteID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SiteID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_GROUPDataTable dataTable = new WelraDex.ADS_TMON_GROUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.ADS_TMON_GROUPDataTable dataTable) {
            // For each Added, Modified or Deleted row, runs the matching insert, update or delete
            // command and returns how many rows were saved. Unchanged rows are skipped. On success
            // the changes are accepted, so a second call with no edits in between does nothing. An
            // error stops the run, and rows saved before it stay saved unless a transaction wraps
            // the call.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            // Saves only the ADS_TMON_GROUP table of the data set, under the same rules; other
            // tables in the set are not touched.
            return this.Adapter.Update(dataSet, "ADS_TMON_GROUP");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it takes the same row-by-row path as the
            // overload below.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Each row is saved according to its RowState with this adapter's commands, which read
            // the ADS_TMON_GROUP column names. The rows must therefore come from a table with
            // those columns.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_GROUPID) {
            // Writes the argument straight into the delete command's only parameter, bypassing any
            // DataTable. The Original row version set on that parameter has no effect on this
            // path.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_GROUPID));
            // Remembers whether the connection was already open. A connection the caller opened,
            // for example around a transaction, is then left open afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // State is tested as a flag against Open, so the connection is opened only when it is
            // not already open.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
			try
			{
				// Returns the number of rows deleted: 1 for an existing group, 0 when no row has
				// that GROUPID. Unlike the batch Update, no exception is raised for a missing key
				// here.
				returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
			}
			finally
			{
				// Runs even if the statement throws, but closes the connection only when this
				// method opened it, restoring the state the caller had.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
				{
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
			return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from explicit arguments through the adapter's InsertCommand, without any
        /// DataTable. Every one of the eighteen columns is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal GROUPID, global::System.Nullable<long> SITEID, global::System.Nullable<long> CUSTOMERID, string GROUP_NAME, global::System.Nullable<double> SETPOINT_HIGH, global::System.Nullable<double> SETPOINT_LOW, global::System.Nullable<double> WARNING_HIGH, global::System.Nullable<double> WARNING_LOW, global::System.Nullable<long> WARNING_GRACE_PERIOD, global::System.Nullable<double> ALARM_HIGH, global::System.Nullable<double> ALARM_LOW, global::System.Nullable<long> ALARM_GRACE_PERIOD, global::System.Nullable<long> DISPLAY_ORDER, long SENSOR_CLASS, string ALARMMONITORING, string WARNINGMONITORING, string REPORTMONITORING, string SKIPOFFALARMS) {
            // Index 0 is GROUPID, a non-nullable decimal, so the caller always supplies the key
            // for the new row. A duplicate key fails only if the table enforces uniqueness.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(GROUPID));
            // Each nullable argument without a value is sent as DBNull, which stores NULL in that
            // column. Example: SITEID null writes NULL to SITEID.
            if ((SITEID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((long)(SITEID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((long)(CUSTOMERID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A null name is sent as DBNull; any other string is passed as given.
            if ((GROUP_NAME == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(GROUP_NAME));
            }
            if ((SETPOINT_HIGH.HasValue == true)) {
                // Example: SETPOINT_HIGH 21.5 is bound as the double 21.5 to parameter 4, the
                // fifth placeholder, :SETPOINT_HIGH.
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(SETPOINT_HIGH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SETPOINT_LOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(SETPOINT_LOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((WARNING_HIGH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(WARNING_HIGH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((WARNING_LOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(WARNING_LOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((WARNING_GRACE_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((long)(WARNING_GRACE_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ALARM_HIGH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(ALARM_HIGH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ALARM_LOW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(ALARM_LOW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ALARM_GRACE_PERIOD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((long)(ALARM_GRACE_PERIOD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DISPLAY_ORDER.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((long)(DISPLAY_ORDER.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // SENSOR_CLASS is non-nullable and always bound, so every row inserted through this
            // method gets a sensor class.
            this.Adapter.InsertCommand.Parameters[13].Value = ((long)(SENSOR_CLASS));
            // The four monitoring flags go in as strings at indexes 14 to 17, and a null flag is
            // sent as DBNull.
            if ((ALARMMONITORING == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ALARMMONITORING));
            }
            if ((WARNINGMONITORING == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(WARNINGMONITORING));
            }
            if ((REPORTMONITORING == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(REPORTMONITORING));
            }
            if ((SKIPOFFALARMS == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(SKIPOFFALARMS));
            }
            // Same open-if-needed pattern as Delete: the earlier state decides whether this call
            // closes the connection again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
			try
			{
				// Returns rows inserted, 1 on success. A constraint violation comes back as an
				// exception from the provider, after the finally block has restored the connection
				// state.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
				{
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			return returnValue;
        }
        
        /// <summary>
        /// Rewrites one row found by Original_GROUPID, replacing every column including the key.
        /// The adapter's UpdateCommand is used directly, not through a DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal GROUPID, global::System.Nullable<long> SITEID, global::System.Nullable<long> CUSTOMERID, string GROUP_NAME, global::System.Nullable<double> SETPOINT_HIGH, global::System.Nullable<double> SETPOINT_LOW, global::System.Nullable<double> WARNING_HIGH, global::System.Nullable<double> WARNING_LOW, global::System.Nullable<long> WARNING_GRACE_PERIOD, global::System.Nullable<double> ALARM_HIGH, global::System.Nullable<double> ALARM_LOW, global::System.Nullable<long> ALARM_GRACE_PERIOD, global::System.Nullable<long> DISPLAY_ORDER, long SENSOR_CLASS, string ALARMMONITORING, string WARNINGMONITORING, string REPORTMONITORING, string SKIPOFFALARMS, decimal Original_GROUPID) {
            // Index 0 is the new GROUPID and index 18 the key used to find the row, so different
            // values rename the group. Example: GROUPID 12 with Original_GROUPID 5 changes group
            // 5's key to 12, along with every other column.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(GROUPID));
            // As in Insert, each argument without a value is written as NULL, so every column is
            // replaced. Passing null for a limit clears it rather than keeping the stored value.
            if ((SITEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((long)(SITEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((long)(CUSTOMERID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((GROUP_NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(GROUP_NAME));
            }
            if ((SETPOINT_HIGH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((double)(SETPOINT_HIGH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((SETPOINT_LOW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((double)(SETPOINT_LOW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((WARNING_HIGH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(WARNING_HIGH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((WARNING_LOW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(WARNING_LOW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((WARNING_GRACE_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((long)(WARNING_GRACE_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ALARM_HIGH.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(ALARM_HIGH.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ALARM_LOW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((double)(ALARM_LOW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ALARM_GRACE_PERIOD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((long)(ALARM_GRACE_PERIOD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DISPLAY_ORDER.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(DISPLAY_ORDER.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // SENSOR_CLASS is always written, so a caller must pass the current class even when
            // only other fields change.
            this.Adapter.UpdateCommand.Parameters[13].Value = ((long)(SENSOR_CLASS));
            if ((ALARMMONITORING == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(ALARMMONITORING));
            }
            if ((WARNINGMONITORING == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(WARNINGMONITORING));
            }
            if ((REPORTMONITORING == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(REPORTMONITORING));
            }
            if ((SKIPOFFALARMS == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(SKIPOFFALARMS));
            }
            // The match key goes last, at index 18, because :Original_GROUPID is the last
            // placeholder in the UPDATE text.
            this.Adapter.UpdateCommand.Parameters[18].Value = ((decimal)(Original_GROUPID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
			try
			{
				// Returns rows updated: 1 when the key exists, 0 when it does not. No exception is
				// raised for zero rows on this path.
				returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
				{
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
			return returnValue;
        }
        
        /// <summary>
        /// The same full-row update as above, minus the new-key argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<long> SITEID, global::System.Nullable<long> CUSTOMERID, string GROUP_NAME, global::System.Nullable<double> SETPOINT_HIGH, global::System.Nullable<double> SETPOINT_LOW, global::System.Nullable<double> WARNING_HIGH, global::System.Nullable<double> WARNING_LOW, global::System.Nullable<long> WARNING_GRACE_PERIOD, global::System.Nullable<double> ALARM_HIGH, global::System.Nullable<double> ALARM_LOW, global::System.Nullable<long> ALARM_GRACE_PERIOD, global::System.Nullable<long> DISPLAY_ORDER, long SENSOR_CLASS, string ALARMMONITORING, string WARNINGMONITORING, string REPORTMONITORING, string SKIPOFFALARMS, decimal Original_GROUPID) {
            // Passes Original_GROUPID as both the new and the matched key, so this overload
            // changes every column except GROUPID. Example: Original_GROUPID 5 runs SET GROUPID =
            // 5 … WHERE GROUPID = 5.
            return this.Update(Original_GROUPID, SITEID, CUSTOMERID, GROUP_NAME, SETPOINT_HIGH, SETPOINT_LOW, WARNING_HIGH, WARNING_LOW, WARNING_GRACE_PERIOD, ALARM_HIGH, ALARM_LOW, ALARM_GRACE_PERIOD, DISPLAY_ORDER, SENSOR_CLASS, ALARMMONITORING, WARNINGMONITORING, REPORTMONITORING, SKIPOFFALARMS, Original_GROUPID);
        }
        
        /// <summary>
        /// Adds a group through slot 4 instead of the adapter's InsertCommand. It sends no GROUPID,
        /// SENSOR_CLASS or flags, and binds every numeric value as a decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> SITEID, global::System.Nullable<decimal> CUSTOMERID, string GROUP_NAME, global::System.Nullable<decimal> SETPOINT_HIGH, global::System.Nullable<decimal> SETPOINT_LOW, global::System.Nullable<decimal> WARNING_HIGH, global::System.Nullable<decimal> WARNING_LOW, global::System.Nullable<decimal> WARNING_GRACE_PERIOD, global::System.Nullable<decimal> ALARM_HIGH, global::System.Nullable<decimal> ALARM_LOW, global::System.Nullable<decimal> ALARM_GRACE_PERIOD, global::System.Nullable<decimal> DISPLAY_ORDER) {
            // The command comes straight from the array and the shared adapter's SelectCommand is
            // not touched, so a query run earlier keeps its setup.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            // Null arguments become DBNull and store NULL, because every one of the twelve columns
            // is named in the INSERT text.
            if ((SITEID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(SITEID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERID.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((GROUP_NAME == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(GROUP_NAME));
            }
            if ((SETPOINT_HIGH.HasValue == true)) {
                // Example: a SETPOINT_HIGH of 21.5 is bound as the decimal 21.5 to parameter 3,
                // the fourth placeholder, :SETPOINT_HIGH.
                command.Parameters[3].Value = ((decimal)(SETPOINT_HIGH.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SETPOINT_LOW.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(SETPOINT_LOW.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((WARNING_HIGH.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(WARNING_HIGH.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((WARNING_LOW.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(WARNING_LOW.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((WARNING_GRACE_PERIOD.HasValue == true)) {
                // Grace periods are decimals on this path, so a fractional value such as 2.5 is
                // passed on unchanged. What the column keeps depends on its own definition.
                command.Parameters[7].Value = ((decimal)(WARNING_GRACE_PERIOD.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ALARM_HIGH.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(ALARM_HIGH.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ALARM_LOW.HasValue == true)) {
                command.Parameters[9].Value = ((decimal)(ALARM_LOW.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ALARM_GRACE_PERIOD.HasValue == true)) {
                command.Parameters[10].Value = ((decimal)(ALARM_GRACE_PERIOD.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((DISPLAY_ORDER.HasValue == true)) {
                command.Parameters[11].Value = ((decimal)(DISPLAY_ORDER.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            // Opens the connection only if it is closed, and closes it afterwards only if this
            // method opened it, as in the other direct methods.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
			try
			{
				// Returns 1 for a successful insert. This method does not read back the new row's
				// key; finding the new row takes a separate query.
				returnValue = command.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
				{
					command.Connection.Close();
				}
			}
			return returnValue;
        }
        
        /// <summary>
        /// Changes the descriptive and limit columns of one existing group, found by key, through
        /// slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateFields(string GROUP_NAME, global::System.Nullable<decimal> SETPOINT_HIGH, global::System.Nullable<decimal> SETPOINT_LOW, global::System.Nullable<decimal> WARNING_HIGH, global::System.Nullable<decimal> WARNING_LOW, global::System.Nullable<decimal> WARNING_GRACE_PERIOD, global::System.Nullable<decimal> ALARM_HIGH, global::System.Nullable<decimal> ALARM_LOW, global::System.Nullable<decimal> ALARM_GRACE_PERIOD, global::System.Nullable<decimal> DISPLAY_ORDER, decimal Original_GROUPID) {
            // Has no parameters for SITEID, CUSTOMERID, SENSOR_CLASS or the flags, so those
            // columns keep their stored values, unlike with Update.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[5];
            // Null arguments still write NULL: passing null for GROUP_NAME or any limit clears
            // that column rather than leaving it as it was.
            if ((GROUP_NAME == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(GROUP_NAME));
            }
            if ((SETPOINT_HIGH.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(SETPOINT_HIGH.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((SETPOINT_LOW.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(SETPOINT_LOW.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((WARNING_HIGH.HasValue == true)) {
                command.Parameters[3].Value = ((decimal)(WARNING_HIGH.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((WARNING_LOW.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(WARNING_LOW.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((WARNING_GRACE_PERIOD.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(WARNING_GRACE_PERIOD.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ALARM_HIGH.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(ALARM_HIGH.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ALARM_LOW.HasValue == true)) {
                command.Parameters[7].Value = ((decimal)(ALARM_LOW.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ALARM_GRACE_PERIOD.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(ALARM_GRACE_PERIOD.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            // DISPLAY_ORDER is bound at index 9, just before the key, matching its place as the
            // last column in the SET list.
            if ((DISPLAY_ORDER.HasValue == true)) {
                command.Parameters[9].Value = ((decimal)(DISPLAY_ORDER.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            // The key sits at index 10, matching the single WHERE placeholder. GROUPID itself is
            // never changed by this method.
            command.Parameters[10].Value = ((decimal)(Original_GROUPID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
			try
			{
				// Returns 1 when the group exists and 0 when no row has Original_GROUPID.
				returnValue = command.ExecuteNonQuery();
			}
			finally
			{
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed))
				{
					command.Connection.Close();
				}
			}
			return returnValue;
        }
    }
}
