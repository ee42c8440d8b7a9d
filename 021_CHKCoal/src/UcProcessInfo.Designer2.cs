/*
 * Lays out the fineness and loss-on-ignition tab rows, binding each input box to a T_CHK_Coal
 * field.
 */
namespace CHK_Coal
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart2()
        {
            lbl样品质量Gg.TabIndex = 7;
            lbl样品质量Gg.Text = "样品质量G(g)";
            // 
            // lbl筛余质量G1g
            // 
            lbl筛余质量G1g.AutoSize = true;
            lbl筛余质量G1g.Location = new System.Drawing.Point(189, 113);
            lbl筛余质量G1g.Name = "lbl筛余质量G1g";
            lbl筛余质量G1g.Size = new System.Drawing.Size(83, 12);
            lbl筛余质量G1g.TabIndex = 8;
            lbl筛余质量G1g.Text = "筛余质量G1(g)";
            // 
            // lbl45um方孔筛筛余F
            // 
            lbl45um方孔筛筛余F.AutoSize = true;
            lbl45um方孔筛筛余F.Location = new System.Drawing.Point(294, 113);
            lbl45um方孔筛筛余F.Name = "lbl45um方孔筛筛余F";
            lbl45um方孔筛筛余F.Size = new System.Drawing.Size(113, 12);
            lbl45um方孔筛筛余F.TabIndex = 9;
            lbl45um方孔筛筛余F.Text = "45um方孔筛筛余F(%)";
            // 
            // lbl筛网校正系数
            // 
            lbl筛网校正系数.AutoSize = true;
            lbl筛网校正系数.Location = new System.Drawing.Point(420, 113);
            lbl筛网校正系数.Name = "lbl筛网校正系数";
            lbl筛网校正系数.Size = new System.Drawing.Size(83, 12);
            lbl筛网校正系数.TabIndex = 10;
            lbl筛网校正系数.Text = "筛网校正系数K";
            // 
            // lbl细度
            // 
            lbl细度.AutoSize = true;
            lbl细度.Location = new System.Drawing.Point(539, 113);
            lbl细度.Name = "lbl细度";
            lbl细度.Size = new System.Drawing.Size(53, 12);
            lbl细度.TabIndex = 11;
            lbl细度.Text = "细度（%)";
            // 
            // lbl细度平均值
            // 
            lbl细度平均值.AutoSize = true;
            lbl细度平均值.Location = new System.Drawing.Point(630, 113);
            lbl细度平均值.Name = "lbl细度平均值";
            lbl细度平均值.Size = new System.Drawing.Size(83, 12);
            lbl细度平均值.TabIndex = 12;
            lbl细度平均值.Text = "细度平均值(%)";
            // 
            // lbl1
            // 
            lbl1.AutoSize = true;
            lbl1.Location = new System.Drawing.Point(63, 145);
            lbl1.Name = "lbl1";
            lbl1.Size = new System.Drawing.Size(11, 12);
            lbl1.TabIndex = 13;
            lbl1.Text = "1";
            lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb细度_样品质量1
            // 
            txb细度_样品质量1.BorderColor = System.Drawing.Color.Red;
            txb细度_样品质量1.Location = new System.Drawing.Point(78, 140);
            txb细度_样品质量1.Name = "txb细度_样品质量1";
            txb细度_样品质量1.Size = new System.Drawing.Size(100, 21);
            txb细度_样品质量1.TabIndex = 14;
            txb细度_样品质量1.ZrDescription = "细度_样品质量1";
            txb细度_样品质量1.ZrEnumType = -1;
            txb细度_样品质量1.ZrExplain = null;
            txb细度_样品质量1.ZrField = "细度_样品质量1";
            txb细度_样品质量1.ZrFieldLength = 20;
            txb细度_样品质量1.ZrFormat = "";
            txb细度_样品质量1.ZrIsNotNull = false;
            txb细度_样品质量1.ZrIsReadOnly = false;
            txb细度_样品质量1.ZrShowLabelName = null;
            txb细度_样品质量1.ZrShowMode = 0;
            txb细度_样品质量1.ZrTable = "T_CHK_Coal";
            txb细度_样品质量1.ZrVerify = "";
            // 
            // txb细度_筛余质量1
            // 
            txb细度_筛余质量1.BorderColor = System.Drawing.Color.Red;
            txb细度_筛余质量1.Location = new System.Drawing.Point(188, 140);
            txb细度_筛余质量1.Name = "txb细度_筛余质量1";
            txb细度_筛余质量1.Size = new System.Drawing.Size(100, 21);
            txb细度_筛余质量1.TabIndex = 15;
            txb细度_筛余质量1.ZrDescription = "细度_筛余质量1";
            txb细度_筛余质量1.ZrEnumType = -1;
            txb细度_筛余质量1.ZrExplain = null;
            txb细度_筛余质量1.ZrField = "细度_筛余质量1";
            txb细度_筛余质量1.ZrFieldLength = 20;
            txb细度_筛余质量1.ZrFormat = "";
            txb细度_筛余质量1.ZrIsNotNull = false;
            txb细度_筛余质量1.ZrIsReadOnly = false;
            txb细度_筛余质量1.ZrShowLabelName = null;
            txb细度_筛余质量1.ZrShowMode = 0;
            txb细度_筛余质量1.ZrTable = "T_CHK_Coal";
            txb细度_筛余质量1.ZrVerify = "";
            // 
            // txb细度_筛余1
            // 
            txb细度_筛余1.BorderColor = System.Drawing.Color.Red;
            txb细度_筛余1.Location = new System.Drawing.Point(298, 140);
            txb细度_筛余1.Name = "txb细度_筛余1";
            txb细度_筛余1.Size = new System.Drawing.Size(100, 21);
            txb细度_筛余1.TabIndex = 16;
            txb细度_筛余1.ZrDescription = "细度_筛余1";
            txb细度_筛余1.ZrEnumType = -1;
            txb细度_筛余1.ZrExplain = null;
            txb细度_筛余1.ZrField = "细度_筛余1";
            txb细度_筛余1.ZrFieldLength = 20;
            txb细度_筛余1.ZrFormat = "0.1d";
            txb细度_筛余1.ZrIsNotNull = false;
            txb细度_筛余1.ZrIsReadOnly = false;
            txb细度_筛余1.ZrShowLabelName = null;
            txb细度_筛余1.ZrShowMode = 0;
            txb细度_筛余1.ZrTable = "T_CHK_Coal";
            txb细度_筛余1.ZrVerify = "";
            // 
            // txb细度_筛余校正系数1
            // 
            txb细度_筛余校正系数1.BorderColor = System.Drawing.Color.Red;
            txb细度_筛余校正系数1.Location = new System.Drawing.Point(408, 140);
            txb细度_筛余校正系数1.Name = "txb细度_筛余校正系数1";
            txb细度_筛余校正系数1.Size = new System.Drawing.Size(100, 21);
            txb细度_筛余校正系数1.TabIndex = 17;
            txb细度_筛余校正系数1.ZrDescription = "细度_筛余校正系数1";
            txb细度_筛余校正系数1.ZrEnumType = -1;
            txb细度_筛余校正系数1.ZrExplain = null;
            txb细度_筛余校正系数1.ZrField = "细度_筛余校正系数1";
            txb细度_筛余校正系数1.ZrFieldLength = 20;
            txb细度_筛余校正系数1.ZrFormat = "";
            txb细度_筛余校正系数1.ZrIsNotNull = false;
            txb细度_筛余校正系数1.ZrIsReadOnly = false;
            txb细度_筛余校正系数1.ZrShowLabelName = null;
            txb细度_筛余校正系数1.ZrShowMode = 0;
            txb细度_筛余校正系数1.ZrTable = "T_CHK_Coal";
            txb细度_筛余校正系数1.ZrVerify = "";
            // 
            // txb细度值1
            // 
            txb细度值1.BorderColor = System.Drawing.Color.Red;
            txb细度值1.Location = new System.Drawing.Point(518, 140);
            txb细度值1.Name = "txb细度值1";
            txb细度值1.Size = new System.Drawing.Size(100, 21);
            txb细度值1.TabIndex = 18;
            txb细度值1.ZrDescription = "细度值1";
            txb细度值1.ZrEnumType = -1;
            txb细度值1.ZrExplain = null;
            txb细度值1.ZrField = "细度值1";
            txb细度值1.ZrFieldLength = 20;
            txb细度值1.ZrFormat = "0.1d";
            txb细度值1.ZrIsNotNull = false;
            txb细度值1.ZrIsReadOnly = false;
            txb细度值1.ZrShowLabelName = null;
            txb细度值1.ZrShowMode = 0;
            txb细度值1.ZrTable = "T_CHK_Coal";
            txb细度值1.ZrVerify = "";
            // 
            // txb细度平均值
            // 
            txb细度平均值.BorderColor = System.Drawing.Color.Red;
            txb细度平均值.Location = new System.Drawing.Point(628, 140);
            txb细度平均值.Name = "txb细度平均值";
            txb细度平均值.Size = new System.Drawing.Size(100, 21);
            txb细度平均值.TabIndex = 19;
            txb细度平均值.ZrDescription = "细度平均值";
            txb细度平均值.ZrEnumType = -1;
            txb细度平均值.ZrExplain = null;
            txb细度平均值.ZrField = "细度平均值";
            txb细度平均值.ZrFieldLength = 20;
            txb细度平均值.ZrFormat = "0.1d";
            txb细度平均值.ZrIsNotNull = false;
            txb细度平均值.ZrIsReadOnly = false;
            txb细度平均值.ZrShowLabelName = null;
            txb细度平均值.ZrShowMode = 0;
            txb细度平均值.ZrTable = "T_CHK_Coal";
            txb细度平均值.ZrVerify = "";
            // 
            // lbl2
            // 
            lbl2.AutoSize = true;
            lbl2.Location = new System.Drawing.Point(63, 177);
            lbl2.Name = "lbl2";
            lbl2.Size = new System.Drawing.Size(11, 12);
            lbl2.TabIndex = 20;
            lbl2.Text = "2";
            lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb细度_样品质量2
            // 
            txb细度_样品质量2.BorderColor = System.Drawing.Color.Red;
            txb细度_样品质量2.Location = new System.Drawing.Point(78, 172);
            txb细度_样品质量2.Name = "txb细度_样品质量2";
            txb细度_样品质量2.Size = new System.Drawing.Size(100, 21);
            txb细度_样品质量2.TabIndex = 21;
            txb细度_样品质量2.ZrDescription = "细度_样品质量2";
            txb细度_样品质量2.ZrEnumType = -1;
            txb细度_样品质量2.ZrExplain = null;
            txb细度_样品质量2.ZrField = "细度_样品质量2";
            txb细度_样品质量2.ZrFieldLength = 20;
            txb细度_样品质量2.ZrFormat = "";
            txb细度_样品质量2.ZrIsNotNull = false;
            txb细度_样品质量2.ZrIsReadOnly = false;
            txb细度_样品质量2.ZrShowLabelName = null;
            txb细度_样品质量2.ZrShowMode = 0;
            txb细度_样品质量2.ZrTable = "T_CHK_Coal";
            txb细度_样品质量2.ZrVerify = "";
            // 
            // txb细度_筛余质量2
            // 
            txb细度_筛余质量2.BorderColor = System.Drawing.Color.Red;
            txb细度_筛余质量2.Location = new System.Drawing.Point(188, 172);
            txb细度_筛余质量2.Name = "txb细度_筛余质量2";
            txb细度_筛余质量2.Size = new System.Drawing.Size(100, 21);
            txb细度_筛余质量2.TabIndex = 22;
            txb细度_筛余质量2.ZrDescription = "细度_筛余质量2";
            txb细度_筛余质量2.ZrEnumType = -1;
            txb细度_筛余质量2.ZrExplain = null;
            txb细度_筛余质量2.ZrField = "细度_筛余质量2";
            txb细度_筛余质量2.ZrFieldLength = 20;
            txb细度_筛余质量2.ZrFormat = "";
            txb细度_筛余质量2.ZrIsNotNull = false;
            txb细度_筛余质量2.ZrIsReadOnly = false;
            txb细度_筛余质量2.ZrShowLabelName = null;
            txb细度_筛余质量2.ZrShowMode = 0;
            txb细度_筛余质量2.ZrTable = "T_CHK_Coal";
            txb细度_筛余质量2.ZrVerify = "";
            // 
            // txb细度_筛余2
            // 
            txb细度_筛余2.BorderColor = System.Drawing.Color.Red;
            txb细度_筛余2.Location = new System.Drawing.Point(298, 172);
            txb细度_筛余2.Name = "txb细度_筛余2";
            txb细度_筛余2.Size = new System.Drawing.Size(100, 21);
            txb细度_筛余2.TabIndex = 23;
            txb细度_筛余2.ZrDescription = "细度_筛余2";
            txb细度_筛余2.ZrEnumType = -1;
            txb细度_筛余2.ZrExplain = null;
            txb细度_筛余2.ZrField = "细度_筛余2";
            txb细度_筛余2.ZrFieldLength = 20;
            txb细度_筛余2.ZrFormat = "0.1d";
            txb细度_筛余2.ZrIsNotNull = false;
            txb细度_筛余2.ZrIsReadOnly = false;
            txb细度_筛余2.ZrShowLabelName = null;
            txb细度_筛余2.ZrShowMode = 0;
            txb细度_筛余2.ZrTable = "T_CHK_Coal";
            txb细度_筛余2.ZrVerify = "";
            // 
            // txb细度_筛余校正系数2
            // 
            txb细度_筛余校正系数2.BorderColor = System.Drawing.Color.Red;
            txb细度_筛余校正系数2.Location = new System.Drawing.Point(408, 172);
            txb细度_筛余校正系数2.Name = "txb细度_筛余校正系数2";
            txb细度_筛余校正系数2.Size = new System.Drawing.Size(100, 21);
            txb细度_筛余校正系数2.TabIndex = 24;
            txb细度_筛余校正系数2.ZrDescription = "细度_筛余校正系数2";
            txb细度_筛余校正系数2.ZrEnumType = -1;
            txb细度_筛余校正系数2.ZrExplain = null;
            txb细度_筛余校正系数2.ZrField = "细度_筛余校正系数2";
            txb细度_筛余校正系数2.ZrFieldLength = 20;
            txb细度_筛余校正系数2.ZrFormat = "";
            txb细度_筛余校正系数2.ZrIsNotNull = false;
            txb细度_筛余校正系数2.ZrIsReadOnly = false;
            txb细度_筛余校正系数2.ZrShowLabelName = null;
            txb细度_筛余校正系数2.ZrShowMode = 0;
            txb细度_筛余校正系数2.ZrTable = "T_CHK_Coal";
            txb细度_筛余校正系数2.ZrVerify = "";
            // 
            // txb细度值2
            // 
            txb细度值2.BorderColor = System.Drawing.Color.Red;
            txb细度值2.Location = new System.Drawing.Point(518, 172);
            txb细度值2.Name = "txb细度值2";
            txb细度值2.Size = new System.Drawing.Size(100, 21);
            txb细度值2.TabIndex = 25;
            txb细度值2.ZrDescription = "细度值2";
            txb细度值2.ZrEnumType = -1;
            txb细度值2.ZrExplain = null;
            txb细度值2.ZrField = "细度值2";
            txb细度值2.ZrFieldLength = 20;
            txb细度值2.ZrFormat = "0.1d";
            txb细度值2.ZrIsNotNull = false;
            txb细度值2.ZrIsReadOnly = false;
            txb细度值2.ZrShowLabelName = null;
            txb细度值2.ZrShowMode = 0;
            txb细度值2.ZrTable = "T_CHK_Coal";
            txb细度值2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            lbl检测结论.AutoSize = true;
            lbl检测结论.Location = new System.Drawing.Point(121, 241);
            lbl检测结论.Name = "lbl检测结论";
            lbl检测结论.Size = new System.Drawing.Size(53, 12);
            lbl检测结论.TabIndex = 26;
            lbl检测结论.Text = "检测结论";
            lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb细度_检测结论
            // 
            cmb细度_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb细度_检测结论.Location = new System.Drawing.Point(188, 237);
            cmb细度_检测结论.Name = "cmb细度_检测结论";
            cmb细度_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb细度_检测结论.TabIndex = 27;
            cmb细度_检测结论.ZrDescription = "细度_检测结论";
            cmb细度_检测结论.ZrEnumType = -1;
            cmb细度_检测结论.ZrExplain = null;
            cmb细度_检测结论.ZrField = "细度_检测结论";
            cmb细度_检测结论.ZrFieldLength = 10;
            cmb细度_检测结论.ZrFormat = "";
            cmb细度_检测结论.ZrIsNotNull = false;
            cmb细度_检测结论.ZrIsReadOnly = false;
            cmb细度_检测结论.ZrTable = "T_CHK_Coal";
            cmb细度_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            lbl判定结果.AutoSize = true;
            lbl判定结果.Location = new System.Drawing.Point(121, 273);
            lbl判定结果.Name = "lbl判定结果";
            lbl判定结果.Size = new System.Drawing.Size(53, 12);
            lbl判定结果.TabIndex = 28;
            lbl判定结果.Text = "判定结果";
            lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb细度_判定结果
            // 
            txb细度_判定结果.BorderColor = System.Drawing.Color.Red;
            txb细度_判定结果.Location = new System.Drawing.Point(188, 268);
            txb细度_判定结果.Name = "txb细度_判定结果";
            txb细度_判定结果.ReadOnly = true;
            txb细度_判定结果.Size = new System.Drawing.Size(100, 21);
            txb细度_判定结果.TabIndex = 29;
            txb细度_判定结果.ZrDescription = "细度_判定结果";
            txb细度_判定结果.ZrEnumType = -1;
            txb细度_判定结果.ZrExplain = null;
            txb细度_判定结果.ZrField = "细度_判定结果";
            txb细度_判定结果.ZrFieldLength = 0;
            txb细度_判定结果.ZrFormat = "";
            txb细度_判定结果.ZrIsNotNull = false;
            txb细度_判定结果.ZrIsReadOnly = true;
            txb细度_判定结果.ZrShowLabelName = null;
            txb细度_判定结果.ZrShowMode = 0;
            txb细度_判定结果.ZrTable = "T_CHK_Coal";
            txb细度_判定结果.ZrVerify = "";
            // 
            // tp烧失量
            // 
            tp烧失量.AutoScroll = true;
            tp烧失量.Controls.Add(lbl烧失量指标要求);
            tp烧失量.Controls.Add(this.txb烧失量_指标要求);
            tp烧失量.Controls.Add(lbl经过灼烧恒重过程);
            tp烧失量.Controls.Add(lbl经过灼烧恒重过程_2);
            tp烧失量.Controls.Add(lbl坩埚质量g);
            tp烧失量.Controls.Add(lbl试样质量g);
            tp烧失量.Controls.Add(lbl坩埚质量试样质量g);
            tp烧失量.Controls.Add(lbl坩埚质量试样质量g_2);
            tp烧失量.Controls.Add(lbl灼烧后试样质量g);
            tp烧失量.Controls.Add(lbl烧失量质量分数);
            tp烧失量.Controls.Add(lbl平均值);
            tp烧失量.Controls.Add(lblm1);
            tp烧失量.Controls.Add(lblm2);
            tp烧失量.Controls.Add(lblm3);
            tp烧失量.Controls.Add(lblp1);
            tp烧失量.Controls.Add(lblp2);
            tp烧失量.Controls.Add(lblp3);
            tp烧失量.Controls.Add(lbl1_2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m1_1);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m2_1);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m3_1);
            tp烧失量.Controls.Add(this.txb烧失量_试样质量1);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量1);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p1_1);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p2_1);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p3_1);
            tp烧失量.Controls.Add(this.txb烧失量_灼烧后试样质量1);
            tp烧失量.Controls.Add(this.txb烧失量_质量分数1);
            tp烧失量.Controls.Add(this.txb烧失量平均值);
            tp烧失量.Controls.Add(lbl2_2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m1_2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m2_2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m3_2);
            tp烧失量.Controls.Add(this.txb烧失量_试样质量2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p1_2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p2_2);
            tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p3_2);
            tp烧失量.Controls.Add(this.txb烧失量_灼烧后试样质量2);
            tp烧失量.Controls.Add(this.txb烧失量_质量分数2);
            tp烧失量.Controls.Add(lbl检测结论_2);
            tp烧失量.Controls.Add(this.cmb烧失量_检测结论);
            tp烧失量.Controls.Add(lbl判定结果_2);
            tp烧失量.Controls.Add(this.txb烧失量_判定结果);
            tp烧失量.Location = new System.Drawing.Point(4, 22);
            tp烧失量.Name = "tp烧失量";
            tp烧失量.Size = new System.Drawing.Size(1272, 574);
            tp烧失量.TabIndex = 1;
            tp烧失量.Text = "烧失量";
            // 
            // lbl烧失量指标要求
            // 
            lbl烧失量指标要求.AutoSize = true;
            lbl烧失量指标要求.Location = new System.Drawing.Point(29, 29);
            lbl烧失量指标要求.Name = "lbl烧失量指标要求";
            lbl烧失量指标要求.Size = new System.Drawing.Size(107, 12);
            lbl烧失量指标要求.TabIndex = 1;
            lbl烧失量指标要求.Text = "烧失量指标要求(%)";
            lbl烧失量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb烧失量_指标要求
            // 
            this.txb烧失量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_指标要求.Location = new System.Drawing.Point(139, 24);
            this.txb烧失量_指标要求.Name = "txb烧失量_指标要求";
            this.txb烧失量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_指标要求.TabIndex = 2;
            this.txb烧失量_指标要求.ZrDescription = "烧失量_指标要求";
            this.txb烧失量_指标要求.ZrEnumType = -1;
            this.txb烧失量_指标要求.ZrExplain = null;
            this.txb烧失量_指标要求.ZrField = "烧失量_指标要求";
            this.txb烧失量_指标要求.ZrFieldLength = 20;
            this.txb烧失量_指标要求.ZrFormat = "";
            this.txb烧失量_指标要求.ZrIsNotNull = false;
            this.txb烧失量_指标要求.ZrIsReadOnly = false;
            this.txb烧失量_指标要求.ZrShowLabelName = null;
            this.txb烧失量_指标要求.ZrShowMode = 0;
            this.txb烧失量_指标要求.ZrTable = "T_CHK_Coal";
            this.txb烧失量_指标要求.ZrVerify = "";
            // 
            // lbl经过灼烧恒重过程
            // 
            lbl经过灼烧恒重过程.AutoSize = true;
            lbl经过灼烧恒重过程.Location = new System.Drawing.Point(130, 60);
            lbl经过灼烧恒重过程.Name = "lbl经过灼烧恒重过程";
            lbl经过灼烧恒重过程.Size = new System.Drawing.Size(101, 12);
            lbl经过灼烧恒重过程.TabIndex = 3;
            lbl经过灼烧恒重过程.Text = "经过灼烧恒重过程";
            // 
            // lbl经过灼烧恒重过程_2
            // 
            lbl经过灼烧恒重过程_2.AutoSize = true;
            lbl经过灼烧恒重过程_2.Location = new System.Drawing.Point(680, 60);
            lbl经过灼烧恒重过程_2.Name = "lbl经过灼烧恒重过程_2";
            lbl经过灼烧恒重过程_2.Size = new System.Drawing.Size(101, 12);
            lbl经过灼烧恒重过程_2.TabIndex = 4;
            lbl经过灼烧恒重过程_2.Text = "经过灼烧恒重过程";
            // 
            // lbl坩埚质量g
            // 
            lbl坩埚质量g.AutoSize = true;
            lbl坩埚质量g.Location = new System.Drawing.Point(141, 92);
            lbl坩埚质量g.Name = "lbl坩埚质量g";
            lbl坩埚质量g.Size = new System.Drawing.Size(83, 12);
            lbl坩埚质量g.TabIndex = 5;
            lbl坩埚质量g.Text = "坩埚质量（g）";
            // 
            // lbl试样质量g
            // 
            lbl试样质量g.AutoSize = true;
            lbl试样质量g.Location = new System.Drawing.Point(482, 92);
            lbl试样质量g.Name = "lbl试样质量g";
            lbl试样质量g.Size = new System.Drawing.Size(71, 12);
            lbl试样质量g.TabIndex = 6;
            lbl试样质量g.Text = "试样质量(g)";
            // 
            // lbl坩埚质量试样质量g
            // 
            lbl坩埚质量试样质量g.AutoSize = true;
            lbl坩埚质量试样质量g.Location = new System.Drawing.Point(349, 92);
            lbl坩埚质量试样质量g.Name = "lbl坩埚质量试样质量g";
            lbl坩埚质量试样质量g.Size = new System.Drawing.Size(125, 12);
            lbl坩埚质量试样质量g.TabIndex = 7;
            lbl坩埚质量试样质量g.Text = "坩埚质量+试样质量(g)";
            // 
            // lbl坩埚质量试样质量g_2
            // 
            lbl坩埚质量试样质量g_2.AutoSize = true;
            lbl坩埚质量试样质量g_2.Location = new System.Drawing.Point(664, 92);
            lbl坩埚质量试样质量g_2.Name = "lbl坩埚质量试样质量g_2";
            lbl坩埚质量试样质量g_2.Size = new System.Drawing.Size(125, 12);
            lbl坩埚质量试样质量g_2.TabIndex = 8;
            lbl坩埚质量试样质量g_2.Text = "坩埚质量+试样质量(g)";
            // 
            // lbl灼烧后试样质量g
            // 
            lbl灼烧后试样质量g.AutoSize = true;
            lbl灼烧后试样质量g.Location = new System.Drawing.Point(909, 92);
            lbl灼烧后试样质量g.Name = "lbl灼烧后试样质量g";
            lbl灼烧后试样质量g.Size = new System.Drawing.Size(107, 12);
            lbl灼烧后试样质量g.TabIndex = 9;
            lbl灼烧后试样质量g.Text = "灼烧后试样质量(g)";
            // 
            // lbl烧失量质量分数
            // 
            lbl烧失量质量分数.AutoSize = true;
            lbl烧失量质量分数.Location = new System.Drawing.Point(1019, 92);
            lbl烧失量质量分数.Name = "lbl烧失量质量分数";
            lbl烧失量质量分数.Size = new System.Drawing.Size(107, 12);
            lbl烧失量质量分数.TabIndex = 10;
            lbl烧失量质量分数.Text = "烧失量质量分数(%)";
            // 
            // lbl平均值
            // 
            lbl平均值.AutoSize = true;
            lbl平均值.Location = new System.Drawing.Point(1146, 92);
            lbl平均值.Name = "lbl平均值";
            lbl平均值.Size = new System.Drawing.Size(59, 12);
            lbl平均值.TabIndex = 11;
            lbl平均值.Text = "平均值(%)";
            // 
            // lblm1
            // 
            lblm1.AutoSize = true;
            lblm1.Location = new System.Drawing.Point(72, 124);
            lblm1.Name = "lblm1";
            lblm1.Size = new System.Drawing.Size(17, 12);
            lblm1.TabIndex = 12;
            lblm1.Text = "m1";
            // 
            // lblm2
            // 
            lblm2.AutoSize = true;
            lblm2.Location = new System.Drawing.Point(182, 124);
            lblm2.Name = "lblm2";
            lblm2.Size = new System.Drawing.Size(17, 12);
            lblm2.TabIndex = 13;
            lblm2.Text = "m2";
            // 
            // lblm3
            // 
            lblm3.AutoSize = true;
            lblm3.Location = new System.Drawing.Point(292, 124);
            lblm3.Name = "lblm3";
            lblm3.Size = new System.Drawing.Size(17, 12);
            lblm3.TabIndex = 14;
            lblm3.Text = "m3";
            // 
            // lblp1
            // 
            lblp1.AutoSize = true;
            lblp1.Location = new System.Drawing.Point(622, 124);
            lblp1.Name = "lblp1";
            lblp1.Size = new System.Drawing.Size(17, 12);
            lblp1.TabIndex = 15;
            lblp1.Text = "p1";
            // 
            // lblp2
            // 
            lblp2.AutoSize = true;
            lblp2.Location = new System.Drawing.Point(732, 124);
            lblp2.Name = "lblp2";
            lblp2.Size = new System.Drawing.Size(17, 12);
            lblp2.TabIndex = 16;
            lblp2.Text = "p2";
            // 
            // lblp3
            // 
            lblp3.AutoSize = true;
            lblp3.Location = new System.Drawing.Point(842, 124);
            lblp3.Name = "lblp3";
            lblp3.Size = new System.Drawing.Size(17, 12);
            lblp3.TabIndex = 17;
            lblp3.Text = "p3";
            // 
            // lbl1_2
            // 
            lbl1_2.AutoSize = true;
            lbl1_2.Location = new System.Drawing.Point(14, 156);
            lbl1_2.Name = "lbl1_2";
            lbl1_2.Size = new System.Drawing.Size(11, 12);
            lbl1_2.TabIndex = 18;
            lbl1_2.Text = "1";
            lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb烧失量_坩埚质量m1_1
            // 
            this.txb烧失量_坩埚质量m1_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m1_1.Location = new System.Drawing.Point(29, 151);
            this.txb烧失量_坩埚质量m1_1.Name = "txb烧失量_坩埚质量m1_1";
            this.txb烧失量_坩埚质量m1_1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚质量m1_1.TabIndex = 19;
            this.txb烧失量_坩埚质量m1_1.ZrDescription = "烧失量_坩埚质量m1_1";
            this.txb烧失量_坩埚质量m1_1.ZrEnumType = -1;
            this.txb烧失量_坩埚质量m1_1.ZrExplain = null;
            this.txb烧失量_坩埚质量m1_1.ZrField = "烧失量_坩埚质量m1_1";
            this.txb烧失量_坩埚质量m1_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m1_1.ZrFormat = "";
            this.txb烧失量_坩埚质量m1_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m1_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m1_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m1_1.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m1_1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚质量m1_1.ZrVerify = "";
            // 
            // txb烧失量_坩埚质量m2_1
            // 
            this.txb烧失量_坩埚质量m2_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m2_1.Location = new System.Drawing.Point(139, 151);
            this.txb烧失量_坩埚质量m2_1.Name = "txb烧失量_坩埚质量m2_1";
            this.txb烧失量_坩埚质量m2_1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚质量m2_1.TabIndex = 20;
            this.txb烧失量_坩埚质量m2_1.ZrDescription = "烧失量_坩埚质量m2_1";
            this.txb烧失量_坩埚质量m2_1.ZrEnumType = -1;
            this.txb烧失量_坩埚质量m2_1.ZrExplain = null;
            this.txb烧失量_坩埚质量m2_1.ZrField = "烧失量_坩埚质量m2_1";
            this.txb烧失量_坩埚质量m2_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m2_1.ZrFormat = "";
            this.txb烧失量_坩埚质量m2_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m2_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m2_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m2_1.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m2_1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚质量m2_1.ZrVerify = "";
            // 
            // txb烧失量_坩埚质量m3_1
            // 
            this.txb烧失量_坩埚质量m3_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m3_1.Location = new System.Drawing.Point(249, 151);
            this.txb烧失量_坩埚质量m3_1.Name = "txb烧失量_坩埚质量m3_1";
            this.txb烧失量_坩埚质量m3_1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚质量m3_1.TabIndex = 21;
            this.txb烧失量_坩埚质量m3_1.ZrDescription = "烧失量_坩埚质量m3_1";
            this.txb烧失量_坩埚质量m3_1.ZrEnumType = -1;
            this.txb烧失量_坩埚质量m3_1.ZrExplain = null;
            this.txb烧失量_坩埚质量m3_1.ZrField = "烧失量_坩埚质量m3_1";
            this.txb烧失量_坩埚质量m3_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m3_1.ZrFormat = "";
            this.txb烧失量_坩埚质量m3_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m3_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m3_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m3_1.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m3_1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚质量m3_1.ZrVerify = "";
            // 
            // txb烧失量_试样质量1
            // 
            this.txb烧失量_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_试样质量1.Location = new System.Drawing.Point(473, 151);
            this.txb烧失量_试样质量1.Name = "txb烧失量_试样质量1";
            this.txb烧失量_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_试样质量1.TabIndex = 22;
            this.txb烧失量_试样质量1.ZrDescription = "烧失量_试样质量1";
            this.txb烧失量_试样质量1.ZrEnumType = -1;
            this.txb烧失量_试样质量1.ZrExplain = null;
            this.txb烧失量_试样质量1.ZrField = "烧失量_试样质量1";
            this.txb烧失量_试样质量1.ZrFieldLength = 20;
            this.txb烧失量_试样质量1.ZrFormat = "";
            this.txb烧失量_试样质量1.ZrIsNotNull = false;
            this.txb烧失量_试样质量1.ZrIsReadOnly = false;
            this.txb烧失量_试样质量1.ZrShowLabelName = null;
            this.txb烧失量_试样质量1.ZrShowMode = 0;
            this.txb烧失量_试样质量1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_试样质量1.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量1
            // 
            this.txb烧失量_坩埚和试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量1.Location = new System.Drawing.Point(360, 151);
            this.txb烧失量_坩埚和试样质量1.Name = "txb烧失量_坩埚和试样质量1";
            this.txb烧失量_坩埚和试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量1.TabIndex = 23;
            this.txb烧失量_坩埚和试样质量1.ZrDescription = "烧失量_坩埚和试样质量1";
            this.txb烧失量_坩埚和试样质量1.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量1.ZrField = "烧失量_坩埚和试样质量1";
            this.txb烧失量_坩埚和试样质量1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量1.ZrFormat = "0.0001d";
            this.txb烧失量_坩埚和试样质量1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量1.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量p1_1
            // 
            this.txb烧失量_坩埚和试样质量p1_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p1_1.Location = new System.Drawing.Point(579, 151);
            this.txb烧失量_坩埚和试样质量p1_1.Name = "txb烧失量_坩埚和试样质量p1_1";
            this.txb烧失量_坩埚和试样质量p1_1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量p1_1.TabIndex = 24;
            this.txb烧失量_坩埚和试样质量p1_1.ZrDescription = "烧失量_坩埚和试样质量p1_1";
            this.txb烧失量_坩埚和试样质量p1_1.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量p1_1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p1_1.ZrField = "烧失量_坩埚和试样质量p1_1";
            this.txb烧失量_坩埚和试样质量p1_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p1_1.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p1_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p1_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p1_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p1_1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p1_1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量p1_1.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量p2_1
            // 
            this.txb烧失量_坩埚和试样质量p2_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p2_1.Location = new System.Drawing.Point(689, 151);
            this.txb烧失量_坩埚和试样质量p2_1.Name = "txb烧失量_坩埚和试样质量p2_1";
            this.txb烧失量_坩埚和试样质量p2_1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量p2_1.TabIndex = 25;
            this.txb烧失量_坩埚和试样质量p2_1.ZrDescription = "烧失量_坩埚和试样质量p2_1";
            this.txb烧失量_坩埚和试样质量p2_1.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量p2_1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p2_1.ZrField = "烧失量_坩埚和试样质量p2_1";
            this.txb烧失量_坩埚和试样质量p2_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p2_1.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p2_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p2_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p2_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p2_1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p2_1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量p2_1.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量p3_1
            // 
            this.txb烧失量_坩埚和试样质量p3_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p3_1.Location = new System.Drawing.Point(799, 151);
            this.txb烧失量_坩埚和试样质量p3_1.Name = "txb烧失量_坩埚和试样质量p3_1";
            this.txb烧失量_坩埚和试样质量p3_1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量p3_1.TabIndex = 26;
            this.txb烧失量_坩埚和试样质量p3_1.ZrDescription = "烧失量_坩埚和试样质量p3_1";
            this.txb烧失量_坩埚和试样质量p3_1.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量p3_1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p3_1.ZrField = "烧失量_坩埚和试样质量p3_1";
            this.txb烧失量_坩埚和试样质量p3_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p3_1.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p3_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p3_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p3_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p3_1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p3_1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量p3_1.ZrVerify = "";
            // 
            // txb烧失量_灼烧后试样质量1
            // 
            this.txb烧失量_灼烧后试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_灼烧后试样质量1.Location = new System.Drawing.Point(909, 151);
            this.txb烧失量_灼烧后试样质量1.Name = "txb烧失量_灼烧后试样质量1";
            this.txb烧失量_灼烧后试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_灼烧后试样质量1.TabIndex = 27;
            this.txb烧失量_灼烧后试样质量1.ZrDescription = "烧失量_灼烧后试样质量1";
            this.txb烧失量_灼烧后试样质量1.ZrEnumType = -1;
            this.txb烧失量_灼烧后试样质量1.ZrExplain = null;
            this.txb烧失量_灼烧后试样质量1.ZrField = "烧失量_灼烧后试样质量1";
            this.txb烧失量_灼烧后试样质量1.ZrFieldLength = 20;
            this.txb烧失量_灼烧后试样质量1.ZrFormat = "0.0001d";
            this.txb烧失量_灼烧后试样质量1.ZrIsNotNull = false;
            this.txb烧失量_灼烧后试样质量1.ZrIsReadOnly = false;
            this.txb烧失量_灼烧后试样质量1.ZrShowLabelName = null;
            this.txb烧失量_灼烧后试样质量1.ZrShowMode = 0;
            this.txb烧失量_灼烧后试样质量1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_灼烧后试样质量1.ZrVerify = "";
            // 
            // txb烧失量_质量分数1
            // 
            this.txb烧失量_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_质量分数1.Location = new System.Drawing.Point(1019, 151);
            this.txb烧失量_质量分数1.Name = "txb烧失量_质量分数1";
            this.txb烧失量_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_质量分数1.TabIndex = 28;
            this.txb烧失量_质量分数1.ZrDescription = "烧失量_质量分数1";
            this.txb烧失量_质量分数1.ZrEnumType = -1;
            this.txb烧失量_质量分数1.ZrExplain = null;
            this.txb烧失量_质量分数1.ZrField = "烧失量_质量分数1";
            this.txb烧失量_质量分数1.ZrFieldLength = 20;
            this.txb烧失量_质量分数1.ZrFormat = "0.01d";
            this.txb烧失量_质量分数1.ZrIsNotNull = false;
            this.txb烧失量_质量分数1.ZrIsReadOnly = false;
            this.txb烧失量_质量分数1.ZrShowLabelName = null;
            this.txb烧失量_质量分数1.ZrShowMode = 0;
            this.txb烧失量_质量分数1.ZrTable = "T_CHK_Coal";
            this.txb烧失量_质量分数1.ZrVerify = "";
            // 
            // txb烧失量平均值
            // 
            this.txb烧失量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量平均值.Location = new System.Drawing.Point(1129, 151);
            this.txb烧失量平均值.Name = "txb烧失量平均值";
            this.txb烧失量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量平均值.TabIndex = 29;
            this.txb烧失量平均值.ZrDescription = "烧失量平均值";
            this.txb烧失量平均值.ZrEnumType = -1;
            this.txb烧失量平均值.ZrExplain = null;
            this.txb烧失量平均值.ZrField = "烧失量平均值";
            this.txb烧失量平均值.ZrFieldLength = 20;
            this.txb烧失量平均值.ZrFormat = "0.01d";
            this.txb烧失量平均值.ZrIsNotNull = false;
            this.txb烧失量平均值.ZrIsReadOnly = false;
            this.txb烧失量平均值.ZrShowLabelName = null;
            this.txb烧失量平均值.ZrShowMode = 0;
            this.txb烧失量平均值.ZrTable = "T_CHK_Coal";
            this.txb烧失量平均值.ZrVerify = "";
            // 
            // lbl2_2
            // 
            lbl2_2.AutoSize = true;
            lbl2_2.Location = new System.Drawing.Point(14, 188);
            lbl2_2.Name = "lbl2_2";
            lbl2_2.Size = new System.Drawing.Size(11, 12);
            lbl2_2.TabIndex = 30;
            lbl2_2.Text = "2";
            lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb烧失量_坩埚质量m1_2
            // 
            this.txb烧失量_坩埚质量m1_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m1_2.Location = new System.Drawing.Point(29, 183);
            this.txb烧失量_坩埚质量m1_2.Name = "txb烧失量_坩埚质量m1_2";
            this.txb烧失量_坩埚质量m1_2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚质量m1_2.TabIndex = 31;
            this.txb烧失量_坩埚质量m1_2.ZrDescription = "烧失量_坩埚质量m1_2";
            this.txb烧失量_坩埚质量m1_2.ZrEnumType = -1;
            this.txb烧失量_坩埚质量m1_2.ZrExplain = null;
            this.txb烧失量_坩埚质量m1_2.ZrField = "烧失量_坩埚质量m1_2";
            this.txb烧失量_坩埚质量m1_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m1_2.ZrFormat = "";
            this.txb烧失量_坩埚质量m1_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m1_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m1_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m1_2.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m1_2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚质量m1_2.ZrVerify = "";
            // 
            // txb烧失量_坩埚质量m2_2
            // 
            this.txb烧失量_坩埚质量m2_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m2_2.Location = new System.Drawing.Point(139, 183);
            this.txb烧失量_坩埚质量m2_2.Name = "txb烧失量_坩埚质量m2_2";
            this.txb烧失量_坩埚质量m2_2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚质量m2_2.TabIndex = 32;
            this.txb烧失量_坩埚质量m2_2.ZrDescription = "烧失量_坩埚质量m2_2";
            this.txb烧失量_坩埚质量m2_2.ZrEnumType = -1;
            this.txb烧失量_坩埚质量m2_2.ZrExplain = null;
            this.txb烧失量_坩埚质量m2_2.ZrField = "烧失量_坩埚质量m2_2";
            this.txb烧失量_坩埚质量m2_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m2_2.ZrFormat = "";
            this.txb烧失量_坩埚质量m2_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m2_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m2_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m2_2.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m2_2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚质量m2_2.ZrVerify = "";
            // 
            // txb烧失量_坩埚质量m3_2
            // 
            this.txb烧失量_坩埚质量m3_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m3_2.Location = new System.Drawing.Point(249, 183);
            this.txb烧失量_坩埚质量m3_2.Name = "txb烧失量_坩埚质量m3_2";
            this.txb烧失量_坩埚质量m3_2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚质量m3_2.TabIndex = 33;
            this.txb烧失量_坩埚质量m3_2.ZrDescription = "烧失量_坩埚质量m3_2";
            this.txb烧失量_坩埚质量m3_2.ZrEnumType = -1;
            this.txb烧失量_坩埚质量m3_2.ZrExplain = null;
            this.txb烧失量_坩埚质量m3_2.ZrField = "烧失量_坩埚质量m3_2";
            this.txb烧失量_坩埚质量m3_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m3_2.ZrFormat = "";
            this.txb烧失量_坩埚质量m3_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m3_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m3_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m3_2.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m3_2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚质量m3_2.ZrVerify = "";
            // 
            // txb烧失量_试样质量2
            // 
            this.txb烧失量_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_试样质量2.Location = new System.Drawing.Point(473, 183);
            this.txb烧失量_试样质量2.Name = "txb烧失量_试样质量2";
            this.txb烧失量_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_试样质量2.TabIndex = 34;
            this.txb烧失量_试样质量2.ZrDescription = "烧失量_试样质量2";
            this.txb烧失量_试样质量2.ZrEnumType = -1;
            this.txb烧失量_试样质量2.ZrExplain = null;
            this.txb烧失量_试样质量2.ZrField = "烧失量_试样质量2";
            this.txb烧失量_试样质量2.ZrFieldLength = 20;
            this.txb烧失量_试样质量2.ZrFormat = "";
            this.txb烧失量_试样质量2.ZrIsNotNull = false;
            this.txb烧失量_试样质量2.ZrIsReadOnly = false;
            this.txb烧失量_试样质量2.ZrShowLabelName = null;
            this.txb烧失量_试样质量2.ZrShowMode = 0;
            this.txb烧失量_试样质量2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_试样质量2.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量2
            // 
            this.txb烧失量_坩埚和试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量2.Location = new System.Drawing.Point(360, 183);
            this.txb烧失量_坩埚和试样质量2.Name = "txb烧失量_坩埚和试样质量2";
            this.txb烧失量_坩埚和试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量2.TabIndex = 35;
            this.txb烧失量_坩埚和试样质量2.ZrDescription = "烧失量_坩埚和试样质量2";
            this.txb烧失量_坩埚和试样质量2.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量2.ZrField = "烧失量_坩埚和试样质量2";
            this.txb烧失量_坩埚和试样质量2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量2.ZrFormat = "0.0001d";
            this.txb烧失量_坩埚和试样质量2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量2.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量p1_2
            // 
            this.txb烧失量_坩埚和试样质量p1_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p1_2.Location = new System.Drawing.Point(579, 183);
            this.txb烧失量_坩埚和试样质量p1_2.Name = "txb烧失量_坩埚和试样质量p1_2";
            this.txb烧失量_坩埚和试样质量p1_2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量p1_2.TabIndex = 36;
            this.txb烧失量_坩埚和试样质量p1_2.ZrDescription = "烧失量_坩埚和试样质量p1_2";
            this.txb烧失量_坩埚和试样质量p1_2.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量p1_2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p1_2.ZrField = "烧失量_坩埚和试样质量p1_2";
            this.txb烧失量_坩埚和试样质量p1_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p1_2.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p1_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p1_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p1_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p1_2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p1_2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量p1_2.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量p2_2
            // 
            this.txb烧失量_坩埚和试样质量p2_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p2_2.Location = new System.Drawing.Point(689, 183);
            this.txb烧失量_坩埚和试样质量p2_2.Name = "txb烧失量_坩埚和试样质量p2_2";
            this.txb烧失量_坩埚和试样质量p2_2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量p2_2.TabIndex = 37;
            this.txb烧失量_坩埚和试样质量p2_2.ZrDescription = "烧失量_坩埚和试样质量p2_2";
            this.txb烧失量_坩埚和试样质量p2_2.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量p2_2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p2_2.ZrField = "烧失量_坩埚和试样质量p2_2";
            this.txb烧失量_坩埚和试样质量p2_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p2_2.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p2_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p2_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p2_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p2_2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p2_2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量p2_2.ZrVerify = "";
            // 
            // txb烧失量_坩埚和试样质量p3_2
            // 
            this.txb烧失量_坩埚和试样质量p3_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p3_2.Location = new System.Drawing.Point(799, 183);
            this.txb烧失量_坩埚和试样质量p3_2.Name = "txb烧失量_坩埚和试样质量p3_2";
            this.txb烧失量_坩埚和试样质量p3_2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_坩埚和试样质量p3_2.TabIndex = 38;
            this.txb烧失量_坩埚和试样质量p3_2.ZrDescription = "烧失量_坩埚和试样质量p3_2";
            this.txb烧失量_坩埚和试样质量p3_2.ZrEnumType = -1;
            this.txb烧失量_坩埚和试样质量p3_2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p3_2.ZrField = "烧失量_坩埚和试样质量p3_2";
            this.txb烧失量_坩埚和试样质量p3_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p3_2.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p3_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p3_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p3_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p3_2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p3_2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_坩埚和试样质量p3_2.ZrVerify = "";
            // 
            // txb烧失量_灼烧后试样质量2
            // 
            this.txb烧失量_灼烧后试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_灼烧后试样质量2.Location = new System.Drawing.Point(909, 183);
            this.txb烧失量_灼烧后试样质量2.Name = "txb烧失量_灼烧后试样质量2";
            this.txb烧失量_灼烧后试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_灼烧后试样质量2.TabIndex = 39;
            this.txb烧失量_灼烧后试样质量2.ZrDescription = "烧失量_灼烧后试样质量2";
            this.txb烧失量_灼烧后试样质量2.ZrEnumType = -1;
            this.txb烧失量_灼烧后试样质量2.ZrExplain = null;
            this.txb烧失量_灼烧后试样质量2.ZrField = "烧失量_灼烧后试样质量2";
            this.txb烧失量_灼烧后试样质量2.ZrFieldLength = 20;
            this.txb烧失量_灼烧后试样质量2.ZrFormat = "0.0001d";
            this.txb烧失量_灼烧后试样质量2.ZrIsNotNull = false;
            this.txb烧失量_灼烧后试样质量2.ZrIsReadOnly = false;
            this.txb烧失量_灼烧后试样质量2.ZrShowLabelName = null;
            this.txb烧失量_灼烧后试样质量2.ZrShowMode = 0;
            this.txb烧失量_灼烧后试样质量2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_灼烧后试样质量2.ZrVerify = "";
            // 
            // txb烧失量_质量分数2
            // 
            this.txb烧失量_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_质量分数2.Location = new System.Drawing.Point(1019, 183);
            this.txb烧失量_质量分数2.Name = "txb烧失量_质量分数2";
            this.txb烧失量_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_质量分数2.TabIndex = 40;
            this.txb烧失量_质量分数2.ZrDescription = "烧失量_质量分数2";
            this.txb烧失量_质量分数2.ZrEnumType = -1;
            this.txb烧失量_质量分数2.ZrExplain = null;
            this.txb烧失量_质量分数2.ZrField = "烧失量_质量分数2";
            this.txb烧失量_质量分数2.ZrFieldLength = 20;
            this.txb烧失量_质量分数2.ZrFormat = "0.01d";
            this.txb烧失量_质量分数2.ZrIsNotNull = false;
            this.txb烧失量_质量分数2.ZrIsReadOnly = false;
            this.txb烧失量_质量分数2.ZrShowLabelName = null;
            this.txb烧失量_质量分数2.ZrShowMode = 0;
            this.txb烧失量_质量分数2.ZrTable = "T_CHK_Coal";
            this.txb烧失量_质量分数2.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            lbl检测结论_2.AutoSize = true;
            lbl检测结论_2.Location = new System.Drawing.Point(182, 252);
            lbl检测结论_2.Name = "lbl检测结论_2";
            lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            lbl检测结论_2.TabIndex = 41;
            lbl检测结论_2.Text = "检测结论";
            lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb烧失量_检测结论
            // 
            this.cmb烧失量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb烧失量_检测结论.Location = new System.Drawing.Point(249, 250);
            this.cmb烧失量_检测结论.Name = "cmb烧失量_检测结论";
            this.cmb烧失量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb烧失量_检测结论.TabIndex = 42;
            this.cmb烧失量_检测结论.ZrDescription = "烧失量_检测结论";
            this.cmb烧失量_检测结论.ZrEnumType = -1;
            this.cmb烧失量_检测结论.ZrExplain = null;
            this.cmb烧失量_检测结论.ZrField = "烧失量_检测结论";
            this.cmb烧失量_检测结论.ZrFieldLength = 10;
            this.cmb烧失量_检测结论.ZrFormat = "";
            this.cmb烧失量_检测结论.ZrIsNotNull = false;
            this.cmb烧失量_检测结论.ZrIsReadOnly = false;
            this.cmb烧失量_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb烧失量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            lbl判定结果_2.AutoSize = true;
            lbl判定结果_2.Location = new System.Drawing.Point(182, 284);
            lbl判定结果_2.Name = "lbl判定结果_2";
            lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            lbl判定结果_2.TabIndex = 43;
            lbl判定结果_2.Text = "判定结果";
            lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb烧失量_判定结果
            // 
            this.txb烧失量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_判定结果.Location = new System.Drawing.Point(249, 279);
            this.txb烧失量_判定结果.Name = "txb烧失量_判定结果";
            this.txb烧失量_判定结果.ReadOnly = true;
            this.txb烧失量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_判定结果.TabIndex = 44;
            this.txb烧失量_判定结果.ZrDescription = "烧失量_判定结果";
            this.txb烧失量_判定结果.ZrEnumType = -1;
            this.txb烧失量_判定结果.ZrExplain = null;
            this.txb烧失量_判定结果.ZrField = "烧失量_判定结果";
            this.txb烧失量_判定结果.ZrFieldLength = 0;
            this.txb烧失量_判定结果.ZrFormat = "";
            this.txb烧失量_判定结果.ZrIsNotNull = false;
            this.txb烧失量_判定结果.ZrIsReadOnly = true;
            this.txb烧失量_判定结果.ZrShowLabelName = null;
            this.txb烧失量_判定结果.ZrShowMode = 0;
            this.txb烧失量_判定结果.ZrTable = "T_CHK_Coal";
            this.txb烧失量_判定结果.ZrVerify = "";
            // 
            // tp含水量
            // 
            tp含水量.AutoScroll = true;
        }
    }
}
