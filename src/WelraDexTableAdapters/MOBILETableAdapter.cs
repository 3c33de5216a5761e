/*
 * Reads and writes rows of the TSP.MOBILE table in an Oracle database through one
 * OracleDataAdapter and three select commands, all built on first use and all sharing one
 * OracleConnection read from the application's configuration. Every read first points the
 * adapter's single SelectCommand at one of the stored commands and then either fills a caller's
 * table or returns a new typed table. Writes take one of two paths. The batch path is the
 * adapter's Update, which chooses INSERT, UPDATE or DELETE for each row from its state. The direct
 * path is the Insert, Update and Delete methods, which bind parameters by position and open the
 * connection only for the length of the call. Setting Connection or Transaction copies the new
 * value onto every command, so one caller can run every read and write on a shared connection and
 * transaction.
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
    public class MOBILETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter and kept for the instance's lifetime. It holds the
        /// table mapping and the insert, update and delete commands. Its SelectCommand is replaced
        /// by every read method, so it always holds whichever query ran last.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command of this instance. It is created from configuration on the first
        /// read of Connection, unless a caller assigns a connection before that.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Stays null until a caller assigns Transaction. The setter copies the value onto every
        /// command, while the getter only returns this field and never reads the commands back.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        /// <summary>
        /// Holds three select commands in a fixed order. Index 0 reads every row, index 1 filters
        /// by global id and customer, and index 2 filters by mobile id. Each read method addresses
        /// its command by one of these indexes.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// The constructor sets this to true, so Fill empties the target table before loading rows
        /// unless a caller turns it off.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MOBILETableAdapter() {
            // Only the flag is set here: no adapter, command or connection exists until a property
            // first needs it, so constructing an instance reads no configuration and touches no
            // database.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // Lazy creation: InitAdapter builds the mapping and the three write commands, and
                // because those commands read Connection, the first Adapter access also creates
                // the connection if none was assigned.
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
                // InitAdapter and InitCommandCollection both read this property rather than the
                // field, which is what makes every command end up on the same OracleConnection
                // object.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is written before Adapter is touched. If the adapter has not been
                // built yet, reading Adapter builds it now, and its commands pick up the new
                // connection through the getter. The three checks below then reassign the same
                // value.
                this._connection = value;
                // Each write command is repointed, so the batch Update and the direct Insert,
                // Update and Delete run on the same connection as the reads.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the select commands if they do not exist yet,
                // so after this loop all three reads use the new connection. The null check skips
                // any slot that holds no command.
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
                this._transaction = value;
                // The transaction is copied onto all three select commands. Reading
                // CommandCollection here builds them if needed, so a transaction set before the
                // first read still applies to it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // InitCommandCollection fills every slot of the three-element array, so each
                    // index reached by this loop holds a command.
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter builds the adapter on demand, so the adapter test always passes,
                // and only the per-command checks can skip an assignment. Assigning null to
                // Transaction clears it from every command in the same way.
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
                // Built once. Later reads return the same array, so a parameter value set by one
                // call stays on its command until the next call on that command overwrites it.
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
            // The adapter is created first so that the mapping and commands can be attached to it.
            // Nothing in this method sends SQL to the database.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            // Maps the result set that the adapter names Table onto the typed MOBILE table, with
            // each column mapped to the column of the same name. Fill uses the mapping to place
            // each Oracle column, and Update uses it to find each parameter's source value.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            // Update(dataSet) looks the table up by this same name, so the mapping and that
            // overload must agree on MOBILE.
            tableMapping.DataSetTable = "MOBILE";
            tableMapping.ColumnMappings.Add("MOBILEID", "MOBILEID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("LOCALID", "LOCALID");
            tableMapping.ColumnMappings.Add("GLOBALID", "GLOBALID");
            tableMapping.ColumnMappings.Add("TYPE", "TYPE");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("COMSYSTEM", "COMSYSTEM");
            tableMapping.ColumnMappings.Add("CONTACTDATE", "CONTACTDATE");
            tableMapping.ColumnMappings.Add("FIRSTUPDATE", "FIRSTUPDATE");
            tableMapping.ColumnMappings.Add("UPDATERATE", "UPDATERATE");
            tableMapping.ColumnMappings.Add("ENABLED", "ENABLED");
            tableMapping.ColumnMappings.Add("REGISTRATION", "REGISTRATION");
            tableMapping.ColumnMappings.Add("NATIONALITY", "NATIONALITY");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("CAPACITY1", "CAPACITY1");
            tableMapping.ColumnMappings.Add("CAPACITY2", "CAPACITY2");
            tableMapping.ColumnMappings.Add("AVG_SPEED", "AVG_SPEED");
            tableMapping.ColumnMappings.Add("PICTURE", "PICTURE");
            tableMapping.ColumnMappings.Add("MODDATE", "MODDATE");
            tableMapping.ColumnMappings.Add("RECDATE", "RECDATE");
            tableMapping.ColumnMappings.Add("VOICE", "VOICE");
            tableMapping.ColumnMappings.Add("CUST_ICON", "CUST_ICON");
            // The mapping is added once, because InitAdapter only runs while _adapter is null.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete keys only on the row's id, so a row is removed whatever other columns
            // changed since it was read.
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading the Connection property here creates the connection from configuration if it
            // does not exist yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Oracle binds the colon-prefixed names in the statement text. During a batch Update,
            // the adapter fills the parameter from the deleted row's MOBILEID.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"MOBILE\" WHERE ((\"MOBILEID\" = :Original_MOBILEID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // One param variable is reused throughout. Each new OracleParameter is configured and
            // added before the variable moves on, so every command owns its own parameter objects.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_MOBILEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            // 22 bytes is the largest storage an Oracle NUMBER value takes. The date parameters
            // below use 7, the size of an Oracle DATE.
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            // With the original version, a deleted or modified row binds the id it had when it was
            // loaded, not the current value. A deleted row has only an original version to read.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert names all 22 columns, and the parameters below are added in that same
            // column order. The direct Insert method sets values by index into this order, so
            // adding a parameter out of order would shift every value after it into the wrong
            // column.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // MOBILEID comes from the row or from the caller: the statement does not generate a
            // key, so each insert needs an id chosen beforehand.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TSP"".""MOBILE"" (""MOBILEID"", ""NAME"", ""LOCALID"", ""GLOBALID"", ""TYPE"", ""CUSTOMERID"", ""COMSYSTEM"", ""CONTACTDATE"", ""FIRSTUPDATE"", ""UPDATERATE"", ""ENABLED"", ""REGISTRATION"", ""NATIONALITY"", ""DESCRIPTION"", ""CAPACITY1"", ""CAPACITY2"", ""AVG_SPEED"", ""PICTURE"", ""MODDATE"", ""RECDATE"", ""VOICE"", ""CUST_ICON"") VALUES (:MOBILEID, :NAME, :LOCALID, :GLOBALID, :TYPE, :CUSTOMERID, :COMSYSTEM, :CONTACTDATE, :FIRSTUPDATE, :UPDATERATE, :ENABLED, :REGISTRATION, :NATIONALITY, :DESCRIPTION, :CAPACITY1, :CAPACITY2, :AVG_SPEED, :PICTURE, :MODDATE, :RECDATE, :VOICE, :CUST_ICON)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MOBILEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            // No SourceVersion is set on the insert parameters, so the adapter binds the current
            // row values, which is the only version a newly added row has.
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            // Text parameters set only the Oracle type and a size equal to the column width, for
            // example 40 for NAME, 20 for the two ids and 3 for NATIONALITY.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LOCALID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "LOCALID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "GLOBALID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "GLOBALID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TYPE";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TYPE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // CUSTOMERID and COMSYSTEM are bound as Int64 like the id, and the direct Insert and
            // Update methods take them as long.
            param.ParameterName = "CUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COMSYSTEM";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "COMSYSTEM";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CONTACTDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "CONTACTDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "FIRSTUPDATE";
            // FIRSTUPDATE, UPDATERATE and AVG_SPEED are sent as doubles. By contrast, CAPACITY1
            // and CAPACITY2 below are sent as text of up to 10 characters.
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "FIRSTUPDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "UPDATERATE";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "UPDATERATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // ENABLED is bound as text of up to 10 characters, and none of the methods shown check
            // its value.
            param.ParameterName = "ENABLED";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "ENABLED";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "REGISTRATION";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "REGISTRATION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "NATIONALITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "NATIONALITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 128;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CAPACITY1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "CAPACITY1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CAPACITY2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "CAPACITY2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "AVG_SPEED";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "AVG_SPEED";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PICTURE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "PICTURE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MODDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "MODDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "RECDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "VOICE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "VOICE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUST_ICON";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 500;
            param.IsNullable = true;
            param.SourceColumn = "CUST_ICON";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update sets every column, including the id itself, and finds the row only by its
            // original id. No other original value is compared, so a later update overwrites an
            // earlier one without any conflict check.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Example: a row loaded with MOBILEID 10 and edited to 11 runs SET MOBILEID = 11 …
            // WHERE MOBILEID = 10, because the last parameter reads the original version of the
            // same column.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""MOBILE"" SET ""MOBILEID"" = :MOBILEID, ""NAME"" = :NAME, ""LOCALID"" = :LOCALID, ""GLOBALID"" = :GLOBALID, ""TYPE"" = :TYPE, ""CUSTOMERID"" = :CUSTOMERID, ""COMSYSTEM"" = :COMSYSTEM, ""CONTACTDATE"" = :CONTACTDATE, ""FIRSTUPDATE"" = :FIRSTUPDATE, ""UPDATERATE"" = :UPDATERATE, ""ENABLED"" = :ENABLED, ""REGISTRATION"" = :REGISTRATION, ""NATIONALITY"" = :NATIONALITY, ""DESCRIPTION"" = :DESCRIPTION, ""CAPACITY1"" = :CAPACITY1, ""CAPACITY2"" = :CAPACITY2, ""AVG_SPEED"" = :AVG_SPEED, ""PICTURE"" = :PICTURE, ""MODDATE"" = :MODDATE, ""RECDATE"" = :RECDATE, ""VOICE"" = :VOICE, ""CUST_ICON"" = :CUST_ICON WHERE ((""MOBILEID"" = :Original_MOBILEID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters 0 to 21 repeat the insert list in the same order and use the current row
            // values, and index 22 is the original id. The direct Update method writes into these
            // exact positions.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MOBILEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LOCALID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "LOCALID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "GLOBALID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "GLOBALID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TYPE";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "TYPE";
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
            param.ParameterName = "COMSYSTEM";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "COMSYSTEM";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CONTACTDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "CONTACTDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "FIRSTUPDATE";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "FIRSTUPDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "UPDATERATE";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "UPDATERATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ENABLED";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "ENABLED";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "REGISTRATION";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "REGISTRATION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "NATIONALITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "NATIONALITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DESCRIPTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 128;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CAPACITY1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "CAPACITY1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CAPACITY2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "CAPACITY2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "AVG_SPEED";
            param.DbType = global::System.Data.DbType.Double;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Double;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "AVG_SPEED";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PICTURE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "PICTURE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MODDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "MODDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "RECDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "VOICE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "VOICE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUST_ICON";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 500;
            param.IsNullable = true;
            param.SourceColumn = "CUST_ICON";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 22 reads the same source column as index 0 but from the original row version,
            // which is what lets a changed id still locate the old row.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_MOBILEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. It is opened later only by the adapter's Fill or
            // Update, or by the direct write methods.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // The configuration must contain an entry named ConnectionString. This lookup runs the
            // first time any command is built or Connection is read, and never again for this
            // instance unless a connection is assigned instead.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array size and slot order are fixed here: Fill and GetData use slot 0,
            // GetDataByGlobalIDCustomerID uses slot 1, and GetDataByMobileID uses slot 2.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[3];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Reads every row, with no filter and no ORDER BY, so the order of the returned rows
            // is whatever Oracle delivers.
            this._commandCollection[0].CommandText = @"SELECT MOBILEID, ""NAME"", LOCALID, GLOBALID, ""TYPE"", CUSTOMERID, COMSYSTEM, CONTACTDATE, FIRSTUPDATE, UPDATERATE, ENABLED, REGISTRATION, NATIONALITY, DESCRIPTION, CAPACITY1, CAPACITY2, AVG_SPEED, PICTURE, MODDATE, RECDATE, VOICE, CUST_ICON FROM TSP.MOBILE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Selects the same columns as slot 0, so the table mapping fits the result unchanged.
            // A row matches only when both the global id and the customer match. A NULL global id
            // never equals anything in SQL, so a null argument finds no rows.
            this._commandCollection[1].CommandText = @"SELECT        MOBILEID, ""NAME"", LOCALID, GLOBALID, ""TYPE"", CUSTOMERID, COMSYSTEM, CONTACTDATE, FIRSTUPDATE, UPDATERATE, ENABLED, REGISTRATION, NATIONALITY, DESCRIPTION, CAPACITY1, CAPACITY2, AVG_SPEED, 
                         PICTURE, MODDATE, RECDATE, VOICE, CUST_ICON
FROM            TSP.MOBILE
WHERE        (GLOBALID = :GlobalID) AND (CUSTOMERID = :CustomerID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // Parameter 0 carries the global id and parameter 1 the customer, and
            // GetDataByGlobalIDCustomerID sets them by these positions.
            param.ParameterName = ":GlobalID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "GLOBALID";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            // The customer id is bound as Decimal, matching the decimal argument that
            // GetDataByGlobalIDCustomerID receives.
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Filters by MOBILEID, the same column the update and delete commands use to find a
            // row.
            this._commandCollection[2].CommandText = @"SELECT        MOBILEID, ""NAME"", LOCALID, GLOBALID, ""TYPE"", CUSTOMERID, COMSYSTEM, CONTACTDATE, FIRSTUPDATE, UPDATERATE, ENABLED, REGISTRATION, NATIONALITY, DESCRIPTION, CAPACITY1, CAPACITY2, AVG_SPEED, 
                         PICTURE, MODDATE, RECDATE, VOICE, CUST_ICON
FROM            TSP.MOBILE
WHERE        (MOBILEID = :MobileID)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // This is the only parameter of slot 2. GetDataByMobileID sets it at index 0.
            param.ParameterName = ":MobileID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            this._commandCollection[2].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.MOBILEDataTable dataTable) {
            // Points the shared SelectCommand at the unfiltered query. A filtered read may have
            // left another command there, which is why every read method sets the command first.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill true, the caller's existing rows are discarded before loading,
            // including any unsaved changes. With false, the loaded rows are added to what the
            // table already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. It returns the number of rows loaded, for example 0 when TSP.MOBILE is
            // empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WelraDex.MOBILEDataTable GetData() {
            // GetData always fills a fresh table, so ClearBeforeFill has no effect here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WelraDex.MOBILEDataTable dataTable = new WelraDex.MOBILEDataTable();
            // If the query throws, the exception leaves this method and no table is returned.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.MOBILEDataTable GetDataByGlobalIDCustomerID(string GlobalID, decimal CustomerID) {
            // Switches the shared SelectCommand to the filtered query. Two reads on one instance
            // must not run at the same time, because both write to the same adapter and command.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null global id is sent as DBNull. The WHERE clause compares it with =, so such a
            // call returns an empty table rather than the rows that have no global id.
            if ((GlobalID == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(GlobalID));
            }
            // The customer id is a decimal value that cannot be null, so it is bound directly.
            this.Adapter.SelectCommand.Parameters[1].Value = ((object)(CustomerID));
            WelraDex.MOBILEDataTable dataTable = new WelraDex.MOBILEDataTable();
            // When no row has this global id and customer pair, the method returns an empty table,
            // not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.MOBILEDataTable GetDataByMobileID(decimal MobileID) {
            // Uses slot 2 and overwrites its only parameter on each call. An id that no row has
            // yields an empty table.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // The id arrives as a decimal here, whereas Delete and the direct Update take it as
            // long.
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(MobileID));
            WelraDex.MOBILEDataTable dataTable = new WelraDex.MOBILEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.MOBILEDataTable dataTable) {
            // Sends each changed row as INSERT, UPDATE or DELETE according to its RowState, skips
            // unchanged rows, and returns the total number of rows affected. By default,
            // DbDataAdapter throws a concurrency exception when an update or delete affects no
            // row, for example when editing a row whose original id no longer exists.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            // Writes the table named MOBILE from the typed set, which is also the DataSetTable of
            // the mapping built in InitAdapter.
            return this.Adapter.Update(dataSet, "MOBILE");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so that it takes the same path as the array
            // overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Writes only the rows passed in, and each must belong to a table that carries the
            // mapped MOBILE columns.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_MOBILEID) {
            // Binds only the id, because DeleteCommand has a single parameter. The value stays on
            // the command after the call.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_MOBILEID));
            // The state is saved first so that a connection the caller already opened, for example
            // to share a transaction, is still open after the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a set of flags, so the code tests the Open bit rather than
            // comparing the whole value.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // Returns the number of rows removed: 1 for an existing id, and 0 when no row had
                // that id. This method does not throw in the 0 case.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Closes only a connection this method opened. The finally block also runs when
                // the statement throws, so the connection is released before the exception leaves.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long MOBILEID, string NAME, string LOCALID, string GLOBALID, System.Nullable<long> TYPE, long CUSTOMERID, long COMSYSTEM, System.Nullable<System.DateTime> CONTACTDATE, System.Nullable<double> FIRSTUPDATE, System.Nullable<double> UPDATERATE, string ENABLED, System.Nullable<System.DateTime> REGISTRATION, string NATIONALITY, string DESCRIPTION, string CAPACITY1, string CAPACITY2, System.Nullable<double> AVG_SPEED, string PICTURE, System.DateTime MODDATE, System.DateTime RECDATE, string VOICE, string CUST_ICON) {
            // Values are set by position into the parameter order built in InitAdapter, from index
            // 0 for MOBILEID to index 21 for CUST_ICON.
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(MOBILEID));
            // A null string argument becomes DBNull, which the database stores as NULL.
            if ((NAME == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(NAME));
            }
            // LOCALID is the one string that may not be null. The method throws before the
            // connection is opened, so nothing is inserted, but the values already set on earlier
            // parameters remain on the command.
            if ((LOCALID == null)) {
                throw new global::System.ArgumentNullException("LOCALID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(LOCALID));
            }
            if ((GLOBALID == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(GLOBALID));
            }
            // Nullable value arguments follow the same rule. For example, TYPE = null sends NULL,
            // while TYPE = 3 sends 3.
            if ((TYPE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((long)(TYPE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // CUSTOMERID, COMSYSTEM, MODDATE and RECDATE are plain value types, so a caller must
            // always supply them, and they can never be inserted as NULL through this method.
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(CUSTOMERID));
            this.Adapter.InsertCommand.Parameters[6].Value = ((object)(COMSYSTEM));
            if ((CONTACTDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(CONTACTDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((FIRSTUPDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(FIRSTUPDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((UPDATERATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(UPDATERATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ENABLED == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(ENABLED));
            }
            if ((REGISTRATION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(REGISTRATION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((NATIONALITY == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(NATIONALITY));
            }
            if ((DESCRIPTION == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(DESCRIPTION));
            }
            if ((CAPACITY1 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(CAPACITY1));
            }
            if ((CAPACITY2 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(CAPACITY2));
            }
            if ((AVG_SPEED.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(AVG_SPEED.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PICTURE == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(PICTURE));
            }
            // Dates are bound as Oracle DATE, which keeps whole seconds but not fractions of a
            // second.
            this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(MODDATE));
            this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(RECDATE));
            if ((VOICE == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(VOICE));
            }
            if ((CUST_ICON == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(CUST_ICON));
            }
            // Uses the same open and close pattern as Delete. The connection is opened only if it
            // is not already open, and it is closed afterwards only if it was closed before.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                // Returns the number of rows inserted, normally 1. A database error, such as a
                // constraint violation, is thrown from here after the finally block has run.
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long MOBILEID, string NAME, string LOCALID, string GLOBALID, System.Nullable<long> TYPE, long CUSTOMERID, long COMSYSTEM, System.Nullable<System.DateTime> CONTACTDATE, System.Nullable<double> FIRSTUPDATE, System.Nullable<double> UPDATERATE, string ENABLED, System.Nullable<System.DateTime> REGISTRATION, string NATIONALITY, string DESCRIPTION, string CAPACITY1, string CAPACITY2, System.Nullable<double> AVG_SPEED, string PICTURE, System.DateTime MODDATE, System.DateTime RECDATE, string VOICE, string CUST_ICON, long Original_MOBILEID) {
            // The update binds 23 values: indexes 0 to 21 are the new column values in insert
            // order, and index 22 is the id that selects the row.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(MOBILEID));
            if ((NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(NAME));
            }
            // LOCALID again throws ArgumentNullException before any SQL runs, and the parameters
            // set before it keep their new values until the next call.
            if ((LOCALID == null)) {
                throw new global::System.ArgumentNullException("LOCALID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(LOCALID));
            }
            if ((GLOBALID == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(GLOBALID));
            }
            if ((TYPE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((long)(TYPE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(CUSTOMERID));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(COMSYSTEM));
            if ((CONTACTDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(CONTACTDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((FIRSTUPDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((double)(FIRSTUPDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((UPDATERATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((double)(UPDATERATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((ENABLED == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(ENABLED));
            }
            if ((REGISTRATION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(REGISTRATION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((NATIONALITY == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(NATIONALITY));
            }
            if ((DESCRIPTION == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(DESCRIPTION));
            }
            if ((CAPACITY1 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(CAPACITY1));
            }
            if ((CAPACITY2 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(CAPACITY2));
            }
            if ((AVG_SPEED.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((double)(AVG_SPEED.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((PICTURE == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(PICTURE));
            }
            this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(MODDATE));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(RECDATE));
            if ((VOICE == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(VOICE));
            }
            if ((CUST_ICON == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(CUST_ICON));
            }
            // Original_MOBILEID fills the WHERE clause, so passing a MOBILEID that differs from it
            // changes the row's key. For example, MOBILEID 11 with Original_MOBILEID 10 moves row
            // 10 to id 11.
            this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(Original_MOBILEID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                // Returns the number of rows changed. The result is 0 when no row has
                // Original_MOBILEID, and this method reports that as a count rather than throwing.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // As in Insert and Delete, the connection is closed only if this call opened it.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string NAME, string LOCALID, string GLOBALID, System.Nullable<long> TYPE, long CUSTOMERID, long COMSYSTEM, System.Nullable<System.DateTime> CONTACTDATE, System.Nullable<double> FIRSTUPDATE, System.Nullable<double> UPDATERATE, string ENABLED, System.Nullable<System.DateTime> REGISTRATION, string NATIONALITY, string DESCRIPTION, string CAPACITY1, string CAPACITY2, System.Nullable<double> AVG_SPEED, string PICTURE, System.DateTime MODDATE, System.DateTime RECDATE, string VOICE, string CUST_ICON, long Original_MOBILEID) {
            // Keeps the key unchanged by passing Original_MOBILEID both as the new id and as the
            // WHERE value. The remaining arguments shift one position to the right into the full
            // overload, which performs all the binding and the LOCALID check.
            return this.Update(Original_MOBILEID, NAME, LOCALID, GLOBALID, TYPE, CUSTOMERID, COMSYSTEM, CONTACTDATE, FIRSTUPDATE, UPDATERATE, ENABLED, REGISTRATION, NATIONALITY, DESCRIPTION, CAPACITY1, CAPACITY2, AVG_SPEED, PICTURE, MODDATE, RECDATE, VOICE, CUST_ICON, Original_MOBILEID);
        }
    }
}
#pragma warning restore 1591
