namespace CHK_Thin
{
    using System.Drawing;
    using System.Windows.Forms;
    using ZR.SystemExtendFunction;
    using ZrCHKFormBase;

    public partial class UcProcessInfo : CHKProessFormBase {
        
        private void InitializeComponentPart18()
        {
            this.txb轻物质含量1.ZrDescription = "轻物质含量1";
            this.txb轻物质含量1.ZrEnumType = -1;
            this.txb轻物质含量1.ZrExplain = null;
            this.txb轻物质含量1.ZrField = "轻物质含量1";
            this.txb轻物质含量1.ZrFieldLength = 20;
            this.txb轻物质含量1.ZrFormat = "0.1d";
            this.txb轻物质含量1.ZrIsNotNull = false;
            this.txb轻物质含量1.ZrIsReadOnly = false;
            this.txb轻物质含量1.ZrShowLabelName = null;
            this.txb轻物质含量1.ZrShowMode = 0;
            this.txb轻物质含量1.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量1.ZrVerify = "";
            // 
            // txb轻物质含量平均值
            // 
            this.txb轻物质含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量平均值.Location = new System.Drawing.Point(393, 449);
            this.txb轻物质含量平均值.Name = "txb轻物质含量平均值";
            this.txb轻物质含量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量平均值.TabIndex = 69;
            this.txb轻物质含量平均值.ZrDescription = "轻物质含量平均值";
            this.txb轻物质含量平均值.ZrEnumType = -1;
            this.txb轻物质含量平均值.ZrExplain = null;
            this.txb轻物质含量平均值.ZrField = "轻物质含量平均值";
            this.txb轻物质含量平均值.ZrFieldLength = 20;
            this.txb轻物质含量平均值.ZrFormat = "0.1d";
            this.txb轻物质含量平均值.ZrIsNotNull = false;
            this.txb轻物质含量平均值.ZrIsReadOnly = false;
            this.txb轻物质含量平均值.ZrShowLabelName = null;
            this.txb轻物质含量平均值.ZrShowMode = 0;
            this.txb轻物质含量平均值.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量平均值.ZrVerify = "";
            // 
            // lbl2_45
            // 
            this.lbl2_45.AutoSize = true;
            this.lbl2_45.Location = new System.Drawing.Point(158, 486);
            this.lbl2_45.Name = "lbl2_45";
            this.lbl2_45.Size = new System.Drawing.Size(11, 12);
            this.lbl2_45.TabIndex = 70;
            this.lbl2_45.Text = "2";
            this.lbl2_45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb轻物质含量_烧杯质量2
            // 
            this.txb轻物质含量_烧杯质量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_烧杯质量2.Location = new System.Drawing.Point(173, 481);
            this.txb轻物质含量_烧杯质量2.Name = "txb轻物质含量_烧杯质量2";
            this.txb轻物质含量_烧杯质量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_烧杯质量2.TabIndex = 71;
            this.txb轻物质含量_烧杯质量2.ZrDescription = "轻物质含量_烧杯质量2";
            this.txb轻物质含量_烧杯质量2.ZrEnumType = -1;
            this.txb轻物质含量_烧杯质量2.ZrExplain = null;
            this.txb轻物质含量_烧杯质量2.ZrField = "轻物质含量_烧杯质量2";
            this.txb轻物质含量_烧杯质量2.ZrFieldLength = 20;
            this.txb轻物质含量_烧杯质量2.ZrFormat = "";
            this.txb轻物质含量_烧杯质量2.ZrIsNotNull = false;
            this.txb轻物质含量_烧杯质量2.ZrIsReadOnly = false;
            this.txb轻物质含量_烧杯质量2.ZrShowLabelName = null;
            this.txb轻物质含量_烧杯质量2.ZrShowMode = 0;
            this.txb轻物质含量_烧杯质量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_烧杯质量2.ZrVerify = "";
            // 
            // txb轻物质含量2
            // 
            this.txb轻物质含量2.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量2.Location = new System.Drawing.Point(283, 481);
            this.txb轻物质含量2.Name = "txb轻物质含量2";
            this.txb轻物质含量2.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量2.TabIndex = 72;
            this.txb轻物质含量2.ZrDescription = "轻物质含量2";
            this.txb轻物质含量2.ZrEnumType = -1;
            this.txb轻物质含量2.ZrExplain = null;
            this.txb轻物质含量2.ZrField = "轻物质含量2";
            this.txb轻物质含量2.ZrFieldLength = 20;
            this.txb轻物质含量2.ZrFormat = "0.1d";
            this.txb轻物质含量2.ZrIsNotNull = false;
            this.txb轻物质含量2.ZrIsReadOnly = false;
            this.txb轻物质含量2.ZrShowLabelName = null;
            this.txb轻物质含量2.ZrShowMode = 0;
            this.txb轻物质含量2.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量2.ZrVerify = "";
            // 
            // lbl检测结论_15
            // 
            this.lbl检测结论_15.AutoSize = true;
            this.lbl检测结论_15.Location = new System.Drawing.Point(216, 510);
            this.lbl检测结论_15.Name = "lbl检测结论_15";
            this.lbl检测结论_15.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_15.TabIndex = 73;
            this.lbl检测结论_15.Text = "检测结论";
            this.lbl检测结论_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb轻物质含量_检测结论
            // 
            this.cmb轻物质含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb轻物质含量_检测结论.Location = new System.Drawing.Point(283, 508);
            this.cmb轻物质含量_检测结论.Name = "cmb轻物质含量_检测结论";
            this.cmb轻物质含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb轻物质含量_检测结论.TabIndex = 74;
            this.cmb轻物质含量_检测结论.ZrDescription = "轻物质含量_检测结论";
            this.cmb轻物质含量_检测结论.ZrEnumType = -1;
            this.cmb轻物质含量_检测结论.ZrExplain = null;
            this.cmb轻物质含量_检测结论.ZrField = "轻物质含量_检测结论";
            this.cmb轻物质含量_检测结论.ZrFieldLength = 20;
            this.cmb轻物质含量_检测结论.ZrFormat = "";
            this.cmb轻物质含量_检测结论.ZrIsNotNull = false;
            this.cmb轻物质含量_检测结论.ZrIsReadOnly = false;
            this.cmb轻物质含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb轻物质含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_15
            // 
            this.lbl判定结果_15.AutoSize = true;
            this.lbl判定结果_15.Location = new System.Drawing.Point(216, 542);
            this.lbl判定结果_15.Name = "lbl判定结果_15";
            this.lbl判定结果_15.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_15.TabIndex = 75;
            this.lbl判定结果_15.Text = "判定结果";
            this.lbl判定结果_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb轻物质含量_判定结果
            // 
            this.txb轻物质含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb轻物质含量_判定结果.Location = new System.Drawing.Point(283, 537);
            this.txb轻物质含量_判定结果.Name = "txb轻物质含量_判定结果";
            this.txb轻物质含量_判定结果.ReadOnly = true;
            this.txb轻物质含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb轻物质含量_判定结果.TabIndex = 76;
            this.txb轻物质含量_判定结果.ZrDescription = "轻物质含量_判定结果";
            this.txb轻物质含量_判定结果.ZrEnumType = -1;
            this.txb轻物质含量_判定结果.ZrExplain = null;
            this.txb轻物质含量_判定结果.ZrField = "轻物质含量_判定结果";
            this.txb轻物质含量_判定结果.ZrFieldLength = 0;
            this.txb轻物质含量_判定结果.ZrFormat = "";
            this.txb轻物质含量_判定结果.ZrIsNotNull = false;
            this.txb轻物质含量_判定结果.ZrIsReadOnly = true;
            this.txb轻物质含量_判定结果.ZrShowLabelName = null;
            this.txb轻物质含量_判定结果.ZrShowMode = 0;
            this.txb轻物质含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb轻物质含量_判定结果.ZrVerify = "";
            // 
            // tp氯离子含量
            // 
            this.tp氯离子含量.AutoScroll = true;
            this.tp氯离子含量.Controls.Add(this.label44);
            this.tp氯离子含量.Controls.Add(this.label47);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量指标要求);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_指标要求);
            this.tp氯离子含量.Controls.Add(this.lbl试样试验前烘干恒重过程g_12);
            this.tp氯离子含量.Controls.Add(this.lbl1_46);
            this.tp氯离子含量.Controls.Add(this.lbl2_46);
            this.tp氯离子含量.Controls.Add(this.lbl3_19);
            this.tp氯离子含量.Controls.Add(this.lbl4_17);
            this.tp氯离子含量.Controls.Add(this.lbl5_18);
            this.tp氯离子含量.Controls.Add(this.lbl1_47);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程1_5);
            this.tp氯离子含量.Controls.Add(this.lbl2_47);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_恒重过程2_5);
            this.tp氯离子含量.Controls.Add(this.lbl试样质量mg);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_试样质量1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_试样质量2);
            this.tp氯离子含量.Controls.Add(this.lbl试样放置时间h);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_放置时间1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_放置时间2);
            this.tp氯离子含量.Controls.Add(this.lbl加水量mL);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_加水量1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_加水量2);
            this.tp氯离子含量.Controls.Add(this.lblCAgNo3molL);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_硝酸银1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_硝酸银2);
            this.tp氯离子含量.Controls.Add(this.lbl浓度5);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_铬酸钾1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_铬酸钾2);
            this.tp氯离子含量.Controls.Add(this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_滴定硝酸银体积1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_滴定硝酸银体积2);
            this.tp氯离子含量.Controls.Add(this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_空白硝酸银体积1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_空白硝酸银体积2);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量2);
            this.tp氯离子含量.Controls.Add(this.lbl氯离子含量平均值);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量平均值);
            this.tp氯离子含量.Controls.Add(this.lbl检测结论_16);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_检测结论);
            this.tp氯离子含量.Controls.Add(this.lbl判定结果_16);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_判定结果);
            this.tp氯离子含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量.Name = "tp氯离子含量";
            this.tp氯离子含量.Size = new System.Drawing.Size(1142, 640);
            this.tp氯离子含量.TabIndex = 14;
            this.tp氯离子含量.Text = "氯离子含量";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(6, 246);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 12);
            this.label44.TabIndex = 51;
            this.label44.Text = "1";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 278);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 52;
            this.label47.Text = "2";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl氯离子含量指标要求
            // 
            this.lbl氯离子含量指标要求.AutoSize = true;
            this.lbl氯离子含量指标要求.Location = new System.Drawing.Point(124, 25);
            this.lbl氯离子含量指标要求.Name = "lbl氯离子含量指标要求";
            this.lbl氯离子含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl氯离子含量指标要求.TabIndex = 1;
            this.lbl氯离子含量指标要求.Text = "氯离子含量指标要求(%)";
            this.lbl氯离子含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子含量_指标要求
            // 
            this.cmb氯离子含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_指标要求.Location = new System.Drawing.Point(269, 22);
            this.cmb氯离子含量_指标要求.Name = "cmb氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_指标要求.TabIndex = 2;
            this.cmb氯离子含量_指标要求.ZrDescription = "氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.ZrEnumType = 1;
            this.cmb氯离子含量_指标要求.ZrExplain = null;
            this.cmb氯离子含量_指标要求.ZrField = "氯离子含量_指标要求";
            this.cmb氯离子含量_指标要求.ZrFieldLength = 20;
            this.cmb氯离子含量_指标要求.ZrFormat = "";
            this.cmb氯离子含量_指标要求.ZrIsNotNull = false;
            this.cmb氯离子含量_指标要求.ZrIsReadOnly = false;
            this.cmb氯离子含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb氯离子含量_指标要求.ZrVerify = "";
            // 
            // lbl试样试验前烘干恒重过程g_12
            // 
            this.lbl试样试验前烘干恒重过程g_12.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_12.Location = new System.Drawing.Point(348, 57);
            this.lbl试样试验前烘干恒重过程g_12.Name = "lbl试样试验前烘干恒重过程g_12";
            this.lbl试样试验前烘干恒重过程g_12.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_12.TabIndex = 3;
            this.lbl试样试验前烘干恒重过程g_12.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_46
            // 
            this.lbl1_46.AutoSize = true;
            this.lbl1_46.Location = new System.Drawing.Point(218, 89);
            this.lbl1_46.Name = "lbl1_46";
            this.lbl1_46.Size = new System.Drawing.Size(11, 12);
            this.lbl1_46.TabIndex = 4;
            this.lbl1_46.Text = "1";
            // 
            // lbl2_46
            // 
            this.lbl2_46.AutoSize = true;
            this.lbl2_46.Location = new System.Drawing.Point(328, 89);
            this.lbl2_46.Name = "lbl2_46";
            this.lbl2_46.Size = new System.Drawing.Size(11, 12);
            this.lbl2_46.TabIndex = 5;
            this.lbl2_46.Text = "2";
            // 
            // lbl3_19
            // 
            this.lbl3_19.AutoSize = true;
            this.lbl3_19.Location = new System.Drawing.Point(438, 89);
            this.lbl3_19.Name = "lbl3_19";
            this.lbl3_19.Size = new System.Drawing.Size(11, 12);
            this.lbl3_19.TabIndex = 6;
            this.lbl3_19.Text = "3";
            // 
            // lbl4_17
            // 
            this.lbl4_17.AutoSize = true;
            this.lbl4_17.Location = new System.Drawing.Point(548, 89);
            this.lbl4_17.Name = "lbl4_17";
            this.lbl4_17.Size = new System.Drawing.Size(11, 12);
            this.lbl4_17.TabIndex = 7;
            this.lbl4_17.Text = "4";
            // 
            // lbl5_18
            // 
            this.lbl5_18.AutoSize = true;
            this.lbl5_18.Location = new System.Drawing.Point(650, 89);
            this.lbl5_18.Name = "lbl5_18";
            this.lbl5_18.Size = new System.Drawing.Size(11, 12);
            this.lbl5_18.TabIndex = 8;
            this.lbl5_18.Text = "5";
            // 
            // lbl1_47
            // 
            this.lbl1_47.AutoSize = true;
            this.lbl1_47.Location = new System.Drawing.Point(156, 121);
            this.lbl1_47.Name = "lbl1_47";
            this.lbl1_47.Size = new System.Drawing.Size(11, 12);
            this.lbl1_47.TabIndex = 9;
            this.lbl1_47.Text = "1";
            this.lbl1_47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子含量_恒重过程1_1
            // 
            this.txb氯离子含量_恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程1_1.Location = new System.Drawing.Point(171, 116);
            this.txb氯离子含量_恒重过程1_1.Name = "txb氯离子含量_恒重过程1_1";
            this.txb氯离子含量_恒重过程1_1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程1_1.TabIndex = 10;
            this.txb氯离子含量_恒重过程1_1.ZrDescription = "氯离子含量_恒重过程1_1";
            this.txb氯离子含量_恒重过程1_1.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程1_1.ZrExplain = null;
            this.txb氯离子含量_恒重过程1_1.ZrField = "氯离子含量_恒重过程1_1";
            this.txb氯离子含量_恒重过程1_1.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程1_1.ZrFormat = "";
            this.txb氯离子含量_恒重过程1_1.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程1_1.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程1_1.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程1_1.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程1_1.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程1_2
            // 
            this.txb氯离子含量_恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程1_2.Location = new System.Drawing.Point(281, 116);
            this.txb氯离子含量_恒重过程1_2.Name = "txb氯离子含量_恒重过程1_2";
            this.txb氯离子含量_恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程1_2.TabIndex = 11;
            this.txb氯离子含量_恒重过程1_2.ZrDescription = "氯离子含量_恒重过程1_2";
            this.txb氯离子含量_恒重过程1_2.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程1_2.ZrExplain = null;
            this.txb氯离子含量_恒重过程1_2.ZrField = "氯离子含量_恒重过程1_2";
            this.txb氯离子含量_恒重过程1_2.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程1_2.ZrFormat = "";
            this.txb氯离子含量_恒重过程1_2.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程1_2.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程1_2.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程1_2.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程1_2.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程1_3
            // 
            this.txb氯离子含量_恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程1_3.Location = new System.Drawing.Point(391, 116);
            this.txb氯离子含量_恒重过程1_3.Name = "txb氯离子含量_恒重过程1_3";
            this.txb氯离子含量_恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程1_3.TabIndex = 12;
            this.txb氯离子含量_恒重过程1_3.ZrDescription = "氯离子含量_恒重过程1_3";
            this.txb氯离子含量_恒重过程1_3.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程1_3.ZrExplain = null;
            this.txb氯离子含量_恒重过程1_3.ZrField = "氯离子含量_恒重过程1_3";
            this.txb氯离子含量_恒重过程1_3.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程1_3.ZrFormat = "";
            this.txb氯离子含量_恒重过程1_3.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程1_3.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程1_3.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程1_3.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程1_3.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程1_4
            // 
            this.txb氯离子含量_恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程1_4.Location = new System.Drawing.Point(501, 116);
            this.txb氯离子含量_恒重过程1_4.Name = "txb氯离子含量_恒重过程1_4";
            this.txb氯离子含量_恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程1_4.TabIndex = 13;
            this.txb氯离子含量_恒重过程1_4.ZrDescription = "氯离子含量_恒重过程1_4";
            this.txb氯离子含量_恒重过程1_4.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程1_4.ZrExplain = null;
            this.txb氯离子含量_恒重过程1_4.ZrField = "氯离子含量_恒重过程1_4";
            this.txb氯离子含量_恒重过程1_4.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程1_4.ZrFormat = "";
            this.txb氯离子含量_恒重过程1_4.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程1_4.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程1_4.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程1_4.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程1_4.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程1_5
            // 
            this.txb氯离子含量_恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程1_5.Location = new System.Drawing.Point(611, 116);
            this.txb氯离子含量_恒重过程1_5.Name = "txb氯离子含量_恒重过程1_5";
            this.txb氯离子含量_恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程1_5.TabIndex = 14;
            this.txb氯离子含量_恒重过程1_5.ZrDescription = "氯离子含量_恒重过程1_5";
            this.txb氯离子含量_恒重过程1_5.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程1_5.ZrExplain = null;
            this.txb氯离子含量_恒重过程1_5.ZrField = "氯离子含量_恒重过程1_5";
            this.txb氯离子含量_恒重过程1_5.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程1_5.ZrFormat = "";
            this.txb氯离子含量_恒重过程1_5.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程1_5.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程1_5.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程1_5.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程1_5.ZrVerify = "";
            // 
            // lbl2_47
            // 
            this.lbl2_47.AutoSize = true;
            this.lbl2_47.Location = new System.Drawing.Point(156, 153);
            this.lbl2_47.Name = "lbl2_47";
            this.lbl2_47.Size = new System.Drawing.Size(11, 12);
            this.lbl2_47.TabIndex = 15;
            this.lbl2_47.Text = "2";
            this.lbl2_47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子含量_恒重过程2_1
            // 
            this.txb氯离子含量_恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程2_1.Location = new System.Drawing.Point(171, 148);
            this.txb氯离子含量_恒重过程2_1.Name = "txb氯离子含量_恒重过程2_1";
            this.txb氯离子含量_恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程2_1.TabIndex = 16;
            this.txb氯离子含量_恒重过程2_1.ZrDescription = "氯离子含量_恒重过程2_1";
            this.txb氯离子含量_恒重过程2_1.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程2_1.ZrExplain = null;
            this.txb氯离子含量_恒重过程2_1.ZrField = "氯离子含量_恒重过程2_1";
            this.txb氯离子含量_恒重过程2_1.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程2_1.ZrFormat = "";
            this.txb氯离子含量_恒重过程2_1.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程2_1.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程2_1.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程2_1.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程2_1.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程2_2
            // 
            this.txb氯离子含量_恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程2_2.Location = new System.Drawing.Point(281, 148);
            this.txb氯离子含量_恒重过程2_2.Name = "txb氯离子含量_恒重过程2_2";
            this.txb氯离子含量_恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程2_2.TabIndex = 17;
            this.txb氯离子含量_恒重过程2_2.ZrDescription = "氯离子含量_恒重过程2_2";
            this.txb氯离子含量_恒重过程2_2.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程2_2.ZrExplain = null;
            this.txb氯离子含量_恒重过程2_2.ZrField = "氯离子含量_恒重过程2_2";
            this.txb氯离子含量_恒重过程2_2.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程2_2.ZrFormat = "";
            this.txb氯离子含量_恒重过程2_2.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程2_2.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程2_2.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程2_2.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程2_2.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程2_3
            // 
            this.txb氯离子含量_恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程2_3.Location = new System.Drawing.Point(391, 148);
            this.txb氯离子含量_恒重过程2_3.Name = "txb氯离子含量_恒重过程2_3";
            this.txb氯离子含量_恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程2_3.TabIndex = 18;
            this.txb氯离子含量_恒重过程2_3.ZrDescription = "氯离子含量_恒重过程2_3";
            this.txb氯离子含量_恒重过程2_3.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程2_3.ZrExplain = null;
            this.txb氯离子含量_恒重过程2_3.ZrField = "氯离子含量_恒重过程2_3";
            this.txb氯离子含量_恒重过程2_3.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程2_3.ZrFormat = "";
            this.txb氯离子含量_恒重过程2_3.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程2_3.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程2_3.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程2_3.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程2_3.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程2_4
            // 
            this.txb氯离子含量_恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程2_4.Location = new System.Drawing.Point(501, 148);
            this.txb氯离子含量_恒重过程2_4.Name = "txb氯离子含量_恒重过程2_4";
            this.txb氯离子含量_恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程2_4.TabIndex = 19;
            this.txb氯离子含量_恒重过程2_4.ZrDescription = "氯离子含量_恒重过程2_4";
            this.txb氯离子含量_恒重过程2_4.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程2_4.ZrExplain = null;
            this.txb氯离子含量_恒重过程2_4.ZrField = "氯离子含量_恒重过程2_4";
            this.txb氯离子含量_恒重过程2_4.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程2_4.ZrFormat = "";
            this.txb氯离子含量_恒重过程2_4.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程2_4.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程2_4.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程2_4.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程2_4.ZrVerify = "";
            // 
            // txb氯离子含量_恒重过程2_5
            // 
            this.txb氯离子含量_恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_恒重过程2_5.Location = new System.Drawing.Point(611, 148);
            this.txb氯离子含量_恒重过程2_5.Name = "txb氯离子含量_恒重过程2_5";
            this.txb氯离子含量_恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_恒重过程2_5.TabIndex = 20;
            this.txb氯离子含量_恒重过程2_5.ZrDescription = "氯离子含量_恒重过程2_5";
            this.txb氯离子含量_恒重过程2_5.ZrEnumType = -1;
            this.txb氯离子含量_恒重过程2_5.ZrExplain = null;
            this.txb氯离子含量_恒重过程2_5.ZrField = "氯离子含量_恒重过程2_5";
            this.txb氯离子含量_恒重过程2_5.ZrFieldLength = 20;
            this.txb氯离子含量_恒重过程2_5.ZrFormat = "";
            this.txb氯离子含量_恒重过程2_5.ZrIsNotNull = false;
            this.txb氯离子含量_恒重过程2_5.ZrIsReadOnly = false;
            this.txb氯离子含量_恒重过程2_5.ZrShowLabelName = null;
            this.txb氯离子含量_恒重过程2_5.ZrShowMode = 0;
            this.txb氯离子含量_恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_恒重过程2_5.ZrVerify = "";
            // 
            // lbl试样质量mg
            // 
            this.lbl试样质量mg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl试样质量mg.Location = new System.Drawing.Point(21, 208);
            this.lbl试样质量mg.Name = "lbl试样质量mg";
            this.lbl试样质量mg.Size = new System.Drawing.Size(65, 32);
            this.lbl试样质量mg.TabIndex = 21;
            this.lbl试样质量mg.Text = "试样质量m(g)";
            this.lbl试样质量mg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_试样质量1
            // 
            this.txb氯离子含量_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_试样质量1.Location = new System.Drawing.Point(23, 243);
            this.txb氯离子含量_试样质量1.Name = "txb氯离子含量_试样质量1";
            this.txb氯离子含量_试样质量1.Size = new System.Drawing.Size(63, 21);
            this.txb氯离子含量_试样质量1.TabIndex = 22;
            this.txb氯离子含量_试样质量1.ZrDescription = "氯离子含量_试样质量1";
            this.txb氯离子含量_试样质量1.ZrEnumType = -1;
            this.txb氯离子含量_试样质量1.ZrExplain = null;
            this.txb氯离子含量_试样质量1.ZrField = "氯离子含量_试样质量1";
            this.txb氯离子含量_试样质量1.ZrFieldLength = 20;
            this.txb氯离子含量_试样质量1.ZrFormat = "";
            this.txb氯离子含量_试样质量1.ZrIsNotNull = false;
            this.txb氯离子含量_试样质量1.ZrIsReadOnly = false;
            this.txb氯离子含量_试样质量1.ZrShowLabelName = null;
            this.txb氯离子含量_试样质量1.ZrShowMode = 0;
            this.txb氯离子含量_试样质量1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_试样质量1.ZrVerify = "";
            // 
            // txb氯离子含量_试样质量2
            // 
            this.txb氯离子含量_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_试样质量2.Location = new System.Drawing.Point(23, 270);
            this.txb氯离子含量_试样质量2.Name = "txb氯离子含量_试样质量2";
            this.txb氯离子含量_试样质量2.Size = new System.Drawing.Size(63, 21);
            this.txb氯离子含量_试样质量2.TabIndex = 23;
            this.txb氯离子含量_试样质量2.ZrDescription = "氯离子含量_试样质量2";
            this.txb氯离子含量_试样质量2.ZrEnumType = -1;
            this.txb氯离子含量_试样质量2.ZrExplain = null;
            this.txb氯离子含量_试样质量2.ZrField = "氯离子含量_试样质量2";
            this.txb氯离子含量_试样质量2.ZrFieldLength = 20;
            this.txb氯离子含量_试样质量2.ZrFormat = "";
            this.txb氯离子含量_试样质量2.ZrIsNotNull = false;
            this.txb氯离子含量_试样质量2.ZrIsReadOnly = false;
            this.txb氯离子含量_试样质量2.ZrShowLabelName = null;
            this.txb氯离子含量_试样质量2.ZrShowMode = 0;
            this.txb氯离子含量_试样质量2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_试样质量2.ZrVerify = "";
            // 
            // lbl试样放置时间h
            // 
            this.lbl试样放置时间h.Location = new System.Drawing.Point(92, 208);
            this.lbl试样放置时间h.Name = "lbl试样放置时间h";
            this.lbl试样放置时间h.Size = new System.Drawing.Size(55, 32);
            this.lbl试样放置时间h.TabIndex = 24;
            this.lbl试样放置时间h.Text = "试样放置时间(h)";
            this.lbl试样放置时间h.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_放置时间1
            // 
            this.txb氯离子含量_放置时间1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_放置时间1.Location = new System.Drawing.Point(92, 243);
            this.txb氯离子含量_放置时间1.Name = "txb氯离子含量_放置时间1";
            this.txb氯离子含量_放置时间1.Size = new System.Drawing.Size(55, 21);
            this.txb氯离子含量_放置时间1.TabIndex = 25;
            this.txb氯离子含量_放置时间1.ZrDescription = "氯离子含量_放置时间1";
            this.txb氯离子含量_放置时间1.ZrEnumType = -1;
            this.txb氯离子含量_放置时间1.ZrExplain = null;
            this.txb氯离子含量_放置时间1.ZrField = "氯离子含量_放置时间1";
            this.txb氯离子含量_放置时间1.ZrFieldLength = 20;
            this.txb氯离子含量_放置时间1.ZrFormat = "";
            this.txb氯离子含量_放置时间1.ZrIsNotNull = false;
            this.txb氯离子含量_放置时间1.ZrIsReadOnly = false;
            this.txb氯离子含量_放置时间1.ZrShowLabelName = null;
            this.txb氯离子含量_放置时间1.ZrShowMode = 0;
            this.txb氯离子含量_放置时间1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_放置时间1.ZrVerify = "";
            // 
            // txb氯离子含量_放置时间2
            // 
            this.txb氯离子含量_放置时间2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_放置时间2.Location = new System.Drawing.Point(92, 270);
            this.txb氯离子含量_放置时间2.Name = "txb氯离子含量_放置时间2";
            this.txb氯离子含量_放置时间2.Size = new System.Drawing.Size(55, 21);
            this.txb氯离子含量_放置时间2.TabIndex = 26;
            this.txb氯离子含量_放置时间2.ZrDescription = "氯离子含量_放置时间2";
            this.txb氯离子含量_放置时间2.ZrEnumType = -1;
            this.txb氯离子含量_放置时间2.ZrExplain = null;
            this.txb氯离子含量_放置时间2.ZrField = "氯离子含量_放置时间2";
            this.txb氯离子含量_放置时间2.ZrFieldLength = 20;
            this.txb氯离子含量_放置时间2.ZrFormat = "";
            this.txb氯离子含量_放置时间2.ZrIsNotNull = false;
            this.txb氯离子含量_放置时间2.ZrIsReadOnly = false;
            this.txb氯离子含量_放置时间2.ZrShowLabelName = null;
            this.txb氯离子含量_放置时间2.ZrShowMode = 0;
            this.txb氯离子含量_放置时间2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_放置时间2.ZrVerify = "";
            // 
            // lbl加水量mL
            // 
            this.lbl加水量mL.Location = new System.Drawing.Point(158, 208);
            this.lbl加水量mL.Name = "lbl加水量mL";
            this.lbl加水量mL.Size = new System.Drawing.Size(49, 32);
            this.lbl加水量mL.TabIndex = 27;
            this.lbl加水量mL.Text = "加水量(mL)";
            this.lbl加水量mL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_加水量1
            // 
            this.txb氯离子含量_加水量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_加水量1.Location = new System.Drawing.Point(158, 243);
            this.txb氯离子含量_加水量1.Name = "txb氯离子含量_加水量1";
            this.txb氯离子含量_加水量1.Size = new System.Drawing.Size(49, 21);
            this.txb氯离子含量_加水量1.TabIndex = 28;
            this.txb氯离子含量_加水量1.ZrDescription = "氯离子含量_加水量1";
            this.txb氯离子含量_加水量1.ZrEnumType = -1;
            this.txb氯离子含量_加水量1.ZrExplain = null;
            this.txb氯离子含量_加水量1.ZrField = "氯离子含量_加水量1";
            this.txb氯离子含量_加水量1.ZrFieldLength = 20;
            this.txb氯离子含量_加水量1.ZrFormat = "";
            this.txb氯离子含量_加水量1.ZrIsNotNull = false;
            this.txb氯离子含量_加水量1.ZrIsReadOnly = false;
            this.txb氯离子含量_加水量1.ZrShowLabelName = null;
            this.txb氯离子含量_加水量1.ZrShowMode = 0;
            this.txb氯离子含量_加水量1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_加水量1.ZrVerify = "";
            // 
            // txb氯离子含量_加水量2
            // 
            this.txb氯离子含量_加水量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_加水量2.Location = new System.Drawing.Point(158, 270);
            this.txb氯离子含量_加水量2.Name = "txb氯离子含量_加水量2";
            this.txb氯离子含量_加水量2.Size = new System.Drawing.Size(49, 21);
            this.txb氯离子含量_加水量2.TabIndex = 29;
            this.txb氯离子含量_加水量2.ZrDescription = "氯离子含量_加水量2";
            this.txb氯离子含量_加水量2.ZrEnumType = -1;
            this.txb氯离子含量_加水量2.ZrExplain = null;
            this.txb氯离子含量_加水量2.ZrField = "氯离子含量_加水量2";
            this.txb氯离子含量_加水量2.ZrFieldLength = 20;
            this.txb氯离子含量_加水量2.ZrFormat = "";
            this.txb氯离子含量_加水量2.ZrIsNotNull = false;
            this.txb氯离子含量_加水量2.ZrIsReadOnly = false;
            this.txb氯离子含量_加水量2.ZrShowLabelName = null;
            this.txb氯离子含量_加水量2.ZrShowMode = 0;
            this.txb氯离子含量_加水量2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_加水量2.ZrVerify = "";
            // 
            // lblCAgNo3molL
            // 
            this.lblCAgNo3molL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCAgNo3molL.Location = new System.Drawing.Point(218, 208);
            this.lblCAgNo3molL.Name = "lblCAgNo3molL";
            this.lblCAgNo3molL.Size = new System.Drawing.Size(134, 32);
            this.lblCAgNo3molL.TabIndex = 30;
            this.lblCAgNo3molL.Text = "硝酸银标准溶液的溶度CAgNo₃（mol/L）";
            this.lblCAgNo3molL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_硝酸银1
            // 
            this.txb氯离子含量_硝酸银1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_硝酸银1.Location = new System.Drawing.Point(229, 243);
            this.txb氯离子含量_硝酸银1.Name = "txb氯离子含量_硝酸银1";
            this.txb氯离子含量_硝酸银1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_硝酸银1.TabIndex = 31;
            this.txb氯离子含量_硝酸银1.ZrDescription = "氯离子含量_硝酸银1";
            this.txb氯离子含量_硝酸银1.ZrEnumType = -1;
            this.txb氯离子含量_硝酸银1.ZrExplain = null;
            this.txb氯离子含量_硝酸银1.ZrField = "氯离子含量_硝酸银1";
            this.txb氯离子含量_硝酸银1.ZrFieldLength = 20;
            this.txb氯离子含量_硝酸银1.ZrFormat = "";
            this.txb氯离子含量_硝酸银1.ZrIsNotNull = false;
            this.txb氯离子含量_硝酸银1.ZrIsReadOnly = false;
            this.txb氯离子含量_硝酸银1.ZrShowLabelName = null;
            this.txb氯离子含量_硝酸银1.ZrShowMode = 0;
            this.txb氯离子含量_硝酸银1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_硝酸银1.ZrVerify = "";
            // 
            // txb氯离子含量_硝酸银2
            // 
            this.txb氯离子含量_硝酸银2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_硝酸银2.Location = new System.Drawing.Point(229, 270);
            this.txb氯离子含量_硝酸银2.Name = "txb氯离子含量_硝酸银2";
            this.txb氯离子含量_硝酸银2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_硝酸银2.TabIndex = 32;
            this.txb氯离子含量_硝酸银2.ZrDescription = "氯离子含量_硝酸银2";
            this.txb氯离子含量_硝酸银2.ZrEnumType = -1;
            this.txb氯离子含量_硝酸银2.ZrExplain = null;
            this.txb氯离子含量_硝酸银2.ZrField = "氯离子含量_硝酸银2";
            this.txb氯离子含量_硝酸银2.ZrFieldLength = 20;
            this.txb氯离子含量_硝酸银2.ZrFormat = "";
            this.txb氯离子含量_硝酸银2.ZrIsNotNull = false;
            this.txb氯离子含量_硝酸银2.ZrIsReadOnly = false;
            this.txb氯离子含量_硝酸银2.ZrShowLabelName = null;
            this.txb氯离子含量_硝酸银2.ZrShowMode = 0;
            this.txb氯离子含量_硝酸银2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_硝酸银2.ZrVerify = "";
            // 
            // lbl浓度5
            // 
            this.lbl浓度5.Location = new System.Drawing.Point(351, 208);
            this.lbl浓度5.Name = "lbl浓度5";
            this.lbl浓度5.Size = new System.Drawing.Size(82, 32);
            this.lbl浓度5.TabIndex = 33;
            this.lbl浓度5.Text = "浓度5%铬酸钾指示剂(mL)";
            this.lbl浓度5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_铬酸钾1
            // 
            this.txb氯离子含量_铬酸钾1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_铬酸钾1.Location = new System.Drawing.Point(351, 243);
            this.txb氯离子含量_铬酸钾1.Name = "txb氯离子含量_铬酸钾1";
            this.txb氯离子含量_铬酸钾1.Size = new System.Drawing.Size(82, 21);
            this.txb氯离子含量_铬酸钾1.TabIndex = 34;
            this.txb氯离子含量_铬酸钾1.ZrDescription = "氯离子含量_铬酸钾1";
            this.txb氯离子含量_铬酸钾1.ZrEnumType = -1;
            this.txb氯离子含量_铬酸钾1.ZrExplain = null;
            this.txb氯离子含量_铬酸钾1.ZrField = "氯离子含量_铬酸钾1";
            this.txb氯离子含量_铬酸钾1.ZrFieldLength = 20;
            this.txb氯离子含量_铬酸钾1.ZrFormat = "";
            this.txb氯离子含量_铬酸钾1.ZrIsNotNull = false;
            this.txb氯离子含量_铬酸钾1.ZrIsReadOnly = false;
            this.txb氯离子含量_铬酸钾1.ZrShowLabelName = null;
            this.txb氯离子含量_铬酸钾1.ZrShowMode = 0;
            this.txb氯离子含量_铬酸钾1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_铬酸钾1.ZrVerify = "";
            // 
            // txb氯离子含量_铬酸钾2
            // 
            this.txb氯离子含量_铬酸钾2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_铬酸钾2.Location = new System.Drawing.Point(351, 270);
            this.txb氯离子含量_铬酸钾2.Name = "txb氯离子含量_铬酸钾2";
            this.txb氯离子含量_铬酸钾2.Size = new System.Drawing.Size(82, 21);
            this.txb氯离子含量_铬酸钾2.TabIndex = 35;
            this.txb氯离子含量_铬酸钾2.ZrDescription = "氯离子含量_铬酸钾2";
            this.txb氯离子含量_铬酸钾2.ZrEnumType = -1;
            this.txb氯离子含量_铬酸钾2.ZrExplain = null;
            this.txb氯离子含量_铬酸钾2.ZrField = "氯离子含量_铬酸钾2";
            this.txb氯离子含量_铬酸钾2.ZrFieldLength = 20;
            this.txb氯离子含量_铬酸钾2.ZrFormat = "";
            this.txb氯离子含量_铬酸钾2.ZrIsNotNull = false;
            this.txb氯离子含量_铬酸钾2.ZrIsReadOnly = false;
            this.txb氯离子含量_铬酸钾2.ZrShowLabelName = null;
            this.txb氯离子含量_铬酸钾2.ZrShowMode = 0;
            this.txb氯离子含量_铬酸钾2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_铬酸钾2.ZrVerify = "";
            // 
            // lbl样品滴定时消耗的硝酸银标准溶液体积V1mL
            // 
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.Location = new System.Drawing.Point(439, 208);
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.Name = "lbl样品滴定时消耗的硝酸银标准溶液体积V1mL";
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.Size = new System.Drawing.Size(143, 32);
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.TabIndex = 36;
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.Text = "样品滴定时消耗的硝酸银标准溶液体积V1(mL)";
            this.lbl样品滴定时消耗的硝酸银标准溶液体积V1mL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_滴定硝酸银体积1
            // 
            this.txb氯离子含量_滴定硝酸银体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_滴定硝酸银体积1.Location = new System.Drawing.Point(465, 243);
            this.txb氯离子含量_滴定硝酸银体积1.Name = "txb氯离子含量_滴定硝酸银体积1";
            this.txb氯离子含量_滴定硝酸银体积1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_滴定硝酸银体积1.TabIndex = 37;
            this.txb氯离子含量_滴定硝酸银体积1.ZrDescription = "氯离子含量_滴定硝酸银体积1";
            this.txb氯离子含量_滴定硝酸银体积1.ZrEnumType = -1;
            this.txb氯离子含量_滴定硝酸银体积1.ZrExplain = null;
            this.txb氯离子含量_滴定硝酸银体积1.ZrField = "氯离子含量_滴定硝酸银体积1";
            this.txb氯离子含量_滴定硝酸银体积1.ZrFieldLength = 20;
            this.txb氯离子含量_滴定硝酸银体积1.ZrFormat = "";
            this.txb氯离子含量_滴定硝酸银体积1.ZrIsNotNull = false;
            this.txb氯离子含量_滴定硝酸银体积1.ZrIsReadOnly = false;
            this.txb氯离子含量_滴定硝酸银体积1.ZrShowLabelName = null;
            this.txb氯离子含量_滴定硝酸银体积1.ZrShowMode = 0;
            this.txb氯离子含量_滴定硝酸银体积1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_滴定硝酸银体积1.ZrVerify = "";
            // 
            // txb氯离子含量_滴定硝酸银体积2
            // 
            this.txb氯离子含量_滴定硝酸银体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_滴定硝酸银体积2.Location = new System.Drawing.Point(465, 270);
            this.txb氯离子含量_滴定硝酸银体积2.Name = "txb氯离子含量_滴定硝酸银体积2";
            this.txb氯离子含量_滴定硝酸银体积2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_滴定硝酸银体积2.TabIndex = 38;
            this.txb氯离子含量_滴定硝酸银体积2.ZrDescription = "氯离子含量_滴定硝酸银体积2";
            this.txb氯离子含量_滴定硝酸银体积2.ZrEnumType = -1;
            this.txb氯离子含量_滴定硝酸银体积2.ZrExplain = null;
            this.txb氯离子含量_滴定硝酸银体积2.ZrField = "氯离子含量_滴定硝酸银体积2";
            this.txb氯离子含量_滴定硝酸银体积2.ZrFieldLength = 20;
            this.txb氯离子含量_滴定硝酸银体积2.ZrFormat = "";
            this.txb氯离子含量_滴定硝酸银体积2.ZrIsNotNull = false;
            this.txb氯离子含量_滴定硝酸银体积2.ZrIsReadOnly = false;
            this.txb氯离子含量_滴定硝酸银体积2.ZrShowLabelName = null;
            this.txb氯离子含量_滴定硝酸银体积2.ZrShowMode = 0;
            this.txb氯离子含量_滴定硝酸银体积2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_滴定硝酸银体积2.ZrVerify = "";
            // 
            // lbl空白试验时消耗的硝酸银标准溶液体积V2mL
            // 
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.Location = new System.Drawing.Point(588, 208);
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.Name = "lbl空白试验时消耗的硝酸银标准溶液体积V2mL";
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.Size = new System.Drawing.Size(143, 32);
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.TabIndex = 39;
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.Text = "空白试验时消耗的硝酸银标准溶液体积V2(mL)";
            this.lbl空白试验时消耗的硝酸银标准溶液体积V2mL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量_空白硝酸银体积1
            // 
            this.txb氯离子含量_空白硝酸银体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_空白硝酸银体积1.Location = new System.Drawing.Point(600, 243);
            this.txb氯离子含量_空白硝酸银体积1.Name = "txb氯离子含量_空白硝酸银体积1";
            this.txb氯离子含量_空白硝酸银体积1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_空白硝酸银体积1.TabIndex = 40;
            this.txb氯离子含量_空白硝酸银体积1.ZrDescription = "氯离子含量_空白硝酸银体积1";
            this.txb氯离子含量_空白硝酸银体积1.ZrEnumType = -1;
            this.txb氯离子含量_空白硝酸银体积1.ZrExplain = null;
            this.txb氯离子含量_空白硝酸银体积1.ZrField = "氯离子含量_空白硝酸银体积1";
            this.txb氯离子含量_空白硝酸银体积1.ZrFieldLength = 20;
            this.txb氯离子含量_空白硝酸银体积1.ZrFormat = "";
            this.txb氯离子含量_空白硝酸银体积1.ZrIsNotNull = false;
            this.txb氯离子含量_空白硝酸银体积1.ZrIsReadOnly = false;
            this.txb氯离子含量_空白硝酸银体积1.ZrShowLabelName = null;
            this.txb氯离子含量_空白硝酸银体积1.ZrShowMode = 0;
            this.txb氯离子含量_空白硝酸银体积1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_空白硝酸银体积1.ZrVerify = "";
            // 
            // txb氯离子含量_空白硝酸银体积2
            // 
            this.txb氯离子含量_空白硝酸银体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_空白硝酸银体积2.Location = new System.Drawing.Point(600, 270);
            this.txb氯离子含量_空白硝酸银体积2.Name = "txb氯离子含量_空白硝酸银体积2";
            this.txb氯离子含量_空白硝酸银体积2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_空白硝酸银体积2.TabIndex = 41;
            this.txb氯离子含量_空白硝酸银体积2.ZrDescription = "氯离子含量_空白硝酸银体积2";
            this.txb氯离子含量_空白硝酸银体积2.ZrEnumType = -1;
            this.txb氯离子含量_空白硝酸银体积2.ZrExplain = null;
            this.txb氯离子含量_空白硝酸银体积2.ZrField = "氯离子含量_空白硝酸银体积2";
            this.txb氯离子含量_空白硝酸银体积2.ZrFieldLength = 20;
            this.txb氯离子含量_空白硝酸银体积2.ZrFormat = "";
            this.txb氯离子含量_空白硝酸银体积2.ZrIsNotNull = false;
            this.txb氯离子含量_空白硝酸银体积2.ZrIsReadOnly = false;
            this.txb氯离子含量_空白硝酸银体积2.ZrShowLabelName = null;
            this.txb氯离子含量_空白硝酸银体积2.ZrShowMode = 0;
            this.txb氯离子含量_空白硝酸银体积2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_空白硝酸银体积2.ZrVerify = "";
            // 
            // lbl氯离子含量
            // 
            this.lbl氯离子含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl氯离子含量.Location = new System.Drawing.Point(737, 208);
            this.lbl氯离子含量.Name = "lbl氯离子含量";
            this.lbl氯离子含量.Size = new System.Drawing.Size(71, 32);
            this.lbl氯离子含量.TabIndex = 42;
            this.lbl氯离子含量.Text = "氯离子含量(%)";
            this.lbl氯离子含量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量1
            // 
            this.txb氯离子含量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量1.Location = new System.Drawing.Point(737, 243);
            this.txb氯离子含量1.Name = "txb氯离子含量1";
            this.txb氯离子含量1.Size = new System.Drawing.Size(71, 21);
            this.txb氯离子含量1.TabIndex = 43;
            this.txb氯离子含量1.ZrDescription = "氯离子含量1";
            this.txb氯离子含量1.ZrEnumType = -1;
            this.txb氯离子含量1.ZrExplain = null;
            this.txb氯离子含量1.ZrField = "氯离子含量1";
            this.txb氯离子含量1.ZrFieldLength = 20;
            this.txb氯离子含量1.ZrFormat = "0.001d";
            this.txb氯离子含量1.ZrIsNotNull = false;
            this.txb氯离子含量1.ZrIsReadOnly = false;
            this.txb氯离子含量1.ZrShowLabelName = null;
            this.txb氯离子含量1.ZrShowMode = 0;
            this.txb氯离子含量1.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量1.ZrVerify = "";
            // 
            // txb氯离子含量2
            // 
            this.txb氯离子含量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量2.Location = new System.Drawing.Point(737, 270);
            this.txb氯离子含量2.Name = "txb氯离子含量2";
            this.txb氯离子含量2.Size = new System.Drawing.Size(71, 21);
            this.txb氯离子含量2.TabIndex = 44;
            this.txb氯离子含量2.ZrDescription = "氯离子含量2";
            this.txb氯离子含量2.ZrEnumType = -1;
            this.txb氯离子含量2.ZrExplain = null;
            this.txb氯离子含量2.ZrField = "氯离子含量2";
            this.txb氯离子含量2.ZrFieldLength = 20;
            this.txb氯离子含量2.ZrFormat = "0.001d";
            this.txb氯离子含量2.ZrIsNotNull = false;
            this.txb氯离子含量2.ZrIsReadOnly = false;
            this.txb氯离子含量2.ZrShowLabelName = null;
            this.txb氯离子含量2.ZrShowMode = 0;
            this.txb氯离子含量2.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量2.ZrVerify = "";
            // 
            // lbl氯离子含量平均值
            // 
            this.lbl氯离子含量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl氯离子含量平均值.Location = new System.Drawing.Point(814, 208);
            this.lbl氯离子含量平均值.Name = "lbl氯离子含量平均值";
            this.lbl氯离子含量平均值.Size = new System.Drawing.Size(78, 32);
            this.lbl氯离子含量平均值.TabIndex = 45;
            this.lbl氯离子含量平均值.Text = "氯离子含量平均值(%)";
            this.lbl氯离子含量平均值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb氯离子含量平均值
            // 
            this.txb氯离子含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量平均值.Location = new System.Drawing.Point(814, 243);
            this.txb氯离子含量平均值.Name = "txb氯离子含量平均值";
            this.txb氯离子含量平均值.Size = new System.Drawing.Size(78, 21);
            this.txb氯离子含量平均值.TabIndex = 46;
            this.txb氯离子含量平均值.ZrDescription = "氯离子含量平均值";
            this.txb氯离子含量平均值.ZrEnumType = -1;
            this.txb氯离子含量平均值.ZrExplain = null;
            this.txb氯离子含量平均值.ZrField = "氯离子含量平均值";
            this.txb氯离子含量平均值.ZrFieldLength = 20;
            this.txb氯离子含量平均值.ZrFormat = "0.001d";
            this.txb氯离子含量平均值.ZrIsNotNull = false;
            this.txb氯离子含量平均值.ZrIsReadOnly = false;
            this.txb氯离子含量平均值.ZrShowLabelName = null;
            this.txb氯离子含量平均值.ZrShowMode = 0;
            this.txb氯离子含量平均值.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量平均值.ZrVerify = "";
            // 
            // lbl检测结论_16
            // 
            this.lbl检测结论_16.AutoSize = true;
            this.lbl检测结论_16.Location = new System.Drawing.Point(214, 326);
            this.lbl检测结论_16.Name = "lbl检测结论_16";
            this.lbl检测结论_16.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_16.TabIndex = 47;
            this.lbl检测结论_16.Text = "检测结论";
            this.lbl检测结论_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氯离子含量_检测结论
            // 
            this.cmb氯离子含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_检测结论.Location = new System.Drawing.Point(281, 324);
            this.cmb氯离子含量_检测结论.Name = "cmb氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氯离子含量_检测结论.TabIndex = 48;
            this.cmb氯离子含量_检测结论.ZrDescription = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrEnumType = -1;
            this.cmb氯离子含量_检测结论.ZrExplain = null;
            this.cmb氯离子含量_检测结论.ZrField = "氯离子含量_检测结论";
            this.cmb氯离子含量_检测结论.ZrFieldLength = 20;
            this.cmb氯离子含量_检测结论.ZrFormat = "";
            this.cmb氯离子含量_检测结论.ZrIsNotNull = false;
            this.cmb氯离子含量_检测结论.ZrIsReadOnly = false;
            this.cmb氯离子含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb氯离子含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_16
            // 
            this.lbl判定结果_16.AutoSize = true;
        }
    }
}
