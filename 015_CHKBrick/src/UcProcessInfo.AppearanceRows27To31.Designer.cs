namespace CHK_Brick
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart36()
        {
            this.txb外观_裂纹_宽31.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽31.TabIndex = 479;
            this.txb外观_裂纹_宽31.ZrDescription = "外观_裂纹_宽31";
            this.txb外观_裂纹_宽31.ZrEnumType = -1;
            this.txb外观_裂纹_宽31.ZrExplain = null;
            this.txb外观_裂纹_宽31.ZrField = "外观_裂纹_宽31";
            this.txb外观_裂纹_宽31.ZrFieldLength = 10;
            this.txb外观_裂纹_宽31.ZrFormat = "";
            this.txb外观_裂纹_宽31.ZrIsNotNull = false;
            this.txb外观_裂纹_宽31.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽31.ZrShowLabelName = null;
            this.txb外观_裂纹_宽31.ZrShowMode = 0;
            this.txb外观_裂纹_宽31.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽31.ZrVerify = "";
            // 
            // txb外观_裂纹_长31
            // 
            this.txb外观_裂纹_长31.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长31.Location = new System.Drawing.Point(388, 323);
            this.txb外观_裂纹_长31.Name = "txb外观_裂纹_长31";
            this.txb外观_裂纹_长31.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长31.TabIndex = 478;
            this.txb外观_裂纹_长31.ZrDescription = "外观_裂纹_长31";
            this.txb外观_裂纹_长31.ZrEnumType = -1;
            this.txb外观_裂纹_长31.ZrExplain = null;
            this.txb外观_裂纹_长31.ZrField = "外观_裂纹_长31";
            this.txb外观_裂纹_长31.ZrFieldLength = 10;
            this.txb外观_裂纹_长31.ZrFormat = "";
            this.txb外观_裂纹_长31.ZrIsNotNull = false;
            this.txb外观_裂纹_长31.ZrIsReadOnly = false;
            this.txb外观_裂纹_长31.ZrShowLabelName = null;
            this.txb外观_裂纹_长31.ZrShowMode = 0;
            this.txb外观_裂纹_长31.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长31.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高31
            // 
            this.txb外观_投影尺寸_高31.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高31.Location = new System.Drawing.Point(278, 323);
            this.txb外观_投影尺寸_高31.Name = "txb外观_投影尺寸_高31";
            this.txb外观_投影尺寸_高31.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高31.TabIndex = 477;
            this.txb外观_投影尺寸_高31.ZrDescription = "外观_投影尺寸_高31";
            this.txb外观_投影尺寸_高31.ZrEnumType = -1;
            this.txb外观_投影尺寸_高31.ZrExplain = null;
            this.txb外观_投影尺寸_高31.ZrField = "外观_投影尺寸_高31";
            this.txb外观_投影尺寸_高31.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高31.ZrFormat = "";
            this.txb外观_投影尺寸_高31.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高31.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高31.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高31.ZrShowMode = 0;
            this.txb外观_投影尺寸_高31.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高31.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽31
            // 
            this.txb外观_投影尺寸_宽31.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽31.Location = new System.Drawing.Point(168, 323);
            this.txb外观_投影尺寸_宽31.Name = "txb外观_投影尺寸_宽31";
            this.txb外观_投影尺寸_宽31.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽31.TabIndex = 476;
            this.txb外观_投影尺寸_宽31.ZrDescription = "外观_投影尺寸_宽31";
            this.txb外观_投影尺寸_宽31.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽31.ZrExplain = null;
            this.txb外观_投影尺寸_宽31.ZrField = "外观_投影尺寸_宽31";
            this.txb外观_投影尺寸_宽31.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽31.ZrFormat = "";
            this.txb外观_投影尺寸_宽31.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽31.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽31.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽31.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽31.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽31.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长31
            // 
            this.txb外观_投影尺寸_长31.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长31.Location = new System.Drawing.Point(58, 323);
            this.txb外观_投影尺寸_长31.Name = "txb外观_投影尺寸_长31";
            this.txb外观_投影尺寸_长31.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长31.TabIndex = 475;
            this.txb外观_投影尺寸_长31.ZrDescription = "外观_投影尺寸_长31";
            this.txb外观_投影尺寸_长31.ZrEnumType = -1;
            this.txb外观_投影尺寸_长31.ZrExplain = null;
            this.txb外观_投影尺寸_长31.ZrField = "外观_投影尺寸_长31";
            this.txb外观_投影尺寸_长31.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长31.ZrFormat = "";
            this.txb外观_投影尺寸_长31.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长31.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长31.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长31.ZrShowMode = 0;
            this.txb外观_投影尺寸_长31.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长31.ZrVerify = "";
            // 
            // lbl31_3
            // 
            this.lbl31_3.AutoSize = true;
            this.lbl31_3.Location = new System.Drawing.Point(37, 335);
            this.lbl31_3.Name = "lbl31_3";
            this.lbl31_3.Size = new System.Drawing.Size(17, 12);
            this.lbl31_3.TabIndex = 474;
            this.lbl31_3.Text = "31";
            this.lbl31_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度30
            // 
            this.txb外观_损坏深度30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度30.Location = new System.Drawing.Point(1528, 291);
            this.txb外观_损坏深度30.Name = "txb外观_损坏深度30";
            this.txb外观_损坏深度30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度30.TabIndex = 473;
            this.txb外观_损坏深度30.ZrDescription = "外观_损坏深度30";
            this.txb外观_损坏深度30.ZrEnumType = -1;
            this.txb外观_损坏深度30.ZrExplain = null;
            this.txb外观_损坏深度30.ZrField = "外观_损坏深度30";
            this.txb外观_损坏深度30.ZrFieldLength = 40;
            this.txb外观_损坏深度30.ZrFormat = "";
            this.txb外观_损坏深度30.ZrIsNotNull = false;
            this.txb外观_损坏深度30.ZrIsReadOnly = false;
            this.txb外观_损坏深度30.ZrShowLabelName = null;
            this.txb外观_损坏深度30.ZrShowMode = 0;
            this.txb外观_损坏深度30.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度30.ZrVerify = "";
            // 
            // cmb外观_平面弯曲30
            // 
            this.cmb外观_平面弯曲30.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲30.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲30.Location = new System.Drawing.Point(1418, 292);
            this.cmb外观_平面弯曲30.Name = "cmb外观_平面弯曲30";
            this.cmb外观_平面弯曲30.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲30.TabIndex = 472;
            this.cmb外观_平面弯曲30.ZrDescription = "外观_平面弯曲30";
            this.cmb外观_平面弯曲30.ZrEnumType = -1;
            this.cmb外观_平面弯曲30.ZrExplain = null;
            this.cmb外观_平面弯曲30.ZrField = "外观_平面弯曲30";
            this.cmb外观_平面弯曲30.ZrFieldLength = 20;
            this.cmb外观_平面弯曲30.ZrFormat = "";
            this.cmb外观_平面弯曲30.ZrIsNotNull = false;
            this.cmb外观_平面弯曲30.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲30.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲30.ZrVerify = "";
            // 
            // cmb外观_油污30
            // 
            this.cmb外观_油污30.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污30.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污30.Location = new System.Drawing.Point(1308, 292);
            this.cmb外观_油污30.Name = "cmb外观_油污30";
            this.cmb外观_油污30.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污30.TabIndex = 471;
            this.cmb外观_油污30.ZrDescription = "外观_油污30";
            this.cmb外观_油污30.ZrEnumType = -1;
            this.cmb外观_油污30.ZrExplain = null;
            this.cmb外观_油污30.ZrField = "外观_油污30";
            this.cmb外观_油污30.ZrFieldLength = 20;
            this.cmb外观_油污30.ZrFormat = "";
            this.cmb外观_油污30.ZrIsNotNull = false;
            this.cmb外观_油污30.ZrIsReadOnly = false;
            this.cmb外观_油污30.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污30.ZrVerify = "";
            // 
            // cmb外观_表面层裂30
            // 
            this.cmb外观_表面层裂30.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂30.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂30.Location = new System.Drawing.Point(1198, 292);
            this.cmb外观_表面层裂30.Name = "cmb外观_表面层裂30";
            this.cmb外观_表面层裂30.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂30.TabIndex = 470;
            this.cmb外观_表面层裂30.ZrDescription = "外观_表面层裂30";
            this.cmb外观_表面层裂30.ZrEnumType = -1;
            this.cmb外观_表面层裂30.ZrExplain = null;
            this.cmb外观_表面层裂30.ZrField = "外观_表面层裂30";
            this.cmb外观_表面层裂30.ZrFieldLength = 20;
            this.cmb外观_表面层裂30.ZrFormat = "";
            this.cmb外观_表面层裂30.ZrIsNotNull = false;
            this.cmb外观_表面层裂30.ZrIsReadOnly = false;
            this.cmb外观_表面层裂30.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂30.ZrVerify = "";
            // 
            // cmb外观_完整面30
            // 
            this.cmb外观_完整面30.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面30.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面30.Location = new System.Drawing.Point(1048, 292);
            this.cmb外观_完整面30.Name = "cmb外观_完整面30";
            this.cmb外观_完整面30.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面30.TabIndex = 469;
            this.cmb外观_完整面30.ZrDescription = "外观_完整面30";
            this.cmb外观_完整面30.ZrEnumType = -1;
            this.cmb外观_完整面30.ZrExplain = null;
            this.cmb外观_完整面30.ZrField = "外观_完整面30";
            this.cmb外观_完整面30.ZrFieldLength = 40;
            this.cmb外观_完整面30.ZrFormat = "";
            this.cmb外观_完整面30.ZrIsNotNull = false;
            this.cmb外观_完整面30.ZrIsReadOnly = false;
            this.cmb外观_完整面30.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面30.ZrVerify = "";
            // 
            // txb外观_两面高度差30
            // 
            this.txb外观_两面高度差30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差30.Location = new System.Drawing.Point(938, 291);
            this.txb外观_两面高度差30.Name = "txb外观_两面高度差30";
            this.txb外观_两面高度差30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差30.TabIndex = 468;
            this.txb外观_两面高度差30.ZrDescription = "外观_两面高度差30";
            this.txb外观_两面高度差30.ZrEnumType = -1;
            this.txb外观_两面高度差30.ZrExplain = null;
            this.txb外观_两面高度差30.ZrField = "外观_两面高度差30";
            this.txb外观_两面高度差30.ZrFieldLength = 10;
            this.txb外观_两面高度差30.ZrFormat = "";
            this.txb外观_两面高度差30.ZrIsNotNull = false;
            this.txb外观_两面高度差30.ZrIsReadOnly = false;
            this.txb外观_两面高度差30.ZrShowLabelName = null;
            this.txb外观_两面高度差30.ZrShowMode = 0;
            this.txb外观_两面高度差30.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差30.ZrVerify = "";
            // 
            // txb外观_凸出高度30
            // 
            this.txb外观_凸出高度30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度30.Location = new System.Drawing.Point(828, 291);
            this.txb外观_凸出高度30.Name = "txb外观_凸出高度30";
            this.txb外观_凸出高度30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度30.TabIndex = 467;
            this.txb外观_凸出高度30.ZrDescription = "外观_凸出高度30";
            this.txb外观_凸出高度30.ZrEnumType = -1;
            this.txb外观_凸出高度30.ZrExplain = null;
            this.txb外观_凸出高度30.ZrField = "外观_凸出高度30";
            this.txb外观_凸出高度30.ZrFieldLength = 10;
            this.txb外观_凸出高度30.ZrFormat = "";
            this.txb外观_凸出高度30.ZrIsNotNull = false;
            this.txb外观_凸出高度30.ZrIsReadOnly = false;
            this.txb外观_凸出高度30.ZrShowLabelName = null;
            this.txb外观_凸出高度30.ZrShowMode = 0;
            this.txb外观_凸出高度30.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度30.ZrVerify = "";
            // 
            // txb外观_弯曲30
            // 
            this.txb外观_弯曲30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲30.Location = new System.Drawing.Point(718, 291);
            this.txb外观_弯曲30.Name = "txb外观_弯曲30";
            this.txb外观_弯曲30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲30.TabIndex = 466;
            this.txb外观_弯曲30.ZrDescription = "外观_弯曲30";
            this.txb外观_弯曲30.ZrEnumType = -1;
            this.txb外观_弯曲30.ZrExplain = null;
            this.txb外观_弯曲30.ZrField = "外观_弯曲30";
            this.txb外观_弯曲30.ZrFieldLength = 10;
            this.txb外观_弯曲30.ZrFormat = "";
            this.txb外观_弯曲30.ZrIsNotNull = false;
            this.txb外观_弯曲30.ZrIsReadOnly = false;
            this.txb外观_弯曲30.ZrShowLabelName = null;
            this.txb外观_弯曲30.ZrShowMode = 0;
            this.txb外观_弯曲30.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲30.ZrVerify = "";
            // 
            // txb外观_裂纹_高30
            // 
            this.txb外观_裂纹_高30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高30.Location = new System.Drawing.Point(608, 291);
            this.txb外观_裂纹_高30.Name = "txb外观_裂纹_高30";
            this.txb外观_裂纹_高30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高30.TabIndex = 465;
            this.txb外观_裂纹_高30.ZrDescription = "外观_裂纹_高30";
            this.txb外观_裂纹_高30.ZrEnumType = -1;
            this.txb外观_裂纹_高30.ZrExplain = null;
            this.txb外观_裂纹_高30.ZrField = "外观_裂纹_高30";
            this.txb外观_裂纹_高30.ZrFieldLength = 10;
            this.txb外观_裂纹_高30.ZrFormat = "";
            this.txb外观_裂纹_高30.ZrIsNotNull = false;
            this.txb外观_裂纹_高30.ZrIsReadOnly = false;
            this.txb外观_裂纹_高30.ZrShowLabelName = null;
            this.txb外观_裂纹_高30.ZrShowMode = 0;
            this.txb外观_裂纹_高30.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高30.ZrVerify = "";
            // 
            // txb外观_裂纹_宽30
            // 
            this.txb外观_裂纹_宽30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽30.Location = new System.Drawing.Point(498, 291);
            this.txb外观_裂纹_宽30.Name = "txb外观_裂纹_宽30";
            this.txb外观_裂纹_宽30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽30.TabIndex = 464;
            this.txb外观_裂纹_宽30.ZrDescription = "外观_裂纹_宽30";
            this.txb外观_裂纹_宽30.ZrEnumType = -1;
            this.txb外观_裂纹_宽30.ZrExplain = null;
            this.txb外观_裂纹_宽30.ZrField = "外观_裂纹_宽30";
            this.txb外观_裂纹_宽30.ZrFieldLength = 10;
            this.txb外观_裂纹_宽30.ZrFormat = "";
            this.txb外观_裂纹_宽30.ZrIsNotNull = false;
            this.txb外观_裂纹_宽30.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽30.ZrShowLabelName = null;
            this.txb外观_裂纹_宽30.ZrShowMode = 0;
            this.txb外观_裂纹_宽30.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽30.ZrVerify = "";
            // 
            // txb外观_裂纹_长30
            // 
            this.txb外观_裂纹_长30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长30.Location = new System.Drawing.Point(388, 291);
            this.txb外观_裂纹_长30.Name = "txb外观_裂纹_长30";
            this.txb外观_裂纹_长30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长30.TabIndex = 463;
            this.txb外观_裂纹_长30.ZrDescription = "外观_裂纹_长30";
            this.txb外观_裂纹_长30.ZrEnumType = -1;
            this.txb外观_裂纹_长30.ZrExplain = null;
            this.txb外观_裂纹_长30.ZrField = "外观_裂纹_长30";
            this.txb外观_裂纹_长30.ZrFieldLength = 10;
            this.txb外观_裂纹_长30.ZrFormat = "";
            this.txb外观_裂纹_长30.ZrIsNotNull = false;
            this.txb外观_裂纹_长30.ZrIsReadOnly = false;
            this.txb外观_裂纹_长30.ZrShowLabelName = null;
            this.txb外观_裂纹_长30.ZrShowMode = 0;
            this.txb外观_裂纹_长30.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长30.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高30
            // 
            this.txb外观_投影尺寸_高30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高30.Location = new System.Drawing.Point(278, 291);
            this.txb外观_投影尺寸_高30.Name = "txb外观_投影尺寸_高30";
            this.txb外观_投影尺寸_高30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高30.TabIndex = 462;
            this.txb外观_投影尺寸_高30.ZrDescription = "外观_投影尺寸_高30";
            this.txb外观_投影尺寸_高30.ZrEnumType = -1;
            this.txb外观_投影尺寸_高30.ZrExplain = null;
            this.txb外观_投影尺寸_高30.ZrField = "外观_投影尺寸_高30";
            this.txb外观_投影尺寸_高30.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高30.ZrFormat = "";
            this.txb外观_投影尺寸_高30.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高30.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高30.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高30.ZrShowMode = 0;
            this.txb外观_投影尺寸_高30.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高30.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽30
            // 
            this.txb外观_投影尺寸_宽30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽30.Location = new System.Drawing.Point(168, 291);
            this.txb外观_投影尺寸_宽30.Name = "txb外观_投影尺寸_宽30";
            this.txb外观_投影尺寸_宽30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽30.TabIndex = 461;
            this.txb外观_投影尺寸_宽30.ZrDescription = "外观_投影尺寸_宽30";
            this.txb外观_投影尺寸_宽30.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽30.ZrExplain = null;
            this.txb外观_投影尺寸_宽30.ZrField = "外观_投影尺寸_宽30";
            this.txb外观_投影尺寸_宽30.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽30.ZrFormat = "";
            this.txb外观_投影尺寸_宽30.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽30.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽30.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽30.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽30.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽30.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长30
            // 
            this.txb外观_投影尺寸_长30.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长30.Location = new System.Drawing.Point(58, 291);
            this.txb外观_投影尺寸_长30.Name = "txb外观_投影尺寸_长30";
            this.txb外观_投影尺寸_长30.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长30.TabIndex = 460;
            this.txb外观_投影尺寸_长30.ZrDescription = "外观_投影尺寸_长30";
            this.txb外观_投影尺寸_长30.ZrEnumType = -1;
            this.txb外观_投影尺寸_长30.ZrExplain = null;
            this.txb外观_投影尺寸_长30.ZrField = "外观_投影尺寸_长30";
            this.txb外观_投影尺寸_长30.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长30.ZrFormat = "";
            this.txb外观_投影尺寸_长30.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长30.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长30.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长30.ZrShowMode = 0;
            this.txb外观_投影尺寸_长30.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长30.ZrVerify = "";
            // 
            // lbl30_3
            // 
            this.lbl30_3.AutoSize = true;
            this.lbl30_3.Location = new System.Drawing.Point(37, 303);
            this.lbl30_3.Name = "lbl30_3";
            this.lbl30_3.Size = new System.Drawing.Size(17, 12);
            this.lbl30_3.TabIndex = 459;
            this.lbl30_3.Text = "30";
            this.lbl30_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度29
            // 
            this.txb外观_损坏深度29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度29.Location = new System.Drawing.Point(1528, 259);
            this.txb外观_损坏深度29.Name = "txb外观_损坏深度29";
            this.txb外观_损坏深度29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度29.TabIndex = 458;
            this.txb外观_损坏深度29.ZrDescription = "外观_损坏深度29";
            this.txb外观_损坏深度29.ZrEnumType = -1;
            this.txb外观_损坏深度29.ZrExplain = null;
            this.txb外观_损坏深度29.ZrField = "外观_损坏深度29";
            this.txb外观_损坏深度29.ZrFieldLength = 40;
            this.txb外观_损坏深度29.ZrFormat = "";
            this.txb外观_损坏深度29.ZrIsNotNull = false;
            this.txb外观_损坏深度29.ZrIsReadOnly = false;
            this.txb外观_损坏深度29.ZrShowLabelName = null;
            this.txb外观_损坏深度29.ZrShowMode = 0;
            this.txb外观_损坏深度29.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度29.ZrVerify = "";
            // 
            // cmb外观_平面弯曲29
            // 
            this.cmb外观_平面弯曲29.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲29.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲29.Location = new System.Drawing.Point(1418, 260);
            this.cmb外观_平面弯曲29.Name = "cmb外观_平面弯曲29";
            this.cmb外观_平面弯曲29.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲29.TabIndex = 457;
            this.cmb外观_平面弯曲29.ZrDescription = "外观_平面弯曲29";
            this.cmb外观_平面弯曲29.ZrEnumType = -1;
            this.cmb外观_平面弯曲29.ZrExplain = null;
            this.cmb外观_平面弯曲29.ZrField = "外观_平面弯曲29";
            this.cmb外观_平面弯曲29.ZrFieldLength = 20;
            this.cmb外观_平面弯曲29.ZrFormat = "";
            this.cmb外观_平面弯曲29.ZrIsNotNull = false;
            this.cmb外观_平面弯曲29.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲29.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲29.ZrVerify = "";
            // 
            // cmb外观_油污29
            // 
            this.cmb外观_油污29.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污29.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污29.Location = new System.Drawing.Point(1308, 260);
            this.cmb外观_油污29.Name = "cmb外观_油污29";
            this.cmb外观_油污29.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污29.TabIndex = 456;
            this.cmb外观_油污29.ZrDescription = "外观_油污29";
            this.cmb外观_油污29.ZrEnumType = -1;
            this.cmb外观_油污29.ZrExplain = null;
            this.cmb外观_油污29.ZrField = "外观_油污29";
            this.cmb外观_油污29.ZrFieldLength = 20;
            this.cmb外观_油污29.ZrFormat = "";
            this.cmb外观_油污29.ZrIsNotNull = false;
            this.cmb外观_油污29.ZrIsReadOnly = false;
            this.cmb外观_油污29.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污29.ZrVerify = "";
            // 
            // cmb外观_表面层裂29
            // 
            this.cmb外观_表面层裂29.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂29.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂29.Location = new System.Drawing.Point(1198, 260);
            this.cmb外观_表面层裂29.Name = "cmb外观_表面层裂29";
            this.cmb外观_表面层裂29.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂29.TabIndex = 455;
            this.cmb外观_表面层裂29.ZrDescription = "外观_表面层裂29";
            this.cmb外观_表面层裂29.ZrEnumType = -1;
            this.cmb外观_表面层裂29.ZrExplain = null;
            this.cmb外观_表面层裂29.ZrField = "外观_表面层裂29";
            this.cmb外观_表面层裂29.ZrFieldLength = 20;
            this.cmb外观_表面层裂29.ZrFormat = "";
            this.cmb外观_表面层裂29.ZrIsNotNull = false;
            this.cmb外观_表面层裂29.ZrIsReadOnly = false;
            this.cmb外观_表面层裂29.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂29.ZrVerify = "";
            // 
            // cmb外观_完整面29
            // 
            this.cmb外观_完整面29.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面29.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面29.Location = new System.Drawing.Point(1048, 260);
            this.cmb外观_完整面29.Name = "cmb外观_完整面29";
            this.cmb外观_完整面29.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面29.TabIndex = 454;
            this.cmb外观_完整面29.ZrDescription = "外观_完整面29";
            this.cmb外观_完整面29.ZrEnumType = -1;
            this.cmb外观_完整面29.ZrExplain = null;
            this.cmb外观_完整面29.ZrField = "外观_完整面29";
            this.cmb外观_完整面29.ZrFieldLength = 40;
            this.cmb外观_完整面29.ZrFormat = "";
            this.cmb外观_完整面29.ZrIsNotNull = false;
            this.cmb外观_完整面29.ZrIsReadOnly = false;
            this.cmb外观_完整面29.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面29.ZrVerify = "";
            // 
            // txb外观_两面高度差29
            // 
            this.txb外观_两面高度差29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差29.Location = new System.Drawing.Point(938, 259);
            this.txb外观_两面高度差29.Name = "txb外观_两面高度差29";
            this.txb外观_两面高度差29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差29.TabIndex = 453;
            this.txb外观_两面高度差29.ZrDescription = "外观_两面高度差29";
            this.txb外观_两面高度差29.ZrEnumType = -1;
            this.txb外观_两面高度差29.ZrExplain = null;
            this.txb外观_两面高度差29.ZrField = "外观_两面高度差29";
            this.txb外观_两面高度差29.ZrFieldLength = 10;
            this.txb外观_两面高度差29.ZrFormat = "";
            this.txb外观_两面高度差29.ZrIsNotNull = false;
            this.txb外观_两面高度差29.ZrIsReadOnly = false;
            this.txb外观_两面高度差29.ZrShowLabelName = null;
            this.txb外观_两面高度差29.ZrShowMode = 0;
            this.txb外观_两面高度差29.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差29.ZrVerify = "";
            // 
            // txb外观_凸出高度29
            // 
            this.txb外观_凸出高度29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度29.Location = new System.Drawing.Point(828, 259);
            this.txb外观_凸出高度29.Name = "txb外观_凸出高度29";
            this.txb外观_凸出高度29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度29.TabIndex = 452;
            this.txb外观_凸出高度29.ZrDescription = "外观_凸出高度29";
            this.txb外观_凸出高度29.ZrEnumType = -1;
            this.txb外观_凸出高度29.ZrExplain = null;
            this.txb外观_凸出高度29.ZrField = "外观_凸出高度29";
            this.txb外观_凸出高度29.ZrFieldLength = 10;
            this.txb外观_凸出高度29.ZrFormat = "";
            this.txb外观_凸出高度29.ZrIsNotNull = false;
            this.txb外观_凸出高度29.ZrIsReadOnly = false;
            this.txb外观_凸出高度29.ZrShowLabelName = null;
            this.txb外观_凸出高度29.ZrShowMode = 0;
            this.txb外观_凸出高度29.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度29.ZrVerify = "";
            // 
            // txb外观_弯曲29
            // 
            this.txb外观_弯曲29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲29.Location = new System.Drawing.Point(718, 259);
            this.txb外观_弯曲29.Name = "txb外观_弯曲29";
            this.txb外观_弯曲29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲29.TabIndex = 451;
            this.txb外观_弯曲29.ZrDescription = "外观_弯曲29";
            this.txb外观_弯曲29.ZrEnumType = -1;
            this.txb外观_弯曲29.ZrExplain = null;
            this.txb外观_弯曲29.ZrField = "外观_弯曲29";
            this.txb外观_弯曲29.ZrFieldLength = 10;
            this.txb外观_弯曲29.ZrFormat = "";
            this.txb外观_弯曲29.ZrIsNotNull = false;
            this.txb外观_弯曲29.ZrIsReadOnly = false;
            this.txb外观_弯曲29.ZrShowLabelName = null;
            this.txb外观_弯曲29.ZrShowMode = 0;
            this.txb外观_弯曲29.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲29.ZrVerify = "";
            // 
            // txb外观_裂纹_高29
            // 
            this.txb外观_裂纹_高29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高29.Location = new System.Drawing.Point(608, 259);
            this.txb外观_裂纹_高29.Name = "txb外观_裂纹_高29";
            this.txb外观_裂纹_高29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高29.TabIndex = 450;
            this.txb外观_裂纹_高29.ZrDescription = "外观_裂纹_高29";
            this.txb外观_裂纹_高29.ZrEnumType = -1;
            this.txb外观_裂纹_高29.ZrExplain = null;
            this.txb外观_裂纹_高29.ZrField = "外观_裂纹_高29";
            this.txb外观_裂纹_高29.ZrFieldLength = 10;
            this.txb外观_裂纹_高29.ZrFormat = "";
            this.txb外观_裂纹_高29.ZrIsNotNull = false;
            this.txb外观_裂纹_高29.ZrIsReadOnly = false;
            this.txb外观_裂纹_高29.ZrShowLabelName = null;
            this.txb外观_裂纹_高29.ZrShowMode = 0;
            this.txb外观_裂纹_高29.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高29.ZrVerify = "";
            // 
            // txb外观_裂纹_宽29
            // 
            this.txb外观_裂纹_宽29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽29.Location = new System.Drawing.Point(498, 259);
            this.txb外观_裂纹_宽29.Name = "txb外观_裂纹_宽29";
            this.txb外观_裂纹_宽29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽29.TabIndex = 449;
            this.txb外观_裂纹_宽29.ZrDescription = "外观_裂纹_宽29";
            this.txb外观_裂纹_宽29.ZrEnumType = -1;
            this.txb外观_裂纹_宽29.ZrExplain = null;
            this.txb外观_裂纹_宽29.ZrField = "外观_裂纹_宽29";
            this.txb外观_裂纹_宽29.ZrFieldLength = 10;
            this.txb外观_裂纹_宽29.ZrFormat = "";
            this.txb外观_裂纹_宽29.ZrIsNotNull = false;
            this.txb外观_裂纹_宽29.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽29.ZrShowLabelName = null;
            this.txb外观_裂纹_宽29.ZrShowMode = 0;
            this.txb外观_裂纹_宽29.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽29.ZrVerify = "";
            // 
            // txb外观_裂纹_长29
            // 
            this.txb外观_裂纹_长29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长29.Location = new System.Drawing.Point(388, 259);
            this.txb外观_裂纹_长29.Name = "txb外观_裂纹_长29";
            this.txb外观_裂纹_长29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长29.TabIndex = 448;
            this.txb外观_裂纹_长29.ZrDescription = "外观_裂纹_长29";
            this.txb外观_裂纹_长29.ZrEnumType = -1;
            this.txb外观_裂纹_长29.ZrExplain = null;
            this.txb外观_裂纹_长29.ZrField = "外观_裂纹_长29";
            this.txb外观_裂纹_长29.ZrFieldLength = 10;
            this.txb外观_裂纹_长29.ZrFormat = "";
            this.txb外观_裂纹_长29.ZrIsNotNull = false;
            this.txb外观_裂纹_长29.ZrIsReadOnly = false;
            this.txb外观_裂纹_长29.ZrShowLabelName = null;
            this.txb外观_裂纹_长29.ZrShowMode = 0;
            this.txb外观_裂纹_长29.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长29.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高29
            // 
            this.txb外观_投影尺寸_高29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高29.Location = new System.Drawing.Point(278, 259);
            this.txb外观_投影尺寸_高29.Name = "txb外观_投影尺寸_高29";
            this.txb外观_投影尺寸_高29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高29.TabIndex = 447;
            this.txb外观_投影尺寸_高29.ZrDescription = "外观_投影尺寸_高29";
            this.txb外观_投影尺寸_高29.ZrEnumType = -1;
            this.txb外观_投影尺寸_高29.ZrExplain = null;
            this.txb外观_投影尺寸_高29.ZrField = "外观_投影尺寸_高29";
            this.txb外观_投影尺寸_高29.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高29.ZrFormat = "";
            this.txb外观_投影尺寸_高29.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高29.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高29.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高29.ZrShowMode = 0;
            this.txb外观_投影尺寸_高29.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高29.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽29
            // 
            this.txb外观_投影尺寸_宽29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽29.Location = new System.Drawing.Point(168, 259);
            this.txb外观_投影尺寸_宽29.Name = "txb外观_投影尺寸_宽29";
            this.txb外观_投影尺寸_宽29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽29.TabIndex = 446;
            this.txb外观_投影尺寸_宽29.ZrDescription = "外观_投影尺寸_宽29";
            this.txb外观_投影尺寸_宽29.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽29.ZrExplain = null;
            this.txb外观_投影尺寸_宽29.ZrField = "外观_投影尺寸_宽29";
            this.txb外观_投影尺寸_宽29.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽29.ZrFormat = "";
            this.txb外观_投影尺寸_宽29.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽29.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽29.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽29.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽29.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽29.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长29
            // 
            this.txb外观_投影尺寸_长29.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长29.Location = new System.Drawing.Point(58, 259);
            this.txb外观_投影尺寸_长29.Name = "txb外观_投影尺寸_长29";
            this.txb外观_投影尺寸_长29.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长29.TabIndex = 445;
            this.txb外观_投影尺寸_长29.ZrDescription = "外观_投影尺寸_长29";
            this.txb外观_投影尺寸_长29.ZrEnumType = -1;
            this.txb外观_投影尺寸_长29.ZrExplain = null;
            this.txb外观_投影尺寸_长29.ZrField = "外观_投影尺寸_长29";
            this.txb外观_投影尺寸_长29.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长29.ZrFormat = "";
            this.txb外观_投影尺寸_长29.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长29.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长29.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长29.ZrShowMode = 0;
            this.txb外观_投影尺寸_长29.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长29.ZrVerify = "";
            // 
            // lbl29_3
            // 
            this.lbl29_3.AutoSize = true;
            this.lbl29_3.Location = new System.Drawing.Point(37, 271);
            this.lbl29_3.Name = "lbl29_3";
            this.lbl29_3.Size = new System.Drawing.Size(17, 12);
            this.lbl29_3.TabIndex = 444;
            this.lbl29_3.Text = "29";
            this.lbl29_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度28
            // 
            this.txb外观_损坏深度28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度28.Location = new System.Drawing.Point(1528, 227);
            this.txb外观_损坏深度28.Name = "txb外观_损坏深度28";
            this.txb外观_损坏深度28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度28.TabIndex = 443;
            this.txb外观_损坏深度28.ZrDescription = "外观_损坏深度28";
            this.txb外观_损坏深度28.ZrEnumType = -1;
            this.txb外观_损坏深度28.ZrExplain = null;
            this.txb外观_损坏深度28.ZrField = "外观_损坏深度28";
            this.txb外观_损坏深度28.ZrFieldLength = 40;
            this.txb外观_损坏深度28.ZrFormat = "";
            this.txb外观_损坏深度28.ZrIsNotNull = false;
            this.txb外观_损坏深度28.ZrIsReadOnly = false;
            this.txb外观_损坏深度28.ZrShowLabelName = null;
            this.txb外观_损坏深度28.ZrShowMode = 0;
            this.txb外观_损坏深度28.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度28.ZrVerify = "";
            // 
            // cmb外观_平面弯曲28
            // 
            this.cmb外观_平面弯曲28.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲28.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲28.Location = new System.Drawing.Point(1418, 228);
            this.cmb外观_平面弯曲28.Name = "cmb外观_平面弯曲28";
            this.cmb外观_平面弯曲28.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲28.TabIndex = 442;
            this.cmb外观_平面弯曲28.ZrDescription = "外观_平面弯曲28";
            this.cmb外观_平面弯曲28.ZrEnumType = -1;
            this.cmb外观_平面弯曲28.ZrExplain = null;
            this.cmb外观_平面弯曲28.ZrField = "外观_平面弯曲28";
            this.cmb外观_平面弯曲28.ZrFieldLength = 20;
            this.cmb外观_平面弯曲28.ZrFormat = "";
            this.cmb外观_平面弯曲28.ZrIsNotNull = false;
            this.cmb外观_平面弯曲28.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲28.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲28.ZrVerify = "";
            // 
            // cmb外观_油污28
            // 
            this.cmb外观_油污28.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污28.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污28.Location = new System.Drawing.Point(1308, 228);
            this.cmb外观_油污28.Name = "cmb外观_油污28";
            this.cmb外观_油污28.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污28.TabIndex = 441;
            this.cmb外观_油污28.ZrDescription = "外观_油污28";
            this.cmb外观_油污28.ZrEnumType = -1;
            this.cmb外观_油污28.ZrExplain = null;
            this.cmb外观_油污28.ZrField = "外观_油污28";
            this.cmb外观_油污28.ZrFieldLength = 20;
            this.cmb外观_油污28.ZrFormat = "";
            this.cmb外观_油污28.ZrIsNotNull = false;
            this.cmb外观_油污28.ZrIsReadOnly = false;
            this.cmb外观_油污28.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污28.ZrVerify = "";
            // 
            // cmb外观_表面层裂28
            // 
            this.cmb外观_表面层裂28.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂28.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂28.Location = new System.Drawing.Point(1198, 228);
            this.cmb外观_表面层裂28.Name = "cmb外观_表面层裂28";
            this.cmb外观_表面层裂28.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂28.TabIndex = 440;
            this.cmb外观_表面层裂28.ZrDescription = "外观_表面层裂28";
            this.cmb外观_表面层裂28.ZrEnumType = -1;
            this.cmb外观_表面层裂28.ZrExplain = null;
            this.cmb外观_表面层裂28.ZrField = "外观_表面层裂28";
            this.cmb外观_表面层裂28.ZrFieldLength = 20;
            this.cmb外观_表面层裂28.ZrFormat = "";
            this.cmb外观_表面层裂28.ZrIsNotNull = false;
            this.cmb外观_表面层裂28.ZrIsReadOnly = false;
            this.cmb外观_表面层裂28.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂28.ZrVerify = "";
            // 
            // cmb外观_完整面28
            // 
            this.cmb外观_完整面28.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面28.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面28.Location = new System.Drawing.Point(1048, 228);
            this.cmb外观_完整面28.Name = "cmb外观_完整面28";
            this.cmb外观_完整面28.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面28.TabIndex = 439;
            this.cmb外观_完整面28.ZrDescription = "外观_完整面28";
            this.cmb外观_完整面28.ZrEnumType = -1;
            this.cmb外观_完整面28.ZrExplain = null;
            this.cmb外观_完整面28.ZrField = "外观_完整面28";
            this.cmb外观_完整面28.ZrFieldLength = 40;
            this.cmb外观_完整面28.ZrFormat = "";
            this.cmb外观_完整面28.ZrIsNotNull = false;
            this.cmb外观_完整面28.ZrIsReadOnly = false;
            this.cmb外观_完整面28.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面28.ZrVerify = "";
            // 
            // txb外观_两面高度差28
            // 
            this.txb外观_两面高度差28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差28.Location = new System.Drawing.Point(938, 227);
            this.txb外观_两面高度差28.Name = "txb外观_两面高度差28";
            this.txb外观_两面高度差28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差28.TabIndex = 438;
            this.txb外观_两面高度差28.ZrDescription = "外观_两面高度差28";
            this.txb外观_两面高度差28.ZrEnumType = -1;
            this.txb外观_两面高度差28.ZrExplain = null;
            this.txb外观_两面高度差28.ZrField = "外观_两面高度差28";
            this.txb外观_两面高度差28.ZrFieldLength = 10;
            this.txb外观_两面高度差28.ZrFormat = "";
            this.txb外观_两面高度差28.ZrIsNotNull = false;
            this.txb外观_两面高度差28.ZrIsReadOnly = false;
            this.txb外观_两面高度差28.ZrShowLabelName = null;
            this.txb外观_两面高度差28.ZrShowMode = 0;
            this.txb外观_两面高度差28.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差28.ZrVerify = "";
            // 
            // txb外观_凸出高度28
            // 
            this.txb外观_凸出高度28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度28.Location = new System.Drawing.Point(828, 227);
            this.txb外观_凸出高度28.Name = "txb外观_凸出高度28";
            this.txb外观_凸出高度28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度28.TabIndex = 437;
            this.txb外观_凸出高度28.ZrDescription = "外观_凸出高度28";
            this.txb外观_凸出高度28.ZrEnumType = -1;
            this.txb外观_凸出高度28.ZrExplain = null;
            this.txb外观_凸出高度28.ZrField = "外观_凸出高度28";
            this.txb外观_凸出高度28.ZrFieldLength = 10;
            this.txb外观_凸出高度28.ZrFormat = "";
            this.txb外观_凸出高度28.ZrIsNotNull = false;
            this.txb外观_凸出高度28.ZrIsReadOnly = false;
            this.txb外观_凸出高度28.ZrShowLabelName = null;
            this.txb外观_凸出高度28.ZrShowMode = 0;
            this.txb外观_凸出高度28.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度28.ZrVerify = "";
            // 
            // txb外观_弯曲28
            // 
            this.txb外观_弯曲28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲28.Location = new System.Drawing.Point(718, 227);
            this.txb外观_弯曲28.Name = "txb外观_弯曲28";
            this.txb外观_弯曲28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲28.TabIndex = 436;
            this.txb外观_弯曲28.ZrDescription = "外观_弯曲28";
            this.txb外观_弯曲28.ZrEnumType = -1;
            this.txb外观_弯曲28.ZrExplain = null;
            this.txb外观_弯曲28.ZrField = "外观_弯曲28";
            this.txb外观_弯曲28.ZrFieldLength = 10;
            this.txb外观_弯曲28.ZrFormat = "";
            this.txb外观_弯曲28.ZrIsNotNull = false;
            this.txb外观_弯曲28.ZrIsReadOnly = false;
            this.txb外观_弯曲28.ZrShowLabelName = null;
            this.txb外观_弯曲28.ZrShowMode = 0;
            this.txb外观_弯曲28.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲28.ZrVerify = "";
            // 
            // txb外观_裂纹_高28
            // 
            this.txb外观_裂纹_高28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高28.Location = new System.Drawing.Point(608, 227);
            this.txb外观_裂纹_高28.Name = "txb外观_裂纹_高28";
            this.txb外观_裂纹_高28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高28.TabIndex = 435;
            this.txb外观_裂纹_高28.ZrDescription = "外观_裂纹_高28";
            this.txb外观_裂纹_高28.ZrEnumType = -1;
            this.txb外观_裂纹_高28.ZrExplain = null;
            this.txb外观_裂纹_高28.ZrField = "外观_裂纹_高28";
            this.txb外观_裂纹_高28.ZrFieldLength = 10;
            this.txb外观_裂纹_高28.ZrFormat = "";
            this.txb外观_裂纹_高28.ZrIsNotNull = false;
            this.txb外观_裂纹_高28.ZrIsReadOnly = false;
            this.txb外观_裂纹_高28.ZrShowLabelName = null;
            this.txb外观_裂纹_高28.ZrShowMode = 0;
            this.txb外观_裂纹_高28.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高28.ZrVerify = "";
            // 
            // txb外观_裂纹_宽28
            // 
            this.txb外观_裂纹_宽28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽28.Location = new System.Drawing.Point(498, 227);
            this.txb外观_裂纹_宽28.Name = "txb外观_裂纹_宽28";
            this.txb外观_裂纹_宽28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽28.TabIndex = 434;
            this.txb外观_裂纹_宽28.ZrDescription = "外观_裂纹_宽28";
            this.txb外观_裂纹_宽28.ZrEnumType = -1;
            this.txb外观_裂纹_宽28.ZrExplain = null;
            this.txb外观_裂纹_宽28.ZrField = "外观_裂纹_宽28";
            this.txb外观_裂纹_宽28.ZrFieldLength = 10;
            this.txb外观_裂纹_宽28.ZrFormat = "";
            this.txb外观_裂纹_宽28.ZrIsNotNull = false;
            this.txb外观_裂纹_宽28.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽28.ZrShowLabelName = null;
            this.txb外观_裂纹_宽28.ZrShowMode = 0;
            this.txb外观_裂纹_宽28.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽28.ZrVerify = "";
            // 
            // txb外观_裂纹_长28
            // 
            this.txb外观_裂纹_长28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长28.Location = new System.Drawing.Point(388, 227);
            this.txb外观_裂纹_长28.Name = "txb外观_裂纹_长28";
            this.txb外观_裂纹_长28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长28.TabIndex = 433;
            this.txb外观_裂纹_长28.ZrDescription = "外观_裂纹_长28";
            this.txb外观_裂纹_长28.ZrEnumType = -1;
            this.txb外观_裂纹_长28.ZrExplain = null;
            this.txb外观_裂纹_长28.ZrField = "外观_裂纹_长28";
            this.txb外观_裂纹_长28.ZrFieldLength = 10;
            this.txb外观_裂纹_长28.ZrFormat = "";
            this.txb外观_裂纹_长28.ZrIsNotNull = false;
            this.txb外观_裂纹_长28.ZrIsReadOnly = false;
            this.txb外观_裂纹_长28.ZrShowLabelName = null;
            this.txb外观_裂纹_长28.ZrShowMode = 0;
            this.txb外观_裂纹_长28.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长28.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高28
            // 
            this.txb外观_投影尺寸_高28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高28.Location = new System.Drawing.Point(278, 227);
            this.txb外观_投影尺寸_高28.Name = "txb外观_投影尺寸_高28";
            this.txb外观_投影尺寸_高28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高28.TabIndex = 432;
            this.txb外观_投影尺寸_高28.ZrDescription = "外观_投影尺寸_高28";
            this.txb外观_投影尺寸_高28.ZrEnumType = -1;
            this.txb外观_投影尺寸_高28.ZrExplain = null;
            this.txb外观_投影尺寸_高28.ZrField = "外观_投影尺寸_高28";
            this.txb外观_投影尺寸_高28.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高28.ZrFormat = "";
            this.txb外观_投影尺寸_高28.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高28.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高28.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高28.ZrShowMode = 0;
            this.txb外观_投影尺寸_高28.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高28.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽28
            // 
            this.txb外观_投影尺寸_宽28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽28.Location = new System.Drawing.Point(168, 227);
            this.txb外观_投影尺寸_宽28.Name = "txb外观_投影尺寸_宽28";
            this.txb外观_投影尺寸_宽28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽28.TabIndex = 431;
            this.txb外观_投影尺寸_宽28.ZrDescription = "外观_投影尺寸_宽28";
            this.txb外观_投影尺寸_宽28.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽28.ZrExplain = null;
            this.txb外观_投影尺寸_宽28.ZrField = "外观_投影尺寸_宽28";
            this.txb外观_投影尺寸_宽28.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽28.ZrFormat = "";
            this.txb外观_投影尺寸_宽28.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽28.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽28.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽28.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽28.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽28.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长28
            // 
            this.txb外观_投影尺寸_长28.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长28.Location = new System.Drawing.Point(58, 227);
            this.txb外观_投影尺寸_长28.Name = "txb外观_投影尺寸_长28";
            this.txb外观_投影尺寸_长28.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长28.TabIndex = 430;
            this.txb外观_投影尺寸_长28.ZrDescription = "外观_投影尺寸_长28";
            this.txb外观_投影尺寸_长28.ZrEnumType = -1;
            this.txb外观_投影尺寸_长28.ZrExplain = null;
            this.txb外观_投影尺寸_长28.ZrField = "外观_投影尺寸_长28";
            this.txb外观_投影尺寸_长28.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长28.ZrFormat = "";
            this.txb外观_投影尺寸_长28.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长28.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长28.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长28.ZrShowMode = 0;
            this.txb外观_投影尺寸_长28.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长28.ZrVerify = "";
            // 
            // lbl28_3
            // 
            this.lbl28_3.AutoSize = true;
            this.lbl28_3.Location = new System.Drawing.Point(37, 239);
            this.lbl28_3.Name = "lbl28_3";
            this.lbl28_3.Size = new System.Drawing.Size(17, 12);
            this.lbl28_3.TabIndex = 429;
            this.lbl28_3.Text = "28";
            this.lbl28_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度27
            // 
            this.txb外观_损坏深度27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度27.Location = new System.Drawing.Point(1528, 195);
            this.txb外观_损坏深度27.Name = "txb外观_损坏深度27";
            this.txb外观_损坏深度27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度27.TabIndex = 428;
            this.txb外观_损坏深度27.ZrDescription = "外观_损坏深度27";
            this.txb外观_损坏深度27.ZrEnumType = -1;
            this.txb外观_损坏深度27.ZrExplain = null;
            this.txb外观_损坏深度27.ZrField = "外观_损坏深度27";
            this.txb外观_损坏深度27.ZrFieldLength = 40;
            this.txb外观_损坏深度27.ZrFormat = "";
            this.txb外观_损坏深度27.ZrIsNotNull = false;
            this.txb外观_损坏深度27.ZrIsReadOnly = false;
            this.txb外观_损坏深度27.ZrShowLabelName = null;
            this.txb外观_损坏深度27.ZrShowMode = 0;
            this.txb外观_损坏深度27.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度27.ZrVerify = "";
            // 
            // cmb外观_平面弯曲27
            // 
            this.cmb外观_平面弯曲27.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲27.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲27.Location = new System.Drawing.Point(1418, 196);
            this.cmb外观_平面弯曲27.Name = "cmb外观_平面弯曲27";
            this.cmb外观_平面弯曲27.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲27.TabIndex = 427;
            this.cmb外观_平面弯曲27.ZrDescription = "外观_平面弯曲27";
            this.cmb外观_平面弯曲27.ZrEnumType = -1;
            this.cmb外观_平面弯曲27.ZrExplain = null;
            this.cmb外观_平面弯曲27.ZrField = "外观_平面弯曲27";
            this.cmb外观_平面弯曲27.ZrFieldLength = 20;
            this.cmb外观_平面弯曲27.ZrFormat = "";
            this.cmb外观_平面弯曲27.ZrIsNotNull = false;
            this.cmb外观_平面弯曲27.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲27.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲27.ZrVerify = "";
            // 
            // cmb外观_油污27
            // 
            this.cmb外观_油污27.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污27.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污27.Location = new System.Drawing.Point(1308, 196);
            this.cmb外观_油污27.Name = "cmb外观_油污27";
            this.cmb外观_油污27.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污27.TabIndex = 426;
            this.cmb外观_油污27.ZrDescription = "外观_油污27";
            this.cmb外观_油污27.ZrEnumType = -1;
            this.cmb外观_油污27.ZrExplain = null;
            this.cmb外观_油污27.ZrField = "外观_油污27";
            this.cmb外观_油污27.ZrFieldLength = 20;
            this.cmb外观_油污27.ZrFormat = "";
            this.cmb外观_油污27.ZrIsNotNull = false;
            this.cmb外观_油污27.ZrIsReadOnly = false;
            this.cmb外观_油污27.ZrTable = "T_CHK_Brick1";
        }
    }
}
