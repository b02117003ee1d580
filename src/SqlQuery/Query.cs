using System.Data;
using Npgsql;

namespace DiversityWorkbench.Forms.SqlQuery
{
    /// <summary>
    /// Runs a SELECT on a PostgreSQL database
    /// </summary>
    public static class Query
    {
        /// <summary>
        /// The rows of a SELECT, with the values of the query as parameters
        /// </summary>
        public static DataTable Select(string connectionString, string sql, params NpgsqlParameter[] parameters)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                command.Parameters.AddRange(parameters);
                adapter.Fill(table);
            }
            return table;
        }
    }
}
