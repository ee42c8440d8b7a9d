/*
 * Converts between a combo box of station entries in DSCode-Name form and their codes. One method
 * selects the first item whose text starts with a code, and the other takes the code back out of
 * the current text.
 */
using System;
using System.Linq;
using BRARITOR.Model;
using ZrDbComponent;
using ZR.Runtime;
using ZrLog;
using System.Windows.Forms;
using zsbDBModel;
using ZR.SystemExtendFunction;
using ZrApplicationMap;
using BRARITOR.Base.CommonFunctions;

namespace ZrProjectManage
{
    public class CommonFunctions
    {
        /// <summary>
        /// 选择监督站、安全站
        /// </summary>
        /// <param name="cmb"></param>
        public void SelectDistrictSafetyCode(ComboBox cmb, string code)
        {
            if (string.IsNullOrEmpty(code)) return;
            // A code without JG anywhere gets it prefixed, e.g. 001 becomes JG001. Prefix matching
            // means an earlier JG0012-... entry would also match, and with no match the selection
            // is left unchanged.
            if (!code.Contains("JG")) code = "JG" + code;
            if (!string.IsNullOrEmpty(code))
            {
                for (int i = 0; i < cmb.Items.Count; i++)
                {
                    if (cmb.Items[i].ToString().StartsWith(code))
                    {
                        cmb.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 获取监督站、安全站
        /// </summary>
        /// <param name="cmb"></param>
        /// <returns></returns>
        public string GetDistrictSafetyCode(ComboBox cmb)
        {
            var text = cmb.Text;
            if (string.IsNullOrEmpty(text)) return null;

            var items = text.Split('-');
            // Text such as JG001-North yields JG001. Empty text, or text with no hyphen or with
            // more than one, yields null.
            return items.Length == 2 ? items[0] : null;
        }
    }
}
