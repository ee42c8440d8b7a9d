namespace ObbeVik.Infrastructure.Enums
{
    /// <summary>
    /// 编辑控件类型，依次为：非、文本框、多行文本框、下拉框、只选下拉框，其中只选下拉框情况下，值只能从下拉选项中选取，如果下拉选项没有则为空。
    /// </summary>
    public enum ControlTypeEnum
    {
        /// <summary>
        /// 非
        /// </summary>
        Non = 0,
        /// <summary>
        /// 文本框
        /// </summary>
        文本框 = 1,
        /// <summary>
        /// 多行文本框
        /// </summary>
        多行文本框 = 2,
        /// <summary>
        /// 下拉框
        /// </summary>
        下拉框 = 3,
        /// <summary>
        /// 只选下拉框
        /// </summary>
        只选下拉框 = 4,
        /// <summary>
        /// F11下拉框，样品编号与试验编号是只读的F11下拉框，有个功能是更新试验值似曾相识的样品编号与试验编号，以减少试验数据重复录入功能。
        /// </summary>
        F11下拉框 =5
    }

}
