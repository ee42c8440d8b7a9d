/*
 * Lays out the B-group 1-day and 3-day strength tabs, tagging each input with a table and field
 * name.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrWitnessManage;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Inputs on the 1-day tab name T_CHK_BetonRate1, and inputs on the 3-day tab name
        /// T_CHK_BetonRate.
        /// </summary>
        private void InitializeComponentPart11()
        {

            this.tp1天强度检验B组.Controls.Add(this.label289);
            this.tp1天强度检验B组.Controls.Add(this.label290);
            this.tp1天强度检验B组.Controls.Add(this.label291);
            this.tp1天强度检验B组.Controls.Add(this.label292);
            this.tp1天强度检验B组.Controls.Add(this.cmbB_外观1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_不平整度1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_垂直度1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_长度1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_宽度1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_荷载1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_抗压强度1d1);
            this.tp1天强度检验B组.Controls.Add(this.txbB_代表值1d);
            this.tp1天强度检验B组.Controls.Add(this.cmbB_外观1d2);
            this.tp1天强度检验B组.Controls.Add(this.txbB_不平整度1d2);
            this.tp1天强度检验B组.Controls.Add(this.txbB_垂直度1d2);
            this.tp1天强度检验B组.Controls.Add(this.txbB_长度1d2);
            this.tp1天强度检验B组.Controls.Add(this.txbB_宽度1d2);
            this.tp1天强度检验B组.Controls.Add(this.txbB_荷载1d2);
            this.tp1天强度检验B组.Controls.Add(this.txbB_抗压强度1d2);
            this.tp1天强度检验B组.Controls.Add(this.label293);
            this.tp1天强度检验B组.Controls.Add(this.dtpB_破型日期1d);
            this.tp1天强度检验B组.Controls.Add(this.cmbB_外观1d3);
            this.tp1天强度检验B组.Controls.Add(this.txbB_不平整度1d3);
            this.tp1天强度检验B组.Controls.Add(this.txbB_垂直度1d3);
            this.tp1天强度检验B组.Controls.Add(this.txbB_长度1d3);
            this.tp1天强度检验B组.Controls.Add(this.txbB_宽度1d3);
            this.tp1天强度检验B组.Controls.Add(this.txbB_荷载1d3);
            this.tp1天强度检验B组.Controls.Add(this.txbB_抗压强度1d3);
            this.tp1天强度检验B组.Location = new System.Drawing.Point(4, 22);
            this.tp1天强度检验B组.Name = "tp1天强度检验B组";
            this.tp1天强度检验B组.Size = new System.Drawing.Size(892, 177);
            this.tp1天强度检验B组.TabIndex = 6;
            this.tp1天强度检验B组.Text = "1天强度检验";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Location = new System.Drawing.Point(157, 26);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(29, 12);
            this.label285.TabIndex = 70;
            this.label285.Text = "外观";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(243, 26);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(53, 12);
            this.label286.TabIndex = 71;
            this.label286.Text = "不平整度";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(329, 26);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(65, 12);
            this.label287.TabIndex = 72;
            this.label287.Text = "垂直度(°)";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(415, 26);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(65, 12);
            this.label288.TabIndex = 73;
            this.label288.Text = "长度（mm）";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Location = new System.Drawing.Point(501, 26);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(65, 12);
            this.label289.TabIndex = 74;
            this.label289.Text = "宽度（mm）";
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Location = new System.Drawing.Point(587, 26);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(65, 12);
            this.label290.TabIndex = 75;
            this.label290.Text = "荷载（kN）";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(673, 26);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(83, 12);
            this.label291.TabIndex = 76;
            this.label291.Text = "抗压强度(MPa)";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(764, 26);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(41, 12);
            this.label292.TabIndex = 77;
            this.label292.Text = "代表值";
            // 
            // cmbB_外观1d1
            // 
            this.cmbB_外观1d1.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观1d1.Location = new System.Drawing.Point(153, 43);
            this.cmbB_外观1d1.Name = "cmbB_外观1d1";
            this.cmbB_外观1d1.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观1d1.TabIndex = 78;
            this.cmbB_外观1d1.ZrDescription = "B_外观1d1";
            this.cmbB_外观1d1.ZrEnumType = -1;
            this.cmbB_外观1d1.ZrExplain = null;
            this.cmbB_外观1d1.ZrField = "B_外观1d1";
            this.cmbB_外观1d1.ZrFieldLength = 20;
            this.cmbB_外观1d1.ZrFormat = "";
            this.cmbB_外观1d1.ZrIsNotNull = false;
            this.cmbB_外观1d1.ZrIsReadOnly = false;
            this.cmbB_外观1d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观1d1.ZrVerify = "";
            // 
            // txbB_不平整度1d1
            // 
            this.txbB_不平整度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度1d1.Location = new System.Drawing.Point(239, 43);
            this.txbB_不平整度1d1.Name = "txbB_不平整度1d1";
            this.txbB_不平整度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度1d1.TabIndex = 79;
            this.txbB_不平整度1d1.ZrDescription = "B_不平整度1d1";
            this.txbB_不平整度1d1.ZrEnumType = -1;
            this.txbB_不平整度1d1.ZrExplain = null;
            this.txbB_不平整度1d1.ZrField = "B_不平整度1d1";
            this.txbB_不平整度1d1.ZrFieldLength = 20;
            this.txbB_不平整度1d1.ZrFormat = "";
            this.txbB_不平整度1d1.ZrIsNotNull = false;
            this.txbB_不平整度1d1.ZrIsReadOnly = false;
            this.txbB_不平整度1d1.ZrShowLabelName = null;
            this.txbB_不平整度1d1.ZrShowMode = 0;
            this.txbB_不平整度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度1d1.ZrVerify = "";
            // 
            // txbB_垂直度1d1
            // 
            this.txbB_垂直度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度1d1.Location = new System.Drawing.Point(325, 43);
            this.txbB_垂直度1d1.Name = "txbB_垂直度1d1";
            this.txbB_垂直度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度1d1.TabIndex = 80;
            this.txbB_垂直度1d1.ZrDescription = "B_垂直度1d1";
            this.txbB_垂直度1d1.ZrEnumType = -1;
            this.txbB_垂直度1d1.ZrExplain = null;
            this.txbB_垂直度1d1.ZrField = "B_垂直度1d1";
            this.txbB_垂直度1d1.ZrFieldLength = 20;
            this.txbB_垂直度1d1.ZrFormat = "";
            this.txbB_垂直度1d1.ZrIsNotNull = false;
            this.txbB_垂直度1d1.ZrIsReadOnly = false;
            this.txbB_垂直度1d1.ZrShowLabelName = null;
            this.txbB_垂直度1d1.ZrShowMode = 0;
            this.txbB_垂直度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度1d1.ZrVerify = "";
            // 
            // txbB_长度1d1
            // 
            this.txbB_长度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度1d1.Location = new System.Drawing.Point(411, 43);
            this.txbB_长度1d1.Name = "txbB_长度1d1";
            this.txbB_长度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度1d1.TabIndex = 81;
            this.txbB_长度1d1.ZrDescription = "B_长度1d1";
            this.txbB_长度1d1.ZrEnumType = -1;
            this.txbB_长度1d1.ZrExplain = null;
            this.txbB_长度1d1.ZrField = "B_长度1d1";
            this.txbB_长度1d1.ZrFieldLength = 20;
            this.txbB_长度1d1.ZrFormat = "";
            this.txbB_长度1d1.ZrIsNotNull = false;
            this.txbB_长度1d1.ZrIsReadOnly = false;
            this.txbB_长度1d1.ZrShowLabelName = null;
            this.txbB_长度1d1.ZrShowMode = 0;
            this.txbB_长度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度1d1.ZrVerify = "";
            // 
            // txbB_宽度1d1
            // 
            this.txbB_宽度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度1d1.Location = new System.Drawing.Point(497, 43);
            this.txbB_宽度1d1.Name = "txbB_宽度1d1";
            this.txbB_宽度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度1d1.TabIndex = 82;
            this.txbB_宽度1d1.ZrDescription = "B_宽度1d1";
            this.txbB_宽度1d1.ZrEnumType = -1;
            this.txbB_宽度1d1.ZrExplain = null;
            this.txbB_宽度1d1.ZrField = "B_宽度1d1";
            this.txbB_宽度1d1.ZrFieldLength = 20;
            this.txbB_宽度1d1.ZrFormat = "";
            this.txbB_宽度1d1.ZrIsNotNull = false;
            this.txbB_宽度1d1.ZrIsReadOnly = false;
            this.txbB_宽度1d1.ZrShowLabelName = null;
            this.txbB_宽度1d1.ZrShowMode = 0;
            this.txbB_宽度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度1d1.ZrVerify = "";
            // 
            // txbB_荷载1d1
            // 
            this.txbB_荷载1d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载1d1.Location = new System.Drawing.Point(583, 43);
            this.txbB_荷载1d1.Name = "txbB_荷载1d1";
            this.txbB_荷载1d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载1d1.TabIndex = 83;
            this.txbB_荷载1d1.ZrDescription = "B_荷载1d1";
            this.txbB_荷载1d1.ZrEnumType = -1;
            this.txbB_荷载1d1.ZrExplain = null;
            this.txbB_荷载1d1.ZrField = "B_荷载1d1";
            this.txbB_荷载1d1.ZrFieldLength = 20;
            this.txbB_荷载1d1.ZrFormat = "0.1d";
            this.txbB_荷载1d1.ZrIsNotNull = false;
            this.txbB_荷载1d1.ZrIsReadOnly = false;
            this.txbB_荷载1d1.ZrShowLabelName = null;
            this.txbB_荷载1d1.ZrShowMode = 0;
            this.txbB_荷载1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载1d1.ZrVerify = "";
            // 
            // txbB_抗压强度1d1
            // 
            this.txbB_抗压强度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度1d1.Location = new System.Drawing.Point(669, 43);
            this.txbB_抗压强度1d1.Name = "txbB_抗压强度1d1";
            this.txbB_抗压强度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度1d1.TabIndex = 84;
            this.txbB_抗压强度1d1.ZrDescription = "B_抗压强度1d1";
            this.txbB_抗压强度1d1.ZrEnumType = -1;
            this.txbB_抗压强度1d1.ZrExplain = null;
            this.txbB_抗压强度1d1.ZrField = "B_抗压强度1d1";
            this.txbB_抗压强度1d1.ZrFieldLength = 20;
            this.txbB_抗压强度1d1.ZrFormat = "0.1d";
            this.txbB_抗压强度1d1.ZrIsNotNull = false;
            this.txbB_抗压强度1d1.ZrIsReadOnly = false;
            this.txbB_抗压强度1d1.ZrShowLabelName = null;
            this.txbB_抗压强度1d1.ZrShowMode = 0;
            this.txbB_抗压强度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度1d1.ZrVerify = "";
            // 
            // txbB_代表值1d
            // 
            this.txbB_代表值1d.BorderColor = System.Drawing.Color.Red;
            this.txbB_代表值1d.Location = new System.Drawing.Point(755, 43);
            this.txbB_代表值1d.Name = "txbB_代表值1d";
            this.txbB_代表值1d.Size = new System.Drawing.Size(80, 21);
            this.txbB_代表值1d.TabIndex = 85;
            this.txbB_代表值1d.ZrDescription = "B_代表值1d";
            this.txbB_代表值1d.ZrEnumType = -1;
            this.txbB_代表值1d.ZrExplain = null;
            this.txbB_代表值1d.ZrField = "B_代表值1d";
            this.txbB_代表值1d.ZrFieldLength = 20;
            this.txbB_代表值1d.ZrFormat = "0.1d";
            this.txbB_代表值1d.ZrIsNotNull = false;
            this.txbB_代表值1d.ZrIsReadOnly = false;
            this.txbB_代表值1d.ZrShowLabelName = null;
            this.txbB_代表值1d.ZrShowMode = 0;
            this.txbB_代表值1d.ZrTable = "T_CHK_BetonRate1";
            this.txbB_代表值1d.ZrVerify = "";
            // 
            // cmbB_外观1d2
            // 
            this.cmbB_外观1d2.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观1d2.Location = new System.Drawing.Point(153, 73);
            this.cmbB_外观1d2.Name = "cmbB_外观1d2";
            this.cmbB_外观1d2.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观1d2.TabIndex = 87;
            this.cmbB_外观1d2.ZrDescription = "B_外观1d2";
            this.cmbB_外观1d2.ZrEnumType = -1;
            this.cmbB_外观1d2.ZrExplain = null;
            this.cmbB_外观1d2.ZrField = "B_外观1d2";
            this.cmbB_外观1d2.ZrFieldLength = 20;
            this.cmbB_外观1d2.ZrFormat = "";
            this.cmbB_外观1d2.ZrIsNotNull = false;
            this.cmbB_外观1d2.ZrIsReadOnly = false;
            this.cmbB_外观1d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观1d2.ZrVerify = "";
            // 
            // txbB_不平整度1d2
            // 
            this.txbB_不平整度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度1d2.Location = new System.Drawing.Point(239, 73);
            this.txbB_不平整度1d2.Name = "txbB_不平整度1d2";
            this.txbB_不平整度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度1d2.TabIndex = 88;
            this.txbB_不平整度1d2.ZrDescription = "B_不平整度1d2";
            this.txbB_不平整度1d2.ZrEnumType = -1;
            this.txbB_不平整度1d2.ZrExplain = null;
            this.txbB_不平整度1d2.ZrField = "B_不平整度1d2";
            this.txbB_不平整度1d2.ZrFieldLength = 20;
            this.txbB_不平整度1d2.ZrFormat = "";
            this.txbB_不平整度1d2.ZrIsNotNull = false;
            this.txbB_不平整度1d2.ZrIsReadOnly = false;
            this.txbB_不平整度1d2.ZrShowLabelName = null;
            this.txbB_不平整度1d2.ZrShowMode = 0;
            this.txbB_不平整度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度1d2.ZrVerify = "";
            // 
            // txbB_垂直度1d2
            // 
            this.txbB_垂直度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度1d2.Location = new System.Drawing.Point(325, 73);
            this.txbB_垂直度1d2.Name = "txbB_垂直度1d2";
            this.txbB_垂直度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度1d2.TabIndex = 89;
            this.txbB_垂直度1d2.ZrDescription = "B_垂直度1d2";
            this.txbB_垂直度1d2.ZrEnumType = -1;
            this.txbB_垂直度1d2.ZrExplain = null;
            this.txbB_垂直度1d2.ZrField = "B_垂直度1d2";
            this.txbB_垂直度1d2.ZrFieldLength = 20;
            this.txbB_垂直度1d2.ZrFormat = "";
            this.txbB_垂直度1d2.ZrIsNotNull = false;
            this.txbB_垂直度1d2.ZrIsReadOnly = false;
            this.txbB_垂直度1d2.ZrShowLabelName = null;
            this.txbB_垂直度1d2.ZrShowMode = 0;
            this.txbB_垂直度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度1d2.ZrVerify = "";
            // 
            // txbB_长度1d2
            // 
            this.txbB_长度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度1d2.Location = new System.Drawing.Point(411, 73);
            this.txbB_长度1d2.Name = "txbB_长度1d2";
            this.txbB_长度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度1d2.TabIndex = 90;
            this.txbB_长度1d2.ZrDescription = "B_长度1d2";
            this.txbB_长度1d2.ZrEnumType = -1;
            this.txbB_长度1d2.ZrExplain = null;
            this.txbB_长度1d2.ZrField = "B_长度1d2";
            this.txbB_长度1d2.ZrFieldLength = 20;
            this.txbB_长度1d2.ZrFormat = "";
            this.txbB_长度1d2.ZrIsNotNull = false;
            this.txbB_长度1d2.ZrIsReadOnly = false;
            this.txbB_长度1d2.ZrShowLabelName = null;
            this.txbB_长度1d2.ZrShowMode = 0;
            this.txbB_长度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度1d2.ZrVerify = "";
            // 
            // txbB_宽度1d2
            // 
            this.txbB_宽度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度1d2.Location = new System.Drawing.Point(497, 73);
            this.txbB_宽度1d2.Name = "txbB_宽度1d2";
            this.txbB_宽度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度1d2.TabIndex = 91;
            this.txbB_宽度1d2.ZrDescription = "B_宽度1d2";
            this.txbB_宽度1d2.ZrEnumType = -1;
            this.txbB_宽度1d2.ZrExplain = null;
            this.txbB_宽度1d2.ZrField = "B_宽度1d2";
            this.txbB_宽度1d2.ZrFieldLength = 20;
            this.txbB_宽度1d2.ZrFormat = "";
            this.txbB_宽度1d2.ZrIsNotNull = false;
            this.txbB_宽度1d2.ZrIsReadOnly = false;
            this.txbB_宽度1d2.ZrShowLabelName = null;
            this.txbB_宽度1d2.ZrShowMode = 0;
            this.txbB_宽度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度1d2.ZrVerify = "";
            // 
            // txbB_荷载1d2
            // 
            this.txbB_荷载1d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载1d2.Location = new System.Drawing.Point(583, 73);
            this.txbB_荷载1d2.Name = "txbB_荷载1d2";
            this.txbB_荷载1d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载1d2.TabIndex = 92;
            this.txbB_荷载1d2.ZrDescription = "B_荷载1d2";
            this.txbB_荷载1d2.ZrEnumType = -1;
            this.txbB_荷载1d2.ZrExplain = null;
            this.txbB_荷载1d2.ZrField = "B_荷载1d2";
            this.txbB_荷载1d2.ZrFieldLength = 20;
            this.txbB_荷载1d2.ZrFormat = "0.1d";
            this.txbB_荷载1d2.ZrIsNotNull = false;
            this.txbB_荷载1d2.ZrIsReadOnly = false;
            this.txbB_荷载1d2.ZrShowLabelName = null;
            this.txbB_荷载1d2.ZrShowMode = 0;
            this.txbB_荷载1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载1d2.ZrVerify = "";
            // 
            // txbB_抗压强度1d2
            // 
            this.txbB_抗压强度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度1d2.Location = new System.Drawing.Point(669, 73);
            this.txbB_抗压强度1d2.Name = "txbB_抗压强度1d2";
            this.txbB_抗压强度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度1d2.TabIndex = 93;
            this.txbB_抗压强度1d2.ZrDescription = "B_抗压强度1d2";
            this.txbB_抗压强度1d2.ZrEnumType = -1;
            this.txbB_抗压强度1d2.ZrExplain = null;
            this.txbB_抗压强度1d2.ZrField = "B_抗压强度1d2";
            this.txbB_抗压强度1d2.ZrFieldLength = 20;
            this.txbB_抗压强度1d2.ZrFormat = "0.1d";
            this.txbB_抗压强度1d2.ZrIsNotNull = false;
            this.txbB_抗压强度1d2.ZrIsReadOnly = false;
            this.txbB_抗压强度1d2.ZrShowLabelName = null;
            this.txbB_抗压强度1d2.ZrShowMode = 0;
            this.txbB_抗压强度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度1d2.ZrVerify = "";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(44, 26);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(53, 12);
            this.label293.TabIndex = 94;
            this.label293.Text = "破型日期";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpB_破型日期1d
            // 
            this.dtpB_破型日期1d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpB_破型日期1d.Checked = false;
            this.dtpB_破型日期1d.Location = new System.Drawing.Point(12, 45);
            this.dtpB_破型日期1d.Name = "dtpB_破型日期1d";
            this.dtpB_破型日期1d.Size = new System.Drawing.Size(121, 21);
            this.dtpB_破型日期1d.TabIndex = 95;
            this.dtpB_破型日期1d.ZrAlreadySet = false;
            this.dtpB_破型日期1d.ZrDescription = "B_破型日期1d";
            this.dtpB_破型日期1d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期1d.ZrEnumType = 0;
            this.dtpB_破型日期1d.ZrExplain = null;
            this.dtpB_破型日期1d.ZrField = "B_破型日期1d";
            this.dtpB_破型日期1d.ZrFieldLength = 0;
            this.dtpB_破型日期1d.ZrFormat = null;
            this.dtpB_破型日期1d.ZrIsNotNull = false;
            this.dtpB_破型日期1d.ZrIsReadOnly = false;
            this.dtpB_破型日期1d.ZrTable = "T_CHK_BetonRate1";
            this.dtpB_破型日期1d.ZrVerify = null;
            // 
            // cmbB_外观1d3
            // 
            this.cmbB_外观1d3.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观1d3.Location = new System.Drawing.Point(153, 103);
            this.cmbB_外观1d3.Name = "cmbB_外观1d3";
            this.cmbB_外观1d3.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观1d3.TabIndex = 96;
            this.cmbB_外观1d3.ZrDescription = "B_外观1d3";
            this.cmbB_外观1d3.ZrEnumType = -1;
            this.cmbB_外观1d3.ZrExplain = null;
            this.cmbB_外观1d3.ZrField = "B_外观1d3";
            this.cmbB_外观1d3.ZrFieldLength = 20;
            this.cmbB_外观1d3.ZrFormat = "";
            this.cmbB_外观1d3.ZrIsNotNull = false;
            this.cmbB_外观1d3.ZrIsReadOnly = false;
            this.cmbB_外观1d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观1d3.ZrVerify = "";
            // 
            // txbB_不平整度1d3
            // 
            this.txbB_不平整度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度1d3.Location = new System.Drawing.Point(239, 103);
            this.txbB_不平整度1d3.Name = "txbB_不平整度1d3";
            this.txbB_不平整度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度1d3.TabIndex = 97;
            this.txbB_不平整度1d3.ZrDescription = "B_不平整度1d3";
            this.txbB_不平整度1d3.ZrEnumType = -1;
            this.txbB_不平整度1d3.ZrExplain = null;
            this.txbB_不平整度1d3.ZrField = "B_不平整度1d3";
            this.txbB_不平整度1d3.ZrFieldLength = 20;
            this.txbB_不平整度1d3.ZrFormat = "";
            this.txbB_不平整度1d3.ZrIsNotNull = false;
            this.txbB_不平整度1d3.ZrIsReadOnly = false;
            this.txbB_不平整度1d3.ZrShowLabelName = null;
            this.txbB_不平整度1d3.ZrShowMode = 0;
            this.txbB_不平整度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度1d3.ZrVerify = "";
            // 
            // txbB_垂直度1d3
            // 
            this.txbB_垂直度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度1d3.Location = new System.Drawing.Point(325, 103);
            this.txbB_垂直度1d3.Name = "txbB_垂直度1d3";
            this.txbB_垂直度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度1d3.TabIndex = 98;
            this.txbB_垂直度1d3.ZrDescription = "B_垂直度1d3";
            this.txbB_垂直度1d3.ZrEnumType = -1;
            this.txbB_垂直度1d3.ZrExplain = null;
            this.txbB_垂直度1d3.ZrField = "B_垂直度1d3";
            this.txbB_垂直度1d3.ZrFieldLength = 20;
            this.txbB_垂直度1d3.ZrFormat = "";
            this.txbB_垂直度1d3.ZrIsNotNull = false;
            this.txbB_垂直度1d3.ZrIsReadOnly = false;
            this.txbB_垂直度1d3.ZrShowLabelName = null;
            this.txbB_垂直度1d3.ZrShowMode = 0;
            this.txbB_垂直度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度1d3.ZrVerify = "";
            // 
            // txbB_长度1d3
            // 
            this.txbB_长度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度1d3.Location = new System.Drawing.Point(411, 103);
            this.txbB_长度1d3.Name = "txbB_长度1d3";
            this.txbB_长度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度1d3.TabIndex = 99;
            this.txbB_长度1d3.ZrDescription = "B_长度1d3";
            this.txbB_长度1d3.ZrEnumType = -1;
            this.txbB_长度1d3.ZrExplain = null;
            this.txbB_长度1d3.ZrField = "B_长度1d3";
            this.txbB_长度1d3.ZrFieldLength = 20;
            this.txbB_长度1d3.ZrFormat = "";
            this.txbB_长度1d3.ZrIsNotNull = false;
            this.txbB_长度1d3.ZrIsReadOnly = false;
            this.txbB_长度1d3.ZrShowLabelName = null;
            this.txbB_长度1d3.ZrShowMode = 0;
            this.txbB_长度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度1d3.ZrVerify = "";
            // 
            // txbB_宽度1d3
            // 
            this.txbB_宽度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度1d3.Location = new System.Drawing.Point(497, 103);
            this.txbB_宽度1d3.Name = "txbB_宽度1d3";
            this.txbB_宽度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度1d3.TabIndex = 100;
            this.txbB_宽度1d3.ZrDescription = "B_宽度1d3";
            this.txbB_宽度1d3.ZrEnumType = -1;
            this.txbB_宽度1d3.ZrExplain = null;
            this.txbB_宽度1d3.ZrField = "B_宽度1d3";
            this.txbB_宽度1d3.ZrFieldLength = 20;
            this.txbB_宽度1d3.ZrFormat = "";
            this.txbB_宽度1d3.ZrIsNotNull = false;
            this.txbB_宽度1d3.ZrIsReadOnly = false;
            this.txbB_宽度1d3.ZrShowLabelName = null;
            this.txbB_宽度1d3.ZrShowMode = 0;
            this.txbB_宽度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度1d3.ZrVerify = "";
            // 
            // txbB_荷载1d3
            // 
            this.txbB_荷载1d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载1d3.Location = new System.Drawing.Point(583, 103);
            this.txbB_荷载1d3.Name = "txbB_荷载1d3";
            this.txbB_荷载1d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载1d3.TabIndex = 101;
            this.txbB_荷载1d3.ZrDescription = "B_荷载1d3";
            this.txbB_荷载1d3.ZrEnumType = -1;
            this.txbB_荷载1d3.ZrExplain = null;
            this.txbB_荷载1d3.ZrField = "B_荷载1d3";
            this.txbB_荷载1d3.ZrFieldLength = 20;
            this.txbB_荷载1d3.ZrFormat = "0.1d";
            this.txbB_荷载1d3.ZrIsNotNull = false;
            this.txbB_荷载1d3.ZrIsReadOnly = false;
            this.txbB_荷载1d3.ZrShowLabelName = null;
            this.txbB_荷载1d3.ZrShowMode = 0;
            this.txbB_荷载1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载1d3.ZrVerify = "";
            // 
            // txbB_抗压强度1d3
            // 
            this.txbB_抗压强度1d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度1d3.Location = new System.Drawing.Point(669, 103);
            this.txbB_抗压强度1d3.Name = "txbB_抗压强度1d3";
            this.txbB_抗压强度1d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度1d3.TabIndex = 102;
            this.txbB_抗压强度1d3.ZrDescription = "B_抗压强度1d3";
            this.txbB_抗压强度1d3.ZrEnumType = -1;
            this.txbB_抗压强度1d3.ZrExplain = null;
            this.txbB_抗压强度1d3.ZrField = "B_抗压强度1d3";
            this.txbB_抗压强度1d3.ZrFieldLength = 20;
            this.txbB_抗压强度1d3.ZrFormat = "0.1d";
            this.txbB_抗压强度1d3.ZrIsNotNull = false;
            this.txbB_抗压强度1d3.ZrIsReadOnly = false;
            this.txbB_抗压强度1d3.ZrShowLabelName = null;
            this.txbB_抗压强度1d3.ZrShowMode = 0;
            this.txbB_抗压强度1d3.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度1d3.ZrVerify = "";


            this.tp3天强度检验B组.Controls.Add(this.lbl外观_5);
            this.tp3天强度检验B组.Controls.Add(this.lbl不平整度_5);
            this.tp3天强度检验B组.Controls.Add(this.lbl垂直度_5);
            this.tp3天强度检验B组.Controls.Add(this.lbl长度mm_5);
            this.tp3天强度检验B组.Controls.Add(this.lbl宽度mm_5);
            this.tp3天强度检验B组.Controls.Add(this.lbl荷载kN_5);
            this.tp3天强度检验B组.Controls.Add(this.lbl抗压强度MPB);
            this.tp3天强度检验B组.Controls.Add(this.lbl代表值_5);
            this.tp3天强度检验B组.Controls.Add(this.cmbB_外观3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_不平整度3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_垂直度3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_长度3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_宽度3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_荷载3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_抗压强度3d1);
            this.tp3天强度检验B组.Controls.Add(this.txbB_代表值3d);
            this.tp3天强度检验B组.Controls.Add(this.cmbB_外观3d2);
            this.tp3天强度检验B组.Controls.Add(this.txbB_不平整度3d2);
            this.tp3天强度检验B组.Controls.Add(this.txbB_垂直度3d2);
            this.tp3天强度检验B组.Controls.Add(this.txbB_长度3d2);
            this.tp3天强度检验B组.Controls.Add(this.txbB_宽度3d2);
            this.tp3天强度检验B组.Controls.Add(this.txbB_荷载3d2);
            this.tp3天强度检验B组.Controls.Add(this.txbB_抗压强度3d2);
            this.tp3天强度检验B组.Controls.Add(this.lbl破型日期_5);
            this.tp3天强度检验B组.Controls.Add(this.dtpB_破型日期3d);
            this.tp3天强度检验B组.Controls.Add(this.cmbB_外观3d3);
            this.tp3天强度检验B组.Controls.Add(this.txbB_不平整度3d3);
            this.tp3天强度检验B组.Controls.Add(this.txbB_垂直度3d3);
            this.tp3天强度检验B组.Controls.Add(this.txbB_长度3d3);
            this.tp3天强度检验B组.Controls.Add(this.txbB_宽度3d3);
            this.tp3天强度检验B组.Controls.Add(this.txbB_荷载3d3);
            this.tp3天强度检验B组.Controls.Add(this.txbB_抗压强度3d3);
            this.tp3天强度检验B组.Location = new System.Drawing.Point(4, 22);
            this.tp3天强度检验B组.Name = "tp3天强度检验B组";
            this.tp3天强度检验B组.Size = new System.Drawing.Size(892, 177);
            this.tp3天强度检验B组.TabIndex = 0;
            this.tp3天强度检验B组.Text = "3天强度检验";
            // 
            // lbl外观_5
            // 
            this.lbl外观_5.AutoSize = true;
            this.lbl外观_5.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_5.Name = "lbl外观_5";
            this.lbl外观_5.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_5.TabIndex = 70;
            this.lbl外观_5.Text = "外观";
            // 
            // lbl不平整度_5
            // 
            this.lbl不平整度_5.AutoSize = true;
            this.lbl不平整度_5.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_5.Name = "lbl不平整度_5";
            this.lbl不平整度_5.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_5.TabIndex = 71;
            this.lbl不平整度_5.Text = "不平整度";
            // 
            // lbl垂直度_5
            // 
            this.lbl垂直度_5.AutoSize = true;
            this.lbl垂直度_5.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_5.Name = "lbl垂直度_5";
            this.lbl垂直度_5.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_5.TabIndex = 72;
            this.lbl垂直度_5.Text = "垂直度(°)";
            // 
            // lbl长度mm_5
            // 
            this.lbl长度mm_5.AutoSize = true;
            this.lbl长度mm_5.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_5.Name = "lbl长度mm_5";
            this.lbl长度mm_5.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_5.TabIndex = 73;
            this.lbl长度mm_5.Text = "长度（mm）";
            // 
            // lbl宽度mm_5
            // 
            this.lbl宽度mm_5.AutoSize = true;
            this.lbl宽度mm_5.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_5.Name = "lbl宽度mm_5";
            this.lbl宽度mm_5.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_5.TabIndex = 74;
            this.lbl宽度mm_5.Text = "宽度（mm）";
            // 
            // lbl荷载kN_5
            // 
            this.lbl荷载kN_5.AutoSize = true;
            this.lbl荷载kN_5.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_5.Name = "lbl荷载kN_5";
            this.lbl荷载kN_5.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_5.TabIndex = 75;
            this.lbl荷载kN_5.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPB
            // 
            this.lbl抗压强度MPB.AutoSize = true;
            this.lbl抗压强度MPB.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPB.Name = "lbl抗压强度MPB";
            this.lbl抗压强度MPB.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPB.TabIndex = 76;
            this.lbl抗压强度MPB.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_5
            // 
            this.lbl代表值_5.AutoSize = true;
            this.lbl代表值_5.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_5.Name = "lbl代表值_5";
            this.lbl代表值_5.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_5.TabIndex = 77;
            this.lbl代表值_5.Text = "代表值";
            // 
            // cmbB_外观3d1
            // 
            this.cmbB_外观3d1.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观3d1.Location = new System.Drawing.Point(153, 43);
            this.cmbB_外观3d1.Name = "cmbB_外观3d1";
            this.cmbB_外观3d1.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观3d1.TabIndex = 78;
            this.cmbB_外观3d1.ZrDescription = "B_外观3d1";
            this.cmbB_外观3d1.ZrEnumType = -1;
            this.cmbB_外观3d1.ZrExplain = null;
            this.cmbB_外观3d1.ZrField = "B_外观3d1";
            this.cmbB_外观3d1.ZrFieldLength = 20;
            this.cmbB_外观3d1.ZrFormat = "";
            this.cmbB_外观3d1.ZrIsNotNull = false;
            this.cmbB_外观3d1.ZrIsReadOnly = false;
            this.cmbB_外观3d1.ZrTable = "T_CHK_BetonRate";
            this.cmbB_外观3d1.ZrVerify = "";
            // 
            // txbB_不平整度3d1
            // 
            this.txbB_不平整度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度3d1.Location = new System.Drawing.Point(239, 43);
            this.txbB_不平整度3d1.Name = "txbB_不平整度3d1";
            this.txbB_不平整度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度3d1.TabIndex = 79;
            this.txbB_不平整度3d1.ZrDescription = "B_不平整度3d1";
            this.txbB_不平整度3d1.ZrEnumType = -1;
            this.txbB_不平整度3d1.ZrExplain = null;
            this.txbB_不平整度3d1.ZrField = "B_不平整度3d1";
            this.txbB_不平整度3d1.ZrFieldLength = 20;
            this.txbB_不平整度3d1.ZrFormat = "";
            this.txbB_不平整度3d1.ZrIsNotNull = false;
            this.txbB_不平整度3d1.ZrIsReadOnly = false;
            this.txbB_不平整度3d1.ZrShowLabelName = null;
            this.txbB_不平整度3d1.ZrShowMode = 0;
            this.txbB_不平整度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_不平整度3d1.ZrVerify = "";
            // 
            // txbB_垂直度3d1
            // 
            this.txbB_垂直度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度3d1.Location = new System.Drawing.Point(325, 43);
            this.txbB_垂直度3d1.Name = "txbB_垂直度3d1";
            this.txbB_垂直度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度3d1.TabIndex = 80;
            this.txbB_垂直度3d1.ZrDescription = "B_垂直度3d1";
            this.txbB_垂直度3d1.ZrEnumType = -1;
            this.txbB_垂直度3d1.ZrExplain = null;
            this.txbB_垂直度3d1.ZrField = "B_垂直度3d1";
            this.txbB_垂直度3d1.ZrFieldLength = 20;
            this.txbB_垂直度3d1.ZrFormat = "";
            this.txbB_垂直度3d1.ZrIsNotNull = false;
            this.txbB_垂直度3d1.ZrIsReadOnly = false;
            this.txbB_垂直度3d1.ZrShowLabelName = null;
            this.txbB_垂直度3d1.ZrShowMode = 0;
            this.txbB_垂直度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_垂直度3d1.ZrVerify = "";
            // 
            // txbB_长度3d1
            // 
            this.txbB_长度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度3d1.Location = new System.Drawing.Point(411, 43);
            this.txbB_长度3d1.Name = "txbB_长度3d1";
            this.txbB_长度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度3d1.TabIndex = 81;
            this.txbB_长度3d1.ZrDescription = "B_长度3d1";
            this.txbB_长度3d1.ZrEnumType = -1;
            this.txbB_长度3d1.ZrExplain = null;
            this.txbB_长度3d1.ZrField = "B_长度3d1";
            this.txbB_长度3d1.ZrFieldLength = 20;
            this.txbB_长度3d1.ZrFormat = "";
            this.txbB_长度3d1.ZrIsNotNull = false;
            this.txbB_长度3d1.ZrIsReadOnly = false;
            this.txbB_长度3d1.ZrShowLabelName = null;
            this.txbB_长度3d1.ZrShowMode = 0;
            this.txbB_长度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_长度3d1.ZrVerify = "";
            // 
            // txbB_宽度3d1
            // 
            this.txbB_宽度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度3d1.Location = new System.Drawing.Point(497, 43);
            this.txbB_宽度3d1.Name = "txbB_宽度3d1";
            this.txbB_宽度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度3d1.TabIndex = 82;
            this.txbB_宽度3d1.ZrDescription = "B_宽度3d1";
            this.txbB_宽度3d1.ZrEnumType = -1;
            this.txbB_宽度3d1.ZrExplain = null;
            this.txbB_宽度3d1.ZrField = "B_宽度3d1";
            this.txbB_宽度3d1.ZrFieldLength = 20;
            this.txbB_宽度3d1.ZrFormat = "";
            this.txbB_宽度3d1.ZrIsNotNull = false;
            this.txbB_宽度3d1.ZrIsReadOnly = false;
            this.txbB_宽度3d1.ZrShowLabelName = null;
            this.txbB_宽度3d1.ZrShowMode = 0;
            this.txbB_宽度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度3d1.ZrVerify = "";
            // 
            // txbB_荷载3d1
            // 
            this.txbB_荷载3d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载3d1.Location = new System.Drawing.Point(583, 43);
            this.txbB_荷载3d1.Name = "txbB_荷载3d1";
            this.txbB_荷载3d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载3d1.TabIndex = 83;
            this.txbB_荷载3d1.ZrDescription = "B_荷载3d1";
            this.txbB_荷载3d1.ZrEnumType = -1;
            this.txbB_荷载3d1.ZrExplain = null;
            this.txbB_荷载3d1.ZrField = "B_荷载3d1";
            this.txbB_荷载3d1.ZrFieldLength = 20;
            this.txbB_荷载3d1.ZrFormat = "0.1d";
            this.txbB_荷载3d1.ZrIsNotNull = false;
            this.txbB_荷载3d1.ZrIsReadOnly = false;
            this.txbB_荷载3d1.ZrShowLabelName = null;
            this.txbB_荷载3d1.ZrShowMode = 0;
            this.txbB_荷载3d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载3d1.ZrVerify = "";
            // 
            // txbB_抗压强度3d1
            // 
            this.txbB_抗压强度3d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度3d1.Location = new System.Drawing.Point(669, 43);
            this.txbB_抗压强度3d1.Name = "txbB_抗压强度3d1";
            this.txbB_抗压强度3d1.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度3d1.TabIndex = 84;
            this.txbB_抗压强度3d1.ZrDescription = "B_抗压强度3d1";
            this.txbB_抗压强度3d1.ZrEnumType = -1;
            this.txbB_抗压强度3d1.ZrExplain = null;
            this.txbB_抗压强度3d1.ZrField = "B_抗压强度3d1";
            this.txbB_抗压强度3d1.ZrFieldLength = 20;
            this.txbB_抗压强度3d1.ZrFormat = "0.1d";
            this.txbB_抗压强度3d1.ZrIsNotNull = false;
            this.txbB_抗压强度3d1.ZrIsReadOnly = false;
            this.txbB_抗压强度3d1.ZrShowLabelName = null;
            this.txbB_抗压强度3d1.ZrShowMode = 0;
            this.txbB_抗压强度3d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_抗压强度3d1.ZrVerify = "";
            // 
            // txbB_代表值3d
            // 
            this.txbB_代表值3d.BorderColor = System.Drawing.Color.Red;
            this.txbB_代表值3d.Location = new System.Drawing.Point(755, 43);
            this.txbB_代表值3d.Name = "txbB_代表值3d";
            this.txbB_代表值3d.Size = new System.Drawing.Size(80, 21);
            this.txbB_代表值3d.TabIndex = 85;
            this.txbB_代表值3d.ZrDescription = "B_代表值3d";
            this.txbB_代表值3d.ZrEnumType = -1;
            this.txbB_代表值3d.ZrExplain = null;
            this.txbB_代表值3d.ZrField = "B_代表值3d";
            this.txbB_代表值3d.ZrFieldLength = 20;
            this.txbB_代表值3d.ZrFormat = "0.1d";
            this.txbB_代表值3d.ZrIsNotNull = false;
            this.txbB_代表值3d.ZrIsReadOnly = false;
            this.txbB_代表值3d.ZrShowLabelName = null;
            this.txbB_代表值3d.ZrShowMode = 0;
            this.txbB_代表值3d.ZrTable = "T_CHK_BetonRate";
            this.txbB_代表值3d.ZrVerify = "";
            // 
            // cmbB_外观3d2
            // 
            this.cmbB_外观3d2.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观3d2.Location = new System.Drawing.Point(153, 73);
            this.cmbB_外观3d2.Name = "cmbB_外观3d2";
            this.cmbB_外观3d2.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观3d2.TabIndex = 87;
            this.cmbB_外观3d2.ZrDescription = "B_外观3d2";
            this.cmbB_外观3d2.ZrEnumType = -1;
            this.cmbB_外观3d2.ZrExplain = null;
            this.cmbB_外观3d2.ZrField = "B_外观3d2";
            this.cmbB_外观3d2.ZrFieldLength = 20;
            this.cmbB_外观3d2.ZrFormat = "";
            this.cmbB_外观3d2.ZrIsNotNull = false;
            this.cmbB_外观3d2.ZrIsReadOnly = false;
            this.cmbB_外观3d2.ZrTable = "T_CHK_BetonRate";
            this.cmbB_外观3d2.ZrVerify = "";
            // 
            // txbB_不平整度3d2
            // 
            this.txbB_不平整度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度3d2.Location = new System.Drawing.Point(239, 73);
            this.txbB_不平整度3d2.Name = "txbB_不平整度3d2";
            this.txbB_不平整度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度3d2.TabIndex = 88;
            this.txbB_不平整度3d2.ZrDescription = "B_不平整度3d2";
            this.txbB_不平整度3d2.ZrEnumType = -1;
            this.txbB_不平整度3d2.ZrExplain = null;
            this.txbB_不平整度3d2.ZrField = "B_不平整度3d2";
            this.txbB_不平整度3d2.ZrFieldLength = 20;
            this.txbB_不平整度3d2.ZrFormat = "";
            this.txbB_不平整度3d2.ZrIsNotNull = false;
            this.txbB_不平整度3d2.ZrIsReadOnly = false;
            this.txbB_不平整度3d2.ZrShowLabelName = null;
            this.txbB_不平整度3d2.ZrShowMode = 0;
            this.txbB_不平整度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_不平整度3d2.ZrVerify = "";
            // 
            // txbB_垂直度3d2
            // 
            this.txbB_垂直度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度3d2.Location = new System.Drawing.Point(325, 73);
            this.txbB_垂直度3d2.Name = "txbB_垂直度3d2";
            this.txbB_垂直度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度3d2.TabIndex = 89;
            this.txbB_垂直度3d2.ZrDescription = "B_垂直度3d2";
            this.txbB_垂直度3d2.ZrEnumType = -1;
            this.txbB_垂直度3d2.ZrExplain = null;
            this.txbB_垂直度3d2.ZrField = "B_垂直度3d2";
            this.txbB_垂直度3d2.ZrFieldLength = 20;
            this.txbB_垂直度3d2.ZrFormat = "";
            this.txbB_垂直度3d2.ZrIsNotNull = false;
            this.txbB_垂直度3d2.ZrIsReadOnly = false;
            this.txbB_垂直度3d2.ZrShowLabelName = null;
            this.txbB_垂直度3d2.ZrShowMode = 0;
            this.txbB_垂直度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_垂直度3d2.ZrVerify = "";
            // 
            // txbB_长度3d2
            // 
            this.txbB_长度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度3d2.Location = new System.Drawing.Point(411, 73);
            this.txbB_长度3d2.Name = "txbB_长度3d2";
            this.txbB_长度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度3d2.TabIndex = 90;
            this.txbB_长度3d2.ZrDescription = "B_长度3d2";
            this.txbB_长度3d2.ZrEnumType = -1;
            this.txbB_长度3d2.ZrExplain = null;
            this.txbB_长度3d2.ZrField = "B_长度3d2";
            this.txbB_长度3d2.ZrFieldLength = 20;
            this.txbB_长度3d2.ZrFormat = "";
            this.txbB_长度3d2.ZrIsNotNull = false;
            this.txbB_长度3d2.ZrIsReadOnly = false;
            this.txbB_长度3d2.ZrShowLabelName = null;
            this.txbB_长度3d2.ZrShowMode = 0;
            this.txbB_长度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_长度3d2.ZrVerify = "";
            // 
            // txbB_宽度3d2
            // 
            this.txbB_宽度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度3d2.Location = new System.Drawing.Point(497, 73);
            this.txbB_宽度3d2.Name = "txbB_宽度3d2";
            this.txbB_宽度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度3d2.TabIndex = 91;
            this.txbB_宽度3d2.ZrDescription = "B_宽度3d2";
            this.txbB_宽度3d2.ZrEnumType = -1;
            this.txbB_宽度3d2.ZrExplain = null;
            this.txbB_宽度3d2.ZrField = "B_宽度3d2";
            this.txbB_宽度3d2.ZrFieldLength = 20;
            this.txbB_宽度3d2.ZrFormat = "";
            this.txbB_宽度3d2.ZrIsNotNull = false;
            this.txbB_宽度3d2.ZrIsReadOnly = false;
            this.txbB_宽度3d2.ZrShowLabelName = null;
            this.txbB_宽度3d2.ZrShowMode = 0;
            this.txbB_宽度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度3d2.ZrVerify = "";
            // 
            // txbB_荷载3d2
            // 
            this.txbB_荷载3d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载3d2.Location = new System.Drawing.Point(583, 73);
            this.txbB_荷载3d2.Name = "txbB_荷载3d2";
            this.txbB_荷载3d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载3d2.TabIndex = 92;
            this.txbB_荷载3d2.ZrDescription = "B_荷载3d2";
            this.txbB_荷载3d2.ZrEnumType = -1;
            this.txbB_荷载3d2.ZrExplain = null;
            this.txbB_荷载3d2.ZrField = "B_荷载3d2";
            this.txbB_荷载3d2.ZrFieldLength = 20;
            this.txbB_荷载3d2.ZrFormat = "0.1d";
            this.txbB_荷载3d2.ZrIsNotNull = false;
            this.txbB_荷载3d2.ZrIsReadOnly = false;
            this.txbB_荷载3d2.ZrShowLabelName = null;
            this.txbB_荷载3d2.ZrShowMode = 0;
            this.txbB_荷载3d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载3d2.ZrVerify = "";
            // 
            // txbB_抗压强度3d2
            // 
            this.txbB_抗压强度3d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度3d2.Location = new System.Drawing.Point(669, 73);
            this.txbB_抗压强度3d2.Name = "txbB_抗压强度3d2";
            this.txbB_抗压强度3d2.Size = new System.Drawing.Size(80, 21);
            this.txbB_抗压强度3d2.TabIndex = 93;
            this.txbB_抗压强度3d2.ZrDescription = "B_抗压强度3d2";
            this.txbB_抗压强度3d2.ZrEnumType = -1;
            this.txbB_抗压强度3d2.ZrExplain = null;
            this.txbB_抗压强度3d2.ZrField = "B_抗压强度3d2";
            this.txbB_抗压强度3d2.ZrFieldLength = 20;
            this.txbB_抗压强度3d2.ZrFormat = "0.1d";
            this.txbB_抗压强度3d2.ZrIsNotNull = false;
            this.txbB_抗压强度3d2.ZrIsReadOnly = false;
            this.txbB_抗压强度3d2.ZrShowLabelName = null;
            this.txbB_抗压强度3d2.ZrShowMode = 0;
            this.txbB_抗压强度3d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_抗压强度3d2.ZrVerify = "";
            // 
            // lbl破型日期_5
            // 
            this.lbl破型日期_5.AutoSize = true;
            this.lbl破型日期_5.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_5.Name = "lbl破型日期_5";
            this.lbl破型日期_5.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_5.TabIndex = 94;
            this.lbl破型日期_5.Text = "破型日期";
            this.lbl破型日期_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpB_破型日期3d
            // 
            this.dtpB_破型日期3d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpB_破型日期3d.Checked = false;
            this.dtpB_破型日期3d.Location = new System.Drawing.Point(12, 45);
            this.dtpB_破型日期3d.Name = "dtpB_破型日期3d";
            this.dtpB_破型日期3d.Size = new System.Drawing.Size(121, 21);
            this.dtpB_破型日期3d.TabIndex = 95;
            this.dtpB_破型日期3d.ZrAlreadySet = false;
            this.dtpB_破型日期3d.ZrDescription = "B_破型日期3d";
            this.dtpB_破型日期3d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期3d.ZrEnumType = 0;
            this.dtpB_破型日期3d.ZrExplain = null;
            this.dtpB_破型日期3d.ZrField = "B_破型日期3d";
            this.dtpB_破型日期3d.ZrFieldLength = 0;
            this.dtpB_破型日期3d.ZrFormat = null;
            this.dtpB_破型日期3d.ZrIsNotNull = false;
            this.dtpB_破型日期3d.ZrIsReadOnly = false;
            this.dtpB_破型日期3d.ZrTable = "T_CHK_BetonRate";
            this.dtpB_破型日期3d.ZrVerify = null;
            // 
            // cmbB_外观3d3
            // 
            this.cmbB_外观3d3.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观3d3.Location = new System.Drawing.Point(153, 103);
            this.cmbB_外观3d3.Name = "cmbB_外观3d3";
            this.cmbB_外观3d3.Size = new System.Drawing.Size(80, 20);
            this.cmbB_外观3d3.TabIndex = 96;
            this.cmbB_外观3d3.ZrDescription = "B_外观3d3";
            this.cmbB_外观3d3.ZrEnumType = -1;
            this.cmbB_外观3d3.ZrExplain = null;
            this.cmbB_外观3d3.ZrField = "B_外观3d3";
            this.cmbB_外观3d3.ZrFieldLength = 20;
            this.cmbB_外观3d3.ZrFormat = "";
            this.cmbB_外观3d3.ZrIsNotNull = false;
            this.cmbB_外观3d3.ZrIsReadOnly = false;
            this.cmbB_外观3d3.ZrTable = "T_CHK_BetonRate";
            this.cmbB_外观3d3.ZrVerify = "";
            // 
            // txbB_不平整度3d3
            // 
            this.txbB_不平整度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度3d3.Location = new System.Drawing.Point(239, 103);
            this.txbB_不平整度3d3.Name = "txbB_不平整度3d3";
            this.txbB_不平整度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_不平整度3d3.TabIndex = 97;
            this.txbB_不平整度3d3.ZrDescription = "B_不平整度3d3";
            this.txbB_不平整度3d3.ZrEnumType = -1;
            this.txbB_不平整度3d3.ZrExplain = null;
            this.txbB_不平整度3d3.ZrField = "B_不平整度3d3";
            this.txbB_不平整度3d3.ZrFieldLength = 20;
            this.txbB_不平整度3d3.ZrFormat = "";
            this.txbB_不平整度3d3.ZrIsNotNull = false;
            this.txbB_不平整度3d3.ZrIsReadOnly = false;
            this.txbB_不平整度3d3.ZrShowLabelName = null;
            this.txbB_不平整度3d3.ZrShowMode = 0;
            this.txbB_不平整度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_不平整度3d3.ZrVerify = "";
            // 
            // txbB_垂直度3d3
            // 
            this.txbB_垂直度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度3d3.Location = new System.Drawing.Point(325, 103);
            this.txbB_垂直度3d3.Name = "txbB_垂直度3d3";
            this.txbB_垂直度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_垂直度3d3.TabIndex = 98;
            this.txbB_垂直度3d3.ZrDescription = "B_垂直度3d3";
            this.txbB_垂直度3d3.ZrEnumType = -1;
            this.txbB_垂直度3d3.ZrExplain = null;
            this.txbB_垂直度3d3.ZrField = "B_垂直度3d3";
            this.txbB_垂直度3d3.ZrFieldLength = 20;
            this.txbB_垂直度3d3.ZrFormat = "";
            this.txbB_垂直度3d3.ZrIsNotNull = false;
            this.txbB_垂直度3d3.ZrIsReadOnly = false;
            this.txbB_垂直度3d3.ZrShowLabelName = null;
            this.txbB_垂直度3d3.ZrShowMode = 0;
            this.txbB_垂直度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_垂直度3d3.ZrVerify = "";
            // 
            // txbB_长度3d3
            // 
            this.txbB_长度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度3d3.Location = new System.Drawing.Point(411, 103);
            this.txbB_长度3d3.Name = "txbB_长度3d3";
            this.txbB_长度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_长度3d3.TabIndex = 99;
            this.txbB_长度3d3.ZrDescription = "B_长度3d3";
            this.txbB_长度3d3.ZrEnumType = -1;
            this.txbB_长度3d3.ZrExplain = null;
            this.txbB_长度3d3.ZrField = "B_长度3d3";
            this.txbB_长度3d3.ZrFieldLength = 20;
            this.txbB_长度3d3.ZrFormat = "";
            this.txbB_长度3d3.ZrIsNotNull = false;
            this.txbB_长度3d3.ZrIsReadOnly = false;
            this.txbB_长度3d3.ZrShowLabelName = null;
            this.txbB_长度3d3.ZrShowMode = 0;
            this.txbB_长度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_长度3d3.ZrVerify = "";
            // 
            // txbB_宽度3d3
            // 
            this.txbB_宽度3d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度3d3.Location = new System.Drawing.Point(497, 103);
            this.txbB_宽度3d3.Name = "txbB_宽度3d3";
            this.txbB_宽度3d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_宽度3d3.TabIndex = 100;
            this.txbB_宽度3d3.ZrDescription = "B_宽度3d3";
            this.txbB_宽度3d3.ZrEnumType = -1;
            this.txbB_宽度3d3.ZrExplain = null;
            this.txbB_宽度3d3.ZrField = "B_宽度3d3";
            this.txbB_宽度3d3.ZrFieldLength = 20;
            this.txbB_宽度3d3.ZrFormat = "";
            this.txbB_宽度3d3.ZrIsNotNull = false;
            this.txbB_宽度3d3.ZrIsReadOnly = false;
            this.txbB_宽度3d3.ZrShowLabelName = null;
            this.txbB_宽度3d3.ZrShowMode = 0;
            this.txbB_宽度3d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度3d3.ZrVerify = "";
            // 
            // txbB_荷载3d3
            // 
            this.txbB_荷载3d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载3d3.Location = new System.Drawing.Point(583, 103);
            this.txbB_荷载3d3.Name = "txbB_荷载3d3";
            this.txbB_荷载3d3.Size = new System.Drawing.Size(80, 21);
            this.txbB_荷载3d3.TabIndex = 101;
            this.txbB_荷载3d3.ZrDescription = "B_荷载3d3";
            this.txbB_荷载3d3.ZrEnumType = -1;
            this.txbB_荷载3d3.ZrExplain = null;
            this.txbB_荷载3d3.ZrField = "B_荷载3d3";
            this.txbB_荷载3d3.ZrFieldLength = 20;
            this.txbB_荷载3d3.ZrFormat = "0.1d";
            this.txbB_荷载3d3.ZrIsNotNull = false;
            this.txbB_荷载3d3.ZrIsReadOnly = false;
            this.txbB_荷载3d3.ZrShowLabelName = null;
            this.txbB_荷载3d3.ZrShowMode = 0;
            this.txbB_荷载3d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载3d3.ZrVerify = "";
        }
    }
}
