namespace ZrCheckCharge.Model
{
    /// <summary>收费合计: the test charges, the additional charges and the sum of the test items' amounts.</summary>
    public class TrustChargeDTO
    {
        public string CheckItemCharge { get; set; }
        public string AddtionCharge { get; set; }
        public string CheckItemUnitPriceSum { get; set; }
    }
}
