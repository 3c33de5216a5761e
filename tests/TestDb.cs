using System;
using System.Configuration;
using System.Data;
using System.Linq;
using Oracle.ManagedDataAccess.Client;

namespace QuanoVia.Tests
{
    // Rows the engines only read (users, sites, readings) are written here, through the same
    // client and connection string as the adapters; values are bound by position.
    static class TestDb
    {
        // Runs one statement; gives back the id an INSERT got from the database.
        public static long Execute(string sql, params object[] values)
        {
            using (var connection = new OracleConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString))
            {
                connection.Open();
                var command = new OracleCommand { Connection = connection, CommandText = sql };
                foreach (object value in values) command.Parameters.Add(new OracleParameter { Value = value });
                command.ExecuteNonQuery();
                return Convert.ToInt64(new OracleCommand { Connection = connection, CommandText = "SELECT LAST_INSERT_ID()" }.ExecuteScalar());
            }
        }

        public static long Insert(string table, string columns, params object[] values)
        {
            return Execute("INSERT INTO TSP." + table + " (" + columns + ") VALUES (" + string.Join(", ", values.Select((v, i) => ":p" + i)) + ")", values);
        }

        public static DataTable Query(string sql, params object[] values)
        {
            var table = new DataTable();
            using (var connection = new OracleConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString))
            {
                var command = new OracleCommand { Connection = connection, CommandText = sql };
                foreach (object value in values) command.Parameters.Add(new OracleParameter { Value = value });
                new OracleDataAdapter { SelectCommand = command }.Fill(table);
            }
            return table;
        }
    }
}
