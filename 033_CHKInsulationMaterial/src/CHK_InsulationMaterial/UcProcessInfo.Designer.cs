namespace CHK_InsulationMaterial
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
            this.tp表观密度 = new System.Windows.Forms.TabPage();
            this.txb表观密度_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl氧化镁指标要求 = new System.Windows.Forms.Label();
            this.cmb表观密度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl氧化镁 = new System.Windows.Forms.Label();
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb表观密度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb表观密度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp导热系数 = new System.Windows.Forms.TabPage();
            this.txb导热系数_试验结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cmb导热系数_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb导热系数_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txb导热系数_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp表观密度.SuspendLayout();
            this.tp导热系数.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp表观密度);
            this.tcTest.Controls.Add(this.tp导热系数);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(896, 420);
            this.tcTest.TabIndex = 0;
            // 
            // tp表观密度
            // 
            this.tp表观密度.BackColor = System.Drawing.SystemColors.Control;
            this.tp表观密度.Controls.Add(this.txb表观密度_试验结果);
            this.tp表观密度.Controls.Add(this.lbl氧化镁指标要求);
            this.tp表观密度.Controls.Add(this.cmb表观密度_指标要求);
            this.tp表观密度.Controls.Add(this.lbl氧化镁);
            this.tp表观密度.Controls.Add(this.lbl检测结论);
            this.tp表观密度.Controls.Add(this.cmb表观密度_检测结论);
            this.tp表观密度.Controls.Add(this.lbl判定结果);
            this.tp表观密度.Controls.Add(this.txb表观密度_判定结果);
            this.tp表观密度.Location = new System.Drawing.Point(4, 22);
            this.tp表观密度.Name = "tp表观密度";
            this.tp表观密度.Padding = new System.Windows.Forms.Padding(3);
            this.tp表观密度.Size = new System.Drawing.Size(888, 394);
            this.tp表观密度.TabIndex = 0;
            this.tp表观密度.Text = "表观密度";
            // 
            // txb表观密度_试验结果
            // 
            this.txb表观密度_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_试验结果.Location = new System.Drawing.Point(423, 172);
            this.txb表观密度_试验结果.Name = "txb表观密度_试验结果";
            this.txb表观密度_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_试验结果.TabIndex = 25;
            this.txb表观密度_试验结果.ZrDescription = "表观密度_试验结果";
            this.txb表观密度_试验结果.ZrEnumType = -1;
            this.txb表观密度_试验结果.ZrField = "表观密度_试验结果";
            this.txb表观密度_试验结果.ZrFieldLength = 10;
            this.txb表观密度_试验结果.ZrFormat = "";
            this.txb表观密度_试验结果.ZrIsNotNull = false;
            this.txb表观密度_试验结果.ZrIsReadOnly = false;
            this.txb表观密度_试验结果.ZrShowLabelName = null;
            this.txb表观密度_试验结果.ZrShowMode = 0;
            this.txb表观密度_试验结果.ZrTable = "T_CHK_InsulationMaterial";
            this.txb表观密度_试验结果.ZrVerify = "";
            this.txb表观密度_试验结果.TextChanged += new System.EventHandler(this.txb表观密度_试验结果_TextChanged);
            // 
            // lbl氧化镁指标要求
            // 
            this.lbl氧化镁指标要求.AutoSize = true;
            this.lbl氧化镁指标要求.Location = new System.Drawing.Point(365, 147);
            this.lbl氧化镁指标要求.Name = "lbl氧化镁指标要求";
            this.lbl氧化镁指标要求.Size = new System.Drawing.Size(53, 12);
            this.lbl氧化镁指标要求.TabIndex = 18;
            this.lbl氧化镁指标要求.Text = "指标要求";
            this.lbl氧化镁指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb表观密度_指标要求
            // 
            this.cmb表观密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb表观密度_指标要求.Location = new System.Drawing.Point(423, 144);
            this.cmb表观密度_指标要求.Name = "cmb表观密度_指标要求";
            this.cmb表观密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb表观密度_指标要求.TabIndex = 19;
            this.cmb表观密度_指标要求.ZrDescription = "表观密度_指标要求";
            this.cmb表观密度_指标要求.ZrEnumType = 1;
            this.cmb表观密度_指标要求.ZrField = "表观密度_指标要求";
            this.cmb表观密度_指标要求.ZrFieldLength = 60;
            this.cmb表观密度_指标要求.ZrFormat = "";
            this.cmb表观密度_指标要求.ZrIsNotNull = false;
            this.cmb表观密度_指标要求.ZrIsReadOnly = false;
            this.cmb表观密度_指标要求.ZrTable = "T_CHK_InsulationMaterial";
            this.cmb表观密度_指标要求.ZrVerify = "";
            this.cmb表观密度_指标要求.TextChanged += new System.EventHandler(this.cmb表观密度_指标要求_TextChanged);
            // 
            // lbl氧化镁
            // 
            this.lbl氧化镁.AutoSize = true;
            this.lbl氧化镁.Location = new System.Drawing.Point(365, 175);
            this.lbl氧化镁.Name = "lbl氧化镁";
            this.lbl氧化镁.Size = new System.Drawing.Size(53, 12);
            this.lbl氧化镁.TabIndex = 20;
            this.lbl氧化镁.Text = "试验结果";
            this.lbl氧化镁.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(365, 205);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 21;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb表观密度_检测结论
            // 
            this.cmb表观密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb表观密度_检测结论.Location = new System.Drawing.Point(423, 201);
            this.cmb表观密度_检测结论.Name = "cmb表观密度_检测结论";
            this.cmb表观密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb表观密度_检测结论.TabIndex = 22;
            this.cmb表观密度_检测结论.ZrDescription = "表观密度_检测结论";
            this.cmb表观密度_检测结论.ZrEnumType = -1;
            this.cmb表观密度_检测结论.ZrField = "表观密度_检测结论";
            this.cmb表观密度_检测结论.ZrFieldLength = 20;
            this.cmb表观密度_检测结论.ZrFormat = "";
            this.cmb表观密度_检测结论.ZrIsNotNull = false;
            this.cmb表观密度_检测结论.ZrIsReadOnly = false;
            this.cmb表观密度_检测结论.ZrTable = "T_CHK_InsulationMaterial";
            this.cmb表观密度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(365, 233);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 23;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表观密度_判定结果
            // 
            this.txb表观密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度_判定结果.Location = new System.Drawing.Point(423, 229);
            this.txb表观密度_判定结果.Name = "txb表观密度_判定结果";
            this.txb表观密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb表观密度_判定结果.TabIndex = 24;
            this.txb表观密度_判定结果.ZrDescription = "表观密度_判定结果";
            this.txb表观密度_判定结果.ZrEnumType = -1;
            this.txb表观密度_判定结果.ZrField = "表观密度_判定结果";
            this.txb表观密度_判定结果.ZrFieldLength = 10;
            this.txb表观密度_判定结果.ZrFormat = "";
            this.txb表观密度_判定结果.ZrIsNotNull = false;
            this.txb表观密度_判定结果.ZrIsReadOnly = false;
            this.txb表观密度_判定结果.ZrShowLabelName = null;
            this.txb表观密度_判定结果.ZrShowMode = 0;
            this.txb表观密度_判定结果.ZrTable = "T_CHK_InsulationMaterial";
            this.txb表观密度_判定结果.ZrVerify = "";
            // 
            // tp导热系数
            // 
            this.tp导热系数.BackColor = System.Drawing.SystemColors.Control;
            this.tp导热系数.Controls.Add(this.txb导热系数_试验结果);
            this.tp导热系数.Controls.Add(this.label1);
            this.tp导热系数.Controls.Add(this.cmb导热系数_指标要求);
            this.tp导热系数.Controls.Add(this.label2);
            this.tp导热系数.Controls.Add(this.label3);
            this.tp导热系数.Controls.Add(this.cmb导热系数_检测结论);
            this.tp导热系数.Controls.Add(this.label4);
            this.tp导热系数.Controls.Add(this.txb导热系数_判定结果);
            this.tp导热系数.Location = new System.Drawing.Point(4, 22);
            this.tp导热系数.Name = "tp导热系数";
            this.tp导热系数.Padding = new System.Windows.Forms.Padding(3);
            this.tp导热系数.Size = new System.Drawing.Size(888, 394);
            this.tp导热系数.TabIndex = 1;
            this.tp导热系数.Text = "导热系数";
            // 
            // txb导热系数_试验结果
            // 
            this.txb导热系数_试验结果.BorderColor = System.Drawing.Color.Red;
            this.txb导热系数_试验结果.Location = new System.Drawing.Point(423, 172);
            this.txb导热系数_试验结果.Name = "txb导热系数_试验结果";
            this.txb导热系数_试验结果.Size = new System.Drawing.Size(100, 21);
            this.txb导热系数_试验结果.TabIndex = 33;
            this.txb导热系数_试验结果.ZrDescription = "导热系数_试验结果";
            this.txb导热系数_试验结果.ZrEnumType = -1;
            this.txb导热系数_试验结果.ZrField = "导热系数_试验结果";
            this.txb导热系数_试验结果.ZrFieldLength = 10;
            this.txb导热系数_试验结果.ZrFormat = "";
            this.txb导热系数_试验结果.ZrIsNotNull = false;
            this.txb导热系数_试验结果.ZrIsReadOnly = false;
            this.txb导热系数_试验结果.ZrShowLabelName = null;
            this.txb导热系数_试验结果.ZrShowMode = 0;
            this.txb导热系数_试验结果.ZrTable = "T_CHK_InsulationMaterial";
            this.txb导热系数_试验结果.ZrVerify = "";
            this.txb导热系数_试验结果.TextChanged += new System.EventHandler(this.txb导热系数_试验结果_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(365, 147);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 26;
            this.label1.Text = "指标要求";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb导热系数_指标要求
            // 
            this.cmb导热系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb导热系数_指标要求.Location = new System.Drawing.Point(423, 144);
            this.cmb导热系数_指标要求.Name = "cmb导热系数_指标要求";
            this.cmb导热系数_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb导热系数_指标要求.TabIndex = 27;
            this.cmb导热系数_指标要求.ZrDescription = "导热系数_指标要求";
            this.cmb导热系数_指标要求.ZrEnumType = 1;
            this.cmb导热系数_指标要求.ZrField = "导热系数_指标要求";
            this.cmb导热系数_指标要求.ZrFieldLength = 60;
            this.cmb导热系数_指标要求.ZrFormat = "";
            this.cmb导热系数_指标要求.ZrIsNotNull = false;
            this.cmb导热系数_指标要求.ZrIsReadOnly = false;
            this.cmb导热系数_指标要求.ZrTable = "T_CHK_InsulationMaterial";
            this.cmb导热系数_指标要求.ZrVerify = "";
            this.cmb导热系数_指标要求.TextChanged += new System.EventHandler(this.cmb导热系数_指标要求_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 175);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 28;
            this.label2.Text = "试验结果";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(365, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 29;
            this.label3.Text = "检测结论";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb导热系数_检测结论
            // 
            this.cmb导热系数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb导热系数_检测结论.Location = new System.Drawing.Point(423, 201);
            this.cmb导热系数_检测结论.Name = "cmb导热系数_检测结论";
            this.cmb导热系数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb导热系数_检测结论.TabIndex = 30;
            this.cmb导热系数_检测结论.ZrDescription = "导热系数_检测结论";
            this.cmb导热系数_检测结论.ZrEnumType = -1;
            this.cmb导热系数_检测结论.ZrField = "导热系数_检测结论";
            this.cmb导热系数_检测结论.ZrFieldLength = 20;
            this.cmb导热系数_检测结论.ZrFormat = "";
            this.cmb导热系数_检测结论.ZrIsNotNull = false;
            this.cmb导热系数_检测结论.ZrIsReadOnly = false;
            this.cmb导热系数_检测结论.ZrTable = "T_CHK_InsulationMaterial";
            this.cmb导热系数_检测结论.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(365, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 31;
            this.label4.Text = "判定结果";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb导热系数_判定结果
            // 
            this.txb导热系数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb导热系数_判定结果.Location = new System.Drawing.Point(423, 229);
            this.txb导热系数_判定结果.Name = "txb导热系数_判定结果";
            this.txb导热系数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb导热系数_判定结果.TabIndex = 32;
            this.txb导热系数_判定结果.ZrDescription = "导热系数_判定结果";
            this.txb导热系数_判定结果.ZrEnumType = -1;
            this.txb导热系数_判定结果.ZrField = "导热系数_判定结果";
            this.txb导热系数_判定结果.ZrFieldLength = 10;
            this.txb导热系数_判定结果.ZrFormat = "";
            this.txb导热系数_判定结果.ZrIsNotNull = false;
            this.txb导热系数_判定结果.ZrIsReadOnly = false;
            this.txb导热系数_判定结果.ZrShowLabelName = null;
            this.txb导热系数_判定结果.ZrShowMode = 0;
            this.txb导热系数_判定结果.ZrTable = "T_CHK_InsulationMaterial";
            this.txb导热系数_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(896, 420);
            this.tcTest.ResumeLayout(false);
            this.tp表观密度.ResumeLayout(false);
            this.tp表观密度.PerformLayout();
            this.tp导热系数.ResumeLayout(false);
            this.tp导热系数.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp表观密度;
        private System.Windows.Forms.TabPage tp导热系数;
        private System.Windows.Forms.Label lbl氧化镁指标要求;
        private ZrControl.ZrDynamicComboBox cmb表观密度_指标要求;
        private System.Windows.Forms.Label lbl氧化镁;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb表观密度_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb表观密度_判定结果;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicComboBox cmb导热系数_指标要求;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private ZrControl.ZrDynamicComboBox cmb导热系数_检测结论;
        private System.Windows.Forms.Label label4;
        private ZrControl.ZrDynamicTextBox txb导热系数_判定结果;
        private ZrControl.ZrDynamicTextBox txb表观密度_试验结果;
        private ZrControl.ZrDynamicTextBox txb导热系数_试验结果;
    }
}
