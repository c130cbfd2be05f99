using System;
using System.Data.SQLite;
using System.IO;
using System.Web;
using Xunit;

// One database file and one HttpRuntime.Cache serve the whole run, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorviTro.Tests
{
    /// <summary>
    /// Points |DataDirectory| at a new database file made from stubs/xz2013.sql and empties the
    /// cached lists, so that no test sees another's rows.
    /// </summary>
    static class TestDatabase
    {
        public static void Create()
        {
            string folder = Path.Combine(Path.GetTempPath(), "torvitro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            using (var connection = new SQLiteConnection("Data Source=" + Path.Combine(folder, "xz2013.db")))
            using (var command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xz2013.sql"));
                command.ExecuteNonQuery();
            }
            foreach (string key in new[] { "Stations", "Managerships", "Companies", "HeatSources" })
            {
                HttpRuntime.Cache.Remove(key);
            }
        }
    }
}
