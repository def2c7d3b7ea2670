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

        /// <summary>The statement with the table's forms rewritten outside literals, comments dropped, N'text' as 'text', TOP n as LIMIT n.</summary>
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
                if (literal) result.Append(sql, next, pos - next);
            }
            return RewriteConvert(RewriteCrossApply(RewriteDateParts(RewriteTop(result.ToString()))));
        }

        private static readonly Regex crossApply = new(@"(?i)\bCROSS\s+APPLY\s*\(\s*SELECT\s+", RegexOptions.Compiled);

        /// <summary>
        /// CROSS APPLY (SELECT e1 AS a, e2 AS b) AS X, which has no FROM and only names values for the row, is dropped
        /// and each X.a in the statement becomes (e1); a CROSS APPLY over a table stays as it is.
        /// </summary>
        private static string RewriteCrossApply(string sql)
        {
            Match m;
            int start = 0;
            while ((m = crossApply.Match(sql, start)).Success)
            {
                int listStart = m.Index + m.Length, close = listStart + EndOfStatement(sql[listStart..]);
                if (close >= sql.Length) break;
                var list = sql[listStart..close];
                var alias = Regex.Match(sql[(close + 1)..], @"^\s*(?i:AS\s+)?(\w+)");
                var columns = SplitTopLevel(list).Select(c => Regex.Match(c, @"(?is)^\s*(.*?)\s+AS\s+(\w+)\s*$")).ToList();
                if (Regex.IsMatch(list, @"(?i)\bFROM\b") || !alias.Success || columns.Any(c => !c.Success))
                {
                    start = listStart;
                    continue;
                }
                sql = sql[..m.Index] + sql[(close + 1 + alias.Length)..];
                foreach (var column in columns)
                    sql = Regex.Replace(sql, $@"(?i)\b{alias.Groups[1].Value}\.{column.Groups[2].Value}\b", _ => "(" + column.Groups[1].Value + ")");
                start = m.Index;
            }
            return sql;
        }

        private static readonly Regex convert = new(@"(?i)\bCONVERT\s*\(", RegexOptions.Compiled);

        /// <summary>
        /// CONVERT(type, x[, style]) in the forms the code uses: to text (style 104 gives dd.mm.yyyy), to DATETIME from
        /// dd.mm.yyyy text (style 104) or from a day count since 1900-01-01, to INT; dates as the store keeps them.
        /// Inner calls are rewritten first; other forms stay as they are.
        /// </summary>
        private static string RewriteConvert(string sql)
        {
            foreach (var m in convert.Matches(sql).Reverse())
            {
                int argStart = m.Index + m.Length, close = argStart + EndOfStatement(sql[argStart..]);
                if (close >= sql.Length) continue;
                var args = SplitTopLevel(sql[argStart..close]).Select(a => a.Trim()).ToArray();
                var type = Regex.Replace(args[0], @"\s*\(.*\)$", "").ToUpperInvariant();
                var style = args.Length > 2 ? args[2] : null;
                string? replacement = (type, style) switch
                {
                    ("VARCHAR" or "NVARCHAR", "104") => $"strftime('%d.%m.%Y', {args[1]})",
                    ("VARCHAR" or "NVARCHAR", null) => $"CAST({args[1]} AS TEXT)",
                    ("DATETIME", "104") => $"datetime(substr({args[1]}, 7, 4) || '-' || substr({args[1]}, 4, 2) || '-' || substr({args[1]}, 1, 2))",
                    ("DATETIME", null) when int.TryParse(args[1], out var tage) => $"datetime('1900-01-01', '{tage:+0;-0} days')",
                    ("INT", null) => $"CAST({args[1]} AS INTEGER)",
                    _ => null,
                };
                if (replacement != null) sql = sql[..m.Index] + replacement + sql[(close + 1)..];
            }
            return sql;
        }

        /// <summary>The parts of a list separated by commas at its own level (not inside parentheses or literals).</summary>
        private static List<string> SplitTopLevel(string list)
        {
            var parts = new List<string>();
            for (int from = 0; ; )
            {
                int end = from + EndOfStatement(list[from..], ',');
                parts.Add(list[from..end]);
                if (end >= list.Length) return parts;
                from = end + 1;
            }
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

        /// <summary>Index of the ')' that closes the enclosing parenthesis, or of <paramref name="stop"/> at this level, or the text's length;
        /// skips literals and [names] (comments are gone by then).</summary>
        private static int EndOfStatement(string s, char stop = ';')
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
                else if (c == '(') depth++;
                else if (c == ')' && depth-- == 0) return i;
                else if (c == stop && depth == 0) return i;
            }
            return s.Length;
        }
    }
}
