namespace CHK_Brick
{
    partial class UcProcessInfo
    {

        private void InitializeComponentPart40()
        {
            //
            // txb外观_弯曲48
            //
            this.txb外观_弯曲48.ZrFormat = "";
            this.txb外观_弯曲48.ZrIsNotNull = false;
            this.txb外观_弯曲48.ZrIsReadOnly = false;
            this.txb外观_弯曲48.ZrShowLabelName = null;
            this.txb外观_弯曲48.ZrShowMode = 0;
            this.txb外观_弯曲48.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲48.ZrVerify = "";
            //
            // txb外观_裂纹_高48
            //
            this.txb外观_裂纹_高48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高48.Location = new System.Drawing.Point(608, 387);
            this.txb外观_裂纹_高48.Name = "txb外观_裂纹_高48";
            this.txb外观_裂纹_高48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高48.TabIndex = 735;
            this.txb外观_裂纹_高48.ZrDescription = "外观_裂纹_高48";
            this.txb外观_裂纹_高48.ZrEnumType = -1;
            this.txb外观_裂纹_高48.ZrExplain = null;
            this.txb外观_裂纹_高48.ZrField = "外观_裂纹_高48";
            this.txb外观_裂纹_高48.ZrFieldLength = 10;
            this.txb外观_裂纹_高48.ZrFormat = "";
            this.txb外观_裂纹_高48.ZrIsNotNull = false;
            this.txb外观_裂纹_高48.ZrIsReadOnly = false;
            this.txb外观_裂纹_高48.ZrShowLabelName = null;
            this.txb外观_裂纹_高48.ZrShowMode = 0;
            this.txb外观_裂纹_高48.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高48.ZrVerify = "";
            //
            // txb外观_裂纹_宽48
            //
            this.txb外观_裂纹_宽48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽48.Location = new System.Drawing.Point(498, 387);
            this.txb外观_裂纹_宽48.Name = "txb外观_裂纹_宽48";
            this.txb外观_裂纹_宽48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽48.TabIndex = 734;
            this.txb外观_裂纹_宽48.ZrDescription = "外观_裂纹_宽48";
            this.txb外观_裂纹_宽48.ZrEnumType = -1;
            this.txb外观_裂纹_宽48.ZrExplain = null;
            this.txb外观_裂纹_宽48.ZrField = "外观_裂纹_宽48";
            this.txb外观_裂纹_宽48.ZrFieldLength = 10;
            this.txb外观_裂纹_宽48.ZrFormat = "";
            this.txb外观_裂纹_宽48.ZrIsNotNull = false;
            this.txb外观_裂纹_宽48.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽48.ZrShowLabelName = null;
            this.txb外观_裂纹_宽48.ZrShowMode = 0;
            this.txb外观_裂纹_宽48.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽48.ZrVerify = "";
            //
            // txb外观_裂纹_长48
            //
            this.txb外观_裂纹_长48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长48.Location = new System.Drawing.Point(388, 387);
            this.txb外观_裂纹_长48.Name = "txb外观_裂纹_长48";
            this.txb外观_裂纹_长48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长48.TabIndex = 733;
            this.txb外观_裂纹_长48.ZrDescription = "外观_裂纹_长48";
            this.txb外观_裂纹_长48.ZrEnumType = -1;
            this.txb外观_裂纹_长48.ZrExplain = null;
            this.txb外观_裂纹_长48.ZrField = "外观_裂纹_长48";
            this.txb外观_裂纹_长48.ZrFieldLength = 10;
            this.txb外观_裂纹_长48.ZrFormat = "";
            this.txb外观_裂纹_长48.ZrIsNotNull = false;
            this.txb外观_裂纹_长48.ZrIsReadOnly = false;
            this.txb外观_裂纹_长48.ZrShowLabelName = null;
            this.txb外观_裂纹_长48.ZrShowMode = 0;
            this.txb外观_裂纹_长48.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长48.ZrVerify = "";
            //
            // txb外观_投影尺寸_高48
            //
            this.txb外观_投影尺寸_高48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高48.Location = new System.Drawing.Point(278, 387);
            this.txb外观_投影尺寸_高48.Name = "txb外观_投影尺寸_高48";
            this.txb外观_投影尺寸_高48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高48.TabIndex = 732;
            this.txb外观_投影尺寸_高48.ZrDescription = "外观_投影尺寸_高48";
            this.txb外观_投影尺寸_高48.ZrEnumType = -1;
            this.txb外观_投影尺寸_高48.ZrExplain = null;
            this.txb外观_投影尺寸_高48.ZrField = "外观_投影尺寸_高48";
            this.txb外观_投影尺寸_高48.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高48.ZrFormat = "";
            this.txb外观_投影尺寸_高48.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高48.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高48.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高48.ZrShowMode = 0;
            this.txb外观_投影尺寸_高48.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高48.ZrVerify = "";
            //
            // txb外观_投影尺寸_宽48
            //
            this.txb外观_投影尺寸_宽48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽48.Location = new System.Drawing.Point(168, 387);
            this.txb外观_投影尺寸_宽48.Name = "txb外观_投影尺寸_宽48";
            this.txb外观_投影尺寸_宽48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽48.TabIndex = 731;
            this.txb外观_投影尺寸_宽48.ZrDescription = "外观_投影尺寸_宽48";
            this.txb外观_投影尺寸_宽48.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽48.ZrExplain = null;
            this.txb外观_投影尺寸_宽48.ZrField = "外观_投影尺寸_宽48";
            this.txb外观_投影尺寸_宽48.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽48.ZrFormat = "";
            this.txb外观_投影尺寸_宽48.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽48.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽48.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽48.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽48.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽48.ZrVerify = "";
            //
            // txb外观_投影尺寸_长48
            //
            this.txb外观_投影尺寸_长48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长48.Location = new System.Drawing.Point(58, 387);
            this.txb外观_投影尺寸_长48.Name = "txb外观_投影尺寸_长48";
            this.txb外观_投影尺寸_长48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长48.TabIndex = 730;
            this.txb外观_投影尺寸_长48.ZrDescription = "外观_投影尺寸_长48";
            this.txb外观_投影尺寸_长48.ZrEnumType = -1;
            this.txb外观_投影尺寸_长48.ZrExplain = null;
            this.txb外观_投影尺寸_长48.ZrField = "外观_投影尺寸_长48";
            this.txb外观_投影尺寸_长48.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长48.ZrFormat = "";
            this.txb外观_投影尺寸_长48.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长48.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长48.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长48.ZrShowMode = 0;
            this.txb外观_投影尺寸_长48.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长48.ZrVerify = "";
            //
            // lbl48_2
            //
            this.lbl48_2.AutoSize = true;
            this.lbl48_2.Location = new System.Drawing.Point(37, 399);
            this.lbl48_2.Name = "lbl48_2";
            this.lbl48_2.Size = new System.Drawing.Size(17, 12);
            this.lbl48_2.TabIndex = 729;
            this.lbl48_2.Text = "48";
            this.lbl48_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb外观_损坏深度47
            //
            this.txb外观_损坏深度47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度47.Location = new System.Drawing.Point(1528, 355);
            this.txb外观_损坏深度47.Name = "txb外观_损坏深度47";
            this.txb外观_损坏深度47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度47.TabIndex = 728;
            this.txb外观_损坏深度47.ZrDescription = "外观_损坏深度47";
            this.txb外观_损坏深度47.ZrEnumType = -1;
            this.txb外观_损坏深度47.ZrExplain = null;
            this.txb外观_损坏深度47.ZrField = "外观_损坏深度47";
            this.txb外观_损坏深度47.ZrFieldLength = 40;
            this.txb外观_损坏深度47.ZrFormat = "";
            this.txb外观_损坏深度47.ZrIsNotNull = false;
            this.txb外观_损坏深度47.ZrIsReadOnly = false;
            this.txb外观_损坏深度47.ZrShowLabelName = null;
            this.txb外观_损坏深度47.ZrShowMode = 0;
            this.txb外观_损坏深度47.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度47.ZrVerify = "";
            //
            // cmb外观_平面弯曲47
            //
            this.cmb外观_平面弯曲47.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲47.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲47.Location = new System.Drawing.Point(1418, 355);
            this.cmb外观_平面弯曲47.Name = "cmb外观_平面弯曲47";
            this.cmb外观_平面弯曲47.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲47.TabIndex = 727;
            this.cmb外观_平面弯曲47.ZrDescription = "外观_平面弯曲47";
            this.cmb外观_平面弯曲47.ZrEnumType = -1;
            this.cmb外观_平面弯曲47.ZrExplain = null;
            this.cmb外观_平面弯曲47.ZrField = "外观_平面弯曲47";
            this.cmb外观_平面弯曲47.ZrFieldLength = 20;
            this.cmb外观_平面弯曲47.ZrFormat = "";
            this.cmb外观_平面弯曲47.ZrIsNotNull = false;
            this.cmb外观_平面弯曲47.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲47.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲47.ZrVerify = "";
            //
            // cmb外观_油污47
            //
            this.cmb外观_油污47.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污47.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_油污47.Location = new System.Drawing.Point(1308, 355);
            this.cmb外观_油污47.Name = "cmb外观_油污47";
            this.cmb外观_油污47.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污47.TabIndex = 726;
            this.cmb外观_油污47.ZrDescription = "外观_油污47";
            this.cmb外观_油污47.ZrEnumType = -1;
            this.cmb外观_油污47.ZrExplain = null;
            this.cmb外观_油污47.ZrField = "外观_油污47";
            this.cmb外观_油污47.ZrFieldLength = 20;
            this.cmb外观_油污47.ZrFormat = "";
            this.cmb外观_油污47.ZrIsNotNull = false;
            this.cmb外观_油污47.ZrIsReadOnly = false;
            this.cmb外观_油污47.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污47.ZrVerify = "";
            //
            // cmb外观_表面层裂47
            //
            this.cmb外观_表面层裂47.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂47.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂47.Location = new System.Drawing.Point(1198, 355);
            this.cmb外观_表面层裂47.Name = "cmb外观_表面层裂47";
            this.cmb外观_表面层裂47.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂47.TabIndex = 725;
            this.cmb外观_表面层裂47.ZrDescription = "外观_表面层裂47";
            this.cmb外观_表面层裂47.ZrEnumType = -1;
            this.cmb外观_表面层裂47.ZrExplain = null;
            this.cmb外观_表面层裂47.ZrField = "外观_表面层裂47";
            this.cmb外观_表面层裂47.ZrFieldLength = 20;
            this.cmb外观_表面层裂47.ZrFormat = "";
            this.cmb外观_表面层裂47.ZrIsNotNull = false;
            this.cmb外观_表面层裂47.ZrIsReadOnly = false;
            this.cmb外观_表面层裂47.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂47.ZrVerify = "";
            //
            // cmb外观_完整面47
            //
            this.cmb外观_完整面47.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面47.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面47.Location = new System.Drawing.Point(1048, 355);
            this.cmb外观_完整面47.Name = "cmb外观_完整面47";
            this.cmb外观_完整面47.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面47.TabIndex = 724;
            this.cmb外观_完整面47.ZrDescription = "外观_完整面47";
            this.cmb外观_完整面47.ZrEnumType = -1;
            this.cmb外观_完整面47.ZrExplain = null;
            this.cmb外观_完整面47.ZrField = "外观_完整面47";
            this.cmb外观_完整面47.ZrFieldLength = 40;
            this.cmb外观_完整面47.ZrFormat = "";
            this.cmb外观_完整面47.ZrIsNotNull = false;
            this.cmb外观_完整面47.ZrIsReadOnly = false;
            this.cmb外观_完整面47.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面47.ZrVerify = "";
            //
            // txb外观_两面高度差47
            //
            this.txb外观_两面高度差47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差47.Location = new System.Drawing.Point(938, 355);
            this.txb外观_两面高度差47.Name = "txb外观_两面高度差47";
            this.txb外观_两面高度差47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差47.TabIndex = 723;
            this.txb外观_两面高度差47.ZrDescription = "外观_两面高度差47";
            this.txb外观_两面高度差47.ZrEnumType = -1;
            this.txb外观_两面高度差47.ZrExplain = null;
            this.txb外观_两面高度差47.ZrField = "外观_两面高度差47";
            this.txb外观_两面高度差47.ZrFieldLength = 10;
            this.txb外观_两面高度差47.ZrFormat = "";
            this.txb外观_两面高度差47.ZrIsNotNull = false;
            this.txb外观_两面高度差47.ZrIsReadOnly = false;
            this.txb外观_两面高度差47.ZrShowLabelName = null;
            this.txb外观_两面高度差47.ZrShowMode = 0;
            this.txb外观_两面高度差47.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差47.ZrVerify = "";
            //
            // txb外观_凸出高度47
            //
            this.txb外观_凸出高度47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度47.Location = new System.Drawing.Point(828, 355);
            this.txb外观_凸出高度47.Name = "txb外观_凸出高度47";
            this.txb外观_凸出高度47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度47.TabIndex = 722;
            this.txb外观_凸出高度47.ZrDescription = "外观_凸出高度47";
            this.txb外观_凸出高度47.ZrEnumType = -1;
            this.txb外观_凸出高度47.ZrExplain = null;
            this.txb外观_凸出高度47.ZrField = "外观_凸出高度47";
            this.txb外观_凸出高度47.ZrFieldLength = 10;
            this.txb外观_凸出高度47.ZrFormat = "";
            this.txb外观_凸出高度47.ZrIsNotNull = false;
            this.txb外观_凸出高度47.ZrIsReadOnly = false;
            this.txb外观_凸出高度47.ZrShowLabelName = null;
            this.txb外观_凸出高度47.ZrShowMode = 0;
            this.txb外观_凸出高度47.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度47.ZrVerify = "";
            //
            // txb外观_弯曲47
            //
            this.txb外观_弯曲47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲47.Location = new System.Drawing.Point(718, 355);
            this.txb外观_弯曲47.Name = "txb外观_弯曲47";
            this.txb外观_弯曲47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲47.TabIndex = 721;
            this.txb外观_弯曲47.ZrDescription = "外观_弯曲47";
            this.txb外观_弯曲47.ZrEnumType = -1;
            this.txb外观_弯曲47.ZrExplain = null;
            this.txb外观_弯曲47.ZrField = "外观_弯曲47";
            this.txb外观_弯曲47.ZrFieldLength = 10;
            this.txb外观_弯曲47.ZrFormat = "";
            this.txb外观_弯曲47.ZrIsNotNull = false;
            this.txb外观_弯曲47.ZrIsReadOnly = false;
            this.txb外观_弯曲47.ZrShowLabelName = null;
            this.txb外观_弯曲47.ZrShowMode = 0;
            this.txb外观_弯曲47.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲47.ZrVerify = "";
            //
            // txb外观_裂纹_高47
            //
            this.txb外观_裂纹_高47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高47.Location = new System.Drawing.Point(608, 355);
            this.txb外观_裂纹_高47.Name = "txb外观_裂纹_高47";
            this.txb外观_裂纹_高47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高47.TabIndex = 720;
            this.txb外观_裂纹_高47.ZrDescription = "外观_裂纹_高47";
            this.txb外观_裂纹_高47.ZrEnumType = -1;
            this.txb外观_裂纹_高47.ZrExplain = null;
            this.txb外观_裂纹_高47.ZrField = "外观_裂纹_高47";
            this.txb外观_裂纹_高47.ZrFieldLength = 10;
            this.txb外观_裂纹_高47.ZrFormat = "";
            this.txb外观_裂纹_高47.ZrIsNotNull = false;
            this.txb外观_裂纹_高47.ZrIsReadOnly = false;
            this.txb外观_裂纹_高47.ZrShowLabelName = null;
            this.txb外观_裂纹_高47.ZrShowMode = 0;
            this.txb外观_裂纹_高47.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高47.ZrVerify = "";
            //
            // txb外观_裂纹_宽47
            //
            this.txb外观_裂纹_宽47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽47.Location = new System.Drawing.Point(498, 355);
            this.txb外观_裂纹_宽47.Name = "txb外观_裂纹_宽47";
            this.txb外观_裂纹_宽47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽47.TabIndex = 719;
            this.txb外观_裂纹_宽47.ZrDescription = "外观_裂纹_宽47";
            this.txb外观_裂纹_宽47.ZrEnumType = -1;
            this.txb外观_裂纹_宽47.ZrExplain = null;
            this.txb外观_裂纹_宽47.ZrField = "外观_裂纹_宽47";
            this.txb外观_裂纹_宽47.ZrFieldLength = 10;
            this.txb外观_裂纹_宽47.ZrFormat = "";
            this.txb外观_裂纹_宽47.ZrIsNotNull = false;
            this.txb外观_裂纹_宽47.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽47.ZrShowLabelName = null;
            this.txb外观_裂纹_宽47.ZrShowMode = 0;
            this.txb外观_裂纹_宽47.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽47.ZrVerify = "";
            //
            // txb外观_裂纹_长47
            //
            this.txb外观_裂纹_长47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长47.Location = new System.Drawing.Point(388, 355);
            this.txb外观_裂纹_长47.Name = "txb外观_裂纹_长47";
            this.txb外观_裂纹_长47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长47.TabIndex = 718;
            this.txb外观_裂纹_长47.ZrDescription = "外观_裂纹_长47";
            this.txb外观_裂纹_长47.ZrEnumType = -1;
            this.txb外观_裂纹_长47.ZrExplain = null;
            this.txb外观_裂纹_长47.ZrField = "外观_裂纹_长47";
            this.txb外观_裂纹_长47.ZrFieldLength = 10;
            this.txb外观_裂纹_长47.ZrFormat = "";
            this.txb外观_裂纹_长47.ZrIsNotNull = false;
            this.txb外观_裂纹_长47.ZrIsReadOnly = false;
            this.txb外观_裂纹_长47.ZrShowLabelName = null;
            this.txb外观_裂纹_长47.ZrShowMode = 0;
            this.txb外观_裂纹_长47.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长47.ZrVerify = "";
            //
            // txb外观_投影尺寸_高47
            //
            this.txb外观_投影尺寸_高47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高47.Location = new System.Drawing.Point(278, 355);
            this.txb外观_投影尺寸_高47.Name = "txb外观_投影尺寸_高47";
            this.txb外观_投影尺寸_高47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高47.TabIndex = 717;
            this.txb外观_投影尺寸_高47.ZrDescription = "外观_投影尺寸_高47";
            this.txb外观_投影尺寸_高47.ZrEnumType = -1;
            this.txb外观_投影尺寸_高47.ZrExplain = null;
            this.txb外观_投影尺寸_高47.ZrField = "外观_投影尺寸_高47";
            this.txb外观_投影尺寸_高47.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高47.ZrFormat = "";
            this.txb外观_投影尺寸_高47.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高47.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高47.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高47.ZrShowMode = 0;
            this.txb外观_投影尺寸_高47.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高47.ZrVerify = "";
            //
            // txb外观_投影尺寸_宽47
            //
            this.txb外观_投影尺寸_宽47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽47.Location = new System.Drawing.Point(168, 355);
            this.txb外观_投影尺寸_宽47.Name = "txb外观_投影尺寸_宽47";
            this.txb外观_投影尺寸_宽47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽47.TabIndex = 716;
            this.txb外观_投影尺寸_宽47.ZrDescription = "外观_投影尺寸_宽47";
            this.txb外观_投影尺寸_宽47.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽47.ZrExplain = null;
            this.txb外观_投影尺寸_宽47.ZrField = "外观_投影尺寸_宽47";
            this.txb外观_投影尺寸_宽47.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽47.ZrFormat = "";
            this.txb外观_投影尺寸_宽47.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽47.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽47.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽47.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽47.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽47.ZrVerify = "";
            //
            // txb外观_投影尺寸_长47
            //
            this.txb外观_投影尺寸_长47.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长47.Location = new System.Drawing.Point(58, 355);
            this.txb外观_投影尺寸_长47.Name = "txb外观_投影尺寸_长47";
            this.txb外观_投影尺寸_长47.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长47.TabIndex = 715;
            this.txb外观_投影尺寸_长47.ZrDescription = "外观_投影尺寸_长47";
            this.txb外观_投影尺寸_长47.ZrEnumType = -1;
            this.txb外观_投影尺寸_长47.ZrExplain = null;
            this.txb外观_投影尺寸_长47.ZrField = "外观_投影尺寸_长47";
            this.txb外观_投影尺寸_长47.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长47.ZrFormat = "";
            this.txb外观_投影尺寸_长47.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长47.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长47.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长47.ZrShowMode = 0;
            this.txb外观_投影尺寸_长47.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长47.ZrVerify = "";
            //
            // lbl47_2
            //
            this.lbl47_2.AutoSize = true;
            this.lbl47_2.Location = new System.Drawing.Point(37, 367);
            this.lbl47_2.Name = "lbl47_2";
            this.lbl47_2.Size = new System.Drawing.Size(17, 12);
            this.lbl47_2.TabIndex = 714;
            this.lbl47_2.Text = "47";
            this.lbl47_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb外观_损坏深度46
            //
            this.txb外观_损坏深度46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度46.Location = new System.Drawing.Point(1528, 323);
            this.txb外观_损坏深度46.Name = "txb外观_损坏深度46";
            this.txb外观_损坏深度46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度46.TabIndex = 713;
            this.txb外观_损坏深度46.ZrDescription = "外观_损坏深度46";
            this.txb外观_损坏深度46.ZrEnumType = -1;
            this.txb外观_损坏深度46.ZrExplain = null;
            this.txb外观_损坏深度46.ZrField = "外观_损坏深度46";
            this.txb外观_损坏深度46.ZrFieldLength = 40;
            this.txb外观_损坏深度46.ZrFormat = "";
            this.txb外观_损坏深度46.ZrIsNotNull = false;
            this.txb外观_损坏深度46.ZrIsReadOnly = false;
            this.txb外观_损坏深度46.ZrShowLabelName = null;
            this.txb外观_损坏深度46.ZrShowMode = 0;
            this.txb外观_损坏深度46.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度46.ZrVerify = "";
            //
            // cmb外观_平面弯曲46
            //
            this.cmb外观_平面弯曲46.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲46.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲46.Location = new System.Drawing.Point(1418, 323);
            this.cmb外观_平面弯曲46.Name = "cmb外观_平面弯曲46";
            this.cmb外观_平面弯曲46.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲46.TabIndex = 712;
            this.cmb外观_平面弯曲46.ZrDescription = "外观_平面弯曲46";
            this.cmb外观_平面弯曲46.ZrEnumType = -1;
            this.cmb外观_平面弯曲46.ZrExplain = null;
            this.cmb外观_平面弯曲46.ZrField = "外观_平面弯曲46";
            this.cmb外观_平面弯曲46.ZrFieldLength = 20;
            this.cmb外观_平面弯曲46.ZrFormat = "";
            this.cmb外观_平面弯曲46.ZrIsNotNull = false;
            this.cmb外观_平面弯曲46.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲46.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲46.ZrVerify = "";
            //
            // cmb外观_油污46
            //
            this.cmb外观_油污46.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污46.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_油污46.Location = new System.Drawing.Point(1308, 323);
            this.cmb外观_油污46.Name = "cmb外观_油污46";
            this.cmb外观_油污46.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污46.TabIndex = 711;
            this.cmb外观_油污46.ZrDescription = "外观_油污46";
            this.cmb外观_油污46.ZrEnumType = -1;
            this.cmb外观_油污46.ZrExplain = null;
            this.cmb外观_油污46.ZrField = "外观_油污46";
            this.cmb外观_油污46.ZrFieldLength = 20;
            this.cmb外观_油污46.ZrFormat = "";
            this.cmb外观_油污46.ZrIsNotNull = false;
            this.cmb外观_油污46.ZrIsReadOnly = false;
            this.cmb外观_油污46.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污46.ZrVerify = "";
            //
            // cmb外观_表面层裂46
            //
            this.cmb外观_表面层裂46.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂46.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂46.Location = new System.Drawing.Point(1198, 323);
            this.cmb外观_表面层裂46.Name = "cmb外观_表面层裂46";
            this.cmb外观_表面层裂46.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂46.TabIndex = 710;
            this.cmb外观_表面层裂46.ZrDescription = "外观_表面层裂46";
            this.cmb外观_表面层裂46.ZrEnumType = -1;
            this.cmb外观_表面层裂46.ZrExplain = null;
            this.cmb外观_表面层裂46.ZrField = "外观_表面层裂46";
            this.cmb外观_表面层裂46.ZrFieldLength = 20;
            this.cmb外观_表面层裂46.ZrFormat = "";
            this.cmb外观_表面层裂46.ZrIsNotNull = false;
            this.cmb外观_表面层裂46.ZrIsReadOnly = false;
            this.cmb外观_表面层裂46.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂46.ZrVerify = "";
            //
            // cmb外观_完整面46
            //
            this.cmb外观_完整面46.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面46.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面46.Location = new System.Drawing.Point(1048, 323);
            this.cmb外观_完整面46.Name = "cmb外观_完整面46";
            this.cmb外观_完整面46.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面46.TabIndex = 709;
            this.cmb外观_完整面46.ZrDescription = "外观_完整面46";
            this.cmb外观_完整面46.ZrEnumType = -1;
            this.cmb外观_完整面46.ZrExplain = null;
            this.cmb外观_完整面46.ZrField = "外观_完整面46";
            this.cmb外观_完整面46.ZrFieldLength = 40;
            this.cmb外观_完整面46.ZrFormat = "";
            this.cmb外观_完整面46.ZrIsNotNull = false;
            this.cmb外观_完整面46.ZrIsReadOnly = false;
            this.cmb外观_完整面46.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面46.ZrVerify = "";
            //
            // txb外观_两面高度差46
            //
            this.txb外观_两面高度差46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差46.Location = new System.Drawing.Point(938, 323);
            this.txb外观_两面高度差46.Name = "txb外观_两面高度差46";
            this.txb外观_两面高度差46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差46.TabIndex = 708;
            this.txb外观_两面高度差46.ZrDescription = "外观_两面高度差46";
            this.txb外观_两面高度差46.ZrEnumType = -1;
            this.txb外观_两面高度差46.ZrExplain = null;
            this.txb外观_两面高度差46.ZrField = "外观_两面高度差46";
            this.txb外观_两面高度差46.ZrFieldLength = 10;
            this.txb外观_两面高度差46.ZrFormat = "";
            this.txb外观_两面高度差46.ZrIsNotNull = false;
            this.txb外观_两面高度差46.ZrIsReadOnly = false;
            this.txb外观_两面高度差46.ZrShowLabelName = null;
            this.txb外观_两面高度差46.ZrShowMode = 0;
            this.txb外观_两面高度差46.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差46.ZrVerify = "";
            //
            // txb外观_凸出高度46
            //
            this.txb外观_凸出高度46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度46.Location = new System.Drawing.Point(828, 323);
            this.txb外观_凸出高度46.Name = "txb外观_凸出高度46";
            this.txb外观_凸出高度46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度46.TabIndex = 707;
            this.txb外观_凸出高度46.ZrDescription = "外观_凸出高度46";
            this.txb外观_凸出高度46.ZrEnumType = -1;
            this.txb外观_凸出高度46.ZrExplain = null;
            this.txb外观_凸出高度46.ZrField = "外观_凸出高度46";
            this.txb外观_凸出高度46.ZrFieldLength = 10;
            this.txb外观_凸出高度46.ZrFormat = "";
            this.txb外观_凸出高度46.ZrIsNotNull = false;
            this.txb外观_凸出高度46.ZrIsReadOnly = false;
            this.txb外观_凸出高度46.ZrShowLabelName = null;
            this.txb外观_凸出高度46.ZrShowMode = 0;
            this.txb外观_凸出高度46.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度46.ZrVerify = "";
            //
            // txb外观_弯曲46
            //
            this.txb外观_弯曲46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲46.Location = new System.Drawing.Point(718, 323);
            this.txb外观_弯曲46.Name = "txb外观_弯曲46";
            this.txb外观_弯曲46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲46.TabIndex = 706;
            this.txb外观_弯曲46.ZrDescription = "外观_弯曲46";
            this.txb外观_弯曲46.ZrEnumType = -1;
            this.txb外观_弯曲46.ZrExplain = null;
            this.txb外观_弯曲46.ZrField = "外观_弯曲46";
            this.txb外观_弯曲46.ZrFieldLength = 10;
            this.txb外观_弯曲46.ZrFormat = "";
            this.txb外观_弯曲46.ZrIsNotNull = false;
            this.txb外观_弯曲46.ZrIsReadOnly = false;
            this.txb外观_弯曲46.ZrShowLabelName = null;
            this.txb外观_弯曲46.ZrShowMode = 0;
            this.txb外观_弯曲46.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲46.ZrVerify = "";
            //
            // txb外观_裂纹_高46
            //
            this.txb外观_裂纹_高46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高46.Location = new System.Drawing.Point(608, 323);
            this.txb外观_裂纹_高46.Name = "txb外观_裂纹_高46";
            this.txb外观_裂纹_高46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高46.TabIndex = 705;
            this.txb外观_裂纹_高46.ZrDescription = "外观_裂纹_高46";
            this.txb外观_裂纹_高46.ZrEnumType = -1;
            this.txb外观_裂纹_高46.ZrExplain = null;
            this.txb外观_裂纹_高46.ZrField = "外观_裂纹_高46";
            this.txb外观_裂纹_高46.ZrFieldLength = 10;
            this.txb外观_裂纹_高46.ZrFormat = "";
            this.txb外观_裂纹_高46.ZrIsNotNull = false;
            this.txb外观_裂纹_高46.ZrIsReadOnly = false;
            this.txb外观_裂纹_高46.ZrShowLabelName = null;
            this.txb外观_裂纹_高46.ZrShowMode = 0;
            this.txb外观_裂纹_高46.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高46.ZrVerify = "";
            //
            // txb外观_裂纹_宽46
            //
            this.txb外观_裂纹_宽46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽46.Location = new System.Drawing.Point(498, 323);
            this.txb外观_裂纹_宽46.Name = "txb外观_裂纹_宽46";
            this.txb外观_裂纹_宽46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽46.TabIndex = 704;
            this.txb外观_裂纹_宽46.ZrDescription = "外观_裂纹_宽46";
            this.txb外观_裂纹_宽46.ZrEnumType = -1;
            this.txb外观_裂纹_宽46.ZrExplain = null;
            this.txb外观_裂纹_宽46.ZrField = "外观_裂纹_宽46";
            this.txb外观_裂纹_宽46.ZrFieldLength = 10;
            this.txb外观_裂纹_宽46.ZrFormat = "";
            this.txb外观_裂纹_宽46.ZrIsNotNull = false;
            this.txb外观_裂纹_宽46.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽46.ZrShowLabelName = null;
            this.txb外观_裂纹_宽46.ZrShowMode = 0;
            this.txb外观_裂纹_宽46.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽46.ZrVerify = "";
            //
            // txb外观_裂纹_长46
            //
            this.txb外观_裂纹_长46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长46.Location = new System.Drawing.Point(388, 323);
            this.txb外观_裂纹_长46.Name = "txb外观_裂纹_长46";
            this.txb外观_裂纹_长46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长46.TabIndex = 703;
            this.txb外观_裂纹_长46.ZrDescription = "外观_裂纹_长46";
            this.txb外观_裂纹_长46.ZrEnumType = -1;
            this.txb外观_裂纹_长46.ZrExplain = null;
            this.txb外观_裂纹_长46.ZrField = "外观_裂纹_长46";
            this.txb外观_裂纹_长46.ZrFieldLength = 10;
            this.txb外观_裂纹_长46.ZrFormat = "";
            this.txb外观_裂纹_长46.ZrIsNotNull = false;
            this.txb外观_裂纹_长46.ZrIsReadOnly = false;
            this.txb外观_裂纹_长46.ZrShowLabelName = null;
            this.txb外观_裂纹_长46.ZrShowMode = 0;
            this.txb外观_裂纹_长46.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长46.ZrVerify = "";
            //
            // txb外观_投影尺寸_高46
            //
            this.txb外观_投影尺寸_高46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高46.Location = new System.Drawing.Point(278, 323);
            this.txb外观_投影尺寸_高46.Name = "txb外观_投影尺寸_高46";
            this.txb外观_投影尺寸_高46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高46.TabIndex = 702;
            this.txb外观_投影尺寸_高46.ZrDescription = "外观_投影尺寸_高46";
            this.txb外观_投影尺寸_高46.ZrEnumType = -1;
            this.txb外观_投影尺寸_高46.ZrExplain = null;
            this.txb外观_投影尺寸_高46.ZrField = "外观_投影尺寸_高46";
            this.txb外观_投影尺寸_高46.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高46.ZrFormat = "";
            this.txb外观_投影尺寸_高46.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高46.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高46.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高46.ZrShowMode = 0;
            this.txb外观_投影尺寸_高46.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高46.ZrVerify = "";
            //
            // txb外观_投影尺寸_宽46
            //
            this.txb外观_投影尺寸_宽46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽46.Location = new System.Drawing.Point(168, 323);
            this.txb外观_投影尺寸_宽46.Name = "txb外观_投影尺寸_宽46";
            this.txb外观_投影尺寸_宽46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽46.TabIndex = 701;
            this.txb外观_投影尺寸_宽46.ZrDescription = "外观_投影尺寸_宽46";
            this.txb外观_投影尺寸_宽46.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽46.ZrExplain = null;
            this.txb外观_投影尺寸_宽46.ZrField = "外观_投影尺寸_宽46";
            this.txb外观_投影尺寸_宽46.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽46.ZrFormat = "";
            this.txb外观_投影尺寸_宽46.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽46.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽46.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽46.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽46.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽46.ZrVerify = "";
            //
            // txb外观_投影尺寸_长46
            //
            this.txb外观_投影尺寸_长46.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长46.Location = new System.Drawing.Point(58, 323);
            this.txb外观_投影尺寸_长46.Name = "txb外观_投影尺寸_长46";
            this.txb外观_投影尺寸_长46.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长46.TabIndex = 700;
            this.txb外观_投影尺寸_长46.ZrDescription = "外观_投影尺寸_长46";
            this.txb外观_投影尺寸_长46.ZrEnumType = -1;
            this.txb外观_投影尺寸_长46.ZrExplain = null;
            this.txb外观_投影尺寸_长46.ZrField = "外观_投影尺寸_长46";
            this.txb外观_投影尺寸_长46.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长46.ZrFormat = "";
            this.txb外观_投影尺寸_长46.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长46.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长46.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长46.ZrShowMode = 0;
            this.txb外观_投影尺寸_长46.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长46.ZrVerify = "";
            //
            // lbl46_2
            //
            this.lbl46_2.AutoSize = true;
            this.lbl46_2.Location = new System.Drawing.Point(37, 335);
            this.lbl46_2.Name = "lbl46_2";
            this.lbl46_2.Size = new System.Drawing.Size(17, 12);
            this.lbl46_2.TabIndex = 699;
            this.lbl46_2.Text = "46";
            this.lbl46_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb外观_损坏深度45
            //
            this.txb外观_损坏深度45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度45.Location = new System.Drawing.Point(1528, 291);
            this.txb外观_损坏深度45.Name = "txb外观_损坏深度45";
            this.txb外观_损坏深度45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度45.TabIndex = 698;
            this.txb外观_损坏深度45.ZrDescription = "外观_损坏深度45";
            this.txb外观_损坏深度45.ZrEnumType = -1;
            this.txb外观_损坏深度45.ZrExplain = null;
            this.txb外观_损坏深度45.ZrField = "外观_损坏深度45";
            this.txb外观_损坏深度45.ZrFieldLength = 40;
            this.txb外观_损坏深度45.ZrFormat = "";
            this.txb外观_损坏深度45.ZrIsNotNull = false;
            this.txb外观_损坏深度45.ZrIsReadOnly = false;
            this.txb外观_损坏深度45.ZrShowLabelName = null;
            this.txb外观_损坏深度45.ZrShowMode = 0;
            this.txb外观_损坏深度45.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度45.ZrVerify = "";
            //
            // cmb外观_平面弯曲45
            //
            this.cmb外观_平面弯曲45.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲45.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲45.Location = new System.Drawing.Point(1418, 291);
            this.cmb外观_平面弯曲45.Name = "cmb外观_平面弯曲45";
            this.cmb外观_平面弯曲45.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲45.TabIndex = 697;
            this.cmb外观_平面弯曲45.ZrDescription = "外观_平面弯曲45";
            this.cmb外观_平面弯曲45.ZrEnumType = -1;
            this.cmb外观_平面弯曲45.ZrExplain = null;
            this.cmb外观_平面弯曲45.ZrField = "外观_平面弯曲45";
            this.cmb外观_平面弯曲45.ZrFieldLength = 20;
            this.cmb外观_平面弯曲45.ZrFormat = "";
            this.cmb外观_平面弯曲45.ZrIsNotNull = false;
            this.cmb外观_平面弯曲45.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲45.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲45.ZrVerify = "";
            //
            // cmb外观_油污45
            //
            this.cmb外观_油污45.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污45.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_油污45.Location = new System.Drawing.Point(1308, 291);
            this.cmb外观_油污45.Name = "cmb外观_油污45";
            this.cmb外观_油污45.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污45.TabIndex = 696;
            this.cmb外观_油污45.ZrDescription = "外观_油污45";
            this.cmb外观_油污45.ZrEnumType = -1;
            this.cmb外观_油污45.ZrExplain = null;
            this.cmb外观_油污45.ZrField = "外观_油污45";
            this.cmb外观_油污45.ZrFieldLength = 20;
            this.cmb外观_油污45.ZrFormat = "";
            this.cmb外观_油污45.ZrIsNotNull = false;
            this.cmb外观_油污45.ZrIsReadOnly = false;
            this.cmb外观_油污45.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污45.ZrVerify = "";
            //
            // cmb外观_表面层裂45
            //
            this.cmb外观_表面层裂45.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂45.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂45.Location = new System.Drawing.Point(1198, 291);
            this.cmb外观_表面层裂45.Name = "cmb外观_表面层裂45";
            this.cmb外观_表面层裂45.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂45.TabIndex = 695;
            this.cmb外观_表面层裂45.ZrDescription = "外观_表面层裂45";
            this.cmb外观_表面层裂45.ZrEnumType = -1;
            this.cmb外观_表面层裂45.ZrExplain = null;
            this.cmb外观_表面层裂45.ZrField = "外观_表面层裂45";
            this.cmb外观_表面层裂45.ZrFieldLength = 20;
            this.cmb外观_表面层裂45.ZrFormat = "";
            this.cmb外观_表面层裂45.ZrIsNotNull = false;
            this.cmb外观_表面层裂45.ZrIsReadOnly = false;
            this.cmb外观_表面层裂45.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂45.ZrVerify = "";
            //
            // cmb外观_完整面45
            //
            this.cmb外观_完整面45.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面45.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面45.Location = new System.Drawing.Point(1048, 291);
            this.cmb外观_完整面45.Name = "cmb外观_完整面45";
            this.cmb外观_完整面45.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面45.TabIndex = 694;
            this.cmb外观_完整面45.ZrDescription = "外观_完整面45";
            this.cmb外观_完整面45.ZrEnumType = -1;
            this.cmb外观_完整面45.ZrExplain = null;
            this.cmb外观_完整面45.ZrField = "外观_完整面45";
            this.cmb外观_完整面45.ZrFieldLength = 40;
            this.cmb外观_完整面45.ZrFormat = "";
            this.cmb外观_完整面45.ZrIsNotNull = false;
            this.cmb外观_完整面45.ZrIsReadOnly = false;
            this.cmb外观_完整面45.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面45.ZrVerify = "";
            //
            // txb外观_两面高度差45
            //
            this.txb外观_两面高度差45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差45.Location = new System.Drawing.Point(938, 291);
            this.txb外观_两面高度差45.Name = "txb外观_两面高度差45";
            this.txb外观_两面高度差45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差45.TabIndex = 693;
            this.txb外观_两面高度差45.ZrDescription = "外观_两面高度差45";
            this.txb外观_两面高度差45.ZrEnumType = -1;
            this.txb外观_两面高度差45.ZrExplain = null;
            this.txb外观_两面高度差45.ZrField = "外观_两面高度差45";
            this.txb外观_两面高度差45.ZrFieldLength = 10;
            this.txb外观_两面高度差45.ZrFormat = "";
            this.txb外观_两面高度差45.ZrIsNotNull = false;
            this.txb外观_两面高度差45.ZrIsReadOnly = false;
            this.txb外观_两面高度差45.ZrShowLabelName = null;
            this.txb外观_两面高度差45.ZrShowMode = 0;
            this.txb外观_两面高度差45.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差45.ZrVerify = "";
            //
            // txb外观_凸出高度45
            //
            this.txb外观_凸出高度45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度45.Location = new System.Drawing.Point(828, 291);
            this.txb外观_凸出高度45.Name = "txb外观_凸出高度45";
            this.txb外观_凸出高度45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度45.TabIndex = 692;
            this.txb外观_凸出高度45.ZrDescription = "外观_凸出高度45";
            this.txb外观_凸出高度45.ZrEnumType = -1;
            this.txb外观_凸出高度45.ZrExplain = null;
            this.txb外观_凸出高度45.ZrField = "外观_凸出高度45";
            this.txb外观_凸出高度45.ZrFieldLength = 10;
            this.txb外观_凸出高度45.ZrFormat = "";
            this.txb外观_凸出高度45.ZrIsNotNull = false;
            this.txb外观_凸出高度45.ZrIsReadOnly = false;
            this.txb外观_凸出高度45.ZrShowLabelName = null;
            this.txb外观_凸出高度45.ZrShowMode = 0;
            this.txb外观_凸出高度45.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度45.ZrVerify = "";
            //
            // txb外观_弯曲45
            //
            this.txb外观_弯曲45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲45.Location = new System.Drawing.Point(718, 291);
            this.txb外观_弯曲45.Name = "txb外观_弯曲45";
            this.txb外观_弯曲45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲45.TabIndex = 691;
            this.txb外观_弯曲45.ZrDescription = "外观_弯曲45";
            this.txb外观_弯曲45.ZrEnumType = -1;
            this.txb外观_弯曲45.ZrExplain = null;
            this.txb外观_弯曲45.ZrField = "外观_弯曲45";
            this.txb外观_弯曲45.ZrFieldLength = 10;
            this.txb外观_弯曲45.ZrFormat = "";
            this.txb外观_弯曲45.ZrIsNotNull = false;
            this.txb外观_弯曲45.ZrIsReadOnly = false;
            this.txb外观_弯曲45.ZrShowLabelName = null;
            this.txb外观_弯曲45.ZrShowMode = 0;
            this.txb外观_弯曲45.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲45.ZrVerify = "";
            //
            // txb外观_裂纹_高45
            //
            this.txb外观_裂纹_高45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高45.Location = new System.Drawing.Point(608, 291);
            this.txb外观_裂纹_高45.Name = "txb外观_裂纹_高45";
            this.txb外观_裂纹_高45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高45.TabIndex = 690;
            this.txb外观_裂纹_高45.ZrDescription = "外观_裂纹_高45";
            this.txb外观_裂纹_高45.ZrEnumType = -1;
            this.txb外观_裂纹_高45.ZrExplain = null;
            this.txb外观_裂纹_高45.ZrField = "外观_裂纹_高45";
            this.txb外观_裂纹_高45.ZrFieldLength = 10;
            this.txb外观_裂纹_高45.ZrFormat = "";
            this.txb外观_裂纹_高45.ZrIsNotNull = false;
            this.txb外观_裂纹_高45.ZrIsReadOnly = false;
            this.txb外观_裂纹_高45.ZrShowLabelName = null;
            this.txb外观_裂纹_高45.ZrShowMode = 0;
            this.txb外观_裂纹_高45.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高45.ZrVerify = "";
            //
            // txb外观_裂纹_宽45
            //
            this.txb外观_裂纹_宽45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽45.Location = new System.Drawing.Point(498, 291);
            this.txb外观_裂纹_宽45.Name = "txb外观_裂纹_宽45";
            this.txb外观_裂纹_宽45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽45.TabIndex = 689;
            this.txb外观_裂纹_宽45.ZrDescription = "外观_裂纹_宽45";
            this.txb外观_裂纹_宽45.ZrEnumType = -1;
            this.txb外观_裂纹_宽45.ZrExplain = null;
            this.txb外观_裂纹_宽45.ZrField = "外观_裂纹_宽45";
            this.txb外观_裂纹_宽45.ZrFieldLength = 10;
            this.txb外观_裂纹_宽45.ZrFormat = "";
            this.txb外观_裂纹_宽45.ZrIsNotNull = false;
            this.txb外观_裂纹_宽45.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽45.ZrShowLabelName = null;
            this.txb外观_裂纹_宽45.ZrShowMode = 0;
            this.txb外观_裂纹_宽45.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽45.ZrVerify = "";
            //
            // txb外观_裂纹_长45
            //
            this.txb外观_裂纹_长45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长45.Location = new System.Drawing.Point(388, 291);
            this.txb外观_裂纹_长45.Name = "txb外观_裂纹_长45";
            this.txb外观_裂纹_长45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长45.TabIndex = 688;
            this.txb外观_裂纹_长45.ZrDescription = "外观_裂纹_长45";
            this.txb外观_裂纹_长45.ZrEnumType = -1;
            this.txb外观_裂纹_长45.ZrExplain = null;
            this.txb外观_裂纹_长45.ZrField = "外观_裂纹_长45";
            this.txb外观_裂纹_长45.ZrFieldLength = 10;
            this.txb外观_裂纹_长45.ZrFormat = "";
            this.txb外观_裂纹_长45.ZrIsNotNull = false;
            this.txb外观_裂纹_长45.ZrIsReadOnly = false;
            this.txb外观_裂纹_长45.ZrShowLabelName = null;
            this.txb外观_裂纹_长45.ZrShowMode = 0;
            this.txb外观_裂纹_长45.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长45.ZrVerify = "";
            //
            // txb外观_投影尺寸_高45
            //
            this.txb外观_投影尺寸_高45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高45.Location = new System.Drawing.Point(278, 291);
            this.txb外观_投影尺寸_高45.Name = "txb外观_投影尺寸_高45";
            this.txb外观_投影尺寸_高45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高45.TabIndex = 687;
            this.txb外观_投影尺寸_高45.ZrDescription = "外观_投影尺寸_高45";
            this.txb外观_投影尺寸_高45.ZrEnumType = -1;
            this.txb外观_投影尺寸_高45.ZrExplain = null;
            this.txb外观_投影尺寸_高45.ZrField = "外观_投影尺寸_高45";
            this.txb外观_投影尺寸_高45.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高45.ZrFormat = "";
            this.txb外观_投影尺寸_高45.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高45.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高45.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高45.ZrShowMode = 0;
            this.txb外观_投影尺寸_高45.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高45.ZrVerify = "";
            //
            // txb外观_投影尺寸_宽45
            //
            this.txb外观_投影尺寸_宽45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽45.Location = new System.Drawing.Point(168, 291);
            this.txb外观_投影尺寸_宽45.Name = "txb外观_投影尺寸_宽45";
            this.txb外观_投影尺寸_宽45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽45.TabIndex = 686;
            this.txb外观_投影尺寸_宽45.ZrDescription = "外观_投影尺寸_宽45";
            this.txb外观_投影尺寸_宽45.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽45.ZrExplain = null;
            this.txb外观_投影尺寸_宽45.ZrField = "外观_投影尺寸_宽45";
            this.txb外观_投影尺寸_宽45.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽45.ZrFormat = "";
            this.txb外观_投影尺寸_宽45.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽45.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽45.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽45.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽45.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽45.ZrVerify = "";
            //
            // txb外观_投影尺寸_长45
            //
            this.txb外观_投影尺寸_长45.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长45.Location = new System.Drawing.Point(58, 291);
            this.txb外观_投影尺寸_长45.Name = "txb外观_投影尺寸_长45";
            this.txb外观_投影尺寸_长45.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长45.TabIndex = 685;
            this.txb外观_投影尺寸_长45.ZrDescription = "外观_投影尺寸_长45";
            this.txb外观_投影尺寸_长45.ZrEnumType = -1;
            this.txb外观_投影尺寸_长45.ZrExplain = null;
            this.txb外观_投影尺寸_长45.ZrField = "外观_投影尺寸_长45";
            this.txb外观_投影尺寸_长45.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长45.ZrFormat = "";
            this.txb外观_投影尺寸_长45.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长45.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长45.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长45.ZrShowMode = 0;
            this.txb外观_投影尺寸_长45.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长45.ZrVerify = "";
            //
            // lbl45_2
            //
            this.lbl45_2.AutoSize = true;
            this.lbl45_2.Location = new System.Drawing.Point(37, 303);
            this.lbl45_2.Name = "lbl45_2";
            this.lbl45_2.Size = new System.Drawing.Size(17, 12);
            this.lbl45_2.TabIndex = 684;
            this.lbl45_2.Text = "45";
            this.lbl45_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb外观_损坏深度44
            //
            this.txb外观_损坏深度44.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度44.Location = new System.Drawing.Point(1528, 259);
            this.txb外观_损坏深度44.Name = "txb外观_损坏深度44";
            this.txb外观_损坏深度44.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度44.TabIndex = 683;
            this.txb外观_损坏深度44.ZrDescription = "外观_损坏深度44";
            this.txb外观_损坏深度44.ZrEnumType = -1;
            this.txb外观_损坏深度44.ZrExplain = null;
            this.txb外观_损坏深度44.ZrField = "外观_损坏深度44";
            this.txb外观_损坏深度44.ZrFieldLength = 40;
            this.txb外观_损坏深度44.ZrFormat = "";
            this.txb外观_损坏深度44.ZrIsNotNull = false;
            this.txb外观_损坏深度44.ZrIsReadOnly = false;
            this.txb外观_损坏深度44.ZrShowLabelName = null;
            this.txb外观_损坏深度44.ZrShowMode = 0;
            this.txb外观_损坏深度44.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度44.ZrVerify = "";
            //
            // cmb外观_平面弯曲44
            //
            this.cmb外观_平面弯曲44.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲44.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲44.Location = new System.Drawing.Point(1418, 259);
            this.cmb外观_平面弯曲44.Name = "cmb外观_平面弯曲44";
        }
    }
}
