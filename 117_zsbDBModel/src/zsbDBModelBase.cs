using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace zsbDBModel
{
    /// <summary>
    /// Base of the model classes mapped to a table by <see cref="zsbDBModelAttribute"/>.
    /// A model without the attribute maps the table of its class name; its listing columns are then
    /// the properties with a DisplayName (the header text).
    /// </summary>
    public class zsbDBModelBase
    {
        /// <summary>(table, every column of the model, comma separated).</summary>
        public static Tuple<string, string> GetTableFields<T>()
        {
            return Tuple.Create(TableName(typeof(T)), string.Join(",", Properties(typeof(T)).Select(p => p.Name)));
        }

        /// <summary>
        /// (table [alias], the listing columns as "Name HeaderText", the same columns as "alias.Name"),
        /// as a paged listing (ZrDbComponent.PageInfo) takes them.
        /// </summary>
        public static Tuple<string, string, string> GetTableFieldsForPage<T>(string alias = null)
        {
            string prefix = string.IsNullOrEmpty(alias) ? "" : alias + ".";
            var columns = Properties(typeof(T)).Select(p => new { p.Name, Head = HeaderText(p) }).Where(c => c.Head != null).ToList();
            return Tuple.Create(TableName(typeof(T)) + (string.IsNullOrEmpty(alias) ? "" : " " + alias),
                string.Join(",", columns.Select(c => "[" + c.Name + "] [" + c.Head + "]")),
                string.Join(",", columns.Select(c => prefix + "[" + c.Name + "]")));
        }

        private static string TableName(Type type)
        {
            var a = type.GetCustomAttributes(typeof(zsbDBModelAttribute), true).OfType<zsbDBModelAttribute>().FirstOrDefault();
            return a != null && !string.IsNullOrEmpty(a.TableName) ? a.TableName : type.Name;
        }

        private static PropertyInfo[] Properties(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).ToArray();
        }

        private static string HeaderText(PropertyInfo p)
        {
            var a = p.GetCustomAttributes(typeof(zsbDBModelAttribute), true).OfType<zsbDBModelAttribute>().FirstOrDefault();
            if (a != null) return a.IsSelect ? (a.HeaderText ?? p.Name) : null;
            var d = p.GetCustomAttributes(typeof(DisplayNameAttribute), true).OfType<DisplayNameAttribute>().FirstOrDefault();
            return d == null ? null : d.DisplayName;
        }
    }
}
