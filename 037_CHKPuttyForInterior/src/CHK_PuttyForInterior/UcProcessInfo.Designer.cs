namespace CHK_PuttyForInterior
{
    partial class UcProcessInfo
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
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp容器中状态 = new System.Windows.Forms.TabPage();
            this.cmb容器中状态_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氧化镁指标要求 = new System.Windows.Forms.Label();
            this.cmb容器中状态_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氧化镁 = new System.Windows.Forms.Label();
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb容器中状态_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb容器中状态_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp低温贮存稳定性 = new System.Windows.Forms.TabPage();
            this.cmb低温贮存稳定性_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cmb低温贮存稳定性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb低温贮存稳定性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txb低温贮存稳定性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp施工性 = new System.Windows.Forms.TabPage();
            this.cmb施工性_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.cmb施工性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cmb施工性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txb施工性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp干燥时间 = new System.Windows.Forms.TabPage();
            this.txb干燥时间_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.cmb干燥时间_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmb干燥时间_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.txb干燥时间_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp初期干燥抗裂性3h = new System.Windows.Forms.TabPage();
            this.cmb初期干燥抗裂性3h_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.cmb初期干燥抗裂性3h_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb初期干燥抗裂性3h_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label16 = new System.Windows.Forms.Label();
            this.txb初期干燥抗裂性3h_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp打磨性 = new System.Windows.Forms.TabPage();
            this.cmb打磨性_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.cmb打磨性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cmb打磨性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.txb打磨性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp耐水性 = new System.Windows.Forms.TabPage();
            this.cmb耐水性_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.cmb耐水性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.cmb耐水性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label24 = new System.Windows.Forms.Label();
            this.txb耐水性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp粘结强度 = new System.Windows.Forms.TabPage();
            this.txb粘结强度_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label25 = new System.Windows.Forms.Label();
            this.cmb粘结强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.cmb粘结强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label28 = new System.Windows.Forms.Label();
            this.txb粘结强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp柔韧性 = new System.Windows.Forms.TabPage();
            this.cmb柔韧性_试验结果 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label29 = new System.Windows.Forms.Label();
            this.cmb柔韧性_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.cmb柔韧性_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label32 = new System.Windows.Forms.Label();
            this.txb柔韧性_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp容器中状态.SuspendLayout();
            this.tp低温贮存稳定性.SuspendLayout();
            this.tp施工性.SuspendLayout();
            this.tp干燥时间.SuspendLayout();
            this.tp初期干燥抗裂性3h.SuspendLayout();
            this.tp打磨性.SuspendLayout();
            this.tp耐水性.SuspendLayout();
            this.tp粘结强度.SuspendLayout();
            this.tp柔韧性.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp容器中状态);
            this.tcTest.Controls.Add(this.tp低温贮存稳定性);
            this.tcTest.Controls.Add(this.tp施工性);
            this.tcTest.Controls.Add(this.tp干燥时间);
            this.tcTest.Controls.Add(this.tp初期干燥抗裂性3h);
            this.tcTest.Controls.Add(this.tp打磨性);
            this.tcTest.Controls.Add(this.tp耐水性);
            this.tcTest.Controls.Add(this.tp粘结强度);
            this.tcTest.Controls.Add(this.tp柔韧性);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.ItemSize = new System.Drawing.Size(48, 18);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(673, 368);
            this.tcTest.TabIndex = 0;
            // 
            // tp容器中状态
            // 
            this.tp容器中状态.BackColor = System.Drawing.SystemColors.Control;
            this.tp容器中状态.Controls.Add(this.cmb容器中状态_试验结果);
            this.tp容器中状态.Controls.Add(this.lbl氧化镁指标要求);
            this.tp容器中状态.Controls.Add(this.cmb容器中状态_指标要求);
            this.tp容器中状态.Controls.Add(this.lbl氧化镁);
            this.tp容器中状态.Controls.Add(this.lbl检测结论);
            this.tp容器中状态.Controls.Add(this.cmb容器中状态_检测结论);
            this.tp容器中状态.Controls.Add(this.lbl判定结果);
            this.tp容器中状态.Controls.Add(this.txb容器中状态_判定结果);
            this.tp容器中状态.Location = new System.Drawing.Point(4, 22);
            this.tp容器中状态.Name = "tp容器中状态";
            this.tp容器中状态.Padding = new System.Windows.Forms.Padding(3);
            this.tp容器中状态.Size = new System.Drawing.Size(665, 342);
            this.tp容器中状态.TabIndex = 0;
            this.tp容器中状态.Text = "容器中状态";
            // 
            // cmb容器中状态_试验结果
            // 
            this.cmb容器中状态_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb容器中状态_试验结果.Location = new System.Drawing.Point(301, 104);
            this.cmb容器中状态_试验结果.Name = "cmb容器中状态_试验结果";
            this.cmb容器中状态_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb容器中状态_试验结果.TabIndex = 17;
            this.cmb容器中状态_试验结果.ZrDescription = "容器中状态_试验结果";
            this.cmb容器中状态_试验结果.ZrEnumType = 1;
            this.cmb容器中状态_试验结果.ZrField = "容器中状态_试验结果";
            this.cmb容器中状态_试验结果.ZrFieldLength = 60;
            this.cmb容器中状态_试验结果.ZrFormat = "";
            this.cmb容器中状态_试验结果.ZrIsNotNull = false;
            this.cmb容器中状态_试验结果.ZrIsReadOnly = false;
            this.cmb容器中状态_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb容器中状态_试验结果.ZrVerify = "";
            // 
            // lbl氧化镁指标要求
            // 
            this.lbl氧化镁指标要求.AutoSize = true;
            this.lbl氧化镁指标要求.Location = new System.Drawing.Point(243, 79);
            this.lbl氧化镁指标要求.Name = "lbl氧化镁指标要求";
            this.lbl氧化镁指标要求.Size = new System.Drawing.Size(53, 12);
            this.lbl氧化镁指标要求.TabIndex = 9;
            this.lbl氧化镁指标要求.Text = "指标要求";
            this.lbl氧化镁指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb容器中状态_指标要求
            // 
            this.cmb容器中状态_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb容器中状态_指标要求.Location = new System.Drawing.Point(301, 76);
            this.cmb容器中状态_指标要求.Name = "cmb容器中状态_指标要求";
            this.cmb容器中状态_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb容器中状态_指标要求.TabIndex = 10;
            this.cmb容器中状态_指标要求.ZrDescription = "容器中状态_指标要求";
            this.cmb容器中状态_指标要求.ZrEnumType = 1;
            this.cmb容器中状态_指标要求.ZrField = "容器中状态_指标要求";
            this.cmb容器中状态_指标要求.ZrFieldLength = 60;
            this.cmb容器中状态_指标要求.ZrFormat = "";
            this.cmb容器中状态_指标要求.ZrIsNotNull = false;
            this.cmb容器中状态_指标要求.ZrIsReadOnly = false;
            this.cmb容器中状态_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb容器中状态_指标要求.ZrVerify = "";
            // 
            // lbl氧化镁
            // 
            this.lbl氧化镁.AutoSize = true;
            this.lbl氧化镁.Location = new System.Drawing.Point(243, 107);
            this.lbl氧化镁.Name = "lbl氧化镁";
            this.lbl氧化镁.Size = new System.Drawing.Size(53, 12);
            this.lbl氧化镁.TabIndex = 11;
            this.lbl氧化镁.Text = "试验结果";
            this.lbl氧化镁.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(243, 137);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 13;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb容器中状态_检测结论
            // 
            this.cmb容器中状态_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb容器中状态_检测结论.Location = new System.Drawing.Point(301, 133);
            this.cmb容器中状态_检测结论.Name = "cmb容器中状态_检测结论";
            this.cmb容器中状态_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb容器中状态_检测结论.TabIndex = 14;
            this.cmb容器中状态_检测结论.ZrDescription = "容器中状态_检测结论";
            this.cmb容器中状态_检测结论.ZrEnumType = -1;
            this.cmb容器中状态_检测结论.ZrField = "容器中状态_检测结论";
            this.cmb容器中状态_检测结论.ZrFieldLength = 20;
            this.cmb容器中状态_检测结论.ZrFormat = "";
            this.cmb容器中状态_检测结论.ZrIsNotNull = false;
            this.cmb容器中状态_检测结论.ZrIsReadOnly = false;
            this.cmb容器中状态_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb容器中状态_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(243, 165);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 15;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb容器中状态_判定结果
            // 
            this.txb容器中状态_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb容器中状态_判定结果.Location = new System.Drawing.Point(301, 161);
            this.txb容器中状态_判定结果.Name = "txb容器中状态_判定结果";
            this.txb容器中状态_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb容器中状态_判定结果.TabIndex = 16;
            this.txb容器中状态_判定结果.ZrDescription = "容器中状态_判定结果";
            this.txb容器中状态_判定结果.ZrEnumType = -1;
            this.txb容器中状态_判定结果.ZrField = "容器中状态_判定结果";
            this.txb容器中状态_判定结果.ZrFieldLength = 10;
            this.txb容器中状态_判定结果.ZrFormat = "";
            this.txb容器中状态_判定结果.ZrIsNotNull = false;
            this.txb容器中状态_判定结果.ZrIsReadOnly = false;
            this.txb容器中状态_判定结果.ZrShowLabelName = null;
            this.txb容器中状态_判定结果.ZrShowMode = 0;
            this.txb容器中状态_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb容器中状态_判定结果.ZrVerify = "";
            // 
            // tp低温贮存稳定性
            // 
            this.tp低温贮存稳定性.BackColor = System.Drawing.SystemColors.Control;
            this.tp低温贮存稳定性.Controls.Add(this.cmb低温贮存稳定性_试验结果);
            this.tp低温贮存稳定性.Controls.Add(this.label1);
            this.tp低温贮存稳定性.Controls.Add(this.cmb低温贮存稳定性_指标要求);
            this.tp低温贮存稳定性.Controls.Add(this.label2);
            this.tp低温贮存稳定性.Controls.Add(this.label3);
            this.tp低温贮存稳定性.Controls.Add(this.cmb低温贮存稳定性_检测结论);
            this.tp低温贮存稳定性.Controls.Add(this.label4);
            this.tp低温贮存稳定性.Controls.Add(this.txb低温贮存稳定性_判定结果);
            this.tp低温贮存稳定性.Location = new System.Drawing.Point(4, 22);
            this.tp低温贮存稳定性.Name = "tp低温贮存稳定性";
            this.tp低温贮存稳定性.Padding = new System.Windows.Forms.Padding(3);
            this.tp低温贮存稳定性.Size = new System.Drawing.Size(665, 342);
            this.tp低温贮存稳定性.TabIndex = 1;
            this.tp低温贮存稳定性.Text = "低温贮存稳定性";
            // 
            // cmb低温贮存稳定性_试验结果
            // 
            this.cmb低温贮存稳定性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb低温贮存稳定性_试验结果.Location = new System.Drawing.Point(299, 122);
            this.cmb低温贮存稳定性_试验结果.Name = "cmb低温贮存稳定性_试验结果";
            this.cmb低温贮存稳定性_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb低温贮存稳定性_试验结果.TabIndex = 25;
            this.cmb低温贮存稳定性_试验结果.ZrDescription = "低温贮存稳定性_试验结果";
            this.cmb低温贮存稳定性_试验结果.ZrEnumType = 1;
            this.cmb低温贮存稳定性_试验结果.ZrField = "低温贮存稳定性_试验结果";
            this.cmb低温贮存稳定性_试验结果.ZrFieldLength = 60;
            this.cmb低温贮存稳定性_试验结果.ZrFormat = "";
            this.cmb低温贮存稳定性_试验结果.ZrIsNotNull = false;
            this.cmb低温贮存稳定性_试验结果.ZrIsReadOnly = false;
            this.cmb低温贮存稳定性_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb低温贮存稳定性_试验结果.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(241, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "指标要求";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温贮存稳定性_指标要求
            // 
            this.cmb低温贮存稳定性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb低温贮存稳定性_指标要求.Location = new System.Drawing.Point(299, 94);
            this.cmb低温贮存稳定性_指标要求.Name = "cmb低温贮存稳定性_指标要求";
            this.cmb低温贮存稳定性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb低温贮存稳定性_指标要求.TabIndex = 19;
            this.cmb低温贮存稳定性_指标要求.ZrDescription = "低温贮存稳定性_指标要求";
            this.cmb低温贮存稳定性_指标要求.ZrEnumType = 1;
            this.cmb低温贮存稳定性_指标要求.ZrField = "低温贮存稳定性_指标要求";
            this.cmb低温贮存稳定性_指标要求.ZrFieldLength = 60;
            this.cmb低温贮存稳定性_指标要求.ZrFormat = "";
            this.cmb低温贮存稳定性_指标要求.ZrIsNotNull = false;
            this.cmb低温贮存稳定性_指标要求.ZrIsReadOnly = false;
            this.cmb低温贮存稳定性_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb低温贮存稳定性_指标要求.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(241, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "试验结果";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(241, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 21;
            this.label3.Text = "检测结论";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温贮存稳定性_检测结论
            // 
            this.cmb低温贮存稳定性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温贮存稳定性_检测结论.Location = new System.Drawing.Point(299, 151);
            this.cmb低温贮存稳定性_检测结论.Name = "cmb低温贮存稳定性_检测结论";
            this.cmb低温贮存稳定性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温贮存稳定性_检测结论.TabIndex = 22;
            this.cmb低温贮存稳定性_检测结论.ZrDescription = "低温贮存稳定性_检测结论";
            this.cmb低温贮存稳定性_检测结论.ZrEnumType = -1;
            this.cmb低温贮存稳定性_检测结论.ZrField = "低温贮存稳定性_检测结论";
            this.cmb低温贮存稳定性_检测结论.ZrFieldLength = 20;
            this.cmb低温贮存稳定性_检测结论.ZrFormat = "";
            this.cmb低温贮存稳定性_检测结论.ZrIsNotNull = false;
            this.cmb低温贮存稳定性_检测结论.ZrIsReadOnly = false;
            this.cmb低温贮存稳定性_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb低温贮存稳定性_检测结论.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(241, 183);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "判定结果";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温贮存稳定性_判定结果
            // 
            this.txb低温贮存稳定性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温贮存稳定性_判定结果.Location = new System.Drawing.Point(299, 179);
            this.txb低温贮存稳定性_判定结果.Name = "txb低温贮存稳定性_判定结果";
            this.txb低温贮存稳定性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温贮存稳定性_判定结果.TabIndex = 24;
            this.txb低温贮存稳定性_判定结果.ZrDescription = "低温贮存稳定性_判定结果";
            this.txb低温贮存稳定性_判定结果.ZrEnumType = -1;
            this.txb低温贮存稳定性_判定结果.ZrField = "低温贮存稳定性_判定结果";
            this.txb低温贮存稳定性_判定结果.ZrFieldLength = 10;
            this.txb低温贮存稳定性_判定结果.ZrFormat = "";
            this.txb低温贮存稳定性_判定结果.ZrIsNotNull = false;
            this.txb低温贮存稳定性_判定结果.ZrIsReadOnly = false;
            this.txb低温贮存稳定性_判定结果.ZrShowLabelName = null;
            this.txb低温贮存稳定性_判定结果.ZrShowMode = 0;
            this.txb低温贮存稳定性_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb低温贮存稳定性_判定结果.ZrVerify = "";
            // 
            // tp施工性
            // 
            this.tp施工性.BackColor = System.Drawing.SystemColors.Control;
            this.tp施工性.Controls.Add(this.cmb施工性_试验结果);
            this.tp施工性.Controls.Add(this.label5);
            this.tp施工性.Controls.Add(this.cmb施工性_指标要求);
            this.tp施工性.Controls.Add(this.label6);
            this.tp施工性.Controls.Add(this.label7);
            this.tp施工性.Controls.Add(this.cmb施工性_检测结论);
            this.tp施工性.Controls.Add(this.label8);
            this.tp施工性.Controls.Add(this.txb施工性_判定结果);
            this.tp施工性.Location = new System.Drawing.Point(4, 22);
            this.tp施工性.Name = "tp施工性";
            this.tp施工性.Padding = new System.Windows.Forms.Padding(3);
            this.tp施工性.Size = new System.Drawing.Size(665, 342);
            this.tp施工性.TabIndex = 2;
            this.tp施工性.Text = "施工性";
            // 
            // cmb施工性_试验结果
            // 
            this.cmb施工性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb施工性_试验结果.Location = new System.Drawing.Point(298, 130);
            this.cmb施工性_试验结果.Name = "cmb施工性_试验结果";
            this.cmb施工性_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb施工性_试验结果.TabIndex = 25;
            this.cmb施工性_试验结果.ZrDescription = "施工性_试验结果";
            this.cmb施工性_试验结果.ZrEnumType = 1;
            this.cmb施工性_试验结果.ZrField = "施工性_试验结果";
            this.cmb施工性_试验结果.ZrFieldLength = 60;
            this.cmb施工性_试验结果.ZrFormat = "";
            this.cmb施工性_试验结果.ZrIsNotNull = false;
            this.cmb施工性_试验结果.ZrIsReadOnly = false;
            this.cmb施工性_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb施工性_试验结果.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(240, 105);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 18;
            this.label5.Text = "指标要求";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb施工性_指标要求
            // 
            this.cmb施工性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb施工性_指标要求.Location = new System.Drawing.Point(298, 102);
            this.cmb施工性_指标要求.Name = "cmb施工性_指标要求";
            this.cmb施工性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb施工性_指标要求.TabIndex = 19;
            this.cmb施工性_指标要求.ZrDescription = "施工性_指标要求";
            this.cmb施工性_指标要求.ZrEnumType = 1;
            this.cmb施工性_指标要求.ZrField = "施工性_指标要求";
            this.cmb施工性_指标要求.ZrFieldLength = 60;
            this.cmb施工性_指标要求.ZrFormat = "";
            this.cmb施工性_指标要求.ZrIsNotNull = false;
            this.cmb施工性_指标要求.ZrIsReadOnly = false;
            this.cmb施工性_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb施工性_指标要求.ZrVerify = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(240, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "试验结果";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(240, 163);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 21;
            this.label7.Text = "检测结论";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb施工性_检测结论
            // 
            this.cmb施工性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb施工性_检测结论.Location = new System.Drawing.Point(298, 159);
            this.cmb施工性_检测结论.Name = "cmb施工性_检测结论";
            this.cmb施工性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb施工性_检测结论.TabIndex = 22;
            this.cmb施工性_检测结论.ZrDescription = "施工性_检测结论";
            this.cmb施工性_检测结论.ZrEnumType = -1;
            this.cmb施工性_检测结论.ZrField = "施工性_检测结论";
            this.cmb施工性_检测结论.ZrFieldLength = 20;
            this.cmb施工性_检测结论.ZrFormat = "";
            this.cmb施工性_检测结论.ZrIsNotNull = false;
            this.cmb施工性_检测结论.ZrIsReadOnly = false;
            this.cmb施工性_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb施工性_检测结论.ZrVerify = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(240, 191);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 23;
            this.label8.Text = "判定结果";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb施工性_判定结果
            // 
            this.txb施工性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb施工性_判定结果.Location = new System.Drawing.Point(298, 187);
            this.txb施工性_判定结果.Name = "txb施工性_判定结果";
            this.txb施工性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb施工性_判定结果.TabIndex = 24;
            this.txb施工性_判定结果.ZrDescription = "施工性_判定结果";
            this.txb施工性_判定结果.ZrEnumType = -1;
            this.txb施工性_判定结果.ZrField = "施工性_判定结果";
            this.txb施工性_判定结果.ZrFieldLength = 10;
            this.txb施工性_判定结果.ZrFormat = "";
            this.txb施工性_判定结果.ZrIsNotNull = false;
            this.txb施工性_判定结果.ZrIsReadOnly = false;
            this.txb施工性_判定结果.ZrShowLabelName = null;
            this.txb施工性_判定结果.ZrShowMode = 0;
            this.txb施工性_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb施工性_判定结果.ZrVerify = "";
            // 
            // tp干燥时间
            // 
            this.tp干燥时间.BackColor = System.Drawing.SystemColors.Control;
            this.tp干燥时间.Controls.Add(this.txb干燥时间_试验结果);
            this.tp干燥时间.Controls.Add(this.label9);
            this.tp干燥时间.Controls.Add(this.cmb干燥时间_指标要求);
            this.tp干燥时间.Controls.Add(this.label10);
            this.tp干燥时间.Controls.Add(this.label11);
            this.tp干燥时间.Controls.Add(this.cmb干燥时间_检测结论);
            this.tp干燥时间.Controls.Add(this.label12);
            this.tp干燥时间.Controls.Add(this.txb干燥时间_判定结果);
            this.tp干燥时间.Location = new System.Drawing.Point(4, 22);
            this.tp干燥时间.Name = "tp干燥时间";
            this.tp干燥时间.Padding = new System.Windows.Forms.Padding(3);
            this.tp干燥时间.Size = new System.Drawing.Size(665, 342);
            this.tp干燥时间.TabIndex = 3;
            this.tp干燥时间.Text = "干燥时间（表干）";
            // 
            // txb干燥时间_试验结果
            // 
            this.txb干燥时间_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb干燥时间_试验结果.Location = new System.Drawing.Point(285, 119);
            this.txb干燥时间_试验结果.Name = "txb干燥时间_试验结果";
            this.txb干燥时间_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb干燥时间_试验结果.TabIndex = 25;
            this.txb干燥时间_试验结果.ZrDescription = "干燥时间_试验结果";
            this.txb干燥时间_试验结果.ZrEnumType = -1;
            this.txb干燥时间_试验结果.ZrField = "干燥时间_试验结果";
            this.txb干燥时间_试验结果.ZrFieldLength = 10;
            this.txb干燥时间_试验结果.ZrFormat = "";
            this.txb干燥时间_试验结果.ZrIsNotNull = false;
            this.txb干燥时间_试验结果.ZrIsReadOnly = false;
            this.txb干燥时间_试验结果.ZrShowLabelName = null;
            this.txb干燥时间_试验结果.ZrShowMode = 0;
            this.txb干燥时间_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb干燥时间_试验结果.ZrVerify = "";
            this.txb干燥时间_试验结果.TextChanged += new System.EventHandler(this.txb干燥时间_试验结果_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(227, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "指标要求";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb干燥时间_指标要求
            // 
            this.cmb干燥时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb干燥时间_指标要求.Location = new System.Drawing.Point(285, 91);
            this.cmb干燥时间_指标要求.Name = "cmb干燥时间_指标要求";
            this.cmb干燥时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb干燥时间_指标要求.TabIndex = 19;
            this.cmb干燥时间_指标要求.ZrDescription = "干燥时间_指标要求";
            this.cmb干燥时间_指标要求.ZrEnumType = 1;
            this.cmb干燥时间_指标要求.ZrField = "干燥时间_指标要求";
            this.cmb干燥时间_指标要求.ZrFieldLength = 60;
            this.cmb干燥时间_指标要求.ZrFormat = "";
            this.cmb干燥时间_指标要求.ZrIsNotNull = false;
            this.cmb干燥时间_指标要求.ZrIsReadOnly = false;
            this.cmb干燥时间_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb干燥时间_指标要求.ZrVerify = "";
            this.cmb干燥时间_指标要求.TextChanged += new System.EventHandler(this.cmb干燥时间_指标要求_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(227, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "试验结果";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(227, 152);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "检测结论";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb干燥时间_检测结论
            // 
            this.cmb干燥时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb干燥时间_检测结论.Location = new System.Drawing.Point(285, 148);
            this.cmb干燥时间_检测结论.Name = "cmb干燥时间_检测结论";
            this.cmb干燥时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb干燥时间_检测结论.TabIndex = 22;
            this.cmb干燥时间_检测结论.ZrDescription = "干燥时间_检测结论";
            this.cmb干燥时间_检测结论.ZrEnumType = -1;
            this.cmb干燥时间_检测结论.ZrField = "干燥时间_检测结论";
            this.cmb干燥时间_检测结论.ZrFieldLength = 20;
            this.cmb干燥时间_检测结论.ZrFormat = "";
            this.cmb干燥时间_检测结论.ZrIsNotNull = false;
            this.cmb干燥时间_检测结论.ZrIsReadOnly = false;
            this.cmb干燥时间_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb干燥时间_检测结论.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(227, 180);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "判定结果";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb干燥时间_判定结果
            // 
            this.txb干燥时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb干燥时间_判定结果.Location = new System.Drawing.Point(285, 176);
            this.txb干燥时间_判定结果.Name = "txb干燥时间_判定结果";
            this.txb干燥时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb干燥时间_判定结果.TabIndex = 24;
            this.txb干燥时间_判定结果.ZrDescription = "干燥时间_判定结果";
            this.txb干燥时间_判定结果.ZrEnumType = -1;
            this.txb干燥时间_判定结果.ZrField = "干燥时间_判定结果";
            this.txb干燥时间_判定结果.ZrFieldLength = 10;
            this.txb干燥时间_判定结果.ZrFormat = "";
            this.txb干燥时间_判定结果.ZrIsNotNull = false;
            this.txb干燥时间_判定结果.ZrIsReadOnly = false;
            this.txb干燥时间_判定结果.ZrShowLabelName = null;
            this.txb干燥时间_判定结果.ZrShowMode = 0;
            this.txb干燥时间_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb干燥时间_判定结果.ZrVerify = "";
            // 
            // tp初期干燥抗裂性3h
            // 
            this.tp初期干燥抗裂性3h.BackColor = System.Drawing.SystemColors.Control;
            this.tp初期干燥抗裂性3h.Controls.Add(this.cmb初期干燥抗裂性3h_试验结果);
            this.tp初期干燥抗裂性3h.Controls.Add(this.label13);
            this.tp初期干燥抗裂性3h.Controls.Add(this.cmb初期干燥抗裂性3h_指标要求);
            this.tp初期干燥抗裂性3h.Controls.Add(this.label14);
            this.tp初期干燥抗裂性3h.Controls.Add(this.label15);
            this.tp初期干燥抗裂性3h.Controls.Add(this.cmb初期干燥抗裂性3h_检测结论);
            this.tp初期干燥抗裂性3h.Controls.Add(this.label16);
            this.tp初期干燥抗裂性3h.Controls.Add(this.txb初期干燥抗裂性3h_判定结果);
            this.tp初期干燥抗裂性3h.Location = new System.Drawing.Point(4, 22);
            this.tp初期干燥抗裂性3h.Name = "tp初期干燥抗裂性3h";
            this.tp初期干燥抗裂性3h.Padding = new System.Windows.Forms.Padding(3);
            this.tp初期干燥抗裂性3h.Size = new System.Drawing.Size(665, 342);
            this.tp初期干燥抗裂性3h.TabIndex = 4;
            this.tp初期干燥抗裂性3h.Text = "初期干燥抗裂性（3h）";
            // 
            // cmb初期干燥抗裂性3h_试验结果
            // 
            this.cmb初期干燥抗裂性3h_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb初期干燥抗裂性3h_试验结果.Location = new System.Drawing.Point(299, 123);
            this.cmb初期干燥抗裂性3h_试验结果.Name = "cmb初期干燥抗裂性3h_试验结果";
            this.cmb初期干燥抗裂性3h_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb初期干燥抗裂性3h_试验结果.TabIndex = 25;
            this.cmb初期干燥抗裂性3h_试验结果.ZrDescription = "初期干燥抗裂性3h_试验结果";
            this.cmb初期干燥抗裂性3h_试验结果.ZrEnumType = 1;
            this.cmb初期干燥抗裂性3h_试验结果.ZrField = "初期干燥抗裂性3h_试验结果";
            this.cmb初期干燥抗裂性3h_试验结果.ZrFieldLength = 60;
            this.cmb初期干燥抗裂性3h_试验结果.ZrFormat = "";
            this.cmb初期干燥抗裂性3h_试验结果.ZrIsNotNull = false;
            this.cmb初期干燥抗裂性3h_试验结果.ZrIsReadOnly = false;
            this.cmb初期干燥抗裂性3h_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb初期干燥抗裂性3h_试验结果.ZrVerify = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(241, 98);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 18;
            this.label13.Text = "指标要求";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb初期干燥抗裂性3h_指标要求
            // 
            this.cmb初期干燥抗裂性3h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb初期干燥抗裂性3h_指标要求.Location = new System.Drawing.Point(299, 95);
            this.cmb初期干燥抗裂性3h_指标要求.Name = "cmb初期干燥抗裂性3h_指标要求";
            this.cmb初期干燥抗裂性3h_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb初期干燥抗裂性3h_指标要求.TabIndex = 19;
            this.cmb初期干燥抗裂性3h_指标要求.ZrDescription = "初期干燥抗裂性3h_指标要求";
            this.cmb初期干燥抗裂性3h_指标要求.ZrEnumType = 1;
            this.cmb初期干燥抗裂性3h_指标要求.ZrField = "初期干燥抗裂性3h_指标要求";
            this.cmb初期干燥抗裂性3h_指标要求.ZrFieldLength = 60;
            this.cmb初期干燥抗裂性3h_指标要求.ZrFormat = "";
            this.cmb初期干燥抗裂性3h_指标要求.ZrIsNotNull = false;
            this.cmb初期干燥抗裂性3h_指标要求.ZrIsReadOnly = false;
            this.cmb初期干燥抗裂性3h_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb初期干燥抗裂性3h_指标要求.ZrVerify = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(241, 126);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 20;
            this.label14.Text = "试验结果";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(241, 156);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 21;
            this.label15.Text = "检测结论";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb初期干燥抗裂性3h_检测结论
            // 
            this.cmb初期干燥抗裂性3h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb初期干燥抗裂性3h_检测结论.Location = new System.Drawing.Point(299, 152);
            this.cmb初期干燥抗裂性3h_检测结论.Name = "cmb初期干燥抗裂性3h_检测结论";
            this.cmb初期干燥抗裂性3h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb初期干燥抗裂性3h_检测结论.TabIndex = 22;
            this.cmb初期干燥抗裂性3h_检测结论.ZrDescription = "初期干燥抗裂性3h_检测结论";
            this.cmb初期干燥抗裂性3h_检测结论.ZrEnumType = -1;
            this.cmb初期干燥抗裂性3h_检测结论.ZrField = "初期干燥抗裂性3h_检测结论";
            this.cmb初期干燥抗裂性3h_检测结论.ZrFieldLength = 20;
            this.cmb初期干燥抗裂性3h_检测结论.ZrFormat = "";
            this.cmb初期干燥抗裂性3h_检测结论.ZrIsNotNull = false;
            this.cmb初期干燥抗裂性3h_检测结论.ZrIsReadOnly = false;
            this.cmb初期干燥抗裂性3h_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb初期干燥抗裂性3h_检测结论.ZrVerify = "";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(241, 184);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 23;
            this.label16.Text = "判定结果";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb初期干燥抗裂性3h_判定结果
            // 
            this.txb初期干燥抗裂性3h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb初期干燥抗裂性3h_判定结果.Location = new System.Drawing.Point(299, 180);
            this.txb初期干燥抗裂性3h_判定结果.Name = "txb初期干燥抗裂性3h_判定结果";
            this.txb初期干燥抗裂性3h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb初期干燥抗裂性3h_判定结果.TabIndex = 24;
            this.txb初期干燥抗裂性3h_判定结果.ZrDescription = "初期干燥抗裂性3h_判定结果";
            this.txb初期干燥抗裂性3h_判定结果.ZrEnumType = -1;
            this.txb初期干燥抗裂性3h_判定结果.ZrField = "初期干燥抗裂性3h_判定结果";
            this.txb初期干燥抗裂性3h_判定结果.ZrFieldLength = 10;
            this.txb初期干燥抗裂性3h_判定结果.ZrFormat = "";
            this.txb初期干燥抗裂性3h_判定结果.ZrIsNotNull = false;
            this.txb初期干燥抗裂性3h_判定结果.ZrIsReadOnly = false;
            this.txb初期干燥抗裂性3h_判定结果.ZrShowLabelName = null;
            this.txb初期干燥抗裂性3h_判定结果.ZrShowMode = 0;
            this.txb初期干燥抗裂性3h_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb初期干燥抗裂性3h_判定结果.ZrVerify = "";
            // 
            // tp打磨性
            // 
            this.tp打磨性.BackColor = System.Drawing.SystemColors.Control;
            this.tp打磨性.Controls.Add(this.cmb打磨性_试验结果);
            this.tp打磨性.Controls.Add(this.label17);
            this.tp打磨性.Controls.Add(this.cmb打磨性_指标要求);
            this.tp打磨性.Controls.Add(this.label18);
            this.tp打磨性.Controls.Add(this.label19);
            this.tp打磨性.Controls.Add(this.cmb打磨性_检测结论);
            this.tp打磨性.Controls.Add(this.label20);
            this.tp打磨性.Controls.Add(this.txb打磨性_判定结果);
            this.tp打磨性.Location = new System.Drawing.Point(4, 22);
            this.tp打磨性.Name = "tp打磨性";
            this.tp打磨性.Padding = new System.Windows.Forms.Padding(3);
            this.tp打磨性.Size = new System.Drawing.Size(665, 342);
            this.tp打磨性.TabIndex = 5;
            this.tp打磨性.Text = "打磨性";
            // 
            // cmb打磨性_试验结果
            // 
            this.cmb打磨性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb打磨性_试验结果.Location = new System.Drawing.Point(286, 124);
            this.cmb打磨性_试验结果.Name = "cmb打磨性_试验结果";
            this.cmb打磨性_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb打磨性_试验结果.TabIndex = 25;
            this.cmb打磨性_试验结果.ZrDescription = "打磨性_试验结果";
            this.cmb打磨性_试验结果.ZrEnumType = 1;
            this.cmb打磨性_试验结果.ZrField = "打磨性_试验结果";
            this.cmb打磨性_试验结果.ZrFieldLength = 60;
            this.cmb打磨性_试验结果.ZrFormat = "";
            this.cmb打磨性_试验结果.ZrIsNotNull = false;
            this.cmb打磨性_试验结果.ZrIsReadOnly = false;
            this.cmb打磨性_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb打磨性_试验结果.ZrVerify = "";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(228, 99);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 18;
            this.label17.Text = "指标要求";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb打磨性_指标要求
            // 
            this.cmb打磨性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb打磨性_指标要求.Location = new System.Drawing.Point(286, 96);
            this.cmb打磨性_指标要求.Name = "cmb打磨性_指标要求";
            this.cmb打磨性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb打磨性_指标要求.TabIndex = 19;
            this.cmb打磨性_指标要求.ZrDescription = "打磨性_指标要求";
            this.cmb打磨性_指标要求.ZrEnumType = 1;
            this.cmb打磨性_指标要求.ZrField = "打磨性_指标要求";
            this.cmb打磨性_指标要求.ZrFieldLength = 60;
            this.cmb打磨性_指标要求.ZrFormat = "";
            this.cmb打磨性_指标要求.ZrIsNotNull = false;
            this.cmb打磨性_指标要求.ZrIsReadOnly = false;
            this.cmb打磨性_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb打磨性_指标要求.ZrVerify = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(228, 127);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 20;
            this.label18.Text = "试验结果";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(228, 157);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 21;
            this.label19.Text = "检测结论";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb打磨性_检测结论
            // 
            this.cmb打磨性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb打磨性_检测结论.Location = new System.Drawing.Point(286, 153);
            this.cmb打磨性_检测结论.Name = "cmb打磨性_检测结论";
            this.cmb打磨性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb打磨性_检测结论.TabIndex = 22;
            this.cmb打磨性_检测结论.ZrDescription = "打磨性_检测结论";
            this.cmb打磨性_检测结论.ZrEnumType = -1;
            this.cmb打磨性_检测结论.ZrField = "打磨性_检测结论";
            this.cmb打磨性_检测结论.ZrFieldLength = 20;
            this.cmb打磨性_检测结论.ZrFormat = "";
            this.cmb打磨性_检测结论.ZrIsNotNull = false;
            this.cmb打磨性_检测结论.ZrIsReadOnly = false;
            this.cmb打磨性_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb打磨性_检测结论.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(228, 185);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 23;
            this.label20.Text = "判定结果";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb打磨性_判定结果
            // 
            this.txb打磨性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb打磨性_判定结果.Location = new System.Drawing.Point(286, 181);
            this.txb打磨性_判定结果.Name = "txb打磨性_判定结果";
            this.txb打磨性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb打磨性_判定结果.TabIndex = 24;
            this.txb打磨性_判定结果.ZrDescription = "打磨性_判定结果";
            this.txb打磨性_判定结果.ZrEnumType = -1;
            this.txb打磨性_判定结果.ZrField = "打磨性_判定结果";
            this.txb打磨性_判定结果.ZrFieldLength = 10;
            this.txb打磨性_判定结果.ZrFormat = "";
            this.txb打磨性_判定结果.ZrIsNotNull = false;
            this.txb打磨性_判定结果.ZrIsReadOnly = false;
            this.txb打磨性_判定结果.ZrShowLabelName = null;
            this.txb打磨性_判定结果.ZrShowMode = 0;
            this.txb打磨性_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb打磨性_判定结果.ZrVerify = "";
            // 
            // tp耐水性
            // 
            this.tp耐水性.BackColor = System.Drawing.SystemColors.Control;
            this.tp耐水性.Controls.Add(this.cmb耐水性_试验结果);
            this.tp耐水性.Controls.Add(this.label21);
            this.tp耐水性.Controls.Add(this.cmb耐水性_指标要求);
            this.tp耐水性.Controls.Add(this.label22);
            this.tp耐水性.Controls.Add(this.label23);
            this.tp耐水性.Controls.Add(this.cmb耐水性_检测结论);
            this.tp耐水性.Controls.Add(this.label24);
            this.tp耐水性.Controls.Add(this.txb耐水性_判定结果);
            this.tp耐水性.Location = new System.Drawing.Point(4, 22);
            this.tp耐水性.Name = "tp耐水性";
            this.tp耐水性.Padding = new System.Windows.Forms.Padding(3);
            this.tp耐水性.Size = new System.Drawing.Size(665, 342);
            this.tp耐水性.TabIndex = 6;
            this.tp耐水性.Text = "耐水性";
            // 
            // cmb耐水性_试验结果
            // 
            this.cmb耐水性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb耐水性_试验结果.Location = new System.Drawing.Point(291, 121);
            this.cmb耐水性_试验结果.Name = "cmb耐水性_试验结果";
            this.cmb耐水性_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb耐水性_试验结果.TabIndex = 25;
            this.cmb耐水性_试验结果.ZrDescription = "耐水性_试验结果";
            this.cmb耐水性_试验结果.ZrEnumType = 1;
            this.cmb耐水性_试验结果.ZrField = "耐水性_试验结果";
            this.cmb耐水性_试验结果.ZrFieldLength = 60;
            this.cmb耐水性_试验结果.ZrFormat = "";
            this.cmb耐水性_试验结果.ZrIsNotNull = false;
            this.cmb耐水性_试验结果.ZrIsReadOnly = false;
            this.cmb耐水性_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb耐水性_试验结果.ZrVerify = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(233, 96);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 18;
            this.label21.Text = "指标要求";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb耐水性_指标要求
            // 
            this.cmb耐水性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb耐水性_指标要求.Location = new System.Drawing.Point(291, 93);
            this.cmb耐水性_指标要求.Name = "cmb耐水性_指标要求";
            this.cmb耐水性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb耐水性_指标要求.TabIndex = 19;
            this.cmb耐水性_指标要求.ZrDescription = "耐水性_指标要求";
            this.cmb耐水性_指标要求.ZrEnumType = 1;
            this.cmb耐水性_指标要求.ZrField = "耐水性_指标要求";
            this.cmb耐水性_指标要求.ZrFieldLength = 60;
            this.cmb耐水性_指标要求.ZrFormat = "";
            this.cmb耐水性_指标要求.ZrIsNotNull = false;
            this.cmb耐水性_指标要求.ZrIsReadOnly = false;
            this.cmb耐水性_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb耐水性_指标要求.ZrVerify = "";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(233, 124);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 20;
            this.label22.Text = "试验结果";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(233, 154);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 21;
            this.label23.Text = "检测结论";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb耐水性_检测结论
            // 
            this.cmb耐水性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐水性_检测结论.Location = new System.Drawing.Point(291, 150);
            this.cmb耐水性_检测结论.Name = "cmb耐水性_检测结论";
            this.cmb耐水性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐水性_检测结论.TabIndex = 22;
            this.cmb耐水性_检测结论.ZrDescription = "耐水性_检测结论";
            this.cmb耐水性_检测结论.ZrEnumType = -1;
            this.cmb耐水性_检测结论.ZrField = "耐水性_检测结论";
            this.cmb耐水性_检测结论.ZrFieldLength = 20;
            this.cmb耐水性_检测结论.ZrFormat = "";
            this.cmb耐水性_检测结论.ZrIsNotNull = false;
            this.cmb耐水性_检测结论.ZrIsReadOnly = false;
            this.cmb耐水性_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb耐水性_检测结论.ZrVerify = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(233, 182);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 23;
            this.label24.Text = "判定结果";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐水性_判定结果
            // 
            this.txb耐水性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐水性_判定结果.Location = new System.Drawing.Point(291, 178);
            this.txb耐水性_判定结果.Name = "txb耐水性_判定结果";
            this.txb耐水性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐水性_判定结果.TabIndex = 24;
            this.txb耐水性_判定结果.ZrDescription = "耐水性_判定结果";
            this.txb耐水性_判定结果.ZrEnumType = -1;
            this.txb耐水性_判定结果.ZrField = "耐水性_判定结果";
            this.txb耐水性_判定结果.ZrFieldLength = 10;
            this.txb耐水性_判定结果.ZrFormat = "";
            this.txb耐水性_判定结果.ZrIsNotNull = false;
            this.txb耐水性_判定结果.ZrIsReadOnly = false;
            this.txb耐水性_判定结果.ZrShowLabelName = null;
            this.txb耐水性_判定结果.ZrShowMode = 0;
            this.txb耐水性_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb耐水性_判定结果.ZrVerify = "";
            // 
            // tp粘结强度
            // 
            this.tp粘结强度.BackColor = System.Drawing.SystemColors.Control;
            this.tp粘结强度.Controls.Add(this.txb粘结强度_试验结果);
            this.tp粘结强度.Controls.Add(this.label25);
            this.tp粘结强度.Controls.Add(this.cmb粘结强度_指标要求);
            this.tp粘结强度.Controls.Add(this.label26);
            this.tp粘结强度.Controls.Add(this.label27);
            this.tp粘结强度.Controls.Add(this.cmb粘结强度_检测结论);
            this.tp粘结强度.Controls.Add(this.label28);
            this.tp粘结强度.Controls.Add(this.txb粘结强度_判定结果);
            this.tp粘结强度.Location = new System.Drawing.Point(4, 22);
            this.tp粘结强度.Name = "tp粘结强度";
            this.tp粘结强度.Padding = new System.Windows.Forms.Padding(3);
            this.tp粘结强度.Size = new System.Drawing.Size(665, 342);
            this.tp粘结强度.TabIndex = 7;
            this.tp粘结强度.Text = "粘结强度";
            // 
            // txb粘结强度_试验结果
            // 
            this.txb粘结强度_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb粘结强度_试验结果.Location = new System.Drawing.Point(293, 128);
            this.txb粘结强度_试验结果.Name = "txb粘结强度_试验结果";
            this.txb粘结强度_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb粘结强度_试验结果.TabIndex = 25;
            this.txb粘结强度_试验结果.ZrDescription = "粘结强度_试验结果";
            this.txb粘结强度_试验结果.ZrEnumType = -1;
            this.txb粘结强度_试验结果.ZrField = "粘结强度_试验结果";
            this.txb粘结强度_试验结果.ZrFieldLength = 10;
            this.txb粘结强度_试验结果.ZrFormat = "";
            this.txb粘结强度_试验结果.ZrIsNotNull = false;
            this.txb粘结强度_试验结果.ZrIsReadOnly = false;
            this.txb粘结强度_试验结果.ZrShowLabelName = null;
            this.txb粘结强度_试验结果.ZrShowMode = 0;
            this.txb粘结强度_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb粘结强度_试验结果.ZrVerify = "";
            this.txb粘结强度_试验结果.TextChanged += new System.EventHandler(this.txb粘结强度_试验结果_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(235, 103);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 18;
            this.label25.Text = "指标要求";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb粘结强度_指标要求
            // 
            this.cmb粘结强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb粘结强度_指标要求.Location = new System.Drawing.Point(293, 100);
            this.cmb粘结强度_指标要求.Name = "cmb粘结强度_指标要求";
            this.cmb粘结强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb粘结强度_指标要求.TabIndex = 19;
            this.cmb粘结强度_指标要求.ZrDescription = "粘结强度_指标要求";
            this.cmb粘结强度_指标要求.ZrEnumType = 1;
            this.cmb粘结强度_指标要求.ZrField = "粘结强度_指标要求";
            this.cmb粘结强度_指标要求.ZrFieldLength = 60;
            this.cmb粘结强度_指标要求.ZrFormat = "";
            this.cmb粘结强度_指标要求.ZrIsNotNull = false;
            this.cmb粘结强度_指标要求.ZrIsReadOnly = false;
            this.cmb粘结强度_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb粘结强度_指标要求.ZrVerify = "";
            this.cmb粘结强度_指标要求.TextChanged += new System.EventHandler(this.cmb粘结强度_指标要求_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(235, 131);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 20;
            this.label26.Text = "试验结果";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(235, 161);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 12);
            this.label27.TabIndex = 21;
            this.label27.Text = "检测结论";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb粘结强度_检测结论
            // 
            this.cmb粘结强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb粘结强度_检测结论.Location = new System.Drawing.Point(293, 157);
            this.cmb粘结强度_检测结论.Name = "cmb粘结强度_检测结论";
            this.cmb粘结强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb粘结强度_检测结论.TabIndex = 22;
            this.cmb粘结强度_检测结论.ZrDescription = "粘结强度_检测结论";
            this.cmb粘结强度_检测结论.ZrEnumType = -1;
            this.cmb粘结强度_检测结论.ZrField = "粘结强度_检测结论";
            this.cmb粘结强度_检测结论.ZrFieldLength = 20;
            this.cmb粘结强度_检测结论.ZrFormat = "";
            this.cmb粘结强度_检测结论.ZrIsNotNull = false;
            this.cmb粘结强度_检测结论.ZrIsReadOnly = false;
            this.cmb粘结强度_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb粘结强度_检测结论.ZrVerify = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(235, 189);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 23;
            this.label28.Text = "判定结果";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb粘结强度_判定结果
            // 
            this.txb粘结强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb粘结强度_判定结果.Location = new System.Drawing.Point(293, 185);
            this.txb粘结强度_判定结果.Name = "txb粘结强度_判定结果";
            this.txb粘结强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb粘结强度_判定结果.TabIndex = 24;
            this.txb粘结强度_判定结果.ZrDescription = "粘结强度_判定结果";
            this.txb粘结强度_判定结果.ZrEnumType = -1;
            this.txb粘结强度_判定结果.ZrField = "粘结强度_判定结果";
            this.txb粘结强度_判定结果.ZrFieldLength = 10;
            this.txb粘结强度_判定结果.ZrFormat = "";
            this.txb粘结强度_判定结果.ZrIsNotNull = false;
            this.txb粘结强度_判定结果.ZrIsReadOnly = false;
            this.txb粘结强度_判定结果.ZrShowLabelName = null;
            this.txb粘结强度_判定结果.ZrShowMode = 0;
            this.txb粘结强度_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb粘结强度_判定结果.ZrVerify = "";
            // 
            // tp柔韧性
            // 
            this.tp柔韧性.BackColor = System.Drawing.SystemColors.Control;
            this.tp柔韧性.Controls.Add(this.cmb柔韧性_试验结果);
            this.tp柔韧性.Controls.Add(this.label29);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性_指标要求);
            this.tp柔韧性.Controls.Add(this.label30);
            this.tp柔韧性.Controls.Add(this.label31);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性_检测结论);
            this.tp柔韧性.Controls.Add(this.label32);
            this.tp柔韧性.Controls.Add(this.txb柔韧性_判定结果);
            this.tp柔韧性.Location = new System.Drawing.Point(4, 22);
            this.tp柔韧性.Name = "tp柔韧性";
            this.tp柔韧性.Padding = new System.Windows.Forms.Padding(3);
            this.tp柔韧性.Size = new System.Drawing.Size(665, 342);
            this.tp柔韧性.TabIndex = 8;
            this.tp柔韧性.Text = "柔韧性";
            // 
            // cmb柔韧性_试验结果
            // 
            this.cmb柔韧性_试验结果.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性_试验结果.Location = new System.Drawing.Point(291, 129);
            this.cmb柔韧性_试验结果.Name = "cmb柔韧性_试验结果";
            this.cmb柔韧性_试验结果.Size = new System.Drawing.Size(100, 20);
            this.cmb柔韧性_试验结果.TabIndex = 25;
            this.cmb柔韧性_试验结果.ZrDescription = "柔韧性_试验结果";
            this.cmb柔韧性_试验结果.ZrEnumType = 1;
            this.cmb柔韧性_试验结果.ZrField = "柔韧性_试验结果";
            this.cmb柔韧性_试验结果.ZrFieldLength = 60;
            this.cmb柔韧性_试验结果.ZrFormat = "";
            this.cmb柔韧性_试验结果.ZrIsNotNull = false;
            this.cmb柔韧性_试验结果.ZrIsReadOnly = false;
            this.cmb柔韧性_试验结果.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb柔韧性_试验结果.ZrVerify = "";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(233, 104);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 18;
            this.label29.Text = "指标要求";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb柔韧性_指标要求
            // 
            this.cmb柔韧性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性_指标要求.Location = new System.Drawing.Point(291, 101);
            this.cmb柔韧性_指标要求.Name = "cmb柔韧性_指标要求";
            this.cmb柔韧性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb柔韧性_指标要求.TabIndex = 19;
            this.cmb柔韧性_指标要求.ZrDescription = "柔韧性_指标要求";
            this.cmb柔韧性_指标要求.ZrEnumType = 1;
            this.cmb柔韧性_指标要求.ZrField = "柔韧性_指标要求";
            this.cmb柔韧性_指标要求.ZrFieldLength = 60;
            this.cmb柔韧性_指标要求.ZrFormat = "";
            this.cmb柔韧性_指标要求.ZrIsNotNull = false;
            this.cmb柔韧性_指标要求.ZrIsReadOnly = false;
            this.cmb柔韧性_指标要求.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb柔韧性_指标要求.ZrVerify = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(233, 132);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 20;
            this.label30.Text = "试验结果";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(233, 162);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 21;
            this.label31.Text = "检测结论";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb柔韧性_检测结论
            // 
            this.cmb柔韧性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性_检测结论.Location = new System.Drawing.Point(291, 158);
            this.cmb柔韧性_检测结论.Name = "cmb柔韧性_检测结论";
            this.cmb柔韧性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb柔韧性_检测结论.TabIndex = 22;
            this.cmb柔韧性_检测结论.ZrDescription = "柔韧性_检测结论";
            this.cmb柔韧性_检测结论.ZrEnumType = -1;
            this.cmb柔韧性_检测结论.ZrField = "柔韧性_检测结论";
            this.cmb柔韧性_检测结论.ZrFieldLength = 20;
            this.cmb柔韧性_检测结论.ZrFormat = "";
            this.cmb柔韧性_检测结论.ZrIsNotNull = false;
            this.cmb柔韧性_检测结论.ZrIsReadOnly = false;
            this.cmb柔韧性_检测结论.ZrTable = "T_CHK_PuttyForInterior";
            this.cmb柔韧性_检测结论.ZrVerify = "";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(233, 190);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 23;
            this.label32.Text = "判定结果";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb柔韧性_判定结果
            // 
            this.txb柔韧性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb柔韧性_判定结果.Location = new System.Drawing.Point(291, 186);
            this.txb柔韧性_判定结果.Name = "txb柔韧性_判定结果";
            this.txb柔韧性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb柔韧性_判定结果.TabIndex = 24;
            this.txb柔韧性_判定结果.ZrDescription = "柔韧性_判定结果";
            this.txb柔韧性_判定结果.ZrEnumType = -1;
            this.txb柔韧性_判定结果.ZrField = "柔韧性_判定结果";
            this.txb柔韧性_判定结果.ZrFieldLength = 10;
            this.txb柔韧性_判定结果.ZrFormat = "";
            this.txb柔韧性_判定结果.ZrIsNotNull = false;
            this.txb柔韧性_判定结果.ZrIsReadOnly = false;
            this.txb柔韧性_判定结果.ZrShowLabelName = null;
            this.txb柔韧性_判定结果.ZrShowMode = 0;
            this.txb柔韧性_判定结果.ZrTable = "T_CHK_PuttyForInterior";
            this.txb柔韧性_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(673, 368);
            this.tcTest.ResumeLayout(false);
            this.tp容器中状态.ResumeLayout(false);
            this.tp容器中状态.PerformLayout();
            this.tp低温贮存稳定性.ResumeLayout(false);
            this.tp低温贮存稳定性.PerformLayout();
            this.tp施工性.ResumeLayout(false);
            this.tp施工性.PerformLayout();
            this.tp干燥时间.ResumeLayout(false);
            this.tp干燥时间.PerformLayout();
            this.tp初期干燥抗裂性3h.ResumeLayout(false);
            this.tp初期干燥抗裂性3h.PerformLayout();
            this.tp打磨性.ResumeLayout(false);
            this.tp打磨性.PerformLayout();
            this.tp耐水性.ResumeLayout(false);
            this.tp耐水性.PerformLayout();
            this.tp粘结强度.ResumeLayout(false);
            this.tp粘结强度.PerformLayout();
            this.tp柔韧性.ResumeLayout(false);
            this.tp柔韧性.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp容器中状态;
        private System.Windows.Forms.TabPage tp低温贮存稳定性;
        private System.Windows.Forms.TabPage tp施工性;
        private System.Windows.Forms.TabPage tp干燥时间;
        private System.Windows.Forms.TabPage tp初期干燥抗裂性3h;
        private System.Windows.Forms.TabPage tp打磨性;
        private System.Windows.Forms.TabPage tp耐水性;
        private System.Windows.Forms.TabPage tp粘结强度;
        private System.Windows.Forms.TabPage tp柔韧性;
        private System.Windows.Forms.Label lbl氧化镁指标要求;
        private ZrControl.ZrDynamicComboBox cmb容器中状态_指标要求;
        private System.Windows.Forms.Label lbl氧化镁;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb容器中状态_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb容器中状态_判定结果;
        private ZrControl.ZrDynamicComboBox cmb容器中状态_试验结果;
        private ZrControl.ZrDynamicComboBox cmb低温贮存稳定性_试验结果;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicComboBox cmb低温贮存稳定性_指标要求;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private ZrControl.ZrDynamicComboBox cmb低温贮存稳定性_检测结论;
        private System.Windows.Forms.Label label4;
        private ZrControl.ZrDynamicTextBox txb低温贮存稳定性_判定结果;
        private ZrControl.ZrDynamicComboBox cmb施工性_试验结果;
        private System.Windows.Forms.Label label5;
        private ZrControl.ZrDynamicComboBox cmb施工性_指标要求;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private ZrControl.ZrDynamicComboBox cmb施工性_检测结论;
        private System.Windows.Forms.Label label8;
        private ZrControl.ZrDynamicTextBox txb施工性_判定结果;
        private System.Windows.Forms.Label label9;
        private ZrControl.ZrDynamicComboBox cmb干燥时间_指标要求;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private ZrControl.ZrDynamicComboBox cmb干燥时间_检测结论;
        private System.Windows.Forms.Label label12;
        private ZrControl.ZrDynamicTextBox txb干燥时间_判定结果;
        private ZrControl.ZrDynamicComboBox cmb初期干燥抗裂性3h_试验结果;
        private System.Windows.Forms.Label label13;
        private ZrControl.ZrDynamicComboBox cmb初期干燥抗裂性3h_指标要求;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private ZrControl.ZrDynamicComboBox cmb初期干燥抗裂性3h_检测结论;
        private System.Windows.Forms.Label label16;
        private ZrControl.ZrDynamicTextBox txb初期干燥抗裂性3h_判定结果;
        private ZrControl.ZrDynamicComboBox cmb打磨性_试验结果;
        private System.Windows.Forms.Label label17;
        private ZrControl.ZrDynamicComboBox cmb打磨性_指标要求;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private ZrControl.ZrDynamicComboBox cmb打磨性_检测结论;
        private System.Windows.Forms.Label label20;
        private ZrControl.ZrDynamicTextBox txb打磨性_判定结果;
        private ZrControl.ZrDynamicComboBox cmb耐水性_试验结果;
        private System.Windows.Forms.Label label21;
        private ZrControl.ZrDynamicComboBox cmb耐水性_指标要求;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private ZrControl.ZrDynamicComboBox cmb耐水性_检测结论;
        private System.Windows.Forms.Label label24;
        private ZrControl.ZrDynamicTextBox txb耐水性_判定结果;
        private System.Windows.Forms.Label label25;
        private ZrControl.ZrDynamicComboBox cmb粘结强度_指标要求;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private ZrControl.ZrDynamicComboBox cmb粘结强度_检测结论;
        private System.Windows.Forms.Label label28;
        private ZrControl.ZrDynamicTextBox txb粘结强度_判定结果;
        private ZrControl.ZrDynamicComboBox cmb柔韧性_试验结果;
        private System.Windows.Forms.Label label29;
        private ZrControl.ZrDynamicComboBox cmb柔韧性_指标要求;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private ZrControl.ZrDynamicComboBox cmb柔韧性_检测结论;
        private System.Windows.Forms.Label label32;
        private ZrControl.ZrDynamicTextBox txb柔韧性_判定结果;
        private ZrControl.ZrDynamicTextBox txb干燥时间_试验结果;
        private ZrControl.ZrDynamicTextBox txb粘结强度_试验结果;
    }
}
