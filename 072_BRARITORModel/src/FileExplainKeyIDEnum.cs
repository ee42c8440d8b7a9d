/*
 * Byte-backed kinds of ID that a file description links to; Unkonw is 0.
 */
namespace BRARITOR.Model
{
    /// <summary>
    /// 文件描述所关联的编号类型
    /// </summary>
    public enum FileExplainKeyIDEnum : byte
    {
        Unkonw = 0,
        SampleID = 1,
        ReportID = 2,
        TrustID = 3,
    }
}
