/*
 * Builds the main window with five menu groups, then lets Menus.Fill hang the job entries on them
 * through AddEntry. A click runs the entry's factory and shows the returned form modeless, owned
 * by the main window; a factory that returns null has already done its job itself.
 */
using System;
using System.Windows.Forms;

namespace ZrClient
{
    /// <summary>
    /// The main window: a menu whose groups open the jobs of the parts.
    /// </summary>
    public class FormMain : Form
    {
        private readonly MenuStrip menu = new MenuStrip();
        public ToolStripMenuItem MenuRecord { get; } = new ToolStripMenuItem("试验记录");
        public ToolStripMenuItem MenuSetting { get; } = new ToolStripMenuItem("设置");
        public ToolStripMenuItem MenuQuery { get; } = new ToolStripMenuItem("查询");
        public ToolStripMenuItem MenuReport { get; } = new ToolStripMenuItem("报告");
        public ToolStripMenuItem MenuTool { get; } = new ToolStripMenuItem("工具");

        public FormMain()
        {
            Text = "检测管理系统";
            Width = 1024;
            Height = 700;
            menu.Items.AddRange(new ToolStripItem[] { MenuRecord, MenuSetting, MenuQuery, MenuReport, MenuTool });
            MainMenuStrip = menu;
            Controls.Add(menu);
            Menus.Fill(this);
        }

        /// <summary>
        /// Adds an entry under a group that opens a window.
        /// </summary>
        public void AddEntry(ToolStripMenuItem group, string text, Func<Form> open)
        {
            // open runs on every click, so each click builds a fresh window.
            group.DropDownItems.Add(text, null, (s, e) => ShowForm(open()));
        }

        private void ShowForm(Form form)
        {
            // Null comes from jobs that finish without a window, such as a cancelled prompt or a
            // conversion that reports its own result.
            if (form == null)
            {
                return;
            }
            form.StartPosition = FormStartPosition.CenterParent;
            form.Show(this);
        }
    }
}
