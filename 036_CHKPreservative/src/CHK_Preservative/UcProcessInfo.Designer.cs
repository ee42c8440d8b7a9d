namespace CHK_Preservative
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp氧化镁 = new System.Windows.Forms.TabPage();
            this.lbl氧化镁指标要求 = new System.Windows.Forms.Label();
            this.cmb氧化镁_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氧化镁 = new System.Windows.Forms.Label();
            this.txb氧化镁_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb氧化镁_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb氧化镁_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp氯离子含量 = new System.Windows.Forms.TabPage();
            this.lbl氯离子含量指标要求 = new System.Windows.Forms.Label();
            this.cmb氯离子含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氯离子含量 = new System.Windows.Forms.Label();
            this.txb氯离子含量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb氯离子含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb氯离子含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp比表面积 = new System.Windows.Forms.TabPage();
            this.lbl比表面积指标要求mkg = new System.Windows.Forms.Label();
            this.cmb比表面积_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl比表面积mkg = new System.Windows.Forms.Label();
            this.txb比表面积_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.cmb比表面积_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.txb比表面积_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp凝结时间 = new System.Windows.Forms.TabPage();
            this.lbl初凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝结_初凝指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl终凝时间指标要求min = new System.Windows.Forms.Label();
            this.cmb凝结_终凝指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl初凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_初凝结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl终凝时间min = new System.Windows.Forms.Label();
            this.txb凝结_终凝结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb凝结_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb凝结_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗压强度比 = new System.Windows.Forms.TabPage();
            this.tc抗压强度比 = new System.Windows.Forms.TabControl();
            this.tp7天 = new System.Windows.Forms.TabPage();
            this.lbl7d抗压强度比指标要求 = new System.Windows.Forms.Label();
            this.cmb强度比7d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl7d抗压强度比 = new System.Windows.Forms.Label();
            this.txb强度比7d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb强度比7d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb强度比7d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28天抗压强度比 = new System.Windows.Forms.TabPage();
            this.lbl28d抗压强度比指标要求 = new System.Windows.Forms.Label();
            this.cmb强度比28d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl28d抗压强度比 = new System.Windows.Forms.Label();
            this.txb强度比28d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb强度比28d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb强度比28d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp膨胀率 = new System.Windows.Forms.TabPage();
            this.tc膨胀率 = new System.Windows.Forms.TabControl();
            this.tp1天 = new System.Windows.Forms.TabPage();
            this.lbl1d膨胀率指标要求 = new System.Windows.Forms.Label();
            this.cmb膨胀率1d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl1d膨胀率 = new System.Windows.Forms.Label();
            this.txb膨胀率1d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_7 = new System.Windows.Forms.Label();
            this.cmb膨胀率1d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_7 = new System.Windows.Forms.Label();
            this.txb膨胀率1d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp28天 = new System.Windows.Forms.TabPage();
            this.lbl28d膨胀率指标要求 = new System.Windows.Forms.Label();
            this.cmb膨胀率28d_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl28d膨胀率 = new System.Windows.Forms.Label();
            this.txb膨胀率28d_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_8 = new System.Windows.Forms.Label();
            this.cmb膨胀率28d_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_8 = new System.Windows.Forms.Label();
            this.txb膨胀率28d_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp抗蚀系数 = new System.Windows.Forms.TabPage();
            this.lbl抗蚀系数指标要求K = new System.Windows.Forms.Label();
            this.cmb抗蚀系数_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl抗蚀系数K = new System.Windows.Forms.Label();
            this.txb抗蚀系数_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_9 = new System.Windows.Forms.Label();
            this.cmb抗蚀系数_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_9 = new System.Windows.Forms.Label();
            this.txb抗蚀系数_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp膨胀系数 = new System.Windows.Forms.TabPage();
            this.lbl膨胀系数指标要求E = new System.Windows.Forms.Label();
            this.cmb膨胀系数_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl膨胀系数E = new System.Windows.Forms.Label();
            this.txb膨胀系数_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_10 = new System.Windows.Forms.Label();
            this.cmb膨胀系数_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_10 = new System.Windows.Forms.Label();
            this.txb膨胀系数_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp碱含量 = new System.Windows.Forms.TabPage();
            this.lbl碱含量指标要求 = new System.Windows.Forms.Label();
            this.cmb碱含量_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl碱含量 = new System.Windows.Forms.Label();
            this.txb碱含量_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_11 = new System.Windows.Forms.Label();
            this.cmb碱含量_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_11 = new System.Windows.Forms.Label();
            this.txb碱含量_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp氧化镁.SuspendLayout();
            this.tp氯离子含量.SuspendLayout();
            this.tp比表面积.SuspendLayout();
            this.tp凝结时间.SuspendLayout();
            this.tp抗压强度比.SuspendLayout();
            this.tc抗压强度比.SuspendLayout();
            this.tp7天.SuspendLayout();
            this.tp28天抗压强度比.SuspendLayout();
            this.tp膨胀率.SuspendLayout();
            this.tc膨胀率.SuspendLayout();
            this.tp1天.SuspendLayout();
            this.tp28天.SuspendLayout();
            this.tp抗蚀系数.SuspendLayout();
            this.tp膨胀系数.SuspendLayout();
            this.tp碱含量.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp氧化镁);
            this.tcTest.Controls.Add(this.tp氯离子含量);
            this.tcTest.Controls.Add(this.tp比表面积);
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp抗压强度比);
            this.tcTest.Controls.Add(this.tp膨胀率);
            this.tcTest.Controls.Add(this.tp抗蚀系数);
            this.tcTest.Controls.Add(this.tp膨胀系数);
            this.tcTest.Controls.Add(this.tp碱含量);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(630, 450);
            this.tcTest.TabIndex = 0;
            //
            // tp氧化镁
            //
            this.tp氧化镁.Controls.Add(this.lbl氧化镁指标要求);
            this.tp氧化镁.Controls.Add(this.cmb氧化镁_指标要求);
            this.tp氧化镁.Controls.Add(this.lbl氧化镁);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_结果值);
            this.tp氧化镁.Controls.Add(this.lbl检测结论);
            this.tp氧化镁.Controls.Add(this.cmb氧化镁_检测结论);
            this.tp氧化镁.Controls.Add(this.lbl判定结果);
            this.tp氧化镁.Controls.Add(this.txb氧化镁_判定结果);
            this.tp氧化镁.Location = new System.Drawing.Point(4, 22);
            this.tp氧化镁.Name = "tp氧化镁";
            this.tp氧化镁.Size = new System.Drawing.Size(622, 424);
            this.tp氧化镁.TabIndex = 0;
            this.tp氧化镁.Text = "氧化镁";
            // 
            // lbl氧化镁指标要求
            //
            this.lbl氧化镁指标要求.AutoSize = true;
            this.lbl氧化镁指标要求.Location = new System.Drawing.Point(147, 94);
            this.lbl氧化镁指标要求.Name = "lbl氧化镁指标要求";
            this.lbl氧化镁指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl氧化镁指标要求.TabIndex = 1;
            this.lbl氧化镁指标要求.Text = "氧化镁指标要求(%)";
            this.lbl氧化镁指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb氧化镁_指标要求
            //
            this.cmb氧化镁_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氧化镁_指标要求.Location = new System.Drawing.Point(259, 90);
            this.cmb氧化镁_指标要求.Name = "cmb氧化镁_指标要求";
            this.cmb氧化镁_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氧化镁_指标要求.TabIndex = 2;
            this.cmb氧化镁_指标要求.ZrDescription = "氧化镁_指标要求";
            this.cmb氧化镁_指标要求.ZrEnumType = 1;
            this.cmb氧化镁_指标要求.ZrField = "氧化镁_指标要求";
            this.cmb氧化镁_指标要求.ZrFieldLength = 60;
            this.cmb氧化镁_指标要求.ZrFormat = "";
            this.cmb氧化镁_指标要求.ZrIsNotNull = false;
            this.cmb氧化镁_指标要求.ZrIsReadOnly = false;
            this.cmb氧化镁_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb氧化镁_指标要求.ZrVerify = "";
            //
            // lbl氧化镁
            //
            this.lbl氧化镁.AutoSize = true;
            this.lbl氧化镁.Location = new System.Drawing.Point(195, 122);
            this.lbl氧化镁.Name = "lbl氧化镁";
            this.lbl氧化镁.Size = new System.Drawing.Size(59, 12);
            this.lbl氧化镁.TabIndex = 3;
            this.lbl氧化镁.Text = "氧化镁(%)";
            this.lbl氧化镁.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb氧化镁_结果值
            //
            this.txb氧化镁_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_结果值.Location = new System.Drawing.Point(259, 118);
            this.txb氧化镁_结果值.Name = "txb氧化镁_结果值";
            this.txb氧化镁_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_结果值.TabIndex = 4;
            this.txb氧化镁_结果值.ZrDescription = "氧化镁_结果值";
            this.txb氧化镁_结果值.ZrEnumType = -1;
            this.txb氧化镁_结果值.ZrField = "氧化镁_结果值";
            this.txb氧化镁_结果值.ZrFieldLength = 20;
            this.txb氧化镁_结果值.ZrFormat = "";
            this.txb氧化镁_结果值.ZrIsNotNull = false;
            this.txb氧化镁_结果值.ZrIsReadOnly = false;
            this.txb氧化镁_结果值.ZrTable = "T_CHK_Preservative";
            this.txb氧化镁_结果值.ZrVerify = "";
            //
            // lbl检测结论
            //
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(201, 184);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 5;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb氧化镁_检测结论
            //
            this.cmb氧化镁_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氧化镁_检测结论.Location = new System.Drawing.Point(259, 180);
            this.cmb氧化镁_检测结论.Name = "cmb氧化镁_检测结论";
            this.cmb氧化镁_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氧化镁_检测结论.TabIndex = 6;
            this.cmb氧化镁_检测结论.ZrDescription = "氧化镁_检测结论";
            this.cmb氧化镁_检测结论.ZrEnumType = -1;
            this.cmb氧化镁_检测结论.ZrField = "氧化镁_检测结论";
            this.cmb氧化镁_检测结论.ZrFieldLength = 20;
            this.cmb氧化镁_检测结论.ZrFormat = "";
            this.cmb氧化镁_检测结论.ZrIsNotNull = false;
            this.cmb氧化镁_检测结论.ZrIsReadOnly = false;
            this.cmb氧化镁_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb氧化镁_检测结论.ZrVerify = "";
            //
            // lbl判定结果
            //
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(201, 212);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 7;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb氧化镁_判定结果
            //
            this.txb氧化镁_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氧化镁_判定结果.Location = new System.Drawing.Point(259, 208);
            this.txb氧化镁_判定结果.Name = "txb氧化镁_判定结果";
            this.txb氧化镁_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氧化镁_判定结果.TabIndex = 8;
            this.txb氧化镁_判定结果.ZrDescription = "氧化镁_判定结果";
            this.txb氧化镁_判定结果.ZrEnumType = -1;
            this.txb氧化镁_判定结果.ZrField = "氧化镁_判定结果";
            this.txb氧化镁_判定结果.ZrFieldLength = 10;
            this.txb氧化镁_判定结果.ZrFormat = "";
            this.txb氧化镁_判定结果.ZrIsNotNull = false;
            this.txb氧化镁_判定结果.ZrIsReadOnly = false;
            this.txb氧化镁_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb氧化镁_判定结果.ZrVerify = "";
            //
            // tp氯离子含量
            //
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量指标要求);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_指标要求);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_结果值);
            this.tp氯离子含量.Controls.Add(this.lbl检测结论_2);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_检测结论);
            this.tp氯离子含量.Controls.Add(this.lbl判定结果_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_判定结果);
            this.tp氯离子含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量.Name = "tp氯离子含量";
            this.tp氯离子含量.Size = new System.Drawing.Size(622, 424);
            this.tp氯离子含量.TabIndex = 1;
            this.tp氯离子含量.Text = "氯离子含量";
            // 
            // lbl氯离子含量指标要求
            //
            this.lbl氯离子含量指标要求.AutoSize = true;
            this.lbl氯离子含量指标要求.Location = new System.Drawing.Point(125, 96);
            this.lbl氯离子含量指标要求.Name = "lbl氯离子含量指标要求";
            this.lbl氯离子含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl氯离子含量指标要求.TabIndex = 1;
            this.lbl氯离子含量指标要求.Text = "氯离子含量指标要求(%)";
            this.lbl氯离子含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb氯离子含量_指标要求
            //
            this.cmb氯离子含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_指标要求.Location = new System.Drawing.Point(259, 92);
            this.cmb氯离子含量_指标要求.Name = "cmb氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_指标要求.TabIndex = 2;
            this.cmb氯离子含量_指标要求.ZrDescription = "氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.ZrEnumType = 1;
            this.cmb氯离子含量_指标要求.ZrField = "氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.ZrFieldLength = 60;
            this.cmb氯离子含量_指标要求.ZrFormat = "";
            this.cmb氯离子含量_指标要求.ZrIsNotNull = false;
            this.cmb氯离子含量_指标要求.ZrIsReadOnly = false;
            this.cmb氯离子含量_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb氯离子含量_指标要求.ZrVerify = "";
            //
            // lbl氯离子含量
            //
            this.lbl氯离子含量.AutoSize = true;
            this.lbl氯离子含量.Location = new System.Drawing.Point(173, 122);
            this.lbl氯离子含量.Name = "lbl氯离子含量";
            this.lbl氯离子含量.Size = new System.Drawing.Size(83, 12);
            this.lbl氯离子含量.TabIndex = 3;
            this.lbl氯离子含量.Text = "氯离子含量(%)";
            this.lbl氯离子含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb氯离子含量_结果值
            //
            this.txb氯离子含量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_结果值.Location = new System.Drawing.Point(259, 118);
            this.txb氯离子含量_结果值.Name = "txb氯离子含量_结果值";
            this.txb氯离子含量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_结果值.TabIndex = 4;
            this.txb氯离子含量_结果值.ZrDescription = "氯离子含量_结果值";
            this.txb氯离子含量_结果值.ZrEnumType = -1;
            this.txb氯离子含量_结果值.ZrField = "氯离子含量_结果值";
            this.txb氯离子含量_结果值.ZrFieldLength = 20;
            this.txb氯离子含量_结果值.ZrFormat = "";
            this.txb氯离子含量_结果值.ZrIsNotNull = false;
            this.txb氯离子含量_结果值.ZrIsReadOnly = false;
            this.txb氯离子含量_结果值.ZrTable = "T_CHK_Preservative";
            this.txb氯离子含量_结果值.ZrVerify = "";
            //
            // lbl检测结论_2
            //
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(203, 186);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 5;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb氯离子含量_检测结论
            //
            this.cmb氯离子含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_检测结论.Location = new System.Drawing.Point(259, 182);
            this.cmb氯离子含量_检测结论.Name = "cmb氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_检测结论.TabIndex = 6;
            this.cmb氯离子含量_检测结论.ZrDescription = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrEnumType = -1;
            this.cmb氯离子含量_检测结论.ZrField = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrFieldLength = 20;
            this.cmb氯离子含量_检测结论.ZrFormat = "";
            this.cmb氯离子含量_检测结论.ZrIsNotNull = false;
            this.cmb氯离子含量_检测结论.ZrIsReadOnly = false;
            this.cmb氯离子含量_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb氯离子含量_检测结论.ZrVerify = "";
            //
            // lbl判定结果_2
            //
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(203, 210);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 7;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb氯离子含量_判定结果
            //
            this.txb氯离子含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_判定结果.Location = new System.Drawing.Point(259, 206);
            this.txb氯离子含量_判定结果.Name = "txb氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_判定结果.TabIndex = 8;
            this.txb氯离子含量_判定结果.ZrDescription = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrEnumType = -1;
            this.txb氯离子含量_判定结果.ZrField = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrFieldLength = 10;
            this.txb氯离子含量_判定结果.ZrFormat = "";
            this.txb氯离子含量_判定结果.ZrIsNotNull = false;
            this.txb氯离子含量_判定结果.ZrIsReadOnly = false;
            this.txb氯离子含量_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb氯离子含量_判定结果.ZrVerify = "";
            //
            // tp比表面积
            //
            this.tp比表面积.Controls.Add(this.lbl比表面积指标要求mkg);
            this.tp比表面积.Controls.Add(this.cmb比表面积_指标要求);
            this.tp比表面积.Controls.Add(this.lbl比表面积mkg);
            this.tp比表面积.Controls.Add(this.txb比表面积_结果值);
            this.tp比表面积.Controls.Add(this.lbl检测结论_3);
            this.tp比表面积.Controls.Add(this.cmb比表面积_检测结论);
            this.tp比表面积.Controls.Add(this.lbl判定结果_3);
            this.tp比表面积.Controls.Add(this.txb比表面积_判定结果);
            this.tp比表面积.Location = new System.Drawing.Point(4, 22);
            this.tp比表面积.Name = "tp比表面积";
            this.tp比表面积.Size = new System.Drawing.Size(622, 424);
            this.tp比表面积.TabIndex = 2;
            this.tp比表面积.Text = "比表面积";
            // 
            // lbl比表面积指标要求mkg
            //
            this.lbl比表面积指标要求mkg.AutoSize = true;
            this.lbl比表面积指标要求mkg.Location = new System.Drawing.Point(112, 96);
            this.lbl比表面积指标要求mkg.Name = "lbl比表面积指标要求mkg";
            this.lbl比表面积指标要求mkg.Size = new System.Drawing.Size(143, 12);
            this.lbl比表面积指标要求mkg.TabIndex = 1;
            this.lbl比表面积指标要求mkg.Text = "比表面积指标要求(m²/kg)";
            this.lbl比表面积指标要求mkg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb比表面积_指标要求
            //
            this.cmb比表面积_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_指标要求.Location = new System.Drawing.Point(259, 92);
            this.cmb比表面积_指标要求.Name = "cmb比表面积_指标要求";
            this.cmb比表面积_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb比表面积_指标要求.TabIndex = 2;
            this.cmb比表面积_指标要求.ZrDescription = "比表面积_指标要求";
            this.cmb比表面积_指标要求.ZrEnumType = 1;
            this.cmb比表面积_指标要求.ZrField = "比表面积_指标要求";
            this.cmb比表面积_指标要求.ZrFieldLength = 60;
            this.cmb比表面积_指标要求.ZrFormat = "";
            this.cmb比表面积_指标要求.ZrIsNotNull = false;
            this.cmb比表面积_指标要求.ZrIsReadOnly = false;
            this.cmb比表面积_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb比表面积_指标要求.ZrVerify = "";
            //
            // lbl比表面积mkg
            //
            this.lbl比表面积mkg.AutoSize = true;
            this.lbl比表面积mkg.Location = new System.Drawing.Point(160, 122);
            this.lbl比表面积mkg.Name = "lbl比表面积mkg";
            this.lbl比表面积mkg.Size = new System.Drawing.Size(95, 12);
            this.lbl比表面积mkg.TabIndex = 3;
            this.lbl比表面积mkg.Text = "比表面积(m²/kg)";
            this.lbl比表面积mkg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表面积_结果值
            //
            this.txb比表面积_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_结果值.Location = new System.Drawing.Point(259, 118);
            this.txb比表面积_结果值.Name = "txb比表面积_结果值";
            this.txb比表面积_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_结果值.TabIndex = 4;
            this.txb比表面积_结果值.ZrDescription = "比表面积_结果值";
            this.txb比表面积_结果值.ZrEnumType = -1;
            this.txb比表面积_结果值.ZrField = "比表面积_结果值";
            this.txb比表面积_结果值.ZrFieldLength = 20;
            this.txb比表面积_结果值.ZrFormat = "";
            this.txb比表面积_结果值.ZrIsNotNull = false;
            this.txb比表面积_结果值.ZrIsReadOnly = false;
            this.txb比表面积_结果值.ZrTable = "T_CHK_Preservative";
            this.txb比表面积_结果值.ZrVerify = "";
            //
            // lbl检测结论_3
            //
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(202, 186);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 5;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb比表面积_检测结论
            //
            this.cmb比表面积_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_检测结论.Location = new System.Drawing.Point(259, 182);
            this.cmb比表面积_检测结论.Name = "cmb比表面积_检测结论";
            this.cmb比表面积_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb比表面积_检测结论.TabIndex = 6;
            this.cmb比表面积_检测结论.ZrDescription = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrEnumType = -1;
            this.cmb比表面积_检测结论.ZrField = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrFieldLength = 20;
            this.cmb比表面积_检测结论.ZrFormat = "";
            this.cmb比表面积_检测结论.ZrIsNotNull = false;
            this.cmb比表面积_检测结论.ZrIsReadOnly = false;
            this.cmb比表面积_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb比表面积_检测结论.ZrVerify = "";
            //
            // lbl判定结果_3
            //
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(202, 210);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 7;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb比表面积_判定结果
            //
            this.txb比表面积_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_判定结果.Location = new System.Drawing.Point(259, 206);
            this.txb比表面积_判定结果.Name = "txb比表面积_判定结果";
            this.txb比表面积_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_判定结果.TabIndex = 8;
            this.txb比表面积_判定结果.ZrDescription = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrEnumType = -1;
            this.txb比表面积_判定结果.ZrField = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrFieldLength = 10;
            this.txb比表面积_判定结果.ZrFormat = "";
            this.txb比表面积_判定结果.ZrIsNotNull = false;
            this.txb比表面积_判定结果.ZrIsReadOnly = false;
            this.txb比表面积_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb比表面积_判定结果.ZrVerify = "";
            //
            // tp凝结时间
            //
            this.tp凝结时间.Controls.Add(this.lbl初凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.cmb凝结_初凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.cmb凝结_终凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间min);
            this.tp凝结时间.Controls.Add(this.txb凝结_初凝结果值);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间min);
            this.tp凝结时间.Controls.Add(this.txb凝结_终凝结果值);
            this.tp凝结时间.Controls.Add(this.lbl检测结论_4);
            this.tp凝结时间.Controls.Add(this.cmb凝结_检测结论);
            this.tp凝结时间.Controls.Add(this.lbl判定结果_4);
            this.tp凝结时间.Controls.Add(this.txb凝结_判定结果);
            this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间.Name = "tp凝结时间";
            this.tp凝结时间.Size = new System.Drawing.Size(622, 424);
            this.tp凝结时间.TabIndex = 3;
            this.tp凝结时间.Text = "凝结时间";
            // 
            // lbl初凝时间指标要求min
            //
            this.lbl初凝时间指标要求min.AutoSize = true;
            this.lbl初凝时间指标要求min.Location = new System.Drawing.Point(56, 91);
            this.lbl初凝时间指标要求min.Name = "lbl初凝时间指标要求min";
            this.lbl初凝时间指标要求min.Size = new System.Drawing.Size(131, 12);
            this.lbl初凝时间指标要求min.TabIndex = 1;
            this.lbl初凝时间指标要求min.Text = "初凝时间指标要求(min)";
            this.lbl初凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb凝结_初凝指标要求
            //
            this.cmb凝结_初凝指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_初凝指标要求.Location = new System.Drawing.Point(191, 87);
            this.cmb凝结_初凝指标要求.Name = "cmb凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_初凝指标要求.TabIndex = 2;
            this.cmb凝结_初凝指标要求.ZrDescription = "凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.ZrEnumType = 1;
            this.cmb凝结_初凝指标要求.ZrField = "凝结_初凝指标要求";
            this.cmb凝结_初凝指标要求.ZrFieldLength = 60;
            this.cmb凝结_初凝指标要求.ZrFormat = "";
            this.cmb凝结_初凝指标要求.ZrIsNotNull = false;
            this.cmb凝结_初凝指标要求.ZrIsReadOnly = false;
            this.cmb凝结_初凝指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb凝结_初凝指标要求.ZrVerify = "";
            //
            // lbl终凝时间指标要求min
            //
            this.lbl终凝时间指标要求min.AutoSize = true;
            this.lbl终凝时间指标要求min.Location = new System.Drawing.Point(312, 91);
            this.lbl终凝时间指标要求min.Name = "lbl终凝时间指标要求min";
            this.lbl终凝时间指标要求min.Size = new System.Drawing.Size(131, 12);
            this.lbl终凝时间指标要求min.TabIndex = 3;
            this.lbl终凝时间指标要求min.Text = "终凝时间指标要求(min)";
            this.lbl终凝时间指标要求min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb凝结_终凝指标要求
            //
            this.cmb凝结_终凝指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_终凝指标要求.Location = new System.Drawing.Point(447, 87);
            this.cmb凝结_终凝指标要求.Name = "cmb凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_终凝指标要求.TabIndex = 4;
            this.cmb凝结_终凝指标要求.ZrDescription = "凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.ZrEnumType = 1;
            this.cmb凝结_终凝指标要求.ZrField = "凝结_终凝指标要求";
            this.cmb凝结_终凝指标要求.ZrFieldLength = 60;
            this.cmb凝结_终凝指标要求.ZrFormat = "";
            this.cmb凝结_终凝指标要求.ZrIsNotNull = false;
            this.cmb凝结_终凝指标要求.ZrIsReadOnly = false;
            this.cmb凝结_终凝指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb凝结_终凝指标要求.ZrVerify = "";
            //
            // lbl初凝时间min
            //
            this.lbl初凝时间min.AutoSize = true;
            this.lbl初凝时间min.Location = new System.Drawing.Point(104, 120);
            this.lbl初凝时间min.Name = "lbl初凝时间min";
            this.lbl初凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl初凝时间min.TabIndex = 5;
            this.lbl初凝时间min.Text = "初凝时间(min)";
            this.lbl初凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb凝结_初凝结果值
            //
            this.txb凝结_初凝结果值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_初凝结果值.Location = new System.Drawing.Point(191, 116);
            this.txb凝结_初凝结果值.Name = "txb凝结_初凝结果值";
            this.txb凝结_初凝结果值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_初凝结果值.TabIndex = 6;
            this.txb凝结_初凝结果值.ZrDescription = "凝结_初凝结果值";
            this.txb凝结_初凝结果值.ZrEnumType = -1;
            this.txb凝结_初凝结果值.ZrField = "凝结_初凝结果值";
            this.txb凝结_初凝结果值.ZrFieldLength = 20;
            this.txb凝结_初凝结果值.ZrFormat = "";
            this.txb凝结_初凝结果值.ZrIsNotNull = false;
            this.txb凝结_初凝结果值.ZrIsReadOnly = false;
            this.txb凝结_初凝结果值.ZrTable = "T_CHK_Preservative";
            this.txb凝结_初凝结果值.ZrVerify = "";
            //
            // lbl终凝时间min
            //
            this.lbl终凝时间min.AutoSize = true;
            this.lbl终凝时间min.Location = new System.Drawing.Point(360, 120);
            this.lbl终凝时间min.Name = "lbl终凝时间min";
            this.lbl终凝时间min.Size = new System.Drawing.Size(83, 12);
            this.lbl终凝时间min.TabIndex = 7;
            this.lbl终凝时间min.Text = "终凝时间(min)";
            this.lbl终凝时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb凝结_终凝结果值
            //
            this.txb凝结_终凝结果值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_终凝结果值.Location = new System.Drawing.Point(447, 116);
            this.txb凝结_终凝结果值.Name = "txb凝结_终凝结果值";
            this.txb凝结_终凝结果值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_终凝结果值.TabIndex = 8;
            this.txb凝结_终凝结果值.ZrDescription = "凝结_终凝结果值";
            this.txb凝结_终凝结果值.ZrEnumType = -1;
            this.txb凝结_终凝结果值.ZrField = "凝结_终凝结果值";
            this.txb凝结_终凝结果值.ZrFieldLength = 20;
            this.txb凝结_终凝结果值.ZrFormat = "";
            this.txb凝结_终凝结果值.ZrIsNotNull = false;
            this.txb凝结_终凝结果值.ZrIsReadOnly = false;
            this.txb凝结_终凝结果值.ZrTable = "T_CHK_Preservative";
            this.txb凝结_终凝结果值.ZrVerify = "";
            //
            // lbl检测结论_4
            //
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(227, 181);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 9;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb凝结_检测结论
            //
            this.cmb凝结_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结_检测结论.Location = new System.Drawing.Point(285, 177);
            this.cmb凝结_检测结论.Name = "cmb凝结_检测结论";
            this.cmb凝结_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结_检测结论.TabIndex = 10;
            this.cmb凝结_检测结论.ZrDescription = "凝结_检测结论";
            this.cmb凝结_检测结论.ZrEnumType = -1;
            this.cmb凝结_检测结论.ZrField = "凝结_检测结论";
            this.cmb凝结_检测结论.ZrFieldLength = 20;
            this.cmb凝结_检测结论.ZrFormat = "";
            this.cmb凝结_检测结论.ZrIsNotNull = false;
            this.cmb凝结_检测结论.ZrIsReadOnly = false;
            this.cmb凝结_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb凝结_检测结论.ZrVerify = "";
            //
            // lbl判定结果_4
            //
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(227, 205);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 11;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb凝结_判定结果
            //
            this.txb凝结_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb凝结_判定结果.Location = new System.Drawing.Point(285, 201);
            this.txb凝结_判定结果.Name = "txb凝结_判定结果";
            this.txb凝结_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb凝结_判定结果.TabIndex = 12;
            this.txb凝结_判定结果.ZrDescription = "凝结_判定结果";
            this.txb凝结_判定结果.ZrEnumType = -1;
            this.txb凝结_判定结果.ZrField = "凝结_判定结果";
            this.txb凝结_判定结果.ZrFieldLength = 10;
            this.txb凝结_判定结果.ZrFormat = "";
            this.txb凝结_判定结果.ZrIsNotNull = false;
            this.txb凝结_判定结果.ZrIsReadOnly = false;
            this.txb凝结_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb凝结_判定结果.ZrVerify = "";
            //
            // tp抗压强度比
            //
            this.tp抗压强度比.Controls.Add(this.tc抗压强度比);
            this.tp抗压强度比.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度比.Name = "tp抗压强度比";
            this.tp抗压强度比.Size = new System.Drawing.Size(622, 424);
            this.tp抗压强度比.TabIndex = 4;
            this.tp抗压强度比.Text = "抗压强度比";
            // 
            // tc抗压强度比
            //
            this.tc抗压强度比.Controls.Add(this.tp7天);
            this.tc抗压强度比.Controls.Add(this.tp28天抗压强度比);
            this.tc抗压强度比.Location = new System.Drawing.Point(80, 82);
            this.tc抗压强度比.Name = "tc抗压强度比";
            this.tc抗压强度比.SelectedIndex = 0;
            this.tc抗压强度比.Size = new System.Drawing.Size(491, 244);
            this.tc抗压强度比.TabIndex = 0;
            //
            // tp7天
            //
            this.tp7天.Controls.Add(this.lbl7d抗压强度比指标要求);
            this.tp7天.Controls.Add(this.cmb强度比7d_指标要求);
            this.tp7天.Controls.Add(this.lbl7d抗压强度比);
            this.tp7天.Controls.Add(this.txb强度比7d_结果值);
            this.tp7天.Controls.Add(this.lbl检测结论_5);
            this.tp7天.Controls.Add(this.cmb强度比7d_检测结论);
            this.tp7天.Controls.Add(this.lbl判定结果_5);
            this.tp7天.Controls.Add(this.txb强度比7d_判定结果);
            this.tp7天.Location = new System.Drawing.Point(4, 22);
            this.tp7天.Name = "tp7天";
            this.tp7天.Size = new System.Drawing.Size(483, 218);
            this.tp7天.TabIndex = 0;
            this.tp7天.Text = "7天";
            // 
            // lbl7d抗压强度比指标要求
            //
            this.lbl7d抗压强度比指标要求.AutoSize = true;
            this.lbl7d抗压强度比指标要求.Location = new System.Drawing.Point(100, 40);
            this.lbl7d抗压强度比指标要求.Name = "lbl7d抗压强度比指标要求";
            this.lbl7d抗压强度比指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl7d抗压强度比指标要求.TabIndex = 1;
            this.lbl7d抗压强度比指标要求.Text = "7d抗压强度比指标要求(%)";
            this.lbl7d抗压强度比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb强度比7d_指标要求
            //
            this.cmb强度比7d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb强度比7d_指标要求.Location = new System.Drawing.Point(246, 36);
            this.cmb强度比7d_指标要求.Name = "cmb强度比7d_指标要求";
            this.cmb强度比7d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb强度比7d_指标要求.TabIndex = 2;
            this.cmb强度比7d_指标要求.ZrDescription = "强度比7d_指标要求";
            this.cmb强度比7d_指标要求.ZrEnumType = 1;
            this.cmb强度比7d_指标要求.ZrField = "强度比7d_指标要求";
            this.cmb强度比7d_指标要求.ZrFieldLength = 60;
            this.cmb强度比7d_指标要求.ZrFormat = "";
            this.cmb强度比7d_指标要求.ZrIsNotNull = false;
            this.cmb强度比7d_指标要求.ZrIsReadOnly = false;
            this.cmb强度比7d_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb强度比7d_指标要求.ZrVerify = "";
            //
            // lbl7d抗压强度比
            //
            this.lbl7d抗压强度比.AutoSize = true;
            this.lbl7d抗压强度比.Location = new System.Drawing.Point(148, 64);
            this.lbl7d抗压强度比.Name = "lbl7d抗压强度比";
            this.lbl7d抗压强度比.Size = new System.Drawing.Size(95, 12);
            this.lbl7d抗压强度比.TabIndex = 5;
            this.lbl7d抗压强度比.Text = "7d抗压强度比(%)";
            this.lbl7d抗压强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb强度比7d_结果值
            //
            this.txb强度比7d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb强度比7d_结果值.Location = new System.Drawing.Point(246, 60);
            this.txb强度比7d_结果值.Name = "txb强度比7d_结果值";
            this.txb强度比7d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb强度比7d_结果值.TabIndex = 6;
            this.txb强度比7d_结果值.ZrDescription = "强度比7d_结果值";
            this.txb强度比7d_结果值.ZrEnumType = -1;
            this.txb强度比7d_结果值.ZrField = "强度比7d_结果值";
            this.txb强度比7d_结果值.ZrFieldLength = 20;
            this.txb强度比7d_结果值.ZrFormat = "";
            this.txb强度比7d_结果值.ZrIsNotNull = false;
            this.txb强度比7d_结果值.ZrIsReadOnly = false;
            this.txb强度比7d_结果值.ZrTable = "T_CHK_Preservative";
            this.txb强度比7d_结果值.ZrVerify = "";
            //
            // lbl检测结论_5
            //
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(190, 130);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 9;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb强度比7d_检测结论
            //
            this.cmb强度比7d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb强度比7d_检测结论.Location = new System.Drawing.Point(246, 126);
            this.cmb强度比7d_检测结论.Name = "cmb强度比7d_检测结论";
            this.cmb强度比7d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb强度比7d_检测结论.TabIndex = 10;
            this.cmb强度比7d_检测结论.ZrDescription = "7天抗压强度检测结论";
            this.cmb强度比7d_检测结论.ZrEnumType = -1;
            this.cmb强度比7d_检测结论.ZrField = "强度比_检测结论7d";
            this.cmb强度比7d_检测结论.ZrFieldLength = 20;
            this.cmb强度比7d_检测结论.ZrFormat = "";
            this.cmb强度比7d_检测结论.ZrIsNotNull = false;
            this.cmb强度比7d_检测结论.ZrIsReadOnly = false;
            this.cmb强度比7d_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb强度比7d_检测结论.ZrVerify = "";
            //
            // lbl判定结果_5
            //
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(190, 158);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 13;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb强度比7d_判定结果
            //
            this.txb强度比7d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb强度比7d_判定结果.Location = new System.Drawing.Point(246, 154);
            this.txb强度比7d_判定结果.Name = "txb强度比7d_判定结果";
            this.txb强度比7d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb强度比7d_判定结果.TabIndex = 14;
            this.txb强度比7d_判定结果.ZrDescription = "7天抗压强度比";
            this.txb强度比7d_判定结果.ZrEnumType = -1;
            this.txb强度比7d_判定结果.ZrField = "强度比_判定结果7d";
            this.txb强度比7d_判定结果.ZrFieldLength = 10;
            this.txb强度比7d_判定结果.ZrFormat = "";
            this.txb强度比7d_判定结果.ZrIsNotNull = false;
            this.txb强度比7d_判定结果.ZrIsReadOnly = false;
            this.txb强度比7d_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb强度比7d_判定结果.ZrVerify = "";
            //
            // tp28天抗压强度比
            //
            this.tp28天抗压强度比.Controls.Add(this.lbl28d抗压强度比指标要求);
            this.tp28天抗压强度比.Controls.Add(this.cmb强度比28d_指标要求);
            this.tp28天抗压强度比.Controls.Add(this.lbl28d抗压强度比);
            this.tp28天抗压强度比.Controls.Add(this.txb强度比28d_结果值);
            this.tp28天抗压强度比.Controls.Add(this.lbl检测结论_6);
            this.tp28天抗压强度比.Controls.Add(this.cmb强度比28d_检测结论);
            this.tp28天抗压强度比.Controls.Add(this.lbl判定结果_6);
            this.tp28天抗压强度比.Controls.Add(this.txb强度比28d_判定结果);
            this.tp28天抗压强度比.Location = new System.Drawing.Point(4, 22);
            this.tp28天抗压强度比.Name = "tp28天抗压强度比";
            this.tp28天抗压强度比.Size = new System.Drawing.Size(483, 218);
            this.tp28天抗压强度比.TabIndex = 1;
            this.tp28天抗压强度比.Text = "28天";
            // 
            // lbl28d抗压强度比指标要求
            //
            this.lbl28d抗压强度比指标要求.AutoSize = true;
            this.lbl28d抗压强度比指标要求.Location = new System.Drawing.Point(92, 40);
            this.lbl28d抗压强度比指标要求.Name = "lbl28d抗压强度比指标要求";
            this.lbl28d抗压强度比指标要求.Size = new System.Drawing.Size(149, 12);
            this.lbl28d抗压强度比指标要求.TabIndex = 3;
            this.lbl28d抗压强度比指标要求.Text = "28d抗压强度比指标要求(%)";
            this.lbl28d抗压强度比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb强度比28d_指标要求
            //
            this.cmb强度比28d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb强度比28d_指标要求.Location = new System.Drawing.Point(244, 36);
            this.cmb强度比28d_指标要求.Name = "cmb强度比28d_指标要求";
            this.cmb强度比28d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb强度比28d_指标要求.TabIndex = 4;
            this.cmb强度比28d_指标要求.ZrDescription = "强度比28d_指标要求";
            this.cmb强度比28d_指标要求.ZrEnumType = 1;
            this.cmb强度比28d_指标要求.ZrField = "强度比28d_指标要求";
            this.cmb强度比28d_指标要求.ZrFieldLength = 60;
            this.cmb强度比28d_指标要求.ZrFormat = "";
            this.cmb强度比28d_指标要求.ZrIsNotNull = false;
            this.cmb强度比28d_指标要求.ZrIsReadOnly = false;
            this.cmb强度比28d_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb强度比28d_指标要求.ZrVerify = "";
            //
            // lbl28d抗压强度比
            //
            this.lbl28d抗压强度比.AutoSize = true;
            this.lbl28d抗压强度比.Location = new System.Drawing.Point(140, 64);
            this.lbl28d抗压强度比.Name = "lbl28d抗压强度比";
            this.lbl28d抗压强度比.Size = new System.Drawing.Size(101, 12);
            this.lbl28d抗压强度比.TabIndex = 7;
            this.lbl28d抗压强度比.Text = "28d抗压强度比(%)";
            this.lbl28d抗压强度比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb强度比28d_结果值
            //
            this.txb强度比28d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb强度比28d_结果值.Location = new System.Drawing.Point(244, 60);
            this.txb强度比28d_结果值.Name = "txb强度比28d_结果值";
            this.txb强度比28d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb强度比28d_结果值.TabIndex = 8;
            this.txb强度比28d_结果值.ZrDescription = "强度比28d_结果值";
            this.txb强度比28d_结果值.ZrEnumType = -1;
            this.txb强度比28d_结果值.ZrField = "强度比28d_结果值";
            this.txb强度比28d_结果值.ZrFieldLength = 20;
            this.txb强度比28d_结果值.ZrFormat = "";
            this.txb强度比28d_结果值.ZrIsNotNull = false;
            this.txb强度比28d_结果值.ZrIsReadOnly = false;
            this.txb强度比28d_结果值.ZrTable = "T_CHK_Preservative";
            this.txb强度比28d_结果值.ZrVerify = "";
            //
            // lbl检测结论_6
            //
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(188, 130);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 11;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb强度比28d_检测结论
            //
            this.cmb强度比28d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb强度比28d_检测结论.Location = new System.Drawing.Point(244, 126);
            this.cmb强度比28d_检测结论.Name = "cmb强度比28d_检测结论";
            this.cmb强度比28d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb强度比28d_检测结论.TabIndex = 12;
            this.cmb强度比28d_检测结论.ZrDescription = "强度比28d_检测结论";
            this.cmb强度比28d_检测结论.ZrEnumType = -1;
            this.cmb强度比28d_检测结论.ZrField = "强度比_检测结论28d";
            this.cmb强度比28d_检测结论.ZrFieldLength = 20;
            this.cmb强度比28d_检测结论.ZrFormat = "";
            this.cmb强度比28d_检测结论.ZrIsNotNull = false;
            this.cmb强度比28d_检测结论.ZrIsReadOnly = false;
            this.cmb强度比28d_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb强度比28d_检测结论.ZrVerify = "";
            //
            // lbl判定结果_6
            //
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(188, 159);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 15;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb强度比28d_判定结果
            //
            this.txb强度比28d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb强度比28d_判定结果.Location = new System.Drawing.Point(244, 155);
            this.txb强度比28d_判定结果.Name = "txb强度比28d_判定结果";
            this.txb强度比28d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb强度比28d_判定结果.TabIndex = 16;
            this.txb强度比28d_判定结果.ZrDescription = "28天抗压强度比";
            this.txb强度比28d_判定结果.ZrEnumType = -1;
            this.txb强度比28d_判定结果.ZrField = "强度比_判定结果28d";
            this.txb强度比28d_判定结果.ZrFieldLength = 10;
            this.txb强度比28d_判定结果.ZrFormat = "";
            this.txb强度比28d_判定结果.ZrIsNotNull = false;
            this.txb强度比28d_判定结果.ZrIsReadOnly = false;
            this.txb强度比28d_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb强度比28d_判定结果.ZrVerify = "";
            //
            // tp膨胀率
            //
            this.tp膨胀率.Controls.Add(this.tc膨胀率);
            this.tp膨胀率.Location = new System.Drawing.Point(4, 22);
            this.tp膨胀率.Name = "tp膨胀率";
            this.tp膨胀率.Size = new System.Drawing.Size(622, 424);
            this.tp膨胀率.TabIndex = 5;
            this.tp膨胀率.Text = "膨胀率";
            // 
            // tc膨胀率
            //
            this.tc膨胀率.Controls.Add(this.tp1天);
            this.tc膨胀率.Controls.Add(this.tp28天);
            this.tc膨胀率.Location = new System.Drawing.Point(80, 80);
            this.tc膨胀率.Name = "tc膨胀率";
            this.tc膨胀率.SelectedIndex = 0;
            this.tc膨胀率.Size = new System.Drawing.Size(495, 239);
            this.tc膨胀率.TabIndex = 0;
            //
            // tp1天
            //
            this.tp1天.Controls.Add(this.lbl1d膨胀率指标要求);
            this.tp1天.Controls.Add(this.cmb膨胀率1d_指标要求);
            this.tp1天.Controls.Add(this.lbl1d膨胀率);
            this.tp1天.Controls.Add(this.txb膨胀率1d_结果值);
            this.tp1天.Controls.Add(this.lbl检测结论_7);
            this.tp1天.Controls.Add(this.cmb膨胀率1d_检测结论);
            this.tp1天.Controls.Add(this.lbl判定结果_7);
            this.tp1天.Controls.Add(this.txb膨胀率1d_判定结果);
            this.tp1天.Location = new System.Drawing.Point(4, 22);
            this.tp1天.Name = "tp1天";
            this.tp1天.Size = new System.Drawing.Size(487, 213);
            this.tp1天.TabIndex = 0;
            this.tp1天.Text = "1天";
            // 
            // lbl1d膨胀率指标要求
            //
            this.lbl1d膨胀率指标要求.AutoSize = true;
            this.lbl1d膨胀率指标要求.Location = new System.Drawing.Point(106, 46);
            this.lbl1d膨胀率指标要求.Name = "lbl1d膨胀率指标要求";
            this.lbl1d膨胀率指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl1d膨胀率指标要求.TabIndex = 1;
            this.lbl1d膨胀率指标要求.Text = "1d膨胀率指标要求(%)";
            this.lbl1d膨胀率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb膨胀率1d_指标要求
            //
            this.cmb膨胀率1d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀率1d_指标要求.Location = new System.Drawing.Point(228, 42);
            this.cmb膨胀率1d_指标要求.Name = "cmb膨胀率1d_指标要求";
            this.cmb膨胀率1d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀率1d_指标要求.TabIndex = 2;
            this.cmb膨胀率1d_指标要求.ZrDescription = "膨胀率1d_指标要求";
            this.cmb膨胀率1d_指标要求.ZrEnumType = 1;
            this.cmb膨胀率1d_指标要求.ZrField = "膨胀率1d_指标要求";
            this.cmb膨胀率1d_指标要求.ZrFieldLength = 60;
            this.cmb膨胀率1d_指标要求.ZrFormat = "";
            this.cmb膨胀率1d_指标要求.ZrIsNotNull = false;
            this.cmb膨胀率1d_指标要求.ZrIsReadOnly = false;
            this.cmb膨胀率1d_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb膨胀率1d_指标要求.ZrVerify = "";
            //
            // lbl1d膨胀率
            //
            this.lbl1d膨胀率.AutoSize = true;
            this.lbl1d膨胀率.Location = new System.Drawing.Point(154, 70);
            this.lbl1d膨胀率.Name = "lbl1d膨胀率";
            this.lbl1d膨胀率.Size = new System.Drawing.Size(71, 12);
            this.lbl1d膨胀率.TabIndex = 5;
            this.lbl1d膨胀率.Text = "1d膨胀率(%)";
            this.lbl1d膨胀率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀率1d_结果值
            //
            this.txb膨胀率1d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率1d_结果值.Location = new System.Drawing.Point(228, 66);
            this.txb膨胀率1d_结果值.Name = "txb膨胀率1d_结果值";
            this.txb膨胀率1d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀率1d_结果值.TabIndex = 6;
            this.txb膨胀率1d_结果值.ZrDescription = "膨胀率1d_结果值";
            this.txb膨胀率1d_结果值.ZrEnumType = -1;
            this.txb膨胀率1d_结果值.ZrField = "膨胀率1d_结果值";
            this.txb膨胀率1d_结果值.ZrFieldLength = 20;
            this.txb膨胀率1d_结果值.ZrFormat = "";
            this.txb膨胀率1d_结果值.ZrIsNotNull = false;
            this.txb膨胀率1d_结果值.ZrIsReadOnly = false;
            this.txb膨胀率1d_结果值.ZrTable = "T_CHK_Preservative";
            this.txb膨胀率1d_结果值.ZrVerify = "";
            //
            // lbl检测结论_7
            //
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(172, 136);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 9;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb膨胀率1d_检测结论
            //
            this.cmb膨胀率1d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀率1d_检测结论.Location = new System.Drawing.Point(228, 132);
            this.cmb膨胀率1d_检测结论.Name = "cmb膨胀率1d_检测结论";
            this.cmb膨胀率1d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀率1d_检测结论.TabIndex = 10;
            this.cmb膨胀率1d_检测结论.ZrDescription = "膨胀率1d_检测结论";
            this.cmb膨胀率1d_检测结论.ZrEnumType = -1;
            this.cmb膨胀率1d_检测结论.ZrField = "膨胀率_检测结论1d";
            this.cmb膨胀率1d_检测结论.ZrFieldLength = 20;
            this.cmb膨胀率1d_检测结论.ZrFormat = "";
            this.cmb膨胀率1d_检测结论.ZrIsNotNull = false;
            this.cmb膨胀率1d_检测结论.ZrIsReadOnly = false;
            this.cmb膨胀率1d_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb膨胀率1d_检测结论.ZrVerify = "";
            //
            // lbl判定结果_7
            //
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(172, 165);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 13;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀率1d_判定结果
            //
            this.txb膨胀率1d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率1d_判定结果.Location = new System.Drawing.Point(228, 161);
            this.txb膨胀率1d_判定结果.Name = "txb膨胀率1d_判定结果";
            this.txb膨胀率1d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀率1d_判定结果.TabIndex = 14;
            this.txb膨胀率1d_判定结果.ZrDescription = "1天膨胀率";
            this.txb膨胀率1d_判定结果.ZrEnumType = -1;
            this.txb膨胀率1d_判定结果.ZrField = "膨胀率_判定结果1d";
            this.txb膨胀率1d_判定结果.ZrFieldLength = 10;
            this.txb膨胀率1d_判定结果.ZrFormat = "";
            this.txb膨胀率1d_判定结果.ZrIsNotNull = false;
            this.txb膨胀率1d_判定结果.ZrIsReadOnly = false;
            this.txb膨胀率1d_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb膨胀率1d_判定结果.ZrVerify = "";
            //
            // tp28天
            //
            this.tp28天.Controls.Add(this.lbl28d膨胀率指标要求);
            this.tp28天.Controls.Add(this.cmb膨胀率28d_指标要求);
            this.tp28天.Controls.Add(this.lbl28d膨胀率);
            this.tp28天.Controls.Add(this.txb膨胀率28d_结果值);
            this.tp28天.Controls.Add(this.lbl检测结论_8);
            this.tp28天.Controls.Add(this.cmb膨胀率28d_检测结论);
            this.tp28天.Controls.Add(this.lbl判定结果_8);
            this.tp28天.Controls.Add(this.txb膨胀率28d_判定结果);
            this.tp28天.Location = new System.Drawing.Point(4, 22);
            this.tp28天.Name = "tp28天";
            this.tp28天.Size = new System.Drawing.Size(487, 213);
            this.tp28天.TabIndex = 1;
            this.tp28天.Text = "28天";
            // 
            // lbl28d膨胀率指标要求
            //
            this.lbl28d膨胀率指标要求.AutoSize = true;
            this.lbl28d膨胀率指标要求.Location = new System.Drawing.Point(105, 44);
            this.lbl28d膨胀率指标要求.Name = "lbl28d膨胀率指标要求";
            this.lbl28d膨胀率指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl28d膨胀率指标要求.TabIndex = 3;
            this.lbl28d膨胀率指标要求.Text = "28d膨胀率指标要求(%)";
            this.lbl28d膨胀率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb膨胀率28d_指标要求
            //
            this.cmb膨胀率28d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀率28d_指标要求.Location = new System.Drawing.Point(233, 40);
            this.cmb膨胀率28d_指标要求.Name = "cmb膨胀率28d_指标要求";
            this.cmb膨胀率28d_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀率28d_指标要求.TabIndex = 4;
            this.cmb膨胀率28d_指标要求.ZrDescription = "膨胀率28d_指标要求";
            this.cmb膨胀率28d_指标要求.ZrEnumType = 1;
            this.cmb膨胀率28d_指标要求.ZrField = "膨胀率28d_指标要求";
            this.cmb膨胀率28d_指标要求.ZrFieldLength = 60;
            this.cmb膨胀率28d_指标要求.ZrFormat = "";
            this.cmb膨胀率28d_指标要求.ZrIsNotNull = false;
            this.cmb膨胀率28d_指标要求.ZrIsReadOnly = false;
            this.cmb膨胀率28d_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb膨胀率28d_指标要求.ZrVerify = "";
            //
            // lbl28d膨胀率
            //
            this.lbl28d膨胀率.AutoSize = true;
            this.lbl28d膨胀率.Location = new System.Drawing.Point(153, 68);
            this.lbl28d膨胀率.Name = "lbl28d膨胀率";
            this.lbl28d膨胀率.Size = new System.Drawing.Size(77, 12);
            this.lbl28d膨胀率.TabIndex = 7;
            this.lbl28d膨胀率.Text = "28d膨胀率(%)";
            this.lbl28d膨胀率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀率28d_结果值
            //
            this.txb膨胀率28d_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率28d_结果值.Location = new System.Drawing.Point(233, 64);
            this.txb膨胀率28d_结果值.Name = "txb膨胀率28d_结果值";
            this.txb膨胀率28d_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀率28d_结果值.TabIndex = 8;
            this.txb膨胀率28d_结果值.ZrDescription = "膨胀率28d_结果值";
            this.txb膨胀率28d_结果值.ZrEnumType = -1;
            this.txb膨胀率28d_结果值.ZrField = "膨胀率28d_结果值";
            this.txb膨胀率28d_结果值.ZrFieldLength = 20;
            this.txb膨胀率28d_结果值.ZrFormat = "";
            this.txb膨胀率28d_结果值.ZrIsNotNull = false;
            this.txb膨胀率28d_结果值.ZrIsReadOnly = false;
            this.txb膨胀率28d_结果值.ZrTable = "T_CHK_Preservative";
            this.txb膨胀率28d_结果值.ZrVerify = "";
            //
            // lbl检测结论_8
            //
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(177, 134);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 11;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb膨胀率28d_检测结论
            //
            this.cmb膨胀率28d_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀率28d_检测结论.Location = new System.Drawing.Point(233, 130);
            this.cmb膨胀率28d_检测结论.Name = "cmb膨胀率28d_检测结论";
            this.cmb膨胀率28d_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀率28d_检测结论.TabIndex = 12;
            this.cmb膨胀率28d_检测结论.ZrDescription = "膨胀率28d_检测结论";
            this.cmb膨胀率28d_检测结论.ZrEnumType = -1;
            this.cmb膨胀率28d_检测结论.ZrField = "膨胀率_检测结论28d";
            this.cmb膨胀率28d_检测结论.ZrFieldLength = 20;
            this.cmb膨胀率28d_检测结论.ZrFormat = "";
            this.cmb膨胀率28d_检测结论.ZrIsNotNull = false;
            this.cmb膨胀率28d_检测结论.ZrIsReadOnly = false;
            this.cmb膨胀率28d_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb膨胀率28d_检测结论.ZrVerify = "";
            //
            // lbl判定结果_8
            //
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(177, 164);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 15;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀率28d_判定结果
            //
            this.txb膨胀率28d_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀率28d_判定结果.Location = new System.Drawing.Point(233, 160);
            this.txb膨胀率28d_判定结果.Name = "txb膨胀率28d_判定结果";
            this.txb膨胀率28d_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀率28d_判定结果.TabIndex = 16;
            this.txb膨胀率28d_判定结果.ZrDescription = "28天膨胀率";
            this.txb膨胀率28d_判定结果.ZrEnumType = -1;
            this.txb膨胀率28d_判定结果.ZrField = "膨胀率_判定结果28d";
            this.txb膨胀率28d_判定结果.ZrFieldLength = 10;
            this.txb膨胀率28d_判定结果.ZrFormat = "";
            this.txb膨胀率28d_判定结果.ZrIsNotNull = false;
            this.txb膨胀率28d_判定结果.ZrIsReadOnly = false;
            this.txb膨胀率28d_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb膨胀率28d_判定结果.ZrVerify = "";
            //
            // tp抗蚀系数
            //
            this.tp抗蚀系数.Controls.Add(this.lbl抗蚀系数指标要求K);
            this.tp抗蚀系数.Controls.Add(this.cmb抗蚀系数_指标要求);
            this.tp抗蚀系数.Controls.Add(this.lbl抗蚀系数K);
            this.tp抗蚀系数.Controls.Add(this.txb抗蚀系数_结果值);
            this.tp抗蚀系数.Controls.Add(this.lbl检测结论_9);
            this.tp抗蚀系数.Controls.Add(this.cmb抗蚀系数_检测结论);
            this.tp抗蚀系数.Controls.Add(this.lbl判定结果_9);
            this.tp抗蚀系数.Controls.Add(this.txb抗蚀系数_判定结果);
            this.tp抗蚀系数.Location = new System.Drawing.Point(4, 22);
            this.tp抗蚀系数.Name = "tp抗蚀系数";
            this.tp抗蚀系数.Size = new System.Drawing.Size(622, 424);
            this.tp抗蚀系数.TabIndex = 6;
            this.tp抗蚀系数.Text = "抗蚀系数";
            // 
            // lbl抗蚀系数指标要求K
            //
            this.lbl抗蚀系数指标要求K.AutoSize = true;
            this.lbl抗蚀系数指标要求K.Location = new System.Drawing.Point(136, 96);
            this.lbl抗蚀系数指标要求K.Name = "lbl抗蚀系数指标要求K";
            this.lbl抗蚀系数指标要求K.Size = new System.Drawing.Size(119, 12);
            this.lbl抗蚀系数指标要求K.TabIndex = 1;
            this.lbl抗蚀系数指标要求K.Text = "抗蚀系数指标要求(K)";
            this.lbl抗蚀系数指标要求K.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb抗蚀系数_指标要求
            //
            this.cmb抗蚀系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗蚀系数_指标要求.Location = new System.Drawing.Point(257, 92);
            this.cmb抗蚀系数_指标要求.Name = "cmb抗蚀系数_指标要求";
            this.cmb抗蚀系数_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗蚀系数_指标要求.TabIndex = 2;
            this.cmb抗蚀系数_指标要求.ZrDescription = "抗蚀系数_指标要求";
            this.cmb抗蚀系数_指标要求.ZrEnumType = 1;
            this.cmb抗蚀系数_指标要求.ZrField = "抗蚀系数_指标要求";
            this.cmb抗蚀系数_指标要求.ZrFieldLength = 60;
            this.cmb抗蚀系数_指标要求.ZrFormat = "";
            this.cmb抗蚀系数_指标要求.ZrIsNotNull = false;
            this.cmb抗蚀系数_指标要求.ZrIsReadOnly = false;
            this.cmb抗蚀系数_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb抗蚀系数_指标要求.ZrVerify = "";
            //
            // lbl抗蚀系数K
            //
            this.lbl抗蚀系数K.AutoSize = true;
            this.lbl抗蚀系数K.Location = new System.Drawing.Point(184, 120);
            this.lbl抗蚀系数K.Name = "lbl抗蚀系数K";
            this.lbl抗蚀系数K.Size = new System.Drawing.Size(71, 12);
            this.lbl抗蚀系数K.TabIndex = 3;
            this.lbl抗蚀系数K.Text = "抗蚀系数(K)";
            this.lbl抗蚀系数K.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb抗蚀系数_结果值
            //
            this.txb抗蚀系数_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb抗蚀系数_结果值.Location = new System.Drawing.Point(257, 116);
            this.txb抗蚀系数_结果值.Name = "txb抗蚀系数_结果值";
            this.txb抗蚀系数_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb抗蚀系数_结果值.TabIndex = 4;
            this.txb抗蚀系数_结果值.ZrDescription = "抗蚀系数_结果值";
            this.txb抗蚀系数_结果值.ZrEnumType = -1;
            this.txb抗蚀系数_结果值.ZrField = "抗蚀系数_结果值";
            this.txb抗蚀系数_结果值.ZrFieldLength = 20;
            this.txb抗蚀系数_结果值.ZrFormat = "";
            this.txb抗蚀系数_结果值.ZrIsNotNull = false;
            this.txb抗蚀系数_结果值.ZrIsReadOnly = false;
            this.txb抗蚀系数_结果值.ZrTable = "T_CHK_Preservative";
            this.txb抗蚀系数_结果值.ZrVerify = "";
            //
            // lbl检测结论_9
            //
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(202, 186);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 5;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb抗蚀系数_检测结论
            //
            this.cmb抗蚀系数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗蚀系数_检测结论.Location = new System.Drawing.Point(257, 182);
            this.cmb抗蚀系数_检测结论.Name = "cmb抗蚀系数_检测结论";
            this.cmb抗蚀系数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗蚀系数_检测结论.TabIndex = 6;
            this.cmb抗蚀系数_检测结论.ZrDescription = "抗蚀系数_检测结论";
            this.cmb抗蚀系数_检测结论.ZrEnumType = -1;
            this.cmb抗蚀系数_检测结论.ZrField = "抗蚀系数_检测结论";
            this.cmb抗蚀系数_检测结论.ZrFieldLength = 20;
            this.cmb抗蚀系数_检测结论.ZrFormat = "";
            this.cmb抗蚀系数_检测结论.ZrIsNotNull = false;
            this.cmb抗蚀系数_检测结论.ZrIsReadOnly = false;
            this.cmb抗蚀系数_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb抗蚀系数_检测结论.ZrVerify = "";
            //
            // lbl判定结果_9
            //
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(202, 214);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 7;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb抗蚀系数_判定结果
            //
            this.txb抗蚀系数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗蚀系数_判定结果.Location = new System.Drawing.Point(257, 210);
            this.txb抗蚀系数_判定结果.Name = "txb抗蚀系数_判定结果";
            this.txb抗蚀系数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗蚀系数_判定结果.TabIndex = 8;
            this.txb抗蚀系数_判定结果.ZrDescription = "抗蚀系数_判定结果";
            this.txb抗蚀系数_判定结果.ZrEnumType = -1;
            this.txb抗蚀系数_判定结果.ZrField = "抗蚀系数_判定结果";
            this.txb抗蚀系数_判定结果.ZrFieldLength = 10;
            this.txb抗蚀系数_判定结果.ZrFormat = "";
            this.txb抗蚀系数_判定结果.ZrIsNotNull = false;
            this.txb抗蚀系数_判定结果.ZrIsReadOnly = false;
            this.txb抗蚀系数_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb抗蚀系数_判定结果.ZrVerify = "";
            //
            // tp膨胀系数
            //
            this.tp膨胀系数.Controls.Add(this.lbl膨胀系数指标要求E);
            this.tp膨胀系数.Controls.Add(this.cmb膨胀系数_指标要求);
            this.tp膨胀系数.Controls.Add(this.lbl膨胀系数E);
            this.tp膨胀系数.Controls.Add(this.txb膨胀系数_结果值);
            this.tp膨胀系数.Controls.Add(this.lbl检测结论_10);
            this.tp膨胀系数.Controls.Add(this.cmb膨胀系数_检测结论);
            this.tp膨胀系数.Controls.Add(this.lbl判定结果_10);
            this.tp膨胀系数.Controls.Add(this.txb膨胀系数_判定结果);
            this.tp膨胀系数.Location = new System.Drawing.Point(4, 22);
            this.tp膨胀系数.Name = "tp膨胀系数";
            this.tp膨胀系数.Size = new System.Drawing.Size(622, 424);
            this.tp膨胀系数.TabIndex = 7;
            this.tp膨胀系数.Text = "膨胀系数";
            // 
            // lbl膨胀系数指标要求E
            //
            this.lbl膨胀系数指标要求E.AutoSize = true;
            this.lbl膨胀系数指标要求E.Location = new System.Drawing.Point(136, 97);
            this.lbl膨胀系数指标要求E.Name = "lbl膨胀系数指标要求E";
            this.lbl膨胀系数指标要求E.Size = new System.Drawing.Size(119, 12);
            this.lbl膨胀系数指标要求E.TabIndex = 1;
            this.lbl膨胀系数指标要求E.Text = "膨胀系数指标要求(E)";
            this.lbl膨胀系数指标要求E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb膨胀系数_指标要求
            //
            this.cmb膨胀系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀系数_指标要求.Location = new System.Drawing.Point(257, 93);
            this.cmb膨胀系数_指标要求.Name = "cmb膨胀系数_指标要求";
            this.cmb膨胀系数_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀系数_指标要求.TabIndex = 2;
            this.cmb膨胀系数_指标要求.ZrDescription = "膨胀系数_指标要求";
            this.cmb膨胀系数_指标要求.ZrEnumType = 1;
            this.cmb膨胀系数_指标要求.ZrField = "膨胀系数_指标要求";
            this.cmb膨胀系数_指标要求.ZrFieldLength = 60;
            this.cmb膨胀系数_指标要求.ZrFormat = "";
            this.cmb膨胀系数_指标要求.ZrIsNotNull = false;
            this.cmb膨胀系数_指标要求.ZrIsReadOnly = false;
            this.cmb膨胀系数_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb膨胀系数_指标要求.ZrVerify = "";
            //
            // lbl膨胀系数E
            //
            this.lbl膨胀系数E.AutoSize = true;
            this.lbl膨胀系数E.Location = new System.Drawing.Point(184, 121);
            this.lbl膨胀系数E.Name = "lbl膨胀系数E";
            this.lbl膨胀系数E.Size = new System.Drawing.Size(71, 12);
            this.lbl膨胀系数E.TabIndex = 3;
            this.lbl膨胀系数E.Text = "膨胀系数(E)";
            this.lbl膨胀系数E.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀系数_结果值
            //
            this.txb膨胀系数_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀系数_结果值.Location = new System.Drawing.Point(257, 117);
            this.txb膨胀系数_结果值.Name = "txb膨胀系数_结果值";
            this.txb膨胀系数_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀系数_结果值.TabIndex = 4;
            this.txb膨胀系数_结果值.ZrDescription = "膨胀系数_结果值";
            this.txb膨胀系数_结果值.ZrEnumType = -1;
            this.txb膨胀系数_结果值.ZrField = "膨胀系数_结果值";
            this.txb膨胀系数_结果值.ZrFieldLength = 20;
            this.txb膨胀系数_结果值.ZrFormat = "";
            this.txb膨胀系数_结果值.ZrIsNotNull = false;
            this.txb膨胀系数_结果值.ZrIsReadOnly = false;
            this.txb膨胀系数_结果值.ZrTable = "T_CHK_Preservative";
            this.txb膨胀系数_结果值.ZrVerify = "";
            //
            // lbl检测结论_10
            //
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(202, 187);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 5;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb膨胀系数_检测结论
            //
            this.cmb膨胀系数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb膨胀系数_检测结论.Location = new System.Drawing.Point(257, 183);
            this.cmb膨胀系数_检测结论.Name = "cmb膨胀系数_检测结论";
            this.cmb膨胀系数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb膨胀系数_检测结论.TabIndex = 6;
            this.cmb膨胀系数_检测结论.ZrDescription = "膨胀系数_检测结论";
            this.cmb膨胀系数_检测结论.ZrEnumType = -1;
            this.cmb膨胀系数_检测结论.ZrField = "膨胀系数_检测结论";
            this.cmb膨胀系数_检测结论.ZrFieldLength = 20;
            this.cmb膨胀系数_检测结论.ZrFormat = "";
            this.cmb膨胀系数_检测结论.ZrIsNotNull = false;
            this.cmb膨胀系数_检测结论.ZrIsReadOnly = false;
            this.cmb膨胀系数_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb膨胀系数_检测结论.ZrVerify = "";
            //
            // lbl判定结果_10
            //
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(202, 217);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 7;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb膨胀系数_判定结果
            //
            this.txb膨胀系数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb膨胀系数_判定结果.Location = new System.Drawing.Point(257, 213);
            this.txb膨胀系数_判定结果.Name = "txb膨胀系数_判定结果";
            this.txb膨胀系数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb膨胀系数_判定结果.TabIndex = 8;
            this.txb膨胀系数_判定结果.ZrDescription = "膨胀系数_判定结果";
            this.txb膨胀系数_判定结果.ZrEnumType = -1;
            this.txb膨胀系数_判定结果.ZrField = "膨胀系数_判定结果";
            this.txb膨胀系数_判定结果.ZrFieldLength = 10;
            this.txb膨胀系数_判定结果.ZrFormat = "";
            this.txb膨胀系数_判定结果.ZrIsNotNull = false;
            this.txb膨胀系数_判定结果.ZrIsReadOnly = false;
            this.txb膨胀系数_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb膨胀系数_判定结果.ZrVerify = "";
            //
            // tp碱含量
            //
            this.tp碱含量.Controls.Add(this.lbl碱含量指标要求);
            this.tp碱含量.Controls.Add(this.cmb碱含量_指标要求);
            this.tp碱含量.Controls.Add(this.lbl碱含量);
            this.tp碱含量.Controls.Add(this.txb碱含量_结果值);
            this.tp碱含量.Controls.Add(this.lbl检测结论_11);
            this.tp碱含量.Controls.Add(this.cmb碱含量_检测结论);
            this.tp碱含量.Controls.Add(this.lbl判定结果_11);
            this.tp碱含量.Controls.Add(this.txb碱含量_判定结果);
            this.tp碱含量.Location = new System.Drawing.Point(4, 22);
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Size = new System.Drawing.Size(622, 424);
            this.tp碱含量.TabIndex = 8;
            this.tp碱含量.Text = "碱含量";
            // 
            // lbl碱含量指标要求
            //
            this.lbl碱含量指标要求.AutoSize = true;
            this.lbl碱含量指标要求.Location = new System.Drawing.Point(147, 97);
            this.lbl碱含量指标要求.Name = "lbl碱含量指标要求";
            this.lbl碱含量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl碱含量指标要求.TabIndex = 1;
            this.lbl碱含量指标要求.Text = "碱含量指标要求(%)";
            this.lbl碱含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb碱含量_指标要求
            //
            this.cmb碱含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_指标要求.Location = new System.Drawing.Point(257, 93);
            this.cmb碱含量_指标要求.Name = "cmb碱含量_指标要求";
            this.cmb碱含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_指标要求.TabIndex = 2;
            this.cmb碱含量_指标要求.ZrDescription = "碱含量_指标要求";
            this.cmb碱含量_指标要求.ZrEnumType = 1;
            this.cmb碱含量_指标要求.ZrField = "碱含量_指标要求";
            this.cmb碱含量_指标要求.ZrFieldLength = 60;
            this.cmb碱含量_指标要求.ZrFormat = "";
            this.cmb碱含量_指标要求.ZrIsNotNull = false;
            this.cmb碱含量_指标要求.ZrIsReadOnly = false;
            this.cmb碱含量_指标要求.ZrTable = "T_CHK_Preservative";
            this.cmb碱含量_指标要求.ZrVerify = "";
            //
            // lbl碱含量
            //
            this.lbl碱含量.AutoSize = true;
            this.lbl碱含量.Location = new System.Drawing.Point(195, 121);
            this.lbl碱含量.Name = "lbl碱含量";
            this.lbl碱含量.Size = new System.Drawing.Size(59, 12);
            this.lbl碱含量.TabIndex = 3;
            this.lbl碱含量.Text = "碱含量(%)";
            this.lbl碱含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb碱含量_结果值
            //
            this.txb碱含量_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_结果值.Location = new System.Drawing.Point(257, 117);
            this.txb碱含量_结果值.Name = "txb碱含量_结果值";
            this.txb碱含量_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_结果值.TabIndex = 4;
            this.txb碱含量_结果值.ZrDescription = "碱含量_结果值";
            this.txb碱含量_结果值.ZrEnumType = -1;
            this.txb碱含量_结果值.ZrField = "碱含量_结果值";
            this.txb碱含量_结果值.ZrFieldLength = 20;
            this.txb碱含量_结果值.ZrFormat = "";
            this.txb碱含量_结果值.ZrIsNotNull = false;
            this.txb碱含量_结果值.ZrIsReadOnly = false;
            this.txb碱含量_结果值.ZrTable = "T_CHK_Preservative";
            this.txb碱含量_结果值.ZrVerify = "";
            //
            // lbl检测结论_11
            //
            this.lbl检测结论_11.AutoSize = true;
            this.lbl检测结论_11.Location = new System.Drawing.Point(201, 187);
            this.lbl检测结论_11.Name = "lbl检测结论_11";
            this.lbl检测结论_11.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_11.TabIndex = 5;
            this.lbl检测结论_11.Text = "检测结论";
            this.lbl检测结论_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb碱含量_检测结论
            //
            this.cmb碱含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_检测结论.Location = new System.Drawing.Point(257, 183);
            this.cmb碱含量_检测结论.Name = "cmb碱含量_检测结论";
            this.cmb碱含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_检测结论.TabIndex = 6;
            this.cmb碱含量_检测结论.ZrDescription = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrEnumType = -1;
            this.cmb碱含量_检测结论.ZrField = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrFieldLength = 20;
            this.cmb碱含量_检测结论.ZrFormat = "";
            this.cmb碱含量_检测结论.ZrIsNotNull = false;
            this.cmb碱含量_检测结论.ZrIsReadOnly = false;
            this.cmb碱含量_检测结论.ZrTable = "T_CHK_Preservative";
            this.cmb碱含量_检测结论.ZrVerify = "";
            //
            // lbl判定结果_11
            //
            this.lbl判定结果_11.AutoSize = true;
            this.lbl判定结果_11.Location = new System.Drawing.Point(201, 217);
            this.lbl判定结果_11.Name = "lbl判定结果_11";
            this.lbl判定结果_11.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_11.TabIndex = 7;
            this.lbl判定结果_11.Text = "判定结果";
            this.lbl判定结果_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb碱含量_判定结果
            //
            this.txb碱含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_判定结果.Location = new System.Drawing.Point(257, 213);
            this.txb碱含量_判定结果.Name = "txb碱含量_判定结果";
            this.txb碱含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_判定结果.TabIndex = 8;
            this.txb碱含量_判定结果.ZrDescription = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrEnumType = -1;
            this.txb碱含量_判定结果.ZrField = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrFieldLength = 10;
            this.txb碱含量_判定结果.ZrFormat = "";
            this.txb碱含量_判定结果.ZrIsNotNull = false;
            this.txb碱含量_判定结果.ZrIsReadOnly = false;
            this.txb碱含量_判定结果.ZrTable = "T_CHK_Preservative";
            this.txb碱含量_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(630, 450);
            this.tcTest.ResumeLayout(false);
            this.tp氧化镁.ResumeLayout(false);
            this.tp氧化镁.PerformLayout();
            this.tp氯离子含量.ResumeLayout(false);
            this.tp氯离子含量.PerformLayout();
            this.tp比表面积.ResumeLayout(false);
            this.tp比表面积.PerformLayout();
            this.tp凝结时间.ResumeLayout(false);
            this.tp凝结时间.PerformLayout();
            this.tp抗压强度比.ResumeLayout(false);
            this.tc抗压强度比.ResumeLayout(false);
            this.tp7天.ResumeLayout(false);
            this.tp7天.PerformLayout();
            this.tp28天抗压强度比.ResumeLayout(false);
            this.tp28天抗压强度比.PerformLayout();
            this.tp膨胀率.ResumeLayout(false);
            this.tc膨胀率.ResumeLayout(false);
            this.tp1天.ResumeLayout(false);
            this.tp1天.PerformLayout();
            this.tp28天.ResumeLayout(false);
            this.tp28天.PerformLayout();
            this.tp抗蚀系数.ResumeLayout(false);
            this.tp抗蚀系数.PerformLayout();
            this.tp膨胀系数.ResumeLayout(false);
            this.tp膨胀系数.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tp碱含量.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp氧化镁;
        private System.Windows.Forms.Label lbl氧化镁指标要求;
        private ZrControl.ZrDynamicComboBox cmb氧化镁_指标要求;
        private System.Windows.Forms.Label lbl氧化镁;
        private ZrControl.ZrDynamicTextBox txb氧化镁_结果值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb氧化镁_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb氧化镁_判定结果;
        private System.Windows.Forms.TabPage tp氯离子含量;
        private System.Windows.Forms.Label lbl氯离子含量指标要求;
        private ZrControl.ZrDynamicComboBox cmb氯离子含量_指标要求;
        private System.Windows.Forms.Label lbl氯离子含量;
        private ZrControl.ZrDynamicTextBox txb氯离子含量_结果值;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb氯离子含量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb氯离子含量_判定结果;
        private System.Windows.Forms.TabPage tp比表面积;
        private System.Windows.Forms.Label lbl比表面积指标要求mkg;
        private ZrControl.ZrDynamicComboBox cmb比表面积_指标要求;
        private System.Windows.Forms.Label lbl比表面积mkg;
        private ZrControl.ZrDynamicTextBox txb比表面积_结果值;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb比表面积_检测结论;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb比表面积_判定结果;
        private System.Windows.Forms.TabPage tp凝结时间;
        private System.Windows.Forms.Label lbl初凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝结_初凝指标要求;
        private System.Windows.Forms.Label lbl终凝时间指标要求min;
        private ZrControl.ZrDynamicComboBox cmb凝结_终凝指标要求;
        private System.Windows.Forms.Label lbl初凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝结_初凝结果值;
        private System.Windows.Forms.Label lbl终凝时间min;
        private ZrControl.ZrDynamicTextBox txb凝结_终凝结果值;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb凝结_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb凝结_判定结果;
        private System.Windows.Forms.TabPage tp抗压强度比;
        private System.Windows.Forms.TabControl tc抗压强度比;
        private System.Windows.Forms.TabPage tp7天;
        private System.Windows.Forms.Label lbl7d抗压强度比指标要求;
        private ZrControl.ZrDynamicComboBox cmb强度比7d_指标要求;
        private System.Windows.Forms.Label lbl7d抗压强度比;
        private ZrControl.ZrDynamicTextBox txb强度比7d_结果值;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb强度比7d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb强度比7d_判定结果;
        private System.Windows.Forms.TabPage tp28天抗压强度比;
        private System.Windows.Forms.Label lbl28d抗压强度比指标要求;
        private ZrControl.ZrDynamicComboBox cmb强度比28d_指标要求;
        private System.Windows.Forms.Label lbl28d抗压强度比;
        private ZrControl.ZrDynamicTextBox txb强度比28d_结果值;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb强度比28d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb强度比28d_判定结果;
        private System.Windows.Forms.TabPage tp膨胀率;
        private System.Windows.Forms.TabControl tc膨胀率;
        private System.Windows.Forms.TabPage tp1天;
        private System.Windows.Forms.Label lbl1d膨胀率指标要求;
        private ZrControl.ZrDynamicComboBox cmb膨胀率1d_指标要求;
        private System.Windows.Forms.Label lbl1d膨胀率;
        private ZrControl.ZrDynamicTextBox txb膨胀率1d_结果值;
        private System.Windows.Forms.Label lbl检测结论_7;
        private ZrControl.ZrDynamicComboBox cmb膨胀率1d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_7;
        private ZrControl.ZrDynamicTextBox txb膨胀率1d_判定结果;
        private System.Windows.Forms.TabPage tp28天;
        private System.Windows.Forms.Label lbl28d膨胀率指标要求;
        private ZrControl.ZrDynamicComboBox cmb膨胀率28d_指标要求;
        private System.Windows.Forms.Label lbl28d膨胀率;
        private ZrControl.ZrDynamicTextBox txb膨胀率28d_结果值;
        private System.Windows.Forms.Label lbl检测结论_8;
        private ZrControl.ZrDynamicComboBox cmb膨胀率28d_检测结论;
        private System.Windows.Forms.Label lbl判定结果_8;
        private ZrControl.ZrDynamicTextBox txb膨胀率28d_判定结果;
        private System.Windows.Forms.TabPage tp抗蚀系数;
        private System.Windows.Forms.Label lbl抗蚀系数指标要求K;
        private ZrControl.ZrDynamicComboBox cmb抗蚀系数_指标要求;
        private System.Windows.Forms.Label lbl抗蚀系数K;
        private ZrControl.ZrDynamicTextBox txb抗蚀系数_结果值;
        private System.Windows.Forms.Label lbl检测结论_9;
        private ZrControl.ZrDynamicComboBox cmb抗蚀系数_检测结论;
        private System.Windows.Forms.Label lbl判定结果_9;
        private ZrControl.ZrDynamicTextBox txb抗蚀系数_判定结果;
        private System.Windows.Forms.TabPage tp膨胀系数;
        private System.Windows.Forms.Label lbl膨胀系数指标要求E;
        private ZrControl.ZrDynamicComboBox cmb膨胀系数_指标要求;
        private System.Windows.Forms.Label lbl膨胀系数E;
        private ZrControl.ZrDynamicTextBox txb膨胀系数_结果值;
        private System.Windows.Forms.Label lbl检测结论_10;
        private ZrControl.ZrDynamicComboBox cmb膨胀系数_检测结论;
        private System.Windows.Forms.Label lbl判定结果_10;
        private ZrControl.ZrDynamicTextBox txb膨胀系数_判定结果;
        private System.Windows.Forms.TabPage tp碱含量;
        private System.Windows.Forms.Label lbl碱含量指标要求;
        private ZrControl.ZrDynamicComboBox cmb碱含量_指标要求;
        private System.Windows.Forms.Label lbl碱含量;
        private ZrControl.ZrDynamicTextBox txb碱含量_结果值;
        private System.Windows.Forms.Label lbl检测结论_11;
        private ZrControl.ZrDynamicComboBox cmb碱含量_检测结论;
        private System.Windows.Forms.Label lbl判定结果_11;
        private ZrControl.ZrDynamicTextBox txb碱含量_判定结果;
    }
}
