// Stand-in for SQL Server Compact (System.Data.SqlServerCe), which neither a registry serves nor
// runs off Windows: the connection and data adapter that myEventMgr's table adapters call, handing
// on to Mono.Data.Sqlite, so the database file (MSEvents.sdf) is a SQLite file.
using System;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Connection;

        /// <summary>
        /// Mono.Data.Sqlite reads |DataDirectory| in the Data Source as the application domain's
        /// DataDirectory, by default the program's own folder, as SQL Server Compact does.
        /// </summary>
        public SqlCeConnection(string connectionString)
        {
            Connection = new SqliteConnection(connectionString);
        }

        public void Dispose()
        {
            Connection.Dispose();
        }
    }

    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection selectConnection)
        {
            SelectCommand = new SqliteCommand(selectCommandText, selectConnection.Connection);
        }
    }
}
