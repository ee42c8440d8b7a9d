namespace ZrProjectManage
{
    partial class FormProjectNewJG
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

        private void InitializeComponent()
        {
            this.toolStripOperate = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.panel监管查询条件 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.labAreaSearch = new System.Windows.Forms.LinkLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbbasedType = new System.Windows.Forms.ComboBox();
            this.txbprjlocalnum = new System.Windows.Forms.TextBox();
            this.btnReset监管 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txbprjName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbprjNum = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbprjCode = new System.Windows.Forms.TextBox();
            this.txbprjlocalname = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.btnQuery监管 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv_projectPage = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.tspcmbPageSize = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripLabel5 = new System.Windows.Forms.ToolStripLabel();
            this.labTotal = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel6 = new System.Windows.Forms.ToolStripLabel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgv_unitList = new System.Windows.Forms.DataGridView();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv_projectDutyList = new System.Windows.Forms.DataGridView();
            this.toolStripOperate.SuspendLayout();
            this.panel监管查询条件.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_projectPage)).BeginInit();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_unitList)).BeginInit();
            this.tabControl4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_projectDutyList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripOperate
            // 
            this.toolStripOperate.AutoSize = false;
            this.toolStripOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd});
            this.toolStripOperate.Location = new System.Drawing.Point(0, 0);
            this.toolStripOperate.Name = "toolStripOperate";
            this.toolStripOperate.Size = new System.Drawing.Size(1029, 35);
            this.toolStripOperate.TabIndex = 60;
            this.toolStripOperate.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("Microsoft YaHei UI", 11F);
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(43, 32);
            this.btnAdd.Text = "添加";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // panel监管查询条件
            // 
            this.panel监管查询条件.Controls.Add(this.label2);
            this.panel监管查询条件.Controls.Add(this.labAreaSearch);
            this.panel监管查询条件.Controls.Add(this.label10);
            this.panel监管查询条件.Controls.Add(this.cmbbasedType);
            this.panel监管查询条件.Controls.Add(this.txbprjlocalnum);
            this.panel监管查询条件.Controls.Add(this.btnReset监管);
            this.panel监管查询条件.Controls.Add(this.label1);
            this.panel监管查询条件.Controls.Add(this.txbprjName);
            this.panel监管查询条件.Controls.Add(this.label5);
            this.panel监管查询条件.Controls.Add(this.txbprjNum);
            this.panel监管查询条件.Controls.Add(this.label6);
            this.panel监管查询条件.Controls.Add(this.txbprjCode);
            this.panel监管查询条件.Controls.Add(this.txbprjlocalname);
            this.panel监管查询条件.Controls.Add(this.label7);
            this.panel监管查询条件.Controls.Add(this.btnQuery监管);
            this.panel监管查询条件.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel监管查询条件.Location = new System.Drawing.Point(0, 35);
            this.panel监管查询条件.Name = "panel监管查询条件";
            this.panel监管查询条件.Size = new System.Drawing.Size(1029, 87);
            this.panel监管查询条件.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 11F);
            this.label2.Location = new System.Drawing.Point(453, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 15);
            this.label2.TabIndex = 67;
            this.label2.Text = "所在地编码";
            // 
            // labAreaSearch
            // 
            this.labAreaSearch.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labAreaSearch.ForeColor = System.Drawing.Color.Blue;
            this.labAreaSearch.LinkColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.labAreaSearch.Location = new System.Drawing.Point(723, 34);
            this.labAreaSearch.Name = "labAreaSearch";
            this.labAreaSearch.Size = new System.Drawing.Size(17, 12);
            this.labAreaSearch.TabIndex = 62;
            this.labAreaSearch.TabStop = true;
            this.labAreaSearch.Text = "…";
            this.labAreaSearch.VisitedLinkColor = System.Drawing.Color.Red;
            this.labAreaSearch.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labAreaSearch_LinkClicked);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 11F);
            this.label10.Location = new System.Drawing.Point(59, 59);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(172, 15);
            this.label10.TabIndex = 66;
            this.label10.Text = "选择返回的工程名称格式";
            // 
            // cmbbasedType
            // 
            this.cmbbasedType.FormattingEnabled = true;
            this.cmbbasedType.Items.AddRange(new object[] {
            "工程项目名称",
            "单位工程名称",
            "工程项目名称+单位工程名称"});
            this.cmbbasedType.Location = new System.Drawing.Point(237, 57);
            this.cmbbasedType.Name = "cmbbasedType";
            this.cmbbasedType.Size = new System.Drawing.Size(202, 20);
            this.cmbbasedType.TabIndex = 65;
            // 
            // txbprjlocalnum
            // 
            this.txbprjlocalnum.Location = new System.Drawing.Point(541, 57);
            this.txbprjlocalnum.Name = "txbprjlocalnum";
            this.txbprjlocalnum.ReadOnly = true;
            this.txbprjlocalnum.Size = new System.Drawing.Size(94, 21);
            this.txbprjlocalnum.TabIndex = 64;
            // 
            // btnReset监管
            // 
            this.btnReset监管.Font = new System.Drawing.Font("宋体", 11F);
            this.btnReset监管.Location = new System.Drawing.Point(650, 57);
            this.btnReset监管.Name = "btnReset监管";
            this.btnReset监管.Size = new System.Drawing.Size(94, 23);
            this.btnReset监管.TabIndex = 63;
            this.btnReset监管.Text = "重置";
            this.btnReset监管.UseVisualStyleBackColor = true;
            this.btnReset监管.Click += new System.EventHandler(this.btnReset监管_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 11F);
            this.label1.Location = new System.Drawing.Point(103, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 15);
            this.label1.TabIndex = 57;
            this.label1.Text = "工程项目报建编号";
            // 
            // txbprjName
            // 
            this.txbprjName.Location = new System.Drawing.Point(541, 3);
            this.txbprjName.Name = "txbprjName";
            this.txbprjName.Size = new System.Drawing.Size(203, 21);
            this.txbprjName.TabIndex = 54;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 11F);
            this.label5.Location = new System.Drawing.Point(468, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 15);
            this.label5.TabIndex = 55;
            this.label5.Text = "工程名称";
            // 
            // txbprjNum
            // 
            this.txbprjNum.Location = new System.Drawing.Point(236, 3);
            this.txbprjNum.Name = "txbprjNum";
            this.txbprjNum.Size = new System.Drawing.Size(203, 21);
            this.txbprjNum.TabIndex = 56;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 11F);
            this.label6.Location = new System.Drawing.Point(453, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 15);
            this.label6.TabIndex = 61;
            this.label6.Text = "工程所在地";
            // 
            // txbprjCode
            // 
            this.txbprjCode.Location = new System.Drawing.Point(236, 30);
            this.txbprjCode.Name = "txbprjCode";
            this.txbprjCode.Size = new System.Drawing.Size(203, 21);
            this.txbprjCode.TabIndex = 58;
            // 
            // txbprjlocalname
            // 
            this.txbprjlocalname.Location = new System.Drawing.Point(541, 30);
            this.txbprjlocalname.Name = "txbprjlocalname";
            this.txbprjlocalname.ReadOnly = true;
            this.txbprjlocalname.Size = new System.Drawing.Size(203, 21);
            this.txbprjlocalname.TabIndex = 60;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 11F);
            this.label7.Location = new System.Drawing.Point(133, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(97, 15);
            this.label7.TabIndex = 59;
            this.label7.Text = "工程项目代码";
            // 
            // btnQuery监管
            // 
            this.btnQuery监管.Font = new System.Drawing.Font("宋体", 11F);
            this.btnQuery监管.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnQuery监管.Location = new System.Drawing.Point(782, 18);
            this.btnQuery监管.Name = "btnQuery监管";
            this.btnQuery监管.Size = new System.Drawing.Size(85, 45);
            this.btnQuery监管.TabIndex = 15;
            this.btnQuery监管.Text = "查询";
            this.btnQuery监管.UseVisualStyleBackColor = true;
            this.btnQuery监管.Click += new System.EventHandler(this.btnQuery监管_Click);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.splitContainer2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 122);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1029, 607);
            this.panel2.TabIndex = 62;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tabControl2);
            this.splitContainer2.Panel1.Controls.Add(this.toolStrip1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(1029, 607);
            this.splitContainer2.SplitterDistance = 611;
            this.splitContainer2.TabIndex = 1;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(611, 582);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv_projectPage);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(603, 556);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "工程项目信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgv_projectPage
            // 
            this.dgv_projectPage.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_projectPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_projectPage.Location = new System.Drawing.Point(3, 3);
            this.dgv_projectPage.MultiSelect = false;
            this.dgv_projectPage.Name = "dgv_projectPage";
            this.dgv_projectPage.RowTemplate.Height = 23;
            this.dgv_projectPage.Size = new System.Drawing.Size(597, 550);
            this.dgv_projectPage.TabIndex = 0;
            this.dgv_projectPage.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_projectPage_CellDoubleClick);
            this.dgv_projectPage.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_projectPage_DataBindingComplete);
            this.dgv_projectPage.Click += new System.EventHandler(this.dgv_projectPage_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.tspcmbPageSize,
            this.toolStripLabel5,
            this.labTotal,
            this.toolStripLabel6});
            this.toolStrip1.Location = new System.Drawing.Point(0, 582);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(611, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(44, 22);
            this.toolStripLabel2.Text = "每页数";
            // 
            // tspcmbPageSize
            // 
            this.tspcmbPageSize.AutoSize = false;
            this.tspcmbPageSize.Items.AddRange(new object[] {
            "20",
            "50",
            "100",
            "1000"});
            this.tspcmbPageSize.Name = "tspcmbPageSize";
            this.tspcmbPageSize.Size = new System.Drawing.Size(50, 25);
            this.tspcmbPageSize.Text = "20";
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel5.Text = "共";
            // 
            // labTotal
            // 
            this.labTotal.Name = "labTotal";
            this.labTotal.Size = new System.Drawing.Size(15, 22);
            this.labTotal.Text = "0";
            // 
            // toolStripLabel6
            // 
            this.toolStripLabel6.Name = "toolStripLabel6";
            this.toolStripLabel6.Size = new System.Drawing.Size(20, 22);
            this.toolStripLabel6.Text = "条";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.tabControl3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.tabControl4);
            this.splitContainer3.Size = new System.Drawing.Size(414, 607);
            this.splitContainer3.SplitterDistance = 293;
            this.splitContainer3.TabIndex = 0;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage3);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(414, 293);
            this.tabControl3.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgv_unitList);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(406, 267);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "单位工程信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgv_unitList
            // 
            this.dgv_unitList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_unitList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_unitList.Location = new System.Drawing.Point(3, 3);
            this.dgv_unitList.MultiSelect = false;
            this.dgv_unitList.Name = "dgv_unitList";
            this.dgv_unitList.RowTemplate.Height = 23;
            this.dgv_unitList.Size = new System.Drawing.Size(400, 261);
            this.dgv_unitList.TabIndex = 0;
            this.dgv_unitList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_unitList_CellClick);
            this.dgv_unitList.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_unitList_DataBindingComplete);
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage2);
            this.tabControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl4.Location = new System.Drawing.Point(0, 0);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.SelectedIndex = 0;
            this.tabControl4.Size = new System.Drawing.Size(414, 310);
            this.tabControl4.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgv_projectDutyList);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(406, 284);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "工程项目责任主体信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv_projectDutyList
            // 
            this.dgv_projectDutyList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_projectDutyList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_projectDutyList.Location = new System.Drawing.Point(3, 3);
            this.dgv_projectDutyList.Name = "dgv_projectDutyList";
            this.dgv_projectDutyList.RowTemplate.Height = 23;
            this.dgv_projectDutyList.Size = new System.Drawing.Size(400, 278);
            this.dgv_projectDutyList.TabIndex = 0;
            this.dgv_projectDutyList.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgv_projectDutyList_DataBindingComplete);
            // 
            // FormProjectNewJG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 729);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel监管查询条件);
            this.Controls.Add(this.toolStripOperate);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FormProjectNewJG";
            this.Text = "工程互联互通";
            this.toolStripOperate.ResumeLayout(false);
            this.toolStripOperate.PerformLayout();
            this.panel监管查询条件.ResumeLayout(false);
            this.panel监管查询条件.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_projectPage)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_unitList)).EndInit();
            this.tabControl4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_projectDutyList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolStrip toolStripOperate;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.Panel panel监管查询条件;
        private System.Windows.Forms.LinkLabel labAreaSearch;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbbasedType;
        private System.Windows.Forms.TextBox txbprjlocalnum;
        private System.Windows.Forms.Button btnReset监管;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txbprjName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txbprjNum;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbprjCode;
        private System.Windows.Forms.TextBox txbprjlocalname;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnQuery监管;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView dgv_projectPage;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripComboBox tspcmbPageSize;
        private System.Windows.Forms.ToolStripLabel toolStripLabel5;
        private System.Windows.Forms.ToolStripLabel labTotal;
        private System.Windows.Forms.ToolStripLabel toolStripLabel6;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dgv_unitList;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dgv_projectDutyList;
        private System.Windows.Forms.Label label2;
    }
}
