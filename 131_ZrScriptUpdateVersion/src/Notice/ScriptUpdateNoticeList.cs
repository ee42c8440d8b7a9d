/*
 * Loads the branch's unread script-update notices into a grid when shown and, when closed, marks
 * them read with one SetRead call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ZrScriptUpdateVersion.Notice
{
    /// <summary>Lists the unread script-update notices; closing the window marks the listed ones read.</summary>
    public class ScriptUpdateNoticeList : Form
    {
        private readonly BllScriptUpdateVersion bll = new BllScriptUpdateVersion();
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };
        private DataTable notices;

        public ScriptUpdateNoticeList()
        {
            Text = "运维平台脚本更新通知";
            Width = 640;
            Height = 360;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(grid);
            Load += (s, e) =>
            {
                notices = bll.GetNoticeInfo();
                grid.DataSource = notices;
                // RowID is fetched only to mark reads and is hidden from the user.
                grid.Columns["RowID"].Visible = false;
            };
            FormClosed += (s, e) =>
            {
                // SetRead marks every unread row up to the largest listed RowID; for example,
                // listed rows 5, 7 and 9 give SetRead(9). With no rows, nothing is marked.
                if (notices != null && notices.Rows.Count > 0)
                    bll.SetRead(notices.AsEnumerable().Max(r => Convert.ToInt64(r["RowID"])));
            };
        }
    }
}
