/*
 * Stand-in for the Jet OLE DB engine (System.Data.OleDb), which Mono does not have: the few
 * OleDb types that AccessSql and DBhelper use, compiled into NWebCrawler when not building on
 * Windows (README), handing the work on to SQLite through Mono.Data.Sqlite. As Jet does, it binds
 * the @name placeholders by position, and takes Jet's "delete * from". A data source file that
 * does not exist yet is created from the schema script beside it (jk.nb from jk.sql).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            Match source = Regex.Match(connectionString, @"Data source=([^;]*)", RegexOptions.IgnoreCase);
            string file = source.Groups[1].Value.Replace('\\', Path.DirectorySeparatorChar);
            if (!File.Exists(file))
            {
                CreateFromSchema(file);
            }
            Inner = new SqliteConnection("Data Source=" + file);
        }

        static void CreateFromSchema(string file)
        {
            string schema = Path.ChangeExtension(file, ".sql");
            using (SqliteConnection con = new SqliteConnection("Data Source=" + file))
            {
                con.Open();
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(schema), con))
                {
                    cmd.ExecuteNonQuery();
                }
            }
        }

        public void Open()
        {
            if (Inner.State != ConnectionState.Open)
            {
                Inner.Open();
            }
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbParameter
    {
        public string ParameterName;
        public object Value;

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = new OleDbParameter(parameterName, value);
            Add(parameter);
            return parameter;
        }
    }

    public class OleDbCommand
    {
        public string CommandText;
        public OleDbConnection Connection;
        public readonly OleDbParameterCollection Parameters = new OleDbParameterCollection();

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        /// <summary>
        /// The statement in SQLite's words, each placeholder a ? bound in the parameters' order.
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            string sql = Regex.Replace(CommandText, @"^\s*delete\s+\*\s+from", "delete from", RegexOptions.IgnoreCase);
            SqliteCommand cmd = new SqliteCommand(Regex.Replace(sql, @"@\w+", "?"), Connection.Inner);
            foreach (OleDbParameter parameter in Parameters)
            {
                cmd.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteScalar();
            }
        }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public int Fill(DataSet dataSet)
        {
            return Fill(dataSet, "Table");
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(SelectCommand.ToSqlite()))
            {
                return adapter.Fill(dataSet, srcTable);
            }
        }
    }
}
