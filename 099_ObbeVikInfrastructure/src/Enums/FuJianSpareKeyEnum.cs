namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 数据库表栏位这代表的数字类型含义。注意:0、1 与其它框架冲突.
    /// </summary>
    public enum FuJianSpareKeyEnum
    {
        /// <summary>
        /// 用户属性（检测人员、审核人员、批准人员、授权签字人）
        /// </summary>
        UserAttribute = 0,

        /// <summary>
        /// 单位信息
        /// </summary>
        Company = 11,
    }

}
