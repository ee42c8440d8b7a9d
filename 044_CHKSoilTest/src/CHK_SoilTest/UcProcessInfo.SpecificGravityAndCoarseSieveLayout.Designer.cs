using CHK_SoilTest;

using System.ComponentModel;
using System.Windows.Forms;
using ZrControl;

namespace CHK_SoilTest
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {
            txb比重_浮称法_筐质量2.ZrEnumType = -1;
            txb比重_浮称法_筐质量2.ZrField = "比重_浮称法_筐质量2";
            txb比重_浮称法_筐质量2.ZrFieldLength = 20;
            txb比重_浮称法_筐质量2.ZrFormat = "";
            txb比重_浮称法_筐质量2.ZrIsNotNull = false;
            txb比重_浮称法_筐质量2.ZrIsReadOnly = false;
            txb比重_浮称法_筐质量2.ZrTable = "T_CHK_SoilTest";
            txb比重_浮称法_筐质量2.ZrVerify = "";
            // 
            // txb比重_浮称法_纯水比重2
            // 
            this.txb比重_浮称法_纯水比重2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_纯水比重2.Location = new System.Drawing.Point(195, 100);
            this.txb比重_浮称法_纯水比重2.Name = "txb比重_浮称法_纯水比重2";
            this.txb比重_浮称法_纯水比重2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_纯水比重2.TabIndex = 55;
            this.txb比重_浮称法_纯水比重2.ZrDescription = "比重_浮称法_纯水比重2";
            this.txb比重_浮称法_纯水比重2.ZrEnumType = -1;
            this.txb比重_浮称法_纯水比重2.ZrField = "比重_浮称法_纯水比重2";
            this.txb比重_浮称法_纯水比重2.ZrFieldLength = 20;
            this.txb比重_浮称法_纯水比重2.ZrFormat = "";
            this.txb比重_浮称法_纯水比重2.ZrIsNotNull = false;
            this.txb比重_浮称法_纯水比重2.ZrIsReadOnly = false;
            this.txb比重_浮称法_纯水比重2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_纯水比重2.ZrVerify = "";
            // 
            // txb比重_浮称法_温度2
            // 
            this.txb比重_浮称法_温度2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_温度2.Location = new System.Drawing.Point(85, 100);
            this.txb比重_浮称法_温度2.Name = "txb比重_浮称法_温度2";
            this.txb比重_浮称法_温度2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_温度2.TabIndex = 54;
            this.txb比重_浮称法_温度2.ZrDescription = "比重_浮称法_温度2";
            this.txb比重_浮称法_温度2.ZrEnumType = -1;
            this.txb比重_浮称法_温度2.ZrField = "比重_浮称法_温度2";
            this.txb比重_浮称法_温度2.ZrFieldLength = 20;
            this.txb比重_浮称法_温度2.ZrFormat = "";
            this.txb比重_浮称法_温度2.ZrIsNotNull = false;
            this.txb比重_浮称法_温度2.ZrIsReadOnly = false;
            this.txb比重_浮称法_温度2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_温度2.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(68, 105);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 53;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl容器中温度
            // 
            this.lbl容器中温度.AutoSize = true;
            this.lbl容器中温度.Location = new System.Drawing.Point(85, 41);
            this.lbl容器中温度.Name = "lbl容器中温度";
            this.lbl容器中温度.Size = new System.Drawing.Size(101, 12);
            this.lbl容器中温度.TabIndex = 36;
            this.lbl容器中温度.Text = "容器中温度（℃）";
            // 
            // txb比重_浮称法_平均值
            // 
            this.txb比重_浮称法_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_平均值.Location = new System.Drawing.Point(855, 68);
            this.txb比重_浮称法_平均值.Name = "txb比重_浮称法_平均值";
            this.txb比重_浮称法_平均值.ReadOnly = true;
            this.txb比重_浮称法_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_平均值.TabIndex = 52;
            this.txb比重_浮称法_平均值.ZrDescription = "比重_浮称法_平均值";
            this.txb比重_浮称法_平均值.ZrEnumType = -1;
            this.txb比重_浮称法_平均值.ZrField = "比重_浮称法_平均值";
            this.txb比重_浮称法_平均值.ZrFieldLength = 20;
            this.txb比重_浮称法_平均值.ZrFormat = "0.01d";
            this.txb比重_浮称法_平均值.ZrIsNotNull = false;
            this.txb比重_浮称法_平均值.ZrIsReadOnly = true;
            this.txb比重_浮称法_平均值.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_平均值.ZrVerify = "";
            // 
            // lbl纯水比重
            // 
            this.lbl纯水比重.AutoSize = true;
            this.lbl纯水比重.Location = new System.Drawing.Point(195, 41);
            this.lbl纯水比重.Name = "lbl纯水比重";
            this.lbl纯水比重.Size = new System.Drawing.Size(53, 12);
            this.lbl纯水比重.TabIndex = 37;
            this.lbl纯水比重.Text = "纯水比重";
            // 
            // txb比重_浮称法_差值
            // 
            this.txb比重_浮称法_差值.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_差值.Location = new System.Drawing.Point(745, 68);
            this.txb比重_浮称法_差值.Name = "txb比重_浮称法_差值";
            this.txb比重_浮称法_差值.ReadOnly = true;
            this.txb比重_浮称法_差值.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_差值.TabIndex = 51;
            this.txb比重_浮称法_差值.ZrDescription = "比重_浮称法_差值";
            this.txb比重_浮称法_差值.ZrEnumType = -1;
            this.txb比重_浮称法_差值.ZrField = "比重_浮称法_差值";
            this.txb比重_浮称法_差值.ZrFieldLength = 20;
            this.txb比重_浮称法_差值.ZrFormat = "0.01d";
            this.txb比重_浮称法_差值.ZrIsNotNull = false;
            this.txb比重_浮称法_差值.ZrIsReadOnly = true;
            this.txb比重_浮称法_差值.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_差值.ZrVerify = "";
            // 
            // lbl铁丝筐在水中质量g
            // 
            this.lbl铁丝筐在水中质量g.Location = new System.Drawing.Point(319, 26);
            this.lbl铁丝筐在水中质量g.Name = "lbl铁丝筐在水中质量g";
            this.lbl铁丝筐在水中质量g.Size = new System.Drawing.Size(72, 27);
            this.lbl铁丝筐在水中质量g.TabIndex = 38;
            this.lbl铁丝筐在水中质量g.Text = "铁丝筐在水中质量（g）";
            // 
            // txb比重_浮称法_比重1
            // 
            this.txb比重_浮称法_比重1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_比重1.Location = new System.Drawing.Point(635, 68);
            this.txb比重_浮称法_比重1.Name = "txb比重_浮称法_比重1";
            this.txb比重_浮称法_比重1.ReadOnly = true;
            this.txb比重_浮称法_比重1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_比重1.TabIndex = 50;
            this.txb比重_浮称法_比重1.ZrDescription = "比重_浮称法_比重1";
            this.txb比重_浮称法_比重1.ZrEnumType = -1;
            this.txb比重_浮称法_比重1.ZrField = "比重_浮称法_比重1";
            this.txb比重_浮称法_比重1.ZrFieldLength = 20;
            this.txb比重_浮称法_比重1.ZrFormat = "0.01d";
            this.txb比重_浮称法_比重1.ZrIsNotNull = false;
            this.txb比重_浮称法_比重1.ZrIsReadOnly = true;
            this.txb比重_浮称法_比重1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_比重1.ZrVerify = "";
            // 
            // lbl试样质量g_2
            // 
            this.lbl试样质量g_2.AutoSize = true;
            this.lbl试样质量g_2.Location = new System.Drawing.Point(415, 41);
            this.lbl试样质量g_2.Name = "lbl试样质量g_2";
            this.lbl试样质量g_2.Size = new System.Drawing.Size(83, 12);
            this.lbl试样质量g_2.TabIndex = 39;
            this.lbl试样质量g_2.Text = "试样质量（g）";
            // 
            // txb比重_浮称法_总质量1
            // 
            this.txb比重_浮称法_总质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_总质量1.Location = new System.Drawing.Point(525, 68);
            this.txb比重_浮称法_总质量1.Name = "txb比重_浮称法_总质量1";
            this.txb比重_浮称法_总质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_总质量1.TabIndex = 49;
            this.txb比重_浮称法_总质量1.ZrDescription = "比重_浮称法_总质量1";
            this.txb比重_浮称法_总质量1.ZrEnumType = -1;
            this.txb比重_浮称法_总质量1.ZrField = "比重_浮称法_总质量1";
            this.txb比重_浮称法_总质量1.ZrFieldLength = 20;
            this.txb比重_浮称法_总质量1.ZrFormat = "";
            this.txb比重_浮称法_总质量1.ZrIsNotNull = false;
            this.txb比重_浮称法_总质量1.ZrIsReadOnly = false;
            this.txb比重_浮称法_总质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_总质量1.ZrVerify = "";
            // 
            // lbl铁丝筐试样在水中质量g
            // 
            this.lbl铁丝筐试样在水中质量g.Location = new System.Drawing.Point(528, 26);
            this.lbl铁丝筐试样在水中质量g.Name = "lbl铁丝筐试样在水中质量g";
            this.lbl铁丝筐试样在水中质量g.Size = new System.Drawing.Size(84, 27);
            this.lbl铁丝筐试样在水中质量g.TabIndex = 40;
            this.lbl铁丝筐试样在水中质量g.Text = "铁丝筐+试样在水中质量（g）";
            // 
            // txb比重_浮称法_试样质量1
            // 
            this.txb比重_浮称法_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_试样质量1.Location = new System.Drawing.Point(415, 68);
            this.txb比重_浮称法_试样质量1.Name = "txb比重_浮称法_试样质量1";
            this.txb比重_浮称法_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_试样质量1.TabIndex = 48;
            this.txb比重_浮称法_试样质量1.ZrDescription = "比重_浮称法_试样质量1";
            this.txb比重_浮称法_试样质量1.ZrEnumType = -1;
            this.txb比重_浮称法_试样质量1.ZrField = "比重_浮称法_试样质量1";
            this.txb比重_浮称法_试样质量1.ZrFieldLength = 20;
            this.txb比重_浮称法_试样质量1.ZrFormat = "";
            this.txb比重_浮称法_试样质量1.ZrIsNotNull = false;
            this.txb比重_浮称法_试样质量1.ZrIsReadOnly = false;
            this.txb比重_浮称法_试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_试样质量1.ZrVerify = "";
            // 
            // lbl土粒比重_5
            // 
            this.lbl土粒比重_5.AutoSize = true;
            this.lbl土粒比重_5.Location = new System.Drawing.Point(635, 41);
            this.lbl土粒比重_5.Name = "lbl土粒比重_5";
            this.lbl土粒比重_5.Size = new System.Drawing.Size(53, 12);
            this.lbl土粒比重_5.TabIndex = 41;
            this.lbl土粒比重_5.Text = "土粒比重";
            // 
            // txb比重_浮称法_筐质量1
            // 
            this.txb比重_浮称法_筐质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_筐质量1.Location = new System.Drawing.Point(305, 68);
            this.txb比重_浮称法_筐质量1.Name = "txb比重_浮称法_筐质量1";
            this.txb比重_浮称法_筐质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_筐质量1.TabIndex = 47;
            this.txb比重_浮称法_筐质量1.ZrDescription = "比重_浮称法_筐质量1";
            this.txb比重_浮称法_筐质量1.ZrEnumType = -1;
            this.txb比重_浮称法_筐质量1.ZrField = "比重_浮称法_筐质量1";
            this.txb比重_浮称法_筐质量1.ZrFieldLength = 20;
            this.txb比重_浮称法_筐质量1.ZrFormat = "";
            this.txb比重_浮称法_筐质量1.ZrIsNotNull = false;
            this.txb比重_浮称法_筐质量1.ZrIsReadOnly = false;
            this.txb比重_浮称法_筐质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_筐质量1.ZrVerify = "";
            // 
            // lbl土粒比重差值_2
            // 
            this.lbl土粒比重差值_2.AutoSize = true;
            this.lbl土粒比重差值_2.Location = new System.Drawing.Point(745, 41);
            this.lbl土粒比重差值_2.Name = "lbl土粒比重差值_2";
            this.lbl土粒比重差值_2.Size = new System.Drawing.Size(77, 12);
            this.lbl土粒比重差值_2.TabIndex = 42;
            this.lbl土粒比重差值_2.Text = "土粒比重差值";
            // 
            // txb比重_浮称法_纯水比重1
            // 
            this.txb比重_浮称法_纯水比重1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_纯水比重1.Location = new System.Drawing.Point(195, 68);
            this.txb比重_浮称法_纯水比重1.Name = "txb比重_浮称法_纯水比重1";
            this.txb比重_浮称法_纯水比重1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_纯水比重1.TabIndex = 46;
            this.txb比重_浮称法_纯水比重1.ZrDescription = "比重_浮称法_纯水比重1";
            this.txb比重_浮称法_纯水比重1.ZrEnumType = -1;
            this.txb比重_浮称法_纯水比重1.ZrField = "比重_浮称法_纯水比重1";
            this.txb比重_浮称法_纯水比重1.ZrFieldLength = 20;
            this.txb比重_浮称法_纯水比重1.ZrFormat = "";
            this.txb比重_浮称法_纯水比重1.ZrIsNotNull = false;
            this.txb比重_浮称法_纯水比重1.ZrIsReadOnly = false;
            this.txb比重_浮称法_纯水比重1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_纯水比重1.ZrVerify = "";
            // 
            // lbl土粒比重平均值_2
            // 
            this.lbl土粒比重平均值_2.AutoSize = true;
            this.lbl土粒比重平均值_2.Location = new System.Drawing.Point(855, 41);
            this.lbl土粒比重平均值_2.Name = "lbl土粒比重平均值_2";
            this.lbl土粒比重平均值_2.Size = new System.Drawing.Size(89, 12);
            this.lbl土粒比重平均值_2.TabIndex = 43;
            this.lbl土粒比重平均值_2.Text = "土粒比重平均值";
            // 
            // txb比重_浮称法_温度1
            // 
            this.txb比重_浮称法_温度1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_浮称法_温度1.Location = new System.Drawing.Point(85, 68);
            this.txb比重_浮称法_温度1.Name = "txb比重_浮称法_温度1";
            this.txb比重_浮称法_温度1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_浮称法_温度1.TabIndex = 45;
            this.txb比重_浮称法_温度1.ZrDescription = "比重_浮称法_温度1";
            this.txb比重_浮称法_温度1.ZrEnumType = -1;
            this.txb比重_浮称法_温度1.ZrField = "比重_浮称法_温度1";
            this.txb比重_浮称法_温度1.ZrFieldLength = 20;
            this.txb比重_浮称法_温度1.ZrFormat = "";
            this.txb比重_浮称法_温度1.ZrIsNotNull = false;
            this.txb比重_浮称法_温度1.ZrIsReadOnly = false;
            this.txb比重_浮称法_温度1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_浮称法_温度1.ZrVerify = "";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(68, 73);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 44;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tp虹吸筒法
            // 
            this.tp虹吸筒法.AutoScroll = true;
            this.tp虹吸筒法.BackColor = System.Drawing.SystemColors.Control;
            this.tp虹吸筒法.Controls.Add(this.lbl量筒中温度);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_比重2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_晾干试样质量2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_量筒水质量2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_试样质量2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_量筒质量2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_纯水比重2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_温度2);
            this.tp虹吸筒法.Controls.Add(this.lbl试件编号_5);
            this.tp虹吸筒法.Controls.Add(this.lbl2_5);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_平均值);
            this.tp虹吸筒法.Controls.Add(this.lbl纯水比重_2);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_差值);
            this.tp虹吸筒法.Controls.Add(this.lbl量筒质量g);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_比重1);
            this.tp虹吸筒法.Controls.Add(this.lbl试样质量g_3);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_晾干试样质量1);
            this.tp虹吸筒法.Controls.Add(this.lbl量筒水质量g);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_量筒水质量1);
            this.tp虹吸筒法.Controls.Add(this.lbl晾干试样质量g);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_试样质量1);
            this.tp虹吸筒法.Controls.Add(this.lbl土粒比重_8);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_量筒质量1);
            this.tp虹吸筒法.Controls.Add(this.lbl土粒比重差值_3);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_纯水比重1);
            this.tp虹吸筒法.Controls.Add(this.lbl土粒比重平均值_3);
            this.tp虹吸筒法.Controls.Add(this.txb比重_虹吸筒_温度1);
            this.tp虹吸筒法.Controls.Add(this.lbl1_5);
            this.tp虹吸筒法.Location = new System.Drawing.Point(4, 22);
            this.tp虹吸筒法.Name = "tp虹吸筒法";
            this.tp虹吸筒法.Padding = new System.Windows.Forms.Padding(3);
            this.tp虹吸筒法.Size = new System.Drawing.Size(1127, 183);
            this.tp虹吸筒法.TabIndex = 2;
            this.tp虹吸筒法.Text = "虹吸筒法";
            // 
            // lbl量筒中温度
            // 
            this.lbl量筒中温度.AutoSize = true;
            this.lbl量筒中温度.Location = new System.Drawing.Point(85, 45);
            this.lbl量筒中温度.Name = "lbl量筒中温度";
            this.lbl量筒中温度.Size = new System.Drawing.Size(101, 12);
            this.lbl量筒中温度.TabIndex = 62;
            this.lbl量筒中温度.Text = "量筒中温度（℃）";
            // 
            // txb比重_虹吸筒_比重2
            // 
            this.txb比重_虹吸筒_比重2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_比重2.Location = new System.Drawing.Point(745, 104);
            this.txb比重_虹吸筒_比重2.Name = "txb比重_虹吸筒_比重2";
            this.txb比重_虹吸筒_比重2.ReadOnly = true;
            this.txb比重_虹吸筒_比重2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_比重2.TabIndex = 88;
            this.txb比重_虹吸筒_比重2.ZrDescription = "比重_虹吸筒_比重2";
            this.txb比重_虹吸筒_比重2.ZrEnumType = -1;
            this.txb比重_虹吸筒_比重2.ZrField = "比重_虹吸筒_比重2";
            this.txb比重_虹吸筒_比重2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_比重2.ZrFormat = "0.01d";
            this.txb比重_虹吸筒_比重2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_比重2.ZrIsReadOnly = true;
            this.txb比重_虹吸筒_比重2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_比重2.ZrVerify = "";
            // 
            // txb比重_虹吸筒_晾干试样质量2
            // 
            this.txb比重_虹吸筒_晾干试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_晾干试样质量2.Location = new System.Drawing.Point(635, 104);
            this.txb比重_虹吸筒_晾干试样质量2.Name = "txb比重_虹吸筒_晾干试样质量2";
            this.txb比重_虹吸筒_晾干试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_晾干试样质量2.TabIndex = 87;
            this.txb比重_虹吸筒_晾干试样质量2.ZrDescription = "比重_虹吸筒_晾干试样质量2";
            this.txb比重_虹吸筒_晾干试样质量2.ZrEnumType = -1;
            this.txb比重_虹吸筒_晾干试样质量2.ZrField = "比重_虹吸筒_晾干试样质量2";
            this.txb比重_虹吸筒_晾干试样质量2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_晾干试样质量2.ZrFormat = "";
            this.txb比重_虹吸筒_晾干试样质量2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_晾干试样质量2.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_晾干试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_晾干试样质量2.ZrVerify = "";
            // 
            // txb比重_虹吸筒_量筒水质量2
            // 
            this.txb比重_虹吸筒_量筒水质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_量筒水质量2.Location = new System.Drawing.Point(525, 104);
            this.txb比重_虹吸筒_量筒水质量2.Name = "txb比重_虹吸筒_量筒水质量2";
            this.txb比重_虹吸筒_量筒水质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_量筒水质量2.TabIndex = 86;
            this.txb比重_虹吸筒_量筒水质量2.ZrDescription = "比重_虹吸筒_量筒水质量2";
            this.txb比重_虹吸筒_量筒水质量2.ZrEnumType = -1;
            this.txb比重_虹吸筒_量筒水质量2.ZrField = "比重_虹吸筒_量筒水质量2";
            this.txb比重_虹吸筒_量筒水质量2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_量筒水质量2.ZrFormat = "";
            this.txb比重_虹吸筒_量筒水质量2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_量筒水质量2.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_量筒水质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_量筒水质量2.ZrVerify = "";
            // 
            // txb比重_虹吸筒_试样质量2
            // 
            this.txb比重_虹吸筒_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_试样质量2.Location = new System.Drawing.Point(415, 104);
            this.txb比重_虹吸筒_试样质量2.Name = "txb比重_虹吸筒_试样质量2";
            this.txb比重_虹吸筒_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_试样质量2.TabIndex = 85;
            this.txb比重_虹吸筒_试样质量2.ZrDescription = "比重_虹吸筒_试样质量2";
            this.txb比重_虹吸筒_试样质量2.ZrEnumType = -1;
            this.txb比重_虹吸筒_试样质量2.ZrField = "比重_虹吸筒_试样质量2";
            this.txb比重_虹吸筒_试样质量2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_试样质量2.ZrFormat = "";
            this.txb比重_虹吸筒_试样质量2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_试样质量2.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_试样质量2.ZrVerify = "";
            // 
            // txb比重_虹吸筒_量筒质量2
            // 
            this.txb比重_虹吸筒_量筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_量筒质量2.Location = new System.Drawing.Point(305, 104);
            this.txb比重_虹吸筒_量筒质量2.Name = "txb比重_虹吸筒_量筒质量2";
            this.txb比重_虹吸筒_量筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_量筒质量2.TabIndex = 84;
            this.txb比重_虹吸筒_量筒质量2.ZrDescription = "比重_虹吸筒_量筒质量2";
            this.txb比重_虹吸筒_量筒质量2.ZrEnumType = -1;
            this.txb比重_虹吸筒_量筒质量2.ZrField = "比重_虹吸筒_量筒质量2";
            this.txb比重_虹吸筒_量筒质量2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_量筒质量2.ZrFormat = "";
            this.txb比重_虹吸筒_量筒质量2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_量筒质量2.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_量筒质量2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_量筒质量2.ZrVerify = "";
            // 
            // txb比重_虹吸筒_纯水比重2
            // 
            this.txb比重_虹吸筒_纯水比重2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_纯水比重2.Location = new System.Drawing.Point(195, 104);
            this.txb比重_虹吸筒_纯水比重2.Name = "txb比重_虹吸筒_纯水比重2";
            this.txb比重_虹吸筒_纯水比重2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_纯水比重2.TabIndex = 83;
            this.txb比重_虹吸筒_纯水比重2.ZrDescription = "比重_虹吸筒_纯水比重2";
            this.txb比重_虹吸筒_纯水比重2.ZrEnumType = -1;
            this.txb比重_虹吸筒_纯水比重2.ZrField = "比重_虹吸筒_纯水比重2";
            this.txb比重_虹吸筒_纯水比重2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_纯水比重2.ZrFormat = "";
            this.txb比重_虹吸筒_纯水比重2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_纯水比重2.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_纯水比重2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_纯水比重2.ZrVerify = "";
            // 
            // txb比重_虹吸筒_温度2
            // 
            this.txb比重_虹吸筒_温度2.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_温度2.Location = new System.Drawing.Point(85, 104);
            this.txb比重_虹吸筒_温度2.Name = "txb比重_虹吸筒_温度2";
            this.txb比重_虹吸筒_温度2.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_温度2.TabIndex = 82;
            this.txb比重_虹吸筒_温度2.ZrDescription = "比重_虹吸筒_温度2";
            this.txb比重_虹吸筒_温度2.ZrEnumType = -1;
            this.txb比重_虹吸筒_温度2.ZrField = "比重_虹吸筒_温度2";
            this.txb比重_虹吸筒_温度2.ZrFieldLength = 20;
            this.txb比重_虹吸筒_温度2.ZrFormat = "";
            this.txb比重_虹吸筒_温度2.ZrIsNotNull = false;
            this.txb比重_虹吸筒_温度2.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_温度2.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_温度2.ZrVerify = "";
            // 
            // lbl试件编号_5
            // 
            this.lbl试件编号_5.AutoSize = true;
            this.lbl试件编号_5.Location = new System.Drawing.Point(26, 45);
            this.lbl试件编号_5.Name = "lbl试件编号_5";
            this.lbl试件编号_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_5.TabIndex = 61;
            this.lbl试件编号_5.Text = "试件编号";
            this.lbl试件编号_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(68, 109);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 81;
            this.lbl2_5.Text = "2";
            this.lbl2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比重_虹吸筒_平均值
            // 
            this.txb比重_虹吸筒_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_平均值.Location = new System.Drawing.Point(965, 72);
            this.txb比重_虹吸筒_平均值.Name = "txb比重_虹吸筒_平均值";
            this.txb比重_虹吸筒_平均值.ReadOnly = true;
            this.txb比重_虹吸筒_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_平均值.TabIndex = 80;
            this.txb比重_虹吸筒_平均值.ZrDescription = "比重_虹吸筒_平均值";
            this.txb比重_虹吸筒_平均值.ZrEnumType = -1;
            this.txb比重_虹吸筒_平均值.ZrField = "比重_虹吸筒_平均值";
            this.txb比重_虹吸筒_平均值.ZrFieldLength = 20;
            this.txb比重_虹吸筒_平均值.ZrFormat = "0.01d";
            this.txb比重_虹吸筒_平均值.ZrIsNotNull = false;
            this.txb比重_虹吸筒_平均值.ZrIsReadOnly = true;
            this.txb比重_虹吸筒_平均值.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_平均值.ZrVerify = "";
            // 
            // lbl纯水比重_2
            // 
            this.lbl纯水比重_2.AutoSize = true;
            this.lbl纯水比重_2.Location = new System.Drawing.Point(195, 45);
            this.lbl纯水比重_2.Name = "lbl纯水比重_2";
            this.lbl纯水比重_2.Size = new System.Drawing.Size(53, 12);
            this.lbl纯水比重_2.TabIndex = 63;
            this.lbl纯水比重_2.Text = "纯水比重";
            // 
            // txb比重_虹吸筒_差值
            // 
            this.txb比重_虹吸筒_差值.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_差值.Location = new System.Drawing.Point(855, 72);
            this.txb比重_虹吸筒_差值.Name = "txb比重_虹吸筒_差值";
            this.txb比重_虹吸筒_差值.ReadOnly = true;
            this.txb比重_虹吸筒_差值.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_差值.TabIndex = 79;
            this.txb比重_虹吸筒_差值.ZrDescription = "比重_虹吸筒_差值";
            this.txb比重_虹吸筒_差值.ZrEnumType = -1;
            this.txb比重_虹吸筒_差值.ZrField = "比重_虹吸筒_差值";
            this.txb比重_虹吸筒_差值.ZrFieldLength = 20;
            this.txb比重_虹吸筒_差值.ZrFormat = "0.01d";
            this.txb比重_虹吸筒_差值.ZrIsNotNull = false;
            this.txb比重_虹吸筒_差值.ZrIsReadOnly = true;
            this.txb比重_虹吸筒_差值.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_差值.ZrVerify = "";
            // 
            // lbl量筒质量g
            // 
            this.lbl量筒质量g.AutoSize = true;
            this.lbl量筒质量g.Location = new System.Drawing.Point(305, 45);
            this.lbl量筒质量g.Name = "lbl量筒质量g";
            this.lbl量筒质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl量筒质量g.TabIndex = 64;
            this.lbl量筒质量g.Text = "量筒质量（g）";
            // 
            // txb比重_虹吸筒_比重1
            // 
            this.txb比重_虹吸筒_比重1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_比重1.Location = new System.Drawing.Point(745, 72);
            this.txb比重_虹吸筒_比重1.Name = "txb比重_虹吸筒_比重1";
            this.txb比重_虹吸筒_比重1.ReadOnly = true;
            this.txb比重_虹吸筒_比重1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_比重1.TabIndex = 78;
            this.txb比重_虹吸筒_比重1.ZrDescription = "比重_虹吸筒_比重1";
            this.txb比重_虹吸筒_比重1.ZrEnumType = -1;
            this.txb比重_虹吸筒_比重1.ZrField = "比重_虹吸筒_比重1";
            this.txb比重_虹吸筒_比重1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_比重1.ZrFormat = "0.01d";
            this.txb比重_虹吸筒_比重1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_比重1.ZrIsReadOnly = true;
            this.txb比重_虹吸筒_比重1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_比重1.ZrVerify = "";
            // 
            // lbl试样质量g_3
            // 
            this.lbl试样质量g_3.AutoSize = true;
            this.lbl试样质量g_3.Location = new System.Drawing.Point(415, 45);
            this.lbl试样质量g_3.Name = "lbl试样质量g_3";
            this.lbl试样质量g_3.Size = new System.Drawing.Size(83, 12);
            this.lbl试样质量g_3.TabIndex = 65;
            this.lbl试样质量g_3.Text = "试样质量（g）";
            // 
            // txb比重_虹吸筒_晾干试样质量1
            // 
            this.txb比重_虹吸筒_晾干试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_晾干试样质量1.Location = new System.Drawing.Point(635, 72);
            this.txb比重_虹吸筒_晾干试样质量1.Name = "txb比重_虹吸筒_晾干试样质量1";
            this.txb比重_虹吸筒_晾干试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_晾干试样质量1.TabIndex = 77;
            this.txb比重_虹吸筒_晾干试样质量1.ZrDescription = "比重_虹吸筒_晾干试样质量1";
            this.txb比重_虹吸筒_晾干试样质量1.ZrEnumType = -1;
            this.txb比重_虹吸筒_晾干试样质量1.ZrField = "比重_虹吸筒_晾干试样质量1";
            this.txb比重_虹吸筒_晾干试样质量1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_晾干试样质量1.ZrFormat = "";
            this.txb比重_虹吸筒_晾干试样质量1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_晾干试样质量1.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_晾干试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_晾干试样质量1.ZrVerify = "";
            // 
            // lbl量筒水质量g
            // 
            this.lbl量筒水质量g.AutoSize = true;
            this.lbl量筒水质量g.Location = new System.Drawing.Point(525, 45);
            this.lbl量筒水质量g.Name = "lbl量筒水质量g";
            this.lbl量筒水质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl量筒水质量g.TabIndex = 66;
            this.lbl量筒水质量g.Text = "量筒+水质量（g）";
            // 
            // txb比重_虹吸筒_量筒水质量1
            // 
            this.txb比重_虹吸筒_量筒水质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_量筒水质量1.Location = new System.Drawing.Point(525, 72);
            this.txb比重_虹吸筒_量筒水质量1.Name = "txb比重_虹吸筒_量筒水质量1";
            this.txb比重_虹吸筒_量筒水质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_量筒水质量1.TabIndex = 76;
            this.txb比重_虹吸筒_量筒水质量1.ZrDescription = "比重_虹吸筒_量筒水质量1";
            this.txb比重_虹吸筒_量筒水质量1.ZrEnumType = -1;
            this.txb比重_虹吸筒_量筒水质量1.ZrField = "比重_虹吸筒_量筒水质量1";
            this.txb比重_虹吸筒_量筒水质量1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_量筒水质量1.ZrFormat = "";
            this.txb比重_虹吸筒_量筒水质量1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_量筒水质量1.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_量筒水质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_量筒水质量1.ZrVerify = "";
            // 
            // lbl晾干试样质量g
            // 
            this.lbl晾干试样质量g.AutoSize = true;
            this.lbl晾干试样质量g.Location = new System.Drawing.Point(635, 45);
            this.lbl晾干试样质量g.Name = "lbl晾干试样质量g";
            this.lbl晾干试样质量g.Size = new System.Drawing.Size(107, 12);
            this.lbl晾干试样质量g.TabIndex = 67;
            this.lbl晾干试样质量g.Text = "晾干试样质量（g）";
            // 
            // txb比重_虹吸筒_试样质量1
            // 
            this.txb比重_虹吸筒_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_试样质量1.Location = new System.Drawing.Point(415, 72);
            this.txb比重_虹吸筒_试样质量1.Name = "txb比重_虹吸筒_试样质量1";
            this.txb比重_虹吸筒_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_试样质量1.TabIndex = 75;
            this.txb比重_虹吸筒_试样质量1.ZrDescription = "比重_虹吸筒_试样质量1";
            this.txb比重_虹吸筒_试样质量1.ZrEnumType = -1;
            this.txb比重_虹吸筒_试样质量1.ZrField = "比重_虹吸筒_试样质量1";
            this.txb比重_虹吸筒_试样质量1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_试样质量1.ZrFormat = "";
            this.txb比重_虹吸筒_试样质量1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_试样质量1.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_试样质量1.ZrVerify = "";
            // 
            // lbl土粒比重_8
            // 
            this.lbl土粒比重_8.AutoSize = true;
            this.lbl土粒比重_8.Location = new System.Drawing.Point(745, 45);
            this.lbl土粒比重_8.Name = "lbl土粒比重_8";
            this.lbl土粒比重_8.Size = new System.Drawing.Size(53, 12);
            this.lbl土粒比重_8.TabIndex = 68;
            this.lbl土粒比重_8.Text = "土粒比重";
            // 
            // txb比重_虹吸筒_量筒质量1
            // 
            this.txb比重_虹吸筒_量筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_量筒质量1.Location = new System.Drawing.Point(305, 72);
            this.txb比重_虹吸筒_量筒质量1.Name = "txb比重_虹吸筒_量筒质量1";
            this.txb比重_虹吸筒_量筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_量筒质量1.TabIndex = 74;
            this.txb比重_虹吸筒_量筒质量1.ZrDescription = "比重_虹吸筒_量筒质量1";
            this.txb比重_虹吸筒_量筒质量1.ZrEnumType = -1;
            this.txb比重_虹吸筒_量筒质量1.ZrField = "比重_虹吸筒_量筒质量1";
            this.txb比重_虹吸筒_量筒质量1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_量筒质量1.ZrFormat = "";
            this.txb比重_虹吸筒_量筒质量1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_量筒质量1.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_量筒质量1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_量筒质量1.ZrVerify = "";
            // 
            // lbl土粒比重差值_3
            // 
            this.lbl土粒比重差值_3.AutoSize = true;
            this.lbl土粒比重差值_3.Location = new System.Drawing.Point(855, 45);
            this.lbl土粒比重差值_3.Name = "lbl土粒比重差值_3";
            this.lbl土粒比重差值_3.Size = new System.Drawing.Size(77, 12);
            this.lbl土粒比重差值_3.TabIndex = 69;
            this.lbl土粒比重差值_3.Text = "土粒比重差值";
            // 
            // txb比重_虹吸筒_纯水比重1
            // 
            this.txb比重_虹吸筒_纯水比重1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_纯水比重1.Location = new System.Drawing.Point(195, 72);
            this.txb比重_虹吸筒_纯水比重1.Name = "txb比重_虹吸筒_纯水比重1";
            this.txb比重_虹吸筒_纯水比重1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_纯水比重1.TabIndex = 73;
            this.txb比重_虹吸筒_纯水比重1.ZrDescription = "比重_虹吸筒_纯水比重1";
            this.txb比重_虹吸筒_纯水比重1.ZrEnumType = -1;
            this.txb比重_虹吸筒_纯水比重1.ZrField = "比重_虹吸筒_纯水比重1";
            this.txb比重_虹吸筒_纯水比重1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_纯水比重1.ZrFormat = "";
            this.txb比重_虹吸筒_纯水比重1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_纯水比重1.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_纯水比重1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_纯水比重1.ZrVerify = "";
            // 
            // lbl土粒比重平均值_3
            // 
            this.lbl土粒比重平均值_3.AutoSize = true;
            this.lbl土粒比重平均值_3.Location = new System.Drawing.Point(965, 45);
            this.lbl土粒比重平均值_3.Name = "lbl土粒比重平均值_3";
            this.lbl土粒比重平均值_3.Size = new System.Drawing.Size(89, 12);
            this.lbl土粒比重平均值_3.TabIndex = 70;
            this.lbl土粒比重平均值_3.Text = "土粒比重平均值";
            // 
            // txb比重_虹吸筒_温度1
            // 
            this.txb比重_虹吸筒_温度1.BorderColor = System.Drawing.Color.Red;
            this.txb比重_虹吸筒_温度1.Location = new System.Drawing.Point(85, 72);
            this.txb比重_虹吸筒_温度1.Name = "txb比重_虹吸筒_温度1";
            this.txb比重_虹吸筒_温度1.Size = new System.Drawing.Size(100, 21);
            this.txb比重_虹吸筒_温度1.TabIndex = 72;
            this.txb比重_虹吸筒_温度1.ZrDescription = "比重_虹吸筒_温度1";
            this.txb比重_虹吸筒_温度1.ZrEnumType = -1;
            this.txb比重_虹吸筒_温度1.ZrField = "比重_虹吸筒_温度1";
            this.txb比重_虹吸筒_温度1.ZrFieldLength = 20;
            this.txb比重_虹吸筒_温度1.ZrFormat = "";
            this.txb比重_虹吸筒_温度1.ZrIsNotNull = false;
            this.txb比重_虹吸筒_温度1.ZrIsReadOnly = false;
            this.txb比重_虹吸筒_温度1.ZrTable = "T_CHK_SoilTest";
            this.txb比重_虹吸筒_温度1.ZrVerify = "";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(68, 77);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 71;
            this.lbl1_5.Text = "1";
            this.lbl1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl土粒比重指标要求
            // 
            this.lbl土粒比重指标要求.AutoSize = true;
            this.lbl土粒比重指标要求.Location = new System.Drawing.Point(113, 40);
            this.lbl土粒比重指标要求.Name = "lbl土粒比重指标要求";
            this.lbl土粒比重指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl土粒比重指标要求.TabIndex = 1;
            this.lbl土粒比重指标要求.Text = "土粒比重指标要求";
            this.lbl土粒比重指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测方法
            // 
            this.lbl检测方法.AutoSize = true;
            this.lbl检测方法.Location = new System.Drawing.Point(161, 72);
            this.lbl检测方法.Name = "lbl检测方法";
            this.lbl检测方法.Size = new System.Drawing.Size(53, 12);
            this.lbl检测方法.TabIndex = 3;
            this.lbl检测方法.Text = "检测方法";
            this.lbl检测方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比重_检测方法
            // 
            this.cmb比重_检测方法.BorderColor = System.Drawing.Color.Red;
            this.cmb比重_检测方法.Items.AddRange(new object[] {
            "比重瓶法",
            "浮称法",
            "虹吸筒法"});
            this.cmb比重_检测方法.Location = new System.Drawing.Point(220, 70);
            this.cmb比重_检测方法.Name = "cmb比重_检测方法";
            this.cmb比重_检测方法.Size = new System.Drawing.Size(100, 20);
            this.cmb比重_检测方法.TabIndex = 4;
            this.cmb比重_检测方法.Text = "比重瓶法";
            this.cmb比重_检测方法.ZrDescription = "比重_检测方法";
            this.cmb比重_检测方法.ZrEnumType = -1;
            this.cmb比重_检测方法.ZrField = "比重_检测方法";
            this.cmb比重_检测方法.ZrFieldLength = 20;
            this.cmb比重_检测方法.ZrFormat = "";
            this.cmb比重_检测方法.ZrIsNotNull = false;
            this.cmb比重_检测方法.ZrIsReadOnly = false;
            this.cmb比重_检测方法.ZrTable = "T_CHK_SoilTest";
            this.cmb比重_检测方法.ZrVerify = "";
            // 
            // lbl土粒比重检测结论
            // 
            this.lbl土粒比重检测结论.AutoSize = true;
            this.lbl土粒比重检测结论.Location = new System.Drawing.Point(110, 345);
            this.lbl土粒比重检测结论.Name = "lbl土粒比重检测结论";
            this.lbl土粒比重检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl土粒比重检测结论.TabIndex = 89;
            this.lbl土粒比重检测结论.Text = "土粒比重检测结论";
            this.lbl土粒比重检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比重_检测结论
            // 
            this.cmb比重_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb比重_检测结论.Location = new System.Drawing.Point(220, 343);
            this.cmb比重_检测结论.Name = "cmb比重_检测结论";
            this.cmb比重_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb比重_检测结论.TabIndex = 90;
            this.cmb比重_检测结论.ZrDescription = "比重_检测结论";
            this.cmb比重_检测结论.ZrEnumType = -1;
            this.cmb比重_检测结论.ZrField = "比重_检测结论";
            this.cmb比重_检测结论.ZrFieldLength = 20;
            this.cmb比重_检测结论.ZrFormat = "";
            this.cmb比重_检测结论.ZrIsNotNull = false;
            this.cmb比重_检测结论.ZrIsReadOnly = false;
            this.cmb比重_检测结论.ZrTable = "T_CHK_SoilTest";
            this.cmb比重_检测结论.ZrVerify = "";
            // 
            // lbl土粒比重判定结果
            // 
            this.lbl土粒比重判定结果.AutoSize = true;
            this.lbl土粒比重判定结果.Location = new System.Drawing.Point(110, 377);
            this.lbl土粒比重判定结果.Name = "lbl土粒比重判定结果";
            this.lbl土粒比重判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl土粒比重判定结果.TabIndex = 91;
            this.lbl土粒比重判定结果.Text = "土粒比重判定结果";
            this.lbl土粒比重判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比重_检测结果
            // 
            this.txb比重_检测结果.BorderColor = System.Drawing.Color.Red;
            this.txb比重_检测结果.Location = new System.Drawing.Point(220, 372);
            this.txb比重_检测结果.Name = "txb比重_检测结果";
            this.txb比重_检测结果.Size = new System.Drawing.Size(100, 21);
            this.txb比重_检测结果.TabIndex = 92;
            this.txb比重_检测结果.ZrDescription = "比重_检测结果";
            this.txb比重_检测结果.ZrEnumType = -1;
            this.txb比重_检测结果.ZrField = "比重_检测结果";
            this.txb比重_检测结果.ZrFieldLength = 0;
            this.txb比重_检测结果.ZrFormat = "";
            this.txb比重_检测结果.ZrIsNotNull = false;
            this.txb比重_检测结果.ZrIsReadOnly = false;
            this.txb比重_检测结果.ZrTable = "T_CHK_SoilTest";
            this.txb比重_检测结果.ZrVerify = "";
            // 
            // tp土工颗粒试验
            // 
            this.tp土工颗粒试验.AutoScroll = true;
            this.tp土工颗粒试验.Controls.Add(this.tc土工颗粒试验);
            this.tp土工颗粒试验.Location = new System.Drawing.Point(4, 22);
            this.tp土工颗粒试验.Name = "tp土工颗粒试验";
            this.tp土工颗粒试验.Size = new System.Drawing.Size(1392, 957);
            this.tp土工颗粒试验.TabIndex = 2;
            this.tp土工颗粒试验.Text = "土工颗粒试验";
            // 
            // tc土工颗粒试验
            // 
            this.tc土工颗粒试验.Controls.Add(this.tp土工颗粒);
            this.tc土工颗粒试验.Controls.Add(this.tp颗粒大小分布曲线);
            this.tc土工颗粒试验.Location = new System.Drawing.Point(3, 6);
            this.tc土工颗粒试验.Name = "tc土工颗粒试验";
            this.tc土工颗粒试验.SelectedIndex = 0;
            this.tc土工颗粒试验.Size = new System.Drawing.Size(1272, 961);
            this.tc土工颗粒试验.TabIndex = 0;
            // 
            // tp土工颗粒
            // 
            this.tp土工颗粒.AutoScroll = true;
            this.tp土工颗粒.Controls.Add(this.cmb颗粒_试验类型);
            this.tp土工颗粒.Controls.Add(this.label1);
            this.tp土工颗粒.Controls.Add(this.tp分析孔径);
            this.tp土工颗粒.Controls.Add(this.cmb颗粒_指标要求);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_检测方法);
            this.tp土工颗粒.Controls.Add(this.lbl土工颗粒指标要求);
            this.tp土工颗粒.Controls.Add(this.lbl检测方法_2);
            this.tp土工颗粒.Controls.Add(this.lbl试样总质量g);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_试样总质量);
            this.tp土工颗粒.Controls.Add(this.lbl2mm筛上质量g);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_筛上质量);
            this.tp土工颗粒.Controls.Add(this.lbl2mm筛上质量所占比重);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_筛上比重);
            this.tp土工颗粒.Controls.Add(this.lbl2mm筛下质量g);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_筛下质量);
            this.tp土工颗粒.Controls.Add(this.lbl2mm筛下质量所占比重);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_筛下比重);
            this.tp土工颗粒.Controls.Add(this.lbl小于2mm);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_小于2mm试样质量);
            this.tp土工颗粒.Controls.Add(this.lbl小于2mm_2);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_小于2mm比重);
            this.tp土工颗粒.Controls.Add(this.lbl小于0);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_0075质量);
            this.tp土工颗粒.Controls.Add(this.lbl小于0_2);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_0075比重);
            this.tp土工颗粒.Controls.Add(this.lbl土工颗粒检测结论);
            this.tp土工颗粒.Controls.Add(this.cmb颗粒_检测结论);
            this.tp土工颗粒.Controls.Add(this.lbl土工颗粒判定结果);
            this.tp土工颗粒.Controls.Add(this.txb颗粒_判定结果);
            this.tp土工颗粒.Location = new System.Drawing.Point(4, 22);
            this.tp土工颗粒.Name = "tp土工颗粒";
            this.tp土工颗粒.Size = new System.Drawing.Size(1264, 935);
            this.tp土工颗粒.TabIndex = 0;
            this.tp土工颗粒.Text = "土工颗粒";
            // 
            // cmb颗粒_试验类型
            // 
            this.cmb颗粒_试验类型.BorderColor = System.Drawing.Color.Red;
            this.cmb颗粒_试验类型.Items.AddRange(new object[] {
            "粗筛分析",
            "细筛分析"});
            this.cmb颗粒_试验类型.Location = new System.Drawing.Point(220, 266);
            this.cmb颗粒_试验类型.Name = "cmb颗粒_试验类型";
            this.cmb颗粒_试验类型.Size = new System.Drawing.Size(100, 20);
            this.cmb颗粒_试验类型.TabIndex = 104;
            this.cmb颗粒_试验类型.Text = "粗筛分析";
            this.cmb颗粒_试验类型.ZrDescription = "颗粒_试验类型";
            this.cmb颗粒_试验类型.ZrEnumType = -1;
            this.cmb颗粒_试验类型.ZrField = "颗粒_试验类型";
            this.cmb颗粒_试验类型.ZrFieldLength = 20;
            this.cmb颗粒_试验类型.ZrFormat = "";
            this.cmb颗粒_试验类型.ZrIsNotNull = false;
            this.cmb颗粒_试验类型.ZrIsReadOnly = false;
            this.cmb颗粒_试验类型.ZrTable = "T_CHK_SoilTest";
            this.cmb颗粒_试验类型.ZrVerify = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(126, 269);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 102;
            this.label1.Text = "颗粒_试验类型";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tp分析孔径
            // 
            this.tp分析孔径.Controls.Add(this.tp粗筛分析孔径);
            this.tp分析孔径.Controls.Add(this.tp细筛分析孔径);
            this.tp分析孔径.Location = new System.Drawing.Point(69, 310);
            this.tp分析孔径.Name = "tp分析孔径";
            this.tp分析孔径.SelectedIndex = 0;
            this.tp分析孔径.Size = new System.Drawing.Size(488, 294);
            this.tp分析孔径.TabIndex = 101;
            // 
            // tp粗筛分析孔径
            // 
            this.tp粗筛分析孔径.BackColor = System.Drawing.SystemColors.Control;
            this.tp粗筛分析孔径.Controls.Add(this.label2);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_留筛土质量60);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_百分数2);
            this.tp粗筛分析孔径.Controls.Add(this.lbl小于该孔径的土质量g);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_土质量2);
            this.tp粗筛分析孔径.Controls.Add(this.lbl小于该孔径的土质量百分数);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_留筛土质量2);
            this.tp粗筛分析孔径.Controls.Add(this.lbl累计留筛土质量g);
            this.tp粗筛分析孔径.Controls.Add(this.lbl2_11);
            this.tp粗筛分析孔径.Controls.Add(this.lbl60);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_百分数5);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_土质量60);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_土质量5);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_百分数60);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_留筛土质量5);
            this.tp粗筛分析孔径.Controls.Add(this.lbl40);
            this.tp粗筛分析孔径.Controls.Add(this.lbl5);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_留筛土质量40);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_百分数10);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_土质量40);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_土质量10);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_百分数40);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_留筛土质量10);
            this.tp粗筛分析孔径.Controls.Add(this.lbl20);
            this.tp粗筛分析孔径.Controls.Add(this.lbl10);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_留筛土质量20);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_百分数20);
            this.tp粗筛分析孔径.Controls.Add(this.txb颗粒_粗筛_土质量20);
            this.tp粗筛分析孔径.Location = new System.Drawing.Point(4, 22);
            this.tp粗筛分析孔径.Name = "tp粗筛分析孔径";
            this.tp粗筛分析孔径.Padding = new System.Windows.Forms.Padding(3);
            this.tp粗筛分析孔径.Size = new System.Drawing.Size(480, 268);
            this.tp粗筛分析孔径.TabIndex = 0;
            this.tp粗筛分析孔径.Text = "粗筛分析";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(34, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 103;
            this.label2.Text = "孔径(mm)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_粗筛_留筛土质量60
            // 
            this.txb颗粒_粗筛_留筛土质量60.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_粗筛_留筛土质量60.Location = new System.Drawing.Point(36, 80);
            this.txb颗粒_粗筛_留筛土质量60.Name = "txb颗粒_粗筛_留筛土质量60";
            this.txb颗粒_粗筛_留筛土质量60.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_粗筛_留筛土质量60.TabIndex = 30;
            this.txb颗粒_粗筛_留筛土质量60.ZrDescription = "颗粒_粗筛_留筛土质量60";
            this.txb颗粒_粗筛_留筛土质量60.ZrEnumType = -1;
            this.txb颗粒_粗筛_留筛土质量60.ZrField = "颗粒_粗筛_留筛土质量60";
            this.txb颗粒_粗筛_留筛土质量60.ZrFieldLength = 20;
            this.txb颗粒_粗筛_留筛土质量60.ZrFormat = "";
            this.txb颗粒_粗筛_留筛土质量60.ZrIsNotNull = false;
            this.txb颗粒_粗筛_留筛土质量60.ZrIsReadOnly = false;
            this.txb颗粒_粗筛_留筛土质量60.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_粗筛_留筛土质量60.ZrVerify = "";
            // 
            // txb颗粒_粗筛_百分数2
            // 
            this.txb颗粒_粗筛_百分数2.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_粗筛_百分数2.Location = new System.Drawing.Point(256, 240);
            this.txb颗粒_粗筛_百分数2.Name = "txb颗粒_粗筛_百分数2";
            this.txb颗粒_粗筛_百分数2.ReadOnly = true;
            this.txb颗粒_粗筛_百分数2.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_粗筛_百分数2.TabIndex = 52;
            this.txb颗粒_粗筛_百分数2.ZrDescription = "颗粒_粗筛_百分数2";
            this.txb颗粒_粗筛_百分数2.ZrEnumType = -1;
            this.txb颗粒_粗筛_百分数2.ZrField = "颗粒_粗筛_百分数2";
            this.txb颗粒_粗筛_百分数2.ZrFieldLength = 20;
            this.txb颗粒_粗筛_百分数2.ZrFormat = "0.1d";
            this.txb颗粒_粗筛_百分数2.ZrIsNotNull = false;
            this.txb颗粒_粗筛_百分数2.ZrIsReadOnly = true;
            this.txb颗粒_粗筛_百分数2.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_粗筛_百分数2.ZrVerify = "";
            // 
            // lbl小于该孔径的土质量g
            // 
            this.lbl小于该孔径的土质量g.Location = new System.Drawing.Point(160, 41);
            this.lbl小于该孔径的土质量g.Name = "lbl小于该孔径的土质量g";
            this.lbl小于该孔径的土质量g.Size = new System.Drawing.Size(78, 24);
            this.lbl小于该孔径的土质量g.TabIndex = 27;
            this.lbl小于该孔径的土质量g.Text = "小于该孔径的土质量（g）";
            // 
            // txb颗粒_粗筛_土质量2
            // 
            this.txb颗粒_粗筛_土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_粗筛_土质量2.Location = new System.Drawing.Point(146, 240);
            this.txb颗粒_粗筛_土质量2.Name = "txb颗粒_粗筛_土质量2";
            this.txb颗粒_粗筛_土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_粗筛_土质量2.TabIndex = 51;
            this.txb颗粒_粗筛_土质量2.ZrDescription = "颗粒_粗筛_土质量2";
            this.txb颗粒_粗筛_土质量2.ZrEnumType = -1;
            this.txb颗粒_粗筛_土质量2.ZrField = "颗粒_粗筛_土质量2";
            this.txb颗粒_粗筛_土质量2.ZrFieldLength = 20;
            this.txb颗粒_粗筛_土质量2.ZrFormat = "";
            this.txb颗粒_粗筛_土质量2.ZrIsNotNull = false;
            this.txb颗粒_粗筛_土质量2.ZrIsReadOnly = false;
            this.txb颗粒_粗筛_土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_粗筛_土质量2.ZrVerify = "";
            // 
            // lbl小于该孔径的土质量百分数
            // 
            this.lbl小于该孔径的土质量百分数.Location = new System.Drawing.Point(256, 41);
            this.lbl小于该孔径的土质量百分数.Name = "lbl小于该孔径的土质量百分数";
            this.lbl小于该孔径的土质量百分数.Size = new System.Drawing.Size(100, 24);
            this.lbl小于该孔径的土质量百分数.TabIndex = 28;
            this.lbl小于该孔径的土质量百分数.Text = "小于该孔径的土质量百分数（%）";
            // 
            // txb颗粒_粗筛_留筛土质量2
            // 
            this.txb颗粒_粗筛_留筛土质量2.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_粗筛_留筛土质量2.Location = new System.Drawing.Point(36, 240);
            this.txb颗粒_粗筛_留筛土质量2.Name = "txb颗粒_粗筛_留筛土质量2";
            this.txb颗粒_粗筛_留筛土质量2.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_粗筛_留筛土质量2.TabIndex = 50;
            this.txb颗粒_粗筛_留筛土质量2.ZrDescription = "颗粒_粗筛_留筛土质量2";
            this.txb颗粒_粗筛_留筛土质量2.ZrEnumType = -1;
            this.txb颗粒_粗筛_留筛土质量2.ZrField = "颗粒_粗筛_留筛土质量2";
            this.txb颗粒_粗筛_留筛土质量2.ZrFieldLength = 20;
            this.txb颗粒_粗筛_留筛土质量2.ZrFormat = "";
            this.txb颗粒_粗筛_留筛土质量2.ZrIsNotNull = false;
            this.txb颗粒_粗筛_留筛土质量2.ZrIsReadOnly = false;
            this.txb颗粒_粗筛_留筛土质量2.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_粗筛_留筛土质量2.ZrVerify = "";
            // 
            // lbl累计留筛土质量g
            // 
            this.lbl累计留筛土质量g.AutoSize = true;
        }
    }
}
