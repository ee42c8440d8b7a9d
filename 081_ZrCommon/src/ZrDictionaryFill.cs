using System.Collections.Generic;
using System.Windows.Forms;
using ZrControl;

namespace ZrCommon
{
    /// <summary>
    /// The dictionary combos of a panel: each ZrDynamicComboBox whose ZrEnumType is 1 (the enumeration of the
    /// dictionary) takes the values stored for its check class and field (ZrDictionaryFactory, the logged-in
    /// branch); a field with no stored values keeps the items it has.
    /// </summary>
    public static class ZrDictionaryFill
    {
        public static void FillCombos(Control panel, string zrCode)
        {
            IZrDictionary dictionary = ZrDictionaryFactory.CreateInstace();
            var stack = new Stack<Control>();
            stack.Push(panel);
            while (stack.Count > 0)
            {
                Control c = stack.Pop();
                foreach (Control child in c.Controls)
                    stack.Push(child);
                ZrDynamicComboBox cmb = c as ZrDynamicComboBox;
                if (cmb == null || cmb.ZrEnumType != 1 || string.IsNullOrEmpty(cmb.ZrField))
                    continue;
                List<string> values = dictionary.GetDefaultValues(zrCode, cmb.ZrField, ZrApplicationMap.ApplicationData.FC1);
                if (values.Count == 0)
                    continue;
                cmb.Items.Clear();
                cmb.Items.AddRange(values.ToArray());
            }
        }
    }
}
