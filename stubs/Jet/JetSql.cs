// Part of the stand-in for the Jet engine: translates the Jet SQL that the programs send into the
// SQLite statements that do the same work (DELETE * FROM, YES/NO, Jet column types and COUNTER,
// ALTER TABLE ... ALTER COLUMN / ADD PRIMARY KEY / DROP CONSTRAINT, UPDATE ... INNER JOIN ... SET,
// SELECT ... INTO, string + and &, IsNull(x), Left/Right, DEFAULT Now()/Date(), dates and decimals
// written as text in the current culture).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace torrizo
{
    internal sealed class JetStatement
    {
        internal readonly List<string> Steps = new List<string>();
        internal Dictionary<string, Type> Hints;
        internal bool CountsRows = true;
    }

    internal static class JetSql
    {
        private const RegexOptions IC = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;
        // A name: a plain word or a masked [bracketed] / `quoted` one.
        private const string Name = @"(?:\w+|\u0001\d+\u0002)";
        private static readonly string[] StringFunctions = { "CSTR", "TRIM", "LTRIM", "RTRIM", "JETLEFT", "JETRIGHT", "MID", "FORMAT", "REPLACE", "UCASE", "LCASE", "SUBSTR", "UPPER", "LOWER" };

        /// <summary>Masks the literals and quoted names of a statement so that the rules below only see its code.</summary>
        private sealed class Masked
        {
            internal readonly List<string> Parts = new List<string>();
            internal string Text;

            internal Masked(string sql)
            {
                var sb = new StringBuilder();
                int i = 0;
                while (i < sql.Length)
                {
                    char c = sql[i];
                    if (c == '\'' || c == '[' || c == '`' || c == '"')
                    {
                        char close = c == '[' ? ']' : c;
                        int j = i + 1;
                        while (j < sql.Length)
                        {
                            if (sql[j] == close)
                            {
                                if (close != ']' && j + 1 < sql.Length && sql[j + 1] == close) { j += 2; continue; }
                                break;
                            }
                            j++;
                        }
                        int end = Math.Min(j, sql.Length - 1);
                        sb.Append('\u0001').Append(Parts.Count).Append('\u0002');
                        Parts.Add(sql.Substring(i, end - i + 1));
                        i = end + 1;
                    }
                    else { sb.Append(c); i++; }
                }
                Text = sb.ToString();
            }

            internal string Unmask(string text)
            {
                return Regex.Replace(text, "\u0001(\\d+)\u0002", m => Parts[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]);
            }

            internal bool IsString(string token)
            {
                Match m = Regex.Match(token, "^\u0001(\\d+)\u0002$");
                return m.Success && Parts[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)].StartsWith("'");
            }

            /// <summary>A name without its brackets or quotes.</summary>
            internal string Plain(string name)
            {
                string s = Unmask(name.Trim());
                if (s.Length >= 2 && (s[0] == '[' || s[0] == '`' || s[0] == '"')) s = s.Substring(1, s.Length - 2);
                return s;
            }
        }

        internal static JetStatement Translate(string sql, SqliteConnection cn)
        {
            var result = new JetStatement();
            var m = new Masked(sql.Trim());
            for (int i = 0; i < m.Parts.Count; i++) m.Parts[i] = NormalizeLiteral(m.Parts[i]);
            string t = m.Text.Trim();
            while (t.EndsWith(";")) t = t.Substring(0, t.Length - 1).TrimEnd();

            t = Regex.Replace(t, @"\bDELETE\s+(?:\w+\.)?\*\s+FROM\b", "DELETE FROM", IC);
            t = Regex.Replace(t, @"(?<![.\w])(YES|TRUE)(?![\w(])", "1", IC);
            t = Regex.Replace(t, @"(?<![.\w])(NO|FALSE)(?![\w(])", "0", IC);
            t = t.Replace("&", "||");
            t = Regex.Replace(t, @"(?<![.\w])(Left|Right)\s*\(", mm => "Jet" + mm.Groups[1].Value + "(", IC);
            t = Regex.Replace(t, @"\bDEFAULT\s+(?:Now\s*\(\s*\)|Now\b)", "DEFAULT (datetime('now','localtime'))", IC);
            t = Regex.Replace(t, @"\bDEFAULT\s+Date\s*\(\s*\)", "DEFAULT (datetime('now','localtime','start of day'))", IC);
            t = IsNullCalls(t);
            if (t.IndexOf('+') >= 0) t = StringPlus(t, m, cn);

            Match x;
            if ((x = Regex.Match(t, @"^CREATE\s+TABLE\s+(" + Name + @")\s*\((.*)\)$", IC)).Success)
            {
                result.Steps.Add("CREATE TABLE " + x.Groups[1].Value + " (" + string.Join(", ", ColumnDefs(x.Groups[2].Value)) + ")");
            }
            else if ((x = Regex.Match(t, @"^ALTER\s+TABLE\s+(" + Name + @")\s+(ADD|ALTER|DROP)\s+(.*)$", IC)).Success)
            {
                AlterTable(result, cn, m, x.Groups[1].Value, x.Groups[2].Value.ToUpperInvariant(), x.Groups[3].Value.Trim());
                result.CountsRows = false;
            }
            else if (Regex.IsMatch(t, @"^ALTER\s+DATABASE\s+PASSWORD\b", IC))
            {
                // A SQLite file has no password: the change is accepted and there is nothing to do.
            }
            else if ((x = Regex.Match(t, @"^SELECT\s+(.*?)\s+INTO\s+(" + Name + @")\s+FROM\s+(.*)$", IC)).Success && TopLevel(t, x.Groups[2].Index))
            {
                SelectInto(result, cn, m, x.Groups[1].Value.Trim(), x.Groups[2].Value, x.Groups[3].Value);
            }
            else if ((x = Regex.Match(t, @"^UPDATE\s+(.*?\bJOIN\b.*?)\s+SET\s+(.*)$", IC)).Success)
            {
                result.Steps.Add(UpdateJoin(m, x.Groups[1].Value, x.Groups[2].Value));
            }
            else if ((x = Regex.Match(t, @"^UPDATE\s+(" + Name + @")\s+SET\s+(.*)$", IC)).Success)
            {
                result.Steps.Add(Update(m, x.Groups[1].Value, x.Groups[2].Value));
            }
            else
            {
                bool select = Regex.IsMatch(t, @"^\(*\s*SELECT\b", IC);
                if (select) t = AliasReferences(t, m, cn);
                result.Steps.Add(t);
                if (select) result.Hints = Hints(t, m, cn);
            }
            for (int i = 0; i < result.Steps.Count; i++) result.Steps[i] = m.Unmask(result.Steps[i]);
            return result;
        }

        internal static int CountParameters(string sql)
        {
            return new Masked(sql ?? "").Text.Count(c => c == '?');
        }

        internal static bool IsRowChange(string step)
        {
            return Regex.IsMatch(step, @"^\s*(INSERT|UPDATE|DELETE)\b", IC);
        }

        /// <summary>
        /// Jet read the dates and decimals written as text in the machine's culture; they are
        /// stored here in one invariant form (yyyy-MM-dd HH:mm:ss, a point for decimals), so that
        /// dates compare and decimals sum in SQLite.
        /// </summary>
        private static string NormalizeLiteral(string literal)
        {
            if (literal.Length < 2 || literal[0] != '\'' || literal[literal.Length - 1] != '\'') return literal;
            string v = literal.Substring(1, literal.Length - 2);
            DateTime d;
            if ((Regex.IsMatch(v, @"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}(:\d{2})?)?$")
                    && DateTime.TryParse(v, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                || (Regex.IsMatch(v, @"^\d{1,4}[/.-]\d{1,2}[/.-]\d{1,4}(\s+\d{1,2}:\d{2}(:\d{2})?(\s*[AaPp]\.?[Mm]\.?)?)?$")
                    && DateTime.TryParse(v, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)))
                return "'" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator == "," && Regex.IsMatch(v, @"^-?\d+,\d+$"))
                return "'" + v.Replace(',', '.') + "'";
            return literal;
        }

        /// <summary>Jet's one-argument IsNull(x) becomes (x IS NULL).</summary>
        private static string IsNullCalls(string t)
        {
            Match m;
            while ((m = Regex.Match(t, @"(?<![.\w])IsNull\s*\(", IC)).Success)
            {
                int open = m.Index + m.Length - 1;
                int close = MatchingParen(t, open);
                if (close < 0) break;
                t = t.Substring(0, m.Index) + "((" + t.Substring(open + 1, close - open - 1) + ") IS NULL)" + t.Substring(close + 1);
            }
            return t;
        }

        private static int MatchingParen(string t, int open)
        {
            int depth = 0;
            for (int i = open; i < t.Length; i++)
            {
                if (t[i] == '(') depth++;
                else if (t[i] == ')' && --depth == 0) return i;
            }
            return -1;
        }

        private static bool TopLevel(string t, int index)
        {
            int depth = 0;
            for (int i = 0; i < index; i++) { if (t[i] == '(') depth++; else if (t[i] == ')') depth--; }
            return depth == 0;
        }

        /// <summary>Splits at the commas outside parentheses.</summary>
        private static List<string> SplitTop(string t)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < t.Length; i++)
            {
                if (t[i] == '(') depth++;
                else if (t[i] == ')') depth--;
                else if (t[i] == ',' && depth == 0) { parts.Add(t.Substring(start, i - start).Trim()); start = i + 1; }
            }
            parts.Add(t.Substring(start).Trim());
            return parts;
        }

        // ---- string + -------------------------------------------------------------------------

        private static readonly Regex Token = new Regex(@"\u0001\d+\u0002(?:\.\u0001\d+\u0002|\.\w+)*|\w+(?:\.(?:\w+|\u0001\d+\u0002))*|\|\||<>|<=|>=|\S", RegexOptions.CultureInvariant);

        /// <summary>
        /// Jet's + joins two texts; SQLite's adds numbers. A + next to a text operand (a literal, a
        /// text function or a text column of the statement's tables) becomes ||.
        /// </summary>
        private static string StringPlus(string t, Masked m, SqliteConnection cn)
        {
            var tokens = Token.Matches(t).Cast<Match>().ToList();
            HashSet<string> textColumns = null;
            var replace = new HashSet<int>();
            for (int k = 0; k < tokens.Count; k++)
            {
                if (tokens[k].Value != "+") continue;
                int leftStart = OperandStart(tokens, k - 1);
                int rightEnd = OperandEnd(tokens, k + 1);
                if (leftStart < 0 || rightEnd < 0) continue;
                if (textColumns == null) textColumns = TextColumns(t, m, cn);
                if (IsText(tokens, leftStart, k - 1, m, textColumns) || IsText(tokens, k + 1, rightEnd, m, textColumns)) replace.Add(k);
            }
            if (replace.Count == 0) return t;
            var sb = new StringBuilder(t);
            foreach (int k in replace.OrderByDescending(k => k))
                sb.Remove(tokens[k].Index, 1).Insert(tokens[k].Index, "||");
            return sb.ToString();
        }

        private static int OperandStart(List<Match> tokens, int k)
        {
            if (k < 0) return -1;
            if (tokens[k].Value != ")") return IsOperand(tokens[k].Value) ? k : -1;
            int depth = 0;
            for (int i = k; i >= 0; i--)
            {
                if (tokens[i].Value == ")") depth++;
                else if (tokens[i].Value == "(" && --depth == 0)
                    return i > 0 && Regex.IsMatch(tokens[i - 1].Value, @"^\w+$") && !IsKeyword(tokens[i - 1].Value) ? i - 1 : i;
            }
            return -1;
        }

        private static int OperandEnd(List<Match> tokens, int k)
        {
            if (k >= tokens.Count) return -1;
            int start = k;
            if (Regex.IsMatch(tokens[k].Value, @"^\w+$") && k + 1 < tokens.Count && tokens[k + 1].Value == "(") start = k + 1;
            if (tokens[start].Value != "(") return IsOperand(tokens[k].Value) ? k : -1;
            int depth = 0;
            for (int i = start; i < tokens.Count; i++)
            {
                if (tokens[i].Value == "(") depth++;
                else if (tokens[i].Value == ")" && --depth == 0) return i;
            }
            return -1;
        }

        private static bool IsOperand(string token)
        {
            return token.StartsWith("\u0001") || Regex.IsMatch(token, @"^\w");
        }

        private static bool IsKeyword(string word)
        {
            return Regex.IsMatch(word, @"^(AND|OR|NOT|IN|ON|SET|WHERE|SELECT|BY|THEN|ELSE|WHEN|VALUES)$", IC);
        }

        private static bool IsText(List<Match> tokens, int from, int to, Masked m, HashSet<string> textColumns)
        {
            string first = tokens[from].Value;
            if (from == to) return m.IsString(first) || textColumns.Contains(ColumnPart(first, m));
            if (tokens[from + 1].Value == "(" && StringFunctions.Contains(first.ToUpperInvariant())) return true;
            return first == "(" && to - from == 2 && m.IsString(tokens[from + 1].Value);
        }

        private static string ColumnPart(string name, Masked m)
        {
            return m.Plain(name.Contains(".") ? name.Substring(name.LastIndexOf('.') + 1) : name).ToUpperInvariant();
        }

        /// <summary>The text columns of the tables that the statement names.</summary>
        private static HashSet<string> TextColumns(string t, Masked m, SqliteConnection cn)
        {
            var columns = new HashSet<string>();
            var words = new HashSet<string>(Regex.Matches(t, Name).Cast<Match>().Select(w => m.Plain(w.Value).ToUpperInvariant()));
            foreach (string table in TableNames(cn).Where(n => words.Contains(n.ToUpperInvariant())))
                foreach (var column in ColumnsOf(cn, table))
                    if (JetTypes.ClrType(column.Value) == typeof(string)) columns.Add(column.Key.ToUpperInvariant());
            return columns;
        }

        internal static List<string> TableNames(SqliteConnection cn)
        {
            var names = new List<string>();
            using (var cmd = cn.CreateCommand())
            {
                cmd.CommandText = "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%'";
                using (var r = cmd.ExecuteReader()) while (r.Read()) names.Add(r.GetString(0));
            }
            return names;
        }

        /// <summary>Name and declared type of each column of a table, in order.</summary>
        internal static List<KeyValuePair<string, string>> ColumnsOf(SqliteConnection cn, string table)
        {
            var columns = new List<KeyValuePair<string, string>>();
            using (var cmd = cn.CreateCommand())
            {
                cmd.CommandText = "SELECT name, type FROM pragma_table_info(?)";
                cmd.Parameters.Add(new SqliteParameter { Value = table });
                using (var r = cmd.ExecuteReader())
                    while (r.Read()) columns.Add(new KeyValuePair<string, string>(r.GetString(0), r.IsDBNull(1) ? "" : r.GetString(1)));
            }
            return columns;
        }

        // ---- DDL ------------------------------------------------------------------------------

        private static readonly Regex ColumnDef = new Regex(@"^(" + Name + @")\s+(\w+)(\s*\(\s*\d+\s*(?:,\s*\d+\s*)?\))?(?:\s+WITH\s+COMP(?:RESSION)?\b)?(.*)$", IC);

        private static bool IsConstraint(string def)
        {
            return Regex.IsMatch(def, @"^(CONSTRAINT|PRIMARY|FOREIGN|UNIQUE|CHECK)\b", IC);
        }

        /// <summary>The Jet column definitions of a CREATE TABLE as SQLite ones.</summary>
        private static List<string> ColumnDefs(string inner)
        {
            var defs = SplitTop(inner);
            var result = new List<string>();
            string counter = null;
            foreach (string def in defs)
            {
                if (IsConstraint(def)) { result.Add(def); continue; }
                bool isCounter;
                result.Add(TranslateColumn(def, out isCounter));
                if (isCounter) counter = ColumnDef.Match(def).Groups[1].Value;
            }
            if (counter != null)
                result.RemoveAll(d => Regex.IsMatch(d, @"^(CONSTRAINT\s+" + Name + @"\s+)?PRIMARY\s+KEY\s*\(\s*" + Regex.Escape(counter) + @"\s*\)$", IC));
            return result;
        }

        /// <summary>
        /// One column definition: the declared type keeps the Jet name that the reader and the
        /// schema rowsets read back, with the SQLite affinity that makes it compare and sum as Jet
        /// does (text without case, decimals as reals, dates as text).
        /// </summary>
        private static string TranslateColumn(string def, out bool isCounter)
        {
            isCounter = false;
            Match m = ColumnDef.Match(def.Trim());
            if (!m.Success) return def;
            string name = m.Groups[1].Value, word = m.Groups[2].Value, size = m.Groups[3].Value.Replace(" ", ""), rest = m.Groups[4].Value;
            // Jet's WITH COMPRESSION (WITH COMP) only says how Jet stores the text.
            rest = Regex.Replace(rest, @"\s*\bWITH\s+COMP(RESSION)?\b", "", IC);
            string type;
            switch (word.ToUpperInvariant())
            {
                case "VARCHAR": case "CHAR": case "TEXT": case "NVARCHAR": case "NCHAR": case "STRING": case "ALPHANUMERIC": case "CHARACTER":
                    type = word + size + " COLLATE NOCASE"; break;
                case "MEMO": case "LONGTEXT": case "LONGCHAR": case "NOTE": case "NTEXT":
                    type = "LONGTEXT COLLATE NOCASE"; break;
                case "DATE": case "DATETIME": case "TIME": case "TIMESTAMP":
                    type = word.ToUpperInvariant() + " TEXT"; break;
                case "DECIMAL": case "NUMERIC": case "DEC": case "CURRENCY": case "MONEY":
                    type = word.ToUpperInvariant() + " REAL" + size; break;
                case "COUNTER": case "AUTOINCREMENT": case "IDENTITY":
                    isCounter = true;
                    rest = Regex.Replace(rest, @"\bPRIMARY\s+KEY\b", "", IC);
                    type = "INTEGER PRIMARY KEY AUTOINCREMENT"; break;
                default:
                    type = word + size; break;
            }
            return name + " " + type + (rest.Length > 0 && !char.IsWhiteSpace(rest[0]) ? " " : "") + rest;
        }

        private sealed class TableDef
        {
            internal List<string> Defs;
            internal List<string> Indexes = new List<string>();
        }

        private static TableDef ReadTable(SqliteConnection cn, string table)
        {
            var def = new TableDef();
            using (var cmd = cn.CreateCommand())
            {
                cmd.CommandText = "SELECT type, sql FROM sqlite_master WHERE tbl_name = ? COLLATE NOCASE AND sql IS NOT NULL";
                cmd.Parameters.Add(new SqliteParameter { Value = table });
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        string sql = r.GetString(1);
                        if (r.GetString(0) == "index") { def.Indexes.Add(sql); continue; }
                        if (r.GetString(0) != "table") continue;
                        var masked = new Masked(sql);
                        int open = masked.Text.IndexOf('(');
                        string inner = masked.Text.Substring(open + 1, masked.Text.LastIndexOf(')') - open - 1);
                        def.Defs = SplitTop(inner).Select(masked.Unmask).ToList();
                    }
            }
            if (def.Defs == null) throw new SqliteException("The table '" + table + "' does not exist.");
            return def;
        }

        private static string DefName(string def)
        {
            var masked = new Masked(def.Trim());
            Match m = Regex.Match(masked.Text, "^" + Name);
            return masked.Plain(m.Value).ToUpperInvariant();
        }

        /// <summary>SQLite alters little: the table is made again with the new definitions, its rows copied over.</summary>
        private static void Rebuild(JetStatement result, SqliteConnection cn, string table, Func<List<string>, List<string>> change)
        {
            TableDef old = ReadTable(cn, table);
            List<string> defs = change(new List<string>(old.Defs));
            var oldNames = old.Defs.Where(d => !IsConstraint(d)).Select(DefName).ToList();
            var common = defs.Where(d => !IsConstraint(d)).Select(DefName).Where(oldNames.Contains).Select(n => "\"" + n + "\"").ToList();
            string temp = "\"" + table + "_jet_rebuild\"";
            result.Steps.Add("CREATE TABLE " + temp + " (" + string.Join(", ", defs) + ")");
            result.Steps.Add("INSERT INTO " + temp + " (" + string.Join(", ", common) + ") SELECT " + string.Join(", ", common) + " FROM \"" + table + "\"");
            result.Steps.Add("DROP TABLE \"" + table + "\"");
            result.Steps.Add("ALTER TABLE " + temp + " RENAME TO \"" + table + "\"");
            result.Steps.AddRange(old.Indexes);
        }

        private static void AlterTable(JetStatement result, SqliteConnection cn, Masked m, string tableName, string action, string rest)
        {
            string table = m.Plain(tableName);
            Match x;
            if (action == "DROP")
            {
                if ((x = Regex.Match(rest, @"^CONSTRAINT\s+(" + Name + ")$", IC)).Success)
                    result.Steps.Add("DROP INDEX " + x.Groups[1].Value);
                else
                    foreach (string column in SplitTop(Regex.Replace(rest, @"^COLUMN\s+", "", IC)))
                        result.Steps.Add("ALTER TABLE " + tableName + " DROP COLUMN " + column);
                return;
            }
            if (action == "ALTER")
            {
                bool isCounter;
                string def = m.Unmask(TranslateColumn(Regex.Replace(rest, @"^COLUMN\s+", "", IC), out isCounter));
                string name = DefName(def);
                Rebuild(result, cn, table, defs =>
                {
                    int i = defs.FindIndex(d => !IsConstraint(d) && DefName(d) == name);
                    if (i < 0) throw new SqliteException("The field '" + name + "' does not exist in the table '" + table + "'.");
                    defs[i] = def;
                    if (isCounter) defs.RemoveAll(d => Regex.IsMatch(d, @"^(CONSTRAINT\s+\S+\s+)?PRIMARY\s+KEY\s*\(\s*[\[`""]?" + Regex.Escape(name) + @"[\]`""]?\s*\)$", IC));
                    return defs;
                });
                return;
            }
            if ((x = Regex.Match(rest, @"^(?:CONSTRAINT\s+" + Name + @"\s+)?PRIMARY\s+KEY\s*\((.*)\)$", IC)).Success)
            {
                string key = m.Unmask(x.Value);
                Rebuild(result, cn, table, defs =>
                {
                    if (defs.Any(d => Regex.IsMatch(d, @"\bPRIMARY\s+KEY\b", IC))) throw new SqliteException("The table '" + table + "' already has a primary key.");
                    defs.Add(key);
                    return defs;
                });
                return;
            }
            foreach (string column in SplitTop(Regex.Replace(rest, @"^COLUMN\s+", "", IC)))
            {
                bool isCounter;
                string def = TranslateColumn(column, out isCounter);
                // ADD COLUMN takes neither a key, nor a NOT NULL without a default, nor a default
                // computed at insert time (Now()); for those the table is made again.
                bool simple = !isCounter && !Regex.IsMatch(def, @"\b(PRIMARY|UNIQUE)\b|DEFAULT\s*\(", IC)
                    && (!Regex.IsMatch(def, @"\bNOT\s+NULL\b", IC) || Regex.IsMatch(def, @"\bDEFAULT\b", IC));
                if (simple) { result.Steps.Add("ALTER TABLE " + tableName + " ADD COLUMN " + def); continue; }
                string unmasked = m.Unmask(def);
                Rebuild(result, cn, table, defs =>
                {
                    if (defs.Any(d => !IsConstraint(d) && DefName(d) == DefName(unmasked))) throw new SqliteException("duplicate column name: " + DefName(unmasked));
                    defs.Insert(defs.FindLastIndex(d => !IsConstraint(d)) + 1, unmasked);
                    return defs;
                });
            }
        }

        /// <summary>SELECT * INTO copies the columns (no key) and the rows; another list is made by CREATE TABLE AS.</summary>
        private static void SelectInto(JetStatement result, SqliteConnection cn, Masked m, string list, string target, string from)
        {
            Match x = Regex.Match(from, "^(" + Name + @")(\s+WHERE\b.*)?$", IC);
            if (list == "*" && x.Success)
            {
                TableDef source = ReadTable(cn, m.Plain(x.Groups[1].Value));
                var defs = source.Defs.Where(d => !IsConstraint(d))
                    .Select(d => Regex.Replace(d, @"\bPRIMARY\s+KEY(\s+AUTOINCREMENT)?\b|\bUNIQUE\b", "", IC)).ToList();
                result.Steps.Add("CREATE TABLE " + target + " (" + string.Join(", ", defs) + ")");
                result.Steps.Add("INSERT INTO " + target + " SELECT * FROM " + from);
                return;
            }
            result.Steps.Add("CREATE TABLE " + target + " AS SELECT " + list + " FROM " + from);
        }

        /// <summary>Jet names the updated table before a SET column (SET t.x = ...); SQLite takes the column alone.</summary>
        private static string Update(Masked m, string target, string set)
        {
            string where = "";
            Match w = Regex.Matches(set, @"\bWHERE\b", IC).Cast<Match>().FirstOrDefault(f => TopLevel(set, f.Index));
            if (w != null) { where = " " + set.Substring(w.Index); set = set.Substring(0, w.Index).Trim(); }
            return "UPDATE " + target + " SET " + string.Join(", ", SplitTop(set).Select(a => Unqualified(m, a, target))) + where;
        }

        private static string Unqualified(Masked m, string assignment, string target)
        {
            Match q = Regex.Match(assignment, "^(" + Name + @")\.");
            return q.Success && string.Equals(m.Plain(q.Groups[1].Value), m.Plain(target), StringComparison.OrdinalIgnoreCase) ? assignment.Substring(q.Length) : assignment;
        }

        /// <summary>UPDATE a INNER JOIN b ON c SET b.x = a.y [WHERE w] becomes UPDATE b SET x = a.y FROM a WHERE c [AND w].</summary>
        private static string UpdateJoin(Masked m, string joins, string set)
        {
            string where = null;
            Match w = Regex.Match(set, @"\bWHERE\b", IC);
            if (w.Success && TopLevel(set, w.Index)) { where = set.Substring(w.Index + w.Length).Trim(); set = set.Substring(0, w.Index).Trim(); }
            string flat = joins.Replace("(", " ").Replace(")", " ");
            string[] parts = Regex.Split(flat, @"\b(?:INNER|LEFT|RIGHT)?\s*(?:OUTER\s+)?JOIN\b", IC);
            var tables = new List<string> { parts[0].Trim() };
            var conditions = new List<string>();
            for (int i = 1; i < parts.Length; i++)
            {
                Match on = Regex.Match(parts[i], @"^\s*(" + Name + @")\s+ON\s+(.*)$", IC);
                if (!on.Success) throw new SqliteException("Syntax error in JOIN operation.");
                tables.Add(on.Groups[1].Value);
                conditions.Add("(" + on.Groups[2].Value.Trim() + ")");
            }
            var assignments = SplitTop(set);
            Match first = Regex.Match(assignments[0], "^(" + Name + @")\.", IC);
            string target = first.Success ? first.Groups[1].Value : tables[0];
            if (!tables.Any(tb => string.Equals(m.Plain(tb), m.Plain(target), StringComparison.OrdinalIgnoreCase)))
                throw new SqliteException("The table '" + m.Plain(target) + "' is not in the UPDATE's join.");
            var sets = assignments.Select(a => Unqualified(m, a, target));
            var others = tables.Where(tb => !string.Equals(m.Plain(tb), m.Plain(target), StringComparison.OrdinalIgnoreCase));
            if (where != null) conditions.Add("(" + where + ")");
            return "UPDATE " + target + " SET " + string.Join(", ", sets) + " FROM " + string.Join(", ", others) + " WHERE " + string.Join(" AND ", conditions);
        }

        /// <summary>
        /// Jet lets a SELECT item use the alias of an item before it (CDbl(debit - Credit) AS solde
        /// after ... AS debit, ... AS credit); SQLite does not, so the alias is replaced by its
        /// expression where no table of the FROM clause has a column of that name.
        /// </summary>
        private static string AliasReferences(string t, Masked m, SqliteConnection cn)
        {
            Match x = Regex.Match(t, @"^(\(*\s*SELECT\s+(?:DISTINCT\s+)?)(.*)$", IC);
            string rest = x.Groups[2].Value;
            Match from = Regex.Matches(rest, @"\bFROM\b", IC).Cast<Match>().FirstOrDefault(f => TopLevel(rest, f.Index));
            if (from == null || !Regex.IsMatch(rest.Substring(0, from.Index), @"\sAS\s", IC)) return t;
            List<string> items = SplitTop(rest.Substring(0, from.Index));
            HashSet<string> columns = null;
            var aliases = new List<KeyValuePair<string, string>>();
            bool changed = false;
            for (int i = 0; i < items.Count; i++)
            {
                foreach (var alias in aliases)
                {
                    var reference = new Regex(@"(?<![.\w\u0002])" + Regex.Escape(alias.Key) + @"(?![\w(.])", IC);
                    if (!reference.IsMatch(items[i])) continue;
                    if (columns == null) columns = FromColumns(rest.Substring(from.Index), m, cn);
                    if (columns.Contains(alias.Key.ToUpperInvariant())) continue;
                    items[i] = reference.Replace(items[i], "(" + alias.Value + ")");
                    changed = true;
                }
                Match a = Regex.Match(items[i], @"^(.*)\s+AS\s+(\w+)$", IC);
                if (a.Success) aliases.Add(new KeyValuePair<string, string>(a.Groups[2].Value, a.Groups[1].Value.Trim()));
            }
            return changed ? x.Groups[1].Value + string.Join(", ", items) + " " + rest.Substring(from.Index) : t;
        }

        /// <summary>The columns of the tables of a FROM clause, its subqueries left out.</summary>
        private static HashSet<string> FromColumns(string from, Masked m, SqliteConnection cn)
        {
            int depth = 0, end = from.Length;
            for (int i = 0; i < from.Length && end == from.Length; i++)
            {
                if (from[i] == '(') depth++;
                else if (from[i] == ')') depth--;
                else if (depth == 0 && Regex.IsMatch(from.Substring(i), @"^\b(WHERE|GROUP|ORDER|HAVING|UNION)\b", IC) && (i == 0 || !char.IsLetterOrDigit(from[i - 1]))) end = i;
            }
            var words = new HashSet<string>(Regex.Matches(from.Substring(0, end), Name).Cast<Match>().Select(w => m.Plain(w.Value).ToUpperInvariant()));
            var columns = new HashSet<string>();
            foreach (string table in TableNames(cn).Where(n => words.Contains(n.ToUpperInvariant())))
                foreach (var column in ColumnsOf(cn, table)) columns.Add(column.Key.ToUpperInvariant());
            return columns;
        }

        /// <summary>
        /// The Jet types of the computed columns that SQLite cannot tell apart: CDbl is a Double, a
        /// date function a DateTime, an aggregate of a column the type of that column (Count an
        /// Integer, Avg a Double), even where its first value is Null.
        /// </summary>
        private static Dictionary<string, Type> Hints(string t, Masked m, SqliteConnection cn)
        {
            Match x = Regex.Match(t, @"^\(*\s*SELECT\s+(?:DISTINCT\s+)?(.*)$", IC);
            string list = x.Groups[1].Value;
            Match from = Regex.Matches(list, @"\bFROM\b", IC).Cast<Match>().FirstOrDefault(f => TopLevel(list, f.Index));
            if (from != null) list = list.Substring(0, from.Index);
            var hints = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
            foreach (string item in SplitTop(list))
            {
                Match alias = Regex.Match(item, @"^(.*)\s+AS\s+(" + Name + @")$", IC);
                if (!alias.Success) continue;
                string expression = alias.Groups[1].Value.Trim();
                if (Regex.IsMatch(expression, @"\bCDbl\s*\(", IC)) hints[m.Plain(alias.Groups[2].Value)] = typeof(double);
                else if (Regex.IsMatch(expression, @"^(Now|Date|DateAdd)\s*\(", IC)) hints[m.Plain(alias.Groups[2].Value)] = typeof(DateTime);
                else
                {
                    Match aggregate = Regex.Match(expression, @"^(Sum|Min|Max|Avg|Count)\s*\(\s*(?:DISTINCT\s+)?(?:(" + Name + @")\.)?(" + Name + @"|\*)\s*\)$", IC);
                    Type type = aggregate.Success ? AggregateType(t, m, cn, aggregate) : null;
                    if (type != null) hints[m.Plain(alias.Groups[2].Value)] = type;
                }
            }
            return hints;
        }

        private static Type AggregateType(string t, Masked m, SqliteConnection cn, Match aggregate)
        {
            string function = aggregate.Groups[1].Value.ToUpperInvariant();
            if (function == "COUNT") return typeof(int);
            if (function == "AVG") return typeof(double);
            string table = aggregate.Groups[2].Success ? m.Plain(aggregate.Groups[2].Value) : null;
            string column = m.Plain(aggregate.Groups[3].Value);
            var words = new HashSet<string>(Regex.Matches(t, Name).Cast<Match>().Select(w => m.Plain(w.Value).ToUpperInvariant()));
            foreach (string name in TableNames(cn).Where(n => table == null ? words.Contains(n.ToUpperInvariant()) : string.Equals(n, table, StringComparison.OrdinalIgnoreCase)))
                foreach (var c in ColumnsOf(cn, name))
                    if (string.Equals(c.Key, column, StringComparison.OrdinalIgnoreCase)) return JetTypes.ClrType(c.Value);
            return null;
        }
    }
}
