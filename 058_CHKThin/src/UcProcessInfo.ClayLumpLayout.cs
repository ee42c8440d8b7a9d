/*
 * Positions form controls and binds each input to a T_CHK_Thin column.
 */
using System;
using ZrCHKFormBase;

namespace CHK_Thin
{

    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Both trial rows reuse the same x positions, so their readings line up in columns.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.txb云母质量.ZrIsReadOnly = false;
            this.txb云母质量.ZrShowLabelName = null;
            this.txb云母质量.ZrShowMode = 0;
            this.txb云母质量.ZrTable = "T_CHK_Thin";
            this.txb云母质量.ZrVerify = "";
            // 
            // lbl云母含量
            // 
            this.lbl云母含量.AutoSize = true;
            this.lbl云母含量.Location = new System.Drawing.Point(91, 305);
            this.lbl云母含量.Name = "lbl云母含量";
            this.lbl云母含量.Size = new System.Drawing.Size(71, 12);
            this.lbl云母含量.TabIndex = 20;
            this.lbl云母含量.Text = "云母含量(%)";
            this.lbl云母含量.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb云母含量
            // 
            this.txb云母含量.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量.Location = new System.Drawing.Point(165, 300);
            this.txb云母含量.Name = "txb云母含量";
            this.txb云母含量.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量.TabIndex = 21;
            this.txb云母含量.ZrDescription = "云母含量";
            this.txb云母含量.ZrEnumType = -1;
            this.txb云母含量.ZrExplain = null;
            this.txb云母含量.ZrField = "云母含量";
            this.txb云母含量.ZrFieldLength = 20;
            this.txb云母含量.ZrFormat = "0.1d";
            this.txb云母含量.ZrIsNotNull = false;
            this.txb云母含量.ZrIsReadOnly = false;
            this.txb云母含量.ZrShowLabelName = null;
            this.txb云母含量.ZrShowMode = 0;
            this.txb云母含量.ZrTable = "T_CHK_Thin";
            this.txb云母含量.ZrVerify = "";
            // 
            // lbl检测结论_11
            // 
            this.lbl检测结论_11.AutoSize = true;
            this.lbl检测结论_11.Location = new System.Drawing.Point(109, 369);
            this.lbl检测结论_11.Name = "lbl检测结论_11";
            this.lbl检测结论_11.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_11.TabIndex = 22;
            this.lbl检测结论_11.Text = "检测结论";
            this.lbl检测结论_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb云母含量_检测结论
            // 
            this.cmb云母含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb云母含量_检测结论.Location = new System.Drawing.Point(165, 367);
            this.cmb云母含量_检测结论.Name = "cmb云母含量_检测结论";
            this.cmb云母含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb云母含量_检测结论.TabIndex = 23;
            this.cmb云母含量_检测结论.ZrDescription = "云母含量_检测结论";
            this.cmb云母含量_检测结论.ZrEnumType = -1;
            this.cmb云母含量_检测结论.ZrExplain = null;
            this.cmb云母含量_检测结论.ZrField = "云母含量_检测结论";
            this.cmb云母含量_检测结论.ZrFieldLength = 20;
            this.cmb云母含量_检测结论.ZrFormat = "";
            this.cmb云母含量_检测结论.ZrIsNotNull = false;
            this.cmb云母含量_检测结论.ZrIsReadOnly = false;
            this.cmb云母含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb云母含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_11
            // 
            this.lbl判定结果_11.AutoSize = true;
            this.lbl判定结果_11.Location = new System.Drawing.Point(109, 401);
            this.lbl判定结果_11.Name = "lbl判定结果_11";
            this.lbl判定结果_11.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_11.TabIndex = 24;
            this.lbl判定结果_11.Text = "判定结果";
            this.lbl判定结果_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb云母含量_判定结果
            // 
            this.txb云母含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_判定结果.Location = new System.Drawing.Point(165, 396);
            this.txb云母含量_判定结果.Name = "txb云母含量_判定结果";
            this.txb云母含量_判定结果.ReadOnly = true;
            this.txb云母含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_判定结果.TabIndex = 25;
            this.txb云母含量_判定结果.ZrDescription = "云母含量_判定结果";
            this.txb云母含量_判定结果.ZrEnumType = -1;
            this.txb云母含量_判定结果.ZrExplain = null;
            this.txb云母含量_判定结果.ZrField = "云母含量_判定结果";
            this.txb云母含量_判定结果.ZrFieldLength = 0;
            this.txb云母含量_判定结果.ZrFormat = "";
            this.txb云母含量_判定结果.ZrIsNotNull = false;
            this.txb云母含量_判定结果.ZrIsReadOnly = true;
            this.txb云母含量_判定结果.ZrShowLabelName = null;
            this.txb云母含量_判定结果.ZrShowMode = 0;
            this.txb云母含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb云母含量_判定结果.ZrVerify = "";
            // 
            // tp泥块含量
            // 
            this.tp泥块含量.AutoScroll = true;
            this.tp泥块含量.Controls.Add(this.lbl泥块含量指标要求);
            this.tp泥块含量.Controls.Add(this.cmb泥块含量_指标要求);
            this.tp泥块含量.Controls.Add(this.lbl样品重量g);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_样品重量);
            this.tp泥块含量.Controls.Add(this.lbl缩分前重量g_4);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_缩分前重量);
            this.tp泥块含量.Controls.Add(this.lbl缩分后重量g_4);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_缩分后重量);
            this.tp泥块含量.Controls.Add(this.lbl试样试验前烘干恒重过程g_8);
            this.tp泥块含量.Controls.Add(this.lbl1_33);
            this.tp泥块含量.Controls.Add(this.lbl2_31);
            this.tp泥块含量.Controls.Add(this.lbl3_13);
            this.tp泥块含量.Controls.Add(this.lbl4_11);
            this.tp泥块含量.Controls.Add(this.lbl5_12);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前恒重过程1);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前恒重过程2);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前恒重过程3);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前恒重过程4);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前恒重过程5);
            this.tp泥块含量.Controls.Add(this.lbl试验前烘干试样质量m1g);
            this.tp泥块含量.Controls.Add(this.lbl试样浸泡开始时间);
            this.tp泥块含量.Controls.Add(this.lbl试样浸泡结束时间);
            this.tp泥块含量.Controls.Add(this.lbl0630mm筛上试样烘干恒重过程g);
            this.tp泥块含量.Controls.Add(this.lbl试验后烘干试样质量m2g);
            this.tp泥块含量.Controls.Add(this.lbl泥块含量);
            this.tp泥块含量.Controls.Add(this.lbl泥块含量平均值);
            this.tp泥块含量.Controls.Add(this.lbl1_34);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前烘干质量1);
            this.tp泥块含量.Controls.Add(this.dtp泥块含量_浸泡开始时间1);
            this.tp泥块含量.Controls.Add(this.dtp泥块含量_浸泡结束时间1);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程1_1);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程1_2);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程1_3);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程1_4);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程1_5);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验后烘干质量1);
            this.tp泥块含量.Controls.Add(this.txb泥块含量1);
            this.tp泥块含量.Controls.Add(this.txb泥块含量平均值);
            this.tp泥块含量.Controls.Add(this.lbl2_32);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验前烘干质量2);
            this.tp泥块含量.Controls.Add(this.dtp泥块含量_浸泡开始时间2);
            this.tp泥块含量.Controls.Add(this.dtp泥块含量_浸泡结束时间2);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程2_1);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程2_2);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程2_3);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程2_4);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验时恒重过程2_5);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_试验后烘干质量2);
            this.tp泥块含量.Controls.Add(this.txb泥块含量2);
            this.tp泥块含量.Controls.Add(this.lbl检测结论_12);
            this.tp泥块含量.Controls.Add(this.cmb泥块含量_检测结论);
            this.tp泥块含量.Controls.Add(this.lbl判定结果_12);
            this.tp泥块含量.Controls.Add(this.txb泥块含量_判定结果);
            this.tp泥块含量.Location = new System.Drawing.Point(4, 22);
            this.tp泥块含量.Name = "tp泥块含量";
            this.tp泥块含量.Size = new System.Drawing.Size(1142, 640);
            this.tp泥块含量.TabIndex = 10;
            this.tp泥块含量.Text = "泥块含量";
            // 
            // lbl泥块含量指标要求
            // 
            this.lbl泥块含量指标要求.AutoSize = true;
            this.lbl泥块含量指标要求.Location = new System.Drawing.Point(112, 16);
            this.lbl泥块含量指标要求.Name = "lbl泥块含量指标要求";
            this.lbl泥块含量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl泥块含量指标要求.TabIndex = 1;
            this.lbl泥块含量指标要求.Text = "泥块含量指标要求(%)";
            this.lbl泥块含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb泥块含量_指标要求
            // 
            this.cmb泥块含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb泥块含量_指标要求.Location = new System.Drawing.Point(232, 14);
            this.cmb泥块含量_指标要求.Name = "cmb泥块含量_指标要求";
            this.cmb泥块含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb泥块含量_指标要求.TabIndex = 2;
            this.cmb泥块含量_指标要求.ZrDescription = "泥块含量_指标要求";
            this.cmb泥块含量_指标要求.ZrEnumType = 1;
            this.cmb泥块含量_指标要求.ZrExplain = null;
            this.cmb泥块含量_指标要求.ZrField = "泥块含量_指标要求";
            this.cmb泥块含量_指标要求.ZrFieldLength = 20;
            this.cmb泥块含量_指标要求.ZrFormat = "";
            this.cmb泥块含量_指标要求.ZrIsNotNull = false;
            this.cmb泥块含量_指标要求.ZrIsReadOnly = false;
            this.cmb泥块含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb泥块含量_指标要求.ZrVerify = "";
            // 
            // lbl样品重量g
            // 
            this.lbl样品重量g.AutoSize = true;
            this.lbl样品重量g.Location = new System.Drawing.Point(160, 48);
            this.lbl样品重量g.Name = "lbl样品重量g";
            this.lbl样品重量g.Size = new System.Drawing.Size(71, 12);
            this.lbl样品重量g.TabIndex = 3;
            this.lbl样品重量g.Text = "样品重量(g)";
            this.lbl样品重量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泥块含量_样品重量
            // 
            this.txb泥块含量_样品重量.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_样品重量.Location = new System.Drawing.Point(232, 43);
            this.txb泥块含量_样品重量.Name = "txb泥块含量_样品重量";
            this.txb泥块含量_样品重量.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_样品重量.TabIndex = 4;
            this.txb泥块含量_样品重量.ZrDescription = "泥块含量_样品重量";
            this.txb泥块含量_样品重量.ZrEnumType = -1;
            this.txb泥块含量_样品重量.ZrExplain = null;
            this.txb泥块含量_样品重量.ZrField = "泥块含量_样品重量";
            this.txb泥块含量_样品重量.ZrFieldLength = 20;
            this.txb泥块含量_样品重量.ZrFormat = "";
            this.txb泥块含量_样品重量.ZrIsNotNull = false;
            this.txb泥块含量_样品重量.ZrIsReadOnly = false;
            this.txb泥块含量_样品重量.ZrShowLabelName = null;
            this.txb泥块含量_样品重量.ZrShowMode = 0;
            this.txb泥块含量_样品重量.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_样品重量.ZrVerify = "";
            // 
            // lbl缩分前重量g_4
            // 
            this.lbl缩分前重量g_4.AutoSize = true;
            this.lbl缩分前重量g_4.Location = new System.Drawing.Point(148, 80);
            this.lbl缩分前重量g_4.Name = "lbl缩分前重量g_4";
            this.lbl缩分前重量g_4.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分前重量g_4.TabIndex = 5;
            this.lbl缩分前重量g_4.Text = "缩分前重量(g)";
            this.lbl缩分前重量g_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泥块含量_缩分前重量
            // 
            this.txb泥块含量_缩分前重量.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_缩分前重量.Location = new System.Drawing.Point(232, 75);
            this.txb泥块含量_缩分前重量.Name = "txb泥块含量_缩分前重量";
            this.txb泥块含量_缩分前重量.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_缩分前重量.TabIndex = 6;
            this.txb泥块含量_缩分前重量.ZrDescription = "泥块含量_缩分前重量";
            this.txb泥块含量_缩分前重量.ZrEnumType = -1;
            this.txb泥块含量_缩分前重量.ZrExplain = null;
            this.txb泥块含量_缩分前重量.ZrField = "泥块含量_缩分前重量";
            this.txb泥块含量_缩分前重量.ZrFieldLength = 20;
            this.txb泥块含量_缩分前重量.ZrFormat = "";
            this.txb泥块含量_缩分前重量.ZrIsNotNull = false;
            this.txb泥块含量_缩分前重量.ZrIsReadOnly = false;
            this.txb泥块含量_缩分前重量.ZrShowLabelName = null;
            this.txb泥块含量_缩分前重量.ZrShowMode = 0;
            this.txb泥块含量_缩分前重量.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_缩分前重量.ZrVerify = "";
            // 
            // lbl缩分后重量g_4
            // 
            this.lbl缩分后重量g_4.AutoSize = true;
            this.lbl缩分后重量g_4.Location = new System.Drawing.Point(148, 112);
            this.lbl缩分后重量g_4.Name = "lbl缩分后重量g_4";
            this.lbl缩分后重量g_4.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分后重量g_4.TabIndex = 7;
            this.lbl缩分后重量g_4.Text = "缩分后重量(g)";
            this.lbl缩分后重量g_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泥块含量_缩分后重量
            // 
            this.txb泥块含量_缩分后重量.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_缩分后重量.Location = new System.Drawing.Point(232, 107);
            this.txb泥块含量_缩分后重量.Name = "txb泥块含量_缩分后重量";
            this.txb泥块含量_缩分后重量.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_缩分后重量.TabIndex = 8;
            this.txb泥块含量_缩分后重量.ZrDescription = "泥块含量_缩分后重量";
            this.txb泥块含量_缩分后重量.ZrEnumType = -1;
            this.txb泥块含量_缩分后重量.ZrExplain = null;
            this.txb泥块含量_缩分后重量.ZrField = "泥块含量_缩分后重量";
            this.txb泥块含量_缩分后重量.ZrFieldLength = 20;
            this.txb泥块含量_缩分后重量.ZrFormat = "";
            this.txb泥块含量_缩分后重量.ZrIsNotNull = false;
            this.txb泥块含量_缩分后重量.ZrIsReadOnly = false;
            this.txb泥块含量_缩分后重量.ZrShowLabelName = null;
            this.txb泥块含量_缩分后重量.ZrShowMode = 0;
            this.txb泥块含量_缩分后重量.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_缩分后重量.ZrVerify = "";
            // 
            // lbl试样试验前烘干恒重过程g_8
            // 
            this.lbl试样试验前烘干恒重过程g_8.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_8.Location = new System.Drawing.Point(311, 144);
            this.lbl试样试验前烘干恒重过程g_8.Name = "lbl试样试验前烘干恒重过程g_8";
            this.lbl试样试验前烘干恒重过程g_8.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_8.TabIndex = 9;
            this.lbl试样试验前烘干恒重过程g_8.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_33
            // 
            this.lbl1_33.AutoSize = true;
            this.lbl1_33.Location = new System.Drawing.Point(181, 176);
            this.lbl1_33.Name = "lbl1_33";
            this.lbl1_33.Size = new System.Drawing.Size(11, 12);
            this.lbl1_33.TabIndex = 10;
            this.lbl1_33.Text = "1";
            // 
            // lbl2_31
            // 
            this.lbl2_31.AutoSize = true;
            this.lbl2_31.Location = new System.Drawing.Point(291, 176);
            this.lbl2_31.Name = "lbl2_31";
            this.lbl2_31.Size = new System.Drawing.Size(11, 12);
            this.lbl2_31.TabIndex = 11;
            this.lbl2_31.Text = "2";
            // 
            // lbl3_13
            // 
            this.lbl3_13.AutoSize = true;
            this.lbl3_13.Location = new System.Drawing.Point(401, 176);
            this.lbl3_13.Name = "lbl3_13";
            this.lbl3_13.Size = new System.Drawing.Size(11, 12);
            this.lbl3_13.TabIndex = 12;
            this.lbl3_13.Text = "3";
            // 
            // lbl4_11
            // 
            this.lbl4_11.AutoSize = true;
            this.lbl4_11.Location = new System.Drawing.Point(511, 176);
            this.lbl4_11.Name = "lbl4_11";
            this.lbl4_11.Size = new System.Drawing.Size(11, 12);
            this.lbl4_11.TabIndex = 13;
            this.lbl4_11.Text = "4";
            // 
            // lbl5_12
            // 
            this.lbl5_12.AutoSize = true;
            this.lbl5_12.Location = new System.Drawing.Point(621, 176);
            this.lbl5_12.Name = "lbl5_12";
            this.lbl5_12.Size = new System.Drawing.Size(11, 12);
            this.lbl5_12.TabIndex = 14;
            this.lbl5_12.Text = "5";
            // 
            // txb泥块含量_试验前恒重过程1
            // 
            this.txb泥块含量_试验前恒重过程1.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前恒重过程1.Location = new System.Drawing.Point(134, 203);
            this.txb泥块含量_试验前恒重过程1.Name = "txb泥块含量_试验前恒重过程1";
            this.txb泥块含量_试验前恒重过程1.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_试验前恒重过程1.TabIndex = 15;
            this.txb泥块含量_试验前恒重过程1.ZrDescription = "泥块含量_试验前恒重过程1";
            this.txb泥块含量_试验前恒重过程1.ZrEnumType = -1;
            this.txb泥块含量_试验前恒重过程1.ZrExplain = null;
            this.txb泥块含量_试验前恒重过程1.ZrField = "泥块含量_试验前恒重过程1";
            this.txb泥块含量_试验前恒重过程1.ZrFieldLength = 20;
            this.txb泥块含量_试验前恒重过程1.ZrFormat = "";
            this.txb泥块含量_试验前恒重过程1.ZrIsNotNull = false;
            this.txb泥块含量_试验前恒重过程1.ZrIsReadOnly = false;
            this.txb泥块含量_试验前恒重过程1.ZrShowLabelName = null;
            this.txb泥块含量_试验前恒重过程1.ZrShowMode = 0;
            this.txb泥块含量_试验前恒重过程1.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前恒重过程1.ZrVerify = "";
            // 
            // txb泥块含量_试验前恒重过程2
            // 
            this.txb泥块含量_试验前恒重过程2.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前恒重过程2.Location = new System.Drawing.Point(244, 203);
            this.txb泥块含量_试验前恒重过程2.Name = "txb泥块含量_试验前恒重过程2";
            this.txb泥块含量_试验前恒重过程2.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_试验前恒重过程2.TabIndex = 16;
            this.txb泥块含量_试验前恒重过程2.ZrDescription = "泥块含量_试验前恒重过程2";
            this.txb泥块含量_试验前恒重过程2.ZrEnumType = -1;
            this.txb泥块含量_试验前恒重过程2.ZrExplain = null;
            this.txb泥块含量_试验前恒重过程2.ZrField = "泥块含量_试验前恒重过程2";
            this.txb泥块含量_试验前恒重过程2.ZrFieldLength = 20;
            this.txb泥块含量_试验前恒重过程2.ZrFormat = "";
            this.txb泥块含量_试验前恒重过程2.ZrIsNotNull = false;
            this.txb泥块含量_试验前恒重过程2.ZrIsReadOnly = false;
            this.txb泥块含量_试验前恒重过程2.ZrShowLabelName = null;
            this.txb泥块含量_试验前恒重过程2.ZrShowMode = 0;
            this.txb泥块含量_试验前恒重过程2.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前恒重过程2.ZrVerify = "";
            // 
            // txb泥块含量_试验前恒重过程3
            // 
            this.txb泥块含量_试验前恒重过程3.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前恒重过程3.Location = new System.Drawing.Point(354, 203);
            this.txb泥块含量_试验前恒重过程3.Name = "txb泥块含量_试验前恒重过程3";
            this.txb泥块含量_试验前恒重过程3.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_试验前恒重过程3.TabIndex = 17;
            this.txb泥块含量_试验前恒重过程3.ZrDescription = "泥块含量_试验前恒重过程3";
            this.txb泥块含量_试验前恒重过程3.ZrEnumType = -1;
            this.txb泥块含量_试验前恒重过程3.ZrExplain = null;
            this.txb泥块含量_试验前恒重过程3.ZrField = "泥块含量_试验前恒重过程3";
            this.txb泥块含量_试验前恒重过程3.ZrFieldLength = 20;
            this.txb泥块含量_试验前恒重过程3.ZrFormat = "";
            this.txb泥块含量_试验前恒重过程3.ZrIsNotNull = false;
            this.txb泥块含量_试验前恒重过程3.ZrIsReadOnly = false;
            this.txb泥块含量_试验前恒重过程3.ZrShowLabelName = null;
            this.txb泥块含量_试验前恒重过程3.ZrShowMode = 0;
            this.txb泥块含量_试验前恒重过程3.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前恒重过程3.ZrVerify = "";
            // 
            // txb泥块含量_试验前恒重过程4
            // 
            this.txb泥块含量_试验前恒重过程4.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前恒重过程4.Location = new System.Drawing.Point(464, 203);
            this.txb泥块含量_试验前恒重过程4.Name = "txb泥块含量_试验前恒重过程4";
            this.txb泥块含量_试验前恒重过程4.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_试验前恒重过程4.TabIndex = 18;
            this.txb泥块含量_试验前恒重过程4.ZrDescription = "泥块含量_试验前恒重过程4";
            this.txb泥块含量_试验前恒重过程4.ZrEnumType = -1;
            this.txb泥块含量_试验前恒重过程4.ZrExplain = null;
            this.txb泥块含量_试验前恒重过程4.ZrField = "泥块含量_试验前恒重过程4";
            this.txb泥块含量_试验前恒重过程4.ZrFieldLength = 20;
            this.txb泥块含量_试验前恒重过程4.ZrFormat = "";
            this.txb泥块含量_试验前恒重过程4.ZrIsNotNull = false;
            this.txb泥块含量_试验前恒重过程4.ZrIsReadOnly = false;
            this.txb泥块含量_试验前恒重过程4.ZrShowLabelName = null;
            this.txb泥块含量_试验前恒重过程4.ZrShowMode = 0;
            this.txb泥块含量_试验前恒重过程4.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前恒重过程4.ZrVerify = "";
            // 
            // txb泥块含量_试验前恒重过程5
            // 
            this.txb泥块含量_试验前恒重过程5.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前恒重过程5.Location = new System.Drawing.Point(574, 203);
            this.txb泥块含量_试验前恒重过程5.Name = "txb泥块含量_试验前恒重过程5";
            this.txb泥块含量_试验前恒重过程5.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_试验前恒重过程5.TabIndex = 19;
            this.txb泥块含量_试验前恒重过程5.ZrDescription = "泥块含量_试验前恒重过程5";
            this.txb泥块含量_试验前恒重过程5.ZrEnumType = -1;
            this.txb泥块含量_试验前恒重过程5.ZrExplain = null;
            this.txb泥块含量_试验前恒重过程5.ZrField = "泥块含量_试验前恒重过程5";
            this.txb泥块含量_试验前恒重过程5.ZrFieldLength = 20;
            this.txb泥块含量_试验前恒重过程5.ZrFormat = "";
            this.txb泥块含量_试验前恒重过程5.ZrIsNotNull = false;
            this.txb泥块含量_试验前恒重过程5.ZrIsReadOnly = false;
            this.txb泥块含量_试验前恒重过程5.ZrShowLabelName = null;
            this.txb泥块含量_试验前恒重过程5.ZrShowMode = 0;
            this.txb泥块含量_试验前恒重过程5.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前恒重过程5.ZrVerify = "";
            // 
            // lbl试验前烘干试样质量m1g
            // 
            this.lbl试验前烘干试样质量m1g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试验前烘干试样质量m1g.Location = new System.Drawing.Point(14, 242);
            this.lbl试验前烘干试样质量m1g.Name = "lbl试验前烘干试样质量m1g";
            this.lbl试验前烘干试样质量m1g.Size = new System.Drawing.Size(94, 29);
            this.lbl试验前烘干试样质量m1g.TabIndex = 20;
            this.lbl试验前烘干试样质量m1g.Text = "试验前烘干试样质量m1(g)";
            this.lbl试验前烘干试样质量m1g.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl试样浸泡开始时间
            // 
            this.lbl试样浸泡开始时间.AutoSize = true;
            this.lbl试样浸泡开始时间.Location = new System.Drawing.Point(111, 259);
            this.lbl试样浸泡开始时间.Name = "lbl试样浸泡开始时间";
            this.lbl试样浸泡开始时间.Size = new System.Drawing.Size(101, 12);
            this.lbl试样浸泡开始时间.TabIndex = 21;
            this.lbl试样浸泡开始时间.Text = "试样浸泡开始时间";
            // 
            // lbl试样浸泡结束时间
            // 
            this.lbl试样浸泡结束时间.AutoSize = true;
            this.lbl试样浸泡结束时间.Location = new System.Drawing.Point(221, 259);
            this.lbl试样浸泡结束时间.Name = "lbl试样浸泡结束时间";
            this.lbl试样浸泡结束时间.Size = new System.Drawing.Size(101, 12);
            this.lbl试样浸泡结束时间.TabIndex = 22;
            this.lbl试样浸泡结束时间.Text = "试样浸泡结束时间";
            // 
            // lbl0630mm筛上试样烘干恒重过程g
            // 
            this.lbl0630mm筛上试样烘干恒重过程g.AutoSize = true;
            this.lbl0630mm筛上试样烘干恒重过程g.Location = new System.Drawing.Point(379, 259);
            this.lbl0630mm筛上试样烘干恒重过程g.Name = "lbl0630mm筛上试样烘干恒重过程g";
            this.lbl0630mm筛上试样烘干恒重过程g.Size = new System.Drawing.Size(185, 12);
            this.lbl0630mm筛上试样烘干恒重过程g.TabIndex = 23;
            this.lbl0630mm筛上试样烘干恒重过程g.Text = "0.630mm筛上试样烘干恒重过程(g)";
            // 
            // lbl试验后烘干试样质量m2g
            // 
            this.lbl试验后烘干试样质量m2g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试验后烘干试样质量m2g.Location = new System.Drawing.Point(755, 242);
            this.lbl试验后烘干试样质量m2g.Name = "lbl试验后烘干试样质量m2g";
            this.lbl试验后烘干试样质量m2g.Size = new System.Drawing.Size(85, 29);
            this.lbl试验后烘干试样质量m2g.TabIndex = 24;
            this.lbl试验后烘干试样质量m2g.Text = "试验后烘干试样质量m2(g)";
            this.lbl试验后烘干试样质量m2g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl泥块含量
            // 
            this.lbl泥块含量.AutoSize = true;
            this.lbl泥块含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl泥块含量.Location = new System.Drawing.Point(846, 259);
            this.lbl泥块含量.Name = "lbl泥块含量";
            this.lbl泥块含量.Size = new System.Drawing.Size(78, 12);
            this.lbl泥块含量.TabIndex = 25;
            this.lbl泥块含量.Text = "泥块含量(%)";
            // 
            // lbl泥块含量平均值
            // 
            this.lbl泥块含量平均值.AutoSize = true;
            this.lbl泥块含量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl泥块含量平均值.Location = new System.Drawing.Point(927, 259);
            this.lbl泥块含量平均值.Name = "lbl泥块含量平均值";
            this.lbl泥块含量平均值.Size = new System.Drawing.Size(117, 12);
            this.lbl泥块含量平均值.TabIndex = 26;
            this.lbl泥块含量平均值.Text = "泥块含量平均值(%)";
            // 
            // lbl1_34
            // 
            this.lbl1_34.AutoSize = true;
            this.lbl1_34.Location = new System.Drawing.Point(8, 287);
            this.lbl1_34.Name = "lbl1_34";
            this.lbl1_34.Size = new System.Drawing.Size(11, 12);
            this.lbl1_34.TabIndex = 27;
            this.lbl1_34.Text = "1";
            this.lbl1_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泥块含量_试验前烘干质量1
            // 
            this.txb泥块含量_试验前烘干质量1.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前烘干质量1.Location = new System.Drawing.Point(23, 282);
            this.txb泥块含量_试验前烘干质量1.Name = "txb泥块含量_试验前烘干质量1";
            this.txb泥块含量_试验前烘干质量1.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验前烘干质量1.TabIndex = 28;
            this.txb泥块含量_试验前烘干质量1.ZrDescription = "泥块含量_试验前烘干质量1";
            this.txb泥块含量_试验前烘干质量1.ZrEnumType = -1;
            this.txb泥块含量_试验前烘干质量1.ZrExplain = null;
            this.txb泥块含量_试验前烘干质量1.ZrField = "泥块含量_试验前烘干质量1";
            this.txb泥块含量_试验前烘干质量1.ZrFieldLength = 20;
            this.txb泥块含量_试验前烘干质量1.ZrFormat = "";
            this.txb泥块含量_试验前烘干质量1.ZrIsNotNull = false;
            this.txb泥块含量_试验前烘干质量1.ZrIsReadOnly = false;
            this.txb泥块含量_试验前烘干质量1.ZrShowLabelName = null;
            this.txb泥块含量_试验前烘干质量1.ZrShowMode = 0;
            this.txb泥块含量_试验前烘干质量1.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前烘干质量1.ZrVerify = "";
            // 
            // dtp泥块含量_浸泡开始时间1
            // 
            this.dtp泥块含量_浸泡开始时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp泥块含量_浸泡开始时间1.CustomFormat = "MM-dd HH:mm";
            this.dtp泥块含量_浸泡开始时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp泥块含量_浸泡开始时间1.Location = new System.Drawing.Point(123, 282);
            this.dtp泥块含量_浸泡开始时间1.Name = "dtp泥块含量_浸泡开始时间1";
            this.dtp泥块含量_浸泡开始时间1.Size = new System.Drawing.Size(85, 21);
            this.dtp泥块含量_浸泡开始时间1.TabIndex = 29;
            this.dtp泥块含量_浸泡开始时间1.Value = new System.DateTime(2017, 7, 13, 0, 0, 0, 0);
            this.dtp泥块含量_浸泡开始时间1.ZrAlreadySet = false;
            this.dtp泥块含量_浸泡开始时间1.ZrDescription = "泥块含量_浸泡开始时间1";
            this.dtp泥块含量_浸泡开始时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp泥块含量_浸泡开始时间1.ZrEnumType = 0;
            this.dtp泥块含量_浸泡开始时间1.ZrExplain = null;
            this.dtp泥块含量_浸泡开始时间1.ZrField = "泥块含量_浸泡开始时间1";
            this.dtp泥块含量_浸泡开始时间1.ZrFieldLength = 0;
            this.dtp泥块含量_浸泡开始时间1.ZrFormat = null;
            this.dtp泥块含量_浸泡开始时间1.ZrIsNotNull = false;
            this.dtp泥块含量_浸泡开始时间1.ZrIsReadOnly = false;
            this.dtp泥块含量_浸泡开始时间1.ZrTable = "T_CHK_Thin";
            this.dtp泥块含量_浸泡开始时间1.ZrVerify = null;
            // 
            // dtp泥块含量_浸泡结束时间1
            // 
            this.dtp泥块含量_浸泡结束时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp泥块含量_浸泡结束时间1.CustomFormat = "MM-dd HH:mm";
            this.dtp泥块含量_浸泡结束时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp泥块含量_浸泡结束时间1.Location = new System.Drawing.Point(225, 282);
            this.dtp泥块含量_浸泡结束时间1.Name = "dtp泥块含量_浸泡结束时间1";
            this.dtp泥块含量_浸泡结束时间1.Size = new System.Drawing.Size(88, 21);
            this.dtp泥块含量_浸泡结束时间1.TabIndex = 30;
            this.dtp泥块含量_浸泡结束时间1.Value = new System.DateTime(2017, 7, 13, 0, 0, 0, 0);
            this.dtp泥块含量_浸泡结束时间1.ZrAlreadySet = false;
            this.dtp泥块含量_浸泡结束时间1.ZrDescription = "泥块含量_浸泡结束时间1";
            this.dtp泥块含量_浸泡结束时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp泥块含量_浸泡结束时间1.ZrEnumType = 0;
            this.dtp泥块含量_浸泡结束时间1.ZrExplain = null;
            this.dtp泥块含量_浸泡结束时间1.ZrField = "泥块含量_浸泡结束时间1";
            this.dtp泥块含量_浸泡结束时间1.ZrFieldLength = 0;
            this.dtp泥块含量_浸泡结束时间1.ZrFormat = null;
            this.dtp泥块含量_浸泡结束时间1.ZrIsNotNull = false;
            this.dtp泥块含量_浸泡结束时间1.ZrIsReadOnly = false;
            this.dtp泥块含量_浸泡结束时间1.ZrTable = "T_CHK_Thin";
            this.dtp泥块含量_浸泡结束时间1.ZrVerify = null;
            // 
            // txb泥块含量_试验时恒重过程1_1
            // 
            this.txb泥块含量_试验时恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程1_1.Location = new System.Drawing.Point(327, 282);
            this.txb泥块含量_试验时恒重过程1_1.Name = "txb泥块含量_试验时恒重过程1_1";
            this.txb泥块含量_试验时恒重过程1_1.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程1_1.TabIndex = 31;
            this.txb泥块含量_试验时恒重过程1_1.ZrDescription = "泥块含量_试验时恒重过程1_1";
            this.txb泥块含量_试验时恒重过程1_1.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程1_1.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程1_1.ZrField = "泥块含量_试验时恒重过程1_1";
            this.txb泥块含量_试验时恒重过程1_1.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程1_1.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程1_1.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程1_1.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程1_1.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程1_1.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程1_1.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程1_2
            // 
            this.txb泥块含量_试验时恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程1_2.Location = new System.Drawing.Point(413, 282);
            this.txb泥块含量_试验时恒重过程1_2.Name = "txb泥块含量_试验时恒重过程1_2";
            this.txb泥块含量_试验时恒重过程1_2.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程1_2.TabIndex = 32;
            this.txb泥块含量_试验时恒重过程1_2.ZrDescription = "泥块含量_试验时恒重过程1_2";
            this.txb泥块含量_试验时恒重过程1_2.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程1_2.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程1_2.ZrField = "泥块含量_试验时恒重过程1_2";
            this.txb泥块含量_试验时恒重过程1_2.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程1_2.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程1_2.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程1_2.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程1_2.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程1_2.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程1_2.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程1_3
            // 
            this.txb泥块含量_试验时恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程1_3.Location = new System.Drawing.Point(499, 282);
            this.txb泥块含量_试验时恒重过程1_3.Name = "txb泥块含量_试验时恒重过程1_3";
            this.txb泥块含量_试验时恒重过程1_3.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程1_3.TabIndex = 33;
            this.txb泥块含量_试验时恒重过程1_3.ZrDescription = "泥块含量_试验时恒重过程1_3";
            this.txb泥块含量_试验时恒重过程1_3.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程1_3.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程1_3.ZrField = "泥块含量_试验时恒重过程1_3";
            this.txb泥块含量_试验时恒重过程1_3.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程1_3.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程1_3.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程1_3.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程1_3.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程1_3.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程1_3.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程1_4
            // 
            this.txb泥块含量_试验时恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程1_4.Location = new System.Drawing.Point(585, 282);
            this.txb泥块含量_试验时恒重过程1_4.Name = "txb泥块含量_试验时恒重过程1_4";
            this.txb泥块含量_试验时恒重过程1_4.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程1_4.TabIndex = 34;
            this.txb泥块含量_试验时恒重过程1_4.ZrDescription = "泥块含量_试验时恒重过程1_4";
            this.txb泥块含量_试验时恒重过程1_4.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程1_4.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程1_4.ZrField = "泥块含量_试验时恒重过程1_4";
            this.txb泥块含量_试验时恒重过程1_4.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程1_4.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程1_4.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程1_4.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程1_4.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程1_4.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程1_4.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程1_5
            // 
            this.txb泥块含量_试验时恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程1_5.Location = new System.Drawing.Point(671, 282);
            this.txb泥块含量_试验时恒重过程1_5.Name = "txb泥块含量_试验时恒重过程1_5";
            this.txb泥块含量_试验时恒重过程1_5.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程1_5.TabIndex = 35;
            this.txb泥块含量_试验时恒重过程1_5.ZrDescription = "泥块含量_试验时恒重过程1_5";
            this.txb泥块含量_试验时恒重过程1_5.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程1_5.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程1_5.ZrField = "泥块含量_试验时恒重过程1_5";
            this.txb泥块含量_试验时恒重过程1_5.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程1_5.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程1_5.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程1_5.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程1_5.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程1_5.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程1_5.ZrVerify = "";
            // 
            // txb泥块含量_试验后烘干质量1
            // 
            this.txb泥块含量_试验后烘干质量1.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验后烘干质量1.Location = new System.Drawing.Point(757, 282);
            this.txb泥块含量_试验后烘干质量1.Name = "txb泥块含量_试验后烘干质量1";
            this.txb泥块含量_试验后烘干质量1.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验后烘干质量1.TabIndex = 36;
            this.txb泥块含量_试验后烘干质量1.ZrDescription = "泥块含量_试验后烘干质量1";
            this.txb泥块含量_试验后烘干质量1.ZrEnumType = -1;
            this.txb泥块含量_试验后烘干质量1.ZrExplain = null;
            this.txb泥块含量_试验后烘干质量1.ZrField = "泥块含量_试验后烘干质量1";
            this.txb泥块含量_试验后烘干质量1.ZrFieldLength = 20;
            this.txb泥块含量_试验后烘干质量1.ZrFormat = "";
            this.txb泥块含量_试验后烘干质量1.ZrIsNotNull = false;
            this.txb泥块含量_试验后烘干质量1.ZrIsReadOnly = false;
            this.txb泥块含量_试验后烘干质量1.ZrShowLabelName = null;
            this.txb泥块含量_试验后烘干质量1.ZrShowMode = 0;
            this.txb泥块含量_试验后烘干质量1.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验后烘干质量1.ZrVerify = "";
            // 
            // txb泥块含量1
            // 
            this.txb泥块含量1.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量1.Location = new System.Drawing.Point(843, 282);
            this.txb泥块含量1.Name = "txb泥块含量1";
            this.txb泥块含量1.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量1.TabIndex = 37;
            this.txb泥块含量1.ZrDescription = "泥块含量1";
            this.txb泥块含量1.ZrEnumType = -1;
            this.txb泥块含量1.ZrExplain = null;
            this.txb泥块含量1.ZrField = "泥块含量1";
            this.txb泥块含量1.ZrFieldLength = 20;
            this.txb泥块含量1.ZrFormat = "0.1d";
            this.txb泥块含量1.ZrIsNotNull = false;
            this.txb泥块含量1.ZrIsReadOnly = false;
            this.txb泥块含量1.ZrShowLabelName = null;
            this.txb泥块含量1.ZrShowMode = 0;
            this.txb泥块含量1.ZrTable = "T_CHK_Thin";
            this.txb泥块含量1.ZrVerify = "";
            // 
            // txb泥块含量平均值
            // 
            this.txb泥块含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量平均值.Location = new System.Drawing.Point(929, 282);
            this.txb泥块含量平均值.Name = "txb泥块含量平均值";
            this.txb泥块含量平均值.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量平均值.TabIndex = 38;
            this.txb泥块含量平均值.ZrDescription = "泥块含量平均值";
            this.txb泥块含量平均值.ZrEnumType = -1;
            this.txb泥块含量平均值.ZrExplain = null;
            this.txb泥块含量平均值.ZrField = "泥块含量平均值";
            this.txb泥块含量平均值.ZrFieldLength = 20;
            this.txb泥块含量平均值.ZrFormat = "0.1d";
            this.txb泥块含量平均值.ZrIsNotNull = false;
            this.txb泥块含量平均值.ZrIsReadOnly = false;
            this.txb泥块含量平均值.ZrShowLabelName = null;
            this.txb泥块含量平均值.ZrShowMode = 0;
            this.txb泥块含量平均值.ZrTable = "T_CHK_Thin";
            this.txb泥块含量平均值.ZrVerify = "";
            // 
            // lbl2_32
            // 
            this.lbl2_32.AutoSize = true;
            this.lbl2_32.Location = new System.Drawing.Point(8, 319);
            this.lbl2_32.Name = "lbl2_32";
            this.lbl2_32.Size = new System.Drawing.Size(11, 12);
            this.lbl2_32.TabIndex = 39;
            this.lbl2_32.Text = "2";
            this.lbl2_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泥块含量_试验前烘干质量2
            // 
            this.txb泥块含量_试验前烘干质量2.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验前烘干质量2.Location = new System.Drawing.Point(23, 314);
            this.txb泥块含量_试验前烘干质量2.Name = "txb泥块含量_试验前烘干质量2";
            this.txb泥块含量_试验前烘干质量2.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验前烘干质量2.TabIndex = 40;
            this.txb泥块含量_试验前烘干质量2.ZrDescription = "泥块含量_试验前烘干质量2";
            this.txb泥块含量_试验前烘干质量2.ZrEnumType = -1;
            this.txb泥块含量_试验前烘干质量2.ZrExplain = null;
            this.txb泥块含量_试验前烘干质量2.ZrField = "泥块含量_试验前烘干质量2";
            this.txb泥块含量_试验前烘干质量2.ZrFieldLength = 20;
            this.txb泥块含量_试验前烘干质量2.ZrFormat = "";
            this.txb泥块含量_试验前烘干质量2.ZrIsNotNull = false;
            this.txb泥块含量_试验前烘干质量2.ZrIsReadOnly = false;
            this.txb泥块含量_试验前烘干质量2.ZrShowLabelName = null;
            this.txb泥块含量_试验前烘干质量2.ZrShowMode = 0;
            this.txb泥块含量_试验前烘干质量2.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验前烘干质量2.ZrVerify = "";
            // 
            // dtp泥块含量_浸泡开始时间2
            // 
            this.dtp泥块含量_浸泡开始时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp泥块含量_浸泡开始时间2.CustomFormat = "MM-dd HH:mm";
            this.dtp泥块含量_浸泡开始时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp泥块含量_浸泡开始时间2.Location = new System.Drawing.Point(123, 314);
            this.dtp泥块含量_浸泡开始时间2.Name = "dtp泥块含量_浸泡开始时间2";
            this.dtp泥块含量_浸泡开始时间2.Size = new System.Drawing.Size(85, 21);
            this.dtp泥块含量_浸泡开始时间2.TabIndex = 41;
            this.dtp泥块含量_浸泡开始时间2.Value = new System.DateTime(2017, 7, 13, 0, 0, 0, 0);
            this.dtp泥块含量_浸泡开始时间2.ZrAlreadySet = false;
            this.dtp泥块含量_浸泡开始时间2.ZrDescription = "泥块含量_浸泡开始时间2";
            this.dtp泥块含量_浸泡开始时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp泥块含量_浸泡开始时间2.ZrEnumType = 0;
            this.dtp泥块含量_浸泡开始时间2.ZrExplain = null;
            this.dtp泥块含量_浸泡开始时间2.ZrField = "泥块含量_浸泡开始时间2";
            this.dtp泥块含量_浸泡开始时间2.ZrFieldLength = 0;
            this.dtp泥块含量_浸泡开始时间2.ZrFormat = null;
            this.dtp泥块含量_浸泡开始时间2.ZrIsNotNull = false;
            this.dtp泥块含量_浸泡开始时间2.ZrIsReadOnly = false;
            this.dtp泥块含量_浸泡开始时间2.ZrTable = "T_CHK_Thin";
            this.dtp泥块含量_浸泡开始时间2.ZrVerify = null;
            // 
            // dtp泥块含量_浸泡结束时间2
            // 
            this.dtp泥块含量_浸泡结束时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp泥块含量_浸泡结束时间2.CustomFormat = "MM-dd HH:mm";
            this.dtp泥块含量_浸泡结束时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp泥块含量_浸泡结束时间2.Location = new System.Drawing.Point(225, 314);
            this.dtp泥块含量_浸泡结束时间2.Name = "dtp泥块含量_浸泡结束时间2";
            this.dtp泥块含量_浸泡结束时间2.Size = new System.Drawing.Size(88, 21);
            this.dtp泥块含量_浸泡结束时间2.TabIndex = 42;
            this.dtp泥块含量_浸泡结束时间2.Value = new System.DateTime(2017, 7, 13, 0, 0, 0, 0);
            this.dtp泥块含量_浸泡结束时间2.ZrAlreadySet = false;
            this.dtp泥块含量_浸泡结束时间2.ZrDescription = "泥块含量_浸泡结束时间2";
            this.dtp泥块含量_浸泡结束时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp泥块含量_浸泡结束时间2.ZrEnumType = 0;
            this.dtp泥块含量_浸泡结束时间2.ZrExplain = null;
            this.dtp泥块含量_浸泡结束时间2.ZrField = "泥块含量_浸泡结束时间2";
            this.dtp泥块含量_浸泡结束时间2.ZrFieldLength = 0;
            this.dtp泥块含量_浸泡结束时间2.ZrFormat = null;
            this.dtp泥块含量_浸泡结束时间2.ZrIsNotNull = false;
            this.dtp泥块含量_浸泡结束时间2.ZrIsReadOnly = false;
            this.dtp泥块含量_浸泡结束时间2.ZrTable = "T_CHK_Thin";
            this.dtp泥块含量_浸泡结束时间2.ZrVerify = null;
            // 
            // txb泥块含量_试验时恒重过程2_1
            // 
            this.txb泥块含量_试验时恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程2_1.Location = new System.Drawing.Point(327, 314);
            this.txb泥块含量_试验时恒重过程2_1.Name = "txb泥块含量_试验时恒重过程2_1";
            this.txb泥块含量_试验时恒重过程2_1.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程2_1.TabIndex = 43;
            this.txb泥块含量_试验时恒重过程2_1.ZrDescription = "泥块含量_试验时恒重过程2_1";
            this.txb泥块含量_试验时恒重过程2_1.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程2_1.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程2_1.ZrField = "泥块含量_试验时恒重过程2_1";
            this.txb泥块含量_试验时恒重过程2_1.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程2_1.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程2_1.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程2_1.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程2_1.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程2_1.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程2_1.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程2_2
            // 
            this.txb泥块含量_试验时恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程2_2.Location = new System.Drawing.Point(413, 314);
            this.txb泥块含量_试验时恒重过程2_2.Name = "txb泥块含量_试验时恒重过程2_2";
            this.txb泥块含量_试验时恒重过程2_2.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程2_2.TabIndex = 44;
            this.txb泥块含量_试验时恒重过程2_2.ZrDescription = "泥块含量_试验时恒重过程2_2";
            this.txb泥块含量_试验时恒重过程2_2.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程2_2.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程2_2.ZrField = "泥块含量_试验时恒重过程2_2";
            this.txb泥块含量_试验时恒重过程2_2.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程2_2.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程2_2.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程2_2.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程2_2.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程2_2.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程2_2.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程2_3
            // 
            this.txb泥块含量_试验时恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程2_3.Location = new System.Drawing.Point(499, 314);
            this.txb泥块含量_试验时恒重过程2_3.Name = "txb泥块含量_试验时恒重过程2_3";
            this.txb泥块含量_试验时恒重过程2_3.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程2_3.TabIndex = 45;
            this.txb泥块含量_试验时恒重过程2_3.ZrDescription = "泥块含量_试验时恒重过程2_3";
            this.txb泥块含量_试验时恒重过程2_3.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程2_3.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程2_3.ZrField = "泥块含量_试验时恒重过程2_3";
            this.txb泥块含量_试验时恒重过程2_3.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程2_3.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程2_3.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程2_3.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程2_3.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程2_3.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程2_3.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程2_4
            // 
            this.txb泥块含量_试验时恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程2_4.Location = new System.Drawing.Point(585, 314);
            this.txb泥块含量_试验时恒重过程2_4.Name = "txb泥块含量_试验时恒重过程2_4";
            this.txb泥块含量_试验时恒重过程2_4.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程2_4.TabIndex = 46;
            this.txb泥块含量_试验时恒重过程2_4.ZrDescription = "泥块含量_试验时恒重过程2_4";
            this.txb泥块含量_试验时恒重过程2_4.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程2_4.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程2_4.ZrField = "泥块含量_试验时恒重过程2_4";
            this.txb泥块含量_试验时恒重过程2_4.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程2_4.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程2_4.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程2_4.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程2_4.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程2_4.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程2_4.ZrVerify = "";
            // 
            // txb泥块含量_试验时恒重过程2_5
            // 
            this.txb泥块含量_试验时恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验时恒重过程2_5.Location = new System.Drawing.Point(671, 314);
            this.txb泥块含量_试验时恒重过程2_5.Name = "txb泥块含量_试验时恒重过程2_5";
            this.txb泥块含量_试验时恒重过程2_5.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验时恒重过程2_5.TabIndex = 47;
            this.txb泥块含量_试验时恒重过程2_5.ZrDescription = "泥块含量_试验时恒重过程2_5";
            this.txb泥块含量_试验时恒重过程2_5.ZrEnumType = -1;
            this.txb泥块含量_试验时恒重过程2_5.ZrExplain = null;
            this.txb泥块含量_试验时恒重过程2_5.ZrField = "泥块含量_试验时恒重过程2_5";
            this.txb泥块含量_试验时恒重过程2_5.ZrFieldLength = 20;
            this.txb泥块含量_试验时恒重过程2_5.ZrFormat = "";
            this.txb泥块含量_试验时恒重过程2_5.ZrIsNotNull = false;
            this.txb泥块含量_试验时恒重过程2_5.ZrIsReadOnly = false;
            this.txb泥块含量_试验时恒重过程2_5.ZrShowLabelName = null;
            this.txb泥块含量_试验时恒重过程2_5.ZrShowMode = 0;
            this.txb泥块含量_试验时恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验时恒重过程2_5.ZrVerify = "";
            // 
            // txb泥块含量_试验后烘干质量2
            // 
            this.txb泥块含量_试验后烘干质量2.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_试验后烘干质量2.Location = new System.Drawing.Point(757, 314);
            this.txb泥块含量_试验后烘干质量2.Name = "txb泥块含量_试验后烘干质量2";
            this.txb泥块含量_试验后烘干质量2.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量_试验后烘干质量2.TabIndex = 48;
            this.txb泥块含量_试验后烘干质量2.ZrDescription = "泥块含量_试验后烘干质量2";
            this.txb泥块含量_试验后烘干质量2.ZrEnumType = -1;
            this.txb泥块含量_试验后烘干质量2.ZrExplain = null;
            this.txb泥块含量_试验后烘干质量2.ZrField = "泥块含量_试验后烘干质量2";
            this.txb泥块含量_试验后烘干质量2.ZrFieldLength = 20;
            this.txb泥块含量_试验后烘干质量2.ZrFormat = "";
            this.txb泥块含量_试验后烘干质量2.ZrIsNotNull = false;
            this.txb泥块含量_试验后烘干质量2.ZrIsReadOnly = false;
            this.txb泥块含量_试验后烘干质量2.ZrShowLabelName = null;
            this.txb泥块含量_试验后烘干质量2.ZrShowMode = 0;
            this.txb泥块含量_试验后烘干质量2.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_试验后烘干质量2.ZrVerify = "";
            // 
            // txb泥块含量2
            // 
            this.txb泥块含量2.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量2.Location = new System.Drawing.Point(843, 314);
            this.txb泥块含量2.Name = "txb泥块含量2";
            this.txb泥块含量2.Size = new System.Drawing.Size(80, 21);
            this.txb泥块含量2.TabIndex = 49;
            this.txb泥块含量2.ZrDescription = "泥块含量2";
            this.txb泥块含量2.ZrEnumType = -1;
            this.txb泥块含量2.ZrExplain = null;
            this.txb泥块含量2.ZrField = "泥块含量2";
            this.txb泥块含量2.ZrFieldLength = 20;
            this.txb泥块含量2.ZrFormat = "0.1d";
            this.txb泥块含量2.ZrIsNotNull = false;
            this.txb泥块含量2.ZrIsReadOnly = false;
            this.txb泥块含量2.ZrShowLabelName = null;
            this.txb泥块含量2.ZrShowMode = 0;
            this.txb泥块含量2.ZrTable = "T_CHK_Thin";
            this.txb泥块含量2.ZrVerify = "";
            // 
            // lbl检测结论_12
            // 
            this.lbl检测结论_12.AutoSize = true;
            this.lbl检测结论_12.Location = new System.Drawing.Point(336, 359);
            this.lbl检测结论_12.Name = "lbl检测结论_12";
            this.lbl检测结论_12.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_12.TabIndex = 50;
            this.lbl检测结论_12.Text = "检测结论";
        }

    }
}
