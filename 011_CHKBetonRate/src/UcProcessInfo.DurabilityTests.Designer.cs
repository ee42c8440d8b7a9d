namespace CHK_BetonRate
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {

        private void InitializeComponentPart33()
        {
            this.拌合物含气量_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_代表值.Location = new System.Drawing.Point(381, 130);
            this.拌合物含气量_代表值.Name = "拌合物含气量_代表值";
            this.拌合物含气量_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物含气量_代表值.TabIndex = 363;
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
            this.拌合物含气量_代表值.ZrTable = "T_CHK_BetonRate";
            this.拌合物含气量_代表值.ZrVerify = "";
            this.拌合物含气量_代表值.TextChanged += new System.EventHandler(this.拌合物含气量_代表值_TextChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(322, 173);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 364;
            this.label35.Text = "检测结论";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物含气量_检测结论
            // 
            this.拌合物含气量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_检测结论.Location = new System.Drawing.Point(381, 170);
            this.拌合物含气量_检测结论.Name = "拌合物含气量_检测结论";
            this.拌合物含气量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物含气量_检测结论.TabIndex = 365;
            this.拌合物含气量_检测结论.ZrDescription = "拌合物含气量_检测结论";
            this.拌合物含气量_检测结论.ZrEnumType = -1;
            this.拌合物含气量_检测结论.ZrExplain = null;
            this.拌合物含气量_检测结论.ZrField = "拌合物含气量_检测结论";
            this.拌合物含气量_检测结论.ZrFieldLength = 20;
            this.拌合物含气量_检测结论.ZrFormat = "";
            this.拌合物含气量_检测结论.ZrIsNotNull = false;
            this.拌合物含气量_检测结论.ZrIsReadOnly = false;
            this.拌合物含气量_检测结论.ZrTable = "T_CHK_BetonRate";
            this.拌合物含气量_检测结论.ZrVerify = "";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(322, 212);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 12);
            this.label36.TabIndex = 366;
            this.label36.Text = "判定结果";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物含气量_判定结果
            // 
            this.拌合物含气量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物含气量_判定结果.Location = new System.Drawing.Point(381, 209);
            this.拌合物含气量_判定结果.Name = "拌合物含气量_判定结果";
            this.拌合物含气量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物含气量_判定结果.TabIndex = 367;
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
            this.拌合物含气量_判定结果.ZrTable = "T_CHK_BetonRate";
            this.拌合物含气量_判定结果.ZrVerify = "";
            // 
            // tp抗水渗透
            // 
            this.tp抗水渗透.BackColor = System.Drawing.SystemColors.Control;
            this.tp抗水渗透.Controls.Add(this.耐久性抗水渗透_指标要求);
            this.tp抗水渗透.Controls.Add(this.耐久性抗水渗透_代表值);
            this.tp抗水渗透.Controls.Add(this.label37);
            this.tp抗水渗透.Controls.Add(this.label38);
            this.tp抗水渗透.Controls.Add(this.label39);
            this.tp抗水渗透.Controls.Add(this.耐久性抗水渗透_检测结论);
            this.tp抗水渗透.Controls.Add(this.label40);
            this.tp抗水渗透.Controls.Add(this.耐久性抗水渗透_判定结果);
            this.tp抗水渗透.Location = new System.Drawing.Point(4, 22);
            this.tp抗水渗透.Name = "tp抗水渗透";
            this.tp抗水渗透.Size = new System.Drawing.Size(992, 654);
            this.tp抗水渗透.TabIndex = 10;
            this.tp抗水渗透.Text = "抗水渗透";
            // 
            // 耐久性抗水渗透_指标要求
            // 
            this.耐久性抗水渗透_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗水渗透_指标要求.Location = new System.Drawing.Point(368, 59);
            this.耐久性抗水渗透_指标要求.Name = "耐久性抗水渗透_指标要求";
            this.耐久性抗水渗透_指标要求.Size = new System.Drawing.Size(194, 20);
            this.耐久性抗水渗透_指标要求.TabIndex = 405;
            this.耐久性抗水渗透_指标要求.ZrDescription = "耐久性抗水渗透_指标要求";
            this.耐久性抗水渗透_指标要求.ZrEnumType = 1;
            this.耐久性抗水渗透_指标要求.ZrExplain = null;
            this.耐久性抗水渗透_指标要求.ZrField = "耐久性抗水渗透_指标要求";
            this.耐久性抗水渗透_指标要求.ZrFieldLength = 60;
            this.耐久性抗水渗透_指标要求.ZrFormat = "";
            this.耐久性抗水渗透_指标要求.ZrIsNotNull = false;
            this.耐久性抗水渗透_指标要求.ZrIsReadOnly = false;
            this.耐久性抗水渗透_指标要求.ZrTable = "T_CHK_BetonRate";
            this.耐久性抗水渗透_指标要求.ZrVerify = "";
            this.耐久性抗水渗透_指标要求.TextChanged += new System.EventHandler(this.耐久性抗水渗透_指标要求_TextChanged);
            // 
            // 耐久性抗水渗透_代表值
            // 
            this.耐久性抗水渗透_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗水渗透_代表值.Location = new System.Drawing.Point(368, 93);
            this.耐久性抗水渗透_代表值.Multiline = true;
            this.耐久性抗水渗透_代表值.Name = "耐久性抗水渗透_代表值";
            this.耐久性抗水渗透_代表值.Size = new System.Drawing.Size(394, 37);
            this.耐久性抗水渗透_代表值.TabIndex = 404;
            this.耐久性抗水渗透_代表值.ZrDescription = "耐久性抗水渗透_代表值";
            this.耐久性抗水渗透_代表值.ZrEnumType = -1;
            this.耐久性抗水渗透_代表值.ZrExplain = null;
            this.耐久性抗水渗透_代表值.ZrField = "耐久性抗水渗透_代表值";
            this.耐久性抗水渗透_代表值.ZrFieldLength = 100;
            this.耐久性抗水渗透_代表值.ZrFormat = "";
            this.耐久性抗水渗透_代表值.ZrIsNotNull = false;
            this.耐久性抗水渗透_代表值.ZrIsReadOnly = false;
            this.耐久性抗水渗透_代表值.ZrShowLabelName = null;
            this.耐久性抗水渗透_代表值.ZrShowMode = 0;
            this.耐久性抗水渗透_代表值.ZrTable = "T_CHK_BetonRate";
            this.耐久性抗水渗透_代表值.ZrVerify = "";
            this.耐久性抗水渗透_代表值.TextChanged += new System.EventHandler(this.耐久性抗水渗透_代表值_TextChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(309, 96);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 376;
            this.label37.Text = "检验结果";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(261, 62);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 12);
            this.label38.TabIndex = 369;
            this.label38.Text = "抗水渗透指标要求";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(309, 142);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 372;
            this.label39.Text = "检测结论";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性抗水渗透_检测结论
            // 
            this.耐久性抗水渗透_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗水渗透_检测结论.Location = new System.Drawing.Point(368, 143);
            this.耐久性抗水渗透_检测结论.Name = "耐久性抗水渗透_检测结论";
            this.耐久性抗水渗透_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性抗水渗透_检测结论.TabIndex = 373;
            this.耐久性抗水渗透_检测结论.ZrDescription = "耐久性抗水渗透_检测结论";
            this.耐久性抗水渗透_检测结论.ZrEnumType = -1;
            this.耐久性抗水渗透_检测结论.ZrExplain = null;
            this.耐久性抗水渗透_检测结论.ZrField = "耐久性抗水渗透_检测结论";
            this.耐久性抗水渗透_检测结论.ZrFieldLength = 20;
            this.耐久性抗水渗透_检测结论.ZrFormat = "";
            this.耐久性抗水渗透_检测结论.ZrIsNotNull = false;
            this.耐久性抗水渗透_检测结论.ZrIsReadOnly = false;
            this.耐久性抗水渗透_检测结论.ZrTable = "T_CHK_BetonRate";
            this.耐久性抗水渗透_检测结论.ZrVerify = "";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(309, 181);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(53, 12);
            this.label40.TabIndex = 374;
            this.label40.Text = "判定结果";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性抗水渗透_判定结果
            // 
            this.耐久性抗水渗透_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性抗水渗透_判定结果.Location = new System.Drawing.Point(368, 176);
            this.耐久性抗水渗透_判定结果.Name = "耐久性抗水渗透_判定结果";
            this.耐久性抗水渗透_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性抗水渗透_判定结果.TabIndex = 375;
            this.耐久性抗水渗透_判定结果.ZrDescription = "耐久性抗水渗透_判定结果";
            this.耐久性抗水渗透_判定结果.ZrEnumType = -1;
            this.耐久性抗水渗透_判定结果.ZrExplain = null;
            this.耐久性抗水渗透_判定结果.ZrField = "耐久性抗水渗透_判定结果";
            this.耐久性抗水渗透_判定结果.ZrFieldLength = 0;
            this.耐久性抗水渗透_判定结果.ZrFormat = "";
            this.耐久性抗水渗透_判定结果.ZrIsNotNull = false;
            this.耐久性抗水渗透_判定结果.ZrIsReadOnly = false;
            this.耐久性抗水渗透_判定结果.ZrShowLabelName = null;
            this.耐久性抗水渗透_判定结果.ZrShowMode = 0;
            this.耐久性抗水渗透_判定结果.ZrTable = "T_CHK_BetonRate";
            this.耐久性抗水渗透_判定结果.ZrVerify = "";
            // 
            // tp氯离子扩散系数
            // 
            this.tp氯离子扩散系数.BackColor = System.Drawing.SystemColors.Control;
            this.tp氯离子扩散系数.Controls.Add(this.耐久性氯离子扩散_指标要求);
            this.tp氯离子扩散系数.Controls.Add(this.label41);
            this.tp氯离子扩散系数.Controls.Add(this.label42);
            this.tp氯离子扩散系数.Controls.Add(this.耐久性氯离子扩散_代表值);
            this.tp氯离子扩散系数.Controls.Add(this.label43);
            this.tp氯离子扩散系数.Controls.Add(this.耐久性氯离子扩散_检测结论);
            this.tp氯离子扩散系数.Controls.Add(this.label44);
            this.tp氯离子扩散系数.Controls.Add(this.耐久性氯离子扩散_判定结果);
            this.tp氯离子扩散系数.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子扩散系数.Name = "tp氯离子扩散系数";
            this.tp氯离子扩散系数.Size = new System.Drawing.Size(992, 654);
            this.tp氯离子扩散系数.TabIndex = 11;
            this.tp氯离子扩散系数.Text = "氯离子扩散系数";
            // 
            // 耐久性氯离子扩散_指标要求
            // 
            this.耐久性氯离子扩散_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性氯离子扩散_指标要求.Location = new System.Drawing.Point(410, 64);
            this.耐久性氯离子扩散_指标要求.Name = "耐久性氯离子扩散_指标要求";
            this.耐久性氯离子扩散_指标要求.Size = new System.Drawing.Size(100, 20);
            this.耐久性氯离子扩散_指标要求.TabIndex = 385;
            this.耐久性氯离子扩散_指标要求.ZrDescription = "耐久性氯离子扩散_指标要求";
            this.耐久性氯离子扩散_指标要求.ZrEnumType = 1;
            this.耐久性氯离子扩散_指标要求.ZrExplain = null;
            this.耐久性氯离子扩散_指标要求.ZrField = "耐久性氯离子扩散_指标要求";
            this.耐久性氯离子扩散_指标要求.ZrFieldLength = 20;
            this.耐久性氯离子扩散_指标要求.ZrFormat = "";
            this.耐久性氯离子扩散_指标要求.ZrIsNotNull = false;
            this.耐久性氯离子扩散_指标要求.ZrIsReadOnly = false;
            this.耐久性氯离子扩散_指标要求.ZrTable = "T_CHK_BetonRate";
            this.耐久性氯离子扩散_指标要求.ZrVerify = "";
            this.耐久性氯离子扩散_指标要求.TextChanged += new System.EventHandler(this.耐久性氯离子扩散_指标要求_TextChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(279, 107);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 12);
            this.label41.TabIndex = 384;
            this.label41.Text = "氯离子扩散系数结果值";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(267, 67);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(137, 12);
            this.label42.TabIndex = 377;
            this.label42.Text = "氯离子扩散系数指标要求";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性氯离子扩散_代表值
            // 
            this.耐久性氯离子扩散_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性氯离子扩散_代表值.Location = new System.Drawing.Point(410, 104);
            this.耐久性氯离子扩散_代表值.Name = "耐久性氯离子扩散_代表值";
            this.耐久性氯离子扩散_代表值.Size = new System.Drawing.Size(100, 21);
            this.耐久性氯离子扩散_代表值.TabIndex = 379;
            this.耐久性氯离子扩散_代表值.ZrDescription = "耐久性氯离子扩散_代表值";
            this.耐久性氯离子扩散_代表值.ZrEnumType = -1;
            this.耐久性氯离子扩散_代表值.ZrExplain = null;
            this.耐久性氯离子扩散_代表值.ZrField = "耐久性氯离子扩散_代表值";
            this.耐久性氯离子扩散_代表值.ZrFieldLength = 20;
            this.耐久性氯离子扩散_代表值.ZrFormat = "";
            this.耐久性氯离子扩散_代表值.ZrIsNotNull = false;
            this.耐久性氯离子扩散_代表值.ZrIsReadOnly = false;
            this.耐久性氯离子扩散_代表值.ZrShowLabelName = null;
            this.耐久性氯离子扩散_代表值.ZrShowMode = 0;
            this.耐久性氯离子扩散_代表值.ZrTable = "T_CHK_BetonRate";
            this.耐久性氯离子扩散_代表值.ZrVerify = "";
            this.耐久性氯离子扩散_代表值.TextChanged += new System.EventHandler(this.耐久性氯离子扩散_代表值_TextChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(351, 147);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 380;
            this.label43.Text = "检测结论";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性氯离子扩散_检测结论
            // 
            this.耐久性氯离子扩散_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性氯离子扩散_检测结论.Location = new System.Drawing.Point(410, 144);
            this.耐久性氯离子扩散_检测结论.Name = "耐久性氯离子扩散_检测结论";
            this.耐久性氯离子扩散_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性氯离子扩散_检测结论.TabIndex = 381;
            this.耐久性氯离子扩散_检测结论.ZrDescription = "耐久性氯离子扩散_检测结论";
            this.耐久性氯离子扩散_检测结论.ZrEnumType = -1;
            this.耐久性氯离子扩散_检测结论.ZrExplain = null;
            this.耐久性氯离子扩散_检测结论.ZrField = "耐久性氯离子扩散_检测结论";
            this.耐久性氯离子扩散_检测结论.ZrFieldLength = 20;
            this.耐久性氯离子扩散_检测结论.ZrFormat = "";
            this.耐久性氯离子扩散_检测结论.ZrIsNotNull = false;
            this.耐久性氯离子扩散_检测结论.ZrIsReadOnly = false;
            this.耐久性氯离子扩散_检测结论.ZrTable = "T_CHK_BetonRate";
            this.耐久性氯离子扩散_检测结论.ZrVerify = "";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(351, 186);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 382;
            this.label44.Text = "判定结果";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性氯离子扩散_判定结果
            // 
            this.耐久性氯离子扩散_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性氯离子扩散_判定结果.Location = new System.Drawing.Point(410, 183);
            this.耐久性氯离子扩散_判定结果.Name = "耐久性氯离子扩散_判定结果";
            this.耐久性氯离子扩散_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性氯离子扩散_判定结果.TabIndex = 383;
            this.耐久性氯离子扩散_判定结果.ZrDescription = "耐久性氯离子扩散_判定结果";
            this.耐久性氯离子扩散_判定结果.ZrEnumType = -1;
            this.耐久性氯离子扩散_判定结果.ZrExplain = null;
            this.耐久性氯离子扩散_判定结果.ZrField = "耐久性氯离子扩散_判定结果";
            this.耐久性氯离子扩散_判定结果.ZrFieldLength = 0;
            this.耐久性氯离子扩散_判定结果.ZrFormat = "";
            this.耐久性氯离子扩散_判定结果.ZrIsNotNull = false;
            this.耐久性氯离子扩散_判定结果.ZrIsReadOnly = false;
            this.耐久性氯离子扩散_判定结果.ZrShowLabelName = null;
            this.耐久性氯离子扩散_判定结果.ZrShowMode = 0;
            this.耐久性氯离子扩散_判定结果.ZrTable = "T_CHK_BetonRate";
            this.耐久性氯离子扩散_判定结果.ZrVerify = "";
            // 
            // tp电通量
            // 
            this.tp电通量.BackColor = System.Drawing.SystemColors.Control;
            this.tp电通量.Controls.Add(this.耐久性电通量_指标要求);
            this.tp电通量.Controls.Add(this.label45);
            this.tp电通量.Controls.Add(this.label46);
            this.tp电通量.Controls.Add(this.耐久性电通量_代表值);
            this.tp电通量.Controls.Add(this.label47);
            this.tp电通量.Controls.Add(this.耐久性电通量_检测结论);
            this.tp电通量.Controls.Add(this.label48);
            this.tp电通量.Controls.Add(this.耐久性电通量_判定结果);
            this.tp电通量.Location = new System.Drawing.Point(4, 22);
            this.tp电通量.Name = "tp电通量";
            this.tp电通量.Size = new System.Drawing.Size(992, 654);
            this.tp电通量.TabIndex = 8;
            this.tp电通量.Text = "电通量";
            // 
            // 耐久性电通量_指标要求
            // 
            this.耐久性电通量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性电通量_指标要求.Location = new System.Drawing.Point(387, 53);
            this.耐久性电通量_指标要求.Name = "耐久性电通量_指标要求";
            this.耐久性电通量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.耐久性电通量_指标要求.TabIndex = 393;
            this.耐久性电通量_指标要求.ZrDescription = "耐久性电通量_指标要求";
            this.耐久性电通量_指标要求.ZrEnumType = 1;
            this.耐久性电通量_指标要求.ZrExplain = null;
            this.耐久性电通量_指标要求.ZrField = "耐久性电通量_指标要求";
            this.耐久性电通量_指标要求.ZrFieldLength = 20;
            this.耐久性电通量_指标要求.ZrFormat = "";
            this.耐久性电通量_指标要求.ZrIsNotNull = false;
            this.耐久性电通量_指标要求.ZrIsReadOnly = false;
            this.耐久性电通量_指标要求.ZrTable = "T_CHK_BetonRate";
            this.耐久性电通量_指标要求.ZrVerify = "";
            this.耐久性电通量_指标要求.TextChanged += new System.EventHandler(this.耐久性电通量_指标要求_TextChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(274, 96);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(107, 12);
            this.label45.TabIndex = 392;
            this.label45.Text = "电通量结果值（C）";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(262, 56);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(119, 12);
            this.label46.TabIndex = 385;
            this.label46.Text = "电通量指标要求（C）";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性电通量_代表值
            // 
            this.耐久性电通量_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性电通量_代表值.Location = new System.Drawing.Point(387, 93);
            this.耐久性电通量_代表值.Name = "耐久性电通量_代表值";
            this.耐久性电通量_代表值.Size = new System.Drawing.Size(100, 21);
            this.耐久性电通量_代表值.TabIndex = 387;
            this.耐久性电通量_代表值.ZrDescription = "耐久性电通量_代表值";
            this.耐久性电通量_代表值.ZrEnumType = -1;
            this.耐久性电通量_代表值.ZrExplain = null;
            this.耐久性电通量_代表值.ZrField = "耐久性电通量_代表值";
            this.耐久性电通量_代表值.ZrFieldLength = 20;
            this.耐久性电通量_代表值.ZrFormat = "";
            this.耐久性电通量_代表值.ZrIsNotNull = false;
            this.耐久性电通量_代表值.ZrIsReadOnly = false;
            this.耐久性电通量_代表值.ZrShowLabelName = null;
            this.耐久性电通量_代表值.ZrShowMode = 0;
            this.耐久性电通量_代表值.ZrTable = "T_CHK_BetonRate";
            this.耐久性电通量_代表值.ZrVerify = "";
            this.耐久性电通量_代表值.TextChanged += new System.EventHandler(this.耐久性电通量_代表值_TextChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(328, 136);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 388;
            this.label47.Text = "检测结论";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性电通量_检测结论
            // 
            this.耐久性电通量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性电通量_检测结论.Location = new System.Drawing.Point(387, 133);
            this.耐久性电通量_检测结论.Name = "耐久性电通量_检测结论";
            this.耐久性电通量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性电通量_检测结论.TabIndex = 389;
            this.耐久性电通量_检测结论.ZrDescription = "耐久性电通量_检测结论";
            this.耐久性电通量_检测结论.ZrEnumType = -1;
            this.耐久性电通量_检测结论.ZrExplain = null;
            this.耐久性电通量_检测结论.ZrField = "耐久性电通量_检测结论";
            this.耐久性电通量_检测结论.ZrFieldLength = 20;
            this.耐久性电通量_检测结论.ZrFormat = "";
            this.耐久性电通量_检测结论.ZrIsNotNull = false;
            this.耐久性电通量_检测结论.ZrIsReadOnly = false;
            this.耐久性电通量_检测结论.ZrTable = "T_CHK_BetonRate";
            this.耐久性电通量_检测结论.ZrVerify = "";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(328, 175);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 390;
            this.label48.Text = "判定结果";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性电通量_判定结果
            // 
            this.耐久性电通量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性电通量_判定结果.Location = new System.Drawing.Point(387, 172);
            this.耐久性电通量_判定结果.Name = "耐久性电通量_判定结果";
            this.耐久性电通量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性电通量_判定结果.TabIndex = 391;
            this.耐久性电通量_判定结果.ZrDescription = "耐久性电通量_判定结果";
            this.耐久性电通量_判定结果.ZrEnumType = -1;
            this.耐久性电通量_判定结果.ZrExplain = null;
            this.耐久性电通量_判定结果.ZrField = "耐久性电通量_判定结果";
            this.耐久性电通量_判定结果.ZrFieldLength = 0;
            this.耐久性电通量_判定结果.ZrFormat = "";
            this.耐久性电通量_判定结果.ZrIsNotNull = false;
            this.耐久性电通量_判定结果.ZrIsReadOnly = false;
            this.耐久性电通量_判定结果.ZrShowLabelName = null;
            this.耐久性电通量_判定结果.ZrShowMode = 0;
            this.耐久性电通量_判定结果.ZrTable = "T_CHK_BetonRate";
            this.耐久性电通量_判定结果.ZrVerify = "";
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
            this.tp收缩试验.Size = new System.Drawing.Size(992, 654);
            this.tp收缩试验.TabIndex = 7;
            this.tp收缩试验.Text = "收缩试验";
            // 
            // 耐久性收缩率_指标要求
            // 
            this.耐久性收缩率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_指标要求.Location = new System.Drawing.Point(375, 60);
            this.耐久性收缩率_指标要求.Name = "耐久性收缩率_指标要求";
            this.耐久性收缩率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.耐久性收缩率_指标要求.TabIndex = 401;
            this.耐久性收缩率_指标要求.ZrDescription = "耐久性收缩率_指标要求";
            this.耐久性收缩率_指标要求.ZrEnumType = 1;
            this.耐久性收缩率_指标要求.ZrExplain = null;
            this.耐久性收缩率_指标要求.ZrField = "耐久性收缩率_指标要求";
            this.耐久性收缩率_指标要求.ZrFieldLength = 20;
            this.耐久性收缩率_指标要求.ZrFormat = "";
            this.耐久性收缩率_指标要求.ZrIsNotNull = false;
            this.耐久性收缩率_指标要求.ZrIsReadOnly = false;
            this.耐久性收缩率_指标要求.ZrTable = "T_CHK_BetonRate";
            this.耐久性收缩率_指标要求.ZrVerify = "";
            this.耐久性收缩率_指标要求.TextChanged += new System.EventHandler(this.耐久性收缩率_指标要求_TextChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(262, 103);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(107, 12);
            this.label49.TabIndex = 400;
            this.label49.Text = "收缩率结果值（%）";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(250, 63);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(119, 12);
            this.label50.TabIndex = 393;
            this.label50.Text = "收缩率指标要求（%）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性收缩率_代表值
            // 
            this.耐久性收缩率_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_代表值.Location = new System.Drawing.Point(375, 100);
            this.耐久性收缩率_代表值.Name = "耐久性收缩率_代表值";
            this.耐久性收缩率_代表值.Size = new System.Drawing.Size(100, 21);
            this.耐久性收缩率_代表值.TabIndex = 395;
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
            this.耐久性收缩率_代表值.ZrTable = "T_CHK_BetonRate";
            this.耐久性收缩率_代表值.ZrVerify = "";
            this.耐久性收缩率_代表值.TextChanged += new System.EventHandler(this.耐久性收缩率_代表值_TextChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(316, 143);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 396;
            this.label51.Text = "检测结论";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性收缩率_检测结论
            // 
            this.耐久性收缩率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_检测结论.Location = new System.Drawing.Point(375, 140);
            this.耐久性收缩率_检测结论.Name = "耐久性收缩率_检测结论";
            this.耐久性收缩率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性收缩率_检测结论.TabIndex = 397;
            this.耐久性收缩率_检测结论.ZrDescription = "耐久性收缩率_检测结论";
            this.耐久性收缩率_检测结论.ZrEnumType = -1;
            this.耐久性收缩率_检测结论.ZrExplain = null;
            this.耐久性收缩率_检测结论.ZrField = "耐久性收缩率_检测结论";
            this.耐久性收缩率_检测结论.ZrFieldLength = 20;
            this.耐久性收缩率_检测结论.ZrFormat = "";
            this.耐久性收缩率_检测结论.ZrIsNotNull = false;
            this.耐久性收缩率_检测结论.ZrIsReadOnly = false;
            this.耐久性收缩率_检测结论.ZrTable = "T_CHK_BetonRate";
            this.耐久性收缩率_检测结论.ZrVerify = "";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(316, 182);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 398;
            this.label52.Text = "判定结果";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性收缩率_判定结果
            // 
            this.耐久性收缩率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性收缩率_判定结果.Location = new System.Drawing.Point(375, 179);
            this.耐久性收缩率_判定结果.Name = "耐久性收缩率_判定结果";
            this.耐久性收缩率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性收缩率_判定结果.TabIndex = 399;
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
            this.耐久性收缩率_判定结果.ZrTable = "T_CHK_BetonRate";
            this.耐久性收缩率_判定结果.ZrVerify = "";
            // 
            // tp碱骨料反应
            // 
            this.tp碱骨料反应.BackColor = System.Drawing.SystemColors.Control;
            this.tp碱骨料反应.Controls.Add(this.耐久性碱骨料_指标要求);
            this.tp碱骨料反应.Controls.Add(this.label53);
            this.tp碱骨料反应.Controls.Add(this.label54);
            this.tp碱骨料反应.Controls.Add(this.耐久性碱骨料_代表值);
            this.tp碱骨料反应.Controls.Add(this.label55);
            this.tp碱骨料反应.Controls.Add(this.耐久性碱骨料_检测结论);
            this.tp碱骨料反应.Controls.Add(this.label56);
            this.tp碱骨料反应.Controls.Add(this.耐久性碱骨料_判定结果);
            this.tp碱骨料反应.Location = new System.Drawing.Point(4, 22);
            this.tp碱骨料反应.Name = "tp碱骨料反应";
            this.tp碱骨料反应.Size = new System.Drawing.Size(992, 654);
            this.tp碱骨料反应.TabIndex = 9;
            this.tp碱骨料反应.Text = "碱骨料反应";
            // 
            // 耐久性碱骨料_指标要求
            // 
            this.耐久性碱骨料_指标要求.BorderColor = System.Drawing.Color.Red;
            this.耐久性碱骨料_指标要求.Location = new System.Drawing.Point(349, 75);
            this.耐久性碱骨料_指标要求.Name = "耐久性碱骨料_指标要求";
            this.耐久性碱骨料_指标要求.Size = new System.Drawing.Size(312, 20);
            this.耐久性碱骨料_指标要求.TabIndex = 409;
            this.耐久性碱骨料_指标要求.ZrDescription = "耐久性碱骨料_指标要求";
            this.耐久性碱骨料_指标要求.ZrEnumType = 1;
            this.耐久性碱骨料_指标要求.ZrExplain = null;
            this.耐久性碱骨料_指标要求.ZrField = "耐久性碱骨料_指标要求";
            this.耐久性碱骨料_指标要求.ZrFieldLength = 60;
            this.耐久性碱骨料_指标要求.ZrFormat = "";
            this.耐久性碱骨料_指标要求.ZrIsNotNull = false;
            this.耐久性碱骨料_指标要求.ZrIsReadOnly = false;
            this.耐久性碱骨料_指标要求.ZrTable = "T_CHK_BetonRate";
            this.耐久性碱骨料_指标要求.ZrVerify = "";
            this.耐久性碱骨料_指标要求.TextChanged += new System.EventHandler(this.耐久性碱骨料_指标要求_TextChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(224, 125);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(119, 12);
            this.label53.TabIndex = 408;
            this.label53.Text = "碱-骨料反应检验结果";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(224, 78);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(119, 12);
            this.label54.TabIndex = 401;
            this.label54.Text = "碱-骨料反应指标要求";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性碱骨料_代表值
            // 
            this.耐久性碱骨料_代表值.BorderColor = System.Drawing.Color.Red;
            this.耐久性碱骨料_代表值.Location = new System.Drawing.Point(349, 125);
            this.耐久性碱骨料_代表值.Multiline = true;
            this.耐久性碱骨料_代表值.Name = "耐久性碱骨料_代表值";
            this.耐久性碱骨料_代表值.Size = new System.Drawing.Size(394, 37);
            this.耐久性碱骨料_代表值.TabIndex = 403;
            this.耐久性碱骨料_代表值.ZrDescription = "耐久性碱骨料_代表值";
            this.耐久性碱骨料_代表值.ZrEnumType = -1;
            this.耐久性碱骨料_代表值.ZrExplain = null;
            this.耐久性碱骨料_代表值.ZrField = "耐久性碱骨料_代表值";
            this.耐久性碱骨料_代表值.ZrFieldLength = 100;
            this.耐久性碱骨料_代表值.ZrFormat = "";
            this.耐久性碱骨料_代表值.ZrIsNotNull = false;
            this.耐久性碱骨料_代表值.ZrIsReadOnly = false;
            this.耐久性碱骨料_代表值.ZrShowLabelName = null;
            this.耐久性碱骨料_代表值.ZrShowMode = 0;
            this.耐久性碱骨料_代表值.ZrTable = "T_CHK_BetonRate";
            this.耐久性碱骨料_代表值.ZrVerify = "";
            this.耐久性碱骨料_代表值.TextChanged += new System.EventHandler(this.耐久性碱骨料_代表值_TextChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(290, 174);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 404;
            this.label55.Text = "检测结论";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性碱骨料_检测结论
            // 
            this.耐久性碱骨料_检测结论.BorderColor = System.Drawing.Color.Red;
            this.耐久性碱骨料_检测结论.Location = new System.Drawing.Point(349, 175);
            this.耐久性碱骨料_检测结论.Name = "耐久性碱骨料_检测结论";
            this.耐久性碱骨料_检测结论.Size = new System.Drawing.Size(100, 20);
            this.耐久性碱骨料_检测结论.TabIndex = 405;
            this.耐久性碱骨料_检测结论.ZrDescription = "耐久性碱骨料_检测结论";
            this.耐久性碱骨料_检测结论.ZrEnumType = -1;
            this.耐久性碱骨料_检测结论.ZrExplain = null;
            this.耐久性碱骨料_检测结论.ZrField = "耐久性碱骨料_检测结论";
            this.耐久性碱骨料_检测结论.ZrFieldLength = 20;
            this.耐久性碱骨料_检测结论.ZrFormat = "";
            this.耐久性碱骨料_检测结论.ZrIsNotNull = false;
            this.耐久性碱骨料_检测结论.ZrIsReadOnly = false;
            this.耐久性碱骨料_检测结论.ZrTable = "T_CHK_BetonRate";
            this.耐久性碱骨料_检测结论.ZrVerify = "";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(290, 213);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 406;
            this.label56.Text = "判定结果";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 耐久性碱骨料_判定结果
            // 
            this.耐久性碱骨料_判定结果.BorderColor = System.Drawing.Color.Red;
            this.耐久性碱骨料_判定结果.Location = new System.Drawing.Point(349, 208);
            this.耐久性碱骨料_判定结果.Name = "耐久性碱骨料_判定结果";
            this.耐久性碱骨料_判定结果.Size = new System.Drawing.Size(100, 21);
            this.耐久性碱骨料_判定结果.TabIndex = 407;
            this.耐久性碱骨料_判定结果.ZrDescription = "耐久性碱骨料_判定结果";
            this.耐久性碱骨料_判定结果.ZrEnumType = -1;
            this.耐久性碱骨料_判定结果.ZrExplain = null;
            this.耐久性碱骨料_判定结果.ZrField = "耐久性碱骨料_判定结果";
            this.耐久性碱骨料_判定结果.ZrFieldLength = 0;
            this.耐久性碱骨料_判定结果.ZrFormat = "";
            this.耐久性碱骨料_判定结果.ZrIsNotNull = false;
            this.耐久性碱骨料_判定结果.ZrIsReadOnly = false;
            this.耐久性碱骨料_判定结果.ZrShowLabelName = null;
            this.耐久性碱骨料_判定结果.ZrShowMode = 0;
            this.耐久性碱骨料_判定结果.ZrTable = "T_CHK_BetonRate";
            this.耐久性碱骨料_判定结果.ZrVerify = "";
            // 
            // tp氯离子含量
            // 
            this.tp氯离子含量.BackColor = System.Drawing.SystemColors.Control;
            this.tp氯离子含量.Controls.Add(this.氯离子_指标要求);
            this.tp氯离子含量.Controls.Add(this.label61);
            this.tp氯离子含量.Controls.Add(this.label62);
            this.tp氯离子含量.Controls.Add(this.氯离子_代表值);
            this.tp氯离子含量.Controls.Add(this.label63);
            this.tp氯离子含量.Controls.Add(this.氯离子_检测结论);
            this.tp氯离子含量.Controls.Add(this.label64);
            this.tp氯离子含量.Controls.Add(this.氯离子_判定结果);
            this.tp氯离子含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量.Name = "tp氯离子含量";
            this.tp氯离子含量.Padding = new System.Windows.Forms.Padding(3);
            this.tp氯离子含量.Size = new System.Drawing.Size(992, 654);
            this.tp氯离子含量.TabIndex = 12;
            this.tp氯离子含量.Text = "氯离子含量";
            // 
            // 氯离子_指标要求
            // 
            this.氯离子_指标要求.BorderColor = System.Drawing.Color.Red;
            this.氯离子_指标要求.Location = new System.Drawing.Point(452, 122);
            this.氯离子_指标要求.Name = "氯离子_指标要求";
            this.氯离子_指标要求.Size = new System.Drawing.Size(100, 20);
            this.氯离子_指标要求.TabIndex = 369;
            this.氯离子_指标要求.ZrDescription = "氯离子_指标要求";
            this.氯离子_指标要求.ZrEnumType = 1;
            this.氯离子_指标要求.ZrExplain = null;
            this.氯离子_指标要求.ZrField = "氯离子_指标要求";
            this.氯离子_指标要求.ZrFieldLength = 20;
            this.氯离子_指标要求.ZrFormat = "";
            this.氯离子_指标要求.ZrIsNotNull = false;
            this.氯离子_指标要求.ZrIsReadOnly = false;
            this.氯离子_指标要求.ZrTable = "T_CHK_BetonRate";
            this.氯离子_指标要求.ZrVerify = "";
            this.氯离子_指标要求.TextChanged += new System.EventHandler(this.氯离子_指标要求_TextChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(393, 165);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(53, 12);
            this.label61.TabIndex = 368;
            this.label61.Text = "试验结果";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(393, 125);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(53, 12);
            this.label62.TabIndex = 362;
            this.label62.Text = "指标要求";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 氯离子_代表值
            // 
            this.氯离子_代表值.BorderColor = System.Drawing.Color.Red;
            this.氯离子_代表值.Location = new System.Drawing.Point(452, 162);
            this.氯离子_代表值.Name = "氯离子_代表值";
            this.氯离子_代表值.Size = new System.Drawing.Size(100, 21);
            this.氯离子_代表值.TabIndex = 363;
            this.氯离子_代表值.ZrDescription = "氯离子_代表值";
            this.氯离子_代表值.ZrEnumType = -1;
            this.氯离子_代表值.ZrExplain = null;
            this.氯离子_代表值.ZrField = "氯离子_代表值";
            this.氯离子_代表值.ZrFieldLength = 20;
            this.氯离子_代表值.ZrFormat = "";
            this.氯离子_代表值.ZrIsNotNull = false;
            this.氯离子_代表值.ZrIsReadOnly = false;
            this.氯离子_代表值.ZrShowLabelName = null;
            this.氯离子_代表值.ZrShowMode = 0;
            this.氯离子_代表值.ZrTable = "T_CHK_BetonRate";
            this.氯离子_代表值.ZrVerify = "";
            this.氯离子_代表值.TextChanged += new System.EventHandler(this.氯离子_代表值_TextChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(393, 205);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(53, 12);
            this.label63.TabIndex = 364;
            this.label63.Text = "检测结论";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 氯离子_检测结论
            // 
            this.氯离子_检测结论.BorderColor = System.Drawing.Color.Red;
            this.氯离子_检测结论.Location = new System.Drawing.Point(452, 202);
            this.氯离子_检测结论.Name = "氯离子_检测结论";
            this.氯离子_检测结论.Size = new System.Drawing.Size(100, 20);
            this.氯离子_检测结论.TabIndex = 365;
            this.氯离子_检测结论.ZrDescription = "氯离子_检测结论";
            this.氯离子_检测结论.ZrEnumType = -1;
            this.氯离子_检测结论.ZrExplain = null;
            this.氯离子_检测结论.ZrField = "氯离子_检测结论";
            this.氯离子_检测结论.ZrFieldLength = 20;
            this.氯离子_检测结论.ZrFormat = "";
            this.氯离子_检测结论.ZrIsNotNull = false;
            this.氯离子_检测结论.ZrIsReadOnly = false;
            this.氯离子_检测结论.ZrTable = "T_CHK_BetonRate";
            this.氯离子_检测结论.ZrVerify = "";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(393, 244);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(53, 12);
            this.label64.TabIndex = 366;
            this.label64.Text = "判定结果";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 氯离子_判定结果
            // 
            this.氯离子_判定结果.BorderColor = System.Drawing.Color.Red;
            this.氯离子_判定结果.Location = new System.Drawing.Point(452, 241);
            this.氯离子_判定结果.Name = "氯离子_判定结果";
            this.氯离子_判定结果.Size = new System.Drawing.Size(100, 21);
            this.氯离子_判定结果.TabIndex = 367;
            this.氯离子_判定结果.ZrDescription = "氯离子_判定结果";
            this.氯离子_判定结果.ZrEnumType = -1;
            this.氯离子_判定结果.ZrExplain = null;
            this.氯离子_判定结果.ZrField = "氯离子_判定结果";
            this.氯离子_判定结果.ZrFieldLength = 0;
            this.氯离子_判定结果.ZrFormat = "";
            this.氯离子_判定结果.ZrIsNotNull = false;
            this.氯离子_判定结果.ZrIsReadOnly = false;
            this.氯离子_判定结果.ZrShowLabelName = null;
            this.氯离子_判定结果.ZrShowMode = 0;
            this.氯离子_判定结果.ZrTable = "T_CHK_BetonRate";
            this.氯离子_判定结果.ZrVerify = "";
            // 
            // tp总碱量
            // 
            this.tp总碱量.BackColor = System.Drawing.SystemColors.Control;
            this.tp总碱量.Controls.Add(this.总碱量_指标要求);
            this.tp总碱量.Controls.Add(this.label65);
            this.tp总碱量.Controls.Add(this.label66);
            this.tp总碱量.Controls.Add(this.总碱量_代表值);
            this.tp总碱量.Controls.Add(this.label67);
            this.tp总碱量.Controls.Add(this.总碱量_检测结论);
            this.tp总碱量.Controls.Add(this.label68);
            this.tp总碱量.Controls.Add(this.总碱量_判定结果);
            this.tp总碱量.Location = new System.Drawing.Point(4, 22);
            this.tp总碱量.Name = "tp总碱量";
            this.tp总碱量.Padding = new System.Windows.Forms.Padding(3);
            this.tp总碱量.Size = new System.Drawing.Size(992, 654);
            this.tp总碱量.TabIndex = 13;
            this.tp总碱量.Text = "总碱量";
            // 
            // 总碱量_指标要求
            // 
            this.总碱量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.总碱量_指标要求.Location = new System.Drawing.Point(472, 149);
            this.总碱量_指标要求.Name = "总碱量_指标要求";
            this.总碱量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.总碱量_指标要求.TabIndex = 369;
            this.总碱量_指标要求.ZrDescription = "总碱量_指标要求";
            this.总碱量_指标要求.ZrEnumType = 1;
            this.总碱量_指标要求.ZrExplain = null;
            this.总碱量_指标要求.ZrField = "总碱量_指标要求";
            this.总碱量_指标要求.ZrFieldLength = 20;
            this.总碱量_指标要求.ZrFormat = "";
            this.总碱量_指标要求.ZrIsNotNull = false;
            this.总碱量_指标要求.ZrIsReadOnly = false;
            this.总碱量_指标要求.ZrTable = "T_CHK_BetonRate";
            this.总碱量_指标要求.ZrVerify = "";
            this.总碱量_指标要求.TextChanged += new System.EventHandler(this.总碱量_指标要求_TextChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(413, 192);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 368;
            this.label65.Text = "试验结果";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(413, 152);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 362;
            this.label66.Text = "指标要求";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 总碱量_代表值
            // 
            this.总碱量_代表值.BorderColor = System.Drawing.Color.Red;
            this.总碱量_代表值.Location = new System.Drawing.Point(472, 189);
            this.总碱量_代表值.Name = "总碱量_代表值";
            this.总碱量_代表值.Size = new System.Drawing.Size(100, 21);
            this.总碱量_代表值.TabIndex = 363;
            this.总碱量_代表值.ZrDescription = "总碱量_代表值";
            this.总碱量_代表值.ZrEnumType = -1;
            this.总碱量_代表值.ZrExplain = null;
            this.总碱量_代表值.ZrField = "总碱量_代表值";
            this.总碱量_代表值.ZrFieldLength = 20;
            this.总碱量_代表值.ZrFormat = "";
            this.总碱量_代表值.ZrIsNotNull = false;
            this.总碱量_代表值.ZrIsReadOnly = false;
            this.总碱量_代表值.ZrShowLabelName = null;
            this.总碱量_代表值.ZrShowMode = 0;
            this.总碱量_代表值.ZrTable = "T_CHK_BetonRate";
            this.总碱量_代表值.ZrVerify = "";
            this.总碱量_代表值.TextChanged += new System.EventHandler(this.总碱量_代表值_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(413, 232);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(53, 12);
            this.label67.TabIndex = 364;
            this.label67.Text = "检测结论";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 总碱量_检测结论
            // 
            this.总碱量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.总碱量_检测结论.Location = new System.Drawing.Point(472, 229);
            this.总碱量_检测结论.Name = "总碱量_检测结论";
            this.总碱量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.总碱量_检测结论.TabIndex = 365;
            this.总碱量_检测结论.ZrDescription = "总碱量_检测结论";
            this.总碱量_检测结论.ZrEnumType = -1;
            this.总碱量_检测结论.ZrExplain = null;
            this.总碱量_检测结论.ZrField = "总碱量_检测结论";
            this.总碱量_检测结论.ZrFieldLength = 20;
            this.总碱量_检测结论.ZrFormat = "";
            this.总碱量_检测结论.ZrIsNotNull = false;
            this.总碱量_检测结论.ZrIsReadOnly = false;
            this.总碱量_检测结论.ZrTable = "T_CHK_BetonRate";
            this.总碱量_检测结论.ZrVerify = "";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(413, 271);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(53, 12);
            this.label68.TabIndex = 366;
            this.label68.Text = "判定结果";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 总碱量_判定结果
            // 
            this.总碱量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.总碱量_判定结果.Location = new System.Drawing.Point(472, 268);
            this.总碱量_判定结果.Name = "总碱量_判定结果";
            this.总碱量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.总碱量_判定结果.TabIndex = 367;
            this.总碱量_判定结果.ZrDescription = "总碱量_判定结果";
            this.总碱量_判定结果.ZrEnumType = -1;
            this.总碱量_判定结果.ZrExplain = null;
            this.总碱量_判定结果.ZrField = "总碱量_判定结果";
            this.总碱量_判定结果.ZrFieldLength = 0;
            this.总碱量_判定结果.ZrFormat = "";
            this.总碱量_判定结果.ZrIsNotNull = false;
            this.总碱量_判定结果.ZrIsReadOnly = false;
            this.总碱量_判定结果.ZrShowLabelName = null;
            this.总碱量_判定结果.ZrShowMode = 0;
            this.总碱量_判定结果.ZrTable = "T_CHK_BetonRate";
            this.总碱量_判定结果.ZrVerify = "";
            // 
            // tp坍落度
            // 
            this.tp坍落度.BackColor = System.Drawing.SystemColors.Control;
            this.tp坍落度.Controls.Add(this.坍落度_指标要求);
            this.tp坍落度.Controls.Add(this.label69);
            this.tp坍落度.Controls.Add(this.label70);
            this.tp坍落度.Controls.Add(this.坍落度_代表值);
            this.tp坍落度.Controls.Add(this.label71);
            this.tp坍落度.Controls.Add(this.坍落度_检测结论);
            this.tp坍落度.Controls.Add(this.label72);
            this.tp坍落度.Controls.Add(this.坍落度_判定结果);
            this.tp坍落度.Location = new System.Drawing.Point(4, 22);
            this.tp坍落度.Name = "tp坍落度";
            this.tp坍落度.Padding = new System.Windows.Forms.Padding(3);
            this.tp坍落度.Size = new System.Drawing.Size(992, 654);
            this.tp坍落度.TabIndex = 14;
            this.tp坍落度.Text = "坍落度";
            // 
            // 坍落度_指标要求
            // 
            this.坍落度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.坍落度_指标要求.Location = new System.Drawing.Point(435, 85);
            this.坍落度_指标要求.Name = "坍落度_指标要求";
            this.坍落度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.坍落度_指标要求.TabIndex = 377;
            this.坍落度_指标要求.ZrDescription = "坍落度_指标要求";
            this.坍落度_指标要求.ZrEnumType = 1;
            this.坍落度_指标要求.ZrExplain = null;
            this.坍落度_指标要求.ZrField = "坍落度_指标要求";
            this.坍落度_指标要求.ZrFieldLength = 30;
            this.坍落度_指标要求.ZrFormat = "";
            this.坍落度_指标要求.ZrIsNotNull = false;
            this.坍落度_指标要求.ZrIsReadOnly = false;
            this.坍落度_指标要求.ZrTable = "T_CHK_BetonRate";
            this.坍落度_指标要求.ZrVerify = "";
            this.坍落度_指标要求.TextChanged += new System.EventHandler(this.坍落度_指标要求_TextChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(376, 128);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(53, 12);
            this.label69.TabIndex = 376;
            this.label69.Text = "试验结果";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(376, 88);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 370;
            this.label70.Text = "指标要求";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 坍落度_代表值
            // 
            this.坍落度_代表值.BorderColor = System.Drawing.Color.Red;
            this.坍落度_代表值.Location = new System.Drawing.Point(435, 125);
            this.坍落度_代表值.Name = "坍落度_代表值";
            this.坍落度_代表值.Size = new System.Drawing.Size(100, 21);
            this.坍落度_代表值.TabIndex = 371;
            this.坍落度_代表值.ZrDescription = "坍落度_代表值";
            this.坍落度_代表值.ZrEnumType = -1;
            this.坍落度_代表值.ZrExplain = null;
            this.坍落度_代表值.ZrField = "坍落度_代表值";
            this.坍落度_代表值.ZrFieldLength = 30;
            this.坍落度_代表值.ZrFormat = "";
            this.坍落度_代表值.ZrIsNotNull = false;
            this.坍落度_代表值.ZrIsReadOnly = false;
            this.坍落度_代表值.ZrShowLabelName = null;
            this.坍落度_代表值.ZrShowMode = 0;
            this.坍落度_代表值.ZrTable = "T_CHK_BetonRate";
            this.坍落度_代表值.ZrVerify = "";
            this.坍落度_代表值.TextChanged += new System.EventHandler(this.坍落度_代表值_TextChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(376, 168);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 12);
            this.label71.TabIndex = 372;
            this.label71.Text = "检测结论";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 坍落度_检测结论
            // 
            this.坍落度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.坍落度_检测结论.Location = new System.Drawing.Point(435, 165);
            this.坍落度_检测结论.Name = "坍落度_检测结论";
            this.坍落度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.坍落度_检测结论.TabIndex = 373;
            this.坍落度_检测结论.ZrDescription = "坍落度_检测结论";
            this.坍落度_检测结论.ZrEnumType = -1;
            this.坍落度_检测结论.ZrExplain = null;
            this.坍落度_检测结论.ZrField = "坍落度_检测结论";
            this.坍落度_检测结论.ZrFieldLength = 20;
            this.坍落度_检测结论.ZrFormat = "";
            this.坍落度_检测结论.ZrIsNotNull = false;
            this.坍落度_检测结论.ZrIsReadOnly = false;
            this.坍落度_检测结论.ZrTable = "T_CHK_BetonRate";
            this.坍落度_检测结论.ZrVerify = "";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(376, 207);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 12);
            this.label72.TabIndex = 374;
            this.label72.Text = "判定结果";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 坍落度_判定结果
            // 
            this.坍落度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.坍落度_判定结果.Location = new System.Drawing.Point(435, 204);
            this.坍落度_判定结果.Name = "坍落度_判定结果";
            this.坍落度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.坍落度_判定结果.TabIndex = 375;
            this.坍落度_判定结果.ZrDescription = "坍落度_判定结果";
            this.坍落度_判定结果.ZrEnumType = -1;
            this.坍落度_判定结果.ZrExplain = null;
            this.坍落度_判定结果.ZrField = "坍落度_判定结果";
            this.坍落度_判定结果.ZrFieldLength = 0;
            this.坍落度_判定结果.ZrFormat = "";
            this.坍落度_判定结果.ZrIsNotNull = false;
            this.坍落度_判定结果.ZrIsReadOnly = false;
            this.坍落度_判定结果.ZrShowLabelName = null;
            this.坍落度_判定结果.ZrShowMode = 0;
            this.坍落度_判定结果.ZrTable = "T_CHK_BetonRate";
            this.坍落度_判定结果.ZrVerify = "";
            // 
            // tp抗压强度
            // 
            this.tp抗压强度.BackColor = System.Drawing.SystemColors.Control;
            this.tp抗压强度.Controls.Add(this.抗压强度_指标要求);
            this.tp抗压强度.Controls.Add(this.label73);
            this.tp抗压强度.Controls.Add(this.label74);
            this.tp抗压强度.Controls.Add(this.抗压强度_代表值);
            this.tp抗压强度.Controls.Add(this.label75);
            this.tp抗压强度.Controls.Add(this.抗压强度_检测结论);
            this.tp抗压强度.Controls.Add(this.label76);
            this.tp抗压强度.Controls.Add(this.抗压强度_判定结果);
            this.tp抗压强度.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度.Name = "tp抗压强度";
        }

    }
}
