// Stand-in for the SQL Server client: SQL Server and its Windows sign-in can't be had here,
// so the named Database is kept in the SQLite file of that name plus .db in the working directory.
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : SqliteConnection
    {
        public SqlConnection(string connectionString)
            : base("Data Source=" + new DbConnectionStringBuilder { ConnectionString = connectionString }["Database"] + ".db;Mode=ReadWrite")
        {
        }
    }

    public class SqlCommand : SqliteCommand
    {
        public SqlCommand(string commandText, SqlConnection connection) : base(commandText, connection)
        {
        }
    }
}
