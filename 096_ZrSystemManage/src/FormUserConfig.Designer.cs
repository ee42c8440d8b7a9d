namespace ZrSystemManage
{
    partial class FormUserConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancle = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ckbIsAppendAmount_AtReportReceive = new System.Windows.Forms.CheckBox();
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery = new System.Windows.Forms.CheckBox();
            this.cksIsShowDataSource_AtTrustFile = new System.Windows.Forms.CheckBox();
            this.cmbExportCheckItemsDetailsRole_AtChargeQuery = new System.Windows.Forms.ComboBox();
            this.lblExportCheckItemsDetailsRole_AtChargeQuery = new System.Windows.Forms.Label();
            this.ckbIsExportCheckItemsDetails_AtChargeQuery = new System.Windows.Forms.CheckBox();
            this.ckbAutoSelectedSameTrustSample_AtAudit = new System.Windows.Forms.CheckBox();
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery = new System.Windows.Forms.CheckBox();
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery = new System.Windows.Forms.CheckBox();
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cmbPdfPreviewAssembly = new System.Windows.Forms.ComboBox();
            this.lblPdfPreviewAssembly = new System.Windows.Forms.Label();
            this.cmbPdfProcessAssembly = new System.Windows.Forms.ComboBox();
            this.lblPdfProcessAssembly = new System.Windows.Forms.Label();
            this.ckbIsNoIcon = new System.Windows.Forms.CheckBox();
            this.tpTestConfig = new System.Windows.Forms.TabPage();
            this.ckbBadNetworkTest_IDExists = new System.Windows.Forms.CheckBox();
            this.ckbBadNetworkTest_CreateTrustID = new System.Windows.Forms.CheckBox();
            this.ckbBadNetworkTest_ReportSampleID = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tpTestConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnCancle);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 406);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 44);
            this.panel1.TabIndex = 1;
            // 
            // btnCancle
            // 
            this.btnCancle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancle.Location = new System.Drawing.Point(713, 7);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(75, 30);
            this.btnCancle.TabIndex = 1;
            this.btnCancle.Text = "取消";
            this.btnCancle.UseVisualStyleBackColor = true;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // btnOk
            // 
            this.btnOk.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.Location = new System.Drawing.Point(632, 7);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 30);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tpTestConfig);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(800, 406);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ckbIsAppendAmount_AtReportReceive);
            this.tabPage1.Controls.Add(this.ckbIsAutoCalcTotalAmount_AtChargeQuery);
            this.tabPage1.Controls.Add(this.cksIsShowDataSource_AtTrustFile);
            this.tabPage1.Controls.Add(this.cmbExportCheckItemsDetailsRole_AtChargeQuery);
            this.tabPage1.Controls.Add(this.lblExportCheckItemsDetailsRole_AtChargeQuery);
            this.tabPage1.Controls.Add(this.ckbIsExportCheckItemsDetails_AtChargeQuery);
            this.tabPage1.Controls.Add(this.ckbAutoSelectedSameTrustSample_AtAudit);
            this.tabPage1.Controls.Add(this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery);
            this.tabPage1.Controls.Add(this.ckbIsAppendColumn_ReportModify_AtTrialQuery);
            this.tabPage1.Controls.Add(this.ckbIsAppendColumn_ReportReceived_AtTrialQuery);
            this.tabPage1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(792, 376);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "台帐设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ckbIsAppendAmount_AtReportReceive
            // 
            this.ckbIsAppendAmount_AtReportReceive.AutoSize = true;
            this.ckbIsAppendAmount_AtReportReceive.Location = new System.Drawing.Point(20, 280);
            this.ckbIsAppendAmount_AtReportReceive.Name = "ckbIsAppendAmount_AtReportReceive";
            this.ckbIsAppendAmount_AtReportReceive.Size = new System.Drawing.Size(267, 20);
            this.ckbIsAppendAmount_AtReportReceive.TabIndex = 13;
            this.ckbIsAppendAmount_AtReportReceive.Text = "报告领取台账导出签名包含折后价";
            this.ckbIsAppendAmount_AtReportReceive.UseVisualStyleBackColor = true;
            // 
            // ckbIsAutoCalcTotalAmount_AtChargeQuery
            // 
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.AutoSize = true;
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.Location = new System.Drawing.Point(20, 220);
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.Name = "ckbIsAutoCalcTotalAmount_AtChargeQuery";
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.Size = new System.Drawing.Size(219, 20);
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.TabIndex = 11;
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.Text = "收费台帐导出自动计算总价";
            this.ckbIsAutoCalcTotalAmount_AtChargeQuery.UseVisualStyleBackColor = true;
            // 
            // cksIsShowDataSource_AtTrustFile
            // 
            this.cksIsShowDataSource_AtTrustFile.AutoSize = true;
            this.cksIsShowDataSource_AtTrustFile.Location = new System.Drawing.Point(20, 250);
            this.cksIsShowDataSource_AtTrustFile.Name = "cksIsShowDataSource_AtTrustFile";
            this.cksIsShowDataSource_AtTrustFile.Size = new System.Drawing.Size(203, 20);
            this.cksIsShowDataSource_AtTrustFile.TabIndex = 10;
            this.cksIsShowDataSource_AtTrustFile.Text = "委托书打印显示数据来源";
            this.cksIsShowDataSource_AtTrustFile.UseVisualStyleBackColor = true;
            // 
            // cmbExportCheckItemsDetailsRole_AtChargeQuery
            // 
            this.cmbExportCheckItemsDetailsRole_AtChargeQuery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExportCheckItemsDetailsRole_AtChargeQuery.Location = new System.Drawing.Point(34, 188);
            this.cmbExportCheckItemsDetailsRole_AtChargeQuery.Name = "cmbExportCheckItemsDetailsRole_AtChargeQuery";
            this.cmbExportCheckItemsDetailsRole_AtChargeQuery.Size = new System.Drawing.Size(218, 24);
            this.cmbExportCheckItemsDetailsRole_AtChargeQuery.TabIndex = 9;
            // 
            // lblExportCheckItemsDetailsRole_AtChargeQuery
            // 
            this.lblExportCheckItemsDetailsRole_AtChargeQuery.AutoSize = true;
            this.lblExportCheckItemsDetailsRole_AtChargeQuery.Location = new System.Drawing.Point(34, 170);
            this.lblExportCheckItemsDetailsRole_AtChargeQuery.Name = "lblExportCheckItemsDetailsRole_AtChargeQuery";
            this.lblExportCheckItemsDetailsRole_AtChargeQuery.Size = new System.Drawing.Size(232, 16);
            this.lblExportCheckItemsDetailsRole_AtChargeQuery.TabIndex = 8;
            this.lblExportCheckItemsDetailsRole_AtChargeQuery.Text = "收费台帐导出检测参数详情规则";
            // 
            // ckbIsExportCheckItemsDetails_AtChargeQuery
            // 
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.AutoSize = true;
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.Location = new System.Drawing.Point(20, 140);
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.Name = "ckbIsExportCheckItemsDetails_AtChargeQuery";
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.Size = new System.Drawing.Size(219, 20);
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.TabIndex = 4;
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.Text = "收费台帐导出检测参数详情";
            this.ckbIsExportCheckItemsDetails_AtChargeQuery.UseVisualStyleBackColor = true;
            // 
            // ckbAutoSelectedSameTrustSample_AtAudit
            // 
            this.ckbAutoSelectedSameTrustSample_AtAudit.AutoSize = true;
            this.ckbAutoSelectedSameTrustSample_AtAudit.Location = new System.Drawing.Point(20, 80);
            this.ckbAutoSelectedSameTrustSample_AtAudit.Name = "ckbAutoSelectedSameTrustSample_AtAudit";
            this.ckbAutoSelectedSameTrustSample_AtAudit.Size = new System.Drawing.Size(219, 20);
            this.ckbAutoSelectedSameTrustSample_AtAudit.TabIndex = 3;
            this.ckbAutoSelectedSameTrustSample_AtAudit.Text = "校审批同步选中同委托样品";
            this.ckbAutoSelectedSameTrustSample_AtAudit.UseVisualStyleBackColor = true;
            // 
            // ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery
            // 
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.AutoSize = true;
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.Location = new System.Drawing.Point(20, 110);
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.Name = "ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery";
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.Size = new System.Drawing.Size(267, 20);
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.TabIndex = 2;
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.Text = "收费台帐显示第一个报告领取日期";
            this.ckbIsAppendColumn_FirstReportReceivedDate_AtChargeQuery.UseVisualStyleBackColor = true;
            // 
            // ckbIsAppendColumn_ReportModify_AtTrialQuery
            // 
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.AutoSize = true;
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.Location = new System.Drawing.Point(20, 50);
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.Name = "ckbIsAppendColumn_ReportModify_AtTrialQuery";
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.Size = new System.Drawing.Size(235, 20);
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.TabIndex = 1;
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.Text = "试验台帐增加报告修改状态列";
            this.ckbIsAppendColumn_ReportModify_AtTrialQuery.UseVisualStyleBackColor = true;
            // 
            // ckbIsAppendColumn_ReportReceived_AtTrialQuery
            // 
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.AutoSize = true;
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.Location = new System.Drawing.Point(20, 20);
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.Name = "ckbIsAppendColumn_ReportReceived_AtTrialQuery";
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.Size = new System.Drawing.Size(235, 20);
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.TabIndex = 0;
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.Text = "试验台帐增加报告领取状态列";
            this.ckbIsAppendColumn_ReportReceived_AtTrialQuery.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cmbPdfPreviewAssembly);
            this.tabPage2.Controls.Add(this.lblPdfPreviewAssembly);
            this.tabPage2.Controls.Add(this.cmbPdfProcessAssembly);
            this.tabPage2.Controls.Add(this.lblPdfProcessAssembly);
            this.tabPage2.Controls.Add(this.ckbIsNoIcon);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(792, 376);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "其他";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cmbPdfPreviewAssembly
            // 
            this.cmbPdfPreviewAssembly.Items.AddRange(new object[] {
            "prireRen.PreviewPdfByPdfium.dll",
            "prireRen.PreviewPdfByFoxit.dll",
            "prireRen.PreviewPdfByWebBrowser.dll",
            "prireRen.PreviewPdfByAdobeCOM.dll",
            "prireRen.PreviewPdfByPoppler.dll"});
            this.cmbPdfPreviewAssembly.Location = new System.Drawing.Point(457, 62);
            this.cmbPdfPreviewAssembly.Name = "cmbPdfPreviewAssembly";
            this.cmbPdfPreviewAssembly.Size = new System.Drawing.Size(303, 24);
            this.cmbPdfPreviewAssembly.TabIndex = 7;
            // 
            // lblPdfPreviewAssembly
            // 
            this.lblPdfPreviewAssembly.AutoSize = true;
            this.lblPdfPreviewAssembly.Location = new System.Drawing.Point(355, 65);
            this.lblPdfPreviewAssembly.Name = "lblPdfPreviewAssembly";
            this.lblPdfPreviewAssembly.Size = new System.Drawing.Size(96, 16);
            this.lblPdfPreviewAssembly.TabIndex = 6;
            this.lblPdfPreviewAssembly.Text = "pdf预览插件";
            // 
            // cmbPdfProcessAssembly
            // 
            this.cmbPdfProcessAssembly.Items.AddRange(new object[] {
            "Auto",
            "Aspose",
            "iTextSharp"});
            this.cmbPdfProcessAssembly.Location = new System.Drawing.Point(457, 20);
            this.cmbPdfProcessAssembly.Name = "cmbPdfProcessAssembly";
            this.cmbPdfProcessAssembly.Size = new System.Drawing.Size(303, 24);
            this.cmbPdfProcessAssembly.TabIndex = 5;
            // 
            // lblPdfProcessAssembly
            // 
            this.lblPdfProcessAssembly.AutoSize = true;
            this.lblPdfProcessAssembly.Location = new System.Drawing.Point(291, 25);
            this.lblPdfProcessAssembly.Name = "lblPdfProcessAssembly";
            this.lblPdfProcessAssembly.Size = new System.Drawing.Size(160, 16);
            this.lblPdfProcessAssembly.TabIndex = 4;
            this.lblPdfProcessAssembly.Text = "pdf报告文件处理程序";
            // 
            // ckbIsNoIcon
            // 
            this.ckbIsNoIcon.AutoSize = true;
            this.ckbIsNoIcon.Location = new System.Drawing.Point(20, 20);
            this.ckbIsNoIcon.Name = "ckbIsNoIcon";
            this.ckbIsNoIcon.Size = new System.Drawing.Size(139, 20);
            this.ckbIsNoIcon.TabIndex = 3;
            this.ckbIsNoIcon.Text = "无图标主题模式";
            this.ckbIsNoIcon.UseVisualStyleBackColor = true;
            // 
            // tpTestConfig
            // 
            this.tpTestConfig.Controls.Add(this.ckbBadNetworkTest_ReportSampleID);
            this.tpTestConfig.Controls.Add(this.ckbBadNetworkTest_CreateTrustID);
            this.tpTestConfig.Controls.Add(this.ckbBadNetworkTest_IDExists);
            this.tpTestConfig.Location = new System.Drawing.Point(4, 26);
            this.tpTestConfig.Name = "tpTestConfig";
            this.tpTestConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tpTestConfig.Size = new System.Drawing.Size(792, 376);
            this.tpTestConfig.TabIndex = 2;
            this.tpTestConfig.Text = "测试";
            this.tpTestConfig.UseVisualStyleBackColor = true;
            // 
            // ckbBadNetworkTest_IDExists
            // 
            this.ckbBadNetworkTest_IDExists.AutoSize = true;
            this.ckbBadNetworkTest_IDExists.Location = new System.Drawing.Point(35, 29);
            this.ckbBadNetworkTest_IDExists.Name = "ckbBadNetworkTest_IDExists";
            this.ckbBadNetworkTest_IDExists.Size = new System.Drawing.Size(163, 20);
            this.ckbBadNetworkTest_IDExists.TabIndex = 4;
            this.ckbBadNetworkTest_IDExists.Text = "弱网测试 编号重复";
            this.ckbBadNetworkTest_IDExists.UseVisualStyleBackColor = true;
            // 
            // ckbBadNetworkTest_CreateTrustID
            // 
            this.ckbBadNetworkTest_CreateTrustID.AutoSize = true;
            this.ckbBadNetworkTest_CreateTrustID.Location = new System.Drawing.Point(35, 66);
            this.ckbBadNetworkTest_CreateTrustID.Name = "ckbBadNetworkTest_CreateTrustID";
            this.ckbBadNetworkTest_CreateTrustID.Size = new System.Drawing.Size(195, 20);
            this.ckbBadNetworkTest_CreateTrustID.TabIndex = 5;
            this.ckbBadNetworkTest_CreateTrustID.Text = "弱网测试 生成委托编号";
            this.ckbBadNetworkTest_CreateTrustID.UseVisualStyleBackColor = true;
            // 
            // ckbBadNetworkTest_ReportSampleID
            // 
            this.ckbBadNetworkTest_ReportSampleID.AutoSize = true;
            this.ckbBadNetworkTest_ReportSampleID.Location = new System.Drawing.Point(35, 103);
            this.ckbBadNetworkTest_ReportSampleID.Name = "ckbBadNetworkTest_ReportSampleID";
            this.ckbBadNetworkTest_ReportSampleID.Size = new System.Drawing.Size(227, 20);
            this.ckbBadNetworkTest_ReportSampleID.TabIndex = 6;
            this.ckbBadNetworkTest_ReportSampleID.Text = "弱网测试 生成样品报告编号";
            this.ckbBadNetworkTest_ReportSampleID.UseVisualStyleBackColor = true;
            // 
            // FormUserConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormUserConfig";
            this.Text = "用户设置";
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tpTestConfig.ResumeLayout(false);
            this.tpTestConfig.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
