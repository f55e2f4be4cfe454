// Stand-in for System.Data.OleDb.OleDbCommand, OleDbParameter(Collection), OleDbType,
// OleDbSchemaGuid and OleDbCommandBuilder over the Jet engine: the command translates the Jet SQL it
// is given (JetSql) and runs it on the SQLite connection, binding the `?` parameters by position.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace torrizo
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private string _commandText = "";
        private OleDbConnection _connection;
        private OleDbTransaction _transaction;
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();

        public OleDbCommand() { CommandTimeout = 30; CommandType = CommandType.Text; UpdatedRowSource = UpdateRowSource.Both; }
        public OleDbCommand(string cmdText) : this() { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) : this(cmdText) { _connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection) { _transaction = transaction; }

        public override string CommandText { get { return _commandText; } set { _commandText = value ?? ""; } }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection { get { return _connection; } set { _connection = value; } }
        protected override DbConnection DbConnection { get { return _connection; } set { _connection = (OleDbConnection)value; } }

        public new OleDbTransaction Transaction { get { return _transaction; } set { _transaction = value; } }
        protected override DbTransaction DbTransaction { get { return _transaction; } set { _transaction = (OleDbTransaction)value; } }

        public new OleDbParameterCollection Parameters { get { return _parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        public override void Cancel() { }
        public override void Prepare() { }

        public new OleDbParameter CreateParameter() { return new OleDbParameter(); }
        protected override DbParameter CreateDbParameter() { return CreateParameter(); }

        public object Clone()
        {
            var clone = new OleDbCommand(_commandText, _connection, _transaction) { CommandTimeout = CommandTimeout, CommandType = CommandType, UpdatedRowSource = UpdatedRowSource };
            foreach (OleDbParameter p in _parameters) clone.Parameters.Add((OleDbParameter)p.Clone());
            return clone;
        }

        public override int ExecuteNonQuery()
        {
            JetStatement statement = Translate();
            return Run(statement, s =>
            {
                int total = 0;
                foreach (string step in s.Steps)
                {
                    using (SqliteCommand cmd = Inner(step))
                    {
                        int n = cmd.ExecuteNonQuery();
                        if (s.CountsRows && JetSql.IsRowChange(step) && n > 0) total += n;
                    }
                }
                return total;
            });
        }

        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            JetStatement statement = Translate();
            for (int i = 0; i < statement.Steps.Count - 1; i++)
                using (SqliteCommand cmd = Inner(statement.Steps[i])) cmd.ExecuteNonQuery();
            SqliteCommand last = Inner(statement.Steps[statement.Steps.Count - 1]);
            SqliteDataReader reader = last.ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
            return new OleDbDataReader(reader, last, statement.Hints, (behavior & CommandBehavior.CloseConnection) != 0 ? _connection : null);
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return ExecuteReader(behavior); }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader reader = ExecuteReader())
            {
                return reader.Read() && reader.FieldCount > 0 ? reader.GetValue(0) : null;
            }
        }

        private JetStatement Translate()
        {
            if (_connection == null || _connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command requires an open and available Connection. The connection's current state is closed.");
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("Only CommandType.Text is supported.");
            JetStatement statement = JetSql.Translate(_commandText, _connection.Inner);
            if (statement.Steps.Count == 0) statement.Steps.Add("SELECT 0 WHERE 0");
            return statement;
        }

        /// <summary>Several steps (a table rebuilt, SELECT INTO) run as one: a failing step undoes the others.</summary>
        private int Run(JetStatement statement, Func<JetStatement, int> body)
        {
            if (statement.Steps.Count == 1) return body(statement);
            using (SqliteCommand sp = Inner("SAVEPOINT jet_statement")) sp.ExecuteNonQuery();
            try
            {
                int n = body(statement);
                using (SqliteCommand release = Inner("RELEASE jet_statement")) release.ExecuteNonQuery();
                return n;
            }
            catch
            {
                using (SqliteCommand undo = Inner("ROLLBACK TO jet_statement; RELEASE jet_statement")) undo.ExecuteNonQuery();
                throw;
            }
        }

        private SqliteCommand Inner(string sql)
        {
            SqliteCommand cmd = _connection.Inner.CreateCommand();
            cmd.CommandText = sql;
            if (_connection.ActiveTransaction != null) cmd.Transaction = _connection.ActiveTransaction.Inner;
            int markers = JetSql.CountParameters(sql);
            for (int i = 0; i < markers && i < _parameters.Count; i++)
            {
                var p = new SqliteParameter();
                p.Value = ToSqlite(_parameters[i].Value);
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        private static object ToSqlite(object value)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value is DateTime) return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? 1L : 0L;
            if (value is decimal) return (double)(decimal)value;
            if (value is Enum) return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            if (value is Guid || value is char) return value.ToString();
            return value;
        }
    }

    public sealed class OleDbParameter : DbParameter, ICloneable, IDbDataParameter
    {
        private OleDbType _oleDbType = OleDbType.VarWChar;
        private string _name = "";
        private string _sourceColumn = "";

        public OleDbParameter() { Direction = ParameterDirection.Input; SourceVersion = DataRowVersion.Current; IsNullable = true; }
        public OleDbParameter(string name, object value) : this() { _name = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) : this() { _name = name; _oleDbType = dataType; }
        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType) { Size = size; }
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size) { SourceColumn = srcColumn; }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction; IsNullable = isNullable; Precision = precision; Scale = scale; SourceVersion = srcVersion; Value = value;
        }
        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction; Precision = precision; Scale = scale; SourceVersion = sourceVersion; SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
        }

        public OleDbType OleDbType { get { return _oleDbType; } set { _oleDbType = value; } }

        public override DbType DbType
        {
            get
            {
                switch (_oleDbType)
                {
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.UnsignedTinyInt: return DbType.Byte;
                    case OleDbType.BigInt: return DbType.Int64;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Decimal: case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
                    case OleDbType.Guid: return DbType.Guid;
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Int32: _oleDbType = OleDbType.Integer; break;
                    case DbType.Int16: _oleDbType = OleDbType.SmallInt; break;
                    case DbType.Byte: _oleDbType = OleDbType.UnsignedTinyInt; break;
                    case DbType.Int64: _oleDbType = OleDbType.BigInt; break;
                    case DbType.Boolean: _oleDbType = OleDbType.Boolean; break;
                    case DbType.Currency: _oleDbType = OleDbType.Currency; break;
                    case DbType.Decimal: _oleDbType = OleDbType.Decimal; break;
                    case DbType.Double: _oleDbType = OleDbType.Double; break;
                    case DbType.Single: _oleDbType = OleDbType.Single; break;
                    case DbType.Date: case DbType.DateTime: _oleDbType = OleDbType.Date; break;
                    case DbType.Binary: _oleDbType = OleDbType.VarBinary; break;
                    case DbType.Guid: _oleDbType = OleDbType.Guid; break;
                    default: _oleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return _name; } set { _name = value ?? ""; } }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override int Size { get; set; }
        public new byte Precision { get; set; }
        public new byte Scale { get; set; }

        public override void ResetDbType() { _oleDbType = OleDbType.VarWChar; }

        public object Clone()
        {
            return new OleDbParameter(_name, _oleDbType, Size, Direction, IsNullable, Precision, Scale, _sourceColumn, SourceVersion, Value) { SourceColumnNullMapping = SourceColumnNullMapping };
        }

        public override string ToString() { return _name; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();
        private readonly object _sync = new object();

        public override int Count { get { return _items.Count; } }
        public override object SyncRoot { get { return _sync; } }

        public new OleDbParameter this[int index] { get { return _items[index]; } set { _items[index] = value; } }
        public new OleDbParameter this[string parameterName] { get { return _items[IndexOfChecked(parameterName)]; } set { _items[IndexOfChecked(parameterName)] = value; } }

        public OleDbParameter Add(OleDbParameter value) { _items.Add(value); return value; }
        public OleDbParameter Add(string parameterName, OleDbType oleDbType) { return Add(new OleDbParameter(parameterName, oleDbType)); }
        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size) { return Add(new OleDbParameter(parameterName, oleDbType, size)); }
        public OleDbParameter Add(string parameterName, OleDbType oleDbType, int size, string sourceColumn) { return Add(new OleDbParameter(parameterName, oleDbType, size, sourceColumn)); }
        public OleDbParameter AddWithValue(string parameterName, object value) { return Add(new OleDbParameter(parameterName, value)); }

        public override int Add(object value) { _items.Add((OleDbParameter)value); return _items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _items.Clear(); }
        public override bool Contains(object value) { return _items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
        public override int IndexOf(object value) { return _items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string parameterName) { return _items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { _items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { _items.Remove((OleDbParameter)value); }
        public override void RemoveAt(int index) { _items.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _items.RemoveAt(IndexOfChecked(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _items[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _items[IndexOfChecked(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { _items[IndexOfChecked(parameterName)] = (OleDbParameter)value; }

        private int IndexOfChecked(string parameterName)
        {
            int i = IndexOf(parameterName);
            if (i < 0) throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
            return i;
        }
    }

    /// <summary>The OLE DB type codes (DBTYPE_*) of the parameters and of the schema rowsets' DATA_TYPE.</summary>
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
        Boolean = 11, Variant = 12, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17, BigInt = 20,
        Guid = 72, Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133, DBTime = 134,
        DBTimeStamp = 135, VarChar = 200, LongVarChar = 201, VarWChar = 202, LongVarWChar = 203,
        VarBinary = 204, LongVarBinary = 205
    }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
        public static readonly Guid Columns = new Guid("c8b52214-5cf3-11ce-ade5-00aa0044773d");
    }

    public sealed class OleDbCommandBuilder
    {
        /// <summary>Fills the command's parameters from its text: one input parameter for each `?` marker.</summary>
        public static void DeriveParameters(OleDbCommand command)
        {
            if (command == null) throw new ArgumentNullException("command");
            command.Parameters.Clear();
            int markers = JetSql.CountParameters(command.CommandText);
            for (int i = 1; i <= markers; i++) command.Parameters.Add(new OleDbParameter("Param" + i, OleDbType.VarWChar));
        }
    }
}
