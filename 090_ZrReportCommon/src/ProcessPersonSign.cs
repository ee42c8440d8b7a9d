/*
 * Picks one person's name out of a bookmark value that may hold several names joined by a
 * separator, using FormatDes as the 1-based position to return.
 */
using System;
using System.Linq;
using BRARITOR.Model;
using ZR.SystemExtendFunction;

namespace ZrReportCommon
{
    public class ProcessPersonSign
    {
        public string GetValue(object[] bookmark_value, T_RP_CommonBookMark model)
        {
            // An array's ToString is its type name, never empty, so only a null or empty array returns early here.
            if (bookmark_value == null || bookmark_value.Length == 0 || string.IsNullOrEmpty(bookmark_value.ToString())) return null;
            string text = null;
            if (bookmark_value != null)
            {
                foreach (var item in bookmark_value)
                {
                    text += item.ToString();
                }
            }
            else
            {
                text = bookmark_value.ToString();
            }

            bool isSplit = false;
            char splitCode = ' ';
            // The first configured separator found in the text is used; any others are ignored.
            foreach (var s in ZrApplicationMap.ApplicationData.SeparatorArray)
            {
                if (text.Contains(s))
                {
                    splitCode = s;
                    isSplit = true;
                    break;
                }
            }
            if (isSplit == false)
            {
                ZrLog4Net.File.WriteLine($"{text}未能识别分隔符或者不包含分隔符。", GetType());
                // Without a separator the whole text counts as position 1, so only a FormatDes
                // above 1 returns null.
                if (model.FormatDes.ToInt() > 1)
                {
                    return null;
                }
                return text.ToString();
            } 
            var txts = text.Split(splitCode);
            // For example, "Li,Wang" with FormatDes 2 returns "Wang"; too few parts return null.
            if (txts.Length >= model.FormatDes.ToInt())
            {
                return txts[model.FormatDes.ToInt() - 1];
            }
            return null;
        }
    }
}
