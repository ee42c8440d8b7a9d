namespace BRARITOR.Model
{
    /// <summary>
    /// 描述委托下的核心数据的保密级别，暂时定为自定义描述分级，因为需要探讨的是各项数据的保密级别，核心字段：委托信息，样品检验信息，试验信息等核心数据
    /// </summary>
    public enum ManagementSecurityLevelEnum
    {
        /// <summary>
        /// 普通资料，大家都可以看，除了个性的委托用户可以设置为保密资料
        /// </summary>
        Normal = 0,
        /// <summary>
        /// 保密资料，也很大程度上隔绝了试验员看到资料
        /// </summary>
        Secret = 1,
        /// <summary>
        /// 绝密资料，就不会被试验员看到了
        /// </summary>
        HighestSecret = 2
    }
}
