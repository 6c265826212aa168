// Stand-in for SQL Server's client (System.Data.SqlClient), which needs a SQL Server that can't
// be had here. It takes the place of System.Data's classes and runs each command on the SQLite
// file that the connection string names, through Mono.Data.Sqlite. The SQL stays as written; only
// T-SQL's '%' + @p + '%' in the LIKE searches is turned into SQLite's ||.
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly SqliteConnection Inner;
        internal readonly List<SqliteDataReader> OpenReaders = new List<SqliteDataReader>();

        public SqlConnection(string connectionString)
        {
            Inner = new SqliteConnection(connectionString);
        }

        public void Open()
        {
            Inner.Open();
        }

        /// <summary>Closes the connection and the readers still open on it.</summary>
        public void Close()
        {
            foreach (SqliteDataReader reader in OpenReaders)
                reader.Close();
            OpenReaders.Clear();
            Inner.Close();
        }
    }

    public class SqlParameterCollection
    {
        internal readonly List<KeyValuePair<string, object>> Items = new List<KeyValuePair<string, object>>();

        public void AddWithValue(string parameterName, object value)
        {
            Items.Add(new KeyValuePair<string, object>(parameterName, value));
        }

        public void Clear()
        {
            Items.Clear();
        }
    }

    public class SqlCommand
    {
        private static readonly Regex Concatenation = new Regex(@"'%'\s*\+\s*(@\w+)\s*\+\s*'%'");

        public SqlCommand()
        {
            Parameters = new SqlParameterCollection();
        }

        public SqlCommand(string commandText, SqlConnection connection) : this()
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public SqlConnection Connection { get; set; }
        public SqlParameterCollection Parameters { get; private set; }

        internal SqliteCommand ToSqlite()
        {
            SqliteCommand command = new SqliteCommand(Concatenation.Replace(CommandText, "'%' || $1 || '%'"), Connection.Inner);
            foreach (KeyValuePair<string, object> parameter in Parameters.Items)
                command.Parameters.AddWithValue(parameter.Key, parameter.Value);
            return command;
        }

        public int ExecuteNonQuery()
        {
            return ToSqlite().ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return ToSqlite().ExecuteScalar();
        }

        public SqlDataReader ExecuteReader()
        {
            SqliteDataReader reader = ToSqlite().ExecuteReader();
            Connection.OpenReaders.Add(reader);
            return new SqlDataReader(reader);
        }
    }

    public class SqlDataReader
    {
        private readonly SqliteDataReader inner;

        internal SqlDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public bool Read()
        {
            return inner.Read();
        }

        public object this[string name]
        {
            get { return inner[name]; }
        }
    }

    public class SqlDataAdapter
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public SqlCommand SelectCommand { get; set; }

        /// <summary>
        /// Fills the named table with the query's columns under their own names, a repeated name
        /// taking a number suffix; a closed connection is opened and closed again.
        /// </summary>
        public int Fill(DataSet dataSet, string srcTable)
        {
            return new SqliteDataAdapter(SelectCommand.ToSqlite()).Fill(dataSet, srcTable);
        }
    }
}
