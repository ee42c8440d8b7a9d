using System;

namespace BRARITOR.Model
{
    /// <summary>
    /// CheckType对应的委托编号，报告编号页面扩展特性，此类型某个判合类型的字典枚举 数字 Code=1 文本Remark="文本"
    /// </summary>
    public class CheckTypeForTrustIDAttribute : Attribute
    {
        /// <summary>
        /// CheckType编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 企业(为空则表示在任意企业下都会生效)
        /// </summary>
        public string Enterprise { get; set; }
    }
}
