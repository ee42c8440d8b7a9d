namespace CHK_SteelLink
{
    partial class UcProcessInfo
    {
        #region 组件设计器生成的代码
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.tcTest = new System.Windows.Forms.TabControl();
			this.tp拉伸试验 = new System.Windows.Forms.TabPage();
			this.lbl破坏部位 = new System.Windows.Forms.Label();
			this.cmb拉伸试验_破坏部位1 = new ZrControl.ZrDynamicComboBox(this.components);
			this.cmb拉伸试验_破坏部位2 = new ZrControl.ZrDynamicComboBox(this.components);
			this.cmb接头数量 = new ZrControl.ZrDynamicTextBox(this.components);
			this.label5 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.txb拉伸试验_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.cmb拉伸试验_破坏形态3 = new ZrControl.ZrDynamicComboBox(this.components);
			this.txb拉伸试验_强度3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl3 = new System.Windows.Forms.Label();
			this.cmb拉伸试验_破坏部位3 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lab检测标准 = new System.Windows.Forms.Label();
			this.cmb检测标准 = new ZrControl.ZrDynamicComboBox(this.components);
			this.label2 = new System.Windows.Forms.Label();
			this.txb抗拉强度_指标要求1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb屈服强度_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cmb拉伸试验_破坏部位5 = new ZrControl.ZrDynamicComboBox(this.components);
			this.txb拉伸试验_荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.cmb拉伸试验_破坏部位6 = new ZrControl.ZrDynamicComboBox(this.components);
			this.cmb拉伸试验_破坏形态6 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lbl5 = new System.Windows.Forms.Label();
			this.txb拉伸试验_强度6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb拉伸试验_强度5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb拉伸试验_荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.cmb拉伸试验_破坏形态5 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lbl6 = new System.Windows.Forms.Label();
			this.cmb拉伸试验_破坏部位4 = new ZrControl.ZrDynamicComboBox(this.components);
			this.txb拉伸试验_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.cmb拉伸试验_破坏形态4 = new ZrControl.ZrDynamicComboBox(this.components);
			this.txb拉伸试验_强度4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl4 = new System.Windows.Forms.Label();
			this.lbl屈服强度指标要求 = new System.Windows.Forms.Label();
			this.txb抗拉强度_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl公称面积 = new System.Windows.Forms.Label();
			this.txb公称面积 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl试件编号 = new System.Windows.Forms.Label();
			this.lbl荷载kN = new System.Windows.Forms.Label();
			this.lbl抗拉强度MPa = new System.Windows.Forms.Label();
			this.lbl破坏形态 = new System.Windows.Forms.Label();
			this.lbl1 = new System.Windows.Forms.Label();
			this.txb拉伸试验_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb拉伸试验_强度1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.cmb拉伸试验_破坏形态1 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lbl2 = new System.Windows.Forms.Label();
			this.txb拉伸试验_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb拉伸试验_强度2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.cmb拉伸试验_破坏形态2 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lbl检测结论 = new System.Windows.Forms.Label();
			this.cmb拉伸试验_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果 = new System.Windows.Forms.Label();
			this.txb拉伸试验_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
			this.tp残余变形 = new System.Windows.Forms.TabPage();
			this.txb残余变形_接头长度3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形2_3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1_3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.txb残余变形_接头长度5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_接头长度4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl5_2 = new System.Windows.Forms.Label();
			this.txb残余变形4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形2_6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形2_4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_测量标距5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1_4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1_6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_测量标距4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1_5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl4_2 = new System.Windows.Forms.Label();
			this.txb残余变形_测量标距6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl6_2 = new System.Windows.Forms.Label();
			this.txb残余变形2_5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_接头长度6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_测量标距3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl残余变形指标要求 = new System.Windows.Forms.Label();
			this.lbl3_2 = new System.Windows.Forms.Label();
			this.txb残余变形_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl试件编号_2 = new System.Windows.Forms.Label();
			this.lbl机械接头长度mm = new System.Windows.Forms.Label();
			this.lbl变形测量标距mm = new System.Windows.Forms.Label();
			this.lbl残余变形1mm = new System.Windows.Forms.Label();
			this.lbl残余变形2mm = new System.Windows.Forms.Label();
			this.lbl残余变形mm = new System.Windows.Forms.Label();
			this.lbl总残余变形mm = new System.Windows.Forms.Label();
			this.lbl1_2 = new System.Windows.Forms.Label();
			this.txb残余变形_接头长度1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_测量标距1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1_1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形2_1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总残余变形 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_2 = new System.Windows.Forms.Label();
			this.txb残余变形_接头长度2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形_测量标距2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形1_2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形2_2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb残余变形2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl检测结论_2 = new System.Windows.Forms.Label();
			this.cmb残余变形_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
			this.lbl判定结果_2 = new System.Windows.Forms.Label();
			this.txb残余变形_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
			this.tp最大力下总伸长率 = new System.Windows.Forms.TabPage();
			this.label3 = new System.Windows.Forms.Label();
			this.cmb总伸长率_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
			this.label4 = new System.Windows.Forms.Label();
			this.txb总伸长率_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_原始标距2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_总伸长率2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.panel最大力下总伸长率3 = new System.Windows.Forms.Panel();
			this.txb总伸长率_总伸长率3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_断后标距3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_原始标距3 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl3_5 = new System.Windows.Forms.Label();
			this.txb总伸长率_断后标距2 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl2_6 = new System.Windows.Forms.Label();
			this.panel最大力下总伸长率ReCheck = new System.Windows.Forms.Panel();
			this.txb总伸长率_原始标距4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.panel最大力下总伸长率4 = new System.Windows.Forms.Panel();
			this.txb总伸长率_总伸长率6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_原始标距5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_断后标距6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl5_5 = new System.Windows.Forms.Label();
			this.txb总伸长率_原始标距6 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_断后标距5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl6_4 = new System.Windows.Forms.Label();
			this.txb总伸长率_总伸长率5 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl4_5 = new System.Windows.Forms.Label();
			this.txb总伸长率_总伸长率4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_断后标距4 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl原始标距mm_2 = new System.Windows.Forms.Label();
			this.lbl断后标距mm_2 = new System.Windows.Forms.Label();
			this.lbl总伸长率 = new System.Windows.Forms.Label();
			this.lbl1_6 = new System.Windows.Forms.Label();
			this.txb总伸长率_原始标距1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_断后标距1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.txb总伸长率_总伸长率1 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl指标要求mm_2 = new System.Windows.Forms.Label();
			this.txb总伸长率_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
			this.lbl弹性模量kgm = new System.Windows.Forms.Label();
			this.txb总伸长率_弹性模量 = new ZrControl.ZrDynamicTextBox(this.components);
			this.tcTest.SuspendLayout();
			this.tp拉伸试验.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel6.SuspendLayout();
			this.tp残余变形.SuspendLayout();
			this.panel2.SuspendLayout();
			this.tp最大力下总伸长率.SuspendLayout();
			this.panel最大力下总伸长率3.SuspendLayout();
			this.panel最大力下总伸长率ReCheck.SuspendLayout();
			this.panel最大力下总伸长率4.SuspendLayout();
			this.SuspendLayout();
			// 
			// tcTest
			// 
			this.tcTest.Controls.Add(this.tp拉伸试验);
			this.tcTest.Controls.Add(this.tp残余变形);
			this.tcTest.Controls.Add(this.tp最大力下总伸长率);
			this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tcTest.Location = new System.Drawing.Point(0, 0);
			this.tcTest.Name = "tcTest";
			this.tcTest.SelectedIndex = 0;
			this.tcTest.Size = new System.Drawing.Size(799, 410);
			this.tcTest.TabIndex = 0;
			// 
			// tp拉伸试验
			// 
			this.tp拉伸试验.Controls.Add(this.lbl破坏部位);
			this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏部位1);
			this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏部位2);
			this.tp拉伸试验.Controls.Add(this.cmb接头数量);
			this.tp拉伸试验.Controls.Add(this.label5);
			this.tp拉伸试验.Controls.Add(this.panel5);
			this.tp拉伸试验.Controls.Add(this.lab检测标准);
			this.tp拉伸试验.Controls.Add(this.cmb检测标准);
			this.tp拉伸试验.Controls.Add(this.label2);
			this.tp拉伸试验.Controls.Add(this.txb抗拉强度_指标要求1);
			this.tp拉伸试验.Controls.Add(this.txb屈服强度_指标要求);
			this.tp拉伸试验.Controls.Add(this.label1);
			this.tp拉伸试验.Controls.Add(this.panel1);
			this.tp拉伸试验.Controls.Add(this.lbl屈服强度指标要求);
			this.tp拉伸试验.Controls.Add(this.txb抗拉强度_指标要求);
			this.tp拉伸试验.Controls.Add(this.lbl公称面积);
			this.tp拉伸试验.Controls.Add(this.txb公称面积);
			this.tp拉伸试验.Controls.Add(this.lbl试件编号);
			this.tp拉伸试验.Controls.Add(this.lbl荷载kN);
			this.tp拉伸试验.Controls.Add(this.lbl抗拉强度MPa);
			this.tp拉伸试验.Controls.Add(this.lbl破坏形态);
			this.tp拉伸试验.Controls.Add(this.lbl1);
			this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载1);
			this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度1);
			this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏形态1);
			this.tp拉伸试验.Controls.Add(this.lbl2);
			this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载2);
			this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度2);
			this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏形态2);
			this.tp拉伸试验.Controls.Add(this.lbl检测结论);
			this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_检测结论);
			this.tp拉伸试验.Controls.Add(this.lbl判定结果);
			this.tp拉伸试验.Controls.Add(this.txb拉伸试验_判定结果);
			this.tp拉伸试验.Location = new System.Drawing.Point(4, 22);
			this.tp拉伸试验.Name = "tp拉伸试验";
			this.tp拉伸试验.Size = new System.Drawing.Size(791, 384);
			this.tp拉伸试验.TabIndex = 0;
			this.tp拉伸试验.Text = "拉伸试验";
			this.tp拉伸试验.Click += new System.EventHandler(this.tp拉伸试验_Click);
			// 
			// lbl破坏部位
			// 
			this.lbl破坏部位.AutoSize = true;
			this.lbl破坏部位.Location = new System.Drawing.Point(502, 111);
			this.lbl破坏部位.Name = "lbl破坏部位";
			this.lbl破坏部位.Size = new System.Drawing.Size(77, 12);
			this.lbl破坏部位.TabIndex = 90;
			this.lbl破坏部位.Text = "接头断裂位置";
			// 
			// cmb拉伸试验_破坏部位1
			// 
			this.cmb拉伸试验_破坏部位1.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏部位1.Location = new System.Drawing.Point(490, 138);
			this.cmb拉伸试验_破坏部位1.Name = "cmb拉伸试验_破坏部位1";
			this.cmb拉伸试验_破坏部位1.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏部位1.TabIndex = 91;
			this.cmb拉伸试验_破坏部位1.ZrDescription = "拉伸试验_破坏部位1";
			this.cmb拉伸试验_破坏部位1.ZrEnumType = 0;
			this.cmb拉伸试验_破坏部位1.ZrExplain = null;
			this.cmb拉伸试验_破坏部位1.ZrField = "拉伸试验_破坏部位1";
			this.cmb拉伸试验_破坏部位1.ZrFieldLength = 50;
			this.cmb拉伸试验_破坏部位1.ZrFormat = "";
			this.cmb拉伸试验_破坏部位1.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏部位1.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏部位1.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏部位1.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏部位2
			// 
			this.cmb拉伸试验_破坏部位2.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏部位2.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
			this.cmb拉伸试验_破坏部位2.Location = new System.Drawing.Point(490, 170);
			this.cmb拉伸试验_破坏部位2.Name = "cmb拉伸试验_破坏部位2";
			this.cmb拉伸试验_破坏部位2.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏部位2.TabIndex = 92;
			this.cmb拉伸试验_破坏部位2.ZrDescription = "拉伸试验_破坏部位2";
			this.cmb拉伸试验_破坏部位2.ZrEnumType = 0;
			this.cmb拉伸试验_破坏部位2.ZrExplain = null;
			this.cmb拉伸试验_破坏部位2.ZrField = "拉伸试验_破坏部位2";
			this.cmb拉伸试验_破坏部位2.ZrFieldLength = 50;
			this.cmb拉伸试验_破坏部位2.ZrFormat = "";
			this.cmb拉伸试验_破坏部位2.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏部位2.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏部位2.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏部位2.ZrVerify = "";
			// 
			// cmb接头数量
			// 
			this.cmb接头数量.BorderColor = System.Drawing.Color.Red;
			this.cmb接头数量.Location = new System.Drawing.Point(447, 8);
			this.cmb接头数量.Name = "cmb接头数量";
			this.cmb接头数量.Size = new System.Drawing.Size(100, 21);
			this.cmb接头数量.TabIndex = 89;
			this.cmb接头数量.Visible = false;
			this.cmb接头数量.ZrDescription = "接头数量";
			this.cmb接头数量.ZrEnumType = -1;
			this.cmb接头数量.ZrExplain = null;
			this.cmb接头数量.ZrField = "接头数量";
			this.cmb接头数量.ZrFieldLength = 20;
			this.cmb接头数量.ZrFormat = "";
			this.cmb接头数量.ZrIsNotNull = false;
			this.cmb接头数量.ZrIsReadOnly = false;
			this.cmb接头数量.ZrShowLabelName = null;
			this.cmb接头数量.ZrShowMode = 0;
			this.cmb接头数量.ZrTable = "T_CHK_SteelLink";
			this.cmb接头数量.ZrVerify = "";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(352, 12);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(89, 12);
			this.label5.TabIndex = 87;
			this.label5.Text = "验收批接头数量";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label5.Visible = false;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.txb拉伸试验_荷载3);
			this.panel5.Controls.Add(this.cmb拉伸试验_破坏形态3);
			this.panel5.Controls.Add(this.txb拉伸试验_强度3);
			this.panel5.Controls.Add(this.lbl3);
			this.panel5.Controls.Add(this.cmb拉伸试验_破坏部位3);
			this.panel5.Location = new System.Drawing.Point(59, 195);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(593, 29);
			this.panel5.TabIndex = 86;
			// 
			// txb拉伸试验_荷载3
			// 
			this.txb拉伸试验_荷载3.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_荷载3.Location = new System.Drawing.Point(100, 3);
			this.txb拉伸试验_荷载3.Name = "txb拉伸试验_荷载3";
			this.txb拉伸试验_荷载3.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_荷载3.TabIndex = 23;
			this.txb拉伸试验_荷载3.ZrDescription = "拉伸试验_荷载3";
			this.txb拉伸试验_荷载3.ZrEnumType = -1;
			this.txb拉伸试验_荷载3.ZrExplain = null;
			this.txb拉伸试验_荷载3.ZrField = "拉伸试验_荷载3";
			this.txb拉伸试验_荷载3.ZrFieldLength = 20;
			this.txb拉伸试验_荷载3.ZrFormat = "0.1d";
			this.txb拉伸试验_荷载3.ZrIsNotNull = false;
			this.txb拉伸试验_荷载3.ZrIsReadOnly = false;
			this.txb拉伸试验_荷载3.ZrShowLabelName = null;
			this.txb拉伸试验_荷载3.ZrShowMode = 0;
			this.txb拉伸试验_荷载3.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_荷载3.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏形态3
			// 
			this.cmb拉伸试验_破坏形态3.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏形态3.Items.AddRange(new object[] {
            "断于钢筋母材",
            "钢筋拉断",
            "断于钢筋镦粗过渡段",
            "断于套筒外钢筋丝头",
            "钢筋从连接件中拔出",
            "钢筋从套筒中拔出",
            "连接件破坏",
            "连接头破坏",
            "接头连接件破坏",
            "套筒",
            "套筒纵向开裂"});
			this.cmb拉伸试验_破坏形态3.Location = new System.Drawing.Point(320, 4);
			this.cmb拉伸试验_破坏形态3.Name = "cmb拉伸试验_破坏形态3";
			this.cmb拉伸试验_破坏形态3.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏形态3.TabIndex = 25;
			this.cmb拉伸试验_破坏形态3.Text = "断于钢筋母材";
			this.cmb拉伸试验_破坏形态3.ZrDescription = "拉伸试验_破坏形态3";
			this.cmb拉伸试验_破坏形态3.ZrEnumType = -1;
			this.cmb拉伸试验_破坏形态3.ZrExplain = null;
			this.cmb拉伸试验_破坏形态3.ZrField = "拉伸试验_破坏形态3";
			this.cmb拉伸试验_破坏形态3.ZrFieldLength = 80;
			this.cmb拉伸试验_破坏形态3.ZrFormat = "";
			this.cmb拉伸试验_破坏形态3.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏形态3.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏形态3.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏形态3.ZrVerify = "";
			// 
			// txb拉伸试验_强度3
			// 
			this.txb拉伸试验_强度3.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_强度3.Location = new System.Drawing.Point(210, 3);
			this.txb拉伸试验_强度3.Name = "txb拉伸试验_强度3";
			this.txb拉伸试验_强度3.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_强度3.TabIndex = 24;
			this.txb拉伸试验_强度3.ZrDescription = "拉伸试验_强度3";
			this.txb拉伸试验_强度3.ZrEnumType = -1;
			this.txb拉伸试验_强度3.ZrExplain = null;
			this.txb拉伸试验_强度3.ZrField = "拉伸试验_强度3";
			this.txb拉伸试验_强度3.ZrFieldLength = 20;
			this.txb拉伸试验_强度3.ZrFormat = "5d";
			this.txb拉伸试验_强度3.ZrIsNotNull = false;
			this.txb拉伸试验_强度3.ZrIsReadOnly = false;
			this.txb拉伸试验_强度3.ZrShowLabelName = null;
			this.txb拉伸试验_强度3.ZrShowMode = 0;
			this.txb拉伸试验_强度3.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_强度3.ZrVerify = "";
			// 
			// lbl3
			// 
			this.lbl3.AutoSize = true;
			this.lbl3.Location = new System.Drawing.Point(64, 8);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(11, 12);
			this.lbl3.TabIndex = 22;
			this.lbl3.Text = "3";
			// 
			// cmb拉伸试验_破坏部位3
			// 
			this.cmb拉伸试验_破坏部位3.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏部位3.Location = new System.Drawing.Point(431, 5);
			this.cmb拉伸试验_破坏部位3.Name = "cmb拉伸试验_破坏部位3";
			this.cmb拉伸试验_破坏部位3.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏部位3.TabIndex = 93;
			this.cmb拉伸试验_破坏部位3.ZrDescription = "拉伸试验_破坏部位3";
			this.cmb拉伸试验_破坏部位3.ZrEnumType = 0;
			this.cmb拉伸试验_破坏部位3.ZrExplain = null;
			this.cmb拉伸试验_破坏部位3.ZrField = "拉伸试验_破坏部位3";
			this.cmb拉伸试验_破坏部位3.ZrFieldLength = 50;
			this.cmb拉伸试验_破坏部位3.ZrFormat = "";
			this.cmb拉伸试验_破坏部位3.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏部位3.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏部位3.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏部位3.ZrVerify = "";
			// 
			// lab检测标准
			// 
			this.lab检测标准.AutoSize = true;
			this.lab检测标准.Location = new System.Drawing.Point(91, 17);
			this.lab检测标准.Name = "lab检测标准";
			this.lab检测标准.Size = new System.Drawing.Size(53, 12);
			this.lab检测标准.TabIndex = 85;
			this.lab检测标准.Text = "修约标准";
			this.lab检测标准.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb检测标准
			// 
			this.cmb检测标准.BorderColor = System.Drawing.Color.Red;
			this.cmb检测标准.Items.AddRange(new object[] {
            "YBT081标准",
            "GBT228标准"});
			this.cmb检测标准.Location = new System.Drawing.Point(163, 14);
			this.cmb检测标准.Name = "cmb检测标准";
			this.cmb检测标准.Size = new System.Drawing.Size(100, 20);
			this.cmb检测标准.TabIndex = 84;
			this.cmb检测标准.ZrDescription = "检测标准";
			this.cmb检测标准.ZrEnumType = 0;
			this.cmb检测标准.ZrExplain = null;
			this.cmb检测标准.ZrField = "检测标准";
			this.cmb检测标准.ZrFieldLength = 20;
			this.cmb检测标准.ZrFormat = "";
			this.cmb检测标准.ZrIsNotNull = false;
			this.cmb检测标准.ZrIsReadOnly = false;
			this.cmb检测标准.ZrTable = "T_CHK_SteelLink";
			this.cmb检测标准.ZrVerify = "";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(5, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(173, 12);
			this.label2.TabIndex = 53;
			this.label2.Text = "1.1倍抗拉强度指标要求(MPa)≥";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb抗拉强度_指标要求1
			// 
			this.txb抗拉强度_指标要求1.BorderColor = System.Drawing.Color.Red;
			this.txb抗拉强度_指标要求1.Location = new System.Drawing.Point(184, 69);
			this.txb抗拉强度_指标要求1.Name = "txb抗拉强度_指标要求1";
			this.txb抗拉强度_指标要求1.Size = new System.Drawing.Size(100, 21);
			this.txb抗拉强度_指标要求1.TabIndex = 52;
			this.txb抗拉强度_指标要求1.ZrDescription = "抗拉强度_指标要求1";
			this.txb抗拉强度_指标要求1.ZrEnumType = -1;
			this.txb抗拉强度_指标要求1.ZrExplain = null;
			this.txb抗拉强度_指标要求1.ZrField = "抗拉强度_指标要求1";
			this.txb抗拉强度_指标要求1.ZrFieldLength = 20;
			this.txb抗拉强度_指标要求1.ZrFormat = "";
			this.txb抗拉强度_指标要求1.ZrIsNotNull = false;
			this.txb抗拉强度_指标要求1.ZrIsReadOnly = false;
			this.txb抗拉强度_指标要求1.ZrShowLabelName = null;
			this.txb抗拉强度_指标要求1.ZrShowMode = 0;
			this.txb抗拉强度_指标要求1.ZrTable = "T_CHK_SteelLink";
			this.txb抗拉强度_指标要求1.ZrVerify = "";
			// 
			// txb屈服强度_指标要求
			// 
			this.txb屈服强度_指标要求.BorderColor = System.Drawing.Color.Red;
			this.txb屈服强度_指标要求.Location = new System.Drawing.Point(445, 40);
			this.txb屈服强度_指标要求.Name = "txb屈服强度_指标要求";
			this.txb屈服强度_指标要求.Size = new System.Drawing.Size(100, 21);
			this.txb屈服强度_指标要求.TabIndex = 48;
			this.txb屈服强度_指标要求.ZrDescription = "屈服强度_指标要求";
			this.txb屈服强度_指标要求.ZrEnumType = -1;
			this.txb屈服强度_指标要求.ZrExplain = null;
			this.txb屈服强度_指标要求.ZrField = "屈服强度_指标要求";
			this.txb屈服强度_指标要求.ZrFieldLength = 20;
			this.txb屈服强度_指标要求.ZrFormat = "";
			this.txb屈服强度_指标要求.ZrIsNotNull = false;
			this.txb屈服强度_指标要求.ZrIsReadOnly = false;
			this.txb屈服强度_指标要求.ZrShowLabelName = null;
			this.txb屈服强度_指标要求.ZrShowMode = 0;
			this.txb屈服强度_指标要求.ZrTable = "T_CHK_SteelLink";
			this.txb屈服强度_指标要求.ZrVerify = "";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(35, 43);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(143, 12);
			this.label1.TabIndex = 47;
			this.label1.Text = "抗拉强度指标要求(MPa)≥";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel6);
			this.panel1.Controls.Add(this.cmb拉伸试验_破坏部位4);
			this.panel1.Controls.Add(this.txb拉伸试验_荷载4);
			this.panel1.Controls.Add(this.cmb拉伸试验_破坏形态4);
			this.panel1.Controls.Add(this.txb拉伸试验_强度4);
			this.panel1.Controls.Add(this.lbl4);
			this.panel1.Location = new System.Drawing.Point(90, 227);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(562, 97);
			this.panel1.TabIndex = 46;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.cmb拉伸试验_破坏部位5);
			this.panel6.Controls.Add(this.txb拉伸试验_荷载5);
			this.panel6.Controls.Add(this.cmb拉伸试验_破坏部位6);
			this.panel6.Controls.Add(this.cmb拉伸试验_破坏形态6);
			this.panel6.Controls.Add(this.lbl5);
			this.panel6.Controls.Add(this.txb拉伸试验_强度6);
			this.panel6.Controls.Add(this.txb拉伸试验_强度5);
			this.panel6.Controls.Add(this.txb拉伸试验_荷载6);
			this.panel6.Controls.Add(this.cmb拉伸试验_破坏形态5);
			this.panel6.Controls.Add(this.lbl6);
			this.panel6.Location = new System.Drawing.Point(9, 32);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(550, 60);
			this.panel6.TabIndex = 87;
			// 
			// cmb拉伸试验_破坏部位5
			// 
			this.cmb拉伸试验_破坏部位5.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏部位5.Location = new System.Drawing.Point(391, 5);
			this.cmb拉伸试验_破坏部位5.Name = "cmb拉伸试验_破坏部位5";
			this.cmb拉伸试验_破坏部位5.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏部位5.TabIndex = 95;
			this.cmb拉伸试验_破坏部位5.ZrDescription = "拉伸试验_破坏部位5";
			this.cmb拉伸试验_破坏部位5.ZrEnumType = 0;
			this.cmb拉伸试验_破坏部位5.ZrExplain = null;
			this.cmb拉伸试验_破坏部位5.ZrField = "拉伸试验_破坏部位5";
			this.cmb拉伸试验_破坏部位5.ZrFieldLength = 50;
			this.cmb拉伸试验_破坏部位5.ZrFormat = "";
			this.cmb拉伸试验_破坏部位5.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏部位5.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏部位5.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏部位5.ZrVerify = "";
			// 
			// txb拉伸试验_荷载5
			// 
			this.txb拉伸试验_荷载5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_荷载5.Location = new System.Drawing.Point(60, 3);
			this.txb拉伸试验_荷载5.Name = "txb拉伸试验_荷载5";
			this.txb拉伸试验_荷载5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_荷载5.TabIndex = 33;
			this.txb拉伸试验_荷载5.ZrDescription = "拉伸试验_荷载5";
			this.txb拉伸试验_荷载5.ZrEnumType = -1;
			this.txb拉伸试验_荷载5.ZrExplain = null;
			this.txb拉伸试验_荷载5.ZrField = "拉伸试验_荷载5";
			this.txb拉伸试验_荷载5.ZrFieldLength = 20;
			this.txb拉伸试验_荷载5.ZrFormat = "0.1d";
			this.txb拉伸试验_荷载5.ZrIsNotNull = false;
			this.txb拉伸试验_荷载5.ZrIsReadOnly = false;
			this.txb拉伸试验_荷载5.ZrShowLabelName = null;
			this.txb拉伸试验_荷载5.ZrShowMode = 0;
			this.txb拉伸试验_荷载5.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_荷载5.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏部位6
			// 
			this.cmb拉伸试验_破坏部位6.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏部位6.Location = new System.Drawing.Point(391, 37);
			this.cmb拉伸试验_破坏部位6.Name = "cmb拉伸试验_破坏部位6";
			this.cmb拉伸试验_破坏部位6.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏部位6.TabIndex = 96;
			this.cmb拉伸试验_破坏部位6.ZrDescription = "拉伸试验_破坏部位6";
			this.cmb拉伸试验_破坏部位6.ZrEnumType = 0;
			this.cmb拉伸试验_破坏部位6.ZrExplain = null;
			this.cmb拉伸试验_破坏部位6.ZrField = "拉伸试验_破坏部位6";
			this.cmb拉伸试验_破坏部位6.ZrFieldLength = 50;
			this.cmb拉伸试验_破坏部位6.ZrFormat = "";
			this.cmb拉伸试验_破坏部位6.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏部位6.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏部位6.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏部位6.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏形态6
			// 
			this.cmb拉伸试验_破坏形态6.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏形态6.Items.AddRange(new object[] {
            "断于钢筋母材",
            "钢筋拉断",
            "断于钢筋镦粗过渡段",
            "断于套筒外钢筋丝头",
            "钢筋从连接件中拔出",
            "钢筋从套筒中拔出",
            "连接件破坏",
            "连接头破坏",
            "接头连接件破坏",
            "套筒",
            "套筒纵向开裂"});
			this.cmb拉伸试验_破坏形态6.Location = new System.Drawing.Point(280, 36);
			this.cmb拉伸试验_破坏形态6.Name = "cmb拉伸试验_破坏形态6";
			this.cmb拉伸试验_破坏形态6.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏形态6.TabIndex = 40;
			this.cmb拉伸试验_破坏形态6.Text = "断于钢筋母材";
			this.cmb拉伸试验_破坏形态6.ZrDescription = "拉伸试验_破坏形态6";
			this.cmb拉伸试验_破坏形态6.ZrEnumType = -1;
			this.cmb拉伸试验_破坏形态6.ZrExplain = null;
			this.cmb拉伸试验_破坏形态6.ZrField = "拉伸试验_破坏形态6";
			this.cmb拉伸试验_破坏形态6.ZrFieldLength = 80;
			this.cmb拉伸试验_破坏形态6.ZrFormat = "";
			this.cmb拉伸试验_破坏形态6.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏形态6.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏形态6.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏形态6.ZrVerify = "";
			// 
			// lbl5
			// 
			this.lbl5.AutoSize = true;
			this.lbl5.Location = new System.Drawing.Point(24, 8);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(11, 12);
			this.lbl5.TabIndex = 32;
			this.lbl5.Text = "5";
			// 
			// txb拉伸试验_强度6
			// 
			this.txb拉伸试验_强度6.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_强度6.Location = new System.Drawing.Point(170, 35);
			this.txb拉伸试验_强度6.Name = "txb拉伸试验_强度6";
			this.txb拉伸试验_强度6.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_强度6.TabIndex = 39;
			this.txb拉伸试验_强度6.ZrDescription = "拉伸试验_强度6";
			this.txb拉伸试验_强度6.ZrEnumType = -1;
			this.txb拉伸试验_强度6.ZrExplain = null;
			this.txb拉伸试验_强度6.ZrField = "拉伸试验_强度6";
			this.txb拉伸试验_强度6.ZrFieldLength = 20;
			this.txb拉伸试验_强度6.ZrFormat = "5d";
			this.txb拉伸试验_强度6.ZrIsNotNull = false;
			this.txb拉伸试验_强度6.ZrIsReadOnly = false;
			this.txb拉伸试验_强度6.ZrShowLabelName = null;
			this.txb拉伸试验_强度6.ZrShowMode = 0;
			this.txb拉伸试验_强度6.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_强度6.ZrVerify = "";
			// 
			// txb拉伸试验_强度5
			// 
			this.txb拉伸试验_强度5.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_强度5.Location = new System.Drawing.Point(170, 3);
			this.txb拉伸试验_强度5.Name = "txb拉伸试验_强度5";
			this.txb拉伸试验_强度5.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_强度5.TabIndex = 34;
			this.txb拉伸试验_强度5.ZrDescription = "拉伸试验_强度5";
			this.txb拉伸试验_强度5.ZrEnumType = -1;
			this.txb拉伸试验_强度5.ZrExplain = null;
			this.txb拉伸试验_强度5.ZrField = "拉伸试验_强度5";
			this.txb拉伸试验_强度5.ZrFieldLength = 20;
			this.txb拉伸试验_强度5.ZrFormat = "5d";
			this.txb拉伸试验_强度5.ZrIsNotNull = false;
			this.txb拉伸试验_强度5.ZrIsReadOnly = false;
			this.txb拉伸试验_强度5.ZrShowLabelName = null;
			this.txb拉伸试验_强度5.ZrShowMode = 0;
			this.txb拉伸试验_强度5.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_强度5.ZrVerify = "";
			// 
			// txb拉伸试验_荷载6
			// 
			this.txb拉伸试验_荷载6.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_荷载6.Location = new System.Drawing.Point(60, 35);
			this.txb拉伸试验_荷载6.Name = "txb拉伸试验_荷载6";
			this.txb拉伸试验_荷载6.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_荷载6.TabIndex = 38;
			this.txb拉伸试验_荷载6.ZrDescription = "拉伸试验_荷载6";
			this.txb拉伸试验_荷载6.ZrEnumType = -1;
			this.txb拉伸试验_荷载6.ZrExplain = null;
			this.txb拉伸试验_荷载6.ZrField = "拉伸试验_荷载6";
			this.txb拉伸试验_荷载6.ZrFieldLength = 20;
			this.txb拉伸试验_荷载6.ZrFormat = "0.1d";
			this.txb拉伸试验_荷载6.ZrIsNotNull = false;
			this.txb拉伸试验_荷载6.ZrIsReadOnly = false;
			this.txb拉伸试验_荷载6.ZrShowLabelName = null;
			this.txb拉伸试验_荷载6.ZrShowMode = 0;
			this.txb拉伸试验_荷载6.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_荷载6.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏形态5
			// 
			this.cmb拉伸试验_破坏形态5.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏形态5.Items.AddRange(new object[] {
            "断于钢筋母材",
            "钢筋拉断",
            "断于钢筋镦粗过渡段",
            "断于套筒外钢筋丝头",
            "钢筋从连接件中拔出",
            "钢筋从套筒中拔出",
            "连接件破坏",
            "连接头破坏",
            "接头连接件破坏",
            "套筒",
            "套筒纵向开裂"});
			this.cmb拉伸试验_破坏形态5.Location = new System.Drawing.Point(280, 4);
			this.cmb拉伸试验_破坏形态5.Name = "cmb拉伸试验_破坏形态5";
			this.cmb拉伸试验_破坏形态5.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏形态5.TabIndex = 35;
			this.cmb拉伸试验_破坏形态5.Text = "断于钢筋母材";
			this.cmb拉伸试验_破坏形态5.ZrDescription = "拉伸试验_破坏形态5";
			this.cmb拉伸试验_破坏形态5.ZrEnumType = -1;
			this.cmb拉伸试验_破坏形态5.ZrExplain = null;
			this.cmb拉伸试验_破坏形态5.ZrField = "拉伸试验_破坏形态5";
			this.cmb拉伸试验_破坏形态5.ZrFieldLength = 80;
			this.cmb拉伸试验_破坏形态5.ZrFormat = "";
			this.cmb拉伸试验_破坏形态5.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏形态5.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏形态5.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏形态5.ZrVerify = "";
			// 
			// lbl6
			// 
			this.lbl6.AutoSize = true;
			this.lbl6.Location = new System.Drawing.Point(24, 40);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(11, 12);
			this.lbl6.TabIndex = 37;
			this.lbl6.Text = "6";
			// 
			// cmb拉伸试验_破坏部位4
			// 
			this.cmb拉伸试验_破坏部位4.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏部位4.Location = new System.Drawing.Point(400, 6);
			this.cmb拉伸试验_破坏部位4.Name = "cmb拉伸试验_破坏部位4";
			this.cmb拉伸试验_破坏部位4.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏部位4.TabIndex = 94;
			this.cmb拉伸试验_破坏部位4.ZrDescription = "拉伸试验_破坏部位4";
			this.cmb拉伸试验_破坏部位4.ZrEnumType = 0;
			this.cmb拉伸试验_破坏部位4.ZrExplain = null;
			this.cmb拉伸试验_破坏部位4.ZrField = "拉伸试验_破坏部位4";
			this.cmb拉伸试验_破坏部位4.ZrFieldLength = 50;
			this.cmb拉伸试验_破坏部位4.ZrFormat = "";
			this.cmb拉伸试验_破坏部位4.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏部位4.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏部位4.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏部位4.ZrVerify = "";
			// 
			// txb拉伸试验_荷载4
			// 
			this.txb拉伸试验_荷载4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_荷载4.Location = new System.Drawing.Point(69, 5);
			this.txb拉伸试验_荷载4.Name = "txb拉伸试验_荷载4";
			this.txb拉伸试验_荷载4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_荷载4.TabIndex = 28;
			this.txb拉伸试验_荷载4.ZrDescription = "拉伸试验_荷载4";
			this.txb拉伸试验_荷载4.ZrEnumType = -1;
			this.txb拉伸试验_荷载4.ZrExplain = null;
			this.txb拉伸试验_荷载4.ZrField = "拉伸试验_荷载4";
			this.txb拉伸试验_荷载4.ZrFieldLength = 20;
			this.txb拉伸试验_荷载4.ZrFormat = "0.1d";
			this.txb拉伸试验_荷载4.ZrIsNotNull = false;
			this.txb拉伸试验_荷载4.ZrIsReadOnly = false;
			this.txb拉伸试验_荷载4.ZrShowLabelName = null;
			this.txb拉伸试验_荷载4.ZrShowMode = 0;
			this.txb拉伸试验_荷载4.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_荷载4.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏形态4
			// 
			this.cmb拉伸试验_破坏形态4.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏形态4.Items.AddRange(new object[] {
            "断于钢筋母材",
            "钢筋拉断",
            "断于钢筋镦粗过渡段",
            "断于套筒外钢筋丝头",
            "钢筋从连接件中拔出",
            "钢筋从套筒中拔出",
            "连接件破坏",
            "连接头破坏",
            "接头连接件破坏",
            "套筒",
            "套筒纵向开裂"});
			this.cmb拉伸试验_破坏形态4.Location = new System.Drawing.Point(289, 6);
			this.cmb拉伸试验_破坏形态4.Name = "cmb拉伸试验_破坏形态4";
			this.cmb拉伸试验_破坏形态4.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏形态4.TabIndex = 30;
			this.cmb拉伸试验_破坏形态4.Text = "断于钢筋母材";
			this.cmb拉伸试验_破坏形态4.ZrDescription = "拉伸试验_破坏形态4";
			this.cmb拉伸试验_破坏形态4.ZrEnumType = -1;
			this.cmb拉伸试验_破坏形态4.ZrExplain = null;
			this.cmb拉伸试验_破坏形态4.ZrField = "拉伸试验_破坏形态4";
			this.cmb拉伸试验_破坏形态4.ZrFieldLength = 80;
			this.cmb拉伸试验_破坏形态4.ZrFormat = "";
			this.cmb拉伸试验_破坏形态4.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏形态4.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏形态4.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏形态4.ZrVerify = "";
			// 
			// txb拉伸试验_强度4
			// 
			this.txb拉伸试验_强度4.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_强度4.Location = new System.Drawing.Point(179, 5);
			this.txb拉伸试验_强度4.Name = "txb拉伸试验_强度4";
			this.txb拉伸试验_强度4.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_强度4.TabIndex = 29;
			this.txb拉伸试验_强度4.ZrDescription = "拉伸试验_强度4";
			this.txb拉伸试验_强度4.ZrEnumType = -1;
			this.txb拉伸试验_强度4.ZrExplain = null;
			this.txb拉伸试验_强度4.ZrField = "拉伸试验_强度4";
			this.txb拉伸试验_强度4.ZrFieldLength = 20;
			this.txb拉伸试验_强度4.ZrFormat = "5d";
			this.txb拉伸试验_强度4.ZrIsNotNull = false;
			this.txb拉伸试验_强度4.ZrIsReadOnly = false;
			this.txb拉伸试验_强度4.ZrShowLabelName = null;
			this.txb拉伸试验_强度4.ZrShowMode = 0;
			this.txb拉伸试验_强度4.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_强度4.ZrVerify = "";
			// 
			// lbl4
			// 
			this.lbl4.AutoSize = true;
			this.lbl4.Location = new System.Drawing.Point(33, 10);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(11, 12);
			this.lbl4.TabIndex = 27;
			this.lbl4.Text = "4";
			// 
			// lbl屈服强度指标要求
			// 
			this.lbl屈服强度指标要求.AutoSize = true;
			this.lbl屈服强度指标要求.Location = new System.Drawing.Point(296, 43);
			this.lbl屈服强度指标要求.Name = "lbl屈服强度指标要求";
			this.lbl屈服强度指标要求.Size = new System.Drawing.Size(143, 12);
			this.lbl屈服强度指标要求.TabIndex = 1;
			this.lbl屈服强度指标要求.Text = "屈服强度指标要求(MPa)≥";
			this.lbl屈服强度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb抗拉强度_指标要求
			// 
			this.txb抗拉强度_指标要求.BorderColor = System.Drawing.Color.Red;
			this.txb抗拉强度_指标要求.Location = new System.Drawing.Point(184, 40);
			this.txb抗拉强度_指标要求.Name = "txb抗拉强度_指标要求";
			this.txb抗拉强度_指标要求.Size = new System.Drawing.Size(100, 21);
			this.txb抗拉强度_指标要求.TabIndex = 2;
			this.txb抗拉强度_指标要求.ZrDescription = "抗拉强度_指标要求";
			this.txb抗拉强度_指标要求.ZrEnumType = -1;
			this.txb抗拉强度_指标要求.ZrExplain = null;
			this.txb抗拉强度_指标要求.ZrField = "抗拉强度_指标要求";
			this.txb抗拉强度_指标要求.ZrFieldLength = 20;
			this.txb抗拉强度_指标要求.ZrFormat = "";
			this.txb抗拉强度_指标要求.ZrIsNotNull = false;
			this.txb抗拉强度_指标要求.ZrIsReadOnly = false;
			this.txb抗拉强度_指标要求.ZrShowLabelName = null;
			this.txb抗拉强度_指标要求.ZrShowMode = 0;
			this.txb抗拉强度_指标要求.ZrTable = "T_CHK_SteelLink";
			this.txb抗拉强度_指标要求.ZrVerify = "";
			// 
			// lbl公称面积
			// 
			this.lbl公称面积.AutoSize = true;
			this.lbl公称面积.Location = new System.Drawing.Point(356, 72);
			this.lbl公称面积.Name = "lbl公称面积";
			this.lbl公称面积.Size = new System.Drawing.Size(83, 12);
			this.lbl公称面积.TabIndex = 5;
			this.lbl公称面积.Text = "公称面积(mm²)";
			this.lbl公称面积.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb公称面积
			// 
			this.txb公称面积.BorderColor = System.Drawing.Color.Red;
			this.txb公称面积.Location = new System.Drawing.Point(445, 67);
			this.txb公称面积.Name = "txb公称面积";
			this.txb公称面积.Size = new System.Drawing.Size(100, 21);
			this.txb公称面积.TabIndex = 6;
			this.txb公称面积.ZrDescription = "公称面积";
			this.txb公称面积.ZrEnumType = -1;
			this.txb公称面积.ZrExplain = null;
			this.txb公称面积.ZrField = "公称面积";
			this.txb公称面积.ZrFieldLength = 20;
			this.txb公称面积.ZrFormat = "";
			this.txb公称面积.ZrIsNotNull = false;
			this.txb公称面积.ZrIsReadOnly = false;
			this.txb公称面积.ZrShowLabelName = null;
			this.txb公称面积.ZrShowMode = 0;
			this.txb公称面积.ZrTable = "T_CHK_SteelLink";
			this.txb公称面积.ZrVerify = "";
			// 
			// lbl试件编号
			// 
			this.lbl试件编号.AutoSize = true;
			this.lbl试件编号.Location = new System.Drawing.Point(97, 111);
			this.lbl试件编号.Name = "lbl试件编号";
			this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
			this.lbl试件编号.TabIndex = 7;
			this.lbl试件编号.Text = "试件编号";
			// 
			// lbl荷载kN
			// 
			this.lbl荷载kN.AutoSize = true;
			this.lbl荷载kN.Location = new System.Drawing.Point(172, 111);
			this.lbl荷载kN.Name = "lbl荷载kN";
			this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
			this.lbl荷载kN.TabIndex = 8;
			this.lbl荷载kN.Text = "荷载（kN）";
			// 
			// lbl抗拉强度MPa
			// 
			this.lbl抗拉强度MPa.AutoSize = true;
			this.lbl抗拉强度MPa.Location = new System.Drawing.Point(270, 111);
			this.lbl抗拉强度MPa.Name = "lbl抗拉强度MPa";
			this.lbl抗拉强度MPa.Size = new System.Drawing.Size(83, 12);
			this.lbl抗拉强度MPa.TabIndex = 9;
			this.lbl抗拉强度MPa.Text = "抗拉强度(MPa)";
			// 
			// lbl破坏形态
			// 
			this.lbl破坏形态.AutoSize = true;
			this.lbl破坏形态.Location = new System.Drawing.Point(400, 111);
			this.lbl破坏形态.Name = "lbl破坏形态";
			this.lbl破坏形态.Size = new System.Drawing.Size(53, 12);
			this.lbl破坏形态.TabIndex = 10;
			this.lbl破坏形态.Text = "破坏形态";
			// 
			// lbl1
			// 
			this.lbl1.AutoSize = true;
			this.lbl1.Location = new System.Drawing.Point(123, 143);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(11, 12);
			this.lbl1.TabIndex = 12;
			this.lbl1.Text = "1";
			// 
			// txb拉伸试验_荷载1
			// 
			this.txb拉伸试验_荷载1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_荷载1.Location = new System.Drawing.Point(159, 138);
			this.txb拉伸试验_荷载1.Name = "txb拉伸试验_荷载1";
			this.txb拉伸试验_荷载1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_荷载1.TabIndex = 13;
			this.txb拉伸试验_荷载1.ZrDescription = "拉伸试验_荷载1";
			this.txb拉伸试验_荷载1.ZrEnumType = -1;
			this.txb拉伸试验_荷载1.ZrExplain = null;
			this.txb拉伸试验_荷载1.ZrField = "拉伸试验_荷载1";
			this.txb拉伸试验_荷载1.ZrFieldLength = 20;
			this.txb拉伸试验_荷载1.ZrFormat = "0.1d";
			this.txb拉伸试验_荷载1.ZrIsNotNull = false;
			this.txb拉伸试验_荷载1.ZrIsReadOnly = false;
			this.txb拉伸试验_荷载1.ZrShowLabelName = null;
			this.txb拉伸试验_荷载1.ZrShowMode = 0;
			this.txb拉伸试验_荷载1.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_荷载1.ZrVerify = "";
			// 
			// txb拉伸试验_强度1
			// 
			this.txb拉伸试验_强度1.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_强度1.Location = new System.Drawing.Point(269, 138);
			this.txb拉伸试验_强度1.Name = "txb拉伸试验_强度1";
			this.txb拉伸试验_强度1.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_强度1.TabIndex = 14;
			this.txb拉伸试验_强度1.ZrDescription = "拉伸试验_强度1";
			this.txb拉伸试验_强度1.ZrEnumType = -1;
			this.txb拉伸试验_强度1.ZrExplain = null;
			this.txb拉伸试验_强度1.ZrField = "拉伸试验_强度1";
			this.txb拉伸试验_强度1.ZrFieldLength = 20;
			this.txb拉伸试验_强度1.ZrFormat = "5d";
			this.txb拉伸试验_强度1.ZrIsNotNull = false;
			this.txb拉伸试验_强度1.ZrIsReadOnly = false;
			this.txb拉伸试验_强度1.ZrShowLabelName = null;
			this.txb拉伸试验_强度1.ZrShowMode = 0;
			this.txb拉伸试验_强度1.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_强度1.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏形态1
			// 
			this.cmb拉伸试验_破坏形态1.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏形态1.Items.AddRange(new object[] {
            "断于钢筋母材",
            "钢筋拉断",
            "断于钢筋镦粗过渡段",
            "断于套筒外钢筋丝头",
            "钢筋从连接件中拔出",
            "钢筋从套筒中拔出",
            "连接件破坏",
            "连接头破坏",
            "接头连接件破坏",
            "套筒",
            "套筒纵向开裂"});
			this.cmb拉伸试验_破坏形态1.Location = new System.Drawing.Point(379, 139);
			this.cmb拉伸试验_破坏形态1.Name = "cmb拉伸试验_破坏形态1";
			this.cmb拉伸试验_破坏形态1.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏形态1.TabIndex = 15;
			this.cmb拉伸试验_破坏形态1.Text = "断于钢筋母材";
			this.cmb拉伸试验_破坏形态1.ZrDescription = "拉伸试验_破坏形态1";
			this.cmb拉伸试验_破坏形态1.ZrEnumType = -1;
			this.cmb拉伸试验_破坏形态1.ZrExplain = null;
			this.cmb拉伸试验_破坏形态1.ZrField = "拉伸试验_破坏形态1";
			this.cmb拉伸试验_破坏形态1.ZrFieldLength = 80;
			this.cmb拉伸试验_破坏形态1.ZrFormat = "";
			this.cmb拉伸试验_破坏形态1.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏形态1.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏形态1.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏形态1.ZrVerify = "";
			// 
			// lbl2
			// 
			this.lbl2.AutoSize = true;
			this.lbl2.Location = new System.Drawing.Point(123, 175);
			this.lbl2.Name = "lbl2";
			this.lbl2.Size = new System.Drawing.Size(11, 12);
			this.lbl2.TabIndex = 17;
			this.lbl2.Text = "2";
			// 
			// txb拉伸试验_荷载2
			// 
			this.txb拉伸试验_荷载2.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_荷载2.Location = new System.Drawing.Point(159, 170);
			this.txb拉伸试验_荷载2.Name = "txb拉伸试验_荷载2";
			this.txb拉伸试验_荷载2.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_荷载2.TabIndex = 18;
			this.txb拉伸试验_荷载2.ZrDescription = "拉伸试验_荷载2";
			this.txb拉伸试验_荷载2.ZrEnumType = -1;
			this.txb拉伸试验_荷载2.ZrExplain = null;
			this.txb拉伸试验_荷载2.ZrField = "拉伸试验_荷载2";
			this.txb拉伸试验_荷载2.ZrFieldLength = 20;
			this.txb拉伸试验_荷载2.ZrFormat = "0.1d";
			this.txb拉伸试验_荷载2.ZrIsNotNull = false;
			this.txb拉伸试验_荷载2.ZrIsReadOnly = false;
			this.txb拉伸试验_荷载2.ZrShowLabelName = null;
			this.txb拉伸试验_荷载2.ZrShowMode = 0;
			this.txb拉伸试验_荷载2.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_荷载2.ZrVerify = "";
			// 
			// txb拉伸试验_强度2
			// 
			this.txb拉伸试验_强度2.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_强度2.Location = new System.Drawing.Point(269, 170);
			this.txb拉伸试验_强度2.Name = "txb拉伸试验_强度2";
			this.txb拉伸试验_强度2.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_强度2.TabIndex = 19;
			this.txb拉伸试验_强度2.ZrDescription = "拉伸试验_强度2";
			this.txb拉伸试验_强度2.ZrEnumType = -1;
			this.txb拉伸试验_强度2.ZrExplain = null;
			this.txb拉伸试验_强度2.ZrField = "拉伸试验_强度2";
			this.txb拉伸试验_强度2.ZrFieldLength = 20;
			this.txb拉伸试验_强度2.ZrFormat = "5d";
			this.txb拉伸试验_强度2.ZrIsNotNull = false;
			this.txb拉伸试验_强度2.ZrIsReadOnly = false;
			this.txb拉伸试验_强度2.ZrShowLabelName = null;
			this.txb拉伸试验_强度2.ZrShowMode = 0;
			this.txb拉伸试验_强度2.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_强度2.ZrVerify = "";
			// 
			// cmb拉伸试验_破坏形态2
			// 
			this.cmb拉伸试验_破坏形态2.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_破坏形态2.Items.AddRange(new object[] {
            "断于钢筋母材",
            "钢筋拉断",
            "断于钢筋镦粗过渡段",
            "断于套筒外钢筋丝头",
            "钢筋从连接件中拔出",
            "钢筋从套筒中拔出",
            "连接件破坏",
            "连接头破坏",
            "接头连接件破坏",
            "套筒",
            "套筒纵向开裂"});
			this.cmb拉伸试验_破坏形态2.Location = new System.Drawing.Point(379, 171);
			this.cmb拉伸试验_破坏形态2.Name = "cmb拉伸试验_破坏形态2";
			this.cmb拉伸试验_破坏形态2.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_破坏形态2.TabIndex = 20;
			this.cmb拉伸试验_破坏形态2.Text = "断于钢筋母材";
			this.cmb拉伸试验_破坏形态2.ZrDescription = "拉伸试验_破坏形态2";
			this.cmb拉伸试验_破坏形态2.ZrEnumType = -1;
			this.cmb拉伸试验_破坏形态2.ZrExplain = null;
			this.cmb拉伸试验_破坏形态2.ZrField = "拉伸试验_破坏形态2";
			this.cmb拉伸试验_破坏形态2.ZrFieldLength = 80;
			this.cmb拉伸试验_破坏形态2.ZrFormat = "";
			this.cmb拉伸试验_破坏形态2.ZrIsNotNull = false;
			this.cmb拉伸试验_破坏形态2.ZrIsReadOnly = false;
			this.cmb拉伸试验_破坏形态2.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_破坏形态2.ZrVerify = "";
			// 
			// lbl检测结论
			// 
			this.lbl检测结论.AutoSize = true;
			this.lbl检测结论.Location = new System.Drawing.Point(202, 329);
			this.lbl检测结论.Name = "lbl检测结论";
			this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
			this.lbl检测结论.TabIndex = 42;
			this.lbl检测结论.Text = "检测结论";
			this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb拉伸试验_检测结论
			// 
			this.cmb拉伸试验_检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb拉伸试验_检测结论.Location = new System.Drawing.Point(269, 325);
			this.cmb拉伸试验_检测结论.Name = "cmb拉伸试验_检测结论";
			this.cmb拉伸试验_检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb拉伸试验_检测结论.TabIndex = 43;
			this.cmb拉伸试验_检测结论.ZrDescription = "拉伸试验_检测结论";
			this.cmb拉伸试验_检测结论.ZrEnumType = -1;
			this.cmb拉伸试验_检测结论.ZrExplain = null;
			this.cmb拉伸试验_检测结论.ZrField = "拉伸试验_检测结论";
			this.cmb拉伸试验_检测结论.ZrFieldLength = 20;
			this.cmb拉伸试验_检测结论.ZrFormat = "";
			this.cmb拉伸试验_检测结论.ZrIsNotNull = false;
			this.cmb拉伸试验_检测结论.ZrIsReadOnly = true;
			this.cmb拉伸试验_检测结论.ZrTable = "T_CHK_SteelLink";
			this.cmb拉伸试验_检测结论.ZrVerify = "";
			// 
			// lbl判定结果
			// 
			this.lbl判定结果.AutoSize = true;
			this.lbl判定结果.Location = new System.Drawing.Point(202, 361);
			this.lbl判定结果.Name = "lbl判定结果";
			this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
			this.lbl判定结果.TabIndex = 44;
			this.lbl判定结果.Text = "判定结果";
			this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb拉伸试验_判定结果
			// 
			this.txb拉伸试验_判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb拉伸试验_判定结果.Location = new System.Drawing.Point(269, 356);
			this.txb拉伸试验_判定结果.Name = "txb拉伸试验_判定结果";
			this.txb拉伸试验_判定结果.ReadOnly = true;
			this.txb拉伸试验_判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb拉伸试验_判定结果.TabIndex = 45;
			this.txb拉伸试验_判定结果.ZrDescription = "拉伸试验_判定结果";
			this.txb拉伸试验_判定结果.ZrEnumType = -1;
			this.txb拉伸试验_判定结果.ZrExplain = null;
			this.txb拉伸试验_判定结果.ZrField = "拉伸试验_判定结果";
			this.txb拉伸试验_判定结果.ZrFieldLength = 0;
			this.txb拉伸试验_判定结果.ZrFormat = "";
			this.txb拉伸试验_判定结果.ZrIsNotNull = false;
			this.txb拉伸试验_判定结果.ZrIsReadOnly = true;
			this.txb拉伸试验_判定结果.ZrShowLabelName = null;
			this.txb拉伸试验_判定结果.ZrShowMode = 0;
			this.txb拉伸试验_判定结果.ZrTable = "T_CHK_SteelLink";
			this.txb拉伸试验_判定结果.ZrVerify = "";
			// 
			// tp残余变形
			// 
			this.tp残余变形.Controls.Add(this.txb残余变形_接头长度3);
			this.tp残余变形.Controls.Add(this.txb残余变形3);
			this.tp残余变形.Controls.Add(this.txb残余变形2_3);
			this.tp残余变形.Controls.Add(this.txb残余变形1_3);
			this.tp残余变形.Controls.Add(this.panel2);
			this.tp残余变形.Controls.Add(this.txb残余变形_测量标距3);
			this.tp残余变形.Controls.Add(this.lbl残余变形指标要求);
			this.tp残余变形.Controls.Add(this.lbl3_2);
			this.tp残余变形.Controls.Add(this.txb残余变形_指标要求);
			this.tp残余变形.Controls.Add(this.lbl试件编号_2);
			this.tp残余变形.Controls.Add(this.lbl机械接头长度mm);
			this.tp残余变形.Controls.Add(this.lbl变形测量标距mm);
			this.tp残余变形.Controls.Add(this.lbl残余变形1mm);
			this.tp残余变形.Controls.Add(this.lbl残余变形2mm);
			this.tp残余变形.Controls.Add(this.lbl残余变形mm);
			this.tp残余变形.Controls.Add(this.lbl总残余变形mm);
			this.tp残余变形.Controls.Add(this.lbl1_2);
			this.tp残余变形.Controls.Add(this.txb残余变形_接头长度1);
			this.tp残余变形.Controls.Add(this.txb残余变形_测量标距1);
			this.tp残余变形.Controls.Add(this.txb残余变形1_1);
			this.tp残余变形.Controls.Add(this.txb残余变形2_1);
			this.tp残余变形.Controls.Add(this.txb残余变形1);
			this.tp残余变形.Controls.Add(this.txb总残余变形);
			this.tp残余变形.Controls.Add(this.lbl2_2);
			this.tp残余变形.Controls.Add(this.txb残余变形_接头长度2);
			this.tp残余变形.Controls.Add(this.txb残余变形_测量标距2);
			this.tp残余变形.Controls.Add(this.txb残余变形1_2);
			this.tp残余变形.Controls.Add(this.txb残余变形2_2);
			this.tp残余变形.Controls.Add(this.txb残余变形2);
			this.tp残余变形.Controls.Add(this.lbl检测结论_2);
			this.tp残余变形.Controls.Add(this.cmb残余变形_检测结论);
			this.tp残余变形.Controls.Add(this.lbl判定结果_2);
			this.tp残余变形.Controls.Add(this.txb残余变形_判定结果);
			this.tp残余变形.Location = new System.Drawing.Point(4, 22);
			this.tp残余变形.Name = "tp残余变形";
			this.tp残余变形.Size = new System.Drawing.Size(791, 384);
			this.tp残余变形.TabIndex = 1;
			this.tp残余变形.Text = "残余变形";
			// 
			// txb残余变形_接头长度3
			// 
			this.txb残余变形_接头长度3.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_接头长度3.Location = new System.Drawing.Point(122, 145);
			this.txb残余变形_接头长度3.Name = "txb残余变形_接头长度3";
			this.txb残余变形_接头长度3.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_接头长度3.TabIndex = 24;
			this.txb残余变形_接头长度3.ZrDescription = "残余变形_接头长度3";
			this.txb残余变形_接头长度3.ZrEnumType = -1;
			this.txb残余变形_接头长度3.ZrExplain = null;
			this.txb残余变形_接头长度3.ZrField = "残余变形_接头长度3";
			this.txb残余变形_接头长度3.ZrFieldLength = 20;
			this.txb残余变形_接头长度3.ZrFormat = "0.01d";
			this.txb残余变形_接头长度3.ZrIsNotNull = false;
			this.txb残余变形_接头长度3.ZrIsReadOnly = false;
			this.txb残余变形_接头长度3.ZrShowLabelName = null;
			this.txb残余变形_接头长度3.ZrShowMode = 0;
			this.txb残余变形_接头长度3.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_接头长度3.ZrVerify = "";
			// 
			// txb残余变形3
			// 
			this.txb残余变形3.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形3.Location = new System.Drawing.Point(562, 145);
			this.txb残余变形3.Name = "txb残余变形3";
			this.txb残余变形3.ReadOnly = true;
			this.txb残余变形3.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形3.TabIndex = 28;
			this.txb残余变形3.ZrDescription = "残余变形3";
			this.txb残余变形3.ZrEnumType = -1;
			this.txb残余变形3.ZrExplain = null;
			this.txb残余变形3.ZrField = "残余变形3";
			this.txb残余变形3.ZrFieldLength = 20;
			this.txb残余变形3.ZrFormat = "0.001d";
			this.txb残余变形3.ZrIsNotNull = false;
			this.txb残余变形3.ZrIsReadOnly = true;
			this.txb残余变形3.ZrShowLabelName = null;
			this.txb残余变形3.ZrShowMode = 0;
			this.txb残余变形3.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形3.ZrVerify = "";
			// 
			// txb残余变形2_3
			// 
			this.txb残余变形2_3.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2_3.Location = new System.Drawing.Point(452, 145);
			this.txb残余变形2_3.Name = "txb残余变形2_3";
			this.txb残余变形2_3.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2_3.TabIndex = 27;
			this.txb残余变形2_3.ZrDescription = "残余变形2_3";
			this.txb残余变形2_3.ZrEnumType = -1;
			this.txb残余变形2_3.ZrExplain = null;
			this.txb残余变形2_3.ZrField = "残余变形2_3";
			this.txb残余变形2_3.ZrFieldLength = 20;
			this.txb残余变形2_3.ZrFormat = "0.001d";
			this.txb残余变形2_3.ZrIsNotNull = false;
			this.txb残余变形2_3.ZrIsReadOnly = false;
			this.txb残余变形2_3.ZrShowLabelName = null;
			this.txb残余变形2_3.ZrShowMode = 0;
			this.txb残余变形2_3.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2_3.ZrVerify = "";
			// 
			// txb残余变形1_3
			// 
			this.txb残余变形1_3.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1_3.Location = new System.Drawing.Point(342, 145);
			this.txb残余变形1_3.Name = "txb残余变形1_3";
			this.txb残余变形1_3.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1_3.TabIndex = 26;
			this.txb残余变形1_3.ZrDescription = "残余变形1_3";
			this.txb残余变形1_3.ZrEnumType = -1;
			this.txb残余变形1_3.ZrExplain = null;
			this.txb残余变形1_3.ZrField = "残余变形1_3";
			this.txb残余变形1_3.ZrFieldLength = 20;
			this.txb残余变形1_3.ZrFormat = "0.001d";
			this.txb残余变形1_3.ZrIsNotNull = false;
			this.txb残余变形1_3.ZrIsReadOnly = false;
			this.txb残余变形1_3.ZrShowLabelName = null;
			this.txb残余变形1_3.ZrShowMode = 0;
			this.txb残余变形1_3.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1_3.ZrVerify = "";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.txb残余变形_接头长度5);
			this.panel2.Controls.Add(this.txb残余变形6);
			this.panel2.Controls.Add(this.txb残余变形_接头长度4);
			this.panel2.Controls.Add(this.lbl5_2);
			this.panel2.Controls.Add(this.txb残余变形4);
			this.panel2.Controls.Add(this.txb残余变形2_6);
			this.panel2.Controls.Add(this.txb残余变形2_4);
			this.panel2.Controls.Add(this.txb残余变形_测量标距5);
			this.panel2.Controls.Add(this.txb残余变形1_4);
			this.panel2.Controls.Add(this.txb残余变形1_6);
			this.panel2.Controls.Add(this.txb残余变形_测量标距4);
			this.panel2.Controls.Add(this.txb残余变形1_5);
			this.panel2.Controls.Add(this.lbl4_2);
			this.panel2.Controls.Add(this.txb残余变形_测量标距6);
			this.panel2.Controls.Add(this.lbl6_2);
			this.panel2.Controls.Add(this.txb残余变形2_5);
			this.panel2.Controls.Add(this.txb残余变形5);
			this.panel2.Controls.Add(this.txb残余变形_接头长度6);
			this.panel2.Location = new System.Drawing.Point(56, 177);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(645, 100);
			this.panel2.TabIndex = 51;
			// 
			// txb残余变形_接头长度5
			// 
			this.txb残余变形_接头长度5.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_接头长度5.Location = new System.Drawing.Point(66, 33);
			this.txb残余变形_接头长度5.Name = "txb残余变形_接头长度5";
			this.txb残余变形_接头长度5.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_接头长度5.TabIndex = 36;
			this.txb残余变形_接头长度5.ZrDescription = "残余变形_接头长度5";
			this.txb残余变形_接头长度5.ZrEnumType = -1;
			this.txb残余变形_接头长度5.ZrExplain = null;
			this.txb残余变形_接头长度5.ZrField = "残余变形_接头长度5";
			this.txb残余变形_接头长度5.ZrFieldLength = 20;
			this.txb残余变形_接头长度5.ZrFormat = "0.01d";
			this.txb残余变形_接头长度5.ZrIsNotNull = false;
			this.txb残余变形_接头长度5.ZrIsReadOnly = false;
			this.txb残余变形_接头长度5.ZrShowLabelName = null;
			this.txb残余变形_接头长度5.ZrShowMode = 0;
			this.txb残余变形_接头长度5.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_接头长度5.ZrVerify = "";
			// 
			// txb残余变形6
			// 
			this.txb残余变形6.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形6.Location = new System.Drawing.Point(506, 65);
			this.txb残余变形6.Name = "txb残余变形6";
			this.txb残余变形6.ReadOnly = true;
			this.txb残余变形6.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形6.TabIndex = 46;
			this.txb残余变形6.ZrDescription = "残余变形6";
			this.txb残余变形6.ZrEnumType = -1;
			this.txb残余变形6.ZrExplain = null;
			this.txb残余变形6.ZrField = "残余变形6";
			this.txb残余变形6.ZrFieldLength = 20;
			this.txb残余变形6.ZrFormat = "0.001d";
			this.txb残余变形6.ZrIsNotNull = false;
			this.txb残余变形6.ZrIsReadOnly = true;
			this.txb残余变形6.ZrShowLabelName = null;
			this.txb残余变形6.ZrShowMode = 0;
			this.txb残余变形6.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形6.ZrVerify = "";
			// 
			// txb残余变形_接头长度4
			// 
			this.txb残余变形_接头长度4.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_接头长度4.Location = new System.Drawing.Point(66, 6);
			this.txb残余变形_接头长度4.Name = "txb残余变形_接头长度4";
			this.txb残余变形_接头长度4.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_接头长度4.TabIndex = 30;
			this.txb残余变形_接头长度4.ZrDescription = "残余变形_接头长度4";
			this.txb残余变形_接头长度4.ZrEnumType = -1;
			this.txb残余变形_接头长度4.ZrExplain = null;
			this.txb残余变形_接头长度4.ZrField = "残余变形_接头长度4";
			this.txb残余变形_接头长度4.ZrFieldLength = 20;
			this.txb残余变形_接头长度4.ZrFormat = "0.01d";
			this.txb残余变形_接头长度4.ZrIsNotNull = false;
			this.txb残余变形_接头长度4.ZrIsReadOnly = false;
			this.txb残余变形_接头长度4.ZrShowLabelName = null;
			this.txb残余变形_接头长度4.ZrShowMode = 0;
			this.txb残余变形_接头长度4.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_接头长度4.ZrVerify = "";
			// 
			// lbl5_2
			// 
			this.lbl5_2.AutoSize = true;
			this.lbl5_2.Location = new System.Drawing.Point(37, 38);
			this.lbl5_2.Name = "lbl5_2";
			this.lbl5_2.Size = new System.Drawing.Size(11, 12);
			this.lbl5_2.TabIndex = 35;
			this.lbl5_2.Text = "5";
			// 
			// txb残余变形4
			// 
			this.txb残余变形4.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形4.Location = new System.Drawing.Point(506, 6);
			this.txb残余变形4.Name = "txb残余变形4";
			this.txb残余变形4.ReadOnly = true;
			this.txb残余变形4.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形4.TabIndex = 34;
			this.txb残余变形4.ZrDescription = "残余变形4";
			this.txb残余变形4.ZrEnumType = -1;
			this.txb残余变形4.ZrExplain = null;
			this.txb残余变形4.ZrField = "残余变形4";
			this.txb残余变形4.ZrFieldLength = 20;
			this.txb残余变形4.ZrFormat = "0.001d";
			this.txb残余变形4.ZrIsNotNull = false;
			this.txb残余变形4.ZrIsReadOnly = true;
			this.txb残余变形4.ZrShowLabelName = null;
			this.txb残余变形4.ZrShowMode = 0;
			this.txb残余变形4.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形4.ZrVerify = "";
			// 
			// txb残余变形2_6
			// 
			this.txb残余变形2_6.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2_6.Location = new System.Drawing.Point(396, 65);
			this.txb残余变形2_6.Name = "txb残余变形2_6";
			this.txb残余变形2_6.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2_6.TabIndex = 45;
			this.txb残余变形2_6.ZrDescription = "残余变形2_6";
			this.txb残余变形2_6.ZrEnumType = -1;
			this.txb残余变形2_6.ZrExplain = null;
			this.txb残余变形2_6.ZrField = "残余变形2_6";
			this.txb残余变形2_6.ZrFieldLength = 20;
			this.txb残余变形2_6.ZrFormat = "0.001d";
			this.txb残余变形2_6.ZrIsNotNull = false;
			this.txb残余变形2_6.ZrIsReadOnly = false;
			this.txb残余变形2_6.ZrShowLabelName = null;
			this.txb残余变形2_6.ZrShowMode = 0;
			this.txb残余变形2_6.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2_6.ZrVerify = "";
			// 
			// txb残余变形2_4
			// 
			this.txb残余变形2_4.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2_4.Location = new System.Drawing.Point(396, 6);
			this.txb残余变形2_4.Name = "txb残余变形2_4";
			this.txb残余变形2_4.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2_4.TabIndex = 33;
			this.txb残余变形2_4.ZrDescription = "残余变形2_4";
			this.txb残余变形2_4.ZrEnumType = -1;
			this.txb残余变形2_4.ZrExplain = null;
			this.txb残余变形2_4.ZrField = "残余变形2_4";
			this.txb残余变形2_4.ZrFieldLength = 20;
			this.txb残余变形2_4.ZrFormat = "0.001d";
			this.txb残余变形2_4.ZrIsNotNull = false;
			this.txb残余变形2_4.ZrIsReadOnly = false;
			this.txb残余变形2_4.ZrShowLabelName = null;
			this.txb残余变形2_4.ZrShowMode = 0;
			this.txb残余变形2_4.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2_4.ZrVerify = "";
			// 
			// txb残余变形_测量标距5
			// 
			this.txb残余变形_测量标距5.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_测量标距5.Location = new System.Drawing.Point(176, 33);
			this.txb残余变形_测量标距5.Name = "txb残余变形_测量标距5";
			this.txb残余变形_测量标距5.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_测量标距5.TabIndex = 37;
			this.txb残余变形_测量标距5.ZrDescription = "残余变形_测量标距5";
			this.txb残余变形_测量标距5.ZrEnumType = -1;
			this.txb残余变形_测量标距5.ZrExplain = null;
			this.txb残余变形_测量标距5.ZrField = "残余变形_测量标距5";
			this.txb残余变形_测量标距5.ZrFieldLength = 20;
			this.txb残余变形_测量标距5.ZrFormat = "0.01d";
			this.txb残余变形_测量标距5.ZrIsNotNull = false;
			this.txb残余变形_测量标距5.ZrIsReadOnly = false;
			this.txb残余变形_测量标距5.ZrShowLabelName = null;
			this.txb残余变形_测量标距5.ZrShowMode = 0;
			this.txb残余变形_测量标距5.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_测量标距5.ZrVerify = "";
			// 
			// txb残余变形1_4
			// 
			this.txb残余变形1_4.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1_4.Location = new System.Drawing.Point(286, 6);
			this.txb残余变形1_4.Name = "txb残余变形1_4";
			this.txb残余变形1_4.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1_4.TabIndex = 32;
			this.txb残余变形1_4.ZrDescription = "残余变形1_4";
			this.txb残余变形1_4.ZrEnumType = -1;
			this.txb残余变形1_4.ZrExplain = null;
			this.txb残余变形1_4.ZrField = "残余变形1_4";
			this.txb残余变形1_4.ZrFieldLength = 20;
			this.txb残余变形1_4.ZrFormat = "0.001d";
			this.txb残余变形1_4.ZrIsNotNull = false;
			this.txb残余变形1_4.ZrIsReadOnly = false;
			this.txb残余变形1_4.ZrShowLabelName = null;
			this.txb残余变形1_4.ZrShowMode = 0;
			this.txb残余变形1_4.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1_4.ZrVerify = "";
			// 
			// txb残余变形1_6
			// 
			this.txb残余变形1_6.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1_6.Location = new System.Drawing.Point(286, 65);
			this.txb残余变形1_6.Name = "txb残余变形1_6";
			this.txb残余变形1_6.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1_6.TabIndex = 44;
			this.txb残余变形1_6.ZrDescription = "残余变形1_6";
			this.txb残余变形1_6.ZrEnumType = -1;
			this.txb残余变形1_6.ZrExplain = null;
			this.txb残余变形1_6.ZrField = "残余变形1_6";
			this.txb残余变形1_6.ZrFieldLength = 20;
			this.txb残余变形1_6.ZrFormat = "0.001d";
			this.txb残余变形1_6.ZrIsNotNull = false;
			this.txb残余变形1_6.ZrIsReadOnly = false;
			this.txb残余变形1_6.ZrShowLabelName = null;
			this.txb残余变形1_6.ZrShowMode = 0;
			this.txb残余变形1_6.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1_6.ZrVerify = "";
			// 
			// txb残余变形_测量标距4
			// 
			this.txb残余变形_测量标距4.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_测量标距4.Location = new System.Drawing.Point(176, 6);
			this.txb残余变形_测量标距4.Name = "txb残余变形_测量标距4";
			this.txb残余变形_测量标距4.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_测量标距4.TabIndex = 31;
			this.txb残余变形_测量标距4.ZrDescription = "残余变形_测量标距4";
			this.txb残余变形_测量标距4.ZrEnumType = -1;
			this.txb残余变形_测量标距4.ZrExplain = null;
			this.txb残余变形_测量标距4.ZrField = "残余变形_测量标距4";
			this.txb残余变形_测量标距4.ZrFieldLength = 20;
			this.txb残余变形_测量标距4.ZrFormat = "0.01d";
			this.txb残余变形_测量标距4.ZrIsNotNull = false;
			this.txb残余变形_测量标距4.ZrIsReadOnly = false;
			this.txb残余变形_测量标距4.ZrShowLabelName = null;
			this.txb残余变形_测量标距4.ZrShowMode = 0;
			this.txb残余变形_测量标距4.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_测量标距4.ZrVerify = "";
			// 
			// txb残余变形1_5
			// 
			this.txb残余变形1_5.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1_5.Location = new System.Drawing.Point(286, 33);
			this.txb残余变形1_5.Name = "txb残余变形1_5";
			this.txb残余变形1_5.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1_5.TabIndex = 38;
			this.txb残余变形1_5.ZrDescription = "残余变形1_5";
			this.txb残余变形1_5.ZrEnumType = -1;
			this.txb残余变形1_5.ZrExplain = null;
			this.txb残余变形1_5.ZrField = "残余变形1_5";
			this.txb残余变形1_5.ZrFieldLength = 20;
			this.txb残余变形1_5.ZrFormat = "0.001d";
			this.txb残余变形1_5.ZrIsNotNull = false;
			this.txb残余变形1_5.ZrIsReadOnly = false;
			this.txb残余变形1_5.ZrShowLabelName = null;
			this.txb残余变形1_5.ZrShowMode = 0;
			this.txb残余变形1_5.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1_5.ZrVerify = "";
			// 
			// lbl4_2
			// 
			this.lbl4_2.AutoSize = true;
			this.lbl4_2.Location = new System.Drawing.Point(37, 11);
			this.lbl4_2.Name = "lbl4_2";
			this.lbl4_2.Size = new System.Drawing.Size(11, 12);
			this.lbl4_2.TabIndex = 29;
			this.lbl4_2.Text = "4";
			// 
			// txb残余变形_测量标距6
			// 
			this.txb残余变形_测量标距6.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_测量标距6.Location = new System.Drawing.Point(176, 65);
			this.txb残余变形_测量标距6.Name = "txb残余变形_测量标距6";
			this.txb残余变形_测量标距6.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_测量标距6.TabIndex = 43;
			this.txb残余变形_测量标距6.ZrDescription = "残余变形_测量标距6";
			this.txb残余变形_测量标距6.ZrEnumType = -1;
			this.txb残余变形_测量标距6.ZrExplain = null;
			this.txb残余变形_测量标距6.ZrField = "残余变形_测量标距6";
			this.txb残余变形_测量标距6.ZrFieldLength = 20;
			this.txb残余变形_测量标距6.ZrFormat = "0.01d";
			this.txb残余变形_测量标距6.ZrIsNotNull = false;
			this.txb残余变形_测量标距6.ZrIsReadOnly = false;
			this.txb残余变形_测量标距6.ZrShowLabelName = null;
			this.txb残余变形_测量标距6.ZrShowMode = 0;
			this.txb残余变形_测量标距6.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_测量标距6.ZrVerify = "";
			// 
			// lbl6_2
			// 
			this.lbl6_2.AutoSize = true;
			this.lbl6_2.Location = new System.Drawing.Point(37, 70);
			this.lbl6_2.Name = "lbl6_2";
			this.lbl6_2.Size = new System.Drawing.Size(11, 12);
			this.lbl6_2.TabIndex = 41;
			this.lbl6_2.Text = "6";
			// 
			// txb残余变形2_5
			// 
			this.txb残余变形2_5.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2_5.Location = new System.Drawing.Point(396, 33);
			this.txb残余变形2_5.Name = "txb残余变形2_5";
			this.txb残余变形2_5.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2_5.TabIndex = 39;
			this.txb残余变形2_5.ZrDescription = "残余变形2_5";
			this.txb残余变形2_5.ZrEnumType = -1;
			this.txb残余变形2_5.ZrExplain = null;
			this.txb残余变形2_5.ZrField = "残余变形2_5";
			this.txb残余变形2_5.ZrFieldLength = 20;
			this.txb残余变形2_5.ZrFormat = "0.001d";
			this.txb残余变形2_5.ZrIsNotNull = false;
			this.txb残余变形2_5.ZrIsReadOnly = false;
			this.txb残余变形2_5.ZrShowLabelName = null;
			this.txb残余变形2_5.ZrShowMode = 0;
			this.txb残余变形2_5.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2_5.ZrVerify = "";
			// 
			// txb残余变形5
			// 
			this.txb残余变形5.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形5.Location = new System.Drawing.Point(506, 33);
			this.txb残余变形5.Name = "txb残余变形5";
			this.txb残余变形5.ReadOnly = true;
			this.txb残余变形5.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形5.TabIndex = 40;
			this.txb残余变形5.ZrDescription = "残余变形5";
			this.txb残余变形5.ZrEnumType = -1;
			this.txb残余变形5.ZrExplain = null;
			this.txb残余变形5.ZrField = "残余变形5";
			this.txb残余变形5.ZrFieldLength = 20;
			this.txb残余变形5.ZrFormat = "0.001d";
			this.txb残余变形5.ZrIsNotNull = false;
			this.txb残余变形5.ZrIsReadOnly = true;
			this.txb残余变形5.ZrShowLabelName = null;
			this.txb残余变形5.ZrShowMode = 0;
			this.txb残余变形5.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形5.ZrVerify = "";
			// 
			// txb残余变形_接头长度6
			// 
			this.txb残余变形_接头长度6.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_接头长度6.Location = new System.Drawing.Point(66, 65);
			this.txb残余变形_接头长度6.Name = "txb残余变形_接头长度6";
			this.txb残余变形_接头长度6.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_接头长度6.TabIndex = 42;
			this.txb残余变形_接头长度6.ZrDescription = "残余变形_接头长度6";
			this.txb残余变形_接头长度6.ZrEnumType = -1;
			this.txb残余变形_接头长度6.ZrExplain = null;
			this.txb残余变形_接头长度6.ZrField = "残余变形_接头长度6";
			this.txb残余变形_接头长度6.ZrFieldLength = 20;
			this.txb残余变形_接头长度6.ZrFormat = "0.01d";
			this.txb残余变形_接头长度6.ZrIsNotNull = false;
			this.txb残余变形_接头长度6.ZrIsReadOnly = false;
			this.txb残余变形_接头长度6.ZrShowLabelName = null;
			this.txb残余变形_接头长度6.ZrShowMode = 0;
			this.txb残余变形_接头长度6.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_接头长度6.ZrVerify = "";
			// 
			// txb残余变形_测量标距3
			// 
			this.txb残余变形_测量标距3.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_测量标距3.Location = new System.Drawing.Point(232, 145);
			this.txb残余变形_测量标距3.Name = "txb残余变形_测量标距3";
			this.txb残余变形_测量标距3.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_测量标距3.TabIndex = 25;
			this.txb残余变形_测量标距3.ZrDescription = "残余变形_测量标距3";
			this.txb残余变形_测量标距3.ZrEnumType = -1;
			this.txb残余变形_测量标距3.ZrExplain = null;
			this.txb残余变形_测量标距3.ZrField = "残余变形_测量标距3";
			this.txb残余变形_测量标距3.ZrFieldLength = 20;
			this.txb残余变形_测量标距3.ZrFormat = "0.01d";
			this.txb残余变形_测量标距3.ZrIsNotNull = false;
			this.txb残余变形_测量标距3.ZrIsReadOnly = false;
			this.txb残余变形_测量标距3.ZrShowLabelName = null;
			this.txb残余变形_测量标距3.ZrShowMode = 0;
			this.txb残余变形_测量标距3.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_测量标距3.ZrVerify = "";
			// 
			// lbl残余变形指标要求
			// 
			this.lbl残余变形指标要求.AutoSize = true;
			this.lbl残余变形指标要求.Location = new System.Drawing.Point(68, 25);
			this.lbl残余变形指标要求.Name = "lbl残余变形指标要求";
			this.lbl残余变形指标要求.Size = new System.Drawing.Size(125, 12);
			this.lbl残余变形指标要求.TabIndex = 1;
			this.lbl残余变形指标要求.Text = "残余变形指标要求(mm)";
			this.lbl残余变形指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lbl残余变形指标要求.Click += new System.EventHandler(this.lbl残余变形指标要求_Click);
			// 
			// lbl3_2
			// 
			this.lbl3_2.AutoSize = true;
			this.lbl3_2.Location = new System.Drawing.Point(93, 150);
			this.lbl3_2.Name = "lbl3_2";
			this.lbl3_2.Size = new System.Drawing.Size(11, 12);
			this.lbl3_2.TabIndex = 23;
			this.lbl3_2.Text = "3";
			// 
			// txb残余变形_指标要求
			// 
			this.txb残余变形_指标要求.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_指标要求.Location = new System.Drawing.Point(196, 22);
			this.txb残余变形_指标要求.Name = "txb残余变形_指标要求";
			this.txb残余变形_指标要求.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_指标要求.TabIndex = 2;
			this.txb残余变形_指标要求.ZrDescription = "残余变形_指标要求";
			this.txb残余变形_指标要求.ZrEnumType = -1;
			this.txb残余变形_指标要求.ZrExplain = null;
			this.txb残余变形_指标要求.ZrField = "残余变形_指标要求";
			this.txb残余变形_指标要求.ZrFieldLength = 20;
			this.txb残余变形_指标要求.ZrFormat = "";
			this.txb残余变形_指标要求.ZrIsNotNull = false;
			this.txb残余变形_指标要求.ZrIsReadOnly = false;
			this.txb残余变形_指标要求.ZrShowLabelName = null;
			this.txb残余变形_指标要求.ZrShowMode = 0;
			this.txb残余变形_指标要求.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_指标要求.ZrVerify = "";
			// 
			// lbl试件编号_2
			// 
			this.lbl试件编号_2.AutoSize = true;
			this.lbl试件编号_2.Location = new System.Drawing.Point(67, 59);
			this.lbl试件编号_2.Name = "lbl试件编号_2";
			this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
			this.lbl试件编号_2.TabIndex = 3;
			this.lbl试件编号_2.Text = "试件编号";
			// 
			// lbl机械接头长度mm
			// 
			this.lbl机械接头长度mm.AutoSize = true;
			this.lbl机械接头长度mm.Location = new System.Drawing.Point(122, 59);
			this.lbl机械接头长度mm.Name = "lbl机械接头长度mm";
			this.lbl机械接头长度mm.Size = new System.Drawing.Size(113, 12);
			this.lbl机械接头长度mm.TabIndex = 4;
			this.lbl机械接头长度mm.Text = "机械接头长度（mm）";
			// 
			// lbl变形测量标距mm
			// 
			this.lbl变形测量标距mm.AutoSize = true;
			this.lbl变形测量标距mm.Location = new System.Drawing.Point(232, 59);
			this.lbl变形测量标距mm.Name = "lbl变形测量标距mm";
			this.lbl变形测量标距mm.Size = new System.Drawing.Size(113, 12);
			this.lbl变形测量标距mm.TabIndex = 5;
			this.lbl变形测量标距mm.Text = "变形测量标距（mm）";
			// 
			// lbl残余变形1mm
			// 
			this.lbl残余变形1mm.AutoSize = true;
			this.lbl残余变形1mm.Location = new System.Drawing.Point(342, 59);
			this.lbl残余变形1mm.Name = "lbl残余变形1mm";
			this.lbl残余变形1mm.Size = new System.Drawing.Size(95, 12);
			this.lbl残余变形1mm.TabIndex = 6;
			this.lbl残余变形1mm.Text = "残余变形1（mm）";
			// 
			// lbl残余变形2mm
			// 
			this.lbl残余变形2mm.AutoSize = true;
			this.lbl残余变形2mm.Location = new System.Drawing.Point(452, 59);
			this.lbl残余变形2mm.Name = "lbl残余变形2mm";
			this.lbl残余变形2mm.Size = new System.Drawing.Size(95, 12);
			this.lbl残余变形2mm.TabIndex = 7;
			this.lbl残余变形2mm.Text = "残余变形2（mm）";
			// 
			// lbl残余变形mm
			// 
			this.lbl残余变形mm.AutoSize = true;
			this.lbl残余变形mm.Location = new System.Drawing.Point(562, 59);
			this.lbl残余变形mm.Name = "lbl残余变形mm";
			this.lbl残余变形mm.Size = new System.Drawing.Size(89, 12);
			this.lbl残余变形mm.TabIndex = 8;
			this.lbl残余变形mm.Text = "残余变形（mm）";
			// 
			// lbl总残余变形mm
			// 
			this.lbl总残余变形mm.AutoSize = true;
			this.lbl总残余变形mm.Location = new System.Drawing.Point(672, 59);
			this.lbl总残余变形mm.Name = "lbl总残余变形mm";
			this.lbl总残余变形mm.Size = new System.Drawing.Size(101, 12);
			this.lbl总残余变形mm.TabIndex = 9;
			this.lbl总残余变形mm.Text = "总残余变形（mm）";
			// 
			// lbl1_2
			// 
			this.lbl1_2.AutoSize = true;
			this.lbl1_2.Location = new System.Drawing.Point(93, 91);
			this.lbl1_2.Name = "lbl1_2";
			this.lbl1_2.Size = new System.Drawing.Size(11, 12);
			this.lbl1_2.TabIndex = 10;
			this.lbl1_2.Text = "1";
			// 
			// txb残余变形_接头长度1
			// 
			this.txb残余变形_接头长度1.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_接头长度1.Location = new System.Drawing.Point(122, 86);
			this.txb残余变形_接头长度1.Name = "txb残余变形_接头长度1";
			this.txb残余变形_接头长度1.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_接头长度1.TabIndex = 11;
			this.txb残余变形_接头长度1.ZrDescription = "残余变形_接头长度1";
			this.txb残余变形_接头长度1.ZrEnumType = -1;
			this.txb残余变形_接头长度1.ZrExplain = null;
			this.txb残余变形_接头长度1.ZrField = "残余变形_接头长度1";
			this.txb残余变形_接头长度1.ZrFieldLength = 20;
			this.txb残余变形_接头长度1.ZrFormat = "0.01d";
			this.txb残余变形_接头长度1.ZrIsNotNull = false;
			this.txb残余变形_接头长度1.ZrIsReadOnly = false;
			this.txb残余变形_接头长度1.ZrShowLabelName = null;
			this.txb残余变形_接头长度1.ZrShowMode = 0;
			this.txb残余变形_接头长度1.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_接头长度1.ZrVerify = "";
			// 
			// txb残余变形_测量标距1
			// 
			this.txb残余变形_测量标距1.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_测量标距1.Location = new System.Drawing.Point(232, 86);
			this.txb残余变形_测量标距1.Name = "txb残余变形_测量标距1";
			this.txb残余变形_测量标距1.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_测量标距1.TabIndex = 12;
			this.txb残余变形_测量标距1.ZrDescription = "残余变形_测量标距1";
			this.txb残余变形_测量标距1.ZrEnumType = -1;
			this.txb残余变形_测量标距1.ZrExplain = null;
			this.txb残余变形_测量标距1.ZrField = "残余变形_测量标距1";
			this.txb残余变形_测量标距1.ZrFieldLength = 20;
			this.txb残余变形_测量标距1.ZrFormat = "0.01d";
			this.txb残余变形_测量标距1.ZrIsNotNull = false;
			this.txb残余变形_测量标距1.ZrIsReadOnly = false;
			this.txb残余变形_测量标距1.ZrShowLabelName = null;
			this.txb残余变形_测量标距1.ZrShowMode = 0;
			this.txb残余变形_测量标距1.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_测量标距1.ZrVerify = "";
			// 
			// txb残余变形1_1
			// 
			this.txb残余变形1_1.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1_1.Location = new System.Drawing.Point(342, 86);
			this.txb残余变形1_1.Name = "txb残余变形1_1";
			this.txb残余变形1_1.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1_1.TabIndex = 13;
			this.txb残余变形1_1.ZrDescription = "残余变形1_1";
			this.txb残余变形1_1.ZrEnumType = -1;
			this.txb残余变形1_1.ZrExplain = null;
			this.txb残余变形1_1.ZrField = "残余变形1_1";
			this.txb残余变形1_1.ZrFieldLength = 20;
			this.txb残余变形1_1.ZrFormat = "0.001d";
			this.txb残余变形1_1.ZrIsNotNull = false;
			this.txb残余变形1_1.ZrIsReadOnly = false;
			this.txb残余变形1_1.ZrShowLabelName = null;
			this.txb残余变形1_1.ZrShowMode = 0;
			this.txb残余变形1_1.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1_1.ZrVerify = "";
			// 
			// txb残余变形2_1
			// 
			this.txb残余变形2_1.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2_1.Location = new System.Drawing.Point(452, 86);
			this.txb残余变形2_1.Name = "txb残余变形2_1";
			this.txb残余变形2_1.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2_1.TabIndex = 14;
			this.txb残余变形2_1.ZrDescription = "残余变形2_1";
			this.txb残余变形2_1.ZrEnumType = -1;
			this.txb残余变形2_1.ZrExplain = null;
			this.txb残余变形2_1.ZrField = "残余变形2_1";
			this.txb残余变形2_1.ZrFieldLength = 20;
			this.txb残余变形2_1.ZrFormat = "0.001d";
			this.txb残余变形2_1.ZrIsNotNull = false;
			this.txb残余变形2_1.ZrIsReadOnly = false;
			this.txb残余变形2_1.ZrShowLabelName = null;
			this.txb残余变形2_1.ZrShowMode = 0;
			this.txb残余变形2_1.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2_1.ZrVerify = "";
			// 
			// txb残余变形1
			// 
			this.txb残余变形1.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1.Location = new System.Drawing.Point(562, 86);
			this.txb残余变形1.Name = "txb残余变形1";
			this.txb残余变形1.ReadOnly = true;
			this.txb残余变形1.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1.TabIndex = 15;
			this.txb残余变形1.ZrDescription = "残余变形1";
			this.txb残余变形1.ZrEnumType = -1;
			this.txb残余变形1.ZrExplain = null;
			this.txb残余变形1.ZrField = "残余变形1";
			this.txb残余变形1.ZrFieldLength = 20;
			this.txb残余变形1.ZrFormat = "0.001d";
			this.txb残余变形1.ZrIsNotNull = false;
			this.txb残余变形1.ZrIsReadOnly = true;
			this.txb残余变形1.ZrShowLabelName = null;
			this.txb残余变形1.ZrShowMode = 0;
			this.txb残余变形1.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1.ZrVerify = "";
			// 
			// txb总残余变形
			// 
			this.txb总残余变形.BorderColor = System.Drawing.Color.Red;
			this.txb总残余变形.Location = new System.Drawing.Point(672, 86);
			this.txb总残余变形.Name = "txb总残余变形";
			this.txb总残余变形.ReadOnly = true;
			this.txb总残余变形.Size = new System.Drawing.Size(100, 21);
			this.txb总残余变形.TabIndex = 16;
			this.txb总残余变形.ZrDescription = "总残余变形";
			this.txb总残余变形.ZrEnumType = -1;
			this.txb总残余变形.ZrExplain = null;
			this.txb总残余变形.ZrField = "总残余变形";
			this.txb总残余变形.ZrFieldLength = 20;
			this.txb总残余变形.ZrFormat = "0.001d";
			this.txb总残余变形.ZrIsNotNull = false;
			this.txb总残余变形.ZrIsReadOnly = true;
			this.txb总残余变形.ZrShowLabelName = null;
			this.txb总残余变形.ZrShowMode = 0;
			this.txb总残余变形.ZrTable = "T_CHK_SteelLink";
			this.txb总残余变形.ZrVerify = "";
			// 
			// lbl2_2
			// 
			this.lbl2_2.AutoSize = true;
			this.lbl2_2.Location = new System.Drawing.Point(93, 123);
			this.lbl2_2.Name = "lbl2_2";
			this.lbl2_2.Size = new System.Drawing.Size(11, 12);
			this.lbl2_2.TabIndex = 17;
			this.lbl2_2.Text = "2";
			// 
			// txb残余变形_接头长度2
			// 
			this.txb残余变形_接头长度2.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_接头长度2.Location = new System.Drawing.Point(122, 118);
			this.txb残余变形_接头长度2.Name = "txb残余变形_接头长度2";
			this.txb残余变形_接头长度2.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_接头长度2.TabIndex = 18;
			this.txb残余变形_接头长度2.ZrDescription = "残余变形_接头长度2";
			this.txb残余变形_接头长度2.ZrEnumType = -1;
			this.txb残余变形_接头长度2.ZrExplain = null;
			this.txb残余变形_接头长度2.ZrField = "残余变形_接头长度2";
			this.txb残余变形_接头长度2.ZrFieldLength = 20;
			this.txb残余变形_接头长度2.ZrFormat = "0.01d";
			this.txb残余变形_接头长度2.ZrIsNotNull = false;
			this.txb残余变形_接头长度2.ZrIsReadOnly = false;
			this.txb残余变形_接头长度2.ZrShowLabelName = null;
			this.txb残余变形_接头长度2.ZrShowMode = 0;
			this.txb残余变形_接头长度2.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_接头长度2.ZrVerify = "";
			// 
			// txb残余变形_测量标距2
			// 
			this.txb残余变形_测量标距2.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_测量标距2.Location = new System.Drawing.Point(232, 118);
			this.txb残余变形_测量标距2.Name = "txb残余变形_测量标距2";
			this.txb残余变形_测量标距2.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_测量标距2.TabIndex = 19;
			this.txb残余变形_测量标距2.ZrDescription = "残余变形_测量标距2";
			this.txb残余变形_测量标距2.ZrEnumType = -1;
			this.txb残余变形_测量标距2.ZrExplain = null;
			this.txb残余变形_测量标距2.ZrField = "残余变形_测量标距2";
			this.txb残余变形_测量标距2.ZrFieldLength = 20;
			this.txb残余变形_测量标距2.ZrFormat = "0.01d";
			this.txb残余变形_测量标距2.ZrIsNotNull = false;
			this.txb残余变形_测量标距2.ZrIsReadOnly = false;
			this.txb残余变形_测量标距2.ZrShowLabelName = null;
			this.txb残余变形_测量标距2.ZrShowMode = 0;
			this.txb残余变形_测量标距2.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_测量标距2.ZrVerify = "";
			// 
			// txb残余变形1_2
			// 
			this.txb残余变形1_2.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形1_2.Location = new System.Drawing.Point(342, 118);
			this.txb残余变形1_2.Name = "txb残余变形1_2";
			this.txb残余变形1_2.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形1_2.TabIndex = 20;
			this.txb残余变形1_2.ZrDescription = "残余变形1_2";
			this.txb残余变形1_2.ZrEnumType = -1;
			this.txb残余变形1_2.ZrExplain = null;
			this.txb残余变形1_2.ZrField = "残余变形1_2";
			this.txb残余变形1_2.ZrFieldLength = 20;
			this.txb残余变形1_2.ZrFormat = "0.001d";
			this.txb残余变形1_2.ZrIsNotNull = false;
			this.txb残余变形1_2.ZrIsReadOnly = false;
			this.txb残余变形1_2.ZrShowLabelName = null;
			this.txb残余变形1_2.ZrShowMode = 0;
			this.txb残余变形1_2.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形1_2.ZrVerify = "";
			// 
			// txb残余变形2_2
			// 
			this.txb残余变形2_2.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2_2.Location = new System.Drawing.Point(452, 118);
			this.txb残余变形2_2.Name = "txb残余变形2_2";
			this.txb残余变形2_2.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2_2.TabIndex = 21;
			this.txb残余变形2_2.ZrDescription = "残余变形2_2";
			this.txb残余变形2_2.ZrEnumType = -1;
			this.txb残余变形2_2.ZrExplain = null;
			this.txb残余变形2_2.ZrField = "残余变形2_2";
			this.txb残余变形2_2.ZrFieldLength = 20;
			this.txb残余变形2_2.ZrFormat = "0.001d";
			this.txb残余变形2_2.ZrIsNotNull = false;
			this.txb残余变形2_2.ZrIsReadOnly = false;
			this.txb残余变形2_2.ZrShowLabelName = null;
			this.txb残余变形2_2.ZrShowMode = 0;
			this.txb残余变形2_2.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2_2.ZrVerify = "";
			// 
			// txb残余变形2
			// 
			this.txb残余变形2.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形2.Location = new System.Drawing.Point(562, 118);
			this.txb残余变形2.Name = "txb残余变形2";
			this.txb残余变形2.ReadOnly = true;
			this.txb残余变形2.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形2.TabIndex = 22;
			this.txb残余变形2.ZrDescription = "残余变形2";
			this.txb残余变形2.ZrEnumType = -1;
			this.txb残余变形2.ZrExplain = null;
			this.txb残余变形2.ZrField = "残余变形2";
			this.txb残余变形2.ZrFieldLength = 20;
			this.txb残余变形2.ZrFormat = "0.001d";
			this.txb残余变形2.ZrIsNotNull = false;
			this.txb残余变形2.ZrIsReadOnly = true;
			this.txb残余变形2.ZrShowLabelName = null;
			this.txb残余变形2.ZrShowMode = 0;
			this.txb残余变形2.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形2.ZrVerify = "";
			// 
			// lbl检测结论_2
			// 
			this.lbl检测结论_2.AutoSize = true;
			this.lbl检测结论_2.Location = new System.Drawing.Point(165, 287);
			this.lbl检测结论_2.Name = "lbl检测结论_2";
			this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
			this.lbl检测结论_2.TabIndex = 47;
			this.lbl检测结论_2.Text = "检测结论";
			this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb残余变形_检测结论
			// 
			this.cmb残余变形_检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb残余变形_检测结论.Location = new System.Drawing.Point(232, 285);
			this.cmb残余变形_检测结论.Name = "cmb残余变形_检测结论";
			this.cmb残余变形_检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb残余变形_检测结论.TabIndex = 48;
			this.cmb残余变形_检测结论.ZrDescription = "残余变形_检测结论";
			this.cmb残余变形_检测结论.ZrEnumType = -1;
			this.cmb残余变形_检测结论.ZrExplain = null;
			this.cmb残余变形_检测结论.ZrField = "残余变形_检测结论";
			this.cmb残余变形_检测结论.ZrFieldLength = 20;
			this.cmb残余变形_检测结论.ZrFormat = "";
			this.cmb残余变形_检测结论.ZrIsNotNull = false;
			this.cmb残余变形_检测结论.ZrIsReadOnly = false;
			this.cmb残余变形_检测结论.ZrTable = "T_CHK_SteelLink";
			this.cmb残余变形_检测结论.ZrVerify = "";
			// 
			// lbl判定结果_2
			// 
			this.lbl判定结果_2.AutoSize = true;
			this.lbl判定结果_2.Location = new System.Drawing.Point(165, 319);
			this.lbl判定结果_2.Name = "lbl判定结果_2";
			this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
			this.lbl判定结果_2.TabIndex = 49;
			this.lbl判定结果_2.Text = "判定结果";
			this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb残余变形_判定结果
			// 
			this.txb残余变形_判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb残余变形_判定结果.Location = new System.Drawing.Point(232, 314);
			this.txb残余变形_判定结果.Name = "txb残余变形_判定结果";
			this.txb残余变形_判定结果.ReadOnly = true;
			this.txb残余变形_判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb残余变形_判定结果.TabIndex = 50;
			this.txb残余变形_判定结果.ZrDescription = "残余变形_判定结果";
			this.txb残余变形_判定结果.ZrEnumType = -1;
			this.txb残余变形_判定结果.ZrExplain = null;
			this.txb残余变形_判定结果.ZrField = "残余变形_判定结果";
			this.txb残余变形_判定结果.ZrFieldLength = 0;
			this.txb残余变形_判定结果.ZrFormat = "";
			this.txb残余变形_判定结果.ZrIsNotNull = false;
			this.txb残余变形_判定结果.ZrIsReadOnly = true;
			this.txb残余变形_判定结果.ZrShowLabelName = null;
			this.txb残余变形_判定结果.ZrShowMode = 0;
			this.txb残余变形_判定结果.ZrTable = "T_CHK_SteelLink";
			this.txb残余变形_判定结果.ZrVerify = "";
			// 
			// tp最大力下总伸长率
			// 
			this.tp最大力下总伸长率.BackColor = System.Drawing.SystemColors.Control;
			this.tp最大力下总伸长率.Controls.Add(this.label3);
			this.tp最大力下总伸长率.Controls.Add(this.cmb总伸长率_检测结论);
			this.tp最大力下总伸长率.Controls.Add(this.label4);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_判定结果);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_原始标距2);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_总伸长率2);
			this.tp最大力下总伸长率.Controls.Add(this.panel最大力下总伸长率3);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_断后标距2);
			this.tp最大力下总伸长率.Controls.Add(this.lbl2_6);
			this.tp最大力下总伸长率.Controls.Add(this.panel最大力下总伸长率ReCheck);
			this.tp最大力下总伸长率.Controls.Add(this.lbl原始标距mm_2);
			this.tp最大力下总伸长率.Controls.Add(this.lbl断后标距mm_2);
			this.tp最大力下总伸长率.Controls.Add(this.lbl总伸长率);
			this.tp最大力下总伸长率.Controls.Add(this.lbl1_6);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_原始标距1);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_断后标距1);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_总伸长率1);
			this.tp最大力下总伸长率.Controls.Add(this.lbl指标要求mm_2);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_指标要求);
			this.tp最大力下总伸长率.Controls.Add(this.lbl弹性模量kgm);
			this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_弹性模量);
			this.tp最大力下总伸长率.Location = new System.Drawing.Point(4, 22);
			this.tp最大力下总伸长率.Name = "tp最大力下总伸长率";
			this.tp最大力下总伸长率.Padding = new System.Windows.Forms.Padding(3);
			this.tp最大力下总伸长率.Size = new System.Drawing.Size(791, 384);
			this.tp最大力下总伸长率.TabIndex = 2;
			this.tp最大力下总伸长率.Text = "最大力下总伸长率";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(256, 317);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 12);
			this.label3.TabIndex = 51;
			this.label3.Text = "检测结论";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb总伸长率_检测结论
			// 
			this.cmb总伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb总伸长率_检测结论.Location = new System.Drawing.Point(323, 315);
			this.cmb总伸长率_检测结论.Name = "cmb总伸长率_检测结论";
			this.cmb总伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb总伸长率_检测结论.TabIndex = 52;
			this.cmb总伸长率_检测结论.ZrDescription = "总伸长率_检测结论";
			this.cmb总伸长率_检测结论.ZrEnumType = -1;
			this.cmb总伸长率_检测结论.ZrExplain = null;
			this.cmb总伸长率_检测结论.ZrField = "总伸长率_检测结论";
			this.cmb总伸长率_检测结论.ZrFieldLength = 20;
			this.cmb总伸长率_检测结论.ZrFormat = "";
			this.cmb总伸长率_检测结论.ZrIsNotNull = false;
			this.cmb总伸长率_检测结论.ZrIsReadOnly = false;
			this.cmb总伸长率_检测结论.ZrTable = "T_CHK_SteelLink";
			this.cmb总伸长率_检测结论.ZrVerify = "";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(256, 349);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 12);
			this.label4.TabIndex = 53;
			this.label4.Text = "判定结果";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_判定结果
			// 
			this.txb总伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_判定结果.Location = new System.Drawing.Point(323, 344);
			this.txb总伸长率_判定结果.Name = "txb总伸长率_判定结果";
			this.txb总伸长率_判定结果.ReadOnly = true;
			this.txb总伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_判定结果.TabIndex = 54;
			this.txb总伸长率_判定结果.ZrDescription = "总伸长率_判定结果";
			this.txb总伸长率_判定结果.ZrEnumType = -1;
			this.txb总伸长率_判定结果.ZrExplain = null;
			this.txb总伸长率_判定结果.ZrField = "总伸长率_判定结果";
			this.txb总伸长率_判定结果.ZrFieldLength = 0;
			this.txb总伸长率_判定结果.ZrFormat = "";
			this.txb总伸长率_判定结果.ZrIsNotNull = false;
			this.txb总伸长率_判定结果.ZrIsReadOnly = true;
			this.txb总伸长率_判定结果.ZrShowLabelName = null;
			this.txb总伸长率_判定结果.ZrShowMode = 0;
			this.txb总伸长率_判定结果.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_判定结果.ZrVerify = "";
			// 
			// txb总伸长率_原始标距2
			// 
			this.txb总伸长率_原始标距2.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_原始标距2.Location = new System.Drawing.Point(215, 134);
			this.txb总伸长率_原始标距2.Name = "txb总伸长率_原始标距2";
			this.txb总伸长率_原始标距2.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_原始标距2.TabIndex = 15;
			this.txb总伸长率_原始标距2.Text = "100.0";
			this.txb总伸长率_原始标距2.ZrDescription = "最大力下总伸长率原始标距2";
			this.txb总伸长率_原始标距2.ZrEnumType = -1;
			this.txb总伸长率_原始标距2.ZrExplain = null;
			this.txb总伸长率_原始标距2.ZrField = "总伸长率_原始标距2";
			this.txb总伸长率_原始标距2.ZrFieldLength = 20;
			this.txb总伸长率_原始标距2.ZrFormat = "0.1d";
			this.txb总伸长率_原始标距2.ZrIsNotNull = false;
			this.txb总伸长率_原始标距2.ZrIsReadOnly = false;
			this.txb总伸长率_原始标距2.ZrShowLabelName = null;
			this.txb总伸长率_原始标距2.ZrShowMode = 0;
			this.txb总伸长率_原始标距2.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_原始标距2.ZrVerify = "";
			// 
			// txb总伸长率_总伸长率2
			// 
			this.txb总伸长率_总伸长率2.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_总伸长率2.Location = new System.Drawing.Point(435, 134);
			this.txb总伸长率_总伸长率2.Name = "txb总伸长率_总伸长率2";
			this.txb总伸长率_总伸长率2.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_总伸长率2.TabIndex = 17;
			this.txb总伸长率_总伸长率2.ZrDescription = "最大力下总伸长率2";
			this.txb总伸长率_总伸长率2.ZrEnumType = -1;
			this.txb总伸长率_总伸长率2.ZrExplain = null;
			this.txb总伸长率_总伸长率2.ZrField = "总伸长率_总伸长率2";
			this.txb总伸长率_总伸长率2.ZrFieldLength = 20;
			this.txb总伸长率_总伸长率2.ZrFormat = "0.1d";
			this.txb总伸长率_总伸长率2.ZrIsNotNull = false;
			this.txb总伸长率_总伸长率2.ZrIsReadOnly = false;
			this.txb总伸长率_总伸长率2.ZrShowLabelName = null;
			this.txb总伸长率_总伸长率2.ZrShowMode = 0;
			this.txb总伸长率_总伸长率2.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_总伸长率2.ZrVerify = "";
			// 
			// panel最大力下总伸长率3
			// 
			this.panel最大力下总伸长率3.Controls.Add(this.txb总伸长率_总伸长率3);
			this.panel最大力下总伸长率3.Controls.Add(this.txb总伸长率_断后标距3);
			this.panel最大力下总伸长率3.Controls.Add(this.txb总伸长率_原始标距3);
			this.panel最大力下总伸长率3.Controls.Add(this.lbl3_5);
			this.panel最大力下总伸长率3.Location = new System.Drawing.Point(189, 161);
			this.panel最大力下总伸长率3.Name = "panel最大力下总伸长率3";
			this.panel最大力下总伸长率3.Size = new System.Drawing.Size(352, 28);
			this.panel最大力下总伸长率3.TabIndex = 50;
			// 
			// txb总伸长率_总伸长率3
			// 
			this.txb总伸长率_总伸长率3.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_总伸长率3.Location = new System.Drawing.Point(246, 4);
			this.txb总伸长率_总伸长率3.Name = "txb总伸长率_总伸长率3";
			this.txb总伸长率_总伸长率3.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_总伸长率3.TabIndex = 21;
			this.txb总伸长率_总伸长率3.ZrDescription = "最大力下总伸长率3";
			this.txb总伸长率_总伸长率3.ZrEnumType = -1;
			this.txb总伸长率_总伸长率3.ZrExplain = null;
			this.txb总伸长率_总伸长率3.ZrField = "总伸长率_总伸长率3";
			this.txb总伸长率_总伸长率3.ZrFieldLength = 20;
			this.txb总伸长率_总伸长率3.ZrFormat = "0.1d";
			this.txb总伸长率_总伸长率3.ZrIsNotNull = false;
			this.txb总伸长率_总伸长率3.ZrIsReadOnly = false;
			this.txb总伸长率_总伸长率3.ZrShowLabelName = null;
			this.txb总伸长率_总伸长率3.ZrShowMode = 0;
			this.txb总伸长率_总伸长率3.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_总伸长率3.ZrVerify = "";
			// 
			// txb总伸长率_断后标距3
			// 
			this.txb总伸长率_断后标距3.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_断后标距3.Location = new System.Drawing.Point(136, 4);
			this.txb总伸长率_断后标距3.Name = "txb总伸长率_断后标距3";
			this.txb总伸长率_断后标距3.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_断后标距3.TabIndex = 20;
			this.txb总伸长率_断后标距3.ZrDescription = "最大力下总伸长率断后标距3";
			this.txb总伸长率_断后标距3.ZrEnumType = -1;
			this.txb总伸长率_断后标距3.ZrExplain = null;
			this.txb总伸长率_断后标距3.ZrField = "总伸长率_断后标距3";
			this.txb总伸长率_断后标距3.ZrFieldLength = 20;
			this.txb总伸长率_断后标距3.ZrFormat = "0.01d";
			this.txb总伸长率_断后标距3.ZrIsNotNull = false;
			this.txb总伸长率_断后标距3.ZrIsReadOnly = false;
			this.txb总伸长率_断后标距3.ZrShowLabelName = null;
			this.txb总伸长率_断后标距3.ZrShowMode = 0;
			this.txb总伸长率_断后标距3.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_断后标距3.ZrVerify = "";
			// 
			// txb总伸长率_原始标距3
			// 
			this.txb总伸长率_原始标距3.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_原始标距3.Location = new System.Drawing.Point(26, 4);
			this.txb总伸长率_原始标距3.Name = "txb总伸长率_原始标距3";
			this.txb总伸长率_原始标距3.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_原始标距3.TabIndex = 19;
			this.txb总伸长率_原始标距3.Text = "100.0";
			this.txb总伸长率_原始标距3.ZrDescription = "最大力下总伸长率原始标距3";
			this.txb总伸长率_原始标距3.ZrEnumType = -1;
			this.txb总伸长率_原始标距3.ZrExplain = null;
			this.txb总伸长率_原始标距3.ZrField = "总伸长率_原始标距3";
			this.txb总伸长率_原始标距3.ZrFieldLength = 20;
			this.txb总伸长率_原始标距3.ZrFormat = "0.1d";
			this.txb总伸长率_原始标距3.ZrIsNotNull = false;
			this.txb总伸长率_原始标距3.ZrIsReadOnly = false;
			this.txb总伸长率_原始标距3.ZrShowLabelName = null;
			this.txb总伸长率_原始标距3.ZrShowMode = 0;
			this.txb总伸长率_原始标距3.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_原始标距3.ZrVerify = "";
			// 
			// lbl3_5
			// 
			this.lbl3_5.AutoSize = true;
			this.lbl3_5.Location = new System.Drawing.Point(6, 9);
			this.lbl3_5.Name = "lbl3_5";
			this.lbl3_5.Size = new System.Drawing.Size(11, 12);
			this.lbl3_5.TabIndex = 18;
			this.lbl3_5.Text = "3";
			this.lbl3_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_断后标距2
			// 
			this.txb总伸长率_断后标距2.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_断后标距2.Location = new System.Drawing.Point(325, 134);
			this.txb总伸长率_断后标距2.Name = "txb总伸长率_断后标距2";
			this.txb总伸长率_断后标距2.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_断后标距2.TabIndex = 16;
			this.txb总伸长率_断后标距2.ZrDescription = "最大力下总伸长率断后标距2";
			this.txb总伸长率_断后标距2.ZrEnumType = -1;
			this.txb总伸长率_断后标距2.ZrExplain = null;
			this.txb总伸长率_断后标距2.ZrField = "总伸长率_断后标距2";
			this.txb总伸长率_断后标距2.ZrFieldLength = 20;
			this.txb总伸长率_断后标距2.ZrFormat = "0.01d";
			this.txb总伸长率_断后标距2.ZrIsNotNull = false;
			this.txb总伸长率_断后标距2.ZrIsReadOnly = false;
			this.txb总伸长率_断后标距2.ZrShowLabelName = null;
			this.txb总伸长率_断后标距2.ZrShowMode = 0;
			this.txb总伸长率_断后标距2.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_断后标距2.ZrVerify = "";
			// 
			// lbl2_6
			// 
			this.lbl2_6.AutoSize = true;
			this.lbl2_6.Location = new System.Drawing.Point(195, 139);
			this.lbl2_6.Name = "lbl2_6";
			this.lbl2_6.Size = new System.Drawing.Size(11, 12);
			this.lbl2_6.TabIndex = 14;
			this.lbl2_6.Text = "2";
			this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel最大力下总伸长率ReCheck
			// 
			this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_原始标距4);
			this.panel最大力下总伸长率ReCheck.Controls.Add(this.panel最大力下总伸长率4);
			this.panel最大力下总伸长率ReCheck.Controls.Add(this.lbl4_5);
			this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_总伸长率4);
			this.panel最大力下总伸长率ReCheck.Controls.Add(this.txb总伸长率_断后标距4);
			this.panel最大力下总伸长率ReCheck.Location = new System.Drawing.Point(181, 197);
			this.panel最大力下总伸长率ReCheck.Name = "panel最大力下总伸长率ReCheck";
			this.panel最大力下总伸长率ReCheck.Size = new System.Drawing.Size(470, 100);
			this.panel最大力下总伸长率ReCheck.TabIndex = 48;
			// 
			// txb总伸长率_原始标距4
			// 
			this.txb总伸长率_原始标距4.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_原始标距4.Location = new System.Drawing.Point(34, 3);
			this.txb总伸长率_原始标距4.Name = "txb总伸长率_原始标距4";
			this.txb总伸长率_原始标距4.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_原始标距4.TabIndex = 23;
			this.txb总伸长率_原始标距4.Text = "100.0";
			this.txb总伸长率_原始标距4.ZrDescription = "最大力下总伸长率原始标距4";
			this.txb总伸长率_原始标距4.ZrEnumType = -1;
			this.txb总伸长率_原始标距4.ZrExplain = null;
			this.txb总伸长率_原始标距4.ZrField = "总伸长率_原始标距4";
			this.txb总伸长率_原始标距4.ZrFieldLength = 20;
			this.txb总伸长率_原始标距4.ZrFormat = "0.1d";
			this.txb总伸长率_原始标距4.ZrIsNotNull = false;
			this.txb总伸长率_原始标距4.ZrIsReadOnly = false;
			this.txb总伸长率_原始标距4.ZrShowLabelName = null;
			this.txb总伸长率_原始标距4.ZrShowMode = 0;
			this.txb总伸长率_原始标距4.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_原始标距4.ZrVerify = "";
			// 
			// panel最大力下总伸长率4
			// 
			this.panel最大力下总伸长率4.Controls.Add(this.txb总伸长率_总伸长率6);
			this.panel最大力下总伸长率4.Controls.Add(this.txb总伸长率_原始标距5);
			this.panel最大力下总伸长率4.Controls.Add(this.txb总伸长率_断后标距6);
			this.panel最大力下总伸长率4.Controls.Add(this.lbl5_5);
			this.panel最大力下总伸长率4.Controls.Add(this.txb总伸长率_原始标距6);
			this.panel最大力下总伸长率4.Controls.Add(this.txb总伸长率_断后标距5);
			this.panel最大力下总伸长率4.Controls.Add(this.lbl6_4);
			this.panel最大力下总伸长率4.Controls.Add(this.txb总伸长率_总伸长率5);
			this.panel最大力下总伸长率4.Location = new System.Drawing.Point(3, 31);
			this.panel最大力下总伸长率4.Name = "panel最大力下总伸长率4";
			this.panel最大力下总伸长率4.Size = new System.Drawing.Size(357, 62);
			this.panel最大力下总伸长率4.TabIndex = 49;
			// 
			// txb总伸长率_总伸长率6
			// 
			this.txb总伸长率_总伸长率6.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_总伸长率6.Location = new System.Drawing.Point(251, 35);
			this.txb总伸长率_总伸长率6.Name = "txb总伸长率_总伸长率6";
			this.txb总伸长率_总伸长率6.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_总伸长率6.TabIndex = 33;
			this.txb总伸长率_总伸长率6.ZrDescription = "最大力下总伸长率6";
			this.txb总伸长率_总伸长率6.ZrEnumType = -1;
			this.txb总伸长率_总伸长率6.ZrExplain = null;
			this.txb总伸长率_总伸长率6.ZrField = "总伸长率_总伸长率6";
			this.txb总伸长率_总伸长率6.ZrFieldLength = 20;
			this.txb总伸长率_总伸长率6.ZrFormat = "0.1d";
			this.txb总伸长率_总伸长率6.ZrIsNotNull = false;
			this.txb总伸长率_总伸长率6.ZrIsReadOnly = false;
			this.txb总伸长率_总伸长率6.ZrShowLabelName = null;
			this.txb总伸长率_总伸长率6.ZrShowMode = 0;
			this.txb总伸长率_总伸长率6.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_总伸长率6.ZrVerify = "";
			// 
			// txb总伸长率_原始标距5
			// 
			this.txb总伸长率_原始标距5.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_原始标距5.Location = new System.Drawing.Point(31, 3);
			this.txb总伸长率_原始标距5.Name = "txb总伸长率_原始标距5";
			this.txb总伸长率_原始标距5.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_原始标距5.TabIndex = 27;
			this.txb总伸长率_原始标距5.Text = "100.0";
			this.txb总伸长率_原始标距5.ZrDescription = "最大力下总伸长率原始标距5";
			this.txb总伸长率_原始标距5.ZrEnumType = -1;
			this.txb总伸长率_原始标距5.ZrExplain = null;
			this.txb总伸长率_原始标距5.ZrField = "总伸长率_原始标距5";
			this.txb总伸长率_原始标距5.ZrFieldLength = 20;
			this.txb总伸长率_原始标距5.ZrFormat = "0.1d";
			this.txb总伸长率_原始标距5.ZrIsNotNull = false;
			this.txb总伸长率_原始标距5.ZrIsReadOnly = false;
			this.txb总伸长率_原始标距5.ZrShowLabelName = null;
			this.txb总伸长率_原始标距5.ZrShowMode = 0;
			this.txb总伸长率_原始标距5.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_原始标距5.ZrVerify = "";
			// 
			// txb总伸长率_断后标距6
			// 
			this.txb总伸长率_断后标距6.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_断后标距6.Location = new System.Drawing.Point(141, 35);
			this.txb总伸长率_断后标距6.Name = "txb总伸长率_断后标距6";
			this.txb总伸长率_断后标距6.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_断后标距6.TabIndex = 32;
			this.txb总伸长率_断后标距6.ZrDescription = "最大力下总伸长率断后标距6";
			this.txb总伸长率_断后标距6.ZrEnumType = -1;
			this.txb总伸长率_断后标距6.ZrExplain = null;
			this.txb总伸长率_断后标距6.ZrField = "总伸长率_断后标距6";
			this.txb总伸长率_断后标距6.ZrFieldLength = 20;
			this.txb总伸长率_断后标距6.ZrFormat = "0.01d";
			this.txb总伸长率_断后标距6.ZrIsNotNull = false;
			this.txb总伸长率_断后标距6.ZrIsReadOnly = false;
			this.txb总伸长率_断后标距6.ZrShowLabelName = null;
			this.txb总伸长率_断后标距6.ZrShowMode = 0;
			this.txb总伸长率_断后标距6.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_断后标距6.ZrVerify = "";
			// 
			// lbl5_5
			// 
			this.lbl5_5.AutoSize = true;
			this.lbl5_5.Location = new System.Drawing.Point(11, 8);
			this.lbl5_5.Name = "lbl5_5";
			this.lbl5_5.Size = new System.Drawing.Size(11, 12);
			this.lbl5_5.TabIndex = 26;
			this.lbl5_5.Text = "5";
			this.lbl5_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_原始标距6
			// 
			this.txb总伸长率_原始标距6.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_原始标距6.Location = new System.Drawing.Point(31, 35);
			this.txb总伸长率_原始标距6.Name = "txb总伸长率_原始标距6";
			this.txb总伸长率_原始标距6.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_原始标距6.TabIndex = 31;
			this.txb总伸长率_原始标距6.Text = "100.0";
			this.txb总伸长率_原始标距6.ZrDescription = "最大力下总伸长率原始标距6";
			this.txb总伸长率_原始标距6.ZrEnumType = -1;
			this.txb总伸长率_原始标距6.ZrExplain = null;
			this.txb总伸长率_原始标距6.ZrField = "总伸长率_原始标距6";
			this.txb总伸长率_原始标距6.ZrFieldLength = 20;
			this.txb总伸长率_原始标距6.ZrFormat = "0.1d";
			this.txb总伸长率_原始标距6.ZrIsNotNull = false;
			this.txb总伸长率_原始标距6.ZrIsReadOnly = false;
			this.txb总伸长率_原始标距6.ZrShowLabelName = null;
			this.txb总伸长率_原始标距6.ZrShowMode = 0;
			this.txb总伸长率_原始标距6.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_原始标距6.ZrVerify = "";
			// 
			// txb总伸长率_断后标距5
			// 
			this.txb总伸长率_断后标距5.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_断后标距5.Location = new System.Drawing.Point(141, 3);
			this.txb总伸长率_断后标距5.Name = "txb总伸长率_断后标距5";
			this.txb总伸长率_断后标距5.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_断后标距5.TabIndex = 28;
			this.txb总伸长率_断后标距5.ZrDescription = "最大力下总伸长率断后标距5";
			this.txb总伸长率_断后标距5.ZrEnumType = -1;
			this.txb总伸长率_断后标距5.ZrExplain = null;
			this.txb总伸长率_断后标距5.ZrField = "总伸长率_断后标距5";
			this.txb总伸长率_断后标距5.ZrFieldLength = 20;
			this.txb总伸长率_断后标距5.ZrFormat = "0.01d";
			this.txb总伸长率_断后标距5.ZrIsNotNull = false;
			this.txb总伸长率_断后标距5.ZrIsReadOnly = false;
			this.txb总伸长率_断后标距5.ZrShowLabelName = null;
			this.txb总伸长率_断后标距5.ZrShowMode = 0;
			this.txb总伸长率_断后标距5.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_断后标距5.ZrVerify = "";
			// 
			// lbl6_4
			// 
			this.lbl6_4.AutoSize = true;
			this.lbl6_4.Location = new System.Drawing.Point(11, 40);
			this.lbl6_4.Name = "lbl6_4";
			this.lbl6_4.Size = new System.Drawing.Size(11, 12);
			this.lbl6_4.TabIndex = 30;
			this.lbl6_4.Text = "6";
			this.lbl6_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_总伸长率5
			// 
			this.txb总伸长率_总伸长率5.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_总伸长率5.Location = new System.Drawing.Point(251, 3);
			this.txb总伸长率_总伸长率5.Name = "txb总伸长率_总伸长率5";
			this.txb总伸长率_总伸长率5.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_总伸长率5.TabIndex = 29;
			this.txb总伸长率_总伸长率5.ZrDescription = "最大力下总伸长率5";
			this.txb总伸长率_总伸长率5.ZrEnumType = -1;
			this.txb总伸长率_总伸长率5.ZrExplain = null;
			this.txb总伸长率_总伸长率5.ZrField = "总伸长率_总伸长率5";
			this.txb总伸长率_总伸长率5.ZrFieldLength = 20;
			this.txb总伸长率_总伸长率5.ZrFormat = "0.1d";
			this.txb总伸长率_总伸长率5.ZrIsNotNull = false;
			this.txb总伸长率_总伸长率5.ZrIsReadOnly = false;
			this.txb总伸长率_总伸长率5.ZrShowLabelName = null;
			this.txb总伸长率_总伸长率5.ZrShowMode = 0;
			this.txb总伸长率_总伸长率5.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_总伸长率5.ZrVerify = "";
			// 
			// lbl4_5
			// 
			this.lbl4_5.AutoSize = true;
			this.lbl4_5.Location = new System.Drawing.Point(14, 8);
			this.lbl4_5.Name = "lbl4_5";
			this.lbl4_5.Size = new System.Drawing.Size(11, 12);
			this.lbl4_5.TabIndex = 22;
			this.lbl4_5.Text = "4";
			this.lbl4_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_总伸长率4
			// 
			this.txb总伸长率_总伸长率4.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_总伸长率4.Location = new System.Drawing.Point(254, 3);
			this.txb总伸长率_总伸长率4.Name = "txb总伸长率_总伸长率4";
			this.txb总伸长率_总伸长率4.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_总伸长率4.TabIndex = 25;
			this.txb总伸长率_总伸长率4.ZrDescription = "最大力下总伸长率4";
			this.txb总伸长率_总伸长率4.ZrEnumType = -1;
			this.txb总伸长率_总伸长率4.ZrExplain = null;
			this.txb总伸长率_总伸长率4.ZrField = "总伸长率_总伸长率4";
			this.txb总伸长率_总伸长率4.ZrFieldLength = 20;
			this.txb总伸长率_总伸长率4.ZrFormat = "0.1d";
			this.txb总伸长率_总伸长率4.ZrIsNotNull = false;
			this.txb总伸长率_总伸长率4.ZrIsReadOnly = false;
			this.txb总伸长率_总伸长率4.ZrShowLabelName = null;
			this.txb总伸长率_总伸长率4.ZrShowMode = 0;
			this.txb总伸长率_总伸长率4.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_总伸长率4.ZrVerify = "";
			// 
			// txb总伸长率_断后标距4
			// 
			this.txb总伸长率_断后标距4.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_断后标距4.Location = new System.Drawing.Point(144, 3);
			this.txb总伸长率_断后标距4.Name = "txb总伸长率_断后标距4";
			this.txb总伸长率_断后标距4.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_断后标距4.TabIndex = 24;
			this.txb总伸长率_断后标距4.ZrDescription = "最大力下总伸长率断后标距4";
			this.txb总伸长率_断后标距4.ZrEnumType = -1;
			this.txb总伸长率_断后标距4.ZrExplain = null;
			this.txb总伸长率_断后标距4.ZrField = "总伸长率_断后标距4";
			this.txb总伸长率_断后标距4.ZrFieldLength = 20;
			this.txb总伸长率_断后标距4.ZrFormat = "0.01d";
			this.txb总伸长率_断后标距4.ZrIsNotNull = false;
			this.txb总伸长率_断后标距4.ZrIsReadOnly = false;
			this.txb总伸长率_断后标距4.ZrShowLabelName = null;
			this.txb总伸长率_断后标距4.ZrShowMode = 0;
			this.txb总伸长率_断后标距4.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_断后标距4.ZrVerify = "";
			// 
			// lbl原始标距mm_2
			// 
			this.lbl原始标距mm_2.AutoSize = true;
			this.lbl原始标距mm_2.Location = new System.Drawing.Point(210, 82);
			this.lbl原始标距mm_2.Name = "lbl原始标距mm_2";
			this.lbl原始标距mm_2.Size = new System.Drawing.Size(89, 12);
			this.lbl原始标距mm_2.TabIndex = 41;
			this.lbl原始标距mm_2.Text = "原始标距（mm）";
			// 
			// lbl断后标距mm_2
			// 
			this.lbl断后标距mm_2.AutoSize = true;
			this.lbl断后标距mm_2.Location = new System.Drawing.Point(320, 82);
			this.lbl断后标距mm_2.Name = "lbl断后标距mm_2";
			this.lbl断后标距mm_2.Size = new System.Drawing.Size(89, 12);
			this.lbl断后标距mm_2.TabIndex = 42;
			this.lbl断后标距mm_2.Text = "断后标距（mm）";
			// 
			// lbl总伸长率
			// 
			this.lbl总伸长率.AutoSize = true;
			this.lbl总伸长率.Location = new System.Drawing.Point(430, 82);
			this.lbl总伸长率.Name = "lbl总伸长率";
			this.lbl总伸长率.Size = new System.Drawing.Size(83, 12);
			this.lbl总伸长率.TabIndex = 43;
			this.lbl总伸长率.Text = "总伸长率（%）";
			// 
			// lbl1_6
			// 
			this.lbl1_6.AutoSize = true;
			this.lbl1_6.Location = new System.Drawing.Point(195, 114);
			this.lbl1_6.Name = "lbl1_6";
			this.lbl1_6.Size = new System.Drawing.Size(11, 12);
			this.lbl1_6.TabIndex = 44;
			this.lbl1_6.Text = "1";
			this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_原始标距1
			// 
			this.txb总伸长率_原始标距1.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_原始标距1.Location = new System.Drawing.Point(215, 109);
			this.txb总伸长率_原始标距1.Name = "txb总伸长率_原始标距1";
			this.txb总伸长率_原始标距1.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_原始标距1.TabIndex = 45;
			this.txb总伸长率_原始标距1.Text = "100.0";
			this.txb总伸长率_原始标距1.ZrDescription = "最大力下总伸长率原始标距1";
			this.txb总伸长率_原始标距1.ZrEnumType = -1;
			this.txb总伸长率_原始标距1.ZrExplain = null;
			this.txb总伸长率_原始标距1.ZrField = "总伸长率_原始标距1";
			this.txb总伸长率_原始标距1.ZrFieldLength = 20;
			this.txb总伸长率_原始标距1.ZrFormat = "0.1d";
			this.txb总伸长率_原始标距1.ZrIsNotNull = false;
			this.txb总伸长率_原始标距1.ZrIsReadOnly = false;
			this.txb总伸长率_原始标距1.ZrShowLabelName = null;
			this.txb总伸长率_原始标距1.ZrShowMode = 0;
			this.txb总伸长率_原始标距1.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_原始标距1.ZrVerify = "";
			// 
			// txb总伸长率_断后标距1
			// 
			this.txb总伸长率_断后标距1.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_断后标距1.Location = new System.Drawing.Point(325, 109);
			this.txb总伸长率_断后标距1.Name = "txb总伸长率_断后标距1";
			this.txb总伸长率_断后标距1.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_断后标距1.TabIndex = 46;
			this.txb总伸长率_断后标距1.ZrDescription = "最大力下总伸长率断后标距1";
			this.txb总伸长率_断后标距1.ZrEnumType = -1;
			this.txb总伸长率_断后标距1.ZrExplain = null;
			this.txb总伸长率_断后标距1.ZrField = "总伸长率_断后标距1";
			this.txb总伸长率_断后标距1.ZrFieldLength = 20;
			this.txb总伸长率_断后标距1.ZrFormat = "0.01d";
			this.txb总伸长率_断后标距1.ZrIsNotNull = false;
			this.txb总伸长率_断后标距1.ZrIsReadOnly = false;
			this.txb总伸长率_断后标距1.ZrShowLabelName = null;
			this.txb总伸长率_断后标距1.ZrShowMode = 0;
			this.txb总伸长率_断后标距1.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_断后标距1.ZrVerify = "";
			// 
			// txb总伸长率_总伸长率1
			// 
			this.txb总伸长率_总伸长率1.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_总伸长率1.Location = new System.Drawing.Point(435, 109);
			this.txb总伸长率_总伸长率1.Name = "txb总伸长率_总伸长率1";
			this.txb总伸长率_总伸长率1.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_总伸长率1.TabIndex = 47;
			this.txb总伸长率_总伸长率1.ZrDescription = "最大力下总伸长率1";
			this.txb总伸长率_总伸长率1.ZrEnumType = -1;
			this.txb总伸长率_总伸长率1.ZrExplain = null;
			this.txb总伸长率_总伸长率1.ZrField = "总伸长率_总伸长率1";
			this.txb总伸长率_总伸长率1.ZrFieldLength = 20;
			this.txb总伸长率_总伸长率1.ZrFormat = "0.1d";
			this.txb总伸长率_总伸长率1.ZrIsNotNull = false;
			this.txb总伸长率_总伸长率1.ZrIsReadOnly = false;
			this.txb总伸长率_总伸长率1.ZrShowLabelName = null;
			this.txb总伸长率_总伸长率1.ZrShowMode = 0;
			this.txb总伸长率_总伸长率1.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_总伸长率1.ZrVerify = "";
			// 
			// lbl指标要求mm_2
			// 
			this.lbl指标要求mm_2.AutoSize = true;
			this.lbl指标要求mm_2.Location = new System.Drawing.Point(213, 11);
			this.lbl指标要求mm_2.Name = "lbl指标要求mm_2";
			this.lbl指标要求mm_2.Size = new System.Drawing.Size(83, 12);
			this.lbl指标要求mm_2.TabIndex = 5;
			this.lbl指标要求mm_2.Text = "指标要求(%)≥";
			this.lbl指标要求mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_指标要求
			// 
			this.txb总伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_指标要求.Location = new System.Drawing.Point(323, 6);
			this.txb总伸长率_指标要求.Name = "txb总伸长率_指标要求";
			this.txb总伸长率_指标要求.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_指标要求.TabIndex = 6;
			this.txb总伸长率_指标要求.ZrDescription = "最大力下总伸长率指标要求";
			this.txb总伸长率_指标要求.ZrEnumType = -1;
			this.txb总伸长率_指标要求.ZrExplain = null;
			this.txb总伸长率_指标要求.ZrField = "总伸长率_指标要求";
			this.txb总伸长率_指标要求.ZrFieldLength = 30;
			this.txb总伸长率_指标要求.ZrFormat = "";
			this.txb总伸长率_指标要求.ZrIsNotNull = false;
			this.txb总伸长率_指标要求.ZrIsReadOnly = false;
			this.txb总伸长率_指标要求.ZrShowLabelName = null;
			this.txb总伸长率_指标要求.ZrShowMode = 0;
			this.txb总伸长率_指标要求.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_指标要求.ZrVerify = "";
			// 
			// lbl弹性模量kgm
			// 
			this.lbl弹性模量kgm.AutoSize = true;
			this.lbl弹性模量kgm.Location = new System.Drawing.Point(213, 43);
			this.lbl弹性模量kgm.Name = "lbl弹性模量kgm";
			this.lbl弹性模量kgm.Size = new System.Drawing.Size(83, 12);
			this.lbl弹性模量kgm.TabIndex = 7;
			this.lbl弹性模量kgm.Text = "弹性模量(MPa)";
			this.lbl弹性模量kgm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb总伸长率_弹性模量
			// 
			this.txb总伸长率_弹性模量.BorderColor = System.Drawing.Color.Red;
			this.txb总伸长率_弹性模量.Location = new System.Drawing.Point(323, 38);
			this.txb总伸长率_弹性模量.Name = "txb总伸长率_弹性模量";
			this.txb总伸长率_弹性模量.Size = new System.Drawing.Size(100, 21);
			this.txb总伸长率_弹性模量.TabIndex = 8;
			this.txb总伸长率_弹性模量.ZrDescription = "最大力下总伸长率弹性模量";
			this.txb总伸长率_弹性模量.ZrEnumType = -1;
			this.txb总伸长率_弹性模量.ZrExplain = null;
			this.txb总伸长率_弹性模量.ZrField = "总伸长率_弹性模量";
			this.txb总伸长率_弹性模量.ZrFieldLength = 20;
			this.txb总伸长率_弹性模量.ZrFormat = "";
			this.txb总伸长率_弹性模量.ZrIsNotNull = false;
			this.txb总伸长率_弹性模量.ZrIsReadOnly = false;
			this.txb总伸长率_弹性模量.ZrShowLabelName = null;
			this.txb总伸长率_弹性模量.ZrShowMode = 0;
			this.txb总伸长率_弹性模量.ZrTable = "T_CHK_SteelLink";
			this.txb总伸长率_弹性模量.ZrVerify = "";
			// 
			// UcProcessInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.tcTest);
			this.Name = "UcProcessInfo";
			this.Size = new System.Drawing.Size(799, 410);
			this.tcTest.ResumeLayout(false);
			this.tp拉伸试验.ResumeLayout(false);
			this.tp拉伸试验.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.tp残余变形.ResumeLayout(false);
			this.tp残余变形.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.tp最大力下总伸长率.ResumeLayout(false);
			this.tp最大力下总伸长率.PerformLayout();
			this.panel最大力下总伸长率3.ResumeLayout(false);
			this.panel最大力下总伸长率3.PerformLayout();
			this.panel最大力下总伸长率ReCheck.ResumeLayout(false);
			this.panel最大力下总伸长率ReCheck.PerformLayout();
			this.panel最大力下总伸长率4.ResumeLayout(false);
			this.panel最大力下总伸长率4.PerformLayout();
			this.ResumeLayout(false);

		}
        #endregion
        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp拉伸试验;
        private System.Windows.Forms.TabPage tp残余变形;
        private System.Windows.Forms.TabPage tp最大力下总伸长率;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel6;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载5;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏形态6;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度6;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度5;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载6;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏形态5;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏形态4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度4;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl屈服强度指标要求;
        private ZrControl.ZrDynamicTextBox txb抗拉强度_指标要求;
        private System.Windows.Forms.Label lbl公称面积;
        private ZrControl.ZrDynamicTextBox txb公称面积;
        private System.Windows.Forms.Label lbl试件编号;
        private System.Windows.Forms.Label lbl荷载kN;
        private System.Windows.Forms.Label lbl抗拉强度MPa;
        private System.Windows.Forms.Label lbl破坏形态;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏形态1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏形态2;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_判定结果;
        private ZrControl.ZrDynamicTextBox txb屈服强度_指标要求;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb抗拉强度_指标要求1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lab检测标准;
        private ZrControl.ZrDynamicComboBox cmb检测标准;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏形态3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度3;
        private System.Windows.Forms.Label lbl3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lbl残余变形指标要求;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb残余变形_指标要求;
        private System.Windows.Forms.Label lbl试件编号_2;
        private System.Windows.Forms.Label lbl机械接头长度mm;
        private System.Windows.Forms.Label lbl变形测量标距mm;
        private System.Windows.Forms.Label lbl残余变形1mm;
        private System.Windows.Forms.Label lbl残余变形2mm;
        private System.Windows.Forms.Label lbl残余变形mm;
        private System.Windows.Forms.Label lbl总残余变形mm;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb残余变形_接头长度1;
        private ZrControl.ZrDynamicTextBox txb残余变形_测量标距1;
        private ZrControl.ZrDynamicTextBox txb残余变形1_1;
        private ZrControl.ZrDynamicTextBox txb残余变形2_1;
        private ZrControl.ZrDynamicTextBox txb残余变形1;
        private ZrControl.ZrDynamicTextBox txb总残余变形;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb残余变形_接头长度2;
        private ZrControl.ZrDynamicTextBox txb残余变形_测量标距2;
        private ZrControl.ZrDynamicTextBox txb残余变形1_2;
        private ZrControl.ZrDynamicTextBox txb残余变形2_2;
        private ZrControl.ZrDynamicTextBox txb残余变形2;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb残余变形_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb残余变形_判定结果;
        private System.Windows.Forms.Label label3;
        private ZrControl.ZrDynamicComboBox cmb总伸长率_检测结论;
        private System.Windows.Forms.Label label4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_判定结果;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距2;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率2;
        private System.Windows.Forms.Panel panel最大力下总伸长率3;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率3;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距3;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距3;
        private System.Windows.Forms.Label lbl3_5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距2;
        private System.Windows.Forms.Label lbl2_6;
        private System.Windows.Forms.Panel panel最大力下总伸长率ReCheck;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距4;
        private System.Windows.Forms.Panel panel最大力下总伸长率4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距6;
        private System.Windows.Forms.Label lbl5_5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距5;
        private System.Windows.Forms.Label lbl6_4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率5;
        private System.Windows.Forms.Label lbl4_5;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率4;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距4;
        private System.Windows.Forms.Label lbl原始标距mm_2;
        private System.Windows.Forms.Label lbl断后标距mm_2;
        private System.Windows.Forms.Label lbl总伸长率;
        private System.Windows.Forms.Label lbl1_6;
        private ZrControl.ZrDynamicTextBox txb总伸长率_原始标距1;
        private ZrControl.ZrDynamicTextBox txb总伸长率_断后标距1;
        private ZrControl.ZrDynamicTextBox txb总伸长率_总伸长率1;
        private System.Windows.Forms.Label lbl指标要求mm_2;
        private ZrControl.ZrDynamicTextBox txb总伸长率_指标要求;
        private System.Windows.Forms.Label lbl弹性模量kgm;
        private ZrControl.ZrDynamicTextBox txb总伸长率_弹性模量;
        private System.Windows.Forms.Panel panel2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位2;
        private ZrControl.ZrDynamicTextBox cmb接头数量;
        private System.Windows.Forms.Label label5;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位5;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位6;
        private System.Windows.Forms.Label lbl破坏部位;
        private ZrControl.ZrDynamicTextBox txb残余变形_接头长度5;
        private ZrControl.ZrDynamicTextBox txb残余变形6;
        private ZrControl.ZrDynamicTextBox txb残余变形_接头长度4;
        private System.Windows.Forms.Label lbl5_2;
        private ZrControl.ZrDynamicTextBox txb残余变形4;
        private ZrControl.ZrDynamicTextBox txb残余变形2_6;
        private ZrControl.ZrDynamicTextBox txb残余变形2_4;
        private ZrControl.ZrDynamicTextBox txb残余变形_测量标距5;
        private ZrControl.ZrDynamicTextBox txb残余变形1_4;
        private ZrControl.ZrDynamicTextBox txb残余变形1_6;
        private ZrControl.ZrDynamicTextBox txb残余变形_测量标距4;
        private ZrControl.ZrDynamicTextBox txb残余变形1_5;
        private System.Windows.Forms.Label lbl4_2;
        private ZrControl.ZrDynamicTextBox txb残余变形_测量标距6;
        private System.Windows.Forms.Label lbl6_2;
        private ZrControl.ZrDynamicTextBox txb残余变形2_5;
        private ZrControl.ZrDynamicTextBox txb残余变形5;
        private ZrControl.ZrDynamicTextBox txb残余变形_接头长度6;
        private ZrControl.ZrDynamicTextBox txb残余变形_接头长度3;
        private ZrControl.ZrDynamicTextBox txb残余变形3;
        private ZrControl.ZrDynamicTextBox txb残余变形2_3;
        private ZrControl.ZrDynamicTextBox txb残余变形1_3;
        private ZrControl.ZrDynamicTextBox txb残余变形_测量标距3;
    }
}
