namespace ZrReportSetXls
{
    partial class FormReportXls
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportXls));
            this.cmbModelType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbStatus = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.zrCheckClassTree1 = new ZrCheckClassTree.CheckClassTreeForUser(this.components);
            this.btnUpdateSheet = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvSheet = new System.Windows.Forms.DataGridView();
            this.DRowID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSheetName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DUseWhere = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DOrderNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DSampleCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DControlSetting = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.ModelGuid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ModelFileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseWhere = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonHistoryBookmark = new System.Windows.Forms.Button();
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.btnChangeShow = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.全部ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.所选文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnImportReort = new System.Windows.Forms.ToolStripButton();
            this.btnModifyReport = new System.Windows.Forms.ToolStripButton();
            this.btnDelReport = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.btnExportReport = new System.Windows.Forms.ToolStripButton();
            this.btnPreview = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.btnSetExcelNote = new System.Windows.Forms.ToolStripButton();
            this.btnShare = new System.Windows.Forms.ToolStripButton();
            this.btnModifyTemplate = new System.Windows.Forms.ToolStripButton();
            this.btnSaveTemplate = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.toolStripOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmbModelType
            // 
            this.cmbModelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModelType.FormattingEnabled = true;
            this.cmbModelType.Items.AddRange(new object[] {
            "全部",
            "报告",
            "记录"});
            this.cmbModelType.Location = new System.Drawing.Point(73, 41);
            this.cmbModelType.Name = "cmbModelType";
            this.cmbModelType.Size = new System.Drawing.Size(125, 20);
            this.cmbModelType.TabIndex = 19;
            this.cmbModelType.SelectedIndexChanged += new System.EventHandler(this.cmbModelType_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "模板分类：";
            // 
            // cmbStatus
            // 
            this.cmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStatus.FormattingEnabled = true;
            this.cmbStatus.Items.AddRange(new object[] {
            "全部",
            "可用",
            "禁用"});
            this.cmbStatus.Location = new System.Drawing.Point(311, 41);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Size = new System.Drawing.Size(139, 20);
            this.cmbStatus.TabIndex = 21;
            this.cmbStatus.SelectedIndexChanged += new System.EventHandler(this.cmbModelType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(244, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "模板状态：";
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
            this.splitContainer1.Panel2.Controls.Add(this.btnUpdateSheet);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Panel2.Controls.Add(this.dgvSheet);
            this.splitContainer1.Panel2.Controls.Add(this.dgvData);
            this.splitContainer1.Panel2.Controls.Add(this.buttonHistoryBookmark);
            this.splitContainer1.Panel2.Controls.Add(this.toolStripOperate);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.cmbStatus);
            this.splitContainer1.Panel2.Controls.Add(this.label6);
            this.splitContainer1.Panel2.Controls.Add(this.cmbModelType);
            this.splitContainer1.Size = new System.Drawing.Size(1374, 543);
            this.splitContainer1.SplitterDistance = 285;
            this.splitContainer1.TabIndex = 24;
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
            this.zrCheckClassTree1.Margin = new System.Windows.Forms.Padding(0);
            this.zrCheckClassTree1.Name = "zrCheckClassTree1";
            this.zrCheckClassTree1.Size = new System.Drawing.Size(285, 543);
            this.zrCheckClassTree1.TabIndex = 0;
            this.zrCheckClassTree1.TupleZRCodePermission = null;
            // 
            // btnUpdateSheet
            // 
            this.btnUpdateSheet.Location = new System.Drawing.Point(79, 213);
            this.btnUpdateSheet.Name = "btnUpdateSheet";
            this.btnUpdateSheet.Size = new System.Drawing.Size(103, 25);
            this.btnUpdateSheet.TabIndex = 29;
            this.btnUpdateSheet.Text = "修改分页信息";
            this.btnUpdateSheet.UseVisualStyleBackColor = true;
            this.btnUpdateSheet.Click += new System.EventHandler(this.btnUpdateSheet_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "分页信息：";
            // 
            // dgvSheet
            // 
            this.dgvSheet.AllowUserToAddRows = false;
            this.dgvSheet.AllowUserToDeleteRows = false;
            this.dgvSheet.AllowUserToResizeRows = false;
            this.dgvSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSheet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSheet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSheet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DRowID,
            this.DSheetName,
            this.DUseWhere,
            this.DOrderNumber,
            this.DStatus,
            this.DSampleCount,
            this.DControlSetting});
            this.dgvSheet.GridColor = System.Drawing.Color.LightGray;
            this.dgvSheet.Location = new System.Drawing.Point(7, 243);
            this.dgvSheet.MultiSelect = false;
            this.dgvSheet.Name = "dgvSheet";
            this.dgvSheet.ReadOnly = true;
            this.dgvSheet.RowHeadersVisible = false;
            this.dgvSheet.RowTemplate.Height = 23;
            this.dgvSheet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSheet.Size = new System.Drawing.Size(1075, 297);
            this.dgvSheet.TabIndex = 27;
            // 
            // DRowID
            // 
            this.DRowID.HeaderText = "RowID";
            this.DRowID.Name = "DRowID";
            this.DRowID.ReadOnly = true;
            this.DRowID.Visible = false;
            // 
            // DSheetName
            // 
            this.DSheetName.HeaderText = "Sheet名称";
            this.DSheetName.Name = "DSheetName";
            this.DSheetName.ReadOnly = true;
            // 
            // DUseWhere
            // 
            this.DUseWhere.HeaderText = "使用条件";
            this.DUseWhere.Name = "DUseWhere";
            this.DUseWhere.ReadOnly = true;
            // 
            // DOrderNumber
            // 
            this.DOrderNumber.HeaderText = "序号";
            this.DOrderNumber.Name = "DOrderNumber";
            this.DOrderNumber.ReadOnly = true;
            // 
            // DStatus
            // 
            this.DStatus.HeaderText = "状态";
            this.DStatus.Name = "DStatus";
            this.DStatus.ReadOnly = true;
            // 
            // DSampleCount
            // 
            this.DSampleCount.HeaderText = "包含的样品数量";
            this.DSampleCount.Name = "DSampleCount";
            this.DSampleCount.ReadOnly = true;
            // 
            // DControlSetting
            // 
            this.DControlSetting.HeaderText = "控件信息";
            this.DControlSetting.Name = "DControlSetting";
            this.DControlSetting.ReadOnly = true;
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToDeleteRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ModelGuid,
            this.ModelName,
            this.ModelFileName,
            this.UseWhere,
            this.Status});
            this.dgvData.GridColor = System.Drawing.Color.LightGray;
            this.dgvData.Location = new System.Drawing.Point(7, 71);
            this.dgvData.MultiSelect = false;
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(1075, 136);
            this.dgvData.TabIndex = 26;
            // 
            // ModelGuid
            // 
            this.ModelGuid.HeaderText = "ModelGuid";
            this.ModelGuid.Name = "ModelGuid";
            this.ModelGuid.ReadOnly = true;
            this.ModelGuid.Visible = false;
            // 
            // ModelName
            // 
            this.ModelName.HeaderText = "模板名称";
            this.ModelName.Name = "ModelName";
            this.ModelName.ReadOnly = true;
            // 
            // ModelFileName
            // 
            this.ModelFileName.HeaderText = "模板文件名";
            this.ModelFileName.Name = "ModelFileName";
            this.ModelFileName.ReadOnly = true;
            this.ModelFileName.Visible = false;
            // 
            // UseWhere
            // 
            this.UseWhere.HeaderText = "使用条件";
            this.UseWhere.Name = "UseWhere";
            this.UseWhere.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.HeaderText = "状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // buttonHistoryBookmark
            // 
            this.buttonHistoryBookmark.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonHistoryBookmark.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonHistoryBookmark.Location = new System.Drawing.Point(981, 30);
            this.buttonHistoryBookmark.Name = "buttonHistoryBookmark";
            this.buttonHistoryBookmark.Size = new System.Drawing.Size(101, 35);
            this.buttonHistoryBookmark.TabIndex = 25;
            this.buttonHistoryBookmark.Text = "书签版本";
            this.buttonHistoryBookmark.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonHistoryBookmark.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonHistoryBookmark.UseVisualStyleBackColor = true;
            this.buttonHistoryBookmark.Click += new System.EventHandler(this.buttonHistoryBookmark_Click);
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStripOperate.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnChangeShow,
            this.toolStripSeparator3,
            this.toolStripDropDownButton1,
            this.btnImportReort,
            this.btnModifyReport,
            this.btnDelReport,
            this.toolStripButton5,
            this.btnExportReport,
            this.btnPreview,
            this.btnDelete,
            this.btnSetExcelNote,
            this.btnShare,
            this.btnModifyTemplate,
            this.btnSaveTemplate});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(1085, 27);
            this.toolStripOperate.TabIndex = 24;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // btnChangeShow
            // 
            this.btnChangeShow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnChangeShow.Name = "btnChangeShow";
            this.btnChangeShow.Size = new System.Drawing.Size(36, 24);
            this.btnChangeShow.Text = "隐藏";
            this.btnChangeShow.Click += new System.EventHandler(this.btnChangeShow_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全部ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.所选文件ToolStripMenuItem});
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(93, 24);
            this.toolStripDropDownButton1.Text = "推送模板配置";
            // 
            // 全部ToolStripMenuItem
            // 
            this.全部ToolStripMenuItem.Name = "全部ToolStripMenuItem";
            this.全部ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.全部ToolStripMenuItem.Text = "全部";
            this.全部ToolStripMenuItem.Click += new System.EventHandler(this.全部ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(177, 6);
            // 
            // 所选文件ToolStripMenuItem
            // 
            this.所选文件ToolStripMenuItem.Name = "所选文件ToolStripMenuItem";
            this.所选文件ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.所选文件ToolStripMenuItem.Text = "所选文件";
            this.所选文件ToolStripMenuItem.Click += new System.EventHandler(this.所选文件ToolStripMenuItem_Click);
            // 
            // btnImportReort
            // 
            this.btnImportReort.Image = ((System.Drawing.Image)(resources.GetObject("btnImportReort.Image")));
            this.btnImportReort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImportReort.Name = "btnImportReort";
            this.btnImportReort.Size = new System.Drawing.Size(80, 24);
            this.btnImportReort.Text = "增加模板";
            this.btnImportReort.Click += new System.EventHandler(this.btnImportReort_Click);
            // 
            // btnModifyReport
            // 
            this.btnModifyReport.Image = ((System.Drawing.Image)(resources.GetObject("btnModifyReport.Image")));
            this.btnModifyReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyReport.Name = "btnModifyReport";
            this.btnModifyReport.Size = new System.Drawing.Size(80, 24);
            this.btnModifyReport.Text = "修改模板";
            this.btnModifyReport.Click += new System.EventHandler(this.btnModifyReport_Click);
            // 
            // btnDelReport
            // 
            this.btnDelReport.Image = ((System.Drawing.Image)(resources.GetObject("btnDelReport.Image")));
            this.btnDelReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelReport.Name = "btnDelReport";
            this.btnDelReport.Size = new System.Drawing.Size(85, 24);
            this.btnDelReport.Text = "启用/禁用";
            this.btnDelReport.Click += new System.EventHandler(this.btnDelReport_Click);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(80, 24);
            this.toolStripButton5.Text = "查看报告";
            // 
            // btnExportReport
            // 
            this.btnExportReport.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnExportReport.Image = ((System.Drawing.Image)(resources.GetObject("btnExportReport.Image")));
            this.btnExportReport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportReport.Name = "btnExportReport";
            this.btnExportReport.Size = new System.Drawing.Size(80, 24);
            this.btnExportReport.Text = "导出模板";
            this.btnExportReport.Click += new System.EventHandler(this.btnExportReport_Click);
            // 
            // btnPreview
            // 
            this.btnPreview.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPreview.Image")));
            this.btnPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(80, 24);
            this.btnPreview.Text = "预览模板";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(60, 24);
            this.btnDelete.Text = "删除模板";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSetExcelNote
            // 
            this.btnSetExcelNote.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSetExcelNote.Name = "btnSetExcelNote";
            this.btnSetExcelNote.Size = new System.Drawing.Size(120, 24);
            this.btnSetExcelNote.Text = "设置批注与取值字段";
            this.btnSetExcelNote.Click += new System.EventHandler(this.btnSetExcelNote_Click);
            // 
            // btnShare
            // 
            this.btnShare.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShare.Name = "btnShare";
            this.btnShare.Size = new System.Drawing.Size(84, 24);
            this.btnShare.Text = "设置共用模版";
            this.btnShare.Click += new System.EventHandler(this.btnShare_Click);
            // 
            // btnModifyTemplate
            // 
            this.btnModifyTemplate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnModifyTemplate.Name = "btnModifyTemplate";
            this.btnModifyTemplate.Size = new System.Drawing.Size(60, 24);
            this.btnModifyTemplate.Text = "编辑模版";
            this.btnModifyTemplate.Click += new System.EventHandler(this.btnModifyTemplate_Click);
            // 
            // btnSaveTemplate
            // 
            this.btnSaveTemplate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveTemplate.Name = "btnSaveTemplate";
            this.btnSaveTemplate.Size = new System.Drawing.Size(60, 24);
            this.btnSaveTemplate.Text = "保存模版";
            this.btnSaveTemplate.Click += new System.EventHandler(this.btnSaveTemplate_Click);
            // 
            // FormReportXls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1374, 543);
            this.Controls.Add(this.splitContainer1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormReportXls";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "模板配置";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbModelType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbStatus;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnImportReort;
        private System.Windows.Forms.ToolStripButton btnModifyReport;
        private System.Windows.Forms.ToolStripButton btnDelReport;
        private System.Windows.Forms.ToolStripButton btnPreview;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton btnExportReport;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.Button buttonHistoryBookmark;
        private ZrCheckClassTree.CheckClassTreeForUser zrCheckClassTree1;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem 全部ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 所选文件ToolStripMenuItem;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvSheet;
        private System.Windows.Forms.Button btnUpdateSheet;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModelGuid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModelName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ModelFileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn UseWhere;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn DRowID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DSheetName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DUseWhere;
        private System.Windows.Forms.DataGridViewTextBoxColumn DOrderNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn DStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn DSampleCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn DControlSetting;
        private System.Windows.Forms.ToolStripButton btnSetExcelNote;
        private System.Windows.Forms.ToolStripButton btnChangeShow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton btnShare;
        private System.Windows.Forms.ToolStripButton btnModifyTemplate;
        private System.Windows.Forms.ToolStripButton btnSaveTemplate;
    }
}
