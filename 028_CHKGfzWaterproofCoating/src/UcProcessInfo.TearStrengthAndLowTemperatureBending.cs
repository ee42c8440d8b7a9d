/*
 * Lays out the tear-strength grid and low-temperature bending controls, giving each input its
 * table field.
 */
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_GfzWaterproofCoating
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Median, strength and average boxes are read-only, unlike the force and thickness inputs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            //
            // dtp撕裂强度_放置时间2
            //
            this.dtp撕裂强度_放置时间2.Location = new System.Drawing.Point(298, 14);
            this.dtp撕裂强度_放置时间2.Name = "dtp撕裂强度_放置时间2";
            this.dtp撕裂强度_放置时间2.Size = new System.Drawing.Size(106, 21);
            this.dtp撕裂强度_放置时间2.TabIndex = 4;
            this.dtp撕裂强度_放置时间2.ZrAlreadySet = false;
            this.dtp撕裂强度_放置时间2.ZrDescription = "撕裂强度_放置时间2";
            this.dtp撕裂强度_放置时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp撕裂强度_放置时间2.ZrField = "撕裂强度_放置时间2";
            this.dtp撕裂强度_放置时间2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl撕裂强度指标要求Nmm
            // 
            this.lbl撕裂强度指标要求Nmm.AutoSize = true;
            this.lbl撕裂强度指标要求Nmm.Location = new System.Drawing.Point(13, 51);
            this.lbl撕裂强度指标要求Nmm.Name = "lbl撕裂强度指标要求Nmm";
            this.lbl撕裂强度指标要求Nmm.Size = new System.Drawing.Size(149, 12);
            this.lbl撕裂强度指标要求Nmm.TabIndex = 5;
            this.lbl撕裂强度指标要求Nmm.Text = "撕裂强度指标要求（N/mm）";
            this.lbl撕裂强度指标要求Nmm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_指标要求
            // 
            this.txb撕裂强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_指标要求.Location = new System.Drawing.Point(166, 46);
            this.txb撕裂强度_指标要求.Name = "txb撕裂强度_指标要求";
            this.txb撕裂强度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_指标要求.TabIndex = 6;
            this.txb撕裂强度_指标要求.ZrDescription = "撕裂强度_指标要求";
            this.txb撕裂强度_指标要求.ZrEnumType = -1;
            this.txb撕裂强度_指标要求.ZrField = "撕裂强度_指标要求";
            this.txb撕裂强度_指标要求.ZrFieldLength = 20;
            this.txb撕裂强度_指标要求.ZrFormat = "";
            this.txb撕裂强度_指标要求.ZrIsNotNull = false;
            this.txb撕裂强度_指标要求.ZrIsReadOnly = false;
            this.txb撕裂强度_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_指标要求.ZrVerify = "";
            // 
            // lbl标线及中间三点厚度
            // 
            this.lbl标线及中间三点厚度.AutoSize = true;
            this.lbl标线及中间三点厚度.Location = new System.Drawing.Point(260, 83);
            this.lbl标线及中间三点厚度.Name = "lbl标线及中间三点厚度";
            this.lbl标线及中间三点厚度.Size = new System.Drawing.Size(113, 12);
            this.lbl标线及中间三点厚度.TabIndex = 7;
            this.lbl标线及中间三点厚度.Text = "标线及中间三点厚度";
            // 
            // lbl拉力N
            // 
            this.lbl拉力N.AutoSize = true;
            this.lbl拉力N.Location = new System.Drawing.Point(73, 115);
            this.lbl拉力N.Name = "lbl拉力N";
            this.lbl拉力N.Size = new System.Drawing.Size(59, 12);
            this.lbl拉力N.TabIndex = 8;
            this.lbl拉力N.Text = "拉力（N）";
            // 
            // lbld1mm
            // 
            this.lbld1mm.AutoSize = true;
            this.lbld1mm.Location = new System.Drawing.Point(193, 115);
            this.lbld1mm.Name = "lbld1mm";
            this.lbld1mm.Size = new System.Drawing.Size(41, 12);
            this.lbld1mm.TabIndex = 9;
            this.lbld1mm.Text = "d1(mm)";
            // 
            // lbld2mm
            // 
            this.lbld2mm.AutoSize = true;
            this.lbld2mm.Location = new System.Drawing.Point(303, 115);
            this.lbld2mm.Name = "lbld2mm";
            this.lbld2mm.Size = new System.Drawing.Size(41, 12);
            this.lbld2mm.TabIndex = 10;
            this.lbld2mm.Text = "d2(mm)";
            // 
            // lbld3mm
            // 
            this.lbld3mm.AutoSize = true;
            this.lbld3mm.Location = new System.Drawing.Point(413, 115);
            this.lbld3mm.Name = "lbld3mm";
            this.lbld3mm.Size = new System.Drawing.Size(41, 12);
            this.lbld3mm.TabIndex = 11;
            this.lbld3mm.Text = "d3(mm)";
            // 
            // lbl中值dmm
            // 
            this.lbl中值dmm.AutoSize = true;
            this.lbl中值dmm.Location = new System.Drawing.Point(512, 115);
            this.lbl中值dmm.Name = "lbl中值dmm";
            this.lbl中值dmm.Size = new System.Drawing.Size(59, 12);
            this.lbl中值dmm.TabIndex = 12;
            this.lbl中值dmm.Text = "中值d(mm)";
            // 
            // lbl撕裂强度Nmm
            // 
            this.lbl撕裂强度Nmm.AutoSize = true;
            this.lbl撕裂强度Nmm.Location = new System.Drawing.Point(606, 115);
            this.lbl撕裂强度Nmm.Name = "lbl撕裂强度Nmm";
            this.lbl撕裂强度Nmm.Size = new System.Drawing.Size(101, 12);
            this.lbl撕裂强度Nmm.TabIndex = 13;
            this.lbl撕裂强度Nmm.Text = "撕裂强度（N/mm）";
            // 
            // lbl撕裂强度平均值Nmm
            // 
            this.lbl撕裂强度平均值Nmm.AutoSize = true;
            this.lbl撕裂强度平均值Nmm.Location = new System.Drawing.Point(716, 115);
            this.lbl撕裂强度平均值Nmm.Name = "lbl撕裂强度平均值Nmm";
            this.lbl撕裂强度平均值Nmm.Size = new System.Drawing.Size(137, 12);
            this.lbl撕裂强度平均值Nmm.TabIndex = 14;
            this.lbl撕裂强度平均值Nmm.Text = "撕裂强度平均值（N/mm）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(41, 147);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 15;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_拉力1
            // 
            this.txb撕裂强度_拉力1.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_拉力1.Location = new System.Drawing.Point(56, 142);
            this.txb撕裂强度_拉力1.Name = "txb撕裂强度_拉力1";
            this.txb撕裂强度_拉力1.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_拉力1.TabIndex = 16;
            this.txb撕裂强度_拉力1.ZrDescription = "撕裂强度_拉力1";
            this.txb撕裂强度_拉力1.ZrEnumType = -1;
            this.txb撕裂强度_拉力1.ZrField = "撕裂强度_拉力1";
            this.txb撕裂强度_拉力1.ZrFieldLength = 20;
            this.txb撕裂强度_拉力1.ZrFormat = "0.01d";
            this.txb撕裂强度_拉力1.ZrIsNotNull = false;
            this.txb撕裂强度_拉力1.ZrIsReadOnly = false;
            this.txb撕裂强度_拉力1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_拉力1.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d1_1
            // 
            this.txb撕裂强度_厚度d1_1.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d1_1.Location = new System.Drawing.Point(166, 142);
            this.txb撕裂强度_厚度d1_1.Name = "txb撕裂强度_厚度d1_1";
            this.txb撕裂强度_厚度d1_1.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d1_1.TabIndex = 17;
            this.txb撕裂强度_厚度d1_1.ZrDescription = "撕裂强度_厚度d1_1";
            this.txb撕裂强度_厚度d1_1.ZrEnumType = -1;
            this.txb撕裂强度_厚度d1_1.ZrField = "撕裂强度_厚度d1_1";
            this.txb撕裂强度_厚度d1_1.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d1_1.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d1_1.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d1_1.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d1_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d1_1.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d2_1
            // 
            this.txb撕裂强度_厚度d2_1.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d2_1.Location = new System.Drawing.Point(276, 142);
            this.txb撕裂强度_厚度d2_1.Name = "txb撕裂强度_厚度d2_1";
            this.txb撕裂强度_厚度d2_1.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d2_1.TabIndex = 18;
            this.txb撕裂强度_厚度d2_1.ZrDescription = "撕裂强度_厚度d2_1";
            this.txb撕裂强度_厚度d2_1.ZrEnumType = -1;
            this.txb撕裂强度_厚度d2_1.ZrField = "撕裂强度_厚度d2_1";
            this.txb撕裂强度_厚度d2_1.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d2_1.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d2_1.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d2_1.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d2_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d2_1.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d3_1
            // 
            this.txb撕裂强度_厚度d3_1.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d3_1.Location = new System.Drawing.Point(386, 142);
            this.txb撕裂强度_厚度d3_1.Name = "txb撕裂强度_厚度d3_1";
            this.txb撕裂强度_厚度d3_1.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d3_1.TabIndex = 19;
            this.txb撕裂强度_厚度d3_1.ZrDescription = "撕裂强度_厚度d3_1";
            this.txb撕裂强度_厚度d3_1.ZrEnumType = -1;
            this.txb撕裂强度_厚度d3_1.ZrField = "撕裂强度_厚度d3_1";
            this.txb撕裂强度_厚度d3_1.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d3_1.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d3_1.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d3_1.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d3_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d3_1.ZrVerify = "";
            // 
            // txb撕裂强度_中值1
            // 
            this.txb撕裂强度_中值1.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_中值1.Location = new System.Drawing.Point(496, 142);
            this.txb撕裂强度_中值1.Name = "txb撕裂强度_中值1";
            this.txb撕裂强度_中值1.ReadOnly = true;
            this.txb撕裂强度_中值1.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_中值1.TabIndex = 20;
            this.txb撕裂强度_中值1.ZrDescription = "撕裂强度_中值1";
            this.txb撕裂强度_中值1.ZrEnumType = -1;
            this.txb撕裂强度_中值1.ZrField = "撕裂强度_中值1";
            this.txb撕裂强度_中值1.ZrFieldLength = 20;
            this.txb撕裂强度_中值1.ZrFormat = "0.01d";
            this.txb撕裂强度_中值1.ZrIsNotNull = false;
            this.txb撕裂强度_中值1.ZrIsReadOnly = true;
            this.txb撕裂强度_中值1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_中值1.ZrVerify = "";
            // 
            // txb撕裂强度1
            // 
            this.txb撕裂强度1.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度1.Location = new System.Drawing.Point(606, 142);
            this.txb撕裂强度1.Name = "txb撕裂强度1";
            this.txb撕裂强度1.ReadOnly = true;
            this.txb撕裂强度1.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度1.TabIndex = 21;
            this.txb撕裂强度1.ZrDescription = "撕裂强度1";
            this.txb撕裂强度1.ZrEnumType = -1;
            this.txb撕裂强度1.ZrField = "撕裂强度1";
            this.txb撕裂强度1.ZrFieldLength = 20;
            this.txb撕裂强度1.ZrFormat = "1d";
            this.txb撕裂强度1.ZrIsNotNull = false;
            this.txb撕裂强度1.ZrIsReadOnly = true;
            this.txb撕裂强度1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度1.ZrVerify = "";
            // 
            // txb撕裂强度平均值
            // 
            this.txb撕裂强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度平均值.Location = new System.Drawing.Point(716, 142);
            this.txb撕裂强度平均值.Name = "txb撕裂强度平均值";
            this.txb撕裂强度平均值.ReadOnly = true;
            this.txb撕裂强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度平均值.TabIndex = 22;
            this.txb撕裂强度平均值.ZrDescription = "撕裂强度平均值";
            this.txb撕裂强度平均值.ZrEnumType = -1;
            this.txb撕裂强度平均值.ZrField = "撕裂强度平均值";
            this.txb撕裂强度平均值.ZrFieldLength = 20;
            this.txb撕裂强度平均值.ZrFormat = "1d";
            this.txb撕裂强度平均值.ZrIsNotNull = false;
            this.txb撕裂强度平均值.ZrIsReadOnly = true;
            this.txb撕裂强度平均值.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度平均值.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(41, 179);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 23;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_拉力2
            // 
            this.txb撕裂强度_拉力2.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_拉力2.Location = new System.Drawing.Point(56, 174);
            this.txb撕裂强度_拉力2.Name = "txb撕裂强度_拉力2";
            this.txb撕裂强度_拉力2.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_拉力2.TabIndex = 24;
            this.txb撕裂强度_拉力2.ZrDescription = "撕裂强度_拉力2";
            this.txb撕裂强度_拉力2.ZrEnumType = -1;
            this.txb撕裂强度_拉力2.ZrField = "撕裂强度_拉力2";
            this.txb撕裂强度_拉力2.ZrFieldLength = 20;
            this.txb撕裂强度_拉力2.ZrFormat = "0.01d";
            this.txb撕裂强度_拉力2.ZrIsNotNull = false;
            this.txb撕裂强度_拉力2.ZrIsReadOnly = false;
            this.txb撕裂强度_拉力2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_拉力2.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d1_2
            // 
            this.txb撕裂强度_厚度d1_2.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d1_2.Location = new System.Drawing.Point(166, 174);
            this.txb撕裂强度_厚度d1_2.Name = "txb撕裂强度_厚度d1_2";
            this.txb撕裂强度_厚度d1_2.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d1_2.TabIndex = 25;
            this.txb撕裂强度_厚度d1_2.ZrDescription = "撕裂强度_厚度d1_2";
            this.txb撕裂强度_厚度d1_2.ZrEnumType = -1;
            this.txb撕裂强度_厚度d1_2.ZrField = "撕裂强度_厚度d1_2";
            this.txb撕裂强度_厚度d1_2.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d1_2.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d1_2.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d1_2.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d1_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d1_2.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d2_2
            // 
            this.txb撕裂强度_厚度d2_2.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d2_2.Location = new System.Drawing.Point(276, 174);
            this.txb撕裂强度_厚度d2_2.Name = "txb撕裂强度_厚度d2_2";
            this.txb撕裂强度_厚度d2_2.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d2_2.TabIndex = 26;
            this.txb撕裂强度_厚度d2_2.ZrDescription = "撕裂强度_厚度d2_2";
            this.txb撕裂强度_厚度d2_2.ZrEnumType = -1;
            this.txb撕裂强度_厚度d2_2.ZrField = "撕裂强度_厚度d2_2";
            this.txb撕裂强度_厚度d2_2.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d2_2.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d2_2.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d2_2.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d2_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d2_2.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d3_2
            // 
            this.txb撕裂强度_厚度d3_2.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d3_2.Location = new System.Drawing.Point(386, 174);
            this.txb撕裂强度_厚度d3_2.Name = "txb撕裂强度_厚度d3_2";
            this.txb撕裂强度_厚度d3_2.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d3_2.TabIndex = 27;
            this.txb撕裂强度_厚度d3_2.ZrDescription = "撕裂强度_厚度d3_2";
            this.txb撕裂强度_厚度d3_2.ZrEnumType = -1;
            this.txb撕裂强度_厚度d3_2.ZrField = "撕裂强度_厚度d3_2";
            this.txb撕裂强度_厚度d3_2.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d3_2.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d3_2.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d3_2.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d3_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d3_2.ZrVerify = "";
            // 
            // txb撕裂强度_中值2
            // 
            this.txb撕裂强度_中值2.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_中值2.Location = new System.Drawing.Point(496, 174);
            this.txb撕裂强度_中值2.Name = "txb撕裂强度_中值2";
            this.txb撕裂强度_中值2.ReadOnly = true;
            this.txb撕裂强度_中值2.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_中值2.TabIndex = 28;
            this.txb撕裂强度_中值2.ZrDescription = "撕裂强度_中值2";
            this.txb撕裂强度_中值2.ZrEnumType = -1;
            this.txb撕裂强度_中值2.ZrField = "撕裂强度_中值2";
            this.txb撕裂强度_中值2.ZrFieldLength = 20;
            this.txb撕裂强度_中值2.ZrFormat = "0.01d";
            this.txb撕裂强度_中值2.ZrIsNotNull = false;
            this.txb撕裂强度_中值2.ZrIsReadOnly = true;
            this.txb撕裂强度_中值2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_中值2.ZrVerify = "";
            // 
            // txb撕裂强度2
            // 
            this.txb撕裂强度2.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度2.Location = new System.Drawing.Point(606, 174);
            this.txb撕裂强度2.Name = "txb撕裂强度2";
            this.txb撕裂强度2.ReadOnly = true;
            this.txb撕裂强度2.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度2.TabIndex = 29;
            this.txb撕裂强度2.ZrDescription = "撕裂强度2";
            this.txb撕裂强度2.ZrEnumType = -1;
            this.txb撕裂强度2.ZrField = "撕裂强度2";
            this.txb撕裂强度2.ZrFieldLength = 20;
            this.txb撕裂强度2.ZrFormat = "1d";
            this.txb撕裂强度2.ZrIsNotNull = false;
            this.txb撕裂强度2.ZrIsReadOnly = true;
            this.txb撕裂强度2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度2.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(41, 211);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 30;
            this.lbl3_3.Text = "3";
            this.lbl3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_拉力3
            // 
            this.txb撕裂强度_拉力3.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_拉力3.Location = new System.Drawing.Point(56, 206);
            this.txb撕裂强度_拉力3.Name = "txb撕裂强度_拉力3";
            this.txb撕裂强度_拉力3.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_拉力3.TabIndex = 31;
            this.txb撕裂强度_拉力3.ZrDescription = "撕裂强度_拉力3";
            this.txb撕裂强度_拉力3.ZrEnumType = -1;
            this.txb撕裂强度_拉力3.ZrField = "撕裂强度_拉力3";
            this.txb撕裂强度_拉力3.ZrFieldLength = 20;
            this.txb撕裂强度_拉力3.ZrFormat = "0.01d";
            this.txb撕裂强度_拉力3.ZrIsNotNull = false;
            this.txb撕裂强度_拉力3.ZrIsReadOnly = false;
            this.txb撕裂强度_拉力3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_拉力3.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d1_3
            // 
            this.txb撕裂强度_厚度d1_3.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d1_3.Location = new System.Drawing.Point(166, 206);
            this.txb撕裂强度_厚度d1_3.Name = "txb撕裂强度_厚度d1_3";
            this.txb撕裂强度_厚度d1_3.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d1_3.TabIndex = 32;
            this.txb撕裂强度_厚度d1_3.ZrDescription = "撕裂强度_厚度d1_3";
            this.txb撕裂强度_厚度d1_3.ZrEnumType = -1;
            this.txb撕裂强度_厚度d1_3.ZrField = "撕裂强度_厚度d1_3";
            this.txb撕裂强度_厚度d1_3.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d1_3.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d1_3.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d1_3.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d1_3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d1_3.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d2_3
            // 
            this.txb撕裂强度_厚度d2_3.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d2_3.Location = new System.Drawing.Point(276, 206);
            this.txb撕裂强度_厚度d2_3.Name = "txb撕裂强度_厚度d2_3";
            this.txb撕裂强度_厚度d2_3.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d2_3.TabIndex = 33;
            this.txb撕裂强度_厚度d2_3.ZrDescription = "撕裂强度_厚度d2_3";
            this.txb撕裂强度_厚度d2_3.ZrEnumType = -1;
            this.txb撕裂强度_厚度d2_3.ZrField = "撕裂强度_厚度d2_3";
            this.txb撕裂强度_厚度d2_3.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d2_3.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d2_3.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d2_3.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d2_3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d2_3.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d3_3
            // 
            this.txb撕裂强度_厚度d3_3.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d3_3.Location = new System.Drawing.Point(386, 206);
            this.txb撕裂强度_厚度d3_3.Name = "txb撕裂强度_厚度d3_3";
            this.txb撕裂强度_厚度d3_3.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d3_3.TabIndex = 34;
            this.txb撕裂强度_厚度d3_3.ZrDescription = "撕裂强度_厚度d3_3";
            this.txb撕裂强度_厚度d3_3.ZrEnumType = -1;
            this.txb撕裂强度_厚度d3_3.ZrField = "撕裂强度_厚度d3_3";
            this.txb撕裂强度_厚度d3_3.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d3_3.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d3_3.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d3_3.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d3_3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d3_3.ZrVerify = "";
            // 
            // txb撕裂强度_中值3
            // 
            this.txb撕裂强度_中值3.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_中值3.Location = new System.Drawing.Point(496, 206);
            this.txb撕裂强度_中值3.Name = "txb撕裂强度_中值3";
            this.txb撕裂强度_中值3.ReadOnly = true;
            this.txb撕裂强度_中值3.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_中值3.TabIndex = 35;
            this.txb撕裂强度_中值3.ZrDescription = "撕裂强度_中值3";
            this.txb撕裂强度_中值3.ZrEnumType = -1;
            this.txb撕裂强度_中值3.ZrField = "撕裂强度_中值3";
            this.txb撕裂强度_中值3.ZrFieldLength = 20;
            this.txb撕裂强度_中值3.ZrFormat = "0.01d";
            this.txb撕裂强度_中值3.ZrIsNotNull = false;
            this.txb撕裂强度_中值3.ZrIsReadOnly = true;
            this.txb撕裂强度_中值3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_中值3.ZrVerify = "";
            // 
            // txb撕裂强度3
            // 
            this.txb撕裂强度3.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度3.Location = new System.Drawing.Point(606, 206);
            this.txb撕裂强度3.Name = "txb撕裂强度3";
            this.txb撕裂强度3.ReadOnly = true;
            this.txb撕裂强度3.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度3.TabIndex = 36;
            this.txb撕裂强度3.ZrDescription = "撕裂强度3";
            this.txb撕裂强度3.ZrEnumType = -1;
            this.txb撕裂强度3.ZrField = "撕裂强度3";
            this.txb撕裂强度3.ZrFieldLength = 20;
            this.txb撕裂强度3.ZrFormat = "1d";
            this.txb撕裂强度3.ZrIsNotNull = false;
            this.txb撕裂强度3.ZrIsReadOnly = true;
            this.txb撕裂强度3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度3.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(41, 243);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 37;
            this.lbl4_3.Text = "4";
            this.lbl4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_拉力4
            // 
            this.txb撕裂强度_拉力4.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_拉力4.Location = new System.Drawing.Point(56, 238);
            this.txb撕裂强度_拉力4.Name = "txb撕裂强度_拉力4";
            this.txb撕裂强度_拉力4.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_拉力4.TabIndex = 38;
            this.txb撕裂强度_拉力4.ZrDescription = "撕裂强度_拉力4";
            this.txb撕裂强度_拉力4.ZrEnumType = -1;
            this.txb撕裂强度_拉力4.ZrField = "撕裂强度_拉力4";
            this.txb撕裂强度_拉力4.ZrFieldLength = 20;
            this.txb撕裂强度_拉力4.ZrFormat = "0.01d";
            this.txb撕裂强度_拉力4.ZrIsNotNull = false;
            this.txb撕裂强度_拉力4.ZrIsReadOnly = false;
            this.txb撕裂强度_拉力4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_拉力4.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d1_4
            // 
            this.txb撕裂强度_厚度d1_4.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d1_4.Location = new System.Drawing.Point(166, 238);
            this.txb撕裂强度_厚度d1_4.Name = "txb撕裂强度_厚度d1_4";
            this.txb撕裂强度_厚度d1_4.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d1_4.TabIndex = 39;
            this.txb撕裂强度_厚度d1_4.ZrDescription = "撕裂强度_厚度d1_4";
            this.txb撕裂强度_厚度d1_4.ZrEnumType = -1;
            this.txb撕裂强度_厚度d1_4.ZrField = "撕裂强度_厚度d1_4";
            this.txb撕裂强度_厚度d1_4.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d1_4.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d1_4.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d1_4.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d1_4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d1_4.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d2_4
            // 
            this.txb撕裂强度_厚度d2_4.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d2_4.Location = new System.Drawing.Point(276, 238);
            this.txb撕裂强度_厚度d2_4.Name = "txb撕裂强度_厚度d2_4";
            this.txb撕裂强度_厚度d2_4.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d2_4.TabIndex = 40;
            this.txb撕裂强度_厚度d2_4.ZrDescription = "撕裂强度_厚度d2_4";
            this.txb撕裂强度_厚度d2_4.ZrEnumType = -1;
            this.txb撕裂强度_厚度d2_4.ZrField = "撕裂强度_厚度d2_4";
            this.txb撕裂强度_厚度d2_4.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d2_4.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d2_4.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d2_4.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d2_4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d2_4.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d3_4
            // 
            this.txb撕裂强度_厚度d3_4.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d3_4.Location = new System.Drawing.Point(386, 238);
            this.txb撕裂强度_厚度d3_4.Name = "txb撕裂强度_厚度d3_4";
            this.txb撕裂强度_厚度d3_4.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d3_4.TabIndex = 41;
            this.txb撕裂强度_厚度d3_4.ZrDescription = "撕裂强度_厚度d3_4";
            this.txb撕裂强度_厚度d3_4.ZrEnumType = -1;
            this.txb撕裂强度_厚度d3_4.ZrField = "撕裂强度_厚度d3_4";
            this.txb撕裂强度_厚度d3_4.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d3_4.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d3_4.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d3_4.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d3_4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d3_4.ZrVerify = "";
            // 
            // txb撕裂强度_中值4
            // 
            this.txb撕裂强度_中值4.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_中值4.Location = new System.Drawing.Point(496, 238);
            this.txb撕裂强度_中值4.Name = "txb撕裂强度_中值4";
            this.txb撕裂强度_中值4.ReadOnly = true;
            this.txb撕裂强度_中值4.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_中值4.TabIndex = 42;
            this.txb撕裂强度_中值4.ZrDescription = "撕裂强度_中值4";
            this.txb撕裂强度_中值4.ZrEnumType = -1;
            this.txb撕裂强度_中值4.ZrField = "撕裂强度_中值4";
            this.txb撕裂强度_中值4.ZrFieldLength = 20;
            this.txb撕裂强度_中值4.ZrFormat = "0.01d";
            this.txb撕裂强度_中值4.ZrIsNotNull = false;
            this.txb撕裂强度_中值4.ZrIsReadOnly = true;
            this.txb撕裂强度_中值4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_中值4.ZrVerify = "";
            // 
            // txb撕裂强度4
            // 
            this.txb撕裂强度4.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度4.Location = new System.Drawing.Point(606, 238);
            this.txb撕裂强度4.Name = "txb撕裂强度4";
            this.txb撕裂强度4.ReadOnly = true;
            this.txb撕裂强度4.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度4.TabIndex = 43;
            this.txb撕裂强度4.ZrDescription = "撕裂强度4";
            this.txb撕裂强度4.ZrEnumType = -1;
            this.txb撕裂强度4.ZrField = "撕裂强度4";
            this.txb撕裂强度4.ZrFieldLength = 20;
            this.txb撕裂强度4.ZrFormat = "1d";
            this.txb撕裂强度4.ZrIsNotNull = false;
            this.txb撕裂强度4.ZrIsReadOnly = true;
            this.txb撕裂强度4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度4.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(41, 275);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 44;
            this.lbl5_3.Text = "5";
            this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_拉力5
            // 
            this.txb撕裂强度_拉力5.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_拉力5.Location = new System.Drawing.Point(56, 270);
            this.txb撕裂强度_拉力5.Name = "txb撕裂强度_拉力5";
            this.txb撕裂强度_拉力5.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_拉力5.TabIndex = 45;
            this.txb撕裂强度_拉力5.ZrDescription = "撕裂强度_拉力5";
            this.txb撕裂强度_拉力5.ZrEnumType = -1;
            this.txb撕裂强度_拉力5.ZrField = "撕裂强度_拉力5";
            this.txb撕裂强度_拉力5.ZrFieldLength = 20;
            this.txb撕裂强度_拉力5.ZrFormat = "0.01d";
            this.txb撕裂强度_拉力5.ZrIsNotNull = false;
            this.txb撕裂强度_拉力5.ZrIsReadOnly = false;
            this.txb撕裂强度_拉力5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_拉力5.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d1_5
            // 
            this.txb撕裂强度_厚度d1_5.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d1_5.Location = new System.Drawing.Point(166, 270);
            this.txb撕裂强度_厚度d1_5.Name = "txb撕裂强度_厚度d1_5";
            this.txb撕裂强度_厚度d1_5.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d1_5.TabIndex = 46;
            this.txb撕裂强度_厚度d1_5.ZrDescription = "撕裂强度_厚度d1_5";
            this.txb撕裂强度_厚度d1_5.ZrEnumType = -1;
            this.txb撕裂强度_厚度d1_5.ZrField = "撕裂强度_厚度d1_5";
            this.txb撕裂强度_厚度d1_5.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d1_5.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d1_5.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d1_5.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d1_5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d1_5.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d2_5
            // 
            this.txb撕裂强度_厚度d2_5.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d2_5.Location = new System.Drawing.Point(276, 270);
            this.txb撕裂强度_厚度d2_5.Name = "txb撕裂强度_厚度d2_5";
            this.txb撕裂强度_厚度d2_5.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d2_5.TabIndex = 47;
            this.txb撕裂强度_厚度d2_5.ZrDescription = "撕裂强度_厚度d2_5";
            this.txb撕裂强度_厚度d2_5.ZrEnumType = -1;
            this.txb撕裂强度_厚度d2_5.ZrField = "撕裂强度_厚度d2_5";
            this.txb撕裂强度_厚度d2_5.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d2_5.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d2_5.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d2_5.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d2_5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d2_5.ZrVerify = "";
            // 
            // txb撕裂强度_厚度d3_5
            // 
            this.txb撕裂强度_厚度d3_5.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_厚度d3_5.Location = new System.Drawing.Point(386, 270);
            this.txb撕裂强度_厚度d3_5.Name = "txb撕裂强度_厚度d3_5";
            this.txb撕裂强度_厚度d3_5.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_厚度d3_5.TabIndex = 48;
            this.txb撕裂强度_厚度d3_5.ZrDescription = "撕裂强度_厚度d3_5";
            this.txb撕裂强度_厚度d3_5.ZrEnumType = -1;
            this.txb撕裂强度_厚度d3_5.ZrField = "撕裂强度_厚度d3_5";
            this.txb撕裂强度_厚度d3_5.ZrFieldLength = 20;
            this.txb撕裂强度_厚度d3_5.ZrFormat = "0.01d";
            this.txb撕裂强度_厚度d3_5.ZrIsNotNull = false;
            this.txb撕裂强度_厚度d3_5.ZrIsReadOnly = false;
            this.txb撕裂强度_厚度d3_5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_厚度d3_5.ZrVerify = "";
            // 
            // txb撕裂强度_中值5
            // 
            this.txb撕裂强度_中值5.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_中值5.Location = new System.Drawing.Point(496, 270);
            this.txb撕裂强度_中值5.Name = "txb撕裂强度_中值5";
            this.txb撕裂强度_中值5.ReadOnly = true;
            this.txb撕裂强度_中值5.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_中值5.TabIndex = 49;
            this.txb撕裂强度_中值5.ZrDescription = "撕裂强度_中值5";
            this.txb撕裂强度_中值5.ZrEnumType = -1;
            this.txb撕裂强度_中值5.ZrField = "撕裂强度_中值5";
            this.txb撕裂强度_中值5.ZrFieldLength = 20;
            this.txb撕裂强度_中值5.ZrFormat = "0.01d";
            this.txb撕裂强度_中值5.ZrIsNotNull = false;
            this.txb撕裂强度_中值5.ZrIsReadOnly = true;
            this.txb撕裂强度_中值5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_中值5.ZrVerify = "";
            // 
            // txb撕裂强度5
            // 
            this.txb撕裂强度5.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度5.Location = new System.Drawing.Point(606, 270);
            this.txb撕裂强度5.Name = "txb撕裂强度5";
            this.txb撕裂强度5.ReadOnly = true;
            this.txb撕裂强度5.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度5.TabIndex = 50;
            this.txb撕裂强度5.ZrDescription = "撕裂强度5";
            this.txb撕裂强度5.ZrEnumType = -1;
            this.txb撕裂强度5.ZrField = "撕裂强度5";
            this.txb撕裂强度5.ZrFieldLength = 20;
            this.txb撕裂强度5.ZrFormat = "1d";
            this.txb撕裂强度5.ZrIsNotNull = false;
            this.txb撕裂强度5.ZrIsReadOnly = true;
            this.txb撕裂强度5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度5.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(99, 339);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 51;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb撕裂强度_检测结论
            // 
            this.cmb撕裂强度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb撕裂强度_检测结论.Location = new System.Drawing.Point(166, 337);
            this.cmb撕裂强度_检测结论.Name = "cmb撕裂强度_检测结论";
            this.cmb撕裂强度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb撕裂强度_检测结论.TabIndex = 52;
            this.cmb撕裂强度_检测结论.ZrDescription = "撕裂强度_检测结论";
            this.cmb撕裂强度_检测结论.ZrEnumType = -1;
            this.cmb撕裂强度_检测结论.ZrField = "撕裂强度_检测结论";
            this.cmb撕裂强度_检测结论.ZrFieldLength = 20;
            this.cmb撕裂强度_检测结论.ZrFormat = "";
            this.cmb撕裂强度_检测结论.ZrIsNotNull = false;
            this.cmb撕裂强度_检测结论.ZrIsReadOnly = false;
            this.cmb撕裂强度_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb撕裂强度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(99, 371);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 53;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb撕裂强度_判定结果
            // 
            this.txb撕裂强度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_判定结果.Location = new System.Drawing.Point(166, 366);
            this.txb撕裂强度_判定结果.Name = "txb撕裂强度_判定结果";
            this.txb撕裂强度_判定结果.ReadOnly = true;
            this.txb撕裂强度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_判定结果.TabIndex = 54;
            this.txb撕裂强度_判定结果.ZrDescription = "撕裂强度_判定结果";
            this.txb撕裂强度_判定结果.ZrEnumType = -1;
            this.txb撕裂强度_判定结果.ZrField = "撕裂强度_判定结果";
            this.txb撕裂强度_判定结果.ZrFieldLength = 0;
            this.txb撕裂强度_判定结果.ZrFormat = "";
            this.txb撕裂强度_判定结果.ZrIsNotNull = false;
            this.txb撕裂强度_判定结果.ZrIsReadOnly = true;
            this.txb撕裂强度_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb撕裂强度_判定结果.ZrVerify = "";
            // 
            // tp低温弯折性
            // 
            this.tp低温弯折性.Controls.Add(this.lbl处理方式_3);
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_处理方式);
            this.tp低温弯折性.Controls.Add(this.lbl低温弯折性指标要求);
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_指标要求);
            this.tp低温弯折性.Controls.Add(this.lbl试验温度);
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_试验温度);
            this.tp低温弯折性.Controls.Add(this.lbl试件形状mm);
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_试件形状);
            this.tp低温弯折性.Controls.Add(this.lbl低温试验所用介质);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_试验所用介质);
            this.tp低温弯折性.Controls.Add(this.lbl1_5);
            this.tp低温弯折性.Controls.Add(this.lbl2_5);
            this.tp低温弯折性.Controls.Add(this.lbl3_4);
            this.tp低温弯折性.Controls.Add(this.lbl试件表面是否有裂纹或裂缝);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_是否有裂纹1);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_是否有裂纹2);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_是否有裂纹3);
            this.tp低温弯折性.Controls.Add(this.lbl检测结论_8);
            this.tp低温弯折性.Controls.Add(this.cmb低温弯折性_检测结论);
            this.tp低温弯折性.Controls.Add(this.lbl判定结果_8);
            this.tp低温弯折性.Controls.Add(this.txb低温弯折性_判定结果);
            this.tp低温弯折性.Location = new System.Drawing.Point(4, 22);
            this.tp低温弯折性.Name = "tp低温弯折性";
            this.tp低温弯折性.Size = new System.Drawing.Size(1192, 574);
            this.tp低温弯折性.TabIndex = 8;
            this.tp低温弯折性.Text = "低温弯折性";
            // 
            // lbl处理方式_3
            // 
            this.lbl处理方式_3.AutoSize = true;
            this.lbl处理方式_3.Location = new System.Drawing.Point(133, 32);
            this.lbl处理方式_3.Name = "lbl处理方式_3";
            this.lbl处理方式_3.Size = new System.Drawing.Size(53, 12);
            this.lbl处理方式_3.TabIndex = 1;
            this.lbl处理方式_3.Text = "处理方式";
            this.lbl处理方式_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_处理方式
            // 
            this.txb低温弯折性_处理方式.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_处理方式.Location = new System.Drawing.Point(190, 27);
            this.txb低温弯折性_处理方式.Name = "txb低温弯折性_处理方式";
            this.txb低温弯折性_处理方式.ReadOnly = true;
            this.txb低温弯折性_处理方式.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_处理方式.TabIndex = 2;
            this.txb低温弯折性_处理方式.ZrDescription = "低温弯折性_处理方式";
            this.txb低温弯折性_处理方式.ZrEnumType = -1;
            this.txb低温弯折性_处理方式.ZrField = "低温弯折性_处理方式";
            this.txb低温弯折性_处理方式.ZrFieldLength = 20;
            this.txb低温弯折性_处理方式.ZrFormat = "";
            this.txb低温弯折性_处理方式.ZrIsNotNull = false;
            this.txb低温弯折性_处理方式.ZrIsReadOnly = true;
            this.txb低温弯折性_处理方式.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温弯折性_处理方式.ZrVerify = "";
            // 
            // lbl低温弯折性指标要求
            // 
            this.lbl低温弯折性指标要求.AutoSize = true;
            this.lbl低温弯折性指标要求.Location = new System.Drawing.Point(73, 64);
            this.lbl低温弯折性指标要求.Name = "lbl低温弯折性指标要求";
            this.lbl低温弯折性指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl低温弯折性指标要求.TabIndex = 3;
            this.lbl低温弯折性指标要求.Text = "低温弯折性指标要求";
            this.lbl低温弯折性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_指标要求
            // 
            this.txb低温弯折性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_指标要求.Location = new System.Drawing.Point(190, 59);
            this.txb低温弯折性_指标要求.Name = "txb低温弯折性_指标要求";
            this.txb低温弯折性_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_指标要求.TabIndex = 4;
            this.txb低温弯折性_指标要求.ZrDescription = "低温弯折性_指标要求";
            this.txb低温弯折性_指标要求.ZrEnumType = -1;
            this.txb低温弯折性_指标要求.ZrField = "低温弯折性_指标要求";
            this.txb低温弯折性_指标要求.ZrFieldLength = 100;
            this.txb低温弯折性_指标要求.ZrFormat = "";
            this.txb低温弯折性_指标要求.ZrIsNotNull = false;
            this.txb低温弯折性_指标要求.ZrIsReadOnly = false;
            this.txb低温弯折性_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温弯折性_指标要求.ZrVerify = "";
            // 
            // lbl试验温度
            // 
            this.lbl试验温度.AutoSize = true;
            this.lbl试验温度.Location = new System.Drawing.Point(97, 128);
            this.lbl试验温度.Name = "lbl试验温度";
            this.lbl试验温度.Size = new System.Drawing.Size(89, 12);
            this.lbl试验温度.TabIndex = 5;
            this.lbl试验温度.Text = "试验温度（℃）";
            this.lbl试验温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_试验温度
            // 
            this.txb低温弯折性_试验温度.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_试验温度.Location = new System.Drawing.Point(190, 123);
            this.txb低温弯折性_试验温度.Name = "txb低温弯折性_试验温度";
            this.txb低温弯折性_试验温度.ReadOnly = true;
            this.txb低温弯折性_试验温度.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_试验温度.TabIndex = 6;
            this.txb低温弯折性_试验温度.ZrDescription = "低温弯折性_试验温度";
            this.txb低温弯折性_试验温度.ZrEnumType = -1;
            this.txb低温弯折性_试验温度.ZrField = "低温弯折性_试验温度";
            this.txb低温弯折性_试验温度.ZrFieldLength = 20;
            this.txb低温弯折性_试验温度.ZrFormat = "";
            this.txb低温弯折性_试验温度.ZrIsNotNull = false;
            this.txb低温弯折性_试验温度.ZrIsReadOnly = true;
            this.txb低温弯折性_试验温度.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温弯折性_试验温度.ZrVerify = "";
            // 
            // lbl试件形状mm
            // 
            this.lbl试件形状mm.AutoSize = true;
            this.lbl试件形状mm.Location = new System.Drawing.Point(300, 128);
            this.lbl试件形状mm.Name = "lbl试件形状mm";
            this.lbl试件形状mm.Size = new System.Drawing.Size(89, 12);
            this.lbl试件形状mm.TabIndex = 7;
            this.lbl试件形状mm.Text = "试件形状（mm）";
            this.lbl试件形状mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温弯折性_试件形状
            // 
            this.txb低温弯折性_试件形状.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_试件形状.Location = new System.Drawing.Point(385, 123);
            this.txb低温弯折性_试件形状.Name = "txb低温弯折性_试件形状";
            this.txb低温弯折性_试件形状.ReadOnly = true;
            this.txb低温弯折性_试件形状.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_试件形状.TabIndex = 8;
            this.txb低温弯折性_试件形状.ZrDescription = "低温弯折性_试件形状";
            this.txb低温弯折性_试件形状.ZrEnumType = -1;
            this.txb低温弯折性_试件形状.ZrField = "低温弯折性_试件形状";
            this.txb低温弯折性_试件形状.ZrFieldLength = 20;
            this.txb低温弯折性_试件形状.ZrFormat = "";
            this.txb低温弯折性_试件形状.ZrIsNotNull = false;
            this.txb低温弯折性_试件形状.ZrIsReadOnly = true;
            this.txb低温弯折性_试件形状.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温弯折性_试件形状.ZrVerify = "";
            // 
            // lbl低温试验所用介质
            // 
            this.lbl低温试验所用介质.AutoSize = true;
            this.lbl低温试验所用介质.Location = new System.Drawing.Point(85, 160);
            this.lbl低温试验所用介质.Name = "lbl低温试验所用介质";
            this.lbl低温试验所用介质.Size = new System.Drawing.Size(101, 12);
            this.lbl低温试验所用介质.TabIndex = 9;
            this.lbl低温试验所用介质.Text = "低温试验所用介质";
            this.lbl低温试验所用介质.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温弯折性_试验所用介质
            // 
            this.cmb低温弯折性_试验所用介质.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_试验所用介质.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温弯折性_试验所用介质.Items.AddRange(new object[] {
            "",
            "空气",
            "冷冻液"});
            this.cmb低温弯折性_试验所用介质.Location = new System.Drawing.Point(190, 158);
            this.cmb低温弯折性_试验所用介质.Name = "cmb低温弯折性_试验所用介质";
            this.cmb低温弯折性_试验所用介质.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_试验所用介质.TabIndex = 10;
            this.cmb低温弯折性_试验所用介质.ZrDescription = "低温弯折性_试验所用介质";
            this.cmb低温弯折性_试验所用介质.ZrEnumType = -1;
            this.cmb低温弯折性_试验所用介质.ZrField = "低温弯折性_试验所用介质";
            this.cmb低温弯折性_试验所用介质.ZrFieldLength = 20;
            this.cmb低温弯折性_试验所用介质.ZrFormat = "";
            this.cmb低温弯折性_试验所用介质.ZrIsNotNull = false;
            this.cmb低温弯折性_试验所用介质.ZrIsReadOnly = false;
            this.cmb低温弯折性_试验所用介质.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温弯折性_试验所用介质.ZrVerify = "";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(237, 192);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 11;
            this.lbl1_5.Text = "1";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(347, 192);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 12;
            this.lbl2_5.Text = "2";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(457, 192);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 13;
            this.lbl3_4.Text = "3";
            // 
            // lbl试件表面是否有裂纹或裂缝
            // 
            this.lbl试件表面是否有裂纹或裂缝.AutoSize = true;
            this.lbl试件表面是否有裂纹或裂缝.Location = new System.Drawing.Point(37, 224);
            this.lbl试件表面是否有裂纹或裂缝.Name = "lbl试件表面是否有裂纹或裂缝";
            this.lbl试件表面是否有裂纹或裂缝.Size = new System.Drawing.Size(149, 12);
            this.lbl试件表面是否有裂纹或裂缝.TabIndex = 14;
            this.lbl试件表面是否有裂纹或裂缝.Text = "试件表面是否有裂纹或裂缝";
            // 
            // cmb低温弯折性_是否有裂纹1
            // 
            this.cmb低温弯折性_是否有裂纹1.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_是否有裂纹1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温弯折性_是否有裂纹1.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb低温弯折性_是否有裂纹1.Location = new System.Drawing.Point(190, 222);
            this.cmb低温弯折性_是否有裂纹1.Name = "cmb低温弯折性_是否有裂纹1";
            this.cmb低温弯折性_是否有裂纹1.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_是否有裂纹1.TabIndex = 15;
            this.cmb低温弯折性_是否有裂纹1.ZrDescription = "低温弯折性_是否有裂纹1";
            this.cmb低温弯折性_是否有裂纹1.ZrEnumType = -1;
            this.cmb低温弯折性_是否有裂纹1.ZrField = "低温弯折性_是否有裂纹1";
            this.cmb低温弯折性_是否有裂纹1.ZrFieldLength = 10;
            this.cmb低温弯折性_是否有裂纹1.ZrFormat = "";
            this.cmb低温弯折性_是否有裂纹1.ZrIsNotNull = false;
            this.cmb低温弯折性_是否有裂纹1.ZrIsReadOnly = false;
            this.cmb低温弯折性_是否有裂纹1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温弯折性_是否有裂纹1.ZrVerify = "";
            // 
            // cmb低温弯折性_是否有裂纹2
            // 
            this.cmb低温弯折性_是否有裂纹2.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_是否有裂纹2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温弯折性_是否有裂纹2.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb低温弯折性_是否有裂纹2.Location = new System.Drawing.Point(300, 222);
            this.cmb低温弯折性_是否有裂纹2.Name = "cmb低温弯折性_是否有裂纹2";
            this.cmb低温弯折性_是否有裂纹2.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_是否有裂纹2.TabIndex = 16;
            this.cmb低温弯折性_是否有裂纹2.ZrDescription = "低温弯折性_是否有裂纹2";
            this.cmb低温弯折性_是否有裂纹2.ZrEnumType = -1;
            this.cmb低温弯折性_是否有裂纹2.ZrField = "低温弯折性_是否有裂纹2";
            this.cmb低温弯折性_是否有裂纹2.ZrFieldLength = 10;
            this.cmb低温弯折性_是否有裂纹2.ZrFormat = "";
            this.cmb低温弯折性_是否有裂纹2.ZrIsNotNull = false;
            this.cmb低温弯折性_是否有裂纹2.ZrIsReadOnly = false;
            this.cmb低温弯折性_是否有裂纹2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温弯折性_是否有裂纹2.ZrVerify = "";
            // 
            // cmb低温弯折性_是否有裂纹3
            // 
            this.cmb低温弯折性_是否有裂纹3.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_是否有裂纹3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温弯折性_是否有裂纹3.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb低温弯折性_是否有裂纹3.Location = new System.Drawing.Point(410, 222);
            this.cmb低温弯折性_是否有裂纹3.Name = "cmb低温弯折性_是否有裂纹3";
            this.cmb低温弯折性_是否有裂纹3.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_是否有裂纹3.TabIndex = 17;
            this.cmb低温弯折性_是否有裂纹3.ZrDescription = "低温弯折性_是否有裂纹3";
            this.cmb低温弯折性_是否有裂纹3.ZrEnumType = -1;
            this.cmb低温弯折性_是否有裂纹3.ZrField = "低温弯折性_是否有裂纹3";
            this.cmb低温弯折性_是否有裂纹3.ZrFieldLength = 10;
            this.cmb低温弯折性_是否有裂纹3.ZrFormat = "";
            this.cmb低温弯折性_是否有裂纹3.ZrIsNotNull = false;
            this.cmb低温弯折性_是否有裂纹3.ZrIsReadOnly = false;
            this.cmb低温弯折性_是否有裂纹3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温弯折性_是否有裂纹3.ZrVerify = "";
            // 
            // lbl检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(133, 288);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 18;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
