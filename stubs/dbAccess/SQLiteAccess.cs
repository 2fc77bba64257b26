// Stand-in for the admin console's dbAccess library: queries on an SQLite database.
using System.Data;
using Mono.Data.Sqlite;

namespace Lorvolin.Bus.AdminConsole.dbAccess
{
    public class SQLiteAccess : DBAccess
    {
        /// <summary>
        /// The open connection that queries run on. Subclasses create and open it.
        /// </summary>
        protected SqliteConnection _connection;

        /// <summary>
        /// Fills table with the rows and columns returned by query.
        /// </summary>
        public void SelectDB(DataTable table, string query)
        {
            using (var adapter = new SqliteDataAdapter(query, _connection))
            {
                adapter.Fill(table);
            }
        }
    }
}
