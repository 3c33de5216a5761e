/*
 * Reads and writes rows of the TSP.ADS_CS_ORDER Oracle table through one adapter component that
 * returns typed ADS_CS_ORDER tables and runs single-statement insert, update and delete commands.
 * The data adapter, the connection and an array of five prepared commands are each built lazily on
 * first access and then reused by every later call, so each call only overwrites parameter values
 * on an existing command. Query methods point the shared adapter at one of two SELECT commands and
 * fill a fresh table. Write methods pick their command by array index, fill its parameters by
 * position, and open the connection only for the length of the call when it was closed. The
 * indexes used in the public methods must stay in step with the order in which
 * InitCommandCollection adds parameters.
 */
namespace QuanoVia.CsOracleTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_CS_ORDERTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds only the table mapping until a query
        /// method assigns its SelectCommand.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// One connection shared by all five commands. It is created from configuration on the
        /// first read of Connection, unless a caller assigns one first through the setter.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// Five commands addressed by fixed index: 0 selects by customer, 1 selects by order, 2
        /// inserts, 3 updates and 4 deletes. The array is built once, on the first read of
        /// CommandCollection.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// Backing value for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_CS_ORDERTableAdapter() {
            // Goes through the property setter so the flag starts as true. Nothing else is built
            // here: the adapter, connection and commands are all created on first use.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the data adapter with its table mapping on first access. Query methods replace
        /// its SelectCommand on every call, so the last query run decides which command it
        /// currently holds.
        /// </summary>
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
        
        /// <summary>
        /// Returns the shared connection, building it from configuration on first read. Assigning a
        /// connection also repoints every built command to it, so all five commands keep using a
        /// single connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Reading CommandCollection here builds the commands if they do not exist yet.
                // InitCommandCollection then reads Connection, which already returns the assigned
                // value because the field was set on the line above. A non-null connection
                // assigned before any command exists therefore still ends up on all five commands.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Oracle.ManagedDataAccess.Client.OracleCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the five commands on first access and returns the same array afterwards. Callers
        /// index into it by position, so the slot numbers are part of the contract with the public
        /// methods.
        /// </summary>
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
        
        /// <summary>
        /// Each query method fills a table it has just created, so rows from an earlier call never
        /// mix into a later result, whatever this flag holds.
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
            // Maps the adapter's first result set onto the typed ADS_CS_ORDER table. Every column
            // mapping keeps the source name, so the column names in the SELECT lists must match
            // the typed table's columns exactly, including ODERDATE as spelled.
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DbDataAdapter gives the first result set of a query;
            // this line ties that result set to the typed table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_CS_ORDER";
            // The sixteen mappings below list the same columns, in the same order, as the SELECT
            // lists of commands 0 and 1.
            tableMapping.ColumnMappings.Add("ORDERID", "ORDERID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("ORDERNUMBER", "ORDERNUMBER");
            tableMapping.ColumnMappings.Add("ODERDATE", "ODERDATE");
            tableMapping.ColumnMappings.Add("RECDATE", "RECDATE");
            tableMapping.ColumnMappings.Add("SHIPDATE", "SHIPDATE");
            tableMapping.ColumnMappings.Add("VALIDUNTIL", "VALIDUNTIL");
            tableMapping.ColumnMappings.Add("EMPLOYEEID", "EMPLOYEEID");
            tableMapping.ColumnMappings.Add("SALESPERSON", "SALESPERSON");
            tableMapping.ColumnMappings.Add("CUST_PO", "CUST_PO");
            tableMapping.ColumnMappings.Add("SHIPFROM", "SHIPFROM");
            tableMapping.ColumnMappings.Add("SHIPVIA", "SHIPVIA");
            tableMapping.ColumnMappings.Add("CUSTOMERNUMBER", "CUSTOMERNUMBER");
            tableMapping.ColumnMappings.Add("CUSTOMER", "CUSTOMER");
            tableMapping.ColumnMappings.Add("CUSTOMERNAME", "CUSTOMERNAME");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // Looks up the entry named "ConnectionString" in the application configuration. If no
            // entry has that name, the indexer returns null and reading ConnectionString throws
            // NullReferenceException on the first use of Connection. The connection is only
            // created here, not opened.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        /// <summary>
        /// Each command is bound to this.Connection as it is built, which also runs InitConnection
        /// if no connection exists yet. BindByName is left at its default, so ODP.NET binds
        /// parameters by position. The order of the Parameters.Add calls, not the parameter names,
        /// must therefore match the order of the placeholders in each SQL text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            // A single variable reused for every parameter. Each parameter is a new object, so no
            // parameter is shared between commands, even when two commands use the same name.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Command 0 returns all sixteen columns for one customer, highest ORDERID first. For
            // example, orders 5, 42 and 17 come back in the order 42, 17, 5.
            this._commandCollection[0].CommandText = @"SELECT ORDERID, CUSTOMERID, ORDERNUMBER, ODERDATE, RECDATE, SHIPDATE, VALIDUNTIL, EMPLOYEEID, SALESPERSON, CUST_PO, SHIPFROM, SHIPVIA, CUSTOMERNUMBER, CUSTOMER, CUSTOMERNAME, STATUS
FROM TSP.ADS_CS_ORDER
WHERE (CUSTOMERID = :CustomerID)
ORDER BY ORDERID DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            // SourceColumn names the DataTable column this parameter would read from when a
            // DataTable is saved through the adapter. The methods here set Value directly instead.
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Command 1 returns the same sixteen columns for one ORDERID. It has no ORDER BY, so
            // if several rows share that id, the database decides their order.
            this._commandCollection[1].CommandText = @"SELECT ORDERID, CUSTOMERID, ORDERNUMBER, ODERDATE, RECDATE, SHIPDATE, VALIDUNTIL, EMPLOYEEID, SALESPERSON, CUST_PO, SHIPFROM, SHIPVIA, CUSTOMERNUMBER, CUSTOMER, CUSTOMERNAME, STATUS
FROM TSP.ADS_CS_ORDER
WHERE (ORDERID = :OrderID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ORDERID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Command 2 inserts fourteen columns. ORDERID and RECDATE are not in the column list,
            // so they get whatever the table supplies for omitted columns. The :OrderDate
            // placeholder feeds ODERDATE and :CustomerPO feeds CUST_PO.
            this._commandCollection[2].CommandText = @"INSERT INTO TSP.ADS_CS_ORDER
(CUSTOMERID, ORDERNUMBER, ODERDATE, SHIPDATE, VALIDUNTIL, EMPLOYEEID, SALESPERSON, CUST_PO, SHIPFROM, SHIPVIA, CUSTOMERNUMBER, CUSTOMER, CUSTOMERNAME, STATUS)
VALUES (:CustomerID, :OrderNumber, :OrderDate, :ShipDate, :ValidUntil, :EmployeeID, :SalesPerson, :CustomerPO, :ShipFrom, :ShipVia, :CustomerNumber, :Customer, :CustomerName, :Status)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The fourteen parameters below are added in the same order as the VALUES list.
            // InsertNew fills them by index 0 through 13 in that same order.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderDate";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "ODERDATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ShipDate";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "SHIPDATE";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ValidUntil";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "VALIDUNTIL";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EmployeeID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EMPLOYEEID";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SalesPerson";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SALESPERSON";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerPO";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CUST_PO";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ShipFrom";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SHIPFROM";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ShipVia";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SHIPVIA";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNUMBER";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Customer";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMER";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerName";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNAME";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Status";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Command 3 rewrites seven columns of one order. CUSTOMERID, ORDERNUMBER, ODERDATE,
            // CUST_PO, CUSTOMERNUMBER, CUSTOMER, CUSTOMERNAME and RECDATE are left untouched. The
            // SET placeholders come first and :OrderID comes last.
            this._commandCollection[3].CommandText = @"UPDATE TSP.ADS_CS_ORDER
SET SHIPDATE = :ShipDate, VALIDUNTIL = :ValidUntil, EMPLOYEEID = :EmployeeID, SALESPERSON = :SalesPerson, SHIPFROM = :ShipFrom, SHIPVIA = :ShipVia, STATUS = :Status
WHERE (ORDERID = :OrderID)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ShipDate";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "SHIPDATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ValidUntil";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.IsNullable = true;
            param.SourceColumn = "VALIDUNTIL";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":EmployeeID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "EMPLOYEEID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SalesPerson";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SALESPERSON";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ShipFrom";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SHIPFROM";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ShipVia";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SHIPVIA";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Status";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[3].Parameters.Add(param);
            // Added last because :OrderID is the last placeholder in the UPDATE; UpdateInfo fills
            // it at index 7.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ORDERID";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Command 4 removes every row whose ORDERID equals its single parameter.
            this._commandCollection[4].CommandText = @"DELETE FROM TSP.ADS_CS_ORDER
WHERE (ORDERID = :OrderID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ORDERID";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        /// <summary>
        /// Returns a new typed table holding the orders of one customer, using command 0. A null
        /// argument is sent as DBNull. Because CUSTOMERID = NULL is never true in SQL, the result
        /// is then an empty table rather than all rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_ORDERDataTable GetDataByCustomerIDOrderDesc(global::System.Nullable<decimal> CustomerID) {
            // Reassigned on every call because GetDataByOrderID points the same adapter at a
            // different command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CustomerID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Each call creates a new table, so a table returned by an earlier call is not changed
            // by a later one.
            CsOracle.ADS_CS_ORDERDataTable dataTable = new CsOracle.ADS_CS_ORDERDataTable();
            // Fill opens the connection itself when it is closed and closes it again afterwards; a
            // connection that was already open stays open. The row count Fill returns is
            // discarded.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Same flow as GetDataByCustomerIDOrderDesc, but uses command 1 to match on ORDERID. An id
        /// that matches no row, or a null id, yields an empty table rather than an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_ORDERDataTable GetDataByOrderID(global::System.Nullable<decimal> OrderID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((OrderID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(OrderID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            CsOracle.ADS_CS_ORDERDataTable dataTable = new CsOracle.ADS_CS_ORDERDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Inserts one order row through command 2 and returns ExecuteNonQuery's count of affected
        /// rows, which is 1 for a single successful insert. A nullable value-type argument without
        /// a value is sent as DBNull, and a null string is sent as DBNull. Any other value is
        /// passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> CustomerID, string OrderNumber, global::System.Nullable<System.DateTime> OrderDate, global::System.Nullable<System.DateTime> ShipDate, global::System.Nullable<System.DateTime> ValidUntil, global::System.Nullable<decimal> EmployeeID, string SalesPerson, string CustomerPO, string ShipFrom, string ShipVia, global::System.Nullable<decimal> CustomerNumber, string Customer, string CustomerName, string Status) {
            // Indexes 0 to 13 below follow the column order of the INSERT. Because binding is
            // positional, swapping two assignments of the same type would write the values into
            // each other's columns without any error.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[2];
            if ((CustomerID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((OrderNumber == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(OrderNumber));
            }
            if ((OrderDate.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(OrderDate.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ShipDate.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ShipDate.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ValidUntil.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ValidUntil.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((EmployeeID.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(EmployeeID.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((SalesPerson == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(SalesPerson));
            }
            if ((CustomerPO == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(CustomerPO));
            }
            if ((ShipFrom == null)) {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[8].Value = ((string)(ShipFrom));
            }
            if ((ShipVia == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(ShipVia));
            }
            if ((CustomerNumber.HasValue == true)) {
                command.Parameters[10].Value = ((decimal)(CustomerNumber.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Customer == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(Customer));
            }
            if ((CustomerName == null)) {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[12].Value = ((string)(CustomerName));
            }
            if ((Status == null)) {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((string)(Status));
            }
            // The state is captured before opening so the finally block can restore it. A caller
            // that opened the connection to group several calls will find it still open
            // afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open bit rather than comparing for equality, because ConnectionState is a
            // flags enumeration. Open is called for any state that lacks that bit.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the INSERT affected. An error from Oracle propagates
                // to the caller as an exception once the finally block has run.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only when it was Closed on entry. A connection that was
                // closed on entry is opened above and closed here; one that was open on entry
                // stays open. This holds even when ExecuteNonQuery threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Rewrites seven columns of the order identified by OrderID through command 3 and returns
        /// the number of rows changed. The result is 0 when no row has that id, and also 0 when
        /// OrderID is null, because ORDERID = NULL matches nothing. A null for any other argument
        /// writes NULL into that column, so a caller who wants to keep a value must pass the
        /// current one back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateInfo(global::System.Nullable<System.DateTime> ShipDate, global::System.Nullable<System.DateTime> ValidUntil, global::System.Nullable<decimal> EmployeeID, string SalesPerson, string ShipFrom, string ShipVia, string Status, global::System.Nullable<decimal> OrderID) {
            // Parameter indexes 0 to 6 follow the SET list, and index 7 is the WHERE key, matching
            // the order built in InitCommandCollection.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            if ((ShipDate.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(ShipDate.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ValidUntil.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(ValidUntil.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((EmployeeID.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(EmployeeID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SalesPerson == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(SalesPerson));
            }
            if ((ShipFrom == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(ShipFrom));
            }
            if ((ShipVia == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(ShipVia));
            }
            if ((Status == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(Status));
            }
            // The key is assigned like the other values. A null here leaves the statement valid,
            // but it then updates no row.
            if ((OrderID.HasValue == true)) {
                command.Parameters[7].Value = ((decimal)(OrderID.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Same pattern as InsertNew: open the connection if it is not already open, then close
            // it only if it was closed on entry.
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
                // Runs whether or not the UPDATE succeeded, so a failed call does not leave behind
                // a connection it opened itself.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Removes the rows whose ORDERID equals the argument, using command 4, and returns how
        /// many were deleted. A result of 0 means no such order exists, and a null id also deletes
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Delete(global::System.Nullable<decimal> OrderID) {
            // Only one parameter, at index 0, so this method does not depend on parameter order
            // beyond that single slot.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            if ((OrderID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(OrderID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Same open-if-needed and restore-on-exit handling as the other write methods. A
            // caller holding the connection open across several deletes keeps it open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Any exception raised by the DELETE propagates to the caller after the finally
                // block has restored the connection state.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery, so callers can compare it with 0 to
            // tell whether the order existed.
            return returnValue;
        }
    }
}
