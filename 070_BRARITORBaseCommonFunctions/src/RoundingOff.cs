using System;
using System.Globalization;
using ZrControl;

namespace BRARITOR.Base.CommonFunctions
{
    /// <summary>
    /// 数值修约 (GB/T 8170). A value is rounded to a rounding interval, given as a ZrFormat text
    /// ("0.1d", "0.01d", "1d", "0.5d", "5d", "10d", ...; the trailing "d" is optional) or as a
    /// number (0.1, 0.5, 5, ...). The rule is that of GB/T 8170 "四舍六入五成双": the value is
    /// brought to the nearest multiple of the interval, and a value exactly halfway between two
    /// multiples goes to the one whose multiplier is even. So with "0.1d" 12.25 gives "12.2" and
    /// 12.35 gives "12.4"; with "0.5d" 12.25 gives "12.0" and 12.75 gives "13.0"; with "5d" 572.5
    /// gives "570" and 577.5 gives "580". The result is written with as many decimals as the
    /// interval has. An interval that is empty, zero or no number leaves the value unrounded, and
    /// a value that is no number ("正无穷大", NaN, a text) comes back as its text.
    /// </summary>
    public static class RoundingOff
    {
        /// <summary>Rounds a number to the interval that format names ("0.1d", "5d", "0.01", ...).</summary>
        public static string Rounding(double value, string format)
        {
            decimal interval;
            int decimals;
            if (!TryInterval(format, out interval, out decimals)) return value.ToString();
            return Rounding(value, interval, decimals);
        }

        /// <summary>Rounds a number held as text; a blank text gives "", a text that is no number comes back unchanged.</summary>
        public static string Rounding(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return "";
            double d;
            if (!double.TryParse(value.Trim(), out d)) return value;
            decimal interval;
            int decimals;
            if (!TryInterval(format, out interval, out decimals)) return value;
            return Rounding(d, interval, decimals);
        }

        /// <summary>Rounds a number to a numeric interval (0.1, 0.5, 1, 5, 10 ...); null or 0 leaves it unrounded.</summary>
        public static string Rounding(double? value, double? interval)
        {
            if (value == null) return "";
            if (interval == null || interval.Value <= 0 || double.IsNaN(interval.Value) || double.IsInfinity(interval.Value))
                return value.Value.ToString();
            decimal step;
            try { step = (decimal)interval.Value; }
            catch (OverflowException) { return value.Value.ToString(); }
            if (step <= 0) return value.Value.ToString();
            return Rounding(value.Value, step, Scale(step));
        }

        /// <summary>Rounds the text of a Zr text box by its own ZrFormat (the box's SetFormat, same rule).</summary>
        public static void SetFormat(ZrDynamicTextBox txt)
        {
            if (txt != null) txt.SetFormat();
        }

        private static string Rounding(double value, decimal interval, int decimals)
        {
            if (double.IsNaN(value) || double.IsInfinity(value)) return value.ToString();
            decimal v;
            try { v = (decimal)value; }  // 15 significant digits: 2.675 stays 2.675, not 2.67499..
            catch (OverflowException) { return value.ToString(); }
            decimal rounded = Math.Round(v / interval, 0, MidpointRounding.ToEven) * interval;
            return rounded.ToString("F" + decimals);
        }

        /// <summary>The interval a ZrFormat names and its number of decimals; false when it names none.</summary>
        private static bool TryInterval(string format, out decimal interval, out int decimals)
        {
            interval = 0;
            decimals = 0;
            if (string.IsNullOrWhiteSpace(format)) return false;
            string f = format.Trim();
            if (f.EndsWith("d") || f.EndsWith("D")) f = f.Substring(0, f.Length - 1);
            if (!decimal.TryParse(f, NumberStyles.Float, CultureInfo.InvariantCulture, out interval) || interval <= 0) return false;
            decimals = Scale(interval);
            return true;
        }

        /// <summary>Decimals of an interval: 0.1 → 1, 0.05 → 2, 0.5 → 1, 5 → 0.</summary>
        private static int Scale(decimal interval)
        {
            decimal normalized = interval / 1.000000000000000000000000000000000m;
            return (decimal.GetBits(normalized)[3] >> 16) & 0xFF;
        }
    }
}
