// Stands in for SQL Server's T-SQL dialect: turns the T-SQL the program sends into SQLite statements.
// Only the forms the shipped code uses are rewritten: TOP n, GETDATE(), ISNULL, N'..', + on string
// literals, IDENTITY(1,1), IF [NOT] EXISTS .. [ELSE ..], BEGIN..END, sysobjects/syscolumns/sys.columns,
// OBJECT_ID, OBJECTPROPERTY(..,'IsUserTable'), @@IDENTITY, CONVERT/CAST, CHARINDEX, LEN, LEFT/RIGHT,
// NEWID(), UPDATE/DELETE .. FROM .. JOIN, COLLATE, (max) types, [brackets], dbo./tempdb. prefixes,
// 0x.. binary literals, USE, GO, the stored procedures the code calls, and (StandInCommand.Scoped) names in
// ON clauses resolved among the tables joined so far, as SQL Server resolves them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace ZR.SqlServerStandIn
{
    internal enum K { Word, Quoted, Str, Num, Var, Op, Raw }

    internal sealed class Tok
    {
        public K Kind;
        public string Text;
        public Tok(K kind, string text) { Kind = kind; Text = text; }
        public string Up { get { return Kind == K.Word ? Text.ToUpperInvariant() : null; } }
        public bool Is(string op) { return Kind == K.Op && Text == op; }
        public bool IsWord(string w) { return Kind == K.Word && string.Equals(Text, w, StringComparison.OrdinalIgnoreCase); }
        public bool IsName { get { return Kind == K.Word || Kind == K.Quoted; } }
        public override string ToString() { return Text; }
    }

    internal abstract class Node { }

    /// <summary>One SQLite statement; Rows when it returns a result set.</summary>
    internal sealed class SqlNode : Node
    {
        public string Sql;
        public bool Rows;
    }

    /// <summary>IF: Condition is a SQLite SELECT giving 1 or 0.</summary>
    internal sealed class IfNode : Node
    {
        public string Condition;
        public List<Node> Then = new List<Node>();
        public List<Node> Else = new List<Node>();
    }

    internal static class TSql
    {
        private const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";

        private static readonly HashSet<string> Starters = new HashSet<string>
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "IF", "BEGIN", "EXEC", "EXECUTE",
            "USE", "DECLARE", "PRINT", "TRUNCATE", "SET", "MERGE", "RETURN"
        };

        /// <summary>Splits a script at its GO lines.</summary>
        public static IEnumerable<string> SplitBatches(string script)
        {
            return Regex.Split(script, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase)
                .Where(b => !string.IsNullOrWhiteSpace(b));
        }

        public static List<Node> Translate(string tsql)
        {
            List<Tok> t = Tokenize(tsql);
            int i = 0;
            List<Node> nodes = ParseBlock(t, ref i, false);
            if (i < t.Count) throw new NotSupportedException("Unexpected '" + t[i].Text + "' in: " + tsql);
            return nodes;
        }

        // ---------------------------------------------------------------- tokens

        private static List<Tok> Tokenize(string s)
        {
            List<Tok> list = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-')
                {
                    while (i < n && s[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int e = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = e < 0 ? n : e + 2;
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    int st = c == '\'' ? i : i + 1, j = st + 1;
                    while (true)
                    {
                        if (j >= n) throw new NotSupportedException("Unterminated string in: " + s);
                        if (s[j] == '\'')
                        {
                            if (j + 1 < n && s[j + 1] == '\'') { j += 2; continue; }
                            break;
                        }
                        j++;
                    }
                    list.Add(new Tok(K.Str, s.Substring(st, j - st + 1)));
                    i = j + 1;
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    // A bracketed name ends at the first ] and a quoted one at the first double
                    // quote; T-SQL reads ]] and a doubled quote inside them as one literal
                    // character.
                    int e = s.IndexOf(c == '[' ? ']' : '"', i + 1);
                    if (e < 0) throw new NotSupportedException("Unterminated name in: " + s);
                    list.Add(new Tok(K.Quoted, s.Substring(i + 1, e - i - 1)));
                    i = e + 1;
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int j = i;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '.')) j++;
                    list.Add(new Tok(K.Num, s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (c == '@')
                {
                    int j = i + 1;
                    if (j < n && s[j] == '@') j++;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '$')) j++;
                    list.Add(new Tok(K.Var, s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '#')
                {
                    int j = i;
                    while (j < n && (char.IsLetterOrDigit(s[j]) || s[j] == '_' || s[j] == '#' || s[j] == '$')) j++;
                    list.Add(new Tok(K.Word, s.Substring(i, j - i)));
                    i = j;
                    continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : null;
                if (two == ">=" || two == "<=" || two == "<>" || two == "!=" || two == "||" || two == "!<" || two == "!>")
                {
                    list.Add(new Tok(K.Op, two));
                    i += 2;
                    continue;
                }
                list.Add(new Tok(K.Op, c.ToString()));
                i++;
            }
            return list;
        }

        private static string Emit(IEnumerable<Tok> toks)
        {
            StringBuilder sb = new StringBuilder();
            Tok prev = null;
            foreach (Tok t in toks)
            {
                bool tight = prev == null || prev.Is(".") || prev.Is("(") || t.Is(".") || t.Is(",") || t.Is(")");
                if (!tight) sb.Append(' ');
                sb.Append(t.Kind == K.Quoted ? "\"" + t.Text.Replace("\"", "\"\"") + "\"" : t.Text);
                prev = t;
            }
            return sb.ToString();
        }

        private static Tok Raw(string text) { return new Tok(K.Raw, text); }

        /// <summary>Index of the ')' that closes the '(' at open.</summary>
        private static int Close(List<Tok> t, int open)
        {
            int depth = 0;
            for (int j = open; j < t.Count; j++)
            {
                if (t[j].Is("(")) depth++;
                else if (t[j].Is(")") && --depth == 0) return j;
            }
            throw new NotSupportedException("Unbalanced parentheses in: " + Emit(t));
        }

        /// <summary>Splits t[from..to) at the commas outside parentheses.</summary>
        private static List<List<Tok>> SplitTop(List<Tok> t, int from, int to, string sep = ",")
        {
            List<List<Tok>> parts = new List<List<Tok>>();
            List<Tok> cur = new List<Tok>();
            int depth = 0;
            for (int j = from; j < to; j++)
            {
                if (t[j].Is("(")) depth++;
                else if (t[j].Is(")")) depth--;
                if (depth == 0 && t[j].Is(sep)) { parts.Add(cur); cur = new List<Tok>(); continue; }
                cur.Add(t[j]);
            }
            if (cur.Count > 0 || parts.Count > 0) parts.Add(cur);
            return parts;
        }

        private static int FindTop(List<Tok> t, int from, int to, Func<Tok, bool> match)
        {
            int depth = 0;
            for (int j = from; j < to; j++)
            {
                if (t[j].Is("(")) depth++;
                else if (t[j].Is(")")) depth--;
                else if (depth == 0 && match(t[j])) return j;
            }
            return -1;
        }

        private static string Unquote(string literal)
        {
            return literal.Substring(1, literal.Length - 2).Replace("''", "'");
        }

        private static string Quote(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }

        // ---------------------------------------------------------------- statements

        private static List<Node> ParseBlock(List<Tok> t, ref int i, bool inBlock)
        {
            List<Node> nodes = new List<Node>();
            while (true)
            {
                while (i < t.Count && t[i].Is(";")) i++;
                if (i >= t.Count) break;
                if (inBlock && t[i].IsWord("END")) break;
                if (t[i].IsWord("ELSE")) break;
                nodes.AddRange(ParseStatement(t, ref i));
            }
            return nodes;
        }

        private static List<Node> ParseBody(List<Tok> t, ref int i)
        {
            if (i < t.Count && t[i].IsWord("BEGIN"))
            {
                i++;
                List<Node> block = ParseBlock(t, ref i, true);
                if (i >= t.Count || !t[i].IsWord("END")) throw new NotSupportedException("BEGIN without END in: " + Emit(t));
                i++;
                return block;
            }
            if (i >= t.Count) throw new NotSupportedException("IF or ELSE without a statement in: " + Emit(t));
            return ParseStatement(t, ref i);
        }

        private static List<Node> ParseStatement(List<Tok> t, ref int i)
        {
            if (t[i].IsWord("IF"))
            {
                int st = ++i, depth = 0, caseDepth = 0;
                for (; i < t.Count; i++)
                {
                    Tok k = t[i];
                    if (k.Is("(")) depth++;
                    else if (k.Is(")")) depth--;
                    else if (k.IsWord("CASE")) caseDepth++;
                    else if (k.IsWord("END") && caseDepth > 0) caseDepth--;
                    else if (depth == 0 && caseDepth == 0 && i > st && k.Kind == K.Word && Starters.Contains(k.Up)) break;
                }
                IfNode node = new IfNode { Condition = "SELECT CASE WHEN " + Emit(Rewrite(ApplyTop(t.GetRange(st, i - st)))) + " THEN 1 ELSE 0 END" };
                node.Then = ParseBody(t, ref i);
                int e = i;
                while (e < t.Count && t[e].Is(";")) e++;
                if (e < t.Count && t[e].IsWord("ELSE"))
                {
                    i = e + 1;
                    node.Else = ParseBody(t, ref i);
                }
                return new List<Node> { node };
            }
            if (t[i].IsWord("BEGIN")) return ParseBody(t, ref i);

            string kind = t[i].Up;
            bool sawValues = false;
            int j = i + 1, d = 0, cd = 0;
            for (; j < t.Count; j++)
            {
                Tok k = t[j], prev = t[j - 1];
                if (d == 0 && cd == 0)
                {
                    if (k.Is(";") || k.IsWord("ELSE") || k.IsWord("END")) break;
                    if (k.Kind == K.Word)
                    {
                        string u = k.Up;
                        if (u == "VALUES") sawValues = true;
                        if (Starters.Contains(u) && !Continues(kind, u, prev, sawValues)) break;
                    }
                }
                if (k.Is("(")) d++;
                else if (k.Is(")")) d--;
                else if (k.IsWord("CASE")) cd++;
                else if (k.IsWord("END") && cd > 0) cd--;
            }
            List<Tok> stmt = t.GetRange(i, j - i);
            i = j;
            return Statement(stmt);
        }

        private static bool Continues(string kind, string u, Tok prev, bool sawValues)
        {
            string p = prev.Up;
            switch (u)
            {
                case "SELECT":
                    return p == "UNION" || p == "ALL" || p == "EXCEPT" || p == "INTERSECT" || p == "AS"
                        || (kind == "INSERT" && !sawValues) || kind == "WITH";
                case "INSERT": return kind == "WITH" || p == "ON";
                case "SET": return kind == "UPDATE";
                case "DELETE":
                case "UPDATE": return p == "ON" || kind == "WITH";
                case "DROP": return kind == "ALTER";
                case "IF": return kind == "DROP" || kind == "CREATE";
                case "EXEC":
                case "EXECUTE": return kind == "INSERT";
            }
            return false;
        }

        private static List<Node> Statement(List<Tok> st)
        {
            string first = st[0].Up;
            switch (first)
            {
                // SQL Server runs these: USE switches database, SET changes session options or
                // assigns variables, and PRINT sends a message. Here each of them gives no node,
                // and nothing runs.
                case "USE":
                case "SET":
                case "PRINT":
                    return new List<Node>();
                case "EXEC":
                case "EXECUTE":
                    return Procedure(st);
                case "TRUNCATE":
                    // SQL Server's TRUNCATE TABLE restarts the table's identity at its seed. The
                    // DELETE FROM it becomes here leaves SQLite's AUTOINCREMENT counter where it
                    // was, so new ids keep counting up.
                    return Sql(new[] { Raw("DELETE FROM") }, st.Skip(2));
                case "CREATE":
                    return Create(st);
                case "ALTER":
                    return Alter(st);
                case "UPDATE":
                    return Update(ApplyTop(st));
                case "DELETE":
                    return Delete(ApplyTop(st));
                case "DROP":
                    // SQL Server's DROP INDEX fails when the index does not exist; the IF EXISTS
                    // added here turns that into a no-op. The index is looked up as table_index,
                    // the name Create gives it.
                    if (st.Count > 4 && st[1].IsWord("INDEX") && st[3].IsWord("ON"))
                        return Sql(new[] { Raw("DROP INDEX IF EXISTS") }, new[] { Raw(Emit(new[] { new Tok(K.Quoted, Name(st.Skip(4)) + "_" + st[2].Text) })) });
                    return Sql(Rewrite(st));
                case "DECLARE":
                case "MERGE":
                case "RETURN":
                    // SQL Server runs DECLARE, MERGE and RETURN; here each of them throws
                    // NotSupportedException, so Translate returns no nodes for the batch.
                    throw new NotSupportedException("The SQL Server stand-in does not run " + first + ": " + Emit(st));
            }
            return Sql(Rewrite(ApplyTop(st)));
        }

        private static List<Node> Sql(params IEnumerable<Tok>[] parts)
        {
            string sql = Emit(parts.SelectMany(p => p));
            string head = sql.TrimStart('(', ' ').Split(' ', '(')[0].ToUpperInvariant();
            bool rows = head == "SELECT" || head == "VALUES"
                || (head == "WITH" && !Regex.IsMatch(sql, @"\)\s*(INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase));
            return new List<Node> { new SqlNode { Sql = sql, Rows = rows } };
        }

        /// <summary>Last name of a possibly qualified name (dbo.T, [dbo].[T], tempdb.dbo.T).</summary>
        private static string Name(IEnumerable<Tok> toks)
        {
            string name = "";
            bool expectName = true;
            foreach (Tok k in toks)
            {
                if (expectName && k.IsName) { name = k.Text; expectName = false; }
                else if (!expectName && k.Is(".")) expectName = true;
                else break;
            }
            return name;
        }

        // ---------------------------------------------------------------- TOP

        /// <summary>SELECT [DISTINCT] TOP n .. becomes SELECT [DISTINCT] .. LIMIT n, at every level.</summary>
        private static List<Tok> ApplyTop(List<Tok> t)
        {
            t = ApplyApply(t);
            while (true)
            {
                int sel = -1, top = -1;
                for (int j = 0; j < t.Count - 1 && top < 0; j++)
                {
                    if (!t[j].IsWord("SELECT")) continue;
                    int k = j + 1;
                    if (t[k].IsWord("DISTINCT") || t[k].IsWord("ALL")) k++;
                    if (k < t.Count && t[k].IsWord("TOP")) { sel = j; top = k; }
                }
                if (top < 0) return t;
                int countEnd;
                List<Tok> count;
                if (t[top + 1].Is("("))
                {
                    countEnd = Close(t, top + 1) + 1;
                    count = t.GetRange(top + 1, countEnd - top - 1);
                }
                else
                {
                    countEnd = top + 2;
                    count = new List<Tok> { t[top + 1] };
                }
                // SQL Server runs TOP n PERCENT, but here it throws. TOP .. WITH TIES is not
                // recognised either, and its words are left in the statement.
                if (countEnd < t.Count && t[countEnd].IsWord("PERCENT"))
                    throw new NotSupportedException("The SQL Server stand-in does not run TOP .. PERCENT: " + Emit(t));
                t.RemoveRange(top, countEnd - top);
                // The end of this SELECT: the ')' closing its level, a ';', a UNION, or the end.
                int end = t.Count, depth = 0;
                bool compound = false;
                for (int j = sel + 1; j < t.Count; j++)
                {
                    if (t[j].Is("(")) depth++;
                    else if (t[j].Is(")") && --depth < 0) { end = j; break; }
                    else if (depth == 0 && t[j].Is(";")) { end = j; break; }
                    else if (depth == 0 && (t[j].IsWord("UNION") || t[j].IsWord("EXCEPT") || t[j].IsWord("INTERSECT"))) { end = j; compound = true; break; }
                }
                List<Tok> limit = new List<Tok> { Raw("LIMIT") };
                limit.AddRange(count);
                if (compound) limit.Add(Raw(")"));
                t.InsertRange(end, limit);
                if (compound) t.Insert(sel, Raw("SELECT * FROM ("));
            }
        }

        private static readonly HashSet<string> NotAlias = new HashSet<string>
            { "WHERE", "ORDER", "GROUP", "HAVING", "INNER", "LEFT", "RIGHT", "JOIN", "ON", "CROSS", "OUTER", "UNION" };

        /// <summary>OUTER|CROSS APPLY (SELECT TOP 1 .. FROM T [x] ..) a becomes LEFT|INNER JOIN T a ON
        /// a.rowid = (SELECT x.rowid FROM T [x] .. LIMIT 1): the row the subquery picks, per outer row.</summary>
        private static List<Tok> ApplyApply(List<Tok> t)
        {
            t = new List<Tok>(t);
            for (int j = 0; j + 2 < t.Count; j++)
            {
                if (!((t[j].IsWord("OUTER") || t[j].IsWord("CROSS")) && t[j + 1].IsWord("APPLY") && t[j + 2].Is("("))) continue;
                int close = Close(t, j + 2);
                List<Tok> inner = t.GetRange(j + 3, close - j - 3);
                if (inner.Count < 4 || !inner[0].IsWord("SELECT") || !inner[1].IsWord("TOP") || inner[2].Text != "1")
                    throw new NotSupportedException("The SQL Server stand-in runs APPLY only on a SELECT TOP 1: " + Emit(t));
                int end = close + 1;
                if (end < t.Count && t[end].IsWord("AS")) end++;
                Tok alias = t[end];
                int from = FindTop(inner, 0, inner.Count, k => k.IsWord("FROM"));
                int k0 = from + 1;
                List<Tok> table = new List<Tok> { inner[k0] };
                while (k0 + 2 < inner.Count && inner[k0 + 1].Is(".")) { table.Add(inner[k0 + 1]); table.Add(inner[k0 + 2]); k0 += 2; }
                int r = k0 + 1;
                Tok innerAlias = table[table.Count - 1];
                if (r < inner.Count && inner[r].IsWord("AS")) r++;
                if (r < inner.Count && inner[r].IsName && !(inner[r].Kind == K.Word && NotAlias.Contains(inner[r].Up))) innerAlias = inner[r++];
                List<Tok> rep = new List<Tok> { Raw(t[j].IsWord("OUTER") ? "LEFT JOIN" : "JOIN") };
                rep.AddRange(table);
                rep.Add(alias);
                rep.Add(Raw("ON"));
                rep.Add(alias);
                rep.Add(Raw(".rowid = (SELECT"));
                rep.Add(innerAlias);
                rep.Add(Raw(".rowid FROM"));
                rep.AddRange(table);
                if (innerAlias != table[table.Count - 1]) rep.Add(innerAlias);
                rep.AddRange(inner.Skip(r));
                rep.Add(Raw("LIMIT 1)"));
                t.RemoveRange(j, end + 1 - j);
                t.InsertRange(j, rep);
            }
            return t;
        }

        /// <summary>SQL Server resolves a name in an ON clause among the tables joined so far, SQLite among the
        /// whole FROM: `column`, unqualified in the ON clause of a JOIN whose table has it, gets that table's alias.</summary>
        internal static string QualifyOn(string sql, string column, Func<string, string, bool> hasColumn)
        {
            List<Tok> t = Tokenize(sql);
            int count = t.Count;
            for (int j = 0; j + 1 < t.Count; j++)
            {
                if (!t[j].IsWord("JOIN") || !t[j + 1].IsName) continue;
                int k = j + 1;
                while (k + 2 < t.Count && t[k + 1].Is(".")) k += 2;
                Tok table = t[k], alias = t[k++];
                if (k < t.Count && t[k].IsWord("AS")) k++;
                if (k < t.Count && t[k].IsName && !t[k].IsWord("ON")) alias = t[k++];
                if (k >= t.Count || !t[k].IsWord("ON") || !hasColumn(table.Text, column)) continue;
                for (int m = k + 1, depth = 0; m < t.Count; m++)
                {
                    if (t[m].Is("(") && m + 1 < t.Count && t[m + 1].IsWord("SELECT")) m = Close(t, m);
                    else if (t[m].Is("(")) depth++;
                    else if ((t[m].Is(")") && --depth < 0) || (depth == 0 && (t[m].Is(",") || (t[m].Kind == K.Word && NotAlias.Contains(t[m].Up))))) break;
                    else if (t[m].IsName && string.Equals(t[m].Text, column, StringComparison.OrdinalIgnoreCase) && !t[m - 1].Is(".")
                        && !(m + 1 < t.Count && (t[m + 1].Is(".") || t[m + 1].Is("("))))
                        t.InsertRange(m, new[] { alias, new Tok(K.Op, ".") });
                }
            }
            return t.Count == count ? sql : Emit(t);
        }

        // ---------------------------------------------------------------- UPDATE / DELETE

        private static List<Node> Update(List<Tok> st)
        {
            int set = FindTop(st, 1, st.Count, k => k.IsWord("SET"));
            if (set < 0) throw new NotSupportedException("UPDATE without SET: " + Emit(st));
            int from = FindTop(st, set + 1, st.Count, k => k.IsWord("FROM"));
            int where = FindTop(st, set + 1, st.Count, k => k.IsWord("WHERE"));
            int assignEnd = from >= 0 ? from : where >= 0 ? where : st.Count;
            List<Tok> target = st.GetRange(1, set - 1);
            List<List<Tok>> assigns = SplitTop(st, set + 1, assignEnd);

            List<Tok> outp = new List<Tok>();
            if (from < 0)
            {
                outp.Add(Raw("UPDATE"));
                outp.AddRange(target);
                outp.Add(Raw("SET"));
                for (int a = 0; a < assigns.Count; a++)
                {
                    int eq = FindTop(assigns[a], 0, assigns[a].Count, k => k.Is("="));
                    if (a > 0) outp.Add(new Tok(K.Op, ","));
                    outp.Add(new Tok(K.Quoted, Name(assigns[a].Take(eq).Reverse().Take(1))));
                    outp.AddRange(assigns[a].Skip(eq));
                }
                outp.AddRange(st.Skip(assignEnd));
                return Sql(Rewrite(outp));
            }

            // UPDATE x SET .. FROM T x JOIN .. WHERE ..: the new values are computed by the same
            // FROM .. WHERE in a subquery, and matched to the target by rowid.
            string alias = Name(target);
            string table = null;
            for (int j = from + 1; j < st.Count && table == null; j++)
            {
                if (!st[j].IsName || !string.Equals(st[j].Text, alias, StringComparison.OrdinalIgnoreCase)) continue;
                Tok p = st[j - 1];
                if (p.IsWord("FROM") || p.IsWord("JOIN") || p.Is(",") || p.Is(".")) table = alias;
                else if (p.IsWord("AS")) table = st[j - 2].Text;
                else if (p.IsName) table = p.Text;
            }
            if (table == null) throw new NotSupportedException("UPDATE target not found in FROM: " + Emit(st));
            outp.Add(Raw("UPDATE"));
            outp.Add(new Tok(K.Quoted, table));
            outp.Add(Raw("AS zr_t SET"));
            List<Tok> sub = new List<Tok> { Raw("(SELECT"), new Tok(K.Quoted, alias), Raw(".rowid AS zr_rid") };
            for (int a = 0; a < assigns.Count; a++)
            {
                int eq = FindTop(assigns[a], 0, assigns[a].Count, k => k.Is("="));
                if (a > 0) outp.Add(new Tok(K.Op, ","));
                outp.Add(new Tok(K.Quoted, Name(assigns[a].Take(eq).Reverse().Take(1))));
                outp.Add(Raw("= zr_s.zr_v" + a));
                sub.Add(new Tok(K.Op, ","));
                sub.Add(Raw("("));
                sub.AddRange(assigns[a].Skip(eq + 1));
                sub.Add(Raw(") AS zr_v" + a));
            }
            sub.AddRange(st.Skip(from));
            sub.Add(Raw(") AS zr_s"));
            outp.Add(Raw("FROM"));
            outp.AddRange(sub);
            outp.Add(Raw("WHERE zr_t.rowid = zr_s.zr_rid"));
            return Sql(Rewrite(outp));
        }

        private static List<Node> Delete(List<Tok> st)
        {
            int k0 = st.Count > 1 && st[1].IsWord("FROM") ? 2 : 1;
            int from = FindTop(st, k0, st.Count, k => k.IsWord("FROM"));
            if (from < 0)
            {
                List<Tok> outp = new List<Tok> { Raw("DELETE FROM") };
                outp.AddRange(st.Skip(k0));
                return Sql(Rewrite(outp));
            }
            // DELETE x FROM T x JOIN .. WHERE ..
            string alias = Name(st.Skip(k0));
            string table = alias;
            for (int j = from + 1; j < st.Count; j++)
            {
                if (!st[j].IsName || !string.Equals(st[j].Text, alias, StringComparison.OrdinalIgnoreCase)) continue;
                if (st[j - 1].IsWord("AS")) table = st[j - 2].Text;
                else if (st[j - 1].IsName) table = st[j - 1].Text;
                break;
            }
            List<Tok> o = new List<Tok> { Raw("DELETE FROM"), new Tok(K.Quoted, table), Raw("WHERE rowid IN (SELECT"), new Tok(K.Quoted, alias), Raw(".rowid") };
            o.AddRange(st.Skip(from));
            o.Add(Raw(")"));
            return Sql(Rewrite(o));
        }

        // ---------------------------------------------------------------- DDL

        private static readonly HashSet<string> TableConstraintWords = new HashSet<string> { "CONSTRAINT", "PRIMARY", "UNIQUE", "FOREIGN", "CHECK", "INDEX" };

        private static List<Node> Create(List<Tok> st)
        {
            if (st[1].IsWord("TABLE")) return CreateTable(st);
            int idx = FindTop(st, 1, st.Count, k => k.IsWord("INDEX"));
            if (idx > 0 && idx <= 3)
            {
                // Index names are per table in SQL Server, per database in SQLite: the table name is
                // put in front. CLUSTERED, INCLUDE (..), WITH (..) and ON [PRIMARY] are dropped.
                bool unique = st.Take(idx).Any(k => k.IsWord("UNIQUE"));
                int on = idx + 2;
                int open = st.FindIndex(on, k => k.Is("("));
                string table = Name(st.Skip(on + 1));
                // SQL Server fails on CREATE INDEX when the table already has an index of that
                // name; here IF NOT EXISTS skips it silently, even if its columns differ.
                List<Tok> o = new List<Tok> { Raw(unique ? "CREATE UNIQUE INDEX IF NOT EXISTS" : "CREATE INDEX IF NOT EXISTS"),
                    new Tok(K.Quoted, table + "_" + st[idx + 1].Text), Raw("ON"), new Tok(K.Quoted, table) };
                o.AddRange(st.GetRange(open, Close(st, open) - open + 1));
                return Sql(Rewrite(o));
            }
            if (st[1].IsWord("VIEW"))
                return Sql(Rewrite(ApplyTop(st)));
            throw new NotSupportedException("The SQL Server stand-in does not run: " + Emit(st.Take(3)));
        }

        private static List<Node> CreateTable(List<Tok> st)
        {
            int open = st.FindIndex(k => k.Is("("));
            int close = Close(st, open);
            string table = Name(st.Skip(2));
            List<List<Tok>> defs = SplitTop(st, open + 1, close);
            List<ColumnDef> cols = new List<ColumnDef>();
            List<List<Tok>> constraints = new List<List<Tok>>();
            foreach (List<Tok> d in defs)
            {
                if (d.Count == 0) continue;
                if (d[0].Kind == K.Word && TableConstraintWords.Contains(d[0].Up)) constraints.Add(d);
                else cols.Add(ColumnDef.Parse(d));
            }
            ColumnDef identity = cols.FirstOrDefault(c => c.Identity);
            List<string> parts = cols.Select(c => c.ToSql(identity != null)).ToList();
            foreach (List<Tok> c in constraints)
            {
                List<Tok> d = c;
                if (d[0].IsWord("CONSTRAINT")) d = d.Skip(2).ToList();
                if (d[0].IsWord("INDEX")) continue;
                List<Tok> o = new List<Tok>();
                for (int j = 0; j < d.Count; j++)
                {
                    if (d[j].IsWord("CLUSTERED") || d[j].IsWord("NONCLUSTERED")) continue;
                    if (d[j].IsWord("WITH") && j + 1 < d.Count && d[j + 1].Is("(")) { j = Close(d, j + 1); continue; }
                    if (d[j].IsWord("ON") && j + 1 < d.Count && !(d[j + 1].IsWord("DELETE") || d[j + 1].IsWord("UPDATE"))) { j++; continue; }
                    o.Add(d[j]);
                }
                if (o[0].IsWord("PRIMARY") && identity != null)
                {
                    int p = o.FindIndex(k => k.Is("("));
                    List<string> keyCols = SplitTop(o, p + 1, Close(o, p)).Select(x => Name(x)).ToList();
                    if (keyCols.Count == 1 && string.Equals(keyCols[0], identity.Name, StringComparison.OrdinalIgnoreCase)) continue;
                    o = new List<Tok> { Raw("UNIQUE") }.Concat(o.Skip(2)).ToList();
                }
                parts.Add(Emit(Rewrite(o)));
            }
            string sql = "CREATE TABLE " + Emit(new[] { new Tok(K.Quoted, table) }) + " (" + string.Join(", ", parts) + ")";
            List<Node> nodes = new List<Node> { new SqlNode { Sql = sql } };
            foreach (ColumnDef c in cols) nodes.AddRange(c.BitTriggers(table));
            return nodes;
        }

        private static List<Node> Alter(List<Tok> st)
        {
            if (!st[1].IsWord("TABLE")) throw new NotSupportedException("The SQL Server stand-in does not run: " + Emit(st.Take(3)));
            int verb = FindTop(st, 2, st.Count, k => k.IsWord("ADD") || k.IsWord("ALTER") || k.IsWord("DROP"));
            string table = Emit(new[] { new Tok(K.Quoted, Name(st.Skip(2))) });
            List<Node> nodes = new List<Node>();
            if (st[verb].IsWord("ADD"))
            {
                foreach (List<Tok> d in SplitTop(st, verb + 1, st.Count))
                {
                    // Constraints (DEFAULT .. FOR, PRIMARY KEY, ..) cannot be added to a SQLite table; a
                    // column's default belongs in its CREATE TABLE or ADD line.
                    if (d.Count == 0 || (d[0].Kind == K.Word && TableConstraintWords.Contains(d[0].Up))) continue;
                    ColumnDef c = ColumnDef.Parse(d);
                    nodes.Add(new SqlNode { Sql = "ALTER TABLE " + table + " ADD COLUMN " + c.ToSql(false) });
                    nodes.AddRange(c.BitTriggers(Name(st.Skip(2))));
                }
                return nodes;
            }
            if (st[verb].IsWord("DROP") && st[verb + 1].IsWord("COLUMN"))
            {
                foreach (List<Tok> d in SplitTop(st, verb + 2, st.Count))
                    nodes.Add(new SqlNode { Sql = "ALTER TABLE " + table + " DROP COLUMN " + Emit(new[] { new Tok(K.Quoted, Name(d)) }) });
                return nodes;
            }
            // ALTER COLUMN (a type or size change) and DROP CONSTRAINT: SQLite columns take any value,
            // so there is nothing to do.
            return nodes;
        }

        private sealed class ColumnDef
        {
            public string Name;
            public string Type = "";
            public bool Identity, PrimaryKey, Collate;
            public List<Tok> Rest = new List<Tok>();

            public static ColumnDef Parse(List<Tok> d)
            {
                ColumnDef c = new ColumnDef { Name = d[0].Text };
                int j = 1;
                if (j < d.Count && d[j].IsName && !d[j].IsWord("IDENTITY") && !d[j].IsWord("NOT") && !d[j].IsWord("NULL") && !d[j].IsWord("DEFAULT"))
                {
                    c.Type = d[j].Text;
                    j++;
                    if (j < d.Count && d[j].Is("("))
                    {
                        int e = Close(d, j);
                        string args = Emit(d.GetRange(j + 1, e - j - 1));
                        if (!args.Equals("MAX", StringComparison.OrdinalIgnoreCase)) c.Type += "(" + args + ")";
                        j = e + 1;
                    }
                }
                for (; j < d.Count; j++)
                {
                    Tok k = d[j];
                    if (k.IsWord("IDENTITY"))
                    {
                        c.Identity = true;
                        // SQL Server starts IDENTITY(seed, increment) at seed and steps by
                        // increment. Here both numbers are skipped and the column becomes INTEGER
                        // PRIMARY KEY AUTOINCREMENT, which starts at 1 and steps by 1.
                        if (j + 1 < d.Count && d[j + 1].Is("(")) j = Close(d, j + 1);
                    }
                    else if (k.IsWord("PRIMARY")) { c.PrimaryKey = true; j++; }
                    else if (k.IsWord("CLUSTERED") || k.IsWord("NONCLUSTERED") || k.IsWord("ROWGUIDCOL") || k.IsWord("SPARSE")) { }
                    else if (k.IsWord("CONSTRAINT")) j++;
                    else if (k.IsWord("COLLATE")) { c.Collate = true; c.Rest.Add(Raw("COLLATE NOCASE")); j++; }
                    else c.Rest.Add(k);
                }
                return c;
            }

            /// <summary>SQL Server turns 'True'/'False' (and '') written to a bit column into 1/0;
            /// SQLite keeps the text, so two triggers do that turn.</summary>
            public IEnumerable<Node> BitTriggers(string table)
            {
                // SQL Server stores any nonzero number written to a bit column as 1. These
                // triggers fire only on text, so a number such as 5 is kept as 5 here.
                if (!Type.Equals("bit", StringComparison.OrdinalIgnoreCase)) yield break;
                string t = Emit(new[] { new Tok(K.Quoted, table) }), col = Emit(new[] { new Tok(K.Quoted, Name) });
                string body = " WHEN typeof(NEW." + col + ") = 'text' BEGIN UPDATE " + t + " SET " + col
                    + " = CASE WHEN lower(NEW." + col + ") IN ('true','1') THEN 1 WHEN lower(NEW." + col + ") IN ('false','0','') THEN 0 ELSE NEW." + col
                    + " END WHERE rowid = NEW.rowid; END";
                string trig = "zr_bit_" + table + "_" + Name;
                yield return new SqlNode { Sql = "CREATE TRIGGER IF NOT EXISTS " + Emit(new[] { new Tok(K.Quoted, trig + "_i") }) + " AFTER INSERT ON " + t + body };
                yield return new SqlNode { Sql = "CREATE TRIGGER IF NOT EXISTS " + Emit(new[] { new Tok(K.Quoted, trig + "_u") }) + " AFTER UPDATE OF " + col + " ON " + t + body };
            }

            public string ToSql(bool tableHasIdentity)
            {
                string name = Emit(new[] { new Tok(K.Quoted, Name) });
                string rest = Emit(Rewrite(Rest));
                if (Identity) return (name + " INTEGER PRIMARY KEY AUTOINCREMENT " + rest).TrimEnd();
                string up = Type.ToUpperInvariant();
                bool text = up.Contains("CHAR") || up.Contains("TEXT") || up.StartsWith("UNIQUEIDENTIFIER");
                // By default SQL Server rejects a value that is longer than a char or varchar
                // size, or of the wrong type, for the column. SQLite keeps the declared type only
                // as an affinity and stores the value whole.
                string s = name + " " + Type + (rest == "" ? "" : " " + rest);
                // A SQL Server primary key refuses NULL. SQLite lets a UNIQUE column, or a PRIMARY
                // KEY column that is not INTEGER PRIMARY KEY, hold NULLs, and a UNIQUE column may
                // hold several of them.
                if (PrimaryKey) s += tableHasIdentity ? " UNIQUE" : " PRIMARY KEY";
                if (text && !Collate) s += " COLLATE NOCASE";
                return s;
            }
        }

        // ---------------------------------------------------------------- stored procedures

        /// <summary>The stored procedures the program calls, as the plain statements that do their work.</summary>
        private static List<Node> Procedure(List<Tok> st)
        {
            int j = 1;
            while (j + 1 < st.Count && st[j + 1].Is(".")) j += 2;
            string name = st[j].Text;
            List<string> args = SplitTop(st, j + 1, st.Count).Select(a => Emit(Rewrite(a))).ToList();
            Func<int, string> arg = n => n < args.Count ? args[n] : "NULL";
            switch (name.ToLowerInvariant())
            {
                case "p_zsb_gettsrlockstatus2019":
                    // Grants the numbering lock of an FC (machine, user, FC): a new lock row and its
                    // RowID when no lock of the FC is open, else 0.
                    return new List<Node>
                    {
                        new SqlNode { Sql = "INSERT INTO T_SYS_SerialLockStatus (MachineInfo, UserName, FC, IsDone, CreateDateTime) SELECT "
                            + arg(0) + ", " + arg(1) + ", " + arg(2) + ", 0, " + Now
                            + " WHERE NOT EXISTS (SELECT 1 FROM T_SYS_SerialLockStatus WHERE FC = " + arg(2) + " AND IsDone = 0)" },
                        new SqlNode { Sql = "SELECT CASE WHEN changes() > 0 THEN last_insert_rowid() ELSE 0 END", Rows = true }
                    };
                case "p_zsb_gettsrlockstatus_done":
                    // Releases the lock granted under that operate id.
                    return new List<Node>
                    {
                        new SqlNode { Sql = "UPDATE T_SYS_SerialLockStatus SET IsDone = 1, DoneDateTime = " + Now + " WHERE RowID = " + arg(0) }
                    };
                case "p_bratalin_updatenormal":
                    // The server-side part of the periodic data repair; its statements were not
                    // shipped, and the caller sends the repairs it knows after it.
                    return new List<Node>();
            }
            throw new NotSupportedException("The SQL Server stand-in has no stored procedure " + name + ".");
        }

        // ---------------------------------------------------------------- expressions

        private static readonly string[] TextTypes = { "VARCHAR", "NVARCHAR", "CHAR", "NCHAR", "TEXT", "NTEXT", "SYSNAME" };

        /// <summary>CONVERT(type, x[, style]) and CAST(x AS type).</summary>
        private static List<Tok> ConvertTo(List<Tok> type, List<Tok> x, string style)
        {
            string t = type.Count > 0 ? type[0].Text.ToUpperInvariant() : "";
            string e = Emit(Rewrite(x));
            string r;
            if (TextTypes.Contains(t))
            {
                switch (style)
                {
                    case "23": r = "substr(" + e + ",1,10)"; break;
                    case "20":
                    case "120": r = "substr(" + e + ",1,19)"; break;
                    case "21":
                    case "121": r = "substr(" + e + ",1,23)"; break;
                    case "108": r = "substr(" + e + ",12,8)"; break;
                    case "111": r = "replace(substr(" + e + ",1,10),'-','/')"; break;
                    case "112": r = "replace(substr(" + e + ",1,10),'-','')"; break;
                    // SQL Server's CONVERT or CAST to varchar or nvarchar without a length cuts
                    // the value to 30 characters, and char(n) pads it. Here the value is cast to
                    // TEXT whole, and any given length is ignored.
                    default: r = "CAST(" + e + " AS TEXT)"; break;
                }
            }
            else if (t == "INT" || t == "BIGINT" || t == "SMALLINT" || t == "TINYINT" || t == "BIT") r = "CAST(" + e + " AS INTEGER)";
            else if (t == "DECIMAL" || t == "NUMERIC" || t == "FLOAT" || t == "REAL" || t == "MONEY") r = "CAST(" + e + " AS REAL)";
            else if (t == "DATE") r = "substr(" + e + ",1,10)";
            else r = "(" + e + ")";
            // SQL Server raises an error when it converts text such as 'abc' to a number, where
            // SQLite's CAST gives 0. Types not listed above, such as datetime, pass the value
            // through unchanged, where SQL Server would convert or reject it.
            return new List<Tok> { Raw(r) };
        }

        private static string ObjectName(List<Tok> arg)
        {
            if (arg.Count == 1 && arg[0].Kind == K.Str)
            {
                string n = Unquote(arg[0].Text.TrimStart('N', 'n')).Replace("[", "").Replace("]", "");
                n = Regex.Replace(n, @"^(tempdb\.\.|tempdb\.dbo\.|dbo\.)", "", RegexOptions.IgnoreCase);
                return Quote(n);
            }
            return "replace(replace(replace(" + Emit(Rewrite(arg)) + ",'[',''),']',''),'dbo.','')";
        }

        /// <summary>The expression-level rewrites of a token list.</summary>
        private static List<Tok> Rewrite(List<Tok> t)
        {
            List<Tok> o = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                Tok k = t[i];
                bool call = i + 1 < t.Count && t[i + 1].Is("(");
                if (k.Kind == K.Str)
                {
                    o.Add(k.Text[0] == '\'' ? k : new Tok(K.Str, k.Text.Substring(1)));
                    continue;
                }
                if (k.Kind == K.Num && k.Text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                {
                    // a binary literal (0x504B..) is SQLite's X'504B..'
                    o.Add(Raw("X'" + k.Text.Substring(2) + "'"));
                    continue;
                }
                if (k.Kind == K.Var)
                {
                    string u = k.Text.ToUpperInvariant();
                    // After an insert into a table without an identity column, @@IDENTITY gives
                    // NULL, but last_insert_rowid() gives the new rowid. changes() counts only
                    // rows changed by INSERT, UPDATE or DELETE, so unlike @@ROWCOUNT it does not
                    // report the rows a SELECT returned.
                    o.Add(u == "@@IDENTITY" ? Raw("last_insert_rowid()") : u == "@@ROWCOUNT" ? Raw("changes()") : k);
                    continue;
                }
                // Only a + next to a string literal becomes ||. A + between two string columns
                // stays +, which SQLite computes as numeric addition, where SQL Server
                // concatenates.
                if (k.Is("+") && ((o.Count > 0 && o[o.Count - 1].Kind == K.Str) || (i + 1 < t.Count && t[i + 1].Kind == K.Str)))
                {
                    o.Add(new Tok(K.Op, "||"));
                    continue;
                }
                if (!k.IsName) { o.Add(k); continue; }

                string w = k.Kind == K.Word ? k.Up : k.Text.ToUpperInvariant();
                // Database and schema prefixes: dbo.T, tempdb.dbo.T, Db.dbo.T.
                if (i + 1 < t.Count && t[i + 1].Is("."))
                {
                    if (w == "DBO" || w == "TEMPDB") { i++; continue; }
                    if (i + 3 < t.Count && t[i + 2].IsName && t[i + 2].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 3].Is(".")) { i += 1; continue; }
                    if (w == "SYS" && i + 2 < t.Count && t[i + 2].IsName)
                    {
                        string v = t[i + 2].Text.ToLowerInvariant();
                        if (v == "columns" || v == "objects" || v == "tables") { o.Add(Raw("zr_sys_" + v)); i += 2; continue; }
                    }
                }
                if (!call && (w == "SYSOBJECTS" || w == "SYSCOLUMNS"))
                {
                    o.Add(Raw("zr_" + w.ToLowerInvariant()));
                    continue;
                }
                if (k.Kind == K.Word && w == "COLLATE" && i + 1 < t.Count)
                {
                    // Every collation, even a case-sensitive _CS_ one, becomes NOCASE here, and
                    // NOCASE folds only ASCII letters; SQL Server compares as the named collation
                    // says.
                    o.Add(Raw("COLLATE NOCASE"));
                    i++;
                    continue;
                }
                if (k.Kind == K.Word && w == "WITH" && call && i + 2 < t.Count && t[i + 2].IsWord("NOLOCK"))
                {
                    i = Close(t, i + 1);
                    continue;
                }
                if (!call || k.Kind != K.Word) { o.Add(k); continue; }

                int open = i + 1, close = Close(t, open);
                List<List<Tok>> args = SplitTop(t, open + 1, close);
                Func<int, string> a = n => Emit(Rewrite(args[n]));
                List<Tok> rep = null;
                switch (w)
                {
                    case "GETDATE": rep = new List<Tok> { Raw(Now) }; break;
                    // SQL Server's NEWID gives a version 4 GUID. These 32 random hex digits carry
                    // no version or variant bits, though they appear in the same upper-case
                    // 8-4-4-4-12 form.
                    case "NEWID":
                        rep = new List<Tok> { Raw("upper(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6)))") };
                        break;
                    case "SCOPE_IDENTITY": rep = new List<Tok> { Raw("last_insert_rowid()") }; break;
                    // SQL Server's ISNULL takes the type of its first argument, so a longer
                    // replacement is cut to that column's size; ifnull returns the second value
                    // whole.
                    case "ISNULL": rep = new List<Tok> { Raw("ifnull(" + a(0) + ", " + a(1) + ")") }; break;
                    case "LEN": rep = new List<Tok> { Raw("length(rtrim(" + a(0) + "))") }; break;
                    // instr compares case-sensitively, while SQL Server's CHARINDEX follows the
                    // collation and matches case-insensitively under a _CI_ one.
                    case "CHARINDEX":
                        rep = new List<Tok> { Raw(args.Count < 3 ? "instr(" + a(1) + ", " + a(0) + ")"
                            : "(CASE WHEN instr(substr(" + a(1) + ", " + a(2) + "), " + a(0) + ") > 0 THEN instr(substr(" + a(1) + ", " + a(2) + "), " + a(0) + ") + " + a(2) + " - 1 ELSE 0 END)") };
                        break;
                    case "LEFT": rep = new List<Tok> { Raw("substr(" + a(0) + ", 1, " + a(1) + ")") }; break;
                    case "RIGHT": rep = new List<Tok> { Raw("(CASE WHEN (" + a(1) + ") > 0 THEN substr(" + a(0) + ", -(" + a(1) + ")) ELSE '' END)") }; break;
                    case "YEAR": rep = new List<Tok> { Raw("CAST(strftime('%Y', " + a(0) + ") AS INTEGER)") }; break;
                    case "MONTH": rep = new List<Tok> { Raw("CAST(strftime('%m', " + a(0) + ") AS INTEGER)") }; break;
                    case "DAY": rep = new List<Tok> { Raw("CAST(strftime('%d', " + a(0) + ") AS INTEGER)") }; break;
                    case "CONVERT":
                        rep = ConvertTo(args[0], args[1], args.Count > 2 ? Emit(args[2]) : null);
                        break;
                    case "CAST":
                        {
                            List<Tok> inner = t.GetRange(open + 1, close - open - 1);
                            int asAt = FindTop(inner, 0, inner.Count, x => x.IsWord("AS"));
                            rep = ConvertTo(inner.Skip(asAt + 1).ToList(), inner.Take(asAt).ToList(), null);
                            break;
                        }
                    case "OBJECT_ID":
                        {
                            string type = args.Count > 1 && args[1].Count == 1 && args[1][0].Kind == K.Str ? Unquote(args[1][0].Text.TrimStart('N', 'n')).Trim().ToUpperInvariant() : null;
                            string filter = type == null ? "type IN ('table','view')" : type == "U" ? "type = 'table'" : type == "V" ? "type = 'view'" : "0";
                            // SQL Server's OBJECT_ID gives an int id, but this gives the object's
                            // name, so only tests for NULL or not NULL behave alike. A type other
                            // than U or V, such as P, always gives NULL here.
                            rep = new List<Tok> { Raw("(SELECT name FROM main.sqlite_master WHERE " + filter + " AND name = " + ObjectName(args[0]) + " COLLATE NOCASE)") };
                            break;
                        }
                    case "OBJECTPROPERTY":
                        if (args.Count == 2 && args[1].Count == 1 && args[1][0].Kind == K.Str && Unquote(args[1][0].Text).Equals("IsUserTable", StringComparison.OrdinalIgnoreCase))
                            rep = new List<Tok> { Raw("(" + a(0) + " IN (SELECT name FROM main.sqlite_master WHERE type = 'table'))") };
                        else throw new NotSupportedException("The SQL Server stand-in does not run OBJECTPROPERTY " + Emit(args[1]));
                        break;
                }
                if (rep == null)
                {
                    // nvarchar(max), varbinary(max): SQLite takes the type without a size.
                    if ((w == "VARCHAR" || w == "NVARCHAR" || w == "VARBINARY") && close == open + 2 && t[open + 1].IsWord("MAX"))
                    {
                        o.Add(k);
                        i = close;
                        continue;
                    }
                    o.Add(k);
                    continue;
                }
                o.AddRange(rep);
                i = close;
            }
            return o;
        }
    }
}
