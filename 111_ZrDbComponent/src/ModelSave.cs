using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using ZR.Runtime;

namespace ZrDbComponent
{
    /// <summary>What ModelSave writes: the model, its table, add or update, and which fields.</summary>
    public class ModelSaveInfo<T>
    {
        public string Table { get; set; }
        public T Model { get; set; }
        /// <summary>true: a new row (INSERT); false: the row whose KeyField is KeyValue (UPDATE).</summary>
        public bool IsAdd { get; set; }
        public string KeyField { get; set; }
        public string KeyValue { get; set; }
        /// <summary>The fields (model properties = columns) concerned; null or empty: all of the model's.</summary>
        public List<string> listField { get; set; }
        /// <summary>false: listField are the fields written; true: listField are the fields left out.</summary>
        public bool listFieldNoContain { get; set; }
        /// <summary>true: an added row's new id is not asked for.</summary>
        public bool NoReturnIDForAddOneRow { get; set; }
    }

    /// <summary>Writes a model as one row of its table, with parameters.</summary>
    public class ModelSave<T>
    {
        public ModelSaveInfo<T> modelSaveInfo;

        /// <summary>
        /// (true, "") on success, (true, new id) for an added row unless NoReturnIDForAddOneRow;
        /// (false, the error) when nothing was written.
        /// </summary>
        public Tuple<bool, string> Save()
        {
            var info = modelSaveInfo;
            if (info == null || info.Model == null || string.IsNullOrWhiteSpace(info.Table))
                return Tuple.Create(false, "没有要保存的数据。");
            List<PropertyInfo> fields = Fields(info);
            if (fields.Count == 0) return Tuple.Create(false, "没有要保存的字段。");
            var parameters = fields.Select(p => new SqlParameter("@" + p.Name, p.GetValue(info.Model, null) ?? DBNull.Value)).ToList();
            try
            {
                if (info.IsAdd)
                {
                    string sql = string.Format("INSERT INTO {0}({1}) VALUES({2})", info.Table,
                        string.Join(",", fields.Select(p => "[" + p.Name + "]")), string.Join(",", fields.Select(p => "@" + p.Name)));
                    if (info.NoReturnIDForAddOneRow)
                    {
                        int n = SQLObbeVik.ExecuteSql(sql, parameters.ToArray());
                        return n > 0 ? Tuple.Create(true, "") : Tuple.Create(false, "保存失败。");
                    }
                    object id = SQLObbeVik.GetSingle(sql + ";SELECT @@IDENTITY", parameters.ToArray());
                    return Tuple.Create(true, id == null || id is DBNull ? "" : id.ToString());
                }
                if (string.IsNullOrWhiteSpace(info.KeyField)) return Tuple.Create(false, "没有指定主键。");
                string update = string.Format("UPDATE {0} SET {1} WHERE [{2}]=@ZrKeyValue", info.Table,
                    string.Join(",", fields.Where(p => !p.Name.Equals(info.KeyField, StringComparison.OrdinalIgnoreCase)).Select(p => "[" + p.Name + "]=@" + p.Name)), info.KeyField);
                parameters.Add(new SqlParameter("@ZrKeyValue", (object)info.KeyValue ?? DBNull.Value));
                int count = SQLObbeVik.ExecuteSql(update, parameters.ToArray());
                return count > 0 ? Tuple.Create(true, "") : Tuple.Create(false, "没有找到要修改的数据。");
            }
            catch (Exception e)
            {
                return Tuple.Create(false, e.Message);
            }
        }

        private static List<PropertyInfo> Fields(ModelSaveInfo<T> info)
        {
            var all = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0);
            if (info.listField == null || info.listField.Count == 0) return all.ToList();
            Func<PropertyInfo, bool> listed = p => info.listField.Any(f => f.Equals(p.Name, StringComparison.OrdinalIgnoreCase));
            return all.Where(p => info.listFieldNoContain ? !listed(p) : listed(p)).ToList();
        }
    }
}
