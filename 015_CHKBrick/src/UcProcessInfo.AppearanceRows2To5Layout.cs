/*
 * Sets layout, tab order, choices and field bindings for appearance input rows in T_CHK_Brick1.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
using ZR.SystemExtendFunction;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Rows sit 32 pixels apart; within a row, columns step 110 pixels from x=110.
        /// </summary>
        private void InitializeComponentPart44()
        {
            // 
            // txb外观_裂纹_长2
            // 
            this.txb外观_裂纹_长2.Name = "txb外观_裂纹_长2";
            this.txb外观_裂纹_长2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长2.TabIndex = 43;
            this.txb外观_裂纹_长2.ZrDescription = "外观_裂纹_长2";
            this.txb外观_裂纹_长2.ZrEnumType = -1;
            this.txb外观_裂纹_长2.ZrExplain = null;
            this.txb外观_裂纹_长2.ZrField = "外观_裂纹_长2";
            this.txb外观_裂纹_长2.ZrFieldLength = 10;
            this.txb外观_裂纹_长2.ZrFormat = "";
            this.txb外观_裂纹_长2.ZrIsNotNull = false;
            this.txb外观_裂纹_长2.ZrIsReadOnly = false;
            this.txb外观_裂纹_长2.ZrShowLabelName = null;
            this.txb外观_裂纹_长2.ZrShowMode = 0;
            this.txb外观_裂纹_长2.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长2.ZrVerify = "";
            // 
            // txb外观_裂纹_宽2
            // 
            this.txb外观_裂纹_宽2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽2.Location = new System.Drawing.Point(550, 230);
            this.txb外观_裂纹_宽2.Name = "txb外观_裂纹_宽2";
            this.txb外观_裂纹_宽2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽2.TabIndex = 44;
            this.txb外观_裂纹_宽2.ZrDescription = "外观_裂纹_宽2";
            this.txb外观_裂纹_宽2.ZrEnumType = -1;
            this.txb外观_裂纹_宽2.ZrExplain = null;
            this.txb外观_裂纹_宽2.ZrField = "外观_裂纹_宽2";
            this.txb外观_裂纹_宽2.ZrFieldLength = 10;
            this.txb外观_裂纹_宽2.ZrFormat = "";
            this.txb外观_裂纹_宽2.ZrIsNotNull = false;
            this.txb外观_裂纹_宽2.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽2.ZrShowLabelName = null;
            this.txb外观_裂纹_宽2.ZrShowMode = 0;
            this.txb外观_裂纹_宽2.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽2.ZrVerify = "";
            // 
            // txb外观_裂纹_高2
            // 
            this.txb外观_裂纹_高2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高2.Location = new System.Drawing.Point(660, 230);
            this.txb外观_裂纹_高2.Name = "txb外观_裂纹_高2";
            this.txb外观_裂纹_高2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高2.TabIndex = 45;
            this.txb外观_裂纹_高2.ZrDescription = "外观_裂纹_高2";
            this.txb外观_裂纹_高2.ZrEnumType = -1;
            this.txb外观_裂纹_高2.ZrExplain = null;
            this.txb外观_裂纹_高2.ZrField = "外观_裂纹_高2";
            this.txb外观_裂纹_高2.ZrFieldLength = 10;
            this.txb外观_裂纹_高2.ZrFormat = "";
            this.txb外观_裂纹_高2.ZrIsNotNull = false;
            this.txb外观_裂纹_高2.ZrIsReadOnly = false;
            this.txb外观_裂纹_高2.ZrShowLabelName = null;
            this.txb外观_裂纹_高2.ZrShowMode = 0;
            this.txb外观_裂纹_高2.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高2.ZrVerify = "";
            // 
            // txb外观_弯曲2
            // 
            this.txb外观_弯曲2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲2.Location = new System.Drawing.Point(770, 230);
            this.txb外观_弯曲2.Name = "txb外观_弯曲2";
            this.txb外观_弯曲2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲2.TabIndex = 46;
            this.txb外观_弯曲2.ZrDescription = "外观_弯曲2";
            this.txb外观_弯曲2.ZrEnumType = -1;
            this.txb外观_弯曲2.ZrExplain = null;
            this.txb外观_弯曲2.ZrField = "外观_弯曲2";
            this.txb外观_弯曲2.ZrFieldLength = 10;
            this.txb外观_弯曲2.ZrFormat = "";
            this.txb外观_弯曲2.ZrIsNotNull = false;
            this.txb外观_弯曲2.ZrIsReadOnly = false;
            this.txb外观_弯曲2.ZrShowLabelName = null;
            this.txb外观_弯曲2.ZrShowMode = 0;
            this.txb外观_弯曲2.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲2.ZrVerify = "";
            // 
            // txb外观_凸出高度2
            // 
            this.txb外观_凸出高度2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度2.Location = new System.Drawing.Point(880, 230);
            this.txb外观_凸出高度2.Name = "txb外观_凸出高度2";
            this.txb外观_凸出高度2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度2.TabIndex = 47;
            this.txb外观_凸出高度2.ZrDescription = "外观_凸出高度2";
            this.txb外观_凸出高度2.ZrEnumType = -1;
            this.txb外观_凸出高度2.ZrExplain = null;
            this.txb外观_凸出高度2.ZrField = "外观_凸出高度2";
            this.txb外观_凸出高度2.ZrFieldLength = 10;
            this.txb外观_凸出高度2.ZrFormat = "";
            this.txb外观_凸出高度2.ZrIsNotNull = false;
            this.txb外观_凸出高度2.ZrIsReadOnly = false;
            this.txb外观_凸出高度2.ZrShowLabelName = null;
            this.txb外观_凸出高度2.ZrShowMode = 0;
            this.txb外观_凸出高度2.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度2.ZrVerify = "";
            // 
            // txb外观_两面高度差2
            // 
            this.txb外观_两面高度差2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差2.Location = new System.Drawing.Point(990, 230);
            this.txb外观_两面高度差2.Name = "txb外观_两面高度差2";
            this.txb外观_两面高度差2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差2.TabIndex = 48;
            this.txb外观_两面高度差2.ZrDescription = "外观_两面高度差2";
            this.txb外观_两面高度差2.ZrEnumType = -1;
            this.txb外观_两面高度差2.ZrExplain = null;
            this.txb外观_两面高度差2.ZrField = "外观_两面高度差2";
            this.txb外观_两面高度差2.ZrFieldLength = 10;
            this.txb外观_两面高度差2.ZrFormat = "";
            this.txb外观_两面高度差2.ZrIsNotNull = false;
            this.txb外观_两面高度差2.ZrIsReadOnly = false;
            this.txb外观_两面高度差2.ZrShowLabelName = null;
            this.txb外观_两面高度差2.ZrShowMode = 0;
            this.txb外观_两面高度差2.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差2.ZrVerify = "";
            // 
            // cmb外观_完整面2
            // 
            this.cmb外观_完整面2.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面2.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面2.Location = new System.Drawing.Point(1100, 231);
            this.cmb外观_完整面2.Name = "cmb外观_完整面2";
            this.cmb外观_完整面2.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面2.TabIndex = 49;
            this.cmb外观_完整面2.ZrDescription = "外观_完整面2";
            this.cmb外观_完整面2.ZrEnumType = -1;
            this.cmb外观_完整面2.ZrExplain = null;
            this.cmb外观_完整面2.ZrField = "外观_完整面2";
            this.cmb外观_完整面2.ZrFieldLength = 40;
            this.cmb外观_完整面2.ZrFormat = "";
            this.cmb外观_完整面2.ZrIsNotNull = false;
            this.cmb外观_完整面2.ZrIsReadOnly = false;
            this.cmb外观_完整面2.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面2.ZrVerify = "";
            // 
            // cmb外观_表面层裂2
            // 
            this.cmb外观_表面层裂2.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂2.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂2.Location = new System.Drawing.Point(1250, 230);
            this.cmb外观_表面层裂2.Name = "cmb外观_表面层裂2";
            this.cmb外观_表面层裂2.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂2.TabIndex = 50;
            this.cmb外观_表面层裂2.ZrDescription = "外观_表面层裂2";
            this.cmb外观_表面层裂2.ZrEnumType = -1;
            this.cmb外观_表面层裂2.ZrExplain = null;
            this.cmb外观_表面层裂2.ZrField = "外观_表面层裂2";
            this.cmb外观_表面层裂2.ZrFieldLength = 20;
            this.cmb外观_表面层裂2.ZrFormat = "";
            this.cmb外观_表面层裂2.ZrIsNotNull = false;
            this.cmb外观_表面层裂2.ZrIsReadOnly = false;
            this.cmb外观_表面层裂2.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂2.ZrVerify = "";
            // 
            // cmb外观_油污2
            // 
            this.cmb外观_油污2.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污2.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污2.Location = new System.Drawing.Point(1360, 230);
            this.cmb外观_油污2.Name = "cmb外观_油污2";
            this.cmb外观_油污2.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污2.TabIndex = 51;
            this.cmb外观_油污2.ZrDescription = "外观_油污2";
            this.cmb外观_油污2.ZrEnumType = -1;
            this.cmb外观_油污2.ZrExplain = null;
            this.cmb外观_油污2.ZrField = "外观_油污2";
            this.cmb外观_油污2.ZrFieldLength = 20;
            this.cmb外观_油污2.ZrFormat = "";
            this.cmb外观_油污2.ZrIsNotNull = false;
            this.cmb外观_油污2.ZrIsReadOnly = false;
            this.cmb外观_油污2.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污2.ZrVerify = "";
            // 
            // cmb外观_平面弯曲2
            // 
            this.cmb外观_平面弯曲2.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲2.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲2.Location = new System.Drawing.Point(1470, 230);
            this.cmb外观_平面弯曲2.Name = "cmb外观_平面弯曲2";
            this.cmb外观_平面弯曲2.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲2.TabIndex = 52;
            this.cmb外观_平面弯曲2.ZrDescription = "外观_平面弯曲2";
            this.cmb外观_平面弯曲2.ZrEnumType = -1;
            this.cmb外观_平面弯曲2.ZrExplain = null;
            this.cmb外观_平面弯曲2.ZrField = "外观_平面弯曲2";
            this.cmb外观_平面弯曲2.ZrFieldLength = 20;
            this.cmb外观_平面弯曲2.ZrFormat = "";
            this.cmb外观_平面弯曲2.ZrIsNotNull = false;
            this.cmb外观_平面弯曲2.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲2.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲2.ZrVerify = "";
            // 
            // txb外观_损坏深度2
            // 
            this.txb外观_损坏深度2.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度2.Location = new System.Drawing.Point(1580, 229);
            this.txb外观_损坏深度2.Name = "txb外观_损坏深度2";
            this.txb外观_损坏深度2.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度2.TabIndex = 53;
            this.txb外观_损坏深度2.ZrDescription = "外观_损坏深度2";
            this.txb外观_损坏深度2.ZrEnumType = -1;
            this.txb外观_损坏深度2.ZrExplain = null;
            this.txb外观_损坏深度2.ZrField = "外观_损坏深度2";
            this.txb外观_损坏深度2.ZrFieldLength = 40;
            this.txb外观_损坏深度2.ZrFormat = "";
            this.txb外观_损坏深度2.ZrIsNotNull = false;
            this.txb外观_损坏深度2.ZrIsReadOnly = false;
            this.txb外观_损坏深度2.ZrShowLabelName = null;
            this.txb外观_损坏深度2.ZrShowMode = 0;
            this.txb外观_损坏深度2.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度2.ZrVerify = "";
            // 
            // lbl3_34
            // 
            this.lbl3_34.AutoSize = true;
            this.lbl3_34.Location = new System.Drawing.Point(96, 274);
            this.lbl3_34.Name = "lbl3_34";
            this.lbl3_34.Size = new System.Drawing.Size(11, 12);
            this.lbl3_34.TabIndex = 54;
            this.lbl3_34.Text = "3";
            this.lbl3_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长3
            // 
            this.txb外观_投影尺寸_长3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长3.Location = new System.Drawing.Point(110, 262);
            this.txb外观_投影尺寸_长3.Name = "txb外观_投影尺寸_长3";
            this.txb外观_投影尺寸_长3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长3.TabIndex = 55;
            this.txb外观_投影尺寸_长3.ZrDescription = "外观_投影尺寸_长3";
            this.txb外观_投影尺寸_长3.ZrEnumType = -1;
            this.txb外观_投影尺寸_长3.ZrExplain = null;
            this.txb外观_投影尺寸_长3.ZrField = "外观_投影尺寸_长3";
            this.txb外观_投影尺寸_长3.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长3.ZrFormat = "";
            this.txb外观_投影尺寸_长3.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长3.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长3.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长3.ZrShowMode = 0;
            this.txb外观_投影尺寸_长3.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长3.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽3
            // 
            this.txb外观_投影尺寸_宽3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽3.Location = new System.Drawing.Point(220, 262);
            this.txb外观_投影尺寸_宽3.Name = "txb外观_投影尺寸_宽3";
            this.txb外观_投影尺寸_宽3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽3.TabIndex = 56;
            this.txb外观_投影尺寸_宽3.ZrDescription = "外观_投影尺寸_宽3";
            this.txb外观_投影尺寸_宽3.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽3.ZrExplain = null;
            this.txb外观_投影尺寸_宽3.ZrField = "外观_投影尺寸_宽3";
            this.txb外观_投影尺寸_宽3.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽3.ZrFormat = "";
            this.txb外观_投影尺寸_宽3.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽3.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽3.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽3.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽3.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽3.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高3
            // 
            this.txb外观_投影尺寸_高3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高3.Location = new System.Drawing.Point(330, 262);
            this.txb外观_投影尺寸_高3.Name = "txb外观_投影尺寸_高3";
            this.txb外观_投影尺寸_高3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高3.TabIndex = 57;
            this.txb外观_投影尺寸_高3.ZrDescription = "外观_投影尺寸_高3";
            this.txb外观_投影尺寸_高3.ZrEnumType = -1;
            this.txb外观_投影尺寸_高3.ZrExplain = null;
            this.txb外观_投影尺寸_高3.ZrField = "外观_投影尺寸_高3";
            this.txb外观_投影尺寸_高3.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高3.ZrFormat = "";
            this.txb外观_投影尺寸_高3.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高3.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高3.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高3.ZrShowMode = 0;
            this.txb外观_投影尺寸_高3.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高3.ZrVerify = "";
            // 
            // txb外观_裂纹_长3
            // 
            this.txb外观_裂纹_长3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长3.Location = new System.Drawing.Point(440, 262);
            this.txb外观_裂纹_长3.Name = "txb外观_裂纹_长3";
            this.txb外观_裂纹_长3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长3.TabIndex = 58;
            this.txb外观_裂纹_长3.ZrDescription = "外观_裂纹_长3";
            this.txb外观_裂纹_长3.ZrEnumType = -1;
            this.txb外观_裂纹_长3.ZrExplain = null;
            this.txb外观_裂纹_长3.ZrField = "外观_裂纹_长3";
            this.txb外观_裂纹_长3.ZrFieldLength = 10;
            this.txb外观_裂纹_长3.ZrFormat = "";
            this.txb外观_裂纹_长3.ZrIsNotNull = false;
            this.txb外观_裂纹_长3.ZrIsReadOnly = false;
            this.txb外观_裂纹_长3.ZrShowLabelName = null;
            this.txb外观_裂纹_长3.ZrShowMode = 0;
            this.txb外观_裂纹_长3.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长3.ZrVerify = "";
            // 
            // txb外观_裂纹_宽3
            // 
            this.txb外观_裂纹_宽3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽3.Location = new System.Drawing.Point(550, 262);
            this.txb外观_裂纹_宽3.Name = "txb外观_裂纹_宽3";
            this.txb外观_裂纹_宽3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽3.TabIndex = 59;
            this.txb外观_裂纹_宽3.ZrDescription = "外观_裂纹_宽3";
            this.txb外观_裂纹_宽3.ZrEnumType = -1;
            this.txb外观_裂纹_宽3.ZrExplain = null;
            this.txb外观_裂纹_宽3.ZrField = "外观_裂纹_宽3";
            this.txb外观_裂纹_宽3.ZrFieldLength = 10;
            this.txb外观_裂纹_宽3.ZrFormat = "";
            this.txb外观_裂纹_宽3.ZrIsNotNull = false;
            this.txb外观_裂纹_宽3.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽3.ZrShowLabelName = null;
            this.txb外观_裂纹_宽3.ZrShowMode = 0;
            this.txb外观_裂纹_宽3.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽3.ZrVerify = "";
            // 
            // txb外观_裂纹_高3
            // 
            this.txb外观_裂纹_高3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高3.Location = new System.Drawing.Point(660, 262);
            this.txb外观_裂纹_高3.Name = "txb外观_裂纹_高3";
            this.txb外观_裂纹_高3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高3.TabIndex = 60;
            this.txb外观_裂纹_高3.ZrDescription = "外观_裂纹_高3";
            this.txb外观_裂纹_高3.ZrEnumType = -1;
            this.txb外观_裂纹_高3.ZrExplain = null;
            this.txb外观_裂纹_高3.ZrField = "外观_裂纹_高3";
            this.txb外观_裂纹_高3.ZrFieldLength = 10;
            this.txb外观_裂纹_高3.ZrFormat = "";
            this.txb外观_裂纹_高3.ZrIsNotNull = false;
            this.txb外观_裂纹_高3.ZrIsReadOnly = false;
            this.txb外观_裂纹_高3.ZrShowLabelName = null;
            this.txb外观_裂纹_高3.ZrShowMode = 0;
            this.txb外观_裂纹_高3.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高3.ZrVerify = "";
            // 
            // txb外观_弯曲3
            // 
            this.txb外观_弯曲3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲3.Location = new System.Drawing.Point(770, 262);
            this.txb外观_弯曲3.Name = "txb外观_弯曲3";
            this.txb外观_弯曲3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲3.TabIndex = 61;
            this.txb外观_弯曲3.ZrDescription = "外观_弯曲3";
            this.txb外观_弯曲3.ZrEnumType = -1;
            this.txb外观_弯曲3.ZrExplain = null;
            this.txb外观_弯曲3.ZrField = "外观_弯曲3";
            this.txb外观_弯曲3.ZrFieldLength = 10;
            this.txb外观_弯曲3.ZrFormat = "";
            this.txb外观_弯曲3.ZrIsNotNull = false;
            this.txb外观_弯曲3.ZrIsReadOnly = false;
            this.txb外观_弯曲3.ZrShowLabelName = null;
            this.txb外观_弯曲3.ZrShowMode = 0;
            this.txb外观_弯曲3.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲3.ZrVerify = "";
            // 
            // txb外观_凸出高度3
            // 
            this.txb外观_凸出高度3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度3.Location = new System.Drawing.Point(880, 262);
            this.txb外观_凸出高度3.Name = "txb外观_凸出高度3";
            this.txb外观_凸出高度3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度3.TabIndex = 62;
            this.txb外观_凸出高度3.ZrDescription = "外观_凸出高度3";
            this.txb外观_凸出高度3.ZrEnumType = -1;
            this.txb外观_凸出高度3.ZrExplain = null;
            this.txb外观_凸出高度3.ZrField = "外观_凸出高度3";
            this.txb外观_凸出高度3.ZrFieldLength = 10;
            this.txb外观_凸出高度3.ZrFormat = "";
            this.txb外观_凸出高度3.ZrIsNotNull = false;
            this.txb外观_凸出高度3.ZrIsReadOnly = false;
            this.txb外观_凸出高度3.ZrShowLabelName = null;
            this.txb外观_凸出高度3.ZrShowMode = 0;
            this.txb外观_凸出高度3.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度3.ZrVerify = "";
            // 
            // txb外观_两面高度差3
            // 
            this.txb外观_两面高度差3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差3.Location = new System.Drawing.Point(990, 262);
            this.txb外观_两面高度差3.Name = "txb外观_两面高度差3";
            this.txb外观_两面高度差3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差3.TabIndex = 63;
            this.txb外观_两面高度差3.ZrDescription = "外观_两面高度差3";
            this.txb外观_两面高度差3.ZrEnumType = -1;
            this.txb外观_两面高度差3.ZrExplain = null;
            this.txb外观_两面高度差3.ZrField = "外观_两面高度差3";
            this.txb外观_两面高度差3.ZrFieldLength = 10;
            this.txb外观_两面高度差3.ZrFormat = "";
            this.txb外观_两面高度差3.ZrIsNotNull = false;
            this.txb外观_两面高度差3.ZrIsReadOnly = false;
            this.txb外观_两面高度差3.ZrShowLabelName = null;
            this.txb外观_两面高度差3.ZrShowMode = 0;
            this.txb外观_两面高度差3.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差3.ZrVerify = "";
            // 
            // cmb外观_完整面3
            // 
            this.cmb外观_完整面3.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面3.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面3.Location = new System.Drawing.Point(1100, 263);
            this.cmb外观_完整面3.Name = "cmb外观_完整面3";
            this.cmb外观_完整面3.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面3.TabIndex = 64;
            this.cmb外观_完整面3.ZrDescription = "外观_完整面3";
            this.cmb外观_完整面3.ZrEnumType = -1;
            this.cmb外观_完整面3.ZrExplain = null;
            this.cmb外观_完整面3.ZrField = "外观_完整面3";
            this.cmb外观_完整面3.ZrFieldLength = 40;
            this.cmb外观_完整面3.ZrFormat = "";
            this.cmb外观_完整面3.ZrIsNotNull = false;
            this.cmb外观_完整面3.ZrIsReadOnly = false;
            this.cmb外观_完整面3.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面3.ZrVerify = "";
            // 
            // cmb外观_表面层裂3
            // 
            this.cmb外观_表面层裂3.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂3.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂3.Location = new System.Drawing.Point(1250, 262);
            this.cmb外观_表面层裂3.Name = "cmb外观_表面层裂3";
            this.cmb外观_表面层裂3.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂3.TabIndex = 65;
            this.cmb外观_表面层裂3.ZrDescription = "外观_表面层裂3";
            this.cmb外观_表面层裂3.ZrEnumType = -1;
            this.cmb外观_表面层裂3.ZrExplain = null;
            this.cmb外观_表面层裂3.ZrField = "外观_表面层裂3";
            this.cmb外观_表面层裂3.ZrFieldLength = 20;
            this.cmb外观_表面层裂3.ZrFormat = "";
            this.cmb外观_表面层裂3.ZrIsNotNull = false;
            this.cmb外观_表面层裂3.ZrIsReadOnly = false;
            this.cmb外观_表面层裂3.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂3.ZrVerify = "";
            // 
            // cmb外观_油污3
            // 
            this.cmb外观_油污3.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污3.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污3.Location = new System.Drawing.Point(1360, 262);
            this.cmb外观_油污3.Name = "cmb外观_油污3";
            this.cmb外观_油污3.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污3.TabIndex = 66;
            this.cmb外观_油污3.ZrDescription = "外观_油污3";
            this.cmb外观_油污3.ZrEnumType = -1;
            this.cmb外观_油污3.ZrExplain = null;
            this.cmb外观_油污3.ZrField = "外观_油污3";
            this.cmb外观_油污3.ZrFieldLength = 20;
            this.cmb外观_油污3.ZrFormat = "";
            this.cmb外观_油污3.ZrIsNotNull = false;
            this.cmb外观_油污3.ZrIsReadOnly = false;
            this.cmb外观_油污3.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污3.ZrVerify = "";
            // 
            // cmb外观_平面弯曲3
            // 
            this.cmb外观_平面弯曲3.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲3.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲3.Location = new System.Drawing.Point(1470, 262);
            this.cmb外观_平面弯曲3.Name = "cmb外观_平面弯曲3";
            this.cmb外观_平面弯曲3.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲3.TabIndex = 67;
            this.cmb外观_平面弯曲3.ZrDescription = "外观_平面弯曲3";
            this.cmb外观_平面弯曲3.ZrEnumType = -1;
            this.cmb外观_平面弯曲3.ZrExplain = null;
            this.cmb外观_平面弯曲3.ZrField = "外观_平面弯曲3";
            this.cmb外观_平面弯曲3.ZrFieldLength = 20;
            this.cmb外观_平面弯曲3.ZrFormat = "";
            this.cmb外观_平面弯曲3.ZrIsNotNull = false;
            this.cmb外观_平面弯曲3.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲3.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲3.ZrVerify = "";
            // 
            // txb外观_损坏深度3
            // 
            this.txb外观_损坏深度3.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度3.Location = new System.Drawing.Point(1580, 261);
            this.txb外观_损坏深度3.Name = "txb外观_损坏深度3";
            this.txb外观_损坏深度3.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度3.TabIndex = 68;
            this.txb外观_损坏深度3.ZrDescription = "外观_损坏深度3";
            this.txb外观_损坏深度3.ZrEnumType = -1;
            this.txb外观_损坏深度3.ZrExplain = null;
            this.txb外观_损坏深度3.ZrField = "外观_损坏深度3";
            this.txb外观_损坏深度3.ZrFieldLength = 40;
            this.txb外观_损坏深度3.ZrFormat = "";
            this.txb外观_损坏深度3.ZrIsNotNull = false;
            this.txb外观_损坏深度3.ZrIsReadOnly = false;
            this.txb外观_损坏深度3.ZrShowLabelName = null;
            this.txb外观_损坏深度3.ZrShowMode = 0;
            this.txb外观_损坏深度3.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度3.ZrVerify = "";
            // 
            // lbl4_22
            // 
            this.lbl4_22.AutoSize = true;
            this.lbl4_22.Location = new System.Drawing.Point(96, 306);
            this.lbl4_22.Name = "lbl4_22";
            this.lbl4_22.Size = new System.Drawing.Size(11, 12);
            this.lbl4_22.TabIndex = 69;
            this.lbl4_22.Text = "4";
            this.lbl4_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长4
            // 
            this.txb外观_投影尺寸_长4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长4.Location = new System.Drawing.Point(110, 294);
            this.txb外观_投影尺寸_长4.Name = "txb外观_投影尺寸_长4";
            this.txb外观_投影尺寸_长4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长4.TabIndex = 70;
            this.txb外观_投影尺寸_长4.ZrDescription = "外观_投影尺寸_长4";
            this.txb外观_投影尺寸_长4.ZrEnumType = -1;
            this.txb外观_投影尺寸_长4.ZrExplain = null;
            this.txb外观_投影尺寸_长4.ZrField = "外观_投影尺寸_长4";
            this.txb外观_投影尺寸_长4.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长4.ZrFormat = "";
            this.txb外观_投影尺寸_长4.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长4.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长4.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长4.ZrShowMode = 0;
            this.txb外观_投影尺寸_长4.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长4.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽4
            // 
            this.txb外观_投影尺寸_宽4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽4.Location = new System.Drawing.Point(220, 294);
            this.txb外观_投影尺寸_宽4.Name = "txb外观_投影尺寸_宽4";
            this.txb外观_投影尺寸_宽4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽4.TabIndex = 71;
            this.txb外观_投影尺寸_宽4.ZrDescription = "外观_投影尺寸_宽4";
            this.txb外观_投影尺寸_宽4.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽4.ZrExplain = null;
            this.txb外观_投影尺寸_宽4.ZrField = "外观_投影尺寸_宽4";
            this.txb外观_投影尺寸_宽4.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽4.ZrFormat = "";
            this.txb外观_投影尺寸_宽4.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽4.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽4.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽4.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽4.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽4.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高4
            // 
            this.txb外观_投影尺寸_高4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高4.Location = new System.Drawing.Point(330, 294);
            this.txb外观_投影尺寸_高4.Name = "txb外观_投影尺寸_高4";
            this.txb外观_投影尺寸_高4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高4.TabIndex = 72;
            this.txb外观_投影尺寸_高4.ZrDescription = "外观_投影尺寸_高4";
            this.txb外观_投影尺寸_高4.ZrEnumType = -1;
            this.txb外观_投影尺寸_高4.ZrExplain = null;
            this.txb外观_投影尺寸_高4.ZrField = "外观_投影尺寸_高4";
            this.txb外观_投影尺寸_高4.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高4.ZrFormat = "";
            this.txb外观_投影尺寸_高4.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高4.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高4.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高4.ZrShowMode = 0;
            this.txb外观_投影尺寸_高4.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高4.ZrVerify = "";
            // 
            // txb外观_裂纹_长4
            // 
            this.txb外观_裂纹_长4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长4.Location = new System.Drawing.Point(440, 294);
            this.txb外观_裂纹_长4.Name = "txb外观_裂纹_长4";
            this.txb外观_裂纹_长4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长4.TabIndex = 73;
            this.txb外观_裂纹_长4.ZrDescription = "外观_裂纹_长4";
            this.txb外观_裂纹_长4.ZrEnumType = -1;
            this.txb外观_裂纹_长4.ZrExplain = null;
            this.txb外观_裂纹_长4.ZrField = "外观_裂纹_长4";
            this.txb外观_裂纹_长4.ZrFieldLength = 10;
            this.txb外观_裂纹_长4.ZrFormat = "";
            this.txb外观_裂纹_长4.ZrIsNotNull = false;
            this.txb外观_裂纹_长4.ZrIsReadOnly = false;
            this.txb外观_裂纹_长4.ZrShowLabelName = null;
            this.txb外观_裂纹_长4.ZrShowMode = 0;
            this.txb外观_裂纹_长4.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长4.ZrVerify = "";
            // 
            // txb外观_裂纹_宽4
            // 
            this.txb外观_裂纹_宽4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽4.Location = new System.Drawing.Point(550, 294);
            this.txb外观_裂纹_宽4.Name = "txb外观_裂纹_宽4";
            this.txb外观_裂纹_宽4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽4.TabIndex = 74;
            this.txb外观_裂纹_宽4.ZrDescription = "外观_裂纹_宽4";
            this.txb外观_裂纹_宽4.ZrEnumType = -1;
            this.txb外观_裂纹_宽4.ZrExplain = null;
            this.txb外观_裂纹_宽4.ZrField = "外观_裂纹_宽4";
            this.txb外观_裂纹_宽4.ZrFieldLength = 10;
            this.txb外观_裂纹_宽4.ZrFormat = "";
            this.txb外观_裂纹_宽4.ZrIsNotNull = false;
            this.txb外观_裂纹_宽4.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽4.ZrShowLabelName = null;
            this.txb外观_裂纹_宽4.ZrShowMode = 0;
            this.txb外观_裂纹_宽4.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽4.ZrVerify = "";
            // 
            // txb外观_裂纹_高4
            // 
            this.txb外观_裂纹_高4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高4.Location = new System.Drawing.Point(660, 294);
            this.txb外观_裂纹_高4.Name = "txb外观_裂纹_高4";
            this.txb外观_裂纹_高4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高4.TabIndex = 75;
            this.txb外观_裂纹_高4.ZrDescription = "外观_裂纹_高4";
            this.txb外观_裂纹_高4.ZrEnumType = -1;
            this.txb外观_裂纹_高4.ZrExplain = null;
            this.txb外观_裂纹_高4.ZrField = "外观_裂纹_高4";
            this.txb外观_裂纹_高4.ZrFieldLength = 10;
            this.txb外观_裂纹_高4.ZrFormat = "";
            this.txb外观_裂纹_高4.ZrIsNotNull = false;
            this.txb外观_裂纹_高4.ZrIsReadOnly = false;
            this.txb外观_裂纹_高4.ZrShowLabelName = null;
            this.txb外观_裂纹_高4.ZrShowMode = 0;
            this.txb外观_裂纹_高4.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高4.ZrVerify = "";
            // 
            // txb外观_弯曲4
            // 
            this.txb外观_弯曲4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲4.Location = new System.Drawing.Point(770, 294);
            this.txb外观_弯曲4.Name = "txb外观_弯曲4";
            this.txb外观_弯曲4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲4.TabIndex = 76;
            this.txb外观_弯曲4.ZrDescription = "外观_弯曲4";
            this.txb外观_弯曲4.ZrEnumType = -1;
            this.txb外观_弯曲4.ZrExplain = null;
            this.txb外观_弯曲4.ZrField = "外观_弯曲4";
            this.txb外观_弯曲4.ZrFieldLength = 10;
            this.txb外观_弯曲4.ZrFormat = "";
            this.txb外观_弯曲4.ZrIsNotNull = false;
            this.txb外观_弯曲4.ZrIsReadOnly = false;
            this.txb外观_弯曲4.ZrShowLabelName = null;
            this.txb外观_弯曲4.ZrShowMode = 0;
            this.txb外观_弯曲4.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲4.ZrVerify = "";
            // 
            // txb外观_凸出高度4
            // 
            this.txb外观_凸出高度4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度4.Location = new System.Drawing.Point(880, 294);
            this.txb外观_凸出高度4.Name = "txb外观_凸出高度4";
            this.txb外观_凸出高度4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度4.TabIndex = 77;
            this.txb外观_凸出高度4.ZrDescription = "外观_凸出高度4";
            this.txb外观_凸出高度4.ZrEnumType = -1;
            this.txb外观_凸出高度4.ZrExplain = null;
            this.txb外观_凸出高度4.ZrField = "外观_凸出高度4";
            this.txb外观_凸出高度4.ZrFieldLength = 10;
            this.txb外观_凸出高度4.ZrFormat = "";
            this.txb外观_凸出高度4.ZrIsNotNull = false;
            this.txb外观_凸出高度4.ZrIsReadOnly = false;
            this.txb外观_凸出高度4.ZrShowLabelName = null;
            this.txb外观_凸出高度4.ZrShowMode = 0;
            this.txb外观_凸出高度4.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度4.ZrVerify = "";
            // 
            // txb外观_两面高度差4
            // 
            this.txb外观_两面高度差4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差4.Location = new System.Drawing.Point(990, 294);
            this.txb外观_两面高度差4.Name = "txb外观_两面高度差4";
            this.txb外观_两面高度差4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差4.TabIndex = 78;
            this.txb外观_两面高度差4.ZrDescription = "外观_两面高度差4";
            this.txb外观_两面高度差4.ZrEnumType = -1;
            this.txb外观_两面高度差4.ZrExplain = null;
            this.txb外观_两面高度差4.ZrField = "外观_两面高度差4";
            this.txb外观_两面高度差4.ZrFieldLength = 10;
            this.txb外观_两面高度差4.ZrFormat = "";
            this.txb外观_两面高度差4.ZrIsNotNull = false;
            this.txb外观_两面高度差4.ZrIsReadOnly = false;
            this.txb外观_两面高度差4.ZrShowLabelName = null;
            this.txb外观_两面高度差4.ZrShowMode = 0;
            this.txb外观_两面高度差4.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差4.ZrVerify = "";
            // 
            // cmb外观_完整面4
            // 
            this.cmb外观_完整面4.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面4.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面4.Location = new System.Drawing.Point(1100, 295);
            this.cmb外观_完整面4.Name = "cmb外观_完整面4";
            this.cmb外观_完整面4.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面4.TabIndex = 79;
            this.cmb外观_完整面4.ZrDescription = "外观_完整面4";
            this.cmb外观_完整面4.ZrEnumType = -1;
            this.cmb外观_完整面4.ZrExplain = null;
            this.cmb外观_完整面4.ZrField = "外观_完整面4";
            this.cmb外观_完整面4.ZrFieldLength = 40;
            this.cmb外观_完整面4.ZrFormat = "";
            this.cmb外观_完整面4.ZrIsNotNull = false;
            this.cmb外观_完整面4.ZrIsReadOnly = false;
            this.cmb外观_完整面4.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面4.ZrVerify = "";
            // 
            // cmb外观_表面层裂4
            // 
            this.cmb外观_表面层裂4.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂4.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂4.Location = new System.Drawing.Point(1250, 294);
            this.cmb外观_表面层裂4.Name = "cmb外观_表面层裂4";
            this.cmb外观_表面层裂4.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂4.TabIndex = 80;
            this.cmb外观_表面层裂4.ZrDescription = "外观_表面层裂4";
            this.cmb外观_表面层裂4.ZrEnumType = -1;
            this.cmb外观_表面层裂4.ZrExplain = null;
            this.cmb外观_表面层裂4.ZrField = "外观_表面层裂4";
            this.cmb外观_表面层裂4.ZrFieldLength = 20;
            this.cmb外观_表面层裂4.ZrFormat = "";
            this.cmb外观_表面层裂4.ZrIsNotNull = false;
            this.cmb外观_表面层裂4.ZrIsReadOnly = false;
            this.cmb外观_表面层裂4.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂4.ZrVerify = "";
            // 
            // cmb外观_油污4
            // 
            this.cmb外观_油污4.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污4.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污4.Location = new System.Drawing.Point(1360, 294);
            this.cmb外观_油污4.Name = "cmb外观_油污4";
            this.cmb外观_油污4.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污4.TabIndex = 81;
            this.cmb外观_油污4.ZrDescription = "外观_油污4";
            this.cmb外观_油污4.ZrEnumType = -1;
            this.cmb外观_油污4.ZrExplain = null;
            this.cmb外观_油污4.ZrField = "外观_油污4";
            this.cmb外观_油污4.ZrFieldLength = 20;
            this.cmb外观_油污4.ZrFormat = "";
            this.cmb外观_油污4.ZrIsNotNull = false;
            this.cmb外观_油污4.ZrIsReadOnly = false;
            this.cmb外观_油污4.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污4.ZrVerify = "";
            // 
            // cmb外观_平面弯曲4
            // 
            this.cmb外观_平面弯曲4.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲4.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲4.Location = new System.Drawing.Point(1470, 294);
            this.cmb外观_平面弯曲4.Name = "cmb外观_平面弯曲4";
            this.cmb外观_平面弯曲4.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_平面弯曲4.TabIndex = 82;
            this.cmb外观_平面弯曲4.ZrDescription = "外观_平面弯曲4";
            this.cmb外观_平面弯曲4.ZrEnumType = -1;
            this.cmb外观_平面弯曲4.ZrExplain = null;
            this.cmb外观_平面弯曲4.ZrField = "外观_平面弯曲4";
            this.cmb外观_平面弯曲4.ZrFieldLength = 20;
            this.cmb外观_平面弯曲4.ZrFormat = "";
            this.cmb外观_平面弯曲4.ZrIsNotNull = false;
            this.cmb外观_平面弯曲4.ZrIsReadOnly = false;
            this.cmb外观_平面弯曲4.ZrTable = "T_CHK_Brick1";
            this.cmb外观_平面弯曲4.ZrVerify = "";
            // 
            // txb外观_损坏深度4
            // 
            this.txb外观_损坏深度4.BorderColor = System.Drawing.Color.Red;
            this.txb外观_损坏深度4.Location = new System.Drawing.Point(1580, 293);
            this.txb外观_损坏深度4.Name = "txb外观_损坏深度4";
            this.txb外观_损坏深度4.Size = new System.Drawing.Size(100, 21);
            this.txb外观_损坏深度4.TabIndex = 83;
            this.txb外观_损坏深度4.ZrDescription = "外观_损坏深度4";
            this.txb外观_损坏深度4.ZrEnumType = -1;
            this.txb外观_损坏深度4.ZrExplain = null;
            this.txb外观_损坏深度4.ZrField = "外观_损坏深度4";
            this.txb外观_损坏深度4.ZrFieldLength = 40;
            this.txb外观_损坏深度4.ZrFormat = "";
            this.txb外观_损坏深度4.ZrIsNotNull = false;
            this.txb外观_损坏深度4.ZrIsReadOnly = false;
            this.txb外观_损坏深度4.ZrShowLabelName = null;
            this.txb外观_损坏深度4.ZrShowMode = 0;
            this.txb外观_损坏深度4.ZrTable = "T_CHK_Brick1";
            this.txb外观_损坏深度4.ZrVerify = "";
            // 
            // lbl5_12
            // 
            this.lbl5_12.AutoSize = true;
            this.lbl5_12.Location = new System.Drawing.Point(96, 338);
            this.lbl5_12.Name = "lbl5_12";
            this.lbl5_12.Size = new System.Drawing.Size(11, 12);
            this.lbl5_12.TabIndex = 84;
            this.lbl5_12.Text = "5";
            this.lbl5_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_投影尺寸_长5
            // 
            this.txb外观_投影尺寸_长5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_长5.Location = new System.Drawing.Point(110, 326);
            this.txb外观_投影尺寸_长5.Name = "txb外观_投影尺寸_长5";
            this.txb外观_投影尺寸_长5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_长5.TabIndex = 85;
            this.txb外观_投影尺寸_长5.ZrDescription = "外观_投影尺寸_长5";
            this.txb外观_投影尺寸_长5.ZrEnumType = -1;
            this.txb外观_投影尺寸_长5.ZrExplain = null;
            this.txb外观_投影尺寸_长5.ZrField = "外观_投影尺寸_长5";
            this.txb外观_投影尺寸_长5.ZrFieldLength = 10;
            this.txb外观_投影尺寸_长5.ZrFormat = "";
            this.txb外观_投影尺寸_长5.ZrIsNotNull = false;
            this.txb外观_投影尺寸_长5.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_长5.ZrShowLabelName = null;
            this.txb外观_投影尺寸_长5.ZrShowMode = 0;
            this.txb外观_投影尺寸_长5.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_长5.ZrVerify = "";
            // 
            // txb外观_投影尺寸_宽5
            // 
            this.txb外观_投影尺寸_宽5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_宽5.Location = new System.Drawing.Point(220, 326);
            this.txb外观_投影尺寸_宽5.Name = "txb外观_投影尺寸_宽5";
            this.txb外观_投影尺寸_宽5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_宽5.TabIndex = 86;
            this.txb外观_投影尺寸_宽5.ZrDescription = "外观_投影尺寸_宽5";
            this.txb外观_投影尺寸_宽5.ZrEnumType = -1;
            this.txb外观_投影尺寸_宽5.ZrExplain = null;
            this.txb外观_投影尺寸_宽5.ZrField = "外观_投影尺寸_宽5";
            this.txb外观_投影尺寸_宽5.ZrFieldLength = 10;
            this.txb外观_投影尺寸_宽5.ZrFormat = "";
            this.txb外观_投影尺寸_宽5.ZrIsNotNull = false;
            this.txb外观_投影尺寸_宽5.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_宽5.ZrShowLabelName = null;
            this.txb外观_投影尺寸_宽5.ZrShowMode = 0;
            this.txb外观_投影尺寸_宽5.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_宽5.ZrVerify = "";
            // 
            // txb外观_投影尺寸_高5
            // 
            this.txb外观_投影尺寸_高5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_投影尺寸_高5.Location = new System.Drawing.Point(330, 326);
            this.txb外观_投影尺寸_高5.Name = "txb外观_投影尺寸_高5";
            this.txb外观_投影尺寸_高5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_投影尺寸_高5.TabIndex = 87;
            this.txb外观_投影尺寸_高5.ZrDescription = "外观_投影尺寸_高5";
            this.txb外观_投影尺寸_高5.ZrEnumType = -1;
            this.txb外观_投影尺寸_高5.ZrExplain = null;
            this.txb外观_投影尺寸_高5.ZrField = "外观_投影尺寸_高5";
            this.txb外观_投影尺寸_高5.ZrFieldLength = 10;
            this.txb外观_投影尺寸_高5.ZrFormat = "";
            this.txb外观_投影尺寸_高5.ZrIsNotNull = false;
            this.txb外观_投影尺寸_高5.ZrIsReadOnly = false;
            this.txb外观_投影尺寸_高5.ZrShowLabelName = null;
            this.txb外观_投影尺寸_高5.ZrShowMode = 0;
            this.txb外观_投影尺寸_高5.ZrTable = "T_CHK_Brick1";
            this.txb外观_投影尺寸_高5.ZrVerify = "";
            // 
            // txb外观_裂纹_长5
            // 
            this.txb外观_裂纹_长5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_长5.Location = new System.Drawing.Point(440, 326);
            this.txb外观_裂纹_长5.Name = "txb外观_裂纹_长5";
            this.txb外观_裂纹_长5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_长5.TabIndex = 88;
            this.txb外观_裂纹_长5.ZrDescription = "外观_裂纹_长5";
            this.txb外观_裂纹_长5.ZrEnumType = -1;
            this.txb外观_裂纹_长5.ZrExplain = null;
            this.txb外观_裂纹_长5.ZrField = "外观_裂纹_长5";
            this.txb外观_裂纹_长5.ZrFieldLength = 10;
            this.txb外观_裂纹_长5.ZrFormat = "";
            this.txb外观_裂纹_长5.ZrIsNotNull = false;
            this.txb外观_裂纹_长5.ZrIsReadOnly = false;
            this.txb外观_裂纹_长5.ZrShowLabelName = null;
            this.txb外观_裂纹_长5.ZrShowMode = 0;
            this.txb外观_裂纹_长5.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_长5.ZrVerify = "";
            // 
            // txb外观_裂纹_宽5
            // 
            this.txb外观_裂纹_宽5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_宽5.Location = new System.Drawing.Point(550, 326);
            this.txb外观_裂纹_宽5.Name = "txb外观_裂纹_宽5";
            this.txb外观_裂纹_宽5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_宽5.TabIndex = 89;
            this.txb外观_裂纹_宽5.ZrDescription = "外观_裂纹_宽5";
            this.txb外观_裂纹_宽5.ZrEnumType = -1;
            this.txb外观_裂纹_宽5.ZrExplain = null;
            this.txb外观_裂纹_宽5.ZrField = "外观_裂纹_宽5";
            this.txb外观_裂纹_宽5.ZrFieldLength = 10;
            this.txb外观_裂纹_宽5.ZrFormat = "";
            this.txb外观_裂纹_宽5.ZrIsNotNull = false;
            this.txb外观_裂纹_宽5.ZrIsReadOnly = false;
            this.txb外观_裂纹_宽5.ZrShowLabelName = null;
            this.txb外观_裂纹_宽5.ZrShowMode = 0;
            this.txb外观_裂纹_宽5.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_宽5.ZrVerify = "";
            // 
            // txb外观_裂纹_高5
            // 
            this.txb外观_裂纹_高5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_裂纹_高5.Location = new System.Drawing.Point(660, 326);
            this.txb外观_裂纹_高5.Name = "txb外观_裂纹_高5";
            this.txb外观_裂纹_高5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_裂纹_高5.TabIndex = 90;
            this.txb外观_裂纹_高5.ZrDescription = "外观_裂纹_高5";
            this.txb外观_裂纹_高5.ZrEnumType = -1;
            this.txb外观_裂纹_高5.ZrExplain = null;
            this.txb外观_裂纹_高5.ZrField = "外观_裂纹_高5";
            this.txb外观_裂纹_高5.ZrFieldLength = 10;
            this.txb外观_裂纹_高5.ZrFormat = "";
            this.txb外观_裂纹_高5.ZrIsNotNull = false;
            this.txb外观_裂纹_高5.ZrIsReadOnly = false;
            this.txb外观_裂纹_高5.ZrShowLabelName = null;
            this.txb外观_裂纹_高5.ZrShowMode = 0;
            this.txb外观_裂纹_高5.ZrTable = "T_CHK_Brick1";
            this.txb外观_裂纹_高5.ZrVerify = "";
            // 
            // txb外观_弯曲5
            // 
            this.txb外观_弯曲5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_弯曲5.Location = new System.Drawing.Point(770, 326);
            this.txb外观_弯曲5.Name = "txb外观_弯曲5";
            this.txb外观_弯曲5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_弯曲5.TabIndex = 91;
            this.txb外观_弯曲5.ZrDescription = "外观_弯曲5";
            this.txb外观_弯曲5.ZrEnumType = -1;
            this.txb外观_弯曲5.ZrExplain = null;
            this.txb外观_弯曲5.ZrField = "外观_弯曲5";
            this.txb外观_弯曲5.ZrFieldLength = 10;
            this.txb外观_弯曲5.ZrFormat = "";
            this.txb外观_弯曲5.ZrIsNotNull = false;
            this.txb外观_弯曲5.ZrIsReadOnly = false;
            this.txb外观_弯曲5.ZrShowLabelName = null;
            this.txb外观_弯曲5.ZrShowMode = 0;
            this.txb外观_弯曲5.ZrTable = "T_CHK_Brick1";
            this.txb外观_弯曲5.ZrVerify = "";
            // 
            // txb外观_凸出高度5
            // 
            this.txb外观_凸出高度5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_凸出高度5.Location = new System.Drawing.Point(880, 326);
            this.txb外观_凸出高度5.Name = "txb外观_凸出高度5";
            this.txb外观_凸出高度5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_凸出高度5.TabIndex = 92;
            this.txb外观_凸出高度5.ZrDescription = "外观_凸出高度5";
            this.txb外观_凸出高度5.ZrEnumType = -1;
            this.txb外观_凸出高度5.ZrExplain = null;
            this.txb外观_凸出高度5.ZrField = "外观_凸出高度5";
            this.txb外观_凸出高度5.ZrFieldLength = 10;
            this.txb外观_凸出高度5.ZrFormat = "";
            this.txb外观_凸出高度5.ZrIsNotNull = false;
            this.txb外观_凸出高度5.ZrIsReadOnly = false;
            this.txb外观_凸出高度5.ZrShowLabelName = null;
            this.txb外观_凸出高度5.ZrShowMode = 0;
            this.txb外观_凸出高度5.ZrTable = "T_CHK_Brick1";
            this.txb外观_凸出高度5.ZrVerify = "";
            // 
            // txb外观_两面高度差5
            // 
            this.txb外观_两面高度差5.BorderColor = System.Drawing.Color.Red;
            this.txb外观_两面高度差5.Location = new System.Drawing.Point(990, 326);
            this.txb外观_两面高度差5.Name = "txb外观_两面高度差5";
            this.txb外观_两面高度差5.Size = new System.Drawing.Size(100, 21);
            this.txb外观_两面高度差5.TabIndex = 93;
            this.txb外观_两面高度差5.ZrDescription = "外观_两面高度差5";
            this.txb外观_两面高度差5.ZrEnumType = -1;
            this.txb外观_两面高度差5.ZrExplain = null;
            this.txb外观_两面高度差5.ZrField = "外观_两面高度差5";
            this.txb外观_两面高度差5.ZrFieldLength = 10;
            this.txb外观_两面高度差5.ZrFormat = "";
            this.txb外观_两面高度差5.ZrIsNotNull = false;
            this.txb外观_两面高度差5.ZrIsReadOnly = false;
            this.txb外观_两面高度差5.ZrShowLabelName = null;
            this.txb外观_两面高度差5.ZrShowMode = 0;
            this.txb外观_两面高度差5.ZrTable = "T_CHK_Brick1";
            this.txb外观_两面高度差5.ZrVerify = "";
            // 
            // cmb外观_完整面5
            // 
            this.cmb外观_完整面5.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_完整面5.Items.AddRange(new object[] {
            "一条面，一顶面；",
            "一条面，二顶面；",
            "二条面，一顶面；",
            "二条面，二顶面；",
            "一条面；",
            "二条面；",
            "一顶面；",
            "二顶面；"});
            this.cmb外观_完整面5.Location = new System.Drawing.Point(1100, 327);
            this.cmb外观_完整面5.Name = "cmb外观_完整面5";
            this.cmb外观_完整面5.Size = new System.Drawing.Size(144, 20);
            this.cmb外观_完整面5.TabIndex = 94;
            this.cmb外观_完整面5.ZrDescription = "外观_完整面5";
            this.cmb外观_完整面5.ZrEnumType = -1;
            this.cmb外观_完整面5.ZrExplain = null;
            this.cmb外观_完整面5.ZrField = "外观_完整面5";
            this.cmb外观_完整面5.ZrFieldLength = 40;
            this.cmb外观_完整面5.ZrFormat = "";
            this.cmb外观_完整面5.ZrIsNotNull = false;
            this.cmb外观_完整面5.ZrIsReadOnly = false;
            this.cmb外观_完整面5.ZrTable = "T_CHK_Brick1";
            this.cmb外观_完整面5.ZrVerify = "";
            // 
            // cmb外观_表面层裂5
            // 
            this.cmb外观_表面层裂5.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_表面层裂5.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_表面层裂5.Location = new System.Drawing.Point(1250, 326);
            this.cmb外观_表面层裂5.Name = "cmb外观_表面层裂5";
            this.cmb外观_表面层裂5.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_表面层裂5.TabIndex = 95;
            this.cmb外观_表面层裂5.ZrDescription = "外观_表面层裂5";
            this.cmb外观_表面层裂5.ZrEnumType = -1;
            this.cmb外观_表面层裂5.ZrExplain = null;
            this.cmb外观_表面层裂5.ZrField = "外观_表面层裂5";
            this.cmb外观_表面层裂5.ZrFieldLength = 20;
            this.cmb外观_表面层裂5.ZrFormat = "";
            this.cmb外观_表面层裂5.ZrIsNotNull = false;
            this.cmb外观_表面层裂5.ZrIsReadOnly = false;
            this.cmb外观_表面层裂5.ZrTable = "T_CHK_Brick1";
            this.cmb外观_表面层裂5.ZrVerify = "";
            // 
            // cmb外观_油污5
            // 
            this.cmb外观_油污5.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_油污5.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_油污5.Location = new System.Drawing.Point(1360, 326);
            this.cmb外观_油污5.Name = "cmb外观_油污5";
            this.cmb外观_油污5.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_油污5.TabIndex = 96;
            this.cmb外观_油污5.ZrDescription = "外观_油污5";
            this.cmb外观_油污5.ZrEnumType = -1;
            this.cmb外观_油污5.ZrExplain = null;
            this.cmb外观_油污5.ZrField = "外观_油污5";
            this.cmb外观_油污5.ZrFieldLength = 20;
            this.cmb外观_油污5.ZrFormat = "";
            this.cmb外观_油污5.ZrIsNotNull = false;
            this.cmb外观_油污5.ZrIsReadOnly = false;
            this.cmb外观_油污5.ZrTable = "T_CHK_Brick1";
            this.cmb外观_油污5.ZrVerify = "";
            // 
            // cmb外观_平面弯曲5
            // 
            this.cmb外观_平面弯曲5.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_平面弯曲5.Items.AddRange(new object[] {
            "无",
            "有"});
            this.cmb外观_平面弯曲5.Location = new System.Drawing.Point(1470, 326);
            this.cmb外观_平面弯曲5.Name = "cmb外观_平面弯曲5";
        }
    }
}
