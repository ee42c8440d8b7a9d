using ZR.SystemExtendFunction;
namespace CHK_Coal
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart11()
        {
            this.lbl水槽温度.Name = "lbl水槽温度";
            this.lbl水槽温度.Size = new System.Drawing.Size(77, 12);
            this.lbl水槽温度.TabIndex = 29;
            this.lbl水槽温度.Text = "水槽温度(℃)";
            // 
            // lbl矿渣粉质量g
            // 
            this.lbl矿渣粉质量g.AutoSize = true;
            this.lbl矿渣粉质量g.Location = new System.Drawing.Point(263, 99);
            this.lbl矿渣粉质量g.Name = "lbl矿渣粉质量g";
            this.lbl矿渣粉质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl矿渣粉质量g.TabIndex = 30;
            this.lbl矿渣粉质量g.Text = "矿渣粉质量(g)";
            // 
            // lbl李氏第一次读数mL
            // 
            this.lbl李氏第一次读数mL.AutoSize = true;
            this.lbl李氏第一次读数mL.Location = new System.Drawing.Point(371, 99);
            this.lbl李氏第一次读数mL.Name = "lbl李氏第一次读数mL";
            this.lbl李氏第一次读数mL.Size = new System.Drawing.Size(113, 12);
            this.lbl李氏第一次读数mL.TabIndex = 31;
            this.lbl李氏第一次读数mL.Text = "李氏第一次读数(mL)";
            // 
            // lbl李氏第二次读数mL
            // 
            this.lbl李氏第二次读数mL.AutoSize = true;
            this.lbl李氏第二次读数mL.Location = new System.Drawing.Point(481, 99);
            this.lbl李氏第二次读数mL.Name = "lbl李氏第二次读数mL";
            this.lbl李氏第二次读数mL.Size = new System.Drawing.Size(113, 12);
            this.lbl李氏第二次读数mL.TabIndex = 32;
            this.lbl李氏第二次读数mL.Text = "李氏第二次读数(mL)";
            // 
            // lbl矿渣粉密度gcm
            // 
            this.lbl矿渣粉密度gcm.AutoSize = true;
            this.lbl矿渣粉密度gcm.Location = new System.Drawing.Point(591, 99);
            this.lbl矿渣粉密度gcm.Name = "lbl矿渣粉密度gcm";
            this.lbl矿渣粉密度gcm.Size = new System.Drawing.Size(107, 12);
            this.lbl矿渣粉密度gcm.TabIndex = 33;
            this.lbl矿渣粉密度gcm.Text = "矿渣粉密度(g/cm³)";
            // 
            // lbl密度平均值gcm
            // 
            this.lbl密度平均值gcm.AutoSize = true;
            this.lbl密度平均值gcm.Location = new System.Drawing.Point(701, 99);
            this.lbl密度平均值gcm.Name = "lbl密度平均值gcm";
            this.lbl密度平均值gcm.Size = new System.Drawing.Size(107, 12);
            this.lbl密度平均值gcm.TabIndex = 34;
            this.lbl密度平均值gcm.Text = "密度平均值(g/cm³)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(136, 131);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_水槽温度1
            // 
            this.txb密度_水槽温度1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_水槽温度1.Location = new System.Drawing.Point(151, 126);
            this.txb密度_水槽温度1.Name = "txb密度_水槽温度1";
            this.txb密度_水槽温度1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_水槽温度1.TabIndex = 36;
            this.txb密度_水槽温度1.ZrDescription = "密度_水槽温度1";
            this.txb密度_水槽温度1.ZrEnumType = ((byte)(0));
            this.txb密度_水槽温度1.ZrExplain = null;
            this.txb密度_水槽温度1.ZrField = "密度_水槽温度1";
            this.txb密度_水槽温度1.ZrFieldLength = 20;
            this.txb密度_水槽温度1.ZrFormat = "";
            this.txb密度_水槽温度1.ZrIsNotNull = false;
            this.txb密度_水槽温度1.ZrIsReadOnly = false;
            this.txb密度_水槽温度1.ZrShowLabelName = null;
            this.txb密度_水槽温度1.ZrShowMode = ((byte)(0));
            this.txb密度_水槽温度1.ZrTable = "T_CHK_Coal";
            this.txb密度_水槽温度1.ZrVerify = "";
            // 
            // txb密度_矿渣粉质量1
            // 
            this.txb密度_矿渣粉质量1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_矿渣粉质量1.Location = new System.Drawing.Point(261, 126);
            this.txb密度_矿渣粉质量1.Name = "txb密度_矿渣粉质量1";
            this.txb密度_矿渣粉质量1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_矿渣粉质量1.TabIndex = 37;
            this.txb密度_矿渣粉质量1.ZrDescription = "密度_矿渣粉质量1";
            this.txb密度_矿渣粉质量1.ZrEnumType = ((byte)(0));
            this.txb密度_矿渣粉质量1.ZrExplain = null;
            this.txb密度_矿渣粉质量1.ZrField = "密度_矿渣粉质量1";
            this.txb密度_矿渣粉质量1.ZrFieldLength = 20;
            this.txb密度_矿渣粉质量1.ZrFormat = "";
            this.txb密度_矿渣粉质量1.ZrIsNotNull = false;
            this.txb密度_矿渣粉质量1.ZrIsReadOnly = false;
            this.txb密度_矿渣粉质量1.ZrShowLabelName = null;
            this.txb密度_矿渣粉质量1.ZrShowMode = ((byte)(0));
            this.txb密度_矿渣粉质量1.ZrTable = "T_CHK_Coal";
            this.txb密度_矿渣粉质量1.ZrVerify = "";
            // 
            // txb密度_第一次读数1
            // 
            this.txb密度_第一次读数1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第一次读数1.Location = new System.Drawing.Point(371, 126);
            this.txb密度_第一次读数1.Name = "txb密度_第一次读数1";
            this.txb密度_第一次读数1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第一次读数1.TabIndex = 38;
            this.txb密度_第一次读数1.ZrDescription = "密度_第一次读数1";
            this.txb密度_第一次读数1.ZrEnumType = ((byte)(0));
            this.txb密度_第一次读数1.ZrExplain = null;
            this.txb密度_第一次读数1.ZrField = "密度_第一次读数1";
            this.txb密度_第一次读数1.ZrFieldLength = 20;
            this.txb密度_第一次读数1.ZrFormat = "";
            this.txb密度_第一次读数1.ZrIsNotNull = false;
            this.txb密度_第一次读数1.ZrIsReadOnly = false;
            this.txb密度_第一次读数1.ZrShowLabelName = null;
            this.txb密度_第一次读数1.ZrShowMode = ((byte)(0));
            this.txb密度_第一次读数1.ZrTable = "T_CHK_Coal";
            this.txb密度_第一次读数1.ZrVerify = "";
            // 
            // txb密度_第二次读数1
            // 
            this.txb密度_第二次读数1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第二次读数1.Location = new System.Drawing.Point(481, 126);
            this.txb密度_第二次读数1.Name = "txb密度_第二次读数1";
            this.txb密度_第二次读数1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第二次读数1.TabIndex = 39;
            this.txb密度_第二次读数1.ZrDescription = "密度_第二次读数1";
            this.txb密度_第二次读数1.ZrEnumType = ((byte)(0));
            this.txb密度_第二次读数1.ZrExplain = null;
            this.txb密度_第二次读数1.ZrField = "密度_第二次读数1";
            this.txb密度_第二次读数1.ZrFieldLength = 20;
            this.txb密度_第二次读数1.ZrFormat = "";
            this.txb密度_第二次读数1.ZrIsNotNull = false;
            this.txb密度_第二次读数1.ZrIsReadOnly = false;
            this.txb密度_第二次读数1.ZrShowLabelName = null;
            this.txb密度_第二次读数1.ZrShowMode = ((byte)(0));
            this.txb密度_第二次读数1.ZrTable = "T_CHK_Coal";
            this.txb密度_第二次读数1.ZrVerify = "";
            // 
            // txb密度值1
            // 
            this.txb密度值1.BorderColor = System.Drawing.Color.Red;
            this.txb密度值1.Location = new System.Drawing.Point(591, 126);
            this.txb密度值1.Name = "txb密度值1";
            this.txb密度值1.Size = new System.Drawing.Size(100, 21);
            this.txb密度值1.TabIndex = 40;
            this.txb密度值1.ZrDescription = "密度值1";
            this.txb密度值1.ZrEnumType = ((byte)(0));
            this.txb密度值1.ZrExplain = null;
            this.txb密度值1.ZrField = "密度值1";
            this.txb密度值1.ZrFieldLength = 20;
            this.txb密度值1.ZrFormat = "0.01d";
            this.txb密度值1.ZrIsNotNull = false;
            this.txb密度值1.ZrIsReadOnly = false;
            this.txb密度值1.ZrShowLabelName = null;
            this.txb密度值1.ZrShowMode = ((byte)(0));
            this.txb密度值1.ZrTable = "T_CHK_Coal";
            this.txb密度值1.ZrVerify = "";
            // 
            // txb密度平均值
            // 
            this.txb密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb密度平均值.Location = new System.Drawing.Point(701, 126);
            this.txb密度平均值.Name = "txb密度平均值";
            this.txb密度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb密度平均值.TabIndex = 41;
            this.txb密度平均值.ZrDescription = "密度平均值";
            this.txb密度平均值.ZrEnumType = ((byte)(0));
            this.txb密度平均值.ZrExplain = null;
            this.txb密度平均值.ZrField = "密度平均值";
            this.txb密度平均值.ZrFieldLength = 20;
            this.txb密度平均值.ZrFormat = "0.01d";
            this.txb密度平均值.ZrIsNotNull = false;
            this.txb密度平均值.ZrIsReadOnly = false;
            this.txb密度平均值.ZrShowLabelName = null;
            this.txb密度平均值.ZrShowMode = ((byte)(0));
            this.txb密度平均值.ZrTable = "T_CHK_Coal";
            this.txb密度平均值.ZrVerify = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(136, 163);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 42;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_水槽温度2
            // 
            this.txb密度_水槽温度2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_水槽温度2.Location = new System.Drawing.Point(151, 158);
            this.txb密度_水槽温度2.Name = "txb密度_水槽温度2";
            this.txb密度_水槽温度2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_水槽温度2.TabIndex = 43;
            this.txb密度_水槽温度2.ZrDescription = "密度_水槽温度2";
            this.txb密度_水槽温度2.ZrEnumType = ((byte)(0));
            this.txb密度_水槽温度2.ZrExplain = null;
            this.txb密度_水槽温度2.ZrField = "密度_水槽温度2";
            this.txb密度_水槽温度2.ZrFieldLength = 20;
            this.txb密度_水槽温度2.ZrFormat = "";
            this.txb密度_水槽温度2.ZrIsNotNull = false;
            this.txb密度_水槽温度2.ZrIsReadOnly = false;
            this.txb密度_水槽温度2.ZrShowLabelName = null;
            this.txb密度_水槽温度2.ZrShowMode = ((byte)(0));
            this.txb密度_水槽温度2.ZrTable = "T_CHK_Coal";
            this.txb密度_水槽温度2.ZrVerify = "";
            // 
            // txb密度_矿渣粉质量2
            // 
            this.txb密度_矿渣粉质量2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_矿渣粉质量2.Location = new System.Drawing.Point(261, 158);
            this.txb密度_矿渣粉质量2.Name = "txb密度_矿渣粉质量2";
            this.txb密度_矿渣粉质量2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_矿渣粉质量2.TabIndex = 44;
            this.txb密度_矿渣粉质量2.ZrDescription = "密度_矿渣粉质量2";
            this.txb密度_矿渣粉质量2.ZrEnumType = ((byte)(0));
            this.txb密度_矿渣粉质量2.ZrExplain = null;
            this.txb密度_矿渣粉质量2.ZrField = "密度_矿渣粉质量2";
            this.txb密度_矿渣粉质量2.ZrFieldLength = 20;
            this.txb密度_矿渣粉质量2.ZrFormat = "";
            this.txb密度_矿渣粉质量2.ZrIsNotNull = false;
            this.txb密度_矿渣粉质量2.ZrIsReadOnly = false;
            this.txb密度_矿渣粉质量2.ZrShowLabelName = null;
            this.txb密度_矿渣粉质量2.ZrShowMode = ((byte)(0));
            this.txb密度_矿渣粉质量2.ZrTable = "T_CHK_Coal";
            this.txb密度_矿渣粉质量2.ZrVerify = "";
            // 
            // txb密度_第一次读数2
            // 
            this.txb密度_第一次读数2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第一次读数2.Location = new System.Drawing.Point(371, 158);
            this.txb密度_第一次读数2.Name = "txb密度_第一次读数2";
            this.txb密度_第一次读数2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第一次读数2.TabIndex = 45;
            this.txb密度_第一次读数2.ZrDescription = "密度_第一次读数2";
            this.txb密度_第一次读数2.ZrEnumType = ((byte)(0));
            this.txb密度_第一次读数2.ZrExplain = null;
            this.txb密度_第一次读数2.ZrField = "密度_第一次读数2";
            this.txb密度_第一次读数2.ZrFieldLength = 20;
            this.txb密度_第一次读数2.ZrFormat = "";
            this.txb密度_第一次读数2.ZrIsNotNull = false;
            this.txb密度_第一次读数2.ZrIsReadOnly = false;
            this.txb密度_第一次读数2.ZrShowLabelName = null;
            this.txb密度_第一次读数2.ZrShowMode = ((byte)(0));
            this.txb密度_第一次读数2.ZrTable = "T_CHK_Coal";
            this.txb密度_第一次读数2.ZrVerify = "";
            // 
            // txb密度_第二次读数2
            // 
            this.txb密度_第二次读数2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第二次读数2.Location = new System.Drawing.Point(481, 158);
            this.txb密度_第二次读数2.Name = "txb密度_第二次读数2";
            this.txb密度_第二次读数2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第二次读数2.TabIndex = 46;
            this.txb密度_第二次读数2.ZrDescription = "密度_第二次读数2";
            this.txb密度_第二次读数2.ZrEnumType = ((byte)(0));
            this.txb密度_第二次读数2.ZrExplain = null;
            this.txb密度_第二次读数2.ZrField = "密度_第二次读数2";
            this.txb密度_第二次读数2.ZrFieldLength = 20;
            this.txb密度_第二次读数2.ZrFormat = "";
            this.txb密度_第二次读数2.ZrIsNotNull = false;
            this.txb密度_第二次读数2.ZrIsReadOnly = false;
            this.txb密度_第二次读数2.ZrShowLabelName = null;
            this.txb密度_第二次读数2.ZrShowMode = ((byte)(0));
            this.txb密度_第二次读数2.ZrTable = "T_CHK_Coal";
            this.txb密度_第二次读数2.ZrVerify = "";
            // 
            // txb密度值2
            // 
            this.txb密度值2.BorderColor = System.Drawing.Color.Red;
            this.txb密度值2.Location = new System.Drawing.Point(591, 158);
            this.txb密度值2.Name = "txb密度值2";
            this.txb密度值2.Size = new System.Drawing.Size(100, 21);
            this.txb密度值2.TabIndex = 47;
            this.txb密度值2.ZrDescription = "密度值2";
            this.txb密度值2.ZrEnumType = ((byte)(0));
            this.txb密度值2.ZrExplain = null;
            this.txb密度值2.ZrField = "密度值2";
            this.txb密度值2.ZrFieldLength = 20;
            this.txb密度值2.ZrFormat = "0.01d";
            this.txb密度值2.ZrIsNotNull = false;
            this.txb密度值2.ZrIsReadOnly = false;
            this.txb密度值2.ZrShowLabelName = null;
            this.txb密度值2.ZrShowMode = ((byte)(0));
            this.txb密度值2.ZrTable = "T_CHK_Coal";
            this.txb密度值2.ZrVerify = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(194, 227);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 48;
            this.label10.Text = "检测结论";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb密度_检测结论
            // 
            this.cmb密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_检测结论.Location = new System.Drawing.Point(261, 223);
            this.cmb密度_检测结论.Name = "cmb密度_检测结论";
            this.cmb密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb密度_检测结论.TabIndex = 49;
            this.cmb密度_检测结论.ZrDescription = "密度_检测结论";
            this.cmb密度_检测结论.ZrEnumType = -1;
            this.cmb密度_检测结论.ZrExplain = null;
            this.cmb密度_检测结论.ZrField = "密度_检测结论";
            this.cmb密度_检测结论.ZrFieldLength = 20;
            this.cmb密度_检测结论.ZrFormat = "";
            this.cmb密度_检测结论.ZrIsNotNull = false;
            this.cmb密度_检测结论.ZrIsReadOnly = false;
            this.cmb密度_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb密度_检测结论.ZrVerify = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(194, 259);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 50;
            this.label11.Text = "判定结果";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_判定结果
            // 
            this.txb密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb密度_判定结果.Location = new System.Drawing.Point(261, 254);
            this.txb密度_判定结果.Name = "txb密度_判定结果";
            this.txb密度_判定结果.ReadOnly = true;
            this.txb密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb密度_判定结果.TabIndex = 51;
            this.txb密度_判定结果.ZrDescription = "密度_判定结果";
            this.txb密度_判定结果.ZrEnumType = ((byte)(0));
            this.txb密度_判定结果.ZrExplain = null;
            this.txb密度_判定结果.ZrField = "密度_判定结果";
            this.txb密度_判定结果.ZrFieldLength = 0;
            this.txb密度_判定结果.ZrFormat = "";
            this.txb密度_判定结果.ZrIsNotNull = false;
            this.txb密度_判定结果.ZrIsReadOnly = true;
            this.txb密度_判定结果.ZrShowLabelName = null;
            this.txb密度_判定结果.ZrShowMode = ((byte)(0));
            this.txb密度_判定结果.ZrTable = "T_CHK_Coal";
            this.txb密度_判定结果.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(670, 71);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(109, 24);
            this.label12.TabIndex = 38;
            this.label12.Text = "空白试验沉淀质量m013(g)";
            // 
            // txb三氧化硫_空白沉淀质量1
            // 
            this.txb三氧化硫_空白沉淀质量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_空白沉淀质量1.Location = new System.Drawing.Point(670, 98);
            this.txb三氧化硫_空白沉淀质量1.Name = "txb三氧化硫_空白沉淀质量1";
            this.txb三氧化硫_空白沉淀质量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_空白沉淀质量1.TabIndex = 39;
            this.txb三氧化硫_空白沉淀质量1.ZrDescription = "三氧化硫_空白沉淀质量1";
            this.txb三氧化硫_空白沉淀质量1.ZrEnumType = ((byte)(0));
            this.txb三氧化硫_空白沉淀质量1.ZrExplain = null;
            this.txb三氧化硫_空白沉淀质量1.ZrField = "三氧化硫_空白沉淀质量1";
            this.txb三氧化硫_空白沉淀质量1.ZrFieldLength = 20;
            this.txb三氧化硫_空白沉淀质量1.ZrFormat = "";
            this.txb三氧化硫_空白沉淀质量1.ZrIsNotNull = false;
            this.txb三氧化硫_空白沉淀质量1.ZrIsReadOnly = false;
            this.txb三氧化硫_空白沉淀质量1.ZrShowLabelName = null;
            this.txb三氧化硫_空白沉淀质量1.ZrShowMode = ((byte)(0));
            this.txb三氧化硫_空白沉淀质量1.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_空白沉淀质量1.ZrVerify = "";
            // 
            // txb三氧化硫_空白沉淀质量2
            // 
            this.txb三氧化硫_空白沉淀质量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_空白沉淀质量2.Location = new System.Drawing.Point(670, 130);
            this.txb三氧化硫_空白沉淀质量2.Name = "txb三氧化硫_空白沉淀质量2";
            this.txb三氧化硫_空白沉淀质量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_空白沉淀质量2.TabIndex = 40;
            this.txb三氧化硫_空白沉淀质量2.ZrDescription = "三氧化硫_空白沉淀质量2";
            this.txb三氧化硫_空白沉淀质量2.ZrEnumType = ((byte)(0));
            this.txb三氧化硫_空白沉淀质量2.ZrExplain = null;
            this.txb三氧化硫_空白沉淀质量2.ZrField = "三氧化硫_空白沉淀质量2";
            this.txb三氧化硫_空白沉淀质量2.ZrFieldLength = 20;
            this.txb三氧化硫_空白沉淀质量2.ZrFormat = "";
            this.txb三氧化硫_空白沉淀质量2.ZrIsNotNull = false;
            this.txb三氧化硫_空白沉淀质量2.ZrIsReadOnly = false;
            this.txb三氧化硫_空白沉淀质量2.ZrShowLabelName = null;
            this.txb三氧化硫_空白沉淀质量2.ZrShowMode = ((byte)(0));
            this.txb三氧化硫_空白沉淀质量2.ZrTable = "T_CHK_Coal";
            this.txb三氧化硫_空白沉淀质量2.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1280, 600);
            this.tcTest.ResumeLayout(false);
            this.tp细度.ResumeLayout(false);
            this.tp细度.PerformLayout();
            this.tp烧失量.ResumeLayout(false);
            this.tp烧失量.PerformLayout();
            this.tp含水量.ResumeLayout(false);
            this.tp含水量.PerformLayout();
            this.tp碱含量.ResumeLayout(false);
            this.tp碱含量.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tp强度活性指数.ResumeLayout(false);
            this.tp强度活性指数.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tp安定性.ResumeLayout(false);
            this.tp安定性.PerformLayout();
            this.tp需水量比.ResumeLayout(false);
            this.tp需水量比.PerformLayout();
            this.tp氯离子.ResumeLayout(false);
            this.tp氯离子.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tp氧化钙.ResumeLayout(false);
            this.tp氧化钙.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tp游离氧化钙.ResumeLayout(false);
            this.tp游离氧化钙.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp三氧化硫.ResumeLayout(false);
            this.tp三氧化硫.PerformLayout();
            this.tp比表面积.ResumeLayout(false);
            this.tp比表面积.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tp密度.ResumeLayout(false);
            this.tp密度.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
