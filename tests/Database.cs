using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Makes a database from a schema file that the project ships, in a folder of the test run that
    /// both connection strings of App.config reach through |DataDirectory|.
    /// </summary>
    static class Database
    {
        static readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "events-tests-" + Guid.NewGuid())).FullName;

        public static void Create(string file, string schema, string rows = "")
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", folder + "/");
            string path = Path.Combine(folder, file);
            File.Delete(path);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
            using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, schema)) + rows, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }
    }
}
