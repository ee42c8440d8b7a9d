namespace ZrQuery.GALLADOR_Upload
{
    partial class FormGALLADOR_Upload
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGALLADOR_Upload));
            this.ts = new System.Windows.Forms.ToolStrip();
            this.tsb上传数据 = new System.Windows.Forms.ToolStripButton();
            this.tsb重置上传状态 = new System.Windows.Forms.ToolStripButton();
            this.tsb停止上传数据 = new System.Windows.Forms.ToolStripButton();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.pnlQuery = new System.Windows.Forms.Panel();
            this.btnClearWhere = new System.Windows.Forms.Button();
            this.btnShowTree = new System.Windows.Forms.Button();
            this.dtpApproveDateEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpApproveDateBegin = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.ckbApproveDate = new System.Windows.Forms.CheckBox();
            this.cmbresultName = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbtrialDays = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp报告日期Tooo = new System.Windows.Forms.DateTimePicker();
            this.dtp报告日期From = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.ckb报告日期 = new System.Windows.Forms.CheckBox();
            this.txbreportId = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbCheckClass = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txbprojectName = new System.Windows.Forms.TextBox();
            this.txbcheckUnitName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb上传状态 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.labeltextBox委托编号 = new System.Windows.Forms.Label();
            this.txbdelegateId = new System.Windows.Forms.TextBox();
            this.btnQuery = new System.Windows.Forms.Button();
            this.dtp委托日期Tooo = new System.Windows.Forms.DateTimePicker();
            this.dtp委托日期From = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.ckb委托日期 = new System.Windows.Forms.CheckBox();
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panel_UploadProcessStatus = new System.Windows.Forms.Panel();
            this.TexBox_UploadProcessStatus = new System.Windows.Forms.TextBox();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.winFormPager1 = new ZrDbComponent.WinFormPager();
            this.ts.SuspendLayout();
            this.pnlQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.panel_UploadProcessStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // ts
            // 
            this.ts.AutoSize = false;
            this.ts.BackColor = System.Drawing.Color.Lavender;
            this.ts.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ts.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsb上传数据,
            this.tsb重置上传状态,
            this.tsb停止上传数据,
            this.tsbDelete});
            this.ts.Location = new System.Drawing.Point(0, 0);
            this.ts.Name = "ts";
            this.ts.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.ts.Size = new System.Drawing.Size(1008, 30);
            this.ts.TabIndex = 1;
            this.ts.Text = "ts";
            // 
            // tsb上传数据
            // 
            this.tsb上传数据.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsb上传数据.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F);
            this.tsb上传数据.Image = ((System.Drawing.Image)(resources.GetObject("tsb上传数据.Image")));
            this.tsb上传数据.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb上传数据.Name = "tsb上传数据";
            this.tsb上传数据.Size = new System.Drawing.Size(89, 27);
            this.tsb上传数据.Text = "上传数据";
            this.tsb上传数据.Click += new System.EventHandler(this.tsb上传数据_Click);
            // 
            // tsb重置上传状态
            // 
            this.tsb重置上传状态.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsb重置上传状态.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F);
            this.tsb重置上传状态.Image = ((System.Drawing.Image)(resources.GetObject("tsb重置上传状态.Image")));
            this.tsb重置上传状态.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb重置上传状态.Name = "tsb重置上传状态";
            this.tsb重置上传状态.Size = new System.Drawing.Size(119, 27);
            this.tsb重置上传状态.Text = "重置上传状态";
            this.tsb重置上传状态.Click += new System.EventHandler(this.tsb重置上传状态_Click);
            // 
            // tsb停止上传数据
            // 
            this.tsb停止上传数据.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsb停止上传数据.Enabled = false;
            this.tsb停止上传数据.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F);
            this.tsb停止上传数据.Image = ((System.Drawing.Image)(resources.GetObject("tsb停止上传数据.Image")));
            this.tsb停止上传数据.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsb停止上传数据.Name = "tsb停止上传数据";
            this.tsb停止上传数据.Size = new System.Drawing.Size(89, 27);
            this.tsb停止上传数据.Text = "停止上传";
            this.tsb停止上传数据.Click += new System.EventHandler(this.tsb停止上传数据_Click);
            // 
            // tsbDelete
            // 
            this.tsbDelete.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbDelete.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F);
            this.tsbDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tsbDelete.Image = ((System.Drawing.Image)(resources.GetObject("tsbDelete.Image")));
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(59, 27);
            this.tsbDelete.Text = "删除";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // pnlQuery
            // 
            this.pnlQuery.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlQuery.Controls.Add(this.btnClearWhere);
            this.pnlQuery.Controls.Add(this.btnShowTree);
            this.pnlQuery.Controls.Add(this.dtpApproveDateEnd);
            this.pnlQuery.Controls.Add(this.dtpApproveDateBegin);
            this.pnlQuery.Controls.Add(this.label1);
            this.pnlQuery.Controls.Add(this.ckbApproveDate);
            this.pnlQuery.Controls.Add(this.cmbresultName);
            this.pnlQuery.Controls.Add(this.label10);
            this.pnlQuery.Controls.Add(this.cmbtrialDays);
            this.pnlQuery.Controls.Add(this.label3);
            this.pnlQuery.Controls.Add(this.dtp报告日期Tooo);
            this.pnlQuery.Controls.Add(this.dtp报告日期From);
            this.pnlQuery.Controls.Add(this.label7);
            this.pnlQuery.Controls.Add(this.ckb报告日期);
            this.pnlQuery.Controls.Add(this.txbreportId);
            this.pnlQuery.Controls.Add(this.label6);
            this.pnlQuery.Controls.Add(this.txbCheckClass);
            this.pnlQuery.Controls.Add(this.label5);
            this.pnlQuery.Controls.Add(this.label9);
            this.pnlQuery.Controls.Add(this.txbprojectName);
            this.pnlQuery.Controls.Add(this.txbcheckUnitName);
            this.pnlQuery.Controls.Add(this.label2);
            this.pnlQuery.Controls.Add(this.cmb上传状态);
            this.pnlQuery.Controls.Add(this.label4);
            this.pnlQuery.Controls.Add(this.labeltextBox委托编号);
            this.pnlQuery.Controls.Add(this.txbdelegateId);
            this.pnlQuery.Controls.Add(this.btnQuery);
            this.pnlQuery.Controls.Add(this.dtp委托日期Tooo);
            this.pnlQuery.Controls.Add(this.dtp委托日期From);
            this.pnlQuery.Controls.Add(this.label8);
            this.pnlQuery.Controls.Add(this.ckb委托日期);
            this.pnlQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuery.Location = new System.Drawing.Point(0, 30);
            this.pnlQuery.Name = "pnlQuery";
            this.pnlQuery.Size = new System.Drawing.Size(1008, 83);
            this.pnlQuery.TabIndex = 6;
            // 
            // btnClearWhere
            // 
            this.btnClearWhere.Location = new System.Drawing.Point(816, 54);
            this.btnClearWhere.Name = "btnClearWhere";
            this.btnClearWhere.Size = new System.Drawing.Size(75, 25);
            this.btnClearWhere.TabIndex = 54;
            this.btnClearWhere.Text = "清空条件";
            this.btnClearWhere.UseVisualStyleBackColor = true;
            this.btnClearWhere.Click += new System.EventHandler(this.btnClearWhere_Click);
            // 
            // btnShowTree
            // 
            this.btnShowTree.Image = ((System.Drawing.Image)(resources.GetObject("btnShowTree.Image")));
            this.btnShowTree.Location = new System.Drawing.Point(225, 4);
            this.btnShowTree.Name = "btnShowTree";
            this.btnShowTree.Size = new System.Drawing.Size(36, 25);
            this.btnShowTree.TabIndex = 53;
            this.btnShowTree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnShowTree.UseVisualStyleBackColor = true;
            this.btnShowTree.Click += new System.EventHandler(this.btnShowTree_Click);
            // 
            // dtpApproveDateEnd
            // 
            this.dtpApproveDateEnd.CustomFormat = "yyyy-MM-dd";
            this.dtpApproveDateEnd.Enabled = false;
            this.dtpApproveDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpApproveDateEnd.Location = new System.Drawing.Point(673, 55);
            this.dtpApproveDateEnd.Name = "dtpApproveDateEnd";
            this.dtpApproveDateEnd.Size = new System.Drawing.Size(82, 21);
            this.dtpApproveDateEnd.TabIndex = 49;
            // 
            // dtpApproveDateBegin
            // 
            this.dtpApproveDateBegin.CustomFormat = "yyyy-MM-dd";
            this.dtpApproveDateBegin.Enabled = false;
            this.dtpApproveDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpApproveDateBegin.Location = new System.Drawing.Point(581, 55);
            this.dtpApproveDateBegin.Name = "dtpApproveDateBegin";
            this.dtpApproveDateBegin.Size = new System.Drawing.Size(82, 21);
            this.dtpApproveDateBegin.TabIndex = 48;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(661, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 50;
            this.label1.Text = "－";
            // 
            // ckbApproveDate
            // 
            this.ckbApproveDate.AutoSize = true;
            this.ckbApproveDate.Location = new System.Drawing.Point(509, 60);
            this.ckbApproveDate.Name = "ckbApproveDate";
            this.ckbApproveDate.Size = new System.Drawing.Size(72, 16);
            this.ckbApproveDate.TabIndex = 51;
            this.ckbApproveDate.Text = "批准日期";
            this.ckbApproveDate.UseVisualStyleBackColor = true;
            this.ckbApproveDate.CheckedChanged += new System.EventHandler(this.ckbApproveDate_CheckedChanged);
            // 
            // cmbresultName
            // 
            this.cmbresultName.FormattingEnabled = true;
            this.cmbresultName.Items.AddRange(new object[] {
            "合格",
            "不做判定",
            "低于设计强度",
            "不合格"});
            this.cmbresultName.Location = new System.Drawing.Point(851, 30);
            this.cmbresultName.Name = "cmbresultName";
            this.cmbresultName.Size = new System.Drawing.Size(121, 20);
            this.cmbresultName.TabIndex = 47;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(792, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 46;
            this.label10.Text = "报告结论";
            // 
            // cmbtrialDays
            // 
            this.cmbtrialDays.FormattingEnabled = true;
            this.cmbtrialDays.Items.AddRange(new object[] {
            "1",
            "3",
            "7",
            "28"});
            this.cmbtrialDays.Location = new System.Drawing.Point(322, 56);
            this.cmbtrialDays.Name = "cmbtrialDays";
            this.cmbtrialDays.Size = new System.Drawing.Size(148, 20);
            this.cmbtrialDays.TabIndex = 45;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(263, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "报告龄期";
            // 
            // dtp报告日期Tooo
            // 
            this.dtp报告日期Tooo.CustomFormat = "yyyy-MM-dd";
            this.dtp报告日期Tooo.Enabled = false;
            this.dtp报告日期Tooo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp报告日期Tooo.Location = new System.Drawing.Point(673, 30);
            this.dtp报告日期Tooo.Name = "dtp报告日期Tooo";
            this.dtp报告日期Tooo.Size = new System.Drawing.Size(82, 21);
            this.dtp报告日期Tooo.TabIndex = 41;
            // 
            // dtp报告日期From
            // 
            this.dtp报告日期From.CustomFormat = "yyyy-MM-dd";
            this.dtp报告日期From.Enabled = false;
            this.dtp报告日期From.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp报告日期From.Location = new System.Drawing.Point(581, 30);
            this.dtp报告日期From.Name = "dtp报告日期From";
            this.dtp报告日期From.Size = new System.Drawing.Size(82, 21);
            this.dtp报告日期From.TabIndex = 40;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(661, 36);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 42;
            this.label7.Text = "－";
            // 
            // ckb报告日期
            // 
            this.ckb报告日期.AutoSize = true;
            this.ckb报告日期.Location = new System.Drawing.Point(509, 35);
            this.ckb报告日期.Name = "ckb报告日期";
            this.ckb报告日期.Size = new System.Drawing.Size(72, 16);
            this.ckb报告日期.TabIndex = 43;
            this.ckb报告日期.Text = "报告日期";
            this.ckb报告日期.UseVisualStyleBackColor = true;
            this.ckb报告日期.CheckedChanged += new System.EventHandler(this.ckb报告日期_CheckedChanged);
            // 
            // txbreportId
            // 
            this.txbreportId.Location = new System.Drawing.Point(75, 56);
            this.txbreportId.Name = "txbreportId";
            this.txbreportId.Size = new System.Drawing.Size(148, 21);
            this.txbreportId.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "报告编号";
            // 
            // txbCheckClass
            // 
            this.txbCheckClass.BackColor = System.Drawing.SystemColors.Info;
            this.txbCheckClass.Location = new System.Drawing.Point(75, 5);
            this.txbCheckClass.Name = "txbCheckClass";
            this.txbCheckClass.ReadOnly = true;
            this.txbCheckClass.Size = new System.Drawing.Size(148, 21);
            this.txbCheckClass.TabIndex = 37;
            this.txbCheckClass.Click += new System.EventHandler(this.txbCheckClass_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "检测项目";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(263, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 32;
            this.label9.Text = "工程名称";
            // 
            // txbprojectName
            // 
            this.txbprojectName.Location = new System.Drawing.Point(322, 5);
            this.txbprojectName.Name = "txbprojectName";
            this.txbprojectName.Size = new System.Drawing.Size(148, 21);
            this.txbprojectName.TabIndex = 33;
            // 
            // txbcheckUnitName
            // 
            this.txbcheckUnitName.Location = new System.Drawing.Point(322, 30);
            this.txbcheckUnitName.Name = "txbcheckUnitName";
            this.txbcheckUnitName.Size = new System.Drawing.Size(148, 21);
            this.txbcheckUnitName.TabIndex = 35;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(263, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 34;
            this.label2.Text = "委托单位";
            // 
            // cmb上传状态
            // 
            this.cmb上传状态.FormattingEnabled = true;
            this.cmb上传状态.Items.AddRange(new object[] {
            "未上传",
            "数据已上传",
            "全部",
            "未处理",
            "工程不存在",
            "工程未绑定",
            "上传配置不存在",
            "报告信息获取失败",
            "报告文件不存在",
            "报告文件签章失败",
            "报告文件上传失败",
            "数据上传失败",
            "数据已上传"});
            this.cmb上传状态.Location = new System.Drawing.Point(851, 5);
            this.cmb上传状态.Name = "cmb上传状态";
            this.cmb上传状态.Size = new System.Drawing.Size(121, 20);
            this.cmb上传状态.TabIndex = 30;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(792, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 28;
            this.label4.Text = "上传状态";
            // 
            // labeltextBox委托编号
            // 
            this.labeltextBox委托编号.AutoSize = true;
            this.labeltextBox委托编号.Location = new System.Drawing.Point(16, 35);
            this.labeltextBox委托编号.Name = "labeltextBox委托编号";
            this.labeltextBox委托编号.Size = new System.Drawing.Size(53, 12);
            this.labeltextBox委托编号.TabIndex = 25;
            this.labeltextBox委托编号.Text = "委托编号";
            // 
            // txbdelegateId
            // 
            this.txbdelegateId.Location = new System.Drawing.Point(75, 30);
            this.txbdelegateId.Name = "txbdelegateId";
            this.txbdelegateId.Size = new System.Drawing.Size(148, 21);
            this.txbdelegateId.TabIndex = 23;
            // 
            // btnQuery
            // 
            this.btnQuery.Image = ((System.Drawing.Image)(resources.GetObject("btnQuery.Image")));
            this.btnQuery.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuery.Location = new System.Drawing.Point(897, 54);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(75, 23);
            this.btnQuery.TabIndex = 20;
            this.btnQuery.Text = "查询";
            this.btnQuery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnQuery.UseVisualStyleBackColor = true;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // dtp委托日期Tooo
            // 
            this.dtp委托日期Tooo.CustomFormat = "yyyy-MM-dd";
            this.dtp委托日期Tooo.Enabled = false;
            this.dtp委托日期Tooo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp委托日期Tooo.Location = new System.Drawing.Point(673, 5);
            this.dtp委托日期Tooo.Name = "dtp委托日期Tooo";
            this.dtp委托日期Tooo.Size = new System.Drawing.Size(82, 21);
            this.dtp委托日期Tooo.TabIndex = 4;
            // 
            // dtp委托日期From
            // 
            this.dtp委托日期From.CustomFormat = "yyyy-MM-dd";
            this.dtp委托日期From.Enabled = false;
            this.dtp委托日期From.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp委托日期From.Location = new System.Drawing.Point(581, 5);
            this.dtp委托日期From.Name = "dtp委托日期From";
            this.dtp委托日期From.Size = new System.Drawing.Size(82, 21);
            this.dtp委托日期From.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(661, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "－";
            // 
            // ckb委托日期
            // 
            this.ckb委托日期.AutoSize = true;
            this.ckb委托日期.Location = new System.Drawing.Point(509, 9);
            this.ckb委托日期.Name = "ckb委托日期";
            this.ckb委托日期.Size = new System.Drawing.Size(72, 16);
            this.ckb委托日期.TabIndex = 19;
            this.ckb委托日期.Text = "委托日期";
            this.ckb委托日期.UseVisualStyleBackColor = true;
            this.ckb委托日期.CheckedChanged += new System.EventHandler(this.checkBox日期_CheckedChanged);
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvData.Location = new System.Drawing.Point(0, 148);
            this.dgvData.Name = "dgvData";
            this.dgvData.ReadOnly = true;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.Size = new System.Drawing.Size(1008, 550);
            this.dgvData.TabIndex = 8;
            this.dgvData.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellContentClick);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(4, 6);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(661, 23);
            this.progressBar1.TabIndex = 9;
            // 
            // panel_UploadProcessStatus
            // 
            this.panel_UploadProcessStatus.Controls.Add(this.TexBox_UploadProcessStatus);
            this.panel_UploadProcessStatus.Controls.Add(this.progressBar1);
            this.panel_UploadProcessStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_UploadProcessStatus.Location = new System.Drawing.Point(0, 113);
            this.panel_UploadProcessStatus.Name = "panel_UploadProcessStatus";
            this.panel_UploadProcessStatus.Size = new System.Drawing.Size(1008, 35);
            this.panel_UploadProcessStatus.TabIndex = 9;
            // 
            // TexBox_UploadProcessStatus
            // 
            this.TexBox_UploadProcessStatus.Location = new System.Drawing.Point(673, 2);
            this.TexBox_UploadProcessStatus.Multiline = true;
            this.TexBox_UploadProcessStatus.Name = "TexBox_UploadProcessStatus";
            this.TexBox_UploadProcessStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TexBox_UploadProcessStatus.Size = new System.Drawing.Size(333, 30);
            this.TexBox_UploadProcessStatus.TabIndex = 90;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // winFormPager1
            // 
            this.winFormPager1.BackColor = System.Drawing.Color.AliceBlue;
            this.winFormPager1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("winFormPager1.BackgroundImage")));
            this.winFormPager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.winFormPager1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.winFormPager1.Location = new System.Drawing.Point(0, 698);
            this.winFormPager1.Name = "winFormPager1";
            this.winFormPager1.PageIndex = 0;
            this.winFormPager1.RecordCount = 0;
            this.winFormPager1.Size = new System.Drawing.Size(1008, 31);
            this.winFormPager1.TabIndex = 58;
            // 
            // FormGALLADOR_Upload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.dgvData);
            this.Controls.Add(this.panel_UploadProcessStatus);
            this.Controls.Add(this.pnlQuery);
            this.Controls.Add(this.ts);
            this.Controls.Add(this.winFormPager1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormGALLADOR_Upload";
            this.Text = "漳州监管数据上传";
            this.ts.ResumeLayout(false);
            this.ts.PerformLayout();
            this.pnlQuery.ResumeLayout(false);
            this.pnlQuery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.panel_UploadProcessStatus.ResumeLayout(false);
            this.panel_UploadProcessStatus.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStrip ts;
        private System.Windows.Forms.Panel pnlQuery;
        private System.Windows.Forms.Label labeltextBox委托编号;
        private System.Windows.Forms.TextBox txbdelegateId;
        private System.Windows.Forms.Button btnQuery;
        private System.Windows.Forms.DateTimePicker dtp委托日期Tooo;
        private System.Windows.Forms.DateTimePicker dtp委托日期From;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox ckb委托日期;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.ToolStripButton tsb重置上传状态;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmb上传状态;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txbprojectName;
        private System.Windows.Forms.TextBox txbcheckUnitName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbCheckClass;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbreportId;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp报告日期Tooo;
        private System.Windows.Forms.DateTimePicker dtp报告日期From;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ckb报告日期;
        private System.Windows.Forms.ComboBox cmbtrialDays;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbresultName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolStripButton tsb上传数据;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Panel panel_UploadProcessStatus;
        private System.Windows.Forms.TextBox TexBox_UploadProcessStatus;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripButton tsb停止上传数据;
        public System.Windows.Forms.ToolStripButton tsbDelete;
        private ZrDbComponent.WinFormPager winFormPager1;
        private System.Windows.Forms.DateTimePicker dtpApproveDateEnd;
        private System.Windows.Forms.DateTimePicker dtpApproveDateBegin;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ckbApproveDate;
        private System.Windows.Forms.Button btnClearWhere;
        private System.Windows.Forms.Button btnShowTree;
    }
}
