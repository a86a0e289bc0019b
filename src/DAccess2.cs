/*
 * Runs parameterized SQL on a new connection from the Sqlcon app setting for each call. select
 * fills and returns a DataTable, and update opens the connection and returns the affected row
 * count.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace DravanoDataAccess
{
    /// <summary>
    /// The page's data access: runs SQL against the Sqlcon connection. Values go in as parameters,
    /// given as name, value pairs.
    /// </summary>
    public class DAccess2
    {
        static SqlCommand Command(SqlConnection con, string sql, object[] nameValues)
        {
            SqlCommand cmd = new SqlCommand(sql, con);
            // Reads nameValues as pairs: "@id", 5, "@n", null adds @id = 5 and @n = DBNull. A
            // trailing name with no value is skipped.
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
                cmd.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? System.DBNull.Value);
            return cmd;
        }

        public DataTable select(string sql, params object[] nameValues)
        {
            using (SqlConnection con = new SqlConnection(ConfigurationManager.AppSettings["Sqlcon"]))
            {
                DataTable table = new DataTable();
                new SqlDataAdapter(Command(con, sql, nameValues)).Fill(table);
                return table;
            }
        }

        public int update(string sql, params object[] nameValues)
        {
            using (SqlConnection con = new SqlConnection(ConfigurationManager.AppSettings["Sqlcon"]))
            {
                con.Open();
                return Command(con, sql, nameValues).ExecuteNonQuery();
            }
        }
    }
}
