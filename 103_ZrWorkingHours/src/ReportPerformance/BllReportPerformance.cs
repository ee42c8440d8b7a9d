/*
 * Reads printed report rows for one branch and date range that have not yet been counted for
 * performance, and marks chosen reports and work-out rows as counted. GetReportData builds one
 * SELECT and returns the table. Mark turns its inputs into UPDATE statements, runs them in one
 * call and returns an error message or null. Both place text values into SQL through EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Data;
using OperateCoreAlias=ZR.Runtime.SQLObbeVik;
using ZR.SystemExtendFunction;
using ZrLog4Net;

namespace ZrWorkingHours.ReportPerformance
{
    public class BllReportPerformance
    {
        /// <summary>
        /// 获取报告基础数据
        /// </summary>
        public DataTable GetReportData(DateTime start, DateTime end, string fc)
        {
            // Joins each report to its sample, flow and task rows on code, branch and delete flag.
            // The flow row must be at step '报告' with CurrentFlow equal to the report's AgeDay.
            string sql = "SELECT a.RowID,a.TrustID,a.ZRCode,a.ReportID,a.AgeDay,c.SampleID,a.LastPrintDateTime,d.ToUserCode,d.ToUserName,c.CurrentStep"
                       + " FROM T_CK_TrustReportInfo a"
                       + " RIGHT JOIN T_CK_CheckCommonInfo b ON a.ZRCode=b.ZRCode AND a.TrustID=b.TrustID AND a.FC=b.FC AND a.IsDel=b.IsDel"
                       + " INNER JOIN T_CK_CheckFlowInfo c ON c.ZRCode=b.ZRCode AND c.SampleID=b.SampleID AND c.FC=b.FC AND c.IsDel=b.IsDel AND c.CurrentStep='报告' AND c.CurrentFlow=a.AgeDay"
                       + " INNER JOIN T_CK_TaskList d ON d.ZRCode=b.ZRCode AND d.SampleID=b.SampleID AND d.FC=b.FC AND d.IsDel=b.IsDel";
            // 查询条件
            sql += string.Format(" WHERE a.LastPrintDateTime>='{0}' AND a.LastPrintDateTime<'{1}'", start.ToZrDateTime0Hour(), end.ToZrDateTime23Hour());
            sql += string.Format(" AND a.FC='{0}'", EscapeSql(fc));
            // Excludes deleted rows and reports that Mark has already flagged, so each report is
            // returned only until it is marked.
            sql += " AND a.IsDel=0 AND a.IsPerformanceStatistics=0 AND d.TaskAllotClassify=2";
            sql = sql ?? "";
            return OperateCoreAlias.QueryTableWithArrayByte(sql);
        }

        /// <summary>
        /// 标记绩效统计
        /// </summary>
        /// <param name="listReport">报告列表.key:TrustID,value:ZRCode</param>
        /// <param name="listWork">工时列表</param>
        /// <param name="person">操作人</param>
        /// <param name="fc">分子公司</param>
        public string Mark(Dictionary<string, string> listReport, IList<int> listWork, string person, string fc)
        {
            List<string> lstSql = new List<string>();
            if (listReport.HasItem())
            {
                foreach (var item in listReport)
                {
                    // Builds one UPDATE per pair, matching TrustID to the key and ZRCode to the
                    // value.
                    lstSql.Add(string.Format("UPDATE T_CK_TrustReportInfo SET IsPerformanceStatistics=1,PerformanceStatisticsDateTime=GETDATE(),PerformanceStatisticsPerson='{0}' WHERE TrustID='{1}' AND ZRCode='{2}' AND FC='{3}' AND IsDel=0", EscapeSql(person), EscapeSql(item.Key), EscapeSql(item.Value), EscapeSql(fc)));
                }
            }
            if (listWork.HasItem())
            {
                foreach (var item in listWork)
                {
                    // Work rows are matched by their integer RowID alone, so that value needs no
                    // quoting.
                    lstSql.Add(string.Format("UPDATE T_Performance_WorkOut SET IsPerformanceStatistics=1,PerformanceStatisticsDateTime=GETDATE(),PerformanceStatisticsPerson='{0}',Status={1} WHERE RowID={2}", EscapeSql(person), 4, item));
                }
            }
            try
            {
                // Runs every statement in one ExecuteSqlTran call, even when both inputs are empty
                // and the list is empty.
                OperateCoreAlias.ExecuteSqlTran(lstSql);
                return null;
            }
            catch (Exception ex)
            {
                File.WriteException(ex);
                // A non-null return means failure and carries the exception message.
                return ex.Message;
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote, so a'b becomes a''b inside the literal. A null value
            // stays null, and string.Format writes it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
