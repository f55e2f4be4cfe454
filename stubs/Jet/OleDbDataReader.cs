// Stand-in for System.Data.OleDb.OleDbDataReader and OleDbDataAdapter over the Jet engine: the
// reader gives the SQLite values back as Jet types (Int32, Decimal, Boolean, DateTime, String,
// byte[]), from the column's declared Jet type or, for a computed column, from its value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace torrizo
{
    public sealed class OleDbDataReader : DbDataReader
    {
        private SqliteDataReader _inner;
        private SqliteCommand _command;
        private readonly Dictionary<string, Type> _hints;
        private OleDbConnection _closeWith;
        private Type[] _types;
        private string[] _names;

        internal OleDbDataReader(SqliteDataReader inner, SqliteCommand command, Dictionary<string, Type> hints, OleDbConnection closeWith)
        {
            _inner = inner;
            _command = command;
            _hints = hints;
            _closeWith = closeWith;
        }

        public override int FieldCount { get { return _inner.FieldCount; } }
        public override int Depth { get { return 0; } }
        public override bool HasRows { get { return _inner.HasRows; } }
        public override bool IsClosed { get { return _inner == null || _inner.IsClosed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }

        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read() { return _inner.Read(); }
        public override bool NextResult() { _types = null; _names = null; return _inner.NextResult(); }

        public override void Close()
        {
            if (_inner == null) return;
            _inner.Close();
            _command.Dispose();
            _inner = null;
            if (_closeWith != null) _closeWith.Close();
            _closeWith = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override string GetName(int ordinal) { return Names()[ordinal]; }
        public override int GetOrdinal(string name)
        {
            int i = Array.FindIndex(Names(), n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            return i >= 0 ? i : _inner.GetOrdinal(name);
        }

        /// <summary>
        /// The names as Jet gives them: a table column whose name another column of the result
        /// also bears is called Table.Column, so that in SELECT *, Left(CompteId,1) AS Cpt1 FROM
        /// Ecritures the name Cpt1 is the computed one.
        /// </summary>
        private string[] Names()
        {
            if (_names != null) return _names;
            string[] plain = new string[_inner.FieldCount];
            // SQLite calls a column of a parenthesized join Name:1 when another table of the join
            // bears the name too; Jet keeps the column's own name.
            for (int i = 0; i < plain.Length; i++) plain[i] = System.Text.RegularExpressions.Regex.Replace(_inner.GetName(i), ":[0-9]+$", "");
            string[] names = (string[])plain.Clone();
            try
            {
                DataTable schema = _inner.GetSchemaTable();
                for (int i = 0; i < names.Length; i++)
                {
                    string table = schema.Rows[i]["BaseTableName"] as string;
                    Predicate<string> same = n => string.Equals(n, plain[i], StringComparison.OrdinalIgnoreCase);
                    // A column given a name by an alias (Rubriques.Name AS Name beside Elements.*)
                    // keeps that name, as in Jet.
                    bool aliased = _command != null && System.Text.RegularExpressions.Regex.IsMatch(_command.CommandText,
                        @"\b" + System.Text.RegularExpressions.Regex.Escape(table ?? "") + @"\]?\.\[?\w+\]?\s+AS\s+\[?" + System.Text.RegularExpressions.Regex.Escape(plain[i]) + @"\b", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (!string.IsNullOrEmpty(table) && !aliased && Array.FindIndex(plain, same) != Array.FindLastIndex(plain, same))
                        names[i] = table + "." + plain[i];
                }
            }
            catch (SqliteException) { }
            return _names = names;
        }
        public override string GetDataTypeName(int ordinal) { return GetFieldType(ordinal).Name; }

        public override Type GetFieldType(int ordinal)
        {
            if (_types == null)
            {
                _types = new Type[_inner.FieldCount];
                for (int i = 0; i < _types.Length; i++)
                {
                    Type hinted;
                    string declared = _inner.GetDataTypeName(i);
                    if (!string.IsNullOrEmpty(declared)) _types[i] = JetTypes.ClrType(declared);
                    else if (_hints != null && _hints.TryGetValue(_inner.GetName(i), out hinted)) _types[i] = hinted;
                    else _types[i] = ComputedType(_inner.GetFieldType(i));
                }
            }
            return _types[ordinal];
        }

        /// <summary>A computed column: SQLite's 64-bit integers are Jet's Long, its reals the Decimal of the money columns.</summary>
        private static Type ComputedType(Type sqlite)
        {
            if (sqlite == typeof(long) || sqlite == typeof(int) || sqlite == typeof(short)) return typeof(int);
            if (sqlite == typeof(double) || sqlite == typeof(float) || sqlite == typeof(decimal)) return typeof(decimal);
            if (sqlite == typeof(byte[])) return typeof(byte[]);
            return typeof(string);
        }

        public override object GetValue(int ordinal)
        {
            if (_inner.IsDBNull(ordinal)) return DBNull.Value;
            return JetTypes.Convert(_inner.GetValue(ordinal), GetFieldType(ordinal));
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++) values[i] = GetValue(i);
            return n;
        }

        public override bool IsDBNull(int ordinal) { return GetValue(ordinal) is DBNull; }
        public override bool GetBoolean(int ordinal) { return (bool)JetTypes.Convert(GetValue(ordinal), typeof(bool)); }
        public override byte GetByte(int ordinal) { return (byte)JetTypes.Convert(GetValue(ordinal), typeof(byte)); }
        public override char GetChar(int ordinal) { return GetString(ordinal)[0]; }
        public override DateTime GetDateTime(int ordinal) { return (DateTime)JetTypes.Convert(GetValue(ordinal), typeof(DateTime)); }
        public override decimal GetDecimal(int ordinal) { return (decimal)JetTypes.Convert(GetValue(ordinal), typeof(decimal)); }
        public override double GetDouble(int ordinal) { return (double)JetTypes.Convert(GetValue(ordinal), typeof(double)); }
        public override float GetFloat(int ordinal) { return (float)JetTypes.Convert(GetValue(ordinal), typeof(float)); }
        public override Guid GetGuid(int ordinal) { return new Guid(GetString(ordinal)); }
        public override short GetInt16(int ordinal) { return (short)JetTypes.Convert(GetValue(ordinal), typeof(short)); }
        public override int GetInt32(int ordinal) { return (int)JetTypes.Convert(GetValue(ordinal), typeof(int)); }
        public override long GetInt64(int ordinal) { return System.Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override string GetString(int ordinal) { return (string)JetTypes.Convert(GetValue(ordinal), typeof(string)); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] data = (byte[])GetValue(ordinal);
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            Array.Copy(data, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(ordinal);
            if (buffer == null) return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - dataOffset));
            data.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override DataTable GetSchemaTable()
        {
            DataTable schema = _inner.GetSchemaTable();
            if (schema == null) return null;
            schema.Columns["DataType"].ReadOnly = false;
            foreach (DataRow row in schema.Rows)
                row["DataType"] = GetFieldType(System.Convert.ToInt32(row["ColumnOrdinal"]));
            return schema;
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) { SelectCommand = new OleDbCommand(selectCommandText, selectConnection); }
        public OleDbDataAdapter(string selectCommandText, string selectConnectionString) { SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString)); }

        private OleDbCommand _select, _insert, _update, _delete;

        public new OleDbCommand SelectCommand { get { return _select; } set { _select = value; } }
        public new OleDbCommand InsertCommand { get { return _insert; } set { _insert = value; } }
        public new OleDbCommand UpdateCommand { get { return _update; } set { _update = value; } }
        public new OleDbCommand DeleteCommand { get { return _delete; } set { _delete = value; } }

        IDbCommand IDbDataAdapter.SelectCommand { get { return _select; } set { _select = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.InsertCommand { get { return _insert; } set { _insert = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.UpdateCommand { get { return _update; } set { _update = (OleDbCommand)value; } }
        IDbCommand IDbDataAdapter.DeleteCommand { get { return _delete; } set { _delete = (OleDbCommand)value; } }
    }

    /// <summary>The CLR type of a declared Jet column type, and the conversion of a SQLite value to it.</summary>
    internal static class JetTypes
    {
        internal static string BaseName(string declared)
        {
            string word = (declared ?? "").Trim();
            int cut = word.IndexOfAny(new[] { ' ', '(' });
            return (cut < 0 ? word : word.Substring(0, cut)).ToUpperInvariant();
        }

        internal static Type ClrType(string declared)
        {
            switch (BaseName(declared))
            {
                case "INTEGER": case "INT": case "LONG": case "COUNTER": case "AUTOINCREMENT": return typeof(int);
                case "SMALLINT": case "SHORT": return typeof(short);
                case "BYTE": case "TINYINT": return typeof(byte);
                case "DECIMAL": case "NUMERIC": case "DEC": case "CURRENCY": case "MONEY": return typeof(decimal);
                case "DOUBLE": case "FLOAT": return typeof(double);
                case "REAL": case "SINGLE": return typeof(float);
                case "YESNO": case "BIT": case "BOOLEAN": case "LOGICAL": return typeof(bool);
                case "DATE": case "DATETIME": case "TIME": case "TIMESTAMP": return typeof(DateTime);
                case "LONGBINARY": case "OLEOBJECT": case "BINARY": case "VARBINARY": case "IMAGE": case "GENERAL": case "BLOB": return typeof(byte[]);
                default: return typeof(string);
            }
        }

        private static readonly string[] DateFormats = {
            "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "HH:mm:ss" };

        internal static object Convert(object value, Type type)
        {
            if (value == null || value is DBNull) return DBNull.Value;
            if (value.GetType() == type) return value;
            var inv = CultureInfo.InvariantCulture;
            try
            {
                if (type == typeof(string))
                {
                    if (value is byte[]) return System.Text.Encoding.UTF8.GetString((byte[])value);
                    return System.Convert.ToString(value, inv);
                }
                if (type == typeof(byte[])) return value is string ? System.Text.Encoding.UTF8.GetBytes((string)value) : value;
                if (type == typeof(DateTime))
                {
                    if (value is double || value is long) return DateTime.FromOADate(System.Convert.ToDouble(value, inv));
                    return ParseDate(value.ToString());
                }
                if (type == typeof(bool))
                {
                    string s = value as string;
                    if (s == null) return System.Convert.ToDouble(value, inv) != 0;
                    s = s.Trim();
                    bool b;
                    if (bool.TryParse(s, out b)) return b;
                    double d;
                    if (double.TryParse(s, NumberStyles.Float, inv, out d)) return d != 0;
                    return string.Equals(s, "yes", StringComparison.OrdinalIgnoreCase) || string.Equals(s, "on", StringComparison.OrdinalIgnoreCase);
                }
                string text = value as string;
                if (text != null)
                {
                    text = text.Trim();
                    if (text.Length == 0) return DBNull.Value;
                    decimal parsed;
                    if (!decimal.TryParse(text, NumberStyles.Float, inv, out parsed) && !decimal.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out parsed))
                        return DBNull.Value;
                    value = parsed;
                }
                if (type == typeof(int) || type == typeof(short) || type == typeof(byte))
                {
                    decimal whole = Math.Round(System.Convert.ToDecimal(value, inv), MidpointRounding.ToEven);
                    return System.Convert.ChangeType(whole, type, inv);
                }
                if (type == typeof(decimal) && value is double)
                    return System.Convert.ToDecimal((double)value);
                return System.Convert.ChangeType(value, type, inv);
            }
            catch (FormatException) { return DBNull.Value; }
            catch (OverflowException) { return DBNull.Value; }
            catch (InvalidCastException) { return DBNull.Value; }
        }

        internal static object ParseDate(string text)
        {
            DateTime d;
            text = text.Trim();
            if (DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return DBNull.Value;
        }
    }
}
