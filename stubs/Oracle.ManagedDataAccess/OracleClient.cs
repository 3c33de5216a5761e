// Stand-in for Oracle's managed client (ODP.NET), Oracle.ManagedDataAccess.Client: only the
// members that the project's table adapters call. Oracle can't be had here, so each command
// hands on to MySqlConnector and a MariaDB server (Oracle's schemas become databases).
// As ODP.NET does without BindByName, parameters bind by position: the n-th ":name"
// placeholder of the SQL text takes the n-th parameter, whatever its name. Double-quoted
// identifiers work because each session runs with ANSI_QUOTES.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using MySqlConnector;

namespace Oracle.ManagedDataAccess.Client
{
    /// <summary>
    /// Six members only, far fewer than ODP.NET's OracleDbType enum.
    /// </summary>
    public enum OracleDbType { Date, Decimal, Double, Int32, Int64, Varchar2 }

    public sealed class OracleConnection : DbConnection
    {
        internal readonly MySqlConnection Inner = new MySqlConnection();

        public OracleConnection() { }

        public OracleConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            Inner.Open();
            using (var cmd = new MySqlCommand("SET SESSION sql_mode = CONCAT(@@sql_mode, ',ANSI_QUOTES')", Inner))
                cmd.ExecuteNonQuery();
        }

        public override void Close() { Inner.Close(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new OracleTransaction(this, Inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand() { return new OracleCommand { Connection = this }; }
    }

    public sealed class OracleTransaction : DbTransaction
    {
        private readonly OracleConnection _connection;
        internal readonly MySqlTransaction Inner;

        internal OracleTransaction(OracleConnection connection, MySqlTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class OracleParameter : DbParameter
    {
        private DbType _dbType = DbType.String;
        private string _sourceColumn = string.Empty;

        public OracleDbType OracleDbTypeEx { get; set; } = OracleDbType.Varchar2;

        public override DbType DbType { get { return _dbType; } set { _dbType = value; } }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = string.Empty;
        public override int Size { get; set; }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? string.Empty; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        public override void ResetDbType() { _dbType = DbType.String; }
    }

    public sealed class OracleParameterCollection : DbParameterCollection
    {
        private readonly List<OracleParameter> _items = new List<OracleParameter>();

        public new OracleParameter this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        public OracleParameter Add(OracleParameter parameter)
        {
            _items.Add(parameter);
            return parameter;
        }

        public override int Count { get { return _items.Count; } }
        public override object SyncRoot { get { return ((ICollection)_items).SyncRoot; } }

        public override int Add(object value)
        {
            _items.Add((OracleParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains((OracleParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf((OracleParameter)value); }

        public override int IndexOf(string parameterName)
        {
            return _items.FindIndex(p => string.Equals(p.ParameterName.TrimStart(':'), (parameterName ?? "").TrimStart(':'), StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value) { _items.Insert(index, (OracleParameter)value); }
        public override void Remove(object value) { _items.Remove((OracleParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _items[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (OracleParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOf(parameterName)] = (OracleParameter)value; }
    }

    public sealed class OracleCommand : DbCommand
    {
        private readonly OracleParameterCollection _parameters = new OracleParameterCollection();

        public override string CommandText { get; set; } = string.Empty;
        /// <summary>
        /// This defaults to 30 seconds, whereas ODP.NET's OracleCommand.CommandTimeout defaults to
        /// 0, meaning no limit.
        /// </summary>
        public override int CommandTimeout { get; set; } = 30;
        /// <summary>
        /// Translate never reads CommandType, so a StoredProcedure command is sent as plain SQL
        /// text. ODP.NET, by contrast, calls the procedure.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.None;

        public new OracleConnection Connection { get; set; }
        public new OracleTransaction Transaction { get; set; }
        public new OracleParameterCollection Parameters { get { return _parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OracleConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OracleTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        /// <summary>
        /// Cancel does nothing here, whereas ODP.NET's Cancel tries to stop a command running on
        /// the connection.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OracleParameter(); }

        public override int ExecuteNonQuery()
        {
            using (MySqlCommand cmd = Translate()) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (MySqlCommand cmd = Translate()) return cmd.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            MySqlCommand cmd = Translate();
            return cmd.ExecuteReader(behavior);
        }

        // Rewrites each ":name" placeholder outside quotes to "@pN", N counting placeholders from
        // 0, and binds parameter N to it: binding by position, as ODP.NET does.
        private MySqlCommand Translate()
        {
            if (Connection == null) throw new InvalidOperationException("Connection property has not been initialized.");
            var sql = new StringBuilder(CommandText.Length);
            var cmd = new MySqlCommand { Connection = Connection.Inner, Transaction = Transaction?.Inner, CommandTimeout = CommandTimeout };
            int n = 0;
            char quote = '\0';
            string text = CommandText;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quote != '\0')
                {
                    if (c == quote) quote = '\0';
                    sql.Append(c);
                }
                else if (c == '\'' || c == '"')
                {
                    quote = c;
                    sql.Append(c);
                }
                else if (c == ':' && i + 1 < text.Length && (char.IsLetter(text[i + 1]) || text[i + 1] == '_'))
                {
                    int j = i + 1;
                    while (j < text.Length && (char.IsLetterOrDigit(text[j]) || text[j] == '_' || text[j] == '$' || text[j] == '#')) j++;
                    if (n >= _parameters.Count)
                        throw new InvalidOperationException("ORA-01008: not all variables bound");
                    string name = "@p" + n;
                    sql.Append(name);
                    // Only each parameter's Value is passed on; Direction, Size and DbType are
                    // ignored and nothing is copied back. Output and ReturnValue parameters
                    // therefore keep their old Value, unlike ODP.NET, which fills them after
                    // execution.
                    cmd.Parameters.AddWithValue(name, _parameters[n].Value ?? DBNull.Value);
                    n++;
                    i = j - 1;
                }
                else
                {
                    sql.Append(c);
                }
            }
            cmd.CommandText = sql.ToString();
            return cmd;
        }
    }

    public sealed class OracleDataAdapter : DbDataAdapter
    {
        public new OracleCommand SelectCommand
        {
            get { return (OracleCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OracleCommand InsertCommand
        {
            get { return (OracleCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OracleCommand UpdateCommand
        {
            get { return (OracleCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OracleCommand DeleteCommand
        {
            get { return (OracleCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
