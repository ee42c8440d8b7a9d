/*
 * Builds the paged query settings for check records at the report step, and sets or clears the
 * export time and exporter on trust records. GetPageInfo adds fixed filters to the caller's where
 * builder. It returns a PageInfo holding the joins, select fields, header text and grouping
 * clause. MarkExportedStatus builds one UPDATE per batch of up to 1000 GUIDs, runs them through
 * ExecuteSqlTran, and returns the error message on failure or null otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BRARITOR.Sample;
using BRARITOR.Sample.Extend;
using ZR.Runtime;
using ZrDbComponent;
using System.IO;
using Aspose.Words;
using System.Data.Common;
using BRARITOR.Report;
using ZrReport;
using ZR.SystemExtendFunction;
using Newtonsoft.Json;
using System.Data.SqlClient;

namespace ZrQuery.TestReportModule
{
    public class BllTestReportModule
    {
        public PageInfo GetPageInfo(List<string> listZrCode, StringBuilder where, string fc)
        {
            // The returned fragment is appended after the last join in TableName, so it applies to
            // the check table alias a.
            var fieldZRCode = BRARITOR.Sample.Extend.Extend.ZRCodesToInnerTable(listZrCode, " a ");

            PageInfo pageinfo = new PageInfo();
            pageinfo.OrderByFields = " ORDER BY ReportID desc";
            pageinfo.JoinSelectOrderByFields = " ORDER BY a.ReportID desc";
            pageinfo.TableName = "T_CK_CheckCommonInfo a LEFT JOIN T_BASE_JCTreeForUser tree ON tree.ZRCode=a.ZRCode AND tree.FC=a.FC AND tree.IsDel=0 LEFT JOIN T_CK_TrustCommonInfo c ON a.TrustGuid=c.TrustGuid AND c.FC=a.FC AND c.IsDel=a.IsDel LEFT JOIN T_CK_CheckFlowInfo d ON a.SampleID = d.SampleID AND a.ZRCode=d.ZRCode AND a.FC=d.FC AND d.IsDel=a.IsDel" + fieldZRCode;
            pageinfo.SelectFields = "c.TrustGuid,CASE WHEN ISNULL(tree.CustomName, '')='' THEN tree.Name ELSE tree.CustomName END name,a.ZRCode,a.TrustID,a.ReportID,CONVERT(VARCHAR(10),a.TrustDate, 23) TrustDate,a.ProjectCode,a.ProjectName,a.TrustDepartmentName,c.CNCA_ExportDateTime," + BRARITOR.Sample.Helper.GetReportDateFiledForSelectHeader("d", "CurrentFlow");
            pageinfo.SelectFieldsForHeadText = "TrustGuid,ZRCode,name 项目名称,TrustID 委托编号,ReportID 报告编号,ReportDate 报告日期,TrustDate 委托日期,ProjectCode 工程代码,ProjectName 工程名称,TrustDepartmentName 委托单位,CONVERT (VARCHAR(10), CNCA_ExportDateTime, 23) 导出日期";
            where.Append(" AND d.CurrentStep='报告' AND d.IsDel=0  AND a.TrustTag=2");
            // The filter is appended to the caller's StringBuilder itself, so the caller's builder
            // keeps the added conditions after this call.
            pageinfo.Where = where.ToString();

            pageinfo.IsGroupBy = true;
            // Grouping lists the selected columns, including d.CurrentFlow, which the report-date
            // helper is given on both the select and group-by side.
            pageinfo.GroupBy = "GROUP BY c.TrustGuid,a.ZRCode,tree.Name,tree.CustomName,a.TrustID,a.ReportID,CONVERT(VARCHAR(10),a.TrustDate, 23),a.ProjectCode,a.ProjectName,a.TrustDepartmentName,c.CNCA_ExportDateTime,d.CurrentFlow," + BRARITOR.Sample.Helper.GetReportDateFiledForSelectGroupBy("d","CurrentFlow") ;

            return pageinfo;
        }
        /// <summary>
        /// 报告导出标识
        /// </summary>
        /// <param name="trustGuids"></param>
        /// <param name="isMarkExported"></param>
        /// <returns></returns>
        public string MarkExportedStatus(IList<string> trustGuids, bool isMarkExported)
        {
            // An empty list returns null, the same result as a successful update.
            if (trustGuids.NotHasItem())
                return null;

            //分批执行,一次最多执行1000条
            int takeLength = 1000;
            // Example: 2500 GUIDs gives 2500/1000 = 2, and the remainder of 500 adds one, so there
            // are 3 batches of 1000, 1000 and 500.
            int topCount = trustGuids.Count / takeLength;
            if (trustGuids.Count % takeLength != 0)
                topCount++;
            List<string> sqls = new List<string>();
            string updateFirstPart;
            // Single quotes in the user name are doubled so it stays one SQL literal, and a null
            // name is stored as empty.
            if(isMarkExported)
                updateFirstPart = "UPDATE a SET a.CNCA_ExportDateTime=getdate(),a.CNCA_ExportPerson='" + (ZrApplicationMap.ApplicationData.CurrentUserName ?? string.Empty).Replace("'", "''") + "'";
            else
                updateFirstPart = "UPDATE a SET a.CNCA_ExportDateTime=NULL,a.CNCA_ExportPerson=NULL";
            for (int i = 0; i < topCount; i++)
            {
                // One entry is added per pass, so sqls[i] is always the statement just added.
                sqls.Add(updateFirstPart);
                sqls[i] += " FROM T_CK_TrustCommonInfo a INNER JOIN (SELECT TrustGuid FROM(";
                // Each GUID becomes a SELECT of a quoted literal, and the selects are joined with
                // UNION ALL into an inline id list. A null id becomes an empty string.
                sqls[i] += string.Format("{0}", string.Join(" UNION ALL ", trustGuids.Skip(i * takeLength).Take(takeLength).Select(id => string.Format("SELECT '{0}' TrustGuid", (id ?? string.Empty).Replace("'", "''"))).ToArray()));
                sqls[i] += " )ids1) ids ON a.TrustGuid=ids.TrustGuid";
            }
            try
            {
                SQLObbeVik.ExecuteSqlTran(sqls);
            }
            catch (Exception ex)
            {
                ZrLog4Net.File.WriteException(ex);
                // The exception is logged and its message is returned to the caller instead of
                // being thrown.
                return ex.Message;
            }

            return null;
        }
    }
}
