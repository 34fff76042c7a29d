// Stand-in for System.Data.OleDb with the Microsoft Access database engine (ACE OLE DB 12.0),
// which cannot be had here: the database file is kept as SQLite and the SQL is handed on to
// Mono.Data.Sqlite as given. Only the members that Door2Door calls.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        private readonly string path;
        internal SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            // "...;data source=C:\folder\Door2Door.accdb": the path is built the Windows way.
            string source = connectionString.Split(';').Select(part => part.Split(new[] { '=' }, 2))
                .Where(pair => pair.Length == 2 && pair[0].Trim().Equals("data source", StringComparison.OrdinalIgnoreCase))
                .Select(pair => pair[1].Trim()).LastOrDefault() ?? "";
            path = source.Replace('\\', '/');
        }

        public void Open()
        {
            // As with the engine, a missing file is an error: none is made.
            if (!File.Exists(path))
                throw new FileNotFoundException("Could not find file '" + path + "'.", path);
            Sqlite = new SqliteConnection("Data Source=" + path);
            Sqlite.Open();
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
            Sqlite = null;
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(this);
        }
    }

    public class OleDbCommand
    {
        private readonly OleDbConnection connection;

        internal OleDbCommand(OleDbConnection connection)
        {
            this.connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        // Whole numbers come back as Int32, as Access's Long Integer and COUNT(*) do.
        public object ExecuteScalar()
        {
            using (SqliteCommand command = Prepare())
            {
                object value = command.ExecuteScalar();
                return value is long ? (object)checked((int)(long)value) : value;
            }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Prepare())
                return command.ExecuteNonQuery();
        }

        private SqliteCommand Prepare()
        {
            if (connection.Sqlite == null)
                throw new InvalidOperationException("The connection is not open.");
            SqliteCommand command = connection.Sqlite.CreateCommand();
            command.CommandText = CommandText;
            // "?" placeholders take the values by position: unnamed SQLite parameters bind so.
            foreach (object value in Parameters.Values)
                command.Parameters.Add(new SqliteParameter { Value = value });
            return command;
        }
    }

    public class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void Clear()
        {
            Values.Clear();
        }

        // OLE DB binds by position, so the name is not kept.
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }
}
