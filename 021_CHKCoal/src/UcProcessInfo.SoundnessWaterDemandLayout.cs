/*
 * Places the controls on several test tab pages, with each input bound through Zr properties to a
 * T_CHK_Coal column.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using ZrControl;
using ZrCHKFormBase;
using ZrCommon;
using ZrWitnessManage;

namespace CHK_Coal
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed.
        /// </summary>
        private void InitializeComponentPart6()
		{
            this.cmb强度活性指数_水泥试验质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_水泥试验质量.Location = new System.Drawing.Point(282, 152);
            this.cmb强度活性指数_水泥试验质量.Name = "cmb强度活性指数_水泥试验质量";
            this.cmb强度活性指数_水泥试验质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_水泥试验质量.TabIndex = 20;
            this.cmb强度活性指数_水泥试验质量.ZrDescription = "强度活性指数_水泥试验质量";
            this.cmb强度活性指数_水泥试验质量.ZrEnumType = -1;
            this.cmb强度活性指数_水泥试验质量.ZrExplain = null;
            this.cmb强度活性指数_水泥试验质量.ZrField = "强度活性指数_水泥试验质量";
            this.cmb强度活性指数_水泥试验质量.ZrFieldLength = 20;
            this.cmb强度活性指数_水泥试验质量.ZrFormat = "";
            this.cmb强度活性指数_水泥试验质量.ZrIsNotNull = false;
            this.cmb强度活性指数_水泥试验质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_水泥试验质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_水泥试验质量.ZrVerify = "";
            // 
            // cmb强度活性指数_砂试验质量
            // 
            this.cmb强度活性指数_砂试验质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_砂试验质量.Location = new System.Drawing.Point(392, 152);
            this.cmb强度活性指数_砂试验质量.Name = "cmb强度活性指数_砂试验质量";
            this.cmb强度活性指数_砂试验质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_砂试验质量.TabIndex = 21;
            this.cmb强度活性指数_砂试验质量.ZrDescription = "强度活性指数_砂试验质量";
            this.cmb强度活性指数_砂试验质量.ZrEnumType = -1;
            this.cmb强度活性指数_砂试验质量.ZrExplain = null;
            this.cmb强度活性指数_砂试验质量.ZrField = "强度活性指数_砂试验质量";
            this.cmb强度活性指数_砂试验质量.ZrFieldLength = 20;
            this.cmb强度活性指数_砂试验质量.ZrFormat = "";
            this.cmb强度活性指数_砂试验质量.ZrIsNotNull = false;
            this.cmb强度活性指数_砂试验质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_砂试验质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_砂试验质量.ZrVerify = "";
            // 
            // cmb强度活性指数_水试验质量
            // 
            this.cmb强度活性指数_水试验质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_水试验质量.Location = new System.Drawing.Point(502, 152);
            this.cmb强度活性指数_水试验质量.Name = "cmb强度活性指数_水试验质量";
            this.cmb强度活性指数_水试验质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_水试验质量.TabIndex = 22;
            this.cmb强度活性指数_水试验质量.ZrDescription = "强度活性指数_水试验质量";
            this.cmb强度活性指数_水试验质量.ZrEnumType = -1;
            this.cmb强度活性指数_水试验质量.ZrExplain = null;
            this.cmb强度活性指数_水试验质量.ZrField = "强度活性指数_水试验质量";
            this.cmb强度活性指数_水试验质量.ZrFieldLength = 20;
            this.cmb强度活性指数_水试验质量.ZrFormat = "";
            this.cmb强度活性指数_水试验质量.ZrIsNotNull = false;
            this.cmb强度活性指数_水试验质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_水试验质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_水试验质量.ZrVerify = "";
            // 
            // dtp强度活性指数_试验破型日期
            // 
            this.dtp强度活性指数_试验破型日期.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度活性指数_试验破型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp强度活性指数_试验破型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度活性指数_试验破型日期.Location = new System.Drawing.Point(612, 149);
            this.dtp强度活性指数_试验破型日期.Name = "dtp强度活性指数_试验破型日期";
            this.dtp强度活性指数_试验破型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp强度活性指数_试验破型日期.TabIndex = 23;
            this.dtp强度活性指数_试验破型日期.Value = new System.DateTime(2017, 7, 10, 0, 0, 0, 0);
            this.dtp强度活性指数_试验破型日期.ZrAlreadySet = false;
            this.dtp强度活性指数_试验破型日期.ZrDescription = "强度活性指数_试验破型日期";
            this.dtp强度活性指数_试验破型日期.ZrDisplayModeOfEmpty = 1;
            this.dtp强度活性指数_试验破型日期.ZrEnumType = 0;
            this.dtp强度活性指数_试验破型日期.ZrExplain = null;
            this.dtp强度活性指数_试验破型日期.ZrField = "强度活性指数_试验破型日期";
            this.dtp强度活性指数_试验破型日期.ZrFieldLength = 0;
            this.dtp强度活性指数_试验破型日期.ZrFormat = null;
            this.dtp强度活性指数_试验破型日期.ZrIsNotNull = false;
            this.dtp强度活性指数_试验破型日期.ZrIsReadOnly = false;
            this.dtp强度活性指数_试验破型日期.ZrTable = "T_CHK_Coal";
            this.dtp强度活性指数_试验破型日期.ZrVerify = null;
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(172, 469);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 74;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb强度活性指数_检测结论
            // 
            this.cmb强度活性指数_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_检测结论.Location = new System.Drawing.Point(239, 467);
            this.cmb强度活性指数_检测结论.Name = "cmb强度活性指数_检测结论";
            this.cmb强度活性指数_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_检测结论.TabIndex = 75;
            this.cmb强度活性指数_检测结论.ZrDescription = "强度活性指数_检测结论";
            this.cmb强度活性指数_检测结论.ZrEnumType = 1;
            this.cmb强度活性指数_检测结论.ZrExplain = null;
            this.cmb强度活性指数_检测结论.ZrField = "强度活性指数_检测结论";
            this.cmb强度活性指数_检测结论.ZrFieldLength = 10;
            this.cmb强度活性指数_检测结论.ZrFormat = "";
            this.cmb强度活性指数_检测结论.ZrIsNotNull = false;
            this.cmb强度活性指数_检测结论.ZrIsReadOnly = false;
            this.cmb强度活性指数_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(172, 501);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 76;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度活性指数_判定结果
            // 
            this.txb强度活性指数_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_判定结果.Location = new System.Drawing.Point(239, 496);
            this.txb强度活性指数_判定结果.Name = "txb强度活性指数_判定结果";
            this.txb强度活性指数_判定结果.ReadOnly = true;
            this.txb强度活性指数_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_判定结果.TabIndex = 77;
            this.txb强度活性指数_判定结果.ZrDescription = "强度活性指数_判定结果";
            this.txb强度活性指数_判定结果.ZrEnumType = -1;
            this.txb强度活性指数_判定结果.ZrExplain = null;
            this.txb强度活性指数_判定结果.ZrField = "强度活性指数_判定结果";
            this.txb强度活性指数_判定结果.ZrFieldLength = 0;
            this.txb强度活性指数_判定结果.ZrFormat = "";
            this.txb强度活性指数_判定结果.ZrIsNotNull = false;
            this.txb强度活性指数_判定结果.ZrIsReadOnly = true;
            this.txb强度活性指数_判定结果.ZrShowLabelName = null;
            this.txb强度活性指数_判定结果.ZrShowMode = 0;
            this.txb强度活性指数_判定结果.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_判定结果.ZrVerify = "";
            // 
            // tp安定性
            // 
            this.tp安定性.AutoScroll = true;
            this.tp安定性.Controls.Add(this.lbl安定性指标要求mm);
            this.tp安定性.Controls.Add(this.txb安定性_指标要求);
            this.tp安定性.Controls.Add(this.lbl水泥g_2);
            this.tp安定性.Controls.Add(this.cmb安定性_水泥质量);
            this.tp安定性.Controls.Add(this.lbl沸煮开始时间);
            this.tp安定性.Controls.Add(this.dtp安定性_煮沸开始时间);
            this.tp安定性.Controls.Add(this.lbl粉煤灰g_2);
            this.tp安定性.Controls.Add(this.cmb安定性_粉煤灰质量);
            this.tp安定性.Controls.Add(this.lbl沸煮结束时间);
            this.tp安定性.Controls.Add(this.dtp安定性_煮沸结束时间);
            this.tp安定性.Controls.Add(this.lbl加水量ml_2);
            this.tp安定性.Controls.Add(this.cmb安定性_水质量);
            this.tp安定性.Controls.Add(this.lbl沸煮前距离Amm);
            this.tp安定性.Controls.Add(this.lbl沸煮后距离Cmm);
            this.tp安定性.Controls.Add(this.lblCAmm);
            this.tp安定性.Controls.Add(this.lblCA平均值mm);
            this.tp安定性.Controls.Add(this.lbl1_10);
            this.tp安定性.Controls.Add(this.txb安定性_煮沸前距离A1);
            this.tp安定性.Controls.Add(this.txb安定性_煮沸后距离C1);
            this.tp安定性.Controls.Add(this.txb安定性_CA1);
            this.tp安定性.Controls.Add(this.txb安定性_平均值);
            this.tp安定性.Controls.Add(this.lbl2_10);
            this.tp安定性.Controls.Add(this.txb安定性_煮沸前距离A2);
            this.tp安定性.Controls.Add(this.txb安定性_煮沸后距离C2);
            this.tp安定性.Controls.Add(this.txb安定性_CA2);
            this.tp安定性.Controls.Add(this.lbl检测结论_6);
            this.tp安定性.Controls.Add(this.cmb安定性_检测结论);
            this.tp安定性.Controls.Add(this.lbl判定结果_6);
            this.tp安定性.Controls.Add(this.txb安定性_判定结果);
            this.tp安定性.Location = new System.Drawing.Point(4, 22);
            this.tp安定性.Name = "tp安定性";
            this.tp安定性.Size = new System.Drawing.Size(1272, 574);
            this.tp安定性.TabIndex = 5;
            this.tp安定性.Text = "安定性";
            // 
            // lbl安定性指标要求mm
            // 
            this.lbl安定性指标要求mm.AutoSize = true;
            this.lbl安定性指标要求mm.Location = new System.Drawing.Point(22, 22);
            this.lbl安定性指标要求mm.Name = "lbl安定性指标要求mm";
            this.lbl安定性指标要求mm.Size = new System.Drawing.Size(113, 12);
            this.lbl安定性指标要求mm.TabIndex = 1;
            this.lbl安定性指标要求mm.Text = "安定性指标要求(mm)";
            this.lbl安定性指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_指标要求
            // 
            this.txb安定性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_指标要求.Location = new System.Drawing.Point(137, 17);
            this.txb安定性_指标要求.Name = "txb安定性_指标要求";
            this.txb安定性_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_指标要求.TabIndex = 2;
            this.txb安定性_指标要求.ZrDescription = "安定性_指标要求";
            this.txb安定性_指标要求.ZrEnumType = -1;
            this.txb安定性_指标要求.ZrExplain = null;
            this.txb安定性_指标要求.ZrField = "安定性_指标要求";
            this.txb安定性_指标要求.ZrFieldLength = 20;
            this.txb安定性_指标要求.ZrFormat = "";
            this.txb安定性_指标要求.ZrIsNotNull = false;
            this.txb安定性_指标要求.ZrIsReadOnly = false;
            this.txb安定性_指标要求.ZrShowLabelName = null;
            this.txb安定性_指标要求.ZrShowMode = 0;
            this.txb安定性_指标要求.ZrTable = "T_CHK_Coal";
            this.txb安定性_指标要求.ZrVerify = "";
            // 
            // lbl水泥g_2
            // 
            this.lbl水泥g_2.AutoSize = true;
            this.lbl水泥g_2.Location = new System.Drawing.Point(76, 53);
            this.lbl水泥g_2.Name = "lbl水泥g_2";
            this.lbl水泥g_2.Size = new System.Drawing.Size(47, 12);
            this.lbl水泥g_2.TabIndex = 3;
            this.lbl水泥g_2.Text = "水泥(g)";
            this.lbl水泥g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_水泥质量
            // 
            this.cmb安定性_水泥质量.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_水泥质量.Location = new System.Drawing.Point(137, 51);
            this.cmb安定性_水泥质量.Name = "cmb安定性_水泥质量";
            this.cmb安定性_水泥质量.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_水泥质量.TabIndex = 4;
            this.cmb安定性_水泥质量.ZrDescription = "安定性_水泥质量";
            this.cmb安定性_水泥质量.ZrEnumType = -1;
            this.cmb安定性_水泥质量.ZrExplain = null;
            this.cmb安定性_水泥质量.ZrField = "安定性_水泥质量";
            this.cmb安定性_水泥质量.ZrFieldLength = 20;
            this.cmb安定性_水泥质量.ZrFormat = "";
            this.cmb安定性_水泥质量.ZrIsNotNull = false;
            this.cmb安定性_水泥质量.ZrIsReadOnly = false;
            this.cmb安定性_水泥质量.ZrTable = "T_CHK_Coal";
            this.cmb安定性_水泥质量.ZrVerify = "";
            // 
            // lbl沸煮开始时间
            // 
            this.lbl沸煮开始时间.AutoSize = true;
            this.lbl沸煮开始时间.Location = new System.Drawing.Point(260, 53);
            this.lbl沸煮开始时间.Name = "lbl沸煮开始时间";
            this.lbl沸煮开始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl沸煮开始时间.TabIndex = 5;
            this.lbl沸煮开始时间.Text = "沸煮开始时间";
            this.lbl沸煮开始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp安定性_煮沸开始时间
            // 
            this.dtp安定性_煮沸开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp安定性_煮沸开始时间.CustomFormat = "yyyy-MM-dd";
            this.dtp安定性_煮沸开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp安定性_煮沸开始时间.Location = new System.Drawing.Point(357, 48);
            this.dtp安定性_煮沸开始时间.Name = "dtp安定性_煮沸开始时间";
            this.dtp安定性_煮沸开始时间.Size = new System.Drawing.Size(100, 21);
            this.dtp安定性_煮沸开始时间.TabIndex = 6;
            this.dtp安定性_煮沸开始时间.Value = new System.DateTime(2017, 7, 10, 0, 0, 0, 0);
            this.dtp安定性_煮沸开始时间.ZrAlreadySet = false;
            this.dtp安定性_煮沸开始时间.ZrDescription = "安定性_煮沸开始时间";
            this.dtp安定性_煮沸开始时间.ZrDisplayModeOfEmpty = 1;
            this.dtp安定性_煮沸开始时间.ZrEnumType = 0;
            this.dtp安定性_煮沸开始时间.ZrExplain = null;
            this.dtp安定性_煮沸开始时间.ZrField = "安定性_煮沸开始时间";
            this.dtp安定性_煮沸开始时间.ZrFieldLength = 0;
            this.dtp安定性_煮沸开始时间.ZrFormat = null;
            this.dtp安定性_煮沸开始时间.ZrIsNotNull = false;
            this.dtp安定性_煮沸开始时间.ZrIsReadOnly = false;
            this.dtp安定性_煮沸开始时间.ZrTable = "T_CHK_Coal";
            this.dtp安定性_煮沸开始时间.ZrVerify = null;
            // 
            // lbl粉煤灰g_2
            // 
            this.lbl粉煤灰g_2.AutoSize = true;
            this.lbl粉煤灰g_2.Location = new System.Drawing.Point(61, 85);
            this.lbl粉煤灰g_2.Name = "lbl粉煤灰g_2";
            this.lbl粉煤灰g_2.Size = new System.Drawing.Size(59, 12);
            this.lbl粉煤灰g_2.TabIndex = 7;
            this.lbl粉煤灰g_2.Text = "粉煤灰(g)";
            this.lbl粉煤灰g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_粉煤灰质量
            // 
            this.cmb安定性_粉煤灰质量.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_粉煤灰质量.Location = new System.Drawing.Point(137, 83);
            this.cmb安定性_粉煤灰质量.Name = "cmb安定性_粉煤灰质量";
            this.cmb安定性_粉煤灰质量.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_粉煤灰质量.TabIndex = 8;
            this.cmb安定性_粉煤灰质量.ZrDescription = "安定性_粉煤灰质量";
            this.cmb安定性_粉煤灰质量.ZrEnumType = -1;
            this.cmb安定性_粉煤灰质量.ZrExplain = null;
            this.cmb安定性_粉煤灰质量.ZrField = "安定性_粉煤灰质量";
            this.cmb安定性_粉煤灰质量.ZrFieldLength = 20;
            this.cmb安定性_粉煤灰质量.ZrFormat = "";
            this.cmb安定性_粉煤灰质量.ZrIsNotNull = false;
            this.cmb安定性_粉煤灰质量.ZrIsReadOnly = false;
            this.cmb安定性_粉煤灰质量.ZrTable = "T_CHK_Coal";
            this.cmb安定性_粉煤灰质量.ZrVerify = "";
            // 
            // lbl沸煮结束时间
            // 
            this.lbl沸煮结束时间.AutoSize = true;
            this.lbl沸煮结束时间.Location = new System.Drawing.Point(260, 85);
            this.lbl沸煮结束时间.Name = "lbl沸煮结束时间";
            this.lbl沸煮结束时间.Size = new System.Drawing.Size(77, 12);
            this.lbl沸煮结束时间.TabIndex = 9;
            this.lbl沸煮结束时间.Text = "沸煮结束时间";
            this.lbl沸煮结束时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp安定性_煮沸结束时间
            // 
            this.dtp安定性_煮沸结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp安定性_煮沸结束时间.CustomFormat = "yyyy-MM-dd";
            this.dtp安定性_煮沸结束时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp安定性_煮沸结束时间.Location = new System.Drawing.Point(357, 80);
            this.dtp安定性_煮沸结束时间.Name = "dtp安定性_煮沸结束时间";
            this.dtp安定性_煮沸结束时间.Size = new System.Drawing.Size(100, 21);
            this.dtp安定性_煮沸结束时间.TabIndex = 10;
            this.dtp安定性_煮沸结束时间.Value = new System.DateTime(2017, 7, 10, 0, 0, 0, 0);
            this.dtp安定性_煮沸结束时间.ZrAlreadySet = false;
            this.dtp安定性_煮沸结束时间.ZrDescription = "安定性_煮沸结束时间";
            this.dtp安定性_煮沸结束时间.ZrDisplayModeOfEmpty = 1;
            this.dtp安定性_煮沸结束时间.ZrEnumType = 0;
            this.dtp安定性_煮沸结束时间.ZrExplain = null;
            this.dtp安定性_煮沸结束时间.ZrField = "安定性_煮沸结束时间";
            this.dtp安定性_煮沸结束时间.ZrFieldLength = 0;
            this.dtp安定性_煮沸结束时间.ZrFormat = null;
            this.dtp安定性_煮沸结束时间.ZrIsNotNull = false;
            this.dtp安定性_煮沸结束时间.ZrIsReadOnly = false;
            this.dtp安定性_煮沸结束时间.ZrTable = "T_CHK_Coal";
            this.dtp安定性_煮沸结束时间.ZrVerify = null;
            // 
            // lbl加水量ml_2
            // 
            this.lbl加水量ml_2.AutoSize = true;
            this.lbl加水量ml_2.Location = new System.Drawing.Point(53, 117);
            this.lbl加水量ml_2.Name = "lbl加水量ml_2";
            this.lbl加水量ml_2.Size = new System.Drawing.Size(65, 12);
            this.lbl加水量ml_2.TabIndex = 11;
            this.lbl加水量ml_2.Text = "加水量(mL)";
            this.lbl加水量ml_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_水质量
            // 
            this.cmb安定性_水质量.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_水质量.Location = new System.Drawing.Point(137, 115);
            this.cmb安定性_水质量.Name = "cmb安定性_水质量";
            this.cmb安定性_水质量.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_水质量.TabIndex = 12;
            this.cmb安定性_水质量.ZrDescription = "安定性_水质量";
            this.cmb安定性_水质量.ZrEnumType = -1;
            this.cmb安定性_水质量.ZrExplain = null;
            this.cmb安定性_水质量.ZrField = "安定性_水质量";
            this.cmb安定性_水质量.ZrFieldLength = 20;
            this.cmb安定性_水质量.ZrFormat = "";
            this.cmb安定性_水质量.ZrIsNotNull = false;
            this.cmb安定性_水质量.ZrIsReadOnly = false;
            this.cmb安定性_水质量.ZrTable = "T_CHK_Coal";
            this.cmb安定性_水质量.ZrVerify = "";
            // 
            // lbl沸煮前距离Amm
            // 
            this.lbl沸煮前距离Amm.AutoSize = true;
            this.lbl沸煮前距离Amm.Location = new System.Drawing.Point(30, 156);
            this.lbl沸煮前距离Amm.Name = "lbl沸煮前距离Amm";
            this.lbl沸煮前距离Amm.Size = new System.Drawing.Size(95, 12);
            this.lbl沸煮前距离Amm.TabIndex = 13;
            this.lbl沸煮前距离Amm.Text = "沸煮前距离A(mm)";
            // 
            // lbl沸煮后距离Cmm
            // 
            this.lbl沸煮后距离Cmm.AutoSize = true;
            this.lbl沸煮后距离Cmm.Location = new System.Drawing.Point(140, 156);
            this.lbl沸煮后距离Cmm.Name = "lbl沸煮后距离Cmm";
            this.lbl沸煮后距离Cmm.Size = new System.Drawing.Size(95, 12);
            this.lbl沸煮后距离Cmm.TabIndex = 14;
            this.lbl沸煮后距离Cmm.Text = "沸煮后距离C(mm)";
            // 
            // lblCAmm
            // 
            this.lblCAmm.AutoSize = true;
            this.lblCAmm.Location = new System.Drawing.Point(269, 155);
            this.lblCAmm.Name = "lblCAmm";
            this.lblCAmm.Size = new System.Drawing.Size(47, 12);
            this.lblCAmm.TabIndex = 15;
            this.lblCAmm.Text = "C-A(mm)";
            // 
            // lblCA平均值mm
            // 
            this.lblCA平均值mm.AutoSize = true;
            this.lblCA平均值mm.Location = new System.Drawing.Point(357, 155);
            this.lblCA平均值mm.Name = "lblCA平均值mm";
            this.lblCA平均值mm.Size = new System.Drawing.Size(95, 12);
            this.lblCA平均值mm.TabIndex = 16;
            this.lblCA平均值mm.Text = "(C-A)平均值(mm)";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(12, 188);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 17;
            this.lbl1_10.Text = "1";
            this.lbl1_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_煮沸前距离A1
            // 
            this.txb安定性_煮沸前距离A1.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮沸前距离A1.Location = new System.Drawing.Point(27, 183);
            this.txb安定性_煮沸前距离A1.Name = "txb安定性_煮沸前距离A1";
            this.txb安定性_煮沸前距离A1.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮沸前距离A1.TabIndex = 18;
            this.txb安定性_煮沸前距离A1.ZrDescription = "安定性_煮沸前距离A1";
            this.txb安定性_煮沸前距离A1.ZrEnumType = -1;
            this.txb安定性_煮沸前距离A1.ZrExplain = null;
            this.txb安定性_煮沸前距离A1.ZrField = "安定性_煮沸前距离A1";
            this.txb安定性_煮沸前距离A1.ZrFieldLength = 20;
            this.txb安定性_煮沸前距离A1.ZrFormat = "";
            this.txb安定性_煮沸前距离A1.ZrIsNotNull = false;
            this.txb安定性_煮沸前距离A1.ZrIsReadOnly = false;
            this.txb安定性_煮沸前距离A1.ZrShowLabelName = null;
            this.txb安定性_煮沸前距离A1.ZrShowMode = 0;
            this.txb安定性_煮沸前距离A1.ZrTable = "T_CHK_Coal";
            this.txb安定性_煮沸前距离A1.ZrVerify = "";
            // 
            // txb安定性_煮沸后距离C1
            // 
            this.txb安定性_煮沸后距离C1.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮沸后距离C1.Location = new System.Drawing.Point(137, 183);
            this.txb安定性_煮沸后距离C1.Name = "txb安定性_煮沸后距离C1";
            this.txb安定性_煮沸后距离C1.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮沸后距离C1.TabIndex = 19;
            this.txb安定性_煮沸后距离C1.ZrDescription = "安定性_煮沸后距离C1";
            this.txb安定性_煮沸后距离C1.ZrEnumType = -1;
            this.txb安定性_煮沸后距离C1.ZrExplain = null;
            this.txb安定性_煮沸后距离C1.ZrField = "安定性_煮沸后距离C1";
            this.txb安定性_煮沸后距离C1.ZrFieldLength = 20;
            this.txb安定性_煮沸后距离C1.ZrFormat = "";
            this.txb安定性_煮沸后距离C1.ZrIsNotNull = false;
            this.txb安定性_煮沸后距离C1.ZrIsReadOnly = false;
            this.txb安定性_煮沸后距离C1.ZrShowLabelName = null;
            this.txb安定性_煮沸后距离C1.ZrShowMode = 0;
            this.txb安定性_煮沸后距离C1.ZrTable = "T_CHK_Coal";
            this.txb安定性_煮沸后距离C1.ZrVerify = "";
            // 
            // txb安定性_CA1
            // 
            this.txb安定性_CA1.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_CA1.Location = new System.Drawing.Point(247, 183);
            this.txb安定性_CA1.Name = "txb安定性_CA1";
            this.txb安定性_CA1.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_CA1.TabIndex = 20;
            this.txb安定性_CA1.ZrDescription = "安定性_CA1";
            this.txb安定性_CA1.ZrEnumType = -1;
            this.txb安定性_CA1.ZrExplain = null;
            this.txb安定性_CA1.ZrField = "安定性_CA1";
            this.txb安定性_CA1.ZrFieldLength = 20;
            this.txb安定性_CA1.ZrFormat = "0.1d";
            this.txb安定性_CA1.ZrIsNotNull = false;
            this.txb安定性_CA1.ZrIsReadOnly = false;
            this.txb安定性_CA1.ZrShowLabelName = null;
            this.txb安定性_CA1.ZrShowMode = 0;
            this.txb安定性_CA1.ZrTable = "T_CHK_Coal";
            this.txb安定性_CA1.ZrVerify = "";
            // 
            // txb安定性_平均值
            // 
            this.txb安定性_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_平均值.Location = new System.Drawing.Point(357, 183);
            this.txb安定性_平均值.Name = "txb安定性_平均值";
            this.txb安定性_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_平均值.TabIndex = 21;
            this.txb安定性_平均值.ZrDescription = "安定性_平均值";
            this.txb安定性_平均值.ZrEnumType = -1;
            this.txb安定性_平均值.ZrExplain = null;
            this.txb安定性_平均值.ZrField = "安定性_平均值";
            this.txb安定性_平均值.ZrFieldLength = 20;
            this.txb安定性_平均值.ZrFormat = "0.1d";
            this.txb安定性_平均值.ZrIsNotNull = false;
            this.txb安定性_平均值.ZrIsReadOnly = false;
            this.txb安定性_平均值.ZrShowLabelName = null;
            this.txb安定性_平均值.ZrShowMode = 0;
            this.txb安定性_平均值.ZrTable = "T_CHK_Coal";
            this.txb安定性_平均值.ZrVerify = "";
            // 
            // lbl2_10
            // 
            this.lbl2_10.AutoSize = true;
            this.lbl2_10.Location = new System.Drawing.Point(12, 220);
            this.lbl2_10.Name = "lbl2_10";
            this.lbl2_10.Size = new System.Drawing.Size(11, 12);
            this.lbl2_10.TabIndex = 22;
            this.lbl2_10.Text = "2";
            this.lbl2_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_煮沸前距离A2
            // 
            this.txb安定性_煮沸前距离A2.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮沸前距离A2.Location = new System.Drawing.Point(27, 215);
            this.txb安定性_煮沸前距离A2.Name = "txb安定性_煮沸前距离A2";
            this.txb安定性_煮沸前距离A2.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮沸前距离A2.TabIndex = 23;
            this.txb安定性_煮沸前距离A2.ZrDescription = "安定性_煮沸前距离A2";
            this.txb安定性_煮沸前距离A2.ZrEnumType = -1;
            this.txb安定性_煮沸前距离A2.ZrExplain = null;
            this.txb安定性_煮沸前距离A2.ZrField = "安定性_煮沸前距离A2";
            this.txb安定性_煮沸前距离A2.ZrFieldLength = 20;
            this.txb安定性_煮沸前距离A2.ZrFormat = "";
            this.txb安定性_煮沸前距离A2.ZrIsNotNull = false;
            this.txb安定性_煮沸前距离A2.ZrIsReadOnly = false;
            this.txb安定性_煮沸前距离A2.ZrShowLabelName = null;
            this.txb安定性_煮沸前距离A2.ZrShowMode = 0;
            this.txb安定性_煮沸前距离A2.ZrTable = "T_CHK_Coal";
            this.txb安定性_煮沸前距离A2.ZrVerify = "";
            // 
            // txb安定性_煮沸后距离C2
            // 
            this.txb安定性_煮沸后距离C2.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮沸后距离C2.Location = new System.Drawing.Point(137, 215);
            this.txb安定性_煮沸后距离C2.Name = "txb安定性_煮沸后距离C2";
            this.txb安定性_煮沸后距离C2.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮沸后距离C2.TabIndex = 24;
            this.txb安定性_煮沸后距离C2.ZrDescription = "安定性_煮沸后距离C2";
            this.txb安定性_煮沸后距离C2.ZrEnumType = -1;
            this.txb安定性_煮沸后距离C2.ZrExplain = null;
            this.txb安定性_煮沸后距离C2.ZrField = "安定性_煮沸后距离C2";
            this.txb安定性_煮沸后距离C2.ZrFieldLength = 20;
            this.txb安定性_煮沸后距离C2.ZrFormat = "";
            this.txb安定性_煮沸后距离C2.ZrIsNotNull = false;
            this.txb安定性_煮沸后距离C2.ZrIsReadOnly = false;
            this.txb安定性_煮沸后距离C2.ZrShowLabelName = null;
            this.txb安定性_煮沸后距离C2.ZrShowMode = 0;
            this.txb安定性_煮沸后距离C2.ZrTable = "T_CHK_Coal";
            this.txb安定性_煮沸后距离C2.ZrVerify = "";
            // 
            // txb安定性_CA2
            // 
            this.txb安定性_CA2.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_CA2.Location = new System.Drawing.Point(247, 215);
            this.txb安定性_CA2.Name = "txb安定性_CA2";
            this.txb安定性_CA2.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_CA2.TabIndex = 25;
            this.txb安定性_CA2.ZrDescription = "安定性_CA2";
            this.txb安定性_CA2.ZrEnumType = -1;
            this.txb安定性_CA2.ZrExplain = null;
            this.txb安定性_CA2.ZrField = "安定性_CA2";
            this.txb安定性_CA2.ZrFieldLength = 20;
            this.txb安定性_CA2.ZrFormat = "0.1d";
            this.txb安定性_CA2.ZrIsNotNull = false;
            this.txb安定性_CA2.ZrIsReadOnly = false;
            this.txb安定性_CA2.ZrShowLabelName = null;
            this.txb安定性_CA2.ZrShowMode = 0;
            this.txb安定性_CA2.ZrTable = "T_CHK_Coal";
            this.txb安定性_CA2.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(70, 284);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 26;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_检测结论
            // 
            this.cmb安定性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_检测结论.Location = new System.Drawing.Point(137, 282);
            this.cmb安定性_检测结论.Name = "cmb安定性_检测结论";
            this.cmb安定性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_检测结论.TabIndex = 27;
            this.cmb安定性_检测结论.ZrDescription = "安定性_检测结论";
            this.cmb安定性_检测结论.ZrEnumType = 1;
            this.cmb安定性_检测结论.ZrExplain = null;
            this.cmb安定性_检测结论.ZrField = "安定性_检测结论";
            this.cmb安定性_检测结论.ZrFieldLength = 10;
            this.cmb安定性_检测结论.ZrFormat = "";
            this.cmb安定性_检测结论.ZrIsNotNull = false;
            this.cmb安定性_检测结论.ZrIsReadOnly = false;
            this.cmb安定性_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb安定性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(70, 316);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 28;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_判定结果
            // 
            this.txb安定性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_判定结果.Location = new System.Drawing.Point(137, 311);
            this.txb安定性_判定结果.Name = "txb安定性_判定结果";
            this.txb安定性_判定结果.ReadOnly = true;
            this.txb安定性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_判定结果.TabIndex = 29;
            this.txb安定性_判定结果.ZrDescription = "安定性_判定结果";
            this.txb安定性_判定结果.ZrEnumType = -1;
            this.txb安定性_判定结果.ZrExplain = null;
            this.txb安定性_判定结果.ZrField = "安定性_判定结果";
            this.txb安定性_判定结果.ZrFieldLength = 0;
            this.txb安定性_判定结果.ZrFormat = "";
            this.txb安定性_判定结果.ZrIsNotNull = false;
            this.txb安定性_判定结果.ZrIsReadOnly = true;
            this.txb安定性_判定结果.ZrShowLabelName = null;
            this.txb安定性_判定结果.ZrShowMode = 0;
            this.txb安定性_判定结果.ZrTable = "T_CHK_Coal";
            this.txb安定性_判定结果.ZrVerify = "";
            // 
            // tp需水量比
            // 
            this.tp需水量比.AutoScroll = true;
            this.tp需水量比.Controls.Add(this.lbl需水量比指标要求);
            this.tp需水量比.Controls.Add(this.txb需水量比_指标要求);
            this.tp需水量比.Controls.Add(this.lbl标准水泥g);
            this.tp需水量比.Controls.Add(this.lbl标准砂g_2);
            this.tp需水量比.Controls.Add(this.lbl粉煤灰g_3);
            this.tp需水量比.Controls.Add(this.lbl流动度mm);
            this.tp需水量比.Controls.Add(this.lbl需水量ml);
            this.tp需水量比.Controls.Add(this.lbl需水量比);
            this.tp需水量比.Controls.Add(this.lbl对比样品_3);
            this.tp需水量比.Controls.Add(this.cmb需水量比_对比水泥质量);
            this.tp需水量比.Controls.Add(this.cmb需水量比_对比砂质量);
            this.tp需水量比.Controls.Add(this.cmb需水量比_对比粉煤灰质量);
            this.tp需水量比.Controls.Add(this.txb需水量比_对比流动度);
            this.tp需水量比.Controls.Add(this.txb对比需水量);
            this.tp需水量比.Controls.Add(this.txb需水量比值);
            this.tp需水量比.Controls.Add(this.lbl试验样品_3);
            this.tp需水量比.Controls.Add(this.cmb需水量比_试验水泥质量);
            this.tp需水量比.Controls.Add(this.cmb需水量比_试验砂质量);
            this.tp需水量比.Controls.Add(this.cmb需水量比_试验粉煤灰质量);
            this.tp需水量比.Controls.Add(this.txb需水量比_试验流动度);
            this.tp需水量比.Controls.Add(this.txb试验需水量);
            this.tp需水量比.Controls.Add(this.lbl检测结论_7);
            this.tp需水量比.Controls.Add(this.cmb需水量比_检测结论);
            this.tp需水量比.Controls.Add(this.lbl判定结果_7);
            this.tp需水量比.Controls.Add(this.txb需水量比_判定结果);
            this.tp需水量比.Location = new System.Drawing.Point(4, 22);
            this.tp需水量比.Name = "tp需水量比";
            this.tp需水量比.Size = new System.Drawing.Size(1272, 574);
            this.tp需水量比.TabIndex = 6;
            this.tp需水量比.Text = "需水量比";
            this.tp需水量比.Click += new System.EventHandler(this.tp需水量比_Click);
            // 
            // lbl需水量比指标要求
            // 
            this.lbl需水量比指标要求.AutoSize = true;
            this.lbl需水量比指标要求.Location = new System.Drawing.Point(53, 29);
            this.lbl需水量比指标要求.Name = "lbl需水量比指标要求";
            this.lbl需水量比指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl需水量比指标要求.TabIndex = 1;
            this.lbl需水量比指标要求.Text = "需水量比指标要求(%)";
            this.lbl需水量比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb需水量比_指标要求
            // 
            this.txb需水量比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb需水量比_指标要求.Location = new System.Drawing.Point(175, 24);
            this.txb需水量比_指标要求.Name = "txb需水量比_指标要求";
            this.txb需水量比_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb需水量比_指标要求.TabIndex = 2;
            this.txb需水量比_指标要求.ZrDescription = "需水量比_指标要求";
            this.txb需水量比_指标要求.ZrEnumType = -1;
            this.txb需水量比_指标要求.ZrExplain = null;
            this.txb需水量比_指标要求.ZrField = "需水量比_指标要求";
            this.txb需水量比_指标要求.ZrFieldLength = 20;
            this.txb需水量比_指标要求.ZrFormat = "";
            this.txb需水量比_指标要求.ZrIsNotNull = false;
            this.txb需水量比_指标要求.ZrIsReadOnly = false;
            this.txb需水量比_指标要求.ZrShowLabelName = null;
            this.txb需水量比_指标要求.ZrShowMode = 0;
            this.txb需水量比_指标要求.ZrTable = "T_CHK_Coal";
            this.txb需水量比_指标要求.ZrVerify = "";
            // 
            // lbl标准水泥g
            // 
            this.lbl标准水泥g.AutoSize = true;
            this.lbl标准水泥g.Location = new System.Drawing.Point(74, 63);
            this.lbl标准水泥g.Name = "lbl标准水泥g";
            this.lbl标准水泥g.Size = new System.Drawing.Size(71, 12);
            this.lbl标准水泥g.TabIndex = 3;
            this.lbl标准水泥g.Text = "标准水泥(g)";
            // 
            // lbl标准砂g_2
            // 
            this.lbl标准砂g_2.AutoSize = true;
            this.lbl标准砂g_2.Location = new System.Drawing.Point(188, 63);
            this.lbl标准砂g_2.Name = "lbl标准砂g_2";
            this.lbl标准砂g_2.Size = new System.Drawing.Size(65, 12);
            this.lbl标准砂g_2.TabIndex = 4;
            this.lbl标准砂g_2.Text = "标准砂（g)";
            // 
            // lbl粉煤灰g_3
            // 
            this.lbl粉煤灰g_3.AutoSize = true;
            this.lbl粉煤灰g_3.Location = new System.Drawing.Point(302, 63);
            this.lbl粉煤灰g_3.Name = "lbl粉煤灰g_3";
            this.lbl粉煤灰g_3.Size = new System.Drawing.Size(59, 12);
            this.lbl粉煤灰g_3.TabIndex = 5;
            this.lbl粉煤灰g_3.Text = "粉煤灰(g)";
            // 
            // lbl流动度mm
            // 
            this.lbl流动度mm.AutoSize = true;
            this.lbl流动度mm.Location = new System.Drawing.Point(408, 63);
            this.lbl流动度mm.Name = "lbl流动度mm";
            this.lbl流动度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl流动度mm.TabIndex = 6;
            this.lbl流动度mm.Text = "流动度(mm)";
            // 
            // lbl需水量ml
            // 
            this.lbl需水量ml.AutoSize = true;
            this.lbl需水量ml.Location = new System.Drawing.Point(518, 63);
            this.lbl需水量ml.Name = "lbl需水量ml";
            this.lbl需水量ml.Size = new System.Drawing.Size(65, 12);
            this.lbl需水量ml.TabIndex = 7;
            this.lbl需水量ml.Text = "需水量(mL)";
            // 
            // lbl需水量比
            // 
            this.lbl需水量比.AutoSize = true;
            this.lbl需水量比.Location = new System.Drawing.Point(624, 63);
            this.lbl需水量比.Name = "lbl需水量比";
            this.lbl需水量比.Size = new System.Drawing.Size(77, 12);
            this.lbl需水量比.TabIndex = 8;
            this.lbl需水量比.Text = "需水量比X(%)";
            // 
            // lbl对比样品_3
            // 
            this.lbl对比样品_3.AutoSize = true;
            this.lbl对比样品_3.Location = new System.Drawing.Point(9, 96);
            this.lbl对比样品_3.Name = "lbl对比样品_3";
            this.lbl对比样品_3.Size = new System.Drawing.Size(53, 12);
            this.lbl对比样品_3.TabIndex = 9;
            this.lbl对比样品_3.Text = "对比样品";
            this.lbl对比样品_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb需水量比_对比水泥质量
            // 
            this.cmb需水量比_对比水泥质量.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_对比水泥质量.Location = new System.Drawing.Point(65, 93);
            this.cmb需水量比_对比水泥质量.Name = "cmb需水量比_对比水泥质量";
            this.cmb需水量比_对比水泥质量.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_对比水泥质量.TabIndex = 10;
            this.cmb需水量比_对比水泥质量.ZrDescription = "需水量比_对比水泥质量";
            this.cmb需水量比_对比水泥质量.ZrEnumType = -1;
            this.cmb需水量比_对比水泥质量.ZrExplain = null;
            this.cmb需水量比_对比水泥质量.ZrField = "需水量比_对比水泥质量";
            this.cmb需水量比_对比水泥质量.ZrFieldLength = 20;
            this.cmb需水量比_对比水泥质量.ZrFormat = "";
            this.cmb需水量比_对比水泥质量.ZrIsNotNull = false;
            this.cmb需水量比_对比水泥质量.ZrIsReadOnly = false;
            this.cmb需水量比_对比水泥质量.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_对比水泥质量.ZrVerify = "";
            // 
            // cmb需水量比_对比砂质量
            // 
            this.cmb需水量比_对比砂质量.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_对比砂质量.Location = new System.Drawing.Point(175, 93);
            this.cmb需水量比_对比砂质量.Name = "cmb需水量比_对比砂质量";
            this.cmb需水量比_对比砂质量.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_对比砂质量.TabIndex = 11;
            this.cmb需水量比_对比砂质量.ZrDescription = "需水量比_对比砂质量";
            this.cmb需水量比_对比砂质量.ZrEnumType = -1;
            this.cmb需水量比_对比砂质量.ZrExplain = null;
            this.cmb需水量比_对比砂质量.ZrField = "需水量比_对比砂质量";
            this.cmb需水量比_对比砂质量.ZrFieldLength = 20;
            this.cmb需水量比_对比砂质量.ZrFormat = "";
            this.cmb需水量比_对比砂质量.ZrIsNotNull = false;
            this.cmb需水量比_对比砂质量.ZrIsReadOnly = false;
            this.cmb需水量比_对比砂质量.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_对比砂质量.ZrVerify = "";
            // 
            // cmb需水量比_对比粉煤灰质量
            // 
            this.cmb需水量比_对比粉煤灰质量.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_对比粉煤灰质量.Location = new System.Drawing.Point(285, 93);
            this.cmb需水量比_对比粉煤灰质量.Name = "cmb需水量比_对比粉煤灰质量";
            this.cmb需水量比_对比粉煤灰质量.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_对比粉煤灰质量.TabIndex = 12;
            this.cmb需水量比_对比粉煤灰质量.ZrDescription = "需水量比_对比粉煤灰质量";
            this.cmb需水量比_对比粉煤灰质量.ZrEnumType = -1;
            this.cmb需水量比_对比粉煤灰质量.ZrExplain = null;
            this.cmb需水量比_对比粉煤灰质量.ZrField = "需水量比_对比粉煤灰质量";
            this.cmb需水量比_对比粉煤灰质量.ZrFieldLength = 20;
            this.cmb需水量比_对比粉煤灰质量.ZrFormat = "";
            this.cmb需水量比_对比粉煤灰质量.ZrIsNotNull = false;
            this.cmb需水量比_对比粉煤灰质量.ZrIsReadOnly = false;
            this.cmb需水量比_对比粉煤灰质量.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_对比粉煤灰质量.ZrVerify = "";
            // 
            // txb需水量比_对比流动度
            // 
            this.txb需水量比_对比流动度.BorderColor = System.Drawing.Color.Red;
            this.txb需水量比_对比流动度.Location = new System.Drawing.Point(395, 90);
            this.txb需水量比_对比流动度.Name = "txb需水量比_对比流动度";
            this.txb需水量比_对比流动度.Size = new System.Drawing.Size(100, 21);
            this.txb需水量比_对比流动度.TabIndex = 13;
            this.txb需水量比_对比流动度.ZrDescription = "需水量比_对比流动度";
            this.txb需水量比_对比流动度.ZrEnumType = -1;
            this.txb需水量比_对比流动度.ZrExplain = null;
            this.txb需水量比_对比流动度.ZrField = "需水量比_对比流动度";
            this.txb需水量比_对比流动度.ZrFieldLength = 20;
            this.txb需水量比_对比流动度.ZrFormat = "";
            this.txb需水量比_对比流动度.ZrIsNotNull = false;
            this.txb需水量比_对比流动度.ZrIsReadOnly = false;
            this.txb需水量比_对比流动度.ZrShowLabelName = null;
            this.txb需水量比_对比流动度.ZrShowMode = 0;
            this.txb需水量比_对比流动度.ZrTable = "T_CHK_Coal";
            this.txb需水量比_对比流动度.ZrVerify = "";
            // 
            // txb对比需水量
            // 
            this.txb对比需水量.BorderColor = System.Drawing.Color.Red;
            this.txb对比需水量.Location = new System.Drawing.Point(505, 90);
            this.txb对比需水量.Name = "txb对比需水量";
            this.txb对比需水量.Size = new System.Drawing.Size(100, 21);
            this.txb对比需水量.TabIndex = 14;
            this.txb对比需水量.ZrDescription = "对比需水量";
            this.txb对比需水量.ZrEnumType = -1;
            this.txb对比需水量.ZrExplain = null;
            this.txb对比需水量.ZrField = "对比需水量";
            this.txb对比需水量.ZrFieldLength = 20;
            this.txb对比需水量.ZrFormat = "";
            this.txb对比需水量.ZrIsNotNull = false;
            this.txb对比需水量.ZrIsReadOnly = false;
            this.txb对比需水量.ZrShowLabelName = null;
            this.txb对比需水量.ZrShowMode = 0;
            this.txb对比需水量.ZrTable = "T_CHK_Coal";
            this.txb对比需水量.ZrVerify = "";
            // 
            // txb需水量比值
            // 
            this.txb需水量比值.BorderColor = System.Drawing.Color.Red;
            this.txb需水量比值.Location = new System.Drawing.Point(615, 90);
            this.txb需水量比值.Name = "txb需水量比值";
            this.txb需水量比值.Size = new System.Drawing.Size(100, 21);
            this.txb需水量比值.TabIndex = 15;
            this.txb需水量比值.ZrDescription = "需水量比值";
            this.txb需水量比值.ZrEnumType = -1;
            this.txb需水量比值.ZrExplain = null;
            this.txb需水量比值.ZrField = "需水量比值";
            this.txb需水量比值.ZrFieldLength = 20;
            this.txb需水量比值.ZrFormat = "1d";
            this.txb需水量比值.ZrIsNotNull = false;
            this.txb需水量比值.ZrIsReadOnly = false;
            this.txb需水量比值.ZrShowLabelName = null;
            this.txb需水量比值.ZrShowMode = 0;
            this.txb需水量比值.ZrTable = "T_CHK_Coal";
            this.txb需水量比值.ZrVerify = "";
            // 
            // lbl试验样品_3
            // 
            this.lbl试验样品_3.AutoSize = true;
            this.lbl试验样品_3.Location = new System.Drawing.Point(9, 128);
            this.lbl试验样品_3.Name = "lbl试验样品_3";
            this.lbl试验样品_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试验样品_3.TabIndex = 16;
            this.lbl试验样品_3.Text = "试验样品";
            this.lbl试验样品_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb需水量比_试验水泥质量
            // 
            this.cmb需水量比_试验水泥质量.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_试验水泥质量.Location = new System.Drawing.Point(65, 125);
            this.cmb需水量比_试验水泥质量.Name = "cmb需水量比_试验水泥质量";
            this.cmb需水量比_试验水泥质量.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_试验水泥质量.TabIndex = 17;
            this.cmb需水量比_试验水泥质量.ZrDescription = "需水量比_试验水泥质量";
            this.cmb需水量比_试验水泥质量.ZrEnumType = -1;
            this.cmb需水量比_试验水泥质量.ZrExplain = null;
            this.cmb需水量比_试验水泥质量.ZrField = "需水量比_试验水泥质量";
            this.cmb需水量比_试验水泥质量.ZrFieldLength = 20;
            this.cmb需水量比_试验水泥质量.ZrFormat = "";
            this.cmb需水量比_试验水泥质量.ZrIsNotNull = false;
            this.cmb需水量比_试验水泥质量.ZrIsReadOnly = false;
            this.cmb需水量比_试验水泥质量.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_试验水泥质量.ZrVerify = "";
            // 
            // cmb需水量比_试验砂质量
            // 
            this.cmb需水量比_试验砂质量.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_试验砂质量.Location = new System.Drawing.Point(175, 125);
            this.cmb需水量比_试验砂质量.Name = "cmb需水量比_试验砂质量";
            this.cmb需水量比_试验砂质量.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_试验砂质量.TabIndex = 18;
            this.cmb需水量比_试验砂质量.ZrDescription = "需水量比_试验砂质量";
            this.cmb需水量比_试验砂质量.ZrEnumType = -1;
            this.cmb需水量比_试验砂质量.ZrExplain = null;
            this.cmb需水量比_试验砂质量.ZrField = "需水量比_试验砂质量";
            this.cmb需水量比_试验砂质量.ZrFieldLength = 20;
            this.cmb需水量比_试验砂质量.ZrFormat = "";
            this.cmb需水量比_试验砂质量.ZrIsNotNull = false;
            this.cmb需水量比_试验砂质量.ZrIsReadOnly = false;
            this.cmb需水量比_试验砂质量.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_试验砂质量.ZrVerify = "";
            // 
            // cmb需水量比_试验粉煤灰质量
            // 
            this.cmb需水量比_试验粉煤灰质量.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_试验粉煤灰质量.Location = new System.Drawing.Point(285, 125);
            this.cmb需水量比_试验粉煤灰质量.Name = "cmb需水量比_试验粉煤灰质量";
            this.cmb需水量比_试验粉煤灰质量.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_试验粉煤灰质量.TabIndex = 19;
            this.cmb需水量比_试验粉煤灰质量.ZrDescription = "需水量比_试验粉煤灰质量";
            this.cmb需水量比_试验粉煤灰质量.ZrEnumType = -1;
            this.cmb需水量比_试验粉煤灰质量.ZrExplain = null;
            this.cmb需水量比_试验粉煤灰质量.ZrField = "需水量比_试验粉煤灰质量";
            this.cmb需水量比_试验粉煤灰质量.ZrFieldLength = 20;
            this.cmb需水量比_试验粉煤灰质量.ZrFormat = "";
            this.cmb需水量比_试验粉煤灰质量.ZrIsNotNull = false;
            this.cmb需水量比_试验粉煤灰质量.ZrIsReadOnly = false;
            this.cmb需水量比_试验粉煤灰质量.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_试验粉煤灰质量.ZrVerify = "";
            // 
            // txb需水量比_试验流动度
            // 
            this.txb需水量比_试验流动度.BorderColor = System.Drawing.Color.Red;
            this.txb需水量比_试验流动度.Location = new System.Drawing.Point(395, 122);
            this.txb需水量比_试验流动度.Name = "txb需水量比_试验流动度";
            this.txb需水量比_试验流动度.Size = new System.Drawing.Size(100, 21);
            this.txb需水量比_试验流动度.TabIndex = 20;
            this.txb需水量比_试验流动度.ZrDescription = "需水量比_试验流动度";
            this.txb需水量比_试验流动度.ZrEnumType = -1;
            this.txb需水量比_试验流动度.ZrExplain = null;
            this.txb需水量比_试验流动度.ZrField = "需水量比_试验流动度";
            this.txb需水量比_试验流动度.ZrFieldLength = 20;
            this.txb需水量比_试验流动度.ZrFormat = "";
            this.txb需水量比_试验流动度.ZrIsNotNull = false;
            this.txb需水量比_试验流动度.ZrIsReadOnly = false;
            this.txb需水量比_试验流动度.ZrShowLabelName = null;
            this.txb需水量比_试验流动度.ZrShowMode = 0;
            this.txb需水量比_试验流动度.ZrTable = "T_CHK_Coal";
            this.txb需水量比_试验流动度.ZrVerify = "";
            // 
            // txb试验需水量
            // 
            this.txb试验需水量.BorderColor = System.Drawing.Color.Red;
            this.txb试验需水量.Location = new System.Drawing.Point(505, 122);
            this.txb试验需水量.Name = "txb试验需水量";
            this.txb试验需水量.Size = new System.Drawing.Size(100, 21);
            this.txb试验需水量.TabIndex = 21;
            this.txb试验需水量.ZrDescription = "试验需水量";
            this.txb试验需水量.ZrEnumType = -1;
            this.txb试验需水量.ZrExplain = null;
            this.txb试验需水量.ZrField = "试验需水量";
            this.txb试验需水量.ZrFieldLength = 20;
            this.txb试验需水量.ZrFormat = "";
            this.txb试验需水量.ZrIsNotNull = false;
            this.txb试验需水量.ZrIsReadOnly = false;
            this.txb试验需水量.ZrShowLabelName = null;
            this.txb试验需水量.ZrShowMode = 0;
            this.txb试验需水量.ZrTable = "T_CHK_Coal";
            this.txb试验需水量.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(111, 169);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 22;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb需水量比_检测结论
            // 
            this.cmb需水量比_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb需水量比_检测结论.Location = new System.Drawing.Point(175, 167);
            this.cmb需水量比_检测结论.Name = "cmb需水量比_检测结论";
            this.cmb需水量比_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb需水量比_检测结论.TabIndex = 23;
            this.cmb需水量比_检测结论.ZrDescription = "需水量比_检测结论";
            this.cmb需水量比_检测结论.ZrEnumType = 1;
            this.cmb需水量比_检测结论.ZrExplain = null;
            this.cmb需水量比_检测结论.ZrField = "需水量比_检测结论";
            this.cmb需水量比_检测结论.ZrFieldLength = 10;
            this.cmb需水量比_检测结论.ZrFormat = "";
            this.cmb需水量比_检测结论.ZrIsNotNull = false;
            this.cmb需水量比_检测结论.ZrIsReadOnly = false;
            this.cmb需水量比_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb需水量比_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(111, 201);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 24;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb需水量比_判定结果
            // 
            this.txb需水量比_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb需水量比_判定结果.Location = new System.Drawing.Point(175, 196);
            this.txb需水量比_判定结果.Name = "txb需水量比_判定结果";
            this.txb需水量比_判定结果.ReadOnly = true;
            this.txb需水量比_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb需水量比_判定结果.TabIndex = 25;
            this.txb需水量比_判定结果.ZrDescription = "需水量比_判定结果";
            this.txb需水量比_判定结果.ZrEnumType = -1;
            this.txb需水量比_判定结果.ZrExplain = null;
            this.txb需水量比_判定结果.ZrField = "需水量比_判定结果";
            this.txb需水量比_判定结果.ZrFieldLength = 0;
            this.txb需水量比_判定结果.ZrFormat = "";
            this.txb需水量比_判定结果.ZrIsNotNull = false;
            this.txb需水量比_判定结果.ZrIsReadOnly = true;
            this.txb需水量比_判定结果.ZrShowLabelName = null;
            this.txb需水量比_判定结果.ZrShowMode = 0;
            this.txb需水量比_判定结果.ZrTable = "T_CHK_Coal";
            this.txb需水量比_判定结果.ZrVerify = "";
            // 
            // tp氯离子
            // 
            this.tp氯离子.AutoScroll = true;
            this.tp氯离子.Controls.Add(this.groupBox5);
            this.tp氯离子.Controls.Add(this.groupBox4);
            this.tp氯离子.Controls.Add(this.lbl氯离子指标要求);
            this.tp氯离子.Controls.Add(this.txb氯离子_指标要求);
            this.tp氯离子.Controls.Add(this.lbl检测结论_8);
            this.tp氯离子.Controls.Add(this.cmb氯离子_检测结论);
            this.tp氯离子.Controls.Add(this.lbl判定结果_8);
            this.tp氯离子.Controls.Add(this.txb氯离子_判定结果);
            this.tp氯离子.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子.Name = "tp氯离子";
            this.tp氯离子.Size = new System.Drawing.Size(1272, 574);
            this.tp氯离子.TabIndex = 7;
            this.tp氯离子.Text = "氯离子";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txb氯离子_测定质量1);
            this.groupBox5.Controls.Add(this.txb氯离子质量分数2);
            this.groupBox5.Controls.Add(this.txb氯离子_测定体积标定2);
            this.groupBox5.Controls.Add(this.txb氯离子_测定终读数标定2);
            this.groupBox5.Controls.Add(this.lbl空白时HgNO_2);
		}
	}
}
