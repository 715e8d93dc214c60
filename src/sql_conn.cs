using System.Configuration;
using System.Data;
using MySql.Data.MySqlClient;

namespace telletro
{
    /// <summary>
    /// The program's MySQL helper. Its connection string is the setting "telletro" of the
    /// program's config file (App.config).
    /// </summary>
    public class sql_conn
    {
        private MySqlConnection conn;

        public void Open()
        {
            // Opened afresh: under Mono the cached config can lose its connection strings when
            // several threads read it at once.
            conn = new MySqlConnection(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["telletro"].ConnectionString);
            conn.Open();
        }

        public DataSet ExecuteQuery(string sql)
        {
            DataSet data = new DataSet();
            new MySqlDataAdapter(sql, conn).Fill(data);
            return data;
        }

        public void Close()
        {
            conn?.Close();
        }
    }
}
