namespace CHK_Betonautifreeze
{
    partial class UcProcessInfo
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

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp水泥混凝土抗冻性 = new System.Windows.Forms.TabPage();
            this.lbl冻融循环指标要求次 = new System.Windows.Forms.Label();
            this.cmb冻融循环_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl相对动弹性模量指标要求 = new System.Windows.Forms.Label();
            this.cmb相对动弹性模量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl冻融循环检测结果次 = new System.Windows.Forms.Label();
            this.txb冻融循环_检测结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl相对动弹性模量检测结果 = new System.Windows.Forms.Label();
            this.txb相对动弹性模量_检测结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl质量变化率指标要求 = new System.Windows.Forms.Label();
            this.cmb质量变化率_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl相对耐久性系数指标要求 = new System.Windows.Forms.Label();
            this.cmb相对耐久性系数_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl质量变化率检测结果 = new System.Windows.Forms.Label();
            this.txb质量变化率_检测结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl相对耐久性系数检测结果 = new System.Windows.Forms.Label();
            this.txb相对耐久性系数_检测结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb水泥混凝土抗冻性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb水泥混凝土抗冻性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp水泥混凝土抗冻性.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp水泥混凝土抗冻性);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(600, 400);
            this.tcTest.TabIndex = 0;
            // 
            // tp水泥混凝土抗冻性
            // 
            this.tp水泥混凝土抗冻性.AutoScroll = true;
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl冻融循环指标要求次);
            this.tp水泥混凝土抗冻性.Controls.Add(this.cmb冻融循环_指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl相对动弹性模量指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.cmb相对动弹性模量_指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl冻融循环检测结果次);
            this.tp水泥混凝土抗冻性.Controls.Add(this.txb冻融循环_检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl相对动弹性模量检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.txb相对动弹性模量_检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl质量变化率指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.cmb质量变化率_指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl相对耐久性系数指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.cmb相对耐久性系数_指标要求);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl质量变化率检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.txb质量变化率_检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl相对耐久性系数检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.txb相对耐久性系数_检测结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl检测结论);
            this.tp水泥混凝土抗冻性.Controls.Add(this.cmb水泥混凝土抗冻性_检测结论);
            this.tp水泥混凝土抗冻性.Controls.Add(this.lbl判定结果);
            this.tp水泥混凝土抗冻性.Controls.Add(this.txb水泥混凝土抗冻性_判定结果);
            this.tp水泥混凝土抗冻性.Location = new System.Drawing.Point(4, 22);
            this.tp水泥混凝土抗冻性.Name = "tp水泥混凝土抗冻性";
            this.tp水泥混凝土抗冻性.Size = new System.Drawing.Size(592, 374);
            this.tp水泥混凝土抗冻性.TabIndex = 0;
            this.tp水泥混凝土抗冻性.Text = "水泥混凝土抗冻性";
            // 
            // lbl冻融循环指标要求次
            // 
            this.lbl冻融循环指标要求次.AutoSize = true;
            this.lbl冻融循环指标要求次.Location = new System.Drawing.Point(31, 17);
            this.lbl冻融循环指标要求次.Name = "lbl冻融循环指标要求次";
            this.lbl冻融循环指标要求次.Size = new System.Drawing.Size(125, 12);
            this.lbl冻融循环指标要求次.TabIndex = 1;
            this.lbl冻融循环指标要求次.Text = "冻融循环指标要求(次)";
            this.lbl冻融循环指标要求次.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb冻融循环_指标要求
            // 
            this.cmb冻融循环_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb冻融循环_指标要求.Location = new System.Drawing.Point(159, 13);
            this.cmb冻融循环_指标要求.Name = "cmb冻融循环_指标要求";
            this.cmb冻融循环_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb冻融循环_指标要求.TabIndex = 2;
            this.cmb冻融循环_指标要求.ZrDescription = "冻融循环_指标要求";
            this.cmb冻融循环_指标要求.ZrEnumType = 1;
            this.cmb冻融循环_指标要求.ZrField = "冻融循环_指标要求";
            this.cmb冻融循环_指标要求.ZrFieldLength = 20;
            this.cmb冻融循环_指标要求.ZrFormat = "";
            this.cmb冻融循环_指标要求.ZrIsNotNull = false;
            this.cmb冻融循环_指标要求.ZrIsReadOnly = false;
            this.cmb冻融循环_指标要求.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb冻融循环_指标要求.ZrVerify = "";
            // 
            // lbl相对动弹性模量指标要求
            // 
            this.lbl相对动弹性模量指标要求.AutoSize = true;
            this.lbl相对动弹性模量指标要求.Location = new System.Drawing.Point(271, 17);
            this.lbl相对动弹性模量指标要求.Name = "lbl相对动弹性模量指标要求";
            this.lbl相对动弹性模量指标要求.Size = new System.Drawing.Size(155, 12);
            this.lbl相对动弹性模量指标要求.TabIndex = 3;
            this.lbl相对动弹性模量指标要求.Text = "相对动弹性模量指标要求(%)";
            this.lbl相对动弹性模量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb相对动弹性模量_指标要求
            // 
            this.cmb相对动弹性模量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb相对动弹性模量_指标要求.Location = new System.Drawing.Point(429, 13);
            this.cmb相对动弹性模量_指标要求.Name = "cmb相对动弹性模量_指标要求";
            this.cmb相对动弹性模量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb相对动弹性模量_指标要求.TabIndex = 4;
            this.cmb相对动弹性模量_指标要求.ZrDescription = "相对动弹性模量_指标要求";
            this.cmb相对动弹性模量_指标要求.ZrEnumType = 1;
            this.cmb相对动弹性模量_指标要求.ZrField = "相对动弹性模量_指标要求";
            this.cmb相对动弹性模量_指标要求.ZrFieldLength = 20;
            this.cmb相对动弹性模量_指标要求.ZrFormat = "";
            this.cmb相对动弹性模量_指标要求.ZrIsNotNull = false;
            this.cmb相对动弹性模量_指标要求.ZrIsReadOnly = false;
            this.cmb相对动弹性模量_指标要求.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb相对动弹性模量_指标要求.ZrVerify = "";
            // 
            // lbl冻融循环检测结果次
            // 
            this.lbl冻融循环检测结果次.AutoSize = true;
            this.lbl冻融循环检测结果次.Location = new System.Drawing.Point(31, 49);
            this.lbl冻融循环检测结果次.Name = "lbl冻融循环检测结果次";
            this.lbl冻融循环检测结果次.Size = new System.Drawing.Size(125, 12);
            this.lbl冻融循环检测结果次.TabIndex = 5;
            this.lbl冻融循环检测结果次.Text = "冻融循环检测结果(次)";
            this.lbl冻融循环检测结果次.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb冻融循环_检测结果
            // 
            this.txb冻融循环_检测结果.BorderColor = System.Drawing.Color.Red;
            this.txb冻融循环_检测结果.Location = new System.Drawing.Point(159, 44);
            this.txb冻融循环_检测结果.Name = "txb冻融循环_检测结果";
            this.txb冻融循环_检测结果.Size = new System.Drawing.Size(100, 21);
            this.txb冻融循环_检测结果.TabIndex = 6;
            this.txb冻融循环_检测结果.ZrDescription = "冻融循环_检测结果";
            this.txb冻融循环_检测结果.ZrEnumType = -1;
            this.txb冻融循环_检测结果.ZrField = "冻融循环_检测结果";
            this.txb冻融循环_检测结果.ZrFieldLength = 20;
            this.txb冻融循环_检测结果.ZrFormat = "";
            this.txb冻融循环_检测结果.ZrIsNotNull = false;
            this.txb冻融循环_检测结果.ZrIsReadOnly = false;
            this.txb冻融循环_检测结果.ZrTable = "T_CHK_Betonautifreeze";
            this.txb冻融循环_检测结果.ZrVerify = "";
            // 
            // lbl相对动弹性模量检测结果
            // 
            this.lbl相对动弹性模量检测结果.AutoSize = true;
            this.lbl相对动弹性模量检测结果.Location = new System.Drawing.Point(271, 49);
            this.lbl相对动弹性模量检测结果.Name = "lbl相对动弹性模量检测结果";
            this.lbl相对动弹性模量检测结果.Size = new System.Drawing.Size(155, 12);
            this.lbl相对动弹性模量检测结果.TabIndex = 7;
            this.lbl相对动弹性模量检测结果.Text = "相对动弹性模量检测结果(%)";
            this.lbl相对动弹性模量检测结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对动弹性模量_检测结果
            // 
            this.txb相对动弹性模量_检测结果.BorderColor = System.Drawing.Color.Red;
            this.txb相对动弹性模量_检测结果.Location = new System.Drawing.Point(429, 44);
            this.txb相对动弹性模量_检测结果.Name = "txb相对动弹性模量_检测结果";
            this.txb相对动弹性模量_检测结果.Size = new System.Drawing.Size(100, 21);
            this.txb相对动弹性模量_检测结果.TabIndex = 8;
            this.txb相对动弹性模量_检测结果.ZrDescription = "相对动弹性模量_检测结果";
            this.txb相对动弹性模量_检测结果.ZrEnumType = -1;
            this.txb相对动弹性模量_检测结果.ZrField = "相对动弹性模量_检测结果";
            this.txb相对动弹性模量_检测结果.ZrFieldLength = 20;
            this.txb相对动弹性模量_检测结果.ZrFormat = "";
            this.txb相对动弹性模量_检测结果.ZrIsNotNull = false;
            this.txb相对动弹性模量_检测结果.ZrIsReadOnly = false;
            this.txb相对动弹性模量_检测结果.ZrTable = "T_CHK_Betonautifreeze";
            this.txb相对动弹性模量_检测结果.ZrVerify = "";
            // 
            // lbl质量变化率指标要求
            // 
            this.lbl质量变化率指标要求.AutoSize = true;
            this.lbl质量变化率指标要求.Location = new System.Drawing.Point(25, 113);
            this.lbl质量变化率指标要求.Name = "lbl质量变化率指标要求";
            this.lbl质量变化率指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl质量变化率指标要求.TabIndex = 9;
            this.lbl质量变化率指标要求.Text = "质量变化率指标要求(%)";
            this.lbl质量变化率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb质量变化率_指标要求
            // 
            this.cmb质量变化率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb质量变化率_指标要求.Location = new System.Drawing.Point(159, 109);
            this.cmb质量变化率_指标要求.Name = "cmb质量变化率_指标要求";
            this.cmb质量变化率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb质量变化率_指标要求.TabIndex = 10;
            this.cmb质量变化率_指标要求.ZrDescription = "质量变化率_指标要求";
            this.cmb质量变化率_指标要求.ZrEnumType = 1;
            this.cmb质量变化率_指标要求.ZrField = "质量变化率_指标要求";
            this.cmb质量变化率_指标要求.ZrFieldLength = 20;
            this.cmb质量变化率_指标要求.ZrFormat = "";
            this.cmb质量变化率_指标要求.ZrIsNotNull = false;
            this.cmb质量变化率_指标要求.ZrIsReadOnly = false;
            this.cmb质量变化率_指标要求.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb质量变化率_指标要求.ZrVerify = "";
            // 
            // lbl相对耐久性系数指标要求
            // 
            this.lbl相对耐久性系数指标要求.AutoSize = true;
            this.lbl相对耐久性系数指标要求.Location = new System.Drawing.Point(271, 113);
            this.lbl相对耐久性系数指标要求.Name = "lbl相对耐久性系数指标要求";
            this.lbl相对耐久性系数指标要求.Size = new System.Drawing.Size(155, 12);
            this.lbl相对耐久性系数指标要求.TabIndex = 11;
            this.lbl相对耐久性系数指标要求.Text = "相对耐久性系数指标要求(%)";
            this.lbl相对耐久性系数指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb相对耐久性系数_指标要求
            // 
            this.cmb相对耐久性系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb相对耐久性系数_指标要求.Location = new System.Drawing.Point(429, 109);
            this.cmb相对耐久性系数_指标要求.Name = "cmb相对耐久性系数_指标要求";
            this.cmb相对耐久性系数_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb相对耐久性系数_指标要求.TabIndex = 12;
            this.cmb相对耐久性系数_指标要求.ZrDescription = "相对耐久性系数_指标要求";
            this.cmb相对耐久性系数_指标要求.ZrEnumType = 1;
            this.cmb相对耐久性系数_指标要求.ZrField = "相对耐久性系数_指标要求";
            this.cmb相对耐久性系数_指标要求.ZrFieldLength = 20;
            this.cmb相对耐久性系数_指标要求.ZrFormat = "";
            this.cmb相对耐久性系数_指标要求.ZrIsNotNull = false;
            this.cmb相对耐久性系数_指标要求.ZrIsReadOnly = false;
            this.cmb相对耐久性系数_指标要求.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb相对耐久性系数_指标要求.ZrVerify = "";
            // 
            // lbl质量变化率检测结果
            // 
            this.lbl质量变化率检测结果.AutoSize = true;
            this.lbl质量变化率检测结果.Location = new System.Drawing.Point(25, 145);
            this.lbl质量变化率检测结果.Name = "lbl质量变化率检测结果";
            this.lbl质量变化率检测结果.Size = new System.Drawing.Size(131, 12);
            this.lbl质量变化率检测结果.TabIndex = 13;
            this.lbl质量变化率检测结果.Text = "质量变化率检测结果(%)";
            this.lbl质量变化率检测结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb质量变化率_检测结果
            // 
            this.txb质量变化率_检测结果.BorderColor = System.Drawing.Color.Red;
            this.txb质量变化率_检测结果.Location = new System.Drawing.Point(159, 140);
            this.txb质量变化率_检测结果.Name = "txb质量变化率_检测结果";
            this.txb质量变化率_检测结果.Size = new System.Drawing.Size(100, 21);
            this.txb质量变化率_检测结果.TabIndex = 14;
            this.txb质量变化率_检测结果.ZrDescription = "质量变化率_检测结果";
            this.txb质量变化率_检测结果.ZrEnumType = -1;
            this.txb质量变化率_检测结果.ZrField = "质量变化率_检测结果";
            this.txb质量变化率_检测结果.ZrFieldLength = 20;
            this.txb质量变化率_检测结果.ZrFormat = "";
            this.txb质量变化率_检测结果.ZrIsNotNull = false;
            this.txb质量变化率_检测结果.ZrIsReadOnly = false;
            this.txb质量变化率_检测结果.ZrTable = "T_CHK_Betonautifreeze";
            this.txb质量变化率_检测结果.ZrVerify = "";
            // 
            // lbl相对耐久性系数检测结果
            // 
            this.lbl相对耐久性系数检测结果.AutoSize = true;
            this.lbl相对耐久性系数检测结果.Location = new System.Drawing.Point(271, 145);
            this.lbl相对耐久性系数检测结果.Name = "lbl相对耐久性系数检测结果";
            this.lbl相对耐久性系数检测结果.Size = new System.Drawing.Size(155, 12);
            this.lbl相对耐久性系数检测结果.TabIndex = 15;
            this.lbl相对耐久性系数检测结果.Text = "相对耐久性系数检测结果(%)";
            this.lbl相对耐久性系数检测结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对耐久性系数_检测结果
            // 
            this.txb相对耐久性系数_检测结果.BorderColor = System.Drawing.Color.Red;
            this.txb相对耐久性系数_检测结果.Location = new System.Drawing.Point(429, 140);
            this.txb相对耐久性系数_检测结果.Name = "txb相对耐久性系数_检测结果";
            this.txb相对耐久性系数_检测结果.Size = new System.Drawing.Size(100, 21);
            this.txb相对耐久性系数_检测结果.TabIndex = 16;
            this.txb相对耐久性系数_检测结果.ZrDescription = "相对耐久性系数_检测结果";
            this.txb相对耐久性系数_检测结果.ZrEnumType = -1;
            this.txb相对耐久性系数_检测结果.ZrField = "相对耐久性系数_检测结果";
            this.txb相对耐久性系数_检测结果.ZrFieldLength = 20;
            this.txb相对耐久性系数_检测结果.ZrFormat = "";
            this.txb相对耐久性系数_检测结果.ZrIsNotNull = false;
            this.txb相对耐久性系数_检测结果.ZrIsReadOnly = false;
            this.txb相对耐久性系数_检测结果.ZrTable = "T_CHK_Betonautifreeze";
            this.txb相对耐久性系数_检测结果.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(103, 241);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 17;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb水泥混凝土抗冻性_检测结论
            // 
            this.cmb水泥混凝土抗冻性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb水泥混凝土抗冻性_检测结论.Location = new System.Drawing.Point(159, 237);
            this.cmb水泥混凝土抗冻性_检测结论.Name = "cmb水泥混凝土抗冻性_检测结论";
            this.cmb水泥混凝土抗冻性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb水泥混凝土抗冻性_检测结论.TabIndex = 18;
            this.cmb水泥混凝土抗冻性_检测结论.ZrDescription = "水泥混凝土抗冻性_检测结论";
            this.cmb水泥混凝土抗冻性_检测结论.ZrEnumType = -1;
            this.cmb水泥混凝土抗冻性_检测结论.ZrField = "水泥混凝土抗冻性_检测结论";
            this.cmb水泥混凝土抗冻性_检测结论.ZrFieldLength = 20;
            this.cmb水泥混凝土抗冻性_检测结论.ZrFormat = "";
            this.cmb水泥混凝土抗冻性_检测结论.ZrIsNotNull = false;
            this.cmb水泥混凝土抗冻性_检测结论.ZrIsReadOnly = false;
            this.cmb水泥混凝土抗冻性_检测结论.ZrTable = "T_CHK_Betonautifreeze";
            this.cmb水泥混凝土抗冻性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(103, 273);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 19;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥混凝土抗冻性_判定结果
            // 
            this.txb水泥混凝土抗冻性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb水泥混凝土抗冻性_判定结果.Location = new System.Drawing.Point(159, 268);
            this.txb水泥混凝土抗冻性_判定结果.Name = "txb水泥混凝土抗冻性_判定结果";
            this.txb水泥混凝土抗冻性_判定结果.ReadOnly = true;
            this.txb水泥混凝土抗冻性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb水泥混凝土抗冻性_判定结果.TabIndex = 20;
            this.txb水泥混凝土抗冻性_判定结果.ZrDescription = "水泥混凝土抗冻性_判定结果";
            this.txb水泥混凝土抗冻性_判定结果.ZrEnumType = -1;
            this.txb水泥混凝土抗冻性_判定结果.ZrField = "水泥混凝土抗冻性_判定结果";
            this.txb水泥混凝土抗冻性_判定结果.ZrFieldLength = 0;
            this.txb水泥混凝土抗冻性_判定结果.ZrFormat = "";
            this.txb水泥混凝土抗冻性_判定结果.ZrIsNotNull = false;
            this.txb水泥混凝土抗冻性_判定结果.ZrIsReadOnly = true;
            this.txb水泥混凝土抗冻性_判定结果.ZrTable = "T_CHK_Betonautifreeze";
            this.txb水泥混凝土抗冻性_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(600, 400);
            this.tcTest.ResumeLayout(false);
            this.tp水泥混凝土抗冻性.ResumeLayout(false);
            this.tp水泥混凝土抗冻性.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp水泥混凝土抗冻性;
        private System.Windows.Forms.Label lbl冻融循环指标要求次;
        private ZrControl.ZrDynamicComboBox cmb冻融循环_指标要求;
        private System.Windows.Forms.Label lbl相对动弹性模量指标要求;
        private ZrControl.ZrDynamicComboBox cmb相对动弹性模量_指标要求;
        private System.Windows.Forms.Label lbl冻融循环检测结果次;
        private ZrControl.ZrDynamicTextBox txb冻融循环_检测结果;
        private System.Windows.Forms.Label lbl相对动弹性模量检测结果;
        private ZrControl.ZrDynamicTextBox txb相对动弹性模量_检测结果;
        private System.Windows.Forms.Label lbl质量变化率指标要求;
        private ZrControl.ZrDynamicComboBox cmb质量变化率_指标要求;
        private System.Windows.Forms.Label lbl相对耐久性系数指标要求;
        private ZrControl.ZrDynamicComboBox cmb相对耐久性系数_指标要求;
        private System.Windows.Forms.Label lbl质量变化率检测结果;
        private ZrControl.ZrDynamicTextBox txb质量变化率_检测结果;
        private System.Windows.Forms.Label lbl相对耐久性系数检测结果;
        private ZrControl.ZrDynamicTextBox txb相对耐久性系数_检测结果;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb水泥混凝土抗冻性_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb水泥混凝土抗冻性_判定结果;
    }
}
