namespace ZrCHKCommonXls
{
    partial class UcProcessInfo2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpRecord = new System.Windows.Forms.TabPage();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSaveRecordDocument = new System.Windows.Forms.ToolStripButton();
            this.btnOpenRecordFile = new System.Windows.Forms.ToolStripButton();
            this.btnShowToolBar = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnReloadRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReloadSampleinfoRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnImportRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownloadRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.panelRecord = new System.Windows.Forms.Panel();
            this.tpReport = new System.Windows.Forms.TabPage();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.btnOpenReportFile = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.btnReload = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnReloadSampleinfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnImportReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDownloadReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.button1 = new System.Windows.Forms.Button();
            this.panelReport = new System.Windows.Forms.Panel();
            this.tabControl1.SuspendLayout();
            this.tpRecord.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.tpReport.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpRecord);
            this.tabControl1.Controls.Add(this.tpReport);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(849, 368);
            this.tabControl1.TabIndex = 0;
            // 
            // tpRecord
            // 
            this.tpRecord.BackColor = System.Drawing.SystemColors.Control;
            this.tpRecord.Controls.Add(this.toolStrip1);
            this.tpRecord.Controls.Add(this.panelRecord);
            this.tpRecord.Location = new System.Drawing.Point(4, 22);
            this.tpRecord.Name = "tpRecord";
            this.tpRecord.Padding = new System.Windows.Forms.Padding(3);
            this.tpRecord.Size = new System.Drawing.Size(841, 342);
            this.tpRecord.TabIndex = 0;
            this.tpRecord.Text = "记录表";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.CanOverflow = false;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSaveRecordDocument,
            this.btnOpenRecordFile,
            this.btnShowToolBar,
            this.toolStripDropDownButton1});
            this.toolStrip1.Location = new System.Drawing.Point(441, 6);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.toolStrip1.Size = new System.Drawing.Size(397, 38);
            this.toolStrip1.TabIndex = 25;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnSaveRecordDocument
            // 
            this.btnSaveRecordDocument.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnSaveRecordDocument.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSaveRecordDocument.Name = "btnSaveRecordDocument";
            this.btnSaveRecordDocument.Size = new System.Drawing.Size(76, 35);
            this.btnSaveRecordDocument.Text = "保存文档";
            this.btnSaveRecordDocument.Visible = false;
            this.btnSaveRecordDocument.Click += new System.EventHandler(this.btnSaveRecordDocument_Click);
            // 
            // btnOpenRecordFile
            // 
            this.btnOpenRecordFile.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnOpenRecordFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOpenRecordFile.Name = "btnOpenRecordFile";
            this.btnOpenRecordFile.Size = new System.Drawing.Size(76, 35);
            this.btnOpenRecordFile.Text = "编辑文档";
            this.btnOpenRecordFile.Click += new System.EventHandler(this.btnOpenRecordFile_Click);
            // 
            // btnShowToolBar
            // 
            this.btnShowToolBar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnShowToolBar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnShowToolBar.Name = "btnShowToolBar";
            this.btnShowToolBar.Size = new System.Drawing.Size(92, 35);
            this.btnShowToolBar.Text = "显示工具栏";
            this.btnShowToolBar.Visible = false;
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnReloadRecord,
            this.toolStripMenuItem1,
            this.btnReloadSampleinfoRecord,
            this.toolStripMenuItem2,
            this.btnImportRecord,
            this.toolStripMenuItem3,
            this.btnDownloadRecord,
            this.toolStripMenuItem4});
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(85, 35);
            this.toolStripDropDownButton1.Text = "报告操作";
            // 
            // btnReloadRecord
            // 
            this.btnReloadRecord.Name = "btnReloadRecord";
            this.btnReloadRecord.Size = new System.Drawing.Size(204, 22);
            this.btnReloadRecord.Text = "重新加载模板";
            this.btnReloadRecord.Click += new System.EventHandler(this.btnReloadRecord_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(201, 6);
            // 
            // btnReloadSampleinfoRecord
            // 
            this.btnReloadSampleinfoRecord.Name = "btnReloadSampleinfoRecord";
            this.btnReloadSampleinfoRecord.Size = new System.Drawing.Size(204, 22);
            this.btnReloadSampleinfoRecord.Text = "重新获取样品信息";
            this.btnReloadSampleinfoRecord.Click += new System.EventHandler(this.btnReloadSampleinfoRecord_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(201, 6);
            // 
            // btnImportRecord
            // 
            this.btnImportRecord.Name = "btnImportRecord";
            this.btnImportRecord.Size = new System.Drawing.Size(204, 22);
            this.btnImportRecord.Text = "导入报告";
            this.btnImportRecord.Click += new System.EventHandler(this.btnImportRecord_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(201, 6);
            // 
            // btnDownloadRecord
            // 
            this.btnDownloadRecord.Name = "btnDownloadRecord";
            this.btnDownloadRecord.Size = new System.Drawing.Size(204, 22);
            this.btnDownloadRecord.Text = "下载报告";
            this.btnDownloadRecord.Click += new System.EventHandler(this.btnDownloadRecord_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(201, 6);
            // 
            // panelRecord
            // 
            this.panelRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelRecord.Location = new System.Drawing.Point(3, 47);
            this.panelRecord.Name = "panelRecord";
            this.panelRecord.Size = new System.Drawing.Size(835, 292);
            this.panelRecord.TabIndex = 5;
            // 
            // tpReport
            // 
            this.tpReport.Controls.Add(this.toolStrip2);
            this.tpReport.Controls.Add(this.button1);
            this.tpReport.Controls.Add(this.panelReport);
            this.tpReport.Location = new System.Drawing.Point(4, 22);
            this.tpReport.Name = "tpReport";
            this.tpReport.Padding = new System.Windows.Forms.Padding(3);
            this.tpReport.Size = new System.Drawing.Size(841, 342);
            this.tpReport.TabIndex = 1;
            this.tpReport.Text = "报告";
            this.tpReport.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStrip2.AutoSize = false;
            this.toolStrip2.BackColor = System.Drawing.SystemColors.Control;
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip2.CanOverflow = false;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.btnOpenReportFile,
            this.toolStripButton3,
            this.toolStripDropDownButton2});
            this.toolStrip2.Location = new System.Drawing.Point(441, 11);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(2, 0, 1, 0);
            this.toolStrip2.Size = new System.Drawing.Size(397, 38);
            this.toolStrip2.TabIndex = 26;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(76, 35);
            this.toolStripButton1.Text = "保存文档";
            this.toolStripButton1.Visible = false;
            // 
            // btnOpenReportFile
            // 
            this.btnOpenReportFile.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnOpenReportFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOpenReportFile.Name = "btnOpenReportFile";
            this.btnOpenReportFile.Size = new System.Drawing.Size(76, 35);
            this.btnOpenReportFile.Text = "编辑文档";
            this.btnOpenReportFile.Click += new System.EventHandler(this.btnOpenReportFile_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(92, 35);
            this.toolStripButton3.Text = "显示工具栏";
            this.toolStripButton3.Visible = false;
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnReload,
            this.toolStripSeparator1,
            this.btnReloadSampleinfo,
            this.toolStripSeparator2,
            this.btnImportReport,
            this.toolStripSeparator3,
            this.btnDownloadReport,
            this.toolStripSeparator4});
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(85, 35);
            this.toolStripDropDownButton2.Text = "报告操作";
            // 
            // btnReload
            // 
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(204, 22);
            this.btnReload.Text = "重新加载模板";
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(201, 6);
            // 
            // btnReloadSampleinfo
            // 
            this.btnReloadSampleinfo.Name = "btnReloadSampleinfo";
            this.btnReloadSampleinfo.Size = new System.Drawing.Size(204, 22);
            this.btnReloadSampleinfo.Text = "重新获取样品信息";
            this.btnReloadSampleinfo.Click += new System.EventHandler(this.btnReloadSampleinfo_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(201, 6);
            // 
            // btnImportReport
            // 
            this.btnImportReport.Name = "btnImportReport";
            this.btnImportReport.Size = new System.Drawing.Size(204, 22);
            this.btnImportReport.Text = "导入报告";
            this.btnImportReport.Click += new System.EventHandler(this.btnImportReport_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(201, 6);
            // 
            // btnDownloadReport
            // 
            this.btnDownloadReport.Name = "btnDownloadReport";
            this.btnDownloadReport.Size = new System.Drawing.Size(204, 22);
            this.btnDownloadReport.Text = "下载报告";
            this.btnDownloadReport.Click += new System.EventHandler(this.btnDownloadReport_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(201, 6);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(189, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 27);
            this.button1.TabIndex = 13;
            this.button1.Tag = "";
            this.button1.Text = "预览报告";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnSaveRecordDocument_Click);
            // 
            // panelReport
            // 
            this.panelReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelReport.Location = new System.Drawing.Point(3, 52);
            this.panelReport.Name = "panelReport";
            this.panelReport.Size = new System.Drawing.Size(835, 287);
            this.panelReport.TabIndex = 4;
            // 
            // UcProcessInfo2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "UcProcessInfo2";
            this.Size = new System.Drawing.Size(849, 368);
            this.tabControl1.ResumeLayout(false);
            this.tpRecord.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tpReport.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpRecord;
        private System.Windows.Forms.TabPage tpReport;
        private System.Windows.Forms.Panel panelReport;
        private System.Windows.Forms.Panel panelRecord;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnSaveRecordDocument;
        private System.Windows.Forms.ToolStripButton btnShowToolBar;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton1;
        private System.Windows.Forms.ToolStripMenuItem btnReloadRecord;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem btnReloadSampleinfoRecord;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem btnImportRecord;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem btnDownloadRecord;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolStripButton btnOpenRecordFile;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton btnOpenReportFile;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton2;
        private System.Windows.Forms.ToolStripMenuItem btnReload;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem btnReloadSampleinfo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem btnImportReport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem btnDownloadReport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    }
}
