// Stand-in for the SQL Server provider of DevExpress XPO (not served by any registry), written from the project's callers.
// Rewrites only the SQL Server forms that the project's own statements use, so they run on SQLite; the rest passes unchanged.
using System.Text;
using System.Text.RegularExpressions;

namespace DevExpress.Xpo.DB
{
    public static class SqlServerToSqlite
    {
        private static readonly (Regex Pattern, string Replacement)[] rewrites =
        [
            (new(@"(?i)\s*\bWITH\s*\(\s*NOLOCK\s*\)"), ""),            // FROM T WITH (NOLOCK)
            (new(@"(?i)\s*\(\s*NOLOCK\s*\)"), ""),                      // FROM T (NOLOCK)
            (new(@"(?i)(\[dbo\]|\bdbo)\."), ""),                        // dbo.T, [dbo].[T]
            (new(@"(?i)\bISNULL\s*\("), "IFNULL("),
            (new(@"(?i)\bLEN\s*\("), "LENGTH("),
            (new(@"(?i)\bOFFSET\s+(\d+)\s+ROWS\s+FETCH\s+NEXT\s+(\d+)\s+ROWS\s+ONLY\b"), "LIMIT $2 OFFSET $1"), // paging
            (new(@"(?i)\bOFFSET\s+(\d+)\s+ROWS\b"), "LIMIT -1 OFFSET $1"),
            (new(@"(?i)\bAS\s+N?VARCHAR\b(\s*\(\s*(MAX|\d+)\s*\))?"), "AS TEXT"), // CAST(x AS NVARCHAR(MAX)), AS varchar(10), AS VARCHAR
            (new(@"(?i)@@SERVERNAME\b"), "'localhost'"),               // only logged by the callers
            (new(@"(?i)\bDB_NAME\s*\(\s*\)"), "'main'"),
        ];

        private static readonly Regex top = new(@"(?i)\bSELECT(\s+DISTINCT)?\s+TOP\s*(\(\s*(?<n>\d+)\s*\)|(?<n>\d+))\s*", RegexOptions.Compiled);

        /// <summary>The statement with the table's forms rewritten outside literals and comments, N'text' as 'text', TOP n as LIMIT n.</summary>
        public static string Rewrite(string sql)
        {
            var result = new StringBuilder(sql.Length);
            int pos = 0;
            while (pos < sql.Length)
            {
                int next = pos;
                while (next < sql.Length && sql[next] != '\'' && !(sql[next] == '-' && next + 1 < sql.Length && sql[next + 1] == '-'))
                    next++;
                var code = sql[pos..next];
                bool literal = next < sql.Length && sql[next] == '\'';
                if (literal && code.Length > 0 && (code[^1] is 'N' or 'n') && (code.Length == 1 || !(char.IsLetterOrDigit(code[^2]) || code[^2] == '_')))
                    code = code[..^1];
                foreach (var (pattern, replacement) in rewrites)
                    code = pattern.Replace(code, replacement);
                result.Append(code);
                if (next == sql.Length) break;
                pos = literal ? EndOfLiteral(sql, next) : (sql.IndexOf('\n', next) is >= 0 and var nl ? nl : sql.Length);
                result.Append(sql, next, pos - next);
            }
            return RewriteDateParts(RewriteTop(result.ToString()));
        }

        private static readonly (Regex Pattern, string Format)[] dateParts =
            [(new(@"(?i)\bYEAR\s*\("), "%Y"), (new(@"(?i)\bMONTH\s*\("), "%m")];

        /// <summary>YEAR(x) / MONTH(x) → CAST(strftime('%Y' / '%m', x) AS INTEGER) (dates are stored as ISO text).</summary>
        private static string RewriteDateParts(string sql)
        {
            foreach (var (pattern, format) in dateParts)
            {
                Match m;
                int start = 0;
                while ((m = pattern.Match(sql, start)).Success)
                {
                    int argStart = m.Index + m.Length, close = argStart + EndOfStatement(sql[argStart..]);
                    var replacement = $"CAST(strftime('{format}', {sql[argStart..close]}) AS INTEGER)";
                    sql = sql[..m.Index] + replacement + sql[Math.Min(close + 1, sql.Length)..];
                    start = m.Index + replacement.Length;
                }
            }
            return sql;
        }

        /// <summary>Index after the literal that starts at <paramref name="quote"/> ('' inside it is a quote).</summary>
        private static int EndOfLiteral(string s, int quote)
        {
            for (int i = quote + 1; i < s.Length; i++)
                if (s[i] == '\'')
                {
                    if (i + 1 < s.Length && s[i + 1] == '\'') i++;
                    else return i + 1;
                }
            return s.Length;
        }

        /// <summary>SELECT [DISTINCT] TOP n ... → SELECT [DISTINCT] ... LIMIT n, LIMIT placed at the end of that SELECT (before its closing parenthesis or ';').</summary>
        private static string RewriteTop(string sql)
        {
            Match m;
            while ((m = top.Match(sql)).Success)
            {
                var head = "SELECT" + m.Groups[1].Value + " ";
                var rest = sql.Substring(m.Index + m.Length);
                var end = EndOfStatement(rest);
                sql = sql[..m.Index] + head + rest[..end].TrimEnd() + " LIMIT " + m.Groups["n"].Value + rest[end..];
            }
            return sql;
        }

        /// <summary>Index of the ')' that closes the enclosing parenthesis, or of ';' at this level, or the text's length; skips literals and [names].</summary>
        private static int EndOfStatement(string s)
        {
            int depth = 0;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    i = s.IndexOf(close, i + 1);
                    if (i < 0) return s.Length;
                }
                else if (c == '-' && i + 1 < s.Length && s[i + 1] == '-')
                {
                    i = s.IndexOf('\n', i);
                    if (i < 0) return s.Length;
                }
                else if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
                else if (c == ';' && depth == 0) return i;
            }
            return s.Length;
        }
    }
}
