// Stand-in for Microsoft SQL Server Compact 4.0 (System.Data.SqlServerCe), which cannot be had here.
// Only the members the program calls are present. The real work is done on an SQLite file through Mono's
// Mono.Data.Sqlite; SqlCeDialect turns the SQL CE statements the program writes into SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal SqliteConnection inner;

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }

        public string ConnectionString { get; set; }

        /// <summary>SQL CE opens only an existing file: a missing one fails instead of being created.</summary>
        public void Open()
        {
            string path = SqlCeDialect.DataSource(ConnectionString);
            if (!File.Exists(path))
                throw new InvalidOperationException("The database file cannot be found. [ Data Source = " + path + " ]");
            SqlCeDialect.RegisterFunctions();
            inner = new SqliteConnection("Data Source=" + path + ";Version=3;FailIfMissing=True");
            inner.Open();
        }

        public void Close()
        {
            if (inner != null) { inner.Close(); inner.Dispose(); inner = null; }
        }

        public void Dispose() { Close(); }

        public SqlCeTransaction BeginTransaction() { return new SqlCeTransaction(inner.BeginTransaction()); }

        public SqlCeCommand CreateCommand() { return new SqlCeCommand(null, this); }
    }

    public class SqlCeTransaction : IDisposable
    {
        internal SqliteTransaction inner;
        internal SqlCeTransaction(SqliteTransaction t) { inner = t; }
        public void Commit() { inner.Commit(); }
        public void Rollback() { inner.Rollback(); }
        public void Dispose() { inner.Dispose(); }
    }

    public class SqlCeParameter
    {
        public SqlCeParameter(string name, object value) { ParameterName = name; Value = value; }
        public SqlCeParameter(string name, SqlDbType type) { ParameterName = name; SqlDbType = type; }
        public SqlCeParameter(string name, SqlDbType type, int size) : this(name, type) { Size = size; }

        public string ParameterName { get; set; }
        public SqlDbType SqlDbType { get; set; } = SqlDbType.NVarChar;
        public int Size { get; set; }
        public object Value { get; set; }
    }

    public class SqlCeParameterCollection : List<SqlCeParameter>
    {
        public SqlCeParameter Add(string name, SqlDbType type)
        {
            var p = new SqlCeParameter(name, type);
            Add(p);
            return p;
        }

        public new SqlCeParameter Add(SqlCeParameter p)
        {
            base.Add(p);
            return p;
        }

        public SqlCeParameter AddWithValue(string name, object value)
        {
            return Add(new SqlCeParameter(name, value));
        }

        public bool Contains(string name) { return IndexOf(name) >= 0; }

        public void RemoveAt(string name) { RemoveAt(IndexOf(name)); }

        public int IndexOf(string name)
        {
            return FindIndex(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase));
        }

        public SqlCeParameter this[string name]
        {
            get { return this[IndexOf(name)]; }
        }
    }

    public class SqlCeCommand : IDisposable
    {
        public SqlCeCommand(string commandText, SqlCeConnection connection) { CommandText = commandText; Connection = connection; }

        public string CommandText { get; set; }
        public SqlCeConnection Connection { get; set; }
        public SqlCeTransaction Transaction { get; set; }
        public SqlCeParameterCollection Parameters { get; } = new SqlCeParameterCollection();

        /// <summary>The SQLite command that runs this statement, with its text translated and its parameters bound.</summary>
        internal SqliteCommand Build()
        {
            var cmd = Connection.inner.CreateCommand();
            cmd.CommandText = SqlCeDialect.Translate(CommandText);
            if (Transaction != null) cmd.Transaction = Transaction.inner;
            foreach (var p in Parameters)
            {
                var name = p.ParameterName.StartsWith("@") ? p.ParameterName : "@" + p.ParameterName;
                cmd.Parameters.Add(new SqliteParameter(name, SqlCeDialect.ToSqlite(p)));
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (var cmd = Build()) return cmd.ExecuteNonQuery();
        }

        /// <summary>SQL CE gives COUNT(*) as an int; SQLite gives Int64, so values that fit are narrowed.</summary>
        public object ExecuteScalar()
        {
            using (var cmd = Build())
            {
                object v = cmd.ExecuteScalar();
                // Every integer result that fits is narrowed, not only COUNT. Where SQL CE gives a
                // bigint column's value as long, this stub gives int.
                if (v is long l && l >= int.MinValue && l <= int.MaxValue) return (int)l;
                return v;
            }
        }

        public SqlCeDataReader ExecuteReader()
        {
            var cmd = Build();
            return new SqlCeDataReader(cmd, cmd.ExecuteReader());
        }

        public void Dispose() { }
    }

    public class SqlCeDataReader : IDisposable
    {
        private readonly SqliteCommand cmd;
        private readonly SqliteDataReader inner;
        internal SqlCeDataReader(SqliteCommand c, SqliteDataReader r) { cmd = c; inner = r; }

        public bool Read() { return inner.Read(); }
        public void Close() { inner.Close(); cmd.Dispose(); }
        public void Dispose() { Close(); }
    }

    public class SqlCeDataAdapter : IDisposable
    {
        public SqlCeDataAdapter(SqlCeCommand selectCommand) { SelectCommand = selectCommand; }
        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection connection)
            : this(new SqlCeCommand(selectCommandText, connection)) { }

        public SqlCeCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet)
        {
            // Build uses Connection.inner, so in this stub Fill fails on a connection that was
            // never opened. The real adapter opens a closed connection for the fill and closes it
            // again afterwards.
            using (var cmd = SelectCommand.Build())
            using (var da = new SqliteDataAdapter(cmd))
                return da.Fill(dataSet);
        }

        public void Dispose() { }
    }
}
