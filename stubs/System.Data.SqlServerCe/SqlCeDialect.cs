// Part of the SQL Server Compact stand-in: turns the SQL CE statements the program writes into SQLite.
using System;
using System.Data;
using System.IO;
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

        private static readonly Regex InsertWithoutInto = new Regex(@"^\s*INSERT\s+(?!INTO\b)", RegexOptions.IgnoreCase);

        internal static string Translate(string sql)
        {
            return InsertWithoutInto.Replace(sql, "INSERT INTO ");
        }

        internal static object ToSqlite(SqlCeParameter p)
        {
            return p.Value ?? DBNull.Value;
        }

        private static bool registered;

        internal static void RegisterFunctions()
        {
            if (registered) return;
            registered = true;
        }
    }
}
