/*
 * Gives the report number after a send-back or an edit: NowReportID when it is set, otherwise
 * OriginalReportID, whatever the action. The result is always a success, with an empty message and
 * no statements.
 */
using System.Collections.Generic;
using BRARITOR.Base.SystemInfo.bratalinEnum;
using BRARITOR.Model;

namespace ZR.ReportID.Rebuild
{
    /// <summary>
    /// 回退或修改报告后的报告编号：样品保留其当前报告编号（无编号时取原始报告编号），不需另写数据。
    /// </summary>
    public class Helper
    {
        public NewReportIDOutput GetNewID(NewReportIDInput input, ReportIDRebuildActionEnum action)
        {
            string id = string.IsNullOrEmpty(input.NowReportID) ? input.OriginalReportID : input.NowReportID;
            return new NewReportIDOutput { Result = true, Message = "", ListSql = new List<string>(), NewPeportID = id };
        }
    }
}
