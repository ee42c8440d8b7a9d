/*
 * Reads check-sample rows from SQL Server through SQLObbeVik. Each query first finds the
 * comma-separated TableNames set in T_CK_CheckClass for a ZrCode and FC, and throws if that lookup
 * returns null. GetData joins every listed table with T_CK_CheckCommonInfo and T_CK_CheckFlowInfo
 * for one sample, building literal SQL with GetSql and EscapeSql. The other public lookups share
 * getRows, which joins only the first listed table and passes values as parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using ZR.Runtime;

namespace EnterpriseLibrary
{
    public class BllCheckClassData
    {
        /// <summary>
        /// Values are spliced into the SQL text after EscapeSql. A null ZrCode or fc formats as an
        /// empty string, so the query matches '' rather than failing.
        /// </summary>
        public DataTable GetData(string ZrCode, string SampleID, string fc)
        {
            string TableName = "";

            string sqlText =
                string.Format("select TableNames from T_CK_CheckClass where ZrCode='{0}' and isdel=0 AND FC='{1}'", EscapeSql(ZrCode), EscapeSql(fc));

            object objValue = SQLObbeVik.GetSingle(sqlText);

            if (objValue == null)
            {
                throw new Exception("没有设置对应的数据表");
            }

            TableName = objValue.ToString();


            // For TableNames "T_A,T_B" the list becomes T_A, T_B, T_CK_CheckCommonInfo,
            // T_CK_CheckFlowInfo. T_A then drives every join and filter in GetSql.
            string tables = TableName + ",T_CK_CheckCommonInfo,T_CK_CheckFlowInfo";
            List<string> tableList = tables.ToString().Split(',').ToList<string>();

            DataTable dt = SQLObbeVik.QueryTable(GetSql(tables, tableList, SampleID, fc));

            return dt;
        }


        /// <summary>
        /// The joined rows of the samples of the sample's trust (the sample alone when it has no trust),
        /// ordered by sample number.
        /// </summary>
        public DataTable GetSampleDataBySampleID(string ZrCode, string SampleID, string ageDay, string fc, string sc)
        {
            // Null arguments become empty strings, so each SqlParameter still carries a value when
            // the query runs.
            object trustID = SQLObbeVik.GetSingle("select TrustID from T_CK_CheckCommonInfo where SampleID=@SampleID and ZRCode=@ZRCode and IsDel=0 AND FC=@FC",
                new SqlParameter("@SampleID", (object)SampleID ?? ""), new SqlParameter("@ZRCode", (object)ZrCode ?? ""), new SqlParameter("@FC", (object)fc ?? ""));
            // A null result and an empty TrustID both count as having no trust.
            if (trustID == null || trustID.ToString().Length == 0)
                return getRows(ZrCode, "SampleID", SampleID, fc);
            return getRows(ZrCode, "TrustID", trustID.ToString(), fc);
        }

        /// <summary>
        /// The joined rows of the samples that share the report number, ordered by sample number.
        /// </summary>
        public DataTable GetSampleDataByReportID(string ZrCode, string ReportID, string ageDay, string fc, string sc)
        {
            return getRows(ZrCode, "ReportID", ReportID, fc);
        }

        /// <summary>The check class's first table joined with the common and flow information, rows whose common column equals value.</summary>
        private DataTable getRows(string ZrCode, string column, string value, string fc)
        {
            object tableName = SQLObbeVik.GetSingle("select TableNames from T_CK_CheckClass where ZrCode=@ZRCode and isdel=0 AND FC=@FC",
                new SqlParameter("@ZRCode", (object)ZrCode ?? ""), new SqlParameter("@FC", (object)fc ?? ""));
            if (tableName == null)
            {
                throw new Exception("没有设置对应的数据表");
            }
            // Only the first name is used: "T_A,T_B" gives T_A. Any further configured tables are
            // left out here, unlike in GetData.
            string main = tableName.ToString().Split(',')[0];
            // column is formatted in as an identifier because parameters cannot name columns, so
            // it must be one of the fixed names the callers pass. The flow table is left-joined
            // with its IsDel test inside the join, so a sample with no live flow row still
            // appears, with null flow columns.
            string sql = string.Format("select * from {0} inner join T_CK_CheckCommonInfo on {0}.SampleID=T_CK_CheckCommonInfo.SampleID and {0}.FC=T_CK_CheckCommonInfo.FC"
                + " left join T_CK_CheckFlowInfo on {0}.SampleID=T_CK_CheckFlowInfo.SampleID and {0}.FC=T_CK_CheckFlowInfo.FC and T_CK_CheckFlowInfo.IsDel=0"
                + " where {0}.FC=@FC and {0}.IsDel=0 and T_CK_CheckCommonInfo.IsDel=0 and T_CK_CheckCommonInfo.ZRCode=@ZRCode and T_CK_CheckCommonInfo.{1}=@Value order by {0}.SampleID",
                main, column);
            return SQLObbeVik.QueryTable(sql, new SqlParameter("@FC", (object)fc ?? ""), new SqlParameter("@ZRCode", (object)ZrCode ?? ""), new SqlParameter("@Value", (object)value ?? ""));
        }
     

        private static string GetSql(string TableName, List<string> tables, string SampleID,string fc)
        {
            string sql = "";

            // Only the first table's FC is tested. Every other table is tied to it by SampleId in
            // an implicit inner join, so a sample missing from any listed table returns no rows.
            string strWhere = string.Format(" where {0}.FC='{1}' ", tables[0], EscapeSql(fc));
            for (int i = 1; i < tables.Count; i++)
            {
                strWhere = strWhere + " and " + tables[0] + ".SampleId=" + tables[i] + ".SampleId";
            }

            if (strWhere.EndsWith(" and"))
            {
                strWhere = strWhere.Substring(0, strWhere.Length - 4);
            }
            sql = "select * from " + TableName + strWhere + " and " + tables[0] + ".SampleID ='" + EscapeSql(SampleID) + "'";
            return sql;
        }

        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside one quoted literal: a'b becomes
            // a''b. Null stays null and formats as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
