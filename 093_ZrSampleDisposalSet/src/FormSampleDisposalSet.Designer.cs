namespace ZrSampleDisposalSet
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using ZrControl;
    using ZrUserFormBase;

    public partial class FormSampleDisposalSet
    {
        private DataGridViewDefault dgvCheckItem;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private Elephant.FormUtils.DataGridViewComboEditBoxColumn dataGridViewComboEditBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private ZrCheckClassTree.CheckClassTreeForUser zrCheckClassTree1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripButton btnAdd;



        private System.Windows.Forms.ToolStripButton btnDelete;



        private System.Windows.Forms.DataGridViewTextBoxColumn RowID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckItemsRealName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckItemName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckItemFlow;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemindTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomFormat;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperateStatus;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewComboEditBoxColumn1 = new Elephant.FormUtils.DataGridViewComboEditBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();


            this.dgvCheckItem = new DataGridViewDefault(this.components);
            this.zrCheckClassTree1 = new ZrCheckClassTree.CheckClassTreeForUser(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();

            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.RowID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckItemsRealName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckItemName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckItemFlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemindTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomFormat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperateStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStripOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "RowID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            //
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.FillWeight = 5F;
            this.dataGridViewTextBoxColumn2.HeaderText = "控件名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 140;
            //
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 5F;
            this.dataGridViewTextBoxColumn3.HeaderText = "字段中文名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.FillWeight = 5F;
            this.dataGridViewTextBoxColumn4.HeaderText = "字段名称";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            //
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.FillWeight = 5F;
            this.dataGridViewTextBoxColumn5.HeaderText = "字段长度";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 60;
            //
            // dataGridViewComboEditBoxColumn1
            // 
            this.dataGridViewComboEditBoxColumn1.FillWeight = 5F;
            this.dataGridViewComboEditBoxColumn1.HeaderText = "修约格式";
            this.dataGridViewComboEditBoxColumn1.Items.AddRange(new object[] {
            "",
            "yyyy-MM-dd",
            "1d",
            "0.1d",
            "0.01d"});
            this.dataGridViewComboEditBoxColumn1.Name = "dataGridViewComboEditBoxColumn1";
            this.dataGridViewComboEditBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.FillWeight = 5F;
            this.dataGridViewTextBoxColumn6.HeaderText = "校验格式";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 120;
            //
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.FillWeight = 5F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Tab键顺序";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            //
            // dgvCheckItem
            // 
            this.dgvCheckItem.AllowUserToAddRows = false;
            this.dgvCheckItem.AllowUserToDeleteRows = false;
            this.dgvCheckItem.AllowUserToResizeColumns = false;
            this.dgvCheckItem.AllowUserToResizeRows = false;
            this.dgvCheckItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCheckItem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCheckItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCheckItem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RowID,
            this.CheckItemsRealName,
            this.CheckItemName,
            this.CheckItemFlow,
            this.RemindTime,
            this.CustomFormat,
            this.OperateStatus});
            this.dgvCheckItem.GridColor = System.Drawing.Color.LightGray;
            this.dgvCheckItem.Location = new System.Drawing.Point(6, 47);
            this.dgvCheckItem.MultiSelect = false;
            this.dgvCheckItem.Name = "dgvCheckItem";
            this.dgvCheckItem.ReadOnly = true;
            this.dgvCheckItem.RowHeadersVisible = false;
            this.dgvCheckItem.RowTemplate.Height = 23;
            this.dgvCheckItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCheckItem.Size = new System.Drawing.Size(697, 457);
            this.dgvCheckItem.TabIndex = 9;
            // 
            // zrCheckClassTree1
            // 
            this.zrCheckClassTree1.BackColor = System.Drawing.Color.White;
            this.zrCheckClassTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zrCheckClassTree1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.zrCheckClassTree1.IsNotShowConditionPanel = false;
            this.zrCheckClassTree1.IsShowConditionPanel = false;
            this.zrCheckClassTree1.IsUserDefinitionClickEvent = false;
            this.zrCheckClassTree1.Location = new System.Drawing.Point(0, 0);
            this.zrCheckClassTree1.Name = "zrCheckClassTree1";
            this.zrCheckClassTree1.Size = new System.Drawing.Size(227, 510);
            this.zrCheckClassTree1.TabIndex = 11;
            this.zrCheckClassTree1.TupleZRCodePermission = null;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.zrCheckClassTree1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.toolStripOperate);
            this.splitContainer1.Panel2.Controls.Add(this.dgvCheckItem);
            this.splitContainer1.Size = new System.Drawing.Size(943, 510);
            this.splitContainer1.SplitterDistance = 227;
            this.splitContainer1.TabIndex = 12;
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(712, 38);
            this.toolStripOperate.TabIndex = 51;
            this.toolStripOperate.Text = "toolStrip1";
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(36, 35);
            this.btnAdd.Text = "增加";
            this.btnAdd.Click += this.btnAdd_Click;
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(36, 35);
            this.btnUpdate.Text = "修改";
            this.btnUpdate.Click += this.btnUpdate_Click;

            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(36, 35);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += this.btnDelete_Click;
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.FillWeight = 5F;
            this.dataGridViewComboBoxColumn1.HeaderText = "字段类型";
            this.dataGridViewComboBoxColumn1.Items.AddRange(new object[] {
            "文本",
            "整数",
            "小数",
            "日期",
            "是否",
            "图片"});
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn1.Width = 80;
            // 
            // RowID
            // 
            this.RowID.HeaderText = "RowID";
            this.RowID.Name = "RowID";
            this.RowID.ReadOnly = true;
            this.RowID.Visible = false;
            // 
            // CheckItemsRealName
            // 
            this.CheckItemsRealName.HeaderText = "检测参数名称";
            this.CheckItemsRealName.Name = "CheckItemsRealName";
            this.CheckItemsRealName.ReadOnly = true;
            // 
            // CheckItemName
            // 
            this.CheckItemName.HeaderText = "自定义名称";
            this.CheckItemName.Name = "CheckItemName";
            this.CheckItemName.ReadOnly = true;
            // 
            // CheckItemFlow
            // 
            this.CheckItemFlow.HeaderText = "涉及的流程";
            this.CheckItemFlow.Name = "CheckItemFlow";
            this.CheckItemFlow.ReadOnly = true;
            // 
            // RemindTime
            // 
            this.RemindTime.HeaderText = "提醒时间差";
            this.RemindTime.Name = "RemindTime";
            this.RemindTime.ReadOnly = true;
            // 
            // CustomFormat
            // 
            this.CustomFormat.HeaderText = "结论条件";
            this.CustomFormat.Name = "CustomFormat";
            this.CustomFormat.ReadOnly = true;
            // 
            // OperateStatus
            // 
            this.OperateStatus.HeaderText = "状态";
            this.OperateStatus.Name = "OperateStatus";
            this.OperateStatus.ReadOnly = true;
            // 
            // FormSampleDisposalSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 510);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormSampleDisposalSet";
            this.Text = "样品处置提醒";
            ((System.ComponentModel.ISupportInitialize)(this.dgvCheckItem)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
