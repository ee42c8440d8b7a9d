/*
 * Carries a check class's classification before and after a change, along with its earlier table
 * names and assembly file name, as plain properties.
 */
namespace ZrCheckClassSetting
{
    /// <summary>
    /// 修改检测类别的检测分类时，修改前的分类、表名与程序集（缓存到 T_CK_TDHFCCMC）和修改后的分类。
    /// </summary>
    public class ModifyCheckClass
    {
        public string ZRCode { get; set; }
        public int CheckClassifyBefore { get; set; }
        public int CheckClassifyNew { get; set; }
        public string TableNamesBefore { get; set; }
        public string DllFileNameBefore { get; set; }
    }
}
