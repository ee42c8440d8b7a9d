namespace CHK_SignPlate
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
            this.tp力学性能 = new System.Windows.Forms.TabPage();
            this.lbl拉伸强度指标要求MPa = new System.Windows.Forms.Label();
            this.lbl非比例延伸强度指标要求MPa = new System.Windows.Forms.Label();
            this.lbl伸长率指标要求 = new System.Windows.Forms.Label();
            this.lbl试件厚度mm = new System.Windows.Forms.Label();
            this.lbl试件宽度mm = new System.Windows.Forms.Label();
            this.lbl横截面积m2 = new System.Windows.Forms.Label();
            this.lbl最大力kN = new System.Windows.Forms.Label();
            this.lbl拉伸强度KN = new System.Windows.Forms.Label();
            this.lbl非比例延伸荷载kN = new System.Windows.Forms.Label();
            this.lbl非比例延伸强度MPa = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb力学_试件厚度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_试件宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_横截面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_最大力1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_拉伸强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_非比例延伸荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_非比例延伸强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb力学_试件厚度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_试件宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_横截面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_最大力2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_拉伸强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_非比例延伸荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_非比例延伸强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb力学_试件厚度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_试件宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_横截面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_最大力3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_拉伸强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_非比例延伸荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_非比例延伸强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl原始标距mm = new System.Windows.Forms.Label();
            this.lbl断后标距mm = new System.Windows.Forms.Label();
            this.lbl伸长率 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb力学_原始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_断后标距1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb力学_原始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_断后标距2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb力学_原始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_断后标距3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb力学_伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl拉伸强度检测结论 = new System.Windows.Forms.Label();
            this.cmb力学_拉伸强度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl非比例延伸强度检测结论 = new System.Windows.Forms.Label();
            this.cmb力学_非比例强度检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl伸长率检测结论 = new System.Windows.Forms.Label();
            this.cmb力学_伸长率检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl拉伸强度判定结果 = new System.Windows.Forms.Label();
            this.txb力学_拉伸强度判定结论 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl非比例延伸强度判定结果 = new System.Windows.Forms.Label();
            this.txb力学_非比例强度判定结论 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl伸长率判定结果 = new System.Windows.Forms.Label();
            this.txb力学_伸长率判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp结构尺寸 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txb结构尺寸_宽判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.lbl指标要求mm_2 = new System.Windows.Forms.Label();
            this.cmb结构尺寸_宽检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.txb结构尺寸_宽结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结果值mm_2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txb结构尺寸_厚判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl判定结果_3 = new System.Windows.Forms.Label();
            this.lbl指标要求mm_3 = new System.Windows.Forms.Label();
            this.cmb结构尺寸_厚检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_3 = new System.Windows.Forms.Label();
            this.lbl结果值mm_3 = new System.Windows.Forms.Label();
            this.txb结构尺寸_厚结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txb结构尺寸_长判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.lbl指标要求mm = new System.Windows.Forms.Label();
            this.cmb结构尺寸_长检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.txb结构尺寸_长结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结果值mm = new System.Windows.Forms.Label();
            this.tp镀层厚度 = new System.Windows.Forms.TabPage();
            this.lbl指标要求um = new System.Windows.Forms.Label();
            this.lbl结果值um = new System.Windows.Forms.Label();
            this.txb镀层厚度_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_4 = new System.Windows.Forms.Label();
            this.cmb镀层厚度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_4 = new System.Windows.Forms.Label();
            this.txb镀层厚度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp防腐层厚度 = new System.Windows.Forms.TabPage();
            this.lbl指标要求um_2 = new System.Windows.Forms.Label();
            this.lbl结果值1um = new System.Windows.Forms.Label();
            this.txb防腐层厚度_结果值1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结果值2um = new System.Windows.Forms.Label();
            this.txb防腐层厚度_结果值2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl结果值3um = new System.Windows.Forms.Label();
            this.txb防腐层厚度_结果值3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_5 = new System.Windows.Forms.Label();
            this.cmb防腐层厚度_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_5 = new System.Windows.Forms.Label();
            this.txb防腐层厚度_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp光度性能 = new System.Windows.Forms.TabPage();
            this.lbl指标要求cd = new System.Windows.Forms.Label();
            this.lbl结果值cd = new System.Windows.Forms.Label();
            this.txb光度性能_结果值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论_6 = new System.Windows.Forms.Label();
            this.cmb光度性能_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_6 = new System.Windows.Forms.Label();
            this.txb光度性能_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb力学_拉伸强度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb力学_非比例强度指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb力学_伸长率指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb结构尺寸_长指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb结构尺寸_宽指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb结构尺寸_厚指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb镀层厚度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb防腐层厚度_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb光度性能_指标要求 = new ZrControl.ZrDynamicComboBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp力学性能.SuspendLayout();
            this.tp结构尺寸.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tp镀层厚度.SuspendLayout();
            this.tp防腐层厚度.SuspendLayout();
            this.tp光度性能.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp力学性能);
            this.tcTest.Controls.Add(this.tp结构尺寸);
            this.tcTest.Controls.Add(this.tp镀层厚度);
            this.tcTest.Controls.Add(this.tp防腐层厚度);
            this.tcTest.Controls.Add(this.tp光度性能);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(900, 450);
            this.tcTest.TabIndex = 0;
            // 
            // tp力学性能
            // 
            this.tp力学性能.Controls.Add(this.cmb力学_伸长率指标要求);
            this.tp力学性能.Controls.Add(this.cmb力学_非比例强度指标要求);
            this.tp力学性能.Controls.Add(this.cmb力学_拉伸强度指标要求);
            this.tp力学性能.Controls.Add(this.lbl拉伸强度指标要求MPa);
            this.tp力学性能.Controls.Add(this.lbl非比例延伸强度指标要求MPa);
            this.tp力学性能.Controls.Add(this.lbl伸长率指标要求);
            this.tp力学性能.Controls.Add(this.lbl试件厚度mm);
            this.tp力学性能.Controls.Add(this.lbl试件宽度mm);
            this.tp力学性能.Controls.Add(this.lbl横截面积m2);
            this.tp力学性能.Controls.Add(this.lbl最大力kN);
            this.tp力学性能.Controls.Add(this.lbl拉伸强度KN);
            this.tp力学性能.Controls.Add(this.lbl非比例延伸荷载kN);
            this.tp力学性能.Controls.Add(this.lbl非比例延伸强度MPa);
            this.tp力学性能.Controls.Add(this.lbl1);
            this.tp力学性能.Controls.Add(this.txb力学_试件厚度1);
            this.tp力学性能.Controls.Add(this.txb力学_试件宽度1);
            this.tp力学性能.Controls.Add(this.txb力学_横截面积1);
            this.tp力学性能.Controls.Add(this.txb力学_最大力1);
            this.tp力学性能.Controls.Add(this.txb力学_拉伸强度1);
            this.tp力学性能.Controls.Add(this.txb力学_非比例延伸荷载1);
            this.tp力学性能.Controls.Add(this.txb力学_非比例延伸强度1);
            this.tp力学性能.Controls.Add(this.lbl2);
            this.tp力学性能.Controls.Add(this.txb力学_试件厚度2);
            this.tp力学性能.Controls.Add(this.txb力学_试件宽度2);
            this.tp力学性能.Controls.Add(this.txb力学_横截面积2);
            this.tp力学性能.Controls.Add(this.txb力学_最大力2);
            this.tp力学性能.Controls.Add(this.txb力学_拉伸强度2);
            this.tp力学性能.Controls.Add(this.txb力学_非比例延伸荷载2);
            this.tp力学性能.Controls.Add(this.txb力学_非比例延伸强度2);
            this.tp力学性能.Controls.Add(this.lbl3);
            this.tp力学性能.Controls.Add(this.txb力学_试件厚度3);
            this.tp力学性能.Controls.Add(this.txb力学_试件宽度3);
            this.tp力学性能.Controls.Add(this.txb力学_横截面积3);
            this.tp力学性能.Controls.Add(this.txb力学_最大力3);
            this.tp力学性能.Controls.Add(this.txb力学_拉伸强度3);
            this.tp力学性能.Controls.Add(this.txb力学_非比例延伸荷载3);
            this.tp力学性能.Controls.Add(this.txb力学_非比例延伸强度3);
            this.tp力学性能.Controls.Add(this.lbl原始标距mm);
            this.tp力学性能.Controls.Add(this.lbl断后标距mm);
            this.tp力学性能.Controls.Add(this.lbl伸长率);
            this.tp力学性能.Controls.Add(this.lbl1_2);
            this.tp力学性能.Controls.Add(this.txb力学_原始标距1);
            this.tp力学性能.Controls.Add(this.txb力学_断后标距1);
            this.tp力学性能.Controls.Add(this.txb力学_伸长率1);
            this.tp力学性能.Controls.Add(this.lbl2_2);
            this.tp力学性能.Controls.Add(this.txb力学_原始标距2);
            this.tp力学性能.Controls.Add(this.txb力学_断后标距2);
            this.tp力学性能.Controls.Add(this.txb力学_伸长率2);
            this.tp力学性能.Controls.Add(this.lbl3_2);
            this.tp力学性能.Controls.Add(this.txb力学_原始标距3);
            this.tp力学性能.Controls.Add(this.txb力学_断后标距3);
            this.tp力学性能.Controls.Add(this.txb力学_伸长率3);
            this.tp力学性能.Controls.Add(this.lbl拉伸强度检测结论);
            this.tp力学性能.Controls.Add(this.cmb力学_拉伸强度检测结论);
            this.tp力学性能.Controls.Add(this.lbl非比例延伸强度检测结论);
            this.tp力学性能.Controls.Add(this.cmb力学_非比例强度检测结论);
            this.tp力学性能.Controls.Add(this.lbl伸长率检测结论);
            this.tp力学性能.Controls.Add(this.cmb力学_伸长率检测结论);
            this.tp力学性能.Controls.Add(this.lbl拉伸强度判定结果);
            this.tp力学性能.Controls.Add(this.txb力学_拉伸强度判定结论);
            this.tp力学性能.Controls.Add(this.lbl非比例延伸强度判定结果);
            this.tp力学性能.Controls.Add(this.txb力学_非比例强度判定结论);
            this.tp力学性能.Controls.Add(this.lbl伸长率判定结果);
            this.tp力学性能.Controls.Add(this.txb力学_伸长率判定结果);
            this.tp力学性能.Location = new System.Drawing.Point(4, 22);
            this.tp力学性能.Name = "tp力学性能";
            this.tp力学性能.Size = new System.Drawing.Size(892, 424);
            this.tp力学性能.TabIndex = 0;
            this.tp力学性能.Text = "力学性能";
            // 
            // lbl拉伸强度指标要求MPa
            // 
            this.lbl拉伸强度指标要求MPa.AutoSize = true;
            this.lbl拉伸强度指标要求MPa.Location = new System.Drawing.Point(19, 19);
            this.lbl拉伸强度指标要求MPa.Name = "lbl拉伸强度指标要求MPa";
            this.lbl拉伸强度指标要求MPa.Size = new System.Drawing.Size(143, 12);
            this.lbl拉伸强度指标要求MPa.TabIndex = 1;
            this.lbl拉伸强度指标要求MPa.Text = "拉伸强度指标要求（MPa）";
            this.lbl拉伸强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl非比例延伸强度指标要求MPa
            // 
            this.lbl非比例延伸强度指标要求MPa.AutoSize = true;
            this.lbl非比例延伸强度指标要求MPa.Location = new System.Drawing.Point(291, 19);
            this.lbl非比例延伸强度指标要求MPa.Name = "lbl非比例延伸强度指标要求MPa";
            this.lbl非比例延伸强度指标要求MPa.Size = new System.Drawing.Size(179, 12);
            this.lbl非比例延伸强度指标要求MPa.TabIndex = 3;
            this.lbl非比例延伸强度指标要求MPa.Text = "非比例延伸强度指标要求（MPa）";
            this.lbl非比例延伸强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl伸长率指标要求
            // 
            this.lbl伸长率指标要求.AutoSize = true;
            this.lbl伸长率指标要求.Location = new System.Drawing.Point(589, 19);
            this.lbl伸长率指标要求.Name = "lbl伸长率指标要求";
            this.lbl伸长率指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl伸长率指标要求.TabIndex = 5;
            this.lbl伸长率指标要求.Text = "伸长率指标要求（%）";
            this.lbl伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件厚度mm
            // 
            this.lbl试件厚度mm.AutoSize = true;
            this.lbl试件厚度mm.Location = new System.Drawing.Point(55, 62);
            this.lbl试件厚度mm.Name = "lbl试件厚度mm";
            this.lbl试件厚度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件厚度mm.TabIndex = 7;
            this.lbl试件厚度mm.Text = "试件厚度（mm）";
            // 
            // lbl试件宽度mm
            // 
            this.lbl试件宽度mm.AutoSize = true;
            this.lbl试件宽度mm.Location = new System.Drawing.Point(165, 62);
            this.lbl试件宽度mm.Name = "lbl试件宽度mm";
            this.lbl试件宽度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件宽度mm.TabIndex = 8;
            this.lbl试件宽度mm.Text = "试件宽度（mm）";
            // 
            // lbl横截面积m2
            // 
            this.lbl横截面积m2.AutoSize = true;
            this.lbl横截面积m2.Location = new System.Drawing.Point(275, 62);
            this.lbl横截面积m2.Name = "lbl横截面积m2";
            this.lbl横截面积m2.Size = new System.Drawing.Size(95, 12);
            this.lbl横截面积m2.TabIndex = 9;
            this.lbl横截面积m2.Text = "横截面积（mm²）";
            // 
            // lbl最大力kN
            // 
            this.lbl最大力kN.AutoSize = true;
            this.lbl最大力kN.Location = new System.Drawing.Point(388, 62);
            this.lbl最大力kN.Name = "lbl最大力kN";
            this.lbl最大力kN.Size = new System.Drawing.Size(77, 12);
            this.lbl最大力kN.TabIndex = 10;
            this.lbl最大力kN.Text = "最大力（kN）";
            // 
            // lbl拉伸强度KN
            // 
            this.lbl拉伸强度KN.AutoSize = true;
            this.lbl拉伸强度KN.Location = new System.Drawing.Point(495, 62);
            this.lbl拉伸强度KN.Name = "lbl拉伸强度KN";
            this.lbl拉伸强度KN.Size = new System.Drawing.Size(95, 12);
            this.lbl拉伸强度KN.TabIndex = 11;
            this.lbl拉伸强度KN.Text = "拉伸强度（Mpa）";
            // 
            // lbl非比例延伸荷载kN
            // 
            this.lbl非比例延伸荷载kN.AutoSize = true;
            this.lbl非比例延伸荷载kN.Location = new System.Drawing.Point(590, 62);
            this.lbl非比例延伸荷载kN.Name = "lbl非比例延伸荷载kN";
            this.lbl非比例延伸荷载kN.Size = new System.Drawing.Size(125, 12);
            this.lbl非比例延伸荷载kN.TabIndex = 12;
            this.lbl非比例延伸荷载kN.Text = "非比例延伸荷载（kN）";
            // 
            // lbl非比例延伸强度MPa
            // 
            this.lbl非比例延伸强度MPa.AutoSize = true;
            this.lbl非比例延伸强度MPa.Location = new System.Drawing.Point(720, 62);
            this.lbl非比例延伸强度MPa.Name = "lbl非比例延伸强度MPa";
            this.lbl非比例延伸强度MPa.Size = new System.Drawing.Size(131, 12);
            this.lbl非比例延伸强度MPa.TabIndex = 13;
            this.lbl非比例延伸强度MPa.Text = "非比例延伸强度（MPa）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(40, 94);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 14;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_试件厚度1
            // 
            this.txb力学_试件厚度1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_试件厚度1.Location = new System.Drawing.Point(60, 89);
            this.txb力学_试件厚度1.Name = "txb力学_试件厚度1";
            this.txb力学_试件厚度1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_试件厚度1.TabIndex = 15;
            this.txb力学_试件厚度1.ZrDescription = "拉伸纵向单位宽度单元数2";
            this.txb力学_试件厚度1.ZrEnumType = -1;
            this.txb力学_试件厚度1.ZrField = "力学_试件厚度1";
            this.txb力学_试件厚度1.ZrFieldLength = 10;
            this.txb力学_试件厚度1.ZrFormat = "";
            this.txb力学_试件厚度1.ZrIsNotNull = false;
            this.txb力学_试件厚度1.ZrIsReadOnly = false;
            this.txb力学_试件厚度1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_试件厚度1.ZrVerify = "";
            // 
            // txb力学_试件宽度1
            // 
            this.txb力学_试件宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_试件宽度1.Location = new System.Drawing.Point(170, 89);
            this.txb力学_试件宽度1.Name = "txb力学_试件宽度1";
            this.txb力学_试件宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_试件宽度1.TabIndex = 16;
            this.txb力学_试件宽度1.ZrDescription = "拉伸纵向单位宽度单元数5";
            this.txb力学_试件宽度1.ZrEnumType = -1;
            this.txb力学_试件宽度1.ZrField = "力学_试件宽度1";
            this.txb力学_试件宽度1.ZrFieldLength = 10;
            this.txb力学_试件宽度1.ZrFormat = "";
            this.txb力学_试件宽度1.ZrIsNotNull = false;
            this.txb力学_试件宽度1.ZrIsReadOnly = false;
            this.txb力学_试件宽度1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_试件宽度1.ZrVerify = "";
            // 
            // txb力学_横截面积1
            // 
            this.txb力学_横截面积1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_横截面积1.Location = new System.Drawing.Point(280, 89);
            this.txb力学_横截面积1.Name = "txb力学_横截面积1";
            this.txb力学_横截面积1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_横截面积1.TabIndex = 17;
            this.txb力学_横截面积1.ZrDescription = "拉伸纵向单元数3";
            this.txb力学_横截面积1.ZrEnumType = -1;
            this.txb力学_横截面积1.ZrField = "力学_横截面积1";
            this.txb力学_横截面积1.ZrFieldLength = 10;
            this.txb力学_横截面积1.ZrFormat = "";
            this.txb力学_横截面积1.ZrIsNotNull = false;
            this.txb力学_横截面积1.ZrIsReadOnly = false;
            this.txb力学_横截面积1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_横截面积1.ZrVerify = "";
            // 
            // txb力学_最大力1
            // 
            this.txb力学_最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_最大力1.Location = new System.Drawing.Point(390, 89);
            this.txb力学_最大力1.Name = "txb力学_最大力1";
            this.txb力学_最大力1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_最大力1.TabIndex = 18;
            this.txb力学_最大力1.ZrDescription = "拉伸纵向长度1";
            this.txb力学_最大力1.ZrEnumType = -1;
            this.txb力学_最大力1.ZrField = "力学_最大力1";
            this.txb力学_最大力1.ZrFieldLength = 10;
            this.txb力学_最大力1.ZrFormat = "0.1d";
            this.txb力学_最大力1.ZrIsNotNull = false;
            this.txb力学_最大力1.ZrIsReadOnly = false;
            this.txb力学_最大力1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_最大力1.ZrVerify = "";
            // 
            // txb力学_拉伸强度1
            // 
            this.txb力学_拉伸强度1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_拉伸强度1.Location = new System.Drawing.Point(500, 89);
            this.txb力学_拉伸强度1.Name = "txb力学_拉伸强度1";
            this.txb力学_拉伸强度1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_拉伸强度1.TabIndex = 19;
            this.txb力学_拉伸强度1.ZrDescription = "拉伸纵向长度4";
            this.txb力学_拉伸强度1.ZrEnumType = -1;
            this.txb力学_拉伸强度1.ZrField = "力学_拉伸强度1";
            this.txb力学_拉伸强度1.ZrFieldLength = 10;
            this.txb力学_拉伸强度1.ZrFormat = "0.1d";
            this.txb力学_拉伸强度1.ZrIsNotNull = false;
            this.txb力学_拉伸强度1.ZrIsReadOnly = false;
            this.txb力学_拉伸强度1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_拉伸强度1.ZrVerify = "";
            // 
            // txb力学_非比例延伸荷载1
            // 
            this.txb力学_非比例延伸荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例延伸荷载1.Location = new System.Drawing.Point(610, 89);
            this.txb力学_非比例延伸荷载1.Name = "txb力学_非比例延伸荷载1";
            this.txb力学_非比例延伸荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例延伸荷载1.TabIndex = 20;
            this.txb力学_非比例延伸荷载1.ZrDescription = "拉伸纵向最大力2";
            this.txb力学_非比例延伸荷载1.ZrEnumType = -1;
            this.txb力学_非比例延伸荷载1.ZrField = "力学_非比例延伸荷载1";
            this.txb力学_非比例延伸荷载1.ZrFieldLength = 10;
            this.txb力学_非比例延伸荷载1.ZrFormat = "0.1d";
            this.txb力学_非比例延伸荷载1.ZrIsNotNull = false;
            this.txb力学_非比例延伸荷载1.ZrIsReadOnly = false;
            this.txb力学_非比例延伸荷载1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例延伸荷载1.ZrVerify = "";
            // 
            // txb力学_非比例延伸强度1
            // 
            this.txb力学_非比例延伸强度1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例延伸强度1.Location = new System.Drawing.Point(720, 89);
            this.txb力学_非比例延伸强度1.Name = "txb力学_非比例延伸强度1";
            this.txb力学_非比例延伸强度1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例延伸强度1.TabIndex = 21;
            this.txb力学_非比例延伸强度1.ZrDescription = "拉伸纵向最大力5";
            this.txb力学_非比例延伸强度1.ZrEnumType = -1;
            this.txb力学_非比例延伸强度1.ZrField = "力学_非比例延伸强度1";
            this.txb力学_非比例延伸强度1.ZrFieldLength = 10;
            this.txb力学_非比例延伸强度1.ZrFormat = "0.1d";
            this.txb力学_非比例延伸强度1.ZrIsNotNull = false;
            this.txb力学_非比例延伸强度1.ZrIsReadOnly = false;
            this.txb力学_非比例延伸强度1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例延伸强度1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(40, 126);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 22;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_试件厚度2
            // 
            this.txb力学_试件厚度2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_试件厚度2.Location = new System.Drawing.Point(60, 121);
            this.txb力学_试件厚度2.Name = "txb力学_试件厚度2";
            this.txb力学_试件厚度2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_试件厚度2.TabIndex = 23;
            this.txb力学_试件厚度2.ZrDescription = "拉伸纵向单位宽度单元数3";
            this.txb力学_试件厚度2.ZrEnumType = -1;
            this.txb力学_试件厚度2.ZrField = "力学_试件厚度2";
            this.txb力学_试件厚度2.ZrFieldLength = 10;
            this.txb力学_试件厚度2.ZrFormat = "";
            this.txb力学_试件厚度2.ZrIsNotNull = false;
            this.txb力学_试件厚度2.ZrIsReadOnly = false;
            this.txb力学_试件厚度2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_试件厚度2.ZrVerify = "";
            // 
            // txb力学_试件宽度2
            // 
            this.txb力学_试件宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_试件宽度2.Location = new System.Drawing.Point(170, 121);
            this.txb力学_试件宽度2.Name = "txb力学_试件宽度2";
            this.txb力学_试件宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_试件宽度2.TabIndex = 24;
            this.txb力学_试件宽度2.ZrDescription = "拉伸纵向单元数1";
            this.txb力学_试件宽度2.ZrEnumType = -1;
            this.txb力学_试件宽度2.ZrField = "力学_试件宽度2";
            this.txb力学_试件宽度2.ZrFieldLength = 10;
            this.txb力学_试件宽度2.ZrFormat = "";
            this.txb力学_试件宽度2.ZrIsNotNull = false;
            this.txb力学_试件宽度2.ZrIsReadOnly = false;
            this.txb力学_试件宽度2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_试件宽度2.ZrVerify = "";
            // 
            // txb力学_横截面积2
            // 
            this.txb力学_横截面积2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_横截面积2.Location = new System.Drawing.Point(280, 121);
            this.txb力学_横截面积2.Name = "txb力学_横截面积2";
            this.txb力学_横截面积2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_横截面积2.TabIndex = 25;
            this.txb力学_横截面积2.ZrDescription = "拉伸纵向单元数4";
            this.txb力学_横截面积2.ZrEnumType = -1;
            this.txb力学_横截面积2.ZrField = "力学_横截面积2";
            this.txb力学_横截面积2.ZrFieldLength = 10;
            this.txb力学_横截面积2.ZrFormat = "";
            this.txb力学_横截面积2.ZrIsNotNull = false;
            this.txb力学_横截面积2.ZrIsReadOnly = false;
            this.txb力学_横截面积2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_横截面积2.ZrVerify = "";
            // 
            // txb力学_最大力2
            // 
            this.txb力学_最大力2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_最大力2.Location = new System.Drawing.Point(390, 121);
            this.txb力学_最大力2.Name = "txb力学_最大力2";
            this.txb力学_最大力2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_最大力2.TabIndex = 26;
            this.txb力学_最大力2.ZrDescription = "拉伸纵向长度2";
            this.txb力学_最大力2.ZrEnumType = -1;
            this.txb力学_最大力2.ZrField = "力学_最大力2";
            this.txb力学_最大力2.ZrFieldLength = 10;
            this.txb力学_最大力2.ZrFormat = "0.1d";
            this.txb力学_最大力2.ZrIsNotNull = false;
            this.txb力学_最大力2.ZrIsReadOnly = false;
            this.txb力学_最大力2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_最大力2.ZrVerify = "";
            // 
            // txb力学_拉伸强度2
            // 
            this.txb力学_拉伸强度2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_拉伸强度2.Location = new System.Drawing.Point(500, 121);
            this.txb力学_拉伸强度2.Name = "txb力学_拉伸强度2";
            this.txb力学_拉伸强度2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_拉伸强度2.TabIndex = 27;
            this.txb力学_拉伸强度2.ZrDescription = "拉伸纵向长度5";
            this.txb力学_拉伸强度2.ZrEnumType = -1;
            this.txb力学_拉伸强度2.ZrField = "力学_拉伸强度2";
            this.txb力学_拉伸强度2.ZrFieldLength = 10;
            this.txb力学_拉伸强度2.ZrFormat = "0.1d";
            this.txb力学_拉伸强度2.ZrIsNotNull = false;
            this.txb力学_拉伸强度2.ZrIsReadOnly = false;
            this.txb力学_拉伸强度2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_拉伸强度2.ZrVerify = "";
            // 
            // txb力学_非比例延伸荷载2
            // 
            this.txb力学_非比例延伸荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例延伸荷载2.Location = new System.Drawing.Point(610, 121);
            this.txb力学_非比例延伸荷载2.Name = "txb力学_非比例延伸荷载2";
            this.txb力学_非比例延伸荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例延伸荷载2.TabIndex = 28;
            this.txb力学_非比例延伸荷载2.ZrDescription = "拉伸纵向最大力3";
            this.txb力学_非比例延伸荷载2.ZrEnumType = -1;
            this.txb力学_非比例延伸荷载2.ZrField = "力学_非比例延伸荷载2";
            this.txb力学_非比例延伸荷载2.ZrFieldLength = 10;
            this.txb力学_非比例延伸荷载2.ZrFormat = "0.1d";
            this.txb力学_非比例延伸荷载2.ZrIsNotNull = false;
            this.txb力学_非比例延伸荷载2.ZrIsReadOnly = false;
            this.txb力学_非比例延伸荷载2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例延伸荷载2.ZrVerify = "";
            // 
            // txb力学_非比例延伸强度2
            // 
            this.txb力学_非比例延伸强度2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例延伸强度2.Location = new System.Drawing.Point(720, 121);
            this.txb力学_非比例延伸强度2.Name = "txb力学_非比例延伸强度2";
            this.txb力学_非比例延伸强度2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例延伸强度2.TabIndex = 29;
            this.txb力学_非比例延伸强度2.ZrDescription = "拉伸纵向标称伸长1";
            this.txb力学_非比例延伸强度2.ZrEnumType = -1;
            this.txb力学_非比例延伸强度2.ZrField = "力学_非比例延伸强度2";
            this.txb力学_非比例延伸强度2.ZrFieldLength = 10;
            this.txb力学_非比例延伸强度2.ZrFormat = "0.1d";
            this.txb力学_非比例延伸强度2.ZrIsNotNull = false;
            this.txb力学_非比例延伸强度2.ZrIsReadOnly = false;
            this.txb力学_非比例延伸强度2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例延伸强度2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(40, 158);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 30;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_试件厚度3
            // 
            this.txb力学_试件厚度3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_试件厚度3.Location = new System.Drawing.Point(60, 153);
            this.txb力学_试件厚度3.Name = "txb力学_试件厚度3";
            this.txb力学_试件厚度3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_试件厚度3.TabIndex = 31;
            this.txb力学_试件厚度3.ZrDescription = "拉伸纵向单位宽度单元数4";
            this.txb力学_试件厚度3.ZrEnumType = -1;
            this.txb力学_试件厚度3.ZrField = "力学_试件厚度3";
            this.txb力学_试件厚度3.ZrFieldLength = 10;
            this.txb力学_试件厚度3.ZrFormat = "";
            this.txb力学_试件厚度3.ZrIsNotNull = false;
            this.txb力学_试件厚度3.ZrIsReadOnly = false;
            this.txb力学_试件厚度3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_试件厚度3.ZrVerify = "";
            // 
            // txb力学_试件宽度3
            // 
            this.txb力学_试件宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_试件宽度3.Location = new System.Drawing.Point(170, 153);
            this.txb力学_试件宽度3.Name = "txb力学_试件宽度3";
            this.txb力学_试件宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_试件宽度3.TabIndex = 32;
            this.txb力学_试件宽度3.ZrDescription = "拉伸纵向单元数2";
            this.txb力学_试件宽度3.ZrEnumType = -1;
            this.txb力学_试件宽度3.ZrField = "力学_试件宽度3";
            this.txb力学_试件宽度3.ZrFieldLength = 10;
            this.txb力学_试件宽度3.ZrFormat = "";
            this.txb力学_试件宽度3.ZrIsNotNull = false;
            this.txb力学_试件宽度3.ZrIsReadOnly = false;
            this.txb力学_试件宽度3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_试件宽度3.ZrVerify = "";
            // 
            // txb力学_横截面积3
            // 
            this.txb力学_横截面积3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_横截面积3.Location = new System.Drawing.Point(280, 153);
            this.txb力学_横截面积3.Name = "txb力学_横截面积3";
            this.txb力学_横截面积3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_横截面积3.TabIndex = 33;
            this.txb力学_横截面积3.ZrDescription = "拉伸纵向单元数5";
            this.txb力学_横截面积3.ZrEnumType = -1;
            this.txb力学_横截面积3.ZrField = "力学_横截面积3";
            this.txb力学_横截面积3.ZrFieldLength = 10;
            this.txb力学_横截面积3.ZrFormat = "";
            this.txb力学_横截面积3.ZrIsNotNull = false;
            this.txb力学_横截面积3.ZrIsReadOnly = false;
            this.txb力学_横截面积3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_横截面积3.ZrVerify = "";
            // 
            // txb力学_最大力3
            // 
            this.txb力学_最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_最大力3.Location = new System.Drawing.Point(390, 153);
            this.txb力学_最大力3.Name = "txb力学_最大力3";
            this.txb力学_最大力3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_最大力3.TabIndex = 34;
            this.txb力学_最大力3.ZrDescription = "拉伸纵向长度3";
            this.txb力学_最大力3.ZrEnumType = -1;
            this.txb力学_最大力3.ZrField = "力学_最大力3";
            this.txb力学_最大力3.ZrFieldLength = 10;
            this.txb力学_最大力3.ZrFormat = "0.1d";
            this.txb力学_最大力3.ZrIsNotNull = false;
            this.txb力学_最大力3.ZrIsReadOnly = false;
            this.txb力学_最大力3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_最大力3.ZrVerify = "";
            // 
            // txb力学_拉伸强度3
            // 
            this.txb力学_拉伸强度3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_拉伸强度3.Location = new System.Drawing.Point(500, 153);
            this.txb力学_拉伸强度3.Name = "txb力学_拉伸强度3";
            this.txb力学_拉伸强度3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_拉伸强度3.TabIndex = 35;
            this.txb力学_拉伸强度3.ZrDescription = "拉伸纵向最大力1";
            this.txb力学_拉伸强度3.ZrEnumType = -1;
            this.txb力学_拉伸强度3.ZrField = "力学_拉伸强度3";
            this.txb力学_拉伸强度3.ZrFieldLength = 10;
            this.txb力学_拉伸强度3.ZrFormat = "0.1d";
            this.txb力学_拉伸强度3.ZrIsNotNull = false;
            this.txb力学_拉伸强度3.ZrIsReadOnly = false;
            this.txb力学_拉伸强度3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_拉伸强度3.ZrVerify = "";
            // 
            // txb力学_非比例延伸荷载3
            // 
            this.txb力学_非比例延伸荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例延伸荷载3.Location = new System.Drawing.Point(610, 153);
            this.txb力学_非比例延伸荷载3.Name = "txb力学_非比例延伸荷载3";
            this.txb力学_非比例延伸荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例延伸荷载3.TabIndex = 36;
            this.txb力学_非比例延伸荷载3.ZrDescription = "拉伸纵向最大力4";
            this.txb力学_非比例延伸荷载3.ZrEnumType = -1;
            this.txb力学_非比例延伸荷载3.ZrField = "力学_非比例延伸荷载3";
            this.txb力学_非比例延伸荷载3.ZrFieldLength = 10;
            this.txb力学_非比例延伸荷载3.ZrFormat = "0.1d";
            this.txb力学_非比例延伸荷载3.ZrIsNotNull = false;
            this.txb力学_非比例延伸荷载3.ZrIsReadOnly = false;
            this.txb力学_非比例延伸荷载3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例延伸荷载3.ZrVerify = "";
            // 
            // txb力学_非比例延伸强度3
            // 
            this.txb力学_非比例延伸强度3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例延伸强度3.Location = new System.Drawing.Point(720, 153);
            this.txb力学_非比例延伸强度3.Name = "txb力学_非比例延伸强度3";
            this.txb力学_非比例延伸强度3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例延伸强度3.TabIndex = 37;
            this.txb力学_非比例延伸强度3.ZrDescription = "拉伸纵向标称伸长2";
            this.txb力学_非比例延伸强度3.ZrEnumType = -1;
            this.txb力学_非比例延伸强度3.ZrField = "力学_非比例延伸强度3";
            this.txb力学_非比例延伸强度3.ZrFieldLength = 10;
            this.txb力学_非比例延伸强度3.ZrFormat = "0.1d";
            this.txb力学_非比例延伸强度3.ZrIsNotNull = false;
            this.txb力学_非比例延伸强度3.ZrIsReadOnly = false;
            this.txb力学_非比例延伸强度3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例延伸强度3.ZrVerify = "";
            // 
            // lbl原始标距mm
            // 
            this.lbl原始标距mm.AutoSize = true;
            this.lbl原始标距mm.Location = new System.Drawing.Point(55, 194);
            this.lbl原始标距mm.Name = "lbl原始标距mm";
            this.lbl原始标距mm.Size = new System.Drawing.Size(89, 12);
            this.lbl原始标距mm.TabIndex = 38;
            this.lbl原始标距mm.Text = "原始标距（mm）";
            // 
            // lbl断后标距mm
            // 
            this.lbl断后标距mm.AutoSize = true;
            this.lbl断后标距mm.Location = new System.Drawing.Point(165, 194);
            this.lbl断后标距mm.Name = "lbl断后标距mm";
            this.lbl断后标距mm.Size = new System.Drawing.Size(89, 12);
            this.lbl断后标距mm.TabIndex = 39;
            this.lbl断后标距mm.Text = "断后标距（mm）";
            // 
            // lbl伸长率
            // 
            this.lbl伸长率.AutoSize = true;
            this.lbl伸长率.Location = new System.Drawing.Point(275, 194);
            this.lbl伸长率.Name = "lbl伸长率";
            this.lbl伸长率.Size = new System.Drawing.Size(71, 12);
            this.lbl伸长率.TabIndex = 40;
            this.lbl伸长率.Text = "伸长率（%）";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(40, 226);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 41;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_原始标距1
            // 
            this.txb力学_原始标距1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_原始标距1.Location = new System.Drawing.Point(60, 221);
            this.txb力学_原始标距1.Name = "txb力学_原始标距1";
            this.txb力学_原始标距1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_原始标距1.TabIndex = 42;
            this.txb力学_原始标距1.ZrDescription = "拉伸纵向标称伸长3";
            this.txb力学_原始标距1.ZrEnumType = -1;
            this.txb力学_原始标距1.ZrField = "力学_原始标距1";
            this.txb力学_原始标距1.ZrFieldLength = 10;
            this.txb力学_原始标距1.ZrFormat = "";
            this.txb力学_原始标距1.ZrIsNotNull = false;
            this.txb力学_原始标距1.ZrIsReadOnly = false;
            this.txb力学_原始标距1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_原始标距1.ZrVerify = "";
            // 
            // txb力学_断后标距1
            // 
            this.txb力学_断后标距1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_断后标距1.Location = new System.Drawing.Point(170, 221);
            this.txb力学_断后标距1.Name = "txb力学_断后标距1";
            this.txb力学_断后标距1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_断后标距1.TabIndex = 43;
            this.txb力学_断后标距1.ZrDescription = "拉伸纵向最大伸长1";
            this.txb力学_断后标距1.ZrEnumType = -1;
            this.txb力学_断后标距1.ZrField = "力学_断后标距1";
            this.txb力学_断后标距1.ZrFieldLength = 10;
            this.txb力学_断后标距1.ZrFormat = "";
            this.txb力学_断后标距1.ZrIsNotNull = false;
            this.txb力学_断后标距1.ZrIsReadOnly = false;
            this.txb力学_断后标距1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_断后标距1.ZrVerify = "";
            // 
            // txb力学_伸长率1
            // 
            this.txb力学_伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb力学_伸长率1.Location = new System.Drawing.Point(280, 221);
            this.txb力学_伸长率1.Name = "txb力学_伸长率1";
            this.txb力学_伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb力学_伸长率1.TabIndex = 44;
            this.txb力学_伸长率1.ZrDescription = "拉伸纵向最大伸长4";
            this.txb力学_伸长率1.ZrEnumType = -1;
            this.txb力学_伸长率1.ZrField = "力学_伸长率1";
            this.txb力学_伸长率1.ZrFieldLength = 10;
            this.txb力学_伸长率1.ZrFormat = "0.1d";
            this.txb力学_伸长率1.ZrIsNotNull = false;
            this.txb力学_伸长率1.ZrIsReadOnly = false;
            this.txb力学_伸长率1.ZrTable = "T_CHK_SignPlate";
            this.txb力学_伸长率1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(40, 258);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 45;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_原始标距2
            // 
            this.txb力学_原始标距2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_原始标距2.Location = new System.Drawing.Point(60, 253);
            this.txb力学_原始标距2.Name = "txb力学_原始标距2";
            this.txb力学_原始标距2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_原始标距2.TabIndex = 46;
            this.txb力学_原始标距2.ZrDescription = "拉伸纵向标称伸长4";
            this.txb力学_原始标距2.ZrEnumType = -1;
            this.txb力学_原始标距2.ZrField = "力学_原始标距2";
            this.txb力学_原始标距2.ZrFieldLength = 10;
            this.txb力学_原始标距2.ZrFormat = "";
            this.txb力学_原始标距2.ZrIsNotNull = false;
            this.txb力学_原始标距2.ZrIsReadOnly = false;
            this.txb力学_原始标距2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_原始标距2.ZrVerify = "";
            // 
            // txb力学_断后标距2
            // 
            this.txb力学_断后标距2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_断后标距2.Location = new System.Drawing.Point(170, 253);
            this.txb力学_断后标距2.Name = "txb力学_断后标距2";
            this.txb力学_断后标距2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_断后标距2.TabIndex = 47;
            this.txb力学_断后标距2.ZrDescription = "拉伸纵向最大伸长2";
            this.txb力学_断后标距2.ZrEnumType = -1;
            this.txb力学_断后标距2.ZrField = "力学_断后标距2";
            this.txb力学_断后标距2.ZrFieldLength = 10;
            this.txb力学_断后标距2.ZrFormat = "";
            this.txb力学_断后标距2.ZrIsNotNull = false;
            this.txb力学_断后标距2.ZrIsReadOnly = false;
            this.txb力学_断后标距2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_断后标距2.ZrVerify = "";
            // 
            // txb力学_伸长率2
            // 
            this.txb力学_伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb力学_伸长率2.Location = new System.Drawing.Point(280, 253);
            this.txb力学_伸长率2.Name = "txb力学_伸长率2";
            this.txb力学_伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb力学_伸长率2.TabIndex = 48;
            this.txb力学_伸长率2.ZrDescription = "拉伸纵向最大伸长5";
            this.txb力学_伸长率2.ZrEnumType = -1;
            this.txb力学_伸长率2.ZrField = "力学_伸长率2";
            this.txb力学_伸长率2.ZrFieldLength = 10;
            this.txb力学_伸长率2.ZrFormat = "0.1d";
            this.txb力学_伸长率2.ZrIsNotNull = false;
            this.txb力学_伸长率2.ZrIsReadOnly = false;
            this.txb力学_伸长率2.ZrTable = "T_CHK_SignPlate";
            this.txb力学_伸长率2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(40, 290);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 49;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_原始标距3
            // 
            this.txb力学_原始标距3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_原始标距3.Location = new System.Drawing.Point(60, 285);
            this.txb力学_原始标距3.Name = "txb力学_原始标距3";
            this.txb力学_原始标距3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_原始标距3.TabIndex = 50;
            this.txb力学_原始标距3.ZrDescription = "拉伸纵向标称伸长5";
            this.txb力学_原始标距3.ZrEnumType = -1;
            this.txb力学_原始标距3.ZrField = "力学_原始标距3";
            this.txb力学_原始标距3.ZrFieldLength = 10;
            this.txb力学_原始标距3.ZrFormat = "";
            this.txb力学_原始标距3.ZrIsNotNull = false;
            this.txb力学_原始标距3.ZrIsReadOnly = false;
            this.txb力学_原始标距3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_原始标距3.ZrVerify = "";
            // 
            // txb力学_断后标距3
            // 
            this.txb力学_断后标距3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_断后标距3.Location = new System.Drawing.Point(170, 285);
            this.txb力学_断后标距3.Name = "txb力学_断后标距3";
            this.txb力学_断后标距3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_断后标距3.TabIndex = 51;
            this.txb力学_断后标距3.ZrDescription = "拉伸纵向最大伸长3";
            this.txb力学_断后标距3.ZrEnumType = -1;
            this.txb力学_断后标距3.ZrField = "力学_断后标距3";
            this.txb力学_断后标距3.ZrFieldLength = 10;
            this.txb力学_断后标距3.ZrFormat = "";
            this.txb力学_断后标距3.ZrIsNotNull = false;
            this.txb力学_断后标距3.ZrIsReadOnly = false;
            this.txb力学_断后标距3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_断后标距3.ZrVerify = "";
            // 
            // txb力学_伸长率3
            // 
            this.txb力学_伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb力学_伸长率3.Location = new System.Drawing.Point(280, 285);
            this.txb力学_伸长率3.Name = "txb力学_伸长率3";
            this.txb力学_伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb力学_伸长率3.TabIndex = 52;
            this.txb力学_伸长率3.ZrDescription = "拉伸纵向强度1";
            this.txb力学_伸长率3.ZrEnumType = -1;
            this.txb力学_伸长率3.ZrField = "力学_伸长率3";
            this.txb力学_伸长率3.ZrFieldLength = 10;
            this.txb力学_伸长率3.ZrFormat = "0.1d";
            this.txb力学_伸长率3.ZrIsNotNull = false;
            this.txb力学_伸长率3.ZrIsReadOnly = false;
            this.txb力学_伸长率3.ZrTable = "T_CHK_SignPlate";
            this.txb力学_伸长率3.ZrVerify = "";
            // 
            // lbl拉伸强度检测结论
            // 
            this.lbl拉伸强度检测结论.AutoSize = true;
            this.lbl拉伸强度检测结论.Location = new System.Drawing.Point(65, 329);
            this.lbl拉伸强度检测结论.Name = "lbl拉伸强度检测结论";
            this.lbl拉伸强度检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度检测结论.TabIndex = 53;
            this.lbl拉伸强度检测结论.Text = "拉伸强度检测结论";
            this.lbl拉伸强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb力学_拉伸强度检测结论
            // 
            this.cmb力学_拉伸强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb力学_拉伸强度检测结论.Location = new System.Drawing.Point(170, 325);
            this.cmb力学_拉伸强度检测结论.Name = "cmb力学_拉伸强度检测结论";
            this.cmb力学_拉伸强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb力学_拉伸强度检测结论.TabIndex = 54;
            this.cmb力学_拉伸强度检测结论.ZrDescription = "拉伸纵向强度2";
            this.cmb力学_拉伸强度检测结论.ZrEnumType = -1;
            this.cmb力学_拉伸强度检测结论.ZrField = "力学_拉伸强度检测结论";
            this.cmb力学_拉伸强度检测结论.ZrFieldLength = 10;
            this.cmb力学_拉伸强度检测结论.ZrFormat = "";
            this.cmb力学_拉伸强度检测结论.ZrIsNotNull = false;
            this.cmb力学_拉伸强度检测结论.ZrIsReadOnly = false;
            this.cmb力学_拉伸强度检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb力学_拉伸强度检测结论.ZrVerify = "";
            // 
            // lbl非比例延伸强度检测结论
            // 
            this.lbl非比例延伸强度检测结论.AutoSize = true;
            this.lbl非比例延伸强度检测结论.Location = new System.Drawing.Point(280, 329);
            this.lbl非比例延伸强度检测结论.Name = "lbl非比例延伸强度检测结论";
            this.lbl非比例延伸强度检测结论.Size = new System.Drawing.Size(137, 12);
            this.lbl非比例延伸强度检测结论.TabIndex = 55;
            this.lbl非比例延伸强度检测结论.Text = "非比例延伸强度检测结论";
            this.lbl非比例延伸强度检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb力学_非比例强度检测结论
            // 
            this.cmb力学_非比例强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb力学_非比例强度检测结论.Location = new System.Drawing.Point(418, 325);
            this.cmb力学_非比例强度检测结论.Name = "cmb力学_非比例强度检测结论";
            this.cmb力学_非比例强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb力学_非比例强度检测结论.TabIndex = 56;
            this.cmb力学_非比例强度检测结论.ZrDescription = "拉伸纵向强度4";
            this.cmb力学_非比例强度检测结论.ZrEnumType = -1;
            this.cmb力学_非比例强度检测结论.ZrField = "力学_非比例强度检测结论";
            this.cmb力学_非比例强度检测结论.ZrFieldLength = 10;
            this.cmb力学_非比例强度检测结论.ZrFormat = "";
            this.cmb力学_非比例强度检测结论.ZrIsNotNull = false;
            this.cmb力学_非比例强度检测结论.ZrIsReadOnly = false;
            this.cmb力学_非比例强度检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb力学_非比例强度检测结论.ZrVerify = "";
            // 
            // lbl伸长率检测结论
            // 
            this.lbl伸长率检测结论.AutoSize = true;
            this.lbl伸长率检测结论.Location = new System.Drawing.Point(548, 329);
            this.lbl伸长率检测结论.Name = "lbl伸长率检测结论";
            this.lbl伸长率检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl伸长率检测结论.TabIndex = 57;
            this.lbl伸长率检测结论.Text = "伸长率检测结论";
            this.lbl伸长率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb力学_伸长率检测结论
            // 
            this.cmb力学_伸长率检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb力学_伸长率检测结论.Location = new System.Drawing.Point(638, 325);
            this.cmb力学_伸长率检测结论.Name = "cmb力学_伸长率检测结论";
            this.cmb力学_伸长率检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb力学_伸长率检测结论.TabIndex = 58;
            this.cmb力学_伸长率检测结论.ZrDescription = "拉伸纵向伸长率1";
            this.cmb力学_伸长率检测结论.ZrEnumType = -1;
            this.cmb力学_伸长率检测结论.ZrField = "力学_伸长率检测结论";
            this.cmb力学_伸长率检测结论.ZrFieldLength = 10;
            this.cmb力学_伸长率检测结论.ZrFormat = "";
            this.cmb力学_伸长率检测结论.ZrIsNotNull = false;
            this.cmb力学_伸长率检测结论.ZrIsReadOnly = false;
            this.cmb力学_伸长率检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb力学_伸长率检测结论.ZrVerify = "";
            // 
            // lbl拉伸强度判定结果
            // 
            this.lbl拉伸强度判定结果.AutoSize = true;
            this.lbl拉伸强度判定结果.Location = new System.Drawing.Point(65, 361);
            this.lbl拉伸强度判定结果.Name = "lbl拉伸强度判定结果";
            this.lbl拉伸强度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl拉伸强度判定结果.TabIndex = 59;
            this.lbl拉伸强度判定结果.Text = "拉伸强度判定结果";
            this.lbl拉伸强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_拉伸强度判定结论
            // 
            this.txb力学_拉伸强度判定结论.BorderColor = System.Drawing.Color.Red;
            this.txb力学_拉伸强度判定结论.Location = new System.Drawing.Point(170, 356);
            this.txb力学_拉伸强度判定结论.Name = "txb力学_拉伸强度判定结论";
            this.txb力学_拉伸强度判定结论.Size = new System.Drawing.Size(100, 21);
            this.txb力学_拉伸强度判定结论.TabIndex = 60;
            this.txb力学_拉伸强度判定结论.ZrDescription = "拉伸纵向强度3";
            this.txb力学_拉伸强度判定结论.ZrEnumType = -1;
            this.txb力学_拉伸强度判定结论.ZrField = "力学_拉伸强度判定结论";
            this.txb力学_拉伸强度判定结论.ZrFieldLength = 10;
            this.txb力学_拉伸强度判定结论.ZrFormat = "";
            this.txb力学_拉伸强度判定结论.ZrIsNotNull = false;
            this.txb力学_拉伸强度判定结论.ZrIsReadOnly = false;
            this.txb力学_拉伸强度判定结论.ZrTable = "T_CHK_SignPlate";
            this.txb力学_拉伸强度判定结论.ZrVerify = "";
            // 
            // lbl非比例延伸强度判定结果
            // 
            this.lbl非比例延伸强度判定结果.AutoSize = true;
            this.lbl非比例延伸强度判定结果.Location = new System.Drawing.Point(280, 361);
            this.lbl非比例延伸强度判定结果.Name = "lbl非比例延伸强度判定结果";
            this.lbl非比例延伸强度判定结果.Size = new System.Drawing.Size(137, 12);
            this.lbl非比例延伸强度判定结果.TabIndex = 61;
            this.lbl非比例延伸强度判定结果.Text = "非比例延伸强度判定结果";
            this.lbl非比例延伸强度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_非比例强度判定结论
            // 
            this.txb力学_非比例强度判定结论.BorderColor = System.Drawing.Color.Red;
            this.txb力学_非比例强度判定结论.Location = new System.Drawing.Point(418, 356);
            this.txb力学_非比例强度判定结论.Name = "txb力学_非比例强度判定结论";
            this.txb力学_非比例强度判定结论.Size = new System.Drawing.Size(100, 21);
            this.txb力学_非比例强度判定结论.TabIndex = 62;
            this.txb力学_非比例强度判定结论.ZrDescription = "拉伸纵向强度5";
            this.txb力学_非比例强度判定结论.ZrEnumType = -1;
            this.txb力学_非比例强度判定结论.ZrField = "力学_非比例强度判定结论";
            this.txb力学_非比例强度判定结论.ZrFieldLength = 10;
            this.txb力学_非比例强度判定结论.ZrFormat = "";
            this.txb力学_非比例强度判定结论.ZrIsNotNull = false;
            this.txb力学_非比例强度判定结论.ZrIsReadOnly = false;
            this.txb力学_非比例强度判定结论.ZrTable = "T_CHK_SignPlate";
            this.txb力学_非比例强度判定结论.ZrVerify = "";
            // 
            // lbl伸长率判定结果
            // 
            this.lbl伸长率判定结果.AutoSize = true;
            this.lbl伸长率判定结果.Location = new System.Drawing.Point(548, 361);
            this.lbl伸长率判定结果.Name = "lbl伸长率判定结果";
            this.lbl伸长率判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl伸长率判定结果.TabIndex = 63;
            this.lbl伸长率判定结果.Text = "伸长率判定结果";
            this.lbl伸长率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb力学_伸长率判定结果
            // 
            this.txb力学_伸长率判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb力学_伸长率判定结果.Location = new System.Drawing.Point(638, 356);
            this.txb力学_伸长率判定结果.Name = "txb力学_伸长率判定结果";
            this.txb力学_伸长率判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb力学_伸长率判定结果.TabIndex = 64;
            this.txb力学_伸长率判定结果.ZrDescription = "拉伸纵向伸长率2";
            this.txb力学_伸长率判定结果.ZrEnumType = -1;
            this.txb力学_伸长率判定结果.ZrField = "力学_伸长率判定结果";
            this.txb力学_伸长率判定结果.ZrFieldLength = 10;
            this.txb力学_伸长率判定结果.ZrFormat = "";
            this.txb力学_伸长率判定结果.ZrIsNotNull = false;
            this.txb力学_伸长率判定结果.ZrIsReadOnly = false;
            this.txb力学_伸长率判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb力学_伸长率判定结果.ZrVerify = "";
            // 
            // tp结构尺寸
            // 
            this.tp结构尺寸.Controls.Add(this.groupBox2);
            this.tp结构尺寸.Controls.Add(this.groupBox3);
            this.tp结构尺寸.Controls.Add(this.groupBox1);
            this.tp结构尺寸.Location = new System.Drawing.Point(4, 22);
            this.tp结构尺寸.Name = "tp结构尺寸";
            this.tp结构尺寸.Size = new System.Drawing.Size(892, 424);
            this.tp结构尺寸.TabIndex = 1;
            this.tp结构尺寸.Text = "结构尺寸";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmb结构尺寸_宽指标要求);
            this.groupBox2.Controls.Add(this.txb结构尺寸_宽判定结果);
            this.groupBox2.Controls.Add(this.lbl判定结果_2);
            this.groupBox2.Controls.Add(this.lbl指标要求mm_2);
            this.groupBox2.Controls.Add(this.cmb结构尺寸_宽检测结论);
            this.groupBox2.Controls.Add(this.lbl检测结论_2);
            this.groupBox2.Controls.Add(this.txb结构尺寸_宽结果值);
            this.groupBox2.Controls.Add(this.lbl结果值mm_2);
            this.groupBox2.Location = new System.Drawing.Point(299, 29);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 155);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "宽";
            // 
            // txb结构尺寸_宽判定结果
            // 
            this.txb结构尺寸_宽判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb结构尺寸_宽判定结果.Location = new System.Drawing.Point(115, 116);
            this.txb结构尺寸_宽判定结果.Name = "txb结构尺寸_宽判定结果";
            this.txb结构尺寸_宽判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb结构尺寸_宽判定结果.TabIndex = 25;
            this.txb结构尺寸_宽判定结果.ZrDescription = "结构尺寸宽判定结果";
            this.txb结构尺寸_宽判定结果.ZrEnumType = -1;
            this.txb结构尺寸_宽判定结果.ZrField = "结构尺寸_宽判定结果";
            this.txb结构尺寸_宽判定结果.ZrFieldLength = 0;
            this.txb结构尺寸_宽判定结果.ZrFormat = "";
            this.txb结构尺寸_宽判定结果.ZrIsNotNull = false;
            this.txb结构尺寸_宽判定结果.ZrIsReadOnly = false;
            this.txb结构尺寸_宽判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb结构尺寸_宽判定结果.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(59, 121);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 24;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl指标要求mm_2
            // 
            this.lbl指标要求mm_2.AutoSize = true;
            this.lbl指标要求mm_2.Location = new System.Drawing.Point(35, 25);
            this.lbl指标要求mm_2.Name = "lbl指标要求mm_2";
            this.lbl指标要求mm_2.Size = new System.Drawing.Size(77, 12);
            this.lbl指标要求mm_2.TabIndex = 6;
            this.lbl指标要求mm_2.Text = "指标要求(mm)";
            this.lbl指标要求mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb结构尺寸_宽检测结论
            // 
            this.cmb结构尺寸_宽检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb结构尺寸_宽检测结论.Location = new System.Drawing.Point(115, 87);
            this.cmb结构尺寸_宽检测结论.Name = "cmb结构尺寸_宽检测结论";
            this.cmb结构尺寸_宽检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb结构尺寸_宽检测结论.TabIndex = 19;
            this.cmb结构尺寸_宽检测结论.ZrDescription = "结构尺寸宽检测结论";
            this.cmb结构尺寸_宽检测结论.ZrEnumType = -1;
            this.cmb结构尺寸_宽检测结论.ZrField = "结构尺寸_宽检测结论";
            this.cmb结构尺寸_宽检测结论.ZrFieldLength = 30;
            this.cmb结构尺寸_宽检测结论.ZrFormat = "";
            this.cmb结构尺寸_宽检测结论.ZrIsNotNull = false;
            this.cmb结构尺寸_宽检测结论.ZrIsReadOnly = false;
            this.cmb结构尺寸_宽检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb结构尺寸_宽检测结论.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(59, 89);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 18;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构尺寸_宽结果值
            // 
            this.txb结构尺寸_宽结果值.BorderColor = System.Drawing.Color.Red;
            this.txb结构尺寸_宽结果值.Location = new System.Drawing.Point(115, 52);
            this.txb结构尺寸_宽结果值.Name = "txb结构尺寸_宽结果值";
            this.txb结构尺寸_宽结果值.Size = new System.Drawing.Size(100, 21);
            this.txb结构尺寸_宽结果值.TabIndex = 13;
            this.txb结构尺寸_宽结果值.ZrDescription = "结构尺寸宽结果值";
            this.txb结构尺寸_宽结果值.ZrEnumType = -1;
            this.txb结构尺寸_宽结果值.ZrField = "结构尺寸_宽结果值";
            this.txb结构尺寸_宽结果值.ZrFieldLength = 30;
            this.txb结构尺寸_宽结果值.ZrFormat = "";
            this.txb结构尺寸_宽结果值.ZrIsNotNull = false;
            this.txb结构尺寸_宽结果值.ZrIsReadOnly = false;
            this.txb结构尺寸_宽结果值.ZrTable = "T_CHK_SignPlate";
            this.txb结构尺寸_宽结果值.ZrVerify = "";
            // 
            // lbl结果值mm_2
            // 
            this.lbl结果值mm_2.AutoSize = true;
            this.lbl结果值mm_2.Location = new System.Drawing.Point(47, 57);
            this.lbl结果值mm_2.Name = "lbl结果值mm_2";
            this.lbl结果值mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl结果值mm_2.TabIndex = 12;
            this.lbl结果值mm_2.Text = "结果值(mm)";
            this.lbl结果值mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cmb结构尺寸_厚指标要求);
            this.groupBox3.Controls.Add(this.txb结构尺寸_厚判定结果);
            this.groupBox3.Controls.Add(this.lbl判定结果_3);
            this.groupBox3.Controls.Add(this.lbl指标要求mm_3);
            this.groupBox3.Controls.Add(this.cmb结构尺寸_厚检测结论);
            this.groupBox3.Controls.Add(this.lbl检测结论_3);
            this.groupBox3.Controls.Add(this.lbl结果值mm_3);
            this.groupBox3.Controls.Add(this.txb结构尺寸_厚结果值);
            this.groupBox3.Location = new System.Drawing.Point(574, 29);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(255, 155);
            this.groupBox3.TabIndex = 29;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "厚";
            // 
            // txb结构尺寸_厚判定结果
            // 
            this.txb结构尺寸_厚判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb结构尺寸_厚判定结果.Location = new System.Drawing.Point(115, 116);
            this.txb结构尺寸_厚判定结果.Name = "txb结构尺寸_厚判定结果";
            this.txb结构尺寸_厚判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb结构尺寸_厚判定结果.TabIndex = 27;
            this.txb结构尺寸_厚判定结果.ZrDescription = "结构尺寸厚判定结果";
            this.txb结构尺寸_厚判定结果.ZrEnumType = -1;
            this.txb结构尺寸_厚判定结果.ZrField = "结构尺寸_厚判定结果";
            this.txb结构尺寸_厚判定结果.ZrFieldLength = 0;
            this.txb结构尺寸_厚判定结果.ZrFormat = "";
            this.txb结构尺寸_厚判定结果.ZrIsNotNull = false;
            this.txb结构尺寸_厚判定结果.ZrIsReadOnly = false;
            this.txb结构尺寸_厚判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb结构尺寸_厚判定结果.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(59, 121);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 26;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl指标要求mm_3
            // 
            this.lbl指标要求mm_3.AutoSize = true;
            this.lbl指标要求mm_3.Location = new System.Drawing.Point(35, 25);
            this.lbl指标要求mm_3.Name = "lbl指标要求mm_3";
            this.lbl指标要求mm_3.Size = new System.Drawing.Size(77, 12);
            this.lbl指标要求mm_3.TabIndex = 8;
            this.lbl指标要求mm_3.Text = "指标要求(mm)";
            this.lbl指标要求mm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb结构尺寸_厚检测结论
            // 
            this.cmb结构尺寸_厚检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb结构尺寸_厚检测结论.Location = new System.Drawing.Point(115, 87);
            this.cmb结构尺寸_厚检测结论.Name = "cmb结构尺寸_厚检测结论";
            this.cmb结构尺寸_厚检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb结构尺寸_厚检测结论.TabIndex = 21;
            this.cmb结构尺寸_厚检测结论.ZrDescription = "结构尺寸厚检测结论";
            this.cmb结构尺寸_厚检测结论.ZrEnumType = -1;
            this.cmb结构尺寸_厚检测结论.ZrField = "结构尺寸_厚检测结论";
            this.cmb结构尺寸_厚检测结论.ZrFieldLength = 30;
            this.cmb结构尺寸_厚检测结论.ZrFormat = "";
            this.cmb结构尺寸_厚检测结论.ZrIsNotNull = false;
            this.cmb结构尺寸_厚检测结论.ZrIsReadOnly = false;
            this.cmb结构尺寸_厚检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb结构尺寸_厚检测结论.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(59, 89);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 20;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值mm_3
            // 
            this.lbl结果值mm_3.AutoSize = true;
            this.lbl结果值mm_3.Location = new System.Drawing.Point(47, 57);
            this.lbl结果值mm_3.Name = "lbl结果值mm_3";
            this.lbl结果值mm_3.Size = new System.Drawing.Size(65, 12);
            this.lbl结果值mm_3.TabIndex = 14;
            this.lbl结果值mm_3.Text = "结果值(mm)";
            this.lbl结果值mm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构尺寸_厚结果值
            // 
            this.txb结构尺寸_厚结果值.BorderColor = System.Drawing.Color.Red;
            this.txb结构尺寸_厚结果值.Location = new System.Drawing.Point(115, 52);
            this.txb结构尺寸_厚结果值.Name = "txb结构尺寸_厚结果值";
            this.txb结构尺寸_厚结果值.Size = new System.Drawing.Size(100, 21);
            this.txb结构尺寸_厚结果值.TabIndex = 15;
            this.txb结构尺寸_厚结果值.ZrDescription = "结构尺寸厚结果值";
            this.txb结构尺寸_厚结果值.ZrEnumType = -1;
            this.txb结构尺寸_厚结果值.ZrField = "结构尺寸_厚结果值";
            this.txb结构尺寸_厚结果值.ZrFieldLength = 30;
            this.txb结构尺寸_厚结果值.ZrFormat = "";
            this.txb结构尺寸_厚结果值.ZrIsNotNull = false;
            this.txb结构尺寸_厚结果值.ZrIsReadOnly = false;
            this.txb结构尺寸_厚结果值.ZrTable = "T_CHK_SignPlate";
            this.txb结构尺寸_厚结果值.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmb结构尺寸_长指标要求);
            this.groupBox1.Controls.Add(this.txb结构尺寸_长判定结果);
            this.groupBox1.Controls.Add(this.lbl判定结果);
            this.groupBox1.Controls.Add(this.lbl指标要求mm);
            this.groupBox1.Controls.Add(this.cmb结构尺寸_长检测结论);
            this.groupBox1.Controls.Add(this.lbl检测结论);
            this.groupBox1.Controls.Add(this.txb结构尺寸_长结果值);
            this.groupBox1.Controls.Add(this.lbl结果值mm);
            this.groupBox1.Location = new System.Drawing.Point(26, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(255, 155);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "长";
            // 
            // txb结构尺寸_长判定结果
            // 
            this.txb结构尺寸_长判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb结构尺寸_长判定结果.Location = new System.Drawing.Point(115, 116);
            this.txb结构尺寸_长判定结果.Name = "txb结构尺寸_长判定结果";
            this.txb结构尺寸_长判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb结构尺寸_长判定结果.TabIndex = 23;
            this.txb结构尺寸_长判定结果.ZrDescription = "结构尺寸长判定结果";
            this.txb结构尺寸_长判定结果.ZrEnumType = -1;
            this.txb结构尺寸_长判定结果.ZrField = "结构尺寸_长判定结果";
            this.txb结构尺寸_长判定结果.ZrFieldLength = 0;
            this.txb结构尺寸_长判定结果.ZrFormat = "";
            this.txb结构尺寸_长判定结果.ZrIsNotNull = false;
            this.txb结构尺寸_长判定结果.ZrIsReadOnly = false;
            this.txb结构尺寸_长判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb结构尺寸_长判定结果.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(60, 121);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 22;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl指标要求mm
            // 
            this.lbl指标要求mm.AutoSize = true;
            this.lbl指标要求mm.Location = new System.Drawing.Point(36, 25);
            this.lbl指标要求mm.Name = "lbl指标要求mm";
            this.lbl指标要求mm.Size = new System.Drawing.Size(77, 12);
            this.lbl指标要求mm.TabIndex = 4;
            this.lbl指标要求mm.Text = "指标要求(mm)";
            this.lbl指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb结构尺寸_长检测结论
            // 
            this.cmb结构尺寸_长检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb结构尺寸_长检测结论.Location = new System.Drawing.Point(115, 87);
            this.cmb结构尺寸_长检测结论.Name = "cmb结构尺寸_长检测结论";
            this.cmb结构尺寸_长检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb结构尺寸_长检测结论.TabIndex = 17;
            this.cmb结构尺寸_长检测结论.ZrDescription = "结构尺寸长检测结论";
            this.cmb结构尺寸_长检测结论.ZrEnumType = -1;
            this.cmb结构尺寸_长检测结论.ZrField = "结构尺寸_长检测结论";
            this.cmb结构尺寸_长检测结论.ZrFieldLength = 30;
            this.cmb结构尺寸_长检测结论.ZrFormat = "";
            this.cmb结构尺寸_长检测结论.ZrIsNotNull = false;
            this.cmb结构尺寸_长检测结论.ZrIsReadOnly = false;
            this.cmb结构尺寸_长检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb结构尺寸_长检测结论.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(60, 89);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 16;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb结构尺寸_长结果值
            // 
            this.txb结构尺寸_长结果值.BorderColor = System.Drawing.Color.Red;
            this.txb结构尺寸_长结果值.Location = new System.Drawing.Point(115, 52);
            this.txb结构尺寸_长结果值.Name = "txb结构尺寸_长结果值";
            this.txb结构尺寸_长结果值.Size = new System.Drawing.Size(100, 21);
            this.txb结构尺寸_长结果值.TabIndex = 11;
            this.txb结构尺寸_长结果值.ZrDescription = "结构尺寸长结果值";
            this.txb结构尺寸_长结果值.ZrEnumType = -1;
            this.txb结构尺寸_长结果值.ZrField = "结构尺寸_长结果值";
            this.txb结构尺寸_长结果值.ZrFieldLength = 30;
            this.txb结构尺寸_长结果值.ZrFormat = "";
            this.txb结构尺寸_长结果值.ZrIsNotNull = false;
            this.txb结构尺寸_长结果值.ZrIsReadOnly = false;
            this.txb结构尺寸_长结果值.ZrTable = "T_CHK_SignPlate";
            this.txb结构尺寸_长结果值.ZrVerify = "";
            // 
            // lbl结果值mm
            // 
            this.lbl结果值mm.AutoSize = true;
            this.lbl结果值mm.Location = new System.Drawing.Point(48, 57);
            this.lbl结果值mm.Name = "lbl结果值mm";
            this.lbl结果值mm.Size = new System.Drawing.Size(65, 12);
            this.lbl结果值mm.TabIndex = 10;
            this.lbl结果值mm.Text = "结果值(mm)";
            this.lbl结果值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tp镀层厚度
            // 
            this.tp镀层厚度.Controls.Add(this.cmb镀层厚度_指标要求);
            this.tp镀层厚度.Controls.Add(this.lbl指标要求um);
            this.tp镀层厚度.Controls.Add(this.lbl结果值um);
            this.tp镀层厚度.Controls.Add(this.txb镀层厚度_结果值);
            this.tp镀层厚度.Controls.Add(this.lbl检测结论_4);
            this.tp镀层厚度.Controls.Add(this.cmb镀层厚度_检测结论);
            this.tp镀层厚度.Controls.Add(this.lbl判定结果_4);
            this.tp镀层厚度.Controls.Add(this.txb镀层厚度_判定结果);
            this.tp镀层厚度.Location = new System.Drawing.Point(4, 22);
            this.tp镀层厚度.Name = "tp镀层厚度";
            this.tp镀层厚度.Size = new System.Drawing.Size(892, 424);
            this.tp镀层厚度.TabIndex = 2;
            this.tp镀层厚度.Text = "镀层厚度";
            // 
            // lbl指标要求um
            // 
            this.lbl指标要求um.AutoSize = true;
            this.lbl指标要求um.Location = new System.Drawing.Point(20, 24);
            this.lbl指标要求um.Name = "lbl指标要求um";
            this.lbl指标要求um.Size = new System.Drawing.Size(77, 12);
            this.lbl指标要求um.TabIndex = 1;
            this.lbl指标要求um.Text = "指标要求(um)";
            this.lbl指标要求um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值um
            // 
            this.lbl结果值um.AutoSize = true;
            this.lbl结果值um.Location = new System.Drawing.Point(32, 56);
            this.lbl结果值um.Name = "lbl结果值um";
            this.lbl结果值um.Size = new System.Drawing.Size(65, 12);
            this.lbl结果值um.TabIndex = 3;
            this.lbl结果值um.Text = "结果值(um)";
            this.lbl结果值um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb镀层厚度_结果值
            // 
            this.txb镀层厚度_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb镀层厚度_结果值.Location = new System.Drawing.Point(100, 51);
            this.txb镀层厚度_结果值.Name = "txb镀层厚度_结果值";
            this.txb镀层厚度_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb镀层厚度_结果值.TabIndex = 4;
            this.txb镀层厚度_结果值.ZrDescription = "镀层厚度结果值";
            this.txb镀层厚度_结果值.ZrEnumType = -1;
            this.txb镀层厚度_结果值.ZrField = "镀层厚度_结果值";
            this.txb镀层厚度_结果值.ZrFieldLength = 30;
            this.txb镀层厚度_结果值.ZrFormat = "";
            this.txb镀层厚度_结果值.ZrIsNotNull = false;
            this.txb镀层厚度_结果值.ZrIsReadOnly = false;
            this.txb镀层厚度_结果值.ZrTable = "T_CHK_SignPlate";
            this.txb镀层厚度_结果值.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(44, 88);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 5;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb镀层厚度_检测结论
            // 
            this.cmb镀层厚度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb镀层厚度_检测结论.Location = new System.Drawing.Point(100, 86);
            this.cmb镀层厚度_检测结论.Name = "cmb镀层厚度_检测结论";
            this.cmb镀层厚度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb镀层厚度_检测结论.TabIndex = 6;
            this.cmb镀层厚度_检测结论.ZrDescription = "镀层厚度检测结论";
            this.cmb镀层厚度_检测结论.ZrEnumType = -1;
            this.cmb镀层厚度_检测结论.ZrField = "镀层厚度_检测结论";
            this.cmb镀层厚度_检测结论.ZrFieldLength = 30;
            this.cmb镀层厚度_检测结论.ZrFormat = "";
            this.cmb镀层厚度_检测结论.ZrIsNotNull = false;
            this.cmb镀层厚度_检测结论.ZrIsReadOnly = false;
            this.cmb镀层厚度_检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb镀层厚度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(44, 120);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 7;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb镀层厚度_判定结果
            // 
            this.txb镀层厚度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb镀层厚度_判定结果.Location = new System.Drawing.Point(100, 115);
            this.txb镀层厚度_判定结果.Name = "txb镀层厚度_判定结果";
            this.txb镀层厚度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb镀层厚度_判定结果.TabIndex = 8;
            this.txb镀层厚度_判定结果.ZrDescription = "镀层厚度判定结果";
            this.txb镀层厚度_判定结果.ZrEnumType = -1;
            this.txb镀层厚度_判定结果.ZrField = "镀层厚度_判定结果";
            this.txb镀层厚度_判定结果.ZrFieldLength = 0;
            this.txb镀层厚度_判定结果.ZrFormat = "";
            this.txb镀层厚度_判定结果.ZrIsNotNull = false;
            this.txb镀层厚度_判定结果.ZrIsReadOnly = false;
            this.txb镀层厚度_判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb镀层厚度_判定结果.ZrVerify = "";
            // 
            // tp防腐层厚度
            // 
            this.tp防腐层厚度.Controls.Add(this.cmb防腐层厚度_指标要求);
            this.tp防腐层厚度.Controls.Add(this.lbl指标要求um_2);
            this.tp防腐层厚度.Controls.Add(this.lbl结果值1um);
            this.tp防腐层厚度.Controls.Add(this.txb防腐层厚度_结果值1);
            this.tp防腐层厚度.Controls.Add(this.lbl结果值2um);
            this.tp防腐层厚度.Controls.Add(this.txb防腐层厚度_结果值2);
            this.tp防腐层厚度.Controls.Add(this.lbl结果值3um);
            this.tp防腐层厚度.Controls.Add(this.txb防腐层厚度_结果值3);
            this.tp防腐层厚度.Controls.Add(this.lbl检测结论_5);
            this.tp防腐层厚度.Controls.Add(this.cmb防腐层厚度_检测结论);
            this.tp防腐层厚度.Controls.Add(this.lbl判定结果_5);
            this.tp防腐层厚度.Controls.Add(this.txb防腐层厚度_判定结果);
            this.tp防腐层厚度.Location = new System.Drawing.Point(4, 22);
            this.tp防腐层厚度.Name = "tp防腐层厚度";
            this.tp防腐层厚度.Size = new System.Drawing.Size(892, 424);
            this.tp防腐层厚度.TabIndex = 3;
            this.tp防腐层厚度.Text = "防腐层厚度";
            // 
            // lbl指标要求um_2
            // 
            this.lbl指标要求um_2.AutoSize = true;
            this.lbl指标要求um_2.Location = new System.Drawing.Point(19, 21);
            this.lbl指标要求um_2.Name = "lbl指标要求um_2";
            this.lbl指标要求um_2.Size = new System.Drawing.Size(77, 12);
            this.lbl指标要求um_2.TabIndex = 1;
            this.lbl指标要求um_2.Text = "指标要求(um)";
            this.lbl指标要求um_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值1um
            // 
            this.lbl结果值1um.AutoSize = true;
            this.lbl结果值1um.Location = new System.Drawing.Point(25, 53);
            this.lbl结果值1um.Name = "lbl结果值1um";
            this.lbl结果值1um.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值1um.TabIndex = 3;
            this.lbl结果值1um.Text = "结果值1(um)";
            this.lbl结果值1um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb防腐层厚度_结果值1
            // 
            this.txb防腐层厚度_结果值1.BorderColor = System.Drawing.Color.Red;
            this.txb防腐层厚度_结果值1.Location = new System.Drawing.Point(99, 48);
            this.txb防腐层厚度_结果值1.Name = "txb防腐层厚度_结果值1";
            this.txb防腐层厚度_结果值1.Size = new System.Drawing.Size(100, 21);
            this.txb防腐层厚度_结果值1.TabIndex = 4;
            this.txb防腐层厚度_结果值1.ZrDescription = "防腐层厚度结果值1";
            this.txb防腐层厚度_结果值1.ZrEnumType = -1;
            this.txb防腐层厚度_结果值1.ZrField = "防腐层厚度_结果值1";
            this.txb防腐层厚度_结果值1.ZrFieldLength = 30;
            this.txb防腐层厚度_结果值1.ZrFormat = "";
            this.txb防腐层厚度_结果值1.ZrIsNotNull = false;
            this.txb防腐层厚度_结果值1.ZrIsReadOnly = false;
            this.txb防腐层厚度_结果值1.ZrTable = "T_CHK_SignPlate";
            this.txb防腐层厚度_结果值1.ZrVerify = "";
            // 
            // lbl结果值2um
            // 
            this.lbl结果值2um.AutoSize = true;
            this.lbl结果值2um.Location = new System.Drawing.Point(25, 85);
            this.lbl结果值2um.Name = "lbl结果值2um";
            this.lbl结果值2um.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值2um.TabIndex = 5;
            this.lbl结果值2um.Text = "结果值2(um)";
            this.lbl结果值2um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb防腐层厚度_结果值2
            // 
            this.txb防腐层厚度_结果值2.BorderColor = System.Drawing.Color.Red;
            this.txb防腐层厚度_结果值2.Location = new System.Drawing.Point(99, 80);
            this.txb防腐层厚度_结果值2.Name = "txb防腐层厚度_结果值2";
            this.txb防腐层厚度_结果值2.Size = new System.Drawing.Size(100, 21);
            this.txb防腐层厚度_结果值2.TabIndex = 6;
            this.txb防腐层厚度_结果值2.ZrDescription = "防腐层厚度结果值2";
            this.txb防腐层厚度_结果值2.ZrEnumType = -1;
            this.txb防腐层厚度_结果值2.ZrField = "防腐层厚度_结果值2";
            this.txb防腐层厚度_结果值2.ZrFieldLength = 30;
            this.txb防腐层厚度_结果值2.ZrFormat = "";
            this.txb防腐层厚度_结果值2.ZrIsNotNull = false;
            this.txb防腐层厚度_结果值2.ZrIsReadOnly = false;
            this.txb防腐层厚度_结果值2.ZrTable = "T_CHK_SignPlate";
            this.txb防腐层厚度_结果值2.ZrVerify = "";
            // 
            // lbl结果值3um
            // 
            this.lbl结果值3um.AutoSize = true;
            this.lbl结果值3um.Location = new System.Drawing.Point(25, 117);
            this.lbl结果值3um.Name = "lbl结果值3um";
            this.lbl结果值3um.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值3um.TabIndex = 7;
            this.lbl结果值3um.Text = "结果值3(um)";
            this.lbl结果值3um.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb防腐层厚度_结果值3
            // 
            this.txb防腐层厚度_结果值3.BorderColor = System.Drawing.Color.Red;
            this.txb防腐层厚度_结果值3.Location = new System.Drawing.Point(99, 112);
            this.txb防腐层厚度_结果值3.Name = "txb防腐层厚度_结果值3";
            this.txb防腐层厚度_结果值3.Size = new System.Drawing.Size(100, 21);
            this.txb防腐层厚度_结果值3.TabIndex = 8;
            this.txb防腐层厚度_结果值3.ZrDescription = "防腐层厚度结果值3";
            this.txb防腐层厚度_结果值3.ZrEnumType = -1;
            this.txb防腐层厚度_结果值3.ZrField = "防腐层厚度_结果值3";
            this.txb防腐层厚度_结果值3.ZrFieldLength = 30;
            this.txb防腐层厚度_结果值3.ZrFormat = "";
            this.txb防腐层厚度_结果值3.ZrIsNotNull = false;
            this.txb防腐层厚度_结果值3.ZrIsReadOnly = false;
            this.txb防腐层厚度_结果值3.ZrTable = "T_CHK_SignPlate";
            this.txb防腐层厚度_结果值3.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(43, 149);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 9;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb防腐层厚度_检测结论
            // 
            this.cmb防腐层厚度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb防腐层厚度_检测结论.Location = new System.Drawing.Point(99, 147);
            this.cmb防腐层厚度_检测结论.Name = "cmb防腐层厚度_检测结论";
            this.cmb防腐层厚度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb防腐层厚度_检测结论.TabIndex = 10;
            this.cmb防腐层厚度_检测结论.ZrDescription = "防腐层厚度检测结论";
            this.cmb防腐层厚度_检测结论.ZrEnumType = -1;
            this.cmb防腐层厚度_检测结论.ZrField = "防腐层厚度_检测结论";
            this.cmb防腐层厚度_检测结论.ZrFieldLength = 30;
            this.cmb防腐层厚度_检测结论.ZrFormat = "";
            this.cmb防腐层厚度_检测结论.ZrIsNotNull = false;
            this.cmb防腐层厚度_检测结论.ZrIsReadOnly = false;
            this.cmb防腐层厚度_检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb防腐层厚度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(43, 181);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 11;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb防腐层厚度_判定结果
            // 
            this.txb防腐层厚度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb防腐层厚度_判定结果.Location = new System.Drawing.Point(99, 176);
            this.txb防腐层厚度_判定结果.Name = "txb防腐层厚度_判定结果";
            this.txb防腐层厚度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb防腐层厚度_判定结果.TabIndex = 12;
            this.txb防腐层厚度_判定结果.ZrDescription = "防腐层厚度判定结果";
            this.txb防腐层厚度_判定结果.ZrEnumType = -1;
            this.txb防腐层厚度_判定结果.ZrField = "防腐层厚度_判定结果";
            this.txb防腐层厚度_判定结果.ZrFieldLength = 0;
            this.txb防腐层厚度_判定结果.ZrFormat = "";
            this.txb防腐层厚度_判定结果.ZrIsNotNull = false;
            this.txb防腐层厚度_判定结果.ZrIsReadOnly = false;
            this.txb防腐层厚度_判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb防腐层厚度_判定结果.ZrVerify = "";
            // 
            // tp光度性能
            // 
            this.tp光度性能.Controls.Add(this.cmb光度性能_指标要求);
            this.tp光度性能.Controls.Add(this.lbl指标要求cd);
            this.tp光度性能.Controls.Add(this.lbl结果值cd);
            this.tp光度性能.Controls.Add(this.txb光度性能_结果值);
            this.tp光度性能.Controls.Add(this.lbl检测结论_6);
            this.tp光度性能.Controls.Add(this.cmb光度性能_检测结论);
            this.tp光度性能.Controls.Add(this.lbl判定结果_6);
            this.tp光度性能.Controls.Add(this.txb光度性能_判定结果);
            this.tp光度性能.Location = new System.Drawing.Point(4, 22);
            this.tp光度性能.Name = "tp光度性能";
            this.tp光度性能.Size = new System.Drawing.Size(892, 424);
            this.tp光度性能.TabIndex = 4;
            this.tp光度性能.Text = "光度性能";
            // 
            // lbl指标要求cd
            // 
            this.lbl指标要求cd.AutoSize = true;
            this.lbl指标要求cd.Location = new System.Drawing.Point(12, 23);
            this.lbl指标要求cd.Name = "lbl指标要求cd";
            this.lbl指标要求cd.Size = new System.Drawing.Size(143, 12);
            this.lbl指标要求cd.TabIndex = 1;
            this.lbl指标要求cd.Text = "指标要求(cd·lx-1·m-2)";
            this.lbl指标要求cd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值cd
            // 
            this.lbl结果值cd.AutoSize = true;
            this.lbl结果值cd.Location = new System.Drawing.Point(24, 55);
            this.lbl结果值cd.Name = "lbl结果值cd";
            this.lbl结果值cd.Size = new System.Drawing.Size(131, 12);
            this.lbl结果值cd.TabIndex = 3;
            this.lbl结果值cd.Text = "结果值(cd·lx-1·m-2)";
            this.lbl结果值cd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb光度性能_结果值
            // 
            this.txb光度性能_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb光度性能_结果值.Location = new System.Drawing.Point(158, 50);
            this.txb光度性能_结果值.Name = "txb光度性能_结果值";
            this.txb光度性能_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb光度性能_结果值.TabIndex = 4;
            this.txb光度性能_结果值.ZrDescription = "光度性能结果值";
            this.txb光度性能_结果值.ZrEnumType = -1;
            this.txb光度性能_结果值.ZrField = "光度性能_结果值";
            this.txb光度性能_结果值.ZrFieldLength = 30;
            this.txb光度性能_结果值.ZrFormat = "";
            this.txb光度性能_结果值.ZrIsNotNull = false;
            this.txb光度性能_结果值.ZrIsReadOnly = false;
            this.txb光度性能_结果值.ZrTable = "T_CHK_SignPlate";
            this.txb光度性能_结果值.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(102, 87);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 5;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb光度性能_检测结论
            // 
            this.cmb光度性能_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb光度性能_检测结论.Location = new System.Drawing.Point(158, 85);
            this.cmb光度性能_检测结论.Name = "cmb光度性能_检测结论";
            this.cmb光度性能_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb光度性能_检测结论.TabIndex = 6;
            this.cmb光度性能_检测结论.ZrDescription = "光度性能检测结论";
            this.cmb光度性能_检测结论.ZrEnumType = -1;
            this.cmb光度性能_检测结论.ZrField = "光度性能_检测结论";
            this.cmb光度性能_检测结论.ZrFieldLength = 30;
            this.cmb光度性能_检测结论.ZrFormat = "";
            this.cmb光度性能_检测结论.ZrIsNotNull = false;
            this.cmb光度性能_检测结论.ZrIsReadOnly = false;
            this.cmb光度性能_检测结论.ZrTable = "T_CHK_SignPlate";
            this.cmb光度性能_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(102, 119);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 7;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb光度性能_判定结果
            // 
            this.txb光度性能_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb光度性能_判定结果.Location = new System.Drawing.Point(158, 114);
            this.txb光度性能_判定结果.Name = "txb光度性能_判定结果";
            this.txb光度性能_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb光度性能_判定结果.TabIndex = 8;
            this.txb光度性能_判定结果.ZrDescription = "光度性能判定结果";
            this.txb光度性能_判定结果.ZrEnumType = -1;
            this.txb光度性能_判定结果.ZrField = "光度性能_判定结果";
            this.txb光度性能_判定结果.ZrFieldLength = 0;
            this.txb光度性能_判定结果.ZrFormat = "";
            this.txb光度性能_判定结果.ZrIsNotNull = false;
            this.txb光度性能_判定结果.ZrIsReadOnly = false;
            this.txb光度性能_判定结果.ZrTable = "T_CHK_SignPlate";
            this.txb光度性能_判定结果.ZrVerify = "";
            // 
            // cmb力学_拉伸强度指标要求
            // 
            this.cmb力学_拉伸强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb力学_拉伸强度指标要求.Location = new System.Drawing.Point(170, 16);
            this.cmb力学_拉伸强度指标要求.Name = "cmb力学_拉伸强度指标要求";
            this.cmb力学_拉伸强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb力学_拉伸强度指标要求.TabIndex = 65;
            this.cmb力学_拉伸强度指标要求.ZrDescription = "力学_拉伸强度指标要求";
            this.cmb力学_拉伸强度指标要求.ZrEnumType = 1;
            this.cmb力学_拉伸强度指标要求.ZrField = "力学_拉伸强度指标要求";
            this.cmb力学_拉伸强度指标要求.ZrFieldLength = 10;
            this.cmb力学_拉伸强度指标要求.ZrFormat = "";
            this.cmb力学_拉伸强度指标要求.ZrIsNotNull = false;
            this.cmb力学_拉伸强度指标要求.ZrIsReadOnly = false;
            this.cmb力学_拉伸强度指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb力学_拉伸强度指标要求.ZrVerify = "";
            // 
            // cmb力学_非比例强度指标要求
            // 
            this.cmb力学_非比例强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb力学_非比例强度指标要求.Location = new System.Drawing.Point(476, 16);
            this.cmb力学_非比例强度指标要求.Name = "cmb力学_非比例强度指标要求";
            this.cmb力学_非比例强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb力学_非比例强度指标要求.TabIndex = 66;
            this.cmb力学_非比例强度指标要求.ZrDescription = "力学_非比例强度指标要求";
            this.cmb力学_非比例强度指标要求.ZrEnumType = 1;
            this.cmb力学_非比例强度指标要求.ZrField = "力学_非比例强度指标要求";
            this.cmb力学_非比例强度指标要求.ZrFieldLength = 10;
            this.cmb力学_非比例强度指标要求.ZrFormat = "";
            this.cmb力学_非比例强度指标要求.ZrIsNotNull = false;
            this.cmb力学_非比例强度指标要求.ZrIsReadOnly = false;
            this.cmb力学_非比例强度指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb力学_非比例强度指标要求.ZrVerify = "";
            // 
            // cmb力学_伸长率指标要求
            // 
            this.cmb力学_伸长率指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb力学_伸长率指标要求.Location = new System.Drawing.Point(722, 16);
            this.cmb力学_伸长率指标要求.Name = "cmb力学_伸长率指标要求";
            this.cmb力学_伸长率指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb力学_伸长率指标要求.TabIndex = 67;
            this.cmb力学_伸长率指标要求.ZrDescription = "力学_伸长率指标要求";
            this.cmb力学_伸长率指标要求.ZrEnumType = 1;
            this.cmb力学_伸长率指标要求.ZrField = "力学_伸长率指标要求";
            this.cmb力学_伸长率指标要求.ZrFieldLength = 10;
            this.cmb力学_伸长率指标要求.ZrFormat = "";
            this.cmb力学_伸长率指标要求.ZrIsNotNull = false;
            this.cmb力学_伸长率指标要求.ZrIsReadOnly = false;
            this.cmb力学_伸长率指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb力学_伸长率指标要求.ZrVerify = "";
            // 
            // cmb结构尺寸_长指标要求
            // 
            this.cmb结构尺寸_长指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb结构尺寸_长指标要求.Location = new System.Drawing.Point(115, 20);
            this.cmb结构尺寸_长指标要求.Name = "cmb结构尺寸_长指标要求";
            this.cmb结构尺寸_长指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb结构尺寸_长指标要求.TabIndex = 68;
            this.cmb结构尺寸_长指标要求.ZrDescription = "结构尺寸_长指标要求";
            this.cmb结构尺寸_长指标要求.ZrEnumType = 1;
            this.cmb结构尺寸_长指标要求.ZrField = "结构尺寸_长指标要求";
            this.cmb结构尺寸_长指标要求.ZrFieldLength = 10;
            this.cmb结构尺寸_长指标要求.ZrFormat = "";
            this.cmb结构尺寸_长指标要求.ZrIsNotNull = false;
            this.cmb结构尺寸_长指标要求.ZrIsReadOnly = false;
            this.cmb结构尺寸_长指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb结构尺寸_长指标要求.ZrVerify = "";
            // 
            // cmb结构尺寸_宽指标要求
            // 
            this.cmb结构尺寸_宽指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb结构尺寸_宽指标要求.Location = new System.Drawing.Point(115, 21);
            this.cmb结构尺寸_宽指标要求.Name = "cmb结构尺寸_宽指标要求";
            this.cmb结构尺寸_宽指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb结构尺寸_宽指标要求.TabIndex = 69;
            this.cmb结构尺寸_宽指标要求.ZrDescription = "结构尺寸_宽指标要求";
            this.cmb结构尺寸_宽指标要求.ZrEnumType = 1;
            this.cmb结构尺寸_宽指标要求.ZrField = "结构尺寸_宽指标要求";
            this.cmb结构尺寸_宽指标要求.ZrFieldLength = 10;
            this.cmb结构尺寸_宽指标要求.ZrFormat = "";
            this.cmb结构尺寸_宽指标要求.ZrIsNotNull = false;
            this.cmb结构尺寸_宽指标要求.ZrIsReadOnly = false;
            this.cmb结构尺寸_宽指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb结构尺寸_宽指标要求.ZrVerify = "";
            // 
            // cmb结构尺寸_厚指标要求
            // 
            this.cmb结构尺寸_厚指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb结构尺寸_厚指标要求.Location = new System.Drawing.Point(115, 20);
            this.cmb结构尺寸_厚指标要求.Name = "cmb结构尺寸_厚指标要求";
            this.cmb结构尺寸_厚指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb结构尺寸_厚指标要求.TabIndex = 70;
            this.cmb结构尺寸_厚指标要求.ZrDescription = "结构尺寸_厚指标要求";
            this.cmb结构尺寸_厚指标要求.ZrEnumType = 1;
            this.cmb结构尺寸_厚指标要求.ZrField = "结构尺寸_厚指标要求";
            this.cmb结构尺寸_厚指标要求.ZrFieldLength = 10;
            this.cmb结构尺寸_厚指标要求.ZrFormat = "";
            this.cmb结构尺寸_厚指标要求.ZrIsNotNull = false;
            this.cmb结构尺寸_厚指标要求.ZrIsReadOnly = false;
            this.cmb结构尺寸_厚指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb结构尺寸_厚指标要求.ZrVerify = "";
            // 
            // cmb镀层厚度_指标要求
            // 
            this.cmb镀层厚度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb镀层厚度_指标要求.Location = new System.Drawing.Point(100, 21);
            this.cmb镀层厚度_指标要求.Name = "cmb镀层厚度_指标要求";
            this.cmb镀层厚度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb镀层厚度_指标要求.TabIndex = 69;
            this.cmb镀层厚度_指标要求.ZrDescription = "镀层厚度_指标要求";
            this.cmb镀层厚度_指标要求.ZrEnumType = 1;
            this.cmb镀层厚度_指标要求.ZrField = "镀层厚度_指标要求";
            this.cmb镀层厚度_指标要求.ZrFieldLength = 10;
            this.cmb镀层厚度_指标要求.ZrFormat = "";
            this.cmb镀层厚度_指标要求.ZrIsNotNull = false;
            this.cmb镀层厚度_指标要求.ZrIsReadOnly = false;
            this.cmb镀层厚度_指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb镀层厚度_指标要求.ZrVerify = "";
            // 
            // cmb防腐层厚度_指标要求
            // 
            this.cmb防腐层厚度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb防腐层厚度_指标要求.Location = new System.Drawing.Point(99, 18);
            this.cmb防腐层厚度_指标要求.Name = "cmb防腐层厚度_指标要求";
            this.cmb防腐层厚度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb防腐层厚度_指标要求.TabIndex = 70;
            this.cmb防腐层厚度_指标要求.ZrDescription = "防腐层厚度_指标要求";
            this.cmb防腐层厚度_指标要求.ZrEnumType = 1;
            this.cmb防腐层厚度_指标要求.ZrField = "防腐层厚度_指标要求";
            this.cmb防腐层厚度_指标要求.ZrFieldLength = 10;
            this.cmb防腐层厚度_指标要求.ZrFormat = "";
            this.cmb防腐层厚度_指标要求.ZrIsNotNull = false;
            this.cmb防腐层厚度_指标要求.ZrIsReadOnly = false;
            this.cmb防腐层厚度_指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb防腐层厚度_指标要求.ZrVerify = "";
            // 
            // cmb光度性能_指标要求
            // 
            this.cmb光度性能_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb光度性能_指标要求.Location = new System.Drawing.Point(158, 20);
            this.cmb光度性能_指标要求.Name = "cmb光度性能_指标要求";
            this.cmb光度性能_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb光度性能_指标要求.TabIndex = 71;
            this.cmb光度性能_指标要求.ZrDescription = "光度性能_指标要求";
            this.cmb光度性能_指标要求.ZrEnumType = 1;
            this.cmb光度性能_指标要求.ZrField = "光度性能_指标要求";
            this.cmb光度性能_指标要求.ZrFieldLength = 10;
            this.cmb光度性能_指标要求.ZrFormat = "";
            this.cmb光度性能_指标要求.ZrIsNotNull = false;
            this.cmb光度性能_指标要求.ZrIsReadOnly = false;
            this.cmb光度性能_指标要求.ZrTable = "T_CHK_SignPlate";
            this.cmb光度性能_指标要求.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(900, 450);
            this.tcTest.ResumeLayout(false);
            this.tp力学性能.ResumeLayout(false);
            this.tp力学性能.PerformLayout();
            this.tp结构尺寸.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp镀层厚度.ResumeLayout(false);
            this.tp镀层厚度.PerformLayout();
            this.tp防腐层厚度.ResumeLayout(false);
            this.tp防腐层厚度.PerformLayout();
            this.tp光度性能.ResumeLayout(false);
            this.tp光度性能.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp力学性能;
        private System.Windows.Forms.Label lbl拉伸强度指标要求MPa;
        private System.Windows.Forms.Label lbl非比例延伸强度指标要求MPa;
        private System.Windows.Forms.Label lbl伸长率指标要求;
        private System.Windows.Forms.Label lbl试件厚度mm;
        private System.Windows.Forms.Label lbl试件宽度mm;
        private System.Windows.Forms.Label lbl横截面积m2;
        private System.Windows.Forms.Label lbl最大力kN;
        private System.Windows.Forms.Label lbl拉伸强度KN;
        private System.Windows.Forms.Label lbl非比例延伸荷载kN;
        private System.Windows.Forms.Label lbl非比例延伸强度MPa;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb力学_试件厚度1;
        private ZrControl.ZrDynamicTextBox txb力学_试件宽度1;
        private ZrControl.ZrDynamicTextBox txb力学_横截面积1;
        private ZrControl.ZrDynamicTextBox txb力学_最大力1;
        private ZrControl.ZrDynamicTextBox txb力学_拉伸强度1;
        private ZrControl.ZrDynamicTextBox txb力学_非比例延伸荷载1;
        private ZrControl.ZrDynamicTextBox txb力学_非比例延伸强度1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb力学_试件厚度2;
        private ZrControl.ZrDynamicTextBox txb力学_试件宽度2;
        private ZrControl.ZrDynamicTextBox txb力学_横截面积2;
        private ZrControl.ZrDynamicTextBox txb力学_最大力2;
        private ZrControl.ZrDynamicTextBox txb力学_拉伸强度2;
        private ZrControl.ZrDynamicTextBox txb力学_非比例延伸荷载2;
        private ZrControl.ZrDynamicTextBox txb力学_非比例延伸强度2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb力学_试件厚度3;
        private ZrControl.ZrDynamicTextBox txb力学_试件宽度3;
        private ZrControl.ZrDynamicTextBox txb力学_横截面积3;
        private ZrControl.ZrDynamicTextBox txb力学_最大力3;
        private ZrControl.ZrDynamicTextBox txb力学_拉伸强度3;
        private ZrControl.ZrDynamicTextBox txb力学_非比例延伸荷载3;
        private ZrControl.ZrDynamicTextBox txb力学_非比例延伸强度3;
        private System.Windows.Forms.Label lbl原始标距mm;
        private System.Windows.Forms.Label lbl断后标距mm;
        private System.Windows.Forms.Label lbl伸长率;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb力学_原始标距1;
        private ZrControl.ZrDynamicTextBox txb力学_断后标距1;
        private ZrControl.ZrDynamicTextBox txb力学_伸长率1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb力学_原始标距2;
        private ZrControl.ZrDynamicTextBox txb力学_断后标距2;
        private ZrControl.ZrDynamicTextBox txb力学_伸长率2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb力学_原始标距3;
        private ZrControl.ZrDynamicTextBox txb力学_断后标距3;
        private ZrControl.ZrDynamicTextBox txb力学_伸长率3;
        private System.Windows.Forms.Label lbl拉伸强度检测结论;
        private ZrControl.ZrDynamicComboBox cmb力学_拉伸强度检测结论;
        private System.Windows.Forms.Label lbl非比例延伸强度检测结论;
        private ZrControl.ZrDynamicComboBox cmb力学_非比例强度检测结论;
        private System.Windows.Forms.Label lbl伸长率检测结论;
        private ZrControl.ZrDynamicComboBox cmb力学_伸长率检测结论;
        private System.Windows.Forms.Label lbl拉伸强度判定结果;
        private ZrControl.ZrDynamicTextBox txb力学_拉伸强度判定结论;
        private System.Windows.Forms.Label lbl非比例延伸强度判定结果;
        private ZrControl.ZrDynamicTextBox txb力学_非比例强度判定结论;
        private System.Windows.Forms.Label lbl伸长率判定结果;
        private ZrControl.ZrDynamicTextBox txb力学_伸长率判定结果;
        private System.Windows.Forms.TabPage tp结构尺寸;
        private System.Windows.Forms.Label lbl指标要求mm;
        private System.Windows.Forms.Label lbl指标要求mm_2;
        private System.Windows.Forms.Label lbl指标要求mm_3;
        private System.Windows.Forms.Label lbl结果值mm;
        private ZrControl.ZrDynamicTextBox txb结构尺寸_长结果值;
        private System.Windows.Forms.Label lbl结果值mm_2;
        private ZrControl.ZrDynamicTextBox txb结构尺寸_宽结果值;
        private System.Windows.Forms.Label lbl结果值mm_3;
        private ZrControl.ZrDynamicTextBox txb结构尺寸_厚结果值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb结构尺寸_长检测结论;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb结构尺寸_宽检测结论;
        private System.Windows.Forms.Label lbl检测结论_3;
        private ZrControl.ZrDynamicComboBox cmb结构尺寸_厚检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb结构尺寸_长判定结果;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb结构尺寸_宽判定结果;
        private System.Windows.Forms.Label lbl判定结果_3;
        private ZrControl.ZrDynamicTextBox txb结构尺寸_厚判定结果;
        private System.Windows.Forms.TabPage tp镀层厚度;
        private System.Windows.Forms.Label lbl指标要求um;
        private System.Windows.Forms.Label lbl结果值um;
        private ZrControl.ZrDynamicTextBox txb镀层厚度_结果值;
        private System.Windows.Forms.Label lbl检测结论_4;
        private ZrControl.ZrDynamicComboBox cmb镀层厚度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_4;
        private ZrControl.ZrDynamicTextBox txb镀层厚度_判定结果;
        private System.Windows.Forms.TabPage tp防腐层厚度;
        private System.Windows.Forms.Label lbl指标要求um_2;
        private System.Windows.Forms.Label lbl结果值1um;
        private ZrControl.ZrDynamicTextBox txb防腐层厚度_结果值1;
        private System.Windows.Forms.Label lbl结果值2um;
        private ZrControl.ZrDynamicTextBox txb防腐层厚度_结果值2;
        private System.Windows.Forms.Label lbl结果值3um;
        private ZrControl.ZrDynamicTextBox txb防腐层厚度_结果值3;
        private System.Windows.Forms.Label lbl检测结论_5;
        private ZrControl.ZrDynamicComboBox cmb防腐层厚度_检测结论;
        private System.Windows.Forms.Label lbl判定结果_5;
        private ZrControl.ZrDynamicTextBox txb防腐层厚度_判定结果;
        private System.Windows.Forms.TabPage tp光度性能;
        private System.Windows.Forms.Label lbl指标要求cd;
        private System.Windows.Forms.Label lbl结果值cd;
        private ZrControl.ZrDynamicTextBox txb光度性能_结果值;
        private System.Windows.Forms.Label lbl检测结论_6;
        private ZrControl.ZrDynamicComboBox cmb光度性能_检测结论;
        private System.Windows.Forms.Label lbl判定结果_6;
        private ZrControl.ZrDynamicTextBox txb光度性能_判定结果;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private ZrControl.ZrDynamicComboBox cmb力学_伸长率指标要求;
        private ZrControl.ZrDynamicComboBox cmb力学_非比例强度指标要求;
        private ZrControl.ZrDynamicComboBox cmb力学_拉伸强度指标要求;
        private ZrControl.ZrDynamicComboBox cmb结构尺寸_宽指标要求;
        private ZrControl.ZrDynamicComboBox cmb结构尺寸_厚指标要求;
        private ZrControl.ZrDynamicComboBox cmb结构尺寸_长指标要求;
        private ZrControl.ZrDynamicComboBox cmb镀层厚度_指标要求;
        private ZrControl.ZrDynamicComboBox cmb防腐层厚度_指标要求;
        private ZrControl.ZrDynamicComboBox cmb光度性能_指标要求;
    }
}
