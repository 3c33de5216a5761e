/*
 * Reads and writes rows of the TSP.ADS_FUELPURCHASE Oracle table through one lazily built
 * OracleDataAdapter and a small array of extra commands, all sharing one OracleConnection. Reads
 * either fill a caller's table or return a new typed table. They use the whole-table select, or
 * the select filtered by MOBILEID and a half-open PURCHASEDATE range. Writes go through the
 * adapter's insert, update and delete commands, keyed on RECORDID, or through a separate insert
 * that leaves out RECDATE. Each single-row write opens the connection only if it was closed and
 * closes it again afterwards. Setting Connection or Transaction pushes the new value into every
 * command, so the caller should set them before calling the query and write methods.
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
    public class ADS_FUELPURCHASETableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Built on first read of Adapter. It holds the table mapping and the insert, update and
        /// delete commands, and it receives whichever select command a read method assigns just
        /// before filling.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;

        /// <summary>
        /// The single connection shared by every command this class creates. It is built from
        /// configuration on first read unless a caller assigns one first through the Connection
        /// setter.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;

        /// <summary>
        /// Only stored and pushed into the commands; this class never begins, commits or rolls back
        /// a transaction. Its value stays null until a caller sets it.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;

        /// <summary>
        /// Holds three commands in a fixed order: index 0 selects every row, index 1 selects by
        /// MOBILEID and date range, and index 2 inserts without RECDATE. Fill, GetData,
        /// GetDataByMobileIDDateRangeOrderDate and InsertNew depend on that order.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the caller's table before loading. When false, Fill loads into
        /// the table on top of the rows it already holds.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_FUELPURCHASETableAdapter() {
            // Fill clears by default, so repeated Fill calls on the same table give one copy of
            // the query result rather than an accumulation.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Oracle.ManagedDataAccess.Client.OracleDataAdapter Adapter {
            get {
                // Lazy creation. InitAdapter reads Connection, so the first read of Adapter can
                // also create the connection from configuration.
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
                // If no connection was assigned, one is built from the "ConnectionString" entry in
                // configuration. It is not opened here; each method opens it when it needs it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the adapter is touched, so that if Adapter is read
                // here for the first time, InitAdapter already wires its commands to the new
                // connection.
                this._connection = value;
                // Each adapter command is null-checked because a caller may have replaced or
                // removed one. Reading Adapter here creates the adapter if it does not exist yet.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection creates the three commands if needed, so after this
                // setter every command this class owns points at the same connection.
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
                // The transaction is copied into every command so that reads and writes take part
                // in it. The usual ADO.NET rule holds: the transaction must belong to the same
                // connection the commands use, so assign Connection first.
                this._transaction = value;
                // This loop reads CommandCollection, which creates the three commands on first
                // use. It sets Transaction on each entry directly.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // Reading Adapter creates it if needed, so each of these checks really only asks
                // whether that adapter command is present.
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
                // Created once on first access and reused afterwards. Later calls only overwrite
                // parameter values, never the command text or the parameter list.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            // Only Fill consults this flag. GetData and the date-range query always fill a newly
            // created table, so clearing would make no difference there.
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
            // Builds the adapter once. It maps the default "Table" result set onto the
            // ADS_FUELPURCHASE table and defines the delete, insert and update commands that
            // Update(table/dataset/rows) runs for each row according to its RowState.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DataAdapter.Fill gives the first result set, so this
            // mapping makes every select load into the typed ADS_FUELPURCHASE table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_FUELPURCHASE";
            // Each column maps to the same name. If a column is renamed in a select, the name here
            // must change too, or the values land in an unmapped column.
            tableMapping.ColumnMappings.Add("RECORDID", "RECORDID");
            tableMapping.ColumnMappings.Add("MOBILEID", "MOBILEID");
            tableMapping.ColumnMappings.Add("PURCHASEDATE", "PURCHASEDATE");
            tableMapping.ColumnMappings.Add("SITENAME", "SITENAME");
            tableMapping.ColumnMappings.Add("CITY", "CITY");
            tableMapping.ColumnMappings.Add("STATE", "STATE");
            tableMapping.ColumnMappings.Add("ACCOUNTNAME", "ACCOUNTNAME");
            tableMapping.ColumnMappings.Add("ACCOUNTNUMBER", "ACCOUNTNUMBER");
            tableMapping.ColumnMappings.Add("CARDNUMBER", "CARDNUMBER");
            tableMapping.ColumnMappings.Add("MOBILENAME", "MOBILENAME");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("RETAILPRICE", "RETAILPRICE");
            tableMapping.ColumnMappings.Add("DISCOUNTPRICE", "DISCOUNTPRICE");
            tableMapping.ColumnMappings.Add("DISCOUNTPERGALLON", "DISCOUNTPERGALLON");
            tableMapping.ColumnMappings.Add("PURCHASEPRICE", "PURCHASEPRICE");
            tableMapping.ColumnMappings.Add("RECDATE", "RECDATE");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command identifies a row only by its original RECORDID. It does not
            // compare the other columns, so the last writer wins regardless of what others
            // changed.
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"ADS_FUELPURCHASE\" WHERE ((\"RECORDID\" = :Original_RECORDID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_RECORDID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            // Original makes the adapter send the key as it was when loaded. If a row's RECORDID
            // was edited in memory, the delete still targets the row's stored key rather than the
            // new one.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert command writes all sixteen columns including RECDATE. The provider binds
            // parameters by position unless BindByName is set, which this code never sets, so the
            // parameters below must stay in the same order as the placeholders in the VALUES list.
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TSP\".\"ADS_FUELPURCHASE\" (\"RECORDID\", \"MOBILEID\", \"PURCHASEDATE\", \"SITENAME" +
                "\", \"CITY\", \"STATE\", \"ACCOUNTNAME\", \"ACCOUNTNUMBER\", \"CARDNUMBER\", \"MOBILENAME\", \"" +
                "QUANTITY\", \"RETAILPRICE\", \"DISCOUNTPRICE\", \"DISCOUNTPERGALLON\", \"PURCHASEPRICE\", \"R" +
                "ECDATE\") VALUES (:RECORDID, :MOBILEID, :PURCHASEDATE, :SITENAME, :CITY, :STATE, :" +
                "ACCOUNTNAME, :ACCOUNTNUMBER, :CARDNUMBER, :MOBILENAME, :QUANTITY, :RETAILPRICE, :D" +
                "ISCOUNTPRICE, :DISCOUNTPERGALLON, :PURCHASEPRICE, :RECDATE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 for the insert. Later code fills it by index 0, so inserting a new
            // parameter ahead of it would shift every index used in Insert.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECORDID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MOBILEID";
            // Numeric columns are sent as Oracle Decimal, with Size 22, the maximum byte length of
            // an Oracle NUMBER. Date columns below use Size 7, the length of an Oracle DATE.
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PURCHASEDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SITENAME";
            // For Varchar2 parameters, Size bounds the value sent. SITENAME, CITY and MOBILENAME
            // allow 40, STATE 10, ACCOUNTNAME 80, and RECORDID, ACCOUNTNUMBER and CARDNUMBER 20.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "SITENAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ACCOUNTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 80;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ACCOUNTNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTNUMBER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CARDNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CARDNUMBER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MOBILENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "MOBILENAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "QUANTITY";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RETAILPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RETAILPRICE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DISCOUNTPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISCOUNTPRICE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DISCOUNTPERGALLON";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISCOUNTPERGALLON";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PURCHASEPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEPRICE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "RECDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update command rewrites every column, including RECORDID itself, and finds the
            // row by the key it had when loaded. This lets a caller change a record's key in one
            // statement.
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list has sixteen placeholders followed by :Original_RECORDID in the WHERE
            // clause, which gives seventeen positional parameters, indexes 0 through 16.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""ADS_FUELPURCHASE"" SET ""RECORDID"" = :RECORDID, ""MOBILEID"" = :MOBILEID, ""PURCHASEDATE"" = :PURCHASEDATE, ""SITENAME"" = :SITENAME, ""CITY"" = :CITY, ""STATE"" = :STATE, ""ACCOUNTNAME"" = :ACCOUNTNAME, ""ACCOUNTNUMBER"" = :ACCOUNTNUMBER, ""CARDNUMBER"" = :CARDNUMBER, ""MOBILENAME"" = :MOBILENAME, ""QUANTITY"" = :QUANTITY, ""RETAILPRICE"" = :RETAILPRICE, ""DISCOUNTPRICE"" = :DISCOUNTPRICE, ""DISCOUNTPERGALLON"" = :DISCOUNTPERGALLON, ""PURCHASEPRICE"" = :PURCHASEPRICE, ""RECDATE"" = :RECDATE WHERE ((""RECORDID"" = :Original_RECORDID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECORDID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MOBILEID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PURCHASEDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "SITENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "SITENAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ACCOUNTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 80;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "ACCOUNTNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTNUMBER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CARDNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CARDNUMBER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "MOBILENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "MOBILENAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "QUANTITY";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RETAILPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RETAILPRICE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DISCOUNTPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISCOUNTPRICE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "DISCOUNTPERGALLON";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISCOUNTPERGALLON";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PURCHASEPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEPRICE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "RECDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "RECDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The last update parameter, index 16. It reads the Original version of RECORDID, so
            // editing the key in a DataRow still updates the row stored under its old key.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_RECORDID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection string comes from the configuration entry named "ConnectionString".
            // ConfigurationManager returns null for a missing entry, so a missing entry fails with
            // an exception on the next line.
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            this._connection.ConnectionString = ((string)(global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Three commands, in a fixed order that the query and insert methods rely on by index:
            // 0 is the unfiltered select, 1 is the filtered select, and 2 is the insert that
            // leaves out RECDATE.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[3];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // This query has no WHERE or ORDER BY, so it returns every row in whatever order the
            // database produces.
            this._commandCollection[0].CommandText = "SELECT RECORDID, MOBILEID, PURCHASEDATE, SITENAME, CITY, STATE, ACCOUNTNAME, ACCOUN" +
                "TNUMBER, CARDNUMBER, MOBILENAME, QUANTITY, RETAILPRICE, DISCOUNTPRICE, DISCOUNTPER" +
                "GALLON, PURCHASEPRICE, RECDATE FROM TSP.ADS_FUELPURCHASE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The range is half-open: StartDate is included and EndDate is excluded. For one full
            // day, pass midnight of that day as StartDate and midnight of the next day as EndDate.
            // Rows come back sorted by PURCHASEDATE, oldest first.
            this._commandCollection[1].CommandText = @"SELECT RECORDID, MOBILEID, PURCHASEDATE, SITENAME, CITY, STATE, ACCOUNTNAME, ACCOUNTNUMBER, CARDNUMBER, MOBILENAME, QUANTITY, RETAILPRICE, 
                  DISCOUNTPRICE, DISCOUNTPERGALLON, PURCHASEPRICE, RECDATE
FROM     ADS_FUELPURCHASE
WHERE  (MOBILEID = :MobileID) AND (PURCHASEDATE >= :StartDate AND PURCHASEDATE < :EndDate)
ORDER BY PURCHASEDATE";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Bound by position in the order MobileID, StartDate, EndDate. The query method fills
            // indexes 0, 1 and 2 in exactly that order.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MobileID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":StartDate";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEDATE";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EndDate";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEDATE";
            this._commandCollection[1].Parameters.Add(param);
            // This insert names fifteen columns and leaves out RECDATE. A row inserted through it
            // gets whatever the table supplies for a column that is not named.
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "INSERT INTO \"TSP\".\"ADS_FUELPURCHASE\" (\"RECORDID\", \"MOBILEID\", \"PURCHASEDATE\", \"SITENAME" +
                "\", \"CITY\", \"STATE\", \"ACCOUNTNAME\", \"ACCOUNTNUMBER\", \"CARDNUMBER\", \"MOBILENAME\", \"" +
                "QUANTITY\", \"RETAILPRICE\", \"DISCOUNTPRICE\", \"DISCOUNTPERGALLON\", \"PURCHASEPRICE\") V" +
                "ALUES (:RECORDID, :MOBILEID, :PURCHASEDATE, :SITENAME, :CITY, :STATE, :ACCOUNTNAME" +
                ", :ACCOUNTNUMBER, :CARDNUMBER, :MOBILENAME, :QUANTITY, :RETAILPRICE, :DISCOUNTPRIC" +
                "E, :DISCOUNTPERGALLON, :PURCHASEPRICE)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Fifteen parameters, in the same order as the column list. InsertNew fills them by
            // indexes 0 through 14.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RECORDID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MOBILEID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "MOBILEID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PURCHASEDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEDATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SITENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "SITENAME";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CITY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "CITY";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "STATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ACCOUNTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 80;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTNAME";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ACCOUNTNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ACCOUNTNUMBER";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CARDNUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CARDNUMBER";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MOBILENAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 40;
            param.IsNullable = true;
            param.SourceColumn = "MOBILENAME";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":QUANTITY";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RETAILPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "RETAILPRICE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DISCOUNTPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISCOUNTPRICE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DISCOUNTPERGALLON";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "DISCOUNTPERGALLON";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PURCHASEPRICE";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "PURCHASEPRICE";
            this._commandCollection[2].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.ADS_FUELPURCHASEDataTable dataTable) {
            // The adapter's single SelectCommand slot is shared by every read method, so each one
            // assigns its own command right before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Runs only when ClearBeforeFill is true. For example, with 5 rows already in the
                // table and 3 matching rows in the database, the table ends with 3 rows when
                // clearing and with up to 8 rows without it.
                dataTable.Clear();
            }
            // Returns the number of rows loaded. DataAdapter.Fill opens the connection if it is
            // closed and closes it again afterwards, so no explicit Open is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WelraDex.ADS_FUELPURCHASEDataTable GetData() {
            // Same query as Fill, but it always loads into a new table, so ClearBeforeFill does
            // not apply. It returns an empty table when there are no rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WelraDex.ADS_FUELPURCHASEDataTable dataTable = new WelraDex.ADS_FUELPURCHASEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_FUELPURCHASEDataTable GetDataByMobileIDDateRangeOrderDate(global::System.Nullable<decimal> MobileID, System.DateTime StartDate, System.DateTime EndDate) {
            // Switches the shared SelectCommand to the filtered query. A later Fill or GetData
            // switches it back to command 0.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null MobileID is sent as DBNull. In SQL, MOBILEID = NULL is never true, so a null
            // id returns an empty table rather than all vehicles.
            if ((MobileID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(MobileID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // StartDate and EndDate are non-nullable, so both bounds are always sent. If EndDate
            // is less than or equal to StartDate, no row can match and the table comes back empty.
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(StartDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(EndDate));
            WelraDex.ADS_FUELPURCHASEDataTable dataTable = new WelraDex.ADS_FUELPURCHASEDataTable();
            // The result is a new table every time. Nothing from an earlier call carries over, and
            // an empty result is an empty table, never null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.ADS_FUELPURCHASEDataTable dataTable) {
            // For each Added, Modified or Deleted row, runs the insert, update or delete command
            // and returns the total number of rows affected. Unchanged rows are skipped.
            // DataAdapter reports a row whose update or delete affects no database rows as a
            // concurrency error.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            // Works on the dataset's ADS_FUELPURCHASE table and applies the same per-row dispatch
            // as the table overload.
            return this.Adapter.Update(dataSet, "ADS_FUELPURCHASE");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so the same row-array path handles it. The return
            // value is 0 or 1 for that row.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only the given rows are written, each according to its RowState. Other changed rows
            // in the same table stay pending.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_RECORDID) {
            // RECORDID is the only delete key, so a null is rejected before anything touches the
            // database.
            if ((Original_RECORDID == null)) {
                throw new global::System.ArgumentNullException("Original_RECORDID");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_RECORDID));
            }
            // The state is recorded before opening, so the finally block can restore it. A
            // connection the caller opened, for example one carrying a transaction, is left open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag with a bitwise AND, because ConnectionState is a flags enum.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows deleted: 1 when the id exists, 0 when no row has that
                // RECORDID. A missing id does not throw.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if this method opened it. The close runs even when
                // ExecuteNonQuery throws.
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
        public virtual int Insert(string RECORDID, global::System.Nullable<decimal> MOBILEID, System.DateTime PURCHASEDATE, string SITENAME, string CITY, string STATE, string ACCOUNTNAME, string ACCOUNTNUMBER, string CARDNUMBER, string MOBILENAME, decimal QUANTITY, global::System.Nullable<decimal> RETAILPRICE, global::System.Nullable<decimal> DISCOUNTPRICE, global::System.Nullable<decimal> DISCOUNTPERGALLON, decimal PURCHASEPRICE, global::System.Nullable<System.DateTime> RECDATE) {
            // RECORDID must be non-null and is sent as given. This method generates no key, so a
            // duplicate id is left for the database to accept or reject.
            if ((RECORDID == null)) {
                throw new global::System.ArgumentNullException("RECORDID");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(RECORDID));
            }
            // Nullable numbers and dates become DBNull when they have no value, and null strings
            // do the same below, so absent inputs are stored as SQL NULL.
            if ((MOBILEID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((decimal)(MOBILEID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // PURCHASEDATE is non-nullable, so every row inserted here has a purchase date.
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(PURCHASEDATE));
            if ((SITENAME == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(SITENAME));
            }
            if ((CITY == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(STATE));
            }
            if ((ACCOUNTNAME == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ACCOUNTNAME));
            }
            if ((ACCOUNTNUMBER == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(ACCOUNTNUMBER));
            }
            if ((CARDNUMBER == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CARDNUMBER));
            }
            if ((MOBILENAME == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(MOBILENAME));
            }
            // QUANTITY and PURCHASEPRICE are plain decimals and are always sent, including zero.
            // RETAILPRICE, DISCOUNTPRICE and DISCOUNTPERGALLON may be null.
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(QUANTITY));
            if ((RETAILPRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(RETAILPRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DISCOUNTPRICE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(DISCOUNTPRICE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DISCOUNTPERGALLON.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(DISCOUNTPERGALLON.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(PURCHASEPRICE));
            // Unlike InsertNew, this insert sets RECDATE, to the given value or to NULL when none
            // is passed.
            if ((RECDATE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((System.DateTime)(RECDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Same open-if-closed pattern as Delete. A caller who opened the connection and set
            // Transaction keeps the insert inside that transaction.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted, normally 1. Any database error, such as a
                // rejected duplicate, comes through as an exception after the connection state is
                // restored.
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
        public virtual int Update(string RECORDID, global::System.Nullable<decimal> MOBILEID, System.DateTime PURCHASEDATE, string SITENAME, string CITY, string STATE, string ACCOUNTNAME, string ACCOUNTNUMBER, string CARDNUMBER, string MOBILENAME, decimal QUANTITY, global::System.Nullable<decimal> RETAILPRICE, global::System.Nullable<decimal> DISCOUNTPRICE, global::System.Nullable<decimal> DISCOUNTPERGALLON, decimal PURCHASEPRICE, global::System.Nullable<System.DateTime> RECDATE, string Original_RECORDID) {
            // Fills parameters 0 through 15 with the new values. The new RECORDID may differ from
            // Original_RECORDID, which moves the record to a new key.
            if ((RECORDID == null)) {
                throw new global::System.ArgumentNullException("RECORDID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(RECORDID));
            }
            if ((MOBILEID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((decimal)(MOBILEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(PURCHASEDATE));
            if ((SITENAME == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(SITENAME));
            }
            if ((CITY == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(STATE));
            }
            if ((ACCOUNTNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ACCOUNTNAME));
            }
            if ((ACCOUNTNUMBER == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(ACCOUNTNUMBER));
            }
            if ((CARDNUMBER == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CARDNUMBER));
            }
            if ((MOBILENAME == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(MOBILENAME));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(QUANTITY));
            if ((RETAILPRICE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(RETAILPRICE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DISCOUNTPRICE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(DISCOUNTPRICE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DISCOUNTPERGALLON.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(DISCOUNTPERGALLON.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(PURCHASEPRICE));
            if ((RECDATE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(RECDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Checked only after the other sixteen parameters have been filled. A null here throws
            // before anything executes, but the command keeps the partly overwritten values until
            // the next call sets them again.
            if ((Original_RECORDID == null)) {
                throw new global::System.ArgumentNullException("Original_RECORDID");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_RECORDID));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 1 when a row with Original_RECORDID exists and 0 when none does. A
                // missing row does not raise an error here.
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
        public virtual int Update(global::System.Nullable<decimal> MOBILEID, System.DateTime PURCHASEDATE, string SITENAME, string CITY, string STATE, string ACCOUNTNAME, string ACCOUNTNUMBER, string CARDNUMBER, string MOBILENAME, decimal QUANTITY, global::System.Nullable<decimal> RETAILPRICE, global::System.Nullable<decimal> DISCOUNTPRICE, global::System.Nullable<decimal> DISCOUNTPERGALLON, decimal PURCHASEPRICE, global::System.Nullable<System.DateTime> RECDATE, string Original_RECORDID) {
            // Passes Original_RECORDID as both the new and the old key, so the row keeps its
            // RECORDID. For example, with "A17" both SET RECORDID and WHERE use "A17" and only the
            // other columns change.
            return this.Update(Original_RECORDID, MOBILEID, PURCHASEDATE, SITENAME, CITY, STATE, ACCOUNTNAME, ACCOUNTNUMBER, CARDNUMBER, MOBILENAME, QUANTITY, RETAILPRICE, DISCOUNTPRICE, DISCOUNTPERGALLON, PURCHASEPRICE, RECDATE, Original_RECORDID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(string RECORDID, global::System.Nullable<decimal> MOBILEID, System.DateTime PURCHASEDATE, string SITENAME, string CITY, string STATE, string ACCOUNTNAME, string ACCOUNTNUMBER, string CARDNUMBER, string MOBILENAME, decimal QUANTITY, global::System.Nullable<decimal> RETAILPRICE, global::System.Nullable<decimal> DISCOUNTPRICE, global::System.Nullable<decimal> DISCOUNTPERGALLON, decimal PURCHASEPRICE) {
            // Uses command 2 directly rather than the adapter's InsertCommand, so RECDATE is not
            // written. The command still carries any Connection and Transaction set on this
            // object.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[2];
            // Parameters are filled by index 0 through 14, matching the column order of command 2.
            // Null checks and DBNull handling follow the same rules as Insert.
            if ((RECORDID == null)) {
                throw new global::System.ArgumentNullException("RECORDID");
            }
            else {
                command.Parameters[0].Value = ((string)(RECORDID));
            }
            if ((MOBILEID.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(MOBILEID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // PURCHASEDATE, QUANTITY and PURCHASEPRICE are required values, as in Insert. Only the
            // nullable arguments can become NULL.
            command.Parameters[2].Value = ((System.DateTime)(PURCHASEDATE));
            if ((SITENAME == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(SITENAME));
            }
            if ((CITY == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(CITY));
            }
            if ((STATE == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(STATE));
            }
            if ((ACCOUNTNAME == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(ACCOUNTNAME));
            }
            if ((ACCOUNTNUMBER == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(ACCOUNTNUMBER));
            }
            if ((CARDNUMBER == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(CARDNUMBER));
            }
            if ((MOBILENAME == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(MOBILENAME));
            }
            command.Parameters[10].Value = ((decimal)(QUANTITY));
            if ((RETAILPRICE.HasValue == true)) {
                command.Parameters[11].Value = ((decimal)(RETAILPRICE.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((DISCOUNTPRICE.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(DISCOUNTPRICE.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((DISCOUNTPERGALLON.HasValue == true)) {
                command.Parameters[13].Value = ((decimal)(DISCOUNTPERGALLON.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            command.Parameters[14].Value = ((decimal)(PURCHASEPRICE));
            // The open-if-closed pattern is applied to this command's own connection, which is the
            // shared one unless a caller replaced it on this command alone.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows inserted, normally 1. The connection is closed
                // afterwards only if it was closed before the call.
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
