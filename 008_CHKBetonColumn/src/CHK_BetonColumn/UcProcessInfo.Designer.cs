using System.Windows.Forms;

namespace CHK_BetonColumn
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
            this.tp圆柱体砼劈裂强度试验 = new System.Windows.Forms.TabPage();
            this.cmb劈裂强度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl指标要求 = new System.Windows.Forms.Label();
            this.lbl混凝土类型 = new System.Windows.Forms.Label();
            this.cmb劈裂强度_混凝土类型 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl直径1mm = new System.Windows.Forms.Label();
            this.lbl直径2mm = new System.Windows.Forms.Label();
            this.lbl平均直径mm = new System.Windows.Forms.Label();
            this.lbl高度1mm = new System.Windows.Forms.Label();
            this.lbl高度2mm = new System.Windows.Forms.Label();
            this.lbl平均高度mm = new System.Windows.Forms.Label();
            this.lbl极限荷载kN = new System.Windows.Forms.Label();
            this.lbl劈裂抗拉强度MPa = new System.Windows.Forms.Label();
            this.lbl推算抗折强度MPa = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb劈裂强度_直径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_直径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_平均直径 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_高度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_高度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_平均高度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_极限荷载 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_抗拉强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb劈裂强度_推算抗折强度 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb劈裂强度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb劈裂强度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp圆柱体砼劈裂强度试验.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp圆柱体砼劈裂强度试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(933, 259);
            this.tcTest.TabIndex = 0;
            // 
            // tp圆柱体砼劈裂强度试验
            // 
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.cmb劈裂强度_指标要求);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl指标要求);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl混凝土类型);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.cmb劈裂强度_混凝土类型);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl序号);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl直径1mm);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl直径2mm);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl平均直径mm);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl高度1mm);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl高度2mm);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl平均高度mm);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl极限荷载kN);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl劈裂抗拉强度MPa);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl推算抗折强度MPa);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl1);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_直径1);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_直径2);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_平均直径);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_高度1);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_高度2);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_平均高度);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_极限荷载);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_抗拉强度);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_推算抗折强度);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl检测结论);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.cmb劈裂强度_检测结论);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.lbl判定结果);
            this.tp圆柱体砼劈裂强度试验.Controls.Add(this.txb劈裂强度_判定结果);
            this.tp圆柱体砼劈裂强度试验.Location = new System.Drawing.Point(4, 22);
            this.tp圆柱体砼劈裂强度试验.Name = "tp圆柱体砼劈裂强度试验";
            this.tp圆柱体砼劈裂强度试验.Size = new System.Drawing.Size(925, 233);
            this.tp圆柱体砼劈裂强度试验.TabIndex = 0;
            this.tp圆柱体砼劈裂强度试验.Text = "圆柱体砼劈裂强度试验";
            // 
            // cmb劈裂强度_指标要求
            // 
            this.cmb劈裂强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb劈裂强度_指标要求.Location = new System.Drawing.Point(425, 16);
            this.cmb劈裂强度_指标要求.Name = "cmb劈裂强度_指标要求";
            this.cmb劈裂强度_指标要求.Size = new System.Drawing.Size(205, 20);
            this.cmb劈裂强度_指标要求.TabIndex = 30;
            this.cmb劈裂强度_指标要求.ZrDescription = "劈裂强度_指标要求";
            this.cmb劈裂强度_指标要求.ZrEnumType = 1;
            this.cmb劈裂强度_指标要求.ZrField = "劈裂强度_指标要求";
            this.cmb劈裂强度_指标要求.ZrFieldLength = 20;
            this.cmb劈裂强度_指标要求.ZrFormat = "";
            this.cmb劈裂强度_指标要求.ZrIsNotNull = false;
            this.cmb劈裂强度_指标要求.ZrIsReadOnly = false;
            this.cmb劈裂强度_指标要求.ZrTable = "T_CHK_BetonColumn";
            this.cmb劈裂强度_指标要求.ZrVerify = "";
            // 
            // lbl指标要求
            // 
            this.lbl指标要求.AutoSize = true;
            this.lbl指标要求.Location = new System.Drawing.Point(324, 19);
            this.lbl指标要求.Name = "lbl指标要求";
            this.lbl指标要求.Size = new System.Drawing.Size(95, 12);
            this.lbl指标要求.TabIndex = 28;
            this.lbl指标要求.Text = "指标要求（MPa）";
            this.lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl混凝土类型
            // 
            this.lbl混凝土类型.AutoSize = true;
            this.lbl混凝土类型.Location = new System.Drawing.Point(355, 45);
            this.lbl混凝土类型.Name = "lbl混凝土类型";
            this.lbl混凝土类型.Size = new System.Drawing.Size(65, 12);
            this.lbl混凝土类型.TabIndex = 2;
            this.lbl混凝土类型.Text = "混凝土类型";
            this.lbl混凝土类型.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb劈裂强度_混凝土类型
            // 
            this.cmb劈裂强度_混凝土类型.BorderColor = System.Drawing.Color.Red;
            this.cmb劈裂强度_混凝土类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb劈裂强度_混凝土类型.Items.AddRange(new object[] {
            "石灰岩、花岗岩碎石混凝土",
            "玄武岩碎石混凝土"});
            this.cmb劈裂强度_混凝土类型.Location = new System.Drawing.Point(425, 41);
            this.cmb劈裂强度_混凝土类型.Name = "cmb劈裂强度_混凝土类型";
            this.cmb劈裂强度_混凝土类型.Size = new System.Drawing.Size(205, 20);
            this.cmb劈裂强度_混凝土类型.TabIndex = 3;
            this.cmb劈裂强度_混凝土类型.ZrDescription = "劈裂强度_混凝土类型";
            this.cmb劈裂强度_混凝土类型.ZrEnumType = -1;
            this.cmb劈裂强度_混凝土类型.ZrField = "劈裂强度_混凝土类型";
            this.cmb劈裂强度_混凝土类型.ZrFieldLength = 50;
            this.cmb劈裂强度_混凝土类型.ZrFormat = "";
            this.cmb劈裂强度_混凝土类型.ZrIsNotNull = false;
            this.cmb劈裂强度_混凝土类型.ZrIsReadOnly = false;
            this.cmb劈裂强度_混凝土类型.ZrTable = "T_CHK_BetonColumn";
            this.cmb劈裂强度_混凝土类型.ZrVerify = "";
            this.cmb劈裂强度_混凝土类型.SelectedIndexChanged += new System.EventHandler(this.cmb劈裂强度_混凝土类型_SelectedIndexChanged);
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(11, 81);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 4;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl直径1mm
            // 
            this.lbl直径1mm.AutoSize = true;
            this.lbl直径1mm.Location = new System.Drawing.Point(49, 81);
            this.lbl直径1mm.Name = "lbl直径1mm";
            this.lbl直径1mm.Size = new System.Drawing.Size(59, 12);
            this.lbl直径1mm.TabIndex = 5;
            this.lbl直径1mm.Text = "直径1(mm)";
            // 
            // lbl直径2mm
            // 
            this.lbl直径2mm.AutoSize = true;
            this.lbl直径2mm.Location = new System.Drawing.Point(143, 81);
            this.lbl直径2mm.Name = "lbl直径2mm";
            this.lbl直径2mm.Size = new System.Drawing.Size(59, 12);
            this.lbl直径2mm.TabIndex = 6;
            this.lbl直径2mm.Text = "直径2(mm)";
            // 
            // lbl平均直径mm
            // 
            this.lbl平均直径mm.AutoSize = true;
            this.lbl平均直径mm.Location = new System.Drawing.Point(237, 81);
            this.lbl平均直径mm.Name = "lbl平均直径mm";
            this.lbl平均直径mm.Size = new System.Drawing.Size(77, 12);
            this.lbl平均直径mm.TabIndex = 7;
            this.lbl平均直径mm.Text = "平均直径(mm)";
            // 
            // lbl高度1mm
            // 
            this.lbl高度1mm.AutoSize = true;
            this.lbl高度1mm.Location = new System.Drawing.Point(331, 81);
            this.lbl高度1mm.Name = "lbl高度1mm";
            this.lbl高度1mm.Size = new System.Drawing.Size(59, 12);
            this.lbl高度1mm.TabIndex = 8;
            this.lbl高度1mm.Text = "高度1(mm)";
            // 
            // lbl高度2mm
            // 
            this.lbl高度2mm.AutoSize = true;
            this.lbl高度2mm.Location = new System.Drawing.Point(425, 81);
            this.lbl高度2mm.Name = "lbl高度2mm";
            this.lbl高度2mm.Size = new System.Drawing.Size(59, 12);
            this.lbl高度2mm.TabIndex = 9;
            this.lbl高度2mm.Text = "高度2(mm)";
            // 
            // lbl平均高度mm
            // 
            this.lbl平均高度mm.AutoSize = true;
            this.lbl平均高度mm.Location = new System.Drawing.Point(517, 81);
            this.lbl平均高度mm.Name = "lbl平均高度mm";
            this.lbl平均高度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl平均高度mm.TabIndex = 10;
            this.lbl平均高度mm.Text = "平均高度(mm)";
            // 
            // lbl极限荷载kN
            // 
            this.lbl极限荷载kN.AutoSize = true;
            this.lbl极限荷载kN.Location = new System.Drawing.Point(607, 81);
            this.lbl极限荷载kN.Name = "lbl极限荷载kN";
            this.lbl极限荷载kN.Size = new System.Drawing.Size(77, 12);
            this.lbl极限荷载kN.TabIndex = 11;
            this.lbl极限荷载kN.Text = "极限荷载(kN)";
            // 
            // lbl劈裂抗拉强度MPa
            // 
            this.lbl劈裂抗拉强度MPa.AutoSize = true;
            this.lbl劈裂抗拉强度MPa.Location = new System.Drawing.Point(690, 81);
            this.lbl劈裂抗拉强度MPa.Name = "lbl劈裂抗拉强度MPa";
            this.lbl劈裂抗拉强度MPa.Size = new System.Drawing.Size(107, 12);
            this.lbl劈裂抗拉强度MPa.TabIndex = 12;
            this.lbl劈裂抗拉强度MPa.Text = "劈裂抗拉强度(MPa)";
            // 
            // lbl推算抗折强度MPa
            // 
            this.lbl推算抗折强度MPa.AutoSize = true;
            this.lbl推算抗折强度MPa.Location = new System.Drawing.Point(805, 81);
            this.lbl推算抗折强度MPa.Name = "lbl推算抗折强度MPa";
            this.lbl推算抗折强度MPa.Size = new System.Drawing.Size(107, 12);
            this.lbl推算抗折强度MPa.TabIndex = 13;
            this.lbl推算抗折强度MPa.Text = "推算抗折强度(MPa)";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(24, 105);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 14;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂强度_直径1
            // 
            this.txb劈裂强度_直径1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_直径1.Location = new System.Drawing.Point(49, 99);
            this.txb劈裂强度_直径1.Name = "txb劈裂强度_直径1";
            this.txb劈裂强度_直径1.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_直径1.TabIndex = 15;
            this.txb劈裂强度_直径1.ZrDescription = "劈裂强度_直径1";
            this.txb劈裂强度_直径1.ZrEnumType = -1;
            this.txb劈裂强度_直径1.ZrField = "劈裂强度_直径1";
            this.txb劈裂强度_直径1.ZrFieldLength = 20;
            this.txb劈裂强度_直径1.ZrFormat = "";
            this.txb劈裂强度_直径1.ZrIsNotNull = false;
            this.txb劈裂强度_直径1.ZrIsReadOnly = false;
            this.txb劈裂强度_直径1.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_直径1.ZrVerify = "";
            // 
            // txb劈裂强度_直径2
            // 
            this.txb劈裂强度_直径2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_直径2.Location = new System.Drawing.Point(143, 99);
            this.txb劈裂强度_直径2.Name = "txb劈裂强度_直径2";
            this.txb劈裂强度_直径2.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_直径2.TabIndex = 16;
            this.txb劈裂强度_直径2.ZrDescription = "劈裂强度_直径2";
            this.txb劈裂强度_直径2.ZrEnumType = -1;
            this.txb劈裂强度_直径2.ZrField = "劈裂强度_直径2";
            this.txb劈裂强度_直径2.ZrFieldLength = 20;
            this.txb劈裂强度_直径2.ZrFormat = "";
            this.txb劈裂强度_直径2.ZrIsNotNull = false;
            this.txb劈裂强度_直径2.ZrIsReadOnly = false;
            this.txb劈裂强度_直径2.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_直径2.ZrVerify = "";
            // 
            // txb劈裂强度_平均直径
            // 
            this.txb劈裂强度_平均直径.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_平均直径.Location = new System.Drawing.Point(237, 99);
            this.txb劈裂强度_平均直径.Name = "txb劈裂强度_平均直径";
            this.txb劈裂强度_平均直径.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_平均直径.TabIndex = 17;
            this.txb劈裂强度_平均直径.ZrDescription = "劈裂强度_平均直径";
            this.txb劈裂强度_平均直径.ZrEnumType = -1;
            this.txb劈裂强度_平均直径.ZrField = "劈裂强度_平均直径";
            this.txb劈裂强度_平均直径.ZrFieldLength = 20;
            this.txb劈裂强度_平均直径.ZrFormat = "0.01d";
            this.txb劈裂强度_平均直径.ZrIsNotNull = false;
            this.txb劈裂强度_平均直径.ZrIsReadOnly = false;
            this.txb劈裂强度_平均直径.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_平均直径.ZrVerify = "";
            // 
            // txb劈裂强度_高度1
            // 
            this.txb劈裂强度_高度1.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_高度1.Location = new System.Drawing.Point(331, 99);
            this.txb劈裂强度_高度1.Name = "txb劈裂强度_高度1";
            this.txb劈裂强度_高度1.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_高度1.TabIndex = 18;
            this.txb劈裂强度_高度1.ZrDescription = "劈裂强度_高度1";
            this.txb劈裂强度_高度1.ZrEnumType = -1;
            this.txb劈裂强度_高度1.ZrField = "劈裂强度_高度1";
            this.txb劈裂强度_高度1.ZrFieldLength = 20;
            this.txb劈裂强度_高度1.ZrFormat = "";
            this.txb劈裂强度_高度1.ZrIsNotNull = false;
            this.txb劈裂强度_高度1.ZrIsReadOnly = false;
            this.txb劈裂强度_高度1.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_高度1.ZrVerify = "";
            // 
            // txb劈裂强度_高度2
            // 
            this.txb劈裂强度_高度2.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_高度2.Location = new System.Drawing.Point(425, 99);
            this.txb劈裂强度_高度2.Name = "txb劈裂强度_高度2";
            this.txb劈裂强度_高度2.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_高度2.TabIndex = 19;
            this.txb劈裂强度_高度2.ZrDescription = "劈裂强度_高度2";
            this.txb劈裂强度_高度2.ZrEnumType = -1;
            this.txb劈裂强度_高度2.ZrField = "劈裂强度_高度2";
            this.txb劈裂强度_高度2.ZrFieldLength = 20;
            this.txb劈裂强度_高度2.ZrFormat = "";
            this.txb劈裂强度_高度2.ZrIsNotNull = false;
            this.txb劈裂强度_高度2.ZrIsReadOnly = false;
            this.txb劈裂强度_高度2.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_高度2.ZrVerify = "";
            // 
            // txb劈裂强度_平均高度
            // 
            this.txb劈裂强度_平均高度.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_平均高度.Location = new System.Drawing.Point(519, 99);
            this.txb劈裂强度_平均高度.Name = "txb劈裂强度_平均高度";
            this.txb劈裂强度_平均高度.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_平均高度.TabIndex = 20;
            this.txb劈裂强度_平均高度.ZrDescription = "劈裂强度_平均高度";
            this.txb劈裂强度_平均高度.ZrEnumType = -1;
            this.txb劈裂强度_平均高度.ZrField = "劈裂强度_平均高度";
            this.txb劈裂强度_平均高度.ZrFieldLength = 20;
            this.txb劈裂强度_平均高度.ZrFormat = "0.01d";
            this.txb劈裂强度_平均高度.ZrIsNotNull = false;
            this.txb劈裂强度_平均高度.ZrIsReadOnly = false;
            this.txb劈裂强度_平均高度.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_平均高度.ZrVerify = "";
            // 
            // txb劈裂强度_极限荷载
            // 
            this.txb劈裂强度_极限荷载.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_极限荷载.Location = new System.Drawing.Point(613, 99);
            this.txb劈裂强度_极限荷载.Name = "txb劈裂强度_极限荷载";
            this.txb劈裂强度_极限荷载.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_极限荷载.TabIndex = 21;
            this.txb劈裂强度_极限荷载.ZrDescription = "劈裂强度_极限荷载";
            this.txb劈裂强度_极限荷载.ZrEnumType = -1;
            this.txb劈裂强度_极限荷载.ZrField = "劈裂强度_极限荷载";
            this.txb劈裂强度_极限荷载.ZrFieldLength = 20;
            this.txb劈裂强度_极限荷载.ZrFormat = "";
            this.txb劈裂强度_极限荷载.ZrIsNotNull = false;
            this.txb劈裂强度_极限荷载.ZrIsReadOnly = false;
            this.txb劈裂强度_极限荷载.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_极限荷载.ZrVerify = "";
            // 
            // txb劈裂强度_抗拉强度
            // 
            this.txb劈裂强度_抗拉强度.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_抗拉强度.Location = new System.Drawing.Point(707, 99);
            this.txb劈裂强度_抗拉强度.Name = "txb劈裂强度_抗拉强度";
            this.txb劈裂强度_抗拉强度.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_抗拉强度.TabIndex = 22;
            this.txb劈裂强度_抗拉强度.ZrDescription = "劈裂强度_抗拉强度";
            this.txb劈裂强度_抗拉强度.ZrEnumType = -1;
            this.txb劈裂强度_抗拉强度.ZrField = "劈裂强度_抗拉强度";
            this.txb劈裂强度_抗拉强度.ZrFieldLength = 20;
            this.txb劈裂强度_抗拉强度.ZrFormat = "0.1d";
            this.txb劈裂强度_抗拉强度.ZrIsNotNull = false;
            this.txb劈裂强度_抗拉强度.ZrIsReadOnly = false;
            this.txb劈裂强度_抗拉强度.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_抗拉强度.ZrVerify = "";
            // 
            // txb劈裂强度_推算抗折强度
            // 
            this.txb劈裂强度_推算抗折强度.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_推算抗折强度.Location = new System.Drawing.Point(805, 99);
            this.txb劈裂强度_推算抗折强度.Name = "txb劈裂强度_推算抗折强度";
            this.txb劈裂强度_推算抗折强度.Size = new System.Drawing.Size(70, 21);
            this.txb劈裂强度_推算抗折强度.TabIndex = 23;
            this.txb劈裂强度_推算抗折强度.ZrDescription = "劈裂强度_推算抗折强度";
            this.txb劈裂强度_推算抗折强度.ZrEnumType = -1;
            this.txb劈裂强度_推算抗折强度.ZrField = "劈裂强度_推算抗折强度";
            this.txb劈裂强度_推算抗折强度.ZrFieldLength = 20;
            this.txb劈裂强度_推算抗折强度.ZrFormat = "0.1d";
            this.txb劈裂强度_推算抗折强度.ZrIsNotNull = false;
            this.txb劈裂强度_推算抗折强度.ZrIsReadOnly = false;
            this.txb劈裂强度_推算抗折强度.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_推算抗折强度.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(390, 162);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 24;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb劈裂强度_检测结论
            // 
            this.cmb劈裂强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb劈裂强度_检测结论.Location = new System.Drawing.Point(448, 158);
            this.cmb劈裂强度_检测结论.Name = "cmb劈裂强度_检测结论";
            this.cmb劈裂强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb劈裂强度_检测结论.TabIndex = 25;
            this.cmb劈裂强度_检测结论.ZrDescription = "劈裂强度_检测结论";
            this.cmb劈裂强度_检测结论.ZrEnumType = -1;
            this.cmb劈裂强度_检测结论.ZrField = "劈裂强度_检测结论";
            this.cmb劈裂强度_检测结论.ZrFieldLength = 20;
            this.cmb劈裂强度_检测结论.ZrFormat = "";
            this.cmb劈裂强度_检测结论.ZrIsNotNull = false;
            this.cmb劈裂强度_检测结论.ZrIsReadOnly = false;
            this.cmb劈裂强度_检测结论.ZrTable = "T_CHK_BetonColumn";
            this.cmb劈裂强度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(390, 192);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 26;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb劈裂强度_判定结果
            // 
            this.txb劈裂强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb劈裂强度_判定结果.Location = new System.Drawing.Point(448, 188);
            this.txb劈裂强度_判定结果.Name = "txb劈裂强度_判定结果";
            this.txb劈裂强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb劈裂强度_判定结果.TabIndex = 27;
            this.txb劈裂强度_判定结果.ZrDescription = "劈裂强度_判定结果";
            this.txb劈裂强度_判定结果.ZrEnumType = -1;
            this.txb劈裂强度_判定结果.ZrField = "劈裂强度_判定结果";
            this.txb劈裂强度_判定结果.ZrFieldLength = 0;
            this.txb劈裂强度_判定结果.ZrFormat = "";
            this.txb劈裂强度_判定结果.ZrIsNotNull = false;
            this.txb劈裂强度_判定结果.ZrIsReadOnly = false;
            this.txb劈裂强度_判定结果.ZrTable = "T_CHK_BetonColumn";
            this.txb劈裂强度_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(933, 259);
            this.tcTest.ResumeLayout(false);
            this.tp圆柱体砼劈裂强度试验.ResumeLayout(false);
            this.tp圆柱体砼劈裂强度试验.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tcTest;
        private TabPage tp圆柱体砼劈裂强度试验;
        private Label lbl混凝土类型;
        private ZrControl.ZrDynamicComboBox cmb劈裂强度_混凝土类型;
        private Label lbl序号;
        private Label lbl直径1mm;
        private Label lbl直径2mm;
        private Label lbl平均直径mm;
        private Label lbl高度1mm;
        private Label lbl高度2mm;
        private Label lbl平均高度mm;
        private Label lbl极限荷载kN;
        private Label lbl劈裂抗拉强度MPa;
        private Label lbl推算抗折强度MPa;
        private Label lbl1;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_直径1;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_直径2;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_平均直径;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_高度1;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_高度2;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_平均高度;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_极限荷载;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_抗拉强度;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_推算抗折强度;
        private Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb劈裂强度_检测结论;
        private Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb劈裂强度_判定结果;
        private Label lbl指标要求;
        private ZrControl.ZrDynamicComboBox cmb劈裂强度_指标要求;
    }
}
