using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using Z = ZR.SystemExtendFunction.Extend;

namespace BRARITOR.SystemExtendFunction
{
    /// <summary>
    /// The extension methods of the BRARITOR libraries. They behave as their namesakes in
    /// ZR.SystemExtendFunction.Extend, to which they hand the work on.
    /// </summary>
    public static class Extend
    {
        public static bool IsBlank(this string str) { return Z.IsBlank(str); }

        public static bool IsNotBlank(this string str) { return Z.IsNotBlank(str); }

        public static bool IsEqualIgnoreCase(this string str, string other) { return Z.IsEqualIgnoreCase(str, other); }

        /// <summary>Whether the text is a whole number made of digits only.</summary>
        public static bool IsNumber(this string str)
        {
            return str != null && Regex.IsMatch(str.Trim(), @"^\d+$");
        }

        public static int ToInt(this string str) { return Z.ToInt(str); }

        public static bool IsDBNull(this object obj) { return Z.IsDBNull(obj); }

        public static string ObjectToString(this object obj) { return Z.ObjectToString(obj); }

        public static int ObjectToInt(this object obj) { return Z.ObjectToInt(obj); }

        public static decimal ObjectToDecimal(this object obj) { return Z.ObjectToDecimal(obj); }

        public static bool ObjectToBool(this object obj) { return Z.ObjectToBool(obj); }

        public static string ObjectToDateString(this object obj) { return Z.ObjectToDateString(obj); }

        public static T CastTo<T>(this object obj) { return Z.CastTo<T>(obj); }

        public static bool HasRows(this DataTable dt) { return Z.HasRows(dt); }

        public static bool HasItem<T>(this ICollection<T> items) { return Z.HasItem(items); }

        public static bool NotHasItem<T>(this ICollection<T> items) { return Z.NotHasItem(items); }

        public static string ToZrDateTimeAndSecond(this DateTime dt) { return Z.ToZrDateTimeAndSecond(dt); }

        public static string ToZrDateTime23(this DateTime dt) { return Z.ToZrDateTime23(dt); }

        public static string ToZrDateTime0Hour(this DateTime dt) { return Z.ToZrDateTime0Hour(dt); }

        /// <summary>The bracketed tags "[Name]" of a template text, in order; none gives an empty collection.</summary>
        public static MatchCollection RegexBrackets(this string str)
        {
            return Z.RegexBrackets(str);
        }

        /// <summary>A report number with its age for log lines: "R001(28d)"; without an age the number alone.</summary>
        public static string ReportIdAgeDayToText(this string reportID, string ageDay)
        {
            return ageDay.IsBlank() ? reportID : string.Format("{0}({1})", reportID, ageDay);
        }
    }
}
