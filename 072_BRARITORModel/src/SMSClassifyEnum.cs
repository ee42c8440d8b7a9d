namespace BRARITOR.Model
{
    /// <summary>
    /// 描述短信分类
    /// </summary>
    public enum SMSClassifyEnum
    {
        /// <summary>
        /// 报告领取短信
        /// </summary>
        报告领取 = 0
    }
}
