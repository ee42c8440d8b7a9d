/*
 * Holds one row of T_CK_TrustIDSetting with no logic. It has the same rule fields as
 * T_CK_RecordIDSetting in TrustID_ form but no mode property. Strings default to null, flags to
 * false and lengths and start to 0 until the row is filled.
 */
namespace ZrApplicationMap
{
    /// <summary>
    /// 委托编号规则（T_CK_TrustIDSetting 的一行；不按检测类别流水时 ZrCode 为 "All"）。
    /// </summary>
    public class T_CK_TrustIDSetting
    {
        public string ZrCode { get; set; }
        public string FC { get; set; }
        public string TrustID_Prefix { get; set; }
        public bool TrustID_HaveYear { get; set; }
        public int TrustID_YearLength { get; set; }
        public string TrustID_Division1 { get; set; }
        public bool TrustID_HaveMonth { get; set; }
        public string TrustID_Division2 { get; set; }
        public bool TrustID_HaveDay { get; set; }
        public string TrustID_Division3 { get; set; }
        public int TrustID_SerialLength { get; set; }
        public string TrustID_Suffix { get; set; }
        public int TrustID_Start { get; set; }
        public string TrustID_SerialMode { get; set; }
        public bool RestartSerialTrustID { get; set; }
    }
}
