/*
 * Builds paged SQL query descriptions (PageInfo objects) for report receipt status and
 * printed-report lists. It also supplies the lookups used when a report is handed over: which
 * ZRCodes to show, whether a report is already received, the receipt item for a report, and the
 * report ID and age day read from scanned text. The GetPageInfo variants only assemble table,
 * field, filter and order strings, and whatever consumes PageInfo runs them. GetReportIDAndAge
 * turns scanned text into a report ID, then either reads the age day from the scan or fetches it
 * through GetReportAge or GetReportAgeFromReport, and the latter may show a selection dialog.
 * Direct queries go through SQLObbeVik, and report IDs and age days pass through SqlText first.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BRARITOR.Sample.Extend;
using BRARITOR.Sample.Helpers;
using BRARITOR.Model.ZrExceptions;
using ZrApplicationMap;
using ZrCommon;
using ZrDbComponent;
using BRARITOR.Model;
using ZR.Runtime;
using ZR.SystemExtendFunction;
using ZrReportCommon;

namespace ZrQuery.ReportReceive
{
    /// <summary>
    /// Holds no fields, so each method stands alone; the only calls between them are from
    /// GetReportIDAndAge to the two age lookups, and from the query builders to getCheckFiled and
    /// SqlText.
    /// </summary>
    public class BllQueryReportReceive
    {
        /// <summary>
        /// 报告状态查询，核心代码
        /// </summary>
        /// <param name="listZrCode"></param>
        /// <param name="where"></param>
        /// <param name="projectIssuanceStatus"></param>
        /// <returns></returns>
        public PageInfo GetPageInfo(List<string> listZrCode, StringBuilder where, string fc, int projectIssuanceStatus)
        {
            // tables stays empty unless codes are given. Its text is spliced into TableName
            // between the tree join and the CROSS APPLY, so it must be join text written against
            // alias a.
            string tables = string.Empty;
            if (listZrCode != null && listZrCode.Count > 0)
                tables = BRARITOR.Sample.Extend.Extend.ZRCodesToInnerTable(listZrCode, "a");
            PageInfo pageInfo = new PageInfo();
            pageInfo.IsGroupBy = true;
            // Both orderings sort newest receipt first; this one names the column bare, the
            // join-select one qualifies it with alias e.
            pageInfo.OrderByFields = " ORDER BY 领取时间 desc";
            pageInfo.JoinSelectOrderByFields = "ORDER BY e.领取时间 desc";
            // Pairs each source column with its header text. The CASE gives three states:
            // IsReceived=1 with IsTempSave 0 or NULL is the first label, IsTempSave=1 with
            // IsReceived=0 is the second, and anything else is the third. For example IsReceived=1
            // and IsTempSave=1 falls to the third label, and so does a report with no receipt row
            // (both NULL).
            pageInfo.SelectFieldsForHeadText = "RowID,ZRCode,name "+ ZrApplicationMap.ApplicationData.JCTreeItemHeaderText
                + ",TrustID 委托编号,ReportID 报告编号,AgeDay 龄期,TrustDate 委托日期,ReportDate 报告日期,ApproveDate 批准日期,"
                + "TrustDepartmentName 委托单位,委托人,ProjectName 工程名称,ProjectCode 工程代码,ConstructDepartmentName 施工单位,ButtCompanyName 对接单位,JZDep 见证单位,CheckItems 检测参数,"
                + "CASE WHEN  IsReceived=1  and ISNULL(IsTempSave,0)=0 THEN '已领取' WHEN  IsTempSave=1 and IsReceived=0 THEN '已暂存' ELSE '待领取' end 报告领取状态,报告发放,报告交接方式,领取人,"
                + "领取时间 领取日期,经办人,TempSaveDate 暂存时间,备注,ProjectGuid,IsReportIssuance 允许领取";
            // Supplies every column the header list names; Name takes tree.CustomName when it is
            // non-empty, otherwise tree.Name.
            pageInfo.SelectFields = @"a.RowID, a.ZRCode,a.TrustID,a.ReportID,a.AgeDay,b.TrustDate,a.ReportDate,a.ApproveDate,b.TrustDepartmentName,b.委托人,b.ProjectName,b.ProjectCode,b.ProjectGuid,b.ConstructDepartmentName,p.ButtCompanyName,b.JZDep,b.CheckItems,e.IsReceived,e.IsTempSave,b.报告发放,e.报告交接方式,e.领取人,e.领取时间,e.经办人,e.TempSaveDate,e.备注,p.IsReportIssuance,CASE WHEN ISNULL(tree.CustomName, '')='' THEN tree.Name ELSE tree.CustomName END Name";
            // Only non-deleted receipt rows with BackState=0 and a matching age join as e. The
            // INNER JOIN on the tree keeps only codes present in T_Base_JCTreeForUser with the
            // report's IsDel. The CROSS APPLY keeps only reports that have at least one
            // non-returned report-type print row with the same age (NULL treated as ''), taking
            // the latest by RowID; reports never printed drop out.
            pageInfo.TableName = "T_CK_TrustReportInfo a LEFT JOIN T_CK_TrustCommonInfo b ON a.TrustID = b.TrustID AND a.ZRCode = b.ZRCode AND a.FC=b.FC"
            + " LEFT JOIN T_CK_ReportReceived e ON a.TrustID = e.TrustID AND e.ZRCode = a.ZRCode AND e.FC = a.FC AND e.Days=a.AgeDay and e.isdel=0 AND BackState=0 "
            + " LEFT JOIN T_SYS_Project p ON p.ProjectGuid=b.ProjectGuid AND p.FC=b.FC AND p.IsDel=0 "
            + " INNER JOIN T_Base_JCTreeForUser tree ON tree.ZRCode=a.ZRCode AND tree.FC=a.FC AND tree.IsDel=a.IsDel" + tables+ " CROSS APPLY (SELECT TOP 1 RowID,BackState FROM T_CK_ReportPrint d WHERE a.TrustID=d.TrustID AND a.ZRCode=d.ZRCode AND a.FC = d.FC AND d.BackState=0 AND d.PrintType = '报告' AND IsNULL(a.AgeDay,'') = IsNULL(d.Days,'') ORDER BY RowID desc) d2";
            // Excludes deleted report and trust rows and limits trusts to MSL at most
            // ApplicationData.MSLView, cast to int.
            pageInfo.Where = string.Format(" WHERE a.IsDel=0 AND b.IsDel=0 and a.FC='{0}' AND b.MSL<={1}",fc,(int)ApplicationData.MSLView );
            // Status 1 keeps issuable reports (project flag set, or an application with status 2);
            // status 2 keeps the complement; any other value adds neither the apply join nor a
            // filter. The join is added only here because only these filters use alias apply.
            if (projectIssuanceStatus == 1)
            {
                pageInfo.TableName += " LEFT JOIN T_RP_ReportIssuance_Apply apply ON a.reportID=apply.ReportID  AND a.ZRCode = apply.ZRCode AND a.FC=apply.FC AND apply.IsDel=0 AND ISNULL(a.AgeDay,'')=ISNULL(apply.AgeDay,'')";
                pageInfo.Where += " AND (p.IsReportIssuance=1 OR ISNULL(apply.status,0)=2)";
            }
            else if (projectIssuanceStatus == 2)
            {
                pageInfo.TableName += " LEFT JOIN T_RP_ReportIssuance_Apply apply ON a.reportID=apply.ReportID  AND a.ZRCode = apply.ZRCode AND a.FC=apply.FC AND apply.IsDel=0 AND ISNULL(a.AgeDay,'')=ISNULL(apply.AgeDay,'')";
                pageInfo.Where += " AND (p.IsReportIssuance<>1 AND ISNULL(apply.status,0)<>2)";
            }
            // where must not be null. Its text is appended with no connector, so any condition in
            // it must begin with its own AND.
            pageInfo.Where += where.ToString();
            return pageInfo;
        }



        /// <summary>
        /// 已打印报告查询，核心代码
        /// </summary>
        /// <param name="listZrCode"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public PageInfo GetPageInfo5(List<string> listZrCode, string where, string fc, string whereReceivedDateTime)
        {
            // Unlike GetPageInfo, the code list is passed on even when empty or null, and the
            // result goes at the very end of TableName.
            string tables = BRARITOR.Sample.Extend.Extend.ZRCodesToInnerTable(listZrCode, "a");
            PageInfo pageInfo = new PageInfo();
            pageInfo.IsGroupBy = true;
            pageInfo.OrderByFields = " ORDER BY 领取时间 desc";
            // The inner select sorts by print date, while the outer ordering still uses receipt
            // time.
            pageInfo.JoinSelectOrderByFields = "ORDER BY d.PrintDate desc";
            pageInfo.SelectFieldsForHeadText = "ZRCode,TrustID 委托编号,ReportID 报告编号,Days 龄期,TrustDate 委托日期,TrustDepartmentName 委托单位,委托人,ProjectName 工程名称,ConstructDepartmentName 施工单位,JZDep 见证单位,CheckItems 检测参数,ReportPrintCount 打印份数,Amount 折后费用,AmountOriginal 费用,IsPaid 是否支付,IsReceived 报告领取状态,报告发放,领取人,领取时间 领取日期,经办人,备注";
            pageInfo.SelectFields = @"  a.ZRCode,a.TrustID,a.ReportID,a.Days,b.TrustDate,b.TrustDepartmentName,b.委托人,b.ProjectName,b.ConstructDepartmentName,b.JZDep,b.CheckItems,d.ReportPrintCount,b.Amount,b.AmountOriginal,b.IsPaid,e.IsReceived,b.报告发放,e.领取人,e.领取时间,e.经办人,e.备注";
            // whereReceivedDateTime is concatenated straight after the e join's ON conditions, so
            // it must be extra "AND ..." join text or empty; it narrows which receipt rows join
            // rather than which reports are listed.
            pageInfo.TableName = "T_RP_TrustReportData a " +
                       "LEFT JOIN T_CK_CheckCommonInfo b ON a.TrustID = b.TrustID AND a.ZRCode = b.ZRCode AND a.ReportType = '报告' AND a.FC=b.FC " +
                       "LEFT JOIN T_CK_ReportPrint d ON a.TrustID = d.TrustID AND a.ZRCode = d.ZRCode AND a.FC = d.FC AND d.PrintType='报告' " +
                       "LEFT JOIN T_CK_ReportReceived e ON a.TrustID = e.TrustID AND e.ZRCode = a.ZRCode AND e.FC = a.FC  AND e.Days=a.Days"
                    + whereReceivedDateTime + tables;
            // The same fc fills both placeholders, so report data and check info must belong to
            // the same FC.
            pageInfo.Where = string.Format(" where a.IsDel=0 and a.FC='{0}' AND b.FC='{0}'",fc);
            // Here the method adds the " and " connector itself, so the caller's where must be a
            // bare condition.
            if (!string.IsNullOrEmpty(where))
            {
                pageInfo.Where = pageInfo.Where + " and " + where;
            }
            return pageInfo;
        }




        /// <summary>
        /// 已打印报告查询，核心代码(按报告编号合计)
        /// </summary>
        /// <param name="listZrCode"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public PageInfo GetPageInfo2(List<string> listZrCode, string where, string fc, string whereReceivedDateTime)
        {

            string tables = BRARITOR.Sample.Extend.Extend.ZRCodesToInnerTable(listZrCode,"T_CK_CheckCommonInfo");
            PageInfo pageInfo = new PageInfo();
            pageInfo.IsGroupBy = true;
            pageInfo.OrderByFields = " ORDER BY 领取时间 desc";
            pageInfo.JoinSelectOrderByFields = "ORDER BY d.PrintDate desc";
            pageInfo.SelectFieldsForHeadText = "ZRCode,TrustID 委托编号,ReportID 报告编号,Days 龄期,TrustDate 委托日期,TrustDepartmentName 委托单位,委托人,ProjectName 工程名称,ConstructDepartmentName 施工单位,JZDep 见证单位,CheckItems 检测参数,CheckDateStart 试验日期,ReportPrintCount 打印份数,Amount 折后费用,AmountOriginal 费用,IsPaid 是否支付,IsReceived 报告领取状态,报告发放,领取人,领取时间 领取日期,经办人,备注,ReportDate 报告日期";
            // getCheckFiled appends a ReportDate column chosen per row by the report's age day.
            pageInfo.SelectFields = @"  a.ZRCode,a.TrustID,a.ReportID,a.Days,b.TrustDate,b.TrustDepartmentName,b.委托人,b.ProjectName,b.ConstructDepartmentName,b.JZDep,b.CheckItems,c.CheckDateStart,d.ReportPrintCount,b.Amount,b.AmountOriginal,b.IsPaid,e.IsReceived,b.报告发放,e.领取人,e.领取时间,e.经办人,e.备注" + getCheckFiled("ReportDate");
            // The flow table c is joined only by SampleGuid, to supply CheckDateStart.
            pageInfo.TableName = "T_RP_TrustReportData a " +
                       "LEFT JOIN T_CK_CheckCommonInfo b ON a.TrustID = b.TrustID AND a.ZRCode = b.ZRCode AND a.ReportType = '报告' AND a.FC=b.FC " +
                          "LEFT JOIN T_CK_CheckFlowInfo c  ON c.SampleGuid = b.SampleGuid " +
                       "LEFT JOIN T_CK_ReportPrint d ON a.TrustID = d.TrustID AND a.ZRCode = d.ZRCode AND a.FC = d.FC AND d.PrintType='报告' " +
                       "LEFT JOIN T_CK_ReportReceived e ON a.TrustID = e.TrustID AND e.ZRCode = a.ZRCode AND e.FC = a.FC  AND e.Days=a.Days"
                       + whereReceivedDateTime;
            // Requiring c.FC in the WHERE clause removes rows that found no flow record, even
            // though c is a left join.
            pageInfo.Where = string.Format(" where a.IsDel=0 and b.IsDel=0 and a.FC='{0}' AND b.FC='{0}' AND c.FC='{0}'  ", fc);
            // Restricts codes with an IN list whose quotes are doubled by SqlText; codes A and B'X
            // give "IN ('A','B''X')". An empty list gives IN (''), and a null list throws.
            pageInfo.Where += string.Format(" and a.ZRCode IN ('{0}')", string.Join("','", listZrCode.Select(SqlText)));
            if (!string.IsNullOrEmpty(where))
            {
                pageInfo.Where = pageInfo.Where + " and " + where;
            }
            return pageInfo;
        }

        /// <summary>
        /// 已打印报告查询，核心代码(按报告编号、龄期合计)
        /// </summary>
        /// <param name="listZrCode"></param>
        /// <param name="where"></param>
        /// <returns></returns>
        public PageInfo GetPageInfo3(List<string> listZrCode, string where, string fc, string receivedTime)
        {

            string tables = BRARITOR.Sample.Extend.Extend.ZRCodesToInnerTable(listZrCode, "T_CK_CheckCommonInfo");
            PageInfo pageInfo = new PageInfo();
            pageInfo.IsGroupBy = true;
            // CreateTime is the alias for max(printdate) in the select list, so this sorts by
            // latest print.
            pageInfo.OrderByFields = " ORDER BY CreateTime desc";
            pageInfo.JoinSelectOrderByFields = "ORDER BY max(a.printdate) desc";
            pageInfo.SelectFieldsForHeadText = "ZRCode, TrustID 委托编号,TrustDate 委托日期,TrustDepartmentName 委托单位,委托人,ProjectName 工程名称,ConstructDepartmentName 施工单位,SampleID 样品编号, ReportID 报告编号,JZDep 见证单位,dd 龄期,CheckItems 检测项目,CheckDateStart 试验日期,ReportPrintCount 打印份数,IsReceived 报告领取状态,Amount 折后费用,AmountOriginal 费用,IsPaid 是否支付,报告发放,领取人,领取时间,经办人,CreateTime,备注,ReportDate 报告日期";
            // Every non-grouped column is wrapped in max() to satisfy the GROUP BY appended at the
            // end; IsReceived and IsPaid are grouped, so they can be turned into labels by CASE
            // directly. getCheckFiled is called with "max" for the same reason.
            pageInfo.SelectFields = @"  max(b.TrustID)as TrustID, max(b.ZRCode) as ZRCode,a.days dd, max(TrustDate) as TrustDate,max(委托人) as 委托人, max(b.TrustDepartmentName) as TrustDepartmentName, max(b.ConstructDepartmentName) as ConstructDepartmentName, max(ProjectName) as ProjectName,max(b.SampleID) as SampleID, max(b.ReportID) as ReportID,  max(b.JZDep) as JZDep,max(CheckItems) as CheckItems,max(c.CheckDateStart) as CheckDateStart, max(ReportPrintCount) as ReportPrintCount,CASE WHEN  IsReceived = 1 THEN '已领取' ELSE '待领取' end  IsReceived, max(Amount) as Amount, max(AmountOriginal) as AmountOriginal, CASE WHEN  IsPaid = 0 THEN '未支付' ELSE '已支付' end  IsPaid, max(报告发放) as 报告发放, max(领取人) as 领取人, max(领取时间) as 领取时间,  max(经办人) as 经办人, max(printdate) as CreateTime,max(备注) as 备注 " + getCheckFiled("ReportDate", "max");
            // b and a are comma-joined, and their join condition lives in Where. receivedTime is
            // placed after FROM T_CK_ReportReceived inside the subquery, so it must be a complete
            // WHERE clause or empty.
            pageInfo.TableName = "  T_CK_CheckCommonInfo b ,T_CK_ReportPrint a " +
                          "left join  T_CK_CheckFlowInfo c on a.zrcode=c.zrcode  " +
                          " left outer join ( select ZrCode,ReportID,TrustID,SampleID,IsReceived,IsDel,领取人,领取时间,FC,days,经办人,备注 from T_CK_ReportReceived "+receivedTime+") d on c.ZRCode=d.ZRCode  and a.trustid=d.trustid   and a.days=d.days and d.fc=a.fc";

            // Carries the b-to-a and c-to-b join conditions that the comma join in TableName
            // leaves out.
            pageInfo.Where = string.Format(" where c.IsDel=0 and b.IsDel=0 and b.TrustID=a.TrustID and c.sampleid=b.sampleid  AND a.FC='{0}' AND b.FC='{0}' AND c.FC='{0}'  ", fc);
            pageInfo.Where += string.Format(" and a.ZRCode IN ('{0}')", string.Join("','", listZrCode.Select(SqlText)));
            if (!string.IsNullOrEmpty(where))
            {
                pageInfo.Where = pageInfo.Where + " and " + where;
            }
            // GROUP BY is appended to Where after the caller's filter, so any later addition to
            // Where lands after the GROUP BY, not in the filter.
            pageInfo.Where += " GROUP by b.TrustID,IsReceived,IsPaid,a.days";
            return pageInfo;
        }
        /// <summary>
        /// 修正龄期用
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        private string getCheckFiled(string field, string aggregate = "")
        {
            // Builds a CASE that picks a per-age column. With SystemUsingAgeDay {"7","28"}, field
            // ReportDate and aggregate max, the result is " ,max(Case a.Days  when '7' then
            // b.ReportDate7 when '28' then b.ReportDate28  else  b.ReportDate end) ReportDate ".
            // The leading comma lets it extend a select list; the caller's SQL must define aliases
            // a and b, and b needs one column per listed age.
            StringBuilder builder = new StringBuilder();
            builder.Append($" ,{aggregate}(Case a.Days ");
            foreach (string day in ApplicationData.SystemUsingAgeDay)
            {
                builder.Append($" when '{day}' then b.{field}{day}");
            }
            builder.Append($"  else  b.{field} end) {field} ");
            return builder.ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value fits inside a quoted SQL literal; null stays null,
        /// which string.Format renders as empty text.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 在数据集的最后一列增加折后费用
        /// </summary>
        /// <param name="dt"></param>
        public void AppendAmount(DataTable dt)
        {
            // Returns without change when there are no rows or no 委托编号 column; the next check
            // makes a second call a no-op.
            if (dt.NotHasRows() || !dt.Columns.Contains("委托编号")) return;
            if (dt.Columns.Contains("折后价")) return;
            dt.Columns.Add("折后价", typeof(decimal));
            // Collects distinct trust IDs so amounts are fetched in one call.
            var trustids = dt.AsEnumerable().Select(x => x["委托编号"].ToString()).Distinct().ToArray();
            Dictionary<string, decimal> dict = Trust.GetTrustAmount(trustids, ApplicationData.FC1);
            Dictionary<string, bool> existsTrustIds = new Dictionary<string, bool>();
            // Walks backwards so RemoveAt never shifts an unvisited row, and keeps only the last
            // row of each trust ID. For example, rows T1, T2, T1 keep index 2 and index 1 and
            // remove index 0.
            for (int i = dt.Rows.Count - 1; i > -1; i--)
            {
                if (existsTrustIds.ContainsKey(dt.Rows[i]["委托编号"].ToString()))
                {
                    dt.Rows.RemoveAt(i);
                    continue;
                }
                if (dict.ContainsKey(dt.Rows[i]["委托编号"].ToString()))
                {
                    dt.Rows[i]["折后价"] = dict[dt.Rows[i]["委托编号"].ToString()];
                }
                else
                {
                    // Trust IDs with no amount returned get zero instead of staying null.
                    dt.Rows[i]["折后价"] = 0.0;
                }
                existsTrustIds.Add(dt.Rows[i]["委托编号"].ToString(), true);
            }
        }


        /// <summary>
        /// 查询得到需要显示在【报告领取】界面中的ZRCode列表
        /// 说明：监理中心需要按标段查询，需要指定ZrCode列表，而其他各级中心则无双标准化，需要查询全部
        /// </summary>
        /// <returns></returns>
        public List<string> GetNeedShowZrCodes(string fc)
        {
            // Lists distinct codes that have a non-deleted report-type data row matched to
            // non-deleted check info by ReportID.
            string sql = string.Format(@"SELECT distinct t2.ZRCode from T_RP_TrustReportData t1,T_CK_CheckCommonInfo t2
                where t1.ReportId=t2.ReportID AND t1.ReportType='报告' AND t1.FC=t2.FC AND t1.FC='{0}'
                AND t1.IsDel=0 and t2.IsDel=0 ", fc);
            DataTable dt = SQLObbeVik.QueryTable(sql);
            // Returns an empty list, not null, when nothing matches.
            if (dt == null || dt.Rows.Count == 0)
            {
                return new List<string>();
            }
            else
            {
                List<string> listReturn = new List<string>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    listReturn.Add(dt.Rows[i]["ZrCode"].ToString());
                }
                return listReturn;
            }
        }

        public List<string> GetNeedShowZrCodesToReportReceive(string fc)
        {
            // Lists codes with any report-type print row in this FC, without an IsDel filter.
            string sql2 = @"SELECT DISTINCT ZRCode FROM T_CK_ReportPrint WHERE PrintType='报告' AND FC='{0}'";

            DataTable dt = SQLObbeVik.QueryTable(string.Format(sql2, fc));
            if (dt == null || dt.Rows.Count == 0)
            {
                return new List<string>();
            }
            else
            {
                List<string> listReturn = new List<string>();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    listReturn.Add(dt.Rows[i]["ZrCode"].ToString());
                }
                return listReturn;
            }
        }
        /// <summary>
        /// 查询委托编号对应的样品编号
        /// </summary>
        /// <param name="TrustId"></param>
        /// <returns></returns>
        public List<string> GetSampleIdByTrustId(string TrustId, string fc)
        {
            // Results are ordered by SampleId so callers get a stable order.
            string sql = string.Format("select SampleId from T_CK_CheckCommonInfo where TrustID='{0}' and IsDel=0 AND FC='{1}' order by SampleId ", SqlText(TrustId), fc);
            DataTable dt = SQLObbeVik.QueryTable(sql);
            List<string> listReturn = new List<string>();
            if (dt == null || dt.Rows.Count == 0)
            {
                // Returns null rather than an empty list when nothing matches, so callers must
                // check for null.
                return null;
            }
            else
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    listReturn.Add(dt.Rows[i]["SampleId"].ToString());
                }
                return listReturn;
            }
        }

        public bool IsReportReceived(string reportID, string days, string fc)
        {
            // An empty or null days matches rows whose days is NULL or ''; otherwise days must
            // match exactly. The result is true when GetSingle returns a value with non-empty
            // text.
            string sql = string.Format(@"select  top 1 *  from T_CK_ReportReceived where  IsDel=0  AND IsReceived=1 AND ReportID='{0}' AND  FC='{1}' {2}",
                                               SqlText(reportID), fc, string.IsNullOrEmpty(days) ? "AND (days IS NULL OR days='')" : $"AND days='{SqlText(days)}'");
            object temp = SQLObbeVik.GetSingle(sql);
            if (temp != null && temp.ToString().Length > 0)
                return true;
            else
                return false;
        }

        public Tuple<string, ItemReportReceive> GetItemReportReceive(string reportid, string days, string fc)
        {
            // ISNULL(a0.AgeDay,'') compared to the escaped days makes a null or empty days match
            // reports with no age, since a null argument formats as empty text.
            string sql = "select TOP 1 a.ZrCode,a.TrustID,a.ConstructDepartmentName,a.委托人,a.ProjectGuid,a.ProjectName,b.CurrentFlow,b.CurrentStep "
                + "FROM  T_CK_TrustReportInfo a0 left join T_CK_CheckCommonInfo a ON a0.TrustId=a.TrustId AND a0.FC=a.FC AND a0.ZRCode=a.ZRCode AND a0.IsDel=a.IsDel "
                + @"left join T_CK_CheckFlowInfo b on a.SampleGuid=b.SampleGuid and a.SampleID=b.SampleID and a.IsDel=b.IsDel and a.ZRCode=b.ZrCode and a.FC=b.FC"
                + string.Format(" where a0.IsDel=0 and a0.ReportID='{0}' and a0.FC='{1}' AND ISNULL(a0.AgeDay,'')='{2}'", SqlText(reportid), fc, SqlText(days));
            DataTable temp = SQLObbeVik.QueryTable(sql);
            if (temp == null || temp.Rows.Count == 0)
                return null;
            ItemReportReceive itemReport = new ItemReportReceive();
            itemReport.ZrCode = temp.Rows[0]["ZrCode"].ToString();
            itemReport.TrustID = temp.Rows[0]["TrustID"].ToString();
            itemReport.ReportID = reportid;
            // 委托单位 is filled from the construction department column, not the trust department.
            itemReport.委托单位 = temp.Rows[0]["ConstructDepartmentName"].ToString();
            itemReport.委托人 = temp.Rows[0]["委托人"].ToString();
            itemReport.AgeDay = days;
            itemReport.ProjectGuid = temp.Rows[0]["ProjectGuid"].ToString();
            itemReport.ProjectName = temp.Rows[0]["ProjectName"].ToString();
            // The first tuple item is always null on success; the whole result is null when no
            // report row matched.
            return new Tuple<string, ItemReportReceive>(null, itemReport);
        }


        /// <summary>
        /// Recognises three kinds of input: text starting with "http", other text longer than 50
        /// characters, and short text. Both results stay empty when a recognised kind does not
        /// parse, and text must not be null.
        /// </summary>
        public Tuple<string, string> GetReportIDAndAge(string text, string fc)
        {
            var reportid = string.Empty;
            var ageday = string.Empty;
            if (text.StartsWith("http"))
            {
                // The fixed address prefix is removed and the rest decrypted and split on '|'.
                // With 7 fields the report ID is field 1 and the age is looked up; with 8 fields
                // the age is field 7 and "0d" becomes empty; any other count leaves both empty.
                if (text.StartsWith("http://qrcode.example:83?"))
                {
                    IDecryptForQRCode qRCodeDecrypt = new ReportReceiveQRCodeDecrypt();
                    text = text.Replace("http://qrcode.example:83?", "");
                    string dt2 = qRCodeDecrypt.DecryptCode(text);
                    var temp = dt2.Split('|');
                    if (temp.Length == 7)
                    {
                        reportid = temp[1].ToString();
                        ageday = GetReportAge(reportid, fc);
                    }
                    else if (temp.Length == 8)
                    {
                        reportid = temp[1].ToString();
                        ageday = temp[7].ToString();
                        if (ageday == "0d")
                            ageday = "";
                    }
                }
                else if (text.Contains("Home/QRCode?"))
                {
                    // Splits the text after the first '?' on '&' and reads reportid= and ageday=.
                    // The loop stops at ageday, so a reportid after it is ignored;
                    // "...?reportid=R1&ageday=28" gives ("R1","28"). Values are not URL-decoded.
                    var temp = text.Substring(text.IndexOf('?') + 1).Split('&');
                    if (temp.HasItem())
                    {
                        foreach (var item in temp)
                        {
                            if (item.StartsWith("reportid="))
                            {
                                reportid = item.Replace("reportid=", "");
                            }
                            else if (item.StartsWith("ageday="))
                            {
                                ageday = item.Replace("ageday=", "");
                                break;
                            }
                        }
                    }
                }


            }
            else
            {

                if (text.Length > 50)
                {
                    // Text over 50 characters is treated as encrypted; it needs at least 6 parts,
                    // with the report ID in part 1.
                    string dt = new FuJianJianGuan2021().DecryptCode(text);

                    if (dt.IsNotBlank())
                    {
                        var temp = dt.SplitYAxis();
                        if (temp.HasItem() && temp.Length >= 6)
                        {
                            reportid = temp[1];
                            // The age comes from GetReportAgeFromReport, which can throw or show a
                            // dialog.
                            ageday = GetReportAgeFromReport(reportid, fc);
                        }
                    }
                }
                else
                {
                    // Short text is taken as the report ID itself.
                    reportid = text;
                    ageday = GetReportAge(reportid, fc);
                }
            }
            return new Tuple<string, string>(reportid, ageday);
        }



        /// <summary>
        /// 返回龄期。检测单位查询工地双标准化领取扫码用
        /// </summary>
        /// <param name="reportid"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public string GetReportAge(string reportid, string fc)
        {
            // Reads CurrentFlow from a flow row of the report and uses it as the age. With no
            // ORDER BY, the query does not fix which row is used when several match.
            string sql = string.Format(@"select top 1 T_CK_CheckFlowInfo.CurrentFlow  From dbo.T_CK_CheckCommonInfo  
                            left outer join T_CK_CheckFlowInfo on T_CK_CheckCommonInfo.SampleID=T_CK_CheckFlowInfo.SampleID
                            where  T_CK_CheckCommonInfo.IsDel=0  
                            and T_CK_CheckCommonInfo.IsDel=T_CK_CheckFlowInfo.IsDel 
                            and T_CK_CheckCommonInfo.ZRCode=T_CK_CheckFlowInfo.ZrCode 
                            and T_CK_CheckCommonInfo.FC=T_CK_CheckFlowInfo.FC
                            and T_CK_CheckCommonInfo.ReportID='{0}'
                            and T_CK_CheckCommonInfo.FC='{1}'", SqlText(reportid), fc);
            object temp = SQLObbeVik.GetSingle(sql);
            if (temp != null && temp.ToString().Length > 0)
                return temp.ToString();
            else
                return string.Empty;

        }

        public string GetReportAgeFromReport(string reportid, string fc)
        {
            // Lists distinct ages of the report that have no receipt or IsReceived=0. A NULL
            // AgeDay never equals b.Days, so such rows always count as not received.
            string sql = string.Format(@"WITH TEMP AS(select a.AgeDay,ISNULL(b.IsReceived,0) IsReceived FROM T_CK_TrustReportInfo a LEFT JOIN T_CK_ReportReceived b ON a.ReportID=b.ReportID AND a.AgeDay=b.Days AND a.FC=b.FC AND a.IsDel=b.IsDel where a.ReportID='{0}' AND a.FC='{1}' AND a.IsDel=0) SELECT DISTINCT AgeDay FROM TEMP where IsReceived=0", SqlText(reportid), fc);
            DataTable dt = SQLObbeVik.QueryTableWithArrayByte(sql);
            // Throws an exception whose message lists possible reasons when no age remains.
            if (dt.NotHasRows()) throw (new Exception("报告编号：" + reportid + "，没有相关数据，可能的原因有：" + Environment.NewLine
                + "1.该报告已经领取" + Environment.NewLine + "2.该报告还未到报告阶段" + Environment.NewLine + "3.该报告退回报告编号发生变更"
                + Environment.NewLine + "4.该报告确实不存在于系统中"));
            if (dt.Rows.Count == 1)
                return dt.Rows[0][0].ToString();
            else
            {
                // With several ages, a modal dialog lets the user pick one; the event handler
                // copies the first selected ID into selectDay.
                string selectDay = null;
                var temp1 = dt.AsEnumerable().Select(x => x[0].ToString()).ToArray();
                FormSelectIds formSelectIds = new FormSelectIds(temp1, "请选择需要的龄期", false);
                formSelectIds.SelectedEvent += delegate (List<string> ids) { if (ids.HasItem()) { selectDay = ids[0]; } };
                // OK returns selectDay, which stays null if nothing was selected; any other result
                // throws ZrCancelException, which callers must expect.
                if (formSelectIds.ShowDialog() == DialogResult.OK)
                    return selectDay;
                else
                    throw new ZrCancelException();

            }

        }

    }


}
