/*
 * Reads tag-to-field mappings from an Excel workbook with Aspose.Cells. The first sheet must be
 * named 项目配置; otherwise an empty dictionary is returned. The mappings themselves come from every
 * sheet after the first.
 */
using Aspose.Cells;
using System.Collections.Generic;
using System.Linq;

namespace ZrReportSet
{
    /// <summary>
    /// 导入配置信息
    /// </summary>
    public class ImportCell
    {
        /// <summary>
        /// 读取配置信息数据
        /// </summary>
        /// <param name="CellFile"></param>
        /// <returns></returns>
        public static Dictionary<string, CellInfo> GetCells(string CellFile)
        {
            Dictionary<string, CellInfo> cs = new Dictionary<string, CellInfo>();
            Workbook book = new Aspose.Cells.Workbook(CellFile);
            WorksheetCollection v = book.Worksheets;
            if (v == null || v[0].Name != "项目配置")
            {
                return cs;
            }
            for (int i = 1; i < v.Count; i++)
            {
                // Every row up to MaxRow is read, with column 1 as the tag, column 2 as the field
                // and column 4 as the format. When a tag repeats, its first row is kept.
                for (int ii = 0; ii < v[i].Cells.MaxRow + 1; ii++)
                {
                    CellInfo c = new CellInfo();
                    string key = v[i].Cells[ii, 1].StringValue;
                    c.TagName = key;
                    c.FieldName = v[i].Cells[ii, 2].StringValue;
                    c.Format = v[i].Cells[ii, 4].StringValue;
                    if (!cs.Keys.Contains(key))
                    {
                        cs.Add(key, c);
                    }
                }
            }
            return cs;
        }
    }
}
