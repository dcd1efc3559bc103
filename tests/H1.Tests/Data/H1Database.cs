using System;
using System.IO;
using Microsoft.Data.Sqlite;
using Xunit;

namespace H1.Tests.Data
{
    // A small H1 database made from the shipped schema (data/H1.sql) in the folder that
    // Application.persistentDataPath names (H1_DATA_PATH, a new temp folder when unset).
    public class H1Database
    {
        public H1Database()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("H1_DATA_PATH")))
            {
                Environment.SetEnvironmentVariable("H1_DATA_PATH", Directory.CreateTempSubdirectory("h1-data-").FullName);
            }
            if (!File.Exists(Path))
            {
                Execute(File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "data", "H1.sql")));
            }
        }

        public static string Path
        {
            get { return UnityEngine.Application.persistentDataPath + "/H1"; }
        }

        public static void Execute(string sql, params object[] values)
        {
            using (SqliteConnection db = new SqliteConnection("Data Source=" + Path))
            {
                db.Open();
                SqliteCommand cmd = db.CreateCommand();
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    cmd.Parameters.AddWithValue("$" + i, values[i] ?? DBNull.Value);
                }
                cmd.ExecuteNonQuery();
            }
        }

        // One row, every column in table order.
        public static void Insert(string table, params object[] values)
        {
            string[] names = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                names[i] = "$" + i;
            }
            Execute("INSERT OR REPLACE INTO " + table + " VALUES (" + string.Join(",", names) + ")", values);
        }
    }

    [CollectionDefinition("H1 data")]
    public class H1DataCollection : ICollectionFixture<H1Database>
    {
    }
}
