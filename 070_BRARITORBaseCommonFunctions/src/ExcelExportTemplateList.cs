/*
 * Fills Excel templates with the rows of a DataTable using Aspose.Cells, then saves the result
 * over the template or as a PDF. ExportTempolateList first numbers the rows into an Index column.
 * Then, for every worksheet, getFirstRow finds the row whose cell comment reads "[序号]".
 * getRowConfig turns the bracketed placeholders in that row into column names or literal text for
 * each cell. inputSheetValue then writes one sheet row per table row, starting at that template
 * row. The protected fields onePageCount and isCopyAddPage decide whether extra sheet rows are
 * inserted before writing.
 */
using Aspose.Cells;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using BRARITOR.Model.Other;
using BRARITOR.SystemExtendFunction;

namespace BRARITOR.Base.CommonFunctions
{
    public class ExcelExportTemplateList
    {
	    /// <summary>
	    /// Number of table rows the template is taken to hold. It is 0 unless a derived class sets
	    /// it, so by default every table row after the first gets an inserted sheet row.
	    /// </summary>
	    protected int onePageCount;
		protected bool isCopyAddPage = false;
		// 导出项目 
		public string ExportTempolateList(string template, DataTable dt, T_RP_ReportDataModel[] mappers,string fc,string pdfFile)
		{
			// A null or empty table returns this message without opening the template; a null
			// return from the inner call means the export ran.
			if (dt == null || dt.Rows.Count == 0) return "no data.";
            // Numbering must come first, because getRowConfig maps "[序号]" cells to the Index
            // column and setValue reads it per row.
            addIndex(dt);
			return exportTempolateList(template,dt,mappers, fc, pdfFile);
		}
	 
		/// <summary>
		/// Adds an Int32 Index column if it is missing and always overwrites it with 1..n in
		/// current row order, so three rows get 1, 2, 3.
		/// </summary>
		protected void addIndex(DataTable dt)
		{
		    if (!dt.Columns.Contains("Index"))
		    {
                dt.Columns.Add("Index",typeof(Int32));
		    }
		    for (int i = 0; i < dt.Rows.Count; i++)
		    {
                dt.Rows[i]["Index"] = i+1;
		    }
		}

	    private string exportTempolateList(string template, DataTable dt, T_RP_ReportDataModel[] mappers,string fc,string pdfFile)
		{
            using (var workbook = new Workbook(template))
            {
                // Each sheet is filled from the same table; sheets without the marker comment are
                // left as they are.
                foreach (Worksheet sheet in workbook.Worksheets)
                {
                    inputSheetValue(sheet, dt, mappers);
                }

				// With no PDF path, the filled workbook overwrites the template file itself.
				if (string.IsNullOrEmpty(pdfFile))
                {
                    workbook.Save(template);
                }
                else
                {
                    workbook.Save(pdfFile, SaveFormat.Pdf);
                }
            }

			return null;
		}

		protected void inputSheetValue(Worksheet sheet, DataTable dt, T_RP_ReportDataModel[] mappers)
		{
			var indexRow = getFirstRow(sheet);
			// -1 means no "[序号]" comment was found, so the sheet is not touched.
			if (indexRow == -1) return;
			var rowInfo = getRowConfig(indexRow, sheet, dt, mappers);
			if (rowInfo.NotHasItem()) return;

			var maxCellIndex = rowInfo.Max(x => x.Key);
			int nowRow = indexRow;

			if (!isCopyAddPage && dt.Rows.Count > onePageCount)
			{
				// When rows are inserted, content below the list is pushed down instead of
				// overwritten. For example, onePageCount 10 with 25 table rows inserts 15 rows
				// just below the marker row.
				sheet.Cells.InsertRows(indexRow + 1, dt.Rows.Count - onePageCount);
			}
			for (int tableRowIndex = 0; tableRowIndex < dt.Rows.Count; tableRowIndex++)
			{
				foreach (var cellInfo in rowInfo)
				{
					// setValue replaces entries in place. Without the clone, the config array
					// would hold row 1's values, and later rows would no longer find column names.
					var cellKeys = cellInfo.Value.Clone() as string[];
					setValue(dt, cellKeys, tableRowIndex);
					if (cellInfo.Value.NotHasItem()) continue;
					// Several placeholders in one cell are joined with commas, so "[A][B]"
					// resolving to x and y writes "x,y".
					sheet.Cells[nowRow, cellInfo.Key].Value = string.Join(",", cellKeys);
				}

				nowRow++;
			}

		}

		/// <summary>
		/// Scans the first 100 columns of the marker row and maps each column index to one key per
		/// bracketed tag. Each tag is resolved in this order: the last mapper with that TagName;
		/// its DefaultValue if not blank; otherwise its GetField if the table has that column;
		/// otherwise the tag text. Only keys that name a column are later replaced by row values.
		/// Literals and unmatched tags are therefore written as they are. For example, "[Name]"
		/// with GetField "CustName" present in the table prints each row's CustName.
		/// </summary>
		protected Dictionary<int, string[]> getRowConfig(int row, Worksheet worksheet, DataTable data, T_RP_ReportDataModel[] mappers)
		{
			Dictionary<int, string[]> _rowInfo = new Dictionary<int, string[]>();
			for (int i = 0; i < 100; i++)
			{
				// An exact "[序号]" cell is mapped to the Index column before general bracket
				// parsing.
				if (worksheet.Cells[row, i].Value.ObjectToString() == "[序号]")
				{
					_rowInfo.Add(i, new string[] { "Index" });
					continue;
				}

				if (worksheet.Cells[row, i].Value.ObjectToString().IsBlank()) continue;
				var matchs = worksheet.Cells[row, i].Value.ObjectToString().RegexBrackets();
				if (matchs == null || matchs.Count == 0) continue;
				var nodeValues = new string[matchs.Count];

				for (int j = 0; j < matchs.Count; j++)
				{
					var nowNote = matchs[j].ToString().Replace("[", "").Replace("]", "");

					// With null mappers every tag stays as text; LastOrDefault lets a later
					// duplicate TagName win.
					var mapper =  mappers?.Where(x => x.TagName == nowNote).LastOrDefault();
					if (mapper == null)
                    {
						nodeValues[j] = nowNote;
						continue;
					}
					if (mapper.DefaultValue.IsNotBlank())
					{
						nodeValues[j] = mapper.DefaultValue;
						continue;
					}
					if (mapper.GetField.IsBlank())
					{
						nodeValues[j] = nowNote;
						continue;
					}
					if (data.Columns.Contains(mapper.GetField))
					{
						nodeValues[j] = mapper.GetField;
						continue;
					}

					nodeValues[j] = nowNote;
					continue; ;
				}
				_rowInfo.Add(i, nodeValues);
			}

			return _rowInfo;
		}

		/// <summary>
		/// Looks at most at the first 100 comments and returns the row of the first comment whose
		/// note is exactly "[序号]", or -1.
		/// </summary>
		protected int getFirstRow(Worksheet worksheet)
		{
			for (int i = 0; i < 100 && i < worksheet.Comments.Count; i++)
			{
				if (worksheet.Comments[i].Note == "[序号]")
				{
					return worksheet.Comments[i].Row;
				}
			}
			return -1;
		}

		/// <summary>
		/// Replaces, in place, each key that names a table column with that row's value as a
		/// string, using ObjectToDateString for DateTime values. The check uses the runtime type,
		/// so DBNull goes through ObjectToString.
		/// </summary>
		protected void setValue(DataTable data, string[] keys, int tableRowIndex)
		{
			for (int i = 0; i < keys.Length; i++)
			{
                if(!data.Columns.Contains(keys[i]))
                {
					continue;
                }
				if (data.Rows[tableRowIndex][keys[i]].GetType()==typeof(DateTime))
                {
					keys[i] = data.Rows[tableRowIndex][keys[i]].ObjectToDateString();
                }
                else
                {
					keys[i] = data.Rows[tableRowIndex][keys[i]].ObjectToString();
				}
            }

        }

			

		//根据正则表达式查找表头
		private void setNoteValue(string fc, Worksheet worksheet, DataTable data, T_RP_ReportDataModel[] mappers)
		{
			// Replaces the bracketed tags in each comment's note with resolved values and writes
			// the resulting text into the commented cell.
			for (int i = 0; i < worksheet.Comments.Count; i++)
			{
				var comment = worksheet.Comments[i];
				var matchs = comment.Note.RegexBrackets();
				if (matchs == null || matchs.Count == 0) continue;

				var nodeValues = getValue(fc, data, mappers, matchs);
				if (nodeValues.NotHasItem()) continue;

				var newNote = comment.Note;
				for (int j = 0; j < matchs.Count; j++)
				{
					// Matches and values share the index j, so each tag is swapped for the value
					// getValue produced at the same position.
					newNote =  newNote.Replace(matchs[j].ToString(), nodeValues[j].ToString());
				}
				worksheet.Cells[comment.Row, comment.Column].Value = newNote;
			}
		}

		/// <summary>
		/// Resolves tags in the same order as getRowConfig, but returns actual values read from the
		/// first table row instead of column names.
		/// </summary>
		private object[] getValue(string fc, DataTable data, T_RP_ReportDataModel[] mappers, MatchCollection matchs)
		{
			var nodeValues = new object[matchs.Count];
			for (int j = 0; j < matchs.Count; j++)
			{
				var tableRowIndex = 0;
				var nowNote = matchs[j].ToString().Replace("[", "").Replace("]", "");
				var mapper = mappers.Where(x => x.TagName == nowNote).LastOrDefault();
				if (mapper == null)
				{
					nodeValues[j] = nowNote;
					continue;
				}
				if (mapper.DefaultValue.IsNotBlank())
				{
					nodeValues[j] = mapper.DefaultValue;
					continue;
				}
				if (mapper.GetField.IsBlank())
				{
					nodeValues[j] = nowNote;
					continue;
				}
				if (mapper.GetField == "TrustDate"|| mapper.GetField == "SampleID"|| mapper.GetField == "公司名称")
				{
					int t = 1;
					System.Diagnostics.Debugger.Break();
				}


				if (data.Columns.Contains(mapper.GetField))
				{
					if (data.Rows[tableRowIndex][mapper.GetField].GetType() == typeof(DateTime))
					{
						nodeValues[j] = data.Rows[tableRowIndex][mapper.GetField].ObjectToDateString();
					}
					else
					{
						nodeValues[j] = data.Rows[tableRowIndex][mapper.GetField];
					}
				}
				else
				{
					nodeValues[j] = nowNote;
				}
			}

			return nodeValues;
		}
	}


}
