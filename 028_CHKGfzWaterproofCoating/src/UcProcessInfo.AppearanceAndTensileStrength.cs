/*
 * Lays out the appearance and tensile-strength tab controls, tagging each input with a
 * T_CHK_GfzWaterproofCoating column name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;


namespace CHK_GfzWaterproofCoating
{
    public partial class UcProcessInfo :CHKProessFormBase
    {
        private void InitializeComponentPart3()
        {
            this.tp外观.Controls.Add(this.cmb外观_指标要求);
            this.tp外观.Controls.Add(this.lbl外观目测结果);
            this.tp外观.Controls.Add(this.txb外观_目测结果);
            this.tp外观.Controls.Add(this.lbl检测结论_4);
            this.tp外观.Controls.Add(this.cmb外观_检测结论);
            this.tp外观.Controls.Add(this.lbl判定结果_4);
            this.tp外观.Controls.Add(this.txb外观_判定结果);
            this.tp外观.Location = new System.Drawing.Point(4, 22);
            this.tp外观.Name = "tp外观";
            this.tp外观.Size = new System.Drawing.Size(1192, 574);
            this.tp外观.TabIndex = 4;
            this.tp外观.Text = "外观";
            // 
            // lbl外观指标要求
            // 
            this.lbl外观指标要求.AutoSize = true;
            this.lbl外观指标要求.Location = new System.Drawing.Point(38, 27);
            this.lbl外观指标要求.Name = "lbl外观指标要求";
            this.lbl外观指标要求.Size = new System.Drawing.Size(77, 12);
            this.lbl外观指标要求.TabIndex = 1;
            this.lbl外观指标要求.Text = "外观指标要求";
            this.lbl外观指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观_指标要求
            // 
            this.cmb外观_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_指标要求.Location = new System.Drawing.Point(118, 25);
            this.cmb外观_指标要求.Name = "cmb外观_指标要求";
            this.cmb外观_指标要求.Size = new System.Drawing.Size(248, 20);
            this.cmb外观_指标要求.TabIndex = 2;
            this.cmb外观_指标要求.ZrDescription = "外观_指标要求";
            this.cmb外观_指标要求.ZrEnumType = 1;
            this.cmb外观_指标要求.ZrField = "外观_指标要求";
            this.cmb外观_指标要求.ZrFieldLength = 100;
            this.cmb外观_指标要求.ZrFormat = "";
            this.cmb外观_指标要求.ZrIsNotNull = false;
            this.cmb外观_指标要求.ZrIsReadOnly = false;
            this.cmb外观_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb外观_指标要求.ZrVerify = "";
            // 
            // lbl外观目测结果
            // 
            this.lbl外观目测结果.AutoSize = true;
            this.lbl外观目测结果.Location = new System.Drawing.Point(38, 67);
            this.lbl外观目测结果.Name = "lbl外观目测结果";
            this.lbl外观目测结果.Size = new System.Drawing.Size(77, 12);
            this.lbl外观目测结果.TabIndex = 3;
            this.lbl外观目测结果.Text = "外观目测结果";
            this.lbl外观目测结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_目测结果
            // 
            this.txb外观_目测结果.BorderColor = System.Drawing.Color.Red;
            this.txb外观_目测结果.Location = new System.Drawing.Point(118, 54);
            this.txb外观_目测结果.Multiline = true;
            this.txb外观_目测结果.Name = "txb外观_目测结果";
            this.txb外观_目测结果.Size = new System.Drawing.Size(248, 40);
            this.txb外观_目测结果.TabIndex = 4;
            this.txb外观_目测结果.ZrDescription = "外观_目测结果";
            this.txb外观_目测结果.ZrEnumType = -1;
            this.txb外观_目测结果.ZrField = "外观_目测结果";
            this.txb外观_目测结果.ZrFieldLength = 100;
            this.txb外观_目测结果.ZrFormat = "";
            this.txb外观_目测结果.ZrIsNotNull = false;
            this.txb外观_目测结果.ZrIsReadOnly = false;
            this.txb外观_目测结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb外观_目测结果.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(62, 123);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 5;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb外观_检测结论
            // 
            this.cmb外观_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb外观_检测结论.Location = new System.Drawing.Point(118, 121);
            this.cmb外观_检测结论.Name = "cmb外观_检测结论";
            this.cmb外观_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb外观_检测结论.TabIndex = 6;
            this.cmb外观_检测结论.ZrDescription = "外观_检测结论";
            this.cmb外观_检测结论.ZrEnumType = -1;
            this.cmb外观_检测结论.ZrField = "外观_检测结论";
            this.cmb外观_检测结论.ZrFieldLength = 20;
            this.cmb外观_检测结论.ZrFormat = "";
            this.cmb外观_检测结论.ZrIsNotNull = false;
            this.cmb外观_检测结论.ZrIsReadOnly = false;
            this.cmb外观_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb外观_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(62, 155);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 7;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb外观_判定结果
            // 
            this.txb外观_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb外观_判定结果.Location = new System.Drawing.Point(118, 150);
            this.txb外观_判定结果.Name = "txb外观_判定结果";
            this.txb外观_判定结果.ReadOnly = true;
            this.txb外观_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb外观_判定结果.TabIndex = 8;
            this.txb外观_判定结果.ZrDescription = "外观_判定结果";
            this.txb外观_判定结果.ZrEnumType = -1;
            this.txb外观_判定结果.ZrField = "外观_判定结果";
            this.txb外观_判定结果.ZrFieldLength = 0;
            this.txb外观_判定结果.ZrFormat = "";
            this.txb外观_判定结果.ZrIsNotNull = false;
            this.txb外观_判定结果.ZrIsReadOnly = true;
            this.txb外观_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb外观_判定结果.ZrVerify = "";
            //
            //拉伸强度
            //
            this.tp拉伸强度.Controls.Add(this.lbl处理方式);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_处理方式);
            this.tp拉伸强度.Controls.Add(this.lbl拉力试件形状mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_试件形状);
            this.tp拉伸强度.Controls.Add(this.lbl抗拉强度指标要求MPa);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_指标要求);
            this.tp拉伸强度.Controls.Add(this.lbl序号);
            this.tp拉伸强度.Controls.Add(this.lbl1_2);
            this.tp拉伸强度.Controls.Add(this.lbl2_2);
            this.tp拉伸强度.Controls.Add(this.lbl3);
            this.tp拉伸强度.Controls.Add(this.lbl4);
            this.tp拉伸强度.Controls.Add(this.lbl5);
            this.tp拉伸强度.Controls.Add(this.lbl厚度1mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度1_5);
            this.tp拉伸强度.Controls.Add(this.lbl厚度2mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度2_5);
            this.tp拉伸强度.Controls.Add(this.lbl厚度3mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度3_5);
            this.tp拉伸强度.Controls.Add(this.lbl厚度平均值mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度平均值1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度平均值2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度平均值3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度平均值4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_厚度平均值5);
            this.tp拉伸强度.Controls.Add(this.lbl哑铃试片狭小平行部分宽度mm);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_宽度1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_宽度2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_宽度3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_宽度4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_宽度5);
            this.tp拉伸强度.Controls.Add(this.lbl最大拉力N);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大拉力1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大拉力2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大拉力3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大拉力4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_最大拉力5);
            this.tp拉伸强度.Controls.Add(this.lbl断裂位置);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_断裂位置1);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_断裂位置2);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_断裂位置3);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_断裂位置4);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_断裂位置5);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸强度MPa);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值1);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值2);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值4);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度值5);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸强度平均值MPa);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度平均值);
            this.tp拉伸强度.Controls.Add(this.lbl检测结论_5);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_检测结论);
            this.tp拉伸强度.Controls.Add(this.lbl判定结果_5);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_判定结果);
            this.tp拉伸强度.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸强度.Name = "tp拉伸强度";
            this.tp拉伸强度.Size = new System.Drawing.Size(1192, 574);
            this.tp拉伸强度.TabIndex = 5;
            this.tp拉伸强度.Text = "拉伸强度";
            // 
            // lbl处理方式
            // 
            this.lbl处理方式.AutoSize = true;
            this.lbl处理方式.Location = new System.Drawing.Point(136, 25);
            this.lbl处理方式.Name = "lbl处理方式";
            this.lbl处理方式.Size = new System.Drawing.Size(53, 12);
            this.lbl处理方式.TabIndex = 1;
            this.lbl处理方式.Text = "处理方式";
            this.lbl处理方式.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_处理方式
            // 
            this.txb拉伸强度_处理方式.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_处理方式.Location = new System.Drawing.Point(192, 20);
            this.txb拉伸强度_处理方式.Name = "txb拉伸强度_处理方式";
            this.txb拉伸强度_处理方式.ReadOnly = true;
            this.txb拉伸强度_处理方式.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_处理方式.TabIndex = 2;
            this.txb拉伸强度_处理方式.ZrDescription = "拉伸强度_处理方式";
            this.txb拉伸强度_处理方式.ZrEnumType = -1;
            this.txb拉伸强度_处理方式.ZrField = "拉伸强度_处理方式";
            this.txb拉伸强度_处理方式.ZrFieldLength = 20;
            this.txb拉伸强度_处理方式.ZrFormat = "";
            this.txb拉伸强度_处理方式.ZrIsNotNull = false;
            this.txb拉伸强度_处理方式.ZrIsReadOnly = true;
            this.txb拉伸强度_处理方式.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_处理方式.ZrVerify = "";
            // 
            // lbl拉力试件形状mm
            // 
            this.lbl拉力试件形状mm.AutoSize = true;
            this.lbl拉力试件形状mm.Location = new System.Drawing.Point(302, 25);
            this.lbl拉力试件形状mm.Name = "lbl拉力试件形状mm";
            this.lbl拉力试件形状mm.Size = new System.Drawing.Size(113, 12);
            this.lbl拉力试件形状mm.TabIndex = 3;
            this.lbl拉力试件形状mm.Text = "拉力试件形状（mm）";
            this.lbl拉力试件形状mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_试件形状
            // 
            this.txb拉伸强度_试件形状.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_试件形状.Location = new System.Drawing.Point(414, 20);
            this.txb拉伸强度_试件形状.Name = "txb拉伸强度_试件形状";
            this.txb拉伸强度_试件形状.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_试件形状.TabIndex = 4;
            this.txb拉伸强度_试件形状.ZrDescription = "拉伸强度_试件形状";
            this.txb拉伸强度_试件形状.ZrEnumType = -1;
            this.txb拉伸强度_试件形状.ZrField = "拉伸强度_试件形状";
            this.txb拉伸强度_试件形状.ZrFieldLength = 50;
            this.txb拉伸强度_试件形状.ZrFormat = "";
            this.txb拉伸强度_试件形状.ZrIsNotNull = false;
            this.txb拉伸强度_试件形状.ZrIsReadOnly = false;
            this.txb拉伸强度_试件形状.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_试件形状.ZrVerify = "";
            // 
            // lbl抗拉强度指标要求MPa
            // 
            this.lbl抗拉强度指标要求MPa.AutoSize = true;
            this.lbl抗拉强度指标要求MPa.Location = new System.Drawing.Point(46, 57);
            this.lbl抗拉强度指标要求MPa.Name = "lbl抗拉强度指标要求MPa";
            this.lbl抗拉强度指标要求MPa.Size = new System.Drawing.Size(143, 12);
            this.lbl抗拉强度指标要求MPa.TabIndex = 5;
            this.lbl抗拉强度指标要求MPa.Text = "抗拉强度指标要求（MPa）";
            this.lbl抗拉强度指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_指标要求
            // 
            this.txb拉伸强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_指标要求.Location = new System.Drawing.Point(192, 52);
            this.txb拉伸强度_指标要求.Name = "txb拉伸强度_指标要求";
            this.txb拉伸强度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_指标要求.TabIndex = 6;
            this.txb拉伸强度_指标要求.ZrDescription = "拉伸强度_指标要求";
            this.txb拉伸强度_指标要求.ZrEnumType = -1;
            this.txb拉伸强度_指标要求.ZrField = "拉伸强度_指标要求";
            this.txb拉伸强度_指标要求.ZrFieldLength = 20;
            this.txb拉伸强度_指标要求.ZrFormat = "";
            this.txb拉伸强度_指标要求.ZrIsNotNull = false;
            this.txb拉伸强度_指标要求.ZrIsReadOnly = false;
            this.txb拉伸强度_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(160, 121);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 7;
            this.lbl序号.Text = "序号";
            this.lbl序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_2
            // 
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(239, 121);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 8;
            this.lbl1_2.Text = "1";
            // 
            // lbl2_2
            // 
            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(349, 121);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 9;
            this.lbl2_2.Text = "2";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(459, 121);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 10;
            this.lbl3.Text = "3";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(569, 121);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 11;
            this.lbl4.Text = "4";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(679, 121);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 12;
            this.lbl5.Text = "5";
            // 
            // lbl厚度1mm
            // 
            this.lbl厚度1mm.AutoSize = true;
            this.lbl厚度1mm.Location = new System.Drawing.Point(118, 153);
            this.lbl厚度1mm.Name = "lbl厚度1mm";
            this.lbl厚度1mm.Size = new System.Drawing.Size(71, 12);
            this.lbl厚度1mm.TabIndex = 13;
            this.lbl厚度1mm.Text = "厚度1（mm）";
            this.lbl厚度1mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_厚度1_1
            // 
            this.txb拉伸强度_厚度1_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_1.Location = new System.Drawing.Point(192, 148);
            this.txb拉伸强度_厚度1_1.Name = "txb拉伸强度_厚度1_1";
            this.txb拉伸强度_厚度1_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_1.TabIndex = 14;
            this.txb拉伸强度_厚度1_1.ZrDescription = "拉伸强度_厚度1_1";
            this.txb拉伸强度_厚度1_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_1.ZrField = "拉伸强度_厚度1_1";
            this.txb拉伸强度_厚度1_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_1.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度1_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度1_1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度1_2
            // 
            this.txb拉伸强度_厚度1_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_2.Location = new System.Drawing.Point(302, 148);
            this.txb拉伸强度_厚度1_2.Name = "txb拉伸强度_厚度1_2";
            this.txb拉伸强度_厚度1_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_2.TabIndex = 15;
            this.txb拉伸强度_厚度1_2.ZrDescription = "拉伸强度_厚度1_2";
            this.txb拉伸强度_厚度1_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_2.ZrField = "拉伸强度_厚度1_2";
            this.txb拉伸强度_厚度1_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_2.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度1_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度1_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度1_3
            // 
            this.txb拉伸强度_厚度1_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_3.Location = new System.Drawing.Point(412, 148);
            this.txb拉伸强度_厚度1_3.Name = "txb拉伸强度_厚度1_3";
            this.txb拉伸强度_厚度1_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_3.TabIndex = 16;
            this.txb拉伸强度_厚度1_3.ZrDescription = "拉伸强度_厚度1_3";
            this.txb拉伸强度_厚度1_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_3.ZrField = "拉伸强度_厚度1_3";
            this.txb拉伸强度_厚度1_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_3.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度1_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度1_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度1_4
            // 
            this.txb拉伸强度_厚度1_4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_4.Location = new System.Drawing.Point(522, 148);
            this.txb拉伸强度_厚度1_4.Name = "txb拉伸强度_厚度1_4";
            this.txb拉伸强度_厚度1_4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_4.TabIndex = 17;
            this.txb拉伸强度_厚度1_4.ZrDescription = "拉伸强度_厚度1_4";
            this.txb拉伸强度_厚度1_4.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_4.ZrField = "拉伸强度_厚度1_4";
            this.txb拉伸强度_厚度1_4.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_4.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度1_4.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_4.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度1_4.ZrVerify = "";
            // 
            // txb拉伸强度_厚度1_5
            // 
            this.txb拉伸强度_厚度1_5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度1_5.Location = new System.Drawing.Point(632, 148);
            this.txb拉伸强度_厚度1_5.Name = "txb拉伸强度_厚度1_5";
            this.txb拉伸强度_厚度1_5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度1_5.TabIndex = 18;
            this.txb拉伸强度_厚度1_5.ZrDescription = "拉伸强度_厚度1_5";
            this.txb拉伸强度_厚度1_5.ZrEnumType = -1;
            this.txb拉伸强度_厚度1_5.ZrField = "拉伸强度_厚度1_5";
            this.txb拉伸强度_厚度1_5.ZrFieldLength = 20;
            this.txb拉伸强度_厚度1_5.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度1_5.ZrIsNotNull = false;
            this.txb拉伸强度_厚度1_5.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度1_5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度1_5.ZrVerify = "";
            // 
            // lbl厚度2mm
            // 
            this.lbl厚度2mm.AutoSize = true;
            this.lbl厚度2mm.Location = new System.Drawing.Point(118, 185);
            this.lbl厚度2mm.Name = "lbl厚度2mm";
            this.lbl厚度2mm.Size = new System.Drawing.Size(71, 12);
            this.lbl厚度2mm.TabIndex = 19;
            this.lbl厚度2mm.Text = "厚度2（mm）";
            this.lbl厚度2mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_厚度2_1
            // 
            this.txb拉伸强度_厚度2_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_1.Location = new System.Drawing.Point(192, 180);
            this.txb拉伸强度_厚度2_1.Name = "txb拉伸强度_厚度2_1";
            this.txb拉伸强度_厚度2_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_1.TabIndex = 20;
            this.txb拉伸强度_厚度2_1.ZrDescription = "拉伸强度_厚度2_1";
            this.txb拉伸强度_厚度2_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_1.ZrField = "拉伸强度_厚度2_1";
            this.txb拉伸强度_厚度2_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_1.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度2_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度2_1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度2_2
            // 
            this.txb拉伸强度_厚度2_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_2.Location = new System.Drawing.Point(302, 180);
            this.txb拉伸强度_厚度2_2.Name = "txb拉伸强度_厚度2_2";
            this.txb拉伸强度_厚度2_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_2.TabIndex = 21;
            this.txb拉伸强度_厚度2_2.ZrDescription = "拉伸强度_厚度2_2";
            this.txb拉伸强度_厚度2_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_2.ZrField = "拉伸强度_厚度2_2";
            this.txb拉伸强度_厚度2_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_2.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度2_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度2_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度2_3
            // 
            this.txb拉伸强度_厚度2_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_3.Location = new System.Drawing.Point(412, 180);
            this.txb拉伸强度_厚度2_3.Name = "txb拉伸强度_厚度2_3";
            this.txb拉伸强度_厚度2_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_3.TabIndex = 22;
            this.txb拉伸强度_厚度2_3.ZrDescription = "拉伸强度_厚度2_3";
            this.txb拉伸强度_厚度2_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_3.ZrField = "拉伸强度_厚度2_3";
            this.txb拉伸强度_厚度2_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_3.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度2_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度2_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度2_4
            // 
            this.txb拉伸强度_厚度2_4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_4.Location = new System.Drawing.Point(522, 180);
            this.txb拉伸强度_厚度2_4.Name = "txb拉伸强度_厚度2_4";
            this.txb拉伸强度_厚度2_4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_4.TabIndex = 23;
            this.txb拉伸强度_厚度2_4.ZrDescription = "拉伸强度_厚度2_4";
            this.txb拉伸强度_厚度2_4.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_4.ZrField = "拉伸强度_厚度2_4";
            this.txb拉伸强度_厚度2_4.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_4.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度2_4.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_4.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度2_4.ZrVerify = "";
            // 
            // txb拉伸强度_厚度2_5
            // 
            this.txb拉伸强度_厚度2_5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度2_5.Location = new System.Drawing.Point(632, 180);
            this.txb拉伸强度_厚度2_5.Name = "txb拉伸强度_厚度2_5";
            this.txb拉伸强度_厚度2_5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度2_5.TabIndex = 24;
            this.txb拉伸强度_厚度2_5.ZrDescription = "拉伸强度_厚度2_5";
            this.txb拉伸强度_厚度2_5.ZrEnumType = -1;
            this.txb拉伸强度_厚度2_5.ZrField = "拉伸强度_厚度2_5";
            this.txb拉伸强度_厚度2_5.ZrFieldLength = 20;
            this.txb拉伸强度_厚度2_5.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度2_5.ZrIsNotNull = false;
            this.txb拉伸强度_厚度2_5.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度2_5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度2_5.ZrVerify = "";
            // 
            // lbl厚度3mm
            // 
            this.lbl厚度3mm.AutoSize = true;
            this.lbl厚度3mm.Location = new System.Drawing.Point(118, 217);
            this.lbl厚度3mm.Name = "lbl厚度3mm";
            this.lbl厚度3mm.Size = new System.Drawing.Size(71, 12);
            this.lbl厚度3mm.TabIndex = 25;
            this.lbl厚度3mm.Text = "厚度3（mm）";
            this.lbl厚度3mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_厚度3_1
            // 
            this.txb拉伸强度_厚度3_1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_1.Location = new System.Drawing.Point(192, 212);
            this.txb拉伸强度_厚度3_1.Name = "txb拉伸强度_厚度3_1";
            this.txb拉伸强度_厚度3_1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_1.TabIndex = 26;
            this.txb拉伸强度_厚度3_1.ZrDescription = "拉伸强度_厚度3_1";
            this.txb拉伸强度_厚度3_1.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_1.ZrField = "拉伸强度_厚度3_1";
            this.txb拉伸强度_厚度3_1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_1.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度3_1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度3_1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度3_2
            // 
            this.txb拉伸强度_厚度3_2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_2.Location = new System.Drawing.Point(302, 212);
            this.txb拉伸强度_厚度3_2.Name = "txb拉伸强度_厚度3_2";
            this.txb拉伸强度_厚度3_2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_2.TabIndex = 27;
            this.txb拉伸强度_厚度3_2.ZrDescription = "拉伸强度_厚度3_2";
            this.txb拉伸强度_厚度3_2.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_2.ZrField = "拉伸强度_厚度3_2";
            this.txb拉伸强度_厚度3_2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_2.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度3_2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度3_2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度3_3
            // 
            this.txb拉伸强度_厚度3_3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_3.Location = new System.Drawing.Point(412, 212);
            this.txb拉伸强度_厚度3_3.Name = "txb拉伸强度_厚度3_3";
            this.txb拉伸强度_厚度3_3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_3.TabIndex = 28;
            this.txb拉伸强度_厚度3_3.ZrDescription = "拉伸强度_厚度3_3";
            this.txb拉伸强度_厚度3_3.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_3.ZrField = "拉伸强度_厚度3_3";
            this.txb拉伸强度_厚度3_3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_3.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度3_3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度3_3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度3_4
            // 
            this.txb拉伸强度_厚度3_4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_4.Location = new System.Drawing.Point(522, 212);
            this.txb拉伸强度_厚度3_4.Name = "txb拉伸强度_厚度3_4";
            this.txb拉伸强度_厚度3_4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_4.TabIndex = 29;
            this.txb拉伸强度_厚度3_4.ZrDescription = "拉伸强度_厚度3_4";
            this.txb拉伸强度_厚度3_4.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_4.ZrField = "拉伸强度_厚度3_4";
            this.txb拉伸强度_厚度3_4.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_4.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度3_4.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_4.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度3_4.ZrVerify = "";
            // 
            // txb拉伸强度_厚度3_5
            // 
            this.txb拉伸强度_厚度3_5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度3_5.Location = new System.Drawing.Point(632, 212);
            this.txb拉伸强度_厚度3_5.Name = "txb拉伸强度_厚度3_5";
            this.txb拉伸强度_厚度3_5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度3_5.TabIndex = 30;
            this.txb拉伸强度_厚度3_5.ZrDescription = "拉伸强度_厚度3_5";
            this.txb拉伸强度_厚度3_5.ZrEnumType = -1;
            this.txb拉伸强度_厚度3_5.ZrField = "拉伸强度_厚度3_5";
            this.txb拉伸强度_厚度3_5.ZrFieldLength = 20;
            this.txb拉伸强度_厚度3_5.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度3_5.ZrIsNotNull = false;
            this.txb拉伸强度_厚度3_5.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度3_5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度3_5.ZrVerify = "";
            // 
            // lbl厚度平均值mm
            // 
            this.lbl厚度平均值mm.AutoSize = true;
            this.lbl厚度平均值mm.Location = new System.Drawing.Point(88, 249);
            this.lbl厚度平均值mm.Name = "lbl厚度平均值mm";
            this.lbl厚度平均值mm.Size = new System.Drawing.Size(101, 12);
            this.lbl厚度平均值mm.TabIndex = 31;
            this.lbl厚度平均值mm.Text = "厚度平均值（mm）";
            this.lbl厚度平均值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_厚度平均值1
            // 
            this.txb拉伸强度_厚度平均值1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度平均值1.Location = new System.Drawing.Point(192, 244);
            this.txb拉伸强度_厚度平均值1.Name = "txb拉伸强度_厚度平均值1";
            this.txb拉伸强度_厚度平均值1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度平均值1.TabIndex = 32;
            this.txb拉伸强度_厚度平均值1.ZrDescription = "拉伸强度_厚度平均值1";
            this.txb拉伸强度_厚度平均值1.ZrEnumType = -1;
            this.txb拉伸强度_厚度平均值1.ZrField = "拉伸强度_厚度平均值1";
            this.txb拉伸强度_厚度平均值1.ZrFieldLength = 20;
            this.txb拉伸强度_厚度平均值1.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度平均值1.ZrIsNotNull = false;
            this.txb拉伸强度_厚度平均值1.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度平均值1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度平均值1.ZrVerify = "";
            // 
            // txb拉伸强度_厚度平均值2
            // 
            this.txb拉伸强度_厚度平均值2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度平均值2.Location = new System.Drawing.Point(302, 244);
            this.txb拉伸强度_厚度平均值2.Name = "txb拉伸强度_厚度平均值2";
            this.txb拉伸强度_厚度平均值2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度平均值2.TabIndex = 33;
            this.txb拉伸强度_厚度平均值2.ZrDescription = "拉伸强度_厚度平均值2";
            this.txb拉伸强度_厚度平均值2.ZrEnumType = -1;
            this.txb拉伸强度_厚度平均值2.ZrField = "拉伸强度_厚度平均值2";
            this.txb拉伸强度_厚度平均值2.ZrFieldLength = 20;
            this.txb拉伸强度_厚度平均值2.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度平均值2.ZrIsNotNull = false;
            this.txb拉伸强度_厚度平均值2.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度平均值2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度平均值2.ZrVerify = "";
            // 
            // txb拉伸强度_厚度平均值3
            // 
            this.txb拉伸强度_厚度平均值3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度平均值3.Location = new System.Drawing.Point(412, 244);
            this.txb拉伸强度_厚度平均值3.Name = "txb拉伸强度_厚度平均值3";
            this.txb拉伸强度_厚度平均值3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度平均值3.TabIndex = 34;
            this.txb拉伸强度_厚度平均值3.ZrDescription = "拉伸强度_厚度平均值3";
            this.txb拉伸强度_厚度平均值3.ZrEnumType = -1;
            this.txb拉伸强度_厚度平均值3.ZrField = "拉伸强度_厚度平均值3";
            this.txb拉伸强度_厚度平均值3.ZrFieldLength = 20;
            this.txb拉伸强度_厚度平均值3.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度平均值3.ZrIsNotNull = false;
            this.txb拉伸强度_厚度平均值3.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度平均值3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度平均值3.ZrVerify = "";
            // 
            // txb拉伸强度_厚度平均值4
            // 
            this.txb拉伸强度_厚度平均值4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度平均值4.Location = new System.Drawing.Point(522, 244);
            this.txb拉伸强度_厚度平均值4.Name = "txb拉伸强度_厚度平均值4";
            this.txb拉伸强度_厚度平均值4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度平均值4.TabIndex = 35;
            this.txb拉伸强度_厚度平均值4.ZrDescription = "拉伸强度_厚度平均值4";
            this.txb拉伸强度_厚度平均值4.ZrEnumType = -1;
            this.txb拉伸强度_厚度平均值4.ZrField = "拉伸强度_厚度平均值4";
            this.txb拉伸强度_厚度平均值4.ZrFieldLength = 20;
            this.txb拉伸强度_厚度平均值4.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度平均值4.ZrIsNotNull = false;
            this.txb拉伸强度_厚度平均值4.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度平均值4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度平均值4.ZrVerify = "";
            // 
            // txb拉伸强度_厚度平均值5
            // 
            this.txb拉伸强度_厚度平均值5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_厚度平均值5.Location = new System.Drawing.Point(632, 244);
            this.txb拉伸强度_厚度平均值5.Name = "txb拉伸强度_厚度平均值5";
            this.txb拉伸强度_厚度平均值5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_厚度平均值5.TabIndex = 36;
            this.txb拉伸强度_厚度平均值5.ZrDescription = "拉伸强度_厚度平均值5";
            this.txb拉伸强度_厚度平均值5.ZrEnumType = -1;
            this.txb拉伸强度_厚度平均值5.ZrField = "拉伸强度_厚度平均值5";
            this.txb拉伸强度_厚度平均值5.ZrFieldLength = 20;
            this.txb拉伸强度_厚度平均值5.ZrFormat = "0.01d";
            this.txb拉伸强度_厚度平均值5.ZrIsNotNull = false;
            this.txb拉伸强度_厚度平均值5.ZrIsReadOnly = false;
            this.txb拉伸强度_厚度平均值5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_厚度平均值5.ZrVerify = "";
            // 
            // lbl哑铃试片狭小平行部分宽度mm
            // 
            this.lbl哑铃试片狭小平行部分宽度mm.AutoSize = true;
            this.lbl哑铃试片狭小平行部分宽度mm.Location = new System.Drawing.Point(16, 281);
            this.lbl哑铃试片狭小平行部分宽度mm.Name = "lbl哑铃试片狭小平行部分宽度mm";
            this.lbl哑铃试片狭小平行部分宽度mm.Size = new System.Drawing.Size(173, 12);
            this.lbl哑铃试片狭小平行部分宽度mm.TabIndex = 37;
            this.lbl哑铃试片狭小平行部分宽度mm.Text = "哑铃试片狭小平行部分宽度(mm)";
            // 
            // txb拉伸强度_宽度1
            // 
            this.txb拉伸强度_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_宽度1.Location = new System.Drawing.Point(192, 276);
            this.txb拉伸强度_宽度1.Name = "txb拉伸强度_宽度1";
            this.txb拉伸强度_宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_宽度1.TabIndex = 38;
            this.txb拉伸强度_宽度1.ZrDescription = "拉伸强度_宽度1";
            this.txb拉伸强度_宽度1.ZrEnumType = -1;
            this.txb拉伸强度_宽度1.ZrField = "拉伸强度_宽度1";
            this.txb拉伸强度_宽度1.ZrFieldLength = 20;
            this.txb拉伸强度_宽度1.ZrFormat = "0.01d";
            this.txb拉伸强度_宽度1.ZrIsNotNull = false;
            this.txb拉伸强度_宽度1.ZrIsReadOnly = false;
            this.txb拉伸强度_宽度1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_宽度1.ZrVerify = "";
            // 
            // txb拉伸强度_宽度2
            // 
            this.txb拉伸强度_宽度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_宽度2.Location = new System.Drawing.Point(302, 276);
            this.txb拉伸强度_宽度2.Name = "txb拉伸强度_宽度2";
            this.txb拉伸强度_宽度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_宽度2.TabIndex = 39;
            this.txb拉伸强度_宽度2.ZrDescription = "拉伸强度_宽度2";
            this.txb拉伸强度_宽度2.ZrEnumType = -1;
            this.txb拉伸强度_宽度2.ZrField = "拉伸强度_宽度2";
            this.txb拉伸强度_宽度2.ZrFieldLength = 20;
            this.txb拉伸强度_宽度2.ZrFormat = "0.01d";
            this.txb拉伸强度_宽度2.ZrIsNotNull = false;
            this.txb拉伸强度_宽度2.ZrIsReadOnly = false;
            this.txb拉伸强度_宽度2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_宽度2.ZrVerify = "";
            // 
            // txb拉伸强度_宽度3
            // 
            this.txb拉伸强度_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_宽度3.Location = new System.Drawing.Point(412, 276);
            this.txb拉伸强度_宽度3.Name = "txb拉伸强度_宽度3";
            this.txb拉伸强度_宽度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_宽度3.TabIndex = 40;
            this.txb拉伸强度_宽度3.ZrDescription = "拉伸强度_宽度3";
            this.txb拉伸强度_宽度3.ZrEnumType = -1;
            this.txb拉伸强度_宽度3.ZrField = "拉伸强度_宽度3";
            this.txb拉伸强度_宽度3.ZrFieldLength = 20;
            this.txb拉伸强度_宽度3.ZrFormat = "0.01d";
            this.txb拉伸强度_宽度3.ZrIsNotNull = false;
            this.txb拉伸强度_宽度3.ZrIsReadOnly = false;
            this.txb拉伸强度_宽度3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_宽度3.ZrVerify = "";
            // 
            // txb拉伸强度_宽度4
            // 
            this.txb拉伸强度_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_宽度4.Location = new System.Drawing.Point(522, 276);
            this.txb拉伸强度_宽度4.Name = "txb拉伸强度_宽度4";
            this.txb拉伸强度_宽度4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_宽度4.TabIndex = 41;
            this.txb拉伸强度_宽度4.ZrDescription = "拉伸强度_宽度4";
            this.txb拉伸强度_宽度4.ZrEnumType = -1;
            this.txb拉伸强度_宽度4.ZrField = "拉伸强度_宽度4";
            this.txb拉伸强度_宽度4.ZrFieldLength = 20;
            this.txb拉伸强度_宽度4.ZrFormat = "0.01d";
            this.txb拉伸强度_宽度4.ZrIsNotNull = false;
            this.txb拉伸强度_宽度4.ZrIsReadOnly = false;
            this.txb拉伸强度_宽度4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_宽度4.ZrVerify = "";
            // 
            // txb拉伸强度_宽度5
            // 
            this.txb拉伸强度_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_宽度5.Location = new System.Drawing.Point(632, 276);
            this.txb拉伸强度_宽度5.Name = "txb拉伸强度_宽度5";
            this.txb拉伸强度_宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_宽度5.TabIndex = 42;
            this.txb拉伸强度_宽度5.ZrDescription = "拉伸强度_宽度5";
            this.txb拉伸强度_宽度5.ZrEnumType = -1;
            this.txb拉伸强度_宽度5.ZrField = "拉伸强度_宽度5";
            this.txb拉伸强度_宽度5.ZrFieldLength = 20;
            this.txb拉伸强度_宽度5.ZrFormat = "0.01d";
            this.txb拉伸强度_宽度5.ZrIsNotNull = false;
            this.txb拉伸强度_宽度5.ZrIsReadOnly = false;
            this.txb拉伸强度_宽度5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_宽度5.ZrVerify = "";
            // 
            // lbl最大拉力N
            // 
            this.lbl最大拉力N.AutoSize = true;
            this.lbl最大拉力N.Location = new System.Drawing.Point(106, 313);
            this.lbl最大拉力N.Name = "lbl最大拉力N";
            this.lbl最大拉力N.Size = new System.Drawing.Size(83, 12);
            this.lbl最大拉力N.TabIndex = 43;
            this.lbl最大拉力N.Text = "最大拉力（N）";
            this.lbl最大拉力N.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸强度_最大拉力1
            // 
            this.txb拉伸强度_最大拉力1.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大拉力1.Location = new System.Drawing.Point(192, 308);
            this.txb拉伸强度_最大拉力1.Name = "txb拉伸强度_最大拉力1";
            this.txb拉伸强度_最大拉力1.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大拉力1.TabIndex = 44;
            this.txb拉伸强度_最大拉力1.ZrDescription = "拉伸强度_最大拉力1";
            this.txb拉伸强度_最大拉力1.ZrEnumType = -1;
            this.txb拉伸强度_最大拉力1.ZrField = "拉伸强度_最大拉力1";
            this.txb拉伸强度_最大拉力1.ZrFieldLength = 20;
            this.txb拉伸强度_最大拉力1.ZrFormat = "0.01d";
            this.txb拉伸强度_最大拉力1.ZrIsNotNull = false;
            this.txb拉伸强度_最大拉力1.ZrIsReadOnly = false;
            this.txb拉伸强度_最大拉力1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_最大拉力1.ZrVerify = "";
            // 
            // txb拉伸强度_最大拉力2
            // 
            this.txb拉伸强度_最大拉力2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大拉力2.Location = new System.Drawing.Point(302, 308);
            this.txb拉伸强度_最大拉力2.Name = "txb拉伸强度_最大拉力2";
            this.txb拉伸强度_最大拉力2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大拉力2.TabIndex = 45;
            this.txb拉伸强度_最大拉力2.ZrDescription = "拉伸强度_最大拉力2";
            this.txb拉伸强度_最大拉力2.ZrEnumType = -1;
            this.txb拉伸强度_最大拉力2.ZrField = "拉伸强度_最大拉力2";
            this.txb拉伸强度_最大拉力2.ZrFieldLength = 20;
            this.txb拉伸强度_最大拉力2.ZrFormat = "0.01d";
            this.txb拉伸强度_最大拉力2.ZrIsNotNull = false;
            this.txb拉伸强度_最大拉力2.ZrIsReadOnly = false;
            this.txb拉伸强度_最大拉力2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_最大拉力2.ZrVerify = "";
            // 
            // txb拉伸强度_最大拉力3
            // 
            this.txb拉伸强度_最大拉力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大拉力3.Location = new System.Drawing.Point(412, 308);
            this.txb拉伸强度_最大拉力3.Name = "txb拉伸强度_最大拉力3";
            this.txb拉伸强度_最大拉力3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大拉力3.TabIndex = 46;
            this.txb拉伸强度_最大拉力3.ZrDescription = "拉伸强度_最大拉力3";
            this.txb拉伸强度_最大拉力3.ZrEnumType = -1;
            this.txb拉伸强度_最大拉力3.ZrField = "拉伸强度_最大拉力3";
            this.txb拉伸强度_最大拉力3.ZrFieldLength = 20;
            this.txb拉伸强度_最大拉力3.ZrFormat = "0.01d";
            this.txb拉伸强度_最大拉力3.ZrIsNotNull = false;
            this.txb拉伸强度_最大拉力3.ZrIsReadOnly = false;
            this.txb拉伸强度_最大拉力3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_最大拉力3.ZrVerify = "";
            // 
            // txb拉伸强度_最大拉力4
            // 
            this.txb拉伸强度_最大拉力4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大拉力4.Location = new System.Drawing.Point(522, 308);
            this.txb拉伸强度_最大拉力4.Name = "txb拉伸强度_最大拉力4";
            this.txb拉伸强度_最大拉力4.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大拉力4.TabIndex = 47;
            this.txb拉伸强度_最大拉力4.ZrDescription = "拉伸强度_最大拉力4";
            this.txb拉伸强度_最大拉力4.ZrEnumType = -1;
            this.txb拉伸强度_最大拉力4.ZrField = "拉伸强度_最大拉力4";
            this.txb拉伸强度_最大拉力4.ZrFieldLength = 20;
            this.txb拉伸强度_最大拉力4.ZrFormat = "0.01d";
            this.txb拉伸强度_最大拉力4.ZrIsNotNull = false;
            this.txb拉伸强度_最大拉力4.ZrIsReadOnly = false;
            this.txb拉伸强度_最大拉力4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_最大拉力4.ZrVerify = "";
            // 
            // txb拉伸强度_最大拉力5
            // 
            this.txb拉伸强度_最大拉力5.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸强度_最大拉力5.Location = new System.Drawing.Point(632, 308);
            this.txb拉伸强度_最大拉力5.Name = "txb拉伸强度_最大拉力5";
            this.txb拉伸强度_最大拉力5.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸强度_最大拉力5.TabIndex = 48;
            this.txb拉伸强度_最大拉力5.ZrDescription = "拉伸强度_最大拉力5";
            this.txb拉伸强度_最大拉力5.ZrEnumType = -1;
            this.txb拉伸强度_最大拉力5.ZrField = "拉伸强度_最大拉力5";
            this.txb拉伸强度_最大拉力5.ZrFieldLength = 20;
            this.txb拉伸强度_最大拉力5.ZrFormat = "0.01d";
            this.txb拉伸强度_最大拉力5.ZrIsNotNull = false;
            this.txb拉伸强度_最大拉力5.ZrIsReadOnly = false;
            this.txb拉伸强度_最大拉力5.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb拉伸强度_最大拉力5.ZrVerify = "";
            // 
            // lbl断裂位置
            // 
            this.lbl断裂位置.AutoSize = true;
            this.lbl断裂位置.Location = new System.Drawing.Point(136, 345);
            this.lbl断裂位置.Name = "lbl断裂位置";
            this.lbl断裂位置.Size = new System.Drawing.Size(53, 12);
            this.lbl断裂位置.TabIndex = 49;
            this.lbl断裂位置.Text = "断裂位置";
            this.lbl断裂位置.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb拉伸强度_断裂位置1
            // 
            this.cmb拉伸强度_断裂位置1.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_断裂位置1.Items.AddRange(new object[] {
            "宽窄部分以内",
            "宽窄部分以外"});
            this.cmb拉伸强度_断裂位置1.Location = new System.Drawing.Point(192, 343);
            this.cmb拉伸强度_断裂位置1.Name = "cmb拉伸强度_断裂位置1";
            this.cmb拉伸强度_断裂位置1.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_断裂位置1.TabIndex = 50;
            this.cmb拉伸强度_断裂位置1.Text = "宽窄部分以内";
            this.cmb拉伸强度_断裂位置1.ZrDescription = "拉伸强度_断裂位置1";
            this.cmb拉伸强度_断裂位置1.ZrEnumType = -1;
            this.cmb拉伸强度_断裂位置1.ZrField = "拉伸强度_断裂位置1";
            this.cmb拉伸强度_断裂位置1.ZrFieldLength = 50;
            this.cmb拉伸强度_断裂位置1.ZrFormat = "";
            this.cmb拉伸强度_断裂位置1.ZrIsNotNull = false;
            this.cmb拉伸强度_断裂位置1.ZrIsReadOnly = false;
            this.cmb拉伸强度_断裂位置1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb拉伸强度_断裂位置1.ZrVerify = "";
            // 
            // cmb拉伸强度_断裂位置2
            // 
            this.cmb拉伸强度_断裂位置2.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_断裂位置2.Items.AddRange(new object[] {
            "宽窄部分以内",
            "宽窄部分以外"});
            this.cmb拉伸强度_断裂位置2.Location = new System.Drawing.Point(302, 343);
            this.cmb拉伸强度_断裂位置2.Name = "cmb拉伸强度_断裂位置2";
            this.cmb拉伸强度_断裂位置2.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_断裂位置2.TabIndex = 51;
            this.cmb拉伸强度_断裂位置2.Text = "宽窄部分以内";
            this.cmb拉伸强度_断裂位置2.ZrDescription = "拉伸强度_断裂位置2";
            this.cmb拉伸强度_断裂位置2.ZrEnumType = -1;
            this.cmb拉伸强度_断裂位置2.ZrField = "拉伸强度_断裂位置2";
            this.cmb拉伸强度_断裂位置2.ZrFieldLength = 50;
            this.cmb拉伸强度_断裂位置2.ZrFormat = "";
            this.cmb拉伸强度_断裂位置2.ZrIsNotNull = false;
            this.cmb拉伸强度_断裂位置2.ZrIsReadOnly = false;
            this.cmb拉伸强度_断裂位置2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb拉伸强度_断裂位置2.ZrVerify = "";
            // 
            // cmb拉伸强度_断裂位置3
            // 
            this.cmb拉伸强度_断裂位置3.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_断裂位置3.Items.AddRange(new object[] {
            "宽窄部分以内",
            "宽窄部分以外"});
            this.cmb拉伸强度_断裂位置3.Location = new System.Drawing.Point(412, 343);
            this.cmb拉伸强度_断裂位置3.Name = "cmb拉伸强度_断裂位置3";
            this.cmb拉伸强度_断裂位置3.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_断裂位置3.TabIndex = 52;
            this.cmb拉伸强度_断裂位置3.Text = "宽窄部分以内";
            this.cmb拉伸强度_断裂位置3.ZrDescription = "拉伸强度_断裂位置3";
            this.cmb拉伸强度_断裂位置3.ZrEnumType = -1;
            this.cmb拉伸强度_断裂位置3.ZrField = "拉伸强度_断裂位置3";
            this.cmb拉伸强度_断裂位置3.ZrFieldLength = 50;
            this.cmb拉伸强度_断裂位置3.ZrFormat = "";
            this.cmb拉伸强度_断裂位置3.ZrIsNotNull = false;
            this.cmb拉伸强度_断裂位置3.ZrIsReadOnly = false;
            this.cmb拉伸强度_断裂位置3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb拉伸强度_断裂位置3.ZrVerify = "";
            // 
            // cmb拉伸强度_断裂位置4
            // 
            this.cmb拉伸强度_断裂位置4.BorderColor = System.Drawing.Color.Red;
            this.cmb拉伸强度_断裂位置4.Items.AddRange(new object[] {
            "宽窄部分以内",
            "宽窄部分以外"});
            this.cmb拉伸强度_断裂位置4.Location = new System.Drawing.Point(522, 343);
            this.cmb拉伸强度_断裂位置4.Name = "cmb拉伸强度_断裂位置4";
            this.cmb拉伸强度_断裂位置4.Size = new System.Drawing.Size(100, 20);
            this.cmb拉伸强度_断裂位置4.TabIndex = 53;
            this.cmb拉伸强度_断裂位置4.Text = "宽窄部分以内";
            this.cmb拉伸强度_断裂位置4.ZrDescription = "拉伸强度_断裂位置4";
            this.cmb拉伸强度_断裂位置4.ZrEnumType = -1;
            this.cmb拉伸强度_断裂位置4.ZrField = "拉伸强度_断裂位置4";
            this.cmb拉伸强度_断裂位置4.ZrFieldLength = 50;
            this.cmb拉伸强度_断裂位置4.ZrFormat = "";
            this.cmb拉伸强度_断裂位置4.ZrIsNotNull = false;
            this.cmb拉伸强度_断裂位置4.ZrIsReadOnly = false;
            this.cmb拉伸强度_断裂位置4.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb拉伸强度_断裂位置4.ZrVerify = "";
            // 
            // cmb拉伸强度_断裂位置5
            // 
            this.cmb拉伸强度_断裂位置5.BorderColor = System.Drawing.Color.Red;
        }
    }
}
