/*
 * Declares special-character operations: picking one, listing those for an fc, and formatting a
 * sample's field.
 */
using System.Collections.Generic;

using System.Windows.Forms;

namespace ZrCommon
{
    public interface IZrSpecialChar
    {
        /// <summary>  
        /// 小型化特殊字符选择
        ///</summary>  
        string SelectSpecialChar();
        List<string> GetAllChar(string fc);
        void FormatText(string SampleId, string FieldName, string ZrCode);
    }

}
