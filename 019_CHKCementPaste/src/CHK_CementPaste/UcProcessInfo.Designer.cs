namespace CHK_CementPaste
{
    partial class UcProcessInfo
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcTest = new System.Windows.Forms.TabControl();
            this.tp强度检验 = new System.Windows.Forms.TabPage();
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
            this.lbl4 = new System.Windows.Forms.Label();
            this.txb长度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度4 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl5 = new System.Windows.Forms.Label();
            this.txb长度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度5 = new ZrControl.ZrDynamicTextBox(this.components);
            this.lbl6 = new System.Windows.Forms.Label();
            this.txb长度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb宽度6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb面积6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb破坏荷载6 = new ZrControl.ZrDynamicTextBox(this.components);
            this.txb抗压强度6 = new ZrControl.ZrDynamicTextBox(this.components);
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
            this.SuspendLayout();
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tp强度检验);
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(646, 455);
            this.tcTest.TabIndex = 0;
            // 
            // tp强度检验
            // 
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
            this.tp强度检验.Controls.Add(this.lbl4);
            this.tp强度检验.Controls.Add(this.txb长度4);
            this.tp强度检验.Controls.Add(this.txb宽度4);
            this.tp强度检验.Controls.Add(this.txb面积4);
            this.tp强度检验.Controls.Add(this.txb破坏荷载4);
            this.tp强度检验.Controls.Add(this.txb抗压强度4);
            this.tp强度检验.Controls.Add(this.lbl5);
            this.tp强度检验.Controls.Add(this.txb长度5);
            this.tp强度检验.Controls.Add(this.txb宽度5);
            this.tp强度检验.Controls.Add(this.txb面积5);
            this.tp强度检验.Controls.Add(this.txb破坏荷载5);
            this.tp强度检验.Controls.Add(this.txb抗压强度5);
            this.tp强度检验.Controls.Add(this.lbl6);
            this.tp强度检验.Controls.Add(this.txb长度6);
            this.tp强度检验.Controls.Add(this.txb宽度6);
            this.tp强度检验.Controls.Add(this.txb面积6);
            this.tp强度检验.Controls.Add(this.txb破坏荷载6);
            this.tp强度检验.Controls.Add(this.txb抗压强度6);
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
            this.tp强度检验.Size = new System.Drawing.Size(638, 429);
            this.tp强度检验.TabIndex = 0;
            this.tp强度检验.Text = "强度检验";
            // 
            // lbl指标要求MPa
            // 
            this.lbl指标要求MPa.AutoSize = true;
            this.lbl指标要求MPa.Location = new System.Drawing.Point(158, 14);
            this.lbl指标要求MPa.Name = "lbl指标要求MPa";
            this.lbl指标要求MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求MPa.TabIndex = 1;
            this.lbl指标要求MPa.Text = "指标要求(MPa)";
            this.lbl指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb指标要求
            // 
            this.txb指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb指标要求.Location = new System.Drawing.Point(268, 9);
            this.txb指标要求.Name = "txb指标要求";
            this.txb指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb指标要求.TabIndex = 2;
            this.txb指标要求.ZrDescription = "指标要求";
            this.txb指标要求.ZrEnumType = -1;
            this.txb指标要求.ZrField = "指标要求";
            this.txb指标要求.ZrFieldLength = 100;
            this.txb指标要求.ZrFormat = "";
            this.txb指标要求.ZrIsNotNull = false;
            this.txb指标要求.ZrIsReadOnly = false;
            this.txb指标要求.ZrTable = "T_CHK_CementPaste";
            this.txb指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(17, 46);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 3;
            this.lbl序号.Text = "序号";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(67, 46);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl长度mm.TabIndex = 4;
            this.lbl长度mm.Text = "长度(mm)";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(177, 46);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度mm.TabIndex = 5;
            this.lbl宽度mm.Text = "宽度(mm)";
            // 
            // lbl面积mm
            // 
            this.lbl面积mm.AutoSize = true;
            this.lbl面积mm.Location = new System.Drawing.Point(283, 46);
            this.lbl面积mm.Name = "lbl面积mm";
            this.lbl面积mm.Size = new System.Drawing.Size(59, 12);
            this.lbl面积mm.TabIndex = 6;
            this.lbl面积mm.Text = "面积(mm²)";
            // 
            // lbl破坏荷载kN
            // 
            this.lbl破坏荷载kN.AutoSize = true;
            this.lbl破坏荷载kN.Location = new System.Drawing.Point(381, 46);
            this.lbl破坏荷载kN.Name = "lbl破坏荷载kN";
            this.lbl破坏荷载kN.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN.TabIndex = 7;
            this.lbl破坏荷载kN.Text = "破坏荷载(kN)";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(488, 46);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPa.TabIndex = 8;
            this.lbl抗压强度MPa.Text = "抗压强度(MPa)";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(29, 78);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 9;
            this.lbl1.Text = "1";
            // 
            // txb长度1
            // 
            this.txb长度1.BorderColor = System.Drawing.Color.Red;
            this.txb长度1.Location = new System.Drawing.Point(48, 73);
            this.txb长度1.Name = "txb长度1";
            this.txb长度1.Size = new System.Drawing.Size(100, 21);
            this.txb长度1.TabIndex = 10;
            this.txb长度1.ZrDescription = "长度1";
            this.txb长度1.ZrEnumType = -1;
            this.txb长度1.ZrField = "长度1";
            this.txb长度1.ZrFieldLength = 100;
            this.txb长度1.ZrFormat = "";
            this.txb长度1.ZrIsNotNull = false;
            this.txb长度1.ZrIsReadOnly = false;
            this.txb长度1.ZrTable = "T_CHK_CementPaste";
            this.txb长度1.ZrVerify = "";
            // 
            // txb宽度1
            // 
            this.txb宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb宽度1.Location = new System.Drawing.Point(158, 73);
            this.txb宽度1.Name = "txb宽度1";
            this.txb宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb宽度1.TabIndex = 11;
            this.txb宽度1.ZrDescription = "宽度1";
            this.txb宽度1.ZrEnumType = -1;
            this.txb宽度1.ZrField = "宽度1";
            this.txb宽度1.ZrFieldLength = 100;
            this.txb宽度1.ZrFormat = "";
            this.txb宽度1.ZrIsNotNull = false;
            this.txb宽度1.ZrIsReadOnly = false;
            this.txb宽度1.ZrTable = "T_CHK_CementPaste";
            this.txb宽度1.ZrVerify = "";
            // 
            // txb面积1
            // 
            this.txb面积1.BorderColor = System.Drawing.Color.Red;
            this.txb面积1.Location = new System.Drawing.Point(268, 73);
            this.txb面积1.Name = "txb面积1";
            this.txb面积1.ReadOnly = true;
            this.txb面积1.Size = new System.Drawing.Size(100, 21);
            this.txb面积1.TabIndex = 12;
            this.txb面积1.ZrDescription = "面积1";
            this.txb面积1.ZrEnumType = -1;
            this.txb面积1.ZrField = "面积1";
            this.txb面积1.ZrFieldLength = 100;
            this.txb面积1.ZrFormat = "";
            this.txb面积1.ZrIsNotNull = false;
            this.txb面积1.ZrIsReadOnly = true;
            this.txb面积1.ZrTable = "T_CHK_CementPaste";
            this.txb面积1.ZrVerify = "";
            // 
            // txb破坏荷载1
            // 
            this.txb破坏荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载1.Location = new System.Drawing.Point(378, 73);
            this.txb破坏荷载1.Name = "txb破坏荷载1";
            this.txb破坏荷载1.ReadOnly = true;
            this.txb破坏荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载1.TabIndex = 13;
            this.txb破坏荷载1.ZrDescription = "破坏荷载1";
            this.txb破坏荷载1.ZrEnumType = -1;
            this.txb破坏荷载1.ZrField = "破坏荷载1";
            this.txb破坏荷载1.ZrFieldLength = 100;
            this.txb破坏荷载1.ZrFormat = "";
            this.txb破坏荷载1.ZrIsNotNull = false;
            this.txb破坏荷载1.ZrIsReadOnly = true;
            this.txb破坏荷载1.ZrTable = "T_CHK_CementPaste";
            this.txb破坏荷载1.ZrVerify = "";
            // 
            // txb抗压强度1
            // 
            this.txb抗压强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度1.Location = new System.Drawing.Point(488, 73);
            this.txb抗压强度1.Name = "txb抗压强度1";
            this.txb抗压强度1.ReadOnly = true;
            this.txb抗压强度1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度1.TabIndex = 14;
            this.txb抗压强度1.ZrDescription = "抗压强度1";
            this.txb抗压强度1.ZrEnumType = -1;
            this.txb抗压强度1.ZrField = "抗压强度1";
            this.txb抗压强度1.ZrFieldLength = 100;
            this.txb抗压强度1.ZrFormat = "";
            this.txb抗压强度1.ZrIsNotNull = false;
            this.txb抗压强度1.ZrIsReadOnly = true;
            this.txb抗压强度1.ZrTable = "T_CHK_CementPaste";
            this.txb抗压强度1.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(29, 110);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 15;
            this.lbl2.Text = "2";
            // 
            // txb长度2
            // 
            this.txb长度2.BorderColor = System.Drawing.Color.Red;
            this.txb长度2.Location = new System.Drawing.Point(48, 105);
            this.txb长度2.Name = "txb长度2";
            this.txb长度2.Size = new System.Drawing.Size(100, 21);
            this.txb长度2.TabIndex = 16;
            this.txb长度2.ZrDescription = "长度2";
            this.txb长度2.ZrEnumType = -1;
            this.txb长度2.ZrField = "长度2";
            this.txb长度2.ZrFieldLength = 100;
            this.txb长度2.ZrFormat = "";
            this.txb长度2.ZrIsNotNull = false;
            this.txb长度2.ZrIsReadOnly = false;
            this.txb长度2.ZrTable = "T_CHK_CementPaste";
            this.txb长度2.ZrVerify = "";
            // 
            // txb宽度2
            // 
            this.txb宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb宽度2.Location = new System.Drawing.Point(158, 105);
            this.txb宽度2.Name = "txb宽度2";
            this.txb宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb宽度2.TabIndex = 17;
            this.txb宽度2.ZrDescription = "宽度2";
            this.txb宽度2.ZrEnumType = -1;
            this.txb宽度2.ZrField = "宽度2";
            this.txb宽度2.ZrFieldLength = 100;
            this.txb宽度2.ZrFormat = "";
            this.txb宽度2.ZrIsNotNull = false;
            this.txb宽度2.ZrIsReadOnly = false;
            this.txb宽度2.ZrTable = "T_CHK_CementPaste";
            this.txb宽度2.ZrVerify = "";
            // 
            // txb面积2
            // 
            this.txb面积2.BorderColor = System.Drawing.Color.Red;
            this.txb面积2.Location = new System.Drawing.Point(268, 105);
            this.txb面积2.Name = "txb面积2";
            this.txb面积2.ReadOnly = true;
            this.txb面积2.Size = new System.Drawing.Size(100, 21);
            this.txb面积2.TabIndex = 18;
            this.txb面积2.ZrDescription = "面积2";
            this.txb面积2.ZrEnumType = -1;
            this.txb面积2.ZrField = "面积2";
            this.txb面积2.ZrFieldLength = 100;
            this.txb面积2.ZrFormat = "";
            this.txb面积2.ZrIsNotNull = false;
            this.txb面积2.ZrIsReadOnly = true;
            this.txb面积2.ZrTable = "T_CHK_CementPaste";
            this.txb面积2.ZrVerify = "";
            // 
            // txb破坏荷载2
            // 
            this.txb破坏荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载2.Location = new System.Drawing.Point(378, 105);
            this.txb破坏荷载2.Name = "txb破坏荷载2";
            this.txb破坏荷载2.ReadOnly = true;
            this.txb破坏荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载2.TabIndex = 19;
            this.txb破坏荷载2.ZrDescription = "破坏荷载2";
            this.txb破坏荷载2.ZrEnumType = -1;
            this.txb破坏荷载2.ZrField = "破坏荷载2";
            this.txb破坏荷载2.ZrFieldLength = 100;
            this.txb破坏荷载2.ZrFormat = "";
            this.txb破坏荷载2.ZrIsNotNull = false;
            this.txb破坏荷载2.ZrIsReadOnly = true;
            this.txb破坏荷载2.ZrTable = "T_CHK_CementPaste";
            this.txb破坏荷载2.ZrVerify = "";
            // 
            // txb抗压强度2
            // 
            this.txb抗压强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度2.Location = new System.Drawing.Point(488, 105);
            this.txb抗压强度2.Name = "txb抗压强度2";
            this.txb抗压强度2.ReadOnly = true;
            this.txb抗压强度2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度2.TabIndex = 20;
            this.txb抗压强度2.ZrDescription = "抗压强度2";
            this.txb抗压强度2.ZrEnumType = -1;
            this.txb抗压强度2.ZrField = "抗压强度2";
            this.txb抗压强度2.ZrFieldLength = 100;
            this.txb抗压强度2.ZrFormat = "";
            this.txb抗压强度2.ZrIsNotNull = false;
            this.txb抗压强度2.ZrIsReadOnly = true;
            this.txb抗压强度2.ZrTable = "T_CHK_CementPaste";
            this.txb抗压强度2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(29, 142);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 21;
            this.lbl3.Text = "3";
            // 
            // txb长度3
            // 
            this.txb长度3.BorderColor = System.Drawing.Color.Red;
            this.txb长度3.Location = new System.Drawing.Point(48, 137);
            this.txb长度3.Name = "txb长度3";
            this.txb长度3.Size = new System.Drawing.Size(100, 21);
            this.txb长度3.TabIndex = 22;
            this.txb长度3.ZrDescription = "长度3";
            this.txb长度3.ZrEnumType = -1;
            this.txb长度3.ZrField = "长度3";
            this.txb长度3.ZrFieldLength = 100;
            this.txb长度3.ZrFormat = "";
            this.txb长度3.ZrIsNotNull = false;
            this.txb长度3.ZrIsReadOnly = false;
            this.txb长度3.ZrTable = "T_CHK_CementPaste";
            this.txb长度3.ZrVerify = "";
            // 
            // txb宽度3
            // 
            this.txb宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb宽度3.Location = new System.Drawing.Point(158, 137);
            this.txb宽度3.Name = "txb宽度3";
            this.txb宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb宽度3.TabIndex = 23;
            this.txb宽度3.ZrDescription = "宽度3";
            this.txb宽度3.ZrEnumType = -1;
            this.txb宽度3.ZrField = "宽度3";
            this.txb宽度3.ZrFieldLength = 100;
            this.txb宽度3.ZrFormat = "";
            this.txb宽度3.ZrIsNotNull = false;
            this.txb宽度3.ZrIsReadOnly = false;
            this.txb宽度3.ZrTable = "T_CHK_CementPaste";
            this.txb宽度3.ZrVerify = "";
            // 
            // txb面积3
            // 
            this.txb面积3.BorderColor = System.Drawing.Color.Red;
            this.txb面积3.Location = new System.Drawing.Point(268, 137);
            this.txb面积3.Name = "txb面积3";
            this.txb面积3.ReadOnly = true;
            this.txb面积3.Size = new System.Drawing.Size(100, 21);
            this.txb面积3.TabIndex = 24;
            this.txb面积3.ZrDescription = "面积3";
            this.txb面积3.ZrEnumType = -1;
            this.txb面积3.ZrField = "面积3";
            this.txb面积3.ZrFieldLength = 100;
            this.txb面积3.ZrFormat = "";
            this.txb面积3.ZrIsNotNull = false;
            this.txb面积3.ZrIsReadOnly = true;
            this.txb面积3.ZrTable = "T_CHK_CementPaste";
            this.txb面积3.ZrVerify = "";
            // 
            // txb破坏荷载3
            // 
            this.txb破坏荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载3.Location = new System.Drawing.Point(378, 137);
            this.txb破坏荷载3.Name = "txb破坏荷载3";
            this.txb破坏荷载3.ReadOnly = true;
            this.txb破坏荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载3.TabIndex = 25;
            this.txb破坏荷载3.ZrDescription = "破坏荷载3";
            this.txb破坏荷载3.ZrEnumType = -1;
            this.txb破坏荷载3.ZrField = "破坏荷载3";
            this.txb破坏荷载3.ZrFieldLength = 100;
            this.txb破坏荷载3.ZrFormat = "";
            this.txb破坏荷载3.ZrIsNotNull = false;
            this.txb破坏荷载3.ZrIsReadOnly = true;
            this.txb破坏荷载3.ZrTable = "T_CHK_CementPaste";
            this.txb破坏荷载3.ZrVerify = "";
            // 
            // txb抗压强度3
            // 
            this.txb抗压强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度3.Location = new System.Drawing.Point(488, 137);
            this.txb抗压强度3.Name = "txb抗压强度3";
            this.txb抗压强度3.ReadOnly = true;
            this.txb抗压强度3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度3.TabIndex = 26;
            this.txb抗压强度3.ZrDescription = "抗压强度3";
            this.txb抗压强度3.ZrEnumType = -1;
            this.txb抗压强度3.ZrField = "抗压强度3";
            this.txb抗压强度3.ZrFieldLength = 100;
            this.txb抗压强度3.ZrFormat = "";
            this.txb抗压强度3.ZrIsNotNull = false;
            this.txb抗压强度3.ZrIsReadOnly = true;
            this.txb抗压强度3.ZrTable = "T_CHK_CementPaste";
            this.txb抗压强度3.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(29, 174);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 27;
            this.lbl4.Text = "4";
            // 
            // txb长度4
            // 
            this.txb长度4.BorderColor = System.Drawing.Color.Red;
            this.txb长度4.Location = new System.Drawing.Point(48, 169);
            this.txb长度4.Name = "txb长度4";
            this.txb长度4.Size = new System.Drawing.Size(100, 21);
            this.txb长度4.TabIndex = 28;
            this.txb长度4.ZrDescription = "长度4";
            this.txb长度4.ZrEnumType = -1;
            this.txb长度4.ZrField = "长度4";
            this.txb长度4.ZrFieldLength = 100;
            this.txb长度4.ZrFormat = "";
            this.txb长度4.ZrIsNotNull = false;
            this.txb长度4.ZrIsReadOnly = false;
            this.txb长度4.ZrTable = "T_CHK_CementPaste";
            this.txb长度4.ZrVerify = "";
            // 
            // txb宽度4
            // 
            this.txb宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb宽度4.Location = new System.Drawing.Point(158, 169);
            this.txb宽度4.Name = "txb宽度4";
            this.txb宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb宽度4.TabIndex = 29;
            this.txb宽度4.ZrDescription = "宽度4";
            this.txb宽度4.ZrEnumType = -1;
            this.txb宽度4.ZrField = "宽度4";
            this.txb宽度4.ZrFieldLength = 100;
            this.txb宽度4.ZrFormat = "";
            this.txb宽度4.ZrIsNotNull = false;
            this.txb宽度4.ZrIsReadOnly = false;
            this.txb宽度4.ZrTable = "T_CHK_CementPaste";
            this.txb宽度4.ZrVerify = "";
            // 
            // txb面积4
            // 
            this.txb面积4.BorderColor = System.Drawing.Color.Red;
            this.txb面积4.Location = new System.Drawing.Point(268, 169);
            this.txb面积4.Name = "txb面积4";
            this.txb面积4.ReadOnly = true;
            this.txb面积4.Size = new System.Drawing.Size(100, 21);
            this.txb面积4.TabIndex = 30;
            this.txb面积4.ZrDescription = "面积4";
            this.txb面积4.ZrEnumType = -1;
            this.txb面积4.ZrField = "面积4";
            this.txb面积4.ZrFieldLength = 100;
            this.txb面积4.ZrFormat = "";
            this.txb面积4.ZrIsNotNull = false;
            this.txb面积4.ZrIsReadOnly = true;
            this.txb面积4.ZrTable = "T_CHK_CementPaste";
            this.txb面积4.ZrVerify = "";
            // 
            // txb破坏荷载4
            // 
            this.txb破坏荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载4.Location = new System.Drawing.Point(378, 169);
            this.txb破坏荷载4.Name = "txb破坏荷载4";
            this.txb破坏荷载4.ReadOnly = true;
            this.txb破坏荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载4.TabIndex = 31;
            this.txb破坏荷载4.ZrDescription = "破坏荷载4";
            this.txb破坏荷载4.ZrEnumType = -1;
            this.txb破坏荷载4.ZrField = "破坏荷载4";
            this.txb破坏荷载4.ZrFieldLength = 100;
            this.txb破坏荷载4.ZrFormat = "";
            this.txb破坏荷载4.ZrIsNotNull = false;
            this.txb破坏荷载4.ZrIsReadOnly = true;
            this.txb破坏荷载4.ZrTable = "T_CHK_CementPaste";
            this.txb破坏荷载4.ZrVerify = "";
            // 
            // txb抗压强度4
            // 
            this.txb抗压强度4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度4.Location = new System.Drawing.Point(488, 169);
            this.txb抗压强度4.Name = "txb抗压强度4";
            this.txb抗压强度4.ReadOnly = true;
            this.txb抗压强度4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度4.TabIndex = 32;
            this.txb抗压强度4.ZrDescription = "抗压强度4";
            this.txb抗压强度4.ZrEnumType = -1;
            this.txb抗压强度4.ZrField = "抗压强度4";
            this.txb抗压强度4.ZrFieldLength = 100;
            this.txb抗压强度4.ZrFormat = "";
            this.txb抗压强度4.ZrIsNotNull = false;
            this.txb抗压强度4.ZrIsReadOnly = true;
            this.txb抗压强度4.ZrTable = "T_CHK_CementPaste";
            this.txb抗压强度4.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(29, 206);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 33;
            this.lbl5.Text = "5";
            // 
            // txb长度5
            // 
            this.txb长度5.BorderColor = System.Drawing.Color.Red;
            this.txb长度5.Location = new System.Drawing.Point(48, 201);
            this.txb长度5.Name = "txb长度5";
            this.txb长度5.Size = new System.Drawing.Size(100, 21);
            this.txb长度5.TabIndex = 34;
            this.txb长度5.ZrDescription = "长度5";
            this.txb长度5.ZrEnumType = -1;
            this.txb长度5.ZrField = "长度5";
            this.txb长度5.ZrFieldLength = 100;
            this.txb长度5.ZrFormat = "";
            this.txb长度5.ZrIsNotNull = false;
            this.txb长度5.ZrIsReadOnly = false;
            this.txb长度5.ZrTable = "T_CHK_CementPaste";
            this.txb长度5.ZrVerify = "";
            // 
            // txb宽度5
            // 
            this.txb宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb宽度5.Location = new System.Drawing.Point(158, 201);
            this.txb宽度5.Name = "txb宽度5";
            this.txb宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb宽度5.TabIndex = 35;
            this.txb宽度5.ZrDescription = "宽度5";
            this.txb宽度5.ZrEnumType = -1;
            this.txb宽度5.ZrField = "宽度5";
            this.txb宽度5.ZrFieldLength = 100;
            this.txb宽度5.ZrFormat = "";
            this.txb宽度5.ZrIsNotNull = false;
            this.txb宽度5.ZrIsReadOnly = false;
            this.txb宽度5.ZrTable = "T_CHK_CementPaste";
            this.txb宽度5.ZrVerify = "";
            // 
            // txb面积5
            // 
            this.txb面积5.BorderColor = System.Drawing.Color.Red;
            this.txb面积5.Location = new System.Drawing.Point(268, 201);
            this.txb面积5.Name = "txb面积5";
            this.txb面积5.ReadOnly = true;
            this.txb面积5.Size = new System.Drawing.Size(100, 21);
            this.txb面积5.TabIndex = 36;
            this.txb面积5.ZrDescription = "面积5";
            this.txb面积5.ZrEnumType = -1;
            this.txb面积5.ZrField = "面积5";
            this.txb面积5.ZrFieldLength = 100;
            this.txb面积5.ZrFormat = "";
            this.txb面积5.ZrIsNotNull = false;
            this.txb面积5.ZrIsReadOnly = true;
            this.txb面积5.ZrTable = "T_CHK_CementPaste";
            this.txb面积5.ZrVerify = "";
            // 
            // txb破坏荷载5
            // 
            this.txb破坏荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载5.Location = new System.Drawing.Point(378, 201);
            this.txb破坏荷载5.Name = "txb破坏荷载5";
            this.txb破坏荷载5.ReadOnly = true;
            this.txb破坏荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载5.TabIndex = 37;
            this.txb破坏荷载5.ZrDescription = "破坏荷载5";
            this.txb破坏荷载5.ZrEnumType = -1;
            this.txb破坏荷载5.ZrField = "破坏荷载5";
            this.txb破坏荷载5.ZrFieldLength = 100;
            this.txb破坏荷载5.ZrFormat = "";
            this.txb破坏荷载5.ZrIsNotNull = false;
            this.txb破坏荷载5.ZrIsReadOnly = true;
            this.txb破坏荷载5.ZrTable = "T_CHK_CementPaste";
            this.txb破坏荷载5.ZrVerify = "";
            // 
            // txb抗压强度5
            // 
            this.txb抗压强度5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度5.Location = new System.Drawing.Point(488, 201);
            this.txb抗压强度5.Name = "txb抗压强度5";
            this.txb抗压强度5.ReadOnly = true;
            this.txb抗压强度5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度5.TabIndex = 38;
            this.txb抗压强度5.ZrDescription = "抗压强度5";
            this.txb抗压强度5.ZrEnumType = -1;
            this.txb抗压强度5.ZrField = "抗压强度5";
            this.txb抗压强度5.ZrFieldLength = 100;
            this.txb抗压强度5.ZrFormat = "";
            this.txb抗压强度5.ZrIsNotNull = false;
            this.txb抗压强度5.ZrIsReadOnly = true;
            this.txb抗压强度5.ZrTable = "T_CHK_CementPaste";
            this.txb抗压强度5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(29, 238);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 39;
            this.lbl6.Text = "6";
            // 
            // txb长度6
            // 
            this.txb长度6.BorderColor = System.Drawing.Color.Red;
            this.txb长度6.Location = new System.Drawing.Point(48, 233);
            this.txb长度6.Name = "txb长度6";
            this.txb长度6.Size = new System.Drawing.Size(100, 21);
            this.txb长度6.TabIndex = 40;
            this.txb长度6.ZrDescription = "长度6";
            this.txb长度6.ZrEnumType = -1;
            this.txb长度6.ZrField = "长度6";
            this.txb长度6.ZrFieldLength = 100;
            this.txb长度6.ZrFormat = "";
            this.txb长度6.ZrIsNotNull = false;
            this.txb长度6.ZrIsReadOnly = false;
            this.txb长度6.ZrTable = "T_CHK_CementPaste";
            this.txb长度6.ZrVerify = "";
            // 
            // txb宽度6
            // 
            this.txb宽度6.BorderColor = System.Drawing.Color.Red;
            this.txb宽度6.Location = new System.Drawing.Point(158, 233);
            this.txb宽度6.Name = "txb宽度6";
            this.txb宽度6.Size = new System.Drawing.Size(100, 21);
            this.txb宽度6.TabIndex = 41;
            this.txb宽度6.ZrDescription = "宽度6";
            this.txb宽度6.ZrEnumType = -1;
            this.txb宽度6.ZrField = "宽度6";
            this.txb宽度6.ZrFieldLength = 100;
            this.txb宽度6.ZrFormat = "";
            this.txb宽度6.ZrIsNotNull = false;
            this.txb宽度6.ZrIsReadOnly = false;
            this.txb宽度6.ZrTable = "T_CHK_CementPaste";
            this.txb宽度6.ZrVerify = "";
            // 
            // txb面积6
            // 
            this.txb面积6.BorderColor = System.Drawing.Color.Red;
            this.txb面积6.Location = new System.Drawing.Point(268, 233);
            this.txb面积6.Name = "txb面积6";
            this.txb面积6.ReadOnly = true;
            this.txb面积6.Size = new System.Drawing.Size(100, 21);
            this.txb面积6.TabIndex = 42;
            this.txb面积6.ZrDescription = "面积6";
            this.txb面积6.ZrEnumType = -1;
            this.txb面积6.ZrField = "面积6";
            this.txb面积6.ZrFieldLength = 100;
            this.txb面积6.ZrFormat = "";
            this.txb面积6.ZrIsNotNull = false;
            this.txb面积6.ZrIsReadOnly = true;
            this.txb面积6.ZrTable = "T_CHK_CementPaste";
            this.txb面积6.ZrVerify = "";
            // 
            // txb破坏荷载6
            // 
            this.txb破坏荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb破坏荷载6.Location = new System.Drawing.Point(378, 233);
            this.txb破坏荷载6.Name = "txb破坏荷载6";
            this.txb破坏荷载6.ReadOnly = true;
            this.txb破坏荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb破坏荷载6.TabIndex = 43;
            this.txb破坏荷载6.ZrDescription = "破坏荷载6";
            this.txb破坏荷载6.ZrEnumType = -1;
            this.txb破坏荷载6.ZrField = "破坏荷载6";
            this.txb破坏荷载6.ZrFieldLength = 100;
            this.txb破坏荷载6.ZrFormat = "";
            this.txb破坏荷载6.ZrIsNotNull = false;
            this.txb破坏荷载6.ZrIsReadOnly = true;
            this.txb破坏荷载6.ZrTable = "T_CHK_CementPaste";
            this.txb破坏荷载6.ZrVerify = "";
            // 
            // txb抗压强度6
            // 
            this.txb抗压强度6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度6.Location = new System.Drawing.Point(488, 233);
            this.txb抗压强度6.Name = "txb抗压强度6";
            this.txb抗压强度6.ReadOnly = true;
            this.txb抗压强度6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度6.TabIndex = 44;
            this.txb抗压强度6.ZrDescription = "抗压强度6";
            this.txb抗压强度6.ZrEnumType = -1;
            this.txb抗压强度6.ZrField = "抗压强度6";
            this.txb抗压强度6.ZrFieldLength = 100;
            this.txb抗压强度6.ZrFormat = "";
            this.txb抗压强度6.ZrIsNotNull = false;
            this.txb抗压强度6.ZrIsReadOnly = true;
            this.txb抗压强度6.ZrTable = "T_CHK_CementPaste";
            this.txb抗压强度6.ZrVerify = "";
            // 
            // lbl达到设计强度
            // 
            this.lbl达到设计强度.AutoSize = true;
            this.lbl达到设计强度.Location = new System.Drawing.Point(158, 302);
            this.lbl达到设计强度.Name = "lbl达到设计强度";
            this.lbl达到设计强度.Size = new System.Drawing.Size(95, 12);
            this.lbl达到设计强度.TabIndex = 45;
            this.lbl达到设计强度.Text = "达到设计强度(%)";
            this.lbl达到设计强度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb达到设计百分比
            // 
            this.txb达到设计百分比.BorderColor = System.Drawing.Color.Red;
            this.txb达到设计百分比.Location = new System.Drawing.Point(268, 297);
            this.txb达到设计百分比.Name = "txb达到设计百分比";
            this.txb达到设计百分比.ReadOnly = true;
            this.txb达到设计百分比.Size = new System.Drawing.Size(100, 21);
            this.txb达到设计百分比.TabIndex = 46;
            this.txb达到设计百分比.ZrDescription = "达到设计百分比";
            this.txb达到设计百分比.ZrEnumType = -1;
            this.txb达到设计百分比.ZrField = "达到设计百分比";
            this.txb达到设计百分比.ZrFieldLength = 100;
            this.txb达到设计百分比.ZrFormat = "1d";
            this.txb达到设计百分比.ZrIsNotNull = false;
            this.txb达到设计百分比.ZrIsReadOnly = true;
            this.txb达到设计百分比.ZrTable = "T_CHK_CementPaste";
            this.txb达到设计百分比.ZrVerify = "";
            // 
            // lbl代表值MPa
            // 
            this.lbl代表值MPa.AutoSize = true;
            this.lbl代表值MPa.Location = new System.Drawing.Point(173, 334);
            this.lbl代表值MPa.Name = "lbl代表值MPa";
            this.lbl代表值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa.TabIndex = 47;
            this.lbl代表值MPa.Text = "代表值(MPa)";
            this.lbl代表值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb代表值
            // 
            this.txb代表值.BorderColor = System.Drawing.Color.Red;
            this.txb代表值.Location = new System.Drawing.Point(268, 329);
            this.txb代表值.Name = "txb代表值";
            this.txb代表值.ReadOnly = true;
            this.txb代表值.Size = new System.Drawing.Size(100, 21);
            this.txb代表值.TabIndex = 48;
            this.txb代表值.ZrDescription = "代表值";
            this.txb代表值.ZrEnumType = -1;
            this.txb代表值.ZrField = "代表值";
            this.txb代表值.ZrFieldLength = 100;
            this.txb代表值.ZrFormat = "0.1d";
            this.txb代表值.ZrIsNotNull = false;
            this.txb代表值.ZrIsReadOnly = true;
            this.txb代表值.ZrTable = "T_CHK_CementPaste";
            this.txb代表值.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(197, 366);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 49;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb检测结论
            // 
            this.cmb检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb检测结论.Location = new System.Drawing.Point(268, 362);
            this.cmb检测结论.Name = "cmb检测结论";
            this.cmb检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb检测结论.TabIndex = 50;
            this.cmb检测结论.ZrDescription = "检测结论";
            this.cmb检测结论.ZrEnumType = -1;
            this.cmb检测结论.ZrField = "检测结论";
            this.cmb检测结论.ZrFieldLength = 100;
            this.cmb检测结论.ZrFormat = "";
            this.cmb检测结论.ZrIsNotNull = false;
            this.cmb检测结论.ZrIsReadOnly = false;
            this.cmb检测结论.ZrTable = "T_CHK_CementPaste";
            this.cmb检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(197, 398);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 51;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb判定结果
            // 
            this.txb判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果.Location = new System.Drawing.Point(268, 393);
            this.txb判定结果.Name = "txb判定结果";
            this.txb判定结果.ReadOnly = true;
            this.txb判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果.TabIndex = 52;
            this.txb判定结果.ZrDescription = "判定结果";
            this.txb判定结果.ZrEnumType = -1;
            this.txb判定结果.ZrField = "判定结果";
            this.txb判定结果.ZrFieldLength = 100;
            this.txb判定结果.ZrFormat = "";
            this.txb判定结果.ZrIsNotNull = false;
            this.txb判定结果.ZrIsReadOnly = true;
            this.txb判定结果.ZrTable = "T_CHK_CementPaste";
            this.txb判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(646, 460);
            this.tcTest.ResumeLayout(false);
            this.tp强度检验.ResumeLayout(false);
            this.tp强度检验.PerformLayout();
            this.ResumeLayout(false);
        }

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
        private System.Windows.Forms.Label lbl4;
        private ZrControl.ZrDynamicTextBox txb长度4;
        private ZrControl.ZrDynamicTextBox txb宽度4;
        private ZrControl.ZrDynamicTextBox txb面积4;
        private ZrControl.ZrDynamicTextBox txb破坏荷载4;
        private ZrControl.ZrDynamicTextBox txb抗压强度4;
        private System.Windows.Forms.Label lbl5;
        private ZrControl.ZrDynamicTextBox txb长度5;
        private ZrControl.ZrDynamicTextBox txb宽度5;
        private ZrControl.ZrDynamicTextBox txb面积5;
        private ZrControl.ZrDynamicTextBox txb破坏荷载5;
        private ZrControl.ZrDynamicTextBox txb抗压强度5;
        private System.Windows.Forms.Label lbl6;
        private ZrControl.ZrDynamicTextBox txb长度6;
        private ZrControl.ZrDynamicTextBox txb宽度6;
        private ZrControl.ZrDynamicTextBox txb面积6;
        private ZrControl.ZrDynamicTextBox txb破坏荷载6;
        private ZrControl.ZrDynamicTextBox txb抗压强度6;
        private System.Windows.Forms.Label lbl达到设计强度;
        private ZrControl.ZrDynamicTextBox txb达到设计百分比;
        private System.Windows.Forms.Label lbl代表值MPa;
        private ZrControl.ZrDynamicTextBox txb代表值;
        private System.Windows.Forms.Label lbl检测结论;
        private ZrControl.ZrDynamicComboBox cmb检测结论;
        private System.Windows.Forms.Label lbl判定结果;
        private ZrControl.ZrDynamicTextBox txb判定结果;
    }
}
