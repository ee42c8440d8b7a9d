using System;

namespace BRARITOR.Model.Query
{
    /// <summary>
    /// 描述特殊查询，用于修改特殊查询的时候进行逻辑定制的分类，假如需要的分类，请在<see cref="CustomQueryClassifyEnum"/>添加一个枚举项即可.
    /// <para>在修改特殊搜索分类时，注意保持各特殊查询字段的顺序，即与特殊查询的子项的控件都严格保持搜索字段的指定位置.</para>
    /// </summary>
    public class CustomQueryClassifyAttribute : Attribute
    {
        /// <summary>
        /// 多个结果表名使用英文逗号分隔
        /// </summary>
        public string TableNames { get; set; }
        /// <summary>
        /// 多个结果表的解释显示与TableNames一致，使用英文逗号分隔
        /// </summary>
        public string TableNamesExplain { get; set; }
        /// <summary>
        /// 必须有的列，如果缺失，将会激活额外默认授权查询机制、仅查询当前环节数据
        /// </summary>
        public string MustColumns { get; set; }
        /// <summary>
        /// 必须列对应的查询结果
        /// </summary>
        public string MustColumnsTitle { get; set; }
        /// <summary>
        /// 含有龄期的查询结果集合
        /// </summary>
        public string HaveAgeDayColumns { get; set; }

        /// <summary>
        /// 返回查询结果后要进行隐藏的字段内容
        /// </summary>
        public string HideColumns { get; set; }
    }
}
