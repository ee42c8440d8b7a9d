/*
 * Sets layout, labels and field bindings for the density and setting-time tab controls, with every
 * configured input bound to a T_CHK_Cement field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CHK_Cement
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase, ZrCHKFormBase.ITrialLoadingDone
    {
        /// <summary>
        /// Only part of the controls configured here are placed on tabs here; tp密度 clicks go to
        /// tp密度_Click.
        /// </summary>
        private void InitializeComponentPart7()
        {

            //密度
            this.tp密度.Controls.Add(this.lbl2_4);
            this.tp密度.Controls.Add(this.txb密度_水槽温度2);
            this.tp密度.Controls.Add(this.txb密度_水泥质量2);
            this.tp密度.Controls.Add(this.txb密度_第一次读书2);
            this.tp密度.Controls.Add(this.txb密度_第二次读书2);
            this.tp密度.Controls.Add(this.txb密度_体积2);
            this.tp密度.Controls.Add(this.txb密度值2);
            this.tp密度.Controls.Add(this.lbl检测结论_9);
            this.tp密度.Controls.Add(this.cmb密度_检测结论);
            this.tp密度.Controls.Add(this.lbl判定结果_9);
            this.tp密度.Controls.Add(this.txb密度_判定结果);
            this.tp密度.Location = new System.Drawing.Point(4, 34);
            this.tp密度.Name = "tp密度";
            this.tp密度.Size = new System.Drawing.Size(1270, 598);
            this.tp密度.TabIndex = 3;
            this.tp密度.Text = "密度";
            this.tp密度.Click += new System.EventHandler(this.tp密度_Click);


            // 
            // label密度Msg
            // 
            this.label密度Msg.AutoSize = true;
            this.label密度Msg.ForeColor = System.Drawing.Color.Red;
            this.label密度Msg.Location = new System.Drawing.Point(616, 203);
            this.label密度Msg.Name = "label密度Msg";
            this.label密度Msg.Size = new System.Drawing.Size(0, 12);
            this.label密度Msg.TabIndex = 29;
            // 
            // lbl密度指标要求gcm
            // 
            this.lbl密度指标要求gcm.AutoSize = true;
            this.lbl密度指标要求gcm.Location = new System.Drawing.Point(37, 44);
            this.lbl密度指标要求gcm.Name = "lbl密度指标要求gcm";
            this.lbl密度指标要求gcm.Size = new System.Drawing.Size(131, 12);
            this.lbl密度指标要求gcm.TabIndex = 1;
            this.lbl密度指标要求gcm.Text = "密度指标要求（g/cm³）";
            // 
            // txb密度_指标要求
            // 
            this.txb密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb密度_指标要求.Location = new System.Drawing.Point(171, 39);
            this.txb密度_指标要求.Name = "txb密度_指标要求";
            this.txb密度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb密度_指标要求.TabIndex = 2;
            this.txb密度_指标要求.ZrDescription = "密度_指标要求";
            this.txb密度_指标要求.ZrEnumType = 1;
            this.txb密度_指标要求.ZrExplain = null;
            this.txb密度_指标要求.ZrField = "密度_指标要求";
            this.txb密度_指标要求.ZrFieldLength = 20;
            this.txb密度_指标要求.ZrFormat = "";
            this.txb密度_指标要求.ZrIsNotNull = false;
            this.txb密度_指标要求.ZrIsReadOnly = false;
            this.txb密度_指标要求.ZrShowLabelName = null;
            this.txb密度_指标要求.ZrShowMode = 0;
            this.txb密度_指标要求.ZrTable = "T_CHK_Cement";
            this.txb密度_指标要求.ZrVerify = "";
            // 
            // lbl恒温水槽温度
            // 
            this.lbl恒温水槽温度.AutoSize = true;
            this.lbl恒温水槽温度.Location = new System.Drawing.Point(61, 108);
            this.lbl恒温水槽温度.Name = "lbl恒温水槽温度";
            this.lbl恒温水槽温度.Size = new System.Drawing.Size(113, 12);
            this.lbl恒温水槽温度.TabIndex = 3;
            this.lbl恒温水槽温度.Text = "恒温水槽温度（℃）";
            // 
            // lbl水泥质量g
            // 
            this.lbl水泥质量g.AutoSize = true;
            this.lbl水泥质量g.Location = new System.Drawing.Point(173, 108);
            this.lbl水泥质量g.Name = "lbl水泥质量g";
            this.lbl水泥质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl水泥质量g.TabIndex = 4;
            this.lbl水泥质量g.Text = "水泥质量（g）";
            // 
            // lbl第一次读数ml
            // 
            this.lbl第一次读数ml.AutoSize = true;
            this.lbl第一次读数ml.Location = new System.Drawing.Point(281, 108);
            this.lbl第一次读数ml.Name = "lbl第一次读数ml";
            this.lbl第一次读数ml.Size = new System.Drawing.Size(101, 12);
            this.lbl第一次读数ml.TabIndex = 5;
            this.lbl第一次读数ml.Text = "第一次读数（ml）";
            // 
            // lbl第二次读数ml
            // 
            this.lbl第二次读数ml.AutoSize = true;
            this.lbl第二次读数ml.Location = new System.Drawing.Point(391, 108);
            this.lbl第二次读数ml.Name = "lbl第二次读数ml";
            this.lbl第二次读数ml.Size = new System.Drawing.Size(101, 12);
            this.lbl第二次读数ml.TabIndex = 6;
            this.lbl第二次读数ml.Text = "第二次读数（ml）";
            // 
            // lbl体积ml
            // 
            this.lbl体积ml.AutoSize = true;
            this.lbl体积ml.Location = new System.Drawing.Point(514, 108);
            this.lbl体积ml.Name = "lbl体积ml";
            this.lbl体积ml.Size = new System.Drawing.Size(65, 12);
            this.lbl体积ml.TabIndex = 7;
            this.lbl体积ml.Text = "体积（ml）";
            // 
            // lbl密度gcm
            // 
            this.lbl密度gcm.AutoSize = true;
            this.lbl密度gcm.Location = new System.Drawing.Point(611, 108);
            this.lbl密度gcm.Name = "lbl密度gcm";
            this.lbl密度gcm.Size = new System.Drawing.Size(95, 12);
            this.lbl密度gcm.TabIndex = 8;
            this.lbl密度gcm.Text = "密度ρ（g/cm³）";
            // 
            // lbl平均密度gcm
            // 
            this.lbl平均密度gcm.AutoSize = true;
            this.lbl平均密度gcm.Location = new System.Drawing.Point(721, 108);
            this.lbl平均密度gcm.Name = "lbl平均密度gcm";
            this.lbl平均密度gcm.Size = new System.Drawing.Size(107, 12);
            this.lbl平均密度gcm.TabIndex = 9;
            this.lbl平均密度gcm.Text = "平均密度（g/cm³）";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(46, 140);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 10;
            this.lbl1_4.Text = "1";
            this.lbl1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_水槽温度1
            // 
            this.txb密度_水槽温度1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_水槽温度1.Location = new System.Drawing.Point(61, 135);
            this.txb密度_水槽温度1.Name = "txb密度_水槽温度1";
            this.txb密度_水槽温度1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_水槽温度1.TabIndex = 11;
            this.txb密度_水槽温度1.ZrDescription = "密度_水槽温度1";
            this.txb密度_水槽温度1.ZrEnumType = -1;
            this.txb密度_水槽温度1.ZrExplain = null;
            this.txb密度_水槽温度1.ZrField = "密度_水槽温度1";
            this.txb密度_水槽温度1.ZrFieldLength = 20;
            this.txb密度_水槽温度1.ZrFormat = "0.1d";
            this.txb密度_水槽温度1.ZrIsNotNull = false;
            this.txb密度_水槽温度1.ZrIsReadOnly = false;
            this.txb密度_水槽温度1.ZrShowLabelName = null;
            this.txb密度_水槽温度1.ZrShowMode = 0;
            this.txb密度_水槽温度1.ZrTable = "T_CHK_Cement";
            this.txb密度_水槽温度1.ZrVerify = "";
            // 
            // txb密度_水泥质量1
            // 
            this.txb密度_水泥质量1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_水泥质量1.Location = new System.Drawing.Point(171, 135);
            this.txb密度_水泥质量1.Name = "txb密度_水泥质量1";
            this.txb密度_水泥质量1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_水泥质量1.TabIndex = 12;
            this.txb密度_水泥质量1.ZrDescription = "密度_水泥质量1";
            this.txb密度_水泥质量1.ZrEnumType = -1;
            this.txb密度_水泥质量1.ZrExplain = null;
            this.txb密度_水泥质量1.ZrField = "密度_水泥质量1";
            this.txb密度_水泥质量1.ZrFieldLength = 20;
            this.txb密度_水泥质量1.ZrFormat = "0.01d";
            this.txb密度_水泥质量1.ZrIsNotNull = false;
            this.txb密度_水泥质量1.ZrIsReadOnly = false;
            this.txb密度_水泥质量1.ZrShowLabelName = null;
            this.txb密度_水泥质量1.ZrShowMode = 0;
            this.txb密度_水泥质量1.ZrTable = "T_CHK_Cement";
            this.txb密度_水泥质量1.ZrVerify = "";
            // 
            // txb密度_第一次读书1
            // 
            this.txb密度_第一次读书1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第一次读书1.Location = new System.Drawing.Point(281, 135);
            this.txb密度_第一次读书1.Name = "txb密度_第一次读书1";
            this.txb密度_第一次读书1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第一次读书1.TabIndex = 13;
            this.txb密度_第一次读书1.ZrDescription = "密度_第一次读书1";
            this.txb密度_第一次读书1.ZrEnumType = -1;
            this.txb密度_第一次读书1.ZrExplain = null;
            this.txb密度_第一次读书1.ZrField = "密度_第一次读书1";
            this.txb密度_第一次读书1.ZrFieldLength = 20;
            this.txb密度_第一次读书1.ZrFormat = "0.01d";
            this.txb密度_第一次读书1.ZrIsNotNull = false;
            this.txb密度_第一次读书1.ZrIsReadOnly = false;
            this.txb密度_第一次读书1.ZrShowLabelName = null;
            this.txb密度_第一次读书1.ZrShowMode = 0;
            this.txb密度_第一次读书1.ZrTable = "T_CHK_Cement";
            this.txb密度_第一次读书1.ZrVerify = "";
            // 
            // txb密度_第二次读书1
            // 
            this.txb密度_第二次读书1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第二次读书1.Location = new System.Drawing.Point(391, 135);
            this.txb密度_第二次读书1.Name = "txb密度_第二次读书1";
            this.txb密度_第二次读书1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第二次读书1.TabIndex = 14;
            this.txb密度_第二次读书1.ZrDescription = "密度_第二次读书1";
            this.txb密度_第二次读书1.ZrEnumType = -1;
            this.txb密度_第二次读书1.ZrExplain = null;
            this.txb密度_第二次读书1.ZrField = "密度_第二次读书1";
            this.txb密度_第二次读书1.ZrFieldLength = 20;
            this.txb密度_第二次读书1.ZrFormat = "0.01d";
            this.txb密度_第二次读书1.ZrIsNotNull = false;
            this.txb密度_第二次读书1.ZrIsReadOnly = false;
            this.txb密度_第二次读书1.ZrShowLabelName = null;
            this.txb密度_第二次读书1.ZrShowMode = 0;
            this.txb密度_第二次读书1.ZrTable = "T_CHK_Cement";
            this.txb密度_第二次读书1.ZrVerify = "";
            // 
            // txb密度_体积1
            // 
            this.txb密度_体积1.BorderColor = System.Drawing.Color.Red;
            this.txb密度_体积1.Location = new System.Drawing.Point(501, 135);
            this.txb密度_体积1.Name = "txb密度_体积1";
            this.txb密度_体积1.Size = new System.Drawing.Size(100, 21);
            this.txb密度_体积1.TabIndex = 15;
            this.txb密度_体积1.ZrDescription = "密度_体积1";
            this.txb密度_体积1.ZrEnumType = -1;
            this.txb密度_体积1.ZrExplain = null;
            this.txb密度_体积1.ZrField = "密度_体积1";
            this.txb密度_体积1.ZrFieldLength = 20;
            this.txb密度_体积1.ZrFormat = "0.01d";
            this.txb密度_体积1.ZrIsNotNull = false;
            this.txb密度_体积1.ZrIsReadOnly = false;
            this.txb密度_体积1.ZrShowLabelName = null;
            this.txb密度_体积1.ZrShowMode = 0;
            this.txb密度_体积1.ZrTable = "T_CHK_Cement";
            this.txb密度_体积1.ZrVerify = "";
            // 
            // txb密度值1
            // 
            this.txb密度值1.BorderColor = System.Drawing.Color.Red;
            this.txb密度值1.Location = new System.Drawing.Point(611, 135);
            this.txb密度值1.Name = "txb密度值1";
            this.txb密度值1.Size = new System.Drawing.Size(100, 21);
            this.txb密度值1.TabIndex = 16;
            this.txb密度值1.ZrDescription = "密度值1";
            this.txb密度值1.ZrEnumType = -1;
            this.txb密度值1.ZrExplain = null;
            this.txb密度值1.ZrField = "密度值1";
            this.txb密度值1.ZrFieldLength = 20;
            this.txb密度值1.ZrFormat = "0.01d";
            this.txb密度值1.ZrIsNotNull = false;
            this.txb密度值1.ZrIsReadOnly = false;
            this.txb密度值1.ZrShowLabelName = null;
            this.txb密度值1.ZrShowMode = 0;
            this.txb密度值1.ZrTable = "T_CHK_Cement";
            this.txb密度值1.ZrVerify = "";
            // 
            // txb平均密度
            // 
            this.txb平均密度.BorderColor = System.Drawing.Color.Red;
            this.txb平均密度.Location = new System.Drawing.Point(721, 135);
            this.txb平均密度.Name = "txb平均密度";
            this.txb平均密度.Size = new System.Drawing.Size(100, 21);
            this.txb平均密度.TabIndex = 17;
            this.txb平均密度.ZrDescription = "平均密度";
            this.txb平均密度.ZrEnumType = -1;
            this.txb平均密度.ZrExplain = null;
            this.txb平均密度.ZrField = "平均密度";
            this.txb平均密度.ZrFieldLength = 20;
            this.txb平均密度.ZrFormat = "0.01d";
            this.txb平均密度.ZrIsNotNull = false;
            this.txb平均密度.ZrIsReadOnly = false;
            this.txb平均密度.ZrShowLabelName = null;
            this.txb平均密度.ZrShowMode = 0;
            this.txb平均密度.ZrTable = "T_CHK_Cement";
            this.txb平均密度.ZrVerify = "";
            // 
            // lbl2_4
            // 
            this.lbl2_4.AutoSize = true;
            this.lbl2_4.Location = new System.Drawing.Point(46, 172);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 18;
            this.lbl2_4.Text = "2";
            this.lbl2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_水槽温度2
            // 
            this.txb密度_水槽温度2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_水槽温度2.Location = new System.Drawing.Point(61, 167);
            this.txb密度_水槽温度2.Name = "txb密度_水槽温度2";
            this.txb密度_水槽温度2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_水槽温度2.TabIndex = 19;
            this.txb密度_水槽温度2.ZrDescription = "密度_水槽温度2";
            this.txb密度_水槽温度2.ZrEnumType = -1;
            this.txb密度_水槽温度2.ZrExplain = null;
            this.txb密度_水槽温度2.ZrField = "密度_水槽温度2";
            this.txb密度_水槽温度2.ZrFieldLength = 20;
            this.txb密度_水槽温度2.ZrFormat = "0.1d";
            this.txb密度_水槽温度2.ZrIsNotNull = false;
            this.txb密度_水槽温度2.ZrIsReadOnly = false;
            this.txb密度_水槽温度2.ZrShowLabelName = null;
            this.txb密度_水槽温度2.ZrShowMode = 0;
            this.txb密度_水槽温度2.ZrTable = "T_CHK_Cement";
            this.txb密度_水槽温度2.ZrVerify = "";
            // 
            // txb密度_水泥质量2
            // 
            this.txb密度_水泥质量2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_水泥质量2.Location = new System.Drawing.Point(171, 167);
            this.txb密度_水泥质量2.Name = "txb密度_水泥质量2";
            this.txb密度_水泥质量2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_水泥质量2.TabIndex = 20;
            this.txb密度_水泥质量2.ZrDescription = "密度_水泥质量2";
            this.txb密度_水泥质量2.ZrEnumType = -1;
            this.txb密度_水泥质量2.ZrExplain = null;
            this.txb密度_水泥质量2.ZrField = "密度_水泥质量2";
            this.txb密度_水泥质量2.ZrFieldLength = 20;
            this.txb密度_水泥质量2.ZrFormat = "0.01d";
            this.txb密度_水泥质量2.ZrIsNotNull = false;
            this.txb密度_水泥质量2.ZrIsReadOnly = false;
            this.txb密度_水泥质量2.ZrShowLabelName = null;
            this.txb密度_水泥质量2.ZrShowMode = 0;
            this.txb密度_水泥质量2.ZrTable = "T_CHK_Cement";
            this.txb密度_水泥质量2.ZrVerify = "";
            // 
            // txb密度_第一次读书2
            // 
            this.txb密度_第一次读书2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第一次读书2.Location = new System.Drawing.Point(281, 167);
            this.txb密度_第一次读书2.Name = "txb密度_第一次读书2";
            this.txb密度_第一次读书2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第一次读书2.TabIndex = 21;
            this.txb密度_第一次读书2.ZrDescription = "密度_第一次读书2";
            this.txb密度_第一次读书2.ZrEnumType = -1;
            this.txb密度_第一次读书2.ZrExplain = null;
            this.txb密度_第一次读书2.ZrField = "密度_第一次读书2";
            this.txb密度_第一次读书2.ZrFieldLength = 20;
            this.txb密度_第一次读书2.ZrFormat = "0.01d";
            this.txb密度_第一次读书2.ZrIsNotNull = false;
            this.txb密度_第一次读书2.ZrIsReadOnly = false;
            this.txb密度_第一次读书2.ZrShowLabelName = null;
            this.txb密度_第一次读书2.ZrShowMode = 0;
            this.txb密度_第一次读书2.ZrTable = "T_CHK_Cement";
            this.txb密度_第一次读书2.ZrVerify = "";
            // 
            // txb密度_第二次读书2
            // 
            this.txb密度_第二次读书2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_第二次读书2.Location = new System.Drawing.Point(391, 167);
            this.txb密度_第二次读书2.Name = "txb密度_第二次读书2";
            this.txb密度_第二次读书2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_第二次读书2.TabIndex = 22;
            this.txb密度_第二次读书2.ZrDescription = "密度_第二次读书2";
            this.txb密度_第二次读书2.ZrEnumType = -1;
            this.txb密度_第二次读书2.ZrExplain = null;
            this.txb密度_第二次读书2.ZrField = "密度_第二次读书2";
            this.txb密度_第二次读书2.ZrFieldLength = 20;
            this.txb密度_第二次读书2.ZrFormat = "0.01d";
            this.txb密度_第二次读书2.ZrIsNotNull = false;
            this.txb密度_第二次读书2.ZrIsReadOnly = false;
            this.txb密度_第二次读书2.ZrShowLabelName = null;
            this.txb密度_第二次读书2.ZrShowMode = 0;
            this.txb密度_第二次读书2.ZrTable = "T_CHK_Cement";
            this.txb密度_第二次读书2.ZrVerify = "";
            // 
            // txb密度_体积2
            // 
            this.txb密度_体积2.BorderColor = System.Drawing.Color.Red;
            this.txb密度_体积2.Location = new System.Drawing.Point(501, 167);
            this.txb密度_体积2.Name = "txb密度_体积2";
            this.txb密度_体积2.Size = new System.Drawing.Size(100, 21);
            this.txb密度_体积2.TabIndex = 23;
            this.txb密度_体积2.ZrDescription = "密度_体积2";
            this.txb密度_体积2.ZrEnumType = -1;
            this.txb密度_体积2.ZrExplain = null;
            this.txb密度_体积2.ZrField = "密度_体积2";
            this.txb密度_体积2.ZrFieldLength = 20;
            this.txb密度_体积2.ZrFormat = "0.01d";
            this.txb密度_体积2.ZrIsNotNull = false;
            this.txb密度_体积2.ZrIsReadOnly = false;
            this.txb密度_体积2.ZrShowLabelName = null;
            this.txb密度_体积2.ZrShowMode = 0;
            this.txb密度_体积2.ZrTable = "T_CHK_Cement";
            this.txb密度_体积2.ZrVerify = "";
            // 
            // txb密度值2
            // 
            this.txb密度值2.BorderColor = System.Drawing.Color.Red;
            this.txb密度值2.Location = new System.Drawing.Point(611, 167);
            this.txb密度值2.Name = "txb密度值2";
            this.txb密度值2.Size = new System.Drawing.Size(100, 21);
            this.txb密度值2.TabIndex = 24;
            this.txb密度值2.ZrDescription = "密度值2";
            this.txb密度值2.ZrEnumType = -1;
            this.txb密度值2.ZrExplain = null;
            this.txb密度值2.ZrField = "密度值2";
            this.txb密度值2.ZrFieldLength = 20;
            this.txb密度值2.ZrFormat = "0.01d";
            this.txb密度值2.ZrIsNotNull = false;
            this.txb密度值2.ZrIsReadOnly = false;
            this.txb密度值2.ZrShowLabelName = null;
            this.txb密度值2.ZrShowMode = 0;
            this.txb密度值2.ZrTable = "T_CHK_Cement";
            this.txb密度值2.ZrVerify = "";
            // 
            // lbl检测结论_9
            // 
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(104, 236);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 25;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb密度_检测结论
            // 
            this.cmb密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_检测结论.Location = new System.Drawing.Point(171, 234);
            this.cmb密度_检测结论.Name = "cmb密度_检测结论";
            this.cmb密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb密度_检测结论.TabIndex = 26;
            this.cmb密度_检测结论.ZrDescription = "密度_检测结论";
            this.cmb密度_检测结论.ZrEnumType = -1;
            this.cmb密度_检测结论.ZrExplain = null;
            this.cmb密度_检测结论.ZrField = "密度_检测结论";
            this.cmb密度_检测结论.ZrFieldLength = 20;
            this.cmb密度_检测结论.ZrFormat = "";
            this.cmb密度_检测结论.ZrIsNotNull = false;
            this.cmb密度_检测结论.ZrIsReadOnly = false;
            this.cmb密度_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb密度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_9
            // 
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(104, 268);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 27;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度_判定结果
            // 
            this.txb密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb密度_判定结果.Location = new System.Drawing.Point(171, 263);
            this.txb密度_判定结果.Name = "txb密度_判定结果";
            this.txb密度_判定结果.ReadOnly = true;
            this.txb密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb密度_判定结果.TabIndex = 28;
            this.txb密度_判定结果.ZrDescription = "密度_判定结果";
            this.txb密度_判定结果.ZrEnumType = -1;
            this.txb密度_判定结果.ZrExplain = null;
            this.txb密度_判定结果.ZrField = "密度_判定结果";
            this.txb密度_判定结果.ZrFieldLength = 0;
            this.txb密度_判定结果.ZrFormat = "";
            this.txb密度_判定结果.ZrIsNotNull = false;
            this.txb密度_判定结果.ZrIsReadOnly = true;
            this.txb密度_判定结果.ZrShowLabelName = null;
            this.txb密度_判定结果.ZrShowMode = 0;
            this.txb密度_判定结果.ZrTable = "T_CHK_Cement";
            this.txb密度_判定结果.ZrVerify = "";

            // 
            // tp凝结时间
            // 
            this.tp凝结时间.AutoScroll = true;
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox11);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox12);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox13);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox14);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox15);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox16);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox17);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox18);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox19);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox20);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox10);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox9);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox8);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox7);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox6);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox5);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox4);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox3);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox2);
            this.tp凝结时间.Controls.Add(this.zrDynamicTextBox1);
            this.tp凝结时间.Controls.Add(this.label20);
            this.tp凝结时间.Controls.Add(this.label21);
            this.tp凝结时间.Controls.Add(this.label22);
            this.tp凝结时间.Controls.Add(this.label23);
            this.tp凝结时间.Controls.Add(this.label24);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度6);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度7);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度8);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度9);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度10);
            this.tp凝结时间.Controls.Add(this.label15);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离6);
            this.tp凝结时间.Controls.Add(this.label16);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离7);
            this.tp凝结时间.Controls.Add(this.label17);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离8);
            this.tp凝结时间.Controls.Add(this.label18);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离9);
            this.tp凝结时间.Controls.Add(this.label19);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离10);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间);
            this.tp凝结时间.Controls.Add(this.lbl试针距底板距离mm);
            this.tp凝结时间.Controls.Add(this.lbl1_5);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离1);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_初凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl2_5);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离2);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间指标要求min);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_终凝指标要求);
            this.tp凝结时间.Controls.Add(this.lbl3);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离3);
            this.tp凝结时间.Controls.Add(this.lbl4);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离4);
            this.tp凝结时间.Controls.Add(this.lbl加水量ml);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_加水量);
            this.tp凝结时间.Controls.Add(this.lbl5);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_底板距离5);
            this.tp凝结时间.Controls.Add(this.lbl样品重g);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_样品重);
            this.tp凝结时间.Controls.Add(this.lbl加水时间);
            this.tp凝结时间.Controls.Add(this.dtp凝结时间_加水时间);
            this.tp凝结时间.Controls.Add(this.lbl终凝过程);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间_3);
            this.tp凝结时间.Controls.Add(this.dtp凝结时间_初凝时间);
            this.tp凝结时间.Controls.Add(this.lbl初凝结果min);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_初凝结果);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间);
            this.tp凝结时间.Controls.Add(this.lbl试针沉入试件深度mm);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间_3);
            this.tp凝结时间.Controls.Add(this.dtp凝结时间_终凝时间);
            this.tp凝结时间.Controls.Add(this.lbl终凝结果min);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_终凝结果);
            this.tp凝结时间.Controls.Add(this.lbl1_6);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度1);
            this.tp凝结时间.Controls.Add(this.lbl2_6);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度2);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间检测结论);
            this.tp凝结时间.Controls.Add(this.cmb凝结时间_初凝检测结论);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间检测结论);
            this.tp凝结时间.Controls.Add(this.cmb凝结时间_终凝检测结论);
            this.tp凝结时间.Controls.Add(this.lbl3_2);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度3);
            this.tp凝结时间.Controls.Add(this.lbl初凝时间判定结果);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_初凝判定结果);
            this.tp凝结时间.Controls.Add(this.lbl终凝时间判定结果);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_终凝判定结果);
            this.tp凝结时间.Controls.Add(this.lbl4_2);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度4);
            this.tp凝结时间.Controls.Add(this.lbl5_2);
            this.tp凝结时间.Controls.Add(this.txb凝结时间_试件深度5);
            this.tp凝结时间.Location = new System.Drawing.Point(4, 34);
            this.tp凝结时间.Name = "tp凝结时间";
            this.tp凝结时间.Size = new System.Drawing.Size(1270, 598);
            this.tp凝结时间.TabIndex = 4;
            this.tp凝结时间.Text = "凝结时间";
            // 
            // zrDynamicTextBox11
            // 
            this.zrDynamicTextBox11.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox11.Location = new System.Drawing.Point(667, 106);
            this.zrDynamicTextBox11.Name = "zrDynamicTextBox11";
            this.zrDynamicTextBox11.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox11.TabIndex = 121;
            this.zrDynamicTextBox11.ZrDescription = "凝结时间_终凝过程3";
            this.zrDynamicTextBox11.ZrEnumType = -1;
            this.zrDynamicTextBox11.ZrExplain = null;
            this.zrDynamicTextBox11.ZrField = "凝结时间_终凝过程3";
            this.zrDynamicTextBox11.ZrFieldLength = 20;
            this.zrDynamicTextBox11.ZrFormat = "";
            this.zrDynamicTextBox11.ZrIsNotNull = false;
            this.zrDynamicTextBox11.ZrIsReadOnly = false;
            this.zrDynamicTextBox11.ZrShowLabelName = null;
            this.zrDynamicTextBox11.ZrShowMode = 0;
            this.zrDynamicTextBox11.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox11.ZrVerify = "";
            // 
            // zrDynamicTextBox12
            // 
            this.zrDynamicTextBox12.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox12.Location = new System.Drawing.Point(667, 208);
            this.zrDynamicTextBox12.Name = "zrDynamicTextBox12";
            this.zrDynamicTextBox12.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox12.TabIndex = 120;
            this.zrDynamicTextBox12.ZrDescription = "凝结时间_终凝过程6";
            this.zrDynamicTextBox12.ZrEnumType = -1;
            this.zrDynamicTextBox12.ZrExplain = null;
            this.zrDynamicTextBox12.ZrField = "凝结时间_终凝过程6";
            this.zrDynamicTextBox12.ZrFieldLength = 20;
            this.zrDynamicTextBox12.ZrFormat = "";
            this.zrDynamicTextBox12.ZrIsNotNull = false;
            this.zrDynamicTextBox12.ZrIsReadOnly = false;
            this.zrDynamicTextBox12.ZrShowLabelName = null;
            this.zrDynamicTextBox12.ZrShowMode = 0;
            this.zrDynamicTextBox12.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox12.ZrVerify = "";
            // 
            // zrDynamicTextBox13
            // 
            this.zrDynamicTextBox13.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox13.Location = new System.Drawing.Point(667, 305);
            this.zrDynamicTextBox13.Name = "zrDynamicTextBox13";
            this.zrDynamicTextBox13.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox13.TabIndex = 119;
            this.zrDynamicTextBox13.ZrDescription = "凝结时间_终凝过程9";
            this.zrDynamicTextBox13.ZrEnumType = -1;
            this.zrDynamicTextBox13.ZrExplain = null;
            this.zrDynamicTextBox13.ZrField = "凝结时间_终凝过程9";
            this.zrDynamicTextBox13.ZrFieldLength = 20;
            this.zrDynamicTextBox13.ZrFormat = "";
            this.zrDynamicTextBox13.ZrIsNotNull = false;
            this.zrDynamicTextBox13.ZrIsReadOnly = false;
            this.zrDynamicTextBox13.ZrShowLabelName = null;
            this.zrDynamicTextBox13.ZrShowMode = 0;
            this.zrDynamicTextBox13.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox13.ZrVerify = "";
            // 
            // zrDynamicTextBox14
            // 
            this.zrDynamicTextBox14.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox14.Location = new System.Drawing.Point(667, 336);
            this.zrDynamicTextBox14.Name = "zrDynamicTextBox14";
            this.zrDynamicTextBox14.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox14.TabIndex = 118;
            this.zrDynamicTextBox14.ZrDescription = "凝结时间_终凝过程10";
            this.zrDynamicTextBox14.ZrEnumType = -1;
            this.zrDynamicTextBox14.ZrExplain = null;
            this.zrDynamicTextBox14.ZrField = "凝结时间_终凝过程10";
            this.zrDynamicTextBox14.ZrFieldLength = 20;
            this.zrDynamicTextBox14.ZrFormat = "";
            this.zrDynamicTextBox14.ZrIsNotNull = false;
            this.zrDynamicTextBox14.ZrIsReadOnly = false;
            this.zrDynamicTextBox14.ZrShowLabelName = null;
            this.zrDynamicTextBox14.ZrShowMode = 0;
            this.zrDynamicTextBox14.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox14.ZrVerify = "";
            // 
            // zrDynamicTextBox15
            // 
            this.zrDynamicTextBox15.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox15.Location = new System.Drawing.Point(667, 241);
            this.zrDynamicTextBox15.Name = "zrDynamicTextBox15";
            this.zrDynamicTextBox15.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox15.TabIndex = 117;
            this.zrDynamicTextBox15.ZrDescription = "凝结时间_终凝过程7";
            this.zrDynamicTextBox15.ZrEnumType = -1;
            this.zrDynamicTextBox15.ZrExplain = null;
            this.zrDynamicTextBox15.ZrField = "凝结时间_终凝过程7";
            this.zrDynamicTextBox15.ZrFieldLength = 20;
            this.zrDynamicTextBox15.ZrFormat = "";
            this.zrDynamicTextBox15.ZrIsNotNull = false;
            this.zrDynamicTextBox15.ZrIsReadOnly = false;
            this.zrDynamicTextBox15.ZrShowLabelName = null;
            this.zrDynamicTextBox15.ZrShowMode = 0;
            this.zrDynamicTextBox15.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox15.ZrVerify = "";
            // 
            // zrDynamicTextBox16
            // 
            this.zrDynamicTextBox16.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox16.Location = new System.Drawing.Point(667, 42);
            this.zrDynamicTextBox16.Name = "zrDynamicTextBox16";
            this.zrDynamicTextBox16.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox16.TabIndex = 116;
            this.zrDynamicTextBox16.ZrDescription = "凝结时间_终凝过程1";
            this.zrDynamicTextBox16.ZrEnumType = -1;
            this.zrDynamicTextBox16.ZrExplain = null;
            this.zrDynamicTextBox16.ZrField = "凝结时间_终凝过程1";
            this.zrDynamicTextBox16.ZrFieldLength = 20;
            this.zrDynamicTextBox16.ZrFormat = "";
            this.zrDynamicTextBox16.ZrIsNotNull = false;
            this.zrDynamicTextBox16.ZrIsReadOnly = false;
            this.zrDynamicTextBox16.ZrShowLabelName = null;
            this.zrDynamicTextBox16.ZrShowMode = 0;
            this.zrDynamicTextBox16.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox16.ZrVerify = "";
            // 
            // zrDynamicTextBox17
            // 
            this.zrDynamicTextBox17.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox17.Location = new System.Drawing.Point(667, 138);
            this.zrDynamicTextBox17.Name = "zrDynamicTextBox17";
            this.zrDynamicTextBox17.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox17.TabIndex = 115;
            this.zrDynamicTextBox17.ZrDescription = "凝结时间_终凝过程4";
            this.zrDynamicTextBox17.ZrEnumType = -1;
            this.zrDynamicTextBox17.ZrExplain = null;
            this.zrDynamicTextBox17.ZrField = "凝结时间_终凝过程4";
            this.zrDynamicTextBox17.ZrFieldLength = 20;
            this.zrDynamicTextBox17.ZrFormat = "";
            this.zrDynamicTextBox17.ZrIsNotNull = false;
            this.zrDynamicTextBox17.ZrIsReadOnly = false;
            this.zrDynamicTextBox17.ZrShowLabelName = null;
            this.zrDynamicTextBox17.ZrShowMode = 0;
            this.zrDynamicTextBox17.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox17.ZrVerify = "";
            // 
            // zrDynamicTextBox18
            // 
            this.zrDynamicTextBox18.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox18.Location = new System.Drawing.Point(667, 74);
            this.zrDynamicTextBox18.Name = "zrDynamicTextBox18";
            this.zrDynamicTextBox18.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox18.TabIndex = 114;
            this.zrDynamicTextBox18.ZrDescription = "凝结时间_终凝过程2";
            this.zrDynamicTextBox18.ZrEnumType = -1;
            this.zrDynamicTextBox18.ZrExplain = null;
            this.zrDynamicTextBox18.ZrField = "凝结时间_终凝过程2";
            this.zrDynamicTextBox18.ZrFieldLength = 20;
            this.zrDynamicTextBox18.ZrFormat = "";
            this.zrDynamicTextBox18.ZrIsNotNull = false;
            this.zrDynamicTextBox18.ZrIsReadOnly = false;
            this.zrDynamicTextBox18.ZrShowLabelName = null;
            this.zrDynamicTextBox18.ZrShowMode = 0;
            this.zrDynamicTextBox18.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox18.ZrVerify = "";
            // 
            // zrDynamicTextBox19
            // 
            this.zrDynamicTextBox19.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox19.Location = new System.Drawing.Point(667, 169);
            this.zrDynamicTextBox19.Name = "zrDynamicTextBox19";
            this.zrDynamicTextBox19.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox19.TabIndex = 113;
            this.zrDynamicTextBox19.ZrDescription = "凝结时间_终凝过程5";
            this.zrDynamicTextBox19.ZrEnumType = -1;
            this.zrDynamicTextBox19.ZrExplain = null;
            this.zrDynamicTextBox19.ZrField = "凝结时间_终凝过程5";
            this.zrDynamicTextBox19.ZrFieldLength = 20;
            this.zrDynamicTextBox19.ZrFormat = "";
            this.zrDynamicTextBox19.ZrIsNotNull = false;
            this.zrDynamicTextBox19.ZrIsReadOnly = false;
            this.zrDynamicTextBox19.ZrShowLabelName = null;
            this.zrDynamicTextBox19.ZrShowMode = 0;
            this.zrDynamicTextBox19.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox19.ZrVerify = "";
            // 
            // zrDynamicTextBox20
            // 
            this.zrDynamicTextBox20.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox20.Location = new System.Drawing.Point(667, 272);
            this.zrDynamicTextBox20.Name = "zrDynamicTextBox20";
            this.zrDynamicTextBox20.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox20.TabIndex = 112;
            this.zrDynamicTextBox20.ZrDescription = "凝结时间_终凝过程8";
            this.zrDynamicTextBox20.ZrEnumType = -1;
            this.zrDynamicTextBox20.ZrExplain = null;
            this.zrDynamicTextBox20.ZrField = "凝结时间_终凝过程8";
            this.zrDynamicTextBox20.ZrFieldLength = 20;
            this.zrDynamicTextBox20.ZrFormat = "";
            this.zrDynamicTextBox20.ZrIsNotNull = false;
            this.zrDynamicTextBox20.ZrIsReadOnly = false;
            this.zrDynamicTextBox20.ZrShowLabelName = null;
            this.zrDynamicTextBox20.ZrShowMode = 0;
            this.zrDynamicTextBox20.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox20.ZrVerify = "";
            // 
            // zrDynamicTextBox10
            // 
            this.zrDynamicTextBox10.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox10.Location = new System.Drawing.Point(367, 109);
            this.zrDynamicTextBox10.Name = "zrDynamicTextBox10";
            this.zrDynamicTextBox10.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox10.TabIndex = 111;
            this.zrDynamicTextBox10.ZrDescription = "凝结时间_初凝过程3";
            this.zrDynamicTextBox10.ZrEnumType = -1;
            this.zrDynamicTextBox10.ZrExplain = null;
            this.zrDynamicTextBox10.ZrField = "凝结时间_初凝过程3";
            this.zrDynamicTextBox10.ZrFieldLength = 20;
            this.zrDynamicTextBox10.ZrFormat = "";
            this.zrDynamicTextBox10.ZrIsNotNull = false;
            this.zrDynamicTextBox10.ZrIsReadOnly = false;
            this.zrDynamicTextBox10.ZrShowLabelName = null;
            this.zrDynamicTextBox10.ZrShowMode = 0;
            this.zrDynamicTextBox10.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox10.ZrVerify = "";
            // 
            // zrDynamicTextBox9
            // 
            this.zrDynamicTextBox9.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox9.Location = new System.Drawing.Point(367, 209);
            this.zrDynamicTextBox9.Name = "zrDynamicTextBox9";
            this.zrDynamicTextBox9.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox9.TabIndex = 110;
            this.zrDynamicTextBox9.ZrDescription = "凝结时间_初凝过程6";
            this.zrDynamicTextBox9.ZrEnumType = -1;
            this.zrDynamicTextBox9.ZrExplain = null;
            this.zrDynamicTextBox9.ZrField = "凝结时间_初凝过程6";
            this.zrDynamicTextBox9.ZrFieldLength = 20;
            this.zrDynamicTextBox9.ZrFormat = "";
            this.zrDynamicTextBox9.ZrIsNotNull = false;
            this.zrDynamicTextBox9.ZrIsReadOnly = false;
            this.zrDynamicTextBox9.ZrShowLabelName = null;
            this.zrDynamicTextBox9.ZrShowMode = 0;
            this.zrDynamicTextBox9.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox9.ZrVerify = "";
            // 
            // zrDynamicTextBox8
            // 
            this.zrDynamicTextBox8.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox8.Location = new System.Drawing.Point(367, 305);
            this.zrDynamicTextBox8.Name = "zrDynamicTextBox8";
            this.zrDynamicTextBox8.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox8.TabIndex = 109;
            this.zrDynamicTextBox8.ZrDescription = "凝结时间_初凝过程9";
            this.zrDynamicTextBox8.ZrEnumType = -1;
            this.zrDynamicTextBox8.ZrExplain = null;
            this.zrDynamicTextBox8.ZrField = "凝结时间_初凝过程9";
            this.zrDynamicTextBox8.ZrFieldLength = 20;
            this.zrDynamicTextBox8.ZrFormat = "";
            this.zrDynamicTextBox8.ZrIsNotNull = false;
            this.zrDynamicTextBox8.ZrIsReadOnly = false;
            this.zrDynamicTextBox8.ZrShowLabelName = null;
            this.zrDynamicTextBox8.ZrShowMode = 0;
            this.zrDynamicTextBox8.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox8.ZrVerify = "";
            // 
            // zrDynamicTextBox7
            // 
            this.zrDynamicTextBox7.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox7.Location = new System.Drawing.Point(367, 336);
            this.zrDynamicTextBox7.Name = "zrDynamicTextBox7";
            this.zrDynamicTextBox7.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox7.TabIndex = 108;
            this.zrDynamicTextBox7.ZrDescription = "凝结时间_初凝过程10";
            this.zrDynamicTextBox7.ZrEnumType = -1;
            this.zrDynamicTextBox7.ZrExplain = null;
            this.zrDynamicTextBox7.ZrField = "凝结时间_初凝过程10";
            this.zrDynamicTextBox7.ZrFieldLength = 20;
            this.zrDynamicTextBox7.ZrFormat = "";
            this.zrDynamicTextBox7.ZrIsNotNull = false;
            this.zrDynamicTextBox7.ZrIsReadOnly = false;
            this.zrDynamicTextBox7.ZrShowLabelName = null;
            this.zrDynamicTextBox7.ZrShowMode = 0;
            this.zrDynamicTextBox7.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox7.ZrVerify = "";
            // 
            // zrDynamicTextBox6
            // 
            this.zrDynamicTextBox6.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox6.Location = new System.Drawing.Point(367, 240);
            this.zrDynamicTextBox6.Name = "zrDynamicTextBox6";
            this.zrDynamicTextBox6.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox6.TabIndex = 107;
            this.zrDynamicTextBox6.ZrDescription = "凝结时间_初凝过程7";
            this.zrDynamicTextBox6.ZrEnumType = -1;
            this.zrDynamicTextBox6.ZrExplain = null;
            this.zrDynamicTextBox6.ZrField = "凝结时间_初凝过程7";
            this.zrDynamicTextBox6.ZrFieldLength = 20;
            this.zrDynamicTextBox6.ZrFormat = "";
            this.zrDynamicTextBox6.ZrIsNotNull = false;
            this.zrDynamicTextBox6.ZrIsReadOnly = false;
            this.zrDynamicTextBox6.ZrShowLabelName = null;
            this.zrDynamicTextBox6.ZrShowMode = 0;
            this.zrDynamicTextBox6.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox6.ZrVerify = "";
            // 
            // zrDynamicTextBox5
            // 
            this.zrDynamicTextBox5.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox5.Location = new System.Drawing.Point(367, 47);
            this.zrDynamicTextBox5.Name = "zrDynamicTextBox5";
            this.zrDynamicTextBox5.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox5.TabIndex = 106;
            this.zrDynamicTextBox5.ZrDescription = "凝结时间_初凝过程1";
            this.zrDynamicTextBox5.ZrEnumType = -1;
            this.zrDynamicTextBox5.ZrExplain = null;
            this.zrDynamicTextBox5.ZrField = "凝结时间_初凝过程1";
            this.zrDynamicTextBox5.ZrFieldLength = 20;
            this.zrDynamicTextBox5.ZrFormat = "";
            this.zrDynamicTextBox5.ZrIsNotNull = false;
            this.zrDynamicTextBox5.ZrIsReadOnly = false;
            this.zrDynamicTextBox5.ZrShowLabelName = null;
            this.zrDynamicTextBox5.ZrShowMode = 0;
            this.zrDynamicTextBox5.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox5.ZrVerify = "";
            // 
            // zrDynamicTextBox4
            // 
            this.zrDynamicTextBox4.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox4.Location = new System.Drawing.Point(367, 142);
            this.zrDynamicTextBox4.Name = "zrDynamicTextBox4";
            this.zrDynamicTextBox4.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox4.TabIndex = 105;
            this.zrDynamicTextBox4.ZrDescription = "凝结时间_初凝过程4";
            this.zrDynamicTextBox4.ZrEnumType = -1;
            this.zrDynamicTextBox4.ZrExplain = null;
            this.zrDynamicTextBox4.ZrField = "凝结时间_初凝过程4";
            this.zrDynamicTextBox4.ZrFieldLength = 20;
            this.zrDynamicTextBox4.ZrFormat = "";
            this.zrDynamicTextBox4.ZrIsNotNull = false;
            this.zrDynamicTextBox4.ZrIsReadOnly = false;
            this.zrDynamicTextBox4.ZrShowLabelName = null;
            this.zrDynamicTextBox4.ZrShowMode = 0;
            this.zrDynamicTextBox4.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox4.ZrVerify = "";
            // 
            // zrDynamicTextBox3
            // 
            this.zrDynamicTextBox3.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox3.Location = new System.Drawing.Point(367, 77);
            this.zrDynamicTextBox3.Name = "zrDynamicTextBox3";
            this.zrDynamicTextBox3.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox3.TabIndex = 104;
            this.zrDynamicTextBox3.ZrDescription = "凝结时间_初凝过程2";
            this.zrDynamicTextBox3.ZrEnumType = -1;
            this.zrDynamicTextBox3.ZrExplain = null;
            this.zrDynamicTextBox3.ZrField = "凝结时间_初凝过程2";
            this.zrDynamicTextBox3.ZrFieldLength = 20;
            this.zrDynamicTextBox3.ZrFormat = "";
            this.zrDynamicTextBox3.ZrIsNotNull = false;
            this.zrDynamicTextBox3.ZrIsReadOnly = false;
            this.zrDynamicTextBox3.ZrShowLabelName = null;
            this.zrDynamicTextBox3.ZrShowMode = 0;
            this.zrDynamicTextBox3.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox3.ZrVerify = "";
            // 
            // zrDynamicTextBox2
            // 
            this.zrDynamicTextBox2.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox2.Location = new System.Drawing.Point(367, 173);
            this.zrDynamicTextBox2.Name = "zrDynamicTextBox2";
            this.zrDynamicTextBox2.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox2.TabIndex = 103;
            this.zrDynamicTextBox2.ZrDescription = "凝结时间_初凝过程5";
            this.zrDynamicTextBox2.ZrEnumType = -1;
            this.zrDynamicTextBox2.ZrExplain = null;
            this.zrDynamicTextBox2.ZrField = "凝结时间_初凝过程5";
            this.zrDynamicTextBox2.ZrFieldLength = 20;
            this.zrDynamicTextBox2.ZrFormat = "";
            this.zrDynamicTextBox2.ZrIsNotNull = false;
            this.zrDynamicTextBox2.ZrIsReadOnly = false;
            this.zrDynamicTextBox2.ZrShowLabelName = null;
            this.zrDynamicTextBox2.ZrShowMode = 0;
            this.zrDynamicTextBox2.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox2.ZrVerify = "";
            // 
            // zrDynamicTextBox1
            // 
            this.zrDynamicTextBox1.BorderColor = System.Drawing.Color.Red;
            this.zrDynamicTextBox1.Location = new System.Drawing.Point(367, 273);
            this.zrDynamicTextBox1.Name = "zrDynamicTextBox1";
            this.zrDynamicTextBox1.Size = new System.Drawing.Size(100, 21);
            this.zrDynamicTextBox1.TabIndex = 102;
            this.zrDynamicTextBox1.ZrDescription = "凝结时间_初凝过程8";
            this.zrDynamicTextBox1.ZrEnumType = -1;
            this.zrDynamicTextBox1.ZrExplain = null;
            this.zrDynamicTextBox1.ZrField = "凝结时间_初凝过程8";
            this.zrDynamicTextBox1.ZrFieldLength = 20;
            this.zrDynamicTextBox1.ZrFormat = "";
            this.zrDynamicTextBox1.ZrIsNotNull = false;
            this.zrDynamicTextBox1.ZrIsReadOnly = false;
            this.zrDynamicTextBox1.ZrShowLabelName = null;
            this.zrDynamicTextBox1.ZrShowMode = 0;
            this.zrDynamicTextBox1.ZrTable = "T_CHK_Cement";
            this.zrDynamicTextBox1.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(647, 214);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 97;
            this.label20.Text = "6";
        }
    }
}
