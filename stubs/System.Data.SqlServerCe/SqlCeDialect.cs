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

        // SQL CE's catalogue view of the tables; CE_ROWVERSION belongs to this stand-in, not to the program.
        private static readonly Regex SchemaTables = new Regex(@"\bINFORMATION_SCHEMA\.TABLES\b", RegexOptions.IgnoreCase);
        private const string SqliteTables = "(SELECT name AS TABLE_NAME, 'TABLE' AS TABLE_TYPE FROM sqlite_master"
            + " WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name <> 'CE_ROWVERSION')";

        internal static string Translate(string sql)
        {
            sql = SchemaTables.Replace(sql, SqliteTables);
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
