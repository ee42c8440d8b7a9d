namespace CHK_Brick
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart51()
        {
            //
            // label33
            //
            this.label33.TabIndex = 380;
            this.label33.Text = "检测结论";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 抗冻_检测结论
            //
            this.抗冻_检测结论.BorderColor = System.Drawing.Color.Red;
            this.抗冻_检测结论.Location = new System.Drawing.Point(471, 139);
            this.抗冻_检测结论.Name = "抗冻_检测结论";
            this.抗冻_检测结论.Size = new System.Drawing.Size(100, 20);
            this.抗冻_检测结论.TabIndex = 381;
            this.抗冻_检测结论.ZrDescription = "抗冻_检测结论";
            this.抗冻_检测结论.ZrEnumType = -1;
            this.抗冻_检测结论.ZrExplain = null;
            this.抗冻_检测结论.ZrField = "抗冻_检测结论";
            this.抗冻_检测结论.ZrFieldLength = 20;
            this.抗冻_检测结论.ZrFormat = "";
            this.抗冻_检测结论.ZrIsNotNull = false;
            this.抗冻_检测结论.ZrIsReadOnly = false;
            this.抗冻_检测结论.ZrTable = "T_CHK_Brick1";
            this.抗冻_检测结论.ZrVerify = "";
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(412, 181);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 382;
            this.label34.Text = "判定结果";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 抗冻_判定结果
            //
            this.抗冻_判定结果.BorderColor = System.Drawing.Color.Red;
            this.抗冻_判定结果.Location = new System.Drawing.Point(471, 178);
            this.抗冻_判定结果.Name = "抗冻_判定结果";
            this.抗冻_判定结果.Size = new System.Drawing.Size(100, 21);
            this.抗冻_判定结果.TabIndex = 383;
            this.抗冻_判定结果.ZrDescription = "抗冻_判定结果";
            this.抗冻_判定结果.ZrEnumType = -1;
            this.抗冻_判定结果.ZrExplain = null;
            this.抗冻_判定结果.ZrField = "抗冻_判定结果";
            this.抗冻_判定结果.ZrFieldLength = 0;
            this.抗冻_判定结果.ZrFormat = "";
            this.抗冻_判定结果.ZrIsNotNull = false;
            this.抗冻_判定结果.ZrIsReadOnly = false;
            this.抗冻_判定结果.ZrShowLabelName = null;
            this.抗冻_判定结果.ZrShowMode = 0;
            this.抗冻_判定结果.ZrTable = "T_CHK_Brick1";
            this.抗冻_判定结果.ZrVerify = "";
            //
            // tp干缩率
            //
            this.tp干缩率.Controls.Add(this.干缩率_指标要求);
            this.tp干缩率.Controls.Add(this.label41);
            this.tp干缩率.Controls.Add(this.label42);
            this.tp干缩率.Controls.Add(this.干缩率_实验结果);
            this.tp干缩率.Controls.Add(this.label43);
            this.tp干缩率.Controls.Add(this.干缩率_检测结论);
            this.tp干缩率.Controls.Add(this.label44);
            this.tp干缩率.Controls.Add(this.干缩率_判定结果);
            this.tp干缩率.Location = new System.Drawing.Point(4, 22);
            this.tp干缩率.Name = "tp干缩率";
            this.tp干缩率.Padding = new System.Windows.Forms.Padding(3);
            this.tp干缩率.Size = new System.Drawing.Size(1992, 1974);
            this.tp干缩率.TabIndex = 15;
            this.tp干缩率.Text = "干缩率";
            this.tp干缩率.UseVisualStyleBackColor = true;
            //
            // 干缩率_指标要求
            //
            this.干缩率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.干缩率_指标要求.Location = new System.Drawing.Point(658, 90);
            this.干缩率_指标要求.Name = "干缩率_指标要求";
            this.干缩率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.干缩率_指标要求.TabIndex = 393;
            this.干缩率_指标要求.ZrDescription = "干缩率_指标要求";
            this.干缩率_指标要求.ZrEnumType = 1;
            this.干缩率_指标要求.ZrExplain = null;
            this.干缩率_指标要求.ZrField = "干缩率_指标要求";
            this.干缩率_指标要求.ZrFieldLength = 20;
            this.干缩率_指标要求.ZrFormat = "";
            this.干缩率_指标要求.ZrIsNotNull = false;
            this.干缩率_指标要求.ZrIsReadOnly = false;
            this.干缩率_指标要求.ZrTable = "T_CHK_Brick1";
            this.干缩率_指标要求.ZrVerify = "";
            this.干缩率_指标要求.TextChanged += new System.EventHandler(this.干缩率_指标要求_TextChanged);
            //
            // label41
            //
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(599, 133);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 392;
            this.label41.Text = "试验结果";
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(599, 93);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(53, 12);
            this.label42.TabIndex = 386;
            this.label42.Text = "指标要求";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 干缩率_实验结果
            //
            this.干缩率_实验结果.BorderColor = System.Drawing.Color.Red;
            this.干缩率_实验结果.Location = new System.Drawing.Point(658, 130);
            this.干缩率_实验结果.Name = "干缩率_实验结果";
            this.干缩率_实验结果.Size = new System.Drawing.Size(100, 21);
            this.干缩率_实验结果.TabIndex = 387;
            this.干缩率_实验结果.ZrDescription = "干缩率_实验结果";
            this.干缩率_实验结果.ZrEnumType = -1;
            this.干缩率_实验结果.ZrExplain = null;
            this.干缩率_实验结果.ZrField = "干缩率_实验结果";
            this.干缩率_实验结果.ZrFieldLength = 20;
            this.干缩率_实验结果.ZrFormat = "";
            this.干缩率_实验结果.ZrIsNotNull = false;
            this.干缩率_实验结果.ZrIsReadOnly = false;
            this.干缩率_实验结果.ZrShowLabelName = null;
            this.干缩率_实验结果.ZrShowMode = 0;
            this.干缩率_实验结果.ZrTable = "T_CHK_Brick1";
            this.干缩率_实验结果.ZrVerify = "";
            this.干缩率_实验结果.TextChanged += new System.EventHandler(this.干缩率_实验结果_TextChanged);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(599, 173);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 388;
            this.label43.Text = "检测结论";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 干缩率_检测结论
            //
            this.干缩率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.干缩率_检测结论.Location = new System.Drawing.Point(658, 170);
            this.干缩率_检测结论.Name = "干缩率_检测结论";
            this.干缩率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.干缩率_检测结论.TabIndex = 389;
            this.干缩率_检测结论.ZrDescription = "干缩率_检测结论";
            this.干缩率_检测结论.ZrEnumType = -1;
            this.干缩率_检测结论.ZrExplain = null;
            this.干缩率_检测结论.ZrField = "干缩率_检测结论";
            this.干缩率_检测结论.ZrFieldLength = 20;
            this.干缩率_检测结论.ZrFormat = "";
            this.干缩率_检测结论.ZrIsNotNull = false;
            this.干缩率_检测结论.ZrIsReadOnly = false;
            this.干缩率_检测结论.ZrTable = "T_CHK_Brick1";
            this.干缩率_检测结论.ZrVerify = "";
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(599, 212);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 390;
            this.label44.Text = "判定结果";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 干缩率_判定结果
            //
            this.干缩率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.干缩率_判定结果.Location = new System.Drawing.Point(658, 209);
            this.干缩率_判定结果.Name = "干缩率_判定结果";
            this.干缩率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.干缩率_判定结果.TabIndex = 391;
            this.干缩率_判定结果.ZrDescription = "干缩率_判定结果";
            this.干缩率_判定结果.ZrEnumType = -1;
            this.干缩率_判定结果.ZrExplain = null;
            this.干缩率_判定结果.ZrField = "干缩率_判定结果";
            this.干缩率_判定结果.ZrFieldLength = 0;
            this.干缩率_判定结果.ZrFormat = "";
            this.干缩率_判定结果.ZrIsNotNull = false;
            this.干缩率_判定结果.ZrIsReadOnly = false;
            this.干缩率_判定结果.ZrShowLabelName = null;
            this.干缩率_判定结果.ZrShowMode = 0;
            this.干缩率_判定结果.ZrTable = "T_CHK_Brick1";
            this.干缩率_判定结果.ZrVerify = "";
            //
            // tp碳化系数
            //
            this.tp碳化系数.Controls.Add(this.碳化系数_指标要求);
            this.tp碳化系数.Controls.Add(this.label45);
            this.tp碳化系数.Controls.Add(this.label46);
            this.tp碳化系数.Controls.Add(this.碳化系数_实验结果);
            this.tp碳化系数.Controls.Add(this.label47);
            this.tp碳化系数.Controls.Add(this.碳化系数_检测结论);
            this.tp碳化系数.Controls.Add(this.label48);
            this.tp碳化系数.Controls.Add(this.碳化系数_判定结果);
            this.tp碳化系数.Location = new System.Drawing.Point(4, 22);
            this.tp碳化系数.Name = "tp碳化系数";
            this.tp碳化系数.Padding = new System.Windows.Forms.Padding(3);
            this.tp碳化系数.Size = new System.Drawing.Size(1992, 1974);
            this.tp碳化系数.TabIndex = 16;
            this.tp碳化系数.Text = "碳化系数";
            this.tp碳化系数.UseVisualStyleBackColor = true;
            //
            // 碳化系数_指标要求
            //
            this.碳化系数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.碳化系数_指标要求.Location = new System.Drawing.Point(667, 114);
            this.碳化系数_指标要求.Name = "碳化系数_指标要求";
            this.碳化系数_指标要求.Size = new System.Drawing.Size(100, 20);
            this.碳化系数_指标要求.TabIndex = 401;
            this.碳化系数_指标要求.ZrDescription = "碳化系数_指标要求";
            this.碳化系数_指标要求.ZrEnumType = 1;
            this.碳化系数_指标要求.ZrExplain = null;
            this.碳化系数_指标要求.ZrField = "碳化系数_指标要求";
            this.碳化系数_指标要求.ZrFieldLength = 20;
            this.碳化系数_指标要求.ZrFormat = "";
            this.碳化系数_指标要求.ZrIsNotNull = false;
            this.碳化系数_指标要求.ZrIsReadOnly = false;
            this.碳化系数_指标要求.ZrTable = "T_CHK_Brick1";
            this.碳化系数_指标要求.ZrVerify = "";
            this.碳化系数_指标要求.TextChanged += new System.EventHandler(this.碳化系数_指标要求_TextChanged);
            //
            // label45
            //
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(608, 157);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 400;
            this.label45.Text = "试验结果";
            //
            // label46
            //
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(608, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 394;
            this.label46.Text = "指标要求";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 碳化系数_实验结果
            //
            this.碳化系数_实验结果.BorderColor = System.Drawing.Color.Red;
            this.碳化系数_实验结果.Location = new System.Drawing.Point(667, 154);
            this.碳化系数_实验结果.Name = "碳化系数_实验结果";
            this.碳化系数_实验结果.Size = new System.Drawing.Size(100, 21);
            this.碳化系数_实验结果.TabIndex = 395;
            this.碳化系数_实验结果.ZrDescription = "碳化系数_实验结果";
            this.碳化系数_实验结果.ZrEnumType = -1;
            this.碳化系数_实验结果.ZrExplain = null;
            this.碳化系数_实验结果.ZrField = "碳化系数_实验结果";
            this.碳化系数_实验结果.ZrFieldLength = 20;
            this.碳化系数_实验结果.ZrFormat = "";
            this.碳化系数_实验结果.ZrIsNotNull = false;
            this.碳化系数_实验结果.ZrIsReadOnly = false;
            this.碳化系数_实验结果.ZrShowLabelName = null;
            this.碳化系数_实验结果.ZrShowMode = 0;
            this.碳化系数_实验结果.ZrTable = "T_CHK_Brick1";
            this.碳化系数_实验结果.ZrVerify = "";
            this.碳化系数_实验结果.TextChanged += new System.EventHandler(this.碳化系数_实验结果_TextChanged);
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(608, 197);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 396;
            this.label47.Text = "检测结论";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 碳化系数_检测结论
            //
            this.碳化系数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.碳化系数_检测结论.Location = new System.Drawing.Point(667, 194);
            this.碳化系数_检测结论.Name = "碳化系数_检测结论";
            this.碳化系数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.碳化系数_检测结论.TabIndex = 397;
            this.碳化系数_检测结论.ZrDescription = "碳化系数_检测结论";
            this.碳化系数_检测结论.ZrEnumType = -1;
            this.碳化系数_检测结论.ZrExplain = null;
            this.碳化系数_检测结论.ZrField = "碳化系数_检测结论";
            this.碳化系数_检测结论.ZrFieldLength = 20;
            this.碳化系数_检测结论.ZrFormat = "";
            this.碳化系数_检测结论.ZrIsNotNull = false;
            this.碳化系数_检测结论.ZrIsReadOnly = false;
            this.碳化系数_检测结论.ZrTable = "T_CHK_Brick1";
            this.碳化系数_检测结论.ZrVerify = "";
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(608, 236);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 398;
            this.label48.Text = "判定结果";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 碳化系数_判定结果
            //
            this.碳化系数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.碳化系数_判定结果.Location = new System.Drawing.Point(667, 233);
            this.碳化系数_判定结果.Name = "碳化系数_判定结果";
            this.碳化系数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.碳化系数_判定结果.TabIndex = 399;
            this.碳化系数_判定结果.ZrDescription = "碳化系数_判定结果";
            this.碳化系数_判定结果.ZrEnumType = -1;
            this.碳化系数_判定结果.ZrExplain = null;
            this.碳化系数_判定结果.ZrField = "碳化系数_判定结果";
            this.碳化系数_判定结果.ZrFieldLength = 0;
            this.碳化系数_判定结果.ZrFormat = "";
            this.碳化系数_判定结果.ZrIsNotNull = false;
            this.碳化系数_判定结果.ZrIsReadOnly = false;
            this.碳化系数_判定结果.ZrShowLabelName = null;
            this.碳化系数_判定结果.ZrShowMode = 0;
            this.碳化系数_判定结果.ZrTable = "T_CHK_Brick1";
            this.碳化系数_判定结果.ZrVerify = "";
            //
            // tp泛霜实验
            //
            this.tp泛霜实验.Controls.Add(this.泛霜试验_指标要求);
            this.tp泛霜实验.Controls.Add(this.label49);
            this.tp泛霜实验.Controls.Add(this.label50);
            this.tp泛霜实验.Controls.Add(this.泛霜试验_检验结果);
            this.tp泛霜实验.Controls.Add(this.label51);
            this.tp泛霜实验.Controls.Add(this.泛霜试验_检测结论);
            this.tp泛霜实验.Controls.Add(this.label52);
            this.tp泛霜实验.Controls.Add(this.泛霜试验_判定结果);
            this.tp泛霜实验.Location = new System.Drawing.Point(4, 22);
            this.tp泛霜实验.Name = "tp泛霜实验";
            this.tp泛霜实验.Padding = new System.Windows.Forms.Padding(3);
            this.tp泛霜实验.Size = new System.Drawing.Size(1992, 1974);
            this.tp泛霜实验.TabIndex = 17;
            this.tp泛霜实验.Text = "泛霜实验";
            this.tp泛霜实验.UseVisualStyleBackColor = true;
            //
            // 泛霜试验_指标要求
            //
            this.泛霜试验_指标要求.BorderColor = System.Drawing.Color.Red;
            this.泛霜试验_指标要求.Location = new System.Drawing.Point(662, 99);
            this.泛霜试验_指标要求.Name = "泛霜试验_指标要求";
            this.泛霜试验_指标要求.Size = new System.Drawing.Size(100, 20);
            this.泛霜试验_指标要求.TabIndex = 409;
            this.泛霜试验_指标要求.ZrDescription = "泛霜试验_指标要求";
            this.泛霜试验_指标要求.ZrEnumType = 1;
            this.泛霜试验_指标要求.ZrExplain = null;
            this.泛霜试验_指标要求.ZrField = "泛霜试验_指标要求";
            this.泛霜试验_指标要求.ZrFieldLength = 20;
            this.泛霜试验_指标要求.ZrFormat = "";
            this.泛霜试验_指标要求.ZrIsNotNull = false;
            this.泛霜试验_指标要求.ZrIsReadOnly = false;
            this.泛霜试验_指标要求.ZrTable = "T_CHK_Brick1";
            this.泛霜试验_指标要求.ZrVerify = "";
            this.泛霜试验_指标要求.TextChanged += new System.EventHandler(this.泛霜试验_指标要求_TextChanged);
            //
            // label49
            //
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(603, 142);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 408;
            this.label49.Text = "试验结果";
            //
            // label50
            //
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(603, 102);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 402;
            this.label50.Text = "指标要求";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 泛霜试验_检验结果
            //
            this.泛霜试验_检验结果.BorderColor = System.Drawing.Color.Red;
            this.泛霜试验_检验结果.Location = new System.Drawing.Point(662, 139);
            this.泛霜试验_检验结果.Name = "泛霜试验_检验结果";
            this.泛霜试验_检验结果.Size = new System.Drawing.Size(100, 21);
            this.泛霜试验_检验结果.TabIndex = 403;
            this.泛霜试验_检验结果.ZrDescription = "泛霜试验_检验结果";
            this.泛霜试验_检验结果.ZrEnumType = -1;
            this.泛霜试验_检验结果.ZrExplain = null;
            this.泛霜试验_检验结果.ZrField = "泛霜试验_检验结果";
            this.泛霜试验_检验结果.ZrFieldLength = 20;
            this.泛霜试验_检验结果.ZrFormat = "";
            this.泛霜试验_检验结果.ZrIsNotNull = false;
            this.泛霜试验_检验结果.ZrIsReadOnly = false;
            this.泛霜试验_检验结果.ZrShowLabelName = null;
            this.泛霜试验_检验结果.ZrShowMode = 0;
            this.泛霜试验_检验结果.ZrTable = "T_CHK_Brick1";
            this.泛霜试验_检验结果.ZrVerify = "";
            this.泛霜试验_检验结果.TextChanged += new System.EventHandler(this.泛霜试验_检验结果_TextChanged);
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(603, 182);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(53, 12);
            this.label51.TabIndex = 404;
            this.label51.Text = "检测结论";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 泛霜试验_检测结论
            //
            this.泛霜试验_检测结论.BorderColor = System.Drawing.Color.Red;
            this.泛霜试验_检测结论.Location = new System.Drawing.Point(662, 179);
            this.泛霜试验_检测结论.Name = "泛霜试验_检测结论";
            this.泛霜试验_检测结论.Size = new System.Drawing.Size(100, 20);
            this.泛霜试验_检测结论.TabIndex = 405;
            this.泛霜试验_检测结论.ZrDescription = "泛霜试验_检测结论";
            this.泛霜试验_检测结论.ZrEnumType = -1;
            this.泛霜试验_检测结论.ZrExplain = null;
            this.泛霜试验_检测结论.ZrField = "泛霜试验_检测结论";
            this.泛霜试验_检测结论.ZrFieldLength = 20;
            this.泛霜试验_检测结论.ZrFormat = "";
            this.泛霜试验_检测结论.ZrIsNotNull = false;
            this.泛霜试验_检测结论.ZrIsReadOnly = false;
            this.泛霜试验_检测结论.ZrTable = "T_CHK_Brick1";
            this.泛霜试验_检测结论.ZrVerify = "";
            //
            // label52
            //
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(603, 221);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 12);
            this.label52.TabIndex = 406;
            this.label52.Text = "判定结果";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 泛霜试验_判定结果
            //
            this.泛霜试验_判定结果.BorderColor = System.Drawing.Color.Red;
            this.泛霜试验_判定结果.Location = new System.Drawing.Point(662, 218);
            this.泛霜试验_判定结果.Name = "泛霜试验_判定结果";
            this.泛霜试验_判定结果.Size = new System.Drawing.Size(100, 21);
            this.泛霜试验_判定结果.TabIndex = 407;
            this.泛霜试验_判定结果.ZrDescription = "泛霜试验_判定结果";
            this.泛霜试验_判定结果.ZrEnumType = -1;
            this.泛霜试验_判定结果.ZrExplain = null;
            this.泛霜试验_判定结果.ZrField = "泛霜试验_判定结果";
            this.泛霜试验_判定结果.ZrFieldLength = 0;
            this.泛霜试验_判定结果.ZrFormat = "";
            this.泛霜试验_判定结果.ZrIsNotNull = false;
            this.泛霜试验_判定结果.ZrIsReadOnly = false;
            this.泛霜试验_判定结果.ZrShowLabelName = null;
            this.泛霜试验_判定结果.ZrShowMode = 0;
            this.泛霜试验_判定结果.ZrTable = "T_CHK_Brick1";
            this.泛霜试验_判定结果.ZrVerify = "";
            //
            // tp抗风化
            //
            this.tp抗风化.Controls.Add(this.label57);
            this.tp抗风化.Controls.Add(this.浸泡吸水率24h);
            this.tp抗风化.Controls.Add(this.lbl沸水吸水率5h);
            this.tp抗风化.Controls.Add(this.沸水吸水率5h);
            this.tp抗风化.Controls.Add(this.label60);
            this.tp抗风化.Controls.Add(this.抗风化饱和系数);
            this.tp抗风化.Location = new System.Drawing.Point(4, 22);
            this.tp抗风化.Name = "tp抗风化";
            this.tp抗风化.Padding = new System.Windows.Forms.Padding(3);
            this.tp抗风化.Size = new System.Drawing.Size(1992, 1974);
            this.tp抗风化.TabIndex = 18;
            this.tp抗风化.Text = "抗风化";
            this.tp抗风化.UseVisualStyleBackColor = true;
            //
            // label57
            //
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(566, 106);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(83, 12);
            this.label57.TabIndex = 425;
            this.label57.Text = "24h浸泡吸水率";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 浸泡吸水率24h
            //
            this.浸泡吸水率24h.BorderColor = System.Drawing.Color.Red;
            this.浸泡吸水率24h.Location = new System.Drawing.Point(655, 103);
            this.浸泡吸水率24h.Name = "浸泡吸水率24h";
            this.浸泡吸水率24h.Size = new System.Drawing.Size(100, 21);
            this.浸泡吸水率24h.TabIndex = 426;
            this.浸泡吸水率24h.ZrDescription = "浸泡吸水率24h";
            this.浸泡吸水率24h.ZrEnumType = -1;
            this.浸泡吸水率24h.ZrExplain = null;
            this.浸泡吸水率24h.ZrField = "浸泡吸水率24h";
            this.浸泡吸水率24h.ZrFieldLength = 0;
            this.浸泡吸水率24h.ZrFormat = "";
            this.浸泡吸水率24h.ZrIsNotNull = false;
            this.浸泡吸水率24h.ZrIsReadOnly = false;
            this.浸泡吸水率24h.ZrShowLabelName = null;
            this.浸泡吸水率24h.ZrShowMode = 0;
            this.浸泡吸水率24h.ZrTable = "T_CHK_Brick1";
            this.浸泡吸水率24h.ZrVerify = "";
            //
            // lbl沸水吸水率5h
            //
            this.lbl沸水吸水率5h.AutoSize = true;
            this.lbl沸水吸水率5h.Location = new System.Drawing.Point(572, 69);
            this.lbl沸水吸水率5h.Name = "lbl沸水吸水率5h";
            this.lbl沸水吸水率5h.Size = new System.Drawing.Size(77, 12);
            this.lbl沸水吸水率5h.TabIndex = 424;
            this.lbl沸水吸水率5h.Text = "5h沸水吸水率";
            //
            // 沸水吸水率5h
            //
            this.沸水吸水率5h.BorderColor = System.Drawing.Color.Red;
            this.沸水吸水率5h.Location = new System.Drawing.Point(655, 66);
            this.沸水吸水率5h.Name = "沸水吸水率5h";
            this.沸水吸水率5h.Size = new System.Drawing.Size(100, 21);
            this.沸水吸水率5h.TabIndex = 419;
            this.沸水吸水率5h.ZrDescription = "沸水吸水率5h";
            this.沸水吸水率5h.ZrEnumType = -1;
            this.沸水吸水率5h.ZrExplain = null;
            this.沸水吸水率5h.ZrField = "沸水吸水率5h";
            this.沸水吸水率5h.ZrFieldLength = 20;
            this.沸水吸水率5h.ZrFormat = "";
            this.沸水吸水率5h.ZrIsNotNull = false;
            this.沸水吸水率5h.ZrIsReadOnly = false;
            this.沸水吸水率5h.ZrShowLabelName = null;
            this.沸水吸水率5h.ZrShowMode = 0;
            this.沸水吸水率5h.ZrTable = "T_CHK_Brick1";
            this.沸水吸水率5h.ZrVerify = "";
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(560, 149);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(89, 12);
            this.label60.TabIndex = 422;
            this.label60.Text = "抗风化饱和系数";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 抗风化饱和系数
            //
            this.抗风化饱和系数.BorderColor = System.Drawing.Color.Red;
            this.抗风化饱和系数.Location = new System.Drawing.Point(655, 146);
            this.抗风化饱和系数.Name = "抗风化饱和系数";
            this.抗风化饱和系数.Size = new System.Drawing.Size(100, 21);
            this.抗风化饱和系数.TabIndex = 423;
            this.抗风化饱和系数.ZrDescription = "抗风化饱和系数";
            this.抗风化饱和系数.ZrEnumType = -1;
            this.抗风化饱和系数.ZrExplain = null;
            this.抗风化饱和系数.ZrField = "抗风化饱和系数";
            this.抗风化饱和系数.ZrFieldLength = 0;
            this.抗风化饱和系数.ZrFormat = "";
            this.抗风化饱和系数.ZrIsNotNull = false;
            this.抗风化饱和系数.ZrIsReadOnly = false;
            this.抗风化饱和系数.ZrShowLabelName = null;
            this.抗风化饱和系数.ZrShowMode = 0;
            this.抗风化饱和系数.ZrTable = "T_CHK_Brick1";
            this.抗风化饱和系数.ZrVerify = "";
            //
            // tp石灰炸裂
            //
            this.tp石灰炸裂.Controls.Add(this.石灰炸裂_指标要求);
            this.tp石灰炸裂.Controls.Add(this.label53);
            this.tp石灰炸裂.Controls.Add(this.label54);
            this.tp石灰炸裂.Controls.Add(this.石灰炸裂_试验结果);
            this.tp石灰炸裂.Controls.Add(this.label55);
            this.tp石灰炸裂.Controls.Add(this.石灰炸裂_检测结论);
            this.tp石灰炸裂.Controls.Add(this.label56);
            this.tp石灰炸裂.Controls.Add(this.石灰炸裂_判定结果);
            this.tp石灰炸裂.Location = new System.Drawing.Point(4, 22);
            this.tp石灰炸裂.Name = "tp石灰炸裂";
            this.tp石灰炸裂.Padding = new System.Windows.Forms.Padding(3);
            this.tp石灰炸裂.Size = new System.Drawing.Size(1992, 1974);
            this.tp石灰炸裂.TabIndex = 19;
            this.tp石灰炸裂.Text = "石灰炸裂";
            this.tp石灰炸裂.UseVisualStyleBackColor = true;
            //
            // 石灰炸裂_指标要求
            //
            this.石灰炸裂_指标要求.BorderColor = System.Drawing.Color.Red;
            this.石灰炸裂_指标要求.Location = new System.Drawing.Point(611, 63);
            this.石灰炸裂_指标要求.Name = "石灰炸裂_指标要求";
            this.石灰炸裂_指标要求.Size = new System.Drawing.Size(100, 20);
            this.石灰炸裂_指标要求.TabIndex = 433;
            this.石灰炸裂_指标要求.ZrDescription = "石灰炸裂_指标要求";
            this.石灰炸裂_指标要求.ZrEnumType = 1;
            this.石灰炸裂_指标要求.ZrExplain = null;
            this.石灰炸裂_指标要求.ZrField = "石灰炸裂_指标要求";
            this.石灰炸裂_指标要求.ZrFieldLength = 20;
            this.石灰炸裂_指标要求.ZrFormat = "";
            this.石灰炸裂_指标要求.ZrIsNotNull = false;
            this.石灰炸裂_指标要求.ZrIsReadOnly = false;
            this.石灰炸裂_指标要求.ZrTable = "T_CHK_Brick1";
            this.石灰炸裂_指标要求.ZrVerify = "";
            this.石灰炸裂_指标要求.TextChanged += new System.EventHandler(this.石灰炸裂_指标要求_TextChanged);
            //
            // label53
            //
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(552, 106);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 432;
            this.label53.Text = "试验结果";
            //
            // label54
            //
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(552, 66);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 426;
            this.label54.Text = "指标要求";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 石灰炸裂_试验结果
            //
            this.石灰炸裂_试验结果.BorderColor = System.Drawing.Color.Red;
            this.石灰炸裂_试验结果.Location = new System.Drawing.Point(611, 103);
            this.石灰炸裂_试验结果.Name = "石灰炸裂_试验结果";
            this.石灰炸裂_试验结果.Size = new System.Drawing.Size(100, 21);
            this.石灰炸裂_试验结果.TabIndex = 427;
            this.石灰炸裂_试验结果.ZrDescription = "石灰炸裂_试验结果";
            this.石灰炸裂_试验结果.ZrEnumType = -1;
            this.石灰炸裂_试验结果.ZrExplain = null;
            this.石灰炸裂_试验结果.ZrField = "石灰炸裂_试验结果";
            this.石灰炸裂_试验结果.ZrFieldLength = 20;
            this.石灰炸裂_试验结果.ZrFormat = "";
            this.石灰炸裂_试验结果.ZrIsNotNull = false;
            this.石灰炸裂_试验结果.ZrIsReadOnly = false;
            this.石灰炸裂_试验结果.ZrShowLabelName = null;
            this.石灰炸裂_试验结果.ZrShowMode = 0;
            this.石灰炸裂_试验结果.ZrTable = "T_CHK_Brick1";
            this.石灰炸裂_试验结果.ZrVerify = "";
            this.石灰炸裂_试验结果.TextChanged += new System.EventHandler(this.石灰炸裂_试验结果_TextChanged);
            //
            // label55
            //
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(552, 146);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(53, 12);
            this.label55.TabIndex = 428;
            this.label55.Text = "检测结论";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 石灰炸裂_检测结论
            //
            this.石灰炸裂_检测结论.BorderColor = System.Drawing.Color.Red;
            this.石灰炸裂_检测结论.Location = new System.Drawing.Point(611, 143);
            this.石灰炸裂_检测结论.Name = "石灰炸裂_检测结论";
            this.石灰炸裂_检测结论.Size = new System.Drawing.Size(100, 20);
            this.石灰炸裂_检测结论.TabIndex = 429;
            this.石灰炸裂_检测结论.ZrDescription = "石灰炸裂_检测结论";
            this.石灰炸裂_检测结论.ZrEnumType = -1;
            this.石灰炸裂_检测结论.ZrExplain = null;
            this.石灰炸裂_检测结论.ZrField = "石灰炸裂_检测结论";
            this.石灰炸裂_检测结论.ZrFieldLength = 20;
            this.石灰炸裂_检测结论.ZrFormat = "";
            this.石灰炸裂_检测结论.ZrIsNotNull = false;
            this.石灰炸裂_检测结论.ZrIsReadOnly = false;
            this.石灰炸裂_检测结论.ZrTable = "T_CHK_Brick1";
            this.石灰炸裂_检测结论.ZrVerify = "";
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(552, 185);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 430;
            this.label56.Text = "判定结果";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // 石灰炸裂_判定结果
            //
            this.石灰炸裂_判定结果.BorderColor = System.Drawing.Color.Red;
            this.石灰炸裂_判定结果.Location = new System.Drawing.Point(611, 182);
            this.石灰炸裂_判定结果.Name = "石灰炸裂_判定结果";
            this.石灰炸裂_判定结果.Size = new System.Drawing.Size(100, 21);
            this.石灰炸裂_判定结果.TabIndex = 431;
            this.石灰炸裂_判定结果.ZrDescription = "石灰炸裂_判定结果";
            this.石灰炸裂_判定结果.ZrEnumType = -1;
            this.石灰炸裂_判定结果.ZrExplain = null;
            this.石灰炸裂_判定结果.ZrField = "石灰炸裂_判定结果";
            this.石灰炸裂_判定结果.ZrFieldLength = 0;
            this.石灰炸裂_判定结果.ZrFormat = "";
            this.石灰炸裂_判定结果.ZrIsNotNull = false;
            this.石灰炸裂_判定结果.ZrIsReadOnly = false;
            this.石灰炸裂_判定结果.ZrShowLabelName = null;
            this.石灰炸裂_判定结果.ZrShowMode = 0;
            this.石灰炸裂_判定结果.ZrTable = "T_CHK_Brick1";
            this.石灰炸裂_判定结果.ZrVerify = "";
            //
            // UcProcessInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(2000, 2000);
            this.tcTest.ResumeLayout(false);
            this.tp抗压强度.ResumeLayout(false);
            this.tp抗压强度.PerformLayout();
            this.panel抗压强度试件数量15.ResumeLayout(false);
            this.panel抗压强度试件数量15.PerformLayout();
            this.panel抗压强度试件数量10.ResumeLayout(false);
            this.panel抗压强度试件数量10.PerformLayout();
            this.panel抗压强度试件数量.ResumeLayout(false);
            this.panel抗压强度试件数量.PerformLayout();
            this.tp劈裂抗拉强度.ResumeLayout(false);
            this.tp劈裂抗拉强度.PerformLayout();
            this.tp抗折强度.ResumeLayout(false);
            this.tp抗折强度.PerformLayout();
            this.panel抗折强度.ResumeLayout(false);
            this.panel抗折强度.PerformLayout();
            this.tp吸水率与饱和系数.ResumeLayout(false);
            this.tp吸水率与饱和系数.PerformLayout();
            this.tc吸水率与饱和系数.ResumeLayout(false);
            this.tp吸水率.ResumeLayout(false);
            this.tp吸水率.PerformLayout();
            this.panel吸水率.ResumeLayout(false);
            this.panel吸水率.PerformLayout();
            this.tp饱和系数.ResumeLayout(false);
            this.tp饱和系数.PerformLayout();
            this.panel饱和系数.ResumeLayout(false);
            this.panel饱和系数.PerformLayout();
            this.tp含水率.ResumeLayout(false);
            this.tp含水率.PerformLayout();
            this.panel含水率.ResumeLayout(false);
            this.panel含水率.PerformLayout();
            this.tp体积密度.ResumeLayout(false);
            this.tp体积密度.PerformLayout();
            this.panel体积密度5.ResumeLayout(false);
            this.panel体积密度5.PerformLayout();
            this.panel体积密度9.ResumeLayout(false);
            this.panel体积密度9.PerformLayout();
            this.tp孔洞率及孔洞结构.ResumeLayout(false);
            this.tp孔洞率及孔洞结构.PerformLayout();
            this.tp透水系数.ResumeLayout(false);
            this.tp透水系数.PerformLayout();
            this.tp尺寸偏差.ResumeLayout(false);
            this.tp尺寸偏差.PerformLayout();
            this.panel尺寸偏差.ResumeLayout(false);
            this.panel尺寸偏差.PerformLayout();
            this.tp壁厚肋厚.ResumeLayout(false);
            this.tp壁厚肋厚.PerformLayout();
            this.panel壁厚肋厚.ResumeLayout(false);
            this.panel壁厚肋厚.PerformLayout();
            this.tp导热系数.ResumeLayout(false);
            this.tp导热系数.PerformLayout();
            this.tp外观质量.ResumeLayout(false);
            this.tp外观质量.PerformLayout();
            this.panel外观质量21_35.ResumeLayout(false);
            this.panel外观质量21_35.PerformLayout();
            this.panel外观质量36_50.ResumeLayout(false);
            this.panel外观质量36_50.PerformLayout();
            this.tp干密度.ResumeLayout(false);
            this.tp干密度.PerformLayout();
            this.tp软化系数.ResumeLayout(false);
            this.tp软化系数.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tp抗冻.ResumeLayout(false);
            this.tp抗冻.PerformLayout();
            this.tp干缩率.ResumeLayout(false);
            this.tp干缩率.PerformLayout();
            this.tp碳化系数.ResumeLayout(false);
            this.tp碳化系数.PerformLayout();
            this.tp泛霜实验.ResumeLayout(false);
            this.tp泛霜实验.PerformLayout();
            this.tp抗风化.ResumeLayout(false);
            this.tp抗风化.PerformLayout();
            this.tp石灰炸裂.ResumeLayout(false);
            this.tp石灰炸裂.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
