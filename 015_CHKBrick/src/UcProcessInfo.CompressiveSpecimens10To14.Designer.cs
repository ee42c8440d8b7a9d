namespace CHK_Brick
{
    public partial class UcProcessInfo:ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart5()
        {
            this.txb抗压_宽度2_15.Location = new System.Drawing.Point(485, 126);
            this.txb抗压_宽度2_15.Name = "txb抗压_宽度2_15";
            this.txb抗压_宽度2_15.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2_15.TabIndex = 119;
            this.txb抗压_宽度2_15.ZrDescription = "抗压_宽度2_15";
            this.txb抗压_宽度2_15.ZrEnumType = -1;
            this.txb抗压_宽度2_15.ZrExplain = null;
            this.txb抗压_宽度2_15.ZrField = "抗压_宽度2_15";
            this.txb抗压_宽度2_15.ZrFieldLength = 10;
            this.txb抗压_宽度2_15.ZrFormat = "";
            this.txb抗压_宽度2_15.ZrIsNotNull = false;
            this.txb抗压_宽度2_15.ZrIsReadOnly = false;
            this.txb抗压_宽度2_15.ZrShowLabelName = null;
            this.txb抗压_宽度2_15.ZrShowMode = 0;
            this.txb抗压_宽度2_15.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度2_15.ZrVerify = "";
            // 
            // txb抗压_长度1_11
            // 
            this.txb抗压_长度1_11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度1_11.Location = new System.Drawing.Point(45, 3);
            this.txb抗压_长度1_11.Name = "txb抗压_长度1_11";
            this.txb抗压_长度1_11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度1_11.TabIndex = 65;
            this.txb抗压_长度1_11.ZrDescription = "抗压_长度1_11";
            this.txb抗压_长度1_11.ZrEnumType = -1;
            this.txb抗压_长度1_11.ZrExplain = null;
            this.txb抗压_长度1_11.ZrField = "抗压_长度1_11";
            this.txb抗压_长度1_11.ZrFieldLength = 10;
            this.txb抗压_长度1_11.ZrFormat = "";
            this.txb抗压_长度1_11.ZrIsNotNull = false;
            this.txb抗压_长度1_11.ZrIsReadOnly = false;
            this.txb抗压_长度1_11.ZrShowLabelName = null;
            this.txb抗压_长度1_11.ZrShowMode = 0;
            this.txb抗压_长度1_11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度1_11.ZrVerify = "";
            // 
            // txb抗压_强度值14
            // 
            this.txb抗压_强度值14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度值14.Location = new System.Drawing.Point(925, 99);
            this.txb抗压_强度值14.Name = "txb抗压_强度值14";
            this.txb抗压_强度值14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度值14.TabIndex = 103;
            this.txb抗压_强度值14.ZrDescription = "抗压_强度值14";
            this.txb抗压_强度值14.ZrEnumType = -1;
            this.txb抗压_强度值14.ZrExplain = null;
            this.txb抗压_强度值14.ZrField = "抗压_强度值14";
            this.txb抗压_强度值14.ZrFieldLength = 10;
            this.txb抗压_强度值14.ZrFormat = "0.01d";
            this.txb抗压_强度值14.ZrIsNotNull = false;
            this.txb抗压_强度值14.ZrIsReadOnly = false;
            this.txb抗压_强度值14.ZrShowLabelName = null;
            this.txb抗压_强度值14.ZrShowMode = 0;
            this.txb抗压_强度值14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_强度值14.ZrVerify = "";
            // 
            // txb抗压_破坏荷载14
            // 
            this.txb抗压_破坏荷载14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_破坏荷载14.Location = new System.Drawing.Point(815, 99);
            this.txb抗压_破坏荷载14.Name = "txb抗压_破坏荷载14";
            this.txb抗压_破坏荷载14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_破坏荷载14.TabIndex = 102;
            this.txb抗压_破坏荷载14.ZrDescription = "抗压_破坏荷载14";
            this.txb抗压_破坏荷载14.ZrEnumType = -1;
            this.txb抗压_破坏荷载14.ZrExplain = null;
            this.txb抗压_破坏荷载14.ZrField = "抗压_破坏荷载14";
            this.txb抗压_破坏荷载14.ZrFieldLength = 10;
            this.txb抗压_破坏荷载14.ZrFormat = "";
            this.txb抗压_破坏荷载14.ZrIsNotNull = false;
            this.txb抗压_破坏荷载14.ZrIsReadOnly = false;
            this.txb抗压_破坏荷载14.ZrShowLabelName = null;
            this.txb抗压_破坏荷载14.ZrShowMode = 0;
            this.txb抗压_破坏荷载14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_破坏荷载14.ZrVerify = "";
            // 
            // txb抗压_面积14
            // 
            this.txb抗压_面积14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_面积14.Location = new System.Drawing.Point(705, 99);
            this.txb抗压_面积14.Name = "txb抗压_面积14";
            this.txb抗压_面积14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_面积14.TabIndex = 101;
            this.txb抗压_面积14.ZrDescription = "抗压_面积14";
            this.txb抗压_面积14.ZrEnumType = -1;
            this.txb抗压_面积14.ZrExplain = null;
            this.txb抗压_面积14.ZrField = "抗压_面积14";
            this.txb抗压_面积14.ZrFieldLength = 10;
            this.txb抗压_面积14.ZrFormat = "1d";
            this.txb抗压_面积14.ZrIsNotNull = false;
            this.txb抗压_面积14.ZrIsReadOnly = false;
            this.txb抗压_面积14.ZrShowLabelName = null;
            this.txb抗压_面积14.ZrShowMode = 0;
            this.txb抗压_面积14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_面积14.ZrVerify = "";
            // 
            // txb抗压_平均宽度14
            // 
            this.txb抗压_平均宽度14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均宽度14.Location = new System.Drawing.Point(595, 99);
            this.txb抗压_平均宽度14.Name = "txb抗压_平均宽度14";
            this.txb抗压_平均宽度14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均宽度14.TabIndex = 100;
            this.txb抗压_平均宽度14.ZrDescription = "抗压_平均宽度14";
            this.txb抗压_平均宽度14.ZrEnumType = -1;
            this.txb抗压_平均宽度14.ZrExplain = null;
            this.txb抗压_平均宽度14.ZrField = "抗压_平均宽度14";
            this.txb抗压_平均宽度14.ZrFieldLength = 10;
            this.txb抗压_平均宽度14.ZrFormat = "1d";
            this.txb抗压_平均宽度14.ZrIsNotNull = false;
            this.txb抗压_平均宽度14.ZrIsReadOnly = false;
            this.txb抗压_平均宽度14.ZrShowLabelName = null;
            this.txb抗压_平均宽度14.ZrShowMode = 0;
            this.txb抗压_平均宽度14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均宽度14.ZrVerify = "";
            // 
            // txb抗压_宽度2_14
            // 
            this.txb抗压_宽度2_14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度2_14.Location = new System.Drawing.Point(485, 99);
            this.txb抗压_宽度2_14.Name = "txb抗压_宽度2_14";
            this.txb抗压_宽度2_14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2_14.TabIndex = 99;
            this.txb抗压_宽度2_14.ZrDescription = "抗压_宽度2_14";
            this.txb抗压_宽度2_14.ZrEnumType = -1;
            this.txb抗压_宽度2_14.ZrExplain = null;
            this.txb抗压_宽度2_14.ZrField = "抗压_宽度2_14";
            this.txb抗压_宽度2_14.ZrFieldLength = 10;
            this.txb抗压_宽度2_14.ZrFormat = "";
            this.txb抗压_宽度2_14.ZrIsNotNull = false;
            this.txb抗压_宽度2_14.ZrIsReadOnly = false;
            this.txb抗压_宽度2_14.ZrShowLabelName = null;
            this.txb抗压_宽度2_14.ZrShowMode = 0;
            this.txb抗压_宽度2_14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度2_14.ZrVerify = "";
            // 
            // txb抗压_宽度1_14
            // 
            this.txb抗压_宽度1_14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度1_14.Location = new System.Drawing.Point(375, 99);
            this.txb抗压_宽度1_14.Name = "txb抗压_宽度1_14";
            this.txb抗压_宽度1_14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度1_14.TabIndex = 98;
            this.txb抗压_宽度1_14.ZrDescription = "抗压_宽度1_14";
            this.txb抗压_宽度1_14.ZrEnumType = -1;
            this.txb抗压_宽度1_14.ZrExplain = null;
            this.txb抗压_宽度1_14.ZrField = "抗压_宽度1_14";
            this.txb抗压_宽度1_14.ZrFieldLength = 10;
            this.txb抗压_宽度1_14.ZrFormat = "";
            this.txb抗压_宽度1_14.ZrIsNotNull = false;
            this.txb抗压_宽度1_14.ZrIsReadOnly = false;
            this.txb抗压_宽度1_14.ZrShowLabelName = null;
            this.txb抗压_宽度1_14.ZrShowMode = 0;
            this.txb抗压_宽度1_14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度1_14.ZrVerify = "";
            // 
            // txb抗压_平均长度14
            // 
            this.txb抗压_平均长度14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均长度14.Location = new System.Drawing.Point(265, 99);
            this.txb抗压_平均长度14.Name = "txb抗压_平均长度14";
            this.txb抗压_平均长度14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均长度14.TabIndex = 97;
            this.txb抗压_平均长度14.ZrDescription = "抗压_平均长度14";
            this.txb抗压_平均长度14.ZrEnumType = -1;
            this.txb抗压_平均长度14.ZrExplain = null;
            this.txb抗压_平均长度14.ZrField = "抗压_平均长度14";
            this.txb抗压_平均长度14.ZrFieldLength = 10;
            this.txb抗压_平均长度14.ZrFormat = "1d";
            this.txb抗压_平均长度14.ZrIsNotNull = false;
            this.txb抗压_平均长度14.ZrIsReadOnly = false;
            this.txb抗压_平均长度14.ZrShowLabelName = null;
            this.txb抗压_平均长度14.ZrShowMode = 0;
            this.txb抗压_平均长度14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均长度14.ZrVerify = "";
            // 
            // txb抗压_长度2_14
            // 
            this.txb抗压_长度2_14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度2_14.Location = new System.Drawing.Point(155, 99);
            this.txb抗压_长度2_14.Name = "txb抗压_长度2_14";
            this.txb抗压_长度2_14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度2_14.TabIndex = 96;
            this.txb抗压_长度2_14.ZrDescription = "抗压_长度2_14";
            this.txb抗压_长度2_14.ZrEnumType = -1;
            this.txb抗压_长度2_14.ZrExplain = null;
            this.txb抗压_长度2_14.ZrField = "抗压_长度2_14";
            this.txb抗压_长度2_14.ZrFieldLength = 10;
            this.txb抗压_长度2_14.ZrFormat = "";
            this.txb抗压_长度2_14.ZrIsNotNull = false;
            this.txb抗压_长度2_14.ZrIsReadOnly = false;
            this.txb抗压_长度2_14.ZrShowLabelName = null;
            this.txb抗压_长度2_14.ZrShowMode = 0;
            this.txb抗压_长度2_14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度2_14.ZrVerify = "";
            // 
            // txb抗压_长度1_14
            // 
            this.txb抗压_长度1_14.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度1_14.Location = new System.Drawing.Point(45, 99);
            this.txb抗压_长度1_14.Name = "txb抗压_长度1_14";
            this.txb抗压_长度1_14.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度1_14.TabIndex = 95;
            this.txb抗压_长度1_14.ZrDescription = "抗压_长度1_14";
            this.txb抗压_长度1_14.ZrEnumType = -1;
            this.txb抗压_长度1_14.ZrExplain = null;
            this.txb抗压_长度1_14.ZrField = "抗压_长度1_14";
            this.txb抗压_长度1_14.ZrFieldLength = 10;
            this.txb抗压_长度1_14.ZrFormat = "";
            this.txb抗压_长度1_14.ZrIsNotNull = false;
            this.txb抗压_长度1_14.ZrIsReadOnly = false;
            this.txb抗压_长度1_14.ZrShowLabelName = null;
            this.txb抗压_长度1_14.ZrShowMode = 0;
            this.txb抗压_长度1_14.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度1_14.ZrVerify = "";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(13, 102);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(17, 12);
            this.label62.TabIndex = 94;
            this.label62.Text = "14";
            // 
            // txb抗压_强度值13
            // 
            this.txb抗压_强度值13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度值13.Location = new System.Drawing.Point(925, 67);
            this.txb抗压_强度值13.Name = "txb抗压_强度值13";
            this.txb抗压_强度值13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度值13.TabIndex = 93;
            this.txb抗压_强度值13.ZrDescription = "抗压_强度值13";
            this.txb抗压_强度值13.ZrEnumType = -1;
            this.txb抗压_强度值13.ZrExplain = null;
            this.txb抗压_强度值13.ZrField = "抗压_强度值13";
            this.txb抗压_强度值13.ZrFieldLength = 10;
            this.txb抗压_强度值13.ZrFormat = "0.01d";
            this.txb抗压_强度值13.ZrIsNotNull = false;
            this.txb抗压_强度值13.ZrIsReadOnly = false;
            this.txb抗压_强度值13.ZrShowLabelName = null;
            this.txb抗压_强度值13.ZrShowMode = 0;
            this.txb抗压_强度值13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_强度值13.ZrVerify = "";
            // 
            // txb抗压_破坏荷载13
            // 
            this.txb抗压_破坏荷载13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_破坏荷载13.Location = new System.Drawing.Point(815, 67);
            this.txb抗压_破坏荷载13.Name = "txb抗压_破坏荷载13";
            this.txb抗压_破坏荷载13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_破坏荷载13.TabIndex = 92;
            this.txb抗压_破坏荷载13.ZrDescription = "抗压_破坏荷载13";
            this.txb抗压_破坏荷载13.ZrEnumType = -1;
            this.txb抗压_破坏荷载13.ZrExplain = null;
            this.txb抗压_破坏荷载13.ZrField = "抗压_破坏荷载13";
            this.txb抗压_破坏荷载13.ZrFieldLength = 10;
            this.txb抗压_破坏荷载13.ZrFormat = "";
            this.txb抗压_破坏荷载13.ZrIsNotNull = false;
            this.txb抗压_破坏荷载13.ZrIsReadOnly = false;
            this.txb抗压_破坏荷载13.ZrShowLabelName = null;
            this.txb抗压_破坏荷载13.ZrShowMode = 0;
            this.txb抗压_破坏荷载13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_破坏荷载13.ZrVerify = "";
            // 
            // txb抗压_面积13
            // 
            this.txb抗压_面积13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_面积13.Location = new System.Drawing.Point(705, 67);
            this.txb抗压_面积13.Name = "txb抗压_面积13";
            this.txb抗压_面积13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_面积13.TabIndex = 91;
            this.txb抗压_面积13.ZrDescription = "抗压_面积13";
            this.txb抗压_面积13.ZrEnumType = -1;
            this.txb抗压_面积13.ZrExplain = null;
            this.txb抗压_面积13.ZrField = "抗压_面积13";
            this.txb抗压_面积13.ZrFieldLength = 10;
            this.txb抗压_面积13.ZrFormat = "1d";
            this.txb抗压_面积13.ZrIsNotNull = false;
            this.txb抗压_面积13.ZrIsReadOnly = false;
            this.txb抗压_面积13.ZrShowLabelName = null;
            this.txb抗压_面积13.ZrShowMode = 0;
            this.txb抗压_面积13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_面积13.ZrVerify = "";
            // 
            // txb抗压_平均宽度13
            // 
            this.txb抗压_平均宽度13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均宽度13.Location = new System.Drawing.Point(595, 67);
            this.txb抗压_平均宽度13.Name = "txb抗压_平均宽度13";
            this.txb抗压_平均宽度13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均宽度13.TabIndex = 90;
            this.txb抗压_平均宽度13.ZrDescription = "抗压_平均宽度13";
            this.txb抗压_平均宽度13.ZrEnumType = -1;
            this.txb抗压_平均宽度13.ZrExplain = null;
            this.txb抗压_平均宽度13.ZrField = "抗压_平均宽度13";
            this.txb抗压_平均宽度13.ZrFieldLength = 10;
            this.txb抗压_平均宽度13.ZrFormat = "1d";
            this.txb抗压_平均宽度13.ZrIsNotNull = false;
            this.txb抗压_平均宽度13.ZrIsReadOnly = false;
            this.txb抗压_平均宽度13.ZrShowLabelName = null;
            this.txb抗压_平均宽度13.ZrShowMode = 0;
            this.txb抗压_平均宽度13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均宽度13.ZrVerify = "";
            // 
            // txb抗压_宽度2_13
            // 
            this.txb抗压_宽度2_13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度2_13.Location = new System.Drawing.Point(485, 67);
            this.txb抗压_宽度2_13.Name = "txb抗压_宽度2_13";
            this.txb抗压_宽度2_13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2_13.TabIndex = 89;
            this.txb抗压_宽度2_13.ZrDescription = "抗压_宽度2_13";
            this.txb抗压_宽度2_13.ZrEnumType = -1;
            this.txb抗压_宽度2_13.ZrExplain = null;
            this.txb抗压_宽度2_13.ZrField = "抗压_宽度2_13";
            this.txb抗压_宽度2_13.ZrFieldLength = 10;
            this.txb抗压_宽度2_13.ZrFormat = "";
            this.txb抗压_宽度2_13.ZrIsNotNull = false;
            this.txb抗压_宽度2_13.ZrIsReadOnly = false;
            this.txb抗压_宽度2_13.ZrShowLabelName = null;
            this.txb抗压_宽度2_13.ZrShowMode = 0;
            this.txb抗压_宽度2_13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度2_13.ZrVerify = "";
            // 
            // txb抗压_宽度1_13
            // 
            this.txb抗压_宽度1_13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度1_13.Location = new System.Drawing.Point(375, 67);
            this.txb抗压_宽度1_13.Name = "txb抗压_宽度1_13";
            this.txb抗压_宽度1_13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度1_13.TabIndex = 88;
            this.txb抗压_宽度1_13.ZrDescription = "抗压_宽度1_13";
            this.txb抗压_宽度1_13.ZrEnumType = -1;
            this.txb抗压_宽度1_13.ZrExplain = null;
            this.txb抗压_宽度1_13.ZrField = "抗压_宽度1_13";
            this.txb抗压_宽度1_13.ZrFieldLength = 10;
            this.txb抗压_宽度1_13.ZrFormat = "";
            this.txb抗压_宽度1_13.ZrIsNotNull = false;
            this.txb抗压_宽度1_13.ZrIsReadOnly = false;
            this.txb抗压_宽度1_13.ZrShowLabelName = null;
            this.txb抗压_宽度1_13.ZrShowMode = 0;
            this.txb抗压_宽度1_13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度1_13.ZrVerify = "";
            // 
            // txb抗压_平均长度13
            // 
            this.txb抗压_平均长度13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均长度13.Location = new System.Drawing.Point(265, 67);
            this.txb抗压_平均长度13.Name = "txb抗压_平均长度13";
            this.txb抗压_平均长度13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均长度13.TabIndex = 87;
            this.txb抗压_平均长度13.ZrDescription = "抗压_平均长度13";
            this.txb抗压_平均长度13.ZrEnumType = -1;
            this.txb抗压_平均长度13.ZrExplain = null;
            this.txb抗压_平均长度13.ZrField = "抗压_平均长度13";
            this.txb抗压_平均长度13.ZrFieldLength = 10;
            this.txb抗压_平均长度13.ZrFormat = "1d";
            this.txb抗压_平均长度13.ZrIsNotNull = false;
            this.txb抗压_平均长度13.ZrIsReadOnly = false;
            this.txb抗压_平均长度13.ZrShowLabelName = null;
            this.txb抗压_平均长度13.ZrShowMode = 0;
            this.txb抗压_平均长度13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均长度13.ZrVerify = "";
            // 
            // txb抗压_长度2_13
            // 
            this.txb抗压_长度2_13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度2_13.Location = new System.Drawing.Point(155, 67);
            this.txb抗压_长度2_13.Name = "txb抗压_长度2_13";
            this.txb抗压_长度2_13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度2_13.TabIndex = 86;
            this.txb抗压_长度2_13.ZrDescription = "抗压_长度2_13";
            this.txb抗压_长度2_13.ZrEnumType = -1;
            this.txb抗压_长度2_13.ZrExplain = null;
            this.txb抗压_长度2_13.ZrField = "抗压_长度2_13";
            this.txb抗压_长度2_13.ZrFieldLength = 10;
            this.txb抗压_长度2_13.ZrFormat = "";
            this.txb抗压_长度2_13.ZrIsNotNull = false;
            this.txb抗压_长度2_13.ZrIsReadOnly = false;
            this.txb抗压_长度2_13.ZrShowLabelName = null;
            this.txb抗压_长度2_13.ZrShowMode = 0;
            this.txb抗压_长度2_13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度2_13.ZrVerify = "";
            // 
            // txb抗压_长度1_13
            // 
            this.txb抗压_长度1_13.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度1_13.Location = new System.Drawing.Point(45, 67);
            this.txb抗压_长度1_13.Name = "txb抗压_长度1_13";
            this.txb抗压_长度1_13.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度1_13.TabIndex = 85;
            this.txb抗压_长度1_13.ZrDescription = "抗压_长度1_13";
            this.txb抗压_长度1_13.ZrEnumType = -1;
            this.txb抗压_长度1_13.ZrExplain = null;
            this.txb抗压_长度1_13.ZrField = "抗压_长度1_13";
            this.txb抗压_长度1_13.ZrFieldLength = 10;
            this.txb抗压_长度1_13.ZrFormat = "";
            this.txb抗压_长度1_13.ZrIsNotNull = false;
            this.txb抗压_长度1_13.ZrIsReadOnly = false;
            this.txb抗压_长度1_13.ZrShowLabelName = null;
            this.txb抗压_长度1_13.ZrShowMode = 0;
            this.txb抗压_长度1_13.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度1_13.ZrVerify = "";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(13, 74);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(17, 12);
            this.label63.TabIndex = 84;
            this.label63.Text = "13";
            // 
            // txb抗压_强度值12
            // 
            this.txb抗压_强度值12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度值12.Location = new System.Drawing.Point(925, 35);
            this.txb抗压_强度值12.Name = "txb抗压_强度值12";
            this.txb抗压_强度值12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度值12.TabIndex = 83;
            this.txb抗压_强度值12.ZrDescription = "抗压_强度值12";
            this.txb抗压_强度值12.ZrEnumType = -1;
            this.txb抗压_强度值12.ZrExplain = null;
            this.txb抗压_强度值12.ZrField = "抗压_强度值12";
            this.txb抗压_强度值12.ZrFieldLength = 10;
            this.txb抗压_强度值12.ZrFormat = "0.01d";
            this.txb抗压_强度值12.ZrIsNotNull = false;
            this.txb抗压_强度值12.ZrIsReadOnly = false;
            this.txb抗压_强度值12.ZrShowLabelName = null;
            this.txb抗压_强度值12.ZrShowMode = 0;
            this.txb抗压_强度值12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_强度值12.ZrVerify = "";
            // 
            // txb抗压_破坏荷载12
            // 
            this.txb抗压_破坏荷载12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_破坏荷载12.Location = new System.Drawing.Point(815, 35);
            this.txb抗压_破坏荷载12.Name = "txb抗压_破坏荷载12";
            this.txb抗压_破坏荷载12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_破坏荷载12.TabIndex = 82;
            this.txb抗压_破坏荷载12.ZrDescription = "抗压_破坏荷载12";
            this.txb抗压_破坏荷载12.ZrEnumType = -1;
            this.txb抗压_破坏荷载12.ZrExplain = null;
            this.txb抗压_破坏荷载12.ZrField = "抗压_破坏荷载12";
            this.txb抗压_破坏荷载12.ZrFieldLength = 10;
            this.txb抗压_破坏荷载12.ZrFormat = "";
            this.txb抗压_破坏荷载12.ZrIsNotNull = false;
            this.txb抗压_破坏荷载12.ZrIsReadOnly = false;
            this.txb抗压_破坏荷载12.ZrShowLabelName = null;
            this.txb抗压_破坏荷载12.ZrShowMode = 0;
            this.txb抗压_破坏荷载12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_破坏荷载12.ZrVerify = "";
            // 
            // txb抗压_面积12
            // 
            this.txb抗压_面积12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_面积12.Location = new System.Drawing.Point(705, 35);
            this.txb抗压_面积12.Name = "txb抗压_面积12";
            this.txb抗压_面积12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_面积12.TabIndex = 81;
            this.txb抗压_面积12.ZrDescription = "抗压_面积12";
            this.txb抗压_面积12.ZrEnumType = -1;
            this.txb抗压_面积12.ZrExplain = null;
            this.txb抗压_面积12.ZrField = "抗压_面积12";
            this.txb抗压_面积12.ZrFieldLength = 10;
            this.txb抗压_面积12.ZrFormat = "1d";
            this.txb抗压_面积12.ZrIsNotNull = false;
            this.txb抗压_面积12.ZrIsReadOnly = false;
            this.txb抗压_面积12.ZrShowLabelName = null;
            this.txb抗压_面积12.ZrShowMode = 0;
            this.txb抗压_面积12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_面积12.ZrVerify = "";
            // 
            // txb抗压_平均宽度12
            // 
            this.txb抗压_平均宽度12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均宽度12.Location = new System.Drawing.Point(595, 35);
            this.txb抗压_平均宽度12.Name = "txb抗压_平均宽度12";
            this.txb抗压_平均宽度12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均宽度12.TabIndex = 80;
            this.txb抗压_平均宽度12.ZrDescription = "抗压_平均宽度12";
            this.txb抗压_平均宽度12.ZrEnumType = -1;
            this.txb抗压_平均宽度12.ZrExplain = null;
            this.txb抗压_平均宽度12.ZrField = "抗压_平均宽度12";
            this.txb抗压_平均宽度12.ZrFieldLength = 10;
            this.txb抗压_平均宽度12.ZrFormat = "1d";
            this.txb抗压_平均宽度12.ZrIsNotNull = false;
            this.txb抗压_平均宽度12.ZrIsReadOnly = false;
            this.txb抗压_平均宽度12.ZrShowLabelName = null;
            this.txb抗压_平均宽度12.ZrShowMode = 0;
            this.txb抗压_平均宽度12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均宽度12.ZrVerify = "";
            // 
            // txb抗压_宽度2_12
            // 
            this.txb抗压_宽度2_12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度2_12.Location = new System.Drawing.Point(485, 35);
            this.txb抗压_宽度2_12.Name = "txb抗压_宽度2_12";
            this.txb抗压_宽度2_12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2_12.TabIndex = 79;
            this.txb抗压_宽度2_12.ZrDescription = "抗压_宽度2_12";
            this.txb抗压_宽度2_12.ZrEnumType = -1;
            this.txb抗压_宽度2_12.ZrExplain = null;
            this.txb抗压_宽度2_12.ZrField = "抗压_宽度2_12";
            this.txb抗压_宽度2_12.ZrFieldLength = 10;
            this.txb抗压_宽度2_12.ZrFormat = "";
            this.txb抗压_宽度2_12.ZrIsNotNull = false;
            this.txb抗压_宽度2_12.ZrIsReadOnly = false;
            this.txb抗压_宽度2_12.ZrShowLabelName = null;
            this.txb抗压_宽度2_12.ZrShowMode = 0;
            this.txb抗压_宽度2_12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度2_12.ZrVerify = "";
            // 
            // txb抗压_宽度1_12
            // 
            this.txb抗压_宽度1_12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度1_12.Location = new System.Drawing.Point(375, 35);
            this.txb抗压_宽度1_12.Name = "txb抗压_宽度1_12";
            this.txb抗压_宽度1_12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度1_12.TabIndex = 78;
            this.txb抗压_宽度1_12.ZrDescription = "抗压_宽度1_12";
            this.txb抗压_宽度1_12.ZrEnumType = -1;
            this.txb抗压_宽度1_12.ZrExplain = null;
            this.txb抗压_宽度1_12.ZrField = "抗压_宽度1_12";
            this.txb抗压_宽度1_12.ZrFieldLength = 10;
            this.txb抗压_宽度1_12.ZrFormat = "";
            this.txb抗压_宽度1_12.ZrIsNotNull = false;
            this.txb抗压_宽度1_12.ZrIsReadOnly = false;
            this.txb抗压_宽度1_12.ZrShowLabelName = null;
            this.txb抗压_宽度1_12.ZrShowMode = 0;
            this.txb抗压_宽度1_12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度1_12.ZrVerify = "";
            // 
            // txb抗压_平均长度12
            // 
            this.txb抗压_平均长度12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均长度12.Location = new System.Drawing.Point(265, 35);
            this.txb抗压_平均长度12.Name = "txb抗压_平均长度12";
            this.txb抗压_平均长度12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均长度12.TabIndex = 77;
            this.txb抗压_平均长度12.ZrDescription = "抗压_平均长度12";
            this.txb抗压_平均长度12.ZrEnumType = -1;
            this.txb抗压_平均长度12.ZrExplain = null;
            this.txb抗压_平均长度12.ZrField = "抗压_平均长度12";
            this.txb抗压_平均长度12.ZrFieldLength = 10;
            this.txb抗压_平均长度12.ZrFormat = "1d";
            this.txb抗压_平均长度12.ZrIsNotNull = false;
            this.txb抗压_平均长度12.ZrIsReadOnly = false;
            this.txb抗压_平均长度12.ZrShowLabelName = null;
            this.txb抗压_平均长度12.ZrShowMode = 0;
            this.txb抗压_平均长度12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均长度12.ZrVerify = "";
            // 
            // txb抗压_长度2_12
            // 
            this.txb抗压_长度2_12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度2_12.Location = new System.Drawing.Point(155, 35);
            this.txb抗压_长度2_12.Name = "txb抗压_长度2_12";
            this.txb抗压_长度2_12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度2_12.TabIndex = 76;
            this.txb抗压_长度2_12.ZrDescription = "抗压_长度2_12";
            this.txb抗压_长度2_12.ZrEnumType = -1;
            this.txb抗压_长度2_12.ZrExplain = null;
            this.txb抗压_长度2_12.ZrField = "抗压_长度2_12";
            this.txb抗压_长度2_12.ZrFieldLength = 10;
            this.txb抗压_长度2_12.ZrFormat = "";
            this.txb抗压_长度2_12.ZrIsNotNull = false;
            this.txb抗压_长度2_12.ZrIsReadOnly = false;
            this.txb抗压_长度2_12.ZrShowLabelName = null;
            this.txb抗压_长度2_12.ZrShowMode = 0;
            this.txb抗压_长度2_12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度2_12.ZrVerify = "";
            // 
            // txb抗压_长度1_12
            // 
            this.txb抗压_长度1_12.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度1_12.Location = new System.Drawing.Point(45, 35);
            this.txb抗压_长度1_12.Name = "txb抗压_长度1_12";
            this.txb抗压_长度1_12.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度1_12.TabIndex = 75;
            this.txb抗压_长度1_12.ZrDescription = "抗压_长度1_12";
            this.txb抗压_长度1_12.ZrEnumType = -1;
            this.txb抗压_长度1_12.ZrExplain = null;
            this.txb抗压_长度1_12.ZrField = "抗压_长度1_12";
            this.txb抗压_长度1_12.ZrFieldLength = 10;
            this.txb抗压_长度1_12.ZrFormat = "";
            this.txb抗压_长度1_12.ZrIsNotNull = false;
            this.txb抗压_长度1_12.ZrIsReadOnly = false;
            this.txb抗压_长度1_12.ZrShowLabelName = null;
            this.txb抗压_长度1_12.ZrShowMode = 0;
            this.txb抗压_长度1_12.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度1_12.ZrVerify = "";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(13, 42);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(17, 12);
            this.label64.TabIndex = 74;
            this.label64.Text = "12";
            // 
            // txb抗压_强度值11
            // 
            this.txb抗压_强度值11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度值11.Location = new System.Drawing.Point(925, 3);
            this.txb抗压_强度值11.Name = "txb抗压_强度值11";
            this.txb抗压_强度值11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度值11.TabIndex = 73;
            this.txb抗压_强度值11.ZrDescription = "抗压_强度值11";
            this.txb抗压_强度值11.ZrEnumType = -1;
            this.txb抗压_强度值11.ZrExplain = null;
            this.txb抗压_强度值11.ZrField = "抗压_强度值11";
            this.txb抗压_强度值11.ZrFieldLength = 10;
            this.txb抗压_强度值11.ZrFormat = "0.01d";
            this.txb抗压_强度值11.ZrIsNotNull = false;
            this.txb抗压_强度值11.ZrIsReadOnly = false;
            this.txb抗压_强度值11.ZrShowLabelName = null;
            this.txb抗压_强度值11.ZrShowMode = 0;
            this.txb抗压_强度值11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_强度值11.ZrVerify = "";
            // 
            // txb抗压_破坏荷载11
            // 
            this.txb抗压_破坏荷载11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_破坏荷载11.Location = new System.Drawing.Point(815, 3);
            this.txb抗压_破坏荷载11.Name = "txb抗压_破坏荷载11";
            this.txb抗压_破坏荷载11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_破坏荷载11.TabIndex = 72;
            this.txb抗压_破坏荷载11.ZrDescription = "抗压_破坏荷载11";
            this.txb抗压_破坏荷载11.ZrEnumType = -1;
            this.txb抗压_破坏荷载11.ZrExplain = null;
            this.txb抗压_破坏荷载11.ZrField = "抗压_破坏荷载11";
            this.txb抗压_破坏荷载11.ZrFieldLength = 10;
            this.txb抗压_破坏荷载11.ZrFormat = "";
            this.txb抗压_破坏荷载11.ZrIsNotNull = false;
            this.txb抗压_破坏荷载11.ZrIsReadOnly = false;
            this.txb抗压_破坏荷载11.ZrShowLabelName = null;
            this.txb抗压_破坏荷载11.ZrShowMode = 0;
            this.txb抗压_破坏荷载11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_破坏荷载11.ZrVerify = "";
            // 
            // txb抗压_面积11
            // 
            this.txb抗压_面积11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_面积11.Location = new System.Drawing.Point(705, 3);
            this.txb抗压_面积11.Name = "txb抗压_面积11";
            this.txb抗压_面积11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_面积11.TabIndex = 71;
            this.txb抗压_面积11.ZrDescription = "抗压_面积11";
            this.txb抗压_面积11.ZrEnumType = -1;
            this.txb抗压_面积11.ZrExplain = null;
            this.txb抗压_面积11.ZrField = "抗压_面积11";
            this.txb抗压_面积11.ZrFieldLength = 10;
            this.txb抗压_面积11.ZrFormat = "1d";
            this.txb抗压_面积11.ZrIsNotNull = false;
            this.txb抗压_面积11.ZrIsReadOnly = false;
            this.txb抗压_面积11.ZrShowLabelName = null;
            this.txb抗压_面积11.ZrShowMode = 0;
            this.txb抗压_面积11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_面积11.ZrVerify = "";
            // 
            // txb抗压_平均宽度11
            // 
            this.txb抗压_平均宽度11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均宽度11.Location = new System.Drawing.Point(595, 3);
            this.txb抗压_平均宽度11.Name = "txb抗压_平均宽度11";
            this.txb抗压_平均宽度11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均宽度11.TabIndex = 70;
            this.txb抗压_平均宽度11.ZrDescription = "抗压_平均宽度11";
            this.txb抗压_平均宽度11.ZrEnumType = -1;
            this.txb抗压_平均宽度11.ZrExplain = null;
            this.txb抗压_平均宽度11.ZrField = "抗压_平均宽度11";
            this.txb抗压_平均宽度11.ZrFieldLength = 10;
            this.txb抗压_平均宽度11.ZrFormat = "1d";
            this.txb抗压_平均宽度11.ZrIsNotNull = false;
            this.txb抗压_平均宽度11.ZrIsReadOnly = false;
            this.txb抗压_平均宽度11.ZrShowLabelName = null;
            this.txb抗压_平均宽度11.ZrShowMode = 0;
            this.txb抗压_平均宽度11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均宽度11.ZrVerify = "";
            // 
            // txb抗压_宽度2_11
            // 
            this.txb抗压_宽度2_11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度2_11.Location = new System.Drawing.Point(485, 3);
            this.txb抗压_宽度2_11.Name = "txb抗压_宽度2_11";
            this.txb抗压_宽度2_11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2_11.TabIndex = 69;
            this.txb抗压_宽度2_11.ZrDescription = "抗压_宽度2_11";
            this.txb抗压_宽度2_11.ZrEnumType = -1;
            this.txb抗压_宽度2_11.ZrExplain = null;
            this.txb抗压_宽度2_11.ZrField = "抗压_宽度2_11";
            this.txb抗压_宽度2_11.ZrFieldLength = 10;
            this.txb抗压_宽度2_11.ZrFormat = "";
            this.txb抗压_宽度2_11.ZrIsNotNull = false;
            this.txb抗压_宽度2_11.ZrIsReadOnly = false;
            this.txb抗压_宽度2_11.ZrShowLabelName = null;
            this.txb抗压_宽度2_11.ZrShowMode = 0;
            this.txb抗压_宽度2_11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度2_11.ZrVerify = "";
            // 
            // txb抗压_宽度1_11
            // 
            this.txb抗压_宽度1_11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度1_11.Location = new System.Drawing.Point(375, 3);
            this.txb抗压_宽度1_11.Name = "txb抗压_宽度1_11";
            this.txb抗压_宽度1_11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度1_11.TabIndex = 68;
            this.txb抗压_宽度1_11.ZrDescription = "抗压_宽度1_11";
            this.txb抗压_宽度1_11.ZrEnumType = -1;
            this.txb抗压_宽度1_11.ZrExplain = null;
            this.txb抗压_宽度1_11.ZrField = "抗压_宽度1_11";
            this.txb抗压_宽度1_11.ZrFieldLength = 10;
            this.txb抗压_宽度1_11.ZrFormat = "";
            this.txb抗压_宽度1_11.ZrIsNotNull = false;
            this.txb抗压_宽度1_11.ZrIsReadOnly = false;
            this.txb抗压_宽度1_11.ZrShowLabelName = null;
            this.txb抗压_宽度1_11.ZrShowMode = 0;
            this.txb抗压_宽度1_11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_宽度1_11.ZrVerify = "";
            // 
            // txb抗压_平均长度11
            // 
            this.txb抗压_平均长度11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均长度11.Location = new System.Drawing.Point(265, 3);
            this.txb抗压_平均长度11.Name = "txb抗压_平均长度11";
            this.txb抗压_平均长度11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均长度11.TabIndex = 67;
            this.txb抗压_平均长度11.ZrDescription = "抗压_平均长度11";
            this.txb抗压_平均长度11.ZrEnumType = -1;
            this.txb抗压_平均长度11.ZrExplain = null;
            this.txb抗压_平均长度11.ZrField = "抗压_平均长度11";
            this.txb抗压_平均长度11.ZrFieldLength = 10;
            this.txb抗压_平均长度11.ZrFormat = "1d";
            this.txb抗压_平均长度11.ZrIsNotNull = false;
            this.txb抗压_平均长度11.ZrIsReadOnly = false;
            this.txb抗压_平均长度11.ZrShowLabelName = null;
            this.txb抗压_平均长度11.ZrShowMode = 0;
            this.txb抗压_平均长度11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_平均长度11.ZrVerify = "";
            // 
            // txb抗压_长度2_11
            // 
            this.txb抗压_长度2_11.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度2_11.Location = new System.Drawing.Point(155, 3);
            this.txb抗压_长度2_11.Name = "txb抗压_长度2_11";
            this.txb抗压_长度2_11.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度2_11.TabIndex = 66;
            this.txb抗压_长度2_11.ZrDescription = "抗压_长度2_11";
            this.txb抗压_长度2_11.ZrEnumType = -1;
            this.txb抗压_长度2_11.ZrExplain = null;
            this.txb抗压_长度2_11.ZrField = "抗压_长度2_11";
            this.txb抗压_长度2_11.ZrFieldLength = 10;
            this.txb抗压_长度2_11.ZrFormat = "";
            this.txb抗压_长度2_11.ZrIsNotNull = false;
            this.txb抗压_长度2_11.ZrIsReadOnly = false;
            this.txb抗压_长度2_11.ZrShowLabelName = null;
            this.txb抗压_长度2_11.ZrShowMode = 0;
            this.txb抗压_长度2_11.ZrTable = "T_CHK_Brick2";
            this.txb抗压_长度2_11.ZrVerify = "";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(13, 10);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 12);
            this.label69.TabIndex = 64;
            this.label69.Text = "11";
            // 
            // txb抗压_强度平均值3
            // 
            this.txb抗压_强度平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度平均值3.Location = new System.Drawing.Point(1146, 267);
            this.txb抗压_强度平均值3.Name = "txb抗压_强度平均值3";
            this.txb抗压_强度平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度平均值3.TabIndex = 152;
            this.txb抗压_强度平均值3.Visible = false;
            this.txb抗压_强度平均值3.ZrDescription = "抗压_强度平均值3";
            this.txb抗压_强度平均值3.ZrEnumType = -1;
            this.txb抗压_强度平均值3.ZrExplain = null;
            this.txb抗压_强度平均值3.ZrField = "抗压_强度平均值3";
            this.txb抗压_强度平均值3.ZrFieldLength = 10;
            this.txb抗压_强度平均值3.ZrFormat = "0.1d";
            this.txb抗压_强度平均值3.ZrIsNotNull = false;
            this.txb抗压_强度平均值3.ZrIsReadOnly = false;
            this.txb抗压_强度平均值3.ZrShowLabelName = null;
            this.txb抗压_强度平均值3.ZrShowMode = 0;
            this.txb抗压_强度平均值3.ZrTable = "T_CHK_Brick";
            this.txb抗压_强度平均值3.ZrVerify = "";
            // 
            // txb抗压_强度平均值2
            // 
            this.txb抗压_强度平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度平均值2.Location = new System.Drawing.Point(1146, 173);
            this.txb抗压_强度平均值2.Name = "txb抗压_强度平均值2";
            this.txb抗压_强度平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度平均值2.TabIndex = 151;
            this.txb抗压_强度平均值2.Visible = false;
            this.txb抗压_强度平均值2.ZrDescription = "抗压_强度平均值2";
            this.txb抗压_强度平均值2.ZrEnumType = -1;
            this.txb抗压_强度平均值2.ZrExplain = null;
            this.txb抗压_强度平均值2.ZrField = "抗压_强度平均值2";
            this.txb抗压_强度平均值2.ZrFieldLength = 10;
            this.txb抗压_强度平均值2.ZrFormat = "0.1d";
            this.txb抗压_强度平均值2.ZrIsNotNull = false;
            this.txb抗压_强度平均值2.ZrIsReadOnly = false;
            this.txb抗压_强度平均值2.ZrShowLabelName = null;
            this.txb抗压_强度平均值2.ZrShowMode = 0;
            this.txb抗压_强度平均值2.ZrTable = "T_CHK_Brick";
            this.txb抗压_强度平均值2.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(1150, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 12);
            this.label5.TabIndex = 149;
            this.label5.Text = "强度平均值(MPa)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Visible = false;
            // 
            // txb抗压_强度平均值1
            // 
            this.txb抗压_强度平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度平均值1.Location = new System.Drawing.Point(1146, 77);
            this.txb抗压_强度平均值1.Name = "txb抗压_强度平均值1";
            this.txb抗压_强度平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度平均值1.TabIndex = 150;
            this.txb抗压_强度平均值1.Visible = false;
            this.txb抗压_强度平均值1.ZrDescription = "抗压_强度平均值1";
            this.txb抗压_强度平均值1.ZrEnumType = -1;
            this.txb抗压_强度平均值1.ZrExplain = null;
            this.txb抗压_强度平均值1.ZrField = "抗压_强度平均值1";
            this.txb抗压_强度平均值1.ZrFieldLength = 10;
            this.txb抗压_强度平均值1.ZrFormat = "0.1d";
            this.txb抗压_强度平均值1.ZrIsNotNull = false;
            this.txb抗压_强度平均值1.ZrIsReadOnly = false;
            this.txb抗压_强度平均值1.ZrShowLabelName = null;
            this.txb抗压_强度平均值1.ZrShowMode = 0;
            this.txb抗压_强度平均值1.ZrTable = "T_CHK_Brick";
            this.txb抗压_强度平均值1.ZrVerify = "";
            // 
            // panel抗压强度试件数量10
            // 
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_长度1_10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_强度值10);
            this.panel抗压强度试件数量10.Controls.Add(this.lbl10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_破坏荷载10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_长度2_10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_面积10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_平均长度10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_平均宽度10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_宽度1_10);
            this.panel抗压强度试件数量10.Controls.Add(this.txb抗压_宽度2_10);
            this.panel抗压强度试件数量10.Location = new System.Drawing.Point(99, 360);
            this.panel抗压强度试件数量10.Name = "panel抗压强度试件数量10";
            this.panel抗压强度试件数量10.Size = new System.Drawing.Size(1037, 29);
            this.panel抗压强度试件数量10.TabIndex = 144;
            // 
            // txb抗压_长度1_10
            // 
            this.txb抗压_长度1_10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度1_10.Location = new System.Drawing.Point(47, 3);
            this.txb抗压_长度1_10.Name = "txb抗压_长度1_10";
            this.txb抗压_长度1_10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度1_10.TabIndex = 105;
            this.txb抗压_长度1_10.ZrDescription = "抗压_长度1_10";
            this.txb抗压_长度1_10.ZrEnumType = -1;
            this.txb抗压_长度1_10.ZrExplain = null;
            this.txb抗压_长度1_10.ZrField = "抗压_长度1_10";
            this.txb抗压_长度1_10.ZrFieldLength = 10;
            this.txb抗压_长度1_10.ZrFormat = "";
            this.txb抗压_长度1_10.ZrIsNotNull = false;
            this.txb抗压_长度1_10.ZrIsReadOnly = false;
            this.txb抗压_长度1_10.ZrShowLabelName = null;
            this.txb抗压_长度1_10.ZrShowMode = 0;
            this.txb抗压_长度1_10.ZrTable = "T_CHK_Brick";
            this.txb抗压_长度1_10.ZrVerify = "";
            // 
            // txb抗压_强度值10
            // 
            this.txb抗压_强度值10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_强度值10.Location = new System.Drawing.Point(927, 3);
            this.txb抗压_强度值10.Name = "txb抗压_强度值10";
            this.txb抗压_强度值10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_强度值10.TabIndex = 113;
            this.txb抗压_强度值10.ZrDescription = "抗压_强度值10";
            this.txb抗压_强度值10.ZrEnumType = -1;
            this.txb抗压_强度值10.ZrExplain = null;
            this.txb抗压_强度值10.ZrField = "抗压_强度值10";
            this.txb抗压_强度值10.ZrFieldLength = 10;
            this.txb抗压_强度值10.ZrFormat = "0.01d";
            this.txb抗压_强度值10.ZrIsNotNull = false;
            this.txb抗压_强度值10.ZrIsReadOnly = false;
            this.txb抗压_强度值10.ZrShowLabelName = null;
            this.txb抗压_强度值10.ZrShowMode = 0;
            this.txb抗压_强度值10.ZrTable = "T_CHK_Brick";
            this.txb抗压_强度值10.ZrVerify = "";
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.Location = new System.Drawing.Point(11, 10);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(17, 12);
            this.lbl10.TabIndex = 104;
            this.lbl10.Text = "10";
            // 
            // txb抗压_破坏荷载10
            // 
            this.txb抗压_破坏荷载10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_破坏荷载10.Location = new System.Drawing.Point(817, 3);
            this.txb抗压_破坏荷载10.Name = "txb抗压_破坏荷载10";
            this.txb抗压_破坏荷载10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_破坏荷载10.TabIndex = 112;
            this.txb抗压_破坏荷载10.ZrDescription = "抗压_破坏荷载10";
            this.txb抗压_破坏荷载10.ZrEnumType = -1;
            this.txb抗压_破坏荷载10.ZrExplain = null;
            this.txb抗压_破坏荷载10.ZrField = "抗压_破坏荷载10";
            this.txb抗压_破坏荷载10.ZrFieldLength = 10;
            this.txb抗压_破坏荷载10.ZrFormat = "";
            this.txb抗压_破坏荷载10.ZrIsNotNull = false;
            this.txb抗压_破坏荷载10.ZrIsReadOnly = false;
            this.txb抗压_破坏荷载10.ZrShowLabelName = null;
            this.txb抗压_破坏荷载10.ZrShowMode = 0;
            this.txb抗压_破坏荷载10.ZrTable = "T_CHK_Brick";
            this.txb抗压_破坏荷载10.ZrVerify = "";
            // 
            // txb抗压_长度2_10
            // 
            this.txb抗压_长度2_10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_长度2_10.Location = new System.Drawing.Point(157, 3);
            this.txb抗压_长度2_10.Name = "txb抗压_长度2_10";
            this.txb抗压_长度2_10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_长度2_10.TabIndex = 106;
            this.txb抗压_长度2_10.ZrDescription = "抗压_长度2_10";
            this.txb抗压_长度2_10.ZrEnumType = -1;
            this.txb抗压_长度2_10.ZrExplain = null;
            this.txb抗压_长度2_10.ZrField = "抗压_长度2_10";
            this.txb抗压_长度2_10.ZrFieldLength = 10;
            this.txb抗压_长度2_10.ZrFormat = "";
            this.txb抗压_长度2_10.ZrIsNotNull = false;
            this.txb抗压_长度2_10.ZrIsReadOnly = false;
            this.txb抗压_长度2_10.ZrShowLabelName = null;
            this.txb抗压_长度2_10.ZrShowMode = 0;
            this.txb抗压_长度2_10.ZrTable = "T_CHK_Brick";
            this.txb抗压_长度2_10.ZrVerify = "";
            // 
            // txb抗压_面积10
            // 
            this.txb抗压_面积10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_面积10.Location = new System.Drawing.Point(707, 3);
            this.txb抗压_面积10.Name = "txb抗压_面积10";
            this.txb抗压_面积10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_面积10.TabIndex = 111;
            this.txb抗压_面积10.ZrDescription = "抗压_面积10";
            this.txb抗压_面积10.ZrEnumType = -1;
            this.txb抗压_面积10.ZrExplain = null;
            this.txb抗压_面积10.ZrField = "抗压_面积10";
            this.txb抗压_面积10.ZrFieldLength = 10;
            this.txb抗压_面积10.ZrFormat = "1d";
            this.txb抗压_面积10.ZrIsNotNull = false;
            this.txb抗压_面积10.ZrIsReadOnly = false;
            this.txb抗压_面积10.ZrShowLabelName = null;
            this.txb抗压_面积10.ZrShowMode = 0;
            this.txb抗压_面积10.ZrTable = "T_CHK_Brick";
            this.txb抗压_面积10.ZrVerify = "";
            // 
            // txb抗压_平均长度10
            // 
            this.txb抗压_平均长度10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均长度10.Location = new System.Drawing.Point(267, 3);
            this.txb抗压_平均长度10.Name = "txb抗压_平均长度10";
            this.txb抗压_平均长度10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均长度10.TabIndex = 107;
            this.txb抗压_平均长度10.ZrDescription = "抗压_平均长度10";
            this.txb抗压_平均长度10.ZrEnumType = -1;
            this.txb抗压_平均长度10.ZrExplain = null;
            this.txb抗压_平均长度10.ZrField = "抗压_平均长度10";
            this.txb抗压_平均长度10.ZrFieldLength = 10;
            this.txb抗压_平均长度10.ZrFormat = "1d";
            this.txb抗压_平均长度10.ZrIsNotNull = false;
            this.txb抗压_平均长度10.ZrIsReadOnly = false;
            this.txb抗压_平均长度10.ZrShowLabelName = null;
            this.txb抗压_平均长度10.ZrShowMode = 0;
            this.txb抗压_平均长度10.ZrTable = "T_CHK_Brick";
            this.txb抗压_平均长度10.ZrVerify = "";
            // 
            // txb抗压_平均宽度10
            // 
            this.txb抗压_平均宽度10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_平均宽度10.Location = new System.Drawing.Point(597, 3);
            this.txb抗压_平均宽度10.Name = "txb抗压_平均宽度10";
            this.txb抗压_平均宽度10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_平均宽度10.TabIndex = 110;
            this.txb抗压_平均宽度10.ZrDescription = "抗压_平均宽度10";
            this.txb抗压_平均宽度10.ZrEnumType = -1;
            this.txb抗压_平均宽度10.ZrExplain = null;
            this.txb抗压_平均宽度10.ZrField = "抗压_平均宽度10";
            this.txb抗压_平均宽度10.ZrFieldLength = 10;
            this.txb抗压_平均宽度10.ZrFormat = "1d";
            this.txb抗压_平均宽度10.ZrIsNotNull = false;
            this.txb抗压_平均宽度10.ZrIsReadOnly = false;
            this.txb抗压_平均宽度10.ZrShowLabelName = null;
            this.txb抗压_平均宽度10.ZrShowMode = 0;
            this.txb抗压_平均宽度10.ZrTable = "T_CHK_Brick";
            this.txb抗压_平均宽度10.ZrVerify = "";
            // 
            // txb抗压_宽度1_10
            // 
            this.txb抗压_宽度1_10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度1_10.Location = new System.Drawing.Point(377, 3);
            this.txb抗压_宽度1_10.Name = "txb抗压_宽度1_10";
            this.txb抗压_宽度1_10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度1_10.TabIndex = 108;
            this.txb抗压_宽度1_10.ZrDescription = "抗压_宽度1_10";
            this.txb抗压_宽度1_10.ZrEnumType = -1;
            this.txb抗压_宽度1_10.ZrExplain = null;
            this.txb抗压_宽度1_10.ZrField = "抗压_宽度1_10";
            this.txb抗压_宽度1_10.ZrFieldLength = 10;
            this.txb抗压_宽度1_10.ZrFormat = "";
            this.txb抗压_宽度1_10.ZrIsNotNull = false;
            this.txb抗压_宽度1_10.ZrIsReadOnly = false;
            this.txb抗压_宽度1_10.ZrShowLabelName = null;
            this.txb抗压_宽度1_10.ZrShowMode = 0;
            this.txb抗压_宽度1_10.ZrTable = "T_CHK_Brick";
            this.txb抗压_宽度1_10.ZrVerify = "";
            // 
            // txb抗压_宽度2_10
            // 
            this.txb抗压_宽度2_10.BorderColor = System.Drawing.Color.Red;
            this.txb抗压_宽度2_10.Location = new System.Drawing.Point(487, 3);
            this.txb抗压_宽度2_10.Name = "txb抗压_宽度2_10";
            this.txb抗压_宽度2_10.Size = new System.Drawing.Size(100, 21);
            this.txb抗压_宽度2_10.TabIndex = 109;
            this.txb抗压_宽度2_10.ZrDescription = "抗压_宽度2_10";
            this.txb抗压_宽度2_10.ZrEnumType = -1;
            this.txb抗压_宽度2_10.ZrExplain = null;
            this.txb抗压_宽度2_10.ZrField = "抗压_宽度2_10";
            this.txb抗压_宽度2_10.ZrFieldLength = 10;
            this.txb抗压_宽度2_10.ZrFormat = "";
            this.txb抗压_宽度2_10.ZrIsNotNull = false;
            this.txb抗压_宽度2_10.ZrIsReadOnly = false;
            this.txb抗压_宽度2_10.ZrShowLabelName = null;
            this.txb抗压_宽度2_10.ZrShowMode = 0;
        }
    }
}
