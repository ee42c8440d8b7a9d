/*
 * Extension method that turns day-count text into an integer.
 */
namespace BRARITOR.Sample.Extend {
    using BRARITOR.SystemExtendFunction;
    public static partial class Extend {
        public static int AgeDayToInt(this string ageDay) {
            // Null or empty gives 0, and every lowercase d is removed before conversion.
            return string.IsNullOrEmpty(ageDay) ? 0 : ageDay.Replace("d", "").ToInt();
        }
    }
}
