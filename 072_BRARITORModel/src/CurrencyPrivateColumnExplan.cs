namespace BRARITOR.Model
{
    /// <summary>
    /// Describes a table or column entry along with ZRCode and FC. Status is a bool, so enabled and
    /// disabled are its only two states.
    /// </summary>
    public class CurrencyPrivateColumnExplan
    {
        /// <summary>
        /// 表示此表或者某项字段的存在性，离开版本已释义此字段（如果是字段的话）
        /// </summary>
        public string Ver { get; set; }

        /// <summary>
        /// 表示实验室编号
        /// </summary>
        public string ZRCode { get; set; }

        /// <summary>
        /// 表示所在表
        /// </summary>
        public string FC { get; set; }

        /// <summary>
        /// 表示字段名称
        /// </summary>
        public string ColumnName { get; set; }

        /// <summary>
        /// 字段的用途描写
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 字段备注，prepare用途用的较多
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 状态：启用，停用
        /// </summary>
        public bool Status { get; set; }
    }
}
