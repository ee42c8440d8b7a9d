namespace BRARITOR.Model.Other
{
    /// <summary>
    /// <para>用于向lodop传输数据的数据结构</para>
    /// <para>用于描述Composite控件需要进行的合并字段</para>
    /// </summary>
    public class T_RP_ReportDataModel
    {
        /// <summary>
        /// 编码
        /// </summary>
        public int ModelID { get; set; }
        /// <summary>
        /// 检测项目编码
        /// </summary>
        public string ZrCode { get; set; }
        /// <summary>
        /// lodop预览生成的标签用于进行识别
        /// </summary>
        public string TagName { get; set; }
        /// <summary>
        /// 类型
        /// <para>1：文本，2日期，3图片</para>
        /// </summary>
        public int TagType { get; set; }
        /// <summary>
        /// 获得数据的字段（类型是图片时字段为编码用于调用现有读取图片应该是绝对路径 交由前端完成IO流的转换并生成标签）
        /// </summary>
        public string GetField { get; set; }
        /// <summary>
        /// 字段的前缀
        /// </summary>
        public string Prefix { get; set; }
        /// <summary>
        /// 字段的后缀
        /// </summary>
        public string Suffix { get; set; }
        /// <summary>
        /// 数据为null的替代值
        /// </summary>
        public string DefaultValue { get; set; }

    }
}
