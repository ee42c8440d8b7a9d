namespace CHK_BetonRate
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart32()
        {
           this.zrDynamicTextBox10.BorderColor = System.Drawing.Color.Red;
           this.zrDynamicTextBox10.Location = new System.Drawing.Point(299, 223);
           this.zrDynamicTextBox10.Name = "zrDynamicTextBox10";
           this.zrDynamicTextBox10.Size = new System.Drawing.Size(71, 21);
           this.zrDynamicTextBox10.TabIndex = 1509;
           this.zrDynamicTextBox10.ZrDescription = "氯离子_试样质量3";
           this.zrDynamicTextBox10.ZrEnumType = -1;
           this.zrDynamicTextBox10.ZrExplain = null;
           this.zrDynamicTextBox10.ZrField = "氯离子_试样质量3";
           this.zrDynamicTextBox10.ZrFieldLength = 20;
           this.zrDynamicTextBox10.ZrFormat = "";
           this.zrDynamicTextBox10.ZrIsNotNull = false;
           this.zrDynamicTextBox10.ZrIsReadOnly = false;
           this.zrDynamicTextBox10.ZrShowLabelName = null;
           this.zrDynamicTextBox10.ZrShowMode = 0;
           this.zrDynamicTextBox10.ZrTable = "T_CHK_BetonRate";
           this.zrDynamicTextBox10.ZrVerify = "";
            // 
            // zrDynamicTextBox11
            // 
           this.zrDynamicTextBox11.BorderColor = System.Drawing.Color.Red;
           this.zrDynamicTextBox11.Location = new System.Drawing.Point(391, 223);
           this.zrDynamicTextBox11.Name = "zrDynamicTextBox11";
           this.zrDynamicTextBox11.Size = new System.Drawing.Size(89, 21);
           this.zrDynamicTextBox11.TabIndex = 1510;
           this.zrDynamicTextBox11.ZrDescription = "氯离子_摩尔质量3";
           this.zrDynamicTextBox11.ZrEnumType = -1;
           this.zrDynamicTextBox11.ZrExplain = null;
           this.zrDynamicTextBox11.ZrField = "氯离子_摩尔质量3";
           this.zrDynamicTextBox11.ZrFieldLength = 20;
           this.zrDynamicTextBox11.ZrFormat = "";
           this.zrDynamicTextBox11.ZrIsNotNull = false;
           this.zrDynamicTextBox11.ZrIsReadOnly = false;
           this.zrDynamicTextBox11.ZrShowLabelName = null;
           this.zrDynamicTextBox11.ZrShowMode = 0;
           this.zrDynamicTextBox11.ZrTable = "T_CHK_BetonRate";
           this.zrDynamicTextBox11.ZrVerify = "";
            // 
            // zrDynamicTextBox12
            // 
           this.zrDynamicTextBox12.BorderColor = System.Drawing.Color.Red;
           this.zrDynamicTextBox12.Location = new System.Drawing.Point(497, 223);
           this.zrDynamicTextBox12.Name = "zrDynamicTextBox12";
           this.zrDynamicTextBox12.Size = new System.Drawing.Size(74, 21);
           this.zrDynamicTextBox12.TabIndex = 1511;
           this.zrDynamicTextBox12.ZrDescription = "氯离子_氯离子含量3";
           this.zrDynamicTextBox12.ZrEnumType = -1;
           this.zrDynamicTextBox12.ZrExplain = null;
           this.zrDynamicTextBox12.ZrField = "氯离子_氯离子含量3";
           this.zrDynamicTextBox12.ZrFieldLength = 20;
           this.zrDynamicTextBox12.ZrFormat = "";
           this.zrDynamicTextBox12.ZrIsNotNull = false;
           this.zrDynamicTextBox12.ZrIsReadOnly = false;
           this.zrDynamicTextBox12.ZrShowLabelName = null;
           this.zrDynamicTextBox12.ZrShowMode = 0;
           this.zrDynamicTextBox12.ZrTable = "T_CHK_BetonRate";
           this.zrDynamicTextBox12.ZrVerify = "";
            // 
            // cmb加热伸缩量_延伸指标要求
            // 
           this.cmb加热伸缩量_延伸指标要求.BorderColor = System.Drawing.Color.Red;
           this.cmb加热伸缩量_延伸指标要求.Location = new System.Drawing.Point(411, 83);
           this.cmb加热伸缩量_延伸指标要求.Name = "cmb加热伸缩量_延伸指标要求";
           this.cmb加热伸缩量_延伸指标要求.Size = new System.Drawing.Size(100, 20);
           this.cmb加热伸缩量_延伸指标要求.TabIndex = 1499;
            this.cmb加热伸缩量_延伸指标要求.ZrDescription = "氯离子_技术指标值";
           this.cmb加热伸缩量_延伸指标要求.ZrEnumType = 1;
           this.cmb加热伸缩量_延伸指标要求.ZrExplain = null;
            this.cmb加热伸缩量_延伸指标要求.ZrField = "氯离子_技术指标值";
           this.cmb加热伸缩量_延伸指标要求.ZrFieldLength = 50;
           this.cmb加热伸缩量_延伸指标要求.ZrFormat = "";
           this.cmb加热伸缩量_延伸指标要求.ZrIsNotNull = false;
           this.cmb加热伸缩量_延伸指标要求.ZrIsReadOnly = false;
           this.cmb加热伸缩量_延伸指标要求.ZrTable = "T_CHK_BetonRate";
           this.cmb加热伸缩量_延伸指标要求.ZrVerify = "";
            // 
            // labeltxb_氯离子含量_技术指标_vch
            // 
           this.labeltxb_氯离子含量_技术指标_vch.AutoSize = true;
           this.labeltxb_氯离子含量_技术指标_vch.Location = new System.Drawing.Point(352, 86);
           this.labeltxb_氯离子含量_技术指标_vch.Name = "labeltxb_氯离子含量_技术指标_vch";
           this.labeltxb_氯离子含量_技术指标_vch.Size = new System.Drawing.Size(53, 12);
           this.labeltxb_氯离子含量_技术指标_vch.TabIndex = 1490;
            this.labeltxb_氯离子含量_技术指标_vch.Text = "技术指标";
            // 
            // labeltxb_氯离子含量_水胶比1_vch
            // 
           this.labeltxb_氯离子含量_水胶比1_vch.AutoSize = true;
           this.labeltxb_氯离子含量_水胶比1_vch.Location = new System.Drawing.Point(222, 138);
           this.labeltxb_氯离子含量_水胶比1_vch.Name = "labeltxb_氯离子含量_水胶比1_vch";
           this.labeltxb_氯离子含量_水胶比1_vch.Size = new System.Drawing.Size(41, 12);
           this.labeltxb_氯离子含量_水胶比1_vch.TabIndex = 1491;
            this.labeltxb_氯离子含量_水胶比1_vch.Text = "水胶比";
            // 
            // labeltxb_氯离子含量_水胶比2_vch
            // 
           this.labeltxb_氯离子含量_水胶比2_vch.AutoSize = true;
           this.labeltxb_氯离子含量_水胶比2_vch.Location = new System.Drawing.Point(190, 166);
           this.labeltxb_氯离子含量_水胶比2_vch.Name = "labeltxb_氯离子含量_水胶比2_vch";
           this.labeltxb_氯离子含量_水胶比2_vch.Size = new System.Drawing.Size(11, 12);
           this.labeltxb_氯离子含量_水胶比2_vch.TabIndex = 1492;
            this.labeltxb_氯离子含量_水胶比2_vch.Text = "1";
            // 
            // labeltxb_氯离子含量_水胶比3_vch
            // 
           this.labeltxb_氯离子含量_水胶比3_vch.AutoSize = true;
           this.labeltxb_氯离子含量_水胶比3_vch.Location = new System.Drawing.Point(190, 197);
           this.labeltxb_氯离子含量_水胶比3_vch.Name = "labeltxb_氯离子含量_水胶比3_vch";
           this.labeltxb_氯离子含量_水胶比3_vch.Size = new System.Drawing.Size(11, 12);
           this.labeltxb_氯离子含量_水胶比3_vch.TabIndex = 1493;
            this.labeltxb_氯离子含量_水胶比3_vch.Text = "2";
            // 
            // labeltxb_氯离子含量_试样质量1_vch
            // 
           this.labeltxb_氯离子含量_试样质量1_vch.AutoSize = true;
           this.labeltxb_氯离子含量_试样质量1_vch.Location = new System.Drawing.Point(299, 138);
           this.labeltxb_氯离子含量_试样质量1_vch.Name = "labeltxb_氯离子含量_试样质量1_vch";
           this.labeltxb_氯离子含量_试样质量1_vch.Size = new System.Drawing.Size(71, 12);
           this.labeltxb_氯离子含量_试样质量1_vch.TabIndex = 1494;
            this.labeltxb_氯离子含量_试样质量1_vch.Text = "试样质量(g)";
            // 
            // labeltxb_氯离子含量_试样质量2_vch
            // 
           this.labeltxb_氯离子含量_试样质量2_vch.AutoSize = true;
           this.labeltxb_氯离子含量_试样质量2_vch.Location = new System.Drawing.Point(190, 229);
           this.labeltxb_氯离子含量_试样质量2_vch.Name = "labeltxb_氯离子含量_试样质量2_vch";
           this.labeltxb_氯离子含量_试样质量2_vch.Size = new System.Drawing.Size(11, 12);
           this.labeltxb_氯离子含量_试样质量2_vch.TabIndex = 1495;
            this.labeltxb_氯离子含量_试样质量2_vch.Text = "3";
            // 
            // labeltxb_氯离子含量_摩尔质量1_vch
            // 
           this.labeltxb_氯离子含量_摩尔质量1_vch.Location = new System.Drawing.Point(388, 131);
           this.labeltxb_氯离子含量_摩尔质量1_vch.Name = "labeltxb_氯离子含量_摩尔质量1_vch";
           this.labeltxb_氯离子含量_摩尔质量1_vch.Size = new System.Drawing.Size(100, 29);
           this.labeltxb_氯离子含量_摩尔质量1_vch.TabIndex = 1496;
            this.labeltxb_氯离子含量_摩尔质量1_vch.Text = "氯离子浓度Ccl﹣摩尔质量(mol/L)";
           this.labeltxb_氯离子含量_摩尔质量1_vch.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labeltxb_氯离子含量_百分比1_vch
            // 
           this.labeltxb_氯离子含量_百分比1_vch.AutoSize = true;
           this.labeltxb_氯离子含量_百分比1_vch.Location = new System.Drawing.Point(494, 138);
           this.labeltxb_氯离子含量_百分比1_vch.Name = "labeltxb_氯离子含量_百分比1_vch";
           this.labeltxb_氯离子含量_百分比1_vch.Size = new System.Drawing.Size(95, 12);
           this.labeltxb_氯离子含量_百分比1_vch.TabIndex = 1497;
            this.labeltxb_氯离子含量_百分比1_vch.Text = "氯离子含量Pc(%)";
            // 
            // labeltxb_氯离子含量_代表值_vch
            // 
           this.labeltxb_氯离子含量_代表值_vch.AutoSize = true;
           this.labeltxb_氯离子含量_代表值_vch.Location = new System.Drawing.Point(595, 138);
           this.labeltxb_氯离子含量_代表值_vch.Name = "labeltxb_氯离子含量_代表值_vch";
           this.labeltxb_氯离子含量_代表值_vch.Size = new System.Drawing.Size(119, 12);
           this.labeltxb_氯离子含量_代表值_vch.TabIndex = 1498;
            this.labeltxb_氯离子含量_代表值_vch.Text = "氯离子含量代表值(%)";
            // 
            // tp稠度
            // 
           this.tp稠度.BackColor = System.Drawing.SystemColors.Control;
           this.tp稠度.Controls.Add(this.cmb拌合物稠度_保水性);
           this.tp稠度.Controls.Add(this.label58);
           this.tp稠度.Controls.Add(this.cmb拌合物稠度_粘聚性);
           this.tp稠度.Controls.Add(this.label57);
           this.tp稠度.Controls.Add(this.cmb拌合物稠度_指标要求);
           this.tp稠度.Controls.Add(this.拌合物稠度_60坍落度);
           this.tp稠度.Controls.Add(this.拌合物稠度_30坍落度);
           this.tp稠度.Controls.Add(this.labeltxb_稠度_60min后坍落度代表值_nmr);
           this.tp稠度.Controls.Add(this.labeltxb_稠度_30min后坍落度代表值_nmr);
           this.tp稠度.Controls.Add(this.labeltxb_稠度_初始坍落度代表值_nmr);
           this.tp稠度.Controls.Add(this.lbl指标要求);
           this.tp稠度.Controls.Add(this.拌合物稠度_初始坍落度);
           this.tp稠度.Controls.Add(this.label11);
           this.tp稠度.Controls.Add(this.cmb拌合物稠度_检测结论);
           this.tp稠度.Controls.Add(this.label12);
           this.tp稠度.Controls.Add(this.cmb拌合物稠度_判定结果);
           this.tp稠度.Location = new System.Drawing.Point(4, 22);
           this.tp稠度.Name = "tp稠度";
           this.tp稠度.Size = new System.Drawing.Size(992, 654);
           this.tp稠度.TabIndex = 1;
           this.tp稠度.Text = "稠度";
            // 
            // cmb拌合物稠度_保水性
            // 
           this.cmb拌合物稠度_保水性.BorderColor = System.Drawing.Color.Red;
           this.cmb拌合物稠度_保水性.Items.AddRange(new object[] {
            "",
            "好",
            "良好",
            "不好"});
           this.cmb拌合物稠度_保水性.Location = new System.Drawing.Point(271, 111);
           this.cmb拌合物稠度_保水性.Name = "cmb拌合物稠度_保水性";
           this.cmb拌合物稠度_保水性.Size = new System.Drawing.Size(97, 20);
           this.cmb拌合物稠度_保水性.TabIndex = 333;
            this.cmb拌合物稠度_保水性.ZrDescription = "拌合物稠度_保水性";
           this.cmb拌合物稠度_保水性.ZrEnumType = 0;
           this.cmb拌合物稠度_保水性.ZrExplain = null;
            this.cmb拌合物稠度_保水性.ZrField = "拌合物稠度_保水性";
           this.cmb拌合物稠度_保水性.ZrFieldLength = 20;
           this.cmb拌合物稠度_保水性.ZrFormat = "";
           this.cmb拌合物稠度_保水性.ZrIsNotNull = false;
           this.cmb拌合物稠度_保水性.ZrIsReadOnly = false;
           this.cmb拌合物稠度_保水性.ZrTable = "T_CHK_BetonRate";
           this.cmb拌合物稠度_保水性.ZrVerify = "";
            // 
            // label58
            // 
           this.label58.AutoSize = true;
           this.label58.Location = new System.Drawing.Point(192, 114);
           this.label58.Name = "label58";
           this.label58.Size = new System.Drawing.Size(77, 12);
           this.label58.TabIndex = 332;
            this.label58.Text = "拌合物保水性";
           this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌合物稠度_粘聚性
            // 
           this.cmb拌合物稠度_粘聚性.BorderColor = System.Drawing.Color.Red;
           this.cmb拌合物稠度_粘聚性.Items.AddRange(new object[] {
            "",
            "好",
            "良好",
            "不好"});
           this.cmb拌合物稠度_粘聚性.Location = new System.Drawing.Point(271, 83);
           this.cmb拌合物稠度_粘聚性.Name = "cmb拌合物稠度_粘聚性";
           this.cmb拌合物稠度_粘聚性.Size = new System.Drawing.Size(97, 20);
           this.cmb拌合物稠度_粘聚性.TabIndex = 331;
            this.cmb拌合物稠度_粘聚性.ZrDescription = "拌合物稠度_粘聚性";
           this.cmb拌合物稠度_粘聚性.ZrEnumType = 0;
           this.cmb拌合物稠度_粘聚性.ZrExplain = null;
            this.cmb拌合物稠度_粘聚性.ZrField = "拌合物稠度_粘聚性";
           this.cmb拌合物稠度_粘聚性.ZrFieldLength = 20;
           this.cmb拌合物稠度_粘聚性.ZrFormat = "";
           this.cmb拌合物稠度_粘聚性.ZrIsNotNull = false;
           this.cmb拌合物稠度_粘聚性.ZrIsReadOnly = false;
           this.cmb拌合物稠度_粘聚性.ZrTable = "T_CHK_BetonRate";
           this.cmb拌合物稠度_粘聚性.ZrVerify = "";
            // 
            // label57
            // 
           this.label57.AutoSize = true;
           this.label57.Location = new System.Drawing.Point(192, 86);
           this.label57.Name = "label57";
           this.label57.Size = new System.Drawing.Size(77, 12);
           this.label57.TabIndex = 330;
            this.label57.Text = "拌合物粘聚性";
           this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌合物稠度_指标要求
            // 
           this.cmb拌合物稠度_指标要求.BorderColor = System.Drawing.Color.Red;
           this.cmb拌合物稠度_指标要求.Location = new System.Drawing.Point(271, 52);
           this.cmb拌合物稠度_指标要求.Name = "cmb拌合物稠度_指标要求";
           this.cmb拌合物稠度_指标要求.Size = new System.Drawing.Size(97, 20);
           this.cmb拌合物稠度_指标要求.TabIndex = 329;
            this.cmb拌合物稠度_指标要求.ZrDescription = "拌合物稠度_指标要求";
           this.cmb拌合物稠度_指标要求.ZrEnumType = 1;
           this.cmb拌合物稠度_指标要求.ZrExplain = null;
            this.cmb拌合物稠度_指标要求.ZrField = "拌合物稠度_指标要求";
           this.cmb拌合物稠度_指标要求.ZrFieldLength = 20;
           this.cmb拌合物稠度_指标要求.ZrFormat = "";
           this.cmb拌合物稠度_指标要求.ZrIsNotNull = false;
           this.cmb拌合物稠度_指标要求.ZrIsReadOnly = false;
           this.cmb拌合物稠度_指标要求.ZrTable = "T_CHK_BetonRate";
           this.cmb拌合物稠度_指标要求.ZrVerify = "";
           this.cmb拌合物稠度_指标要求.TextChanged += new System.EventHandler(this.cmb拌合物稠度_指标要求_TextChanged);
            // 
            // 拌合物稠度_60坍落度
            // 
           this.拌合物稠度_60坍落度.BorderColor = System.Drawing.Color.Red;
           this.拌合物稠度_60坍落度.Location = new System.Drawing.Point(424, 186);
           this.拌合物稠度_60坍落度.Name = "拌合物稠度_60坍落度";
           this.拌合物稠度_60坍落度.Size = new System.Drawing.Size(85, 21);
           this.拌合物稠度_60坍落度.TabIndex = 328;
            this.拌合物稠度_60坍落度.ZrDescription = "拌合物稠度_60坍落度";
           this.拌合物稠度_60坍落度.ZrEnumType = -1;
           this.拌合物稠度_60坍落度.ZrExplain = null;
            this.拌合物稠度_60坍落度.ZrField = "拌合物稠度_60坍落度";
           this.拌合物稠度_60坍落度.ZrFieldLength = 20;
           this.拌合物稠度_60坍落度.ZrFormat = "";
           this.拌合物稠度_60坍落度.ZrIsNotNull = false;
           this.拌合物稠度_60坍落度.ZrIsReadOnly = false;
           this.拌合物稠度_60坍落度.ZrShowLabelName = null;
           this.拌合物稠度_60坍落度.ZrShowMode = 0;
           this.拌合物稠度_60坍落度.ZrTable = "T_CHK_BetonRate";
           this.拌合物稠度_60坍落度.ZrVerify = "";
            // 
            // 拌合物稠度_30坍落度
            // 
           this.拌合物稠度_30坍落度.BorderColor = System.Drawing.Color.Red;
           this.拌合物稠度_30坍落度.Location = new System.Drawing.Point(307, 186);
           this.拌合物稠度_30坍落度.Name = "拌合物稠度_30坍落度";
           this.拌合物稠度_30坍落度.Size = new System.Drawing.Size(85, 21);
           this.拌合物稠度_30坍落度.TabIndex = 327;
            this.拌合物稠度_30坍落度.ZrDescription = "拌合物稠度_30坍落度";
           this.拌合物稠度_30坍落度.ZrEnumType = -1;
           this.拌合物稠度_30坍落度.ZrExplain = null;
            this.拌合物稠度_30坍落度.ZrField = "拌合物稠度_30坍落度";
           this.拌合物稠度_30坍落度.ZrFieldLength = 20;
           this.拌合物稠度_30坍落度.ZrFormat = "";
           this.拌合物稠度_30坍落度.ZrIsNotNull = false;
           this.拌合物稠度_30坍落度.ZrIsReadOnly = false;
           this.拌合物稠度_30坍落度.ZrShowLabelName = null;
           this.拌合物稠度_30坍落度.ZrShowMode = 0;
           this.拌合物稠度_30坍落度.ZrTable = "T_CHK_BetonRate";
           this.拌合物稠度_30坍落度.ZrVerify = "";
            // 
            // labeltxb_稠度_60min后坍落度代表值_nmr
            // 
           this.labeltxb_稠度_60min后坍落度代表值_nmr.Location = new System.Drawing.Point(422, 151);
           this.labeltxb_稠度_60min后坍落度代表值_nmr.Name = "labeltxb_稠度_60min后坍落度代表值_nmr";
           this.labeltxb_稠度_60min后坍落度代表值_nmr.Size = new System.Drawing.Size(85, 28);
           this.labeltxb_稠度_60min后坍落度代表值_nmr.TabIndex = 317;
            this.labeltxb_稠度_60min后坍落度代表值_nmr.Text = "60min后坍落度代表值(mm)";
            // 
            // labeltxb_稠度_30min后坍落度代表值_nmr
            // 
           this.labeltxb_稠度_30min后坍落度代表值_nmr.Location = new System.Drawing.Point(307, 151);
           this.labeltxb_稠度_30min后坍落度代表值_nmr.Name = "labeltxb_稠度_30min后坍落度代表值_nmr";
           this.labeltxb_稠度_30min后坍落度代表值_nmr.Size = new System.Drawing.Size(85, 28);
           this.labeltxb_稠度_30min后坍落度代表值_nmr.TabIndex = 309;
           this.labeltxb_稠度_30min后坍落度代表值_nmr.Text = "30min后坍落度代表值(mm)";
            // 
            // labeltxb_稠度_初始坍落度代表值_nmr
            // 
           this.labeltxb_稠度_初始坍落度代表值_nmr.Location = new System.Drawing.Point(192, 151);
           this.labeltxb_稠度_初始坍落度代表值_nmr.Name = "labeltxb_稠度_初始坍落度代表值_nmr";
           this.labeltxb_稠度_初始坍落度代表值_nmr.Size = new System.Drawing.Size(85, 28);
           this.labeltxb_稠度_初始坍落度代表值_nmr.TabIndex = 297;
           this.labeltxb_稠度_初始坍落度代表值_nmr.Text = "初始坍落度代表值(mm)";
            // 
            // lbl指标要求
            // 
           this.lbl指标要求.AutoSize = true;
           this.lbl指标要求.Location = new System.Drawing.Point(192, 55);
           this.lbl指标要求.Name = "lbl指标要求";
           this.lbl指标要求.Size = new System.Drawing.Size(77, 12);
           this.lbl指标要求.TabIndex = 9;
            this.lbl指标要求.Text = "指标要求(mm)";
           this.lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物稠度_初始坍落度
            // 
           this.拌合物稠度_初始坍落度.BorderColor = System.Drawing.Color.Red;
           this.拌合物稠度_初始坍落度.Location = new System.Drawing.Point(192, 186);
           this.拌合物稠度_初始坍落度.Name = "拌合物稠度_初始坍落度";
           this.拌合物稠度_初始坍落度.Size = new System.Drawing.Size(85, 21);
           this.拌合物稠度_初始坍落度.TabIndex = 12;
            this.拌合物稠度_初始坍落度.ZrDescription = "拌合物稠度_初始坍落度";
           this.拌合物稠度_初始坍落度.ZrEnumType = -1;
           this.拌合物稠度_初始坍落度.ZrExplain = null;
            this.拌合物稠度_初始坍落度.ZrField = "拌合物稠度_初始坍落度";
           this.拌合物稠度_初始坍落度.ZrFieldLength = 20;
           this.拌合物稠度_初始坍落度.ZrFormat = "";
           this.拌合物稠度_初始坍落度.ZrIsNotNull = false;
           this.拌合物稠度_初始坍落度.ZrIsReadOnly = false;
           this.拌合物稠度_初始坍落度.ZrShowLabelName = null;
           this.拌合物稠度_初始坍落度.ZrShowMode = 0;
           this.拌合物稠度_初始坍落度.ZrTable = "T_CHK_BetonRate";
           this.拌合物稠度_初始坍落度.ZrVerify = "";
            // 
            // label11
            // 
           this.label11.AutoSize = true;
           this.label11.Location = new System.Drawing.Point(212, 231);
           this.label11.Name = "label11";
           this.label11.Size = new System.Drawing.Size(53, 12);
           this.label11.TabIndex = 13;
            this.label11.Text = "检测结论";
           this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌合物稠度_检测结论
            // 
           this.cmb拌合物稠度_检测结论.BorderColor = System.Drawing.Color.Red;
           this.cmb拌合物稠度_检测结论.Location = new System.Drawing.Point(268, 226);
           this.cmb拌合物稠度_检测结论.Name = "cmb拌合物稠度_检测结论";
           this.cmb拌合物稠度_检测结论.Size = new System.Drawing.Size(100, 20);
           this.cmb拌合物稠度_检测结论.TabIndex = 14;
            this.cmb拌合物稠度_检测结论.ZrDescription = "拌合物稠度_检测结论";
           this.cmb拌合物稠度_检测结论.ZrEnumType = -1;
           this.cmb拌合物稠度_检测结论.ZrExplain = null;
            this.cmb拌合物稠度_检测结论.ZrField = "拌合物稠度_检测结论";
           this.cmb拌合物稠度_检测结论.ZrFieldLength = 20;
           this.cmb拌合物稠度_检测结论.ZrFormat = "";
           this.cmb拌合物稠度_检测结论.ZrIsNotNull = false;
           this.cmb拌合物稠度_检测结论.ZrIsReadOnly = false;
           this.cmb拌合物稠度_检测结论.ZrTable = "T_CHK_BetonRate";
           this.cmb拌合物稠度_检测结论.ZrVerify = "";
            // 
            // label12
            // 
           this.label12.AutoSize = true;
           this.label12.Location = new System.Drawing.Point(212, 263);
           this.label12.Name = "label12";
           this.label12.Size = new System.Drawing.Size(53, 12);
           this.label12.TabIndex = 15;
            this.label12.Text = "判定结果";
           this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拌合物稠度_判定结果
            // 
           this.cmb拌合物稠度_判定结果.BorderColor = System.Drawing.Color.Red;
           this.cmb拌合物稠度_判定结果.Location = new System.Drawing.Point(268, 257);
           this.cmb拌合物稠度_判定结果.Name = "cmb拌合物稠度_判定结果";
           this.cmb拌合物稠度_判定结果.Size = new System.Drawing.Size(100, 21);
           this.cmb拌合物稠度_判定结果.TabIndex = 16;
            this.cmb拌合物稠度_判定结果.ZrDescription = "拌合物稠度_判定结果";
           this.cmb拌合物稠度_判定结果.ZrEnumType = -1;
           this.cmb拌合物稠度_判定结果.ZrExplain = null;
            this.cmb拌合物稠度_判定结果.ZrField = "拌合物稠度_判定结果";
           this.cmb拌合物稠度_判定结果.ZrFieldLength = 0;
           this.cmb拌合物稠度_判定结果.ZrFormat = "";
           this.cmb拌合物稠度_判定结果.ZrIsNotNull = false;
           this.cmb拌合物稠度_判定结果.ZrIsReadOnly = false;
           this.cmb拌合物稠度_判定结果.ZrShowLabelName = null;
           this.cmb拌合物稠度_判定结果.ZrShowMode = 0;
           this.cmb拌合物稠度_判定结果.ZrTable = "T_CHK_BetonRate";
           this.cmb拌合物稠度_判定结果.ZrVerify = "";
            // 
            // tp凝结时间
            // 
           this.tp凝结时间.BackColor = System.Drawing.SystemColors.Control;
           this.tp凝结时间.Controls.Add(this.拌合物终凝时间_指标要求);
           this.tp凝结时间.Controls.Add(this.拌合物初凝时间_指标要求);
           this.tp凝结时间.Controls.Add(this.拌合物终凝时间_检测结论);
           this.tp凝结时间.Controls.Add(this.拌合物终凝时间_判定结果);
           this.tp凝结时间.Controls.Add(this.label13);
           this.tp凝结时间.Controls.Add(this.label14);
           this.tp凝结时间.Controls.Add(this.label15);
           this.tp凝结时间.Controls.Add(this.label16);
           this.tp凝结时间.Controls.Add(this.拌合物终凝时间_代表值);
           this.tp凝结时间.Controls.Add(this.label17);
           this.tp凝结时间.Controls.Add(this.label18);
           this.tp凝结时间.Controls.Add(this.拌合物初凝时间_代表值);
           this.tp凝结时间.Controls.Add(this.label19);
           this.tp凝结时间.Controls.Add(this.拌合物初凝时间_检测结论);
           this.tp凝结时间.Controls.Add(this.label20);
           this.tp凝结时间.Controls.Add(this.拌合物初凝时间_判定结果);
           this.tp凝结时间.Location = new System.Drawing.Point(4, 22);
           this.tp凝结时间.Name = "tp凝结时间";
           this.tp凝结时间.Size = new System.Drawing.Size(992, 654);
           this.tp凝结时间.TabIndex = 2;
           this.tp凝结时间.Text = "凝结时间";
            // 
            // 拌合物终凝时间_指标要求
            // 
           this.拌合物终凝时间_指标要求.BorderColor = System.Drawing.Color.Red;
           this.拌合物终凝时间_指标要求.Location = new System.Drawing.Point(448, 55);
           this.拌合物终凝时间_指标要求.Name = "拌合物终凝时间_指标要求";
           this.拌合物终凝时间_指标要求.Size = new System.Drawing.Size(100, 20);
           this.拌合物终凝时间_指标要求.TabIndex = 354;
            this.拌合物终凝时间_指标要求.ZrDescription = "拌合物终凝时间_指标要求";
           this.拌合物终凝时间_指标要求.ZrEnumType = 1;
           this.拌合物终凝时间_指标要求.ZrExplain = null;
            this.拌合物终凝时间_指标要求.ZrField = "拌合物终凝时间_指标要求";
           this.拌合物终凝时间_指标要求.ZrFieldLength = 20;
           this.拌合物终凝时间_指标要求.ZrFormat = "";
           this.拌合物终凝时间_指标要求.ZrIsNotNull = false;
           this.拌合物终凝时间_指标要求.ZrIsReadOnly = false;
           this.拌合物终凝时间_指标要求.ZrTable = "T_CHK_BetonRate";
           this.拌合物终凝时间_指标要求.ZrVerify = "";
           this.拌合物终凝时间_指标要求.TextChanged += new System.EventHandler(this.拌合物终凝时间_指标要求_TextChanged);
            // 
            // 拌合物初凝时间_指标要求
            // 
           this.拌合物初凝时间_指标要求.BorderColor = System.Drawing.Color.Red;
           this.拌合物初凝时间_指标要求.Location = new System.Drawing.Point(185, 55);
           this.拌合物初凝时间_指标要求.Name = "拌合物初凝时间_指标要求";
           this.拌合物初凝时间_指标要求.Size = new System.Drawing.Size(100, 20);
           this.拌合物初凝时间_指标要求.TabIndex = 353;
            this.拌合物初凝时间_指标要求.ZrDescription = "拌合物初凝时间_指标要求";
           this.拌合物初凝时间_指标要求.ZrEnumType = 1;
           this.拌合物初凝时间_指标要求.ZrExplain = null;
            this.拌合物初凝时间_指标要求.ZrField = "拌合物初凝时间_指标要求";
           this.拌合物初凝时间_指标要求.ZrFieldLength = 20;
           this.拌合物初凝时间_指标要求.ZrFormat = "";
           this.拌合物初凝时间_指标要求.ZrIsNotNull = false;
           this.拌合物初凝时间_指标要求.ZrIsReadOnly = false;
           this.拌合物初凝时间_指标要求.ZrTable = "T_CHK_BetonRate";
           this.拌合物初凝时间_指标要求.ZrVerify = "";
           this.拌合物初凝时间_指标要求.TextChanged += new System.EventHandler(this.拌合物初凝时间_指标要求_TextChanged);
            // 
            // 拌合物终凝时间_检测结论
            // 
           this.拌合物终凝时间_检测结论.BorderColor = System.Drawing.Color.Red;
           this.拌合物终凝时间_检测结论.Location = new System.Drawing.Point(448, 135);
           this.拌合物终凝时间_检测结论.Name = "拌合物终凝时间_检测结论";
           this.拌合物终凝时间_检测结论.Size = new System.Drawing.Size(100, 20);
           this.拌合物终凝时间_检测结论.TabIndex = 351;
            this.拌合物终凝时间_检测结论.ZrDescription = "拌合物终凝时间_检测结论";
           this.拌合物终凝时间_检测结论.ZrEnumType = -1;
           this.拌合物终凝时间_检测结论.ZrExplain = null;
            this.拌合物终凝时间_检测结论.ZrField = "拌合物终凝时间_检测结论";
           this.拌合物终凝时间_检测结论.ZrFieldLength = 20;
           this.拌合物终凝时间_检测结论.ZrFormat = "";
           this.拌合物终凝时间_检测结论.ZrIsNotNull = false;
           this.拌合物终凝时间_检测结论.ZrIsReadOnly = false;
           this.拌合物终凝时间_检测结论.ZrTable = "T_CHK_BetonRate";
           this.拌合物终凝时间_检测结论.ZrVerify = "";
            // 
            // 拌合物终凝时间_判定结果
            // 
           this.拌合物终凝时间_判定结果.BorderColor = System.Drawing.Color.Red;
           this.拌合物终凝时间_判定结果.Location = new System.Drawing.Point(448, 174);
           this.拌合物终凝时间_判定结果.Name = "拌合物终凝时间_判定结果";
           this.拌合物终凝时间_判定结果.Size = new System.Drawing.Size(100, 21);
           this.拌合物终凝时间_判定结果.TabIndex = 352;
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
           this.拌合物终凝时间_判定结果.ZrTable = "T_CHK_BetonRate";
           this.拌合物终凝时间_判定结果.ZrVerify = "";
            // 
            // label13
            // 
           this.label13.AutoSize = true;
           this.label13.Location = new System.Drawing.Point(323, 98);
           this.label13.Name = "label13";
           this.label13.Size = new System.Drawing.Size(119, 12);
           this.label13.TabIndex = 350;
            this.label13.Text = "终凝时间代表值(min)";
            // 
            // label14
            // 
           this.label14.AutoSize = true;
           this.label14.Location = new System.Drawing.Point(335, 58);
           this.label14.Name = "label14";
           this.label14.Size = new System.Drawing.Size(107, 12);
           this.label14.TabIndex = 347;
            this.label14.Text = "终凝指标要求(min)";
           this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
           this.label15.AutoSize = true;
           this.label15.Location = new System.Drawing.Point(365, 138);
           this.label15.Name = "label15";
           this.label15.Size = new System.Drawing.Size(77, 12);
           this.label15.TabIndex = 348;
            this.label15.Text = "终凝检测结论";
           this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
           this.label16.AutoSize = true;
           this.label16.Location = new System.Drawing.Point(365, 177);
           this.label16.Name = "label16";
           this.label16.Size = new System.Drawing.Size(77, 12);
           this.label16.TabIndex = 349;
            this.label16.Text = "终凝判定结果";
           this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物终凝时间_代表值
            // 
           this.拌合物终凝时间_代表值.BorderColor = System.Drawing.Color.Red;
           this.拌合物终凝时间_代表值.Location = new System.Drawing.Point(448, 95);
           this.拌合物终凝时间_代表值.Name = "拌合物终凝时间_代表值";
           this.拌合物终凝时间_代表值.Size = new System.Drawing.Size(100, 21);
           this.拌合物终凝时间_代表值.TabIndex = 343;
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
           this.拌合物终凝时间_代表值.ZrTable = "T_CHK_BetonRate";
           this.拌合物终凝时间_代表值.ZrVerify = "";
           this.拌合物终凝时间_代表值.TextChanged += new System.EventHandler(this.拌合物终凝时间_代表值_TextChanged);
            // 
            // label17
            // 
           this.label17.AutoSize = true;
           this.label17.Location = new System.Drawing.Point(60, 98);
           this.label17.Name = "label17";
           this.label17.Size = new System.Drawing.Size(119, 12);
           this.label17.TabIndex = 336;
            this.label17.Text = "初凝时间代表值(min)";
            // 
            // label18
            // 
           this.label18.AutoSize = true;
           this.label18.Location = new System.Drawing.Point(72, 58);
           this.label18.Name = "label18";
           this.label18.Size = new System.Drawing.Size(107, 12);
           this.label18.TabIndex = 329;
            this.label18.Text = "初凝指标要求(min)";
           this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物初凝时间_代表值
            // 
           this.拌合物初凝时间_代表值.BorderColor = System.Drawing.Color.Red;
           this.拌合物初凝时间_代表值.Location = new System.Drawing.Point(185, 95);
           this.拌合物初凝时间_代表值.Name = "拌合物初凝时间_代表值";
           this.拌合物初凝时间_代表值.Size = new System.Drawing.Size(100, 21);
           this.拌合物初凝时间_代表值.TabIndex = 331;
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
           this.拌合物初凝时间_代表值.ZrTable = "T_CHK_BetonRate";
           this.拌合物初凝时间_代表值.ZrVerify = "";
           this.拌合物初凝时间_代表值.TextChanged += new System.EventHandler(this.拌合物初凝时间_代表值_TextChanged);
            // 
            // label19
            // 
           this.label19.AutoSize = true;
           this.label19.Location = new System.Drawing.Point(102, 138);
           this.label19.Name = "label19";
           this.label19.Size = new System.Drawing.Size(77, 12);
           this.label19.TabIndex = 332;
            this.label19.Text = "初凝检测结论";
           this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物初凝时间_检测结论
            // 
           this.拌合物初凝时间_检测结论.BorderColor = System.Drawing.Color.Red;
           this.拌合物初凝时间_检测结论.Location = new System.Drawing.Point(185, 135);
           this.拌合物初凝时间_检测结论.Name = "拌合物初凝时间_检测结论";
           this.拌合物初凝时间_检测结论.Size = new System.Drawing.Size(100, 20);
           this.拌合物初凝时间_检测结论.TabIndex = 333;
            this.拌合物初凝时间_检测结论.ZrDescription = "拌合物初凝时间_检测结论";
           this.拌合物初凝时间_检测结论.ZrEnumType = -1;
           this.拌合物初凝时间_检测结论.ZrExplain = null;
            this.拌合物初凝时间_检测结论.ZrField = "拌合物初凝时间_检测结论";
           this.拌合物初凝时间_检测结论.ZrFieldLength = 20;
           this.拌合物初凝时间_检测结论.ZrFormat = "";
           this.拌合物初凝时间_检测结论.ZrIsNotNull = false;
           this.拌合物初凝时间_检测结论.ZrIsReadOnly = false;
           this.拌合物初凝时间_检测结论.ZrTable = "T_CHK_BetonRate";
           this.拌合物初凝时间_检测结论.ZrVerify = "";
            // 
            // label20
            // 
           this.label20.AutoSize = true;
           this.label20.Location = new System.Drawing.Point(102, 177);
           this.label20.Name = "label20";
           this.label20.Size = new System.Drawing.Size(77, 12);
           this.label20.TabIndex = 334;
            this.label20.Text = "初凝判定结果";
           this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物初凝时间_判定结果
            // 
           this.拌合物初凝时间_判定结果.BorderColor = System.Drawing.Color.Red;
           this.拌合物初凝时间_判定结果.Location = new System.Drawing.Point(185, 174);
           this.拌合物初凝时间_判定结果.Name = "拌合物初凝时间_判定结果";
           this.拌合物初凝时间_判定结果.Size = new System.Drawing.Size(100, 21);
           this.拌合物初凝时间_判定结果.TabIndex = 335;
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
           this.拌合物初凝时间_判定结果.ZrTable = "T_CHK_BetonRate";
           this.拌合物初凝时间_判定结果.ZrVerify = "";
            // 
            // tp泌水率
            // 
           this.tp泌水率.BackColor = System.Drawing.SystemColors.Control;
           this.tp泌水率.Controls.Add(this.拌合物泌水率_指标要求);
           this.tp泌水率.Controls.Add(this.label21);
           this.tp泌水率.Controls.Add(this.label22);
           this.tp泌水率.Controls.Add(this.拌合物泌水率_代表值);
           this.tp泌水率.Controls.Add(this.label23);
           this.tp泌水率.Controls.Add(this.拌合物泌水率_检测结论);
           this.tp泌水率.Controls.Add(this.label24);
           this.tp泌水率.Controls.Add(this.拌合物泌水率_判定结果);
           this.tp泌水率.Location = new System.Drawing.Point(4, 22);
           this.tp泌水率.Name = "tp泌水率";
           this.tp泌水率.Size = new System.Drawing.Size(992, 654);
           this.tp泌水率.TabIndex = 3;
           this.tp泌水率.Text = "泌水率";
            // 
            // 拌合物泌水率_指标要求
            // 
           this.拌合物泌水率_指标要求.BorderColor = System.Drawing.Color.Red;
           this.拌合物泌水率_指标要求.Location = new System.Drawing.Point(374, 59);
           this.拌合物泌水率_指标要求.Name = "拌合物泌水率_指标要求";
           this.拌合物泌水率_指标要求.Size = new System.Drawing.Size(100, 20);
           this.拌合物泌水率_指标要求.TabIndex = 354;
            this.拌合物泌水率_指标要求.ZrDescription = "拌合物泌水率_指标要求";
           this.拌合物泌水率_指标要求.ZrEnumType = 1;
           this.拌合物泌水率_指标要求.ZrExplain = null;
            this.拌合物泌水率_指标要求.ZrField = "拌合物泌水率_指标要求";
           this.拌合物泌水率_指标要求.ZrFieldLength = 20;
           this.拌合物泌水率_指标要求.ZrFormat = "";
           this.拌合物泌水率_指标要求.ZrIsNotNull = false;
           this.拌合物泌水率_指标要求.ZrIsReadOnly = false;
           this.拌合物泌水率_指标要求.ZrTable = "T_CHK_BetonRate";
           this.拌合物泌水率_指标要求.ZrVerify = "";
           this.拌合物泌水率_指标要求.SelectedIndexChanged += new System.EventHandler(this.拌合物泌水率_指标要求_SelectedIndexChanged);
            // 
            // label21
            // 
           this.label21.AutoSize = true;
           this.label21.Location = new System.Drawing.Point(273, 102);
           this.label21.Name = "label21";
           this.label21.Size = new System.Drawing.Size(95, 12);
           this.label21.TabIndex = 344;
            this.label21.Text = "泌水率代表值(%)";
            // 
            // label22
            // 
           this.label22.AutoSize = true;
           this.label22.Location = new System.Drawing.Point(261, 62);
           this.label22.Name = "label22";
           this.label22.Size = new System.Drawing.Size(107, 12);
           this.label22.TabIndex = 337;
            this.label22.Text = "泌水率指标要求(%)";
           this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物泌水率_代表值
            // 
           this.拌合物泌水率_代表值.BorderColor = System.Drawing.Color.Red;
           this.拌合物泌水率_代表值.Location = new System.Drawing.Point(374, 99);
           this.拌合物泌水率_代表值.Name = "拌合物泌水率_代表值";
           this.拌合物泌水率_代表值.Size = new System.Drawing.Size(100, 21);
           this.拌合物泌水率_代表值.TabIndex = 339;
            this.拌合物泌水率_代表值.ZrDescription = "拌合物泌水率_代表值";
           this.拌合物泌水率_代表值.ZrEnumType = -1;
           this.拌合物泌水率_代表值.ZrExplain = null;
            this.拌合物泌水率_代表值.ZrField = "拌合物泌水率_代表值";
           this.拌合物泌水率_代表值.ZrFieldLength = 20;
           this.拌合物泌水率_代表值.ZrFormat = "";
           this.拌合物泌水率_代表值.ZrIsNotNull = false;
           this.拌合物泌水率_代表值.ZrIsReadOnly = false;
           this.拌合物泌水率_代表值.ZrShowLabelName = null;
           this.拌合物泌水率_代表值.ZrShowMode = 0;
           this.拌合物泌水率_代表值.ZrTable = "T_CHK_BetonRate";
           this.拌合物泌水率_代表值.ZrVerify = "";
           this.拌合物泌水率_代表值.TextChanged += new System.EventHandler(this.拌合物泌水率_代表值_TextChanged);
            // 
            // label23
            // 
           this.label23.AutoSize = true;
           this.label23.Location = new System.Drawing.Point(315, 142);
           this.label23.Name = "label23";
           this.label23.Size = new System.Drawing.Size(53, 12);
           this.label23.TabIndex = 340;
            this.label23.Text = "检测结论";
           this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物泌水率_检测结论
            // 
           this.拌合物泌水率_检测结论.BorderColor = System.Drawing.Color.Red;
           this.拌合物泌水率_检测结论.Location = new System.Drawing.Point(374, 139);
           this.拌合物泌水率_检测结论.Name = "拌合物泌水率_检测结论";
           this.拌合物泌水率_检测结论.Size = new System.Drawing.Size(100, 20);
           this.拌合物泌水率_检测结论.TabIndex = 341;
            this.拌合物泌水率_检测结论.ZrDescription = "拌合物泌水率_检测结论";
           this.拌合物泌水率_检测结论.ZrEnumType = -1;
           this.拌合物泌水率_检测结论.ZrExplain = null;
            this.拌合物泌水率_检测结论.ZrField = "拌合物泌水率_检测结论";
           this.拌合物泌水率_检测结论.ZrFieldLength = 20;
           this.拌合物泌水率_检测结论.ZrFormat = "";
           this.拌合物泌水率_检测结论.ZrIsNotNull = false;
           this.拌合物泌水率_检测结论.ZrIsReadOnly = false;
           this.拌合物泌水率_检测结论.ZrTable = "T_CHK_BetonRate";
           this.拌合物泌水率_检测结论.ZrVerify = "";
            // 
            // label24
            // 
           this.label24.AutoSize = true;
           this.label24.Location = new System.Drawing.Point(315, 181);
           this.label24.Name = "label24";
           this.label24.Size = new System.Drawing.Size(53, 12);
           this.label24.TabIndex = 342;
            this.label24.Text = "判定结果";
           this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物泌水率_判定结果
            // 
           this.拌合物泌水率_判定结果.BorderColor = System.Drawing.Color.Red;
           this.拌合物泌水率_判定结果.Location = new System.Drawing.Point(374, 178);
           this.拌合物泌水率_判定结果.Name = "拌合物泌水率_判定结果";
           this.拌合物泌水率_判定结果.Size = new System.Drawing.Size(100, 21);
           this.拌合物泌水率_判定结果.TabIndex = 343;
            this.拌合物泌水率_判定结果.ZrDescription = "拌合物泌水率_判定结果";
           this.拌合物泌水率_判定结果.ZrEnumType = -1;
           this.拌合物泌水率_判定结果.ZrExplain = null;
            this.拌合物泌水率_判定结果.ZrField = "拌合物泌水率_判定结果";
           this.拌合物泌水率_判定结果.ZrFieldLength = 0;
           this.拌合物泌水率_判定结果.ZrFormat = "";
           this.拌合物泌水率_判定结果.ZrIsNotNull = false;
           this.拌合物泌水率_判定结果.ZrIsReadOnly = false;
           this.拌合物泌水率_判定结果.ZrShowLabelName = null;
           this.拌合物泌水率_判定结果.ZrShowMode = 0;
           this.拌合物泌水率_判定结果.ZrTable = "T_CHK_BetonRate";
           this.拌合物泌水率_判定结果.ZrVerify = "";
            // 
            // tp压力泌水率
            // 
           this.tp压力泌水率.BackColor = System.Drawing.SystemColors.Control;
           this.tp压力泌水率.Controls.Add(this.拌合物压力泌水率_指标要求);
           this.tp压力泌水率.Controls.Add(this.label25);
           this.tp压力泌水率.Controls.Add(this.label26);
           this.tp压力泌水率.Controls.Add(this.拌合物压力泌水率_代表值);
           this.tp压力泌水率.Controls.Add(this.label27);
           this.tp压力泌水率.Controls.Add(this.拌合物压力泌水率_检测结论);
           this.tp压力泌水率.Controls.Add(this.label28);
           this.tp压力泌水率.Controls.Add(this.拌合物压力泌水率_判定结果);
           this.tp压力泌水率.Location = new System.Drawing.Point(4, 22);
           this.tp压力泌水率.Name = "tp压力泌水率";
           this.tp压力泌水率.Size = new System.Drawing.Size(992, 654);
           this.tp压力泌水率.TabIndex = 4;
           this.tp压力泌水率.Text = "压力泌水率";
            // 
            // 拌合物压力泌水率_指标要求
            // 
           this.拌合物压力泌水率_指标要求.BorderColor = System.Drawing.Color.Red;
           this.拌合物压力泌水率_指标要求.Location = new System.Drawing.Point(374, 56);
           this.拌合物压力泌水率_指标要求.Name = "拌合物压力泌水率_指标要求";
           this.拌合物压力泌水率_指标要求.Size = new System.Drawing.Size(100, 20);
           this.拌合物压力泌水率_指标要求.TabIndex = 354;
            this.拌合物压力泌水率_指标要求.ZrDescription = "拌合物压力泌水率_指标要求";
           this.拌合物压力泌水率_指标要求.ZrEnumType = 1;
           this.拌合物压力泌水率_指标要求.ZrExplain = null;
            this.拌合物压力泌水率_指标要求.ZrField = "拌合物压力泌水率_指标要求";
           this.拌合物压力泌水率_指标要求.ZrFieldLength = 20;
           this.拌合物压力泌水率_指标要求.ZrFormat = "";
           this.拌合物压力泌水率_指标要求.ZrIsNotNull = false;
           this.拌合物压力泌水率_指标要求.ZrIsReadOnly = false;
           this.拌合物压力泌水率_指标要求.ZrTable = "T_CHK_BetonRate";
           this.拌合物压力泌水率_指标要求.ZrVerify = "";
           this.拌合物压力泌水率_指标要求.TextChanged += new System.EventHandler(this.拌合物压力泌水率_指标要求_TextChanged);
            // 
            // label25
            // 
           this.label25.AutoSize = true;
           this.label25.Location = new System.Drawing.Point(249, 99);
           this.label25.Name = "label25";
           this.label25.Size = new System.Drawing.Size(119, 12);
           this.label25.TabIndex = 352;
            this.label25.Text = "压力泌水率代表值(%)";
            // 
            // label26
            // 
           this.label26.AutoSize = true;
           this.label26.Location = new System.Drawing.Point(237, 59);
           this.label26.Name = "label26";
           this.label26.Size = new System.Drawing.Size(131, 12);
           this.label26.TabIndex = 345;
            this.label26.Text = "压力泌水率指标要求(%)";
           this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物压力泌水率_代表值
            // 
           this.拌合物压力泌水率_代表值.BorderColor = System.Drawing.Color.Red;
           this.拌合物压力泌水率_代表值.Location = new System.Drawing.Point(374, 96);
           this.拌合物压力泌水率_代表值.Name = "拌合物压力泌水率_代表值";
           this.拌合物压力泌水率_代表值.Size = new System.Drawing.Size(100, 21);
           this.拌合物压力泌水率_代表值.TabIndex = 347;
            this.拌合物压力泌水率_代表值.ZrDescription = "拌合物压力泌水率_代表值";
           this.拌合物压力泌水率_代表值.ZrEnumType = -1;
           this.拌合物压力泌水率_代表值.ZrExplain = null;
            this.拌合物压力泌水率_代表值.ZrField = "拌合物压力泌水率_代表值";
           this.拌合物压力泌水率_代表值.ZrFieldLength = 20;
           this.拌合物压力泌水率_代表值.ZrFormat = "";
           this.拌合物压力泌水率_代表值.ZrIsNotNull = false;
           this.拌合物压力泌水率_代表值.ZrIsReadOnly = false;
           this.拌合物压力泌水率_代表值.ZrShowLabelName = null;
           this.拌合物压力泌水率_代表值.ZrShowMode = 0;
           this.拌合物压力泌水率_代表值.ZrTable = "T_CHK_BetonRate";
           this.拌合物压力泌水率_代表值.ZrVerify = "";
           this.拌合物压力泌水率_代表值.TextChanged += new System.EventHandler(this.拌合物压力泌水率_代表值_TextChanged);
            // 
            // label27
            // 
           this.label27.AutoSize = true;
           this.label27.Location = new System.Drawing.Point(315, 139);
           this.label27.Name = "label27";
           this.label27.Size = new System.Drawing.Size(53, 12);
           this.label27.TabIndex = 348;
            this.label27.Text = "检测结论";
           this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物压力泌水率_检测结论
            // 
           this.拌合物压力泌水率_检测结论.BorderColor = System.Drawing.Color.Red;
           this.拌合物压力泌水率_检测结论.Location = new System.Drawing.Point(374, 136);
           this.拌合物压力泌水率_检测结论.Name = "拌合物压力泌水率_检测结论";
           this.拌合物压力泌水率_检测结论.Size = new System.Drawing.Size(100, 20);
           this.拌合物压力泌水率_检测结论.TabIndex = 349;
            this.拌合物压力泌水率_检测结论.ZrDescription = "拌合物压力泌水率_检测结论";
           this.拌合物压力泌水率_检测结论.ZrEnumType = -1;
           this.拌合物压力泌水率_检测结论.ZrExplain = null;
            this.拌合物压力泌水率_检测结论.ZrField = "拌合物压力泌水率_检测结论";
           this.拌合物压力泌水率_检测结论.ZrFieldLength = 20;
           this.拌合物压力泌水率_检测结论.ZrFormat = "";
           this.拌合物压力泌水率_检测结论.ZrIsNotNull = false;
           this.拌合物压力泌水率_检测结论.ZrIsReadOnly = false;
           this.拌合物压力泌水率_检测结论.ZrTable = "T_CHK_BetonRate";
           this.拌合物压力泌水率_检测结论.ZrVerify = "";
            // 
            // label28
            // 
           this.label28.AutoSize = true;
           this.label28.Location = new System.Drawing.Point(315, 178);
           this.label28.Name = "label28";
           this.label28.Size = new System.Drawing.Size(53, 12);
           this.label28.TabIndex = 350;
            this.label28.Text = "判定结果";
           this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物压力泌水率_判定结果
            // 
           this.拌合物压力泌水率_判定结果.BorderColor = System.Drawing.Color.Red;
           this.拌合物压力泌水率_判定结果.Location = new System.Drawing.Point(374, 175);
           this.拌合物压力泌水率_判定结果.Name = "拌合物压力泌水率_判定结果";
           this.拌合物压力泌水率_判定结果.Size = new System.Drawing.Size(100, 21);
           this.拌合物压力泌水率_判定结果.TabIndex = 351;
            this.拌合物压力泌水率_判定结果.ZrDescription = "拌合物压力泌水率_判定结果";
           this.拌合物压力泌水率_判定结果.ZrEnumType = -1;
           this.拌合物压力泌水率_判定结果.ZrExplain = null;
            this.拌合物压力泌水率_判定结果.ZrField = "拌合物压力泌水率_判定结果";
           this.拌合物压力泌水率_判定结果.ZrFieldLength = 0;
           this.拌合物压力泌水率_判定结果.ZrFormat = "";
           this.拌合物压力泌水率_判定结果.ZrIsNotNull = false;
           this.拌合物压力泌水率_判定结果.ZrIsReadOnly = false;
           this.拌合物压力泌水率_判定结果.ZrShowLabelName = null;
           this.拌合物压力泌水率_判定结果.ZrShowMode = 0;
           this.拌合物压力泌水率_判定结果.ZrTable = "T_CHK_BetonRate";
           this.拌合物压力泌水率_判定结果.ZrVerify = "";
            // 
            // tp表观密度
            // 
           this.tp表观密度.BackColor = System.Drawing.SystemColors.Control;
           this.tp表观密度.Controls.Add(this.拌合物表观密度_指标要求);
           this.tp表观密度.Controls.Add(this.label29);
           this.tp表观密度.Controls.Add(this.label30);
           this.tp表观密度.Controls.Add(this.拌合物表观密度_代表值);
           this.tp表观密度.Controls.Add(this.label31);
           this.tp表观密度.Controls.Add(this.拌合物表观密度_检测结论);
           this.tp表观密度.Controls.Add(this.label32);
           this.tp表观密度.Controls.Add(this.拌合物表观密度_判定结果);
           this.tp表观密度.Location = new System.Drawing.Point(4, 22);
           this.tp表观密度.Name = "tp表观密度";
           this.tp表观密度.Size = new System.Drawing.Size(992, 654);
           this.tp表观密度.TabIndex = 5;
           this.tp表观密度.Text = "表观密度";
            // 
            // 拌合物表观密度_指标要求
            // 
           this.拌合物表观密度_指标要求.BorderColor = System.Drawing.Color.Red;
           this.拌合物表观密度_指标要求.Location = new System.Drawing.Point(341, 71);
           this.拌合物表观密度_指标要求.Name = "拌合物表观密度_指标要求";
           this.拌合物表观密度_指标要求.Size = new System.Drawing.Size(100, 20);
           this.拌合物表观密度_指标要求.TabIndex = 361;
            this.拌合物表观密度_指标要求.ZrDescription = "拌合物表观密度_指标要求";
           this.拌合物表观密度_指标要求.ZrEnumType = 1;
           this.拌合物表观密度_指标要求.ZrExplain = null;
            this.拌合物表观密度_指标要求.ZrField = "拌合物表观密度_指标要求";
           this.拌合物表观密度_指标要求.ZrFieldLength = 20;
           this.拌合物表观密度_指标要求.ZrFormat = "";
           this.拌合物表观密度_指标要求.ZrIsNotNull = false;
           this.拌合物表观密度_指标要求.ZrIsReadOnly = false;
           this.拌合物表观密度_指标要求.ZrTable = "T_CHK_BetonRate";
           this.拌合物表观密度_指标要求.ZrVerify = "";
           this.拌合物表观密度_指标要求.TextChanged += new System.EventHandler(this.拌合物表观密度_指标要求_TextChanged);
            // 
            // label29
            // 
           this.label29.AutoSize = true;
           this.label29.Location = new System.Drawing.Point(240, 114);
           this.label29.Name = "label29";
           this.label29.Size = new System.Drawing.Size(95, 12);
           this.label29.TabIndex = 360;
            this.label29.Text = "表观密度(kg/m³)";
            // 
            // label30
            // 
           this.label30.AutoSize = true;
           this.label30.Location = new System.Drawing.Point(192, 74);
           this.label30.Name = "label30";
           this.label30.Size = new System.Drawing.Size(143, 12);
           this.label30.TabIndex = 353;
            this.label30.Text = "表观密度指标要求(kg/m³)";
           this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物表观密度_代表值
            // 
           this.拌合物表观密度_代表值.BorderColor = System.Drawing.Color.Red;
           this.拌合物表观密度_代表值.Location = new System.Drawing.Point(341, 111);
           this.拌合物表观密度_代表值.Name = "拌合物表观密度_代表值";
           this.拌合物表观密度_代表值.Size = new System.Drawing.Size(100, 21);
           this.拌合物表观密度_代表值.TabIndex = 355;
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
           this.拌合物表观密度_代表值.ZrTable = "T_CHK_BetonRate";
           this.拌合物表观密度_代表值.ZrVerify = "";
           this.拌合物表观密度_代表值.TextChanged += new System.EventHandler(this.拌合物表观密度_代表值_TextChanged);
            // 
            // label31
            // 
           this.label31.AutoSize = true;
           this.label31.Location = new System.Drawing.Point(282, 154);
           this.label31.Name = "label31";
           this.label31.Size = new System.Drawing.Size(53, 12);
           this.label31.TabIndex = 356;
            this.label31.Text = "检测结论";
           this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物表观密度_检测结论
            // 
           this.拌合物表观密度_检测结论.BorderColor = System.Drawing.Color.Red;
           this.拌合物表观密度_检测结论.Location = new System.Drawing.Point(341, 151);
           this.拌合物表观密度_检测结论.Name = "拌合物表观密度_检测结论";
           this.拌合物表观密度_检测结论.Size = new System.Drawing.Size(100, 20);
           this.拌合物表观密度_检测结论.TabIndex = 357;
            this.拌合物表观密度_检测结论.ZrDescription = "拌合物表观密度_检测结论";
           this.拌合物表观密度_检测结论.ZrEnumType = -1;
           this.拌合物表观密度_检测结论.ZrExplain = null;
            this.拌合物表观密度_检测结论.ZrField = "拌合物表观密度_检测结论";
           this.拌合物表观密度_检测结论.ZrFieldLength = 20;
           this.拌合物表观密度_检测结论.ZrFormat = "";
           this.拌合物表观密度_检测结论.ZrIsNotNull = false;
           this.拌合物表观密度_检测结论.ZrIsReadOnly = false;
           this.拌合物表观密度_检测结论.ZrTable = "T_CHK_BetonRate";
           this.拌合物表观密度_检测结论.ZrVerify = "";
            // 
            // label32
            // 
           this.label32.AutoSize = true;
           this.label32.Location = new System.Drawing.Point(282, 193);
           this.label32.Name = "label32";
           this.label32.Size = new System.Drawing.Size(53, 12);
           this.label32.TabIndex = 358;
            this.label32.Text = "判定结果";
           this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物表观密度_判定结果
            // 
           this.拌合物表观密度_判定结果.BorderColor = System.Drawing.Color.Red;
           this.拌合物表观密度_判定结果.Location = new System.Drawing.Point(341, 190);
           this.拌合物表观密度_判定结果.Name = "拌合物表观密度_判定结果";
           this.拌合物表观密度_判定结果.Size = new System.Drawing.Size(100, 21);
           this.拌合物表观密度_判定结果.TabIndex = 359;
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
           this.拌合物表观密度_判定结果.ZrTable = "T_CHK_BetonRate";
           this.拌合物表观密度_判定结果.ZrVerify = "";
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
           this.tp含气量.Size = new System.Drawing.Size(992, 654);
           this.tp含气量.TabIndex = 6;
           this.tp含气量.Text = "含气量";
            // 
            // 拌合物含气量_指标要求
            // 
           this.拌合物含气量_指标要求.BorderColor = System.Drawing.Color.Red;
           this.拌合物含气量_指标要求.Location = new System.Drawing.Point(381, 90);
           this.拌合物含气量_指标要求.Name = "拌合物含气量_指标要求";
           this.拌合物含气量_指标要求.Size = new System.Drawing.Size(100, 20);
           this.拌合物含气量_指标要求.TabIndex = 369;
            this.拌合物含气量_指标要求.ZrDescription = "拌合物含气量_指标要求";
           this.拌合物含气量_指标要求.ZrEnumType = 1;
           this.拌合物含气量_指标要求.ZrExplain = null;
            this.拌合物含气量_指标要求.ZrField = "拌合物含气量_指标要求";
           this.拌合物含气量_指标要求.ZrFieldLength = 20;
           this.拌合物含气量_指标要求.ZrFormat = "";
           this.拌合物含气量_指标要求.ZrIsNotNull = false;
           this.拌合物含气量_指标要求.ZrIsReadOnly = false;
           this.拌合物含气量_指标要求.ZrTable = "T_CHK_BetonRate";
           this.拌合物含气量_指标要求.ZrVerify = "";
           this.拌合物含气量_指标要求.TextChanged += new System.EventHandler(this.拌合物含气量_指标要求_TextChanged);
            // 
            // label33
            // 
           this.label33.AutoSize = true;
           this.label33.Location = new System.Drawing.Point(316, 133);
           this.label33.Name = "label33";
           this.label33.Size = new System.Drawing.Size(59, 12);
           this.label33.TabIndex = 368;
            this.label33.Text = "含气量(%)";
            // 
            // label34
            // 
           this.label34.AutoSize = true;
           this.label34.Location = new System.Drawing.Point(268, 93);
           this.label34.Name = "label34";
           this.label34.Size = new System.Drawing.Size(107, 12);
           this.label34.TabIndex = 361;
            this.label34.Text = "含气量指标要求(%)";
           this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
