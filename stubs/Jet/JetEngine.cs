// Stand-in for the JRO.JetEngine COM object (Jet Replication Objects), which compacts a Jet file
// into a new one: here SQLite's VACUUM INTO writes the compacted copy.
using System;
using System.IO;
using Mono.Data.Sqlite;
using torrizo;

namespace JRO
{
    public class JetEngine
    {
        /// <summary>Writes a compacted copy of the source database to the destination file, which must not exist yet.</summary>
        public void CompactDatabase(string SourceConnection, string Destconnection)
        {
            string source = JetConnectionString.Get(SourceConnection, "Data Source");
            string destination = JetConnectionString.Get(Destconnection, "Data Source");
            if (!File.Exists(source)) throw new FileNotFoundException("Could not find file '" + source + "'.", source);
            if (File.Exists(destination)) throw new IOException("Database already exists: " + destination);
            using (var cn = new SqliteConnection("Data Source=" + source + ";FailIfMissing=True;Journal Mode=WAL"))
            {
                cn.Open();
                using (var cmd = cn.CreateCommand())
                {
                    // Like Jet, no compaction of a file that another connection is reading: its
                    // log could not be emptied, and would be replayed on the compacted copy.
                    cmd.CommandText = "PRAGMA busy_timeout = 2000";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "PRAGMA wal_checkpoint(TRUNCATE)";
                    using (var result = cmd.ExecuteReader())
                        if (result.Read() && Convert.ToInt64(result.GetValue(0)) != 0)
                            throw new IOException("The database '" + source + "' is in use by another connection.");
                    cmd.CommandText = "VACUUM INTO ?";
                    cmd.Parameters.Add(new SqliteParameter { Value = destination });
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
