namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        #region 2 - Method declarations

        /// <summary>2.1 - Invokes the initialize component part 47 operation</summary>
        private void InitializeComponentPart47()
        {
            this.txb外观_投影尺寸_长13.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长13.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽13
            // 
            this.txb外观_投影尺寸_宽13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽13.Location = new System.Drawing.Point(220, 582);
            this.txb外观_投影尺寸_宽13.Name = "txb外观_投影尺寸_宽13";
            this.txb外观_投影尺寸_宽13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽13.TabIndex = 206;
            this.txb外观_投影尺寸_宽13.ZrDescription = "外观_投影尺寸_宽13";
            this.txb外观_投影尺寸_宽13.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽13.ZrExplain = null;
            this.txb外观_投影尺寸_宽13.ZrField = "外观_投影尺寸_宽13";
            this.txb外观_投影尺寸_宽13.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽13.ZrFormat = "";
            this.txb外观_投影尺寸_宽13.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽13.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽13.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽13.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽13.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽13.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高13
            // 
            this.txb外观_投影尺寸_高13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高13.Location = new System.Drawing.Point(330, 582);
            this.txb外观_投影尺寸_高13.Name = "txb外观_投影尺寸_高13";
            this.txb外观_投影尺寸_高13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高13.TabIndex = 207;
            this.txb外观_投影尺寸_高13.ZrDescription = "外观_投影尺寸_高13";
            this.txb外观_投影尺寸_高13.ZrEnumType = -1;
            this.txb外观_投影尺寸_高13.ZrExplain = null;
            this.txb外观_投影尺寸_高13.ZrField = "外观_投影尺寸_高13";
            this.txb外观_投影尺寸_高13.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高13.ZrFormat = "";
            this.txb外观_投影尺寸_高13.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高13.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高13.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高13.ZrShowMode = 0;
            this.txb外观_投影尺寸_高13.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高13.ZrVerify = "";
            // 
            // txb外观_裂纹_长13
            // 
            this.txb外观_裂纹_长13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长13.Location = new System.Drawing.Point(440, 582);
            this.txb外观_裂纹_长13.Name = "txb外观_裂纹_长13";
            this.txb外观_裂纹_长13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长13.TabIndex = 208;
            this.txb外观_裂纹_长13.ZrDescription = "外观_裂纹_长13";
            this.txb外观_裂纹_长13.ZrEnumType = -1;
            this.txb外观_裂纹_长13.ZrExplain = null;
            this.txb外观_裂纹_长13.ZrField = "外观_裂纹_长13";
            this.txb外观_裂纹_长13.ZrFieldLength = 10;
            this.txb外观_裂纹_长13.ZrFormat = "";
            this.txb外观_裂纹_长13.ZrIsNotNull = false;
            this.txb外观_裂纹_长13.ZrIsReadOnly = false;
            this.txb外观_裂纹_长13.ZrShowLabelName = null;
            this.txb外观_裂纹_长13.ZrShowMode = 0;
            this.txb外观_裂纹_长13.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长13.ZrVerify = "";
            // 
            // txb外观_裂纹_宽13
            // 
            this.txb外观_裂纹_宽13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽13.Location = new System.Drawing.Point(550, 582);
            this.txb外观_裂纹_宽13.Name = "txb外观_裂纹_宽13";
            this.txb外观_裂纹_宽13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽13.TabIndex = 209;
            this.txb外观_裂纹_宽13.ZrDescription = "外观_裂纹_宽13";
            this.txb外观_裂纹_宽13.ZrEnumType = -1;
            this.txb外观_裂纹_宽13.ZrExplain = null;
            this.txb外观_裂纹_宽13.ZrField = "外观_裂纹_宽13";
            this.txb外观_裂纹_宽13.ZrFieldLength = 10;
            this.txb外观_裂纹_宽13.ZrFormat = "";
            this.txb外观_裂纹_宽13.ZrIsNotNull = false;
            this.txb外观_裂纹_宽13.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽13.ZrShowLabelName = null;
            this.txb外观_裂纹_宽13.ZrShowMode = 0;
            this.txb外观_裂纹_宽13.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽13.ZrVerify = "";
            // 
            // txb外观_裂纹_高13
            // 
            this.txb外观_裂纹_高13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高13.Location = new System.Drawing.Point(660, 582);
            this.txb外观_裂纹_高13.Name = "txb外观_裂纹_高13";
            this.txb外观_裂纹_高13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高13.TabIndex = 210;
            this.txb外观_裂纹_高13.ZrDescription = "外观_裂纹_高13";
            this.txb外观_裂纹_高13.ZrEnumType = -1;
            this.txb外观_裂纹_高13.ZrExplain = null;
            this.txb外观_裂纹_高13.ZrField = "外观_裂纹_高13";
            this.txb外观_裂纹_高13.ZrFieldLength = 10;
            this.txb外观_裂纹_高13.ZrFormat = "";
            this.txb外观_裂纹_高13.ZrIsNotNull = false;
            this.txb外观_裂纹_高13.ZrIsReadOnly = false;
            this.txb外观_裂纹_高13.ZrShowLabelName = null;
            this.txb外观_裂纹_高13.ZrShowMode = 0;
            this.txb外观_裂纹_高13.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高13.ZrVerify = "";
            // 
            // txb外观_弯曲13
            // 
            this.txb外观_弯曲13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲13.Location = new System.Drawing.Point(770, 582);
            this.txb外观_弯曲13.Name = "txb外观_弯曲13";
            this.txb外观_弯曲13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲13.TabIndex = 211;
            this.txb外观_弯曲13.ZrDescription = "外观_弯曲13";
            this.txb外观_弯曲13.ZrEnumType = -1;
            this.txb外观_弯曲13.ZrExplain = null;
            this.txb外观_弯曲13.ZrField = "外观_弯曲13";
            this.txb外观_弯曲13.ZrFieldLength = 10;
            this.txb外观_弯曲13.ZrFormat = "";
            this.txb外观_弯曲13.ZrIsNotNull = false;
            this.txb外观_弯曲13.ZrIsReadOnly = false;
            this.txb外观_弯曲13.ZrShowLabelName = null;
            this.txb外观_弯曲13.ZrShowMode = 0;
            this.txb外观_弯曲13.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲13.ZrVerify = "";
            // 
            // txb外观_凸出高度13
            // 
            this.txb外观_凸出高度13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度13.Location = new System.Drawing.Point(880, 582);
            this.txb外观_凸出高度13.Name = "txb外观_凸出高度13";
            this.txb外观_凸出高度13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度13.TabIndex = 212;
            this.txb外观_凸出高度13.ZrDescription = "外观_凸出高度13";
            this.txb外观_凸出高度13.ZrEnumType = -1;
            this.txb外观_凸出高度13.ZrExplain = null;
            this.txb外观_凸出高度13.ZrField = "外观_凸出高度13";
            this.txb外观_凸出高度13.ZrFieldLength = 10;
            this.txb外观_凸出高度13.ZrFormat = "";
            this.txb外观_凸出高度13.ZrIsNotNull = false;
            this.txb外观_凸出高度13.ZrIsReadOnly = false;
            this.txb外观_凸出高度13.ZrShowLabelName = null;
            this.txb外观_凸出高度13.ZrShowMode = 0;
            this.txb外观_凸出高度13.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度13.ZrVerify = "";
            // 
            // txb外观_两面高度差13
            // 
            this.txb外观_两面高度差13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差13.Location = new System.Drawing.Point(990, 582);
            this.txb外观_两面高度差13.Name = "txb外观_两面高度差13";
            this.txb外观_两面高度差13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差13.TabIndex = 213;
            this.txb外观_两面高度差13.ZrDescription = "外观_两面高度差13";
            this.txb外观_两面高度差13.ZrEnumType = -1;
            this.txb外观_两面高度差13.ZrExplain = null;
            this.txb外观_两面高度差13.ZrField = "外观_两面高度差13";
            this.txb外观_两面高度差13.ZrFieldLength = 10;
            this.txb外观_两面高度差13.ZrFormat = "";
            this.txb外观_两面高度差13.ZrIsNotNull = false;
            this.txb外观_两面高度差13.ZrIsReadOnly = false;
            this.txb外观_两面高度差13.ZrShowLabelName = null;
            this.txb外观_两面高度差13.ZrShowMode = 0;
            this.txb外观_两面高度差13.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差13.ZrVerify = "";
            // 
            // cmb外观_完整面13
            // 
            this.cmb外观_完整面13.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面13.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面13.Location = new System.Drawing.Point(1100, 583);
            this.cmb外观_完整面13.Name = "cmb外观_完整面13";
            this.cmb外观_完整面13.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面13.TabIndex = 214;
            this.cmb外观_完整面13.ZrDescription = "外观_完整面13";
            this.cmb外观_完整面13.ZrEnumType = -1;
            this.cmb外观_完整面13.ZrExplain = null;
            this.cmb外观_完整面13.ZrField = "外观_完整面13";
            this.cmb外观_完整面13.ZrFieldLength = 40;
            this.cmb外观_完整面13.ZrFormat = "";
            this.cmb外观_完整面13.ZrIsNotNull = false;
            this.cmb外观_完整面13.ZrIsReadOnly = false;
            this.cmb外观_完整面13.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面13.ZrVerify = "";
            // 
            // cmb外观_表面层裂13
            // 
            this.cmb外观_表面层裂13.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂13.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂13.Location = new System.Drawing.Point(1250, 582);
            this.cmb外观_表面层裂13.Name = "cmb外观_表面层裂13";
            this.cmb外观_表面层裂13.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂13.TabIndex = 215;
            this.cmb外观_表面层裂13.ZrDescription = "外观_表面层裂13";
            this.cmb外观_表面层裂13.ZrEnumType = -1;
            this.cmb外观_表面层裂13.ZrExplain = null;
            this.cmb外观_表面层裂13.ZrField = "外观_表面层裂13";
            this.cmb外观_表面层裂13.ZrFieldLength = 20;
            this.cmb外观_表面层裂13.ZrFormat = "";
            this.cmb外观_表面层裂13.ZrIsNotNull = false;
            this.cmb外观_表面层裂13.ZrIsReadOnly = false;
            this.cmb外观_表面层裂13.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂13.ZrVerify = "";
            // 
            // cmb外观_油污13
            // 
            this.cmb外观_油污13.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污13.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污13.Location = new System.Drawing.Point(1360, 582);
            this.cmb外观_油污13.Name = "cmb外观_油污13";
            this.cmb外观_油污13.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污13.TabIndex = 216;
            this.cmb外观_油污13.ZrDescription = "外观_油污13";
            this.cmb外观_油污13.ZrEnumType = -1;
            this.cmb外观_油污13.ZrExplain = null;
            this.cmb外观_油污13.ZrField = "外观_油污13";
            this.cmb外观_油污13.ZrFieldLength = 20;
            this.cmb外观_油污13.ZrFormat = "";
            this.cmb外观_油污13.ZrIsNotNull = false;
            this.cmb外观_油污13.ZrIsReadOnly = false;
            this.cmb外观_油污13.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污13.ZrVerify = "";
            // 
            // cmb外观_平面弯曲13
            // 
            this.cmb外观_平面弯曲13.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲13.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲13.Location = new System.Drawing.Point(1470, 582);
            this.cmb外观_平面弯曲13.Name = "cmb外观_平面弯曲13";
            this.cmb外观_平面弯曲13.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲13.TabIndex = 217;
            this.cmb外观_平面弯曲13.ZrDescription = "外观_平面弯曲13";
            this.cmb外观_平面弯曲13.ZrEnumType = -1;
            this.cmb外观_平面弯曲13.ZrExplain = null;
            this.cmb外观_平面弯曲13.ZrField = "外观_平面弯曲13";
            this.cmb外观_平面弯曲13.ZrFieldLength = 20;
            this.cmb外观_平面弯曲13.ZrFormat = "";
            this.cmb外观_平面弯曲13.ZrIsNotNull = false;
            this.cmb外观_平面弯曲13.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲13.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲13.ZrVerify = "";
            // 
            // txb外观_损坏深度13
            // 
            this.txb外观_损坏深度13.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度13.Location = new System.Drawing.Point(1580, 581);
            this.txb外观_损坏深度13.Name = "txb外观_损坏深度13";
            this.txb外观_损坏深度13.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度13.TabIndex = 218;
            this.txb外观_损坏深度13.ZrDescription = "外观_损坏深度13";
            this.txb外观_损坏深度13.ZrEnumType = -1;
            this.txb外观_损坏深度13.ZrExplain = null;
            this.txb外观_损坏深度13.ZrField = "外观_损坏深度13";
            this.txb外观_损坏深度13.ZrFieldLength = 40;
            this.txb外观_损坏深度13.ZrFormat = "";
            this.txb外观_损坏深度13.ZrIsNotNull = false;
            this.txb外观_损坏深度13.ZrIsReadOnly = false;
            this.txb外观_损坏深度13.ZrShowLabelName = null;
            this.txb外观_损坏深度13.ZrShowMode = 0;
            this.txb外观_损坏深度13.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度13.ZrVerify = "";
            // 
            // lbl14_4
            // 
            this.lbl14_4.AutoSize = true;
            this.lbl14_4.Location = new System.Drawing.Point(89, 626);
            this.lbl14_4.Name = "lbl14_4";
            this.lbl14_4.Size = new System.Drawing.Size(17, 12);
            this.lbl14_4.TabIndex = 219;
            this.lbl14_4.Text = "14";
            this.lbl14_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长14
            // 
            this.txb外观_投影尺寸_长14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长14.Location = new System.Drawing.Point(110, 614);
            this.txb外观_投影尺寸_长14.Name = "txb外观_投影尺寸_长14";
            this.txb外观_投影尺寸_长14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长14.TabIndex = 220;
            this.txb外观_投影尺寸_长14.ZrDescription = "外观_投影尺寸_长14";
            this.txb外观_投影尺寸_长14.ZrEnumType = -1;
            this.txb外观_投影尺寸_长14.ZrExplain = null;
            this.txb外观_投影尺寸_长14.ZrField = "外观_投影尺寸_长14";
            this.txb外观_投影尺寸_长14.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长14.ZrFormat = "";
            this.txb外观_投影尺寸_长14.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长14.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长14.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长14.ZrShowMode = 0;
            this.txb外观_投影尺寸_长14.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长14.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽14
            // 
            this.txb外观_投影尺寸_宽14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽14.Location = new System.Drawing.Point(220, 614);
            this.txb外观_投影尺寸_宽14.Name = "txb外观_投影尺寸_宽14";
            this.txb外观_投影尺寸_宽14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽14.TabIndex = 221;
            this.txb外观_投影尺寸_宽14.ZrDescription = "外观_投影尺寸_宽14";
            this.txb外观_投影尺寸_宽14.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽14.ZrExplain = null;
            this.txb外观_投影尺寸_宽14.ZrField = "外观_投影尺寸_宽14";
            this.txb外观_投影尺寸_宽14.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽14.ZrFormat = "";
            this.txb外观_投影尺寸_宽14.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽14.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽14.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽14.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽14.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽14.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高14
            // 
            this.txb外观_投影尺寸_高14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高14.Location = new System.Drawing.Point(330, 614);
            this.txb外观_投影尺寸_高14.Name = "txb外观_投影尺寸_高14";
            this.txb外观_投影尺寸_高14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高14.TabIndex = 222;
            this.txb外观_投影尺寸_高14.ZrDescription = "外观_投影尺寸_高14";
            this.txb外观_投影尺寸_高14.ZrEnumType = -1;
            this.txb外观_投影尺寸_高14.ZrExplain = null;
            this.txb外观_投影尺寸_高14.ZrField = "外观_投影尺寸_高14";
            this.txb外观_投影尺寸_高14.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高14.ZrFormat = "";
            this.txb外观_投影尺寸_高14.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高14.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高14.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高14.ZrShowMode = 0;
            this.txb外观_投影尺寸_高14.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高14.ZrVerify = "";
            // 
            // txb外观_裂纹_长14
            // 
            this.txb外观_裂纹_长14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长14.Location = new System.Drawing.Point(440, 614);
            this.txb外观_裂纹_长14.Name = "txb外观_裂纹_长14";
            this.txb外观_裂纹_长14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长14.TabIndex = 223;
            this.txb外观_裂纹_长14.ZrDescription = "外观_裂纹_长14";
            this.txb外观_裂纹_长14.ZrEnumType = -1;
            this.txb外观_裂纹_长14.ZrExplain = null;
            this.txb外观_裂纹_长14.ZrField = "外观_裂纹_长14";
            this.txb外观_裂纹_长14.ZrFieldLength = 10;
            this.txb外观_裂纹_长14.ZrFormat = "";
            this.txb外观_裂纹_长14.ZrIsNotNull = false;
            this.txb外观_裂纹_长14.ZrIsReadOnly = false;
            this.txb外观_裂纹_长14.ZrShowLabelName = null;
            this.txb外观_裂纹_长14.ZrShowMode = 0;
            this.txb外观_裂纹_长14.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长14.ZrVerify = "";
            // 
            // txb外观_裂纹_宽14
            // 
            this.txb外观_裂纹_宽14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽14.Location = new System.Drawing.Point(550, 614);
            this.txb外观_裂纹_宽14.Name = "txb外观_裂纹_宽14";
            this.txb外观_裂纹_宽14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽14.TabIndex = 224;
            this.txb外观_裂纹_宽14.ZrDescription = "外观_裂纹_宽14";
            this.txb外观_裂纹_宽14.ZrEnumType = -1;
            this.txb外观_裂纹_宽14.ZrExplain = null;
            this.txb外观_裂纹_宽14.ZrField = "外观_裂纹_宽14";
            this.txb外观_裂纹_宽14.ZrFieldLength = 10;
            this.txb外观_裂纹_宽14.ZrFormat = "";
            this.txb外观_裂纹_宽14.ZrIsNotNull = false;
            this.txb外观_裂纹_宽14.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽14.ZrShowLabelName = null;
            this.txb外观_裂纹_宽14.ZrShowMode = 0;
            this.txb外观_裂纹_宽14.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽14.ZrVerify = "";
            // 
            // txb外观_裂纹_高14
            // 
            this.txb外观_裂纹_高14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高14.Location = new System.Drawing.Point(660, 614);
            this.txb外观_裂纹_高14.Name = "txb外观_裂纹_高14";
            this.txb外观_裂纹_高14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高14.TabIndex = 225;
            this.txb外观_裂纹_高14.ZrDescription = "外观_裂纹_高14";
            this.txb外观_裂纹_高14.ZrEnumType = -1;
            this.txb外观_裂纹_高14.ZrExplain = null;
            this.txb外观_裂纹_高14.ZrField = "外观_裂纹_高14";
            this.txb外观_裂纹_高14.ZrFieldLength = 10;
            this.txb外观_裂纹_高14.ZrFormat = "";
            this.txb外观_裂纹_高14.ZrIsNotNull = false;
            this.txb外观_裂纹_高14.ZrIsReadOnly = false;
            this.txb外观_裂纹_高14.ZrShowLabelName = null;
            this.txb外观_裂纹_高14.ZrShowMode = 0;
            this.txb外观_裂纹_高14.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高14.ZrVerify = "";
            // 
            // txb外观_弯曲14
            // 
            this.txb外观_弯曲14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲14.Location = new System.Drawing.Point(770, 614);
            this.txb外观_弯曲14.Name = "txb外观_弯曲14";
            this.txb外观_弯曲14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲14.TabIndex = 226;
            this.txb外观_弯曲14.ZrDescription = "外观_弯曲14";
            this.txb外观_弯曲14.ZrEnumType = -1;
            this.txb外观_弯曲14.ZrExplain = null;
            this.txb外观_弯曲14.ZrField = "外观_弯曲14";
            this.txb外观_弯曲14.ZrFieldLength = 10;
            this.txb外观_弯曲14.ZrFormat = "";
            this.txb外观_弯曲14.ZrIsNotNull = false;
            this.txb外观_弯曲14.ZrIsReadOnly = false;
            this.txb外观_弯曲14.ZrShowLabelName = null;
            this.txb外观_弯曲14.ZrShowMode = 0;
            this.txb外观_弯曲14.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲14.ZrVerify = "";
            // 
            // txb外观_凸出高度14
            // 
            this.txb外观_凸出高度14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度14.Location = new System.Drawing.Point(880, 614);
            this.txb外观_凸出高度14.Name = "txb外观_凸出高度14";
            this.txb外观_凸出高度14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度14.TabIndex = 227;
            this.txb外观_凸出高度14.ZrDescription = "外观_凸出高度14";
            this.txb外观_凸出高度14.ZrEnumType = -1;
            this.txb外观_凸出高度14.ZrExplain = null;
            this.txb外观_凸出高度14.ZrField = "外观_凸出高度14";
            this.txb外观_凸出高度14.ZrFieldLength = 10;
            this.txb外观_凸出高度14.ZrFormat = "";
            this.txb外观_凸出高度14.ZrIsNotNull = false;
            this.txb外观_凸出高度14.ZrIsReadOnly = false;
            this.txb外观_凸出高度14.ZrShowLabelName = null;
            this.txb外观_凸出高度14.ZrShowMode = 0;
            this.txb外观_凸出高度14.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度14.ZrVerify = "";
            // 
            // txb外观_两面高度差14
            // 
            this.txb外观_两面高度差14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差14.Location = new System.Drawing.Point(990, 614);
            this.txb外观_两面高度差14.Name = "txb外观_两面高度差14";
            this.txb外观_两面高度差14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差14.TabIndex = 228;
            this.txb外观_两面高度差14.ZrDescription = "外观_两面高度差14";
            this.txb外观_两面高度差14.ZrEnumType = -1;
            this.txb外观_两面高度差14.ZrExplain = null;
            this.txb外观_两面高度差14.ZrField = "外观_两面高度差14";
            this.txb外观_两面高度差14.ZrFieldLength = 10;
            this.txb外观_两面高度差14.ZrFormat = "";
            this.txb外观_两面高度差14.ZrIsNotNull = false;
            this.txb外观_两面高度差14.ZrIsReadOnly = false;
            this.txb外观_两面高度差14.ZrShowLabelName = null;
            this.txb外观_两面高度差14.ZrShowMode = 0;
            this.txb外观_两面高度差14.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差14.ZrVerify = "";
            // 
            // cmb外观_完整面14
            // 
            this.cmb外观_完整面14.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面14.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面14.Location = new System.Drawing.Point(1100, 615);
            this.cmb外观_完整面14.Name = "cmb外观_完整面14";
            this.cmb外观_完整面14.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面14.TabIndex = 229;
            this.cmb外观_完整面14.ZrDescription = "外观_完整面14";
            this.cmb外观_完整面14.ZrEnumType = -1;
            this.cmb外观_完整面14.ZrExplain = null;
            this.cmb外观_完整面14.ZrField = "外观_完整面14";
            this.cmb外观_完整面14.ZrFieldLength = 40;
            this.cmb外观_完整面14.ZrFormat = "";
            this.cmb外观_完整面14.ZrIsNotNull = false;
            this.cmb外观_完整面14.ZrIsReadOnly = false;
            this.cmb外观_完整面14.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面14.ZrVerify = "";
            // 
            // cmb外观_表面层裂14
            // 
            this.cmb外观_表面层裂14.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂14.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂14.Location = new System.Drawing.Point(1250, 614);
            this.cmb外观_表面层裂14.Name = "cmb外观_表面层裂14";
            this.cmb外观_表面层裂14.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂14.TabIndex = 230;
            this.cmb外观_表面层裂14.ZrDescription = "外观_表面层裂14";
            this.cmb外观_表面层裂14.ZrEnumType = -1;
            this.cmb外观_表面层裂14.ZrExplain = null;
            this.cmb外观_表面层裂14.ZrField = "外观_表面层裂14";
            this.cmb外观_表面层裂14.ZrFieldLength = 20;
            this.cmb外观_表面层裂14.ZrFormat = "";
            this.cmb外观_表面层裂14.ZrIsNotNull = false;
            this.cmb外观_表面层裂14.ZrIsReadOnly = false;
            this.cmb外观_表面层裂14.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂14.ZrVerify = "";
            // 
            // cmb外观_油污14
            // 
            this.cmb外观_油污14.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污14.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污14.Location = new System.Drawing.Point(1360, 614);
            this.cmb外观_油污14.Name = "cmb外观_油污14";
            this.cmb外观_油污14.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污14.TabIndex = 231;
            this.cmb外观_油污14.ZrDescription = "外观_油污14";
            this.cmb外观_油污14.ZrEnumType = -1;
            this.cmb外观_油污14.ZrExplain = null;
            this.cmb外观_油污14.ZrField = "外观_油污14";
            this.cmb外观_油污14.ZrFieldLength = 20;
            this.cmb外观_油污14.ZrFormat = "";
            this.cmb外观_油污14.ZrIsNotNull = false;
            this.cmb外观_油污14.ZrIsReadOnly = false;
            this.cmb外观_油污14.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污14.ZrVerify = "";
            // 
            // cmb外观_平面弯曲14
            // 
            this.cmb外观_平面弯曲14.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲14.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲14.Location = new System.Drawing.Point(1470, 614);
            this.cmb外观_平面弯曲14.Name = "cmb外观_平面弯曲14";
            this.cmb外观_平面弯曲14.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲14.TabIndex = 232;
            this.cmb外观_平面弯曲14.ZrDescription = "外观_平面弯曲14";
            this.cmb外观_平面弯曲14.ZrEnumType = -1;
            this.cmb外观_平面弯曲14.ZrExplain = null;
            this.cmb外观_平面弯曲14.ZrField = "外观_平面弯曲14";
            this.cmb外观_平面弯曲14.ZrFieldLength = 20;
            this.cmb外观_平面弯曲14.ZrFormat = "";
            this.cmb外观_平面弯曲14.ZrIsNotNull = false;
            this.cmb外观_平面弯曲14.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲14.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲14.ZrVerify = "";
            // 
            // txb外观_损坏深度14
            // 
            this.txb外观_损坏深度14.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度14.Location = new System.Drawing.Point(1580, 613);
            this.txb外观_损坏深度14.Name = "txb外观_损坏深度14";
            this.txb外观_损坏深度14.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度14.TabIndex = 233;
            this.txb外观_损坏深度14.ZrDescription = "外观_损坏深度14";
            this.txb外观_损坏深度14.ZrEnumType = -1;
            this.txb外观_损坏深度14.ZrExplain = null;
            this.txb外观_损坏深度14.ZrField = "外观_损坏深度14";
            this.txb外观_损坏深度14.ZrFieldLength = 40;
            this.txb外观_损坏深度14.ZrFormat = "";
            this.txb外观_损坏深度14.ZrIsNotNull = false;
            this.txb外观_损坏深度14.ZrIsReadOnly = false;
            this.txb外观_损坏深度14.ZrShowLabelName = null;
            this.txb外观_损坏深度14.ZrShowMode = 0;
            this.txb外观_损坏深度14.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度14.ZrVerify = "";
            // 
            // lbl15_5
            // 
            this.lbl15_5.AutoSize = true;
            this.lbl15_5.Location = new System.Drawing.Point(89, 658);
            this.lbl15_5.Name = "lbl15_5";
            this.lbl15_5.Size = new System.Drawing.Size(17, 12);
            this.lbl15_5.TabIndex = 234;
            this.lbl15_5.Text = "15";
            this.lbl15_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长15
            // 
            this.txb外观_投影尺寸_长15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长15.Location = new System.Drawing.Point(110, 646);
            this.txb外观_投影尺寸_长15.Name = "txb外观_投影尺寸_长15";
            this.txb外观_投影尺寸_长15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长15.TabIndex = 235;
            this.txb外观_投影尺寸_长15.ZrDescription = "外观_投影尺寸_长15";
            this.txb外观_投影尺寸_长15.ZrEnumType = -1;
            this.txb外观_投影尺寸_长15.ZrExplain = null;
            this.txb外观_投影尺寸_长15.ZrField = "外观_投影尺寸_长15";
            this.txb外观_投影尺寸_长15.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长15.ZrFormat = "";
            this.txb外观_投影尺寸_长15.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长15.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长15.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长15.ZrShowMode = 0;
            this.txb外观_投影尺寸_长15.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长15.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽15
            // 
            this.txb外观_投影尺寸_宽15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽15.Location = new System.Drawing.Point(220, 646);
            this.txb外观_投影尺寸_宽15.Name = "txb外观_投影尺寸_宽15";
            this.txb外观_投影尺寸_宽15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽15.TabIndex = 236;
            this.txb外观_投影尺寸_宽15.ZrDescription = "外观_投影尺寸_宽15";
            this.txb外观_投影尺寸_宽15.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽15.ZrExplain = null;
            this.txb外观_投影尺寸_宽15.ZrField = "外观_投影尺寸_宽15";
            this.txb外观_投影尺寸_宽15.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽15.ZrFormat = "";
            this.txb外观_投影尺寸_宽15.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽15.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽15.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽15.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽15.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽15.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高15
            // 
            this.txb外观_投影尺寸_高15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高15.Location = new System.Drawing.Point(330, 646);
            this.txb外观_投影尺寸_高15.Name = "txb外观_投影尺寸_高15";
            this.txb外观_投影尺寸_高15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高15.TabIndex = 237;
            this.txb外观_投影尺寸_高15.ZrDescription = "外观_投影尺寸_高15";
            this.txb外观_投影尺寸_高15.ZrEnumType = -1;
            this.txb外观_投影尺寸_高15.ZrExplain = null;
            this.txb外观_投影尺寸_高15.ZrField = "外观_投影尺寸_高15";
            this.txb外观_投影尺寸_高15.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高15.ZrFormat = "";
            this.txb外观_投影尺寸_高15.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高15.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高15.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高15.ZrShowMode = 0;
            this.txb外观_投影尺寸_高15.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高15.ZrVerify = "";
            // 
            // txb外观_裂纹_长15
            // 
            this.txb外观_裂纹_长15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长15.Location = new System.Drawing.Point(440, 646);
            this.txb外观_裂纹_长15.Name = "txb外观_裂纹_长15";
            this.txb外观_裂纹_长15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长15.TabIndex = 238;
            this.txb外观_裂纹_长15.ZrDescription = "外观_裂纹_长15";
            this.txb外观_裂纹_长15.ZrEnumType = -1;
            this.txb外观_裂纹_长15.ZrExplain = null;
            this.txb外观_裂纹_长15.ZrField = "外观_裂纹_长15";
            this.txb外观_裂纹_长15.ZrFieldLength = 10;
            this.txb外观_裂纹_长15.ZrFormat = "";
            this.txb外观_裂纹_长15.ZrIsNotNull = false;
            this.txb外观_裂纹_长15.ZrIsReadOnly = false;
            this.txb外观_裂纹_长15.ZrShowLabelName = null;
            this.txb外观_裂纹_长15.ZrShowMode = 0;
            this.txb外观_裂纹_长15.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长15.ZrVerify = "";
            // 
            // txb外观_裂纹_宽15
            // 
            this.txb外观_裂纹_宽15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽15.Location = new System.Drawing.Point(550, 646);
            this.txb外观_裂纹_宽15.Name = "txb外观_裂纹_宽15";
            this.txb外观_裂纹_宽15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽15.TabIndex = 239;
            this.txb外观_裂纹_宽15.ZrDescription = "外观_裂纹_宽15";
            this.txb外观_裂纹_宽15.ZrEnumType = -1;
            this.txb外观_裂纹_宽15.ZrExplain = null;
            this.txb外观_裂纹_宽15.ZrField = "外观_裂纹_宽15";
            this.txb外观_裂纹_宽15.ZrFieldLength = 10;
            this.txb外观_裂纹_宽15.ZrFormat = "";
            this.txb外观_裂纹_宽15.ZrIsNotNull = false;
            this.txb外观_裂纹_宽15.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽15.ZrShowLabelName = null;
            this.txb外观_裂纹_宽15.ZrShowMode = 0;
            this.txb外观_裂纹_宽15.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽15.ZrVerify = "";
            // 
            // txb外观_裂纹_高15
            // 
            this.txb外观_裂纹_高15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高15.Location = new System.Drawing.Point(660, 646);
            this.txb外观_裂纹_高15.Name = "txb外观_裂纹_高15";
            this.txb外观_裂纹_高15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高15.TabIndex = 240;
            this.txb外观_裂纹_高15.ZrDescription = "外观_裂纹_高15";
            this.txb外观_裂纹_高15.ZrEnumType = -1;
            this.txb外观_裂纹_高15.ZrExplain = null;
            this.txb外观_裂纹_高15.ZrField = "外观_裂纹_高15";
            this.txb外观_裂纹_高15.ZrFieldLength = 10;
            this.txb外观_裂纹_高15.ZrFormat = "";
            this.txb外观_裂纹_高15.ZrIsNotNull = false;
            this.txb外观_裂纹_高15.ZrIsReadOnly = false;
            this.txb外观_裂纹_高15.ZrShowLabelName = null;
            this.txb外观_裂纹_高15.ZrShowMode = 0;
            this.txb外观_裂纹_高15.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高15.ZrVerify = "";
            // 
            // txb外观_弯曲15
            // 
            this.txb外观_弯曲15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲15.Location = new System.Drawing.Point(770, 646);
            this.txb外观_弯曲15.Name = "txb外观_弯曲15";
            this.txb外观_弯曲15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲15.TabIndex = 241;
            this.txb外观_弯曲15.ZrDescription = "外观_弯曲15";
            this.txb外观_弯曲15.ZrEnumType = -1;
            this.txb外观_弯曲15.ZrExplain = null;
            this.txb外观_弯曲15.ZrField = "外观_弯曲15";
            this.txb外观_弯曲15.ZrFieldLength = 10;
            this.txb外观_弯曲15.ZrFormat = "";
            this.txb外观_弯曲15.ZrIsNotNull = false;
            this.txb外观_弯曲15.ZrIsReadOnly = false;
            this.txb外观_弯曲15.ZrShowLabelName = null;
            this.txb外观_弯曲15.ZrShowMode = 0;
            this.txb外观_弯曲15.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲15.ZrVerify = "";
            // 
            // txb外观_凸出高度15
            // 
            this.txb外观_凸出高度15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度15.Location = new System.Drawing.Point(880, 646);
            this.txb外观_凸出高度15.Name = "txb外观_凸出高度15";
            this.txb外观_凸出高度15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度15.TabIndex = 242;
            this.txb外观_凸出高度15.ZrDescription = "外观_凸出高度15";
            this.txb外观_凸出高度15.ZrEnumType = -1;
            this.txb外观_凸出高度15.ZrExplain = null;
            this.txb外观_凸出高度15.ZrField = "外观_凸出高度15";
            this.txb外观_凸出高度15.ZrFieldLength = 10;
            this.txb外观_凸出高度15.ZrFormat = "";
            this.txb外观_凸出高度15.ZrIsNotNull = false;
            this.txb外观_凸出高度15.ZrIsReadOnly = false;
            this.txb外观_凸出高度15.ZrShowLabelName = null;
            this.txb外观_凸出高度15.ZrShowMode = 0;
            this.txb外观_凸出高度15.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度15.ZrVerify = "";
            // 
            // txb外观_两面高度差15
            // 
            this.txb外观_两面高度差15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差15.Location = new System.Drawing.Point(990, 646);
            this.txb外观_两面高度差15.Name = "txb外观_两面高度差15";
            this.txb外观_两面高度差15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差15.TabIndex = 243;
            this.txb外观_两面高度差15.ZrDescription = "外观_两面高度差15";
            this.txb外观_两面高度差15.ZrEnumType = -1;
            this.txb外观_两面高度差15.ZrExplain = null;
            this.txb外观_两面高度差15.ZrField = "外观_两面高度差15";
            this.txb外观_两面高度差15.ZrFieldLength = 10;
            this.txb外观_两面高度差15.ZrFormat = "";
            this.txb外观_两面高度差15.ZrIsNotNull = false;
            this.txb外观_两面高度差15.ZrIsReadOnly = false;
            this.txb外观_两面高度差15.ZrShowLabelName = null;
            this.txb外观_两面高度差15.ZrShowMode = 0;
            this.txb外观_两面高度差15.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差15.ZrVerify = "";
            // 
            // cmb外观_完整面15
            // 
            this.cmb外观_完整面15.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面15.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面15.Location = new System.Drawing.Point(1100, 647);
            this.cmb外观_完整面15.Name = "cmb外观_完整面15";
            this.cmb外观_完整面15.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面15.TabIndex = 244;
            this.cmb外观_完整面15.ZrDescription = "外观_完整面15";
            this.cmb外观_完整面15.ZrEnumType = -1;
            this.cmb外观_完整面15.ZrExplain = null;
            this.cmb外观_完整面15.ZrField = "外观_完整面15";
            this.cmb外观_完整面15.ZrFieldLength = 40;
            this.cmb外观_完整面15.ZrFormat = "";
            this.cmb外观_完整面15.ZrIsNotNull = false;
            this.cmb外观_完整面15.ZrIsReadOnly = false;
            this.cmb外观_完整面15.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面15.ZrVerify = "";
            // 
            // cmb外观_表面层裂15
            // 
            this.cmb外观_表面层裂15.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂15.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂15.Location = new System.Drawing.Point(1250, 646);
            this.cmb外观_表面层裂15.Name = "cmb外观_表面层裂15";
            this.cmb外观_表面层裂15.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂15.TabIndex = 245;
            this.cmb外观_表面层裂15.ZrDescription = "外观_表面层裂15";
            this.cmb外观_表面层裂15.ZrEnumType = -1;
            this.cmb外观_表面层裂15.ZrExplain = null;
            this.cmb外观_表面层裂15.ZrField = "外观_表面层裂15";
            this.cmb外观_表面层裂15.ZrFieldLength = 20;
            this.cmb外观_表面层裂15.ZrFormat = "";
            this.cmb外观_表面层裂15.ZrIsNotNull = false;
            this.cmb外观_表面层裂15.ZrIsReadOnly = false;
            this.cmb外观_表面层裂15.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂15.ZrVerify = "";
            // 
            // cmb外观_油污15
            // 
            this.cmb外观_油污15.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污15.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污15.Location = new System.Drawing.Point(1360, 646);
            this.cmb外观_油污15.Name = "cmb外观_油污15";
            this.cmb外观_油污15.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污15.TabIndex = 246;
            this.cmb外观_油污15.ZrDescription = "外观_油污15";
            this.cmb外观_油污15.ZrEnumType = -1;
            this.cmb外观_油污15.ZrExplain = null;
            this.cmb外观_油污15.ZrField = "外观_油污15";
            this.cmb外观_油污15.ZrFieldLength = 20;
            this.cmb外观_油污15.ZrFormat = "";
            this.cmb外观_油污15.ZrIsNotNull = false;
            this.cmb外观_油污15.ZrIsReadOnly = false;
            this.cmb外观_油污15.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污15.ZrVerify = "";
            // 
            // cmb外观_平面弯曲15
            // 
            this.cmb外观_平面弯曲15.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲15.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲15.Location = new System.Drawing.Point(1470, 646);
            this.cmb外观_平面弯曲15.Name = "cmb外观_平面弯曲15";
            this.cmb外观_平面弯曲15.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲15.TabIndex = 247;
            this.cmb外观_平面弯曲15.ZrDescription = "外观_平面弯曲15";
            this.cmb外观_平面弯曲15.ZrEnumType = -1;
            this.cmb外观_平面弯曲15.ZrExplain = null;
            this.cmb外观_平面弯曲15.ZrField = "外观_平面弯曲15";
            this.cmb外观_平面弯曲15.ZrFieldLength = 20;
            this.cmb外观_平面弯曲15.ZrFormat = "";
            this.cmb外观_平面弯曲15.ZrIsNotNull = false;
            this.cmb外观_平面弯曲15.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲15.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲15.ZrVerify = "";
            // 
            // txb外观_损坏深度15
            // 
            this.txb外观_损坏深度15.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度15.Location = new System.Drawing.Point(1580, 645);
            this.txb外观_损坏深度15.Name = "txb外观_损坏深度15";
            this.txb外观_损坏深度15.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度15.TabIndex = 248;
            this.txb外观_损坏深度15.ZrDescription = "外观_损坏深度15";
            this.txb外观_损坏深度15.ZrEnumType = -1;
            this.txb外观_损坏深度15.ZrExplain = null;
            this.txb外观_损坏深度15.ZrField = "外观_损坏深度15";
            this.txb外观_损坏深度15.ZrFieldLength = 40;
            this.txb外观_损坏深度15.ZrFormat = "";
            this.txb外观_损坏深度15.ZrIsNotNull = false;
            this.txb外观_损坏深度15.ZrIsReadOnly = false;
            this.txb外观_损坏深度15.ZrShowLabelName = null;
            this.txb外观_损坏深度15.ZrShowMode = 0;
            this.txb外观_损坏深度15.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度15.ZrVerify = "";
            // 
            // lbl16_4
            // 
            this.lbl16_4.AutoSize = true;
            this.lbl16_4.Location = new System.Drawing.Point(89, 690);
            this.lbl16_4.Name = "lbl16_4";
            this.lbl16_4.Size = new System.Drawing.Size(17, 12);
            this.lbl16_4.TabIndex = 249;
            this.lbl16_4.Text = "16";
            this.lbl16_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长16
            // 
            this.txb外观_投影尺寸_长16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长16.Location = new System.Drawing.Point(110, 678);
            this.txb外观_投影尺寸_长16.Name = "txb外观_投影尺寸_长16";
            this.txb外观_投影尺寸_长16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长16.TabIndex = 250;
            this.txb外观_投影尺寸_长16.ZrDescription = "外观_投影尺寸_长16";
            this.txb外观_投影尺寸_长16.ZrEnumType = -1;
            this.txb外观_投影尺寸_长16.ZrExplain = null;
            this.txb外观_投影尺寸_长16.ZrField = "外观_投影尺寸_长16";
            this.txb外观_投影尺寸_长16.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长16.ZrFormat = "";
            this.txb外观_投影尺寸_长16.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长16.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长16.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长16.ZrShowMode = 0;
            this.txb外观_投影尺寸_长16.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长16.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽16
            // 
            this.txb外观_投影尺寸_宽16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽16.Location = new System.Drawing.Point(220, 678);
            this.txb外观_投影尺寸_宽16.Name = "txb外观_投影尺寸_宽16";
            this.txb外观_投影尺寸_宽16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽16.TabIndex = 251;
            this.txb外观_投影尺寸_宽16.ZrDescription = "外观_投影尺寸_宽16";
            this.txb外观_投影尺寸_宽16.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽16.ZrExplain = null;
            this.txb外观_投影尺寸_宽16.ZrField = "外观_投影尺寸_宽16";
            this.txb外观_投影尺寸_宽16.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽16.ZrFormat = "";
            this.txb外观_投影尺寸_宽16.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽16.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽16.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽16.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽16.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽16.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高16
            // 
            this.txb外观_投影尺寸_高16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高16.Location = new System.Drawing.Point(330, 678);
            this.txb外观_投影尺寸_高16.Name = "txb外观_投影尺寸_高16";
            this.txb外观_投影尺寸_高16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高16.TabIndex = 252;
            this.txb外观_投影尺寸_高16.ZrDescription = "外观_投影尺寸_高16";
            this.txb外观_投影尺寸_高16.ZrEnumType = -1;
            this.txb外观_投影尺寸_高16.ZrExplain = null;
            this.txb外观_投影尺寸_高16.ZrField = "外观_投影尺寸_高16";
            this.txb外观_投影尺寸_高16.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高16.ZrFormat = "";
            this.txb外观_投影尺寸_高16.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高16.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高16.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高16.ZrShowMode = 0;
            this.txb外观_投影尺寸_高16.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高16.ZrVerify = "";
            // 
            // txb外观_裂纹_长16
            // 
            this.txb外观_裂纹_长16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长16.Location = new System.Drawing.Point(440, 678);
            this.txb外观_裂纹_长16.Name = "txb外观_裂纹_长16";
            this.txb外观_裂纹_长16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长16.TabIndex = 253;
            this.txb外观_裂纹_长16.ZrDescription = "外观_裂纹_长16";
            this.txb外观_裂纹_长16.ZrEnumType = -1;
            this.txb外观_裂纹_长16.ZrExplain = null;
            this.txb外观_裂纹_长16.ZrField = "外观_裂纹_长16";
            this.txb外观_裂纹_长16.ZrFieldLength = 10;
            this.txb外观_裂纹_长16.ZrFormat = "";
            this.txb外观_裂纹_长16.ZrIsNotNull = false;
            this.txb外观_裂纹_长16.ZrIsReadOnly = false;
            this.txb外观_裂纹_长16.ZrShowLabelName = null;
            this.txb外观_裂纹_长16.ZrShowMode = 0;
            this.txb外观_裂纹_长16.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长16.ZrVerify = "";
            // 
            // txb外观_裂纹_宽16
            // 
            this.txb外观_裂纹_宽16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽16.Location = new System.Drawing.Point(550, 678);
            this.txb外观_裂纹_宽16.Name = "txb外观_裂纹_宽16";
            this.txb外观_裂纹_宽16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽16.TabIndex = 254;
            this.txb外观_裂纹_宽16.ZrDescription = "外观_裂纹_宽16";
            this.txb外观_裂纹_宽16.ZrEnumType = -1;
            this.txb外观_裂纹_宽16.ZrExplain = null;
            this.txb外观_裂纹_宽16.ZrField = "外观_裂纹_宽16";
            this.txb外观_裂纹_宽16.ZrFieldLength = 10;
            this.txb外观_裂纹_宽16.ZrFormat = "";
            this.txb外观_裂纹_宽16.ZrIsNotNull = false;
            this.txb外观_裂纹_宽16.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽16.ZrShowLabelName = null;
            this.txb外观_裂纹_宽16.ZrShowMode = 0;
            this.txb外观_裂纹_宽16.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽16.ZrVerify = "";
            // 
            // txb外观_裂纹_高16
            // 
            this.txb外观_裂纹_高16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高16.Location = new System.Drawing.Point(660, 678);
            this.txb外观_裂纹_高16.Name = "txb外观_裂纹_高16";
            this.txb外观_裂纹_高16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高16.TabIndex = 255;
            this.txb外观_裂纹_高16.ZrDescription = "外观_裂纹_高16";
            this.txb外观_裂纹_高16.ZrEnumType = -1;
            this.txb外观_裂纹_高16.ZrExplain = null;
            this.txb外观_裂纹_高16.ZrField = "外观_裂纹_高16";
            this.txb外观_裂纹_高16.ZrFieldLength = 10;
            this.txb外观_裂纹_高16.ZrFormat = "";
            this.txb外观_裂纹_高16.ZrIsNotNull = false;
            this.txb外观_裂纹_高16.ZrIsReadOnly = false;
            this.txb外观_裂纹_高16.ZrShowLabelName = null;
            this.txb外观_裂纹_高16.ZrShowMode = 0;
            this.txb外观_裂纹_高16.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高16.ZrVerify = "";
            // 
            // txb外观_弯曲16
            // 
            this.txb外观_弯曲16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲16.Location = new System.Drawing.Point(770, 678);
            this.txb外观_弯曲16.Name = "txb外观_弯曲16";
            this.txb外观_弯曲16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲16.TabIndex = 256;
            this.txb外观_弯曲16.ZrDescription = "外观_弯曲16";
            this.txb外观_弯曲16.ZrEnumType = -1;
            this.txb外观_弯曲16.ZrExplain = null;
            this.txb外观_弯曲16.ZrField = "外观_弯曲16";
            this.txb外观_弯曲16.ZrFieldLength = 10;
            this.txb外观_弯曲16.ZrFormat = "";
            this.txb外观_弯曲16.ZrIsNotNull = false;
            this.txb外观_弯曲16.ZrIsReadOnly = false;
            this.txb外观_弯曲16.ZrShowLabelName = null;
            this.txb外观_弯曲16.ZrShowMode = 0;
            this.txb外观_弯曲16.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲16.ZrVerify = "";
            // 
            // txb外观_凸出高度16
            // 
            this.txb外观_凸出高度16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度16.Location = new System.Drawing.Point(880, 678);
            this.txb外观_凸出高度16.Name = "txb外观_凸出高度16";
            this.txb外观_凸出高度16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度16.TabIndex = 257;
            this.txb外观_凸出高度16.ZrDescription = "外观_凸出高度16";
            this.txb外观_凸出高度16.ZrEnumType = -1;
            this.txb外观_凸出高度16.ZrExplain = null;
            this.txb外观_凸出高度16.ZrField = "外观_凸出高度16";
            this.txb外观_凸出高度16.ZrFieldLength = 10;
            this.txb外观_凸出高度16.ZrFormat = "";
            this.txb外观_凸出高度16.ZrIsNotNull = false;
            this.txb外观_凸出高度16.ZrIsReadOnly = false;
            this.txb外观_凸出高度16.ZrShowLabelName = null;
            this.txb外观_凸出高度16.ZrShowMode = 0;
            this.txb外观_凸出高度16.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度16.ZrVerify = "";
            // 
            // txb外观_两面高度差16
            // 
            this.txb外观_两面高度差16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差16.Location = new System.Drawing.Point(990, 678);
            this.txb外观_两面高度差16.Name = "txb外观_两面高度差16";
            this.txb外观_两面高度差16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差16.TabIndex = 258;
            this.txb外观_两面高度差16.ZrDescription = "外观_两面高度差16";
            this.txb外观_两面高度差16.ZrEnumType = -1;
            this.txb外观_两面高度差16.ZrExplain = null;
            this.txb外观_两面高度差16.ZrField = "外观_两面高度差16";
            this.txb外观_两面高度差16.ZrFieldLength = 10;
            this.txb外观_两面高度差16.ZrFormat = "";
            this.txb外观_两面高度差16.ZrIsNotNull = false;
            this.txb外观_两面高度差16.ZrIsReadOnly = false;
            this.txb外观_两面高度差16.ZrShowLabelName = null;
            this.txb外观_两面高度差16.ZrShowMode = 0;
            this.txb外观_两面高度差16.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差16.ZrVerify = "";
        }

        #endregion
    }
}
