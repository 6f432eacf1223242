// Stand-in for Microsoft SQL Server, used because no SQL Server can be had here: the SQLite database
// that the stand-in hands the product's SQL to.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    enum ColumnKind { Int, Bit, NVarChar }

    /// <summary>One result set; its values are already int, bool, string or null.</summary>
    class ResultSet
    {
        public string[] Names;
        public ColumnKind[] Kinds;
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>What one statement gave: its result sets, and for INSERT, UPDATE or DELETE the verb and the rows changed.</summary>
    class StatementResult
    {
        public List<ResultSet> Sets = new List<ResultSet>();
        public string Verb;
        public int RowCount;
    }

    /// <summary>
    /// The SQLite database. One connection serves every client, one statement at a time. A new database
    /// is made from the product's T-SQL schema script; its stored procedures are kept in the table
    /// standin_procedure (name, body) and run with the call's parameters bound by name.
    /// </summary>
    class Database
    {
        static readonly Regex BatchSeparator = new Regex(@"^\s*GO\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        static readonly Regex CreateProcedure = new Regex(@"^CREATE\s+PROC(?:EDURE)?\s+(\S+)(.*?)\bAS\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex IdentityKey = new Regex(@"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)([^,]*?)\s*PRIMARY\s+KEY", RegexOptions.IgnoreCase);
        static readonly Regex NVarChar = new Regex(@"\bnvarchar\s*\(\s*\d+\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex FirstWord = new Regex(@"^\s*(\w+)");

        readonly SqliteConnection connection;

        public Database(string path, string schemaScript)
        {
            connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
            connection.Open();
            bool isNew;
            using (SqliteCommand check = Command("SELECT count(*) FROM sqlite_master WHERE name='standin_procedure'", null, Pairs()))
            {
                isNew = (long)check.ExecuteScalar() == 0;
            }
            if (isNew)
            {
                CreateSchema(File.ReadAllText(schemaScript));
            }
        }

        /// <summary>Runs one statement with its parameters (names with '@').</summary>
        public StatementResult Run(string sql, List<KeyValuePair<string, object>> parameters)
        {
            lock (connection)
            {
                using (SqliteCommand command = Command(sql, null, parameters))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    StatementResult result = new StatementResult();
                    do
                    {
                        if (reader.FieldCount > 0)
                        {
                            result.Sets.Add(ReadSet(reader));
                        }
                    }
                    while (reader.NextResult());

                    string verb = FirstWord.Match(sql).Groups[1].Value.ToUpperInvariant();
                    if (verb == "INSERT" || verb == "UPDATE" || verb == "DELETE")
                    {
                        result.Verb = verb;
                        result.RowCount = Math.Max(reader.RecordsAffected, 0);
                    }
                    return result;
                }
            }
        }

        /// <summary>Runs the body of a stored procedure from the schema script with the call's parameters.</summary>
        public StatementResult RunProcedure(string name, List<KeyValuePair<string, object>> parameters)
        {
            string body;
            lock (connection)
            {
                using (SqliteCommand command = Command("SELECT body FROM standin_procedure WHERE name=@name", null, Pairs("@name", ProcedureName(name))))
                {
                    body = command.ExecuteScalar() as string;
                }
            }
            if (body == null)
            {
                throw new InvalidOperationException("Could not find stored procedure '" + name + "'.");
            }
            return Run(body, parameters);
        }

        /// <summary>
        /// Runs the script's GO-separated batches. Only the T-SQL forms the script uses are translated:
        /// an int IDENTITY(1,1) primary key becomes an AUTOINCREMENT one, nvarchar(n) compares without
        /// case as under SQL Server's default collation, bit stays as declared (results report it as bit),
        /// and CREATE PROCEDURE name @p type, ... AS statement stores the statement.
        /// </summary>
        void CreateSchema(string script)
        {
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                Execute("CREATE TABLE standin_procedure (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT NOT NULL)", transaction, Pairs());
                foreach (string batch in BatchSeparator.Split(script))
                {
                    string sql = batch.Trim();
                    Match procedure = CreateProcedure.Match(sql);
                    if (procedure.Success)
                    {
                        Execute("INSERT INTO standin_procedure (name, body) VALUES (@name, @body)", transaction,
                            Pairs("@name", ProcedureName(procedure.Groups[1].Value), "@body", procedure.Groups[3].Value.Trim()));
                    }
                    else if (sql.Length > 0)
                    {
                        sql = IdentityKey.Replace(sql, "INTEGER$1 PRIMARY KEY AUTOINCREMENT");
                        sql = NVarChar.Replace(sql, "$0 COLLATE NOCASE");
                        Execute(sql, transaction, Pairs());
                    }
                }
                transaction.Commit();
            }
        }

        void Execute(string sql, SqliteTransaction transaction, List<KeyValuePair<string, object>> parameters)
        {
            using (SqliteCommand command = Command(sql, transaction, parameters))
            {
                command.ExecuteNonQuery();
            }
        }

        SqliteCommand Command(string sql, SqliteTransaction transaction, List<KeyValuePair<string, object>> parameters)
        {
            SqliteCommand command = new SqliteCommand(sql, connection, transaction);
            foreach (KeyValuePair<string, object> parameter in parameters)
            {
                command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
            }
            return command;
        }

        static List<KeyValuePair<string, object>> Pairs(params object[] namesAndValues)
        {
            List<KeyValuePair<string, object>> pairs = new List<KeyValuePair<string, object>>();
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                pairs.Add(new KeyValuePair<string, object>((string)namesAndValues[i], namesAndValues[i + 1]));
            }
            return pairs;
        }

        /// <summary>[dbo].[up_X], dbo.up_X and up_X all name up_X.</summary>
        static string ProcedureName(string name)
        {
            name = name.Replace("[", "").Replace("]", "");
            return name.Substring(name.LastIndexOf('.') + 1);
        }

        /// <summary>Reads a result set; a column's declared type says how it is sent: int, bit, else nvarchar.</summary>
        static ResultSet ReadSet(SqliteDataReader reader)
        {
            ResultSet set = new ResultSet();
            set.Names = new string[reader.FieldCount];
            set.Kinds = new ColumnKind[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string declared = reader.GetDataTypeName(i).ToUpperInvariant();
                set.Names[i] = reader.GetName(i);
                set.Kinds[i] = declared.Contains("INT") ? ColumnKind.Int : declared.StartsWith("BIT") ? ColumnKind.Bit : ColumnKind.NVarChar;
            }
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                for (int i = 0; i < row.Length; i++)
                {
                    if (reader.IsDBNull(i))
                    {
                        continue;
                    }
                    object value = reader.GetValue(i);
                    switch (set.Kinds[i])
                    {
                        case ColumnKind.Int:
                            row[i] = Convert.ToInt32(value, CultureInfo.InvariantCulture);
                            break;
                        case ColumnKind.Bit:
                            row[i] = Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0;
                            break;
                        default:
                            row[i] = Convert.ToString(value, CultureInfo.InvariantCulture);
                            break;
                    }
                }
                set.Rows.Add(row);
            }
            return set;
        }
    }
}
