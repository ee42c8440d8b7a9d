/*
 * Lays out group A's 7-day and 28-day strength tabs, binding each field to table T_CHK_SlurryRate.
 */
namespace CHK_SlurryRate
{
    /// <summary>
    /// 检测过程信息的窗体
    /// </summary>
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

        #region 初始化配置        
        private void InitializeComponentPart3()
        {
            this.txbA_砂浆保水率2.TextChanged += new System.EventHandler(this.txbA_砂浆保水率2_TextChanged);
            this.tcA.Controls.Add(this.tpA_7天强度检测);
            this.tcA.Controls.Add(this.tpA_28天强度检测);
            this.tcA.Location = new System.Drawing.Point(73, 358);
            this.tcA.Name = "tcA";
            this.tcA.SelectedIndex = 0;
            this.tcA.Size = new System.Drawing.Size(825, 257);
            this.tcA.TabIndex = 70;
            // 
            // tpA_7天强度检测
            // 
            this.tpA_7天强度检测.Controls.Add(this.btnA7默认尺寸);
            this.tpA_7天强度检测.Controls.Add(this.lbl试件尺寸);
            this.tpA_7天强度检测.Controls.Add(this.cmbA_试件尺寸7d);
            this.tpA_7天强度检测.Controls.Add(this.lbl外观);
            this.tpA_7天强度检测.Controls.Add(this.lbl长度mm);
            this.tpA_7天强度检测.Controls.Add(this.lbl高度mm);
            this.tpA_7天强度检测.Controls.Add(this.lbl面积m2);
            this.tpA_7天强度检测.Controls.Add(this.lbl荷载kN);
            this.tpA_7天强度检测.Controls.Add(this.lbl强度MPa);
            this.tpA_7天强度检测.Controls.Add(this.lbl强度代表值MPa);
            this.tpA_7天强度检测.Controls.Add(this.txbA_外观7d1);
            this.tpA_7天强度检测.Controls.Add(this.txbA_长度7d1);
            this.tpA_7天强度检测.Controls.Add(this.txbA_高度7d1);
            this.tpA_7天强度检测.Controls.Add(this.txbA_面积7d1);
            this.tpA_7天强度检测.Controls.Add(this.txbA_荷载7d1);
            this.tpA_7天强度检测.Controls.Add(this.txbA_强度7d1);
            this.tpA_7天强度检测.Controls.Add(this.txbA_强度代表值7d);
            this.tpA_7天强度检测.Controls.Add(this.txbA_外观7d2);
            this.tpA_7天强度检测.Controls.Add(this.txbA_长度7d2);
            this.tpA_7天强度检测.Controls.Add(this.txbA_高度7d2);
            this.tpA_7天强度检测.Controls.Add(this.txbA_面积7d2);
            this.tpA_7天强度检测.Controls.Add(this.txbA_荷载7d2);
            this.tpA_7天强度检测.Controls.Add(this.txbA_强度7d2);
            this.tpA_7天强度检测.Controls.Add(this.lbl破型日期);
            this.tpA_7天强度检测.Controls.Add(this.dtpA_破型日期7d);
            this.tpA_7天强度检测.Controls.Add(this.txbA_外观7d3);
            this.tpA_7天强度检测.Controls.Add(this.txbA_长度7d3);
            this.tpA_7天强度检测.Controls.Add(this.txbA_高度7d3);
            this.tpA_7天强度检测.Controls.Add(this.txbA_面积7d3);
            this.tpA_7天强度检测.Controls.Add(this.txbA_荷载7d3);
            this.tpA_7天强度检测.Controls.Add(this.txbA_强度7d3);
            this.tpA_7天强度检测.Location = new System.Drawing.Point(4, 22);
            this.tpA_7天强度检测.Name = "tpA_7天强度检测";
            this.tpA_7天强度检测.Size = new System.Drawing.Size(817, 231);
            this.tpA_7天强度检测.TabIndex = 0;
            this.tpA_7天强度检测.Text = "7天强度检测";
            // 
            // btnA7默认尺寸
            // 
            this.btnA7默认尺寸.Location = new System.Drawing.Point(268, 16);
            this.btnA7默认尺寸.Name = "btnA7默认尺寸";
            this.btnA7默认尺寸.Size = new System.Drawing.Size(75, 23);
            this.btnA7默认尺寸.TabIndex = 101;
            this.btnA7默认尺寸.Text = "默认尺寸";
            this.btnA7默认尺寸.UseVisualStyleBackColor = true;
            // 
            // lbl试件尺寸
            // 
            this.lbl试件尺寸.AutoSize = true;
            this.lbl试件尺寸.Location = new System.Drawing.Point(48, 22);
            this.lbl试件尺寸.Name = "lbl试件尺寸";
            this.lbl试件尺寸.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸.TabIndex = 70;
            this.lbl试件尺寸.Text = "试件尺寸";
            // 
            // cmbA_试件尺寸7d
            // 
            this.cmbA_试件尺寸7d.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试件尺寸7d.Items.AddRange(new object[] {
            "70.7×70.7×70.7"});
            this.cmbA_试件尺寸7d.Location = new System.Drawing.Point(158, 20);
            this.cmbA_试件尺寸7d.Name = "cmbA_试件尺寸7d";
            this.cmbA_试件尺寸7d.Size = new System.Drawing.Size(100, 20);
            this.cmbA_试件尺寸7d.TabIndex = 71;
            this.cmbA_试件尺寸7d.ZrDescription = "A_试件尺寸7d";
            this.cmbA_试件尺寸7d.ZrEnumType = -1;
            this.cmbA_试件尺寸7d.ZrExplain = null;
            this.cmbA_试件尺寸7d.ZrField = "A_试件尺寸7d";
            this.cmbA_试件尺寸7d.ZrFieldLength = 20;
            this.cmbA_试件尺寸7d.ZrFormat = "";
            this.cmbA_试件尺寸7d.ZrIsNotNull = false;
            this.cmbA_试件尺寸7d.ZrIsReadOnly = false;
            this.cmbA_试件尺寸7d.ZrTable = "T_CHK_SlurryRate";
            this.cmbA_试件尺寸7d.ZrVerify = "";
            // 
            // lbl外观
            // 
            this.lbl外观.AutoSize = true;
            this.lbl外观.Location = new System.Drawing.Point(48, 54);
            this.lbl外观.Name = "lbl外观";
            this.lbl外观.Size = new System.Drawing.Size(29, 12);
            this.lbl外观.TabIndex = 73;
            this.lbl外观.Text = "外观";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(158, 54);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm.TabIndex = 74;
            this.lbl长度mm.Text = "长度（mm）";
            // 
            // lbl高度mm
            // 
            this.lbl高度mm.AutoSize = true;
            this.lbl高度mm.Location = new System.Drawing.Point(268, 54);
            this.lbl高度mm.Name = "lbl高度mm";
            this.lbl高度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl高度mm.TabIndex = 75;
            this.lbl高度mm.Text = "高度（mm）";
            // 
            // lbl面积m2
            // 
            this.lbl面积m2.AutoSize = true;
            this.lbl面积m2.Location = new System.Drawing.Point(378, 54);
            this.lbl面积m2.Name = "lbl面积m2";
            this.lbl面积m2.Size = new System.Drawing.Size(71, 12);
            this.lbl面积m2.TabIndex = 76;
            this.lbl面积m2.Text = "面积（mm²）";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(488, 54);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN.TabIndex = 77;
            this.lbl荷载kN.Text = "荷载（kN）";
            // 
            // lbl强度MPa
            // 
            this.lbl强度MPa.AutoSize = true;
            this.lbl强度MPa.Location = new System.Drawing.Point(598, 54);
            this.lbl强度MPa.Name = "lbl强度MPa";
            this.lbl强度MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPa.TabIndex = 78;
            this.lbl强度MPa.Text = "强度（MPa）";
            // 
            // lbl强度代表值MPa
            // 
            this.lbl强度代表值MPa.AutoSize = true;
            this.lbl强度代表值MPa.Location = new System.Drawing.Point(708, 54);
            this.lbl强度代表值MPa.Name = "lbl强度代表值MPa";
            this.lbl强度代表值MPa.Size = new System.Drawing.Size(107, 12);
            this.lbl强度代表值MPa.TabIndex = 79;
            this.lbl强度代表值MPa.Text = "强度代表值（MPa）";
            // 
            // txbA_外观7d1
            // 
            this.txbA_外观7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_外观7d1.Location = new System.Drawing.Point(48, 81);
            this.txbA_外观7d1.Name = "txbA_外观7d1";
            this.txbA_外观7d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_外观7d1.TabIndex = 80;
            this.txbA_外观7d1.ZrDescription = "A_外观7d1";
            this.txbA_外观7d1.ZrEnumType = -1;
            this.txbA_外观7d1.ZrExplain = null;
            this.txbA_外观7d1.ZrField = "A_外观7d1";
            this.txbA_外观7d1.ZrFieldLength = 20;
            this.txbA_外观7d1.ZrFormat = "";
            this.txbA_外观7d1.ZrIsNotNull = false;
            this.txbA_外观7d1.ZrIsReadOnly = false;
            this.txbA_外观7d1.ZrShowLabelName = null;
            this.txbA_外观7d1.ZrShowMode = 0;
            this.txbA_外观7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_外观7d1.ZrVerify = "";
            // 
            // txbA_长度7d1
            // 
            this.txbA_长度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度7d1.Location = new System.Drawing.Point(158, 81);
            this.txbA_长度7d1.Name = "txbA_长度7d1";
            this.txbA_长度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_长度7d1.TabIndex = 81;
            this.txbA_长度7d1.ZrDescription = "A_长度7d1";
            this.txbA_长度7d1.ZrEnumType = -1;
            this.txbA_长度7d1.ZrExplain = null;
            this.txbA_长度7d1.ZrField = "A_长度7d1";
            this.txbA_长度7d1.ZrFieldLength = 20;
            this.txbA_长度7d1.ZrFormat = "";
            this.txbA_长度7d1.ZrIsNotNull = false;
            this.txbA_长度7d1.ZrIsReadOnly = false;
            this.txbA_长度7d1.ZrShowLabelName = null;
            this.txbA_长度7d1.ZrShowMode = 0;
            this.txbA_长度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_长度7d1.ZrVerify = "";
            // 
            // txbA_高度7d1
            // 
            this.txbA_高度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_高度7d1.Location = new System.Drawing.Point(268, 81);
            this.txbA_高度7d1.Name = "txbA_高度7d1";
            this.txbA_高度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_高度7d1.TabIndex = 82;
            this.txbA_高度7d1.ZrDescription = "A_高度7d1";
            this.txbA_高度7d1.ZrEnumType = -1;
            this.txbA_高度7d1.ZrExplain = null;
            this.txbA_高度7d1.ZrField = "A_高度7d1";
            this.txbA_高度7d1.ZrFieldLength = 20;
            this.txbA_高度7d1.ZrFormat = "";
            this.txbA_高度7d1.ZrIsNotNull = false;
            this.txbA_高度7d1.ZrIsReadOnly = false;
            this.txbA_高度7d1.ZrShowLabelName = null;
            this.txbA_高度7d1.ZrShowMode = 0;
            this.txbA_高度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_高度7d1.ZrVerify = "";
            // 
            // txbA_面积7d1
            // 
            this.txbA_面积7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_面积7d1.Location = new System.Drawing.Point(378, 81);
            this.txbA_面积7d1.Name = "txbA_面积7d1";
            this.txbA_面积7d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_面积7d1.TabIndex = 83;
            this.txbA_面积7d1.ZrDescription = "A_面积7d1";
            this.txbA_面积7d1.ZrEnumType = -1;
            this.txbA_面积7d1.ZrExplain = null;
            this.txbA_面积7d1.ZrField = "A_面积7d1";
            this.txbA_面积7d1.ZrFieldLength = 20;
            this.txbA_面积7d1.ZrFormat = "";
            this.txbA_面积7d1.ZrIsNotNull = false;
            this.txbA_面积7d1.ZrIsReadOnly = false;
            this.txbA_面积7d1.ZrShowLabelName = null;
            this.txbA_面积7d1.ZrShowMode = 0;
            this.txbA_面积7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_面积7d1.ZrVerify = "";
            // 
            // txbA_荷载7d1
            // 
            this.txbA_荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载7d1.Location = new System.Drawing.Point(488, 81);
            this.txbA_荷载7d1.Name = "txbA_荷载7d1";
            this.txbA_荷载7d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_荷载7d1.TabIndex = 84;
            this.txbA_荷载7d1.ZrDescription = "A_荷载7d1";
            this.txbA_荷载7d1.ZrEnumType = -1;
            this.txbA_荷载7d1.ZrExplain = null;
            this.txbA_荷载7d1.ZrField = "A_荷载7d1";
            this.txbA_荷载7d1.ZrFieldLength = 20;
            this.txbA_荷载7d1.ZrFormat = "0.1d";
            this.txbA_荷载7d1.ZrIsNotNull = false;
            this.txbA_荷载7d1.ZrIsReadOnly = false;
            this.txbA_荷载7d1.ZrShowLabelName = null;
            this.txbA_荷载7d1.ZrShowMode = 0;
            this.txbA_荷载7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_荷载7d1.ZrVerify = "";
            // 
            // txbA_强度7d1
            // 
            this.txbA_强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度7d1.Location = new System.Drawing.Point(598, 81);
            this.txbA_强度7d1.Name = "txbA_强度7d1";
            this.txbA_强度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度7d1.TabIndex = 85;
            this.txbA_强度7d1.ZrDescription = "A_强度7d1";
            this.txbA_强度7d1.ZrEnumType = -1;
            this.txbA_强度7d1.ZrExplain = null;
            this.txbA_强度7d1.ZrField = "A_强度7d1";
            this.txbA_强度7d1.ZrFieldLength = 20;
            this.txbA_强度7d1.ZrFormat = "0.1d";
            this.txbA_强度7d1.ZrIsNotNull = false;
            this.txbA_强度7d1.ZrIsReadOnly = false;
            this.txbA_强度7d1.ZrShowLabelName = null;
            this.txbA_强度7d1.ZrShowMode = 0;
            this.txbA_强度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度7d1.ZrVerify = "";
            // 
            // txbA_强度代表值7d
            // 
            this.txbA_强度代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度代表值7d.Location = new System.Drawing.Point(708, 81);
            this.txbA_强度代表值7d.Name = "txbA_强度代表值7d";
            this.txbA_强度代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度代表值7d.TabIndex = 86;
            this.txbA_强度代表值7d.ZrDescription = "A_强度代表值7d";
            this.txbA_强度代表值7d.ZrEnumType = -1;
            this.txbA_强度代表值7d.ZrExplain = null;
            this.txbA_强度代表值7d.ZrField = "A_强度代表值7d";
            this.txbA_强度代表值7d.ZrFieldLength = 20;
            this.txbA_强度代表值7d.ZrFormat = "0.1d";
            this.txbA_强度代表值7d.ZrIsNotNull = false;
            this.txbA_强度代表值7d.ZrIsReadOnly = false;
            this.txbA_强度代表值7d.ZrShowLabelName = null;
            this.txbA_强度代表值7d.ZrShowMode = 0;
            this.txbA_强度代表值7d.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度代表值7d.ZrVerify = "";
            // 
            // txbA_外观7d2
            // 
            this.txbA_外观7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_外观7d2.Location = new System.Drawing.Point(48, 113);
            this.txbA_外观7d2.Name = "txbA_外观7d2";
            this.txbA_外观7d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_外观7d2.TabIndex = 87;
            this.txbA_外观7d2.ZrDescription = "A_外观7d2";
            this.txbA_外观7d2.ZrEnumType = -1;
            this.txbA_外观7d2.ZrExplain = null;
            this.txbA_外观7d2.ZrField = "A_外观7d2";
            this.txbA_外观7d2.ZrFieldLength = 20;
            this.txbA_外观7d2.ZrFormat = "";
            this.txbA_外观7d2.ZrIsNotNull = false;
            this.txbA_外观7d2.ZrIsReadOnly = false;
            this.txbA_外观7d2.ZrShowLabelName = null;
            this.txbA_外观7d2.ZrShowMode = 0;
            this.txbA_外观7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_外观7d2.ZrVerify = "";
            // 
            // txbA_长度7d2
            // 
            this.txbA_长度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度7d2.Location = new System.Drawing.Point(158, 113);
            this.txbA_长度7d2.Name = "txbA_长度7d2";
            this.txbA_长度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_长度7d2.TabIndex = 88;
            this.txbA_长度7d2.ZrDescription = "A_长度7d2";
            this.txbA_长度7d2.ZrEnumType = -1;
            this.txbA_长度7d2.ZrExplain = null;
            this.txbA_长度7d2.ZrField = "A_长度7d2";
            this.txbA_长度7d2.ZrFieldLength = 20;
            this.txbA_长度7d2.ZrFormat = "";
            this.txbA_长度7d2.ZrIsNotNull = false;
            this.txbA_长度7d2.ZrIsReadOnly = false;
            this.txbA_长度7d2.ZrShowLabelName = null;
            this.txbA_长度7d2.ZrShowMode = 0;
            this.txbA_长度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_长度7d2.ZrVerify = "";
            // 
            // txbA_高度7d2
            // 
            this.txbA_高度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_高度7d2.Location = new System.Drawing.Point(268, 113);
            this.txbA_高度7d2.Name = "txbA_高度7d2";
            this.txbA_高度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_高度7d2.TabIndex = 89;
            this.txbA_高度7d2.ZrDescription = "A_高度7d2";
            this.txbA_高度7d2.ZrEnumType = -1;
            this.txbA_高度7d2.ZrExplain = null;
            this.txbA_高度7d2.ZrField = "A_高度7d2";
            this.txbA_高度7d2.ZrFieldLength = 20;
            this.txbA_高度7d2.ZrFormat = "";
            this.txbA_高度7d2.ZrIsNotNull = false;
            this.txbA_高度7d2.ZrIsReadOnly = false;
            this.txbA_高度7d2.ZrShowLabelName = null;
            this.txbA_高度7d2.ZrShowMode = 0;
            this.txbA_高度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_高度7d2.ZrVerify = "";
            // 
            // txbA_面积7d2
            // 
            this.txbA_面积7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_面积7d2.Location = new System.Drawing.Point(378, 113);
            this.txbA_面积7d2.Name = "txbA_面积7d2";
            this.txbA_面积7d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_面积7d2.TabIndex = 90;
            this.txbA_面积7d2.ZrDescription = "A_面积7d2";
            this.txbA_面积7d2.ZrEnumType = -1;
            this.txbA_面积7d2.ZrExplain = null;
            this.txbA_面积7d2.ZrField = "A_面积7d2";
            this.txbA_面积7d2.ZrFieldLength = 20;
            this.txbA_面积7d2.ZrFormat = "";
            this.txbA_面积7d2.ZrIsNotNull = false;
            this.txbA_面积7d2.ZrIsReadOnly = false;
            this.txbA_面积7d2.ZrShowLabelName = null;
            this.txbA_面积7d2.ZrShowMode = 0;
            this.txbA_面积7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_面积7d2.ZrVerify = "";
            // 
            // txbA_荷载7d2
            // 
            this.txbA_荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载7d2.Location = new System.Drawing.Point(488, 113);
            this.txbA_荷载7d2.Name = "txbA_荷载7d2";
            this.txbA_荷载7d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_荷载7d2.TabIndex = 91;
            this.txbA_荷载7d2.ZrDescription = "A_荷载7d2";
            this.txbA_荷载7d2.ZrEnumType = -1;
            this.txbA_荷载7d2.ZrExplain = null;
            this.txbA_荷载7d2.ZrField = "A_荷载7d2";
            this.txbA_荷载7d2.ZrFieldLength = 20;
            this.txbA_荷载7d2.ZrFormat = "0.1d";
            this.txbA_荷载7d2.ZrIsNotNull = false;
            this.txbA_荷载7d2.ZrIsReadOnly = false;
            this.txbA_荷载7d2.ZrShowLabelName = null;
            this.txbA_荷载7d2.ZrShowMode = 0;
            this.txbA_荷载7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_荷载7d2.ZrVerify = "";
            // 
            // txbA_强度7d2
            // 
            this.txbA_强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度7d2.Location = new System.Drawing.Point(598, 113);
            this.txbA_强度7d2.Name = "txbA_强度7d2";
            this.txbA_强度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度7d2.TabIndex = 92;
            this.txbA_强度7d2.ZrDescription = "A_强度7d2";
            this.txbA_强度7d2.ZrEnumType = -1;
            this.txbA_强度7d2.ZrExplain = null;
            this.txbA_强度7d2.ZrField = "A_强度7d2";
            this.txbA_强度7d2.ZrFieldLength = 20;
            this.txbA_强度7d2.ZrFormat = "0.1d";
            this.txbA_强度7d2.ZrIsNotNull = false;
            this.txbA_强度7d2.ZrIsReadOnly = false;
            this.txbA_强度7d2.ZrShowLabelName = null;
            this.txbA_强度7d2.ZrShowMode = 0;
            this.txbA_强度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度7d2.ZrVerify = "";
            // 
            // lbl破型日期
            // 
            this.lbl破型日期.AutoSize = true;
            this.lbl破型日期.Location = new System.Drawing.Point(538, 27);
            this.lbl破型日期.Name = "lbl破型日期";
            this.lbl破型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期.TabIndex = 93;
            this.lbl破型日期.Text = "破型日期";
            // 
            // dtpA_破型日期7d
            // 
            this.dtpA_破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期7d.Location = new System.Drawing.Point(600, 22);
            this.dtpA_破型日期7d.Name = "dtpA_破型日期7d";
            this.dtpA_破型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtpA_破型日期7d.TabIndex = 94;
            this.dtpA_破型日期7d.Value = new System.DateTime(2017, 7, 18, 0, 0, 0, 0);
            this.dtpA_破型日期7d.ZrAlreadySet = false;
            this.dtpA_破型日期7d.ZrDescription = "A_破型日期7d";
            this.dtpA_破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期7d.ZrEnumType = 0;
            this.dtpA_破型日期7d.ZrExplain = null;
            this.dtpA_破型日期7d.ZrField = "A_破型日期7d";
            this.dtpA_破型日期7d.ZrFieldLength = 0;
            this.dtpA_破型日期7d.ZrFormat = null;
            this.dtpA_破型日期7d.ZrIsNotNull = false;
            this.dtpA_破型日期7d.ZrIsReadOnly = false;
            this.dtpA_破型日期7d.ZrTable = "T_CHK_SlurryRate";
            this.dtpA_破型日期7d.ZrVerify = null;
            // 
            // txbA_外观7d3
            // 
            this.txbA_外观7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_外观7d3.Location = new System.Drawing.Point(48, 145);
            this.txbA_外观7d3.Name = "txbA_外观7d3";
            this.txbA_外观7d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_外观7d3.TabIndex = 95;
            this.txbA_外观7d3.ZrDescription = "A_外观7d3";
            this.txbA_外观7d3.ZrEnumType = -1;
            this.txbA_外观7d3.ZrExplain = null;
            this.txbA_外观7d3.ZrField = "A_外观7d3";
            this.txbA_外观7d3.ZrFieldLength = 20;
            this.txbA_外观7d3.ZrFormat = "";
            this.txbA_外观7d3.ZrIsNotNull = false;
            this.txbA_外观7d3.ZrIsReadOnly = false;
            this.txbA_外观7d3.ZrShowLabelName = null;
            this.txbA_外观7d3.ZrShowMode = 0;
            this.txbA_外观7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_外观7d3.ZrVerify = "";
            // 
            // txbA_长度7d3
            // 
            this.txbA_长度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度7d3.Location = new System.Drawing.Point(158, 145);
            this.txbA_长度7d3.Name = "txbA_长度7d3";
            this.txbA_长度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_长度7d3.TabIndex = 96;
            this.txbA_长度7d3.ZrDescription = "A_长度7d3";
            this.txbA_长度7d3.ZrEnumType = -1;
            this.txbA_长度7d3.ZrExplain = null;
            this.txbA_长度7d3.ZrField = "A_长度7d3";
            this.txbA_长度7d3.ZrFieldLength = 20;
            this.txbA_长度7d3.ZrFormat = "";
            this.txbA_长度7d3.ZrIsNotNull = false;
            this.txbA_长度7d3.ZrIsReadOnly = false;
            this.txbA_长度7d3.ZrShowLabelName = null;
            this.txbA_长度7d3.ZrShowMode = 0;
            this.txbA_长度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_长度7d3.ZrVerify = "";
            // 
            // txbA_高度7d3
            // 
            this.txbA_高度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_高度7d3.Location = new System.Drawing.Point(268, 145);
            this.txbA_高度7d3.Name = "txbA_高度7d3";
            this.txbA_高度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_高度7d3.TabIndex = 97;
            this.txbA_高度7d3.ZrDescription = "A_高度7d3";
            this.txbA_高度7d3.ZrEnumType = -1;
            this.txbA_高度7d3.ZrExplain = null;
            this.txbA_高度7d3.ZrField = "A_高度7d3";
            this.txbA_高度7d3.ZrFieldLength = 20;
            this.txbA_高度7d3.ZrFormat = "";
            this.txbA_高度7d3.ZrIsNotNull = false;
            this.txbA_高度7d3.ZrIsReadOnly = false;
            this.txbA_高度7d3.ZrShowLabelName = null;
            this.txbA_高度7d3.ZrShowMode = 0;
            this.txbA_高度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_高度7d3.ZrVerify = "";
            // 
            // txbA_面积7d3
            // 
            this.txbA_面积7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_面积7d3.Location = new System.Drawing.Point(378, 145);
            this.txbA_面积7d3.Name = "txbA_面积7d3";
            this.txbA_面积7d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_面积7d3.TabIndex = 98;
            this.txbA_面积7d3.ZrDescription = "A_面积7d3";
            this.txbA_面积7d3.ZrEnumType = -1;
            this.txbA_面积7d3.ZrExplain = null;
            this.txbA_面积7d3.ZrField = "A_面积7d3";
            this.txbA_面积7d3.ZrFieldLength = 20;
            this.txbA_面积7d3.ZrFormat = "";
            this.txbA_面积7d3.ZrIsNotNull = false;
            this.txbA_面积7d3.ZrIsReadOnly = false;
            this.txbA_面积7d3.ZrShowLabelName = null;
            this.txbA_面积7d3.ZrShowMode = 0;
            this.txbA_面积7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_面积7d3.ZrVerify = "";
            // 
            // txbA_荷载7d3
            // 
            this.txbA_荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载7d3.Location = new System.Drawing.Point(488, 145);
            this.txbA_荷载7d3.Name = "txbA_荷载7d3";
            this.txbA_荷载7d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_荷载7d3.TabIndex = 99;
            this.txbA_荷载7d3.ZrDescription = "A_荷载7d3";
            this.txbA_荷载7d3.ZrEnumType = -1;
            this.txbA_荷载7d3.ZrExplain = null;
            this.txbA_荷载7d3.ZrField = "A_荷载7d3";
            this.txbA_荷载7d3.ZrFieldLength = 20;
            this.txbA_荷载7d3.ZrFormat = "0.1d";
            this.txbA_荷载7d3.ZrIsNotNull = false;
            this.txbA_荷载7d3.ZrIsReadOnly = false;
            this.txbA_荷载7d3.ZrShowLabelName = null;
            this.txbA_荷载7d3.ZrShowMode = 0;
            this.txbA_荷载7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_荷载7d3.ZrVerify = "";
            // 
            // txbA_强度7d3
            // 
            this.txbA_强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度7d3.Location = new System.Drawing.Point(598, 145);
            this.txbA_强度7d3.Name = "txbA_强度7d3";
            this.txbA_强度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度7d3.TabIndex = 100;
            this.txbA_强度7d3.ZrDescription = "A_强度7d3";
            this.txbA_强度7d3.ZrEnumType = -1;
            this.txbA_强度7d3.ZrExplain = null;
            this.txbA_强度7d3.ZrField = "A_强度7d3";
            this.txbA_强度7d3.ZrFieldLength = 20;
            this.txbA_强度7d3.ZrFormat = "0.1d";
            this.txbA_强度7d3.ZrIsNotNull = false;
            this.txbA_强度7d3.ZrIsReadOnly = false;
            this.txbA_强度7d3.ZrShowLabelName = null;
            this.txbA_强度7d3.ZrShowMode = 0;
            this.txbA_强度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度7d3.ZrVerify = "";
            // 
            // tpA_28天强度检测
            // 
            this.tpA_28天强度检测.Controls.Add(this.btnA28默认尺寸);
            this.tpA_28天强度检测.Controls.Add(this.lbl试件尺寸_2);
            this.tpA_28天强度检测.Controls.Add(this.cmbA_试件尺寸28d);
            this.tpA_28天强度检测.Controls.Add(this.lbl外观_2);
            this.tpA_28天强度检测.Controls.Add(this.lbl长度mm_2);
            this.tpA_28天强度检测.Controls.Add(this.lbl高度mm_2);
            this.tpA_28天强度检测.Controls.Add(this.lbl面积m2_2);
            this.tpA_28天强度检测.Controls.Add(this.lbl荷载kN_2);
            this.tpA_28天强度检测.Controls.Add(this.lbl强度MPa_2);
            this.tpA_28天强度检测.Controls.Add(this.lbl强度代表值MPa_2);
            this.tpA_28天强度检测.Controls.Add(this.txbA_外观28d1);
            this.tpA_28天强度检测.Controls.Add(this.txbA_长度28d1);
            this.tpA_28天强度检测.Controls.Add(this.txbA_高度28d1);
            this.tpA_28天强度检测.Controls.Add(this.txbA_面积28d1);
            this.tpA_28天强度检测.Controls.Add(this.txbA_荷载28d1);
            this.tpA_28天强度检测.Controls.Add(this.txbA_强度28d1);
            this.tpA_28天强度检测.Controls.Add(this.txbA_强度代表值28d);
            this.tpA_28天强度检测.Controls.Add(this.txbA_外观28d2);
            this.tpA_28天强度检测.Controls.Add(this.txbA_长度28d2);
            this.tpA_28天强度检测.Controls.Add(this.txbA_高度28d2);
            this.tpA_28天强度检测.Controls.Add(this.txbA_面积28d2);
            this.tpA_28天强度检测.Controls.Add(this.txbA_荷载28d2);
            this.tpA_28天强度检测.Controls.Add(this.txbA_强度28d2);
            this.tpA_28天强度检测.Controls.Add(this.lbl破型日期_2);
            this.tpA_28天强度检测.Controls.Add(this.dtpA_破型日期28d);
            this.tpA_28天强度检测.Controls.Add(this.txbA_外观28d3);
            this.tpA_28天强度检测.Controls.Add(this.txbA_长度28d3);
            this.tpA_28天强度检测.Controls.Add(this.txbA_高度28d3);
            this.tpA_28天强度检测.Controls.Add(this.txbA_面积28d3);
            this.tpA_28天强度检测.Controls.Add(this.txbA_荷载28d3);
            this.tpA_28天强度检测.Controls.Add(this.txbA_强度28d3);
            this.tpA_28天强度检测.Location = new System.Drawing.Point(4, 22);
            this.tpA_28天强度检测.Name = "tpA_28天强度检测";
            this.tpA_28天强度检测.Size = new System.Drawing.Size(817, 231);
            this.tpA_28天强度检测.TabIndex = 1;
            this.tpA_28天强度检测.Text = "28天强度检测";
            // 
            // btnA28默认尺寸
            // 
            this.btnA28默认尺寸.Location = new System.Drawing.Point(270, 13);
            this.btnA28默认尺寸.Name = "btnA28默认尺寸";
            this.btnA28默认尺寸.Size = new System.Drawing.Size(75, 23);
            this.btnA28默认尺寸.TabIndex = 132;
            this.btnA28默认尺寸.Text = "默认尺寸";
            this.btnA28默认尺寸.UseVisualStyleBackColor = true;
            // 
            // lbl试件尺寸_2
            // 
            this.lbl试件尺寸_2.AutoSize = true;
            this.lbl试件尺寸_2.Location = new System.Drawing.Point(50, 17);
            this.lbl试件尺寸_2.Name = "lbl试件尺寸_2";
            this.lbl试件尺寸_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸_2.TabIndex = 101;
            this.lbl试件尺寸_2.Text = "试件尺寸";
            // 
            // cmbA_试件尺寸28d
            // 
            this.cmbA_试件尺寸28d.BorderColor = System.Drawing.Color.Red;
            this.cmbA_试件尺寸28d.Items.AddRange(new object[] {
            "70.7×70.7×70.7"});
            this.cmbA_试件尺寸28d.Location = new System.Drawing.Point(160, 15);
            this.cmbA_试件尺寸28d.Name = "cmbA_试件尺寸28d";
            this.cmbA_试件尺寸28d.Size = new System.Drawing.Size(100, 20);
            this.cmbA_试件尺寸28d.TabIndex = 102;
            this.cmbA_试件尺寸28d.ZrDescription = "A_试件尺寸28d";
            this.cmbA_试件尺寸28d.ZrEnumType = -1;
            this.cmbA_试件尺寸28d.ZrExplain = null;
            this.cmbA_试件尺寸28d.ZrField = "A_试件尺寸28d";
            this.cmbA_试件尺寸28d.ZrFieldLength = 20;
            this.cmbA_试件尺寸28d.ZrFormat = "";
            this.cmbA_试件尺寸28d.ZrIsNotNull = false;
            this.cmbA_试件尺寸28d.ZrIsReadOnly = false;
            this.cmbA_试件尺寸28d.ZrTable = "T_CHK_SlurryRate";
            this.cmbA_试件尺寸28d.ZrVerify = "";
            // 
            // lbl外观_2
            // 
            this.lbl外观_2.AutoSize = true;
            this.lbl外观_2.Location = new System.Drawing.Point(50, 49);
            this.lbl外观_2.Name = "lbl外观_2";
            this.lbl外观_2.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_2.TabIndex = 104;
            this.lbl外观_2.Text = "外观";
            // 
            // lbl长度mm_2
            // 
            this.lbl长度mm_2.AutoSize = true;
            this.lbl长度mm_2.Location = new System.Drawing.Point(160, 49);
            this.lbl长度mm_2.Name = "lbl长度mm_2";
            this.lbl长度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_2.TabIndex = 105;
            this.lbl长度mm_2.Text = "长度（mm）";
            // 
            // lbl高度mm_2
            // 
            this.lbl高度mm_2.AutoSize = true;
            this.lbl高度mm_2.Location = new System.Drawing.Point(270, 49);
            this.lbl高度mm_2.Name = "lbl高度mm_2";
            this.lbl高度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl高度mm_2.TabIndex = 106;
            this.lbl高度mm_2.Text = "高度（mm）";
            // 
            // lbl面积m2_2
            // 
            this.lbl面积m2_2.AutoSize = true;
            this.lbl面积m2_2.Location = new System.Drawing.Point(380, 49);
            this.lbl面积m2_2.Name = "lbl面积m2_2";
            this.lbl面积m2_2.Size = new System.Drawing.Size(71, 12);
            this.lbl面积m2_2.TabIndex = 107;
            this.lbl面积m2_2.Text = "面积（mm²）";
            this.lbl面积m2_2.Click += new System.EventHandler(this.lbl面积m2_2_Click);
            // 
            // lbl荷载kN_2
            // 
            this.lbl荷载kN_2.AutoSize = true;
            this.lbl荷载kN_2.Location = new System.Drawing.Point(490, 49);
            this.lbl荷载kN_2.Name = "lbl荷载kN_2";
            this.lbl荷载kN_2.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_2.TabIndex = 108;
            this.lbl荷载kN_2.Text = "荷载（kN）";
            // 
            // lbl强度MPa_2
            // 
            this.lbl强度MPa_2.AutoSize = true;
            this.lbl强度MPa_2.Location = new System.Drawing.Point(600, 49);
            this.lbl强度MPa_2.Name = "lbl强度MPa_2";
            this.lbl强度MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPa_2.TabIndex = 109;
            this.lbl强度MPa_2.Text = "强度（MPa）";
            // 
            // lbl强度代表值MPa_2
            // 
            this.lbl强度代表值MPa_2.AutoSize = true;
            this.lbl强度代表值MPa_2.Location = new System.Drawing.Point(710, 49);
            this.lbl强度代表值MPa_2.Name = "lbl强度代表值MPa_2";
            this.lbl强度代表值MPa_2.Size = new System.Drawing.Size(107, 12);
            this.lbl强度代表值MPa_2.TabIndex = 110;
            this.lbl强度代表值MPa_2.Text = "强度代表值（MPa）";
            // 
            // txbA_外观28d1
            // 
            this.txbA_外观28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_外观28d1.Location = new System.Drawing.Point(50, 76);
            this.txbA_外观28d1.Name = "txbA_外观28d1";
            this.txbA_外观28d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_外观28d1.TabIndex = 111;
            this.txbA_外观28d1.ZrDescription = "A_外观28d1";
            this.txbA_外观28d1.ZrEnumType = -1;
            this.txbA_外观28d1.ZrExplain = null;
            this.txbA_外观28d1.ZrField = "A_外观28d1";
            this.txbA_外观28d1.ZrFieldLength = 20;
            this.txbA_外观28d1.ZrFormat = "";
            this.txbA_外观28d1.ZrIsNotNull = false;
            this.txbA_外观28d1.ZrIsReadOnly = false;
            this.txbA_外观28d1.ZrShowLabelName = null;
            this.txbA_外观28d1.ZrShowMode = 0;
            this.txbA_外观28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_外观28d1.ZrVerify = "";
            // 
            // txbA_长度28d1
            // 
            this.txbA_长度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度28d1.Location = new System.Drawing.Point(160, 76);
            this.txbA_长度28d1.Name = "txbA_长度28d1";
            this.txbA_长度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_长度28d1.TabIndex = 112;
            this.txbA_长度28d1.ZrDescription = "A_长度28d1";
            this.txbA_长度28d1.ZrEnumType = -1;
            this.txbA_长度28d1.ZrExplain = null;
            this.txbA_长度28d1.ZrField = "A_长度28d1";
            this.txbA_长度28d1.ZrFieldLength = 20;
            this.txbA_长度28d1.ZrFormat = "";
            this.txbA_长度28d1.ZrIsNotNull = false;
            this.txbA_长度28d1.ZrIsReadOnly = false;
            this.txbA_长度28d1.ZrShowLabelName = null;
            this.txbA_长度28d1.ZrShowMode = 0;
            this.txbA_长度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_长度28d1.ZrVerify = "";
            // 
            // txbA_高度28d1
            // 
            this.txbA_高度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_高度28d1.Location = new System.Drawing.Point(270, 76);
            this.txbA_高度28d1.Name = "txbA_高度28d1";
            this.txbA_高度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_高度28d1.TabIndex = 113;
            this.txbA_高度28d1.ZrDescription = "A_高度28d1";
            this.txbA_高度28d1.ZrEnumType = -1;
            this.txbA_高度28d1.ZrExplain = null;
            this.txbA_高度28d1.ZrField = "A_高度28d1";
            this.txbA_高度28d1.ZrFieldLength = 20;
            this.txbA_高度28d1.ZrFormat = "";
            this.txbA_高度28d1.ZrIsNotNull = false;
            this.txbA_高度28d1.ZrIsReadOnly = false;
            this.txbA_高度28d1.ZrShowLabelName = null;
            this.txbA_高度28d1.ZrShowMode = 0;
            this.txbA_高度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_高度28d1.ZrVerify = "";
            // 
            // txbA_面积28d1
            // 
            this.txbA_面积28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_面积28d1.Location = new System.Drawing.Point(380, 76);
            this.txbA_面积28d1.Name = "txbA_面积28d1";
            this.txbA_面积28d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_面积28d1.TabIndex = 114;
            this.txbA_面积28d1.ZrDescription = "A_面积28d1";
            this.txbA_面积28d1.ZrEnumType = -1;
            this.txbA_面积28d1.ZrExplain = null;
            this.txbA_面积28d1.ZrField = "A_面积28d1";
            this.txbA_面积28d1.ZrFieldLength = 20;
            this.txbA_面积28d1.ZrFormat = "";
            this.txbA_面积28d1.ZrIsNotNull = false;
            this.txbA_面积28d1.ZrIsReadOnly = false;
            this.txbA_面积28d1.ZrShowLabelName = null;
            this.txbA_面积28d1.ZrShowMode = 0;
            this.txbA_面积28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_面积28d1.ZrVerify = "";
            // 
            // txbA_荷载28d1
            // 
            this.txbA_荷载28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载28d1.Location = new System.Drawing.Point(490, 76);
            this.txbA_荷载28d1.Name = "txbA_荷载28d1";
            this.txbA_荷载28d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_荷载28d1.TabIndex = 115;
            this.txbA_荷载28d1.ZrDescription = "A_荷载28d1";
            this.txbA_荷载28d1.ZrEnumType = -1;
            this.txbA_荷载28d1.ZrExplain = null;
            this.txbA_荷载28d1.ZrField = "A_荷载28d1";
            this.txbA_荷载28d1.ZrFieldLength = 20;
            this.txbA_荷载28d1.ZrFormat = "0.1d";
            this.txbA_荷载28d1.ZrIsNotNull = false;
            this.txbA_荷载28d1.ZrIsReadOnly = false;
            this.txbA_荷载28d1.ZrShowLabelName = null;
            this.txbA_荷载28d1.ZrShowMode = 0;
            this.txbA_荷载28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_荷载28d1.ZrVerify = "";
            // 
            // txbA_强度28d1
            // 
            this.txbA_强度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度28d1.Location = new System.Drawing.Point(600, 76);
            this.txbA_强度28d1.Name = "txbA_强度28d1";
            this.txbA_强度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度28d1.TabIndex = 116;
            this.txbA_强度28d1.ZrDescription = "A_强度28d1";
            this.txbA_强度28d1.ZrEnumType = -1;
            this.txbA_强度28d1.ZrExplain = null;
            this.txbA_强度28d1.ZrField = "A_强度28d1";
            this.txbA_强度28d1.ZrFieldLength = 20;
            this.txbA_强度28d1.ZrFormat = "0.1d";
            this.txbA_强度28d1.ZrIsNotNull = false;
            this.txbA_强度28d1.ZrIsReadOnly = false;
            this.txbA_强度28d1.ZrShowLabelName = null;
            this.txbA_强度28d1.ZrShowMode = 0;
            this.txbA_强度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度28d1.ZrVerify = "";
            // 
            // txbA_强度代表值28d
            // 
            this.txbA_强度代表值28d.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度代表值28d.Location = new System.Drawing.Point(710, 76);
            this.txbA_强度代表值28d.Name = "txbA_强度代表值28d";
            this.txbA_强度代表值28d.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度代表值28d.TabIndex = 117;
            this.txbA_强度代表值28d.ZrDescription = "A_强度代表值28d";
            this.txbA_强度代表值28d.ZrEnumType = -1;
            this.txbA_强度代表值28d.ZrExplain = null;
            this.txbA_强度代表值28d.ZrField = "A_强度代表值28d";
            this.txbA_强度代表值28d.ZrFieldLength = 20;
            this.txbA_强度代表值28d.ZrFormat = "0.1d";
            this.txbA_强度代表值28d.ZrIsNotNull = false;
            this.txbA_强度代表值28d.ZrIsReadOnly = false;
            this.txbA_强度代表值28d.ZrShowLabelName = null;
            this.txbA_强度代表值28d.ZrShowMode = 0;
            this.txbA_强度代表值28d.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度代表值28d.ZrVerify = "";
            // 
            // txbA_外观28d2
            // 
            this.txbA_外观28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_外观28d2.Location = new System.Drawing.Point(50, 108);
            this.txbA_外观28d2.Name = "txbA_外观28d2";
            this.txbA_外观28d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_外观28d2.TabIndex = 118;
            this.txbA_外观28d2.ZrDescription = "A_外观28d2";
            this.txbA_外观28d2.ZrEnumType = -1;
            this.txbA_外观28d2.ZrExplain = null;
            this.txbA_外观28d2.ZrField = "A_外观28d2";
            this.txbA_外观28d2.ZrFieldLength = 20;
            this.txbA_外观28d2.ZrFormat = "";
            this.txbA_外观28d2.ZrIsNotNull = false;
            this.txbA_外观28d2.ZrIsReadOnly = false;
            this.txbA_外观28d2.ZrShowLabelName = null;
            this.txbA_外观28d2.ZrShowMode = 0;
            this.txbA_外观28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_外观28d2.ZrVerify = "";
            // 
            // txbA_长度28d2
            // 
            this.txbA_长度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度28d2.Location = new System.Drawing.Point(160, 108);
            this.txbA_长度28d2.Name = "txbA_长度28d2";
            this.txbA_长度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_长度28d2.TabIndex = 119;
            this.txbA_长度28d2.ZrDescription = "A_长度28d2";
            this.txbA_长度28d2.ZrEnumType = -1;
            this.txbA_长度28d2.ZrExplain = null;
            this.txbA_长度28d2.ZrField = "A_长度28d2";
            this.txbA_长度28d2.ZrFieldLength = 20;
            this.txbA_长度28d2.ZrFormat = "";
            this.txbA_长度28d2.ZrIsNotNull = false;
            this.txbA_长度28d2.ZrIsReadOnly = false;
            this.txbA_长度28d2.ZrShowLabelName = null;
            this.txbA_长度28d2.ZrShowMode = 0;
            this.txbA_长度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_长度28d2.ZrVerify = "";
            // 
            // txbA_高度28d2
            // 
            this.txbA_高度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_高度28d2.Location = new System.Drawing.Point(270, 108);
            this.txbA_高度28d2.Name = "txbA_高度28d2";
            this.txbA_高度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_高度28d2.TabIndex = 120;
            this.txbA_高度28d2.ZrDescription = "A_高度28d2";
            this.txbA_高度28d2.ZrEnumType = -1;
            this.txbA_高度28d2.ZrExplain = null;
            this.txbA_高度28d2.ZrField = "A_高度28d2";
            this.txbA_高度28d2.ZrFieldLength = 20;
            this.txbA_高度28d2.ZrFormat = "";
            this.txbA_高度28d2.ZrIsNotNull = false;
            this.txbA_高度28d2.ZrIsReadOnly = false;
            this.txbA_高度28d2.ZrShowLabelName = null;
            this.txbA_高度28d2.ZrShowMode = 0;
            this.txbA_高度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_高度28d2.ZrVerify = "";
            // 
            // txbA_面积28d2
            // 
            this.txbA_面积28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_面积28d2.Location = new System.Drawing.Point(380, 108);
            this.txbA_面积28d2.Name = "txbA_面积28d2";
            this.txbA_面积28d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_面积28d2.TabIndex = 121;
            this.txbA_面积28d2.ZrDescription = "A_面积28d2";
            this.txbA_面积28d2.ZrEnumType = -1;
            this.txbA_面积28d2.ZrExplain = null;
            this.txbA_面积28d2.ZrField = "A_面积28d2";
            this.txbA_面积28d2.ZrFieldLength = 20;
            this.txbA_面积28d2.ZrFormat = "";
            this.txbA_面积28d2.ZrIsNotNull = false;
            this.txbA_面积28d2.ZrIsReadOnly = false;
            this.txbA_面积28d2.ZrShowLabelName = null;
            this.txbA_面积28d2.ZrShowMode = 0;
            this.txbA_面积28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_面积28d2.ZrVerify = "";
            // 
            // txbA_荷载28d2
            // 
            this.txbA_荷载28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载28d2.Location = new System.Drawing.Point(490, 108);
            this.txbA_荷载28d2.Name = "txbA_荷载28d2";
            this.txbA_荷载28d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_荷载28d2.TabIndex = 122;
            this.txbA_荷载28d2.ZrDescription = "A_荷载28d2";
            this.txbA_荷载28d2.ZrEnumType = -1;
            this.txbA_荷载28d2.ZrExplain = null;
            this.txbA_荷载28d2.ZrField = "A_荷载28d2";
            this.txbA_荷载28d2.ZrFieldLength = 20;
            this.txbA_荷载28d2.ZrFormat = "0.1d";
            this.txbA_荷载28d2.ZrIsNotNull = false;
            this.txbA_荷载28d2.ZrIsReadOnly = false;
            this.txbA_荷载28d2.ZrShowLabelName = null;
            this.txbA_荷载28d2.ZrShowMode = 0;
            this.txbA_荷载28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_荷载28d2.ZrVerify = "";
            // 
            // txbA_强度28d2
            // 
            this.txbA_强度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度28d2.Location = new System.Drawing.Point(600, 108);
            this.txbA_强度28d2.Name = "txbA_强度28d2";
            this.txbA_强度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度28d2.TabIndex = 123;
            this.txbA_强度28d2.ZrDescription = "A_强度28d2";
            this.txbA_强度28d2.ZrEnumType = -1;
            this.txbA_强度28d2.ZrExplain = null;
            this.txbA_强度28d2.ZrField = "A_强度28d2";
            this.txbA_强度28d2.ZrFieldLength = 20;
            this.txbA_强度28d2.ZrFormat = "0.1d";
            this.txbA_强度28d2.ZrIsNotNull = false;
            this.txbA_强度28d2.ZrIsReadOnly = false;
            this.txbA_强度28d2.ZrShowLabelName = null;
            this.txbA_强度28d2.ZrShowMode = 0;
            this.txbA_强度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbA_强度28d2.ZrVerify = "";
            // 
            // lbl破型日期_2
            // 
            this.lbl破型日期_2.AutoSize = true;
            this.lbl破型日期_2.Location = new System.Drawing.Point(490, 17);
            this.lbl破型日期_2.Name = "lbl破型日期_2";
            this.lbl破型日期_2.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_2.TabIndex = 124;
            this.lbl破型日期_2.Text = "破型日期";
            // 
            // dtpA_破型日期28d
            // 
            this.dtpA_破型日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpA_破型日期28d.Location = new System.Drawing.Point(600, 12);
            this.dtpA_破型日期28d.Name = "dtpA_破型日期28d";
            this.dtpA_破型日期28d.Size = new System.Drawing.Size(100, 21);
            this.dtpA_破型日期28d.TabIndex = 125;
            this.dtpA_破型日期28d.Value = new System.DateTime(2017, 7, 18, 0, 0, 0, 0);
            this.dtpA_破型日期28d.ZrAlreadySet = false;
            this.dtpA_破型日期28d.ZrDescription = "A_破型日期28d";
            this.dtpA_破型日期28d.ZrDisplayModeOfEmpty = 0;
            this.dtpA_破型日期28d.ZrEnumType = 0;
            this.dtpA_破型日期28d.ZrExplain = null;
            this.dtpA_破型日期28d.ZrField = "A_破型日期28d";
            this.dtpA_破型日期28d.ZrFieldLength = 0;
            this.dtpA_破型日期28d.ZrFormat = null;
            this.dtpA_破型日期28d.ZrIsNotNull = false;
            this.dtpA_破型日期28d.ZrIsReadOnly = false;
            this.dtpA_破型日期28d.ZrTable = "T_CHK_SlurryRate";
            this.dtpA_破型日期28d.ZrVerify = null;
            // 
            // txbA_外观28d3
            // 
            this.txbA_外观28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_外观28d3.Location = new System.Drawing.Point(50, 140);
            this.txbA_外观28d3.Name = "txbA_外观28d3";
            this.txbA_外观28d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_外观28d3.TabIndex = 126;
            this.txbA_外观28d3.ZrDescription = "A_外观28d3";
            this.txbA_外观28d3.ZrEnumType = -1;
            this.txbA_外观28d3.ZrExplain = null;
            this.txbA_外观28d3.ZrField = "A_外观28d3";
            this.txbA_外观28d3.ZrFieldLength = 20;
            this.txbA_外观28d3.ZrFormat = "";
            this.txbA_外观28d3.ZrIsNotNull = false;
            this.txbA_外观28d3.ZrIsReadOnly = false;
            this.txbA_外观28d3.ZrShowLabelName = null;
            this.txbA_外观28d3.ZrShowMode = 0;
            this.txbA_外观28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_外观28d3.ZrVerify = "";
            // 
            // txbA_长度28d3
            // 
            this.txbA_长度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_长度28d3.Location = new System.Drawing.Point(160, 140);
            this.txbA_长度28d3.Name = "txbA_长度28d3";
            this.txbA_长度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_长度28d3.TabIndex = 127;
            this.txbA_长度28d3.ZrDescription = "A_长度28d3";
            this.txbA_长度28d3.ZrEnumType = -1;
            this.txbA_长度28d3.ZrExplain = null;
            this.txbA_长度28d3.ZrField = "A_长度28d3";
            this.txbA_长度28d3.ZrFieldLength = 20;
            this.txbA_长度28d3.ZrFormat = "";
            this.txbA_长度28d3.ZrIsNotNull = false;
            this.txbA_长度28d3.ZrIsReadOnly = false;
            this.txbA_长度28d3.ZrShowLabelName = null;
            this.txbA_长度28d3.ZrShowMode = 0;
            this.txbA_长度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_长度28d3.ZrVerify = "";
            // 
            // txbA_高度28d3
            // 
            this.txbA_高度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_高度28d3.Location = new System.Drawing.Point(270, 140);
            this.txbA_高度28d3.Name = "txbA_高度28d3";
            this.txbA_高度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_高度28d3.TabIndex = 128;
            this.txbA_高度28d3.ZrDescription = "A_高度28d3";
            this.txbA_高度28d3.ZrEnumType = -1;
            this.txbA_高度28d3.ZrExplain = null;
            this.txbA_高度28d3.ZrField = "A_高度28d3";
            this.txbA_高度28d3.ZrFieldLength = 20;
            this.txbA_高度28d3.ZrFormat = "";
            this.txbA_高度28d3.ZrIsNotNull = false;
            this.txbA_高度28d3.ZrIsReadOnly = false;
            this.txbA_高度28d3.ZrShowLabelName = null;
            this.txbA_高度28d3.ZrShowMode = 0;
            this.txbA_高度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_高度28d3.ZrVerify = "";
            // 
            // txbA_面积28d3
            // 
            this.txbA_面积28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_面积28d3.Location = new System.Drawing.Point(380, 140);
            this.txbA_面积28d3.Name = "txbA_面积28d3";
            this.txbA_面积28d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_面积28d3.TabIndex = 129;
            this.txbA_面积28d3.ZrDescription = "A_面积28d3";
            this.txbA_面积28d3.ZrEnumType = -1;
            this.txbA_面积28d3.ZrExplain = null;
            this.txbA_面积28d3.ZrField = "A_面积28d3";
            this.txbA_面积28d3.ZrFieldLength = 20;
            this.txbA_面积28d3.ZrFormat = "";
            this.txbA_面积28d3.ZrIsNotNull = false;
            this.txbA_面积28d3.ZrIsReadOnly = false;
            this.txbA_面积28d3.ZrShowLabelName = null;
            this.txbA_面积28d3.ZrShowMode = 0;
            this.txbA_面积28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_面积28d3.ZrVerify = "";
            // 
            // txbA_荷载28d3
            // 
            this.txbA_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_荷载28d3.Location = new System.Drawing.Point(490, 140);
            this.txbA_荷载28d3.Name = "txbA_荷载28d3";
            this.txbA_荷载28d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_荷载28d3.TabIndex = 130;
            this.txbA_荷载28d3.ZrDescription = "A_荷载28d3";
            this.txbA_荷载28d3.ZrEnumType = -1;
            this.txbA_荷载28d3.ZrExplain = null;
            this.txbA_荷载28d3.ZrField = "A_荷载28d3";
            this.txbA_荷载28d3.ZrFieldLength = 20;
            this.txbA_荷载28d3.ZrFormat = "0.1d";
            this.txbA_荷载28d3.ZrIsNotNull = false;
            this.txbA_荷载28d3.ZrIsReadOnly = false;
            this.txbA_荷载28d3.ZrShowLabelName = null;
            this.txbA_荷载28d3.ZrShowMode = 0;
            this.txbA_荷载28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbA_荷载28d3.ZrVerify = "";
            // 
            // txbA_强度28d3
            // 
            this.txbA_强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbA_强度28d3.Location = new System.Drawing.Point(600, 140);
            this.txbA_强度28d3.Name = "txbA_强度28d3";
            this.txbA_强度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbA_强度28d3.TabIndex = 131;
            this.txbA_强度28d3.ZrDescription = "A_强度28d3";
            this.txbA_强度28d3.ZrEnumType = -1;
            this.txbA_强度28d3.ZrExplain = null;
            this.txbA_强度28d3.ZrField = "A_强度28d3";
            this.txbA_强度28d3.ZrFieldLength = 20;
            this.txbA_强度28d3.ZrFormat = "0.1d";
        }
        #endregion
    }
}
