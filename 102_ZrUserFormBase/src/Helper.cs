using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace ZrUserFormBase
{
    /// <summary>What the list and edit forms share: grid columns, the selection column, results and files.</summary>
    public static class Helper
    {
        /// <summary>Form text → whether that form was last switched to full screen (see FormListBase).</summary>
        public static Dictionary<string, bool> kvMaxWindowsText = new Dictionary<string, bool>();

        public static void DGV_HideColumn(DataGridView dgv, string columnName)
        {
            if (dgv.Columns.Contains(columnName)) dgv.Columns[columnName].Visible = false;
        }

        public static void HideDataGridViewColumns(DataGridView dgv, params string[] columnNames)
        {
            foreach (string name in columnNames) DGV_HideColumn(dgv, name);
        }

        /// <summary>
        /// Puts a tick column "选择" of the given width first in the grid (once); its cells hold 1
        /// when ticked and 0 (or nothing) when not. readOnly keeps the grid itself from editing it.
        /// </summary>
        public static void DGV_AddColumnSelect(DataGridView dgv, int width, bool readOnly)
        {
            if (dgv.Columns.Contains("ColumnSelect")) return;
            var col = new DataGridViewCheckBoxColumn
            {
                Name = "ColumnSelect",
                HeaderText = "选择",
                Width = width,
                TrueValue = 1,
                FalseValue = 0,
                ReadOnly = readOnly,
                SortMode = DataGridViewColumnSortMode.NotSortable,
            };
            dgv.Columns.Insert(0, col);
        }

        /// <summary>The rows whose tick (the first column) holds 1 or true.</summary>
        public static List<DataGridViewRow> DGV_GetSelectedRows(DataGridView dgv)
        {
            var rows = new List<DataGridViewRow>();
            foreach (DataGridViewRow row in dgv.Rows)
            {
                if (row.IsNewRow || row.Cells.Count == 0) continue;
                object v = row.Cells[0].Value;
                if (v != null && (v.ToString() == "1" || v.ToString().ToLower() == "true")) rows.Add(row);
            }
            return rows;
        }

        public static void ShowOperateResult(bool success)
        {
            if (success) MsgShow.ShowOperationSuccess();
            else MsgShow.ShowOperationFail();
        }

        /// <summary>
        /// Saves the grid (its visible columns when visibleOnly) as a file Excel opens (UTF-8 CSV), under
        /// a name the user confirms (fileName proposed); the last three options (all false at the
        /// callers) change nothing here.
        /// </summary>
        public static void ExportGridViewToExcel(DataGridView dgv, bool visibleOnly, string fileName, bool option1, bool option2, bool option3)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel (CSV)|*.csv", FileName = fileName + ".csv" })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                var cols = new List<DataGridViewColumn>();
                foreach (DataGridViewColumn c in dgv.Columns) if (!visibleOnly || c.Visible) cols.Add(c);
                var sb = new System.Text.StringBuilder();
                sb.AppendLine(string.Join(",", cols.ConvertAll(c => Csv(c.HeaderText))));
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    if (row.IsNewRow) continue;
                    sb.AppendLine(string.Join(",", cols.ConvertAll(c => Csv(row.Cells[c.Index].FormattedValue?.ToString()))));
                }
                File.WriteAllText(dialog.FileName, sb.ToString(), new System.Text.UTF8Encoding(true));
                ExportDoneAndOpenFolder(dialog.FileName);
            }
        }

        private static string Csv(string value)
        {
            value = value ?? "";
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>Says the export is done and opens the folder of the file.</summary>
        public static void ExportDoneAndOpenFolder(string file)
        {
            MsgShow.MsgInfo("导出成功。", "系统消息");
            string dir = Path.GetDirectoryName(file);
            if (!string.IsNullOrEmpty(dir) && Directory.Exists(dir)) Process.Start(dir);
        }

        /// <summary>
        /// Lets the user pick an Excel file and copies it into folder (under a new name, so the
        /// original stays untouched and unlocked); returns the copy's path, or null when cancelled.
        /// </summary>
        public static string SelectExcelFileCopy(string folder)
        {
            using (var dialog = new OpenFileDialog { Filter = "Excel文件|*.xls;*.xlsx", Multiselect = false })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return null;
                Directory.CreateDirectory(folder);
                string copy = Path.Combine(folder, System.Guid.NewGuid().ToString("N") + Path.GetExtension(dialog.FileName));
                File.Copy(dialog.FileName, copy, true);
                return copy;
            }
        }
    }
}
