/*
 * Three print data selectors; ByReportID is zero, so it is the default value.
 */
using System.Runtime.CompilerServices;

namespace ZrQuery
{
    /// <summary>
    /// 打印数据类型
    /// </summary>
    public enum PrintDataType
    {
        ByReportID,
        BySampleID,
        ByTrustID
    }
}
