/*
 * Builds SQL text for report lookups and runs it through SQLObbeVik, returning a scalar or a
 * DataTable. Each caller value placed inside quotes first goes through EscapeSql.
 * GetSampleDataByTrustNum also reshapes its result: it turns the JSON custom fields into columns
 * and renames mapped columns. ProcessRealReportID returns nothing and instead writes into the
 * table held by the caller's CreateSampleFileParams.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using ZR.Runtime;
using Newtonsoft.Json;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using BRARITOR.Model.Other;

namespace ZrReport
{
    /// <summary>
    /// 报告数据的业务逻辑类
    /// 这里不针对报告模板，只针对报告模板的数据
    /// </summary>
    public class BllReportBase
    {
        /// <summary>
        /// 转义SQL字符串值中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        internal static string EscapeSql(object value)
        {
            // Null becomes the empty string; anything else is turned to text with each ' doubled,
            // so a'b becomes a''b and stays inside one SQL string literal.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 单一模板下每页包含的样品数
        /// 应对一套模板可以输出多个样品情形
        /// </summary>
        /// <param name="cp"></param>
        /// <returns></returns>
        public static int GetPageSampleCount(string modelGuid, string fc)
        {
            string sql = string.Format("select SampleCount from T_RP_ReportModel where ModelGuid='{0}' AND FC='{1}'", EscapeSql(modelGuid), EscapeSql(fc));
            object obj = SQLObbeVik.GetSingle(sql);
            // Only a null result falls back to one sample per page; a stored 3 is converted and
            // returned as 3.
            if (obj == null)
            {
                return 1;
            }
            return Convert.ToInt32(obj);
        }

        /// <summary>
        /// 根据报告模板标识获取动态标签
        /// </summary>
        /// <param name="modelGuid">报告模板标识</param>
        /// <returns></returns>
        public static DataTable GetTagByModelGuid(string modelGuid, string fc)
        {
            string strSql = string.Format("select * from T_RP_ReportDataModel where ModelGuid='{0}' and Status=1 and IsDel=0 AND FC='{1}'", EscapeSql(modelGuid), EscapeSql(fc));
            // Takes the first table of the returned set: active, undeleted tag rows for this model
            // and FC.
            return SQLObbeVik.Query(strSql).Tables[0];
        }

        /// <summary>
        /// 根据样品编号获取数据
        /// </summary>
        /// <param name="SampleID"></param>
        /// <returns></returns>
        public static DataTable GetSampleDataByTrustNum(string trustNum, string fc, string zrcode)
        {
            string sql = @"SELECT * FROM T_CUS_CheckCommonInfo a LEFT JOIN T_SYS_Project b ON a.ProjectGuid=b.ProjectGuid AND a.FC=b.FC AND a.IsDel=b.IsDel WHERE a.TrustNum='{0}' AND a.ZRCode='{1}' AND a.FC='{2}' AND a.IsDel=0";
            string strSql = string.Format(sql, EscapeSql(trustNum), EscapeSql(zrcode), EscapeSql(fc));
            DataTable dataTable = SQLObbeVik.QueryTableWithArrayByte(strSql);
            // An empty result is returned as is, before any column work.
            if (dataTable.NotHasRows())
            {
                return dataTable;
            }
            // 取出委托自定义列的值
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                // Each row may carry its own JSON list in CustomerFields. A field seen on any row
                // adds a string column to the whole table, so rows without that field keep DBNull
                // there.
                var trustDefFields = dataTable.Rows[i]["CustomerFields"].ToString();
                if (trustDefFields.IsNotBlank())
                {
                    var fieldList = JsonConvert.DeserializeObject<List<CUS_CustomerField>>(trustDefFields);
                    if (fieldList.HasItem())
                    {
                        foreach (var field in fieldList)
                        {
                            // Blank names are skipped. A name repeated in one list overwrites the
                            // earlier value for that row, and a name matching an existing query
                            // column overwrites that column's value.
                            if (field.FieldName.IsBlank())
                            {
                                continue;
                            }
                            if (!dataTable.Columns.Contains(field.FieldName))
                            {
                                dataTable.Columns.Add(field.FieldName, typeof(string));
                            }
                            dataTable.Rows[i][field.FieldName] = field.Value;
                        }
                    }
                }
            }
            // 删除表中CustomerFields列
            if (dataTable.Columns.Contains("CustomerFields"))
            {
                // The raw JSON column is dropped only after every row has been expanded.
                dataTable.Columns.Remove("CustomerFields");
            }
            // 替换KV中的字段名
            foreach (var item in ZrApplicationMap.Report.KVWebCommonInfoAndTBMCommonInfo)
            {
                // DataTable column names must be unique, so a map entry A to B renames column A
                // only when no column B exists yet.
                if (dataTable.Columns.Contains(item.Key) && !dataTable.Columns.Contains(item.Value))
                {
                    dataTable.Columns[item.Key].ColumnName = item.Value;
                }
            }
            return dataTable;
        }

        /// <summary>
        /// 检查报告编号是否有需要匹配的现成的报告编号 
        /// </summary>
        /// <param name="cp"></param>
        public static void ProcessRealReportID(CreateSampleFileParams cp)
        {
            // There is nothing to replace without rows or without a ReportID column.
            if (cp.ReportDataTable.NotHasRows() || !cp.ReportDataTable.Columns.Contains("ReportID"))
            {
                return;
            }
            // Takes the newest (highest RowID) undeleted report number for the same trust, ZRCode,
            // FC and age day. ISNULL lets a null AgeDay match an empty one, and EscapeSql turns a
            // null cp.AgeDay into the empty string, so both match.
            string realRportIDSQL = string.Format("SELECT TOP 1 ReportID FROM T_CK_TrustReportInfo WHERE TrustID='{0}' AND ZRCode='{1}' AND FC='{2}' AND ISNULL(AgeDay,'')='{3}' AND IsDel=0  ORDER BY RowID DESC", EscapeSql(cp.TrustID), EscapeSql(cp.ZRCode), EscapeSql(cp.FC), EscapeSql(cp.AgeDay));
            var currentReportID = Extend.ObjectToString(SQLObbeVik.GetSingle(realRportIDSQL));
            if (currentReportID.IsBlank())
            {
                // Falls back to T_CK_ReportID with the same filter when the first table gives
                // nothing.
                realRportIDSQL = string.Format("SELECT TOP 1 ReportID FROM T_CK_ReportID WHERE TrustID='{0}' AND ZRCode='{1}' AND FC='{2}' AND ISNULL(AgeDay,'')='{3}' AND IsDel=0  ORDER BY RowID DESC", EscapeSql(cp.TrustID), EscapeSql(cp.ZRCode), EscapeSql(cp.FC), EscapeSql(cp.AgeDay));
                currentReportID = Extend.ObjectToString(SQLObbeVik.GetSingle(realRportIDSQL));
            }
            if (currentReportID.IsNotBlank())
            {
                // The found number overwrites ReportID on every row; when neither table has one,
                // the existing values stay.
                for (int i = 0; i < cp.ReportDataTable.Rows.Count; i++)
                {
                    cp.ReportDataTable.Rows[i]["ReportID"] = currentReportID;
                }
            }
        }
        /// <summary>
        /// 根据来样编号返回查询语句
        /// </summary>
        /// <param name="tables"></param>
        /// <param name="SampleId"></param>
        /// <returns></returns>
        static string getDataTableBySampleId(string TableName, List<string> tables, string SampleId, string fc)
        {
            // Builds a comma-join query. For tables [A, B, C], the where clause gets
            // "A.SampleId=B.SampleId AND B.isdel=0 AND A.FC=B.FC AND" for B and for C, then the
            // sample, IsDel and FC filter on A. TableName is the text placed straight after FROM.
            String strSel = "";
            if (tables.Count>1)
            {
                StringBuilder sb=new StringBuilder();
                sb.Append(" where ");
                // Starts at 1 because tables[0] is the table every other one is matched against.
                // T_CK_TrustConfirm gets no condition here because the replace below joins it.
                for (int i = 1; i < tables.Count; i++)
                {
                    //委托确认表单独关联
                    if (tables[i].Contains("T_CK_TrustConfirm"))
                    {
                    }
                    else
                        sb.Append(string.Format("{0}.SampleId={1}.SampleId AND {1}.isdel=0 AND {0}.FC={1}.FC AND ", tables[0], tables[i]));
                }

                // The loop leaves a trailing AND, which the SampleId condition on tables[0]
                // completes.
                strSel = string.Format("select * from {0} {1} {2}.SampleId='{3}' and {2}.IsDel=0 AND {2}.FC='{4}'", TableName, sb.ToString(), tables[0], EscapeSql(SampleId), EscapeSql(fc));
                //处理委托确认关联，需处理ZRCode字段
                if (strSel.Contains(",T_CK_TrustConfirm"))//字段对照表内，可能已使用，关联方式可能已有
                {
                    // Turns ",T_CK_TrustConfirm" in the FROM text into a LEFT JOIN against
                    // T_CK_CheckFlowInfo on ZRCode, IsDel, FC and SampleID. It only matches when
                    // there is no space after the comma, and that join needs T_CK_CheckFlowInfo in
                    // the FROM list.
                    strSel = strSel.Replace(",T_CK_TrustConfirm", " left join T_CK_TrustConfirm on T_CK_TrustConfirm.ZRCode=T_CK_CheckFlowInfo.ZRCode AND T_CK_TrustConfirm.IsDel=T_CK_CheckFlowInfo.IsDel AND T_CK_TrustConfirm.FC=T_CK_CheckFlowInfo.FC AND T_CK_TrustConfirm.SampleID=T_CK_CheckFlowInfo.SampleID");
                }
            }
            else
            {
                // A single table needs no join, so it is filtered directly.
                strSel = string.Format("select *  from {0} WHERE SampleId='{1}' and IsDel=0 AND FC='{2}'", TableName, EscapeSql(SampleId), EscapeSql(fc));
            }
            return strSel;
        }

        /// <summary>
        /// 获取Xls的模板
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="reportType"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static DataTable GetXlsReportModel(string zrCode, string reportType, string fc)
        {
            // The CTE collects the GUIDs of active, undeleted models of this type owned by the
            // ZRCode, plus those shared with it through T_RP_ReportModelShare, all within one FC.
            StringBuilder strSql = new StringBuilder();
            //共有声明
            strSql.Append("WITH temp AS(")
                .AppendFormat("SELECT ModelGuid FROM T_RP_ReportModelXls a WHERE a.ModelType='{0}' AND a.IsDel=0 AND a.ZRCode='{1}' AND a.FC='{2}' AND a.Status=1", EscapeSql(reportType), EscapeSql(zrCode), EscapeSql(fc));
            strSql.Append(" UNION ALL ").Append(" SELECT a.ModelGuid FROM T_RP_ReportModelShare a INNER JOIN T_RP_ReportModelXls b")
                .Append(" ON a.ModelGuid=b.ModelGuid  AND a.FC=b.FC AND a.IsDel=b.IsDel ")
                .AppendFormat("  WHERE b.ModelType='{0}' AND b.IsDel=0 AND a.ZRCode='{1}' AND a.FC='{2}' AND b.Status=1", EscapeSql(reportType), EscapeSql(zrCode), EscapeSql(fc));
            // DISTINCT stops a model that is both owned and shared from being returned twice.
            strSql.Append(")")
                .Append("SELECT aa.ModelGuid,UseWhere,SampleCount FROM T_RP_ReportModelXls aa")
                .Append(" INNER JOIN (SELECT DISTINCT ModelGuid FROM temp ) c ON aa.ModelGuid=c.ModelGuid");
            return SQLObbeVik.QueryTableWithArrayByte(strSql.ToString());
        }
        /// <summary>
        /// 获取Excel的模板
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <returns></returns>
        public static DataTable GetTableXlsTemplates(IList<string> modelGuids)
        {
            // Builds one SELECT per GUID and joins them with UNION ALL, so a GUID listed twice
            // yields its template row twice.
            string sql = "select ModelFile,SampleCount,ModelFileName from T_RP_ReportModelXls where ModelGuid='{0}' and IsDel=0 and Status=1";
            List<string> selects=new List<string>(modelGuids.Count);
            foreach (string modelGuid in modelGuids)
            {
                selects.Add(string.Format(sql, EscapeSql(modelGuid)));
            }
            string strSql = string.Join(" UNION ALL ", selects);
            return SQLObbeVik.QueryTableWithArrayByte(strSql);
        }

        /// <summary>
        /// 根据一个模板标识获取模板文件流
        /// </summary>
        /// <param name="modelGuid"></param>
        /// <returns></returns>
        public static DataTable GetTableXlsTemplate(string modelGuid)
        {
            // Returns one row per active sheet, each repeating the template's file name and bytes;
            // a template with no active sheet returns no rows.
            string sql = "SELECT a.ModelFileName,a.ModelFile,b.SheetName,b.SampleCount FROM T_RP_ReportModelXLS a INNER JOIN T_RP_ReportModelXlsSheet b ON a.ModelGuid=b.ModelGuid AND a.fc=b.FC AND a.IsDel=b.IsDel AND a.Status=1 and b.Status=1" +
                         string.Format(" WHERE a.ModelGuid='{0}' AND a.IsDel=0", EscapeSql(modelGuid));
            return SQLObbeVik.QueryTableWithArrayByte(sql);
        }
    }
}
