/*
 * Reads and writes rows of the TSP.ADS_CS_PRODUCTION_RECORD Oracle table through one component
 * that owns a connection, a data adapter and six prepared commands. The connection, the adapter
 * and the command array are each built by their property getters on first use. Building the
 * commands pulls in the connection, which takes its string from the application configuration.
 * Three query methods point the shared adapter at one of the select commands, bind a single key
 * and fill a new typed table. The insert, update and delete methods bind every parameter of their
 * command and run it, opening the connection only when it is not already open. Because the
 * commands and their parameter values live on the instance and each call overwrites them, calls on
 * one instance should not overlap.
 */
namespace QuanoVia.CsOracleTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ADS_CS_PRODUCTION_RECORDTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built by InitAdapter on the first read of Adapter. It carries only the table mapping;
        /// the select methods assign its SelectCommand before each fill.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        /// <summary>
        /// The connection shared by all six commands. It stays null until Connection is first read
        /// or assigned.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        /// <summary>
        /// The six commands, indexed by role: 0 to 2 are the selects by machine, order number and
        /// record id, 3 is the insert, 4 the update and 5 the delete. The methods below address
        /// them by these fixed indexes, so reordering the array means changing every method that
        /// reads it.
        /// </summary>
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill; the constructor sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Only sets ClearBeforeFill. The connection, adapter and commands are left null and
        /// created lazily, so constructing the component touches neither the configuration nor the
        /// database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_CS_PRODUCTION_RECORDTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Returns the adapter, creating it with its table mapping on the first read. Later reads
        /// return the same instance, including whatever SelectCommand the last query method left on
        /// it.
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
        /// The getter creates the connection from configuration on first read. The setter moves
        /// every command onto the given connection, so a caller can run these commands on its own
        /// connection, for instance one it has already opened, instead of the configured one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::Oracle.ManagedDataAccess.Client.OracleConnection Connection {
            // The first read creates the connection; it is not opened here.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before the loop because reading CommandCollection may
                // build the commands at this point, and InitCommandCollection reads Connection.
                // With the field already set, the commands pick up the new value instead of
                // creating a configured connection.
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Skips empty slots. After InitCommandCollection has run, all six slots hold a
                    // command.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Oracle.ManagedDataAccess.Client.OracleCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the six commands, building them on the first read and, through them, the
        /// connection.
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
        /// Stores a flag that defaults to true through the constructor. Each query method below
        /// fills a newly created table, so what it returns holds only the rows of that query,
        /// whatever this flag is set to.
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
        
        /// <summary>
        /// Creates the adapter and registers how result columns land in the typed table. No command
        /// or connection is attached here; the select methods supply SelectCommand on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Oracle.ManagedDataAccess.Client.OracleDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name an adapter gives the first result set it reads, so this mapping
            // applies to the rows each select returns.
            tableMapping.SourceTable = "Table";
            // Result rows go to the table named ADS_CS_PRODUCTION_RECORD, the same name the typed
            // table carries.
            tableMapping.DataSetTable = "ADS_CS_PRODUCTION_RECORD";
            // Each mapping pairs a result column with the table column of the same name. All 27
            // columns of the select lists appear, including RECORDID and RECDATE, which the insert
            // does not write.
            tableMapping.ColumnMappings.Add("RECORDID", "RECORDID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("ORDERNUMBER", "ORDERNUMBER");
            tableMapping.ColumnMappings.Add("CUSTOMER", "CUSTOMER");
            tableMapping.ColumnMappings.Add("REFERENCE", "REFERENCE");
            tableMapping.ColumnMappings.Add("ITEM", "ITEM");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("LENGTH_FEET", "LENGTH_FEET");
            tableMapping.ColumnMappings.Add("LENGTH_INCH", "LENGTH_INCH");
            tableMapping.ColumnMappings.Add("LENGTH", "LENGTH");
            tableMapping.ColumnMappings.Add("UNIT", "UNIT");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("COLOR", "COLOR");
            // WEIGTH is spelled this way here, in every SQL statement and in the parameter source
            // columns. Renaming it means changing all of these places together.
            tableMapping.ColumnMappings.Add("WEIGTH", "WEIGTH");
            tableMapping.ColumnMappings.Add("SALESID", "SALESID");
            tableMapping.ColumnMappings.Add("SALESREP", "SALESREP");
            tableMapping.ColumnMappings.Add("PRODUCT_EMPLOYEE", "PRODUCT_EMPLOYEE");
            tableMapping.ColumnMappings.Add("PR_EMPLOYEE_NAME", "PR_EMPLOYEE_NAME");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("LENGTH_USED", "LENGTH_USED");
            tableMapping.ColumnMappings.Add("LENGTH_DISCARDED", "LENGTH_DISCARDED");
            tableMapping.ColumnMappings.Add("MACHINEID", "MACHINEID");
            tableMapping.ColumnMappings.Add("ORDERLINE", "ORDERLINE");
            tableMapping.ColumnMappings.Add("MACHINENAME", "MACHINENAME");
            tableMapping.ColumnMappings.Add("TESTRUN_OK", "TESTRUN_OK");
            tableMapping.ColumnMappings.Add("TESTRUN_FAIL", "TESTRUN_FAIL");
            tableMapping.ColumnMappings.Add("RECDATE", "RECDATE");
            // The adapter holds just this one mapping.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates the connection and reads its string from the configuration entry named
        /// "ConnectionString". The connection is not opened here; it stays closed until Fill or one
        /// of the write methods opens it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            // If the configuration has no entry with this name, the indexer returns null and
            // reading ConnectionString throws. The first use of any command then fails.
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        /// <summary>
        /// Builds all six commands at once, each bound to Connection and carrying its SQL and
        /// parameters. ODP.NET binds parameters by position unless BindByName is set, and it is not
        /// set here. Each command's parameters are therefore added in the exact order their
        /// placeholders appear in its SQL. Adding, removing or moving a placeholder needs the same
        /// change in the Parameters list and in the index used by the method that fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array has a fixed size of six, and the indexes 0 to 5 are written into the
            // public methods.
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[6];
            // One variable is reused for every parameter. Each assignment creates a new
            // OracleParameter, so no parameter object is shared between commands.
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = null;
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            // Reading Connection here creates the configured connection if none has been assigned
            // yet.
            this._commandCollection[0].Connection = this.Connection;
            // Select 0 returns all 27 columns for one machine, newest RECDATE first. LENGTH is in
            // double quotes, so Oracle treats it as an exact, case-sensitive column identifier.
            this._commandCollection[0].CommandText = @"SELECT RECORDID, CUSTOMERID, ORDERNUMBER, CUSTOMER, REFERENCE, ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, MACHINEID, ORDERLINE, MACHINENAME, TESTRUN_OK, TESTRUN_FAIL, RECDATE
FROM TSP.ADS_CS_PRODUCTION_RECORD
WHERE (MACHINEID = :MachineID)
ORDER BY RECDATE DESC";
            // With CommandType.Text the SQL is sent as written, not as the name of a stored
            // procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // The name matches the :MachineID placeholder, but with positional binding the
            // parameter's place in Parameters is what decides the match.
            param.ParameterName = ":MachineID";
            // Decimal matches the decimal? argument the select method passes. IsNullable allows
            // the method to send DBNull when no value is given.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            // SourceColumn ties the parameter to a DataTable column. It has no effect on the
            // direct calls below, which set Value themselves.
            param.SourceColumn = "MACHINEID";
            this._commandCollection[0].Parameters.Add(param);
            // Command 1 uses the same connection object as command 0.
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Select 1 returns all rows of one order sorted by ORDERLINE ascending, so the order's
            // lines come back in line order.
            this._commandCollection[1].CommandText = @"SELECT RECORDID, CUSTOMERID, ORDERNUMBER, CUSTOMER, REFERENCE, ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, MACHINEID, ORDERLINE, MACHINENAME, TESTRUN_OK, TESTRUN_FAIL, RECDATE
FROM TSP.ADS_CS_PRODUCTION_RECORD
WHERE (ORDERNUMBER = :OrderNumber)
ORDER BY ORDERLINE";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderNumber";
            // The type is Varchar2 because order numbers are passed as strings.
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Select 2 returns the rows with one RECORDID. It has no ORDER BY.
            this._commandCollection[2].CommandText = @"SELECT RECORDID, CUSTOMERID, ORDERNUMBER, CUSTOMER, REFERENCE, ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, MACHINEID, ORDERLINE, MACHINENAME, TESTRUN_OK, TESTRUN_FAIL, RECDATE
FROM TSP.ADS_CS_PRODUCTION_RECORD
WHERE (RECORDID = :RecordID)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RecordID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            // The insert writes 25 columns in the same order as the 25 parameters added below.
            // RECORDID and RECDATE are not listed, so their values come from the database side,
            // not from this call.
            this._commandCollection[3].CommandText = @"INSERT INTO TSP.ADS_CS_PRODUCTION_RECORD
(CUSTOMERID, ORDERNUMBER, CUSTOMER, REFERENCE, ITEM, QUANTITY, LENGTH_FEET, LENGTH_INCH, ""LENGTH"", UNIT, DESCRIPTION, COLOR, WEIGTH, SALESID, SALESREP, PRODUCT_EMPLOYEE, PR_EMPLOYEE_NAME, STATUS, LENGTH_USED, LENGTH_DISCARDED, MACHINEID, ORDERLINE, MACHINENAME, TESTRUN_OK, TESTRUN_FAIL)
VALUES (:CustomerID, :OrderNumber, :Customer, :Reference, :Item, :Quantity, :LengthFeet, :LengthInch, :Length, :Unit, :Description, :Color, :Weight, :SalesRepID, :SalesRep, :ProductionEmployee, :ProductionEmployeeName, :Status, :LengthUsed, :LengthDiscarded, :MachineID, :OrderLine, :MachineName, :TestRunOK, :TestRunFail)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderNumber";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ORDERNUMBER";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Customer";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMER";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Reference";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "REFERENCE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Item";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "ITEM";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Quantity";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthFeet";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_FEET";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthInch";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_INCH";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Length";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Unit";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "UNIT";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Description";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "DESCRIPTION";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Color";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "COLOR";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // The placeholder is :Weight while the source column is WEIGTH. The names need not
            // match because binding is by position.
            param.ParameterName = ":Weight";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WEIGTH";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // :SalesRepID feeds the SALESID column.
            param.ParameterName = ":SalesRepID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "SALESID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":SalesRep";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "SALESREP";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            // :ProductionEmployee feeds PRODUCT_EMPLOYEE, and the next parameter,
            // :ProductionEmployeeName, feeds PR_EMPLOYEE_NAME.
            param.ParameterName = ":ProductionEmployee";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCT_EMPLOYEE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ProductionEmployeeName";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PR_EMPLOYEE_NAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Status";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthUsed";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_USED";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthDiscarded";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_DISCARDED";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MachineID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MACHINEID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":OrderLine";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "ORDERLINE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MachineName";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "MACHINENAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TestRunOK";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_OK";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TestRunFail";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_FAIL";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            // The update changes 14 columns of the rows matched by RECORDID. CUSTOMERID,
            // ORDERNUMBER, CUSTOMER, REFERENCE, ITEM, UNIT, DESCRIPTION, COLOR, SALESID, SALESREP,
            // ORDERLINE and RECDATE are not in the SET list, so UpdateInfo never changes them.
            // MACHINENAME comes last in SET, after TESTRUN_FAIL, and its parameter is added in
            // that same position.
            this._commandCollection[4].CommandText = @"UPDATE TSP.ADS_CS_PRODUCTION_RECORD
SET QUANTITY = :Quantity, LENGTH_FEET = :LengthFeet, LENGTH_INCH = :LengthInch, ""LENGTH"" = :Length, WEIGTH = :Weight, PRODUCT_EMPLOYEE = :ProductionEmployee, PR_EMPLOYEE_NAME = :ProductionEmployeeName, STATUS = :Status, LENGTH_USED = :LengthUsed, LENGTH_DISCARDED = :LengthDiscarded, MACHINEID = :MachineID, TESTRUN_OK = :TestRunOK, TESTRUN_FAIL = :TestRunFail, MACHINENAME = :MachineName
WHERE (RECORDID = :RecordID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Quantity";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "QUANTITY";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthFeet";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_FEET";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthInch";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_INCH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Length";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Weight";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "WEIGTH";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ProductionEmployee";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "PRODUCT_EMPLOYEE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":ProductionEmployeeName";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "PR_EMPLOYEE_NAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Status";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthUsed";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_USED";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LengthDiscarded";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "LENGTH_DISCARDED";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MachineID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "MACHINEID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TestRunOK";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_OK";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TestRunFail";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "TESTRUN_FAIL";
            this._commandCollection[4].Parameters.Add(param);
            // MachineName is the 14th parameter, matching its place at the end of the SET list and
            // before the WHERE placeholder.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":MachineName";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.IsNullable = true;
            param.SourceColumn = "MACHINENAME";
            this._commandCollection[4].Parameters.Add(param);
            // :RecordID is added last because it appears last in the statement, in the WHERE
            // clause.
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RecordID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[5].Connection = this.Connection;
            // The delete removes the rows whose RECORDID equals the one parameter.
            this._commandCollection[5].CommandText = @"DELETE FROM TSP.ADS_CS_PRODUCTION_RECORD
WHERE (RECORDID = :RecordID)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":RecordID";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.IsNullable = true;
            param.SourceColumn = "RECORDID";
            this._commandCollection[5].Parameters.Add(param);
        }
        
        /// <summary>
        /// Returns the rows for one machine in a new typed table, newest RECDATE first. A null
        /// MachineID is sent as DBNull, and MACHINEID = NULL is never true in SQL, so that call
        /// returns an empty table rather than the rows that have no machine. Example: MachineID 7
        /// returns every row with MACHINEID 7, the latest recording first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetDataByMachineIDOrderRecDateDesc(global::System.Nullable<decimal> MachineID) {
            // Points the shared adapter at select 0. This replaces whatever SelectCommand a
            // previous query method set.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MachineID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(MachineID.Value));
            }
            else {
                // DBNull here makes the WHERE clause compare MACHINEID with NULL, which selects no
                // rows.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A new table is created on every call, so rows from earlier calls never mix into the
            // result.
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            // Fill opens the connection if it is closed and closes it again afterwards; a
            // connection the caller already opened stays open. Database errors surface here as
            // exceptions.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetDataByOrderNumberOrderLine(string OrderNumber) {
            // Command 1 is selected for the shared adapter before binding, because the binding
            // below writes into whatever command SelectCommand holds.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((OrderNumber == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(OrderNumber));
            }
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the rows with one RECORDID. The table is empty when no row has that id or when
        /// RecordID is null, since DBNull matches nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CsOracle.ADS_CS_PRODUCTION_RECORDDataTable GetDataByRecordID(global::System.Nullable<decimal> RecordID) {
            // Follows the same pattern as the other selects: set SelectCommand, bind the single
            // parameter, then fill.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((RecordID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(RecordID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            CsOracle.ADS_CS_PRODUCTION_RECORDDataTable dataTable = new CsOracle.ADS_CS_PRODUCTION_RECORDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Inserts one row from 25 values and returns the row count ExecuteNonQuery reports, which
        /// is 1 for a successful single-row insert. Every null argument is written as DBNull, so
        /// the column gets SQL NULL. The table decides whether it accepts that, and a rejection
        /// surfaces as an exception from ExecuteNonQuery. This method does not report the new
        /// RECORDID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(global::System.Nullable<decimal> CustomerID, string OrderNumber, string Customer, string Reference, string Item, global::System.Nullable<decimal> Quantity, global::System.Nullable<decimal> LengthFeet, global::System.Nullable<decimal> LengthInch, global::System.Nullable<decimal> Length, string Unit, string Description, string Color, global::System.Nullable<decimal> Weight, global::System.Nullable<decimal> SalesRepID, string SalesRep, global::System.Nullable<decimal> ProductionEmployee, string ProductionEmployeeName, string Status, global::System.Nullable<decimal> LengthUsed, global::System.Nullable<decimal> LengthDiscarded, global::System.Nullable<decimal> MachineID, global::System.Nullable<decimal> OrderLine, string MachineName, global::System.Nullable<decimal> TestRunOK, global::System.Nullable<decimal> TestRunFail) {
            // Command 3 is reused across calls. All 25 of its parameters are overwritten below, so
            // no value from a previous insert carries over.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            // Each block follows the parameter order of the INSERT, so index n here is the nth
            // placeholder: index 0 is :CustomerID and index 24 is :TestRunFail.
            if ((CustomerID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(CustomerID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // Strings are tested with == null and nullable numbers with HasValue. Both paths end
            // in DBNull for a missing value.
            if ((OrderNumber == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(OrderNumber));
            }
            if ((Customer == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Customer));
            }
            if ((Reference == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(Reference));
            }
            if ((Item == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(Item));
            }
            if ((Quantity.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(Quantity.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((LengthFeet.HasValue == true)) {
                command.Parameters[6].Value = ((decimal)(LengthFeet.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((LengthInch.HasValue == true)) {
                command.Parameters[7].Value = ((decimal)(LengthInch.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((Length.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(Length.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Unit == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(Unit));
            }
            if ((Description == null)) {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[10].Value = ((string)(Description));
            }
            if ((Color == null)) {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[11].Value = ((string)(Color));
            }
            if ((Weight.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(Weight.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            // SalesRepID goes to index 13, :SalesRepID, which writes the SALESID column.
            if ((SalesRepID.HasValue == true)) {
                command.Parameters[13].Value = ((decimal)(SalesRepID.Value));
            }
            else {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((SalesRep == null)) {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[14].Value = ((string)(SalesRep));
            }
            if ((ProductionEmployee.HasValue == true)) {
                command.Parameters[15].Value = ((decimal)(ProductionEmployee.Value));
            }
            else {
                command.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ProductionEmployeeName == null)) {
                command.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[16].Value = ((string)(ProductionEmployeeName));
            }
            if ((Status == null)) {
                command.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[17].Value = ((string)(Status));
            }
            if ((LengthUsed.HasValue == true)) {
                command.Parameters[18].Value = ((decimal)(LengthUsed.Value));
            }
            else {
                command.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((LengthDiscarded.HasValue == true)) {
                command.Parameters[19].Value = ((decimal)(LengthDiscarded.Value));
            }
            else {
                command.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((MachineID.HasValue == true)) {
                command.Parameters[20].Value = ((decimal)(MachineID.Value));
            }
            else {
                command.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((OrderLine.HasValue == true)) {
                command.Parameters[21].Value = ((decimal)(OrderLine.Value));
            }
            else {
                command.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((MachineName == null)) {
                command.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[22].Value = ((string)(MachineName));
            }
            if ((TestRunOK.HasValue == true)) {
                command.Parameters[23].Value = ((decimal)(TestRunOK.Value));
            }
            else {
                command.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((TestRunFail.HasValue == true)) {
                command.Parameters[24].Value = ((decimal)(TestRunFail.Value));
            }
            else {
                command.Parameters[24].Value = global::System.DBNull.Value;
            }
            // The state is captured before opening so that the finally block can tell whether this
            // method opened the connection. Example: a closed connection is opened, used and
            // closed again, while one the caller opened stays open afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open flag with a bitwise AND rather than comparing for equality, so any
            // state that includes Open counts as open and is left alone.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            // Declared outside the try so it can be returned after the finally. It is assigned
            // only when ExecuteNonQuery completes.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the statement affected.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only when it started out Closed, leaving it as the method
                // found it. The finally runs even if ExecuteNonQuery throws, and the exception
                // still reaches the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Reached only on success; on failure the exception leaves the method instead.
            return returnValue;
        }
        
        /// <summary>
        /// Updates 14 columns of the rows with the given RecordID and returns how many rows
        /// changed. A null for any value sets that column to NULL rather than leaving it unchanged,
        /// so callers pass the current value for each column they do not mean to clear. A null
        /// RecordID binds DBNull, matches no rows and returns 0. Example: RecordID 42 with a new
        /// Status and the other current values returns 1 when row 42 exists and 0 when it does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateInfo(global::System.Nullable<decimal> Quantity, global::System.Nullable<decimal> LengthFeet, global::System.Nullable<decimal> LengthInch, global::System.Nullable<decimal> Length, global::System.Nullable<decimal> Weight, global::System.Nullable<decimal> ProductionEmployee, string ProductionEmployeeName, string Status, global::System.Nullable<decimal> LengthUsed, global::System.Nullable<decimal> LengthDiscarded, global::System.Nullable<decimal> MachineID, global::System.Nullable<decimal> TestRunOK, global::System.Nullable<decimal> TestRunFail, string MachineName, global::System.Nullable<decimal> RecordID) {
            // Command 4 is shared, and all 15 of its parameters are reassigned before it runs.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            // Parameter indexes follow the SET list and then the WHERE clause: 0 is :Quantity, 13
            // is :MachineName and 14 is :RecordID. The method's own argument order, ending
            // TestRunOK, TestRunFail, MachineName, RecordID, follows the same sequence.
            if ((Quantity.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(Quantity.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((LengthFeet.HasValue == true)) {
                command.Parameters[1].Value = ((decimal)(LengthFeet.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((LengthInch.HasValue == true)) {
                command.Parameters[2].Value = ((decimal)(LengthInch.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Length.HasValue == true)) {
                command.Parameters[3].Value = ((decimal)(Length.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Weight.HasValue == true)) {
                command.Parameters[4].Value = ((decimal)(Weight.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ProductionEmployee.HasValue == true)) {
                command.Parameters[5].Value = ((decimal)(ProductionEmployee.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ProductionEmployeeName == null)) {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[6].Value = ((string)(ProductionEmployeeName));
            }
            if ((Status == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[7].Value = ((string)(Status));
            }
            if ((LengthUsed.HasValue == true)) {
                command.Parameters[8].Value = ((decimal)(LengthUsed.Value));
            }
            else {
                command.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((LengthDiscarded.HasValue == true)) {
                command.Parameters[9].Value = ((decimal)(LengthDiscarded.Value));
            }
            else {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((MachineID.HasValue == true)) {
                command.Parameters[10].Value = ((decimal)(MachineID.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((TestRunOK.HasValue == true)) {
                command.Parameters[11].Value = ((decimal)(TestRunOK.Value));
            }
            else {
                command.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TestRunFail.HasValue == true)) {
                command.Parameters[12].Value = ((decimal)(TestRunFail.Value));
            }
            else {
                command.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((MachineName == null)) {
                command.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[13].Value = ((string)(MachineName));
            }
            // RecordID is bound last because its placeholder sits in the WHERE clause after the
            // SET list.
            if ((RecordID.HasValue == true)) {
                command.Parameters[14].Value = ((decimal)(RecordID.Value));
            }
            else {
                command.Parameters[14].Value = global::System.DBNull.Value;
            }
            // Uses the same handling as InsertNew: the connection is opened if needed and closed
            // only if this method opened it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // A count of 0 means no row had this RECORDID; that case raises no exception.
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
        /// Deletes the rows with the given RecordID and returns how many were removed. Example: 42
        /// returns 1 when that row exists and 0 when it does not. A null RecordID binds DBNull and
        /// deletes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int Delete(global::System.Nullable<decimal> RecordID) {
            // Command 5 has a single parameter, :RecordID, at index 0.
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[5];
            if ((RecordID.HasValue == true)) {
                command.Parameters[0].Value = ((decimal)(RecordID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The connection is opened only if it is not already open, and the finally below
            // closes it only when it was Closed on entry.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Any database error reaches the caller after the finally has run.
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
