/*
 * Carries one report's identifying keys, age day and copy count for the preview and print steps.
 */
namespace ZrQuery
{
    /// <summary>
    /// 一份要预览、打印的报告：检验类型、样品、委托、报告编号、龄期与打印份数。
    /// </summary>
    public class ReportItem
    {
        public string ZrCode { get; set; }
        public string SampleId { get; set; }
        public string TrustID { get; set; }
        public string ReportID { get; set; }
        public string AgeDay { get; set; }
        /// <summary>
        /// Starts at one copy unless the caller sets it.
        /// </summary>
        public int PrintCount { get; set; } = 1;
    }
}
