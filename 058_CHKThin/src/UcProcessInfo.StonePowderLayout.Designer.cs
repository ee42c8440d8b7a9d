namespace CHK_Thin
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart15()
        {
            this.lbl检测结论_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmb泥块含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb泥块含量_检测结论.Location = new System.Drawing.Point(403, 357);
            this.cmb泥块含量_检测结论.Name = "cmb泥块含量_检测结论";
            this.cmb泥块含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb泥块含量_检测结论.TabIndex = 51;
            this.cmb泥块含量_检测结论.ZrDescription = "泥块含量_检测结论";
            this.cmb泥块含量_检测结论.ZrEnumType = -1;
            this.cmb泥块含量_检测结论.ZrExplain = null;
            this.cmb泥块含量_检测结论.ZrField = "泥块含量_检测结论";
            this.cmb泥块含量_检测结论.ZrFieldLength = 20;
            this.cmb泥块含量_检测结论.ZrFormat = "";
            this.cmb泥块含量_检测结论.ZrIsNotNull = false;
            this.cmb泥块含量_检测结论.ZrIsReadOnly = false;
            this.cmb泥块含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb泥块含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_12
            // 
            this.lbl判定结果_12.AutoSize = true;
            this.lbl判定结果_12.Location = new System.Drawing.Point(336, 391);
            this.lbl判定结果_12.Name = "lbl判定结果_12";
            this.lbl判定结果_12.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_12.TabIndex = 52;
            this.lbl判定结果_12.Text = "判定结果";
            this.lbl判定结果_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb泥块含量_判定结果
            // 
            this.txb泥块含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb泥块含量_判定结果.Location = new System.Drawing.Point(403, 386);
            this.txb泥块含量_判定结果.Name = "txb泥块含量_判定结果";
            this.txb泥块含量_判定结果.ReadOnly = true;
            this.txb泥块含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb泥块含量_判定结果.TabIndex = 53;
            this.txb泥块含量_判定结果.ZrDescription = "泥块含量_判定结果";
            this.txb泥块含量_判定结果.ZrEnumType = -1;
            this.txb泥块含量_判定结果.ZrExplain = null;
            this.txb泥块含量_判定结果.ZrField = "泥块含量_判定结果";
            this.txb泥块含量_判定结果.ZrFieldLength = 0;
            this.txb泥块含量_判定结果.ZrFormat = "";
            this.txb泥块含量_判定结果.ZrIsNotNull = false;
            this.txb泥块含量_判定结果.ZrIsReadOnly = true;
            this.txb泥块含量_判定结果.ZrShowLabelName = null;
            this.txb泥块含量_判定结果.ZrShowMode = 0;
            this.txb泥块含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb泥块含量_判定结果.ZrVerify = "";
            // 
            // tp石粉含量
            // 
            this.tp石粉含量.AutoScroll = true;
            this.tp石粉含量.Controls.Add(this.lbl石粉含量指标要求);
            this.tp石粉含量.Controls.Add(this.cmb石粉含量_指标要求);
            this.tp石粉含量.Controls.Add(this.lbl样品重量g_2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_样品重量);
            this.tp石粉含量.Controls.Add(this.lbl缩分前重量g_5);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_缩分前重量);
            this.tp石粉含量.Controls.Add(this.lbl缩分后重量g_5);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_缩分后重量);
            this.tp石粉含量.Controls.Add(this.lbl试样试验前烘干恒重过程g_9);
            this.tp石粉含量.Controls.Add(this.lbl1_35);
            this.tp石粉含量.Controls.Add(this.lbl2_33);
            this.tp石粉含量.Controls.Add(this.lbl3_14);
            this.tp石粉含量.Controls.Add(this.lbl4_12);
            this.tp石粉含量.Controls.Add(this.lbl5_13);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验前恒重过程1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验前恒重过程2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验前恒重过程3);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验前恒重过程4);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验前恒重过程5);
            this.tp石粉含量.Controls.Add(this.lbl烘干前试样质量m0g);
            this.tp石粉含量.Controls.Add(this.lbl浸泡时间);
            this.tp石粉含量.Controls.Add(this.lbl水洗后试样烘干恒重过程g);
            this.tp石粉含量.Controls.Add(this.lbl烘干后试样质量m1g);
            this.tp石粉含量.Controls.Add(this.lbl石粉含量);
            this.tp石粉含量.Controls.Add(this.lbl石粉含量平均值);
            this.tp石粉含量.Controls.Add(this.lbl1_36);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_烘干前试样质量1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_浸泡时间1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程1_1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程1_2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程1_3);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程1_4);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程1_5);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_烘干后试样质量1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量平均值);
            this.tp石粉含量.Controls.Add(this.lbl2_34);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_烘干前试样质量2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_浸泡时间2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程2_1);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程2_2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程2_3);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程2_4);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_试验时恒重过程2_5);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_烘干后试样质量2);
            this.tp石粉含量.Controls.Add(this.txb石粉含量2);
            this.tp石粉含量.Controls.Add(this.lbl检测结论_13);
            this.tp石粉含量.Controls.Add(this.cmb石粉含量_检测结论);
            this.tp石粉含量.Controls.Add(this.lbl判定结果_13);
            this.tp石粉含量.Controls.Add(this.txb石粉含量_判定结果);
            this.tp石粉含量.Location = new System.Drawing.Point(4, 22);
            this.tp石粉含量.Name = "tp石粉含量";
            this.tp石粉含量.Size = new System.Drawing.Size(1142, 640);
            this.tp石粉含量.TabIndex = 11;
            this.tp石粉含量.Text = "石粉含量";
            // 
            // lbl石粉含量指标要求
            // 
            this.lbl石粉含量指标要求.AutoSize = true;
            this.lbl石粉含量指标要求.Location = new System.Drawing.Point(19, 25);
            this.lbl石粉含量指标要求.Name = "lbl石粉含量指标要求";
            this.lbl石粉含量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl石粉含量指标要求.TabIndex = 1;
            this.lbl石粉含量指标要求.Text = "石粉含量指标要求(%)";
            this.lbl石粉含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb石粉含量_指标要求
            // 
            this.cmb石粉含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb石粉含量_指标要求.Location = new System.Drawing.Point(140, 23);
            this.cmb石粉含量_指标要求.Name = "cmb石粉含量_指标要求";
            this.cmb石粉含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb石粉含量_指标要求.TabIndex = 2;
            this.cmb石粉含量_指标要求.ZrDescription = "石粉含量_指标要求";
            this.cmb石粉含量_指标要求.ZrEnumType = 1;
            this.cmb石粉含量_指标要求.ZrExplain = null;
            this.cmb石粉含量_指标要求.ZrField = "石粉含量_指标要求";
            this.cmb石粉含量_指标要求.ZrFieldLength = 20;
            this.cmb石粉含量_指标要求.ZrFormat = "";
            this.cmb石粉含量_指标要求.ZrIsNotNull = false;
            this.cmb石粉含量_指标要求.ZrIsReadOnly = false;
            this.cmb石粉含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb石粉含量_指标要求.ZrVerify = "";
            // 
            // lbl样品重量g_2
            // 
            this.lbl样品重量g_2.AutoSize = true;
            this.lbl样品重量g_2.Location = new System.Drawing.Point(67, 57);
            this.lbl样品重量g_2.Name = "lbl样品重量g_2";
            this.lbl样品重量g_2.Size = new System.Drawing.Size(71, 12);
            this.lbl样品重量g_2.TabIndex = 3;
            this.lbl样品重量g_2.Text = "样品重量(g)";
            this.lbl样品重量g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石粉含量_样品重量
            // 
            this.txb石粉含量_样品重量.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_样品重量.Location = new System.Drawing.Point(140, 52);
            this.txb石粉含量_样品重量.Name = "txb石粉含量_样品重量";
            this.txb石粉含量_样品重量.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_样品重量.TabIndex = 4;
            this.txb石粉含量_样品重量.ZrDescription = "石粉含量_样品重量";
            this.txb石粉含量_样品重量.ZrEnumType = -1;
            this.txb石粉含量_样品重量.ZrExplain = null;
            this.txb石粉含量_样品重量.ZrField = "石粉含量_样品重量";
            this.txb石粉含量_样品重量.ZrFieldLength = 20;
            this.txb石粉含量_样品重量.ZrFormat = "";
            this.txb石粉含量_样品重量.ZrIsNotNull = false;
            this.txb石粉含量_样品重量.ZrIsReadOnly = false;
            this.txb石粉含量_样品重量.ZrShowLabelName = null;
            this.txb石粉含量_样品重量.ZrShowMode = 0;
            this.txb石粉含量_样品重量.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_样品重量.ZrVerify = "";
            // 
            // lbl缩分前重量g_5
            // 
            this.lbl缩分前重量g_5.AutoSize = true;
            this.lbl缩分前重量g_5.Location = new System.Drawing.Point(55, 89);
            this.lbl缩分前重量g_5.Name = "lbl缩分前重量g_5";
            this.lbl缩分前重量g_5.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分前重量g_5.TabIndex = 5;
            this.lbl缩分前重量g_5.Text = "缩分前重量(g)";
            this.lbl缩分前重量g_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石粉含量_缩分前重量
            // 
            this.txb石粉含量_缩分前重量.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_缩分前重量.Location = new System.Drawing.Point(140, 84);
            this.txb石粉含量_缩分前重量.Name = "txb石粉含量_缩分前重量";
            this.txb石粉含量_缩分前重量.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_缩分前重量.TabIndex = 6;
            this.txb石粉含量_缩分前重量.ZrDescription = "石粉含量_缩分前重量";
            this.txb石粉含量_缩分前重量.ZrEnumType = -1;
            this.txb石粉含量_缩分前重量.ZrExplain = null;
            this.txb石粉含量_缩分前重量.ZrField = "石粉含量_缩分前重量";
            this.txb石粉含量_缩分前重量.ZrFieldLength = 20;
            this.txb石粉含量_缩分前重量.ZrFormat = "";
            this.txb石粉含量_缩分前重量.ZrIsNotNull = false;
            this.txb石粉含量_缩分前重量.ZrIsReadOnly = false;
            this.txb石粉含量_缩分前重量.ZrShowLabelName = null;
            this.txb石粉含量_缩分前重量.ZrShowMode = 0;
            this.txb石粉含量_缩分前重量.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_缩分前重量.ZrVerify = "";
            // 
            // lbl缩分后重量g_5
            // 
            this.lbl缩分后重量g_5.AutoSize = true;
            this.lbl缩分后重量g_5.Location = new System.Drawing.Point(55, 121);
            this.lbl缩分后重量g_5.Name = "lbl缩分后重量g_5";
            this.lbl缩分后重量g_5.Size = new System.Drawing.Size(83, 12);
            this.lbl缩分后重量g_5.TabIndex = 7;
            this.lbl缩分后重量g_5.Text = "缩分后重量(g)";
            this.lbl缩分后重量g_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石粉含量_缩分后重量
            // 
            this.txb石粉含量_缩分后重量.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_缩分后重量.Location = new System.Drawing.Point(140, 116);
            this.txb石粉含量_缩分后重量.Name = "txb石粉含量_缩分后重量";
            this.txb石粉含量_缩分后重量.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_缩分后重量.TabIndex = 8;
            this.txb石粉含量_缩分后重量.ZrDescription = "石粉含量_缩分后重量";
            this.txb石粉含量_缩分后重量.ZrEnumType = -1;
            this.txb石粉含量_缩分后重量.ZrExplain = null;
            this.txb石粉含量_缩分后重量.ZrField = "石粉含量_缩分后重量";
            this.txb石粉含量_缩分后重量.ZrFieldLength = 20;
            this.txb石粉含量_缩分后重量.ZrFormat = "";
            this.txb石粉含量_缩分后重量.ZrIsNotNull = false;
            this.txb石粉含量_缩分后重量.ZrIsReadOnly = false;
            this.txb石粉含量_缩分后重量.ZrShowLabelName = null;
            this.txb石粉含量_缩分后重量.ZrShowMode = 0;
            this.txb石粉含量_缩分后重量.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_缩分后重量.ZrVerify = "";
            // 
            // lbl试样试验前烘干恒重过程g_9
            // 
            this.lbl试样试验前烘干恒重过程g_9.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_9.Location = new System.Drawing.Point(207, 153);
            this.lbl试样试验前烘干恒重过程g_9.Name = "lbl试样试验前烘干恒重过程g_9";
            this.lbl试样试验前烘干恒重过程g_9.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_9.TabIndex = 9;
            this.lbl试样试验前烘干恒重过程g_9.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_35
            // 
            this.lbl1_35.AutoSize = true;
            this.lbl1_35.Location = new System.Drawing.Point(77, 185);
            this.lbl1_35.Name = "lbl1_35";
            this.lbl1_35.Size = new System.Drawing.Size(11, 12);
            this.lbl1_35.TabIndex = 10;
            this.lbl1_35.Text = "1";
            // 
            // lbl2_33
            // 
            this.lbl2_33.AutoSize = true;
            this.lbl2_33.Location = new System.Drawing.Point(187, 185);
            this.lbl2_33.Name = "lbl2_33";
            this.lbl2_33.Size = new System.Drawing.Size(11, 12);
            this.lbl2_33.TabIndex = 11;
            this.lbl2_33.Text = "2";
            // 
            // lbl3_14
            // 
            this.lbl3_14.AutoSize = true;
            this.lbl3_14.Location = new System.Drawing.Point(297, 185);
            this.lbl3_14.Name = "lbl3_14";
            this.lbl3_14.Size = new System.Drawing.Size(11, 12);
            this.lbl3_14.TabIndex = 12;
            this.lbl3_14.Text = "3";
            // 
            // lbl4_12
            // 
            this.lbl4_12.AutoSize = true;
            this.lbl4_12.Location = new System.Drawing.Point(407, 185);
            this.lbl4_12.Name = "lbl4_12";
            this.lbl4_12.Size = new System.Drawing.Size(11, 12);
            this.lbl4_12.TabIndex = 13;
            this.lbl4_12.Text = "4";
            // 
            // lbl5_13
            // 
            this.lbl5_13.AutoSize = true;
            this.lbl5_13.Location = new System.Drawing.Point(517, 185);
            this.lbl5_13.Name = "lbl5_13";
            this.lbl5_13.Size = new System.Drawing.Size(11, 12);
            this.lbl5_13.TabIndex = 14;
            this.lbl5_13.Text = "5";
            // 
            // txb石粉含量_试验前恒重过程1
            // 
            this.txb石粉含量_试验前恒重过程1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验前恒重过程1.Location = new System.Drawing.Point(30, 212);
            this.txb石粉含量_试验前恒重过程1.Name = "txb石粉含量_试验前恒重过程1";
            this.txb石粉含量_试验前恒重过程1.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_试验前恒重过程1.TabIndex = 15;
            this.txb石粉含量_试验前恒重过程1.ZrDescription = "石粉含量_试验前恒重过程1";
            this.txb石粉含量_试验前恒重过程1.ZrEnumType = -1;
            this.txb石粉含量_试验前恒重过程1.ZrExplain = null;
            this.txb石粉含量_试验前恒重过程1.ZrField = "石粉含量_试验前恒重过程1";
            this.txb石粉含量_试验前恒重过程1.ZrFieldLength = 20;
            this.txb石粉含量_试验前恒重过程1.ZrFormat = "";
            this.txb石粉含量_试验前恒重过程1.ZrIsNotNull = false;
            this.txb石粉含量_试验前恒重过程1.ZrIsReadOnly = false;
            this.txb石粉含量_试验前恒重过程1.ZrShowLabelName = null;
            this.txb石粉含量_试验前恒重过程1.ZrShowMode = 0;
            this.txb石粉含量_试验前恒重过程1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验前恒重过程1.ZrVerify = "";
            // 
            // txb石粉含量_试验前恒重过程2
            // 
            this.txb石粉含量_试验前恒重过程2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验前恒重过程2.Location = new System.Drawing.Point(140, 212);
            this.txb石粉含量_试验前恒重过程2.Name = "txb石粉含量_试验前恒重过程2";
            this.txb石粉含量_试验前恒重过程2.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_试验前恒重过程2.TabIndex = 16;
            this.txb石粉含量_试验前恒重过程2.ZrDescription = "石粉含量_试验前恒重过程2";
            this.txb石粉含量_试验前恒重过程2.ZrEnumType = -1;
            this.txb石粉含量_试验前恒重过程2.ZrExplain = null;
            this.txb石粉含量_试验前恒重过程2.ZrField = "石粉含量_试验前恒重过程2";
            this.txb石粉含量_试验前恒重过程2.ZrFieldLength = 20;
            this.txb石粉含量_试验前恒重过程2.ZrFormat = "";
            this.txb石粉含量_试验前恒重过程2.ZrIsNotNull = false;
            this.txb石粉含量_试验前恒重过程2.ZrIsReadOnly = false;
            this.txb石粉含量_试验前恒重过程2.ZrShowLabelName = null;
            this.txb石粉含量_试验前恒重过程2.ZrShowMode = 0;
            this.txb石粉含量_试验前恒重过程2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验前恒重过程2.ZrVerify = "";
            // 
            // txb石粉含量_试验前恒重过程3
            // 
            this.txb石粉含量_试验前恒重过程3.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验前恒重过程3.Location = new System.Drawing.Point(250, 212);
            this.txb石粉含量_试验前恒重过程3.Name = "txb石粉含量_试验前恒重过程3";
            this.txb石粉含量_试验前恒重过程3.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_试验前恒重过程3.TabIndex = 17;
            this.txb石粉含量_试验前恒重过程3.ZrDescription = "石粉含量_试验前恒重过程3";
            this.txb石粉含量_试验前恒重过程3.ZrEnumType = -1;
            this.txb石粉含量_试验前恒重过程3.ZrExplain = null;
            this.txb石粉含量_试验前恒重过程3.ZrField = "石粉含量_试验前恒重过程3";
            this.txb石粉含量_试验前恒重过程3.ZrFieldLength = 20;
            this.txb石粉含量_试验前恒重过程3.ZrFormat = "";
            this.txb石粉含量_试验前恒重过程3.ZrIsNotNull = false;
            this.txb石粉含量_试验前恒重过程3.ZrIsReadOnly = false;
            this.txb石粉含量_试验前恒重过程3.ZrShowLabelName = null;
            this.txb石粉含量_试验前恒重过程3.ZrShowMode = 0;
            this.txb石粉含量_试验前恒重过程3.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验前恒重过程3.ZrVerify = "";
            // 
            // txb石粉含量_试验前恒重过程4
            // 
            this.txb石粉含量_试验前恒重过程4.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验前恒重过程4.Location = new System.Drawing.Point(360, 212);
            this.txb石粉含量_试验前恒重过程4.Name = "txb石粉含量_试验前恒重过程4";
            this.txb石粉含量_试验前恒重过程4.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_试验前恒重过程4.TabIndex = 18;
            this.txb石粉含量_试验前恒重过程4.ZrDescription = "石粉含量_试验前恒重过程4";
            this.txb石粉含量_试验前恒重过程4.ZrEnumType = -1;
            this.txb石粉含量_试验前恒重过程4.ZrExplain = null;
            this.txb石粉含量_试验前恒重过程4.ZrField = "石粉含量_试验前恒重过程4";
            this.txb石粉含量_试验前恒重过程4.ZrFieldLength = 20;
            this.txb石粉含量_试验前恒重过程4.ZrFormat = "";
            this.txb石粉含量_试验前恒重过程4.ZrIsNotNull = false;
            this.txb石粉含量_试验前恒重过程4.ZrIsReadOnly = false;
            this.txb石粉含量_试验前恒重过程4.ZrShowLabelName = null;
            this.txb石粉含量_试验前恒重过程4.ZrShowMode = 0;
            this.txb石粉含量_试验前恒重过程4.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验前恒重过程4.ZrVerify = "";
            // 
            // txb石粉含量_试验前恒重过程5
            // 
            this.txb石粉含量_试验前恒重过程5.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验前恒重过程5.Location = new System.Drawing.Point(470, 212);
            this.txb石粉含量_试验前恒重过程5.Name = "txb石粉含量_试验前恒重过程5";
            this.txb石粉含量_试验前恒重过程5.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_试验前恒重过程5.TabIndex = 19;
            this.txb石粉含量_试验前恒重过程5.ZrDescription = "石粉含量_试验前恒重过程5";
            this.txb石粉含量_试验前恒重过程5.ZrEnumType = -1;
            this.txb石粉含量_试验前恒重过程5.ZrExplain = null;
            this.txb石粉含量_试验前恒重过程5.ZrField = "石粉含量_试验前恒重过程5";
            this.txb石粉含量_试验前恒重过程5.ZrFieldLength = 20;
            this.txb石粉含量_试验前恒重过程5.ZrFormat = "";
            this.txb石粉含量_试验前恒重过程5.ZrIsNotNull = false;
            this.txb石粉含量_试验前恒重过程5.ZrIsReadOnly = false;
            this.txb石粉含量_试验前恒重过程5.ZrShowLabelName = null;
            this.txb石粉含量_试验前恒重过程5.ZrShowMode = 0;
            this.txb石粉含量_试验前恒重过程5.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验前恒重过程5.ZrVerify = "";
            // 
            // lbl烘干前试样质量m0g
            // 
            this.lbl烘干前试样质量m0g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl烘干前试样质量m0g.Location = new System.Drawing.Point(38, 266);
            this.lbl烘干前试样质量m0g.Name = "lbl烘干前试样质量m0g";
            this.lbl烘干前试样质量m0g.Size = new System.Drawing.Size(71, 27);
            this.lbl烘干前试样质量m0g.TabIndex = 20;
            this.lbl烘干前试样质量m0g.Text = "烘干前试样质量m0(g)";
            this.lbl烘干前试样质量m0g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl浸泡时间
            // 
            this.lbl浸泡时间.AutoSize = true;
            this.lbl浸泡时间.Location = new System.Drawing.Point(134, 281);
            this.lbl浸泡时间.Name = "lbl浸泡时间";
            this.lbl浸泡时间.Size = new System.Drawing.Size(53, 12);
            this.lbl浸泡时间.TabIndex = 21;
            this.lbl浸泡时间.Text = "浸泡时间";
            // 
            // lbl水洗后试样烘干恒重过程g
            // 
            this.lbl水洗后试样烘干恒重过程g.AutoSize = true;
            this.lbl水洗后试样烘干恒重过程g.Location = new System.Drawing.Point(343, 281);
            this.lbl水洗后试样烘干恒重过程g.Name = "lbl水洗后试样烘干恒重过程g";
            this.lbl水洗后试样烘干恒重过程g.Size = new System.Drawing.Size(155, 12);
            this.lbl水洗后试样烘干恒重过程g.TabIndex = 22;
            this.lbl水洗后试样烘干恒重过程g.Text = "水洗后试样烘干恒重过程(g)";
            // 
            // lbl烘干后试样质量m1g
            // 
            this.lbl烘干后试样质量m1g.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl烘干后试样质量m1g.Location = new System.Drawing.Point(632, 266);
            this.lbl烘干后试样质量m1g.Name = "lbl烘干后试样质量m1g";
            this.lbl烘干后试样质量m1g.Size = new System.Drawing.Size(74, 27);
            this.lbl烘干后试样质量m1g.TabIndex = 23;
            this.lbl烘干后试样质量m1g.Text = "烘干后试样质量m1(g)";
            this.lbl烘干后试样质量m1g.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl石粉含量
            // 
            this.lbl石粉含量.AutoSize = true;
            this.lbl石粉含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl石粉含量.Location = new System.Drawing.Point(726, 281);
            this.lbl石粉含量.Name = "lbl石粉含量";
            this.lbl石粉含量.Size = new System.Drawing.Size(78, 12);
            this.lbl石粉含量.TabIndex = 24;
            this.lbl石粉含量.Text = "石粉含量(%)";
            // 
            // lbl石粉含量平均值
            // 
            this.lbl石粉含量平均值.AutoSize = true;
            this.lbl石粉含量平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl石粉含量平均值.Location = new System.Drawing.Point(815, 281);
            this.lbl石粉含量平均值.Name = "lbl石粉含量平均值";
            this.lbl石粉含量平均值.Size = new System.Drawing.Size(117, 12);
            this.lbl石粉含量平均值.TabIndex = 25;
            this.lbl石粉含量平均值.Text = "石粉含量平均值(%)";
            // 
            // lbl1_36
            // 
            this.lbl1_36.AutoSize = true;
            this.lbl1_36.Location = new System.Drawing.Point(15, 313);
            this.lbl1_36.Name = "lbl1_36";
            this.lbl1_36.Size = new System.Drawing.Size(11, 12);
            this.lbl1_36.TabIndex = 26;
            this.lbl1_36.Text = "1";
            this.lbl1_36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石粉含量_烘干前试样质量1
            // 
            this.txb石粉含量_烘干前试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_烘干前试样质量1.Location = new System.Drawing.Point(30, 308);
            this.txb石粉含量_烘干前试样质量1.Name = "txb石粉含量_烘干前试样质量1";
            this.txb石粉含量_烘干前试样质量1.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_烘干前试样质量1.TabIndex = 27;
            this.txb石粉含量_烘干前试样质量1.ZrDescription = "石粉含量_烘干前试样质量1";
            this.txb石粉含量_烘干前试样质量1.ZrEnumType = -1;
            this.txb石粉含量_烘干前试样质量1.ZrExplain = null;
            this.txb石粉含量_烘干前试样质量1.ZrField = "石粉含量_烘干前试样质量1";
            this.txb石粉含量_烘干前试样质量1.ZrFieldLength = 20;
            this.txb石粉含量_烘干前试样质量1.ZrFormat = "";
            this.txb石粉含量_烘干前试样质量1.ZrIsNotNull = false;
            this.txb石粉含量_烘干前试样质量1.ZrIsReadOnly = false;
            this.txb石粉含量_烘干前试样质量1.ZrShowLabelName = null;
            this.txb石粉含量_烘干前试样质量1.ZrShowMode = 0;
            this.txb石粉含量_烘干前试样质量1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_烘干前试样质量1.ZrVerify = "";
            // 
            // txb石粉含量_浸泡时间1
            // 
            this.txb石粉含量_浸泡时间1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_浸泡时间1.Location = new System.Drawing.Point(116, 308);
            this.txb石粉含量_浸泡时间1.Name = "txb石粉含量_浸泡时间1";
            this.txb石粉含量_浸泡时间1.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_浸泡时间1.TabIndex = 28;
            this.txb石粉含量_浸泡时间1.ZrDescription = "石粉含量_浸泡时间1";
            this.txb石粉含量_浸泡时间1.ZrEnumType = -1;
            this.txb石粉含量_浸泡时间1.ZrExplain = null;
            this.txb石粉含量_浸泡时间1.ZrField = "石粉含量_浸泡时间1";
            this.txb石粉含量_浸泡时间1.ZrFieldLength = 20;
            this.txb石粉含量_浸泡时间1.ZrFormat = "";
            this.txb石粉含量_浸泡时间1.ZrIsNotNull = false;
            this.txb石粉含量_浸泡时间1.ZrIsReadOnly = false;
            this.txb石粉含量_浸泡时间1.ZrShowLabelName = null;
            this.txb石粉含量_浸泡时间1.ZrShowMode = 0;
            this.txb石粉含量_浸泡时间1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_浸泡时间1.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程1_1
            // 
            this.txb石粉含量_试验时恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程1_1.Location = new System.Drawing.Point(202, 308);
            this.txb石粉含量_试验时恒重过程1_1.Name = "txb石粉含量_试验时恒重过程1_1";
            this.txb石粉含量_试验时恒重过程1_1.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程1_1.TabIndex = 29;
            this.txb石粉含量_试验时恒重过程1_1.ZrDescription = "石粉含量_试验时恒重过程1_1";
            this.txb石粉含量_试验时恒重过程1_1.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程1_1.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程1_1.ZrField = "石粉含量_试验时恒重过程1_1";
            this.txb石粉含量_试验时恒重过程1_1.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程1_1.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程1_1.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程1_1.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程1_1.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程1_1.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程1_1.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程1_2
            // 
            this.txb石粉含量_试验时恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程1_2.Location = new System.Drawing.Point(288, 308);
            this.txb石粉含量_试验时恒重过程1_2.Name = "txb石粉含量_试验时恒重过程1_2";
            this.txb石粉含量_试验时恒重过程1_2.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程1_2.TabIndex = 30;
            this.txb石粉含量_试验时恒重过程1_2.ZrDescription = "石粉含量_试验时恒重过程1_2";
            this.txb石粉含量_试验时恒重过程1_2.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程1_2.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程1_2.ZrField = "石粉含量_试验时恒重过程1_2";
            this.txb石粉含量_试验时恒重过程1_2.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程1_2.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程1_2.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程1_2.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程1_2.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程1_2.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程1_2.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程1_3
            // 
            this.txb石粉含量_试验时恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程1_3.Location = new System.Drawing.Point(374, 308);
            this.txb石粉含量_试验时恒重过程1_3.Name = "txb石粉含量_试验时恒重过程1_3";
            this.txb石粉含量_试验时恒重过程1_3.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程1_3.TabIndex = 31;
            this.txb石粉含量_试验时恒重过程1_3.ZrDescription = "石粉含量_试验时恒重过程1_3";
            this.txb石粉含量_试验时恒重过程1_3.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程1_3.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程1_3.ZrField = "石粉含量_试验时恒重过程1_3";
            this.txb石粉含量_试验时恒重过程1_3.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程1_3.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程1_3.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程1_3.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程1_3.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程1_3.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程1_3.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程1_4
            // 
            this.txb石粉含量_试验时恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程1_4.Location = new System.Drawing.Point(460, 308);
            this.txb石粉含量_试验时恒重过程1_4.Name = "txb石粉含量_试验时恒重过程1_4";
            this.txb石粉含量_试验时恒重过程1_4.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程1_4.TabIndex = 32;
            this.txb石粉含量_试验时恒重过程1_4.ZrDescription = "石粉含量_试验时恒重过程1_4";
            this.txb石粉含量_试验时恒重过程1_4.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程1_4.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程1_4.ZrField = "石粉含量_试验时恒重过程1_4";
            this.txb石粉含量_试验时恒重过程1_4.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程1_4.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程1_4.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程1_4.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程1_4.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程1_4.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程1_4.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程1_5
            // 
            this.txb石粉含量_试验时恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程1_5.Location = new System.Drawing.Point(546, 308);
            this.txb石粉含量_试验时恒重过程1_5.Name = "txb石粉含量_试验时恒重过程1_5";
            this.txb石粉含量_试验时恒重过程1_5.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程1_5.TabIndex = 33;
            this.txb石粉含量_试验时恒重过程1_5.ZrDescription = "石粉含量_试验时恒重过程1_5";
            this.txb石粉含量_试验时恒重过程1_5.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程1_5.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程1_5.ZrField = "石粉含量_试验时恒重过程1_5";
            this.txb石粉含量_试验时恒重过程1_5.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程1_5.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程1_5.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程1_5.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程1_5.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程1_5.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程1_5.ZrVerify = "";
            // 
            // txb石粉含量_烘干后试样质量1
            // 
            this.txb石粉含量_烘干后试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_烘干后试样质量1.Location = new System.Drawing.Point(632, 308);
            this.txb石粉含量_烘干后试样质量1.Name = "txb石粉含量_烘干后试样质量1";
            this.txb石粉含量_烘干后试样质量1.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_烘干后试样质量1.TabIndex = 34;
            this.txb石粉含量_烘干后试样质量1.ZrDescription = "石粉含量_烘干后试样质量1";
            this.txb石粉含量_烘干后试样质量1.ZrEnumType = -1;
            this.txb石粉含量_烘干后试样质量1.ZrExplain = null;
            this.txb石粉含量_烘干后试样质量1.ZrField = "石粉含量_烘干后试样质量1";
            this.txb石粉含量_烘干后试样质量1.ZrFieldLength = 20;
            this.txb石粉含量_烘干后试样质量1.ZrFormat = "";
            this.txb石粉含量_烘干后试样质量1.ZrIsNotNull = false;
            this.txb石粉含量_烘干后试样质量1.ZrIsReadOnly = false;
            this.txb石粉含量_烘干后试样质量1.ZrShowLabelName = null;
            this.txb石粉含量_烘干后试样质量1.ZrShowMode = 0;
            this.txb石粉含量_烘干后试样质量1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_烘干后试样质量1.ZrVerify = "";
            // 
            // txb石粉含量1
            // 
            this.txb石粉含量1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量1.Location = new System.Drawing.Point(718, 308);
            this.txb石粉含量1.Name = "txb石粉含量1";
            this.txb石粉含量1.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量1.TabIndex = 35;
            this.txb石粉含量1.ZrDescription = "石粉含量1";
            this.txb石粉含量1.ZrEnumType = -1;
            this.txb石粉含量1.ZrExplain = null;
            this.txb石粉含量1.ZrField = "石粉含量1";
            this.txb石粉含量1.ZrFieldLength = 20;
            this.txb石粉含量1.ZrFormat = "0.1d";
            this.txb石粉含量1.ZrIsNotNull = false;
            this.txb石粉含量1.ZrIsReadOnly = false;
            this.txb石粉含量1.ZrShowLabelName = null;
            this.txb石粉含量1.ZrShowMode = 0;
            this.txb石粉含量1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量1.ZrVerify = "";
            // 
            // txb石粉含量平均值
            // 
            this.txb石粉含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量平均值.Location = new System.Drawing.Point(828, 308);
            this.txb石粉含量平均值.Name = "txb石粉含量平均值";
            this.txb石粉含量平均值.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量平均值.TabIndex = 36;
            this.txb石粉含量平均值.ZrDescription = "石粉含量平均值";
            this.txb石粉含量平均值.ZrEnumType = -1;
            this.txb石粉含量平均值.ZrExplain = null;
            this.txb石粉含量平均值.ZrField = "石粉含量平均值";
            this.txb石粉含量平均值.ZrFieldLength = 20;
            this.txb石粉含量平均值.ZrFormat = "";
            this.txb石粉含量平均值.ZrIsNotNull = false;
            this.txb石粉含量平均值.ZrIsReadOnly = false;
            this.txb石粉含量平均值.ZrShowLabelName = null;
            this.txb石粉含量平均值.ZrShowMode = 0;
            this.txb石粉含量平均值.ZrTable = "T_CHK_Thin";
            this.txb石粉含量平均值.ZrVerify = "";
            // 
            // lbl2_34
            // 
            this.lbl2_34.AutoSize = true;
            this.lbl2_34.Location = new System.Drawing.Point(15, 345);
            this.lbl2_34.Name = "lbl2_34";
            this.lbl2_34.Size = new System.Drawing.Size(11, 12);
            this.lbl2_34.TabIndex = 37;
            this.lbl2_34.Text = "2";
            this.lbl2_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石粉含量_烘干前试样质量2
            // 
            this.txb石粉含量_烘干前试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_烘干前试样质量2.Location = new System.Drawing.Point(30, 340);
            this.txb石粉含量_烘干前试样质量2.Name = "txb石粉含量_烘干前试样质量2";
            this.txb石粉含量_烘干前试样质量2.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_烘干前试样质量2.TabIndex = 38;
            this.txb石粉含量_烘干前试样质量2.ZrDescription = "石粉含量_烘干前试样质量2";
            this.txb石粉含量_烘干前试样质量2.ZrEnumType = -1;
            this.txb石粉含量_烘干前试样质量2.ZrExplain = null;
            this.txb石粉含量_烘干前试样质量2.ZrField = "石粉含量_烘干前试样质量2";
            this.txb石粉含量_烘干前试样质量2.ZrFieldLength = 20;
            this.txb石粉含量_烘干前试样质量2.ZrFormat = "";
            this.txb石粉含量_烘干前试样质量2.ZrIsNotNull = false;
            this.txb石粉含量_烘干前试样质量2.ZrIsReadOnly = false;
            this.txb石粉含量_烘干前试样质量2.ZrShowLabelName = null;
            this.txb石粉含量_烘干前试样质量2.ZrShowMode = 0;
            this.txb石粉含量_烘干前试样质量2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_烘干前试样质量2.ZrVerify = "";
            // 
            // txb石粉含量_浸泡时间2
            // 
            this.txb石粉含量_浸泡时间2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_浸泡时间2.Location = new System.Drawing.Point(116, 340);
            this.txb石粉含量_浸泡时间2.Name = "txb石粉含量_浸泡时间2";
            this.txb石粉含量_浸泡时间2.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_浸泡时间2.TabIndex = 39;
            this.txb石粉含量_浸泡时间2.ZrDescription = "石粉含量_浸泡时间2";
            this.txb石粉含量_浸泡时间2.ZrEnumType = -1;
            this.txb石粉含量_浸泡时间2.ZrExplain = null;
            this.txb石粉含量_浸泡时间2.ZrField = "石粉含量_浸泡时间2";
            this.txb石粉含量_浸泡时间2.ZrFieldLength = 20;
            this.txb石粉含量_浸泡时间2.ZrFormat = "";
            this.txb石粉含量_浸泡时间2.ZrIsNotNull = false;
            this.txb石粉含量_浸泡时间2.ZrIsReadOnly = false;
            this.txb石粉含量_浸泡时间2.ZrShowLabelName = null;
            this.txb石粉含量_浸泡时间2.ZrShowMode = 0;
            this.txb石粉含量_浸泡时间2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_浸泡时间2.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程2_1
            // 
            this.txb石粉含量_试验时恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程2_1.Location = new System.Drawing.Point(202, 340);
            this.txb石粉含量_试验时恒重过程2_1.Name = "txb石粉含量_试验时恒重过程2_1";
            this.txb石粉含量_试验时恒重过程2_1.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程2_1.TabIndex = 40;
            this.txb石粉含量_试验时恒重过程2_1.ZrDescription = "石粉含量_试验时恒重过程2_1";
            this.txb石粉含量_试验时恒重过程2_1.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程2_1.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程2_1.ZrField = "石粉含量_试验时恒重过程2_1";
            this.txb石粉含量_试验时恒重过程2_1.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程2_1.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程2_1.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程2_1.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程2_1.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程2_1.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程2_1.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程2_2
            // 
            this.txb石粉含量_试验时恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程2_2.Location = new System.Drawing.Point(288, 340);
            this.txb石粉含量_试验时恒重过程2_2.Name = "txb石粉含量_试验时恒重过程2_2";
            this.txb石粉含量_试验时恒重过程2_2.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程2_2.TabIndex = 41;
            this.txb石粉含量_试验时恒重过程2_2.ZrDescription = "石粉含量_试验时恒重过程2_2";
            this.txb石粉含量_试验时恒重过程2_2.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程2_2.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程2_2.ZrField = "石粉含量_试验时恒重过程2_2";
            this.txb石粉含量_试验时恒重过程2_2.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程2_2.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程2_2.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程2_2.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程2_2.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程2_2.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程2_2.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程2_3
            // 
            this.txb石粉含量_试验时恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程2_3.Location = new System.Drawing.Point(374, 340);
            this.txb石粉含量_试验时恒重过程2_3.Name = "txb石粉含量_试验时恒重过程2_3";
            this.txb石粉含量_试验时恒重过程2_3.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程2_3.TabIndex = 42;
            this.txb石粉含量_试验时恒重过程2_3.ZrDescription = "石粉含量_试验时恒重过程2_3";
            this.txb石粉含量_试验时恒重过程2_3.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程2_3.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程2_3.ZrField = "石粉含量_试验时恒重过程2_3";
            this.txb石粉含量_试验时恒重过程2_3.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程2_3.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程2_3.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程2_3.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程2_3.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程2_3.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程2_3.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程2_4
            // 
            this.txb石粉含量_试验时恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程2_4.Location = new System.Drawing.Point(460, 340);
            this.txb石粉含量_试验时恒重过程2_4.Name = "txb石粉含量_试验时恒重过程2_4";
            this.txb石粉含量_试验时恒重过程2_4.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程2_4.TabIndex = 43;
            this.txb石粉含量_试验时恒重过程2_4.ZrDescription = "石粉含量_试验时恒重过程2_4";
            this.txb石粉含量_试验时恒重过程2_4.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程2_4.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程2_4.ZrField = "石粉含量_试验时恒重过程2_4";
            this.txb石粉含量_试验时恒重过程2_4.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程2_4.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程2_4.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程2_4.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程2_4.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程2_4.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程2_4.ZrVerify = "";
            // 
            // txb石粉含量_试验时恒重过程2_5
            // 
            this.txb石粉含量_试验时恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_试验时恒重过程2_5.Location = new System.Drawing.Point(546, 340);
            this.txb石粉含量_试验时恒重过程2_5.Name = "txb石粉含量_试验时恒重过程2_5";
            this.txb石粉含量_试验时恒重过程2_5.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_试验时恒重过程2_5.TabIndex = 44;
            this.txb石粉含量_试验时恒重过程2_5.ZrDescription = "石粉含量_试验时恒重过程2_5";
            this.txb石粉含量_试验时恒重过程2_5.ZrEnumType = -1;
            this.txb石粉含量_试验时恒重过程2_5.ZrExplain = null;
            this.txb石粉含量_试验时恒重过程2_5.ZrField = "石粉含量_试验时恒重过程2_5";
            this.txb石粉含量_试验时恒重过程2_5.ZrFieldLength = 20;
            this.txb石粉含量_试验时恒重过程2_5.ZrFormat = "";
            this.txb石粉含量_试验时恒重过程2_5.ZrIsNotNull = false;
            this.txb石粉含量_试验时恒重过程2_5.ZrIsReadOnly = false;
            this.txb石粉含量_试验时恒重过程2_5.ZrShowLabelName = null;
            this.txb石粉含量_试验时恒重过程2_5.ZrShowMode = 0;
            this.txb石粉含量_试验时恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_试验时恒重过程2_5.ZrVerify = "";
            // 
            // txb石粉含量_烘干后试样质量2
            // 
            this.txb石粉含量_烘干后试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_烘干后试样质量2.Location = new System.Drawing.Point(632, 340);
            this.txb石粉含量_烘干后试样质量2.Name = "txb石粉含量_烘干后试样质量2";
            this.txb石粉含量_烘干后试样质量2.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量_烘干后试样质量2.TabIndex = 45;
            this.txb石粉含量_烘干后试样质量2.ZrDescription = "石粉含量_烘干后试样质量2";
            this.txb石粉含量_烘干后试样质量2.ZrEnumType = -1;
            this.txb石粉含量_烘干后试样质量2.ZrExplain = null;
            this.txb石粉含量_烘干后试样质量2.ZrField = "石粉含量_烘干后试样质量2";
            this.txb石粉含量_烘干后试样质量2.ZrFieldLength = 20;
            this.txb石粉含量_烘干后试样质量2.ZrFormat = "";
            this.txb石粉含量_烘干后试样质量2.ZrIsNotNull = false;
            this.txb石粉含量_烘干后试样质量2.ZrIsReadOnly = false;
            this.txb石粉含量_烘干后试样质量2.ZrShowLabelName = null;
            this.txb石粉含量_烘干后试样质量2.ZrShowMode = 0;
            this.txb石粉含量_烘干后试样质量2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_烘干后试样质量2.ZrVerify = "";
            // 
            // txb石粉含量2
            // 
            this.txb石粉含量2.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量2.Location = new System.Drawing.Point(718, 340);
            this.txb石粉含量2.Name = "txb石粉含量2";
            this.txb石粉含量2.Size = new System.Drawing.Size(80, 21);
            this.txb石粉含量2.TabIndex = 46;
            this.txb石粉含量2.ZrDescription = "石粉含量2";
            this.txb石粉含量2.ZrEnumType = -1;
            this.txb石粉含量2.ZrExplain = null;
            this.txb石粉含量2.ZrField = "石粉含量2";
            this.txb石粉含量2.ZrFieldLength = 20;
            this.txb石粉含量2.ZrFormat = "0.1d";
            this.txb石粉含量2.ZrIsNotNull = false;
            this.txb石粉含量2.ZrIsReadOnly = false;
            this.txb石粉含量2.ZrShowLabelName = null;
            this.txb石粉含量2.ZrShowMode = 0;
            this.txb石粉含量2.ZrTable = "T_CHK_Thin";
            this.txb石粉含量2.ZrVerify = "";
            // 
            // lbl检测结论_13
            // 
            this.lbl检测结论_13.AutoSize = true;
            this.lbl检测结论_13.Location = new System.Drawing.Point(73, 409);
            this.lbl检测结论_13.Name = "lbl检测结论_13";
            this.lbl检测结论_13.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_13.TabIndex = 47;
            this.lbl检测结论_13.Text = "检测结论";
            this.lbl检测结论_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb石粉含量_检测结论
            // 
            this.cmb石粉含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb石粉含量_检测结论.Location = new System.Drawing.Point(140, 407);
            this.cmb石粉含量_检测结论.Name = "cmb石粉含量_检测结论";
            this.cmb石粉含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb石粉含量_检测结论.TabIndex = 48;
            this.cmb石粉含量_检测结论.ZrDescription = "石粉含量_检测结论";
            this.cmb石粉含量_检测结论.ZrEnumType = -1;
            this.cmb石粉含量_检测结论.ZrExplain = null;
            this.cmb石粉含量_检测结论.ZrField = "石粉含量_检测结论";
            this.cmb石粉含量_检测结论.ZrFieldLength = 20;
            this.cmb石粉含量_检测结论.ZrFormat = "";
            this.cmb石粉含量_检测结论.ZrIsNotNull = false;
            this.cmb石粉含量_检测结论.ZrIsReadOnly = false;
            this.cmb石粉含量_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb石粉含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_13
            // 
            this.lbl判定结果_13.AutoSize = true;
            this.lbl判定结果_13.Location = new System.Drawing.Point(73, 445);
            this.lbl判定结果_13.Name = "lbl判定结果_13";
            this.lbl判定结果_13.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_13.TabIndex = 49;
            this.lbl判定结果_13.Text = "判定结果";
            this.lbl判定结果_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb石粉含量_判定结果
            // 
            this.txb石粉含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb石粉含量_判定结果.Location = new System.Drawing.Point(140, 436);
            this.txb石粉含量_判定结果.Name = "txb石粉含量_判定结果";
            this.txb石粉含量_判定结果.ReadOnly = true;
            this.txb石粉含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb石粉含量_判定结果.TabIndex = 50;
            this.txb石粉含量_判定结果.ZrDescription = "石粉含量_判定结果";
            this.txb石粉含量_判定结果.ZrEnumType = -1;
            this.txb石粉含量_判定结果.ZrExplain = null;
            this.txb石粉含量_判定结果.ZrField = "石粉含量_判定结果";
            this.txb石粉含量_判定结果.ZrFieldLength = 0;
            this.txb石粉含量_判定结果.ZrFormat = "";
            this.txb石粉含量_判定结果.ZrIsNotNull = false;
            this.txb石粉含量_判定结果.ZrIsReadOnly = true;
            this.txb石粉含量_判定结果.ZrShowLabelName = null;
            this.txb石粉含量_判定结果.ZrShowMode = 0;
            this.txb石粉含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb石粉含量_判定结果.ZrVerify = "";
            // 
            // tp贝壳含量
            // 
            this.tp贝壳含量.AutoScroll = true;
            this.tp贝壳含量.Controls.Add(this.label46);
            this.tp贝壳含量.Controls.Add(this.贝壳含量_盘与试样质量1);
            this.tp贝壳含量.Controls.Add(this.贝壳含量_盘与试样质量2);
            this.tp贝壳含量.Controls.Add(this.label45);
            this.tp贝壳含量.Controls.Add(this.贝壳含量_盘质量1);
            this.tp贝壳含量.Controls.Add(this.贝壳含量_盘质量2);
            this.tp贝壳含量.Controls.Add(this.linkLabel1);
            this.tp贝壳含量.Controls.Add(this.lbl贝壳含量指标要求);
            this.tp贝壳含量.Controls.Add(this.cmb贝壳含量_指标要求);
            this.tp贝壳含量.Controls.Add(this.lbl缩分前重量g_6);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_缩分前质量);
            this.tp贝壳含量.Controls.Add(this.lbl缩分后重量g_6);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_缩分后质量);
            this.tp贝壳含量.Controls.Add(this.lbl试样试验前烘干恒重过程g_10);
            this.tp贝壳含量.Controls.Add(this.lbl1_37);
            this.tp贝壳含量.Controls.Add(this.lbl2_35);
            this.tp贝壳含量.Controls.Add(this.lbl3_15);
            this.tp贝壳含量.Controls.Add(this.lbl4_13);
            this.tp贝壳含量.Controls.Add(this.lbl5_14);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_恒重过程1);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_恒重过程2);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_恒重过程3);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_恒重过程4);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_恒重过程5);
            this.tp贝壳含量.Controls.Add(this.lbl加入15);
            this.tp贝壳含量.Controls.Add(this.lbl500mm筛后试样质量m1g);
            this.tp贝壳含量.Controls.Add(this.lbl含泥量);
            this.tp贝壳含量.Controls.Add(this.lbl1_38);
            this.tp贝壳含量.Controls.Add(this.lbl2_36);
            this.tp贝壳含量.Controls.Add(this.lbl3_16);
            this.tp贝壳含量.Controls.Add(this.lbl4_14);
            this.tp贝壳含量.Controls.Add(this.lbl试样除去贝壳后的质量m2g);
            this.tp贝壳含量.Controls.Add(this.lbl砂中贝壳含量);
            this.tp贝壳含量.Controls.Add(this.lbl贝壳含量平均值);
            this.tp贝壳含量.Controls.Add(this.lbl1_39);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_试样质量1);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_含泥量1);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象1_1);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象1_2);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象1_3);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象1_4);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_出去贝壳后质量1);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量1);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量平均值);
            this.tp贝壳含量.Controls.Add(this.lbl2_37);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_试样质量2);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_含泥量2);
            this.tp贝壳含量.Controls.Add(this.txb贝壳含量_反应现象2_1);
        }
    }
}
