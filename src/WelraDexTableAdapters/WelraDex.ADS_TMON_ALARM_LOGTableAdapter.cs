/*
 * Reads and writes rows of the TSP.ADS_TMON_ALARM_LOG Oracle table through one lazily built
 * OracleDataAdapter, one lazily created connection and an eight-slot array of extra commands. The
 * connection string is read from configuration on first use. The adapter's insert, update and
 * delete commands and every array command share that one connection, and the Connection and
 * Transaction setters push a new value to all of them. Each query method points the adapter's
 * SelectCommand at one array slot, binds its arguments with null turned into DBNull, and fills a
 * typed ADS_TMON_ALARM_LOGDataTable. Each write method binds one command, opens the connection
 * only if it is not already open, runs the command and closes the connection only if it had been
 * closed.
 */
#pragma warning disable 1591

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
    public class ADS_TMON_ALARM_LOGTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter by InitAdapter. It holds the table mapping and the
        /// full-row insert, update and delete commands. Its SelectCommand is reassigned by every
        /// query method, so it always refers to the array slot used by the most recent query call.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Created from configuration on the first read of Connection, or replaced through its
        /// setter. Every command in this class is bound to this one instance, so all of them share
        /// its open or closed state and any transaction begun on it.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;

        /// <summary>
        /// Null until a caller assigns Transaction. Nothing in this class begins, commits or rolls
        /// back a transaction; that is left to whoever supplies it.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        /// <summary>
        /// Eight commands built by InitCommandCollection, used by fixed position. Slots 0 to 5 are
        /// queries, slot 6 is the short insert used by InsertNew and slot 7 is the status update
        /// used by UpdateAlarmStatus. Each method reads its slot by number, so moving or inserting
        /// an entry means changing the index in the method that uses it.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill. GetData and the GetDataBy methods always fill a table they have just
        /// created, so this flag has no effect on them.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_ALARM_LOGTableAdapter() {
            // Defaults to true so that calling Fill on a table that already holds rows replaces
            // those rows instead of adding the loaded rows alongside them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            // Lazy: the first read runs InitAdapter, which itself reads Connection and can
            // therefore create the connection from configuration as a side effect.
            get {
                if ((this._adapter == null)) {
                    // Runs at most once per instance; after this the same adapter and the same
                    // write command objects are reused for every call.
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            // The first read builds a connection from the configured string; later reads return
            // that same object, so its state carries over between calls.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Stored before Adapter is touched. If the adapter has not been built yet, reading
                // Adapter on the next line runs InitAdapter, which reads Connection and so takes
                // this new value rather than creating a second connection from configuration.
                this._connection = value;
                // Each write command is moved to the new connection only if it exists; after
                // InitAdapter all three always exist.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the array if needed; in that case its commands
                // already received the new connection through Connection, and the loop simply
                // assigns the same value again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Oracle.ManagedDataAccess.Client.OracleCommand)(this.CommandCollection[i])).Connection = value;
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
                // Gives one transaction object to every command, the eight in the array and the
                // adapter's three write commands. The adapter's SelectCommand needs no separate
                // assignment because it is always one of the array entries. The transaction must
                // belong to the connection these commands use, so set Connection first when
                // changing both; assigning null detaches all commands from the transaction.
                this._transaction = value;
                // Reading CommandCollection here builds the array if it does not exist yet, so the
                // transaction also reaches commands created by this very access. Every slot is
                // filled by InitCommandCollection, so each entry can be assigned directly.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds it if needed, so by the time each write command is tested
                // it already exists and receives the transaction.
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
                // Built once on first access. The command objects are reused for every call and
                // only their parameter values change between calls, so a value left from one call
                // stays on the command until the next call overwrites it.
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
            // Maps the default source name "Table" to the data set table ADS_TMON_ALARM_LOG, with
            // every column mapped to the same name. Adapter reads and writes pass through this
            // mapping, so a column renamed in the SQL needs a matching entry here and in the typed
            // table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_ALARM_LOG";
            tableMapping.ColumnMappings.Add("ALARMLOGID", "ALARMLOGID");
            tableMapping.ColumnMappings.Add("ALARMTIME", "ALARMTIME");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("SITEID", "SITEID");
            tableMapping.ColumnMappings.Add("SENSORID", "SENSORID");
            tableMapping.ColumnMappings.Add("GROUPID", "GROUPID");
            tableMapping.ColumnMappings.Add("LIMIT", "LIMIT");
            tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            tableMapping.ColumnMappings.Add("ALARMSTATUS", "ALARMSTATUS");
            tableMapping.ColumnMappings.Add("ALARMEND", "ALARMEND");
            tableMapping.ColumnMappings.Add("ACKNOWLEDGED", "ACKNOWLEDGED");
            tableMapping.ColumnMappings.Add("ACKUSERID", "ACKUSERID");
            tableMapping.ColumnMappings.Add("ALARMCLEARED", "ALARMCLEARED");
            tableMapping.ColumnMappings.Add("CLRUSERID", "CLRUSERID");
            tableMapping.ColumnMappings.Add("ALARMGROUPID", "ALARMGROUPID");
            tableMapping.ColumnMappings.Add("ACKTIME", "ACKTIME");
            tableMapping.ColumnMappings.Add("CLEARTIME", "CLEARTIME");
            tableMapping.ColumnMappings.Add("NOTIFYCLEARED", "NOTIFYCLEARED");
            tableMapping.ColumnMappings.Add("ALARMTYPE", "ALARMTYPE");
            tableMapping.ColumnMappings.Add("ALARMNAME", "ALARMNAME");
            tableMapping.ColumnMappings.Add("ALARMTIMEZONE", "ALARMTIMEZONE");
            tableMapping.ColumnMappings.Add("ALARMLOGTIME", "ALARMLOGTIME");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes one row by key. Parameter 0 is set directly by Delete, or taken from each
            // deleted row when DataAdapter.Update runs.
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"ADS_TMON_ALARM_LOG\" WHERE ((\"ALARMLOGID\" = :Original_ALARMLOGID)" +
                ")";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // SourceVersion Original makes DataAdapter.Update bind the key a row had when it was
            // loaded, so a row whose ALARMLOGID was edited in memory is still found by its old
            // key. Size 22 is the largest byte length of an Oracle NUMBER.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p1 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p1.ParameterName = "Original_ALARMLOGID";
            p1.DbType = global::System.Data.DbType.Decimal;
            p1.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            p1.Size = 22;
            p1.IsNullable = true;
            p1.SourceColumn = "ALARMLOGID";
            p1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p1);
            // Writes every column including ALARMLOGID, so the key must come from the caller or
            // from the row. ODP.NET binds parameters by position unless BindByName is set, and it
            // is not set here, so the order of the Add calls below must follow the order of the
            // placeholders in VALUES.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TSP\".\"ADS_TMON_ALARM_LOG\" (\"ALARMLOGID\", \"ALARMTIME\", \"CUSTOMERID\"" +
                ", \"SITEID\", \"SENSORID\", \"GROUPID\", \"LIMIT\", \"VALUE\", \"ALARMSTATUS\", \"ALARMEND\", " +
                "\"ACKNOWLEDGED\", \"ACKUSERID\", \"ALARMCLEARED\", \"CLRUSERID\", \"ALARMGROUPID\", \"ACKTI" +
                "ME\", \"CLEARTIME\", \"NOTIFYCLEARED\", \"ALARMTYPE\", \"ALARMNAME\", \"ALARMTIMEZONE\", \"A" +
                "LARMLOGTIME\") VALUES (:ALARMLOGID, :ALARMTIME, :CUSTOMERID, :SITEID, :SENSORID, :GR" +
                "OUPID, :LIMIT, :VALUE, :ALARMSTATUS, :ALARMEND, :ACKNOWLEDGED, :ACKUSERID, :ALARMCLE" +
                "ARED, :CLRUSERID, :ALARMGROUPID, :ACKTIME, :CLEARTIME, :NOTIFYCLEARED, :ALARMTYPE, " +
                ":ALARMNAME, :ALARMTIMEZONE, :ALARMLOGTIME)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ALARMLOGID is bound as Decimal while the other id columns below are Int64. Insert
            // and Update take a decimal for this argument and longs for the rest, so the method
            // signatures and these parameter types have to stay in step.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p2 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p2.ParameterName = "ALARMLOGID";
            p2.DbType = global::System.Data.DbType.Decimal;
            p2.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            p2.Size = 22;
            p2.IsNullable = true;
            p2.SourceColumn = "ALARMLOGID";
            this._adapter.InsertCommand.Parameters.Add(p2);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p3 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p3.ParameterName = "ALARMTIME";
            // Date parameters use Size 7, the byte length of an Oracle DATE; such a column keeps
            // whole seconds but no fractional part.
            p3.DbType = global::System.Data.DbType.Date;
            p3.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p3.Size = 7;
            p3.IsNullable = true;
            p3.SourceColumn = "ALARMTIME";
            this._adapter.InsertCommand.Parameters.Add(p3);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p4 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p4.ParameterName = "CUSTOMERID";
            // Id columns such as CUSTOMERID are bound as Int64 in the adapter's commands, whereas
            // the query commands in the array bind CUSTOMERID as Decimal.
            p4.DbType = global::System.Data.DbType.Int64;
            p4.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p4.Size = 22;
            p4.IsNullable = true;
            p4.SourceColumn = "CUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(p4);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p5 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p5.ParameterName = "SITEID";
            p5.DbType = global::System.Data.DbType.Int64;
            p5.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p5.Size = 22;
            p5.IsNullable = true;
            p5.SourceColumn = "SITEID";
            this._adapter.InsertCommand.Parameters.Add(p5);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p6 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p6.ParameterName = "SENSORID";
            p6.DbType = global::System.Data.DbType.Int64;
            p6.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p6.Size = 22;
            p6.IsNullable = true;
            p6.SourceColumn = "SENSORID";
            this._adapter.InsertCommand.Parameters.Add(p6);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p7 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p7.ParameterName = "GROUPID";
            p7.DbType = global::System.Data.DbType.Int64;
            p7.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p7.Size = 22;
            p7.IsNullable = true;
            p7.SourceColumn = "GROUPID";
            this._adapter.InsertCommand.Parameters.Add(p7);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p8 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p8.ParameterName = "LIMIT";
            // LIMIT and VALUE are bound as binary doubles here, whereas InsertNew sends the same
            // columns as decimals.
            p8.DbType = global::System.Data.DbType.Double;
            p8.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            p8.Size = 22;
            p8.IsNullable = true;
            p8.SourceColumn = "LIMIT";
            this._adapter.InsertCommand.Parameters.Add(p8);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p9 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p9.ParameterName = "VALUE";
            p9.DbType = global::System.Data.DbType.Double;
            p9.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            p9.Size = 22;
            p9.IsNullable = true;
            p9.SourceColumn = "VALUE";
            this._adapter.InsertCommand.Parameters.Add(p9);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p10 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p10.ParameterName = "ALARMSTATUS";
            // Text columns are typed Varchar2 with no DbType. ALARMSTATUS, ACKNOWLEDGED,
            // ALARMCLEARED, NOTIFYCLEARED and ALARMNAME all use Size 20, while ALARMTIMEZONE
            // further down uses 80.
            p10.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p10.Size = 20;
            p10.IsNullable = true;
            p10.SourceColumn = "ALARMSTATUS";
            this._adapter.InsertCommand.Parameters.Add(p10);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p11 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p11.ParameterName = "ALARMEND";
            p11.DbType = global::System.Data.DbType.Date;
            p11.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p11.Size = 7;
            p11.IsNullable = true;
            p11.SourceColumn = "ALARMEND";
            this._adapter.InsertCommand.Parameters.Add(p11);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p12 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p12.ParameterName = "ACKNOWLEDGED";
            p12.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p12.Size = 20;
            p12.IsNullable = true;
            p12.SourceColumn = "ACKNOWLEDGED";
            this._adapter.InsertCommand.Parameters.Add(p12);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p13 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p13.ParameterName = "ACKUSERID";
            p13.DbType = global::System.Data.DbType.Int64;
            p13.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p13.Size = 22;
            p13.IsNullable = true;
            p13.SourceColumn = "ACKUSERID";
            this._adapter.InsertCommand.Parameters.Add(p13);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p14 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p14.ParameterName = "ALARMCLEARED";
            p14.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p14.Size = 20;
            p14.IsNullable = true;
            p14.SourceColumn = "ALARMCLEARED";
            this._adapter.InsertCommand.Parameters.Add(p14);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p15 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p15.ParameterName = "CLRUSERID";
            p15.DbType = global::System.Data.DbType.Int64;
            p15.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p15.Size = 22;
            p15.IsNullable = true;
            p15.SourceColumn = "CLRUSERID";
            this._adapter.InsertCommand.Parameters.Add(p15);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p16 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p16.ParameterName = "ALARMGROUPID";
            p16.DbType = global::System.Data.DbType.Int64;
            p16.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p16.Size = 22;
            p16.IsNullable = true;
            p16.SourceColumn = "ALARMGROUPID";
            this._adapter.InsertCommand.Parameters.Add(p16);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p17 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p17.ParameterName = "ACKTIME";
            p17.DbType = global::System.Data.DbType.Date;
            p17.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p17.Size = 7;
            p17.IsNullable = true;
            p17.SourceColumn = "ACKTIME";
            this._adapter.InsertCommand.Parameters.Add(p17);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p18 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p18.ParameterName = "CLEARTIME";
            p18.DbType = global::System.Data.DbType.Date;
            p18.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p18.Size = 7;
            p18.IsNullable = true;
            p18.SourceColumn = "CLEARTIME";
            this._adapter.InsertCommand.Parameters.Add(p18);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p19 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p19.ParameterName = "NOTIFYCLEARED";
            p19.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p19.Size = 20;
            p19.IsNullable = true;
            p19.SourceColumn = "NOTIFYCLEARED";
            this._adapter.InsertCommand.Parameters.Add(p19);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p20 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p20.ParameterName = "ALARMTYPE";
            p20.DbType = global::System.Data.DbType.Int64;
            p20.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p20.Size = 22;
            p20.IsNullable = true;
            p20.SourceColumn = "ALARMTYPE";
            this._adapter.InsertCommand.Parameters.Add(p20);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p21 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p21.ParameterName = "ALARMNAME";
            p21.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p21.Size = 20;
            p21.IsNullable = true;
            p21.SourceColumn = "ALARMNAME";
            this._adapter.InsertCommand.Parameters.Add(p21);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p22 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p22.ParameterName = "ALARMTIMEZONE";
            p22.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p22.Size = 80;
            p22.IsNullable = true;
            p22.SourceColumn = "ALARMTIMEZONE";
            this._adapter.InsertCommand.Parameters.Add(p22);
            // ALARMLOGTIME is the last VALUES placeholder, so this must stay the last parameter
            // added to InsertCommand; Insert writes it at index 21.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p23 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p23.ParameterName = "ALARMLOGTIME";
            p23.DbType = global::System.Data.DbType.Date;
            p23.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p23.Size = 7;
            p23.IsNullable = true;
            p23.SourceColumn = "ALARMLOGTIME";
            this._adapter.InsertCommand.Parameters.Add(p23);
            // Rewrites all 22 columns of the row whose key equals :Original_ALARMLOGID. The SET
            // list includes ALARMLOGID itself, so one call can change a row's key: a row loaded as
            // 42 and edited to 43 gives SET ALARMLOGID = 43 ... WHERE ALARMLOGID = 42. Because
            // binding is positional, parameters 0 to 21 follow the SET order and the key filter is
            // parameter 22.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""ADS_TMON_ALARM_LOG"" SET ""ALARMLOGID"" = :ALARMLOGID, ""ALARMTIME"" = :ALARMTIME, ""CUSTOMERID"" = :CUSTOMERID, ""SITEID"" = :SITEID, ""SENSORID"" = :SENSORID, ""GROUPID"" = :GROUPID, ""LIMIT"" = :LIMIT, ""VALUE"" = :VALUE, ""ALARMSTATUS"" = :ALARMSTATUS, ""ALARMEND"" = :ALARMEND, ""ACKNOWLEDGED"" = :ACKNOWLEDGED, ""ACKUSERID"" = :ACKUSERID, ""ALARMCLEARED"" = :ALARMCLEARED, ""CLRUSERID"" = :CLRUSERID, ""ALARMGROUPID"" = :ALARMGROUPID, ""ACKTIME"" = :ACKTIME, ""CLEARTIME"" = :CLEARTIME, ""NOTIFYCLEARED"" = :NOTIFYCLEARED, ""ALARMTYPE"" = :ALARMTYPE, ""ALARMNAME"" = :ALARMNAME, ""ALARMTIMEZONE"" = :ALARMTIMEZONE, ""ALARMLOGTIME"" = :ALARMLOGTIME WHERE ((""ALARMLOGID"" = :Original_ALARMLOGID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Same column order, types and sizes as the insert parameters, so Insert and the full
            // Update write to identical indexes 0 to 21.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p24 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p24.ParameterName = "ALARMLOGID";
            p24.DbType = global::System.Data.DbType.Decimal;
            p24.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            p24.Size = 22;
            p24.IsNullable = true;
            p24.SourceColumn = "ALARMLOGID";
            this._adapter.UpdateCommand.Parameters.Add(p24);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p25 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p25.ParameterName = "ALARMTIME";
            p25.DbType = global::System.Data.DbType.Date;
            p25.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p25.Size = 7;
            p25.IsNullable = true;
            p25.SourceColumn = "ALARMTIME";
            this._adapter.UpdateCommand.Parameters.Add(p25);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p26 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p26.ParameterName = "CUSTOMERID";
            p26.DbType = global::System.Data.DbType.Int64;
            p26.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p26.Size = 22;
            p26.IsNullable = true;
            p26.SourceColumn = "CUSTOMERID";
            this._adapter.UpdateCommand.Parameters.Add(p26);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p27 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p27.ParameterName = "SITEID";
            p27.DbType = global::System.Data.DbType.Int64;
            p27.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p27.Size = 22;
            p27.IsNullable = true;
            p27.SourceColumn = "SITEID";
            this._adapter.UpdateCommand.Parameters.Add(p27);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p28 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p28.ParameterName = "SENSORID";
            p28.DbType = global::System.Data.DbType.Int64;
            p28.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p28.Size = 22;
            p28.IsNullable = true;
            p28.SourceColumn = "SENSORID";
            this._adapter.UpdateCommand.Parameters.Add(p28);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p29 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p29.ParameterName = "GROUPID";
            p29.DbType = global::System.Data.DbType.Int64;
            p29.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p29.Size = 22;
            p29.IsNullable = true;
            p29.SourceColumn = "GROUPID";
            this._adapter.UpdateCommand.Parameters.Add(p29);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p30 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p30.ParameterName = "LIMIT";
            p30.DbType = global::System.Data.DbType.Double;
            p30.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            p30.Size = 22;
            p30.IsNullable = true;
            p30.SourceColumn = "LIMIT";
            this._adapter.UpdateCommand.Parameters.Add(p30);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p31 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p31.ParameterName = "VALUE";
            p31.DbType = global::System.Data.DbType.Double;
            p31.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            p31.Size = 22;
            p31.IsNullable = true;
            p31.SourceColumn = "VALUE";
            this._adapter.UpdateCommand.Parameters.Add(p31);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p32 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p32.ParameterName = "ALARMSTATUS";
            p32.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p32.Size = 20;
            p32.IsNullable = true;
            p32.SourceColumn = "ALARMSTATUS";
            this._adapter.UpdateCommand.Parameters.Add(p32);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p33 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p33.ParameterName = "ALARMEND";
            p33.DbType = global::System.Data.DbType.Date;
            p33.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p33.Size = 7;
            p33.IsNullable = true;
            p33.SourceColumn = "ALARMEND";
            this._adapter.UpdateCommand.Parameters.Add(p33);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p34 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p34.ParameterName = "ACKNOWLEDGED";
            p34.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p34.Size = 20;
            p34.IsNullable = true;
            p34.SourceColumn = "ACKNOWLEDGED";
            this._adapter.UpdateCommand.Parameters.Add(p34);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p35 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p35.ParameterName = "ACKUSERID";
            p35.DbType = global::System.Data.DbType.Int64;
            p35.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p35.Size = 22;
            p35.IsNullable = true;
            p35.SourceColumn = "ACKUSERID";
            this._adapter.UpdateCommand.Parameters.Add(p35);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p36 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p36.ParameterName = "ALARMCLEARED";
            p36.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p36.Size = 20;
            p36.IsNullable = true;
            p36.SourceColumn = "ALARMCLEARED";
            this._adapter.UpdateCommand.Parameters.Add(p36);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p37 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p37.ParameterName = "CLRUSERID";
            p37.DbType = global::System.Data.DbType.Int64;
            p37.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p37.Size = 22;
            p37.IsNullable = true;
            p37.SourceColumn = "CLRUSERID";
            this._adapter.UpdateCommand.Parameters.Add(p37);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p38 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p38.ParameterName = "ALARMGROUPID";
            p38.DbType = global::System.Data.DbType.Int64;
            p38.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p38.Size = 22;
            p38.IsNullable = true;
            p38.SourceColumn = "ALARMGROUPID";
            this._adapter.UpdateCommand.Parameters.Add(p38);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p39 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p39.ParameterName = "ACKTIME";
            p39.DbType = global::System.Data.DbType.Date;
            p39.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p39.Size = 7;
            p39.IsNullable = true;
            p39.SourceColumn = "ACKTIME";
            this._adapter.UpdateCommand.Parameters.Add(p39);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p40 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p40.ParameterName = "CLEARTIME";
            p40.DbType = global::System.Data.DbType.Date;
            p40.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p40.Size = 7;
            p40.IsNullable = true;
            p40.SourceColumn = "CLEARTIME";
            this._adapter.UpdateCommand.Parameters.Add(p40);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p41 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p41.ParameterName = "NOTIFYCLEARED";
            p41.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p41.Size = 20;
            p41.IsNullable = true;
            p41.SourceColumn = "NOTIFYCLEARED";
            this._adapter.UpdateCommand.Parameters.Add(p41);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p42 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p42.ParameterName = "ALARMTYPE";
            p42.DbType = global::System.Data.DbType.Int64;
            p42.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            p42.Size = 22;
            p42.IsNullable = true;
            p42.SourceColumn = "ALARMTYPE";
            this._adapter.UpdateCommand.Parameters.Add(p42);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p43 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p43.ParameterName = "ALARMNAME";
            p43.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p43.Size = 20;
            p43.IsNullable = true;
            p43.SourceColumn = "ALARMNAME";
            this._adapter.UpdateCommand.Parameters.Add(p43);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p44 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p44.ParameterName = "ALARMTIMEZONE";
            p44.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            p44.Size = 80;
            p44.IsNullable = true;
            p44.SourceColumn = "ALARMTIMEZONE";
            this._adapter.UpdateCommand.Parameters.Add(p44);
            global::Oracle.ManagedDataAccess.Client.OracleParameter p45 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p45.ParameterName = "ALARMLOGTIME";
            p45.DbType = global::System.Data.DbType.Date;
            p45.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            p45.Size = 7;
            p45.IsNullable = true;
            p45.SourceColumn = "ALARMLOGTIME";
            this._adapter.UpdateCommand.Parameters.Add(p45);
            // Reads the Original version of ALARMLOGID while p24 reads the Current one; on a row
            // whose key was never edited, both hold the same number. The explicit Update method
            // writes this slot at index 22.
            global::Oracle.ManagedDataAccess.Client.OracleParameter p46 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            p46.ParameterName = "Original_ALARMLOGID";
            p46.DbType = global::System.Data.DbType.Decimal;
            p46.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            p46.Size = 22;
            p46.IsNullable = true;
            p46.SourceColumn = "ALARMLOGID";
            p46.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p46);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection starts closed and nothing opens it here. Each method that uses it
            // opens it only for the length of its own call, unless the caller already opened it.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Reads the entry named "ConnectionString" from the application's configuration. If
            // that entry is absent, the indexer yields null and this line throws
            // NullReferenceException on the first use of Connection.
            this._connection.ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Fixed size of eight, one slot for each query or command method below.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[8];
            // Slot 0: every row and column of the table with no filter or ordering. It is used by
            // Fill and GetData, so each call loads the whole log.
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // "LIMIT" and "VALUE" are written as quoted identifiers, which Oracle matches
            // case-sensitively, so they must stay upper case to find the columns.
            this._commandCollection[0].CommandText = @"SELECT        ALARMLOGID, ALARMTIME, CUSTOMERID, SITEID, SENSORID, GROUPID, ""LIMIT"", ""VALUE"", ALARMSTATUS, ALARMEND, ACKNOWLEDGED, ACKUSERID, ALARMCLEARED, CLRUSERID, ALARMGROUPID, ACKTIME, CLEARTIME,
                          NOTIFYCLEARED, ALARMTYPE, ALARMNAME, ALARMTIMEZONE, ALARMLOGTIME
FROM            TSP.ADS_TMON_ALARM_LOG";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Slot 1: rows for one customer in one status. The statement has no ORDER BY, so the
            // row order is whatever the database returns.
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Both filters are equality tests. A null argument, bound as DBNull, makes its test
            // unknown rather than true, so the query then returns no rows; this command cannot ask
            // for all statuses or all customers.
            this._commandCollection[1].CommandText = "SELECT ACKNOWLEDGED, ACKTIME, ACKUSERID, ALARMCLEARED, ALARMEND, ALARMGROUPID, ALA" +
                "RMLOGID, ALARMLOGTIME, ALARMNAME, ALARMSTATUS, ALARMTIME, ALARMTIMEZONE, ALARMTYPE" +
                ", CLEARTIME, CLRUSERID, CUSTOMERID, GROUPID, \"LIMIT\", NOTIFYCLEARED, SENSORID, SITEI" +
                "D, \"VALUE\" FROM TSP.ADS_TMON_ALARM_LOG WHERE (CUSTOMERID = :CustomerID) AND (ALARM" +
                "STATUS = :AlarmStatus)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Query parameters are named with a leading colon while the adapter's own parameters
            // are not. Under positional binding only the order of the Add calls ties a parameter
            // to a placeholder, so :CustomerID must be added first and :AlarmStatus second.
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter1 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter1.ParameterName = ":CustomerID";
            parameter1.DbType = global::System.Data.DbType.Decimal;
            parameter1.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "CUSTOMERID";
            this._commandCollection[1].Parameters.Add(parameter1);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter2 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter2.ParameterName = ":AlarmStatus";
            parameter2.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter2.Size = 20;
            parameter2.IsNullable = true;
            parameter2.SourceColumn = "ALARMSTATUS";
            this._commandCollection[1].Parameters.Add(parameter2);
            // Slot 2: alarms of one status for one customer that started strictly after FromTime,
            // newest first. Parameters are added as status, time, customer, matching the
            // placeholders, which is also the argument order of the method that uses this slot.
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // ALARMTIME > :FromTime excludes an alarm whose time equals FromTime exactly: with
            // FromTime 10:00:00, a row at 10:00:00 is left out and a row at 10:00:01 is kept.
            this._commandCollection[2].CommandText = "SELECT        ACKNOWLEDGED, ACKTIME, ACKUSERID, ALARMCLEARED, ALARMEND, ALAR" +
                "MGROUPID, ALARMLOGID, ALARMLOGTIME, ALARMNAME, ALARMSTATUS, ALARMTIME, ALARMTIMEZO" +
                "NE, ALARMTYPE, CLEARTIME, \r\n                         CLRUSERID, CUSTOMERID, GROUPID" +
                ", \"LIMIT\", NOTIFYCLEARED, SENSORID, SITEID, \"VALUE\"\r\nFROM            TSP.ADS_TMON" +
                "_ALARM_LOG\r\nWHERE        (ALARMSTATUS = :AlarmStatus) AND (ALARMTIME > :FromTim" +
                "e) AND (CUSTOMERID = :CustomerID)\r\nORDER BY ALARMTIME DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter3 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter3.ParameterName = ":AlarmStatus";
            parameter3.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter3.Size = 20;
            parameter3.IsNullable = true;
            parameter3.SourceColumn = "ALARMSTATUS";
            this._commandCollection[2].Parameters.Add(parameter3);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter4 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter4.ParameterName = ":FromTime";
            parameter4.DbType = global::System.Data.DbType.Date;
            parameter4.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter4.Size = 7;
            parameter4.IsNullable = true;
            parameter4.SourceColumn = "ALARMTIME";
            this._commandCollection[2].Parameters.Add(parameter4);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter5 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter5.ParameterName = ":CustomerID";
            parameter5.DbType = global::System.Data.DbType.Decimal;
            parameter5.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter5.Size = 22;
            parameter5.IsNullable = true;
            parameter5.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(parameter5);
            // Slot 3: every status for one customer after FromTime, newest first, with the same
            // strict time comparison as slot 2. CustomerID is parameter 0 and FromTime parameter
            // 1.
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT        ALARMLOGID, ALARMTIME, CUSTOMERID, SITEID, SENSORID, GROUPID" +
                ", \"LIMIT\", \"VALUE\", ALARMSTATUS, ALARMEND, ACKNOWLEDGED, ACKUSERID, ALARMCLEARED, C" +
                "LRUSERID, ALARMGROUPID, ACKTIME, CLEARTIME,\r\n                          NOTIFYCLEAR" +
                "ED, ALARMTYPE, ALARMNAME, ALARMTIMEZONE, ALARMLOGTIME\r\nFROM            TSP.ADS_TMON_" +
                "ALARM_LOG\r\nWHERE        (CUSTOMERID = :CustomerID) AND (ALARMTIME > :FromTime)\r\n" +
                "ORDER BY ALARMTIME DESC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter6 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter6.ParameterName = ":CustomerID";
            parameter6.DbType = global::System.Data.DbType.Decimal;
            parameter6.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter6.Size = 22;
            parameter6.IsNullable = true;
            parameter6.SourceColumn = "CUSTOMERID";
            this._commandCollection[3].Parameters.Add(parameter6);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter7 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter7.ParameterName = ":FromTime";
            parameter7.DbType = global::System.Data.DbType.Date;
            parameter7.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter7.Size = 7;
            parameter7.IsNullable = true;
            parameter7.SourceColumn = "ALARMTIME";
            this._commandCollection[3].Parameters.Add(parameter7);
            // Slot 4: one sensor's alarms in one status, newest first. SensorID is parameter 0 and
            // AlarmStatus parameter 1, matching the WHERE clause.
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT ACKNOWLEDGED, ACKTIME, ACKUSERID, ALARMCLEARED, ALARMEND, ALARMGROUPID, ALA" +
                "RMLOGID, ALARMLOGTIME, ALARMNAME, ALARMSTATUS, ALARMTIME, ALARMTIMEZONE, ALARMTYPE" +
                ", CLEARTIME, CLRUSERID, CUSTOMERID, GROUPID, \"LIMIT\", NOTIFYCLEARED, SENSORID, SITEI" +
                "D, \"VALUE\" FROM TSP.ADS_TMON_ALARM_LOG WHERE (SENSORID = :SensorID) AND (ALARMSTAT" +
                "US = :AlarmStatus) ORDER BY ALARMTIME DESC";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter8 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter8.ParameterName = ":SensorID";
            parameter8.DbType = global::System.Data.DbType.Decimal;
            parameter8.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter8.Size = 22;
            parameter8.IsNullable = true;
            parameter8.SourceColumn = "SENSORID";
            this._commandCollection[4].Parameters.Add(parameter8);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter9 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter9.ParameterName = ":AlarmStatus";
            parameter9.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter9.Size = 20;
            parameter9.IsNullable = true;
            parameter9.SourceColumn = "ALARMSTATUS";
            this._commandCollection[4].Parameters.Add(parameter9);
            // Slot 5: one site's alarms in one status, newest first. Here the status comes first
            // and the site second, matching the WHERE clause;
            // GetDataBySiteIDAlarmStatusOrderTimeDesc takes its arguments in that same order.
            this._commandCollection[5] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT ACKNOWLEDGED, ACKTIME, ACKUSERID, ALARMCLEARED, ALARMEND, ALARMGROUPID, ALA" +
                "RMLOGID, ALARMLOGTIME, ALARMNAME, ALARMSTATUS, ALARMTIME, ALARMTIMEZONE, ALARMTYPE" +
                ", CLEARTIME, CLRUSERID, CUSTOMERID, GROUPID, \"LIMIT\", NOTIFYCLEARED, SENSORID, SITEI" +
                "D, \"VALUE\" FROM TSP.ADS_TMON_ALARM_LOG WHERE (ALARMSTATUS = :AlarmStatus) AND (SI" +
                "TEID = :SiteID) ORDER BY ALARMTIME DESC";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter10 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter10.ParameterName = ":AlarmStatus";
            parameter10.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter10.Size = 20;
            parameter10.IsNullable = true;
            parameter10.SourceColumn = "ALARMSTATUS";
            this._commandCollection[5].Parameters.Add(parameter10);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter11 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter11.ParameterName = ":SiteID";
            parameter11.DbType = global::System.Data.DbType.Decimal;
            parameter11.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter11.Size = 22;
            parameter11.IsNullable = true;
            parameter11.SourceColumn = "SITEID";
            this._commandCollection[5].Parameters.Add(parameter11);
            // Slot 6: a shorter insert naming 20 columns. It leaves ALARMLOGID and ALARMTIME out
            // of the column list, so InsertNew never supplies values for them. ALARMTYPE comes
            // first here, unlike in the adapter's insert, and every numeric column, LIMIT and
            // VALUE included, is bound as Decimal.
            this._commandCollection[6] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"INSERT INTO TSP.ADS_TMON_ALARM_LOG
                         (ALARMTYPE, CUSTOMERID, SITEID, SENSORID, GROUPID, ""LIMIT"", ""VALUE"", ALARMSTATUS, ALARMEND, ACKNOWLEDGED, ACKUSERID, ALARMCLEARED, CLRUSERID, ALARMGROUPID, ACKTIME, CLEARTIME, 
                         NOTIFYCLEARED, ALARMNAME, ALARMTIMEZONE, ALARMLOGTIME)
VALUES        (:ALARMTYPE, :CUSTOMERID, :SITEID, :SENSORID, :GROUPID, :LIMIT, :VALUE, :ALARMSTATUS, :ALARMEND, :ACKNOWLEDGED, :ACKUSERID, :ALARMCLEARED, :CLRUSERID, :ALARMGROUPID, :ACKTIME, :CLEARTIME, 
                         :NOTIFYCLEAR, :ALARMNAME, :ALARMTIMEZONE, :ALARMLOGTIME)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in VALUES order, ALARMTYPE at 0 through ALARMLOGTIME at 19,
            // which are the indexes InsertNew writes to.
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter12 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter12.ParameterName = ":ALARMTYPE";
            parameter12.DbType = global::System.Data.DbType.Decimal;
            parameter12.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter12.Size = 22;
            parameter12.IsNullable = true;
            parameter12.SourceColumn = "ALARMTYPE";
            this._commandCollection[6].Parameters.Add(parameter12);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter13 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter13.ParameterName = ":CUSTOMERID";
            parameter13.DbType = global::System.Data.DbType.Decimal;
            parameter13.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter13.Size = 22;
            parameter13.IsNullable = true;
            parameter13.SourceColumn = "CUSTOMERID";
            this._commandCollection[6].Parameters.Add(parameter13);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter14 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter14.ParameterName = ":SITEID";
            parameter14.DbType = global::System.Data.DbType.Decimal;
            parameter14.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter14.Size = 22;
            parameter14.IsNullable = true;
            parameter14.SourceColumn = "SITEID";
            this._commandCollection[6].Parameters.Add(parameter14);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter15 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter15.ParameterName = ":SENSORID";
            parameter15.DbType = global::System.Data.DbType.Decimal;
            parameter15.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter15.Size = 22;
            parameter15.IsNullable = true;
            parameter15.SourceColumn = "SENSORID";
            this._commandCollection[6].Parameters.Add(parameter15);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter16 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter16.ParameterName = ":GROUPID";
            parameter16.DbType = global::System.Data.DbType.Decimal;
            parameter16.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter16.Size = 22;
            parameter16.IsNullable = true;
            parameter16.SourceColumn = "GROUPID";
            this._commandCollection[6].Parameters.Add(parameter16);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter17 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter17.ParameterName = ":LIMIT";
            parameter17.DbType = global::System.Data.DbType.Decimal;
            parameter17.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter17.Size = 22;
            parameter17.IsNullable = true;
            parameter17.SourceColumn = "LIMIT";
            this._commandCollection[6].Parameters.Add(parameter17);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter18 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter18.ParameterName = ":VALUE";
            parameter18.DbType = global::System.Data.DbType.Decimal;
            parameter18.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter18.Size = 22;
            parameter18.IsNullable = true;
            parameter18.SourceColumn = "VALUE";
            this._commandCollection[6].Parameters.Add(parameter18);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter19 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter19.ParameterName = ":ALARMSTATUS";
            parameter19.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter19.Size = 20;
            parameter19.IsNullable = true;
            parameter19.SourceColumn = "ALARMSTATUS";
            this._commandCollection[6].Parameters.Add(parameter19);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter20 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter20.ParameterName = ":ALARMEND";
            parameter20.DbType = global::System.Data.DbType.Date;
            parameter20.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter20.Size = 7;
            parameter20.IsNullable = true;
            parameter20.SourceColumn = "ALARMEND";
            this._commandCollection[6].Parameters.Add(parameter20);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter21 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter21.ParameterName = ":ACKNOWLEDGED";
            parameter21.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter21.Size = 20;
            parameter21.IsNullable = true;
            parameter21.SourceColumn = "ACKNOWLEDGED";
            this._commandCollection[6].Parameters.Add(parameter21);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter22 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter22.ParameterName = ":ACKUSERID";
            parameter22.DbType = global::System.Data.DbType.Decimal;
            parameter22.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter22.Size = 22;
            parameter22.IsNullable = true;
            parameter22.SourceColumn = "ACKUSERID";
            this._commandCollection[6].Parameters.Add(parameter22);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter23 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter23.ParameterName = ":ALARMCLEARED";
            parameter23.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter23.Size = 20;
            parameter23.IsNullable = true;
            parameter23.SourceColumn = "ALARMCLEARED";
            this._commandCollection[6].Parameters.Add(parameter23);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter24 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter24.ParameterName = ":CLRUSERID";
            parameter24.DbType = global::System.Data.DbType.Decimal;
            parameter24.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter24.Size = 22;
            parameter24.IsNullable = true;
            parameter24.SourceColumn = "CLRUSERID";
            this._commandCollection[6].Parameters.Add(parameter24);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter25 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter25.ParameterName = ":ALARMGROUPID";
            parameter25.DbType = global::System.Data.DbType.Decimal;
            parameter25.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter25.Size = 22;
            parameter25.IsNullable = true;
            parameter25.SourceColumn = "ALARMGROUPID";
            this._commandCollection[6].Parameters.Add(parameter25);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter26 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter26.ParameterName = ":ACKTIME";
            parameter26.DbType = global::System.Data.DbType.Date;
            parameter26.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter26.Size = 7;
            parameter26.IsNullable = true;
            parameter26.SourceColumn = "ACKTIME";
            this._commandCollection[6].Parameters.Add(parameter26);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter27 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter27.ParameterName = ":CLEARTIME";
            parameter27.DbType = global::System.Data.DbType.Date;
            parameter27.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter27.Size = 7;
            parameter27.IsNullable = true;
            parameter27.SourceColumn = "CLEARTIME";
            this._commandCollection[6].Parameters.Add(parameter27);
            // The placeholder is :NOTIFYCLEAR rather than the column name, but its SourceColumn is
            // NOTIFYCLEARED. With positional binding, only its place at index 16 ties it to the
            // NOTIFYCLEARED column in the statement.
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter28 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter28.ParameterName = ":NOTIFYCLEAR";
            parameter28.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter28.Size = 20;
            parameter28.IsNullable = true;
            parameter28.SourceColumn = "NOTIFYCLEARED";
            this._commandCollection[6].Parameters.Add(parameter28);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter29 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter29.ParameterName = ":ALARMNAME";
            parameter29.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter29.Size = 20;
            parameter29.IsNullable = true;
            parameter29.SourceColumn = "ALARMNAME";
            this._commandCollection[6].Parameters.Add(parameter29);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter30 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter30.ParameterName = ":ALARMTIMEZONE";
            parameter30.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter30.Size = 80;
            parameter30.IsNullable = true;
            parameter30.SourceColumn = "ALARMTIMEZONE";
            this._commandCollection[6].Parameters.Add(parameter30);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter31 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter31.ParameterName = ":ALARMLOGTIME";
            parameter31.DbType = global::System.Data.DbType.Date;
            parameter31.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter31.Size = 7;
            parameter31.IsNullable = true;
            parameter31.SourceColumn = "ALARMLOGTIME";
            this._commandCollection[6].Parameters.Add(parameter31);
            // Slot 7: updates only the status, end time, acknowledgement and clearing columns of
            // one row, leaving every other column as it is. ALARMLOGID is also in the SET list, so
            // passing the same number for the new and the original key keeps the row's key
            // unchanged.
            this._commandCollection[7] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"UPDATE       TSP.ADS_TMON_ALARM_LOG
SET                ALARMLOGID = :ALARMLOGID, ALARMSTATUS = :ALARMSTATUS, ALARMEND = :ALARMEND, ACKNOWLEDGED = :ACKNOWLEDGED, ACKUSERID = :ACKUSERID, ALARMCLEARED = :ALARMCLEARED, 
                         CLRUSERID = :CLRUSERID
WHERE        (ALARMLOGID = :Original_ALARMLOGID)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            // Parameters 0 to 6 follow the SET order: key, status, end, acknowledged,
            // acknowledging user, cleared, clearing user.
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter32 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter32.ParameterName = ":ALARMLOGID";
            parameter32.DbType = global::System.Data.DbType.Decimal;
            parameter32.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter32.Size = 22;
            parameter32.IsNullable = true;
            parameter32.SourceColumn = "ALARMLOGID";
            this._commandCollection[7].Parameters.Add(parameter32);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter33 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter33.ParameterName = ":ALARMSTATUS";
            parameter33.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter33.Size = 20;
            parameter33.IsNullable = true;
            parameter33.SourceColumn = "ALARMSTATUS";
            this._commandCollection[7].Parameters.Add(parameter33);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter34 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter34.ParameterName = ":ALARMEND";
            parameter34.DbType = global::System.Data.DbType.Date;
            parameter34.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter34.Size = 7;
            parameter34.IsNullable = true;
            parameter34.SourceColumn = "ALARMEND";
            this._commandCollection[7].Parameters.Add(parameter34);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter35 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter35.ParameterName = ":ACKNOWLEDGED";
            parameter35.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter35.Size = 20;
            parameter35.IsNullable = true;
            parameter35.SourceColumn = "ACKNOWLEDGED";
            this._commandCollection[7].Parameters.Add(parameter35);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter36 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter36.ParameterName = ":ACKUSERID";
            parameter36.DbType = global::System.Data.DbType.Decimal;
            parameter36.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter36.Size = 22;
            parameter36.IsNullable = true;
            parameter36.SourceColumn = "ACKUSERID";
            this._commandCollection[7].Parameters.Add(parameter36);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter37 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter37.ParameterName = ":ALARMCLEARED";
            parameter37.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter37.Size = 20;
            parameter37.IsNullable = true;
            parameter37.SourceColumn = "ALARMCLEARED";
            this._commandCollection[7].Parameters.Add(parameter37);
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter38 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter38.ParameterName = ":CLRUSERID";
            parameter38.DbType = global::System.Data.DbType.Decimal;
            parameter38.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter38.Size = 22;
            parameter38.IsNullable = true;
            parameter38.SourceColumn = "CLRUSERID";
            this._commandCollection[7].Parameters.Add(parameter38);
            // Last of the eight parameters, matching the WHERE placeholder; UpdateAlarmStatus
            // writes it at index 7. SourceVersion Original has effect only if this command is ever
            // used by an adapter.
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter39 = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter39.ParameterName = ":Original_ALARMLOGID";
            parameter39.DbType = global::System.Data.DbType.Decimal;
            parameter39.OracleDbTypeEx = Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter39.Size = 22;
            parameter39.IsNullable = true;
            parameter39.SourceColumn = "ALARMLOGID";
            parameter39.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[7].Parameters.Add(parameter39);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable) {
            // Every query method reassigns SelectCommand, so the adapter keeps no query of its own
            // between calls; the most recent query method decides what it selects.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill false, loaded rows are added to those already present; if
                // the table defines a primary key, the adapter refreshes rows with matching keys
                // instead of adding duplicates.
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WelraDex.ADS_TMON_ALARM_LOGDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable = new WelraDex.ADS_TMON_ALARM_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_LOGDataTable GetDataByCustomerIDAlarmStatus(global::System.Nullable<decimal> CustomerID, string AlarmStatus) {
            // Must run before the parameter assignments below, because they write through
            // Adapter.SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Index 0 is :CustomerID and index 1 is :AlarmStatus, the order in which they were
            // added in InitCommandCollection.
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AlarmStatus == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(AlarmStatus));
            }
            // A fresh table for each call, so rows from earlier calls never mix into the result.
            WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable = new WelraDex.ADS_TMON_ALARM_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_LOGDataTable GetDataByCustomerIDAlarmStatusFromTimeOrderTimeDesc(string AlarmStatus, global::System.Nullable<System.DateTime> FromTime, global::System.Nullable<decimal> CustomerID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((AlarmStatus == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(AlarmStatus));
            }
            // Only FromTime's presence is checked; any DateTime value, including
            // DateTime.MinValue, is passed through as the lower bound, and DateTime.MinValue then
            // lets every dated row through.
            if ((FromTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FromTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // CustomerID goes to index 2, the last placeholder of slot 2, even though the method's
            // parameter list takes it last as well.
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable = new WelraDex.ADS_TMON_ALARM_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_LOGDataTable GetDataByCustomerIDFromTimeOrderTimeDesc(global::System.Nullable<decimal> CustomerID, global::System.Nullable<System.DateTime> FromTime) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // FromTime is the strict lower bound; an alarm at exactly this time is not returned.
            if ((FromTime.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(FromTime.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable = new WelraDex.ADS_TMON_ALARM_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_LOGDataTable GetDataBySensorIDAlarmStatusOrderTimeDesc(global::System.Nullable<decimal> SensorID, string AlarmStatus) {
            // The slot index selects the sensor query; changing it would silently bind these two
            // values to another statement's placeholders.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((SensorID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SensorID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AlarmStatus == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(AlarmStatus));
            }
            WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable = new WelraDex.ADS_TMON_ALARM_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_ALARM_LOGDataTable GetDataBySiteIDAlarmStatusOrderTimeDesc(string AlarmStatus, global::System.Nullable<decimal> SiteID) {
            // Unlike slot 4, the status is parameter 0 and the id parameter 1, so the index
            // assignments below are the reverse of the sensor method's.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((AlarmStatus == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(AlarmStatus));
            }
            if ((SiteID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(SiteID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable = new WelraDex.ADS_TMON_ALARM_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.ADS_TMON_ALARM_LOGDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            return this.Adapter.Update(dataSet, "ADS_TMON_ALARM_LOG");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_ALARMLOGID) {
            // Sets the value directly on the adapter's delete command, the same object
            // Update(DataTable) later fills from each deleted row.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((decimal)(Original_ALARMLOGID));
            // The prior state is kept so the finally block can restore it: a connection the caller
            // opened, for example to share a transaction, stays open, while one opened here is
            // closed even if the delete throws.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open bit rather than equality, so a state combining Open with another
            // flag, such as Open and Executing, counts as open and is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Runs under whatever Transaction the command was given; with none, each statement
                // stands on its own.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only Closed triggers a close, so a connection the caller had already opened is
                // left open for the caller to close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal ALARMLOGID, global::System.Nullable<System.DateTime> ALARMTIME, global::System.Nullable<long> CUSTOMERID, global::System.Nullable<long> SITEID, global::System.Nullable<long> SENSORID, global::System.Nullable<long> GROUPID, global::System.Nullable<double> LIMIT, global::System.Nullable<double> VALUE, string ALARMSTATUS, global::System.Nullable<System.DateTime> ALARMEND, string ACKNOWLEDGED, global::System.Nullable<long> ACKUSERID, string ALARMCLEARED, global::System.Nullable<long> CLRUSERID, global::System.Nullable<long> ALARMGROUPID, global::System.Nullable<System.DateTime> ACKTIME, global::System.Nullable<System.DateTime> CLEARTIME, string NOTIFYCLEARED, global::System.Nullable<long> ALARMTYPE, string ALARMNAME, string ALARMTIMEZONE, global::System.Nullable<System.DateTime> ALARMLOGTIME) {
            // Indexes follow the parameter order built in InitAdapter, so adding a column means
            // changing the SQL, the Add calls and these indexes together.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ALARMLOGID));
            if ((ALARMTIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((System.DateTime)(ALARMTIME.Value));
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
            if ((SITEID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((long)(SITEID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SENSORID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((long)(SENSORID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((GROUPID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((long)(GROUPID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LIMIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(LIMIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALUE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(VALUE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // An empty string is not null, so it is bound as a string; Oracle stores an empty
            // VARCHAR2 as NULL, so in the table it ends up the same as passing null.
            if ((ALARMSTATUS == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(ALARMSTATUS));
            }
            if ((ALARMEND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(ALARMEND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ACKNOWLEDGED == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ACKNOWLEDGED));
            }
            if ((ACKUSERID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((long)(ACKUSERID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ALARMCLEARED == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(ALARMCLEARED));
            }
            if ((CLRUSERID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((long)(CLRUSERID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ALARMGROUPID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((long)(ALARMGROUPID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ACKTIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((System.DateTime)(ACKTIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CLEARTIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(CLEARTIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((NOTIFYCLEARED == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(NOTIFYCLEARED));
            }
            if ((ALARMTYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((long)(ALARMTYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ALARMNAME == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(ALARMNAME));
            }
            if ((ALARMTIMEZONE == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(ALARMTIMEZONE));
            }
            if ((ALARMLOGTIME.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(ALARMLOGTIME.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Same open-only-if-needed and close-only-if-it-was-closed handling as Delete.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the provider's affected-row count. An error from Oracle, such as a
                // constraint violation, propagates after the finally block has restored the
                // connection state.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal ALARMLOGID, global::System.Nullable<System.DateTime> ALARMTIME, global::System.Nullable<long> CUSTOMERID, global::System.Nullable<long> SITEID, global::System.Nullable<long> SENSORID, global::System.Nullable<long> GROUPID, global::System.Nullable<double> LIMIT, global::System.Nullable<double> VALUE, string ALARMSTATUS, global::System.Nullable<System.DateTime> ALARMEND, string ACKNOWLEDGED, global::System.Nullable<long> ACKUSERID, string ALARMCLEARED, global::System.Nullable<long> CLRUSERID, global::System.Nullable<long> ALARMGROUPID, global::System.Nullable<System.DateTime> ACKTIME, global::System.Nullable<System.DateTime> CLEARTIME, string NOTIFYCLEARED, global::System.Nullable<long> ALARMTYPE, string ALARMNAME, string ALARMTIMEZONE, global::System.Nullable<System.DateTime> ALARMLOGTIME, decimal Original_ALARMLOGID) {
            // Index 0 is the new key written by SET, not the row selector.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(ALARMLOGID));
            if ((ALARMTIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((System.DateTime)(ALARMTIME.Value));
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
            if ((SITEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((long)(SITEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SENSORID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((long)(SENSORID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((GROUPID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((long)(GROUPID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LIMIT.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((double)(LIMIT.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALUE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((double)(VALUE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((ALARMSTATUS == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(ALARMSTATUS));
            }
            if ((ALARMEND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((System.DateTime)(ALARMEND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ACKNOWLEDGED == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(ACKNOWLEDGED));
            }
            if ((ACKUSERID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((long)(ACKUSERID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((ALARMCLEARED == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(ALARMCLEARED));
            }
            if ((CLRUSERID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((long)(CLRUSERID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ALARMGROUPID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(ALARMGROUPID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((ACKTIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(ACKTIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((CLEARTIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((System.DateTime)(CLEARTIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((NOTIFYCLEARED == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(NOTIFYCLEARED));
            }
            if ((ALARMTYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((long)(ALARMTYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ALARMNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(ALARMNAME));
            }
            if ((ALARMTIMEZONE == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(ALARMTIMEZONE));
            }
            if ((ALARMLOGTIME.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((System.DateTime)(ALARMLOGTIME.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // Index 22 is the WHERE key; indexes 0 to 21 are the SET values.
            this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(Original_ALARMLOGID));
            // Same connection handling as Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<System.DateTime> ALARMTIME, global::System.Nullable<long> CUSTOMERID, global::System.Nullable<long> SITEID, global::System.Nullable<long> SENSORID, global::System.Nullable<long> GROUPID, global::System.Nullable<double> LIMIT, global::System.Nullable<double> VALUE, string ALARMSTATUS, global::System.Nullable<System.DateTime> ALARMEND, string ACKNOWLEDGED, global::System.Nullable<long> ACKUSERID, string ALARMCLEARED, global::System.Nullable<long> CLRUSERID, global::System.Nullable<long> ALARMGROUPID, global::System.Nullable<System.DateTime> ACKTIME, global::System.Nullable<System.DateTime> CLEARTIME, string NOTIFYCLEARED, global::System.Nullable<long> ALARMTYPE, string ALARMNAME, string ALARMTIMEZONE, global::System.Nullable<System.DateTime> ALARMLOGTIME, decimal Original_ALARMLOGID) {
            return this.Update(Original_ALARMLOGID, ALARMTIME, CUSTOMERID, SITEID, SENSORID, GROUPID, LIMIT, VALUE, ALARMSTATUS, ALARMEND, ACKNOWLEDGED, ACKUSERID, ALARMCLEARED, CLRUSERID, ALARMGROUPID, ACKTIME, CLEARTIME, NOTIFYCLEARED, ALARMTYPE, ALARMNAME, ALARMTIMEZONE, ALARMLOGTIME, Original_ALARMLOGID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> ALARMTYPE, global::System.Nullable<decimal> CUSTOMERID, global::System.Nullable<decimal> SITEID, global::System.Nullable<decimal> SENSORID, global::System.Nullable<decimal> GROUPID, global::System.Nullable<decimal> LIMIT, global::System.Nullable<decimal> VALUE, string ALARMSTATUS, global::System.Nullable<System.DateTime> ALARMEND, string ACKNOWLEDGED, global::System.Nullable<decimal> ACKUSERID, string ALARMCLEARED, global::System.Nullable<decimal> CLRUSERID, global::System.Nullable<decimal> ALARMGROUPID, global::System.Nullable<System.DateTime> ACKTIME, global::System.Nullable<System.DateTime> CLEARTIME, string NOTIFYCLEAR, string ALARMNAME, string ALARMTIMEZONE, global::System.Nullable<System.DateTime> ALARMLOGTIME) {
            // Takes the command from the array directly instead of from the adapter; the
            // Transaction setter still reaches it because it loops over the whole array.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[6];
            // ALARMTYPE is index 0 because it is the first column in this statement, unlike in the
            // adapter's insert where it sits at 18.
            if ((ALARMTYPE.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(ALARMTYPE.Value));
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
            if ((SITEID.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(SITEID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SENSORID.HasValue == true)) {
                command.Parameters[3].Value = ((decimal)(SENSORID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((GROUPID.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(GROUPID.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((LIMIT.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(LIMIT.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALUE.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(VALUE.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((ALARMSTATUS == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(ALARMSTATUS));
            }
            if ((ALARMEND.HasValue == true)) {
                command.Parameters[8].Value = ((System.DateTime)(ALARMEND.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((ACKNOWLEDGED == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(ACKNOWLEDGED));
            }
            if ((ACKUSERID.HasValue == true)) {
                command.Parameters[10].Value = ((decimal)(ACKUSERID.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((ALARMCLEARED == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(ALARMCLEARED));
            }
            if ((CLRUSERID.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(CLRUSERID.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((ALARMGROUPID.HasValue == true)) {
                command.Parameters[13].Value = ((decimal)(ALARMGROUPID.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ACKTIME.HasValue == true)) {
                command.Parameters[14].Value = ((System.DateTime)(ACKTIME.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((CLEARTIME.HasValue == true)) {
                command.Parameters[15].Value = ((System.DateTime)(CLEARTIME.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            // NOTIFYCLEAR fills index 16, which the statement writes into the NOTIFYCLEARED
            // column.
            if ((NOTIFYCLEAR == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(NOTIFYCLEAR));
            }
            if ((ALARMNAME == null)) {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[17].Value = ((string)(ALARMNAME));
            }
            if ((ALARMTIMEZONE == null)) {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[18].Value = ((string)(ALARMTIMEZONE));
            }
            if ((ALARMLOGTIME.HasValue == true)) {
                command.Parameters[19].Value = ((System.DateTime)(ALARMLOGTIME.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            // Same connection handling as the other write methods: open only if not already open,
            // close afterwards only if it was closed.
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateAlarmStatus(decimal ALARMLOGID, string ALARMSTATUS, global::System.Nullable<System.DateTime> ALARMEND, string ACKNOWLEDGED, global::System.Nullable<decimal> ACKUSERID, string ALARMCLEARED, global::System.Nullable<decimal> CLRUSERID, decimal Original_ALARMLOGID) {
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[7];
            // Index 0 is the new key; pass the same number as Original_ALARMLOGID to leave the
            // row's key as it is.
            command.Parameters[0].Value = ((decimal)(ALARMLOGID));
            if ((ALARMSTATUS == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(ALARMSTATUS));
            }
            if ((ALARMEND.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(ALARMEND.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ACKNOWLEDGED == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(ACKNOWLEDGED));
            }
            if ((ACKUSERID.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(ACKUSERID.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ALARMCLEARED == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(ALARMCLEARED));
            }
            if ((CLRUSERID.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(CLRUSERID.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            // Index 7 feeds the WHERE clause and selects the row to change.
            command.Parameters[7].Value = ((decimal)(Original_ALARMLOGID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Runs on the connection shared by every command, so it takes part in any
                // transaction assigned through Transaction.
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

#pragma warning restore 1591
