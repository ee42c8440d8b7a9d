namespace CHK_Brick
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart23()
        {
            this.txb尺寸_长度值44.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值44.Location = new System.Drawing.Point(245, 737);
            this.txb尺寸_长度值44.Name = "txb尺寸_长度值44";
            this.txb尺寸_长度值44.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值44.TabIndex = 446;
            this.txb尺寸_长度值44.ZrDescription = "尺寸_长度值44";
            this.txb尺寸_长度值44.ZrEnumType = -1;
            this.txb尺寸_长度值44.ZrExplain = null;
            this.txb尺寸_长度值44.ZrField = "尺寸_长度值44";
            this.txb尺寸_长度值44.ZrFieldLength = 10;
            this.txb尺寸_长度值44.ZrFormat = "1d";
            this.txb尺寸_长度值44.ZrIsNotNull = false;
            this.txb尺寸_长度值44.ZrIsReadOnly = false;
            this.txb尺寸_长度值44.ZrShowLabelName = null;
            this.txb尺寸_长度值44.ZrShowMode = 0;
            this.txb尺寸_长度值44.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值44.ZrVerify = "";
            // 
            // txb尺寸_长度2_44
            // 
            this.txb尺寸_长度2_44.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_44.Location = new System.Drawing.Point(135, 737);
            this.txb尺寸_长度2_44.Name = "txb尺寸_长度2_44";
            this.txb尺寸_长度2_44.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_44.TabIndex = 445;
            this.txb尺寸_长度2_44.ZrDescription = "尺寸_长度2_44";
            this.txb尺寸_长度2_44.ZrEnumType = -1;
            this.txb尺寸_长度2_44.ZrExplain = null;
            this.txb尺寸_长度2_44.ZrField = "尺寸_长度2_44";
            this.txb尺寸_长度2_44.ZrFieldLength = 10;
            this.txb尺寸_长度2_44.ZrFormat = "";
            this.txb尺寸_长度2_44.ZrIsNotNull = false;
            this.txb尺寸_长度2_44.ZrIsReadOnly = false;
            this.txb尺寸_长度2_44.ZrShowLabelName = null;
            this.txb尺寸_长度2_44.ZrShowMode = 0;
            this.txb尺寸_长度2_44.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_44.ZrVerify = "";
            // 
            // txb尺寸_长度1_44
            // 
            this.txb尺寸_长度1_44.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_44.Location = new System.Drawing.Point(25, 737);
            this.txb尺寸_长度1_44.Name = "txb尺寸_长度1_44";
            this.txb尺寸_长度1_44.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_44.TabIndex = 444;
            this.txb尺寸_长度1_44.ZrDescription = "尺寸_长度1_44";
            this.txb尺寸_长度1_44.ZrEnumType = -1;
            this.txb尺寸_长度1_44.ZrExplain = null;
            this.txb尺寸_长度1_44.ZrField = "尺寸_长度1_44";
            this.txb尺寸_长度1_44.ZrFieldLength = 10;
            this.txb尺寸_长度1_44.ZrFormat = "";
            this.txb尺寸_长度1_44.ZrIsNotNull = false;
            this.txb尺寸_长度1_44.ZrIsReadOnly = false;
            this.txb尺寸_长度1_44.ZrShowLabelName = null;
            this.txb尺寸_长度1_44.ZrShowMode = 0;
            this.txb尺寸_长度1_44.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_44.ZrVerify = "";
            // 
            // lbl44
            // 
            this.lbl44.AutoSize = true;
            this.lbl44.Location = new System.Drawing.Point(4, 748);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(17, 12);
            this.lbl44.TabIndex = 443;
            this.lbl44.Text = "44";
            this.lbl44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度值43
            // 
            this.txb尺寸_高度值43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值43.Location = new System.Drawing.Point(905, 705);
            this.txb尺寸_高度值43.Name = "txb尺寸_高度值43";
            this.txb尺寸_高度值43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值43.TabIndex = 442;
            this.txb尺寸_高度值43.ZrDescription = "尺寸_高度值43";
            this.txb尺寸_高度值43.ZrEnumType = -1;
            this.txb尺寸_高度值43.ZrExplain = null;
            this.txb尺寸_高度值43.ZrField = "尺寸_高度值43";
            this.txb尺寸_高度值43.ZrFieldLength = 10;
            this.txb尺寸_高度值43.ZrFormat = "1d";
            this.txb尺寸_高度值43.ZrIsNotNull = false;
            this.txb尺寸_高度值43.ZrIsReadOnly = false;
            this.txb尺寸_高度值43.ZrShowLabelName = null;
            this.txb尺寸_高度值43.ZrShowMode = 0;
            this.txb尺寸_高度值43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值43.ZrVerify = "";
            // 
            // txb尺寸_高度2_43
            // 
            this.txb尺寸_高度2_43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_43.Location = new System.Drawing.Point(795, 705);
            this.txb尺寸_高度2_43.Name = "txb尺寸_高度2_43";
            this.txb尺寸_高度2_43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_43.TabIndex = 441;
            this.txb尺寸_高度2_43.ZrDescription = "尺寸_高度2_43";
            this.txb尺寸_高度2_43.ZrEnumType = -1;
            this.txb尺寸_高度2_43.ZrExplain = null;
            this.txb尺寸_高度2_43.ZrField = "尺寸_高度2_43";
            this.txb尺寸_高度2_43.ZrFieldLength = 10;
            this.txb尺寸_高度2_43.ZrFormat = "";
            this.txb尺寸_高度2_43.ZrIsNotNull = false;
            this.txb尺寸_高度2_43.ZrIsReadOnly = false;
            this.txb尺寸_高度2_43.ZrShowLabelName = null;
            this.txb尺寸_高度2_43.ZrShowMode = 0;
            this.txb尺寸_高度2_43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_43.ZrVerify = "";
            // 
            // lbl35
            // 
            this.lbl35.AutoSize = true;
            this.lbl35.Location = new System.Drawing.Point(4, 460);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new System.Drawing.Size(17, 12);
            this.lbl35.TabIndex = 353;
            this.lbl35.Text = "35";
            this.lbl35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度1_43
            // 
            this.txb尺寸_高度1_43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_43.Location = new System.Drawing.Point(685, 705);
            this.txb尺寸_高度1_43.Name = "txb尺寸_高度1_43";
            this.txb尺寸_高度1_43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_43.TabIndex = 440;
            this.txb尺寸_高度1_43.ZrDescription = "尺寸_高度1_43";
            this.txb尺寸_高度1_43.ZrEnumType = -1;
            this.txb尺寸_高度1_43.ZrExplain = null;
            this.txb尺寸_高度1_43.ZrField = "尺寸_高度1_43";
            this.txb尺寸_高度1_43.ZrFieldLength = 10;
            this.txb尺寸_高度1_43.ZrFormat = "";
            this.txb尺寸_高度1_43.ZrIsNotNull = false;
            this.txb尺寸_高度1_43.ZrIsReadOnly = false;
            this.txb尺寸_高度1_43.ZrShowLabelName = null;
            this.txb尺寸_高度1_43.ZrShowMode = 0;
            this.txb尺寸_高度1_43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_43.ZrVerify = "";
            // 
            // txb尺寸_宽度值43
            // 
            this.txb尺寸_宽度值43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值43.Location = new System.Drawing.Point(575, 705);
            this.txb尺寸_宽度值43.Name = "txb尺寸_宽度值43";
            this.txb尺寸_宽度值43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值43.TabIndex = 439;
            this.txb尺寸_宽度值43.ZrDescription = "尺寸_宽度值43";
            this.txb尺寸_宽度值43.ZrEnumType = -1;
            this.txb尺寸_宽度值43.ZrExplain = null;
            this.txb尺寸_宽度值43.ZrField = "尺寸_宽度值43";
            this.txb尺寸_宽度值43.ZrFieldLength = 10;
            this.txb尺寸_宽度值43.ZrFormat = "1d";
            this.txb尺寸_宽度值43.ZrIsNotNull = false;
            this.txb尺寸_宽度值43.ZrIsReadOnly = false;
            this.txb尺寸_宽度值43.ZrShowLabelName = null;
            this.txb尺寸_宽度值43.ZrShowMode = 0;
            this.txb尺寸_宽度值43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值43.ZrVerify = "";
            // 
            // txb尺寸_长度2_35
            // 
            this.txb尺寸_长度2_35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_35.Location = new System.Drawing.Point(135, 449);
            this.txb尺寸_长度2_35.Name = "txb尺寸_长度2_35";
            this.txb尺寸_长度2_35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_35.TabIndex = 355;
            this.txb尺寸_长度2_35.ZrDescription = "尺寸_长度2_35";
            this.txb尺寸_长度2_35.ZrEnumType = -1;
            this.txb尺寸_长度2_35.ZrExplain = null;
            this.txb尺寸_长度2_35.ZrField = "尺寸_长度2_35";
            this.txb尺寸_长度2_35.ZrFieldLength = 10;
            this.txb尺寸_长度2_35.ZrFormat = "";
            this.txb尺寸_长度2_35.ZrIsNotNull = false;
            this.txb尺寸_长度2_35.ZrIsReadOnly = false;
            this.txb尺寸_长度2_35.ZrShowLabelName = null;
            this.txb尺寸_长度2_35.ZrShowMode = 0;
            this.txb尺寸_长度2_35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_35.ZrVerify = "";
            // 
            // txb尺寸_宽度2_43
            // 
            this.txb尺寸_宽度2_43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_43.Location = new System.Drawing.Point(465, 705);
            this.txb尺寸_宽度2_43.Name = "txb尺寸_宽度2_43";
            this.txb尺寸_宽度2_43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_43.TabIndex = 438;
            this.txb尺寸_宽度2_43.ZrDescription = "尺寸_宽度2_43";
            this.txb尺寸_宽度2_43.ZrEnumType = -1;
            this.txb尺寸_宽度2_43.ZrExplain = null;
            this.txb尺寸_宽度2_43.ZrField = "尺寸_宽度2_43";
            this.txb尺寸_宽度2_43.ZrFieldLength = 10;
            this.txb尺寸_宽度2_43.ZrFormat = "";
            this.txb尺寸_宽度2_43.ZrIsNotNull = false;
            this.txb尺寸_宽度2_43.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_43.ZrShowLabelName = null;
            this.txb尺寸_宽度2_43.ZrShowMode = 0;
            this.txb尺寸_宽度2_43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_43.ZrVerify = "";
            // 
            // txb尺寸_长度值35
            // 
            this.txb尺寸_长度值35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值35.Location = new System.Drawing.Point(245, 449);
            this.txb尺寸_长度值35.Name = "txb尺寸_长度值35";
            this.txb尺寸_长度值35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值35.TabIndex = 356;
            this.txb尺寸_长度值35.ZrDescription = "尺寸_长度值35";
            this.txb尺寸_长度值35.ZrEnumType = -1;
            this.txb尺寸_长度值35.ZrExplain = null;
            this.txb尺寸_长度值35.ZrField = "尺寸_长度值35";
            this.txb尺寸_长度值35.ZrFieldLength = 10;
            this.txb尺寸_长度值35.ZrFormat = "1d";
            this.txb尺寸_长度值35.ZrIsNotNull = false;
            this.txb尺寸_长度值35.ZrIsReadOnly = false;
            this.txb尺寸_长度值35.ZrShowLabelName = null;
            this.txb尺寸_长度值35.ZrShowMode = 0;
            this.txb尺寸_长度值35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值35.ZrVerify = "";
            // 
            // txb尺寸_宽度1_43
            // 
            this.txb尺寸_宽度1_43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_43.Location = new System.Drawing.Point(355, 705);
            this.txb尺寸_宽度1_43.Name = "txb尺寸_宽度1_43";
            this.txb尺寸_宽度1_43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_43.TabIndex = 437;
            this.txb尺寸_宽度1_43.ZrDescription = "尺寸_宽度1_43";
            this.txb尺寸_宽度1_43.ZrEnumType = -1;
            this.txb尺寸_宽度1_43.ZrExplain = null;
            this.txb尺寸_宽度1_43.ZrField = "尺寸_宽度1_43";
            this.txb尺寸_宽度1_43.ZrFieldLength = 10;
            this.txb尺寸_宽度1_43.ZrFormat = "";
            this.txb尺寸_宽度1_43.ZrIsNotNull = false;
            this.txb尺寸_宽度1_43.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_43.ZrShowLabelName = null;
            this.txb尺寸_宽度1_43.ZrShowMode = 0;
            this.txb尺寸_宽度1_43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_43.ZrVerify = "";
            // 
            // txb尺寸_宽度1_35
            // 
            this.txb尺寸_宽度1_35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_35.Location = new System.Drawing.Point(355, 449);
            this.txb尺寸_宽度1_35.Name = "txb尺寸_宽度1_35";
            this.txb尺寸_宽度1_35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_35.TabIndex = 357;
            this.txb尺寸_宽度1_35.ZrDescription = "尺寸_宽度1_35";
            this.txb尺寸_宽度1_35.ZrEnumType = -1;
            this.txb尺寸_宽度1_35.ZrExplain = null;
            this.txb尺寸_宽度1_35.ZrField = "尺寸_宽度1_35";
            this.txb尺寸_宽度1_35.ZrFieldLength = 10;
            this.txb尺寸_宽度1_35.ZrFormat = "";
            this.txb尺寸_宽度1_35.ZrIsNotNull = false;
            this.txb尺寸_宽度1_35.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_35.ZrShowLabelName = null;
            this.txb尺寸_宽度1_35.ZrShowMode = 0;
            this.txb尺寸_宽度1_35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_35.ZrVerify = "";
            // 
            // txb尺寸_长度值43
            // 
            this.txb尺寸_长度值43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值43.Location = new System.Drawing.Point(245, 705);
            this.txb尺寸_长度值43.Name = "txb尺寸_长度值43";
            this.txb尺寸_长度值43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值43.TabIndex = 436;
            this.txb尺寸_长度值43.ZrDescription = "尺寸_长度值43";
            this.txb尺寸_长度值43.ZrEnumType = -1;
            this.txb尺寸_长度值43.ZrExplain = null;
            this.txb尺寸_长度值43.ZrField = "尺寸_长度值43";
            this.txb尺寸_长度值43.ZrFieldLength = 10;
            this.txb尺寸_长度值43.ZrFormat = "1d";
            this.txb尺寸_长度值43.ZrIsNotNull = false;
            this.txb尺寸_长度值43.ZrIsReadOnly = false;
            this.txb尺寸_长度值43.ZrShowLabelName = null;
            this.txb尺寸_长度值43.ZrShowMode = 0;
            this.txb尺寸_长度值43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值43.ZrVerify = "";
            // 
            // txb尺寸_宽度2_35
            // 
            this.txb尺寸_宽度2_35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_35.Location = new System.Drawing.Point(465, 449);
            this.txb尺寸_宽度2_35.Name = "txb尺寸_宽度2_35";
            this.txb尺寸_宽度2_35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_35.TabIndex = 358;
            this.txb尺寸_宽度2_35.ZrDescription = "尺寸_宽度2_35";
            this.txb尺寸_宽度2_35.ZrEnumType = -1;
            this.txb尺寸_宽度2_35.ZrExplain = null;
            this.txb尺寸_宽度2_35.ZrField = "尺寸_宽度2_35";
            this.txb尺寸_宽度2_35.ZrFieldLength = 10;
            this.txb尺寸_宽度2_35.ZrFormat = "";
            this.txb尺寸_宽度2_35.ZrIsNotNull = false;
            this.txb尺寸_宽度2_35.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_35.ZrShowLabelName = null;
            this.txb尺寸_宽度2_35.ZrShowMode = 0;
            this.txb尺寸_宽度2_35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_35.ZrVerify = "";
            // 
            // txb尺寸_长度2_43
            // 
            this.txb尺寸_长度2_43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_43.Location = new System.Drawing.Point(135, 705);
            this.txb尺寸_长度2_43.Name = "txb尺寸_长度2_43";
            this.txb尺寸_长度2_43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_43.TabIndex = 435;
            this.txb尺寸_长度2_43.ZrDescription = "尺寸_长度2_43";
            this.txb尺寸_长度2_43.ZrEnumType = -1;
            this.txb尺寸_长度2_43.ZrExplain = null;
            this.txb尺寸_长度2_43.ZrField = "尺寸_长度2_43";
            this.txb尺寸_长度2_43.ZrFieldLength = 10;
            this.txb尺寸_长度2_43.ZrFormat = "";
            this.txb尺寸_长度2_43.ZrIsNotNull = false;
            this.txb尺寸_长度2_43.ZrIsReadOnly = false;
            this.txb尺寸_长度2_43.ZrShowLabelName = null;
            this.txb尺寸_长度2_43.ZrShowMode = 0;
            this.txb尺寸_长度2_43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_43.ZrVerify = "";
            // 
            // txb尺寸_宽度值35
            // 
            this.txb尺寸_宽度值35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值35.Location = new System.Drawing.Point(575, 449);
            this.txb尺寸_宽度值35.Name = "txb尺寸_宽度值35";
            this.txb尺寸_宽度值35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值35.TabIndex = 359;
            this.txb尺寸_宽度值35.ZrDescription = "尺寸_宽度值35";
            this.txb尺寸_宽度值35.ZrEnumType = -1;
            this.txb尺寸_宽度值35.ZrExplain = null;
            this.txb尺寸_宽度值35.ZrField = "尺寸_宽度值35";
            this.txb尺寸_宽度值35.ZrFieldLength = 10;
            this.txb尺寸_宽度值35.ZrFormat = "1d";
            this.txb尺寸_宽度值35.ZrIsNotNull = false;
            this.txb尺寸_宽度值35.ZrIsReadOnly = false;
            this.txb尺寸_宽度值35.ZrShowLabelName = null;
            this.txb尺寸_宽度值35.ZrShowMode = 0;
            this.txb尺寸_宽度值35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值35.ZrVerify = "";
            // 
            // txb尺寸_长度1_43
            // 
            this.txb尺寸_长度1_43.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_43.Location = new System.Drawing.Point(25, 705);
            this.txb尺寸_长度1_43.Name = "txb尺寸_长度1_43";
            this.txb尺寸_长度1_43.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_43.TabIndex = 434;
            this.txb尺寸_长度1_43.ZrDescription = "尺寸_长度1_43";
            this.txb尺寸_长度1_43.ZrEnumType = -1;
            this.txb尺寸_长度1_43.ZrExplain = null;
            this.txb尺寸_长度1_43.ZrField = "尺寸_长度1_43";
            this.txb尺寸_长度1_43.ZrFieldLength = 10;
            this.txb尺寸_长度1_43.ZrFormat = "";
            this.txb尺寸_长度1_43.ZrIsNotNull = false;
            this.txb尺寸_长度1_43.ZrIsReadOnly = false;
            this.txb尺寸_长度1_43.ZrShowLabelName = null;
            this.txb尺寸_长度1_43.ZrShowMode = 0;
            this.txb尺寸_长度1_43.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_43.ZrVerify = "";
            // 
            // txb尺寸_高度1_35
            // 
            this.txb尺寸_高度1_35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_35.Location = new System.Drawing.Point(685, 449);
            this.txb尺寸_高度1_35.Name = "txb尺寸_高度1_35";
            this.txb尺寸_高度1_35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_35.TabIndex = 360;
            this.txb尺寸_高度1_35.ZrDescription = "尺寸_高度1_35";
            this.txb尺寸_高度1_35.ZrEnumType = -1;
            this.txb尺寸_高度1_35.ZrExplain = null;
            this.txb尺寸_高度1_35.ZrField = "尺寸_高度1_35";
            this.txb尺寸_高度1_35.ZrFieldLength = 10;
            this.txb尺寸_高度1_35.ZrFormat = "";
            this.txb尺寸_高度1_35.ZrIsNotNull = false;
            this.txb尺寸_高度1_35.ZrIsReadOnly = false;
            this.txb尺寸_高度1_35.ZrShowLabelName = null;
            this.txb尺寸_高度1_35.ZrShowMode = 0;
            this.txb尺寸_高度1_35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_35.ZrVerify = "";
            // 
            // lbl43
            // 
            this.lbl43.AutoSize = true;
            this.lbl43.Location = new System.Drawing.Point(4, 716);
            this.lbl43.Name = "lbl43";
            this.lbl43.Size = new System.Drawing.Size(17, 12);
            this.lbl43.TabIndex = 433;
            this.lbl43.Text = "43";
            this.lbl43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度2_35
            // 
            this.txb尺寸_高度2_35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_35.Location = new System.Drawing.Point(795, 449);
            this.txb尺寸_高度2_35.Name = "txb尺寸_高度2_35";
            this.txb尺寸_高度2_35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_35.TabIndex = 361;
            this.txb尺寸_高度2_35.ZrDescription = "尺寸_高度2_35";
            this.txb尺寸_高度2_35.ZrEnumType = -1;
            this.txb尺寸_高度2_35.ZrExplain = null;
            this.txb尺寸_高度2_35.ZrField = "尺寸_高度2_35";
            this.txb尺寸_高度2_35.ZrFieldLength = 10;
            this.txb尺寸_高度2_35.ZrFormat = "";
            this.txb尺寸_高度2_35.ZrIsNotNull = false;
            this.txb尺寸_高度2_35.ZrIsReadOnly = false;
            this.txb尺寸_高度2_35.ZrShowLabelName = null;
            this.txb尺寸_高度2_35.ZrShowMode = 0;
            this.txb尺寸_高度2_35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_35.ZrVerify = "";
            // 
            // txb尺寸_高度值42
            // 
            this.txb尺寸_高度值42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值42.Location = new System.Drawing.Point(905, 673);
            this.txb尺寸_高度值42.Name = "txb尺寸_高度值42";
            this.txb尺寸_高度值42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值42.TabIndex = 432;
            this.txb尺寸_高度值42.ZrDescription = "尺寸_高度值42";
            this.txb尺寸_高度值42.ZrEnumType = -1;
            this.txb尺寸_高度值42.ZrExplain = null;
            this.txb尺寸_高度值42.ZrField = "尺寸_高度值42";
            this.txb尺寸_高度值42.ZrFieldLength = 10;
            this.txb尺寸_高度值42.ZrFormat = "1d";
            this.txb尺寸_高度值42.ZrIsNotNull = false;
            this.txb尺寸_高度值42.ZrIsReadOnly = false;
            this.txb尺寸_高度值42.ZrShowLabelName = null;
            this.txb尺寸_高度值42.ZrShowMode = 0;
            this.txb尺寸_高度值42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值42.ZrVerify = "";
            // 
            // txb尺寸_高度值35
            // 
            this.txb尺寸_高度值35.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值35.Location = new System.Drawing.Point(905, 449);
            this.txb尺寸_高度值35.Name = "txb尺寸_高度值35";
            this.txb尺寸_高度值35.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值35.TabIndex = 362;
            this.txb尺寸_高度值35.ZrDescription = "尺寸_高度值35";
            this.txb尺寸_高度值35.ZrEnumType = -1;
            this.txb尺寸_高度值35.ZrExplain = null;
            this.txb尺寸_高度值35.ZrField = "尺寸_高度值35";
            this.txb尺寸_高度值35.ZrFieldLength = 10;
            this.txb尺寸_高度值35.ZrFormat = "1d";
            this.txb尺寸_高度值35.ZrIsNotNull = false;
            this.txb尺寸_高度值35.ZrIsReadOnly = false;
            this.txb尺寸_高度值35.ZrShowLabelName = null;
            this.txb尺寸_高度值35.ZrShowMode = 0;
            this.txb尺寸_高度值35.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值35.ZrVerify = "";
            // 
            // txb尺寸_高度2_42
            // 
            this.txb尺寸_高度2_42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_42.Location = new System.Drawing.Point(795, 673);
            this.txb尺寸_高度2_42.Name = "txb尺寸_高度2_42";
            this.txb尺寸_高度2_42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_42.TabIndex = 431;
            this.txb尺寸_高度2_42.ZrDescription = "尺寸_高度2_42";
            this.txb尺寸_高度2_42.ZrEnumType = -1;
            this.txb尺寸_高度2_42.ZrExplain = null;
            this.txb尺寸_高度2_42.ZrField = "尺寸_高度2_42";
            this.txb尺寸_高度2_42.ZrFieldLength = 10;
            this.txb尺寸_高度2_42.ZrFormat = "";
            this.txb尺寸_高度2_42.ZrIsNotNull = false;
            this.txb尺寸_高度2_42.ZrIsReadOnly = false;
            this.txb尺寸_高度2_42.ZrShowLabelName = null;
            this.txb尺寸_高度2_42.ZrShowMode = 0;
            this.txb尺寸_高度2_42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_42.ZrVerify = "";
            // 
            // lbl36
            // 
            this.lbl36.AutoSize = true;
            this.lbl36.Location = new System.Drawing.Point(4, 492);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new System.Drawing.Size(17, 12);
            this.lbl36.TabIndex = 363;
            this.lbl36.Text = "36";
            this.lbl36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度1_42
            // 
            this.txb尺寸_高度1_42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_42.Location = new System.Drawing.Point(685, 673);
            this.txb尺寸_高度1_42.Name = "txb尺寸_高度1_42";
            this.txb尺寸_高度1_42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_42.TabIndex = 430;
            this.txb尺寸_高度1_42.ZrDescription = "尺寸_高度1_42";
            this.txb尺寸_高度1_42.ZrEnumType = -1;
            this.txb尺寸_高度1_42.ZrExplain = null;
            this.txb尺寸_高度1_42.ZrField = "尺寸_高度1_42";
            this.txb尺寸_高度1_42.ZrFieldLength = 10;
            this.txb尺寸_高度1_42.ZrFormat = "";
            this.txb尺寸_高度1_42.ZrIsNotNull = false;
            this.txb尺寸_高度1_42.ZrIsReadOnly = false;
            this.txb尺寸_高度1_42.ZrShowLabelName = null;
            this.txb尺寸_高度1_42.ZrShowMode = 0;
            this.txb尺寸_高度1_42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_42.ZrVerify = "";
            // 
            // txb尺寸_长度1_36
            // 
            this.txb尺寸_长度1_36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_36.Location = new System.Drawing.Point(25, 481);
            this.txb尺寸_长度1_36.Name = "txb尺寸_长度1_36";
            this.txb尺寸_长度1_36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_36.TabIndex = 364;
            this.txb尺寸_长度1_36.ZrDescription = "尺寸_长度1_36";
            this.txb尺寸_长度1_36.ZrEnumType = -1;
            this.txb尺寸_长度1_36.ZrExplain = null;
            this.txb尺寸_长度1_36.ZrField = "尺寸_长度1_36";
            this.txb尺寸_长度1_36.ZrFieldLength = 10;
            this.txb尺寸_长度1_36.ZrFormat = "";
            this.txb尺寸_长度1_36.ZrIsNotNull = false;
            this.txb尺寸_长度1_36.ZrIsReadOnly = false;
            this.txb尺寸_长度1_36.ZrShowLabelName = null;
            this.txb尺寸_长度1_36.ZrShowMode = 0;
            this.txb尺寸_长度1_36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_36.ZrVerify = "";
            // 
            // txb尺寸_宽度值42
            // 
            this.txb尺寸_宽度值42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值42.Location = new System.Drawing.Point(575, 673);
            this.txb尺寸_宽度值42.Name = "txb尺寸_宽度值42";
            this.txb尺寸_宽度值42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值42.TabIndex = 429;
            this.txb尺寸_宽度值42.ZrDescription = "尺寸_宽度值42";
            this.txb尺寸_宽度值42.ZrEnumType = -1;
            this.txb尺寸_宽度值42.ZrExplain = null;
            this.txb尺寸_宽度值42.ZrField = "尺寸_宽度值42";
            this.txb尺寸_宽度值42.ZrFieldLength = 10;
            this.txb尺寸_宽度值42.ZrFormat = "1d";
            this.txb尺寸_宽度值42.ZrIsNotNull = false;
            this.txb尺寸_宽度值42.ZrIsReadOnly = false;
            this.txb尺寸_宽度值42.ZrShowLabelName = null;
            this.txb尺寸_宽度值42.ZrShowMode = 0;
            this.txb尺寸_宽度值42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值42.ZrVerify = "";
            // 
            // txb尺寸_长度2_36
            // 
            this.txb尺寸_长度2_36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_36.Location = new System.Drawing.Point(135, 481);
            this.txb尺寸_长度2_36.Name = "txb尺寸_长度2_36";
            this.txb尺寸_长度2_36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_36.TabIndex = 365;
            this.txb尺寸_长度2_36.ZrDescription = "尺寸_长度2_36";
            this.txb尺寸_长度2_36.ZrEnumType = -1;
            this.txb尺寸_长度2_36.ZrExplain = null;
            this.txb尺寸_长度2_36.ZrField = "尺寸_长度2_36";
            this.txb尺寸_长度2_36.ZrFieldLength = 10;
            this.txb尺寸_长度2_36.ZrFormat = "";
            this.txb尺寸_长度2_36.ZrIsNotNull = false;
            this.txb尺寸_长度2_36.ZrIsReadOnly = false;
            this.txb尺寸_长度2_36.ZrShowLabelName = null;
            this.txb尺寸_长度2_36.ZrShowMode = 0;
            this.txb尺寸_长度2_36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_36.ZrVerify = "";
            // 
            // txb尺寸_宽度2_42
            // 
            this.txb尺寸_宽度2_42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_42.Location = new System.Drawing.Point(465, 673);
            this.txb尺寸_宽度2_42.Name = "txb尺寸_宽度2_42";
            this.txb尺寸_宽度2_42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_42.TabIndex = 428;
            this.txb尺寸_宽度2_42.ZrDescription = "尺寸_宽度2_42";
            this.txb尺寸_宽度2_42.ZrEnumType = -1;
            this.txb尺寸_宽度2_42.ZrExplain = null;
            this.txb尺寸_宽度2_42.ZrField = "尺寸_宽度2_42";
            this.txb尺寸_宽度2_42.ZrFieldLength = 10;
            this.txb尺寸_宽度2_42.ZrFormat = "";
            this.txb尺寸_宽度2_42.ZrIsNotNull = false;
            this.txb尺寸_宽度2_42.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_42.ZrShowLabelName = null;
            this.txb尺寸_宽度2_42.ZrShowMode = 0;
            this.txb尺寸_宽度2_42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_42.ZrVerify = "";
            // 
            // txb尺寸_长度值36
            // 
            this.txb尺寸_长度值36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值36.Location = new System.Drawing.Point(245, 481);
            this.txb尺寸_长度值36.Name = "txb尺寸_长度值36";
            this.txb尺寸_长度值36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值36.TabIndex = 366;
            this.txb尺寸_长度值36.ZrDescription = "尺寸_长度值36";
            this.txb尺寸_长度值36.ZrEnumType = -1;
            this.txb尺寸_长度值36.ZrExplain = null;
            this.txb尺寸_长度值36.ZrField = "尺寸_长度值36";
            this.txb尺寸_长度值36.ZrFieldLength = 10;
            this.txb尺寸_长度值36.ZrFormat = "1d";
            this.txb尺寸_长度值36.ZrIsNotNull = false;
            this.txb尺寸_长度值36.ZrIsReadOnly = false;
            this.txb尺寸_长度值36.ZrShowLabelName = null;
            this.txb尺寸_长度值36.ZrShowMode = 0;
            this.txb尺寸_长度值36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值36.ZrVerify = "";
            // 
            // txb尺寸_宽度1_42
            // 
            this.txb尺寸_宽度1_42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_42.Location = new System.Drawing.Point(355, 673);
            this.txb尺寸_宽度1_42.Name = "txb尺寸_宽度1_42";
            this.txb尺寸_宽度1_42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_42.TabIndex = 427;
            this.txb尺寸_宽度1_42.ZrDescription = "尺寸_宽度1_42";
            this.txb尺寸_宽度1_42.ZrEnumType = -1;
            this.txb尺寸_宽度1_42.ZrExplain = null;
            this.txb尺寸_宽度1_42.ZrField = "尺寸_宽度1_42";
            this.txb尺寸_宽度1_42.ZrFieldLength = 10;
            this.txb尺寸_宽度1_42.ZrFormat = "";
            this.txb尺寸_宽度1_42.ZrIsNotNull = false;
            this.txb尺寸_宽度1_42.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_42.ZrShowLabelName = null;
            this.txb尺寸_宽度1_42.ZrShowMode = 0;
            this.txb尺寸_宽度1_42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_42.ZrVerify = "";
            // 
            // txb尺寸_宽度1_36
            // 
            this.txb尺寸_宽度1_36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_36.Location = new System.Drawing.Point(355, 481);
            this.txb尺寸_宽度1_36.Name = "txb尺寸_宽度1_36";
            this.txb尺寸_宽度1_36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_36.TabIndex = 367;
            this.txb尺寸_宽度1_36.ZrDescription = "尺寸_宽度1_36";
            this.txb尺寸_宽度1_36.ZrEnumType = -1;
            this.txb尺寸_宽度1_36.ZrExplain = null;
            this.txb尺寸_宽度1_36.ZrField = "尺寸_宽度1_36";
            this.txb尺寸_宽度1_36.ZrFieldLength = 10;
            this.txb尺寸_宽度1_36.ZrFormat = "";
            this.txb尺寸_宽度1_36.ZrIsNotNull = false;
            this.txb尺寸_宽度1_36.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_36.ZrShowLabelName = null;
            this.txb尺寸_宽度1_36.ZrShowMode = 0;
            this.txb尺寸_宽度1_36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_36.ZrVerify = "";
            // 
            // txb尺寸_长度值42
            // 
            this.txb尺寸_长度值42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值42.Location = new System.Drawing.Point(245, 673);
            this.txb尺寸_长度值42.Name = "txb尺寸_长度值42";
            this.txb尺寸_长度值42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值42.TabIndex = 426;
            this.txb尺寸_长度值42.ZrDescription = "尺寸_长度值42";
            this.txb尺寸_长度值42.ZrEnumType = -1;
            this.txb尺寸_长度值42.ZrExplain = null;
            this.txb尺寸_长度值42.ZrField = "尺寸_长度值42";
            this.txb尺寸_长度值42.ZrFieldLength = 10;
            this.txb尺寸_长度值42.ZrFormat = "1d";
            this.txb尺寸_长度值42.ZrIsNotNull = false;
            this.txb尺寸_长度值42.ZrIsReadOnly = false;
            this.txb尺寸_长度值42.ZrShowLabelName = null;
            this.txb尺寸_长度值42.ZrShowMode = 0;
            this.txb尺寸_长度值42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值42.ZrVerify = "";
            // 
            // txb尺寸_宽度2_36
            // 
            this.txb尺寸_宽度2_36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_36.Location = new System.Drawing.Point(465, 481);
            this.txb尺寸_宽度2_36.Name = "txb尺寸_宽度2_36";
            this.txb尺寸_宽度2_36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_36.TabIndex = 368;
            this.txb尺寸_宽度2_36.ZrDescription = "尺寸_宽度2_36";
            this.txb尺寸_宽度2_36.ZrEnumType = -1;
            this.txb尺寸_宽度2_36.ZrExplain = null;
            this.txb尺寸_宽度2_36.ZrField = "尺寸_宽度2_36";
            this.txb尺寸_宽度2_36.ZrFieldLength = 10;
            this.txb尺寸_宽度2_36.ZrFormat = "";
            this.txb尺寸_宽度2_36.ZrIsNotNull = false;
            this.txb尺寸_宽度2_36.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_36.ZrShowLabelName = null;
            this.txb尺寸_宽度2_36.ZrShowMode = 0;
            this.txb尺寸_宽度2_36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_36.ZrVerify = "";
            // 
            // txb尺寸_长度2_42
            // 
            this.txb尺寸_长度2_42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_42.Location = new System.Drawing.Point(135, 673);
            this.txb尺寸_长度2_42.Name = "txb尺寸_长度2_42";
            this.txb尺寸_长度2_42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_42.TabIndex = 425;
            this.txb尺寸_长度2_42.ZrDescription = "尺寸_长度2_42";
            this.txb尺寸_长度2_42.ZrEnumType = -1;
            this.txb尺寸_长度2_42.ZrExplain = null;
            this.txb尺寸_长度2_42.ZrField = "尺寸_长度2_42";
            this.txb尺寸_长度2_42.ZrFieldLength = 10;
            this.txb尺寸_长度2_42.ZrFormat = "";
            this.txb尺寸_长度2_42.ZrIsNotNull = false;
            this.txb尺寸_长度2_42.ZrIsReadOnly = false;
            this.txb尺寸_长度2_42.ZrShowLabelName = null;
            this.txb尺寸_长度2_42.ZrShowMode = 0;
            this.txb尺寸_长度2_42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_42.ZrVerify = "";
            // 
            // txb尺寸_宽度值36
            // 
            this.txb尺寸_宽度值36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值36.Location = new System.Drawing.Point(575, 481);
            this.txb尺寸_宽度值36.Name = "txb尺寸_宽度值36";
            this.txb尺寸_宽度值36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值36.TabIndex = 369;
            this.txb尺寸_宽度值36.ZrDescription = "尺寸_宽度值36";
            this.txb尺寸_宽度值36.ZrEnumType = -1;
            this.txb尺寸_宽度值36.ZrExplain = null;
            this.txb尺寸_宽度值36.ZrField = "尺寸_宽度值36";
            this.txb尺寸_宽度值36.ZrFieldLength = 10;
            this.txb尺寸_宽度值36.ZrFormat = "1d";
            this.txb尺寸_宽度值36.ZrIsNotNull = false;
            this.txb尺寸_宽度值36.ZrIsReadOnly = false;
            this.txb尺寸_宽度值36.ZrShowLabelName = null;
            this.txb尺寸_宽度值36.ZrShowMode = 0;
            this.txb尺寸_宽度值36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值36.ZrVerify = "";
            // 
            // txb尺寸_长度1_42
            // 
            this.txb尺寸_长度1_42.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_42.Location = new System.Drawing.Point(25, 673);
            this.txb尺寸_长度1_42.Name = "txb尺寸_长度1_42";
            this.txb尺寸_长度1_42.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_42.TabIndex = 424;
            this.txb尺寸_长度1_42.ZrDescription = "尺寸_长度1_42";
            this.txb尺寸_长度1_42.ZrEnumType = -1;
            this.txb尺寸_长度1_42.ZrExplain = null;
            this.txb尺寸_长度1_42.ZrField = "尺寸_长度1_42";
            this.txb尺寸_长度1_42.ZrFieldLength = 10;
            this.txb尺寸_长度1_42.ZrFormat = "";
            this.txb尺寸_长度1_42.ZrIsNotNull = false;
            this.txb尺寸_长度1_42.ZrIsReadOnly = false;
            this.txb尺寸_长度1_42.ZrShowLabelName = null;
            this.txb尺寸_长度1_42.ZrShowMode = 0;
            this.txb尺寸_长度1_42.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_42.ZrVerify = "";
            // 
            // txb尺寸_高度1_36
            // 
            this.txb尺寸_高度1_36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_36.Location = new System.Drawing.Point(685, 481);
            this.txb尺寸_高度1_36.Name = "txb尺寸_高度1_36";
            this.txb尺寸_高度1_36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_36.TabIndex = 370;
            this.txb尺寸_高度1_36.ZrDescription = "尺寸_高度1_36";
            this.txb尺寸_高度1_36.ZrEnumType = -1;
            this.txb尺寸_高度1_36.ZrExplain = null;
            this.txb尺寸_高度1_36.ZrField = "尺寸_高度1_36";
            this.txb尺寸_高度1_36.ZrFieldLength = 10;
            this.txb尺寸_高度1_36.ZrFormat = "";
            this.txb尺寸_高度1_36.ZrIsNotNull = false;
            this.txb尺寸_高度1_36.ZrIsReadOnly = false;
            this.txb尺寸_高度1_36.ZrShowLabelName = null;
            this.txb尺寸_高度1_36.ZrShowMode = 0;
            this.txb尺寸_高度1_36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_36.ZrVerify = "";
            // 
            // lbl42
            // 
            this.lbl42.AutoSize = true;
            this.lbl42.Location = new System.Drawing.Point(4, 684);
            this.lbl42.Name = "lbl42";
            this.lbl42.Size = new System.Drawing.Size(17, 12);
            this.lbl42.TabIndex = 423;
            this.lbl42.Text = "42";
            this.lbl42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度2_36
            // 
            this.txb尺寸_高度2_36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_36.Location = new System.Drawing.Point(795, 481);
            this.txb尺寸_高度2_36.Name = "txb尺寸_高度2_36";
            this.txb尺寸_高度2_36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_36.TabIndex = 371;
            this.txb尺寸_高度2_36.ZrDescription = "尺寸_高度2_36";
            this.txb尺寸_高度2_36.ZrEnumType = -1;
            this.txb尺寸_高度2_36.ZrExplain = null;
            this.txb尺寸_高度2_36.ZrField = "尺寸_高度2_36";
            this.txb尺寸_高度2_36.ZrFieldLength = 10;
            this.txb尺寸_高度2_36.ZrFormat = "";
            this.txb尺寸_高度2_36.ZrIsNotNull = false;
            this.txb尺寸_高度2_36.ZrIsReadOnly = false;
            this.txb尺寸_高度2_36.ZrShowLabelName = null;
            this.txb尺寸_高度2_36.ZrShowMode = 0;
            this.txb尺寸_高度2_36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_36.ZrVerify = "";
            // 
            // txb尺寸_高度值41
            // 
            this.txb尺寸_高度值41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值41.Location = new System.Drawing.Point(905, 641);
            this.txb尺寸_高度值41.Name = "txb尺寸_高度值41";
            this.txb尺寸_高度值41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值41.TabIndex = 422;
            this.txb尺寸_高度值41.ZrDescription = "尺寸_高度值41";
            this.txb尺寸_高度值41.ZrEnumType = -1;
            this.txb尺寸_高度值41.ZrExplain = null;
            this.txb尺寸_高度值41.ZrField = "尺寸_高度值41";
            this.txb尺寸_高度值41.ZrFieldLength = 10;
            this.txb尺寸_高度值41.ZrFormat = "1d";
            this.txb尺寸_高度值41.ZrIsNotNull = false;
            this.txb尺寸_高度值41.ZrIsReadOnly = false;
            this.txb尺寸_高度值41.ZrShowLabelName = null;
            this.txb尺寸_高度值41.ZrShowMode = 0;
            this.txb尺寸_高度值41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值41.ZrVerify = "";
            // 
            // txb尺寸_高度值36
            // 
            this.txb尺寸_高度值36.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度值36.Location = new System.Drawing.Point(905, 481);
            this.txb尺寸_高度值36.Name = "txb尺寸_高度值36";
            this.txb尺寸_高度值36.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度值36.TabIndex = 372;
            this.txb尺寸_高度值36.ZrDescription = "尺寸_高度值36";
            this.txb尺寸_高度值36.ZrEnumType = -1;
            this.txb尺寸_高度值36.ZrExplain = null;
            this.txb尺寸_高度值36.ZrField = "尺寸_高度值36";
            this.txb尺寸_高度值36.ZrFieldLength = 10;
            this.txb尺寸_高度值36.ZrFormat = "1d";
            this.txb尺寸_高度值36.ZrIsNotNull = false;
            this.txb尺寸_高度值36.ZrIsReadOnly = false;
            this.txb尺寸_高度值36.ZrShowLabelName = null;
            this.txb尺寸_高度值36.ZrShowMode = 0;
            this.txb尺寸_高度值36.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度值36.ZrVerify = "";
            // 
            // txb尺寸_高度2_41
            // 
            this.txb尺寸_高度2_41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度2_41.Location = new System.Drawing.Point(795, 641);
            this.txb尺寸_高度2_41.Name = "txb尺寸_高度2_41";
            this.txb尺寸_高度2_41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度2_41.TabIndex = 421;
            this.txb尺寸_高度2_41.ZrDescription = "尺寸_高度2_41";
            this.txb尺寸_高度2_41.ZrEnumType = -1;
            this.txb尺寸_高度2_41.ZrExplain = null;
            this.txb尺寸_高度2_41.ZrField = "尺寸_高度2_41";
            this.txb尺寸_高度2_41.ZrFieldLength = 10;
            this.txb尺寸_高度2_41.ZrFormat = "";
            this.txb尺寸_高度2_41.ZrIsNotNull = false;
            this.txb尺寸_高度2_41.ZrIsReadOnly = false;
            this.txb尺寸_高度2_41.ZrShowLabelName = null;
            this.txb尺寸_高度2_41.ZrShowMode = 0;
            this.txb尺寸_高度2_41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度2_41.ZrVerify = "";
            // 
            // lbl37
            // 
            this.lbl37.AutoSize = true;
            this.lbl37.Location = new System.Drawing.Point(4, 524);
            this.lbl37.Name = "lbl37";
            this.lbl37.Size = new System.Drawing.Size(17, 12);
            this.lbl37.TabIndex = 373;
            this.lbl37.Text = "37";
            this.lbl37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb尺寸_高度1_41
            // 
            this.txb尺寸_高度1_41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_高度1_41.Location = new System.Drawing.Point(685, 641);
            this.txb尺寸_高度1_41.Name = "txb尺寸_高度1_41";
            this.txb尺寸_高度1_41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_高度1_41.TabIndex = 420;
            this.txb尺寸_高度1_41.ZrDescription = "尺寸_高度1_41";
            this.txb尺寸_高度1_41.ZrEnumType = -1;
            this.txb尺寸_高度1_41.ZrExplain = null;
            this.txb尺寸_高度1_41.ZrField = "尺寸_高度1_41";
            this.txb尺寸_高度1_41.ZrFieldLength = 10;
            this.txb尺寸_高度1_41.ZrFormat = "";
            this.txb尺寸_高度1_41.ZrIsNotNull = false;
            this.txb尺寸_高度1_41.ZrIsReadOnly = false;
            this.txb尺寸_高度1_41.ZrShowLabelName = null;
            this.txb尺寸_高度1_41.ZrShowMode = 0;
            this.txb尺寸_高度1_41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_高度1_41.ZrVerify = "";
            // 
            // txb尺寸_长度1_37
            // 
            this.txb尺寸_长度1_37.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度1_37.Location = new System.Drawing.Point(25, 513);
            this.txb尺寸_长度1_37.Name = "txb尺寸_长度1_37";
            this.txb尺寸_长度1_37.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度1_37.TabIndex = 374;
            this.txb尺寸_长度1_37.ZrDescription = "尺寸_长度1_37";
            this.txb尺寸_长度1_37.ZrEnumType = -1;
            this.txb尺寸_长度1_37.ZrExplain = null;
            this.txb尺寸_长度1_37.ZrField = "尺寸_长度1_37";
            this.txb尺寸_长度1_37.ZrFieldLength = 10;
            this.txb尺寸_长度1_37.ZrFormat = "";
            this.txb尺寸_长度1_37.ZrIsNotNull = false;
            this.txb尺寸_长度1_37.ZrIsReadOnly = false;
            this.txb尺寸_长度1_37.ZrShowLabelName = null;
            this.txb尺寸_长度1_37.ZrShowMode = 0;
            this.txb尺寸_长度1_37.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度1_37.ZrVerify = "";
            // 
            // txb尺寸_宽度值41
            // 
            this.txb尺寸_宽度值41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度值41.Location = new System.Drawing.Point(575, 641);
            this.txb尺寸_宽度值41.Name = "txb尺寸_宽度值41";
            this.txb尺寸_宽度值41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度值41.TabIndex = 419;
            this.txb尺寸_宽度值41.ZrDescription = "尺寸_宽度值41";
            this.txb尺寸_宽度值41.ZrEnumType = -1;
            this.txb尺寸_宽度值41.ZrExplain = null;
            this.txb尺寸_宽度值41.ZrField = "尺寸_宽度值41";
            this.txb尺寸_宽度值41.ZrFieldLength = 10;
            this.txb尺寸_宽度值41.ZrFormat = "1d";
            this.txb尺寸_宽度值41.ZrIsNotNull = false;
            this.txb尺寸_宽度值41.ZrIsReadOnly = false;
            this.txb尺寸_宽度值41.ZrShowLabelName = null;
            this.txb尺寸_宽度值41.ZrShowMode = 0;
            this.txb尺寸_宽度值41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度值41.ZrVerify = "";
            // 
            // txb尺寸_长度2_37
            // 
            this.txb尺寸_长度2_37.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度2_37.Location = new System.Drawing.Point(135, 513);
            this.txb尺寸_长度2_37.Name = "txb尺寸_长度2_37";
            this.txb尺寸_长度2_37.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度2_37.TabIndex = 375;
            this.txb尺寸_长度2_37.ZrDescription = "尺寸_长度2_37";
            this.txb尺寸_长度2_37.ZrEnumType = -1;
            this.txb尺寸_长度2_37.ZrExplain = null;
            this.txb尺寸_长度2_37.ZrField = "尺寸_长度2_37";
            this.txb尺寸_长度2_37.ZrFieldLength = 10;
            this.txb尺寸_长度2_37.ZrFormat = "";
            this.txb尺寸_长度2_37.ZrIsNotNull = false;
            this.txb尺寸_长度2_37.ZrIsReadOnly = false;
            this.txb尺寸_长度2_37.ZrShowLabelName = null;
            this.txb尺寸_长度2_37.ZrShowMode = 0;
            this.txb尺寸_长度2_37.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度2_37.ZrVerify = "";
            // 
            // txb尺寸_宽度2_41
            // 
            this.txb尺寸_宽度2_41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_41.Location = new System.Drawing.Point(465, 641);
            this.txb尺寸_宽度2_41.Name = "txb尺寸_宽度2_41";
            this.txb尺寸_宽度2_41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_41.TabIndex = 418;
            this.txb尺寸_宽度2_41.ZrDescription = "尺寸_宽度2_41";
            this.txb尺寸_宽度2_41.ZrEnumType = -1;
            this.txb尺寸_宽度2_41.ZrExplain = null;
            this.txb尺寸_宽度2_41.ZrField = "尺寸_宽度2_41";
            this.txb尺寸_宽度2_41.ZrFieldLength = 10;
            this.txb尺寸_宽度2_41.ZrFormat = "";
            this.txb尺寸_宽度2_41.ZrIsNotNull = false;
            this.txb尺寸_宽度2_41.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_41.ZrShowLabelName = null;
            this.txb尺寸_宽度2_41.ZrShowMode = 0;
            this.txb尺寸_宽度2_41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度2_41.ZrVerify = "";
            // 
            // txb尺寸_长度值37
            // 
            this.txb尺寸_长度值37.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值37.Location = new System.Drawing.Point(245, 513);
            this.txb尺寸_长度值37.Name = "txb尺寸_长度值37";
            this.txb尺寸_长度值37.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值37.TabIndex = 376;
            this.txb尺寸_长度值37.ZrDescription = "尺寸_长度值37";
            this.txb尺寸_长度值37.ZrEnumType = -1;
            this.txb尺寸_长度值37.ZrExplain = null;
            this.txb尺寸_长度值37.ZrField = "尺寸_长度值37";
            this.txb尺寸_长度值37.ZrFieldLength = 10;
            this.txb尺寸_长度值37.ZrFormat = "1d";
            this.txb尺寸_长度值37.ZrIsNotNull = false;
            this.txb尺寸_长度值37.ZrIsReadOnly = false;
            this.txb尺寸_长度值37.ZrShowLabelName = null;
            this.txb尺寸_长度值37.ZrShowMode = 0;
            this.txb尺寸_长度值37.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值37.ZrVerify = "";
            // 
            // txb尺寸_宽度1_41
            // 
            this.txb尺寸_宽度1_41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_41.Location = new System.Drawing.Point(355, 641);
            this.txb尺寸_宽度1_41.Name = "txb尺寸_宽度1_41";
            this.txb尺寸_宽度1_41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_41.TabIndex = 417;
            this.txb尺寸_宽度1_41.ZrDescription = "尺寸_宽度1_41";
            this.txb尺寸_宽度1_41.ZrEnumType = -1;
            this.txb尺寸_宽度1_41.ZrExplain = null;
            this.txb尺寸_宽度1_41.ZrField = "尺寸_宽度1_41";
            this.txb尺寸_宽度1_41.ZrFieldLength = 10;
            this.txb尺寸_宽度1_41.ZrFormat = "";
            this.txb尺寸_宽度1_41.ZrIsNotNull = false;
            this.txb尺寸_宽度1_41.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_41.ZrShowLabelName = null;
            this.txb尺寸_宽度1_41.ZrShowMode = 0;
            this.txb尺寸_宽度1_41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_41.ZrVerify = "";
            // 
            // txb尺寸_宽度1_37
            // 
            this.txb尺寸_宽度1_37.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度1_37.Location = new System.Drawing.Point(355, 513);
            this.txb尺寸_宽度1_37.Name = "txb尺寸_宽度1_37";
            this.txb尺寸_宽度1_37.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度1_37.TabIndex = 377;
            this.txb尺寸_宽度1_37.ZrDescription = "尺寸_宽度1_37";
            this.txb尺寸_宽度1_37.ZrEnumType = -1;
            this.txb尺寸_宽度1_37.ZrExplain = null;
            this.txb尺寸_宽度1_37.ZrField = "尺寸_宽度1_37";
            this.txb尺寸_宽度1_37.ZrFieldLength = 10;
            this.txb尺寸_宽度1_37.ZrFormat = "";
            this.txb尺寸_宽度1_37.ZrIsNotNull = false;
            this.txb尺寸_宽度1_37.ZrIsReadOnly = false;
            this.txb尺寸_宽度1_37.ZrShowLabelName = null;
            this.txb尺寸_宽度1_37.ZrShowMode = 0;
            this.txb尺寸_宽度1_37.ZrTable = "T_CHK_Brick";
            this.txb尺寸_宽度1_37.ZrVerify = "";
            // 
            // txb尺寸_长度值41
            // 
            this.txb尺寸_长度值41.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_长度值41.Location = new System.Drawing.Point(245, 641);
            this.txb尺寸_长度值41.Name = "txb尺寸_长度值41";
            this.txb尺寸_长度值41.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_长度值41.TabIndex = 416;
            this.txb尺寸_长度值41.ZrDescription = "尺寸_长度值41";
            this.txb尺寸_长度值41.ZrEnumType = -1;
            this.txb尺寸_长度值41.ZrExplain = null;
            this.txb尺寸_长度值41.ZrField = "尺寸_长度值41";
            this.txb尺寸_长度值41.ZrFieldLength = 10;
            this.txb尺寸_长度值41.ZrFormat = "1d";
            this.txb尺寸_长度值41.ZrIsNotNull = false;
            this.txb尺寸_长度值41.ZrIsReadOnly = false;
            this.txb尺寸_长度值41.ZrShowLabelName = null;
            this.txb尺寸_长度值41.ZrShowMode = 0;
            this.txb尺寸_长度值41.ZrTable = "T_CHK_Brick";
            this.txb尺寸_长度值41.ZrVerify = "";
            // 
            // txb尺寸_宽度2_37
            // 
            this.txb尺寸_宽度2_37.BorderColor = System.Drawing.Color.Red;
            this.txb尺寸_宽度2_37.Location = new System.Drawing.Point(465, 513);
            this.txb尺寸_宽度2_37.Name = "txb尺寸_宽度2_37";
            this.txb尺寸_宽度2_37.Size = new System.Drawing.Size(100, 21);
            this.txb尺寸_宽度2_37.TabIndex = 378;
            this.txb尺寸_宽度2_37.ZrDescription = "尺寸_宽度2_37";
            this.txb尺寸_宽度2_37.ZrEnumType = -1;
            this.txb尺寸_宽度2_37.ZrExplain = null;
            this.txb尺寸_宽度2_37.ZrField = "尺寸_宽度2_37";
            this.txb尺寸_宽度2_37.ZrFieldLength = 10;
            this.txb尺寸_宽度2_37.ZrFormat = "";
            this.txb尺寸_宽度2_37.ZrIsNotNull = false;
            this.txb尺寸_宽度2_37.ZrIsReadOnly = false;
            this.txb尺寸_宽度2_37.ZrShowLabelName = null;
            this.txb尺寸_宽度2_37.ZrShowMode = 0;
        }
    }
}
