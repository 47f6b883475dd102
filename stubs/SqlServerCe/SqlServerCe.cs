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
        /// |DataDirectory| stands for the application domain's DataDirectory, by default the
        /// program's own folder, as in SQL Server Compact.
        /// </summary>
        public SqlCeConnection(string connectionString)
        {
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            Connection = new SqliteConnection(connectionString.Replace("|DataDirectory|", dataDirectory.TrimEnd('/', '\\') + "/"));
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
