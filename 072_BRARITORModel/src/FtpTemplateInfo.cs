namespace BRARITOR.Model
{
    /// <summary>
    /// ExceedAction is a plain string rather than an enum. Its summary lists the expected values
    /// Donothing, Newtrust and last.
    /// </summary>
    public class FtpTemplateInfo
    {
        /// <summary>
        /// 错误信息
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// 本地临时文件路径
        /// </summary>
        public string LocalTemplateFilePath { get; set; }

        /// <summary>
        /// 一张报告副本模板可以容纳的样品数量
        /// </summary>
        public int PageSampleCount { get; set; }

        /// <summary>
        /// 委托单模板: Donothing预览模板  Newtrust新开委托单模板 last继续使用上一个模板
        /// </summary>
        public string ExceedAction { get; set; }
    }
}
