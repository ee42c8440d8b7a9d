using ZrReport;

namespace BRARITOR.Report
{
    /// <summary>
    /// 获取报告文件
    /// </summary>
    public static class Get
    {
        /// <summary>
        /// 按照报告编号获取文件
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="reportID"></param>
        /// <param name="reportType"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string ByReportIDPdf(string zrCode, string ageDay, string reportID, string reportType, string fc)
        {
            // All three lookups delegate to BllReport; they only reorder the arguments so age
            // comes first and tenant and factory last.
            return BllReport.GetReportFileByReportID(ageDay, reportID, reportType, zrCode, fc);
        }

        /// <summary>
        /// 按照委托编号获取文件
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="trustID"></param>
        /// <param name="reportType"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string ByTrustIDPdf(string zrCode, string ageDay, string trustID, string reportType, string fc)
        {
            return BllReport.GetReportFileByTrustID(ageDay, trustID, reportType, zrCode, fc);
        }

        /// <summary>
        /// 按照样品编号获取文件
        /// </summary>
        /// <param name="zrCode"></param>
        /// <param name="ageDay"></param>
        /// <param name="sampleID"></param>
        /// <param name="reportType"></param>
        /// <param name="fc"></param>
        /// <returns></returns>
        public static string BySampleIDPdf(string zrCode, string ageDay, string sampleID, string reportType, string fc)
        {
            return BllReport.GetReportFileBySampleID(ageDay, sampleID, reportType, zrCode, fc);
        }
    }
}
