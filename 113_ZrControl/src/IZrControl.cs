using System;

namespace ZrControl
{
    /// <summary>
    /// What every data-bound Zr control offers the forms that load and save it: the table and field
    /// it stands for, and the value it holds for that field.
    /// </summary>
    public interface IZrControl
    {
        /// <summary>表名</summary>
        string ZrTable { get; set; }

        /// <summary>字段名</summary>
        string ZrField { get; set; }

        /// <summary>字段说明, used in the messages of CheckValue.</summary>
        string ZrDescription { get; set; }

        /// <summary>必填</summary>
        bool ZrIsNotNull { get; set; }

        /// <summary>只读: the user cannot change the value.</summary>
        bool ZrIsReadOnly { get; set; }

        /// <summary>
        /// The value for the field: what is written to ZrField on save (DBNull.Value when the
        /// control is empty) and what a loaded row cell is given back (null or DBNull.Value
        /// empties the control).
        /// </summary>
        object ZrValue { get; set; }

        /// <summary>
        /// Checks the value against the control's rules (not null, length, verify). Returns null
        /// when it passes, otherwise a message that names ZrDescription.
        /// </summary>
        string CheckValue();
    }

    /// <summary>
    /// The rules shared by the Zr controls.
    /// </summary>
    internal static class ZrRules
    {
        /// <summary>
        /// Not null: an empty or blank text fails when isNotNull. Length: a text longer than
        /// fieldLength characters fails (0 or less means no limit). Verify: "小数" wants a number,
        /// a text starting with "^" is a regular expression the value must match; both only for a
        /// non-empty text.
        /// </summary>
        internal static string Check(string description, string text, bool isNotNull, int fieldLength, string verify)
        {
            string name = string.IsNullOrEmpty(description) ? "" : description;
            text = text ?? "";
            if (text.Trim().Length == 0)
            {
                if (isNotNull) return name + "不能为空";
                return null;
            }
            if (fieldLength > 0 && text.Length > fieldLength)
                return name + "长度不能超过" + fieldLength + "个字符";
            if (!string.IsNullOrEmpty(verify))
            {
                if (verify == "小数")
                {
                    decimal d;
                    if (!decimal.TryParse(text.Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d))
                        return name + "必须是数字";
                }
                else if (verify.StartsWith("^"))
                {
                    if (!System.Text.RegularExpressions.Regex.IsMatch(text, verify))
                        return name + "格式不正确";
                }
            }
            return null;
        }

        internal static bool IsEmpty(object value)
        {
            return value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0);
        }

        internal static string ToText(object value)
        {
            if (IsEmpty(value)) return "";
            return Convert.ToString(value);
        }

        internal static object FromText(string text)
        {
            return string.IsNullOrEmpty(text) ? (object)DBNull.Value : text;
        }

        /// <summary>
        /// Rounds a number held as text to the step that a ZrFormat names ("0.1d", "1d", "0.5d",
        /// "5d", "10d", "0.01", ...; the trailing "d" is optional), by the rounding rule of
        /// GB/T 8170 (round half to even on the multiple of the step), and writes it with as many
        /// decimals as the step has: "12.25" with "0.1d" gives "12.2", "12.35" gives "12.4",
        /// "573.4" with "5d" gives "575". A text that is no number, or a format that names no
        /// step (empty, null, "HH:mm"), leaves the text as it is.
        /// </summary>
        internal static string Round(string text, string zrFormat)
        {
            if (string.IsNullOrWhiteSpace(text) || string.IsNullOrWhiteSpace(zrFormat)) return text;
            string f = zrFormat.Trim();
            if (f.EndsWith("d") || f.EndsWith("D")) f = f.Substring(0, f.Length - 1);
            var inv = System.Globalization.CultureInfo.InvariantCulture;
            decimal step, value;
            if (!decimal.TryParse(f, System.Globalization.NumberStyles.Float, inv, out step) || step <= 0) return text;
            if (!decimal.TryParse(text.Trim(), System.Globalization.NumberStyles.Float, inv, out value)) return text;
            decimal rounded = Math.Round(value / step, 0, MidpointRounding.ToEven) * step;
            int dot = f.IndexOf('.');
            int decimals = dot < 0 ? 0 : f.Length - dot - 1;
            return rounded.ToString("F" + decimals, inv);
        }
    }
}
