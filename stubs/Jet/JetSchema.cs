// Part of the stand-in for the Jet engine: the OLE DB schema rowsets Tables and Columns, read from
// SQLite's catalogue, with the columns the programs read (TABLE_NAME, TABLE_TYPE, COLUMN_NAME as the
// 4th column, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH ...).
using System;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace torrizo
{
    internal static class JetSchema
    {
        internal static DataTable Tables(SqliteConnection cn, string tableName, string tableType)
        {
            var table = new DataTable("Tables");
            foreach (string column in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE", "TABLE_GUID", "DESCRIPTION" })
                table.Columns.Add(column, typeof(string));
            table.Columns.Add("TABLE_PROPID", typeof(long));
            table.Columns.Add("DATE_CREATED", typeof(DateTime));
            table.Columns.Add("DATE_MODIFIED", typeof(DateTime));
            using (var cmd = cn.CreateCommand())
            {
                cmd.CommandText = "SELECT name, CASE type WHEN 'view' THEN 'VIEW' ELSE 'TABLE' END FROM sqlite_master "
                    + "WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite%' AND (? IS NULL OR name = ? COLLATE NOCASE) ORDER BY name";
                cmd.Parameters.Add(new SqliteParameter { Value = (object)tableName ?? DBNull.Value });
                cmd.Parameters.Add(new SqliteParameter { Value = (object)tableName ?? DBNull.Value });
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        string type = r.GetString(1);
                        if (tableType != null && !string.Equals(type, tableType, StringComparison.OrdinalIgnoreCase)) continue;
                        table.Rows.Add(null, null, r.GetString(0), type, null, null, DBNull.Value, DBNull.Value, DBNull.Value);
                    }
            }
            return table;
        }

        internal static DataTable Columns(SqliteConnection cn, string tableName, string columnName)
        {
            var table = new DataTable("Columns");
            foreach (string column in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "COLUMN_NAME", "COLUMN_GUID" })
                table.Columns.Add(column, typeof(string));
            table.Columns.Add("COLUMN_PROPID", typeof(long));
            table.Columns.Add("ORDINAL_POSITION", typeof(long));
            table.Columns.Add("COLUMN_HASDEFAULT", typeof(bool));
            table.Columns.Add("COLUMN_DEFAULT", typeof(string));
            table.Columns.Add("COLUMN_FLAGS", typeof(long));
            table.Columns.Add("IS_NULLABLE", typeof(bool));
            table.Columns.Add("DATA_TYPE", typeof(int));
            table.Columns.Add("TYPE_GUID", typeof(string));
            table.Columns.Add("CHARACTER_MAXIMUM_LENGTH", typeof(long));
            table.Columns.Add("CHARACTER_OCTET_LENGTH", typeof(long));
            table.Columns.Add("NUMERIC_PRECISION", typeof(int));
            table.Columns.Add("NUMERIC_SCALE", typeof(short));
            foreach (string name in JetSql.TableNames(cn))
            {
                if (tableName != null && !string.Equals(name, tableName, StringComparison.OrdinalIgnoreCase)) continue;
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = "SELECT cid, name, type, \"notnull\", dflt_value FROM pragma_table_info(?)";
                    cmd.Parameters.Add(new SqliteParameter { Value = name });
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            string column = r.GetString(1);
                            if (columnName != null && !string.Equals(column, columnName, StringComparison.OrdinalIgnoreCase)) continue;
                            string declared = r.IsDBNull(2) ? "" : r.GetString(2);
                            Type clr = JetTypes.ClrType(declared);
                            Match size = Regex.Match(declared, @"\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\)");
                            object length = DBNull.Value, precision = DBNull.Value, scale = DBNull.Value;
                            if (clr == typeof(string))
                                length = JetTypes.BaseName(declared) == "LONGTEXT" ? 0L : size.Success ? long.Parse(size.Groups[1].Value) : 255L;
                            else if (clr == typeof(decimal) && size.Success)
                            {
                                precision = int.Parse(size.Groups[1].Value);
                                scale = size.Groups[2].Success ? short.Parse(size.Groups[2].Value) : (short)0;
                            }
                            table.Rows.Add(null, null, name, column, null, DBNull.Value, r.GetInt64(0) + 1, !r.IsDBNull(4),
                                r.IsDBNull(4) ? null : r.GetString(4), DBNull.Value, r.GetInt64(3) == 0, (int)DataType(declared), null,
                                length, length is long ? (object)((long)length * 2) : DBNull.Value, precision, scale);
                        }
                }
            }
            return table;
        }

        private static OleDbType DataType(string declared)
        {
            Type clr = JetTypes.ClrType(declared);
            if (clr == typeof(int)) return OleDbType.Integer;
            if (clr == typeof(short)) return OleDbType.SmallInt;
            if (clr == typeof(byte)) return OleDbType.UnsignedTinyInt;
            if (clr == typeof(decimal)) return JetTypes.BaseName(declared) == "CURRENCY" || JetTypes.BaseName(declared) == "MONEY" ? OleDbType.Currency : OleDbType.Numeric;
            if (clr == typeof(double)) return OleDbType.Double;
            if (clr == typeof(float)) return OleDbType.Single;
            if (clr == typeof(bool)) return OleDbType.Boolean;
            if (clr == typeof(DateTime)) return OleDbType.Date;
            if (clr == typeof(byte[])) return OleDbType.Binary;
            return OleDbType.WChar;
        }
    }
}
