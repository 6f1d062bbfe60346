// Stand-in for the Jet OLE DB provider (System.Data.OleDb.OleDbCommand), working through SQLite
// (Mono.Data.Sqlite). It translates the Access SQL the data layer uses ("select top N", "rnd(...)"),
// turns every @name placeholder into a positional "?" and binds the parameters in order, as OLE DB does.
using System;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : IDisposable
    {
        private static readonly Regex SelectTop = new Regex(@"^(\s*select\s+(?:distinct\s+)?)top\s+(\d+)\s+",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public CommandType CommandType { get; set; } = CommandType.Text;
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Build()) return cmd.ExecuteNonQuery();
        }

        // Null when there is no row; otherwise the first column of the first row.
        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = Build()) return AsAccessValue(cmd.ExecuteScalar());
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            SqliteCommand cmd = Build();
            try
            {
                var reader = cmd.ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
                return new OleDbDataReader(cmd, reader, (behavior & CommandBehavior.CloseConnection) != 0 ? Connection : null);
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }

        // Nothing to release: each execution builds its own SQLite command (a reader disposes its own).
        public void Dispose() { }

        private SqliteCommand Build()
        {
            if (CommandType != CommandType.Text) throw new NotSupportedException("Only CommandType.Text is supported.");
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("The command needs an open connection.");
            var cmd = new SqliteCommand(Translate(CommandText), Connection.Inner);
            foreach (OleDbParameter p in Parameters.InOrder)
                cmd.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value });
            return cmd;
        }

        // Access gives whole numbers as Int32; SQLite gives Int64.
        internal static object AsAccessValue(object value)
        {
            if (value is long l && l >= int.MinValue && l <= int.MaxValue) return (int)l;
            return value;
        }

        internal static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql)) return sql;
            var output = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    // Copy a literal or quoted name untouched ('' and "" escape themselves).
                    char close = c == '[' ? ']' : c;
                    int end = sql.IndexOf(close, i + 1);
                    while (end >= 0 && close != ']' && end + 1 < sql.Length && sql[end + 1] == close)
                        end = sql.IndexOf(close, end + 2);
                    end = end < 0 ? sql.Length - 1 : end;
                    output.Append(sql, i, end - i + 1);
                    i = end + 1;
                }
                else if (c == '@' && i + 1 < sql.Length && sql[i + 1] == '@')
                {
                    output.Append("@@"); // a system variable such as @@identity, not a placeholder
                    i += 2;
                }
                else if (c == '@' && i + 1 < sql.Length && IsNameChar(sql[i + 1]))
                {
                    i++;
                    while (i < sql.Length && IsNameChar(sql[i])) i++;
                    output.Append('?');
                }
                else if (IsWordAt(sql, i, "rnd") && NextNonSpace(sql, i + 3) is int open && open < sql.Length && sql[open] == '(')
                {
                    // rnd(anything, nested parentheses included) becomes random().
                    int depth = 0, j = open;
                    for (; j < sql.Length; j++)
                    {
                        if (sql[j] == '(') depth++;
                        else if (sql[j] == ')' && --depth == 0) break;
                    }
                    output.Append("random()");
                    i = j + 1;
                }
                else
                {
                    output.Append(c);
                    i++;
                }
            }
            string text = output.ToString();

            // "select top N ..." becomes "select ... limit N", the limit going last (after any order by).
            Match top = SelectTop.Match(text);
            if (top.Success)
            {
                string rest = text.Substring(top.Length).TrimEnd();
                bool semicolon = rest.EndsWith(";");
                if (semicolon) rest = rest.Substring(0, rest.Length - 1).TrimEnd();
                text = top.Groups[1].Value + rest + " limit " + top.Groups[2].Value + (semicolon ? ";" : "");
            }
            return text;
        }

        private static bool IsNameChar(char c) => char.IsLetterOrDigit(c) || c == '_';

        private static bool IsWordAt(string s, int i, string word) =>
            string.Compare(s, i, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
            && (i == 0 || !IsNameChar(s[i - 1]))
            && (i + word.Length >= s.Length || !IsNameChar(s[i + word.Length]));

        private static int NextNonSpace(string s, int i)
        {
            while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
            return i;
        }
    }
}
