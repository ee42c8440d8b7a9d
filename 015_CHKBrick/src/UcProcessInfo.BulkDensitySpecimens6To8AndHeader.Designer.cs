using ZrCHKFormBase;

namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart15()
        {
            this.txb体积密度_长2_8.ZrDescription = "体积密度_长2_8";
            this.txb体积密度_长2_8.ZrEnumType = -1;
            this.txb体积密度_长2_8.ZrExplain = null;
            this.txb体积密度_长2_8.ZrField = "体积密度_长2_8";
            this.txb体积密度_长2_8.ZrFieldLength = 10;
            this.txb体积密度_长2_8.ZrFormat = "";
            this.txb体积密度_长2_8.ZrIsNotNull = false;
            this.txb体积密度_长2_8.ZrIsReadOnly = false;
            this.txb体积密度_长2_8.ZrShowLabelName = null;
            this.txb体积密度_长2_8.ZrShowMode = 0;
            this.txb体积密度_长2_8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_8.ZrVerify = "";
            // 
            // txb体积密度_长1_8
            // 
            this.txb体积密度_长1_8.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_8.Location = new System.Drawing.Point(19, 67);
            this.txb体积密度_长1_8.Name = "txb体积密度_长1_8";
            this.txb体积密度_长1_8.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_8.TabIndex = 115;
            this.txb体积密度_长1_8.ZrDescription = "体积密度_长1_8";
            this.txb体积密度_长1_8.ZrEnumType = -1;
            this.txb体积密度_长1_8.ZrExplain = null;
            this.txb体积密度_长1_8.ZrField = "体积密度_长1_8";
            this.txb体积密度_长1_8.ZrFieldLength = 10;
            this.txb体积密度_长1_8.ZrFormat = "";
            this.txb体积密度_长1_8.ZrIsNotNull = false;
            this.txb体积密度_长1_8.ZrIsReadOnly = false;
            this.txb体积密度_长1_8.ZrShowLabelName = null;
            this.txb体积密度_长1_8.ZrShowMode = 0;
            this.txb体积密度_长1_8.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_8.ZrVerify = "";
            // 
            // lbl8_3
            // 
            this.lbl8_3.AutoSize = true;
            this.lbl8_3.Location = new System.Drawing.Point(5, 73);
            this.lbl8_3.Name = "lbl8_3";
            this.lbl8_3.Size = new System.Drawing.Size(11, 12);
            this.lbl8_3.TabIndex = 114;
            this.lbl8_3.Text = "8";
            this.lbl8_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度7
            // 
            this.txb体积密度7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度7.Location = new System.Drawing.Point(1228, 35);
            this.txb体积密度7.Name = "txb体积密度7";
            this.txb体积密度7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度7.TabIndex = 113;
            this.txb体积密度7.ZrDescription = "体积密度7";
            this.txb体积密度7.ZrEnumType = -1;
            this.txb体积密度7.ZrExplain = null;
            this.txb体积密度7.ZrField = "体积密度7";
            this.txb体积密度7.ZrFieldLength = 10;
            this.txb体积密度7.ZrFormat = "0.1d";
            this.txb体积密度7.ZrIsNotNull = false;
            this.txb体积密度7.ZrIsReadOnly = false;
            this.txb体积密度7.ZrShowLabelName = null;
            this.txb体积密度7.ZrShowMode = 0;
            this.txb体积密度7.ZrTable = "T_CHK_Brick";
            this.txb体积密度7.ZrVerify = "";
            // 
            // txb体积密度_质量7
            // 
            this.txb体积密度_质量7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量7.Location = new System.Drawing.Point(1118, 35);
            this.txb体积密度_质量7.Name = "txb体积密度_质量7";
            this.txb体积密度_质量7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量7.TabIndex = 112;
            this.txb体积密度_质量7.ZrDescription = "体积密度_质量7";
            this.txb体积密度_质量7.ZrEnumType = -1;
            this.txb体积密度_质量7.ZrExplain = null;
            this.txb体积密度_质量7.ZrField = "体积密度_质量7";
            this.txb体积密度_质量7.ZrFieldLength = 10;
            this.txb体积密度_质量7.ZrFormat = "";
            this.txb体积密度_质量7.ZrIsNotNull = false;
            this.txb体积密度_质量7.ZrIsReadOnly = false;
            this.txb体积密度_质量7.ZrShowLabelName = null;
            this.txb体积密度_质量7.ZrShowMode = 0;
            this.txb体积密度_质量7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量7.ZrVerify = "";
            // 
            // txb体积密度_体积7
            // 
            this.txb体积密度_体积7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积7.Location = new System.Drawing.Point(1009, 35);
            this.txb体积密度_体积7.Name = "txb体积密度_体积7";
            this.txb体积密度_体积7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积7.TabIndex = 111;
            this.txb体积密度_体积7.ZrDescription = "体积密度_体积7";
            this.txb体积密度_体积7.ZrEnumType = -1;
            this.txb体积密度_体积7.ZrExplain = null;
            this.txb体积密度_体积7.ZrField = "体积密度_体积7";
            this.txb体积密度_体积7.ZrFieldLength = 10;
            this.txb体积密度_体积7.ZrFormat = "0.0001d";
            this.txb体积密度_体积7.ZrIsNotNull = false;
            this.txb体积密度_体积7.ZrIsReadOnly = false;
            this.txb体积密度_体积7.ZrShowLabelName = null;
            this.txb体积密度_体积7.ZrShowMode = 0;
            this.txb体积密度_体积7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积7.ZrVerify = "";
            // 
            // txb体积密度_高平均值7
            // 
            this.txb体积密度_高平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值7.Location = new System.Drawing.Point(899, 35);
            this.txb体积密度_高平均值7.Name = "txb体积密度_高平均值7";
            this.txb体积密度_高平均值7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值7.TabIndex = 110;
            this.txb体积密度_高平均值7.ZrDescription = "体积密度_高平均值7";
            this.txb体积密度_高平均值7.ZrEnumType = -1;
            this.txb体积密度_高平均值7.ZrExplain = null;
            this.txb体积密度_高平均值7.ZrField = "体积密度_高平均值7";
            this.txb体积密度_高平均值7.ZrFieldLength = 10;
            this.txb体积密度_高平均值7.ZrFormat = "1d";
            this.txb体积密度_高平均值7.ZrIsNotNull = false;
            this.txb体积密度_高平均值7.ZrIsReadOnly = false;
            this.txb体积密度_高平均值7.ZrShowLabelName = null;
            this.txb体积密度_高平均值7.ZrShowMode = 0;
            this.txb体积密度_高平均值7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值7.ZrVerify = "";
            // 
            // txb体积密度_高2_7
            // 
            this.txb体积密度_高2_7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_7.Location = new System.Drawing.Point(789, 35);
            this.txb体积密度_高2_7.Name = "txb体积密度_高2_7";
            this.txb体积密度_高2_7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_7.TabIndex = 109;
            this.txb体积密度_高2_7.ZrDescription = "体积密度_高2_7";
            this.txb体积密度_高2_7.ZrEnumType = -1;
            this.txb体积密度_高2_7.ZrExplain = null;
            this.txb体积密度_高2_7.ZrField = "体积密度_高2_7";
            this.txb体积密度_高2_7.ZrFieldLength = 10;
            this.txb体积密度_高2_7.ZrFormat = "";
            this.txb体积密度_高2_7.ZrIsNotNull = false;
            this.txb体积密度_高2_7.ZrIsReadOnly = false;
            this.txb体积密度_高2_7.ZrShowLabelName = null;
            this.txb体积密度_高2_7.ZrShowMode = 0;
            this.txb体积密度_高2_7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_7.ZrVerify = "";
            // 
            // txb体积密度_高1_7
            // 
            this.txb体积密度_高1_7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_7.Location = new System.Drawing.Point(679, 35);
            this.txb体积密度_高1_7.Name = "txb体积密度_高1_7";
            this.txb体积密度_高1_7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_7.TabIndex = 108;
            this.txb体积密度_高1_7.ZrDescription = "体积密度_高1_7";
            this.txb体积密度_高1_7.ZrEnumType = -1;
            this.txb体积密度_高1_7.ZrExplain = null;
            this.txb体积密度_高1_7.ZrField = "体积密度_高1_7";
            this.txb体积密度_高1_7.ZrFieldLength = 10;
            this.txb体积密度_高1_7.ZrFormat = "";
            this.txb体积密度_高1_7.ZrIsNotNull = false;
            this.txb体积密度_高1_7.ZrIsReadOnly = false;
            this.txb体积密度_高1_7.ZrShowLabelName = null;
            this.txb体积密度_高1_7.ZrShowMode = 0;
            this.txb体积密度_高1_7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_7.ZrVerify = "";
            // 
            // txb体积密度_宽平均值7
            // 
            this.txb体积密度_宽平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值7.Location = new System.Drawing.Point(569, 35);
            this.txb体积密度_宽平均值7.Name = "txb体积密度_宽平均值7";
            this.txb体积密度_宽平均值7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值7.TabIndex = 107;
            this.txb体积密度_宽平均值7.ZrDescription = "体积密度_宽平均值7";
            this.txb体积密度_宽平均值7.ZrEnumType = -1;
            this.txb体积密度_宽平均值7.ZrExplain = null;
            this.txb体积密度_宽平均值7.ZrField = "体积密度_宽平均值7";
            this.txb体积密度_宽平均值7.ZrFieldLength = 10;
            this.txb体积密度_宽平均值7.ZrFormat = "1d";
            this.txb体积密度_宽平均值7.ZrIsNotNull = false;
            this.txb体积密度_宽平均值7.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值7.ZrShowLabelName = null;
            this.txb体积密度_宽平均值7.ZrShowMode = 0;
            this.txb体积密度_宽平均值7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值7.ZrVerify = "";
            // 
            // txb体积密度_宽2_7
            // 
            this.txb体积密度_宽2_7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_7.Location = new System.Drawing.Point(459, 35);
            this.txb体积密度_宽2_7.Name = "txb体积密度_宽2_7";
            this.txb体积密度_宽2_7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_7.TabIndex = 106;
            this.txb体积密度_宽2_7.ZrDescription = "体积密度_宽2_7";
            this.txb体积密度_宽2_7.ZrEnumType = -1;
            this.txb体积密度_宽2_7.ZrExplain = null;
            this.txb体积密度_宽2_7.ZrField = "体积密度_宽2_7";
            this.txb体积密度_宽2_7.ZrFieldLength = 10;
            this.txb体积密度_宽2_7.ZrFormat = "";
            this.txb体积密度_宽2_7.ZrIsNotNull = false;
            this.txb体积密度_宽2_7.ZrIsReadOnly = false;
            this.txb体积密度_宽2_7.ZrShowLabelName = null;
            this.txb体积密度_宽2_7.ZrShowMode = 0;
            this.txb体积密度_宽2_7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_7.ZrVerify = "";
            // 
            // txb体积密度_宽1_7
            // 
            this.txb体积密度_宽1_7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_7.Location = new System.Drawing.Point(349, 35);
            this.txb体积密度_宽1_7.Name = "txb体积密度_宽1_7";
            this.txb体积密度_宽1_7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_7.TabIndex = 105;
            this.txb体积密度_宽1_7.ZrDescription = "体积密度_宽1_7";
            this.txb体积密度_宽1_7.ZrEnumType = -1;
            this.txb体积密度_宽1_7.ZrExplain = null;
            this.txb体积密度_宽1_7.ZrField = "体积密度_宽1_7";
            this.txb体积密度_宽1_7.ZrFieldLength = 10;
            this.txb体积密度_宽1_7.ZrFormat = "";
            this.txb体积密度_宽1_7.ZrIsNotNull = false;
            this.txb体积密度_宽1_7.ZrIsReadOnly = false;
            this.txb体积密度_宽1_7.ZrShowLabelName = null;
            this.txb体积密度_宽1_7.ZrShowMode = 0;
            this.txb体积密度_宽1_7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_7.ZrVerify = "";
            // 
            // txb体积密度_长平均值7
            // 
            this.txb体积密度_长平均值7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值7.Location = new System.Drawing.Point(239, 35);
            this.txb体积密度_长平均值7.Name = "txb体积密度_长平均值7";
            this.txb体积密度_长平均值7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值7.TabIndex = 104;
            this.txb体积密度_长平均值7.ZrDescription = "体积密度_长平均值7";
            this.txb体积密度_长平均值7.ZrEnumType = -1;
            this.txb体积密度_长平均值7.ZrExplain = null;
            this.txb体积密度_长平均值7.ZrField = "体积密度_长平均值7";
            this.txb体积密度_长平均值7.ZrFieldLength = 10;
            this.txb体积密度_长平均值7.ZrFormat = "1d";
            this.txb体积密度_长平均值7.ZrIsNotNull = false;
            this.txb体积密度_长平均值7.ZrIsReadOnly = false;
            this.txb体积密度_长平均值7.ZrShowLabelName = null;
            this.txb体积密度_长平均值7.ZrShowMode = 0;
            this.txb体积密度_长平均值7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值7.ZrVerify = "";
            // 
            // txb体积密度_长2_7
            // 
            this.txb体积密度_长2_7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_7.Location = new System.Drawing.Point(129, 35);
            this.txb体积密度_长2_7.Name = "txb体积密度_长2_7";
            this.txb体积密度_长2_7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_7.TabIndex = 103;
            this.txb体积密度_长2_7.ZrDescription = "体积密度_长2_7";
            this.txb体积密度_长2_7.ZrEnumType = -1;
            this.txb体积密度_长2_7.ZrExplain = null;
            this.txb体积密度_长2_7.ZrField = "体积密度_长2_7";
            this.txb体积密度_长2_7.ZrFieldLength = 10;
            this.txb体积密度_长2_7.ZrFormat = "";
            this.txb体积密度_长2_7.ZrIsNotNull = false;
            this.txb体积密度_长2_7.ZrIsReadOnly = false;
            this.txb体积密度_长2_7.ZrShowLabelName = null;
            this.txb体积密度_长2_7.ZrShowMode = 0;
            this.txb体积密度_长2_7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_7.ZrVerify = "";
            // 
            // txb体积密度_长1_7
            // 
            this.txb体积密度_长1_7.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_7.Location = new System.Drawing.Point(19, 35);
            this.txb体积密度_长1_7.Name = "txb体积密度_长1_7";
            this.txb体积密度_长1_7.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_7.TabIndex = 102;
            this.txb体积密度_长1_7.ZrDescription = "体积密度_长1_7";
            this.txb体积密度_长1_7.ZrEnumType = -1;
            this.txb体积密度_长1_7.ZrExplain = null;
            this.txb体积密度_长1_7.ZrField = "体积密度_长1_7";
            this.txb体积密度_长1_7.ZrFieldLength = 10;
            this.txb体积密度_长1_7.ZrFormat = "";
            this.txb体积密度_长1_7.ZrIsNotNull = false;
            this.txb体积密度_长1_7.ZrIsReadOnly = false;
            this.txb体积密度_长1_7.ZrShowLabelName = null;
            this.txb体积密度_长1_7.ZrShowMode = 0;
            this.txb体积密度_长1_7.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_7.ZrVerify = "";
            // 
            // lbl7_3
            // 
            this.lbl7_3.AutoSize = true;
            this.lbl7_3.Location = new System.Drawing.Point(5, 41);
            this.lbl7_3.Name = "lbl7_3";
            this.lbl7_3.Size = new System.Drawing.Size(11, 12);
            this.lbl7_3.TabIndex = 101;
            this.lbl7_3.Text = "7";
            this.lbl7_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度6
            // 
            this.txb体积密度6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度6.Location = new System.Drawing.Point(1228, 3);
            this.txb体积密度6.Name = "txb体积密度6";
            this.txb体积密度6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度6.TabIndex = 100;
            this.txb体积密度6.ZrDescription = "体积密度6";
            this.txb体积密度6.ZrEnumType = -1;
            this.txb体积密度6.ZrExplain = null;
            this.txb体积密度6.ZrField = "体积密度6";
            this.txb体积密度6.ZrFieldLength = 10;
            this.txb体积密度6.ZrFormat = "0.1d";
            this.txb体积密度6.ZrIsNotNull = false;
            this.txb体积密度6.ZrIsReadOnly = false;
            this.txb体积密度6.ZrShowLabelName = null;
            this.txb体积密度6.ZrShowMode = 0;
            this.txb体积密度6.ZrTable = "T_CHK_Brick";
            this.txb体积密度6.ZrVerify = "";
            // 
            // txb体积密度_质量6
            // 
            this.txb体积密度_质量6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量6.Location = new System.Drawing.Point(1118, 3);
            this.txb体积密度_质量6.Name = "txb体积密度_质量6";
            this.txb体积密度_质量6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量6.TabIndex = 99;
            this.txb体积密度_质量6.ZrDescription = "体积密度_质量6";
            this.txb体积密度_质量6.ZrEnumType = -1;
            this.txb体积密度_质量6.ZrExplain = null;
            this.txb体积密度_质量6.ZrField = "体积密度_质量6";
            this.txb体积密度_质量6.ZrFieldLength = 10;
            this.txb体积密度_质量6.ZrFormat = "";
            this.txb体积密度_质量6.ZrIsNotNull = false;
            this.txb体积密度_质量6.ZrIsReadOnly = false;
            this.txb体积密度_质量6.ZrShowLabelName = null;
            this.txb体积密度_质量6.ZrShowMode = 0;
            this.txb体积密度_质量6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量6.ZrVerify = "";
            // 
            // txb体积密度_体积6
            // 
            this.txb体积密度_体积6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积6.Location = new System.Drawing.Point(1009, 3);
            this.txb体积密度_体积6.Name = "txb体积密度_体积6";
            this.txb体积密度_体积6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积6.TabIndex = 98;
            this.txb体积密度_体积6.ZrDescription = "体积密度_体积6";
            this.txb体积密度_体积6.ZrEnumType = -1;
            this.txb体积密度_体积6.ZrExplain = null;
            this.txb体积密度_体积6.ZrField = "体积密度_体积6";
            this.txb体积密度_体积6.ZrFieldLength = 10;
            this.txb体积密度_体积6.ZrFormat = "0.0001d";
            this.txb体积密度_体积6.ZrIsNotNull = false;
            this.txb体积密度_体积6.ZrIsReadOnly = false;
            this.txb体积密度_体积6.ZrShowLabelName = null;
            this.txb体积密度_体积6.ZrShowMode = 0;
            this.txb体积密度_体积6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积6.ZrVerify = "";
            // 
            // txb体积密度_高平均值6
            // 
            this.txb体积密度_高平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值6.Location = new System.Drawing.Point(899, 3);
            this.txb体积密度_高平均值6.Name = "txb体积密度_高平均值6";
            this.txb体积密度_高平均值6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值6.TabIndex = 97;
            this.txb体积密度_高平均值6.ZrDescription = "体积密度_高平均值6";
            this.txb体积密度_高平均值6.ZrEnumType = -1;
            this.txb体积密度_高平均值6.ZrExplain = null;
            this.txb体积密度_高平均值6.ZrField = "体积密度_高平均值6";
            this.txb体积密度_高平均值6.ZrFieldLength = 10;
            this.txb体积密度_高平均值6.ZrFormat = "1d";
            this.txb体积密度_高平均值6.ZrIsNotNull = false;
            this.txb体积密度_高平均值6.ZrIsReadOnly = false;
            this.txb体积密度_高平均值6.ZrShowLabelName = null;
            this.txb体积密度_高平均值6.ZrShowMode = 0;
            this.txb体积密度_高平均值6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值6.ZrVerify = "";
            // 
            // txb体积密度_高2_6
            // 
            this.txb体积密度_高2_6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_6.Location = new System.Drawing.Point(789, 3);
            this.txb体积密度_高2_6.Name = "txb体积密度_高2_6";
            this.txb体积密度_高2_6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_6.TabIndex = 96;
            this.txb体积密度_高2_6.ZrDescription = "体积密度_高2_6";
            this.txb体积密度_高2_6.ZrEnumType = -1;
            this.txb体积密度_高2_6.ZrExplain = null;
            this.txb体积密度_高2_6.ZrField = "体积密度_高2_6";
            this.txb体积密度_高2_6.ZrFieldLength = 10;
            this.txb体积密度_高2_6.ZrFormat = "";
            this.txb体积密度_高2_6.ZrIsNotNull = false;
            this.txb体积密度_高2_6.ZrIsReadOnly = false;
            this.txb体积密度_高2_6.ZrShowLabelName = null;
            this.txb体积密度_高2_6.ZrShowMode = 0;
            this.txb体积密度_高2_6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_6.ZrVerify = "";
            // 
            // txb体积密度_高1_6
            // 
            this.txb体积密度_高1_6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_6.Location = new System.Drawing.Point(679, 3);
            this.txb体积密度_高1_6.Name = "txb体积密度_高1_6";
            this.txb体积密度_高1_6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_6.TabIndex = 95;
            this.txb体积密度_高1_6.ZrDescription = "体积密度_高1_6";
            this.txb体积密度_高1_6.ZrEnumType = -1;
            this.txb体积密度_高1_6.ZrExplain = null;
            this.txb体积密度_高1_6.ZrField = "体积密度_高1_6";
            this.txb体积密度_高1_6.ZrFieldLength = 10;
            this.txb体积密度_高1_6.ZrFormat = "";
            this.txb体积密度_高1_6.ZrIsNotNull = false;
            this.txb体积密度_高1_6.ZrIsReadOnly = false;
            this.txb体积密度_高1_6.ZrShowLabelName = null;
            this.txb体积密度_高1_6.ZrShowMode = 0;
            this.txb体积密度_高1_6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_6.ZrVerify = "";
            // 
            // txb体积密度_宽平均值6
            // 
            this.txb体积密度_宽平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值6.Location = new System.Drawing.Point(569, 3);
            this.txb体积密度_宽平均值6.Name = "txb体积密度_宽平均值6";
            this.txb体积密度_宽平均值6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值6.TabIndex = 94;
            this.txb体积密度_宽平均值6.ZrDescription = "体积密度_宽平均值6";
            this.txb体积密度_宽平均值6.ZrEnumType = -1;
            this.txb体积密度_宽平均值6.ZrExplain = null;
            this.txb体积密度_宽平均值6.ZrField = "体积密度_宽平均值6";
            this.txb体积密度_宽平均值6.ZrFieldLength = 10;
            this.txb体积密度_宽平均值6.ZrFormat = "1d";
            this.txb体积密度_宽平均值6.ZrIsNotNull = false;
            this.txb体积密度_宽平均值6.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值6.ZrShowLabelName = null;
            this.txb体积密度_宽平均值6.ZrShowMode = 0;
            this.txb体积密度_宽平均值6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值6.ZrVerify = "";
            // 
            // txb体积密度_宽2_6
            // 
            this.txb体积密度_宽2_6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_6.Location = new System.Drawing.Point(459, 3);
            this.txb体积密度_宽2_6.Name = "txb体积密度_宽2_6";
            this.txb体积密度_宽2_6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_6.TabIndex = 93;
            this.txb体积密度_宽2_6.ZrDescription = "体积密度_宽2_6";
            this.txb体积密度_宽2_6.ZrEnumType = -1;
            this.txb体积密度_宽2_6.ZrExplain = null;
            this.txb体积密度_宽2_6.ZrField = "体积密度_宽2_6";
            this.txb体积密度_宽2_6.ZrFieldLength = 10;
            this.txb体积密度_宽2_6.ZrFormat = "";
            this.txb体积密度_宽2_6.ZrIsNotNull = false;
            this.txb体积密度_宽2_6.ZrIsReadOnly = false;
            this.txb体积密度_宽2_6.ZrShowLabelName = null;
            this.txb体积密度_宽2_6.ZrShowMode = 0;
            this.txb体积密度_宽2_6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_6.ZrVerify = "";
            // 
            // txb体积密度_宽1_6
            // 
            this.txb体积密度_宽1_6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_6.Location = new System.Drawing.Point(349, 3);
            this.txb体积密度_宽1_6.Name = "txb体积密度_宽1_6";
            this.txb体积密度_宽1_6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_6.TabIndex = 92;
            this.txb体积密度_宽1_6.ZrDescription = "体积密度_宽1_6";
            this.txb体积密度_宽1_6.ZrEnumType = -1;
            this.txb体积密度_宽1_6.ZrExplain = null;
            this.txb体积密度_宽1_6.ZrField = "体积密度_宽1_6";
            this.txb体积密度_宽1_6.ZrFieldLength = 10;
            this.txb体积密度_宽1_6.ZrFormat = "";
            this.txb体积密度_宽1_6.ZrIsNotNull = false;
            this.txb体积密度_宽1_6.ZrIsReadOnly = false;
            this.txb体积密度_宽1_6.ZrShowLabelName = null;
            this.txb体积密度_宽1_6.ZrShowMode = 0;
            this.txb体积密度_宽1_6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_6.ZrVerify = "";
            // 
            // txb体积密度_长平均值6
            // 
            this.txb体积密度_长平均值6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值6.Location = new System.Drawing.Point(239, 3);
            this.txb体积密度_长平均值6.Name = "txb体积密度_长平均值6";
            this.txb体积密度_长平均值6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值6.TabIndex = 91;
            this.txb体积密度_长平均值6.ZrDescription = "体积密度_长平均值6";
            this.txb体积密度_长平均值6.ZrEnumType = -1;
            this.txb体积密度_长平均值6.ZrExplain = null;
            this.txb体积密度_长平均值6.ZrField = "体积密度_长平均值6";
            this.txb体积密度_长平均值6.ZrFieldLength = 10;
            this.txb体积密度_长平均值6.ZrFormat = "1d";
            this.txb体积密度_长平均值6.ZrIsNotNull = false;
            this.txb体积密度_长平均值6.ZrIsReadOnly = false;
            this.txb体积密度_长平均值6.ZrShowLabelName = null;
            this.txb体积密度_长平均值6.ZrShowMode = 0;
            this.txb体积密度_长平均值6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值6.ZrVerify = "";
            // 
            // txb体积密度_长2_6
            // 
            this.txb体积密度_长2_6.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_6.Location = new System.Drawing.Point(129, 3);
            this.txb体积密度_长2_6.Name = "txb体积密度_长2_6";
            this.txb体积密度_长2_6.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_6.TabIndex = 90;
            this.txb体积密度_长2_6.ZrDescription = "体积密度_长2_6";
            this.txb体积密度_长2_6.ZrEnumType = -1;
            this.txb体积密度_长2_6.ZrExplain = null;
            this.txb体积密度_长2_6.ZrField = "体积密度_长2_6";
            this.txb体积密度_长2_6.ZrFieldLength = 10;
            this.txb体积密度_长2_6.ZrFormat = "";
            this.txb体积密度_长2_6.ZrIsNotNull = false;
            this.txb体积密度_长2_6.ZrIsReadOnly = false;
            this.txb体积密度_长2_6.ZrShowLabelName = null;
            this.txb体积密度_长2_6.ZrShowMode = 0;
            this.txb体积密度_长2_6.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_6.ZrVerify = "";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(5, 9);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 88;
            this.lbl6_3.Text = "6";
            this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件数量_5
            // 
            this.lbl试件数量_5.AutoSize = true;
            this.lbl试件数量_5.Location = new System.Drawing.Point(162, 28);
            this.lbl试件数量_5.Name = "lbl试件数量_5";
            this.lbl试件数量_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试件数量_5.TabIndex = 1;
            this.lbl试件数量_5.Text = "试件数量";
            this.lbl试件数量_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb体积密度_试件数量
            // 
            this.cmb体积密度_试件数量.BorderColor = System.Drawing.Color.Red;
            this.cmb体积密度_试件数量.Items.AddRange(new object[] {
            "3",
            "5",
            "9"});
            this.cmb体积密度_试件数量.Location = new System.Drawing.Point(220, 22);
            this.cmb体积密度_试件数量.Name = "cmb体积密度_试件数量";
            this.cmb体积密度_试件数量.Size = new System.Drawing.Size(100, 20);
            this.cmb体积密度_试件数量.TabIndex = 2;
            this.cmb体积密度_试件数量.Text = "3";
            this.cmb体积密度_试件数量.ZrDescription = "体积密度_试件数量";
            this.cmb体积密度_试件数量.ZrEnumType = -1;
            this.cmb体积密度_试件数量.ZrExplain = null;
            this.cmb体积密度_试件数量.ZrField = "体积密度_试件数量";
            this.cmb体积密度_试件数量.ZrFieldLength = 10;
            this.cmb体积密度_试件数量.ZrFormat = "";
            this.cmb体积密度_试件数量.ZrIsNotNull = false;
            this.cmb体积密度_试件数量.ZrIsReadOnly = false;
            this.cmb体积密度_试件数量.ZrTable = "T_CHK_Brick";
            this.cmb体积密度_试件数量.ZrVerify = "";
            // 
            // lbl体积密度指标要求kgm3
            // 
            this.lbl体积密度指标要求kgm3.AutoSize = true;
            this.lbl体积密度指标要求kgm3.Location = new System.Drawing.Point(71, 58);
            this.lbl体积密度指标要求kgm3.Name = "lbl体积密度指标要求kgm3";
            this.lbl体积密度指标要求kgm3.Size = new System.Drawing.Size(143, 12);
            this.lbl体积密度指标要求kgm3.TabIndex = 3;
            this.lbl体积密度指标要求kgm3.Text = "体积密度指标要求(kg/m³)";
            this.lbl体积密度指标要求kgm3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb体积密度_指标要求
            // 
            this.cmb体积密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb体积密度_指标要求.Location = new System.Drawing.Point(220, 54);
            this.cmb体积密度_指标要求.Name = "cmb体积密度_指标要求";
            this.cmb体积密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb体积密度_指标要求.TabIndex = 4;
            this.cmb体积密度_指标要求.ZrDescription = "体积密度_指标要求";
            this.cmb体积密度_指标要求.ZrEnumType = 1;
            this.cmb体积密度_指标要求.ZrExplain = null;
            this.cmb体积密度_指标要求.ZrField = "体积密度_指标要求";
            this.cmb体积密度_指标要求.ZrFieldLength = 40;
            this.cmb体积密度_指标要求.ZrFormat = "";
            this.cmb体积密度_指标要求.ZrIsNotNull = false;
            this.cmb体积密度_指标要求.ZrIsReadOnly = false;
            this.cmb体积密度_指标要求.ZrTable = "T_CHK_Brick";
            this.cmb体积密度_指标要求.ZrVerify = "";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(193, 92);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl长度mm.TabIndex = 5;
            this.lbl长度mm.Text = "长度(mm)";
            // 
            // lbl宽度mm
            // 
            this.lbl宽度mm.AutoSize = true;
            this.lbl宽度mm.Location = new System.Drawing.Point(523, 92);
            this.lbl宽度mm.Name = "lbl宽度mm";
            this.lbl宽度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度mm.TabIndex = 6;
            this.lbl宽度mm.Text = "宽度(mm)";
            // 
            // lbl高度mm
            // 
            this.lbl高度mm.AutoSize = true;
            this.lbl高度mm.Location = new System.Drawing.Point(853, 92);
            this.lbl高度mm.Name = "lbl高度mm";
            this.lbl高度mm.Size = new System.Drawing.Size(53, 12);
            this.lbl高度mm.TabIndex = 7;
            this.lbl高度mm.Text = "高度(mm)";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(18, 124);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 8;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl长度1
            // 
            this.lbl长度1.AutoSize = true;
            this.lbl长度1.Location = new System.Drawing.Point(53, 124);
            this.lbl长度1.Name = "lbl长度1";
            this.lbl长度1.Size = new System.Drawing.Size(35, 12);
            this.lbl长度1.TabIndex = 9;
            this.lbl长度1.Text = "长度1";
            // 
            // lbl长度2
            // 
            this.lbl长度2.AutoSize = true;
            this.lbl长度2.Location = new System.Drawing.Point(163, 124);
            this.lbl长度2.Name = "lbl长度2";
            this.lbl长度2.Size = new System.Drawing.Size(35, 12);
            this.lbl长度2.TabIndex = 10;
            this.lbl长度2.Text = "长度2";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(273, 124);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值.TabIndex = 11;
            this.lbl平均值.Text = "平均值";
            // 
            // lbl宽度1
            // 
            this.lbl宽度1.AutoSize = true;
            this.lbl宽度1.Location = new System.Drawing.Point(383, 124);
            this.lbl宽度1.Name = "lbl宽度1";
            this.lbl宽度1.Size = new System.Drawing.Size(35, 12);
            this.lbl宽度1.TabIndex = 12;
            this.lbl宽度1.Text = "宽度1";
            // 
            // lbl宽度2
            // 
            this.lbl宽度2.AutoSize = true;
            this.lbl宽度2.Location = new System.Drawing.Point(493, 124);
            this.lbl宽度2.Name = "lbl宽度2";
            this.lbl宽度2.Size = new System.Drawing.Size(35, 12);
            this.lbl宽度2.TabIndex = 13;
            this.lbl宽度2.Text = "宽度2";
            // 
            // lbl平均值_4
            // 
            this.lbl平均值_4.AutoSize = true;
            this.lbl平均值_4.Location = new System.Drawing.Point(603, 124);
            this.lbl平均值_4.Name = "lbl平均值_4";
            this.lbl平均值_4.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_4.TabIndex = 14;
            this.lbl平均值_4.Text = "平均值";
            // 
            // lbl高度1
            // 
            this.lbl高度1.AutoSize = true;
            this.lbl高度1.Location = new System.Drawing.Point(713, 124);
            this.lbl高度1.Name = "lbl高度1";
            this.lbl高度1.Size = new System.Drawing.Size(35, 12);
            this.lbl高度1.TabIndex = 15;
            this.lbl高度1.Text = "高度1";
            // 
            // lbl高度2
            // 
            this.lbl高度2.AutoSize = true;
            this.lbl高度2.Location = new System.Drawing.Point(823, 124);
            this.lbl高度2.Name = "lbl高度2";
            this.lbl高度2.Size = new System.Drawing.Size(35, 12);
            this.lbl高度2.TabIndex = 16;
            this.lbl高度2.Text = "高度2";
            // 
            // lbl平均值_5
            // 
            this.lbl平均值_5.AutoSize = true;
            this.lbl平均值_5.Location = new System.Drawing.Point(933, 124);
            this.lbl平均值_5.Name = "lbl平均值_5";
            this.lbl平均值_5.Size = new System.Drawing.Size(41, 12);
            this.lbl平均值_5.TabIndex = 17;
            this.lbl平均值_5.Text = "平均值";
            // 
            // lbl体积m3
            // 
            this.lbl体积m3.AutoSize = true;
            this.lbl体积m3.Location = new System.Drawing.Point(1066, 124);
            this.lbl体积m3.Name = "lbl体积m3";
            this.lbl体积m3.Size = new System.Drawing.Size(59, 12);
            this.lbl体积m3.TabIndex = 18;
            this.lbl体积m3.Text = "体积(mm³)";
            // 
            // lbl绝干质量kg
            // 
            this.lbl绝干质量kg.AutoSize = true;
            this.lbl绝干质量kg.Location = new System.Drawing.Point(1152, 124);
            this.lbl绝干质量kg.Name = "lbl绝干质量kg";
            this.lbl绝干质量kg.Size = new System.Drawing.Size(77, 12);
            this.lbl绝干质量kg.TabIndex = 19;
            this.lbl绝干质量kg.Text = "绝干质量(kg)";
            // 
            // lbl体积密度kgm3
            // 
            this.lbl体积密度kgm3.AutoSize = true;
            this.lbl体积密度kgm3.Location = new System.Drawing.Point(1262, 124);
            this.lbl体积密度kgm3.Name = "lbl体积密度kgm3";
            this.lbl体积密度kgm3.Size = new System.Drawing.Size(95, 12);
            this.lbl体积密度kgm3.TabIndex = 20;
            this.lbl体积密度kgm3.Text = "体积密度(kg/m³)";
            // 
            // lbl体积密度平均值kgm3
            // 
            this.lbl体积密度平均值kgm3.AutoSize = true;
            this.lbl体积密度平均值kgm3.Location = new System.Drawing.Point(1372, 124);
            this.lbl体积密度平均值kgm3.Name = "lbl体积密度平均值kgm3";
            this.lbl体积密度平均值kgm3.Size = new System.Drawing.Size(131, 12);
            this.lbl体积密度平均值kgm3.TabIndex = 21;
            this.lbl体积密度平均值kgm3.Text = "体积密度平均值(kg/m³)";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(39, 150);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 22;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度_长1_1
            // 
            this.txb体积密度_长1_1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_1.Location = new System.Drawing.Point(53, 144);
            this.txb体积密度_长1_1.Name = "txb体积密度_长1_1";
            this.txb体积密度_长1_1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_1.TabIndex = 23;
            this.txb体积密度_长1_1.ZrDescription = "体积密度_长1_1";
            this.txb体积密度_长1_1.ZrEnumType = -1;
            this.txb体积密度_长1_1.ZrExplain = null;
            this.txb体积密度_长1_1.ZrField = "体积密度_长1_1";
            this.txb体积密度_长1_1.ZrFieldLength = 10;
            this.txb体积密度_长1_1.ZrFormat = "";
            this.txb体积密度_长1_1.ZrIsNotNull = false;
            this.txb体积密度_长1_1.ZrIsReadOnly = false;
            this.txb体积密度_长1_1.ZrShowLabelName = null;
            this.txb体积密度_长1_1.ZrShowMode = 0;
            this.txb体积密度_长1_1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_1.ZrVerify = "";
            // 
            // txb体积密度_长2_1
            // 
            this.txb体积密度_长2_1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_1.Location = new System.Drawing.Point(163, 144);
            this.txb体积密度_长2_1.Name = "txb体积密度_长2_1";
            this.txb体积密度_长2_1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_1.TabIndex = 24;
            this.txb体积密度_长2_1.ZrDescription = "体积密度_长2_1";
            this.txb体积密度_长2_1.ZrEnumType = -1;
            this.txb体积密度_长2_1.ZrExplain = null;
            this.txb体积密度_长2_1.ZrField = "体积密度_长2_1";
            this.txb体积密度_长2_1.ZrFieldLength = 10;
            this.txb体积密度_长2_1.ZrFormat = "";
            this.txb体积密度_长2_1.ZrIsNotNull = false;
            this.txb体积密度_长2_1.ZrIsReadOnly = false;
            this.txb体积密度_长2_1.ZrShowLabelName = null;
            this.txb体积密度_长2_1.ZrShowMode = 0;
            this.txb体积密度_长2_1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_1.ZrVerify = "";
            // 
            // txb体积密度_长平均值1
            // 
            this.txb体积密度_长平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值1.Location = new System.Drawing.Point(273, 144);
            this.txb体积密度_长平均值1.Name = "txb体积密度_长平均值1";
            this.txb体积密度_长平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值1.TabIndex = 25;
            this.txb体积密度_长平均值1.ZrDescription = "体积密度_长平均值1";
            this.txb体积密度_长平均值1.ZrEnumType = -1;
            this.txb体积密度_长平均值1.ZrExplain = null;
            this.txb体积密度_长平均值1.ZrField = "体积密度_长平均值1";
            this.txb体积密度_长平均值1.ZrFieldLength = 10;
            this.txb体积密度_长平均值1.ZrFormat = "1d";
            this.txb体积密度_长平均值1.ZrIsNotNull = false;
            this.txb体积密度_长平均值1.ZrIsReadOnly = false;
            this.txb体积密度_长平均值1.ZrShowLabelName = null;
            this.txb体积密度_长平均值1.ZrShowMode = 0;
            this.txb体积密度_长平均值1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值1.ZrVerify = "";
            // 
            // txb体积密度_宽1_1
            // 
            this.txb体积密度_宽1_1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_1.Location = new System.Drawing.Point(383, 144);
            this.txb体积密度_宽1_1.Name = "txb体积密度_宽1_1";
            this.txb体积密度_宽1_1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_1.TabIndex = 26;
            this.txb体积密度_宽1_1.ZrDescription = "体积密度_宽1_1";
            this.txb体积密度_宽1_1.ZrEnumType = -1;
            this.txb体积密度_宽1_1.ZrExplain = null;
            this.txb体积密度_宽1_1.ZrField = "体积密度_宽1_1";
            this.txb体积密度_宽1_1.ZrFieldLength = 10;
            this.txb体积密度_宽1_1.ZrFormat = "";
            this.txb体积密度_宽1_1.ZrIsNotNull = false;
            this.txb体积密度_宽1_1.ZrIsReadOnly = false;
            this.txb体积密度_宽1_1.ZrShowLabelName = null;
            this.txb体积密度_宽1_1.ZrShowMode = 0;
            this.txb体积密度_宽1_1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_1.ZrVerify = "";
            // 
            // txb体积密度_宽2_1
            // 
            this.txb体积密度_宽2_1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_1.Location = new System.Drawing.Point(493, 144);
            this.txb体积密度_宽2_1.Name = "txb体积密度_宽2_1";
            this.txb体积密度_宽2_1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_1.TabIndex = 27;
            this.txb体积密度_宽2_1.ZrDescription = "体积密度_宽2_1";
            this.txb体积密度_宽2_1.ZrEnumType = -1;
            this.txb体积密度_宽2_1.ZrExplain = null;
            this.txb体积密度_宽2_1.ZrField = "体积密度_宽2_1";
            this.txb体积密度_宽2_1.ZrFieldLength = 10;
            this.txb体积密度_宽2_1.ZrFormat = "";
            this.txb体积密度_宽2_1.ZrIsNotNull = false;
            this.txb体积密度_宽2_1.ZrIsReadOnly = false;
            this.txb体积密度_宽2_1.ZrShowLabelName = null;
            this.txb体积密度_宽2_1.ZrShowMode = 0;
            this.txb体积密度_宽2_1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽2_1.ZrVerify = "";
            // 
            // txb体积密度_宽平均值1
            // 
            this.txb体积密度_宽平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽平均值1.Location = new System.Drawing.Point(603, 144);
            this.txb体积密度_宽平均值1.Name = "txb体积密度_宽平均值1";
            this.txb体积密度_宽平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽平均值1.TabIndex = 28;
            this.txb体积密度_宽平均值1.ZrDescription = "体积密度_宽平均值1";
            this.txb体积密度_宽平均值1.ZrEnumType = -1;
            this.txb体积密度_宽平均值1.ZrExplain = null;
            this.txb体积密度_宽平均值1.ZrField = "体积密度_宽平均值1";
            this.txb体积密度_宽平均值1.ZrFieldLength = 10;
            this.txb体积密度_宽平均值1.ZrFormat = "1d";
            this.txb体积密度_宽平均值1.ZrIsNotNull = false;
            this.txb体积密度_宽平均值1.ZrIsReadOnly = false;
            this.txb体积密度_宽平均值1.ZrShowLabelName = null;
            this.txb体积密度_宽平均值1.ZrShowMode = 0;
            this.txb体积密度_宽平均值1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽平均值1.ZrVerify = "";
            // 
            // txb体积密度_高1_1
            // 
            this.txb体积密度_高1_1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高1_1.Location = new System.Drawing.Point(713, 144);
            this.txb体积密度_高1_1.Name = "txb体积密度_高1_1";
            this.txb体积密度_高1_1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高1_1.TabIndex = 29;
            this.txb体积密度_高1_1.ZrDescription = "体积密度_高1_1";
            this.txb体积密度_高1_1.ZrEnumType = -1;
            this.txb体积密度_高1_1.ZrExplain = null;
            this.txb体积密度_高1_1.ZrField = "体积密度_高1_1";
            this.txb体积密度_高1_1.ZrFieldLength = 10;
            this.txb体积密度_高1_1.ZrFormat = "";
            this.txb体积密度_高1_1.ZrIsNotNull = false;
            this.txb体积密度_高1_1.ZrIsReadOnly = false;
            this.txb体积密度_高1_1.ZrShowLabelName = null;
            this.txb体积密度_高1_1.ZrShowMode = 0;
            this.txb体积密度_高1_1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高1_1.ZrVerify = "";
            // 
            // txb体积密度_高2_1
            // 
            this.txb体积密度_高2_1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高2_1.Location = new System.Drawing.Point(823, 144);
            this.txb体积密度_高2_1.Name = "txb体积密度_高2_1";
            this.txb体积密度_高2_1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高2_1.TabIndex = 30;
            this.txb体积密度_高2_1.ZrDescription = "体积密度_高2_1";
            this.txb体积密度_高2_1.ZrEnumType = -1;
            this.txb体积密度_高2_1.ZrExplain = null;
            this.txb体积密度_高2_1.ZrField = "体积密度_高2_1";
            this.txb体积密度_高2_1.ZrFieldLength = 10;
            this.txb体积密度_高2_1.ZrFormat = "";
            this.txb体积密度_高2_1.ZrIsNotNull = false;
            this.txb体积密度_高2_1.ZrIsReadOnly = false;
            this.txb体积密度_高2_1.ZrShowLabelName = null;
            this.txb体积密度_高2_1.ZrShowMode = 0;
            this.txb体积密度_高2_1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高2_1.ZrVerify = "";
            // 
            // txb体积密度_高平均值1
            // 
            this.txb体积密度_高平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_高平均值1.Location = new System.Drawing.Point(933, 144);
            this.txb体积密度_高平均值1.Name = "txb体积密度_高平均值1";
            this.txb体积密度_高平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_高平均值1.TabIndex = 31;
            this.txb体积密度_高平均值1.ZrDescription = "体积密度_高平均值1";
            this.txb体积密度_高平均值1.ZrEnumType = -1;
            this.txb体积密度_高平均值1.ZrExplain = null;
            this.txb体积密度_高平均值1.ZrField = "体积密度_高平均值1";
            this.txb体积密度_高平均值1.ZrFieldLength = 10;
            this.txb体积密度_高平均值1.ZrFormat = "1d";
            this.txb体积密度_高平均值1.ZrIsNotNull = false;
            this.txb体积密度_高平均值1.ZrIsReadOnly = false;
            this.txb体积密度_高平均值1.ZrShowLabelName = null;
            this.txb体积密度_高平均值1.ZrShowMode = 0;
            this.txb体积密度_高平均值1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_高平均值1.ZrVerify = "";
            // 
            // txb体积密度_体积1
            // 
            this.txb体积密度_体积1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_体积1.Location = new System.Drawing.Point(1043, 144);
            this.txb体积密度_体积1.Name = "txb体积密度_体积1";
            this.txb体积密度_体积1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_体积1.TabIndex = 32;
            this.txb体积密度_体积1.ZrDescription = "体积密度_体积1";
            this.txb体积密度_体积1.ZrEnumType = -1;
            this.txb体积密度_体积1.ZrExplain = null;
            this.txb体积密度_体积1.ZrField = "体积密度_体积1";
            this.txb体积密度_体积1.ZrFieldLength = 10;
            this.txb体积密度_体积1.ZrFormat = "0.0001d";
            this.txb体积密度_体积1.ZrIsNotNull = false;
            this.txb体积密度_体积1.ZrIsReadOnly = false;
            this.txb体积密度_体积1.ZrShowLabelName = null;
            this.txb体积密度_体积1.ZrShowMode = 0;
            this.txb体积密度_体积1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_体积1.ZrVerify = "";
            // 
            // txb体积密度_质量1
            // 
            this.txb体积密度_质量1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_质量1.Location = new System.Drawing.Point(1152, 144);
            this.txb体积密度_质量1.Name = "txb体积密度_质量1";
            this.txb体积密度_质量1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_质量1.TabIndex = 33;
            this.txb体积密度_质量1.ZrDescription = "体积密度_质量1";
            this.txb体积密度_质量1.ZrEnumType = -1;
            this.txb体积密度_质量1.ZrExplain = null;
            this.txb体积密度_质量1.ZrField = "体积密度_质量1";
            this.txb体积密度_质量1.ZrFieldLength = 10;
            this.txb体积密度_质量1.ZrFormat = "";
            this.txb体积密度_质量1.ZrIsNotNull = false;
            this.txb体积密度_质量1.ZrIsReadOnly = false;
            this.txb体积密度_质量1.ZrShowLabelName = null;
            this.txb体积密度_质量1.ZrShowMode = 0;
            this.txb体积密度_质量1.ZrTable = "T_CHK_Brick";
            this.txb体积密度_质量1.ZrVerify = "";
            // 
            // txb体积密度1
            // 
            this.txb体积密度1.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度1.Location = new System.Drawing.Point(1262, 144);
            this.txb体积密度1.Name = "txb体积密度1";
            this.txb体积密度1.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度1.TabIndex = 34;
            this.txb体积密度1.ZrDescription = "体积密度1";
            this.txb体积密度1.ZrEnumType = -1;
            this.txb体积密度1.ZrExplain = null;
            this.txb体积密度1.ZrField = "体积密度1";
            this.txb体积密度1.ZrFieldLength = 10;
            this.txb体积密度1.ZrFormat = "0.1d";
            this.txb体积密度1.ZrIsNotNull = false;
            this.txb体积密度1.ZrIsReadOnly = false;
            this.txb体积密度1.ZrShowLabelName = null;
            this.txb体积密度1.ZrShowMode = 0;
            this.txb体积密度1.ZrTable = "T_CHK_Brick";
            this.txb体积密度1.ZrVerify = "";
            // 
            // txb体积密度平均值
            // 
            this.txb体积密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度平均值.Location = new System.Drawing.Point(1372, 144);
            this.txb体积密度平均值.Name = "txb体积密度平均值";
            this.txb体积密度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度平均值.TabIndex = 35;
            this.txb体积密度平均值.ZrDescription = "体积密度平均值";
            this.txb体积密度平均值.ZrEnumType = -1;
            this.txb体积密度平均值.ZrExplain = null;
            this.txb体积密度平均值.ZrField = "体积密度平均值";
            this.txb体积密度平均值.ZrFieldLength = 10;
            this.txb体积密度平均值.ZrFormat = "0.1d";
            this.txb体积密度平均值.ZrIsNotNull = false;
            this.txb体积密度平均值.ZrIsReadOnly = false;
            this.txb体积密度平均值.ZrShowLabelName = null;
            this.txb体积密度平均值.ZrShowMode = 0;
            this.txb体积密度平均值.ZrTable = "T_CHK_Brick";
            this.txb体积密度平均值.ZrVerify = "";
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(39, 182);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 36;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb体积密度_长1_2
            // 
            this.txb体积密度_长1_2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长1_2.Location = new System.Drawing.Point(53, 176);
            this.txb体积密度_长1_2.Name = "txb体积密度_长1_2";
            this.txb体积密度_长1_2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长1_2.TabIndex = 37;
            this.txb体积密度_长1_2.ZrDescription = "体积密度_长1_2";
            this.txb体积密度_长1_2.ZrEnumType = -1;
            this.txb体积密度_长1_2.ZrExplain = null;
            this.txb体积密度_长1_2.ZrField = "体积密度_长1_2";
            this.txb体积密度_长1_2.ZrFieldLength = 10;
            this.txb体积密度_长1_2.ZrFormat = "";
            this.txb体积密度_长1_2.ZrIsNotNull = false;
            this.txb体积密度_长1_2.ZrIsReadOnly = false;
            this.txb体积密度_长1_2.ZrShowLabelName = null;
            this.txb体积密度_长1_2.ZrShowMode = 0;
            this.txb体积密度_长1_2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长1_2.ZrVerify = "";
            // 
            // txb体积密度_长2_2
            // 
            this.txb体积密度_长2_2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长2_2.Location = new System.Drawing.Point(163, 176);
            this.txb体积密度_长2_2.Name = "txb体积密度_长2_2";
            this.txb体积密度_长2_2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长2_2.TabIndex = 38;
            this.txb体积密度_长2_2.ZrDescription = "体积密度_长2_2";
            this.txb体积密度_长2_2.ZrEnumType = -1;
            this.txb体积密度_长2_2.ZrExplain = null;
            this.txb体积密度_长2_2.ZrField = "体积密度_长2_2";
            this.txb体积密度_长2_2.ZrFieldLength = 10;
            this.txb体积密度_长2_2.ZrFormat = "";
            this.txb体积密度_长2_2.ZrIsNotNull = false;
            this.txb体积密度_长2_2.ZrIsReadOnly = false;
            this.txb体积密度_长2_2.ZrShowLabelName = null;
            this.txb体积密度_长2_2.ZrShowMode = 0;
            this.txb体积密度_长2_2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长2_2.ZrVerify = "";
            // 
            // txb体积密度_长平均值2
            // 
            this.txb体积密度_长平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_长平均值2.Location = new System.Drawing.Point(273, 176);
            this.txb体积密度_长平均值2.Name = "txb体积密度_长平均值2";
            this.txb体积密度_长平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_长平均值2.TabIndex = 39;
            this.txb体积密度_长平均值2.ZrDescription = "体积密度_长平均值2";
            this.txb体积密度_长平均值2.ZrEnumType = -1;
            this.txb体积密度_长平均值2.ZrExplain = null;
            this.txb体积密度_长平均值2.ZrField = "体积密度_长平均值2";
            this.txb体积密度_长平均值2.ZrFieldLength = 10;
            this.txb体积密度_长平均值2.ZrFormat = "1d";
            this.txb体积密度_长平均值2.ZrIsNotNull = false;
            this.txb体积密度_长平均值2.ZrIsReadOnly = false;
            this.txb体积密度_长平均值2.ZrShowLabelName = null;
            this.txb体积密度_长平均值2.ZrShowMode = 0;
            this.txb体积密度_长平均值2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_长平均值2.ZrVerify = "";
            // 
            // txb体积密度_宽1_2
            // 
            this.txb体积密度_宽1_2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽1_2.Location = new System.Drawing.Point(383, 176);
            this.txb体积密度_宽1_2.Name = "txb体积密度_宽1_2";
            this.txb体积密度_宽1_2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽1_2.TabIndex = 40;
            this.txb体积密度_宽1_2.ZrDescription = "体积密度_宽1_2";
            this.txb体积密度_宽1_2.ZrEnumType = -1;
            this.txb体积密度_宽1_2.ZrExplain = null;
            this.txb体积密度_宽1_2.ZrField = "体积密度_宽1_2";
            this.txb体积密度_宽1_2.ZrFieldLength = 10;
            this.txb体积密度_宽1_2.ZrFormat = "";
            this.txb体积密度_宽1_2.ZrIsNotNull = false;
            this.txb体积密度_宽1_2.ZrIsReadOnly = false;
            this.txb体积密度_宽1_2.ZrShowLabelName = null;
            this.txb体积密度_宽1_2.ZrShowMode = 0;
            this.txb体积密度_宽1_2.ZrTable = "T_CHK_Brick";
            this.txb体积密度_宽1_2.ZrVerify = "";
            // 
            // txb体积密度_宽2_2
            // 
            this.txb体积密度_宽2_2.BorderColor = System.Drawing.Color.Red;
            this.txb体积密度_宽2_2.Location = new System.Drawing.Point(493, 176);
            this.txb体积密度_宽2_2.Name = "txb体积密度_宽2_2";
            this.txb体积密度_宽2_2.Size = new System.Drawing.Size(100, 21);
            this.txb体积密度_宽2_2.TabIndex = 41;
            this.txb体积密度_宽2_2.ZrDescription = "体积密度_宽2_2";
            this.txb体积密度_宽2_2.ZrEnumType = -1;
            this.txb体积密度_宽2_2.ZrExplain = null;
            this.txb体积密度_宽2_2.ZrField = "体积密度_宽2_2";
            this.txb体积密度_宽2_2.ZrFieldLength = 10;
            this.txb体积密度_宽2_2.ZrFormat = "";
            this.txb体积密度_宽2_2.ZrIsNotNull = false;
            this.txb体积密度_宽2_2.ZrIsReadOnly = false;
            this.txb体积密度_宽2_2.ZrShowLabelName = null;
            this.txb体积密度_宽2_2.ZrShowMode = 0;
        }
    }
}
