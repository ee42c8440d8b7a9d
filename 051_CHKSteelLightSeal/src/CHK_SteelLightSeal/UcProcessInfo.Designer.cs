namespace CHK_SteelLightSeal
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
            this.tp拉伸试验 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txb拉伸试验_荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb拉伸试验_破坏状态6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏部位6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb拉伸试验_强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.cmb拉伸试验_破坏状态5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏部位5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb拉伸试验_强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.cmb拉伸试验_破坏状态4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏部位4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb拉伸试验_强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl拉伸试验指标要求 = new System.Windows.Forms.Label();
            this.txb拉伸试验_指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl公称面积 = new System.Windows.Forms.Label();
            this.txb公称面积 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl试件编号 = new System.Windows.Forms.Label();
            this.lbl荷载kN = new System.Windows.Forms.Label();
            this.lbl抗拉强度MPa = new System.Windows.Forms.Label();
            this.lbl破坏部位 = new System.Windows.Forms.Label();
            this.lbl破坏状态 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb拉伸试验_荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb拉伸试验_破坏部位1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb拉伸试验_荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb拉伸试验_破坏部位2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb拉伸试验_荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb拉伸试验_强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb拉伸试验_破坏部位3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb拉伸试验_破坏状态3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb拉伸试验_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb拉伸试验_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tp弯曲试验 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txb弯曲试验_直径4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb弯曲试验_是否破裂6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲试验_角度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲试验_直径6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6_2 = new System.Windows.Forms.Label();
            this.cmb弯曲试验_弯曲结果4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_是否破裂5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_弯曲结果5 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲试验_角度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb弯曲试验_弯曲结果6 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲试验_直径5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5_2 = new System.Windows.Forms.Label();
            this.cmb弯曲试验_是否破裂4 = new ZrControl.ZrDynamicComboBox(this.components);
            this.txb弯曲试验_角度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl4_2 = new System.Windows.Forms.Label();
            this.弯曲结果 = new System.Windows.Forms.Label();
            this.cmb弯曲试验_弯曲结果1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_弯曲结果2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.cmb弯曲试验_弯曲结果3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl试件编号_2 = new System.Windows.Forms.Label();
            this.lbl弯心直径mm = new System.Windows.Forms.Label();
            this.lbl弯曲角度 = new System.Windows.Forms.Label();
            this.lbl是否发生宽度达到0 = new System.Windows.Forms.Label();
            this.lbl1_2 = new System.Windows.Forms.Label();
            this.txb弯曲试验_直径1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲试验_角度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb弯曲试验_是否破裂1 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl2_2 = new System.Windows.Forms.Label();
            this.txb弯曲试验_直径2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲试验_角度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb弯曲试验_是否破裂2 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl3_2 = new System.Windows.Forms.Label();
            this.txb弯曲试验_直径3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb弯曲试验_角度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.cmb弯曲试验_是否破裂3 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl检测结论_2 = new System.Windows.Forms.Label();
            this.cmb弯曲试验_检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果_2 = new System.Windows.Forms.Label();
            this.txb弯曲试验_判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp拉伸试验.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tp弯曲试验.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp拉伸试验);
            this.tcTest.Controls.Add(this.tp弯曲试验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(507, 399);
            this.tcTest.TabIndex = 0;
            // 
            // tp拉伸试验
            // 
            this.tp拉伸试验.Controls.Add(this.panel2);
            this.tp拉伸试验.Controls.Add(this.lbl拉伸试验指标要求);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_指标要求);
            this.tp拉伸试验.Controls.Add(this.lbl公称面积);
            this.tp拉伸试验.Controls.Add(this.txb公称面积);
            this.tp拉伸试验.Controls.Add(this.lbl试件编号);
            this.tp拉伸试验.Controls.Add(this.lbl荷载kN);
            this.tp拉伸试验.Controls.Add(this.lbl抗拉强度MPa);
            this.tp拉伸试验.Controls.Add(this.lbl破坏部位);
            this.tp拉伸试验.Controls.Add(this.lbl破坏状态);
            this.tp拉伸试验.Controls.Add(this.lbl1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载1);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度1);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏部位1);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏状态1);
            this.tp拉伸试验.Controls.Add(this.lbl2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载2);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度2);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏部位2);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏状态2);
            this.tp拉伸试验.Controls.Add(this.lbl3);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_荷载3);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_强度3);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏部位3);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_破坏状态3);
            this.tp拉伸试验.Controls.Add(this.lbl检测结论);
            this.tp拉伸试验.Controls.Add(this.cmb拉伸试验_检测结论);
            this.tp拉伸试验.Controls.Add(this.lbl判定结果);
            this.tp拉伸试验.Controls.Add(this.txb拉伸试验_判定结果);
            this.tp拉伸试验.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸试验.Name = "tp拉伸试验";
            this.tp拉伸试验.Size = new System.Drawing.Size(499, 373);
            this.tp拉伸试验.TabIndex = 0;
            this.tp拉伸试验.Text = "拉伸试验";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txb拉伸试验_荷载4);
            this.panel2.Controls.Add(this.cmb拉伸试验_破坏状态6);
            this.panel2.Controls.Add(this.cmb拉伸试验_破坏部位6);
            this.panel2.Controls.Add(this.txb拉伸试验_强度6);
            this.panel2.Controls.Add(this.txb拉伸试验_荷载6);
            this.panel2.Controls.Add(this.lbl6);
            this.panel2.Controls.Add(this.cmb拉伸试验_破坏状态5);
            this.panel2.Controls.Add(this.cmb拉伸试验_破坏部位5);
            this.panel2.Controls.Add(this.txb拉伸试验_强度5);
            this.panel2.Controls.Add(this.txb拉伸试验_荷载5);
            this.panel2.Controls.Add(this.lbl5);
            this.panel2.Controls.Add(this.cmb拉伸试验_破坏状态4);
            this.panel2.Controls.Add(this.cmb拉伸试验_破坏部位4);
            this.panel2.Controls.Add(this.txb拉伸试验_强度4);
            this.panel2.Controls.Add(this.lbl4);
            this.panel2.Location = new System.Drawing.Point(30, 203);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(458, 100);
            this.panel2.TabIndex = 46;
            // 
            // txb拉伸试验_荷载4
            // 
            this.txb拉伸试验_荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载4.Location = new System.Drawing.Point(24, 3);
            this.txb拉伸试验_荷载4.Name = "txb拉伸试验_荷载4";
            this.txb拉伸试验_荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载4.TabIndex = 28;
            this.txb拉伸试验_荷载4.ZrDescription = "拉伸试验_荷载4";
            this.txb拉伸试验_荷载4.ZrEnumType = -1;
            this.txb拉伸试验_荷载4.ZrField = "拉伸试验_荷载4";
            this.txb拉伸试验_荷载4.ZrFieldLength = 20;
            this.txb拉伸试验_荷载4.ZrFormat = "0.1d";
            this.txb拉伸试验_荷载4.ZrIsNotNull = false;
            this.txb拉伸试验_荷载4.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载4.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_荷载4.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态6
            // 
            this.cmb拉伸试验_破坏状态6.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态6.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态6.Location = new System.Drawing.Point(354, 68);
            this.cmb拉伸试验_破坏状态6.Name = "cmb拉伸试验_破坏状态6";
            this.cmb拉伸试验_破坏状态6.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏状态6.TabIndex = 41;
            this.cmb拉伸试验_破坏状态6.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态6.ZrDescription = "拉伸试验_破坏状态6";
            this.cmb拉伸试验_破坏状态6.ZrEnumType = -1;
            this.cmb拉伸试验_破坏状态6.ZrField = "拉伸试验_破坏状态6";
            this.cmb拉伸试验_破坏状态6.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态6.ZrFormat = "";
            this.cmb拉伸试验_破坏状态6.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态6.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态6.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏状态6.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏部位6
            // 
            this.cmb拉伸试验_破坏部位6.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏部位6.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
            this.cmb拉伸试验_破坏部位6.Location = new System.Drawing.Point(244, 68);
            this.cmb拉伸试验_破坏部位6.Name = "cmb拉伸试验_破坏部位6";
            this.cmb拉伸试验_破坏部位6.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏部位6.TabIndex = 40;
            this.cmb拉伸试验_破坏部位6.Text = "钢筋母材";
            this.cmb拉伸试验_破坏部位6.ZrDescription = "拉伸试验_破坏部位6";
            this.cmb拉伸试验_破坏部位6.ZrEnumType = -1;
            this.cmb拉伸试验_破坏部位6.ZrField = "拉伸试验_破坏部位6";
            this.cmb拉伸试验_破坏部位6.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏部位6.ZrFormat = "";
            this.cmb拉伸试验_破坏部位6.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏部位6.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏部位6.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏部位6.ZrVerify = "";
            // 
            // txb拉伸试验_强度6
            // 
            this.txb拉伸试验_强度6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度6.Location = new System.Drawing.Point(134, 67);
            this.txb拉伸试验_强度6.Name = "txb拉伸试验_强度6";
            this.txb拉伸试验_强度6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度6.TabIndex = 39;
            this.txb拉伸试验_强度6.ZrDescription = "拉伸试验_强度6";
            this.txb拉伸试验_强度6.ZrEnumType = -1;
            this.txb拉伸试验_强度6.ZrField = "拉伸试验_强度6";
            this.txb拉伸试验_强度6.ZrFieldLength = 20;
            this.txb拉伸试验_强度6.ZrFormat = "5d";
            this.txb拉伸试验_强度6.ZrIsNotNull = false;
            this.txb拉伸试验_强度6.ZrIsReadOnly = false;
            this.txb拉伸试验_强度6.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_强度6.ZrVerify = "";
            // 
            // txb拉伸试验_荷载6
            // 
            this.txb拉伸试验_荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载6.Location = new System.Drawing.Point(24, 67);
            this.txb拉伸试验_荷载6.Name = "txb拉伸试验_荷载6";
            this.txb拉伸试验_荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载6.TabIndex = 38;
            this.txb拉伸试验_荷载6.ZrDescription = "拉伸试验_荷载6";
            this.txb拉伸试验_荷载6.ZrEnumType = -1;
            this.txb拉伸试验_荷载6.ZrField = "拉伸试验_荷载6";
            this.txb拉伸试验_荷载6.ZrFieldLength = 20;
            this.txb拉伸试验_荷载6.ZrFormat = "0.1d";
            this.txb拉伸试验_荷载6.ZrIsNotNull = false;
            this.txb拉伸试验_荷载6.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载6.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_荷载6.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(4, 72);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 37;
            this.lbl6.Text = "6";
            // 
            // cmb拉伸试验_破坏状态5
            // 
            this.cmb拉伸试验_破坏状态5.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态5.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态5.Location = new System.Drawing.Point(354, 36);
            this.cmb拉伸试验_破坏状态5.Name = "cmb拉伸试验_破坏状态5";
            this.cmb拉伸试验_破坏状态5.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏状态5.TabIndex = 36;
            this.cmb拉伸试验_破坏状态5.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态5.ZrDescription = "拉伸试验_破坏状态5";
            this.cmb拉伸试验_破坏状态5.ZrEnumType = -1;
            this.cmb拉伸试验_破坏状态5.ZrField = "拉伸试验_破坏状态5";
            this.cmb拉伸试验_破坏状态5.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态5.ZrFormat = "";
            this.cmb拉伸试验_破坏状态5.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态5.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态5.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏状态5.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏部位5
            // 
            this.cmb拉伸试验_破坏部位5.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏部位5.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
            this.cmb拉伸试验_破坏部位5.Location = new System.Drawing.Point(244, 36);
            this.cmb拉伸试验_破坏部位5.Name = "cmb拉伸试验_破坏部位5";
            this.cmb拉伸试验_破坏部位5.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏部位5.TabIndex = 35;
            this.cmb拉伸试验_破坏部位5.Text = "钢筋母材";
            this.cmb拉伸试验_破坏部位5.ZrDescription = "拉伸试验_破坏部位5";
            this.cmb拉伸试验_破坏部位5.ZrEnumType = -1;
            this.cmb拉伸试验_破坏部位5.ZrField = "拉伸试验_破坏部位5";
            this.cmb拉伸试验_破坏部位5.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏部位5.ZrFormat = "";
            this.cmb拉伸试验_破坏部位5.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏部位5.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏部位5.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏部位5.ZrVerify = "";
            // 
            // txb拉伸试验_强度5
            // 
            this.txb拉伸试验_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度5.Location = new System.Drawing.Point(134, 35);
            this.txb拉伸试验_强度5.Name = "txb拉伸试验_强度5";
            this.txb拉伸试验_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度5.TabIndex = 34;
            this.txb拉伸试验_强度5.ZrDescription = "拉伸试验_强度5";
            this.txb拉伸试验_强度5.ZrEnumType = -1;
            this.txb拉伸试验_强度5.ZrField = "拉伸试验_强度5";
            this.txb拉伸试验_强度5.ZrFieldLength = 20;
            this.txb拉伸试验_强度5.ZrFormat = "5d";
            this.txb拉伸试验_强度5.ZrIsNotNull = false;
            this.txb拉伸试验_强度5.ZrIsReadOnly = false;
            this.txb拉伸试验_强度5.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_强度5.ZrVerify = "";
            // 
            // txb拉伸试验_荷载5
            // 
            this.txb拉伸试验_荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载5.Location = new System.Drawing.Point(24, 35);
            this.txb拉伸试验_荷载5.Name = "txb拉伸试验_荷载5";
            this.txb拉伸试验_荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载5.TabIndex = 33;
            this.txb拉伸试验_荷载5.ZrDescription = "拉伸试验_荷载5";
            this.txb拉伸试验_荷载5.ZrEnumType = -1;
            this.txb拉伸试验_荷载5.ZrField = "拉伸试验_荷载5";
            this.txb拉伸试验_荷载5.ZrFieldLength = 20;
            this.txb拉伸试验_荷载5.ZrFormat = "0.1d";
            this.txb拉伸试验_荷载5.ZrIsNotNull = false;
            this.txb拉伸试验_荷载5.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载5.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_荷载5.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(4, 40);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 32;
            this.lbl5.Text = "5";
            // 
            // cmb拉伸试验_破坏状态4
            // 
            this.cmb拉伸试验_破坏状态4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态4.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态4.Location = new System.Drawing.Point(354, 4);
            this.cmb拉伸试验_破坏状态4.Name = "cmb拉伸试验_破坏状态4";
            this.cmb拉伸试验_破坏状态4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏状态4.TabIndex = 31;
            this.cmb拉伸试验_破坏状态4.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态4.ZrDescription = "拉伸试验_破坏状态4";
            this.cmb拉伸试验_破坏状态4.ZrEnumType = -1;
            this.cmb拉伸试验_破坏状态4.ZrField = "拉伸试验_破坏状态4";
            this.cmb拉伸试验_破坏状态4.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态4.ZrFormat = "";
            this.cmb拉伸试验_破坏状态4.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态4.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态4.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏状态4.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏部位4
            // 
            this.cmb拉伸试验_破坏部位4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏部位4.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
            this.cmb拉伸试验_破坏部位4.Location = new System.Drawing.Point(244, 4);
            this.cmb拉伸试验_破坏部位4.Name = "cmb拉伸试验_破坏部位4";
            this.cmb拉伸试验_破坏部位4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏部位4.TabIndex = 30;
            this.cmb拉伸试验_破坏部位4.Text = "钢筋母材";
            this.cmb拉伸试验_破坏部位4.ZrDescription = "拉伸试验_破坏部位4";
            this.cmb拉伸试验_破坏部位4.ZrEnumType = -1;
            this.cmb拉伸试验_破坏部位4.ZrField = "拉伸试验_破坏部位4";
            this.cmb拉伸试验_破坏部位4.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏部位4.ZrFormat = "";
            this.cmb拉伸试验_破坏部位4.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏部位4.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏部位4.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏部位4.ZrVerify = "";
            // 
            // txb拉伸试验_强度4
            // 
            this.txb拉伸试验_强度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度4.Location = new System.Drawing.Point(134, 3);
            this.txb拉伸试验_强度4.Name = "txb拉伸试验_强度4";
            this.txb拉伸试验_强度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度4.TabIndex = 29;
            this.txb拉伸试验_强度4.ZrDescription = "拉伸试验_强度4";
            this.txb拉伸试验_强度4.ZrEnumType = -1;
            this.txb拉伸试验_强度4.ZrField = "拉伸试验_强度4";
            this.txb拉伸试验_强度4.ZrFieldLength = 20;
            this.txb拉伸试验_强度4.ZrFormat = "5d";
            this.txb拉伸试验_强度4.ZrIsNotNull = false;
            this.txb拉伸试验_强度4.ZrIsReadOnly = false;
            this.txb拉伸试验_强度4.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_强度4.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(4, 8);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 27;
            this.lbl4.Text = "4";
            // 
            // lbl拉伸试验指标要求
            // 
            this.lbl拉伸试验指标要求.AutoSize = true;
            this.lbl拉伸试验指标要求.Location = new System.Drawing.Point(17, 45);
            this.lbl拉伸试验指标要求.Name = "lbl拉伸试验指标要求";
            this.lbl拉伸试验指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl拉伸试验指标要求.TabIndex = 1;
            this.lbl拉伸试验指标要求.Text = "拉伸试验指标要求(MPa)≥";
            this.lbl拉伸试验指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl拉伸试验指标要求.Click += new System.EventHandler(this.lbl拉伸试验指标要求_Click);
            // 
            // txb拉伸试验_指标要求
            // 
            this.txb拉伸试验_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_指标要求.Location = new System.Drawing.Point(164, 40);
            this.txb拉伸试验_指标要求.Name = "txb拉伸试验_指标要求";
            this.txb拉伸试验_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_指标要求.TabIndex = 2;
            this.txb拉伸试验_指标要求.ZrDescription = "拉伸试验_指标要求";
            this.txb拉伸试验_指标要求.ZrEnumType = -1;
            this.txb拉伸试验_指标要求.ZrField = "拉伸试验_指标要求";
            this.txb拉伸试验_指标要求.ZrFieldLength = 20;
            this.txb拉伸试验_指标要求.ZrFormat = "";
            this.txb拉伸试验_指标要求.ZrIsNotNull = false;
            this.txb拉伸试验_指标要求.ZrIsReadOnly = false;
            this.txb拉伸试验_指标要求.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_指标要求.ZrVerify = "";
            // 
            // lbl公称面积
            // 
            this.lbl公称面积.AutoSize = true;
            this.lbl公称面积.Location = new System.Drawing.Point(286, 45);
            this.lbl公称面积.Name = "lbl公称面积";
            this.lbl公称面积.Size = new System.Drawing.Size(83, 12);
            this.lbl公称面积.TabIndex = 5;
            this.lbl公称面积.Text = "公称面积(mm²)";
            this.lbl公称面积.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb公称面积
            // 
            this.txb公称面积.BorderColor = System.Drawing.Color.Red;
            this.txb公称面积.Location = new System.Drawing.Point(375, 40);
            this.txb公称面积.Name = "txb公称面积";
            this.txb公称面积.Size = new System.Drawing.Size(100, 21);
            this.txb公称面积.TabIndex = 6;
            this.txb公称面积.ZrDescription = "公称面积";
            this.txb公称面积.ZrEnumType = -1;
            this.txb公称面积.ZrField = "公称面积";
            this.txb公称面积.ZrFieldLength = 20;
            this.txb公称面积.ZrFormat = "";
            this.txb公称面积.ZrIsNotNull = false;
            this.txb公称面积.ZrIsReadOnly = false;
            this.txb公称面积.ZrTable = "T_CHK_SteelLightSeal";
            this.txb公称面积.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(8, 83);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 7;
            this.lbl试件编号.Text = "试件编号";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(67, 83);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 8;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl抗拉强度MPa
            // 
            this.lbl抗拉强度MPa.AutoSize = true;
            this.lbl抗拉强度MPa.Location = new System.Drawing.Point(165, 83);
            this.lbl抗拉强度MPa.Name = "lbl抗拉强度MPa";
            this.lbl抗拉强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗拉强度MPa.TabIndex = 9;
            this.lbl抗拉强度MPa.Text = "抗拉强度(MPa)";
            // 
            // lbl破坏部位
            // 
            this.lbl破坏部位.AutoSize = true;
            this.lbl破坏部位.Location = new System.Drawing.Point(295, 83);
            this.lbl破坏部位.Name = "lbl破坏部位";
            this.lbl破坏部位.Size = new System.Drawing.Size(53, 12);
            this.lbl破坏部位.TabIndex = 10;
            this.lbl破坏部位.Text = "破坏部位";
            // 
            // lbl破坏状态
            // 
            this.lbl破坏状态.AutoSize = true;
            this.lbl破坏状态.Location = new System.Drawing.Point(405, 83);
            this.lbl破坏状态.Name = "lbl破坏状态";
            this.lbl破坏状态.Size = new System.Drawing.Size(53, 12);
            this.lbl破坏状态.TabIndex = 11;
            this.lbl破坏状态.Text = "破坏状态";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(34, 115);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 12;
            this.lbl1.Text = "1";
            // 
            // txb拉伸试验_荷载1
            // 
            this.txb拉伸试验_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载1.Location = new System.Drawing.Point(54, 110);
            this.txb拉伸试验_荷载1.Name = "txb拉伸试验_荷载1";
            this.txb拉伸试验_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载1.TabIndex = 13;
            this.txb拉伸试验_荷载1.ZrDescription = "拉伸试验_荷载1";
            this.txb拉伸试验_荷载1.ZrEnumType = -1;
            this.txb拉伸试验_荷载1.ZrField = "拉伸试验_荷载1";
            this.txb拉伸试验_荷载1.ZrFieldLength = 20;
            this.txb拉伸试验_荷载1.ZrFormat = "0.1d";
            this.txb拉伸试验_荷载1.ZrIsNotNull = false;
            this.txb拉伸试验_荷载1.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载1.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_荷载1.ZrVerify = "";
            // 
            // txb拉伸试验_强度1
            // 
            this.txb拉伸试验_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度1.Location = new System.Drawing.Point(164, 110);
            this.txb拉伸试验_强度1.Name = "txb拉伸试验_强度1";
            this.txb拉伸试验_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度1.TabIndex = 14;
            this.txb拉伸试验_强度1.ZrDescription = "拉伸试验_强度1";
            this.txb拉伸试验_强度1.ZrEnumType = -1;
            this.txb拉伸试验_强度1.ZrField = "拉伸试验_强度1";
            this.txb拉伸试验_强度1.ZrFieldLength = 20;
            this.txb拉伸试验_强度1.ZrFormat = "5d";
            this.txb拉伸试验_强度1.ZrIsNotNull = false;
            this.txb拉伸试验_强度1.ZrIsReadOnly = false;
            this.txb拉伸试验_强度1.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_强度1.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏部位1
            // 
            this.cmb拉伸试验_破坏部位1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏部位1.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
            this.cmb拉伸试验_破坏部位1.Location = new System.Drawing.Point(274, 111);
            this.cmb拉伸试验_破坏部位1.Name = "cmb拉伸试验_破坏部位1";
            this.cmb拉伸试验_破坏部位1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏部位1.TabIndex = 15;
            this.cmb拉伸试验_破坏部位1.Text = "钢筋母材";
            this.cmb拉伸试验_破坏部位1.ZrDescription = "拉伸试验_破坏部位1";
            this.cmb拉伸试验_破坏部位1.ZrEnumType = -1;
            this.cmb拉伸试验_破坏部位1.ZrField = "拉伸试验_破坏部位1";
            this.cmb拉伸试验_破坏部位1.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏部位1.ZrFormat = "";
            this.cmb拉伸试验_破坏部位1.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏部位1.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏部位1.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏部位1.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态1
            // 
            this.cmb拉伸试验_破坏状态1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态1.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态1.Location = new System.Drawing.Point(384, 111);
            this.cmb拉伸试验_破坏状态1.Name = "cmb拉伸试验_破坏状态1";
            this.cmb拉伸试验_破坏状态1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏状态1.TabIndex = 16;
            this.cmb拉伸试验_破坏状态1.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态1.ZrDescription = "拉伸试验_破坏状态1";
            this.cmb拉伸试验_破坏状态1.ZrEnumType = -1;
            this.cmb拉伸试验_破坏状态1.ZrField = "拉伸试验_破坏状态1";
            this.cmb拉伸试验_破坏状态1.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态1.ZrFormat = "";
            this.cmb拉伸试验_破坏状态1.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态1.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态1.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏状态1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(34, 147);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 17;
            this.lbl2.Text = "2";
            // 
            // txb拉伸试验_荷载2
            // 
            this.txb拉伸试验_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载2.Location = new System.Drawing.Point(54, 142);
            this.txb拉伸试验_荷载2.Name = "txb拉伸试验_荷载2";
            this.txb拉伸试验_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载2.TabIndex = 18;
            this.txb拉伸试验_荷载2.ZrDescription = "拉伸试验_荷载2";
            this.txb拉伸试验_荷载2.ZrEnumType = -1;
            this.txb拉伸试验_荷载2.ZrField = "拉伸试验_荷载2";
            this.txb拉伸试验_荷载2.ZrFieldLength = 20;
            this.txb拉伸试验_荷载2.ZrFormat = "0.1d";
            this.txb拉伸试验_荷载2.ZrIsNotNull = false;
            this.txb拉伸试验_荷载2.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载2.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_荷载2.ZrVerify = "";
            // 
            // txb拉伸试验_强度2
            // 
            this.txb拉伸试验_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度2.Location = new System.Drawing.Point(164, 142);
            this.txb拉伸试验_强度2.Name = "txb拉伸试验_强度2";
            this.txb拉伸试验_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度2.TabIndex = 19;
            this.txb拉伸试验_强度2.ZrDescription = "拉伸试验_强度2";
            this.txb拉伸试验_强度2.ZrEnumType = -1;
            this.txb拉伸试验_强度2.ZrField = "拉伸试验_强度2";
            this.txb拉伸试验_强度2.ZrFieldLength = 20;
            this.txb拉伸试验_强度2.ZrFormat = "5d";
            this.txb拉伸试验_强度2.ZrIsNotNull = false;
            this.txb拉伸试验_强度2.ZrIsReadOnly = false;
            this.txb拉伸试验_强度2.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_强度2.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏部位2
            // 
            this.cmb拉伸试验_破坏部位2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏部位2.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
            this.cmb拉伸试验_破坏部位2.Location = new System.Drawing.Point(274, 143);
            this.cmb拉伸试验_破坏部位2.Name = "cmb拉伸试验_破坏部位2";
            this.cmb拉伸试验_破坏部位2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏部位2.TabIndex = 20;
            this.cmb拉伸试验_破坏部位2.Text = "钢筋母材";
            this.cmb拉伸试验_破坏部位2.ZrDescription = "拉伸试验_破坏部位2";
            this.cmb拉伸试验_破坏部位2.ZrEnumType = -1;
            this.cmb拉伸试验_破坏部位2.ZrField = "拉伸试验_破坏部位2";
            this.cmb拉伸试验_破坏部位2.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏部位2.ZrFormat = "";
            this.cmb拉伸试验_破坏部位2.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏部位2.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏部位2.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏部位2.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态2
            // 
            this.cmb拉伸试验_破坏状态2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态2.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态2.Location = new System.Drawing.Point(384, 143);
            this.cmb拉伸试验_破坏状态2.Name = "cmb拉伸试验_破坏状态2";
            this.cmb拉伸试验_破坏状态2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏状态2.TabIndex = 21;
            this.cmb拉伸试验_破坏状态2.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态2.ZrDescription = "拉伸试验_破坏状态2";
            this.cmb拉伸试验_破坏状态2.ZrEnumType = -1;
            this.cmb拉伸试验_破坏状态2.ZrField = "拉伸试验_破坏状态2";
            this.cmb拉伸试验_破坏状态2.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态2.ZrFormat = "";
            this.cmb拉伸试验_破坏状态2.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态2.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态2.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏状态2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(34, 179);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 22;
            this.lbl3.Text = "3";
            // 
            // txb拉伸试验_荷载3
            // 
            this.txb拉伸试验_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_荷载3.Location = new System.Drawing.Point(54, 174);
            this.txb拉伸试验_荷载3.Name = "txb拉伸试验_荷载3";
            this.txb拉伸试验_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_荷载3.TabIndex = 23;
            this.txb拉伸试验_荷载3.ZrDescription = "拉伸试验_荷载3";
            this.txb拉伸试验_荷载3.ZrEnumType = -1;
            this.txb拉伸试验_荷载3.ZrField = "拉伸试验_荷载3";
            this.txb拉伸试验_荷载3.ZrFieldLength = 20;
            this.txb拉伸试验_荷载3.ZrFormat = "0.1d";
            this.txb拉伸试验_荷载3.ZrIsNotNull = false;
            this.txb拉伸试验_荷载3.ZrIsReadOnly = false;
            this.txb拉伸试验_荷载3.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_荷载3.ZrVerify = "";
            // 
            // txb拉伸试验_强度3
            // 
            this.txb拉伸试验_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_强度3.Location = new System.Drawing.Point(164, 174);
            this.txb拉伸试验_强度3.Name = "txb拉伸试验_强度3";
            this.txb拉伸试验_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_强度3.TabIndex = 24;
            this.txb拉伸试验_强度3.ZrDescription = "拉伸试验_强度3";
            this.txb拉伸试验_强度3.ZrEnumType = -1;
            this.txb拉伸试验_强度3.ZrField = "拉伸试验_强度3";
            this.txb拉伸试验_强度3.ZrFieldLength = 20;
            this.txb拉伸试验_强度3.ZrFormat = "5d";
            this.txb拉伸试验_强度3.ZrIsNotNull = false;
            this.txb拉伸试验_强度3.ZrIsReadOnly = false;
            this.txb拉伸试验_强度3.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_强度3.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏部位3
            // 
            this.cmb拉伸试验_破坏部位3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏部位3.Items.AddRange(new object[] {
            "钢筋母材",
            "热影响区",
            "焊缝"});
            this.cmb拉伸试验_破坏部位3.Location = new System.Drawing.Point(274, 175);
            this.cmb拉伸试验_破坏部位3.Name = "cmb拉伸试验_破坏部位3";
            this.cmb拉伸试验_破坏部位3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏部位3.TabIndex = 25;
            this.cmb拉伸试验_破坏部位3.Text = "钢筋母材";
            this.cmb拉伸试验_破坏部位3.ZrDescription = "拉伸试验_破坏部位3";
            this.cmb拉伸试验_破坏部位3.ZrEnumType = -1;
            this.cmb拉伸试验_破坏部位3.ZrField = "拉伸试验_破坏部位3";
            this.cmb拉伸试验_破坏部位3.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏部位3.ZrFormat = "";
            this.cmb拉伸试验_破坏部位3.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏部位3.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏部位3.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏部位3.ZrVerify = "";
            // 
            // cmb拉伸试验_破坏状态3
            // 
            this.cmb拉伸试验_破坏状态3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_破坏状态3.Items.AddRange(new object[] {
            "延性断裂",
            "脆性断裂"});
            this.cmb拉伸试验_破坏状态3.Location = new System.Drawing.Point(384, 175);
            this.cmb拉伸试验_破坏状态3.Name = "cmb拉伸试验_破坏状态3";
            this.cmb拉伸试验_破坏状态3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_破坏状态3.TabIndex = 26;
            this.cmb拉伸试验_破坏状态3.Text = "延性断裂";
            this.cmb拉伸试验_破坏状态3.ZrDescription = "拉伸试验_破坏状态3";
            this.cmb拉伸试验_破坏状态3.ZrEnumType = -1;
            this.cmb拉伸试验_破坏状态3.ZrField = "拉伸试验_破坏状态3";
            this.cmb拉伸试验_破坏状态3.ZrFieldLength = 50;
            this.cmb拉伸试验_破坏状态3.ZrFormat = "";
            this.cmb拉伸试验_破坏状态3.ZrIsNotNull = false;
            this.cmb拉伸试验_破坏状态3.ZrIsReadOnly = false;
            this.cmb拉伸试验_破坏状态3.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_破坏状态3.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(97, 317);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 42;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸试验_检测结论
            // 
            this.cmb拉伸试验_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸试验_检测结论.Location = new System.Drawing.Point(164, 313);
            this.cmb拉伸试验_检测结论.Name = "cmb拉伸试验_检测结论";
            this.cmb拉伸试验_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸试验_检测结论.TabIndex = 43;
            this.cmb拉伸试验_检测结论.ZrDescription = "拉伸试验_检测结论";
            this.cmb拉伸试验_检测结论.ZrEnumType = -1;
            this.cmb拉伸试验_检测结论.ZrField = "拉伸试验_检测结论";
            this.cmb拉伸试验_检测结论.ZrFieldLength = 20;
            this.cmb拉伸试验_检测结论.ZrFormat = "";
            this.cmb拉伸试验_检测结论.ZrIsNotNull = false;
            this.cmb拉伸试验_检测结论.ZrIsReadOnly = true;
            this.cmb拉伸试验_检测结论.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb拉伸试验_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(97, 349);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 44;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸试验_判定结果
            // 
            this.txb拉伸试验_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸试验_判定结果.Location = new System.Drawing.Point(164, 344);
            this.txb拉伸试验_判定结果.Name = "txb拉伸试验_判定结果";
            this.txb拉伸试验_判定结果.ReadOnly = true;
            this.txb拉伸试验_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸试验_判定结果.TabIndex = 45;
            this.txb拉伸试验_判定结果.ZrDescription = "拉伸试验_判定结果";
            this.txb拉伸试验_判定结果.ZrEnumType = -1;
            this.txb拉伸试验_判定结果.ZrField = "拉伸试验_判定结果";
            this.txb拉伸试验_判定结果.ZrFieldLength = 0;
            this.txb拉伸试验_判定结果.ZrFormat = "";
            this.txb拉伸试验_判定结果.ZrIsNotNull = false;
            this.txb拉伸试验_判定结果.ZrIsReadOnly = true;
            this.txb拉伸试验_判定结果.ZrTable = "T_CHK_SteelLightSeal";
            this.txb拉伸试验_判定结果.ZrVerify = "";
            // 
            // tp弯曲试验
            // 
            this.tp弯曲试验.Controls.Add(this.panel1);
            this.tp弯曲试验.Controls.Add(this.弯曲结果);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_弯曲结果1);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_弯曲结果2);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_弯曲结果3);
            this.tp弯曲试验.Controls.Add(this.lbl试件编号_2);
            this.tp弯曲试验.Controls.Add(this.lbl弯心直径mm);
            this.tp弯曲试验.Controls.Add(this.lbl弯曲角度);
            this.tp弯曲试验.Controls.Add(this.lbl是否发生宽度达到0);
            this.tp弯曲试验.Controls.Add(this.lbl1_2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_直径1);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_角度1);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_是否破裂1);
            this.tp弯曲试验.Controls.Add(this.lbl2_2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_直径2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_角度2);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_是否破裂2);
            this.tp弯曲试验.Controls.Add(this.lbl3_2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_直径3);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_角度3);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_是否破裂3);
            this.tp弯曲试验.Controls.Add(this.lbl检测结论_2);
            this.tp弯曲试验.Controls.Add(this.cmb弯曲试验_检测结论);
            this.tp弯曲试验.Controls.Add(this.lbl判定结果_2);
            this.tp弯曲试验.Controls.Add(this.txb弯曲试验_判定结果);
            this.tp弯曲试验.Location = new System.Drawing.Point(4, 22);
            this.tp弯曲试验.Name = "tp弯曲试验";
            this.tp弯曲试验.Size = new System.Drawing.Size(499, 373);
            this.tp弯曲试验.TabIndex = 1;
            this.tp弯曲试验.Text = "弯曲试验";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txb弯曲试验_直径4);
            this.panel1.Controls.Add(this.cmb弯曲试验_是否破裂6);
            this.panel1.Controls.Add(this.txb弯曲试验_角度6);
            this.panel1.Controls.Add(this.txb弯曲试验_直径6);
            this.panel1.Controls.Add(this.lbl6_2);
            this.panel1.Controls.Add(this.cmb弯曲试验_弯曲结果4);
            this.panel1.Controls.Add(this.cmb弯曲试验_是否破裂5);
            this.panel1.Controls.Add(this.cmb弯曲试验_弯曲结果5);
            this.panel1.Controls.Add(this.txb弯曲试验_角度5);
            this.panel1.Controls.Add(this.cmb弯曲试验_弯曲结果6);
            this.panel1.Controls.Add(this.txb弯曲试验_直径5);
            this.panel1.Controls.Add(this.lbl5_2);
            this.panel1.Controls.Add(this.cmb弯曲试验_是否破裂4);
            this.panel1.Controls.Add(this.txb弯曲试验_角度4);
            this.panel1.Controls.Add(this.lbl4_2);
            this.panel1.Location = new System.Drawing.Point(6, 165);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(477, 100);
            this.panel1.TabIndex = 40;
            // 
            // txb弯曲试验_直径4
            // 
            this.txb弯曲试验_直径4.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_直径4.Location = new System.Drawing.Point(43, 3);
            this.txb弯曲试验_直径4.Name = "txb弯曲试验_直径4";
            this.txb弯曲试验_直径4.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_直径4.TabIndex = 18;
            this.txb弯曲试验_直径4.ZrDescription = "弯曲试验_直径4";
            this.txb弯曲试验_直径4.ZrEnumType = -1;
            this.txb弯曲试验_直径4.ZrField = "弯曲试验_直径4";
            this.txb弯曲试验_直径4.ZrFieldLength = 20;
            this.txb弯曲试验_直径4.ZrFormat = "";
            this.txb弯曲试验_直径4.ZrIsNotNull = false;
            this.txb弯曲试验_直径4.ZrIsReadOnly = false;
            this.txb弯曲试验_直径4.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_直径4.ZrVerify = "";
            // 
            // cmb弯曲试验_是否破裂6
            // 
            this.cmb弯曲试验_是否破裂6.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_是否破裂6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_是否破裂6.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb弯曲试验_是否破裂6.Location = new System.Drawing.Point(263, 69);
            this.cmb弯曲试验_是否破裂6.Name = "cmb弯曲试验_是否破裂6";
            this.cmb弯曲试验_是否破裂6.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_是否破裂6.TabIndex = 28;
            this.cmb弯曲试验_是否破裂6.ZrDescription = "弯曲试验_是否破裂6";
            this.cmb弯曲试验_是否破裂6.ZrEnumType = -1;
            this.cmb弯曲试验_是否破裂6.ZrField = "弯曲试验_是否破裂6";
            this.cmb弯曲试验_是否破裂6.ZrFieldLength = 20;
            this.cmb弯曲试验_是否破裂6.ZrFormat = "";
            this.cmb弯曲试验_是否破裂6.ZrIsNotNull = false;
            this.cmb弯曲试验_是否破裂6.ZrIsReadOnly = false;
            this.cmb弯曲试验_是否破裂6.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_是否破裂6.ZrVerify = "";
            // 
            // txb弯曲试验_角度6
            // 
            this.txb弯曲试验_角度6.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_角度6.Location = new System.Drawing.Point(153, 67);
            this.txb弯曲试验_角度6.Name = "txb弯曲试验_角度6";
            this.txb弯曲试验_角度6.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_角度6.TabIndex = 27;
            this.txb弯曲试验_角度6.ZrDescription = "弯曲试验_角度6";
            this.txb弯曲试验_角度6.ZrEnumType = -1;
            this.txb弯曲试验_角度6.ZrField = "弯曲试验_角度6";
            this.txb弯曲试验_角度6.ZrFieldLength = 20;
            this.txb弯曲试验_角度6.ZrFormat = "";
            this.txb弯曲试验_角度6.ZrIsNotNull = false;
            this.txb弯曲试验_角度6.ZrIsReadOnly = false;
            this.txb弯曲试验_角度6.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_角度6.ZrVerify = "";
            // 
            // txb弯曲试验_直径6
            // 
            this.txb弯曲试验_直径6.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_直径6.Location = new System.Drawing.Point(43, 67);
            this.txb弯曲试验_直径6.Name = "txb弯曲试验_直径6";
            this.txb弯曲试验_直径6.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_直径6.TabIndex = 26;
            this.txb弯曲试验_直径6.ZrDescription = "弯曲试验_直径6";
            this.txb弯曲试验_直径6.ZrEnumType = -1;
            this.txb弯曲试验_直径6.ZrField = "弯曲试验_直径6";
            this.txb弯曲试验_直径6.ZrFieldLength = 20;
            this.txb弯曲试验_直径6.ZrFormat = "";
            this.txb弯曲试验_直径6.ZrIsNotNull = false;
            this.txb弯曲试验_直径6.ZrIsReadOnly = false;
            this.txb弯曲试验_直径6.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_直径6.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(24, 72);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 25;
            this.lbl6_2.Text = "6";
            // 
            // cmb弯曲试验_弯曲结果4
            // 
            this.cmb弯曲试验_弯曲结果4.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_弯曲结果4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_弯曲结果4.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb弯曲试验_弯曲结果4.Location = new System.Drawing.Point(369, 5);
            this.cmb弯曲试验_弯曲结果4.Name = "cmb弯曲试验_弯曲结果4";
            this.cmb弯曲试验_弯曲结果4.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_弯曲结果4.TabIndex = 36;
            this.cmb弯曲试验_弯曲结果4.ZrDescription = "弯曲试验_弯曲结果4";
            this.cmb弯曲试验_弯曲结果4.ZrEnumType = -1;
            this.cmb弯曲试验_弯曲结果4.ZrField = "弯曲试验_弯曲结果4";
            this.cmb弯曲试验_弯曲结果4.ZrFieldLength = 20;
            this.cmb弯曲试验_弯曲结果4.ZrFormat = "";
            this.cmb弯曲试验_弯曲结果4.ZrIsNotNull = false;
            this.cmb弯曲试验_弯曲结果4.ZrIsReadOnly = false;
            this.cmb弯曲试验_弯曲结果4.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_弯曲结果4.ZrVerify = "";
            // 
            // cmb弯曲试验_是否破裂5
            // 
            this.cmb弯曲试验_是否破裂5.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_是否破裂5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_是否破裂5.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb弯曲试验_是否破裂5.Location = new System.Drawing.Point(263, 37);
            this.cmb弯曲试验_是否破裂5.Name = "cmb弯曲试验_是否破裂5";
            this.cmb弯曲试验_是否破裂5.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_是否破裂5.TabIndex = 24;
            this.cmb弯曲试验_是否破裂5.ZrDescription = "弯曲试验_是否破裂5";
            this.cmb弯曲试验_是否破裂5.ZrEnumType = -1;
            this.cmb弯曲试验_是否破裂5.ZrField = "弯曲试验_是否破裂5";
            this.cmb弯曲试验_是否破裂5.ZrFieldLength = 20;
            this.cmb弯曲试验_是否破裂5.ZrFormat = "";
            this.cmb弯曲试验_是否破裂5.ZrIsNotNull = false;
            this.cmb弯曲试验_是否破裂5.ZrIsReadOnly = false;
            this.cmb弯曲试验_是否破裂5.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_是否破裂5.ZrVerify = "";
            // 
            // cmb弯曲试验_弯曲结果5
            // 
            this.cmb弯曲试验_弯曲结果5.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_弯曲结果5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_弯曲结果5.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb弯曲试验_弯曲结果5.Location = new System.Drawing.Point(369, 37);
            this.cmb弯曲试验_弯曲结果5.Name = "cmb弯曲试验_弯曲结果5";
            this.cmb弯曲试验_弯曲结果5.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_弯曲结果5.TabIndex = 37;
            this.cmb弯曲试验_弯曲结果5.ZrDescription = "弯曲试验_弯曲结果5";
            this.cmb弯曲试验_弯曲结果5.ZrEnumType = -1;
            this.cmb弯曲试验_弯曲结果5.ZrField = "弯曲试验_弯曲结果5";
            this.cmb弯曲试验_弯曲结果5.ZrFieldLength = 20;
            this.cmb弯曲试验_弯曲结果5.ZrFormat = "";
            this.cmb弯曲试验_弯曲结果5.ZrIsNotNull = false;
            this.cmb弯曲试验_弯曲结果5.ZrIsReadOnly = false;
            this.cmb弯曲试验_弯曲结果5.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_弯曲结果5.ZrVerify = "";
            // 
            // txb弯曲试验_角度5
            // 
            this.txb弯曲试验_角度5.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_角度5.Location = new System.Drawing.Point(153, 35);
            this.txb弯曲试验_角度5.Name = "txb弯曲试验_角度5";
            this.txb弯曲试验_角度5.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_角度5.TabIndex = 23;
            this.txb弯曲试验_角度5.ZrDescription = "弯曲试验_角度5";
            this.txb弯曲试验_角度5.ZrEnumType = -1;
            this.txb弯曲试验_角度5.ZrField = "弯曲试验_角度5";
            this.txb弯曲试验_角度5.ZrFieldLength = 20;
            this.txb弯曲试验_角度5.ZrFormat = "";
            this.txb弯曲试验_角度5.ZrIsNotNull = false;
            this.txb弯曲试验_角度5.ZrIsReadOnly = false;
            this.txb弯曲试验_角度5.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_角度5.ZrVerify = "";
            // 
            // cmb弯曲试验_弯曲结果6
            // 
            this.cmb弯曲试验_弯曲结果6.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_弯曲结果6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_弯曲结果6.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb弯曲试验_弯曲结果6.Location = new System.Drawing.Point(369, 69);
            this.cmb弯曲试验_弯曲结果6.Name = "cmb弯曲试验_弯曲结果6";
            this.cmb弯曲试验_弯曲结果6.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_弯曲结果6.TabIndex = 38;
            this.cmb弯曲试验_弯曲结果6.ZrDescription = "弯曲试验_弯曲结果6";
            this.cmb弯曲试验_弯曲结果6.ZrEnumType = -1;
            this.cmb弯曲试验_弯曲结果6.ZrField = "弯曲试验_弯曲结果6";
            this.cmb弯曲试验_弯曲结果6.ZrFieldLength = 20;
            this.cmb弯曲试验_弯曲结果6.ZrFormat = "";
            this.cmb弯曲试验_弯曲结果6.ZrIsNotNull = false;
            this.cmb弯曲试验_弯曲结果6.ZrIsReadOnly = false;
            this.cmb弯曲试验_弯曲结果6.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_弯曲结果6.ZrVerify = "";
            // 
            // txb弯曲试验_直径5
            // 
            this.txb弯曲试验_直径5.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_直径5.Location = new System.Drawing.Point(43, 35);
            this.txb弯曲试验_直径5.Name = "txb弯曲试验_直径5";
            this.txb弯曲试验_直径5.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_直径5.TabIndex = 22;
            this.txb弯曲试验_直径5.ZrDescription = "弯曲试验_直径5";
            this.txb弯曲试验_直径5.ZrEnumType = -1;
            this.txb弯曲试验_直径5.ZrField = "弯曲试验_直径5";
            this.txb弯曲试验_直径5.ZrFieldLength = 20;
            this.txb弯曲试验_直径5.ZrFormat = "";
            this.txb弯曲试验_直径5.ZrIsNotNull = false;
            this.txb弯曲试验_直径5.ZrIsReadOnly = false;
            this.txb弯曲试验_直径5.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_直径5.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(24, 40);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 21;
            this.lbl5_2.Text = "5";
            // 
            // cmb弯曲试验_是否破裂4
            // 
            this.cmb弯曲试验_是否破裂4.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_是否破裂4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_是否破裂4.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb弯曲试验_是否破裂4.Location = new System.Drawing.Point(263, 5);
            this.cmb弯曲试验_是否破裂4.Name = "cmb弯曲试验_是否破裂4";
            this.cmb弯曲试验_是否破裂4.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_是否破裂4.TabIndex = 20;
            this.cmb弯曲试验_是否破裂4.ZrDescription = "弯曲试验_是否破裂4";
            this.cmb弯曲试验_是否破裂4.ZrEnumType = -1;
            this.cmb弯曲试验_是否破裂4.ZrField = "弯曲试验_是否破裂4";
            this.cmb弯曲试验_是否破裂4.ZrFieldLength = 20;
            this.cmb弯曲试验_是否破裂4.ZrFormat = "";
            this.cmb弯曲试验_是否破裂4.ZrIsNotNull = false;
            this.cmb弯曲试验_是否破裂4.ZrIsReadOnly = false;
            this.cmb弯曲试验_是否破裂4.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_是否破裂4.ZrVerify = "";
            // 
            // txb弯曲试验_角度4
            // 
            this.txb弯曲试验_角度4.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_角度4.Location = new System.Drawing.Point(153, 3);
            this.txb弯曲试验_角度4.Name = "txb弯曲试验_角度4";
            this.txb弯曲试验_角度4.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_角度4.TabIndex = 19;
            this.txb弯曲试验_角度4.ZrDescription = "弯曲试验_角度4";
            this.txb弯曲试验_角度4.ZrEnumType = -1;
            this.txb弯曲试验_角度4.ZrField = "弯曲试验_角度4";
            this.txb弯曲试验_角度4.ZrFieldLength = 20;
            this.txb弯曲试验_角度4.ZrFormat = "";
            this.txb弯曲试验_角度4.ZrIsNotNull = false;
            this.txb弯曲试验_角度4.ZrIsReadOnly = false;
            this.txb弯曲试验_角度4.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_角度4.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(24, 8);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 17;
            this.lbl4_2.Text = "4";
            // 
            // 弯曲结果
            // 
            this.弯曲结果.AutoSize = true;
            this.弯曲结果.Location = new System.Drawing.Point(397, 45);
            this.弯曲结果.Name = "弯曲结果";
            this.弯曲结果.Size = new System.Drawing.Size(53, 12);
            this.弯曲结果.TabIndex = 39;
            this.弯曲结果.Text = "弯曲结果";
            // 
            // cmb弯曲试验_弯曲结果1
            // 
            this.cmb弯曲试验_弯曲结果1.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_弯曲结果1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_弯曲结果1.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb弯曲试验_弯曲结果1.Location = new System.Drawing.Point(376, 74);
            this.cmb弯曲试验_弯曲结果1.Name = "cmb弯曲试验_弯曲结果1";
            this.cmb弯曲试验_弯曲结果1.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_弯曲结果1.TabIndex = 33;
            this.cmb弯曲试验_弯曲结果1.ZrDescription = "弯曲试验_弯曲结果1";
            this.cmb弯曲试验_弯曲结果1.ZrEnumType = -1;
            this.cmb弯曲试验_弯曲结果1.ZrField = "弯曲试验_弯曲结果1";
            this.cmb弯曲试验_弯曲结果1.ZrFieldLength = 20;
            this.cmb弯曲试验_弯曲结果1.ZrFormat = "";
            this.cmb弯曲试验_弯曲结果1.ZrIsNotNull = false;
            this.cmb弯曲试验_弯曲结果1.ZrIsReadOnly = false;
            this.cmb弯曲试验_弯曲结果1.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_弯曲结果1.ZrVerify = "";
            // 
            // cmb弯曲试验_弯曲结果2
            // 
            this.cmb弯曲试验_弯曲结果2.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_弯曲结果2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_弯曲结果2.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb弯曲试验_弯曲结果2.Location = new System.Drawing.Point(376, 106);
            this.cmb弯曲试验_弯曲结果2.Name = "cmb弯曲试验_弯曲结果2";
            this.cmb弯曲试验_弯曲结果2.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_弯曲结果2.TabIndex = 34;
            this.cmb弯曲试验_弯曲结果2.ZrDescription = "弯曲试验_弯曲结果2";
            this.cmb弯曲试验_弯曲结果2.ZrEnumType = -1;
            this.cmb弯曲试验_弯曲结果2.ZrField = "弯曲试验_弯曲结果2";
            this.cmb弯曲试验_弯曲结果2.ZrFieldLength = 20;
            this.cmb弯曲试验_弯曲结果2.ZrFormat = "";
            this.cmb弯曲试验_弯曲结果2.ZrIsNotNull = false;
            this.cmb弯曲试验_弯曲结果2.ZrIsReadOnly = false;
            this.cmb弯曲试验_弯曲结果2.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_弯曲结果2.ZrVerify = "";
            // 
            // cmb弯曲试验_弯曲结果3
            // 
            this.cmb弯曲试验_弯曲结果3.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_弯曲结果3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_弯曲结果3.Items.AddRange(new object[] {
            "",
            "合格",
            "不合格"});
            this.cmb弯曲试验_弯曲结果3.Location = new System.Drawing.Point(376, 138);
            this.cmb弯曲试验_弯曲结果3.Name = "cmb弯曲试验_弯曲结果3";
            this.cmb弯曲试验_弯曲结果3.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_弯曲结果3.TabIndex = 35;
            this.cmb弯曲试验_弯曲结果3.ZrDescription = "弯曲试验_弯曲结果3";
            this.cmb弯曲试验_弯曲结果3.ZrEnumType = -1;
            this.cmb弯曲试验_弯曲结果3.ZrField = "弯曲试验_弯曲结果3";
            this.cmb弯曲试验_弯曲结果3.ZrFieldLength = 20;
            this.cmb弯曲试验_弯曲结果3.ZrFormat = "";
            this.cmb弯曲试验_弯曲结果3.ZrIsNotNull = false;
            this.cmb弯曲试验_弯曲结果3.ZrIsReadOnly = false;
            this.cmb弯曲试验_弯曲结果3.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_弯曲结果3.ZrVerify = "";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(5, 45);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 1;
            this.lbl试件编号_2.Text = "试件编号";
            // 
            // lbl弯心直径mm
            // 
            this.lbl弯心直径mm.AutoSize = true;
            this.lbl弯心直径mm.Location = new System.Drawing.Point(60, 45);
            this.lbl弯心直径mm.Name = "lbl弯心直径mm";
            this.lbl弯心直径mm.Size = new System.Drawing.Size(89, 12);
            this.lbl弯心直径mm.TabIndex = 2;
            this.lbl弯心直径mm.Text = "弯芯直径（mm）";
            // 
            // lbl弯曲角度
            // 
            this.lbl弯曲角度.AutoSize = true;
            this.lbl弯曲角度.Location = new System.Drawing.Point(173, 45);
            this.lbl弯曲角度.Name = "lbl弯曲角度";
            this.lbl弯曲角度.Size = new System.Drawing.Size(77, 12);
            this.lbl弯曲角度.TabIndex = 3;
            this.lbl弯曲角度.Text = "弯曲角度(°)";
            // 
            // lbl是否发生宽度达到0
            // 
            this.lbl是否发生宽度达到0.Location = new System.Drawing.Point(274, 44);
            this.lbl是否发生宽度达到0.Name = "lbl是否发生宽度达到0";
            this.lbl是否发生宽度达到0.Size = new System.Drawing.Size(94, 28);
            this.lbl是否发生宽度达到0.TabIndex = 4;
            this.lbl是否发生宽度达到0.Text = "是否发生宽度达到0.5mm的裂纹";
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(31, 77);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 5;
            this.lbl1_2.Text = "1";
            // 
            // txb弯曲试验_直径1
            // 
            this.txb弯曲试验_直径1.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_直径1.Location = new System.Drawing.Point(50, 72);
            this.txb弯曲试验_直径1.Name = "txb弯曲试验_直径1";
            this.txb弯曲试验_直径1.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_直径1.TabIndex = 6;
            this.txb弯曲试验_直径1.ZrDescription = "弯曲试验_直径1";
            this.txb弯曲试验_直径1.ZrEnumType = -1;
            this.txb弯曲试验_直径1.ZrField = "弯曲试验_直径1";
            this.txb弯曲试验_直径1.ZrFieldLength = 20;
            this.txb弯曲试验_直径1.ZrFormat = "";
            this.txb弯曲试验_直径1.ZrIsNotNull = false;
            this.txb弯曲试验_直径1.ZrIsReadOnly = false;
            this.txb弯曲试验_直径1.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_直径1.ZrVerify = "";
            // 
            // txb弯曲试验_角度1
            // 
            this.txb弯曲试验_角度1.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_角度1.Location = new System.Drawing.Point(160, 72);
            this.txb弯曲试验_角度1.Name = "txb弯曲试验_角度1";
            this.txb弯曲试验_角度1.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_角度1.TabIndex = 7;
            this.txb弯曲试验_角度1.ZrDescription = "弯曲试验_角度1";
            this.txb弯曲试验_角度1.ZrEnumType = -1;
            this.txb弯曲试验_角度1.ZrField = "弯曲试验_角度1";
            this.txb弯曲试验_角度1.ZrFieldLength = 20;
            this.txb弯曲试验_角度1.ZrFormat = "";
            this.txb弯曲试验_角度1.ZrIsNotNull = false;
            this.txb弯曲试验_角度1.ZrIsReadOnly = false;
            this.txb弯曲试验_角度1.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_角度1.ZrVerify = "";
            // 
            // cmb弯曲试验_是否破裂1
            // 
            this.cmb弯曲试验_是否破裂1.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_是否破裂1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_是否破裂1.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb弯曲试验_是否破裂1.Location = new System.Drawing.Point(270, 74);
            this.cmb弯曲试验_是否破裂1.Name = "cmb弯曲试验_是否破裂1";
            this.cmb弯曲试验_是否破裂1.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_是否破裂1.TabIndex = 8;
            this.cmb弯曲试验_是否破裂1.ZrDescription = "弯曲试验_是否破裂1";
            this.cmb弯曲试验_是否破裂1.ZrEnumType = -1;
            this.cmb弯曲试验_是否破裂1.ZrField = "弯曲试验_是否破裂1";
            this.cmb弯曲试验_是否破裂1.ZrFieldLength = 20;
            this.cmb弯曲试验_是否破裂1.ZrFormat = "";
            this.cmb弯曲试验_是否破裂1.ZrIsNotNull = false;
            this.cmb弯曲试验_是否破裂1.ZrIsReadOnly = false;
            this.cmb弯曲试验_是否破裂1.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_是否破裂1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(31, 109);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 9;
            this.lbl2_2.Text = "2";
            // 
            // txb弯曲试验_直径2
            // 
            this.txb弯曲试验_直径2.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_直径2.Location = new System.Drawing.Point(50, 104);
            this.txb弯曲试验_直径2.Name = "txb弯曲试验_直径2";
            this.txb弯曲试验_直径2.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_直径2.TabIndex = 10;
            this.txb弯曲试验_直径2.ZrDescription = "弯曲试验_直径2";
            this.txb弯曲试验_直径2.ZrEnumType = -1;
            this.txb弯曲试验_直径2.ZrField = "弯曲试验_直径2";
            this.txb弯曲试验_直径2.ZrFieldLength = 20;
            this.txb弯曲试验_直径2.ZrFormat = "";
            this.txb弯曲试验_直径2.ZrIsNotNull = false;
            this.txb弯曲试验_直径2.ZrIsReadOnly = false;
            this.txb弯曲试验_直径2.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_直径2.ZrVerify = "";
            // 
            // txb弯曲试验_角度2
            // 
            this.txb弯曲试验_角度2.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_角度2.Location = new System.Drawing.Point(160, 104);
            this.txb弯曲试验_角度2.Name = "txb弯曲试验_角度2";
            this.txb弯曲试验_角度2.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_角度2.TabIndex = 11;
            this.txb弯曲试验_角度2.ZrDescription = "弯曲试验_角度2";
            this.txb弯曲试验_角度2.ZrEnumType = -1;
            this.txb弯曲试验_角度2.ZrField = "弯曲试验_角度2";
            this.txb弯曲试验_角度2.ZrFieldLength = 20;
            this.txb弯曲试验_角度2.ZrFormat = "";
            this.txb弯曲试验_角度2.ZrIsNotNull = false;
            this.txb弯曲试验_角度2.ZrIsReadOnly = false;
            this.txb弯曲试验_角度2.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_角度2.ZrVerify = "";
            // 
            // cmb弯曲试验_是否破裂2
            // 
            this.cmb弯曲试验_是否破裂2.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_是否破裂2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_是否破裂2.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb弯曲试验_是否破裂2.Location = new System.Drawing.Point(270, 106);
            this.cmb弯曲试验_是否破裂2.Name = "cmb弯曲试验_是否破裂2";
            this.cmb弯曲试验_是否破裂2.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_是否破裂2.TabIndex = 12;
            this.cmb弯曲试验_是否破裂2.ZrDescription = "弯曲试验_是否破裂2";
            this.cmb弯曲试验_是否破裂2.ZrEnumType = -1;
            this.cmb弯曲试验_是否破裂2.ZrField = "弯曲试验_是否破裂2";
            this.cmb弯曲试验_是否破裂2.ZrFieldLength = 20;
            this.cmb弯曲试验_是否破裂2.ZrFormat = "";
            this.cmb弯曲试验_是否破裂2.ZrIsNotNull = false;
            this.cmb弯曲试验_是否破裂2.ZrIsReadOnly = false;
            this.cmb弯曲试验_是否破裂2.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_是否破裂2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(31, 141);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 13;
            this.lbl3_2.Text = "3";
            // 
            // txb弯曲试验_直径3
            // 
            this.txb弯曲试验_直径3.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_直径3.Location = new System.Drawing.Point(50, 136);
            this.txb弯曲试验_直径3.Name = "txb弯曲试验_直径3";
            this.txb弯曲试验_直径3.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_直径3.TabIndex = 14;
            this.txb弯曲试验_直径3.ZrDescription = "弯曲试验_直径3";
            this.txb弯曲试验_直径3.ZrEnumType = -1;
            this.txb弯曲试验_直径3.ZrField = "弯曲试验_直径3";
            this.txb弯曲试验_直径3.ZrFieldLength = 20;
            this.txb弯曲试验_直径3.ZrFormat = "";
            this.txb弯曲试验_直径3.ZrIsNotNull = false;
            this.txb弯曲试验_直径3.ZrIsReadOnly = false;
            this.txb弯曲试验_直径3.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_直径3.ZrVerify = "";
            // 
            // txb弯曲试验_角度3
            // 
            this.txb弯曲试验_角度3.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_角度3.Location = new System.Drawing.Point(160, 136);
            this.txb弯曲试验_角度3.Name = "txb弯曲试验_角度3";
            this.txb弯曲试验_角度3.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_角度3.TabIndex = 15;
            this.txb弯曲试验_角度3.ZrDescription = "弯曲试验_角度3";
            this.txb弯曲试验_角度3.ZrEnumType = -1;
            this.txb弯曲试验_角度3.ZrField = "弯曲试验_角度3";
            this.txb弯曲试验_角度3.ZrFieldLength = 20;
            this.txb弯曲试验_角度3.ZrFormat = "";
            this.txb弯曲试验_角度3.ZrIsNotNull = false;
            this.txb弯曲试验_角度3.ZrIsReadOnly = false;
            this.txb弯曲试验_角度3.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_角度3.ZrVerify = "";
            // 
            // cmb弯曲试验_是否破裂3
            // 
            this.cmb弯曲试验_是否破裂3.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_是否破裂3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb弯曲试验_是否破裂3.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb弯曲试验_是否破裂3.Location = new System.Drawing.Point(270, 138);
            this.cmb弯曲试验_是否破裂3.Name = "cmb弯曲试验_是否破裂3";
            this.cmb弯曲试验_是否破裂3.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_是否破裂3.TabIndex = 16;
            this.cmb弯曲试验_是否破裂3.ZrDescription = "弯曲试验_是否破裂3";
            this.cmb弯曲试验_是否破裂3.ZrEnumType = -1;
            this.cmb弯曲试验_是否破裂3.ZrField = "弯曲试验_是否破裂3";
            this.cmb弯曲试验_是否破裂3.ZrFieldLength = 20;
            this.cmb弯曲试验_是否破裂3.ZrFormat = "";
            this.cmb弯曲试验_是否破裂3.ZrIsNotNull = false;
            this.cmb弯曲试验_是否破裂3.ZrIsReadOnly = false;
            this.cmb弯曲试验_是否破裂3.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_是否破裂3.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(93, 301);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 29;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb弯曲试验_检测结论
            // 
            this.cmb弯曲试验_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb弯曲试验_检测结论.Location = new System.Drawing.Point(160, 299);
            this.cmb弯曲试验_检测结论.Name = "cmb弯曲试验_检测结论";
            this.cmb弯曲试验_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb弯曲试验_检测结论.TabIndex = 30;
            this.cmb弯曲试验_检测结论.ZrDescription = "弯曲试验_检测结论";
            this.cmb弯曲试验_检测结论.ZrEnumType = -1;
            this.cmb弯曲试验_检测结论.ZrField = "弯曲试验_检测结论";
            this.cmb弯曲试验_检测结论.ZrFieldLength = 20;
            this.cmb弯曲试验_检测结论.ZrFormat = "";
            this.cmb弯曲试验_检测结论.ZrIsNotNull = false;
            this.cmb弯曲试验_检测结论.ZrIsReadOnly = true;
            this.cmb弯曲试验_检测结论.ZrTable = "T_CHK_SteelLightSeal";
            this.cmb弯曲试验_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(93, 333);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 31;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb弯曲试验_判定结果
            // 
            this.txb弯曲试验_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb弯曲试验_判定结果.Location = new System.Drawing.Point(160, 328);
            this.txb弯曲试验_判定结果.Name = "txb弯曲试验_判定结果";
            this.txb弯曲试验_判定结果.ReadOnly = true;
            this.txb弯曲试验_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb弯曲试验_判定结果.TabIndex = 32;
            this.txb弯曲试验_判定结果.ZrDescription = "弯曲试验_判定结果";
            this.txb弯曲试验_判定结果.ZrEnumType = -1;
            this.txb弯曲试验_判定结果.ZrField = "弯曲试验_判定结果";
            this.txb弯曲试验_判定结果.ZrFieldLength = 0;
            this.txb弯曲试验_判定结果.ZrFormat = "";
            this.txb弯曲试验_判定结果.ZrIsNotNull = false;
            this.txb弯曲试验_判定结果.ZrIsReadOnly = true;
            this.txb弯曲试验_判定结果.ZrTable = "T_CHK_SteelLightSeal";
            this.txb弯曲试验_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(507, 399);
            this.tcTest.ResumeLayout(false);
            this.tp拉伸试验.ResumeLayout(false);
            this.tp拉伸试验.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tp弯曲试验.ResumeLayout(false);
            this.tp弯曲试验.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp拉伸试验;
        private System.Windows.Forms.Label lbl拉伸试验指标要求;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_指标要求;
        private System.Windows.Forms.Label lbl公称面积;
        private ZrControl.ZrDynamicTextBox txb公称面积;
        private System.Windows.Forms.Label lbl试件编号;
        private System.Windows.Forms.Label lbl荷载kN;
        private System.Windows.Forms.Label lbl抗拉强度MPa;
        private System.Windows.Forms.Label lbl破坏部位;
        private System.Windows.Forms.Label lbl破坏状态;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载1;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位1;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载2;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位2;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载3;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位3;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态3;
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载4;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位4;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态4;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载5;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度5;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位5;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态5;

        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_荷载6;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_强度6;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏部位6;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_破坏状态6;

        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb拉伸试验_检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb拉伸试验_判定结果;
        private System.Windows.Forms.TabPage tp弯曲试验;
        private System.Windows.Forms.Label lbl试件编号_2;
        private System.Windows.Forms.Label lbl弯心直径mm;
        private System.Windows.Forms.Label lbl弯曲角度;
        private System.Windows.Forms.Label lbl是否发生宽度达到0;
        private System.Windows.Forms.Label lbl1_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_直径1;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_角度1;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_是否破裂1;
        private System.Windows.Forms.Label lbl2_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_直径2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_角度2;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_是否破裂2;
        private System.Windows.Forms.Label lbl3_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_直径3;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_角度3;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_是否破裂3;

        private System.Windows.Forms.Label lbl4_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_直径4;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_角度4;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_是否破裂4;

        private System.Windows.Forms.Label lbl5_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_直径5;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_角度5;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_是否破裂5;
        private System.Windows.Forms.Label lbl6_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_直径6;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_角度6;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_是否破裂6;
        private System.Windows.Forms.Label lbl检测结论_2;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_检测结论;
        private System.Windows.Forms.Label lbl判定结果_2;
        private ZrControl.ZrDynamicTextBox txb弯曲试验_判定结果;
        private System.Windows.Forms.Label 弯曲结果;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_弯曲结果1;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_弯曲结果2;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_弯曲结果3;

        private ZrControl.ZrDynamicComboBox cmb弯曲试验_弯曲结果4;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_弯曲结果5;
        private ZrControl.ZrDynamicComboBox cmb弯曲试验_弯曲结果6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
    }
}
