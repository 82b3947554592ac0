// Stands in for SQL Server on MariaDB: turns the T-SQL that LINQ to SQL writes into MariaDB's.
// Sessions run with sql_mode MSSQL, so [names] and || concatenation are read as they are.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServer;

internal static class TSql
{
    private sealed class T
    {
        public int I; public char K; public string S;
        public int End => I + S.Length;
        public int D => S == "(" ? 1 : S == ")" ? -1 : 0;
        public bool Is(params string[] s) => s.Any(x => string.Equals(S, x, StringComparison.OrdinalIgnoreCase));
    }

    private static readonly Regex Lexer = new Regex(
        @"(?<s>N?'(?:[^']|'')*')|(?<q>\[[^\]]*\]|`[^`]*`|""[^""]*"")|(?<p>@@?\w+)|(?<w>\w+)|(?<o>\S)", RegexOptions.Singleline);

    // Literals, quoted names, parameters, words and single characters, without the white space.
    private static List<T> Lex(string sql) => Lexer.Matches(sql).Cast<Match>()
        .Select(m => new T { I = m.Index, S = m.Value, K = "sqpwo".First(k => m.Groups[k.ToString()].Success) }).ToList();

    // The matching parenthesis, searching forward from "(" or backward (step -1) from ")".
    private static int Close(List<T> t, int i, int step = 1)
    {
        for (int d = 0; i >= 0 && i < t.Count; i += step)
            if ((d += t[i].D * step) == 0) return i;
        return step > 0 ? t.Count - 1 : 0;
    }

    private static string CastType(string type)
    {
        string n = Regex.Match(type, @"^\w+").Value.ToLowerInvariant();
        return n.EndsWith("int") || n == "bit" ? "SIGNED" : n == "float" || n == "real" ? "DOUBLE" : n.Contains("char") || n.Contains("text") ? "CHAR"
            : n.Contains("date") ? "DATETIME" : n == "money" ? "DECIMAL(19,4)" : n == "uniqueidentifier" ? "CHAR(36)" : type;
    }

    public static string Rewrite(string sql, Func<string, bool> isStringParameter)
    {
        // [dbo]. goes; @@ values become functions; [names] MySqlConnector would misread get backticks;
        // the blank line LINQ to SQL leaves between the statements of a batch gets a ;
        var sb = new StringBuilder();
        int depth = 0, at = 0;
        foreach (var x in Lex(sql).Where(x => x.I >= at))
        {
            string gap = sql.Substring(at, x.I - at);
            at = x.End;
            if (depth == 0 && Regex.IsMatch(gap, @"\n\s*\n") && x.Is("SELECT", "INSERT", "UPDATE", "DELETE") && sb.Length > 0) sb.Append(';');
            sb.Append(gap);
            depth += x.D;
            if (x.Is("[dbo]", "dbo") && sql.Length > at && sql[at] == '.') at++;
            else if (x.Is("@@IDENTITY")) sb.Append("LAST_INSERT_ID()");
            else if (x.Is("@@ROWCOUNT")) sb.Append("ROW_COUNT()");
            else if (x.K == 'q' && x.S[0] == '[' && x.S.IndexOfAny("?@'\"`".ToCharArray()) > 0) sb.Append('`').Append(x.S, 1, x.S.Length - 2).Append('`');
            else sb.Append(x.S);
        }
        sql = sb.Append(sql.Substring(at)).ToString();
        while (Once(ref sql, Function) || Once(ref sql, Top)) { }
        return Concat(sql, isStringParameter);
    }

    private static bool Once(ref string sql, Func<List<T>, int, string, string> at)
    {
        var t = Lex(sql);
        for (int i = 0; i + 1 < t.Count; i++)
            if (at(t, i, sql) is string r) { sql = r; return true; }
        return false;
    }

    // T-SQL functions that MariaDB lacks or orders otherwise, such as CONVERT(Int,x) to CAST(x AS SIGNED).
    private static string Function(List<T> t, int i, string sql)
    {
        if (!t[i].Is("CONVERT", "SCOPE_IDENTITY", "LEN") || t[i + 1].S != "(") return null;
        var a = new List<string>();
        int j = i + 2, from = j;
        for (int d = 0; j < t.Count && (d += t[j].D) >= 0; j++)
            if (d == 0 && t[j].S == ",") { a.Add(sql.Substring(t[from].I, t[j].I - t[from].I).Trim()); from = j + 1; }
        a.Add(sql.Substring(t[from].I, t[j].I - t[from].I).Trim());
        string r = t[i].Is("LEN") ? $"CHAR_LENGTH({a[0]})" : t[i].Is("CONVERT") ? $"CAST({a[1]} AS {CastType(a[0])})" : "LAST_INSERT_ID()";
        return sql.Substring(0, t[i].I) + r + sql.Substring(t[j].End);
    }

    // SELECT [DISTINCT] TOP (n) ... becomes SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT.
    private static string Top(List<T> t, int i, string sql)
    {
        int top = i + (t[i + 1].Is("DISTINCT") ? 2 : 1);
        if (!t[i].Is("SELECT") || top + 1 >= t.Count || !t[top].Is("TOP")) return null;
        int n = top + 1, last = t[n].S == "(" ? Close(t, n) : n, end = last + 1;
        for (int d = 0; end < t.Count && (d += t[end].D) >= 0 && !(d == 0 && t[end].S == ";"); end++) { }
        int at = end < t.Count ? t[end - 1].End : sql.Length;
        return sql.Substring(0, t[top].I) + sql.Substring(t[last].End, at - t[last].End).TrimStart()
            + " LIMIT " + sql.Substring(t[n].I, t[last].End - t[n].I).Trim('(', ')', ' ') + sql.Substring(at);
    }

    // T-SQL's + joins strings too: where an operand is a string (literal, string parameter or function,
    // CAST to CHAR, group holding ||) its whole chain of + becomes ||.
    private static readonly string[] StringFunctions = { "UPPER", "LOWER", "LTRIM", "RTRIM", "SUBSTRING", "REPLACE", "CAST" };

    private static string Concat(string sql, Func<string, bool> isStringParameter)
    {
        var t = Lex(sql);
        var concat = new HashSet<int>();
        int Operand(int p, int step)
        {
            int i = p + step;
            if (i <= 0 || i + 1 >= t.Count) return i;
            if (step > 0) return t[i].S == "(" ? Close(t, i) : t[i + 1].S == "(" ? Close(t, i + 1) : i;
            if (t[i].S != ")") return i;
            i = Close(t, i, -1);
            return i > 0 && t[i - 1].Is(StringFunctions) ? i - 1 : i;
        }
        bool Stringy(int from, int to)
        {
            while (t[from].S == "(" && Close(t, from) == to) { from++; to--; }
            var x = t[from];
            if (x.Is("CAST")) return Regex.IsMatch(sql.Substring(x.I, t[to].End - x.I), @"AS CHAR(\(\d+\))?\)$");
            int d = 0;
            return x.K == 's' || x.K == 'p' && from == to && isStringParameter(x.S) || x.Is(StringFunctions)
                || Enumerable.Range(from, to - from + 1).Any(i => (d += t[i].D) == 0 && concat.Contains(i));
        }
        for (bool changed = true; changed;)
        {
            changed = false;
            foreach (int p in Enumerable.Range(1, t.Count - 2).Where(p => t[p].S == "+" && !concat.Contains(p)).ToList())
            {
                int a = Operand(p, -1), b = Operand(p, 1);
                if (concat.Contains(a - 1) || concat.Contains(b + 1) || Stringy(a, p - 1) || Stringy(p + 1, b))
                    changed = concat.Add(p);
            }
        }
        var sb = new StringBuilder(sql);
        foreach (int p in concat.OrderByDescending(p => p)) sb.Remove(t[p].I, 1).Insert(t[p].I, "||");
        return sb.ToString();
    }
}
