namespace CHK_StaticAnchor {
    public partial class UcProcessInfo {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        ///使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4() {
            this.txb洛氏硬度2_30.Location = new System.Drawing.Point(378, 291);
            this.txb洛氏硬度2_30.Name = "txb洛氏硬度2_30";
            this.txb洛氏硬度2_30.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_30.TabIndex = 389;
            this.txb洛氏硬度2_30.ZrDescription = "洛氏硬度2_30";
            this.txb洛氏硬度2_30.ZrEnumType = -1;
            this.txb洛氏硬度2_30.ZrField = "洛氏硬度2_30";
            this.txb洛氏硬度2_30.ZrFieldLength = 10;
            this.txb洛氏硬度2_30.ZrFormat = "";
            this.txb洛氏硬度2_30.ZrIsNotNull = false;
            this.txb洛氏硬度2_30.ZrIsReadOnly = false;
            this.txb洛氏硬度2_30.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_30.ZrVerify = "";
            // 
            // txb洛氏硬度3_30
            // 
            this.txb洛氏硬度3_30.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_30.Location = new System.Drawing.Point(440, 291);
            this.txb洛氏硬度3_30.Name = "txb洛氏硬度3_30";
            this.txb洛氏硬度3_30.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_30.TabIndex = 390;
            this.txb洛氏硬度3_30.ZrDescription = "洛氏硬度3_30";
            this.txb洛氏硬度3_30.ZrEnumType = -1;
            this.txb洛氏硬度3_30.ZrField = "洛氏硬度3_30";
            this.txb洛氏硬度3_30.ZrFieldLength = 10;
            this.txb洛氏硬度3_30.ZrFormat = "";
            this.txb洛氏硬度3_30.ZrIsNotNull = false;
            this.txb洛氏硬度3_30.ZrIsReadOnly = false;
            this.txb洛氏硬度3_30.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_30.ZrVerify = "";
            // 
            // lbl50
            // 
            this.lbl50.AutoSize = true;
            this.lbl50.Location = new System.Drawing.Point(560, 295);
            this.lbl50.Name = "lbl50";
            this.lbl50.Size = new System.Drawing.Size(17, 12);
            this.lbl50.TabIndex = 135;
            this.lbl50.Text = "50";
            // 
            // txb洛氏硬度1_50
            // 
            this.txb洛氏硬度1_50.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_50.Location = new System.Drawing.Point(578, 291);
            this.txb洛氏硬度1_50.Name = "txb洛氏硬度1_50";
            this.txb洛氏硬度1_50.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_50.TabIndex = 448;
            this.txb洛氏硬度1_50.ZrDescription = "洛氏硬度1_50";
            this.txb洛氏硬度1_50.ZrEnumType = -1;
            this.txb洛氏硬度1_50.ZrField = "洛氏硬度1_50";
            this.txb洛氏硬度1_50.ZrFieldLength = 10;
            this.txb洛氏硬度1_50.ZrFormat = "";
            this.txb洛氏硬度1_50.ZrIsNotNull = false;
            this.txb洛氏硬度1_50.ZrIsReadOnly = false;
            this.txb洛氏硬度1_50.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_50.ZrVerify = "";
            // 
            // txb洛氏硬度2_50
            // 
            this.txb洛氏硬度2_50.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_50.Location = new System.Drawing.Point(640, 291);
            this.txb洛氏硬度2_50.Name = "txb洛氏硬度2_50";
            this.txb洛氏硬度2_50.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_50.TabIndex = 449;
            this.txb洛氏硬度2_50.ZrDescription = "洛氏硬度2_50";
            this.txb洛氏硬度2_50.ZrEnumType = -1;
            this.txb洛氏硬度2_50.ZrField = "洛氏硬度2_50";
            this.txb洛氏硬度2_50.ZrFieldLength = 10;
            this.txb洛氏硬度2_50.ZrFormat = "";
            this.txb洛氏硬度2_50.ZrIsNotNull = false;
            this.txb洛氏硬度2_50.ZrIsReadOnly = false;
            this.txb洛氏硬度2_50.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_50.ZrVerify = "";
            // 
            // txb洛氏硬度3_50
            // 
            this.txb洛氏硬度3_50.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_50.Location = new System.Drawing.Point(702, 291);
            this.txb洛氏硬度3_50.Name = "txb洛氏硬度3_50";
            this.txb洛氏硬度3_50.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_50.TabIndex = 450;
            this.txb洛氏硬度3_50.ZrDescription = "洛氏硬度3_50";
            this.txb洛氏硬度3_50.ZrEnumType = -1;
            this.txb洛氏硬度3_50.ZrField = "洛氏硬度3_50";
            this.txb洛氏硬度3_50.ZrFieldLength = 10;
            this.txb洛氏硬度3_50.ZrFormat = "";
            this.txb洛氏硬度3_50.ZrIsNotNull = false;
            this.txb洛氏硬度3_50.ZrIsReadOnly = false;
            this.txb洛氏硬度3_50.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_50.ZrVerify = "";
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.Location = new System.Drawing.Point(34, 318);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(17, 12);
            this.lbl11.TabIndex = 139;
            this.lbl11.Text = "11";
            // 
            // txb洛氏硬度1_11
            // 
            this.txb洛氏硬度1_11.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_11.Location = new System.Drawing.Point(52, 314);
            this.txb洛氏硬度1_11.Name = "txb洛氏硬度1_11";
            this.txb洛氏硬度1_11.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_11.TabIndex = 331;
            this.txb洛氏硬度1_11.ZrDescription = "洛氏硬度1_11";
            this.txb洛氏硬度1_11.ZrEnumType = -1;
            this.txb洛氏硬度1_11.ZrField = "洛氏硬度1_11";
            this.txb洛氏硬度1_11.ZrFieldLength = 10;
            this.txb洛氏硬度1_11.ZrFormat = "";
            this.txb洛氏硬度1_11.ZrIsNotNull = false;
            this.txb洛氏硬度1_11.ZrIsReadOnly = false;
            this.txb洛氏硬度1_11.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_11.ZrVerify = "";
            // 
            // txb洛氏硬度2_11
            // 
            this.txb洛氏硬度2_11.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_11.Location = new System.Drawing.Point(114, 314);
            this.txb洛氏硬度2_11.Name = "txb洛氏硬度2_11";
            this.txb洛氏硬度2_11.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_11.TabIndex = 332;
            this.txb洛氏硬度2_11.ZrDescription = "洛氏硬度2_11";
            this.txb洛氏硬度2_11.ZrEnumType = -1;
            this.txb洛氏硬度2_11.ZrField = "洛氏硬度2_11";
            this.txb洛氏硬度2_11.ZrFieldLength = 10;
            this.txb洛氏硬度2_11.ZrFormat = "";
            this.txb洛氏硬度2_11.ZrIsNotNull = false;
            this.txb洛氏硬度2_11.ZrIsReadOnly = false;
            this.txb洛氏硬度2_11.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_11.ZrVerify = "";
            // 
            // txb洛氏硬度3_11
            // 
            this.txb洛氏硬度3_11.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_11.Location = new System.Drawing.Point(176, 314);
            this.txb洛氏硬度3_11.Name = "txb洛氏硬度3_11";
            this.txb洛氏硬度3_11.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_11.TabIndex = 333;
            this.txb洛氏硬度3_11.ZrDescription = "洛氏硬度3_11";
            this.txb洛氏硬度3_11.ZrEnumType = -1;
            this.txb洛氏硬度3_11.ZrField = "洛氏硬度3_11";
            this.txb洛氏硬度3_11.ZrFieldLength = 10;
            this.txb洛氏硬度3_11.ZrFormat = "";
            this.txb洛氏硬度3_11.ZrIsNotNull = false;
            this.txb洛氏硬度3_11.ZrIsReadOnly = false;
            this.txb洛氏硬度3_11.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_11.ZrVerify = "";
            // 
            // lbl31
            // 
            this.lbl31.AutoSize = true;
            this.lbl31.Location = new System.Drawing.Point(298, 318);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(17, 12);
            this.lbl31.TabIndex = 143;
            this.lbl31.Text = "31";
            // 
            // txb洛氏硬度1_31
            // 
            this.txb洛氏硬度1_31.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_31.Location = new System.Drawing.Point(316, 314);
            this.txb洛氏硬度1_31.Name = "txb洛氏硬度1_31";
            this.txb洛氏硬度1_31.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_31.TabIndex = 391;
            this.txb洛氏硬度1_31.ZrDescription = "洛氏硬度1_31";
            this.txb洛氏硬度1_31.ZrEnumType = -1;
            this.txb洛氏硬度1_31.ZrField = "洛氏硬度1_31";
            this.txb洛氏硬度1_31.ZrFieldLength = 10;
            this.txb洛氏硬度1_31.ZrFormat = "";
            this.txb洛氏硬度1_31.ZrIsNotNull = false;
            this.txb洛氏硬度1_31.ZrIsReadOnly = false;
            this.txb洛氏硬度1_31.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_31.ZrVerify = "";
            // 
            // txb洛氏硬度2_31
            // 
            this.txb洛氏硬度2_31.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_31.Location = new System.Drawing.Point(378, 314);
            this.txb洛氏硬度2_31.Name = "txb洛氏硬度2_31";
            this.txb洛氏硬度2_31.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_31.TabIndex = 392;
            this.txb洛氏硬度2_31.ZrDescription = "洛氏硬度2_31";
            this.txb洛氏硬度2_31.ZrEnumType = -1;
            this.txb洛氏硬度2_31.ZrField = "洛氏硬度2_31";
            this.txb洛氏硬度2_31.ZrFieldLength = 10;
            this.txb洛氏硬度2_31.ZrFormat = "";
            this.txb洛氏硬度2_31.ZrIsNotNull = false;
            this.txb洛氏硬度2_31.ZrIsReadOnly = false;
            this.txb洛氏硬度2_31.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_31.ZrVerify = "";
            // 
            // txb洛氏硬度3_31
            // 
            this.txb洛氏硬度3_31.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_31.Location = new System.Drawing.Point(440, 314);
            this.txb洛氏硬度3_31.Name = "txb洛氏硬度3_31";
            this.txb洛氏硬度3_31.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_31.TabIndex = 393;
            this.txb洛氏硬度3_31.ZrDescription = "洛氏硬度3_31";
            this.txb洛氏硬度3_31.ZrEnumType = -1;
            this.txb洛氏硬度3_31.ZrField = "洛氏硬度3_31";
            this.txb洛氏硬度3_31.ZrFieldLength = 10;
            this.txb洛氏硬度3_31.ZrFormat = "";
            this.txb洛氏硬度3_31.ZrIsNotNull = false;
            this.txb洛氏硬度3_31.ZrIsReadOnly = false;
            this.txb洛氏硬度3_31.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_31.ZrVerify = "";
            // 
            // lbl51
            // 
            this.lbl51.AutoSize = true;
            this.lbl51.Location = new System.Drawing.Point(560, 318);
            this.lbl51.Name = "lbl51";
            this.lbl51.Size = new System.Drawing.Size(17, 12);
            this.lbl51.TabIndex = 147;
            this.lbl51.Text = "51";
            // 
            // txb洛氏硬度1_51
            // 
            this.txb洛氏硬度1_51.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_51.Location = new System.Drawing.Point(578, 314);
            this.txb洛氏硬度1_51.Name = "txb洛氏硬度1_51";
            this.txb洛氏硬度1_51.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_51.TabIndex = 451;
            this.txb洛氏硬度1_51.ZrDescription = "洛氏硬度1_51";
            this.txb洛氏硬度1_51.ZrEnumType = -1;
            this.txb洛氏硬度1_51.ZrField = "洛氏硬度1_51";
            this.txb洛氏硬度1_51.ZrFieldLength = 10;
            this.txb洛氏硬度1_51.ZrFormat = "";
            this.txb洛氏硬度1_51.ZrIsNotNull = false;
            this.txb洛氏硬度1_51.ZrIsReadOnly = false;
            this.txb洛氏硬度1_51.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_51.ZrVerify = "";
            // 
            // txb洛氏硬度2_51
            // 
            this.txb洛氏硬度2_51.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_51.Location = new System.Drawing.Point(640, 314);
            this.txb洛氏硬度2_51.Name = "txb洛氏硬度2_51";
            this.txb洛氏硬度2_51.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_51.TabIndex = 452;
            this.txb洛氏硬度2_51.ZrDescription = "洛氏硬度2_51";
            this.txb洛氏硬度2_51.ZrEnumType = -1;
            this.txb洛氏硬度2_51.ZrField = "洛氏硬度2_51";
            this.txb洛氏硬度2_51.ZrFieldLength = 10;
            this.txb洛氏硬度2_51.ZrFormat = "";
            this.txb洛氏硬度2_51.ZrIsNotNull = false;
            this.txb洛氏硬度2_51.ZrIsReadOnly = false;
            this.txb洛氏硬度2_51.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_51.ZrVerify = "";
            // 
            // txb洛氏硬度3_51
            // 
            this.txb洛氏硬度3_51.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_51.Location = new System.Drawing.Point(702, 314);
            this.txb洛氏硬度3_51.Name = "txb洛氏硬度3_51";
            this.txb洛氏硬度3_51.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_51.TabIndex = 453;
            this.txb洛氏硬度3_51.ZrDescription = "洛氏硬度3_51";
            this.txb洛氏硬度3_51.ZrEnumType = -1;
            this.txb洛氏硬度3_51.ZrField = "洛氏硬度3_51";
            this.txb洛氏硬度3_51.ZrFieldLength = 10;
            this.txb洛氏硬度3_51.ZrFormat = "";
            this.txb洛氏硬度3_51.ZrIsNotNull = false;
            this.txb洛氏硬度3_51.ZrIsReadOnly = false;
            this.txb洛氏硬度3_51.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_51.ZrVerify = "";
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.Location = new System.Drawing.Point(34, 341);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(17, 12);
            this.lbl12.TabIndex = 151;
            this.lbl12.Text = "12";
            // 
            // txb洛氏硬度1_12
            // 
            this.txb洛氏硬度1_12.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_12.Location = new System.Drawing.Point(52, 337);
            this.txb洛氏硬度1_12.Name = "txb洛氏硬度1_12";
            this.txb洛氏硬度1_12.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_12.TabIndex = 334;
            this.txb洛氏硬度1_12.ZrDescription = "洛氏硬度1_12";
            this.txb洛氏硬度1_12.ZrEnumType = -1;
            this.txb洛氏硬度1_12.ZrField = "洛氏硬度1_12";
            this.txb洛氏硬度1_12.ZrFieldLength = 10;
            this.txb洛氏硬度1_12.ZrFormat = "";
            this.txb洛氏硬度1_12.ZrIsNotNull = false;
            this.txb洛氏硬度1_12.ZrIsReadOnly = false;
            this.txb洛氏硬度1_12.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_12.ZrVerify = "";
            // 
            // txb洛氏硬度2_12
            // 
            this.txb洛氏硬度2_12.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_12.Location = new System.Drawing.Point(114, 337);
            this.txb洛氏硬度2_12.Name = "txb洛氏硬度2_12";
            this.txb洛氏硬度2_12.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_12.TabIndex = 335;
            this.txb洛氏硬度2_12.ZrDescription = "洛氏硬度2_12";
            this.txb洛氏硬度2_12.ZrEnumType = -1;
            this.txb洛氏硬度2_12.ZrField = "洛氏硬度2_12";
            this.txb洛氏硬度2_12.ZrFieldLength = 10;
            this.txb洛氏硬度2_12.ZrFormat = "";
            this.txb洛氏硬度2_12.ZrIsNotNull = false;
            this.txb洛氏硬度2_12.ZrIsReadOnly = false;
            this.txb洛氏硬度2_12.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_12.ZrVerify = "";
            // 
            // txb洛氏硬度3_12
            // 
            this.txb洛氏硬度3_12.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_12.Location = new System.Drawing.Point(176, 337);
            this.txb洛氏硬度3_12.Name = "txb洛氏硬度3_12";
            this.txb洛氏硬度3_12.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_12.TabIndex = 336;
            this.txb洛氏硬度3_12.ZrDescription = "洛氏硬度3_12";
            this.txb洛氏硬度3_12.ZrEnumType = -1;
            this.txb洛氏硬度3_12.ZrField = "洛氏硬度3_12";
            this.txb洛氏硬度3_12.ZrFieldLength = 10;
            this.txb洛氏硬度3_12.ZrFormat = "";
            this.txb洛氏硬度3_12.ZrIsNotNull = false;
            this.txb洛氏硬度3_12.ZrIsReadOnly = false;
            this.txb洛氏硬度3_12.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_12.ZrVerify = "";
            // 
            // lbl32
            // 
            this.lbl32.AutoSize = true;
            this.lbl32.Location = new System.Drawing.Point(298, 341);
            this.lbl32.Name = "lbl32";
            this.lbl32.Size = new System.Drawing.Size(17, 12);
            this.lbl32.TabIndex = 155;
            this.lbl32.Text = "32";
            // 
            // txb洛氏硬度1_32
            // 
            this.txb洛氏硬度1_32.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_32.Location = new System.Drawing.Point(316, 337);
            this.txb洛氏硬度1_32.Name = "txb洛氏硬度1_32";
            this.txb洛氏硬度1_32.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_32.TabIndex = 394;
            this.txb洛氏硬度1_32.ZrDescription = "洛氏硬度1_32";
            this.txb洛氏硬度1_32.ZrEnumType = -1;
            this.txb洛氏硬度1_32.ZrField = "洛氏硬度1_32";
            this.txb洛氏硬度1_32.ZrFieldLength = 10;
            this.txb洛氏硬度1_32.ZrFormat = "";
            this.txb洛氏硬度1_32.ZrIsNotNull = false;
            this.txb洛氏硬度1_32.ZrIsReadOnly = false;
            this.txb洛氏硬度1_32.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_32.ZrVerify = "";
            // 
            // txb洛氏硬度2_32
            // 
            this.txb洛氏硬度2_32.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_32.Location = new System.Drawing.Point(378, 337);
            this.txb洛氏硬度2_32.Name = "txb洛氏硬度2_32";
            this.txb洛氏硬度2_32.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_32.TabIndex = 395;
            this.txb洛氏硬度2_32.ZrDescription = "洛氏硬度2_32";
            this.txb洛氏硬度2_32.ZrEnumType = -1;
            this.txb洛氏硬度2_32.ZrField = "洛氏硬度2_32";
            this.txb洛氏硬度2_32.ZrFieldLength = 10;
            this.txb洛氏硬度2_32.ZrFormat = "";
            this.txb洛氏硬度2_32.ZrIsNotNull = false;
            this.txb洛氏硬度2_32.ZrIsReadOnly = false;
            this.txb洛氏硬度2_32.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_32.ZrVerify = "";
            // 
            // txb洛氏硬度3_32
            // 
            this.txb洛氏硬度3_32.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_32.Location = new System.Drawing.Point(440, 337);
            this.txb洛氏硬度3_32.Name = "txb洛氏硬度3_32";
            this.txb洛氏硬度3_32.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_32.TabIndex = 396;
            this.txb洛氏硬度3_32.ZrDescription = "洛氏硬度3_32";
            this.txb洛氏硬度3_32.ZrEnumType = -1;
            this.txb洛氏硬度3_32.ZrField = "洛氏硬度3_32";
            this.txb洛氏硬度3_32.ZrFieldLength = 10;
            this.txb洛氏硬度3_32.ZrFormat = "";
            this.txb洛氏硬度3_32.ZrIsNotNull = false;
            this.txb洛氏硬度3_32.ZrIsReadOnly = false;
            this.txb洛氏硬度3_32.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_32.ZrVerify = "";
            // 
            // lbl52
            // 
            this.lbl52.AutoSize = true;
            this.lbl52.Location = new System.Drawing.Point(560, 341);
            this.lbl52.Name = "lbl52";
            this.lbl52.Size = new System.Drawing.Size(17, 12);
            this.lbl52.TabIndex = 159;
            this.lbl52.Text = "52";
            // 
            // txb洛氏硬度1_52
            // 
            this.txb洛氏硬度1_52.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_52.Location = new System.Drawing.Point(578, 337);
            this.txb洛氏硬度1_52.Name = "txb洛氏硬度1_52";
            this.txb洛氏硬度1_52.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_52.TabIndex = 454;
            this.txb洛氏硬度1_52.ZrDescription = "洛氏硬度1_52";
            this.txb洛氏硬度1_52.ZrEnumType = -1;
            this.txb洛氏硬度1_52.ZrField = "洛氏硬度1_52";
            this.txb洛氏硬度1_52.ZrFieldLength = 10;
            this.txb洛氏硬度1_52.ZrFormat = "";
            this.txb洛氏硬度1_52.ZrIsNotNull = false;
            this.txb洛氏硬度1_52.ZrIsReadOnly = false;
            this.txb洛氏硬度1_52.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_52.ZrVerify = "";
            // 
            // txb洛氏硬度2_52
            // 
            this.txb洛氏硬度2_52.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_52.Location = new System.Drawing.Point(640, 337);
            this.txb洛氏硬度2_52.Name = "txb洛氏硬度2_52";
            this.txb洛氏硬度2_52.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_52.TabIndex = 455;
            this.txb洛氏硬度2_52.ZrDescription = "洛氏硬度2_52";
            this.txb洛氏硬度2_52.ZrEnumType = -1;
            this.txb洛氏硬度2_52.ZrField = "洛氏硬度2_52";
            this.txb洛氏硬度2_52.ZrFieldLength = 10;
            this.txb洛氏硬度2_52.ZrFormat = "";
            this.txb洛氏硬度2_52.ZrIsNotNull = false;
            this.txb洛氏硬度2_52.ZrIsReadOnly = false;
            this.txb洛氏硬度2_52.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_52.ZrVerify = "";
            // 
            // txb洛氏硬度3_52
            // 
            this.txb洛氏硬度3_52.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_52.Location = new System.Drawing.Point(702, 337);
            this.txb洛氏硬度3_52.Name = "txb洛氏硬度3_52";
            this.txb洛氏硬度3_52.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_52.TabIndex = 456;
            this.txb洛氏硬度3_52.ZrDescription = "洛氏硬度3_52";
            this.txb洛氏硬度3_52.ZrEnumType = -1;
            this.txb洛氏硬度3_52.ZrField = "洛氏硬度3_52";
            this.txb洛氏硬度3_52.ZrFieldLength = 10;
            this.txb洛氏硬度3_52.ZrFormat = "";
            this.txb洛氏硬度3_52.ZrIsNotNull = false;
            this.txb洛氏硬度3_52.ZrIsReadOnly = false;
            this.txb洛氏硬度3_52.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_52.ZrVerify = "";
            // 
            // lbl13
            // 
            this.lbl13.AutoSize = true;
            this.lbl13.Location = new System.Drawing.Point(34, 364);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(17, 12);
            this.lbl13.TabIndex = 163;
            this.lbl13.Text = "13";
            // 
            // txb洛氏硬度1_13
            // 
            this.txb洛氏硬度1_13.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_13.Location = new System.Drawing.Point(52, 360);
            this.txb洛氏硬度1_13.Name = "txb洛氏硬度1_13";
            this.txb洛氏硬度1_13.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_13.TabIndex = 337;
            this.txb洛氏硬度1_13.ZrDescription = "洛氏硬度1_13";
            this.txb洛氏硬度1_13.ZrEnumType = -1;
            this.txb洛氏硬度1_13.ZrField = "洛氏硬度1_13";
            this.txb洛氏硬度1_13.ZrFieldLength = 10;
            this.txb洛氏硬度1_13.ZrFormat = "";
            this.txb洛氏硬度1_13.ZrIsNotNull = false;
            this.txb洛氏硬度1_13.ZrIsReadOnly = false;
            this.txb洛氏硬度1_13.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_13.ZrVerify = "";
            // 
            // txb洛氏硬度2_13
            // 
            this.txb洛氏硬度2_13.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_13.Location = new System.Drawing.Point(114, 360);
            this.txb洛氏硬度2_13.Name = "txb洛氏硬度2_13";
            this.txb洛氏硬度2_13.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_13.TabIndex = 338;
            this.txb洛氏硬度2_13.ZrDescription = "洛氏硬度2_13";
            this.txb洛氏硬度2_13.ZrEnumType = -1;
            this.txb洛氏硬度2_13.ZrField = "洛氏硬度2_13";
            this.txb洛氏硬度2_13.ZrFieldLength = 10;
            this.txb洛氏硬度2_13.ZrFormat = "";
            this.txb洛氏硬度2_13.ZrIsNotNull = false;
            this.txb洛氏硬度2_13.ZrIsReadOnly = false;
            this.txb洛氏硬度2_13.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_13.ZrVerify = "";
            // 
            // txb洛氏硬度3_13
            // 
            this.txb洛氏硬度3_13.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_13.Location = new System.Drawing.Point(176, 360);
            this.txb洛氏硬度3_13.Name = "txb洛氏硬度3_13";
            this.txb洛氏硬度3_13.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_13.TabIndex = 339;
            this.txb洛氏硬度3_13.ZrDescription = "洛氏硬度3_13";
            this.txb洛氏硬度3_13.ZrEnumType = -1;
            this.txb洛氏硬度3_13.ZrField = "洛氏硬度3_13";
            this.txb洛氏硬度3_13.ZrFieldLength = 10;
            this.txb洛氏硬度3_13.ZrFormat = "";
            this.txb洛氏硬度3_13.ZrIsNotNull = false;
            this.txb洛氏硬度3_13.ZrIsReadOnly = false;
            this.txb洛氏硬度3_13.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_13.ZrVerify = "";
            // 
            // lbl33
            // 
            this.lbl33.AutoSize = true;
            this.lbl33.Location = new System.Drawing.Point(298, 364);
            this.lbl33.Name = "lbl33";
            this.lbl33.Size = new System.Drawing.Size(17, 12);
            this.lbl33.TabIndex = 167;
            this.lbl33.Text = "33";
            // 
            // txb洛氏硬度1_33
            // 
            this.txb洛氏硬度1_33.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_33.Location = new System.Drawing.Point(316, 360);
            this.txb洛氏硬度1_33.Name = "txb洛氏硬度1_33";
            this.txb洛氏硬度1_33.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_33.TabIndex = 397;
            this.txb洛氏硬度1_33.ZrDescription = "洛氏硬度1_33";
            this.txb洛氏硬度1_33.ZrEnumType = -1;
            this.txb洛氏硬度1_33.ZrField = "洛氏硬度1_33";
            this.txb洛氏硬度1_33.ZrFieldLength = 10;
            this.txb洛氏硬度1_33.ZrFormat = "";
            this.txb洛氏硬度1_33.ZrIsNotNull = false;
            this.txb洛氏硬度1_33.ZrIsReadOnly = false;
            this.txb洛氏硬度1_33.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_33.ZrVerify = "";
            // 
            // txb洛氏硬度2_33
            // 
            this.txb洛氏硬度2_33.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_33.Location = new System.Drawing.Point(378, 360);
            this.txb洛氏硬度2_33.Name = "txb洛氏硬度2_33";
            this.txb洛氏硬度2_33.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_33.TabIndex = 398;
            this.txb洛氏硬度2_33.ZrDescription = "洛氏硬度2_33";
            this.txb洛氏硬度2_33.ZrEnumType = -1;
            this.txb洛氏硬度2_33.ZrField = "洛氏硬度2_33";
            this.txb洛氏硬度2_33.ZrFieldLength = 10;
            this.txb洛氏硬度2_33.ZrFormat = "";
            this.txb洛氏硬度2_33.ZrIsNotNull = false;
            this.txb洛氏硬度2_33.ZrIsReadOnly = false;
            this.txb洛氏硬度2_33.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_33.ZrVerify = "";
            // 
            // txb洛氏硬度3_33
            // 
            this.txb洛氏硬度3_33.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_33.Location = new System.Drawing.Point(440, 360);
            this.txb洛氏硬度3_33.Name = "txb洛氏硬度3_33";
            this.txb洛氏硬度3_33.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_33.TabIndex = 399;
            this.txb洛氏硬度3_33.ZrDescription = "洛氏硬度3_33";
            this.txb洛氏硬度3_33.ZrEnumType = -1;
            this.txb洛氏硬度3_33.ZrField = "洛氏硬度3_33";
            this.txb洛氏硬度3_33.ZrFieldLength = 10;
            this.txb洛氏硬度3_33.ZrFormat = "";
            this.txb洛氏硬度3_33.ZrIsNotNull = false;
            this.txb洛氏硬度3_33.ZrIsReadOnly = false;
            this.txb洛氏硬度3_33.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_33.ZrVerify = "";
            // 
            // lbl53
            // 
            this.lbl53.AutoSize = true;
            this.lbl53.Location = new System.Drawing.Point(560, 364);
            this.lbl53.Name = "lbl53";
            this.lbl53.Size = new System.Drawing.Size(17, 12);
            this.lbl53.TabIndex = 171;
            this.lbl53.Text = "53";
            // 
            // txb洛氏硬度1_53
            // 
            this.txb洛氏硬度1_53.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_53.Location = new System.Drawing.Point(578, 360);
            this.txb洛氏硬度1_53.Name = "txb洛氏硬度1_53";
            this.txb洛氏硬度1_53.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_53.TabIndex = 457;
            this.txb洛氏硬度1_53.ZrDescription = "洛氏硬度1_53";
            this.txb洛氏硬度1_53.ZrEnumType = -1;
            this.txb洛氏硬度1_53.ZrField = "洛氏硬度1_53";
            this.txb洛氏硬度1_53.ZrFieldLength = 10;
            this.txb洛氏硬度1_53.ZrFormat = "";
            this.txb洛氏硬度1_53.ZrIsNotNull = false;
            this.txb洛氏硬度1_53.ZrIsReadOnly = false;
            this.txb洛氏硬度1_53.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_53.ZrVerify = "";
            // 
            // txb洛氏硬度2_53
            // 
            this.txb洛氏硬度2_53.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_53.Location = new System.Drawing.Point(640, 360);
            this.txb洛氏硬度2_53.Name = "txb洛氏硬度2_53";
            this.txb洛氏硬度2_53.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_53.TabIndex = 458;
            this.txb洛氏硬度2_53.ZrDescription = "洛氏硬度2_53";
            this.txb洛氏硬度2_53.ZrEnumType = -1;
            this.txb洛氏硬度2_53.ZrField = "洛氏硬度2_53";
            this.txb洛氏硬度2_53.ZrFieldLength = 10;
            this.txb洛氏硬度2_53.ZrFormat = "";
            this.txb洛氏硬度2_53.ZrIsNotNull = false;
            this.txb洛氏硬度2_53.ZrIsReadOnly = false;
            this.txb洛氏硬度2_53.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_53.ZrVerify = "";
            // 
            // txb洛氏硬度3_53
            // 
            this.txb洛氏硬度3_53.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_53.Location = new System.Drawing.Point(702, 360);
            this.txb洛氏硬度3_53.Name = "txb洛氏硬度3_53";
            this.txb洛氏硬度3_53.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_53.TabIndex = 459;
            this.txb洛氏硬度3_53.ZrDescription = "洛氏硬度3_53";
            this.txb洛氏硬度3_53.ZrEnumType = -1;
            this.txb洛氏硬度3_53.ZrField = "洛氏硬度3_53";
            this.txb洛氏硬度3_53.ZrFieldLength = 10;
            this.txb洛氏硬度3_53.ZrFormat = "";
            this.txb洛氏硬度3_53.ZrIsNotNull = false;
            this.txb洛氏硬度3_53.ZrIsReadOnly = false;
            this.txb洛氏硬度3_53.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_53.ZrVerify = "";
            // 
            // lbl14
            // 
            this.lbl14.AutoSize = true;
            this.lbl14.Location = new System.Drawing.Point(34, 387);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(17, 12);
            this.lbl14.TabIndex = 175;
            this.lbl14.Text = "14";
            // 
            // txb洛氏硬度1_14
            // 
            this.txb洛氏硬度1_14.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_14.Location = new System.Drawing.Point(52, 383);
            this.txb洛氏硬度1_14.Name = "txb洛氏硬度1_14";
            this.txb洛氏硬度1_14.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_14.TabIndex = 340;
            this.txb洛氏硬度1_14.ZrDescription = "洛氏硬度1_14";
            this.txb洛氏硬度1_14.ZrEnumType = -1;
            this.txb洛氏硬度1_14.ZrField = "洛氏硬度1_14";
            this.txb洛氏硬度1_14.ZrFieldLength = 10;
            this.txb洛氏硬度1_14.ZrFormat = "";
            this.txb洛氏硬度1_14.ZrIsNotNull = false;
            this.txb洛氏硬度1_14.ZrIsReadOnly = false;
            this.txb洛氏硬度1_14.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_14.ZrVerify = "";
            // 
            // txb洛氏硬度2_14
            // 
            this.txb洛氏硬度2_14.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_14.Location = new System.Drawing.Point(114, 383);
            this.txb洛氏硬度2_14.Name = "txb洛氏硬度2_14";
            this.txb洛氏硬度2_14.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_14.TabIndex = 341;
            this.txb洛氏硬度2_14.ZrDescription = "洛氏硬度2_14";
            this.txb洛氏硬度2_14.ZrEnumType = -1;
            this.txb洛氏硬度2_14.ZrField = "洛氏硬度2_14";
            this.txb洛氏硬度2_14.ZrFieldLength = 10;
            this.txb洛氏硬度2_14.ZrFormat = "";
            this.txb洛氏硬度2_14.ZrIsNotNull = false;
            this.txb洛氏硬度2_14.ZrIsReadOnly = false;
            this.txb洛氏硬度2_14.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_14.ZrVerify = "";
            // 
            // txb洛氏硬度3_14
            // 
            this.txb洛氏硬度3_14.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_14.Location = new System.Drawing.Point(176, 383);
            this.txb洛氏硬度3_14.Name = "txb洛氏硬度3_14";
            this.txb洛氏硬度3_14.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_14.TabIndex = 342;
            this.txb洛氏硬度3_14.ZrDescription = "洛氏硬度3_14";
            this.txb洛氏硬度3_14.ZrEnumType = -1;
            this.txb洛氏硬度3_14.ZrField = "洛氏硬度3_14";
            this.txb洛氏硬度3_14.ZrFieldLength = 10;
            this.txb洛氏硬度3_14.ZrFormat = "";
            this.txb洛氏硬度3_14.ZrIsNotNull = false;
            this.txb洛氏硬度3_14.ZrIsReadOnly = false;
            this.txb洛氏硬度3_14.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_14.ZrVerify = "";
            // 
            // lbl34
            // 
            this.lbl34.AutoSize = true;
            this.lbl34.Location = new System.Drawing.Point(298, 387);
            this.lbl34.Name = "lbl34";
            this.lbl34.Size = new System.Drawing.Size(17, 12);
            this.lbl34.TabIndex = 179;
            this.lbl34.Text = "34";
            // 
            // txb洛氏硬度1_34
            // 
            this.txb洛氏硬度1_34.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_34.Location = new System.Drawing.Point(316, 383);
            this.txb洛氏硬度1_34.Name = "txb洛氏硬度1_34";
            this.txb洛氏硬度1_34.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_34.TabIndex = 400;
            this.txb洛氏硬度1_34.ZrDescription = "洛氏硬度1_34";
            this.txb洛氏硬度1_34.ZrEnumType = -1;
            this.txb洛氏硬度1_34.ZrField = "洛氏硬度1_34";
            this.txb洛氏硬度1_34.ZrFieldLength = 10;
            this.txb洛氏硬度1_34.ZrFormat = "";
            this.txb洛氏硬度1_34.ZrIsNotNull = false;
            this.txb洛氏硬度1_34.ZrIsReadOnly = false;
            this.txb洛氏硬度1_34.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_34.ZrVerify = "";
            // 
            // txb洛氏硬度2_34
            // 
            this.txb洛氏硬度2_34.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_34.Location = new System.Drawing.Point(378, 383);
            this.txb洛氏硬度2_34.Name = "txb洛氏硬度2_34";
            this.txb洛氏硬度2_34.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_34.TabIndex = 401;
            this.txb洛氏硬度2_34.ZrDescription = "洛氏硬度2_34";
            this.txb洛氏硬度2_34.ZrEnumType = -1;
            this.txb洛氏硬度2_34.ZrField = "洛氏硬度2_34";
            this.txb洛氏硬度2_34.ZrFieldLength = 10;
            this.txb洛氏硬度2_34.ZrFormat = "";
            this.txb洛氏硬度2_34.ZrIsNotNull = false;
            this.txb洛氏硬度2_34.ZrIsReadOnly = false;
            this.txb洛氏硬度2_34.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_34.ZrVerify = "";
            // 
            // txb洛氏硬度3_34
            // 
            this.txb洛氏硬度3_34.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_34.Location = new System.Drawing.Point(440, 383);
            this.txb洛氏硬度3_34.Name = "txb洛氏硬度3_34";
            this.txb洛氏硬度3_34.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_34.TabIndex = 402;
            this.txb洛氏硬度3_34.ZrDescription = "洛氏硬度3_34";
            this.txb洛氏硬度3_34.ZrEnumType = -1;
            this.txb洛氏硬度3_34.ZrField = "洛氏硬度3_34";
            this.txb洛氏硬度3_34.ZrFieldLength = 10;
            this.txb洛氏硬度3_34.ZrFormat = "";
            this.txb洛氏硬度3_34.ZrIsNotNull = false;
            this.txb洛氏硬度3_34.ZrIsReadOnly = false;
            this.txb洛氏硬度3_34.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_34.ZrVerify = "";
            // 
            // lbl54
            // 
            this.lbl54.AutoSize = true;
            this.lbl54.Location = new System.Drawing.Point(560, 387);
            this.lbl54.Name = "lbl54";
            this.lbl54.Size = new System.Drawing.Size(17, 12);
            this.lbl54.TabIndex = 183;
            this.lbl54.Text = "54";
            // 
            // txb洛氏硬度1_54
            // 
            this.txb洛氏硬度1_54.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_54.Location = new System.Drawing.Point(578, 383);
            this.txb洛氏硬度1_54.Name = "txb洛氏硬度1_54";
            this.txb洛氏硬度1_54.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_54.TabIndex = 460;
            this.txb洛氏硬度1_54.ZrDescription = "洛氏硬度1_54";
            this.txb洛氏硬度1_54.ZrEnumType = -1;
            this.txb洛氏硬度1_54.ZrField = "洛氏硬度1_54";
            this.txb洛氏硬度1_54.ZrFieldLength = 10;
            this.txb洛氏硬度1_54.ZrFormat = "";
            this.txb洛氏硬度1_54.ZrIsNotNull = false;
            this.txb洛氏硬度1_54.ZrIsReadOnly = false;
            this.txb洛氏硬度1_54.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_54.ZrVerify = "";
            // 
            // txb洛氏硬度2_54
            // 
            this.txb洛氏硬度2_54.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_54.Location = new System.Drawing.Point(640, 383);
            this.txb洛氏硬度2_54.Name = "txb洛氏硬度2_54";
            this.txb洛氏硬度2_54.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_54.TabIndex = 461;
            this.txb洛氏硬度2_54.ZrDescription = "洛氏硬度2_54";
            this.txb洛氏硬度2_54.ZrEnumType = -1;
            this.txb洛氏硬度2_54.ZrField = "洛氏硬度2_54";
            this.txb洛氏硬度2_54.ZrFieldLength = 10;
            this.txb洛氏硬度2_54.ZrFormat = "";
            this.txb洛氏硬度2_54.ZrIsNotNull = false;
            this.txb洛氏硬度2_54.ZrIsReadOnly = false;
            this.txb洛氏硬度2_54.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_54.ZrVerify = "";
            // 
            // txb洛氏硬度3_54
            // 
            this.txb洛氏硬度3_54.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_54.Location = new System.Drawing.Point(702, 383);
            this.txb洛氏硬度3_54.Name = "txb洛氏硬度3_54";
            this.txb洛氏硬度3_54.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_54.TabIndex = 462;
            this.txb洛氏硬度3_54.ZrDescription = "洛氏硬度3_54";
            this.txb洛氏硬度3_54.ZrEnumType = -1;
            this.txb洛氏硬度3_54.ZrField = "洛氏硬度3_54";
            this.txb洛氏硬度3_54.ZrFieldLength = 10;
            this.txb洛氏硬度3_54.ZrFormat = "";
            this.txb洛氏硬度3_54.ZrIsNotNull = false;
            this.txb洛氏硬度3_54.ZrIsReadOnly = false;
            this.txb洛氏硬度3_54.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_54.ZrVerify = "";
            // 
            // lbl15
            // 
            this.lbl15.AutoSize = true;
            this.lbl15.Location = new System.Drawing.Point(34, 410);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(17, 12);
            this.lbl15.TabIndex = 187;
            this.lbl15.Text = "15";
            // 
            // txb洛氏硬度1_15
            // 
            this.txb洛氏硬度1_15.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_15.Location = new System.Drawing.Point(52, 406);
            this.txb洛氏硬度1_15.Name = "txb洛氏硬度1_15";
            this.txb洛氏硬度1_15.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_15.TabIndex = 343;
            this.txb洛氏硬度1_15.ZrDescription = "洛氏硬度1_15";
            this.txb洛氏硬度1_15.ZrEnumType = -1;
            this.txb洛氏硬度1_15.ZrField = "洛氏硬度1_15";
            this.txb洛氏硬度1_15.ZrFieldLength = 10;
            this.txb洛氏硬度1_15.ZrFormat = "";
            this.txb洛氏硬度1_15.ZrIsNotNull = false;
            this.txb洛氏硬度1_15.ZrIsReadOnly = false;
            this.txb洛氏硬度1_15.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_15.ZrVerify = "";
            // 
            // txb洛氏硬度2_15
            // 
            this.txb洛氏硬度2_15.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_15.Location = new System.Drawing.Point(114, 406);
            this.txb洛氏硬度2_15.Name = "txb洛氏硬度2_15";
            this.txb洛氏硬度2_15.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_15.TabIndex = 344;
            this.txb洛氏硬度2_15.ZrDescription = "洛氏硬度2_15";
            this.txb洛氏硬度2_15.ZrEnumType = -1;
            this.txb洛氏硬度2_15.ZrField = "洛氏硬度2_15";
            this.txb洛氏硬度2_15.ZrFieldLength = 10;
            this.txb洛氏硬度2_15.ZrFormat = "";
            this.txb洛氏硬度2_15.ZrIsNotNull = false;
            this.txb洛氏硬度2_15.ZrIsReadOnly = false;
            this.txb洛氏硬度2_15.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_15.ZrVerify = "";
            // 
            // txb洛氏硬度3_15
            // 
            this.txb洛氏硬度3_15.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_15.Location = new System.Drawing.Point(176, 406);
            this.txb洛氏硬度3_15.Name = "txb洛氏硬度3_15";
            this.txb洛氏硬度3_15.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_15.TabIndex = 345;
            this.txb洛氏硬度3_15.ZrDescription = "洛氏硬度3_15";
            this.txb洛氏硬度3_15.ZrEnumType = -1;
            this.txb洛氏硬度3_15.ZrField = "洛氏硬度3_15";
            this.txb洛氏硬度3_15.ZrFieldLength = 10;
            this.txb洛氏硬度3_15.ZrFormat = "";
            this.txb洛氏硬度3_15.ZrIsNotNull = false;
            this.txb洛氏硬度3_15.ZrIsReadOnly = false;
            this.txb洛氏硬度3_15.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_15.ZrVerify = "";
            // 
            // lbl35
            // 
            this.lbl35.AutoSize = true;
            this.lbl35.Location = new System.Drawing.Point(298, 410);
            this.lbl35.Name = "lbl35";
            this.lbl35.Size = new System.Drawing.Size(17, 12);
            this.lbl35.TabIndex = 191;
            this.lbl35.Text = "35";
            // 
            // txb洛氏硬度1_35
            // 
            this.txb洛氏硬度1_35.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_35.Location = new System.Drawing.Point(316, 406);
            this.txb洛氏硬度1_35.Name = "txb洛氏硬度1_35";
            this.txb洛氏硬度1_35.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_35.TabIndex = 403;
            this.txb洛氏硬度1_35.ZrDescription = "洛氏硬度1_35";
            this.txb洛氏硬度1_35.ZrEnumType = -1;
            this.txb洛氏硬度1_35.ZrField = "洛氏硬度1_35";
            this.txb洛氏硬度1_35.ZrFieldLength = 10;
            this.txb洛氏硬度1_35.ZrFormat = "";
            this.txb洛氏硬度1_35.ZrIsNotNull = false;
            this.txb洛氏硬度1_35.ZrIsReadOnly = false;
            this.txb洛氏硬度1_35.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_35.ZrVerify = "";
            // 
            // txb洛氏硬度2_35
            // 
            this.txb洛氏硬度2_35.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_35.Location = new System.Drawing.Point(378, 406);
            this.txb洛氏硬度2_35.Name = "txb洛氏硬度2_35";
            this.txb洛氏硬度2_35.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_35.TabIndex = 404;
            this.txb洛氏硬度2_35.ZrDescription = "洛氏硬度2_35";
            this.txb洛氏硬度2_35.ZrEnumType = -1;
            this.txb洛氏硬度2_35.ZrField = "洛氏硬度2_35";
            this.txb洛氏硬度2_35.ZrFieldLength = 10;
            this.txb洛氏硬度2_35.ZrFormat = "";
            this.txb洛氏硬度2_35.ZrIsNotNull = false;
            this.txb洛氏硬度2_35.ZrIsReadOnly = false;
            this.txb洛氏硬度2_35.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_35.ZrVerify = "";
            // 
            // txb洛氏硬度3_35
            // 
            this.txb洛氏硬度3_35.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_35.Location = new System.Drawing.Point(440, 406);
            this.txb洛氏硬度3_35.Name = "txb洛氏硬度3_35";
            this.txb洛氏硬度3_35.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_35.TabIndex = 405;
            this.txb洛氏硬度3_35.ZrDescription = "洛氏硬度3_35";
            this.txb洛氏硬度3_35.ZrEnumType = -1;
            this.txb洛氏硬度3_35.ZrField = "洛氏硬度3_35";
            this.txb洛氏硬度3_35.ZrFieldLength = 10;
            this.txb洛氏硬度3_35.ZrFormat = "";
            this.txb洛氏硬度3_35.ZrIsNotNull = false;
            this.txb洛氏硬度3_35.ZrIsReadOnly = false;
            this.txb洛氏硬度3_35.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_35.ZrVerify = "";
            // 
            // lbl55
            // 
            this.lbl55.AutoSize = true;
            this.lbl55.Location = new System.Drawing.Point(560, 410);
            this.lbl55.Name = "lbl55";
            this.lbl55.Size = new System.Drawing.Size(17, 12);
            this.lbl55.TabIndex = 195;
            this.lbl55.Text = "55";
            // 
            // txb洛氏硬度1_55
            // 
            this.txb洛氏硬度1_55.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_55.Location = new System.Drawing.Point(578, 406);
            this.txb洛氏硬度1_55.Name = "txb洛氏硬度1_55";
            this.txb洛氏硬度1_55.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_55.TabIndex = 463;
            this.txb洛氏硬度1_55.ZrDescription = "洛氏硬度1_55";
            this.txb洛氏硬度1_55.ZrEnumType = -1;
            this.txb洛氏硬度1_55.ZrField = "洛氏硬度1_55";
            this.txb洛氏硬度1_55.ZrFieldLength = 10;
            this.txb洛氏硬度1_55.ZrFormat = "";
            this.txb洛氏硬度1_55.ZrIsNotNull = false;
            this.txb洛氏硬度1_55.ZrIsReadOnly = false;
            this.txb洛氏硬度1_55.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_55.ZrVerify = "";
            // 
            // txb洛氏硬度2_55
            // 
            this.txb洛氏硬度2_55.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_55.Location = new System.Drawing.Point(640, 406);
            this.txb洛氏硬度2_55.Name = "txb洛氏硬度2_55";
            this.txb洛氏硬度2_55.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_55.TabIndex = 464;
            this.txb洛氏硬度2_55.ZrDescription = "洛氏硬度2_55";
            this.txb洛氏硬度2_55.ZrEnumType = -1;
            this.txb洛氏硬度2_55.ZrField = "洛氏硬度2_55";
            this.txb洛氏硬度2_55.ZrFieldLength = 10;
            this.txb洛氏硬度2_55.ZrFormat = "";
            this.txb洛氏硬度2_55.ZrIsNotNull = false;
            this.txb洛氏硬度2_55.ZrIsReadOnly = false;
            this.txb洛氏硬度2_55.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_55.ZrVerify = "";
            // 
            // txb洛氏硬度3_55
            // 
            this.txb洛氏硬度3_55.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_55.Location = new System.Drawing.Point(702, 406);
            this.txb洛氏硬度3_55.Name = "txb洛氏硬度3_55";
            this.txb洛氏硬度3_55.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_55.TabIndex = 465;
            this.txb洛氏硬度3_55.ZrDescription = "洛氏硬度3_55";
            this.txb洛氏硬度3_55.ZrEnumType = -1;
            this.txb洛氏硬度3_55.ZrField = "洛氏硬度3_55";
            this.txb洛氏硬度3_55.ZrFieldLength = 10;
            this.txb洛氏硬度3_55.ZrFormat = "";
            this.txb洛氏硬度3_55.ZrIsNotNull = false;
            this.txb洛氏硬度3_55.ZrIsReadOnly = false;
            this.txb洛氏硬度3_55.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_55.ZrVerify = "";
            // 
            // lbl16
            // 
            this.lbl16.AutoSize = true;
            this.lbl16.Location = new System.Drawing.Point(34, 433);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(17, 12);
            this.lbl16.TabIndex = 199;
            this.lbl16.Text = "16";
            // 
            // txb洛氏硬度1_16
            // 
            this.txb洛氏硬度1_16.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_16.Location = new System.Drawing.Point(52, 429);
            this.txb洛氏硬度1_16.Name = "txb洛氏硬度1_16";
            this.txb洛氏硬度1_16.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_16.TabIndex = 346;
            this.txb洛氏硬度1_16.ZrDescription = "洛氏硬度1_16";
            this.txb洛氏硬度1_16.ZrEnumType = -1;
            this.txb洛氏硬度1_16.ZrField = "洛氏硬度1_16";
            this.txb洛氏硬度1_16.ZrFieldLength = 10;
            this.txb洛氏硬度1_16.ZrFormat = "";
            this.txb洛氏硬度1_16.ZrIsNotNull = false;
            this.txb洛氏硬度1_16.ZrIsReadOnly = false;
            this.txb洛氏硬度1_16.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_16.ZrVerify = "";
            // 
            // txb洛氏硬度2_16
            // 
            this.txb洛氏硬度2_16.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_16.Location = new System.Drawing.Point(114, 429);
            this.txb洛氏硬度2_16.Name = "txb洛氏硬度2_16";
            this.txb洛氏硬度2_16.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_16.TabIndex = 347;
            this.txb洛氏硬度2_16.ZrDescription = "洛氏硬度2_16";
            this.txb洛氏硬度2_16.ZrEnumType = -1;
            this.txb洛氏硬度2_16.ZrField = "洛氏硬度2_16";
            this.txb洛氏硬度2_16.ZrFieldLength = 10;
            this.txb洛氏硬度2_16.ZrFormat = "";
            this.txb洛氏硬度2_16.ZrIsNotNull = false;
            this.txb洛氏硬度2_16.ZrIsReadOnly = false;
            this.txb洛氏硬度2_16.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_16.ZrVerify = "";
            // 
            // txb洛氏硬度3_16
            // 
            this.txb洛氏硬度3_16.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_16.Location = new System.Drawing.Point(176, 429);
            this.txb洛氏硬度3_16.Name = "txb洛氏硬度3_16";
            this.txb洛氏硬度3_16.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度3_16.TabIndex = 348;
            this.txb洛氏硬度3_16.ZrDescription = "洛氏硬度3_16";
            this.txb洛氏硬度3_16.ZrEnumType = -1;
            this.txb洛氏硬度3_16.ZrField = "洛氏硬度3_16";
            this.txb洛氏硬度3_16.ZrFieldLength = 10;
            this.txb洛氏硬度3_16.ZrFormat = "";
            this.txb洛氏硬度3_16.ZrIsNotNull = false;
            this.txb洛氏硬度3_16.ZrIsReadOnly = false;
            this.txb洛氏硬度3_16.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度3_16.ZrVerify = "";
            // 
            // lbl36
            // 
            this.lbl36.AutoSize = true;
            this.lbl36.Location = new System.Drawing.Point(298, 433);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new System.Drawing.Size(17, 12);
            this.lbl36.TabIndex = 203;
            this.lbl36.Text = "36";
            // 
            // txb洛氏硬度1_36
            // 
            this.txb洛氏硬度1_36.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度1_36.Location = new System.Drawing.Point(316, 429);
            this.txb洛氏硬度1_36.Name = "txb洛氏硬度1_36";
            this.txb洛氏硬度1_36.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度1_36.TabIndex = 406;
            this.txb洛氏硬度1_36.ZrDescription = "洛氏硬度1_36";
            this.txb洛氏硬度1_36.ZrEnumType = -1;
            this.txb洛氏硬度1_36.ZrField = "洛氏硬度1_36";
            this.txb洛氏硬度1_36.ZrFieldLength = 10;
            this.txb洛氏硬度1_36.ZrFormat = "";
            this.txb洛氏硬度1_36.ZrIsNotNull = false;
            this.txb洛氏硬度1_36.ZrIsReadOnly = false;
            this.txb洛氏硬度1_36.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度1_36.ZrVerify = "";
            // 
            // txb洛氏硬度2_36
            // 
            this.txb洛氏硬度2_36.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度2_36.Location = new System.Drawing.Point(378, 429);
            this.txb洛氏硬度2_36.Name = "txb洛氏硬度2_36";
            this.txb洛氏硬度2_36.Size = new System.Drawing.Size(59, 21);
            this.txb洛氏硬度2_36.TabIndex = 407;
            this.txb洛氏硬度2_36.ZrDescription = "洛氏硬度2_36";
            this.txb洛氏硬度2_36.ZrEnumType = -1;
            this.txb洛氏硬度2_36.ZrField = "洛氏硬度2_36";
            this.txb洛氏硬度2_36.ZrFieldLength = 10;
            this.txb洛氏硬度2_36.ZrFormat = "";
            this.txb洛氏硬度2_36.ZrIsNotNull = false;
            this.txb洛氏硬度2_36.ZrIsReadOnly = false;
            this.txb洛氏硬度2_36.ZrTable = "T_CHK_StaticAnchor";
            this.txb洛氏硬度2_36.ZrVerify = "";
            // 
            // txb洛氏硬度3_36
            // 
            this.txb洛氏硬度3_36.BorderColor = System.Drawing.Color.Red;
            this.txb洛氏硬度3_36.Location = new System.Drawing.Point(440, 429);
        }

        #endregion
    }
}
