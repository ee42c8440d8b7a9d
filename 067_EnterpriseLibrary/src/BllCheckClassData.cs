using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ZR.Runtime;

namespace EnterpriseLibrary
{
    public class BllCheckClassData
    {
        /// <summary>
        /// Returns the joined rows for one sample: the tables configured for the category, plus the
        /// common-info and flow-info tables. Throws if no undeleted T_CK_CheckClass row matches
        /// ZrCode and fc.
        /// </summary>
        public DataTable GetData(string ZrCode, string SampleID, string fc)
        {
            string TableName = "";

            string sqlText =
                string.Format("select TableNames from T_CK_CheckClass where ZrCode='{0}' and isdel=0 AND FC='{1}'", EscapeSql(ZrCode), EscapeSql(fc));

            object objValue = SQLObbeVik.GetSingle(sqlText);

            // With no configured row there is nothing to join, so fail before building a query
            // around an empty table name.
            if (objValue == null)
            {
                throw new Exception("没有设置对应的数据表");
            }

            TableName = objValue.ToString();


            // The configured tables go first so that tables[0] is the join anchor. TableNames may
            // itself hold several comma-separated names.
            string tables = TableName + ",T_CK_CheckCommonInfo,T_CK_CheckFlowInfo";
            List<string> tableList = tables.ToString().Split(',').ToList<string>();

            DataTable dt = SQLObbeVik.QueryTable(GetSql(tables, tableList, SampleID, fc));

            return dt;
        }

     

        /// <summary>
        /// Example: A,T_CK_CheckCommonInfo,T_CK_CheckFlowInfo gives "select * from
        /// A,T_CK_CheckCommonInfo,T_CK_CheckFlowInfo where FC='x' and
        /// A.SampleId=T_CK_CheckCommonInfo.SampleId and A.SampleId=T_CK_CheckFlowInfo.SampleId and
        /// A.SampleID ='s'".
        /// </summary>
        private static string GetSql(string TableName, List<string> tables, string SampleID,string fc)
        {
            string sql = "";

            string strWhere = string.Format(" where FC='{0}' ", EscapeSql(fc));
            // The loop starts at 1 because every other table is joined to tables[0] on SampleId.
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

        /// <summary>
        /// Doubles single quotes so the value stays inside its quoted literal. A null value is
        /// returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
