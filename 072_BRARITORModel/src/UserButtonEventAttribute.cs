using System;

namespace BRARITOR.Model
{
    /// <summary>
    /// 标识为用户自定义按钮的特性，加此特性的类文件将出现在用户按钮列表中供用户选择
    /// </summary>
    public class UserButtonEventAttribute : Attribute
    {
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 输入参数
        /// </summary>
        public string InParams { get; set; }

        /// <summary>
        /// 输出参数
        /// </summary>
        public string OutParams { get; set; }
    }
}
