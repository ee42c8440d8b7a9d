namespace CHK_Brick
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart27()
        {
            // 
            // txb尺寸_高度1_13
            // 
            this.txb尺寸_高度1_13.Location = new System.Drawing.Point(770, 486);
            this.txb尺寸_高度1_13.Name = "txb尺寸_高度1_13";
            this.txb尺寸_高度1_13.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_13.TabIndex = 140;
            this.txb尺寸_高度1_13.ZrDescription = "尺寸_高度1_13";
            this.txb尺寸_高度1_13.ZrEnumType = -1;
            this.txb尺寸_高度1_13.ZrExplain = null;
            this.txb尺寸_高度1_13.ZrField = "尺寸_高度1_13";
            this.txb尺寸_高度1_13.ZrFieldLength = 10;
            this.txb尺寸_高度1_13.ZrFormat = "";
            this.txb尺寸_高度1_13.ZrIsNotNull = false;
            this.txb尺寸_高度1_13.ZrIsReadOnly = false;
            this.txb尺寸_高度1_13.ZrShowLabelName = null;
            this.txb尺寸_高度1_13.ZrShowMode = 0;
            this.txb尺寸_高度1_13.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_13.ZrVerify = "";
            // 
            // txb尺寸_高度2_13
            // 
            this.txb尺寸_高度2_13.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_13.Location = new System.Drawing.Point(880, 486);
            this.txb尺寸_高度2_13.Name = "txb尺寸_高度2_13";
            this.txb尺寸_高度2_13.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_13.TabIndex = 141;
            this.txb尺寸_高度2_13.ZrDescription = "尺寸_高度2_13";
            this.txb尺寸_高度2_13.ZrEnumType = -1;
            this.txb尺寸_高度2_13.ZrExplain = null;
            this.txb尺寸_高度2_13.ZrField = "尺寸_高度2_13";
            this.txb尺寸_高度2_13.ZrFieldLength = 10;
            this.txb尺寸_高度2_13.ZrFormat = "";
            this.txb尺寸_高度2_13.ZrIsNotNull = false;
            this.txb尺寸_高度2_13.ZrIsReadOnly = false;
            this.txb尺寸_高度2_13.ZrShowLabelName = null;
            this.txb尺寸_高度2_13.ZrShowMode = 0;
            this.txb尺寸_高度2_13.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_13.ZrVerify = "";
            // 
            // txb尺寸_高度值13
            // 
            this.txb尺寸_高度值13.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值13.Location = new System.Drawing.Point(990, 486);
            this.txb尺寸_高度值13.Name = "txb尺寸_高度值13";
            this.txb尺寸_高度值13.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值13.TabIndex = 142;
            this.txb尺寸_高度值13.ZrDescription = "尺寸_高度值13";
            this.txb尺寸_高度值13.ZrEnumType = -1;
            this.txb尺寸_高度值13.ZrExplain = null;
            this.txb尺寸_高度值13.ZrField = "尺寸_高度值13";
            this.txb尺寸_高度值13.ZrFieldLength = 10;
            this.txb尺寸_高度值13.ZrFormat = "1d";
            this.txb尺寸_高度值13.ZrIsNotNull = false;
            this.txb尺寸_高度值13.ZrIsReadOnly = false;
            this.txb尺寸_高度值13.ZrShowLabelName = null;
            this.txb尺寸_高度值13.ZrShowMode = 0;
            this.txb尺寸_高度值13.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值13.ZrVerify = "";
            // 
            // lbl14
            // 
            this.lbl14.AutoSize = true;
            this.lbl14.Location = new System.Drawing.Point(89, 530);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(17, 12);
            this.lbl14.TabIndex = 143;
            this.lbl14.Text = "14";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_14
            // 
            this.txb尺寸_长度1_14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_14.Location = new System.Drawing.Point(110, 518);
            this.txb尺寸_长度1_14.Name = "txb尺寸_长度1_14";
            this.txb尺寸_长度1_14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_14.TabIndex = 144;
            this.txb尺寸_长度1_14.ZrDescription = "尺寸_长度1_14";
            this.txb尺寸_长度1_14.ZrEnumType = -1;
            this.txb尺寸_长度1_14.ZrExplain = null;
            this.txb尺寸_长度1_14.ZrField = "尺寸_长度1_14";
            this.txb尺寸_长度1_14.ZrFieldLength = 10;
            this.txb尺寸_长度1_14.ZrFormat = "";
            this.txb尺寸_长度1_14.ZrIsNotNull = false;
            this.txb尺寸_长度1_14.ZrIsReadOnly = false;
            this.txb尺寸_长度1_14.ZrShowLabelName = null;
            this.txb尺寸_长度1_14.ZrShowMode = 0;
            this.txb尺寸_长度1_14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_14.ZrVerify = "";
            // 
            // txb尺寸_长度2_14
            // 
            this.txb尺寸_长度2_14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_14.Location = new System.Drawing.Point(220, 518);
            this.txb尺寸_长度2_14.Name = "txb尺寸_长度2_14";
            this.txb尺寸_长度2_14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_14.TabIndex = 145;
            this.txb尺寸_长度2_14.ZrDescription = "尺寸_长度2_14";
            this.txb尺寸_长度2_14.ZrEnumType = -1;
            this.txb尺寸_长度2_14.ZrExplain = null;
            this.txb尺寸_长度2_14.ZrField = "尺寸_长度2_14";
            this.txb尺寸_长度2_14.ZrFieldLength = 10;
            this.txb尺寸_长度2_14.ZrFormat = "";
            this.txb尺寸_长度2_14.ZrIsNotNull = false;
            this.txb尺寸_长度2_14.ZrIsReadOnly = false;
            this.txb尺寸_长度2_14.ZrShowLabelName = null;
            this.txb尺寸_长度2_14.ZrShowMode = 0;
            this.txb尺寸_长度2_14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_14.ZrVerify = "";
            // 
            // txb尺寸_长度值14
            // 
            this.txb尺寸_长度值14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值14.Location = new System.Drawing.Point(330, 518);
            this.txb尺寸_长度值14.Name = "txb尺寸_长度值14";
            this.txb尺寸_长度值14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值14.TabIndex = 146;
            this.txb尺寸_长度值14.ZrDescription = "尺寸_长度值14";
            this.txb尺寸_长度值14.ZrEnumType = -1;
            this.txb尺寸_长度值14.ZrExplain = null;
            this.txb尺寸_长度值14.ZrField = "尺寸_长度值14";
            this.txb尺寸_长度值14.ZrFieldLength = 10;
            this.txb尺寸_长度值14.ZrFormat = "1d";
            this.txb尺寸_长度值14.ZrIsNotNull = false;
            this.txb尺寸_长度值14.ZrIsReadOnly = false;
            this.txb尺寸_长度值14.ZrShowLabelName = null;
            this.txb尺寸_长度值14.ZrShowMode = 0;
            this.txb尺寸_长度值14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值14.ZrVerify = "";
            // 
            // txb尺寸_宽度1_14
            // 
            this.txb尺寸_宽度1_14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_14.Location = new System.Drawing.Point(440, 518);
            this.txb尺寸_宽度1_14.Name = "txb尺寸_宽度1_14";
            this.txb尺寸_宽度1_14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_14.TabIndex = 147;
            this.txb尺寸_宽度1_14.ZrDescription = "尺寸_宽度1_14";
            this.txb尺寸_宽度1_14.ZrEnumType = -1;
            this.txb尺寸_宽度1_14.ZrExplain = null;
            this.txb尺寸_宽度1_14.ZrField = "尺寸_宽度1_14";
            this.txb尺寸_宽度1_14.ZrFieldLength = 10;
            this.txb尺寸_宽度1_14.ZrFormat = "";
            this.txb尺寸_宽度1_14.ZrIsNotNull = false;
            this.txb尺寸_宽度1_14.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_14.ZrShowLabelName = null;
            this.txb尺寸_宽度1_14.ZrShowMode = 0;
            this.txb尺寸_宽度1_14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_14.ZrVerify = "";
            // 
            // txb尺寸_宽度2_14
            // 
            this.txb尺寸_宽度2_14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_14.Location = new System.Drawing.Point(550, 518);
            this.txb尺寸_宽度2_14.Name = "txb尺寸_宽度2_14";
            this.txb尺寸_宽度2_14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_14.TabIndex = 148;
            this.txb尺寸_宽度2_14.ZrDescription = "尺寸_宽度2_14";
            this.txb尺寸_宽度2_14.ZrEnumType = -1;
            this.txb尺寸_宽度2_14.ZrExplain = null;
            this.txb尺寸_宽度2_14.ZrField = "尺寸_宽度2_14";
            this.txb尺寸_宽度2_14.ZrFieldLength = 10;
            this.txb尺寸_宽度2_14.ZrFormat = "";
            this.txb尺寸_宽度2_14.ZrIsNotNull = false;
            this.txb尺寸_宽度2_14.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_14.ZrShowLabelName = null;
            this.txb尺寸_宽度2_14.ZrShowMode = 0;
            this.txb尺寸_宽度2_14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_14.ZrVerify = "";
            // 
            // txb尺寸_宽度值14
            // 
            this.txb尺寸_宽度值14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值14.Location = new System.Drawing.Point(660, 518);
            this.txb尺寸_宽度值14.Name = "txb尺寸_宽度值14";
            this.txb尺寸_宽度值14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值14.TabIndex = 149;
            this.txb尺寸_宽度值14.ZrDescription = "尺寸_宽度值14";
            this.txb尺寸_宽度值14.ZrEnumType = -1;
            this.txb尺寸_宽度值14.ZrExplain = null;
            this.txb尺寸_宽度值14.ZrField = "尺寸_宽度值14";
            this.txb尺寸_宽度值14.ZrFieldLength = 10;
            this.txb尺寸_宽度值14.ZrFormat = "1d";
            this.txb尺寸_宽度值14.ZrIsNotNull = false;
            this.txb尺寸_宽度值14.ZrIsReadOnly = false;
            this.txb尺寸_宽度值14.ZrShowLabelName = null;
            this.txb尺寸_宽度值14.ZrShowMode = 0;
            this.txb尺寸_宽度值14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值14.ZrVerify = "";
            // 
            // txb尺寸_高度1_14
            // 
            this.txb尺寸_高度1_14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_14.Location = new System.Drawing.Point(770, 518);
            this.txb尺寸_高度1_14.Name = "txb尺寸_高度1_14";
            this.txb尺寸_高度1_14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_14.TabIndex = 150;
            this.txb尺寸_高度1_14.ZrDescription = "尺寸_高度1_14";
            this.txb尺寸_高度1_14.ZrEnumType = -1;
            this.txb尺寸_高度1_14.ZrExplain = null;
            this.txb尺寸_高度1_14.ZrField = "尺寸_高度1_14";
            this.txb尺寸_高度1_14.ZrFieldLength = 10;
            this.txb尺寸_高度1_14.ZrFormat = "";
            this.txb尺寸_高度1_14.ZrIsNotNull = false;
            this.txb尺寸_高度1_14.ZrIsReadOnly = false;
            this.txb尺寸_高度1_14.ZrShowLabelName = null;
            this.txb尺寸_高度1_14.ZrShowMode = 0;
            this.txb尺寸_高度1_14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_14.ZrVerify = "";
            // 
            // txb尺寸_高度2_14
            // 
            this.txb尺寸_高度2_14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_14.Location = new System.Drawing.Point(880, 518);
            this.txb尺寸_高度2_14.Name = "txb尺寸_高度2_14";
            this.txb尺寸_高度2_14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_14.TabIndex = 151;
            this.txb尺寸_高度2_14.ZrDescription = "尺寸_高度2_14";
            this.txb尺寸_高度2_14.ZrEnumType = -1;
            this.txb尺寸_高度2_14.ZrExplain = null;
            this.txb尺寸_高度2_14.ZrField = "尺寸_高度2_14";
            this.txb尺寸_高度2_14.ZrFieldLength = 10;
            this.txb尺寸_高度2_14.ZrFormat = "";
            this.txb尺寸_高度2_14.ZrIsNotNull = false;
            this.txb尺寸_高度2_14.ZrIsReadOnly = false;
            this.txb尺寸_高度2_14.ZrShowLabelName = null;
            this.txb尺寸_高度2_14.ZrShowMode = 0;
            this.txb尺寸_高度2_14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_14.ZrVerify = "";
            // 
            // txb尺寸_高度值14
            // 
            this.txb尺寸_高度值14.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值14.Location = new System.Drawing.Point(990, 518);
            this.txb尺寸_高度值14.Name = "txb尺寸_高度值14";
            this.txb尺寸_高度值14.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值14.TabIndex = 152;
            this.txb尺寸_高度值14.ZrDescription = "尺寸_高度值14";
            this.txb尺寸_高度值14.ZrEnumType = -1;
            this.txb尺寸_高度值14.ZrExplain = null;
            this.txb尺寸_高度值14.ZrField = "尺寸_高度值14";
            this.txb尺寸_高度值14.ZrFieldLength = 10;
            this.txb尺寸_高度值14.ZrFormat = "1d";
            this.txb尺寸_高度值14.ZrIsNotNull = false;
            this.txb尺寸_高度值14.ZrIsReadOnly = false;
            this.txb尺寸_高度值14.ZrShowLabelName = null;
            this.txb尺寸_高度值14.ZrShowMode = 0;
            this.txb尺寸_高度值14.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值14.ZrVerify = "";
            // 
            // lbl15
            // 
            this.lbl15.AutoSize = true;
            this.lbl15.Location = new System.Drawing.Point(89, 562);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(17, 12);
            this.lbl15.TabIndex = 153;
            this.lbl15.Text = "15";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_15
            // 
            this.txb尺寸_长度1_15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_15.Location = new System.Drawing.Point(110, 550);
            this.txb尺寸_长度1_15.Name = "txb尺寸_长度1_15";
            this.txb尺寸_长度1_15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_15.TabIndex = 154;
            this.txb尺寸_长度1_15.ZrDescription = "尺寸_长度1_15";
            this.txb尺寸_长度1_15.ZrEnumType = -1;
            this.txb尺寸_长度1_15.ZrExplain = null;
            this.txb尺寸_长度1_15.ZrField = "尺寸_长度1_15";
            this.txb尺寸_长度1_15.ZrFieldLength = 10;
            this.txb尺寸_长度1_15.ZrFormat = "";
            this.txb尺寸_长度1_15.ZrIsNotNull = false;
            this.txb尺寸_长度1_15.ZrIsReadOnly = false;
            this.txb尺寸_长度1_15.ZrShowLabelName = null;
            this.txb尺寸_长度1_15.ZrShowMode = 0;
            this.txb尺寸_长度1_15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_15.ZrVerify = "";
            // 
            // txb尺寸_长度2_15
            // 
            this.txb尺寸_长度2_15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_15.Location = new System.Drawing.Point(220, 550);
            this.txb尺寸_长度2_15.Name = "txb尺寸_长度2_15";
            this.txb尺寸_长度2_15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_15.TabIndex = 155;
            this.txb尺寸_长度2_15.ZrDescription = "尺寸_长度2_15";
            this.txb尺寸_长度2_15.ZrEnumType = -1;
            this.txb尺寸_长度2_15.ZrExplain = null;
            this.txb尺寸_长度2_15.ZrField = "尺寸_长度2_15";
            this.txb尺寸_长度2_15.ZrFieldLength = 10;
            this.txb尺寸_长度2_15.ZrFormat = "";
            this.txb尺寸_长度2_15.ZrIsNotNull = false;
            this.txb尺寸_长度2_15.ZrIsReadOnly = false;
            this.txb尺寸_长度2_15.ZrShowLabelName = null;
            this.txb尺寸_长度2_15.ZrShowMode = 0;
            this.txb尺寸_长度2_15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_15.ZrVerify = "";
            // 
            // txb尺寸_长度值15
            // 
            this.txb尺寸_长度值15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值15.Location = new System.Drawing.Point(330, 550);
            this.txb尺寸_长度值15.Name = "txb尺寸_长度值15";
            this.txb尺寸_长度值15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值15.TabIndex = 156;
            this.txb尺寸_长度值15.ZrDescription = "尺寸_长度值15";
            this.txb尺寸_长度值15.ZrEnumType = -1;
            this.txb尺寸_长度值15.ZrExplain = null;
            this.txb尺寸_长度值15.ZrField = "尺寸_长度值15";
            this.txb尺寸_长度值15.ZrFieldLength = 10;
            this.txb尺寸_长度值15.ZrFormat = "1d";
            this.txb尺寸_长度值15.ZrIsNotNull = false;
            this.txb尺寸_长度值15.ZrIsReadOnly = false;
            this.txb尺寸_长度值15.ZrShowLabelName = null;
            this.txb尺寸_长度值15.ZrShowMode = 0;
            this.txb尺寸_长度值15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值15.ZrVerify = "";
            // 
            // txb尺寸_宽度1_15
            // 
            this.txb尺寸_宽度1_15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_15.Location = new System.Drawing.Point(440, 550);
            this.txb尺寸_宽度1_15.Name = "txb尺寸_宽度1_15";
            this.txb尺寸_宽度1_15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_15.TabIndex = 157;
            this.txb尺寸_宽度1_15.ZrDescription = "尺寸_宽度1_15";
            this.txb尺寸_宽度1_15.ZrEnumType = -1;
            this.txb尺寸_宽度1_15.ZrExplain = null;
            this.txb尺寸_宽度1_15.ZrField = "尺寸_宽度1_15";
            this.txb尺寸_宽度1_15.ZrFieldLength = 10;
            this.txb尺寸_宽度1_15.ZrFormat = "";
            this.txb尺寸_宽度1_15.ZrIsNotNull = false;
            this.txb尺寸_宽度1_15.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_15.ZrShowLabelName = null;
            this.txb尺寸_宽度1_15.ZrShowMode = 0;
            this.txb尺寸_宽度1_15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_15.ZrVerify = "";
            // 
            // txb尺寸_宽度2_15
            // 
            this.txb尺寸_宽度2_15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_15.Location = new System.Drawing.Point(550, 550);
            this.txb尺寸_宽度2_15.Name = "txb尺寸_宽度2_15";
            this.txb尺寸_宽度2_15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_15.TabIndex = 158;
            this.txb尺寸_宽度2_15.ZrDescription = "尺寸_宽度2_15";
            this.txb尺寸_宽度2_15.ZrEnumType = -1;
            this.txb尺寸_宽度2_15.ZrExplain = null;
            this.txb尺寸_宽度2_15.ZrField = "尺寸_宽度2_15";
            this.txb尺寸_宽度2_15.ZrFieldLength = 10;
            this.txb尺寸_宽度2_15.ZrFormat = "";
            this.txb尺寸_宽度2_15.ZrIsNotNull = false;
            this.txb尺寸_宽度2_15.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_15.ZrShowLabelName = null;
            this.txb尺寸_宽度2_15.ZrShowMode = 0;
            this.txb尺寸_宽度2_15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_15.ZrVerify = "";
            // 
            // txb尺寸_宽度值15
            // 
            this.txb尺寸_宽度值15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值15.Location = new System.Drawing.Point(660, 550);
            this.txb尺寸_宽度值15.Name = "txb尺寸_宽度值15";
            this.txb尺寸_宽度值15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值15.TabIndex = 159;
            this.txb尺寸_宽度值15.ZrDescription = "尺寸_宽度值15";
            this.txb尺寸_宽度值15.ZrEnumType = -1;
            this.txb尺寸_宽度值15.ZrExplain = null;
            this.txb尺寸_宽度值15.ZrField = "尺寸_宽度值15";
            this.txb尺寸_宽度值15.ZrFieldLength = 10;
            this.txb尺寸_宽度值15.ZrFormat = "1d";
            this.txb尺寸_宽度值15.ZrIsNotNull = false;
            this.txb尺寸_宽度值15.ZrIsReadOnly = false;
            this.txb尺寸_宽度值15.ZrShowLabelName = null;
            this.txb尺寸_宽度值15.ZrShowMode = 0;
            this.txb尺寸_宽度值15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值15.ZrVerify = "";
            // 
            // txb尺寸_高度1_15
            // 
            this.txb尺寸_高度1_15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_15.Location = new System.Drawing.Point(770, 550);
            this.txb尺寸_高度1_15.Name = "txb尺寸_高度1_15";
            this.txb尺寸_高度1_15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_15.TabIndex = 160;
            this.txb尺寸_高度1_15.ZrDescription = "尺寸_高度1_15";
            this.txb尺寸_高度1_15.ZrEnumType = -1;
            this.txb尺寸_高度1_15.ZrExplain = null;
            this.txb尺寸_高度1_15.ZrField = "尺寸_高度1_15";
            this.txb尺寸_高度1_15.ZrFieldLength = 10;
            this.txb尺寸_高度1_15.ZrFormat = "";
            this.txb尺寸_高度1_15.ZrIsNotNull = false;
            this.txb尺寸_高度1_15.ZrIsReadOnly = false;
            this.txb尺寸_高度1_15.ZrShowLabelName = null;
            this.txb尺寸_高度1_15.ZrShowMode = 0;
            this.txb尺寸_高度1_15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_15.ZrVerify = "";
            // 
            // txb尺寸_高度2_15
            // 
            this.txb尺寸_高度2_15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_15.Location = new System.Drawing.Point(880, 550);
            this.txb尺寸_高度2_15.Name = "txb尺寸_高度2_15";
            this.txb尺寸_高度2_15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_15.TabIndex = 161;
            this.txb尺寸_高度2_15.ZrDescription = "尺寸_高度2_15";
            this.txb尺寸_高度2_15.ZrEnumType = -1;
            this.txb尺寸_高度2_15.ZrExplain = null;
            this.txb尺寸_高度2_15.ZrField = "尺寸_高度2_15";
            this.txb尺寸_高度2_15.ZrFieldLength = 10;
            this.txb尺寸_高度2_15.ZrFormat = "";
            this.txb尺寸_高度2_15.ZrIsNotNull = false;
            this.txb尺寸_高度2_15.ZrIsReadOnly = false;
            this.txb尺寸_高度2_15.ZrShowLabelName = null;
            this.txb尺寸_高度2_15.ZrShowMode = 0;
            this.txb尺寸_高度2_15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_15.ZrVerify = "";
            // 
            // txb尺寸_高度值15
            // 
            this.txb尺寸_高度值15.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值15.Location = new System.Drawing.Point(990, 550);
            this.txb尺寸_高度值15.Name = "txb尺寸_高度值15";
            this.txb尺寸_高度值15.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值15.TabIndex = 162;
            this.txb尺寸_高度值15.ZrDescription = "尺寸_高度值15";
            this.txb尺寸_高度值15.ZrEnumType = -1;
            this.txb尺寸_高度值15.ZrExplain = null;
            this.txb尺寸_高度值15.ZrField = "尺寸_高度值15";
            this.txb尺寸_高度值15.ZrFieldLength = 10;
            this.txb尺寸_高度值15.ZrFormat = "1d";
            this.txb尺寸_高度值15.ZrIsNotNull = false;
            this.txb尺寸_高度值15.ZrIsReadOnly = false;
            this.txb尺寸_高度值15.ZrShowLabelName = null;
            this.txb尺寸_高度值15.ZrShowMode = 0;
            this.txb尺寸_高度值15.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值15.ZrVerify = "";
            // 
            // lbl16
            // 
            this.lbl16.AutoSize = true;
            this.lbl16.Location = new System.Drawing.Point(89, 594);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(17, 12);
            this.lbl16.TabIndex = 163;
            this.lbl16.Text = "16";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_16
            // 
            this.txb尺寸_长度1_16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_16.Location = new System.Drawing.Point(110, 582);
            this.txb尺寸_长度1_16.Name = "txb尺寸_长度1_16";
            this.txb尺寸_长度1_16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_16.TabIndex = 164;
            this.txb尺寸_长度1_16.ZrDescription = "尺寸_长度1_16";
            this.txb尺寸_长度1_16.ZrEnumType = -1;
            this.txb尺寸_长度1_16.ZrExplain = null;
            this.txb尺寸_长度1_16.ZrField = "尺寸_长度1_16";
            this.txb尺寸_长度1_16.ZrFieldLength = 10;
            this.txb尺寸_长度1_16.ZrFormat = "";
            this.txb尺寸_长度1_16.ZrIsNotNull = false;
            this.txb尺寸_长度1_16.ZrIsReadOnly = false;
            this.txb尺寸_长度1_16.ZrShowLabelName = null;
            this.txb尺寸_长度1_16.ZrShowMode = 0;
            this.txb尺寸_长度1_16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_16.ZrVerify = "";
            // 
            // txb尺寸_长度2_16
            // 
            this.txb尺寸_长度2_16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_16.Location = new System.Drawing.Point(220, 582);
            this.txb尺寸_长度2_16.Name = "txb尺寸_长度2_16";
            this.txb尺寸_长度2_16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_16.TabIndex = 165;
            this.txb尺寸_长度2_16.ZrDescription = "尺寸_长度2_16";
            this.txb尺寸_长度2_16.ZrEnumType = -1;
            this.txb尺寸_长度2_16.ZrExplain = null;
            this.txb尺寸_长度2_16.ZrField = "尺寸_长度2_16";
            this.txb尺寸_长度2_16.ZrFieldLength = 10;
            this.txb尺寸_长度2_16.ZrFormat = "";
            this.txb尺寸_长度2_16.ZrIsNotNull = false;
            this.txb尺寸_长度2_16.ZrIsReadOnly = false;
            this.txb尺寸_长度2_16.ZrShowLabelName = null;
            this.txb尺寸_长度2_16.ZrShowMode = 0;
            this.txb尺寸_长度2_16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_16.ZrVerify = "";
            // 
            // txb尺寸_长度值16
            // 
            this.txb尺寸_长度值16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值16.Location = new System.Drawing.Point(330, 582);
            this.txb尺寸_长度值16.Name = "txb尺寸_长度值16";
            this.txb尺寸_长度值16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值16.TabIndex = 166;
            this.txb尺寸_长度值16.ZrDescription = "尺寸_长度值16";
            this.txb尺寸_长度值16.ZrEnumType = -1;
            this.txb尺寸_长度值16.ZrExplain = null;
            this.txb尺寸_长度值16.ZrField = "尺寸_长度值16";
            this.txb尺寸_长度值16.ZrFieldLength = 10;
            this.txb尺寸_长度值16.ZrFormat = "1d";
            this.txb尺寸_长度值16.ZrIsNotNull = false;
            this.txb尺寸_长度值16.ZrIsReadOnly = false;
            this.txb尺寸_长度值16.ZrShowLabelName = null;
            this.txb尺寸_长度值16.ZrShowMode = 0;
            this.txb尺寸_长度值16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值16.ZrVerify = "";
            // 
            // txb尺寸_宽度1_16
            // 
            this.txb尺寸_宽度1_16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_16.Location = new System.Drawing.Point(440, 582);
            this.txb尺寸_宽度1_16.Name = "txb尺寸_宽度1_16";
            this.txb尺寸_宽度1_16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_16.TabIndex = 167;
            this.txb尺寸_宽度1_16.ZrDescription = "尺寸_宽度1_16";
            this.txb尺寸_宽度1_16.ZrEnumType = -1;
            this.txb尺寸_宽度1_16.ZrExplain = null;
            this.txb尺寸_宽度1_16.ZrField = "尺寸_宽度1_16";
            this.txb尺寸_宽度1_16.ZrFieldLength = 10;
            this.txb尺寸_宽度1_16.ZrFormat = "";
            this.txb尺寸_宽度1_16.ZrIsNotNull = false;
            this.txb尺寸_宽度1_16.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_16.ZrShowLabelName = null;
            this.txb尺寸_宽度1_16.ZrShowMode = 0;
            this.txb尺寸_宽度1_16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_16.ZrVerify = "";
            // 
            // txb尺寸_宽度2_16
            // 
            this.txb尺寸_宽度2_16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_16.Location = new System.Drawing.Point(550, 582);
            this.txb尺寸_宽度2_16.Name = "txb尺寸_宽度2_16";
            this.txb尺寸_宽度2_16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_16.TabIndex = 168;
            this.txb尺寸_宽度2_16.ZrDescription = "尺寸_宽度2_16";
            this.txb尺寸_宽度2_16.ZrEnumType = -1;
            this.txb尺寸_宽度2_16.ZrExplain = null;
            this.txb尺寸_宽度2_16.ZrField = "尺寸_宽度2_16";
            this.txb尺寸_宽度2_16.ZrFieldLength = 10;
            this.txb尺寸_宽度2_16.ZrFormat = "";
            this.txb尺寸_宽度2_16.ZrIsNotNull = false;
            this.txb尺寸_宽度2_16.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_16.ZrShowLabelName = null;
            this.txb尺寸_宽度2_16.ZrShowMode = 0;
            this.txb尺寸_宽度2_16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_16.ZrVerify = "";
            // 
            // txb尺寸_宽度值16
            // 
            this.txb尺寸_宽度值16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值16.Location = new System.Drawing.Point(660, 582);
            this.txb尺寸_宽度值16.Name = "txb尺寸_宽度值16";
            this.txb尺寸_宽度值16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值16.TabIndex = 169;
            this.txb尺寸_宽度值16.ZrDescription = "尺寸_宽度值16";
            this.txb尺寸_宽度值16.ZrEnumType = -1;
            this.txb尺寸_宽度值16.ZrExplain = null;
            this.txb尺寸_宽度值16.ZrField = "尺寸_宽度值16";
            this.txb尺寸_宽度值16.ZrFieldLength = 10;
            this.txb尺寸_宽度值16.ZrFormat = "1d";
            this.txb尺寸_宽度值16.ZrIsNotNull = false;
            this.txb尺寸_宽度值16.ZrIsReadOnly = false;
            this.txb尺寸_宽度值16.ZrShowLabelName = null;
            this.txb尺寸_宽度值16.ZrShowMode = 0;
            this.txb尺寸_宽度值16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值16.ZrVerify = "";
            // 
            // txb尺寸_高度1_16
            // 
            this.txb尺寸_高度1_16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_16.Location = new System.Drawing.Point(770, 582);
            this.txb尺寸_高度1_16.Name = "txb尺寸_高度1_16";
            this.txb尺寸_高度1_16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_16.TabIndex = 170;
            this.txb尺寸_高度1_16.ZrDescription = "尺寸_高度1_16";
            this.txb尺寸_高度1_16.ZrEnumType = -1;
            this.txb尺寸_高度1_16.ZrExplain = null;
            this.txb尺寸_高度1_16.ZrField = "尺寸_高度1_16";
            this.txb尺寸_高度1_16.ZrFieldLength = 10;
            this.txb尺寸_高度1_16.ZrFormat = "";
            this.txb尺寸_高度1_16.ZrIsNotNull = false;
            this.txb尺寸_高度1_16.ZrIsReadOnly = false;
            this.txb尺寸_高度1_16.ZrShowLabelName = null;
            this.txb尺寸_高度1_16.ZrShowMode = 0;
            this.txb尺寸_高度1_16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_16.ZrVerify = "";
            // 
            // txb尺寸_高度2_16
            // 
            this.txb尺寸_高度2_16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_16.Location = new System.Drawing.Point(880, 582);
            this.txb尺寸_高度2_16.Name = "txb尺寸_高度2_16";
            this.txb尺寸_高度2_16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_16.TabIndex = 171;
            this.txb尺寸_高度2_16.ZrDescription = "尺寸_高度2_16";
            this.txb尺寸_高度2_16.ZrEnumType = -1;
            this.txb尺寸_高度2_16.ZrExplain = null;
            this.txb尺寸_高度2_16.ZrField = "尺寸_高度2_16";
            this.txb尺寸_高度2_16.ZrFieldLength = 10;
            this.txb尺寸_高度2_16.ZrFormat = "";
            this.txb尺寸_高度2_16.ZrIsNotNull = false;
            this.txb尺寸_高度2_16.ZrIsReadOnly = false;
            this.txb尺寸_高度2_16.ZrShowLabelName = null;
            this.txb尺寸_高度2_16.ZrShowMode = 0;
            this.txb尺寸_高度2_16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_16.ZrVerify = "";
            // 
            // txb尺寸_高度值16
            // 
            this.txb尺寸_高度值16.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值16.Location = new System.Drawing.Point(990, 582);
            this.txb尺寸_高度值16.Name = "txb尺寸_高度值16";
            this.txb尺寸_高度值16.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值16.TabIndex = 172;
            this.txb尺寸_高度值16.ZrDescription = "尺寸_高度值16";
            this.txb尺寸_高度值16.ZrEnumType = -1;
            this.txb尺寸_高度值16.ZrExplain = null;
            this.txb尺寸_高度值16.ZrField = "尺寸_高度值16";
            this.txb尺寸_高度值16.ZrFieldLength = 10;
            this.txb尺寸_高度值16.ZrFormat = "1d";
            this.txb尺寸_高度值16.ZrIsNotNull = false;
            this.txb尺寸_高度值16.ZrIsReadOnly = false;
            this.txb尺寸_高度值16.ZrShowLabelName = null;
            this.txb尺寸_高度值16.ZrShowMode = 0;
            this.txb尺寸_高度值16.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值16.ZrVerify = "";
            // 
            // lbl17
            // 
            this.lbl17.AutoSize = true;
            this.lbl17.Location = new System.Drawing.Point(89, 626);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(17, 12);
            this.lbl17.TabIndex = 173;
            this.lbl17.Text = "17";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_17
            // 
            this.txb尺寸_长度1_17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_17.Location = new System.Drawing.Point(110, 614);
            this.txb尺寸_长度1_17.Name = "txb尺寸_长度1_17";
            this.txb尺寸_长度1_17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_17.TabIndex = 174;
            this.txb尺寸_长度1_17.ZrDescription = "尺寸_长度1_17";
            this.txb尺寸_长度1_17.ZrEnumType = -1;
            this.txb尺寸_长度1_17.ZrExplain = null;
            this.txb尺寸_长度1_17.ZrField = "尺寸_长度1_17";
            this.txb尺寸_长度1_17.ZrFieldLength = 10;
            this.txb尺寸_长度1_17.ZrFormat = "";
            this.txb尺寸_长度1_17.ZrIsNotNull = false;
            this.txb尺寸_长度1_17.ZrIsReadOnly = false;
            this.txb尺寸_长度1_17.ZrShowLabelName = null;
            this.txb尺寸_长度1_17.ZrShowMode = 0;
            this.txb尺寸_长度1_17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_17.ZrVerify = "";
            // 
            // txb尺寸_长度2_17
            // 
            this.txb尺寸_长度2_17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_17.Location = new System.Drawing.Point(220, 614);
            this.txb尺寸_长度2_17.Name = "txb尺寸_长度2_17";
            this.txb尺寸_长度2_17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_17.TabIndex = 175;
            this.txb尺寸_长度2_17.ZrDescription = "尺寸_长度2_17";
            this.txb尺寸_长度2_17.ZrEnumType = -1;
            this.txb尺寸_长度2_17.ZrExplain = null;
            this.txb尺寸_长度2_17.ZrField = "尺寸_长度2_17";
            this.txb尺寸_长度2_17.ZrFieldLength = 10;
            this.txb尺寸_长度2_17.ZrFormat = "";
            this.txb尺寸_长度2_17.ZrIsNotNull = false;
            this.txb尺寸_长度2_17.ZrIsReadOnly = false;
            this.txb尺寸_长度2_17.ZrShowLabelName = null;
            this.txb尺寸_长度2_17.ZrShowMode = 0;
            this.txb尺寸_长度2_17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_17.ZrVerify = "";
            // 
            // txb尺寸_长度值17
            // 
            this.txb尺寸_长度值17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值17.Location = new System.Drawing.Point(330, 614);
            this.txb尺寸_长度值17.Name = "txb尺寸_长度值17";
            this.txb尺寸_长度值17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值17.TabIndex = 176;
            this.txb尺寸_长度值17.ZrDescription = "尺寸_长度值17";
            this.txb尺寸_长度值17.ZrEnumType = -1;
            this.txb尺寸_长度值17.ZrExplain = null;
            this.txb尺寸_长度值17.ZrField = "尺寸_长度值17";
            this.txb尺寸_长度值17.ZrFieldLength = 10;
            this.txb尺寸_长度值17.ZrFormat = "1d";
            this.txb尺寸_长度值17.ZrIsNotNull = false;
            this.txb尺寸_长度值17.ZrIsReadOnly = false;
            this.txb尺寸_长度值17.ZrShowLabelName = null;
            this.txb尺寸_长度值17.ZrShowMode = 0;
            this.txb尺寸_长度值17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值17.ZrVerify = "";
            // 
            // txb尺寸_宽度1_17
            // 
            this.txb尺寸_宽度1_17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_17.Location = new System.Drawing.Point(440, 614);
            this.txb尺寸_宽度1_17.Name = "txb尺寸_宽度1_17";
            this.txb尺寸_宽度1_17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_17.TabIndex = 177;
            this.txb尺寸_宽度1_17.ZrDescription = "尺寸_宽度1_17";
            this.txb尺寸_宽度1_17.ZrEnumType = -1;
            this.txb尺寸_宽度1_17.ZrExplain = null;
            this.txb尺寸_宽度1_17.ZrField = "尺寸_宽度1_17";
            this.txb尺寸_宽度1_17.ZrFieldLength = 10;
            this.txb尺寸_宽度1_17.ZrFormat = "";
            this.txb尺寸_宽度1_17.ZrIsNotNull = false;
            this.txb尺寸_宽度1_17.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_17.ZrShowLabelName = null;
            this.txb尺寸_宽度1_17.ZrShowMode = 0;
            this.txb尺寸_宽度1_17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_17.ZrVerify = "";
            // 
            // txb尺寸_宽度2_17
            // 
            this.txb尺寸_宽度2_17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_17.Location = new System.Drawing.Point(550, 614);
            this.txb尺寸_宽度2_17.Name = "txb尺寸_宽度2_17";
            this.txb尺寸_宽度2_17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_17.TabIndex = 178;
            this.txb尺寸_宽度2_17.ZrDescription = "尺寸_宽度2_17";
            this.txb尺寸_宽度2_17.ZrEnumType = -1;
            this.txb尺寸_宽度2_17.ZrExplain = null;
            this.txb尺寸_宽度2_17.ZrField = "尺寸_宽度2_17";
            this.txb尺寸_宽度2_17.ZrFieldLength = 10;
            this.txb尺寸_宽度2_17.ZrFormat = "";
            this.txb尺寸_宽度2_17.ZrIsNotNull = false;
            this.txb尺寸_宽度2_17.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_17.ZrShowLabelName = null;
            this.txb尺寸_宽度2_17.ZrShowMode = 0;
            this.txb尺寸_宽度2_17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_17.ZrVerify = "";
            // 
            // txb尺寸_宽度值17
            // 
            this.txb尺寸_宽度值17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值17.Location = new System.Drawing.Point(660, 614);
            this.txb尺寸_宽度值17.Name = "txb尺寸_宽度值17";
            this.txb尺寸_宽度值17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值17.TabIndex = 179;
            this.txb尺寸_宽度值17.ZrDescription = "尺寸_宽度值17";
            this.txb尺寸_宽度值17.ZrEnumType = -1;
            this.txb尺寸_宽度值17.ZrExplain = null;
            this.txb尺寸_宽度值17.ZrField = "尺寸_宽度值17";
            this.txb尺寸_宽度值17.ZrFieldLength = 10;
            this.txb尺寸_宽度值17.ZrFormat = "1d";
            this.txb尺寸_宽度值17.ZrIsNotNull = false;
            this.txb尺寸_宽度值17.ZrIsReadOnly = false;
            this.txb尺寸_宽度值17.ZrShowLabelName = null;
            this.txb尺寸_宽度值17.ZrShowMode = 0;
            this.txb尺寸_宽度值17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值17.ZrVerify = "";
            // 
            // txb尺寸_高度1_17
            // 
            this.txb尺寸_高度1_17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_17.Location = new System.Drawing.Point(770, 614);
            this.txb尺寸_高度1_17.Name = "txb尺寸_高度1_17";
            this.txb尺寸_高度1_17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_17.TabIndex = 180;
            this.txb尺寸_高度1_17.ZrDescription = "尺寸_高度1_17";
            this.txb尺寸_高度1_17.ZrEnumType = -1;
            this.txb尺寸_高度1_17.ZrExplain = null;
            this.txb尺寸_高度1_17.ZrField = "尺寸_高度1_17";
            this.txb尺寸_高度1_17.ZrFieldLength = 10;
            this.txb尺寸_高度1_17.ZrFormat = "";
            this.txb尺寸_高度1_17.ZrIsNotNull = false;
            this.txb尺寸_高度1_17.ZrIsReadOnly = false;
            this.txb尺寸_高度1_17.ZrShowLabelName = null;
            this.txb尺寸_高度1_17.ZrShowMode = 0;
            this.txb尺寸_高度1_17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_17.ZrVerify = "";
            // 
            // txb尺寸_高度2_17
            // 
            this.txb尺寸_高度2_17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_17.Location = new System.Drawing.Point(880, 614);
            this.txb尺寸_高度2_17.Name = "txb尺寸_高度2_17";
            this.txb尺寸_高度2_17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_17.TabIndex = 181;
            this.txb尺寸_高度2_17.ZrDescription = "尺寸_高度2_17";
            this.txb尺寸_高度2_17.ZrEnumType = -1;
            this.txb尺寸_高度2_17.ZrExplain = null;
            this.txb尺寸_高度2_17.ZrField = "尺寸_高度2_17";
            this.txb尺寸_高度2_17.ZrFieldLength = 10;
            this.txb尺寸_高度2_17.ZrFormat = "";
            this.txb尺寸_高度2_17.ZrIsNotNull = false;
            this.txb尺寸_高度2_17.ZrIsReadOnly = false;
            this.txb尺寸_高度2_17.ZrShowLabelName = null;
            this.txb尺寸_高度2_17.ZrShowMode = 0;
            this.txb尺寸_高度2_17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_17.ZrVerify = "";
            // 
            // txb尺寸_高度值17
            // 
            this.txb尺寸_高度值17.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值17.Location = new System.Drawing.Point(990, 614);
            this.txb尺寸_高度值17.Name = "txb尺寸_高度值17";
            this.txb尺寸_高度值17.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值17.TabIndex = 182;
            this.txb尺寸_高度值17.ZrDescription = "尺寸_高度值17";
            this.txb尺寸_高度值17.ZrEnumType = -1;
            this.txb尺寸_高度值17.ZrExplain = null;
            this.txb尺寸_高度值17.ZrField = "尺寸_高度值17";
            this.txb尺寸_高度值17.ZrFieldLength = 10;
            this.txb尺寸_高度值17.ZrFormat = "1d";
            this.txb尺寸_高度值17.ZrIsNotNull = false;
            this.txb尺寸_高度值17.ZrIsReadOnly = false;
            this.txb尺寸_高度值17.ZrShowLabelName = null;
            this.txb尺寸_高度值17.ZrShowMode = 0;
            this.txb尺寸_高度值17.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值17.ZrVerify = "";
            // 
            // lbl18
            // 
            this.lbl18.AutoSize = true;
            this.lbl18.Location = new System.Drawing.Point(89, 658);
            this.lbl18.Name = "lbl18";
            this.lbl18.Size = new System.Drawing.Size(17, 12);
            this.lbl18.TabIndex = 183;
            this.lbl18.Text = "18";
            this.lbl18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_18
            // 
            this.txb尺寸_长度1_18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_18.Location = new System.Drawing.Point(110, 646);
            this.txb尺寸_长度1_18.Name = "txb尺寸_长度1_18";
            this.txb尺寸_长度1_18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_18.TabIndex = 184;
            this.txb尺寸_长度1_18.ZrDescription = "尺寸_长度1_18";
            this.txb尺寸_长度1_18.ZrEnumType = -1;
            this.txb尺寸_长度1_18.ZrExplain = null;
            this.txb尺寸_长度1_18.ZrField = "尺寸_长度1_18";
            this.txb尺寸_长度1_18.ZrFieldLength = 10;
            this.txb尺寸_长度1_18.ZrFormat = "";
            this.txb尺寸_长度1_18.ZrIsNotNull = false;
            this.txb尺寸_长度1_18.ZrIsReadOnly = false;
            this.txb尺寸_长度1_18.ZrShowLabelName = null;
            this.txb尺寸_长度1_18.ZrShowMode = 0;
            this.txb尺寸_长度1_18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_18.ZrVerify = "";
            // 
            // txb尺寸_长度2_18
            // 
            this.txb尺寸_长度2_18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_18.Location = new System.Drawing.Point(220, 646);
            this.txb尺寸_长度2_18.Name = "txb尺寸_长度2_18";
            this.txb尺寸_长度2_18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_18.TabIndex = 185;
            this.txb尺寸_长度2_18.ZrDescription = "尺寸_长度2_18";
            this.txb尺寸_长度2_18.ZrEnumType = -1;
            this.txb尺寸_长度2_18.ZrExplain = null;
            this.txb尺寸_长度2_18.ZrField = "尺寸_长度2_18";
            this.txb尺寸_长度2_18.ZrFieldLength = 10;
            this.txb尺寸_长度2_18.ZrFormat = "";
            this.txb尺寸_长度2_18.ZrIsNotNull = false;
            this.txb尺寸_长度2_18.ZrIsReadOnly = false;
            this.txb尺寸_长度2_18.ZrShowLabelName = null;
            this.txb尺寸_长度2_18.ZrShowMode = 0;
            this.txb尺寸_长度2_18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_18.ZrVerify = "";
            // 
            // txb尺寸_长度值18
            // 
            this.txb尺寸_长度值18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值18.Location = new System.Drawing.Point(330, 646);
            this.txb尺寸_长度值18.Name = "txb尺寸_长度值18";
            this.txb尺寸_长度值18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值18.TabIndex = 186;
            this.txb尺寸_长度值18.ZrDescription = "尺寸_长度值18";
            this.txb尺寸_长度值18.ZrEnumType = -1;
            this.txb尺寸_长度值18.ZrExplain = null;
            this.txb尺寸_长度值18.ZrField = "尺寸_长度值18";
            this.txb尺寸_长度值18.ZrFieldLength = 10;
            this.txb尺寸_长度值18.ZrFormat = "1d";
            this.txb尺寸_长度值18.ZrIsNotNull = false;
            this.txb尺寸_长度值18.ZrIsReadOnly = false;
            this.txb尺寸_长度值18.ZrShowLabelName = null;
            this.txb尺寸_长度值18.ZrShowMode = 0;
            this.txb尺寸_长度值18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值18.ZrVerify = "";
            // 
            // txb尺寸_宽度1_18
            // 
            this.txb尺寸_宽度1_18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_18.Location = new System.Drawing.Point(440, 646);
            this.txb尺寸_宽度1_18.Name = "txb尺寸_宽度1_18";
            this.txb尺寸_宽度1_18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_18.TabIndex = 187;
            this.txb尺寸_宽度1_18.ZrDescription = "尺寸_宽度1_18";
            this.txb尺寸_宽度1_18.ZrEnumType = -1;
            this.txb尺寸_宽度1_18.ZrExplain = null;
            this.txb尺寸_宽度1_18.ZrField = "尺寸_宽度1_18";
            this.txb尺寸_宽度1_18.ZrFieldLength = 10;
            this.txb尺寸_宽度1_18.ZrFormat = "";
            this.txb尺寸_宽度1_18.ZrIsNotNull = false;
            this.txb尺寸_宽度1_18.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_18.ZrShowLabelName = null;
            this.txb尺寸_宽度1_18.ZrShowMode = 0;
            this.txb尺寸_宽度1_18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_18.ZrVerify = "";
            // 
            // txb尺寸_宽度2_18
            // 
            this.txb尺寸_宽度2_18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_18.Location = new System.Drawing.Point(550, 646);
            this.txb尺寸_宽度2_18.Name = "txb尺寸_宽度2_18";
            this.txb尺寸_宽度2_18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_18.TabIndex = 188;
            this.txb尺寸_宽度2_18.ZrDescription = "尺寸_宽度2_18";
            this.txb尺寸_宽度2_18.ZrEnumType = -1;
            this.txb尺寸_宽度2_18.ZrExplain = null;
            this.txb尺寸_宽度2_18.ZrField = "尺寸_宽度2_18";
            this.txb尺寸_宽度2_18.ZrFieldLength = 10;
            this.txb尺寸_宽度2_18.ZrFormat = "";
            this.txb尺寸_宽度2_18.ZrIsNotNull = false;
            this.txb尺寸_宽度2_18.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_18.ZrShowLabelName = null;
            this.txb尺寸_宽度2_18.ZrShowMode = 0;
            this.txb尺寸_宽度2_18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_18.ZrVerify = "";
            // 
            // txb尺寸_宽度值18
            // 
            this.txb尺寸_宽度值18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值18.Location = new System.Drawing.Point(660, 646);
            this.txb尺寸_宽度值18.Name = "txb尺寸_宽度值18";
            this.txb尺寸_宽度值18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值18.TabIndex = 189;
            this.txb尺寸_宽度值18.ZrDescription = "尺寸_宽度值18";
            this.txb尺寸_宽度值18.ZrEnumType = -1;
            this.txb尺寸_宽度值18.ZrExplain = null;
            this.txb尺寸_宽度值18.ZrField = "尺寸_宽度值18";
            this.txb尺寸_宽度值18.ZrFieldLength = 10;
            this.txb尺寸_宽度值18.ZrFormat = "1d";
            this.txb尺寸_宽度值18.ZrIsNotNull = false;
            this.txb尺寸_宽度值18.ZrIsReadOnly = false;
            this.txb尺寸_宽度值18.ZrShowLabelName = null;
            this.txb尺寸_宽度值18.ZrShowMode = 0;
            this.txb尺寸_宽度值18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值18.ZrVerify = "";
            // 
            // txb尺寸_高度1_18
            // 
            this.txb尺寸_高度1_18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_18.Location = new System.Drawing.Point(770, 646);
            this.txb尺寸_高度1_18.Name = "txb尺寸_高度1_18";
            this.txb尺寸_高度1_18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_18.TabIndex = 190;
            this.txb尺寸_高度1_18.ZrDescription = "尺寸_高度1_18";
            this.txb尺寸_高度1_18.ZrEnumType = -1;
            this.txb尺寸_高度1_18.ZrExplain = null;
            this.txb尺寸_高度1_18.ZrField = "尺寸_高度1_18";
            this.txb尺寸_高度1_18.ZrFieldLength = 10;
            this.txb尺寸_高度1_18.ZrFormat = "";
            this.txb尺寸_高度1_18.ZrIsNotNull = false;
            this.txb尺寸_高度1_18.ZrIsReadOnly = false;
            this.txb尺寸_高度1_18.ZrShowLabelName = null;
            this.txb尺寸_高度1_18.ZrShowMode = 0;
            this.txb尺寸_高度1_18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_18.ZrVerify = "";
            // 
            // txb尺寸_高度2_18
            // 
            this.txb尺寸_高度2_18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_18.Location = new System.Drawing.Point(880, 646);
            this.txb尺寸_高度2_18.Name = "txb尺寸_高度2_18";
            this.txb尺寸_高度2_18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_18.TabIndex = 191;
            this.txb尺寸_高度2_18.ZrDescription = "尺寸_高度2_18";
            this.txb尺寸_高度2_18.ZrEnumType = -1;
            this.txb尺寸_高度2_18.ZrExplain = null;
            this.txb尺寸_高度2_18.ZrField = "尺寸_高度2_18";
            this.txb尺寸_高度2_18.ZrFieldLength = 10;
            this.txb尺寸_高度2_18.ZrFormat = "";
            this.txb尺寸_高度2_18.ZrIsNotNull = false;
            this.txb尺寸_高度2_18.ZrIsReadOnly = false;
            this.txb尺寸_高度2_18.ZrShowLabelName = null;
            this.txb尺寸_高度2_18.ZrShowMode = 0;
            this.txb尺寸_高度2_18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_18.ZrVerify = "";
            // 
            // txb尺寸_高度值18
            // 
            this.txb尺寸_高度值18.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值18.Location = new System.Drawing.Point(990, 646);
            this.txb尺寸_高度值18.Name = "txb尺寸_高度值18";
            this.txb尺寸_高度值18.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值18.TabIndex = 192;
            this.txb尺寸_高度值18.ZrDescription = "尺寸_高度值18";
            this.txb尺寸_高度值18.ZrEnumType = -1;
            this.txb尺寸_高度值18.ZrExplain = null;
            this.txb尺寸_高度值18.ZrField = "尺寸_高度值18";
            this.txb尺寸_高度值18.ZrFieldLength = 10;
            this.txb尺寸_高度值18.ZrFormat = "1d";
            this.txb尺寸_高度值18.ZrIsNotNull = false;
            this.txb尺寸_高度值18.ZrIsReadOnly = false;
            this.txb尺寸_高度值18.ZrShowLabelName = null;
            this.txb尺寸_高度值18.ZrShowMode = 0;
            this.txb尺寸_高度值18.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值18.ZrVerify = "";
            // 
            // lbl19
            // 
            this.lbl19.AutoSize = true;
            this.lbl19.Location = new System.Drawing.Point(89, 690);
            this.lbl19.Name = "lbl19";
            this.lbl19.Size = new System.Drawing.Size(17, 12);
            this.lbl19.TabIndex = 193;
            this.lbl19.Text = "19";
            this.lbl19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_长度1_19
            // 
            this.txb尺寸_长度1_19.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_19.Location = new System.Drawing.Point(110, 678);
            this.txb尺寸_长度1_19.Name = "txb尺寸_长度1_19";
            this.txb尺寸_长度1_19.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_19.TabIndex = 194;
            this.txb尺寸_长度1_19.ZrDescription = "尺寸_长度1_19";
            this.txb尺寸_长度1_19.ZrEnumType = -1;
            this.txb尺寸_长度1_19.ZrExplain = null;
            this.txb尺寸_长度1_19.ZrField = "尺寸_长度1_19";
            this.txb尺寸_长度1_19.ZrFieldLength = 10;
            this.txb尺寸_长度1_19.ZrFormat = "";
            this.txb尺寸_长度1_19.ZrIsNotNull = false;
            this.txb尺寸_长度1_19.ZrIsReadOnly = false;
            this.txb尺寸_长度1_19.ZrShowLabelName = null;
            this.txb尺寸_长度1_19.ZrShowMode = 0;
            this.txb尺寸_长度1_19.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_19.ZrVerify = "";
            // 
            // txb尺寸_长度2_19
            // 
            this.txb尺寸_长度2_19.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_19.Location = new System.Drawing.Point(220, 678);
            this.txb尺寸_长度2_19.Name = "txb尺寸_长度2_19";
            this.txb尺寸_长度2_19.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_19.TabIndex = 195;
            this.txb尺寸_长度2_19.ZrDescription = "尺寸_长度2_19";
            this.txb尺寸_长度2_19.ZrEnumType = -1;
            this.txb尺寸_长度2_19.ZrExplain = null;
            this.txb尺寸_长度2_19.ZrField = "尺寸_长度2_19";
            this.txb尺寸_长度2_19.ZrFieldLength = 10;
            this.txb尺寸_长度2_19.ZrFormat = "";
            this.txb尺寸_长度2_19.ZrIsNotNull = false;
            this.txb尺寸_长度2_19.ZrIsReadOnly = false;
            this.txb尺寸_长度2_19.ZrShowLabelName = null;
            this.txb尺寸_长度2_19.ZrShowMode = 0;
            this.txb尺寸_长度2_19.ZrTable = "T_CHK_Brick";
        }
    }
}
