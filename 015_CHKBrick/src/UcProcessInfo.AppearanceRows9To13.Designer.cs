namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart46()
        {
            // 
            // txb外观_凸出高度9
            // 
            this.txb外观_凸出高度9.Location = new System.Drawing.Point(880, 454);
            this.txb外观_凸出高度9.Name = "txb外观_凸出高度9";
            this.txb外观_凸出高度9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度9.TabIndex = 152;
            this.txb外观_凸出高度9.ZrDescription = "外观_凸出高度9";
            this.txb外观_凸出高度9.ZrEnumType = -1;
            this.txb外观_凸出高度9.ZrExplain = null;
            this.txb外观_凸出高度9.ZrField = "外观_凸出高度9";
            this.txb外观_凸出高度9.ZrFieldLength = 10;
            this.txb外观_凸出高度9.ZrFormat = "";
            this.txb外观_凸出高度9.ZrIsNotNull = false;
            this.txb外观_凸出高度9.ZrIsReadOnly = false;
            this.txb外观_凸出高度9.ZrShowLabelName = null;
            this.txb外观_凸出高度9.ZrShowMode = 0;
            this.txb外观_凸出高度9.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度9.ZrVerify = "";
            // 
            // txb外观_两面高度差9
            // 
            this.txb外观_两面高度差9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差9.Location = new System.Drawing.Point(990, 454);
            this.txb外观_两面高度差9.Name = "txb外观_两面高度差9";
            this.txb外观_两面高度差9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差9.TabIndex = 153;
            this.txb外观_两面高度差9.ZrDescription = "外观_两面高度差9";
            this.txb外观_两面高度差9.ZrEnumType = -1;
            this.txb外观_两面高度差9.ZrExplain = null;
            this.txb外观_两面高度差9.ZrField = "外观_两面高度差9";
            this.txb外观_两面高度差9.ZrFieldLength = 10;
            this.txb外观_两面高度差9.ZrFormat = "";
            this.txb外观_两面高度差9.ZrIsNotNull = false;
            this.txb外观_两面高度差9.ZrIsReadOnly = false;
            this.txb外观_两面高度差9.ZrShowLabelName = null;
            this.txb外观_两面高度差9.ZrShowMode = 0;
            this.txb外观_两面高度差9.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差9.ZrVerify = "";
            // 
            // cmb外观_完整面9
            // 
            this.cmb外观_完整面9.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面9.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面9.Location = new System.Drawing.Point(1100, 455);
            this.cmb外观_完整面9.Name = "cmb外观_完整面9";
            this.cmb外观_完整面9.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面9.TabIndex = 154;
            this.cmb外观_完整面9.ZrDescription = "外观_完整面9";
            this.cmb外观_完整面9.ZrEnumType = -1;
            this.cmb外观_完整面9.ZrExplain = null;
            this.cmb外观_完整面9.ZrField = "外观_完整面9";
            this.cmb外观_完整面9.ZrFieldLength = 40;
            this.cmb外观_完整面9.ZrFormat = "";
            this.cmb外观_完整面9.ZrIsNotNull = false;
            this.cmb外观_完整面9.ZrIsReadOnly = false;
            this.cmb外观_完整面9.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面9.ZrVerify = "";
            // 
            // cmb外观_表面层裂9
            // 
            this.cmb外观_表面层裂9.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂9.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂9.Location = new System.Drawing.Point(1250, 454);
            this.cmb外观_表面层裂9.Name = "cmb外观_表面层裂9";
            this.cmb外观_表面层裂9.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂9.TabIndex = 155;
            this.cmb外观_表面层裂9.ZrDescription = "外观_表面层裂9";
            this.cmb外观_表面层裂9.ZrEnumType = -1;
            this.cmb外观_表面层裂9.ZrExplain = null;
            this.cmb外观_表面层裂9.ZrField = "外观_表面层裂9";
            this.cmb外观_表面层裂9.ZrFieldLength = 20;
            this.cmb外观_表面层裂9.ZrFormat = "";
            this.cmb外观_表面层裂9.ZrIsNotNull = false;
            this.cmb外观_表面层裂9.ZrIsReadOnly = false;
            this.cmb外观_表面层裂9.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂9.ZrVerify = "";
            // 
            // cmb外观_油污9
            // 
            this.cmb外观_油污9.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污9.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污9.Location = new System.Drawing.Point(1360, 454);
            this.cmb外观_油污9.Name = "cmb外观_油污9";
            this.cmb外观_油污9.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污9.TabIndex = 156;
            this.cmb外观_油污9.ZrDescription = "外观_油污9";
            this.cmb外观_油污9.ZrEnumType = -1;
            this.cmb外观_油污9.ZrExplain = null;
            this.cmb外观_油污9.ZrField = "外观_油污9";
            this.cmb外观_油污9.ZrFieldLength = 20;
            this.cmb外观_油污9.ZrFormat = "";
            this.cmb外观_油污9.ZrIsNotNull = false;
            this.cmb外观_油污9.ZrIsReadOnly = false;
            this.cmb外观_油污9.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污9.ZrVerify = "";
            // 
            // cmb外观_平面弯曲9
            // 
            this.cmb外观_平面弯曲9.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲9.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲9.Location = new System.Drawing.Point(1470, 454);
            this.cmb外观_平面弯曲9.Name = "cmb外观_平面弯曲9";
            this.cmb外观_平面弯曲9.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲9.TabIndex = 157;
            this.cmb外观_平面弯曲9.ZrDescription = "外观_平面弯曲9";
            this.cmb外观_平面弯曲9.ZrEnumType = -1;
            this.cmb外观_平面弯曲9.ZrExplain = null;
            this.cmb外观_平面弯曲9.ZrField = "外观_平面弯曲9";
            this.cmb外观_平面弯曲9.ZrFieldLength = 20;
            this.cmb外观_平面弯曲9.ZrFormat = "";
            this.cmb外观_平面弯曲9.ZrIsNotNull = false;
            this.cmb外观_平面弯曲9.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲9.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲9.ZrVerify = "";
            // 
            // txb外观_损坏深度9
            // 
            this.txb外观_损坏深度9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度9.Location = new System.Drawing.Point(1580, 453);
            this.txb外观_损坏深度9.Name = "txb外观_损坏深度9";
            this.txb外观_损坏深度9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度9.TabIndex = 158;
            this.txb外观_损坏深度9.ZrDescription = "外观_损坏深度9";
            this.txb外观_损坏深度9.ZrEnumType = -1;
            this.txb外观_损坏深度9.ZrExplain = null;
            this.txb外观_损坏深度9.ZrField = "外观_损坏深度9";
            this.txb外观_损坏深度9.ZrFieldLength = 40;
            this.txb外观_损坏深度9.ZrFormat = "";
            this.txb外观_损坏深度9.ZrIsNotNull = false;
            this.txb外观_损坏深度9.ZrIsReadOnly = false;
            this.txb外观_损坏深度9.ZrShowLabelName = null;
            this.txb外观_损坏深度9.ZrShowMode = 0;
            this.txb外观_损坏深度9.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度9.ZrVerify = "";
            // 
            // lbl10_6
            // 
            this.lbl10_6.AutoSize = true;
            this.lbl10_6.Location = new System.Drawing.Point(89, 498);
            this.lbl10_6.Name = "lbl10_6";
            this.lbl10_6.Size = new System.Drawing.Size(17, 12);
            this.lbl10_6.TabIndex = 159;
            this.lbl10_6.Text = "10";
            this.lbl10_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长10
            // 
            this.txb外观_投影尺寸_长10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长10.Location = new System.Drawing.Point(110, 486);
            this.txb外观_投影尺寸_长10.Name = "txb外观_投影尺寸_长10";
            this.txb外观_投影尺寸_长10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长10.TabIndex = 160;
            this.txb外观_投影尺寸_长10.ZrDescription = "外观_投影尺寸_长10";
            this.txb外观_投影尺寸_长10.ZrEnumType = -1;
            this.txb外观_投影尺寸_长10.ZrExplain = null;
            this.txb外观_投影尺寸_长10.ZrField = "外观_投影尺寸_长10";
            this.txb外观_投影尺寸_长10.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长10.ZrFormat = "";
            this.txb外观_投影尺寸_长10.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长10.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长10.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长10.ZrShowMode = 0;
            this.txb外观_投影尺寸_长10.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长10.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽10
            // 
            this.txb外观_投影尺寸_宽10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽10.Location = new System.Drawing.Point(220, 486);
            this.txb外观_投影尺寸_宽10.Name = "txb外观_投影尺寸_宽10";
            this.txb外观_投影尺寸_宽10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽10.TabIndex = 161;
            this.txb外观_投影尺寸_宽10.ZrDescription = "外观_投影尺寸_宽10";
            this.txb外观_投影尺寸_宽10.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽10.ZrExplain = null;
            this.txb外观_投影尺寸_宽10.ZrField = "外观_投影尺寸_宽10";
            this.txb外观_投影尺寸_宽10.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽10.ZrFormat = "";
            this.txb外观_投影尺寸_宽10.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽10.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽10.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽10.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽10.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽10.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高10
            // 
            this.txb外观_投影尺寸_高10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高10.Location = new System.Drawing.Point(330, 486);
            this.txb外观_投影尺寸_高10.Name = "txb外观_投影尺寸_高10";
            this.txb外观_投影尺寸_高10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高10.TabIndex = 162;
            this.txb外观_投影尺寸_高10.ZrDescription = "外观_投影尺寸_高10";
            this.txb外观_投影尺寸_高10.ZrEnumType = -1;
            this.txb外观_投影尺寸_高10.ZrExplain = null;
            this.txb外观_投影尺寸_高10.ZrField = "外观_投影尺寸_高10";
            this.txb外观_投影尺寸_高10.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高10.ZrFormat = "";
            this.txb外观_投影尺寸_高10.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高10.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高10.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高10.ZrShowMode = 0;
            this.txb外观_投影尺寸_高10.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高10.ZrVerify = "";
            // 
            // txb外观_裂纹_长10
            // 
            this.txb外观_裂纹_长10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长10.Location = new System.Drawing.Point(440, 486);
            this.txb外观_裂纹_长10.Name = "txb外观_裂纹_长10";
            this.txb外观_裂纹_长10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长10.TabIndex = 163;
            this.txb外观_裂纹_长10.ZrDescription = "外观_裂纹_长10";
            this.txb外观_裂纹_长10.ZrEnumType = -1;
            this.txb外观_裂纹_长10.ZrExplain = null;
            this.txb外观_裂纹_长10.ZrField = "外观_裂纹_长10";
            this.txb外观_裂纹_长10.ZrFieldLength = 10;
            this.txb外观_裂纹_长10.ZrFormat = "";
            this.txb外观_裂纹_长10.ZrIsNotNull = false;
            this.txb外观_裂纹_长10.ZrIsReadOnly = false;
            this.txb外观_裂纹_长10.ZrShowLabelName = null;
            this.txb外观_裂纹_长10.ZrShowMode = 0;
            this.txb外观_裂纹_长10.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长10.ZrVerify = "";
            // 
            // txb外观_裂纹_宽10
            // 
            this.txb外观_裂纹_宽10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽10.Location = new System.Drawing.Point(550, 486);
            this.txb外观_裂纹_宽10.Name = "txb外观_裂纹_宽10";
            this.txb外观_裂纹_宽10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽10.TabIndex = 164;
            this.txb外观_裂纹_宽10.ZrDescription = "外观_裂纹_宽10";
            this.txb外观_裂纹_宽10.ZrEnumType = -1;
            this.txb外观_裂纹_宽10.ZrExplain = null;
            this.txb外观_裂纹_宽10.ZrField = "外观_裂纹_宽10";
            this.txb外观_裂纹_宽10.ZrFieldLength = 10;
            this.txb外观_裂纹_宽10.ZrFormat = "";
            this.txb外观_裂纹_宽10.ZrIsNotNull = false;
            this.txb外观_裂纹_宽10.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽10.ZrShowLabelName = null;
            this.txb外观_裂纹_宽10.ZrShowMode = 0;
            this.txb外观_裂纹_宽10.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽10.ZrVerify = "";
            // 
            // txb外观_裂纹_高10
            // 
            this.txb外观_裂纹_高10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高10.Location = new System.Drawing.Point(660, 486);
            this.txb外观_裂纹_高10.Name = "txb外观_裂纹_高10";
            this.txb外观_裂纹_高10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高10.TabIndex = 165;
            this.txb外观_裂纹_高10.ZrDescription = "外观_裂纹_高10";
            this.txb外观_裂纹_高10.ZrEnumType = -1;
            this.txb外观_裂纹_高10.ZrExplain = null;
            this.txb外观_裂纹_高10.ZrField = "外观_裂纹_高10";
            this.txb外观_裂纹_高10.ZrFieldLength = 10;
            this.txb外观_裂纹_高10.ZrFormat = "";
            this.txb外观_裂纹_高10.ZrIsNotNull = false;
            this.txb外观_裂纹_高10.ZrIsReadOnly = false;
            this.txb外观_裂纹_高10.ZrShowLabelName = null;
            this.txb外观_裂纹_高10.ZrShowMode = 0;
            this.txb外观_裂纹_高10.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高10.ZrVerify = "";
            // 
            // txb外观_弯曲10
            // 
            this.txb外观_弯曲10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲10.Location = new System.Drawing.Point(770, 486);
            this.txb外观_弯曲10.Name = "txb外观_弯曲10";
            this.txb外观_弯曲10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲10.TabIndex = 166;
            this.txb外观_弯曲10.ZrDescription = "外观_弯曲10";
            this.txb外观_弯曲10.ZrEnumType = -1;
            this.txb外观_弯曲10.ZrExplain = null;
            this.txb外观_弯曲10.ZrField = "外观_弯曲10";
            this.txb外观_弯曲10.ZrFieldLength = 10;
            this.txb外观_弯曲10.ZrFormat = "";
            this.txb外观_弯曲10.ZrIsNotNull = false;
            this.txb外观_弯曲10.ZrIsReadOnly = false;
            this.txb外观_弯曲10.ZrShowLabelName = null;
            this.txb外观_弯曲10.ZrShowMode = 0;
            this.txb外观_弯曲10.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲10.ZrVerify = "";
            // 
            // txb外观_凸出高度10
            // 
            this.txb外观_凸出高度10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度10.Location = new System.Drawing.Point(880, 486);
            this.txb外观_凸出高度10.Name = "txb外观_凸出高度10";
            this.txb外观_凸出高度10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度10.TabIndex = 167;
            this.txb外观_凸出高度10.ZrDescription = "外观_凸出高度10";
            this.txb外观_凸出高度10.ZrEnumType = -1;
            this.txb外观_凸出高度10.ZrExplain = null;
            this.txb外观_凸出高度10.ZrField = "外观_凸出高度10";
            this.txb外观_凸出高度10.ZrFieldLength = 10;
            this.txb外观_凸出高度10.ZrFormat = "";
            this.txb外观_凸出高度10.ZrIsNotNull = false;
            this.txb外观_凸出高度10.ZrIsReadOnly = false;
            this.txb外观_凸出高度10.ZrShowLabelName = null;
            this.txb外观_凸出高度10.ZrShowMode = 0;
            this.txb外观_凸出高度10.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度10.ZrVerify = "";
            // 
            // txb外观_两面高度差10
            // 
            this.txb外观_两面高度差10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差10.Location = new System.Drawing.Point(990, 486);
            this.txb外观_两面高度差10.Name = "txb外观_两面高度差10";
            this.txb外观_两面高度差10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差10.TabIndex = 168;
            this.txb外观_两面高度差10.ZrDescription = "外观_两面高度差10";
            this.txb外观_两面高度差10.ZrEnumType = -1;
            this.txb外观_两面高度差10.ZrExplain = null;
            this.txb外观_两面高度差10.ZrField = "外观_两面高度差10";
            this.txb外观_两面高度差10.ZrFieldLength = 10;
            this.txb外观_两面高度差10.ZrFormat = "";
            this.txb外观_两面高度差10.ZrIsNotNull = false;
            this.txb外观_两面高度差10.ZrIsReadOnly = false;
            this.txb外观_两面高度差10.ZrShowLabelName = null;
            this.txb外观_两面高度差10.ZrShowMode = 0;
            this.txb外观_两面高度差10.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差10.ZrVerify = "";
            // 
            // cmb外观_完整面10
            // 
            this.cmb外观_完整面10.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面10.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面10.Location = new System.Drawing.Point(1100, 487);
            this.cmb外观_完整面10.Name = "cmb外观_完整面10";
            this.cmb外观_完整面10.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面10.TabIndex = 169;
            this.cmb外观_完整面10.ZrDescription = "外观_完整面10";
            this.cmb外观_完整面10.ZrEnumType = -1;
            this.cmb外观_完整面10.ZrExplain = null;
            this.cmb外观_完整面10.ZrField = "外观_完整面10";
            this.cmb外观_完整面10.ZrFieldLength = 40;
            this.cmb外观_完整面10.ZrFormat = "";
            this.cmb外观_完整面10.ZrIsNotNull = false;
            this.cmb外观_完整面10.ZrIsReadOnly = false;
            this.cmb外观_完整面10.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面10.ZrVerify = "";
            // 
            // cmb外观_表面层裂10
            // 
            this.cmb外观_表面层裂10.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂10.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂10.Location = new System.Drawing.Point(1250, 486);
            this.cmb外观_表面层裂10.Name = "cmb外观_表面层裂10";
            this.cmb外观_表面层裂10.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂10.TabIndex = 170;
            this.cmb外观_表面层裂10.ZrDescription = "外观_表面层裂10";
            this.cmb外观_表面层裂10.ZrEnumType = -1;
            this.cmb外观_表面层裂10.ZrExplain = null;
            this.cmb外观_表面层裂10.ZrField = "外观_表面层裂10";
            this.cmb外观_表面层裂10.ZrFieldLength = 20;
            this.cmb外观_表面层裂10.ZrFormat = "";
            this.cmb外观_表面层裂10.ZrIsNotNull = false;
            this.cmb外观_表面层裂10.ZrIsReadOnly = false;
            this.cmb外观_表面层裂10.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂10.ZrVerify = "";
            // 
            // cmb外观_油污10
            // 
            this.cmb外观_油污10.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污10.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污10.Location = new System.Drawing.Point(1360, 486);
            this.cmb外观_油污10.Name = "cmb外观_油污10";
            this.cmb外观_油污10.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污10.TabIndex = 171;
            this.cmb外观_油污10.ZrDescription = "外观_油污10";
            this.cmb外观_油污10.ZrEnumType = -1;
            this.cmb外观_油污10.ZrExplain = null;
            this.cmb外观_油污10.ZrField = "外观_油污10";
            this.cmb外观_油污10.ZrFieldLength = 20;
            this.cmb外观_油污10.ZrFormat = "";
            this.cmb外观_油污10.ZrIsNotNull = false;
            this.cmb外观_油污10.ZrIsReadOnly = false;
            this.cmb外观_油污10.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污10.ZrVerify = "";
            // 
            // cmb外观_平面弯曲10
            // 
            this.cmb外观_平面弯曲10.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲10.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲10.Location = new System.Drawing.Point(1470, 486);
            this.cmb外观_平面弯曲10.Name = "cmb外观_平面弯曲10";
            this.cmb外观_平面弯曲10.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲10.TabIndex = 172;
            this.cmb外观_平面弯曲10.ZrDescription = "外观_平面弯曲10";
            this.cmb外观_平面弯曲10.ZrEnumType = -1;
            this.cmb外观_平面弯曲10.ZrExplain = null;
            this.cmb外观_平面弯曲10.ZrField = "外观_平面弯曲10";
            this.cmb外观_平面弯曲10.ZrFieldLength = 20;
            this.cmb外观_平面弯曲10.ZrFormat = "";
            this.cmb外观_平面弯曲10.ZrIsNotNull = false;
            this.cmb外观_平面弯曲10.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲10.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲10.ZrVerify = "";
            // 
            // txb外观_损坏深度10
            // 
            this.txb外观_损坏深度10.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度10.Location = new System.Drawing.Point(1580, 485);
            this.txb外观_损坏深度10.Name = "txb外观_损坏深度10";
            this.txb外观_损坏深度10.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度10.TabIndex = 173;
            this.txb外观_损坏深度10.ZrDescription = "外观_损坏深度10";
            this.txb外观_损坏深度10.ZrEnumType = -1;
            this.txb外观_损坏深度10.ZrExplain = null;
            this.txb外观_损坏深度10.ZrField = "外观_损坏深度10";
            this.txb外观_损坏深度10.ZrFieldLength = 40;
            this.txb外观_损坏深度10.ZrFormat = "";
            this.txb外观_损坏深度10.ZrIsNotNull = false;
            this.txb外观_损坏深度10.ZrIsReadOnly = false;
            this.txb外观_损坏深度10.ZrShowLabelName = null;
            this.txb外观_损坏深度10.ZrShowMode = 0;
            this.txb外观_损坏深度10.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度10.ZrVerify = "";
            // 
            // lbl11_4
            // 
            this.lbl11_4.AutoSize = true;
            this.lbl11_4.Location = new System.Drawing.Point(89, 530);
            this.lbl11_4.Name = "lbl11_4";
            this.lbl11_4.Size = new System.Drawing.Size(17, 12);
            this.lbl11_4.TabIndex = 174;
            this.lbl11_4.Text = "11";
            this.lbl11_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长11
            // 
            this.txb外观_投影尺寸_长11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长11.Location = new System.Drawing.Point(110, 518);
            this.txb外观_投影尺寸_长11.Name = "txb外观_投影尺寸_长11";
            this.txb外观_投影尺寸_长11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长11.TabIndex = 175;
            this.txb外观_投影尺寸_长11.ZrDescription = "外观_投影尺寸_长11";
            this.txb外观_投影尺寸_长11.ZrEnumType = -1;
            this.txb外观_投影尺寸_长11.ZrExplain = null;
            this.txb外观_投影尺寸_长11.ZrField = "外观_投影尺寸_长11";
            this.txb外观_投影尺寸_长11.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长11.ZrFormat = "";
            this.txb外观_投影尺寸_长11.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长11.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长11.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长11.ZrShowMode = 0;
            this.txb外观_投影尺寸_长11.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长11.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽11
            // 
            this.txb外观_投影尺寸_宽11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽11.Location = new System.Drawing.Point(220, 518);
            this.txb外观_投影尺寸_宽11.Name = "txb外观_投影尺寸_宽11";
            this.txb外观_投影尺寸_宽11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽11.TabIndex = 176;
            this.txb外观_投影尺寸_宽11.ZrDescription = "外观_投影尺寸_宽11";
            this.txb外观_投影尺寸_宽11.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽11.ZrExplain = null;
            this.txb外观_投影尺寸_宽11.ZrField = "外观_投影尺寸_宽11";
            this.txb外观_投影尺寸_宽11.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽11.ZrFormat = "";
            this.txb外观_投影尺寸_宽11.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽11.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽11.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽11.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽11.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽11.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高11
            // 
            this.txb外观_投影尺寸_高11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高11.Location = new System.Drawing.Point(330, 518);
            this.txb外观_投影尺寸_高11.Name = "txb外观_投影尺寸_高11";
            this.txb外观_投影尺寸_高11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高11.TabIndex = 177;
            this.txb外观_投影尺寸_高11.ZrDescription = "外观_投影尺寸_高11";
            this.txb外观_投影尺寸_高11.ZrEnumType = -1;
            this.txb外观_投影尺寸_高11.ZrExplain = null;
            this.txb外观_投影尺寸_高11.ZrField = "外观_投影尺寸_高11";
            this.txb外观_投影尺寸_高11.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高11.ZrFormat = "";
            this.txb外观_投影尺寸_高11.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高11.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高11.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高11.ZrShowMode = 0;
            this.txb外观_投影尺寸_高11.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高11.ZrVerify = "";
            // 
            // txb外观_裂纹_长11
            // 
            this.txb外观_裂纹_长11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长11.Location = new System.Drawing.Point(440, 518);
            this.txb外观_裂纹_长11.Name = "txb外观_裂纹_长11";
            this.txb外观_裂纹_长11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长11.TabIndex = 178;
            this.txb外观_裂纹_长11.ZrDescription = "外观_裂纹_长11";
            this.txb外观_裂纹_长11.ZrEnumType = -1;
            this.txb外观_裂纹_长11.ZrExplain = null;
            this.txb外观_裂纹_长11.ZrField = "外观_裂纹_长11";
            this.txb外观_裂纹_长11.ZrFieldLength = 10;
            this.txb外观_裂纹_长11.ZrFormat = "";
            this.txb外观_裂纹_长11.ZrIsNotNull = false;
            this.txb外观_裂纹_长11.ZrIsReadOnly = false;
            this.txb外观_裂纹_长11.ZrShowLabelName = null;
            this.txb外观_裂纹_长11.ZrShowMode = 0;
            this.txb外观_裂纹_长11.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长11.ZrVerify = "";
            // 
            // txb外观_裂纹_宽11
            // 
            this.txb外观_裂纹_宽11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽11.Location = new System.Drawing.Point(550, 518);
            this.txb外观_裂纹_宽11.Name = "txb外观_裂纹_宽11";
            this.txb外观_裂纹_宽11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽11.TabIndex = 179;
            this.txb外观_裂纹_宽11.ZrDescription = "外观_裂纹_宽11";
            this.txb外观_裂纹_宽11.ZrEnumType = -1;
            this.txb外观_裂纹_宽11.ZrExplain = null;
            this.txb外观_裂纹_宽11.ZrField = "外观_裂纹_宽11";
            this.txb外观_裂纹_宽11.ZrFieldLength = 10;
            this.txb外观_裂纹_宽11.ZrFormat = "";
            this.txb外观_裂纹_宽11.ZrIsNotNull = false;
            this.txb外观_裂纹_宽11.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽11.ZrShowLabelName = null;
            this.txb外观_裂纹_宽11.ZrShowMode = 0;
            this.txb外观_裂纹_宽11.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽11.ZrVerify = "";
            // 
            // txb外观_裂纹_高11
            // 
            this.txb外观_裂纹_高11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高11.Location = new System.Drawing.Point(660, 518);
            this.txb外观_裂纹_高11.Name = "txb外观_裂纹_高11";
            this.txb外观_裂纹_高11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高11.TabIndex = 180;
            this.txb外观_裂纹_高11.ZrDescription = "外观_裂纹_高11";
            this.txb外观_裂纹_高11.ZrEnumType = -1;
            this.txb外观_裂纹_高11.ZrExplain = null;
            this.txb外观_裂纹_高11.ZrField = "外观_裂纹_高11";
            this.txb外观_裂纹_高11.ZrFieldLength = 10;
            this.txb外观_裂纹_高11.ZrFormat = "";
            this.txb外观_裂纹_高11.ZrIsNotNull = false;
            this.txb外观_裂纹_高11.ZrIsReadOnly = false;
            this.txb外观_裂纹_高11.ZrShowLabelName = null;
            this.txb外观_裂纹_高11.ZrShowMode = 0;
            this.txb外观_裂纹_高11.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高11.ZrVerify = "";
            // 
            // txb外观_弯曲11
            // 
            this.txb外观_弯曲11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲11.Location = new System.Drawing.Point(770, 518);
            this.txb外观_弯曲11.Name = "txb外观_弯曲11";
            this.txb外观_弯曲11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲11.TabIndex = 181;
            this.txb外观_弯曲11.ZrDescription = "外观_弯曲11";
            this.txb外观_弯曲11.ZrEnumType = -1;
            this.txb外观_弯曲11.ZrExplain = null;
            this.txb外观_弯曲11.ZrField = "外观_弯曲11";
            this.txb外观_弯曲11.ZrFieldLength = 10;
            this.txb外观_弯曲11.ZrFormat = "";
            this.txb外观_弯曲11.ZrIsNotNull = false;
            this.txb外观_弯曲11.ZrIsReadOnly = false;
            this.txb外观_弯曲11.ZrShowLabelName = null;
            this.txb外观_弯曲11.ZrShowMode = 0;
            this.txb外观_弯曲11.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲11.ZrVerify = "";
            // 
            // txb外观_凸出高度11
            // 
            this.txb外观_凸出高度11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度11.Location = new System.Drawing.Point(880, 518);
            this.txb外观_凸出高度11.Name = "txb外观_凸出高度11";
            this.txb外观_凸出高度11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度11.TabIndex = 182;
            this.txb外观_凸出高度11.ZrDescription = "外观_凸出高度11";
            this.txb外观_凸出高度11.ZrEnumType = -1;
            this.txb外观_凸出高度11.ZrExplain = null;
            this.txb外观_凸出高度11.ZrField = "外观_凸出高度11";
            this.txb外观_凸出高度11.ZrFieldLength = 10;
            this.txb外观_凸出高度11.ZrFormat = "";
            this.txb外观_凸出高度11.ZrIsNotNull = false;
            this.txb外观_凸出高度11.ZrIsReadOnly = false;
            this.txb外观_凸出高度11.ZrShowLabelName = null;
            this.txb外观_凸出高度11.ZrShowMode = 0;
            this.txb外观_凸出高度11.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度11.ZrVerify = "";
            // 
            // txb外观_两面高度差11
            // 
            this.txb外观_两面高度差11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差11.Location = new System.Drawing.Point(990, 518);
            this.txb外观_两面高度差11.Name = "txb外观_两面高度差11";
            this.txb外观_两面高度差11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差11.TabIndex = 183;
            this.txb外观_两面高度差11.ZrDescription = "外观_两面高度差11";
            this.txb外观_两面高度差11.ZrEnumType = -1;
            this.txb外观_两面高度差11.ZrExplain = null;
            this.txb外观_两面高度差11.ZrField = "外观_两面高度差11";
            this.txb外观_两面高度差11.ZrFieldLength = 10;
            this.txb外观_两面高度差11.ZrFormat = "";
            this.txb外观_两面高度差11.ZrIsNotNull = false;
            this.txb外观_两面高度差11.ZrIsReadOnly = false;
            this.txb外观_两面高度差11.ZrShowLabelName = null;
            this.txb外观_两面高度差11.ZrShowMode = 0;
            this.txb外观_两面高度差11.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差11.ZrVerify = "";
            // 
            // cmb外观_完整面11
            // 
            this.cmb外观_完整面11.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面11.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面11.Location = new System.Drawing.Point(1100, 519);
            this.cmb外观_完整面11.Name = "cmb外观_完整面11";
            this.cmb外观_完整面11.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面11.TabIndex = 184;
            this.cmb外观_完整面11.ZrDescription = "外观_完整面11";
            this.cmb外观_完整面11.ZrEnumType = -1;
            this.cmb外观_完整面11.ZrExplain = null;
            this.cmb外观_完整面11.ZrField = "外观_完整面11";
            this.cmb外观_完整面11.ZrFieldLength = 40;
            this.cmb外观_完整面11.ZrFormat = "";
            this.cmb外观_完整面11.ZrIsNotNull = false;
            this.cmb外观_完整面11.ZrIsReadOnly = false;
            this.cmb外观_完整面11.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面11.ZrVerify = "";
            // 
            // cmb外观_表面层裂11
            // 
            this.cmb外观_表面层裂11.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂11.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂11.Location = new System.Drawing.Point(1250, 518);
            this.cmb外观_表面层裂11.Name = "cmb外观_表面层裂11";
            this.cmb外观_表面层裂11.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂11.TabIndex = 185;
            this.cmb外观_表面层裂11.ZrDescription = "外观_表面层裂11";
            this.cmb外观_表面层裂11.ZrEnumType = -1;
            this.cmb外观_表面层裂11.ZrExplain = null;
            this.cmb外观_表面层裂11.ZrField = "外观_表面层裂11";
            this.cmb外观_表面层裂11.ZrFieldLength = 20;
            this.cmb外观_表面层裂11.ZrFormat = "";
            this.cmb外观_表面层裂11.ZrIsNotNull = false;
            this.cmb外观_表面层裂11.ZrIsReadOnly = false;
            this.cmb外观_表面层裂11.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂11.ZrVerify = "";
            // 
            // cmb外观_油污11
            // 
            this.cmb外观_油污11.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污11.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污11.Location = new System.Drawing.Point(1360, 518);
            this.cmb外观_油污11.Name = "cmb外观_油污11";
            this.cmb外观_油污11.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污11.TabIndex = 186;
            this.cmb外观_油污11.ZrDescription = "外观_油污11";
            this.cmb外观_油污11.ZrEnumType = -1;
            this.cmb外观_油污11.ZrExplain = null;
            this.cmb外观_油污11.ZrField = "外观_油污11";
            this.cmb外观_油污11.ZrFieldLength = 20;
            this.cmb外观_油污11.ZrFormat = "";
            this.cmb外观_油污11.ZrIsNotNull = false;
            this.cmb外观_油污11.ZrIsReadOnly = false;
            this.cmb外观_油污11.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污11.ZrVerify = "";
            // 
            // cmb外观_平面弯曲11
            // 
            this.cmb外观_平面弯曲11.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲11.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲11.Location = new System.Drawing.Point(1470, 518);
            this.cmb外观_平面弯曲11.Name = "cmb外观_平面弯曲11";
            this.cmb外观_平面弯曲11.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲11.TabIndex = 187;
            this.cmb外观_平面弯曲11.ZrDescription = "外观_平面弯曲11";
            this.cmb外观_平面弯曲11.ZrEnumType = -1;
            this.cmb外观_平面弯曲11.ZrExplain = null;
            this.cmb外观_平面弯曲11.ZrField = "外观_平面弯曲11";
            this.cmb外观_平面弯曲11.ZrFieldLength = 20;
            this.cmb外观_平面弯曲11.ZrFormat = "";
            this.cmb外观_平面弯曲11.ZrIsNotNull = false;
            this.cmb外观_平面弯曲11.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲11.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲11.ZrVerify = "";
            // 
            // txb外观_损坏深度11
            // 
            this.txb外观_损坏深度11.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度11.Location = new System.Drawing.Point(1580, 517);
            this.txb外观_损坏深度11.Name = "txb外观_损坏深度11";
            this.txb外观_损坏深度11.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度11.TabIndex = 188;
            this.txb外观_损坏深度11.ZrDescription = "外观_损坏深度11";
            this.txb外观_损坏深度11.ZrEnumType = -1;
            this.txb外观_损坏深度11.ZrExplain = null;
            this.txb外观_损坏深度11.ZrField = "外观_损坏深度11";
            this.txb外观_损坏深度11.ZrFieldLength = 40;
            this.txb外观_损坏深度11.ZrFormat = "";
            this.txb外观_损坏深度11.ZrIsNotNull = false;
            this.txb外观_损坏深度11.ZrIsReadOnly = false;
            this.txb外观_损坏深度11.ZrShowLabelName = null;
            this.txb外观_损坏深度11.ZrShowMode = 0;
            this.txb外观_损坏深度11.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度11.ZrVerify = "";
            // 
            // lbl12_4
            // 
            this.lbl12_4.AutoSize = true;
            this.lbl12_4.Location = new System.Drawing.Point(89, 562);
            this.lbl12_4.Name = "lbl12_4";
            this.lbl12_4.Size = new System.Drawing.Size(17, 12);
            this.lbl12_4.TabIndex = 189;
            this.lbl12_4.Text = "12";
            this.lbl12_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长12
            // 
            this.txb外观_投影尺寸_长12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长12.Location = new System.Drawing.Point(110, 550);
            this.txb外观_投影尺寸_长12.Name = "txb外观_投影尺寸_长12";
            this.txb外观_投影尺寸_长12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长12.TabIndex = 190;
            this.txb外观_投影尺寸_长12.ZrDescription = "外观_投影尺寸_长12";
            this.txb外观_投影尺寸_长12.ZrEnumType = -1;
            this.txb外观_投影尺寸_长12.ZrExplain = null;
            this.txb外观_投影尺寸_长12.ZrField = "外观_投影尺寸_长12";
            this.txb外观_投影尺寸_长12.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长12.ZrFormat = "";
            this.txb外观_投影尺寸_长12.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长12.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长12.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长12.ZrShowMode = 0;
            this.txb外观_投影尺寸_长12.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长12.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽12
            // 
            this.txb外观_投影尺寸_宽12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽12.Location = new System.Drawing.Point(220, 550);
            this.txb外观_投影尺寸_宽12.Name = "txb外观_投影尺寸_宽12";
            this.txb外观_投影尺寸_宽12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽12.TabIndex = 191;
            this.txb外观_投影尺寸_宽12.ZrDescription = "外观_投影尺寸_宽12";
            this.txb外观_投影尺寸_宽12.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽12.ZrExplain = null;
            this.txb外观_投影尺寸_宽12.ZrField = "外观_投影尺寸_宽12";
            this.txb外观_投影尺寸_宽12.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽12.ZrFormat = "";
            this.txb外观_投影尺寸_宽12.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽12.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽12.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽12.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽12.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽12.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高12
            // 
            this.txb外观_投影尺寸_高12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高12.Location = new System.Drawing.Point(330, 550);
            this.txb外观_投影尺寸_高12.Name = "txb外观_投影尺寸_高12";
            this.txb外观_投影尺寸_高12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高12.TabIndex = 192;
            this.txb外观_投影尺寸_高12.ZrDescription = "外观_投影尺寸_高12";
            this.txb外观_投影尺寸_高12.ZrEnumType = -1;
            this.txb外观_投影尺寸_高12.ZrExplain = null;
            this.txb外观_投影尺寸_高12.ZrField = "外观_投影尺寸_高12";
            this.txb外观_投影尺寸_高12.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高12.ZrFormat = "";
            this.txb外观_投影尺寸_高12.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高12.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高12.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高12.ZrShowMode = 0;
            this.txb外观_投影尺寸_高12.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高12.ZrVerify = "";
            // 
            // txb外观_裂纹_长12
            // 
            this.txb外观_裂纹_长12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长12.Location = new System.Drawing.Point(440, 550);
            this.txb外观_裂纹_长12.Name = "txb外观_裂纹_长12";
            this.txb外观_裂纹_长12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长12.TabIndex = 193;
            this.txb外观_裂纹_长12.ZrDescription = "外观_裂纹_长12";
            this.txb外观_裂纹_长12.ZrEnumType = -1;
            this.txb外观_裂纹_长12.ZrExplain = null;
            this.txb外观_裂纹_长12.ZrField = "外观_裂纹_长12";
            this.txb外观_裂纹_长12.ZrFieldLength = 10;
            this.txb外观_裂纹_长12.ZrFormat = "";
            this.txb外观_裂纹_长12.ZrIsNotNull = false;
            this.txb外观_裂纹_长12.ZrIsReadOnly = false;
            this.txb外观_裂纹_长12.ZrShowLabelName = null;
            this.txb外观_裂纹_长12.ZrShowMode = 0;
            this.txb外观_裂纹_长12.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长12.ZrVerify = "";
            // 
            // txb外观_裂纹_宽12
            // 
            this.txb外观_裂纹_宽12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽12.Location = new System.Drawing.Point(550, 550);
            this.txb外观_裂纹_宽12.Name = "txb外观_裂纹_宽12";
            this.txb外观_裂纹_宽12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽12.TabIndex = 194;
            this.txb外观_裂纹_宽12.ZrDescription = "外观_裂纹_宽12";
            this.txb外观_裂纹_宽12.ZrEnumType = -1;
            this.txb外观_裂纹_宽12.ZrExplain = null;
            this.txb外观_裂纹_宽12.ZrField = "外观_裂纹_宽12";
            this.txb外观_裂纹_宽12.ZrFieldLength = 10;
            this.txb外观_裂纹_宽12.ZrFormat = "";
            this.txb外观_裂纹_宽12.ZrIsNotNull = false;
            this.txb外观_裂纹_宽12.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽12.ZrShowLabelName = null;
            this.txb外观_裂纹_宽12.ZrShowMode = 0;
            this.txb外观_裂纹_宽12.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽12.ZrVerify = "";
            // 
            // txb外观_裂纹_高12
            // 
            this.txb外观_裂纹_高12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高12.Location = new System.Drawing.Point(660, 550);
            this.txb外观_裂纹_高12.Name = "txb外观_裂纹_高12";
            this.txb外观_裂纹_高12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高12.TabIndex = 195;
            this.txb外观_裂纹_高12.ZrDescription = "外观_裂纹_高12";
            this.txb外观_裂纹_高12.ZrEnumType = -1;
            this.txb外观_裂纹_高12.ZrExplain = null;
            this.txb外观_裂纹_高12.ZrField = "外观_裂纹_高12";
            this.txb外观_裂纹_高12.ZrFieldLength = 10;
            this.txb外观_裂纹_高12.ZrFormat = "";
            this.txb外观_裂纹_高12.ZrIsNotNull = false;
            this.txb外观_裂纹_高12.ZrIsReadOnly = false;
            this.txb外观_裂纹_高12.ZrShowLabelName = null;
            this.txb外观_裂纹_高12.ZrShowMode = 0;
            this.txb外观_裂纹_高12.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高12.ZrVerify = "";
            // 
            // txb外观_弯曲12
            // 
            this.txb外观_弯曲12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲12.Location = new System.Drawing.Point(770, 550);
            this.txb外观_弯曲12.Name = "txb外观_弯曲12";
            this.txb外观_弯曲12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲12.TabIndex = 196;
            this.txb外观_弯曲12.ZrDescription = "外观_弯曲12";
            this.txb外观_弯曲12.ZrEnumType = -1;
            this.txb外观_弯曲12.ZrExplain = null;
            this.txb外观_弯曲12.ZrField = "外观_弯曲12";
            this.txb外观_弯曲12.ZrFieldLength = 10;
            this.txb外观_弯曲12.ZrFormat = "";
            this.txb外观_弯曲12.ZrIsNotNull = false;
            this.txb外观_弯曲12.ZrIsReadOnly = false;
            this.txb外观_弯曲12.ZrShowLabelName = null;
            this.txb外观_弯曲12.ZrShowMode = 0;
            this.txb外观_弯曲12.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲12.ZrVerify = "";
            // 
            // txb外观_凸出高度12
            // 
            this.txb外观_凸出高度12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度12.Location = new System.Drawing.Point(880, 550);
            this.txb外观_凸出高度12.Name = "txb外观_凸出高度12";
            this.txb外观_凸出高度12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度12.TabIndex = 197;
            this.txb外观_凸出高度12.ZrDescription = "外观_凸出高度12";
            this.txb外观_凸出高度12.ZrEnumType = -1;
            this.txb外观_凸出高度12.ZrExplain = null;
            this.txb外观_凸出高度12.ZrField = "外观_凸出高度12";
            this.txb外观_凸出高度12.ZrFieldLength = 10;
            this.txb外观_凸出高度12.ZrFormat = "";
            this.txb外观_凸出高度12.ZrIsNotNull = false;
            this.txb外观_凸出高度12.ZrIsReadOnly = false;
            this.txb外观_凸出高度12.ZrShowLabelName = null;
            this.txb外观_凸出高度12.ZrShowMode = 0;
            this.txb外观_凸出高度12.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度12.ZrVerify = "";
            // 
            // txb外观_两面高度差12
            // 
            this.txb外观_两面高度差12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差12.Location = new System.Drawing.Point(990, 550);
            this.txb外观_两面高度差12.Name = "txb外观_两面高度差12";
            this.txb外观_两面高度差12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差12.TabIndex = 198;
            this.txb外观_两面高度差12.ZrDescription = "外观_两面高度差12";
            this.txb外观_两面高度差12.ZrEnumType = -1;
            this.txb外观_两面高度差12.ZrExplain = null;
            this.txb外观_两面高度差12.ZrField = "外观_两面高度差12";
            this.txb外观_两面高度差12.ZrFieldLength = 10;
            this.txb外观_两面高度差12.ZrFormat = "";
            this.txb外观_两面高度差12.ZrIsNotNull = false;
            this.txb外观_两面高度差12.ZrIsReadOnly = false;
            this.txb外观_两面高度差12.ZrShowLabelName = null;
            this.txb外观_两面高度差12.ZrShowMode = 0;
            this.txb外观_两面高度差12.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差12.ZrVerify = "";
            // 
            // cmb外观_完整面12
            // 
            this.cmb外观_完整面12.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面12.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面12.Location = new System.Drawing.Point(1100, 551);
            this.cmb外观_完整面12.Name = "cmb外观_完整面12";
            this.cmb外观_完整面12.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面12.TabIndex = 199;
            this.cmb外观_完整面12.ZrDescription = "外观_完整面12";
            this.cmb外观_完整面12.ZrEnumType = -1;
            this.cmb外观_完整面12.ZrExplain = null;
            this.cmb外观_完整面12.ZrField = "外观_完整面12";
            this.cmb外观_完整面12.ZrFieldLength = 40;
            this.cmb外观_完整面12.ZrFormat = "";
            this.cmb外观_完整面12.ZrIsNotNull = false;
            this.cmb外观_完整面12.ZrIsReadOnly = false;
            this.cmb外观_完整面12.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面12.ZrVerify = "";
            // 
            // cmb外观_表面层裂12
            // 
            this.cmb外观_表面层裂12.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂12.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂12.Location = new System.Drawing.Point(1250, 550);
            this.cmb外观_表面层裂12.Name = "cmb外观_表面层裂12";
            this.cmb外观_表面层裂12.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂12.TabIndex = 200;
            this.cmb外观_表面层裂12.ZrDescription = "外观_表面层裂12";
            this.cmb外观_表面层裂12.ZrEnumType = -1;
            this.cmb外观_表面层裂12.ZrExplain = null;
            this.cmb外观_表面层裂12.ZrField = "外观_表面层裂12";
            this.cmb外观_表面层裂12.ZrFieldLength = 20;
            this.cmb外观_表面层裂12.ZrFormat = "";
            this.cmb外观_表面层裂12.ZrIsNotNull = false;
            this.cmb外观_表面层裂12.ZrIsReadOnly = false;
            this.cmb外观_表面层裂12.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂12.ZrVerify = "";
            // 
            // cmb外观_油污12
            // 
            this.cmb外观_油污12.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污12.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污12.Location = new System.Drawing.Point(1360, 550);
            this.cmb外观_油污12.Name = "cmb外观_油污12";
            this.cmb外观_油污12.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污12.TabIndex = 201;
            this.cmb外观_油污12.ZrDescription = "外观_油污12";
            this.cmb外观_油污12.ZrEnumType = -1;
            this.cmb外观_油污12.ZrExplain = null;
            this.cmb外观_油污12.ZrField = "外观_油污12";
            this.cmb外观_油污12.ZrFieldLength = 20;
            this.cmb外观_油污12.ZrFormat = "";
            this.cmb外观_油污12.ZrIsNotNull = false;
            this.cmb外观_油污12.ZrIsReadOnly = false;
            this.cmb外观_油污12.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污12.ZrVerify = "";
            // 
            // cmb外观_平面弯曲12
            // 
            this.cmb外观_平面弯曲12.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲12.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲12.Location = new System.Drawing.Point(1470, 550);
            this.cmb外观_平面弯曲12.Name = "cmb外观_平面弯曲12";
            this.cmb外观_平面弯曲12.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲12.TabIndex = 202;
            this.cmb外观_平面弯曲12.ZrDescription = "外观_平面弯曲12";
            this.cmb外观_平面弯曲12.ZrEnumType = -1;
            this.cmb外观_平面弯曲12.ZrExplain = null;
            this.cmb外观_平面弯曲12.ZrField = "外观_平面弯曲12";
            this.cmb外观_平面弯曲12.ZrFieldLength = 20;
            this.cmb外观_平面弯曲12.ZrFormat = "";
            this.cmb外观_平面弯曲12.ZrIsNotNull = false;
            this.cmb外观_平面弯曲12.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲12.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲12.ZrVerify = "";
            // 
            // txb外观_损坏深度12
            // 
            this.txb外观_损坏深度12.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度12.Location = new System.Drawing.Point(1580, 549);
            this.txb外观_损坏深度12.Name = "txb外观_损坏深度12";
            this.txb外观_损坏深度12.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度12.TabIndex = 203;
            this.txb外观_损坏深度12.ZrDescription = "外观_损坏深度12";
            this.txb外观_损坏深度12.ZrEnumType = -1;
            this.txb外观_损坏深度12.ZrExplain = null;
            this.txb外观_损坏深度12.ZrField = "外观_损坏深度12";
            this.txb外观_损坏深度12.ZrFieldLength = 40;
            this.txb外观_损坏深度12.ZrFormat = "";
            this.txb外观_损坏深度12.ZrIsNotNull = false;
            this.txb外观_损坏深度12.ZrIsReadOnly = false;
            this.txb外观_损坏深度12.ZrShowLabelName = null;
            this.txb外观_损坏深度12.ZrShowMode = 0;
            this.txb外观_损坏深度12.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度12.ZrVerify = "";
            // 
            // lbl13_4
            // 
            this.lbl13_4.AutoSize = true;
            this.lbl13_4.Location = new System.Drawing.Point(89, 594);
            this.lbl13_4.Name = "lbl13_4";
            this.lbl13_4.Size = new System.Drawing.Size(17, 12);
            this.lbl13_4.TabIndex = 204;
            this.lbl13_4.Text = "13";
            this.lbl13_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长13
            // 
            this.txb外观_投影尺寸_长13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长13.Location = new System.Drawing.Point(110, 582);
            this.txb外观_投影尺寸_长13.Name = "txb外观_投影尺寸_长13";
            this.txb外观_投影尺寸_长13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长13.TabIndex = 205;
            this.txb外观_投影尺寸_长13.ZrDescription = "外观_投影尺寸_长13";
            this.txb外观_投影尺寸_长13.ZrEnumType = -1;
            this.txb外观_投影尺寸_长13.ZrExplain = null;
            this.txb外观_投影尺寸_长13.ZrField = "外观_投影尺寸_长13";
            this.txb外观_投影尺寸_长13.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长13.ZrFormat = "";
            this.txb外观_投影尺寸_长13.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长13.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长13.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长13.ZrShowMode = 0;
        }

        #endregion
    }
}
