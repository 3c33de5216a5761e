/*
 * Reads and writes client rows of one Oracle table through a single lazily built
 * OracleDataAdapter, one shared OracleConnection and an optional shared OracleTransaction. Nothing
 * is created in the constructor: the first use of Adapter, Connection or CommandCollection builds
 * that piece, and each builder pulls in the others through their getters. Fill, GetData and the
 * two lookups point the adapter's SelectCommand at one of five prepared commands and let the
 * adapter fill a typed table. The Update overloads that take tables or rows hand changed rows to
 * the adapter's insert, update and delete commands. The scalar Insert, Update, Delete, InsertNew
 * and UpdateClient methods bind their arguments by position and run one command, opening the
 * connection only for that call when it was closed.
 */
namespace QuanoVia.WelraDexTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_LE_CLIENTTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter by InitAdapter and kept for the life of the component;
        /// its Insert, Update and Delete commands stay fixed, while its SelectCommand is reassigned
        /// by every read method.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by every command this class owns. It comes from configuration on
        /// first use, or from the Connection setter, which also repoints every existing command at
        /// the new value.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Null unless a caller assigns Transaction. It is only stored here and copied onto the
        /// commands; this class never begins, commits or rolls back a transaction.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        /// <summary>
        /// Five commands with fixed slots that the methods below read by index: 0 selects all rows,
        /// 1 selects by client number, 2 selects by customer sorted by name, 3 inserts without a
        /// client number, and 4 rewrites contact and address fields. Reordering the slots breaks
        /// every method that indexes into this array.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill, which clears the target table first when this is true. GetData and
        /// the lookup methods always fill a fresh table, so they ignore it.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_LE_CLIENTTableAdapter() {
            // Clearing is the default, so a repeated Fill replaces the table's rows rather than
            // adding to them. No connection, adapter or command is created here; all of them wait
            // for first use.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            // Lazy getter, so any member that touches Adapter also forces creation of the
            // connection, because InitAdapter reads Connection when it wires up its commands.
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
            // Lazy getter: the first read builds the connection from the application's
            // configuration. Every command built afterwards captures whatever this getter returns
            // at that moment.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // _connection is assigned before Adapter and CommandCollection are touched. If either
            // is still unbuilt, reading it here runs its initializer, and that initializer reads
            // Connection back and so picks up the new value instead of building one from
            // configuration.
            set {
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
                // Covers the select, insert-new and update-client commands. Because a read method
                // sets the adapter's SelectCommand to one of these array entries, that command
                // follows the new connection as well.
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
            // Setting this pushes the same transaction, or null to detach it, onto every command.
            // The caller has to supply a transaction that belongs to the connection those commands
            // use; this setter does not check that.
            set {
                this._transaction = value;
                // Reading CommandCollection here builds the array if it does not exist yet, so
                // every slot is filled before the loop reads it, and each slot receives the
                // transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The three adapter commands used by Update(table), Delete, Insert and the scalar
                // Update get the same transaction. Because the select commands live in the array
                // covered above, reads run inside it too.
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
            // Lazy getter that builds all five commands together on first access. Building them
            // reads Connection, so a connection set earlier through the setter is the one they
            // capture.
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
            // A plain flag with no side effects; a change affects only the next call to Fill.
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
            // Creates the adapter and its insert, update and delete commands. It reads
            // this.Connection, so this call is the point at which a connection is first taken from
            // configuration if none was set before.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DbDataAdapter.Fill names the first result set "Table" by default. This mapping
            // redirects that set into the typed ADS_LE_CLIENT table, and Update(dataSet,
            // "ADS_LE_CLIENT") relies on the same mapping to find the rows to write.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_LE_CLIENT";
            // Every source column maps to a DataTable column of the same name. A column added to
            // the SELECT statements needs a mapping line here, and also a parameter in the insert
            // and update commands if it is to be saved.
            tableMapping.ColumnMappings.Add("CLIENTID", "CLIENTID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("ADDRESS1", "ADDRESS1");
            tableMapping.ColumnMappings.Add("ADDRESS2", "ADDRESS2");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("ZIPCODE", "ZIPCODE");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("PHONE", "PHONE");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            this._adapter.TableMappings.Add(tableMapping);
            // Used when Adapter.Update meets a row marked Deleted, and also run directly by
            // Delete(long). The row is identified by its key alone, so a delete succeeds whatever
            // the row's other fields now hold in the database.
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"ADS_LE_CLIENT\" WHERE ((\"CLIENTID\" = :Original_CLIENTID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // ODP.NET binds parameters by position unless BindByName is set, and this class never
            // sets it. The order of the Add calls must therefore match the order of the
            // placeholders in each SQL text, and the typed methods below index Parameters by that
            // same order.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_CLIENTID";
            // Both the generic DbType and the provider type are set to Int64, so the key is sent
            // as a 64-bit integer. This matches the long arguments that Delete, Insert and Update
            // accept.
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            // The same Size value is repeated for every numeric parameter in every command. Any
            // change to a column's size has to be made in each place where that column's parameter
            // is declared.
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            // A row marked Deleted keeps only its Original version, so the key has to be read from
            // that version; the Current version of such a row cannot be read.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Used for rows marked Added during Adapter.Update and by Insert(...). Unlike slot 3
            // it writes CLIENTID explicitly, so the caller or the row has to supply the client
            // number.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The eleven placeholders appear in the same order as the eleven parameters added
            // below; with positional binding, reordering either one without the other stores
            // values in the wrong columns.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TSP"".""ADS_LE_CLIENT"" (""CLIENTID"", ""NAME"", ""ADDRESS1"", ""ADDRESS2"", ""STATE"", ""ZIPCODE"", ""EMAIL"", ""PHONE"", ""CUSTOMERID"", ""CITY"", ""COUNTRY"") VALUES (:CLIENTID, :NAME, :ADDRESS1, :ADDRESS2, :STATE, :ZIPCODE, :EMAIL, :PHONE, :CUSTOMERID, :CITY, :COUNTRY)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CLIENTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            // SourceColumn tells Adapter.Update which DataRow column feeds this parameter. The
            // default SourceVersion is Current, so an added row supplies the values it holds now.
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            // Text parameters set only the provider type Varchar2, and each gets a Size that
            // varies by column: 100 for names, addresses and email, 40 for state, city and
            // country, and 20 for zip code and phone.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ADDRESS1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ADDRESS2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ZIPCODE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZIPCODE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COUNTRY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COUNTRY";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Used for rows marked Modified during Adapter.Update and by both scalar Update
            // overloads. It rewrites every column, including CLIENTID and CUSTOMERID, from the
            // row's current values.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET binds current values and WHERE binds the original key. For example, a row loaded
            // with CLIENTID 7 and changed in memory to 9 runs as SET CLIENTID = 9 WHERE CLIENTID =
            // 7, so it still finds the stored row.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""ADS_LE_CLIENT"" SET ""CLIENTID"" = :CLIENTID, ""NAME"" = :NAME, ""ADDRESS1"" = :ADDRESS1, ""ADDRESS2"" = :ADDRESS2, ""STATE"" = :STATE, ""ZIPCODE"" = :ZIPCODE, ""EMAIL"" = :EMAIL, ""PHONE"" = :PHONE, ""CUSTOMERID"" = :CUSTOMERID, ""CITY"" = :CITY, ""COUNTRY"" = :COUNTRY WHERE ((""CLIENTID"" = :Original_CLIENTID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first eleven parameters mirror those of the insert command one for one and read
            // the row's Current version; only the twelfth, added last, differs.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CLIENTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ADDRESS1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ADDRESS2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ZIPCODE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZIPCODE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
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
            param.ParameterName = "CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COUNTRY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COUNTRY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The WHERE key comes last because its placeholder is last in the statement. It reads
            // CLIENTID from the Original version, so edits to the key made in memory do not change
            // which database row gets updated.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_CLIENTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // Creating the connection does not open it. Fill and Update on the adapter open and
            // close it around each call, and the scalar methods below open it only when they find
            // it closed.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // The string is read from the application configuration entry named
            // "ConnectionString". If that entry is absent, the indexer returns null and reading
            // its ConnectionString property throws on first use of the connection.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The slot count is fixed at five, and the loops in the Connection and Transaction
            // setters walk all of them, so a new command needs a larger array and a new slot
            // index.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Slot 0 returns every row with no filter or order. Fill and GetData both use it, so
            // row order follows whatever the database returns.
            this._commandCollection[0].CommandText = "SELECT        CLIENTID, \"NAME\", ADDRESS1, ADDRESS2, STATE, ZIPCODE, EMAIL, PHONE," +
                " CUSTOMERID, CITY, COUNTRY\r\nFROM            TSP.ADS_LE_CLIENT";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Slot 1 lists the columns in a different order from slot 0. That does no harm,
            // because the table mapping matches columns by name rather than by position.
            this._commandCollection[1].CommandText = "SELECT ADDRESS1, ADDRESS2, CITY, CLIENTID, COUNTRY, CUSTOMERID, EMAIL, \"NAME\", " +
                "PHONE, STATE, ZIPCODE FROM TSP.ADS_LE_CLIENT WHERE (CLIENTID = :ClientID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // The name carries a colon while the placeholder text does not. With positional
            // binding only the order matters, and this command has a single parameter, which
            // GetDataByClientID reaches as Parameters[0].
            param.ParameterName = ":ClientID";
            // This lookup binds the client number as Decimal, while the adapter commands bind it
            // as Int64. Callers therefore pass a decimal here but a long to Delete, Insert and
            // Update.
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Slot 2 filters on the owning customer and sorts by name, so rows for one customer
            // come back alphabetised by NAME, as the database collates it.
            this._commandCollection[2].CommandText = "SELECT ADDRESS1, ADDRESS2, CITY, CLIENTID, COUNTRY, CUSTOMERID, EMAIL, \"NAME\", " +
                "PHONE, STATE, ZIPCODE FROM TSP.ADS_LE_CLIENT WHERE (CUSTOMERID = :CUSTOMERID) O" +
                "RDER BY \"NAME\"";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The only parameter of slot 2; GetDataByCustomerIDOrderName writes either the
            // customer number or DBNull into it.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Slot 3 omits CLIENTID from both the column list and VALUES, so the stored row gets
            // whatever value the database supplies for that column. This command never sends a
            // client number.
            this._commandCollection[3].CommandText = @"INSERT INTO TSP.ADS_LE_CLIENT
                         (""NAME"", ADDRESS1, ADDRESS2, STATE, ZIPCODE, EMAIL, PHONE, CUSTOMERID, CITY, COUNTRY)
VALUES        (:NAME, :ADDRESS1, :ADDRESS2, :STATE, :ZIPCODE, :EMAIL, :PHONE, :CUSTOMERID, :CITY, :COUNTRY)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // Ten parameters follow in the order of the VALUES list, NAME first, and InsertNew
            // fills them through indexes 0 to 9. CUSTOMERID sits at index 7 and is bound as
            // Decimal.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS1";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS2";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ZIPCODE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZIPCODE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COUNTRY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COUNTRY";
            this._commandCollection[3].Parameters.Add(param);
            // Slot 4 leaves CLIENTID and CUSTOMERID out of SET, so UpdateClient can change contact
            // and address fields but cannot re-key a client or move it to another customer.
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Nine SET placeholders followed by the WHERE key give ten positional parameters. CITY
            // and COUNTRY come after PHONE here, not after CUSTOMERID as they do in the adapter
            // commands, so indexes differ between the two update paths.
            this._commandCollection[4].CommandText = @"UPDATE       TSP.ADS_LE_CLIENT
SET                ""NAME"" = :NAME, ADDRESS1 = :ADDRESS1, ADDRESS2 = :ADDRESS2, STATE = :STATE, ZIPCODE = :ZIPCODE, EMAIL = :EMAIL, PHONE = :PHONE, CITY = :CITY, COUNTRY = :COUNTRY
WHERE        (CLIENTID = :Original_CLIENTID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Parameter order here tracks the SET list exactly; UpdateClient writes indexes 0 to 8
            // in this order and the key at index 9.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS1";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS1";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ADDRESS2";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "ADDRESS2";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ZIPCODE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZIPCODE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "EMAIL";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "PHONE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COUNTRY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "COUNTRY";
            this._commandCollection[4].Parameters.Add(param);
            // SourceVersion Original has no effect when UpdateClient runs this command directly
            // with an explicit value, because no DataRow is involved; it matters only if the
            // command is used with a row.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_CLIENTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[4].Parameters.Add(param);
        }
        
        /// <summary>
        /// Fills a caller's table with every row. Because it reassigns the adapter's SelectCommand,
        /// a lookup called earlier leaves no filter behind. The result is the count returned by
        /// DbDataAdapter.Fill, which is the number of rows added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.ADS_LE_CLIENTDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the fetched rows are added alongside whatever rows
            // the table already holds. When it is true, the table is emptied first, so the count
            // returned equals the table's new row count.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards, so
            // this method does not manage the connection itself. If the caller already opened it,
            // it stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as Fill, but it always fills a new table, so ClearBeforeFill plays no part
        /// and the row count is discarded. An empty table in the database yields an empty table
        /// here, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WelraDex.ADS_LE_CLIENTDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WelraDex.ADS_LE_CLIENTDataTable dataTable = new WelraDex.ADS_LE_CLIENTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Selects the rows whose CLIENTID equals the given number. The result is a new table that
        /// holds zero rows when no client has that number, or more if the column allows repeats.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_CLIENTDataTable GetDataByClientID(decimal ClientID) {
            // The adapter's SelectCommand is a shared slot, so this call and any other read on the
            // same instance must not overlap. Each read overwrites the slot and the parameter
            // value before it fills.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(ClientID));
            WelraDex.ADS_LE_CLIENTDataTable dataTable = new WelraDex.ADS_LE_CLIENTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_CLIENTDataTable GetDataByCustomerIDOrderName(global::System.Nullable<decimal> CUSTOMERID) {
            // A null argument is bound as DBNull. In SQL, CUSTOMERID = NULL is never true, so
            // passing null returns an empty table rather than the clients that have no customer.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // HasValue chooses between the decimal and DBNull. For example, 42 binds as 42m and
            // returns that customer's clients sorted by NAME.
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            // Each call returns a fresh table and never touches a table the caller already holds.
            WelraDex.ADS_LE_CLIENTDataTable dataTable = new WelraDex.ADS_LE_CLIENTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Writes every pending change in the table. Rows marked Added run the insert command,
        /// Modified rows run the update, and Deleted rows run the delete. The result is the number
        /// of rows written, and the adapter accepts each row's changes once it succeeds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.ADS_LE_CLIENTDataTable dataTable) {
            // If an update or delete affects no rows, for example because the key has already gone
            // from the database, DbDataAdapter.Update throws DBConcurrencyException instead of
            // skipping the row.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Finds the rows to write through the "ADS_LE_CLIENT" table mapping set up in InitAdapter,
        /// so only that table in the data set is saved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            // Rows in other tables of the same data set are left alone; they need their own
            // adapters.
            return this.Adapter.Update(dataSet, "ADS_LE_CLIENT");
        }
        
        /// <summary>
        /// Wraps the single row in an array and delegates to the adapter, so it follows the same
        /// insert, update and delete rules as the table overload. A row whose RowState is Unchanged
        /// writes nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Writes only the rows passed in, each according to its RowState. For an empty array the
        /// adapter has nothing to send and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes by key with no DataRow involved, returning the number of rows removed. The
        /// result is 0 when no client has that number, and unlike Adapter.Update this path throws
        /// no concurrency error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(long Original_CLIENTID) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_CLIENTID));
            // The state is captured before anything is opened, so the finally block can return the
            // connection to how the caller left it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flag set, so this tests the Open bit. For example, Closed (0) &
            // Open (1) gives 0, which is not Open, so the connection is opened; a connection the
            // caller already opened gives 1 and is left as it is.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE affected. The finally
                // block runs whether the call returns or throws.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when this method opened it from Closed. A
                // connection the caller opened, for instance to hold a Transaction across several
                // calls, stays open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row through the adapter's insert command and returns the number of rows
        /// inserted. Unlike InsertNew, it sends the given CLIENTID, so the caller chooses the key,
        /// and it binds CUSTOMERID as a long.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(long CLIENTID, string NAME, string ADDRESS1, string ADDRESS2, string STATE, string ZIPCODE, string EMAIL, string PHONE, global::System.Nullable<long> CUSTOMERID, string CITY, string COUNTRY) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((long)(CLIENTID));
            // Each reference argument follows the same pattern: null becomes DBNull.Value so the
            // column is stored as NULL, and anything else is bound as is. An empty string is
            // passed through unchanged, not turned into DBNull.
            if ((NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(NAME));
            }
            if ((ADDRESS1 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(ADDRESS2));
            }
            if ((STATE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(STATE));
            }
            if ((ZIPCODE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(ZIPCODE));
            }
            if ((EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(PHONE));
            }
            // A nullable customer number without a value stores NULL; with a value, for example
            // 42, it is bound as the long 42 at index 8.
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((long)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((CITY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(CITY));
            }
            if ((COUNTRY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(COUNTRY));
            }
            // Follows the same open-if-closed, close-only-if-we-opened pattern as Delete, so a
            // caller-managed connection or transaction stays in place.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the count reported by ExecuteNonQuery, which for a single-row INSERT is
                // 1 on success. Errors from the database, such as a duplicate key, surface as
                // exceptions after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only a connection this call opened, even when the insert threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Rewrites every column of the row whose key is Original_CLIENTID. Passing a CLIENTID that
        /// differs from it re-keys the row, and the result is the number of rows changed, which is
        /// 0 when no row matches the original key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(long CLIENTID, string NAME, string ADDRESS1, string ADDRESS2, string STATE, string ZIPCODE, string EMAIL, string PHONE, global::System.Nullable<long> CUSTOMERID, string CITY, string COUNTRY, long Original_CLIENTID) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((long)(CLIENTID));
            // Null strings become DBNull, so passing null for a field clears that column rather
            // than keeping its old value; every column is always overwritten.
            if ((NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(NAME));
            }
            if ((ADDRESS1 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(ADDRESS2));
            }
            if ((STATE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(STATE));
            }
            if ((ZIPCODE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(ZIPCODE));
            }
            if ((EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(PHONE));
            }
            // Index 8 is CUSTOMERID. A value-less nullable detaches the client from any customer
            // by storing NULL.
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((long)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((CITY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(CITY));
            }
            if ((COUNTRY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(COUNTRY));
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((long)(Original_CLIENTID));
            // Same connection handling as Insert and Delete: it opens only from a non-open state
            // and closes only if the connection was Closed beforehand.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns rows affected by the UPDATE, which is 0 or 1 when CLIENTID is unique,
                // and is not checked here.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Update for callers that do not change the key: it passes Original_CLIENTID as both the
        /// new and the old CLIENTID. For example, key 7 runs SET CLIENTID = 7 WHERE CLIENTID = 7,
        /// so only the other columns change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string NAME, string ADDRESS1, string ADDRESS2, string STATE, string ZIPCODE, string EMAIL, string PHONE, global::System.Nullable<long> CUSTOMERID, string CITY, string COUNTRY, long Original_CLIENTID) {
            // Delegates to the twelve-argument overload, so null handling, connection handling and
            // the return value are exactly those of that method.
            return this.Update(Original_CLIENTID, NAME, ADDRESS1, ADDRESS2, STATE, ZIPCODE, EMAIL, PHONE, CUSTOMERID, CITY, COUNTRY, Original_CLIENTID);
        }
        
        /// <summary>
        /// Inserts through slot 3, which has no CLIENTID column, and returns the rows inserted. The
        /// new key is not read back, so a caller that needs it has to query for the row afterwards,
        /// for example with GetDataByCustomerIDOrderName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(string NAME, string ADDRESS1, string ADDRESS2, string STATE, string ZIPCODE, string EMAIL, string PHONE, global::System.Nullable<decimal> CUSTOMERID, string CITY, string COUNTRY) {
            // The command is taken from the array, not from the adapter, so it runs with whatever
            // connection and transaction the Connection and Transaction setters last gave the
            // array.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            // Indexes start at 0 with NAME because this command has no CLIENTID parameter, which
            // makes each index one lower than in Insert for the same field up to PHONE.
            if ((NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = ((string)(NAME));
            }
            if ((ADDRESS1 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = ((string)(ADDRESS2));
            }
            if ((STATE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = ((string)(STATE));
            }
            if ((ZIPCODE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = ((string)(ZIPCODE));
            }
            if ((EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = ((string)(PHONE));
            }
            // CUSTOMERID is bound as Decimal here to match slot 3's parameter type; a null value
            // stores NULL.
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((CITY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = ((string)(CITY));
            }
            if ((COUNTRY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = ((string)(COUNTRY));
            }
            // Same open and restore logic as the other scalar methods, applied to the array
            // command's connection, which is the shared connection unless a caller has repointed
            // it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery reports the rows inserted; the finally block below restores the
                // connection state even if the insert fails.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Changes only contact and address fields of one client and returns the rows changed, 0
        /// when no client has that key. CLIENTID and CUSTOMERID are not parameters, so they are
        /// never altered here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateClient(string NAME, string ADDRESS1, string ADDRESS2, string STATE, string ZIPCODE, string EMAIL, string PHONE, string CITY, string COUNTRY, decimal Original_CLIENTID) {
            // Slot 4's parameters run NAME to COUNTRY at indexes 0 to 8, then the key at index 9;
            // this method writes them in exactly that order.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            // As in the other writers, null fields become DBNull and overwrite the stored value
            // with NULL, so callers must pass the current value of any field they want to keep.
            if ((NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = ((string)(NAME));
            }
            if ((ADDRESS1 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = ((string)(ADDRESS1));
            }
            if ((ADDRESS2 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = ((string)(ADDRESS2));
            }
            if ((STATE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = ((string)(STATE));
            }
            if ((ZIPCODE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = ((string)(ZIPCODE));
            }
            if ((EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = ((string)(EMAIL));
            }
            if ((PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = ((string)(PHONE));
            }
            if ((CITY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = ((string)(CITY));
            }
            if ((COUNTRY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = ((string)(COUNTRY));
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = ((decimal)(Original_CLIENTID));
            // Captures the connection state before opening so that, in the finally block, only a
            // connection opened by this call is closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery's count passes straight back to the caller; no error is raised
                // when it is 0.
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
