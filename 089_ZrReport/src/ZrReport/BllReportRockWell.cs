/*
 * Gathers rock test data for reports. GetTableName reads a comma-separated list of data table
 * names for a test code and FC. GetSampleId finds a sample from a report ID.
 * GetSampleDataBySampleId builds a single wide row: it joins the common and flow info tables for
 * the sample, then appends columns from each listed table. Every value quoted into the SQL text
 * first passes through SqlText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using ZR.Runtime;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace ZrReport
{
    class BllReportRockWell
    {
        /// <summary>
        /// Returns the stored string as is, for example "A,B", which GetSampleDataBySampleId later
        /// splits on commas. A missing row and an empty value both raise the exception, so callers
        /// never get a blank name.
        /// </summary>
        public static string GetTableName(string ZrCode,string fc)
        {
            object obj = SQLObbeVik.GetSingle(string.Format("select TableNamesRockwell from T_CK_CheckClass where ZrCode='{0}' and isdel=0 AND FC='{1}'", SqlText(ZrCode), SqlText(fc)));
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                throw new Exception("没有存在" + ZrCode + "的数据表");
            }
            return obj.ToString();
        }
        public static DataTable GetSampleDataBySampleId(string TableName, string SampleId,string fc)
        {
            // Each listed name is queried on its own below through the single-table branch of
            // GetSqlBySampleId, so "A,B" gives two separate queries.
            List<string> listTable = TableName.Split(',').ToList();
            // T_CK_CheckCommonInfo comes first, so it is the table the sample and FC filters apply
            // to. The flow info table is joined to it on SampleId and FC.
            string bind = "T_CK_CheckCommonInfo,T_CK_CheckFlowInfo";
            List<string> list = bind.Split(',').ToList<string>();
            DataTable dt = SQLObbeVik.QueryTable(GetSqlBySampleId(bind, list, SampleId, fc));
            for (int i = 0; i < listTable.Count; i++)
            {
                List<string> ss = new List<string>();
                ss.Add(listTable[i]);
                DataTable dt2 = SQLObbeVik.Query(GetSqlBySampleId(listTable[i], ss, SampleId, fc)).Tables[0];
                // A table with no row for the sample is skipped, and tables listed after it are
                // still read.
                if(dt2 == null || dt2.Rows.Count==0)
                {
                    continue;
                }
                for (int j = 0; j < dt2.Columns.Count; j++)
                {
                    string dr2ColumnName = dt2.Columns[j].ColumnName;
                    // Only new column names are added, so when tables share a column the value
                    // read first wins. The value is taken from the first row of the listed table
                    // and written into the first row of the joined result.
                    if (!dt.Columns.Contains(dr2ColumnName))
                    {
                        dt.Columns.Add(dr2ColumnName);
                        dt.Rows[0][dr2ColumnName] = dt2.Rows[0][dr2ColumnName];
                    }
                }
            }

            return dt;
        }

        /// <summary>
        /// With several tables, every other table is joined to tables[0] on SampleId and FC. With a
        /// single table, the rows are filtered by FC.
        /// </summary>
        private static string GetSqlBySampleId(string TableName, List<string> tables, string SampleId,string fc)
        {
            string strSql = "";

            if (tables.Count > 1)
            {
                StringBuilder where = new StringBuilder(" where ");
                // The loop starts at 1 because tables[0] is the anchor. Each clause ends in "AND
                // ", which the filter on tables[0] below completes. For the two base tables this
                // yields "where T_CK_CheckCommonInfo.SampleId=T_CK_CheckFlowInfo.SampleId and
                // T_CK_CheckFlowInfo.isdel=0 AND ... AND T_CK_CheckCommonInfo.SampleId='x' ...".
                for (int i = 1; i < tables.Count; i++)
                {
                    where.Append(string.Format("{0}.SampleId={1}.SampleId and {1}.isdel=0 AND {0}.FC={1}.FC AND ", tables[0], tables[i]));
                }

                strSql = string.Format("select * from {0} {1} {2}.SampleId='{3}' and {2}.isdel=0 and {2}.FC='{4}' ", TableName, where.ToString(), tables[0], SqlText(SampleId), SqlText(fc));
            }
            else
            {
                strSql = string.Format("select *  from {0} WHERE SampleId='{1}' and isdel=0 AND FC='{2}' ", TableName, SqlText(SampleId), SqlText(fc));
            }
            return strSql;
        }


        public static string GetSampleId(string ReportID, string fc)
        {
            string sql = string.Format("select top 1 SampleId from T_CK_CheckCommonInfo where ReportID='{0}' and isdel=0 AND FC='{1}'", SqlText(ReportID), SqlText(fc));
            // "top 1" has no ORDER BY, so when several rows match, any one of their SampleIds may
            // come back.
            return StringTool.GetNullValueForEmpty(SQLObbeVik.GetSingle(sql));
        }

        private static string SqlText(string value)
        {
            // A null becomes an empty string, and each single quote is doubled, so a'b becomes
            // a''b inside the quoted literal.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

    }
}
