/*
 * Lays out one tab page's grid of labelled text boxes, each bound to a T_CHK_Strike column.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CHK_Strike
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Specimen columns sit 220 pixels apart, and each paired box takes 110 of them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.tp界限含水率.Controls.Add(this.txb界限_盒号3_2);
            this.tp界限含水率.Controls.Add(this.lbl盒质量g_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒质量1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒质量1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒质量2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒质量2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒质量3_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒质量3_2);
            this.tp界限含水率.Controls.Add(this.lbl盒湿土质量g);
            this.tp界限含水率.Controls.Add(this.txb界限_盒湿土质量1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒湿土质量1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒湿土质量2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒湿土质量2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒湿土质量3_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒湿土质量3_2);
            this.tp界限含水率.Controls.Add(this.lbl盒干土质量g_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒干土质量1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒干土质量1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒干土质量2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒干土质量2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_盒干土质量3_1);
            this.tp界限含水率.Controls.Add(this.txb界限_盒干土质量3_2);
            this.tp界限含水率.Controls.Add(this.lbl水质量g);
            this.tp界限含水率.Controls.Add(this.txb界限_水质量1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_水质量1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_水质量2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_水质量2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_水质量3_1);
            this.tp界限含水率.Controls.Add(this.txb界限_水质量3_2);
            this.tp界限含水率.Controls.Add(this.lbl干土质量g_2);
            this.tp界限含水率.Controls.Add(this.txb界限_干土质量1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_干土质量1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_干土质量2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_干土质量2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_干土质量3_1);
            this.tp界限含水率.Controls.Add(this.txb界限_干土质量3_2);
            this.tp界限含水率.Controls.Add(this.lbl含水率);
            this.tp界限含水率.Controls.Add(this.txb界限_含水率1_1);
            this.tp界限含水率.Controls.Add(this.txb界限_含水率1_2);
            this.tp界限含水率.Controls.Add(this.txb界限_含水率2_1);
            this.tp界限含水率.Controls.Add(this.txb界限_含水率2_2);
            this.tp界限含水率.Controls.Add(this.txb界限_含水率3_1);
            this.tp界限含水率.Controls.Add(this.txb界限_含水率3_2);
            this.tp界限含水率.Controls.Add(this.lbl平均含水率);
            this.tp界限含水率.Controls.Add(this.txb界限_平均值1);
            this.tp界限含水率.Controls.Add(this.txb界限_平均值2);
            this.tp界限含水率.Controls.Add(this.txb界限_平均值3);
            this.tp界限含水率.Controls.Add(this.lbl界限含水率检测结论);
            this.tp界限含水率.Controls.Add(this.cmb界限_检测结论);
            this.tp界限含水率.Controls.Add(this.lbl界限含水率判定结果);
            this.tp界限含水率.Controls.Add(this.txb界限_判定结果);
            this.tp界限含水率.Location = new System.Drawing.Point(4, 22);
            this.tp界限含水率.Name = "tp界限含水率";
            this.tp界限含水率.Size = new System.Drawing.Size(1284, 654);
            this.tp界限含水率.TabIndex = 0;
            this.tp界限含水率.Text = "界限含水率";
            // 
            // label含水率Msg1
            // 
            this.label含水率Msg1.AutoSize = true;
            this.label含水率Msg1.ForeColor = Color.Red;
            this.label含水率Msg1.Location = new System.Drawing.Point(196, 451);
            this.label含水率Msg1.Name = "label含水率Msg1";
            this.label含水率Msg1.Size = new System.Drawing.Size(0, 12);
            this.label含水率Msg1.TabIndex = 91;
            this.label含水率Msg1.Visible = false;
            //
            // lbl界限含水率指标要求
            // 
            this.lbl界限含水率指标要求.AutoSize = true;
            this.lbl界限含水率指标要求.Location = new System.Drawing.Point(49, 17);
            this.lbl界限含水率指标要求.Name = "lbl界限含水率指标要求";
            this.lbl界限含水率指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl界限含水率指标要求.TabIndex = 1;
            this.lbl界限含水率指标要求.Text = "界限含水率指标要求（%）";
            this.lbl界限含水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_指标要求
            // 
            this.txb界限_指标要求.BorderColor = Color.Red;
            this.txb界限_指标要求.Location = new System.Drawing.Point(196, 13);
            this.txb界限_指标要求.Name = "txb界限_指标要求";
            this.txb界限_指标要求.Size = new System.Drawing.Size(210, 21);
            this.txb界限_指标要求.TabIndex = 2;
            this.txb界限_指标要求.ZrDescription = "界限_指标要求";
            this.txb界限_指标要求.ZrEnumType = -1;
            this.txb界限_指标要求.ZrExplain = null;
            this.txb界限_指标要求.ZrField = "界限_指标要求";
            this.txb界限_指标要求.ZrFieldLength = 20;
            this.txb界限_指标要求.ZrFormat = "";
            this.txb界限_指标要求.ZrIsNotNull = false;
            this.txb界限_指标要求.ZrIsReadOnly = false;
            this.txb界限_指标要求.ZrShowLabelName = null;
            this.txb界限_指标要求.ZrShowMode = 0;
            this.txb界限_指标要求.ZrTable = "T_CHK_Strike";
            this.txb界限_指标要求.ZrVerify = "";
            // 
            // lbl检测方法
            // 
            this.lbl检测方法.AutoSize = true;
            this.lbl检测方法.Location = new System.Drawing.Point(139, 49);
            this.lbl检测方法.Name = "lbl检测方法";
            this.lbl检测方法.Size = new System.Drawing.Size(53, 12);
            this.lbl检测方法.TabIndex = 5;
            this.lbl检测方法.Text = "检测方法";
            this.lbl检测方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_检测方法
            // 
            this.txb界限_检测方法.BorderColor = Color.Red;
            this.txb界限_检测方法.Location = new System.Drawing.Point(196, 45);
            this.txb界限_检测方法.Name = "txb界限_检测方法";
            this.txb界限_检测方法.Size = new System.Drawing.Size(210, 21);
            this.txb界限_检测方法.TabIndex = 6;
            this.txb界限_检测方法.ZrDescription = "界限_检测方法";
            this.txb界限_检测方法.ZrEnumType = -1;
            this.txb界限_检测方法.ZrExplain = null;
            this.txb界限_检测方法.ZrField = "界限_检测方法";
            this.txb界限_检测方法.ZrFieldLength = 20;
            this.txb界限_检测方法.ZrFormat = "";
            this.txb界限_检测方法.ZrIsNotNull = false;
            this.txb界限_检测方法.ZrIsReadOnly = false;
            this.txb界限_检测方法.ZrShowLabelName = null;
            this.txb界限_检测方法.ZrShowMode = 0;
            this.txb界限_检测方法.ZrTable = "T_CHK_Strike";
            this.txb界限_检测方法.ZrVerify = "";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(139, 76);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 8;
            this.lbl试件编号_2.Text = "试件编号";
            this.lbl试件编号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(304, 76);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 9;
            this.lbl1_2.Text = "1";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(524, 76);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 10;
            this.lbl2_2.Text = "2";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(744, 76);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 11;
            this.lbl3.Text = "3";
            // 
            // lbl入土深度1mm
            // 
            this.lbl入土深度1mm.AutoSize = true;
            this.lbl入土深度1mm.Location = new System.Drawing.Point(97, 108);
            this.lbl入土深度1mm.Name = "lbl入土深度1mm";
            this.lbl入土深度1mm.Size = new System.Drawing.Size(95, 12);
            this.lbl入土深度1mm.TabIndex = 12;
            this.lbl入土深度1mm.Text = "入土深度1（mm）";
            this.lbl入土深度1mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_入土深度1_1
            // 
            this.txb界限_入土深度1_1.BorderColor = Color.Red;
            this.txb界限_入土深度1_1.Location = new System.Drawing.Point(196, 103);
            this.txb界限_入土深度1_1.Name = "txb界限_入土深度1_1";
            this.txb界限_入土深度1_1.Size = new System.Drawing.Size(210, 21);
            this.txb界限_入土深度1_1.TabIndex = 13;
            this.txb界限_入土深度1_1.ZrDescription = "界限_入土深度1_1";
            this.txb界限_入土深度1_1.ZrEnumType = -1;
            this.txb界限_入土深度1_1.ZrExplain = null;
            this.txb界限_入土深度1_1.ZrField = "界限_入土深度1_1";
            this.txb界限_入土深度1_1.ZrFieldLength = 20;
            this.txb界限_入土深度1_1.ZrFormat = "";
            this.txb界限_入土深度1_1.ZrIsNotNull = false;
            this.txb界限_入土深度1_1.ZrIsReadOnly = false;
            this.txb界限_入土深度1_1.ZrShowLabelName = null;
            this.txb界限_入土深度1_1.ZrShowMode = 0;
            this.txb界限_入土深度1_1.ZrTable = "T_CHK_Strike";
            this.txb界限_入土深度1_1.ZrVerify = "";
            // 
            // txb界限_入土深度2_1
            // 
            this.txb界限_入土深度2_1.BorderColor = Color.Red;
            this.txb界限_入土深度2_1.Location = new System.Drawing.Point(416, 103);
            this.txb界限_入土深度2_1.Name = "txb界限_入土深度2_1";
            this.txb界限_入土深度2_1.Size = new System.Drawing.Size(210, 21);
            this.txb界限_入土深度2_1.TabIndex = 14;
            this.txb界限_入土深度2_1.ZrDescription = "界限_入土深度2_1";
            this.txb界限_入土深度2_1.ZrEnumType = -1;
            this.txb界限_入土深度2_1.ZrExplain = null;
            this.txb界限_入土深度2_1.ZrField = "界限_入土深度2_1";
            this.txb界限_入土深度2_1.ZrFieldLength = 20;
            this.txb界限_入土深度2_1.ZrFormat = "";
            this.txb界限_入土深度2_1.ZrIsNotNull = false;
            this.txb界限_入土深度2_1.ZrIsReadOnly = false;
            this.txb界限_入土深度2_1.ZrShowLabelName = null;
            this.txb界限_入土深度2_1.ZrShowMode = 0;
            this.txb界限_入土深度2_1.ZrTable = "T_CHK_Strike";
            this.txb界限_入土深度2_1.ZrVerify = "";
            // 
            // txb界限_入土深度3_1
            // 
            this.txb界限_入土深度3_1.BorderColor = Color.Red;
            this.txb界限_入土深度3_1.Location = new System.Drawing.Point(636, 103);
            this.txb界限_入土深度3_1.Name = "txb界限_入土深度3_1";
            this.txb界限_入土深度3_1.Size = new System.Drawing.Size(210, 21);
            this.txb界限_入土深度3_1.TabIndex = 15;
            this.txb界限_入土深度3_1.ZrDescription = "界限_入土深度3_1";
            this.txb界限_入土深度3_1.ZrEnumType = -1;
            this.txb界限_入土深度3_1.ZrExplain = null;
            this.txb界限_入土深度3_1.ZrField = "界限_入土深度3_1";
            this.txb界限_入土深度3_1.ZrFieldLength = 20;
            this.txb界限_入土深度3_1.ZrFormat = "";
            this.txb界限_入土深度3_1.ZrIsNotNull = false;
            this.txb界限_入土深度3_1.ZrIsReadOnly = false;
            this.txb界限_入土深度3_1.ZrShowLabelName = null;
            this.txb界限_入土深度3_1.ZrShowMode = 0;
            this.txb界限_入土深度3_1.ZrTable = "T_CHK_Strike";
            this.txb界限_入土深度3_1.ZrVerify = "";
            // 
            // lbl入土深度2mm
            // 
            this.lbl入土深度2mm.AutoSize = true;
            this.lbl入土深度2mm.Location = new System.Drawing.Point(97, 140);
            this.lbl入土深度2mm.Name = "lbl入土深度2mm";
            this.lbl入土深度2mm.Size = new System.Drawing.Size(95, 12);
            this.lbl入土深度2mm.TabIndex = 16;
            this.lbl入土深度2mm.Text = "入土深度2（mm）";
            this.lbl入土深度2mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_入土深度1_2
            // 
            this.txb界限_入土深度1_2.BorderColor = Color.Red;
            this.txb界限_入土深度1_2.Location = new System.Drawing.Point(196, 135);
            this.txb界限_入土深度1_2.Name = "txb界限_入土深度1_2";
            this.txb界限_入土深度1_2.Size = new System.Drawing.Size(210, 21);
            this.txb界限_入土深度1_2.TabIndex = 17;
            this.txb界限_入土深度1_2.ZrDescription = "界限_入土深度1_2";
            this.txb界限_入土深度1_2.ZrEnumType = -1;
            this.txb界限_入土深度1_2.ZrExplain = null;
            this.txb界限_入土深度1_2.ZrField = "界限_入土深度1_2";
            this.txb界限_入土深度1_2.ZrFieldLength = 20;
            this.txb界限_入土深度1_2.ZrFormat = "";
            this.txb界限_入土深度1_2.ZrIsNotNull = false;
            this.txb界限_入土深度1_2.ZrIsReadOnly = false;
            this.txb界限_入土深度1_2.ZrShowLabelName = null;
            this.txb界限_入土深度1_2.ZrShowMode = 0;
            this.txb界限_入土深度1_2.ZrTable = "T_CHK_Strike";
            this.txb界限_入土深度1_2.ZrVerify = "";
            // 
            // txb界限_入土深度2_2
            // 
            this.txb界限_入土深度2_2.BorderColor = Color.Red;
            this.txb界限_入土深度2_2.Location = new System.Drawing.Point(416, 135);
            this.txb界限_入土深度2_2.Name = "txb界限_入土深度2_2";
            this.txb界限_入土深度2_2.Size = new System.Drawing.Size(210, 21);
            this.txb界限_入土深度2_2.TabIndex = 18;
            this.txb界限_入土深度2_2.ZrDescription = "界限_入土深度2_2";
            this.txb界限_入土深度2_2.ZrEnumType = -1;
            this.txb界限_入土深度2_2.ZrExplain = null;
            this.txb界限_入土深度2_2.ZrField = "界限_入土深度2_2";
            this.txb界限_入土深度2_2.ZrFieldLength = 20;
            this.txb界限_入土深度2_2.ZrFormat = "";
            this.txb界限_入土深度2_2.ZrIsNotNull = false;
            this.txb界限_入土深度2_2.ZrIsReadOnly = false;
            this.txb界限_入土深度2_2.ZrShowLabelName = null;
            this.txb界限_入土深度2_2.ZrShowMode = 0;
            this.txb界限_入土深度2_2.ZrTable = "T_CHK_Strike";
            this.txb界限_入土深度2_2.ZrVerify = "";
            // 
            // txb界限_入土深度3_2
            // 
            this.txb界限_入土深度3_2.BorderColor = Color.Red;
            this.txb界限_入土深度3_2.Location = new System.Drawing.Point(636, 135);
            this.txb界限_入土深度3_2.Name = "txb界限_入土深度3_2";
            this.txb界限_入土深度3_2.Size = new System.Drawing.Size(210, 21);
            this.txb界限_入土深度3_2.TabIndex = 19;
            this.txb界限_入土深度3_2.ZrDescription = "界限_入土深度3_2";
            this.txb界限_入土深度3_2.ZrEnumType = -1;
            this.txb界限_入土深度3_2.ZrExplain = null;
            this.txb界限_入土深度3_2.ZrField = "界限_入土深度3_2";
            this.txb界限_入土深度3_2.ZrFieldLength = 20;
            this.txb界限_入土深度3_2.ZrFormat = "";
            this.txb界限_入土深度3_2.ZrIsNotNull = false;
            this.txb界限_入土深度3_2.ZrIsReadOnly = false;
            this.txb界限_入土深度3_2.ZrShowLabelName = null;
            this.txb界限_入土深度3_2.ZrShowMode = 0;
            this.txb界限_入土深度3_2.ZrTable = "T_CHK_Strike";
            this.txb界限_入土深度3_2.ZrVerify = "";
            // 
            // lbl入土深度平均值mm
            // 
            this.lbl入土深度平均值mm.AutoSize = true;
            this.lbl入土深度平均值mm.Location = new System.Drawing.Point(67, 172);
            this.lbl入土深度平均值mm.Name = "lbl入土深度平均值mm";
            this.lbl入土深度平均值mm.Size = new System.Drawing.Size(125, 12);
            this.lbl入土深度平均值mm.TabIndex = 20;
            this.lbl入土深度平均值mm.Text = "入土深度平均值（mm）";
            this.lbl入土深度平均值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_深度平均值1
            // 
            this.txb界限_深度平均值1.BorderColor = Color.Red;
            this.txb界限_深度平均值1.Location = new System.Drawing.Point(196, 167);
            this.txb界限_深度平均值1.Name = "txb界限_深度平均值1";
            this.txb界限_深度平均值1.Size = new System.Drawing.Size(210, 21);
            this.txb界限_深度平均值1.TabIndex = 21;
            this.txb界限_深度平均值1.ZrDescription = "界限_深度平均值1";
            this.txb界限_深度平均值1.ZrEnumType = -1;
            this.txb界限_深度平均值1.ZrExplain = null;
            this.txb界限_深度平均值1.ZrField = "界限_深度平均值1";
            this.txb界限_深度平均值1.ZrFieldLength = 20;
            this.txb界限_深度平均值1.ZrFormat = "0.1d";
            this.txb界限_深度平均值1.ZrIsNotNull = false;
            this.txb界限_深度平均值1.ZrIsReadOnly = false;
            this.txb界限_深度平均值1.ZrShowLabelName = null;
            this.txb界限_深度平均值1.ZrShowMode = 0;
            this.txb界限_深度平均值1.ZrTable = "T_CHK_Strike";
            this.txb界限_深度平均值1.ZrVerify = "";
            // 
            // txb界限_深度平均值2
            // 
            this.txb界限_深度平均值2.BorderColor = Color.Red;
            this.txb界限_深度平均值2.Location = new System.Drawing.Point(416, 167);
            this.txb界限_深度平均值2.Name = "txb界限_深度平均值2";
            this.txb界限_深度平均值2.Size = new System.Drawing.Size(210, 21);
            this.txb界限_深度平均值2.TabIndex = 22;
            this.txb界限_深度平均值2.ZrDescription = "界限_深度平均值2";
            this.txb界限_深度平均值2.ZrEnumType = -1;
            this.txb界限_深度平均值2.ZrExplain = null;
            this.txb界限_深度平均值2.ZrField = "界限_深度平均值2";
            this.txb界限_深度平均值2.ZrFieldLength = 20;
            this.txb界限_深度平均值2.ZrFormat = "0.1d";
            this.txb界限_深度平均值2.ZrIsNotNull = false;
            this.txb界限_深度平均值2.ZrIsReadOnly = false;
            this.txb界限_深度平均值2.ZrShowLabelName = null;
            this.txb界限_深度平均值2.ZrShowMode = 0;
            this.txb界限_深度平均值2.ZrTable = "T_CHK_Strike";
            this.txb界限_深度平均值2.ZrVerify = "";
            // 
            // txb界限_深度平均值3
            // 
            this.txb界限_深度平均值3.BorderColor = Color.Red;
            this.txb界限_深度平均值3.Location = new System.Drawing.Point(636, 167);
            this.txb界限_深度平均值3.Name = "txb界限_深度平均值3";
            this.txb界限_深度平均值3.Size = new System.Drawing.Size(210, 21);
            this.txb界限_深度平均值3.TabIndex = 23;
            this.txb界限_深度平均值3.ZrDescription = "界限_深度平均值3";
            this.txb界限_深度平均值3.ZrEnumType = -1;
            this.txb界限_深度平均值3.ZrExplain = null;
            this.txb界限_深度平均值3.ZrField = "界限_深度平均值3";
            this.txb界限_深度平均值3.ZrFieldLength = 20;
            this.txb界限_深度平均值3.ZrFormat = "0.1d";
            this.txb界限_深度平均值3.ZrIsNotNull = false;
            this.txb界限_深度平均值3.ZrIsReadOnly = false;
            this.txb界限_深度平均值3.ZrShowLabelName = null;
            this.txb界限_深度平均值3.ZrShowMode = 0;
            this.txb界限_深度平均值3.ZrTable = "T_CHK_Strike";
            this.txb界限_深度平均值3.ZrVerify = "";
            // 
            // lbl盒号
            // 
            this.lbl盒号.AutoSize = true;
            this.lbl盒号.Location = new System.Drawing.Point(163, 204);
            this.lbl盒号.Name = "lbl盒号";
            this.lbl盒号.Size = new System.Drawing.Size(29, 12);
            this.lbl盒号.TabIndex = 24;
            this.lbl盒号.Text = "盒号";
            this.lbl盒号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_盒号1_1
            // 
            this.txb界限_盒号1_1.BorderColor = Color.Red;
            this.txb界限_盒号1_1.Location = new System.Drawing.Point(196, 199);
            this.txb界限_盒号1_1.Name = "txb界限_盒号1_1";
            this.txb界限_盒号1_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒号1_1.TabIndex = 25;
            this.txb界限_盒号1_1.ZrDescription = "界限_盒号1_1";
            this.txb界限_盒号1_1.ZrEnumType = -1;
            this.txb界限_盒号1_1.ZrExplain = null;
            this.txb界限_盒号1_1.ZrField = "界限_盒号1_1";
            this.txb界限_盒号1_1.ZrFieldLength = 20;
            this.txb界限_盒号1_1.ZrFormat = "";
            this.txb界限_盒号1_1.ZrIsNotNull = false;
            this.txb界限_盒号1_1.ZrIsReadOnly = false;
            this.txb界限_盒号1_1.ZrShowLabelName = null;
            this.txb界限_盒号1_1.ZrShowMode = 0;
            this.txb界限_盒号1_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒号1_1.ZrVerify = "";
            // 
            // txb界限_盒号1_2
            // 
            this.txb界限_盒号1_2.BorderColor = Color.Red;
            this.txb界限_盒号1_2.Location = new System.Drawing.Point(306, 199);
            this.txb界限_盒号1_2.Name = "txb界限_盒号1_2";
            this.txb界限_盒号1_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒号1_2.TabIndex = 26;
            this.txb界限_盒号1_2.ZrDescription = "界限_盒号1_2";
            this.txb界限_盒号1_2.ZrEnumType = -1;
            this.txb界限_盒号1_2.ZrExplain = null;
            this.txb界限_盒号1_2.ZrField = "界限_盒号1_2";
            this.txb界限_盒号1_2.ZrFieldLength = 20;
            this.txb界限_盒号1_2.ZrFormat = "";
            this.txb界限_盒号1_2.ZrIsNotNull = false;
            this.txb界限_盒号1_2.ZrIsReadOnly = false;
            this.txb界限_盒号1_2.ZrShowLabelName = null;
            this.txb界限_盒号1_2.ZrShowMode = 0;
            this.txb界限_盒号1_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒号1_2.ZrVerify = "";
            // 
            // txb界限_盒号2_1
            // 
            this.txb界限_盒号2_1.BorderColor = Color.Red;
            this.txb界限_盒号2_1.Location = new System.Drawing.Point(416, 199);
            this.txb界限_盒号2_1.Name = "txb界限_盒号2_1";
            this.txb界限_盒号2_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒号2_1.TabIndex = 27;
            this.txb界限_盒号2_1.ZrDescription = "界限_盒号2_1";
            this.txb界限_盒号2_1.ZrEnumType = -1;
            this.txb界限_盒号2_1.ZrExplain = null;
            this.txb界限_盒号2_1.ZrField = "界限_盒号2_1";
            this.txb界限_盒号2_1.ZrFieldLength = 20;
            this.txb界限_盒号2_1.ZrFormat = "";
            this.txb界限_盒号2_1.ZrIsNotNull = false;
            this.txb界限_盒号2_1.ZrIsReadOnly = false;
            this.txb界限_盒号2_1.ZrShowLabelName = null;
            this.txb界限_盒号2_1.ZrShowMode = 0;
            this.txb界限_盒号2_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒号2_1.ZrVerify = "";
            // 
            // txb界限_盒号2_2
            // 
            this.txb界限_盒号2_2.BorderColor = Color.Red;
            this.txb界限_盒号2_2.Location = new System.Drawing.Point(526, 199);
            this.txb界限_盒号2_2.Name = "txb界限_盒号2_2";
            this.txb界限_盒号2_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒号2_2.TabIndex = 28;
            this.txb界限_盒号2_2.ZrDescription = "界限_盒号2_2";
            this.txb界限_盒号2_2.ZrEnumType = -1;
            this.txb界限_盒号2_2.ZrExplain = null;
            this.txb界限_盒号2_2.ZrField = "界限_盒号2_2";
            this.txb界限_盒号2_2.ZrFieldLength = 20;
            this.txb界限_盒号2_2.ZrFormat = "";
            this.txb界限_盒号2_2.ZrIsNotNull = false;
            this.txb界限_盒号2_2.ZrIsReadOnly = false;
            this.txb界限_盒号2_2.ZrShowLabelName = null;
            this.txb界限_盒号2_2.ZrShowMode = 0;
            this.txb界限_盒号2_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒号2_2.ZrVerify = "";
            // 
            // txb界限_盒号3_1
            // 
            this.txb界限_盒号3_1.BorderColor = Color.Red;
            this.txb界限_盒号3_1.Location = new System.Drawing.Point(636, 199);
            this.txb界限_盒号3_1.Name = "txb界限_盒号3_1";
            this.txb界限_盒号3_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒号3_1.TabIndex = 29;
            this.txb界限_盒号3_1.ZrDescription = "界限_盒号3_1";
            this.txb界限_盒号3_1.ZrEnumType = -1;
            this.txb界限_盒号3_1.ZrExplain = null;
            this.txb界限_盒号3_1.ZrField = "界限_盒号3_1";
            this.txb界限_盒号3_1.ZrFieldLength = 20;
            this.txb界限_盒号3_1.ZrFormat = "";
            this.txb界限_盒号3_1.ZrIsNotNull = false;
            this.txb界限_盒号3_1.ZrIsReadOnly = false;
            this.txb界限_盒号3_1.ZrShowLabelName = null;
            this.txb界限_盒号3_1.ZrShowMode = 0;
            this.txb界限_盒号3_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒号3_1.ZrVerify = "";
            // 
            // txb界限_盒号3_2
            // 
            this.txb界限_盒号3_2.BorderColor = Color.Red;
            this.txb界限_盒号3_2.Location = new System.Drawing.Point(746, 199);
            this.txb界限_盒号3_2.Name = "txb界限_盒号3_2";
            this.txb界限_盒号3_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒号3_2.TabIndex = 30;
            this.txb界限_盒号3_2.ZrDescription = "界限_盒号3_2";
            this.txb界限_盒号3_2.ZrEnumType = -1;
            this.txb界限_盒号3_2.ZrExplain = null;
            this.txb界限_盒号3_2.ZrField = "界限_盒号3_2";
            this.txb界限_盒号3_2.ZrFieldLength = 20;
            this.txb界限_盒号3_2.ZrFormat = "";
            this.txb界限_盒号3_2.ZrIsNotNull = false;
            this.txb界限_盒号3_2.ZrIsReadOnly = false;
            this.txb界限_盒号3_2.ZrShowLabelName = null;
            this.txb界限_盒号3_2.ZrShowMode = 0;
            this.txb界限_盒号3_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒号3_2.ZrVerify = "";
            // 
            // lbl盒质量g_2
            // 
            this.lbl盒质量g_2.AutoSize = true;
            this.lbl盒质量g_2.Location = new System.Drawing.Point(121, 236);
            this.lbl盒质量g_2.Name = "lbl盒质量g_2";
            this.lbl盒质量g_2.Size = new System.Drawing.Size(71, 12);
            this.lbl盒质量g_2.TabIndex = 31;
            this.lbl盒质量g_2.Text = "盒质量（g）";
            this.lbl盒质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_盒质量1_1
            // 
            this.txb界限_盒质量1_1.BorderColor = Color.Red;
            this.txb界限_盒质量1_1.Location = new System.Drawing.Point(196, 231);
            this.txb界限_盒质量1_1.Name = "txb界限_盒质量1_1";
            this.txb界限_盒质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒质量1_1.TabIndex = 32;
            this.txb界限_盒质量1_1.ZrDescription = "界限_盒质量1_1";
            this.txb界限_盒质量1_1.ZrEnumType = -1;
            this.txb界限_盒质量1_1.ZrExplain = null;
            this.txb界限_盒质量1_1.ZrField = "界限_盒质量1_1";
            this.txb界限_盒质量1_1.ZrFieldLength = 20;
            this.txb界限_盒质量1_1.ZrFormat = "";
            this.txb界限_盒质量1_1.ZrIsNotNull = false;
            this.txb界限_盒质量1_1.ZrIsReadOnly = false;
            this.txb界限_盒质量1_1.ZrShowLabelName = null;
            this.txb界限_盒质量1_1.ZrShowMode = 0;
            this.txb界限_盒质量1_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒质量1_1.ZrVerify = "";
            // 
            // txb界限_盒质量1_2
            // 
            this.txb界限_盒质量1_2.BorderColor = Color.Red;
            this.txb界限_盒质量1_2.Location = new System.Drawing.Point(306, 231);
            this.txb界限_盒质量1_2.Name = "txb界限_盒质量1_2";
            this.txb界限_盒质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒质量1_2.TabIndex = 33;
            this.txb界限_盒质量1_2.ZrDescription = "界限_盒质量1_2";
            this.txb界限_盒质量1_2.ZrEnumType = -1;
            this.txb界限_盒质量1_2.ZrExplain = null;
            this.txb界限_盒质量1_2.ZrField = "界限_盒质量1_2";
            this.txb界限_盒质量1_2.ZrFieldLength = 20;
            this.txb界限_盒质量1_2.ZrFormat = "";
            this.txb界限_盒质量1_2.ZrIsNotNull = false;
            this.txb界限_盒质量1_2.ZrIsReadOnly = false;
            this.txb界限_盒质量1_2.ZrShowLabelName = null;
            this.txb界限_盒质量1_2.ZrShowMode = 0;
            this.txb界限_盒质量1_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒质量1_2.ZrVerify = "";
            // 
            // txb界限_盒质量2_1
            // 
            this.txb界限_盒质量2_1.BorderColor = Color.Red;
            this.txb界限_盒质量2_1.Location = new System.Drawing.Point(416, 231);
            this.txb界限_盒质量2_1.Name = "txb界限_盒质量2_1";
            this.txb界限_盒质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒质量2_1.TabIndex = 34;
            this.txb界限_盒质量2_1.ZrDescription = "界限_盒质量2_1";
            this.txb界限_盒质量2_1.ZrEnumType = -1;
            this.txb界限_盒质量2_1.ZrExplain = null;
            this.txb界限_盒质量2_1.ZrField = "界限_盒质量2_1";
            this.txb界限_盒质量2_1.ZrFieldLength = 20;
            this.txb界限_盒质量2_1.ZrFormat = "";
            this.txb界限_盒质量2_1.ZrIsNotNull = false;
            this.txb界限_盒质量2_1.ZrIsReadOnly = false;
            this.txb界限_盒质量2_1.ZrShowLabelName = null;
            this.txb界限_盒质量2_1.ZrShowMode = 0;
            this.txb界限_盒质量2_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒质量2_1.ZrVerify = "";
            // 
            // txb界限_盒质量2_2
            // 
            this.txb界限_盒质量2_2.BorderColor = Color.Red;
            this.txb界限_盒质量2_2.Location = new System.Drawing.Point(526, 231);
            this.txb界限_盒质量2_2.Name = "txb界限_盒质量2_2";
            this.txb界限_盒质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒质量2_2.TabIndex = 35;
            this.txb界限_盒质量2_2.ZrDescription = "界限_盒质量2_2";
            this.txb界限_盒质量2_2.ZrEnumType = -1;
            this.txb界限_盒质量2_2.ZrExplain = null;
            this.txb界限_盒质量2_2.ZrField = "界限_盒质量2_2";
            this.txb界限_盒质量2_2.ZrFieldLength = 20;
            this.txb界限_盒质量2_2.ZrFormat = "";
            this.txb界限_盒质量2_2.ZrIsNotNull = false;
            this.txb界限_盒质量2_2.ZrIsReadOnly = false;
            this.txb界限_盒质量2_2.ZrShowLabelName = null;
            this.txb界限_盒质量2_2.ZrShowMode = 0;
            this.txb界限_盒质量2_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒质量2_2.ZrVerify = "";
            // 
            // txb界限_盒质量3_1
            // 
            this.txb界限_盒质量3_1.BorderColor = Color.Red;
            this.txb界限_盒质量3_1.Location = new System.Drawing.Point(636, 231);
            this.txb界限_盒质量3_1.Name = "txb界限_盒质量3_1";
            this.txb界限_盒质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒质量3_1.TabIndex = 36;
            this.txb界限_盒质量3_1.ZrDescription = "界限_盒质量3_1";
            this.txb界限_盒质量3_1.ZrEnumType = -1;
            this.txb界限_盒质量3_1.ZrExplain = null;
            this.txb界限_盒质量3_1.ZrField = "界限_盒质量3_1";
            this.txb界限_盒质量3_1.ZrFieldLength = 20;
            this.txb界限_盒质量3_1.ZrFormat = "";
            this.txb界限_盒质量3_1.ZrIsNotNull = false;
            this.txb界限_盒质量3_1.ZrIsReadOnly = false;
            this.txb界限_盒质量3_1.ZrShowLabelName = null;
            this.txb界限_盒质量3_1.ZrShowMode = 0;
            this.txb界限_盒质量3_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒质量3_1.ZrVerify = "";
            // 
            // txb界限_盒质量3_2
            // 
            this.txb界限_盒质量3_2.BorderColor = Color.Red;
            this.txb界限_盒质量3_2.Location = new System.Drawing.Point(746, 231);
            this.txb界限_盒质量3_2.Name = "txb界限_盒质量3_2";
            this.txb界限_盒质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒质量3_2.TabIndex = 37;
            this.txb界限_盒质量3_2.ZrDescription = "界限_盒质量3_2";
            this.txb界限_盒质量3_2.ZrEnumType = -1;
            this.txb界限_盒质量3_2.ZrExplain = null;
            this.txb界限_盒质量3_2.ZrField = "界限_盒质量3_2";
            this.txb界限_盒质量3_2.ZrFieldLength = 20;
            this.txb界限_盒质量3_2.ZrFormat = "";
            this.txb界限_盒质量3_2.ZrIsNotNull = false;
            this.txb界限_盒质量3_2.ZrIsReadOnly = false;
            this.txb界限_盒质量3_2.ZrShowLabelName = null;
            this.txb界限_盒质量3_2.ZrShowMode = 0;
            this.txb界限_盒质量3_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒质量3_2.ZrVerify = "";
            // 
            // lbl盒湿土质量g
            // 
            this.lbl盒湿土质量g.AutoSize = true;
            this.lbl盒湿土质量g.Location = new System.Drawing.Point(91, 268);
            this.lbl盒湿土质量g.Name = "lbl盒湿土质量g";
            this.lbl盒湿土质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl盒湿土质量g.TabIndex = 38;
            this.lbl盒湿土质量g.Text = "盒+湿土质量（g）";
            this.lbl盒湿土质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_盒湿土质量1_1
            // 
            this.txb界限_盒湿土质量1_1.BorderColor = Color.Red;
            this.txb界限_盒湿土质量1_1.Location = new System.Drawing.Point(196, 263);
            this.txb界限_盒湿土质量1_1.Name = "txb界限_盒湿土质量1_1";
            this.txb界限_盒湿土质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒湿土质量1_1.TabIndex = 39;
            this.txb界限_盒湿土质量1_1.ZrDescription = "界限_盒湿土质量1_1";
            this.txb界限_盒湿土质量1_1.ZrEnumType = -1;
            this.txb界限_盒湿土质量1_1.ZrExplain = null;
            this.txb界限_盒湿土质量1_1.ZrField = "界限_盒湿土质量1_1";
            this.txb界限_盒湿土质量1_1.ZrFieldLength = 20;
            this.txb界限_盒湿土质量1_1.ZrFormat = "";
            this.txb界限_盒湿土质量1_1.ZrIsNotNull = false;
            this.txb界限_盒湿土质量1_1.ZrIsReadOnly = false;
            this.txb界限_盒湿土质量1_1.ZrShowLabelName = null;
            this.txb界限_盒湿土质量1_1.ZrShowMode = 0;
            this.txb界限_盒湿土质量1_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒湿土质量1_1.ZrVerify = "";
            // 
            // txb界限_盒湿土质量1_2
            // 
            this.txb界限_盒湿土质量1_2.BorderColor = Color.Red;
            this.txb界限_盒湿土质量1_2.Location = new System.Drawing.Point(306, 263);
            this.txb界限_盒湿土质量1_2.Name = "txb界限_盒湿土质量1_2";
            this.txb界限_盒湿土质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒湿土质量1_2.TabIndex = 40;
            this.txb界限_盒湿土质量1_2.ZrDescription = "界限_盒湿土质量1_2";
            this.txb界限_盒湿土质量1_2.ZrEnumType = -1;
            this.txb界限_盒湿土质量1_2.ZrExplain = null;
            this.txb界限_盒湿土质量1_2.ZrField = "界限_盒湿土质量1_2";
            this.txb界限_盒湿土质量1_2.ZrFieldLength = 20;
            this.txb界限_盒湿土质量1_2.ZrFormat = "";
            this.txb界限_盒湿土质量1_2.ZrIsNotNull = false;
            this.txb界限_盒湿土质量1_2.ZrIsReadOnly = false;
            this.txb界限_盒湿土质量1_2.ZrShowLabelName = null;
            this.txb界限_盒湿土质量1_2.ZrShowMode = 0;
            this.txb界限_盒湿土质量1_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒湿土质量1_2.ZrVerify = "";
            // 
            // txb界限_盒湿土质量2_1
            // 
            this.txb界限_盒湿土质量2_1.BorderColor = Color.Red;
            this.txb界限_盒湿土质量2_1.Location = new System.Drawing.Point(416, 263);
            this.txb界限_盒湿土质量2_1.Name = "txb界限_盒湿土质量2_1";
            this.txb界限_盒湿土质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒湿土质量2_1.TabIndex = 41;
            this.txb界限_盒湿土质量2_1.ZrDescription = "界限_盒湿土质量2_1";
            this.txb界限_盒湿土质量2_1.ZrEnumType = -1;
            this.txb界限_盒湿土质量2_1.ZrExplain = null;
            this.txb界限_盒湿土质量2_1.ZrField = "界限_盒湿土质量2_1";
            this.txb界限_盒湿土质量2_1.ZrFieldLength = 20;
            this.txb界限_盒湿土质量2_1.ZrFormat = "";
            this.txb界限_盒湿土质量2_1.ZrIsNotNull = false;
            this.txb界限_盒湿土质量2_1.ZrIsReadOnly = false;
            this.txb界限_盒湿土质量2_1.ZrShowLabelName = null;
            this.txb界限_盒湿土质量2_1.ZrShowMode = 0;
            this.txb界限_盒湿土质量2_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒湿土质量2_1.ZrVerify = "";
            // 
            // txb界限_盒湿土质量2_2
            // 
            this.txb界限_盒湿土质量2_2.BorderColor = Color.Red;
            this.txb界限_盒湿土质量2_2.Location = new System.Drawing.Point(526, 263);
            this.txb界限_盒湿土质量2_2.Name = "txb界限_盒湿土质量2_2";
            this.txb界限_盒湿土质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒湿土质量2_2.TabIndex = 42;
            this.txb界限_盒湿土质量2_2.ZrDescription = "界限_盒湿土质量2_2";
            this.txb界限_盒湿土质量2_2.ZrEnumType = -1;
            this.txb界限_盒湿土质量2_2.ZrExplain = null;
            this.txb界限_盒湿土质量2_2.ZrField = "界限_盒湿土质量2_2";
            this.txb界限_盒湿土质量2_2.ZrFieldLength = 20;
            this.txb界限_盒湿土质量2_2.ZrFormat = "";
            this.txb界限_盒湿土质量2_2.ZrIsNotNull = false;
            this.txb界限_盒湿土质量2_2.ZrIsReadOnly = false;
            this.txb界限_盒湿土质量2_2.ZrShowLabelName = null;
            this.txb界限_盒湿土质量2_2.ZrShowMode = 0;
            this.txb界限_盒湿土质量2_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒湿土质量2_2.ZrVerify = "";
            // 
            // txb界限_盒湿土质量3_1
            // 
            this.txb界限_盒湿土质量3_1.BorderColor = Color.Red;
            this.txb界限_盒湿土质量3_1.Location = new System.Drawing.Point(636, 263);
            this.txb界限_盒湿土质量3_1.Name = "txb界限_盒湿土质量3_1";
            this.txb界限_盒湿土质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒湿土质量3_1.TabIndex = 43;
            this.txb界限_盒湿土质量3_1.ZrDescription = "界限_盒湿土质量3_1";
            this.txb界限_盒湿土质量3_1.ZrEnumType = -1;
            this.txb界限_盒湿土质量3_1.ZrExplain = null;
            this.txb界限_盒湿土质量3_1.ZrField = "界限_盒湿土质量3_1";
            this.txb界限_盒湿土质量3_1.ZrFieldLength = 20;
            this.txb界限_盒湿土质量3_1.ZrFormat = "";
            this.txb界限_盒湿土质量3_1.ZrIsNotNull = false;
            this.txb界限_盒湿土质量3_1.ZrIsReadOnly = false;
            this.txb界限_盒湿土质量3_1.ZrShowLabelName = null;
            this.txb界限_盒湿土质量3_1.ZrShowMode = 0;
            this.txb界限_盒湿土质量3_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒湿土质量3_1.ZrVerify = "";
            // 
            // txb界限_盒湿土质量3_2
            // 
            this.txb界限_盒湿土质量3_2.BorderColor = Color.Red;
            this.txb界限_盒湿土质量3_2.Location = new System.Drawing.Point(746, 263);
            this.txb界限_盒湿土质量3_2.Name = "txb界限_盒湿土质量3_2";
            this.txb界限_盒湿土质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒湿土质量3_2.TabIndex = 44;
            this.txb界限_盒湿土质量3_2.ZrDescription = "界限_盒湿土质量3_2";
            this.txb界限_盒湿土质量3_2.ZrEnumType = -1;
            this.txb界限_盒湿土质量3_2.ZrExplain = null;
            this.txb界限_盒湿土质量3_2.ZrField = "界限_盒湿土质量3_2";
            this.txb界限_盒湿土质量3_2.ZrFieldLength = 20;
            this.txb界限_盒湿土质量3_2.ZrFormat = "";
            this.txb界限_盒湿土质量3_2.ZrIsNotNull = false;
            this.txb界限_盒湿土质量3_2.ZrIsReadOnly = false;
            this.txb界限_盒湿土质量3_2.ZrShowLabelName = null;
            this.txb界限_盒湿土质量3_2.ZrShowMode = 0;
            this.txb界限_盒湿土质量3_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒湿土质量3_2.ZrVerify = "";
            // 
            // lbl盒干土质量g_2
            // 
            this.lbl盒干土质量g_2.AutoSize = true;
            this.lbl盒干土质量g_2.Location = new System.Drawing.Point(91, 300);
            this.lbl盒干土质量g_2.Name = "lbl盒干土质量g_2";
            this.lbl盒干土质量g_2.Size = new System.Drawing.Size(101, 12);
            this.lbl盒干土质量g_2.TabIndex = 45;
            this.lbl盒干土质量g_2.Text = "盒+干土质量（g）";
            this.lbl盒干土质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_盒干土质量1_1
            // 
            this.txb界限_盒干土质量1_1.BorderColor = Color.Red;
            this.txb界限_盒干土质量1_1.Location = new System.Drawing.Point(196, 295);
            this.txb界限_盒干土质量1_1.Name = "txb界限_盒干土质量1_1";
            this.txb界限_盒干土质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒干土质量1_1.TabIndex = 46;
            this.txb界限_盒干土质量1_1.ZrDescription = "界限_盒干土质量1_1";
            this.txb界限_盒干土质量1_1.ZrEnumType = -1;
            this.txb界限_盒干土质量1_1.ZrExplain = null;
            this.txb界限_盒干土质量1_1.ZrField = "界限_盒干土质量1_1";
            this.txb界限_盒干土质量1_1.ZrFieldLength = 20;
            this.txb界限_盒干土质量1_1.ZrFormat = "";
            this.txb界限_盒干土质量1_1.ZrIsNotNull = false;
            this.txb界限_盒干土质量1_1.ZrIsReadOnly = false;
            this.txb界限_盒干土质量1_1.ZrShowLabelName = null;
            this.txb界限_盒干土质量1_1.ZrShowMode = 0;
            this.txb界限_盒干土质量1_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒干土质量1_1.ZrVerify = "";
            // 
            // txb界限_盒干土质量1_2
            // 
            this.txb界限_盒干土质量1_2.BorderColor = Color.Red;
            this.txb界限_盒干土质量1_2.Location = new System.Drawing.Point(306, 295);
            this.txb界限_盒干土质量1_2.Name = "txb界限_盒干土质量1_2";
            this.txb界限_盒干土质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒干土质量1_2.TabIndex = 47;
            this.txb界限_盒干土质量1_2.ZrDescription = "界限_盒干土质量1_2";
            this.txb界限_盒干土质量1_2.ZrEnumType = -1;
            this.txb界限_盒干土质量1_2.ZrExplain = null;
            this.txb界限_盒干土质量1_2.ZrField = "界限_盒干土质量1_2";
            this.txb界限_盒干土质量1_2.ZrFieldLength = 20;
            this.txb界限_盒干土质量1_2.ZrFormat = "";
            this.txb界限_盒干土质量1_2.ZrIsNotNull = false;
            this.txb界限_盒干土质量1_2.ZrIsReadOnly = false;
            this.txb界限_盒干土质量1_2.ZrShowLabelName = null;
            this.txb界限_盒干土质量1_2.ZrShowMode = 0;
            this.txb界限_盒干土质量1_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒干土质量1_2.ZrVerify = "";
            // 
            // txb界限_盒干土质量2_1
            // 
            this.txb界限_盒干土质量2_1.BorderColor = Color.Red;
            this.txb界限_盒干土质量2_1.Location = new System.Drawing.Point(416, 295);
            this.txb界限_盒干土质量2_1.Name = "txb界限_盒干土质量2_1";
            this.txb界限_盒干土质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒干土质量2_1.TabIndex = 48;
            this.txb界限_盒干土质量2_1.ZrDescription = "界限_盒干土质量2_1";
            this.txb界限_盒干土质量2_1.ZrEnumType = -1;
            this.txb界限_盒干土质量2_1.ZrExplain = null;
            this.txb界限_盒干土质量2_1.ZrField = "界限_盒干土质量2_1";
            this.txb界限_盒干土质量2_1.ZrFieldLength = 20;
            this.txb界限_盒干土质量2_1.ZrFormat = "";
            this.txb界限_盒干土质量2_1.ZrIsNotNull = false;
            this.txb界限_盒干土质量2_1.ZrIsReadOnly = false;
            this.txb界限_盒干土质量2_1.ZrShowLabelName = null;
            this.txb界限_盒干土质量2_1.ZrShowMode = 0;
            this.txb界限_盒干土质量2_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒干土质量2_1.ZrVerify = "";
            // 
            // txb界限_盒干土质量2_2
            // 
            this.txb界限_盒干土质量2_2.BorderColor = Color.Red;
            this.txb界限_盒干土质量2_2.Location = new System.Drawing.Point(526, 295);
            this.txb界限_盒干土质量2_2.Name = "txb界限_盒干土质量2_2";
            this.txb界限_盒干土质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒干土质量2_2.TabIndex = 49;
            this.txb界限_盒干土质量2_2.ZrDescription = "界限_盒干土质量2_2";
            this.txb界限_盒干土质量2_2.ZrEnumType = -1;
            this.txb界限_盒干土质量2_2.ZrExplain = null;
            this.txb界限_盒干土质量2_2.ZrField = "界限_盒干土质量2_2";
            this.txb界限_盒干土质量2_2.ZrFieldLength = 20;
            this.txb界限_盒干土质量2_2.ZrFormat = "";
            this.txb界限_盒干土质量2_2.ZrIsNotNull = false;
            this.txb界限_盒干土质量2_2.ZrIsReadOnly = false;
            this.txb界限_盒干土质量2_2.ZrShowLabelName = null;
            this.txb界限_盒干土质量2_2.ZrShowMode = 0;
            this.txb界限_盒干土质量2_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒干土质量2_2.ZrVerify = "";
            // 
            // txb界限_盒干土质量3_1
            // 
            this.txb界限_盒干土质量3_1.BorderColor = Color.Red;
            this.txb界限_盒干土质量3_1.Location = new System.Drawing.Point(636, 295);
            this.txb界限_盒干土质量3_1.Name = "txb界限_盒干土质量3_1";
            this.txb界限_盒干土质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒干土质量3_1.TabIndex = 50;
            this.txb界限_盒干土质量3_1.ZrDescription = "界限_盒干土质量3_1";
            this.txb界限_盒干土质量3_1.ZrEnumType = -1;
            this.txb界限_盒干土质量3_1.ZrExplain = null;
            this.txb界限_盒干土质量3_1.ZrField = "界限_盒干土质量3_1";
            this.txb界限_盒干土质量3_1.ZrFieldLength = 20;
            this.txb界限_盒干土质量3_1.ZrFormat = "";
            this.txb界限_盒干土质量3_1.ZrIsNotNull = false;
            this.txb界限_盒干土质量3_1.ZrIsReadOnly = false;
            this.txb界限_盒干土质量3_1.ZrShowLabelName = null;
            this.txb界限_盒干土质量3_1.ZrShowMode = 0;
            this.txb界限_盒干土质量3_1.ZrTable = "T_CHK_Strike";
            this.txb界限_盒干土质量3_1.ZrVerify = "";
            // 
            // txb界限_盒干土质量3_2
            // 
            this.txb界限_盒干土质量3_2.BorderColor = Color.Red;
            this.txb界限_盒干土质量3_2.Location = new System.Drawing.Point(746, 295);
            this.txb界限_盒干土质量3_2.Name = "txb界限_盒干土质量3_2";
            this.txb界限_盒干土质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_盒干土质量3_2.TabIndex = 51;
            this.txb界限_盒干土质量3_2.ZrDescription = "界限_盒干土质量3_2";
            this.txb界限_盒干土质量3_2.ZrEnumType = -1;
            this.txb界限_盒干土质量3_2.ZrExplain = null;
            this.txb界限_盒干土质量3_2.ZrField = "界限_盒干土质量3_2";
            this.txb界限_盒干土质量3_2.ZrFieldLength = 20;
            this.txb界限_盒干土质量3_2.ZrFormat = "";
            this.txb界限_盒干土质量3_2.ZrIsNotNull = false;
            this.txb界限_盒干土质量3_2.ZrIsReadOnly = false;
            this.txb界限_盒干土质量3_2.ZrShowLabelName = null;
            this.txb界限_盒干土质量3_2.ZrShowMode = 0;
            this.txb界限_盒干土质量3_2.ZrTable = "T_CHK_Strike";
            this.txb界限_盒干土质量3_2.ZrVerify = "";
            // 
            // lbl水质量g
            // 
            this.lbl水质量g.AutoSize = true;
            this.lbl水质量g.Location = new System.Drawing.Point(121, 332);
            this.lbl水质量g.Name = "lbl水质量g";
            this.lbl水质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl水质量g.TabIndex = 52;
            this.lbl水质量g.Text = "水质量（g）";
            this.lbl水质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_水质量1_1
            // 
            this.txb界限_水质量1_1.BorderColor = Color.Red;
            this.txb界限_水质量1_1.Location = new System.Drawing.Point(196, 327);
            this.txb界限_水质量1_1.Name = "txb界限_水质量1_1";
            this.txb界限_水质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_水质量1_1.TabIndex = 53;
            this.txb界限_水质量1_1.ZrDescription = "界限_水质量1_1";
            this.txb界限_水质量1_1.ZrEnumType = -1;
            this.txb界限_水质量1_1.ZrExplain = null;
            this.txb界限_水质量1_1.ZrField = "界限_水质量1_1";
            this.txb界限_水质量1_1.ZrFieldLength = 20;
            this.txb界限_水质量1_1.ZrFormat = "0.01d";
            this.txb界限_水质量1_1.ZrIsNotNull = false;
            this.txb界限_水质量1_1.ZrIsReadOnly = false;
            this.txb界限_水质量1_1.ZrShowLabelName = null;
            this.txb界限_水质量1_1.ZrShowMode = 0;
            this.txb界限_水质量1_1.ZrTable = "T_CHK_Strike";
            this.txb界限_水质量1_1.ZrVerify = "";
            // 
            // txb界限_水质量1_2
            // 
            this.txb界限_水质量1_2.BorderColor = Color.Red;
            this.txb界限_水质量1_2.Location = new System.Drawing.Point(306, 327);
            this.txb界限_水质量1_2.Name = "txb界限_水质量1_2";
            this.txb界限_水质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_水质量1_2.TabIndex = 54;
            this.txb界限_水质量1_2.ZrDescription = "界限_水质量1_2";
            this.txb界限_水质量1_2.ZrEnumType = -1;
            this.txb界限_水质量1_2.ZrExplain = null;
            this.txb界限_水质量1_2.ZrField = "界限_水质量1_2";
            this.txb界限_水质量1_2.ZrFieldLength = 20;
            this.txb界限_水质量1_2.ZrFormat = "0.01d";
            this.txb界限_水质量1_2.ZrIsNotNull = false;
            this.txb界限_水质量1_2.ZrIsReadOnly = false;
            this.txb界限_水质量1_2.ZrShowLabelName = null;
            this.txb界限_水质量1_2.ZrShowMode = 0;
            this.txb界限_水质量1_2.ZrTable = "T_CHK_Strike";
            this.txb界限_水质量1_2.ZrVerify = "";
            // 
            // txb界限_水质量2_1
            // 
            this.txb界限_水质量2_1.BorderColor = Color.Red;
            this.txb界限_水质量2_1.Location = new System.Drawing.Point(416, 327);
            this.txb界限_水质量2_1.Name = "txb界限_水质量2_1";
            this.txb界限_水质量2_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_水质量2_1.TabIndex = 55;
            this.txb界限_水质量2_1.ZrDescription = "界限_水质量2_1";
            this.txb界限_水质量2_1.ZrEnumType = -1;
            this.txb界限_水质量2_1.ZrExplain = null;
            this.txb界限_水质量2_1.ZrField = "界限_水质量2_1";
            this.txb界限_水质量2_1.ZrFieldLength = 20;
            this.txb界限_水质量2_1.ZrFormat = "0.01d";
            this.txb界限_水质量2_1.ZrIsNotNull = false;
            this.txb界限_水质量2_1.ZrIsReadOnly = false;
            this.txb界限_水质量2_1.ZrShowLabelName = null;
            this.txb界限_水质量2_1.ZrShowMode = 0;
            this.txb界限_水质量2_1.ZrTable = "T_CHK_Strike";
            this.txb界限_水质量2_1.ZrVerify = "";
            // 
            // txb界限_水质量2_2
            // 
            this.txb界限_水质量2_2.BorderColor = Color.Red;
            this.txb界限_水质量2_2.Location = new System.Drawing.Point(526, 327);
            this.txb界限_水质量2_2.Name = "txb界限_水质量2_2";
            this.txb界限_水质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_水质量2_2.TabIndex = 56;
            this.txb界限_水质量2_2.ZrDescription = "界限_水质量2_2";
            this.txb界限_水质量2_2.ZrEnumType = -1;
            this.txb界限_水质量2_2.ZrExplain = null;
            this.txb界限_水质量2_2.ZrField = "界限_水质量2_2";
            this.txb界限_水质量2_2.ZrFieldLength = 20;
            this.txb界限_水质量2_2.ZrFormat = "0.01d";
            this.txb界限_水质量2_2.ZrIsNotNull = false;
            this.txb界限_水质量2_2.ZrIsReadOnly = false;
            this.txb界限_水质量2_2.ZrShowLabelName = null;
            this.txb界限_水质量2_2.ZrShowMode = 0;
            this.txb界限_水质量2_2.ZrTable = "T_CHK_Strike";
            this.txb界限_水质量2_2.ZrVerify = "";
            // 
            // txb界限_水质量3_1
            // 
            this.txb界限_水质量3_1.BorderColor = Color.Red;
            this.txb界限_水质量3_1.Location = new System.Drawing.Point(636, 327);
            this.txb界限_水质量3_1.Name = "txb界限_水质量3_1";
            this.txb界限_水质量3_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_水质量3_1.TabIndex = 57;
            this.txb界限_水质量3_1.ZrDescription = "界限_水质量3_1";
            this.txb界限_水质量3_1.ZrEnumType = -1;
            this.txb界限_水质量3_1.ZrExplain = null;
            this.txb界限_水质量3_1.ZrField = "界限_水质量3_1";
            this.txb界限_水质量3_1.ZrFieldLength = 20;
            this.txb界限_水质量3_1.ZrFormat = "0.01d";
            this.txb界限_水质量3_1.ZrIsNotNull = false;
            this.txb界限_水质量3_1.ZrIsReadOnly = false;
            this.txb界限_水质量3_1.ZrShowLabelName = null;
            this.txb界限_水质量3_1.ZrShowMode = 0;
            this.txb界限_水质量3_1.ZrTable = "T_CHK_Strike";
            this.txb界限_水质量3_1.ZrVerify = "";
            // 
            // txb界限_水质量3_2
            // 
            this.txb界限_水质量3_2.BorderColor = Color.Red;
            this.txb界限_水质量3_2.Location = new System.Drawing.Point(746, 327);
            this.txb界限_水质量3_2.Name = "txb界限_水质量3_2";
            this.txb界限_水质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb界限_水质量3_2.TabIndex = 58;
            this.txb界限_水质量3_2.ZrDescription = "界限_水质量3_2";
            this.txb界限_水质量3_2.ZrEnumType = -1;
            this.txb界限_水质量3_2.ZrExplain = null;
            this.txb界限_水质量3_2.ZrField = "界限_水质量3_2";
            this.txb界限_水质量3_2.ZrFieldLength = 20;
            this.txb界限_水质量3_2.ZrFormat = "0.01d";
            this.txb界限_水质量3_2.ZrIsNotNull = false;
            this.txb界限_水质量3_2.ZrIsReadOnly = false;
            this.txb界限_水质量3_2.ZrShowLabelName = null;
            this.txb界限_水质量3_2.ZrShowMode = 0;
            this.txb界限_水质量3_2.ZrTable = "T_CHK_Strike";
            this.txb界限_水质量3_2.ZrVerify = "";
            // 
            // lbl干土质量g_2
            // 
            this.lbl干土质量g_2.AutoSize = true;
            this.lbl干土质量g_2.Location = new System.Drawing.Point(109, 364);
            this.lbl干土质量g_2.Name = "lbl干土质量g_2";
            this.lbl干土质量g_2.Size = new System.Drawing.Size(83, 12);
            this.lbl干土质量g_2.TabIndex = 59;
            this.lbl干土质量g_2.Text = "干土质量（g）";
            this.lbl干土质量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb界限_干土质量1_1
            // 
            this.txb界限_干土质量1_1.BorderColor = Color.Red;
            this.txb界限_干土质量1_1.Location = new System.Drawing.Point(196, 359);
            this.txb界限_干土质量1_1.Name = "txb界限_干土质量1_1";
            this.txb界限_干土质量1_1.Size = new System.Drawing.Size(100, 21);
            this.txb界限_干土质量1_1.TabIndex = 60;
            this.txb界限_干土质量1_1.ZrDescription = "界限_干土质量1_1";
            this.txb界限_干土质量1_1.ZrEnumType = -1;
            this.txb界限_干土质量1_1.ZrExplain = null;
            this.txb界限_干土质量1_1.ZrField = "界限_干土质量1_1";
        }
    }
}
