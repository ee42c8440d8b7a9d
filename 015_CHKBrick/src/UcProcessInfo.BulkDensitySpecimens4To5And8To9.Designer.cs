namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart14()
        {
            this.txb体积密度5.Location = new System.Drawing.Point(1228, 35);
            this.txb体积密度5.Name = "txb体积密度5";
            this.txb体积密度5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度5.TabIndex = 87;
            this.txb体积密度5.ZrDescription = "体积密度5";
            this.txb体积密度5.ZrEnumType = -1;
            this.txb体积密度5.ZrExplain = null;
            this.txb体积密度5.ZrField = "体积密度5";
            this.txb体积密度5.ZrFieldLength = 10;
            this.txb体积密度5.ZrFormat = "0.1d";
            this.txb体积密度5.ZrIsNotNull = false;
            this.txb体积密度5.ZrIsReadOnly = false;
            this.txb体积密度5.ZrShowLabelName = null;
            this.txb体积密度5.ZrShowMode = 0;
            this.txb体积密度5.ZrTable = "T_CHK_Brick";
            this.txb体积密度5.ZrVerify = "";
            // 
            // txb体积密度_质量5
            // 
            this.txb体积密度_质量5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量5.Location = new System.Drawing.Point(1118, 35);
            this.txb体积密度_质量5.Name = "txb体积密度_质量5";
            this.txb体积密度_质量5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量5.TabIndex = 86;
            this.txb体积密度_质量5.ZrDescription = "体积密度_质量5";
            this.txb体积密度_质量5.ZrEnumType = -1;
            this.txb体积密度_质量5.ZrExplain = null;
            this.txb体积密度_质量5.ZrField = "体积密度_质量5";
            this.txb体积密度_质量5.ZrFieldLength = 10;
            this.txb体积密度_质量5.ZrFormat = "";
            this.txb体积密度_质量5.ZrIsNotNull = false;
            this.txb体积密度_质量5.ZrIsReadOnly = false;
            this.txb体积密度_质量5.ZrShowLabelName = null;
            this.txb体积密度_质量5.ZrShowMode = 0;
            this.txb体积密度_质量5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量5.ZrVerify = "";
            // 
            // txb体积密度_体积5
            // 
            this.txb体积密度_体积5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积5.Location = new System.Drawing.Point(1009, 35);
            this.txb体积密度_体积5.Name = "txb体积密度_体积5";
            this.txb体积密度_体积5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积5.TabIndex = 85;
            this.txb体积密度_体积5.ZrDescription = "体积密度_体积5";
            this.txb体积密度_体积5.ZrEnumType = -1;
            this.txb体积密度_体积5.ZrExplain = null;
            this.txb体积密度_体积5.ZrField = "体积密度_体积5";
            this.txb体积密度_体积5.ZrFieldLength = 10;
            this.txb体积密度_体积5.ZrFormat = "0.0001d";
            this.txb体积密度_体积5.ZrIsNotNull = false;
            this.txb体积密度_体积5.ZrIsReadOnly = false;
            this.txb体积密度_体积5.ZrShowLabelName = null;
            this.txb体积密度_体积5.ZrShowMode = 0;
            this.txb体积密度_体积5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积5.ZrVerify = "";
            // 
            // txb体积密度_高平均值5
            // 
            this.txb体积密度_高平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值5.Location = new System.Drawing.Point(899, 35);
            this.txb体积密度_高平均值5.Name = "txb体积密度_高平均值5";
            this.txb体积密度_高平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值5.TabIndex = 84;
            this.txb体积密度_高平均值5.ZrDescription = "体积密度_高平均值5";
            this.txb体积密度_高平均值5.ZrEnumType = -1;
            this.txb体积密度_高平均值5.ZrExplain = null;
            this.txb体积密度_高平均值5.ZrField = "体积密度_高平均值5";
            this.txb体积密度_高平均值5.ZrFieldLength = 10;
            this.txb体积密度_高平均值5.ZrFormat = "1d";
            this.txb体积密度_高平均值5.ZrIsNotNull = false;
            this.txb体积密度_高平均值5.ZrIsReadOnly = false;
            this.txb体积密度_高平均值5.ZrShowLabelName = null;
            this.txb体积密度_高平均值5.ZrShowMode = 0;
            this.txb体积密度_高平均值5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值5.ZrVerify = "";
            // 
            // txb体积密度_高2_5
            // 
            this.txb体积密度_高2_5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_5.Location = new System.Drawing.Point(789, 35);
            this.txb体积密度_高2_5.Name = "txb体积密度_高2_5";
            this.txb体积密度_高2_5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_5.TabIndex = 83;
            this.txb体积密度_高2_5.ZrDescription = "体积密度_高2_5";
            this.txb体积密度_高2_5.ZrEnumType = -1;
            this.txb体积密度_高2_5.ZrExplain = null;
            this.txb体积密度_高2_5.ZrField = "体积密度_高2_5";
            this.txb体积密度_高2_5.ZrFieldLength = 10;
            this.txb体积密度_高2_5.ZrFormat = "";
            this.txb体积密度_高2_5.ZrIsNotNull = false;
            this.txb体积密度_高2_5.ZrIsReadOnly = false;
            this.txb体积密度_高2_5.ZrShowLabelName = null;
            this.txb体积密度_高2_5.ZrShowMode = 0;
            this.txb体积密度_高2_5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_5.ZrVerify = "";
            // 
            // txb体积密度_高1_5
            // 
            this.txb体积密度_高1_5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_5.Location = new System.Drawing.Point(679, 35);
            this.txb体积密度_高1_5.Name = "txb体积密度_高1_5";
            this.txb体积密度_高1_5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_5.TabIndex = 82;
            this.txb体积密度_高1_5.ZrDescription = "体积密度_高1_5";
            this.txb体积密度_高1_5.ZrEnumType = -1;
            this.txb体积密度_高1_5.ZrExplain = null;
            this.txb体积密度_高1_5.ZrField = "体积密度_高1_5";
            this.txb体积密度_高1_5.ZrFieldLength = 10;
            this.txb体积密度_高1_5.ZrFormat = "";
            this.txb体积密度_高1_5.ZrIsNotNull = false;
            this.txb体积密度_高1_5.ZrIsReadOnly = false;
            this.txb体积密度_高1_5.ZrShowLabelName = null;
            this.txb体积密度_高1_5.ZrShowMode = 0;
            this.txb体积密度_高1_5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_5.ZrVerify = "";
            // 
            // txb体积密度_宽平均值5
            // 
            this.txb体积密度_宽平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值5.Location = new System.Drawing.Point(569, 35);
            this.txb体积密度_宽平均值5.Name = "txb体积密度_宽平均值5";
            this.txb体积密度_宽平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值5.TabIndex = 81;
            this.txb体积密度_宽平均值5.ZrDescription = "体积密度_宽平均值5";
            this.txb体积密度_宽平均值5.ZrEnumType = -1;
            this.txb体积密度_宽平均值5.ZrExplain = null;
            this.txb体积密度_宽平均值5.ZrField = "体积密度_宽平均值5";
            this.txb体积密度_宽平均值5.ZrFieldLength = 10;
            this.txb体积密度_宽平均值5.ZrFormat = "1d";
            this.txb体积密度_宽平均值5.ZrIsNotNull = false;
            this.txb体积密度_宽平均值5.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值5.ZrShowLabelName = null;
            this.txb体积密度_宽平均值5.ZrShowMode = 0;
            this.txb体积密度_宽平均值5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值5.ZrVerify = "";
            // 
            // txb体积密度_宽2_5
            // 
            this.txb体积密度_宽2_5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_5.Location = new System.Drawing.Point(459, 35);
            this.txb体积密度_宽2_5.Name = "txb体积密度_宽2_5";
            this.txb体积密度_宽2_5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_5.TabIndex = 80;
            this.txb体积密度_宽2_5.ZrDescription = "体积密度_宽2_5";
            this.txb体积密度_宽2_5.ZrEnumType = -1;
            this.txb体积密度_宽2_5.ZrExplain = null;
            this.txb体积密度_宽2_5.ZrField = "体积密度_宽2_5";
            this.txb体积密度_宽2_5.ZrFieldLength = 10;
            this.txb体积密度_宽2_5.ZrFormat = "";
            this.txb体积密度_宽2_5.ZrIsNotNull = false;
            this.txb体积密度_宽2_5.ZrIsReadOnly = false;
            this.txb体积密度_宽2_5.ZrShowLabelName = null;
            this.txb体积密度_宽2_5.ZrShowMode = 0;
            this.txb体积密度_宽2_5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_5.ZrVerify = "";
            // 
            // txb体积密度_宽1_5
            // 
            this.txb体积密度_宽1_5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_5.Location = new System.Drawing.Point(349, 35);
            this.txb体积密度_宽1_5.Name = "txb体积密度_宽1_5";
            this.txb体积密度_宽1_5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_5.TabIndex = 79;
            this.txb体积密度_宽1_5.ZrDescription = "体积密度_宽1_5";
            this.txb体积密度_宽1_5.ZrEnumType = -1;
            this.txb体积密度_宽1_5.ZrExplain = null;
            this.txb体积密度_宽1_5.ZrField = "体积密度_宽1_5";
            this.txb体积密度_宽1_5.ZrFieldLength = 10;
            this.txb体积密度_宽1_5.ZrFormat = "";
            this.txb体积密度_宽1_5.ZrIsNotNull = false;
            this.txb体积密度_宽1_5.ZrIsReadOnly = false;
            this.txb体积密度_宽1_5.ZrShowLabelName = null;
            this.txb体积密度_宽1_5.ZrShowMode = 0;
            this.txb体积密度_宽1_5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_5.ZrVerify = "";
            // 
            // txb体积密度_长平均值5
            // 
            this.txb体积密度_长平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值5.Location = new System.Drawing.Point(239, 35);
            this.txb体积密度_长平均值5.Name = "txb体积密度_长平均值5";
            this.txb体积密度_长平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值5.TabIndex = 78;
            this.txb体积密度_长平均值5.ZrDescription = "体积密度_长平均值5";
            this.txb体积密度_长平均值5.ZrEnumType = -1;
            this.txb体积密度_长平均值5.ZrExplain = null;
            this.txb体积密度_长平均值5.ZrField = "体积密度_长平均值5";
            this.txb体积密度_长平均值5.ZrFieldLength = 10;
            this.txb体积密度_长平均值5.ZrFormat = "1d";
            this.txb体积密度_长平均值5.ZrIsNotNull = false;
            this.txb体积密度_长平均值5.ZrIsReadOnly = false;
            this.txb体积密度_长平均值5.ZrShowLabelName = null;
            this.txb体积密度_长平均值5.ZrShowMode = 0;
            this.txb体积密度_长平均值5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值5.ZrVerify = "";
            // 
            // txb体积密度_长2_5
            // 
            this.txb体积密度_长2_5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_5.Location = new System.Drawing.Point(129, 35);
            this.txb体积密度_长2_5.Name = "txb体积密度_长2_5";
            this.txb体积密度_长2_5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_5.TabIndex = 77;
            this.txb体积密度_长2_5.ZrDescription = "体积密度_长2_5";
            this.txb体积密度_长2_5.ZrEnumType = -1;
            this.txb体积密度_长2_5.ZrExplain = null;
            this.txb体积密度_长2_5.ZrField = "体积密度_长2_5";
            this.txb体积密度_长2_5.ZrFieldLength = 10;
            this.txb体积密度_长2_5.ZrFormat = "";
            this.txb体积密度_长2_5.ZrIsNotNull = false;
            this.txb体积密度_长2_5.ZrIsReadOnly = false;
            this.txb体积密度_长2_5.ZrShowLabelName = null;
            this.txb体积密度_长2_5.ZrShowMode = 0;
            this.txb体积密度_长2_5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_5.ZrVerify = "";
            // 
            // txb体积密度_长1_5
            // 
            this.txb体积密度_长1_5.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_5.Location = new System.Drawing.Point(19, 35);
            this.txb体积密度_长1_5.Name = "txb体积密度_长1_5";
            this.txb体积密度_长1_5.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_5.TabIndex = 76;
            this.txb体积密度_长1_5.ZrDescription = "体积密度_长1_5";
            this.txb体积密度_长1_5.ZrEnumType = -1;
            this.txb体积密度_长1_5.ZrExplain = null;
            this.txb体积密度_长1_5.ZrField = "体积密度_长1_5";
            this.txb体积密度_长1_5.ZrFieldLength = 10;
            this.txb体积密度_长1_5.ZrFormat = "";
            this.txb体积密度_长1_5.ZrIsNotNull = false;
            this.txb体积密度_长1_5.ZrIsReadOnly = false;
            this.txb体积密度_长1_5.ZrShowLabelName = null;
            this.txb体积密度_长1_5.ZrShowMode = 0;
            this.txb体积密度_长1_5.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_5.ZrVerify = "";
            // 
            // lbl5_7
            // 
            this.lbl5_7.AutoSize = true;
            this.lbl5_7.Location = new System.Drawing.Point(5, 41);
            this.lbl5_7.Name = "lbl5_7";
            this.lbl5_7.Size = new System.Drawing.Size(11, 12);
            this.lbl5_7.TabIndex = 75;
            this.lbl5_7.Text = "5";
            this.lbl5_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度4
            // 
            this.txb体积密度4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度4.Location = new System.Drawing.Point(1228, 3);
            this.txb体积密度4.Name = "txb体积密度4";
            this.txb体积密度4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度4.TabIndex = 74;
            this.txb体积密度4.ZrDescription = "体积密度4";
            this.txb体积密度4.ZrEnumType = -1;
            this.txb体积密度4.ZrExplain = null;
            this.txb体积密度4.ZrField = "体积密度4";
            this.txb体积密度4.ZrFieldLength = 10;
            this.txb体积密度4.ZrFormat = "0.1d";
            this.txb体积密度4.ZrIsNotNull = false;
            this.txb体积密度4.ZrIsReadOnly = false;
            this.txb体积密度4.ZrShowLabelName = null;
            this.txb体积密度4.ZrShowMode = 0;
            this.txb体积密度4.ZrTable = "T_CHK_Brick";
            this.txb体积密度4.ZrVerify = "";
            // 
            // txb体积密度_质量4
            // 
            this.txb体积密度_质量4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量4.Location = new System.Drawing.Point(1118, 3);
            this.txb体积密度_质量4.Name = "txb体积密度_质量4";
            this.txb体积密度_质量4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量4.TabIndex = 73;
            this.txb体积密度_质量4.ZrDescription = "体积密度_质量4";
            this.txb体积密度_质量4.ZrEnumType = -1;
            this.txb体积密度_质量4.ZrExplain = null;
            this.txb体积密度_质量4.ZrField = "体积密度_质量4";
            this.txb体积密度_质量4.ZrFieldLength = 10;
            this.txb体积密度_质量4.ZrFormat = "";
            this.txb体积密度_质量4.ZrIsNotNull = false;
            this.txb体积密度_质量4.ZrIsReadOnly = false;
            this.txb体积密度_质量4.ZrShowLabelName = null;
            this.txb体积密度_质量4.ZrShowMode = 0;
            this.txb体积密度_质量4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量4.ZrVerify = "";
            // 
            // txb体积密度_体积4
            // 
            this.txb体积密度_体积4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积4.Location = new System.Drawing.Point(1009, 3);
            this.txb体积密度_体积4.Name = "txb体积密度_体积4";
            this.txb体积密度_体积4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积4.TabIndex = 72;
            this.txb体积密度_体积4.ZrDescription = "体积密度_体积4";
            this.txb体积密度_体积4.ZrEnumType = -1;
            this.txb体积密度_体积4.ZrExplain = null;
            this.txb体积密度_体积4.ZrField = "体积密度_体积4";
            this.txb体积密度_体积4.ZrFieldLength = 10;
            this.txb体积密度_体积4.ZrFormat = "0.0001d";
            this.txb体积密度_体积4.ZrIsNotNull = false;
            this.txb体积密度_体积4.ZrIsReadOnly = false;
            this.txb体积密度_体积4.ZrShowLabelName = null;
            this.txb体积密度_体积4.ZrShowMode = 0;
            this.txb体积密度_体积4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积4.ZrVerify = "";
            // 
            // txb体积密度_高平均值4
            // 
            this.txb体积密度_高平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值4.Location = new System.Drawing.Point(899, 3);
            this.txb体积密度_高平均值4.Name = "txb体积密度_高平均值4";
            this.txb体积密度_高平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值4.TabIndex = 71;
            this.txb体积密度_高平均值4.ZrDescription = "体积密度_高平均值4";
            this.txb体积密度_高平均值4.ZrEnumType = -1;
            this.txb体积密度_高平均值4.ZrExplain = null;
            this.txb体积密度_高平均值4.ZrField = "体积密度_高平均值4";
            this.txb体积密度_高平均值4.ZrFieldLength = 10;
            this.txb体积密度_高平均值4.ZrFormat = "1d";
            this.txb体积密度_高平均值4.ZrIsNotNull = false;
            this.txb体积密度_高平均值4.ZrIsReadOnly = false;
            this.txb体积密度_高平均值4.ZrShowLabelName = null;
            this.txb体积密度_高平均值4.ZrShowMode = 0;
            this.txb体积密度_高平均值4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值4.ZrVerify = "";
            // 
            // txb体积密度_高2_4
            // 
            this.txb体积密度_高2_4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_4.Location = new System.Drawing.Point(789, 3);
            this.txb体积密度_高2_4.Name = "txb体积密度_高2_4";
            this.txb体积密度_高2_4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_4.TabIndex = 70;
            this.txb体积密度_高2_4.ZrDescription = "体积密度_高2_4";
            this.txb体积密度_高2_4.ZrEnumType = -1;
            this.txb体积密度_高2_4.ZrExplain = null;
            this.txb体积密度_高2_4.ZrField = "体积密度_高2_4";
            this.txb体积密度_高2_4.ZrFieldLength = 10;
            this.txb体积密度_高2_4.ZrFormat = "";
            this.txb体积密度_高2_4.ZrIsNotNull = false;
            this.txb体积密度_高2_4.ZrIsReadOnly = false;
            this.txb体积密度_高2_4.ZrShowLabelName = null;
            this.txb体积密度_高2_4.ZrShowMode = 0;
            this.txb体积密度_高2_4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_4.ZrVerify = "";
            // 
            // txb体积密度_高1_4
            // 
            this.txb体积密度_高1_4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_4.Location = new System.Drawing.Point(679, 3);
            this.txb体积密度_高1_4.Name = "txb体积密度_高1_4";
            this.txb体积密度_高1_4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_4.TabIndex = 69;
            this.txb体积密度_高1_4.ZrDescription = "体积密度_高1_4";
            this.txb体积密度_高1_4.ZrEnumType = -1;
            this.txb体积密度_高1_4.ZrExplain = null;
            this.txb体积密度_高1_4.ZrField = "体积密度_高1_4";
            this.txb体积密度_高1_4.ZrFieldLength = 10;
            this.txb体积密度_高1_4.ZrFormat = "";
            this.txb体积密度_高1_4.ZrIsNotNull = false;
            this.txb体积密度_高1_4.ZrIsReadOnly = false;
            this.txb体积密度_高1_4.ZrShowLabelName = null;
            this.txb体积密度_高1_4.ZrShowMode = 0;
            this.txb体积密度_高1_4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_4.ZrVerify = "";
            // 
            // txb体积密度_宽平均值4
            // 
            this.txb体积密度_宽平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值4.Location = new System.Drawing.Point(569, 3);
            this.txb体积密度_宽平均值4.Name = "txb体积密度_宽平均值4";
            this.txb体积密度_宽平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值4.TabIndex = 68;
            this.txb体积密度_宽平均值4.ZrDescription = "体积密度_宽平均值4";
            this.txb体积密度_宽平均值4.ZrEnumType = -1;
            this.txb体积密度_宽平均值4.ZrExplain = null;
            this.txb体积密度_宽平均值4.ZrField = "体积密度_宽平均值4";
            this.txb体积密度_宽平均值4.ZrFieldLength = 10;
            this.txb体积密度_宽平均值4.ZrFormat = "1d";
            this.txb体积密度_宽平均值4.ZrIsNotNull = false;
            this.txb体积密度_宽平均值4.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值4.ZrShowLabelName = null;
            this.txb体积密度_宽平均值4.ZrShowMode = 0;
            this.txb体积密度_宽平均值4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值4.ZrVerify = "";
            // 
            // txb体积密度_宽2_4
            // 
            this.txb体积密度_宽2_4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_4.Location = new System.Drawing.Point(459, 3);
            this.txb体积密度_宽2_4.Name = "txb体积密度_宽2_4";
            this.txb体积密度_宽2_4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_4.TabIndex = 67;
            this.txb体积密度_宽2_4.ZrDescription = "体积密度_宽2_4";
            this.txb体积密度_宽2_4.ZrEnumType = -1;
            this.txb体积密度_宽2_4.ZrExplain = null;
            this.txb体积密度_宽2_4.ZrField = "体积密度_宽2_4";
            this.txb体积密度_宽2_4.ZrFieldLength = 10;
            this.txb体积密度_宽2_4.ZrFormat = "";
            this.txb体积密度_宽2_4.ZrIsNotNull = false;
            this.txb体积密度_宽2_4.ZrIsReadOnly = false;
            this.txb体积密度_宽2_4.ZrShowLabelName = null;
            this.txb体积密度_宽2_4.ZrShowMode = 0;
            this.txb体积密度_宽2_4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_4.ZrVerify = "";
            // 
            // txb体积密度_宽1_4
            // 
            this.txb体积密度_宽1_4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_4.Location = new System.Drawing.Point(349, 3);
            this.txb体积密度_宽1_4.Name = "txb体积密度_宽1_4";
            this.txb体积密度_宽1_4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_4.TabIndex = 66;
            this.txb体积密度_宽1_4.ZrDescription = "体积密度_宽1_4";
            this.txb体积密度_宽1_4.ZrEnumType = -1;
            this.txb体积密度_宽1_4.ZrExplain = null;
            this.txb体积密度_宽1_4.ZrField = "体积密度_宽1_4";
            this.txb体积密度_宽1_4.ZrFieldLength = 10;
            this.txb体积密度_宽1_4.ZrFormat = "";
            this.txb体积密度_宽1_4.ZrIsNotNull = false;
            this.txb体积密度_宽1_4.ZrIsReadOnly = false;
            this.txb体积密度_宽1_4.ZrShowLabelName = null;
            this.txb体积密度_宽1_4.ZrShowMode = 0;
            this.txb体积密度_宽1_4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_4.ZrVerify = "";
            // 
            // txb体积密度_长平均值4
            // 
            this.txb体积密度_长平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值4.Location = new System.Drawing.Point(239, 3);
            this.txb体积密度_长平均值4.Name = "txb体积密度_长平均值4";
            this.txb体积密度_长平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值4.TabIndex = 65;
            this.txb体积密度_长平均值4.ZrDescription = "体积密度_长平均值4";
            this.txb体积密度_长平均值4.ZrEnumType = -1;
            this.txb体积密度_长平均值4.ZrExplain = null;
            this.txb体积密度_长平均值4.ZrField = "体积密度_长平均值4";
            this.txb体积密度_长平均值4.ZrFieldLength = 10;
            this.txb体积密度_长平均值4.ZrFormat = "1d";
            this.txb体积密度_长平均值4.ZrIsNotNull = false;
            this.txb体积密度_长平均值4.ZrIsReadOnly = false;
            this.txb体积密度_长平均值4.ZrShowLabelName = null;
            this.txb体积密度_长平均值4.ZrShowMode = 0;
            this.txb体积密度_长平均值4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值4.ZrVerify = "";
            // 
            // txb体积密度_长2_4
            // 
            this.txb体积密度_长2_4.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_4.Location = new System.Drawing.Point(129, 3);
            this.txb体积密度_长2_4.Name = "txb体积密度_长2_4";
            this.txb体积密度_长2_4.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_4.TabIndex = 64;
            this.txb体积密度_长2_4.ZrDescription = "体积密度_长2_4";
            this.txb体积密度_长2_4.ZrEnumType = -1;
            this.txb体积密度_长2_4.ZrExplain = null;
            this.txb体积密度_长2_4.ZrField = "体积密度_长2_4";
            this.txb体积密度_长2_4.ZrFieldLength = 10;
            this.txb体积密度_长2_4.ZrFormat = "";
            this.txb体积密度_长2_4.ZrIsNotNull = false;
            this.txb体积密度_长2_4.ZrIsReadOnly = false;
            this.txb体积密度_长2_4.ZrShowLabelName = null;
            this.txb体积密度_长2_4.ZrShowMode = 0;
            this.txb体积密度_长2_4.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_4.ZrVerify = "";
            // 
            // lbl4_7
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(5, 9);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 62;
            this.lbl4_7.Text = "4";
            this.lbl4_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel体积密度9
            // 
            this.panel体积密度9.Controls.Add(this.txb体积密度_长1_6);
            this.panel体积密度9.Controls.Add(this.txb体积密度9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_质量9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_体积9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高平均值9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高2_9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高1_9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽平均值9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽2_9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽1_9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长平均值9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长2_9);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长1_9);
            this.panel体积密度9.Controls.Add(this.lbl9_3);
            this.panel体积密度9.Controls.Add(this.txb体积密度8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_质量8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_体积8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高平均值8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高2_8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高1_8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽平均值8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽2_8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽1_8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长平均值8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长2_8);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长1_8);
            this.panel体积密度9.Controls.Add(this.lbl8_3);
            this.panel体积密度9.Controls.Add(this.txb体积密度7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_质量7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_体积7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高平均值7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高2_7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高1_7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽平均值7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽2_7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽1_7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长平均值7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长2_7);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长1_7);
            this.panel体积密度9.Controls.Add(this.lbl7_3);
            this.panel体积密度9.Controls.Add(this.txb体积密度6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_质量6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_体积6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高平均值6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高2_6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_高1_6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽平均值6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽2_6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_宽1_6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长平均值6);
            this.panel体积密度9.Controls.Add(this.txb体积密度_长2_6);
            this.panel体积密度9.Controls.Add(this.lbl6_3);
            this.panel体积密度9.Location = new System.Drawing.Point(34, 295);
            this.panel体积密度9.Name = "panel体积密度9";
            this.panel体积密度9.Size = new System.Drawing.Size(1340, 125);
            this.panel体积密度9.TabIndex = 144;
            // 
            // txb体积密度_长1_6
            // 
            this.txb体积密度_长1_6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_6.Location = new System.Drawing.Point(19, 3);
            this.txb体积密度_长1_6.Name = "txb体积密度_长1_6";
            this.txb体积密度_长1_6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_6.TabIndex = 89;
            this.txb体积密度_长1_6.ZrDescription = "体积密度_长1_6";
            this.txb体积密度_长1_6.ZrEnumType = -1;
            this.txb体积密度_长1_6.ZrExplain = null;
            this.txb体积密度_长1_6.ZrField = "体积密度_长1_6";
            this.txb体积密度_长1_6.ZrFieldLength = 10;
            this.txb体积密度_长1_6.ZrFormat = "";
            this.txb体积密度_长1_6.ZrIsNotNull = false;
            this.txb体积密度_长1_6.ZrIsReadOnly = false;
            this.txb体积密度_长1_6.ZrShowLabelName = null;
            this.txb体积密度_长1_6.ZrShowMode = 0;
            this.txb体积密度_长1_6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_6.ZrVerify = "";
            // 
            // txb体积密度9
            // 
            this.txb体积密度9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度9.Location = new System.Drawing.Point(1228, 99);
            this.txb体积密度9.Name = "txb体积密度9";
            this.txb体积密度9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度9.TabIndex = 139;
            this.txb体积密度9.ZrDescription = "体积密度9";
            this.txb体积密度9.ZrEnumType = -1;
            this.txb体积密度9.ZrExplain = null;
            this.txb体积密度9.ZrField = "体积密度9";
            this.txb体积密度9.ZrFieldLength = 10;
            this.txb体积密度9.ZrFormat = "0.1d";
            this.txb体积密度9.ZrIsNotNull = false;
            this.txb体积密度9.ZrIsReadOnly = false;
            this.txb体积密度9.ZrShowLabelName = null;
            this.txb体积密度9.ZrShowMode = 0;
            this.txb体积密度9.ZrTable = "T_CHK_Brick";
            this.txb体积密度9.ZrVerify = "";
            // 
            // txb体积密度_质量9
            // 
            this.txb体积密度_质量9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量9.Location = new System.Drawing.Point(1118, 99);
            this.txb体积密度_质量9.Name = "txb体积密度_质量9";
            this.txb体积密度_质量9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量9.TabIndex = 138;
            this.txb体积密度_质量9.ZrDescription = "体积密度_质量9";
            this.txb体积密度_质量9.ZrEnumType = -1;
            this.txb体积密度_质量9.ZrExplain = null;
            this.txb体积密度_质量9.ZrField = "体积密度_质量9";
            this.txb体积密度_质量9.ZrFieldLength = 10;
            this.txb体积密度_质量9.ZrFormat = "";
            this.txb体积密度_质量9.ZrIsNotNull = false;
            this.txb体积密度_质量9.ZrIsReadOnly = false;
            this.txb体积密度_质量9.ZrShowLabelName = null;
            this.txb体积密度_质量9.ZrShowMode = 0;
            this.txb体积密度_质量9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量9.ZrVerify = "";
            // 
            // txb体积密度_体积9
            // 
            this.txb体积密度_体积9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积9.Location = new System.Drawing.Point(1009, 99);
            this.txb体积密度_体积9.Name = "txb体积密度_体积9";
            this.txb体积密度_体积9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积9.TabIndex = 137;
            this.txb体积密度_体积9.ZrDescription = "体积密度_体积9";
            this.txb体积密度_体积9.ZrEnumType = -1;
            this.txb体积密度_体积9.ZrExplain = null;
            this.txb体积密度_体积9.ZrField = "体积密度_体积9";
            this.txb体积密度_体积9.ZrFieldLength = 10;
            this.txb体积密度_体积9.ZrFormat = "0.0001d";
            this.txb体积密度_体积9.ZrIsNotNull = false;
            this.txb体积密度_体积9.ZrIsReadOnly = false;
            this.txb体积密度_体积9.ZrShowLabelName = null;
            this.txb体积密度_体积9.ZrShowMode = 0;
            this.txb体积密度_体积9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积9.ZrVerify = "";
            // 
            // txb体积密度_高平均值9
            // 
            this.txb体积密度_高平均值9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值9.Location = new System.Drawing.Point(899, 99);
            this.txb体积密度_高平均值9.Name = "txb体积密度_高平均值9";
            this.txb体积密度_高平均值9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值9.TabIndex = 136;
            this.txb体积密度_高平均值9.ZrDescription = "体积密度_高平均值9";
            this.txb体积密度_高平均值9.ZrEnumType = -1;
            this.txb体积密度_高平均值9.ZrExplain = null;
            this.txb体积密度_高平均值9.ZrField = "体积密度_高平均值9";
            this.txb体积密度_高平均值9.ZrFieldLength = 10;
            this.txb体积密度_高平均值9.ZrFormat = "1d";
            this.txb体积密度_高平均值9.ZrIsNotNull = false;
            this.txb体积密度_高平均值9.ZrIsReadOnly = false;
            this.txb体积密度_高平均值9.ZrShowLabelName = null;
            this.txb体积密度_高平均值9.ZrShowMode = 0;
            this.txb体积密度_高平均值9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值9.ZrVerify = "";
            // 
            // txb体积密度_高2_9
            // 
            this.txb体积密度_高2_9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_9.Location = new System.Drawing.Point(789, 99);
            this.txb体积密度_高2_9.Name = "txb体积密度_高2_9";
            this.txb体积密度_高2_9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_9.TabIndex = 135;
            this.txb体积密度_高2_9.ZrDescription = "体积密度_高2_9";
            this.txb体积密度_高2_9.ZrEnumType = -1;
            this.txb体积密度_高2_9.ZrExplain = null;
            this.txb体积密度_高2_9.ZrField = "体积密度_高2_9";
            this.txb体积密度_高2_9.ZrFieldLength = 10;
            this.txb体积密度_高2_9.ZrFormat = "";
            this.txb体积密度_高2_9.ZrIsNotNull = false;
            this.txb体积密度_高2_9.ZrIsReadOnly = false;
            this.txb体积密度_高2_9.ZrShowLabelName = null;
            this.txb体积密度_高2_9.ZrShowMode = 0;
            this.txb体积密度_高2_9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_9.ZrVerify = "";
            // 
            // txb体积密度_高1_9
            // 
            this.txb体积密度_高1_9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_9.Location = new System.Drawing.Point(679, 99);
            this.txb体积密度_高1_9.Name = "txb体积密度_高1_9";
            this.txb体积密度_高1_9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_9.TabIndex = 134;
            this.txb体积密度_高1_9.ZrDescription = "体积密度_高1_9";
            this.txb体积密度_高1_9.ZrEnumType = -1;
            this.txb体积密度_高1_9.ZrExplain = null;
            this.txb体积密度_高1_9.ZrField = "体积密度_高1_9";
            this.txb体积密度_高1_9.ZrFieldLength = 10;
            this.txb体积密度_高1_9.ZrFormat = "";
            this.txb体积密度_高1_9.ZrIsNotNull = false;
            this.txb体积密度_高1_9.ZrIsReadOnly = false;
            this.txb体积密度_高1_9.ZrShowLabelName = null;
            this.txb体积密度_高1_9.ZrShowMode = 0;
            this.txb体积密度_高1_9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_9.ZrVerify = "";
            // 
            // txb体积密度_宽平均值9
            // 
            this.txb体积密度_宽平均值9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值9.Location = new System.Drawing.Point(569, 99);
            this.txb体积密度_宽平均值9.Name = "txb体积密度_宽平均值9";
            this.txb体积密度_宽平均值9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值9.TabIndex = 133;
            this.txb体积密度_宽平均值9.ZrDescription = "体积密度_宽平均值9";
            this.txb体积密度_宽平均值9.ZrEnumType = -1;
            this.txb体积密度_宽平均值9.ZrExplain = null;
            this.txb体积密度_宽平均值9.ZrField = "体积密度_宽平均值9";
            this.txb体积密度_宽平均值9.ZrFieldLength = 10;
            this.txb体积密度_宽平均值9.ZrFormat = "1d";
            this.txb体积密度_宽平均值9.ZrIsNotNull = false;
            this.txb体积密度_宽平均值9.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值9.ZrShowLabelName = null;
            this.txb体积密度_宽平均值9.ZrShowMode = 0;
            this.txb体积密度_宽平均值9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值9.ZrVerify = "";
            // 
            // txb体积密度_宽2_9
            // 
            this.txb体积密度_宽2_9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_9.Location = new System.Drawing.Point(459, 99);
            this.txb体积密度_宽2_9.Name = "txb体积密度_宽2_9";
            this.txb体积密度_宽2_9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_9.TabIndex = 132;
            this.txb体积密度_宽2_9.ZrDescription = "体积密度_宽2_9";
            this.txb体积密度_宽2_9.ZrEnumType = -1;
            this.txb体积密度_宽2_9.ZrExplain = null;
            this.txb体积密度_宽2_9.ZrField = "体积密度_宽2_9";
            this.txb体积密度_宽2_9.ZrFieldLength = 10;
            this.txb体积密度_宽2_9.ZrFormat = "";
            this.txb体积密度_宽2_9.ZrIsNotNull = false;
            this.txb体积密度_宽2_9.ZrIsReadOnly = false;
            this.txb体积密度_宽2_9.ZrShowLabelName = null;
            this.txb体积密度_宽2_9.ZrShowMode = 0;
            this.txb体积密度_宽2_9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_9.ZrVerify = "";
            // 
            // txb体积密度_宽1_9
            // 
            this.txb体积密度_宽1_9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_9.Location = new System.Drawing.Point(349, 99);
            this.txb体积密度_宽1_9.Name = "txb体积密度_宽1_9";
            this.txb体积密度_宽1_9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_9.TabIndex = 131;
            this.txb体积密度_宽1_9.ZrDescription = "体积密度_宽1_9";
            this.txb体积密度_宽1_9.ZrEnumType = -1;
            this.txb体积密度_宽1_9.ZrExplain = null;
            this.txb体积密度_宽1_9.ZrField = "体积密度_宽1_9";
            this.txb体积密度_宽1_9.ZrFieldLength = 10;
            this.txb体积密度_宽1_9.ZrFormat = "";
            this.txb体积密度_宽1_9.ZrIsNotNull = false;
            this.txb体积密度_宽1_9.ZrIsReadOnly = false;
            this.txb体积密度_宽1_9.ZrShowLabelName = null;
            this.txb体积密度_宽1_9.ZrShowMode = 0;
            this.txb体积密度_宽1_9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_9.ZrVerify = "";
            // 
            // txb体积密度_长平均值9
            // 
            this.txb体积密度_长平均值9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值9.Location = new System.Drawing.Point(239, 99);
            this.txb体积密度_长平均值9.Name = "txb体积密度_长平均值9";
            this.txb体积密度_长平均值9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值9.TabIndex = 130;
            this.txb体积密度_长平均值9.ZrDescription = "体积密度_长平均值9";
            this.txb体积密度_长平均值9.ZrEnumType = -1;
            this.txb体积密度_长平均值9.ZrExplain = null;
            this.txb体积密度_长平均值9.ZrField = "体积密度_长平均值9";
            this.txb体积密度_长平均值9.ZrFieldLength = 10;
            this.txb体积密度_长平均值9.ZrFormat = "1d";
            this.txb体积密度_长平均值9.ZrIsNotNull = false;
            this.txb体积密度_长平均值9.ZrIsReadOnly = false;
            this.txb体积密度_长平均值9.ZrShowLabelName = null;
            this.txb体积密度_长平均值9.ZrShowMode = 0;
            this.txb体积密度_长平均值9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值9.ZrVerify = "";
            // 
            // txb体积密度_长2_9
            // 
            this.txb体积密度_长2_9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_9.Location = new System.Drawing.Point(129, 99);
            this.txb体积密度_长2_9.Name = "txb体积密度_长2_9";
            this.txb体积密度_长2_9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_9.TabIndex = 129;
            this.txb体积密度_长2_9.ZrDescription = "体积密度_长2_9";
            this.txb体积密度_长2_9.ZrEnumType = -1;
            this.txb体积密度_长2_9.ZrExplain = null;
            this.txb体积密度_长2_9.ZrField = "体积密度_长2_9";
            this.txb体积密度_长2_9.ZrFieldLength = 10;
            this.txb体积密度_长2_9.ZrFormat = "";
            this.txb体积密度_长2_9.ZrIsNotNull = false;
            this.txb体积密度_长2_9.ZrIsReadOnly = false;
            this.txb体积密度_长2_9.ZrShowLabelName = null;
            this.txb体积密度_长2_9.ZrShowMode = 0;
            this.txb体积密度_长2_9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_9.ZrVerify = "";
            // 
            // txb体积密度_长1_9
            // 
            this.txb体积密度_长1_9.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_9.Location = new System.Drawing.Point(19, 99);
            this.txb体积密度_长1_9.Name = "txb体积密度_长1_9";
            this.txb体积密度_长1_9.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_9.TabIndex = 128;
            this.txb体积密度_长1_9.ZrDescription = "体积密度_长1_9";
            this.txb体积密度_长1_9.ZrEnumType = -1;
            this.txb体积密度_长1_9.ZrExplain = null;
            this.txb体积密度_长1_9.ZrField = "体积密度_长1_9";
            this.txb体积密度_长1_9.ZrFieldLength = 10;
            this.txb体积密度_长1_9.ZrFormat = "";
            this.txb体积密度_长1_9.ZrIsNotNull = false;
            this.txb体积密度_长1_9.ZrIsReadOnly = false;
            this.txb体积密度_长1_9.ZrShowLabelName = null;
            this.txb体积密度_长1_9.ZrShowMode = 0;
            this.txb体积密度_长1_9.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_9.ZrVerify = "";
            // 
            // lbl9_3
            // 
            this.lbl9_3.AutoSize = true;
            this.lbl9_3.Location = new System.Drawing.Point(5, 105);
            this.lbl9_3.Name = "lbl9_3";
            this.lbl9_3.Size = new System.Drawing.Size(11, 12);
            this.lbl9_3.TabIndex = 127;
            this.lbl9_3.Text = "9";
            this.lbl9_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度8
            // 
            this.txb体积密度8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度8.Location = new System.Drawing.Point(1228, 67);
            this.txb体积密度8.Name = "txb体积密度8";
            this.txb体积密度8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度8.TabIndex = 126;
            this.txb体积密度8.ZrDescription = "体积密度8";
            this.txb体积密度8.ZrEnumType = -1;
            this.txb体积密度8.ZrExplain = null;
            this.txb体积密度8.ZrField = "体积密度8";
            this.txb体积密度8.ZrFieldLength = 10;
            this.txb体积密度8.ZrFormat = "0.1d";
            this.txb体积密度8.ZrIsNotNull = false;
            this.txb体积密度8.ZrIsReadOnly = false;
            this.txb体积密度8.ZrShowLabelName = null;
            this.txb体积密度8.ZrShowMode = 0;
            this.txb体积密度8.ZrTable = "T_CHK_Brick";
            this.txb体积密度8.ZrVerify = "";
            // 
            // txb体积密度_质量8
            // 
            this.txb体积密度_质量8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量8.Location = new System.Drawing.Point(1118, 67);
            this.txb体积密度_质量8.Name = "txb体积密度_质量8";
            this.txb体积密度_质量8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量8.TabIndex = 125;
            this.txb体积密度_质量8.ZrDescription = "体积密度_质量8";
            this.txb体积密度_质量8.ZrEnumType = -1;
            this.txb体积密度_质量8.ZrExplain = null;
            this.txb体积密度_质量8.ZrField = "体积密度_质量8";
            this.txb体积密度_质量8.ZrFieldLength = 10;
            this.txb体积密度_质量8.ZrFormat = "";
            this.txb体积密度_质量8.ZrIsNotNull = false;
            this.txb体积密度_质量8.ZrIsReadOnly = false;
            this.txb体积密度_质量8.ZrShowLabelName = null;
            this.txb体积密度_质量8.ZrShowMode = 0;
            this.txb体积密度_质量8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量8.ZrVerify = "";
            // 
            // txb体积密度_体积8
            // 
            this.txb体积密度_体积8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积8.Location = new System.Drawing.Point(1009, 67);
            this.txb体积密度_体积8.Name = "txb体积密度_体积8";
            this.txb体积密度_体积8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积8.TabIndex = 124;
            this.txb体积密度_体积8.ZrDescription = "体积密度_体积8";
            this.txb体积密度_体积8.ZrEnumType = -1;
            this.txb体积密度_体积8.ZrExplain = null;
            this.txb体积密度_体积8.ZrField = "体积密度_体积8";
            this.txb体积密度_体积8.ZrFieldLength = 10;
            this.txb体积密度_体积8.ZrFormat = "0.0001d";
            this.txb体积密度_体积8.ZrIsNotNull = false;
            this.txb体积密度_体积8.ZrIsReadOnly = false;
            this.txb体积密度_体积8.ZrShowLabelName = null;
            this.txb体积密度_体积8.ZrShowMode = 0;
            this.txb体积密度_体积8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积8.ZrVerify = "";
            // 
            // txb体积密度_高平均值8
            // 
            this.txb体积密度_高平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值8.Location = new System.Drawing.Point(899, 67);
            this.txb体积密度_高平均值8.Name = "txb体积密度_高平均值8";
            this.txb体积密度_高平均值8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值8.TabIndex = 123;
            this.txb体积密度_高平均值8.ZrDescription = "体积密度_高平均值8";
            this.txb体积密度_高平均值8.ZrEnumType = -1;
            this.txb体积密度_高平均值8.ZrExplain = null;
            this.txb体积密度_高平均值8.ZrField = "体积密度_高平均值8";
            this.txb体积密度_高平均值8.ZrFieldLength = 10;
            this.txb体积密度_高平均值8.ZrFormat = "1d";
            this.txb体积密度_高平均值8.ZrIsNotNull = false;
            this.txb体积密度_高平均值8.ZrIsReadOnly = false;
            this.txb体积密度_高平均值8.ZrShowLabelName = null;
            this.txb体积密度_高平均值8.ZrShowMode = 0;
            this.txb体积密度_高平均值8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值8.ZrVerify = "";
            // 
            // txb体积密度_高2_8
            // 
            this.txb体积密度_高2_8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_8.Location = new System.Drawing.Point(789, 67);
            this.txb体积密度_高2_8.Name = "txb体积密度_高2_8";
            this.txb体积密度_高2_8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_8.TabIndex = 122;
            this.txb体积密度_高2_8.ZrDescription = "体积密度_高2_8";
            this.txb体积密度_高2_8.ZrEnumType = -1;
            this.txb体积密度_高2_8.ZrExplain = null;
            this.txb体积密度_高2_8.ZrField = "体积密度_高2_8";
            this.txb体积密度_高2_8.ZrFieldLength = 10;
            this.txb体积密度_高2_8.ZrFormat = "";
            this.txb体积密度_高2_8.ZrIsNotNull = false;
            this.txb体积密度_高2_8.ZrIsReadOnly = false;
            this.txb体积密度_高2_8.ZrShowLabelName = null;
            this.txb体积密度_高2_8.ZrShowMode = 0;
            this.txb体积密度_高2_8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_8.ZrVerify = "";
            // 
            // txb体积密度_高1_8
            // 
            this.txb体积密度_高1_8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_8.Location = new System.Drawing.Point(679, 67);
            this.txb体积密度_高1_8.Name = "txb体积密度_高1_8";
            this.txb体积密度_高1_8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_8.TabIndex = 121;
            this.txb体积密度_高1_8.ZrDescription = "体积密度_高1_8";
            this.txb体积密度_高1_8.ZrEnumType = -1;
            this.txb体积密度_高1_8.ZrExplain = null;
            this.txb体积密度_高1_8.ZrField = "体积密度_高1_8";
            this.txb体积密度_高1_8.ZrFieldLength = 10;
            this.txb体积密度_高1_8.ZrFormat = "";
            this.txb体积密度_高1_8.ZrIsNotNull = false;
            this.txb体积密度_高1_8.ZrIsReadOnly = false;
            this.txb体积密度_高1_8.ZrShowLabelName = null;
            this.txb体积密度_高1_8.ZrShowMode = 0;
            this.txb体积密度_高1_8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_8.ZrVerify = "";
            // 
            // txb体积密度_宽平均值8
            // 
            this.txb体积密度_宽平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值8.Location = new System.Drawing.Point(569, 67);
            this.txb体积密度_宽平均值8.Name = "txb体积密度_宽平均值8";
            this.txb体积密度_宽平均值8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值8.TabIndex = 120;
            this.txb体积密度_宽平均值8.ZrDescription = "体积密度_宽平均值8";
            this.txb体积密度_宽平均值8.ZrEnumType = -1;
            this.txb体积密度_宽平均值8.ZrExplain = null;
            this.txb体积密度_宽平均值8.ZrField = "体积密度_宽平均值8";
            this.txb体积密度_宽平均值8.ZrFieldLength = 10;
            this.txb体积密度_宽平均值8.ZrFormat = "1d";
            this.txb体积密度_宽平均值8.ZrIsNotNull = false;
            this.txb体积密度_宽平均值8.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值8.ZrShowLabelName = null;
            this.txb体积密度_宽平均值8.ZrShowMode = 0;
            this.txb体积密度_宽平均值8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值8.ZrVerify = "";
            // 
            // txb体积密度_宽2_8
            // 
            this.txb体积密度_宽2_8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_8.Location = new System.Drawing.Point(459, 67);
            this.txb体积密度_宽2_8.Name = "txb体积密度_宽2_8";
            this.txb体积密度_宽2_8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_8.TabIndex = 119;
            this.txb体积密度_宽2_8.ZrDescription = "体积密度_宽2_8";
            this.txb体积密度_宽2_8.ZrEnumType = -1;
            this.txb体积密度_宽2_8.ZrExplain = null;
            this.txb体积密度_宽2_8.ZrField = "体积密度_宽2_8";
            this.txb体积密度_宽2_8.ZrFieldLength = 10;
            this.txb体积密度_宽2_8.ZrFormat = "";
            this.txb体积密度_宽2_8.ZrIsNotNull = false;
            this.txb体积密度_宽2_8.ZrIsReadOnly = false;
            this.txb体积密度_宽2_8.ZrShowLabelName = null;
            this.txb体积密度_宽2_8.ZrShowMode = 0;
            this.txb体积密度_宽2_8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_8.ZrVerify = "";
            // 
            // txb体积密度_宽1_8
            // 
            this.txb体积密度_宽1_8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_8.Location = new System.Drawing.Point(349, 67);
            this.txb体积密度_宽1_8.Name = "txb体积密度_宽1_8";
            this.txb体积密度_宽1_8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_8.TabIndex = 118;
            this.txb体积密度_宽1_8.ZrDescription = "体积密度_宽1_8";
            this.txb体积密度_宽1_8.ZrEnumType = -1;
            this.txb体积密度_宽1_8.ZrExplain = null;
            this.txb体积密度_宽1_8.ZrField = "体积密度_宽1_8";
            this.txb体积密度_宽1_8.ZrFieldLength = 10;
            this.txb体积密度_宽1_8.ZrFormat = "";
            this.txb体积密度_宽1_8.ZrIsNotNull = false;
            this.txb体积密度_宽1_8.ZrIsReadOnly = false;
            this.txb体积密度_宽1_8.ZrShowLabelName = null;
            this.txb体积密度_宽1_8.ZrShowMode = 0;
            this.txb体积密度_宽1_8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_8.ZrVerify = "";
            // 
            // txb体积密度_长平均值8
            // 
            this.txb体积密度_长平均值8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值8.Location = new System.Drawing.Point(239, 67);
            this.txb体积密度_长平均值8.Name = "txb体积密度_长平均值8";
            this.txb体积密度_长平均值8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值8.TabIndex = 117;
            this.txb体积密度_长平均值8.ZrDescription = "体积密度_长平均值8";
            this.txb体积密度_长平均值8.ZrEnumType = -1;
            this.txb体积密度_长平均值8.ZrExplain = null;
            this.txb体积密度_长平均值8.ZrField = "体积密度_长平均值8";
            this.txb体积密度_长平均值8.ZrFieldLength = 10;
            this.txb体积密度_长平均值8.ZrFormat = "1d";
            this.txb体积密度_长平均值8.ZrIsNotNull = false;
            this.txb体积密度_长平均值8.ZrIsReadOnly = false;
            this.txb体积密度_长平均值8.ZrShowLabelName = null;
            this.txb体积密度_长平均值8.ZrShowMode = 0;
            this.txb体积密度_长平均值8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值8.ZrVerify = "";
            // 
            // txb体积密度_长2_8
            // 
            this.txb体积密度_长2_8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_8.Location = new System.Drawing.Point(129, 67);
            this.txb体积密度_长2_8.Name = "txb体积密度_长2_8";
            this.txb体积密度_长2_8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_8.TabIndex = 116;
        }
    }
}
