namespace BRARITOR.Model
{
    /// <summary>
    /// 描述委托类型
    /// </summary>
    public enum CheckTypeForTrustIDEnum
    {
        /// <summary>
        /// 原委托
        /// </summary>
        [CheckTypeForTrustID(Code = "", Remark = "委托检测", Enterprise = "")]
        委托检测 = 0,
        /// <summary>
        /// 测试
        /// </summary>
        [CheckTypeForTrustID(Code = "CS", Remark = "测试检测", Enterprise = "")]
        测试检测 = 1,
        /// <summary>
        /// 飞检
        /// </summary>
        [CheckTypeForTrustID(Code = "CS", Remark = "国家抽检", Enterprise = "")]
        抽检检测 = 2


    }
}
