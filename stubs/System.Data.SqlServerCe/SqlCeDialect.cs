// Part of the SQL Server Compact stand-in: turns the SQL CE statements the program writes into SQLite.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    internal static class SqlCeDialect
    {
        /// <summary>The file named by "Data Source=…", with |DataDirectory| and Windows separators resolved.</summary>
        internal static string DataSource(string connectionString)
        {
            var m = Regex.Match(connectionString ?? "", @"Data\s*Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase);
            string path = m.Success ? m.Groups[1].Value.Trim().Trim('"') : "";
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            path = path.Replace("|DataDirectory|", dir.TrimEnd('\\', '/') + Path.DirectorySeparatorChar);
            if (Path.DirectorySeparatorChar == '/') path = path.Replace('\\', '/');
            return path;
        }

        private const RegexOptions I = RegexOptions.IgnoreCase;
        private static readonly Regex InsertWithoutInto = new Regex(@"^\s*INSERT\s+(?!INTO\b)", I);
        // CONVERT(bigint, x) / CONVERT(varbinary(8), x): rowver and rownum are stored as BIGINT, so x stands as it is.
        private static readonly Regex ConvertHead = new Regex(@"\bCONVERT\s*\(\s*(bigint|varbinary\s*\(\s*8\s*\))\s*,", I);
        // String concatenation of the address search (CASE … END + CASE … END).
        private static readonly Regex EndPlusCase = new Regex(@"\bEND(\s*)\+(\s*)CASE\b", I);
        private static readonly Regex IsNullCall = new Regex(@"\bISNULL\s*\(", I);
        private static readonly Regex CallHead = new Regex(@"\b(CAST|DATEDIFF)\s*\(", I);
        private static readonly Regex AsDatetime = new Regex(@"^(.*)\s+AS\s+DATETIME\s*$", I | RegexOptions.Singleline);
        private static readonly Regex DayArg = new Regex(@"^\s*day\s*,", I);
        private static readonly Regex CompareLiteral = new Regex(@"^\s*(<=|>=|<>|=|<|>)\s*('(?:[^']|'')*')");

        // SQL CE's catalogue view of the tables; CE_ROWVERSION belongs to this stand-in, not to the program.
        private static readonly Regex SchemaTables = new Regex(@"\bINFORMATION_SCHEMA\.TABLES\b", I);
        private const string SqliteTables = "(SELECT name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE FROM sqlite_master"
            + " WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name <> 'CE_ROWVERSION')";

        internal static string Translate(string sql)
        {
            if (sql == null) return null;
            sql = InsertWithoutInto.Replace(sql, "INSERT INTO ");
            sql = SchemaTables.Replace(sql, SqliteTables);
            sql = ConvertHead.Replace(sql, "(");
            sql = EndPlusCase.Replace(sql, "END$1||$2CASE");
            sql = IsNullCall.Replace(sql, "IFNULL(");
            return DateCalls(sql);
        }

        /// <summary>
        /// CAST(x AS DATETIME) becomes CE_DATE(x), and a quoted literal it is compared with CE_DATE('…'), so that
        /// both sides are dates. DATEDIFF(day, a, b) becomes an INTEGER, so that a quoted day count compares as a number.
        /// </summary>
        private static string DateCalls(string sql)
        {
            var sb = new StringBuilder();
            int pos = 0;
            for (var m = CallHead.Match(sql); m.Success; m = CallHead.Match(sql, pos))
            {
                int close = ClosingParen(sql, m.Index + m.Length);
                if (close < 0) break;
                string inner = DateCalls(sql.Substring(m.Index + m.Length, close - m.Index - m.Length));
                sb.Append(sql, pos, m.Index - pos);
                pos = close + 1;
                Match d;
                if (m.Groups[1].Value.ToUpperInvariant() == "CAST" && (d = AsDatetime.Match(inner)).Success)
                {
                    sb.Append("CE_DATE(").Append(d.Groups[1].Value).Append(")");
                    var c = CompareLiteral.Match(sql.Substring(pos));
                    if (c.Success)
                    {
                        sb.Append(" ").Append(c.Groups[1].Value).Append(" CE_DATE(").Append(c.Groups[2].Value).Append(")");
                        pos += c.Length;
                    }
                }
                else if (m.Groups[1].Value.ToUpperInvariant() == "DATEDIFF" && DayArg.IsMatch(inner))
                    sb.Append("CAST(DATEDIFF(").Append(DayArg.Replace(inner, "'day',")).Append(") AS INTEGER)");
                else
                    sb.Append(m.Value).Append(inner).Append(")");
            }
            return sb.Append(sql, pos, sql.Length - pos).ToString();
        }

        /// <summary>Index of the parenthesis that closes the one opened just before <paramref name="start"/>; quoted text is skipped.</summary>
        private static int ClosingParen(string s, int start)
        {
            int depth = 1;
            bool quoted = false;
            for (int i = start; i < s.Length; i++)
            {
                char ch = s[i];
                if (ch == '\'') quoted = !quoted;
                else if (quoted) continue;
                else if (ch == '(') depth++;
                else if (ch == ')' && --depth == 0) return i;
            }
            return -1;
        }

        /// <summary>A VarBinary(8) value (a rowversion: byte[8], or a number) is stored as its big-endian Int64.</summary>
        internal static object ToSqlite(SqlCeParameter p)
        {
            object v = p.Value ?? DBNull.Value;
            if (p.SqlDbType != SqlDbType.VarBinary || v == DBNull.Value) return v;
            if (v is byte[] b)
            {
                long n = 0;
                foreach (byte x in b) n = (n << 8) | x;
                return n;
            }
            return Convert.ToInt64(v, CultureInfo.InvariantCulture);
        }

        /// <summary>A SQL CE date text ('2024年1月5日', '2024/01/05 9:05:03') as 'yyyy-MM-dd HH:mm:ss', or NULL.</summary>
        internal static object CeDate(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is DateTime t) return t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            string s = v.ToString().Replace("年", "/").Replace("月", "/").Replace("日", "").Trim();
            DateTime d;
            if (DateTime.TryParse(s, CultureInfo.GetCultureInfo("ja-JP"), DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            throw new FormatException("文字列からの日付/時刻の変換に失敗しました。[ " + s + " ]");
        }

        private static bool registered;

        /// <summary>Makes CE_DATE, DATEDIFF and GETDATE known to SQLite; called before a connection opens.</summary>
        internal static void RegisterFunctions()
        {
            if (registered) return;
            SqliteFunction.RegisterFunction(typeof(CeDateFunction));
            SqliteFunction.RegisterFunction(typeof(DateDiffFunction));
            SqliteFunction.RegisterFunction(typeof(GetDateFunction));
            registered = true;
        }

        [SqliteFunction(Name = "CE_DATE", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class CeDateFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return CeDate(args[0]); }
        }

        /// <summary>DATEDIFF('day', a, b): the number of day boundaries from a to b.</summary>
        [SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
        private class DateDiffFunction : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                object a = CeDate(args[1]), b = CeDate(args[2]);
                if (a == null || b == null) return null;
                return (long)(DateTime.Parse((string)b, CultureInfo.InvariantCulture).Date
                              - DateTime.Parse((string)a, CultureInfo.InvariantCulture).Date).TotalDays;
            }
        }

        [SqliteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
        private class GetDateFunction : SqliteFunction
        {
            public override object Invoke(object[] args) { return CeDate(DateTime.Now); }
        }
    }
}
