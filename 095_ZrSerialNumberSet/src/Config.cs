using System.Collections.Generic;

namespace ZrSerialNumberSet
{
    /// <summary>
    /// 编号设置：委托编号按资质类型流水时，各资质类型的委托编号前缀（资质类型 → 前缀）。
    /// Empty unless the site sets it; then TrustID_Prefix applies to every type.
    /// </summary>
    public static class Config
    {
        public static Dictionary<string, string> TrustIDPrfixByQualificationClassify { get; } = new Dictionary<string, string>();
    }
}
