using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ZrWorkingHours.ReportPerformance
{
    /// <summary>
    /// A grid that shows equal neighbouring cells of the MergeColumnNames columns once (the 部门名称 of
    /// the workload summary): a cell equal to the one above it is drawn blank.
    /// </summary>
    public class RowMergeView : DataGridView
    {
        private List<string> mergeColumnNames = new List<string>();

        /// <summary>The columns whose equal neighbouring cells are merged (none when the designer gives none).</summary>
        public List<string> MergeColumnNames
        {
            get { return mergeColumnNames; }
            set { mergeColumnNames = value ?? new List<string>(); }
        }

        /// <summary>The header colour of the merged columns.</summary>
        public Color MergeColumnHeaderBackColor { get; set; } = SystemColors.Control;

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            if (e.RowIndex <= 0 || e.ColumnIndex < 0 || !mergeColumnNames.Contains(Columns[e.ColumnIndex].Name))
                return;
            if (Equals(Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value, Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
            {
                e.Value = "";
                e.FormattingApplied = true;
            }
        }
    }
}
