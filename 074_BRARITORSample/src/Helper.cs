/*
 * Static helpers for SQL access and for building SQL text. The query helpers run literal SQL
 * through SQLObbeVik and escape each interpolated text value with SqlValue. The CASE builders read
 * the shared SystemUsingAgeDay list and emit one WHEN branch per age day, so the SQL they return
 * follows whatever that list holds at call time. GetMachineName puts a ZrCache layer, keyed by id
 * and FC, in front of its query.
 */
using ZR.Runtime;
using System;
using System.Data;
using System.IO;
using System.Text;
using BRARITOR.SystemExtendFunction;
using static ZrApplicationMap.ApplicationData;

namespace BRARITOR.Sample
{
    public static class Helper
    {
        /// <summary>
        /// 直接根据查询返回结果
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public static DataTable QueryTable(string sql)
        {
            // Passes the SQL unchanged to SQLObbeVik, so the caller must escape any values
            // embedded in it.
            return SQLObbeVik.QueryTableWithArrayByte(sql);
        }

        /// <summary>
        /// 系统是否开启了根据阶段更新日期
        /// </summary>
        /// <returns></returns>
        public static bool IsProcessReportDate(string fc)
        {
            // Reads the UpdateReportDateByProcess setting for this FC. The enum member's name is
            // written into the SQL as the ConfigKey text.
            string cmdText = $@"SELECT ConfigValue FROM T_SYS_SystemConfig WHERE IsDel=0 AND ConfigKey='{SymeDex.ConfigKey.UpdateReportDateByProcess.ToString()}' AND FC='{SqlValue(fc)}'";
            string value = SQLObbeVik.GetSingle(cmdText).ObjectToString();

            // A missing or blank setting counts as enabled, so the feature is on by default. Only
            // a stored value other than "是" turns it off.
            if (value.IsBlank() || value == "是") return true;
            return false;
        }

        public static bool IsApplyModifyReport(string sampleid, string zrCode, string fc, string ageday)
        {
            // Matches a pending request (IsApprove=0, not deleted) for the exact sample, ZRCode,
            // FC and age day. A hit from SELECT 1 comes back as "1".
            string cmdText = $@"SELECT 1 FROM T_RP_ReportModify_Approve WHERE SampleID='{SqlValue(sampleid)}' AND ZRCode='{SqlValue(zrCode)}' AND FC='{SqlValue(fc)}' AND AgeDay='{SqlValue(ageday)}' AND IsDel=0 AND IsApprove=0";
            string value = SQLObbeVik.GetSingle(cmdText).ObjectToString();
            return value == "1";
        }

        /// <summary>
        /// 系统是否开启了根据【任务分配模式】为【任务分配模式】
        /// </summary>
        /// <returns></returns>
        public static bool IsNeedAddNextAgeDayTask(string fc)
        {
            string cmdText = $@"SELECT ConfigValue FROM T_SYS_SystemConfig WHERE IsDel=0 AND ConfigKey='任务分配模式' AND FC='{SqlValue(fc)}'";
            string value = SQLObbeVik.GetSingle(cmdText).ObjectToString();

            // Follows the same default-on rule as IsProcessReportDate: a blank value or "逐个阶段指派"
            // gives true, and any other stored value gives false.
            if (value.IsBlank() || value == "逐个阶段指派") return true;
            return false;
        }

        public static string GetZrCodeNameHeader(string tableName = "tree", string columnName = "name")
        {
            // Returns a select-list fragment, not a whole query. It yields CustomName when that is
            // non-empty and Name otherwise, aliased as columnName; e.g. the defaults give "CASE
            // WHEN ISNULL(tree.CustomName, '') = '' THEN tree.Name ELSE tree.CustomName END name".
            return $@"CASE WHEN ISNULL({tableName}.CustomName, '') = '' THEN {tableName}.Name ELSE {tableName}.CustomName END {columnName}";
        }

        public static string GetReportDateFiledForSelectHeaderNoFormat(string tableName, string ageDayColumnName = "CurrentFlow", string endName = "ReportDate")
        {
            StringBuilder whenSql = new StringBuilder();
            // Picks the per-age-day ReportDate column from the age-day column's value. With
            // SystemUsingAgeDay {"7","28"} and table t this yields "CASE t.CurrentFlow  WHEN '7'
            // THEN  t.ReportDate7 WHEN '28' THEN  t.ReportDate28 ELSE t.ReportDate END
            // ReportDate". An age day not in the list falls through to plain ReportDate.
            whenSql.AppendFormat("CASE {0}.{1} ", tableName, ageDayColumnName);

            foreach (var ageday in SystemUsingAgeDay)
            {
                whenSql.AppendFormat(" WHEN '{0}' THEN  {1}.ReportDate{0}", ageday, tableName);
            }
            whenSql.AppendFormat(" ELSE {0}.ReportDate END {1}", tableName, endName);

            return whenSql.ToString();
        }


        public static string GetReportDateFiledForWhere(string tableName, string ageDayColumnName = "CurrentFlow")
        {
            StringBuilder whenSql = new StringBuilder();
            // Builds the same CASE as GetReportDateFiledForSelectHeaderNoFormat but with no alias,
            // so it can sit in a WHERE or ORDER BY clause.
            whenSql.AppendFormat("CASE {0}.{1} ", tableName, ageDayColumnName);

            foreach (var ageday in SystemUsingAgeDay)
            {
                whenSql.AppendFormat(" WHEN '{0}' THEN  {1}.ReportDate{0}", ageday, tableName);
            }
            whenSql.AppendFormat(" ELSE {0}.ReportDate END", tableName);

            return whenSql.ToString();
        }

        public static string GetDateFiledForHeader(string tableName, string ageDayWhereColumnName, string ageDayQueryColumnName, string endName)
        {
            StringBuilder whenSql = new StringBuilder();
            whenSql.AppendFormat("CASE {0}.{1} ", tableName, ageDayWhereColumnName);

            foreach (var ageday in SystemUsingAgeDay)
            {
                // Generalises the report-date builders: the age day is appended to the queried
                // column name, e.g. query column ReportDate and age day 28 give t.ReportDate28.
                whenSql.AppendFormat(" WHEN '{0}' THEN {1}.{2}{0}", ageday, tableName, ageDayQueryColumnName);
            }
            whenSql.AppendFormat(" ELSE {0}.{1} END {2}", tableName, ageDayQueryColumnName, endName);

            return whenSql.ToString();
        }

        public static string GetDateFiledForWhere(string tableName, string ageDayWhereColumnName, string ageDayQueryColumnName)
        {
            // A null endName is formatted as an empty string, so the result ends in "END " with no
            // alias.
            return GetDateFiledForHeader(tableName, ageDayWhereColumnName, ageDayQueryColumnName, null);
        }

        /// <summary>
        /// 获取报告日期查询语句
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="ageDayColumnName"></param>
        /// <returns></returns>
        public static string GetReportDateFiledForSelectHeader(string tableName, string ageDayColumnName = "CurrentFlow")
        {
            StringBuilder whenSql = new StringBuilder();
            whenSql.AppendFormat("CASE {0}.{1} ", tableName, ageDayColumnName);

            foreach (var ageday in SystemUsingAgeDay)
            {
                // CONVERT style 23 gives yyyy-mm-dd, and VARCHAR(10) keeps only the date part.
                whenSql.AppendFormat(" WHEN '{0}' THEN CONVERT (VARCHAR(10), {1}.ReportDate{0}, 23)", ageday, tableName);
            }
            whenSql.AppendFormat(" ELSE CONVERT (VARCHAR(10), {0}.ReportDate,23) END ReportDate", tableName);

            return whenSql.ToString();
        }

        public static string GetReportDateFiledForSelectGroupBy(string tableName, string ageDayColumnName = "CurrentFlow")
        {
            StringBuilder whenSql = new StringBuilder();
            whenSql.AppendFormat("CASE {0}.{1} ", tableName, ageDayColumnName);

            foreach (var ageday in SystemUsingAgeDay)
            {
                whenSql.AppendFormat(" WHEN '{0}' THEN CONVERT (VARCHAR(10), {1}.ReportDate{0}, 23)", ageday, tableName);
            }
            // Same expression as GetReportDateFiledForSelectHeader minus the alias, which GROUP BY
            // cannot take. The two must stay in step so that grouped and selected values match.
            whenSql.AppendFormat(" ELSE CONVERT (VARCHAR(10), {0}.ReportDate,23) END", tableName);

            return whenSql.ToString();
        }

        /// <summary>
        /// 获取报告生成二维码图片临时路径
        /// 与图像识别的文件目录一致
        /// </summary>
        /// <returns></returns>
        public static string GetTempPngFile()
        {
            // A new GUID file name on each call keeps separate calls from sharing one temp file.
            // The folder comes from StartupPath and ReportTempFolder in ApplicationData.
            return Path.Combine(StartupPath, ReportTempFolder, $"{ Guid.NewGuid().ToString()}.png");
        }

        /// <summary>
        /// 构件部位是否在公共表
        /// </summary>
        /// <returns></returns>
        public static bool PositionIsInCommonTable()
        {
            // The answer comes from the schema, not from data: it is true when
            // T_CK_CheckCommonInfo has a ComponentPosition column.
            return SQLObbeVik.ColumnExists("T_CK_CheckCommonInfo", "ComponentPosition");
        }

        /// <summary>
        /// 获取浩恒DB的时间
        /// </summary>
        /// <returns></returns>
        public static DateTime DbDateTime()
        {
            // Takes the time from the database server rather than the local clock. The cast
            // expects one row whose first cell is a DateTime.
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte("SELECT getdate()");
            return (DateTime)dt.Rows[0][0];
        }

        public static string GetMachineName(int id, string fc)
        {
            // An id of 0 or a blank FC returns null without touching the cache or the database.
            if (id == 0 || fc.IsBlank()) return null;

            if (!ZrCache.Helper.Exists(ZrCache.Domain.Machine, $"{id}{fc}"))
            {
                string sql = $"SELECT MachineName FROM T_MachineParams WHERE MachineID='{id}' AND IsDel=0 AND FC='{SqlValue(fc)}'";
                string tmp = SQLObbeVik.GetSingle(sql).ObjectToString();

                if (string.IsNullOrEmpty(tmp))
                {
                    // A name that is not found is still written to the cache, with a null value
                    // and the same 1800 expiry as a found name.
                    ZrCache.Helper.Set(ZrCache.Domain.Machine, $"{id}{fc}", null, 1800);
                    return null;
                }
                ZrCache.Helper.Set(ZrCache.Domain.Machine, $"{id}{fc}", tmp, 1800);
                return tmp;
            }

            // The cache key joins id and FC with no separator, e.g. id 12 and FC "A" give "12A".
            return ZrCache.Helper.Get(ZrCache.Domain.Machine, $"{id}{fc}").ObjectToString();
        }

        public static string ToTable(StringBuilder sql, string[] ids, string tableName)
        {
            // ids must hold at least one element because ids[0] is read before the loop; an empty
            // array throws IndexOutOfRangeException.
            sql.Append("(SELECT keyid FROM(").AppendFormat("SELECT '{0}' keyid", SqlValue(ids[0]));
            for (var i = 1; i < ids.Length; i++)
            {
                sql.AppendFormat(" UNION ALL SELECT '{0}' keyid", SqlValue(ids[i]));
            }
            // Builds a derived table of literal keys, e.g. ids {"a","b"} with name k give "(SELECT
            // keyid FROM(SELECT 'a' keyid UNION ALL SELECT 'b' keyid) keyids) k". The return value
            // is the whole builder, including anything it held before the call.
            sql.Append(") keyids) ").Append(tableName);
            return sql.ToString();
        }

        internal static string SqlValue(string value)
        {
            // Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. a'b
            // becomes a''b. A null stays null, and string interpolation then writes it as empty
            // text.
            return value?.Replace("'", "''");
        }

    }
}
