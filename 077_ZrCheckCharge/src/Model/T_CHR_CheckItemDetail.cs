/*
 * Carries one charged test item of a sample as plain properties with no logic of its own. Prices
 * and amounts are strings while Qty is an int, so any arithmetic on UnitPrice, ChargeAmount or
 * ActualAmount needs a parse first.
 */
namespace ZrCheckCharge.Model
{
    /// <summary>试验收费明细: one charged test item of a sample (T_CHR_CheckItemDetail).</summary>
    public class T_CHR_CheckItemDetail
    {
        public string SampleID { get; set; }
        public string TrustID { get; set; }
        public string ZRCode { get; set; }
        public string FC { get; set; }
        public bool IsDel { get; set; }
        public string CheckItemGuid { get; set; }
        public string ProjectType { get; set; }
        public string CheckItemName { get; set; }
        public string CheckItemAlias { get; set; }
        public string TypeName { get; set; }
        public string UnitPrice { get; set; }
        public int Qty { get; set; }
        public string ChargeAmount { get; set; }
        public string ActualAmount { get; set; }
    }
}
