using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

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
        /// Saves the grid's visible columns as an Excel workbook through ExcelImportExport, under a name the
        /// user confirms (fileName proposed); the three options are ExportDataGridView's: row back colours,
        /// formatted values, cell fore colours.
        /// </summary>
        public static void ExportGridViewToExcel(DataGridView dgv, bool visibleOnly, string fileName, bool option1, bool option2, bool option3)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel文件|*.xlsx", FileName = fileName + ".xlsx" })
            {
                if (dialog.ShowDialog() != DialogResult.OK) return;
                new ExcelImportExport().ExportDataGridView(dgv, dialog.FileName, option1, option2, option3);
                ExportDoneAndOpenFolder(dialog.FileName);
            }
        }

        /// <summary>Says the export is done and opens the folder of the file.</summary>
        public static void ExportDoneAndOpenFolder(string file)
        {
            MsgShow.MsgInfo("导出成功。", "系统消息");
            string dir = Path.GetDirectoryName(file);
            if (!string.IsNullOrEmpty(dir) && Directory.Exists(dir)) dir.OpenWithShell();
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
