/*
 * Declares dictionary operations keyed by ZrCode and field name: reading default values, loading
 * them into a combo box, and an edit form that reports whether changes were saved.
 */
using System;

using System.Collections.Generic;

using System.Windows.Forms;

namespace ZrCommon
{
    public interface IZrDictionary
    {
        List<string> GetDefaultValues(string ZrCode, string FieldName, string fc);

        void SetDefaultValues(string ZrCode, string FieldName, ComboBox cmb, bool clear,string fc);

        /// <returns>true表示关闭窗口修改保存了，false没有关闭窗口或没有修改</returns> 
        Tuple<bool, string> ShowFormToEidt(string ZrCode, string FieldName);

    }
}
