using ZrCHKFormBase;
namespace CHK_Bellows
{
    partial class UcProcessInfo : CHKProessFormBase
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart2()
        {
            this.txb内径长轴均值.ZrVerify = "";


            this.lbl内径长轴标称值指标要求.AutoSize = true;
            this.lbl内径长轴标称值指标要求.Location = new System.Drawing.Point(38, 15);
            this.lbl内径长轴标称值指标要求.Name = "lbl内径长轴标称值指标要求";
            this.lbl内径长轴标称值指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl内径长轴标称值指标要求.TabIndex = 51;
            this.lbl内径长轴标称值指标要求.Text = "内径/长轴标称值指标要求";
            this.lbl内径长轴标称值指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl内径长轴偏差指标要求
            // 
            this.lbl内径长轴偏差指标要求.AutoSize = true;
            this.lbl内径长轴偏差指标要求.Location = new System.Drawing.Point(50, 47);
            this.lbl内径长轴偏差指标要求.Name = "lbl内径长轴偏差指标要求";
            this.lbl内径长轴偏差指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl内径长轴偏差指标要求.TabIndex = 52;
            this.lbl内径长轴偏差指标要求.Text = "内径/长轴偏差指标要求";
            this.lbl内径长轴偏差指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel直径
            // 
            this.panel直径.Controls.Add(this.txb平均内径6);
            this.panel直径.Controls.Add(this.txb平均外径10);
            this.panel直径.Controls.Add(this.txb平均内径10);
            this.panel直径.Controls.Add(this.lbl10_2);
            this.panel直径.Controls.Add(this.txb平均外径9);
            this.panel直径.Controls.Add(this.txb平均内径9);
            this.panel直径.Controls.Add(this.lbl9_2);
            this.panel直径.Controls.Add(this.txb平均外径8);
            this.panel直径.Controls.Add(this.txb平均内径8);
            this.panel直径.Controls.Add(this.lbl8_2);
            this.panel直径.Controls.Add(this.txb平均外径7);
            this.panel直径.Controls.Add(this.txb平均内径7);
            this.panel直径.Controls.Add(this.lbl7_2);
            this.panel直径.Controls.Add(this.txb平均外径6);
            this.panel直径.Controls.Add(this.lbl6_2);
            this.panel直径.Location = new System.Drawing.Point(108, 260);
            this.panel直径.Name = "panel直径";
            this.panel直径.Size = new System.Drawing.Size(667, 162);
            this.panel直径.TabIndex = 50;
            // 
            // txb平均内径6
            // 
            this.txb平均内径6.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径6.Location = new System.Drawing.Point(75, 3);
            this.txb平均内径6.Name = "txb平均内径6";
            this.txb平均内径6.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径6.TabIndex = 28;
            this.txb平均内径6.ZrDescription = "平均内径6";
            this.txb平均内径6.ZrEnumType = -1;
            this.txb平均内径6.ZrField = "平均内径6";
            this.txb平均内径6.ZrFieldLength = 20;
            this.txb平均内径6.ZrFormat = "";
            this.txb平均内径6.ZrIsNotNull = false;
            this.txb平均内径6.ZrIsReadOnly = false;
            this.txb平均内径6.ZrTable = "T_CHK_Bellows";
            this.txb平均内径6.ZrVerify = "";
            // 
            // txb平均外径10
            // 
            this.txb平均外径10.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径10.Location = new System.Drawing.Point(407, 134);
            this.txb平均外径10.Name = "txb平均外径10";
            this.txb平均外径10.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径10.TabIndex = 41;
            this.txb平均外径10.ZrDescription = "平均外径10";
            this.txb平均外径10.ZrEnumType = -1;
            this.txb平均外径10.ZrField = "平均外径10";
            this.txb平均外径10.ZrFieldLength = 20;
            this.txb平均外径10.ZrFormat = "";
            this.txb平均外径10.ZrIsNotNull = false;
            this.txb平均外径10.ZrIsReadOnly = false;
            this.txb平均外径10.ZrTable = "T_CHK_Bellows";
            this.txb平均外径10.ZrVerify = "";
            // 
            // txb平均内径10
            // 
            this.txb平均内径10.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径10.Location = new System.Drawing.Point(75, 134);
            this.txb平均内径10.Name = "txb平均内径10";
            this.txb平均内径10.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径10.TabIndex = 40;
            this.txb平均内径10.ZrDescription = "平均内径10";
            this.txb平均内径10.ZrEnumType = -1;
            this.txb平均内径10.ZrField = "平均内径10";
            this.txb平均内径10.ZrFieldLength = 20;
            this.txb平均内径10.ZrFormat = "";
            this.txb平均内径10.ZrIsNotNull = false;
            this.txb平均内径10.ZrIsReadOnly = false;
            this.txb平均内径10.ZrTable = "T_CHK_Bellows";
            this.txb平均内径10.ZrVerify = "";
            // 
            // lbl10_2
            // 
            this.lbl10_2.AutoSize = true;
            this.lbl10_2.Location = new System.Drawing.Point(47, 137);
            this.lbl10_2.Name = "lbl10_2";
            this.lbl10_2.Size = new System.Drawing.Size(17, 12);
            this.lbl10_2.TabIndex = 39;
            this.lbl10_2.Text = "10";
            // 
            // txb平均外径9
            // 
            this.txb平均外径9.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径9.Location = new System.Drawing.Point(407, 102);
            this.txb平均外径9.Name = "txb平均外径9";
            this.txb平均外径9.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径9.TabIndex = 38;
            this.txb平均外径9.ZrDescription = "平均外径9";
            this.txb平均外径9.ZrEnumType = -1;
            this.txb平均外径9.ZrField = "平均外径9";
            this.txb平均外径9.ZrFieldLength = 20;
            this.txb平均外径9.ZrFormat = "";
            this.txb平均外径9.ZrIsNotNull = false;
            this.txb平均外径9.ZrIsReadOnly = false;
            this.txb平均外径9.ZrTable = "T_CHK_Bellows";
            this.txb平均外径9.ZrVerify = "";
            // 
            // txb平均内径9
            // 
            this.txb平均内径9.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径9.Location = new System.Drawing.Point(75, 102);
            this.txb平均内径9.Name = "txb平均内径9";
            this.txb平均内径9.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径9.TabIndex = 37;
            this.txb平均内径9.ZrDescription = "平均内径9";
            this.txb平均内径9.ZrEnumType = -1;
            this.txb平均内径9.ZrField = "平均内径9";
            this.txb平均内径9.ZrFieldLength = 20;
            this.txb平均内径9.ZrFormat = "";
            this.txb平均内径9.ZrIsNotNull = false;
            this.txb平均内径9.ZrIsReadOnly = false;
            this.txb平均内径9.ZrTable = "T_CHK_Bellows";
            this.txb平均内径9.ZrVerify = "";
            // 
            // lbl9_2
            // 
            this.lbl9_2.AutoSize = true;
            this.lbl9_2.Location = new System.Drawing.Point(51, 105);
            this.lbl9_2.Name = "lbl9_2";
            this.lbl9_2.Size = new System.Drawing.Size(11, 12);
            this.lbl9_2.TabIndex = 36;
            this.lbl9_2.Text = "9";
            // 
            // txb平均外径8
            // 
            this.txb平均外径8.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径8.Location = new System.Drawing.Point(407, 70);
            this.txb平均外径8.Name = "txb平均外径8";
            this.txb平均外径8.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径8.TabIndex = 35;
            this.txb平均外径8.ZrDescription = "平均外径8";
            this.txb平均外径8.ZrEnumType = -1;
            this.txb平均外径8.ZrField = "平均外径8";
            this.txb平均外径8.ZrFieldLength = 20;
            this.txb平均外径8.ZrFormat = "";
            this.txb平均外径8.ZrIsNotNull = false;
            this.txb平均外径8.ZrIsReadOnly = false;
            this.txb平均外径8.ZrTable = "T_CHK_Bellows";
            this.txb平均外径8.ZrVerify = "";
            // 
            // txb平均内径8
            // 
            this.txb平均内径8.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径8.Location = new System.Drawing.Point(75, 70);
            this.txb平均内径8.Name = "txb平均内径8";
            this.txb平均内径8.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径8.TabIndex = 34;
            this.txb平均内径8.ZrDescription = "平均内径8";
            this.txb平均内径8.ZrEnumType = -1;
            this.txb平均内径8.ZrField = "平均内径8";
            this.txb平均内径8.ZrFieldLength = 20;
            this.txb平均内径8.ZrFormat = "";
            this.txb平均内径8.ZrIsNotNull = false;
            this.txb平均内径8.ZrIsReadOnly = false;
            this.txb平均内径8.ZrTable = "T_CHK_Bellows";
            this.txb平均内径8.ZrVerify = "";
            // 
            // lbl8_2
            // 
            this.lbl8_2.AutoSize = true;
            this.lbl8_2.Location = new System.Drawing.Point(51, 73);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 33;
            this.lbl8_2.Text = "8";
            // 
            // txb平均外径7
            // 
            this.txb平均外径7.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径7.Location = new System.Drawing.Point(407, 38);
            this.txb平均外径7.Name = "txb平均外径7";
            this.txb平均外径7.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径7.TabIndex = 32;
            this.txb平均外径7.ZrDescription = "平均外径7";
            this.txb平均外径7.ZrEnumType = -1;
            this.txb平均外径7.ZrField = "平均外径7";
            this.txb平均外径7.ZrFieldLength = 20;
            this.txb平均外径7.ZrFormat = "";
            this.txb平均外径7.ZrIsNotNull = false;
            this.txb平均外径7.ZrIsReadOnly = false;
            this.txb平均外径7.ZrTable = "T_CHK_Bellows";
            this.txb平均外径7.ZrVerify = "";
            // 
            // txb平均内径7
            // 
            this.txb平均内径7.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径7.Location = new System.Drawing.Point(75, 38);
            this.txb平均内径7.Name = "txb平均内径7";
            this.txb平均内径7.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径7.TabIndex = 31;
            this.txb平均内径7.ZrDescription = "平均内径7";
            this.txb平均内径7.ZrEnumType = -1;
            this.txb平均内径7.ZrField = "平均内径7";
            this.txb平均内径7.ZrFieldLength = 20;
            this.txb平均内径7.ZrFormat = "";
            this.txb平均内径7.ZrIsNotNull = false;
            this.txb平均内径7.ZrIsReadOnly = false;
            this.txb平均内径7.ZrTable = "T_CHK_Bellows";
            this.txb平均内径7.ZrVerify = "";
            // 
            // lbl7_2
            // 
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(51, 41);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 30;
            this.lbl7_2.Text = "7";
            // 
            // txb平均外径6
            // 
            this.txb平均外径6.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径6.Location = new System.Drawing.Point(407, 3);
            this.txb平均外径6.Name = "txb平均外径6";
            this.txb平均外径6.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径6.TabIndex = 29;
            this.txb平均外径6.ZrDescription = "平均外径6";
            this.txb平均外径6.ZrEnumType = -1;
            this.txb平均外径6.ZrField = "平均外径6";
            this.txb平均外径6.ZrFieldLength = 20;
            this.txb平均外径6.ZrFormat = "";
            this.txb平均外径6.ZrIsNotNull = false;
            this.txb平均外径6.ZrIsReadOnly = false;
            this.txb平均外径6.ZrTable = "T_CHK_Bellows";
            this.txb平均外径6.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(51, 9);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 27;
            this.lbl6_2.Text = "6";
            // 
            // cmb内径_标称指标要求
            // 
            this.cmb内径_标称指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb内径_标称指标要求.Location = new System.Drawing.Point(183, 12);
            this.cmb内径_标称指标要求.Name = "cmb内径_标称指标要求";
            this.cmb内径_标称指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb内径_标称指标要求.TabIndex = 2;
            this.cmb内径_标称指标要求.ZrDescription = "内径_标称指标要求";
            this.cmb内径_标称指标要求.ZrEnumType = 1;
            this.cmb内径_标称指标要求.ZrField = "内径_标称指标要求";
            this.cmb内径_标称指标要求.ZrFieldLength = 20;
            this.cmb内径_标称指标要求.ZrFormat = "";
            this.cmb内径_标称指标要求.ZrIsNotNull = false;
            this.cmb内径_标称指标要求.ZrIsReadOnly = false;
            this.cmb内径_标称指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb内径_标称指标要求.ZrVerify = "";
            // 
            // cmb外径_标称指标要求
            // 
            this.cmb外径_标称指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb外径_标称指标要求.Location = new System.Drawing.Point(515, 12);
            this.cmb外径_标称指标要求.Name = "cmb外径_标称指标要求";
            this.cmb外径_标称指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb外径_标称指标要求.TabIndex = 4;
            this.cmb外径_标称指标要求.ZrDescription = "外径_标称指标要求";
            this.cmb外径_标称指标要求.ZrEnumType = 1;
            this.cmb外径_标称指标要求.ZrField = "外径_标称指标要求";
            this.cmb外径_标称指标要求.ZrFieldLength = 20;
            this.cmb外径_标称指标要求.ZrFormat = "";
            this.cmb外径_标称指标要求.ZrIsNotNull = false;
            this.cmb外径_标称指标要求.ZrIsReadOnly = false;
            this.cmb外径_标称指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb外径_标称指标要求.ZrVerify = "";
            // 
            // cmb内径_偏差指标要求
            // 
            this.cmb内径_偏差指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb内径_偏差指标要求.Location = new System.Drawing.Point(183, 44);
            this.cmb内径_偏差指标要求.Name = "cmb内径_偏差指标要求";
            this.cmb内径_偏差指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb内径_偏差指标要求.TabIndex = 6;
            this.cmb内径_偏差指标要求.ZrDescription = "内径_偏差指标要求";
            this.cmb内径_偏差指标要求.ZrEnumType = 1;
            this.cmb内径_偏差指标要求.ZrField = "内径_偏差指标要求";
            this.cmb内径_偏差指标要求.ZrFieldLength = 20;
            this.cmb内径_偏差指标要求.ZrFormat = "";
            this.cmb内径_偏差指标要求.ZrIsNotNull = false;
            this.cmb内径_偏差指标要求.ZrIsReadOnly = false;
            this.cmb内径_偏差指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb内径_偏差指标要求.ZrVerify = "";
            // 
            // cmb外径_偏差指标要求
            // 
            this.cmb外径_偏差指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb外径_偏差指标要求.Location = new System.Drawing.Point(515, 44);
            this.cmb外径_偏差指标要求.Name = "cmb外径_偏差指标要求";
            this.cmb外径_偏差指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb外径_偏差指标要求.TabIndex = 8;
            this.cmb外径_偏差指标要求.ZrDescription = "外径_偏差指标要求";
            this.cmb外径_偏差指标要求.ZrEnumType = 1;
            this.cmb外径_偏差指标要求.ZrField = "外径_偏差指标要求";
            this.cmb外径_偏差指标要求.ZrFieldLength = 20;
            this.cmb外径_偏差指标要求.ZrFormat = "";
            this.cmb外径_偏差指标要求.ZrIsNotNull = false;
            this.cmb外径_偏差指标要求.ZrIsReadOnly = false;
            this.cmb外径_偏差指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb外径_偏差指标要求.ZrVerify = "";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(148, 79);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 9;
            this.lbl序号_2.Text = "序号";
            // 
            // lbl平均内径长轴dmm
            // 
            this.lbl平均内径长轴dmm.AutoSize = true;
            this.lbl平均内径长轴dmm.Location = new System.Drawing.Point(183, 79);
            this.lbl平均内径长轴dmm.Name = "lbl平均内径长轴dmm";
            this.lbl平均内径长轴dmm.Size = new System.Drawing.Size(125, 12);
            this.lbl平均内径长轴dmm.TabIndex = 10;
            this.lbl平均内径长轴dmm.Text = "平均内径/长轴d（mm）";
            // 
            // lbl平均外径短轴Dmm
            // 
            this.lbl平均外径短轴Dmm.AutoSize = true;
            this.lbl平均外径短轴Dmm.Location = new System.Drawing.Point(515, 79);
            this.lbl平均外径短轴Dmm.Name = "lbl平均外径短轴Dmm";
            this.lbl平均外径短轴Dmm.Size = new System.Drawing.Size(125, 12);
            this.lbl平均外径短轴Dmm.TabIndex = 11;
            this.lbl平均外径短轴Dmm.Text = "平均外径/短轴D（mm）";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(159, 111);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 12;
            this.lbl1_3.Text = "1";
            // 
            // txb平均内径1
            // 
            this.txb平均内径1.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径1.Location = new System.Drawing.Point(183, 105);
            this.txb平均内径1.Name = "txb平均内径1";
            this.txb平均内径1.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径1.TabIndex = 13;
            this.txb平均内径1.ZrDescription = "平均内径1";
            this.txb平均内径1.ZrEnumType = -1;
            this.txb平均内径1.ZrField = "平均内径1";
            this.txb平均内径1.ZrFieldLength = 20;
            this.txb平均内径1.ZrFormat = "";
            this.txb平均内径1.ZrIsNotNull = false;
            this.txb平均内径1.ZrIsReadOnly = false;
            this.txb平均内径1.ZrTable = "T_CHK_Bellows";
            this.txb平均内径1.ZrVerify = "";
            // 
            // txb平均外径1
            // 
            this.txb平均外径1.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径1.Location = new System.Drawing.Point(515, 105);
            this.txb平均外径1.Name = "txb平均外径1";
            this.txb平均外径1.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径1.TabIndex = 14;
            this.txb平均外径1.ZrDescription = "平均外径1";
            this.txb平均外径1.ZrEnumType = -1;
            this.txb平均外径1.ZrField = "平均外径1";
            this.txb平均外径1.ZrFieldLength = 20;
            this.txb平均外径1.ZrFormat = "";
            this.txb平均外径1.ZrIsNotNull = false;
            this.txb平均外径1.ZrIsReadOnly = false;
            this.txb平均外径1.ZrTable = "T_CHK_Bellows";
            this.txb平均外径1.ZrVerify = "";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(159, 143);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 15;
            this.lbl2_2.Text = "2";
            // 
            // txb平均内径2
            // 
            this.txb平均内径2.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径2.Location = new System.Drawing.Point(183, 137);
            this.txb平均内径2.Name = "txb平均内径2";
            this.txb平均内径2.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径2.TabIndex = 16;
            this.txb平均内径2.ZrDescription = "平均内径2";
            this.txb平均内径2.ZrEnumType = -1;
            this.txb平均内径2.ZrField = "平均内径2";
            this.txb平均内径2.ZrFieldLength = 20;
            this.txb平均内径2.ZrFormat = "";
            this.txb平均内径2.ZrIsNotNull = false;
            this.txb平均内径2.ZrIsReadOnly = false;
            this.txb平均内径2.ZrTable = "T_CHK_Bellows";
            this.txb平均内径2.ZrVerify = "";
            // 
            // txb平均外径2
            // 
            this.txb平均外径2.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径2.Location = new System.Drawing.Point(515, 137);
            this.txb平均外径2.Name = "txb平均外径2";
            this.txb平均外径2.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径2.TabIndex = 17;
            this.txb平均外径2.ZrDescription = "平均外径2";
            this.txb平均外径2.ZrEnumType = -1;
            this.txb平均外径2.ZrField = "平均外径2";
            this.txb平均外径2.ZrFieldLength = 20;
            this.txb平均外径2.ZrFormat = "";
            this.txb平均外径2.ZrIsNotNull = false;
            this.txb平均外径2.ZrIsReadOnly = false;
            this.txb平均外径2.ZrTable = "T_CHK_Bellows";
            this.txb平均外径2.ZrVerify = "";
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(159, 175);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 18;
            this.lbl3_2.Text = "3";
            // 
            // txb平均内径3
            // 
            this.txb平均内径3.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径3.Location = new System.Drawing.Point(183, 169);
            this.txb平均内径3.Name = "txb平均内径3";
            this.txb平均内径3.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径3.TabIndex = 19;
            this.txb平均内径3.ZrDescription = "平均内径3";
            this.txb平均内径3.ZrEnumType = -1;
            this.txb平均内径3.ZrField = "平均内径3";
            this.txb平均内径3.ZrFieldLength = 20;
            this.txb平均内径3.ZrFormat = "";
            this.txb平均内径3.ZrIsNotNull = false;
            this.txb平均内径3.ZrIsReadOnly = false;
            this.txb平均内径3.ZrTable = "T_CHK_Bellows";
            this.txb平均内径3.ZrVerify = "";
            // 
            // txb平均外径3
            // 
            this.txb平均外径3.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径3.Location = new System.Drawing.Point(515, 169);
            this.txb平均外径3.Name = "txb平均外径3";
            this.txb平均外径3.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径3.TabIndex = 20;
            this.txb平均外径3.ZrDescription = "平均外径3";
            this.txb平均外径3.ZrEnumType = -1;
            this.txb平均外径3.ZrField = "平均外径3";
            this.txb平均外径3.ZrFieldLength = 20;
            this.txb平均外径3.ZrFormat = "";
            this.txb平均外径3.ZrIsNotNull = false;
            this.txb平均外径3.ZrIsReadOnly = false;
            this.txb平均外径3.ZrTable = "T_CHK_Bellows";
            this.txb平均外径3.ZrVerify = "";
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(159, 207);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 21;
            this.lbl4_2.Text = "4";
            // 
            // txb平均内径4
            // 
            this.txb平均内径4.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径4.Location = new System.Drawing.Point(183, 201);
            this.txb平均内径4.Name = "txb平均内径4";
            this.txb平均内径4.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径4.TabIndex = 22;
            this.txb平均内径4.ZrDescription = "平均内径4";
            this.txb平均内径4.ZrEnumType = -1;
            this.txb平均内径4.ZrField = "平均内径4";
            this.txb平均内径4.ZrFieldLength = 20;
            this.txb平均内径4.ZrFormat = "";
            this.txb平均内径4.ZrIsNotNull = false;
            this.txb平均内径4.ZrIsReadOnly = false;
            this.txb平均内径4.ZrTable = "T_CHK_Bellows";
            this.txb平均内径4.ZrVerify = "";
            // 
            // txb平均外径4
            // 
            this.txb平均外径4.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径4.Location = new System.Drawing.Point(515, 201);
            this.txb平均外径4.Name = "txb平均外径4";
            this.txb平均外径4.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径4.TabIndex = 23;
            this.txb平均外径4.ZrDescription = "平均外径4";
            this.txb平均外径4.ZrEnumType = -1;
            this.txb平均外径4.ZrField = "平均外径4";
            this.txb平均外径4.ZrFieldLength = 20;
            this.txb平均外径4.ZrFormat = "";
            this.txb平均外径4.ZrIsNotNull = false;
            this.txb平均外径4.ZrIsReadOnly = false;
            this.txb平均外径4.ZrTable = "T_CHK_Bellows";
            this.txb平均外径4.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(159, 239);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 24;
            this.lbl5_2.Text = "5";
            // 
            // txb平均内径5
            // 
            this.txb平均内径5.BorderColor = System.Drawing.Color.Red;
            this.txb平均内径5.Location = new System.Drawing.Point(183, 233);
            this.txb平均内径5.Name = "txb平均内径5";
            this.txb平均内径5.Size = new System.Drawing.Size(100, 21);
            this.txb平均内径5.TabIndex = 25;
            this.txb平均内径5.ZrDescription = "平均内径5";
            this.txb平均内径5.ZrEnumType = -1;
            this.txb平均内径5.ZrField = "平均内径5";
            this.txb平均内径5.ZrFieldLength = 20;
            this.txb平均内径5.ZrFormat = "";
            this.txb平均内径5.ZrIsNotNull = false;
            this.txb平均内径5.ZrIsReadOnly = false;
            this.txb平均内径5.ZrTable = "T_CHK_Bellows";
            this.txb平均内径5.ZrVerify = "";
            // 
            // txb平均外径5
            // 
            this.txb平均外径5.BorderColor = System.Drawing.Color.Red;
            this.txb平均外径5.Location = new System.Drawing.Point(515, 233);
            this.txb平均外径5.Name = "txb平均外径5";
            this.txb平均外径5.Size = new System.Drawing.Size(100, 21);
            this.txb平均外径5.TabIndex = 26;
            this.txb平均外径5.ZrDescription = "平均外径5";
            this.txb平均外径5.ZrEnumType = -1;
            this.txb平均外径5.ZrField = "平均外径5";
            this.txb平均外径5.ZrFieldLength = 20;
            this.txb平均外径5.ZrFormat = "";
            this.txb平均外径5.ZrIsNotNull = false;
            this.txb平均外径5.ZrIsReadOnly = false;
            this.txb平均外径5.ZrTable = "T_CHK_Bellows";
            this.txb平均外径5.ZrVerify = "";
            // 
            // lbl内径检测结论
            // 
            this.lbl内径检测结论.AutoSize = true;
            this.lbl内径检测结论.Location = new System.Drawing.Point(92, 431);
            this.lbl内径检测结论.Name = "lbl内径检测结论";
            this.lbl内径检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl内径检测结论.TabIndex = 42;
            this.lbl内径检测结论.Text = "内径检测结论";
            this.lbl内径检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb内径_检测结论
            // 
            this.cmb内径_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb内径_检测结论.Location = new System.Drawing.Point(183, 428);
            this.cmb内径_检测结论.Name = "cmb内径_检测结论";
            this.cmb内径_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb内径_检测结论.TabIndex = 43;
            this.cmb内径_检测结论.ZrDescription = "内径_检测结论";
            this.cmb内径_检测结论.ZrEnumType = -1;
            this.cmb内径_检测结论.ZrField = "内径_检测结论";
            this.cmb内径_检测结论.ZrFieldLength = 20;
            this.cmb内径_检测结论.ZrFormat = "";
            this.cmb内径_检测结论.ZrIsNotNull = false;
            this.cmb内径_检测结论.ZrIsReadOnly = false;
            this.cmb内径_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb内径_检测结论.ZrVerify = "";
            // 
            // lbl外径检测结论
            // 
            this.lbl外径检测结论.AutoSize = true;
            this.lbl外径检测结论.Location = new System.Drawing.Point(424, 431);
            this.lbl外径检测结论.Name = "lbl外径检测结论";
            this.lbl外径检测结论.Size = new System.Drawing.Size(77, 12);
            this.lbl外径检测结论.TabIndex = 44;
            this.lbl外径检测结论.Text = "外径检测结论";
            this.lbl外径检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外径_检测结论
            // 
            this.cmb外径_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb外径_检测结论.Location = new System.Drawing.Point(515, 428);
            this.cmb外径_检测结论.Name = "cmb外径_检测结论";
            this.cmb外径_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb外径_检测结论.TabIndex = 45;
            this.cmb外径_检测结论.ZrDescription = "外径_检测结论";
            this.cmb外径_检测结论.ZrEnumType = -1;
            this.cmb外径_检测结论.ZrField = "外径_检测结论";
            this.cmb外径_检测结论.ZrFieldLength = 20;
            this.cmb外径_检测结论.ZrFormat = "";
            this.cmb外径_检测结论.ZrIsNotNull = false;
            this.cmb外径_检测结论.ZrIsReadOnly = false;
            this.cmb外径_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb外径_检测结论.ZrVerify = "";
            // 
            // lbl内径判定结果
            // 
            this.lbl内径判定结果.AutoSize = true;
            this.lbl内径判定结果.Location = new System.Drawing.Point(92, 463);
            this.lbl内径判定结果.Name = "lbl内径判定结果";
            this.lbl内径判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl内径判定结果.TabIndex = 46;
            this.lbl内径判定结果.Text = "内径判定结果";
            this.lbl内径判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb内径_判定结果
            // 
            this.txb内径_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb内径_判定结果.Location = new System.Drawing.Point(183, 457);
            this.txb内径_判定结果.Name = "txb内径_判定结果";
            this.txb内径_判定结果.ReadOnly = true;
            this.txb内径_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb内径_判定结果.TabIndex = 47;
            this.txb内径_判定结果.ZrDescription = "内径_判定结果";
            this.txb内径_判定结果.ZrEnumType = -1;
            this.txb内径_判定结果.ZrField = "内径_判定结果";
            this.txb内径_判定结果.ZrFieldLength = 0;
            this.txb内径_判定结果.ZrFormat = "";
            this.txb内径_判定结果.ZrIsNotNull = false;
            this.txb内径_判定结果.ZrIsReadOnly = true;
            this.txb内径_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb内径_判定结果.ZrVerify = "";
            // 
            // lbl外径判定结果
            // 
            this.lbl外径判定结果.AutoSize = true;
            this.lbl外径判定结果.Location = new System.Drawing.Point(424, 463);
            this.lbl外径判定结果.Name = "lbl外径判定结果";
            this.lbl外径判定结果.Size = new System.Drawing.Size(77, 12);
            this.lbl外径判定结果.TabIndex = 48;
            this.lbl外径判定结果.Text = "外径判定结果";
            this.lbl外径判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外径_判定结果
            // 
            this.txb外径_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb外径_判定结果.Location = new System.Drawing.Point(515, 457);
            this.txb外径_判定结果.Name = "txb外径_判定结果";
            this.txb外径_判定结果.ReadOnly = true;
            this.txb外径_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb外径_判定结果.TabIndex = 49;
            this.txb外径_判定结果.ZrDescription = "外径_判定结果";
            this.txb外径_判定结果.ZrEnumType = -1;
            this.txb外径_判定结果.ZrField = "外径_判定结果";
            this.txb外径_判定结果.ZrFieldLength = 0;
            this.txb外径_判定结果.ZrFormat = "";
            this.txb外径_判定结果.ZrIsNotNull = false;
            this.txb外径_判定结果.ZrIsReadOnly = true;
            this.txb外径_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb外径_判定结果.ZrVerify = "";
            // 
            // tp环刚度
            // 
            this.tp环刚度.AutoScroll = true;
            this.tp环刚度.Controls.Add(this.lbl样品长度Lm);
            this.tp环刚度.Controls.Add(this.lbl内径m);
            this.tp环刚度.Controls.Add(this.lbl长轴m);
            this.tp环刚度.Controls.Add(this.lbl短轴m);
            this.tp环刚度.Controls.Add(this.lbl内径短轴垂直方向3);
            this.tp环刚度.Controls.Add(this.lbl3变形时荷载kN);
            this.tp环刚度.Controls.Add(this.txb环刚度_长度1);
            this.tp环刚度.Controls.Add(this.txb环刚度_内径1);
            this.tp环刚度.Controls.Add(this.txb环刚度_长轴1);
            this.tp环刚度.Controls.Add(this.txb环刚度_短轴1);
            this.tp环刚度.Controls.Add(this.txb环刚度_变化量1);
            this.tp环刚度.Controls.Add(this.txb环刚度_荷载1);
            this.tp环刚度.Controls.Add(this.txb环刚度_长度2);
            this.tp环刚度.Controls.Add(this.txb环刚度_内径2);
            this.tp环刚度.Controls.Add(this.txb环刚度_长轴2);
            this.tp环刚度.Controls.Add(this.txb环刚度_短轴2);
            this.tp环刚度.Controls.Add(this.txb环刚度_变化量2);
            this.tp环刚度.Controls.Add(this.txb环刚度_荷载2);
            this.tp环刚度.Controls.Add(this.txb环刚度_长度3);
            this.tp环刚度.Controls.Add(this.txb环刚度_内径3);
            this.tp环刚度.Controls.Add(this.txb环刚度_长轴3);
            this.tp环刚度.Controls.Add(this.txb环刚度_短轴3);
            this.tp环刚度.Controls.Add(this.txb环刚度_变化量3);
            this.tp环刚度.Controls.Add(this.txb环刚度_荷载3);
            this.tp环刚度.Controls.Add(this.txb环刚度_长度4);
            this.tp环刚度.Controls.Add(this.txb环刚度_内径4);
            this.tp环刚度.Controls.Add(this.txb环刚度_长轴4);
            this.tp环刚度.Controls.Add(this.txb环刚度_短轴4);
            this.tp环刚度.Controls.Add(this.txb环刚度_变化量4);
            this.tp环刚度.Controls.Add(this.txb环刚度_荷载4);
            this.tp环刚度.Controls.Add(this.txb环刚度_长度5);
            this.tp环刚度.Controls.Add(this.txb环刚度_内径5);
            this.tp环刚度.Controls.Add(this.txb环刚度_长轴5);
            this.tp环刚度.Controls.Add(this.txb环刚度_短轴5);
            this.tp环刚度.Controls.Add(this.txb环刚度_变化量5);
            this.tp环刚度.Controls.Add(this.txb环刚度_荷载5);
            this.tp环刚度.Controls.Add(this.panel环刚度);
            this.tp环刚度.Controls.Add(this.lbl环刚度指标要求);
            this.tp环刚度.Controls.Add(this.cmb环刚度_指标要求);
            this.tp环刚度.Controls.Add(this.lbl序号_3);
            this.tp环刚度.Controls.Add(this.lbl环刚度kNm);
            this.tp环刚度.Controls.Add(this.lbl平均值kNm);
            this.tp环刚度.Controls.Add(this.lbl1_5);
            this.tp环刚度.Controls.Add(this.txb环刚度单值1);
            this.tp环刚度.Controls.Add(this.txb环刚度平均值);
            this.tp环刚度.Controls.Add(this.lbl2_3);
            this.tp环刚度.Controls.Add(this.txb环刚度单值2);
            this.tp环刚度.Controls.Add(this.lbl3_3);
            this.tp环刚度.Controls.Add(this.txb环刚度单值3);
            this.tp环刚度.Controls.Add(this.lbl4_3);
            this.tp环刚度.Controls.Add(this.txb环刚度单值4);
            this.tp环刚度.Controls.Add(this.lbl5_3);
            this.tp环刚度.Controls.Add(this.txb环刚度单值5);
            this.tp环刚度.Controls.Add(this.lbl检测结论_2);
            this.tp环刚度.Controls.Add(this.cmb环刚度_检测结论);
            this.tp环刚度.Controls.Add(this.lbl判定结果_2);
            this.tp环刚度.Controls.Add(this.txb环刚度_判定结果);
            this.tp环刚度.Location = new System.Drawing.Point(4, 22);
            this.tp环刚度.Name = "tp环刚度";
            this.tp环刚度.Size = new System.Drawing.Size(971, 494);
            this.tp环刚度.TabIndex = 2;
            this.tp环刚度.Text = "环刚度";
            // 
            // lbl样品长度Lm
            // 
            this.lbl样品长度Lm.AutoSize = true;
            this.lbl样品长度Lm.Location = new System.Drawing.Point(74, 53);
            this.lbl样品长度Lm.Name = "lbl样品长度Lm";
            this.lbl样品长度Lm.Size = new System.Drawing.Size(77, 12);
            this.lbl样品长度Lm.TabIndex = 52;
            this.lbl样品长度Lm.Text = "样品长度L(m)";
            // 
            // lbl内径m
            // 
            this.lbl内径m.AutoSize = true;
            this.lbl内径m.Location = new System.Drawing.Point(203, 53);
            this.lbl内径m.Name = "lbl内径m";
            this.lbl内径m.Size = new System.Drawing.Size(47, 12);
            this.lbl内径m.TabIndex = 53;
            this.lbl内径m.Text = "内径(m)";
            // 
            // lbl长轴m
            // 
            this.lbl长轴m.AutoSize = true;
            this.lbl长轴m.Location = new System.Drawing.Point(313, 53);
            this.lbl长轴m.Name = "lbl长轴m";
            this.lbl长轴m.Size = new System.Drawing.Size(47, 12);
            this.lbl长轴m.TabIndex = 54;
            this.lbl长轴m.Text = "长轴(m)";
            // 
            // lbl短轴m
            // 
            this.lbl短轴m.AutoSize = true;
            this.lbl短轴m.Location = new System.Drawing.Point(423, 53);
            this.lbl短轴m.Name = "lbl短轴m";
            this.lbl短轴m.Size = new System.Drawing.Size(47, 12);
            this.lbl短轴m.TabIndex = 55;
            this.lbl短轴m.Text = "短轴(m)";
            // 
            // lbl内径短轴垂直方向3
            // 
            this.lbl内径短轴垂直方向3.Location = new System.Drawing.Point(509, 48);
            this.lbl内径短轴垂直方向3.Name = "lbl内径短轴垂直方向3";
            this.lbl内径短轴垂直方向3.Size = new System.Drawing.Size(104, 29);
            this.lbl内径短轴垂直方向3.TabIndex = 56;
            this.lbl内径短轴垂直方向3.Text = "内径/短轴垂直方向3%变化量（m）";
            // 
            // lbl3变形时荷载kN
            // 
            this.lbl3变形时荷载kN.AutoSize = true;
            this.lbl3变形时荷载kN.Location = new System.Drawing.Point(613, 52);
            this.lbl3变形时荷载kN.Name = "lbl3变形时荷载kN";
            this.lbl3变形时荷载kN.Size = new System.Drawing.Size(113, 12);
            this.lbl3变形时荷载kN.TabIndex = 57;
            this.lbl3变形时荷载kN.Text = "3%变形时荷载（kN）";
            // 
            // txb环刚度_长度1
            // 
            this.txb环刚度_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度1.Location = new System.Drawing.Point(69, 80);
            this.txb环刚度_长度1.Name = "txb环刚度_长度1";
            this.txb环刚度_长度1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度1.TabIndex = 58;
            this.txb环刚度_长度1.ZrDescription = "环刚度_长度1";
            this.txb环刚度_长度1.ZrEnumType = -1;
            this.txb环刚度_长度1.ZrField = "环刚度_长度1";
            this.txb环刚度_长度1.ZrFieldLength = 20;
            this.txb环刚度_长度1.ZrFormat = "";
            this.txb环刚度_长度1.ZrIsNotNull = false;
            this.txb环刚度_长度1.ZrIsReadOnly = false;
            this.txb环刚度_长度1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度1.ZrVerify = "";
            // 
            // txb环刚度_内径1
            // 
            this.txb环刚度_内径1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径1.Location = new System.Drawing.Point(179, 80);
            this.txb环刚度_内径1.Name = "txb环刚度_内径1";
            this.txb环刚度_内径1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径1.TabIndex = 59;
            this.txb环刚度_内径1.ZrDescription = "环刚度_内径1";
            this.txb环刚度_内径1.ZrEnumType = -1;
            this.txb环刚度_内径1.ZrField = "环刚度_内径1";
            this.txb环刚度_内径1.ZrFieldLength = 20;
            this.txb环刚度_内径1.ZrFormat = "";
            this.txb环刚度_内径1.ZrIsNotNull = false;
            this.txb环刚度_内径1.ZrIsReadOnly = false;
            this.txb环刚度_内径1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径1.ZrVerify = "";
            // 
            // txb环刚度_长轴1
            // 
            this.txb环刚度_长轴1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴1.Location = new System.Drawing.Point(289, 80);
            this.txb环刚度_长轴1.Name = "txb环刚度_长轴1";
            this.txb环刚度_长轴1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴1.TabIndex = 60;
            this.txb环刚度_长轴1.ZrDescription = "环刚度_长轴1";
            this.txb环刚度_长轴1.ZrEnumType = -1;
            this.txb环刚度_长轴1.ZrField = "环刚度_长轴1";
            this.txb环刚度_长轴1.ZrFieldLength = 20;
            this.txb环刚度_长轴1.ZrFormat = "";
            this.txb环刚度_长轴1.ZrIsNotNull = false;
            this.txb环刚度_长轴1.ZrIsReadOnly = false;
            this.txb环刚度_长轴1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴1.ZrVerify = "";
            // 
            // txb环刚度_短轴1
            // 
            this.txb环刚度_短轴1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴1.Location = new System.Drawing.Point(399, 80);
            this.txb环刚度_短轴1.Name = "txb环刚度_短轴1";
            this.txb环刚度_短轴1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴1.TabIndex = 61;
            this.txb环刚度_短轴1.ZrDescription = "环刚度_短轴1";
            this.txb环刚度_短轴1.ZrEnumType = -1;
            this.txb环刚度_短轴1.ZrField = "环刚度_短轴1";
            this.txb环刚度_短轴1.ZrFieldLength = 20;
            this.txb环刚度_短轴1.ZrFormat = "";
            this.txb环刚度_短轴1.ZrIsNotNull = false;
            this.txb环刚度_短轴1.ZrIsReadOnly = false;
            this.txb环刚度_短轴1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴1.ZrVerify = "";
            // 
            // txb环刚度_变化量1
            // 
            this.txb环刚度_变化量1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量1.Location = new System.Drawing.Point(509, 80);
            this.txb环刚度_变化量1.Name = "txb环刚度_变化量1";
            this.txb环刚度_变化量1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量1.TabIndex = 62;
            this.txb环刚度_变化量1.ZrDescription = "环刚度_变化量1";
            this.txb环刚度_变化量1.ZrEnumType = -1;
            this.txb环刚度_变化量1.ZrField = "环刚度_变化量1";
            this.txb环刚度_变化量1.ZrFieldLength = 20;
            this.txb环刚度_变化量1.ZrFormat = "";
            this.txb环刚度_变化量1.ZrIsNotNull = false;
            this.txb环刚度_变化量1.ZrIsReadOnly = false;
            this.txb环刚度_变化量1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量1.ZrVerify = "";
            // 
            // txb环刚度_荷载1
            // 
            this.txb环刚度_荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载1.Location = new System.Drawing.Point(619, 80);
            this.txb环刚度_荷载1.Name = "txb环刚度_荷载1";
            this.txb环刚度_荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载1.TabIndex = 63;
            this.txb环刚度_荷载1.ZrDescription = "环刚度_荷载1";
            this.txb环刚度_荷载1.ZrEnumType = -1;
            this.txb环刚度_荷载1.ZrField = "环刚度_荷载1";
            this.txb环刚度_荷载1.ZrFieldLength = 20;
            this.txb环刚度_荷载1.ZrFormat = "0.001d";
            this.txb环刚度_荷载1.ZrIsNotNull = false;
            this.txb环刚度_荷载1.ZrIsReadOnly = false;
            this.txb环刚度_荷载1.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载1.ZrVerify = "";
            // 
            // txb环刚度_长度2
            // 
            this.txb环刚度_长度2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度2.Location = new System.Drawing.Point(69, 112);
            this.txb环刚度_长度2.Name = "txb环刚度_长度2";
            this.txb环刚度_长度2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度2.TabIndex = 64;
            this.txb环刚度_长度2.ZrDescription = "环刚度_长度2";
            this.txb环刚度_长度2.ZrEnumType = -1;
            this.txb环刚度_长度2.ZrField = "环刚度_长度2";
            this.txb环刚度_长度2.ZrFieldLength = 20;
            this.txb环刚度_长度2.ZrFormat = "";
            this.txb环刚度_长度2.ZrIsNotNull = false;
            this.txb环刚度_长度2.ZrIsReadOnly = false;
            this.txb环刚度_长度2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度2.ZrVerify = "";
            // 
            // txb环刚度_内径2
            // 
            this.txb环刚度_内径2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径2.Location = new System.Drawing.Point(179, 112);
            this.txb环刚度_内径2.Name = "txb环刚度_内径2";
            this.txb环刚度_内径2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径2.TabIndex = 65;
            this.txb环刚度_内径2.ZrDescription = "环刚度_内径2";
            this.txb环刚度_内径2.ZrEnumType = -1;
            this.txb环刚度_内径2.ZrField = "环刚度_内径2";
            this.txb环刚度_内径2.ZrFieldLength = 20;
            this.txb环刚度_内径2.ZrFormat = "";
            this.txb环刚度_内径2.ZrIsNotNull = false;
            this.txb环刚度_内径2.ZrIsReadOnly = false;
            this.txb环刚度_内径2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径2.ZrVerify = "";
            // 
            // txb环刚度_长轴2
            // 
            this.txb环刚度_长轴2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴2.Location = new System.Drawing.Point(289, 112);
            this.txb环刚度_长轴2.Name = "txb环刚度_长轴2";
            this.txb环刚度_长轴2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴2.TabIndex = 66;
            this.txb环刚度_长轴2.ZrDescription = "环刚度_长轴2";
            this.txb环刚度_长轴2.ZrEnumType = -1;
            this.txb环刚度_长轴2.ZrField = "环刚度_长轴2";
            this.txb环刚度_长轴2.ZrFieldLength = 20;
            this.txb环刚度_长轴2.ZrFormat = "";
            this.txb环刚度_长轴2.ZrIsNotNull = false;
            this.txb环刚度_长轴2.ZrIsReadOnly = false;
            this.txb环刚度_长轴2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴2.ZrVerify = "";
            // 
            // txb环刚度_短轴2
            // 
            this.txb环刚度_短轴2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴2.Location = new System.Drawing.Point(399, 112);
            this.txb环刚度_短轴2.Name = "txb环刚度_短轴2";
            this.txb环刚度_短轴2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴2.TabIndex = 67;
            this.txb环刚度_短轴2.ZrDescription = "环刚度_短轴2";
            this.txb环刚度_短轴2.ZrEnumType = -1;
            this.txb环刚度_短轴2.ZrField = "环刚度_短轴2";
            this.txb环刚度_短轴2.ZrFieldLength = 20;
            this.txb环刚度_短轴2.ZrFormat = "";
            this.txb环刚度_短轴2.ZrIsNotNull = false;
            this.txb环刚度_短轴2.ZrIsReadOnly = false;
            this.txb环刚度_短轴2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴2.ZrVerify = "";
            // 
            // txb环刚度_变化量2
            // 
            this.txb环刚度_变化量2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量2.Location = new System.Drawing.Point(509, 112);
            this.txb环刚度_变化量2.Name = "txb环刚度_变化量2";
            this.txb环刚度_变化量2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量2.TabIndex = 68;
            this.txb环刚度_变化量2.ZrDescription = "环刚度_变化量2";
            this.txb环刚度_变化量2.ZrEnumType = -1;
            this.txb环刚度_变化量2.ZrField = "环刚度_变化量2";
            this.txb环刚度_变化量2.ZrFieldLength = 20;
            this.txb环刚度_变化量2.ZrFormat = "";
            this.txb环刚度_变化量2.ZrIsNotNull = false;
            this.txb环刚度_变化量2.ZrIsReadOnly = false;
            this.txb环刚度_变化量2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量2.ZrVerify = "";
            // 
            // txb环刚度_荷载2
            // 
            this.txb环刚度_荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载2.Location = new System.Drawing.Point(619, 112);
            this.txb环刚度_荷载2.Name = "txb环刚度_荷载2";
            this.txb环刚度_荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载2.TabIndex = 69;
            this.txb环刚度_荷载2.ZrDescription = "环刚度_荷载2";
            this.txb环刚度_荷载2.ZrEnumType = -1;
            this.txb环刚度_荷载2.ZrField = "环刚度_荷载2";
            this.txb环刚度_荷载2.ZrFieldLength = 20;
            this.txb环刚度_荷载2.ZrFormat = "0.001d";
            this.txb环刚度_荷载2.ZrIsNotNull = false;
            this.txb环刚度_荷载2.ZrIsReadOnly = false;
            this.txb环刚度_荷载2.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载2.ZrVerify = "";
            // 
            // txb环刚度_长度3
            // 
            this.txb环刚度_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度3.Location = new System.Drawing.Point(69, 144);
            this.txb环刚度_长度3.Name = "txb环刚度_长度3";
            this.txb环刚度_长度3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度3.TabIndex = 70;
            this.txb环刚度_长度3.ZrDescription = "环刚度_长度3";
            this.txb环刚度_长度3.ZrEnumType = -1;
            this.txb环刚度_长度3.ZrField = "环刚度_长度3";
            this.txb环刚度_长度3.ZrFieldLength = 20;
            this.txb环刚度_长度3.ZrFormat = "";
            this.txb环刚度_长度3.ZrIsNotNull = false;
            this.txb环刚度_长度3.ZrIsReadOnly = false;
            this.txb环刚度_长度3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度3.ZrVerify = "";
            // 
            // txb环刚度_内径3
            // 
            this.txb环刚度_内径3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_内径3.Location = new System.Drawing.Point(179, 144);
            this.txb环刚度_内径3.Name = "txb环刚度_内径3";
            this.txb环刚度_内径3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_内径3.TabIndex = 71;
            this.txb环刚度_内径3.ZrDescription = "环刚度_内径3";
            this.txb环刚度_内径3.ZrEnumType = -1;
            this.txb环刚度_内径3.ZrField = "环刚度_内径3";
            this.txb环刚度_内径3.ZrFieldLength = 20;
            this.txb环刚度_内径3.ZrFormat = "";
            this.txb环刚度_内径3.ZrIsNotNull = false;
            this.txb环刚度_内径3.ZrIsReadOnly = false;
            this.txb环刚度_内径3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_内径3.ZrVerify = "";
            // 
            // txb环刚度_长轴3
            // 
            this.txb环刚度_长轴3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长轴3.Location = new System.Drawing.Point(289, 144);
            this.txb环刚度_长轴3.Name = "txb环刚度_长轴3";
            this.txb环刚度_长轴3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长轴3.TabIndex = 72;
            this.txb环刚度_长轴3.ZrDescription = "环刚度_长轴3";
            this.txb环刚度_长轴3.ZrEnumType = -1;
            this.txb环刚度_长轴3.ZrField = "环刚度_长轴3";
            this.txb环刚度_长轴3.ZrFieldLength = 20;
            this.txb环刚度_长轴3.ZrFormat = "";
            this.txb环刚度_长轴3.ZrIsNotNull = false;
            this.txb环刚度_长轴3.ZrIsReadOnly = false;
            this.txb环刚度_长轴3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长轴3.ZrVerify = "";
            // 
            // txb环刚度_短轴3
            // 
            this.txb环刚度_短轴3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_短轴3.Location = new System.Drawing.Point(399, 144);
            this.txb环刚度_短轴3.Name = "txb环刚度_短轴3";
            this.txb环刚度_短轴3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_短轴3.TabIndex = 73;
            this.txb环刚度_短轴3.ZrDescription = "环刚度_短轴3";
            this.txb环刚度_短轴3.ZrEnumType = -1;
            this.txb环刚度_短轴3.ZrField = "环刚度_短轴3";
            this.txb环刚度_短轴3.ZrFieldLength = 20;
            this.txb环刚度_短轴3.ZrFormat = "";
            this.txb环刚度_短轴3.ZrIsNotNull = false;
            this.txb环刚度_短轴3.ZrIsReadOnly = false;
            this.txb环刚度_短轴3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_短轴3.ZrVerify = "";
            // 
            // txb环刚度_变化量3
            // 
            this.txb环刚度_变化量3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_变化量3.Location = new System.Drawing.Point(509, 144);
            this.txb环刚度_变化量3.Name = "txb环刚度_变化量3";
            this.txb环刚度_变化量3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_变化量3.TabIndex = 74;
            this.txb环刚度_变化量3.ZrDescription = "环刚度_变化量3";
            this.txb环刚度_变化量3.ZrEnumType = -1;
            this.txb环刚度_变化量3.ZrField = "环刚度_变化量3";
            this.txb环刚度_变化量3.ZrFieldLength = 20;
            this.txb环刚度_变化量3.ZrFormat = "";
            this.txb环刚度_变化量3.ZrIsNotNull = false;
            this.txb环刚度_变化量3.ZrIsReadOnly = false;
            this.txb环刚度_变化量3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_变化量3.ZrVerify = "";
            // 
            // txb环刚度_荷载3
            // 
            this.txb环刚度_荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_荷载3.Location = new System.Drawing.Point(619, 144);
            this.txb环刚度_荷载3.Name = "txb环刚度_荷载3";
            this.txb环刚度_荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_荷载3.TabIndex = 75;
            this.txb环刚度_荷载3.ZrDescription = "环刚度_荷载3";
            this.txb环刚度_荷载3.ZrEnumType = -1;
            this.txb环刚度_荷载3.ZrField = "环刚度_荷载3";
            this.txb环刚度_荷载3.ZrFieldLength = 20;
            this.txb环刚度_荷载3.ZrFormat = "0.001d";
            this.txb环刚度_荷载3.ZrIsNotNull = false;
            this.txb环刚度_荷载3.ZrIsReadOnly = false;
            this.txb环刚度_荷载3.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_荷载3.ZrVerify = "";
            // 
            // txb环刚度_长度4
            // 
            this.txb环刚度_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_长度4.Location = new System.Drawing.Point(69, 176);
            this.txb环刚度_长度4.Name = "txb环刚度_长度4";
            this.txb环刚度_长度4.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_长度4.TabIndex = 76;
            this.txb环刚度_长度4.ZrDescription = "环刚度_长度4";
            this.txb环刚度_长度4.ZrEnumType = -1;
            this.txb环刚度_长度4.ZrField = "环刚度_长度4";
            this.txb环刚度_长度4.ZrFieldLength = 20;
            this.txb环刚度_长度4.ZrFormat = "";
            this.txb环刚度_长度4.ZrIsNotNull = false;
            this.txb环刚度_长度4.ZrIsReadOnly = false;
            this.txb环刚度_长度4.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_长度4.ZrVerify = "";
            // 
            // txb环刚度_内径4
            // 
            this.txb环刚度_内径4.BorderColor = System.Drawing.Color.Red;
        }
        #endregion
    }
}
