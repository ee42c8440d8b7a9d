using CHK_Brick;
namespace CHK_Brick
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart42()
        {
            this.txb外观_裂纹_宽41.ZrEnumType = -1;
            this.txb外观_裂纹_宽41.ZrExplain = null;
            this.txb外观_裂纹_宽41.ZrField = "外观_裂纹_宽41";
            this.txb外观_裂纹_宽41.ZrFieldLength = 10;
            this.txb外观_裂纹_宽41.ZrFormat = "";
            this.txb外观_裂纹_宽41.ZrIsNotNull = false;
            this.txb外观_裂纹_宽41.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽41.ZrShowLabelName = null;
            this.txb外观_裂纹_宽41.ZrShowMode = 0;
            this.txb外观_裂纹_宽41.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽41.ZrVerify = "";
            // 
            // txb外观_裂纹_长41
            // 
            this.txb外观_裂纹_长41.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长41.Location = new System.Drawing.Point(388, 163);
            this.txb外观_裂纹_长41.Name = "txb外观_裂纹_长41";
            this.txb外观_裂纹_长41.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长41.TabIndex = 628;
            this.txb外观_裂纹_长41.ZrDescription = "外观_裂纹_长41";
            this.txb外观_裂纹_长41.ZrEnumType = -1;
            this.txb外观_裂纹_长41.ZrExplain = null;
            this.txb外观_裂纹_长41.ZrField = "外观_裂纹_长41";
            this.txb外观_裂纹_长41.ZrFieldLength = 10;
            this.txb外观_裂纹_长41.ZrFormat = "";
            this.txb外观_裂纹_长41.ZrIsNotNull = false;
            this.txb外观_裂纹_长41.ZrIsReadOnly = false;
            this.txb外观_裂纹_长41.ZrShowLabelName = null;
            this.txb外观_裂纹_长41.ZrShowMode = 0;
            this.txb外观_裂纹_长41.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长41.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高41
            // 
            this.txb外观_投影尺寸_高41.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高41.Location = new System.Drawing.Point(278, 163);
            this.txb外观_投影尺寸_高41.Name = "txb外观_投影尺寸_高41";
            this.txb外观_投影尺寸_高41.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高41.TabIndex = 627;
            this.txb外观_投影尺寸_高41.ZrDescription = "外观_投影尺寸_高41";
            this.txb外观_投影尺寸_高41.ZrEnumType = -1;
            this.txb外观_投影尺寸_高41.ZrExplain = null;
            this.txb外观_投影尺寸_高41.ZrField = "外观_投影尺寸_高41";
            this.txb外观_投影尺寸_高41.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高41.ZrFormat = "";
            this.txb外观_投影尺寸_高41.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高41.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高41.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高41.ZrShowMode = 0;
            this.txb外观_投影尺寸_高41.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高41.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽41
            // 
            this.txb外观_投影尺寸_宽41.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽41.Location = new System.Drawing.Point(168, 163);
            this.txb外观_投影尺寸_宽41.Name = "txb外观_投影尺寸_宽41";
            this.txb外观_投影尺寸_宽41.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽41.TabIndex = 626;
            this.txb外观_投影尺寸_宽41.ZrDescription = "外观_投影尺寸_宽41";
            this.txb外观_投影尺寸_宽41.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽41.ZrExplain = null;
            this.txb外观_投影尺寸_宽41.ZrField = "外观_投影尺寸_宽41";
            this.txb外观_投影尺寸_宽41.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽41.ZrFormat = "";
            this.txb外观_投影尺寸_宽41.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽41.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽41.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽41.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽41.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽41.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长41
            // 
            this.txb外观_投影尺寸_长41.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长41.Location = new System.Drawing.Point(58, 163);
            this.txb外观_投影尺寸_长41.Name = "txb外观_投影尺寸_长41";
            this.txb外观_投影尺寸_长41.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长41.TabIndex = 625;
            this.txb外观_投影尺寸_长41.ZrDescription = "外观_投影尺寸_长41";
            this.txb外观_投影尺寸_长41.ZrEnumType = -1;
            this.txb外观_投影尺寸_长41.ZrExplain = null;
            this.txb外观_投影尺寸_长41.ZrField = "外观_投影尺寸_长41";
            this.txb外观_投影尺寸_长41.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长41.ZrFormat = "";
            this.txb外观_投影尺寸_长41.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长41.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长41.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长41.ZrShowMode = 0;
            this.txb外观_投影尺寸_长41.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长41.ZrVerify = "";
            // 
            // lbl41_2
            // 
            this.lbl41_2.AutoSize = true;
            this.lbl41_2.Location = new System.Drawing.Point(37, 175);
            this.lbl41_2.Name = "lbl41_2";
            this.lbl41_2.Size = new System.Drawing.Size(17, 12);
            this.lbl41_2.TabIndex = 624;
            this.lbl41_2.Text = "41";
            this.lbl41_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度40
            // 
            this.txb外观_损坏深度40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度40.Location = new System.Drawing.Point(1528, 131);
            this.txb外观_损坏深度40.Name = "txb外观_损坏深度40";
            this.txb外观_损坏深度40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度40.TabIndex = 623;
            this.txb外观_损坏深度40.ZrDescription = "外观_损坏深度40";
            this.txb外观_损坏深度40.ZrEnumType = -1;
            this.txb外观_损坏深度40.ZrExplain = null;
            this.txb外观_损坏深度40.ZrField = "外观_损坏深度40";
            this.txb外观_损坏深度40.ZrFieldLength = 40;
            this.txb外观_损坏深度40.ZrFormat = "";
            this.txb外观_损坏深度40.ZrIsNotNull = false;
            this.txb外观_损坏深度40.ZrIsReadOnly = false;
            this.txb外观_损坏深度40.ZrShowLabelName = null;
            this.txb外观_损坏深度40.ZrShowMode = 0;
            this.txb外观_损坏深度40.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度40.ZrVerify = "";
            // 
            // cmb外观_平面弯曲40
            // 
            this.cmb外观_平面弯曲40.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲40.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲40.Location = new System.Drawing.Point(1418, 131);
            this.cmb外观_平面弯曲40.Name = "cmb外观_平面弯曲40";
            this.cmb外观_平面弯曲40.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲40.TabIndex = 622;
            this.cmb外观_平面弯曲40.ZrDescription = "外观_平面弯曲40";
            this.cmb外观_平面弯曲40.ZrEnumType = -1;
            this.cmb外观_平面弯曲40.ZrExplain = null;
            this.cmb外观_平面弯曲40.ZrField = "外观_平面弯曲40";
            this.cmb外观_平面弯曲40.ZrFieldLength = 20;
            this.cmb外观_平面弯曲40.ZrFormat = "";
            this.cmb外观_平面弯曲40.ZrIsNotNull = false;
            this.cmb外观_平面弯曲40.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲40.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲40.ZrVerify = "";
            // 
            // cmb外观_油污40
            // 
            this.cmb外观_油污40.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污40.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污40.Location = new System.Drawing.Point(1308, 131);
            this.cmb外观_油污40.Name = "cmb外观_油污40";
            this.cmb外观_油污40.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污40.TabIndex = 621;
            this.cmb外观_油污40.ZrDescription = "外观_油污40";
            this.cmb外观_油污40.ZrEnumType = -1;
            this.cmb外观_油污40.ZrExplain = null;
            this.cmb外观_油污40.ZrField = "外观_油污40";
            this.cmb外观_油污40.ZrFieldLength = 20;
            this.cmb外观_油污40.ZrFormat = "";
            this.cmb外观_油污40.ZrIsNotNull = false;
            this.cmb外观_油污40.ZrIsReadOnly = false;
            this.cmb外观_油污40.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污40.ZrVerify = "";
            // 
            // cmb外观_表面层裂40
            // 
            this.cmb外观_表面层裂40.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂40.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂40.Location = new System.Drawing.Point(1198, 131);
            this.cmb外观_表面层裂40.Name = "cmb外观_表面层裂40";
            this.cmb外观_表面层裂40.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂40.TabIndex = 620;
            this.cmb外观_表面层裂40.ZrDescription = "外观_表面层裂40";
            this.cmb外观_表面层裂40.ZrEnumType = -1;
            this.cmb外观_表面层裂40.ZrExplain = null;
            this.cmb外观_表面层裂40.ZrField = "外观_表面层裂40";
            this.cmb外观_表面层裂40.ZrFieldLength = 20;
            this.cmb外观_表面层裂40.ZrFormat = "";
            this.cmb外观_表面层裂40.ZrIsNotNull = false;
            this.cmb外观_表面层裂40.ZrIsReadOnly = false;
            this.cmb外观_表面层裂40.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂40.ZrVerify = "";
            // 
            // cmb外观_完整面40
            // 
            this.cmb外观_完整面40.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面40.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面40.Location = new System.Drawing.Point(1048, 131);
            this.cmb外观_完整面40.Name = "cmb外观_完整面40";
            this.cmb外观_完整面40.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面40.TabIndex = 619;
            this.cmb外观_完整面40.ZrDescription = "外观_完整面40";
            this.cmb外观_完整面40.ZrEnumType = -1;
            this.cmb外观_完整面40.ZrExplain = null;
            this.cmb外观_完整面40.ZrField = "外观_完整面40";
            this.cmb外观_完整面40.ZrFieldLength = 40;
            this.cmb外观_完整面40.ZrFormat = "";
            this.cmb外观_完整面40.ZrIsNotNull = false;
            this.cmb外观_完整面40.ZrIsReadOnly = false;
            this.cmb外观_完整面40.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面40.ZrVerify = "";
            // 
            // txb外观_两面高度差40
            // 
            this.txb外观_两面高度差40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差40.Location = new System.Drawing.Point(938, 131);
            this.txb外观_两面高度差40.Name = "txb外观_两面高度差40";
            this.txb外观_两面高度差40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差40.TabIndex = 618;
            this.txb外观_两面高度差40.ZrDescription = "外观_两面高度差40";
            this.txb外观_两面高度差40.ZrEnumType = -1;
            this.txb外观_两面高度差40.ZrExplain = null;
            this.txb外观_两面高度差40.ZrField = "外观_两面高度差40";
            this.txb外观_两面高度差40.ZrFieldLength = 10;
            this.txb外观_两面高度差40.ZrFormat = "";
            this.txb外观_两面高度差40.ZrIsNotNull = false;
            this.txb外观_两面高度差40.ZrIsReadOnly = false;
            this.txb外观_两面高度差40.ZrShowLabelName = null;
            this.txb外观_两面高度差40.ZrShowMode = 0;
            this.txb外观_两面高度差40.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差40.ZrVerify = "";
            // 
            // txb外观_凸出高度40
            // 
            this.txb外观_凸出高度40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度40.Location = new System.Drawing.Point(828, 131);
            this.txb外观_凸出高度40.Name = "txb外观_凸出高度40";
            this.txb外观_凸出高度40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度40.TabIndex = 617;
            this.txb外观_凸出高度40.ZrDescription = "外观_凸出高度40";
            this.txb外观_凸出高度40.ZrEnumType = -1;
            this.txb外观_凸出高度40.ZrExplain = null;
            this.txb外观_凸出高度40.ZrField = "外观_凸出高度40";
            this.txb外观_凸出高度40.ZrFieldLength = 10;
            this.txb外观_凸出高度40.ZrFormat = "";
            this.txb外观_凸出高度40.ZrIsNotNull = false;
            this.txb外观_凸出高度40.ZrIsReadOnly = false;
            this.txb外观_凸出高度40.ZrShowLabelName = null;
            this.txb外观_凸出高度40.ZrShowMode = 0;
            this.txb外观_凸出高度40.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度40.ZrVerify = "";
            // 
            // txb外观_弯曲40
            // 
            this.txb外观_弯曲40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲40.Location = new System.Drawing.Point(718, 131);
            this.txb外观_弯曲40.Name = "txb外观_弯曲40";
            this.txb外观_弯曲40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲40.TabIndex = 616;
            this.txb外观_弯曲40.ZrDescription = "外观_弯曲40";
            this.txb外观_弯曲40.ZrEnumType = -1;
            this.txb外观_弯曲40.ZrExplain = null;
            this.txb外观_弯曲40.ZrField = "外观_弯曲40";
            this.txb外观_弯曲40.ZrFieldLength = 10;
            this.txb外观_弯曲40.ZrFormat = "";
            this.txb外观_弯曲40.ZrIsNotNull = false;
            this.txb外观_弯曲40.ZrIsReadOnly = false;
            this.txb外观_弯曲40.ZrShowLabelName = null;
            this.txb外观_弯曲40.ZrShowMode = 0;
            this.txb外观_弯曲40.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲40.ZrVerify = "";
            // 
            // txb外观_裂纹_高40
            // 
            this.txb外观_裂纹_高40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高40.Location = new System.Drawing.Point(608, 131);
            this.txb外观_裂纹_高40.Name = "txb外观_裂纹_高40";
            this.txb外观_裂纹_高40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高40.TabIndex = 615;
            this.txb外观_裂纹_高40.ZrDescription = "外观_裂纹_高40";
            this.txb外观_裂纹_高40.ZrEnumType = -1;
            this.txb外观_裂纹_高40.ZrExplain = null;
            this.txb外观_裂纹_高40.ZrField = "外观_裂纹_高40";
            this.txb外观_裂纹_高40.ZrFieldLength = 10;
            this.txb外观_裂纹_高40.ZrFormat = "";
            this.txb外观_裂纹_高40.ZrIsNotNull = false;
            this.txb外观_裂纹_高40.ZrIsReadOnly = false;
            this.txb外观_裂纹_高40.ZrShowLabelName = null;
            this.txb外观_裂纹_高40.ZrShowMode = 0;
            this.txb外观_裂纹_高40.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高40.ZrVerify = "";
            // 
            // txb外观_裂纹_宽40
            // 
            this.txb外观_裂纹_宽40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽40.Location = new System.Drawing.Point(498, 131);
            this.txb外观_裂纹_宽40.Name = "txb外观_裂纹_宽40";
            this.txb外观_裂纹_宽40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽40.TabIndex = 614;
            this.txb外观_裂纹_宽40.ZrDescription = "外观_裂纹_宽40";
            this.txb外观_裂纹_宽40.ZrEnumType = -1;
            this.txb外观_裂纹_宽40.ZrExplain = null;
            this.txb外观_裂纹_宽40.ZrField = "外观_裂纹_宽40";
            this.txb外观_裂纹_宽40.ZrFieldLength = 10;
            this.txb外观_裂纹_宽40.ZrFormat = "";
            this.txb外观_裂纹_宽40.ZrIsNotNull = false;
            this.txb外观_裂纹_宽40.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽40.ZrShowLabelName = null;
            this.txb外观_裂纹_宽40.ZrShowMode = 0;
            this.txb外观_裂纹_宽40.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽40.ZrVerify = "";
            // 
            // txb外观_裂纹_长40
            // 
            this.txb外观_裂纹_长40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长40.Location = new System.Drawing.Point(388, 131);
            this.txb外观_裂纹_长40.Name = "txb外观_裂纹_长40";
            this.txb外观_裂纹_长40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长40.TabIndex = 613;
            this.txb外观_裂纹_长40.ZrDescription = "外观_裂纹_长40";
            this.txb外观_裂纹_长40.ZrEnumType = -1;
            this.txb外观_裂纹_长40.ZrExplain = null;
            this.txb外观_裂纹_长40.ZrField = "外观_裂纹_长40";
            this.txb外观_裂纹_长40.ZrFieldLength = 10;
            this.txb外观_裂纹_长40.ZrFormat = "";
            this.txb外观_裂纹_长40.ZrIsNotNull = false;
            this.txb外观_裂纹_长40.ZrIsReadOnly = false;
            this.txb外观_裂纹_长40.ZrShowLabelName = null;
            this.txb外观_裂纹_长40.ZrShowMode = 0;
            this.txb外观_裂纹_长40.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长40.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高40
            // 
            this.txb外观_投影尺寸_高40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高40.Location = new System.Drawing.Point(278, 131);
            this.txb外观_投影尺寸_高40.Name = "txb外观_投影尺寸_高40";
            this.txb外观_投影尺寸_高40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高40.TabIndex = 612;
            this.txb外观_投影尺寸_高40.ZrDescription = "外观_投影尺寸_高40";
            this.txb外观_投影尺寸_高40.ZrEnumType = -1;
            this.txb外观_投影尺寸_高40.ZrExplain = null;
            this.txb外观_投影尺寸_高40.ZrField = "外观_投影尺寸_高40";
            this.txb外观_投影尺寸_高40.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高40.ZrFormat = "";
            this.txb外观_投影尺寸_高40.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高40.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高40.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高40.ZrShowMode = 0;
            this.txb外观_投影尺寸_高40.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高40.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽40
            // 
            this.txb外观_投影尺寸_宽40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽40.Location = new System.Drawing.Point(168, 131);
            this.txb外观_投影尺寸_宽40.Name = "txb外观_投影尺寸_宽40";
            this.txb外观_投影尺寸_宽40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽40.TabIndex = 611;
            this.txb外观_投影尺寸_宽40.ZrDescription = "外观_投影尺寸_宽40";
            this.txb外观_投影尺寸_宽40.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽40.ZrExplain = null;
            this.txb外观_投影尺寸_宽40.ZrField = "外观_投影尺寸_宽40";
            this.txb外观_投影尺寸_宽40.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽40.ZrFormat = "";
            this.txb外观_投影尺寸_宽40.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽40.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽40.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽40.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽40.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽40.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长40
            // 
            this.txb外观_投影尺寸_长40.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长40.Location = new System.Drawing.Point(58, 131);
            this.txb外观_投影尺寸_长40.Name = "txb外观_投影尺寸_长40";
            this.txb外观_投影尺寸_长40.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长40.TabIndex = 610;
            this.txb外观_投影尺寸_长40.ZrDescription = "外观_投影尺寸_长40";
            this.txb外观_投影尺寸_长40.ZrEnumType = -1;
            this.txb外观_投影尺寸_长40.ZrExplain = null;
            this.txb外观_投影尺寸_长40.ZrField = "外观_投影尺寸_长40";
            this.txb外观_投影尺寸_长40.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长40.ZrFormat = "";
            this.txb外观_投影尺寸_长40.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长40.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长40.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长40.ZrShowMode = 0;
            this.txb外观_投影尺寸_长40.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长40.ZrVerify = "";
            // 
            // lbl40_3
            // 
            this.lbl40_3.AutoSize = true;
            this.lbl40_3.Location = new System.Drawing.Point(37, 143);
            this.lbl40_3.Name = "lbl40_3";
            this.lbl40_3.Size = new System.Drawing.Size(17, 12);
            this.lbl40_3.TabIndex = 609;
            this.lbl40_3.Text = "40";
            this.lbl40_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度39
            // 
            this.txb外观_损坏深度39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度39.Location = new System.Drawing.Point(1528, 99);
            this.txb外观_损坏深度39.Name = "txb外观_损坏深度39";
            this.txb外观_损坏深度39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度39.TabIndex = 608;
            this.txb外观_损坏深度39.ZrDescription = "外观_损坏深度39";
            this.txb外观_损坏深度39.ZrEnumType = -1;
            this.txb外观_损坏深度39.ZrExplain = null;
            this.txb外观_损坏深度39.ZrField = "外观_损坏深度39";
            this.txb外观_损坏深度39.ZrFieldLength = 40;
            this.txb外观_损坏深度39.ZrFormat = "";
            this.txb外观_损坏深度39.ZrIsNotNull = false;
            this.txb外观_损坏深度39.ZrIsReadOnly = false;
            this.txb外观_损坏深度39.ZrShowLabelName = null;
            this.txb外观_损坏深度39.ZrShowMode = 0;
            this.txb外观_损坏深度39.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度39.ZrVerify = "";
            // 
            // cmb外观_平面弯曲39
            // 
            this.cmb外观_平面弯曲39.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲39.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲39.Location = new System.Drawing.Point(1418, 99);
            this.cmb外观_平面弯曲39.Name = "cmb外观_平面弯曲39";
            this.cmb外观_平面弯曲39.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲39.TabIndex = 607;
            this.cmb外观_平面弯曲39.ZrDescription = "外观_平面弯曲39";
            this.cmb外观_平面弯曲39.ZrEnumType = -1;
            this.cmb外观_平面弯曲39.ZrExplain = null;
            this.cmb外观_平面弯曲39.ZrField = "外观_平面弯曲39";
            this.cmb外观_平面弯曲39.ZrFieldLength = 20;
            this.cmb外观_平面弯曲39.ZrFormat = "";
            this.cmb外观_平面弯曲39.ZrIsNotNull = false;
            this.cmb外观_平面弯曲39.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲39.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲39.ZrVerify = "";
            // 
            // cmb外观_油污39
            // 
            this.cmb外观_油污39.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污39.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污39.Location = new System.Drawing.Point(1308, 99);
            this.cmb外观_油污39.Name = "cmb外观_油污39";
            this.cmb外观_油污39.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污39.TabIndex = 606;
            this.cmb外观_油污39.ZrDescription = "外观_油污39";
            this.cmb外观_油污39.ZrEnumType = -1;
            this.cmb外观_油污39.ZrExplain = null;
            this.cmb外观_油污39.ZrField = "外观_油污39";
            this.cmb外观_油污39.ZrFieldLength = 20;
            this.cmb外观_油污39.ZrFormat = "";
            this.cmb外观_油污39.ZrIsNotNull = false;
            this.cmb外观_油污39.ZrIsReadOnly = false;
            this.cmb外观_油污39.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污39.ZrVerify = "";
            // 
            // cmb外观_表面层裂39
            // 
            this.cmb外观_表面层裂39.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂39.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂39.Location = new System.Drawing.Point(1198, 99);
            this.cmb外观_表面层裂39.Name = "cmb外观_表面层裂39";
            this.cmb外观_表面层裂39.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂39.TabIndex = 605;
            this.cmb外观_表面层裂39.ZrDescription = "外观_表面层裂39";
            this.cmb外观_表面层裂39.ZrEnumType = -1;
            this.cmb外观_表面层裂39.ZrExplain = null;
            this.cmb外观_表面层裂39.ZrField = "外观_表面层裂39";
            this.cmb外观_表面层裂39.ZrFieldLength = 20;
            this.cmb外观_表面层裂39.ZrFormat = "";
            this.cmb外观_表面层裂39.ZrIsNotNull = false;
            this.cmb外观_表面层裂39.ZrIsReadOnly = false;
            this.cmb外观_表面层裂39.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂39.ZrVerify = "";
            // 
            // cmb外观_完整面39
            // 
            this.cmb外观_完整面39.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面39.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面39.Location = new System.Drawing.Point(1048, 99);
            this.cmb外观_完整面39.Name = "cmb外观_完整面39";
            this.cmb外观_完整面39.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面39.TabIndex = 604;
            this.cmb外观_完整面39.ZrDescription = "外观_完整面39";
            this.cmb外观_完整面39.ZrEnumType = -1;
            this.cmb外观_完整面39.ZrExplain = null;
            this.cmb外观_完整面39.ZrField = "外观_完整面39";
            this.cmb外观_完整面39.ZrFieldLength = 40;
            this.cmb外观_完整面39.ZrFormat = "";
            this.cmb外观_完整面39.ZrIsNotNull = false;
            this.cmb外观_完整面39.ZrIsReadOnly = false;
            this.cmb外观_完整面39.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面39.ZrVerify = "";
            // 
            // txb外观_两面高度差39
            // 
            this.txb外观_两面高度差39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差39.Location = new System.Drawing.Point(938, 99);
            this.txb外观_两面高度差39.Name = "txb外观_两面高度差39";
            this.txb外观_两面高度差39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差39.TabIndex = 603;
            this.txb外观_两面高度差39.ZrDescription = "外观_两面高度差39";
            this.txb外观_两面高度差39.ZrEnumType = -1;
            this.txb外观_两面高度差39.ZrExplain = null;
            this.txb外观_两面高度差39.ZrField = "外观_两面高度差39";
            this.txb外观_两面高度差39.ZrFieldLength = 10;
            this.txb外观_两面高度差39.ZrFormat = "";
            this.txb外观_两面高度差39.ZrIsNotNull = false;
            this.txb外观_两面高度差39.ZrIsReadOnly = false;
            this.txb外观_两面高度差39.ZrShowLabelName = null;
            this.txb外观_两面高度差39.ZrShowMode = 0;
            this.txb外观_两面高度差39.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差39.ZrVerify = "";
            // 
            // txb外观_凸出高度39
            // 
            this.txb外观_凸出高度39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度39.Location = new System.Drawing.Point(828, 99);
            this.txb外观_凸出高度39.Name = "txb外观_凸出高度39";
            this.txb外观_凸出高度39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度39.TabIndex = 602;
            this.txb外观_凸出高度39.ZrDescription = "外观_凸出高度39";
            this.txb外观_凸出高度39.ZrEnumType = -1;
            this.txb外观_凸出高度39.ZrExplain = null;
            this.txb外观_凸出高度39.ZrField = "外观_凸出高度39";
            this.txb外观_凸出高度39.ZrFieldLength = 10;
            this.txb外观_凸出高度39.ZrFormat = "";
            this.txb外观_凸出高度39.ZrIsNotNull = false;
            this.txb外观_凸出高度39.ZrIsReadOnly = false;
            this.txb外观_凸出高度39.ZrShowLabelName = null;
            this.txb外观_凸出高度39.ZrShowMode = 0;
            this.txb外观_凸出高度39.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度39.ZrVerify = "";
            // 
            // txb外观_弯曲39
            // 
            this.txb外观_弯曲39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲39.Location = new System.Drawing.Point(718, 99);
            this.txb外观_弯曲39.Name = "txb外观_弯曲39";
            this.txb外观_弯曲39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲39.TabIndex = 601;
            this.txb外观_弯曲39.ZrDescription = "外观_弯曲39";
            this.txb外观_弯曲39.ZrEnumType = -1;
            this.txb外观_弯曲39.ZrExplain = null;
            this.txb外观_弯曲39.ZrField = "外观_弯曲39";
            this.txb外观_弯曲39.ZrFieldLength = 10;
            this.txb外观_弯曲39.ZrFormat = "";
            this.txb外观_弯曲39.ZrIsNotNull = false;
            this.txb外观_弯曲39.ZrIsReadOnly = false;
            this.txb外观_弯曲39.ZrShowLabelName = null;
            this.txb外观_弯曲39.ZrShowMode = 0;
            this.txb外观_弯曲39.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲39.ZrVerify = "";
            // 
            // txb外观_裂纹_高39
            // 
            this.txb外观_裂纹_高39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高39.Location = new System.Drawing.Point(608, 99);
            this.txb外观_裂纹_高39.Name = "txb外观_裂纹_高39";
            this.txb外观_裂纹_高39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高39.TabIndex = 600;
            this.txb外观_裂纹_高39.ZrDescription = "外观_裂纹_高39";
            this.txb外观_裂纹_高39.ZrEnumType = -1;
            this.txb外观_裂纹_高39.ZrExplain = null;
            this.txb外观_裂纹_高39.ZrField = "外观_裂纹_高39";
            this.txb外观_裂纹_高39.ZrFieldLength = 10;
            this.txb外观_裂纹_高39.ZrFormat = "";
            this.txb外观_裂纹_高39.ZrIsNotNull = false;
            this.txb外观_裂纹_高39.ZrIsReadOnly = false;
            this.txb外观_裂纹_高39.ZrShowLabelName = null;
            this.txb外观_裂纹_高39.ZrShowMode = 0;
            this.txb外观_裂纹_高39.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高39.ZrVerify = "";
            // 
            // txb外观_裂纹_宽39
            // 
            this.txb外观_裂纹_宽39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽39.Location = new System.Drawing.Point(498, 99);
            this.txb外观_裂纹_宽39.Name = "txb外观_裂纹_宽39";
            this.txb外观_裂纹_宽39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽39.TabIndex = 599;
            this.txb外观_裂纹_宽39.ZrDescription = "外观_裂纹_宽39";
            this.txb外观_裂纹_宽39.ZrEnumType = -1;
            this.txb外观_裂纹_宽39.ZrExplain = null;
            this.txb外观_裂纹_宽39.ZrField = "外观_裂纹_宽39";
            this.txb外观_裂纹_宽39.ZrFieldLength = 10;
            this.txb外观_裂纹_宽39.ZrFormat = "";
            this.txb外观_裂纹_宽39.ZrIsNotNull = false;
            this.txb外观_裂纹_宽39.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽39.ZrShowLabelName = null;
            this.txb外观_裂纹_宽39.ZrShowMode = 0;
            this.txb外观_裂纹_宽39.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽39.ZrVerify = "";
            // 
            // txb外观_裂纹_长39
            // 
            this.txb外观_裂纹_长39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长39.Location = new System.Drawing.Point(388, 99);
            this.txb外观_裂纹_长39.Name = "txb外观_裂纹_长39";
            this.txb外观_裂纹_长39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长39.TabIndex = 598;
            this.txb外观_裂纹_长39.ZrDescription = "外观_裂纹_长39";
            this.txb外观_裂纹_长39.ZrEnumType = -1;
            this.txb外观_裂纹_长39.ZrExplain = null;
            this.txb外观_裂纹_长39.ZrField = "外观_裂纹_长39";
            this.txb外观_裂纹_长39.ZrFieldLength = 10;
            this.txb外观_裂纹_长39.ZrFormat = "";
            this.txb外观_裂纹_长39.ZrIsNotNull = false;
            this.txb外观_裂纹_长39.ZrIsReadOnly = false;
            this.txb外观_裂纹_长39.ZrShowLabelName = null;
            this.txb外观_裂纹_长39.ZrShowMode = 0;
            this.txb外观_裂纹_长39.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长39.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高39
            // 
            this.txb外观_投影尺寸_高39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高39.Location = new System.Drawing.Point(278, 99);
            this.txb外观_投影尺寸_高39.Name = "txb外观_投影尺寸_高39";
            this.txb外观_投影尺寸_高39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高39.TabIndex = 597;
            this.txb外观_投影尺寸_高39.ZrDescription = "外观_投影尺寸_高39";
            this.txb外观_投影尺寸_高39.ZrEnumType = -1;
            this.txb外观_投影尺寸_高39.ZrExplain = null;
            this.txb外观_投影尺寸_高39.ZrField = "外观_投影尺寸_高39";
            this.txb外观_投影尺寸_高39.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高39.ZrFormat = "";
            this.txb外观_投影尺寸_高39.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高39.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高39.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高39.ZrShowMode = 0;
            this.txb外观_投影尺寸_高39.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高39.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽39
            // 
            this.txb外观_投影尺寸_宽39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽39.Location = new System.Drawing.Point(168, 99);
            this.txb外观_投影尺寸_宽39.Name = "txb外观_投影尺寸_宽39";
            this.txb外观_投影尺寸_宽39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽39.TabIndex = 596;
            this.txb外观_投影尺寸_宽39.ZrDescription = "外观_投影尺寸_宽39";
            this.txb外观_投影尺寸_宽39.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽39.ZrExplain = null;
            this.txb外观_投影尺寸_宽39.ZrField = "外观_投影尺寸_宽39";
            this.txb外观_投影尺寸_宽39.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽39.ZrFormat = "";
            this.txb外观_投影尺寸_宽39.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽39.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽39.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽39.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽39.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽39.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长39
            // 
            this.txb外观_投影尺寸_长39.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长39.Location = new System.Drawing.Point(58, 99);
            this.txb外观_投影尺寸_长39.Name = "txb外观_投影尺寸_长39";
            this.txb外观_投影尺寸_长39.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长39.TabIndex = 595;
            this.txb外观_投影尺寸_长39.ZrDescription = "外观_投影尺寸_长39";
            this.txb外观_投影尺寸_长39.ZrEnumType = -1;
            this.txb外观_投影尺寸_长39.ZrExplain = null;
            this.txb外观_投影尺寸_长39.ZrField = "外观_投影尺寸_长39";
            this.txb外观_投影尺寸_长39.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长39.ZrFormat = "";
            this.txb外观_投影尺寸_长39.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长39.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长39.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长39.ZrShowMode = 0;
            this.txb外观_投影尺寸_长39.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长39.ZrVerify = "";
            // 
            // lbl39_3
            // 
            this.lbl39_3.AutoSize = true;
            this.lbl39_3.Location = new System.Drawing.Point(37, 111);
            this.lbl39_3.Name = "lbl39_3";
            this.lbl39_3.Size = new System.Drawing.Size(17, 12);
            this.lbl39_3.TabIndex = 594;
            this.lbl39_3.Text = "39";
            this.lbl39_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度38
            // 
            this.txb外观_损坏深度38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度38.Location = new System.Drawing.Point(1528, 67);
            this.txb外观_损坏深度38.Name = "txb外观_损坏深度38";
            this.txb外观_损坏深度38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度38.TabIndex = 593;
            this.txb外观_损坏深度38.ZrDescription = "外观_损坏深度38";
            this.txb外观_损坏深度38.ZrEnumType = -1;
            this.txb外观_损坏深度38.ZrExplain = null;
            this.txb外观_损坏深度38.ZrField = "外观_损坏深度38";
            this.txb外观_损坏深度38.ZrFieldLength = 40;
            this.txb外观_损坏深度38.ZrFormat = "";
            this.txb外观_损坏深度38.ZrIsNotNull = false;
            this.txb外观_损坏深度38.ZrIsReadOnly = false;
            this.txb外观_损坏深度38.ZrShowLabelName = null;
            this.txb外观_损坏深度38.ZrShowMode = 0;
            this.txb外观_损坏深度38.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度38.ZrVerify = "";
            // 
            // cmb外观_平面弯曲38
            // 
            this.cmb外观_平面弯曲38.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲38.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲38.Location = new System.Drawing.Point(1418, 67);
            this.cmb外观_平面弯曲38.Name = "cmb外观_平面弯曲38";
            this.cmb外观_平面弯曲38.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲38.TabIndex = 592;
            this.cmb外观_平面弯曲38.ZrDescription = "外观_平面弯曲38";
            this.cmb外观_平面弯曲38.ZrEnumType = -1;
            this.cmb外观_平面弯曲38.ZrExplain = null;
            this.cmb外观_平面弯曲38.ZrField = "外观_平面弯曲38";
            this.cmb外观_平面弯曲38.ZrFieldLength = 20;
            this.cmb外观_平面弯曲38.ZrFormat = "";
            this.cmb外观_平面弯曲38.ZrIsNotNull = false;
            this.cmb外观_平面弯曲38.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲38.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲38.ZrVerify = "";
            // 
            // cmb外观_油污38
            // 
            this.cmb外观_油污38.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污38.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污38.Location = new System.Drawing.Point(1308, 67);
            this.cmb外观_油污38.Name = "cmb外观_油污38";
            this.cmb外观_油污38.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污38.TabIndex = 591;
            this.cmb外观_油污38.ZrDescription = "外观_油污38";
            this.cmb外观_油污38.ZrEnumType = -1;
            this.cmb外观_油污38.ZrExplain = null;
            this.cmb外观_油污38.ZrField = "外观_油污38";
            this.cmb外观_油污38.ZrFieldLength = 20;
            this.cmb外观_油污38.ZrFormat = "";
            this.cmb外观_油污38.ZrIsNotNull = false;
            this.cmb外观_油污38.ZrIsReadOnly = false;
            this.cmb外观_油污38.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污38.ZrVerify = "";
            // 
            // cmb外观_表面层裂38
            // 
            this.cmb外观_表面层裂38.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂38.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂38.Location = new System.Drawing.Point(1198, 67);
            this.cmb外观_表面层裂38.Name = "cmb外观_表面层裂38";
            this.cmb外观_表面层裂38.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂38.TabIndex = 590;
            this.cmb外观_表面层裂38.ZrDescription = "外观_表面层裂38";
            this.cmb外观_表面层裂38.ZrEnumType = -1;
            this.cmb外观_表面层裂38.ZrExplain = null;
            this.cmb外观_表面层裂38.ZrField = "外观_表面层裂38";
            this.cmb外观_表面层裂38.ZrFieldLength = 20;
            this.cmb外观_表面层裂38.ZrFormat = "";
            this.cmb外观_表面层裂38.ZrIsNotNull = false;
            this.cmb外观_表面层裂38.ZrIsReadOnly = false;
            this.cmb外观_表面层裂38.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂38.ZrVerify = "";
            // 
            // cmb外观_完整面38
            // 
            this.cmb外观_完整面38.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面38.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面38.Location = new System.Drawing.Point(1048, 67);
            this.cmb外观_完整面38.Name = "cmb外观_完整面38";
            this.cmb外观_完整面38.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面38.TabIndex = 589;
            this.cmb外观_完整面38.ZrDescription = "外观_完整面38";
            this.cmb外观_完整面38.ZrEnumType = -1;
            this.cmb外观_完整面38.ZrExplain = null;
            this.cmb外观_完整面38.ZrField = "外观_完整面38";
            this.cmb外观_完整面38.ZrFieldLength = 40;
            this.cmb外观_完整面38.ZrFormat = "";
            this.cmb外观_完整面38.ZrIsNotNull = false;
            this.cmb外观_完整面38.ZrIsReadOnly = false;
            this.cmb外观_完整面38.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面38.ZrVerify = "";
            // 
            // txb外观_两面高度差38
            // 
            this.txb外观_两面高度差38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差38.Location = new System.Drawing.Point(938, 67);
            this.txb外观_两面高度差38.Name = "txb外观_两面高度差38";
            this.txb外观_两面高度差38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差38.TabIndex = 588;
            this.txb外观_两面高度差38.ZrDescription = "外观_两面高度差38";
            this.txb外观_两面高度差38.ZrEnumType = -1;
            this.txb外观_两面高度差38.ZrExplain = null;
            this.txb外观_两面高度差38.ZrField = "外观_两面高度差38";
            this.txb外观_两面高度差38.ZrFieldLength = 10;
            this.txb外观_两面高度差38.ZrFormat = "";
            this.txb外观_两面高度差38.ZrIsNotNull = false;
            this.txb外观_两面高度差38.ZrIsReadOnly = false;
            this.txb外观_两面高度差38.ZrShowLabelName = null;
            this.txb外观_两面高度差38.ZrShowMode = 0;
            this.txb外观_两面高度差38.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差38.ZrVerify = "";
            // 
            // txb外观_凸出高度38
            // 
            this.txb外观_凸出高度38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度38.Location = new System.Drawing.Point(828, 67);
            this.txb外观_凸出高度38.Name = "txb外观_凸出高度38";
            this.txb外观_凸出高度38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度38.TabIndex = 587;
            this.txb外观_凸出高度38.ZrDescription = "外观_凸出高度38";
            this.txb外观_凸出高度38.ZrEnumType = -1;
            this.txb外观_凸出高度38.ZrExplain = null;
            this.txb外观_凸出高度38.ZrField = "外观_凸出高度38";
            this.txb外观_凸出高度38.ZrFieldLength = 10;
            this.txb外观_凸出高度38.ZrFormat = "";
            this.txb外观_凸出高度38.ZrIsNotNull = false;
            this.txb外观_凸出高度38.ZrIsReadOnly = false;
            this.txb外观_凸出高度38.ZrShowLabelName = null;
            this.txb外观_凸出高度38.ZrShowMode = 0;
            this.txb外观_凸出高度38.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度38.ZrVerify = "";
            // 
            // txb外观_弯曲38
            // 
            this.txb外观_弯曲38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲38.Location = new System.Drawing.Point(718, 67);
            this.txb外观_弯曲38.Name = "txb外观_弯曲38";
            this.txb外观_弯曲38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲38.TabIndex = 586;
            this.txb外观_弯曲38.ZrDescription = "外观_弯曲38";
            this.txb外观_弯曲38.ZrEnumType = -1;
            this.txb外观_弯曲38.ZrExplain = null;
            this.txb外观_弯曲38.ZrField = "外观_弯曲38";
            this.txb外观_弯曲38.ZrFieldLength = 10;
            this.txb外观_弯曲38.ZrFormat = "";
            this.txb外观_弯曲38.ZrIsNotNull = false;
            this.txb外观_弯曲38.ZrIsReadOnly = false;
            this.txb外观_弯曲38.ZrShowLabelName = null;
            this.txb外观_弯曲38.ZrShowMode = 0;
            this.txb外观_弯曲38.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲38.ZrVerify = "";
            // 
            // txb外观_裂纹_高38
            // 
            this.txb外观_裂纹_高38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高38.Location = new System.Drawing.Point(608, 67);
            this.txb外观_裂纹_高38.Name = "txb外观_裂纹_高38";
            this.txb外观_裂纹_高38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高38.TabIndex = 585;
            this.txb外观_裂纹_高38.ZrDescription = "外观_裂纹_高38";
            this.txb外观_裂纹_高38.ZrEnumType = -1;
            this.txb外观_裂纹_高38.ZrExplain = null;
            this.txb外观_裂纹_高38.ZrField = "外观_裂纹_高38";
            this.txb外观_裂纹_高38.ZrFieldLength = 10;
            this.txb外观_裂纹_高38.ZrFormat = "";
            this.txb外观_裂纹_高38.ZrIsNotNull = false;
            this.txb外观_裂纹_高38.ZrIsReadOnly = false;
            this.txb外观_裂纹_高38.ZrShowLabelName = null;
            this.txb外观_裂纹_高38.ZrShowMode = 0;
            this.txb外观_裂纹_高38.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高38.ZrVerify = "";
            // 
            // txb外观_裂纹_宽38
            // 
            this.txb外观_裂纹_宽38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽38.Location = new System.Drawing.Point(498, 67);
            this.txb外观_裂纹_宽38.Name = "txb外观_裂纹_宽38";
            this.txb外观_裂纹_宽38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽38.TabIndex = 584;
            this.txb外观_裂纹_宽38.ZrDescription = "外观_裂纹_宽38";
            this.txb外观_裂纹_宽38.ZrEnumType = -1;
            this.txb外观_裂纹_宽38.ZrExplain = null;
            this.txb外观_裂纹_宽38.ZrField = "外观_裂纹_宽38";
            this.txb外观_裂纹_宽38.ZrFieldLength = 10;
            this.txb外观_裂纹_宽38.ZrFormat = "";
            this.txb外观_裂纹_宽38.ZrIsNotNull = false;
            this.txb外观_裂纹_宽38.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽38.ZrShowLabelName = null;
            this.txb外观_裂纹_宽38.ZrShowMode = 0;
            this.txb外观_裂纹_宽38.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽38.ZrVerify = "";
            // 
            // txb外观_裂纹_长38
            // 
            this.txb外观_裂纹_长38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长38.Location = new System.Drawing.Point(388, 67);
            this.txb外观_裂纹_长38.Name = "txb外观_裂纹_长38";
            this.txb外观_裂纹_长38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长38.TabIndex = 583;
            this.txb外观_裂纹_长38.ZrDescription = "外观_裂纹_长38";
            this.txb外观_裂纹_长38.ZrEnumType = -1;
            this.txb外观_裂纹_长38.ZrExplain = null;
            this.txb外观_裂纹_长38.ZrField = "外观_裂纹_长38";
            this.txb外观_裂纹_长38.ZrFieldLength = 10;
            this.txb外观_裂纹_长38.ZrFormat = "";
            this.txb外观_裂纹_长38.ZrIsNotNull = false;
            this.txb外观_裂纹_长38.ZrIsReadOnly = false;
            this.txb外观_裂纹_长38.ZrShowLabelName = null;
            this.txb外观_裂纹_长38.ZrShowMode = 0;
            this.txb外观_裂纹_长38.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长38.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高38
            // 
            this.txb外观_投影尺寸_高38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高38.Location = new System.Drawing.Point(278, 67);
            this.txb外观_投影尺寸_高38.Name = "txb外观_投影尺寸_高38";
            this.txb外观_投影尺寸_高38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高38.TabIndex = 582;
            this.txb外观_投影尺寸_高38.ZrDescription = "外观_投影尺寸_高38";
            this.txb外观_投影尺寸_高38.ZrEnumType = -1;
            this.txb外观_投影尺寸_高38.ZrExplain = null;
            this.txb外观_投影尺寸_高38.ZrField = "外观_投影尺寸_高38";
            this.txb外观_投影尺寸_高38.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高38.ZrFormat = "";
            this.txb外观_投影尺寸_高38.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高38.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高38.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高38.ZrShowMode = 0;
            this.txb外观_投影尺寸_高38.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高38.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽38
            // 
            this.txb外观_投影尺寸_宽38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽38.Location = new System.Drawing.Point(168, 67);
            this.txb外观_投影尺寸_宽38.Name = "txb外观_投影尺寸_宽38";
            this.txb外观_投影尺寸_宽38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽38.TabIndex = 581;
            this.txb外观_投影尺寸_宽38.ZrDescription = "外观_投影尺寸_宽38";
            this.txb外观_投影尺寸_宽38.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽38.ZrExplain = null;
            this.txb外观_投影尺寸_宽38.ZrField = "外观_投影尺寸_宽38";
            this.txb外观_投影尺寸_宽38.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽38.ZrFormat = "";
            this.txb外观_投影尺寸_宽38.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽38.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽38.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽38.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽38.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽38.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长38
            // 
            this.txb外观_投影尺寸_长38.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长38.Location = new System.Drawing.Point(58, 67);
            this.txb外观_投影尺寸_长38.Name = "txb外观_投影尺寸_长38";
            this.txb外观_投影尺寸_长38.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长38.TabIndex = 580;
            this.txb外观_投影尺寸_长38.ZrDescription = "外观_投影尺寸_长38";
            this.txb外观_投影尺寸_长38.ZrEnumType = -1;
            this.txb外观_投影尺寸_长38.ZrExplain = null;
            this.txb外观_投影尺寸_长38.ZrField = "外观_投影尺寸_长38";
            this.txb外观_投影尺寸_长38.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长38.ZrFormat = "";
            this.txb外观_投影尺寸_长38.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长38.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长38.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长38.ZrShowMode = 0;
            this.txb外观_投影尺寸_长38.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长38.ZrVerify = "";
            // 
            // lbl38_3
            // 
            this.lbl38_3.AutoSize = true;
            this.lbl38_3.Location = new System.Drawing.Point(37, 79);
            this.lbl38_3.Name = "lbl38_3";
            this.lbl38_3.Size = new System.Drawing.Size(17, 12);
            this.lbl38_3.TabIndex = 579;
            this.lbl38_3.Text = "38";
            this.lbl38_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度37
            // 
            this.txb外观_损坏深度37.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度37.Location = new System.Drawing.Point(1528, 35);
            this.txb外观_损坏深度37.Name = "txb外观_损坏深度37";
            this.txb外观_损坏深度37.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度37.TabIndex = 578;
            this.txb外观_损坏深度37.ZrDescription = "外观_损坏深度37";
            this.txb外观_损坏深度37.ZrEnumType = -1;
            this.txb外观_损坏深度37.ZrExplain = null;
            this.txb外观_损坏深度37.ZrField = "外观_损坏深度37";
            this.txb外观_损坏深度37.ZrFieldLength = 40;
            this.txb外观_损坏深度37.ZrFormat = "";
            this.txb外观_损坏深度37.ZrIsNotNull = false;
            this.txb外观_损坏深度37.ZrIsReadOnly = false;
            this.txb外观_损坏深度37.ZrShowLabelName = null;
            this.txb外观_损坏深度37.ZrShowMode = 0;
            this.txb外观_损坏深度37.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度37.ZrVerify = "";
            // 
            // cmb外观_平面弯曲37
            // 
            this.cmb外观_平面弯曲37.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲37.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲37.Location = new System.Drawing.Point(1418, 35);
            this.cmb外观_平面弯曲37.Name = "cmb外观_平面弯曲37";
            this.cmb外观_平面弯曲37.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲37.TabIndex = 577;
            this.cmb外观_平面弯曲37.ZrDescription = "外观_平面弯曲37";
            this.cmb外观_平面弯曲37.ZrEnumType = -1;
            this.cmb外观_平面弯曲37.ZrExplain = null;
            this.cmb外观_平面弯曲37.ZrField = "外观_平面弯曲37";
            this.cmb外观_平面弯曲37.ZrFieldLength = 20;
            this.cmb外观_平面弯曲37.ZrFormat = "";
            this.cmb外观_平面弯曲37.ZrIsNotNull = false;
            this.cmb外观_平面弯曲37.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲37.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲37.ZrVerify = "";
            // 
            // cmb外观_油污37
            // 
            this.cmb外观_油污37.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污37.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污37.Location = new System.Drawing.Point(1308, 35);
            this.cmb外观_油污37.Name = "cmb外观_油污37";
            this.cmb外观_油污37.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污37.TabIndex = 576;
            this.cmb外观_油污37.ZrDescription = "外观_油污37";
            this.cmb外观_油污37.ZrEnumType = -1;
            this.cmb外观_油污37.ZrExplain = null;
            this.cmb外观_油污37.ZrField = "外观_油污37";
            this.cmb外观_油污37.ZrFieldLength = 20;
            this.cmb外观_油污37.ZrFormat = "";
            this.cmb外观_油污37.ZrIsNotNull = false;
            this.cmb外观_油污37.ZrIsReadOnly = false;
            this.cmb外观_油污37.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污37.ZrVerify = "";
            // 
            // cmb外观_表面层裂37
            // 
            this.cmb外观_表面层裂37.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂37.Items.AddRange(new object[] {
            "无",
            "有"});
        }
    }
}
