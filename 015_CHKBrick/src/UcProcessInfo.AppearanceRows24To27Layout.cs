/*
 * Sets positions, tab order, choice lists and T_CHK_Brick1 field bindings for appearance controls
 * in rows 27 down to 24.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Text-box rows sit 32 pixels apart (y 195, 163, 131, 99), and columns sit 110 pixels
        /// apart starting at x 58.
        /// </summary>
        private void InitializeComponentPart37() 
        {
            this.cmb外观_油污27.ZrVerify = "";
            // 
            // cmb外观_表面层裂27
            // 
            this.cmb外观_表面层裂27.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂27.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂27.Location = new System.Drawing.Point(1198, 196);
            this.cmb外观_表面层裂27.Name = "cmb外观_表面层裂27";
            this.cmb外观_表面层裂27.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂27.TabIndex = 425;
            this.cmb外观_表面层裂27.ZrDescription ="外观_表面层裂27";
            this.cmb外观_表面层裂27.ZrEnumType = -1;
            this.cmb外观_表面层裂27.ZrExplain = null;
            this.cmb外观_表面层裂27.ZrField ="外观_表面层裂27";
            this.cmb外观_表面层裂27.ZrFieldLength = 20;
            this.cmb外观_表面层裂27.ZrFormat = "";
            this.cmb外观_表面层裂27.ZrIsNotNull = false;
            this.cmb外观_表面层裂27.ZrIsReadOnly = false;
            this.cmb外观_表面层裂27.ZrTable ="T_CHK_Brick1";
            this.cmb外观_表面层裂27.ZrVerify = "";
            // 
            // cmb外观_完整面27
            // 
            this.cmb外观_完整面27.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面27.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面27.Location = new System.Drawing.Point(1048, 196);
            this.cmb外观_完整面27.Name = "cmb外观_完整面27";
            this.cmb外观_完整面27.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面27.TabIndex = 424;
            this.cmb外观_完整面27.ZrDescription ="外观_完整面27";
            this.cmb外观_完整面27.ZrEnumType = -1;
            this.cmb外观_完整面27.ZrExplain = null;
            this.cmb外观_完整面27.ZrField ="外观_完整面27";
            this.cmb外观_完整面27.ZrFieldLength = 40;
            this.cmb外观_完整面27.ZrFormat = "";
            this.cmb外观_完整面27.ZrIsNotNull = false;
            this.cmb外观_完整面27.ZrIsReadOnly = false;
            this.cmb外观_完整面27.ZrTable ="T_CHK_Brick1";
            this.cmb外观_完整面27.ZrVerify = "";
            // 
            // txb外观_两面高度差27
            // 
            this.txb外观_两面高度差27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差27.Location = new System.Drawing.Point(938, 195);
            this.txb外观_两面高度差27.Name = "txb外观_两面高度差27";
            this.txb外观_两面高度差27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差27.TabIndex = 423;
            this.txb外观_两面高度差27.ZrDescription ="外观_两面高度差27";
            this.txb外观_两面高度差27.ZrEnumType = -1;
            this.txb外观_两面高度差27.ZrExplain = null;
            this.txb外观_两面高度差27.ZrField ="外观_两面高度差27";
            this.txb外观_两面高度差27.ZrFieldLength = 10;
            this.txb外观_两面高度差27.ZrFormat = "";
            this.txb外观_两面高度差27.ZrIsNotNull = false;
            this.txb外观_两面高度差27.ZrIsReadOnly = false;
            this.txb外观_两面高度差27.ZrShowLabelName = null;
            this.txb外观_两面高度差27.ZrShowMode = 0;
            this.txb外观_两面高度差27.ZrTable ="T_CHK_Brick1";
            this.txb外观_两面高度差27.ZrVerify = "";
            // 
            // txb外观_凸出高度27
            // 
            this.txb外观_凸出高度27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度27.Location = new System.Drawing.Point(828, 195);
            this.txb外观_凸出高度27.Name = "txb外观_凸出高度27";
            this.txb外观_凸出高度27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度27.TabIndex = 422;
            this.txb外观_凸出高度27.ZrDescription ="外观_凸出高度27";
            this.txb外观_凸出高度27.ZrEnumType = -1;
            this.txb外观_凸出高度27.ZrExplain = null;
            this.txb外观_凸出高度27.ZrField ="外观_凸出高度27";
            this.txb外观_凸出高度27.ZrFieldLength = 10;
            this.txb外观_凸出高度27.ZrFormat = "";
            this.txb外观_凸出高度27.ZrIsNotNull = false;
            this.txb外观_凸出高度27.ZrIsReadOnly = false;
            this.txb外观_凸出高度27.ZrShowLabelName = null;
            this.txb外观_凸出高度27.ZrShowMode = 0;
            this.txb外观_凸出高度27.ZrTable ="T_CHK_Brick1";
            this.txb外观_凸出高度27.ZrVerify = "";
            // 
            // txb外观_弯曲27
            // 
            this.txb外观_弯曲27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲27.Location = new System.Drawing.Point(718, 195);
            this.txb外观_弯曲27.Name = "txb外观_弯曲27";
            this.txb外观_弯曲27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲27.TabIndex = 421;
            this.txb外观_弯曲27.ZrDescription ="外观_弯曲27";
            this.txb外观_弯曲27.ZrEnumType = -1;
            this.txb外观_弯曲27.ZrExplain = null;
            this.txb外观_弯曲27.ZrField ="外观_弯曲27";
            this.txb外观_弯曲27.ZrFieldLength = 10;
            this.txb外观_弯曲27.ZrFormat = "";
            this.txb外观_弯曲27.ZrIsNotNull = false;
            this.txb外观_弯曲27.ZrIsReadOnly = false;
            this.txb外观_弯曲27.ZrShowLabelName = null;
            this.txb外观_弯曲27.ZrShowMode = 0;
            this.txb外观_弯曲27.ZrTable ="T_CHK_Brick1";
            this.txb外观_弯曲27.ZrVerify = "";
            // 
            // txb外观_裂纹_高27
            // 
            this.txb外观_裂纹_高27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高27.Location = new System.Drawing.Point(608, 195);
            this.txb外观_裂纹_高27.Name = "txb外观_裂纹_高27";
            this.txb外观_裂纹_高27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高27.TabIndex = 420;
            this.txb外观_裂纹_高27.ZrDescription ="外观_裂纹_高27";
            this.txb外观_裂纹_高27.ZrEnumType = -1;
            this.txb外观_裂纹_高27.ZrExplain = null;
            this.txb外观_裂纹_高27.ZrField ="外观_裂纹_高27";
            this.txb外观_裂纹_高27.ZrFieldLength = 10;
            this.txb外观_裂纹_高27.ZrFormat = "";
            this.txb外观_裂纹_高27.ZrIsNotNull = false;
            this.txb外观_裂纹_高27.ZrIsReadOnly = false;
            this.txb外观_裂纹_高27.ZrShowLabelName = null;
            this.txb外观_裂纹_高27.ZrShowMode = 0;
            this.txb外观_裂纹_高27.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_高27.ZrVerify = "";
            // 
            // txb外观_裂纹_宽27
            // 
            this.txb外观_裂纹_宽27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽27.Location = new System.Drawing.Point(498, 195);
            this.txb外观_裂纹_宽27.Name = "txb外观_裂纹_宽27";
            this.txb外观_裂纹_宽27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽27.TabIndex = 419;
            this.txb外观_裂纹_宽27.ZrDescription ="外观_裂纹_宽27";
            this.txb外观_裂纹_宽27.ZrEnumType = -1;
            this.txb外观_裂纹_宽27.ZrExplain = null;
            this.txb外观_裂纹_宽27.ZrField ="外观_裂纹_宽27";
            this.txb外观_裂纹_宽27.ZrFieldLength = 10;
            this.txb外观_裂纹_宽27.ZrFormat = "";
            this.txb外观_裂纹_宽27.ZrIsNotNull = false;
            this.txb外观_裂纹_宽27.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽27.ZrShowLabelName = null;
            this.txb外观_裂纹_宽27.ZrShowMode = 0;
            this.txb外观_裂纹_宽27.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_宽27.ZrVerify = "";
            // 
            // txb外观_裂纹_长27
            // 
            this.txb外观_裂纹_长27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长27.Location = new System.Drawing.Point(388, 195);
            this.txb外观_裂纹_长27.Name = "txb外观_裂纹_长27";
            this.txb外观_裂纹_长27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长27.TabIndex = 418;
            this.txb外观_裂纹_长27.ZrDescription ="外观_裂纹_长27";
            this.txb外观_裂纹_长27.ZrEnumType = -1;
            this.txb外观_裂纹_长27.ZrExplain = null;
            this.txb外观_裂纹_长27.ZrField ="外观_裂纹_长27";
            this.txb外观_裂纹_长27.ZrFieldLength = 10;
            this.txb外观_裂纹_长27.ZrFormat = "";
            this.txb外观_裂纹_长27.ZrIsNotNull = false;
            this.txb外观_裂纹_长27.ZrIsReadOnly = false;
            this.txb外观_裂纹_长27.ZrShowLabelName = null;
            this.txb外观_裂纹_长27.ZrShowMode = 0;
            this.txb外观_裂纹_长27.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_长27.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高27
            // 
            this.txb外观_投影尺寸_高27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高27.Location = new System.Drawing.Point(278, 195);
            this.txb外观_投影尺寸_高27.Name = "txb外观_投影尺寸_高27";
            this.txb外观_投影尺寸_高27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高27.TabIndex = 417;
            this.txb外观_投影尺寸_高27.ZrDescription ="外观_投影尺寸_高27";
            this.txb外观_投影尺寸_高27.ZrEnumType = -1;
            this.txb外观_投影尺寸_高27.ZrExplain = null;
            this.txb外观_投影尺寸_高27.ZrField ="外观_投影尺寸_高27";
            this.txb外观_投影尺寸_高27.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高27.ZrFormat = "";
            this.txb外观_投影尺寸_高27.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高27.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高27.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高27.ZrShowMode = 0;
            this.txb外观_投影尺寸_高27.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_高27.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽27
            // 
            this.txb外观_投影尺寸_宽27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽27.Location = new System.Drawing.Point(168, 195);
            this.txb外观_投影尺寸_宽27.Name = "txb外观_投影尺寸_宽27";
            this.txb外观_投影尺寸_宽27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽27.TabIndex = 416;
            this.txb外观_投影尺寸_宽27.ZrDescription ="外观_投影尺寸_宽27";
            this.txb外观_投影尺寸_宽27.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽27.ZrExplain = null;
            this.txb外观_投影尺寸_宽27.ZrField ="外观_投影尺寸_宽27";
            this.txb外观_投影尺寸_宽27.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽27.ZrFormat = "";
            this.txb外观_投影尺寸_宽27.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽27.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽27.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽27.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽27.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_宽27.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长27
            // 
            this.txb外观_投影尺寸_长27.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长27.Location = new System.Drawing.Point(58, 195);
            this.txb外观_投影尺寸_长27.Name = "txb外观_投影尺寸_长27";
            this.txb外观_投影尺寸_长27.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长27.TabIndex = 415;
            this.txb外观_投影尺寸_长27.ZrDescription ="外观_投影尺寸_长27";
            this.txb外观_投影尺寸_长27.ZrEnumType = -1;
            this.txb外观_投影尺寸_长27.ZrExplain = null;
            this.txb外观_投影尺寸_长27.ZrField ="外观_投影尺寸_长27";
            this.txb外观_投影尺寸_长27.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长27.ZrFormat = "";
            this.txb外观_投影尺寸_长27.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长27.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长27.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长27.ZrShowMode = 0;
            this.txb外观_投影尺寸_长27.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_长27.ZrVerify = "";
            // 
            // lbl27_3
            // 
            this.lbl27_3.AutoSize = true;
            this.lbl27_3.Location = new System.Drawing.Point(37, 207);
            this.lbl27_3.Name = "lbl27_3";
            this.lbl27_3.Size = new System.Drawing.Size(17, 12);
            this.lbl27_3.TabIndex = 414;
            this.lbl27_3.Text = "27";
            this.lbl27_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度26
            // 
            this.txb外观_损坏深度26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度26.Location = new System.Drawing.Point(1528, 163);
            this.txb外观_损坏深度26.Name = "txb外观_损坏深度26";
            this.txb外观_损坏深度26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度26.TabIndex = 413;
            this.txb外观_损坏深度26.ZrDescription ="外观_损坏深度26";
            this.txb外观_损坏深度26.ZrEnumType = -1;
            this.txb外观_损坏深度26.ZrExplain = null;
            this.txb外观_损坏深度26.ZrField ="外观_损坏深度26";
            this.txb外观_损坏深度26.ZrFieldLength = 40;
            this.txb外观_损坏深度26.ZrFormat = "";
            this.txb外观_损坏深度26.ZrIsNotNull = false;
            this.txb外观_损坏深度26.ZrIsReadOnly = false;
            this.txb外观_损坏深度26.ZrShowLabelName = null;
            this.txb外观_损坏深度26.ZrShowMode = 0;
            this.txb外观_损坏深度26.ZrTable ="T_CHK_Brick1";
            this.txb外观_损坏深度26.ZrVerify = "";
            // 
            // cmb外观_平面弯曲26
            // 
            this.cmb外观_平面弯曲26.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲26.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲26.Location = new System.Drawing.Point(1418, 164);
            this.cmb外观_平面弯曲26.Name = "cmb外观_平面弯曲26";
            this.cmb外观_平面弯曲26.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲26.TabIndex = 412;
            this.cmb外观_平面弯曲26.ZrDescription ="外观_平面弯曲26";
            this.cmb外观_平面弯曲26.ZrEnumType = -1;
            this.cmb外观_平面弯曲26.ZrExplain = null;
            this.cmb外观_平面弯曲26.ZrField ="外观_平面弯曲26";
            this.cmb外观_平面弯曲26.ZrFieldLength = 20;
            this.cmb外观_平面弯曲26.ZrFormat = "";
            this.cmb外观_平面弯曲26.ZrIsNotNull = false;
            this.cmb外观_平面弯曲26.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲26.ZrTable ="T_CHK_Brick1";
            this.cmb外观_平面弯曲26.ZrVerify = "";
            // 
            // cmb外观_油污26
            // 
            this.cmb外观_油污26.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污26.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_油污26.Location = new System.Drawing.Point(1308, 164);
            this.cmb外观_油污26.Name = "cmb外观_油污26";
            this.cmb外观_油污26.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污26.TabIndex = 411;
            this.cmb外观_油污26.ZrDescription ="外观_油污26";
            this.cmb外观_油污26.ZrEnumType = -1;
            this.cmb外观_油污26.ZrExplain = null;
            this.cmb外观_油污26.ZrField ="外观_油污26";
            this.cmb外观_油污26.ZrFieldLength = 20;
            this.cmb外观_油污26.ZrFormat = "";
            this.cmb外观_油污26.ZrIsNotNull = false;
            this.cmb外观_油污26.ZrIsReadOnly = false;
            this.cmb外观_油污26.ZrTable ="T_CHK_Brick1";
            this.cmb外观_油污26.ZrVerify = "";
            // 
            // cmb外观_表面层裂26
            // 
            this.cmb外观_表面层裂26.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂26.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂26.Location = new System.Drawing.Point(1198, 164);
            this.cmb外观_表面层裂26.Name = "cmb外观_表面层裂26";
            this.cmb外观_表面层裂26.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂26.TabIndex = 410;
            this.cmb外观_表面层裂26.ZrDescription ="外观_表面层裂26";
            this.cmb外观_表面层裂26.ZrEnumType = -1;
            this.cmb外观_表面层裂26.ZrExplain = null;
            this.cmb外观_表面层裂26.ZrField ="外观_表面层裂26";
            this.cmb外观_表面层裂26.ZrFieldLength = 20;
            this.cmb外观_表面层裂26.ZrFormat = "";
            this.cmb外观_表面层裂26.ZrIsNotNull = false;
            this.cmb外观_表面层裂26.ZrIsReadOnly = false;
            this.cmb外观_表面层裂26.ZrTable ="T_CHK_Brick1";
            this.cmb外观_表面层裂26.ZrVerify = "";
            // 
            // cmb外观_完整面26
            // 
            this.cmb外观_完整面26.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面26.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面26.Location = new System.Drawing.Point(1048, 164);
            this.cmb外观_完整面26.Name = "cmb外观_完整面26";
            this.cmb外观_完整面26.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面26.TabIndex = 409;
            this.cmb外观_完整面26.ZrDescription ="外观_完整面26";
            this.cmb外观_完整面26.ZrEnumType = -1;
            this.cmb外观_完整面26.ZrExplain = null;
            this.cmb外观_完整面26.ZrField ="外观_完整面26";
            this.cmb外观_完整面26.ZrFieldLength = 40;
            this.cmb外观_完整面26.ZrFormat = "";
            this.cmb外观_完整面26.ZrIsNotNull = false;
            this.cmb外观_完整面26.ZrIsReadOnly = false;
            this.cmb外观_完整面26.ZrTable ="T_CHK_Brick1";
            this.cmb外观_完整面26.ZrVerify = "";
            // 
            // txb外观_两面高度差26
            // 
            this.txb外观_两面高度差26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差26.Location = new System.Drawing.Point(938, 163);
            this.txb外观_两面高度差26.Name = "txb外观_两面高度差26";
            this.txb外观_两面高度差26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差26.TabIndex = 408;
            this.txb外观_两面高度差26.ZrDescription ="外观_两面高度差26";
            this.txb外观_两面高度差26.ZrEnumType = -1;
            this.txb外观_两面高度差26.ZrExplain = null;
            this.txb外观_两面高度差26.ZrField ="外观_两面高度差26";
            this.txb外观_两面高度差26.ZrFieldLength = 10;
            this.txb外观_两面高度差26.ZrFormat = "";
            this.txb外观_两面高度差26.ZrIsNotNull = false;
            this.txb外观_两面高度差26.ZrIsReadOnly = false;
            this.txb外观_两面高度差26.ZrShowLabelName = null;
            this.txb外观_两面高度差26.ZrShowMode = 0;
            this.txb外观_两面高度差26.ZrTable ="T_CHK_Brick1";
            this.txb外观_两面高度差26.ZrVerify = "";
            // 
            // txb外观_凸出高度26
            // 
            this.txb外观_凸出高度26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度26.Location = new System.Drawing.Point(828, 163);
            this.txb外观_凸出高度26.Name = "txb外观_凸出高度26";
            this.txb外观_凸出高度26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度26.TabIndex = 407;
            this.txb外观_凸出高度26.ZrDescription ="外观_凸出高度26";
            this.txb外观_凸出高度26.ZrEnumType = -1;
            this.txb外观_凸出高度26.ZrExplain = null;
            this.txb外观_凸出高度26.ZrField ="外观_凸出高度26";
            this.txb外观_凸出高度26.ZrFieldLength = 10;
            this.txb外观_凸出高度26.ZrFormat = "";
            this.txb外观_凸出高度26.ZrIsNotNull = false;
            this.txb外观_凸出高度26.ZrIsReadOnly = false;
            this.txb外观_凸出高度26.ZrShowLabelName = null;
            this.txb外观_凸出高度26.ZrShowMode = 0;
            this.txb外观_凸出高度26.ZrTable ="T_CHK_Brick1";
            this.txb外观_凸出高度26.ZrVerify = "";
            // 
            // txb外观_弯曲26
            // 
            this.txb外观_弯曲26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲26.Location = new System.Drawing.Point(718, 163);
            this.txb外观_弯曲26.Name = "txb外观_弯曲26";
            this.txb外观_弯曲26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲26.TabIndex = 406;
            this.txb外观_弯曲26.ZrDescription ="外观_弯曲26";
            this.txb外观_弯曲26.ZrEnumType = -1;
            this.txb外观_弯曲26.ZrExplain = null;
            this.txb外观_弯曲26.ZrField ="外观_弯曲26";
            this.txb外观_弯曲26.ZrFieldLength = 10;
            this.txb外观_弯曲26.ZrFormat = "";
            this.txb外观_弯曲26.ZrIsNotNull = false;
            this.txb外观_弯曲26.ZrIsReadOnly = false;
            this.txb外观_弯曲26.ZrShowLabelName = null;
            this.txb外观_弯曲26.ZrShowMode = 0;
            this.txb外观_弯曲26.ZrTable ="T_CHK_Brick1";
            this.txb外观_弯曲26.ZrVerify = "";
            // 
            // txb外观_裂纹_高26
            // 
            this.txb外观_裂纹_高26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高26.Location = new System.Drawing.Point(608, 163);
            this.txb外观_裂纹_高26.Name = "txb外观_裂纹_高26";
            this.txb外观_裂纹_高26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高26.TabIndex = 405;
            this.txb外观_裂纹_高26.ZrDescription ="外观_裂纹_高26";
            this.txb外观_裂纹_高26.ZrEnumType = -1;
            this.txb外观_裂纹_高26.ZrExplain = null;
            this.txb外观_裂纹_高26.ZrField ="外观_裂纹_高26";
            this.txb外观_裂纹_高26.ZrFieldLength = 10;
            this.txb外观_裂纹_高26.ZrFormat = "";
            this.txb外观_裂纹_高26.ZrIsNotNull = false;
            this.txb外观_裂纹_高26.ZrIsReadOnly = false;
            this.txb外观_裂纹_高26.ZrShowLabelName = null;
            this.txb外观_裂纹_高26.ZrShowMode = 0;
            this.txb外观_裂纹_高26.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_高26.ZrVerify = "";
            // 
            // txb外观_裂纹_宽26
            // 
            this.txb外观_裂纹_宽26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽26.Location = new System.Drawing.Point(498, 163);
            this.txb外观_裂纹_宽26.Name = "txb外观_裂纹_宽26";
            this.txb外观_裂纹_宽26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽26.TabIndex = 404;
            this.txb外观_裂纹_宽26.ZrDescription ="外观_裂纹_宽26";
            this.txb外观_裂纹_宽26.ZrEnumType = -1;
            this.txb外观_裂纹_宽26.ZrExplain = null;
            this.txb外观_裂纹_宽26.ZrField ="外观_裂纹_宽26";
            this.txb外观_裂纹_宽26.ZrFieldLength = 10;
            this.txb外观_裂纹_宽26.ZrFormat = "";
            this.txb外观_裂纹_宽26.ZrIsNotNull = false;
            this.txb外观_裂纹_宽26.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽26.ZrShowLabelName = null;
            this.txb外观_裂纹_宽26.ZrShowMode = 0;
            this.txb外观_裂纹_宽26.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_宽26.ZrVerify = "";
            // 
            // txb外观_裂纹_长26
            // 
            this.txb外观_裂纹_长26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长26.Location = new System.Drawing.Point(388, 163);
            this.txb外观_裂纹_长26.Name = "txb外观_裂纹_长26";
            this.txb外观_裂纹_长26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长26.TabIndex = 403;
            this.txb外观_裂纹_长26.ZrDescription ="外观_裂纹_长26";
            this.txb外观_裂纹_长26.ZrEnumType = -1;
            this.txb外观_裂纹_长26.ZrExplain = null;
            this.txb外观_裂纹_长26.ZrField ="外观_裂纹_长26";
            this.txb外观_裂纹_长26.ZrFieldLength = 10;
            this.txb外观_裂纹_长26.ZrFormat = "";
            this.txb外观_裂纹_长26.ZrIsNotNull = false;
            this.txb外观_裂纹_长26.ZrIsReadOnly = false;
            this.txb外观_裂纹_长26.ZrShowLabelName = null;
            this.txb外观_裂纹_长26.ZrShowMode = 0;
            this.txb外观_裂纹_长26.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_长26.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高26
            // 
            this.txb外观_投影尺寸_高26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高26.Location = new System.Drawing.Point(278, 163);
            this.txb外观_投影尺寸_高26.Name = "txb外观_投影尺寸_高26";
            this.txb外观_投影尺寸_高26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高26.TabIndex = 402;
            this.txb外观_投影尺寸_高26.ZrDescription ="外观_投影尺寸_高26";
            this.txb外观_投影尺寸_高26.ZrEnumType = -1;
            this.txb外观_投影尺寸_高26.ZrExplain = null;
            this.txb外观_投影尺寸_高26.ZrField ="外观_投影尺寸_高26";
            this.txb外观_投影尺寸_高26.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高26.ZrFormat = "";
            this.txb外观_投影尺寸_高26.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高26.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高26.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高26.ZrShowMode = 0;
            this.txb外观_投影尺寸_高26.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_高26.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽26
            // 
            this.txb外观_投影尺寸_宽26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽26.Location = new System.Drawing.Point(168, 163);
            this.txb外观_投影尺寸_宽26.Name = "txb外观_投影尺寸_宽26";
            this.txb外观_投影尺寸_宽26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽26.TabIndex = 401;
            this.txb外观_投影尺寸_宽26.ZrDescription ="外观_投影尺寸_宽26";
            this.txb外观_投影尺寸_宽26.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽26.ZrExplain = null;
            this.txb外观_投影尺寸_宽26.ZrField ="外观_投影尺寸_宽26";
            this.txb外观_投影尺寸_宽26.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽26.ZrFormat = "";
            this.txb外观_投影尺寸_宽26.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽26.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽26.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽26.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽26.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_宽26.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长26
            // 
            this.txb外观_投影尺寸_长26.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长26.Location = new System.Drawing.Point(58, 163);
            this.txb外观_投影尺寸_长26.Name = "txb外观_投影尺寸_长26";
            this.txb外观_投影尺寸_长26.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长26.TabIndex = 400;
            this.txb外观_投影尺寸_长26.ZrDescription ="外观_投影尺寸_长26";
            this.txb外观_投影尺寸_长26.ZrEnumType = -1;
            this.txb外观_投影尺寸_长26.ZrExplain = null;
            this.txb外观_投影尺寸_长26.ZrField ="外观_投影尺寸_长26";
            this.txb外观_投影尺寸_长26.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长26.ZrFormat = "";
            this.txb外观_投影尺寸_长26.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长26.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长26.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长26.ZrShowMode = 0;
            this.txb外观_投影尺寸_长26.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_长26.ZrVerify = "";
            // 
            // lbl26_3
            // 
            this.lbl26_3.AutoSize = true;
            this.lbl26_3.Location = new System.Drawing.Point(37, 175);
            this.lbl26_3.Name = "lbl26_3";
            this.lbl26_3.Size = new System.Drawing.Size(17, 12);
            this.lbl26_3.TabIndex = 399;
            this.lbl26_3.Text = "26";
            this.lbl26_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度25
            // 
            this.txb外观_损坏深度25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度25.Location = new System.Drawing.Point(1528, 131);
            this.txb外观_损坏深度25.Name = "txb外观_损坏深度25";
            this.txb外观_损坏深度25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度25.TabIndex = 398;
            this.txb外观_损坏深度25.ZrDescription ="外观_损坏深度25";
            this.txb外观_损坏深度25.ZrEnumType = -1;
            this.txb外观_损坏深度25.ZrExplain = null;
            this.txb外观_损坏深度25.ZrField ="外观_损坏深度25";
            this.txb外观_损坏深度25.ZrFieldLength = 40;
            this.txb外观_损坏深度25.ZrFormat = "";
            this.txb外观_损坏深度25.ZrIsNotNull = false;
            this.txb外观_损坏深度25.ZrIsReadOnly = false;
            this.txb外观_损坏深度25.ZrShowLabelName = null;
            this.txb外观_损坏深度25.ZrShowMode = 0;
            this.txb外观_损坏深度25.ZrTable ="T_CHK_Brick1";
            this.txb外观_损坏深度25.ZrVerify = "";
            // 
            // cmb外观_平面弯曲25
            // 
            this.cmb外观_平面弯曲25.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲25.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲25.Location = new System.Drawing.Point(1418, 132);
            this.cmb外观_平面弯曲25.Name = "cmb外观_平面弯曲25";
            this.cmb外观_平面弯曲25.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲25.TabIndex = 397;
            this.cmb外观_平面弯曲25.ZrDescription ="外观_平面弯曲25";
            this.cmb外观_平面弯曲25.ZrEnumType = -1;
            this.cmb外观_平面弯曲25.ZrExplain = null;
            this.cmb外观_平面弯曲25.ZrField ="外观_平面弯曲25";
            this.cmb外观_平面弯曲25.ZrFieldLength = 20;
            this.cmb外观_平面弯曲25.ZrFormat = "";
            this.cmb外观_平面弯曲25.ZrIsNotNull = false;
            this.cmb外观_平面弯曲25.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲25.ZrTable ="T_CHK_Brick1";
            this.cmb外观_平面弯曲25.ZrVerify = "";
            // 
            // cmb外观_油污25
            // 
            this.cmb外观_油污25.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污25.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_油污25.Location = new System.Drawing.Point(1308, 132);
            this.cmb外观_油污25.Name = "cmb外观_油污25";
            this.cmb外观_油污25.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污25.TabIndex = 396;
            this.cmb外观_油污25.ZrDescription ="外观_油污25";
            this.cmb外观_油污25.ZrEnumType = -1;
            this.cmb外观_油污25.ZrExplain = null;
            this.cmb外观_油污25.ZrField ="外观_油污25";
            this.cmb外观_油污25.ZrFieldLength = 20;
            this.cmb外观_油污25.ZrFormat = "";
            this.cmb外观_油污25.ZrIsNotNull = false;
            this.cmb外观_油污25.ZrIsReadOnly = false;
            this.cmb外观_油污25.ZrTable ="T_CHK_Brick1";
            this.cmb外观_油污25.ZrVerify = "";
            // 
            // cmb外观_表面层裂25
            // 
            this.cmb外观_表面层裂25.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂25.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂25.Location = new System.Drawing.Point(1198, 132);
            this.cmb外观_表面层裂25.Name = "cmb外观_表面层裂25";
            this.cmb外观_表面层裂25.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂25.TabIndex = 395;
            this.cmb外观_表面层裂25.ZrDescription ="外观_表面层裂25";
            this.cmb外观_表面层裂25.ZrEnumType = -1;
            this.cmb外观_表面层裂25.ZrExplain = null;
            this.cmb外观_表面层裂25.ZrField ="外观_表面层裂25";
            this.cmb外观_表面层裂25.ZrFieldLength = 20;
            this.cmb外观_表面层裂25.ZrFormat = "";
            this.cmb外观_表面层裂25.ZrIsNotNull = false;
            this.cmb外观_表面层裂25.ZrIsReadOnly = false;
            this.cmb外观_表面层裂25.ZrTable ="T_CHK_Brick1";
            this.cmb外观_表面层裂25.ZrVerify = "";
            // 
            // cmb外观_完整面25
            // 
            this.cmb外观_完整面25.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面25.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面25.Location = new System.Drawing.Point(1048, 132);
            this.cmb外观_完整面25.Name = "cmb外观_完整面25";
            this.cmb外观_完整面25.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面25.TabIndex = 394;
            this.cmb外观_完整面25.ZrDescription ="外观_完整面25";
            this.cmb外观_完整面25.ZrEnumType = -1;
            this.cmb外观_完整面25.ZrExplain = null;
            this.cmb外观_完整面25.ZrField ="外观_完整面25";
            this.cmb外观_完整面25.ZrFieldLength = 40;
            this.cmb外观_完整面25.ZrFormat = "";
            this.cmb外观_完整面25.ZrIsNotNull = false;
            this.cmb外观_完整面25.ZrIsReadOnly = false;
            this.cmb外观_完整面25.ZrTable ="T_CHK_Brick1";
            this.cmb外观_完整面25.ZrVerify = "";
            // 
            // txb外观_两面高度差25
            // 
            this.txb外观_两面高度差25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差25.Location = new System.Drawing.Point(938, 131);
            this.txb外观_两面高度差25.Name = "txb外观_两面高度差25";
            this.txb外观_两面高度差25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差25.TabIndex = 393;
            this.txb外观_两面高度差25.ZrDescription ="外观_两面高度差25";
            this.txb外观_两面高度差25.ZrEnumType = -1;
            this.txb外观_两面高度差25.ZrExplain = null;
            this.txb外观_两面高度差25.ZrField ="外观_两面高度差25";
            this.txb外观_两面高度差25.ZrFieldLength = 10;
            this.txb外观_两面高度差25.ZrFormat = "";
            this.txb外观_两面高度差25.ZrIsNotNull = false;
            this.txb外观_两面高度差25.ZrIsReadOnly = false;
            this.txb外观_两面高度差25.ZrShowLabelName = null;
            this.txb外观_两面高度差25.ZrShowMode = 0;
            this.txb外观_两面高度差25.ZrTable ="T_CHK_Brick1";
            this.txb外观_两面高度差25.ZrVerify = "";
            // 
            // txb外观_凸出高度25
            // 
            this.txb外观_凸出高度25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度25.Location = new System.Drawing.Point(828, 131);
            this.txb外观_凸出高度25.Name = "txb外观_凸出高度25";
            this.txb外观_凸出高度25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度25.TabIndex = 392;
            this.txb外观_凸出高度25.ZrDescription ="外观_凸出高度25";
            this.txb外观_凸出高度25.ZrEnumType = -1;
            this.txb外观_凸出高度25.ZrExplain = null;
            this.txb外观_凸出高度25.ZrField ="外观_凸出高度25";
            this.txb外观_凸出高度25.ZrFieldLength = 10;
            this.txb外观_凸出高度25.ZrFormat = "";
            this.txb外观_凸出高度25.ZrIsNotNull = false;
            this.txb外观_凸出高度25.ZrIsReadOnly = false;
            this.txb外观_凸出高度25.ZrShowLabelName = null;
            this.txb外观_凸出高度25.ZrShowMode = 0;
            this.txb外观_凸出高度25.ZrTable ="T_CHK_Brick1";
            this.txb外观_凸出高度25.ZrVerify = "";
            // 
            // txb外观_弯曲25
            // 
            this.txb外观_弯曲25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲25.Location = new System.Drawing.Point(718, 131);
            this.txb外观_弯曲25.Name = "txb外观_弯曲25";
            this.txb外观_弯曲25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲25.TabIndex = 391;
            this.txb外观_弯曲25.ZrDescription ="外观_弯曲25";
            this.txb外观_弯曲25.ZrEnumType = -1;
            this.txb外观_弯曲25.ZrExplain = null;
            this.txb外观_弯曲25.ZrField ="外观_弯曲25";
            this.txb外观_弯曲25.ZrFieldLength = 10;
            this.txb外观_弯曲25.ZrFormat = "";
            this.txb外观_弯曲25.ZrIsNotNull = false;
            this.txb外观_弯曲25.ZrIsReadOnly = false;
            this.txb外观_弯曲25.ZrShowLabelName = null;
            this.txb外观_弯曲25.ZrShowMode = 0;
            this.txb外观_弯曲25.ZrTable ="T_CHK_Brick1";
            this.txb外观_弯曲25.ZrVerify = "";
            // 
            // txb外观_裂纹_高25
            // 
            this.txb外观_裂纹_高25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高25.Location = new System.Drawing.Point(608, 131);
            this.txb外观_裂纹_高25.Name = "txb外观_裂纹_高25";
            this.txb外观_裂纹_高25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高25.TabIndex = 390;
            this.txb外观_裂纹_高25.ZrDescription ="外观_裂纹_高25";
            this.txb外观_裂纹_高25.ZrEnumType = -1;
            this.txb外观_裂纹_高25.ZrExplain = null;
            this.txb外观_裂纹_高25.ZrField ="外观_裂纹_高25";
            this.txb外观_裂纹_高25.ZrFieldLength = 10;
            this.txb外观_裂纹_高25.ZrFormat = "";
            this.txb外观_裂纹_高25.ZrIsNotNull = false;
            this.txb外观_裂纹_高25.ZrIsReadOnly = false;
            this.txb外观_裂纹_高25.ZrShowLabelName = null;
            this.txb外观_裂纹_高25.ZrShowMode = 0;
            this.txb外观_裂纹_高25.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_高25.ZrVerify = "";
            // 
            // txb外观_裂纹_宽25
            // 
            this.txb外观_裂纹_宽25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽25.Location = new System.Drawing.Point(498, 131);
            this.txb外观_裂纹_宽25.Name = "txb外观_裂纹_宽25";
            this.txb外观_裂纹_宽25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽25.TabIndex = 389;
            this.txb外观_裂纹_宽25.ZrDescription ="外观_裂纹_宽25";
            this.txb外观_裂纹_宽25.ZrEnumType = -1;
            this.txb外观_裂纹_宽25.ZrExplain = null;
            this.txb外观_裂纹_宽25.ZrField ="外观_裂纹_宽25";
            this.txb外观_裂纹_宽25.ZrFieldLength = 10;
            this.txb外观_裂纹_宽25.ZrFormat = "";
            this.txb外观_裂纹_宽25.ZrIsNotNull = false;
            this.txb外观_裂纹_宽25.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽25.ZrShowLabelName = null;
            this.txb外观_裂纹_宽25.ZrShowMode = 0;
            this.txb外观_裂纹_宽25.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_宽25.ZrVerify = "";
            // 
            // txb外观_裂纹_长25
            // 
            this.txb外观_裂纹_长25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长25.Location = new System.Drawing.Point(388, 131);
            this.txb外观_裂纹_长25.Name = "txb外观_裂纹_长25";
            this.txb外观_裂纹_长25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长25.TabIndex = 388;
            this.txb外观_裂纹_长25.ZrDescription ="外观_裂纹_长25";
            this.txb外观_裂纹_长25.ZrEnumType = -1;
            this.txb外观_裂纹_长25.ZrExplain = null;
            this.txb外观_裂纹_长25.ZrField ="外观_裂纹_长25";
            this.txb外观_裂纹_长25.ZrFieldLength = 10;
            this.txb外观_裂纹_长25.ZrFormat = "";
            this.txb外观_裂纹_长25.ZrIsNotNull = false;
            this.txb外观_裂纹_长25.ZrIsReadOnly = false;
            this.txb外观_裂纹_长25.ZrShowLabelName = null;
            this.txb外观_裂纹_长25.ZrShowMode = 0;
            this.txb外观_裂纹_长25.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_长25.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高25
            // 
            this.txb外观_投影尺寸_高25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高25.Location = new System.Drawing.Point(278, 131);
            this.txb外观_投影尺寸_高25.Name = "txb外观_投影尺寸_高25";
            this.txb外观_投影尺寸_高25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高25.TabIndex = 387;
            this.txb外观_投影尺寸_高25.ZrDescription ="外观_投影尺寸_高25";
            this.txb外观_投影尺寸_高25.ZrEnumType = -1;
            this.txb外观_投影尺寸_高25.ZrExplain = null;
            this.txb外观_投影尺寸_高25.ZrField ="外观_投影尺寸_高25";
            this.txb外观_投影尺寸_高25.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高25.ZrFormat = "";
            this.txb外观_投影尺寸_高25.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高25.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高25.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高25.ZrShowMode = 0;
            this.txb外观_投影尺寸_高25.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_高25.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽25
            // 
            this.txb外观_投影尺寸_宽25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽25.Location = new System.Drawing.Point(168, 131);
            this.txb外观_投影尺寸_宽25.Name = "txb外观_投影尺寸_宽25";
            this.txb外观_投影尺寸_宽25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽25.TabIndex = 386;
            this.txb外观_投影尺寸_宽25.ZrDescription ="外观_投影尺寸_宽25";
            this.txb外观_投影尺寸_宽25.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽25.ZrExplain = null;
            this.txb外观_投影尺寸_宽25.ZrField ="外观_投影尺寸_宽25";
            this.txb外观_投影尺寸_宽25.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽25.ZrFormat = "";
            this.txb外观_投影尺寸_宽25.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽25.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽25.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽25.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽25.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_宽25.ZrVerify = "";
            // 
            // txb外观_投影尺寸_长25
            // 
            this.txb外观_投影尺寸_长25.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长25.Location = new System.Drawing.Point(58, 131);
            this.txb外观_投影尺寸_长25.Name = "txb外观_投影尺寸_长25";
            this.txb外观_投影尺寸_长25.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长25.TabIndex = 385;
            this.txb外观_投影尺寸_长25.ZrDescription ="外观_投影尺寸_长25";
            this.txb外观_投影尺寸_长25.ZrEnumType = -1;
            this.txb外观_投影尺寸_长25.ZrExplain = null;
            this.txb外观_投影尺寸_长25.ZrField ="外观_投影尺寸_长25";
            this.txb外观_投影尺寸_长25.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长25.ZrFormat = "";
            this.txb外观_投影尺寸_长25.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长25.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长25.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长25.ZrShowMode = 0;
            this.txb外观_投影尺寸_长25.ZrTable ="T_CHK_Brick1";
            this.txb外观_投影尺寸_长25.ZrVerify = "";
            // 
            // lbl25_3
            // 
            this.lbl25_3.AutoSize = true;
            this.lbl25_3.Location = new System.Drawing.Point(37, 143);
            this.lbl25_3.Name = "lbl25_3";
            this.lbl25_3.Size = new System.Drawing.Size(17, 12);
            this.lbl25_3.TabIndex = 384;
            this.lbl25_3.Text = "25";
            this.lbl25_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_损坏深度24
            // 
            this.txb外观_损坏深度24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度24.Location = new System.Drawing.Point(1528, 99);
            this.txb外观_损坏深度24.Name = "txb外观_损坏深度24";
            this.txb外观_损坏深度24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度24.TabIndex = 383;
            this.txb外观_损坏深度24.ZrDescription ="外观_损坏深度24";
            this.txb外观_损坏深度24.ZrEnumType = -1;
            this.txb外观_损坏深度24.ZrExplain = null;
            this.txb外观_损坏深度24.ZrField ="外观_损坏深度24";
            this.txb外观_损坏深度24.ZrFieldLength = 40;
            this.txb外观_损坏深度24.ZrFormat = "";
            this.txb外观_损坏深度24.ZrIsNotNull = false;
            this.txb外观_损坏深度24.ZrIsReadOnly = false;
            this.txb外观_损坏深度24.ZrShowLabelName = null;
            this.txb外观_损坏深度24.ZrShowMode = 0;
            this.txb外观_损坏深度24.ZrTable ="T_CHK_Brick1";
            this.txb外观_损坏深度24.ZrVerify = "";
            // 
            // cmb外观_平面弯曲24
            // 
            this.cmb外观_平面弯曲24.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲24.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_平面弯曲24.Location = new System.Drawing.Point(1418, 100);
            this.cmb外观_平面弯曲24.Name = "cmb外观_平面弯曲24";
            this.cmb外观_平面弯曲24.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲24.TabIndex = 382;
            this.cmb外观_平面弯曲24.ZrDescription ="外观_平面弯曲24";
            this.cmb外观_平面弯曲24.ZrEnumType = -1;
            this.cmb外观_平面弯曲24.ZrExplain = null;
            this.cmb外观_平面弯曲24.ZrField ="外观_平面弯曲24";
            this.cmb外观_平面弯曲24.ZrFieldLength = 20;
            this.cmb外观_平面弯曲24.ZrFormat = "";
            this.cmb外观_平面弯曲24.ZrIsNotNull = false;
            this.cmb外观_平面弯曲24.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲24.ZrTable ="T_CHK_Brick1";
            this.cmb外观_平面弯曲24.ZrVerify = "";
            // 
            // cmb外观_油污24
            // 
            this.cmb外观_油污24.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污24.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_油污24.Location = new System.Drawing.Point(1308, 100);
            this.cmb外观_油污24.Name = "cmb外观_油污24";
            this.cmb外观_油污24.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污24.TabIndex = 381;
            this.cmb外观_油污24.ZrDescription ="外观_油污24";
            this.cmb外观_油污24.ZrEnumType = -1;
            this.cmb外观_油污24.ZrExplain = null;
            this.cmb外观_油污24.ZrField ="外观_油污24";
            this.cmb外观_油污24.ZrFieldLength = 20;
            this.cmb外观_油污24.ZrFormat = "";
            this.cmb外观_油污24.ZrIsNotNull = false;
            this.cmb外观_油污24.ZrIsReadOnly = false;
            this.cmb外观_油污24.ZrTable ="T_CHK_Brick1";
            this.cmb外观_油污24.ZrVerify = "";
            // 
            // cmb外观_表面层裂24
            // 
            this.cmb外观_表面层裂24.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂24.Items.AddRange(new object[] {
                "无",
                "有"});
            this.cmb外观_表面层裂24.Location = new System.Drawing.Point(1198, 100);
            this.cmb外观_表面层裂24.Name = "cmb外观_表面层裂24";
            this.cmb外观_表面层裂24.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂24.TabIndex = 380;
            this.cmb外观_表面层裂24.ZrDescription ="外观_表面层裂24";
            this.cmb外观_表面层裂24.ZrEnumType = -1;
            this.cmb外观_表面层裂24.ZrExplain = null;
            this.cmb外观_表面层裂24.ZrField ="外观_表面层裂24";
            this.cmb外观_表面层裂24.ZrFieldLength = 20;
            this.cmb外观_表面层裂24.ZrFormat = "";
            this.cmb外观_表面层裂24.ZrIsNotNull = false;
            this.cmb外观_表面层裂24.ZrIsReadOnly = false;
            this.cmb外观_表面层裂24.ZrTable ="T_CHK_Brick1";
            this.cmb外观_表面层裂24.ZrVerify = "";
            // 
            // cmb外观_完整面24
            // 
            this.cmb外观_完整面24.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面24.Items.AddRange(new object[] {
                "一条面，一顶面；",
                "一条面，二顶面；",
                "二条面，一顶面；",
                "二条面，二顶面；",
                "一条面；",
                "二条面；",
                "一顶面；",
                "二顶面；"});
            this.cmb外观_完整面24.Location = new System.Drawing.Point(1048, 100);
            this.cmb外观_完整面24.Name = "cmb外观_完整面24";
            this.cmb外观_完整面24.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面24.TabIndex = 379;
            this.cmb外观_完整面24.ZrDescription ="外观_完整面24";
            this.cmb外观_完整面24.ZrEnumType = -1;
            this.cmb外观_完整面24.ZrExplain = null;
            this.cmb外观_完整面24.ZrField ="外观_完整面24";
            this.cmb外观_完整面24.ZrFieldLength = 40;
            this.cmb外观_完整面24.ZrFormat = "";
            this.cmb外观_完整面24.ZrIsNotNull = false;
            this.cmb外观_完整面24.ZrIsReadOnly = false;
            this.cmb外观_完整面24.ZrTable ="T_CHK_Brick1";
            this.cmb外观_完整面24.ZrVerify = "";
            // 
            // txb外观_两面高度差24
            // 
            this.txb外观_两面高度差24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差24.Location = new System.Drawing.Point(938, 99);
            this.txb外观_两面高度差24.Name = "txb外观_两面高度差24";
            this.txb外观_两面高度差24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差24.TabIndex = 378;
            this.txb外观_两面高度差24.ZrDescription ="外观_两面高度差24";
            this.txb外观_两面高度差24.ZrEnumType = -1;
            this.txb外观_两面高度差24.ZrExplain = null;
            this.txb外观_两面高度差24.ZrField ="外观_两面高度差24";
            this.txb外观_两面高度差24.ZrFieldLength = 10;
            this.txb外观_两面高度差24.ZrFormat = "";
            this.txb外观_两面高度差24.ZrIsNotNull = false;
            this.txb外观_两面高度差24.ZrIsReadOnly = false;
            this.txb外观_两面高度差24.ZrShowLabelName = null;
            this.txb外观_两面高度差24.ZrShowMode = 0;
            this.txb外观_两面高度差24.ZrTable ="T_CHK_Brick1";
            this.txb外观_两面高度差24.ZrVerify = "";
            // 
            // txb外观_凸出高度24
            // 
            this.txb外观_凸出高度24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度24.Location = new System.Drawing.Point(828, 99);
            this.txb外观_凸出高度24.Name = "txb外观_凸出高度24";
            this.txb外观_凸出高度24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度24.TabIndex = 377;
            this.txb外观_凸出高度24.ZrDescription ="外观_凸出高度24";
            this.txb外观_凸出高度24.ZrEnumType = -1;
            this.txb外观_凸出高度24.ZrExplain = null;
            this.txb外观_凸出高度24.ZrField ="外观_凸出高度24";
            this.txb外观_凸出高度24.ZrFieldLength = 10;
            this.txb外观_凸出高度24.ZrFormat = "";
            this.txb外观_凸出高度24.ZrIsNotNull = false;
            this.txb外观_凸出高度24.ZrIsReadOnly = false;
            this.txb外观_凸出高度24.ZrShowLabelName = null;
            this.txb外观_凸出高度24.ZrShowMode = 0;
            this.txb外观_凸出高度24.ZrTable ="T_CHK_Brick1";
            this.txb外观_凸出高度24.ZrVerify = "";
            // 
            // txb外观_弯曲24
            // 
            this.txb外观_弯曲24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲24.Location = new System.Drawing.Point(718, 99);
            this.txb外观_弯曲24.Name = "txb外观_弯曲24";
            this.txb外观_弯曲24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲24.TabIndex = 376;
            this.txb外观_弯曲24.ZrDescription ="外观_弯曲24";
            this.txb外观_弯曲24.ZrEnumType = -1;
            this.txb外观_弯曲24.ZrExplain = null;
            this.txb外观_弯曲24.ZrField ="外观_弯曲24";
            this.txb外观_弯曲24.ZrFieldLength = 10;
            this.txb外观_弯曲24.ZrFormat = "";
            this.txb外观_弯曲24.ZrIsNotNull = false;
            this.txb外观_弯曲24.ZrIsReadOnly = false;
            this.txb外观_弯曲24.ZrShowLabelName = null;
            this.txb外观_弯曲24.ZrShowMode = 0;
            this.txb外观_弯曲24.ZrTable ="T_CHK_Brick1";
            this.txb外观_弯曲24.ZrVerify = "";
            // 
            // txb外观_裂纹_高24
            // 
            this.txb外观_裂纹_高24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高24.Location = new System.Drawing.Point(608, 99);
            this.txb外观_裂纹_高24.Name = "txb外观_裂纹_高24";
            this.txb外观_裂纹_高24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高24.TabIndex = 375;
            this.txb外观_裂纹_高24.ZrDescription ="外观_裂纹_高24";
            this.txb外观_裂纹_高24.ZrEnumType = -1;
            this.txb外观_裂纹_高24.ZrExplain = null;
            this.txb外观_裂纹_高24.ZrField ="外观_裂纹_高24";
            this.txb外观_裂纹_高24.ZrFieldLength = 10;
            this.txb外观_裂纹_高24.ZrFormat = "";
            this.txb外观_裂纹_高24.ZrIsNotNull = false;
            this.txb外观_裂纹_高24.ZrIsReadOnly = false;
            this.txb外观_裂纹_高24.ZrShowLabelName = null;
            this.txb外观_裂纹_高24.ZrShowMode = 0;
            this.txb外观_裂纹_高24.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_高24.ZrVerify = "";
            // 
            // txb外观_裂纹_宽24
            // 
            this.txb外观_裂纹_宽24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽24.Location = new System.Drawing.Point(498, 99);
            this.txb外观_裂纹_宽24.Name = "txb外观_裂纹_宽24";
            this.txb外观_裂纹_宽24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽24.TabIndex = 374;
            this.txb外观_裂纹_宽24.ZrDescription ="外观_裂纹_宽24";
            this.txb外观_裂纹_宽24.ZrEnumType = -1;
            this.txb外观_裂纹_宽24.ZrExplain = null;
            this.txb外观_裂纹_宽24.ZrField ="外观_裂纹_宽24";
            this.txb外观_裂纹_宽24.ZrFieldLength = 10;
            this.txb外观_裂纹_宽24.ZrFormat = "";
            this.txb外观_裂纹_宽24.ZrIsNotNull = false;
            this.txb外观_裂纹_宽24.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽24.ZrShowLabelName = null;
            this.txb外观_裂纹_宽24.ZrShowMode = 0;
            this.txb外观_裂纹_宽24.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_宽24.ZrVerify = "";
            // 
            // txb外观_裂纹_长24
            // 
            this.txb外观_裂纹_长24.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长24.Location = new System.Drawing.Point(388, 99);
            this.txb外观_裂纹_长24.Name = "txb外观_裂纹_长24";
            this.txb外观_裂纹_长24.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长24.TabIndex = 373;
            this.txb外观_裂纹_长24.ZrDescription ="外观_裂纹_长24";
            this.txb外观_裂纹_长24.ZrEnumType = -1;
            this.txb外观_裂纹_长24.ZrExplain = null;
            this.txb外观_裂纹_长24.ZrField ="外观_裂纹_长24";
            this.txb外观_裂纹_长24.ZrFieldLength = 10;
            this.txb外观_裂纹_长24.ZrFormat = "";
            this.txb外观_裂纹_长24.ZrIsNotNull = false;
            this.txb外观_裂纹_长24.ZrIsReadOnly = false;
            this.txb外观_裂纹_长24.ZrShowLabelName = null;
            this.txb外观_裂纹_长24.ZrShowMode = 0;
            this.txb外观_裂纹_长24.ZrTable ="T_CHK_Brick1";
            this.txb外观_裂纹_长24.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高24
            // 
            this.txb外观_投影尺寸_高24.BorderColor = System.Drawing.Color.Red;
        }
    }
}
