namespace CHK_Thin
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart13()
        {

            this.txb紧密密度_判定结果.TabIndex = 44;
            this.txb紧密密度_判定结果.ZrDescription = "紧密密度_判定结果";
            this.txb紧密密度_判定结果.ZrEnumType = -1;
            this.txb紧密密度_判定结果.ZrExplain = null;
            this.txb紧密密度_判定结果.ZrField = "紧密密度_判定结果";
            this.txb紧密密度_判定结果.ZrFieldLength = 0;
            this.txb紧密密度_判定结果.ZrFormat = "";
            this.txb紧密密度_判定结果.ZrIsNotNull = false;
            this.txb紧密密度_判定结果.ZrIsReadOnly = true;
            this.txb紧密密度_判定结果.ZrShowLabelName = null;
            this.txb紧密密度_判定结果.ZrShowMode = 0;
            this.txb紧密密度_判定结果.ZrTable = "T_CHK_Thin";
            this.txb紧密密度_判定结果.ZrVerify = "";
            // 
            // tp堆积密度
            // 
            this.tp堆积密度.AutoScroll = true;
            this.tp堆积密度.Controls.Add(this.lbl堆积密度指标要求);
            this.tp堆积密度.Controls.Add(this.cmb堆积密度_指标要求);
            this.tp堆积密度.Controls.Add(this.lbl试样试验前烘干恒重过程g_6);
            this.tp堆积密度.Controls.Add(this.lbl1_29);
            this.tp堆积密度.Controls.Add(this.lbl2_27);
            this.tp堆积密度.Controls.Add(this.lbl3_11);
            this.tp堆积密度.Controls.Add(this.lbl4_9);
            this.tp堆积密度.Controls.Add(this.lbl5_10);
            this.tp堆积密度.Controls.Add(this.lbl1_30);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程1_1);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程1_2);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程1_3);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程1_4);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程1_5);
            this.tp堆积密度.Controls.Add(this.lbl2_28);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程2_1);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程2_2);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程2_3);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程2_4);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_恒重过程2_5);
            this.tp堆积密度.Controls.Add(this.lbl容量筒质量m1kg_2);
            this.tp堆积密度.Controls.Add(this.lbl容量筒砂质量m2kg_2);
            this.tp堆积密度.Controls.Add(this.lbl容量筒体积L_2);
            this.tp堆积密度.Controls.Add(this.lbl堆积密度L);
            this.tp堆积密度.Controls.Add(this.lbl堆积密度平均值Lkgm3);
            this.tp堆积密度.Controls.Add(this.lbl表观密度kgm3_3);
            this.tp堆积密度.Controls.Add(this.lblυL空隙率);
            this.tp堆积密度.Controls.Add(this.lbl1_31);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_筒质量1);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_筒和砂质量1);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_筒体积1);
            this.tp堆积密度.Controls.Add(this.txb堆积密度1);
            this.tp堆积密度.Controls.Add(this.txb堆积密度平均值);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_表观密度);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_空隙率);
            this.tp堆积密度.Controls.Add(this.lbl2_29);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_筒质量2);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_筒和砂质量2);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_筒体积2);
            this.tp堆积密度.Controls.Add(this.txb堆积密度2);
            this.tp堆积密度.Controls.Add(this.lbl检测结论_10);
            this.tp堆积密度.Controls.Add(this.cmb堆积密度_检测结论);
            this.tp堆积密度.Controls.Add(this.lbl判定结果_10);
            this.tp堆积密度.Controls.Add(this.txb堆积密度_判定结果);
            this.tp堆积密度.Location = new System.Drawing.Point(4, 22);
            this.tp堆积密度.Name = "tp堆积密度";
            this.tp堆积密度.Size = new System.Drawing.Size(1142, 640);
            this.tp堆积密度.TabIndex = 8;
            this.tp堆积密度.Text = "堆积密度";
            // 
            // lbl堆积密度指标要求
            // 
            this.lbl堆积密度指标要求.AutoSize = true;
            this.lbl堆积密度指标要求.Location = new System.Drawing.Point(131, 15);
            this.lbl堆积密度指标要求.Name = "lbl堆积密度指标要求";
            this.lbl堆积密度指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl堆积密度指标要求.TabIndex = 1;
            this.lbl堆积密度指标要求.Text = "堆积密度指标要求(%)";
            this.lbl堆积密度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb堆积密度_指标要求
            // 
            this.cmb堆积密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb堆积密度_指标要求.Location = new System.Drawing.Point(251, 11);
            this.cmb堆积密度_指标要求.Name = "cmb堆积密度_指标要求";
            this.cmb堆积密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb堆积密度_指标要求.TabIndex = 2;
            this.cmb堆积密度_指标要求.ZrDescription = "堆积密度_指标要求";
            this.cmb堆积密度_指标要求.ZrEnumType = 1;
            this.cmb堆积密度_指标要求.ZrExplain = null;
            this.cmb堆积密度_指标要求.ZrField = "堆积密度_指标要求";
            this.cmb堆积密度_指标要求.ZrFieldLength = 20;
            this.cmb堆积密度_指标要求.ZrFormat = "";
            this.cmb堆积密度_指标要求.ZrIsNotNull = false;
            this.cmb堆积密度_指标要求.ZrIsReadOnly = false;
            this.cmb堆积密度_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb堆积密度_指标要求.ZrVerify = "";
            // 
            // lbl试样试验前烘干恒重过程g_6
            // 
            this.lbl试样试验前烘干恒重过程g_6.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_6.Location = new System.Drawing.Point(318, 46);
            this.lbl试样试验前烘干恒重过程g_6.Name = "lbl试样试验前烘干恒重过程g_6";
            this.lbl试样试验前烘干恒重过程g_6.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_6.TabIndex = 3;
            this.lbl试样试验前烘干恒重过程g_6.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_29
            // 
            this.lbl1_29.AutoSize = true;
            this.lbl1_29.Location = new System.Drawing.Point(188, 78);
            this.lbl1_29.Name = "lbl1_29";
            this.lbl1_29.Size = new System.Drawing.Size(11, 12);
            this.lbl1_29.TabIndex = 4;
            this.lbl1_29.Text = "1";
            // 
            // lbl2_27
            // 
            this.lbl2_27.AutoSize = true;
            this.lbl2_27.Location = new System.Drawing.Point(298, 78);
            this.lbl2_27.Name = "lbl2_27";
            this.lbl2_27.Size = new System.Drawing.Size(11, 12);
            this.lbl2_27.TabIndex = 5;
            this.lbl2_27.Text = "2";
            // 
            // lbl3_11
            // 
            this.lbl3_11.AutoSize = true;
            this.lbl3_11.Location = new System.Drawing.Point(408, 78);
            this.lbl3_11.Name = "lbl3_11";
            this.lbl3_11.Size = new System.Drawing.Size(11, 12);
            this.lbl3_11.TabIndex = 6;
            this.lbl3_11.Text = "3";
            // 
            // lbl4_9
            // 
            this.lbl4_9.AutoSize = true;
            this.lbl4_9.Location = new System.Drawing.Point(518, 78);
            this.lbl4_9.Name = "lbl4_9";
            this.lbl4_9.Size = new System.Drawing.Size(11, 12);
            this.lbl4_9.TabIndex = 7;
            this.lbl4_9.Text = "4";
            // 
            // lbl5_10
            // 
            this.lbl5_10.AutoSize = true;
            this.lbl5_10.Location = new System.Drawing.Point(628, 78);
            this.lbl5_10.Name = "lbl5_10";
            this.lbl5_10.Size = new System.Drawing.Size(11, 12);
            this.lbl5_10.TabIndex = 8;
            this.lbl5_10.Text = "5";
            // 
            // lbl1_30
            // 
            this.lbl1_30.AutoSize = true;
            this.lbl1_30.Location = new System.Drawing.Point(126, 110);
            this.lbl1_30.Name = "lbl1_30";
            this.lbl1_30.Size = new System.Drawing.Size(11, 12);
            this.lbl1_30.TabIndex = 9;
            this.lbl1_30.Text = "1";
            this.lbl1_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb堆积密度_恒重过程1_1
            // 
            this.txb堆积密度_恒重过程1_1.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程1_1.Location = new System.Drawing.Point(141, 105);
            this.txb堆积密度_恒重过程1_1.Name = "txb堆积密度_恒重过程1_1";
            this.txb堆积密度_恒重过程1_1.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程1_1.TabIndex = 10;
            this.txb堆积密度_恒重过程1_1.ZrDescription = "堆积密度_恒重过程1_1";
            this.txb堆积密度_恒重过程1_1.ZrEnumType = -1;
            this.txb堆积密度_恒重过程1_1.ZrExplain = null;
            this.txb堆积密度_恒重过程1_1.ZrField = "堆积密度_恒重过程1_1";
            this.txb堆积密度_恒重过程1_1.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程1_1.ZrFormat = "";
            this.txb堆积密度_恒重过程1_1.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程1_1.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程1_1.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程1_1.ZrShowMode = 0;
            this.txb堆积密度_恒重过程1_1.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程1_1.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程1_2
            // 
            this.txb堆积密度_恒重过程1_2.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程1_2.Location = new System.Drawing.Point(251, 105);
            this.txb堆积密度_恒重过程1_2.Name = "txb堆积密度_恒重过程1_2";
            this.txb堆积密度_恒重过程1_2.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程1_2.TabIndex = 11;
            this.txb堆积密度_恒重过程1_2.ZrDescription = "堆积密度_恒重过程1_2";
            this.txb堆积密度_恒重过程1_2.ZrEnumType = -1;
            this.txb堆积密度_恒重过程1_2.ZrExplain = null;
            this.txb堆积密度_恒重过程1_2.ZrField = "堆积密度_恒重过程1_2";
            this.txb堆积密度_恒重过程1_2.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程1_2.ZrFormat = "";
            this.txb堆积密度_恒重过程1_2.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程1_2.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程1_2.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程1_2.ZrShowMode = 0;
            this.txb堆积密度_恒重过程1_2.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程1_2.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程1_3
            // 
            this.txb堆积密度_恒重过程1_3.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程1_3.Location = new System.Drawing.Point(361, 105);
            this.txb堆积密度_恒重过程1_3.Name = "txb堆积密度_恒重过程1_3";
            this.txb堆积密度_恒重过程1_3.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程1_3.TabIndex = 12;
            this.txb堆积密度_恒重过程1_3.ZrDescription = "堆积密度_恒重过程1_3";
            this.txb堆积密度_恒重过程1_3.ZrEnumType = -1;
            this.txb堆积密度_恒重过程1_3.ZrExplain = null;
            this.txb堆积密度_恒重过程1_3.ZrField = "堆积密度_恒重过程1_3";
            this.txb堆积密度_恒重过程1_3.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程1_3.ZrFormat = "";
            this.txb堆积密度_恒重过程1_3.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程1_3.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程1_3.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程1_3.ZrShowMode = 0;
            this.txb堆积密度_恒重过程1_3.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程1_3.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程1_4
            // 
            this.txb堆积密度_恒重过程1_4.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程1_4.Location = new System.Drawing.Point(471, 105);
            this.txb堆积密度_恒重过程1_4.Name = "txb堆积密度_恒重过程1_4";
            this.txb堆积密度_恒重过程1_4.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程1_4.TabIndex = 13;
            this.txb堆积密度_恒重过程1_4.ZrDescription = "堆积密度_恒重过程1_4";
            this.txb堆积密度_恒重过程1_4.ZrEnumType = -1;
            this.txb堆积密度_恒重过程1_4.ZrExplain = null;
            this.txb堆积密度_恒重过程1_4.ZrField = "堆积密度_恒重过程1_4";
            this.txb堆积密度_恒重过程1_4.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程1_4.ZrFormat = "";
            this.txb堆积密度_恒重过程1_4.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程1_4.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程1_4.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程1_4.ZrShowMode = 0;
            this.txb堆积密度_恒重过程1_4.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程1_4.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程1_5
            // 
            this.txb堆积密度_恒重过程1_5.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程1_5.Location = new System.Drawing.Point(581, 105);
            this.txb堆积密度_恒重过程1_5.Name = "txb堆积密度_恒重过程1_5";
            this.txb堆积密度_恒重过程1_5.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程1_5.TabIndex = 14;
            this.txb堆积密度_恒重过程1_5.ZrDescription = "堆积密度_恒重过程1_5";
            this.txb堆积密度_恒重过程1_5.ZrEnumType = -1;
            this.txb堆积密度_恒重过程1_5.ZrExplain = null;
            this.txb堆积密度_恒重过程1_5.ZrField = "堆积密度_恒重过程1_5";
            this.txb堆积密度_恒重过程1_5.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程1_5.ZrFormat = "";
            this.txb堆积密度_恒重过程1_5.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程1_5.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程1_5.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程1_5.ZrShowMode = 0;
            this.txb堆积密度_恒重过程1_5.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程1_5.ZrVerify = "";
            // 
            // lbl2_28
            // 
            this.lbl2_28.AutoSize = true;
            this.lbl2_28.Location = new System.Drawing.Point(126, 142);
            this.lbl2_28.Name = "lbl2_28";
            this.lbl2_28.Size = new System.Drawing.Size(11, 12);
            this.lbl2_28.TabIndex = 15;
            this.lbl2_28.Text = "2";
            this.lbl2_28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb堆积密度_恒重过程2_1
            // 
            this.txb堆积密度_恒重过程2_1.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程2_1.Location = new System.Drawing.Point(141, 137);
            this.txb堆积密度_恒重过程2_1.Name = "txb堆积密度_恒重过程2_1";
            this.txb堆积密度_恒重过程2_1.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程2_1.TabIndex = 16;
            this.txb堆积密度_恒重过程2_1.ZrDescription = "堆积密度_恒重过程2_1";
            this.txb堆积密度_恒重过程2_1.ZrEnumType = -1;
            this.txb堆积密度_恒重过程2_1.ZrExplain = null;
            this.txb堆积密度_恒重过程2_1.ZrField = "堆积密度_恒重过程2_1";
            this.txb堆积密度_恒重过程2_1.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程2_1.ZrFormat = "";
            this.txb堆积密度_恒重过程2_1.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程2_1.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程2_1.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程2_1.ZrShowMode = 0;
            this.txb堆积密度_恒重过程2_1.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程2_1.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程2_2
            // 
            this.txb堆积密度_恒重过程2_2.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程2_2.Location = new System.Drawing.Point(251, 137);
            this.txb堆积密度_恒重过程2_2.Name = "txb堆积密度_恒重过程2_2";
            this.txb堆积密度_恒重过程2_2.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程2_2.TabIndex = 17;
            this.txb堆积密度_恒重过程2_2.ZrDescription = "堆积密度_恒重过程2_2";
            this.txb堆积密度_恒重过程2_2.ZrEnumType = -1;
            this.txb堆积密度_恒重过程2_2.ZrExplain = null;
            this.txb堆积密度_恒重过程2_2.ZrField = "堆积密度_恒重过程2_2";
            this.txb堆积密度_恒重过程2_2.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程2_2.ZrFormat = "";
            this.txb堆积密度_恒重过程2_2.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程2_2.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程2_2.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程2_2.ZrShowMode = 0;
            this.txb堆积密度_恒重过程2_2.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程2_2.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程2_3
            // 
            this.txb堆积密度_恒重过程2_3.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程2_3.Location = new System.Drawing.Point(361, 137);
            this.txb堆积密度_恒重过程2_3.Name = "txb堆积密度_恒重过程2_3";
            this.txb堆积密度_恒重过程2_3.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程2_3.TabIndex = 18;
            this.txb堆积密度_恒重过程2_3.ZrDescription = "堆积密度_恒重过程2_3";
            this.txb堆积密度_恒重过程2_3.ZrEnumType = -1;
            this.txb堆积密度_恒重过程2_3.ZrExplain = null;
            this.txb堆积密度_恒重过程2_3.ZrField = "堆积密度_恒重过程2_3";
            this.txb堆积密度_恒重过程2_3.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程2_3.ZrFormat = "";
            this.txb堆积密度_恒重过程2_3.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程2_3.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程2_3.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程2_3.ZrShowMode = 0;
            this.txb堆积密度_恒重过程2_3.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程2_3.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程2_4
            // 
            this.txb堆积密度_恒重过程2_4.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程2_4.Location = new System.Drawing.Point(471, 137);
            this.txb堆积密度_恒重过程2_4.Name = "txb堆积密度_恒重过程2_4";
            this.txb堆积密度_恒重过程2_4.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程2_4.TabIndex = 19;
            this.txb堆积密度_恒重过程2_4.ZrDescription = "堆积密度_恒重过程2_4";
            this.txb堆积密度_恒重过程2_4.ZrEnumType = -1;
            this.txb堆积密度_恒重过程2_4.ZrExplain = null;
            this.txb堆积密度_恒重过程2_4.ZrField = "堆积密度_恒重过程2_4";
            this.txb堆积密度_恒重过程2_4.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程2_4.ZrFormat = "";
            this.txb堆积密度_恒重过程2_4.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程2_4.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程2_4.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程2_4.ZrShowMode = 0;
            this.txb堆积密度_恒重过程2_4.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程2_4.ZrVerify = "";
            // 
            // txb堆积密度_恒重过程2_5
            // 
            this.txb堆积密度_恒重过程2_5.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_恒重过程2_5.Location = new System.Drawing.Point(581, 137);
            this.txb堆积密度_恒重过程2_5.Name = "txb堆积密度_恒重过程2_5";
            this.txb堆积密度_恒重过程2_5.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_恒重过程2_5.TabIndex = 20;
            this.txb堆积密度_恒重过程2_5.ZrDescription = "堆积密度_恒重过程2_5";
            this.txb堆积密度_恒重过程2_5.ZrEnumType = -1;
            this.txb堆积密度_恒重过程2_5.ZrExplain = null;
            this.txb堆积密度_恒重过程2_5.ZrField = "堆积密度_恒重过程2_5";
            this.txb堆积密度_恒重过程2_5.ZrFieldLength = 20;
            this.txb堆积密度_恒重过程2_5.ZrFormat = "";
            this.txb堆积密度_恒重过程2_5.ZrIsNotNull = false;
            this.txb堆积密度_恒重过程2_5.ZrIsReadOnly = false;
            this.txb堆积密度_恒重过程2_5.ZrShowLabelName = null;
            this.txb堆积密度_恒重过程2_5.ZrShowMode = 0;
            this.txb堆积密度_恒重过程2_5.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_恒重过程2_5.ZrVerify = "";
            // 
            // lbl容量筒质量m1kg_2
            // 
            this.lbl容量筒质量m1kg_2.AutoSize = true;
            this.lbl容量筒质量m1kg_2.Location = new System.Drawing.Point(31, 206);
            this.lbl容量筒质量m1kg_2.Name = "lbl容量筒质量m1kg_2";
            this.lbl容量筒质量m1kg_2.Size = new System.Drawing.Size(101, 12);
            this.lbl容量筒质量m1kg_2.TabIndex = 21;
            this.lbl容量筒质量m1kg_2.Text = "容量筒质量m1(kg)";
            // 
            // lbl容量筒砂质量m2kg_2
            // 
            this.lbl容量筒砂质量m2kg_2.AutoSize = true;
            this.lbl容量筒砂质量m2kg_2.Location = new System.Drawing.Point(141, 206);
            this.lbl容量筒砂质量m2kg_2.Name = "lbl容量筒砂质量m2kg_2";
            this.lbl容量筒砂质量m2kg_2.Size = new System.Drawing.Size(119, 12);
            this.lbl容量筒砂质量m2kg_2.TabIndex = 22;
            this.lbl容量筒砂质量m2kg_2.Text = "容量筒+砂质量m2(kg)";
            // 
            // lbl容量筒体积L_2
            // 
            this.lbl容量筒体积L_2.AutoSize = true;
            this.lbl容量筒体积L_2.Location = new System.Drawing.Point(267, 206);
            this.lbl容量筒体积L_2.Name = "lbl容量筒体积L_2";
            this.lbl容量筒体积L_2.Size = new System.Drawing.Size(83, 12);
            this.lbl容量筒体积L_2.TabIndex = 23;
            this.lbl容量筒体积L_2.Text = "容量筒体积(L)";
            // 
            // lbl堆积密度L
            // 
            this.lbl堆积密度L.AutoSize = true;
            this.lbl堆积密度L.Location = new System.Drawing.Point(348, 206);
            this.lbl堆积密度L.Name = "lbl堆积密度L";
            this.lbl堆积密度L.Size = new System.Drawing.Size(125, 12);
            this.lbl堆积密度L.TabIndex = 24;
            this.lbl堆积密度L.Text = "堆积密度ρL′(kg/m3)";
            // 
            // lbl堆积密度平均值Lkgm3
            // 
            this.lbl堆积密度平均值Lkgm3.Location = new System.Drawing.Point(473, 200);
            this.lbl堆积密度平均值Lkgm3.Name = "lbl堆积密度平均值Lkgm3";
            this.lbl堆积密度平均值Lkgm3.Size = new System.Drawing.Size(104, 30);
            this.lbl堆积密度平均值Lkgm3.TabIndex = 25;
            this.lbl堆积密度平均值Lkgm3.Text = "堆积密度平均值ρL(kg/m3)";
            // 
            // lbl表观密度kgm3_3
            // 
            this.lbl表观密度kgm3_3.AutoSize = true;
            this.lbl表观密度kgm3_3.Location = new System.Drawing.Point(581, 206);
            this.lbl表观密度kgm3_3.Name = "lbl表观密度kgm3_3";
            this.lbl表观密度kgm3_3.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm3_3.TabIndex = 26;
            this.lbl表观密度kgm3_3.Text = "表观密度ρ(kg/m3)";
            // 
            // lblυL空隙率
            // 
            this.lblυL空隙率.AutoSize = true;
            this.lblυL空隙率.Location = new System.Drawing.Point(699, 206);
            this.lblυL空隙率.Name = "lblυL空隙率";
            this.lblυL空隙率.Size = new System.Drawing.Size(89, 12);
            this.lblυL空隙率.TabIndex = 27;
            this.lblυL空隙率.Text = "υL空隙率（%）";
            // 
            // lbl1_31
            // 
            this.lbl1_31.AutoSize = true;
            this.lbl1_31.Location = new System.Drawing.Point(16, 238);
            this.lbl1_31.Name = "lbl1_31";
            this.lbl1_31.Size = new System.Drawing.Size(11, 12);
            this.lbl1_31.TabIndex = 28;
            this.lbl1_31.Text = "1";
            this.lbl1_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb堆积密度_筒质量1
            // 
            this.txb堆积密度_筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_筒质量1.Location = new System.Drawing.Point(31, 233);
            this.txb堆积密度_筒质量1.Name = "txb堆积密度_筒质量1";
            this.txb堆积密度_筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_筒质量1.TabIndex = 29;
            this.txb堆积密度_筒质量1.ZrDescription = "堆积密度_筒质量1";
            this.txb堆积密度_筒质量1.ZrEnumType = -1;
            this.txb堆积密度_筒质量1.ZrExplain = null;
            this.txb堆积密度_筒质量1.ZrField = "堆积密度_筒质量1";
            this.txb堆积密度_筒质量1.ZrFieldLength = 20;
            this.txb堆积密度_筒质量1.ZrFormat = "";
            this.txb堆积密度_筒质量1.ZrIsNotNull = false;
            this.txb堆积密度_筒质量1.ZrIsReadOnly = false;
            this.txb堆积密度_筒质量1.ZrShowLabelName = null;
            this.txb堆积密度_筒质量1.ZrShowMode = 0;
            this.txb堆积密度_筒质量1.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_筒质量1.ZrVerify = "";
            // 
            // txb堆积密度_筒和砂质量1
            // 
            this.txb堆积密度_筒和砂质量1.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_筒和砂质量1.Location = new System.Drawing.Point(141, 233);
            this.txb堆积密度_筒和砂质量1.Name = "txb堆积密度_筒和砂质量1";
            this.txb堆积密度_筒和砂质量1.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_筒和砂质量1.TabIndex = 30;
            this.txb堆积密度_筒和砂质量1.ZrDescription = "堆积密度_筒和砂质量1";
            this.txb堆积密度_筒和砂质量1.ZrEnumType = -1;
            this.txb堆积密度_筒和砂质量1.ZrExplain = null;
            this.txb堆积密度_筒和砂质量1.ZrField = "堆积密度_筒和砂质量1";
            this.txb堆积密度_筒和砂质量1.ZrFieldLength = 20;
            this.txb堆积密度_筒和砂质量1.ZrFormat = "";
            this.txb堆积密度_筒和砂质量1.ZrIsNotNull = false;
            this.txb堆积密度_筒和砂质量1.ZrIsReadOnly = false;
            this.txb堆积密度_筒和砂质量1.ZrShowLabelName = null;
            this.txb堆积密度_筒和砂质量1.ZrShowMode = 0;
            this.txb堆积密度_筒和砂质量1.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_筒和砂质量1.ZrVerify = "";
            // 
            // txb堆积密度_筒体积1
            // 
            this.txb堆积密度_筒体积1.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_筒体积1.Location = new System.Drawing.Point(251, 233);
            this.txb堆积密度_筒体积1.Name = "txb堆积密度_筒体积1";
            this.txb堆积密度_筒体积1.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_筒体积1.TabIndex = 31;
            this.txb堆积密度_筒体积1.ZrDescription = "堆积密度_筒体积1";
            this.txb堆积密度_筒体积1.ZrEnumType = -1;
            this.txb堆积密度_筒体积1.ZrExplain = null;
            this.txb堆积密度_筒体积1.ZrField = "堆积密度_筒体积1";
            this.txb堆积密度_筒体积1.ZrFieldLength = 20;
            this.txb堆积密度_筒体积1.ZrFormat = "";
            this.txb堆积密度_筒体积1.ZrIsNotNull = false;
            this.txb堆积密度_筒体积1.ZrIsReadOnly = false;
            this.txb堆积密度_筒体积1.ZrShowLabelName = null;
            this.txb堆积密度_筒体积1.ZrShowMode = 0;
            this.txb堆积密度_筒体积1.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_筒体积1.ZrVerify = "";
            // 
            // txb堆积密度1
            // 
            this.txb堆积密度1.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度1.Location = new System.Drawing.Point(361, 233);
            this.txb堆积密度1.Name = "txb堆积密度1";
            this.txb堆积密度1.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度1.TabIndex = 32;
            this.txb堆积密度1.ZrDescription = "堆积密度1";
            this.txb堆积密度1.ZrEnumType = -1;
            this.txb堆积密度1.ZrExplain = null;
            this.txb堆积密度1.ZrField = "堆积密度1";
            this.txb堆积密度1.ZrFieldLength = 20;
            this.txb堆积密度1.ZrFormat = "10d";
            this.txb堆积密度1.ZrIsNotNull = false;
            this.txb堆积密度1.ZrIsReadOnly = false;
            this.txb堆积密度1.ZrShowLabelName = null;
            this.txb堆积密度1.ZrShowMode = 0;
            this.txb堆积密度1.ZrTable = "T_CHK_Thin";
            this.txb堆积密度1.ZrVerify = "";
            // 
            // txb堆积密度平均值
            // 
            this.txb堆积密度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度平均值.Location = new System.Drawing.Point(471, 233);
            this.txb堆积密度平均值.Name = "txb堆积密度平均值";
            this.txb堆积密度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度平均值.TabIndex = 33;
            this.txb堆积密度平均值.ZrDescription = "堆积密度平均值";
            this.txb堆积密度平均值.ZrEnumType = -1;
            this.txb堆积密度平均值.ZrExplain = null;
            this.txb堆积密度平均值.ZrField = "堆积密度平均值";
            this.txb堆积密度平均值.ZrFieldLength = 20;
            this.txb堆积密度平均值.ZrFormat = "10d";
            this.txb堆积密度平均值.ZrIsNotNull = false;
            this.txb堆积密度平均值.ZrIsReadOnly = false;
            this.txb堆积密度平均值.ZrShowLabelName = null;
            this.txb堆积密度平均值.ZrShowMode = 0;
            this.txb堆积密度平均值.ZrTable = "T_CHK_Thin";
            this.txb堆积密度平均值.ZrVerify = "";
            // 
            // txb堆积密度_表观密度
            // 
            this.txb堆积密度_表观密度.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_表观密度.Location = new System.Drawing.Point(581, 233);
            this.txb堆积密度_表观密度.Name = "txb堆积密度_表观密度";
            this.txb堆积密度_表观密度.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_表观密度.TabIndex = 34;
            this.txb堆积密度_表观密度.ZrDescription = "堆积密度_表观密度";
            this.txb堆积密度_表观密度.ZrEnumType = -1;
            this.txb堆积密度_表观密度.ZrExplain = null;
            this.txb堆积密度_表观密度.ZrField = "堆积密度_表观密度";
            this.txb堆积密度_表观密度.ZrFieldLength = 20;
            this.txb堆积密度_表观密度.ZrFormat = "";
            this.txb堆积密度_表观密度.ZrIsNotNull = false;
            this.txb堆积密度_表观密度.ZrIsReadOnly = false;
            this.txb堆积密度_表观密度.ZrShowLabelName = null;
            this.txb堆积密度_表观密度.ZrShowMode = 0;
            this.txb堆积密度_表观密度.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_表观密度.ZrVerify = "";
            // 
            // txb堆积密度_空隙率
            // 
            this.txb堆积密度_空隙率.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_空隙率.Location = new System.Drawing.Point(691, 233);
            this.txb堆积密度_空隙率.Name = "txb堆积密度_空隙率";
            this.txb堆积密度_空隙率.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_空隙率.TabIndex = 35;
            this.txb堆积密度_空隙率.ZrDescription = "堆积密度_空隙率";
            this.txb堆积密度_空隙率.ZrEnumType = -1;
            this.txb堆积密度_空隙率.ZrExplain = null;
            this.txb堆积密度_空隙率.ZrField = "堆积密度_空隙率";
            this.txb堆积密度_空隙率.ZrFieldLength = 20;
            this.txb堆积密度_空隙率.ZrFormat = "1d";
            this.txb堆积密度_空隙率.ZrIsNotNull = false;
            this.txb堆积密度_空隙率.ZrIsReadOnly = false;
            this.txb堆积密度_空隙率.ZrShowLabelName = null;
            this.txb堆积密度_空隙率.ZrShowMode = 0;
            this.txb堆积密度_空隙率.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_空隙率.ZrVerify = "";
            // 
            // lbl2_29
            // 
            this.lbl2_29.AutoSize = true;
            this.lbl2_29.Location = new System.Drawing.Point(16, 270);
            this.lbl2_29.Name = "lbl2_29";
            this.lbl2_29.Size = new System.Drawing.Size(11, 12);
            this.lbl2_29.TabIndex = 36;
            this.lbl2_29.Text = "2";
            this.lbl2_29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb堆积密度_筒质量2
            // 
            this.txb堆积密度_筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_筒质量2.Location = new System.Drawing.Point(31, 265);
            this.txb堆积密度_筒质量2.Name = "txb堆积密度_筒质量2";
            this.txb堆积密度_筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_筒质量2.TabIndex = 37;
            this.txb堆积密度_筒质量2.ZrDescription = "堆积密度_筒质量2";
            this.txb堆积密度_筒质量2.ZrEnumType = -1;
            this.txb堆积密度_筒质量2.ZrExplain = null;
            this.txb堆积密度_筒质量2.ZrField = "堆积密度_筒质量2";
            this.txb堆积密度_筒质量2.ZrFieldLength = 20;
            this.txb堆积密度_筒质量2.ZrFormat = "";
            this.txb堆积密度_筒质量2.ZrIsNotNull = false;
            this.txb堆积密度_筒质量2.ZrIsReadOnly = false;
            this.txb堆积密度_筒质量2.ZrShowLabelName = null;
            this.txb堆积密度_筒质量2.ZrShowMode = 0;
            this.txb堆积密度_筒质量2.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_筒质量2.ZrVerify = "";
            // 
            // txb堆积密度_筒和砂质量2
            // 
            this.txb堆积密度_筒和砂质量2.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_筒和砂质量2.Location = new System.Drawing.Point(141, 265);
            this.txb堆积密度_筒和砂质量2.Name = "txb堆积密度_筒和砂质量2";
            this.txb堆积密度_筒和砂质量2.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_筒和砂质量2.TabIndex = 38;
            this.txb堆积密度_筒和砂质量2.ZrDescription = "堆积密度_筒和砂质量2";
            this.txb堆积密度_筒和砂质量2.ZrEnumType = -1;
            this.txb堆积密度_筒和砂质量2.ZrExplain = null;
            this.txb堆积密度_筒和砂质量2.ZrField = "堆积密度_筒和砂质量2";
            this.txb堆积密度_筒和砂质量2.ZrFieldLength = 20;
            this.txb堆积密度_筒和砂质量2.ZrFormat = "";
            this.txb堆积密度_筒和砂质量2.ZrIsNotNull = false;
            this.txb堆积密度_筒和砂质量2.ZrIsReadOnly = false;
            this.txb堆积密度_筒和砂质量2.ZrShowLabelName = null;
            this.txb堆积密度_筒和砂质量2.ZrShowMode = 0;
            this.txb堆积密度_筒和砂质量2.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_筒和砂质量2.ZrVerify = "";
            // 
            // txb堆积密度_筒体积2
            // 
            this.txb堆积密度_筒体积2.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_筒体积2.Location = new System.Drawing.Point(251, 265);
            this.txb堆积密度_筒体积2.Name = "txb堆积密度_筒体积2";
            this.txb堆积密度_筒体积2.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_筒体积2.TabIndex = 39;
            this.txb堆积密度_筒体积2.ZrDescription = "堆积密度_筒体积2";
            this.txb堆积密度_筒体积2.ZrEnumType = -1;
            this.txb堆积密度_筒体积2.ZrExplain = null;
            this.txb堆积密度_筒体积2.ZrField = "堆积密度_筒体积2";
            this.txb堆积密度_筒体积2.ZrFieldLength = 20;
            this.txb堆积密度_筒体积2.ZrFormat = "";
            this.txb堆积密度_筒体积2.ZrIsNotNull = false;
            this.txb堆积密度_筒体积2.ZrIsReadOnly = false;
            this.txb堆积密度_筒体积2.ZrShowLabelName = null;
            this.txb堆积密度_筒体积2.ZrShowMode = 0;
            this.txb堆积密度_筒体积2.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_筒体积2.ZrVerify = "";
            // 
            // txb堆积密度2
            // 
            this.txb堆积密度2.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度2.Location = new System.Drawing.Point(361, 265);
            this.txb堆积密度2.Name = "txb堆积密度2";
            this.txb堆积密度2.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度2.TabIndex = 40;
            this.txb堆积密度2.ZrDescription = "堆积密度2";
            this.txb堆积密度2.ZrEnumType = -1;
            this.txb堆积密度2.ZrExplain = null;
            this.txb堆积密度2.ZrField = "堆积密度2";
            this.txb堆积密度2.ZrFieldLength = 20;
            this.txb堆积密度2.ZrFormat = "10d";
            this.txb堆积密度2.ZrIsNotNull = false;
            this.txb堆积密度2.ZrIsReadOnly = false;
            this.txb堆积密度2.ZrShowLabelName = null;
            this.txb堆积密度2.ZrShowMode = 0;
            this.txb堆积密度2.ZrTable = "T_CHK_Thin";
            this.txb堆积密度2.ZrVerify = "";
            // 
            // lbl检测结论_10
            // 
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(184, 334);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 41;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb堆积密度_检测结论
            // 
            this.cmb堆积密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb堆积密度_检测结论.Location = new System.Drawing.Point(251, 332);
            this.cmb堆积密度_检测结论.Name = "cmb堆积密度_检测结论";
            this.cmb堆积密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb堆积密度_检测结论.TabIndex = 42;
            this.cmb堆积密度_检测结论.ZrDescription = "堆积密度_检测结论";
            this.cmb堆积密度_检测结论.ZrEnumType = -1;
            this.cmb堆积密度_检测结论.ZrExplain = null;
            this.cmb堆积密度_检测结论.ZrField = "堆积密度_检测结论";
            this.cmb堆积密度_检测结论.ZrFieldLength = 20;
            this.cmb堆积密度_检测结论.ZrFormat = "";
            this.cmb堆积密度_检测结论.ZrIsNotNull = false;
            this.cmb堆积密度_检测结论.ZrIsReadOnly = false;
            this.cmb堆积密度_检测结论.ZrTable = "T_CHK_Thin";
            this.cmb堆积密度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_10
            // 
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(184, 366);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 43;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb堆积密度_判定结果
            // 
            this.txb堆积密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb堆积密度_判定结果.Location = new System.Drawing.Point(251, 361);
            this.txb堆积密度_判定结果.Name = "txb堆积密度_判定结果";
            this.txb堆积密度_判定结果.ReadOnly = true;
            this.txb堆积密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb堆积密度_判定结果.TabIndex = 44;
            this.txb堆积密度_判定结果.ZrDescription = "堆积密度_判定结果";
            this.txb堆积密度_判定结果.ZrEnumType = -1;
            this.txb堆积密度_判定结果.ZrExplain = null;
            this.txb堆积密度_判定结果.ZrField = "堆积密度_判定结果";
            this.txb堆积密度_判定结果.ZrFieldLength = 0;
            this.txb堆积密度_判定结果.ZrFormat = "";
            this.txb堆积密度_判定结果.ZrIsNotNull = false;
            this.txb堆积密度_判定结果.ZrIsReadOnly = true;
            this.txb堆积密度_判定结果.ZrShowLabelName = null;
            this.txb堆积密度_判定结果.ZrShowMode = 0;
            this.txb堆积密度_判定结果.ZrTable = "T_CHK_Thin";
            this.txb堆积密度_判定结果.ZrVerify = "";
            // 
            // tp云母含量
            // 
            this.tp云母含量.AutoScroll = true;
            this.tp云母含量.Controls.Add(this.lbl云母含量指标要求);
            this.tp云母含量.Controls.Add(this.cmb云母含量_指标要求);
            this.tp云母含量.Controls.Add(this.lbl缩分后试样质量g);
            this.tp云母含量.Controls.Add(this.txb云母含量_缩分后试样质量);
            this.tp云母含量.Controls.Add(this.lbl试样试验前烘干恒重过程g_7);
            this.tp云母含量.Controls.Add(this.lbl1_32);
            this.tp云母含量.Controls.Add(this.lbl2_30);
            this.tp云母含量.Controls.Add(this.lbl3_12);
            this.tp云母含量.Controls.Add(this.lbl4_10);
            this.tp云母含量.Controls.Add(this.lbl5_11);
            this.tp云母含量.Controls.Add(this.txb云母含量_恒重过程1);
            this.tp云母含量.Controls.Add(this.txb云母含量_恒重过程2);
            this.tp云母含量.Controls.Add(this.txb云母含量_恒重过程3);
            this.tp云母含量.Controls.Add(this.txb云母含量_恒重过程4);
            this.tp云母含量.Controls.Add(this.txb云母含量_恒重过程5);
            this.tp云母含量.Controls.Add(this.lbl烘干试样质量m0g);
            this.tp云母含量.Controls.Add(this.txb云母含量_烘干试样质量);
            this.tp云母含量.Controls.Add(this.lbl云母质量mg);
            this.tp云母含量.Controls.Add(this.txb云母质量);
            this.tp云母含量.Controls.Add(this.lbl云母含量);
            this.tp云母含量.Controls.Add(this.txb云母含量);
            this.tp云母含量.Controls.Add(this.lbl检测结论_11);
            this.tp云母含量.Controls.Add(this.cmb云母含量_检测结论);
            this.tp云母含量.Controls.Add(this.lbl判定结果_11);
            this.tp云母含量.Controls.Add(this.txb云母含量_判定结果);
            this.tp云母含量.Location = new System.Drawing.Point(4, 22);
            this.tp云母含量.Name = "tp云母含量";
            this.tp云母含量.Size = new System.Drawing.Size(1142, 640);
            this.tp云母含量.TabIndex = 9;
            this.tp云母含量.Text = "云母含量";
            // 
            // lbl云母含量指标要求
            // 
            this.lbl云母含量指标要求.AutoSize = true;
            this.lbl云母含量指标要求.Location = new System.Drawing.Point(43, 49);
            this.lbl云母含量指标要求.Name = "lbl云母含量指标要求";
            this.lbl云母含量指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl云母含量指标要求.TabIndex = 1;
            this.lbl云母含量指标要求.Text = "云母含量指标要求(%)";
            this.lbl云母含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb云母含量_指标要求
            // 
            this.cmb云母含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb云母含量_指标要求.Location = new System.Drawing.Point(165, 47);
            this.cmb云母含量_指标要求.Name = "cmb云母含量_指标要求";
            this.cmb云母含量_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb云母含量_指标要求.TabIndex = 2;
            this.cmb云母含量_指标要求.ZrDescription = "云母含量_指标要求";
            this.cmb云母含量_指标要求.ZrEnumType = 1;
            this.cmb云母含量_指标要求.ZrExplain = null;
            this.cmb云母含量_指标要求.ZrField = "云母含量_指标要求";
            this.cmb云母含量_指标要求.ZrFieldLength = 20;
            this.cmb云母含量_指标要求.ZrFormat = "";
            this.cmb云母含量_指标要求.ZrIsNotNull = false;
            this.cmb云母含量_指标要求.ZrIsReadOnly = false;
            this.cmb云母含量_指标要求.ZrTable = "T_CHK_Thin";
            this.cmb云母含量_指标要求.ZrVerify = "";
            // 
            // lbl缩分后试样质量g
            // 
            this.lbl缩分后试样质量g.AutoSize = true;
            this.lbl缩分后试样质量g.Location = new System.Drawing.Point(55, 81);
            this.lbl缩分后试样质量g.Name = "lbl缩分后试样质量g";
            this.lbl缩分后试样质量g.Size = new System.Drawing.Size(107, 12);
            this.lbl缩分后试样质量g.TabIndex = 3;
            this.lbl缩分后试样质量g.Text = "缩分后试样质量(g)";
            this.lbl缩分后试样质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb云母含量_缩分后试样质量
            // 
            this.txb云母含量_缩分后试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_缩分后试样质量.Location = new System.Drawing.Point(165, 76);
            this.txb云母含量_缩分后试样质量.Name = "txb云母含量_缩分后试样质量";
            this.txb云母含量_缩分后试样质量.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_缩分后试样质量.TabIndex = 4;
            this.txb云母含量_缩分后试样质量.ZrDescription = "云母含量_缩分后试样质量";
            this.txb云母含量_缩分后试样质量.ZrEnumType = -1;
            this.txb云母含量_缩分后试样质量.ZrExplain = null;
            this.txb云母含量_缩分后试样质量.ZrField = "云母含量_缩分后试样质量";
            this.txb云母含量_缩分后试样质量.ZrFieldLength = 20;
            this.txb云母含量_缩分后试样质量.ZrFormat = "";
            this.txb云母含量_缩分后试样质量.ZrIsNotNull = false;
            this.txb云母含量_缩分后试样质量.ZrIsReadOnly = false;
            this.txb云母含量_缩分后试样质量.ZrShowLabelName = null;
            this.txb云母含量_缩分后试样质量.ZrShowMode = 0;
            this.txb云母含量_缩分后试样质量.ZrTable = "T_CHK_Thin";
            this.txb云母含量_缩分后试样质量.ZrVerify = "";
            // 
            // lbl试样试验前烘干恒重过程g_7
            // 
            this.lbl试样试验前烘干恒重过程g_7.AutoSize = true;
            this.lbl试样试验前烘干恒重过程g_7.Location = new System.Drawing.Point(232, 145);
            this.lbl试样试验前烘干恒重过程g_7.Name = "lbl试样试验前烘干恒重过程g_7";
            this.lbl试样试验前烘干恒重过程g_7.Size = new System.Drawing.Size(155, 12);
            this.lbl试样试验前烘干恒重过程g_7.TabIndex = 5;
            this.lbl试样试验前烘干恒重过程g_7.Text = "试样试验前烘干恒重过程(g)";
            // 
            // lbl1_32
            // 
            this.lbl1_32.AutoSize = true;
            this.lbl1_32.Location = new System.Drawing.Point(102, 177);
            this.lbl1_32.Name = "lbl1_32";
            this.lbl1_32.Size = new System.Drawing.Size(11, 12);
            this.lbl1_32.TabIndex = 6;
            this.lbl1_32.Text = "1";
            // 
            // lbl2_30
            // 
            this.lbl2_30.AutoSize = true;
            this.lbl2_30.Location = new System.Drawing.Point(212, 177);
            this.lbl2_30.Name = "lbl2_30";
            this.lbl2_30.Size = new System.Drawing.Size(11, 12);
            this.lbl2_30.TabIndex = 7;
            this.lbl2_30.Text = "2";
            // 
            // lbl3_12
            // 
            this.lbl3_12.AutoSize = true;
            this.lbl3_12.Location = new System.Drawing.Point(322, 177);
            this.lbl3_12.Name = "lbl3_12";
            this.lbl3_12.Size = new System.Drawing.Size(11, 12);
            this.lbl3_12.TabIndex = 8;
            this.lbl3_12.Text = "3";
            // 
            // lbl4_10
            // 
            this.lbl4_10.AutoSize = true;
            this.lbl4_10.Location = new System.Drawing.Point(432, 177);
            this.lbl4_10.Name = "lbl4_10";
            this.lbl4_10.Size = new System.Drawing.Size(11, 12);
            this.lbl4_10.TabIndex = 9;
            this.lbl4_10.Text = "4";
            // 
            // lbl5_11
            // 
            this.lbl5_11.AutoSize = true;
            this.lbl5_11.Location = new System.Drawing.Point(542, 177);
            this.lbl5_11.Name = "lbl5_11";
            this.lbl5_11.Size = new System.Drawing.Size(11, 12);
            this.lbl5_11.TabIndex = 10;
            this.lbl5_11.Text = "5";
            // 
            // txb云母含量_恒重过程1
            // 
            this.txb云母含量_恒重过程1.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_恒重过程1.Location = new System.Drawing.Point(55, 204);
            this.txb云母含量_恒重过程1.Name = "txb云母含量_恒重过程1";
            this.txb云母含量_恒重过程1.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_恒重过程1.TabIndex = 11;
            this.txb云母含量_恒重过程1.ZrDescription = "云母含量_恒重过程1";
            this.txb云母含量_恒重过程1.ZrEnumType = -1;
            this.txb云母含量_恒重过程1.ZrExplain = null;
            this.txb云母含量_恒重过程1.ZrField = "云母含量_恒重过程1";
            this.txb云母含量_恒重过程1.ZrFieldLength = 20;
            this.txb云母含量_恒重过程1.ZrFormat = "";
            this.txb云母含量_恒重过程1.ZrIsNotNull = false;
            this.txb云母含量_恒重过程1.ZrIsReadOnly = false;
            this.txb云母含量_恒重过程1.ZrShowLabelName = null;
            this.txb云母含量_恒重过程1.ZrShowMode = 0;
            this.txb云母含量_恒重过程1.ZrTable = "T_CHK_Thin";
            this.txb云母含量_恒重过程1.ZrVerify = "";
            // 
            // txb云母含量_恒重过程2
            // 
            this.txb云母含量_恒重过程2.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_恒重过程2.Location = new System.Drawing.Point(165, 204);
            this.txb云母含量_恒重过程2.Name = "txb云母含量_恒重过程2";
            this.txb云母含量_恒重过程2.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_恒重过程2.TabIndex = 12;
            this.txb云母含量_恒重过程2.ZrDescription = "云母含量_恒重过程2";
            this.txb云母含量_恒重过程2.ZrEnumType = -1;
            this.txb云母含量_恒重过程2.ZrExplain = null;
            this.txb云母含量_恒重过程2.ZrField = "云母含量_恒重过程2";
            this.txb云母含量_恒重过程2.ZrFieldLength = 20;
            this.txb云母含量_恒重过程2.ZrFormat = "";
            this.txb云母含量_恒重过程2.ZrIsNotNull = false;
            this.txb云母含量_恒重过程2.ZrIsReadOnly = false;
            this.txb云母含量_恒重过程2.ZrShowLabelName = null;
            this.txb云母含量_恒重过程2.ZrShowMode = 0;
            this.txb云母含量_恒重过程2.ZrTable = "T_CHK_Thin";
            this.txb云母含量_恒重过程2.ZrVerify = "";
            // 
            // txb云母含量_恒重过程3
            // 
            this.txb云母含量_恒重过程3.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_恒重过程3.Location = new System.Drawing.Point(275, 204);
            this.txb云母含量_恒重过程3.Name = "txb云母含量_恒重过程3";
            this.txb云母含量_恒重过程3.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_恒重过程3.TabIndex = 13;
            this.txb云母含量_恒重过程3.ZrDescription = "云母含量_恒重过程3";
            this.txb云母含量_恒重过程3.ZrEnumType = -1;
            this.txb云母含量_恒重过程3.ZrExplain = null;
            this.txb云母含量_恒重过程3.ZrField = "云母含量_恒重过程3";
            this.txb云母含量_恒重过程3.ZrFieldLength = 20;
            this.txb云母含量_恒重过程3.ZrFormat = "";
            this.txb云母含量_恒重过程3.ZrIsNotNull = false;
            this.txb云母含量_恒重过程3.ZrIsReadOnly = false;
            this.txb云母含量_恒重过程3.ZrShowLabelName = null;
            this.txb云母含量_恒重过程3.ZrShowMode = 0;
            this.txb云母含量_恒重过程3.ZrTable = "T_CHK_Thin";
            this.txb云母含量_恒重过程3.ZrVerify = "";
            // 
            // txb云母含量_恒重过程4
            // 
            this.txb云母含量_恒重过程4.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_恒重过程4.Location = new System.Drawing.Point(385, 204);
            this.txb云母含量_恒重过程4.Name = "txb云母含量_恒重过程4";
            this.txb云母含量_恒重过程4.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_恒重过程4.TabIndex = 14;
            this.txb云母含量_恒重过程4.ZrDescription = "云母含量_恒重过程4";
            this.txb云母含量_恒重过程4.ZrEnumType = -1;
            this.txb云母含量_恒重过程4.ZrExplain = null;
            this.txb云母含量_恒重过程4.ZrField = "云母含量_恒重过程4";
            this.txb云母含量_恒重过程4.ZrFieldLength = 20;
            this.txb云母含量_恒重过程4.ZrFormat = "";
            this.txb云母含量_恒重过程4.ZrIsNotNull = false;
            this.txb云母含量_恒重过程4.ZrIsReadOnly = false;
            this.txb云母含量_恒重过程4.ZrShowLabelName = null;
            this.txb云母含量_恒重过程4.ZrShowMode = 0;
            this.txb云母含量_恒重过程4.ZrTable = "T_CHK_Thin";
            this.txb云母含量_恒重过程4.ZrVerify = "";
            // 
            // txb云母含量_恒重过程5
            // 
            this.txb云母含量_恒重过程5.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_恒重过程5.Location = new System.Drawing.Point(495, 204);
            this.txb云母含量_恒重过程5.Name = "txb云母含量_恒重过程5";
            this.txb云母含量_恒重过程5.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_恒重过程5.TabIndex = 15;
            this.txb云母含量_恒重过程5.ZrDescription = "云母含量_恒重过程5";
            this.txb云母含量_恒重过程5.ZrEnumType = -1;
            this.txb云母含量_恒重过程5.ZrExplain = null;
            this.txb云母含量_恒重过程5.ZrField = "云母含量_恒重过程5";
            this.txb云母含量_恒重过程5.ZrFieldLength = 20;
            this.txb云母含量_恒重过程5.ZrFormat = "";
            this.txb云母含量_恒重过程5.ZrIsNotNull = false;
            this.txb云母含量_恒重过程5.ZrIsReadOnly = false;
            this.txb云母含量_恒重过程5.ZrShowLabelName = null;
            this.txb云母含量_恒重过程5.ZrShowMode = 0;
            this.txb云母含量_恒重过程5.ZrTable = "T_CHK_Thin";
            this.txb云母含量_恒重过程5.ZrVerify = "";
            // 
            // lbl烘干试样质量m0g
            // 
            this.lbl烘干试样质量m0g.AutoSize = true;
            this.lbl烘干试样质量m0g.Location = new System.Drawing.Point(55, 241);
            this.lbl烘干试样质量m0g.Name = "lbl烘干试样质量m0g";
            this.lbl烘干试样质量m0g.Size = new System.Drawing.Size(107, 12);
            this.lbl烘干试样质量m0g.TabIndex = 16;
            this.lbl烘干试样质量m0g.Text = "烘干试样质量m0(g)";
            this.lbl烘干试样质量m0g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb云母含量_烘干试样质量
            // 
            this.txb云母含量_烘干试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb云母含量_烘干试样质量.Location = new System.Drawing.Point(165, 236);
            this.txb云母含量_烘干试样质量.Name = "txb云母含量_烘干试样质量";
            this.txb云母含量_烘干试样质量.Size = new System.Drawing.Size(100, 21);
            this.txb云母含量_烘干试样质量.TabIndex = 17;
            this.txb云母含量_烘干试样质量.ZrDescription = "云母含量_烘干试样质量";
            this.txb云母含量_烘干试样质量.ZrEnumType = -1;
            this.txb云母含量_烘干试样质量.ZrExplain = null;
            this.txb云母含量_烘干试样质量.ZrField = "云母含量_烘干试样质量";
            this.txb云母含量_烘干试样质量.ZrFieldLength = 20;
            this.txb云母含量_烘干试样质量.ZrFormat = "";
            this.txb云母含量_烘干试样质量.ZrIsNotNull = false;
            this.txb云母含量_烘干试样质量.ZrIsReadOnly = false;
            this.txb云母含量_烘干试样质量.ZrShowLabelName = null;
            this.txb云母含量_烘干试样质量.ZrShowMode = 0;
            this.txb云母含量_烘干试样质量.ZrTable = "T_CHK_Thin";
            this.txb云母含量_烘干试样质量.ZrVerify = "";
            // 
            // lbl云母质量mg
            // 
            this.lbl云母质量mg.AutoSize = true;
            this.lbl云母质量mg.Location = new System.Drawing.Point(85, 273);
            this.lbl云母质量mg.Name = "lbl云母质量mg";
            this.lbl云母质量mg.Size = new System.Drawing.Size(77, 12);
            this.lbl云母质量mg.TabIndex = 18;
            this.lbl云母质量mg.Text = "云母质量m(g)";
            this.lbl云母质量mg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb云母质量
            // 
            this.txb云母质量.BorderColor = System.Drawing.Color.Red;
            this.txb云母质量.Location = new System.Drawing.Point(165, 268);
            this.txb云母质量.Name = "txb云母质量";
            this.txb云母质量.Size = new System.Drawing.Size(100, 21);
            this.txb云母质量.TabIndex = 19;
            this.txb云母质量.ZrDescription = "云母质量";
            this.txb云母质量.ZrEnumType = -1;
            this.txb云母质量.ZrExplain = null;
            this.txb云母质量.ZrField = "云母质量";
            this.txb云母质量.ZrFieldLength = 20;
            this.txb云母质量.ZrFormat = "";
            this.txb云母质量.ZrIsNotNull = false;
        }
    }
}
