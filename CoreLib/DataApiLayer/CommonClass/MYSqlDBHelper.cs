using System.Collections.Generic;
using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace CoreLib.DataApiLayer.CommonClass
{
    /// <summary>
    /// MySQL access for the whole program; the connection string is "ConnectionString" in the start
    /// program's settings file.
    /// </summary>
    public class MYSqlDBHelper
    {
        private static MYSqlDBHelper _userInstance;

        public static MYSqlDBHelper UserInstance
        {
            get
            {
                if (_userInstance == null)
                    _userInstance = new MYSqlDBHelper();
                return _userInstance;
            }
        }

        private string _connectionString;

        /// <summary>
        /// Read from the settings file on first use; set it to point the program at another server.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                if (_connectionString == null)
                {
                    ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["ConnectionString"];
                    _connectionString = cs == null ? "" : cs.ConnectionString;
                }
                return _connectionString;
            }
            set { _connectionString = value; }
        }

        public MySqlConnection OpenConnection()
        {
            return Open(ConnectionString);
        }

        /// <summary>
        /// Opens a connection whose results come in utf8mb4. MySql.Data 6.9 asks for each column's own
        /// character set and knows no utf8mb3, the set of SHOW WARNINGS: left so, any statement with a
        /// warning or note (DROP TABLE IF EXISTS of a missing table) broke its connection.
        /// </summary>
        public static MySqlConnection Open(string connectionString)
        {
            MySqlConnection conn = new MySqlConnection(connectionString);
            conn.Open();
            new MySqlCommand("SET character_set_results = utf8mb4", conn).ExecuteNonQuery();
            return conn;
        }

        /// <summary>
        /// A connection whose dates read as DateTime (zero dates as MinValue), not MySqlDateTime.
        /// </summary>
        public MySqlConnection OpenDateTimeConnection()
        {
            MySqlConnectionStringBuilder b = new MySqlConnectionStringBuilder(ConnectionString);
            b.AllowZeroDateTime = false;
            b.ConvertZeroDateTime = true;
            return Open(b.ConnectionString);
        }

        /// <summary>
        /// Opens a connection and begins a transaction on it; the caller commits. sql is left as it is.
        /// </summary>
        public MySqlTransaction OpenSqlTran(ref string sql)
        {
            return OpenConnection().BeginTransaction();
        }

        /// <summary>
        /// INSERT INTO `table` (`c0`, `c1`, …) VALUES (@p0, @p1, …).
        /// </summary>
        public static string InsertSql(string table, IList<string> columns)
        {
            string[] names = new string[columns.Count];
            string[] ps = new string[columns.Count];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = "`" + columns[i] + "`";
                ps[i] = "@p" + i;
            }
            return "INSERT INTO `" + table + "` (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", ps) + ")";
        }

        private static MySqlCommand Command(MySqlConnection conn, MySqlTransaction tran, string sql, MySqlParameter[] parameters)
        {
            MySqlCommand cmd = new MySqlCommand(sql, conn, tran);
            if (parameters != null)
                cmd.Parameters.AddRange(parameters);
            return cmd;
        }

        public DataSet ExecuteDataSet(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = OpenConnection())
            {
                DataSet ds = new DataSet();
                new MySqlDataAdapter(Command(conn, null, sql, parameters)).Fill(ds);
                return ds;
            }
        }

        public DataTable ExecuteDataTable(string sql, params MySqlParameter[] parameters)
        {
            return ExecuteDataSet(sql, parameters).Tables[0];
        }

        public int ExecuteNonQuery(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = OpenConnection())
                return Command(conn, null, sql, parameters).ExecuteNonQuery();
        }

        public object ExecuteScalar(string sql, params MySqlParameter[] parameters)
        {
            using (MySqlConnection conn = OpenConnection())
                return Command(conn, null, sql, parameters).ExecuteScalar();
        }

        /// <summary>
        /// Runs a statement inside a transaction opened by OpenSqlTran.
        /// </summary>
        public int ExecuteNonQuery(MySqlTransaction tran, string sql, params MySqlParameter[] parameters)
        {
            return Command(tran.Connection, tran, sql, parameters).ExecuteNonQuery();
        }

        public object ExecuteScalar(MySqlTransaction tran, string sql, params MySqlParameter[] parameters)
        {
            return Command(tran.Connection, tran, sql, parameters).ExecuteScalar();
        }
    }
}
