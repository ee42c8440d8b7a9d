using System;
using System.Collections.Generic;
using System.Linq;
using BRARITOR.Model.Query;
using ZR.Runtime;

namespace ZrQueryUserConfig
{
    /// <summary>
    /// The columns of a configured query, from the CustomQueryClassify description of its classify.
    /// </summary>
    public static class BllZrQueryUserConfig
    {
        /// <summary>
        /// The query's columns for userCode ("ALL": every user): its MustColumns with their titles, each
        /// from the first of its TableNames that has it; HideColumns hidden.
        /// </summary>
        public static List<ColumnHeader_Multi> GetOtherQueryColumns(string userCode, string classify, string fc)
        {
            CustomQueryClassifyAttribute a = Attribute(classify);
            var list = new List<ColumnHeader_Multi>();
            if (a == null)
                return list;
            string[] tables = Split(a.TableNames);
            string[] columns = Split(a.MustColumns);
            string[] titles = Split(a.MustColumnsTitle);
            string[] hidden = Split(a.HideColumns);
            for (int i = 0; i < columns.Length; i++)
            {
                list.Add(new ColumnHeader_Multi
                {
                    CN = columns[i],
                    TN = tables.FirstOrDefault(t => SQLObbeVik.ColumnExists(t, columns[i])) ?? "",
                    HT = i < titles.Length ? titles[i] : columns[i],
                    H = hidden.Contains(columns[i]) ? 1 : 0
                });
            }
            return list;
        }

        /// <summary>
        /// The trial list also shows the step the sample is at and whether it was sent back.
        /// </summary>
        public static void SetColumnsTrial(List<ColumnHeader_Multi> columns)
        {
            if (!columns.Any(c => c.CN == "CurrentStep"))
                columns.Add(new ColumnHeader_Multi { TN = "T_CK_CheckFlowInfo", CN = "CurrentStep", HT = "当前阶段" });
            if (!columns.Any(c => c.CN == "IsBack"))
                columns.Add(new ColumnHeader_Multi { TN = "T_CK_CheckFlowInfo", CN = "IsBack", HT = "是否退回" });
        }

        internal static CustomQueryClassifyAttribute Attribute(string classify)
        {
            CustomQueryClassifyEnum value;
            if (!Enum.TryParse(classify, out value))
                return null;
            return typeof(CustomQueryClassifyEnum).GetField(value.ToString())
                .GetCustomAttributes(typeof(CustomQueryClassifyAttribute), false).Cast<CustomQueryClassifyAttribute>().FirstOrDefault();
        }

        internal static string[] Split(string text)
        {
            return (text ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).ToArray();
        }
    }
}
