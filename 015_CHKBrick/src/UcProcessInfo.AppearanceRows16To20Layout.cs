/*
 * Lays out appearance rows 16 to 20, binding each control to a T_CHK_Brick1 column.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ZrControl;
using BRARITOR.Base.CommonFunctions;
using BRARITOR.SystemExtendFunction;
using ZrCHKFormBase;
using ZrWitnessManage;
using System.Drawing;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region 控件设计
        /// <summary>
        /// Rows sit 32 pixels apart, and TabIndex rises by 15 per row.
        /// </summary>
        private void InitializeComponentPart48()
        {
            this.cmb外观_完整面16.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面16.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面16.Location = new System.Drawing.Point(1100, 679);
            this.cmb外观_完整面16.Name = "cmb外观_完整面16";
            this.cmb外观_完整面16.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面16.TabIndex = 259;
            this.cmb外观_完整面16.ZrDescription = "外观_完整面16";
            this.cmb外观_完整面16.ZrEnumType = -1;
            this.cmb外观_完整面16.ZrExplain = null;
            this.cmb外观_完整面16.ZrField = "外观_完整面16";
            this.cmb外观_完整面16.ZrFieldLength = 40;
            this.cmb外观_完整面16.ZrFormat = "";
            this.cmb外观_完整面16.ZrIsNotNull = false;
            this.cmb外观_完整面16.ZrIsReadOnly = false;
            this.cmb外观_完整面16.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面16.ZrVerify = "";
            // 
            // cmb外观_表面层裂16
            // 
            this.cmb外观_表面层裂16.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂16.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂16.Location = new System.Drawing.Point(1250, 678);
            this.cmb外观_表面层裂16.Name = "cmb外观_表面层裂16";
            this.cmb外观_表面层裂16.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂16.TabIndex = 260;
            this.cmb外观_表面层裂16.ZrDescription = "外观_表面层裂16";
            this.cmb外观_表面层裂16.ZrEnumType = -1;
            this.cmb外观_表面层裂16.ZrExplain = null;
            this.cmb外观_表面层裂16.ZrField = "外观_表面层裂16";
            this.cmb外观_表面层裂16.ZrFieldLength = 20;
            this.cmb外观_表面层裂16.ZrFormat = "";
            this.cmb外观_表面层裂16.ZrIsNotNull = false;
            this.cmb外观_表面层裂16.ZrIsReadOnly = false;
            this.cmb外观_表面层裂16.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂16.ZrVerify = "";
            // 
            // cmb外观_油污16
            // 
            this.cmb外观_油污16.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污16.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污16.Location = new System.Drawing.Point(1360, 678);
            this.cmb外观_油污16.Name = "cmb外观_油污16";
            this.cmb外观_油污16.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污16.TabIndex = 261;
            this.cmb外观_油污16.ZrDescription = "外观_油污16";
            this.cmb外观_油污16.ZrEnumType = -1;
            this.cmb外观_油污16.ZrExplain = null;
            this.cmb外观_油污16.ZrField = "外观_油污16";
            this.cmb外观_油污16.ZrFieldLength = 20;
            this.cmb外观_油污16.ZrFormat = "";
            this.cmb外观_油污16.ZrIsNotNull = false;
            this.cmb外观_油污16.ZrIsReadOnly = false;
            this.cmb外观_油污16.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污16.ZrVerify = "";
            // 
            // cmb外观_平面弯曲16
            // 
            this.cmb外观_平面弯曲16.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲16.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲16.Location = new System.Drawing.Point(1470, 678);
            this.cmb外观_平面弯曲16.Name = "cmb外观_平面弯曲16";
            this.cmb外观_平面弯曲16.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲16.TabIndex = 262;
            this.cmb外观_平面弯曲16.ZrDescription = "外观_平面弯曲16";
            this.cmb外观_平面弯曲16.ZrEnumType = -1;
            this.cmb外观_平面弯曲16.ZrExplain = null;
            this.cmb外观_平面弯曲16.ZrField = "外观_平面弯曲16";
            this.cmb外观_平面弯曲16.ZrFieldLength = 20;
            this.cmb外观_平面弯曲16.ZrFormat = "";
            this.cmb外观_平面弯曲16.ZrIsNotNull = false;
            this.cmb外观_平面弯曲16.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲16.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲16.ZrVerify = "";
            // 
            // txb外观_损坏深度16
            // 
            this.txb外观_损坏深度16.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度16.Location = new System.Drawing.Point(1580, 677);
            this.txb外观_损坏深度16.Name = "txb外观_损坏深度16";
            this.txb外观_损坏深度16.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度16.TabIndex = 263;
            this.txb外观_损坏深度16.ZrDescription = "外观_损坏深度16";
            this.txb外观_损坏深度16.ZrEnumType = -1;
            this.txb外观_损坏深度16.ZrExplain = null;
            this.txb外观_损坏深度16.ZrField = "外观_损坏深度16";
            this.txb外观_损坏深度16.ZrFieldLength = 40;
            this.txb外观_损坏深度16.ZrFormat = "";
            this.txb外观_损坏深度16.ZrIsNotNull = false;
            this.txb外观_损坏深度16.ZrIsReadOnly = false;
            this.txb外观_损坏深度16.ZrShowLabelName = null;
            this.txb外观_损坏深度16.ZrShowMode = 0;
            this.txb外观_损坏深度16.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度16.ZrVerify = "";
            // 
            // lbl17_3
            // 
            this.lbl17_3.AutoSize = true;
            this.lbl17_3.Location = new System.Drawing.Point(89, 722);
            this.lbl17_3.Name = "lbl17_3";
            this.lbl17_3.Size = new System.Drawing.Size(17, 12);
            this.lbl17_3.TabIndex = 264;
            this.lbl17_3.Text = "17";
            this.lbl17_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长17
            // 
            this.txb外观_投影尺寸_长17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长17.Location = new System.Drawing.Point(110, 710);
            this.txb外观_投影尺寸_长17.Name = "txb外观_投影尺寸_长17";
            this.txb外观_投影尺寸_长17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长17.TabIndex = 265;
            this.txb外观_投影尺寸_长17.ZrDescription = "外观_投影尺寸_长17";
            this.txb外观_投影尺寸_长17.ZrEnumType = -1;
            this.txb外观_投影尺寸_长17.ZrExplain = null;
            this.txb外观_投影尺寸_长17.ZrField = "外观_投影尺寸_长17";
            this.txb外观_投影尺寸_长17.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长17.ZrFormat = "";
            this.txb外观_投影尺寸_长17.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长17.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长17.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长17.ZrShowMode = 0;
            this.txb外观_投影尺寸_长17.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长17.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽17
            // 
            this.txb外观_投影尺寸_宽17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽17.Location = new System.Drawing.Point(220, 710);
            this.txb外观_投影尺寸_宽17.Name = "txb外观_投影尺寸_宽17";
            this.txb外观_投影尺寸_宽17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽17.TabIndex = 266;
            this.txb外观_投影尺寸_宽17.ZrDescription = "外观_投影尺寸_宽17";
            this.txb外观_投影尺寸_宽17.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽17.ZrExplain = null;
            this.txb外观_投影尺寸_宽17.ZrField = "外观_投影尺寸_宽17";
            this.txb外观_投影尺寸_宽17.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽17.ZrFormat = "";
            this.txb外观_投影尺寸_宽17.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽17.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽17.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽17.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽17.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽17.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高17
            // 
            this.txb外观_投影尺寸_高17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高17.Location = new System.Drawing.Point(330, 710);
            this.txb外观_投影尺寸_高17.Name = "txb外观_投影尺寸_高17";
            this.txb外观_投影尺寸_高17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高17.TabIndex = 267;
            this.txb外观_投影尺寸_高17.ZrDescription = "外观_投影尺寸_高17";
            this.txb外观_投影尺寸_高17.ZrEnumType = -1;
            this.txb外观_投影尺寸_高17.ZrExplain = null;
            this.txb外观_投影尺寸_高17.ZrField = "外观_投影尺寸_高17";
            this.txb外观_投影尺寸_高17.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高17.ZrFormat = "";
            this.txb外观_投影尺寸_高17.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高17.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高17.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高17.ZrShowMode = 0;
            this.txb外观_投影尺寸_高17.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高17.ZrVerify = "";
            // 
            // txb外观_裂纹_长17
            // 
            this.txb外观_裂纹_长17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长17.Location = new System.Drawing.Point(440, 710);
            this.txb外观_裂纹_长17.Name = "txb外观_裂纹_长17";
            this.txb外观_裂纹_长17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长17.TabIndex = 268;
            this.txb外观_裂纹_长17.ZrDescription = "外观_裂纹_长17";
            this.txb外观_裂纹_长17.ZrEnumType = -1;
            this.txb外观_裂纹_长17.ZrExplain = null;
            this.txb外观_裂纹_长17.ZrField = "外观_裂纹_长17";
            this.txb外观_裂纹_长17.ZrFieldLength = 10;
            this.txb外观_裂纹_长17.ZrFormat = "";
            this.txb外观_裂纹_长17.ZrIsNotNull = false;
            this.txb外观_裂纹_长17.ZrIsReadOnly = false;
            this.txb外观_裂纹_长17.ZrShowLabelName = null;
            this.txb外观_裂纹_长17.ZrShowMode = 0;
            this.txb外观_裂纹_长17.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长17.ZrVerify = "";
            // 
            // txb外观_裂纹_宽17
            // 
            this.txb外观_裂纹_宽17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽17.Location = new System.Drawing.Point(550, 710);
            this.txb外观_裂纹_宽17.Name = "txb外观_裂纹_宽17";
            this.txb外观_裂纹_宽17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽17.TabIndex = 269;
            this.txb外观_裂纹_宽17.ZrDescription = "外观_裂纹_宽17";
            this.txb外观_裂纹_宽17.ZrEnumType = -1;
            this.txb外观_裂纹_宽17.ZrExplain = null;
            this.txb外观_裂纹_宽17.ZrField = "外观_裂纹_宽17";
            this.txb外观_裂纹_宽17.ZrFieldLength = 10;
            this.txb外观_裂纹_宽17.ZrFormat = "";
            this.txb外观_裂纹_宽17.ZrIsNotNull = false;
            this.txb外观_裂纹_宽17.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽17.ZrShowLabelName = null;
            this.txb外观_裂纹_宽17.ZrShowMode = 0;
            this.txb外观_裂纹_宽17.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽17.ZrVerify = "";
            // 
            // txb外观_裂纹_高17
            // 
            this.txb外观_裂纹_高17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高17.Location = new System.Drawing.Point(660, 710);
            this.txb外观_裂纹_高17.Name = "txb外观_裂纹_高17";
            this.txb外观_裂纹_高17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高17.TabIndex = 270;
            this.txb外观_裂纹_高17.ZrDescription = "外观_裂纹_高17";
            this.txb外观_裂纹_高17.ZrEnumType = -1;
            this.txb外观_裂纹_高17.ZrExplain = null;
            this.txb外观_裂纹_高17.ZrField = "外观_裂纹_高17";
            this.txb外观_裂纹_高17.ZrFieldLength = 10;
            this.txb外观_裂纹_高17.ZrFormat = "";
            this.txb外观_裂纹_高17.ZrIsNotNull = false;
            this.txb外观_裂纹_高17.ZrIsReadOnly = false;
            this.txb外观_裂纹_高17.ZrShowLabelName = null;
            this.txb外观_裂纹_高17.ZrShowMode = 0;
            this.txb外观_裂纹_高17.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高17.ZrVerify = "";
            // 
            // txb外观_弯曲17
            // 
            this.txb外观_弯曲17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲17.Location = new System.Drawing.Point(770, 710);
            this.txb外观_弯曲17.Name = "txb外观_弯曲17";
            this.txb外观_弯曲17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲17.TabIndex = 271;
            this.txb外观_弯曲17.ZrDescription = "外观_弯曲17";
            this.txb外观_弯曲17.ZrEnumType = -1;
            this.txb外观_弯曲17.ZrExplain = null;
            this.txb外观_弯曲17.ZrField = "外观_弯曲17";
            this.txb外观_弯曲17.ZrFieldLength = 10;
            this.txb外观_弯曲17.ZrFormat = "";
            this.txb外观_弯曲17.ZrIsNotNull = false;
            this.txb外观_弯曲17.ZrIsReadOnly = false;
            this.txb外观_弯曲17.ZrShowLabelName = null;
            this.txb外观_弯曲17.ZrShowMode = 0;
            this.txb外观_弯曲17.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲17.ZrVerify = "";
            // 
            // txb外观_凸出高度17
            // 
            this.txb外观_凸出高度17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度17.Location = new System.Drawing.Point(880, 710);
            this.txb外观_凸出高度17.Name = "txb外观_凸出高度17";
            this.txb外观_凸出高度17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度17.TabIndex = 272;
            this.txb外观_凸出高度17.ZrDescription = "外观_凸出高度17";
            this.txb外观_凸出高度17.ZrEnumType = -1;
            this.txb外观_凸出高度17.ZrExplain = null;
            this.txb外观_凸出高度17.ZrField = "外观_凸出高度17";
            this.txb外观_凸出高度17.ZrFieldLength = 10;
            this.txb外观_凸出高度17.ZrFormat = "";
            this.txb外观_凸出高度17.ZrIsNotNull = false;
            this.txb外观_凸出高度17.ZrIsReadOnly = false;
            this.txb外观_凸出高度17.ZrShowLabelName = null;
            this.txb外观_凸出高度17.ZrShowMode = 0;
            this.txb外观_凸出高度17.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度17.ZrVerify = "";
            // 
            // txb外观_两面高度差17
            // 
            this.txb外观_两面高度差17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差17.Location = new System.Drawing.Point(990, 710);
            this.txb外观_两面高度差17.Name = "txb外观_两面高度差17";
            this.txb外观_两面高度差17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差17.TabIndex = 273;
            this.txb外观_两面高度差17.ZrDescription = "外观_两面高度差17";
            this.txb外观_两面高度差17.ZrEnumType = -1;
            this.txb外观_两面高度差17.ZrExplain = null;
            this.txb外观_两面高度差17.ZrField = "外观_两面高度差17";
            this.txb外观_两面高度差17.ZrFieldLength = 10;
            this.txb外观_两面高度差17.ZrFormat = "";
            this.txb外观_两面高度差17.ZrIsNotNull = false;
            this.txb外观_两面高度差17.ZrIsReadOnly = false;
            this.txb外观_两面高度差17.ZrShowLabelName = null;
            this.txb外观_两面高度差17.ZrShowMode = 0;
            this.txb外观_两面高度差17.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差17.ZrVerify = "";
            // 
            // cmb外观_完整面17
            // 
            this.cmb外观_完整面17.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面17.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面17.Location = new System.Drawing.Point(1100, 711);
            this.cmb外观_完整面17.Name = "cmb外观_完整面17";
            this.cmb外观_完整面17.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面17.TabIndex = 274;
            this.cmb外观_完整面17.ZrDescription = "外观_完整面17";
            this.cmb外观_完整面17.ZrEnumType = -1;
            this.cmb外观_完整面17.ZrExplain = null;
            this.cmb外观_完整面17.ZrField = "外观_完整面17";
            this.cmb外观_完整面17.ZrFieldLength = 40;
            this.cmb外观_完整面17.ZrFormat = "";
            this.cmb外观_完整面17.ZrIsNotNull = false;
            this.cmb外观_完整面17.ZrIsReadOnly = false;
            this.cmb外观_完整面17.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面17.ZrVerify = "";
            // 
            // cmb外观_表面层裂17
            // 
            this.cmb外观_表面层裂17.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂17.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂17.Location = new System.Drawing.Point(1250, 710);
            this.cmb外观_表面层裂17.Name = "cmb外观_表面层裂17";
            this.cmb外观_表面层裂17.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂17.TabIndex = 275;
            this.cmb外观_表面层裂17.ZrDescription = "外观_表面层裂17";
            this.cmb外观_表面层裂17.ZrEnumType = -1;
            this.cmb外观_表面层裂17.ZrExplain = null;
            this.cmb外观_表面层裂17.ZrField = "外观_表面层裂17";
            this.cmb外观_表面层裂17.ZrFieldLength = 20;
            this.cmb外观_表面层裂17.ZrFormat = "";
            this.cmb外观_表面层裂17.ZrIsNotNull = false;
            this.cmb外观_表面层裂17.ZrIsReadOnly = false;
            this.cmb外观_表面层裂17.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂17.ZrVerify = "";
            // 
            // cmb外观_油污17
            // 
            this.cmb外观_油污17.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污17.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污17.Location = new System.Drawing.Point(1360, 710);
            this.cmb外观_油污17.Name = "cmb外观_油污17";
            this.cmb外观_油污17.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污17.TabIndex = 276;
            this.cmb外观_油污17.ZrDescription = "外观_油污17";
            this.cmb外观_油污17.ZrEnumType = -1;
            this.cmb外观_油污17.ZrExplain = null;
            this.cmb外观_油污17.ZrField = "外观_油污17";
            this.cmb外观_油污17.ZrFieldLength = 20;
            this.cmb外观_油污17.ZrFormat = "";
            this.cmb外观_油污17.ZrIsNotNull = false;
            this.cmb外观_油污17.ZrIsReadOnly = false;
            this.cmb外观_油污17.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污17.ZrVerify = "";
            // 
            // cmb外观_平面弯曲17
            // 
            this.cmb外观_平面弯曲17.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲17.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲17.Location = new System.Drawing.Point(1470, 710);
            this.cmb外观_平面弯曲17.Name = "cmb外观_平面弯曲17";
            this.cmb外观_平面弯曲17.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲17.TabIndex = 277;
            this.cmb外观_平面弯曲17.ZrDescription = "外观_平面弯曲17";
            this.cmb外观_平面弯曲17.ZrEnumType = -1;
            this.cmb外观_平面弯曲17.ZrExplain = null;
            this.cmb外观_平面弯曲17.ZrField = "外观_平面弯曲17";
            this.cmb外观_平面弯曲17.ZrFieldLength = 20;
            this.cmb外观_平面弯曲17.ZrFormat = "";
            this.cmb外观_平面弯曲17.ZrIsNotNull = false;
            this.cmb外观_平面弯曲17.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲17.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲17.ZrVerify = "";
            // 
            // txb外观_损坏深度17
            // 
            this.txb外观_损坏深度17.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度17.Location = new System.Drawing.Point(1580, 709);
            this.txb外观_损坏深度17.Name = "txb外观_损坏深度17";
            this.txb外观_损坏深度17.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度17.TabIndex = 278;
            this.txb外观_损坏深度17.ZrDescription = "外观_损坏深度17";
            this.txb外观_损坏深度17.ZrEnumType = -1;
            this.txb外观_损坏深度17.ZrExplain = null;
            this.txb外观_损坏深度17.ZrField = "外观_损坏深度17";
            this.txb外观_损坏深度17.ZrFieldLength = 40;
            this.txb外观_损坏深度17.ZrFormat = "";
            this.txb外观_损坏深度17.ZrIsNotNull = false;
            this.txb外观_损坏深度17.ZrIsReadOnly = false;
            this.txb外观_损坏深度17.ZrShowLabelName = null;
            this.txb外观_损坏深度17.ZrShowMode = 0;
            this.txb外观_损坏深度17.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度17.ZrVerify = "";
            // 
            // lbl18_3
            // 
            this.lbl18_3.AutoSize = true;
            this.lbl18_3.Location = new System.Drawing.Point(89, 754);
            this.lbl18_3.Name = "lbl18_3";
            this.lbl18_3.Size = new System.Drawing.Size(17, 12);
            this.lbl18_3.TabIndex = 279;
            this.lbl18_3.Text = "18";
            this.lbl18_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长18
            // 
            this.txb外观_投影尺寸_长18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长18.Location = new System.Drawing.Point(110, 742);
            this.txb外观_投影尺寸_长18.Name = "txb外观_投影尺寸_长18";
            this.txb外观_投影尺寸_长18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长18.TabIndex = 280;
            this.txb外观_投影尺寸_长18.ZrDescription = "外观_投影尺寸_长18";
            this.txb外观_投影尺寸_长18.ZrEnumType = -1;
            this.txb外观_投影尺寸_长18.ZrExplain = null;
            this.txb外观_投影尺寸_长18.ZrField = "外观_投影尺寸_长18";
            this.txb外观_投影尺寸_长18.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长18.ZrFormat = "";
            this.txb外观_投影尺寸_长18.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长18.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长18.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长18.ZrShowMode = 0;
            this.txb外观_投影尺寸_长18.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长18.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽18
            // 
            this.txb外观_投影尺寸_宽18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽18.Location = new System.Drawing.Point(220, 742);
            this.txb外观_投影尺寸_宽18.Name = "txb外观_投影尺寸_宽18";
            this.txb外观_投影尺寸_宽18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽18.TabIndex = 281;
            this.txb外观_投影尺寸_宽18.ZrDescription = "外观_投影尺寸_宽18";
            this.txb外观_投影尺寸_宽18.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽18.ZrExplain = null;
            this.txb外观_投影尺寸_宽18.ZrField = "外观_投影尺寸_宽18";
            this.txb外观_投影尺寸_宽18.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽18.ZrFormat = "";
            this.txb外观_投影尺寸_宽18.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽18.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽18.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽18.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽18.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽18.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高18
            // 
            this.txb外观_投影尺寸_高18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高18.Location = new System.Drawing.Point(330, 742);
            this.txb外观_投影尺寸_高18.Name = "txb外观_投影尺寸_高18";
            this.txb外观_投影尺寸_高18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高18.TabIndex = 282;
            this.txb外观_投影尺寸_高18.ZrDescription = "外观_投影尺寸_高18";
            this.txb外观_投影尺寸_高18.ZrEnumType = -1;
            this.txb外观_投影尺寸_高18.ZrExplain = null;
            this.txb外观_投影尺寸_高18.ZrField = "外观_投影尺寸_高18";
            this.txb外观_投影尺寸_高18.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高18.ZrFormat = "";
            this.txb外观_投影尺寸_高18.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高18.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高18.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高18.ZrShowMode = 0;
            this.txb外观_投影尺寸_高18.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高18.ZrVerify = "";
            // 
            // txb外观_裂纹_长18
            // 
            this.txb外观_裂纹_长18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长18.Location = new System.Drawing.Point(440, 742);
            this.txb外观_裂纹_长18.Name = "txb外观_裂纹_长18";
            this.txb外观_裂纹_长18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长18.TabIndex = 283;
            this.txb外观_裂纹_长18.ZrDescription = "外观_裂纹_长18";
            this.txb外观_裂纹_长18.ZrEnumType = -1;
            this.txb外观_裂纹_长18.ZrExplain = null;
            this.txb外观_裂纹_长18.ZrField = "外观_裂纹_长18";
            this.txb外观_裂纹_长18.ZrFieldLength = 10;
            this.txb外观_裂纹_长18.ZrFormat = "";
            this.txb外观_裂纹_长18.ZrIsNotNull = false;
            this.txb外观_裂纹_长18.ZrIsReadOnly = false;
            this.txb外观_裂纹_长18.ZrShowLabelName = null;
            this.txb外观_裂纹_长18.ZrShowMode = 0;
            this.txb外观_裂纹_长18.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长18.ZrVerify = "";
            // 
            // txb外观_裂纹_宽18
            // 
            this.txb外观_裂纹_宽18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽18.Location = new System.Drawing.Point(550, 742);
            this.txb外观_裂纹_宽18.Name = "txb外观_裂纹_宽18";
            this.txb外观_裂纹_宽18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽18.TabIndex = 284;
            this.txb外观_裂纹_宽18.ZrDescription = "外观_裂纹_宽18";
            this.txb外观_裂纹_宽18.ZrEnumType = -1;
            this.txb外观_裂纹_宽18.ZrExplain = null;
            this.txb外观_裂纹_宽18.ZrField = "外观_裂纹_宽18";
            this.txb外观_裂纹_宽18.ZrFieldLength = 10;
            this.txb外观_裂纹_宽18.ZrFormat = "";
            this.txb外观_裂纹_宽18.ZrIsNotNull = false;
            this.txb外观_裂纹_宽18.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽18.ZrShowLabelName = null;
            this.txb外观_裂纹_宽18.ZrShowMode = 0;
            this.txb外观_裂纹_宽18.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽18.ZrVerify = "";
            // 
            // txb外观_裂纹_高18
            // 
            this.txb外观_裂纹_高18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高18.Location = new System.Drawing.Point(660, 742);
            this.txb外观_裂纹_高18.Name = "txb外观_裂纹_高18";
            this.txb外观_裂纹_高18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高18.TabIndex = 285;
            this.txb外观_裂纹_高18.ZrDescription = "外观_裂纹_高18";
            this.txb外观_裂纹_高18.ZrEnumType = -1;
            this.txb外观_裂纹_高18.ZrExplain = null;
            this.txb外观_裂纹_高18.ZrField = "外观_裂纹_高18";
            this.txb外观_裂纹_高18.ZrFieldLength = 10;
            this.txb外观_裂纹_高18.ZrFormat = "";
            this.txb外观_裂纹_高18.ZrIsNotNull = false;
            this.txb外观_裂纹_高18.ZrIsReadOnly = false;
            this.txb外观_裂纹_高18.ZrShowLabelName = null;
            this.txb外观_裂纹_高18.ZrShowMode = 0;
            this.txb外观_裂纹_高18.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高18.ZrVerify = "";
            // 
            // txb外观_弯曲18
            // 
            this.txb外观_弯曲18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲18.Location = new System.Drawing.Point(770, 742);
            this.txb外观_弯曲18.Name = "txb外观_弯曲18";
            this.txb外观_弯曲18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲18.TabIndex = 286;
            this.txb外观_弯曲18.ZrDescription = "外观_弯曲18";
            this.txb外观_弯曲18.ZrEnumType = -1;
            this.txb外观_弯曲18.ZrExplain = null;
            this.txb外观_弯曲18.ZrField = "外观_弯曲18";
            this.txb外观_弯曲18.ZrFieldLength = 10;
            this.txb外观_弯曲18.ZrFormat = "";
            this.txb外观_弯曲18.ZrIsNotNull = false;
            this.txb外观_弯曲18.ZrIsReadOnly = false;
            this.txb外观_弯曲18.ZrShowLabelName = null;
            this.txb外观_弯曲18.ZrShowMode = 0;
            this.txb外观_弯曲18.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲18.ZrVerify = "";
            // 
            // txb外观_凸出高度18
            // 
            this.txb外观_凸出高度18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度18.Location = new System.Drawing.Point(880, 742);
            this.txb外观_凸出高度18.Name = "txb外观_凸出高度18";
            this.txb外观_凸出高度18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度18.TabIndex = 287;
            this.txb外观_凸出高度18.ZrDescription = "外观_凸出高度18";
            this.txb外观_凸出高度18.ZrEnumType = -1;
            this.txb外观_凸出高度18.ZrExplain = null;
            this.txb外观_凸出高度18.ZrField = "外观_凸出高度18";
            this.txb外观_凸出高度18.ZrFieldLength = 10;
            this.txb外观_凸出高度18.ZrFormat = "";
            this.txb外观_凸出高度18.ZrIsNotNull = false;
            this.txb外观_凸出高度18.ZrIsReadOnly = false;
            this.txb外观_凸出高度18.ZrShowLabelName = null;
            this.txb外观_凸出高度18.ZrShowMode = 0;
            this.txb外观_凸出高度18.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度18.ZrVerify = "";
            // 
            // txb外观_两面高度差18
            // 
            this.txb外观_两面高度差18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差18.Location = new System.Drawing.Point(990, 742);
            this.txb外观_两面高度差18.Name = "txb外观_两面高度差18";
            this.txb外观_两面高度差18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差18.TabIndex = 288;
            this.txb外观_两面高度差18.ZrDescription = "外观_两面高度差18";
            this.txb外观_两面高度差18.ZrEnumType = -1;
            this.txb外观_两面高度差18.ZrExplain = null;
            this.txb外观_两面高度差18.ZrField = "外观_两面高度差18";
            this.txb外观_两面高度差18.ZrFieldLength = 10;
            this.txb外观_两面高度差18.ZrFormat = "";
            this.txb外观_两面高度差18.ZrIsNotNull = false;
            this.txb外观_两面高度差18.ZrIsReadOnly = false;
            this.txb外观_两面高度差18.ZrShowLabelName = null;
            this.txb外观_两面高度差18.ZrShowMode = 0;
            this.txb外观_两面高度差18.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差18.ZrVerify = "";
            // 
            // cmb外观_完整面18
            // 
            this.cmb外观_完整面18.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面18.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面18.Location = new System.Drawing.Point(1100, 743);
            this.cmb外观_完整面18.Name = "cmb外观_完整面18";
            this.cmb外观_完整面18.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面18.TabIndex = 289;
            this.cmb外观_完整面18.ZrDescription = "外观_完整面18";
            this.cmb外观_完整面18.ZrEnumType = -1;
            this.cmb外观_完整面18.ZrExplain = null;
            this.cmb外观_完整面18.ZrField = "外观_完整面18";
            this.cmb外观_完整面18.ZrFieldLength = 40;
            this.cmb外观_完整面18.ZrFormat = "";
            this.cmb外观_完整面18.ZrIsNotNull = false;
            this.cmb外观_完整面18.ZrIsReadOnly = false;
            this.cmb外观_完整面18.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面18.ZrVerify = "";
            // 
            // cmb外观_表面层裂18
            // 
            this.cmb外观_表面层裂18.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂18.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂18.Location = new System.Drawing.Point(1250, 742);
            this.cmb外观_表面层裂18.Name = "cmb外观_表面层裂18";
            this.cmb外观_表面层裂18.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂18.TabIndex = 290;
            this.cmb外观_表面层裂18.ZrDescription = "外观_表面层裂18";
            this.cmb外观_表面层裂18.ZrEnumType = -1;
            this.cmb外观_表面层裂18.ZrExplain = null;
            this.cmb外观_表面层裂18.ZrField = "外观_表面层裂18";
            this.cmb外观_表面层裂18.ZrFieldLength = 20;
            this.cmb外观_表面层裂18.ZrFormat = "";
            this.cmb外观_表面层裂18.ZrIsNotNull = false;
            this.cmb外观_表面层裂18.ZrIsReadOnly = false;
            this.cmb外观_表面层裂18.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂18.ZrVerify = "";
            // 
            // cmb外观_油污18
            // 
            this.cmb外观_油污18.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污18.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污18.Location = new System.Drawing.Point(1360, 742);
            this.cmb外观_油污18.Name = "cmb外观_油污18";
            this.cmb外观_油污18.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污18.TabIndex = 291;
            this.cmb外观_油污18.ZrDescription = "外观_油污18";
            this.cmb外观_油污18.ZrEnumType = -1;
            this.cmb外观_油污18.ZrExplain = null;
            this.cmb外观_油污18.ZrField = "外观_油污18";
            this.cmb外观_油污18.ZrFieldLength = 20;
            this.cmb外观_油污18.ZrFormat = "";
            this.cmb外观_油污18.ZrIsNotNull = false;
            this.cmb外观_油污18.ZrIsReadOnly = false;
            this.cmb外观_油污18.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污18.ZrVerify = "";
            // 
            // cmb外观_平面弯曲18
            // 
            this.cmb外观_平面弯曲18.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲18.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲18.Location = new System.Drawing.Point(1470, 742);
            this.cmb外观_平面弯曲18.Name = "cmb外观_平面弯曲18";
            this.cmb外观_平面弯曲18.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲18.TabIndex = 292;
            this.cmb外观_平面弯曲18.ZrDescription = "外观_平面弯曲18";
            this.cmb外观_平面弯曲18.ZrEnumType = -1;
            this.cmb外观_平面弯曲18.ZrExplain = null;
            this.cmb外观_平面弯曲18.ZrField = "外观_平面弯曲18";
            this.cmb外观_平面弯曲18.ZrFieldLength = 20;
            this.cmb外观_平面弯曲18.ZrFormat = "";
            this.cmb外观_平面弯曲18.ZrIsNotNull = false;
            this.cmb外观_平面弯曲18.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲18.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲18.ZrVerify = "";
            // 
            // txb外观_损坏深度18
            // 
            this.txb外观_损坏深度18.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度18.Location = new System.Drawing.Point(1580, 741);
            this.txb外观_损坏深度18.Name = "txb外观_损坏深度18";
            this.txb外观_损坏深度18.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度18.TabIndex = 293;
            this.txb外观_损坏深度18.ZrDescription = "外观_损坏深度18";
            this.txb外观_损坏深度18.ZrEnumType = -1;
            this.txb外观_损坏深度18.ZrExplain = null;
            this.txb外观_损坏深度18.ZrField = "外观_损坏深度18";
            this.txb外观_损坏深度18.ZrFieldLength = 40;
            this.txb外观_损坏深度18.ZrFormat = "";
            this.txb外观_损坏深度18.ZrIsNotNull = false;
            this.txb外观_损坏深度18.ZrIsReadOnly = false;
            this.txb外观_损坏深度18.ZrShowLabelName = null;
            this.txb外观_损坏深度18.ZrShowMode = 0;
            this.txb外观_损坏深度18.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度18.ZrVerify = "";
            // 
            // lbl19_3
            // 
            this.lbl19_3.AutoSize = true;
            this.lbl19_3.Location = new System.Drawing.Point(89, 786);
            this.lbl19_3.Name = "lbl19_3";
            this.lbl19_3.Size = new System.Drawing.Size(17, 12);
            this.lbl19_3.TabIndex = 294;
            this.lbl19_3.Text = "19";
            this.lbl19_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长19
            // 
            this.txb外观_投影尺寸_长19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长19.Location = new System.Drawing.Point(110, 774);
            this.txb外观_投影尺寸_长19.Name = "txb外观_投影尺寸_长19";
            this.txb外观_投影尺寸_长19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长19.TabIndex = 295;
            this.txb外观_投影尺寸_长19.ZrDescription = "外观_投影尺寸_长19";
            this.txb外观_投影尺寸_长19.ZrEnumType = -1;
            this.txb外观_投影尺寸_长19.ZrExplain = null;
            this.txb外观_投影尺寸_长19.ZrField = "外观_投影尺寸_长19";
            this.txb外观_投影尺寸_长19.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长19.ZrFormat = "";
            this.txb外观_投影尺寸_长19.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长19.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长19.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长19.ZrShowMode = 0;
            this.txb外观_投影尺寸_长19.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长19.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽19
            // 
            this.txb外观_投影尺寸_宽19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽19.Location = new System.Drawing.Point(220, 774);
            this.txb外观_投影尺寸_宽19.Name = "txb外观_投影尺寸_宽19";
            this.txb外观_投影尺寸_宽19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽19.TabIndex = 296;
            this.txb外观_投影尺寸_宽19.ZrDescription = "外观_投影尺寸_宽19";
            this.txb外观_投影尺寸_宽19.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽19.ZrExplain = null;
            this.txb外观_投影尺寸_宽19.ZrField = "外观_投影尺寸_宽19";
            this.txb外观_投影尺寸_宽19.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽19.ZrFormat = "";
            this.txb外观_投影尺寸_宽19.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽19.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽19.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽19.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽19.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽19.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高19
            // 
            this.txb外观_投影尺寸_高19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高19.Location = new System.Drawing.Point(330, 774);
            this.txb外观_投影尺寸_高19.Name = "txb外观_投影尺寸_高19";
            this.txb外观_投影尺寸_高19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高19.TabIndex = 297;
            this.txb外观_投影尺寸_高19.ZrDescription = "外观_投影尺寸_高19";
            this.txb外观_投影尺寸_高19.ZrEnumType = -1;
            this.txb外观_投影尺寸_高19.ZrExplain = null;
            this.txb外观_投影尺寸_高19.ZrField = "外观_投影尺寸_高19";
            this.txb外观_投影尺寸_高19.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高19.ZrFormat = "";
            this.txb外观_投影尺寸_高19.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高19.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高19.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高19.ZrShowMode = 0;
            this.txb外观_投影尺寸_高19.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高19.ZrVerify = "";
            // 
            // txb外观_裂纹_长19
            // 
            this.txb外观_裂纹_长19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长19.Location = new System.Drawing.Point(440, 774);
            this.txb外观_裂纹_长19.Name = "txb外观_裂纹_长19";
            this.txb外观_裂纹_长19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长19.TabIndex = 298;
            this.txb外观_裂纹_长19.ZrDescription = "外观_裂纹_长19";
            this.txb外观_裂纹_长19.ZrEnumType = -1;
            this.txb外观_裂纹_长19.ZrExplain = null;
            this.txb外观_裂纹_长19.ZrField = "外观_裂纹_长19";
            this.txb外观_裂纹_长19.ZrFieldLength = 10;
            this.txb外观_裂纹_长19.ZrFormat = "";
            this.txb外观_裂纹_长19.ZrIsNotNull = false;
            this.txb外观_裂纹_长19.ZrIsReadOnly = false;
            this.txb外观_裂纹_长19.ZrShowLabelName = null;
            this.txb外观_裂纹_长19.ZrShowMode = 0;
            this.txb外观_裂纹_长19.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长19.ZrVerify = "";
            // 
            // txb外观_裂纹_宽19
            // 
            this.txb外观_裂纹_宽19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽19.Location = new System.Drawing.Point(550, 774);
            this.txb外观_裂纹_宽19.Name = "txb外观_裂纹_宽19";
            this.txb外观_裂纹_宽19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽19.TabIndex = 299;
            this.txb外观_裂纹_宽19.ZrDescription = "外观_裂纹_宽19";
            this.txb外观_裂纹_宽19.ZrEnumType = -1;
            this.txb外观_裂纹_宽19.ZrExplain = null;
            this.txb外观_裂纹_宽19.ZrField = "外观_裂纹_宽19";
            this.txb外观_裂纹_宽19.ZrFieldLength = 10;
            this.txb外观_裂纹_宽19.ZrFormat = "";
            this.txb外观_裂纹_宽19.ZrIsNotNull = false;
            this.txb外观_裂纹_宽19.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽19.ZrShowLabelName = null;
            this.txb外观_裂纹_宽19.ZrShowMode = 0;
            this.txb外观_裂纹_宽19.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽19.ZrVerify = "";
            // 
            // txb外观_裂纹_高19
            // 
            this.txb外观_裂纹_高19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高19.Location = new System.Drawing.Point(660, 774);
            this.txb外观_裂纹_高19.Name = "txb外观_裂纹_高19";
            this.txb外观_裂纹_高19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高19.TabIndex = 300;
            this.txb外观_裂纹_高19.ZrDescription = "外观_裂纹_高19";
            this.txb外观_裂纹_高19.ZrEnumType = -1;
            this.txb外观_裂纹_高19.ZrExplain = null;
            this.txb外观_裂纹_高19.ZrField = "外观_裂纹_高19";
            this.txb外观_裂纹_高19.ZrFieldLength = 10;
            this.txb外观_裂纹_高19.ZrFormat = "";
            this.txb外观_裂纹_高19.ZrIsNotNull = false;
            this.txb外观_裂纹_高19.ZrIsReadOnly = false;
            this.txb外观_裂纹_高19.ZrShowLabelName = null;
            this.txb外观_裂纹_高19.ZrShowMode = 0;
            this.txb外观_裂纹_高19.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高19.ZrVerify = "";
            // 
            // txb外观_弯曲19
            // 
            this.txb外观_弯曲19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲19.Location = new System.Drawing.Point(770, 774);
            this.txb外观_弯曲19.Name = "txb外观_弯曲19";
            this.txb外观_弯曲19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲19.TabIndex = 301;
            this.txb外观_弯曲19.ZrDescription = "外观_弯曲19";
            this.txb外观_弯曲19.ZrEnumType = -1;
            this.txb外观_弯曲19.ZrExplain = null;
            this.txb外观_弯曲19.ZrField = "外观_弯曲19";
            this.txb外观_弯曲19.ZrFieldLength = 10;
            this.txb外观_弯曲19.ZrFormat = "";
            this.txb外观_弯曲19.ZrIsNotNull = false;
            this.txb外观_弯曲19.ZrIsReadOnly = false;
            this.txb外观_弯曲19.ZrShowLabelName = null;
            this.txb外观_弯曲19.ZrShowMode = 0;
            this.txb外观_弯曲19.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲19.ZrVerify = "";
            // 
            // txb外观_凸出高度19
            // 
            this.txb外观_凸出高度19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度19.Location = new System.Drawing.Point(880, 774);
            this.txb外观_凸出高度19.Name = "txb外观_凸出高度19";
            this.txb外观_凸出高度19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度19.TabIndex = 302;
            this.txb外观_凸出高度19.ZrDescription = "外观_凸出高度19";
            this.txb外观_凸出高度19.ZrEnumType = -1;
            this.txb外观_凸出高度19.ZrExplain = null;
            this.txb外观_凸出高度19.ZrField = "外观_凸出高度19";
            this.txb外观_凸出高度19.ZrFieldLength = 10;
            this.txb外观_凸出高度19.ZrFormat = "";
            this.txb外观_凸出高度19.ZrIsNotNull = false;
            this.txb外观_凸出高度19.ZrIsReadOnly = false;
            this.txb外观_凸出高度19.ZrShowLabelName = null;
            this.txb外观_凸出高度19.ZrShowMode = 0;
            this.txb外观_凸出高度19.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度19.ZrVerify = "";
            // 
            // txb外观_两面高度差19
            // 
            this.txb外观_两面高度差19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差19.Location = new System.Drawing.Point(990, 774);
            this.txb外观_两面高度差19.Name = "txb外观_两面高度差19";
            this.txb外观_两面高度差19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差19.TabIndex = 303;
            this.txb外观_两面高度差19.ZrDescription = "外观_两面高度差19";
            this.txb外观_两面高度差19.ZrEnumType = -1;
            this.txb外观_两面高度差19.ZrExplain = null;
            this.txb外观_两面高度差19.ZrField = "外观_两面高度差19";
            this.txb外观_两面高度差19.ZrFieldLength = 10;
            this.txb外观_两面高度差19.ZrFormat = "";
            this.txb外观_两面高度差19.ZrIsNotNull = false;
            this.txb外观_两面高度差19.ZrIsReadOnly = false;
            this.txb外观_两面高度差19.ZrShowLabelName = null;
            this.txb外观_两面高度差19.ZrShowMode = 0;
            this.txb外观_两面高度差19.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差19.ZrVerify = "";
            // 
            // cmb外观_完整面19
            // 
            this.cmb外观_完整面19.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面19.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面19.Location = new System.Drawing.Point(1100, 775);
            this.cmb外观_完整面19.Name = "cmb外观_完整面19";
            this.cmb外观_完整面19.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面19.TabIndex = 304;
            this.cmb外观_完整面19.ZrDescription = "外观_完整面19";
            this.cmb外观_完整面19.ZrEnumType = -1;
            this.cmb外观_完整面19.ZrExplain = null;
            this.cmb外观_完整面19.ZrField = "外观_完整面19";
            this.cmb外观_完整面19.ZrFieldLength = 40;
            this.cmb外观_完整面19.ZrFormat = "";
            this.cmb外观_完整面19.ZrIsNotNull = false;
            this.cmb外观_完整面19.ZrIsReadOnly = false;
            this.cmb外观_完整面19.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面19.ZrVerify = "";
            // 
            // cmb外观_表面层裂19
            // 
            this.cmb外观_表面层裂19.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂19.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂19.Location = new System.Drawing.Point(1250, 774);
            this.cmb外观_表面层裂19.Name = "cmb外观_表面层裂19";
            this.cmb外观_表面层裂19.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂19.TabIndex = 305;
            this.cmb外观_表面层裂19.ZrDescription = "外观_表面层裂19";
            this.cmb外观_表面层裂19.ZrEnumType = -1;
            this.cmb外观_表面层裂19.ZrExplain = null;
            this.cmb外观_表面层裂19.ZrField = "外观_表面层裂19";
            this.cmb外观_表面层裂19.ZrFieldLength = 20;
            this.cmb外观_表面层裂19.ZrFormat = "";
            this.cmb外观_表面层裂19.ZrIsNotNull = false;
            this.cmb外观_表面层裂19.ZrIsReadOnly = false;
            this.cmb外观_表面层裂19.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂19.ZrVerify = "";
            // 
            // cmb外观_油污19
            // 
            this.cmb外观_油污19.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污19.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污19.Location = new System.Drawing.Point(1360, 774);
            this.cmb外观_油污19.Name = "cmb外观_油污19";
            this.cmb外观_油污19.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污19.TabIndex = 306;
            this.cmb外观_油污19.ZrDescription = "外观_油污19";
            this.cmb外观_油污19.ZrEnumType = -1;
            this.cmb外观_油污19.ZrExplain = null;
            this.cmb外观_油污19.ZrField = "外观_油污19";
            this.cmb外观_油污19.ZrFieldLength = 20;
            this.cmb外观_油污19.ZrFormat = "";
            this.cmb外观_油污19.ZrIsNotNull = false;
            this.cmb外观_油污19.ZrIsReadOnly = false;
            this.cmb外观_油污19.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污19.ZrVerify = "";
            // 
            // cmb外观_平面弯曲19
            // 
            this.cmb外观_平面弯曲19.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲19.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲19.Location = new System.Drawing.Point(1470, 774);
            this.cmb外观_平面弯曲19.Name = "cmb外观_平面弯曲19";
            this.cmb外观_平面弯曲19.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲19.TabIndex = 307;
            this.cmb外观_平面弯曲19.ZrDescription = "外观_平面弯曲19";
            this.cmb外观_平面弯曲19.ZrEnumType = -1;
            this.cmb外观_平面弯曲19.ZrExplain = null;
            this.cmb外观_平面弯曲19.ZrField = "外观_平面弯曲19";
            this.cmb外观_平面弯曲19.ZrFieldLength = 20;
            this.cmb外观_平面弯曲19.ZrFormat = "";
            this.cmb外观_平面弯曲19.ZrIsNotNull = false;
            this.cmb外观_平面弯曲19.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲19.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲19.ZrVerify = "";
            // 
            // txb外观_损坏深度19
            // 
            this.txb外观_损坏深度19.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度19.Location = new System.Drawing.Point(1580, 773);
            this.txb外观_损坏深度19.Name = "txb外观_损坏深度19";
            this.txb外观_损坏深度19.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度19.TabIndex = 308;
            this.txb外观_损坏深度19.ZrDescription = "外观_损坏深度19";
            this.txb外观_损坏深度19.ZrEnumType = -1;
            this.txb外观_损坏深度19.ZrExplain = null;
            this.txb外观_损坏深度19.ZrField = "外观_损坏深度19";
            this.txb外观_损坏深度19.ZrFieldLength = 40;
            this.txb外观_损坏深度19.ZrFormat = "";
            this.txb外观_损坏深度19.ZrIsNotNull = false;
            this.txb外观_损坏深度19.ZrIsReadOnly = false;
            this.txb外观_损坏深度19.ZrShowLabelName = null;
            this.txb外观_损坏深度19.ZrShowMode = 0;
            this.txb外观_损坏深度19.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度19.ZrVerify = "";
            // 
            // lbl20_3
            // 
            this.lbl20_3.AutoSize = true;
            this.lbl20_3.Location = new System.Drawing.Point(89, 818);
            this.lbl20_3.Name = "lbl20_3";
            this.lbl20_3.Size = new System.Drawing.Size(17, 12);
            this.lbl20_3.TabIndex = 309;
            this.lbl20_3.Text = "20";
            this.lbl20_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长20
            // 
            this.txb外观_投影尺寸_长20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长20.Location = new System.Drawing.Point(110, 806);
            this.txb外观_投影尺寸_长20.Name = "txb外观_投影尺寸_长20";
            this.txb外观_投影尺寸_长20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长20.TabIndex = 310;
            this.txb外观_投影尺寸_长20.ZrDescription = "外观_投影尺寸_长20";
            this.txb外观_投影尺寸_长20.ZrEnumType = -1;
            this.txb外观_投影尺寸_长20.ZrExplain = null;
            this.txb外观_投影尺寸_长20.ZrField = "外观_投影尺寸_长20";
            this.txb外观_投影尺寸_长20.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长20.ZrFormat = "";
            this.txb外观_投影尺寸_长20.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长20.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长20.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长20.ZrShowMode = 0;
            this.txb外观_投影尺寸_长20.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长20.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽20
            // 
            this.txb外观_投影尺寸_宽20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽20.Location = new System.Drawing.Point(220, 806);
            this.txb外观_投影尺寸_宽20.Name = "txb外观_投影尺寸_宽20";
            this.txb外观_投影尺寸_宽20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽20.TabIndex = 311;
            this.txb外观_投影尺寸_宽20.ZrDescription = "外观_投影尺寸_宽20";
            this.txb外观_投影尺寸_宽20.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽20.ZrExplain = null;
            this.txb外观_投影尺寸_宽20.ZrField = "外观_投影尺寸_宽20";
            this.txb外观_投影尺寸_宽20.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽20.ZrFormat = "";
            this.txb外观_投影尺寸_宽20.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽20.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽20.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽20.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽20.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽20.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高20
            // 
            this.txb外观_投影尺寸_高20.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高20.Location = new System.Drawing.Point(330, 806);
            this.txb外观_投影尺寸_高20.Name = "txb外观_投影尺寸_高20";
            this.txb外观_投影尺寸_高20.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高20.TabIndex = 312;
            this.txb外观_投影尺寸_高20.ZrDescription = "外观_投影尺寸_高20";
            this.txb外观_投影尺寸_高20.ZrEnumType = -1;
            this.txb外观_投影尺寸_高20.ZrExplain = null;
            this.txb外观_投影尺寸_高20.ZrField = "外观_投影尺寸_高20";
            this.txb外观_投影尺寸_高20.ZrFieldLength = 10;
        }
        #endregion
    }
}
