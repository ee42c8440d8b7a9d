/*
 * Holds one additional charge line that SaveChargeDetail reads to build its insert.
 */
namespace ZrCheckCharge.Model
{
    /// <summary>附加费用明细: one additional charge of a sample (T_CHR_AdditionDetail).</summary>
    public class T_CHR_AdditionDetail
    {
        public string SampleID { get; set; }
        public string TrustID { get; set; }
        public string ZRCode { get; set; }
        public string FC { get; set; }
        public bool IsDel { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// Money values are strings; SaveChargeDetail converts them with ObjectToDecimal.
        /// </summary>
        public string UnitPrice { get; set; }
        /// <summary>
        /// Quantity is an int and is passed to the insert unchanged.
        /// </summary>
        public int Quantity { get; set; }
        public string ChargeAmount { get; set; }
        public string ActualAmount { get; set; }
    }
}
