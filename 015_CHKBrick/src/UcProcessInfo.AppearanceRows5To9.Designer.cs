using ZrCHKFormBase;
namespace CHK_Brick
{
    partial class UcProcessInfo:CHKProessFormBase
    {
        private void InitializeComponentPart45()
        {
            this.cmb外观_平面弯曲5.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲5.TabIndex = 97;
            this.cmb外观_平面弯曲5.ZrDescription = "外观_平面弯曲5";
            this.cmb外观_平面弯曲5.ZrEnumType = -1;
            this.cmb外观_平面弯曲5.ZrExplain = null;
            this.cmb外观_平面弯曲5.ZrField = "外观_平面弯曲5";
            this.cmb外观_平面弯曲5.ZrFieldLength = 20;
            this.cmb外观_平面弯曲5.ZrFormat = "";
            this.cmb外观_平面弯曲5.ZrIsNotNull = false;
            this.cmb外观_平面弯曲5.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲5.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲5.ZrVerify = "";
            // 
            // txb外观_损坏深度5
            // 
            this.txb外观_损坏深度5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度5.Location = new System.Drawing.Point(1580, 325);
            this.txb外观_损坏深度5.Name = "txb外观_损坏深度5";
            this.txb外观_损坏深度5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度5.TabIndex = 98;
            this.txb外观_损坏深度5.ZrDescription = "外观_损坏深度5";
            this.txb外观_损坏深度5.ZrEnumType = -1;
            this.txb外观_损坏深度5.ZrExplain = null;
            this.txb外观_损坏深度5.ZrField = "外观_损坏深度5";
            this.txb外观_损坏深度5.ZrFieldLength = 40;
            this.txb外观_损坏深度5.ZrFormat = "";
            this.txb外观_损坏深度5.ZrIsNotNull = false;
            this.txb外观_损坏深度5.ZrIsReadOnly = false;
            this.txb外观_损坏深度5.ZrShowLabelName = null;
            this.txb外观_损坏深度5.ZrShowMode = 0;
            this.txb外观_损坏深度5.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度5.ZrVerify = "";
            // 
            // lbl6_7
            // 
            this.lbl6_7.AutoSize = true;
            this.lbl6_7.Location = new System.Drawing.Point(96, 370);
            this.lbl6_7.Name = "lbl6_7";
            this.lbl6_7.Size = new System.Drawing.Size(11, 12);
            this.lbl6_7.TabIndex = 99;
            this.lbl6_7.Text = "6";
            this.lbl6_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长6
            // 
            this.txb外观_投影尺寸_长6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长6.Location = new System.Drawing.Point(110, 358);
            this.txb外观_投影尺寸_长6.Name = "txb外观_投影尺寸_长6";
            this.txb外观_投影尺寸_长6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长6.TabIndex = 100;
            this.txb外观_投影尺寸_长6.ZrDescription = "外观_投影尺寸_长6";
            this.txb外观_投影尺寸_长6.ZrEnumType = -1;
            this.txb外观_投影尺寸_长6.ZrExplain = null;
            this.txb外观_投影尺寸_长6.ZrField = "外观_投影尺寸_长6";
            this.txb外观_投影尺寸_长6.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长6.ZrFormat = "";
            this.txb外观_投影尺寸_长6.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长6.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长6.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长6.ZrShowMode = 0;
            this.txb外观_投影尺寸_长6.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长6.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽6
            // 
            this.txb外观_投影尺寸_宽6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽6.Location = new System.Drawing.Point(220, 358);
            this.txb外观_投影尺寸_宽6.Name = "txb外观_投影尺寸_宽6";
            this.txb外观_投影尺寸_宽6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽6.TabIndex = 101;
            this.txb外观_投影尺寸_宽6.ZrDescription = "外观_投影尺寸_宽6";
            this.txb外观_投影尺寸_宽6.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽6.ZrExplain = null;
            this.txb外观_投影尺寸_宽6.ZrField = "外观_投影尺寸_宽6";
            this.txb外观_投影尺寸_宽6.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽6.ZrFormat = "";
            this.txb外观_投影尺寸_宽6.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽6.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽6.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽6.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽6.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽6.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高6
            // 
            this.txb外观_投影尺寸_高6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高6.Location = new System.Drawing.Point(330, 358);
            this.txb外观_投影尺寸_高6.Name = "txb外观_投影尺寸_高6";
            this.txb外观_投影尺寸_高6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高6.TabIndex = 102;
            this.txb外观_投影尺寸_高6.ZrDescription = "外观_投影尺寸_高6";
            this.txb外观_投影尺寸_高6.ZrEnumType = -1;
            this.txb外观_投影尺寸_高6.ZrExplain = null;
            this.txb外观_投影尺寸_高6.ZrField = "外观_投影尺寸_高6";
            this.txb外观_投影尺寸_高6.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高6.ZrFormat = "";
            this.txb外观_投影尺寸_高6.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高6.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高6.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高6.ZrShowMode = 0;
            this.txb外观_投影尺寸_高6.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高6.ZrVerify = "";
            // 
            // txb外观_裂纹_长6
            // 
            this.txb外观_裂纹_长6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长6.Location = new System.Drawing.Point(440, 358);
            this.txb外观_裂纹_长6.Name = "txb外观_裂纹_长6";
            this.txb外观_裂纹_长6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长6.TabIndex = 103;
            this.txb外观_裂纹_长6.ZrDescription = "外观_裂纹_长6";
            this.txb外观_裂纹_长6.ZrEnumType = -1;
            this.txb外观_裂纹_长6.ZrExplain = null;
            this.txb外观_裂纹_长6.ZrField = "外观_裂纹_长6";
            this.txb外观_裂纹_长6.ZrFieldLength = 10;
            this.txb外观_裂纹_长6.ZrFormat = "";
            this.txb外观_裂纹_长6.ZrIsNotNull = false;
            this.txb外观_裂纹_长6.ZrIsReadOnly = false;
            this.txb外观_裂纹_长6.ZrShowLabelName = null;
            this.txb外观_裂纹_长6.ZrShowMode = 0;
            this.txb外观_裂纹_长6.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长6.ZrVerify = "";
            // 
            // txb外观_裂纹_宽6
            // 
            this.txb外观_裂纹_宽6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽6.Location = new System.Drawing.Point(550, 358);
            this.txb外观_裂纹_宽6.Name = "txb外观_裂纹_宽6";
            this.txb外观_裂纹_宽6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽6.TabIndex = 104;
            this.txb外观_裂纹_宽6.ZrDescription = "外观_裂纹_宽6";
            this.txb外观_裂纹_宽6.ZrEnumType = -1;
            this.txb外观_裂纹_宽6.ZrExplain = null;
            this.txb外观_裂纹_宽6.ZrField = "外观_裂纹_宽6";
            this.txb外观_裂纹_宽6.ZrFieldLength = 10;
            this.txb外观_裂纹_宽6.ZrFormat = "";
            this.txb外观_裂纹_宽6.ZrIsNotNull = false;
            this.txb外观_裂纹_宽6.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽6.ZrShowLabelName = null;
            this.txb外观_裂纹_宽6.ZrShowMode = 0;
            this.txb外观_裂纹_宽6.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽6.ZrVerify = "";
            // 
            // txb外观_裂纹_高6
            // 
            this.txb外观_裂纹_高6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高6.Location = new System.Drawing.Point(660, 358);
            this.txb外观_裂纹_高6.Name = "txb外观_裂纹_高6";
            this.txb外观_裂纹_高6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高6.TabIndex = 105;
            this.txb外观_裂纹_高6.ZrDescription = "外观_裂纹_高6";
            this.txb外观_裂纹_高6.ZrEnumType = -1;
            this.txb外观_裂纹_高6.ZrExplain = null;
            this.txb外观_裂纹_高6.ZrField = "外观_裂纹_高6";
            this.txb外观_裂纹_高6.ZrFieldLength = 10;
            this.txb外观_裂纹_高6.ZrFormat = "";
            this.txb外观_裂纹_高6.ZrIsNotNull = false;
            this.txb外观_裂纹_高6.ZrIsReadOnly = false;
            this.txb外观_裂纹_高6.ZrShowLabelName = null;
            this.txb外观_裂纹_高6.ZrShowMode = 0;
            this.txb外观_裂纹_高6.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高6.ZrVerify = "";
            // 
            // txb外观_弯曲6
            // 
            this.txb外观_弯曲6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲6.Location = new System.Drawing.Point(770, 358);
            this.txb外观_弯曲6.Name = "txb外观_弯曲6";
            this.txb外观_弯曲6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲6.TabIndex = 106;
            this.txb外观_弯曲6.ZrDescription = "外观_弯曲6";
            this.txb外观_弯曲6.ZrEnumType = -1;
            this.txb外观_弯曲6.ZrExplain = null;
            this.txb外观_弯曲6.ZrField = "外观_弯曲6";
            this.txb外观_弯曲6.ZrFieldLength = 10;
            this.txb外观_弯曲6.ZrFormat = "";
            this.txb外观_弯曲6.ZrIsNotNull = false;
            this.txb外观_弯曲6.ZrIsReadOnly = false;
            this.txb外观_弯曲6.ZrShowLabelName = null;
            this.txb外观_弯曲6.ZrShowMode = 0;
            this.txb外观_弯曲6.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲6.ZrVerify = "";
            // 
            // txb外观_凸出高度6
            // 
            this.txb外观_凸出高度6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度6.Location = new System.Drawing.Point(880, 358);
            this.txb外观_凸出高度6.Name = "txb外观_凸出高度6";
            this.txb外观_凸出高度6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度6.TabIndex = 107;
            this.txb外观_凸出高度6.ZrDescription = "外观_凸出高度6";
            this.txb外观_凸出高度6.ZrEnumType = -1;
            this.txb外观_凸出高度6.ZrExplain = null;
            this.txb外观_凸出高度6.ZrField = "外观_凸出高度6";
            this.txb外观_凸出高度6.ZrFieldLength = 10;
            this.txb外观_凸出高度6.ZrFormat = "";
            this.txb外观_凸出高度6.ZrIsNotNull = false;
            this.txb外观_凸出高度6.ZrIsReadOnly = false;
            this.txb外观_凸出高度6.ZrShowLabelName = null;
            this.txb外观_凸出高度6.ZrShowMode = 0;
            this.txb外观_凸出高度6.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度6.ZrVerify = "";
            // 
            // txb外观_两面高度差6
            // 
            this.txb外观_两面高度差6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差6.Location = new System.Drawing.Point(990, 358);
            this.txb外观_两面高度差6.Name = "txb外观_两面高度差6";
            this.txb外观_两面高度差6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差6.TabIndex = 108;
            this.txb外观_两面高度差6.ZrDescription = "外观_两面高度差6";
            this.txb外观_两面高度差6.ZrEnumType = -1;
            this.txb外观_两面高度差6.ZrExplain = null;
            this.txb外观_两面高度差6.ZrField = "外观_两面高度差6";
            this.txb外观_两面高度差6.ZrFieldLength = 10;
            this.txb外观_两面高度差6.ZrFormat = "";
            this.txb外观_两面高度差6.ZrIsNotNull = false;
            this.txb外观_两面高度差6.ZrIsReadOnly = false;
            this.txb外观_两面高度差6.ZrShowLabelName = null;
            this.txb外观_两面高度差6.ZrShowMode = 0;
            this.txb外观_两面高度差6.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差6.ZrVerify = "";
            // 
            // cmb外观_完整面6
            // 
            this.cmb外观_完整面6.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面6.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面6.Location = new System.Drawing.Point(1100, 359);
            this.cmb外观_完整面6.Name = "cmb外观_完整面6";
            this.cmb外观_完整面6.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面6.TabIndex = 109;
            this.cmb外观_完整面6.ZrDescription = "外观_完整面6";
            this.cmb外观_完整面6.ZrEnumType = -1;
            this.cmb外观_完整面6.ZrExplain = null;
            this.cmb外观_完整面6.ZrField = "外观_完整面6";
            this.cmb外观_完整面6.ZrFieldLength = 40;
            this.cmb外观_完整面6.ZrFormat = "";
            this.cmb外观_完整面6.ZrIsNotNull = false;
            this.cmb外观_完整面6.ZrIsReadOnly = false;
            this.cmb外观_完整面6.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面6.ZrVerify = "";
            // 
            // cmb外观_表面层裂6
            // 
            this.cmb外观_表面层裂6.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂6.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂6.Location = new System.Drawing.Point(1250, 358);
            this.cmb外观_表面层裂6.Name = "cmb外观_表面层裂6";
            this.cmb外观_表面层裂6.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂6.TabIndex = 110;
            this.cmb外观_表面层裂6.ZrDescription = "外观_表面层裂6";
            this.cmb外观_表面层裂6.ZrEnumType = -1;
            this.cmb外观_表面层裂6.ZrExplain = null;
            this.cmb外观_表面层裂6.ZrField = "外观_表面层裂6";
            this.cmb外观_表面层裂6.ZrFieldLength = 20;
            this.cmb外观_表面层裂6.ZrFormat = "";
            this.cmb外观_表面层裂6.ZrIsNotNull = false;
            this.cmb外观_表面层裂6.ZrIsReadOnly = false;
            this.cmb外观_表面层裂6.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂6.ZrVerify = "";
            // 
            // cmb外观_油污6
            // 
            this.cmb外观_油污6.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污6.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污6.Location = new System.Drawing.Point(1360, 358);
            this.cmb外观_油污6.Name = "cmb外观_油污6";
            this.cmb外观_油污6.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污6.TabIndex = 111;
            this.cmb外观_油污6.ZrDescription = "外观_油污6";
            this.cmb外观_油污6.ZrEnumType = -1;
            this.cmb外观_油污6.ZrExplain = null;
            this.cmb外观_油污6.ZrField = "外观_油污6";
            this.cmb外观_油污6.ZrFieldLength = 20;
            this.cmb外观_油污6.ZrFormat = "";
            this.cmb外观_油污6.ZrIsNotNull = false;
            this.cmb外观_油污6.ZrIsReadOnly = false;
            this.cmb外观_油污6.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污6.ZrVerify = "";
            // 
            // cmb外观_平面弯曲6
            // 
            this.cmb外观_平面弯曲6.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲6.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲6.Location = new System.Drawing.Point(1470, 358);
            this.cmb外观_平面弯曲6.Name = "cmb外观_平面弯曲6";
            this.cmb外观_平面弯曲6.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲6.TabIndex = 112;
            this.cmb外观_平面弯曲6.ZrDescription = "外观_平面弯曲6";
            this.cmb外观_平面弯曲6.ZrEnumType = -1;
            this.cmb外观_平面弯曲6.ZrExplain = null;
            this.cmb外观_平面弯曲6.ZrField = "外观_平面弯曲6";
            this.cmb外观_平面弯曲6.ZrFieldLength = 20;
            this.cmb外观_平面弯曲6.ZrFormat = "";
            this.cmb外观_平面弯曲6.ZrIsNotNull = false;
            this.cmb外观_平面弯曲6.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲6.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲6.ZrVerify = "";
            // 
            // txb外观_损坏深度6
            // 
            this.txb外观_损坏深度6.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度6.Location = new System.Drawing.Point(1580, 357);
            this.txb外观_损坏深度6.Name = "txb外观_损坏深度6";
            this.txb外观_损坏深度6.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度6.TabIndex = 113;
            this.txb外观_损坏深度6.ZrDescription = "外观_损坏深度6";
            this.txb外观_损坏深度6.ZrEnumType = -1;
            this.txb外观_损坏深度6.ZrExplain = null;
            this.txb外观_损坏深度6.ZrField = "外观_损坏深度6";
            this.txb外观_损坏深度6.ZrFieldLength = 40;
            this.txb外观_损坏深度6.ZrFormat = "";
            this.txb外观_损坏深度6.ZrIsNotNull = false;
            this.txb外观_损坏深度6.ZrIsReadOnly = false;
            this.txb外观_损坏深度6.ZrShowLabelName = null;
            this.txb外观_损坏深度6.ZrShowMode = 0;
            this.txb外观_损坏深度6.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度6.ZrVerify = "";
            // 
            // lbl7_7
            // 
            this.lbl7_7.AutoSize = true;
            this.lbl7_7.Location = new System.Drawing.Point(96, 402);
            this.lbl7_7.Name = "lbl7_7";
            this.lbl7_7.Size = new System.Drawing.Size(11, 12);
            this.lbl7_7.TabIndex = 114;
            this.lbl7_7.Text = "7";
            this.lbl7_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长7
            // 
            this.txb外观_投影尺寸_长7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长7.Location = new System.Drawing.Point(110, 390);
            this.txb外观_投影尺寸_长7.Name = "txb外观_投影尺寸_长7";
            this.txb外观_投影尺寸_长7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长7.TabIndex = 115;
            this.txb外观_投影尺寸_长7.ZrDescription = "外观_投影尺寸_长7";
            this.txb外观_投影尺寸_长7.ZrEnumType = -1;
            this.txb外观_投影尺寸_长7.ZrExplain = null;
            this.txb外观_投影尺寸_长7.ZrField = "外观_投影尺寸_长7";
            this.txb外观_投影尺寸_长7.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长7.ZrFormat = "";
            this.txb外观_投影尺寸_长7.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长7.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长7.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长7.ZrShowMode = 0;
            this.txb外观_投影尺寸_长7.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长7.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽7
            // 
            this.txb外观_投影尺寸_宽7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽7.Location = new System.Drawing.Point(220, 390);
            this.txb外观_投影尺寸_宽7.Name = "txb外观_投影尺寸_宽7";
            this.txb外观_投影尺寸_宽7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽7.TabIndex = 116;
            this.txb外观_投影尺寸_宽7.ZrDescription = "外观_投影尺寸_宽7";
            this.txb外观_投影尺寸_宽7.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽7.ZrExplain = null;
            this.txb外观_投影尺寸_宽7.ZrField = "外观_投影尺寸_宽7";
            this.txb外观_投影尺寸_宽7.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽7.ZrFormat = "";
            this.txb外观_投影尺寸_宽7.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽7.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽7.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽7.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽7.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽7.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高7
            // 
            this.txb外观_投影尺寸_高7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高7.Location = new System.Drawing.Point(330, 390);
            this.txb外观_投影尺寸_高7.Name = "txb外观_投影尺寸_高7";
            this.txb外观_投影尺寸_高7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高7.TabIndex = 117;
            this.txb外观_投影尺寸_高7.ZrDescription = "外观_投影尺寸_高7";
            this.txb外观_投影尺寸_高7.ZrEnumType = -1;
            this.txb外观_投影尺寸_高7.ZrExplain = null;
            this.txb外观_投影尺寸_高7.ZrField = "外观_投影尺寸_高7";
            this.txb外观_投影尺寸_高7.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高7.ZrFormat = "";
            this.txb外观_投影尺寸_高7.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高7.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高7.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高7.ZrShowMode = 0;
            this.txb外观_投影尺寸_高7.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高7.ZrVerify = "";
            // 
            // txb外观_裂纹_长7
            // 
            this.txb外观_裂纹_长7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长7.Location = new System.Drawing.Point(440, 390);
            this.txb外观_裂纹_长7.Name = "txb外观_裂纹_长7";
            this.txb外观_裂纹_长7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长7.TabIndex = 118;
            this.txb外观_裂纹_长7.ZrDescription = "外观_裂纹_长7";
            this.txb外观_裂纹_长7.ZrEnumType = -1;
            this.txb外观_裂纹_长7.ZrExplain = null;
            this.txb外观_裂纹_长7.ZrField = "外观_裂纹_长7";
            this.txb外观_裂纹_长7.ZrFieldLength = 10;
            this.txb外观_裂纹_长7.ZrFormat = "";
            this.txb外观_裂纹_长7.ZrIsNotNull = false;
            this.txb外观_裂纹_长7.ZrIsReadOnly = false;
            this.txb外观_裂纹_长7.ZrShowLabelName = null;
            this.txb外观_裂纹_长7.ZrShowMode = 0;
            this.txb外观_裂纹_长7.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长7.ZrVerify = "";
            // 
            // txb外观_裂纹_宽7
            // 
            this.txb外观_裂纹_宽7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽7.Location = new System.Drawing.Point(550, 390);
            this.txb外观_裂纹_宽7.Name = "txb外观_裂纹_宽7";
            this.txb外观_裂纹_宽7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽7.TabIndex = 119;
            this.txb外观_裂纹_宽7.ZrDescription = "外观_裂纹_宽7";
            this.txb外观_裂纹_宽7.ZrEnumType = -1;
            this.txb外观_裂纹_宽7.ZrExplain = null;
            this.txb外观_裂纹_宽7.ZrField = "外观_裂纹_宽7";
            this.txb外观_裂纹_宽7.ZrFieldLength = 10;
            this.txb外观_裂纹_宽7.ZrFormat = "";
            this.txb外观_裂纹_宽7.ZrIsNotNull = false;
            this.txb外观_裂纹_宽7.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽7.ZrShowLabelName = null;
            this.txb外观_裂纹_宽7.ZrShowMode = 0;
            this.txb外观_裂纹_宽7.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽7.ZrVerify = "";
            // 
            // txb外观_裂纹_高7
            // 
            this.txb外观_裂纹_高7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高7.Location = new System.Drawing.Point(660, 390);
            this.txb外观_裂纹_高7.Name = "txb外观_裂纹_高7";
            this.txb外观_裂纹_高7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高7.TabIndex = 120;
            this.txb外观_裂纹_高7.ZrDescription = "外观_裂纹_高7";
            this.txb外观_裂纹_高7.ZrEnumType = -1;
            this.txb外观_裂纹_高7.ZrExplain = null;
            this.txb外观_裂纹_高7.ZrField = "外观_裂纹_高7";
            this.txb外观_裂纹_高7.ZrFieldLength = 10;
            this.txb外观_裂纹_高7.ZrFormat = "";
            this.txb外观_裂纹_高7.ZrIsNotNull = false;
            this.txb外观_裂纹_高7.ZrIsReadOnly = false;
            this.txb外观_裂纹_高7.ZrShowLabelName = null;
            this.txb外观_裂纹_高7.ZrShowMode = 0;
            this.txb外观_裂纹_高7.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高7.ZrVerify = "";
            // 
            // txb外观_弯曲7
            // 
            this.txb外观_弯曲7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲7.Location = new System.Drawing.Point(770, 390);
            this.txb外观_弯曲7.Name = "txb外观_弯曲7";
            this.txb外观_弯曲7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲7.TabIndex = 121;
            this.txb外观_弯曲7.ZrDescription = "外观_弯曲7";
            this.txb外观_弯曲7.ZrEnumType = -1;
            this.txb外观_弯曲7.ZrExplain = null;
            this.txb外观_弯曲7.ZrField = "外观_弯曲7";
            this.txb外观_弯曲7.ZrFieldLength = 10;
            this.txb外观_弯曲7.ZrFormat = "";
            this.txb外观_弯曲7.ZrIsNotNull = false;
            this.txb外观_弯曲7.ZrIsReadOnly = false;
            this.txb外观_弯曲7.ZrShowLabelName = null;
            this.txb外观_弯曲7.ZrShowMode = 0;
            this.txb外观_弯曲7.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲7.ZrVerify = "";
            // 
            // txb外观_凸出高度7
            // 
            this.txb外观_凸出高度7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度7.Location = new System.Drawing.Point(880, 390);
            this.txb外观_凸出高度7.Name = "txb外观_凸出高度7";
            this.txb外观_凸出高度7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度7.TabIndex = 122;
            this.txb外观_凸出高度7.ZrDescription = "外观_凸出高度7";
            this.txb外观_凸出高度7.ZrEnumType = -1;
            this.txb外观_凸出高度7.ZrExplain = null;
            this.txb外观_凸出高度7.ZrField = "外观_凸出高度7";
            this.txb外观_凸出高度7.ZrFieldLength = 10;
            this.txb外观_凸出高度7.ZrFormat = "";
            this.txb外观_凸出高度7.ZrIsNotNull = false;
            this.txb外观_凸出高度7.ZrIsReadOnly = false;
            this.txb外观_凸出高度7.ZrShowLabelName = null;
            this.txb外观_凸出高度7.ZrShowMode = 0;
            this.txb外观_凸出高度7.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度7.ZrVerify = "";
            // 
            // txb外观_两面高度差7
            // 
            this.txb外观_两面高度差7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差7.Location = new System.Drawing.Point(990, 390);
            this.txb外观_两面高度差7.Name = "txb外观_两面高度差7";
            this.txb外观_两面高度差7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差7.TabIndex = 123;
            this.txb外观_两面高度差7.ZrDescription = "外观_两面高度差7";
            this.txb外观_两面高度差7.ZrEnumType = -1;
            this.txb外观_两面高度差7.ZrExplain = null;
            this.txb外观_两面高度差7.ZrField = "外观_两面高度差7";
            this.txb外观_两面高度差7.ZrFieldLength = 10;
            this.txb外观_两面高度差7.ZrFormat = "";
            this.txb外观_两面高度差7.ZrIsNotNull = false;
            this.txb外观_两面高度差7.ZrIsReadOnly = false;
            this.txb外观_两面高度差7.ZrShowLabelName = null;
            this.txb外观_两面高度差7.ZrShowMode = 0;
            this.txb外观_两面高度差7.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差7.ZrVerify = "";
            // 
            // cmb外观_完整面7
            // 
            this.cmb外观_完整面7.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面7.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面7.Location = new System.Drawing.Point(1100, 391);
            this.cmb外观_完整面7.Name = "cmb外观_完整面7";
            this.cmb外观_完整面7.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面7.TabIndex = 124;
            this.cmb外观_完整面7.ZrDescription = "外观_完整面7";
            this.cmb外观_完整面7.ZrEnumType = -1;
            this.cmb外观_完整面7.ZrExplain = null;
            this.cmb外观_完整面7.ZrField = "外观_完整面7";
            this.cmb外观_完整面7.ZrFieldLength = 40;
            this.cmb外观_完整面7.ZrFormat = "";
            this.cmb外观_完整面7.ZrIsNotNull = false;
            this.cmb外观_完整面7.ZrIsReadOnly = false;
            this.cmb外观_完整面7.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面7.ZrVerify = "";
            // 
            // cmb外观_表面层裂7
            // 
            this.cmb外观_表面层裂7.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂7.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂7.Location = new System.Drawing.Point(1250, 390);
            this.cmb外观_表面层裂7.Name = "cmb外观_表面层裂7";
            this.cmb外观_表面层裂7.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂7.TabIndex = 125;
            this.cmb外观_表面层裂7.ZrDescription = "外观_表面层裂7";
            this.cmb外观_表面层裂7.ZrEnumType = -1;
            this.cmb外观_表面层裂7.ZrExplain = null;
            this.cmb外观_表面层裂7.ZrField = "外观_表面层裂7";
            this.cmb外观_表面层裂7.ZrFieldLength = 20;
            this.cmb外观_表面层裂7.ZrFormat = "";
            this.cmb外观_表面层裂7.ZrIsNotNull = false;
            this.cmb外观_表面层裂7.ZrIsReadOnly = false;
            this.cmb外观_表面层裂7.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂7.ZrVerify = "";
            // 
            // cmb外观_油污7
            // 
            this.cmb外观_油污7.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污7.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污7.Location = new System.Drawing.Point(1360, 390);
            this.cmb外观_油污7.Name = "cmb外观_油污7";
            this.cmb外观_油污7.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污7.TabIndex = 126;
            this.cmb外观_油污7.ZrDescription = "外观_油污7";
            this.cmb外观_油污7.ZrEnumType = -1;
            this.cmb外观_油污7.ZrExplain = null;
            this.cmb外观_油污7.ZrField = "外观_油污7";
            this.cmb外观_油污7.ZrFieldLength = 20;
            this.cmb外观_油污7.ZrFormat = "";
            this.cmb外观_油污7.ZrIsNotNull = false;
            this.cmb外观_油污7.ZrIsReadOnly = false;
            this.cmb外观_油污7.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污7.ZrVerify = "";
            // 
            // cmb外观_平面弯曲7
            // 
            this.cmb外观_平面弯曲7.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲7.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲7.Location = new System.Drawing.Point(1470, 390);
            this.cmb外观_平面弯曲7.Name = "cmb外观_平面弯曲7";
            this.cmb外观_平面弯曲7.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲7.TabIndex = 127;
            this.cmb外观_平面弯曲7.ZrDescription = "外观_平面弯曲7";
            this.cmb外观_平面弯曲7.ZrEnumType = -1;
            this.cmb外观_平面弯曲7.ZrExplain = null;
            this.cmb外观_平面弯曲7.ZrField = "外观_平面弯曲7";
            this.cmb外观_平面弯曲7.ZrFieldLength = 20;
            this.cmb外观_平面弯曲7.ZrFormat = "";
            this.cmb外观_平面弯曲7.ZrIsNotNull = false;
            this.cmb外观_平面弯曲7.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲7.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲7.ZrVerify = "";
            // 
            // txb外观_损坏深度7
            // 
            this.txb外观_损坏深度7.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度7.Location = new System.Drawing.Point(1580, 389);
            this.txb外观_损坏深度7.Name = "txb外观_损坏深度7";
            this.txb外观_损坏深度7.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度7.TabIndex = 128;
            this.txb外观_损坏深度7.ZrDescription = "外观_损坏深度7";
            this.txb外观_损坏深度7.ZrEnumType = -1;
            this.txb外观_损坏深度7.ZrExplain = null;
            this.txb外观_损坏深度7.ZrField = "外观_损坏深度7";
            this.txb外观_损坏深度7.ZrFieldLength = 40;
            this.txb外观_损坏深度7.ZrFormat = "";
            this.txb外观_损坏深度7.ZrIsNotNull = false;
            this.txb外观_损坏深度7.ZrIsReadOnly = false;
            this.txb外观_损坏深度7.ZrShowLabelName = null;
            this.txb外观_损坏深度7.ZrShowMode = 0;
            this.txb外观_损坏深度7.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度7.ZrVerify = "";
            // 
            // lbl8_7
            // 
            this.lbl8_7.AutoSize = true;
            this.lbl8_7.Location = new System.Drawing.Point(96, 434);
            this.lbl8_7.Name = "lbl8_7";
            this.lbl8_7.Size = new System.Drawing.Size(11, 12);
            this.lbl8_7.TabIndex = 129;
            this.lbl8_7.Text = "8";
            this.lbl8_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长8
            // 
            this.txb外观_投影尺寸_长8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长8.Location = new System.Drawing.Point(110, 422);
            this.txb外观_投影尺寸_长8.Name = "txb外观_投影尺寸_长8";
            this.txb外观_投影尺寸_长8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长8.TabIndex = 130;
            this.txb外观_投影尺寸_长8.ZrDescription = "外观_投影尺寸_长8";
            this.txb外观_投影尺寸_长8.ZrEnumType = -1;
            this.txb外观_投影尺寸_长8.ZrExplain = null;
            this.txb外观_投影尺寸_长8.ZrField = "外观_投影尺寸_长8";
            this.txb外观_投影尺寸_长8.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长8.ZrFormat = "";
            this.txb外观_投影尺寸_长8.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长8.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长8.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长8.ZrShowMode = 0;
            this.txb外观_投影尺寸_长8.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长8.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽8
            // 
            this.txb外观_投影尺寸_宽8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽8.Location = new System.Drawing.Point(220, 422);
            this.txb外观_投影尺寸_宽8.Name = "txb外观_投影尺寸_宽8";
            this.txb外观_投影尺寸_宽8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽8.TabIndex = 131;
            this.txb外观_投影尺寸_宽8.ZrDescription = "外观_投影尺寸_宽8";
            this.txb外观_投影尺寸_宽8.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽8.ZrExplain = null;
            this.txb外观_投影尺寸_宽8.ZrField = "外观_投影尺寸_宽8";
            this.txb外观_投影尺寸_宽8.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽8.ZrFormat = "";
            this.txb外观_投影尺寸_宽8.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽8.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽8.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽8.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽8.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽8.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高8
            // 
            this.txb外观_投影尺寸_高8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高8.Location = new System.Drawing.Point(330, 422);
            this.txb外观_投影尺寸_高8.Name = "txb外观_投影尺寸_高8";
            this.txb外观_投影尺寸_高8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高8.TabIndex = 132;
            this.txb外观_投影尺寸_高8.ZrDescription = "外观_投影尺寸_高8";
            this.txb外观_投影尺寸_高8.ZrEnumType = -1;
            this.txb外观_投影尺寸_高8.ZrExplain = null;
            this.txb外观_投影尺寸_高8.ZrField = "外观_投影尺寸_高8";
            this.txb外观_投影尺寸_高8.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高8.ZrFormat = "";
            this.txb外观_投影尺寸_高8.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高8.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高8.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高8.ZrShowMode = 0;
            this.txb外观_投影尺寸_高8.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高8.ZrVerify = "";
            // 
            // txb外观_裂纹_长8
            // 
            this.txb外观_裂纹_长8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长8.Location = new System.Drawing.Point(440, 422);
            this.txb外观_裂纹_长8.Name = "txb外观_裂纹_长8";
            this.txb外观_裂纹_长8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长8.TabIndex = 133;
            this.txb外观_裂纹_长8.ZrDescription = "外观_裂纹_长8";
            this.txb外观_裂纹_长8.ZrEnumType = -1;
            this.txb外观_裂纹_长8.ZrExplain = null;
            this.txb外观_裂纹_长8.ZrField = "外观_裂纹_长8";
            this.txb外观_裂纹_长8.ZrFieldLength = 10;
            this.txb外观_裂纹_长8.ZrFormat = "";
            this.txb外观_裂纹_长8.ZrIsNotNull = false;
            this.txb外观_裂纹_长8.ZrIsReadOnly = false;
            this.txb外观_裂纹_长8.ZrShowLabelName = null;
            this.txb外观_裂纹_长8.ZrShowMode = 0;
            this.txb外观_裂纹_长8.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长8.ZrVerify = "";
            // 
            // txb外观_裂纹_宽8
            // 
            this.txb外观_裂纹_宽8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽8.Location = new System.Drawing.Point(550, 422);
            this.txb外观_裂纹_宽8.Name = "txb外观_裂纹_宽8";
            this.txb外观_裂纹_宽8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽8.TabIndex = 134;
            this.txb外观_裂纹_宽8.ZrDescription = "外观_裂纹_宽8";
            this.txb外观_裂纹_宽8.ZrEnumType = -1;
            this.txb外观_裂纹_宽8.ZrExplain = null;
            this.txb外观_裂纹_宽8.ZrField = "外观_裂纹_宽8";
            this.txb外观_裂纹_宽8.ZrFieldLength = 10;
            this.txb外观_裂纹_宽8.ZrFormat = "";
            this.txb外观_裂纹_宽8.ZrIsNotNull = false;
            this.txb外观_裂纹_宽8.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽8.ZrShowLabelName = null;
            this.txb外观_裂纹_宽8.ZrShowMode = 0;
            this.txb外观_裂纹_宽8.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽8.ZrVerify = "";
            // 
            // txb外观_裂纹_高8
            // 
            this.txb外观_裂纹_高8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高8.Location = new System.Drawing.Point(660, 422);
            this.txb外观_裂纹_高8.Name = "txb外观_裂纹_高8";
            this.txb外观_裂纹_高8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高8.TabIndex = 135;
            this.txb外观_裂纹_高8.ZrDescription = "外观_裂纹_高8";
            this.txb外观_裂纹_高8.ZrEnumType = -1;
            this.txb外观_裂纹_高8.ZrExplain = null;
            this.txb外观_裂纹_高8.ZrField = "外观_裂纹_高8";
            this.txb外观_裂纹_高8.ZrFieldLength = 10;
            this.txb外观_裂纹_高8.ZrFormat = "";
            this.txb外观_裂纹_高8.ZrIsNotNull = false;
            this.txb外观_裂纹_高8.ZrIsReadOnly = false;
            this.txb外观_裂纹_高8.ZrShowLabelName = null;
            this.txb外观_裂纹_高8.ZrShowMode = 0;
            this.txb外观_裂纹_高8.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高8.ZrVerify = "";
            // 
            // txb外观_弯曲8
            // 
            this.txb外观_弯曲8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲8.Location = new System.Drawing.Point(770, 422);
            this.txb外观_弯曲8.Name = "txb外观_弯曲8";
            this.txb外观_弯曲8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲8.TabIndex = 136;
            this.txb外观_弯曲8.ZrDescription = "外观_弯曲8";
            this.txb外观_弯曲8.ZrEnumType = -1;
            this.txb外观_弯曲8.ZrExplain = null;
            this.txb外观_弯曲8.ZrField = "外观_弯曲8";
            this.txb外观_弯曲8.ZrFieldLength = 10;
            this.txb外观_弯曲8.ZrFormat = "";
            this.txb外观_弯曲8.ZrIsNotNull = false;
            this.txb外观_弯曲8.ZrIsReadOnly = false;
            this.txb外观_弯曲8.ZrShowLabelName = null;
            this.txb外观_弯曲8.ZrShowMode = 0;
            this.txb外观_弯曲8.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲8.ZrVerify = "";
            // 
            // txb外观_凸出高度8
            // 
            this.txb外观_凸出高度8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度8.Location = new System.Drawing.Point(880, 422);
            this.txb外观_凸出高度8.Name = "txb外观_凸出高度8";
            this.txb外观_凸出高度8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度8.TabIndex = 137;
            this.txb外观_凸出高度8.ZrDescription = "外观_凸出高度8";
            this.txb外观_凸出高度8.ZrEnumType = -1;
            this.txb外观_凸出高度8.ZrExplain = null;
            this.txb外观_凸出高度8.ZrField = "外观_凸出高度8";
            this.txb外观_凸出高度8.ZrFieldLength = 10;
            this.txb外观_凸出高度8.ZrFormat = "";
            this.txb外观_凸出高度8.ZrIsNotNull = false;
            this.txb外观_凸出高度8.ZrIsReadOnly = false;
            this.txb外观_凸出高度8.ZrShowLabelName = null;
            this.txb外观_凸出高度8.ZrShowMode = 0;
            this.txb外观_凸出高度8.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度8.ZrVerify = "";
            // 
            // txb外观_两面高度差8
            // 
            this.txb外观_两面高度差8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差8.Location = new System.Drawing.Point(990, 422);
            this.txb外观_两面高度差8.Name = "txb外观_两面高度差8";
            this.txb外观_两面高度差8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差8.TabIndex = 138;
            this.txb外观_两面高度差8.ZrDescription = "外观_两面高度差8";
            this.txb外观_两面高度差8.ZrEnumType = -1;
            this.txb外观_两面高度差8.ZrExplain = null;
            this.txb外观_两面高度差8.ZrField = "外观_两面高度差8";
            this.txb外观_两面高度差8.ZrFieldLength = 10;
            this.txb外观_两面高度差8.ZrFormat = "";
            this.txb外观_两面高度差8.ZrIsNotNull = false;
            this.txb外观_两面高度差8.ZrIsReadOnly = false;
            this.txb外观_两面高度差8.ZrShowLabelName = null;
            this.txb外观_两面高度差8.ZrShowMode = 0;
            this.txb外观_两面高度差8.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差8.ZrVerify = "";
            // 
            // cmb外观_完整面8
            // 
            this.cmb外观_完整面8.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面8.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面8.Location = new System.Drawing.Point(1100, 423);
            this.cmb外观_完整面8.Name = "cmb外观_完整面8";
            this.cmb外观_完整面8.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面8.TabIndex = 139;
            this.cmb外观_完整面8.ZrDescription = "外观_完整面8";
            this.cmb外观_完整面8.ZrEnumType = -1;
            this.cmb外观_完整面8.ZrExplain = null;
            this.cmb外观_完整面8.ZrField = "外观_完整面8";
            this.cmb外观_完整面8.ZrFieldLength = 40;
            this.cmb外观_完整面8.ZrFormat = "";
            this.cmb外观_完整面8.ZrIsNotNull = false;
            this.cmb外观_完整面8.ZrIsReadOnly = false;
            this.cmb外观_完整面8.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面8.ZrVerify = "";
            // 
            // cmb外观_表面层裂8
            // 
            this.cmb外观_表面层裂8.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂8.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂8.Location = new System.Drawing.Point(1250, 422);
            this.cmb外观_表面层裂8.Name = "cmb外观_表面层裂8";
            this.cmb外观_表面层裂8.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂8.TabIndex = 140;
            this.cmb外观_表面层裂8.ZrDescription = "外观_表面层裂8";
            this.cmb外观_表面层裂8.ZrEnumType = -1;
            this.cmb外观_表面层裂8.ZrExplain = null;
            this.cmb外观_表面层裂8.ZrField = "外观_表面层裂8";
            this.cmb外观_表面层裂8.ZrFieldLength = 20;
            this.cmb外观_表面层裂8.ZrFormat = "";
            this.cmb外观_表面层裂8.ZrIsNotNull = false;
            this.cmb外观_表面层裂8.ZrIsReadOnly = false;
            this.cmb外观_表面层裂8.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂8.ZrVerify = "";
            // 
            // cmb外观_油污8
            // 
            this.cmb外观_油污8.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污8.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污8.Location = new System.Drawing.Point(1360, 422);
            this.cmb外观_油污8.Name = "cmb外观_油污8";
            this.cmb外观_油污8.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污8.TabIndex = 141;
            this.cmb外观_油污8.ZrDescription = "外观_油污8";
            this.cmb外观_油污8.ZrEnumType = -1;
            this.cmb外观_油污8.ZrExplain = null;
            this.cmb外观_油污8.ZrField = "外观_油污8";
            this.cmb外观_油污8.ZrFieldLength = 20;
            this.cmb外观_油污8.ZrFormat = "";
            this.cmb外观_油污8.ZrIsNotNull = false;
            this.cmb外观_油污8.ZrIsReadOnly = false;
            this.cmb外观_油污8.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污8.ZrVerify = "";
            // 
            // cmb外观_平面弯曲8
            // 
            this.cmb外观_平面弯曲8.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲8.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲8.Location = new System.Drawing.Point(1470, 422);
            this.cmb外观_平面弯曲8.Name = "cmb外观_平面弯曲8";
            this.cmb外观_平面弯曲8.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲8.TabIndex = 142;
            this.cmb外观_平面弯曲8.ZrDescription = "外观_平面弯曲8";
            this.cmb外观_平面弯曲8.ZrEnumType = -1;
            this.cmb外观_平面弯曲8.ZrExplain = null;
            this.cmb外观_平面弯曲8.ZrField = "外观_平面弯曲8";
            this.cmb外观_平面弯曲8.ZrFieldLength = 20;
            this.cmb外观_平面弯曲8.ZrFormat = "";
            this.cmb外观_平面弯曲8.ZrIsNotNull = false;
            this.cmb外观_平面弯曲8.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲8.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲8.ZrVerify = "";
            // 
            // txb外观_损坏深度8
            // 
            this.txb外观_损坏深度8.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度8.Location = new System.Drawing.Point(1580, 421);
            this.txb外观_损坏深度8.Name = "txb外观_损坏深度8";
            this.txb外观_损坏深度8.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度8.TabIndex = 143;
            this.txb外观_损坏深度8.ZrDescription = "外观_损坏深度8";
            this.txb外观_损坏深度8.ZrEnumType = -1;
            this.txb外观_损坏深度8.ZrExplain = null;
            this.txb外观_损坏深度8.ZrField = "外观_损坏深度8";
            this.txb外观_损坏深度8.ZrFieldLength = 40;
            this.txb外观_损坏深度8.ZrFormat = "";
            this.txb外观_损坏深度8.ZrIsNotNull = false;
            this.txb外观_损坏深度8.ZrIsReadOnly = false;
            this.txb外观_损坏深度8.ZrShowLabelName = null;
            this.txb外观_损坏深度8.ZrShowMode = 0;
            this.txb外观_损坏深度8.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度8.ZrVerify = "";
            // 
            // lbl9_7
            // 
            this.lbl9_7.AutoSize = true;
            this.lbl9_7.Location = new System.Drawing.Point(96, 466);
            this.lbl9_7.Name = "lbl9_7";
            this.lbl9_7.Size = new System.Drawing.Size(11, 12);
            this.lbl9_7.TabIndex = 144;
            this.lbl9_7.Text = "9";
            this.lbl9_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长9
            // 
            this.txb外观_投影尺寸_长9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长9.Location = new System.Drawing.Point(110, 454);
            this.txb外观_投影尺寸_长9.Name = "txb外观_投影尺寸_长9";
            this.txb外观_投影尺寸_长9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长9.TabIndex = 145;
            this.txb外观_投影尺寸_长9.ZrDescription = "外观_投影尺寸_长9";
            this.txb外观_投影尺寸_长9.ZrEnumType = -1;
            this.txb外观_投影尺寸_长9.ZrExplain = null;
            this.txb外观_投影尺寸_长9.ZrField = "外观_投影尺寸_长9";
            this.txb外观_投影尺寸_长9.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长9.ZrFormat = "";
            this.txb外观_投影尺寸_长9.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长9.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长9.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长9.ZrShowMode = 0;
            this.txb外观_投影尺寸_长9.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长9.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽9
            // 
            this.txb外观_投影尺寸_宽9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽9.Location = new System.Drawing.Point(220, 454);
            this.txb外观_投影尺寸_宽9.Name = "txb外观_投影尺寸_宽9";
            this.txb外观_投影尺寸_宽9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽9.TabIndex = 146;
            this.txb外观_投影尺寸_宽9.ZrDescription = "外观_投影尺寸_宽9";
            this.txb外观_投影尺寸_宽9.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽9.ZrExplain = null;
            this.txb外观_投影尺寸_宽9.ZrField = "外观_投影尺寸_宽9";
            this.txb外观_投影尺寸_宽9.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽9.ZrFormat = "";
            this.txb外观_投影尺寸_宽9.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽9.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽9.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽9.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽9.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽9.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高9
            // 
            this.txb外观_投影尺寸_高9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高9.Location = new System.Drawing.Point(330, 454);
            this.txb外观_投影尺寸_高9.Name = "txb外观_投影尺寸_高9";
            this.txb外观_投影尺寸_高9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高9.TabIndex = 147;
            this.txb外观_投影尺寸_高9.ZrDescription = "外观_投影尺寸_高9";
            this.txb外观_投影尺寸_高9.ZrEnumType = -1;
            this.txb外观_投影尺寸_高9.ZrExplain = null;
            this.txb外观_投影尺寸_高9.ZrField = "外观_投影尺寸_高9";
            this.txb外观_投影尺寸_高9.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高9.ZrFormat = "";
            this.txb外观_投影尺寸_高9.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高9.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高9.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高9.ZrShowMode = 0;
            this.txb外观_投影尺寸_高9.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高9.ZrVerify = "";
            // 
            // txb外观_裂纹_长9
            // 
            this.txb外观_裂纹_长9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长9.Location = new System.Drawing.Point(440, 454);
            this.txb外观_裂纹_长9.Name = "txb外观_裂纹_长9";
            this.txb外观_裂纹_长9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长9.TabIndex = 148;
            this.txb外观_裂纹_长9.ZrDescription = "外观_裂纹_长9";
            this.txb外观_裂纹_长9.ZrEnumType = -1;
            this.txb外观_裂纹_长9.ZrExplain = null;
            this.txb外观_裂纹_长9.ZrField = "外观_裂纹_长9";
            this.txb外观_裂纹_长9.ZrFieldLength = 10;
            this.txb外观_裂纹_长9.ZrFormat = "";
            this.txb外观_裂纹_长9.ZrIsNotNull = false;
            this.txb外观_裂纹_长9.ZrIsReadOnly = false;
            this.txb外观_裂纹_长9.ZrShowLabelName = null;
            this.txb外观_裂纹_长9.ZrShowMode = 0;
            this.txb外观_裂纹_长9.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长9.ZrVerify = "";
            // 
            // txb外观_裂纹_宽9
            // 
            this.txb外观_裂纹_宽9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽9.Location = new System.Drawing.Point(550, 454);
            this.txb外观_裂纹_宽9.Name = "txb外观_裂纹_宽9";
            this.txb外观_裂纹_宽9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽9.TabIndex = 149;
            this.txb外观_裂纹_宽9.ZrDescription = "外观_裂纹_宽9";
            this.txb外观_裂纹_宽9.ZrEnumType = -1;
            this.txb外观_裂纹_宽9.ZrExplain = null;
            this.txb外观_裂纹_宽9.ZrField = "外观_裂纹_宽9";
            this.txb外观_裂纹_宽9.ZrFieldLength = 10;
            this.txb外观_裂纹_宽9.ZrFormat = "";
            this.txb外观_裂纹_宽9.ZrIsNotNull = false;
            this.txb外观_裂纹_宽9.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽9.ZrShowLabelName = null;
            this.txb外观_裂纹_宽9.ZrShowMode = 0;
            this.txb外观_裂纹_宽9.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽9.ZrVerify = "";
            // 
            // txb外观_裂纹_高9
            // 
            this.txb外观_裂纹_高9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高9.Location = new System.Drawing.Point(660, 454);
            this.txb外观_裂纹_高9.Name = "txb外观_裂纹_高9";
            this.txb外观_裂纹_高9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高9.TabIndex = 150;
            this.txb外观_裂纹_高9.ZrDescription = "外观_裂纹_高9";
            this.txb外观_裂纹_高9.ZrEnumType = -1;
            this.txb外观_裂纹_高9.ZrExplain = null;
            this.txb外观_裂纹_高9.ZrField = "外观_裂纹_高9";
            this.txb外观_裂纹_高9.ZrFieldLength = 10;
            this.txb外观_裂纹_高9.ZrFormat = "";
            this.txb外观_裂纹_高9.ZrIsNotNull = false;
            this.txb外观_裂纹_高9.ZrIsReadOnly = false;
            this.txb外观_裂纹_高9.ZrShowLabelName = null;
            this.txb外观_裂纹_高9.ZrShowMode = 0;
            this.txb外观_裂纹_高9.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高9.ZrVerify = "";
            // 
            // txb外观_弯曲9
            // 
            this.txb外观_弯曲9.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲9.Location = new System.Drawing.Point(770, 454);
            this.txb外观_弯曲9.Name = "txb外观_弯曲9";
            this.txb外观_弯曲9.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲9.TabIndex = 151;
            this.txb外观_弯曲9.ZrDescription = "外观_弯曲9";
            this.txb外观_弯曲9.ZrEnumType = -1;
            this.txb外观_弯曲9.ZrExplain = null;
            this.txb外观_弯曲9.ZrField = "外观_弯曲9";
            this.txb外观_弯曲9.ZrFieldLength = 10;
            this.txb外观_弯曲9.ZrFormat = "";
            this.txb外观_弯曲9.ZrIsNotNull = false;
            this.txb外观_弯曲9.ZrIsReadOnly = false;
            this.txb外观_弯曲9.ZrShowLabelName = null;
            this.txb外观_弯曲9.ZrShowMode = 0;
            this.txb外观_弯曲9.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲9.ZrVerify = "";
            // 
            // txb外观_凸出高度9
            // 
            this.txb外观_凸出高度9.BorderColor = System.Drawing.Color.Red;
        }
    }
}
