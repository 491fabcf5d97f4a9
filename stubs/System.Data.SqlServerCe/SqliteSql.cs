// Stand-in for SQL Server Compact's ADO.NET provider (System.Data.SqlServerCe), running on SQLite
// through Mono.Data.Sqlite. This file rewrites the few pieces of SQL that LINQ to SQL writes for
// the compact engine and that SQLite lacks; nothing more.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Data.SqlServerCe
{
    internal static class SqliteSql
    {
        const RegexOptions Ci = RegexOptions.IgnoreCase;

        public static string Translate(string sql)
        {
            sql = Regex.Replace(sql, @"\[dbo\]\.", "", Ci);
            sql = Regex.Replace(sql, @"@@IDENTITY\b", "last_insert_rowid()", Ci);
            sql = ConvertToCast(sql);
            sql = InlineOuterApplyCounts(sql);
            sql = TopToLimit(sql);
            return sql;
        }

        /// <summary>CONVERT(Type,expr[,style]) → CAST(expr AS Type); innermost first.</summary>
        static string ConvertToCast(string sql)
        {
            var matches = Regex.Matches(sql, @"\bCONVERT\s*\(", Ci);
            for (int m = matches.Count - 1; m >= 0; m--)
            {
                int open = matches[m].Index + matches[m].Length - 1;
                int close = MatchParen(sql, open);
                var args = SplitTopLevel(sql.Substring(open + 1, close - open - 1));
                string type = Regex.Replace(args[0].Trim(), @"\(\s*MAX\s*\)", "", Ci);
                sql = sql.Substring(0, matches[m].Index) + "CAST(" + args[1].Trim() + " AS " + type + ")" + sql.Substring(close + 1);
            }
            return sql;
        }

        /// <summary>
        /// OUTER APPLY (SELECT [TOP (n)] expr AS [a], [tM].[b] FROM ...) AS [tN] (LoadWith counts, GroupBy + FirstOrDefault):
        /// each [tN].[column] used becomes the scalar subquery (SELECT [TOP (n)] expr FROM ...).
        /// </summary>
        static string InlineOuterApplyCounts(string sql)
        {
            Match apply;
            while ((apply = Regex.Match(sql, @"OUTER\s+APPLY\s*\(", Ci)).Success)
            {
                int open = apply.Index + apply.Length - 1;
                int close = MatchParen(sql, open);
                var alias = new Regex(@"\G\s*AS\s*(\[\w+\])", Ci).Match(sql, close + 1);
                string subquery = sql.Substring(open + 1, close - open - 1).Trim();
                var head = Regex.Match(subquery, @"^SELECT\s+(TOP\s*\(\s*\d+\s*\)\s*)?", Ci);
                int from = head.Success ? TopLevelFrom(subquery, head.Length) : -1;
                // SQL Server Compact 3.5 runs OUTER APPLY itself. Here only the aliased
                // scalar-subquery form can be inlined, and any other form throws
                // NotSupportedException.
                if (!alias.Success || from < 0)
                    throw new NotSupportedException("OUTER APPLY other than a scalar subquery: " + sql);
                sql = sql.Substring(0, apply.Index) + sql.Substring(alias.Index + alias.Length);
                foreach (string item in SplitTopLevel(subquery.Substring(head.Length, from - head.Length)))
                {
                    var named = Regex.Match(item.Trim(), @"^(.*?)(?:\s+AS\s+)?(\[\w+\])$", Ci | RegexOptions.Singleline);
                    string expr = named.Groups[1].Value.Length == 0 || named.Groups[1].Value.EndsWith(".") ? item.Trim() : named.Groups[1].Value;
                    sql = sql.Replace(alias.Groups[1].Value + "." + named.Groups[2].Value, "(" + head.Value + expr + " " + subquery.Substring(from) + ")");
                }
            }
            return sql;
        }

        static int TopLevelFrom(string s, int start)
        {
            int depth = 0;
            for (int i = start; i < s.Length; i++)
            {
                i = Skip(s, i);
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (depth == 0 && Regex.IsMatch(s.Substring(i), @"^\sFROM\s", Ci)) return i + 1;
            }
            return -1;
        }

        /// <summary>SELECT [DISTINCT] TOP (n) ... → SELECT [DISTINCT] ... LIMIT n at the end of that same SELECT.</summary>
        static string TopToLimit(string sql)
        {
            var matches = Regex.Matches(sql, @"\bSELECT\s+(?:DISTINCT\s+)?(TOP\s*\()", Ci);
            for (int m = matches.Count - 1; m >= 0; m--)
            {
                var top = matches[m].Groups[1];
                int open = top.Index + top.Length - 1;
                int close = MatchParen(sql, open);
                string count = sql.Substring(open + 1, close - open - 1).Trim();
                int end = EndOfSelect(sql, close + 1);
                sql = sql.Substring(0, end) + " LIMIT " + count + sql.Substring(end);
                sql = sql.Substring(0, top.Index) + sql.Substring(close + 1).TrimStart(' ');
            }
            return sql;
        }

        /// <summary>EXEC @RETURN_VALUE = [dbo].[Name] @Param = @p0, ...: the name and the (column, parameter) pairs.</summary>
        public static bool TryParseExec(string sql, out string name, out List<KeyValuePair<string, string>> args)
        {
            name = null;
            args = new List<KeyValuePair<string, string>>();
            // SQL Server Compact has no stored procedures, so it rejects this EXEC text. Here the
            // procedure name is taken as a table name, which the command turns into SELECT * from
            // that table or an INSERT of the named arguments.
            var m = Regex.Match(sql, @"^\s*EXEC(?:UTE)?\s+@RETURN_VALUE\s*=\s*(?:\[?dbo\]?\.)?\[?(\w+)\]?(.*)$", Ci | RegexOptions.Singleline);
            if (!m.Success) return false;
            name = m.Groups[1].Value;
            foreach (Match a in Regex.Matches(m.Groups[2].Value, @"@(\w+)\s*=\s*(@\w+)"))
                args.Add(new KeyValuePair<string, string>(a.Groups[1].Value, a.Groups[2].Value));
            return true;
        }

        public static string ExecAsSelect(string name) { return "SELECT * FROM [" + name + "]"; }

        public static string ExecAsInsert(string name, List<KeyValuePair<string, string>> args)
        {
            if (args.Count == 0) return "INSERT INTO [" + name + "] DEFAULT VALUES";
            return "INSERT INTO [" + name + "] ([" + string.Join("], [", args.ConvertAll(a => a.Key)) + "]) VALUES ("
                + string.Join(", ", args.ConvertAll(a => a.Value)) + ")";
        }

        // ---- scanning helpers: they skip '...' strings and [...] names ----

        static int Skip(string s, int i)
        {
            char c = s[i];
            if (c == '\'' || c == '[' || c == '"')
            {
                char endChar = c == '[' ? ']' : c;
                int j = s.IndexOf(endChar, i + 1);
                while (j >= 0 && c != '[' && j + 1 < s.Length && s[j + 1] == endChar) j = s.IndexOf(endChar, j + 2); // doubled quote
                return j < 0 ? s.Length - 1 : j;
            }
            return i;
        }

        static int MatchParen(string s, int open)
        {
            int depth = 0;
            for (int i = open; i < s.Length; i++)
            {
                i = Skip(s, i);
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth == 0) return i;
            }
            throw new FormatException("Unbalanced parentheses in: " + s);
        }

        /// <summary>Where the SELECT that goes on at <paramref name="from"/> ends: its enclosing ')' or the end of the text.</summary>
        static int EndOfSelect(string s, int from)
        {
            int depth = 0;
            for (int i = from; i < s.Length; i++)
            {
                i = Skip(s, i);
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && depth-- == 0) return i;
            }
            return s.TrimEnd(' ', '\t', '\r', '\n', ';').Length;
        }

        static List<string> SplitTopLevel(string s)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                i = Skip(s, i);
                if (s[i] == '(') depth++;
                else if (s[i] == ')') depth--;
                else if (s[i] == ',' && depth == 0) { parts.Add(s.Substring(start, i - start)); start = i + 1; }
            }
            parts.Add(s.Substring(start));
            return parts;
        }
    }
}
