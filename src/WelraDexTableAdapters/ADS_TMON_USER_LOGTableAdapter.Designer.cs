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
    public class ADS_TMON_USER_LOGTableAdapter : global::System.ComponentModel.Component {
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_TMON_USER_LOGTableAdapter() {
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ADS_TMON_USER_LOG";
            tableMapping.ColumnMappings.Add("LOGID", "LOGID");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("USERID", "USERID");
            tableMapping.ColumnMappings.Add("USERNAME", "USERNAME");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("ACTION", "ACTION");
            tableMapping.ColumnMappings.Add("LOGDATA", "LOGDATA");
            tableMapping.ColumnMappings.Add("LOGDATE", "LOGDATE");
            tableMapping.ColumnMappings.Add("SITEID", "SITEID");
            tableMapping.ColumnMappings.Add("DEVICE", "DEVICE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TSP\".\"ADS_TMON_USER_LOG\" WHERE ((\"LOGID\" = :Original_LOGID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_LOGID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TSP\".\"ADS_TMON_USER_LOG\" (\"LOGID\", \"CUSTOMERID\", \"USERID\", \"USERNAME\", " +
                "\"NAME\", \"ACTION\", \"LOGDATA\", \"LOGDATE\", \"SITEID\", \"DEVICE\") VALUES (:LOGID, :CUST" +
                "OMERID, :USERID, :USERNAME, :NAME, :ACTION, :LOGDATA, :LOGDATE, :SITEID, :DEVICE)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "LOGID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "CUSTOMERID";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "USERID";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "USERID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "USERNAME";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "USERNAME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "NAME";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NAME";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "ACTION";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ACTION";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "LOGDATA";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 200;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGDATA";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "LOGDATE";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter.Size = 7;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGDATE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "SITEID";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SITEID";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "DEVICE";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DEVICE";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TSP"".""ADS_TMON_USER_LOG"" SET ""LOGID"" = :LOGID, ""CUSTOMERID"" = :CUSTOMERID, ""USERID"" = :USERID, ""USERNAME"" = :USERNAME, ""NAME"" = :NAME, ""ACTION"" = :ACTION, ""LOGDATA"" = :LOGDATA, ""LOGDATE"" = :LOGDATE, ""SITEID"" = :SITEID, ""DEVICE"" = :DEVICE WHERE ((""LOGID"" = :Original_LOGID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "LOGID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "CUSTOMERID";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CUSTOMERID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "USERID";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "USERID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "USERNAME";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "USERNAME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "NAME";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NAME";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "ACTION";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ACTION";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "LOGDATA";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 200;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGDATA";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "LOGDATE";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter.Size = 7;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGDATE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "SITEID";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SITEID";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "DEVICE";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DEVICE";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = "Original_LOGID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGID";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Oracle.ManagedDataAccess.Client.OracleConnection();
            this._connection.ConnectionString = global::System.Configuration.ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[3];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        LOGID, CUSTOMERID, USERID, USERNAME, ""NAME"", ACTION, LOGDATA, LOGDATE, SITEID, DEVICE
FROM            TSP.ADS_TMON_USER_LOG";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        LOGID, CUSTOMERID, USERID, USERNAME, ""NAME"", ACTION, LOGDATA, LOGDATE, SITEID, DEVICE
FROM            TSP.ADS_TMON_USER_LOG
WHERE        (LOGDATE > :FromDate) AND (CUSTOMERID = :CustomerID)
ORDER BY LOGDATE DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":FromDate";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            parameter.Size = 7;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGDATE";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":CustomerID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CUSTOMERID";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"INSERT INTO TSP.ADS_TMON_USER_LOG
                         (CUSTOMERID, USERID, USERNAME, ""NAME"", ACTION, LOGDATA, SITEID, DEVICE)
VALUES        (:CUSTOMERID, :USERID, :USERNAME, :NAME, :ACTION, :LOGDATA, :SITEID, :DEVICE)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":CUSTOMERID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":USERID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "USERID";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":USERNAME";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "USERNAME";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":NAME";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "NAME";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":ACTION";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "ACTION";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":LOGDATA";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 200;
            parameter.IsNullable = true;
            parameter.SourceColumn = "LOGDATA";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":SITEID";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "SITEID";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            parameter.ParameterName = ":DEVICE";
            parameter.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "DEVICE";
            this._commandCollection[2].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.ADS_TMON_USER_LOGDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual WelraDex.ADS_TMON_USER_LOGDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WelraDex.ADS_TMON_USER_LOGDataTable dataTable = new WelraDex.ADS_TMON_USER_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_TMON_USER_LOGDataTable GetDataByCustomerIDFromDateOrderDateDesc(System.Nullable<System.DateTime> FromDate, System.Nullable<decimal> CustomerID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((FromDate.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CustomerID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((decimal)(CustomerID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_TMON_USER_LOGDataTable dataTable = new WelraDex.ADS_TMON_USER_LOGDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.ADS_TMON_USER_LOGDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            return this.Adapter.Update(dataSet, "ADS_TMON_USER_LOG");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(decimal Original_LOGID) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((decimal)(Original_LOGID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal LOGID, System.Nullable<long> CUSTOMERID, System.Nullable<long> USERID, string USERNAME, string NAME, string ACTION, string LOGDATA, System.Nullable<System.DateTime> LOGDATE, System.Nullable<long> SITEID, string DEVICE) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((decimal)(LOGID));
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((long)(CUSTOMERID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((USERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((long)(USERID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((USERNAME == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(USERNAME));
            }
            if ((NAME == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(NAME));
            }
            if ((ACTION == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(ACTION));
            }
            if ((LOGDATA == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(LOGDATA));
            }
            if ((LOGDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((System.DateTime)(LOGDATE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((SITEID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((long)(SITEID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DEVICE == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(DEVICE));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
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
        public virtual int Update(decimal LOGID, System.Nullable<long> CUSTOMERID, System.Nullable<long> USERID, string USERNAME, string NAME, string ACTION, string LOGDATA, System.Nullable<System.DateTime> LOGDATE, System.Nullable<long> SITEID, string DEVICE, decimal Original_LOGID) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((decimal)(LOGID));
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((long)(CUSTOMERID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((USERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((long)(USERID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((USERNAME == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(USERNAME));
            }
            if ((NAME == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(NAME));
            }
            if ((ACTION == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(ACTION));
            }
            if ((LOGDATA == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(LOGDATA));
            }
            if ((LOGDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((System.DateTime)(LOGDATE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((SITEID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((long)(SITEID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((DEVICE == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(DEVICE));
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((decimal)(Original_LOGID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(System.Nullable<long> CUSTOMERID, System.Nullable<long> USERID, string USERNAME, string NAME, string ACTION, string LOGDATA, System.Nullable<System.DateTime> LOGDATE, System.Nullable<long> SITEID, string DEVICE, decimal Original_LOGID) {
            return this.Update(Original_LOGID, CUSTOMERID, USERID, USERNAME, NAME, ACTION, LOGDATA, LOGDATE, SITEID, DEVICE, Original_LOGID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(System.Nullable<decimal> CUSTOMERID, System.Nullable<decimal> USERID, string USERNAME, string NAME, string ACTION, string LOGDATA, System.Nullable<decimal> SITEID, string DEVICE) {
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[2];
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((USERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = ((decimal)(USERID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((USERNAME == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = ((string)(USERNAME));
            }
            if ((NAME == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = ((string)(NAME));
            }
            if ((ACTION == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = ((string)(ACTION));
            }
            if ((LOGDATA == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = ((string)(LOGDATA));
            }
            if ((SITEID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = ((decimal)(SITEID.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((DEVICE == null)) {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = ((string)(DEVICE));
            }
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
    }
}

#pragma warning restore 1591
