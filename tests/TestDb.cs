/*
 * Creates a throwaway SQLite database file in the temp folder, loads the schema into it and offers
 * helpers to run statements and read single values. Exec and Scalar each open and close their own
 * connection on the file. Dispose clears connection pools before deleting the file.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace LorveVik.Tests
{
    /// <summary>A fresh database file made from db/schema.sql, filled through Mono.Data.Sqlite directly.</summary>
    public sealed class TestDb : IDisposable
    {
        public readonly string Path;
        public readonly string ConnectionString;

        public TestDb()
        {
            // The "N" format gives 32 hex digits without hyphens, so each instance gets its own
            // file.
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lorvevik-" + Guid.NewGuid().ToString("N") + ".db");
            ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path;
            SqliteConnection.CreateFile(Path);
            // The whole schema text runs as a single command through Exec.
            Exec(File.ReadAllText(SchemaFile()));
        }

        static string SchemaFile()
        {
            // Walks up from the base directory through each parent; reaching the root with no
            // db/schema.sql throws.
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string file = System.IO.Path.Combine(dir.FullName, "db", "schema.sql");
                if (File.Exists(file)) return file;
            }
            throw new FileNotFoundException("db/schema.sql");
        }

        /// <summary>Runs SQL with positional ? parameters.</summary>
        public int Exec(string sql, params object[] args)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path))
            using (var command = Command(connection, sql, args))
                return command.ExecuteNonQuery();
        }

        public object Scalar(string sql, params object[] args)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path))
            using (var command = Command(connection, sql, args))
                return command.ExecuteScalar();
        }

        static SqliteCommand Command(SqliteConnection connection, string sql, object[] args)
        {
            // The connection opens here, and the callers' using blocks close it.
            connection.Open();
            var command = new SqliteCommand(sql, connection);
            foreach (object arg in args)
                command.Parameters.Add(new SqliteParameter { Value = arg ?? DBNull.Value });
            return command;
        }

        /// <summary>Points the library's settings at this file, as a host's configuration does.</summary>
        public void UseAsSettingsDatabase()
        {
            // Stores ConnectionString under the sampleConnectionString key, not the plain Data
            // Source string that Exec and Scalar use.
            LorveVik.Properties.Settings.Default["sampleConnectionString"] = ConnectionString;
        }

        public void Dispose()
        {
            // Pools are cleared first so that no pooled connection keeps the file open during the
            // delete.
            SqliteConnection.ClearAllPools();
            File.Delete(Path);
        }
    }
}
