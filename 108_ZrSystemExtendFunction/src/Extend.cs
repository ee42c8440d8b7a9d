using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZR.SystemExtendFunction
{
    /// <summary>
    /// The extension methods the parts call: lenient conversions (a blank or unparsable value gives
    /// 0, "" or the given default), emptiness tests, the Zr date-time texts and the small helpers for
    /// building query conditions.
    /// </summary>
    public static class Extend
    {
        #region 字符串
        public static bool IsBlank(this string str)
        {
            return string.IsNullOrWhiteSpace(str);
        }

        public static bool IsNotBlank(this string str)
        {
            return !string.IsNullOrWhiteSpace(str);
        }

        public static bool IsEqualIgnoreCase(this string str, string other)
        {
            return string.Equals(str, other, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsCan2Double(this string str)
        {
            double d;
            return double.TryParse(str, out d);
        }

        public static bool FileExists(this string path)
        {
            return path.IsNotBlank() && File.Exists(path);
        }

        /// <summary>Opens a document or folder in the desktop's program for it (off Windows through xdg-open).</summary>
        public static void OpenWithShell(this string path)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false });
            else
                Process.Start(path);
        }

        /// <summary>Whether the extension (".xls", "xlsx", ...) is an Excel file's.</summary>
        public static bool FileNameIsExcel(string extension)
        {
            if (extension.IsBlank()) return false;
            string ext = extension.Trim().TrimStart('.').ToLowerInvariant();
            return ext == "xls" || ext == "xlsx";
        }

        /// <summary>Splits on the Chinese enumeration comma "、".</summary>
        public static string[] SplitCaesura(this string str)
        {
            return (str ?? "").Split(new[] { '、' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static string[] SplitComma(this string str)
        {
            return (str ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>Splits on the semicolon ";".</summary>
        public static string[] SplitSemicolon(this string str)
        {
            return (str ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>The bracketed tags "[Name]" of a template text, in order; none gives an empty collection.</summary>
        public static MatchCollection RegexBrackets(this string str)
        {
            return Regex.Matches(str ?? "", @"\[[^\[\]]*\]");
        }

        /// <summary>"Name@@2" gives { "Name", "2" }.</summary>
        public static string[] SplitTwoAt(this string str)
        {
            return (str ?? "").Split(new[] { "@@" }, StringSplitOptions.None);
        }

        /// <summary>Splits on the vertical bar "|" (the fields of a report QR code text).</summary>
        public static string[] SplitYAxis(this string str)
        {
            return (str ?? "").Split('|');
        }

        public static byte[] Base64ToByteArray(this string str)
        {
            if (str.IsBlank()) return null;
            return Convert.FromBase64String(str);
        }
        #endregion

        #region 转换
        public static double ToDouble(this string str)
        {
            double d;
            return double.TryParse(str, out d) ? d : 0;
        }

        public static float ToFloat(this string str)
        {
            float f;
            return float.TryParse(str, out f) ? f : 0;
        }

        public static decimal ToDecimal(this string str)
        {
            decimal d;
            return decimal.TryParse(str, out d) ? d : 0;
        }

        public static int ToInt(this string str)
        {
            int i;
            if (int.TryParse(str, out i)) return i;
            decimal d;
            return decimal.TryParse(str, out d) ? (int)d : 0;
        }

        public static int ToInt(this bool b)
        {
            return b ? 1 : 0;
        }

        /// <summary>
        /// The numbers of the texts. An unparsable text becomes 0 when invalidAsZero is true and is
        /// left out otherwise, so the result may be shorter than the input (empty when none parse).
        /// </summary>
        public static double[] ToDoubleArray(this string[] values, bool invalidAsZero)
        {
            var list = new List<double>();
            if (values == null) return list.ToArray();
            foreach (string s in values)
            {
                double d;
                if (double.TryParse(s, out d)) list.Add(d);
                else if (invalidAsZero) list.Add(0);
            }
            return list.ToArray();
        }

        public static bool IsDBNull(this object obj)
        {
            return obj == null || obj is DBNull;
        }

        /// <summary>null and DBNull give "", anything else its text.</summary>
        public static string ObjectToString(this object obj)
        {
            return obj.IsDBNull() ? "" : obj.ToString();
        }

        /// <summary>null and DBNull give "", anything else its text.</summary>
        public static string GetNullValueForEmpty(this object obj)
        {
            return obj.ObjectToString();
        }

        public static int ObjectToInt(this object obj)
        {
            return obj.ObjectToInt(0);
        }

        public static int ObjectToInt(this object obj, int defaultValue)
        {
            if (obj.IsDBNull()) return defaultValue;
            if (obj is bool) return (bool)obj ? 1 : 0;
            int i;
            if (int.TryParse(obj.ToString().Trim(), out i)) return i;
            decimal d;
            if (decimal.TryParse(obj.ToString().Trim(), out d)) return (int)d;
            return defaultValue;
        }

        public static double ObjectToDouble(this object obj)
        {
            if (obj.IsDBNull()) return 0;
            double d;
            return double.TryParse(obj.ToString().Trim(), out d) ? d : 0;
        }

        public static decimal ObjectToDecimal(this object obj)
        {
            if (obj.IsDBNull()) return 0;
            decimal d;
            return decimal.TryParse(obj.ToString().Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0;
        }

        /// <summary>true, "true"/"True" and non-zero numbers are true; the rest false.</summary>
        public static bool ObjectToBool(this object obj)
        {
            if (obj.IsDBNull()) return false;
            if (obj is bool) return (bool)obj;
            string s = obj.ToString().Trim();
            bool b;
            if (bool.TryParse(s, out b)) return b;
            decimal d;
            return decimal.TryParse(s, out d) && d != 0;
        }

        /// <summary>null, DBNull or an unparsable text give DateTime.MinValue.</summary>
        public static DateTime ObjectToDate(this object obj)
        {
            if (obj.IsDBNull()) return DateTime.MinValue;
            if (obj is DateTime) return (DateTime)obj;
            DateTime dt;
            return DateTime.TryParse(obj.ToString(), out dt) ? dt : DateTime.MinValue;
        }

        /// <summary>A date as "yyyy-MM-dd"; null and DBNull give "", another text stays as it is.</summary>
        public static string ObjectToDateString(this object obj)
        {
            return FormatDate(obj, "yyyy-MM-dd");
        }

        /// <summary>A date as "yyyy-MM-dd HH:mm:ss"; null and DBNull give "", another text stays as it is.</summary>
        public static string ObjectToDateStringTimeAndSecond(this object obj)
        {
            return FormatDate(obj, "yyyy-MM-dd HH:mm:ss");
        }

        private static string FormatDate(object obj, string format)
        {
            if (obj.IsDBNull()) return "";
            if (obj is DateTime) return ((DateTime)obj).ToString(format);
            string s = obj.ToString();
            DateTime dt;
            return DateTime.TryParse(s, out dt) ? dt.ToString(format) : s;
        }

        /// <summary>null and DBNull give default(T); otherwise the value itself or its conversion.</summary>
        public static T CastTo<T>(this object obj)
        {
            if (obj.IsDBNull()) return default(T);
            if (obj is T) return (T)obj;
            Type t = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (t.IsEnum) return (T)Enum.Parse(t, obj.ToString());
            return (T)Convert.ChangeType(obj, t);
        }

        /// <summary>Rounds half away from zero (amounts of money).</summary>
        public static decimal ToRound(this decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        public static string ToRoundString(decimal value, int decimals)
        {
            return value.ToRound(decimals).ToString("F" + decimals);
        }
        #endregion

        #region 集合
        public static bool HasRows(this DataTable dt)
        {
            return dt != null && dt.Rows.Count > 0;
        }

        public static bool NotHasRows(this DataTable dt)
        {
            return !dt.HasRows();
        }

        public static bool NotHasRows(this DataRow[] rows)
        {
            return rows == null || rows.Length == 0;
        }

        public static bool HasRows(this DataRow[] rows)
        {
            return !rows.NotHasRows();
        }

        public static bool HasItem<T>(this ICollection<T> items)
        {
            return items != null && items.Count > 0;
        }

        public static bool NotHasItem<T>(this ICollection<T> items)
        {
            return !items.HasItem();
        }
        #endregion

        #region 日期
        /// <summary>yyyyMMdd</summary>
        public static string ToZrDate8(this DateTime dt)
        {
            return dt.ToString("yyyyMMdd");
        }

        /// <summary>yyyy-MM-dd HH:mm:ss</summary>
        public static string ToZrDateTimeAndSecond(this DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>yyyy-MM-dd HH:mm:ss (19 characters)</summary>
        public static string ToZrDateTime19(this DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>yyyy-MM-dd HH:mm:ss.fff (23 characters)</summary>
        public static string ToZrDateTime23(this DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd HH:mm:ss.fff");
        }

        /// <summary>The start of the day: yyyy-MM-dd 00:00:00</summary>
        /// <summary>yyyyMMdd_HHmmss, as file names carry it.</summary>
        public static string ToZryyyyMMdd_HHmmss(this DateTime dt)
        {
            return dt.ToString("yyyyMMdd_HHmmss");
        }

        public static string ToZrDateTime0Hour(this DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd 00:00:00");
        }

        /// <summary>The end of the day: yyyy-MM-dd 23:59:59</summary>
        public static string ToZrDateTime23Hour(this DateTime dt)
        {
            return dt.ToString("yyyy-MM-dd 23:59:59");
        }
        #endregion

        #region 查询条件
        public static void RemoveLast(this StringBuilder sb)
        {
            if (sb.Length > 0) sb.Length--;
        }

        /// <summary>The column a query control stands for: its name without the three-letter prefix (txb, cmb).</summary>
        private static string FieldOf(Control ctrl)
        {
            return ctrl.Name.Length > 3 ? ctrl.Name.Substring(3) : ctrl.Name;
        }

        private static string Column(string tableAlias, string field)
        {
            return (tableAlias.IsBlank() ? "" : tableAlias.Trim() + ".") + field;
        }

        private static string Quote(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Adds " AND alias.field LIKE ..." for a filled query box (field from the control's name).
        /// likeMode 0: contains; 1: starts with; 2: ends with.
        /// </summary>
        public static void AppendSqlWhereLike(this StringBuilder where, Control ctrl, string tableAlias, int likeMode)
        {
            string text = ctrl.Text.Trim();
            if (text.Length == 0) return;
            string pattern = likeMode == 1 ? "{0}%" : likeMode == 2 ? "%{0}" : "%{0}%";
            where.AppendFormat(" AND {0} LIKE '{1}'", Column(tableAlias, FieldOf(ctrl)), string.Format(pattern, Quote(text)));
        }

        /// <summary>Adds " AND alias.field='text'" for a chosen query combo (field from the control's name).</summary>
        public static void AppendSqlWhere(this StringBuilder where, Control ctrl, string tableAlias)
        {
            string text = ctrl.Text.Trim();
            if (text.Length == 0) return;
            where.AppendFormat(" AND {0}='{1}'", Column(tableAlias, FieldOf(ctrl)), Quote(text));
        }

        /// <summary>When the check box is ticked, limits the field to the days from .. to (both whole days).</summary>
        public static void AppendSqlWhereDateCheckBox(this StringBuilder where, CheckBox ckb, DateTimePicker from, DateTimePicker to, string tableAlias, string field)
        {
            if (!ckb.Checked) return;
            string column = Column(tableAlias, field);
            where.AppendFormat(" AND {0}>='{1}' AND {0}<='{2}'", column, from.Value.ToZrDateTime0Hour(), to.Value.ToZrDateTime23Hour());
        }
        #endregion
    }
}
