using ZrCHKFormBase;

namespace CHK_Brick
{
    partial class UcProcessInfo
    {
   private void InitializeComponentPart39()
        {
                        this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽46);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长46);
            this.panel外观质量36_50.Controls.Add(this.lbl46_2);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度45);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲45);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污45);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂45);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽45);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长45);
            this.panel外观质量36_50.Controls.Add(this.lbl45_2);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度44);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲44);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污44);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂44);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽44);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长44);
            this.panel外观质量36_50.Controls.Add(this.lbl44_2);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度43);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲43);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污43);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂43);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽43);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长43);
            this.panel外观质量36_50.Controls.Add(this.lbl43_2);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度42);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲42);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污42);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂42);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽42);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长42);
            this.panel外观质量36_50.Controls.Add(this.lbl42_2);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度41);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲41);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污41);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂41);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽41);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长41);
            this.panel外观质量36_50.Controls.Add(this.lbl41_2);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度40);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲40);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污40);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂40);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽40);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长40);
            this.panel外观质量36_50.Controls.Add(this.lbl40_3);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度39);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲39);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污39);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂39);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽39);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长39);
            this.panel外观质量36_50.Controls.Add(this.lbl39_3);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度38);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲38);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污38);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂38);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽38);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长38);
            this.panel外观质量36_50.Controls.Add(this.lbl38_3);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度37);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲37);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污37);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂37);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽37);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长37);
            this.panel外观质量36_50.Controls.Add(this.lbl37_3);
            this.panel外观质量36_50.Controls.Add(this.txb外观_损坏深度36);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲36);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_油污36);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂36);
            this.panel外观质量36_50.Controls.Add(this.cmb外观_完整面36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_两面高度差36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_凸出高度36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_弯曲36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高36);
            this.panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽36);
            this.panel外观质量36_50.Controls.Add(this.lbl36_3);
            this.panel外观质量36_50.Location = new System.Drawing.Point(52, 1309);
            this.panel外观质量36_50.Name = "panel外观质量36_50";
            this.panel外观质量36_50.Size = new System.Drawing.Size(1680, 483);
            this.panel外观质量36_50.TabIndex = 780;
            // 
            // txb外观_投影尺寸_长36
            // 
            this.txb外观_投影尺寸_长36.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长36.Location = new System.Drawing.Point(58, 3);
            this.txb外观_投影尺寸_长36.Name = "txb外观_投影尺寸_长36";
            this.txb外观_投影尺寸_长36.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长36.TabIndex = 550;
            this.txb外观_投影尺寸_长36.ZrDescription = "外观_投影尺寸_长36";
            this.txb外观_投影尺寸_长36.ZrEnumType = -1;
            this.txb外观_投影尺寸_长36.ZrExplain = null;
            this.txb外观_投影尺寸_长36.ZrField = "外观_投影尺寸_长36";
            this.txb外观_投影尺寸_长36.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长36.ZrFormat = "";
            this.txb外观_投影尺寸_长36.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长36.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长36.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长36.ZrShowMode = 0;
            this.txb外观_投影尺寸_长36.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长36.ZrVerify = "";
            // 
            // txb外观_损坏深度50
            // 
            this.txb外观_损坏深度50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度50.Location = new System.Drawing.Point(1528, 451);
            this.txb外观_损坏深度50.Name = "txb外观_损坏深度50";
            this.txb外观_损坏深度50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度50.TabIndex = 773;
            this.txb外观_损坏深度50.ZrDescription = "外观_损坏深度50";
            this.txb外观_损坏深度50.ZrEnumType = -1;
            this.txb外观_损坏深度50.ZrExplain = null;
            this.txb外观_损坏深度50.ZrField = "外观_损坏深度50";
            this.txb外观_损坏深度50.ZrFieldLength = 40;
            this.txb外观_损坏深度50.ZrFormat = "";
            this.txb外观_损坏深度50.ZrIsNotNull = false;
            this.txb外观_损坏深度50.ZrIsReadOnly = false;
            this.txb外观_损坏深度50.ZrShowLabelName = null;
            this.txb外观_损坏深度50.ZrShowMode = 0;
            this.txb外观_损坏深度50.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度50.ZrVerify = "";
            // 
            // cmb外观_平面弯曲50
            // 
            this.cmb外观_平面弯曲50.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲50.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_平面弯曲50.Location = new System.Drawing.Point(1418, 451);
            this.cmb外观_平面弯曲50.Name = "cmb外观_平面弯曲50";
            this.cmb外观_平面弯曲50.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲50.TabIndex = 772;
            this.cmb外观_平面弯曲50.ZrDescription = "外观_平面弯曲50";
            this.cmb外观_平面弯曲50.ZrEnumType = -1;
            this.cmb外观_平面弯曲50.ZrExplain = null;
            this.cmb外观_平面弯曲50.ZrField = "外观_平面弯曲50";
            this.cmb外观_平面弯曲50.ZrFieldLength = 20;
            this.cmb外观_平面弯曲50.ZrFormat = "";
            this.cmb外观_平面弯曲50.ZrIsNotNull = false;
            this.cmb外观_平面弯曲50.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲50.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲50.ZrVerify = "";
            // 
            // cmb外观_油污50
            // 
            this.cmb外观_油污50.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污50.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_油污50.Location = new System.Drawing.Point(1308, 451);
            this.cmb外观_油污50.Name = "cmb外观_油污50";
            this.cmb外观_油污50.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污50.TabIndex = 771;
            this.cmb外观_油污50.ZrDescription = "外观_油污50";
            this.cmb外观_油污50.ZrEnumType = -1;
            this.cmb外观_油污50.ZrExplain = null;
            this.cmb外观_油污50.ZrField = "外观_油污50";
            this.cmb外观_油污50.ZrFieldLength = 20;
            this.cmb外观_油污50.ZrFormat = "";
            this.cmb外观_油污50.ZrIsNotNull = false;
            this.cmb外观_油污50.ZrIsReadOnly = false;
            this.cmb外观_油污50.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污50.ZrVerify = "";
            // 
            // cmb外观_表面层裂50
            // 
            this.cmb外观_表面层裂50.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂50.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_表面层裂50.Location = new System.Drawing.Point(1198, 451);
            this.cmb外观_表面层裂50.Name = "cmb外观_表面层裂50";
            this.cmb外观_表面层裂50.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂50.TabIndex = 770;
            this.cmb外观_表面层裂50.ZrDescription = "外观_表面层裂50";
            this.cmb外观_表面层裂50.ZrEnumType = -1;
            this.cmb外观_表面层裂50.ZrExplain = null;
            this.cmb外观_表面层裂50.ZrField = "外观_表面层裂50";
            this.cmb外观_表面层裂50.ZrFieldLength = 20;
            this.cmb外观_表面层裂50.ZrFormat = "";
            this.cmb外观_表面层裂50.ZrIsNotNull = false;
            this.cmb外观_表面层裂50.ZrIsReadOnly = false;
            this.cmb外观_表面层裂50.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂50.ZrVerify = "";
            // 
            // cmb外观_完整面50
            // 
            this.cmb外观_完整面50.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面50.Items.AddRange(new object[] { "一条面，一顶面；", "一条面，二顶面；", "二条面，一顶面；", "二条面，二顶面；", "一条面；", "二条面；", "一顶面；", "二顶面；" });
            this.cmb外观_完整面50.Location = new System.Drawing.Point(1048, 451);
            this.cmb外观_完整面50.Name = "cmb外观_完整面50";
            this.cmb外观_完整面50.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面50.TabIndex = 769;
            this.cmb外观_完整面50.ZrDescription = "外观_完整面50";
            this.cmb外观_完整面50.ZrEnumType = -1;
            this.cmb外观_完整面50.ZrExplain = null;
            this.cmb外观_完整面50.ZrField = "外观_完整面50";
            this.cmb外观_完整面50.ZrFieldLength = 40;
            this.cmb外观_完整面50.ZrFormat = "";
            this.cmb外观_完整面50.ZrIsNotNull = false;
            this.cmb外观_完整面50.ZrIsReadOnly = false;
            this.cmb外观_完整面50.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面50.ZrVerify = "";
            // 
            // txb外观_两面高度差50
            // 
            this.txb外观_两面高度差50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差50.Location = new System.Drawing.Point(938, 451);
            this.txb外观_两面高度差50.Name = "txb外观_两面高度差50";
            this.txb外观_两面高度差50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差50.TabIndex = 768;
            this.txb外观_两面高度差50.ZrDescription = "外观_两面高度差50";
            this.txb外观_两面高度差50.ZrEnumType = -1;
            this.txb外观_两面高度差50.ZrExplain = null;
            this.txb外观_两面高度差50.ZrField = "外观_两面高度差50";
            this.txb外观_两面高度差50.ZrFieldLength = 10;
            this.txb外观_两面高度差50.ZrFormat = "";
            this.txb外观_两面高度差50.ZrIsNotNull = false;
            this.txb外观_两面高度差50.ZrIsReadOnly = false;
            this.txb外观_两面高度差50.ZrShowLabelName = null;
            this.txb外观_两面高度差50.ZrShowMode = 0;
            this.txb外观_两面高度差50.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差50.ZrVerify = "";
            // 
            // txb外观_凸出高度50
            // 
            this.txb外观_凸出高度50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度50.Location = new System.Drawing.Point(828, 451);
            this.txb外观_凸出高度50.Name = "txb外观_凸出高度50";
            this.txb外观_凸出高度50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度50.TabIndex = 767;
            this.txb外观_凸出高度50.ZrDescription = "外观_凸出高度50";
            this.txb外观_凸出高度50.ZrEnumType = -1;
            this.txb外观_凸出高度50.ZrExplain = null;
            this.txb外观_凸出高度50.ZrField = "外观_凸出高度50";
            this.txb外观_凸出高度50.ZrFieldLength = 10;
            this.txb外观_凸出高度50.ZrFormat = "";
            this.txb外观_凸出高度50.ZrIsNotNull = false;
            this.txb外观_凸出高度50.ZrIsReadOnly = false;
            this.txb外观_凸出高度50.ZrShowLabelName = null;
            this.txb外观_凸出高度50.ZrShowMode = 0;
            this.txb外观_凸出高度50.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度50.ZrVerify = "";
            // 
            // txb外观_弯曲50
            // 
            this.txb外观_弯曲50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲50.Location = new System.Drawing.Point(718, 451);
            this.txb外观_弯曲50.Name = "txb外观_弯曲50";
            this.txb外观_弯曲50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲50.TabIndex = 766;
            this.txb外观_弯曲50.ZrDescription = "外观_弯曲50";
            this.txb外观_弯曲50.ZrEnumType = -1;
            this.txb外观_弯曲50.ZrExplain = null;
            this.txb外观_弯曲50.ZrField = "外观_弯曲50";
            this.txb外观_弯曲50.ZrFieldLength = 10;
            this.txb外观_弯曲50.ZrFormat = "";
            this.txb外观_弯曲50.ZrIsNotNull = false;
            this.txb外观_弯曲50.ZrIsReadOnly = false;
            this.txb外观_弯曲50.ZrShowLabelName = null;
            this.txb外观_弯曲50.ZrShowMode = 0;
            this.txb外观_弯曲50.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲50.ZrVerify = "";
            // 
            // txb外观_裂纹_高50
            // 
            this.txb外观_裂纹_高50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高50.Location = new System.Drawing.Point(608, 451);
            this.txb外观_裂纹_高50.Name = "txb外观_裂纹_高50";
            this.txb外观_裂纹_高50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高50.TabIndex = 765;
            this.txb外观_裂纹_高50.ZrDescription = "外观_裂纹_高50";
            this.txb外观_裂纹_高50.ZrEnumType = -1;
            this.txb外观_裂纹_高50.ZrExplain = null;
            this.txb外观_裂纹_高50.ZrField = "外观_裂纹_高50";
            this.txb外观_裂纹_高50.ZrFieldLength = 10;
            this.txb外观_裂纹_高50.ZrFormat = "";
            this.txb外观_裂纹_高50.ZrIsNotNull = false;
            this.txb外观_裂纹_高50.ZrIsReadOnly = false;
            this.txb外观_裂纹_高50.ZrShowLabelName = null;
            this.txb外观_裂纹_高50.ZrShowMode = 0;
            this.txb外观_裂纹_高50.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高50.ZrVerify = "";
            // 
            // txb外观_裂纹_宽50
            // 
            this.txb外观_裂纹_宽50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽50.Location = new System.Drawing.Point(498, 451);
            this.txb外观_裂纹_宽50.Name = "txb外观_裂纹_宽50";
            this.txb外观_裂纹_宽50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽50.TabIndex = 764;
            this.txb外观_裂纹_宽50.ZrDescription = "外观_裂纹_宽50";
            this.txb外观_裂纹_宽50.ZrEnumType = -1;
            this.txb外观_裂纹_宽50.ZrExplain = null;
            this.txb外观_裂纹_宽50.ZrField = "外观_裂纹_宽50";
            this.txb外观_裂纹_宽50.ZrFieldLength = 10;
            this.txb外观_裂纹_宽50.ZrFormat = "";
            this.txb外观_裂纹_宽50.ZrIsNotNull = false;
            this.txb外观_裂纹_宽50.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽50.ZrShowLabelName = null;
            this.txb外观_裂纹_宽50.ZrShowMode = 0;
            this.txb外观_裂纹_宽50.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽50.ZrVerify = "";
            // 
            // txb外观_裂纹_长50
            // 
            this.txb外观_裂纹_长50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长50.Location = new System.Drawing.Point(388, 451);
            this.txb外观_裂纹_长50.Name = "txb外观_裂纹_长50";
            this.txb外观_裂纹_长50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长50.TabIndex = 763;
            this.txb外观_裂纹_长50.ZrDescription = "外观_裂纹_长50";
            this.txb外观_裂纹_长50.ZrEnumType = -1;
            this.txb外观_裂纹_长50.ZrExplain = null;
            this.txb外观_裂纹_长50.ZrField = "外观_裂纹_长50";
            this.txb外观_裂纹_长50.ZrFieldLength = 10;
            this.txb外观_裂纹_长50.ZrFormat = "";
            this.txb外观_裂纹_长50.ZrIsNotNull = false;
            this.txb外观_裂纹_长50.ZrIsReadOnly = false;
            this.txb外观_裂纹_长50.ZrShowLabelName = null;
            this.txb外观_裂纹_长50.ZrShowMode = 0;
            this.txb外观_裂纹_长50.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长50.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高50
            // 
            this.txb外观_投影尺寸_高50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高50.Location = new System.Drawing.Point(278, 451);
            this.txb外观_投影尺寸_高50.Name = "txb外观_投影尺寸_高50";
            this.txb外观_投影尺寸_高50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高50.TabIndex = 762;
            this.txb外观_投影尺寸_高50.ZrDescription = "外观_投影尺寸_高50";
            this.txb外观_投影尺寸_高50.ZrEnumType = -1;
            this.txb外观_投影尺寸_高50.ZrExplain = null;
            this.txb外观_投影尺寸_高50.ZrField = "外观_投影尺寸_高50";
            this.txb外观_投影尺寸_高50.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高50.ZrFormat = "";
            this.txb外观_投影尺寸_高50.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高50.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高50.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高50.ZrShowMode = 0;
            this.txb外观_投影尺寸_高50.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高50.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽50
            // 
            this.txb外观_投影尺寸_宽50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽50.Location = new System.Drawing.Point(168, 451);
            this.txb外观_投影尺寸_宽50.Name = "txb外观_投影尺寸_宽50";
            this.txb外观_投影尺寸_宽50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽50.TabIndex = 761;
            this.txb外观_投影尺寸_宽50.ZrDescription = "外观_投影尺寸_宽50";
            this.txb外观_投影尺寸_宽50.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽50.ZrExplain = null;
            this.txb外观_投影尺寸_宽50.ZrField = "外观_投影尺寸_宽50";
            this.txb外观_投影尺寸_宽50.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽50.ZrFormat = "";
            this.txb外观_投影尺寸_宽50.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽50.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽50.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽50.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽50.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽50.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长50
            // 
            this.txb外观_投影尺寸_长50.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长50.Location = new System.Drawing.Point(58, 451);
            this.txb外观_投影尺寸_长50.Name = "txb外观_投影尺寸_长50";
            this.txb外观_投影尺寸_长50.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长50.TabIndex = 760;
            this.txb外观_投影尺寸_长50.ZrDescription = "外观_投影尺寸_长50";
            this.txb外观_投影尺寸_长50.ZrEnumType = -1;
            this.txb外观_投影尺寸_长50.ZrExplain = null;
            this.txb外观_投影尺寸_长50.ZrField = "外观_投影尺寸_长50";
            this.txb外观_投影尺寸_长50.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长50.ZrFormat = "";
            this.txb外观_投影尺寸_长50.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长50.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长50.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长50.ZrShowMode = 0;
            this.txb外观_投影尺寸_长50.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长50.ZrVerify = "";
            // 
            // lbl50_2
            // 
            this.lbl50_2.AutoSize = true;
            this.lbl50_2.Location = new System.Drawing.Point(37, 454);
            this.lbl50_2.Name = "lbl50_2";
            this.lbl50_2.Size = new System.Drawing.Size(17, 12);
            this.lbl50_2.TabIndex = 759;
            this.lbl50_2.Text = "50";
            this.lbl50_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度49
            // 
            this.txb外观_损坏深度49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度49.Location = new System.Drawing.Point(1528, 419);
            this.txb外观_损坏深度49.Name = "txb外观_损坏深度49";
            this.txb外观_损坏深度49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度49.TabIndex = 758;
            this.txb外观_损坏深度49.ZrDescription = "外观_损坏深度49";
            this.txb外观_损坏深度49.ZrEnumType = -1;
            this.txb外观_损坏深度49.ZrExplain = null;
            this.txb外观_损坏深度49.ZrField = "外观_损坏深度49";
            this.txb外观_损坏深度49.ZrFieldLength = 40;
            this.txb外观_损坏深度49.ZrFormat = "";
            this.txb外观_损坏深度49.ZrIsNotNull = false;
            this.txb外观_损坏深度49.ZrIsReadOnly = false;
            this.txb外观_损坏深度49.ZrShowLabelName = null;
            this.txb外观_损坏深度49.ZrShowMode = 0;
            this.txb外观_损坏深度49.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度49.ZrVerify = "";
            // 
            // cmb外观_平面弯曲49
            // 
            this.cmb外观_平面弯曲49.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲49.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_平面弯曲49.Location = new System.Drawing.Point(1418, 419);
            this.cmb外观_平面弯曲49.Name = "cmb外观_平面弯曲49";
            this.cmb外观_平面弯曲49.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲49.TabIndex = 757;
            this.cmb外观_平面弯曲49.ZrDescription = "外观_平面弯曲49";
            this.cmb外观_平面弯曲49.ZrEnumType = -1;
            this.cmb外观_平面弯曲49.ZrExplain = null;
            this.cmb外观_平面弯曲49.ZrField = "外观_平面弯曲49";
            this.cmb外观_平面弯曲49.ZrFieldLength = 20;
            this.cmb外观_平面弯曲49.ZrFormat = "";
            this.cmb外观_平面弯曲49.ZrIsNotNull = false;
            this.cmb外观_平面弯曲49.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲49.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲49.ZrVerify = "";
            // 
            // cmb外观_油污49
            // 
            this.cmb外观_油污49.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污49.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_油污49.Location = new System.Drawing.Point(1308, 419);
            this.cmb外观_油污49.Name = "cmb外观_油污49";
            this.cmb外观_油污49.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污49.TabIndex = 756;
            this.cmb外观_油污49.ZrDescription = "外观_油污49";
            this.cmb外观_油污49.ZrEnumType = -1;
            this.cmb外观_油污49.ZrExplain = null;
            this.cmb外观_油污49.ZrField = "外观_油污49";
            this.cmb外观_油污49.ZrFieldLength = 20;
            this.cmb外观_油污49.ZrFormat = "";
            this.cmb外观_油污49.ZrIsNotNull = false;
            this.cmb外观_油污49.ZrIsReadOnly = false;
            this.cmb外观_油污49.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污49.ZrVerify = "";
            // 
            // cmb外观_表面层裂49
            // 
            this.cmb外观_表面层裂49.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂49.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_表面层裂49.Location = new System.Drawing.Point(1198, 419);
            this.cmb外观_表面层裂49.Name = "cmb外观_表面层裂49";
            this.cmb外观_表面层裂49.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂49.TabIndex = 755;
            this.cmb外观_表面层裂49.ZrDescription = "外观_表面层裂49";
            this.cmb外观_表面层裂49.ZrEnumType = -1;
            this.cmb外观_表面层裂49.ZrExplain = null;
            this.cmb外观_表面层裂49.ZrField = "外观_表面层裂49";
            this.cmb外观_表面层裂49.ZrFieldLength = 20;
            this.cmb外观_表面层裂49.ZrFormat = "";
            this.cmb外观_表面层裂49.ZrIsNotNull = false;
            this.cmb外观_表面层裂49.ZrIsReadOnly = false;
            this.cmb外观_表面层裂49.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂49.ZrVerify = "";
            // 
            // cmb外观_完整面49
            // 
            this.cmb外观_完整面49.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面49.Items.AddRange(new object[] { "一条面，一顶面；", "一条面，二顶面；", "二条面，一顶面；", "二条面，二顶面；", "一条面；", "二条面；", "一顶面；", "二顶面；" });
            this.cmb外观_完整面49.Location = new System.Drawing.Point(1048, 419);
            this.cmb外观_完整面49.Name = "cmb外观_完整面49";
            this.cmb外观_完整面49.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面49.TabIndex = 754;
            this.cmb外观_完整面49.ZrDescription = "外观_完整面49";
            this.cmb外观_完整面49.ZrEnumType = -1;
            this.cmb外观_完整面49.ZrExplain = null;
            this.cmb外观_完整面49.ZrField = "外观_完整面49";
            this.cmb外观_完整面49.ZrFieldLength = 40;
            this.cmb外观_完整面49.ZrFormat = "";
            this.cmb外观_完整面49.ZrIsNotNull = false;
            this.cmb外观_完整面49.ZrIsReadOnly = false;
            this.cmb外观_完整面49.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面49.ZrVerify = "";
            // 
            // txb外观_两面高度差49
            // 
            this.txb外观_两面高度差49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差49.Location = new System.Drawing.Point(938, 419);
            this.txb外观_两面高度差49.Name = "txb外观_两面高度差49";
            this.txb外观_两面高度差49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差49.TabIndex = 753;
            this.txb外观_两面高度差49.ZrDescription = "外观_两面高度差49";
            this.txb外观_两面高度差49.ZrEnumType = -1;
            this.txb外观_两面高度差49.ZrExplain = null;
            this.txb外观_两面高度差49.ZrField = "外观_两面高度差49";
            this.txb外观_两面高度差49.ZrFieldLength = 10;
            this.txb外观_两面高度差49.ZrFormat = "";
            this.txb外观_两面高度差49.ZrIsNotNull = false;
            this.txb外观_两面高度差49.ZrIsReadOnly = false;
            this.txb外观_两面高度差49.ZrShowLabelName = null;
            this.txb外观_两面高度差49.ZrShowMode = 0;
            this.txb外观_两面高度差49.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差49.ZrVerify = "";
            // 
            // txb外观_凸出高度49
            // 
            this.txb外观_凸出高度49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度49.Location = new System.Drawing.Point(828, 419);
            this.txb外观_凸出高度49.Name = "txb外观_凸出高度49";
            this.txb外观_凸出高度49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度49.TabIndex = 752;
            this.txb外观_凸出高度49.ZrDescription = "外观_凸出高度49";
            this.txb外观_凸出高度49.ZrEnumType = -1;
            this.txb外观_凸出高度49.ZrExplain = null;
            this.txb外观_凸出高度49.ZrField = "外观_凸出高度49";
            this.txb外观_凸出高度49.ZrFieldLength = 10;
            this.txb外观_凸出高度49.ZrFormat = "";
            this.txb外观_凸出高度49.ZrIsNotNull = false;
            this.txb外观_凸出高度49.ZrIsReadOnly = false;
            this.txb外观_凸出高度49.ZrShowLabelName = null;
            this.txb外观_凸出高度49.ZrShowMode = 0;
            this.txb外观_凸出高度49.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度49.ZrVerify = "";
            // 
            // txb外观_弯曲49
            // 
            this.txb外观_弯曲49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲49.Location = new System.Drawing.Point(718, 419);
            this.txb外观_弯曲49.Name = "txb外观_弯曲49";
            this.txb外观_弯曲49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲49.TabIndex = 751;
            this.txb外观_弯曲49.ZrDescription = "外观_弯曲49";
            this.txb外观_弯曲49.ZrEnumType = -1;
            this.txb外观_弯曲49.ZrExplain = null;
            this.txb外观_弯曲49.ZrField = "外观_弯曲49";
            this.txb外观_弯曲49.ZrFieldLength = 10;
            this.txb外观_弯曲49.ZrFormat = "";
            this.txb外观_弯曲49.ZrIsNotNull = false;
            this.txb外观_弯曲49.ZrIsReadOnly = false;
            this.txb外观_弯曲49.ZrShowLabelName = null;
            this.txb外观_弯曲49.ZrShowMode = 0;
            this.txb外观_弯曲49.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲49.ZrVerify = "";
            // 
            // txb外观_裂纹_高49
            // 
            this.txb外观_裂纹_高49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高49.Location = new System.Drawing.Point(608, 419);
            this.txb外观_裂纹_高49.Name = "txb外观_裂纹_高49";
            this.txb外观_裂纹_高49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高49.TabIndex = 750;
            this.txb外观_裂纹_高49.ZrDescription = "外观_裂纹_高49";
            this.txb外观_裂纹_高49.ZrEnumType = -1;
            this.txb外观_裂纹_高49.ZrExplain = null;
            this.txb外观_裂纹_高49.ZrField = "外观_裂纹_高49";
            this.txb外观_裂纹_高49.ZrFieldLength = 10;
            this.txb外观_裂纹_高49.ZrFormat = "";
            this.txb外观_裂纹_高49.ZrIsNotNull = false;
            this.txb外观_裂纹_高49.ZrIsReadOnly = false;
            this.txb外观_裂纹_高49.ZrShowLabelName = null;
            this.txb外观_裂纹_高49.ZrShowMode = 0;
            this.txb外观_裂纹_高49.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高49.ZrVerify = "";
            // 
            // txb外观_裂纹_宽49
            // 
            this.txb外观_裂纹_宽49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽49.Location = new System.Drawing.Point(498, 419);
            this.txb外观_裂纹_宽49.Name = "txb外观_裂纹_宽49";
            this.txb外观_裂纹_宽49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽49.TabIndex = 749;
            this.txb外观_裂纹_宽49.ZrDescription = "外观_裂纹_宽49";
            this.txb外观_裂纹_宽49.ZrEnumType = -1;
            this.txb外观_裂纹_宽49.ZrExplain = null;
            this.txb外观_裂纹_宽49.ZrField = "外观_裂纹_宽49";
            this.txb外观_裂纹_宽49.ZrFieldLength = 10;
            this.txb外观_裂纹_宽49.ZrFormat = "";
            this.txb外观_裂纹_宽49.ZrIsNotNull = false;
            this.txb外观_裂纹_宽49.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽49.ZrShowLabelName = null;
            this.txb外观_裂纹_宽49.ZrShowMode = 0;
            this.txb外观_裂纹_宽49.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽49.ZrVerify = "";
            // 
            // txb外观_裂纹_长49
            // 
            this.txb外观_裂纹_长49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长49.Location = new System.Drawing.Point(388, 419);
            this.txb外观_裂纹_长49.Name = "txb外观_裂纹_长49";
            this.txb外观_裂纹_长49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长49.TabIndex = 748;
            this.txb外观_裂纹_长49.ZrDescription = "外观_裂纹_长49";
            this.txb外观_裂纹_长49.ZrEnumType = -1;
            this.txb外观_裂纹_长49.ZrExplain = null;
            this.txb外观_裂纹_长49.ZrField = "外观_裂纹_长49";
            this.txb外观_裂纹_长49.ZrFieldLength = 10;
            this.txb外观_裂纹_长49.ZrFormat = "";
            this.txb外观_裂纹_长49.ZrIsNotNull = false;
            this.txb外观_裂纹_长49.ZrIsReadOnly = false;
            this.txb外观_裂纹_长49.ZrShowLabelName = null;
            this.txb外观_裂纹_长49.ZrShowMode = 0;
            this.txb外观_裂纹_长49.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长49.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高49
            // 
            this.txb外观_投影尺寸_高49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高49.Location = new System.Drawing.Point(278, 419);
            this.txb外观_投影尺寸_高49.Name = "txb外观_投影尺寸_高49";
            this.txb外观_投影尺寸_高49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高49.TabIndex = 747;
            this.txb外观_投影尺寸_高49.ZrDescription = "外观_投影尺寸_高49";
            this.txb外观_投影尺寸_高49.ZrEnumType = -1;
            this.txb外观_投影尺寸_高49.ZrExplain = null;
            this.txb外观_投影尺寸_高49.ZrField = "外观_投影尺寸_高49";
            this.txb外观_投影尺寸_高49.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高49.ZrFormat = "";
            this.txb外观_投影尺寸_高49.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高49.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高49.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高49.ZrShowMode = 0;
            this.txb外观_投影尺寸_高49.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高49.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽49
            // 
            this.txb外观_投影尺寸_宽49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽49.Location = new System.Drawing.Point(168, 419);
            this.txb外观_投影尺寸_宽49.Name = "txb外观_投影尺寸_宽49";
            this.txb外观_投影尺寸_宽49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽49.TabIndex = 746;
            this.txb外观_投影尺寸_宽49.ZrDescription = "外观_投影尺寸_宽49";
            this.txb外观_投影尺寸_宽49.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽49.ZrExplain = null;
            this.txb外观_投影尺寸_宽49.ZrField = "外观_投影尺寸_宽49";
            this.txb外观_投影尺寸_宽49.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽49.ZrFormat = "";
            this.txb外观_投影尺寸_宽49.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽49.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽49.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽49.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽49.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽49.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长49
            // 
            this.txb外观_投影尺寸_长49.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长49.Location = new System.Drawing.Point(58, 419);
            this.txb外观_投影尺寸_长49.Name = "txb外观_投影尺寸_长49";
            this.txb外观_投影尺寸_长49.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长49.TabIndex = 745;
            this.txb外观_投影尺寸_长49.ZrDescription = "外观_投影尺寸_长49";
            this.txb外观_投影尺寸_长49.ZrEnumType = -1;
            this.txb外观_投影尺寸_长49.ZrExplain = null;
            this.txb外观_投影尺寸_长49.ZrField = "外观_投影尺寸_长49";
            this.txb外观_投影尺寸_长49.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长49.ZrFormat = "";
            this.txb外观_投影尺寸_长49.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长49.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长49.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长49.ZrShowMode = 0;
            this.txb外观_投影尺寸_长49.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长49.ZrVerify = "";
            // 
            // lbl49_2
            // 
            this.lbl49_2.AutoSize = true;
            this.lbl49_2.Location = new System.Drawing.Point(37, 431);
            this.lbl49_2.Name = "lbl49_2";
            this.lbl49_2.Size = new System.Drawing.Size(17, 12);
            this.lbl49_2.TabIndex = 744;
            this.lbl49_2.Text = "49";
            this.lbl49_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度48
            // 
            this.txb外观_损坏深度48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度48.Location = new System.Drawing.Point(1528, 387);
            this.txb外观_损坏深度48.Name = "txb外观_损坏深度48";
            this.txb外观_损坏深度48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度48.TabIndex = 743;
            this.txb外观_损坏深度48.ZrDescription = "外观_损坏深度48";
            this.txb外观_损坏深度48.ZrEnumType = -1;
            this.txb外观_损坏深度48.ZrExplain = null;
            this.txb外观_损坏深度48.ZrField = "外观_损坏深度48";
            this.txb外观_损坏深度48.ZrFieldLength = 40;
            this.txb外观_损坏深度48.ZrFormat = "";
            this.txb外观_损坏深度48.ZrIsNotNull = false;
            this.txb外观_损坏深度48.ZrIsReadOnly = false;
            this.txb外观_损坏深度48.ZrShowLabelName = null;
            this.txb外观_损坏深度48.ZrShowMode = 0;
            this.txb外观_损坏深度48.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度48.ZrVerify = "";
            // 
            // cmb外观_平面弯曲48
            // 
            this.cmb外观_平面弯曲48.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲48.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_平面弯曲48.Location = new System.Drawing.Point(1418, 387);
            this.cmb外观_平面弯曲48.Name = "cmb外观_平面弯曲48";
            this.cmb外观_平面弯曲48.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲48.TabIndex = 742;
            this.cmb外观_平面弯曲48.ZrDescription = "外观_平面弯曲48";
            this.cmb外观_平面弯曲48.ZrEnumType = -1;
            this.cmb外观_平面弯曲48.ZrExplain = null;
            this.cmb外观_平面弯曲48.ZrField = "外观_平面弯曲48";
            this.cmb外观_平面弯曲48.ZrFieldLength = 20;
            this.cmb外观_平面弯曲48.ZrFormat = "";
            this.cmb外观_平面弯曲48.ZrIsNotNull = false;
            this.cmb外观_平面弯曲48.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲48.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲48.ZrVerify = "";
            // 
            // cmb外观_油污48
            // 
            this.cmb外观_油污48.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污48.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_油污48.Location = new System.Drawing.Point(1308, 387);
            this.cmb外观_油污48.Name = "cmb外观_油污48";
            this.cmb外观_油污48.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污48.TabIndex = 741;
            this.cmb外观_油污48.ZrDescription = "外观_油污48";
            this.cmb外观_油污48.ZrEnumType = -1;
            this.cmb外观_油污48.ZrExplain = null;
            this.cmb外观_油污48.ZrField = "外观_油污48";
            this.cmb外观_油污48.ZrFieldLength = 20;
            this.cmb外观_油污48.ZrFormat = "";
            this.cmb外观_油污48.ZrIsNotNull = false;
            this.cmb外观_油污48.ZrIsReadOnly = false;
            this.cmb外观_油污48.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污48.ZrVerify = "";
            // 
            // cmb外观_表面层裂48
            // 
            this.cmb外观_表面层裂48.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂48.Items.AddRange(new object[] { "无", "有" });
            this.cmb外观_表面层裂48.Location = new System.Drawing.Point(1198, 387);
            this.cmb外观_表面层裂48.Name = "cmb外观_表面层裂48";
            this.cmb外观_表面层裂48.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂48.TabIndex = 740;
            this.cmb外观_表面层裂48.ZrDescription = "外观_表面层裂48";
            this.cmb外观_表面层裂48.ZrEnumType = -1;
            this.cmb外观_表面层裂48.ZrExplain = null;
            this.cmb外观_表面层裂48.ZrField = "外观_表面层裂48";
            this.cmb外观_表面层裂48.ZrFieldLength = 20;
            this.cmb外观_表面层裂48.ZrFormat = "";
            this.cmb外观_表面层裂48.ZrIsNotNull = false;
            this.cmb外观_表面层裂48.ZrIsReadOnly = false;
            this.cmb外观_表面层裂48.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂48.ZrVerify = "";
            // 
            // cmb外观_完整面48
            // 
            this.cmb外观_完整面48.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面48.Items.AddRange(new object[] { "一条面，一顶面；", "一条面，二顶面；", "二条面，一顶面；", "二条面，二顶面；", "一条面；", "二条面；", "一顶面；", "二顶面；" });
            this.cmb外观_完整面48.Location = new System.Drawing.Point(1048, 387);
            this.cmb外观_完整面48.Name = "cmb外观_完整面48";
            this.cmb外观_完整面48.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面48.TabIndex = 739;
            this.cmb外观_完整面48.ZrDescription = "外观_完整面48";
            this.cmb外观_完整面48.ZrEnumType = -1;
            this.cmb外观_完整面48.ZrExplain = null;
            this.cmb外观_完整面48.ZrField = "外观_完整面48";
            this.cmb外观_完整面48.ZrFieldLength = 40;
            this.cmb外观_完整面48.ZrFormat = "";
            this.cmb外观_完整面48.ZrIsNotNull = false;
            this.cmb外观_完整面48.ZrIsReadOnly = false;
            this.cmb外观_完整面48.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面48.ZrVerify = "";
            // 
            // txb外观_两面高度差48
            // 
            this.txb外观_两面高度差48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差48.Location = new System.Drawing.Point(938, 387);
            this.txb外观_两面高度差48.Name = "txb外观_两面高度差48";
            this.txb外观_两面高度差48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差48.TabIndex = 738;
            this.txb外观_两面高度差48.ZrDescription = "外观_两面高度差48";
            this.txb外观_两面高度差48.ZrEnumType = -1;
            this.txb外观_两面高度差48.ZrExplain = null;
            this.txb外观_两面高度差48.ZrField = "外观_两面高度差48";
            this.txb外观_两面高度差48.ZrFieldLength = 10;
            this.txb外观_两面高度差48.ZrFormat = "";
            this.txb外观_两面高度差48.ZrIsNotNull = false;
            this.txb外观_两面高度差48.ZrIsReadOnly = false;
            this.txb外观_两面高度差48.ZrShowLabelName = null;
            this.txb外观_两面高度差48.ZrShowMode = 0;
            this.txb外观_两面高度差48.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差48.ZrVerify = "";
            // 
            // txb外观_凸出高度48
            // 
            this.txb外观_凸出高度48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度48.Location = new System.Drawing.Point(828, 387);
            this.txb外观_凸出高度48.Name = "txb外观_凸出高度48";
            this.txb外观_凸出高度48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度48.TabIndex = 737;
            this.txb外观_凸出高度48.ZrDescription = "外观_凸出高度48";
            this.txb外观_凸出高度48.ZrEnumType = -1;
            this.txb外观_凸出高度48.ZrExplain = null;
            this.txb外观_凸出高度48.ZrField = "外观_凸出高度48";
            this.txb外观_凸出高度48.ZrFieldLength = 10;
            this.txb外观_凸出高度48.ZrFormat = "";
            this.txb外观_凸出高度48.ZrIsNotNull = false;
            this.txb外观_凸出高度48.ZrIsReadOnly = false;
            this.txb外观_凸出高度48.ZrShowLabelName = null;
            this.txb外观_凸出高度48.ZrShowMode = 0;
            this.txb外观_凸出高度48.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度48.ZrVerify = "";
            // 
            // txb外观_弯曲48
            // 
            this.txb外观_弯曲48.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲48.Location = new System.Drawing.Point(718, 387);
            this.txb外观_弯曲48.Name = "txb外观_弯曲48";
            this.txb外观_弯曲48.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲48.TabIndex = 736;
            this.txb外观_弯曲48.ZrDescription = "外观_弯曲48";
            this.txb外观_弯曲48.ZrEnumType = -1;
            this.txb外观_弯曲48.ZrExplain = null;
            this.txb外观_弯曲48.ZrField = "外观_弯曲48";
            this.txb外观_弯曲48.ZrFieldLength = 10;
        }
}
}
