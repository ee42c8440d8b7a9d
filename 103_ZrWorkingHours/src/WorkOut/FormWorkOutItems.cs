/*
 * Shows a read-only grid of work-out items and lets the user pick one with the toolbar button or
 * by double-clicking the grid. The items are loaded from bllWorkOut when the form is first shown;
 * if an error message comes back, it is displayed and the grid stays empty. setDataSource adds one
 * table row per array element in array order. The selection handler relies on that order to map
 * the current row back to the item, raise SelectedEvent and close with OK.
 */
#nullable disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.Model;
using ZR.SystemExtendFunction;
using ZrUserFormBase;

namespace ZrWorkingHours.WorkOut
{
    public class FormWorkOutItems : FormListBase
    {
        private readonly BllWorkOut bllWorkOut = new BllWorkOut();
        private DataTable dtItems;
        /// <summary>
        /// Kept alongside dtItems, whose row at index i is built from element i. It stays null
        /// until a load succeeds.
        /// </summary>
        private WorkOutItem[] workOutItems;

        public delegate void SelectedHandler(WorkOutItem item);
        public event SelectedHandler SelectedEvent;
        private IContainer components = null;
        private ToolStrip toolStripOperate;
        private ToolStripButton btnSelected;
        private DataGridView dgvData;

        public FormWorkOutItems()
        {
            InitializeComponent();

            Shown += formWorkOutItems_Shown;
        }

        private void formWorkOutItems_Shown(object sender, EventArgs e)
        {
            var result = bllWorkOut.GetWorkOutItems();
            // Item1 carries error text and Item2 the items; when Item1 is non-blank, Item2 is
            // ignored.
            if (result.Item1.IsNotBlank())
            {
                MsgShow.MsgError(result.Item1, "系统消息");
                return;
            }
            workOutItems = result.Item2;
            setDataSource();
        }

        private void initDataTable()
        {
            dtItems = new DataTable();
            dtItems.Columns.Add("职务", typeof(string));
            dtItems.Columns.Add("绩效分类", typeof(string));
            dtItems.Columns.Add("申请类别", typeof(string));
            dtItems.Columns.Add("申请事项", typeof(string));
            dtItems.Columns.Add("单价", typeof(decimal));
        }

        private void setDataSource()
        {
            if (dtItems == null)
                initDataTable();
            // Clearing the rows keeps the columns, so a second call reuses the same table.
            dtItems.Rows.Clear();

            var invisibleIndex = new List<int>();
            for (int i = 0; i < workOutItems.Length; i++)
            {
                dtItems.Rows.Add(
                    workOutItems[i].Job,
                    workOutItems[i].PerformanceClassify,
                    workOutItems[i].ItemClassify,
                    workOutItems[i].ItemName,
                    workOutItems[i].UnitPrice);
                // Blank-job items still get a row and are only hidden, so table row indexes keep
                // matching array indexes.
                if (workOutItems[i].Job.IsBlank())
                    invisibleIndex.Add(i);
            }
            dgvData.DataSource = dtItems;
            if (invisibleIndex.HasItem())
            {
                // The grid refuses to hide the row holding the current cell, so the current cell
                // must be cleared before the loop hides rows.
                dgvData.CurrentCell = null;
                invisibleIndex.ForEach(i => dgvData.Rows[i].Visible = false);
            }

            // Hidden rows still count as items, so the button stays enabled even if every row is
            // hidden.
            btnSelected.Enabled = workOutItems.HasItem();
        }

        private void btnSelected_Click(object sender, EventArgs e)
        {
            if (workOutItems.NotHasItem())
            {
                MsgShow.MsgWarm("没有可操作的数据。", "系统消息");
                return;
            }

            // With no subscriber, nothing is selected and the form stays open.
            if (SelectedEvent == null)
                return;

            if (dgvData.CurrentRow == null)
                return;

            // The bound row's position in the table matches the array index, because rows were
            // added in array order and sorting the grid never reorders the table.
            var index = dtItems.Rows.IndexOf(((DataRowView)dgvData.CurrentRow.DataBoundItem).Row);
            SelectedEvent(workOutItems[index]);

            // The event fires first, so the handler sees the item before a modally shown form
            // closes.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计生成代码

        private void InitializeComponent()
        {
            toolStripOperate = new ToolStrip();
            btnSelected = new ToolStripButton();
            dgvData = new DataGridView();
            toolStripOperate.SuspendLayout();
            ((ISupportInitialize)dgvData).BeginInit();
            SuspendLayout();
            // 
            // toolStripOperate
            // 
            toolStripOperate.AutoSize = false;
            toolStripOperate.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            toolStripOperate.GripStyle = ToolStripGripStyle.Hidden;
            toolStripOperate.Items.AddRange(new ToolStripItem[] { btnSelected });
            toolStripOperate.Location = new Point(0, 0);
            toolStripOperate.Name = "toolStripOperate";
            toolStripOperate.Padding = new Padding(5, 0, 1, 0);
            toolStripOperate.Size = new Size(722, 45);
            toolStripOperate.TabIndex = 143;
            toolStripOperate.Text = "toolStrip1";
            // 
            // btnSelected
            // 
            btnSelected.ImageTransparentColor = Color.Magenta;
            btnSelected.Name = "btnSelected";
            btnSelected.Size = new Size(44, 42);
            btnSelected.Text = "选定";
            btnSelected.Click += btnSelected_Click;
            // 
            // dgvData
            // 
            dgvData.AllowUserToAddRows = false;
            dgvData.AllowUserToDeleteRows = false;
            dgvData.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dgvData.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvData.Dock = DockStyle.Fill;
            dgvData.Location = new Point(0, 45);
            dgvData.Margin = new Padding(4);
            dgvData.Name = "dgvData";
            dgvData.ReadOnly = true;
            dgvData.RowHeadersVisible = false;
            dgvData.RowTemplate.Height = 23;
            dgvData.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvData.Size = new Size(722, 382);
            dgvData.TabIndex = 144;
            dgvData.DoubleClick += btnSelected_Click;
            // 
            // FormWorkOutItems
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(722, 427);
            Controls.Add(dgvData);
            Controls.Add(toolStripOperate);
            Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Location = new Point(0, 0);
            Margin = new Padding(4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormWorkOutItems";
            Text = "事项列表";
            toolStripOperate.ResumeLayout(false);
            toolStripOperate.PerformLayout();
            ((ISupportInitialize)dgvData).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
