namespace BRARITOR.Model.FJJG
{
    /// <summary>
    /// FJJG counterpart of GALLADOR_UploadInfo; Status is a plain int, and this class has no report-age
    /// or useReportId field.
    /// </summary>
    public class FJJG_UploadInfo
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
        /// 检测龄期
        /// </summary>
        public int AgeDay { get; set; }

        /// <summary>
        /// 报告上传状态
        /// </summary>
        public int Status { get; set; }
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
