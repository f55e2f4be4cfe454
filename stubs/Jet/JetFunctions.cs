// Part of the stand-in for the Jet engine: the Jet (VBA) functions that the programs' SQL calls,
// as SQLite functions: Year, Month, Day, Left, Right, Mid, Len, Format, Round (to even), CDbl, CInt,
// CLng, CStr, DateAdd, Now and Date. Left and Right reach here as JetLeft/JetRight (JetSql).
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace torrizo
{
    internal static class JetFunctions
    {
        private static bool _registered;
        private static readonly object Sync = new object();

        internal static void RegisterAll()
        {
            lock (Sync)
            {
                if (_registered) return;
                foreach (Type t in typeof(JetFunctions).GetNestedTypes(System.Reflection.BindingFlags.NonPublic))
                    if (typeof(SqliteFunction).IsAssignableFrom(t)) SqliteFunction.RegisterFunction(t);
                _registered = true;
            }
        }

        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        private static bool IsNull(object v) { return v == null || v is DBNull; }

        private static object AsDate(object v)
        {
            if (IsNull(v)) return DBNull.Value;
            return JetTypes.Convert(v, typeof(DateTime));
        }

        private static object AsNumber(object v)
        {
            if (IsNull(v)) return DBNull.Value;
            return JetTypes.Convert(v, typeof(decimal));
        }

        private static string AsText(object v)
        {
            if (v is double) return ((double)v).ToString("R", Inv);
            return Convert.ToString(v, Inv);
        }

        private static object DatePart(object v, Func<DateTime, int> part)
        {
            object d = AsDate(v);
            return d is DateTime ? (object)(long)part((DateTime)d) : DBNull.Value;
        }

        private static string IsoDate(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
        }

        [SqliteFunction(Name = "Year", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class YearFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return DatePart(args[0], d => d.Year); }
        }

        [SqliteFunction(Name = "Month", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class MonthFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return DatePart(args[0], d => d.Month); }
        }

        [SqliteFunction(Name = "Day", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class DayFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return DatePart(args[0], d => d.Day); }
        }

        [SqliteFunction(Name = "JetLeft", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class LeftFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                string s = AsText(args[0]);
                int n = Convert.ToInt32(args[1], Inv);
                return n >= s.Length ? s : s.Substring(0, Math.Max(0, n));
            }
        }

        [SqliteFunction(Name = "JetRight", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class RightFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                string s = AsText(args[0]);
                int n = Convert.ToInt32(args[1], Inv);
                return n >= s.Length ? s : s.Substring(s.Length - Math.Max(0, n));
            }
        }

        [SqliteFunction(Name = "Mid", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class MidFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                string s = AsText(args[0]);
                int start = Convert.ToInt32(args[1], Inv) - 1;
                if (start >= s.Length) return "";
                int length = args.Length > 2 ? Convert.ToInt32(args[2], Inv) : s.Length - start;
                return s.Substring(start, Math.Min(length, s.Length - start));
            }
        }

        [SqliteFunction(Name = "Len", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class LenFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return IsNull(args[0]) ? (object)DBNull.Value : (long)AsText(args[0]).Length; }
        }

        /// <summary>Format(value, pattern): numbers (and numeric text) with a .NET custom pattern, dates with the Jet date pattern.</summary>
        [SqliteFunction(Name = "Format", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class FormatFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                string pattern = args.Length > 1 && !IsNull(args[1]) ? AsText(args[1]) : "";
                object number = args[0] is string ? JetTypes.Convert(((string)args[0]).Trim(), typeof(decimal)) : JetTypes.Convert(args[0], typeof(decimal));
                if (number is decimal) return pattern.Length == 0 ? AsText(args[0]) : ((decimal)number).ToString(pattern, Inv);
                object date = AsDate(args[0]);
                if (date is DateTime)
                {
                    // Jet's "mm" is the month except after an hour; "nn" is the minute.
                    string p = Regex.Replace(pattern, @"(?<!h\W?)mm?", mm => mm.Value.ToUpperInvariant(), RegexOptions.IgnoreCase).Replace("n", "m");
                    return ((DateTime)date).ToString(p.Length == 0 ? "G" : p, CultureInfo.CurrentCulture);
                }
                return AsText(args[0]);
            }
        }

        /// <summary>Round as Jet does: to the even neighbour at the midpoint.</summary>
        [SqliteFunction(Name = "Round", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class RoundFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                object n = AsNumber(args[0]);
                if (!(n is decimal)) return DBNull.Value;
                int digits = args.Length > 1 && !IsNull(args[1]) ? Convert.ToInt32(args[1], Inv) : 0;
                return (double)Math.Round((decimal)n, digits, MidpointRounding.ToEven);
            }
        }

        [SqliteFunction(Name = "CDbl", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CDblFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                object n = AsNumber(args[0]);
                return n is decimal ? (object)(double)(decimal)n : DBNull.Value;
            }
        }

        [SqliteFunction(Name = "CInt", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CIntFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                object n = AsNumber(args[0]);
                return n is decimal ? (object)(long)Math.Round((decimal)n, MidpointRounding.ToEven) : DBNull.Value;
            }
        }

        [SqliteFunction(Name = "CLng", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CLngFunction : CIntFunction { }

        [SqliteFunction(Name = "CStr", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class CStrFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return IsNull(args[0]) ? (object)DBNull.Value : AsText(args[0]); }
        }

        /// <summary>DateAdd(interval, number, date) with the Jet intervals yyyy, q, m, y, d, w, ww, h, n, s.</summary>
        [SqliteFunction(Name = "DateAdd", Arguments = 3, FuncType = FunctionType.Scalar)]
        private sealed class DateAddFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                object date = AsDate(args[2]);
                if (!(date is DateTime) || IsNull(args[1])) return DBNull.Value;
                DateTime d = (DateTime)date;
                int n = Convert.ToInt32(Math.Truncate(Convert.ToDouble(args[1], Inv)));
                switch (AsText(args[0]).ToLowerInvariant())
                {
                    case "yyyy": d = d.AddYears(n); break;
                    case "q": d = d.AddMonths(3 * n); break;
                    case "m": d = d.AddMonths(n); break;
                    case "y": case "d": case "w": d = d.AddDays(n); break;
                    case "ww": d = d.AddDays(7 * n); break;
                    case "h": d = d.AddHours(n); break;
                    case "n": d = d.AddMinutes(n); break;
                    case "s": d = d.AddSeconds(n); break;
                    default: throw new ArgumentException("Invalid procedure call or argument: DateAdd interval " + AsText(args[0]));
                }
                return IsoDate(d);
            }
        }

        [SqliteFunction(Name = "Now", Arguments = 0, FuncType = FunctionType.Scalar)]
        private sealed class NowFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", Inv); }
        }

        [SqliteFunction(Name = "Date", Arguments = 0, FuncType = FunctionType.Scalar)]
        private sealed class DateFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return IsoDate(DateTime.Today); }
        }
    }
}
