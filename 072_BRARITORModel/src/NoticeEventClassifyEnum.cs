namespace BRARITOR.Model
{
    /// <summary>
    /// 描述通知分类
    /// </summary>
    public enum NoticeEventClassifyEnum
    {
        /// <summary>
        /// 未归类（未选择分类）
        /// </summary>
        未归类 = 0,

        /// <summary>
        /// 服务器剩余容量警告
        /// </summary>
        服务器硬盘监视 = 1001,
    }
}
