/*
 * Positions the weight-deviation and elongation tab controls, tagging each input with a
 * T_CHK_Steel column name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using BRARITOR.Model;

using ZR.SystemExtendFunction;
using ZrCHKFormBase;

namespace CHK_Steel
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Only assigns properties, so every control field referenced here must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lbl2_4.Location = new System.Drawing.Point(41, 22);
            this.lbl2_4.Name = "lbl2_4";
            this.lbl2_4.Size = new System.Drawing.Size(11, 12);
            this.lbl2_4.TabIndex = 23;
            this.lbl2_4.Text = "2";
            // 
            // lbl指标要求kg
            // 
            this.lbl指标要求kg.AutoSize = true;
            this.lbl指标要求kg.Location = new System.Drawing.Point(167, 63);
            this.lbl指标要求kg.Name = "lbl指标要求kg";
            this.lbl指标要求kg.Size = new System.Drawing.Size(71, 12);
            this.lbl指标要求kg.TabIndex = 1;
            this.lbl指标要求kg.Text = "指标要求(%)";
            this.lbl指标要求kg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_指标要求
            // 
            this.txb重量偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_指标要求.Location = new System.Drawing.Point(247, 58);
            this.txb重量偏差_指标要求.Name = "txb重量偏差_指标要求";
            this.txb重量偏差_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_指标要求.TabIndex = 2;
            this.txb重量偏差_指标要求.ZrDescription = "重量偏差指标要求";
            this.txb重量偏差_指标要求.ZrEnumType = 0;
            this.txb重量偏差_指标要求.ZrExplain = null;
            this.txb重量偏差_指标要求.ZrField = "重量偏差_指标要求";
            this.txb重量偏差_指标要求.ZrFieldLength = 30;
            this.txb重量偏差_指标要求.ZrFormat = "";
            this.txb重量偏差_指标要求.ZrIsNotNull = false;
            this.txb重量偏差_指标要求.ZrIsReadOnly = false;
            this.txb重量偏差_指标要求.ZrShowLabelName = null;
            this.txb重量偏差_指标要求.ZrShowMode = 0;
            this.txb重量偏差_指标要求.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_指标要求.ZrVerify = "";
            // 
            // lbl理论重量kgm
            // 
            this.lbl理论重量kgm.AutoSize = true;
            this.lbl理论重量kgm.Location = new System.Drawing.Point(155, 95);
            this.lbl理论重量kgm.Name = "lbl理论重量kgm";
            this.lbl理论重量kgm.Size = new System.Drawing.Size(89, 12);
            this.lbl理论重量kgm.TabIndex = 3;
            this.lbl理论重量kgm.Text = "理论重量(kg/m)";
            this.lbl理论重量kgm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_理论重量
            // 
            this.txb重量偏差_理论重量.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_理论重量.Location = new System.Drawing.Point(247, 90);
            this.txb重量偏差_理论重量.Name = "txb重量偏差_理论重量";
            this.txb重量偏差_理论重量.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_理论重量.TabIndex = 4;
            this.txb重量偏差_理论重量.ZrDescription = "重量偏差理论重量";
            this.txb重量偏差_理论重量.ZrEnumType = 0;
            this.txb重量偏差_理论重量.ZrExplain = null;
            this.txb重量偏差_理论重量.ZrField = "重量偏差_理论重量";
            this.txb重量偏差_理论重量.ZrFieldLength = 20;
            this.txb重量偏差_理论重量.ZrFormat = "";
            this.txb重量偏差_理论重量.ZrIsNotNull = false;
            this.txb重量偏差_理论重量.ZrIsReadOnly = false;
            this.txb重量偏差_理论重量.ZrShowLabelName = null;
            this.txb重量偏差_理论重量.ZrShowMode = 0;
            this.txb重量偏差_理论重量.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_理论重量.ZrVerify = "";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(289, 131);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 5;
            this.lbl1_3.Text = "1";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(399, 131);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 6;
            this.lbl2_3.Text = "2";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(509, 131);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 7;
            this.lbl3_3.Text = "3";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(619, 131);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 8;
            this.lbl4_3.Text = "4";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(729, 131);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 9;
            this.lbl5_3.Text = "5";
            // 
            // lbl1_4
            // 
            this.lbl1_4.AutoSize = true;
            this.lbl1_4.Location = new System.Drawing.Point(143, 163);
            this.lbl1_4.Name = "lbl1_4";
            this.lbl1_4.Size = new System.Drawing.Size(11, 12);
            this.lbl1_4.TabIndex = 10;
            this.lbl1_4.Text = "1";
            // 
            // lbl长度mm
            // 
            this.lbl长度mm.AutoSize = true;
            this.lbl长度mm.Location = new System.Drawing.Point(179, 163);
            this.lbl长度mm.Name = "lbl长度mm";
            this.lbl长度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm.TabIndex = 11;
            this.lbl长度mm.Text = "长度（mm）";
            this.lbl长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_长度11
            // 
            this.txb重量偏差_长度11.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度11.Location = new System.Drawing.Point(247, 158);
            this.txb重量偏差_长度11.Name = "txb重量偏差_长度11";
            this.txb重量偏差_长度11.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度11.TabIndex = 12;
            this.txb重量偏差_长度11.ZrDescription = "重量偏差长度11";
            this.txb重量偏差_长度11.ZrEnumType = 0;
            this.txb重量偏差_长度11.ZrExplain = null;
            this.txb重量偏差_长度11.ZrField = "重量偏差_长度11";
            this.txb重量偏差_长度11.ZrFieldLength = 20;
            this.txb重量偏差_长度11.ZrFormat = "1d";
            this.txb重量偏差_长度11.ZrIsNotNull = false;
            this.txb重量偏差_长度11.ZrIsReadOnly = false;
            this.txb重量偏差_长度11.ZrShowLabelName = null;
            this.txb重量偏差_长度11.ZrShowMode = 0;
            this.txb重量偏差_长度11.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度11.ZrVerify = "";
            // 
            // txb重量偏差_长度12
            // 
            this.txb重量偏差_长度12.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度12.Location = new System.Drawing.Point(357, 158);
            this.txb重量偏差_长度12.Name = "txb重量偏差_长度12";
            this.txb重量偏差_长度12.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度12.TabIndex = 13;
            this.txb重量偏差_长度12.ZrDescription = "重量偏差长度12";
            this.txb重量偏差_长度12.ZrEnumType = 0;
            this.txb重量偏差_长度12.ZrExplain = null;
            this.txb重量偏差_长度12.ZrField = "重量偏差_长度12";
            this.txb重量偏差_长度12.ZrFieldLength = 20;
            this.txb重量偏差_长度12.ZrFormat = "1d";
            this.txb重量偏差_长度12.ZrIsNotNull = false;
            this.txb重量偏差_长度12.ZrIsReadOnly = false;
            this.txb重量偏差_长度12.ZrShowLabelName = null;
            this.txb重量偏差_长度12.ZrShowMode = 0;
            this.txb重量偏差_长度12.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度12.ZrVerify = "";
            // 
            // txb重量偏差_长度13
            // 
            this.txb重量偏差_长度13.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度13.Location = new System.Drawing.Point(467, 158);
            this.txb重量偏差_长度13.Name = "txb重量偏差_长度13";
            this.txb重量偏差_长度13.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度13.TabIndex = 14;
            this.txb重量偏差_长度13.ZrDescription = "重量偏差长度13";
            this.txb重量偏差_长度13.ZrEnumType = 0;
            this.txb重量偏差_长度13.ZrExplain = null;
            this.txb重量偏差_长度13.ZrField = "重量偏差_长度13";
            this.txb重量偏差_长度13.ZrFieldLength = 20;
            this.txb重量偏差_长度13.ZrFormat = "1d";
            this.txb重量偏差_长度13.ZrIsNotNull = false;
            this.txb重量偏差_长度13.ZrIsReadOnly = false;
            this.txb重量偏差_长度13.ZrShowLabelName = null;
            this.txb重量偏差_长度13.ZrShowMode = 0;
            this.txb重量偏差_长度13.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度13.ZrVerify = "";
            // 
            // txb重量偏差_长度14
            // 
            this.txb重量偏差_长度14.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度14.Location = new System.Drawing.Point(577, 158);
            this.txb重量偏差_长度14.Name = "txb重量偏差_长度14";
            this.txb重量偏差_长度14.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度14.TabIndex = 15;
            this.txb重量偏差_长度14.ZrDescription = "重量偏差长度14";
            this.txb重量偏差_长度14.ZrEnumType = 0;
            this.txb重量偏差_长度14.ZrExplain = null;
            this.txb重量偏差_长度14.ZrField = "重量偏差_长度14";
            this.txb重量偏差_长度14.ZrFieldLength = 20;
            this.txb重量偏差_长度14.ZrFormat = "1d";
            this.txb重量偏差_长度14.ZrIsNotNull = false;
            this.txb重量偏差_长度14.ZrIsReadOnly = false;
            this.txb重量偏差_长度14.ZrShowLabelName = null;
            this.txb重量偏差_长度14.ZrShowMode = 0;
            this.txb重量偏差_长度14.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度14.ZrVerify = "";
            // 
            // txb重量偏差_长度15
            // 
            this.txb重量偏差_长度15.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_长度15.Location = new System.Drawing.Point(687, 158);
            this.txb重量偏差_长度15.Name = "txb重量偏差_长度15";
            this.txb重量偏差_长度15.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_长度15.TabIndex = 16;
            this.txb重量偏差_长度15.ZrDescription = "重量偏差长度15";
            this.txb重量偏差_长度15.ZrEnumType = 0;
            this.txb重量偏差_长度15.ZrExplain = null;
            this.txb重量偏差_长度15.ZrField = "重量偏差_长度15";
            this.txb重量偏差_长度15.ZrFieldLength = 20;
            this.txb重量偏差_长度15.ZrFormat = "1d";
            this.txb重量偏差_长度15.ZrIsNotNull = false;
            this.txb重量偏差_长度15.ZrIsReadOnly = false;
            this.txb重量偏差_长度15.ZrShowLabelName = null;
            this.txb重量偏差_长度15.ZrShowMode = 0;
            this.txb重量偏差_长度15.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_长度15.ZrVerify = "";
            // 
            // lbl总长度mm
            // 
            this.lbl总长度mm.AutoSize = true;
            this.lbl总长度mm.Location = new System.Drawing.Point(167, 195);
            this.lbl总长度mm.Name = "lbl总长度mm";
            this.lbl总长度mm.Size = new System.Drawing.Size(77, 12);
            this.lbl总长度mm.TabIndex = 17;
            this.lbl总长度mm.Text = "总长度（mm）";
            this.lbl总长度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_总长1
            // 
            this.txb重量偏差_总长1.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_总长1.Location = new System.Drawing.Point(247, 190);
            this.txb重量偏差_总长1.Name = "txb重量偏差_总长1";
            this.txb重量偏差_总长1.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_总长1.TabIndex = 18;
            this.txb重量偏差_总长1.ZrDescription = "重量偏差总长1";
            this.txb重量偏差_总长1.ZrEnumType = 0;
            this.txb重量偏差_总长1.ZrExplain = null;
            this.txb重量偏差_总长1.ZrField = "重量偏差_总长1";
            this.txb重量偏差_总长1.ZrFieldLength = 20;
            this.txb重量偏差_总长1.ZrFormat = "1d";
            this.txb重量偏差_总长1.ZrIsNotNull = false;
            this.txb重量偏差_总长1.ZrIsReadOnly = false;
            this.txb重量偏差_总长1.ZrShowLabelName = null;
            this.txb重量偏差_总长1.ZrShowMode = 0;
            this.txb重量偏差_总长1.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_总长1.ZrVerify = "";
            // 
            // lbl实际总重
            // 
            this.lbl实际总重.AutoSize = true;
            this.lbl实际总重.Location = new System.Drawing.Point(386, 195);
            this.lbl实际总重.Name = "lbl实际总重";
            this.lbl实际总重.Size = new System.Drawing.Size(71, 12);
            this.lbl实际总重.TabIndex = 19;
            this.lbl实际总重.Text = "实际总重(g)";
            this.lbl实际总重.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_实际总重1
            // 
            this.txb重量偏差_实际总重1.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_实际总重1.Location = new System.Drawing.Point(467, 190);
            this.txb重量偏差_实际总重1.Name = "txb重量偏差_实际总重1";
            this.txb重量偏差_实际总重1.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_实际总重1.TabIndex = 20;
            this.txb重量偏差_实际总重1.ZrDescription = "重量偏差实际总重1";
            this.txb重量偏差_实际总重1.ZrEnumType = 0;
            this.txb重量偏差_实际总重1.ZrExplain = null;
            this.txb重量偏差_实际总重1.ZrField = "重量偏差_实际总重1";
            this.txb重量偏差_实际总重1.ZrFieldLength = 20;
            this.txb重量偏差_实际总重1.ZrFormat = "1d";
            this.txb重量偏差_实际总重1.ZrIsNotNull = false;
            this.txb重量偏差_实际总重1.ZrIsReadOnly = false;
            this.txb重量偏差_实际总重1.ZrShowLabelName = null;
            this.txb重量偏差_实际总重1.ZrShowMode = 0;
            this.txb重量偏差_实际总重1.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_实际总重1.ZrVerify = "";
            // 
            // lbl重量偏差
            // 
            this.lbl重量偏差.AutoSize = true;
            this.lbl重量偏差.Location = new System.Drawing.Point(602, 195);
            this.lbl重量偏差.Name = "lbl重量偏差";
            this.lbl重量偏差.Size = new System.Drawing.Size(83, 12);
            this.lbl重量偏差.TabIndex = 21;
            this.lbl重量偏差.Text = "重量偏差（%）";
            this.lbl重量偏差.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_偏差1
            // 
            this.txb重量偏差_偏差1.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_偏差1.Location = new System.Drawing.Point(687, 190);
            this.txb重量偏差_偏差1.Name = "txb重量偏差_偏差1";
            this.txb重量偏差_偏差1.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_偏差1.TabIndex = 22;
            this.txb重量偏差_偏差1.ZrDescription = "重量偏差偏差1";
            this.txb重量偏差_偏差1.ZrEnumType = 0;
            this.txb重量偏差_偏差1.ZrExplain = null;
            this.txb重量偏差_偏差1.ZrField = "重量偏差_偏差1";
            this.txb重量偏差_偏差1.ZrFieldLength = 20;
            this.txb重量偏差_偏差1.ZrFormat = "0.5d";
            this.txb重量偏差_偏差1.ZrIsNotNull = false;
            this.txb重量偏差_偏差1.ZrIsReadOnly = false;
            this.txb重量偏差_偏差1.ZrShowLabelName = null;
            this.txb重量偏差_偏差1.ZrShowMode = 0;
            this.txb重量偏差_偏差1.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_偏差1.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(411, 355);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 36;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb重量偏差_检测结论
            // 
            this.cmb重量偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb重量偏差_检测结论.Location = new System.Drawing.Point(467, 353);
            this.cmb重量偏差_检测结论.Name = "cmb重量偏差_检测结论";
            this.cmb重量偏差_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb重量偏差_检测结论.TabIndex = 37;
            this.cmb重量偏差_检测结论.ZrDescription = "重量偏差检测结论";
            this.cmb重量偏差_检测结论.ZrEnumType = 0;
            this.cmb重量偏差_检测结论.ZrExplain = null;
            this.cmb重量偏差_检测结论.ZrField = "重量偏差_检测结论";
            this.cmb重量偏差_检测结论.ZrFieldLength = 30;
            this.cmb重量偏差_检测结论.ZrFormat = "";
            this.cmb重量偏差_检测结论.ZrIsNotNull = false;
            this.cmb重量偏差_检测结论.ZrIsReadOnly = false;
            this.cmb重量偏差_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb重量偏差_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(411, 387);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 38;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb重量偏差_判定结果
            // 
            this.txb重量偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb重量偏差_判定结果.Location = new System.Drawing.Point(467, 382);
            this.txb重量偏差_判定结果.Name = "txb重量偏差_判定结果";
            this.txb重量偏差_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb重量偏差_判定结果.TabIndex = 39;
            this.txb重量偏差_判定结果.ZrDescription = "重量偏差判定结果";
            this.txb重量偏差_判定结果.ZrEnumType = 0;
            this.txb重量偏差_判定结果.ZrExplain = null;
            this.txb重量偏差_判定结果.ZrField = "重量偏差_判定结果";
            this.txb重量偏差_判定结果.ZrFieldLength = 0;
            this.txb重量偏差_判定结果.ZrFormat = "";
            this.txb重量偏差_判定结果.ZrIsNotNull = false;
            this.txb重量偏差_判定结果.ZrIsReadOnly = false;
            this.txb重量偏差_判定结果.ZrShowLabelName = null;
            this.txb重量偏差_判定结果.ZrShowMode = 0;
            this.txb重量偏差_判定结果.ZrTable = "T_CHK_Steel";
            this.txb重量偏差_判定结果.ZrVerify = "";
            // 
            // tp伸长率
            // 
            this.tp伸长率.Controls.Add(this.label8);
            this.tp伸长率.Controls.Add(this.cmb检测标准2);
            this.tp伸长率.Controls.Add(this.panel伸长率ReCheck);
            this.tp伸长率.Controls.Add(this.lbl指标要求mm);
            this.tp伸长率.Controls.Add(this.txb伸长率_指标要求);
            this.tp伸长率.Controls.Add(this.lbl原始标距mm);
            this.tp伸长率.Controls.Add(this.lbl断后标距mm);
            this.tp伸长率.Controls.Add(this.lbl伸长率);
            this.tp伸长率.Controls.Add(this.lbl1_5);
            this.tp伸长率.Controls.Add(this.txb伸长率_原始标距1);
            this.tp伸长率.Controls.Add(this.txb伸长率_断后标距1);
            this.tp伸长率.Controls.Add(this.txb伸长率_伸长率1);
            this.tp伸长率.Controls.Add(this.lbl2_5);
            this.tp伸长率.Controls.Add(this.txb伸长率_原始标距2);
            this.tp伸长率.Controls.Add(this.txb伸长率_断后标距2);
            this.tp伸长率.Controls.Add(this.txb伸长率_伸长率2);
            this.tp伸长率.Controls.Add(this.lbl3_4);
            this.tp伸长率.Controls.Add(this.txb伸长率_原始标距3);
            this.tp伸长率.Controls.Add(this.txb伸长率_断后标距3);
            this.tp伸长率.Controls.Add(this.txb伸长率_伸长率3);
            this.tp伸长率.Controls.Add(this.lbl检测结论_6);
            this.tp伸长率.Controls.Add(this.cmb伸长率_检测结论);
            this.tp伸长率.Controls.Add(this.lbl判定结果_6);
            this.tp伸长率.Controls.Add(this.txb伸长率_判定结果);
            this.tp伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp伸长率.Name = "tp伸长率";
            this.tp伸长率.Size = new System.Drawing.Size(1140, 474);
            this.tp伸长率.TabIndex = 3;
            this.tp伸长率.Text = "伸长率";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(333, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 85;
            this.label8.Text = "修约标准";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb检测标准2
            // 
            this.cmb检测标准2.BorderColor = System.Drawing.Color.Red;
            this.cmb检测标准2.Items.AddRange(new object[] {
            "YBT081标准",
            "GBT228标准"});
            this.cmb检测标准2.Location = new System.Drawing.Point(442, 36);
            this.cmb检测标准2.Name = "cmb检测标准2";
            this.cmb检测标准2.Size = new System.Drawing.Size(100, 20);
            this.cmb检测标准2.TabIndex = 84;
            this.cmb检测标准2.ZrDescription = "检测标准2";
            this.cmb检测标准2.ZrEnumType = 0;
            this.cmb检测标准2.ZrExplain = null;
            this.cmb检测标准2.ZrField = "检测标准2";
            this.cmb检测标准2.ZrFieldLength = 20;
            this.cmb检测标准2.ZrFormat = "";
            this.cmb检测标准2.ZrIsNotNull = false;
            this.cmb检测标准2.ZrIsReadOnly = false;
            this.cmb检测标准2.ZrTable = "T_CHK_Steel";
            this.cmb检测标准2.ZrVerify = "";
            // 
            // panel伸长率ReCheck
            // 
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_原始标距4);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_伸长率6);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_断后标距6);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_原始标距6);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_伸长率5);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_断后标距5);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_原始标距5);
            this.panel伸长率ReCheck.Controls.Add(this.lbl5_4);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_伸长率4);
            this.panel伸长率ReCheck.Controls.Add(this.txb伸长率_断后标距4);
            this.panel伸长率ReCheck.Controls.Add(this.lbl4_4);
            this.panel伸长率ReCheck.Controls.Add(this.lbl6_3);
            this.panel伸长率ReCheck.Location = new System.Drawing.Point(62, 219);
            this.panel伸长率ReCheck.Name = "panel伸长率ReCheck";
            this.panel伸长率ReCheck.Size = new System.Drawing.Size(648, 100);
            this.panel伸长率ReCheck.TabIndex = 34;
            // 
            // txb伸长率_原始标距4
            // 
            this.txb伸长率_原始标距4.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_原始标距4.Location = new System.Drawing.Point(273, 3);
            this.txb伸长率_原始标距4.Name = "txb伸长率_原始标距4";
            this.txb伸长率_原始标距4.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_原始标距4.TabIndex = 19;
            this.txb伸长率_原始标距4.ZrDescription = "伸长率原始标距4";
            this.txb伸长率_原始标距4.ZrEnumType = 0;
            this.txb伸长率_原始标距4.ZrExplain = null;
            this.txb伸长率_原始标距4.ZrField = "伸长率_原始标距4";
            this.txb伸长率_原始标距4.ZrFieldLength = 20;
            this.txb伸长率_原始标距4.ZrFormat = "";
            this.txb伸长率_原始标距4.ZrIsNotNull = false;
            this.txb伸长率_原始标距4.ZrIsReadOnly = false;
            this.txb伸长率_原始标距4.ZrShowLabelName = null;
            this.txb伸长率_原始标距4.ZrShowMode = 0;
            this.txb伸长率_原始标距4.ZrTable = "T_CHK_Steel";
            this.txb伸长率_原始标距4.ZrVerify = "";
            // 
            // txb伸长率_伸长率6
            // 
            this.txb伸长率_伸长率6.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_伸长率6.Location = new System.Drawing.Point(493, 67);
            this.txb伸长率_伸长率6.Name = "txb伸长率_伸长率6";
            this.txb伸长率_伸长率6.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_伸长率6.TabIndex = 29;
            this.txb伸长率_伸长率6.ZrDescription = "伸长率6";
            this.txb伸长率_伸长率6.ZrEnumType = 0;
            this.txb伸长率_伸长率6.ZrExplain = null;
            this.txb伸长率_伸长率6.ZrField = "伸长率_伸长率6";
            this.txb伸长率_伸长率6.ZrFieldLength = 20;
            this.txb伸长率_伸长率6.ZrFormat = "0.5d";
            this.txb伸长率_伸长率6.ZrIsNotNull = false;
            this.txb伸长率_伸长率6.ZrIsReadOnly = false;
            this.txb伸长率_伸长率6.ZrShowLabelName = null;
            this.txb伸长率_伸长率6.ZrShowMode = 0;
            this.txb伸长率_伸长率6.ZrTable = "T_CHK_Steel";
            this.txb伸长率_伸长率6.ZrVerify = "";
            // 
            // txb伸长率_断后标距6
            // 
            this.txb伸长率_断后标距6.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_断后标距6.Location = new System.Drawing.Point(383, 67);
            this.txb伸长率_断后标距6.Name = "txb伸长率_断后标距6";
            this.txb伸长率_断后标距6.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_断后标距6.TabIndex = 28;
            this.txb伸长率_断后标距6.ZrDescription = "伸长率断后标距6";
            this.txb伸长率_断后标距6.ZrEnumType = 0;
            this.txb伸长率_断后标距6.ZrExplain = null;
            this.txb伸长率_断后标距6.ZrField = "伸长率_断后标距6";
            this.txb伸长率_断后标距6.ZrFieldLength = 20;
            this.txb伸长率_断后标距6.ZrFormat = "0.01d";
            this.txb伸长率_断后标距6.ZrIsNotNull = false;
            this.txb伸长率_断后标距6.ZrIsReadOnly = false;
            this.txb伸长率_断后标距6.ZrShowLabelName = null;
            this.txb伸长率_断后标距6.ZrShowMode = 0;
            this.txb伸长率_断后标距6.ZrTable = "T_CHK_Steel";
            this.txb伸长率_断后标距6.ZrVerify = "";
            // 
            // txb伸长率_原始标距6
            // 
            this.txb伸长率_原始标距6.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_原始标距6.Location = new System.Drawing.Point(273, 67);
            this.txb伸长率_原始标距6.Name = "txb伸长率_原始标距6";
            this.txb伸长率_原始标距6.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_原始标距6.TabIndex = 27;
            this.txb伸长率_原始标距6.ZrDescription = "伸长率原始标距6";
            this.txb伸长率_原始标距6.ZrEnumType = 0;
            this.txb伸长率_原始标距6.ZrExplain = null;
            this.txb伸长率_原始标距6.ZrField = "伸长率_原始标距6";
            this.txb伸长率_原始标距6.ZrFieldLength = 20;
            this.txb伸长率_原始标距6.ZrFormat = "";
            this.txb伸长率_原始标距6.ZrIsNotNull = false;
            this.txb伸长率_原始标距6.ZrIsReadOnly = false;
            this.txb伸长率_原始标距6.ZrShowLabelName = null;
            this.txb伸长率_原始标距6.ZrShowMode = 0;
            this.txb伸长率_原始标距6.ZrTable = "T_CHK_Steel";
            this.txb伸长率_原始标距6.ZrVerify = "";
            // 
            // txb伸长率_伸长率5
            // 
            this.txb伸长率_伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_伸长率5.Location = new System.Drawing.Point(493, 35);
            this.txb伸长率_伸长率5.Name = "txb伸长率_伸长率5";
            this.txb伸长率_伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_伸长率5.TabIndex = 25;
            this.txb伸长率_伸长率5.ZrDescription = "伸长率5";
            this.txb伸长率_伸长率5.ZrEnumType = 0;
            this.txb伸长率_伸长率5.ZrExplain = null;
            this.txb伸长率_伸长率5.ZrField = "伸长率_伸长率5";
            this.txb伸长率_伸长率5.ZrFieldLength = 20;
            this.txb伸长率_伸长率5.ZrFormat = "0.5d";
            this.txb伸长率_伸长率5.ZrIsNotNull = false;
            this.txb伸长率_伸长率5.ZrIsReadOnly = false;
            this.txb伸长率_伸长率5.ZrShowLabelName = null;
            this.txb伸长率_伸长率5.ZrShowMode = 0;
            this.txb伸长率_伸长率5.ZrTable = "T_CHK_Steel";
            this.txb伸长率_伸长率5.ZrVerify = "";
            // 
            // txb伸长率_断后标距5
            // 
            this.txb伸长率_断后标距5.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_断后标距5.Location = new System.Drawing.Point(383, 35);
            this.txb伸长率_断后标距5.Name = "txb伸长率_断后标距5";
            this.txb伸长率_断后标距5.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_断后标距5.TabIndex = 24;
            this.txb伸长率_断后标距5.ZrDescription = "伸长率断后标距5";
            this.txb伸长率_断后标距5.ZrEnumType = 0;
            this.txb伸长率_断后标距5.ZrExplain = null;
            this.txb伸长率_断后标距5.ZrField = "伸长率_断后标距5";
            this.txb伸长率_断后标距5.ZrFieldLength = 20;
            this.txb伸长率_断后标距5.ZrFormat = "0.01d";
            this.txb伸长率_断后标距5.ZrIsNotNull = false;
            this.txb伸长率_断后标距5.ZrIsReadOnly = false;
            this.txb伸长率_断后标距5.ZrShowLabelName = null;
            this.txb伸长率_断后标距5.ZrShowMode = 0;
            this.txb伸长率_断后标距5.ZrTable = "T_CHK_Steel";
            this.txb伸长率_断后标距5.ZrVerify = "";
            // 
            // txb伸长率_原始标距5
            // 
            this.txb伸长率_原始标距5.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_原始标距5.Location = new System.Drawing.Point(273, 35);
            this.txb伸长率_原始标距5.Name = "txb伸长率_原始标距5";
            this.txb伸长率_原始标距5.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_原始标距5.TabIndex = 23;
            this.txb伸长率_原始标距5.ZrDescription = "伸长率原始标距5";
            this.txb伸长率_原始标距5.ZrEnumType = 0;
            this.txb伸长率_原始标距5.ZrExplain = null;
            this.txb伸长率_原始标距5.ZrField = "伸长率_原始标距5";
            this.txb伸长率_原始标距5.ZrFieldLength = 20;
            this.txb伸长率_原始标距5.ZrFormat = "";
            this.txb伸长率_原始标距5.ZrIsNotNull = false;
            this.txb伸长率_原始标距5.ZrIsReadOnly = false;
            this.txb伸长率_原始标距5.ZrShowLabelName = null;
            this.txb伸长率_原始标距5.ZrShowMode = 0;
            this.txb伸长率_原始标距5.ZrTable = "T_CHK_Steel";
            this.txb伸长率_原始标距5.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(253, 40);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 22;
            this.lbl5_4.Text = "5";
            this.lbl5_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb伸长率_伸长率4
            // 
            this.txb伸长率_伸长率4.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_伸长率4.Location = new System.Drawing.Point(493, 3);
            this.txb伸长率_伸长率4.Name = "txb伸长率_伸长率4";
            this.txb伸长率_伸长率4.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_伸长率4.TabIndex = 21;
            this.txb伸长率_伸长率4.ZrDescription = "伸长率4";
            this.txb伸长率_伸长率4.ZrEnumType = 0;
            this.txb伸长率_伸长率4.ZrExplain = null;
            this.txb伸长率_伸长率4.ZrField = "伸长率_伸长率4";
            this.txb伸长率_伸长率4.ZrFieldLength = 20;
            this.txb伸长率_伸长率4.ZrFormat = "0.5d";
            this.txb伸长率_伸长率4.ZrIsNotNull = false;
            this.txb伸长率_伸长率4.ZrIsReadOnly = false;
            this.txb伸长率_伸长率4.ZrShowLabelName = null;
            this.txb伸长率_伸长率4.ZrShowMode = 0;
            this.txb伸长率_伸长率4.ZrTable = "T_CHK_Steel";
            this.txb伸长率_伸长率4.ZrVerify = "";
            // 
            // txb伸长率_断后标距4
            // 
            this.txb伸长率_断后标距4.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_断后标距4.Location = new System.Drawing.Point(383, 3);
            this.txb伸长率_断后标距4.Name = "txb伸长率_断后标距4";
            this.txb伸长率_断后标距4.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_断后标距4.TabIndex = 20;
            this.txb伸长率_断后标距4.ZrDescription = "伸长率断后标距4";
            this.txb伸长率_断后标距4.ZrEnumType = 0;
            this.txb伸长率_断后标距4.ZrExplain = null;
            this.txb伸长率_断后标距4.ZrField = "伸长率_断后标距4";
            this.txb伸长率_断后标距4.ZrFieldLength = 20;
            this.txb伸长率_断后标距4.ZrFormat = "0.01d";
            this.txb伸长率_断后标距4.ZrIsNotNull = false;
            this.txb伸长率_断后标距4.ZrIsReadOnly = false;
            this.txb伸长率_断后标距4.ZrShowLabelName = null;
            this.txb伸长率_断后标距4.ZrShowMode = 0;
            this.txb伸长率_断后标距4.ZrTable = "T_CHK_Steel";
            this.txb伸长率_断后标距4.ZrVerify = "";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(253, 8);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 18;
            this.lbl4_4.Text = "4";
            this.lbl4_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(253, 70);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 26;
            this.lbl6_3.Text = "6";
            this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl指标要求mm
            // 
            this.lbl指标要求mm.AutoSize = true;
            this.lbl指标要求mm.Location = new System.Drawing.Point(332, 76);
            this.lbl指标要求mm.Name = "lbl指标要求mm";
            this.lbl指标要求mm.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求mm.TabIndex = 1;
            this.lbl指标要求mm.Text = "指标要求(%)≥";
            this.lbl指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl指标要求mm.Click += new System.EventHandler(this.lbl指标要求mm_Click);
            // 
            // txb伸长率_指标要求
            // 
            this.txb伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_指标要求.Location = new System.Drawing.Point(442, 71);
            this.txb伸长率_指标要求.Name = "txb伸长率_指标要求";
            this.txb伸长率_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_指标要求.TabIndex = 2;
            this.txb伸长率_指标要求.ZrDescription = "伸长率指标要求";
            this.txb伸长率_指标要求.ZrEnumType = 0;
            this.txb伸长率_指标要求.ZrExplain = null;
            this.txb伸长率_指标要求.ZrField = "伸长率_指标要求";
            this.txb伸长率_指标要求.ZrFieldLength = 30;
            this.txb伸长率_指标要求.ZrFormat = "";
            this.txb伸长率_指标要求.ZrIsNotNull = false;
            this.txb伸长率_指标要求.ZrIsReadOnly = false;
            this.txb伸长率_指标要求.ZrShowLabelName = null;
            this.txb伸长率_指标要求.ZrShowMode = 0;
            this.txb伸长率_指标要求.ZrTable = "T_CHK_Steel";
            this.txb伸长率_指标要求.ZrVerify = "";
            // 
            // lbl原始标距mm
            // 
            this.lbl原始标距mm.AutoSize = true;
            this.lbl原始标距mm.Location = new System.Drawing.Point(330, 104);
            this.lbl原始标距mm.Name = "lbl原始标距mm";
            this.lbl原始标距mm.Size = new System.Drawing.Size(89, 12);
            this.lbl原始标距mm.TabIndex = 3;
            this.lbl原始标距mm.Text = "原始标距（mm）";
            // 
            // lbl断后标距mm
            // 
            this.lbl断后标距mm.AutoSize = true;
            this.lbl断后标距mm.Location = new System.Drawing.Point(440, 104);
            this.lbl断后标距mm.Name = "lbl断后标距mm";
            this.lbl断后标距mm.Size = new System.Drawing.Size(89, 12);
            this.lbl断后标距mm.TabIndex = 4;
            this.lbl断后标距mm.Text = "断后标距（mm）";
            // 
            // lbl伸长率
            // 
            this.lbl伸长率.AutoSize = true;
            this.lbl伸长率.Location = new System.Drawing.Point(577, 104);
            this.lbl伸长率.Name = "lbl伸长率";
            this.lbl伸长率.Size = new System.Drawing.Size(59, 12);
            this.lbl伸长率.TabIndex = 5;
            this.lbl伸长率.Text = "伸长率(%)";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(315, 136);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 6;
            this.lbl1_5.Text = "1";
            this.lbl1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb伸长率_原始标距1
            // 
            this.txb伸长率_原始标距1.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_原始标距1.Location = new System.Drawing.Point(335, 131);
            this.txb伸长率_原始标距1.Name = "txb伸长率_原始标距1";
            this.txb伸长率_原始标距1.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_原始标距1.TabIndex = 7;
            this.txb伸长率_原始标距1.ZrDescription = "伸长率原始标距1";
            this.txb伸长率_原始标距1.ZrEnumType = 0;
            this.txb伸长率_原始标距1.ZrExplain = null;
            this.txb伸长率_原始标距1.ZrField = "伸长率_原始标距1";
            this.txb伸长率_原始标距1.ZrFieldLength = 20;
            this.txb伸长率_原始标距1.ZrFormat = "";
            this.txb伸长率_原始标距1.ZrIsNotNull = false;
            this.txb伸长率_原始标距1.ZrIsReadOnly = false;
            this.txb伸长率_原始标距1.ZrShowLabelName = null;
            this.txb伸长率_原始标距1.ZrShowMode = 0;
            this.txb伸长率_原始标距1.ZrTable = "T_CHK_Steel";
            this.txb伸长率_原始标距1.ZrVerify = "";
            // 
            // txb伸长率_断后标距1
            // 
            this.txb伸长率_断后标距1.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_断后标距1.Location = new System.Drawing.Point(445, 131);
            this.txb伸长率_断后标距1.Name = "txb伸长率_断后标距1";
            this.txb伸长率_断后标距1.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_断后标距1.TabIndex = 8;
            this.txb伸长率_断后标距1.ZrDescription = "伸长率断后标距1";
            this.txb伸长率_断后标距1.ZrEnumType = 0;
            this.txb伸长率_断后标距1.ZrExplain = null;
            this.txb伸长率_断后标距1.ZrField = "伸长率_断后标距1";
            this.txb伸长率_断后标距1.ZrFieldLength = 20;
            this.txb伸长率_断后标距1.ZrFormat = "0.01d";
            this.txb伸长率_断后标距1.ZrIsNotNull = false;
            this.txb伸长率_断后标距1.ZrIsReadOnly = false;
            this.txb伸长率_断后标距1.ZrShowLabelName = null;
            this.txb伸长率_断后标距1.ZrShowMode = 0;
            this.txb伸长率_断后标距1.ZrTable = "T_CHK_Steel";
            this.txb伸长率_断后标距1.ZrVerify = "";
            // 
            // txb伸长率_伸长率1
            // 
            this.txb伸长率_伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_伸长率1.Location = new System.Drawing.Point(555, 131);
            this.txb伸长率_伸长率1.Name = "txb伸长率_伸长率1";
            this.txb伸长率_伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_伸长率1.TabIndex = 9;
            this.txb伸长率_伸长率1.ZrDescription = "伸长率1";
            this.txb伸长率_伸长率1.ZrEnumType = 0;
            this.txb伸长率_伸长率1.ZrExplain = null;
            this.txb伸长率_伸长率1.ZrField = "伸长率_伸长率1";
            this.txb伸长率_伸长率1.ZrFieldLength = 20;
            this.txb伸长率_伸长率1.ZrFormat = "0.5d";
            this.txb伸长率_伸长率1.ZrIsNotNull = false;
            this.txb伸长率_伸长率1.ZrIsReadOnly = false;
            this.txb伸长率_伸长率1.ZrShowLabelName = null;
            this.txb伸长率_伸长率1.ZrShowMode = 0;
            this.txb伸长率_伸长率1.ZrTable = "T_CHK_Steel";
            this.txb伸长率_伸长率1.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(315, 168);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 10;
            this.lbl2_5.Text = "2";
            this.lbl2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb伸长率_原始标距2
            // 
            this.txb伸长率_原始标距2.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_原始标距2.Location = new System.Drawing.Point(335, 163);
            this.txb伸长率_原始标距2.Name = "txb伸长率_原始标距2";
            this.txb伸长率_原始标距2.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_原始标距2.TabIndex = 11;
            this.txb伸长率_原始标距2.ZrDescription = "伸长率原始标距2";
            this.txb伸长率_原始标距2.ZrEnumType = 0;
            this.txb伸长率_原始标距2.ZrExplain = null;
            this.txb伸长率_原始标距2.ZrField = "伸长率_原始标距2";
            this.txb伸长率_原始标距2.ZrFieldLength = 20;
            this.txb伸长率_原始标距2.ZrFormat = "";
            this.txb伸长率_原始标距2.ZrIsNotNull = false;
            this.txb伸长率_原始标距2.ZrIsReadOnly = false;
            this.txb伸长率_原始标距2.ZrShowLabelName = null;
            this.txb伸长率_原始标距2.ZrShowMode = 0;
            this.txb伸长率_原始标距2.ZrTable = "T_CHK_Steel";
            this.txb伸长率_原始标距2.ZrVerify = "";
            // 
            // txb伸长率_断后标距2
            // 
            this.txb伸长率_断后标距2.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_断后标距2.Location = new System.Drawing.Point(445, 163);
            this.txb伸长率_断后标距2.Name = "txb伸长率_断后标距2";
            this.txb伸长率_断后标距2.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_断后标距2.TabIndex = 12;
            this.txb伸长率_断后标距2.ZrDescription = "伸长率断后标距2";
            this.txb伸长率_断后标距2.ZrEnumType = 0;
            this.txb伸长率_断后标距2.ZrExplain = null;
            this.txb伸长率_断后标距2.ZrField = "伸长率_断后标距2";
            this.txb伸长率_断后标距2.ZrFieldLength = 20;
            this.txb伸长率_断后标距2.ZrFormat = "0.01d";
            this.txb伸长率_断后标距2.ZrIsNotNull = false;
            this.txb伸长率_断后标距2.ZrIsReadOnly = false;
            this.txb伸长率_断后标距2.ZrShowLabelName = null;
            this.txb伸长率_断后标距2.ZrShowMode = 0;
            this.txb伸长率_断后标距2.ZrTable = "T_CHK_Steel";
            this.txb伸长率_断后标距2.ZrVerify = "";
            // 
            // txb伸长率_伸长率2
            // 
            this.txb伸长率_伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_伸长率2.Location = new System.Drawing.Point(555, 163);
            this.txb伸长率_伸长率2.Name = "txb伸长率_伸长率2";
            this.txb伸长率_伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_伸长率2.TabIndex = 13;
            this.txb伸长率_伸长率2.ZrDescription = "伸长率2";
            this.txb伸长率_伸长率2.ZrEnumType = 0;
            this.txb伸长率_伸长率2.ZrExplain = null;
            this.txb伸长率_伸长率2.ZrField = "伸长率_伸长率2";
            this.txb伸长率_伸长率2.ZrFieldLength = 20;
            this.txb伸长率_伸长率2.ZrFormat = "0.5d";
            this.txb伸长率_伸长率2.ZrIsNotNull = false;
            this.txb伸长率_伸长率2.ZrIsReadOnly = false;
            this.txb伸长率_伸长率2.ZrShowLabelName = null;
            this.txb伸长率_伸长率2.ZrShowMode = 0;
            this.txb伸长率_伸长率2.ZrTable = "T_CHK_Steel";
            this.txb伸长率_伸长率2.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(315, 200);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 14;
            this.lbl3_4.Text = "3";
            this.lbl3_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb伸长率_原始标距3
            // 
            this.txb伸长率_原始标距3.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_原始标距3.Location = new System.Drawing.Point(335, 195);
            this.txb伸长率_原始标距3.Name = "txb伸长率_原始标距3";
            this.txb伸长率_原始标距3.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_原始标距3.TabIndex = 15;
            this.txb伸长率_原始标距3.ZrDescription = "伸长率原始标距3";
            this.txb伸长率_原始标距3.ZrEnumType = 0;
            this.txb伸长率_原始标距3.ZrExplain = null;
            this.txb伸长率_原始标距3.ZrField = "伸长率_原始标距3";
            this.txb伸长率_原始标距3.ZrFieldLength = 20;
            this.txb伸长率_原始标距3.ZrFormat = "";
            this.txb伸长率_原始标距3.ZrIsNotNull = false;
            this.txb伸长率_原始标距3.ZrIsReadOnly = false;
            this.txb伸长率_原始标距3.ZrShowLabelName = null;
            this.txb伸长率_原始标距3.ZrShowMode = 0;
            this.txb伸长率_原始标距3.ZrTable = "T_CHK_Steel";
            this.txb伸长率_原始标距3.ZrVerify = "";
            // 
            // txb伸长率_断后标距3
            // 
            this.txb伸长率_断后标距3.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_断后标距3.Location = new System.Drawing.Point(445, 195);
            this.txb伸长率_断后标距3.Name = "txb伸长率_断后标距3";
            this.txb伸长率_断后标距3.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_断后标距3.TabIndex = 16;
            this.txb伸长率_断后标距3.ZrDescription = "伸长率断后标距3";
            this.txb伸长率_断后标距3.ZrEnumType = 0;
            this.txb伸长率_断后标距3.ZrExplain = null;
            this.txb伸长率_断后标距3.ZrField = "伸长率_断后标距3";
            this.txb伸长率_断后标距3.ZrFieldLength = 20;
            this.txb伸长率_断后标距3.ZrFormat = "0.01d";
            this.txb伸长率_断后标距3.ZrIsNotNull = false;
            this.txb伸长率_断后标距3.ZrIsReadOnly = false;
            this.txb伸长率_断后标距3.ZrShowLabelName = null;
            this.txb伸长率_断后标距3.ZrShowMode = 0;
            this.txb伸长率_断后标距3.ZrTable = "T_CHK_Steel";
            this.txb伸长率_断后标距3.ZrVerify = "";
            // 
            // txb伸长率_伸长率3
            // 
            this.txb伸长率_伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_伸长率3.Location = new System.Drawing.Point(555, 195);
            this.txb伸长率_伸长率3.Name = "txb伸长率_伸长率3";
            this.txb伸长率_伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_伸长率3.TabIndex = 17;
            this.txb伸长率_伸长率3.ZrDescription = "伸长率3";
            this.txb伸长率_伸长率3.ZrEnumType = 0;
            this.txb伸长率_伸长率3.ZrExplain = null;
            this.txb伸长率_伸长率3.ZrField = "伸长率_伸长率3";
            this.txb伸长率_伸长率3.ZrFieldLength = 20;
            this.txb伸长率_伸长率3.ZrFormat = "0.5d";
            this.txb伸长率_伸长率3.ZrIsNotNull = false;
            this.txb伸长率_伸长率3.ZrIsReadOnly = false;
            this.txb伸长率_伸长率3.ZrShowLabelName = null;
            this.txb伸长率_伸长率3.ZrShowMode = 0;
            this.txb伸长率_伸长率3.ZrTable = "T_CHK_Steel";
            this.txb伸长率_伸长率3.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(389, 331);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 30;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb伸长率_检测结论
            // 
            this.cmb伸长率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb伸长率_检测结论.Location = new System.Drawing.Point(445, 328);
            this.cmb伸长率_检测结论.Name = "cmb伸长率_检测结论";
            this.cmb伸长率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb伸长率_检测结论.TabIndex = 31;
            this.cmb伸长率_检测结论.ZrDescription = "伸长率检测结论";
            this.cmb伸长率_检测结论.ZrEnumType = 0;
            this.cmb伸长率_检测结论.ZrExplain = null;
            this.cmb伸长率_检测结论.ZrField = "伸长率_检测结论";
            this.cmb伸长率_检测结论.ZrFieldLength = 30;
            this.cmb伸长率_检测结论.ZrFormat = "";
            this.cmb伸长率_检测结论.ZrIsNotNull = false;
            this.cmb伸长率_检测结论.ZrIsReadOnly = false;
            this.cmb伸长率_检测结论.ZrTable = "T_CHK_Steel";
            this.cmb伸长率_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(389, 361);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 32;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb伸长率_判定结果
            // 
            this.txb伸长率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb伸长率_判定结果.Location = new System.Drawing.Point(445, 357);
            this.txb伸长率_判定结果.Name = "txb伸长率_判定结果";
            this.txb伸长率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb伸长率_判定结果.TabIndex = 33;
            this.txb伸长率_判定结果.ZrDescription = "伸长率判定结果";
            this.txb伸长率_判定结果.ZrEnumType = 0;
            this.txb伸长率_判定结果.ZrExplain = null;
            this.txb伸长率_判定结果.ZrField = "伸长率_判定结果";
            this.txb伸长率_判定结果.ZrFieldLength = 0;
            this.txb伸长率_判定结果.ZrFormat = "";
            this.txb伸长率_判定结果.ZrIsNotNull = false;
            this.txb伸长率_判定结果.ZrIsReadOnly = false;
            this.txb伸长率_判定结果.ZrShowLabelName = null;
            this.txb伸长率_判定结果.ZrShowMode = 0;
            this.txb伸长率_判定结果.ZrTable = "T_CHK_Steel";
            this.txb伸长率_判定结果.ZrVerify = "";
            // 
            // tp最大力下总伸长率
            // 
            this.tp最大力下总伸长率.Controls.Add(this.label22);
            this.tp最大力下总伸长率.Controls.Add(this.cmb修约标准3);
            this.tp最大力下总伸长率.Controls.Add(this.lbl检验方法);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_计算方法);
            this.tp最大力下总伸长率.Controls.Add(this.panel最大力下总伸长率3);
            this.tp最大力下总伸长率.Controls.Add(this.panel最大力下总伸长率2);
            this.tp最大力下总伸长率.Controls.Add(this.panel最大力下总伸长率ReCheck);
            this.tp最大力下总伸长率.Controls.Add(this.lbl指标要求mm_2);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_指标要求);
            this.tp最大力下总伸长率.Controls.Add(this.lbl弹性模量kgm);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_弹性模量);
            this.tp最大力下总伸长率.Controls.Add(this.lbl是否使用引伸计);
            this.tp最大力下总伸长率.Controls.Add(this.ckb总伸长率_是否使用引伸计);
            this.tp最大力下总伸长率.Controls.Add(this.lbl原始标距mm_2);
            this.tp最大力下总伸长率.Controls.Add(this.lbl断后标距mm_2);
            this.tp最大力下总伸长率.Controls.Add(this.lbl总伸长率);
            this.tp最大力下总伸长率.Controls.Add(this.lbl1_6);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_原始标距1);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_断后标距1);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_总伸长率1);
            this.tp最大力下总伸长率.Controls.Add(this.lbl检测结论_7);
            this.tp最大力下总伸长率.Controls.Add(this.cmb总伸长率_检测结论);
            this.tp最大力下总伸长率.Controls.Add(this.lbl判定结果_7);
            this.tp最大力下总伸长率.Controls.Add(this.txb总伸长率_判定结果);
            this.tp最大力下总伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp最大力下总伸长率.Name = "tp最大力下总伸长率";
            this.tp最大力下总伸长率.Size = new System.Drawing.Size(1140, 474);
            this.tp最大力下总伸长率.TabIndex = 4;
            this.tp最大力下总伸长率.Text = "最大力下总伸长率";
            this.tp最大力下总伸长率.Click += new System.EventHandler(this.tp最大力下总伸长率_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(321, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 87;
            this.label22.Text = "修约标准";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb修约标准3
            // 
            this.cmb修约标准3.BorderColor = System.Drawing.Color.Red;
            this.cmb修约标准3.Location = new System.Drawing.Point(430, 24);
            this.cmb修约标准3.Name = "cmb修约标准3";
            this.cmb修约标准3.Size = new System.Drawing.Size(100, 20);
            this.cmb修约标准3.TabIndex = 86;
            this.cmb修约标准3.ZrDescription = "检测标准3";
            this.cmb修约标准3.ZrEnumType = 1;
            this.cmb修约标准3.ZrExplain = null;
            this.cmb修约标准3.ZrField = "检测标准3";
            this.cmb修约标准3.ZrFieldLength = 20;
            this.cmb修约标准3.ZrFormat = "";
            this.cmb修约标准3.ZrIsNotNull = false;
            this.cmb修约标准3.ZrIsReadOnly = false;
            this.cmb修约标准3.ZrTable = "T_CHK_Steel";
            this.cmb修约标准3.ZrVerify = "";
            // 
            // lbl检验方法
            // 
            this.lbl检验方法.AutoSize = true;
            this.lbl检验方法.Location = new System.Drawing.Point(543, 97);
            this.lbl检验方法.Name = "lbl检验方法";
            this.lbl检验方法.Size = new System.Drawing.Size(77, 12);
            this.lbl检验方法.TabIndex = 41;
            this.lbl检验方法.Text = "计算方法依据";
            this.lbl检验方法.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb总伸长率_计算方法
            // 
            this.txb总伸长率_计算方法.BorderColor = System.Drawing.Color.Red;
            this.txb总伸长率_计算方法.Items.AddRange(new object[] {
            "",
            "GB1499.1",
            "GB1499.2"});
            this.txb总伸长率_计算方法.Location = new System.Drawing.Point(626, 92);
            this.txb总伸长率_计算方法.Name = "txb总伸长率_计算方法";
            this.txb总伸长率_计算方法.Size = new System.Drawing.Size(97, 20);
            this.txb总伸长率_计算方法.TabIndex = 42;
        }
    }
}
