// Stand-in for System.Data.OleDb.OleDbConnection and OleDbTransaction over the Jet engine: it opens
// the file named by the connection string's Data Source as a SQLite database (Mono.Data.Sqlite) and
// answers the schema reads (GetOleDbSchemaTable, GetSchema) from SQLite's catalogue.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace torrizo
{
    public sealed class OleDbConnection : DbConnection
    {
        private string _connectionString = "";
        private SqliteConnection _inner;
        internal OleDbTransaction ActiveTransaction;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            _connectionString = connectionString ?? "";
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }

        /// <summary>The file path after "Data Source=" (Provider, Password, Mode and Engine Type are accepted and not used).</summary>
        public override string DataSource
        {
            get { return JetConnectionString.Get(_connectionString, "Data Source"); }
        }

        public override string Database { get { return ""; } }
        public override string ServerVersion { get { return "04.00.0000"; } }

        public override ConnectionState State
        {
            get { return _inner == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        internal SqliteConnection Inner { get { return _inner; } }

        public override void Open()
        {
            if (_inner != null) throw new InvalidOperationException("The connection is already open.");
            string path = DataSource;
            if (string.IsNullOrEmpty(path)) throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            if (!File.Exists(path)) throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            JetFunctions.RegisterAll();
            var inner = new SqliteConnection("Data Source=" + path + ";FailIfMissing=True;Journal Mode=WAL");
            inner.Open();
            using (var cmd = inner.CreateCommand())
            {
                // WAL lets the readers the code leaves open run beside the writers; the timeout
                // waits for a writer of another connection instead of failing at once.
                cmd.CommandText = "PRAGMA busy_timeout = 30000; PRAGMA journal_mode = WAL;";
                cmd.ExecuteNonQuery();
            }
            _inner = inner;
        }

        public override void Close()
        {
            if (_inner == null) return;
            if (ActiveTransaction != null) ActiveTransaction.Rollback();
            try
            {
                // Writes go back into the file itself, so that a file copy (new company file,
                // backup) holds them even while another connection keeps the WAL open.
                using (var cmd = _inner.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA wal_checkpoint(PASSIVE);";
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqliteException) { }
            _inner.Close();
            _inner.Dispose();
            _inner = null;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.ReadCommitted);
        }

        public new OleDbTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (OleDbTransaction)BeginDbTransaction(isolationLevel);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (_inner == null) throw new InvalidOperationException("The connection is closed.");
            if (ActiveTransaction != null) throw new InvalidOperationException("OleDbConnection does not support parallel transactions.");
            ActiveTransaction = new OleDbTransaction(this, _inner.BeginTransaction(true), isolationLevel);
            return ActiveTransaction;
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        /// <summary>
        /// The Tables and Columns schema rowsets; restrictions are {catalog, schema, table name,
        /// table type} for Tables and {catalog, schema, table name, column name} for Columns.
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (_inner == null) throw new InvalidOperationException("The connection is closed.");
            string tableName = Restriction(restrictions, 2);
            if (schema == OleDbSchemaGuid.Tables)
            {
                return JetSchema.Tables(_inner, tableName, Restriction(restrictions, 3));
            }
            if (schema == OleDbSchemaGuid.Columns)
            {
                return JetSchema.Columns(_inner, tableName, Restriction(restrictions, 3));
            }
            throw new ArgumentException("The schema rowset is not supported.", "schema");
        }

        public override DataTable GetSchema(string collectionName, string[] restrictionValues)
        {
            if (string.Equals(collectionName, "Tables", StringComparison.OrdinalIgnoreCase))
                return GetOleDbSchemaTable(OleDbSchemaGuid.Tables, restrictionValues);
            if (string.Equals(collectionName, "Columns", StringComparison.OrdinalIgnoreCase))
                return GetOleDbSchemaTable(OleDbSchemaGuid.Columns, restrictionValues);
            throw new ArgumentException("The collection " + collectionName + " is not supported.", "collectionName");
        }

        public override DataTable GetSchema(string collectionName)
        {
            return GetSchema(collectionName, null);
        }

        private static string Restriction(object[] restrictions, int index)
        {
            if (restrictions == null || restrictions.Length <= index || restrictions[index] == null) return null;
            return restrictions[index].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private OleDbConnection _connection;
        private SqliteTransaction _inner;
        private readonly IsolationLevel _isolationLevel;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            _connection = connection;
            _inner = inner;
            _isolationLevel = isolationLevel;
        }

        internal SqliteTransaction Inner { get { return _inner; } }

        public new OleDbConnection Connection { get { return _connection; } }
        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return _isolationLevel; } }

        public override void Commit()
        {
            if (_inner == null) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            _inner.Commit();
            End();
        }

        public override void Rollback()
        {
            if (_inner == null) throw new InvalidOperationException("This OleDbTransaction has completed; it is no longer usable.");
            try { _inner.Rollback(); }
            finally { End(); }
        }

        private void End()
        {
            _inner.Dispose();
            _inner = null;
            if (_connection != null && _connection.ActiveTransaction == this) _connection.ActiveTransaction = null;
            _connection = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _inner != null) Rollback();
            base.Dispose(disposing);
        }
    }

    /// <summary>Reads one key of an OLE DB connection string ("Key=value;..."; values may be quoted).</summary>
    internal static class JetConnectionString
    {
        internal static string Get(string connectionString, string key)
        {
            foreach (string part in (connectionString ?? "").Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq < 0) continue;
                if (!string.Equals(part.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase)) continue;
                string value = part.Substring(eq + 1).Trim();
                if (value.Length >= 2 && (value[0] == '\'' || value[0] == '"') && value[value.Length - 1] == value[0])
                    value = value.Substring(1, value.Length - 2);
                return value;
            }
            return "";
        }
    }
}
