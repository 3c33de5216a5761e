/*
 * Reads the sensor link rows of one site from an Oracle table into a typed WelraDex table.
 * GetDataBySiteID takes the single prepared SELECT from CommandCollection, installs it as the
 * adapter's select command, binds the site id and fills a new table. The Adapter, Connection and
 * CommandCollection properties each build their object the first time they are read and reuse it
 * afterwards. Every command is tied to one shared connection, whose string comes from the
 * configuration entry "ConnectionString" unless a caller assigns a different connection through
 * the setter.
 */
namespace QuanoVia.WelraDexTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_TMON_SITE_SENSOR_LINKTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter; it carries the table mapping that places query
        /// columns into the typed table.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Prepared queries for this table; slot 0 holds the site query used by GetDataBySiteID.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_SITE_SENSOR_LINKTableAdapter() {
            // Only the flag is set here; the connection, adapter and commands wait until something
            // first reads them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // The first read runs InitAdapter; later reads return the same adapter, so the
                // select command assigned on one call stays on it until the next call replaces it.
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
                // Creating the connection does not open it; InitConnection only builds the object
                // and loads its connection string.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop because reading CommandCollection may run
                // InitCommandCollection, which reads Connection; with the field already set, newly
                // built commands pick up this value and not a freshly configured connection.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Empty slots are skipped, so only commands that exist are moved to the new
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
                // Built once on first read; each command in it is bound to the current Connection
                // at that moment.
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
            // "Table" is the name the adapter gives the first result set during Fill, so this
            // mapping is the one applied to the query's rows.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_SITE_SENSOR_LINK";
            // Each pair maps a query column to the typed table column of the same name, so
            // renaming a column in the SQL also needs a change here.
            tableMapping.ColumnMappings.Add("LINKID", "LINKID");
            tableMapping.ColumnMappings.Add("SITEID", "SITEID");
            tableMapping.ColumnMappings.Add("LINKED_SENSORID", "LINKED_SENSORID");
            tableMapping.ColumnMappings.Add("XP", "XP");
            tableMapping.ColumnMappings.Add("YP", "YP");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // If the configuration has no entry called "ConnectionString", the indexer yields null
            // and reading its ConnectionString throws, on the first use of Connection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array length fixes how many queries exist; adding a query means enlarging it and
            // filling the new slot.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[1];
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection here creates the configured connection if none has been set yet.
            this._commandCollection[0].Connection = this.Connection;
            // The site id is bound through the :SiteID placeholder and rows come back sorted by
            // LINKID, so callers get a stable order.
            this._commandCollection[0].CommandText = @"SELECT LINKID, SITEID, LINKED_SENSORID, XP, YP
FROM TSP.ADS_TMON_SITE_SENSOR_LINK
WHERE (SITEID = :SiteID)
ORDER BY LINKID";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SiteID";
            // Decimal matches the Nullable<decimal> argument that GetDataBySiteID writes into this
            // parameter.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            // Allowing nulls lets DBNull be sent; SITEID = NULL is never true in SQL, so a null
            // site id returns no rows rather than failing.
            param.IsNullable = true;
            param.SourceColumn = "SITEID";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_SITE_SENSOR_LINKDataTable GetDataBySiteID(global::System.Nullable<decimal> SiteID) {
            // The select command is reset on every call because the adapter is shared and another
            // query could have been installed on it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((SiteID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(SiteID.Value));
            }
            else {
                // A missing site id becomes DBNull; by the WHERE clause this yields an empty
                // table, not an error.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_SITE_SENSOR_LINKDataTable dataTable = new WelraDex.ADS_TMON_SITE_SENSOR_LINKDataTable();
            // Fill opens the connection if it is closed and closes it again afterwards, so callers
            // need not manage it.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
