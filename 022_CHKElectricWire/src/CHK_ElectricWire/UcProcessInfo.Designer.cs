using System;
using System.Drawing;
using System.Windows.Forms;

namespace CHK_ElectricWire
{
    partial class UcProcessInfo
    {
        private TabControl tcTest;
        private TabPage tp导体电阻;
        private TabPage tp绝缘电阻;
        private TabPage tp电压试验;
        private TabPage tp外径;
        private TabPage tp绝缘厚度;
        private TabPage tp绝缘最薄点厚度;
        private TabPage tp不延燃试验;
        private TabPage tp抗张强度最小中间值;
        private TabPage tp断裂伸长率最小中间值;
        private TabPage tp老化后抗张强度最小中间值;
        private TabPage tp老化后断裂伸长率最小中间值;
        private TabPage tp老化后抗张强度最大变化率;
        private TabPage tp老化后断裂伸长率最大变化率;
        private TabPage tp热延伸;
        private TabPage tp热收缩;
        private Label lbl氧化镁指标要求;
        private ZrControl.ZrDynamicComboBox cmb导体电阻_指标要求;
        private Label lbl氧化镁;
        private Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb导体电阻_检测结论;
        private Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb导体电阻_判定结果;
        private ZrControl.ZrDynamicTextBox txb导体电阻_试验结果;
        private ZrControl.ZrDynamicTextBox txb绝缘电阻_试验结果;
        private Label label1;
        private ZrControl.ZrDynamicComboBox cmb绝缘电阻_指标要求;
        private Label label2;
        private Label label3;
        private ZrControl.ZrDynamicComboBox cmb绝缘电阻_检测结论;
        private Label label4;
        private ZrControl.ZrDynamicTextBox txb绝缘电阻_判定结果;
        private ZrControl.ZrDynamicComboBox cmb电压试验_试验结果;
        private Label label5;
        private ZrControl.ZrDynamicComboBox cmb电压试验_指标要求;
        private Label label6;
        private Label label7;
        private ZrControl.ZrDynamicComboBox cmb电压试验_检测结论;
        private Label label8;
        private ZrControl.ZrDynamicTextBox txb电压试验_判定结果;
        private ZrControl.ZrDynamicComboBox cmb外径_试验结果;
        private Label label9;
        private ZrControl.ZrDynamicComboBox cmb外径_指标要求;
        private Label label10;
        private Label label11;
        private ZrControl.ZrDynamicComboBox cmb外径_检测结论;
        private Label label12;
        private ZrControl.ZrDynamicTextBox txb外径_判定结果;
        private ZrControl.ZrDynamicTextBox txb绝缘厚度_试验结果;
        private Label label13;
        private ZrControl.ZrDynamicComboBox cmb绝缘厚度_指标要求;
        private Label label14;
        private Label label15;
        private ZrControl.ZrDynamicComboBox cmb绝缘厚度_检测结论;
        private Label label16;
        private ZrControl.ZrDynamicTextBox txb绝缘厚度_判定结果;
        private ZrControl.ZrDynamicTextBox txb绝缘最薄点厚度_试验结果;
        private Label label17;
        private ZrControl.ZrDynamicComboBox cmb绝缘最薄点厚度_指标要求;
        private Label label18;
        private Label label19;
        private ZrControl.ZrDynamicComboBox cmb绝缘最薄点厚度_检测结论;
        private Label label20;
        private ZrControl.ZrDynamicTextBox txb绝缘最薄点厚度_判定结果;
        private ZrControl.ZrDynamicComboBox cmb不延燃试验_试验结果1;
        private Label label61;
        private ZrControl.ZrDynamicComboBox cmb不延燃试验_指标要求1;
        private Label label62;
        private Label label63;
        private ZrControl.ZrDynamicComboBox cmb不延燃试验_检测结论1;
        private Label label64;
        private ZrControl.ZrDynamicTextBox txb不延燃试验_判定结果1;
        private ZrControl.ZrDynamicComboBox cmb不延燃试验_试验结果;
        private Label label21;
        private ZrControl.ZrDynamicComboBox cmb不延燃试验_指标要求;
        private Label label22;
        private Label label23;
        private ZrControl.ZrDynamicComboBox cmb不延燃试验_检测结论;
        private Label label24;
        private ZrControl.ZrDynamicTextBox txb不延燃试验_判定结果;
        private ZrControl.ZrDynamicTextBox txb抗张强度最小中间值_试验结果;
        private Label label25;
        private ZrControl.ZrDynamicComboBox cmb抗张强度最小中间值_指标要求;
        private Label label26;
        private Label label27;
        private ZrControl.ZrDynamicComboBox cmb抗张强度最小中间值_检测结论;
        private Label label28;
        private ZrControl.ZrDynamicTextBox txb抗张强度最小中间值_判定结果;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率最小中间值_试验结果;
        private Label label29;
        private ZrControl.ZrDynamicComboBox cmb断裂伸长率最小中间值_指标要求;
        private Label label30;
        private Label label31;
        private ZrControl.ZrDynamicComboBox cmb断裂伸长率最小中间值_检测结论;
        private Label label32;
        private ZrControl.ZrDynamicTextBox txb断裂伸长率最小中间值_判定结果;
        private ZrControl.ZrDynamicTextBox txb老化后抗张强度最小中间值_试验结果;
        private Label label33;
        private ZrControl.ZrDynamicComboBox cmb老化后抗张强度最小中间值_指标要求;
        private Label label34;
        private Label label35;
        private ZrControl.ZrDynamicComboBox cmb老化后抗张强度最小中间值_检测结论;
        private Label label36;
        private ZrControl.ZrDynamicTextBox txb老化后抗张强度最小中间值_判定结果;
        private ZrControl.ZrDynamicTextBox txb老化后断裂伸长率最小中间值_试验结果;
        private Label label37;
        private ZrControl.ZrDynamicComboBox cmb老化后断裂伸长率最小中间值_指标要求;
        private Label label38;
        private Label label39;
        private ZrControl.ZrDynamicComboBox cmb老化后断裂伸长率最小中间值_检测结论;
        private Label label40;
        private ZrControl.ZrDynamicTextBox txb老化后断裂伸长率最小中间值_判定结果;
        private ZrControl.ZrDynamicTextBox txb老化后抗张强度最大中间值_试验结果;
        private Label label41;
        private ZrControl.ZrDynamicComboBox cmb老化后抗张强度最大中间值_指标要求;
        private Label label42;
        private Label label43;
        private ZrControl.ZrDynamicComboBox cmb老化后抗张强度最大中间值_检测结论;
        private Label label44;
        private ZrControl.ZrDynamicTextBox txb老化后抗张强度最大中间值_判定结果;
        private ZrControl.ZrDynamicTextBox txb老化后断裂伸长率最大中间值_试验结果;
        private Label label45;
        private ZrControl.ZrDynamicComboBox cmb老化后断裂伸长率最大中间值_指标要求;
        private Label label46;
        private Label label47;
        private ZrControl.ZrDynamicComboBox cmb老化后断裂伸长率最大中间值_检测结论;
        private Label label48;
        private ZrControl.ZrDynamicTextBox txb老化后断裂伸长率最大中间值_判定结果;
        private ZrControl.ZrDynamicComboBox cmb热延伸_试验结果1;
        private ZrControl.ZrDynamicComboBox cmb热延伸_试验结果;
        private Label label57;
        private ZrControl.ZrDynamicComboBox cmb热延伸_指标要求1;
        private Label label58;
        private Label label59;
        private ZrControl.ZrDynamicComboBox cmb热延伸_检测结论1;
        private Label label60;
        private ZrControl.ZrDynamicTextBox txb热延伸_判定结果1;
        private Label label49;
        private ZrControl.ZrDynamicComboBox cmb热延伸_指标要求;
        private Label label50;
        private Label label51;
        private ZrControl.ZrDynamicComboBox cmb热延伸_检测结论;
        private Label label52;
        private ZrControl.ZrDynamicTextBox txb热延伸_判定结果;
        private ZrControl.ZrDynamicComboBox cmb热收缩_试验结果;
        private Label label53;
        private ZrControl.ZrDynamicComboBox cmb热收缩_指标要求;
        private Label label54;
        private Label label55;
        private ZrControl.ZrDynamicComboBox cmb热收缩_检测结论;
        private Label label56;
        private ZrControl.ZrDynamicTextBox txb热收缩_判定结果;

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
            components = new System.ComponentModel.Container();
            tcTest = new TabControl();
            tp导体电阻 = new TabPage();
            txb导体电阻_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            lbl氧化镁指标要求 = new Label();
            cmb导体电阻_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            lbl氧化镁 = new Label();
            lbl检测结论 = new Label();
            cmb导体电阻_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            lbl判定结果 = new Label();
            txb导体电阻_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp绝缘电阻 = new TabPage();
            txb绝缘电阻_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label1 = new Label();
            cmb绝缘电阻_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label2 = new Label();
            label3 = new Label();
            cmb绝缘电阻_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label4 = new Label();
            txb绝缘电阻_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp电压试验 = new TabPage();
            cmb电压试验_试验结果 = new ZrControl.ZrDynamicComboBox(components);
            label5 = new Label();
            cmb电压试验_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label6 = new Label();
            label7 = new Label();
            cmb电压试验_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label8 = new Label();
            txb电压试验_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp外径 = new TabPage();
            cmb外径_试验结果 = new ZrControl.ZrDynamicComboBox(components);
            label9 = new Label();
            cmb外径_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label10 = new Label();
            label11 = new Label();
            cmb外径_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label12 = new Label();
            txb外径_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp绝缘厚度 = new TabPage();
            txb绝缘厚度_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label13 = new Label();
            cmb绝缘厚度_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label14 = new Label();
            label15 = new Label();
            cmb绝缘厚度_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label16 = new Label();
            txb绝缘厚度_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp绝缘最薄点厚度 = new TabPage();
            txb绝缘最薄点厚度_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label17 = new Label();
            cmb绝缘最薄点厚度_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label18 = new Label();
            label19 = new Label();
            cmb绝缘最薄点厚度_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label20 = new Label();
            txb绝缘最薄点厚度_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp不延燃试验 = new TabPage();
            cmb不延燃试验_试验结果1 = new ZrControl.ZrDynamicComboBox(components);
            label61 = new Label();
            cmb不延燃试验_指标要求1 = new ZrControl.ZrDynamicComboBox(components);
            label62 = new Label();
            label63 = new Label();
            cmb不延燃试验_检测结论1 = new ZrControl.ZrDynamicComboBox(components);
            label64 = new Label();
            txb不延燃试验_判定结果1 = new ZrControl.ZrDynamicTextBox(components);
            cmb不延燃试验_试验结果 = new ZrControl.ZrDynamicComboBox(components);
            label21 = new Label();
            cmb不延燃试验_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label22 = new Label();
            label23 = new Label();
            cmb不延燃试验_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label24 = new Label();
            txb不延燃试验_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp抗张强度最小中间值 = new TabPage();
            txb抗张强度最小中间值_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label25 = new Label();
            cmb抗张强度最小中间值_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label26 = new Label();
            label27 = new Label();
            cmb抗张强度最小中间值_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label28 = new Label();
            txb抗张强度最小中间值_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp断裂伸长率最小中间值 = new TabPage();
            txb断裂伸长率最小中间值_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label29 = new Label();
            cmb断裂伸长率最小中间值_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label30 = new Label();
            label31 = new Label();
            cmb断裂伸长率最小中间值_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label32 = new Label();
            txb断裂伸长率最小中间值_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp老化后抗张强度最小中间值 = new TabPage();
            txb老化后抗张强度最小中间值_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label33 = new Label();
            cmb老化后抗张强度最小中间值_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label34 = new Label();
            label35 = new Label();
            cmb老化后抗张强度最小中间值_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label36 = new Label();
            txb老化后抗张强度最小中间值_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp老化后断裂伸长率最小中间值 = new TabPage();
            txb老化后断裂伸长率最小中间值_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label37 = new Label();
            cmb老化后断裂伸长率最小中间值_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label38 = new Label();
            label39 = new Label();
            cmb老化后断裂伸长率最小中间值_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label40 = new Label();
            txb老化后断裂伸长率最小中间值_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp老化后抗张强度最大变化率 = new TabPage();
            txb老化后抗张强度最大中间值_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label41 = new Label();
            cmb老化后抗张强度最大中间值_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label42 = new Label();
            label43 = new Label();
            cmb老化后抗张强度最大中间值_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label44 = new Label();
            txb老化后抗张强度最大中间值_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp老化后断裂伸长率最大变化率 = new TabPage();
            txb老化后断裂伸长率最大中间值_试验结果 = new ZrControl.ZrDynamicTextBox(components);
            label45 = new Label();
            cmb老化后断裂伸长率最大中间值_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label46 = new Label();
            label47 = new Label();
            cmb老化后断裂伸长率最大中间值_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label48 = new Label();
            txb老化后断裂伸长率最大中间值_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp热延伸 = new TabPage();
            cmb热延伸_试验结果1 = new ZrControl.ZrDynamicComboBox(components);
            cmb热延伸_试验结果 = new ZrControl.ZrDynamicComboBox(components);
            label57 = new Label();
            cmb热延伸_指标要求1 = new ZrControl.ZrDynamicComboBox(components);
            label58 = new Label();
            label59 = new Label();
            cmb热延伸_检测结论1 = new ZrControl.ZrDynamicComboBox(components);
            label60 = new Label();
            txb热延伸_判定结果1 = new ZrControl.ZrDynamicTextBox(components);
            label49 = new Label();
            cmb热延伸_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label50 = new Label();
            label51 = new Label();
            cmb热延伸_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label52 = new Label();
            txb热延伸_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tp热收缩 = new TabPage();
            cmb热收缩_试验结果 = new ZrControl.ZrDynamicComboBox(components);
            label53 = new Label();
            cmb热收缩_指标要求 = new ZrControl.ZrDynamicComboBox(components);
            label54 = new Label();
            label55 = new Label();
            cmb热收缩_检测结论 = new ZrControl.ZrDynamicComboBox(components);
            label56 = new Label();
            txb热收缩_判定结果 = new ZrControl.ZrDynamicTextBox(components);
            tcTest.SuspendLayout();
            tp导体电阻.SuspendLayout();
            tp绝缘电阻.SuspendLayout();
            tp电压试验.SuspendLayout();
            tp外径.SuspendLayout();
            tp绝缘厚度.SuspendLayout();
            tp绝缘最薄点厚度.SuspendLayout();
            tp不延燃试验.SuspendLayout();
            tp抗张强度最小中间值.SuspendLayout();
            tp断裂伸长率最小中间值.SuspendLayout();
            tp老化后抗张强度最小中间值.SuspendLayout();
            tp老化后断裂伸长率最小中间值.SuspendLayout();
            tp老化后抗张强度最大变化率.SuspendLayout();
            tp老化后断裂伸长率最大变化率.SuspendLayout();
            tp热延伸.SuspendLayout();
            tp热收缩.SuspendLayout();
            SuspendLayout();
            // 
            // tcTest
            // 
            tcTest.Controls.Add(tp导体电阻);
            tcTest.Controls.Add(tp绝缘电阻);
            tcTest.Controls.Add(tp电压试验);
            tcTest.Controls.Add(tp外径);
            tcTest.Controls.Add(tp绝缘厚度);
            tcTest.Controls.Add(tp绝缘最薄点厚度);
            tcTest.Controls.Add(tp不延燃试验);
            tcTest.Controls.Add(tp抗张强度最小中间值);
            tcTest.Controls.Add(tp断裂伸长率最小中间值);
            tcTest.Controls.Add(tp老化后抗张强度最小中间值);
            tcTest.Controls.Add(tp老化后断裂伸长率最小中间值);
            tcTest.Controls.Add(tp老化后抗张强度最大变化率);
            tcTest.Controls.Add(tp老化后断裂伸长率最大变化率);
            tcTest.Controls.Add(tp热延伸);
            tcTest.Controls.Add(tp热收缩);
            tcTest.Dock = DockStyle.Fill;
            tcTest.Location = new Point(0, 0);
            tcTest.Name = "tcTest";
            tcTest.SelectedIndex = 0;
            tcTest.Size = new Size(736, 381);
            tcTest.TabIndex = 0;
            // 
            // tp导体电阻
            // 
            tp导体电阻.BackColor = SystemColors.Control;
            tp导体电阻.Controls.Add(txb导体电阻_试验结果);
            tp导体电阻.Controls.Add(lbl氧化镁指标要求);
            tp导体电阻.Controls.Add(cmb导体电阻_指标要求);
            tp导体电阻.Controls.Add(lbl氧化镁);
            tp导体电阻.Controls.Add(lbl检测结论);
            tp导体电阻.Controls.Add(cmb导体电阻_检测结论);
            tp导体电阻.Controls.Add(lbl判定结果);
            tp导体电阻.Controls.Add(txb导体电阻_判定结果);
            tp导体电阻.Location = new Point(4, 22);
            tp导体电阻.Name = "tp导体电阻";
            tp导体电阻.Padding = new Padding(3);
            tp导体电阻.Size = new Size(728, 355);
            tp导体电阻.TabIndex = 0;
            tp导体电阻.Text = "导体电阻";
            // 
            // txb导体电阻_试验结果
            // 
            txb导体电阻_试验结果.BorderColor = Color.Red;
            txb导体电阻_试验结果.Location = new Point(304, 127);
            txb导体电阻_试验结果.Name = "txb导体电阻_试验结果";
            txb导体电阻_试验结果.Size = new Size(100, 21);
            txb导体电阻_试验结果.TabIndex = 25;
            txb导体电阻_试验结果.ZrDescription = "导体电阻_试验结果";
            txb导体电阻_试验结果.ZrEnumType = -1;
            txb导体电阻_试验结果.ZrField = "导体电阻_试验结果";
            txb导体电阻_试验结果.ZrFieldLength = 10;
            txb导体电阻_试验结果.ZrFormat = "";
            txb导体电阻_试验结果.ZrIsNotNull = false;
            txb导体电阻_试验结果.ZrIsReadOnly = false;
            txb导体电阻_试验结果.ZrShowLabelName = null;
            txb导体电阻_试验结果.ZrShowMode = 0;
            txb导体电阻_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb导体电阻_试验结果.ZrVerify = "";
            txb导体电阻_试验结果.TextChanged += new EventHandler(txb20导体电阻_试验结果_TextChanged);
            // 
            // lbl氧化镁指标要求
            // 
            lbl氧化镁指标要求.AutoSize = true;
            lbl氧化镁指标要求.Location = new Point(246, 102);
            lbl氧化镁指标要求.Name = "lbl氧化镁指标要求";
            lbl氧化镁指标要求.Size = new Size(53, 12);
            lbl氧化镁指标要求.TabIndex = 18;
            lbl氧化镁指标要求.Text = "指标要求";
            lbl氧化镁指标要求.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb导体电阻_指标要求
            // 
            cmb导体电阻_指标要求.BorderColor = Color.Red;
            cmb导体电阻_指标要求.Location = new Point(304, 99);
            cmb导体电阻_指标要求.Name = "cmb导体电阻_指标要求";
            cmb导体电阻_指标要求.Size = new Size(100, 20);
            cmb导体电阻_指标要求.TabIndex = 19;
            cmb导体电阻_指标要求.ZrDescription = "导体电阻_指标要求";
            cmb导体电阻_指标要求.ZrEnumType = 1;
            cmb导体电阻_指标要求.ZrField = "导体电阻_指标要求";
            cmb导体电阻_指标要求.ZrFieldLength = 60;
            cmb导体电阻_指标要求.ZrFormat = "";
            cmb导体电阻_指标要求.ZrIsNotNull = false;
            cmb导体电阻_指标要求.ZrIsReadOnly = false;
            cmb导体电阻_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb导体电阻_指标要求.ZrVerify = "";
            cmb导体电阻_指标要求.TextChanged += new EventHandler(cmb20导体电阻_指标要求_TextChanged);
            // 
            // lbl氧化镁
            // 
            lbl氧化镁.AutoSize = true;
            lbl氧化镁.Location = new Point(246, 130);
            lbl氧化镁.Name = "lbl氧化镁";
            lbl氧化镁.Size = new Size(53, 12);
            lbl氧化镁.TabIndex = 20;
            lbl氧化镁.Text = "试验结果";
            lbl氧化镁.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl检测结论
            // 
            lbl检测结论.AutoSize = true;
            lbl检测结论.Location = new Point(246, 160);
            lbl检测结论.Name = "lbl检测结论";
            lbl检测结论.Size = new Size(53, 12);
            lbl检测结论.TabIndex = 21;
            lbl检测结论.Text = "检测结论";
            lbl检测结论.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb导体电阻_检测结论
            // 
            cmb导体电阻_检测结论.BorderColor = Color.Red;
            cmb导体电阻_检测结论.Location = new Point(304, 156);
            cmb导体电阻_检测结论.Name = "cmb导体电阻_检测结论";
            cmb导体电阻_检测结论.Size = new Size(100, 20);
            cmb导体电阻_检测结论.TabIndex = 22;
            cmb导体电阻_检测结论.ZrDescription = "导体电阻_检测结论";
            cmb导体电阻_检测结论.ZrEnumType = -1;
            cmb导体电阻_检测结论.ZrField = "导体电阻_检测结论";
            cmb导体电阻_检测结论.ZrFieldLength = 20;
            cmb导体电阻_检测结论.ZrFormat = "";
            cmb导体电阻_检测结论.ZrIsNotNull = false;
            cmb导体电阻_检测结论.ZrIsReadOnly = false;
            cmb导体电阻_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb导体电阻_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            lbl判定结果.AutoSize = true;
            lbl判定结果.Location = new Point(246, 188);
            lbl判定结果.Name = "lbl判定结果";
            lbl判定结果.Size = new Size(53, 12);
            lbl判定结果.TabIndex = 23;
            lbl判定结果.Text = "判定结果";
            lbl判定结果.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb导体电阻_判定结果
            // 
            txb导体电阻_判定结果.BorderColor = Color.Red;
            txb导体电阻_判定结果.Location = new Point(304, 184);
            txb导体电阻_判定结果.Name = "txb导体电阻_判定结果";
            txb导体电阻_判定结果.Size = new Size(100, 21);
            txb导体电阻_判定结果.TabIndex = 24;
            txb导体电阻_判定结果.ZrDescription = "导体电阻_判定结果";
            txb导体电阻_判定结果.ZrEnumType = -1;
            txb导体电阻_判定结果.ZrField = "导体电阻_判定结果";
            txb导体电阻_判定结果.ZrFieldLength = 10;
            txb导体电阻_判定结果.ZrFormat = "";
            txb导体电阻_判定结果.ZrIsNotNull = false;
            txb导体电阻_判定结果.ZrIsReadOnly = false;
            txb导体电阻_判定结果.ZrShowLabelName = null;
            txb导体电阻_判定结果.ZrShowMode = 0;
            txb导体电阻_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb导体电阻_判定结果.ZrVerify = "";
            // 
            // tp绝缘电阻
            // 
            tp绝缘电阻.BackColor = SystemColors.Control;
            tp绝缘电阻.Controls.Add(txb绝缘电阻_试验结果);
            tp绝缘电阻.Controls.Add(label1);
            tp绝缘电阻.Controls.Add(cmb绝缘电阻_指标要求);
            tp绝缘电阻.Controls.Add(label2);
            tp绝缘电阻.Controls.Add(label3);
            tp绝缘电阻.Controls.Add(cmb绝缘电阻_检测结论);
            tp绝缘电阻.Controls.Add(label4);
            tp绝缘电阻.Controls.Add(txb绝缘电阻_判定结果);
            tp绝缘电阻.Location = new Point(4, 22);
            tp绝缘电阻.Name = "tp绝缘电阻";
            tp绝缘电阻.Padding = new Padding(3);
            tp绝缘电阻.Size = new Size(728, 355);
            tp绝缘电阻.TabIndex = 1;
            tp绝缘电阻.Text = "绝缘电阻";
            // 
            // txb绝缘电阻_试验结果
            // 
            txb绝缘电阻_试验结果.BorderColor = Color.Red;
            txb绝缘电阻_试验结果.Location = new Point(343, 152);
            txb绝缘电阻_试验结果.Name = "txb绝缘电阻_试验结果";
            txb绝缘电阻_试验结果.Size = new Size(100, 21);
            txb绝缘电阻_试验结果.TabIndex = 33;
            txb绝缘电阻_试验结果.ZrDescription = "绝缘电阻_试验结果";
            txb绝缘电阻_试验结果.ZrEnumType = -1;
            txb绝缘电阻_试验结果.ZrField = "绝缘电阻_试验结果";
            txb绝缘电阻_试验结果.ZrFieldLength = 10;
            txb绝缘电阻_试验结果.ZrFormat = "";
            txb绝缘电阻_试验结果.ZrIsNotNull = false;
            txb绝缘电阻_试验结果.ZrIsReadOnly = false;
            txb绝缘电阻_试验结果.ZrShowLabelName = null;
            txb绝缘电阻_试验结果.ZrShowMode = 0;
            txb绝缘电阻_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb绝缘电阻_试验结果.ZrVerify = "";
            txb绝缘电阻_试验结果.TextChanged += new EventHandler(txb绝缘电阻_试验结果_TextChanged);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(285, 127);
            label1.Name = "label1";
            label1.Size = new Size(53, 12);
            label1.TabIndex = 26;
            label1.Text = "指标要求";
            label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb绝缘电阻_指标要求
            // 
            cmb绝缘电阻_指标要求.BorderColor = Color.Red;
            cmb绝缘电阻_指标要求.Location = new Point(343, 124);
            cmb绝缘电阻_指标要求.Name = "cmb绝缘电阻_指标要求";
            cmb绝缘电阻_指标要求.Size = new Size(100, 20);
            cmb绝缘电阻_指标要求.TabIndex = 27;
            cmb绝缘电阻_指标要求.ZrDescription = "绝缘电阻_指标要求";
            cmb绝缘电阻_指标要求.ZrEnumType = 1;
            cmb绝缘电阻_指标要求.ZrField = "绝缘电阻_指标要求";
            cmb绝缘电阻_指标要求.ZrFieldLength = 60;
            cmb绝缘电阻_指标要求.ZrFormat = "";
            cmb绝缘电阻_指标要求.ZrIsNotNull = false;
            cmb绝缘电阻_指标要求.ZrIsReadOnly = false;
            cmb绝缘电阻_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb绝缘电阻_指标要求.ZrVerify = "";
            cmb绝缘电阻_指标要求.TextChanged += new EventHandler(cmb绝缘电阻_指标要求_TextChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(285, 155);
            label2.Name = "label2";
            label2.Size = new Size(53, 12);
            label2.TabIndex = 28;
            label2.Text = "试验结果";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(285, 185);
            label3.Name = "label3";
            label3.Size = new Size(53, 12);
            label3.TabIndex = 29;
            label3.Text = "检测结论";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb绝缘电阻_检测结论
            // 
            cmb绝缘电阻_检测结论.BorderColor = Color.Red;
            cmb绝缘电阻_检测结论.Location = new Point(343, 181);
            cmb绝缘电阻_检测结论.Name = "cmb绝缘电阻_检测结论";
            cmb绝缘电阻_检测结论.Size = new Size(100, 20);
            cmb绝缘电阻_检测结论.TabIndex = 30;
            cmb绝缘电阻_检测结论.ZrDescription = "绝缘电阻_检测结论";
            cmb绝缘电阻_检测结论.ZrEnumType = -1;
            cmb绝缘电阻_检测结论.ZrField = "绝缘电阻_检测结论";
            cmb绝缘电阻_检测结论.ZrFieldLength = 20;
            cmb绝缘电阻_检测结论.ZrFormat = "";
            cmb绝缘电阻_检测结论.ZrIsNotNull = false;
            cmb绝缘电阻_检测结论.ZrIsReadOnly = false;
            cmb绝缘电阻_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb绝缘电阻_检测结论.ZrVerify = "";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(285, 213);
            label4.Name = "label4";
            label4.Size = new Size(53, 12);
            label4.TabIndex = 31;
            label4.Text = "判定结果";
            label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb绝缘电阻_判定结果
            // 
            txb绝缘电阻_判定结果.BorderColor = Color.Red;
            txb绝缘电阻_判定结果.Location = new Point(343, 209);
            txb绝缘电阻_判定结果.Name = "txb绝缘电阻_判定结果";
            txb绝缘电阻_判定结果.Size = new Size(100, 21);
            txb绝缘电阻_判定结果.TabIndex = 32;
            txb绝缘电阻_判定结果.ZrDescription = "绝缘电阻_判定结果";
            txb绝缘电阻_判定结果.ZrEnumType = -1;
            txb绝缘电阻_判定结果.ZrField = "绝缘电阻_判定结果";
            txb绝缘电阻_判定结果.ZrFieldLength = 10;
            txb绝缘电阻_判定结果.ZrFormat = "";
            txb绝缘电阻_判定结果.ZrIsNotNull = false;
            txb绝缘电阻_判定结果.ZrIsReadOnly = false;
            txb绝缘电阻_判定结果.ZrShowLabelName = null;
            txb绝缘电阻_判定结果.ZrShowMode = 0;
            txb绝缘电阻_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb绝缘电阻_判定结果.ZrVerify = "";
            // 
            // tp电压试验
            // 
            tp电压试验.BackColor = SystemColors.Control;
            tp电压试验.Controls.Add(cmb电压试验_试验结果);
            tp电压试验.Controls.Add(label5);
            tp电压试验.Controls.Add(cmb电压试验_指标要求);
            tp电压试验.Controls.Add(label6);
            tp电压试验.Controls.Add(label7);
            tp电压试验.Controls.Add(cmb电压试验_检测结论);
            tp电压试验.Controls.Add(label8);
            tp电压试验.Controls.Add(txb电压试验_判定结果);
            tp电压试验.Location = new Point(4, 22);
            tp电压试验.Name = "tp电压试验";
            tp电压试验.Padding = new Padding(3);
            tp电压试验.Size = new Size(728, 355);
            tp电压试验.TabIndex = 2;
            tp电压试验.Text = "电压试验";
            // 
            // cmb电压试验_试验结果
            // 
            cmb电压试验_试验结果.BorderColor = Color.Red;
            cmb电压试验_试验结果.Location = new Point(343, 152);
            cmb电压试验_试验结果.Name = "cmb电压试验_试验结果";
            cmb电压试验_试验结果.Size = new Size(100, 20);
            cmb电压试验_试验结果.TabIndex = 33;
            cmb电压试验_试验结果.ZrDescription = "电压试验_试验结果";
            cmb电压试验_试验结果.ZrEnumType = 1;
            cmb电压试验_试验结果.ZrField = "电压试验_试验结果";
            cmb电压试验_试验结果.ZrFieldLength = 60;
            cmb电压试验_试验结果.ZrFormat = "";
            cmb电压试验_试验结果.ZrIsNotNull = false;
            cmb电压试验_试验结果.ZrIsReadOnly = false;
            cmb电压试验_试验结果.ZrTable = "T_CHK_ElectricWire";
            cmb电压试验_试验结果.ZrVerify = "";
            cmb电压试验_试验结果.TextChanged += new EventHandler(cmb电压实验_试验结果_TextChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(285, 127);
            label5.Name = "label5";
            label5.Size = new Size(53, 12);
            label5.TabIndex = 26;
            label5.Text = "指标要求";
            label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb电压试验_指标要求
            // 
            cmb电压试验_指标要求.BorderColor = Color.Red;
            cmb电压试验_指标要求.Location = new Point(343, 124);
            cmb电压试验_指标要求.Name = "cmb电压试验_指标要求";
            cmb电压试验_指标要求.Size = new Size(100, 20);
            cmb电压试验_指标要求.TabIndex = 27;
            cmb电压试验_指标要求.ZrDescription = "电压试验_指标要求";
            cmb电压试验_指标要求.ZrEnumType = 1;
            cmb电压试验_指标要求.ZrField = "电压试验_指标要求";
            cmb电压试验_指标要求.ZrFieldLength = 60;
            cmb电压试验_指标要求.ZrFormat = "";
            cmb电压试验_指标要求.ZrIsNotNull = false;
            cmb电压试验_指标要求.ZrIsReadOnly = false;
            cmb电压试验_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb电压试验_指标要求.ZrVerify = "";
            cmb电压试验_指标要求.TextChanged += new EventHandler(cmb电压实验_指标要求_TextChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(285, 155);
            label6.Name = "label6";
            label6.Size = new Size(53, 12);
            label6.TabIndex = 28;
            label6.Text = "试验结果";
            label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(285, 185);
            label7.Name = "label7";
            label7.Size = new Size(53, 12);
            label7.TabIndex = 29;
            label7.Text = "检测结论";
            label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb电压试验_检测结论
            // 
            cmb电压试验_检测结论.BorderColor = Color.Red;
            cmb电压试验_检测结论.Location = new Point(343, 181);
            cmb电压试验_检测结论.Name = "cmb电压试验_检测结论";
            cmb电压试验_检测结论.Size = new Size(100, 20);
            cmb电压试验_检测结论.TabIndex = 30;
            cmb电压试验_检测结论.ZrDescription = "电压试验_检测结论";
            cmb电压试验_检测结论.ZrEnumType = -1;
            cmb电压试验_检测结论.ZrField = "电压试验_检测结论";
            cmb电压试验_检测结论.ZrFieldLength = 20;
            cmb电压试验_检测结论.ZrFormat = "";
            cmb电压试验_检测结论.ZrIsNotNull = false;
            cmb电压试验_检测结论.ZrIsReadOnly = false;
            cmb电压试验_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb电压试验_检测结论.ZrVerify = "";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(285, 213);
            label8.Name = "label8";
            label8.Size = new Size(53, 12);
            label8.TabIndex = 31;
            label8.Text = "判定结果";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb电压试验_判定结果
            // 
            txb电压试验_判定结果.BorderColor = Color.Red;
            txb电压试验_判定结果.Location = new Point(343, 209);
            txb电压试验_判定结果.Name = "txb电压试验_判定结果";
            txb电压试验_判定结果.Size = new Size(100, 21);
            txb电压试验_判定结果.TabIndex = 32;
            txb电压试验_判定结果.ZrDescription = "电压试验_判定结果";
            txb电压试验_判定结果.ZrEnumType = -1;
            txb电压试验_判定结果.ZrField = "电压试验_判定结果";
            txb电压试验_判定结果.ZrFieldLength = 10;
            txb电压试验_判定结果.ZrFormat = "";
            txb电压试验_判定结果.ZrIsNotNull = false;
            txb电压试验_判定结果.ZrIsReadOnly = false;
            txb电压试验_判定结果.ZrShowLabelName = null;
            txb电压试验_判定结果.ZrShowMode = 0;
            txb电压试验_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb电压试验_判定结果.ZrVerify = "";
            // 
            // tp外径
            // 
            tp外径.BackColor = SystemColors.Control;
            tp外径.Controls.Add(cmb外径_试验结果);
            tp外径.Controls.Add(label9);
            tp外径.Controls.Add(cmb外径_指标要求);
            tp外径.Controls.Add(label10);
            tp外径.Controls.Add(label11);
            tp外径.Controls.Add(cmb外径_检测结论);
            tp外径.Controls.Add(label12);
            tp外径.Controls.Add(txb外径_判定结果);
            tp外径.Location = new Point(4, 22);
            tp外径.Name = "tp外径";
            tp外径.Padding = new Padding(3);
            tp外径.Size = new Size(728, 355);
            tp外径.TabIndex = 3;
            tp外径.Text = "外径";
            // 
            // cmb外径_试验结果
            // 
            cmb外径_试验结果.BorderColor = Color.Red;
            cmb外径_试验结果.Location = new Point(343, 152);
            cmb外径_试验结果.Name = "cmb外径_试验结果";
            cmb外径_试验结果.Size = new Size(100, 20);
            cmb外径_试验结果.TabIndex = 33;
            cmb外径_试验结果.ZrDescription = "外径_试验结果";
            cmb外径_试验结果.ZrEnumType = 1;
            cmb外径_试验结果.ZrField = "外径_试验结果";
            cmb外径_试验结果.ZrFieldLength = 60;
            cmb外径_试验结果.ZrFormat = "";
            cmb外径_试验结果.ZrIsNotNull = false;
            cmb外径_试验结果.ZrIsReadOnly = false;
            cmb外径_试验结果.ZrTable = "T_CHK_ElectricWire";
            cmb外径_试验结果.ZrVerify = "";
            cmb外径_试验结果.TextChanged += new EventHandler(cmb外径_试验结果_TextChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(285, 127);
            label9.Name = "label9";
            label9.Size = new Size(53, 12);
            label9.TabIndex = 26;
            label9.Text = "指标要求";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb外径_指标要求
            // 
            cmb外径_指标要求.BorderColor = Color.Red;
            cmb外径_指标要求.Location = new Point(343, 124);
            cmb外径_指标要求.Name = "cmb外径_指标要求";
            cmb外径_指标要求.Size = new Size(100, 20);
            cmb外径_指标要求.TabIndex = 27;
            cmb外径_指标要求.ZrDescription = "外径_指标要求";
            cmb外径_指标要求.ZrEnumType = 1;
            cmb外径_指标要求.ZrField = "外径_指标要求";
            cmb外径_指标要求.ZrFieldLength = 60;
            cmb外径_指标要求.ZrFormat = "";
            cmb外径_指标要求.ZrIsNotNull = false;
            cmb外径_指标要求.ZrIsReadOnly = false;
            cmb外径_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb外径_指标要求.ZrVerify = "";
            cmb外径_指标要求.TextChanged += new EventHandler(cmb外径_指标要求_TextChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(285, 155);
            label10.Name = "label10";
            label10.Size = new Size(53, 12);
            label10.TabIndex = 28;
            label10.Text = "试验结果";
            label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(285, 185);
            label11.Name = "label11";
            label11.Size = new Size(53, 12);
            label11.TabIndex = 29;
            label11.Text = "检测结论";
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb外径_检测结论
            // 
            cmb外径_检测结论.BorderColor = Color.Red;
            cmb外径_检测结论.Location = new Point(343, 181);
            cmb外径_检测结论.Name = "cmb外径_检测结论";
            cmb外径_检测结论.Size = new Size(100, 20);
            cmb外径_检测结论.TabIndex = 30;
            cmb外径_检测结论.ZrDescription = "外径_检测结论";
            cmb外径_检测结论.ZrEnumType = -1;
            cmb外径_检测结论.ZrField = "外径_检测结论";
            cmb外径_检测结论.ZrFieldLength = 20;
            cmb外径_检测结论.ZrFormat = "";
            cmb外径_检测结论.ZrIsNotNull = false;
            cmb外径_检测结论.ZrIsReadOnly = false;
            cmb外径_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb外径_检测结论.ZrVerify = "";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(285, 213);
            label12.Name = "label12";
            label12.Size = new Size(53, 12);
            label12.TabIndex = 31;
            label12.Text = "判定结果";
            label12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb外径_判定结果
            // 
            txb外径_判定结果.BorderColor = Color.Red;
            txb外径_判定结果.Location = new Point(343, 209);
            txb外径_判定结果.Name = "txb外径_判定结果";
            txb外径_判定结果.Size = new Size(100, 21);
            txb外径_判定结果.TabIndex = 32;
            txb外径_判定结果.ZrDescription = "外径_判定结果";
            txb外径_判定结果.ZrEnumType = -1;
            txb外径_判定结果.ZrField = "外径_判定结果";
            txb外径_判定结果.ZrFieldLength = 10;
            txb外径_判定结果.ZrFormat = "";
            txb外径_判定结果.ZrIsNotNull = false;
            txb外径_判定结果.ZrIsReadOnly = false;
            txb外径_判定结果.ZrShowLabelName = null;
            txb外径_判定结果.ZrShowMode = 0;
            txb外径_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb外径_判定结果.ZrVerify = "";
            // 
            // tp绝缘厚度
            // 
            tp绝缘厚度.BackColor = SystemColors.Control;
            tp绝缘厚度.Controls.Add(txb绝缘厚度_试验结果);
            tp绝缘厚度.Controls.Add(label13);
            tp绝缘厚度.Controls.Add(cmb绝缘厚度_指标要求);
            tp绝缘厚度.Controls.Add(label14);
            tp绝缘厚度.Controls.Add(label15);
            tp绝缘厚度.Controls.Add(cmb绝缘厚度_检测结论);
            tp绝缘厚度.Controls.Add(label16);
            tp绝缘厚度.Controls.Add(txb绝缘厚度_判定结果);
            tp绝缘厚度.Location = new Point(4, 22);
            tp绝缘厚度.Name = "tp绝缘厚度";
            tp绝缘厚度.Padding = new Padding(3);
            tp绝缘厚度.Size = new Size(728, 355);
            tp绝缘厚度.TabIndex = 4;
            tp绝缘厚度.Text = "绝缘厚度";
            // 
            // txb绝缘厚度_试验结果
            // 
            txb绝缘厚度_试验结果.BorderColor = Color.Red;
            txb绝缘厚度_试验结果.Location = new Point(343, 152);
            txb绝缘厚度_试验结果.Name = "txb绝缘厚度_试验结果";
            txb绝缘厚度_试验结果.Size = new Size(100, 21);
            txb绝缘厚度_试验结果.TabIndex = 34;
            txb绝缘厚度_试验结果.ZrDescription = "绝缘厚度_试验结果";
            txb绝缘厚度_试验结果.ZrEnumType = -1;
            txb绝缘厚度_试验结果.ZrField = "绝缘厚度_试验结果";
            txb绝缘厚度_试验结果.ZrFieldLength = 10;
            txb绝缘厚度_试验结果.ZrFormat = "";
            txb绝缘厚度_试验结果.ZrIsNotNull = false;
            txb绝缘厚度_试验结果.ZrIsReadOnly = false;
            txb绝缘厚度_试验结果.ZrShowLabelName = null;
            txb绝缘厚度_试验结果.ZrShowMode = 0;
            txb绝缘厚度_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb绝缘厚度_试验结果.ZrVerify = "";
            txb绝缘厚度_试验结果.TextChanged += new EventHandler(txb绝缘厚度_试验结果_TextChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(285, 127);
            label13.Name = "label13";
            label13.Size = new Size(53, 12);
            label13.TabIndex = 26;
            label13.Text = "指标要求";
            label13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb绝缘厚度_指标要求
            // 
            cmb绝缘厚度_指标要求.BorderColor = Color.Red;
            cmb绝缘厚度_指标要求.Location = new Point(343, 124);
            cmb绝缘厚度_指标要求.Name = "cmb绝缘厚度_指标要求";
            cmb绝缘厚度_指标要求.Size = new Size(100, 20);
            cmb绝缘厚度_指标要求.TabIndex = 27;
            cmb绝缘厚度_指标要求.ZrDescription = "绝缘厚度_指标要求";
            cmb绝缘厚度_指标要求.ZrEnumType = 1;
            cmb绝缘厚度_指标要求.ZrField = "绝缘厚度_指标要求";
            cmb绝缘厚度_指标要求.ZrFieldLength = 60;
            cmb绝缘厚度_指标要求.ZrFormat = "";
            cmb绝缘厚度_指标要求.ZrIsNotNull = false;
            cmb绝缘厚度_指标要求.ZrIsReadOnly = false;
            cmb绝缘厚度_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb绝缘厚度_指标要求.ZrVerify = "";
            cmb绝缘厚度_指标要求.TextChanged += new EventHandler(cmb绝缘厚度_指标要求_TextChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(285, 155);
            label14.Name = "label14";
            label14.Size = new Size(53, 12);
            label14.TabIndex = 28;
            label14.Text = "试验结果";
            label14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(285, 185);
            label15.Name = "label15";
            label15.Size = new Size(53, 12);
            label15.TabIndex = 29;
            label15.Text = "检测结论";
            label15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb绝缘厚度_检测结论
            // 
            cmb绝缘厚度_检测结论.BorderColor = Color.Red;
            cmb绝缘厚度_检测结论.Location = new Point(343, 181);
            cmb绝缘厚度_检测结论.Name = "cmb绝缘厚度_检测结论";
            cmb绝缘厚度_检测结论.Size = new Size(100, 20);
            cmb绝缘厚度_检测结论.TabIndex = 30;
            cmb绝缘厚度_检测结论.ZrDescription = "绝缘厚度_检测结论";
            cmb绝缘厚度_检测结论.ZrEnumType = -1;
            cmb绝缘厚度_检测结论.ZrField = "绝缘厚度_检测结论";
            cmb绝缘厚度_检测结论.ZrFieldLength = 20;
            cmb绝缘厚度_检测结论.ZrFormat = "";
            cmb绝缘厚度_检测结论.ZrIsNotNull = false;
            cmb绝缘厚度_检测结论.ZrIsReadOnly = false;
            cmb绝缘厚度_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb绝缘厚度_检测结论.ZrVerify = "";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new Point(285, 213);
            label16.Name = "label16";
            label16.Size = new Size(53, 12);
            label16.TabIndex = 31;
            label16.Text = "判定结果";
            label16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb绝缘厚度_判定结果
            // 
            txb绝缘厚度_判定结果.BorderColor = Color.Red;
            txb绝缘厚度_判定结果.Location = new Point(343, 209);
            txb绝缘厚度_判定结果.Name = "txb绝缘厚度_判定结果";
            txb绝缘厚度_判定结果.Size = new Size(100, 21);
            txb绝缘厚度_判定结果.TabIndex = 32;
            txb绝缘厚度_判定结果.ZrDescription = "绝缘厚度_判定结果";
            txb绝缘厚度_判定结果.ZrEnumType = -1;
            txb绝缘厚度_判定结果.ZrField = "绝缘厚度_判定结果";
            txb绝缘厚度_判定结果.ZrFieldLength = 10;
            txb绝缘厚度_判定结果.ZrFormat = "";
            txb绝缘厚度_判定结果.ZrIsNotNull = false;
            txb绝缘厚度_判定结果.ZrIsReadOnly = false;
            txb绝缘厚度_判定结果.ZrShowLabelName = null;
            txb绝缘厚度_判定结果.ZrShowMode = 0;
            txb绝缘厚度_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb绝缘厚度_判定结果.ZrVerify = "";
            // 
            // tp绝缘最薄点厚度
            // 
            tp绝缘最薄点厚度.BackColor = SystemColors.Control;
            tp绝缘最薄点厚度.Controls.Add(txb绝缘最薄点厚度_试验结果);
            tp绝缘最薄点厚度.Controls.Add(label17);
            tp绝缘最薄点厚度.Controls.Add(cmb绝缘最薄点厚度_指标要求);
            tp绝缘最薄点厚度.Controls.Add(label18);
            tp绝缘最薄点厚度.Controls.Add(label19);
            tp绝缘最薄点厚度.Controls.Add(cmb绝缘最薄点厚度_检测结论);
            tp绝缘最薄点厚度.Controls.Add(label20);
            tp绝缘最薄点厚度.Controls.Add(txb绝缘最薄点厚度_判定结果);
            tp绝缘最薄点厚度.Location = new Point(4, 22);
            tp绝缘最薄点厚度.Name = "tp绝缘最薄点厚度";
            tp绝缘最薄点厚度.Padding = new Padding(3);
            tp绝缘最薄点厚度.Size = new Size(728, 355);
            tp绝缘最薄点厚度.TabIndex = 5;
            tp绝缘最薄点厚度.Text = "绝缘最薄点厚度";
            // 
            // txb绝缘最薄点厚度_试验结果
            // 
            txb绝缘最薄点厚度_试验结果.BorderColor = Color.Red;
            txb绝缘最薄点厚度_试验结果.Location = new Point(343, 152);
            txb绝缘最薄点厚度_试验结果.Name = "txb绝缘最薄点厚度_试验结果";
            txb绝缘最薄点厚度_试验结果.Size = new Size(100, 21);
            txb绝缘最薄点厚度_试验结果.TabIndex = 33;
            txb绝缘最薄点厚度_试验结果.ZrDescription = "绝缘最薄点厚度_试验结果";
            txb绝缘最薄点厚度_试验结果.ZrEnumType = -1;
            txb绝缘最薄点厚度_试验结果.ZrField = "绝缘最薄点厚度_试验结果";
            txb绝缘最薄点厚度_试验结果.ZrFieldLength = 10;
            txb绝缘最薄点厚度_试验结果.ZrFormat = "";
            txb绝缘最薄点厚度_试验结果.ZrIsNotNull = false;
            txb绝缘最薄点厚度_试验结果.ZrIsReadOnly = false;
            txb绝缘最薄点厚度_试验结果.ZrShowLabelName = null;
            txb绝缘最薄点厚度_试验结果.ZrShowMode = 0;
            txb绝缘最薄点厚度_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb绝缘最薄点厚度_试验结果.ZrVerify = "";
            txb绝缘最薄点厚度_试验结果.TextChanged += new EventHandler(txb绝缘最薄点厚度_试验结果_TextChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(285, 127);
            label17.Name = "label17";
            label17.Size = new Size(53, 12);
            label17.TabIndex = 26;
            label17.Text = "指标要求";
            label17.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb绝缘最薄点厚度_指标要求
            // 
            cmb绝缘最薄点厚度_指标要求.BorderColor = Color.Red;
            cmb绝缘最薄点厚度_指标要求.Location = new Point(343, 124);
            cmb绝缘最薄点厚度_指标要求.Name = "cmb绝缘最薄点厚度_指标要求";
            cmb绝缘最薄点厚度_指标要求.Size = new Size(100, 20);
            cmb绝缘最薄点厚度_指标要求.TabIndex = 27;
            cmb绝缘最薄点厚度_指标要求.ZrDescription = "绝缘最薄点厚度_指标要求";
            cmb绝缘最薄点厚度_指标要求.ZrEnumType = 1;
            cmb绝缘最薄点厚度_指标要求.ZrField = "绝缘最薄点厚度_指标要求";
            cmb绝缘最薄点厚度_指标要求.ZrFieldLength = 60;
            cmb绝缘最薄点厚度_指标要求.ZrFormat = "";
            cmb绝缘最薄点厚度_指标要求.ZrIsNotNull = false;
            cmb绝缘最薄点厚度_指标要求.ZrIsReadOnly = false;
            cmb绝缘最薄点厚度_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb绝缘最薄点厚度_指标要求.ZrVerify = "";
            cmb绝缘最薄点厚度_指标要求.TextChanged += new EventHandler(cmb绝缘最薄点厚度_指标要求_TextChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(285, 155);
            label18.Name = "label18";
            label18.Size = new Size(53, 12);
            label18.TabIndex = 28;
            label18.Text = "试验结果";
            label18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(285, 185);
            label19.Name = "label19";
            label19.Size = new Size(53, 12);
            label19.TabIndex = 29;
            label19.Text = "检测结论";
            label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb绝缘最薄点厚度_检测结论
            // 
            cmb绝缘最薄点厚度_检测结论.BorderColor = Color.Red;
            cmb绝缘最薄点厚度_检测结论.Location = new Point(343, 181);
            cmb绝缘最薄点厚度_检测结论.Name = "cmb绝缘最薄点厚度_检测结论";
            cmb绝缘最薄点厚度_检测结论.Size = new Size(100, 20);
            cmb绝缘最薄点厚度_检测结论.TabIndex = 30;
            cmb绝缘最薄点厚度_检测结论.ZrDescription = "绝缘最薄点厚度_检测结论";
            cmb绝缘最薄点厚度_检测结论.ZrEnumType = -1;
            cmb绝缘最薄点厚度_检测结论.ZrField = "绝缘最薄点厚度_检测结论";
            cmb绝缘最薄点厚度_检测结论.ZrFieldLength = 20;
            cmb绝缘最薄点厚度_检测结论.ZrFormat = "";
            cmb绝缘最薄点厚度_检测结论.ZrIsNotNull = false;
            cmb绝缘最薄点厚度_检测结论.ZrIsReadOnly = false;
            cmb绝缘最薄点厚度_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb绝缘最薄点厚度_检测结论.ZrVerify = "";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(285, 213);
            label20.Name = "label20";
            label20.Size = new Size(53, 12);
            label20.TabIndex = 31;
            label20.Text = "判定结果";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb绝缘最薄点厚度_判定结果
            // 
            txb绝缘最薄点厚度_判定结果.BorderColor = Color.Red;
            txb绝缘最薄点厚度_判定结果.Location = new Point(343, 209);
            txb绝缘最薄点厚度_判定结果.Name = "txb绝缘最薄点厚度_判定结果";
            txb绝缘最薄点厚度_判定结果.Size = new Size(100, 21);
            txb绝缘最薄点厚度_判定结果.TabIndex = 32;
            txb绝缘最薄点厚度_判定结果.ZrDescription = "绝缘最薄点厚度_判定结果";
            txb绝缘最薄点厚度_判定结果.ZrEnumType = -1;
            txb绝缘最薄点厚度_判定结果.ZrField = "绝缘最薄点厚度_判定结果";
            txb绝缘最薄点厚度_判定结果.ZrFieldLength = 10;
            txb绝缘最薄点厚度_判定结果.ZrFormat = "";
            txb绝缘最薄点厚度_判定结果.ZrIsNotNull = false;
            txb绝缘最薄点厚度_判定结果.ZrIsReadOnly = false;
            txb绝缘最薄点厚度_判定结果.ZrShowLabelName = null;
            txb绝缘最薄点厚度_判定结果.ZrShowMode = 0;
            txb绝缘最薄点厚度_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb绝缘最薄点厚度_判定结果.ZrVerify = "";
            // 
            // tp不延燃试验
            // 
            tp不延燃试验.BackColor = SystemColors.Control;
            tp不延燃试验.Controls.Add(cmb不延燃试验_试验结果1);
            tp不延燃试验.Controls.Add(label61);
            tp不延燃试验.Controls.Add(cmb不延燃试验_指标要求1);
            tp不延燃试验.Controls.Add(label62);
            tp不延燃试验.Controls.Add(label63);
            tp不延燃试验.Controls.Add(cmb不延燃试验_检测结论1);
            tp不延燃试验.Controls.Add(label64);
            tp不延燃试验.Controls.Add(txb不延燃试验_判定结果1);
            tp不延燃试验.Controls.Add(cmb不延燃试验_试验结果);
            tp不延燃试验.Controls.Add(label21);
            tp不延燃试验.Controls.Add(cmb不延燃试验_指标要求);
            tp不延燃试验.Controls.Add(label22);
            tp不延燃试验.Controls.Add(label23);
            tp不延燃试验.Controls.Add(cmb不延燃试验_检测结论);
            tp不延燃试验.Controls.Add(label24);
            tp不延燃试验.Controls.Add(txb不延燃试验_判定结果);
            tp不延燃试验.Location = new Point(4, 22);
            tp不延燃试验.Name = "tp不延燃试验";
            tp不延燃试验.Padding = new Padding(3);
            tp不延燃试验.Size = new Size(728, 355);
            tp不延燃试验.TabIndex = 6;
            tp不延燃试验.Text = "不延燃试验";
            // 
            // cmb不延燃试验_试验结果1
            // 
            cmb不延燃试验_试验结果1.BorderColor = Color.Red;
            cmb不延燃试验_试验结果1.Location = new Point(325, 216);
            cmb不延燃试验_试验结果1.Name = "cmb不延燃试验_试验结果1";
            cmb不延燃试验_试验结果1.Size = new Size(100, 20);
            cmb不延燃试验_试验结果1.TabIndex = 41;
            cmb不延燃试验_试验结果1.ZrDescription = "不延燃试验_试验结果1";
            cmb不延燃试验_试验结果1.ZrEnumType = 1;
            cmb不延燃试验_试验结果1.ZrField = "不延燃试验_试验结果1";
            cmb不延燃试验_试验结果1.ZrFieldLength = 60;
            cmb不延燃试验_试验结果1.ZrFormat = "";
            cmb不延燃试验_试验结果1.ZrIsNotNull = false;
            cmb不延燃试验_试验结果1.ZrIsReadOnly = false;
            cmb不延燃试验_试验结果1.ZrTable = "T_CHK_ElectricWire";
            cmb不延燃试验_试验结果1.ZrVerify = "";
            cmb不延燃试验_试验结果1.TextChanged += new EventHandler(cmb不延燃实验_试验结果1_TextChanged);
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Location = new Point(267, 191);
            label61.Name = "label61";
            label61.Size = new Size(53, 12);
            label61.TabIndex = 34;
            label61.Text = "指标要求";
            label61.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb不延燃试验_指标要求1
            // 
            cmb不延燃试验_指标要求1.BorderColor = Color.Red;
            cmb不延燃试验_指标要求1.Location = new Point(325, 188);
            cmb不延燃试验_指标要求1.Name = "cmb不延燃试验_指标要求1";
            cmb不延燃试验_指标要求1.Size = new Size(100, 20);
            cmb不延燃试验_指标要求1.TabIndex = 35;
            cmb不延燃试验_指标要求1.ZrDescription = "不延燃试验_指标要求1";
            cmb不延燃试验_指标要求1.ZrEnumType = 1;
            cmb不延燃试验_指标要求1.ZrField = "不延燃试验_指标要求1";
            cmb不延燃试验_指标要求1.ZrFieldLength = 60;
            cmb不延燃试验_指标要求1.ZrFormat = "";
            cmb不延燃试验_指标要求1.ZrIsNotNull = false;
            cmb不延燃试验_指标要求1.ZrIsReadOnly = false;
            cmb不延燃试验_指标要求1.ZrTable = "T_CHK_ElectricWire";
            cmb不延燃试验_指标要求1.ZrVerify = "";
            cmb不延燃试验_指标要求1.TextChanged += new EventHandler(cmb不延燃实验_指标要求1_TextChanged);
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Location = new Point(267, 219);
            label62.Name = "label62";
            label62.Size = new Size(53, 12);
            label62.TabIndex = 36;
            label62.Text = "试验结果";
            label62.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Location = new Point(267, 249);
            label63.Name = "label63";
            label63.Size = new Size(53, 12);
            label63.TabIndex = 37;
            label63.Text = "检测结论";
            label63.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb不延燃试验_检测结论1
            // 
            cmb不延燃试验_检测结论1.BorderColor = Color.Red;
            cmb不延燃试验_检测结论1.Location = new Point(325, 245);
            cmb不延燃试验_检测结论1.Name = "cmb不延燃试验_检测结论1";
            cmb不延燃试验_检测结论1.Size = new Size(100, 20);
            cmb不延燃试验_检测结论1.TabIndex = 38;
            cmb不延燃试验_检测结论1.ZrDescription = "不延燃试验_检测结论1";
            cmb不延燃试验_检测结论1.ZrEnumType = -1;
            cmb不延燃试验_检测结论1.ZrField = "不延燃试验_检测结论1";
            cmb不延燃试验_检测结论1.ZrFieldLength = 20;
            cmb不延燃试验_检测结论1.ZrFormat = "";
            cmb不延燃试验_检测结论1.ZrIsNotNull = false;
            cmb不延燃试验_检测结论1.ZrIsReadOnly = false;
            cmb不延燃试验_检测结论1.ZrTable = "T_CHK_ElectricWire";
            cmb不延燃试验_检测结论1.ZrVerify = "";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new Point(267, 277);
            label64.Name = "label64";
            label64.Size = new Size(53, 12);
            label64.TabIndex = 39;
            label64.Text = "判定结果";
            label64.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb不延燃试验_判定结果1
            // 
            txb不延燃试验_判定结果1.BorderColor = Color.Red;
            txb不延燃试验_判定结果1.Location = new Point(325, 273);
            txb不延燃试验_判定结果1.Name = "txb不延燃试验_判定结果1";
            txb不延燃试验_判定结果1.Size = new Size(100, 21);
            txb不延燃试验_判定结果1.TabIndex = 40;
            txb不延燃试验_判定结果1.ZrDescription = "不延燃试验_判定结果1";
            txb不延燃试验_判定结果1.ZrEnumType = -1;
            txb不延燃试验_判定结果1.ZrField = "不延燃试验_判定结果1";
            txb不延燃试验_判定结果1.ZrFieldLength = 10;
            txb不延燃试验_判定结果1.ZrFormat = "";
            txb不延燃试验_判定结果1.ZrIsNotNull = false;
            txb不延燃试验_判定结果1.ZrIsReadOnly = false;
            txb不延燃试验_判定结果1.ZrShowLabelName = null;
            txb不延燃试验_判定结果1.ZrShowMode = 0;
            txb不延燃试验_判定结果1.ZrTable = "T_CHK_ElectricWire";
            txb不延燃试验_判定结果1.ZrVerify = "";
            // 
            // cmb不延燃试验_试验结果
            // 
            cmb不延燃试验_试验结果.BorderColor = Color.Red;
            cmb不延燃试验_试验结果.Location = new Point(325, 82);
            cmb不延燃试验_试验结果.Name = "cmb不延燃试验_试验结果";
            cmb不延燃试验_试验结果.Size = new Size(100, 20);
            cmb不延燃试验_试验结果.TabIndex = 33;
            cmb不延燃试验_试验结果.ZrDescription = "不延燃试验_试验结果";
            cmb不延燃试验_试验结果.ZrEnumType = 1;
            cmb不延燃试验_试验结果.ZrField = "不延燃试验_试验结果";
            cmb不延燃试验_试验结果.ZrFieldLength = 60;
            cmb不延燃试验_试验结果.ZrFormat = "";
            cmb不延燃试验_试验结果.ZrIsNotNull = false;
            cmb不延燃试验_试验结果.ZrIsReadOnly = false;
            cmb不延燃试验_试验结果.ZrTable = "T_CHK_ElectricWire";
            cmb不延燃试验_试验结果.ZrVerify = "";
            cmb不延燃试验_试验结果.TextChanged += new EventHandler(cmb不延燃实验_试验结果_TextChanged);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new Point(267, 57);
            label21.Name = "label21";
            label21.Size = new Size(53, 12);
            label21.TabIndex = 26;
            label21.Text = "指标要求";
            label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb不延燃试验_指标要求
            // 
            cmb不延燃试验_指标要求.BorderColor = Color.Red;
            cmb不延燃试验_指标要求.Location = new Point(325, 54);
            cmb不延燃试验_指标要求.Name = "cmb不延燃试验_指标要求";
            cmb不延燃试验_指标要求.Size = new Size(100, 20);
            cmb不延燃试验_指标要求.TabIndex = 27;
            cmb不延燃试验_指标要求.ZrDescription = "不延燃试验_指标要求";
            cmb不延燃试验_指标要求.ZrEnumType = 1;
            cmb不延燃试验_指标要求.ZrField = "不延燃试验_指标要求";
            cmb不延燃试验_指标要求.ZrFieldLength = 60;
            cmb不延燃试验_指标要求.ZrFormat = "";
            cmb不延燃试验_指标要求.ZrIsNotNull = false;
            cmb不延燃试验_指标要求.ZrIsReadOnly = false;
            cmb不延燃试验_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb不延燃试验_指标要求.ZrVerify = "";
            cmb不延燃试验_指标要求.TextChanged += new EventHandler(cmb不延燃实验_指标要求_TextChanged);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(267, 85);
            label22.Name = "label22";
            label22.Size = new Size(53, 12);
            label22.TabIndex = 28;
            label22.Text = "试验结果";
            label22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(267, 115);
            label23.Name = "label23";
            label23.Size = new Size(53, 12);
            label23.TabIndex = 29;
            label23.Text = "检测结论";
            label23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb不延燃试验_检测结论
            // 
            cmb不延燃试验_检测结论.BorderColor = Color.Red;
            cmb不延燃试验_检测结论.Location = new Point(325, 111);
            cmb不延燃试验_检测结论.Name = "cmb不延燃试验_检测结论";
            cmb不延燃试验_检测结论.Size = new Size(100, 20);
            cmb不延燃试验_检测结论.TabIndex = 30;
            cmb不延燃试验_检测结论.ZrDescription = "不延燃试验_检测结论";
            cmb不延燃试验_检测结论.ZrEnumType = -1;
            cmb不延燃试验_检测结论.ZrField = "不延燃试验_检测结论";
            cmb不延燃试验_检测结论.ZrFieldLength = 20;
            cmb不延燃试验_检测结论.ZrFormat = "";
            cmb不延燃试验_检测结论.ZrIsNotNull = false;
            cmb不延燃试验_检测结论.ZrIsReadOnly = false;
            cmb不延燃试验_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb不延燃试验_检测结论.ZrVerify = "";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(267, 143);
            label24.Name = "label24";
            label24.Size = new Size(53, 12);
            label24.TabIndex = 31;
            label24.Text = "判定结果";
            label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb不延燃试验_判定结果
            // 
            txb不延燃试验_判定结果.BorderColor = Color.Red;
            txb不延燃试验_判定结果.Location = new Point(325, 139);
            txb不延燃试验_判定结果.Name = "txb不延燃试验_判定结果";
            txb不延燃试验_判定结果.Size = new Size(100, 21);
            txb不延燃试验_判定结果.TabIndex = 32;
            txb不延燃试验_判定结果.ZrDescription = "不延燃试验_判定结果";
            txb不延燃试验_判定结果.ZrEnumType = -1;
            txb不延燃试验_判定结果.ZrField = "不延燃试验_判定结果";
            txb不延燃试验_判定结果.ZrFieldLength = 10;
            txb不延燃试验_判定结果.ZrFormat = "";
            txb不延燃试验_判定结果.ZrIsNotNull = false;
            txb不延燃试验_判定结果.ZrIsReadOnly = false;
            txb不延燃试验_判定结果.ZrShowLabelName = null;
            txb不延燃试验_判定结果.ZrShowMode = 0;
            txb不延燃试验_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb不延燃试验_判定结果.ZrVerify = "";
            // 
            // tp抗张强度最小中间值
            // 
            tp抗张强度最小中间值.BackColor = SystemColors.Control;
            tp抗张强度最小中间值.Controls.Add(txb抗张强度最小中间值_试验结果);
            tp抗张强度最小中间值.Controls.Add(label25);
            tp抗张强度最小中间值.Controls.Add(cmb抗张强度最小中间值_指标要求);
            tp抗张强度最小中间值.Controls.Add(label26);
            tp抗张强度最小中间值.Controls.Add(label27);
            tp抗张强度最小中间值.Controls.Add(cmb抗张强度最小中间值_检测结论);
            tp抗张强度最小中间值.Controls.Add(label28);
            tp抗张强度最小中间值.Controls.Add(txb抗张强度最小中间值_判定结果);
            tp抗张强度最小中间值.Location = new Point(4, 22);
            tp抗张强度最小中间值.Name = "tp抗张强度最小中间值";
            tp抗张强度最小中间值.Padding = new Padding(3);
            tp抗张强度最小中间值.Size = new Size(728, 355);
            tp抗张强度最小中间值.TabIndex = 7;
            tp抗张强度最小中间值.Text = "抗张强度最小中间值";
            // 
            // txb抗张强度最小中间值_试验结果
            // 
            txb抗张强度最小中间值_试验结果.BorderColor = Color.Red;
            txb抗张强度最小中间值_试验结果.Location = new Point(343, 152);
            txb抗张强度最小中间值_试验结果.Name = "txb抗张强度最小中间值_试验结果";
            txb抗张强度最小中间值_试验结果.Size = new Size(100, 21);
            txb抗张强度最小中间值_试验结果.TabIndex = 33;
            txb抗张强度最小中间值_试验结果.ZrDescription = "抗张强度最小中间值_试验结果";
            txb抗张强度最小中间值_试验结果.ZrEnumType = -1;
            txb抗张强度最小中间值_试验结果.ZrField = "抗张强度最小中间值_试验结果";
            txb抗张强度最小中间值_试验结果.ZrFieldLength = 10;
            txb抗张强度最小中间值_试验结果.ZrFormat = "";
            txb抗张强度最小中间值_试验结果.ZrIsNotNull = false;
            txb抗张强度最小中间值_试验结果.ZrIsReadOnly = false;
            txb抗张强度最小中间值_试验结果.ZrShowLabelName = null;
            txb抗张强度最小中间值_试验结果.ZrShowMode = 0;
            txb抗张强度最小中间值_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb抗张强度最小中间值_试验结果.ZrVerify = "";
            txb抗张强度最小中间值_试验结果.TextChanged += new EventHandler(txb抗张强度最小中间值_试验结果_TextChanged);
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(285, 127);
            label25.Name = "label25";
            label25.Size = new Size(53, 12);
            label25.TabIndex = 26;
            label25.Text = "指标要求";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb抗张强度最小中间值_指标要求
            // 
            cmb抗张强度最小中间值_指标要求.BorderColor = Color.Red;
            cmb抗张强度最小中间值_指标要求.Location = new Point(343, 124);
            cmb抗张强度最小中间值_指标要求.Name = "cmb抗张强度最小中间值_指标要求";
            cmb抗张强度最小中间值_指标要求.Size = new Size(100, 20);
            cmb抗张强度最小中间值_指标要求.TabIndex = 27;
            cmb抗张强度最小中间值_指标要求.ZrDescription = "抗张强度最小中间值_指标要求";
            cmb抗张强度最小中间值_指标要求.ZrEnumType = 1;
            cmb抗张强度最小中间值_指标要求.ZrField = "抗张强度最小中间值_指标要求";
            cmb抗张强度最小中间值_指标要求.ZrFieldLength = 60;
            cmb抗张强度最小中间值_指标要求.ZrFormat = "";
            cmb抗张强度最小中间值_指标要求.ZrIsNotNull = false;
            cmb抗张强度最小中间值_指标要求.ZrIsReadOnly = false;
            cmb抗张强度最小中间值_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb抗张强度最小中间值_指标要求.ZrVerify = "";
            cmb抗张强度最小中间值_指标要求.TextChanged += new EventHandler(cmb抗张强度最小中间值_指标要求_TextChanged);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(285, 155);
            label26.Name = "label26";
            label26.Size = new Size(53, 12);
            label26.TabIndex = 28;
            label26.Text = "试验结果";
            label26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(285, 185);
            label27.Name = "label27";
            label27.Size = new Size(53, 12);
            label27.TabIndex = 29;
            label27.Text = "检测结论";
            label27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb抗张强度最小中间值_检测结论
            // 
            cmb抗张强度最小中间值_检测结论.BorderColor = Color.Red;
            cmb抗张强度最小中间值_检测结论.Location = new Point(343, 181);
            cmb抗张强度最小中间值_检测结论.Name = "cmb抗张强度最小中间值_检测结论";
            cmb抗张强度最小中间值_检测结论.Size = new Size(100, 20);
            cmb抗张强度最小中间值_检测结论.TabIndex = 30;
            cmb抗张强度最小中间值_检测结论.ZrDescription = "抗张强度最小中间值_检测结论";
            cmb抗张强度最小中间值_检测结论.ZrEnumType = -1;
            cmb抗张强度最小中间值_检测结论.ZrField = "抗张强度最小中间值_检测结论";
            cmb抗张强度最小中间值_检测结论.ZrFieldLength = 20;
            cmb抗张强度最小中间值_检测结论.ZrFormat = "";
            cmb抗张强度最小中间值_检测结论.ZrIsNotNull = false;
            cmb抗张强度最小中间值_检测结论.ZrIsReadOnly = false;
            cmb抗张强度最小中间值_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb抗张强度最小中间值_检测结论.ZrVerify = "";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(285, 213);
            label28.Name = "label28";
            label28.Size = new Size(53, 12);
            label28.TabIndex = 31;
            label28.Text = "判定结果";
            label28.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb抗张强度最小中间值_判定结果
            // 
            txb抗张强度最小中间值_判定结果.BorderColor = Color.Red;
            txb抗张强度最小中间值_判定结果.Location = new Point(343, 209);
            txb抗张强度最小中间值_判定结果.Name = "txb抗张强度最小中间值_判定结果";
            txb抗张强度最小中间值_判定结果.Size = new Size(100, 21);
            txb抗张强度最小中间值_判定结果.TabIndex = 32;
            txb抗张强度最小中间值_判定结果.ZrDescription = "抗张强度最小中间值_判定结果";
            txb抗张强度最小中间值_判定结果.ZrEnumType = -1;
            txb抗张强度最小中间值_判定结果.ZrField = "抗张强度最小中间值_判定结果";
            txb抗张强度最小中间值_判定结果.ZrFieldLength = 10;
            txb抗张强度最小中间值_判定结果.ZrFormat = "";
            txb抗张强度最小中间值_判定结果.ZrIsNotNull = false;
            txb抗张强度最小中间值_判定结果.ZrIsReadOnly = false;
            txb抗张强度最小中间值_判定结果.ZrShowLabelName = null;
            txb抗张强度最小中间值_判定结果.ZrShowMode = 0;
            txb抗张强度最小中间值_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb抗张强度最小中间值_判定结果.ZrVerify = "";
            // 
            // tp断裂伸长率最小中间值
            // 
            tp断裂伸长率最小中间值.BackColor = SystemColors.Control;
            tp断裂伸长率最小中间值.Controls.Add(txb断裂伸长率最小中间值_试验结果);
            tp断裂伸长率最小中间值.Controls.Add(label29);
            tp断裂伸长率最小中间值.Controls.Add(cmb断裂伸长率最小中间值_指标要求);
            tp断裂伸长率最小中间值.Controls.Add(label30);
            tp断裂伸长率最小中间值.Controls.Add(label31);
            tp断裂伸长率最小中间值.Controls.Add(cmb断裂伸长率最小中间值_检测结论);
            tp断裂伸长率最小中间值.Controls.Add(label32);
            tp断裂伸长率最小中间值.Controls.Add(txb断裂伸长率最小中间值_判定结果);
            tp断裂伸长率最小中间值.Location = new Point(4, 22);
            tp断裂伸长率最小中间值.Name = "tp断裂伸长率最小中间值";
            tp断裂伸长率最小中间值.Padding = new Padding(3);
            tp断裂伸长率最小中间值.Size = new Size(728, 355);
            tp断裂伸长率最小中间值.TabIndex = 8;
            tp断裂伸长率最小中间值.Text = "断裂伸长率最小中间值";
            // 
            // txb断裂伸长率最小中间值_试验结果
            // 
            txb断裂伸长率最小中间值_试验结果.BorderColor = Color.Red;
            txb断裂伸长率最小中间值_试验结果.Location = new Point(343, 152);
            txb断裂伸长率最小中间值_试验结果.Name = "txb断裂伸长率最小中间值_试验结果";
            txb断裂伸长率最小中间值_试验结果.Size = new Size(100, 21);
            txb断裂伸长率最小中间值_试验结果.TabIndex = 33;
            txb断裂伸长率最小中间值_试验结果.ZrDescription = "断裂伸长率最小中间值_试验结果";
            txb断裂伸长率最小中间值_试验结果.ZrEnumType = -1;
            txb断裂伸长率最小中间值_试验结果.ZrField = "断裂伸长率最小中间值_试验结果";
            txb断裂伸长率最小中间值_试验结果.ZrFieldLength = 10;
            txb断裂伸长率最小中间值_试验结果.ZrFormat = "";
            txb断裂伸长率最小中间值_试验结果.ZrIsNotNull = false;
            txb断裂伸长率最小中间值_试验结果.ZrIsReadOnly = false;
            txb断裂伸长率最小中间值_试验结果.ZrShowLabelName = null;
            txb断裂伸长率最小中间值_试验结果.ZrShowMode = 0;
            txb断裂伸长率最小中间值_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb断裂伸长率最小中间值_试验结果.ZrVerify = "";
            txb断裂伸长率最小中间值_试验结果.TextChanged += new EventHandler(txb断裂伸长率最小中间值_试验结果_TextChanged);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(285, 127);
            label29.Name = "label29";
            label29.Size = new Size(53, 12);
            label29.TabIndex = 26;
            label29.Text = "指标要求";
            label29.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb断裂伸长率最小中间值_指标要求
            // 
            cmb断裂伸长率最小中间值_指标要求.BorderColor = Color.Red;
            cmb断裂伸长率最小中间值_指标要求.Location = new Point(343, 124);
            cmb断裂伸长率最小中间值_指标要求.Name = "cmb断裂伸长率最小中间值_指标要求";
            cmb断裂伸长率最小中间值_指标要求.Size = new Size(100, 20);
            cmb断裂伸长率最小中间值_指标要求.TabIndex = 27;
            cmb断裂伸长率最小中间值_指标要求.ZrDescription = "断裂伸长率最小中间值_指标要求";
            cmb断裂伸长率最小中间值_指标要求.ZrEnumType = 1;
            cmb断裂伸长率最小中间值_指标要求.ZrField = "断裂伸长率最小中间值_指标要求";
            cmb断裂伸长率最小中间值_指标要求.ZrFieldLength = 60;
            cmb断裂伸长率最小中间值_指标要求.ZrFormat = "";
            cmb断裂伸长率最小中间值_指标要求.ZrIsNotNull = false;
            cmb断裂伸长率最小中间值_指标要求.ZrIsReadOnly = false;
            cmb断裂伸长率最小中间值_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb断裂伸长率最小中间值_指标要求.ZrVerify = "";
            cmb断裂伸长率最小中间值_指标要求.TextChanged += new EventHandler(cmb断裂伸长率最小中间值_指标要求_TextChanged);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(285, 155);
            label30.Name = "label30";
            label30.Size = new Size(53, 12);
            label30.TabIndex = 28;
            label30.Text = "试验结果";
            label30.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(285, 185);
            label31.Name = "label31";
            label31.Size = new Size(53, 12);
            label31.TabIndex = 29;
            label31.Text = "检测结论";
            label31.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb断裂伸长率最小中间值_检测结论
            // 
            cmb断裂伸长率最小中间值_检测结论.BorderColor = Color.Red;
            cmb断裂伸长率最小中间值_检测结论.Location = new Point(343, 181);
            cmb断裂伸长率最小中间值_检测结论.Name = "cmb断裂伸长率最小中间值_检测结论";
            cmb断裂伸长率最小中间值_检测结论.Size = new Size(100, 20);
            cmb断裂伸长率最小中间值_检测结论.TabIndex = 30;
            cmb断裂伸长率最小中间值_检测结论.ZrDescription = "断裂伸长率最小中间值_检测结论";
            cmb断裂伸长率最小中间值_检测结论.ZrEnumType = -1;
            cmb断裂伸长率最小中间值_检测结论.ZrField = "断裂伸长率最小中间值_检测结论";
            cmb断裂伸长率最小中间值_检测结论.ZrFieldLength = 20;
            cmb断裂伸长率最小中间值_检测结论.ZrFormat = "";
            cmb断裂伸长率最小中间值_检测结论.ZrIsNotNull = false;
            cmb断裂伸长率最小中间值_检测结论.ZrIsReadOnly = false;
            cmb断裂伸长率最小中间值_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb断裂伸长率最小中间值_检测结论.ZrVerify = "";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new Point(285, 213);
            label32.Name = "label32";
            label32.Size = new Size(53, 12);
            label32.TabIndex = 31;
            label32.Text = "判定结果";
            label32.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb断裂伸长率最小中间值_判定结果
            // 
            txb断裂伸长率最小中间值_判定结果.BorderColor = Color.Red;
            txb断裂伸长率最小中间值_判定结果.Location = new Point(343, 209);
            txb断裂伸长率最小中间值_判定结果.Name = "txb断裂伸长率最小中间值_判定结果";
            txb断裂伸长率最小中间值_判定结果.Size = new Size(100, 21);
            txb断裂伸长率最小中间值_判定结果.TabIndex = 32;
            txb断裂伸长率最小中间值_判定结果.ZrDescription = "断裂伸长率最小中间值_判定结果";
            txb断裂伸长率最小中间值_判定结果.ZrEnumType = -1;
            txb断裂伸长率最小中间值_判定结果.ZrField = "断裂伸长率最小中间值_判定结果";
            txb断裂伸长率最小中间值_判定结果.ZrFieldLength = 10;
            txb断裂伸长率最小中间值_判定结果.ZrFormat = "";
            txb断裂伸长率最小中间值_判定结果.ZrIsNotNull = false;
            txb断裂伸长率最小中间值_判定结果.ZrIsReadOnly = false;
            txb断裂伸长率最小中间值_判定结果.ZrShowLabelName = null;
            txb断裂伸长率最小中间值_判定结果.ZrShowMode = 0;
            txb断裂伸长率最小中间值_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb断裂伸长率最小中间值_判定结果.ZrVerify = "";
            // 
            // tp老化后抗张强度最小中间值
            // 
            tp老化后抗张强度最小中间值.BackColor = SystemColors.Control;
            tp老化后抗张强度最小中间值.Controls.Add(txb老化后抗张强度最小中间值_试验结果);
            tp老化后抗张强度最小中间值.Controls.Add(label33);
            tp老化后抗张强度最小中间值.Controls.Add(cmb老化后抗张强度最小中间值_指标要求);
            tp老化后抗张强度最小中间值.Controls.Add(label34);
            tp老化后抗张强度最小中间值.Controls.Add(label35);
            tp老化后抗张强度最小中间值.Controls.Add(cmb老化后抗张强度最小中间值_检测结论);
            tp老化后抗张强度最小中间值.Controls.Add(label36);
            tp老化后抗张强度最小中间值.Controls.Add(txb老化后抗张强度最小中间值_判定结果);
            tp老化后抗张强度最小中间值.Location = new Point(4, 22);
            tp老化后抗张强度最小中间值.Name = "tp老化后抗张强度最小中间值";
            tp老化后抗张强度最小中间值.Padding = new Padding(3);
            tp老化后抗张强度最小中间值.Size = new Size(728, 355);
            tp老化后抗张强度最小中间值.TabIndex = 9;
            tp老化后抗张强度最小中间值.Text = "老化后抗张强度最小中间值";
            // 
            // txb老化后抗张强度最小中间值_试验结果
            // 
            txb老化后抗张强度最小中间值_试验结果.BorderColor = Color.Red;
            txb老化后抗张强度最小中间值_试验结果.Location = new Point(343, 152);
            txb老化后抗张强度最小中间值_试验结果.Name = "txb老化后抗张强度最小中间值_试验结果";
            txb老化后抗张强度最小中间值_试验结果.Size = new Size(100, 21);
            txb老化后抗张强度最小中间值_试验结果.TabIndex = 33;
            txb老化后抗张强度最小中间值_试验结果.ZrDescription = "老化后抗张强度最小中间值_试验结果";
            txb老化后抗张强度最小中间值_试验结果.ZrEnumType = -1;
            txb老化后抗张强度最小中间值_试验结果.ZrField = "老化后抗张强度最小中间值_试验结果";
            txb老化后抗张强度最小中间值_试验结果.ZrFieldLength = 10;
            txb老化后抗张强度最小中间值_试验结果.ZrFormat = "";
            txb老化后抗张强度最小中间值_试验结果.ZrIsNotNull = false;
            txb老化后抗张强度最小中间值_试验结果.ZrIsReadOnly = false;
            txb老化后抗张强度最小中间值_试验结果.ZrShowLabelName = null;
            txb老化后抗张强度最小中间值_试验结果.ZrShowMode = 0;
            txb老化后抗张强度最小中间值_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后抗张强度最小中间值_试验结果.ZrVerify = "";
            txb老化后抗张强度最小中间值_试验结果.TextChanged += new EventHandler(txb老化后抗张强度最小中间值_试验结果_TextChanged);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(285, 127);
            label33.Name = "label33";
            label33.Size = new Size(53, 12);
            label33.TabIndex = 26;
            label33.Text = "指标要求";
            label33.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后抗张强度最小中间值_指标要求
            // 
            cmb老化后抗张强度最小中间值_指标要求.BorderColor = Color.Red;
            cmb老化后抗张强度最小中间值_指标要求.Location = new Point(343, 124);
            cmb老化后抗张强度最小中间值_指标要求.Name = "cmb老化后抗张强度最小中间值_指标要求";
            cmb老化后抗张强度最小中间值_指标要求.Size = new Size(100, 20);
            cmb老化后抗张强度最小中间值_指标要求.TabIndex = 27;
            cmb老化后抗张强度最小中间值_指标要求.ZrDescription = "老化后抗张强度最小中间值_指标要求";
            cmb老化后抗张强度最小中间值_指标要求.ZrEnumType = 1;
            cmb老化后抗张强度最小中间值_指标要求.ZrField = "老化后抗张强度最小中间值_指标要求";
            cmb老化后抗张强度最小中间值_指标要求.ZrFieldLength = 60;
            cmb老化后抗张强度最小中间值_指标要求.ZrFormat = "";
            cmb老化后抗张强度最小中间值_指标要求.ZrIsNotNull = false;
            cmb老化后抗张强度最小中间值_指标要求.ZrIsReadOnly = false;
            cmb老化后抗张强度最小中间值_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb老化后抗张强度最小中间值_指标要求.ZrVerify = "";
            cmb老化后抗张强度最小中间值_指标要求.TextChanged += new EventHandler(cmb老化后抗张强度最小中间值_指标要求_TextChanged);
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(285, 155);
            label34.Name = "label34";
            label34.Size = new Size(53, 12);
            label34.TabIndex = 28;
            label34.Text = "试验结果";
            label34.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(285, 185);
            label35.Name = "label35";
            label35.Size = new Size(53, 12);
            label35.TabIndex = 29;
            label35.Text = "检测结论";
            label35.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后抗张强度最小中间值_检测结论
            // 
            cmb老化后抗张强度最小中间值_检测结论.BorderColor = Color.Red;
            cmb老化后抗张强度最小中间值_检测结论.Location = new Point(343, 181);
            cmb老化后抗张强度最小中间值_检测结论.Name = "cmb老化后抗张强度最小中间值_检测结论";
            cmb老化后抗张强度最小中间值_检测结论.Size = new Size(100, 20);
            cmb老化后抗张强度最小中间值_检测结论.TabIndex = 30;
            cmb老化后抗张强度最小中间值_检测结论.ZrDescription = "老化后抗张强度最小中间值_检测结论";
            cmb老化后抗张强度最小中间值_检测结论.ZrEnumType = -1;
            cmb老化后抗张强度最小中间值_检测结论.ZrField = "老化后抗张强度最小中间值_检测结论";
            cmb老化后抗张强度最小中间值_检测结论.ZrFieldLength = 20;
            cmb老化后抗张强度最小中间值_检测结论.ZrFormat = "";
            cmb老化后抗张强度最小中间值_检测结论.ZrIsNotNull = false;
            cmb老化后抗张强度最小中间值_检测结论.ZrIsReadOnly = false;
            cmb老化后抗张强度最小中间值_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb老化后抗张强度最小中间值_检测结论.ZrVerify = "";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(285, 213);
            label36.Name = "label36";
            label36.Size = new Size(53, 12);
            label36.TabIndex = 31;
            label36.Text = "判定结果";
            label36.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb老化后抗张强度最小中间值_判定结果
            // 
            txb老化后抗张强度最小中间值_判定结果.BorderColor = Color.Red;
            txb老化后抗张强度最小中间值_判定结果.Location = new Point(343, 209);
            txb老化后抗张强度最小中间值_判定结果.Name = "txb老化后抗张强度最小中间值_判定结果";
            txb老化后抗张强度最小中间值_判定结果.Size = new Size(100, 21);
            txb老化后抗张强度最小中间值_判定结果.TabIndex = 32;
            txb老化后抗张强度最小中间值_判定结果.ZrDescription = "老化后抗张强度最小中间值_判定结果";
            txb老化后抗张强度最小中间值_判定结果.ZrEnumType = -1;
            txb老化后抗张强度最小中间值_判定结果.ZrField = "老化后抗张强度最小中间值_判定结果";
            txb老化后抗张强度最小中间值_判定结果.ZrFieldLength = 10;
            txb老化后抗张强度最小中间值_判定结果.ZrFormat = "";
            txb老化后抗张强度最小中间值_判定结果.ZrIsNotNull = false;
            txb老化后抗张强度最小中间值_判定结果.ZrIsReadOnly = false;
            txb老化后抗张强度最小中间值_判定结果.ZrShowLabelName = null;
            txb老化后抗张强度最小中间值_判定结果.ZrShowMode = 0;
            txb老化后抗张强度最小中间值_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后抗张强度最小中间值_判定结果.ZrVerify = "";
            // 
            // tp老化后断裂伸长率最小中间值
            // 
            tp老化后断裂伸长率最小中间值.BackColor = SystemColors.Control;
            tp老化后断裂伸长率最小中间值.Controls.Add(txb老化后断裂伸长率最小中间值_试验结果);
            tp老化后断裂伸长率最小中间值.Controls.Add(label37);
            tp老化后断裂伸长率最小中间值.Controls.Add(cmb老化后断裂伸长率最小中间值_指标要求);
            tp老化后断裂伸长率最小中间值.Controls.Add(label38);
            tp老化后断裂伸长率最小中间值.Controls.Add(label39);
            tp老化后断裂伸长率最小中间值.Controls.Add(cmb老化后断裂伸长率最小中间值_检测结论);
            tp老化后断裂伸长率最小中间值.Controls.Add(label40);
            tp老化后断裂伸长率最小中间值.Controls.Add(txb老化后断裂伸长率最小中间值_判定结果);
            tp老化后断裂伸长率最小中间值.Location = new Point(4, 22);
            tp老化后断裂伸长率最小中间值.Name = "tp老化后断裂伸长率最小中间值";
            tp老化后断裂伸长率最小中间值.Padding = new Padding(3);
            tp老化后断裂伸长率最小中间值.Size = new Size(728, 355);
            tp老化后断裂伸长率最小中间值.TabIndex = 10;
            tp老化后断裂伸长率最小中间值.Text = "老化后断裂伸长率最小中间值";
            // 
            // txb老化后断裂伸长率最小中间值_试验结果
            // 
            txb老化后断裂伸长率最小中间值_试验结果.BorderColor = Color.Red;
            txb老化后断裂伸长率最小中间值_试验结果.Location = new Point(343, 152);
            txb老化后断裂伸长率最小中间值_试验结果.Name = "txb老化后断裂伸长率最小中间值_试验结果";
            txb老化后断裂伸长率最小中间值_试验结果.Size = new Size(100, 21);
            txb老化后断裂伸长率最小中间值_试验结果.TabIndex = 33;
            txb老化后断裂伸长率最小中间值_试验结果.ZrDescription = "老化后断裂伸长率最小中间值_试验结果";
            txb老化后断裂伸长率最小中间值_试验结果.ZrEnumType = -1;
            txb老化后断裂伸长率最小中间值_试验结果.ZrField = "老化后断裂伸长率最小中间值_试验结果";
            txb老化后断裂伸长率最小中间值_试验结果.ZrFieldLength = 10;
            txb老化后断裂伸长率最小中间值_试验结果.ZrFormat = "";
            txb老化后断裂伸长率最小中间值_试验结果.ZrIsNotNull = false;
            txb老化后断裂伸长率最小中间值_试验结果.ZrIsReadOnly = false;
            txb老化后断裂伸长率最小中间值_试验结果.ZrShowLabelName = null;
            txb老化后断裂伸长率最小中间值_试验结果.ZrShowMode = 0;
            txb老化后断裂伸长率最小中间值_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后断裂伸长率最小中间值_试验结果.ZrVerify = "";
            txb老化后断裂伸长率最小中间值_试验结果.TextChanged += new EventHandler(txb老化后断裂伸长率最小中间值_试验结果_TextChanged);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(285, 127);
            label37.Name = "label37";
            label37.Size = new Size(53, 12);
            label37.TabIndex = 26;
            label37.Text = "指标要求";
            label37.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后断裂伸长率最小中间值_指标要求
            // 
            cmb老化后断裂伸长率最小中间值_指标要求.BorderColor = Color.Red;
            cmb老化后断裂伸长率最小中间值_指标要求.Location = new Point(343, 124);
            cmb老化后断裂伸长率最小中间值_指标要求.Name = "cmb老化后断裂伸长率最小中间值_指标要求";
            cmb老化后断裂伸长率最小中间值_指标要求.Size = new Size(100, 20);
            cmb老化后断裂伸长率最小中间值_指标要求.TabIndex = 27;
            cmb老化后断裂伸长率最小中间值_指标要求.ZrDescription = "老化后断裂伸长率最小中间值_指标要求";
            cmb老化后断裂伸长率最小中间值_指标要求.ZrEnumType = 1;
            cmb老化后断裂伸长率最小中间值_指标要求.ZrField = "老化后断裂伸长率最小中间值_指标要求";
            cmb老化后断裂伸长率最小中间值_指标要求.ZrFieldLength = 60;
            cmb老化后断裂伸长率最小中间值_指标要求.ZrFormat = "";
            cmb老化后断裂伸长率最小中间值_指标要求.ZrIsNotNull = false;
            cmb老化后断裂伸长率最小中间值_指标要求.ZrIsReadOnly = false;
            cmb老化后断裂伸长率最小中间值_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb老化后断裂伸长率最小中间值_指标要求.ZrVerify = "";
            cmb老化后断裂伸长率最小中间值_指标要求.TextChanged += new EventHandler(cmb老化后断裂伸长率最小中间值_指标要求_TextChanged);
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new Point(285, 155);
            label38.Name = "label38";
            label38.Size = new Size(53, 12);
            label38.TabIndex = 28;
            label38.Text = "试验结果";
            label38.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(285, 185);
            label39.Name = "label39";
            label39.Size = new Size(53, 12);
            label39.TabIndex = 29;
            label39.Text = "检测结论";
            label39.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后断裂伸长率最小中间值_检测结论
            // 
            cmb老化后断裂伸长率最小中间值_检测结论.BorderColor = Color.Red;
            cmb老化后断裂伸长率最小中间值_检测结论.Location = new Point(343, 181);
            cmb老化后断裂伸长率最小中间值_检测结论.Name = "cmb老化后断裂伸长率最小中间值_检测结论";
            cmb老化后断裂伸长率最小中间值_检测结论.Size = new Size(100, 20);
            cmb老化后断裂伸长率最小中间值_检测结论.TabIndex = 30;
            cmb老化后断裂伸长率最小中间值_检测结论.ZrDescription = "老化后断裂伸长率最小中间值_检测结论";
            cmb老化后断裂伸长率最小中间值_检测结论.ZrEnumType = -1;
            cmb老化后断裂伸长率最小中间值_检测结论.ZrField = "老化后断裂伸长率最小中间值_检测结论";
            cmb老化后断裂伸长率最小中间值_检测结论.ZrFieldLength = 20;
            cmb老化后断裂伸长率最小中间值_检测结论.ZrFormat = "";
            cmb老化后断裂伸长率最小中间值_检测结论.ZrIsNotNull = false;
            cmb老化后断裂伸长率最小中间值_检测结论.ZrIsReadOnly = false;
            cmb老化后断裂伸长率最小中间值_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb老化后断裂伸长率最小中间值_检测结论.ZrVerify = "";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(285, 213);
            label40.Name = "label40";
            label40.Size = new Size(53, 12);
            label40.TabIndex = 31;
            label40.Text = "判定结果";
            label40.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb老化后断裂伸长率最小中间值_判定结果
            // 
            txb老化后断裂伸长率最小中间值_判定结果.BorderColor = Color.Red;
            txb老化后断裂伸长率最小中间值_判定结果.Location = new Point(343, 209);
            txb老化后断裂伸长率最小中间值_判定结果.Name = "txb老化后断裂伸长率最小中间值_判定结果";
            txb老化后断裂伸长率最小中间值_判定结果.Size = new Size(100, 21);
            txb老化后断裂伸长率最小中间值_判定结果.TabIndex = 32;
            txb老化后断裂伸长率最小中间值_判定结果.ZrDescription = "老化后断裂伸长率最小中间值_判定结果";
            txb老化后断裂伸长率最小中间值_判定结果.ZrEnumType = -1;
            txb老化后断裂伸长率最小中间值_判定结果.ZrField = "老化后断裂伸长率最小中间值_判定结果";
            txb老化后断裂伸长率最小中间值_判定结果.ZrFieldLength = 10;
            txb老化后断裂伸长率最小中间值_判定结果.ZrFormat = "";
            txb老化后断裂伸长率最小中间值_判定结果.ZrIsNotNull = false;
            txb老化后断裂伸长率最小中间值_判定结果.ZrIsReadOnly = false;
            txb老化后断裂伸长率最小中间值_判定结果.ZrShowLabelName = null;
            txb老化后断裂伸长率最小中间值_判定结果.ZrShowMode = 0;
            txb老化后断裂伸长率最小中间值_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后断裂伸长率最小中间值_判定结果.ZrVerify = "";
            // 
            // tp老化后抗张强度最大变化率
            // 
            tp老化后抗张强度最大变化率.BackColor = SystemColors.Control;
            tp老化后抗张强度最大变化率.Controls.Add(txb老化后抗张强度最大中间值_试验结果);
            tp老化后抗张强度最大变化率.Controls.Add(label41);
            tp老化后抗张强度最大变化率.Controls.Add(cmb老化后抗张强度最大中间值_指标要求);
            tp老化后抗张强度最大变化率.Controls.Add(label42);
            tp老化后抗张强度最大变化率.Controls.Add(label43);
            tp老化后抗张强度最大变化率.Controls.Add(cmb老化后抗张强度最大中间值_检测结论);
            tp老化后抗张强度最大变化率.Controls.Add(label44);
            tp老化后抗张强度最大变化率.Controls.Add(txb老化后抗张强度最大中间值_判定结果);
            tp老化后抗张强度最大变化率.Location = new Point(4, 22);
            tp老化后抗张强度最大变化率.Name = "tp老化后抗张强度最大变化率";
            tp老化后抗张强度最大变化率.Padding = new Padding(3);
            tp老化后抗张强度最大变化率.Size = new Size(728, 355);
            tp老化后抗张强度最大变化率.TabIndex = 11;
            tp老化后抗张强度最大变化率.Text = "老化后抗张强度最大变化率";
            // 
            // txb老化后抗张强度最大中间值_试验结果
            // 
            txb老化后抗张强度最大中间值_试验结果.BorderColor = Color.Red;
            txb老化后抗张强度最大中间值_试验结果.Location = new Point(343, 152);
            txb老化后抗张强度最大中间值_试验结果.Name = "txb老化后抗张强度最大中间值_试验结果";
            txb老化后抗张强度最大中间值_试验结果.Size = new Size(100, 21);
            txb老化后抗张强度最大中间值_试验结果.TabIndex = 33;
            txb老化后抗张强度最大中间值_试验结果.ZrDescription = "老化后抗张强度最大中间值_试验结果";
            txb老化后抗张强度最大中间值_试验结果.ZrEnumType = -1;
            txb老化后抗张强度最大中间值_试验结果.ZrField = "老化后抗张强度最大中间值_试验结果";
            txb老化后抗张强度最大中间值_试验结果.ZrFieldLength = 10;
            txb老化后抗张强度最大中间值_试验结果.ZrFormat = "";
            txb老化后抗张强度最大中间值_试验结果.ZrIsNotNull = false;
            txb老化后抗张强度最大中间值_试验结果.ZrIsReadOnly = false;
            txb老化后抗张强度最大中间值_试验结果.ZrShowLabelName = null;
            txb老化后抗张强度最大中间值_试验结果.ZrShowMode = 0;
            txb老化后抗张强度最大中间值_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后抗张强度最大中间值_试验结果.ZrVerify = "";
            txb老化后抗张强度最大中间值_试验结果.TextChanged += new EventHandler(txb老化后抗张强度最大中间值_试验结果_TextChanged);
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(285, 127);
            label41.Name = "label41";
            label41.Size = new Size(53, 12);
            label41.TabIndex = 26;
            label41.Text = "指标要求";
            label41.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后抗张强度最大中间值_指标要求
            // 
            cmb老化后抗张强度最大中间值_指标要求.BorderColor = Color.Red;
            cmb老化后抗张强度最大中间值_指标要求.Location = new Point(343, 124);
            cmb老化后抗张强度最大中间值_指标要求.Name = "cmb老化后抗张强度最大中间值_指标要求";
            cmb老化后抗张强度最大中间值_指标要求.Size = new Size(100, 20);
            cmb老化后抗张强度最大中间值_指标要求.TabIndex = 27;
            cmb老化后抗张强度最大中间值_指标要求.ZrDescription = "老化后抗张强度最大中间值_指标要求";
            cmb老化后抗张强度最大中间值_指标要求.ZrEnumType = 1;
            cmb老化后抗张强度最大中间值_指标要求.ZrField = "老化后抗张强度最大中间值_指标要求";
            cmb老化后抗张强度最大中间值_指标要求.ZrFieldLength = 60;
            cmb老化后抗张强度最大中间值_指标要求.ZrFormat = "";
            cmb老化后抗张强度最大中间值_指标要求.ZrIsNotNull = false;
            cmb老化后抗张强度最大中间值_指标要求.ZrIsReadOnly = false;
            cmb老化后抗张强度最大中间值_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb老化后抗张强度最大中间值_指标要求.ZrVerify = "";
            cmb老化后抗张强度最大中间值_指标要求.TextChanged += new EventHandler(cmb老化后抗张强度最大中间值_指标要求_TextChanged);
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(285, 155);
            label42.Name = "label42";
            label42.Size = new Size(53, 12);
            label42.TabIndex = 28;
            label42.Text = "试验结果";
            label42.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(285, 185);
            label43.Name = "label43";
            label43.Size = new Size(53, 12);
            label43.TabIndex = 29;
            label43.Text = "检测结论";
            label43.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后抗张强度最大中间值_检测结论
            // 
            cmb老化后抗张强度最大中间值_检测结论.BorderColor = Color.Red;
            cmb老化后抗张强度最大中间值_检测结论.Location = new Point(343, 181);
            cmb老化后抗张强度最大中间值_检测结论.Name = "cmb老化后抗张强度最大中间值_检测结论";
            cmb老化后抗张强度最大中间值_检测结论.Size = new Size(100, 20);
            cmb老化后抗张强度最大中间值_检测结论.TabIndex = 30;
            cmb老化后抗张强度最大中间值_检测结论.ZrDescription = "老化后抗张强度最大中间值_检测结论";
            cmb老化后抗张强度最大中间值_检测结论.ZrEnumType = -1;
            cmb老化后抗张强度最大中间值_检测结论.ZrField = "老化后抗张强度最大中间值_检测结论";
            cmb老化后抗张强度最大中间值_检测结论.ZrFieldLength = 20;
            cmb老化后抗张强度最大中间值_检测结论.ZrFormat = "";
            cmb老化后抗张强度最大中间值_检测结论.ZrIsNotNull = false;
            cmb老化后抗张强度最大中间值_检测结论.ZrIsReadOnly = false;
            cmb老化后抗张强度最大中间值_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb老化后抗张强度最大中间值_检测结论.ZrVerify = "";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(285, 213);
            label44.Name = "label44";
            label44.Size = new Size(53, 12);
            label44.TabIndex = 31;
            label44.Text = "判定结果";
            label44.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb老化后抗张强度最大中间值_判定结果
            // 
            txb老化后抗张强度最大中间值_判定结果.BorderColor = Color.Red;
            txb老化后抗张强度最大中间值_判定结果.Location = new Point(343, 209);
            txb老化后抗张强度最大中间值_判定结果.Name = "txb老化后抗张强度最大中间值_判定结果";
            txb老化后抗张强度最大中间值_判定结果.Size = new Size(100, 21);
            txb老化后抗张强度最大中间值_判定结果.TabIndex = 32;
            txb老化后抗张强度最大中间值_判定结果.ZrDescription = "老化后抗张强度最大中间值_判定结果";
            txb老化后抗张强度最大中间值_判定结果.ZrEnumType = -1;
            txb老化后抗张强度最大中间值_判定结果.ZrField = "老化后抗张强度最大中间值_判定结果";
            txb老化后抗张强度最大中间值_判定结果.ZrFieldLength = 10;
            txb老化后抗张强度最大中间值_判定结果.ZrFormat = "";
            txb老化后抗张强度最大中间值_判定结果.ZrIsNotNull = false;
            txb老化后抗张强度最大中间值_判定结果.ZrIsReadOnly = false;
            txb老化后抗张强度最大中间值_判定结果.ZrShowLabelName = null;
            txb老化后抗张强度最大中间值_判定结果.ZrShowMode = 0;
            txb老化后抗张强度最大中间值_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后抗张强度最大中间值_判定结果.ZrVerify = "";
            // 
            // tp老化后断裂伸长率最大变化率
            // 
            tp老化后断裂伸长率最大变化率.BackColor = SystemColors.Control;
            tp老化后断裂伸长率最大变化率.Controls.Add(txb老化后断裂伸长率最大中间值_试验结果);
            tp老化后断裂伸长率最大变化率.Controls.Add(label45);
            tp老化后断裂伸长率最大变化率.Controls.Add(cmb老化后断裂伸长率最大中间值_指标要求);
            tp老化后断裂伸长率最大变化率.Controls.Add(label46);
            tp老化后断裂伸长率最大变化率.Controls.Add(label47);
            tp老化后断裂伸长率最大变化率.Controls.Add(cmb老化后断裂伸长率最大中间值_检测结论);
            tp老化后断裂伸长率最大变化率.Controls.Add(label48);
            tp老化后断裂伸长率最大变化率.Controls.Add(txb老化后断裂伸长率最大中间值_判定结果);
            tp老化后断裂伸长率最大变化率.Location = new Point(4, 22);
            tp老化后断裂伸长率最大变化率.Name = "tp老化后断裂伸长率最大变化率";
            tp老化后断裂伸长率最大变化率.Padding = new Padding(3);
            tp老化后断裂伸长率最大变化率.Size = new Size(728, 355);
            tp老化后断裂伸长率最大变化率.TabIndex = 12;
            tp老化后断裂伸长率最大变化率.Text = "老化后断裂伸长率最大变化率";
            // 
            // txb老化后断裂伸长率最大中间值_试验结果
            // 
            txb老化后断裂伸长率最大中间值_试验结果.BorderColor = Color.Red;
            txb老化后断裂伸长率最大中间值_试验结果.Location = new Point(343, 152);
            txb老化后断裂伸长率最大中间值_试验结果.Name = "txb老化后断裂伸长率最大中间值_试验结果";
            txb老化后断裂伸长率最大中间值_试验结果.Size = new Size(100, 21);
            txb老化后断裂伸长率最大中间值_试验结果.TabIndex = 33;
            txb老化后断裂伸长率最大中间值_试验结果.ZrDescription = "老化后断裂伸长率最大中间值_试验结果";
            txb老化后断裂伸长率最大中间值_试验结果.ZrEnumType = -1;
            txb老化后断裂伸长率最大中间值_试验结果.ZrField = "老化后断裂伸长率最大中间值_试验结果";
            txb老化后断裂伸长率最大中间值_试验结果.ZrFieldLength = 10;
            txb老化后断裂伸长率最大中间值_试验结果.ZrFormat = "";
            txb老化后断裂伸长率最大中间值_试验结果.ZrIsNotNull = false;
            txb老化后断裂伸长率最大中间值_试验结果.ZrIsReadOnly = false;
            txb老化后断裂伸长率最大中间值_试验结果.ZrShowLabelName = null;
            txb老化后断裂伸长率最大中间值_试验结果.ZrShowMode = 0;
            txb老化后断裂伸长率最大中间值_试验结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后断裂伸长率最大中间值_试验结果.ZrVerify = "";
            txb老化后断裂伸长率最大中间值_试验结果.TextChanged += new EventHandler(txb老化后断裂伸长率最大中间值_试验结果_TextChanged);
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(285, 127);
            label45.Name = "label45";
            label45.Size = new Size(53, 12);
            label45.TabIndex = 26;
            label45.Text = "指标要求";
            label45.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后断裂伸长率最大中间值_指标要求
            // 
            cmb老化后断裂伸长率最大中间值_指标要求.BorderColor = Color.Red;
            cmb老化后断裂伸长率最大中间值_指标要求.Location = new Point(343, 124);
            cmb老化后断裂伸长率最大中间值_指标要求.Name = "cmb老化后断裂伸长率最大中间值_指标要求";
            cmb老化后断裂伸长率最大中间值_指标要求.Size = new Size(100, 20);
            cmb老化后断裂伸长率最大中间值_指标要求.TabIndex = 27;
            cmb老化后断裂伸长率最大中间值_指标要求.ZrDescription = "老化后断裂伸长率最大中间值_指标要求";
            cmb老化后断裂伸长率最大中间值_指标要求.ZrEnumType = 1;
            cmb老化后断裂伸长率最大中间值_指标要求.ZrField = "老化后断裂伸长率最大中间值_指标要求";
            cmb老化后断裂伸长率最大中间值_指标要求.ZrFieldLength = 60;
            cmb老化后断裂伸长率最大中间值_指标要求.ZrFormat = "";
            cmb老化后断裂伸长率最大中间值_指标要求.ZrIsNotNull = false;
            cmb老化后断裂伸长率最大中间值_指标要求.ZrIsReadOnly = false;
            cmb老化后断裂伸长率最大中间值_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb老化后断裂伸长率最大中间值_指标要求.ZrVerify = "";
            cmb老化后断裂伸长率最大中间值_指标要求.TextChanged += new EventHandler(cmb老化后断裂伸长率最大中间值_指标要求_TextChanged);
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(285, 155);
            label46.Name = "label46";
            label46.Size = new Size(53, 12);
            label46.TabIndex = 28;
            label46.Text = "试验结果";
            label46.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(285, 185);
            label47.Name = "label47";
            label47.Size = new Size(53, 12);
            label47.TabIndex = 29;
            label47.Text = "检测结论";
            label47.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb老化后断裂伸长率最大中间值_检测结论
            // 
            cmb老化后断裂伸长率最大中间值_检测结论.BorderColor = Color.Red;
            cmb老化后断裂伸长率最大中间值_检测结论.Location = new Point(343, 181);
            cmb老化后断裂伸长率最大中间值_检测结论.Name = "cmb老化后断裂伸长率最大中间值_检测结论";
            cmb老化后断裂伸长率最大中间值_检测结论.Size = new Size(100, 20);
            cmb老化后断裂伸长率最大中间值_检测结论.TabIndex = 30;
            cmb老化后断裂伸长率最大中间值_检测结论.ZrDescription = "老化后断裂伸长率最大中间值_检测结论";
            cmb老化后断裂伸长率最大中间值_检测结论.ZrEnumType = -1;
            cmb老化后断裂伸长率最大中间值_检测结论.ZrField = "老化后断裂伸长率最大中间值_检测结论";
            cmb老化后断裂伸长率最大中间值_检测结论.ZrFieldLength = 20;
            cmb老化后断裂伸长率最大中间值_检测结论.ZrFormat = "";
            cmb老化后断裂伸长率最大中间值_检测结论.ZrIsNotNull = false;
            cmb老化后断裂伸长率最大中间值_检测结论.ZrIsReadOnly = false;
            cmb老化后断裂伸长率最大中间值_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb老化后断裂伸长率最大中间值_检测结论.ZrVerify = "";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Location = new Point(285, 213);
            label48.Name = "label48";
            label48.Size = new Size(53, 12);
            label48.TabIndex = 31;
            label48.Text = "判定结果";
            label48.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb老化后断裂伸长率最大中间值_判定结果
            // 
            txb老化后断裂伸长率最大中间值_判定结果.BorderColor = Color.Red;
            txb老化后断裂伸长率最大中间值_判定结果.Location = new Point(343, 209);
            txb老化后断裂伸长率最大中间值_判定结果.Name = "txb老化后断裂伸长率最大中间值_判定结果";
            txb老化后断裂伸长率最大中间值_判定结果.Size = new Size(100, 21);
            txb老化后断裂伸长率最大中间值_判定结果.TabIndex = 32;
            txb老化后断裂伸长率最大中间值_判定结果.ZrDescription = "老化后断裂伸长率最大中间值_判定结果";
            txb老化后断裂伸长率最大中间值_判定结果.ZrEnumType = -1;
            txb老化后断裂伸长率最大中间值_判定结果.ZrField = "老化后断裂伸长率最大中间值_判定结果";
            txb老化后断裂伸长率最大中间值_判定结果.ZrFieldLength = 10;
            txb老化后断裂伸长率最大中间值_判定结果.ZrFormat = "";
            txb老化后断裂伸长率最大中间值_判定结果.ZrIsNotNull = false;
            txb老化后断裂伸长率最大中间值_判定结果.ZrIsReadOnly = false;
            txb老化后断裂伸长率最大中间值_判定结果.ZrShowLabelName = null;
            txb老化后断裂伸长率最大中间值_判定结果.ZrShowMode = 0;
            txb老化后断裂伸长率最大中间值_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb老化后断裂伸长率最大中间值_判定结果.ZrVerify = "";
            // 
            // tp热延伸
            // 
            tp热延伸.BackColor = SystemColors.Control;
            tp热延伸.Controls.Add(cmb热延伸_试验结果1);
            tp热延伸.Controls.Add(cmb热延伸_试验结果);
            tp热延伸.Controls.Add(label57);
            tp热延伸.Controls.Add(cmb热延伸_指标要求1);
            tp热延伸.Controls.Add(label58);
            tp热延伸.Controls.Add(label59);
            tp热延伸.Controls.Add(cmb热延伸_检测结论1);
            tp热延伸.Controls.Add(label60);
            tp热延伸.Controls.Add(txb热延伸_判定结果1);
            tp热延伸.Controls.Add(label49);
            tp热延伸.Controls.Add(cmb热延伸_指标要求);
            tp热延伸.Controls.Add(label50);
            tp热延伸.Controls.Add(label51);
            tp热延伸.Controls.Add(cmb热延伸_检测结论);
            tp热延伸.Controls.Add(label52);
            tp热延伸.Controls.Add(txb热延伸_判定结果);
            tp热延伸.Location = new Point(4, 22);
            tp热延伸.Name = "tp热延伸";
            tp热延伸.Padding = new Padding(3);
            tp热延伸.Size = new Size(728, 355);
            tp热延伸.TabIndex = 13;
            tp热延伸.Text = "热延伸";
            // 
            // cmb热延伸_试验结果1
            // 
            cmb热延伸_试验结果1.BorderColor = Color.Red;
            cmb热延伸_试验结果1.Location = new Point(313, 215);
            cmb热延伸_试验结果1.Name = "cmb热延伸_试验结果1";
            cmb热延伸_试验结果1.Size = new Size(100, 20);
            cmb热延伸_试验结果1.TabIndex = 43;
            cmb热延伸_试验结果1.ZrDescription = "热延伸_试验结果1";
            cmb热延伸_试验结果1.ZrEnumType = -1;
            cmb热延伸_试验结果1.ZrField = "热延伸_试验结果1";
            cmb热延伸_试验结果1.ZrFieldLength = 20;
            cmb热延伸_试验结果1.ZrFormat = "";
            cmb热延伸_试验结果1.ZrIsNotNull = false;
            cmb热延伸_试验结果1.ZrIsReadOnly = false;
            cmb热延伸_试验结果1.ZrTable = "T_CHK_ElectricWire";
            cmb热延伸_试验结果1.ZrVerify = "";
            cmb热延伸_试验结果1.TextChanged += new EventHandler(cmb热延伸_试验结果1_TextChanged);
            // 
            // cmb热延伸_试验结果
            // 
            cmb热延伸_试验结果.BorderColor = Color.Red;
            cmb热延伸_试验结果.Location = new Point(313, 80);
            cmb热延伸_试验结果.Name = "cmb热延伸_试验结果";
            cmb热延伸_试验结果.Size = new Size(100, 20);
            cmb热延伸_试验结果.TabIndex = 42;
            cmb热延伸_试验结果.ZrDescription = "热延伸_试验结果";
            cmb热延伸_试验结果.ZrEnumType = -1;
            cmb热延伸_试验结果.ZrField = "热延伸_试验结果";
            cmb热延伸_试验结果.ZrFieldLength = 20;
            cmb热延伸_试验结果.ZrFormat = "";
            cmb热延伸_试验结果.ZrIsNotNull = false;
            cmb热延伸_试验结果.ZrIsReadOnly = false;
            cmb热延伸_试验结果.ZrTable = "T_CHK_ElectricWire";
            cmb热延伸_试验结果.ZrVerify = "";
            cmb热延伸_试验结果.TextChanged += new EventHandler(cmb热延伸_试验结果_TextChanged);
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new Point(255, 190);
            label57.Name = "label57";
            label57.Size = new Size(53, 12);
            label57.TabIndex = 34;
            label57.Text = "指标要求";
            label57.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb热延伸_指标要求1
            // 
            cmb热延伸_指标要求1.BorderColor = Color.Red;
            cmb热延伸_指标要求1.Location = new Point(313, 187);
            cmb热延伸_指标要求1.Name = "cmb热延伸_指标要求1";
            cmb热延伸_指标要求1.Size = new Size(100, 20);
            cmb热延伸_指标要求1.TabIndex = 35;
            cmb热延伸_指标要求1.ZrDescription = "热延伸_指标要求1";
            cmb热延伸_指标要求1.ZrEnumType = 1;
            cmb热延伸_指标要求1.ZrField = "热延伸_指标要求1";
            cmb热延伸_指标要求1.ZrFieldLength = 60;
            cmb热延伸_指标要求1.ZrFormat = "";
            cmb热延伸_指标要求1.ZrIsNotNull = false;
            cmb热延伸_指标要求1.ZrIsReadOnly = false;
            cmb热延伸_指标要求1.ZrTable = "T_CHK_ElectricWire";
            cmb热延伸_指标要求1.ZrVerify = "";
            cmb热延伸_指标要求1.TextChanged += new EventHandler(cmb热延伸_指标要求1_TextChanged);
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Location = new Point(255, 218);
            label58.Name = "label58";
            label58.Size = new Size(53, 12);
            label58.TabIndex = 36;
            label58.Text = "试验结果";
            label58.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Location = new Point(255, 248);
            label59.Name = "label59";
            label59.Size = new Size(53, 12);
            label59.TabIndex = 37;
            label59.Text = "检测结论";
            label59.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb热延伸_检测结论1
            // 
            cmb热延伸_检测结论1.BorderColor = Color.Red;
            cmb热延伸_检测结论1.Location = new Point(313, 244);
            cmb热延伸_检测结论1.Name = "cmb热延伸_检测结论1";
            cmb热延伸_检测结论1.Size = new Size(100, 20);
            cmb热延伸_检测结论1.TabIndex = 38;
            cmb热延伸_检测结论1.ZrDescription = "热延伸_检测结论1";
            cmb热延伸_检测结论1.ZrEnumType = -1;
            cmb热延伸_检测结论1.ZrField = "热延伸_检测结论1";
            cmb热延伸_检测结论1.ZrFieldLength = 20;
            cmb热延伸_检测结论1.ZrFormat = "";
            cmb热延伸_检测结论1.ZrIsNotNull = false;
            cmb热延伸_检测结论1.ZrIsReadOnly = false;
            cmb热延伸_检测结论1.ZrTable = "T_CHK_ElectricWire";
            cmb热延伸_检测结论1.ZrVerify = "";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Location = new Point(255, 276);
            label60.Name = "label60";
            label60.Size = new Size(53, 12);
            label60.TabIndex = 39;
            label60.Text = "判定结果";
            label60.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb热延伸_判定结果1
            // 
            txb热延伸_判定结果1.BorderColor = Color.Red;
            txb热延伸_判定结果1.Location = new Point(313, 272);
            txb热延伸_判定结果1.Name = "txb热延伸_判定结果1";
            txb热延伸_判定结果1.Size = new Size(100, 21);
            txb热延伸_判定结果1.TabIndex = 40;
            txb热延伸_判定结果1.ZrDescription = "热延伸_判定结果1";
            txb热延伸_判定结果1.ZrEnumType = -1;
            txb热延伸_判定结果1.ZrField = "热延伸_判定结果1";
            txb热延伸_判定结果1.ZrFieldLength = 10;
            txb热延伸_判定结果1.ZrFormat = "";
            txb热延伸_判定结果1.ZrIsNotNull = false;
            txb热延伸_判定结果1.ZrIsReadOnly = false;
            txb热延伸_判定结果1.ZrShowLabelName = null;
            txb热延伸_判定结果1.ZrShowMode = 0;
            txb热延伸_判定结果1.ZrTable = "T_CHK_ElectricWire";
            txb热延伸_判定结果1.ZrVerify = "";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Location = new Point(255, 55);
            label49.Name = "label49";
            label49.Size = new Size(53, 12);
            label49.TabIndex = 26;
            label49.Text = "指标要求";
            label49.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb热延伸_指标要求
            // 
            cmb热延伸_指标要求.BorderColor = Color.Red;
            cmb热延伸_指标要求.Location = new Point(313, 52);
            cmb热延伸_指标要求.Name = "cmb热延伸_指标要求";
            cmb热延伸_指标要求.Size = new Size(100, 20);
            cmb热延伸_指标要求.TabIndex = 27;
            cmb热延伸_指标要求.ZrDescription = "热延伸_指标要求";
            cmb热延伸_指标要求.ZrEnumType = 1;
            cmb热延伸_指标要求.ZrField = "热延伸_指标要求";
            cmb热延伸_指标要求.ZrFieldLength = 60;
            cmb热延伸_指标要求.ZrFormat = "";
            cmb热延伸_指标要求.ZrIsNotNull = false;
            cmb热延伸_指标要求.ZrIsReadOnly = false;
            cmb热延伸_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb热延伸_指标要求.ZrVerify = "";
            cmb热延伸_指标要求.TextChanged += new EventHandler(cmb热延伸_指标要求_TextChanged);
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Location = new Point(255, 83);
            label50.Name = "label50";
            label50.Size = new Size(53, 12);
            label50.TabIndex = 28;
            label50.Text = "试验结果";
            label50.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Location = new Point(255, 113);
            label51.Name = "label51";
            label51.Size = new Size(53, 12);
            label51.TabIndex = 29;
            label51.Text = "检测结论";
            label51.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb热延伸_检测结论
            // 
            cmb热延伸_检测结论.BorderColor = Color.Red;
            cmb热延伸_检测结论.Location = new Point(313, 109);
            cmb热延伸_检测结论.Name = "cmb热延伸_检测结论";
            cmb热延伸_检测结论.Size = new Size(100, 20);
            cmb热延伸_检测结论.TabIndex = 30;
            cmb热延伸_检测结论.ZrDescription = "热延伸_检测结论";
            cmb热延伸_检测结论.ZrEnumType = -1;
            cmb热延伸_检测结论.ZrField = "热延伸_检测结论";
            cmb热延伸_检测结论.ZrFieldLength = 20;
            cmb热延伸_检测结论.ZrFormat = "";
            cmb热延伸_检测结论.ZrIsNotNull = false;
            cmb热延伸_检测结论.ZrIsReadOnly = false;
            cmb热延伸_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb热延伸_检测结论.ZrVerify = "";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Location = new Point(255, 141);
            label52.Name = "label52";
            label52.Size = new Size(53, 12);
            label52.TabIndex = 31;
            label52.Text = "判定结果";
            label52.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb热延伸_判定结果
            // 
            txb热延伸_判定结果.BorderColor = Color.Red;
            txb热延伸_判定结果.Location = new Point(313, 137);
            txb热延伸_判定结果.Name = "txb热延伸_判定结果";
            txb热延伸_判定结果.Size = new Size(100, 21);
            txb热延伸_判定结果.TabIndex = 32;
            txb热延伸_判定结果.ZrDescription = "热延伸_判定结果";
            txb热延伸_判定结果.ZrEnumType = -1;
            txb热延伸_判定结果.ZrField = "热延伸_判定结果";
            txb热延伸_判定结果.ZrFieldLength = 10;
            txb热延伸_判定结果.ZrFormat = "";
            txb热延伸_判定结果.ZrIsNotNull = false;
            txb热延伸_判定结果.ZrIsReadOnly = false;
            txb热延伸_判定结果.ZrShowLabelName = null;
            txb热延伸_判定结果.ZrShowMode = 0;
            txb热延伸_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb热延伸_判定结果.ZrVerify = "";
            // 
            // tp热收缩
            // 
            tp热收缩.BackColor = SystemColors.Control;
            tp热收缩.Controls.Add(cmb热收缩_试验结果);
            tp热收缩.Controls.Add(label53);
            tp热收缩.Controls.Add(cmb热收缩_指标要求);
            tp热收缩.Controls.Add(label54);
            tp热收缩.Controls.Add(label55);
            tp热收缩.Controls.Add(cmb热收缩_检测结论);
            tp热收缩.Controls.Add(label56);
            tp热收缩.Controls.Add(txb热收缩_判定结果);
            tp热收缩.Location = new Point(4, 22);
            tp热收缩.Name = "tp热收缩";
            tp热收缩.Padding = new Padding(3);
            tp热收缩.Size = new Size(728, 355);
            tp热收缩.TabIndex = 14;
            tp热收缩.Text = "热收缩";
            // 
            // cmb热收缩_试验结果
            // 
            cmb热收缩_试验结果.BorderColor = Color.Red;
            cmb热收缩_试验结果.Location = new Point(343, 152);
            cmb热收缩_试验结果.Name = "cmb热收缩_试验结果";
            cmb热收缩_试验结果.Size = new Size(100, 20);
            cmb热收缩_试验结果.TabIndex = 33;
            cmb热收缩_试验结果.ZrDescription = "热收缩_试验结果";
            cmb热收缩_试验结果.ZrEnumType = 1;
            cmb热收缩_试验结果.ZrField = "热收缩_试验结果";
            cmb热收缩_试验结果.ZrFieldLength = 60;
            cmb热收缩_试验结果.ZrFormat = "";
            cmb热收缩_试验结果.ZrIsNotNull = false;
            cmb热收缩_试验结果.ZrIsReadOnly = false;
            cmb热收缩_试验结果.ZrTable = "T_CHK_ElectricWire";
            cmb热收缩_试验结果.ZrVerify = "";
            cmb热收缩_试验结果.TextChanged += new EventHandler(cmb热收缩_试验结果_TextChanged);
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Location = new Point(285, 127);
            label53.Name = "label53";
            label53.Size = new Size(53, 12);
            label53.TabIndex = 26;
            label53.Text = "指标要求";
            label53.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb热收缩_指标要求
            // 
            cmb热收缩_指标要求.BorderColor = Color.Red;
            cmb热收缩_指标要求.Location = new Point(343, 124);
            cmb热收缩_指标要求.Name = "cmb热收缩_指标要求";
            cmb热收缩_指标要求.Size = new Size(100, 20);
            cmb热收缩_指标要求.TabIndex = 27;
            cmb热收缩_指标要求.ZrDescription = "热收缩_指标要求";
            cmb热收缩_指标要求.ZrEnumType = 1;
            cmb热收缩_指标要求.ZrField = "热收缩_指标要求";
            cmb热收缩_指标要求.ZrFieldLength = 60;
            cmb热收缩_指标要求.ZrFormat = "";
            cmb热收缩_指标要求.ZrIsNotNull = false;
            cmb热收缩_指标要求.ZrIsReadOnly = false;
            cmb热收缩_指标要求.ZrTable = "T_CHK_ElectricWire";
            cmb热收缩_指标要求.ZrVerify = "";
            cmb热收缩_指标要求.TextChanged += new EventHandler(cmb热收缩_指标要求_TextChanged);
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new Point(285, 155);
            label54.Name = "label54";
            label54.Size = new Size(53, 12);
            label54.TabIndex = 28;
            label54.Text = "试验结果";
            label54.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new Point(285, 185);
            label55.Name = "label55";
            label55.Size = new Size(53, 12);
            label55.TabIndex = 29;
            label55.Text = "检测结论";
            label55.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmb热收缩_检测结论
            // 
            cmb热收缩_检测结论.BorderColor = Color.Red;
            cmb热收缩_检测结论.Location = new Point(343, 181);
            cmb热收缩_检测结论.Name = "cmb热收缩_检测结论";
            cmb热收缩_检测结论.Size = new Size(100, 20);
            cmb热收缩_检测结论.TabIndex = 30;
            cmb热收缩_检测结论.ZrDescription = "热收缩_检测结论";
            cmb热收缩_检测结论.ZrEnumType = -1;
            cmb热收缩_检测结论.ZrField = "热收缩_检测结论";
            cmb热收缩_检测结论.ZrFieldLength = 20;
            cmb热收缩_检测结论.ZrFormat = "";
            cmb热收缩_检测结论.ZrIsNotNull = false;
            cmb热收缩_检测结论.ZrIsReadOnly = false;
            cmb热收缩_检测结论.ZrTable = "T_CHK_ElectricWire";
            cmb热收缩_检测结论.ZrVerify = "";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new Point(285, 213);
            label56.Name = "label56";
            label56.Size = new Size(53, 12);
            label56.TabIndex = 31;
            label56.Text = "判定结果";
            label56.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txb热收缩_判定结果
            // 
            txb热收缩_判定结果.BorderColor = Color.Red;
            txb热收缩_判定结果.Location = new Point(343, 209);
            txb热收缩_判定结果.Name = "txb热收缩_判定结果";
            txb热收缩_判定结果.Size = new Size(100, 21);
            txb热收缩_判定结果.TabIndex = 32;
            txb热收缩_判定结果.ZrDescription = "热收缩_判定结果";
            txb热收缩_判定结果.ZrEnumType = -1;
            txb热收缩_判定结果.ZrField = "热收缩_判定结果";
            txb热收缩_判定结果.ZrFieldLength = 10;
            txb热收缩_判定结果.ZrFormat = "";
            txb热收缩_判定结果.ZrIsNotNull = false;
            txb热收缩_判定结果.ZrIsReadOnly = false;
            txb热收缩_判定结果.ZrShowLabelName = null;
            txb热收缩_判定结果.ZrShowMode = 0;
            txb热收缩_判定结果.ZrTable = "T_CHK_ElectricWire";
            txb热收缩_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tcTest);
            Name = "UcProcessInfo";
            Size = new Size(736, 381);
            tcTest.ResumeLayout(false);
            tp导体电阻.ResumeLayout(false);
            tp导体电阻.PerformLayout();
            tp绝缘电阻.ResumeLayout(false);
            tp绝缘电阻.PerformLayout();
            tp电压试验.ResumeLayout(false);
            tp电压试验.PerformLayout();
            tp外径.ResumeLayout(false);
            tp外径.PerformLayout();
            tp绝缘厚度.ResumeLayout(false);
            tp绝缘厚度.PerformLayout();
            tp绝缘最薄点厚度.ResumeLayout(false);
            tp绝缘最薄点厚度.PerformLayout();
            tp不延燃试验.ResumeLayout(false);
            tp不延燃试验.PerformLayout();
            tp抗张强度最小中间值.ResumeLayout(false);
            tp抗张强度最小中间值.PerformLayout();
            tp断裂伸长率最小中间值.ResumeLayout(false);
            tp断裂伸长率最小中间值.PerformLayout();
            tp老化后抗张强度最小中间值.ResumeLayout(false);
            tp老化后抗张强度最小中间值.PerformLayout();
            tp老化后断裂伸长率最小中间值.ResumeLayout(false);
            tp老化后断裂伸长率最小中间值.PerformLayout();
            tp老化后抗张强度最大变化率.ResumeLayout(false);
            tp老化后抗张强度最大变化率.PerformLayout();
            tp老化后断裂伸长率最大变化率.ResumeLayout(false);
            tp老化后断裂伸长率最大变化率.PerformLayout();
            tp热延伸.ResumeLayout(false);
            tp热延伸.PerformLayout();
            tp热收缩.ResumeLayout(false);
            tp热收缩.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
