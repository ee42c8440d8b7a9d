using ZrReportCommon;

namespace ZrCHKCommonXls.BLL
{
    public partial class BllReportXls
    {
        /// <summary>
        /// 导出模板: the Excel template modelGuid (T_RP_ReportModelXls) written to a new temporary .xlsx;
        /// its path, or "" when there is none. modelType (报告, 记录, ...) is not needed to find it.
        /// </summary>
        public static string ExportReportModelExcel(string modelGuid, string fc, string modelType)
        {
            return BllReportExcel.GetReportTemplateExcelFile(modelGuid, fc);
        }
    }
}
