using System.Drawing;
using System.Windows.Forms;

namespace CHK_Brick
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart28()
        {
//
// txb尺寸_长度2_19
//
this.txb尺寸_长度2_19.ZrVerify = "";
// 
// txb尺寸_长度值19
// 
this.txb尺寸_长度值19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度值19.Location = new System.Drawing.Point(330, 678);
this.txb尺寸_长度值19.Name = "txb尺寸_长度值19";
this.txb尺寸_长度值19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度值19.TabIndex = 196;
this.txb尺寸_长度值19.ZrDescription = "尺寸_长度值19";
this.txb尺寸_长度值19.ZrEnumType = -1;
this.txb尺寸_长度值19.ZrExplain = null;
this.txb尺寸_长度值19.ZrField = "尺寸_长度值19";
this.txb尺寸_长度值19.ZrFieldLength = 10;
this.txb尺寸_长度值19.ZrFormat = "1d";
this.txb尺寸_长度值19.ZrIsNotNull = false;
this.txb尺寸_长度值19.ZrIsReadOnly = false;
this.txb尺寸_长度值19.ZrShowLabelName = null;
this.txb尺寸_长度值19.ZrShowMode = 0;
this.txb尺寸_长度值19.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度值19.ZrVerify = "";
// 
// txb尺寸_宽度1_19
// 
this.txb尺寸_宽度1_19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度1_19.Location = new System.Drawing.Point(440, 678);
this.txb尺寸_宽度1_19.Name = "txb尺寸_宽度1_19";
this.txb尺寸_宽度1_19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度1_19.TabIndex = 197;
this.txb尺寸_宽度1_19.ZrDescription = "尺寸_宽度1_19";
this.txb尺寸_宽度1_19.ZrEnumType = -1;
this.txb尺寸_宽度1_19.ZrExplain = null;
this.txb尺寸_宽度1_19.ZrField = "尺寸_宽度1_19";
this.txb尺寸_宽度1_19.ZrFieldLength = 10;
this.txb尺寸_宽度1_19.ZrFormat = "";
this.txb尺寸_宽度1_19.ZrIsNotNull = false;
this.txb尺寸_宽度1_19.ZrIsReadOnly = false;
this.txb尺寸_宽度1_19.ZrShowLabelName = null;
this.txb尺寸_宽度1_19.ZrShowMode = 0;
this.txb尺寸_宽度1_19.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度1_19.ZrVerify = "";
// 
// txb尺寸_宽度2_19
// 
this.txb尺寸_宽度2_19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度2_19.Location = new System.Drawing.Point(550, 678);
this.txb尺寸_宽度2_19.Name = "txb尺寸_宽度2_19";
this.txb尺寸_宽度2_19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度2_19.TabIndex = 198;
this.txb尺寸_宽度2_19.ZrDescription = "尺寸_宽度2_19";
this.txb尺寸_宽度2_19.ZrEnumType = -1;
this.txb尺寸_宽度2_19.ZrExplain = null;
this.txb尺寸_宽度2_19.ZrField = "尺寸_宽度2_19";
this.txb尺寸_宽度2_19.ZrFieldLength = 10;
this.txb尺寸_宽度2_19.ZrFormat = "";
this.txb尺寸_宽度2_19.ZrIsNotNull = false;
this.txb尺寸_宽度2_19.ZrIsReadOnly = false;
this.txb尺寸_宽度2_19.ZrShowLabelName = null;
this.txb尺寸_宽度2_19.ZrShowMode = 0;
this.txb尺寸_宽度2_19.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度2_19.ZrVerify = "";
// 
// txb尺寸_宽度值19
// 
this.txb尺寸_宽度值19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度值19.Location = new System.Drawing.Point(660, 678);
this.txb尺寸_宽度值19.Name = "txb尺寸_宽度值19";
this.txb尺寸_宽度值19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度值19.TabIndex = 199;
this.txb尺寸_宽度值19.ZrDescription = "尺寸_宽度值19";
this.txb尺寸_宽度值19.ZrEnumType = -1;
this.txb尺寸_宽度值19.ZrExplain = null;
this.txb尺寸_宽度值19.ZrField = "尺寸_宽度值19";
this.txb尺寸_宽度值19.ZrFieldLength = 10;
this.txb尺寸_宽度值19.ZrFormat = "1d";
this.txb尺寸_宽度值19.ZrIsNotNull = false;
this.txb尺寸_宽度值19.ZrIsReadOnly = false;
this.txb尺寸_宽度值19.ZrShowLabelName = null;
this.txb尺寸_宽度值19.ZrShowMode = 0;
this.txb尺寸_宽度值19.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度值19.ZrVerify = "";
// 
// txb尺寸_高度1_19
// 
this.txb尺寸_高度1_19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度1_19.Location = new System.Drawing.Point(770, 678);
this.txb尺寸_高度1_19.Name = "txb尺寸_高度1_19";
this.txb尺寸_高度1_19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度1_19.TabIndex = 200;
this.txb尺寸_高度1_19.ZrDescription = "尺寸_高度1_19";
this.txb尺寸_高度1_19.ZrEnumType = -1;
this.txb尺寸_高度1_19.ZrExplain = null;
this.txb尺寸_高度1_19.ZrField = "尺寸_高度1_19";
this.txb尺寸_高度1_19.ZrFieldLength = 10;
this.txb尺寸_高度1_19.ZrFormat = "";
this.txb尺寸_高度1_19.ZrIsNotNull = false;
this.txb尺寸_高度1_19.ZrIsReadOnly = false;
this.txb尺寸_高度1_19.ZrShowLabelName = null;
this.txb尺寸_高度1_19.ZrShowMode = 0;
this.txb尺寸_高度1_19.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度1_19.ZrVerify = "";
// 
// txb尺寸_高度2_19
// 
this.txb尺寸_高度2_19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度2_19.Location = new System.Drawing.Point(880, 678);
this.txb尺寸_高度2_19.Name = "txb尺寸_高度2_19";
this.txb尺寸_高度2_19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度2_19.TabIndex = 201;
this.txb尺寸_高度2_19.ZrDescription = "尺寸_高度2_19";
this.txb尺寸_高度2_19.ZrEnumType = -1;
this.txb尺寸_高度2_19.ZrExplain = null;
this.txb尺寸_高度2_19.ZrField = "尺寸_高度2_19";
this.txb尺寸_高度2_19.ZrFieldLength = 10;
this.txb尺寸_高度2_19.ZrFormat = "";
this.txb尺寸_高度2_19.ZrIsNotNull = false;
this.txb尺寸_高度2_19.ZrIsReadOnly = false;
this.txb尺寸_高度2_19.ZrShowLabelName = null;
this.txb尺寸_高度2_19.ZrShowMode = 0;
this.txb尺寸_高度2_19.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度2_19.ZrVerify = "";
// 
// txb尺寸_高度值19
// 
this.txb尺寸_高度值19.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度值19.Location = new System.Drawing.Point(990, 678);
this.txb尺寸_高度值19.Name = "txb尺寸_高度值19";
this.txb尺寸_高度值19.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度值19.TabIndex = 202;
this.txb尺寸_高度值19.ZrDescription = "尺寸_高度值19";
this.txb尺寸_高度值19.ZrEnumType = -1;
this.txb尺寸_高度值19.ZrExplain = null;
this.txb尺寸_高度值19.ZrField = "尺寸_高度值19";
this.txb尺寸_高度值19.ZrFieldLength = 10;
this.txb尺寸_高度值19.ZrFormat = "1d";
this.txb尺寸_高度值19.ZrIsNotNull = false;
this.txb尺寸_高度值19.ZrIsReadOnly = false;
this.txb尺寸_高度值19.ZrShowLabelName = null;
this.txb尺寸_高度值19.ZrShowMode = 0;
this.txb尺寸_高度值19.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度值19.ZrVerify = "";
// 
// lbl20
// 
this.lbl20.AutoSize = true;
this.lbl20.Location = new System.Drawing.Point(89, 722);
this.lbl20.Name = "lbl20";
this.lbl20.Size = new System.Drawing.Size(17, 12);
this.lbl20.TabIndex = 203;
this.lbl20.Text = "20";
this.lbl20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度1_20
// 
this.txb尺寸_长度1_20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度1_20.Location = new System.Drawing.Point(110, 710);
this.txb尺寸_长度1_20.Name = "txb尺寸_长度1_20";
this.txb尺寸_长度1_20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度1_20.TabIndex = 204;
this.txb尺寸_长度1_20.ZrDescription = "尺寸_长度1_20";
this.txb尺寸_长度1_20.ZrEnumType = -1;
this.txb尺寸_长度1_20.ZrExplain = null;
this.txb尺寸_长度1_20.ZrField = "尺寸_长度1_20";
this.txb尺寸_长度1_20.ZrFieldLength = 10;
this.txb尺寸_长度1_20.ZrFormat = "";
this.txb尺寸_长度1_20.ZrIsNotNull = false;
this.txb尺寸_长度1_20.ZrIsReadOnly = false;
this.txb尺寸_长度1_20.ZrShowLabelName = null;
this.txb尺寸_长度1_20.ZrShowMode = 0;
this.txb尺寸_长度1_20.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度1_20.ZrVerify = "";
// 
// txb尺寸_长度2_20
// 
this.txb尺寸_长度2_20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度2_20.Location = new System.Drawing.Point(220, 710);
this.txb尺寸_长度2_20.Name = "txb尺寸_长度2_20";
this.txb尺寸_长度2_20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度2_20.TabIndex = 205;
this.txb尺寸_长度2_20.ZrDescription = "尺寸_长度2_20";
this.txb尺寸_长度2_20.ZrEnumType = -1;
this.txb尺寸_长度2_20.ZrExplain = null;
this.txb尺寸_长度2_20.ZrField = "尺寸_长度2_20";
this.txb尺寸_长度2_20.ZrFieldLength = 10;
this.txb尺寸_长度2_20.ZrFormat = "";
this.txb尺寸_长度2_20.ZrIsNotNull = false;
this.txb尺寸_长度2_20.ZrIsReadOnly = false;
this.txb尺寸_长度2_20.ZrShowLabelName = null;
this.txb尺寸_长度2_20.ZrShowMode = 0;
this.txb尺寸_长度2_20.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度2_20.ZrVerify = "";
// 
// txb尺寸_长度值20
// 
this.txb尺寸_长度值20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度值20.Location = new System.Drawing.Point(330, 710);
this.txb尺寸_长度值20.Name = "txb尺寸_长度值20";
this.txb尺寸_长度值20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度值20.TabIndex = 206;
this.txb尺寸_长度值20.ZrDescription = "尺寸_长度值20";
this.txb尺寸_长度值20.ZrEnumType = -1;
this.txb尺寸_长度值20.ZrExplain = null;
this.txb尺寸_长度值20.ZrField = "尺寸_长度值20";
this.txb尺寸_长度值20.ZrFieldLength = 10;
this.txb尺寸_长度值20.ZrFormat = "1d";
this.txb尺寸_长度值20.ZrIsNotNull = false;
this.txb尺寸_长度值20.ZrIsReadOnly = false;
this.txb尺寸_长度值20.ZrShowLabelName = null;
this.txb尺寸_长度值20.ZrShowMode = 0;
this.txb尺寸_长度值20.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度值20.ZrVerify = "";
// 
// txb尺寸_宽度1_20
// 
this.txb尺寸_宽度1_20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度1_20.Location = new System.Drawing.Point(440, 710);
this.txb尺寸_宽度1_20.Name = "txb尺寸_宽度1_20";
this.txb尺寸_宽度1_20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度1_20.TabIndex = 207;
this.txb尺寸_宽度1_20.ZrDescription = "尺寸_宽度1_20";
this.txb尺寸_宽度1_20.ZrEnumType = -1;
this.txb尺寸_宽度1_20.ZrExplain = null;
this.txb尺寸_宽度1_20.ZrField = "尺寸_宽度1_20";
this.txb尺寸_宽度1_20.ZrFieldLength = 10;
this.txb尺寸_宽度1_20.ZrFormat = "";
this.txb尺寸_宽度1_20.ZrIsNotNull = false;
this.txb尺寸_宽度1_20.ZrIsReadOnly = false;
this.txb尺寸_宽度1_20.ZrShowLabelName = null;
this.txb尺寸_宽度1_20.ZrShowMode = 0;
this.txb尺寸_宽度1_20.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度1_20.ZrVerify = "";
// 
// txb尺寸_宽度2_20
// 
this.txb尺寸_宽度2_20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度2_20.Location = new System.Drawing.Point(550, 710);
this.txb尺寸_宽度2_20.Name = "txb尺寸_宽度2_20";
this.txb尺寸_宽度2_20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度2_20.TabIndex = 208;
this.txb尺寸_宽度2_20.ZrDescription = "尺寸_宽度2_20";
this.txb尺寸_宽度2_20.ZrEnumType = -1;
this.txb尺寸_宽度2_20.ZrExplain = null;
this.txb尺寸_宽度2_20.ZrField = "尺寸_宽度2_20";
this.txb尺寸_宽度2_20.ZrFieldLength = 10;
this.txb尺寸_宽度2_20.ZrFormat = "";
this.txb尺寸_宽度2_20.ZrIsNotNull = false;
this.txb尺寸_宽度2_20.ZrIsReadOnly = false;
this.txb尺寸_宽度2_20.ZrShowLabelName = null;
this.txb尺寸_宽度2_20.ZrShowMode = 0;
this.txb尺寸_宽度2_20.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度2_20.ZrVerify = "";
// 
// txb尺寸_宽度值20
// 
this.txb尺寸_宽度值20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度值20.Location = new System.Drawing.Point(660, 710);
this.txb尺寸_宽度值20.Name = "txb尺寸_宽度值20";
this.txb尺寸_宽度值20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度值20.TabIndex = 209;
this.txb尺寸_宽度值20.ZrDescription = "尺寸_宽度值20";
this.txb尺寸_宽度值20.ZrEnumType = -1;
this.txb尺寸_宽度值20.ZrExplain = null;
this.txb尺寸_宽度值20.ZrField = "尺寸_宽度值20";
this.txb尺寸_宽度值20.ZrFieldLength = 10;
this.txb尺寸_宽度值20.ZrFormat = "1d";
this.txb尺寸_宽度值20.ZrIsNotNull = false;
this.txb尺寸_宽度值20.ZrIsReadOnly = false;
this.txb尺寸_宽度值20.ZrShowLabelName = null;
this.txb尺寸_宽度值20.ZrShowMode = 0;
this.txb尺寸_宽度值20.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度值20.ZrVerify = "";
// 
// txb尺寸_高度1_20
// 
this.txb尺寸_高度1_20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度1_20.Location = new System.Drawing.Point(770, 710);
this.txb尺寸_高度1_20.Name = "txb尺寸_高度1_20";
this.txb尺寸_高度1_20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度1_20.TabIndex = 210;
this.txb尺寸_高度1_20.ZrDescription = "尺寸_高度1_20";
this.txb尺寸_高度1_20.ZrEnumType = -1;
this.txb尺寸_高度1_20.ZrExplain = null;
this.txb尺寸_高度1_20.ZrField = "尺寸_高度1_20";
this.txb尺寸_高度1_20.ZrFieldLength = 10;
this.txb尺寸_高度1_20.ZrFormat = "";
this.txb尺寸_高度1_20.ZrIsNotNull = false;
this.txb尺寸_高度1_20.ZrIsReadOnly = false;
this.txb尺寸_高度1_20.ZrShowLabelName = null;
this.txb尺寸_高度1_20.ZrShowMode = 0;
this.txb尺寸_高度1_20.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度1_20.ZrVerify = "";
// 
// txb尺寸_高度2_20
// 
this.txb尺寸_高度2_20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度2_20.Location = new System.Drawing.Point(880, 710);
this.txb尺寸_高度2_20.Name = "txb尺寸_高度2_20";
this.txb尺寸_高度2_20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度2_20.TabIndex = 211;
this.txb尺寸_高度2_20.ZrDescription = "尺寸_高度2_20";
this.txb尺寸_高度2_20.ZrEnumType = -1;
this.txb尺寸_高度2_20.ZrExplain = null;
this.txb尺寸_高度2_20.ZrField = "尺寸_高度2_20";
this.txb尺寸_高度2_20.ZrFieldLength = 10;
this.txb尺寸_高度2_20.ZrFormat = "";
this.txb尺寸_高度2_20.ZrIsNotNull = false;
this.txb尺寸_高度2_20.ZrIsReadOnly = false;
this.txb尺寸_高度2_20.ZrShowLabelName = null;
this.txb尺寸_高度2_20.ZrShowMode = 0;
this.txb尺寸_高度2_20.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度2_20.ZrVerify = "";
// 
// txb尺寸_高度值20
// 
this.txb尺寸_高度值20.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度值20.Location = new System.Drawing.Point(990, 710);
this.txb尺寸_高度值20.Name = "txb尺寸_高度值20";
this.txb尺寸_高度值20.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度值20.TabIndex = 212;
this.txb尺寸_高度值20.ZrDescription = "尺寸_高度值20";
this.txb尺寸_高度值20.ZrEnumType = -1;
this.txb尺寸_高度值20.ZrExplain = null;
this.txb尺寸_高度值20.ZrField = "尺寸_高度值20";
this.txb尺寸_高度值20.ZrFieldLength = 10;
this.txb尺寸_高度值20.ZrFormat = "1d";
this.txb尺寸_高度值20.ZrIsNotNull = false;
this.txb尺寸_高度值20.ZrIsReadOnly = false;
this.txb尺寸_高度值20.ZrShowLabelName = null;
this.txb尺寸_高度值20.ZrShowMode = 0;
this.txb尺寸_高度值20.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度值20.ZrVerify = "";
// 
// lbl长度指标要求mm
// 
this.lbl长度指标要求mm.AutoSize = true;
this.lbl长度指标要求mm.Location = new System.Drawing.Point(1113, 105);
this.lbl长度指标要求mm.Name = "lbl长度指标要求mm";
this.lbl长度指标要求mm.Size = new System.Drawing.Size(101, 12);
this.lbl长度指标要求mm.TabIndex = 513;
this.lbl长度指标要求mm.Text = "长度指标要求(mm)";
this.lbl长度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// cmb尺寸_长度指标要求
// 
this.cmb尺寸_长度指标要求.BorderColor = System.Drawing.Color.Red;
this.cmb尺寸_长度指标要求.Location = new System.Drawing.Point(1217, 102);
this.cmb尺寸_长度指标要求.Name = "cmb尺寸_长度指标要求";
this.cmb尺寸_长度指标要求.Size = new System.Drawing.Size(100, 20);
this.cmb尺寸_长度指标要求.TabIndex = 514;
this.cmb尺寸_长度指标要求.ZrDescription = "尺寸_长度指标要求";
this.cmb尺寸_长度指标要求.ZrEnumType = 1;
this.cmb尺寸_长度指标要求.ZrExplain = null;
this.cmb尺寸_长度指标要求.ZrField = "尺寸_长度指标要求";
this.cmb尺寸_长度指标要求.ZrFieldLength = 20;
this.cmb尺寸_长度指标要求.ZrFormat = "";
this.cmb尺寸_长度指标要求.ZrIsNotNull = false;
this.cmb尺寸_长度指标要求.ZrIsReadOnly = false;
this.cmb尺寸_长度指标要求.ZrTable = "T_CHK_Brick";
this.cmb尺寸_长度指标要求.ZrVerify = "";
// 
// lbl宽度指标要求mm
// 
this.lbl宽度指标要求mm.AutoSize = true;
this.lbl宽度指标要求mm.Location = new System.Drawing.Point(1112, 233);
this.lbl宽度指标要求mm.Name = "lbl宽度指标要求mm";
this.lbl宽度指标要求mm.Size = new System.Drawing.Size(101, 12);
this.lbl宽度指标要求mm.TabIndex = 515;
this.lbl宽度指标要求mm.Text = "宽度指标要求(mm)";
this.lbl宽度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// cmb尺寸_宽度指标要求
// 
this.cmb尺寸_宽度指标要求.BorderColor = System.Drawing.Color.Red;
this.cmb尺寸_宽度指标要求.Location = new System.Drawing.Point(1217, 230);
this.cmb尺寸_宽度指标要求.Name = "cmb尺寸_宽度指标要求";
this.cmb尺寸_宽度指标要求.Size = new System.Drawing.Size(100, 20);
this.cmb尺寸_宽度指标要求.TabIndex = 516;
this.cmb尺寸_宽度指标要求.ZrDescription = "尺寸_宽度指标要求";
this.cmb尺寸_宽度指标要求.ZrEnumType = 1;
this.cmb尺寸_宽度指标要求.ZrExplain = null;
this.cmb尺寸_宽度指标要求.ZrField = "尺寸_宽度指标要求";
this.cmb尺寸_宽度指标要求.ZrFieldLength = 20;
this.cmb尺寸_宽度指标要求.ZrFormat = "";
this.cmb尺寸_宽度指标要求.ZrIsNotNull = false;
this.cmb尺寸_宽度指标要求.ZrIsReadOnly = false;
this.cmb尺寸_宽度指标要求.ZrTable = "T_CHK_Brick";
this.cmb尺寸_宽度指标要求.ZrVerify = "";
// 
// lbl高度指标要求mm
// 
this.lbl高度指标要求mm.AutoSize = true;
this.lbl高度指标要求mm.Location = new System.Drawing.Point(1110, 382);
this.lbl高度指标要求mm.Name = "lbl高度指标要求mm";
this.lbl高度指标要求mm.Size = new System.Drawing.Size(101, 12);
this.lbl高度指标要求mm.TabIndex = 517;
this.lbl高度指标要求mm.Text = "高度指标要求(mm)";
this.lbl高度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// cmb尺寸_高度指标要求
// 
this.cmb尺寸_高度指标要求.BorderColor = System.Drawing.Color.Red;
this.cmb尺寸_高度指标要求.Location = new System.Drawing.Point(1217, 379);
this.cmb尺寸_高度指标要求.Name = "cmb尺寸_高度指标要求";
this.cmb尺寸_高度指标要求.Size = new System.Drawing.Size(100, 20);
this.cmb尺寸_高度指标要求.TabIndex = 518;
this.cmb尺寸_高度指标要求.ZrDescription = "尺寸_高度指标要求";
this.cmb尺寸_高度指标要求.ZrEnumType = 1;
this.cmb尺寸_高度指标要求.ZrExplain = null;
this.cmb尺寸_高度指标要求.ZrField = "尺寸_高度指标要求";
this.cmb尺寸_高度指标要求.ZrFieldLength = 20;
this.cmb尺寸_高度指标要求.ZrFormat = "";
this.cmb尺寸_高度指标要求.ZrIsNotNull = false;
this.cmb尺寸_高度指标要求.ZrIsReadOnly = false;
this.cmb尺寸_高度指标要求.ZrTable = "T_CHK_Brick";
this.cmb尺寸_高度指标要求.ZrVerify = "";
// 
// lbl长度平均值mm
// 
this.lbl长度平均值mm.AutoSize = true;
this.lbl长度平均值mm.Location = new System.Drawing.Point(1125, 134);
this.lbl长度平均值mm.Name = "lbl长度平均值mm";
this.lbl长度平均值mm.Size = new System.Drawing.Size(89, 12);
this.lbl长度平均值mm.TabIndex = 519;
this.lbl长度平均值mm.Text = "长度平均值(mm)";
this.lbl长度平均值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度平均值
// 
this.txb尺寸_长度平均值.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度平均值.Location = new System.Drawing.Point(1217, 131);
this.txb尺寸_长度平均值.Name = "txb尺寸_长度平均值";
this.txb尺寸_长度平均值.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度平均值.TabIndex = 520;
this.txb尺寸_长度平均值.ZrDescription = "尺寸_长度平均值";
this.txb尺寸_长度平均值.ZrEnumType = -1;
this.txb尺寸_长度平均值.ZrExplain = null;
this.txb尺寸_长度平均值.ZrField = "尺寸_长度平均值";
this.txb尺寸_长度平均值.ZrFieldLength = 10;
this.txb尺寸_长度平均值.ZrFormat = "0.5d";
this.txb尺寸_长度平均值.ZrIsNotNull = false;
this.txb尺寸_长度平均值.ZrIsReadOnly = false;
this.txb尺寸_长度平均值.ZrShowLabelName = null;
this.txb尺寸_长度平均值.ZrShowMode = 0;
this.txb尺寸_长度平均值.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度平均值.ZrVerify = "";
// 
// lbl宽度平均值mm
// 
this.lbl宽度平均值mm.AutoSize = true;
this.lbl宽度平均值mm.Location = new System.Drawing.Point(1124, 265);
this.lbl宽度平均值mm.Name = "lbl宽度平均值mm";
this.lbl宽度平均值mm.Size = new System.Drawing.Size(89, 12);
this.lbl宽度平均值mm.TabIndex = 521;
this.lbl宽度平均值mm.Text = "宽度平均值(mm)";
this.lbl宽度平均值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_宽度平均值
// 
this.txb尺寸_宽度平均值.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度平均值.Location = new System.Drawing.Point(1217, 262);
this.txb尺寸_宽度平均值.Name = "txb尺寸_宽度平均值";
this.txb尺寸_宽度平均值.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度平均值.TabIndex = 522;
this.txb尺寸_宽度平均值.ZrDescription = "尺寸_宽度平均值";
this.txb尺寸_宽度平均值.ZrEnumType = -1;
this.txb尺寸_宽度平均值.ZrExplain = null;
this.txb尺寸_宽度平均值.ZrField = "尺寸_宽度平均值";
this.txb尺寸_宽度平均值.ZrFieldLength = 10;
this.txb尺寸_宽度平均值.ZrFormat = "0.5d";
this.txb尺寸_宽度平均值.ZrIsNotNull = false;
this.txb尺寸_宽度平均值.ZrIsReadOnly = false;
this.txb尺寸_宽度平均值.ZrShowLabelName = null;
this.txb尺寸_宽度平均值.ZrShowMode = 0;
this.txb尺寸_宽度平均值.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度平均值.ZrVerify = "";
// 
// lbl高度平均值mm
// 
this.lbl高度平均值mm.AutoSize = true;
this.lbl高度平均值mm.Location = new System.Drawing.Point(1122, 414);
this.lbl高度平均值mm.Name = "lbl高度平均值mm";
this.lbl高度平均值mm.Size = new System.Drawing.Size(89, 12);
this.lbl高度平均值mm.TabIndex = 523;
this.lbl高度平均值mm.Text = "高度平均值(mm)";
this.lbl高度平均值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_高度平均值
// 
this.txb尺寸_高度平均值.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度平均值.Location = new System.Drawing.Point(1217, 411);
this.txb尺寸_高度平均值.Name = "txb尺寸_高度平均值";
this.txb尺寸_高度平均值.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度平均值.TabIndex = 524;
this.txb尺寸_高度平均值.ZrDescription = "尺寸_高度平均值";
this.txb尺寸_高度平均值.ZrEnumType = -1;
this.txb尺寸_高度平均值.ZrExplain = null;
this.txb尺寸_高度平均值.ZrField = "尺寸_高度平均值";
this.txb尺寸_高度平均值.ZrFieldLength = 10;
this.txb尺寸_高度平均值.ZrFormat = "0.5d";
this.txb尺寸_高度平均值.ZrIsNotNull = false;
this.txb尺寸_高度平均值.ZrIsReadOnly = false;
this.txb尺寸_高度平均值.ZrShowLabelName = null;
this.txb尺寸_高度平均值.ZrShowMode = 0;
this.txb尺寸_高度平均值.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度平均值.ZrVerify = "";
// 
// lbl长度平均偏差mm
// 
this.lbl长度平均偏差mm.AutoSize = true;
this.lbl长度平均偏差mm.Location = new System.Drawing.Point(1113, 166);
this.lbl长度平均偏差mm.Name = "lbl长度平均偏差mm";
this.lbl长度平均偏差mm.Size = new System.Drawing.Size(101, 12);
this.lbl长度平均偏差mm.TabIndex = 525;
this.lbl长度平均偏差mm.Text = "长度平均偏差(mm)";
this.lbl长度平均偏差mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度平均偏差
// 
this.txb尺寸_长度平均偏差.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度平均偏差.Location = new System.Drawing.Point(1217, 163);
this.txb尺寸_长度平均偏差.Name = "txb尺寸_长度平均偏差";
this.txb尺寸_长度平均偏差.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度平均偏差.TabIndex = 526;
this.txb尺寸_长度平均偏差.ZrDescription = "尺寸_长度平均偏差";
this.txb尺寸_长度平均偏差.ZrEnumType = -1;
this.txb尺寸_长度平均偏差.ZrExplain = null;
this.txb尺寸_长度平均偏差.ZrField = "尺寸_长度平均偏差";
this.txb尺寸_长度平均偏差.ZrFieldLength = 10;
this.txb尺寸_长度平均偏差.ZrFormat = "";
this.txb尺寸_长度平均偏差.ZrIsNotNull = false;
this.txb尺寸_长度平均偏差.ZrIsReadOnly = false;
this.txb尺寸_长度平均偏差.ZrShowLabelName = null;
this.txb尺寸_长度平均偏差.ZrShowMode = 0;
this.txb尺寸_长度平均偏差.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度平均偏差.ZrVerify = "";
// 
// lbl宽度平均偏差mm
// 
this.lbl宽度平均偏差mm.AutoSize = true;
this.lbl宽度平均偏差mm.Location = new System.Drawing.Point(1112, 297);
this.lbl宽度平均偏差mm.Name = "lbl宽度平均偏差mm";
this.lbl宽度平均偏差mm.Size = new System.Drawing.Size(101, 12);
this.lbl宽度平均偏差mm.TabIndex = 527;
this.lbl宽度平均偏差mm.Text = "宽度平均偏差(mm)";
this.lbl宽度平均偏差mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_宽度平均偏差
// 
this.txb尺寸_宽度平均偏差.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度平均偏差.Location = new System.Drawing.Point(1217, 294);
this.txb尺寸_宽度平均偏差.Name = "txb尺寸_宽度平均偏差";
this.txb尺寸_宽度平均偏差.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度平均偏差.TabIndex = 528;
this.txb尺寸_宽度平均偏差.ZrDescription = "尺寸_宽度平均偏差";
this.txb尺寸_宽度平均偏差.ZrEnumType = -1;
this.txb尺寸_宽度平均偏差.ZrExplain = null;
this.txb尺寸_宽度平均偏差.ZrField = "尺寸_宽度平均偏差";
this.txb尺寸_宽度平均偏差.ZrFieldLength = 10;
this.txb尺寸_宽度平均偏差.ZrFormat = "";
this.txb尺寸_宽度平均偏差.ZrIsNotNull = false;
this.txb尺寸_宽度平均偏差.ZrIsReadOnly = false;
this.txb尺寸_宽度平均偏差.ZrShowLabelName = null;
this.txb尺寸_宽度平均偏差.ZrShowMode = 0;
this.txb尺寸_宽度平均偏差.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度平均偏差.ZrVerify = "";
// 
// lbl高度平均偏差mm
// 
this.lbl高度平均偏差mm.AutoSize = true;
this.lbl高度平均偏差mm.Location = new System.Drawing.Point(1110, 446);
this.lbl高度平均偏差mm.Name = "lbl高度平均偏差mm";
this.lbl高度平均偏差mm.Size = new System.Drawing.Size(101, 12);
this.lbl高度平均偏差mm.TabIndex = 529;
this.lbl高度平均偏差mm.Text = "高度平均偏差(mm)";
this.lbl高度平均偏差mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_高度平均偏差
// 
this.txb尺寸_高度平均偏差.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度平均偏差.Location = new System.Drawing.Point(1217, 443);
this.txb尺寸_高度平均偏差.Name = "txb尺寸_高度平均偏差";
this.txb尺寸_高度平均偏差.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度平均偏差.TabIndex = 530;
this.txb尺寸_高度平均偏差.ZrDescription = "尺寸_高度平均偏差";
this.txb尺寸_高度平均偏差.ZrEnumType = -1;
this.txb尺寸_高度平均偏差.ZrExplain = null;
this.txb尺寸_高度平均偏差.ZrField = "尺寸_高度平均偏差";
this.txb尺寸_高度平均偏差.ZrFieldLength = 10;
this.txb尺寸_高度平均偏差.ZrFormat = "";
this.txb尺寸_高度平均偏差.ZrIsNotNull = false;
this.txb尺寸_高度平均偏差.ZrIsReadOnly = false;
this.txb尺寸_高度平均偏差.ZrShowLabelName = null;
this.txb尺寸_高度平均偏差.ZrShowMode = 0;
this.txb尺寸_高度平均偏差.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度平均偏差.ZrVerify = "";
// 
// lbl长度样本极差mm
// 
this.lbl长度样本极差mm.AutoSize = true;
this.lbl长度样本极差mm.Location = new System.Drawing.Point(1113, 198);
this.lbl长度样本极差mm.Name = "lbl长度样本极差mm";
this.lbl长度样本极差mm.Size = new System.Drawing.Size(101, 12);
this.lbl长度样本极差mm.TabIndex = 531;
this.lbl长度样本极差mm.Text = "长度样本极差(mm)";
this.lbl长度样本极差mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_长度样本极差
// 
this.txb尺寸_长度样本极差.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_长度样本极差.Location = new System.Drawing.Point(1217, 192);
this.txb尺寸_长度样本极差.Name = "txb尺寸_长度样本极差";
this.txb尺寸_长度样本极差.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_长度样本极差.TabIndex = 532;
this.txb尺寸_长度样本极差.ZrDescription = "尺寸_长度样本极差";
this.txb尺寸_长度样本极差.ZrEnumType = -1;
this.txb尺寸_长度样本极差.ZrExplain = null;
this.txb尺寸_长度样本极差.ZrField = "尺寸_长度样本极差";
this.txb尺寸_长度样本极差.ZrFieldLength = 10;
this.txb尺寸_长度样本极差.ZrFormat = "1d";
this.txb尺寸_长度样本极差.ZrIsNotNull = false;
this.txb尺寸_长度样本极差.ZrIsReadOnly = false;
this.txb尺寸_长度样本极差.ZrShowLabelName = null;
this.txb尺寸_长度样本极差.ZrShowMode = 0;
this.txb尺寸_长度样本极差.ZrTable = "T_CHK_Brick";
this.txb尺寸_长度样本极差.ZrVerify = "";
// 
// lbl宽度样本极差mm
// 
this.lbl宽度样本极差mm.AutoSize = true;
this.lbl宽度样本极差mm.Location = new System.Drawing.Point(1112, 332);
this.lbl宽度样本极差mm.Name = "lbl宽度样本极差mm";
this.lbl宽度样本极差mm.Size = new System.Drawing.Size(101, 12);
this.lbl宽度样本极差mm.TabIndex = 533;
this.lbl宽度样本极差mm.Text = "宽度样本极差(mm)";
this.lbl宽度样本极差mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_宽度样本极差
// 
this.txb尺寸_宽度样本极差.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_宽度样本极差.Location = new System.Drawing.Point(1217, 326);
this.txb尺寸_宽度样本极差.Name = "txb尺寸_宽度样本极差";
this.txb尺寸_宽度样本极差.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_宽度样本极差.TabIndex = 534;
this.txb尺寸_宽度样本极差.ZrDescription = "尺寸_宽度样本极差";
this.txb尺寸_宽度样本极差.ZrEnumType = -1;
this.txb尺寸_宽度样本极差.ZrExplain = null;
this.txb尺寸_宽度样本极差.ZrField = "尺寸_宽度样本极差";
this.txb尺寸_宽度样本极差.ZrFieldLength = 10;
this.txb尺寸_宽度样本极差.ZrFormat = "1d";
this.txb尺寸_宽度样本极差.ZrIsNotNull = false;
this.txb尺寸_宽度样本极差.ZrIsReadOnly = false;
this.txb尺寸_宽度样本极差.ZrShowLabelName = null;
this.txb尺寸_宽度样本极差.ZrShowMode = 0;
this.txb尺寸_宽度样本极差.ZrTable = "T_CHK_Brick";
this.txb尺寸_宽度样本极差.ZrVerify = "";
// 
// lbl高度样本极差mm
// 
this.lbl高度样本极差mm.AutoSize = true;
this.lbl高度样本极差mm.Location = new System.Drawing.Point(1110, 478);
this.lbl高度样本极差mm.Name = "lbl高度样本极差mm";
this.lbl高度样本极差mm.Size = new System.Drawing.Size(101, 12);
this.lbl高度样本极差mm.TabIndex = 535;
this.lbl高度样本极差mm.Text = "高度样本极差(mm)";
this.lbl高度样本极差mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_高度样本极差
// 
this.txb尺寸_高度样本极差.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_高度样本极差.Location = new System.Drawing.Point(1217, 472);
this.txb尺寸_高度样本极差.Name = "txb尺寸_高度样本极差";
this.txb尺寸_高度样本极差.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_高度样本极差.TabIndex = 536;
this.txb尺寸_高度样本极差.ZrDescription = "尺寸_高度样本极差";
this.txb尺寸_高度样本极差.ZrEnumType = -1;
this.txb尺寸_高度样本极差.ZrExplain = null;
this.txb尺寸_高度样本极差.ZrField = "尺寸_高度样本极差";
this.txb尺寸_高度样本极差.ZrFieldLength = 10;
this.txb尺寸_高度样本极差.ZrFormat = "1d";
this.txb尺寸_高度样本极差.ZrIsNotNull = false;
this.txb尺寸_高度样本极差.ZrIsReadOnly = false;
this.txb尺寸_高度样本极差.ZrShowLabelName = null;
this.txb尺寸_高度样本极差.ZrShowMode = 0;
this.txb尺寸_高度样本极差.ZrTable = "T_CHK_Brick";
this.txb尺寸_高度样本极差.ZrVerify = "";
// 
// lbl尺寸偏差检测结论
// 
this.lbl尺寸偏差检测结论.AutoSize = true;
this.lbl尺寸偏差检测结论.Location = new System.Drawing.Point(1107, 523);
this.lbl尺寸偏差检测结论.Name = "lbl尺寸偏差检测结论";
this.lbl尺寸偏差检测结论.Size = new System.Drawing.Size(101, 12);
this.lbl尺寸偏差检测结论.TabIndex = 537;
this.lbl尺寸偏差检测结论.Text = "尺寸偏差检测结论";
this.lbl尺寸偏差检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// cmb尺寸_检测结论
// 
this.cmb尺寸_检测结论.BorderColor = System.Drawing.Color.Red;
this.cmb尺寸_检测结论.Location = new System.Drawing.Point(1217, 518);
this.cmb尺寸_检测结论.Name = "cmb尺寸_检测结论";
this.cmb尺寸_检测结论.Size = new System.Drawing.Size(100, 20);
this.cmb尺寸_检测结论.TabIndex = 538;
this.cmb尺寸_检测结论.ZrDescription = "尺寸_检测结论";
this.cmb尺寸_检测结论.ZrEnumType = -1;
this.cmb尺寸_检测结论.ZrExplain = null;
this.cmb尺寸_检测结论.ZrField = "尺寸_检测结论";
this.cmb尺寸_检测结论.ZrFieldLength = 20;
this.cmb尺寸_检测结论.ZrFormat = "";
this.cmb尺寸_检测结论.ZrIsNotNull = false;
this.cmb尺寸_检测结论.ZrIsReadOnly = false;
this.cmb尺寸_检测结论.ZrTable = "T_CHK_Brick";
this.cmb尺寸_检测结论.ZrVerify = "";
// 
// lbl尺寸偏差判定结果
// 
this.lbl尺寸偏差判定结果.AutoSize = true;
this.lbl尺寸偏差判定结果.Location = new System.Drawing.Point(1107, 553);
this.lbl尺寸偏差判定结果.Name = "lbl尺寸偏差判定结果";
this.lbl尺寸偏差判定结果.Size = new System.Drawing.Size(101, 12);
this.lbl尺寸偏差判定结果.TabIndex = 539;
this.lbl尺寸偏差判定结果.Text = "尺寸偏差判定结果";
this.lbl尺寸偏差判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb尺寸_判定结果
// 
this.txb尺寸_判定结果.BorderColor = System.Drawing.Color.Red;
this.txb尺寸_判定结果.Location = new System.Drawing.Point(1217, 544);
this.txb尺寸_判定结果.Name = "txb尺寸_判定结果";
this.txb尺寸_判定结果.Size = new System.Drawing.Size(100, 21);
this.txb尺寸_判定结果.TabIndex = 540;
this.txb尺寸_判定结果.ZrDescription = "尺寸_判定结果";
this.txb尺寸_判定结果.ZrEnumType = -1;
this.txb尺寸_判定结果.ZrExplain = null;
this.txb尺寸_判定结果.ZrField = "尺寸_判定结果";
this.txb尺寸_判定结果.ZrFieldLength = 10;
this.txb尺寸_判定结果.ZrFormat = "";
this.txb尺寸_判定结果.ZrIsNotNull = false;
this.txb尺寸_判定结果.ZrIsReadOnly = false;
this.txb尺寸_判定结果.ZrShowLabelName = null;
this.txb尺寸_判定结果.ZrShowMode = 0;
this.txb尺寸_判定结果.ZrTable = "T_CHK_Brick";
this.txb尺寸_判定结果.ZrVerify = "";
// 
// tp壁厚肋厚
// 
this.tp壁厚肋厚.AutoScroll = true;
this.tp壁厚肋厚.Controls.Add(this.panel壁厚肋厚);
this.tp壁厚肋厚.Controls.Add(this.lbl试件数量_7);
this.tp壁厚肋厚.Controls.Add(this.cmb壁厚_试件数量);
this.tp壁厚肋厚.Controls.Add(this.lbl最小外壁厚指标要求mm);
this.tp壁厚肋厚.Controls.Add(this.cmb最小外壁厚_指标要求);
this.tp壁厚肋厚.Controls.Add(this.lbl最小肋厚指标要求mm);
this.tp壁厚肋厚.Controls.Add(this.cmb最小肋厚_指标要求);
this.tp壁厚肋厚.Controls.Add(this.lbl序号_4);
this.tp壁厚肋厚.Controls.Add(this.lbl外壁厚mm);
this.tp壁厚肋厚.Controls.Add(this.lbl肋厚mm);
this.tp壁厚肋厚.Controls.Add(this.lbl1_25);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚1);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚1);
this.tp壁厚肋厚.Controls.Add(this.lbl2_23);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚2);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚2);
this.tp壁厚肋厚.Controls.Add(this.lbl3_22);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚3);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚3);
this.tp壁厚肋厚.Controls.Add(this.lbl4_19);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚4);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚4);
this.tp壁厚肋厚.Controls.Add(this.lbl5_10);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚5);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚5);
this.tp壁厚肋厚.Controls.Add(this.lbl6_5);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚6);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚6);
this.tp壁厚肋厚.Controls.Add(this.lbl7_5);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚7);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚7);
this.tp壁厚肋厚.Controls.Add(this.lbl8_5);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚8);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚8);
this.tp壁厚肋厚.Controls.Add(this.lbl9_5);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚9);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚9);
this.tp壁厚肋厚.Controls.Add(this.lbl10_4);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚10);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚10);
this.tp壁厚肋厚.Controls.Add(this.lbl11_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚11);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚11);
this.tp壁厚肋厚.Controls.Add(this.lbl12_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚12);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚12);
this.tp壁厚肋厚.Controls.Add(this.lbl13_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚13);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚13);
this.tp壁厚肋厚.Controls.Add(this.lbl14_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚14);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚14);
this.tp壁厚肋厚.Controls.Add(this.lbl15_3);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚15);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚15);
this.tp壁厚肋厚.Controls.Add(this.lbl16_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚16);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚16);
this.tp壁厚肋厚.Controls.Add(this.lbl17_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚17);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚17);
this.tp壁厚肋厚.Controls.Add(this.lbl18_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚18);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚18);
this.tp壁厚肋厚.Controls.Add(this.lbl19_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚19);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚19);
this.tp壁厚肋厚.Controls.Add(this.lbl20_2);
this.tp壁厚肋厚.Controls.Add(this.txb外壁厚20);
this.tp壁厚肋厚.Controls.Add(this.txb肋厚20);
this.tp壁厚肋厚.Controls.Add(this.lbl最小外壁厚mm);
this.tp壁厚肋厚.Controls.Add(this.txb最小外壁厚);
this.tp壁厚肋厚.Controls.Add(this.lbl最小肋厚mm);
this.tp壁厚肋厚.Controls.Add(this.txb最小肋厚);
this.tp壁厚肋厚.Controls.Add(this.lbl壁厚肋厚检测结论);
this.tp壁厚肋厚.Controls.Add(this.cmb壁厚肋厚_检测结论);
this.tp壁厚肋厚.Controls.Add(this.lbl壁厚肋厚判定结果);
this.tp壁厚肋厚.Controls.Add(this.txb壁厚肋厚_判定结果);
this.tp壁厚肋厚.Location = new System.Drawing.Point(4, 22);
this.tp壁厚肋厚.Name = "tp壁厚肋厚";
this.tp壁厚肋厚.Size = new System.Drawing.Size(1992, 1974);
this.tp壁厚肋厚.TabIndex = 9;
this.tp壁厚肋厚.Text = "壁厚肋厚";

// 
// panel壁厚肋厚
// 
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚21);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚40);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚40);
this.panel壁厚肋厚.Controls.Add(this.lbl40_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚39);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚39);
this.panel壁厚肋厚.Controls.Add(this.lbl39_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚38);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚38);
this.panel壁厚肋厚.Controls.Add(this.lbl38_2);
this.panel壁厚肋厚.Controls.Add(this.lbl序号_5);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚37);
this.panel壁厚肋厚.Controls.Add(this.lbl外壁厚mm_2);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚37);
this.panel壁厚肋厚.Controls.Add(this.lbl肋厚mm_2);
this.panel壁厚肋厚.Controls.Add(this.lbl37_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚36);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚36);
this.panel壁厚肋厚.Controls.Add(this.lbl36_2);
this.panel壁厚肋厚.Controls.Add(this.lbl21_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚35);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚35);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚21);
this.panel壁厚肋厚.Controls.Add(this.lbl35_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚34);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚34);
this.panel壁厚肋厚.Controls.Add(this.lbl34_2);
this.panel壁厚肋厚.Controls.Add(this.lbl22_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚33);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚22);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚33);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚22);
this.panel壁厚肋厚.Controls.Add(this.lbl33_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚32);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚32);
this.panel壁厚肋厚.Controls.Add(this.lbl32_2);
this.panel壁厚肋厚.Controls.Add(this.lbl23_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚31);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚23);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚31);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚23);
this.panel壁厚肋厚.Controls.Add(this.lbl31_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚30);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚30);
this.panel壁厚肋厚.Controls.Add(this.lbl30_2);
this.panel壁厚肋厚.Controls.Add(this.lbl24_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚29);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚24);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚29);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚24);
this.panel壁厚肋厚.Controls.Add(this.lbl29_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚28);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚28);
this.panel壁厚肋厚.Controls.Add(this.lbl28_2);
this.panel壁厚肋厚.Controls.Add(this.lbl25_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚27);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚25);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚27);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚25);
this.panel壁厚肋厚.Controls.Add(this.lbl27_2);
this.panel壁厚肋厚.Controls.Add(this.txb肋厚26);
this.panel壁厚肋厚.Controls.Add(this.txb外壁厚26);
this.panel壁厚肋厚.Controls.Add(this.lbl26_2);
this.panel壁厚肋厚.Location = new System.Drawing.Point(497, 188);
this.panel壁厚肋厚.Name = "panel壁厚肋厚";
this.panel壁厚肋厚.Size = new System.Drawing.Size(316, 703);
this.panel壁厚肋厚.TabIndex = 141;
// 
// txb外壁厚21
// 
this.txb外壁厚21.BorderColor = System.Drawing.Color.Red;
this.txb外壁厚21.Location = new System.Drawing.Point(45, 42);
this.txb外壁厚21.Name = "txb外壁厚21";
this.txb外壁厚21.Size = new System.Drawing.Size(100, 21);
this.txb外壁厚21.TabIndex = 17;
this.txb外壁厚21.ZrDescription = "外壁厚21";
this.txb外壁厚21.ZrEnumType = -1;
this.txb外壁厚21.ZrExplain = null;
this.txb外壁厚21.ZrField = "外壁厚21";
this.txb外壁厚21.ZrFieldLength = 10;
this.txb外壁厚21.ZrFormat = "";
this.txb外壁厚21.ZrIsNotNull = false;
this.txb外壁厚21.ZrIsReadOnly = false;
this.txb外壁厚21.ZrShowLabelName = null;
this.txb外壁厚21.ZrShowMode = 0;
this.txb外壁厚21.ZrTable = "T_CHK_Brick1";
this.txb外壁厚21.ZrVerify = "";
// 
// txb肋厚40
// 
this.txb肋厚40.BorderColor = System.Drawing.Color.Red;
this.txb肋厚40.Location = new System.Drawing.Point(155, 650);
this.txb肋厚40.Name = "txb肋厚40";
this.txb肋厚40.Size = new System.Drawing.Size(100, 21);
this.txb肋厚40.TabIndex = 132;
this.txb肋厚40.ZrDescription = "肋厚40";
this.txb肋厚40.ZrEnumType = -1;
this.txb肋厚40.ZrExplain = null;
this.txb肋厚40.ZrField = "肋厚40";
this.txb肋厚40.ZrFieldLength = 10;
this.txb肋厚40.ZrFormat = "";
this.txb肋厚40.ZrIsNotNull = false;
this.txb肋厚40.ZrIsReadOnly = false;
this.txb肋厚40.ZrShowLabelName = null;
this.txb肋厚40.ZrShowMode = 0;
this.txb肋厚40.ZrTable = "T_CHK_Brick1";
this.txb肋厚40.ZrVerify = "";
// 
// txb外壁厚40
// 
this.txb外壁厚40.BorderColor = System.Drawing.Color.Red;
this.txb外壁厚40.Location = new System.Drawing.Point(45, 650);
this.txb外壁厚40.Name = "txb外壁厚40";
this.txb外壁厚40.Size = new System.Drawing.Size(100, 21);
this.txb外壁厚40.TabIndex = 131;
this.txb外壁厚40.ZrDescription = "外壁厚40";
this.txb外壁厚40.ZrEnumType = -1;
this.txb外壁厚40.ZrExplain = null;
this.txb外壁厚40.ZrField = "外壁厚40";
this.txb外壁厚40.ZrFieldLength = 10;
this.txb外壁厚40.ZrFormat = "";
this.txb外壁厚40.ZrIsNotNull = false;
this.txb外壁厚40.ZrIsReadOnly = false;
this.txb外壁厚40.ZrShowLabelName = null;
this.txb外壁厚40.ZrShowMode = 0;
this.txb外壁厚40.ZrTable = "T_CHK_Brick1";
this.txb外壁厚40.ZrVerify = "";
// 
// lbl40_2
// 
this.lbl40_2.AutoSize = true;
this.lbl40_2.Location = new System.Drawing.Point(22, 653);
this.lbl40_2.Name = "lbl40_2";
this.lbl40_2.Size = new System.Drawing.Size(17, 12);
this.lbl40_2.TabIndex = 130;
this.lbl40_2.Text = "40";
this.lbl40_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
// 
// txb肋厚39
// 
this.txb肋厚39.BorderColor = System.Drawing.Color.Red;
this.txb肋厚39.Location = new System.Drawing.Point(155, 618);
this.txb肋厚39.Name = "txb肋厚39";
this.txb肋厚39.Size = new System.Drawing.Size(100, 21);
this.txb肋厚39.TabIndex = 126;
this.txb肋厚39.ZrDescription = "肋厚39";
this.txb肋厚39.ZrEnumType = -1;
this.txb肋厚39.ZrExplain = null;
this.txb肋厚39.ZrField = "肋厚39";
this.txb肋厚39.ZrFieldLength = 10;
this.txb肋厚39.ZrFormat = "";
this.txb肋厚39.ZrIsNotNull = false;
this.txb肋厚39.ZrIsReadOnly = false;
this.txb肋厚39.ZrShowLabelName = null;
this.txb肋厚39.ZrShowMode = 0;
this.txb肋厚39.ZrTable = "T_CHK_Brick1";
this.txb肋厚39.ZrVerify = "";
// 
// txb外壁厚39
// 
this.txb外壁厚39.BorderColor = System.Drawing.Color.Red;
this.txb外壁厚39.Location = new System.Drawing.Point(45, 618);
this.txb外壁厚39.Name = "txb外壁厚39";
this.txb外壁厚39.Size = new System.Drawing.Size(100, 21);
this.txb外壁厚39.TabIndex = 125;
this.txb外壁厚39.ZrDescription = "外壁厚39";
this.txb外壁厚39.ZrEnumType = -1;
this.txb外壁厚39.ZrExplain = null;
this.txb外壁厚39.ZrField = "外壁厚39";
this.txb外壁厚39.ZrFieldLength = 10;
this.txb外壁厚39.ZrFormat = "";
this.txb外壁厚39.ZrIsNotNull = false;
this.txb外壁厚39.ZrIsReadOnly = false;
this.txb外壁厚39.ZrShowLabelName = null;
this.txb外壁厚39.ZrShowMode = 0;
this.txb外壁厚39.ZrTable = "T_CHK_Brick1";
this.txb外壁厚39.ZrVerify = "";
// 
// lbl39_2
// 
this.lbl39_2.AutoSize = true;
this.lbl39_2.Location = new System.Drawing.Point(22, 621);
this.lbl39_2.Name = "lbl39_2";
this.lbl39_2.Size = new System.Drawing.Size(17, 12);
this.lbl39_2.TabIndex = 124;
this.lbl39_2.Text = "39";
        }
    }
}
