/*
 * Lays out controls on several test tab pages and sets each input's ZrTable and ZrField values.
 */
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_Bellows
{    
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// On each tab, the higher-numbered single-value controls go inside a separate child panel.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.cmb环刚度_检测结论.ZrIsNotNull = false;
            this.cmb环刚度_检测结论.ZrIsReadOnly = false;
            this.cmb环刚度_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb环刚度_检测结论.ZrVerify = "";
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(70, 432);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 29;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb环刚度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb环刚度_判定结果.Location = new System.Drawing.Point(133, 426);
            this.txb环刚度_判定结果.Name = "txb环刚度_判定结果";
            this.txb环刚度_判定结果.ReadOnly = true;
            this.txb环刚度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb环刚度_判定结果.TabIndex = 30;
            this.txb环刚度_判定结果.ZrDescription = "环刚度_判定结果";
            this.txb环刚度_判定结果.ZrEnumType = -1;
            this.txb环刚度_判定结果.ZrField = "环刚度_判定结果";
            this.txb环刚度_判定结果.ZrFieldLength = 0;
            this.txb环刚度_判定结果.ZrFormat = "";
            this.txb环刚度_判定结果.ZrIsNotNull = false;
            this.txb环刚度_判定结果.ZrIsReadOnly = true;
            this.txb环刚度_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb环刚度_判定结果.ZrVerify = "";
            this.tp局部横向荷载.AutoScroll = true;
            this.tp局部横向荷载.Controls.Add(this.panel局部横向荷载);
            this.tp局部横向荷载.Controls.Add(this.lbl局部横向荷载指标要求);
            this.tp局部横向荷载.Controls.Add(this.cmb局部横向荷载_指标要求);
            this.tp局部横向荷载.Controls.Add(this.lbl序号_4);
            this.tp局部横向荷载.Controls.Add(this.lbl局部横向荷载);
            this.tp局部横向荷载.Controls.Add(this.lbl平均值);
            this.tp局部横向荷载.Controls.Add(this.lbl1_7);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载单值1);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载平均值);
            this.tp局部横向荷载.Controls.Add(this.lbl2_4);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载单值2);
            this.tp局部横向荷载.Controls.Add(this.lbl3_4);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载单值3);
            this.tp局部横向荷载.Controls.Add(this.lbl4_4);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载单值4);
            this.tp局部横向荷载.Controls.Add(this.lbl5_4);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载单值5);
            this.tp局部横向荷载.Controls.Add(this.lbl检测结论_3);
            this.tp局部横向荷载.Controls.Add(this.cmb局部横向荷载_检测结论);
            this.tp局部横向荷载.Controls.Add(this.lbl判定结果_3);
            this.tp局部横向荷载.Controls.Add(this.txb局部横向荷载_判定结果);
            this.tp局部横向荷载.Location = new System.Drawing.Point(4, 22);
            this.tp局部横向荷载.Name = "tp局部横向荷载";
            this.tp局部横向荷载.Size = new System.Drawing.Size(971, 494);
            this.tp局部横向荷载.TabIndex = 3;
            this.tp局部横向荷载.Text = "局部横向荷载";
            // 
            // panel局部横向荷载
            // 
            this.panel局部横向荷载.Controls.Add(this.txb局部横向荷载单值6);
            this.panel局部横向荷载.Controls.Add(this.txb局部横向荷载单值10);
            this.panel局部横向荷载.Controls.Add(this.lbl10_4);
            this.panel局部横向荷载.Controls.Add(this.txb局部横向荷载单值9);
            this.panel局部横向荷载.Controls.Add(this.lbl9_4);
            this.panel局部横向荷载.Controls.Add(this.txb局部横向荷载单值8);
            this.panel局部横向荷载.Controls.Add(this.lbl8_4);
            this.panel局部横向荷载.Controls.Add(this.txb局部横向荷载单值7);
            this.panel局部横向荷载.Controls.Add(this.lbl7_4);
            this.panel局部横向荷载.Controls.Add(this.lbl6_4);
            this.panel局部横向荷载.Location = new System.Drawing.Point(62, 250);
            this.panel局部横向荷载.Name = "panel局部横向荷载";
            this.panel局部横向荷载.Size = new System.Drawing.Size(200, 157);
            this.panel局部横向荷载.TabIndex = 31;
            // 
            // txb局部横向荷载单值6
            // 
            this.txb局部横向荷载单值6.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值6.Location = new System.Drawing.Point(33, 3);
            this.txb局部横向荷载单值6.Name = "txb局部横向荷载单值6";
            this.txb局部横向荷载单值6.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值6.TabIndex = 18;
            this.txb局部横向荷载单值6.ZrDescription = "局部横向荷载单值6";
            this.txb局部横向荷载单值6.ZrEnumType = -1;
            this.txb局部横向荷载单值6.ZrField = "局部横向荷载单值6";
            this.txb局部横向荷载单值6.ZrFieldLength = 20;
            this.txb局部横向荷载单值6.ZrFormat = "0.001d";
            this.txb局部横向荷载单值6.ZrIsNotNull = false;
            this.txb局部横向荷载单值6.ZrIsReadOnly = false;
            this.txb局部横向荷载单值6.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值6.ZrVerify = "";
            // 
            // txb局部横向荷载单值10
            // 
            this.txb局部横向荷载单值10.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值10.Location = new System.Drawing.Point(33, 131);
            this.txb局部横向荷载单值10.Name = "txb局部横向荷载单值10";
            this.txb局部横向荷载单值10.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值10.TabIndex = 26;
            this.txb局部横向荷载单值10.ZrDescription = "局部横向荷载单值10";
            this.txb局部横向荷载单值10.ZrEnumType = -1;
            this.txb局部横向荷载单值10.ZrField = "局部横向荷载单值10";
            this.txb局部横向荷载单值10.ZrFieldLength = 20;
            this.txb局部横向荷载单值10.ZrFormat = "0.001d";
            this.txb局部横向荷载单值10.ZrIsNotNull = false;
            this.txb局部横向荷载单值10.ZrIsReadOnly = false;
            this.txb局部横向荷载单值10.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值10.ZrVerify = "";
            // 
            // lbl10_4
            // 
            this.lbl10_4.AutoSize = true;
            this.lbl10_4.Location = new System.Drawing.Point(5, 137);
            this.lbl10_4.Name = "lbl10_4";
            this.lbl10_4.Size = new System.Drawing.Size(17, 12);
            this.lbl10_4.TabIndex = 25;
            this.lbl10_4.Text = "10";
            // 
            // txb局部横向荷载单值9
            // 
            this.txb局部横向荷载单值9.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值9.Location = new System.Drawing.Point(33, 99);
            this.txb局部横向荷载单值9.Name = "txb局部横向荷载单值9";
            this.txb局部横向荷载单值9.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值9.TabIndex = 24;
            this.txb局部横向荷载单值9.ZrDescription = "局部横向荷载单值9";
            this.txb局部横向荷载单值9.ZrEnumType = -1;
            this.txb局部横向荷载单值9.ZrField = "局部横向荷载单值9";
            this.txb局部横向荷载单值9.ZrFieldLength = 20;
            this.txb局部横向荷载单值9.ZrFormat = "0.001d";
            this.txb局部横向荷载单值9.ZrIsNotNull = false;
            this.txb局部横向荷载单值9.ZrIsReadOnly = false;
            this.txb局部横向荷载单值9.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值9.ZrVerify = "";
            // 
            // lbl9_4
            // 
            this.lbl9_4.AutoSize = true;
            this.lbl9_4.Location = new System.Drawing.Point(9, 105);
            this.lbl9_4.Name = "lbl9_4";
            this.lbl9_4.Size = new System.Drawing.Size(11, 12);
            this.lbl9_4.TabIndex = 23;
            this.lbl9_4.Text = "9";
            // 
            // txb局部横向荷载单值8
            // 
            this.txb局部横向荷载单值8.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值8.Location = new System.Drawing.Point(33, 67);
            this.txb局部横向荷载单值8.Name = "txb局部横向荷载单值8";
            this.txb局部横向荷载单值8.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值8.TabIndex = 22;
            this.txb局部横向荷载单值8.ZrDescription = "局部横向荷载单值8";
            this.txb局部横向荷载单值8.ZrEnumType = -1;
            this.txb局部横向荷载单值8.ZrField = "局部横向荷载单值8";
            this.txb局部横向荷载单值8.ZrFieldLength = 20;
            this.txb局部横向荷载单值8.ZrFormat = "0.001d";
            this.txb局部横向荷载单值8.ZrIsNotNull = false;
            this.txb局部横向荷载单值8.ZrIsReadOnly = false;
            this.txb局部横向荷载单值8.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值8.ZrVerify = "";
            // 
            // lbl8_4
            // 
            this.lbl8_4.AutoSize = true;
            this.lbl8_4.Location = new System.Drawing.Point(9, 73);
            this.lbl8_4.Name = "lbl8_4";
            this.lbl8_4.Size = new System.Drawing.Size(11, 12);
            this.lbl8_4.TabIndex = 21;
            this.lbl8_4.Text = "8";
            // 
            // txb局部横向荷载单值7
            // 
            this.txb局部横向荷载单值7.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值7.Location = new System.Drawing.Point(33, 35);
            this.txb局部横向荷载单值7.Name = "txb局部横向荷载单值7";
            this.txb局部横向荷载单值7.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值7.TabIndex = 20;
            this.txb局部横向荷载单值7.ZrDescription = "局部横向荷载单值7";
            this.txb局部横向荷载单值7.ZrEnumType = -1;
            this.txb局部横向荷载单值7.ZrField = "局部横向荷载单值7";
            this.txb局部横向荷载单值7.ZrFieldLength = 20;
            this.txb局部横向荷载单值7.ZrFormat = "0.001d";
            this.txb局部横向荷载单值7.ZrIsNotNull = false;
            this.txb局部横向荷载单值7.ZrIsReadOnly = false;
            this.txb局部横向荷载单值7.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值7.ZrVerify = "";
            // 
            // lbl7_4
            // 
            this.lbl7_4.AutoSize = true;
            this.lbl7_4.Location = new System.Drawing.Point(9, 41);
            this.lbl7_4.Name = "lbl7_4";
            this.lbl7_4.Size = new System.Drawing.Size(11, 12);
            this.lbl7_4.TabIndex = 19;
            this.lbl7_4.Text = "7";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(9, 9);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 17;
            this.lbl6_4.Text = "6";
            // 
            // lbl局部横向荷载指标要求
            // 
            this.lbl局部横向荷载指标要求.AutoSize = true;
            this.lbl局部横向荷载指标要求.Location = new System.Drawing.Point(47, 36);
            this.lbl局部横向荷载指标要求.Name = "lbl局部横向荷载指标要求";
            this.lbl局部横向荷载指标要求.Size = new System.Drawing.Size(155, 12);
            this.lbl局部横向荷载指标要求.TabIndex = 1;
            this.lbl局部横向荷载指标要求.Text = "局部横向荷载指标要求（%）";
            this.lbl局部横向荷载指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb局部横向荷载_指标要求
            // 
            this.cmb局部横向荷载_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb局部横向荷载_指标要求.Location = new System.Drawing.Point(205, 33);
            this.cmb局部横向荷载_指标要求.Name = "cmb局部横向荷载_指标要求";
            this.cmb局部横向荷载_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb局部横向荷载_指标要求.TabIndex = 2;
            this.cmb局部横向荷载_指标要求.ZrDescription = "局部横向荷载_指标要求";
            this.cmb局部横向荷载_指标要求.ZrEnumType = 1;
            this.cmb局部横向荷载_指标要求.ZrField = "局部横向荷载_指标要求";
            this.cmb局部横向荷载_指标要求.ZrFieldLength = 20;
            this.cmb局部横向荷载_指标要求.ZrFormat = "";
            this.cmb局部横向荷载_指标要求.ZrIsNotNull = false;
            this.cmb局部横向荷载_指标要求.ZrIsReadOnly = false;
            this.cmb局部横向荷载_指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb局部横向荷载_指标要求.ZrVerify = "";
            // 
            // lbl序号_4
            // 
            this.lbl序号_4.AutoSize = true;
            this.lbl序号_4.Location = new System.Drawing.Point(60, 70);
            this.lbl序号_4.Name = "lbl序号_4";
            this.lbl序号_4.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_4.TabIndex = 3;
            this.lbl序号_4.Text = "序号";
            // 
            // lbl局部横向荷载
            // 
            this.lbl局部横向荷载.AutoSize = true;
            this.lbl局部横向荷载.Location = new System.Drawing.Point(95, 70);
            this.lbl局部横向荷载.Name = "lbl局部横向荷载";
            this.lbl局部横向荷载.Size = new System.Drawing.Size(107, 12);
            this.lbl局部横向荷载.TabIndex = 4;
            this.lbl局部横向荷载.Text = "局部横向荷载（%）";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(205, 70);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(71, 12);
            this.lbl平均值.TabIndex = 5;
            this.lbl平均值.Text = "平均值（%）";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(71, 102);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 6;
            this.lbl1_7.Text = "1";
            // 
            // txb局部横向荷载单值1
            // 
            this.txb局部横向荷载单值1.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值1.Location = new System.Drawing.Point(95, 96);
            this.txb局部横向荷载单值1.Name = "txb局部横向荷载单值1";
            this.txb局部横向荷载单值1.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值1.TabIndex = 7;
            this.txb局部横向荷载单值1.ZrDescription = "局部横向荷载单值1";
            this.txb局部横向荷载单值1.ZrEnumType = -1;
            this.txb局部横向荷载单值1.ZrField = "局部横向荷载单值1";
            this.txb局部横向荷载单值1.ZrFieldLength = 20;
            this.txb局部横向荷载单值1.ZrFormat = "0.001d";
            this.txb局部横向荷载单值1.ZrIsNotNull = false;
            this.txb局部横向荷载单值1.ZrIsReadOnly = false;
            this.txb局部横向荷载单值1.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值1.ZrVerify = "";
            // 
            // txb局部横向荷载平均值
            // 
            this.txb局部横向荷载平均值.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载平均值.Location = new System.Drawing.Point(205, 96);
            this.txb局部横向荷载平均值.Name = "txb局部横向荷载平均值";
            this.txb局部横向荷载平均值.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载平均值.TabIndex = 8;
            this.txb局部横向荷载平均值.ZrDescription = "局部横向荷载平均值";
            this.txb局部横向荷载平均值.ZrEnumType = -1;
            this.txb局部横向荷载平均值.ZrField = "局部横向荷载平均值";
            this.txb局部横向荷载平均值.ZrFieldLength = 20;
            this.txb局部横向荷载平均值.ZrFormat = "";
            this.txb局部横向荷载平均值.ZrIsNotNull = false;
            this.txb局部横向荷载平均值.ZrIsReadOnly = false;
            this.txb局部横向荷载平均值.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载平均值.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(71, 134);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 9;
            this.lbl2_4.Text = "2";
            // 
            // txb局部横向荷载单值2
            // 
            this.txb局部横向荷载单值2.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值2.Location = new System.Drawing.Point(95, 128);
            this.txb局部横向荷载单值2.Name = "txb局部横向荷载单值2";
            this.txb局部横向荷载单值2.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值2.TabIndex = 10;
            this.txb局部横向荷载单值2.ZrDescription = "局部横向荷载单值2";
            this.txb局部横向荷载单值2.ZrEnumType = -1;
            this.txb局部横向荷载单值2.ZrField = "局部横向荷载单值2";
            this.txb局部横向荷载单值2.ZrFieldLength = 20;
            this.txb局部横向荷载单值2.ZrFormat = "0.001d";
            this.txb局部横向荷载单值2.ZrIsNotNull = false;
            this.txb局部横向荷载单值2.ZrIsReadOnly = false;
            this.txb局部横向荷载单值2.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值2.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(71, 166);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 11;
            this.lbl3_4.Text = "3";
            // 
            // txb局部横向荷载单值3
            // 
            this.txb局部横向荷载单值3.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值3.Location = new System.Drawing.Point(95, 160);
            this.txb局部横向荷载单值3.Name = "txb局部横向荷载单值3";
            this.txb局部横向荷载单值3.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值3.TabIndex = 12;
            this.txb局部横向荷载单值3.ZrDescription = "局部横向荷载单值3";
            this.txb局部横向荷载单值3.ZrEnumType = -1;
            this.txb局部横向荷载单值3.ZrField = "局部横向荷载单值3";
            this.txb局部横向荷载单值3.ZrFieldLength = 20;
            this.txb局部横向荷载单值3.ZrFormat = "0.001d";
            this.txb局部横向荷载单值3.ZrIsNotNull = false;
            this.txb局部横向荷载单值3.ZrIsReadOnly = false;
            this.txb局部横向荷载单值3.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值3.ZrVerify = "";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(71, 198);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 13;
            this.lbl4_4.Text = "4";
            // 
            // txb局部横向荷载单值4
            // 
            this.txb局部横向荷载单值4.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值4.Location = new System.Drawing.Point(95, 192);
            this.txb局部横向荷载单值4.Name = "txb局部横向荷载单值4";
            this.txb局部横向荷载单值4.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值4.TabIndex = 14;
            this.txb局部横向荷载单值4.ZrDescription = "局部横向荷载单值4";
            this.txb局部横向荷载单值4.ZrEnumType = -1;
            this.txb局部横向荷载单值4.ZrField = "局部横向荷载单值4";
            this.txb局部横向荷载单值4.ZrFieldLength = 20;
            this.txb局部横向荷载单值4.ZrFormat = "0.001d";
            this.txb局部横向荷载单值4.ZrIsNotNull = false;
            this.txb局部横向荷载单值4.ZrIsReadOnly = false;
            this.txb局部横向荷载单值4.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值4.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(71, 230);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 15;
            this.lbl5_4.Text = "5";
            // 
            // txb局部横向荷载单值5
            // 
            this.txb局部横向荷载单值5.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载单值5.Location = new System.Drawing.Point(95, 224);
            this.txb局部横向荷载单值5.Name = "txb局部横向荷载单值5";
            this.txb局部横向荷载单值5.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载单值5.TabIndex = 16;
            this.txb局部横向荷载单值5.ZrDescription = "局部横向荷载单值5";
            this.txb局部横向荷载单值5.ZrEnumType = -1;
            this.txb局部横向荷载单值5.ZrField = "局部横向荷载单值5";
            this.txb局部横向荷载单值5.ZrFieldLength = 20;
            this.txb局部横向荷载单值5.ZrFormat = "0.001d";
            this.txb局部横向荷载单值5.ZrIsNotNull = false;
            this.txb局部横向荷载单值5.ZrIsReadOnly = false;
            this.txb局部横向荷载单值5.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载单值5.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(32, 427);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 27;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb局部横向荷载_检测结论
            // 
            this.cmb局部横向荷载_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb局部横向荷载_检测结论.Location = new System.Drawing.Point(95, 424);
            this.cmb局部横向荷载_检测结论.Name = "cmb局部横向荷载_检测结论";
            this.cmb局部横向荷载_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb局部横向荷载_检测结论.TabIndex = 28;
            this.cmb局部横向荷载_检测结论.ZrDescription = "局部横向荷载_检测结论";
            this.cmb局部横向荷载_检测结论.ZrEnumType = -1;
            this.cmb局部横向荷载_检测结论.ZrField = "局部横向荷载_检测结论";
            this.cmb局部横向荷载_检测结论.ZrFieldLength = 20;
            this.cmb局部横向荷载_检测结论.ZrFormat = "";
            this.cmb局部横向荷载_检测结论.ZrIsNotNull = false;
            this.cmb局部横向荷载_检测结论.ZrIsReadOnly = false;
            this.cmb局部横向荷载_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb局部横向荷载_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(32, 459);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 29;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb局部横向荷载_判定结果
            // 
            this.txb局部横向荷载_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb局部横向荷载_判定结果.Location = new System.Drawing.Point(95, 453);
            this.txb局部横向荷载_判定结果.Name = "txb局部横向荷载_判定结果";
            this.txb局部横向荷载_判定结果.ReadOnly = true;
            this.txb局部横向荷载_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb局部横向荷载_判定结果.TabIndex = 30;
            this.txb局部横向荷载_判定结果.ZrDescription = "局部横向荷载_判定结果";
            this.txb局部横向荷载_判定结果.ZrEnumType = -1;
            this.txb局部横向荷载_判定结果.ZrField = "局部横向荷载_判定结果";
            this.txb局部横向荷载_判定结果.ZrFieldLength = 0;
            this.txb局部横向荷载_判定结果.ZrFormat = "";
            this.txb局部横向荷载_判定结果.ZrIsNotNull = false;
            this.txb局部横向荷载_判定结果.ZrIsReadOnly = true;
            this.txb局部横向荷载_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb局部横向荷载_判定结果.ZrVerify = "";
            // 
            // tp抗冲击性
            // 
            this.tp抗冲击性.AutoScroll = true;
            this.tp抗冲击性.Controls.Add(this.panel抗冲击性);
            this.tp抗冲击性.Controls.Add(this.lbl抗冲击性指标要求);
            this.tp抗冲击性.Controls.Add(this.cmb抗冲击性_指标要求);
            this.tp抗冲击性.Controls.Add(this.lbl序号_5);
            this.tp抗冲击性.Controls.Add(this.lbl抗冲击性);
            this.tp抗冲击性.Controls.Add(this.lbl1_9);
            this.tp抗冲击性.Controls.Add(this.txb抗冲击性单值1);
            this.tp抗冲击性.Controls.Add(this.lbl检测结论_4);
            this.tp抗冲击性.Controls.Add(this.cmb抗冲击性_检测结论);
            this.tp抗冲击性.Controls.Add(this.lbl判定结果_4);
            this.tp抗冲击性.Controls.Add(this.txb抗冲击性_判定结果);
            this.tp抗冲击性.Location = new System.Drawing.Point(4, 22);
            this.tp抗冲击性.Name = "tp抗冲击性";
            this.tp抗冲击性.Size = new System.Drawing.Size(971, 494);
            this.tp抗冲击性.TabIndex = 4;
            this.tp抗冲击性.Text = "抗冲击性";
            // 
            // panel抗冲击性
            // 
            this.panel抗冲击性.Controls.Add(this.txb抗冲击性单值2);
            this.panel抗冲击性.Controls.Add(this.lbl2_5);
            this.panel抗冲击性.Location = new System.Drawing.Point(109, 124);
            this.panel抗冲击性.Name = "panel抗冲击性";
            this.panel抗冲击性.Size = new System.Drawing.Size(200, 40);
            this.panel抗冲击性.TabIndex = 13;
            // 
            // txb抗冲击性单值2
            // 
            this.txb抗冲击性单值2.BorderColor = System.Drawing.Color.Red;
            this.txb抗冲击性单值2.Location = new System.Drawing.Point(33, 3);
            this.txb抗冲击性单值2.Name = "txb抗冲击性单值2";
            this.txb抗冲击性单值2.Size = new System.Drawing.Size(100, 21);
            this.txb抗冲击性单值2.TabIndex = 8;
            this.txb抗冲击性单值2.ZrDescription = "抗冲击性单值2";
            this.txb抗冲击性单值2.ZrEnumType = -1;
            this.txb抗冲击性单值2.ZrField = "抗冲击性单值2";
            this.txb抗冲击性单值2.ZrFieldLength = 20;
            this.txb抗冲击性单值2.ZrFormat = "";
            this.txb抗冲击性单值2.ZrIsNotNull = false;
            this.txb抗冲击性单值2.ZrIsReadOnly = false;
            this.txb抗冲击性单值2.ZrTable = "T_CHK_Bellows";
            this.txb抗冲击性单值2.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(9, 9);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 7;
            this.lbl2_5.Text = "2";
            // 
            // lbl抗冲击性指标要求
            // 
            this.lbl抗冲击性指标要求.AutoSize = true;
            this.lbl抗冲击性指标要求.Location = new System.Drawing.Point(32, 35);
            this.lbl抗冲击性指标要求.Name = "lbl抗冲击性指标要求";
            this.lbl抗冲击性指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl抗冲击性指标要求.TabIndex = 1;
            this.lbl抗冲击性指标要求.Text = "抗冲击性指标要求";
            this.lbl抗冲击性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗冲击性_指标要求
            // 
            this.cmb抗冲击性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb抗冲击性_指标要求.Location = new System.Drawing.Point(142, 32);
            this.cmb抗冲击性_指标要求.Name = "cmb抗冲击性_指标要求";
            this.cmb抗冲击性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb抗冲击性_指标要求.TabIndex = 2;
            this.cmb抗冲击性_指标要求.ZrDescription = "抗冲击性_指标要求";
            this.cmb抗冲击性_指标要求.ZrEnumType = 1;
            this.cmb抗冲击性_指标要求.ZrField = "抗冲击性_指标要求";
            this.cmb抗冲击性_指标要求.ZrFieldLength = 50;
            this.cmb抗冲击性_指标要求.ZrFormat = "";
            this.cmb抗冲击性_指标要求.ZrIsNotNull = false;
            this.cmb抗冲击性_指标要求.ZrIsReadOnly = false;
            this.cmb抗冲击性_指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb抗冲击性_指标要求.ZrVerify = "";
            // 
            // lbl序号_5
            // 
            this.lbl序号_5.AutoSize = true;
            this.lbl序号_5.Location = new System.Drawing.Point(107, 70);
            this.lbl序号_5.Name = "lbl序号_5";
            this.lbl序号_5.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_5.TabIndex = 3;
            this.lbl序号_5.Text = "序号";
            // 
            // lbl抗冲击性
            // 
            this.lbl抗冲击性.AutoSize = true;
            this.lbl抗冲击性.Location = new System.Drawing.Point(142, 70);
            this.lbl抗冲击性.Name = "lbl抗冲击性";
            this.lbl抗冲击性.Size = new System.Drawing.Size(53, 12);
            this.lbl抗冲击性.TabIndex = 4;
            this.lbl抗冲击性.Text = "抗冲击性";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(118, 102);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 5;
            this.lbl1_9.Text = "1";
            // 
            // txb抗冲击性单值1
            // 
            this.txb抗冲击性单值1.BorderColor = System.Drawing.Color.Red;
            this.txb抗冲击性单值1.Location = new System.Drawing.Point(142, 96);
            this.txb抗冲击性单值1.Name = "txb抗冲击性单值1";
            this.txb抗冲击性单值1.Size = new System.Drawing.Size(100, 21);
            this.txb抗冲击性单值1.TabIndex = 6;
            this.txb抗冲击性单值1.ZrDescription = "抗冲击性单值1";
            this.txb抗冲击性单值1.ZrEnumType = -1;
            this.txb抗冲击性单值1.ZrField = "抗冲击性单值1";
            this.txb抗冲击性单值1.ZrFieldLength = 20;
            this.txb抗冲击性单值1.ZrFormat = "";
            this.txb抗冲击性单值1.ZrIsNotNull = false;
            this.txb抗冲击性单值1.ZrIsReadOnly = false;
            this.txb抗冲击性单值1.ZrTable = "T_CHK_Bellows";
            this.txb抗冲击性单值1.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(81, 173);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 9;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗冲击性_检测结论
            // 
            this.cmb抗冲击性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb抗冲击性_检测结论.Location = new System.Drawing.Point(144, 170);
            this.cmb抗冲击性_检测结论.Name = "cmb抗冲击性_检测结论";
            this.cmb抗冲击性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb抗冲击性_检测结论.TabIndex = 10;
            this.cmb抗冲击性_检测结论.ZrDescription = "抗冲击性_检测结论";
            this.cmb抗冲击性_检测结论.ZrEnumType = -1;
            this.cmb抗冲击性_检测结论.ZrField = "抗冲击性_检测结论";
            this.cmb抗冲击性_检测结论.ZrFieldLength = 20;
            this.cmb抗冲击性_检测结论.ZrFormat = "";
            this.cmb抗冲击性_检测结论.ZrIsNotNull = false;
            this.cmb抗冲击性_检测结论.ZrIsReadOnly = false;
            this.cmb抗冲击性_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb抗冲击性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(81, 205);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 11;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗冲击性_判定结果
            // 
            this.txb抗冲击性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb抗冲击性_判定结果.Location = new System.Drawing.Point(144, 199);
            this.txb抗冲击性_判定结果.Name = "txb抗冲击性_判定结果";
            this.txb抗冲击性_判定结果.ReadOnly = true;
            this.txb抗冲击性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb抗冲击性_判定结果.TabIndex = 12;
            this.txb抗冲击性_判定结果.ZrDescription = "抗冲击性_判定结果";
            this.txb抗冲击性_判定结果.ZrEnumType = -1;
            this.txb抗冲击性_判定结果.ZrField = "抗冲击性_判定结果";
            this.txb抗冲击性_判定结果.ZrFieldLength = 0;
            this.txb抗冲击性_判定结果.ZrFormat = "";
            this.txb抗冲击性_判定结果.ZrIsNotNull = false;
            this.txb抗冲击性_判定结果.ZrIsReadOnly = true;
            this.txb抗冲击性_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb抗冲击性_判定结果.ZrVerify = "";
            // 
            // tp柔韧性
            // 
            this.tp柔韧性.AutoScroll = true;
            this.tp柔韧性.Controls.Add(this.panel柔韧性);
            this.tp柔韧性.Controls.Add(this.lbl柔韧性指标要求);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性_指标要求);
            this.tp柔韧性.Controls.Add(this.lbl序号_6);
            this.tp柔韧性.Controls.Add(this.lbl柔韧性);
            this.tp柔韧性.Controls.Add(this.lbl1_10);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性单值1);
            this.tp柔韧性.Controls.Add(this.lbl2_6);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性单值2);
            this.tp柔韧性.Controls.Add(this.lbl3_5);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性单值3);
            this.tp柔韧性.Controls.Add(this.lbl4_5);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性单值4);
            this.tp柔韧性.Controls.Add(this.lbl5_5);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性单值5);
            this.tp柔韧性.Controls.Add(this.lbl检测结论_5);
            this.tp柔韧性.Controls.Add(this.cmb柔韧性_检测结论);
            this.tp柔韧性.Controls.Add(this.lbl判定结果_5);
            this.tp柔韧性.Controls.Add(this.txb柔韧性_判定结果);
            this.tp柔韧性.Location = new System.Drawing.Point(4, 22);
            this.tp柔韧性.Name = "tp柔韧性";
            this.tp柔韧性.Size = new System.Drawing.Size(971, 494);
            this.tp柔韧性.TabIndex = 5;
            this.tp柔韧性.Text = "柔韧性";
            // 
            // panel柔韧性
            // 
            this.panel柔韧性.Controls.Add(this.cmb柔韧性单值6);
            this.panel柔韧性.Controls.Add(this.cmb柔韧性单值10);
            this.panel柔韧性.Controls.Add(this.lbl10_5);
            this.panel柔韧性.Controls.Add(this.cmb柔韧性单值9);
            this.panel柔韧性.Controls.Add(this.lbl9_5);
            this.panel柔韧性.Controls.Add(this.cmb柔韧性单值8);
            this.panel柔韧性.Controls.Add(this.lbl8_5);
            this.panel柔韧性.Controls.Add(this.cmb柔韧性单值7);
            this.panel柔韧性.Controls.Add(this.lbl7_5);
            this.panel柔韧性.Controls.Add(this.lbl6_5);
            this.panel柔韧性.Location = new System.Drawing.Point(65, 237);
            this.panel柔韧性.Name = "panel柔韧性";
            this.panel柔韧性.Size = new System.Drawing.Size(296, 160);
            this.panel柔韧性.TabIndex = 29;
            // 
            // cmb柔韧性单值6
            // 
            this.cmb柔韧性单值6.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值6.Location = new System.Drawing.Point(72, 3);
            this.cmb柔韧性单值6.Name = "cmb柔韧性单值6";
            this.cmb柔韧性单值6.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值6.TabIndex = 16;
            this.cmb柔韧性单值6.ZrDescription = "柔韧性单值6";
            this.cmb柔韧性单值6.ZrEnumType = 1;
            this.cmb柔韧性单值6.ZrField = "柔韧性单值6";
            this.cmb柔韧性单值6.ZrFieldLength = 100;
            this.cmb柔韧性单值6.ZrFormat = "";
            this.cmb柔韧性单值6.ZrIsNotNull = false;
            this.cmb柔韧性单值6.ZrIsReadOnly = false;
            this.cmb柔韧性单值6.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值6.ZrVerify = "";
            // 
            // cmb柔韧性单值10
            // 
            this.cmb柔韧性单值10.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值10.Location = new System.Drawing.Point(72, 131);
            this.cmb柔韧性单值10.Name = "cmb柔韧性单值10";
            this.cmb柔韧性单值10.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值10.TabIndex = 24;
            this.cmb柔韧性单值10.ZrDescription = "柔韧性单值10";
            this.cmb柔韧性单值10.ZrEnumType = 1;
            this.cmb柔韧性单值10.ZrField = "柔韧性单值10";
            this.cmb柔韧性单值10.ZrFieldLength = 100;
            this.cmb柔韧性单值10.ZrFormat = "";
            this.cmb柔韧性单值10.ZrIsNotNull = false;
            this.cmb柔韧性单值10.ZrIsReadOnly = false;
            this.cmb柔韧性单值10.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值10.ZrVerify = "";
            // 
            // lbl10_5
            // 
            this.lbl10_5.AutoSize = true;
            this.lbl10_5.Location = new System.Drawing.Point(43, 134);
            this.lbl10_5.Name = "lbl10_5";
            this.lbl10_5.Size = new System.Drawing.Size(17, 12);
            this.lbl10_5.TabIndex = 23;
            this.lbl10_5.Text = "10";
            // 
            // cmb柔韧性单值9
            // 
            this.cmb柔韧性单值9.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值9.Location = new System.Drawing.Point(72, 99);
            this.cmb柔韧性单值9.Name = "cmb柔韧性单值9";
            this.cmb柔韧性单值9.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值9.TabIndex = 22;
            this.cmb柔韧性单值9.ZrDescription = "柔韧性单值9";
            this.cmb柔韧性单值9.ZrEnumType = 1;
            this.cmb柔韧性单值9.ZrField = "柔韧性单值9";
            this.cmb柔韧性单值9.ZrFieldLength = 100;
            this.cmb柔韧性单值9.ZrFormat = "";
            this.cmb柔韧性单值9.ZrIsNotNull = false;
            this.cmb柔韧性单值9.ZrIsReadOnly = false;
            this.cmb柔韧性单值9.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值9.ZrVerify = "";
            // 
            // lbl9_5
            // 
            this.lbl9_5.AutoSize = true;
            this.lbl9_5.Location = new System.Drawing.Point(47, 102);
            this.lbl9_5.Name = "lbl9_5";
            this.lbl9_5.Size = new System.Drawing.Size(11, 12);
            this.lbl9_5.TabIndex = 21;
            this.lbl9_5.Text = "9";
            // 
            // cmb柔韧性单值8
            // 
            this.cmb柔韧性单值8.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值8.Location = new System.Drawing.Point(72, 67);
            this.cmb柔韧性单值8.Name = "cmb柔韧性单值8";
            this.cmb柔韧性单值8.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值8.TabIndex = 20;
            this.cmb柔韧性单值8.ZrDescription = "柔韧性单值8";
            this.cmb柔韧性单值8.ZrEnumType = 1;
            this.cmb柔韧性单值8.ZrField = "柔韧性单值8";
            this.cmb柔韧性单值8.ZrFieldLength = 100;
            this.cmb柔韧性单值8.ZrFormat = "";
            this.cmb柔韧性单值8.ZrIsNotNull = false;
            this.cmb柔韧性单值8.ZrIsReadOnly = false;
            this.cmb柔韧性单值8.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值8.ZrVerify = "";
            // 
            // lbl8_5
            // 
            this.lbl8_5.AutoSize = true;
            this.lbl8_5.Location = new System.Drawing.Point(47, 70);
            this.lbl8_5.Name = "lbl8_5";
            this.lbl8_5.Size = new System.Drawing.Size(11, 12);
            this.lbl8_5.TabIndex = 19;
            this.lbl8_5.Text = "8";
            // 
            // cmb柔韧性单值7
            // 
            this.cmb柔韧性单值7.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值7.Location = new System.Drawing.Point(72, 35);
            this.cmb柔韧性单值7.Name = "cmb柔韧性单值7";
            this.cmb柔韧性单值7.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值7.TabIndex = 18;
            this.cmb柔韧性单值7.ZrDescription = "柔韧性单值7";
            this.cmb柔韧性单值7.ZrEnumType = 1;
            this.cmb柔韧性单值7.ZrField = "柔韧性单值7";
            this.cmb柔韧性单值7.ZrFieldLength = 100;
            this.cmb柔韧性单值7.ZrFormat = "";
            this.cmb柔韧性单值7.ZrIsNotNull = false;
            this.cmb柔韧性单值7.ZrIsReadOnly = false;
            this.cmb柔韧性单值7.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值7.ZrVerify = "";
            // 
            // lbl7_5
            // 
            this.lbl7_5.AutoSize = true;
            this.lbl7_5.Location = new System.Drawing.Point(47, 38);
            this.lbl7_5.Name = "lbl7_5";
            this.lbl7_5.Size = new System.Drawing.Size(11, 12);
            this.lbl7_5.TabIndex = 17;
            this.lbl7_5.Text = "7";
            // 
            // lbl6_5
            // 
            this.lbl6_5.AutoSize = true;
            this.lbl6_5.Location = new System.Drawing.Point(47, 6);
            this.lbl6_5.Name = "lbl6_5";
            this.lbl6_5.Size = new System.Drawing.Size(11, 12);
            this.lbl6_5.TabIndex = 15;
            this.lbl6_5.Text = "6";
            // 
            // lbl柔韧性指标要求
            // 
            this.lbl柔韧性指标要求.AutoSize = true;
            this.lbl柔韧性指标要求.Location = new System.Drawing.Point(31, 18);
            this.lbl柔韧性指标要求.Name = "lbl柔韧性指标要求";
            this.lbl柔韧性指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl柔韧性指标要求.TabIndex = 1;
            this.lbl柔韧性指标要求.Text = "柔韧性指标要求";
            this.lbl柔韧性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb柔韧性_指标要求
            // 
            this.cmb柔韧性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性_指标要求.Location = new System.Drawing.Point(136, 15);
            this.cmb柔韧性_指标要求.Name = "cmb柔韧性_指标要求";
            this.cmb柔韧性_指标要求.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性_指标要求.TabIndex = 2;
            this.cmb柔韧性_指标要求.ZrDescription = "柔韧性_指标要求";
            this.cmb柔韧性_指标要求.ZrEnumType = 1;
            this.cmb柔韧性_指标要求.ZrField = "柔韧性_指标要求";
            this.cmb柔韧性_指标要求.ZrFieldLength = 100;
            this.cmb柔韧性_指标要求.ZrFormat = "";
            this.cmb柔韧性_指标要求.ZrIsNotNull = false;
            this.cmb柔韧性_指标要求.ZrIsReadOnly = false;
            this.cmb柔韧性_指标要求.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性_指标要求.ZrVerify = "";
            // 
            // lbl序号_6
            // 
            this.lbl序号_6.AutoSize = true;
            this.lbl序号_6.Location = new System.Drawing.Point(101, 54);
            this.lbl序号_6.Name = "lbl序号_6";
            this.lbl序号_6.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_6.TabIndex = 3;
            this.lbl序号_6.Text = "序号";
            // 
            // lbl柔韧性
            // 
            this.lbl柔韧性.AutoSize = true;
            this.lbl柔韧性.Location = new System.Drawing.Point(136, 54);
            this.lbl柔韧性.Name = "lbl柔韧性";
            this.lbl柔韧性.Size = new System.Drawing.Size(41, 12);
            this.lbl柔韧性.TabIndex = 4;
            this.lbl柔韧性.Text = "柔韧性";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(112, 86);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 5;
            this.lbl1_10.Text = "1";
            // 
            // cmb柔韧性单值1
            // 
            this.cmb柔韧性单值1.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值1.Location = new System.Drawing.Point(136, 83);
            this.cmb柔韧性单值1.Name = "cmb柔韧性单值1";
            this.cmb柔韧性单值1.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值1.TabIndex = 6;
            this.cmb柔韧性单值1.ZrDescription = "柔韧性单值1";
            this.cmb柔韧性单值1.ZrEnumType = 1;
            this.cmb柔韧性单值1.ZrField = "柔韧性单值1";
            this.cmb柔韧性单值1.ZrFieldLength = 100;
            this.cmb柔韧性单值1.ZrFormat = "";
            this.cmb柔韧性单值1.ZrIsNotNull = false;
            this.cmb柔韧性单值1.ZrIsReadOnly = false;
            this.cmb柔韧性单值1.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值1.ZrVerify = "";
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(112, 118);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 7;
            this.lbl2_6.Text = "2";
            // 
            // cmb柔韧性单值2
            // 
            this.cmb柔韧性单值2.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值2.Location = new System.Drawing.Point(136, 115);
            this.cmb柔韧性单值2.Name = "cmb柔韧性单值2";
            this.cmb柔韧性单值2.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值2.TabIndex = 8;
            this.cmb柔韧性单值2.ZrDescription = "柔韧性单值2";
            this.cmb柔韧性单值2.ZrEnumType = 1;
            this.cmb柔韧性单值2.ZrField = "柔韧性单值2";
            this.cmb柔韧性单值2.ZrFieldLength = 100;
            this.cmb柔韧性单值2.ZrFormat = "";
            this.cmb柔韧性单值2.ZrIsNotNull = false;
            this.cmb柔韧性单值2.ZrIsReadOnly = false;
            this.cmb柔韧性单值2.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值2.ZrVerify = "";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(112, 150);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 9;
            this.lbl3_5.Text = "3";
            // 
            // cmb柔韧性单值3
            // 
            this.cmb柔韧性单值3.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值3.Location = new System.Drawing.Point(136, 147);
            this.cmb柔韧性单值3.Name = "cmb柔韧性单值3";
            this.cmb柔韧性单值3.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值3.TabIndex = 10;
            this.cmb柔韧性单值3.ZrDescription = "柔韧性单值3";
            this.cmb柔韧性单值3.ZrEnumType = 1;
            this.cmb柔韧性单值3.ZrField = "柔韧性单值3";
            this.cmb柔韧性单值3.ZrFieldLength = 100;
            this.cmb柔韧性单值3.ZrFormat = "";
            this.cmb柔韧性单值3.ZrIsNotNull = false;
            this.cmb柔韧性单值3.ZrIsReadOnly = false;
            this.cmb柔韧性单值3.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值3.ZrVerify = "";
            // 
            // lbl4_5
            // 
            this.lbl4_5.AutoSize = true;
            this.lbl4_5.Location = new System.Drawing.Point(112, 182);
            this.lbl4_5.Name = "lbl4_5";
            this.lbl4_5.Size = new System.Drawing.Size(11, 12);
            this.lbl4_5.TabIndex = 11;
            this.lbl4_5.Text = "4";
            // 
            // cmb柔韧性单值4
            // 
            this.cmb柔韧性单值4.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值4.Location = new System.Drawing.Point(136, 179);
            this.cmb柔韧性单值4.Name = "cmb柔韧性单值4";
            this.cmb柔韧性单值4.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值4.TabIndex = 12;
            this.cmb柔韧性单值4.ZrDescription = "柔韧性单值4";
            this.cmb柔韧性单值4.ZrEnumType = 1;
            this.cmb柔韧性单值4.ZrField = "柔韧性单值4";
            this.cmb柔韧性单值4.ZrFieldLength = 100;
            this.cmb柔韧性单值4.ZrFormat = "";
            this.cmb柔韧性单值4.ZrIsNotNull = false;
            this.cmb柔韧性单值4.ZrIsReadOnly = false;
            this.cmb柔韧性单值4.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值4.ZrVerify = "";
            // 
            // lbl5_5
            // 
            this.lbl5_5.AutoSize = true;
            this.lbl5_5.Location = new System.Drawing.Point(112, 214);
            this.lbl5_5.Name = "lbl5_5";
            this.lbl5_5.Size = new System.Drawing.Size(11, 12);
            this.lbl5_5.TabIndex = 13;
            this.lbl5_5.Text = "5";
            // 
            // cmb柔韧性单值5
            // 
            this.cmb柔韧性单值5.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性单值5.Location = new System.Drawing.Point(136, 211);
            this.cmb柔韧性单值5.Name = "cmb柔韧性单值5";
            this.cmb柔韧性单值5.Size = new System.Drawing.Size(210, 20);
            this.cmb柔韧性单值5.TabIndex = 14;
            this.cmb柔韧性单值5.ZrDescription = "柔韧性单值5";
            this.cmb柔韧性单值5.ZrEnumType = 1;
            this.cmb柔韧性单值5.ZrField = "柔韧性单值5";
            this.cmb柔韧性单值5.ZrFieldLength = 100;
            this.cmb柔韧性单值5.ZrFormat = "";
            this.cmb柔韧性单值5.ZrIsNotNull = false;
            this.cmb柔韧性单值5.ZrIsReadOnly = false;
            this.cmb柔韧性单值5.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性单值5.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(183, 406);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 25;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb柔韧性_检测结论
            // 
            this.cmb柔韧性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb柔韧性_检测结论.Location = new System.Drawing.Point(246, 403);
            this.cmb柔韧性_检测结论.Name = "cmb柔韧性_检测结论";
            this.cmb柔韧性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb柔韧性_检测结论.TabIndex = 26;
            this.cmb柔韧性_检测结论.ZrDescription = "柔韧性_检测结论";
            this.cmb柔韧性_检测结论.ZrEnumType = -1;
            this.cmb柔韧性_检测结论.ZrField = "柔韧性_检测结论";
            this.cmb柔韧性_检测结论.ZrFieldLength = 20;
            this.cmb柔韧性_检测结论.ZrFormat = "";
            this.cmb柔韧性_检测结论.ZrIsNotNull = false;
            this.cmb柔韧性_检测结论.ZrIsReadOnly = false;
            this.cmb柔韧性_检测结论.ZrTable = "T_CHK_Bellows";
            this.cmb柔韧性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(183, 438);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 27;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb柔韧性_判定结果
            // 
            this.txb柔韧性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb柔韧性_判定结果.Location = new System.Drawing.Point(246, 432);
            this.txb柔韧性_判定结果.Name = "txb柔韧性_判定结果";
            this.txb柔韧性_判定结果.ReadOnly = true;
            this.txb柔韧性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb柔韧性_判定结果.TabIndex = 28;
            this.txb柔韧性_判定结果.ZrDescription = "柔韧性_判定结果";
            this.txb柔韧性_判定结果.ZrEnumType = -1;
            this.txb柔韧性_判定结果.ZrField = "柔韧性_判定结果";
            this.txb柔韧性_判定结果.ZrFieldLength = 0;
            this.txb柔韧性_判定结果.ZrFormat = "";
            this.txb柔韧性_判定结果.ZrIsNotNull = false;
            this.txb柔韧性_判定结果.ZrIsReadOnly = true;
            this.txb柔韧性_判定结果.ZrTable = "T_CHK_Bellows";
            this.txb柔韧性_判定结果.ZrVerify = "";
            // 
            // tp拉伸屈服应力
            // 
            this.tp拉伸屈服应力.BackColor = System.Drawing.SystemColors.Control;
            this.tp拉伸屈服应力.Controls.Add(this.panel拉伸屈服应力);
            this.tp拉伸屈服应力.Controls.Add(this.lbl拉伸屈服应力指标要求);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_指标要求);
            this.tp拉伸屈服应力.Controls.Add(this.lbl序号_7);
            this.tp拉伸屈服应力.Controls.Add(this.lbl屈服点拉力N);
            this.tp拉伸屈服应力.Controls.Add(this.lbl初始截面积mm);
            this.tp拉伸屈服应力.Controls.Add(this.lbl拉伸屈服应力MPa);
            this.tp拉伸屈服应力.Controls.Add(this.lbl1_12);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力1);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积1);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力1);
            this.tp拉伸屈服应力.Controls.Add(this.lbl2_7);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力2);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积2);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力2);
            this.tp拉伸屈服应力.Controls.Add(this.lbl3_7);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力3);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积3);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力3);
            this.tp拉伸屈服应力.Controls.Add(this.lbl4_6);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力4);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积4);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力4);
            this.tp拉伸屈服应力.Controls.Add(this.lbl5_6);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力5);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积5);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力5);
            this.tp拉伸屈服应力.Controls.Add(this.lbl检测结论_6);
            this.tp拉伸屈服应力.Controls.Add(this.cmb拉伸屈服应力_检测结论);
            this.tp拉伸屈服应力.Controls.Add(this.lbl判定结果_6);
            this.tp拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_判定结果);
            this.tp拉伸屈服应力.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸屈服应力.Name = "tp拉伸屈服应力";
            this.tp拉伸屈服应力.Padding = new System.Windows.Forms.Padding(3);
            this.tp拉伸屈服应力.Size = new System.Drawing.Size(971, 494);
            this.tp拉伸屈服应力.TabIndex = 6;
            this.tp拉伸屈服应力.Text = "拉伸屈服应力";
            // 
            // panel拉伸屈服应力
            // 
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力6);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力10);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积10);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力10);
            this.panel拉伸屈服应力.Controls.Add(this.lbl10_6);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力9);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积9);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力9);
            this.panel拉伸屈服应力.Controls.Add(this.lbl9_6);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力8);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积8);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力8);
            this.panel拉伸屈服应力.Controls.Add(this.lbl8_6);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力7);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积7);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_拉力7);
            this.panel拉伸屈服应力.Controls.Add(this.lbl7_6);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力6);
            this.panel拉伸屈服应力.Controls.Add(this.txb拉伸屈服应力_面积6);
            this.panel拉伸屈服应力.Controls.Add(this.lbl6_6);
            this.panel拉伸屈服应力.Location = new System.Drawing.Point(21, 240);
            this.panel拉伸屈服应力.Name = "panel拉伸屈服应力";
            this.panel拉伸屈服应力.Size = new System.Drawing.Size(372, 161);
            this.panel拉伸屈服应力.TabIndex = 82;
            // 
            // txb拉伸屈服应力_拉力6
            // 
            this.txb拉伸屈服应力_拉力6.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸屈服应力_拉力6.Location = new System.Drawing.Point(44, 3);
        }
    }
}
