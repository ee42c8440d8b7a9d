namespace BRARITOR.Model.Other
{
    /// <summary>
    /// 描述自定义资料字段
    /// </summary>
    public class CUS_CustomerField
    {
        /// <summary>
        /// 字段定义全局唯一ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 字段值
        /// </summary>
        public string Value { get; set; }

    }
}
