namespace CHK_Brick
{
	public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
	{
        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart43()
		{
            this.cmb外观_表面层裂37.Location = new System.Drawing.Point(1198, 35);
            this.cmb外观_表面层裂37.Name = "cmb外观_表面层裂37";
            this.cmb外观_表面层裂37.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂37.TabIndex = 575;
            this.cmb外观_表面层裂37.ZrDescription = "外观_表面层裂37";
            this.cmb外观_表面层裂37.ZrEnumType = -1;
            this.cmb外观_表面层裂37.ZrExplain = null;
            this.cmb外观_表面层裂37.ZrField = "外观_表面层裂37";
            this.cmb外观_表面层裂37.ZrFieldLength = 20;
            this.cmb外观_表面层裂37.ZrFormat = "";
            this.cmb外观_表面层裂37.ZrIsNotNull = false;
            this.cmb外观_表面层裂37.ZrIsReadOnly = false;
            this.cmb外观_表面层裂37.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂37.ZrVerify = "";
            // 
            // cmb外观_完整面37
            // 
            this.cmb外观_完整面37.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面37.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面37.Location = new System.Drawing.Point(1048, 35);
            this.cmb外观_完整面37.Name = "cmb外观_完整面37";
            this.cmb外观_完整面37.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面37.TabIndex = 574;
            this.cmb外观_完整面37.ZrDescription = "外观_完整面37";
            this.cmb外观_完整面37.ZrEnumType = -1;
            this.cmb外观_完整面37.ZrExplain = null;
            this.cmb外观_完整面37.ZrField = "外观_完整面37";
            this.cmb外观_完整面37.ZrFieldLength = 40;
            this.cmb外观_完整面37.ZrFormat = "";
            this.cmb外观_完整面37.ZrIsNotNull = false;
            this.cmb外观_完整面37.ZrIsReadOnly = false;
            this.cmb外观_完整面37.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面37.ZrVerify = "";
            // 
            // txb外观_两面高度差37
            // 
            this.txb外观_两面高度差37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差37.Location = new System.Drawing.Point(938, 35);
            this.txb外观_两面高度差37.Name = "txb外观_两面高度差37";
            this.txb外观_两面高度差37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差37.TabIndex = 573;
            this.txb外观_两面高度差37.ZrDescription = "外观_两面高度差37";
            this.txb外观_两面高度差37.ZrEnumType = -1;
            this.txb外观_两面高度差37.ZrExplain = null;
            this.txb外观_两面高度差37.ZrField = "外观_两面高度差37";
            this.txb外观_两面高度差37.ZrFieldLength = 10;
            this.txb外观_两面高度差37.ZrFormat = "";
            this.txb外观_两面高度差37.ZrIsNotNull = false;
            this.txb外观_两面高度差37.ZrIsReadOnly = false;
            this.txb外观_两面高度差37.ZrShowLabelName = null;
            this.txb外观_两面高度差37.ZrShowMode = 0;
            this.txb外观_两面高度差37.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差37.ZrVerify = "";
            // 
            // txb外观_凸出高度37
            // 
            this.txb外观_凸出高度37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度37.Location = new System.Drawing.Point(828, 35);
            this.txb外观_凸出高度37.Name = "txb外观_凸出高度37";
            this.txb外观_凸出高度37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度37.TabIndex = 572;
            this.txb外观_凸出高度37.ZrDescription = "外观_凸出高度37";
            this.txb外观_凸出高度37.ZrEnumType = -1;
            this.txb外观_凸出高度37.ZrExplain = null;
            this.txb外观_凸出高度37.ZrField = "外观_凸出高度37";
            this.txb外观_凸出高度37.ZrFieldLength = 10;
            this.txb外观_凸出高度37.ZrFormat = "";
            this.txb外观_凸出高度37.ZrIsNotNull = false;
            this.txb外观_凸出高度37.ZrIsReadOnly = false;
            this.txb外观_凸出高度37.ZrShowLabelName = null;
            this.txb外观_凸出高度37.ZrShowMode = 0;
            this.txb外观_凸出高度37.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度37.ZrVerify = "";
            // 
            // txb外观_弯曲37
            // 
            this.txb外观_弯曲37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲37.Location = new System.Drawing.Point(718, 35);
            this.txb外观_弯曲37.Name = "txb外观_弯曲37";
            this.txb外观_弯曲37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲37.TabIndex = 571;
            this.txb外观_弯曲37.ZrDescription = "外观_弯曲37";
            this.txb外观_弯曲37.ZrEnumType = -1;
            this.txb外观_弯曲37.ZrExplain = null;
            this.txb外观_弯曲37.ZrField = "外观_弯曲37";
            this.txb外观_弯曲37.ZrFieldLength = 10;
            this.txb外观_弯曲37.ZrFormat = "";
            this.txb外观_弯曲37.ZrIsNotNull = false;
            this.txb外观_弯曲37.ZrIsReadOnly = false;
            this.txb外观_弯曲37.ZrShowLabelName = null;
            this.txb外观_弯曲37.ZrShowMode = 0;
            this.txb外观_弯曲37.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲37.ZrVerify = "";
            // 
            // txb外观_裂纹_高37
            // 
            this.txb外观_裂纹_高37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高37.Location = new System.Drawing.Point(608, 35);
            this.txb外观_裂纹_高37.Name = "txb外观_裂纹_高37";
            this.txb外观_裂纹_高37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高37.TabIndex = 570;
            this.txb外观_裂纹_高37.ZrDescription = "外观_裂纹_高37";
            this.txb外观_裂纹_高37.ZrEnumType = -1;
            this.txb外观_裂纹_高37.ZrExplain = null;
            this.txb外观_裂纹_高37.ZrField = "外观_裂纹_高37";
            this.txb外观_裂纹_高37.ZrFieldLength = 10;
            this.txb外观_裂纹_高37.ZrFormat = "";
            this.txb外观_裂纹_高37.ZrIsNotNull = false;
            this.txb外观_裂纹_高37.ZrIsReadOnly = false;
            this.txb外观_裂纹_高37.ZrShowLabelName = null;
            this.txb外观_裂纹_高37.ZrShowMode = 0;
            this.txb外观_裂纹_高37.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高37.ZrVerify = "";
            // 
            // txb外观_裂纹_宽37
            // 
            this.txb外观_裂纹_宽37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽37.Location = new System.Drawing.Point(498, 35);
            this.txb外观_裂纹_宽37.Name = "txb外观_裂纹_宽37";
            this.txb外观_裂纹_宽37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽37.TabIndex = 569;
            this.txb外观_裂纹_宽37.ZrDescription = "外观_裂纹_宽37";
            this.txb外观_裂纹_宽37.ZrEnumType = -1;
            this.txb外观_裂纹_宽37.ZrExplain = null;
            this.txb外观_裂纹_宽37.ZrField = "外观_裂纹_宽37";
            this.txb外观_裂纹_宽37.ZrFieldLength = 10;
            this.txb外观_裂纹_宽37.ZrFormat = "";
            this.txb外观_裂纹_宽37.ZrIsNotNull = false;
            this.txb外观_裂纹_宽37.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽37.ZrShowLabelName = null;
            this.txb外观_裂纹_宽37.ZrShowMode = 0;
            this.txb外观_裂纹_宽37.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽37.ZrVerify = "";
            // 
            // txb外观_裂纹_长37
            // 
            this.txb外观_裂纹_长37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长37.Location = new System.Drawing.Point(388, 35);
            this.txb外观_裂纹_长37.Name = "txb外观_裂纹_长37";
            this.txb外观_裂纹_长37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长37.TabIndex = 568;
            this.txb外观_裂纹_长37.ZrDescription = "外观_裂纹_长37";
            this.txb外观_裂纹_长37.ZrEnumType = -1;
            this.txb外观_裂纹_长37.ZrExplain = null;
            this.txb外观_裂纹_长37.ZrField = "外观_裂纹_长37";
            this.txb外观_裂纹_长37.ZrFieldLength = 10;
            this.txb外观_裂纹_长37.ZrFormat = "";
            this.txb外观_裂纹_长37.ZrIsNotNull = false;
            this.txb外观_裂纹_长37.ZrIsReadOnly = false;
            this.txb外观_裂纹_长37.ZrShowLabelName = null;
            this.txb外观_裂纹_长37.ZrShowMode = 0;
            this.txb外观_裂纹_长37.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长37.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高37
            // 
            this.txb外观_投影尺寸_高37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高37.Location = new System.Drawing.Point(278, 35);
            this.txb外观_投影尺寸_高37.Name = "txb外观_投影尺寸_高37";
            this.txb外观_投影尺寸_高37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高37.TabIndex = 567;
            this.txb外观_投影尺寸_高37.ZrDescription = "外观_投影尺寸_高37";
            this.txb外观_投影尺寸_高37.ZrEnumType = -1;
            this.txb外观_投影尺寸_高37.ZrExplain = null;
            this.txb外观_投影尺寸_高37.ZrField = "外观_投影尺寸_高37";
            this.txb外观_投影尺寸_高37.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高37.ZrFormat = "";
            this.txb外观_投影尺寸_高37.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高37.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高37.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高37.ZrShowMode = 0;
            this.txb外观_投影尺寸_高37.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高37.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽37
            // 
            this.txb外观_投影尺寸_宽37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽37.Location = new System.Drawing.Point(168, 35);
            this.txb外观_投影尺寸_宽37.Name = "txb外观_投影尺寸_宽37";
            this.txb外观_投影尺寸_宽37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽37.TabIndex = 566;
            this.txb外观_投影尺寸_宽37.ZrDescription = "外观_投影尺寸_宽37";
            this.txb外观_投影尺寸_宽37.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽37.ZrExplain = null;
            this.txb外观_投影尺寸_宽37.ZrField = "外观_投影尺寸_宽37";
            this.txb外观_投影尺寸_宽37.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽37.ZrFormat = "";
            this.txb外观_投影尺寸_宽37.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽37.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽37.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽37.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽37.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽37.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长37
            // 
            this.txb外观_投影尺寸_长37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长37.Location = new System.Drawing.Point(58, 35);
            this.txb外观_投影尺寸_长37.Name = "txb外观_投影尺寸_长37";
            this.txb外观_投影尺寸_长37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长37.TabIndex = 565;
            this.txb外观_投影尺寸_长37.ZrDescription = "外观_投影尺寸_长37";
            this.txb外观_投影尺寸_长37.ZrEnumType = -1;
            this.txb外观_投影尺寸_长37.ZrExplain = null;
            this.txb外观_投影尺寸_长37.ZrField = "外观_投影尺寸_长37";
            this.txb外观_投影尺寸_长37.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长37.ZrFormat = "";
            this.txb外观_投影尺寸_长37.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长37.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长37.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长37.ZrShowMode = 0;
            this.txb外观_投影尺寸_长37.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长37.ZrVerify = "";
            // 
            // lbl37_3
            // 
            this.lbl37_3.AutoSize = true;
            this.lbl37_3.Location = new System.Drawing.Point(37, 47);
            this.lbl37_3.Name = "lbl37_3";
            this.lbl37_3.Size = new System.Drawing.Size(17, 12);
            this.lbl37_3.TabIndex = 564;
            this.lbl37_3.Text = "37";
            this.lbl37_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度36
            // 
            this.txb外观_损坏深度36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度36.Location = new System.Drawing.Point(1528, 3);
            this.txb外观_损坏深度36.Name = "txb外观_损坏深度36";
            this.txb外观_损坏深度36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度36.TabIndex = 563;
            this.txb外观_损坏深度36.ZrDescription = "外观_损坏深度36";
            this.txb外观_损坏深度36.ZrEnumType = -1;
            this.txb外观_损坏深度36.ZrExplain = null;
            this.txb外观_损坏深度36.ZrField = "外观_损坏深度36";
            this.txb外观_损坏深度36.ZrFieldLength = 40;
            this.txb外观_损坏深度36.ZrFormat = "";
            this.txb外观_损坏深度36.ZrIsNotNull = false;
            this.txb外观_损坏深度36.ZrIsReadOnly = false;
            this.txb外观_损坏深度36.ZrShowLabelName = null;
            this.txb外观_损坏深度36.ZrShowMode = 0;
            this.txb外观_损坏深度36.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度36.ZrVerify = "";
            // 
            // cmb外观_平面弯曲36
            // 
            this.cmb外观_平面弯曲36.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲36.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲36.Location = new System.Drawing.Point(1418, 3);
            this.cmb外观_平面弯曲36.Name = "cmb外观_平面弯曲36";
            this.cmb外观_平面弯曲36.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲36.TabIndex = 562;
            this.cmb外观_平面弯曲36.ZrDescription = "外观_平面弯曲36";
            this.cmb外观_平面弯曲36.ZrEnumType = -1;
            this.cmb外观_平面弯曲36.ZrExplain = null;
            this.cmb外观_平面弯曲36.ZrField = "外观_平面弯曲36";
            this.cmb外观_平面弯曲36.ZrFieldLength = 20;
            this.cmb外观_平面弯曲36.ZrFormat = "";
            this.cmb外观_平面弯曲36.ZrIsNotNull = false;
            this.cmb外观_平面弯曲36.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲36.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲36.ZrVerify = "";
            // 
            // cmb外观_油污36
            // 
            this.cmb外观_油污36.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污36.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污36.Location = new System.Drawing.Point(1308, 3);
            this.cmb外观_油污36.Name = "cmb外观_油污36";
            this.cmb外观_油污36.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污36.TabIndex = 561;
            this.cmb外观_油污36.ZrDescription = "外观_油污36";
            this.cmb外观_油污36.ZrEnumType = -1;
            this.cmb外观_油污36.ZrExplain = null;
            this.cmb外观_油污36.ZrField = "外观_油污36";
            this.cmb外观_油污36.ZrFieldLength = 20;
            this.cmb外观_油污36.ZrFormat = "";
            this.cmb外观_油污36.ZrIsNotNull = false;
            this.cmb外观_油污36.ZrIsReadOnly = false;
            this.cmb外观_油污36.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污36.ZrVerify = "";
            // 
            // cmb外观_表面层裂36
            // 
            this.cmb外观_表面层裂36.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂36.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂36.Location = new System.Drawing.Point(1198, 3);
            this.cmb外观_表面层裂36.Name = "cmb外观_表面层裂36";
            this.cmb外观_表面层裂36.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂36.TabIndex = 560;
            this.cmb外观_表面层裂36.ZrDescription = "外观_表面层裂36";
            this.cmb外观_表面层裂36.ZrEnumType = -1;
            this.cmb外观_表面层裂36.ZrExplain = null;
            this.cmb外观_表面层裂36.ZrField = "外观_表面层裂36";
            this.cmb外观_表面层裂36.ZrFieldLength = 20;
            this.cmb外观_表面层裂36.ZrFormat = "";
            this.cmb外观_表面层裂36.ZrIsNotNull = false;
            this.cmb外观_表面层裂36.ZrIsReadOnly = false;
            this.cmb外观_表面层裂36.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂36.ZrVerify = "";
            // 
            // cmb外观_完整面36
            // 
            this.cmb外观_完整面36.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面36.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面36.Location = new System.Drawing.Point(1048, 3);
            this.cmb外观_完整面36.Name = "cmb外观_完整面36";
            this.cmb外观_完整面36.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面36.TabIndex = 559;
            this.cmb外观_完整面36.ZrDescription = "外观_完整面36";
            this.cmb外观_完整面36.ZrEnumType = -1;
            this.cmb外观_完整面36.ZrExplain = null;
            this.cmb外观_完整面36.ZrField = "外观_完整面36";
            this.cmb外观_完整面36.ZrFieldLength = 40;
            this.cmb外观_完整面36.ZrFormat = "";
            this.cmb外观_完整面36.ZrIsNotNull = false;
            this.cmb外观_完整面36.ZrIsReadOnly = false;
            this.cmb外观_完整面36.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面36.ZrVerify = "";
            // 
            // txb外观_两面高度差36
            // 
            this.txb外观_两面高度差36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差36.Location = new System.Drawing.Point(938, 3);
            this.txb外观_两面高度差36.Name = "txb外观_两面高度差36";
            this.txb外观_两面高度差36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差36.TabIndex = 558;
            this.txb外观_两面高度差36.ZrDescription = "外观_两面高度差36";
            this.txb外观_两面高度差36.ZrEnumType = -1;
            this.txb外观_两面高度差36.ZrExplain = null;
            this.txb外观_两面高度差36.ZrField = "外观_两面高度差36";
            this.txb外观_两面高度差36.ZrFieldLength = 10;
            this.txb外观_两面高度差36.ZrFormat = "";
            this.txb外观_两面高度差36.ZrIsNotNull = false;
            this.txb外观_两面高度差36.ZrIsReadOnly = false;
            this.txb外观_两面高度差36.ZrShowLabelName = null;
            this.txb外观_两面高度差36.ZrShowMode = 0;
            this.txb外观_两面高度差36.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差36.ZrVerify = "";
            // 
            // txb外观_凸出高度36
            // 
            this.txb外观_凸出高度36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度36.Location = new System.Drawing.Point(828, 3);
            this.txb外观_凸出高度36.Name = "txb外观_凸出高度36";
            this.txb外观_凸出高度36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度36.TabIndex = 557;
            this.txb外观_凸出高度36.ZrDescription = "外观_凸出高度36";
            this.txb外观_凸出高度36.ZrEnumType = -1;
            this.txb外观_凸出高度36.ZrExplain = null;
            this.txb外观_凸出高度36.ZrField = "外观_凸出高度36";
            this.txb外观_凸出高度36.ZrFieldLength = 10;
            this.txb外观_凸出高度36.ZrFormat = "";
            this.txb外观_凸出高度36.ZrIsNotNull = false;
            this.txb外观_凸出高度36.ZrIsReadOnly = false;
            this.txb外观_凸出高度36.ZrShowLabelName = null;
            this.txb外观_凸出高度36.ZrShowMode = 0;
            this.txb外观_凸出高度36.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度36.ZrVerify = "";
            // 
            // txb外观_弯曲36
            // 
            this.txb外观_弯曲36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲36.Location = new System.Drawing.Point(718, 3);
            this.txb外观_弯曲36.Name = "txb外观_弯曲36";
            this.txb外观_弯曲36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲36.TabIndex = 556;
            this.txb外观_弯曲36.ZrDescription = "外观_弯曲36";
            this.txb外观_弯曲36.ZrEnumType = -1;
            this.txb外观_弯曲36.ZrExplain = null;
            this.txb外观_弯曲36.ZrField = "外观_弯曲36";
            this.txb外观_弯曲36.ZrFieldLength = 10;
            this.txb外观_弯曲36.ZrFormat = "";
            this.txb外观_弯曲36.ZrIsNotNull = false;
            this.txb外观_弯曲36.ZrIsReadOnly = false;
            this.txb外观_弯曲36.ZrShowLabelName = null;
            this.txb外观_弯曲36.ZrShowMode = 0;
            this.txb外观_弯曲36.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲36.ZrVerify = "";
            // 
            // txb外观_裂纹_高36
            // 
            this.txb外观_裂纹_高36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高36.Location = new System.Drawing.Point(608, 3);
            this.txb外观_裂纹_高36.Name = "txb外观_裂纹_高36";
            this.txb外观_裂纹_高36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高36.TabIndex = 555;
            this.txb外观_裂纹_高36.ZrDescription = "外观_裂纹_高36";
            this.txb外观_裂纹_高36.ZrEnumType = -1;
            this.txb外观_裂纹_高36.ZrExplain = null;
            this.txb外观_裂纹_高36.ZrField = "外观_裂纹_高36";
            this.txb外观_裂纹_高36.ZrFieldLength = 10;
            this.txb外观_裂纹_高36.ZrFormat = "";
            this.txb外观_裂纹_高36.ZrIsNotNull = false;
            this.txb外观_裂纹_高36.ZrIsReadOnly = false;
            this.txb外观_裂纹_高36.ZrShowLabelName = null;
            this.txb外观_裂纹_高36.ZrShowMode = 0;
            this.txb外观_裂纹_高36.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高36.ZrVerify = "";
            // 
            // txb外观_裂纹_宽36
            // 
            this.txb外观_裂纹_宽36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽36.Location = new System.Drawing.Point(498, 3);
            this.txb外观_裂纹_宽36.Name = "txb外观_裂纹_宽36";
            this.txb外观_裂纹_宽36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽36.TabIndex = 554;
            this.txb外观_裂纹_宽36.ZrDescription = "外观_裂纹_宽36";
            this.txb外观_裂纹_宽36.ZrEnumType = -1;
            this.txb外观_裂纹_宽36.ZrExplain = null;
            this.txb外观_裂纹_宽36.ZrField = "外观_裂纹_宽36";
            this.txb外观_裂纹_宽36.ZrFieldLength = 10;
            this.txb外观_裂纹_宽36.ZrFormat = "";
            this.txb外观_裂纹_宽36.ZrIsNotNull = false;
            this.txb外观_裂纹_宽36.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽36.ZrShowLabelName = null;
            this.txb外观_裂纹_宽36.ZrShowMode = 0;
            this.txb外观_裂纹_宽36.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽36.ZrVerify = "";
            // 
            // txb外观_裂纹_长36
            // 
            this.txb外观_裂纹_长36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长36.Location = new System.Drawing.Point(388, 3);
            this.txb外观_裂纹_长36.Name = "txb外观_裂纹_长36";
            this.txb外观_裂纹_长36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长36.TabIndex = 553;
            this.txb外观_裂纹_长36.ZrDescription = "外观_裂纹_长36";
            this.txb外观_裂纹_长36.ZrEnumType = -1;
            this.txb外观_裂纹_长36.ZrExplain = null;
            this.txb外观_裂纹_长36.ZrField = "外观_裂纹_长36";
            this.txb外观_裂纹_长36.ZrFieldLength = 10;
            this.txb外观_裂纹_长36.ZrFormat = "";
            this.txb外观_裂纹_长36.ZrIsNotNull = false;
            this.txb外观_裂纹_长36.ZrIsReadOnly = false;
            this.txb外观_裂纹_长36.ZrShowLabelName = null;
            this.txb外观_裂纹_长36.ZrShowMode = 0;
            this.txb外观_裂纹_长36.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长36.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高36
            // 
            this.txb外观_投影尺寸_高36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高36.Location = new System.Drawing.Point(278, 3);
            this.txb外观_投影尺寸_高36.Name = "txb外观_投影尺寸_高36";
            this.txb外观_投影尺寸_高36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高36.TabIndex = 552;
            this.txb外观_投影尺寸_高36.ZrDescription = "外观_投影尺寸_高36";
            this.txb外观_投影尺寸_高36.ZrEnumType = -1;
            this.txb外观_投影尺寸_高36.ZrExplain = null;
            this.txb外观_投影尺寸_高36.ZrField = "外观_投影尺寸_高36";
            this.txb外观_投影尺寸_高36.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高36.ZrFormat = "";
            this.txb外观_投影尺寸_高36.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高36.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高36.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高36.ZrShowMode = 0;
            this.txb外观_投影尺寸_高36.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高36.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽36
            // 
            this.txb外观_投影尺寸_宽36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽36.Location = new System.Drawing.Point(168, 3);
            this.txb外观_投影尺寸_宽36.Name = "txb外观_投影尺寸_宽36";
            this.txb外观_投影尺寸_宽36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽36.TabIndex = 551;
            this.txb外观_投影尺寸_宽36.ZrDescription = "外观_投影尺寸_宽36";
            this.txb外观_投影尺寸_宽36.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽36.ZrExplain = null;
            this.txb外观_投影尺寸_宽36.ZrField = "外观_投影尺寸_宽36";
            this.txb外观_投影尺寸_宽36.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽36.ZrFormat = "";
            this.txb外观_投影尺寸_宽36.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽36.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽36.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽36.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽36.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽36.ZrVerify = "";
            // 
            // lbl36_3
            // 
            this.lbl36_3.AutoSize = true;
            this.lbl36_3.Location = new System.Drawing.Point(37, 15);
            this.lbl36_3.Name = "lbl36_3";
            this.lbl36_3.Size = new System.Drawing.Size(17, 12);
            this.lbl36_3.TabIndex = 549;
            this.lbl36_3.Text = "36";
            this.lbl36_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件数量_8
            // 
            this.lbl试件数量_8.AutoSize = true;
            this.lbl试件数量_8.Location = new System.Drawing.Point(157, 50);
            this.lbl试件数量_8.Name = "lbl试件数量_8";
            this.lbl试件数量_8.Size = new System.Drawing.Size(53, 12);
            this.lbl试件数量_8.TabIndex = 1;
            this.lbl试件数量_8.Text = "试件数量";
            this.lbl试件数量_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观质量_试件数量
            // 
            this.cmb外观质量_试件数量.BorderColor = System.Drawing.Color.Red;
            this.cmb外观质量_试件数量.Items.AddRange(new object[] {
            "20",
            "50"});
            this.cmb外观质量_试件数量.Location = new System.Drawing.Point(220, 44);
            this.cmb外观质量_试件数量.Name = "cmb外观质量_试件数量";
            this.cmb外观质量_试件数量.Size = new System.Drawing.Size(100, 20);
            this.cmb外观质量_试件数量.TabIndex = 2;
            this.cmb外观质量_试件数量.Text = "20";
            this.cmb外观质量_试件数量.ZrDescription = "外观质量_试件数量";
            this.cmb外观质量_试件数量.ZrEnumType = -1;
            this.cmb外观质量_试件数量.ZrExplain = null;
            this.cmb外观质量_试件数量.ZrField = "外观质量_试件数量";
            this.cmb外观质量_试件数量.ZrFieldLength = 10;
            this.cmb外观质量_试件数量.ZrFormat = "";
            this.cmb外观质量_试件数量.ZrIsNotNull = false;
            this.cmb外观质量_试件数量.ZrIsReadOnly = false;
            this.cmb外观质量_试件数量.ZrTable = "T_CHK_Brick1";
            this.cmb外观质量_试件数量.ZrVerify = "";
            // 
            // lbl外观质量指标要求
            // 
            this.lbl外观质量指标要求.AutoSize = true;
            this.lbl外观质量指标要求.Location = new System.Drawing.Point(110, 82);
            this.lbl外观质量指标要求.Name = "lbl外观质量指标要求";
            this.lbl外观质量指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl外观质量指标要求.TabIndex = 3;
            this.lbl外观质量指标要求.Text = "外观质量指标要求";
            this.lbl外观质量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观质量_指标要求
            // 
            this.cmb外观质量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb外观质量_指标要求.Location = new System.Drawing.Point(220, 76);
            this.cmb外观质量_指标要求.Name = "cmb外观质量_指标要求";
            this.cmb外观质量_指标要求.Size = new System.Drawing.Size(210, 20);
            this.cmb外观质量_指标要求.TabIndex = 4;
            this.cmb外观质量_指标要求.ZrDescription = "外观质量_指标要求";
            this.cmb外观质量_指标要求.ZrEnumType = 1;
            this.cmb外观质量_指标要求.ZrExplain = null;
            this.cmb外观质量_指标要求.ZrField = "外观质量_指标要求";
            this.cmb外观质量_指标要求.ZrFieldLength = 40;
            this.cmb外观质量_指标要求.ZrFormat = "";
            this.cmb外观质量_指标要求.ZrIsNotNull = false;
            this.cmb外观质量_指标要求.ZrIsReadOnly = false;
            this.cmb外观质量_指标要求.ZrTable = "T_CHK_Brick1";
            this.cmb外观质量_指标要求.ZrVerify = "";
            // 
            // lbl颜色
            // 
            this.lbl颜色.AutoSize = true;
            this.lbl颜色.Location = new System.Drawing.Point(185, 114);
            this.lbl颜色.Name = "lbl颜色";
            this.lbl颜色.Size = new System.Drawing.Size(29, 12);
            this.lbl颜色.TabIndex = 5;
            this.lbl颜色.Text = "颜色";
            this.lbl颜色.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观质量_颜色
            // 
            this.txb外观质量_颜色.BorderColor = System.Drawing.Color.Red;
            this.txb外观质量_颜色.Location = new System.Drawing.Point(220, 102);
            this.txb外观质量_颜色.Name = "txb外观质量_颜色";
            this.txb外观质量_颜色.Size = new System.Drawing.Size(210, 21);
            this.txb外观质量_颜色.TabIndex = 6;
            this.txb外观质量_颜色.ZrDescription = "外观质量_颜色";
            this.txb外观质量_颜色.ZrEnumType = -1;
            this.txb外观质量_颜色.ZrExplain = null;
            this.txb外观质量_颜色.ZrField = "外观质量_颜色";
            this.txb外观质量_颜色.ZrFieldLength = 40;
            this.txb外观质量_颜色.ZrFormat = "";
            this.txb外观质量_颜色.ZrIsNotNull = false;
            this.txb外观质量_颜色.ZrIsReadOnly = false;
            this.txb外观质量_颜色.ZrShowLabelName = null;
            this.txb外观质量_颜色.ZrShowMode = 0;
            this.txb外观质量_颜色.ZrTable = "T_CHK_Brick1";
            this.txb外观质量_颜色.ZrVerify = "";
            // 
            // lbl缺棱掉角的三个投影尺寸mm
            // 
            this.lbl缺棱掉角的三个投影尺寸mm.AutoSize = true;
            this.lbl缺棱掉角的三个投影尺寸mm.Location = new System.Drawing.Point(187, 146);
            this.lbl缺棱掉角的三个投影尺寸mm.Name = "lbl缺棱掉角的三个投影尺寸mm";
            this.lbl缺棱掉角的三个投影尺寸mm.Size = new System.Drawing.Size(161, 12);
            this.lbl缺棱掉角的三个投影尺寸mm.TabIndex = 7;
            this.lbl缺棱掉角的三个投影尺寸mm.Text = "缺棱掉角的三个投影尺寸(mm)";
            // 
            // lbl裂纹mm
            // 
            this.lbl裂纹mm.AutoSize = true;
            this.lbl裂纹mm.Location = new System.Drawing.Point(580, 146);
            this.lbl裂纹mm.Name = "lbl裂纹mm";
            this.lbl裂纹mm.Size = new System.Drawing.Size(53, 12);
            this.lbl裂纹mm.TabIndex = 8;
            this.lbl裂纹mm.Text = "裂纹(mm)";
            // 
            // lbl序号_6
            // 
            this.lbl序号_6.AutoSize = true;
            this.lbl序号_6.Location = new System.Drawing.Point(75, 178);
            this.lbl序号_6.Name = "lbl序号_6";
            this.lbl序号_6.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_6.TabIndex = 9;
            this.lbl序号_6.Text = "序号";
            this.lbl序号_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl长度方向
            // 
            this.lbl长度方向.AutoSize = true;
            this.lbl长度方向.Location = new System.Drawing.Point(110, 178);
            this.lbl长度方向.Name = "lbl长度方向";
            this.lbl长度方向.Size = new System.Drawing.Size(53, 12);
            this.lbl长度方向.TabIndex = 10;
            this.lbl长度方向.Text = "长度方向";
            // 
            // lbl宽度方向
            // 
            this.lbl宽度方向.AutoSize = true;
            this.lbl宽度方向.Location = new System.Drawing.Point(220, 178);
            this.lbl宽度方向.Name = "lbl宽度方向";
            this.lbl宽度方向.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度方向.TabIndex = 11;
            this.lbl宽度方向.Text = "宽度方向";
            // 
            // lbl高度方向
            // 
            this.lbl高度方向.AutoSize = true;
            this.lbl高度方向.Location = new System.Drawing.Point(330, 178);
            this.lbl高度方向.Name = "lbl高度方向";
            this.lbl高度方向.Size = new System.Drawing.Size(53, 12);
            this.lbl高度方向.TabIndex = 12;
            this.lbl高度方向.Text = "高度方向";
            // 
            // lbl长度方向_2
            // 
            this.lbl长度方向_2.AutoSize = true;
            this.lbl长度方向_2.Location = new System.Drawing.Point(440, 178);
            this.lbl长度方向_2.Name = "lbl长度方向_2";
            this.lbl长度方向_2.Size = new System.Drawing.Size(53, 12);
            this.lbl长度方向_2.TabIndex = 13;
            this.lbl长度方向_2.Text = "长度方向";
            // 
            // lbl宽度方向_2
            // 
            this.lbl宽度方向_2.AutoSize = true;
            this.lbl宽度方向_2.Location = new System.Drawing.Point(550, 178);
            this.lbl宽度方向_2.Name = "lbl宽度方向_2";
            this.lbl宽度方向_2.Size = new System.Drawing.Size(53, 12);
            this.lbl宽度方向_2.TabIndex = 14;
            this.lbl宽度方向_2.Text = "宽度方向";
            // 
            // lbl水平方向
            // 
            this.lbl水平方向.AutoSize = true;
            this.lbl水平方向.Location = new System.Drawing.Point(660, 178);
            this.lbl水平方向.Name = "lbl水平方向";
            this.lbl水平方向.Size = new System.Drawing.Size(53, 12);
            this.lbl水平方向.TabIndex = 15;
            this.lbl水平方向.Text = "水平方向";
            // 
            // lbl弯曲mm
            // 
            this.lbl弯曲mm.AutoSize = true;
            this.lbl弯曲mm.Location = new System.Drawing.Point(770, 178);
            this.lbl弯曲mm.Name = "lbl弯曲mm";
            this.lbl弯曲mm.Size = new System.Drawing.Size(53, 12);
            this.lbl弯曲mm.TabIndex = 16;
            this.lbl弯曲mm.Text = "弯曲(mm)";
            // 
            // lbl杂质凸出高度mm
            // 
            this.lbl杂质凸出高度mm.AutoSize = true;
            this.lbl杂质凸出高度mm.Location = new System.Drawing.Point(874, 178);
            this.lbl杂质凸出高度mm.Name = "lbl杂质凸出高度mm";
            this.lbl杂质凸出高度mm.Size = new System.Drawing.Size(101, 12);
            this.lbl杂质凸出高度mm.TabIndex = 17;
            this.lbl杂质凸出高度mm.Text = "杂质凸出高度(mm)";
            // 
            // lbl两条面高度差mm
            // 
            this.lbl两条面高度差mm.AutoSize = true;
            this.lbl两条面高度差mm.Location = new System.Drawing.Point(990, 178);
            this.lbl两条面高度差mm.Name = "lbl两条面高度差mm";
            this.lbl两条面高度差mm.Size = new System.Drawing.Size(101, 12);
            this.lbl两条面高度差mm.TabIndex = 18;
            this.lbl两条面高度差mm.Text = "两条面高度差(mm)";
            // 
            // lbl完整面
            // 
            this.lbl完整面.AutoSize = true;
            this.lbl完整面.Location = new System.Drawing.Point(1100, 178);
            this.lbl完整面.Name = "lbl完整面";
            this.lbl完整面.Size = new System.Drawing.Size(41, 12);
            this.lbl完整面.TabIndex = 19;
            this.lbl完整面.Text = "完整面";
            // 
            // lbl表面疏松层裂
            // 
            this.lbl表面疏松层裂.AutoSize = true;
            this.lbl表面疏松层裂.Location = new System.Drawing.Point(1250, 177);
            this.lbl表面疏松层裂.Name = "lbl表面疏松层裂";
            this.lbl表面疏松层裂.Size = new System.Drawing.Size(89, 12);
            this.lbl表面疏松层裂.TabIndex = 20;
            this.lbl表面疏松层裂.Text = "表面疏松、层裂";
            // 
            // lbl油污
            // 
            this.lbl油污.AutoSize = true;
            this.lbl油污.Location = new System.Drawing.Point(1360, 177);
            this.lbl油污.Name = "lbl油污";
            this.lbl油污.Size = new System.Drawing.Size(29, 12);
            this.lbl油污.TabIndex = 21;
            this.lbl油污.Text = "油污";
            // 
            // lbl平面弯曲
            // 
            this.lbl平面弯曲.AutoSize = true;
            this.lbl平面弯曲.Location = new System.Drawing.Point(1470, 177);
            this.lbl平面弯曲.Name = "lbl平面弯曲";
            this.lbl平面弯曲.Size = new System.Drawing.Size(53, 12);
            this.lbl平面弯曲.TabIndex = 22;
            this.lbl平面弯曲.Text = "平面弯曲";
            // 
            // lbl爆裂粘模和损坏深度
            // 
            this.lbl爆裂粘模和损坏深度.AutoSize = true;
            this.lbl爆裂粘模和损坏深度.Location = new System.Drawing.Point(1580, 177);
            this.lbl爆裂粘模和损坏深度.Name = "lbl爆裂粘模和损坏深度";
            this.lbl爆裂粘模和损坏深度.Size = new System.Drawing.Size(125, 12);
            this.lbl爆裂粘模和损坏深度.TabIndex = 23;
            this.lbl爆裂粘模和损坏深度.Text = "爆裂、粘模和损坏深度";
            // 
            // lbl1_44
            // 
            this.lbl1_44.AutoSize = true;
            this.lbl1_44.Location = new System.Drawing.Point(96, 210);
            this.lbl1_44.Name = "lbl1_44";
            this.lbl1_44.Size = new System.Drawing.Size(11, 12);
            this.lbl1_44.TabIndex = 24;
            this.lbl1_44.Text = "1";
            this.lbl1_44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长1
            // 
            this.txb外观_投影尺寸_长1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长1.Location = new System.Drawing.Point(110, 198);
            this.txb外观_投影尺寸_长1.Name = "txb外观_投影尺寸_长1";
            this.txb外观_投影尺寸_长1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长1.TabIndex = 25;
            this.txb外观_投影尺寸_长1.ZrDescription = "外观_投影尺寸_长1";
            this.txb外观_投影尺寸_长1.ZrEnumType = -1;
            this.txb外观_投影尺寸_长1.ZrExplain = null;
            this.txb外观_投影尺寸_长1.ZrField = "外观_投影尺寸_长1";
            this.txb外观_投影尺寸_长1.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长1.ZrFormat = "";
            this.txb外观_投影尺寸_长1.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长1.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长1.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长1.ZrShowMode = 0;
            this.txb外观_投影尺寸_长1.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长1.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽1
            // 
            this.txb外观_投影尺寸_宽1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽1.Location = new System.Drawing.Point(220, 198);
            this.txb外观_投影尺寸_宽1.Name = "txb外观_投影尺寸_宽1";
            this.txb外观_投影尺寸_宽1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽1.TabIndex = 26;
            this.txb外观_投影尺寸_宽1.ZrDescription = "外观_投影尺寸_宽1";
            this.txb外观_投影尺寸_宽1.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽1.ZrExplain = null;
            this.txb外观_投影尺寸_宽1.ZrField = "外观_投影尺寸_宽1";
            this.txb外观_投影尺寸_宽1.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽1.ZrFormat = "";
            this.txb外观_投影尺寸_宽1.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽1.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽1.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽1.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽1.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽1.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高1
            // 
            this.txb外观_投影尺寸_高1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高1.Location = new System.Drawing.Point(330, 198);
            this.txb外观_投影尺寸_高1.Name = "txb外观_投影尺寸_高1";
            this.txb外观_投影尺寸_高1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高1.TabIndex = 27;
            this.txb外观_投影尺寸_高1.ZrDescription = "外观_投影尺寸_高1";
            this.txb外观_投影尺寸_高1.ZrEnumType = -1;
            this.txb外观_投影尺寸_高1.ZrExplain = null;
            this.txb外观_投影尺寸_高1.ZrField = "外观_投影尺寸_高1";
            this.txb外观_投影尺寸_高1.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高1.ZrFormat = "";
            this.txb外观_投影尺寸_高1.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高1.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高1.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高1.ZrShowMode = 0;
            this.txb外观_投影尺寸_高1.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高1.ZrVerify = "";
            // 
            // txb外观_裂纹_长1
            // 
            this.txb外观_裂纹_长1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长1.Location = new System.Drawing.Point(440, 198);
            this.txb外观_裂纹_长1.Name = "txb外观_裂纹_长1";
            this.txb外观_裂纹_长1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长1.TabIndex = 28;
            this.txb外观_裂纹_长1.ZrDescription = "外观_裂纹_长1";
            this.txb外观_裂纹_长1.ZrEnumType = -1;
            this.txb外观_裂纹_长1.ZrExplain = null;
            this.txb外观_裂纹_长1.ZrField = "外观_裂纹_长1";
            this.txb外观_裂纹_长1.ZrFieldLength = 10;
            this.txb外观_裂纹_长1.ZrFormat = "";
            this.txb外观_裂纹_长1.ZrIsNotNull = false;
            this.txb外观_裂纹_长1.ZrIsReadOnly = false;
            this.txb外观_裂纹_长1.ZrShowLabelName = null;
            this.txb外观_裂纹_长1.ZrShowMode = 0;
            this.txb外观_裂纹_长1.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长1.ZrVerify = "";
            // 
            // txb外观_裂纹_宽1
            // 
            this.txb外观_裂纹_宽1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽1.Location = new System.Drawing.Point(550, 198);
            this.txb外观_裂纹_宽1.Name = "txb外观_裂纹_宽1";
            this.txb外观_裂纹_宽1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽1.TabIndex = 29;
            this.txb外观_裂纹_宽1.ZrDescription = "外观_裂纹_宽1";
            this.txb外观_裂纹_宽1.ZrEnumType = -1;
            this.txb外观_裂纹_宽1.ZrExplain = null;
            this.txb外观_裂纹_宽1.ZrField = "外观_裂纹_宽1";
            this.txb外观_裂纹_宽1.ZrFieldLength = 10;
            this.txb外观_裂纹_宽1.ZrFormat = "";
            this.txb外观_裂纹_宽1.ZrIsNotNull = false;
            this.txb外观_裂纹_宽1.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽1.ZrShowLabelName = null;
            this.txb外观_裂纹_宽1.ZrShowMode = 0;
            this.txb外观_裂纹_宽1.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽1.ZrVerify = "";
            // 
            // txb外观_裂纹_高1
            // 
            this.txb外观_裂纹_高1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高1.Location = new System.Drawing.Point(660, 198);
            this.txb外观_裂纹_高1.Name = "txb外观_裂纹_高1";
            this.txb外观_裂纹_高1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高1.TabIndex = 30;
            this.txb外观_裂纹_高1.ZrDescription = "外观_裂纹_高1";
            this.txb外观_裂纹_高1.ZrEnumType = -1;
            this.txb外观_裂纹_高1.ZrExplain = null;
            this.txb外观_裂纹_高1.ZrField = "外观_裂纹_高1";
            this.txb外观_裂纹_高1.ZrFieldLength = 10;
            this.txb外观_裂纹_高1.ZrFormat = "";
            this.txb外观_裂纹_高1.ZrIsNotNull = false;
            this.txb外观_裂纹_高1.ZrIsReadOnly = false;
            this.txb外观_裂纹_高1.ZrShowLabelName = null;
            this.txb外观_裂纹_高1.ZrShowMode = 0;
            this.txb外观_裂纹_高1.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高1.ZrVerify = "";
            // 
            // txb外观_弯曲1
            // 
            this.txb外观_弯曲1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲1.Location = new System.Drawing.Point(770, 198);
            this.txb外观_弯曲1.Name = "txb外观_弯曲1";
            this.txb外观_弯曲1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲1.TabIndex = 31;
            this.txb外观_弯曲1.ZrDescription = "外观_弯曲1";
            this.txb外观_弯曲1.ZrEnumType = -1;
            this.txb外观_弯曲1.ZrExplain = null;
            this.txb外观_弯曲1.ZrField = "外观_弯曲1";
            this.txb外观_弯曲1.ZrFieldLength = 10;
            this.txb外观_弯曲1.ZrFormat = "";
            this.txb外观_弯曲1.ZrIsNotNull = false;
            this.txb外观_弯曲1.ZrIsReadOnly = false;
            this.txb外观_弯曲1.ZrShowLabelName = null;
            this.txb外观_弯曲1.ZrShowMode = 0;
            this.txb外观_弯曲1.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲1.ZrVerify = "";
            // 
            // txb外观_凸出高度1
            // 
            this.txb外观_凸出高度1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度1.Location = new System.Drawing.Point(880, 198);
            this.txb外观_凸出高度1.Name = "txb外观_凸出高度1";
            this.txb外观_凸出高度1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度1.TabIndex = 32;
            this.txb外观_凸出高度1.ZrDescription = "外观_凸出高度1";
            this.txb外观_凸出高度1.ZrEnumType = -1;
            this.txb外观_凸出高度1.ZrExplain = null;
            this.txb外观_凸出高度1.ZrField = "外观_凸出高度1";
            this.txb外观_凸出高度1.ZrFieldLength = 10;
            this.txb外观_凸出高度1.ZrFormat = "";
            this.txb外观_凸出高度1.ZrIsNotNull = false;
            this.txb外观_凸出高度1.ZrIsReadOnly = false;
            this.txb外观_凸出高度1.ZrShowLabelName = null;
            this.txb外观_凸出高度1.ZrShowMode = 0;
            this.txb外观_凸出高度1.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度1.ZrVerify = "";
            // 
            // txb外观_两面高度差1
            // 
            this.txb外观_两面高度差1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差1.Location = new System.Drawing.Point(990, 198);
            this.txb外观_两面高度差1.Name = "txb外观_两面高度差1";
            this.txb外观_两面高度差1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差1.TabIndex = 33;
            this.txb外观_两面高度差1.ZrDescription = "外观_两面高度差1";
            this.txb外观_两面高度差1.ZrEnumType = -1;
            this.txb外观_两面高度差1.ZrExplain = null;
            this.txb外观_两面高度差1.ZrField = "外观_两面高度差1";
            this.txb外观_两面高度差1.ZrFieldLength = 10;
            this.txb外观_两面高度差1.ZrFormat = "";
            this.txb外观_两面高度差1.ZrIsNotNull = false;
            this.txb外观_两面高度差1.ZrIsReadOnly = false;
            this.txb外观_两面高度差1.ZrShowLabelName = null;
            this.txb外观_两面高度差1.ZrShowMode = 0;
            this.txb外观_两面高度差1.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差1.ZrVerify = "";
            // 
            // cmb外观_完整面1
            // 
            this.cmb外观_完整面1.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面1.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面1.Location = new System.Drawing.Point(1100, 199);
            this.cmb外观_完整面1.Name = "cmb外观_完整面1";
            this.cmb外观_完整面1.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面1.TabIndex = 34;
            this.cmb外观_完整面1.ZrDescription = "外观_完整面1";
            this.cmb外观_完整面1.ZrEnumType = -1;
            this.cmb外观_完整面1.ZrExplain = null;
            this.cmb外观_完整面1.ZrField = "外观_完整面1";
            this.cmb外观_完整面1.ZrFieldLength = 40;
            this.cmb外观_完整面1.ZrFormat = "";
            this.cmb外观_完整面1.ZrIsNotNull = false;
            this.cmb外观_完整面1.ZrIsReadOnly = false;
            this.cmb外观_完整面1.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面1.ZrVerify = "";
            // 
            // cmb外观_表面层裂1
            // 
            this.cmb外观_表面层裂1.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂1.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂1.Location = new System.Drawing.Point(1250, 198);
            this.cmb外观_表面层裂1.Name = "cmb外观_表面层裂1";
            this.cmb外观_表面层裂1.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂1.TabIndex = 35;
            this.cmb外观_表面层裂1.ZrDescription = "外观_表面层裂1";
            this.cmb外观_表面层裂1.ZrEnumType = -1;
            this.cmb外观_表面层裂1.ZrExplain = null;
            this.cmb外观_表面层裂1.ZrField = "外观_表面层裂1";
            this.cmb外观_表面层裂1.ZrFieldLength = 20;
            this.cmb外观_表面层裂1.ZrFormat = "";
            this.cmb外观_表面层裂1.ZrIsNotNull = false;
            this.cmb外观_表面层裂1.ZrIsReadOnly = false;
            this.cmb外观_表面层裂1.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂1.ZrVerify = "";
            // 
            // cmb外观_油污1
            // 
            this.cmb外观_油污1.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污1.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污1.Location = new System.Drawing.Point(1360, 198);
            this.cmb外观_油污1.Name = "cmb外观_油污1";
            this.cmb外观_油污1.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污1.TabIndex = 36;
            this.cmb外观_油污1.ZrDescription = "外观_油污1";
            this.cmb外观_油污1.ZrEnumType = -1;
            this.cmb外观_油污1.ZrExplain = null;
            this.cmb外观_油污1.ZrField = "外观_油污1";
            this.cmb外观_油污1.ZrFieldLength = 20;
            this.cmb外观_油污1.ZrFormat = "";
            this.cmb外观_油污1.ZrIsNotNull = false;
            this.cmb外观_油污1.ZrIsReadOnly = false;
            this.cmb外观_油污1.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污1.ZrVerify = "";
            // 
            // cmb外观_平面弯曲1
            // 
            this.cmb外观_平面弯曲1.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲1.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲1.Location = new System.Drawing.Point(1470, 198);
            this.cmb外观_平面弯曲1.Name = "cmb外观_平面弯曲1";
            this.cmb外观_平面弯曲1.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲1.TabIndex = 37;
            this.cmb外观_平面弯曲1.ZrDescription = "外观_平面弯曲1";
            this.cmb外观_平面弯曲1.ZrEnumType = -1;
            this.cmb外观_平面弯曲1.ZrExplain = null;
            this.cmb外观_平面弯曲1.ZrField = "外观_平面弯曲1";
            this.cmb外观_平面弯曲1.ZrFieldLength = 20;
            this.cmb外观_平面弯曲1.ZrFormat = "";
            this.cmb外观_平面弯曲1.ZrIsNotNull = false;
            this.cmb外观_平面弯曲1.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲1.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲1.ZrVerify = "";
            // 
            // txb外观_损坏深度1
            // 
            this.txb外观_损坏深度1.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度1.Location = new System.Drawing.Point(1580, 197);
            this.txb外观_损坏深度1.Name = "txb外观_损坏深度1";
            this.txb外观_损坏深度1.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度1.TabIndex = 38;
            this.txb外观_损坏深度1.ZrDescription = "外观_损坏深度1";
            this.txb外观_损坏深度1.ZrEnumType = -1;
            this.txb外观_损坏深度1.ZrExplain = null;
            this.txb外观_损坏深度1.ZrField = "外观_损坏深度1";
            this.txb外观_损坏深度1.ZrFieldLength = 40;
            this.txb外观_损坏深度1.ZrFormat = "";
            this.txb外观_损坏深度1.ZrIsNotNull = false;
            this.txb外观_损坏深度1.ZrIsReadOnly = false;
            this.txb外观_损坏深度1.ZrShowLabelName = null;
            this.txb外观_损坏深度1.ZrShowMode = 0;
            this.txb外观_损坏深度1.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度1.ZrVerify = "";
            // 
            // lbl2_34
            // 
            this.lbl2_34.AutoSize = true;
            this.lbl2_34.Location = new System.Drawing.Point(96, 242);
            this.lbl2_34.Name = "lbl2_34";
            this.lbl2_34.Size = new System.Drawing.Size(11, 12);
            this.lbl2_34.TabIndex = 39;
            this.lbl2_34.Text = "2";
            this.lbl2_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长2
            // 
            this.txb外观_投影尺寸_长2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长2.Location = new System.Drawing.Point(110, 230);
            this.txb外观_投影尺寸_长2.Name = "txb外观_投影尺寸_长2";
            this.txb外观_投影尺寸_长2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长2.TabIndex = 40;
            this.txb外观_投影尺寸_长2.ZrDescription = "外观_投影尺寸_长2";
            this.txb外观_投影尺寸_长2.ZrEnumType = -1;
            this.txb外观_投影尺寸_长2.ZrExplain = null;
            this.txb外观_投影尺寸_长2.ZrField = "外观_投影尺寸_长2";
            this.txb外观_投影尺寸_长2.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长2.ZrFormat = "";
            this.txb外观_投影尺寸_长2.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长2.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长2.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长2.ZrShowMode = 0;
            this.txb外观_投影尺寸_长2.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长2.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽2
            // 
            this.txb外观_投影尺寸_宽2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽2.Location = new System.Drawing.Point(220, 230);
            this.txb外观_投影尺寸_宽2.Name = "txb外观_投影尺寸_宽2";
            this.txb外观_投影尺寸_宽2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽2.TabIndex = 41;
            this.txb外观_投影尺寸_宽2.ZrDescription = "外观_投影尺寸_宽2";
            this.txb外观_投影尺寸_宽2.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽2.ZrExplain = null;
            this.txb外观_投影尺寸_宽2.ZrField = "外观_投影尺寸_宽2";
            this.txb外观_投影尺寸_宽2.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽2.ZrFormat = "";
            this.txb外观_投影尺寸_宽2.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽2.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽2.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽2.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽2.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽2.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高2
            // 
            this.txb外观_投影尺寸_高2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高2.Location = new System.Drawing.Point(330, 230);
            this.txb外观_投影尺寸_高2.Name = "txb外观_投影尺寸_高2";
            this.txb外观_投影尺寸_高2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高2.TabIndex = 42;
            this.txb外观_投影尺寸_高2.ZrDescription = "外观_投影尺寸_高2";
            this.txb外观_投影尺寸_高2.ZrEnumType = -1;
            this.txb外观_投影尺寸_高2.ZrExplain = null;
            this.txb外观_投影尺寸_高2.ZrField = "外观_投影尺寸_高2";
            this.txb外观_投影尺寸_高2.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高2.ZrFormat = "";
            this.txb外观_投影尺寸_高2.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高2.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高2.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高2.ZrShowMode = 0;
            this.txb外观_投影尺寸_高2.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高2.ZrVerify = "";
            // 
            // txb外观_裂纹_长2
            // 
            this.txb外观_裂纹_长2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长2.Location = new System.Drawing.Point(440, 230);
        }
		#endregion
	}
}
