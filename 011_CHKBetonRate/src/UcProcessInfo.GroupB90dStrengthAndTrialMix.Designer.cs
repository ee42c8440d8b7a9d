using ZrControl;
namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        #region 组件设计器
        private void InitializeComponentPart14()
        {
            this.txbB_不平整度60d3.ZrFieldLength = 20;
            this.txbB_不平整度60d3.ZrFormat = "";
            this.txbB_不平整度60d3.ZrIsNotNull = false;
            this.txbB_不平整度60d3.ZrIsReadOnly = false;
            this.txbB_不平整度60d3.ZrShowLabelName = null;
            this.txbB_不平整度60d3.ZrShowMode = 0;
            this.txbB_不平整度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度60d3.ZrVerify = "";
            // 
            // txbB_垂直度60d3
            // 
            this.txbB_垂直度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度60d3.Location = new System.Drawing.Point(325, 103);
            this.txbB_垂直度60d3.Name = "txbB_垂直度60d3";
            this.txbB_垂直度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度60d3.TabIndex = 270;
            this.txbB_垂直度60d3.ZrDescription = "B_垂直度60d3";
            this.txbB_垂直度60d3.ZrEnumType = -1;
            this.txbB_垂直度60d3.ZrExplain = null;
            this.txbB_垂直度60d3.ZrField = "B_垂直度60d3";
            this.txbB_垂直度60d3.ZrFieldLength = 20;
            this.txbB_垂直度60d3.ZrFormat = "";
            this.txbB_垂直度60d3.ZrIsNotNull = false;
            this.txbB_垂直度60d3.ZrIsReadOnly = false;
            this.txbB_垂直度60d3.ZrShowLabelName = null;
            this.txbB_垂直度60d3.ZrShowMode = 0;
            this.txbB_垂直度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度60d3.ZrVerify = "";
            // 
            // txbB_长度60d3
            // 
            this.txbB_长度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度60d3.Location = new System.Drawing.Point(411, 103);
            this.txbB_长度60d3.Name = "txbB_长度60d3";
            this.txbB_长度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度60d3.TabIndex = 271;
            this.txbB_长度60d3.ZrDescription = "B_长度60d3";
            this.txbB_长度60d3.ZrEnumType = -1;
            this.txbB_长度60d3.ZrExplain = null;
            this.txbB_长度60d3.ZrField = "B_长度60d3";
            this.txbB_长度60d3.ZrFieldLength = 20;
            this.txbB_长度60d3.ZrFormat = "";
            this.txbB_长度60d3.ZrIsNotNull = false;
            this.txbB_长度60d3.ZrIsReadOnly = false;
            this.txbB_长度60d3.ZrShowLabelName = null;
            this.txbB_长度60d3.ZrShowMode = 0;
            this.txbB_长度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度60d3.ZrVerify = "";
            // 
            // txbB_宽度60d3
            // 
            this.txbB_宽度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度60d3.Location = new System.Drawing.Point(497, 103);
            this.txbB_宽度60d3.Name = "txbB_宽度60d3";
            this.txbB_宽度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度60d3.TabIndex = 272;
            this.txbB_宽度60d3.ZrDescription = "B_宽度60d3";
            this.txbB_宽度60d3.ZrEnumType = -1;
            this.txbB_宽度60d3.ZrExplain = null;
            this.txbB_宽度60d3.ZrField = "B_宽度60d3";
            this.txbB_宽度60d3.ZrFieldLength = 20;
            this.txbB_宽度60d3.ZrFormat = "";
            this.txbB_宽度60d3.ZrIsNotNull = false;
            this.txbB_宽度60d3.ZrIsReadOnly = false;
            this.txbB_宽度60d3.ZrShowLabelName = null;
            this.txbB_宽度60d3.ZrShowMode = 0;
            this.txbB_宽度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度60d3.ZrVerify = "";
            // 
            // txbB_荷载60d3
            // 
            this.txbB_荷载60d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载60d3.Location = new System.Drawing.Point(583, 103);
            this.txbB_荷载60d3.Name = "txbB_荷载60d3";
            this.txbB_荷载60d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载60d3.TabIndex = 273;
            this.txbB_荷载60d3.ZrDescription = "B_荷载60d3";
            this.txbB_荷载60d3.ZrEnumType = -1;
            this.txbB_荷载60d3.ZrExplain = null;
            this.txbB_荷载60d3.ZrField = "B_荷载60d3";
            this.txbB_荷载60d3.ZrFieldLength = 20;
            this.txbB_荷载60d3.ZrFormat = "0.1d";
            this.txbB_荷载60d3.ZrIsNotNull = false;
            this.txbB_荷载60d3.ZrIsReadOnly = false;
            this.txbB_荷载60d3.ZrShowLabelName = null;
            this.txbB_荷载60d3.ZrShowMode = 0;
            this.txbB_荷载60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载60d3.ZrVerify = "";
            // 
            // txbB_抗压强度60d3
            // 
            this.txbB_抗压强度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度60d3.Location = new System.Drawing.Point(669, 103);
            this.txbB_抗压强度60d3.Name = "txbB_抗压强度60d3";
            this.txbB_抗压强度60d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度60d3.TabIndex = 274;
            this.txbB_抗压强度60d3.ZrDescription = "B_抗压强度60d3";
            this.txbB_抗压强度60d3.ZrEnumType = -1;
            this.txbB_抗压强度60d3.ZrExplain = null;
            this.txbB_抗压强度60d3.ZrField = "B_抗压强度60d3";
            this.txbB_抗压强度60d3.ZrFieldLength = 20;
            this.txbB_抗压强度60d3.ZrFormat = "0.1d";
            this.txbB_抗压强度60d3.ZrIsNotNull = false;
            this.txbB_抗压强度60d3.ZrIsReadOnly = false;
            this.txbB_抗压强度60d3.ZrShowLabelName = null;
            this.txbB_抗压强度60d3.ZrShowMode = 0;
            this.txbB_抗压强度60d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度60d3.ZrVerify = "";
            // 
            // tp90天强度检验B组
            // 
            this.tp90天强度检验B组.BackColor = System.Drawing.SystemColors.Control;
            this.tp90天强度检验B组.Controls.Add(this.label207);
            this.tp90天强度检验B组.Controls.Add(this.label208);
            this.tp90天强度检验B组.Controls.Add(this.label209);
            this.tp90天强度检验B组.Controls.Add(this.label210);
            this.tp90天强度检验B组.Controls.Add(this.label211);
            this.tp90天强度检验B组.Controls.Add(this.label212);
            this.tp90天强度检验B组.Controls.Add(this.label213);
            this.tp90天强度检验B组.Controls.Add(this.cmbB_外观90d1);
            this.tp90天强度检验B组.Controls.Add(this.txbB_不平整度90d1);
            this.tp90天强度检验B组.Controls.Add(this.txbB_垂直度90d1);
            this.tp90天强度检验B组.Controls.Add(this.txbB_长度90d1);
            this.tp90天强度检验B组.Controls.Add(this.txbB_宽度90d1);
            this.tp90天强度检验B组.Controls.Add(this.txbB_荷载90d1);
            this.tp90天强度检验B组.Controls.Add(this.txbB_抗压强度90d1);
            this.tp90天强度检验B组.Controls.Add(this.cmbB_外观90d2);
            this.tp90天强度检验B组.Controls.Add(this.txbB_不平整度90d2);
            this.tp90天强度检验B组.Controls.Add(this.txbB_垂直度90d2);
            this.tp90天强度检验B组.Controls.Add(this.txbB_长度90d2);
            this.tp90天强度检验B组.Controls.Add(this.txbB_宽度90d2);
            this.tp90天强度检验B组.Controls.Add(this.txbB_荷载90d2);
            this.tp90天强度检验B组.Controls.Add(this.txbB_抗压强度90d2);
            this.tp90天强度检验B组.Controls.Add(this.label215);
            this.tp90天强度检验B组.Controls.Add(this.dtpB_破型日期90d);
            this.tp90天强度检验B组.Controls.Add(this.cmbB_外观90d3);
            this.tp90天强度检验B组.Controls.Add(this.txbB_不平整度90d3);
            this.tp90天强度检验B组.Controls.Add(this.txbB_垂直度90d3);
            this.tp90天强度检验B组.Controls.Add(this.txbB_长度90d3);
            this.tp90天强度检验B组.Controls.Add(this.txbB_宽度90d3);
            this.tp90天强度检验B组.Controls.Add(this.txbB_荷载90d3);
            this.tp90天强度检验B组.Controls.Add(this.txbB_抗压强度90d3);
            this.tp90天强度检验B组.Controls.Add(this.label214);
            this.tp90天强度检验B组.Controls.Add(this.txbB_代表值90d);
            this.tp90天强度检验B组.Location = new System.Drawing.Point(4, 22);
            this.tp90天强度检验B组.Name = "tp90天强度检验B组";
            this.tp90天强度检验B组.Padding = new System.Windows.Forms.Padding(3);
            this.tp90天强度检验B组.Size = new System.Drawing.Size(892, 177);
            this.tp90天强度检验B组.TabIndex = 5;
            this.tp90天强度检验B组.Text = "90天强度检验";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(180, 39);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(29, 12);
            this.label207.TabIndex = 119;
            this.label207.Text = "外观";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(266, 39);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(53, 12);
            this.label208.TabIndex = 120;
            this.label208.Text = "不平整度";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(352, 39);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(65, 12);
            this.label209.TabIndex = 121;
            this.label209.Text = "垂直度(°)";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(438, 39);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(65, 12);
            this.label210.TabIndex = 122;
            this.label210.Text = "长度（mm）";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(524, 39);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(65, 12);
            this.label211.TabIndex = 123;
            this.label211.Text = "宽度（mm）";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(610, 39);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(65, 12);
            this.label212.TabIndex = 124;
            this.label212.Text = "荷载（kN）";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(696, 39);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(83, 12);
            this.label213.TabIndex = 125;
            this.label213.Text = "抗压强度(MPa)";
            // 
            // cmbB_外观90d1
            // 
            this.cmbB_外观90d1.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观90d1.Location = new System.Drawing.Point(176, 56);
            this.cmbB_外观90d1.Name = "cmbB_外观90d1";
            this.cmbB_外观90d1.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观90d1.TabIndex = 126;
            this.cmbB_外观90d1.ZrDescription = "B_外观90d1";
            this.cmbB_外观90d1.ZrEnumType = -1;
            this.cmbB_外观90d1.ZrExplain = null;
            this.cmbB_外观90d1.ZrField = "B_外观90d1";
            this.cmbB_外观90d1.ZrFieldLength = 20;
            this.cmbB_外观90d1.ZrFormat = "";
            this.cmbB_外观90d1.ZrIsNotNull = false;
            this.cmbB_外观90d1.ZrIsReadOnly = false;
            this.cmbB_外观90d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观90d1.ZrVerify = "";
            // 
            // txbB_不平整度90d1
            // 
            this.txbB_不平整度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度90d1.Location = new System.Drawing.Point(262, 56);
            this.txbB_不平整度90d1.Name = "txbB_不平整度90d1";
            this.txbB_不平整度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度90d1.TabIndex = 127;
            this.txbB_不平整度90d1.ZrDescription = "B_不平整度90d1";
            this.txbB_不平整度90d1.ZrEnumType = -1;
            this.txbB_不平整度90d1.ZrExplain = null;
            this.txbB_不平整度90d1.ZrField = "B_不平整度90d1";
            this.txbB_不平整度90d1.ZrFieldLength = 20;
            this.txbB_不平整度90d1.ZrFormat = "";
            this.txbB_不平整度90d1.ZrIsNotNull = false;
            this.txbB_不平整度90d1.ZrIsReadOnly = false;
            this.txbB_不平整度90d1.ZrShowLabelName = null;
            this.txbB_不平整度90d1.ZrShowMode = 0;
            this.txbB_不平整度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度90d1.ZrVerify = "";
            // 
            // txbB_垂直度90d1
            // 
            this.txbB_垂直度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度90d1.Location = new System.Drawing.Point(348, 56);
            this.txbB_垂直度90d1.Name = "txbB_垂直度90d1";
            this.txbB_垂直度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度90d1.TabIndex = 128;
            this.txbB_垂直度90d1.ZrDescription = "B_垂直度90d1";
            this.txbB_垂直度90d1.ZrEnumType = -1;
            this.txbB_垂直度90d1.ZrExplain = null;
            this.txbB_垂直度90d1.ZrField = "B_垂直度90d1";
            this.txbB_垂直度90d1.ZrFieldLength = 20;
            this.txbB_垂直度90d1.ZrFormat = "";
            this.txbB_垂直度90d1.ZrIsNotNull = false;
            this.txbB_垂直度90d1.ZrIsReadOnly = false;
            this.txbB_垂直度90d1.ZrShowLabelName = null;
            this.txbB_垂直度90d1.ZrShowMode = 0;
            this.txbB_垂直度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度90d1.ZrVerify = "";
            // 
            // txbB_长度90d1
            // 
            this.txbB_长度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度90d1.Location = new System.Drawing.Point(434, 56);
            this.txbB_长度90d1.Name = "txbB_长度90d1";
            this.txbB_长度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度90d1.TabIndex = 129;
            this.txbB_长度90d1.ZrDescription = "B_长度90d1";
            this.txbB_长度90d1.ZrEnumType = -1;
            this.txbB_长度90d1.ZrExplain = null;
            this.txbB_长度90d1.ZrField = "B_长度90d1";
            this.txbB_长度90d1.ZrFieldLength = 20;
            this.txbB_长度90d1.ZrFormat = "";
            this.txbB_长度90d1.ZrIsNotNull = false;
            this.txbB_长度90d1.ZrIsReadOnly = false;
            this.txbB_长度90d1.ZrShowLabelName = null;
            this.txbB_长度90d1.ZrShowMode = 0;
            this.txbB_长度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度90d1.ZrVerify = "";
            // 
            // txbB_宽度90d1
            // 
            this.txbB_宽度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度90d1.Location = new System.Drawing.Point(520, 56);
            this.txbB_宽度90d1.Name = "txbB_宽度90d1";
            this.txbB_宽度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度90d1.TabIndex = 130;
            this.txbB_宽度90d1.ZrDescription = "B_宽度90d1";
            this.txbB_宽度90d1.ZrEnumType = -1;
            this.txbB_宽度90d1.ZrExplain = null;
            this.txbB_宽度90d1.ZrField = "B_宽度90d1";
            this.txbB_宽度90d1.ZrFieldLength = 20;
            this.txbB_宽度90d1.ZrFormat = "";
            this.txbB_宽度90d1.ZrIsNotNull = false;
            this.txbB_宽度90d1.ZrIsReadOnly = false;
            this.txbB_宽度90d1.ZrShowLabelName = null;
            this.txbB_宽度90d1.ZrShowMode = 0;
            this.txbB_宽度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度90d1.ZrVerify = "";
            // 
            // txbB_荷载90d1
            // 
            this.txbB_荷载90d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载90d1.Location = new System.Drawing.Point(606, 56);
            this.txbB_荷载90d1.Name = "txbB_荷载90d1";
            this.txbB_荷载90d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载90d1.TabIndex = 131;
            this.txbB_荷载90d1.ZrDescription = "B_荷载90d1";
            this.txbB_荷载90d1.ZrEnumType = -1;
            this.txbB_荷载90d1.ZrExplain = null;
            this.txbB_荷载90d1.ZrField = "B_荷载90d1";
            this.txbB_荷载90d1.ZrFieldLength = 20;
            this.txbB_荷载90d1.ZrFormat = "0.1d";
            this.txbB_荷载90d1.ZrIsNotNull = false;
            this.txbB_荷载90d1.ZrIsReadOnly = false;
            this.txbB_荷载90d1.ZrShowLabelName = null;
            this.txbB_荷载90d1.ZrShowMode = 0;
            this.txbB_荷载90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载90d1.ZrVerify = "";
            // 
            // txbB_抗压强度90d1
            // 
            this.txbB_抗压强度90d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度90d1.Location = new System.Drawing.Point(692, 56);
            this.txbB_抗压强度90d1.Name = "txbB_抗压强度90d1";
            this.txbB_抗压强度90d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度90d1.TabIndex = 132;
            this.txbB_抗压强度90d1.ZrDescription = "B_抗压强度90d1";
            this.txbB_抗压强度90d1.ZrEnumType = -1;
            this.txbB_抗压强度90d1.ZrExplain = null;
            this.txbB_抗压强度90d1.ZrField = "B_抗压强度90d1";
            this.txbB_抗压强度90d1.ZrFieldLength = 20;
            this.txbB_抗压强度90d1.ZrFormat = "0.1d";
            this.txbB_抗压强度90d1.ZrIsNotNull = false;
            this.txbB_抗压强度90d1.ZrIsReadOnly = false;
            this.txbB_抗压强度90d1.ZrShowLabelName = null;
            this.txbB_抗压强度90d1.ZrShowMode = 0;
            this.txbB_抗压强度90d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度90d1.ZrVerify = "";
            // 
            // cmbB_外观90d2
            // 
            this.cmbB_外观90d2.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观90d2.Location = new System.Drawing.Point(176, 86);
            this.cmbB_外观90d2.Name = "cmbB_外观90d2";
            this.cmbB_外观90d2.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观90d2.TabIndex = 133;
            this.cmbB_外观90d2.ZrDescription = "B_外观90d2";
            this.cmbB_外观90d2.ZrEnumType = -1;
            this.cmbB_外观90d2.ZrExplain = null;
            this.cmbB_外观90d2.ZrField = "B_外观90d2";
            this.cmbB_外观90d2.ZrFieldLength = 20;
            this.cmbB_外观90d2.ZrFormat = "";
            this.cmbB_外观90d2.ZrIsNotNull = false;
            this.cmbB_外观90d2.ZrIsReadOnly = false;
            this.cmbB_外观90d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观90d2.ZrVerify = "";
            // 
            // txbB_不平整度90d2
            // 
            this.txbB_不平整度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度90d2.Location = new System.Drawing.Point(262, 86);
            this.txbB_不平整度90d2.Name = "txbB_不平整度90d2";
            this.txbB_不平整度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度90d2.TabIndex = 134;
            this.txbB_不平整度90d2.ZrDescription = "B_不平整度90d2";
            this.txbB_不平整度90d2.ZrEnumType = -1;
            this.txbB_不平整度90d2.ZrExplain = null;
            this.txbB_不平整度90d2.ZrField = "B_不平整度90d2";
            this.txbB_不平整度90d2.ZrFieldLength = 20;
            this.txbB_不平整度90d2.ZrFormat = "";
            this.txbB_不平整度90d2.ZrIsNotNull = false;
            this.txbB_不平整度90d2.ZrIsReadOnly = false;
            this.txbB_不平整度90d2.ZrShowLabelName = null;
            this.txbB_不平整度90d2.ZrShowMode = 0;
            this.txbB_不平整度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度90d2.ZrVerify = "";
            // 
            // txbB_垂直度90d2
            // 
            this.txbB_垂直度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度90d2.Location = new System.Drawing.Point(348, 86);
            this.txbB_垂直度90d2.Name = "txbB_垂直度90d2";
            this.txbB_垂直度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度90d2.TabIndex = 135;
            this.txbB_垂直度90d2.ZrDescription = "B_垂直度90d2";
            this.txbB_垂直度90d2.ZrEnumType = -1;
            this.txbB_垂直度90d2.ZrExplain = null;
            this.txbB_垂直度90d2.ZrField = "B_垂直度90d2";
            this.txbB_垂直度90d2.ZrFieldLength = 20;
            this.txbB_垂直度90d2.ZrFormat = "";
            this.txbB_垂直度90d2.ZrIsNotNull = false;
            this.txbB_垂直度90d2.ZrIsReadOnly = false;
            this.txbB_垂直度90d2.ZrShowLabelName = null;
            this.txbB_垂直度90d2.ZrShowMode = 0;
            this.txbB_垂直度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度90d2.ZrVerify = "";
            // 
            // txbB_长度90d2
            // 
            this.txbB_长度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度90d2.Location = new System.Drawing.Point(434, 86);
            this.txbB_长度90d2.Name = "txbB_长度90d2";
            this.txbB_长度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度90d2.TabIndex = 136;
            this.txbB_长度90d2.ZrDescription = "B_长度90d2";
            this.txbB_长度90d2.ZrEnumType = -1;
            this.txbB_长度90d2.ZrExplain = null;
            this.txbB_长度90d2.ZrField = "B_长度90d2";
            this.txbB_长度90d2.ZrFieldLength = 20;
            this.txbB_长度90d2.ZrFormat = "";
            this.txbB_长度90d2.ZrIsNotNull = false;
            this.txbB_长度90d2.ZrIsReadOnly = false;
            this.txbB_长度90d2.ZrShowLabelName = null;
            this.txbB_长度90d2.ZrShowMode = 0;
            this.txbB_长度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度90d2.ZrVerify = "";
            // 
            // txbB_宽度90d2
            // 
            this.txbB_宽度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度90d2.Location = new System.Drawing.Point(520, 86);
            this.txbB_宽度90d2.Name = "txbB_宽度90d2";
            this.txbB_宽度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度90d2.TabIndex = 137;
            this.txbB_宽度90d2.ZrDescription = "B_宽度90d2";
            this.txbB_宽度90d2.ZrEnumType = -1;
            this.txbB_宽度90d2.ZrExplain = null;
            this.txbB_宽度90d2.ZrField = "B_宽度90d2";
            this.txbB_宽度90d2.ZrFieldLength = 20;
            this.txbB_宽度90d2.ZrFormat = "";
            this.txbB_宽度90d2.ZrIsNotNull = false;
            this.txbB_宽度90d2.ZrIsReadOnly = false;
            this.txbB_宽度90d2.ZrShowLabelName = null;
            this.txbB_宽度90d2.ZrShowMode = 0;
            this.txbB_宽度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度90d2.ZrVerify = "";
            // 
            // txbB_荷载90d2
            // 
            this.txbB_荷载90d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载90d2.Location = new System.Drawing.Point(606, 86);
            this.txbB_荷载90d2.Name = "txbB_荷载90d2";
            this.txbB_荷载90d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载90d2.TabIndex = 138;
            this.txbB_荷载90d2.ZrDescription = "B_荷载90d2";
            this.txbB_荷载90d2.ZrEnumType = -1;
            this.txbB_荷载90d2.ZrExplain = null;
            this.txbB_荷载90d2.ZrField = "B_荷载90d2";
            this.txbB_荷载90d2.ZrFieldLength = 20;
            this.txbB_荷载90d2.ZrFormat = "0.1d";
            this.txbB_荷载90d2.ZrIsNotNull = false;
            this.txbB_荷载90d2.ZrIsReadOnly = false;
            this.txbB_荷载90d2.ZrShowLabelName = null;
            this.txbB_荷载90d2.ZrShowMode = 0;
            this.txbB_荷载90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载90d2.ZrVerify = "";
            // 
            // txbB_抗压强度90d2
            // 
            this.txbB_抗压强度90d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度90d2.Location = new System.Drawing.Point(692, 86);
            this.txbB_抗压强度90d2.Name = "txbB_抗压强度90d2";
            this.txbB_抗压强度90d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度90d2.TabIndex = 139;
            this.txbB_抗压强度90d2.ZrDescription = "B_抗压强度90d2";
            this.txbB_抗压强度90d2.ZrEnumType = -1;
            this.txbB_抗压强度90d2.ZrExplain = null;
            this.txbB_抗压强度90d2.ZrField = "B_抗压强度90d2";
            this.txbB_抗压强度90d2.ZrFieldLength = 20;
            this.txbB_抗压强度90d2.ZrFormat = "0.1d";
            this.txbB_抗压强度90d2.ZrIsNotNull = false;
            this.txbB_抗压强度90d2.ZrIsReadOnly = false;
            this.txbB_抗压强度90d2.ZrShowLabelName = null;
            this.txbB_抗压强度90d2.ZrShowMode = 0;
            this.txbB_抗压强度90d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度90d2.ZrVerify = "";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(67, 39);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(53, 12);
            this.label215.TabIndex = 140;
            this.label215.Text = "破型日期";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpB_破型日期90d
            // 
            this.dtpB_破型日期90d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpB_破型日期90d.Checked = false;
            this.dtpB_破型日期90d.Location = new System.Drawing.Point(35, 58);
            this.dtpB_破型日期90d.Name = "dtpB_破型日期90d";
            this.dtpB_破型日期90d.Size = new System.Drawing.Size(121, 21);
            this.dtpB_破型日期90d.TabIndex = 141;
            this.dtpB_破型日期90d.ZrAlreadySet = false;
            this.dtpB_破型日期90d.ZrDescription = "B_破型日期90d";
            this.dtpB_破型日期90d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期90d.ZrEnumType = -1;
            this.dtpB_破型日期90d.ZrExplain = null;
            this.dtpB_破型日期90d.ZrField = "B_破型日期90d";
            this.dtpB_破型日期90d.ZrFieldLength = 0;
            this.dtpB_破型日期90d.ZrFormat = null;
            this.dtpB_破型日期90d.ZrIsNotNull = false;
            this.dtpB_破型日期90d.ZrIsReadOnly = false;
            this.dtpB_破型日期90d.ZrTable = "T_CHK_BetonRate1";
            this.dtpB_破型日期90d.ZrVerify = null;
            // 
            // cmbB_外观90d3
            // 
            this.cmbB_外观90d3.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观90d3.Location = new System.Drawing.Point(176, 116);
            this.cmbB_外观90d3.Name = "cmbB_外观90d3";
            this.cmbB_外观90d3.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观90d3.TabIndex = 142;
            this.cmbB_外观90d3.ZrDescription = "B_外观90d3";
            this.cmbB_外观90d3.ZrEnumType = -1;
            this.cmbB_外观90d3.ZrExplain = null;
            this.cmbB_外观90d3.ZrField = "B_外观90d3";
            this.cmbB_外观90d3.ZrFieldLength = 20;
            this.cmbB_外观90d3.ZrFormat = "";
            this.cmbB_外观90d3.ZrIsNotNull = false;
            this.cmbB_外观90d3.ZrIsReadOnly = false;
            this.cmbB_外观90d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观90d3.ZrVerify = "";
            // 
            // txbB_不平整度90d3
            // 
            this.txbB_不平整度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度90d3.Location = new System.Drawing.Point(262, 116);
            this.txbB_不平整度90d3.Name = "txbB_不平整度90d3";
            this.txbB_不平整度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度90d3.TabIndex = 143;
            this.txbB_不平整度90d3.ZrDescription = "B_不平整度90d3";
            this.txbB_不平整度90d3.ZrEnumType = -1;
            this.txbB_不平整度90d3.ZrExplain = null;
            this.txbB_不平整度90d3.ZrField = "B_不平整度90d3";
            this.txbB_不平整度90d3.ZrFieldLength = 20;
            this.txbB_不平整度90d3.ZrFormat = "";
            this.txbB_不平整度90d3.ZrIsNotNull = false;
            this.txbB_不平整度90d3.ZrIsReadOnly = false;
            this.txbB_不平整度90d3.ZrShowLabelName = null;
            this.txbB_不平整度90d3.ZrShowMode = 0;
            this.txbB_不平整度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度90d3.ZrVerify = "";
            // 
            // txbB_垂直度90d3
            // 
            this.txbB_垂直度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度90d3.Location = new System.Drawing.Point(348, 116);
            this.txbB_垂直度90d3.Name = "txbB_垂直度90d3";
            this.txbB_垂直度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度90d3.TabIndex = 144;
            this.txbB_垂直度90d3.ZrDescription = "B_垂直度90d3";
            this.txbB_垂直度90d3.ZrEnumType = -1;
            this.txbB_垂直度90d3.ZrExplain = null;
            this.txbB_垂直度90d3.ZrField = "B_垂直度90d3";
            this.txbB_垂直度90d3.ZrFieldLength = 20;
            this.txbB_垂直度90d3.ZrFormat = "";
            this.txbB_垂直度90d3.ZrIsNotNull = false;
            this.txbB_垂直度90d3.ZrIsReadOnly = false;
            this.txbB_垂直度90d3.ZrShowLabelName = null;
            this.txbB_垂直度90d3.ZrShowMode = 0;
            this.txbB_垂直度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度90d3.ZrVerify = "";
            // 
            // txbB_长度90d3
            // 
            this.txbB_长度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度90d3.Location = new System.Drawing.Point(434, 116);
            this.txbB_长度90d3.Name = "txbB_长度90d3";
            this.txbB_长度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度90d3.TabIndex = 145;
            this.txbB_长度90d3.ZrDescription = "B_长度90d3";
            this.txbB_长度90d3.ZrEnumType = -1;
            this.txbB_长度90d3.ZrExplain = null;
            this.txbB_长度90d3.ZrField = "B_长度90d3";
            this.txbB_长度90d3.ZrFieldLength = 20;
            this.txbB_长度90d3.ZrFormat = "";
            this.txbB_长度90d3.ZrIsNotNull = false;
            this.txbB_长度90d3.ZrIsReadOnly = false;
            this.txbB_长度90d3.ZrShowLabelName = null;
            this.txbB_长度90d3.ZrShowMode = 0;
            this.txbB_长度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度90d3.ZrVerify = "";
            // 
            // txbB_宽度90d3
            // 
            this.txbB_宽度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度90d3.Location = new System.Drawing.Point(520, 116);
            this.txbB_宽度90d3.Name = "txbB_宽度90d3";
            this.txbB_宽度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度90d3.TabIndex = 146;
            this.txbB_宽度90d3.ZrDescription = "B_宽度90d3";
            this.txbB_宽度90d3.ZrEnumType = -1;
            this.txbB_宽度90d3.ZrExplain = null;
            this.txbB_宽度90d3.ZrField = "B_宽度90d3";
            this.txbB_宽度90d3.ZrFieldLength = 20;
            this.txbB_宽度90d3.ZrFormat = "";
            this.txbB_宽度90d3.ZrIsNotNull = false;
            this.txbB_宽度90d3.ZrIsReadOnly = false;
            this.txbB_宽度90d3.ZrShowLabelName = null;
            this.txbB_宽度90d3.ZrShowMode = 0;
            this.txbB_宽度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度90d3.ZrVerify = "";
            // 
            // txbB_荷载90d3
            // 
            this.txbB_荷载90d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载90d3.Location = new System.Drawing.Point(606, 116);
            this.txbB_荷载90d3.Name = "txbB_荷载90d3";
            this.txbB_荷载90d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载90d3.TabIndex = 147;
            this.txbB_荷载90d3.ZrDescription = "B_荷载90d3";
            this.txbB_荷载90d3.ZrEnumType = -1;
            this.txbB_荷载90d3.ZrExplain = null;
            this.txbB_荷载90d3.ZrField = "B_荷载90d3";
            this.txbB_荷载90d3.ZrFieldLength = 20;
            this.txbB_荷载90d3.ZrFormat = "0.1d";
            this.txbB_荷载90d3.ZrIsNotNull = false;
            this.txbB_荷载90d3.ZrIsReadOnly = false;
            this.txbB_荷载90d3.ZrShowLabelName = null;
            this.txbB_荷载90d3.ZrShowMode = 0;
            this.txbB_荷载90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载90d3.ZrVerify = "";
            // 
            // txbB_抗压强度90d3
            // 
            this.txbB_抗压强度90d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度90d3.Location = new System.Drawing.Point(692, 116);
            this.txbB_抗压强度90d3.Name = "txbB_抗压强度90d3";
            this.txbB_抗压强度90d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度90d3.TabIndex = 148;
            this.txbB_抗压强度90d3.ZrDescription = "B_抗压强度90d3";
            this.txbB_抗压强度90d3.ZrEnumType = -1;
            this.txbB_抗压强度90d3.ZrExplain = null;
            this.txbB_抗压强度90d3.ZrField = "B_抗压强度90d3";
            this.txbB_抗压强度90d3.ZrFieldLength = 20;
            this.txbB_抗压强度90d3.ZrFormat = "0.1d";
            this.txbB_抗压强度90d3.ZrIsNotNull = false;
            this.txbB_抗压强度90d3.ZrIsReadOnly = false;
            this.txbB_抗压强度90d3.ZrShowLabelName = null;
            this.txbB_抗压强度90d3.ZrShowMode = 0;
            this.txbB_抗压强度90d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度90d3.ZrVerify = "";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(787, 39);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(41, 12);
            this.label214.TabIndex = 110;
            this.label214.Text = "代表值";
            // 
            // txbB_代表值90d
            // 
            this.txbB_代表值90d.BorderColor = System.Drawing.Color.Red;
            this.txbB_代表值90d.Location = new System.Drawing.Point(778, 56);
            this.txbB_代表值90d.Name = "txbB_代表值90d";
            this.txbB_代表值90d.Size = new System.Drawing.Size(80, 21);
            this.txbB_代表值90d.TabIndex = 118;
            this.txbB_代表值90d.ZrDescription = "B_代表值90d";
            this.txbB_代表值90d.ZrEnumType = -1;
            this.txbB_代表值90d.ZrExplain = null;
            this.txbB_代表值90d.ZrField = "B_代表值90d";
            this.txbB_代表值90d.ZrFieldLength = 20;
            this.txbB_代表值90d.ZrFormat = "0.1d";
            this.txbB_代表值90d.ZrIsNotNull = false;
            this.txbB_代表值90d.ZrIsReadOnly = false;
            this.txbB_代表值90d.ZrShowLabelName = null;
            this.txbB_代表值90d.ZrShowMode = 0;
            this.txbB_代表值90d.ZrTable = "T_CHK_BetonRate1";
            this.txbB_代表值90d.ZrVerify = "";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.txbB_水胶比);
            this.groupBox10.Controls.Add(this.txbB_外加剂3用量);
            this.groupBox10.Controls.Add(this.lbl外加剂3_7);
            this.groupBox10.Controls.Add(this.txbB_外加剂1用量);
            this.groupBox10.Controls.Add(this.lbl外加剂1_7);
            this.groupBox10.Controls.Add(this.txbB_用砂量);
            this.groupBox10.Controls.Add(this.txbB_掺合料2用量);
            this.groupBox10.Controls.Add(this.lblmso_2);
            this.groupBox10.Controls.Add(this.txbB_外加剂2用量);
            this.groupBox10.Controls.Add(this.txbB_水泥用量);
            this.groupBox10.Controls.Add(this.lbl外加剂2_7);
            this.groupBox10.Controls.Add(this.lblmco_2);
            this.groupBox10.Controls.Add(this.lbl掺合料2_8);
            this.groupBox10.Controls.Add(this.txbB_砂率);
            this.groupBox10.Controls.Add(this.lbls_2);
            this.groupBox10.Controls.Add(this.txbB_掺合料3用量);
            this.groupBox10.Controls.Add(this.lblWB_2);
            this.groupBox10.Controls.Add(this.lbl掺合料3_8);
            this.groupBox10.Controls.Add(this.txbB_掺合料1用量);
            this.groupBox10.Controls.Add(this.lblmwo_2);
            this.groupBox10.Controls.Add(this.lbl掺合料1_8);
            this.groupBox10.Controls.Add(this.txbB_用水量);
            this.groupBox10.Controls.Add(this.txbB_用石量);
            this.groupBox10.Controls.Add(this.lblmgo_2);
            this.groupBox10.Location = new System.Drawing.Point(79, 38);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(812, 75);
            this.groupBox10.TabIndex = 71;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "试拌配合比";
            // 
            // txbB_水胶比
            // 
            this.txbB_水胶比.BorderColor = System.Drawing.Color.Red;
            this.txbB_水胶比.Location = new System.Drawing.Point(85, 15);
            this.txbB_水胶比.Name = "txbB_水胶比";
            this.txbB_水胶比.Size = new System.Drawing.Size(65, 21);
            this.txbB_水胶比.TabIndex = 3;
            this.txbB_水胶比.ZrDescription = "B_水胶比";
            this.txbB_水胶比.ZrEnumType = -1;
            this.txbB_水胶比.ZrExplain = null;
            this.txbB_水胶比.ZrField = "B_水胶比";
            this.txbB_水胶比.ZrFieldLength = 20;
            this.txbB_水胶比.ZrFormat = "";
            this.txbB_水胶比.ZrIsNotNull = false;
            this.txbB_水胶比.ZrIsReadOnly = false;
            this.txbB_水胶比.ZrShowLabelName = null;
            this.txbB_水胶比.ZrShowMode = 0;
            this.txbB_水胶比.ZrTable = "T_CHK_BetonRate";
            this.txbB_水胶比.ZrVerify = "";
            // 
            // txbB_外加剂3用量
            // 
            this.txbB_外加剂3用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂3用量.Location = new System.Drawing.Point(697, 45);
            this.txbB_外加剂3用量.Name = "txbB_外加剂3用量";
            this.txbB_外加剂3用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_外加剂3用量.TabIndex = 25;
            this.txbB_外加剂3用量.ZrDescription = "B_外加剂3用量";
            this.txbB_外加剂3用量.ZrEnumType = -1;
            this.txbB_外加剂3用量.ZrExplain = null;
            this.txbB_外加剂3用量.ZrField = "B_外加剂3用量";
            this.txbB_外加剂3用量.ZrFieldLength = 20;
            this.txbB_外加剂3用量.ZrFormat = "0.001d";
            this.txbB_外加剂3用量.ZrIsNotNull = false;
            this.txbB_外加剂3用量.ZrIsReadOnly = false;
            this.txbB_外加剂3用量.ZrShowLabelName = null;
            this.txbB_外加剂3用量.ZrShowMode = 0;
            this.txbB_外加剂3用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_外加剂3用量.ZrVerify = "";
            // 
            // lbl外加剂3_7
            // 
            this.lbl外加剂3_7.AutoSize = true;
            this.lbl外加剂3_7.Location = new System.Drawing.Point(640, 51);
            this.lbl外加剂3_7.Name = "lbl外加剂3_7";
            this.lbl外加剂3_7.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂3_7.TabIndex = 24;
            this.lbl外加剂3_7.Text = "外加剂3";
            this.lbl外加剂3_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_外加剂1用量
            // 
            this.txbB_外加剂1用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂1用量.Location = new System.Drawing.Point(433, 45);
            this.txbB_外加剂1用量.Name = "txbB_外加剂1用量";
            this.txbB_外加剂1用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_外加剂1用量.TabIndex = 21;
            this.txbB_外加剂1用量.ZrDescription = "B_外加剂1用量";
            this.txbB_外加剂1用量.ZrEnumType = -1;
            this.txbB_外加剂1用量.ZrExplain = null;
            this.txbB_外加剂1用量.ZrField = "B_外加剂1用量";
            this.txbB_外加剂1用量.ZrFieldLength = 20;
            this.txbB_外加剂1用量.ZrFormat = "0.001d";
            this.txbB_外加剂1用量.ZrIsNotNull = false;
            this.txbB_外加剂1用量.ZrIsReadOnly = false;
            this.txbB_外加剂1用量.ZrShowLabelName = null;
            this.txbB_外加剂1用量.ZrShowMode = 0;
            this.txbB_外加剂1用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_外加剂1用量.ZrVerify = "";
            // 
            // lbl外加剂1_7
            // 
            this.lbl外加剂1_7.AutoSize = true;
            this.lbl外加剂1_7.Location = new System.Drawing.Point(376, 51);
            this.lbl外加剂1_7.Name = "lbl外加剂1_7";
            this.lbl外加剂1_7.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_7.TabIndex = 20;
            this.lbl外加剂1_7.Text = "外加剂1";
            this.lbl外加剂1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_用砂量
            // 
            this.txbB_用砂量.BorderColor = System.Drawing.Color.Red;
            this.txbB_用砂量.Location = new System.Drawing.Point(301, 45);
            this.txbB_用砂量.Name = "txbB_用砂量";
            this.txbB_用砂量.Size = new System.Drawing.Size(65, 21);
            this.txbB_用砂量.TabIndex = 19;
            this.txbB_用砂量.ZrDescription = "B_用砂量";
            this.txbB_用砂量.ZrEnumType = -1;
            this.txbB_用砂量.ZrExplain = null;
            this.txbB_用砂量.ZrField = "B_用砂量";
            this.txbB_用砂量.ZrFieldLength = 20;
            this.txbB_用砂量.ZrFormat = "1d";
            this.txbB_用砂量.ZrIsNotNull = false;
            this.txbB_用砂量.ZrIsReadOnly = false;
            this.txbB_用砂量.ZrShowLabelName = null;
            this.txbB_用砂量.ZrShowMode = 0;
            this.txbB_用砂量.ZrTable = "T_CHK_BetonRate";
            this.txbB_用砂量.ZrVerify = "";
            // 
            // txbB_掺合料2用量
            // 
            this.txbB_掺合料2用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料2用量.Location = new System.Drawing.Point(565, 15);
            this.txbB_掺合料2用量.Name = "txbB_掺合料2用量";
            this.txbB_掺合料2用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_掺合料2用量.TabIndex = 11;
            this.txbB_掺合料2用量.ZrDescription = "B_掺合料2用量";
            this.txbB_掺合料2用量.ZrEnumType = -1;
            this.txbB_掺合料2用量.ZrExplain = null;
            this.txbB_掺合料2用量.ZrField = "B_掺合料2用量";
            this.txbB_掺合料2用量.ZrFieldLength = 20;
            this.txbB_掺合料2用量.ZrFormat = "1d";
            this.txbB_掺合料2用量.ZrIsNotNull = false;
            this.txbB_掺合料2用量.ZrIsReadOnly = false;
            this.txbB_掺合料2用量.ZrShowLabelName = null;
            this.txbB_掺合料2用量.ZrShowMode = 0;
            this.txbB_掺合料2用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_掺合料2用量.ZrVerify = "";
            // 
            // lblmso_2
            // 
            this.lblmso_2.AutoSize = true;
            this.lblmso_2.Location = new System.Drawing.Point(268, 51);
            this.lblmso_2.Name = "lblmso_2";
            this.lblmso_2.Size = new System.Drawing.Size(23, 12);
            this.lblmso_2.TabIndex = 18;
            this.lblmso_2.Text = "mso";
            this.lblmso_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_外加剂2用量
            // 
            this.txbB_外加剂2用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂2用量.Location = new System.Drawing.Point(565, 45);
            this.txbB_外加剂2用量.Name = "txbB_外加剂2用量";
            this.txbB_外加剂2用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_外加剂2用量.TabIndex = 23;
            this.txbB_外加剂2用量.ZrDescription = "B_外加剂2用量";
            this.txbB_外加剂2用量.ZrEnumType = -1;
            this.txbB_外加剂2用量.ZrExplain = null;
            this.txbB_外加剂2用量.ZrField = "B_外加剂2用量";
            this.txbB_外加剂2用量.ZrFieldLength = 20;
            this.txbB_外加剂2用量.ZrFormat = "0.001d";
            this.txbB_外加剂2用量.ZrIsNotNull = false;
            this.txbB_外加剂2用量.ZrIsReadOnly = false;
            this.txbB_外加剂2用量.ZrShowLabelName = null;
            this.txbB_外加剂2用量.ZrShowMode = 0;
            this.txbB_外加剂2用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_外加剂2用量.ZrVerify = "";
            // 
            // txbB_水泥用量
            // 
            this.txbB_水泥用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水泥用量.Location = new System.Drawing.Point(193, 45);
            this.txbB_水泥用量.Name = "txbB_水泥用量";
            this.txbB_水泥用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_水泥用量.TabIndex = 17;
            this.txbB_水泥用量.ZrDescription = "B_水泥用量";
            this.txbB_水泥用量.ZrEnumType = -1;
            this.txbB_水泥用量.ZrExplain = null;
            this.txbB_水泥用量.ZrField = "B_水泥用量";
            this.txbB_水泥用量.ZrFieldLength = 20;
            this.txbB_水泥用量.ZrFormat = "1d";
            this.txbB_水泥用量.ZrIsNotNull = false;
            this.txbB_水泥用量.ZrIsReadOnly = false;
            this.txbB_水泥用量.ZrShowLabelName = null;
            this.txbB_水泥用量.ZrShowMode = 0;
            this.txbB_水泥用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_水泥用量.ZrVerify = "";
            // 
            // lbl外加剂2_7
            // 
            this.lbl外加剂2_7.AutoSize = true;
            this.lbl外加剂2_7.Location = new System.Drawing.Point(508, 51);
            this.lbl外加剂2_7.Name = "lbl外加剂2_7";
            this.lbl外加剂2_7.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_7.TabIndex = 22;
            this.lbl外加剂2_7.Text = "外加剂2";
            this.lbl外加剂2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblmco_2
            // 
            this.lblmco_2.AutoSize = true;
            this.lblmco_2.Location = new System.Drawing.Point(160, 51);
            this.lblmco_2.Name = "lblmco_2";
            this.lblmco_2.Size = new System.Drawing.Size(23, 12);
            this.lblmco_2.TabIndex = 16;
            this.lblmco_2.Text = "mco";
            this.lblmco_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料2_8
            // 
            this.lbl掺合料2_8.AutoSize = true;
            this.lbl掺合料2_8.Location = new System.Drawing.Point(508, 21);
            this.lbl掺合料2_8.Name = "lbl掺合料2_8";
            this.lbl掺合料2_8.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料2_8.TabIndex = 10;
            this.lbl掺合料2_8.Text = "掺合料2";
            this.lbl掺合料2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_砂率
            // 
            this.txbB_砂率.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂率.Location = new System.Drawing.Point(85, 45);
            this.txbB_砂率.Name = "txbB_砂率";
            this.txbB_砂率.Size = new System.Drawing.Size(65, 21);
            this.txbB_砂率.TabIndex = 15;
            this.txbB_砂率.ZrDescription = "B_砂率";
            this.txbB_砂率.ZrEnumType = -1;
            this.txbB_砂率.ZrExplain = null;
            this.txbB_砂率.ZrField = "B_砂率";
            this.txbB_砂率.ZrFieldLength = 20;
            this.txbB_砂率.ZrFormat = "";
            this.txbB_砂率.ZrIsNotNull = false;
            this.txbB_砂率.ZrIsReadOnly = false;
            this.txbB_砂率.ZrShowLabelName = null;
            this.txbB_砂率.ZrShowMode = 0;
            this.txbB_砂率.ZrTable = "T_CHK_BetonRate";
            this.txbB_砂率.ZrVerify = "";
            // 
            // lbls_2
            // 
            this.lbls_2.AutoSize = true;
            this.lbls_2.Location = new System.Drawing.Point(52, 51);
            this.lbls_2.Name = "lbls_2";
            this.lbls_2.Size = new System.Drawing.Size(23, 12);
            this.lbls_2.TabIndex = 14;
            this.lbls_2.Text = "βs";
            this.lbls_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_掺合料3用量
            // 
            this.txbB_掺合料3用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料3用量.Location = new System.Drawing.Point(697, 15);
            this.txbB_掺合料3用量.Name = "txbB_掺合料3用量";
            this.txbB_掺合料3用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_掺合料3用量.TabIndex = 13;
            this.txbB_掺合料3用量.ZrDescription = "B_掺合料3用量";
            this.txbB_掺合料3用量.ZrEnumType = -1;
            this.txbB_掺合料3用量.ZrExplain = null;
            this.txbB_掺合料3用量.ZrField = "B_掺合料3用量";
            this.txbB_掺合料3用量.ZrFieldLength = 20;
            this.txbB_掺合料3用量.ZrFormat = "1d";
            this.txbB_掺合料3用量.ZrIsNotNull = false;
            this.txbB_掺合料3用量.ZrIsReadOnly = false;
            this.txbB_掺合料3用量.ZrShowLabelName = null;
            this.txbB_掺合料3用量.ZrShowMode = 0;
            this.txbB_掺合料3用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_掺合料3用量.ZrVerify = "";
            // 
            // lblWB_2
            // 
            this.lblWB_2.AutoSize = true;
            this.lblWB_2.Location = new System.Drawing.Point(52, 21);
            this.lblWB_2.Name = "lblWB_2";
            this.lblWB_2.Size = new System.Drawing.Size(23, 12);
            this.lblWB_2.TabIndex = 2;
            this.lblWB_2.Text = "W/B";
            this.lblWB_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料3_8
            // 
            this.lbl掺合料3_8.AutoSize = true;
            this.lbl掺合料3_8.Location = new System.Drawing.Point(640, 21);
            this.lbl掺合料3_8.Name = "lbl掺合料3_8";
            this.lbl掺合料3_8.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料3_8.TabIndex = 12;
            this.lbl掺合料3_8.Text = "掺合料3";
            this.lbl掺合料3_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_掺合料1用量
            // 
            this.txbB_掺合料1用量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料1用量.Location = new System.Drawing.Point(433, 15);
            this.txbB_掺合料1用量.Name = "txbB_掺合料1用量";
            this.txbB_掺合料1用量.Size = new System.Drawing.Size(65, 21);
            this.txbB_掺合料1用量.TabIndex = 9;
            this.txbB_掺合料1用量.ZrDescription = "B_掺合料1用量";
            this.txbB_掺合料1用量.ZrEnumType = -1;
            this.txbB_掺合料1用量.ZrExplain = null;
            this.txbB_掺合料1用量.ZrField = "B_掺合料1用量";
            this.txbB_掺合料1用量.ZrFieldLength = 20;
            this.txbB_掺合料1用量.ZrFormat = "1d";
            this.txbB_掺合料1用量.ZrIsNotNull = false;
            this.txbB_掺合料1用量.ZrIsReadOnly = false;
            this.txbB_掺合料1用量.ZrShowLabelName = null;
            this.txbB_掺合料1用量.ZrShowMode = 0;
            this.txbB_掺合料1用量.ZrTable = "T_CHK_BetonRate";
            this.txbB_掺合料1用量.ZrVerify = "";
            // 
            // lblmwo_2
            // 
            this.lblmwo_2.AutoSize = true;
            this.lblmwo_2.Location = new System.Drawing.Point(160, 21);
            this.lblmwo_2.Name = "lblmwo_2";
            this.lblmwo_2.Size = new System.Drawing.Size(23, 12);
            this.lblmwo_2.TabIndex = 4;
            this.lblmwo_2.Text = "mwo";
            this.lblmwo_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料1_8
            // 
            this.lbl掺合料1_8.AutoSize = true;
            this.lbl掺合料1_8.Location = new System.Drawing.Point(376, 21);
            this.lbl掺合料1_8.Name = "lbl掺合料1_8";
            this.lbl掺合料1_8.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料1_8.TabIndex = 8;
            this.lbl掺合料1_8.Text = "掺合料1";
            this.lbl掺合料1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_用水量
            // 
            this.txbB_用水量.BorderColor = System.Drawing.Color.Red;
            this.txbB_用水量.Location = new System.Drawing.Point(193, 15);
            this.txbB_用水量.Name = "txbB_用水量";
            this.txbB_用水量.Size = new System.Drawing.Size(65, 21);
            this.txbB_用水量.TabIndex = 5;
            this.txbB_用水量.ZrDescription = "B_用水量";
            this.txbB_用水量.ZrEnumType = -1;
            this.txbB_用水量.ZrExplain = null;
            this.txbB_用水量.ZrField = "B_用水量";
            this.txbB_用水量.ZrFieldLength = 20;
            this.txbB_用水量.ZrFormat = "1d";
            this.txbB_用水量.ZrIsNotNull = false;
            this.txbB_用水量.ZrIsReadOnly = false;
            this.txbB_用水量.ZrShowLabelName = null;
            this.txbB_用水量.ZrShowMode = 0;
            this.txbB_用水量.ZrTable = "T_CHK_BetonRate";
            this.txbB_用水量.ZrVerify = "";
            // 
            // txbB_用石量
            // 
            this.txbB_用石量.BorderColor = System.Drawing.Color.Red;
            this.txbB_用石量.Location = new System.Drawing.Point(301, 15);
            this.txbB_用石量.Name = "txbB_用石量";
            this.txbB_用石量.Size = new System.Drawing.Size(65, 21);
            this.txbB_用石量.TabIndex = 7;
            this.txbB_用石量.ZrDescription = "B_用石量";
            this.txbB_用石量.ZrEnumType = -1;
            this.txbB_用石量.ZrExplain = null;
            this.txbB_用石量.ZrField = "B_用石量";
            this.txbB_用石量.ZrFieldLength = 20;
            this.txbB_用石量.ZrFormat = "1d";
            this.txbB_用石量.ZrIsNotNull = false;
            this.txbB_用石量.ZrIsReadOnly = false;
            this.txbB_用石量.ZrShowLabelName = null;
            this.txbB_用石量.ZrShowMode = 0;
            this.txbB_用石量.ZrTable = "T_CHK_BetonRate";
            this.txbB_用石量.ZrVerify = "";
            // 
            // lblmgo_2
            // 
            this.lblmgo_2.AutoSize = true;
            this.lblmgo_2.Location = new System.Drawing.Point(268, 21);
            this.lblmgo_2.Name = "lblmgo_2";
            this.lblmgo_2.Size = new System.Drawing.Size(23, 12);
            this.lblmgo_2.TabIndex = 6;
            this.lblmgo_2.Text = "mgo";
            this.lblmgo_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lbl试配量L_2);
            this.groupBox11.Controls.Add(this.txbB_外加剂3试配量);
            this.groupBox11.Controls.Add(this.lbl外加剂3kg_4);
            this.groupBox11.Controls.Add(this.txbB_外加剂2试配量);
            this.groupBox11.Controls.Add(this.lbl外加剂2kg_4);
            this.groupBox11.Controls.Add(this.txbB_外加剂1试配量);
            this.groupBox11.Controls.Add(this.lbl外加剂1kg_4);
            this.groupBox11.Controls.Add(this.txbB_石配量);
            this.groupBox11.Controls.Add(this.lblGkg_3);
            this.groupBox11.Controls.Add(this.txbB_砂配量);
            this.groupBox11.Controls.Add(this.lblSkg_3);
            this.groupBox11.Controls.Add(this.txbB_掺合料3试配量);
            this.groupBox11.Controls.Add(this.lbl掺合料3kg_4);
            this.groupBox11.Controls.Add(this.cmbB_试配量);
            this.groupBox11.Controls.Add(this.txbB_掺合料2试配量);
            this.groupBox11.Controls.Add(this.lblWkg_3);
            this.groupBox11.Controls.Add(this.lbl掺合料2kg_4);
            this.groupBox11.Controls.Add(this.txbB_水试配量);
            this.groupBox11.Controls.Add(this.txbB_掺合料1试配量);
            this.groupBox11.Controls.Add(this.lblCkg_3);
            this.groupBox11.Controls.Add(this.lbl掺合料1kg_4);
            this.groupBox11.Controls.Add(this.txbB_水泥试配量);
            this.groupBox11.Location = new System.Drawing.Point(76, 123);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(372, 194);
            this.groupBox11.TabIndex = 72;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "试配用量/适配量";
            // 
            // lbl试配量L_2
            // 
            this.lbl试配量L_2.AutoSize = true;
            this.lbl试配量L_2.Location = new System.Drawing.Point(20, 17);
            this.lbl试配量L_2.Name = "lbl试配量L_2";
            this.lbl试配量L_2.Size = new System.Drawing.Size(71, 12);
            this.lbl试配量L_2.TabIndex = 27;
            this.lbl试配量L_2.Text = "试配量（L）";
        }
        #endregion
    }
}
