using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using ZR.Runtime;
using ZrApplicationMap;

namespace SymeDex
{
    /// <summary>
    /// Reads a branch's setting from T_SYS_SystemConfig (ConfigKey = the key's name). A key the
    /// branch has not stored gives the key's Default. Without a branch, the logged-in one (FC1).
    /// </summary>
    public static class GetValue
    {
        /// <param name="defaultValue">the value while the branch has stored none; null takes the key's Default</param>
        /// <param name="classify">when given, only the row of this Classify counts</param>
        /// <param name="FC">the branch; null for ApplicationData.FC1</param>
        public static string Get(ConfigKey key, string defaultValue = null, string classify = null, string FC = null)
        {
            return read(key.ToString(), defaultValue ?? DefaultOf(key), classify, FC);
        }

        public static string Get(ConfigKey key, string fc)
        {
            return Get(key, null, null, fc);
        }

        /// <summary>
        /// A key given by its name; a name of a <see cref="ConfigKey"/> member falls back to that
        /// member's Default.
        /// </summary>
        public static string Get(string key, string defaultValue = null, string classify = null, string FC = null)
        {
            ConfigKey member;
            if (defaultValue == null && Enum.TryParse(key, out member) && member.ToString() == key)
                defaultValue = DefaultOf(member);
            return read(key, defaultValue ?? "", classify, FC);
        }

        /// <summary>"是" (or true, 1) is true, anything else false.</summary>
        public static bool GetBool(ConfigKey key, string defaultValue = null, string FC = null)
        {
            return ToBool(Get(key, defaultValue, null, FC));
        }

        public static bool GetBool(ConfigKey key, string fc)
        {
            return GetBool(key, null, fc);
        }

        public static bool GetBool(string key, string fc)
        {
            return ToBool(Get(key, null, null, fc));
        }

        private static string read(string key, string defaultValue, string classify, string fc)
        {
            string sql = "SELECT TOP 1 ConfigValue FROM T_SYS_SystemConfig WHERE IsDel=0 AND ConfigKey=@ConfigKey AND FC=@FC";
            var parameters = new List<SqlParameter> { new SqlParameter("@ConfigKey", key), new SqlParameter("@FC", fc ?? ApplicationData.FC1) };
            if (classify != null)
            {
                sql += " AND Classify=@Classify";
                parameters.Add(new SqlParameter("@Classify", classify));
            }
            sql += " ORDER BY RowID DESC";
            object value = SQLObbeVik.GetSingle(sql, parameters.ToArray());
            if (value == null || value == DBNull.Value) return defaultValue;
            return value.ToString();
        }

        private static string DefaultOf(ConfigKey key)
        {
            FieldInfo field = typeof(ConfigKey).GetField(key.ToString());
            ConfigKeyAttribute attribute = field == null ? null : (ConfigKeyAttribute)Attribute.GetCustomAttribute(field, typeof(ConfigKeyAttribute));
            return attribute?.Default ?? "";
        }

        private static bool ToBool(string value)
        {
            value = (value ?? "").Trim();
            return value == "是" || value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
        }
    }
}
