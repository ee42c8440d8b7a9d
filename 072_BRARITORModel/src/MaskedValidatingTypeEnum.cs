/*
 * Validation kinds for masked input: none, date-time, or 32-bit integer.
 */
namespace BRARITOR.Model
{
    /// <summary>
    /// 掩码输入的校验类型
    /// </summary>
    public enum MaskedValidatingTypeEnum
    {
        None = 0,
        DateTime = 1,
        Int32 = 2,
    }
}
