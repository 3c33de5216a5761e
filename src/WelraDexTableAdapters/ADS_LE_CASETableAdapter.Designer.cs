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
    public class ADS_LE_CASETableAdapter : global::System.ComponentModel.Component {
        
        private global::Oracle.ManagedDataAccess.Client.OracleDataAdapter _adapter;
        
        private global::Oracle.ManagedDataAccess.Client.OracleConnection _connection;
        
        private global::Oracle.ManagedDataAccess.Client.OracleTransaction _transaction;
        
        private global::Oracle.ManagedDataAccess.Client.OracleCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ADS_LE_CASETableAdapter() {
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
            tableMapping.DataSetTable = "ADS_LE_CASE";
            tableMapping.ColumnMappings.Add("CASEID", "CASEID");
            tableMapping.ColumnMappings.Add("CLIENTID", "CLIENTID");
            tableMapping.ColumnMappings.Add("CLIENTNAME", "CLIENTNAME");
            tableMapping.ColumnMappings.Add("PLAINTIFF", "PLAINTIFF");
            tableMapping.ColumnMappings.Add("COURTID", "COURTID");
            tableMapping.ColumnMappings.Add("COURTNAME", "COURTNAME");
            tableMapping.ColumnMappings.Add("STATUS", "STATUS");
            tableMapping.ColumnMappings.Add("LASTACTION", "LASTACTION");
            tableMapping.ColumnMappings.Add("CASEDATE", "CASEDATE");
            tableMapping.ColumnMappings.Add("TRIALDATE", "TRIALDATE");
            tableMapping.ColumnMappings.Add("AIC", "AIC");
            tableMapping.ColumnMappings.Add("A", "A");
            tableMapping.ColumnMappings.Add("P_ATTOURNEY", "P_ATTOURNEY");
            tableMapping.ColumnMappings.Add("P_ATT_EMAIL", "P_ATT_EMAIL");
            tableMapping.ColumnMappings.Add("P_ATT_PHONE", "P_ATT_PHONE");
            tableMapping.ColumnMappings.Add("CASENUMBER", "CASENUMBER");
            tableMapping.ColumnMappings.Add("LECUSTOMERID", "LECUSTOMERID");
            tableMapping.ColumnMappings.Add("CUSTOMERNAME", "CUSTOMERNAME");
            tableMapping.ColumnMappings.Add("CUSTOMERID", "CUSTOMERID");
            tableMapping.ColumnMappings.Add("DOCUMENTFOLDER", "DOCUMENTFOLDER");
            tableMapping.ColumnMappings.Add("P_LAW_FIRM", "P_LAW_FIRM");
            tableMapping.ColumnMappings.Add("P_FIRMID", "P_FIRMID");
            tableMapping.ColumnMappings.Add("P_LAWYERID", "P_LAWYERID");
            tableMapping.ColumnMappings.Add("CUST_CONTACTID", "CUST_CONTACTID");
            tableMapping.ColumnMappings.Add("CUST_CONTACT_NAME", "CUST_CONTACT_NAME");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""BRAVEBEX"".""ADS_LE_CASE"" WHERE ((""CASEID"" = :Original_CASEID))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_CASEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CASEID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""BRAVEBEX"".""ADS_LE_CASE"" (""CASEID"", ""CLIENTID"", ""CLIENTNAME"", ""PLAINTIFF"", ""COURTID"", ""COURTNAME"", ""STATUS"", ""LASTACTION"", ""CASEDATE"", ""TRIALDATE"", ""AIC"", ""A"", ""P_ATTOURNEY"", ""P_ATT_EMAIL"", ""P_ATT_PHONE"", ""CASENUMBER"", ""LECUSTOMERID"", ""CUSTOMERNAME"", ""CUSTOMERID"", ""DOCUMENTFOLDER"", ""P_LAW_FIRM"", ""P_FIRMID"", ""P_LAWYERID"", ""CUST_CONTACTID"", ""CUST_CONTACT_NAME"") VALUES (:CASEID, :CLIENTID, :CLIENTNAME, :PLAINTIFF, :COURTID, :COURTNAME, :STATUS, :LASTACTION, :CASEDATE, :TRIALDATE, :AIC, :A, :P_ATTOURNEY, :P_ATT_EMAIL, :P_ATT_PHONE, :CASENUMBER, :LECUSTOMERID, :CUSTOMERNAME, :CUSTOMERID, :DOCUMENTFOLDER, :P_LAW_FIRM, :P_FIRMID, :P_LAWYERID, :CUST_CONTACTID, :CUST_CONTACT_NAME)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CASEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CASEID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CLIENTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CLIENTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PLAINTIFF";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "PLAINTIFF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COURTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COURTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COURTNAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LASTACTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "LASTACTION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CASEDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "CASEDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TRIALDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "TRIALDATE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "AIC";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "AIC";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "A";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "A";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_ATTOURNEY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATTOURNEY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_ATT_EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_EMAIL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_ATT_PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_PHONE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CASENUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CASENUMBER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LECUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LECUSTOMERID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNAME";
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
            param.ParameterName = "DOCUMENTFOLDER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 500;
            param.IsNullable = true;
            param.SourceColumn = "DOCUMENTFOLDER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_LAW_FIRM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "P_LAW_FIRM";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_FIRMID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_FIRMID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_LAWYERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_LAWYERID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUST_CONTACTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACTID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUST_CONTACT_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACT_NAME";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""BRAVEBEX"".""ADS_LE_CASE"" SET ""CASEID"" = :CASEID, ""CLIENTID"" = :CLIENTID, ""CLIENTNAME"" = :CLIENTNAME, ""PLAINTIFF"" = :PLAINTIFF, ""COURTID"" = :COURTID, ""COURTNAME"" = :COURTNAME, ""STATUS"" = :STATUS, ""LASTACTION"" = :LASTACTION, ""CASEDATE"" = :CASEDATE, ""TRIALDATE"" = :TRIALDATE, ""AIC"" = :AIC, ""A"" = :A, ""P_ATTOURNEY"" = :P_ATTOURNEY, ""P_ATT_EMAIL"" = :P_ATT_EMAIL, ""P_ATT_PHONE"" = :P_ATT_PHONE, ""CASENUMBER"" = :CASENUMBER, ""LECUSTOMERID"" = :LECUSTOMERID, ""CUSTOMERNAME"" = :CUSTOMERNAME, ""CUSTOMERID"" = :CUSTOMERID, ""DOCUMENTFOLDER"" = :DOCUMENTFOLDER, ""P_LAW_FIRM"" = :P_LAW_FIRM, ""P_FIRMID"" = :P_FIRMID, ""P_LAWYERID"" = :P_LAWYERID, ""CUST_CONTACTID"" = :CUST_CONTACTID, ""CUST_CONTACT_NAME"" = :CUST_CONTACT_NAME WHERE ((""CASEID"" = :Original_CASEID))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CASEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CASEID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CLIENTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CLIENTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "PLAINTIFF";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "PLAINTIFF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COURTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "COURTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COURTNAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LASTACTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "LASTACTION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CASEDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "CASEDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "TRIALDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "TRIALDATE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "AIC";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "AIC";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "A";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "A";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_ATTOURNEY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATTOURNEY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_ATT_EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_EMAIL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_ATT_PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_PHONE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CASENUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CASENUMBER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "LECUSTOMERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LECUSTOMERID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUSTOMERNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNAME";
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
            param.ParameterName = "DOCUMENTFOLDER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 500;
            param.IsNullable = true;
            param.SourceColumn = "DOCUMENTFOLDER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_LAW_FIRM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "P_LAW_FIRM";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_FIRMID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_FIRMID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "P_LAWYERID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_LAWYERID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUST_CONTACTID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACTID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "CUST_CONTACT_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACT_NAME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = "Original_CASEID";
            param.DbType = global::System.Data.DbType.Int64;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Int64;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CASEID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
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
            this._commandCollection = new global::Oracle.ManagedDataAccess.Client.OracleCommand[5];
            this._commandCollection[0] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        CASEID, CLIENTID, CLIENTNAME, PLAINTIFF, COURTID, COURTNAME, STA" +
                "TUS, LASTACTION, CASEDATE, TRIALDATE, AIC, \"A\", P_ATTOURNEY, P_ATT_EMAIL, P_ATT_PH" +
                "ONE, CASENUMBER, LECUSTOMERID, \r\n                         CUSTOMERNAME, CUSTOMERID" +
                ", DOCUMENTFOLDER, P_LAW_FIRM, P_FIRMID, P_LAWYERID, CUST_CONTACTID, CUST_CONTACT_NA" +
                "ME\r\nFROM            BRAVEBEX.ADS_LE_CASE";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT \"A\", AIC, CASEDATE, CASEID, CASENUMBER, CLIENTID, CLIENTNAME, COURTID, COU" +
                "RTNAME, CUSTOMERID, CUSTOMERNAME, CUST_CONTACTID, CUST_CONTACT_NAME, DOCUMENTFOLDER" +
                ", LASTACTION, LECUSTOMERID, PLAINTIFF, P_ATTOURNEY, P_ATT_EMAIL, P_ATT_PHONE, P_FIR" +
                "MID, P_LAWYERID, P_LAW_FIRM, STATUS, TRIALDATE FROM BRAVEBEX.ADS_LE_CASE WHERE (CASEID =" +
                " :CaseID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Oracle.ManagedDataAccess.Client.OracleParameter param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CaseID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CASEID";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT \"A\", AIC, CASEDATE, CASEID, CASENUMBER, CLIENTID, CLIENTNAME, COURTID, COU" +
                "RTNAME, CUSTOMERID, CUSTOMERNAME, CUST_CONTACTID, CUST_CONTACT_NAME, DOCUMENTFOLDER" +
                ", LASTACTION, LECUSTOMERID, PLAINTIFF, P_ATTOURNEY, P_ATT_EMAIL, P_ATT_PHONE, P_FIR" +
                "MID, P_LAWYERID, P_LAW_FIRM, STATUS, TRIALDATE FROM BRAVEBEX.ADS_LE_CASE WHERE (CUSTOMER" +
                "ID = :CustomerID)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CustomerID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERID";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"INSERT INTO BRAVEBEX.ADS_LE_CASE
                         (CLIENTID, CLIENTNAME, PLAINTIFF, COURTID, COURTNAME, STATUS, LASTACTION, CASEDATE, TRIALDATE, AIC, ""A"", P_ATTOURNEY, P_ATT_EMAIL, P_ATT_PHONE, CASENUMBER, LECUSTOMERID, CUSTOMERNAME, 
                         CUSTOMERID, DOCUMENTFOLDER, P_LAW_FIRM, P_FIRMID, P_LAWYERID, CUST_CONTACTID, CUST_CONTACT_NAME)
VALUES        (:CLIENTID, :CLIENTNAME, :PLAINTIFF, :COURTID, :COURTNAME, :STATUS, :LASTACTION, :CASEDATE, :TRIALDATE, :AIC, :A, :P_ATTOURNEY, :P_ATT_EMAIL, :P_ATT_PHONE, :CASENUMBER, :LECUSTOMERID, 
                         :CUSTOMERNAME, :CUSTOMERID, :DOCUMENTFOLDER, :P_LAW_FIRM, :P_FIRMID, :P_LAWYERID, :CUST_CONTACTID, :CUST_CONTACT_NAME)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CLIENTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CLIENTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTNAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PLAINTIFF";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "PLAINTIFF";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COURTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COURTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COURTNAME";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LASTACTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "LASTACTION";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CASEDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "CASEDATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TRIALDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "TRIALDATE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AIC";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "AIC";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":A";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "A";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_ATTOURNEY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATTOURNEY";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_ATT_EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_EMAIL";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_ATT_PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_PHONE";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CASENUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CASENUMBER";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LECUSTOMERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LECUSTOMERID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNAME";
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
            param.ParameterName = ":DOCUMENTFOLDER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 500;
            param.IsNullable = true;
            param.SourceColumn = "DOCUMENTFOLDER";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_LAW_FIRM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "P_LAW_FIRM";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_FIRMID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_FIRMID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_LAWYERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_LAWYERID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUST_CONTACTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACTID";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUST_CONTACT_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACT_NAME";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Oracle.ManagedDataAccess.Client.OracleCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"UPDATE       BRAVEBEX.ADS_LE_CASE
SET                CLIENTID = :CLIENTID, CLIENTNAME = :CLIENTNAME, PLAINTIFF = :PLAINTIFF, COURTID = :COURTID, COURTNAME = :COURTNAME, STATUS = :STATUS, LASTACTION = :LASTACTION, TRIALDATE = :TRIALDATE, AIC = :AIC, 
                         ""A"" = :A, P_ATTOURNEY = :P_ATTOURNEY, P_ATT_EMAIL = :P_ATT_EMAIL, P_ATT_PHONE = :P_ATT_PHONE, CASENUMBER = :CASENUMBER, LECUSTOMERID = :LECUSTOMERID, CUSTOMERNAME = :CUSTOMERNAME, 
                         DOCUMENTFOLDER = :DOCUMENTFOLDER, P_LAW_FIRM = :P_LAW_FIRM, P_FIRMID = :P_FIRMID, P_LAWYERID = :P_LAWERID, CUST_CONTACTID = :CUST_CONTACTID, 
                         CUST_CONTACT_NAME = :CUST_CONTACT_NAME
WHERE        (CASEID = :Original_CASEID)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CLIENTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CLIENTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTNAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":PLAINTIFF";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "PLAINTIFF";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COURTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "COURTID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":COURTNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "COURTNAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":STATUS";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "STATUS";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LASTACTION";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "LASTACTION";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":TRIALDATE";
            param.DbType = global::System.Data.DbType.Date;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Date;
            param.Size = 7;
            param.IsNullable = true;
            param.SourceColumn = "TRIALDATE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":AIC";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "AIC";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":A";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "A";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_ATTOURNEY";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATTOURNEY";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_ATT_EMAIL";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_EMAIL";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_ATT_PHONE";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "P_ATT_PHONE";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CASENUMBER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CASENUMBER";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":LECUSTOMERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "LECUSTOMERID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUSTOMERNAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUSTOMERNAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":DOCUMENTFOLDER";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 500;
            param.IsNullable = true;
            param.SourceColumn = "DOCUMENTFOLDER";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_LAW_FIRM";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 200;
            param.IsNullable = true;
            param.SourceColumn = "P_LAW_FIRM";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_FIRMID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_FIRMID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":P_LAWERID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "P_LAWYERID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUST_CONTACTID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACTID";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":CUST_CONTACT_NAME";
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Varchar2;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CUST_CONTACT_NAME";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Oracle.ManagedDataAccess.Client.OracleParameter();
            param.ParameterName = ":Original_CASEID";
            param.DbType = global::System.Data.DbType.Decimal;
            param.OracleDbTypeEx = global::Oracle.ManagedDataAccess.Client.OracleDbType.Decimal;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "CASEID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(WelraDex.ADS_LE_CASEDataTable dataTable) {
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
        public virtual WelraDex.ADS_LE_CASEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            WelraDex.ADS_LE_CASEDataTable dataTable = new WelraDex.ADS_LE_CASEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_CASEDataTable GetDataByCaseID(decimal CaseID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(CaseID));
            WelraDex.ADS_LE_CASEDataTable dataTable = new WelraDex.ADS_LE_CASEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual WelraDex.ADS_LE_CASEDataTable GetDataByCustomerID(System.Nullable<decimal> CustomerID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((CustomerID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((decimal)(CustomerID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            WelraDex.ADS_LE_CASEDataTable dataTable = new WelraDex.ADS_LE_CASEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex.ADS_LE_CASEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(WelraDex dataSet) {
            return this.Adapter.Update(dataSet, "ADS_LE_CASE");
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
        public virtual int Delete(long Original_CASEID) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((long)(Original_CASEID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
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
        public virtual int Insert(long CASEID, long CLIENTID, string CLIENTNAME, string PLAINTIFF, System.Nullable<long> COURTID, string COURTNAME, string STATUS, string LASTACTION, System.Nullable<System.DateTime> CASEDATE, System.Nullable<System.DateTime> TRIALDATE, string AIC, string A, string P_ATTOURNEY, string P_ATT_EMAIL, string P_ATT_PHONE, string CASENUMBER, System.Nullable<long> LECUSTOMERID, string CUSTOMERNAME, System.Nullable<long> CUSTOMERID, string DOCUMENTFOLDER, string P_LAW_FIRM, System.Nullable<long> P_FIRMID, System.Nullable<long> P_LAWYERID, System.Nullable<long> CUST_CONTACTID, string CUST_CONTACT_NAME) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((long)(CASEID));
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((long)(CLIENTID));
            if ((CLIENTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CLIENTNAME));
            }
            if ((PLAINTIFF == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(PLAINTIFF));
            }
            if ((COURTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((long)(COURTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((COURTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(COURTNAME));
            }
            if ((STATUS == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(STATUS));
            }
            if ((LASTACTION == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(LASTACTION));
            }
            if ((CASEDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((System.DateTime)(CASEDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((TRIALDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((System.DateTime)(TRIALDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((AIC == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(AIC));
            }
            if ((A == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(A));
            }
            if ((P_ATTOURNEY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(P_ATTOURNEY));
            }
            if ((P_ATT_EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(P_ATT_EMAIL));
            }
            if ((P_ATT_PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(P_ATT_PHONE));
            }
            if ((CASENUMBER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(CASENUMBER));
            }
            if ((LECUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((long)(LECUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(CUSTOMERNAME));
            }
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((long)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((DOCUMENTFOLDER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(DOCUMENTFOLDER));
            }
            if ((P_LAW_FIRM == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(P_LAW_FIRM));
            }
            if ((P_FIRMID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((long)(P_FIRMID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((P_LAWYERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((long)(P_LAWYERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((long)(CUST_CONTACTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACT_NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(CUST_CONTACT_NAME));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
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
        public virtual int Update(long CASEID, long CLIENTID, string CLIENTNAME, string PLAINTIFF, System.Nullable<long> COURTID, string COURTNAME, string STATUS, string LASTACTION, System.Nullable<System.DateTime> CASEDATE, System.Nullable<System.DateTime> TRIALDATE, string AIC, string A, string P_ATTOURNEY, string P_ATT_EMAIL, string P_ATT_PHONE, string CASENUMBER, System.Nullable<long> LECUSTOMERID, string CUSTOMERNAME, System.Nullable<long> CUSTOMERID, string DOCUMENTFOLDER, string P_LAW_FIRM, System.Nullable<long> P_FIRMID, System.Nullable<long> P_LAWYERID, System.Nullable<long> CUST_CONTACTID, string CUST_CONTACT_NAME, long Original_CASEID) {
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((long)(CASEID));
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((long)(CLIENTID));
            if ((CLIENTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(CLIENTNAME));
            }
            if ((PLAINTIFF == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(PLAINTIFF));
            }
            if ((COURTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((long)(COURTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((COURTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(COURTNAME));
            }
            if ((STATUS == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(STATUS));
            }
            if ((LASTACTION == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(LASTACTION));
            }
            if ((CASEDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((System.DateTime)(CASEDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((TRIALDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((System.DateTime)(TRIALDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((AIC == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(AIC));
            }
            if ((A == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(A));
            }
            if ((P_ATTOURNEY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(P_ATTOURNEY));
            }
            if ((P_ATT_EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(P_ATT_EMAIL));
            }
            if ((P_ATT_PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(P_ATT_PHONE));
            }
            if ((CASENUMBER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(CASENUMBER));
            }
            if ((LECUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((long)(LECUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(CUSTOMERNAME));
            }
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((long)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((DOCUMENTFOLDER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(DOCUMENTFOLDER));
            }
            if ((P_LAW_FIRM == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(P_LAW_FIRM));
            }
            if ((P_FIRMID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((long)(P_FIRMID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((P_LAWYERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((long)(P_LAWYERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((long)(CUST_CONTACTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACT_NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(CUST_CONTACT_NAME));
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((long)(Original_CASEID));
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
        public virtual int Update(long CLIENTID, string CLIENTNAME, string PLAINTIFF, System.Nullable<long> COURTID, string COURTNAME, string STATUS, string LASTACTION, System.Nullable<System.DateTime> CASEDATE, System.Nullable<System.DateTime> TRIALDATE, string AIC, string A, string P_ATTOURNEY, string P_ATT_EMAIL, string P_ATT_PHONE, string CASENUMBER, System.Nullable<long> LECUSTOMERID, string CUSTOMERNAME, System.Nullable<long> CUSTOMERID, string DOCUMENTFOLDER, string P_LAW_FIRM, System.Nullable<long> P_FIRMID, System.Nullable<long> P_LAWYERID, System.Nullable<long> CUST_CONTACTID, string CUST_CONTACT_NAME, long Original_CASEID) {
            return this.Update(Original_CASEID, CLIENTID, CLIENTNAME, PLAINTIFF, COURTID, COURTNAME, STATUS, LASTACTION, CASEDATE, TRIALDATE, AIC, A, P_ATTOURNEY, P_ATT_EMAIL, P_ATT_PHONE, CASENUMBER, LECUSTOMERID, CUSTOMERNAME, CUSTOMERID, DOCUMENTFOLDER, P_LAW_FIRM, P_FIRMID, P_LAWYERID, CUST_CONTACTID, CUST_CONTACT_NAME, Original_CASEID);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int InsertNew(decimal CLIENTID, string CLIENTNAME, string PLAINTIFF, System.Nullable<decimal> COURTID, string COURTNAME, string STATUS, string LASTACTION, System.Nullable<System.DateTime> CASEDATE, System.Nullable<System.DateTime> TRIALDATE, string AIC, string A, string P_ATTOURNEY, string P_ATT_EMAIL, string P_ATT_PHONE, string CASENUMBER, System.Nullable<decimal> LECUSTOMERID, string CUSTOMERNAME, System.Nullable<decimal> CUSTOMERID, string DOCUMENTFOLDER, string P_LAW_FIRM, System.Nullable<decimal> P_FIRMID, System.Nullable<decimal> P_LAWYERID, System.Nullable<decimal> CUST_CONTACTID, string CUST_CONTACT_NAME) {
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[3];
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = ((decimal)(CLIENTID));
            if ((CLIENTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = ((string)(CLIENTNAME));
            }
            if ((PLAINTIFF == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = ((string)(PLAINTIFF));
            }
            if ((COURTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = ((decimal)(COURTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((COURTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = ((string)(COURTNAME));
            }
            if ((STATUS == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = ((string)(STATUS));
            }
            if ((LASTACTION == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = ((string)(LASTACTION));
            }
            if ((CASEDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = ((System.DateTime)(CASEDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((TRIALDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = ((System.DateTime)(TRIALDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((AIC == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = ((string)(AIC));
            }
            if ((A == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[10])).Value = ((string)(A));
            }
            if ((P_ATTOURNEY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[11])).Value = ((string)(P_ATTOURNEY));
            }
            if ((P_ATT_EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[12])).Value = ((string)(P_ATT_EMAIL));
            }
            if ((P_ATT_PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[13])).Value = ((string)(P_ATT_PHONE));
            }
            if ((CASENUMBER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[14])).Value = ((string)(CASENUMBER));
            }
            if ((LECUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[15])).Value = ((decimal)(LECUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[16])).Value = ((string)(CUSTOMERNAME));
            }
            if ((CUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[17])).Value = ((decimal)(CUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((DOCUMENTFOLDER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[18])).Value = ((string)(DOCUMENTFOLDER));
            }
            if ((P_LAW_FIRM == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[19])).Value = ((string)(P_LAW_FIRM));
            }
            if ((P_FIRMID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[20])).Value = ((decimal)(P_FIRMID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((P_LAWYERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[21])).Value = ((decimal)(P_LAWYERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[22])).Value = ((decimal)(CUST_CONTACTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACT_NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[23])).Value = ((string)(CUST_CONTACT_NAME));
            }
            global::System.Data.ConnectionState previousConnState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateCase(decimal CLIENTID, string CLIENTNAME, string PLAINTIFF, System.Nullable<decimal> COURTID, string COURTNAME, string STATUS, string LASTACTION, System.Nullable<System.DateTime> TRIALDATE, string AIC, string A, string P_ATTOURNEY, string P_ATT_EMAIL, string P_ATT_PHONE, string CASENUMBER, System.Nullable<decimal> LECUSTOMERID, string CUSTOMERNAME, string DOCUMENTFOLDER, string P_LAW_FIRM, System.Nullable<decimal> P_FIRMID, System.Nullable<decimal> P_LAWERID, System.Nullable<decimal> CUST_CONTACTID, string CUST_CONTACT_NAME, decimal Original_CASEID) {
            global::Oracle.ManagedDataAccess.Client.OracleCommand command = this.CommandCollection[4];
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[0])).Value = ((decimal)(CLIENTID));
            if ((CLIENTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[1])).Value = ((string)(CLIENTNAME));
            }
            if ((PLAINTIFF == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[2])).Value = ((string)(PLAINTIFF));
            }
            if ((COURTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = ((decimal)(COURTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((COURTNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[4])).Value = ((string)(COURTNAME));
            }
            if ((STATUS == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[5])).Value = ((string)(STATUS));
            }
            if ((LASTACTION == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[6])).Value = ((string)(LASTACTION));
            }
            if ((TRIALDATE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = ((System.DateTime)(TRIALDATE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((AIC == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[8])).Value = ((string)(AIC));
            }
            if ((A == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[9])).Value = ((string)(A));
            }
            if ((P_ATTOURNEY == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[10])).Value = ((string)(P_ATTOURNEY));
            }
            if ((P_ATT_EMAIL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[11])).Value = ((string)(P_ATT_EMAIL));
            }
            if ((P_ATT_PHONE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[12])).Value = ((string)(P_ATT_PHONE));
            }
            if ((CASENUMBER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[13])).Value = ((string)(CASENUMBER));
            }
            if ((LECUSTOMERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[14])).Value = ((decimal)(LECUSTOMERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((CUSTOMERNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[15])).Value = ((string)(CUSTOMERNAME));
            }
            if ((DOCUMENTFOLDER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[16])).Value = ((string)(DOCUMENTFOLDER));
            }
            if ((P_LAW_FIRM == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[17])).Value = ((string)(P_LAW_FIRM));
            }
            if ((P_FIRMID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[18])).Value = ((decimal)(P_FIRMID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((P_LAWERID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[19])).Value = ((decimal)(P_LAWERID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACTID.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[20])).Value = ((decimal)(CUST_CONTACTID.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((CUST_CONTACT_NAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[21])).Value = ((string)(CUST_CONTACT_NAME));
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(command.Parameters[22])).Value = ((decimal)(Original_CASEID));
            global::System.Data.ConnectionState previousConnState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
