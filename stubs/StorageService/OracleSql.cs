using System.Text.RegularExpressions;

namespace SaleStore.StorageService
{
    /// <summary>
    /// Text rewrites that let PostgreSQL run the Oracle SQL that the library sends, together with the
    /// compat objects of compat.sql: NEXTVAL, SYSDATE, empty literals, UPDATE ... SET A.col, subqueries
    /// without an alias, ROWNUM = 1 in a UNION ALL branch and the CREATE SEQUENCE options.
    /// </summary>
    public static class OracleSql
    {
        const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        static readonly Regex Words = new Regex(@"'(?:[^']|'')*'|\b(?<seq>(?:[A-Za-z_][\w$#]*\.)?[A-Za-z_][\w$#]*)\.NEXTVAL\b|\bSYSDATE\b", Options);
        static readonly Regex UpdateStart = new Regex(@"^\s*UPDATE\b", Options);
        static readonly Regex SetAlias = new Regex(@"(?<=(?:\bSET|,)\s*)[A-Za-z_]\w*\.(?=[A-Za-z_]\w*\s*=)", Options);
        static readonly Regex FromSubquery = new Regex(@"(?<=\bFROM\s*)\((?<body>(?>[^()]+|\((?<d>)|\)(?<-d>))*(?(d)(?!)))\)" +
            @"(?<alias>\s*(?:AS\s+)?(?!(?:WHERE|GROUP|ORDER|UNION|HAVING|WINDOW|LIMIT|OFFSET|FETCH|FOR|INNER|LEFT|RIGHT|FULL|CROSS|JOIN|NATURAL|ON|USING|MINUS|INTERSECT|EXCEPT|CONNECT|START|RETURNING)\b)[A-Za-z_""])?", Options);
        static readonly Regex RowNumBranch = new Regex(@"\bUNION\s+ALL\s+(?<q>SELECT\b(?:[^()]|\((?<d>)|\)(?<-d>))*?(?(d)(?!)))\bWHERE\s+ROWNUM\s*=\s*1\s+AND\s+" +
            @"(?<p>(?:[^()]|\((?<e>)|\)(?<-e>))*?(?(e)(?!)))(?=\s+UNION\s+ALL\b|\s*\)|\s*$)", Options | RegexOptions.Singleline);
        static readonly Regex CreateSequence = new Regex(@"^\s*CREATE\s+SEQUENCE\b", Options);

        public static string Rewrite(string sql)
        {
            sql = Words.Replace(sql, m => m.Value[0] == '\'' ? (m.Value == "''" ? "NULL" : m.Value)
                : m.Groups["seq"].Success ? "nextval('" + m.Groups["seq"].Value + "')" : "LOCALTIMESTAMP(0)");
            if (UpdateStart.IsMatch(sql))
                sql = SetAlias.Replace(sql, "");
            sql = AliasSubqueries(sql, new int[1]);
            sql = RowNumBranch.Replace(sql, "UNION ALL (${q}WHERE ${p} LIMIT 1)");
            if (CreateSequence.IsMatch(sql))
            {
                sql = Regex.Replace(sql, @"\bNO(MINVALUE|MAXVALUE|CYCLE)\b", "NO $1", Options);
                // Oracle's sequence cache is shared by all sessions, PostgreSQL's is per session and
                // would leave gaps between sessions: the sequence is made without one.
                sql = Regex.Replace(sql, @"\s+\b(NOORDER|ORDER|NOCACHE|CACHE\s+\d+)\b", "", Options);
            }
            return sql;
        }

        static string AliasSubqueries(string sql, int[] count)
        {
            return FromSubquery.Replace(sql, m => "(" + AliasSubqueries(m.Groups["body"].Value, count) + ")" +
                (m.Groups["alias"].Success ? m.Groups["alias"].Value : " sq_" + (++count[0])));
        }
    }
}
