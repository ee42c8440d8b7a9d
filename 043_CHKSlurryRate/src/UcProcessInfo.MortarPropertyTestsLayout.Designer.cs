namespace CHK_SlurryRate
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

        private void InitializeComponentPart9()
        {
            this.tp分层度.Controls.Add(this.label3);
            this.tp分层度.Controls.Add(this.拌合物分层度_代表值);
            this.tp分层度.Controls.Add(this.label4);
            this.tp分层度.Controls.Add(this.拌合物分层度_检测结论);
            this.tp分层度.Controls.Add(this.label5);
            this.tp分层度.Controls.Add(this.拌合物分层度_判定结果);
            this.tp分层度.Location = new System.Drawing.Point(4, 22);
            this.tp分层度.Name = "tp分层度";
            this.tp分层度.Size = new System.Drawing.Size(938, 640);
            this.tp分层度.TabIndex = 2;
            this.tp分层度.Text = "分层度";
            // 
            // 拌合物分层度_指标要求
            // 
            this.拌合物分层度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物分层度_指标要求.Location = new System.Drawing.Point(342, 108);
            this.拌合物分层度_指标要求.Name = "拌合物分层度_指标要求";
            this.拌合物分层度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物分层度_指标要求.TabIndex = 377;
            this.拌合物分层度_指标要求.ZrDescription = "拌合物分层度_指标要求";
            this.拌合物分层度_指标要求.ZrEnumType = 1;
            this.拌合物分层度_指标要求.ZrExplain = null;
            this.拌合物分层度_指标要求.ZrField = "拌合物分层度_指标要求";
            this.拌合物分层度_指标要求.ZrFieldLength = 20;
            this.拌合物分层度_指标要求.ZrFormat = "";
            this.拌合物分层度_指标要求.ZrIsNotNull = false;
            this.拌合物分层度_指标要求.ZrIsReadOnly = false;
            this.拌合物分层度_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物分层度_指标要求.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(229, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 376;
            this.label2.Text = "分层度代表值（mm）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(217, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 370;
            this.label3.Text = "分层度指标要求（mm）";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物分层度_代表值
            // 
            this.拌合物分层度_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物分层度_代表值.Location = new System.Drawing.Point(342, 148);
            this.拌合物分层度_代表值.Name = "拌合物分层度_代表值";
            this.拌合物分层度_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物分层度_代表值.TabIndex = 371;
            this.拌合物分层度_代表值.ZrDescription = "拌合物分层度_代表值";
            this.拌合物分层度_代表值.ZrEnumType = -1;
            this.拌合物分层度_代表值.ZrExplain = null;
            this.拌合物分层度_代表值.ZrField = "拌合物分层度_代表值";
            this.拌合物分层度_代表值.ZrFieldLength = 20;
            this.拌合物分层度_代表值.ZrFormat = "";
            this.拌合物分层度_代表值.ZrIsNotNull = false;
            this.拌合物分层度_代表值.ZrIsReadOnly = false;
            this.拌合物分层度_代表值.ZrShowLabelName = null;
            this.拌合物分层度_代表值.ZrShowMode = 0;
            this.拌合物分层度_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物分层度_代表值.ZrVerify = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(289, 191);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 372;
            this.label4.Text = "检测结论";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物分层度_检测结论
            // 
            this.拌合物分层度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物分层度_检测结论.Location = new System.Drawing.Point(342, 188);
            this.拌合物分层度_检测结论.Name = "拌合物分层度_检测结论";
            this.拌合物分层度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物分层度_检测结论.TabIndex = 373;
            this.拌合物分层度_检测结论.ZrDescription = "拌合物分层度_检测结论";
            this.拌合物分层度_检测结论.ZrEnumType = -1;
            this.拌合物分层度_检测结论.ZrExplain = null;
            this.拌合物分层度_检测结论.ZrField = "拌合物分层度_检测结论";
            this.拌合物分层度_检测结论.ZrFieldLength = 20;
            this.拌合物分层度_检测结论.ZrFormat = "";
            this.拌合物分层度_检测结论.ZrIsNotNull = false;
            this.拌合物分层度_检测结论.ZrIsReadOnly = false;
            this.拌合物分层度_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物分层度_检测结论.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(289, 230);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 374;
            this.label5.Text = "判定结果";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物分层度_判定结果
            // 
            this.拌合物分层度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物分层度_判定结果.Location = new System.Drawing.Point(342, 227);
            this.拌合物分层度_判定结果.Name = "拌合物分层度_判定结果";
            this.拌合物分层度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物分层度_判定结果.TabIndex = 375;
            this.拌合物分层度_判定结果.ZrDescription = "拌合物分层度_判定结果";
            this.拌合物分层度_判定结果.ZrEnumType = -1;
            this.拌合物分层度_判定结果.ZrExplain = null;
            this.拌合物分层度_判定结果.ZrField = "拌合物分层度_判定结果";
            this.拌合物分层度_判定结果.ZrFieldLength = 0;
            this.拌合物分层度_判定结果.ZrFormat = "";
            this.拌合物分层度_判定结果.ZrIsNotNull = false;
            this.拌合物分层度_判定结果.ZrIsReadOnly = false;
            this.拌合物分层度_判定结果.ZrShowLabelName = null;
            this.拌合物分层度_判定结果.ZrShowMode = 0;
            this.拌合物分层度_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物分层度_判定结果.ZrVerify = "";
            // 
            // tp表观密度
            // 
            this.tp表观密度.BackColor = System.Drawing.SystemColors.Control;
            this.tp表观密度.Controls.Add(this.拌合物表观密度_指标要求);
            this.tp表观密度.Controls.Add(this.label6);
            this.tp表观密度.Controls.Add(this.label7);
            this.tp表观密度.Controls.Add(this.拌合物表观密度_代表值);
            this.tp表观密度.Controls.Add(this.label8);
            this.tp表观密度.Controls.Add(this.拌合物表观密度_检测结论);
            this.tp表观密度.Controls.Add(this.label9);
            this.tp表观密度.Controls.Add(this.拌合物表观密度_判定结果);
            this.tp表观密度.Location = new System.Drawing.Point(4, 22);
            this.tp表观密度.Name = "tp表观密度";
            this.tp表观密度.Size = new System.Drawing.Size(938, 640);
            this.tp表观密度.TabIndex = 3;
            this.tp表观密度.Text = "表观密度";
            // 
            // 拌合物表观密度_指标要求
            // 
            this.拌合物表观密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物表观密度_指标要求.Location = new System.Drawing.Point(342, 104);
            this.拌合物表观密度_指标要求.Name = "拌合物表观密度_指标要求";
            this.拌合物表观密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物表观密度_指标要求.TabIndex = 369;
            this.拌合物表观密度_指标要求.ZrDescription = "拌合物表观密度_指标要求";
            this.拌合物表观密度_指标要求.ZrEnumType = 1;
            this.拌合物表观密度_指标要求.ZrExplain = null;
            this.拌合物表观密度_指标要求.ZrField = "拌合物表观密度_指标要求";
            this.拌合物表观密度_指标要求.ZrFieldLength = 20;
            this.拌合物表观密度_指标要求.ZrFormat = "";
            this.拌合物表观密度_指标要求.ZrIsNotNull = false;
            this.拌合物表观密度_指标要求.ZrIsReadOnly = false;
            this.拌合物表观密度_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物表观密度_指标要求.ZrVerify = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(241, 147);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(95, 12);
            this.label6.TabIndex = 368;
            this.label6.Text = "表观密度(kg/m³)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(193, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(143, 12);
            this.label7.TabIndex = 362;
            this.label7.Text = "表观密度指标要求(kg/m³)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物表观密度_代表值
            // 
            this.拌合物表观密度_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物表观密度_代表值.Location = new System.Drawing.Point(342, 144);
            this.拌合物表观密度_代表值.Name = "拌合物表观密度_代表值";
            this.拌合物表观密度_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物表观密度_代表值.TabIndex = 363;
            this.拌合物表观密度_代表值.ZrDescription = "拌合物表观密度_代表值";
            this.拌合物表观密度_代表值.ZrEnumType = -1;
            this.拌合物表观密度_代表值.ZrExplain = null;
            this.拌合物表观密度_代表值.ZrField = "拌合物表观密度_代表值";
            this.拌合物表观密度_代表值.ZrFieldLength = 20;
            this.拌合物表观密度_代表值.ZrFormat = "";
            this.拌合物表观密度_代表值.ZrIsNotNull = false;
            this.拌合物表观密度_代表值.ZrIsReadOnly = false;
            this.拌合物表观密度_代表值.ZrShowLabelName = null;
            this.拌合物表观密度_代表值.ZrShowMode = 0;
            this.拌合物表观密度_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物表观密度_代表值.ZrVerify = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(283, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 364;
            this.label8.Text = "检测结论";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物表观密度_检测结论
            // 
            this.拌合物表观密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物表观密度_检测结论.Location = new System.Drawing.Point(342, 184);
            this.拌合物表观密度_检测结论.Name = "拌合物表观密度_检测结论";
            this.拌合物表观密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物表观密度_检测结论.TabIndex = 365;
            this.拌合物表观密度_检测结论.ZrDescription = "拌合物表观密度_检测结论";
            this.拌合物表观密度_检测结论.ZrEnumType = -1;
            this.拌合物表观密度_检测结论.ZrExplain = null;
            this.拌合物表观密度_检测结论.ZrField = "拌合物表观密度_检测结论";
            this.拌合物表观密度_检测结论.ZrFieldLength = 20;
            this.拌合物表观密度_检测结论.ZrFormat = "";
            this.拌合物表观密度_检测结论.ZrIsNotNull = false;
            this.拌合物表观密度_检测结论.ZrIsReadOnly = false;
            this.拌合物表观密度_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物表观密度_检测结论.ZrVerify = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(283, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 366;
            this.label9.Text = "判定结果";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物表观密度_判定结果
            // 
            this.拌合物表观密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物表观密度_判定结果.Location = new System.Drawing.Point(342, 223);
            this.拌合物表观密度_判定结果.Name = "拌合物表观密度_判定结果";
            this.拌合物表观密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物表观密度_判定结果.TabIndex = 367;
            this.拌合物表观密度_判定结果.ZrDescription = "拌合物表观密度_判定结果";
            this.拌合物表观密度_判定结果.ZrEnumType = -1;
            this.拌合物表观密度_判定结果.ZrExplain = null;
            this.拌合物表观密度_判定结果.ZrField = "拌合物表观密度_判定结果";
            this.拌合物表观密度_判定结果.ZrFieldLength = 0;
            this.拌合物表观密度_判定结果.ZrFormat = "";
            this.拌合物表观密度_判定结果.ZrIsNotNull = false;
            this.拌合物表观密度_判定结果.ZrIsReadOnly = false;
            this.拌合物表观密度_判定结果.ZrShowLabelName = null;
            this.拌合物表观密度_判定结果.ZrShowMode = 0;
            this.拌合物表观密度_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物表观密度_判定结果.ZrVerify = "";
            // 
            // tp保水率
            // 
            this.tp保水率.BackColor = System.Drawing.SystemColors.Control;
            this.tp保水率.Controls.Add(this.拌合物保水率_指标要求);
            this.tp保水率.Controls.Add(this.label10);
            this.tp保水率.Controls.Add(this.label11);
            this.tp保水率.Controls.Add(this.拌合物保水率_代表值);
            this.tp保水率.Controls.Add(this.label12);
            this.tp保水率.Controls.Add(this.拌合物保水率_检测结论);
            this.tp保水率.Controls.Add(this.label13);
            this.tp保水率.Controls.Add(this.拌合物保水率_判定结果);
            this.tp保水率.Location = new System.Drawing.Point(4, 22);
            this.tp保水率.Name = "tp保水率";
            this.tp保水率.Size = new System.Drawing.Size(938, 640);
            this.tp保水率.TabIndex = 4;
            this.tp保水率.Text = "保水率";
            // 
            // 拌合物保水率_指标要求
            // 
            this.拌合物保水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物保水率_指标要求.Location = new System.Drawing.Point(397, 115);
            this.拌合物保水率_指标要求.Name = "拌合物保水率_指标要求";
            this.拌合物保水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物保水率_指标要求.TabIndex = 369;
            this.拌合物保水率_指标要求.ZrDescription = "拌合物保水率_指标要求";
            this.拌合物保水率_指标要求.ZrEnumType = 1;
            this.拌合物保水率_指标要求.ZrExplain = null;
            this.拌合物保水率_指标要求.ZrField = "拌合物保水率_指标要求";
            this.拌合物保水率_指标要求.ZrFieldLength = 20;
            this.拌合物保水率_指标要求.ZrFormat = "";
            this.拌合物保水率_指标要求.ZrIsNotNull = false;
            this.拌合物保水率_指标要求.ZrIsReadOnly = false;
            this.拌合物保水率_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物保水率_指标要求.ZrVerify = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(296, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 12);
            this.label10.TabIndex = 368;
            this.label10.Text = "保水率代表值(%)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(284, 118);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 12);
            this.label11.TabIndex = 362;
            this.label11.Text = "保水率指标要求(%)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物保水率_代表值
            // 
            this.拌合物保水率_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物保水率_代表值.Location = new System.Drawing.Point(397, 155);
            this.拌合物保水率_代表值.Name = "拌合物保水率_代表值";
            this.拌合物保水率_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物保水率_代表值.TabIndex = 363;
            this.拌合物保水率_代表值.ZrDescription = "拌合物保水率_代表值";
            this.拌合物保水率_代表值.ZrEnumType = -1;
            this.拌合物保水率_代表值.ZrExplain = null;
            this.拌合物保水率_代表值.ZrField = "拌合物保水率_代表值";
            this.拌合物保水率_代表值.ZrFieldLength = 20;
            this.拌合物保水率_代表值.ZrFormat = "";
            this.拌合物保水率_代表值.ZrIsNotNull = false;
            this.拌合物保水率_代表值.ZrIsReadOnly = false;
            this.拌合物保水率_代表值.ZrShowLabelName = null;
            this.拌合物保水率_代表值.ZrShowMode = 0;
            this.拌合物保水率_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物保水率_代表值.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(338, 198);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 364;
            this.label12.Text = "检测结论";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物保水率_检测结论
            // 
            this.拌合物保水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物保水率_检测结论.Location = new System.Drawing.Point(397, 195);
            this.拌合物保水率_检测结论.Name = "拌合物保水率_检测结论";
            this.拌合物保水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物保水率_检测结论.TabIndex = 365;
            this.拌合物保水率_检测结论.ZrDescription = "拌合物保水率_检测结论";
            this.拌合物保水率_检测结论.ZrEnumType = -1;
            this.拌合物保水率_检测结论.ZrExplain = null;
            this.拌合物保水率_检测结论.ZrField = "拌合物保水率_检测结论";
            this.拌合物保水率_检测结论.ZrFieldLength = 20;
            this.拌合物保水率_检测结论.ZrFormat = "";
            this.拌合物保水率_检测结论.ZrIsNotNull = false;
            this.拌合物保水率_检测结论.ZrIsReadOnly = false;
            this.拌合物保水率_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物保水率_检测结论.ZrVerify = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(338, 237);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 366;
            this.label13.Text = "判定结果";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物保水率_判定结果
            // 
            this.拌合物保水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物保水率_判定结果.Location = new System.Drawing.Point(397, 234);
            this.拌合物保水率_判定结果.Name = "拌合物保水率_判定结果";
            this.拌合物保水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物保水率_判定结果.TabIndex = 367;
            this.拌合物保水率_判定结果.ZrDescription = "拌合物保水率_判定结果";
            this.拌合物保水率_判定结果.ZrEnumType = -1;
            this.拌合物保水率_判定结果.ZrExplain = null;
            this.拌合物保水率_判定结果.ZrField = "拌合物保水率_判定结果";
            this.拌合物保水率_判定结果.ZrFieldLength = 0;
            this.拌合物保水率_判定结果.ZrFormat = "";
            this.拌合物保水率_判定结果.ZrIsNotNull = false;
            this.拌合物保水率_判定结果.ZrIsReadOnly = false;
            this.拌合物保水率_判定结果.ZrShowLabelName = null;
            this.拌合物保水率_判定结果.ZrShowMode = 0;
            this.拌合物保水率_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物保水率_判定结果.ZrVerify = "";
            // 
            // tp凝结时间
            // 
            this.tp凝结时间.BackColor = System.Drawing.SystemColors.Control;
            this.tp凝结时间.Controls.Add(this.拌合物终凝时间_指标要求);
            this.tp凝结时间.Controls.Add(this.拌合物初凝时间_指标要求);
            this.tp凝结时间.Controls.Add(this.拌合物终凝时间_检测结论);
            this.tp凝结时间.Controls.Add(this.拌合物终凝时间_判定结果);
            this.tp凝结时间.Controls.Add(this.label14);
            this.tp凝结时间.Controls.Add(this.label15);
            this.tp凝结时间.Controls.Add(this.label16);
            this.tp凝结时间.Controls.Add(this.label17);
            this.tp凝结时间.Controls.Add(this.拌合物终凝时间_代表值);
            this.tp凝结时间.Controls.Add(this.label18);
            this.tp凝结时间.Controls.Add(this.label19);
            this.tp凝结时间.Controls.Add(this.拌合物初凝时间_代表值);
            this.tp凝结时间.Controls.Add(this.label20);
            this.tp凝结时间.Controls.Add(this.拌合物初凝时间_检测结论);
            this.tp凝结时间.Controls.Add(this.label21);
            this.tp凝结时间.Controls.Add(this.拌合物初凝时间_判定结果);
            this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间.Name = "tp凝结时间";
            this.tp凝结时间.Size = new System.Drawing.Size(938, 640);
            this.tp凝结时间.TabIndex = 5;
            this.tp凝结时间.Text = "凝结时间";
            // 
            // 拌合物终凝时间_指标要求
            // 
            this.拌合物终凝时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物终凝时间_指标要求.Location = new System.Drawing.Point(552, 88);
            this.拌合物终凝时间_指标要求.Name = "拌合物终凝时间_指标要求";
            this.拌合物终凝时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物终凝时间_指标要求.TabIndex = 370;
            this.拌合物终凝时间_指标要求.ZrDescription = "拌合物终凝时间_指标要求";
            this.拌合物终凝时间_指标要求.ZrEnumType = 1;
            this.拌合物终凝时间_指标要求.ZrExplain = null;
            this.拌合物终凝时间_指标要求.ZrField = "拌合物终凝时间_指标要求";
            this.拌合物终凝时间_指标要求.ZrFieldLength = 20;
            this.拌合物终凝时间_指标要求.ZrFormat = "";
            this.拌合物终凝时间_指标要求.ZrIsNotNull = false;
            this.拌合物终凝时间_指标要求.ZrIsReadOnly = false;
            this.拌合物终凝时间_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物终凝时间_指标要求.ZrVerify = "";
            // 
            // 拌合物初凝时间_指标要求
            // 
            this.拌合物初凝时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物初凝时间_指标要求.Location = new System.Drawing.Point(289, 88);
            this.拌合物初凝时间_指标要求.Name = "拌合物初凝时间_指标要求";
            this.拌合物初凝时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物初凝时间_指标要求.TabIndex = 369;
            this.拌合物初凝时间_指标要求.ZrDescription = "拌合物初凝时间_指标要求";
            this.拌合物初凝时间_指标要求.ZrEnumType = 1;
            this.拌合物初凝时间_指标要求.ZrExplain = null;
            this.拌合物初凝时间_指标要求.ZrField = "拌合物初凝时间_指标要求";
            this.拌合物初凝时间_指标要求.ZrFieldLength = 20;
            this.拌合物初凝时间_指标要求.ZrFormat = "";
            this.拌合物初凝时间_指标要求.ZrIsNotNull = false;
            this.拌合物初凝时间_指标要求.ZrIsReadOnly = false;
            this.拌合物初凝时间_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物初凝时间_指标要求.ZrVerify = "";
            // 
            // 拌合物终凝时间_检测结论
            // 
            this.拌合物终凝时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物终凝时间_检测结论.Location = new System.Drawing.Point(552, 168);
            this.拌合物终凝时间_检测结论.Name = "拌合物终凝时间_检测结论";
            this.拌合物终凝时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物终凝时间_检测结论.TabIndex = 367;
            this.拌合物终凝时间_检测结论.ZrDescription = "拌合物终凝时间_检测结论";
            this.拌合物终凝时间_检测结论.ZrEnumType = -1;
            this.拌合物终凝时间_检测结论.ZrExplain = null;
            this.拌合物终凝时间_检测结论.ZrField = "拌合物终凝时间_检测结论";
            this.拌合物终凝时间_检测结论.ZrFieldLength = 20;
            this.拌合物终凝时间_检测结论.ZrFormat = "";
            this.拌合物终凝时间_检测结论.ZrIsNotNull = false;
            this.拌合物终凝时间_检测结论.ZrIsReadOnly = false;
            this.拌合物终凝时间_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物终凝时间_检测结论.ZrVerify = "";
            // 
            // 拌合物终凝时间_判定结果
            // 
            this.拌合物终凝时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物终凝时间_判定结果.Location = new System.Drawing.Point(552, 207);
            this.拌合物终凝时间_判定结果.Name = "拌合物终凝时间_判定结果";
            this.拌合物终凝时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物终凝时间_判定结果.TabIndex = 368;
            this.拌合物终凝时间_判定结果.ZrDescription = "拌合物终凝时间_判定结果";
            this.拌合物终凝时间_判定结果.ZrEnumType = -1;
            this.拌合物终凝时间_判定结果.ZrExplain = null;
            this.拌合物终凝时间_判定结果.ZrField = "拌合物终凝时间_判定结果";
            this.拌合物终凝时间_判定结果.ZrFieldLength = 0;
            this.拌合物终凝时间_判定结果.ZrFormat = "";
            this.拌合物终凝时间_判定结果.ZrIsNotNull = false;
            this.拌合物终凝时间_判定结果.ZrIsReadOnly = false;
            this.拌合物终凝时间_判定结果.ZrShowLabelName = null;
            this.拌合物终凝时间_判定结果.ZrShowMode = 0;
            this.拌合物终凝时间_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物终凝时间_判定结果.ZrVerify = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(427, 131);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(119, 12);
            this.label14.TabIndex = 366;
            this.label14.Text = "终凝时间代表值(min)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(439, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(107, 12);
            this.label15.TabIndex = 363;
            this.label15.Text = "终凝指标要求(min)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(469, 171);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 364;
            this.label16.Text = "终凝检测结论";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(469, 210);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 365;
            this.label17.Text = "终凝判定结果";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物终凝时间_代表值
            // 
            this.拌合物终凝时间_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物终凝时间_代表值.Location = new System.Drawing.Point(552, 128);
            this.拌合物终凝时间_代表值.Name = "拌合物终凝时间_代表值";
            this.拌合物终凝时间_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物终凝时间_代表值.TabIndex = 362;
            this.拌合物终凝时间_代表值.ZrDescription = "拌合物终凝时间_代表值";
            this.拌合物终凝时间_代表值.ZrEnumType = -1;
            this.拌合物终凝时间_代表值.ZrExplain = null;
            this.拌合物终凝时间_代表值.ZrField = "拌合物终凝时间_代表值";
            this.拌合物终凝时间_代表值.ZrFieldLength = 20;
            this.拌合物终凝时间_代表值.ZrFormat = "";
            this.拌合物终凝时间_代表值.ZrIsNotNull = false;
            this.拌合物终凝时间_代表值.ZrIsReadOnly = false;
            this.拌合物终凝时间_代表值.ZrShowLabelName = null;
            this.拌合物终凝时间_代表值.ZrShowMode = 0;
            this.拌合物终凝时间_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物终凝时间_代表值.ZrVerify = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(164, 131);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(119, 12);
            this.label18.TabIndex = 361;
            this.label18.Text = "初凝时间代表值(min)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(176, 91);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(107, 12);
            this.label19.TabIndex = 355;
            this.label19.Text = "初凝指标要求(min)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物初凝时间_代表值
            // 
            this.拌合物初凝时间_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物初凝时间_代表值.Location = new System.Drawing.Point(289, 128);
            this.拌合物初凝时间_代表值.Name = "拌合物初凝时间_代表值";
            this.拌合物初凝时间_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物初凝时间_代表值.TabIndex = 356;
            this.拌合物初凝时间_代表值.ZrDescription = "拌合物初凝时间_代表值";
            this.拌合物初凝时间_代表值.ZrEnumType = -1;
            this.拌合物初凝时间_代表值.ZrExplain = null;
            this.拌合物初凝时间_代表值.ZrField = "拌合物初凝时间_代表值";
            this.拌合物初凝时间_代表值.ZrFieldLength = 20;
            this.拌合物初凝时间_代表值.ZrFormat = "";
            this.拌合物初凝时间_代表值.ZrIsNotNull = false;
            this.拌合物初凝时间_代表值.ZrIsReadOnly = false;
            this.拌合物初凝时间_代表值.ZrShowLabelName = null;
            this.拌合物初凝时间_代表值.ZrShowMode = 0;
            this.拌合物初凝时间_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物初凝时间_代表值.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(206, 171);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 357;
            this.label20.Text = "初凝检测结论";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物初凝时间_检测结论
            // 
            this.拌合物初凝时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物初凝时间_检测结论.Location = new System.Drawing.Point(289, 168);
            this.拌合物初凝时间_检测结论.Name = "拌合物初凝时间_检测结论";
            this.拌合物初凝时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物初凝时间_检测结论.TabIndex = 358;
            this.拌合物初凝时间_检测结论.ZrDescription = "拌合物初凝时间_检测结论";
            this.拌合物初凝时间_检测结论.ZrEnumType = -1;
            this.拌合物初凝时间_检测结论.ZrExplain = null;
            this.拌合物初凝时间_检测结论.ZrField = "拌合物初凝时间_检测结论";
            this.拌合物初凝时间_检测结论.ZrFieldLength = 20;
            this.拌合物初凝时间_检测结论.ZrFormat = "";
            this.拌合物初凝时间_检测结论.ZrIsNotNull = false;
            this.拌合物初凝时间_检测结论.ZrIsReadOnly = false;
            this.拌合物初凝时间_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物初凝时间_检测结论.ZrVerify = "";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(206, 210);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 359;
            this.label21.Text = "初凝判定结果";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物初凝时间_判定结果
            // 
            this.拌合物初凝时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物初凝时间_判定结果.Location = new System.Drawing.Point(289, 207);
            this.拌合物初凝时间_判定结果.Name = "拌合物初凝时间_判定结果";
            this.拌合物初凝时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物初凝时间_判定结果.TabIndex = 360;
            this.拌合物初凝时间_判定结果.ZrDescription = "拌合物初凝时间_判定结果";
            this.拌合物初凝时间_判定结果.ZrEnumType = -1;
            this.拌合物初凝时间_判定结果.ZrExplain = null;
            this.拌合物初凝时间_判定结果.ZrField = "拌合物初凝时间_判定结果";
            this.拌合物初凝时间_判定结果.ZrFieldLength = 0;
            this.拌合物初凝时间_判定结果.ZrFormat = "";
            this.拌合物初凝时间_判定结果.ZrIsNotNull = false;
            this.拌合物初凝时间_判定结果.ZrIsReadOnly = false;
            this.拌合物初凝时间_判定结果.ZrShowLabelName = null;
            this.拌合物初凝时间_判定结果.ZrShowMode = 0;
            this.拌合物初凝时间_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物初凝时间_判定结果.ZrVerify = "";
            // 
            // tp收缩试验
            // 
            this.tp收缩试验.BackColor = System.Drawing.SystemColors.Control;
            this.tp收缩试验.Controls.Add(this.耐久性收缩率_指标要求);
            this.tp收缩试验.Controls.Add(this.label49);
            this.tp收缩试验.Controls.Add(this.label50);
            this.tp收缩试验.Controls.Add(this.耐久性收缩率_代表值);
            this.tp收缩试验.Controls.Add(this.label51);
            this.tp收缩试验.Controls.Add(this.耐久性收缩率_检测结论);
            this.tp收缩试验.Controls.Add(this.label52);
            this.tp收缩试验.Controls.Add(this.耐久性收缩率_判定结果);
            this.tp收缩试验.Location = new System.Drawing.Point(4, 22);
            this.tp收缩试验.Name = "tp收缩试验";
            this.tp收缩试验.Size = new System.Drawing.Size(938, 640);
            this.tp收缩试验.TabIndex = 6;
            this.tp收缩试验.Text = "收缩试验";
            // 
            // 耐久性收缩率_指标要求
            // 
            this.耐久性收缩率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_指标要求.Location = new System.Drawing.Point(360, 87);
            this.耐久性收缩率_指标要求.Name = "耐久性收缩率_指标要求";
            this.耐久性收缩率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.耐久性收缩率_指标要求.TabIndex = 409;
            this.耐久性收缩率_指标要求.ZrDescription = "耐久性收缩率_指标要求";
            this.耐久性收缩率_指标要求.ZrEnumType = 1;
            this.耐久性收缩率_指标要求.ZrExplain = null;
            this.耐久性收缩率_指标要求.ZrField = "耐久性收缩率_指标要求";
            this.耐久性收缩率_指标要求.ZrFieldLength = 20;
            this.耐久性收缩率_指标要求.ZrFormat = "";
            this.耐久性收缩率_指标要求.ZrIsNotNull = false;
            this.耐久性收缩率_指标要求.ZrIsReadOnly = false;
            this.耐久性收缩率_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.耐久性收缩率_指标要求.ZrVerify = "";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(247, 130);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(107, 12);
            this.label49.TabIndex = 408;
            this.label49.Text = "收缩率结果值（%）";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(235, 90);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(119, 12);
            this.label50.TabIndex = 402;
            this.label50.Text = "收缩率指标要求（%）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性收缩率_代表值
            // 
            this.耐久性收缩率_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_代表值.Location = new System.Drawing.Point(360, 127);
            this.耐久性收缩率_代表值.Name = "耐久性收缩率_代表值";
            this.耐久性收缩率_代表值.Size = new System.Drawing.Size(100, 21);
            this.耐久性收缩率_代表值.TabIndex = 403;
            this.耐久性收缩率_代表值.ZrDescription = "耐久性收缩率_代表值";
            this.耐久性收缩率_代表值.ZrEnumType = -1;
            this.耐久性收缩率_代表值.ZrExplain = null;
            this.耐久性收缩率_代表值.ZrField = "耐久性收缩率_代表值";
            this.耐久性收缩率_代表值.ZrFieldLength = 20;
            this.耐久性收缩率_代表值.ZrFormat = "";
            this.耐久性收缩率_代表值.ZrIsNotNull = false;
            this.耐久性收缩率_代表值.ZrIsReadOnly = false;
            this.耐久性收缩率_代表值.ZrShowLabelName = null;
            this.耐久性收缩率_代表值.ZrShowMode = 0;
            this.耐久性收缩率_代表值.ZrTable = "T_CHK_SlurryRate";
            this.耐久性收缩率_代表值.ZrVerify = "";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(301, 170);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 404;
            this.label51.Text = "检测结论";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性收缩率_检测结论
            // 
            this.耐久性收缩率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_检测结论.Location = new System.Drawing.Point(360, 167);
            this.耐久性收缩率_检测结论.Name = "耐久性收缩率_检测结论";
            this.耐久性收缩率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性收缩率_检测结论.TabIndex = 405;
            this.耐久性收缩率_检测结论.ZrDescription = "耐久性收缩率_检测结论";
            this.耐久性收缩率_检测结论.ZrEnumType = -1;
            this.耐久性收缩率_检测结论.ZrExplain = null;
            this.耐久性收缩率_检测结论.ZrField = "耐久性收缩率_检测结论";
            this.耐久性收缩率_检测结论.ZrFieldLength = 20;
            this.耐久性收缩率_检测结论.ZrFormat = "";
            this.耐久性收缩率_检测结论.ZrIsNotNull = false;
            this.耐久性收缩率_检测结论.ZrIsReadOnly = false;
            this.耐久性收缩率_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.耐久性收缩率_检测结论.ZrVerify = "";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(301, 209);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 406;
            this.label52.Text = "判定结果";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性收缩率_判定结果
            // 
            this.耐久性收缩率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_判定结果.Location = new System.Drawing.Point(360, 206);
            this.耐久性收缩率_判定结果.Name = "耐久性收缩率_判定结果";
            this.耐久性收缩率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性收缩率_判定结果.TabIndex = 407;
            this.耐久性收缩率_判定结果.ZrDescription = "耐久性收缩率_判定结果";
            this.耐久性收缩率_判定结果.ZrEnumType = -1;
            this.耐久性收缩率_判定结果.ZrExplain = null;
            this.耐久性收缩率_判定结果.ZrField = "耐久性收缩率_判定结果";
            this.耐久性收缩率_判定结果.ZrFieldLength = 0;
            this.耐久性收缩率_判定结果.ZrFormat = "";
            this.耐久性收缩率_判定结果.ZrIsNotNull = false;
            this.耐久性收缩率_判定结果.ZrIsReadOnly = false;
            this.耐久性收缩率_判定结果.ZrShowLabelName = null;
            this.耐久性收缩率_判定结果.ZrShowMode = 0;
            this.耐久性收缩率_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.耐久性收缩率_判定结果.ZrVerify = "";
            // 
            // tp含气量
            // 
            this.tp含气量.BackColor = System.Drawing.SystemColors.Control;
            this.tp含气量.Controls.Add(this.拌合物含气量_指标要求);
            this.tp含气量.Controls.Add(this.label33);
            this.tp含气量.Controls.Add(this.label34);
            this.tp含气量.Controls.Add(this.拌合物含气量_代表值);
            this.tp含气量.Controls.Add(this.label35);
            this.tp含气量.Controls.Add(this.拌合物含气量_检测结论);
            this.tp含气量.Controls.Add(this.label36);
            this.tp含气量.Controls.Add(this.拌合物含气量_判定结果);
            this.tp含气量.Location = new System.Drawing.Point(4, 22);
            this.tp含气量.Name = "tp含气量";
            this.tp含气量.Size = new System.Drawing.Size(938, 640);
            this.tp含气量.TabIndex = 7;
            this.tp含气量.Text = "含气量";
            // 
            // 拌合物含气量_指标要求
            // 
            this.拌合物含气量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_指标要求.Location = new System.Drawing.Point(354, 83);
            this.拌合物含气量_指标要求.Name = "拌合物含气量_指标要求";
            this.拌合物含气量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物含气量_指标要求.TabIndex = 377;
            this.拌合物含气量_指标要求.ZrDescription = "拌合物含气量_指标要求";
            this.拌合物含气量_指标要求.ZrEnumType = 1;
            this.拌合物含气量_指标要求.ZrExplain = null;
            this.拌合物含气量_指标要求.ZrField = "拌合物含气量_指标要求";
            this.拌合物含气量_指标要求.ZrFieldLength = 20;
            this.拌合物含气量_指标要求.ZrFormat = "";
            this.拌合物含气量_指标要求.ZrIsNotNull = false;
            this.拌合物含气量_指标要求.ZrIsReadOnly = false;
            this.拌合物含气量_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物含气量_指标要求.ZrVerify = "";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(289, 126);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 12);
            this.label33.TabIndex = 376;
            this.label33.Text = "含气量(%)";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(241, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(107, 12);
            this.label34.TabIndex = 370;
            this.label34.Text = "含气量指标要求(%)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物含气量_代表值
            // 
            this.拌合物含气量_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_代表值.Location = new System.Drawing.Point(354, 123);
            this.拌合物含气量_代表值.Name = "拌合物含气量_代表值";
            this.拌合物含气量_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物含气量_代表值.TabIndex = 371;
            this.拌合物含气量_代表值.ZrDescription = "拌合物含气量_代表值";
            this.拌合物含气量_代表值.ZrEnumType = -1;
            this.拌合物含气量_代表值.ZrExplain = null;
            this.拌合物含气量_代表值.ZrField = "拌合物含气量_代表值";
            this.拌合物含气量_代表值.ZrFieldLength = 20;
            this.拌合物含气量_代表值.ZrFormat = "";
            this.拌合物含气量_代表值.ZrIsNotNull = false;
            this.拌合物含气量_代表值.ZrIsReadOnly = false;
            this.拌合物含气量_代表值.ZrShowLabelName = null;
            this.拌合物含气量_代表值.ZrShowMode = 0;
            this.拌合物含气量_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物含气量_代表值.ZrVerify = "";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(295, 166);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 372;
            this.label35.Text = "检测结论";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物含气量_检测结论
            // 
            this.拌合物含气量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_检测结论.Location = new System.Drawing.Point(354, 163);
            this.拌合物含气量_检测结论.Name = "拌合物含气量_检测结论";
            this.拌合物含气量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物含气量_检测结论.TabIndex = 373;
            this.拌合物含气量_检测结论.ZrDescription = "拌合物含气量_检测结论";
            this.拌合物含气量_检测结论.ZrEnumType = -1;
            this.拌合物含气量_检测结论.ZrExplain = null;
            this.拌合物含气量_检测结论.ZrField = "拌合物含气量_检测结论";
            this.拌合物含气量_检测结论.ZrFieldLength = 20;
            this.拌合物含气量_检测结论.ZrFormat = "";
            this.拌合物含气量_检测结论.ZrIsNotNull = false;
            this.拌合物含气量_检测结论.ZrIsReadOnly = false;
            this.拌合物含气量_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物含气量_检测结论.ZrVerify = "";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(295, 205);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 374;
            this.label36.Text = "判定结果";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物含气量_判定结果
            // 
            this.拌合物含气量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_判定结果.Location = new System.Drawing.Point(354, 202);
            this.拌合物含气量_判定结果.Name = "拌合物含气量_判定结果";
            this.拌合物含气量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物含气量_判定结果.TabIndex = 375;
            this.拌合物含气量_判定结果.ZrDescription = "拌合物含气量_判定结果";
            this.拌合物含气量_判定结果.ZrEnumType = -1;
            this.拌合物含气量_判定结果.ZrExplain = null;
            this.拌合物含气量_判定结果.ZrField = "拌合物含气量_判定结果";
            this.拌合物含气量_判定结果.ZrFieldLength = 0;
            this.拌合物含气量_判定结果.ZrFormat = "";
            this.拌合物含气量_判定结果.ZrIsNotNull = false;
            this.拌合物含气量_判定结果.ZrIsReadOnly = false;
            this.拌合物含气量_判定结果.ZrShowLabelName = null;
            this.拌合物含气量_判定结果.ZrShowMode = 0;
            this.拌合物含气量_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物含气量_判定结果.ZrVerify = "";
            // 
            // tp抗渗性能
            // 
            this.tp抗渗性能.BackColor = System.Drawing.SystemColors.Control;
            this.tp抗渗性能.Controls.Add(this.耐久性抗渗_指标要求);
            this.tp抗渗性能.Controls.Add(this.耐久性抗渗_代表值);
            this.tp抗渗性能.Controls.Add(this.label37);
            this.tp抗渗性能.Controls.Add(this.label38);
            this.tp抗渗性能.Controls.Add(this.label39);
            this.tp抗渗性能.Controls.Add(this.耐久性抗渗_检测结论);
            this.tp抗渗性能.Controls.Add(this.label40);
            this.tp抗渗性能.Controls.Add(this.耐久性抗渗_判定结果);
            this.tp抗渗性能.Location = new System.Drawing.Point(4, 22);
            this.tp抗渗性能.Name = "tp抗渗性能";
            this.tp抗渗性能.Size = new System.Drawing.Size(938, 640);
            this.tp抗渗性能.TabIndex = 8;
            this.tp抗渗性能.Text = "抗渗性能";
            // 
            // 耐久性抗渗_指标要求
            // 
            this.耐久性抗渗_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗渗_指标要求.Location = new System.Drawing.Point(295, 75);
            this.耐久性抗渗_指标要求.Name = "耐久性抗渗_指标要求";
            this.耐久性抗渗_指标要求.Size = new System.Drawing.Size(194, 20);
            this.耐久性抗渗_指标要求.TabIndex = 413;
            this.耐久性抗渗_指标要求.ZrDescription = "耐久性抗渗_指标要求";
            this.耐久性抗渗_指标要求.ZrEnumType = 1;
            this.耐久性抗渗_指标要求.ZrExplain = null;
            this.耐久性抗渗_指标要求.ZrField = "耐久性抗渗_指标要求";
            this.耐久性抗渗_指标要求.ZrFieldLength = 60;
            this.耐久性抗渗_指标要求.ZrFormat = "";
            this.耐久性抗渗_指标要求.ZrIsNotNull = false;
            this.耐久性抗渗_指标要求.ZrIsReadOnly = false;
            this.耐久性抗渗_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.耐久性抗渗_指标要求.ZrVerify = "";
            // 
            // 耐久性抗渗_代表值
            // 
            this.耐久性抗渗_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗渗_代表值.Location = new System.Drawing.Point(295, 109);
            this.耐久性抗渗_代表值.Multiline = true;
            this.耐久性抗渗_代表值.Name = "耐久性抗渗_代表值";
            this.耐久性抗渗_代表值.Size = new System.Drawing.Size(394, 37);
            this.耐久性抗渗_代表值.TabIndex = 412;
            this.耐久性抗渗_代表值.ZrDescription = "耐久性抗渗_代表值";
            this.耐久性抗渗_代表值.ZrEnumType = -1;
            this.耐久性抗渗_代表值.ZrExplain = null;
            this.耐久性抗渗_代表值.ZrField = "耐久性抗渗_代表值";
            this.耐久性抗渗_代表值.ZrFieldLength = 100;
            this.耐久性抗渗_代表值.ZrFormat = "";
            this.耐久性抗渗_代表值.ZrIsNotNull = false;
            this.耐久性抗渗_代表值.ZrIsReadOnly = false;
            this.耐久性抗渗_代表值.ZrShowLabelName = null;
            this.耐久性抗渗_代表值.ZrShowMode = 0;
            this.耐久性抗渗_代表值.ZrTable = "T_CHK_SlurryRate";
            this.耐久性抗渗_代表值.ZrVerify = "";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(236, 112);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 411;
            this.label37.Text = "检验结果";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(212, 78);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 12);
            this.label38.TabIndex = 406;
            this.label38.Text = "渗透指标要求";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(236, 158);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 407;
            this.label39.Text = "检测结论";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性抗渗_检测结论
            // 
            this.耐久性抗渗_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗渗_检测结论.Location = new System.Drawing.Point(295, 159);
            this.耐久性抗渗_检测结论.Name = "耐久性抗渗_检测结论";
            this.耐久性抗渗_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性抗渗_检测结论.TabIndex = 408;
            this.耐久性抗渗_检测结论.ZrDescription = "耐久性抗渗_检测结论";
            this.耐久性抗渗_检测结论.ZrEnumType = -1;
            this.耐久性抗渗_检测结论.ZrExplain = null;
            this.耐久性抗渗_检测结论.ZrField = "耐久性抗渗_检测结论";
            this.耐久性抗渗_检测结论.ZrFieldLength = 20;
            this.耐久性抗渗_检测结论.ZrFormat = "";
            this.耐久性抗渗_检测结论.ZrIsNotNull = false;
            this.耐久性抗渗_检测结论.ZrIsReadOnly = false;
            this.耐久性抗渗_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.耐久性抗渗_检测结论.ZrVerify = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(236, 197);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 409;
            this.label40.Text = "判定结果";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性抗渗_判定结果
            // 
            this.耐久性抗渗_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗渗_判定结果.Location = new System.Drawing.Point(295, 192);
            this.耐久性抗渗_判定结果.Name = "耐久性抗渗_判定结果";
            this.耐久性抗渗_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性抗渗_判定结果.TabIndex = 410;
            this.耐久性抗渗_判定结果.ZrDescription = "耐久性抗渗_判定结果";
            this.耐久性抗渗_判定结果.ZrEnumType = -1;
            this.耐久性抗渗_判定结果.ZrExplain = null;
            this.耐久性抗渗_判定结果.ZrField = "耐久性抗渗_判定结果";
            this.耐久性抗渗_判定结果.ZrFieldLength = 0;
            this.耐久性抗渗_判定结果.ZrFormat = "";
            this.耐久性抗渗_判定结果.ZrIsNotNull = false;
            this.耐久性抗渗_判定结果.ZrIsReadOnly = false;
            this.耐久性抗渗_判定结果.ZrShowLabelName = null;
            this.耐久性抗渗_判定结果.ZrShowMode = 0;
            this.耐久性抗渗_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.耐久性抗渗_判定结果.ZrVerify = "";
            // 
            // tp粘结强度
            // 
            this.tp粘结强度.BackColor = System.Drawing.SystemColors.Control;
            this.tp粘结强度.Controls.Add(this.耐久性粘结强度_指标要求);
            this.tp粘结强度.Controls.Add(this.label22);
            this.tp粘结强度.Controls.Add(this.label23);
            this.tp粘结强度.Controls.Add(this.耐久性粘结强度_代表值);
            this.tp粘结强度.Controls.Add(this.label24);
            this.tp粘结强度.Controls.Add(this.耐久性粘结强度_检测结论);
            this.tp粘结强度.Controls.Add(this.label25);
            this.tp粘结强度.Controls.Add(this.耐久性粘结强度_判定结果);
            this.tp粘结强度.Location = new System.Drawing.Point(4, 22);
            this.tp粘结强度.Name = "tp粘结强度";
            this.tp粘结强度.Size = new System.Drawing.Size(938, 640);
            this.tp粘结强度.TabIndex = 9;
            this.tp粘结强度.Text = "粘结强度";
            // 
            // 耐久性粘结强度_指标要求
            // 
            this.耐久性粘结强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性粘结强度_指标要求.Location = new System.Drawing.Point(353, 88);
            this.耐久性粘结强度_指标要求.Name = "耐久性粘结强度_指标要求";
            this.耐久性粘结强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.耐久性粘结强度_指标要求.TabIndex = 385;
        }
    }
}
