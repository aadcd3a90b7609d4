// Stands in for Microsoft SQL Server / System.Data.SqlClient here: turns the T-SQL the program
// sends into MariaDB SQL. String literals ('..' with '' escapes) and -- comments are left alone.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    public static class TSqlRewriter
    {
        private const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        private static readonly Regex Placeholder = new Regex("\u0001(\\d+)\u0001");
        private static readonly Regex Exec = new Regex(@"(^|;)(\s*)exec(?:ute)?\s+([^\s;(]+)[ \t]*([^;]*?)\s*(?=;|$)", Opt);
        private static readonly Regex Top = new Regex(@"\bselect(\s+distinct)?\s+top\s*(?:\(\s*(\d+)\s*\)|(\d+))\s+", Opt);
        /// <summary>
        /// Removing WITH (NOLOCK) means reads run under MariaDB's default isolation rather than
        /// with SQL Server's dirty-read hint. Stripping dbo. is needed because in MariaDB a dbo
        /// prefix would name a separate database.
        /// </summary>
        private static readonly Regex[] Dropped = { new Regex(@"\bwith\s*\(\s*nolock\s*\)", Opt), new Regex(@"(`dbo`|\bdbo)\.", Opt) };

        public static string Rewrite(string sql)
        {
            var literals = new List<string>();
            string s = Mask(sql, literals);
            s = Regex.Replace(s, @"\[([^\]\u0001]*)\]", "`$1`");
            foreach (var r in Dropped) s = r.Replace(s, "");
            s = Regex.Replace(s, @"\bisnull\s*\(", "ifnull(", Opt);
            s = Regex.Replace(s, @"\bgetdate\s*\(\s*\)", "now()", Opt);
            s = Exec.Replace(s, m => m.Groups[1].Value + m.Groups[2].Value + "CALL " + m.Groups[3].Value + "(" + m.Groups[4].Value + ")");
            for (Match m = Top.Match(s); m.Success; m = Top.Match(s, m.Index))
            {
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                int end = StatementEnd(s, m.Index + m.Length);
                s = s.Substring(0, end).TrimEnd() + " limit " + n + s.Substring(end);
                s = s.Substring(0, m.Index) + "select" + m.Groups[1].Value + " " + s.Substring(m.Index + m.Length);
            }
            return Placeholder.Replace(s, m => literals[int.Parse(m.Groups[1].Value)]);
        }

        // End of the statement that starts before 'from': the next ';' or the ')' closing a subquery.
        private static int StatementEnd(string s, int from)
        {
            int depth = 0;
            for (int i = from; i < s.Length; i++)
            {
                if (s[i] == '(') depth++;
                else if (s[i] == ')' && --depth < 0) return i;
                else if (s[i] == ';' && depth == 0) return i;
            }
            return s.Length;
        }

        // Replaces each '..' literal (dropping a leading N) and each -- comment by \u0001index\u0001.
        private static string Mask(string sql, List<string> literals)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                int start = i;
                if (sql[i] == '\'')
                {
                    if (sb.Length > 0 && char.ToUpperInvariant(sb[sb.Length - 1]) == 'N'
                        && (sb.Length == 1 || !IsWordChar(sb[sb.Length - 2])))
                        sb.Length--;
                    for (i++; i < sql.Length; i++)
                        if (sql[i] == '\'') { if (i + 1 < sql.Length && sql[i + 1] == '\'') i++; else break; }
                }
                else if (sql[i] == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i + 1 < sql.Length && sql[i + 1] != '\n') i++;
                }
                else { sb.Append(sql[i]); continue; }
                literals.Add(sql.Substring(start, System.Math.Min(i + 1, sql.Length) - start));
                sb.Append('\u0001').Append(literals.Count - 1).Append('\u0001');
            }
            return sb.ToString();
        }

        private static bool IsWordChar(char c) { return char.IsLetterOrDigit(c) || c == '_' || c == '@' || c == '#' || c == '$' || c == '\u0001'; }
    }
}
