using System.Drawing;
using System.Windows.Forms;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart13()
        {
            this.txbB_宽度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度28d3.Location = new System.Drawing.Point( 497, 103 );
            this.txbB_宽度28d3.Name = "txbB_宽度28d3";
            this.txbB_宽度28d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_宽度28d3.TabIndex = 172;
            this.txbB_宽度28d3.ZrDescription = "B_宽度28d3";
            this.txbB_宽度28d3.ZrEnumType = -1;
            this.txbB_宽度28d3.ZrExplain = null;
            this.txbB_宽度28d3.ZrField = "B_宽度28d3";
            this.txbB_宽度28d3.ZrFieldLength = 20;
            this.txbB_宽度28d3.ZrFormat = "";
            this.txbB_宽度28d3.ZrIsNotNull = false;
            this.txbB_宽度28d3.ZrIsReadOnly = false;
            this.txbB_宽度28d3.ZrShowLabelName = null;
            this.txbB_宽度28d3.ZrShowMode = 0;
            this.txbB_宽度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度28d3.ZrVerify = "";
            // 
            // txbB_荷载28d3
            // 
            this.txbB_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载28d3.Location = new System.Drawing.Point( 583, 103 );
            this.txbB_荷载28d3.Name = "txbB_荷载28d3";
            this.txbB_荷载28d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_荷载28d3.TabIndex = 173;
            this.txbB_荷载28d3.ZrDescription = "B_荷载28d3";
            this.txbB_荷载28d3.ZrEnumType = -1;
            this.txbB_荷载28d3.ZrExplain = null;
            this.txbB_荷载28d3.ZrField = "B_荷载28d3";
            this.txbB_荷载28d3.ZrFieldLength = 20;
            this.txbB_荷载28d3.ZrFormat = "0.1d";
            this.txbB_荷载28d3.ZrIsNotNull = false;
            this.txbB_荷载28d3.ZrIsReadOnly = false;
            this.txbB_荷载28d3.ZrShowLabelName = null;
            this.txbB_荷载28d3.ZrShowMode = 0;
            this.txbB_荷载28d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载28d3.ZrVerify = "";
            // 
            // txbB_抗压强度28d3
            // 
            this.txbB_抗压强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度28d3.Location = new System.Drawing.Point( 669, 103 );
            this.txbB_抗压强度28d3.Name = "txbB_抗压强度28d3";
            this.txbB_抗压强度28d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_抗压强度28d3.TabIndex = 174;
            this.txbB_抗压强度28d3.ZrDescription = "B_抗压强度28d3";
            this.txbB_抗压强度28d3.ZrEnumType = -1;
            this.txbB_抗压强度28d3.ZrExplain = null;
            this.txbB_抗压强度28d3.ZrField = "B_抗压强度28d3";
            this.txbB_抗压强度28d3.ZrFieldLength = 20;
            this.txbB_抗压强度28d3.ZrFormat = "0.1d";
            this.txbB_抗压强度28d3.ZrIsNotNull = false;
            this.txbB_抗压强度28d3.ZrIsReadOnly = false;
            this.txbB_抗压强度28d3.ZrShowLabelName = null;
            this.txbB_抗压强度28d3.ZrShowMode = 0;
            this.txbB_抗压强度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_抗压强度28d3.ZrVerify = "";
            this.tp56天强度检验B组.Controls.Add( this.lbl外观_8 );
            this.tp56天强度检验B组.Controls.Add( this.lbl不平整度_8 );
            this.tp56天强度检验B组.Controls.Add( this.lbl垂直度_8 );
            this.tp56天强度检验B组.Controls.Add( this.lbl长度mm_8 );
            this.tp56天强度检验B组.Controls.Add( this.lbl宽度mm_8 );
            this.tp56天强度检验B组.Controls.Add( this.lbl荷载kN_8 );
            this.tp56天强度检验B组.Controls.Add( this.lbl抗压强度MPB_4 );
            this.tp56天强度检验B组.Controls.Add( this.lbl代表值_8 );
            this.tp56天强度检验B组.Controls.Add( this.cmbB_外观56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_不平整度56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_垂直度56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_长度56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_宽度56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_荷载56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_抗压强度56d1 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_代表值56d );
            this.tp56天强度检验B组.Controls.Add( this.cmbB_外观56d2 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_不平整度56d2 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_垂直度56d2 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_长度56d2 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_宽度56d2 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_荷载56d2 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_抗压强度56d2 );
            this.tp56天强度检验B组.Controls.Add( this.lbl破型日期_8 );
            this.tp56天强度检验B组.Controls.Add( this.dtpB_破型日期56d );
            this.tp56天强度检验B组.Controls.Add( this.cmbB_外观56d3 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_不平整度56d3 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_垂直度56d3 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_长度56d3 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_宽度56d3 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_荷载56d3 );
            this.tp56天强度检验B组.Controls.Add( this.txbB_抗压强度56d3 );
            this.tp56天强度检验B组.Location = new System.Drawing.Point( 4, 22 );
            this.tp56天强度检验B组.Name = "tp56天强度检验B组";
            this.tp56天强度检验B组.Size = new System.Drawing.Size( 892, 177 );
            this.tp56天强度检验B组.TabIndex = 3;
            this.tp56天强度检验B组.Text = "56天强度检验";
            // 
            // lbl外观_8
            // 
            this.lbl外观_8.AutoSize = true;
            this.lbl外观_8.Location = new System.Drawing.Point( 157, 26 );
            this.lbl外观_8.Name = "lbl外观_8";
            this.lbl外观_8.Size = new System.Drawing.Size( 29, 12 );
            this.lbl外观_8.TabIndex = 178;
            this.lbl外观_8.Text = "外观";
            // 
            // lbl不平整度_8
            // 
            this.lbl不平整度_8.AutoSize = true;
            this.lbl不平整度_8.Location = new System.Drawing.Point( 243, 26 );
            this.lbl不平整度_8.Name = "lbl不平整度_8";
            this.lbl不平整度_8.Size = new System.Drawing.Size( 53, 12 );
            this.lbl不平整度_8.TabIndex = 179;
            this.lbl不平整度_8.Text = "不平整度";
            // 
            // lbl垂直度_8
            // 
            this.lbl垂直度_8.AutoSize = true;
            this.lbl垂直度_8.Location = new System.Drawing.Point( 329, 26 );
            this.lbl垂直度_8.Name = "lbl垂直度_8";
            this.lbl垂直度_8.Size = new System.Drawing.Size( 65, 12 );
            this.lbl垂直度_8.TabIndex = 180;
            this.lbl垂直度_8.Text = "垂直度(°)";
            // 
            // lbl长度mm_8
            // 
            this.lbl长度mm_8.AutoSize = true;
            this.lbl长度mm_8.Location = new System.Drawing.Point( 415, 26 );
            this.lbl长度mm_8.Name = "lbl长度mm_8";
            this.lbl长度mm_8.Size = new System.Drawing.Size( 65, 12 );
            this.lbl长度mm_8.TabIndex = 181;
            this.lbl长度mm_8.Text = "长度（mm）";
            // 
            // lbl宽度mm_8
            // 
            this.lbl宽度mm_8.AutoSize = true;
            this.lbl宽度mm_8.Location = new System.Drawing.Point( 501, 26 );
            this.lbl宽度mm_8.Name = "lbl宽度mm_8";
            this.lbl宽度mm_8.Size = new System.Drawing.Size( 65, 12 );
            this.lbl宽度mm_8.TabIndex = 182;
            this.lbl宽度mm_8.Text = "宽度（mm）";
            // 
            // lbl荷载kN_8
            // 
            this.lbl荷载kN_8.AutoSize = true;
            this.lbl荷载kN_8.Location = new System.Drawing.Point( 587, 26 );
            this.lbl荷载kN_8.Name = "lbl荷载kN_8";
            this.lbl荷载kN_8.Size = new System.Drawing.Size( 65, 12 );
            this.lbl荷载kN_8.TabIndex = 183;
            this.lbl荷载kN_8.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPB_4
            // 
            this.lbl抗压强度MPB_4.AutoSize = true;
            this.lbl抗压强度MPB_4.Location = new System.Drawing.Point( 673, 26 );
            this.lbl抗压强度MPB_4.Name = "lbl抗压强度MPB_4";
            this.lbl抗压强度MPB_4.Size = new System.Drawing.Size( 83, 12 );
            this.lbl抗压强度MPB_4.TabIndex = 184;
            this.lbl抗压强度MPB_4.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_8
            // 
            this.lbl代表值_8.AutoSize = true;
            this.lbl代表值_8.Location = new System.Drawing.Point( 764, 26 );
            this.lbl代表值_8.Name = "lbl代表值_8";
            this.lbl代表值_8.Size = new System.Drawing.Size( 41, 12 );
            this.lbl代表值_8.TabIndex = 185;
            this.lbl代表值_8.Text = "代表值";
            // 
            // cmbB_外观56d1
            // 
            this.cmbB_外观56d1.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观56d1.Location = new System.Drawing.Point( 153, 43 );
            this.cmbB_外观56d1.Name = "cmbB_外观56d1";
            this.cmbB_外观56d1.Size = new System.Drawing.Size( 80, 20 );
            this.cmbB_外观56d1.TabIndex = 186;
            this.cmbB_外观56d1.ZrDescription = "B_外观56d1";
            this.cmbB_外观56d1.ZrEnumType = -1;
            this.cmbB_外观56d1.ZrExplain = null;
            this.cmbB_外观56d1.ZrField = "B_外观56d1";
            this.cmbB_外观56d1.ZrFieldLength = 20;
            this.cmbB_外观56d1.ZrFormat = "";
            this.cmbB_外观56d1.ZrIsNotNull = false;
            this.cmbB_外观56d1.ZrIsReadOnly = false;
            this.cmbB_外观56d1.ZrTable = "T_CHK_BetonRate";
            this.cmbB_外观56d1.ZrVerify = "";
            // 
            // txbB_不平整度56d1
            // 
            this.txbB_不平整度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度56d1.Location = new System.Drawing.Point( 239, 43 );
            this.txbB_不平整度56d1.Name = "txbB_不平整度56d1";
            this.txbB_不平整度56d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_不平整度56d1.TabIndex = 187;
            this.txbB_不平整度56d1.ZrDescription = "B_不平整度56d1";
            this.txbB_不平整度56d1.ZrEnumType = -1;
            this.txbB_不平整度56d1.ZrExplain = null;
            this.txbB_不平整度56d1.ZrField = "B_不平整度56d1";
            this.txbB_不平整度56d1.ZrFieldLength = 20;
            this.txbB_不平整度56d1.ZrFormat = "";
            this.txbB_不平整度56d1.ZrIsNotNull = false;
            this.txbB_不平整度56d1.ZrIsReadOnly = false;
            this.txbB_不平整度56d1.ZrShowLabelName = null;
            this.txbB_不平整度56d1.ZrShowMode = 0;
            this.txbB_不平整度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_不平整度56d1.ZrVerify = "";
            // 
            // txbB_垂直度56d1
            // 
            this.txbB_垂直度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度56d1.Location = new System.Drawing.Point( 325, 43 );
            this.txbB_垂直度56d1.Name = "txbB_垂直度56d1";
            this.txbB_垂直度56d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_垂直度56d1.TabIndex = 188;
            this.txbB_垂直度56d1.ZrDescription = "B_垂直度56d1";
            this.txbB_垂直度56d1.ZrEnumType = -1;
            this.txbB_垂直度56d1.ZrExplain = null;
            this.txbB_垂直度56d1.ZrField = "B_垂直度56d1";
            this.txbB_垂直度56d1.ZrFieldLength = 20;
            this.txbB_垂直度56d1.ZrFormat = "";
            this.txbB_垂直度56d1.ZrIsNotNull = false;
            this.txbB_垂直度56d1.ZrIsReadOnly = false;
            this.txbB_垂直度56d1.ZrShowLabelName = null;
            this.txbB_垂直度56d1.ZrShowMode = 0;
            this.txbB_垂直度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_垂直度56d1.ZrVerify = "";
            // 
            // txbB_长度56d1
            // 
            this.txbB_长度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度56d1.Location = new System.Drawing.Point( 411, 43 );
            this.txbB_长度56d1.Name = "txbB_长度56d1";
            this.txbB_长度56d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_长度56d1.TabIndex = 189;
            this.txbB_长度56d1.ZrDescription = "B_长度56d1";
            this.txbB_长度56d1.ZrEnumType = -1;
            this.txbB_长度56d1.ZrExplain = null;
            this.txbB_长度56d1.ZrField = "B_长度56d1";
            this.txbB_长度56d1.ZrFieldLength = 20;
            this.txbB_长度56d1.ZrFormat = "";
            this.txbB_长度56d1.ZrIsNotNull = false;
            this.txbB_长度56d1.ZrIsReadOnly = false;
            this.txbB_长度56d1.ZrShowLabelName = null;
            this.txbB_长度56d1.ZrShowMode = 0;
            this.txbB_长度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_长度56d1.ZrVerify = "";
            // 
            // txbB_宽度56d1
            // 
            this.txbB_宽度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度56d1.Location = new System.Drawing.Point( 497, 43 );
            this.txbB_宽度56d1.Name = "txbB_宽度56d1";
            this.txbB_宽度56d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_宽度56d1.TabIndex = 190;
            this.txbB_宽度56d1.ZrDescription = "B_宽度56d1";
            this.txbB_宽度56d1.ZrEnumType = -1;
            this.txbB_宽度56d1.ZrExplain = null;
            this.txbB_宽度56d1.ZrField = "B_宽度56d1";
            this.txbB_宽度56d1.ZrFieldLength = 20;
            this.txbB_宽度56d1.ZrFormat = "";
            this.txbB_宽度56d1.ZrIsNotNull = false;
            this.txbB_宽度56d1.ZrIsReadOnly = false;
            this.txbB_宽度56d1.ZrShowLabelName = null;
            this.txbB_宽度56d1.ZrShowMode = 0;
            this.txbB_宽度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度56d1.ZrVerify = "";
            // 
            // txbB_荷载56d1
            // 
            this.txbB_荷载56d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载56d1.Location = new System.Drawing.Point( 583, 43 );
            this.txbB_荷载56d1.Name = "txbB_荷载56d1";
            this.txbB_荷载56d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_荷载56d1.TabIndex = 191;
            this.txbB_荷载56d1.ZrDescription = "B_荷载56d1";
            this.txbB_荷载56d1.ZrEnumType = -1;
            this.txbB_荷载56d1.ZrExplain = null;
            this.txbB_荷载56d1.ZrField = "B_荷载56d1";
            this.txbB_荷载56d1.ZrFieldLength = 20;
            this.txbB_荷载56d1.ZrFormat = "0.1d";
            this.txbB_荷载56d1.ZrIsNotNull = false;
            this.txbB_荷载56d1.ZrIsReadOnly = false;
            this.txbB_荷载56d1.ZrShowLabelName = null;
            this.txbB_荷载56d1.ZrShowMode = 0;
            this.txbB_荷载56d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载56d1.ZrVerify = "";
            // 
            // txbB_抗压强度56d1
            // 
            this.txbB_抗压强度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度56d1.Location = new System.Drawing.Point( 669, 43 );
            this.txbB_抗压强度56d1.Name = "txbB_抗压强度56d1";
            this.txbB_抗压强度56d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_抗压强度56d1.TabIndex = 192;
            this.txbB_抗压强度56d1.ZrDescription = "B_抗压强度56d1";
            this.txbB_抗压强度56d1.ZrEnumType = -1;
            this.txbB_抗压强度56d1.ZrExplain = null;
            this.txbB_抗压强度56d1.ZrField = "B_抗压强度56d1";
            this.txbB_抗压强度56d1.ZrFieldLength = 20;
            this.txbB_抗压强度56d1.ZrFormat = "0.1d";
            this.txbB_抗压强度56d1.ZrIsNotNull = false;
            this.txbB_抗压强度56d1.ZrIsReadOnly = false;
            this.txbB_抗压强度56d1.ZrShowLabelName = null;
            this.txbB_抗压强度56d1.ZrShowMode = 0;
            this.txbB_抗压强度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbB_抗压强度56d1.ZrVerify = "";
            // 
            // txbB_代表值56d
            // 
            this.txbB_代表值56d.BorderColor = System.Drawing.Color.Red;
            this.txbB_代表值56d.Location = new System.Drawing.Point( 755, 43 );
            this.txbB_代表值56d.Name = "txbB_代表值56d";
            this.txbB_代表值56d.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_代表值56d.TabIndex = 193;
            this.txbB_代表值56d.ZrDescription = "B_代表值56d";
            this.txbB_代表值56d.ZrEnumType = -1;
            this.txbB_代表值56d.ZrExplain = null;
            this.txbB_代表值56d.ZrField = "B_代表值56d";
            this.txbB_代表值56d.ZrFieldLength = 20;
            this.txbB_代表值56d.ZrFormat = "0.1d";
            this.txbB_代表值56d.ZrIsNotNull = false;
            this.txbB_代表值56d.ZrIsReadOnly = false;
            this.txbB_代表值56d.ZrShowLabelName = null;
            this.txbB_代表值56d.ZrShowMode = 0;
            this.txbB_代表值56d.ZrTable = "T_CHK_BetonRate";
            this.txbB_代表值56d.ZrVerify = "";
            // 
            // cmbB_外观56d2
            // 
            this.cmbB_外观56d2.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观56d2.Location = new System.Drawing.Point( 153, 73 );
            this.cmbB_外观56d2.Name = "cmbB_外观56d2";
            this.cmbB_外观56d2.Size = new System.Drawing.Size( 80, 20 );
            this.cmbB_外观56d2.TabIndex = 195;
            this.cmbB_外观56d2.ZrDescription = "B_外观56d2";
            this.cmbB_外观56d2.ZrEnumType = -1;
            this.cmbB_外观56d2.ZrExplain = null;
            this.cmbB_外观56d2.ZrField = "B_外观56d2";
            this.cmbB_外观56d2.ZrFieldLength = 20;
            this.cmbB_外观56d2.ZrFormat = "";
            this.cmbB_外观56d2.ZrIsNotNull = false;
            this.cmbB_外观56d2.ZrIsReadOnly = false;
            this.cmbB_外观56d2.ZrTable = "T_CHK_BetonRate";
            this.cmbB_外观56d2.ZrVerify = "";
            // 
            // txbB_不平整度56d2
            // 
            this.txbB_不平整度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度56d2.Location = new System.Drawing.Point( 239, 73 );
            this.txbB_不平整度56d2.Name = "txbB_不平整度56d2";
            this.txbB_不平整度56d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_不平整度56d2.TabIndex = 196;
            this.txbB_不平整度56d2.ZrDescription = "B_不平整度56d2";
            this.txbB_不平整度56d2.ZrEnumType = -1;
            this.txbB_不平整度56d2.ZrExplain = null;
            this.txbB_不平整度56d2.ZrField = "B_不平整度56d2";
            this.txbB_不平整度56d2.ZrFieldLength = 20;
            this.txbB_不平整度56d2.ZrFormat = "";
            this.txbB_不平整度56d2.ZrIsNotNull = false;
            this.txbB_不平整度56d2.ZrIsReadOnly = false;
            this.txbB_不平整度56d2.ZrShowLabelName = null;
            this.txbB_不平整度56d2.ZrShowMode = 0;
            this.txbB_不平整度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_不平整度56d2.ZrVerify = "";
            // 
            // txbB_垂直度56d2
            // 
            this.txbB_垂直度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度56d2.Location = new System.Drawing.Point( 325, 73 );
            this.txbB_垂直度56d2.Name = "txbB_垂直度56d2";
            this.txbB_垂直度56d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_垂直度56d2.TabIndex = 197;
            this.txbB_垂直度56d2.ZrDescription = "B_垂直度56d2";
            this.txbB_垂直度56d2.ZrEnumType = -1;
            this.txbB_垂直度56d2.ZrExplain = null;
            this.txbB_垂直度56d2.ZrField = "B_垂直度56d2";
            this.txbB_垂直度56d2.ZrFieldLength = 20;
            this.txbB_垂直度56d2.ZrFormat = "";
            this.txbB_垂直度56d2.ZrIsNotNull = false;
            this.txbB_垂直度56d2.ZrIsReadOnly = false;
            this.txbB_垂直度56d2.ZrShowLabelName = null;
            this.txbB_垂直度56d2.ZrShowMode = 0;
            this.txbB_垂直度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_垂直度56d2.ZrVerify = "";
            // 
            // txbB_长度56d2
            // 
            this.txbB_长度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度56d2.Location = new System.Drawing.Point( 411, 73 );
            this.txbB_长度56d2.Name = "txbB_长度56d2";
            this.txbB_长度56d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_长度56d2.TabIndex = 198;
            this.txbB_长度56d2.ZrDescription = "B_长度56d2";
            this.txbB_长度56d2.ZrEnumType = -1;
            this.txbB_长度56d2.ZrExplain = null;
            this.txbB_长度56d2.ZrField = "B_长度56d2";
            this.txbB_长度56d2.ZrFieldLength = 20;
            this.txbB_长度56d2.ZrFormat = "";
            this.txbB_长度56d2.ZrIsNotNull = false;
            this.txbB_长度56d2.ZrIsReadOnly = false;
            this.txbB_长度56d2.ZrShowLabelName = null;
            this.txbB_长度56d2.ZrShowMode = 0;
            this.txbB_长度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_长度56d2.ZrVerify = "";
            // 
            // txbB_宽度56d2
            // 
            this.txbB_宽度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度56d2.Location = new System.Drawing.Point( 497, 73 );
            this.txbB_宽度56d2.Name = "txbB_宽度56d2";
            this.txbB_宽度56d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_宽度56d2.TabIndex = 199;
            this.txbB_宽度56d2.ZrDescription = "B_宽度56d2";
            this.txbB_宽度56d2.ZrEnumType = -1;
            this.txbB_宽度56d2.ZrExplain = null;
            this.txbB_宽度56d2.ZrField = "B_宽度56d2";
            this.txbB_宽度56d2.ZrFieldLength = 20;
            this.txbB_宽度56d2.ZrFormat = "";
            this.txbB_宽度56d2.ZrIsNotNull = false;
            this.txbB_宽度56d2.ZrIsReadOnly = false;
            this.txbB_宽度56d2.ZrShowLabelName = null;
            this.txbB_宽度56d2.ZrShowMode = 0;
            this.txbB_宽度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度56d2.ZrVerify = "";
            // 
            // txbB_荷载56d2
            // 
            this.txbB_荷载56d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载56d2.Location = new System.Drawing.Point( 583, 73 );
            this.txbB_荷载56d2.Name = "txbB_荷载56d2";
            this.txbB_荷载56d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_荷载56d2.TabIndex = 200;
            this.txbB_荷载56d2.ZrDescription = "B_荷载56d2";
            this.txbB_荷载56d2.ZrEnumType = -1;
            this.txbB_荷载56d2.ZrExplain = null;
            this.txbB_荷载56d2.ZrField = "B_荷载56d2";
            this.txbB_荷载56d2.ZrFieldLength = 20;
            this.txbB_荷载56d2.ZrFormat = "0.1d";
            this.txbB_荷载56d2.ZrIsNotNull = false;
            this.txbB_荷载56d2.ZrIsReadOnly = false;
            this.txbB_荷载56d2.ZrShowLabelName = null;
            this.txbB_荷载56d2.ZrShowMode = 0;
            this.txbB_荷载56d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载56d2.ZrVerify = "";
            // 
            // txbB_抗压强度56d2
            // 
            this.txbB_抗压强度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度56d2.Location = new System.Drawing.Point( 669, 73 );
            this.txbB_抗压强度56d2.Name = "txbB_抗压强度56d2";
            this.txbB_抗压强度56d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_抗压强度56d2.TabIndex = 201;
            this.txbB_抗压强度56d2.ZrDescription = "B_抗压强度56d2";
            this.txbB_抗压强度56d2.ZrEnumType = -1;
            this.txbB_抗压强度56d2.ZrExplain = null;
            this.txbB_抗压强度56d2.ZrField = "B_抗压强度56d2";
            this.txbB_抗压强度56d2.ZrFieldLength = 20;
            this.txbB_抗压强度56d2.ZrFormat = "0.1d";
            this.txbB_抗压强度56d2.ZrIsNotNull = false;
            this.txbB_抗压强度56d2.ZrIsReadOnly = false;
            this.txbB_抗压强度56d2.ZrShowLabelName = null;
            this.txbB_抗压强度56d2.ZrShowMode = 0;
            this.txbB_抗压强度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbB_抗压强度56d2.ZrVerify = "";
            // 
            // lbl破型日期_8
            // 
            this.lbl破型日期_8.AutoSize = true;
            this.lbl破型日期_8.Location = new System.Drawing.Point( 44, 26 );
            this.lbl破型日期_8.Name = "lbl破型日期_8";
            this.lbl破型日期_8.Size = new System.Drawing.Size( 53, 12 );
            this.lbl破型日期_8.TabIndex = 202;
            this.lbl破型日期_8.Text = "破型日期";
            this.lbl破型日期_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpB_破型日期56d
            // 
            this.dtpB_破型日期56d.BackDisabledColor = System.Drawing.Color.FromArgb( ((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240))))) ;
            this.dtpB_破型日期56d.Checked = false;
            this.dtpB_破型日期56d.Location = new System.Drawing.Point( 12, 45 );
            this.dtpB_破型日期56d.Name = "dtpB_破型日期56d";
            this.dtpB_破型日期56d.Size = new System.Drawing.Size( 121, 21 );
            this.dtpB_破型日期56d.TabIndex = 203;
            this.dtpB_破型日期56d.ZrAlreadySet = false;
            this.dtpB_破型日期56d.ZrDescription = "B_破型日期56d";
            this.dtpB_破型日期56d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期56d.ZrEnumType = 0;
            this.dtpB_破型日期56d.ZrExplain = null;
            this.dtpB_破型日期56d.ZrField = "B_破型日期56d";
            this.dtpB_破型日期56d.ZrFieldLength = 0;
            this.dtpB_破型日期56d.ZrFormat = null;
            this.dtpB_破型日期56d.ZrIsNotNull = false;
            this.dtpB_破型日期56d.ZrIsReadOnly = false;
            this.dtpB_破型日期56d.ZrTable = "T_CHK_BetonRate";
            this.dtpB_破型日期56d.ZrVerify = null;
            // 
            // cmbB_外观56d3
            // 
            this.cmbB_外观56d3.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观56d3.Location = new System.Drawing.Point( 153, 103 );
            this.cmbB_外观56d3.Name = "cmbB_外观56d3";
            this.cmbB_外观56d3.Size = new System.Drawing.Size( 80, 20 );
            this.cmbB_外观56d3.TabIndex = 204;
            this.cmbB_外观56d3.ZrDescription = "B_外观56d3";
            this.cmbB_外观56d3.ZrEnumType = -1;
            this.cmbB_外观56d3.ZrExplain = null;
            this.cmbB_外观56d3.ZrField = "B_外观56d3";
            this.cmbB_外观56d3.ZrFieldLength = 20;
            this.cmbB_外观56d3.ZrFormat = "";
            this.cmbB_外观56d3.ZrIsNotNull = false;
            this.cmbB_外观56d3.ZrIsReadOnly = false;
            this.cmbB_外观56d3.ZrTable = "T_CHK_BetonRate";
            this.cmbB_外观56d3.ZrVerify = "";
            // 
            // txbB_不平整度56d3
            // 
            this.txbB_不平整度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度56d3.Location = new System.Drawing.Point( 239, 103 );
            this.txbB_不平整度56d3.Name = "txbB_不平整度56d3";
            this.txbB_不平整度56d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_不平整度56d3.TabIndex = 205;
            this.txbB_不平整度56d3.ZrDescription = "B_不平整度56d3";
            this.txbB_不平整度56d3.ZrEnumType = -1;
            this.txbB_不平整度56d3.ZrExplain = null;
            this.txbB_不平整度56d3.ZrField = "B_不平整度56d3";
            this.txbB_不平整度56d3.ZrFieldLength = 20;
            this.txbB_不平整度56d3.ZrFormat = "";
            this.txbB_不平整度56d3.ZrIsNotNull = false;
            this.txbB_不平整度56d3.ZrIsReadOnly = false;
            this.txbB_不平整度56d3.ZrShowLabelName = null;
            this.txbB_不平整度56d3.ZrShowMode = 0;
            this.txbB_不平整度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_不平整度56d3.ZrVerify = "";
            // 
            // txbB_垂直度56d3
            // 
            this.txbB_垂直度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度56d3.Location = new System.Drawing.Point( 325, 103 );
            this.txbB_垂直度56d3.Name = "txbB_垂直度56d3";
            this.txbB_垂直度56d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_垂直度56d3.TabIndex = 206;
            this.txbB_垂直度56d3.ZrDescription = "B_垂直度56d3";
            this.txbB_垂直度56d3.ZrEnumType = -1;
            this.txbB_垂直度56d3.ZrExplain = null;
            this.txbB_垂直度56d3.ZrField = "B_垂直度56d3";
            this.txbB_垂直度56d3.ZrFieldLength = 20;
            this.txbB_垂直度56d3.ZrFormat = "";
            this.txbB_垂直度56d3.ZrIsNotNull = false;
            this.txbB_垂直度56d3.ZrIsReadOnly = false;
            this.txbB_垂直度56d3.ZrShowLabelName = null;
            this.txbB_垂直度56d3.ZrShowMode = 0;
            this.txbB_垂直度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_垂直度56d3.ZrVerify = "";
            // 
            // txbB_长度56d3
            // 
            this.txbB_长度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度56d3.Location = new System.Drawing.Point( 411, 103 );
            this.txbB_长度56d3.Name = "txbB_长度56d3";
            this.txbB_长度56d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_长度56d3.TabIndex = 207;
            this.txbB_长度56d3.ZrDescription = "B_长度56d3";
            this.txbB_长度56d3.ZrEnumType = -1;
            this.txbB_长度56d3.ZrExplain = null;
            this.txbB_长度56d3.ZrField = "B_长度56d3";
            this.txbB_长度56d3.ZrFieldLength = 20;
            this.txbB_长度56d3.ZrFormat = "";
            this.txbB_长度56d3.ZrIsNotNull = false;
            this.txbB_长度56d3.ZrIsReadOnly = false;
            this.txbB_长度56d3.ZrShowLabelName = null;
            this.txbB_长度56d3.ZrShowMode = 0;
            this.txbB_长度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_长度56d3.ZrVerify = "";
            // 
            // txbB_宽度56d3
            // 
            this.txbB_宽度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度56d3.Location = new System.Drawing.Point( 497, 103 );
            this.txbB_宽度56d3.Name = "txbB_宽度56d3";
            this.txbB_宽度56d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_宽度56d3.TabIndex = 208;
            this.txbB_宽度56d3.ZrDescription = "B_宽度56d3";
            this.txbB_宽度56d3.ZrEnumType = -1;
            this.txbB_宽度56d3.ZrExplain = null;
            this.txbB_宽度56d3.ZrField = "B_宽度56d3";
            this.txbB_宽度56d3.ZrFieldLength = 20;
            this.txbB_宽度56d3.ZrFormat = "";
            this.txbB_宽度56d3.ZrIsNotNull = false;
            this.txbB_宽度56d3.ZrIsReadOnly = false;
            this.txbB_宽度56d3.ZrShowLabelName = null;
            this.txbB_宽度56d3.ZrShowMode = 0;
            this.txbB_宽度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_宽度56d3.ZrVerify = "";
            // 
            // txbB_荷载56d3
            // 
            this.txbB_荷载56d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载56d3.Location = new System.Drawing.Point( 583, 103 );
            this.txbB_荷载56d3.Name = "txbB_荷载56d3";
            this.txbB_荷载56d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_荷载56d3.TabIndex = 209;
            this.txbB_荷载56d3.ZrDescription = "B_荷载56d3";
            this.txbB_荷载56d3.ZrEnumType = -1;
            this.txbB_荷载56d3.ZrExplain = null;
            this.txbB_荷载56d3.ZrField = "B_荷载56d3";
            this.txbB_荷载56d3.ZrFieldLength = 20;
            this.txbB_荷载56d3.ZrFormat = "0.1d";
            this.txbB_荷载56d3.ZrIsNotNull = false;
            this.txbB_荷载56d3.ZrIsReadOnly = false;
            this.txbB_荷载56d3.ZrShowLabelName = null;
            this.txbB_荷载56d3.ZrShowMode = 0;
            this.txbB_荷载56d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_荷载56d3.ZrVerify = "";
            // 
            // txbB_抗压强度56d3
            // 
            this.txbB_抗压强度56d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度56d3.Location = new System.Drawing.Point( 669, 103 );
            this.txbB_抗压强度56d3.Name = "txbB_抗压强度56d3";
            this.txbB_抗压强度56d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_抗压强度56d3.TabIndex = 210;
            this.txbB_抗压强度56d3.ZrDescription = "B_抗压强度56d3";
            this.txbB_抗压强度56d3.ZrEnumType = -1;
            this.txbB_抗压强度56d3.ZrExplain = null;
            this.txbB_抗压强度56d3.ZrField = "B_抗压强度56d3";
            this.txbB_抗压强度56d3.ZrFieldLength = 20;
            this.txbB_抗压强度56d3.ZrFormat = "0.1d";
            this.txbB_抗压强度56d3.ZrIsNotNull = false;
            this.txbB_抗压强度56d3.ZrIsReadOnly = false;
            this.txbB_抗压强度56d3.ZrShowLabelName = null;
            this.txbB_抗压强度56d3.ZrShowMode = 0;
            this.txbB_抗压强度56d3.ZrTable = "T_CHK_BetonRate";
            this.txbB_抗压强度56d3.ZrVerify = "";
            this.tp60天强度检验B组.Controls.Add( this.label86 );
            this.tp60天强度检验B组.Controls.Add( this.label87 );
            this.tp60天强度检验B组.Controls.Add( this.label88 );
            this.tp60天强度检验B组.Controls.Add( this.label89 );
            this.tp60天强度检验B组.Controls.Add( this.label90 );
            this.tp60天强度检验B组.Controls.Add( this.label91 );
            this.tp60天强度检验B组.Controls.Add( this.label92 );
            this.tp60天强度检验B组.Controls.Add( this.label93 );
            this.tp60天强度检验B组.Controls.Add( this.cmbB_外观60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_不平整度60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_垂直度60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_长度60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_宽度60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_荷载60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_抗压强度60d1 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_代表值60d );
            this.tp60天强度检验B组.Controls.Add( this.cmbB_外观60d2 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_不平整度60d2 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_垂直度60d2 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_长度60d2 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_宽度60d2 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_荷载60d2 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_抗压强度60d2 );
            this.tp60天强度检验B组.Controls.Add( this.label94 );
            this.tp60天强度检验B组.Controls.Add( this.dtpB_破型日期60d );
            this.tp60天强度检验B组.Controls.Add( this.cmbB_外观60d3 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_不平整度60d3 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_垂直度60d3 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_长度60d3 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_宽度60d3 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_荷载60d3 );
            this.tp60天强度检验B组.Controls.Add( this.txbB_抗压强度60d3 );
            this.tp60天强度检验B组.Location = new System.Drawing.Point( 4, 22 );
            this.tp60天强度检验B组.Name = "tp60天强度检验B组";
            this.tp60天强度检验B组.Size = new System.Drawing.Size( 892, 177 );
            this.tp60天强度检验B组.TabIndex = 4;
            this.tp60天强度检验B组.Text = "60天强度检验";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point( 157, 26 );
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size( 29, 12 );
            this.label86.TabIndex = 243;
            this.label86.Text = "外观";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point( 243, 26 );
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size( 53, 12 );
            this.label87.TabIndex = 244;
            this.label87.Text = "不平整度";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point( 329, 26 );
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size( 65, 12 );
            this.label88.TabIndex = 245;
            this.label88.Text = "垂直度(°)";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point( 415, 26 );
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size( 65, 12 );
            this.label89.TabIndex = 246;
            this.label89.Text = "长度（mm）";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point( 501, 26 );
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size( 65, 12 );
            this.label90.TabIndex = 247;
            this.label90.Text = "宽度（mm）";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point( 587, 26 );
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size( 65, 12 );
            this.label91.TabIndex = 248;
            this.label91.Text = "荷载（kN）";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point( 673, 26 );
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size( 83, 12 );
            this.label92.TabIndex = 249;
            this.label92.Text = "抗压强度(MPa)";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point( 764, 26 );
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size( 41, 12 );
            this.label93.TabIndex = 250;
            this.label93.Text = "代表值";
            // 
            // cmbB_外观60d1
            // 
            this.cmbB_外观60d1.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观60d1.Location = new System.Drawing.Point( 153, 43 );
            this.cmbB_外观60d1.Name = "cmbB_外观60d1";
            this.cmbB_外观60d1.Size = new System.Drawing.Size( 80, 20 );
            this.cmbB_外观60d1.TabIndex = 251;
            this.cmbB_外观60d1.ZrDescription = "B_外观60d1";
            this.cmbB_外观60d1.ZrEnumType = -1;
            this.cmbB_外观60d1.ZrExplain = null;
            this.cmbB_外观60d1.ZrField = "B_外观60d1";
            this.cmbB_外观60d1.ZrFieldLength = 20;
            this.cmbB_外观60d1.ZrFormat = "";
            this.cmbB_外观60d1.ZrIsNotNull = false;
            this.cmbB_外观60d1.ZrIsReadOnly = false;
            this.cmbB_外观60d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观60d1.ZrVerify = "";
            // 
            // txbB_不平整度60d1
            // 
            this.txbB_不平整度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度60d1.Location = new System.Drawing.Point( 239, 43 );
            this.txbB_不平整度60d1.Name = "txbB_不平整度60d1";
            this.txbB_不平整度60d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_不平整度60d1.TabIndex = 252;
            this.txbB_不平整度60d1.ZrDescription = "B_不平整度60d1";
            this.txbB_不平整度60d1.ZrEnumType = -1;
            this.txbB_不平整度60d1.ZrExplain = null;
            this.txbB_不平整度60d1.ZrField = "B_不平整度60d1";
            this.txbB_不平整度60d1.ZrFieldLength = 20;
            this.txbB_不平整度60d1.ZrFormat = "";
            this.txbB_不平整度60d1.ZrIsNotNull = false;
            this.txbB_不平整度60d1.ZrIsReadOnly = false;
            this.txbB_不平整度60d1.ZrShowLabelName = null;
            this.txbB_不平整度60d1.ZrShowMode = 0;
            this.txbB_不平整度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度60d1.ZrVerify = "";
            // 
            // txbB_垂直度60d1
            // 
            this.txbB_垂直度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度60d1.Location = new System.Drawing.Point( 325, 43 );
            this.txbB_垂直度60d1.Name = "txbB_垂直度60d1";
            this.txbB_垂直度60d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_垂直度60d1.TabIndex = 253;
            this.txbB_垂直度60d1.ZrDescription = "B_垂直度60d1";
            this.txbB_垂直度60d1.ZrEnumType = -1;
            this.txbB_垂直度60d1.ZrExplain = null;
            this.txbB_垂直度60d1.ZrField = "B_垂直度60d1";
            this.txbB_垂直度60d1.ZrFieldLength = 20;
            this.txbB_垂直度60d1.ZrFormat = "";
            this.txbB_垂直度60d1.ZrIsNotNull = false;
            this.txbB_垂直度60d1.ZrIsReadOnly = false;
            this.txbB_垂直度60d1.ZrShowLabelName = null;
            this.txbB_垂直度60d1.ZrShowMode = 0;
            this.txbB_垂直度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度60d1.ZrVerify = "";
            // 
            // txbB_长度60d1
            // 
            this.txbB_长度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度60d1.Location = new System.Drawing.Point( 411, 43 );
            this.txbB_长度60d1.Name = "txbB_长度60d1";
            this.txbB_长度60d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_长度60d1.TabIndex = 254;
            this.txbB_长度60d1.ZrDescription = "B_长度60d1";
            this.txbB_长度60d1.ZrEnumType = -1;
            this.txbB_长度60d1.ZrExplain = null;
            this.txbB_长度60d1.ZrField = "B_长度60d1";
            this.txbB_长度60d1.ZrFieldLength = 20;
            this.txbB_长度60d1.ZrFormat = "";
            this.txbB_长度60d1.ZrIsNotNull = false;
            this.txbB_长度60d1.ZrIsReadOnly = false;
            this.txbB_长度60d1.ZrShowLabelName = null;
            this.txbB_长度60d1.ZrShowMode = 0;
            this.txbB_长度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度60d1.ZrVerify = "";
            // 
            // txbB_宽度60d1
            // 
            this.txbB_宽度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度60d1.Location = new System.Drawing.Point( 497, 43 );
            this.txbB_宽度60d1.Name = "txbB_宽度60d1";
            this.txbB_宽度60d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_宽度60d1.TabIndex = 255;
            this.txbB_宽度60d1.ZrDescription = "B_宽度60d1";
            this.txbB_宽度60d1.ZrEnumType = -1;
            this.txbB_宽度60d1.ZrExplain = null;
            this.txbB_宽度60d1.ZrField = "B_宽度60d1";
            this.txbB_宽度60d1.ZrFieldLength = 20;
            this.txbB_宽度60d1.ZrFormat = "";
            this.txbB_宽度60d1.ZrIsNotNull = false;
            this.txbB_宽度60d1.ZrIsReadOnly = false;
            this.txbB_宽度60d1.ZrShowLabelName = null;
            this.txbB_宽度60d1.ZrShowMode = 0;
            this.txbB_宽度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度60d1.ZrVerify = "";
            // 
            // txbB_荷载60d1
            // 
            this.txbB_荷载60d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载60d1.Location = new System.Drawing.Point( 583, 43 );
            this.txbB_荷载60d1.Name = "txbB_荷载60d1";
            this.txbB_荷载60d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_荷载60d1.TabIndex = 256;
            this.txbB_荷载60d1.ZrDescription = "B_荷载60d1";
            this.txbB_荷载60d1.ZrEnumType = -1;
            this.txbB_荷载60d1.ZrExplain = null;
            this.txbB_荷载60d1.ZrField = "B_荷载60d1";
            this.txbB_荷载60d1.ZrFieldLength = 20;
            this.txbB_荷载60d1.ZrFormat = "0.1d";
            this.txbB_荷载60d1.ZrIsNotNull = false;
            this.txbB_荷载60d1.ZrIsReadOnly = false;
            this.txbB_荷载60d1.ZrShowLabelName = null;
            this.txbB_荷载60d1.ZrShowMode = 0;
            this.txbB_荷载60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载60d1.ZrVerify = "";
            // 
            // txbB_抗压强度60d1
            // 
            this.txbB_抗压强度60d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度60d1.Location = new System.Drawing.Point( 669, 43 );
            this.txbB_抗压强度60d1.Name = "txbB_抗压强度60d1";
            this.txbB_抗压强度60d1.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_抗压强度60d1.TabIndex = 257;
            this.txbB_抗压强度60d1.ZrDescription = "B_抗压强度60d1";
            this.txbB_抗压强度60d1.ZrEnumType = -1;
            this.txbB_抗压强度60d1.ZrExplain = null;
            this.txbB_抗压强度60d1.ZrField = "B_抗压强度60d1";
            this.txbB_抗压强度60d1.ZrFieldLength = 20;
            this.txbB_抗压强度60d1.ZrFormat = "0.1d";
            this.txbB_抗压强度60d1.ZrIsNotNull = false;
            this.txbB_抗压强度60d1.ZrIsReadOnly = false;
            this.txbB_抗压强度60d1.ZrShowLabelName = null;
            this.txbB_抗压强度60d1.ZrShowMode = 0;
            this.txbB_抗压强度60d1.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度60d1.ZrVerify = "";
            // 
            // txbB_代表值60d
            // 
            this.txbB_代表值60d.BorderColor = System.Drawing.Color.Red;
            this.txbB_代表值60d.Location = new System.Drawing.Point( 755, 43 );
            this.txbB_代表值60d.Name = "txbB_代表值60d";
            this.txbB_代表值60d.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_代表值60d.TabIndex = 258;
            this.txbB_代表值60d.ZrDescription = "B_代表值60d";
            this.txbB_代表值60d.ZrEnumType = -1;
            this.txbB_代表值60d.ZrExplain = null;
            this.txbB_代表值60d.ZrField = "B_代表值60d";
            this.txbB_代表值60d.ZrFieldLength = 20;
            this.txbB_代表值60d.ZrFormat = "0.1d";
            this.txbB_代表值60d.ZrIsNotNull = false;
            this.txbB_代表值60d.ZrIsReadOnly = false;
            this.txbB_代表值60d.ZrShowLabelName = null;
            this.txbB_代表值60d.ZrShowMode = 0;
            this.txbB_代表值60d.ZrTable = "T_CHK_BetonRate1";
            this.txbB_代表值60d.ZrVerify = "";
            // 
            // cmbB_外观60d2
            // 
            this.cmbB_外观60d2.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观60d2.Location = new System.Drawing.Point( 153, 73 );
            this.cmbB_外观60d2.Name = "cmbB_外观60d2";
            this.cmbB_外观60d2.Size = new System.Drawing.Size( 80, 20 );
            this.cmbB_外观60d2.TabIndex = 259;
            this.cmbB_外观60d2.ZrDescription = "B_外观60d2";
            this.cmbB_外观60d2.ZrEnumType = -1;
            this.cmbB_外观60d2.ZrExplain = null;
            this.cmbB_外观60d2.ZrField = "B_外观60d2";
            this.cmbB_外观60d2.ZrFieldLength = 20;
            this.cmbB_外观60d2.ZrFormat = "";
            this.cmbB_外观60d2.ZrIsNotNull = false;
            this.cmbB_外观60d2.ZrIsReadOnly = false;
            this.cmbB_外观60d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观60d2.ZrVerify = "";
            // 
            // txbB_不平整度60d2
            // 
            this.txbB_不平整度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度60d2.Location = new System.Drawing.Point( 239, 73 );
            this.txbB_不平整度60d2.Name = "txbB_不平整度60d2";
            this.txbB_不平整度60d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_不平整度60d2.TabIndex = 260;
            this.txbB_不平整度60d2.ZrDescription = "B_不平整度60d2";
            this.txbB_不平整度60d2.ZrEnumType = -1;
            this.txbB_不平整度60d2.ZrExplain = null;
            this.txbB_不平整度60d2.ZrField = "B_不平整度60d2";
            this.txbB_不平整度60d2.ZrFieldLength = 20;
            this.txbB_不平整度60d2.ZrFormat = "";
            this.txbB_不平整度60d2.ZrIsNotNull = false;
            this.txbB_不平整度60d2.ZrIsReadOnly = false;
            this.txbB_不平整度60d2.ZrShowLabelName = null;
            this.txbB_不平整度60d2.ZrShowMode = 0;
            this.txbB_不平整度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_不平整度60d2.ZrVerify = "";
            // 
            // txbB_垂直度60d2
            // 
            this.txbB_垂直度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_垂直度60d2.Location = new System.Drawing.Point( 325, 73 );
            this.txbB_垂直度60d2.Name = "txbB_垂直度60d2";
            this.txbB_垂直度60d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_垂直度60d2.TabIndex = 261;
            this.txbB_垂直度60d2.ZrDescription = "B_垂直度60d2";
            this.txbB_垂直度60d2.ZrEnumType = -1;
            this.txbB_垂直度60d2.ZrExplain = null;
            this.txbB_垂直度60d2.ZrField = "B_垂直度60d2";
            this.txbB_垂直度60d2.ZrFieldLength = 20;
            this.txbB_垂直度60d2.ZrFormat = "";
            this.txbB_垂直度60d2.ZrIsNotNull = false;
            this.txbB_垂直度60d2.ZrIsReadOnly = false;
            this.txbB_垂直度60d2.ZrShowLabelName = null;
            this.txbB_垂直度60d2.ZrShowMode = 0;
            this.txbB_垂直度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_垂直度60d2.ZrVerify = "";
            // 
            // txbB_长度60d2
            // 
            this.txbB_长度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度60d2.Location = new System.Drawing.Point( 411, 73 );
            this.txbB_长度60d2.Name = "txbB_长度60d2";
            this.txbB_长度60d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_长度60d2.TabIndex = 262;
            this.txbB_长度60d2.ZrDescription = "B_长度60d2";
            this.txbB_长度60d2.ZrEnumType = -1;
            this.txbB_长度60d2.ZrExplain = null;
            this.txbB_长度60d2.ZrField = "B_长度60d2";
            this.txbB_长度60d2.ZrFieldLength = 20;
            this.txbB_长度60d2.ZrFormat = "";
            this.txbB_长度60d2.ZrIsNotNull = false;
            this.txbB_长度60d2.ZrIsReadOnly = false;
            this.txbB_长度60d2.ZrShowLabelName = null;
            this.txbB_长度60d2.ZrShowMode = 0;
            this.txbB_长度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_长度60d2.ZrVerify = "";
            // 
            // txbB_宽度60d2
            // 
            this.txbB_宽度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_宽度60d2.Location = new System.Drawing.Point( 497, 73 );
            this.txbB_宽度60d2.Name = "txbB_宽度60d2";
            this.txbB_宽度60d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_宽度60d2.TabIndex = 263;
            this.txbB_宽度60d2.ZrDescription = "B_宽度60d2";
            this.txbB_宽度60d2.ZrEnumType = -1;
            this.txbB_宽度60d2.ZrExplain = null;
            this.txbB_宽度60d2.ZrField = "B_宽度60d2";
            this.txbB_宽度60d2.ZrFieldLength = 20;
            this.txbB_宽度60d2.ZrFormat = "";
            this.txbB_宽度60d2.ZrIsNotNull = false;
            this.txbB_宽度60d2.ZrIsReadOnly = false;
            this.txbB_宽度60d2.ZrShowLabelName = null;
            this.txbB_宽度60d2.ZrShowMode = 0;
            this.txbB_宽度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_宽度60d2.ZrVerify = "";
            // 
            // txbB_荷载60d2
            // 
            this.txbB_荷载60d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载60d2.Location = new System.Drawing.Point( 583, 73 );
            this.txbB_荷载60d2.Name = "txbB_荷载60d2";
            this.txbB_荷载60d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_荷载60d2.TabIndex = 264;
            this.txbB_荷载60d2.ZrDescription = "B_荷载60d2";
            this.txbB_荷载60d2.ZrEnumType = -1;
            this.txbB_荷载60d2.ZrExplain = null;
            this.txbB_荷载60d2.ZrField = "B_荷载60d2";
            this.txbB_荷载60d2.ZrFieldLength = 20;
            this.txbB_荷载60d2.ZrFormat = "0.1d";
            this.txbB_荷载60d2.ZrIsNotNull = false;
            this.txbB_荷载60d2.ZrIsReadOnly = false;
            this.txbB_荷载60d2.ZrShowLabelName = null;
            this.txbB_荷载60d2.ZrShowMode = 0;
            this.txbB_荷载60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_荷载60d2.ZrVerify = "";
            // 
            // txbB_抗压强度60d2
            // 
            this.txbB_抗压强度60d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_抗压强度60d2.Location = new System.Drawing.Point( 669, 73 );
            this.txbB_抗压强度60d2.Name = "txbB_抗压强度60d2";
            this.txbB_抗压强度60d2.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_抗压强度60d2.TabIndex = 265;
            this.txbB_抗压强度60d2.ZrDescription = "B_抗压强度60d2";
            this.txbB_抗压强度60d2.ZrEnumType = -1;
            this.txbB_抗压强度60d2.ZrExplain = null;
            this.txbB_抗压强度60d2.ZrField = "B_抗压强度60d2";
            this.txbB_抗压强度60d2.ZrFieldLength = 20;
            this.txbB_抗压强度60d2.ZrFormat = "0.1d";
            this.txbB_抗压强度60d2.ZrIsNotNull = false;
            this.txbB_抗压强度60d2.ZrIsReadOnly = false;
            this.txbB_抗压强度60d2.ZrShowLabelName = null;
            this.txbB_抗压强度60d2.ZrShowMode = 0;
            this.txbB_抗压强度60d2.ZrTable = "T_CHK_BetonRate1";
            this.txbB_抗压强度60d2.ZrVerify = "";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point( 44, 26 );
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size( 53, 12 );
            this.label94.TabIndex = 266;
            this.label94.Text = "破型日期";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpB_破型日期60d
            // 
            this.dtpB_破型日期60d.BackDisabledColor = System.Drawing.Color.FromArgb( ((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240))))) ;
            this.dtpB_破型日期60d.Checked = false;
            this.dtpB_破型日期60d.Location = new System.Drawing.Point( 12, 45 );
            this.dtpB_破型日期60d.Name = "dtpB_破型日期60d";
            this.dtpB_破型日期60d.Size = new System.Drawing.Size( 121, 21 );
            this.dtpB_破型日期60d.TabIndex = 267;
            this.dtpB_破型日期60d.ZrAlreadySet = false;
            this.dtpB_破型日期60d.ZrDescription = "B_破型日期60d";
            this.dtpB_破型日期60d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期60d.ZrEnumType = 0;
            this.dtpB_破型日期60d.ZrExplain = null;
            this.dtpB_破型日期60d.ZrField = "B_破型日期60d";
            this.dtpB_破型日期60d.ZrFieldLength = 0;
            this.dtpB_破型日期60d.ZrFormat = null;
            this.dtpB_破型日期60d.ZrIsNotNull = false;
            this.dtpB_破型日期60d.ZrIsReadOnly = false;
            this.dtpB_破型日期60d.ZrTable = "T_CHK_BetonRate1";
            this.dtpB_破型日期60d.ZrVerify = null;
            // 
            // cmbB_外观60d3
            // 
            this.cmbB_外观60d3.BorderColor = System.Drawing.Color.Red;
            this.cmbB_外观60d3.Location = new System.Drawing.Point( 153, 103 );
            this.cmbB_外观60d3.Name = "cmbB_外观60d3";
            this.cmbB_外观60d3.Size = new System.Drawing.Size( 80, 20 );
            this.cmbB_外观60d3.TabIndex = 268;
            this.cmbB_外观60d3.ZrDescription = "B_外观60d3";
            this.cmbB_外观60d3.ZrEnumType = -1;
            this.cmbB_外观60d3.ZrExplain = null;
            this.cmbB_外观60d3.ZrField = "B_外观60d3";
            this.cmbB_外观60d3.ZrFieldLength = 20;
            this.cmbB_外观60d3.ZrFormat = "";
            this.cmbB_外观60d3.ZrIsNotNull = false;
            this.cmbB_外观60d3.ZrIsReadOnly = false;
            this.cmbB_外观60d3.ZrTable = "T_CHK_BetonRate1";
            this.cmbB_外观60d3.ZrVerify = "";
            // 
            // txbB_不平整度60d3
            // 
            this.txbB_不平整度60d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_不平整度60d3.Location = new System.Drawing.Point( 239, 103 );
            this.txbB_不平整度60d3.Name = "txbB_不平整度60d3";
            this.txbB_不平整度60d3.Size = new System.Drawing.Size( 80, 21 );
            this.txbB_不平整度60d3.TabIndex = 269;
            this.txbB_不平整度60d3.ZrDescription = "B_不平整度60d3";
            this.txbB_不平整度60d3.ZrEnumType = -1;
            this.txbB_不平整度60d3.ZrExplain = null;
            this.txbB_不平整度60d3.ZrField = "B_不平整度60d3";
        }

    }
}
