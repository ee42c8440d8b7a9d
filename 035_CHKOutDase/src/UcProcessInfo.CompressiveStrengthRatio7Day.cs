/*
 * Sets the layout, database field bindings, lengths and display formats for the 7-day compressive
 * strength ratio input controls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using ZrControl;
using System.Drawing;
using BRARITOR.Base;
using ZR.SystemExtendFunction;

namespace CHK_OutDase
{ 
    public partial class UcProcessInfo :CHKProessFormBase
    {
        #region 生成窗体
        /// <summary>
        /// Controls bind to same-named fields of T_CHK_OutDase1, and the strength and
        /// representative-value boxes use the format 0.1d.
        /// </summary>
        private void InitializeComponentPart23()
{
this.dtp抗压强度比7d_受检试验日期2.ZrExplain = null;
this.dtp抗压强度比7d_受检试验日期2.ZrField = "抗压强度比7d_受检试验日期2";
this.dtp抗压强度比7d_受检试验日期2.ZrFieldLength = 0;
this.dtp抗压强度比7d_受检试验日期2.ZrFormat = null;
this.dtp抗压强度比7d_受检试验日期2.ZrIsNotNull = false;
this.dtp抗压强度比7d_受检试验日期2.ZrIsReadOnly = false;
this.dtp抗压强度比7d_受检试验日期2.ZrTable = "T_CHK_OutDase1";
this.dtp抗压强度比7d_受检试验日期2.ZrVerify = null;
//
// cmb抗压强度比7d_基准尺寸
//
this.cmb抗压强度比7d_基准尺寸.BorderColor = System.Drawing.Color.Red;
this.cmb抗压强度比7d_基准尺寸.Items.AddRange(new object[] {
            "100*100*100",
            "150*150*150",
            "200*200*200"});
this.cmb抗压强度比7d_基准尺寸.Location = new System.Drawing.Point(172, 120);
this.cmb抗压强度比7d_基准尺寸.Name = "cmb抗压强度比7d_基准尺寸";
this.cmb抗压强度比7d_基准尺寸.Size = new System.Drawing.Size(100, 20);
this.cmb抗压强度比7d_基准尺寸.TabIndex = 214;
this.cmb抗压强度比7d_基准尺寸.Text = "100*100*100";
this.cmb抗压强度比7d_基准尺寸.ZrDescription = "抗压强度比7d_基准尺寸";
this.cmb抗压强度比7d_基准尺寸.ZrEnumType = -1;
this.cmb抗压强度比7d_基准尺寸.ZrExplain = null;
this.cmb抗压强度比7d_基准尺寸.ZrField = "抗压强度比7d_基准尺寸";
this.cmb抗压强度比7d_基准尺寸.ZrFieldLength = 40;
this.cmb抗压强度比7d_基准尺寸.ZrFormat = "";
this.cmb抗压强度比7d_基准尺寸.ZrIsNotNull = false;
this.cmb抗压强度比7d_基准尺寸.ZrIsReadOnly = false;
this.cmb抗压强度比7d_基准尺寸.ZrTable = "T_CHK_OutDase1";
this.cmb抗压强度比7d_基准尺寸.ZrVerify = "";
//
// cmb抗压强度比7d_受检尺寸
//
this.cmb抗压强度比7d_受检尺寸.BorderColor = System.Drawing.Color.Red;
this.cmb抗压强度比7d_受检尺寸.Items.AddRange(new object[] {
            "100*100*100",
            "150*150*150",
            "200*200*200"});
this.cmb抗压强度比7d_受检尺寸.Location = new System.Drawing.Point(695, 120);
this.cmb抗压强度比7d_受检尺寸.Name = "cmb抗压强度比7d_受检尺寸";
this.cmb抗压强度比7d_受检尺寸.Size = new System.Drawing.Size(100, 20);
this.cmb抗压强度比7d_受检尺寸.TabIndex = 216;
this.cmb抗压强度比7d_受检尺寸.Text = "100*100*100";
this.cmb抗压强度比7d_受检尺寸.ZrDescription = "抗压强度比7d_受检尺寸";
this.cmb抗压强度比7d_受检尺寸.ZrEnumType = -1;
this.cmb抗压强度比7d_受检尺寸.ZrExplain = null;
this.cmb抗压强度比7d_受检尺寸.ZrField = "抗压强度比7d_受检尺寸";
this.cmb抗压强度比7d_受检尺寸.ZrFieldLength = 40;
this.cmb抗压强度比7d_受检尺寸.ZrFormat = "";
this.cmb抗压强度比7d_受检尺寸.ZrIsNotNull = false;
this.cmb抗压强度比7d_受检尺寸.ZrIsReadOnly = false;
this.cmb抗压强度比7d_受检尺寸.ZrTable = "T_CHK_OutDase1";
this.cmb抗压强度比7d_受检尺寸.ZrVerify = "";
//
// txb抗压强度比7d_基准1编号
//
this.txb抗压强度比7d_基准1编号.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1编号.Location = new System.Drawing.Point(60, 179);
this.txb抗压强度比7d_基准1编号.Name = "txb抗压强度比7d_基准1编号";
this.txb抗压强度比7d_基准1编号.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1编号.TabIndex = 226;
this.txb抗压强度比7d_基准1编号.ZrDescription = "抗压强度比7d_基准1编号";
this.txb抗压强度比7d_基准1编号.ZrEnumType = -1;
this.txb抗压强度比7d_基准1编号.ZrExplain = null;
this.txb抗压强度比7d_基准1编号.ZrField = "抗压强度比7d_基准1编号";
this.txb抗压强度比7d_基准1编号.ZrFieldLength = 30;
this.txb抗压强度比7d_基准1编号.ZrFormat = "";
this.txb抗压强度比7d_基准1编号.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1编号.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1编号.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1编号.ZrShowMode = 0;
this.txb抗压强度比7d_基准1编号.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1编号.ZrVerify = "";
//
// txb抗压强度比7d_基准1荷载1
//
this.txb抗压强度比7d_基准1荷载1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1荷载1.Location = new System.Drawing.Point(170, 179);
this.txb抗压强度比7d_基准1荷载1.Name = "txb抗压强度比7d_基准1荷载1";
this.txb抗压强度比7d_基准1荷载1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1荷载1.TabIndex = 227;
this.txb抗压强度比7d_基准1荷载1.ZrDescription = "抗压强度比7d_基准1荷载1";
this.txb抗压强度比7d_基准1荷载1.ZrEnumType = -1;
this.txb抗压强度比7d_基准1荷载1.ZrExplain = null;
this.txb抗压强度比7d_基准1荷载1.ZrField = "抗压强度比7d_基准1荷载1";
this.txb抗压强度比7d_基准1荷载1.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1荷载1.ZrFormat = "";
this.txb抗压强度比7d_基准1荷载1.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1荷载1.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1荷载1.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1荷载1.ZrShowMode = 0;
this.txb抗压强度比7d_基准1荷载1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1荷载1.ZrVerify = "";
//
// txb抗压强度比7d_基准1强度1
//
this.txb抗压强度比7d_基准1强度1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1强度1.Location = new System.Drawing.Point(256, 179);
this.txb抗压强度比7d_基准1强度1.Name = "txb抗压强度比7d_基准1强度1";
this.txb抗压强度比7d_基准1强度1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1强度1.TabIndex = 228;
this.txb抗压强度比7d_基准1强度1.ZrDescription = "抗压强度比7d_基准1强度1";
this.txb抗压强度比7d_基准1强度1.ZrEnumType = -1;
this.txb抗压强度比7d_基准1强度1.ZrExplain = null;
this.txb抗压强度比7d_基准1强度1.ZrField = "抗压强度比7d_基准1强度1";
this.txb抗压强度比7d_基准1强度1.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1强度1.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准1强度1.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1强度1.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1强度1.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1强度1.ZrShowMode = 0;
this.txb抗压强度比7d_基准1强度1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1强度1.ZrVerify = "";
//
// txb抗压强度比7d_基准1代表值
//
this.txb抗压强度比7d_基准1代表值.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1代表值.Location = new System.Drawing.Point(342, 179);
this.txb抗压强度比7d_基准1代表值.Name = "txb抗压强度比7d_基准1代表值";
this.txb抗压强度比7d_基准1代表值.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1代表值.TabIndex = 229;
this.txb抗压强度比7d_基准1代表值.ZrDescription = "抗压强度比7d_基准1代表值";
this.txb抗压强度比7d_基准1代表值.ZrEnumType = -1;
this.txb抗压强度比7d_基准1代表值.ZrExplain = null;
this.txb抗压强度比7d_基准1代表值.ZrField = "抗压强度比7d_基准1代表值";
this.txb抗压强度比7d_基准1代表值.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1代表值.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准1代表值.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1代表值.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1代表值.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1代表值.ZrShowMode = 0;
this.txb抗压强度比7d_基准1代表值.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1代表值.ZrVerify = "";
//
// txb抗压强度比7d_受检1编号
//
this.txb抗压强度比7d_受检1编号.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1编号.Location = new System.Drawing.Point(583, 179);
this.txb抗压强度比7d_受检1编号.Name = "txb抗压强度比7d_受检1编号";
this.txb抗压强度比7d_受检1编号.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1编号.TabIndex = 231;
this.txb抗压强度比7d_受检1编号.ZrDescription = "抗压强度比7d_受检1编号";
this.txb抗压强度比7d_受检1编号.ZrEnumType = -1;
this.txb抗压强度比7d_受检1编号.ZrExplain = null;
this.txb抗压强度比7d_受检1编号.ZrField = "抗压强度比7d_受检1编号";
this.txb抗压强度比7d_受检1编号.ZrFieldLength = 30;
this.txb抗压强度比7d_受检1编号.ZrFormat = "";
this.txb抗压强度比7d_受检1编号.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1编号.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1编号.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1编号.ZrShowMode = 0;
this.txb抗压强度比7d_受检1编号.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1编号.ZrVerify = "";
//
// txb抗压强度比7d_受检1荷载1
//
this.txb抗压强度比7d_受检1荷载1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1荷载1.Location = new System.Drawing.Point(693, 179);
this.txb抗压强度比7d_受检1荷载1.Name = "txb抗压强度比7d_受检1荷载1";
this.txb抗压强度比7d_受检1荷载1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1荷载1.TabIndex = 232;
this.txb抗压强度比7d_受检1荷载1.ZrDescription = "抗压强度比7d_受检1荷载1";
this.txb抗压强度比7d_受检1荷载1.ZrEnumType = -1;
this.txb抗压强度比7d_受检1荷载1.ZrExplain = null;
this.txb抗压强度比7d_受检1荷载1.ZrField = "抗压强度比7d_受检1荷载1";
this.txb抗压强度比7d_受检1荷载1.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1荷载1.ZrFormat = "";
this.txb抗压强度比7d_受检1荷载1.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1荷载1.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1荷载1.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1荷载1.ZrShowMode = 0;
this.txb抗压强度比7d_受检1荷载1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1荷载1.ZrVerify = "";
//
// txb抗压强度比7d_受检1强度1
//
this.txb抗压强度比7d_受检1强度1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1强度1.Location = new System.Drawing.Point(779, 179);
this.txb抗压强度比7d_受检1强度1.Name = "txb抗压强度比7d_受检1强度1";
this.txb抗压强度比7d_受检1强度1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1强度1.TabIndex = 233;
this.txb抗压强度比7d_受检1强度1.ZrDescription = "抗压强度比7d_受检1强度1";
this.txb抗压强度比7d_受检1强度1.ZrEnumType = -1;
this.txb抗压强度比7d_受检1强度1.ZrExplain = null;
this.txb抗压强度比7d_受检1强度1.ZrField = "抗压强度比7d_受检1强度1";
this.txb抗压强度比7d_受检1强度1.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1强度1.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检1强度1.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1强度1.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1强度1.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1强度1.ZrShowMode = 0;
this.txb抗压强度比7d_受检1强度1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1强度1.ZrVerify = "";
//
// txb抗压强度比7d_受检1代表值
//
this.txb抗压强度比7d_受检1代表值.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1代表值.Location = new System.Drawing.Point(863, 179);
this.txb抗压强度比7d_受检1代表值.Name = "txb抗压强度比7d_受检1代表值";
this.txb抗压强度比7d_受检1代表值.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1代表值.TabIndex = 234;
this.txb抗压强度比7d_受检1代表值.ZrDescription = "抗压强度比7d_受检1代表值";
this.txb抗压强度比7d_受检1代表值.ZrEnumType = -1;
this.txb抗压强度比7d_受检1代表值.ZrExplain = null;
this.txb抗压强度比7d_受检1代表值.ZrField = "抗压强度比7d_受检1代表值";
this.txb抗压强度比7d_受检1代表值.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1代表值.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检1代表值.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1代表值.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1代表值.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1代表值.ZrShowMode = 0;
this.txb抗压强度比7d_受检1代表值.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1代表值.ZrVerify = "";
//
// txb抗压强度比7d_基准1荷载2
//
this.txb抗压强度比7d_基准1荷载2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1荷载2.Location = new System.Drawing.Point(170, 201);
this.txb抗压强度比7d_基准1荷载2.Name = "txb抗压强度比7d_基准1荷载2";
this.txb抗压强度比7d_基准1荷载2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1荷载2.TabIndex = 235;
this.txb抗压强度比7d_基准1荷载2.ZrDescription = "抗压强度比7d_基准1荷载2";
this.txb抗压强度比7d_基准1荷载2.ZrEnumType = -1;
this.txb抗压强度比7d_基准1荷载2.ZrExplain = null;
this.txb抗压强度比7d_基准1荷载2.ZrField = "抗压强度比7d_基准1荷载2";
this.txb抗压强度比7d_基准1荷载2.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1荷载2.ZrFormat = "";
this.txb抗压强度比7d_基准1荷载2.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1荷载2.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1荷载2.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1荷载2.ZrShowMode = 0;
this.txb抗压强度比7d_基准1荷载2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1荷载2.ZrVerify = "";
//
// txb抗压强度比7d_基准1强度2
//
this.txb抗压强度比7d_基准1强度2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1强度2.Location = new System.Drawing.Point(256, 201);
this.txb抗压强度比7d_基准1强度2.Name = "txb抗压强度比7d_基准1强度2";
this.txb抗压强度比7d_基准1强度2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1强度2.TabIndex = 236;
this.txb抗压强度比7d_基准1强度2.ZrDescription = "抗压强度比7d_基准1强度2";
this.txb抗压强度比7d_基准1强度2.ZrEnumType = -1;
this.txb抗压强度比7d_基准1强度2.ZrExplain = null;
this.txb抗压强度比7d_基准1强度2.ZrField = "抗压强度比7d_基准1强度2";
this.txb抗压强度比7d_基准1强度2.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1强度2.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准1强度2.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1强度2.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1强度2.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1强度2.ZrShowMode = 0;
this.txb抗压强度比7d_基准1强度2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1强度2.ZrVerify = "";
//
// txb抗压强度比7d_受检1荷载2
//
this.txb抗压强度比7d_受检1荷载2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1荷载2.Location = new System.Drawing.Point(693, 201);
this.txb抗压强度比7d_受检1荷载2.Name = "txb抗压强度比7d_受检1荷载2";
this.txb抗压强度比7d_受检1荷载2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1荷载2.TabIndex = 237;
this.txb抗压强度比7d_受检1荷载2.ZrDescription = "抗压强度比7d_受检1荷载2";
this.txb抗压强度比7d_受检1荷载2.ZrEnumType = -1;
this.txb抗压强度比7d_受检1荷载2.ZrExplain = null;
this.txb抗压强度比7d_受检1荷载2.ZrField = "抗压强度比7d_受检1荷载2";
this.txb抗压强度比7d_受检1荷载2.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1荷载2.ZrFormat = "";
this.txb抗压强度比7d_受检1荷载2.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1荷载2.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1荷载2.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1荷载2.ZrShowMode = 0;
this.txb抗压强度比7d_受检1荷载2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1荷载2.ZrVerify = "";
//
// txb抗压强度比7d_受检1强度2
//
this.txb抗压强度比7d_受检1强度2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1强度2.Location = new System.Drawing.Point(779, 201);
this.txb抗压强度比7d_受检1强度2.Name = "txb抗压强度比7d_受检1强度2";
this.txb抗压强度比7d_受检1强度2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1强度2.TabIndex = 238;
this.txb抗压强度比7d_受检1强度2.ZrDescription = "抗压强度比7d_受检1强度2";
this.txb抗压强度比7d_受检1强度2.ZrEnumType = -1;
this.txb抗压强度比7d_受检1强度2.ZrExplain = null;
this.txb抗压强度比7d_受检1强度2.ZrField = "抗压强度比7d_受检1强度2";
this.txb抗压强度比7d_受检1强度2.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1强度2.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检1强度2.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1强度2.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1强度2.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1强度2.ZrShowMode = 0;
this.txb抗压强度比7d_受检1强度2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1强度2.ZrVerify = "";
//
// txb抗压强度比7d_基准1荷载3
//
this.txb抗压强度比7d_基准1荷载3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1荷载3.Location = new System.Drawing.Point(170, 223);
this.txb抗压强度比7d_基准1荷载3.Name = "txb抗压强度比7d_基准1荷载3";
this.txb抗压强度比7d_基准1荷载3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1荷载3.TabIndex = 239;
this.txb抗压强度比7d_基准1荷载3.ZrDescription = "抗压强度比7d_基准1荷载3";
this.txb抗压强度比7d_基准1荷载3.ZrEnumType = -1;
this.txb抗压强度比7d_基准1荷载3.ZrExplain = null;
this.txb抗压强度比7d_基准1荷载3.ZrField = "抗压强度比7d_基准1荷载3";
this.txb抗压强度比7d_基准1荷载3.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1荷载3.ZrFormat = "";
this.txb抗压强度比7d_基准1荷载3.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1荷载3.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1荷载3.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1荷载3.ZrShowMode = 0;
this.txb抗压强度比7d_基准1荷载3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1荷载3.ZrVerify = "";
//
// txb抗压强度比7d_基准1强度3
//
this.txb抗压强度比7d_基准1强度3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准1强度3.Location = new System.Drawing.Point(256, 223);
this.txb抗压强度比7d_基准1强度3.Name = "txb抗压强度比7d_基准1强度3";
this.txb抗压强度比7d_基准1强度3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准1强度3.TabIndex = 240;
this.txb抗压强度比7d_基准1强度3.ZrDescription = "抗压强度比7d_基准1强度3";
this.txb抗压强度比7d_基准1强度3.ZrEnumType = -1;
this.txb抗压强度比7d_基准1强度3.ZrExplain = null;
this.txb抗压强度比7d_基准1强度3.ZrField = "抗压强度比7d_基准1强度3";
this.txb抗压强度比7d_基准1强度3.ZrFieldLength = 10;
this.txb抗压强度比7d_基准1强度3.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准1强度3.ZrIsNotNull = false;
this.txb抗压强度比7d_基准1强度3.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准1强度3.ZrShowLabelName = null;
this.txb抗压强度比7d_基准1强度3.ZrShowMode = 0;
this.txb抗压强度比7d_基准1强度3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准1强度3.ZrVerify = "";
//
// txb抗压强度比7d_受检1荷载3
//
this.txb抗压强度比7d_受检1荷载3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1荷载3.Location = new System.Drawing.Point(693, 223);
this.txb抗压强度比7d_受检1荷载3.Name = "txb抗压强度比7d_受检1荷载3";
this.txb抗压强度比7d_受检1荷载3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1荷载3.TabIndex = 241;
this.txb抗压强度比7d_受检1荷载3.ZrDescription = "抗压强度比7d_受检1荷载3";
this.txb抗压强度比7d_受检1荷载3.ZrEnumType = -1;
this.txb抗压强度比7d_受检1荷载3.ZrExplain = null;
this.txb抗压强度比7d_受检1荷载3.ZrField = "抗压强度比7d_受检1荷载3";
this.txb抗压强度比7d_受检1荷载3.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1荷载3.ZrFormat = "";
this.txb抗压强度比7d_受检1荷载3.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1荷载3.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1荷载3.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1荷载3.ZrShowMode = 0;
this.txb抗压强度比7d_受检1荷载3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1荷载3.ZrVerify = "";
//
// txb抗压强度比7d_受检1强度3
//
this.txb抗压强度比7d_受检1强度3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检1强度3.Location = new System.Drawing.Point(779, 223);
this.txb抗压强度比7d_受检1强度3.Name = "txb抗压强度比7d_受检1强度3";
this.txb抗压强度比7d_受检1强度3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检1强度3.TabIndex = 242;
this.txb抗压强度比7d_受检1强度3.ZrDescription = "抗压强度比7d_受检1强度3";
this.txb抗压强度比7d_受检1强度3.ZrEnumType = -1;
this.txb抗压强度比7d_受检1强度3.ZrExplain = null;
this.txb抗压强度比7d_受检1强度3.ZrField = "抗压强度比7d_受检1强度3";
this.txb抗压强度比7d_受检1强度3.ZrFieldLength = 10;
this.txb抗压强度比7d_受检1强度3.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检1强度3.ZrIsNotNull = false;
this.txb抗压强度比7d_受检1强度3.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检1强度3.ZrShowLabelName = null;
this.txb抗压强度比7d_受检1强度3.ZrShowMode = 0;
this.txb抗压强度比7d_受检1强度3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检1强度3.ZrVerify = "";
//
// txb抗压强度比7d_基准2编号
//
this.txb抗压强度比7d_基准2编号.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2编号.Location = new System.Drawing.Point(60, 283);
this.txb抗压强度比7d_基准2编号.Name = "txb抗压强度比7d_基准2编号";
this.txb抗压强度比7d_基准2编号.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2编号.TabIndex = 250;
this.txb抗压强度比7d_基准2编号.ZrDescription = "抗压强度比7d_基准2编号";
this.txb抗压强度比7d_基准2编号.ZrEnumType = -1;
this.txb抗压强度比7d_基准2编号.ZrExplain = null;
this.txb抗压强度比7d_基准2编号.ZrField = "抗压强度比7d_基准2编号";
this.txb抗压强度比7d_基准2编号.ZrFieldLength = 30;
this.txb抗压强度比7d_基准2编号.ZrFormat = "";
this.txb抗压强度比7d_基准2编号.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2编号.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2编号.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2编号.ZrShowMode = 0;
this.txb抗压强度比7d_基准2编号.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2编号.ZrVerify = "";
//
// txb抗压强度比7d_基准2荷载1
//
this.txb抗压强度比7d_基准2荷载1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2荷载1.Location = new System.Drawing.Point(170, 283);
this.txb抗压强度比7d_基准2荷载1.Name = "txb抗压强度比7d_基准2荷载1";
this.txb抗压强度比7d_基准2荷载1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2荷载1.TabIndex = 251;
this.txb抗压强度比7d_基准2荷载1.ZrDescription = "抗压强度比7d_基准2荷载1";
this.txb抗压强度比7d_基准2荷载1.ZrEnumType = -1;
this.txb抗压强度比7d_基准2荷载1.ZrExplain = null;
this.txb抗压强度比7d_基准2荷载1.ZrField = "抗压强度比7d_基准2荷载1";
this.txb抗压强度比7d_基准2荷载1.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2荷载1.ZrFormat = "";
this.txb抗压强度比7d_基准2荷载1.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2荷载1.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2荷载1.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2荷载1.ZrShowMode = 0;
this.txb抗压强度比7d_基准2荷载1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2荷载1.ZrVerify = "";
//
// txb抗压强度比7d_基准2强度1
//
this.txb抗压强度比7d_基准2强度1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2强度1.Location = new System.Drawing.Point(256, 283);
this.txb抗压强度比7d_基准2强度1.Name = "txb抗压强度比7d_基准2强度1";
this.txb抗压强度比7d_基准2强度1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2强度1.TabIndex = 252;
this.txb抗压强度比7d_基准2强度1.ZrDescription = "抗压强度比7d_基准2强度1";
this.txb抗压强度比7d_基准2强度1.ZrEnumType = -1;
this.txb抗压强度比7d_基准2强度1.ZrExplain = null;
this.txb抗压强度比7d_基准2强度1.ZrField = "抗压强度比7d_基准2强度1";
this.txb抗压强度比7d_基准2强度1.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2强度1.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准2强度1.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2强度1.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2强度1.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2强度1.ZrShowMode = 0;
this.txb抗压强度比7d_基准2强度1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2强度1.ZrVerify = "";
//
// txb抗压强度比7d_基准2代表值
//
this.txb抗压强度比7d_基准2代表值.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2代表值.Location = new System.Drawing.Point(342, 283);
this.txb抗压强度比7d_基准2代表值.Name = "txb抗压强度比7d_基准2代表值";
this.txb抗压强度比7d_基准2代表值.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2代表值.TabIndex = 253;
this.txb抗压强度比7d_基准2代表值.ZrDescription = "抗压强度比7d_基准2代表值";
this.txb抗压强度比7d_基准2代表值.ZrEnumType = -1;
this.txb抗压强度比7d_基准2代表值.ZrExplain = null;
this.txb抗压强度比7d_基准2代表值.ZrField = "抗压强度比7d_基准2代表值";
this.txb抗压强度比7d_基准2代表值.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2代表值.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准2代表值.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2代表值.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2代表值.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2代表值.ZrShowMode = 0;
this.txb抗压强度比7d_基准2代表值.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2代表值.ZrVerify = "";
//
// txb抗压强度比7d_受检2编号
//
this.txb抗压强度比7d_受检2编号.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2编号.Location = new System.Drawing.Point(583, 283);
this.txb抗压强度比7d_受检2编号.Name = "txb抗压强度比7d_受检2编号";
this.txb抗压强度比7d_受检2编号.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2编号.TabIndex = 255;
this.txb抗压强度比7d_受检2编号.ZrDescription = "抗压强度比7d_受检2编号";
this.txb抗压强度比7d_受检2编号.ZrEnumType = -1;
this.txb抗压强度比7d_受检2编号.ZrExplain = null;
this.txb抗压强度比7d_受检2编号.ZrField = "抗压强度比7d_受检2编号";
this.txb抗压强度比7d_受检2编号.ZrFieldLength = 30;
this.txb抗压强度比7d_受检2编号.ZrFormat = "";
this.txb抗压强度比7d_受检2编号.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2编号.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2编号.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2编号.ZrShowMode = 0;
this.txb抗压强度比7d_受检2编号.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2编号.ZrVerify = "";
//
// txb抗压强度比7d_受检2荷载1
//
this.txb抗压强度比7d_受检2荷载1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2荷载1.Location = new System.Drawing.Point(693, 283);
this.txb抗压强度比7d_受检2荷载1.Name = "txb抗压强度比7d_受检2荷载1";
this.txb抗压强度比7d_受检2荷载1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2荷载1.TabIndex = 256;
this.txb抗压强度比7d_受检2荷载1.ZrDescription = "抗压强度比7d_受检2荷载1";
this.txb抗压强度比7d_受检2荷载1.ZrEnumType = -1;
this.txb抗压强度比7d_受检2荷载1.ZrExplain = null;
this.txb抗压强度比7d_受检2荷载1.ZrField = "抗压强度比7d_受检2荷载1";
this.txb抗压强度比7d_受检2荷载1.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2荷载1.ZrFormat = "";
this.txb抗压强度比7d_受检2荷载1.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2荷载1.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2荷载1.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2荷载1.ZrShowMode = 0;
this.txb抗压强度比7d_受检2荷载1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2荷载1.ZrVerify = "";
//
// txb抗压强度比7d_受检2强度1
//
this.txb抗压强度比7d_受检2强度1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2强度1.Location = new System.Drawing.Point(779, 283);
this.txb抗压强度比7d_受检2强度1.Name = "txb抗压强度比7d_受检2强度1";
this.txb抗压强度比7d_受检2强度1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2强度1.TabIndex = 257;
this.txb抗压强度比7d_受检2强度1.ZrDescription = "抗压强度比7d_受检2强度1";
this.txb抗压强度比7d_受检2强度1.ZrEnumType = -1;
this.txb抗压强度比7d_受检2强度1.ZrExplain = null;
this.txb抗压强度比7d_受检2强度1.ZrField = "抗压强度比7d_受检2强度1";
this.txb抗压强度比7d_受检2强度1.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2强度1.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检2强度1.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2强度1.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2强度1.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2强度1.ZrShowMode = 0;
this.txb抗压强度比7d_受检2强度1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2强度1.ZrVerify = "";
//
// txb抗压强度比7d_受检2代表值
//
this.txb抗压强度比7d_受检2代表值.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2代表值.Location = new System.Drawing.Point(863, 283);
this.txb抗压强度比7d_受检2代表值.Name = "txb抗压强度比7d_受检2代表值";
this.txb抗压强度比7d_受检2代表值.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2代表值.TabIndex = 258;
this.txb抗压强度比7d_受检2代表值.ZrDescription = "抗压强度比7d_受检2代表值";
this.txb抗压强度比7d_受检2代表值.ZrEnumType = -1;
this.txb抗压强度比7d_受检2代表值.ZrExplain = null;
this.txb抗压强度比7d_受检2代表值.ZrField = "抗压强度比7d_受检2代表值";
this.txb抗压强度比7d_受检2代表值.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2代表值.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检2代表值.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2代表值.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2代表值.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2代表值.ZrShowMode = 0;
this.txb抗压强度比7d_受检2代表值.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2代表值.ZrVerify = "";
//
// txb抗压强度比7d_基准2荷载2
//
this.txb抗压强度比7d_基准2荷载2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2荷载2.Location = new System.Drawing.Point(170, 305);
this.txb抗压强度比7d_基准2荷载2.Name = "txb抗压强度比7d_基准2荷载2";
this.txb抗压强度比7d_基准2荷载2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2荷载2.TabIndex = 259;
this.txb抗压强度比7d_基准2荷载2.ZrDescription = "抗压强度比7d_基准2荷载2";
this.txb抗压强度比7d_基准2荷载2.ZrEnumType = -1;
this.txb抗压强度比7d_基准2荷载2.ZrExplain = null;
this.txb抗压强度比7d_基准2荷载2.ZrField = "抗压强度比7d_基准2荷载2";
this.txb抗压强度比7d_基准2荷载2.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2荷载2.ZrFormat = "";
this.txb抗压强度比7d_基准2荷载2.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2荷载2.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2荷载2.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2荷载2.ZrShowMode = 0;
this.txb抗压强度比7d_基准2荷载2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2荷载2.ZrVerify = "";
//
// txb抗压强度比7d_基准2强度2
//
this.txb抗压强度比7d_基准2强度2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2强度2.Location = new System.Drawing.Point(256, 305);
this.txb抗压强度比7d_基准2强度2.Name = "txb抗压强度比7d_基准2强度2";
this.txb抗压强度比7d_基准2强度2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2强度2.TabIndex = 260;
this.txb抗压强度比7d_基准2强度2.ZrDescription = "抗压强度比7d_基准2强度2";
this.txb抗压强度比7d_基准2强度2.ZrEnumType = -1;
this.txb抗压强度比7d_基准2强度2.ZrExplain = null;
this.txb抗压强度比7d_基准2强度2.ZrField = "抗压强度比7d_基准2强度2";
this.txb抗压强度比7d_基准2强度2.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2强度2.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准2强度2.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2强度2.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2强度2.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2强度2.ZrShowMode = 0;
this.txb抗压强度比7d_基准2强度2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2强度2.ZrVerify = "";
//
// txb抗压强度比7d_受检2荷载2
//
this.txb抗压强度比7d_受检2荷载2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2荷载2.Location = new System.Drawing.Point(693, 305);
this.txb抗压强度比7d_受检2荷载2.Name = "txb抗压强度比7d_受检2荷载2";
this.txb抗压强度比7d_受检2荷载2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2荷载2.TabIndex = 261;
this.txb抗压强度比7d_受检2荷载2.ZrDescription = "抗压强度比7d_受检2荷载2";
this.txb抗压强度比7d_受检2荷载2.ZrEnumType = -1;
this.txb抗压强度比7d_受检2荷载2.ZrExplain = null;
this.txb抗压强度比7d_受检2荷载2.ZrField = "抗压强度比7d_受检2荷载2";
this.txb抗压强度比7d_受检2荷载2.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2荷载2.ZrFormat = "";
this.txb抗压强度比7d_受检2荷载2.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2荷载2.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2荷载2.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2荷载2.ZrShowMode = 0;
this.txb抗压强度比7d_受检2荷载2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2荷载2.ZrVerify = "";
//
// txb抗压强度比7d_受检2强度2
//
this.txb抗压强度比7d_受检2强度2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2强度2.Location = new System.Drawing.Point(779, 305);
this.txb抗压强度比7d_受检2强度2.Name = "txb抗压强度比7d_受检2强度2";
this.txb抗压强度比7d_受检2强度2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2强度2.TabIndex = 262;
this.txb抗压强度比7d_受检2强度2.ZrDescription = "抗压强度比7d_受检2强度2";
this.txb抗压强度比7d_受检2强度2.ZrEnumType = -1;
this.txb抗压强度比7d_受检2强度2.ZrExplain = null;
this.txb抗压强度比7d_受检2强度2.ZrField = "抗压强度比7d_受检2强度2";
this.txb抗压强度比7d_受检2强度2.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2强度2.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检2强度2.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2强度2.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2强度2.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2强度2.ZrShowMode = 0;
this.txb抗压强度比7d_受检2强度2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2强度2.ZrVerify = "";
//
// txb抗压强度比7d_基准2荷载3
//
this.txb抗压强度比7d_基准2荷载3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2荷载3.Location = new System.Drawing.Point(170, 327);
this.txb抗压强度比7d_基准2荷载3.Name = "txb抗压强度比7d_基准2荷载3";
this.txb抗压强度比7d_基准2荷载3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2荷载3.TabIndex = 263;
this.txb抗压强度比7d_基准2荷载3.ZrDescription = "抗压强度比7d_基准2荷载3";
this.txb抗压强度比7d_基准2荷载3.ZrEnumType = -1;
this.txb抗压强度比7d_基准2荷载3.ZrExplain = null;
this.txb抗压强度比7d_基准2荷载3.ZrField = "抗压强度比7d_基准2荷载3";
this.txb抗压强度比7d_基准2荷载3.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2荷载3.ZrFormat = "";
this.txb抗压强度比7d_基准2荷载3.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2荷载3.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2荷载3.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2荷载3.ZrShowMode = 0;
this.txb抗压强度比7d_基准2荷载3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2荷载3.ZrVerify = "";
//
// txb抗压强度比7d_基准2强度3
//
this.txb抗压强度比7d_基准2强度3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准2强度3.Location = new System.Drawing.Point(256, 327);
this.txb抗压强度比7d_基准2强度3.Name = "txb抗压强度比7d_基准2强度3";
this.txb抗压强度比7d_基准2强度3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准2强度3.TabIndex = 264;
this.txb抗压强度比7d_基准2强度3.ZrDescription = "抗压强度比7d_基准2强度3";
this.txb抗压强度比7d_基准2强度3.ZrEnumType = -1;
this.txb抗压强度比7d_基准2强度3.ZrExplain = null;
this.txb抗压强度比7d_基准2强度3.ZrField = "抗压强度比7d_基准2强度3";
this.txb抗压强度比7d_基准2强度3.ZrFieldLength = 10;
this.txb抗压强度比7d_基准2强度3.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准2强度3.ZrIsNotNull = false;
this.txb抗压强度比7d_基准2强度3.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准2强度3.ZrShowLabelName = null;
this.txb抗压强度比7d_基准2强度3.ZrShowMode = 0;
this.txb抗压强度比7d_基准2强度3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准2强度3.ZrVerify = "";
//
// txb抗压强度比7d_受检2荷载3
//
this.txb抗压强度比7d_受检2荷载3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2荷载3.Location = new System.Drawing.Point(693, 327);
this.txb抗压强度比7d_受检2荷载3.Name = "txb抗压强度比7d_受检2荷载3";
this.txb抗压强度比7d_受检2荷载3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2荷载3.TabIndex = 265;
this.txb抗压强度比7d_受检2荷载3.ZrDescription = "抗压强度比7d_受检2荷载3";
this.txb抗压强度比7d_受检2荷载3.ZrEnumType = -1;
this.txb抗压强度比7d_受检2荷载3.ZrExplain = null;
this.txb抗压强度比7d_受检2荷载3.ZrField = "抗压强度比7d_受检2荷载3";
this.txb抗压强度比7d_受检2荷载3.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2荷载3.ZrFormat = "";
this.txb抗压强度比7d_受检2荷载3.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2荷载3.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2荷载3.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2荷载3.ZrShowMode = 0;
this.txb抗压强度比7d_受检2荷载3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2荷载3.ZrVerify = "";
//
// txb抗压强度比7d_受检2强度3
//
this.txb抗压强度比7d_受检2强度3.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检2强度3.Location = new System.Drawing.Point(779, 327);
this.txb抗压强度比7d_受检2强度3.Name = "txb抗压强度比7d_受检2强度3";
this.txb抗压强度比7d_受检2强度3.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检2强度3.TabIndex = 266;
this.txb抗压强度比7d_受检2强度3.ZrDescription = "抗压强度比7d_受检2强度3";
this.txb抗压强度比7d_受检2强度3.ZrEnumType = -1;
this.txb抗压强度比7d_受检2强度3.ZrExplain = null;
this.txb抗压强度比7d_受检2强度3.ZrField = "抗压强度比7d_受检2强度3";
this.txb抗压强度比7d_受检2强度3.ZrFieldLength = 10;
this.txb抗压强度比7d_受检2强度3.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检2强度3.ZrIsNotNull = false;
this.txb抗压强度比7d_受检2强度3.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检2强度3.ZrShowLabelName = null;
this.txb抗压强度比7d_受检2强度3.ZrShowMode = 0;
this.txb抗压强度比7d_受检2强度3.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检2强度3.ZrVerify = "";
//
// txb抗压强度比7d_基准3编号
//
this.txb抗压强度比7d_基准3编号.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准3编号.Location = new System.Drawing.Point(60, 387);
this.txb抗压强度比7d_基准3编号.Name = "txb抗压强度比7d_基准3编号";
this.txb抗压强度比7d_基准3编号.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准3编号.TabIndex = 274;
this.txb抗压强度比7d_基准3编号.ZrDescription = "抗压强度比7d_基准3编号";
this.txb抗压强度比7d_基准3编号.ZrEnumType = -1;
this.txb抗压强度比7d_基准3编号.ZrExplain = null;
this.txb抗压强度比7d_基准3编号.ZrField = "抗压强度比7d_基准3编号";
this.txb抗压强度比7d_基准3编号.ZrFieldLength = 30;
this.txb抗压强度比7d_基准3编号.ZrFormat = "";
this.txb抗压强度比7d_基准3编号.ZrIsNotNull = false;
this.txb抗压强度比7d_基准3编号.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准3编号.ZrShowLabelName = null;
this.txb抗压强度比7d_基准3编号.ZrShowMode = 0;
this.txb抗压强度比7d_基准3编号.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准3编号.ZrVerify = "";
//
// txb抗压强度比7d_基准3荷载1
//
this.txb抗压强度比7d_基准3荷载1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准3荷载1.Location = new System.Drawing.Point(170, 387);
this.txb抗压强度比7d_基准3荷载1.Name = "txb抗压强度比7d_基准3荷载1";
this.txb抗压强度比7d_基准3荷载1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准3荷载1.TabIndex = 275;
this.txb抗压强度比7d_基准3荷载1.ZrDescription = "抗压强度比7d_基准3荷载1";
this.txb抗压强度比7d_基准3荷载1.ZrEnumType = -1;
this.txb抗压强度比7d_基准3荷载1.ZrExplain = null;
this.txb抗压强度比7d_基准3荷载1.ZrField = "抗压强度比7d_基准3荷载1";
this.txb抗压强度比7d_基准3荷载1.ZrFieldLength = 10;
this.txb抗压强度比7d_基准3荷载1.ZrFormat = "";
this.txb抗压强度比7d_基准3荷载1.ZrIsNotNull = false;
this.txb抗压强度比7d_基准3荷载1.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准3荷载1.ZrShowLabelName = null;
this.txb抗压强度比7d_基准3荷载1.ZrShowMode = 0;
this.txb抗压强度比7d_基准3荷载1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准3荷载1.ZrVerify = "";
//
// txb抗压强度比7d_基准3强度1
//
this.txb抗压强度比7d_基准3强度1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准3强度1.Location = new System.Drawing.Point(256, 387);
this.txb抗压强度比7d_基准3强度1.Name = "txb抗压强度比7d_基准3强度1";
this.txb抗压强度比7d_基准3强度1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准3强度1.TabIndex = 276;
this.txb抗压强度比7d_基准3强度1.ZrDescription = "抗压强度比7d_基准3强度1";
this.txb抗压强度比7d_基准3强度1.ZrEnumType = -1;
this.txb抗压强度比7d_基准3强度1.ZrExplain = null;
this.txb抗压强度比7d_基准3强度1.ZrField = "抗压强度比7d_基准3强度1";
this.txb抗压强度比7d_基准3强度1.ZrFieldLength = 10;
this.txb抗压强度比7d_基准3强度1.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准3强度1.ZrIsNotNull = false;
this.txb抗压强度比7d_基准3强度1.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准3强度1.ZrShowLabelName = null;
this.txb抗压强度比7d_基准3强度1.ZrShowMode = 0;
this.txb抗压强度比7d_基准3强度1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准3强度1.ZrVerify = "";
//
// txb抗压强度比7d_基准3代表值
//
this.txb抗压强度比7d_基准3代表值.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准3代表值.Location = new System.Drawing.Point(342, 387);
this.txb抗压强度比7d_基准3代表值.Name = "txb抗压强度比7d_基准3代表值";
this.txb抗压强度比7d_基准3代表值.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准3代表值.TabIndex = 277;
this.txb抗压强度比7d_基准3代表值.ZrDescription = "抗压强度比7d_基准3代表值";
this.txb抗压强度比7d_基准3代表值.ZrEnumType = -1;
this.txb抗压强度比7d_基准3代表值.ZrExplain = null;
this.txb抗压强度比7d_基准3代表值.ZrField = "抗压强度比7d_基准3代表值";
this.txb抗压强度比7d_基准3代表值.ZrFieldLength = 10;
this.txb抗压强度比7d_基准3代表值.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准3代表值.ZrIsNotNull = false;
this.txb抗压强度比7d_基准3代表值.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准3代表值.ZrShowLabelName = null;
this.txb抗压强度比7d_基准3代表值.ZrShowMode = 0;
this.txb抗压强度比7d_基准3代表值.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准3代表值.ZrVerify = "";
//
// txb抗压强度比7d_受检3编号
//
this.txb抗压强度比7d_受检3编号.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检3编号.Location = new System.Drawing.Point(583, 387);
this.txb抗压强度比7d_受检3编号.Name = "txb抗压强度比7d_受检3编号";
this.txb抗压强度比7d_受检3编号.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检3编号.TabIndex = 279;
this.txb抗压强度比7d_受检3编号.ZrDescription = "抗压强度比7d_受检3编号";
this.txb抗压强度比7d_受检3编号.ZrEnumType = -1;
this.txb抗压强度比7d_受检3编号.ZrExplain = null;
this.txb抗压强度比7d_受检3编号.ZrField = "抗压强度比7d_受检3编号";
this.txb抗压强度比7d_受检3编号.ZrFieldLength = 30;
this.txb抗压强度比7d_受检3编号.ZrFormat = "";
this.txb抗压强度比7d_受检3编号.ZrIsNotNull = false;
this.txb抗压强度比7d_受检3编号.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检3编号.ZrShowLabelName = null;
this.txb抗压强度比7d_受检3编号.ZrShowMode = 0;
this.txb抗压强度比7d_受检3编号.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检3编号.ZrVerify = "";
//
// txb抗压强度比7d_受检3荷载1
//
this.txb抗压强度比7d_受检3荷载1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检3荷载1.Location = new System.Drawing.Point(693, 387);
this.txb抗压强度比7d_受检3荷载1.Name = "txb抗压强度比7d_受检3荷载1";
this.txb抗压强度比7d_受检3荷载1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检3荷载1.TabIndex = 280;
this.txb抗压强度比7d_受检3荷载1.ZrDescription = "抗压强度比7d_受检3荷载1";
this.txb抗压强度比7d_受检3荷载1.ZrEnumType = -1;
this.txb抗压强度比7d_受检3荷载1.ZrExplain = null;
this.txb抗压强度比7d_受检3荷载1.ZrField = "抗压强度比7d_受检3荷载1";
this.txb抗压强度比7d_受检3荷载1.ZrFieldLength = 10;
this.txb抗压强度比7d_受检3荷载1.ZrFormat = "";
this.txb抗压强度比7d_受检3荷载1.ZrIsNotNull = false;
this.txb抗压强度比7d_受检3荷载1.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检3荷载1.ZrShowLabelName = null;
this.txb抗压强度比7d_受检3荷载1.ZrShowMode = 0;
this.txb抗压强度比7d_受检3荷载1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检3荷载1.ZrVerify = "";
//
// txb抗压强度比7d_受检3强度1
//
this.txb抗压强度比7d_受检3强度1.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检3强度1.Location = new System.Drawing.Point(779, 387);
this.txb抗压强度比7d_受检3强度1.Name = "txb抗压强度比7d_受检3强度1";
this.txb抗压强度比7d_受检3强度1.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检3强度1.TabIndex = 281;
this.txb抗压强度比7d_受检3强度1.ZrDescription = "抗压强度比7d_受检3强度1";
this.txb抗压强度比7d_受检3强度1.ZrEnumType = -1;
this.txb抗压强度比7d_受检3强度1.ZrExplain = null;
this.txb抗压强度比7d_受检3强度1.ZrField = "抗压强度比7d_受检3强度1";
this.txb抗压强度比7d_受检3强度1.ZrFieldLength = 10;
this.txb抗压强度比7d_受检3强度1.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检3强度1.ZrIsNotNull = false;
this.txb抗压强度比7d_受检3强度1.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检3强度1.ZrShowLabelName = null;
this.txb抗压强度比7d_受检3强度1.ZrShowMode = 0;
this.txb抗压强度比7d_受检3强度1.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检3强度1.ZrVerify = "";
//
// txb抗压强度比7d_受检3代表值
//
this.txb抗压强度比7d_受检3代表值.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检3代表值.Location = new System.Drawing.Point(863, 387);
this.txb抗压强度比7d_受检3代表值.Name = "txb抗压强度比7d_受检3代表值";
this.txb抗压强度比7d_受检3代表值.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_受检3代表值.TabIndex = 282;
this.txb抗压强度比7d_受检3代表值.ZrDescription = "抗压强度比7d_受检3代表值";
this.txb抗压强度比7d_受检3代表值.ZrEnumType = -1;
this.txb抗压强度比7d_受检3代表值.ZrExplain = null;
this.txb抗压强度比7d_受检3代表值.ZrField = "抗压强度比7d_受检3代表值";
this.txb抗压强度比7d_受检3代表值.ZrFieldLength = 10;
this.txb抗压强度比7d_受检3代表值.ZrFormat = "0.1d";
this.txb抗压强度比7d_受检3代表值.ZrIsNotNull = false;
this.txb抗压强度比7d_受检3代表值.ZrIsReadOnly = false;
this.txb抗压强度比7d_受检3代表值.ZrShowLabelName = null;
this.txb抗压强度比7d_受检3代表值.ZrShowMode = 0;
this.txb抗压强度比7d_受检3代表值.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_受检3代表值.ZrVerify = "";
//
// txb抗压强度比7d_基准3荷载2
//
this.txb抗压强度比7d_基准3荷载2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准3荷载2.Location = new System.Drawing.Point(170, 409);
this.txb抗压强度比7d_基准3荷载2.Name = "txb抗压强度比7d_基准3荷载2";
this.txb抗压强度比7d_基准3荷载2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准3荷载2.TabIndex = 283;
this.txb抗压强度比7d_基准3荷载2.ZrDescription = "抗压强度比7d_基准3荷载2";
this.txb抗压强度比7d_基准3荷载2.ZrEnumType = -1;
this.txb抗压强度比7d_基准3荷载2.ZrExplain = null;
this.txb抗压强度比7d_基准3荷载2.ZrField = "抗压强度比7d_基准3荷载2";
this.txb抗压强度比7d_基准3荷载2.ZrFieldLength = 10;
this.txb抗压强度比7d_基准3荷载2.ZrFormat = "";
this.txb抗压强度比7d_基准3荷载2.ZrIsNotNull = false;
this.txb抗压强度比7d_基准3荷载2.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准3荷载2.ZrShowLabelName = null;
this.txb抗压强度比7d_基准3荷载2.ZrShowMode = 0;
this.txb抗压强度比7d_基准3荷载2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准3荷载2.ZrVerify = "";
//
// txb抗压强度比7d_基准3强度2
//
this.txb抗压强度比7d_基准3强度2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_基准3强度2.Location = new System.Drawing.Point(256, 409);
this.txb抗压强度比7d_基准3强度2.Name = "txb抗压强度比7d_基准3强度2";
this.txb抗压强度比7d_基准3强度2.Size = new System.Drawing.Size(60, 21);
this.txb抗压强度比7d_基准3强度2.TabIndex = 284;
this.txb抗压强度比7d_基准3强度2.ZrDescription = "抗压强度比7d_基准3强度2";
this.txb抗压强度比7d_基准3强度2.ZrEnumType = -1;
this.txb抗压强度比7d_基准3强度2.ZrExplain = null;
this.txb抗压强度比7d_基准3强度2.ZrField = "抗压强度比7d_基准3强度2";
this.txb抗压强度比7d_基准3强度2.ZrFieldLength = 10;
this.txb抗压强度比7d_基准3强度2.ZrFormat = "0.1d";
this.txb抗压强度比7d_基准3强度2.ZrIsNotNull = false;
this.txb抗压强度比7d_基准3强度2.ZrIsReadOnly = false;
this.txb抗压强度比7d_基准3强度2.ZrShowLabelName = null;
this.txb抗压强度比7d_基准3强度2.ZrShowMode = 0;
this.txb抗压强度比7d_基准3强度2.ZrTable = "T_CHK_OutDase1";
this.txb抗压强度比7d_基准3强度2.ZrVerify = "";
//
// txb抗压强度比7d_受检3荷载2
//
this.txb抗压强度比7d_受检3荷载2.BorderColor = System.Drawing.Color.Red;
this.txb抗压强度比7d_受检3荷载2.Location = new System.Drawing.Point(693, 409);
this.txb抗压强度比7d_受检3荷载2.Name = "txb抗压强度比7d_受检3荷载2";
}
#endregion
}
}
