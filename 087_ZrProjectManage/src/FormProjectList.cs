/*
 * Lists the logged-in branch's projects and drives their editing. Each toolbar button except 新增
 * and the import acts on the current grid row: it turns the row's RowID into a T_SYS_Project
 * through GetProject, then opens the matching form or deletes the project. The list reloads after
 * an edit form returns OK, after a confirmed delete, and after the platform import dialog closes
 * whatever its result. Projects keeps the rows last shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrApplicationMap;
using ZrDbComponent;

namespace ZrProjectManage
{
    /// <summary>
    /// 工程管理: the branch's projects (BllProject.GetAllProjectPage), with add and edit
    /// (FormProjectEdit), package and price terms (FormProjectEditForPackage), delete, and the import
    /// from the new supervision platform (FormProjectNewJG).
    /// </summary>
    public class FormProjectList : Form
    {
        private readonly BllProject bllProject = new BllProject();
        private readonly DataGridView dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        private readonly FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };

        public FormProjectList()
        {
            Text = "工程管理";
            ClientSize = new Size(900, 520);
            Controls.Add(dgv);
            Controls.Add(bar);
            // A null model with isAdd true makes FormProjectEdit start a blank new project.
            AddButton("新增", () => { if (new FormProjectEdit(null, true).ShowDialog(this) == DialogResult.OK) Reload(); });
            AddButton("修改", () => { var p = Selected(); if (p != null && new FormProjectEdit(p, false).ShowDialog(this) == DialogResult.OK) Reload(); });
            AddButton("包干/价格", () => { var p = Selected(); if (p != null && new FormProjectEditForPackage(p).ShowDialog(this) == DialogResult.OK) Reload(); });
            // The delete runs only after the user confirms it.
            AddButton("删除", () => { var p = Selected(); if (p != null && MsgShow.ShowComfirmToDelete()) { DeleteProject(p.RowID); Reload(); } });
            // Reloads even when the import dialog is cancelled.
            AddButton("新监管平台导入", () => { new FormProjectNewJG().ShowDialog(this); Reload(); });
            Load += (s, e) => Reload();
        }

        private void AddButton(string text, Action click)
        {
            var b = new Button { Text = text, AutoSize = true };
            b.Click += (s, e) => click();
            bar.Controls.Add(b);
        }

        /// <summary>The rows of the list (first page).</summary>
        public DataTable Projects { get; private set; }

        public void Reload()
        {
            // With all filters null, the whole branch is queried; page 1 is shown.
            PageInfo info = bllProject.GetAllProjectPage(null, null, null, null, null, null, null, null, ApplicationData.FC1);
            Projects = new DbPage().GetPageData(info, 1);
            dgv.DataSource = Projects;
        }

        /// <summary>The project of a listed RowID, as the edit forms take it.</summary>
        public T_SYS_Project GetProject(int rowID)
        {
            DataRow row = bllProject.GetProjectModelByCode(rowID.ToString());
            // Null when no row has that RowID; otherwise the row's columns are mapped onto a new
            // model.
            return row == null ? null : new DTOAutoMapper<T_SYS_Project>().FillModel(row);
        }

        /// <summary>Marks the project deleted; true when its row was changed.</summary>
        public bool DeleteProject(int rowID)
        {
            return bllProject.DeleteProjectByCode(rowID.ToString());
        }

        private T_SYS_Project Selected()
        {
            // With no current row, the user is prompted and null is returned, so the calling
            // button does nothing.
            if (dgv.CurrentRow == null)
            {
                MsgShow.ShowSelectRowToUpdate();
                return null;
            }
            // The key is read from the RowID column of the row view bound to the current grid row.
            return GetProject(Convert.ToInt32(((DataRowView)dgv.CurrentRow.DataBoundItem)["RowID"]));
        }
    }
}
