using System;

namespace BRARITOR.Base.CommonFunctions
{
    public static class StringTool
    {
        /// <summary>null and DBNull give "", anything else its text.</summary>
        public static string GetNullValueForEmpty(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }
}
