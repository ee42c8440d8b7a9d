namespace CHK_Slurry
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp强度检验 = new System.Windows.Forms.TabPage();
            this.label4 = new System.Windows.Forms.Label();
            this.txb高度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.txb高度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb高度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txb抗压强度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb长度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txb抗压强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl指标要求MPa = new System.Windows.Forms.Label();
            this.txb指标要求 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl序号 = new System.Windows.Forms.Label();
            this.lbl长度mm = new System.Windows.Forms.Label();
            this.lbl宽度mm = new System.Windows.Forms.Label();
            this.lbl面积mm = new System.Windows.Forms.Label();
            this.lbl破坏荷载kN = new System.Windows.Forms.Label();
            this.lbl抗压强度MPa = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.txb长度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度1 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl2 = new System.Windows.Forms.Label();
            this.txb长度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度2 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl3 = new System.Windows.Forms.Label();
            this.txb长度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度3 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl达到设计强度 = new System.Windows.Forms.Label();
            this.txb达到设计百分比 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl代表值MPa = new System.Windows.Forms.Label();
            this.txb代表值 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl检测结论 = new System.Windows.Forms.Label();
            this.cmb检测结论 = new ZrControl.ZrDynamicComboBox(this.components);
            this.lbl判定结果 = new System.Windows.Forms.Label();
            this.txb判定结果 = new ZrControl.ZrDynamicTextBox(this.components);
            this.tcTest.SuspendLayout();
            this.tp强度检验.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp强度检验);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(800, 600);
            this.tcTest.TabIndex = 0;
            // 
            // tp强度检验
            // 
            this.tp强度检验.Controls.Add(this.label4);
            this.tp强度检验.Controls.Add(this.txb高度1);
            this.tp强度检验.Controls.Add(this.txb高度2);
            this.tp强度检验.Controls.Add(this.txb高度3);
            this.tp强度检验.Controls.Add(this.panel1);
            this.tp强度检验.Controls.Add(this.lbl指标要求MPa);
            this.tp强度检验.Controls.Add(this.txb指标要求);
            this.tp强度检验.Controls.Add(this.lbl序号);
            this.tp强度检验.Controls.Add(this.lbl长度mm);
            this.tp强度检验.Controls.Add(this.lbl宽度mm);
            this.tp强度检验.Controls.Add(this.lbl面积mm);
            this.tp强度检验.Controls.Add(this.lbl破坏荷载kN);
            this.tp强度检验.Controls.Add(this.lbl抗压强度MPa);
            this.tp强度检验.Controls.Add(this.lbl1);
            this.tp强度检验.Controls.Add(this.txb长度1);
            this.tp强度检验.Controls.Add(this.txb宽度1);
            this.tp强度检验.Controls.Add(this.txb面积1);
            this.tp强度检验.Controls.Add(this.txb破坏荷载1);
            this.tp强度检验.Controls.Add(this.txb抗压强度1);
            this.tp强度检验.Controls.Add(this.lbl2);
            this.tp强度检验.Controls.Add(this.txb长度2);
            this.tp强度检验.Controls.Add(this.txb宽度2);
            this.tp强度检验.Controls.Add(this.txb面积2);
            this.tp强度检验.Controls.Add(this.txb破坏荷载2);
            this.tp强度检验.Controls.Add(this.txb抗压强度2);
            this.tp强度检验.Controls.Add(this.lbl3);
            this.tp强度检验.Controls.Add(this.txb长度3);
            this.tp强度检验.Controls.Add(this.txb宽度3);
            this.tp强度检验.Controls.Add(this.txb面积3);
            this.tp强度检验.Controls.Add(this.txb破坏荷载3);
            this.tp强度检验.Controls.Add(this.txb抗压强度3);
            this.tp强度检验.Controls.Add(this.lbl达到设计强度);
            this.tp强度检验.Controls.Add(this.txb达到设计百分比);
            this.tp强度检验.Controls.Add(this.lbl代表值MPa);
            this.tp强度检验.Controls.Add(this.txb代表值);
            this.tp强度检验.Controls.Add(this.lbl检测结论);
            this.tp强度检验.Controls.Add(this.cmb检测结论);
            this.tp强度检验.Controls.Add(this.lbl判定结果);
            this.tp强度检验.Controls.Add(this.txb判定结果);
            this.tp强度检验.Location = new System.Drawing.Point(4, 22);
            this.tp强度检验.Name = "tp强度检验";
            this.tp强度检验.Size = new System.Drawing.Size(792, 574);
            this.tp强度检验.TabIndex = 0;
            this.tp强度检验.Text = "强度检验";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(283, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 54;
            this.label4.Text = "高度(mm)";
            // 
            // txb高度1
            // 
            this.txb高度1.BorderColor = System.Drawing.Color.Red;
            this.txb高度1.Location = new System.Drawing.Point(264, 84);
            this.txb高度1.Name = "txb高度1";
            this.txb高度1.Size = new System.Drawing.Size(100, 21);
            this.txb高度1.TabIndex = 55;
            this.txb高度1.ZrDescription = "高度1";
            this.txb高度1.ZrEnumType = -1;
            this.txb高度1.ZrExplain = null;
            this.txb高度1.ZrField = "高度1";
            this.txb高度1.ZrFieldLength = 10;
            this.txb高度1.ZrFormat = "";
            this.txb高度1.ZrIsNotNull = false;
            this.txb高度1.ZrIsReadOnly = false;
            this.txb高度1.ZrShowLabelName = null;
            this.txb高度1.ZrShowMode = 0;
            this.txb高度1.ZrTable = "T_CHK_Slurry";
            this.txb高度1.ZrVerify = "";
            // 
            // txb高度2
            // 
            this.txb高度2.BorderColor = System.Drawing.Color.Red;
            this.txb高度2.Location = new System.Drawing.Point(264, 116);
            this.txb高度2.Name = "txb高度2";
            this.txb高度2.Size = new System.Drawing.Size(100, 21);
            this.txb高度2.TabIndex = 56;
            this.txb高度2.ZrDescription = "高度2";
            this.txb高度2.ZrEnumType = -1;
            this.txb高度2.ZrExplain = null;
            this.txb高度2.ZrField = "高度2";
            this.txb高度2.ZrFieldLength = 10;
            this.txb高度2.ZrFormat = "";
            this.txb高度2.ZrIsNotNull = false;
            this.txb高度2.ZrIsReadOnly = false;
            this.txb高度2.ZrShowLabelName = null;
            this.txb高度2.ZrShowMode = 0;
            this.txb高度2.ZrTable = "T_CHK_Slurry";
            this.txb高度2.ZrVerify = "";
            // 
            // txb高度3
            // 
            this.txb高度3.BorderColor = System.Drawing.Color.Red;
            this.txb高度3.Location = new System.Drawing.Point(264, 148);
            this.txb高度3.Name = "txb高度3";
            this.txb高度3.Size = new System.Drawing.Size(100, 21);
            this.txb高度3.TabIndex = 57;
            this.txb高度3.ZrDescription = "高度3";
            this.txb高度3.ZrEnumType = -1;
            this.txb高度3.ZrExplain = null;
            this.txb高度3.ZrField = "高度3";
            this.txb高度3.ZrFieldLength = 10;
            this.txb高度3.ZrFormat = "";
            this.txb高度3.ZrIsNotNull = false;
            this.txb高度3.ZrIsReadOnly = false;
            this.txb高度3.ZrShowLabelName = null;
            this.txb高度3.ZrShowMode = 0;
            this.txb高度3.ZrTable = "T_CHK_Slurry";
            this.txb高度3.ZrVerify = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txb高度4);
            this.panel1.Controls.Add(this.txb高度6);
            this.panel1.Controls.Add(this.txb高度5);
            this.panel1.Controls.Add(this.txb长度4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txb抗压强度6);
            this.panel1.Controls.Add(this.txb破坏荷载6);
            this.panel1.Controls.Add(this.txb宽度4);
            this.panel1.Controls.Add(this.txb面积6);
            this.panel1.Controls.Add(this.txb面积4);
            this.panel1.Controls.Add(this.txb宽度6);
            this.panel1.Controls.Add(this.txb破坏荷载4);
            this.panel1.Controls.Add(this.txb长度6);
            this.panel1.Controls.Add(this.txb抗压强度4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txb抗压强度5);
            this.panel1.Controls.Add(this.txb长度5);
            this.panel1.Controls.Add(this.txb破坏荷载5);
            this.panel1.Controls.Add(this.txb宽度5);
            this.panel1.Controls.Add(this.txb面积5);
            this.panel1.Location = new System.Drawing.Point(16, 171);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(693, 100);
            this.panel1.TabIndex = 53;
            this.panel1.Visible = false;
            // 
            // txb高度4
            // 
            this.txb高度4.BorderColor = System.Drawing.Color.Red;
            this.txb高度4.Location = new System.Drawing.Point(248, 7);
            this.txb高度4.Name = "txb高度4";
            this.txb高度4.Size = new System.Drawing.Size(100, 21);
            this.txb高度4.TabIndex = 53;
            this.txb高度4.ZrDescription = "高度4";
            this.txb高度4.ZrEnumType = -1;
            this.txb高度4.ZrExplain = null;
            this.txb高度4.ZrField = "高度4";
            this.txb高度4.ZrFieldLength = 10;
            this.txb高度4.ZrFormat = "";
            this.txb高度4.ZrIsNotNull = false;
            this.txb高度4.ZrIsReadOnly = false;
            this.txb高度4.ZrShowLabelName = null;
            this.txb高度4.ZrShowMode = 0;
            this.txb高度4.ZrTable = "T_CHK_Slurry";
            this.txb高度4.ZrVerify = "";
            // 
            // txb高度6
            // 
            this.txb高度6.BorderColor = System.Drawing.Color.Red;
            this.txb高度6.Location = new System.Drawing.Point(248, 71);
            this.txb高度6.Name = "txb高度6";
            this.txb高度6.Size = new System.Drawing.Size(100, 21);
            this.txb高度6.TabIndex = 55;
            this.txb高度6.ZrDescription = "高度6";
            this.txb高度6.ZrEnumType = -1;
            this.txb高度6.ZrExplain = null;
            this.txb高度6.ZrField = "高度6";
            this.txb高度6.ZrFieldLength = 10;
            this.txb高度6.ZrFormat = "";
            this.txb高度6.ZrIsNotNull = false;
            this.txb高度6.ZrIsReadOnly = false;
            this.txb高度6.ZrShowLabelName = null;
            this.txb高度6.ZrShowMode = 0;
            this.txb高度6.ZrTable = "T_CHK_Slurry";
            this.txb高度6.ZrVerify = "";
            // 
            // txb高度5
            // 
            this.txb高度5.BorderColor = System.Drawing.Color.Red;
            this.txb高度5.Location = new System.Drawing.Point(248, 39);
            this.txb高度5.Name = "txb高度5";
            this.txb高度5.Size = new System.Drawing.Size(100, 21);
            this.txb高度5.TabIndex = 54;
            this.txb高度5.ZrDescription = "高度5";
            this.txb高度5.ZrEnumType = -1;
            this.txb高度5.ZrExplain = null;
            this.txb高度5.ZrField = "高度5";
            this.txb高度5.ZrFieldLength = 10;
            this.txb高度5.ZrFormat = "";
            this.txb高度5.ZrIsNotNull = false;
            this.txb高度5.ZrIsReadOnly = false;
            this.txb高度5.ZrShowLabelName = null;
            this.txb高度5.ZrShowMode = 0;
            this.txb高度5.ZrTable = "T_CHK_Slurry";
            this.txb高度5.ZrVerify = "";
            // 
            // txb长度4
            // 
            this.txb长度4.BorderColor = System.Drawing.Color.Red;
            this.txb长度4.Location = new System.Drawing.Point(29, 7);
            this.txb长度4.Name = "txb长度4";
            this.txb长度4.Size = new System.Drawing.Size(100, 21);
            this.txb长度4.TabIndex = 36;
            this.txb长度4.ZrDescription = "长度4";
            this.txb长度4.ZrEnumType = -1;
            this.txb长度4.ZrExplain = null;
            this.txb长度4.ZrField = "长度4";
            this.txb长度4.ZrFieldLength = 10;
            this.txb长度4.ZrFormat = "";
            this.txb长度4.ZrIsNotNull = false;
            this.txb长度4.ZrIsReadOnly = false;
            this.txb长度4.ZrShowLabelName = null;
            this.txb长度4.ZrShowMode = 0;
            this.txb长度4.ZrTable = "T_CHK_Slurry";
            this.txb长度4.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "4";
            // 
            // txb抗压强度6
            // 
            this.txb抗压强度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度6.Location = new System.Drawing.Point(579, 71);
            this.txb抗压强度6.Name = "txb抗压强度6";
            this.txb抗压强度6.ReadOnly = true;
            this.txb抗压强度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度6.TabIndex = 52;
            this.txb抗压强度6.ZrDescription = "抗压强度6";
            this.txb抗压强度6.ZrEnumType = -1;
            this.txb抗压强度6.ZrExplain = null;
            this.txb抗压强度6.ZrField = "抗压强度6";
            this.txb抗压强度6.ZrFieldLength = 10;
            this.txb抗压强度6.ZrFormat = "0.1d";
            this.txb抗压强度6.ZrIsNotNull = false;
            this.txb抗压强度6.ZrIsReadOnly = true;
            this.txb抗压强度6.ZrShowLabelName = null;
            this.txb抗压强度6.ZrShowMode = 0;
            this.txb抗压强度6.ZrTable = "T_CHK_Slurry";
            this.txb抗压强度6.ZrVerify = "";
            // 
            // txb破坏荷载6
            // 
            this.txb破坏荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载6.Location = new System.Drawing.Point(469, 71);
            this.txb破坏荷载6.Name = "txb破坏荷载6";
            this.txb破坏荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载6.TabIndex = 51;
            this.txb破坏荷载6.ZrDescription = "破坏荷载6";
            this.txb破坏荷载6.ZrEnumType = -1;
            this.txb破坏荷载6.ZrExplain = null;
            this.txb破坏荷载6.ZrField = "破坏荷载6";
            this.txb破坏荷载6.ZrFieldLength = 10;
            this.txb破坏荷载6.ZrFormat = "0.1d";
            this.txb破坏荷载6.ZrIsNotNull = false;
            this.txb破坏荷载6.ZrIsReadOnly = false;
            this.txb破坏荷载6.ZrShowLabelName = null;
            this.txb破坏荷载6.ZrShowMode = 0;
            this.txb破坏荷载6.ZrTable = "T_CHK_Slurry";
            this.txb破坏荷载6.ZrVerify = "";
            // 
            // txb宽度4
            // 
            this.txb宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb宽度4.Location = new System.Drawing.Point(139, 7);
            this.txb宽度4.Name = "txb宽度4";
            this.txb宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb宽度4.TabIndex = 37;
            this.txb宽度4.ZrDescription = "宽度4";
            this.txb宽度4.ZrEnumType = -1;
            this.txb宽度4.ZrExplain = null;
            this.txb宽度4.ZrField = "宽度4";
            this.txb宽度4.ZrFieldLength = 10;
            this.txb宽度4.ZrFormat = "";
            this.txb宽度4.ZrIsNotNull = false;
            this.txb宽度4.ZrIsReadOnly = false;
            this.txb宽度4.ZrShowLabelName = null;
            this.txb宽度4.ZrShowMode = 0;
            this.txb宽度4.ZrTable = "T_CHK_Slurry";
            this.txb宽度4.ZrVerify = "";
            // 
            // txb面积6
            // 
            this.txb面积6.BorderColor = System.Drawing.Color.Red;
            this.txb面积6.Location = new System.Drawing.Point(359, 71);
            this.txb面积6.Name = "txb面积6";
            this.txb面积6.ReadOnly = true;
            this.txb面积6.Size = new System.Drawing.Size(100, 21);
            this.txb面积6.TabIndex = 50;
            this.txb面积6.ZrDescription = "面积6";
            this.txb面积6.ZrEnumType = -1;
            this.txb面积6.ZrExplain = null;
            this.txb面积6.ZrField = "面积6";
            this.txb面积6.ZrFieldLength = 10;
            this.txb面积6.ZrFormat = "0.1d";
            this.txb面积6.ZrIsNotNull = false;
            this.txb面积6.ZrIsReadOnly = true;
            this.txb面积6.ZrShowLabelName = null;
            this.txb面积6.ZrShowMode = 0;
            this.txb面积6.ZrTable = "T_CHK_Slurry";
            this.txb面积6.ZrVerify = "";
            // 
            // txb面积4
            // 
            this.txb面积4.BorderColor = System.Drawing.Color.Red;
            this.txb面积4.Location = new System.Drawing.Point(359, 7);
            this.txb面积4.Name = "txb面积4";
            this.txb面积4.ReadOnly = true;
            this.txb面积4.Size = new System.Drawing.Size(100, 21);
            this.txb面积4.TabIndex = 38;
            this.txb面积4.ZrDescription = "面积4";
            this.txb面积4.ZrEnumType = -1;
            this.txb面积4.ZrExplain = null;
            this.txb面积4.ZrField = "面积4";
            this.txb面积4.ZrFieldLength = 10;
            this.txb面积4.ZrFormat = "0.1d";
            this.txb面积4.ZrIsNotNull = false;
            this.txb面积4.ZrIsReadOnly = true;
            this.txb面积4.ZrShowLabelName = null;
            this.txb面积4.ZrShowMode = 0;
            this.txb面积4.ZrTable = "T_CHK_Slurry";
            this.txb面积4.ZrVerify = "";
            // 
            // txb宽度6
            // 
            this.txb宽度6.BorderColor = System.Drawing.Color.Red;
            this.txb宽度6.Location = new System.Drawing.Point(139, 71);
            this.txb宽度6.Name = "txb宽度6";
            this.txb宽度6.Size = new System.Drawing.Size(100, 21);
            this.txb宽度6.TabIndex = 49;
            this.txb宽度6.ZrDescription = "宽度6";
            this.txb宽度6.ZrEnumType = -1;
            this.txb宽度6.ZrExplain = null;
            this.txb宽度6.ZrField = "宽度6";
            this.txb宽度6.ZrFieldLength = 10;
            this.txb宽度6.ZrFormat = "";
            this.txb宽度6.ZrIsNotNull = false;
            this.txb宽度6.ZrIsReadOnly = false;
            this.txb宽度6.ZrShowLabelName = null;
            this.txb宽度6.ZrShowMode = 0;
            this.txb宽度6.ZrTable = "T_CHK_Slurry";
            this.txb宽度6.ZrVerify = "";
            // 
            // txb破坏荷载4
            // 
            this.txb破坏荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载4.Location = new System.Drawing.Point(469, 7);
            this.txb破坏荷载4.Name = "txb破坏荷载4";
            this.txb破坏荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载4.TabIndex = 39;
            this.txb破坏荷载4.ZrDescription = "破坏荷载4";
            this.txb破坏荷载4.ZrEnumType = -1;
            this.txb破坏荷载4.ZrExplain = null;
            this.txb破坏荷载4.ZrField = "破坏荷载4";
            this.txb破坏荷载4.ZrFieldLength = 10;
            this.txb破坏荷载4.ZrFormat = "0.1d";
            this.txb破坏荷载4.ZrIsNotNull = false;
            this.txb破坏荷载4.ZrIsReadOnly = false;
            this.txb破坏荷载4.ZrShowLabelName = null;
            this.txb破坏荷载4.ZrShowMode = 0;
            this.txb破坏荷载4.ZrTable = "T_CHK_Slurry";
            this.txb破坏荷载4.ZrVerify = "";
            // 
            // txb长度6
            // 
            this.txb长度6.BorderColor = System.Drawing.Color.Red;
            this.txb长度6.Location = new System.Drawing.Point(29, 71);
            this.txb长度6.Name = "txb长度6";
            this.txb长度6.Size = new System.Drawing.Size(100, 21);
            this.txb长度6.TabIndex = 48;
            this.txb长度6.ZrDescription = "长度6";
            this.txb长度6.ZrEnumType = -1;
            this.txb长度6.ZrExplain = null;
            this.txb长度6.ZrField = "长度6";
            this.txb长度6.ZrFieldLength = 10;
            this.txb长度6.ZrFormat = "";
            this.txb长度6.ZrIsNotNull = false;
            this.txb长度6.ZrIsReadOnly = false;
            this.txb长度6.ZrShowLabelName = null;
            this.txb长度6.ZrShowMode = 0;
            this.txb长度6.ZrTable = "T_CHK_Slurry";
            this.txb长度6.ZrVerify = "";
            // 
            // txb抗压强度4
            // 
            this.txb抗压强度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度4.Location = new System.Drawing.Point(579, 7);
            this.txb抗压强度4.Name = "txb抗压强度4";
            this.txb抗压强度4.ReadOnly = true;
            this.txb抗压强度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度4.TabIndex = 40;
            this.txb抗压强度4.ZrDescription = "抗压强度4";
            this.txb抗压强度4.ZrEnumType = -1;
            this.txb抗压强度4.ZrExplain = null;
            this.txb抗压强度4.ZrField = "抗压强度4";
            this.txb抗压强度4.ZrFieldLength = 10;
            this.txb抗压强度4.ZrFormat = "0.1d";
            this.txb抗压强度4.ZrIsNotNull = false;
            this.txb抗压强度4.ZrIsReadOnly = true;
            this.txb抗压强度4.ZrShowLabelName = null;
            this.txb抗压强度4.ZrShowMode = 0;
            this.txb抗压强度4.ZrTable = "T_CHK_Slurry";
            this.txb抗压强度4.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "6";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 41;
            this.label2.Text = "5";
            // 
            // txb抗压强度5
            // 
            this.txb抗压强度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度5.Location = new System.Drawing.Point(579, 39);
            this.txb抗压强度5.Name = "txb抗压强度5";
            this.txb抗压强度5.ReadOnly = true;
            this.txb抗压强度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度5.TabIndex = 46;
            this.txb抗压强度5.ZrDescription = "抗压强度5";
            this.txb抗压强度5.ZrEnumType = -1;
            this.txb抗压强度5.ZrExplain = null;
            this.txb抗压强度5.ZrField = "抗压强度5";
            this.txb抗压强度5.ZrFieldLength = 10;
            this.txb抗压强度5.ZrFormat = "0.1d";
            this.txb抗压强度5.ZrIsNotNull = false;
            this.txb抗压强度5.ZrIsReadOnly = true;
            this.txb抗压强度5.ZrShowLabelName = null;
            this.txb抗压强度5.ZrShowMode = 0;
            this.txb抗压强度5.ZrTable = "T_CHK_Slurry";
            this.txb抗压强度5.ZrVerify = "";
            // 
            // txb长度5
            // 
            this.txb长度5.BorderColor = System.Drawing.Color.Red;
            this.txb长度5.Location = new System.Drawing.Point(29, 39);
            this.txb长度5.Name = "txb长度5";
            this.txb长度5.Size = new System.Drawing.Size(100, 21);
            this.txb长度5.TabIndex = 42;
            this.txb长度5.ZrDescription = "长度5";
            this.txb长度5.ZrEnumType = -1;
            this.txb长度5.ZrExplain = null;
            this.txb长度5.ZrField = "长度5";
            this.txb长度5.ZrFieldLength = 10;
            this.txb长度5.ZrFormat = "";
            this.txb长度5.ZrIsNotNull = false;
            this.txb长度5.ZrIsReadOnly = false;
            this.txb长度5.ZrShowLabelName = null;
            this.txb长度5.ZrShowMode = 0;
            this.txb长度5.ZrTable = "T_CHK_Slurry";
            this.txb长度5.ZrVerify = "";
            // 
            // txb破坏荷载5
            // 
            this.txb破坏荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载5.Location = new System.Drawing.Point(469, 39);
            this.txb破坏荷载5.Name = "txb破坏荷载5";
            this.txb破坏荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载5.TabIndex = 45;
            this.txb破坏荷载5.ZrDescription = "破坏荷载5";
            this.txb破坏荷载5.ZrEnumType = -1;
            this.txb破坏荷载5.ZrExplain = null;
            this.txb破坏荷载5.ZrField = "破坏荷载5";
            this.txb破坏荷载5.ZrFieldLength = 10;
            this.txb破坏荷载5.ZrFormat = "0.1d";
            this.txb破坏荷载5.ZrIsNotNull = false;
            this.txb破坏荷载5.ZrIsReadOnly = false;
            this.txb破坏荷载5.ZrShowLabelName = null;
            this.txb破坏荷载5.ZrShowMode = 0;
            this.txb破坏荷载5.ZrTable = "T_CHK_Slurry";
            this.txb破坏荷载5.ZrVerify = "";
            // 
            // txb宽度5
            // 
            this.txb宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb宽度5.Location = new System.Drawing.Point(139, 39);
            this.txb宽度5.Name = "txb宽度5";
            this.txb宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb宽度5.TabIndex = 43;
            this.txb宽度5.ZrDescription = "宽度5";
            this.txb宽度5.ZrEnumType = -1;
            this.txb宽度5.ZrExplain = null;
            this.txb宽度5.ZrField = "宽度5";
            this.txb宽度5.ZrFieldLength = 10;
            this.txb宽度5.ZrFormat = "";
            this.txb宽度5.ZrIsNotNull = false;
            this.txb宽度5.ZrIsReadOnly = false;
            this.txb宽度5.ZrShowLabelName = null;
            this.txb宽度5.ZrShowMode = 0;
            this.txb宽度5.ZrTable = "T_CHK_Slurry";
            this.txb宽度5.ZrVerify = "";
            // 
            // txb面积5
            // 
            this.txb面积5.BorderColor = System.Drawing.Color.Red;
            this.txb面积5.Location = new System.Drawing.Point(359, 39);
            this.txb面积5.Name = "txb面积5";
            this.txb面积5.ReadOnly = true;
            this.txb面积5.Size = new System.Drawing.Size(100, 21);
            this.txb面积5.TabIndex = 44;
            this.txb面积5.ZrDescription = "面积5";
            this.txb面积5.ZrEnumType = -1;
            this.txb面积5.ZrExplain = null;
            this.txb面积5.ZrField = "面积5";
            this.txb面积5.ZrFieldLength = 10;
            this.txb面积5.ZrFormat = "0.1d";
            this.txb面积5.ZrIsNotNull = false;
            this.txb面积5.ZrIsReadOnly = true;
            this.txb面积5.ZrShowLabelName = null;
            this.txb面积5.ZrShowMode = 0;
            this.txb面积5.ZrTable = "T_CHK_Slurry";
            this.txb面积5.ZrVerify = "";
            // 
            // lbl指标要求MPa
            // 
            this.lbl指标要求MPa.AutoSize = true;
            this.lbl指标要求MPa.Location = new System.Drawing.Point(45, 24);
            this.lbl指标要求MPa.Name = "lbl指标要求MPa";
            this.lbl指标要求MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求MPa.TabIndex = 1;
            this.lbl指标要求MPa.Text = "指标要求(MPa)";
            this.lbl指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb指标要求
            // 
            this.txb指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb指标要求.Location = new System.Drawing.Point(155, 19);
            this.txb指标要求.Name = "txb指标要求";
            this.txb指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb指标要求.TabIndex = 2;
            this.txb指标要求.ZrDescription = "指标要求";
            this.txb指标要求.ZrEnumType = -1;
            this.txb指标要求.ZrExplain = null;
            this.txb指标要求.ZrField = "指标要求";
            this.txb指标要求.ZrFieldLength = 10;
            this.txb指标要求.ZrFormat = "";
            this.txb指标要求.ZrIsNotNull = false;
            this.txb指标要求.ZrIsReadOnly = false;
            this.txb指标要求.ZrShowLabelName = null;
            this.txb指标要求.ZrShowMode = 0;
            this.txb指标要求.ZrTable = "T_CHK_Slurry";
            this.txb指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(16, 56);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 3;
            this.lbl序号.Text = "序号";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(64, 56);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl长度mm.TabIndex = 4;
            this.lbl长度mm.Text = "长度(mm)";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(174, 56);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度mm.TabIndex = 5;
            this.lbl宽度mm.Text = "宽度(mm)";
            // 
            // lbl面积mm
            // 
            this.lbl面积mm.AutoSize = true;
            this.lbl面积mm.Location = new System.Drawing.Point(390, 56);
            this.lbl面积mm.Name = "lbl面积mm";
            this.lbl面积mm.Size = new System.Drawing.Size(59, 12);
            this.lbl面积mm.TabIndex = 6;
            this.lbl面积mm.Text = "面积(mm²)";
            // 
            // lbl破坏荷载kN
            // 
            this.lbl破坏荷载kN.AutoSize = true;
            this.lbl破坏荷载kN.Location = new System.Drawing.Point(488, 56);
            this.lbl破坏荷载kN.Name = "lbl破坏荷载kN";
            this.lbl破坏荷载kN.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN.TabIndex = 7;
            this.lbl破坏荷载kN.Text = "破坏荷载(kN)";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(595, 56);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa.TabIndex = 8;
            this.lbl抗压强度MPa.Text = "抗压强度(MPa)";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(28, 87);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 9;
            this.lbl1.Text = "1";
            // 
            // txb长度1
            // 
            this.txb长度1.BorderColor = System.Drawing.Color.Red;
            this.txb长度1.Location = new System.Drawing.Point(45, 84);
            this.txb长度1.Name = "txb长度1";
            this.txb长度1.Size = new System.Drawing.Size(100, 21);
            this.txb长度1.TabIndex = 10;
            this.txb长度1.ZrDescription = "长度1";
            this.txb长度1.ZrEnumType = -1;
            this.txb长度1.ZrExplain = null;
            this.txb长度1.ZrField = "长度1";
            this.txb长度1.ZrFieldLength = 10;
            this.txb长度1.ZrFormat = "";
            this.txb长度1.ZrIsNotNull = false;
            this.txb长度1.ZrIsReadOnly = false;
            this.txb长度1.ZrShowLabelName = null;
            this.txb长度1.ZrShowMode = 0;
            this.txb长度1.ZrTable = "T_CHK_Slurry";
            this.txb长度1.ZrVerify = "";
            // 
            // txb宽度1
            // 
            this.txb宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb宽度1.Location = new System.Drawing.Point(155, 84);
            this.txb宽度1.Name = "txb宽度1";
            this.txb宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb宽度1.TabIndex = 11;
            this.txb宽度1.ZrDescription = "宽度1";
            this.txb宽度1.ZrEnumType = -1;
            this.txb宽度1.ZrExplain = null;
            this.txb宽度1.ZrField = "宽度1";
            this.txb宽度1.ZrFieldLength = 10;
            this.txb宽度1.ZrFormat = "";
            this.txb宽度1.ZrIsNotNull = false;
            this.txb宽度1.ZrIsReadOnly = false;
            this.txb宽度1.ZrShowLabelName = null;
            this.txb宽度1.ZrShowMode = 0;
            this.txb宽度1.ZrTable = "T_CHK_Slurry";
            this.txb宽度1.ZrVerify = "";
            // 
            // txb面积1
            // 
            this.txb面积1.BorderColor = System.Drawing.Color.Red;
            this.txb面积1.Location = new System.Drawing.Point(375, 84);
            this.txb面积1.Name = "txb面积1";
            this.txb面积1.ReadOnly = true;
            this.txb面积1.Size = new System.Drawing.Size(100, 21);
            this.txb面积1.TabIndex = 12;
            this.txb面积1.ZrDescription = "面积1";
            this.txb面积1.ZrEnumType = -1;
            this.txb面积1.ZrExplain = null;
            this.txb面积1.ZrField = "面积1";
            this.txb面积1.ZrFieldLength = 10;
            this.txb面积1.ZrFormat = "0.1d";
            this.txb面积1.ZrIsNotNull = false;
            this.txb面积1.ZrIsReadOnly = true;
            this.txb面积1.ZrShowLabelName = null;
            this.txb面积1.ZrShowMode = 0;
            this.txb面积1.ZrTable = "T_CHK_Slurry";
            this.txb面积1.ZrVerify = "";
            // 
            // txb破坏荷载1
            // 
            this.txb破坏荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载1.Location = new System.Drawing.Point(485, 84);
            this.txb破坏荷载1.Name = "txb破坏荷载1";
            this.txb破坏荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载1.TabIndex = 13;
            this.txb破坏荷载1.ZrDescription = "破坏荷载1";
            this.txb破坏荷载1.ZrEnumType = -1;
            this.txb破坏荷载1.ZrExplain = null;
            this.txb破坏荷载1.ZrField = "破坏荷载1";
            this.txb破坏荷载1.ZrFieldLength = 10;
            this.txb破坏荷载1.ZrFormat = "0.1d";
            this.txb破坏荷载1.ZrIsNotNull = false;
            this.txb破坏荷载1.ZrIsReadOnly = false;
            this.txb破坏荷载1.ZrShowLabelName = null;
            this.txb破坏荷载1.ZrShowMode = 0;
            this.txb破坏荷载1.ZrTable = "T_CHK_Slurry";
            this.txb破坏荷载1.ZrVerify = "";
            // 
            // txb抗压强度1
            // 
            this.txb抗压强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度1.Location = new System.Drawing.Point(595, 84);
            this.txb抗压强度1.Name = "txb抗压强度1";
            this.txb抗压强度1.ReadOnly = true;
            this.txb抗压强度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度1.TabIndex = 14;
            this.txb抗压强度1.ZrDescription = "抗压强度1";
            this.txb抗压强度1.ZrEnumType = -1;
            this.txb抗压强度1.ZrExplain = null;
            this.txb抗压强度1.ZrField = "抗压强度1";
            this.txb抗压强度1.ZrFieldLength = 10;
            this.txb抗压强度1.ZrFormat = "0.1d";
            this.txb抗压强度1.ZrIsNotNull = false;
            this.txb抗压强度1.ZrIsReadOnly = true;
            this.txb抗压强度1.ZrShowLabelName = null;
            this.txb抗压强度1.ZrShowMode = 0;
            this.txb抗压强度1.ZrTable = "T_CHK_Slurry";
            this.txb抗压强度1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(28, 119);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 15;
            this.lbl2.Text = "2";
            // 
            // txb长度2
            // 
            this.txb长度2.BorderColor = System.Drawing.Color.Red;
            this.txb长度2.Location = new System.Drawing.Point(45, 116);
            this.txb长度2.Name = "txb长度2";
            this.txb长度2.Size = new System.Drawing.Size(100, 21);
            this.txb长度2.TabIndex = 16;
            this.txb长度2.ZrDescription = "长度2";
            this.txb长度2.ZrEnumType = -1;
            this.txb长度2.ZrExplain = null;
            this.txb长度2.ZrField = "长度2";
            this.txb长度2.ZrFieldLength = 10;
            this.txb长度2.ZrFormat = "";
            this.txb长度2.ZrIsNotNull = false;
            this.txb长度2.ZrIsReadOnly = false;
            this.txb长度2.ZrShowLabelName = null;
            this.txb长度2.ZrShowMode = 0;
            this.txb长度2.ZrTable = "T_CHK_Slurry";
            this.txb长度2.ZrVerify = "";
            // 
            // txb宽度2
            // 
            this.txb宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb宽度2.Location = new System.Drawing.Point(155, 116);
            this.txb宽度2.Name = "txb宽度2";
            this.txb宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb宽度2.TabIndex = 17;
            this.txb宽度2.ZrDescription = "宽度2";
            this.txb宽度2.ZrEnumType = -1;
            this.txb宽度2.ZrExplain = null;
            this.txb宽度2.ZrField = "宽度2";
            this.txb宽度2.ZrFieldLength = 10;
            this.txb宽度2.ZrFormat = "";
            this.txb宽度2.ZrIsNotNull = false;
            this.txb宽度2.ZrIsReadOnly = false;
            this.txb宽度2.ZrShowLabelName = null;
            this.txb宽度2.ZrShowMode = 0;
            this.txb宽度2.ZrTable = "T_CHK_Slurry";
            this.txb宽度2.ZrVerify = "";
            // 
            // txb面积2
            // 
            this.txb面积2.BorderColor = System.Drawing.Color.Red;
            this.txb面积2.Location = new System.Drawing.Point(375, 116);
            this.txb面积2.Name = "txb面积2";
            this.txb面积2.ReadOnly = true;
            this.txb面积2.Size = new System.Drawing.Size(100, 21);
            this.txb面积2.TabIndex = 18;
            this.txb面积2.ZrDescription = "面积2";
            this.txb面积2.ZrEnumType = -1;
            this.txb面积2.ZrExplain = null;
            this.txb面积2.ZrField = "面积2";
            this.txb面积2.ZrFieldLength = 10;
            this.txb面积2.ZrFormat = "0.1d";
            this.txb面积2.ZrIsNotNull = false;
            this.txb面积2.ZrIsReadOnly = true;
            this.txb面积2.ZrShowLabelName = null;
            this.txb面积2.ZrShowMode = 0;
            this.txb面积2.ZrTable = "T_CHK_Slurry";
            this.txb面积2.ZrVerify = "";
            // 
            // txb破坏荷载2
            // 
            this.txb破坏荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载2.Location = new System.Drawing.Point(485, 116);
            this.txb破坏荷载2.Name = "txb破坏荷载2";
            this.txb破坏荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载2.TabIndex = 19;
            this.txb破坏荷载2.ZrDescription = "破坏荷载2";
            this.txb破坏荷载2.ZrEnumType = -1;
            this.txb破坏荷载2.ZrExplain = null;
            this.txb破坏荷载2.ZrField = "破坏荷载2";
            this.txb破坏荷载2.ZrFieldLength = 10;
            this.txb破坏荷载2.ZrFormat = "0.1d";
            this.txb破坏荷载2.ZrIsNotNull = false;
            this.txb破坏荷载2.ZrIsReadOnly = false;
            this.txb破坏荷载2.ZrShowLabelName = null;
            this.txb破坏荷载2.ZrShowMode = 0;
            this.txb破坏荷载2.ZrTable = "T_CHK_Slurry";
            this.txb破坏荷载2.ZrVerify = "";
            // 
            // txb抗压强度2
            // 
            this.txb抗压强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度2.Location = new System.Drawing.Point(595, 116);
            this.txb抗压强度2.Name = "txb抗压强度2";
            this.txb抗压强度2.ReadOnly = true;
            this.txb抗压强度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度2.TabIndex = 20;
            this.txb抗压强度2.ZrDescription = "抗压强度2";
            this.txb抗压强度2.ZrEnumType = -1;
            this.txb抗压强度2.ZrExplain = null;
            this.txb抗压强度2.ZrField = "抗压强度2";
            this.txb抗压强度2.ZrFieldLength = 10;
            this.txb抗压强度2.ZrFormat = "0.1d";
            this.txb抗压强度2.ZrIsNotNull = false;
            this.txb抗压强度2.ZrIsReadOnly = true;
            this.txb抗压强度2.ZrShowLabelName = null;
            this.txb抗压强度2.ZrShowMode = 0;
            this.txb抗压强度2.ZrTable = "T_CHK_Slurry";
            this.txb抗压强度2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(28, 151);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 21;
            this.lbl3.Text = "3";
            // 
            // txb长度3
            // 
            this.txb长度3.BorderColor = System.Drawing.Color.Red;
            this.txb长度3.Location = new System.Drawing.Point(45, 148);
            this.txb长度3.Name = "txb长度3";
            this.txb长度3.Size = new System.Drawing.Size(100, 21);
            this.txb长度3.TabIndex = 22;
            this.txb长度3.ZrDescription = "长度3";
            this.txb长度3.ZrEnumType = -1;
            this.txb长度3.ZrExplain = null;
            this.txb长度3.ZrField = "长度3";
            this.txb长度3.ZrFieldLength = 10;
            this.txb长度3.ZrFormat = "";
            this.txb长度3.ZrIsNotNull = false;
            this.txb长度3.ZrIsReadOnly = false;
            this.txb长度3.ZrShowLabelName = null;
            this.txb长度3.ZrShowMode = 0;
            this.txb长度3.ZrTable = "T_CHK_Slurry";
            this.txb长度3.ZrVerify = "";
            // 
            // txb宽度3
            // 
            this.txb宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb宽度3.Location = new System.Drawing.Point(155, 148);
            this.txb宽度3.Name = "txb宽度3";
            this.txb宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb宽度3.TabIndex = 23;
            this.txb宽度3.ZrDescription = "宽度3";
            this.txb宽度3.ZrEnumType = -1;
            this.txb宽度3.ZrExplain = null;
            this.txb宽度3.ZrField = "宽度3";
            this.txb宽度3.ZrFieldLength = 10;
            this.txb宽度3.ZrFormat = "";
            this.txb宽度3.ZrIsNotNull = false;
            this.txb宽度3.ZrIsReadOnly = false;
            this.txb宽度3.ZrShowLabelName = null;
            this.txb宽度3.ZrShowMode = 0;
            this.txb宽度3.ZrTable = "T_CHK_Slurry";
            this.txb宽度3.ZrVerify = "";
            // 
            // txb面积3
            // 
            this.txb面积3.BorderColor = System.Drawing.Color.Red;
            this.txb面积3.Location = new System.Drawing.Point(375, 148);
            this.txb面积3.Name = "txb面积3";
            this.txb面积3.ReadOnly = true;
            this.txb面积3.Size = new System.Drawing.Size(100, 21);
            this.txb面积3.TabIndex = 24;
            this.txb面积3.ZrDescription = "面积3";
            this.txb面积3.ZrEnumType = -1;
            this.txb面积3.ZrExplain = null;
            this.txb面积3.ZrField = "面积3";
            this.txb面积3.ZrFieldLength = 10;
            this.txb面积3.ZrFormat = "0.1d";
            this.txb面积3.ZrIsNotNull = false;
            this.txb面积3.ZrIsReadOnly = true;
            this.txb面积3.ZrShowLabelName = null;
            this.txb面积3.ZrShowMode = 0;
            this.txb面积3.ZrTable = "T_CHK_Slurry";
            this.txb面积3.ZrVerify = "";
            // 
            // txb破坏荷载3
            // 
            this.txb破坏荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载3.Location = new System.Drawing.Point(485, 148);
            this.txb破坏荷载3.Name = "txb破坏荷载3";
            this.txb破坏荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载3.TabIndex = 25;
            this.txb破坏荷载3.ZrDescription = "破坏荷载3";
            this.txb破坏荷载3.ZrEnumType = -1;
            this.txb破坏荷载3.ZrExplain = null;
            this.txb破坏荷载3.ZrField = "破坏荷载3";
            this.txb破坏荷载3.ZrFieldLength = 10;
            this.txb破坏荷载3.ZrFormat = "0.1d";
            this.txb破坏荷载3.ZrIsNotNull = false;
            this.txb破坏荷载3.ZrIsReadOnly = false;
            this.txb破坏荷载3.ZrShowLabelName = null;
            this.txb破坏荷载3.ZrShowMode = 0;
            this.txb破坏荷载3.ZrTable = "T_CHK_Slurry";
            this.txb破坏荷载3.ZrVerify = "";
            // 
            // txb抗压强度3
            // 
            this.txb抗压强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度3.Location = new System.Drawing.Point(595, 148);
            this.txb抗压强度3.Name = "txb抗压强度3";
            this.txb抗压强度3.ReadOnly = true;
            this.txb抗压强度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度3.TabIndex = 26;
            this.txb抗压强度3.ZrDescription = "抗压强度3";
            this.txb抗压强度3.ZrEnumType = -1;
            this.txb抗压强度3.ZrExplain = null;
            this.txb抗压强度3.ZrField = "抗压强度3";
            this.txb抗压强度3.ZrFieldLength = 10;
            this.txb抗压强度3.ZrFormat = "0.1d";
            this.txb抗压强度3.ZrIsNotNull = false;
            this.txb抗压强度3.ZrIsReadOnly = true;
            this.txb抗压强度3.ZrShowLabelName = null;
            this.txb抗压强度3.ZrShowMode = 0;
            this.txb抗压强度3.ZrTable = "T_CHK_Slurry";
            this.txb抗压强度3.ZrVerify = "";
            // 
            // lbl达到设计强度
            // 
            this.lbl达到设计强度.AutoSize = true;
            this.lbl达到设计强度.Location = new System.Drawing.Point(239, 294);
            this.lbl达到设计强度.Name = "lbl达到设计强度";
            this.lbl达到设计强度.Size = new System.Drawing.Size(95, 12);
            this.lbl达到设计强度.TabIndex = 27;
            this.lbl达到设计强度.Text = "达到设计强度(%)";
            this.lbl达到设计强度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb达到设计百分比
            // 
            this.txb达到设计百分比.BorderColor = System.Drawing.Color.Red;
            this.txb达到设计百分比.Location = new System.Drawing.Point(349, 289);
            this.txb达到设计百分比.Name = "txb达到设计百分比";
            this.txb达到设计百分比.ReadOnly = true;
            this.txb达到设计百分比.Size = new System.Drawing.Size(100, 21);
            this.txb达到设计百分比.TabIndex = 28;
            this.txb达到设计百分比.ZrDescription = "达到设计百分比";
            this.txb达到设计百分比.ZrEnumType = -1;
            this.txb达到设计百分比.ZrExplain = null;
            this.txb达到设计百分比.ZrField = "达到设计百分比";
            this.txb达到设计百分比.ZrFieldLength = 10;
            this.txb达到设计百分比.ZrFormat = "1d";
            this.txb达到设计百分比.ZrIsNotNull = false;
            this.txb达到设计百分比.ZrIsReadOnly = true;
            this.txb达到设计百分比.ZrShowLabelName = null;
            this.txb达到设计百分比.ZrShowMode = 0;
            this.txb达到设计百分比.ZrTable = "T_CHK_Slurry";
            this.txb达到设计百分比.ZrVerify = "";
            // 
            // lbl代表值MPa
            // 
            this.lbl代表值MPa.AutoSize = true;
            this.lbl代表值MPa.Location = new System.Drawing.Point(254, 326);
            this.lbl代表值MPa.Name = "lbl代表值MPa";
            this.lbl代表值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa.TabIndex = 29;
            this.lbl代表值MPa.Text = "代表值(MPa)";
            this.lbl代表值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代表值
            // 
            this.txb代表值.BorderColor = System.Drawing.Color.Red;
            this.txb代表值.Location = new System.Drawing.Point(349, 321);
            this.txb代表值.Name = "txb代表值";
            this.txb代表值.ReadOnly = true;
            this.txb代表值.Size = new System.Drawing.Size(100, 21);
            this.txb代表值.TabIndex = 30;
            this.txb代表值.ZrDescription = "代表值";
            this.txb代表值.ZrEnumType = -1;
            this.txb代表值.ZrExplain = null;
            this.txb代表值.ZrField = "代表值";
            this.txb代表值.ZrFieldLength = 10;
            this.txb代表值.ZrFormat = "0.1d";
            this.txb代表值.ZrIsNotNull = false;
            this.txb代表值.ZrIsReadOnly = true;
            this.txb代表值.ZrShowLabelName = null;
            this.txb代表值.ZrShowMode = 0;
            this.txb代表值.ZrTable = "T_CHK_Slurry";
            this.txb代表值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(278, 358);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 31;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb检测结论
            // 
            this.cmb检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb检测结论.Location = new System.Drawing.Point(349, 354);
            this.cmb检测结论.Name = "cmb检测结论";
            this.cmb检测结论.Size = new System.Drawing.Size(210, 20);
            this.cmb检测结论.TabIndex = 32;
            this.cmb检测结论.ZrDescription = "检测结论";
            this.cmb检测结论.ZrEnumType = -1;
            this.cmb检测结论.ZrExplain = null;
            this.cmb检测结论.ZrField = "检测结论";
            this.cmb检测结论.ZrFieldLength = 30;
            this.cmb检测结论.ZrFormat = "";
            this.cmb检测结论.ZrIsNotNull = false;
            this.cmb检测结论.ZrIsReadOnly = false;
            this.cmb检测结论.ZrTable = "T_CHK_Slurry";
            this.cmb检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(278, 390);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 33;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb判定结果
            // 
            this.txb判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果.Location = new System.Drawing.Point(349, 385);
            this.txb判定结果.Name = "txb判定结果";
            this.txb判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果.TabIndex = 34;
            this.txb判定结果.ZrDescription = "判定结果";
            this.txb判定结果.ZrEnumType = -1;
            this.txb判定结果.ZrExplain = null;
            this.txb判定结果.ZrField = "判定结果";
            this.txb判定结果.ZrFieldLength = 0;
            this.txb判定结果.ZrFormat = "";
            this.txb判定结果.ZrIsNotNull = false;
            this.txb判定结果.ZrIsReadOnly = false;
            this.txb判定结果.ZrShowLabelName = null;
            this.txb判定结果.ZrShowMode = 0;
            this.txb判定结果.ZrTable = "T_CHK_Slurry";
            this.txb判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(800, 600);
            this.tcTest.ResumeLayout(false);
            this.tp强度检验.ResumeLayout(false);
            this.tp强度检验.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tcTest;
        private System.Windows.Forms.TabPage tp强度检验;
        private System.Windows.Forms.Label lbl指标要求MPa;
       
        private ZrControl.ZrDynamicTextBox txb指标要求;
        private System.Windows.Forms.Label lbl序号;
        private System.Windows.Forms.Label lbl长度mm;
        private System.Windows.Forms.Label lbl宽度mm;
        private System.Windows.Forms.Label lbl面积mm;
        private System.Windows.Forms.Label lbl破坏荷载kN;
        private System.Windows.Forms.Label lbl抗压强度MPa;
        private System.Windows.Forms.Label lbl1;
        private ZrControl.ZrDynamicTextBox txb长度1;
        private ZrControl.ZrDynamicTextBox txb宽度1;
        private ZrControl.ZrDynamicTextBox txb面积1;
        private ZrControl.ZrDynamicTextBox txb破坏荷载1;
        private ZrControl.ZrDynamicTextBox txb抗压强度1;
        private System.Windows.Forms.Label lbl2;
        private ZrControl.ZrDynamicTextBox txb长度2;
        private ZrControl.ZrDynamicTextBox txb宽度2;
        private ZrControl.ZrDynamicTextBox txb面积2;
        private ZrControl.ZrDynamicTextBox txb破坏荷载2;
        private ZrControl.ZrDynamicTextBox txb抗压强度2;
        private System.Windows.Forms.Label lbl3;
        private ZrControl.ZrDynamicTextBox txb长度3;
        private ZrControl.ZrDynamicTextBox txb宽度3;
        private ZrControl.ZrDynamicTextBox txb面积3;
        private ZrControl.ZrDynamicTextBox txb破坏荷载3;
        private ZrControl.ZrDynamicTextBox txb抗压强度3;
        private System.Windows.Forms.Label lbl达到设计强度;
        private ZrControl.ZrDynamicTextBox txb达到设计百分比;
        private System.Windows.Forms.Label lbl代表值MPa;
        private ZrControl.ZrDynamicTextBox txb代表值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb判定结果; 
        private System.Windows.Forms.Panel panel1;
        private ZrControl.ZrDynamicTextBox txb长度4;
        private System.Windows.Forms.Label label1;
        private ZrControl.ZrDynamicTextBox txb抗压强度6;
        private ZrControl.ZrDynamicTextBox txb破坏荷载6;
        private ZrControl.ZrDynamicTextBox txb宽度4;
        private ZrControl.ZrDynamicTextBox txb面积6;
        private ZrControl.ZrDynamicTextBox txb面积4;
        private ZrControl.ZrDynamicTextBox txb宽度6;
        private ZrControl.ZrDynamicTextBox txb破坏荷载4;
        private ZrControl.ZrDynamicTextBox txb长度6;
        private ZrControl.ZrDynamicTextBox txb抗压强度4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private ZrControl.ZrDynamicTextBox txb抗压强度5;
        private ZrControl.ZrDynamicTextBox txb长度5;
        private ZrControl.ZrDynamicTextBox txb破坏荷载5;
        private ZrControl.ZrDynamicTextBox txb宽度5;
        private ZrControl.ZrDynamicTextBox txb面积5;
        private System.Windows.Forms.Label label4;
        private ZrControl.ZrDynamicTextBox txb高度1;
        private ZrControl.ZrDynamicTextBox txb高度2;
        private ZrControl.ZrDynamicTextBox txb高度3;
        private ZrControl.ZrDynamicTextBox txb高度4;
        private ZrControl.ZrDynamicTextBox txb高度6;
        private ZrControl.ZrDynamicTextBox txb高度5;
    }
}
