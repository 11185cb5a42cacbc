// Stand-in for the back end's SQL Server database, written from its callers: runs the T-SQL they
// send on SQLite after the few rewrites those statements need, and keeps the stored procedures
// that schema.sql declares.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// A column of a result set, with SQLite's type name for it: the declared type for a table
    /// column, else the storage class of its first value (INTEGER, REAL, TEXT, BLOB).
    /// </summary>
    public class ResultColumn
    {
        public string Name;
        public string TypeName;
    }

    /// <summary>The columns and rows of one statement that returned rows.</summary>
    public class ResultSet
    {
        public List<ResultColumn> Columns = new List<ResultColumn>();
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>What a batch gave: its row sets and, for statements without rows, the rows changed.</summary>
    public class BatchResult
    {
        public List<ResultSet> Sets = new List<ResultSet>();
        public int RecordsAffected = -1;
    }

    /// <summary>
    /// One SQLite database shared by every connection, as one SQL Server database is.
    /// </summary>
    public class SqlEngine
    {
        private readonly object gate = new object();
        private readonly SqliteConnection connection;
        private readonly Dictionary<string, string> procedures = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private static readonly Regex BatchSeparator = new Regex(@"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
        private static readonly Regex CreateProcedure = new Regex(@"^(?:\s*--[^\n]*\n)*\s*create\s+proc(?:edure)?\s+(?<name>[\w\[\]\.]+)(?<args>.*?)\bas\b(?<body>.*)$", RegexOptions.Singleline | RegexOptions.IgnoreCase);

        // T-SQL forms in the callers' statements that SQLite spells otherwise.
        private static readonly Regex InsertWithoutInto = new Regex(@"\binsert\s+(?!into\b)", RegexOptions.IgnoreCase);
        private static readonly Regex DeleteWithoutFrom = new Regex(@"\bdelete\s+(?!from\b)", RegexOptions.IgnoreCase);
        private static readonly Regex DboPrefix = new Regex(@"(?:\[dbo\]|\bdbo)\.", RegexOptions.IgnoreCase);
        private static readonly Regex TableFunctionCall = new Regex(@"\b(from|join)(\s+)([\w\[\]]+)\s*\(\s*\)", RegexOptions.IgnoreCase);

        /// <summary>Opens the in-memory database and runs the schema and seed batches (separated by GO lines).</summary>
        public SqlEngine(string schema)
        {
            connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            foreach (string batch in BatchSeparator.Split(schema))
            {
                if (string.IsNullOrWhiteSpace(batch))
                {
                    continue;
                }

                Match proc = CreateProcedure.Match(batch);
                if (proc.Success)
                {
                    procedures[ProcedureName(proc.Groups["name"].Value)] = proc.Groups["body"].Value;
                }
                else
                {
                    Execute(batch, new List<KeyValuePair<string, object>>());
                }
            }
        }

        /// <summary>Runs a batch of statements with named parameters (names as sent, with their @).</summary>
        public BatchResult Execute(string sql, IList<KeyValuePair<string, object>> parameters)
        {
            lock (gate)
            {
                var result = new BatchResult();
                using (SqliteCommand cmd = connection.CreateCommand())
                {
                    cmd.CommandText = Rewrite(sql);
                    foreach (KeyValuePair<string, object> p in parameters)
                    {
                        string name = p.Key.StartsWith("@") ? p.Key : "@" + p.Key;
                        cmd.Parameters.AddWithValue(name, p.Value ?? DBNull.Value);
                    }

                    using (SqliteDataReader reader = cmd.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount == 0)
                            {
                                continue;
                            }

                            var set = new ResultSet();
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                set.Columns.Add(new ResultColumn { Name = reader.GetName(i), TypeName = reader.GetDataTypeName(i) });
                            }

                            while (reader.Read())
                            {
                                var row = new object[reader.FieldCount];
                                for (int i = 0; i < row.Length; i++)
                                {
                                    row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                                }
                                set.Rows.Add(row);
                            }
                            result.Sets.Add(set);
                        }
                        while (reader.NextResult());
                        result.RecordsAffected = reader.RecordsAffected;
                    }
                }
                return result;
            }
        }

        /// <summary>Runs a stored procedure declared in the schema, its parameters bound by name.</summary>
        public BatchResult ExecuteProcedure(string name, IList<KeyValuePair<string, object>> parameters)
        {
            string body;
            if (!procedures.TryGetValue(ProcedureName(name), out body))
            {
                throw new InvalidOperationException($"Could not find stored procedure '{name}'.");
            }
            return Execute(body, parameters);
        }

        /// <summary>
        /// Rewrites, outside string literals: insert without into, delete without from, dbo. prefixes
        /// and calls of table-valued functions (views in the schema) in a from or join.
        /// </summary>
        public static string Rewrite(string sql)
        {
            var sb = new StringBuilder();
            int pos = 0;
            while (pos < sql.Length)
            {
                int quote = sql.IndexOf('\'', pos);
                string code = quote < 0 ? sql.Substring(pos) : sql.Substring(pos, quote - pos);
                code = InsertWithoutInto.Replace(code, "insert into ");
                code = DeleteWithoutFrom.Replace(code, "delete from ");
                code = DboPrefix.Replace(code, "");
                code = TableFunctionCall.Replace(code, "$1$2$3");
                sb.Append(code);
                if (quote < 0)
                {
                    break;
                }

                // Copy the literal as it is; '' inside it is an escaped quote.
                int end = quote + 1;
                while (end < sql.Length)
                {
                    if (sql[end] == '\'' && (end + 1 >= sql.Length || sql[end + 1] != '\''))
                    {
                        break;
                    }
                    end += sql[end] == '\'' ? 2 : 1;
                }
                end = Math.Min(end + 1, sql.Length);
                sb.Append(sql, quote, end - quote);
                pos = end;
            }
            return sb.ToString();
        }

        private static string ProcedureName(string name)
        {
            string plain = name.Replace("[", "").Replace("]", "");
            int dot = plain.LastIndexOf('.');
            return dot < 0 ? plain : plain.Substring(dot + 1);
        }
    }
}
