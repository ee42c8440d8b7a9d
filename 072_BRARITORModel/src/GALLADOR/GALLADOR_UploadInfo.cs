namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// Tracks one report's upload to the GALLADOR platform. ZZJS_Status holds an int value of
    /// ZZJS_StatusEnum.
    /// </summary>
    public class GALLADOR_UploadInfo
    {
        /// <summary>
        /// 委托ID
        /// </summary>
        public string TrustID { get; set; }

        /// <summary>
        /// 报告ID
        /// </summary>
        public string ReportId { get; set; }

        /// <summary>
        /// 报告有效编号
        /// </summary>
        public string useReportId { get; set; }


        /// <summary>
        /// 检测龄期
        /// </summary>
        public int AgeDay { get; set; }

        /// <summary>
        /// 报告的最大龄期
        /// </summary>
        public int AgeDay_Report { get; set; }

        /// <summary>
        /// 报告上传状态
        /// </summary>
        public int ZZJS_Status { get; set; }
        /// <summary>
        /// 报告上传成功返回的SampleID
        /// </summary>
        public long DataId { get; set; }
        /// <summary>
        /// RowID
        /// </summary>
        public int RowID { get; set; }
    }
}
