/*
 * Positions rows 21–24 of inspection inputs, binding each to a T_CHK_Brick1 column, then starts
 * filling a panel.
 */
#region 命名空间引用

using System.Windows.Forms;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;
using System.Drawing;
using ZrWitnessManage;

#endregion



namespace CHK_Brick
{
    /// <summary>
    /// 过程检验
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Rows step 32 pixels down and columns 110 pixels across.
        /// </summary>
        private void InitializeComponentPart38() {
            txb外观_投影尺寸_高24.Location = new System.Drawing.Point(278, 99);
            txb外观_投影尺寸_高24.Name = "txb外观_投影尺寸_高24";
            txb外观_投影尺寸_高24.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_高24.TabIndex = 372;
            this.txb外观_投影尺寸_高24.ZrDescription = "外观_投影尺寸_高24";
            this.txb外观_投影尺寸_高24.ZrEnumType = -1;
            this.txb外观_投影尺寸_高24.ZrExplain = null;
            this.txb外观_投影尺寸_高24.ZrField = "外观_投影尺寸_高24";
            this.txb外观_投影尺寸_高24.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高24.ZrFormat = "";
            this.txb外观_投影尺寸_高24.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高24.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高24.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高24.ZrShowMode = 0;
            this.txb外观_投影尺寸_高24.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高24.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽24
            // 
            txb外观_投影尺寸_宽24.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_宽24.Location = new System.Drawing.Point(168, 99);
            txb外观_投影尺寸_宽24.Name = "txb外观_投影尺寸_宽24";
            txb外观_投影尺寸_宽24.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_宽24.TabIndex = 371;
            this.txb外观_投影尺寸_宽24.ZrDescription = "外观_投影尺寸_宽24";
            this.txb外观_投影尺寸_宽24.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽24.ZrExplain = null;
            this.txb外观_投影尺寸_宽24.ZrField = "外观_投影尺寸_宽24";
            this.txb外观_投影尺寸_宽24.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽24.ZrFormat = "";
            this.txb外观_投影尺寸_宽24.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽24.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽24.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽24.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽24.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽24.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长24
            // 
            txb外观_投影尺寸_长24.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_长24.Location = new System.Drawing.Point(58, 99);
            txb外观_投影尺寸_长24.Name = "txb外观_投影尺寸_长24";
            txb外观_投影尺寸_长24.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_长24.TabIndex = 370;
            this.txb外观_投影尺寸_长24.ZrDescription = "外观_投影尺寸_长24";
            this.txb外观_投影尺寸_长24.ZrEnumType = -1;
            this.txb外观_投影尺寸_长24.ZrExplain = null;
            this.txb外观_投影尺寸_长24.ZrField = "外观_投影尺寸_长24";
            this.txb外观_投影尺寸_长24.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长24.ZrFormat = "";
            this.txb外观_投影尺寸_长24.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长24.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长24.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长24.ZrShowMode = 0;
            this.txb外观_投影尺寸_长24.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长24.ZrVerify = "";
            // 
            // lbl24_3
            // 
            this.lbl24_3.AutoSize = true;
            this.lbl24_3.Location = new System.Drawing.Point(37, 111);
            this.lbl24_3.Name = "lbl24_3";
            this.lbl24_3.Size = new System.Drawing.Size(17, 12);
            this.lbl24_3.TabIndex = 369;
            this.lbl24_3.Text = "24";
            this.lbl24_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度23
            // 
            txb外观_损坏深度23.BorderColor = System.Drawing.Color.Red;
            txb外观_损坏深度23.Location = new System.Drawing.Point(1528, 67);
            txb外观_损坏深度23.Name = "txb外观_损坏深度23";
            txb外观_损坏深度23.Size = new System.Drawing.Size(100, 21);
            txb外观_损坏深度23.TabIndex = 368;
            this.txb外观_损坏深度23.ZrDescription = "外观_损坏深度23";
            this.txb外观_损坏深度23.ZrEnumType = -1;
            this.txb外观_损坏深度23.ZrExplain = null;
            this.txb外观_损坏深度23.ZrField = "外观_损坏深度23";
            this.txb外观_损坏深度23.ZrFieldLength = 40;
            this.txb外观_损坏深度23.ZrFormat = "";
            this.txb外观_损坏深度23.ZrIsNotNull = false;
            this.txb外观_损坏深度23.ZrIsReadOnly = false;
            this.txb外观_损坏深度23.ZrShowLabelName = null;
            this.txb外观_损坏深度23.ZrShowMode = 0;
            this.txb外观_损坏深度23.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度23.ZrVerify = "";
            // 
            // cmb外观_平面弯曲23
            // 
            cmb外观_平面弯曲23.BorderColor = System.Drawing.Color.Red;
            cmb外观_平面弯曲23.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_平面弯曲23.Location = new System.Drawing.Point(1418, 68);
            cmb外观_平面弯曲23.Name = "cmb外观_平面弯曲23";
            cmb外观_平面弯曲23.Size = new System.Drawing.Size(100, 20);
            cmb外观_平面弯曲23.TabIndex = 367;
            this.cmb外观_平面弯曲23.ZrDescription = "外观_平面弯曲23";
            this.cmb外观_平面弯曲23.ZrEnumType = -1;
            this.cmb外观_平面弯曲23.ZrExplain = null;
            this.cmb外观_平面弯曲23.ZrField = "外观_平面弯曲23";
            this.cmb外观_平面弯曲23.ZrFieldLength = 20;
            this.cmb外观_平面弯曲23.ZrFormat = "";
            this.cmb外观_平面弯曲23.ZrIsNotNull = false;
            this.cmb外观_平面弯曲23.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲23.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲23.ZrVerify = "";
            // 
            // cmb外观_油污23
            // 
            cmb外观_油污23.BorderColor = System.Drawing.Color.Red;
            cmb外观_油污23.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_油污23.Location = new System.Drawing.Point(1308, 68);
            cmb外观_油污23.Name = "cmb外观_油污23";
            cmb外观_油污23.Size = new System.Drawing.Size(100, 20);
            cmb外观_油污23.TabIndex = 366;
            this.cmb外观_油污23.ZrDescription = "外观_油污23";
            this.cmb外观_油污23.ZrEnumType = -1;
            this.cmb外观_油污23.ZrExplain = null;
            this.cmb外观_油污23.ZrField = "外观_油污23";
            this.cmb外观_油污23.ZrFieldLength = 20;
            this.cmb外观_油污23.ZrFormat = "";
            this.cmb外观_油污23.ZrIsNotNull = false;
            this.cmb外观_油污23.ZrIsReadOnly = false;
            this.cmb外观_油污23.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污23.ZrVerify = "";
            // 
            // cmb外观_表面层裂23
            // 
            cmb外观_表面层裂23.BorderColor = System.Drawing.Color.Red;
            cmb外观_表面层裂23.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_表面层裂23.Location = new System.Drawing.Point(1198, 68);
            cmb外观_表面层裂23.Name = "cmb外观_表面层裂23";
            cmb外观_表面层裂23.Size = new System.Drawing.Size(100, 20);
            cmb外观_表面层裂23.TabIndex = 365;
            this.cmb外观_表面层裂23.ZrDescription = "外观_表面层裂23";
            this.cmb外观_表面层裂23.ZrEnumType = -1;
            this.cmb外观_表面层裂23.ZrExplain = null;
            this.cmb外观_表面层裂23.ZrField = "外观_表面层裂23";
            this.cmb外观_表面层裂23.ZrFieldLength = 20;
            this.cmb外观_表面层裂23.ZrFormat = "";
            this.cmb外观_表面层裂23.ZrIsNotNull = false;
            this.cmb外观_表面层裂23.ZrIsReadOnly = false;
            this.cmb外观_表面层裂23.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂23.ZrVerify = "";
            // 
            // cmb外观_完整面23
            // 
            cmb外观_完整面23.BorderColor = System.Drawing.Color.Red;
            cmb外观_完整面23.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            cmb外观_完整面23.Location = new System.Drawing.Point(1048, 68);
            cmb外观_完整面23.Name = "cmb外观_完整面23";
            cmb外观_完整面23.Size = new System.Drawing.Size(144, 20);
            cmb外观_完整面23.TabIndex = 364;
            this.cmb外观_完整面23.ZrDescription = "外观_完整面23";
            this.cmb外观_完整面23.ZrEnumType = -1;
            this.cmb外观_完整面23.ZrExplain = null;
            this.cmb外观_完整面23.ZrField = "外观_完整面23";
            this.cmb外观_完整面23.ZrFieldLength = 40;
            this.cmb外观_完整面23.ZrFormat = "";
            this.cmb外观_完整面23.ZrIsNotNull = false;
            this.cmb外观_完整面23.ZrIsReadOnly = false;
            this.cmb外观_完整面23.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面23.ZrVerify = "";
            // 
            // txb外观_两面高度差23
            // 
            txb外观_两面高度差23.BorderColor = System.Drawing.Color.Red;
            txb外观_两面高度差23.Location = new System.Drawing.Point(938, 67);
            txb外观_两面高度差23.Name = "txb外观_两面高度差23";
            txb外观_两面高度差23.Size = new System.Drawing.Size(100, 21);
            txb外观_两面高度差23.TabIndex = 363;
            this.txb外观_两面高度差23.ZrDescription = "外观_两面高度差23";
            this.txb外观_两面高度差23.ZrEnumType = -1;
            this.txb外观_两面高度差23.ZrExplain = null;
            this.txb外观_两面高度差23.ZrField = "外观_两面高度差23";
            this.txb外观_两面高度差23.ZrFieldLength = 10;
            this.txb外观_两面高度差23.ZrFormat = "";
            this.txb外观_两面高度差23.ZrIsNotNull = false;
            this.txb外观_两面高度差23.ZrIsReadOnly = false;
            this.txb外观_两面高度差23.ZrShowLabelName = null;
            this.txb外观_两面高度差23.ZrShowMode = 0;
            this.txb外观_两面高度差23.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差23.ZrVerify = "";
            // 
            // txb外观_凸出高度23
            // 
            txb外观_凸出高度23.BorderColor = System.Drawing.Color.Red;
            txb外观_凸出高度23.Location = new System.Drawing.Point(828, 67);
            txb外观_凸出高度23.Name = "txb外观_凸出高度23";
            txb外观_凸出高度23.Size = new System.Drawing.Size(100, 21);
            txb外观_凸出高度23.TabIndex = 362;
            this.txb外观_凸出高度23.ZrDescription = "外观_凸出高度23";
            this.txb外观_凸出高度23.ZrEnumType = -1;
            this.txb外观_凸出高度23.ZrExplain = null;
            this.txb外观_凸出高度23.ZrField = "外观_凸出高度23";
            this.txb外观_凸出高度23.ZrFieldLength = 10;
            this.txb外观_凸出高度23.ZrFormat = "";
            this.txb外观_凸出高度23.ZrIsNotNull = false;
            this.txb外观_凸出高度23.ZrIsReadOnly = false;
            this.txb外观_凸出高度23.ZrShowLabelName = null;
            this.txb外观_凸出高度23.ZrShowMode = 0;
            this.txb外观_凸出高度23.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度23.ZrVerify = "";
            // 
            // txb外观_弯曲23
            // 
            txb外观_弯曲23.BorderColor = System.Drawing.Color.Red;
            txb外观_弯曲23.Location = new System.Drawing.Point(718, 67);
            txb外观_弯曲23.Name = "txb外观_弯曲23";
            txb外观_弯曲23.Size = new System.Drawing.Size(100, 21);
            txb外观_弯曲23.TabIndex = 361;
            this.txb外观_弯曲23.ZrDescription = "外观_弯曲23";
            this.txb外观_弯曲23.ZrEnumType = -1;
            this.txb外观_弯曲23.ZrExplain = null;
            this.txb外观_弯曲23.ZrField = "外观_弯曲23";
            this.txb外观_弯曲23.ZrFieldLength = 10;
            this.txb外观_弯曲23.ZrFormat = "";
            this.txb外观_弯曲23.ZrIsNotNull = false;
            this.txb外观_弯曲23.ZrIsReadOnly = false;
            this.txb外观_弯曲23.ZrShowLabelName = null;
            this.txb外观_弯曲23.ZrShowMode = 0;
            this.txb外观_弯曲23.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲23.ZrVerify = "";
            // 
            // txb外观_裂纹_高23
            // 
            txb外观_裂纹_高23.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_高23.Location = new System.Drawing.Point(608, 67);
            txb外观_裂纹_高23.Name = "txb外观_裂纹_高23";
            txb外观_裂纹_高23.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_高23.TabIndex = 360;
            this.txb外观_裂纹_高23.ZrDescription = "外观_裂纹_高23";
            this.txb外观_裂纹_高23.ZrEnumType = -1;
            this.txb外观_裂纹_高23.ZrExplain = null;
            this.txb外观_裂纹_高23.ZrField = "外观_裂纹_高23";
            this.txb外观_裂纹_高23.ZrFieldLength = 10;
            this.txb外观_裂纹_高23.ZrFormat = "";
            this.txb外观_裂纹_高23.ZrIsNotNull = false;
            this.txb外观_裂纹_高23.ZrIsReadOnly = false;
            this.txb外观_裂纹_高23.ZrShowLabelName = null;
            this.txb外观_裂纹_高23.ZrShowMode = 0;
            this.txb外观_裂纹_高23.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高23.ZrVerify = "";
            // 
            // txb外观_裂纹_宽23
            // 
            txb外观_裂纹_宽23.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_宽23.Location = new System.Drawing.Point(498, 67);
            txb外观_裂纹_宽23.Name = "txb外观_裂纹_宽23";
            txb外观_裂纹_宽23.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_宽23.TabIndex = 359;
            this.txb外观_裂纹_宽23.ZrDescription = "外观_裂纹_宽23";
            this.txb外观_裂纹_宽23.ZrEnumType = -1;
            this.txb外观_裂纹_宽23.ZrExplain = null;
            this.txb外观_裂纹_宽23.ZrField = "外观_裂纹_宽23";
            this.txb外观_裂纹_宽23.ZrFieldLength = 10;
            this.txb外观_裂纹_宽23.ZrFormat = "";
            this.txb外观_裂纹_宽23.ZrIsNotNull = false;
            this.txb外观_裂纹_宽23.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽23.ZrShowLabelName = null;
            this.txb外观_裂纹_宽23.ZrShowMode = 0;
            this.txb外观_裂纹_宽23.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽23.ZrVerify = "";
            // 
            // txb外观_裂纹_长23
            // 
            txb外观_裂纹_长23.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_长23.Location = new System.Drawing.Point(388, 67);
            txb外观_裂纹_长23.Name = "txb外观_裂纹_长23";
            txb外观_裂纹_长23.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_长23.TabIndex = 358;
            this.txb外观_裂纹_长23.ZrDescription = "外观_裂纹_长23";
            this.txb外观_裂纹_长23.ZrEnumType = -1;
            this.txb外观_裂纹_长23.ZrExplain = null;
            this.txb外观_裂纹_长23.ZrField = "外观_裂纹_长23";
            this.txb外观_裂纹_长23.ZrFieldLength = 10;
            this.txb外观_裂纹_长23.ZrFormat = "";
            this.txb外观_裂纹_长23.ZrIsNotNull = false;
            this.txb外观_裂纹_长23.ZrIsReadOnly = false;
            this.txb外观_裂纹_长23.ZrShowLabelName = null;
            this.txb外观_裂纹_长23.ZrShowMode = 0;
            this.txb外观_裂纹_长23.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长23.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高23
            // 
            txb外观_投影尺寸_高23.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_高23.Location = new System.Drawing.Point(278, 67);
            txb外观_投影尺寸_高23.Name = "txb外观_投影尺寸_高23";
            txb外观_投影尺寸_高23.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_高23.TabIndex = 357;
            this.txb外观_投影尺寸_高23.ZrDescription = "外观_投影尺寸_高23";
            this.txb外观_投影尺寸_高23.ZrEnumType = -1;
            this.txb外观_投影尺寸_高23.ZrExplain = null;
            this.txb外观_投影尺寸_高23.ZrField = "外观_投影尺寸_高23";
            this.txb外观_投影尺寸_高23.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高23.ZrFormat = "";
            this.txb外观_投影尺寸_高23.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高23.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高23.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高23.ZrShowMode = 0;
            this.txb外观_投影尺寸_高23.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高23.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽23
            // 
            txb外观_投影尺寸_宽23.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_宽23.Location = new System.Drawing.Point(168, 67);
            txb外观_投影尺寸_宽23.Name = "txb外观_投影尺寸_宽23";
            txb外观_投影尺寸_宽23.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_宽23.TabIndex = 356;
            this.txb外观_投影尺寸_宽23.ZrDescription = "外观_投影尺寸_宽23";
            this.txb外观_投影尺寸_宽23.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽23.ZrExplain = null;
            this.txb外观_投影尺寸_宽23.ZrField = "外观_投影尺寸_宽23";
            this.txb外观_投影尺寸_宽23.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽23.ZrFormat = "";
            this.txb外观_投影尺寸_宽23.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽23.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽23.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽23.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽23.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽23.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长23
            // 
            txb外观_投影尺寸_长23.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_长23.Location = new System.Drawing.Point(58, 67);
            txb外观_投影尺寸_长23.Name = "txb外观_投影尺寸_长23";
            txb外观_投影尺寸_长23.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_长23.TabIndex = 355;
            this.txb外观_投影尺寸_长23.ZrDescription = "外观_投影尺寸_长23";
            this.txb外观_投影尺寸_长23.ZrEnumType = -1;
            this.txb外观_投影尺寸_长23.ZrExplain = null;
            this.txb外观_投影尺寸_长23.ZrField = "外观_投影尺寸_长23";
            this.txb外观_投影尺寸_长23.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长23.ZrFormat = "";
            this.txb外观_投影尺寸_长23.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长23.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长23.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长23.ZrShowMode = 0;
            this.txb外观_投影尺寸_长23.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长23.ZrVerify = "";
            // 
            // lbl23_3
            // 
            this.lbl23_3.AutoSize = true;
            this.lbl23_3.Location = new System.Drawing.Point(37, 79);
            this.lbl23_3.Name = "lbl23_3";
            this.lbl23_3.Size = new System.Drawing.Size(17, 12);
            this.lbl23_3.TabIndex = 354;
            this.lbl23_3.Text = "23";
            this.lbl23_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度22
            // 
            txb外观_损坏深度22.BorderColor = System.Drawing.Color.Red;
            txb外观_损坏深度22.Location = new System.Drawing.Point(1528, 35);
            txb外观_损坏深度22.Name = "txb外观_损坏深度22";
            txb外观_损坏深度22.Size = new System.Drawing.Size(100, 21);
            txb外观_损坏深度22.TabIndex = 353;
            this.txb外观_损坏深度22.ZrDescription = "外观_损坏深度22";
            this.txb外观_损坏深度22.ZrEnumType = -1;
            this.txb外观_损坏深度22.ZrExplain = null;
            this.txb外观_损坏深度22.ZrField = "外观_损坏深度22";
            this.txb外观_损坏深度22.ZrFieldLength = 40;
            this.txb外观_损坏深度22.ZrFormat = "";
            this.txb外观_损坏深度22.ZrIsNotNull = false;
            this.txb外观_损坏深度22.ZrIsReadOnly = false;
            this.txb外观_损坏深度22.ZrShowLabelName = null;
            this.txb外观_损坏深度22.ZrShowMode = 0;
            this.txb外观_损坏深度22.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度22.ZrVerify = "";
            // 
            // cmb外观_平面弯曲22
            // 
            cmb外观_平面弯曲22.BorderColor = System.Drawing.Color.Red;
            cmb外观_平面弯曲22.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_平面弯曲22.Location = new System.Drawing.Point(1418, 36);
            cmb外观_平面弯曲22.Name = "cmb外观_平面弯曲22";
            cmb外观_平面弯曲22.Size = new System.Drawing.Size(100, 20);
            cmb外观_平面弯曲22.TabIndex = 352;
            this.cmb外观_平面弯曲22.ZrDescription = "外观_平面弯曲22";
            this.cmb外观_平面弯曲22.ZrEnumType = -1;
            this.cmb外观_平面弯曲22.ZrExplain = null;
            this.cmb外观_平面弯曲22.ZrField = "外观_平面弯曲22";
            this.cmb外观_平面弯曲22.ZrFieldLength = 20;
            this.cmb外观_平面弯曲22.ZrFormat = "";
            this.cmb外观_平面弯曲22.ZrIsNotNull = false;
            this.cmb外观_平面弯曲22.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲22.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲22.ZrVerify = "";
            // 
            // cmb外观_油污22
            // 
            cmb外观_油污22.BorderColor = System.Drawing.Color.Red;
            cmb外观_油污22.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_油污22.Location = new System.Drawing.Point(1308, 36);
            cmb外观_油污22.Name = "cmb外观_油污22";
            cmb外观_油污22.Size = new System.Drawing.Size(100, 20);
            cmb外观_油污22.TabIndex = 351;
            this.cmb外观_油污22.ZrDescription = "外观_油污22";
            this.cmb外观_油污22.ZrEnumType = -1;
            this.cmb外观_油污22.ZrExplain = null;
            this.cmb外观_油污22.ZrField = "外观_油污22";
            this.cmb外观_油污22.ZrFieldLength = 20;
            this.cmb外观_油污22.ZrFormat = "";
            this.cmb外观_油污22.ZrIsNotNull = false;
            this.cmb外观_油污22.ZrIsReadOnly = false;
            this.cmb外观_油污22.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污22.ZrVerify = "";
            // 
            // cmb外观_表面层裂22
            // 
            cmb外观_表面层裂22.BorderColor = System.Drawing.Color.Red;
            cmb外观_表面层裂22.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_表面层裂22.Location = new System.Drawing.Point(1198, 36);
            cmb外观_表面层裂22.Name = "cmb外观_表面层裂22";
            cmb外观_表面层裂22.Size = new System.Drawing.Size(100, 20);
            cmb外观_表面层裂22.TabIndex = 350;
            this.cmb外观_表面层裂22.ZrDescription = "外观_表面层裂22";
            this.cmb外观_表面层裂22.ZrEnumType = -1;
            this.cmb外观_表面层裂22.ZrExplain = null;
            this.cmb外观_表面层裂22.ZrField = "外观_表面层裂22";
            this.cmb外观_表面层裂22.ZrFieldLength = 20;
            this.cmb外观_表面层裂22.ZrFormat = "";
            this.cmb外观_表面层裂22.ZrIsNotNull = false;
            this.cmb外观_表面层裂22.ZrIsReadOnly = false;
            this.cmb外观_表面层裂22.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂22.ZrVerify = "";
            // 
            // cmb外观_完整面22
            // 
            cmb外观_完整面22.BorderColor = System.Drawing.Color.Red;
            cmb外观_完整面22.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            cmb外观_完整面22.Location = new System.Drawing.Point(1048, 36);
            cmb外观_完整面22.Name = "cmb外观_完整面22";
            cmb外观_完整面22.Size = new System.Drawing.Size(144, 20);
            cmb外观_完整面22.TabIndex = 349;
            this.cmb外观_完整面22.ZrDescription = "外观_完整面22";
            this.cmb外观_完整面22.ZrEnumType = -1;
            this.cmb外观_完整面22.ZrExplain = null;
            this.cmb外观_完整面22.ZrField = "外观_完整面22";
            this.cmb外观_完整面22.ZrFieldLength = 40;
            this.cmb外观_完整面22.ZrFormat = "";
            this.cmb外观_完整面22.ZrIsNotNull = false;
            this.cmb外观_完整面22.ZrIsReadOnly = false;
            this.cmb外观_完整面22.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面22.ZrVerify = "";
            // 
            // txb外观_两面高度差22
            // 
            txb外观_两面高度差22.BorderColor = System.Drawing.Color.Red;
            txb外观_两面高度差22.Location = new System.Drawing.Point(938, 35);
            txb外观_两面高度差22.Name = "txb外观_两面高度差22";
            txb外观_两面高度差22.Size = new System.Drawing.Size(100, 21);
            txb外观_两面高度差22.TabIndex = 348;
            this.txb外观_两面高度差22.ZrDescription = "外观_两面高度差22";
            this.txb外观_两面高度差22.ZrEnumType = -1;
            this.txb外观_两面高度差22.ZrExplain = null;
            this.txb外观_两面高度差22.ZrField = "外观_两面高度差22";
            this.txb外观_两面高度差22.ZrFieldLength = 10;
            this.txb外观_两面高度差22.ZrFormat = "";
            this.txb外观_两面高度差22.ZrIsNotNull = false;
            this.txb外观_两面高度差22.ZrIsReadOnly = false;
            this.txb外观_两面高度差22.ZrShowLabelName = null;
            this.txb外观_两面高度差22.ZrShowMode = 0;
            this.txb外观_两面高度差22.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差22.ZrVerify = "";
            // 
            // txb外观_凸出高度22
            // 
            txb外观_凸出高度22.BorderColor = System.Drawing.Color.Red;
            txb外观_凸出高度22.Location = new System.Drawing.Point(828, 35);
            txb外观_凸出高度22.Name = "txb外观_凸出高度22";
            txb外观_凸出高度22.Size = new System.Drawing.Size(100, 21);
            txb外观_凸出高度22.TabIndex = 347;
            this.txb外观_凸出高度22.ZrDescription = "外观_凸出高度22";
            this.txb外观_凸出高度22.ZrEnumType = -1;
            this.txb外观_凸出高度22.ZrExplain = null;
            this.txb外观_凸出高度22.ZrField = "外观_凸出高度22";
            this.txb外观_凸出高度22.ZrFieldLength = 10;
            this.txb外观_凸出高度22.ZrFormat = "";
            this.txb外观_凸出高度22.ZrIsNotNull = false;
            this.txb外观_凸出高度22.ZrIsReadOnly = false;
            this.txb外观_凸出高度22.ZrShowLabelName = null;
            this.txb外观_凸出高度22.ZrShowMode = 0;
            this.txb外观_凸出高度22.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度22.ZrVerify = "";
            // 
            // txb外观_弯曲22
            // 
            txb外观_弯曲22.BorderColor = System.Drawing.Color.Red;
            txb外观_弯曲22.Location = new System.Drawing.Point(718, 35);
            txb外观_弯曲22.Name = "txb外观_弯曲22";
            txb外观_弯曲22.Size = new System.Drawing.Size(100, 21);
            txb外观_弯曲22.TabIndex = 346;
            this.txb外观_弯曲22.ZrDescription = "外观_弯曲22";
            this.txb外观_弯曲22.ZrEnumType = -1;
            this.txb外观_弯曲22.ZrExplain = null;
            this.txb外观_弯曲22.ZrField = "外观_弯曲22";
            this.txb外观_弯曲22.ZrFieldLength = 10;
            this.txb外观_弯曲22.ZrFormat = "";
            this.txb外观_弯曲22.ZrIsNotNull = false;
            this.txb外观_弯曲22.ZrIsReadOnly = false;
            this.txb外观_弯曲22.ZrShowLabelName = null;
            this.txb外观_弯曲22.ZrShowMode = 0;
            this.txb外观_弯曲22.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲22.ZrVerify = "";
            // 
            // txb外观_裂纹_高22
            // 
            txb外观_裂纹_高22.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_高22.Location = new System.Drawing.Point(608, 35);
            txb外观_裂纹_高22.Name = "txb外观_裂纹_高22";
            txb外观_裂纹_高22.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_高22.TabIndex = 345;
            this.txb外观_裂纹_高22.ZrDescription = "外观_裂纹_高22";
            this.txb外观_裂纹_高22.ZrEnumType = -1;
            this.txb外观_裂纹_高22.ZrExplain = null;
            this.txb外观_裂纹_高22.ZrField = "外观_裂纹_高22";
            this.txb外观_裂纹_高22.ZrFieldLength = 10;
            this.txb外观_裂纹_高22.ZrFormat = "";
            this.txb外观_裂纹_高22.ZrIsNotNull = false;
            this.txb外观_裂纹_高22.ZrIsReadOnly = false;
            this.txb外观_裂纹_高22.ZrShowLabelName = null;
            this.txb外观_裂纹_高22.ZrShowMode = 0;
            this.txb外观_裂纹_高22.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高22.ZrVerify = "";
            // 
            // txb外观_裂纹_宽22
            // 
            txb外观_裂纹_宽22.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_宽22.Location = new System.Drawing.Point(498, 35);
            txb外观_裂纹_宽22.Name = "txb外观_裂纹_宽22";
            txb外观_裂纹_宽22.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_宽22.TabIndex = 344;
            this.txb外观_裂纹_宽22.ZrDescription = "外观_裂纹_宽22";
            this.txb外观_裂纹_宽22.ZrEnumType = -1;
            this.txb外观_裂纹_宽22.ZrExplain = null;
            this.txb外观_裂纹_宽22.ZrField = "外观_裂纹_宽22";
            this.txb外观_裂纹_宽22.ZrFieldLength = 10;
            this.txb外观_裂纹_宽22.ZrFormat = "";
            this.txb外观_裂纹_宽22.ZrIsNotNull = false;
            this.txb外观_裂纹_宽22.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽22.ZrShowLabelName = null;
            this.txb外观_裂纹_宽22.ZrShowMode = 0;
            this.txb外观_裂纹_宽22.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽22.ZrVerify = "";
            // 
            // txb外观_裂纹_长22
            // 
            txb外观_裂纹_长22.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_长22.Location = new System.Drawing.Point(388, 35);
            txb外观_裂纹_长22.Name = "txb外观_裂纹_长22";
            txb外观_裂纹_长22.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_长22.TabIndex = 343;
            this.txb外观_裂纹_长22.ZrDescription = "外观_裂纹_长22";
            this.txb外观_裂纹_长22.ZrEnumType = -1;
            this.txb外观_裂纹_长22.ZrExplain = null;
            this.txb外观_裂纹_长22.ZrField = "外观_裂纹_长22";
            this.txb外观_裂纹_长22.ZrFieldLength = 10;
            this.txb外观_裂纹_长22.ZrFormat = "";
            this.txb外观_裂纹_长22.ZrIsNotNull = false;
            this.txb外观_裂纹_长22.ZrIsReadOnly = false;
            this.txb外观_裂纹_长22.ZrShowLabelName = null;
            this.txb外观_裂纹_长22.ZrShowMode = 0;
            this.txb外观_裂纹_长22.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长22.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高22
            // 
            txb外观_投影尺寸_高22.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_高22.Location = new System.Drawing.Point(278, 35);
            txb外观_投影尺寸_高22.Name = "txb外观_投影尺寸_高22";
            txb外观_投影尺寸_高22.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_高22.TabIndex = 342;
            this.txb外观_投影尺寸_高22.ZrDescription = "外观_投影尺寸_高22";
            this.txb外观_投影尺寸_高22.ZrEnumType = -1;
            this.txb外观_投影尺寸_高22.ZrExplain = null;
            this.txb外观_投影尺寸_高22.ZrField = "外观_投影尺寸_高22";
            this.txb外观_投影尺寸_高22.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高22.ZrFormat = "";
            this.txb外观_投影尺寸_高22.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高22.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高22.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高22.ZrShowMode = 0;
            this.txb外观_投影尺寸_高22.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高22.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽22
            // 
            txb外观_投影尺寸_宽22.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_宽22.Location = new System.Drawing.Point(168, 35);
            txb外观_投影尺寸_宽22.Name = "txb外观_投影尺寸_宽22";
            txb外观_投影尺寸_宽22.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_宽22.TabIndex = 341;
            this.txb外观_投影尺寸_宽22.ZrDescription = "外观_投影尺寸_宽22";
            this.txb外观_投影尺寸_宽22.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽22.ZrExplain = null;
            this.txb外观_投影尺寸_宽22.ZrField = "外观_投影尺寸_宽22";
            this.txb外观_投影尺寸_宽22.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽22.ZrFormat = "";
            this.txb外观_投影尺寸_宽22.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽22.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽22.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽22.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽22.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽22.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长22
            // 
            txb外观_投影尺寸_长22.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_长22.Location = new System.Drawing.Point(58, 35);
            txb外观_投影尺寸_长22.Name = "txb外观_投影尺寸_长22";
            txb外观_投影尺寸_长22.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_长22.TabIndex = 340;
            this.txb外观_投影尺寸_长22.ZrDescription = "外观_投影尺寸_长22";
            this.txb外观_投影尺寸_长22.ZrEnumType = -1;
            this.txb外观_投影尺寸_长22.ZrExplain = null;
            this.txb外观_投影尺寸_长22.ZrField = "外观_投影尺寸_长22";
            this.txb外观_投影尺寸_长22.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长22.ZrFormat = "";
            this.txb外观_投影尺寸_长22.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长22.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长22.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长22.ZrShowMode = 0;
            this.txb外观_投影尺寸_长22.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长22.ZrVerify = "";
            // 
            // lbl22_3
            // 
            this.lbl22_3.AutoSize = true;
            this.lbl22_3.Location = new System.Drawing.Point(37, 47);
            this.lbl22_3.Name = "lbl22_3";
            this.lbl22_3.Size = new System.Drawing.Size(17, 12);
            this.lbl22_3.TabIndex = 339;
            this.lbl22_3.Text = "22";
            this.lbl22_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度21
            // 
            txb外观_损坏深度21.BorderColor = System.Drawing.Color.Red;
            txb外观_损坏深度21.Location = new System.Drawing.Point(1528, 3);
            txb外观_损坏深度21.Name = "txb外观_损坏深度21";
            txb外观_损坏深度21.Size = new System.Drawing.Size(100, 21);
            txb外观_损坏深度21.TabIndex = 338;
            this.txb外观_损坏深度21.ZrDescription = "外观_损坏深度21";
            this.txb外观_损坏深度21.ZrEnumType = -1;
            this.txb外观_损坏深度21.ZrExplain = null;
            this.txb外观_损坏深度21.ZrField = "外观_损坏深度21";
            this.txb外观_损坏深度21.ZrFieldLength = 40;
            this.txb外观_损坏深度21.ZrFormat = "";
            this.txb外观_损坏深度21.ZrIsNotNull = false;
            this.txb外观_损坏深度21.ZrIsReadOnly = false;
            this.txb外观_损坏深度21.ZrShowLabelName = null;
            this.txb外观_损坏深度21.ZrShowMode = 0;
            this.txb外观_损坏深度21.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度21.ZrVerify = "";
            // 
            // cmb外观_平面弯曲21
            // 
            cmb外观_平面弯曲21.BorderColor = System.Drawing.Color.Red;
            cmb外观_平面弯曲21.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_平面弯曲21.Location = new System.Drawing.Point(1418, 4);
            cmb外观_平面弯曲21.Name = "cmb外观_平面弯曲21";
            cmb外观_平面弯曲21.Size = new System.Drawing.Size(100, 20);
            cmb外观_平面弯曲21.TabIndex = 337;
            this.cmb外观_平面弯曲21.ZrDescription = "外观_平面弯曲21";
            this.cmb外观_平面弯曲21.ZrEnumType = -1;
            this.cmb外观_平面弯曲21.ZrExplain = null;
            this.cmb外观_平面弯曲21.ZrField = "外观_平面弯曲21";
            this.cmb外观_平面弯曲21.ZrFieldLength = 20;
            this.cmb外观_平面弯曲21.ZrFormat = "";
            this.cmb外观_平面弯曲21.ZrIsNotNull = false;
            this.cmb外观_平面弯曲21.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲21.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲21.ZrVerify = "";
            // 
            // cmb外观_油污21
            // 
            cmb外观_油污21.BorderColor = System.Drawing.Color.Red;
            cmb外观_油污21.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_油污21.Location = new System.Drawing.Point(1308, 4);
            cmb外观_油污21.Name = "cmb外观_油污21";
            cmb外观_油污21.Size = new System.Drawing.Size(100, 20);
            cmb外观_油污21.TabIndex = 336;
            this.cmb外观_油污21.ZrDescription = "外观_油污21";
            this.cmb外观_油污21.ZrEnumType = -1;
            this.cmb外观_油污21.ZrExplain = null;
            this.cmb外观_油污21.ZrField = "外观_油污21";
            this.cmb外观_油污21.ZrFieldLength = 20;
            this.cmb外观_油污21.ZrFormat = "";
            this.cmb外观_油污21.ZrIsNotNull = false;
            this.cmb外观_油污21.ZrIsReadOnly = false;
            this.cmb外观_油污21.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污21.ZrVerify = "";
            // 
            // cmb外观_表面层裂21
            // 
            cmb外观_表面层裂21.BorderColor = System.Drawing.Color.Red;
            cmb外观_表面层裂21.Items.AddRange(new object[] {
            "无",
            "有"});
            cmb外观_表面层裂21.Location = new System.Drawing.Point(1198, 4);
            cmb外观_表面层裂21.Name = "cmb外观_表面层裂21";
            cmb外观_表面层裂21.Size = new System.Drawing.Size(100, 20);
            cmb外观_表面层裂21.TabIndex = 335;
            this.cmb外观_表面层裂21.ZrDescription = "外观_表面层裂21";
            this.cmb外观_表面层裂21.ZrEnumType = -1;
            this.cmb外观_表面层裂21.ZrExplain = null;
            this.cmb外观_表面层裂21.ZrField = "外观_表面层裂21";
            this.cmb外观_表面层裂21.ZrFieldLength = 20;
            this.cmb外观_表面层裂21.ZrFormat = "";
            this.cmb外观_表面层裂21.ZrIsNotNull = false;
            this.cmb外观_表面层裂21.ZrIsReadOnly = false;
            this.cmb外观_表面层裂21.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂21.ZrVerify = "";
            // 
            // cmb外观_完整面21
            // 
            cmb外观_完整面21.BorderColor = System.Drawing.Color.Red;
            cmb外观_完整面21.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            cmb外观_完整面21.Location = new System.Drawing.Point(1048, 4);
            cmb外观_完整面21.Name = "cmb外观_完整面21";
            cmb外观_完整面21.Size = new System.Drawing.Size(144, 20);
            cmb外观_完整面21.TabIndex = 334;
            this.cmb外观_完整面21.ZrDescription = "外观_完整面21";
            this.cmb外观_完整面21.ZrEnumType = -1;
            this.cmb外观_完整面21.ZrExplain = null;
            this.cmb外观_完整面21.ZrField = "外观_完整面21";
            this.cmb外观_完整面21.ZrFieldLength = 40;
            this.cmb外观_完整面21.ZrFormat = "";
            this.cmb外观_完整面21.ZrIsNotNull = false;
            this.cmb外观_完整面21.ZrIsReadOnly = false;
            this.cmb外观_完整面21.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面21.ZrVerify = "";
            // 
            // txb外观_两面高度差21
            // 
            txb外观_两面高度差21.BorderColor = System.Drawing.Color.Red;
            txb外观_两面高度差21.Location = new System.Drawing.Point(938, 3);
            txb外观_两面高度差21.Name = "txb外观_两面高度差21";
            txb外观_两面高度差21.Size = new System.Drawing.Size(100, 21);
            txb外观_两面高度差21.TabIndex = 333;
            this.txb外观_两面高度差21.ZrDescription = "外观_两面高度差21";
            this.txb外观_两面高度差21.ZrEnumType = -1;
            this.txb外观_两面高度差21.ZrExplain = null;
            this.txb外观_两面高度差21.ZrField = "外观_两面高度差21";
            this.txb外观_两面高度差21.ZrFieldLength = 10;
            this.txb外观_两面高度差21.ZrFormat = "";
            this.txb外观_两面高度差21.ZrIsNotNull = false;
            this.txb外观_两面高度差21.ZrIsReadOnly = false;
            this.txb外观_两面高度差21.ZrShowLabelName = null;
            this.txb外观_两面高度差21.ZrShowMode = 0;
            this.txb外观_两面高度差21.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差21.ZrVerify = "";
            // 
            // txb外观_凸出高度21
            // 
            txb外观_凸出高度21.BorderColor = System.Drawing.Color.Red;
            txb外观_凸出高度21.Location = new System.Drawing.Point(828, 3);
            txb外观_凸出高度21.Name = "txb外观_凸出高度21";
            txb外观_凸出高度21.Size = new System.Drawing.Size(100, 21);
            txb外观_凸出高度21.TabIndex = 332;
            this.txb外观_凸出高度21.ZrDescription = "外观_凸出高度21";
            this.txb外观_凸出高度21.ZrEnumType = -1;
            this.txb外观_凸出高度21.ZrExplain = null;
            this.txb外观_凸出高度21.ZrField = "外观_凸出高度21";
            this.txb外观_凸出高度21.ZrFieldLength = 10;
            this.txb外观_凸出高度21.ZrFormat = "";
            this.txb外观_凸出高度21.ZrIsNotNull = false;
            this.txb外观_凸出高度21.ZrIsReadOnly = false;
            this.txb外观_凸出高度21.ZrShowLabelName = null;
            this.txb外观_凸出高度21.ZrShowMode = 0;
            this.txb外观_凸出高度21.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度21.ZrVerify = "";
            // 
            // txb外观_弯曲21
            // 
            txb外观_弯曲21.BorderColor = System.Drawing.Color.Red;
            txb外观_弯曲21.Location = new System.Drawing.Point(718, 3);
            txb外观_弯曲21.Name = "txb外观_弯曲21";
            txb外观_弯曲21.Size = new System.Drawing.Size(100, 21);
            txb外观_弯曲21.TabIndex = 331;
            this.txb外观_弯曲21.ZrDescription = "外观_弯曲21";
            this.txb外观_弯曲21.ZrEnumType = -1;
            this.txb外观_弯曲21.ZrExplain = null;
            this.txb外观_弯曲21.ZrField = "外观_弯曲21";
            this.txb外观_弯曲21.ZrFieldLength = 10;
            this.txb外观_弯曲21.ZrFormat = "";
            this.txb外观_弯曲21.ZrIsNotNull = false;
            this.txb外观_弯曲21.ZrIsReadOnly = false;
            this.txb外观_弯曲21.ZrShowLabelName = null;
            this.txb外观_弯曲21.ZrShowMode = 0;
            this.txb外观_弯曲21.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲21.ZrVerify = "";
            // 
            // txb外观_裂纹_高21
            // 
            txb外观_裂纹_高21.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_高21.Location = new System.Drawing.Point(608, 3);
            txb外观_裂纹_高21.Name = "txb外观_裂纹_高21";
            txb外观_裂纹_高21.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_高21.TabIndex = 330;
            this.txb外观_裂纹_高21.ZrDescription = "外观_裂纹_高21";
            this.txb外观_裂纹_高21.ZrEnumType = -1;
            this.txb外观_裂纹_高21.ZrExplain = null;
            this.txb外观_裂纹_高21.ZrField = "外观_裂纹_高21";
            this.txb外观_裂纹_高21.ZrFieldLength = 10;
            this.txb外观_裂纹_高21.ZrFormat = "";
            this.txb外观_裂纹_高21.ZrIsNotNull = false;
            this.txb外观_裂纹_高21.ZrIsReadOnly = false;
            this.txb外观_裂纹_高21.ZrShowLabelName = null;
            this.txb外观_裂纹_高21.ZrShowMode = 0;
            this.txb外观_裂纹_高21.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高21.ZrVerify = "";
            // 
            // txb外观_裂纹_宽21
            // 
            txb外观_裂纹_宽21.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_宽21.Location = new System.Drawing.Point(498, 3);
            txb外观_裂纹_宽21.Name = "txb外观_裂纹_宽21";
            txb外观_裂纹_宽21.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_宽21.TabIndex = 329;
            this.txb外观_裂纹_宽21.ZrDescription = "外观_裂纹_宽21";
            this.txb外观_裂纹_宽21.ZrEnumType = -1;
            this.txb外观_裂纹_宽21.ZrExplain = null;
            this.txb外观_裂纹_宽21.ZrField = "外观_裂纹_宽21";
            this.txb外观_裂纹_宽21.ZrFieldLength = 10;
            this.txb外观_裂纹_宽21.ZrFormat = "";
            this.txb外观_裂纹_宽21.ZrIsNotNull = false;
            this.txb外观_裂纹_宽21.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽21.ZrShowLabelName = null;
            this.txb外观_裂纹_宽21.ZrShowMode = 0;
            this.txb外观_裂纹_宽21.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽21.ZrVerify = "";
            // 
            // txb外观_裂纹_长21
            // 
            txb外观_裂纹_长21.BorderColor = System.Drawing.Color.Red;
            txb外观_裂纹_长21.Location = new System.Drawing.Point(388, 3);
            txb外观_裂纹_长21.Name = "txb外观_裂纹_长21";
            txb外观_裂纹_长21.Size = new System.Drawing.Size(100, 21);
            txb外观_裂纹_长21.TabIndex = 328;
            this.txb外观_裂纹_长21.ZrDescription = "外观_裂纹_长21";
            this.txb外观_裂纹_长21.ZrEnumType = -1;
            this.txb外观_裂纹_长21.ZrExplain = null;
            this.txb外观_裂纹_长21.ZrField = "外观_裂纹_长21";
            this.txb外观_裂纹_长21.ZrFieldLength = 10;
            this.txb外观_裂纹_长21.ZrFormat = "";
            this.txb外观_裂纹_长21.ZrIsNotNull = false;
            this.txb外观_裂纹_长21.ZrIsReadOnly = false;
            this.txb外观_裂纹_长21.ZrShowLabelName = null;
            this.txb外观_裂纹_长21.ZrShowMode = 0;
            this.txb外观_裂纹_长21.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长21.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高21
            // 
            txb外观_投影尺寸_高21.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_高21.Location = new System.Drawing.Point(278, 3);
            txb外观_投影尺寸_高21.Name = "txb外观_投影尺寸_高21";
            txb外观_投影尺寸_高21.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_高21.TabIndex = 327;
            this.txb外观_投影尺寸_高21.ZrDescription = "外观_投影尺寸_高21";
            this.txb外观_投影尺寸_高21.ZrEnumType = -1;
            this.txb外观_投影尺寸_高21.ZrExplain = null;
            this.txb外观_投影尺寸_高21.ZrField = "外观_投影尺寸_高21";
            this.txb外观_投影尺寸_高21.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高21.ZrFormat = "";
            this.txb外观_投影尺寸_高21.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高21.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高21.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高21.ZrShowMode = 0;
            this.txb外观_投影尺寸_高21.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高21.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽21
            // 
            txb外观_投影尺寸_宽21.BorderColor = System.Drawing.Color.Red;
            txb外观_投影尺寸_宽21.Location = new System.Drawing.Point(168, 3);
            txb外观_投影尺寸_宽21.Name = "txb外观_投影尺寸_宽21";
            txb外观_投影尺寸_宽21.Size = new System.Drawing.Size(100, 21);
            txb外观_投影尺寸_宽21.TabIndex = 326;
            this.txb外观_投影尺寸_宽21.ZrDescription = "外观_投影尺寸_宽21";
            this.txb外观_投影尺寸_宽21.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽21.ZrExplain = null;
            this.txb外观_投影尺寸_宽21.ZrField = "外观_投影尺寸_宽21";
            this.txb外观_投影尺寸_宽21.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽21.ZrFormat = "";
            this.txb外观_投影尺寸_宽21.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽21.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽21.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽21.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽21.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽21.ZrVerify = "";
            // 
            // lbl21_3
            // 
            this.lbl21_3.AutoSize = true;
            this.lbl21_3.Location = new System.Drawing.Point(37, 15);
            this.lbl21_3.Name = "lbl21_3";
            this.lbl21_3.Size = new System.Drawing.Size(17, 12);
            this.lbl21_3.TabIndex = 324;
            this.lbl21_3.Text = "21";
            this.lbl21_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel外观质量36_50
            // 
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长36);
            panel外观质量36_50.Controls.Add(this.txb外观_损坏深度50);
            panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲50);
            panel外观质量36_50.Controls.Add(this.cmb外观_油污50);
            panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂50);
            panel外观质量36_50.Controls.Add(this.cmb外观_完整面50);
            panel外观质量36_50.Controls.Add(this.txb外观_两面高度差50);
            panel外观质量36_50.Controls.Add(this.txb外观_凸出高度50);
            panel外观质量36_50.Controls.Add(this.txb外观_弯曲50);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高50);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽50);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长50);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高50);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽50);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长50);
            panel外观质量36_50.Controls.Add(this.lbl50_2);
            panel外观质量36_50.Controls.Add(this.txb外观_损坏深度49);
            panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲49);
            panel外观质量36_50.Controls.Add(this.cmb外观_油污49);
            panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂49);
            panel外观质量36_50.Controls.Add(this.cmb外观_完整面49);
            panel外观质量36_50.Controls.Add(this.txb外观_两面高度差49);
            panel外观质量36_50.Controls.Add(this.txb外观_凸出高度49);
            panel外观质量36_50.Controls.Add(this.txb外观_弯曲49);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高49);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽49);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长49);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高49);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽49);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长49);
            panel外观质量36_50.Controls.Add(this.lbl49_2);
            panel外观质量36_50.Controls.Add(this.txb外观_损坏深度48);
            panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲48);
            panel外观质量36_50.Controls.Add(this.cmb外观_油污48);
            panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂48);
            panel外观质量36_50.Controls.Add(this.cmb外观_完整面48);
            panel外观质量36_50.Controls.Add(this.txb外观_两面高度差48);
            panel外观质量36_50.Controls.Add(this.txb外观_凸出高度48);
            panel外观质量36_50.Controls.Add(this.txb外观_弯曲48);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高48);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽48);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长48);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高48);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽48);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长48);
            panel外观质量36_50.Controls.Add(this.lbl48_2);
            panel外观质量36_50.Controls.Add(this.txb外观_损坏深度47);
            panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲47);
            panel外观质量36_50.Controls.Add(this.cmb外观_油污47);
            panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂47);
            panel外观质量36_50.Controls.Add(this.cmb外观_完整面47);
            panel外观质量36_50.Controls.Add(this.txb外观_两面高度差47);
            panel外观质量36_50.Controls.Add(this.txb外观_凸出高度47);
            panel外观质量36_50.Controls.Add(this.txb外观_弯曲47);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_高47);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_宽47);
            panel外观质量36_50.Controls.Add(this.txb外观_裂纹_长47);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_高47);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_宽47);
            panel外观质量36_50.Controls.Add(this.txb外观_投影尺寸_长47);
            panel外观质量36_50.Controls.Add(this.lbl47_2);
            panel外观质量36_50.Controls.Add(this.txb外观_损坏深度46);
            panel外观质量36_50.Controls.Add(this.cmb外观_平面弯曲46);
            panel外观质量36_50.Controls.Add(this.cmb外观_油污46);
            panel外观质量36_50.Controls.Add(this.cmb外观_表面层裂46);
            panel外观质量36_50.Controls.Add(this.cmb外观_完整面46);
            panel外观质量36_50.Controls.Add(this.txb外观_两面高度差46);
        }
    }
}
