// Stand-in for SQL Server Compact 4.0 (System.Data.SqlServerCe), whose engine is Windows-only
// native code that no registry here serves. It is not the real library: it hands each command on
// to SQLite through Mono.Data.Sqlite, with only the members Dive Logger calls, and rewrites the
// few parts of the program's SQL that SQLite would read otherwise than SQL Server Compact does.
using System;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : IDisposable
    {
        internal readonly SqliteConnection Connection;

        /// <summary>Takes "Data Source=file"; backslashes map to this machine's folders as MONO_IOMAP=all maps them.</summary>
        public SqlCeConnection(string connectionString)
        {
            Connection = new SqliteConnection("Data Source=" + FileOf(connectionString));
        }

        internal static string FileOf(string connectionString)
        {
            return connectionString.Substring(connectionString.IndexOf('=') + 1).Trim().Replace('\\', Path.DirectorySeparatorChar);
        }

        public void Open() { Connection.Open(); }
        public void Close() { Connection.Close(); }
        public void Dispose() { Connection.Dispose(); }
    }

    public class SqlCeEngine
    {
        readonly string file;

        public SqlCeEngine(string connectionString)
        {
            file = SqlCeConnection.FileOf(connectionString);
        }

        /// <summary>Creates the empty database file; fails, as SQL Server Compact does, if it exists.</summary>
        public void CreateDatabase()
        {
            if (File.Exists(file))
                throw new IOException("The database file already exists: " + file);
            SqliteConnection.CreateFile(file);
        }
    }

    public class SqlCeParameterCollection
    {
        readonly SqliteParameterCollection parameters;

        internal SqlCeParameterCollection(SqliteParameterCollection parameters)
        {
            this.parameters = parameters;
        }

        /// <summary>A name given with or without '@' binds the SQL's @name.</summary>
        public void Add(string parameterName, object value)
        {
            parameters.Add(new SqliteParameter(parameterName.StartsWith("@") ? parameterName : "@" + parameterName, value));
        }

        public void AddWithValue(string parameterName, object value)
        {
            Add(parameterName, value);
        }
    }

    public class SqlCeCommand : IDisposable
    {
        readonly SqliteCommand command;

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            command = new SqliteCommand(ToSqlite(commandText), connection.Connection);
            Parameters = new SqlCeParameterCollection(command.Parameters);
        }

        public SqlCeParameterCollection Parameters { get; }

        /// <summary>
        /// DATEPART(yy|mm|dd, x) becomes the number of that part; SUBSTRING(...) = n compares the
        /// text as a number, as SQL Server converts it to int; AVG of ints stays an int, truncated;
        /// bigint IDENTITY numbers new rows as SQLite's INTEGER PRIMARY KEY does.
        /// </summary>
        internal static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"DATEPART\(\s*(yy|mm|dd)\s*,([^)]*)\)", m => "CAST(strftime('%" + (m.Groups[1].Value == "yy" ? "Y" : m.Groups[1].Value == "mm" ? "m" : "d") + "'," + m.Groups[2].Value + ") AS INTEGER)", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"SUBSTRING\(([^)]*)\)\s*=\s*(\d+)", "CAST(substr($1) AS INTEGER) = $2", RegexOptions.IgnoreCase);
            sql = Regex.Replace(sql, @"AVG\(([^)]*)\)", "CAST(AVG($1) AS INTEGER)", RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"bigint\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", RegexOptions.IgnoreCase);
        }

        public SqlCeDataReader ExecuteReader()
        {
            return new SqlCeDataReader(command.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public void Dispose() { command.Dispose(); }
    }

    public class SqlCeDataReader : IDisposable
    {
        readonly SqliteDataReader reader;
        bool onRow;

        internal SqlCeDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        /// <summary>Columns are read from the row the last Read reached; with none, SQL Server Compact throws.</summary>
        SqliteDataReader Row
        {
            get { if (!onRow) throw new InvalidOperationException("No data exists for the row/column."); return reader; }
        }

        public bool Read() { return onRow = reader.Read(); }
        public bool IsDBNull(int i) { return Row.IsDBNull(i); }
        public string GetString(int i) { return Row.GetString(i); }
        public int GetInt32(int i) { return Row.GetInt32(i); }
        public long GetInt64(int i) { return Row.GetInt64(i); }
        public DateTime GetDateTime(int i) { return Row.GetDateTime(i); }
        public void Dispose() { reader.Dispose(); }
    }
}
