// Stand-in for the admin console's dbAccess library: an SQLite database held in memory.
using System.IO;
using System.Text;
using Mono.Data.Sqlite;

namespace Lorvolin.Bus.AdminConsole.dbAccess
{
    /// <summary>
    /// An in-memory SQLite database. The connection stays open for the life of the object, because
    /// closing it would discard the data.
    /// </summary>
    public class DBMemAccess : SQLiteAccess
    {
        public DBMemAccess()
        {
            _connection = new SqliteConnection("Data Source=:memory:");
            _connection.Open();
        }

        /// <summary>
        /// Runs every statement of the UTF-8 SQL script at path in one transaction.
        /// </summary>
        public void ExecFromFile(string path)
        {
            string script = File.ReadAllText(path, Encoding.UTF8);
            using (SqliteTransaction transaction = _connection.BeginTransaction())
            using (var command = new SqliteCommand(script, _connection, transaction))
            {
                command.ExecuteNonQuery();
                transaction.Commit();
            }
        }
    }
}
