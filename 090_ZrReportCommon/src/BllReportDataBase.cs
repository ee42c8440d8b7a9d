/*
 * Builds and runs the SQL that gathers a sample's report data: the check class's own tables are
 * left-joined to the common and flow info tables by sample ID and branch. GetTableName produces
 * the comma-separated table list that fromJoin, GetSampleDataBySampleId, GetSampleDataByTrustID
 * and ExcuteWhere consume, and its first entry becomes the main table. GetNeedTemplates first
 * replaces the @Day placeholder with the sample's age. It then decides each template condition
 * either as a constant comparison (ExcuteDayWhere) or as a filter on the sample's joined row
 * (ExcuteWhere).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;

namespace ZrReportCommon
{
    /// <summary>
    /// 报告数据源：检测项目的数据表（T_CK_CheckClass.TableNames）与样品公共信息、流程信息按样品编号关联成一行；
    /// 报告模板与书签的使用条件（UseWhere，SQL 条件，@Day 表示龄期）在该样品的数据上判断。
    /// </summary>
    public static class BllReportDataBase
    {
        /// <summary>
        /// These tables are appended after the check class's tables unless already present, so they
        /// are always joined; the trust query filters on T_CK_CheckCommonInfo columns by name and
        /// needs it in the list.
        /// </summary>
        private const string COMMON_TABLES = "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo";

        /// <summary>
        /// 报告数据的表名（逗号分隔）：检测项目的数据表在前，其后是样品公共信息表与流程信息表。
        /// </summary>
        public static string GetTableName(string zrCode, string fc, string trustID = null)
        {
            object tableNames = SQLObbeVik.GetSingle("SELECT TOP 1 TableNames FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND FC=@FC AND IsDel=0",
                new SqlParameter("@ZRCode", (object)zrCode ?? ""), new SqlParameter("@FC", (object)fc ?? ""));
            // Entries are trimmed and empty ones dropped, so "A, ,B" gives A and B.
            List<string> tables = tableNames.ObjectToString().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(t => t.Trim()).Where(t => t.Length > 0).ToList();
            foreach (string table in COMMON_TABLES.Split(','))
            {
                // The case-insensitive test keeps a table from being joined twice; TableNames
                // "T_X,t_ck_checkcommoninfo" yields "T_X,t_ck_checkcommoninfo,T_CK_CheckFlowInfo".
                if (!tables.Any(t => t.Equals(table, StringComparison.OrdinalIgnoreCase))) tables.Add(table);
            }
            return string.Join(",", tables);
        }

        /// <summary>
        /// FROM 子句：第一个表为主表，其余表按样品编号与分厂左关联（未删除的行）。
        /// </summary>
        private static string fromJoin(string tableNames, out string mainTable)
        {
            List<string> tables = tableNames.Split(',').Select(t => t.Trim()).Where(t => t.Length > 0).ToList();
            // tables[0] needs a non-empty list; a list made by GetTableName holds at least the two
            // common tables.
            mainTable = tables[0];
            string from = " FROM " + mainTable;
            for (int i = 1; i < tables.Count; i++)
            {
                // "A,B" gives " FROM A LEFT JOIN B ON A.SampleID=B.SampleID AND A.FC=B.FC AND
                // B.IsDel=0"; because the IsDel test sits in the ON clause, a deleted joined row
                // yields nulls instead of removing the main row.
                from += string.Format(" LEFT JOIN {1} ON {0}.SampleID={1}.SampleID AND {0}.FC={1}.FC AND {1}.IsDel=0", mainTable, tables[i]);
            }
            return from;
        }

        /// <summary>样品的报告数据（一行）</summary>
        public static DataTable GetSampleDataBySampleId(CreateSampleFileParams cp, string tableNames)
        {
            string main;
            string sql = "SELECT *" + fromJoin(tableNames, out main) + string.Format(" WHERE {0}.SampleID=@SampleID AND {0}.FC=@FC AND {0}.IsDel=0", main);
            // The statement is logged before it runs; a null sample ID or branch is sent as an
            // empty string.
            cp.AbundantLog.AddSql(sql);
            return SQLObbeVik.QueryTable(sql, new SqlParameter("@SampleID", (object)cp.SampleID ?? ""), new SqlParameter("@FC", (object)cp.FC ?? ""));
        }

        /// <summary>委托下各样品的报告数据，按样品编号排序</summary>
        public static DataTable GetSampleDataByTrustID(string tableNames, string trustID, string fc, string zrCode)
        {
            string main;
            // Trust and check class are matched on T_CK_CheckCommonInfo's columns, while branch,
            // deletion and order use the main table.
            string sql = "SELECT *" + fromJoin(tableNames, out main)
                + string.Format(" WHERE T_CK_CheckCommonInfo.TrustID=@TrustID AND T_CK_CheckCommonInfo.ZRCode=@ZRCode AND {0}.FC=@FC AND {0}.IsDel=0 ORDER BY {0}.SampleID", main);
            return SQLObbeVik.QueryTable(sql, new SqlParameter("@TrustID", (object)trustID ?? ""), new SqlParameter("@ZRCode", (object)zrCode ?? ""),
                new SqlParameter("@FC", (object)fc ?? ""));
        }

        /// <summary>
        /// 符合样品的模板（dtReportModel 的 ModelGuid，按其顺序）：没有使用条件的模板总是使用，有条件的在 cp.SampleID 的数据上判断。
        /// </summary>
        public static List<string> GetNeedTemplates(CreateSampleFileParams cp, DataTable dtReportModel, string tableNames)
        {
            var guids = new List<string>();
            // A null template table gives an empty list.
            if (dtReportModel == null) return guids;
            foreach (DataRow row in dtReportModel.Rows)
            {
                // Without a UseWhere column, every template counts as unconditional.
                string useWhere = dtReportModel.Columns.Contains("UseWhere") ? row["UseWhere"].ObjectToString() : "";
                // The age is quoted as a SQL literal: with AgeDay 28d, "@Day='28d'" becomes
                // "'28d'='28d'".
                useWhere = CommonUseWhereReplace(useWhere, "'" + cp.AgeDay + "'");
                bool need;
                if (useWhere.IsBlank())
                    need = true;
                else
                {
                    Tuple<bool, bool> dayWhere = ExcuteDayWhere(useWhere);
                    // A constant-only condition is evaluated on its own; a condition that names
                    // anything else is tested against the sample's joined row.
                    need = dayWhere.Item1 ? dayWhere.Item2 : ExcuteWhere(tableNames, useWhere, cp.SampleID, cp.FC);
                }
                cp.AbundantLog.AddInfo(string.Format("模板 {0} 条件 {1}：{2}", row["ModelGuid"], useWhere, need));
                // Templates are kept in dtReportModel's row order.
                if (need) guids.Add(row["ModelGuid"].ToString());
            }
            return guids;
        }

        /// <summary>把条件或字段中的龄期占位符 @Day 换成 day</summary>
        public static string CommonUseWhereReplace(string text, string day)
        {
            // A null text becomes "", and "" is returned unchanged.
            if (string.IsNullOrEmpty(text)) return text ?? "";
            // \b leaves longer names such as @DayCount alone, matching ignores case, and doubling
            // $ stops the replacement being read as a group reference.
            return Regex.Replace(text, "@Day\\b", (day ?? "").Replace("$", "$$"), RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// The only identifiers allowed in a constant-only condition; any other word marks the
        /// condition as referring to data.
        /// </summary>
        private static readonly Regex sqlWords = new Regex(@"^(AND|OR|NOT|IN|LIKE|IS|NULL|BETWEEN)$", RegexOptions.IgnoreCase);

        /// <summary>
        /// 只比较常量（如替换龄期后的 '28d' IN ('7d','28d')）的条件为日期条件：Item1 是否日期条件，Item2 条件是否成立。
        /// </summary>
        public static Tuple<bool, bool> ExcuteDayWhere(string useWhere)
        {
            // String literals, including doubled quotes inside them, are blanked first so their
            // words don't count: "'28d' IN ('7d','28d')" leaves only IN, brackets, a comma and
            // spaces.
            string rest = Regex.Replace(useWhere ?? "", "'(?:[^']|'')*'", " ");
            // A condition with nothing but literals is not a day condition; otherwise every
            // identifier-like token must be a keyword, as IN is in the example.
            bool isDay = rest.Trim().Length > 0 && Regex.Matches(rest, @"[A-Za-z_\p{L}][\w\.\[\]]*").Cast<Match>().All(m => sqlWords.IsMatch(m.Value));
            if (!isDay) return Tuple.Create(false, false);
            // The expression is evaluated without a table through CASE, giving 1 or 0.
            object value = SQLObbeVik.GetSingle("SELECT CASE WHEN " + useWhere + " THEN 1 ELSE 0 END");
            return Tuple.Create(true, value.ObjectToInt() == 1);
        }

        /// <summary>样品（sampleID）的报告数据是否满足条件</summary>
        public static bool ExcuteWhere(string allTableName, string useWhere, string sampleID, string fc)
        {
            string main;
            string sql = "SELECT COUNT(1)" + fromJoin(allTableName, out main)
                + string.Format(" WHERE {0}.SampleID=@SampleID AND {0}.FC=@FC AND {0}.IsDel=0 AND ({1})", main, useWhere);
            // The condition is wrapped in parentheses so an OR inside it cannot escape the sample
            // filter; the result is true when at least one joined row matches.
            return SQLObbeVik.GetSingle(sql, new SqlParameter("@SampleID", (object)sampleID ?? ""), new SqlParameter("@FC", (object)fc ?? "")).ObjectToInt() > 0;
        }
    }
}
