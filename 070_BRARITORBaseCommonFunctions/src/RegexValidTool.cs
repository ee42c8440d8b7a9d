using System.Text.RegularExpressions;

namespace BRARITOR.Base.CommonFunctions
{
    public static class RegexValidTool
    {
        /// <summary>An amount of money: digits with at most two decimals ("85", "12.5", "0.85"); a minus sign only when allowNegative.</summary>
        public static bool IsMoney(string text, bool allowNegative)
        {
            if (text == null) return false;
            return Regex.IsMatch(text.Trim(), allowNegative ? @"^-?\d+(\.\d{1,2})?$" : @"^\d+(\.\d{1,2})?$");
        }
    }
}
