// Stand-in for SQL Server Compact (System.Data.SqlServerCe): only the members DBOps calls, handed
// on to SQLite through Mono.Data.Sqlite. The database file is an SQLite file under the .sdf name.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        /// <summary>
        /// Takes the Data Source, with |DataDirectory| resolved as ADO.NET does (the AppDomain's
        /// DataDirectory, else the program's folder); the password is not used.
        /// </summary>
        public SqlCeConnection(string connectionString)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string file = ((string)builder["Data Source"]).Replace("|DataDirectory|", dataDirectory + "/").Replace('\\', '/');
            Inner = new SqliteConnection("Data Source=" + Path.GetFullPath(file) + ";FailIfMissing=True");
        }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }

        public void Dispose() { Inner.Dispose(); }
    }

    public class SqlCeParameterCollection
    {
        internal readonly List<KeyValuePair<string, object>> Items = new List<KeyValuePair<string, object>>();

        public void AddWithValue(string parameterName, object value)
        {
            Items.Add(new KeyValuePair<string, object>(parameterName, value));
        }
    }

    public class SqlCeCommand
    {
        private readonly SqliteCommand inner;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            inner = new SqliteCommand(commandText, connection.Inner);
        }

        public SqlCeParameterCollection Parameters { get; } = new SqlCeParameterCollection();

        public SqlCeDataReader ExecuteReader()
        {
            Bind();
            return new SqlCeDataReader(inner.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            Bind();
            return inner.ExecuteNonQuery();
        }

        // SQL CE refuses a parameter whose Value is null; DBNull.Value is how NULL is sent.
        private void Bind()
        {
            inner.Parameters.Clear();
            foreach (var p in Parameters.Items)
            {
                if (p.Value == null)
                    throw new InvalidOperationException("The parameterized query expects the parameter " + p.Key + ", which was not supplied.");
                inner.Parameters.AddWithValue(p.Key, p.Value);
            }
        }
    }

    public class SqlCeDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlCeDataReader(SqliteDataReader reader) { inner = reader; }

        public bool Read() { return inner.Read(); }

        public string GetString(int ordinal) { return inner.GetString(ordinal); }

        public long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }

        public bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }
    }
}
