/*
 * Six curve kinds, each pairing a measured quantity, sometimes with its unit, against time.
 */
namespace ZrCurve
{
    /// <summary>
    /// 采集数据的类型 (曲线的纵坐标)
    /// </summary>
    public enum CurveTypeEnum
    {
        荷载与时间KN,
        荷载与时间KN可设屈服,
        荷载与时间N,
        变形与时间,
        位移与时间,
        扭矩与时间Nm
    }
}
