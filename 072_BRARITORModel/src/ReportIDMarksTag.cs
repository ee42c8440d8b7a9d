namespace BRARITOR.Model
{
    /// <summary>
    /// 为報告编号前缀标记地特殊判断
    /// </summary>
    public enum ReportIDMarksTag
    {
        /// <summary>
        /// 101自随机数FuJianJianGuanYaoQiu
        /// </summary>
        FuJianJianGuanYaoQiu = 0,

        /// <summary>
        /// 编号中的AG
        /// </summary>
        AgeDay = 1
    }

}
