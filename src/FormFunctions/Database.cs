using System.Data;
using Npgsql;

namespace DiversityWorkbench.FormFunctions
{
    /// <summary>
    /// Database helpers of the forms: connections from a connection string, tables and single values from SQL with parameters
    /// </summary>
    public static class Database
    {
        public static NpgsqlConnection Connection(string connectionString)
        {
            NpgsqlConnection con = new NpgsqlConnection(connectionString);
            con.Open();
            return con;
        }

        private static NpgsqlCommand Command(NpgsqlConnection con, string sql, object[] parameters)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < parameters.Length; i += 2)
                cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? System.DBNull.Value);
            return cmd;
        }

        /// <summary>
        /// Fills a table with the result of the SQL
        /// </summary>
        /// <param name="parameters">Pairs of parameter name and value</param>
        public static DataTable Table(string connectionString, string sql, params object[] parameters)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = Connection(connectionString))
            using (NpgsqlDataAdapter ad = new NpgsqlDataAdapter(Command(con, sql, parameters)))
                ad.Fill(dt);
            return dt;
        }

        /// <summary>
        /// The first value of the result of the SQL, null if there is none
        /// </summary>
        public static object Value(string connectionString, string sql, params object[] parameters)
        {
            using (NpgsqlConnection con = Connection(connectionString))
            {
                object o = Command(con, sql, parameters).ExecuteScalar();
                return o == System.DBNull.Value ? null : o;
            }
        }
    }
}
