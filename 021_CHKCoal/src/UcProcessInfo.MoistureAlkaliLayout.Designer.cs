namespace CHK_Coal
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {

            
            // 
            // tp含水量
            // 
            this.tp含水量.Controls.Add(this.lbl含水量指标要求);
            this.tp含水量.Controls.Add(this.txb含水量_指标要求);
            this.tp含水量.Controls.Add(this.lbl烘干前试样的质量w1g);
            this.tp含水量.Controls.Add(this.lbl烘干后试样的质量w0g);
            this.tp含水量.Controls.Add(this.lbl含水量);
            this.tp含水量.Controls.Add(this.lbl含水量平均值);
            this.tp含水量.Controls.Add(this.lbl1_3);
            this.tp含水量.Controls.Add(this.txb含水量_烘干前质量1);
            this.tp含水量.Controls.Add(this.txb含水量_烘干后质量1);
            this.tp含水量.Controls.Add(this.txb含水量1);
            this.tp含水量.Controls.Add(this.txb含水量平均值);
            this.tp含水量.Controls.Add(this.lbl2_3);
            this.tp含水量.Controls.Add(this.txb含水量_烘干前质量2);
            this.tp含水量.Controls.Add(this.txb含水量_烘干后质量2);
            this.tp含水量.Controls.Add(this.txb含水量2);
            this.tp含水量.Controls.Add(this.lbl检测结论_3);
            this.tp含水量.Controls.Add(this.cmb含水量_检测结论);
            this.tp含水量.Controls.Add(this.lbl判定结果_3);
            this.tp含水量.Controls.Add(this.txb含水量_判定结果);
            this.tp含水量.Location = new System.Drawing.Point(4, 22);
            this.tp含水量.Name = "tp含水量";
            this.tp含水量.Size = new System.Drawing.Size(1272, 574);
            this.tp含水量.TabIndex = 2;
            this.tp含水量.Text = "含水量";
            // 
            // lbl含水量指标要求
            // 
            this.lbl含水量指标要求.AutoSize = true;
            this.lbl含水量指标要求.Location = new System.Drawing.Point(49, 22);
            this.lbl含水量指标要求.Name = "lbl含水量指标要求";
            this.lbl含水量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl含水量指标要求.TabIndex = 1;
            this.lbl含水量指标要求.Text = "含水量指标要求(%)";
            this.lbl含水量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水量_指标要求
            // 
            this.txb含水量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_指标要求.Location = new System.Drawing.Point(159, 17);
            this.txb含水量_指标要求.Name = "txb含水量_指标要求";
            this.txb含水量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_指标要求.TabIndex = 2;
            this.txb含水量_指标要求.ZrDescription = "含水量_指标要求";
            this.txb含水量_指标要求.ZrEnumType = -1;
            this.txb含水量_指标要求.ZrExplain = null;
            this.txb含水量_指标要求.ZrField = "含水量_指标要求";
            this.txb含水量_指标要求.ZrFieldLength = 20;
            this.txb含水量_指标要求.ZrFormat = "";
            this.txb含水量_指标要求.ZrIsNotNull = false;
            this.txb含水量_指标要求.ZrIsReadOnly = false;
            this.txb含水量_指标要求.ZrShowLabelName = null;
            this.txb含水量_指标要求.ZrShowMode = 0;
            this.txb含水量_指标要求.ZrTable = "T_CHK_Coal";
            this.txb含水量_指标要求.ZrVerify = "";
            // 
            // lbl烘干前试样的质量w1g
            // 
            this.lbl烘干前试样的质量w1g.AutoSize = true;
            this.lbl烘干前试样的质量w1g.Location = new System.Drawing.Point(18, 47);
            this.lbl烘干前试样的质量w1g.Name = "lbl烘干前试样的质量w1g";
            this.lbl烘干前试样的质量w1g.Size = new System.Drawing.Size(137, 12);
            this.lbl烘干前试样的质量w1g.TabIndex = 3;
            this.lbl烘干前试样的质量w1g.Text = "烘干前试样的质量w1（g)";
            // 
            // lbl烘干后试样的质量w0g
            // 
            this.lbl烘干后试样的质量w0g.AutoSize = true;
            this.lbl烘干后试样的质量w0g.Location = new System.Drawing.Point(154, 47);
            this.lbl烘干后试样的质量w0g.Name = "lbl烘干后试样的质量w0g";
            this.lbl烘干后试样的质量w0g.Size = new System.Drawing.Size(131, 12);
            this.lbl烘干后试样的质量w0g.TabIndex = 4;
            this.lbl烘干后试样的质量w0g.Text = "烘干后试样的质量w0(g)";
            // 
            // lbl含水量
            // 
            this.lbl含水量.AutoSize = true;
            this.lbl含水量.Location = new System.Drawing.Point(290, 47);
            this.lbl含水量.Name = "lbl含水量";
            this.lbl含水量.Size = new System.Drawing.Size(65, 12);
            this.lbl含水量.TabIndex = 5;
            this.lbl含水量.Text = "含水量w(%)";
            // 
            // lbl含水量平均值
            // 
            this.lbl含水量平均值.AutoSize = true;
            this.lbl含水量平均值.Location = new System.Drawing.Point(379, 47);
            this.lbl含水量平均值.Name = "lbl含水量平均值";
            this.lbl含水量平均值.Size = new System.Drawing.Size(101, 12);
            this.lbl含水量平均值.TabIndex = 6;
            this.lbl含水量平均值.Text = "含水量平均值（%)";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(34, 79);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 7;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水量_烘干前质量1
            // 
            this.txb含水量_烘干前质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_烘干前质量1.Location = new System.Drawing.Point(49, 74);
            this.txb含水量_烘干前质量1.Name = "txb含水量_烘干前质量1";
            this.txb含水量_烘干前质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_烘干前质量1.TabIndex = 8;
            this.txb含水量_烘干前质量1.ZrDescription = "含水量_烘干前质量1";
            this.txb含水量_烘干前质量1.ZrEnumType = -1;
            this.txb含水量_烘干前质量1.ZrExplain = null;
            this.txb含水量_烘干前质量1.ZrField = "含水量_烘干前质量1";
            this.txb含水量_烘干前质量1.ZrFieldLength = 20;
            this.txb含水量_烘干前质量1.ZrFormat = "";
            this.txb含水量_烘干前质量1.ZrIsNotNull = false;
            this.txb含水量_烘干前质量1.ZrIsReadOnly = false;
            this.txb含水量_烘干前质量1.ZrShowLabelName = null;
            this.txb含水量_烘干前质量1.ZrShowMode = 0;
            this.txb含水量_烘干前质量1.ZrTable = "T_CHK_Coal";
            this.txb含水量_烘干前质量1.ZrVerify = "";
            // 
            // txb含水量_烘干后质量1
            // 
            this.txb含水量_烘干后质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_烘干后质量1.Location = new System.Drawing.Point(159, 74);
            this.txb含水量_烘干后质量1.Name = "txb含水量_烘干后质量1";
            this.txb含水量_烘干后质量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_烘干后质量1.TabIndex = 9;
            this.txb含水量_烘干后质量1.ZrDescription = "含水量_烘干后质量1";
            this.txb含水量_烘干后质量1.ZrEnumType = -1;
            this.txb含水量_烘干后质量1.ZrExplain = null;
            this.txb含水量_烘干后质量1.ZrField = "含水量_烘干后质量1";
            this.txb含水量_烘干后质量1.ZrFieldLength = 20;
            this.txb含水量_烘干后质量1.ZrFormat = "";
            this.txb含水量_烘干后质量1.ZrIsNotNull = false;
            this.txb含水量_烘干后质量1.ZrIsReadOnly = false;
            this.txb含水量_烘干后质量1.ZrShowLabelName = null;
            this.txb含水量_烘干后质量1.ZrShowMode = 0;
            this.txb含水量_烘干后质量1.ZrTable = "T_CHK_Coal";
            this.txb含水量_烘干后质量1.ZrVerify = "";
            // 
            // txb含水量1
            // 
            this.txb含水量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水量1.Location = new System.Drawing.Point(269, 74);
            this.txb含水量1.Name = "txb含水量1";
            this.txb含水量1.Size = new System.Drawing.Size(100, 21);
            this.txb含水量1.TabIndex = 10;
            this.txb含水量1.ZrDescription = "含水量1";
            this.txb含水量1.ZrEnumType = -1;
            this.txb含水量1.ZrExplain = null;
            this.txb含水量1.ZrField = "含水量1";
            this.txb含水量1.ZrFieldLength = 20;
            this.txb含水量1.ZrFormat = "0.1d";
            this.txb含水量1.ZrIsNotNull = false;
            this.txb含水量1.ZrIsReadOnly = false;
            this.txb含水量1.ZrShowLabelName = null;
            this.txb含水量1.ZrShowMode = 0;
            this.txb含水量1.ZrTable = "T_CHK_Coal";
            this.txb含水量1.ZrVerify = "";
            // 
            // txb含水量平均值
            // 
            this.txb含水量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb含水量平均值.Location = new System.Drawing.Point(379, 74);
            this.txb含水量平均值.Name = "txb含水量平均值";
            this.txb含水量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb含水量平均值.TabIndex = 11;
            this.txb含水量平均值.ZrDescription = "含水量平均值";
            this.txb含水量平均值.ZrEnumType = -1;
            this.txb含水量平均值.ZrExplain = null;
            this.txb含水量平均值.ZrField = "含水量平均值";
            this.txb含水量平均值.ZrFieldLength = 20;
            this.txb含水量平均值.ZrFormat = "0.1d";
            this.txb含水量平均值.ZrIsNotNull = false;
            this.txb含水量平均值.ZrIsReadOnly = false;
            this.txb含水量平均值.ZrShowLabelName = null;
            this.txb含水量平均值.ZrShowMode = 0;
            this.txb含水量平均值.ZrTable = "T_CHK_Coal";
            this.txb含水量平均值.ZrVerify = "";
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(34, 111);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 12;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水量_烘干前质量2
            // 
            this.txb含水量_烘干前质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_烘干前质量2.Location = new System.Drawing.Point(49, 106);
            this.txb含水量_烘干前质量2.Name = "txb含水量_烘干前质量2";
            this.txb含水量_烘干前质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_烘干前质量2.TabIndex = 13;
            this.txb含水量_烘干前质量2.ZrDescription = "含水量_烘干前质量2";
            this.txb含水量_烘干前质量2.ZrEnumType = -1;
            this.txb含水量_烘干前质量2.ZrExplain = null;
            this.txb含水量_烘干前质量2.ZrField = "含水量_烘干前质量2";
            this.txb含水量_烘干前质量2.ZrFieldLength = 20;
            this.txb含水量_烘干前质量2.ZrFormat = "";
            this.txb含水量_烘干前质量2.ZrIsNotNull = false;
            this.txb含水量_烘干前质量2.ZrIsReadOnly = false;
            this.txb含水量_烘干前质量2.ZrShowLabelName = null;
            this.txb含水量_烘干前质量2.ZrShowMode = 0;
            this.txb含水量_烘干前质量2.ZrTable = "T_CHK_Coal";
            this.txb含水量_烘干前质量2.ZrVerify = "";
            // 
            // txb含水量_烘干后质量2
            // 
            this.txb含水量_烘干后质量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_烘干后质量2.Location = new System.Drawing.Point(159, 106);
            this.txb含水量_烘干后质量2.Name = "txb含水量_烘干后质量2";
            this.txb含水量_烘干后质量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_烘干后质量2.TabIndex = 14;
            this.txb含水量_烘干后质量2.ZrDescription = "含水量_烘干后质量2";
            this.txb含水量_烘干后质量2.ZrEnumType = -1;
            this.txb含水量_烘干后质量2.ZrExplain = null;
            this.txb含水量_烘干后质量2.ZrField = "含水量_烘干后质量2";
            this.txb含水量_烘干后质量2.ZrFieldLength = 20;
            this.txb含水量_烘干后质量2.ZrFormat = "";
            this.txb含水量_烘干后质量2.ZrIsNotNull = false;
            this.txb含水量_烘干后质量2.ZrIsReadOnly = false;
            this.txb含水量_烘干后质量2.ZrShowLabelName = null;
            this.txb含水量_烘干后质量2.ZrShowMode = 0;
            this.txb含水量_烘干后质量2.ZrTable = "T_CHK_Coal";
            this.txb含水量_烘干后质量2.ZrVerify = "";
            // 
            // txb含水量2
            // 
            this.txb含水量2.BorderColor = System.Drawing.Color.Red;
            this.txb含水量2.Location = new System.Drawing.Point(269, 106);
            this.txb含水量2.Name = "txb含水量2";
            this.txb含水量2.Size = new System.Drawing.Size(100, 21);
            this.txb含水量2.TabIndex = 15;
            this.txb含水量2.ZrDescription = "含水量2";
            this.txb含水量2.ZrEnumType = -1;
            this.txb含水量2.ZrExplain = null;
            this.txb含水量2.ZrField = "含水量2";
            this.txb含水量2.ZrFieldLength = 20;
            this.txb含水量2.ZrFormat = "0.1d";
            this.txb含水量2.ZrIsNotNull = false;
            this.txb含水量2.ZrIsReadOnly = false;
            this.txb含水量2.ZrShowLabelName = null;
            this.txb含水量2.ZrShowMode = 0;
            this.txb含水量2.ZrTable = "T_CHK_Coal";
            this.txb含水量2.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(92, 175);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 16;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb含水量_检测结论
            // 
            this.cmb含水量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含水量_检测结论.Location = new System.Drawing.Point(159, 173);
            this.cmb含水量_检测结论.Name = "cmb含水量_检测结论";
            this.cmb含水量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含水量_检测结论.TabIndex = 17;
            this.cmb含水量_检测结论.ZrDescription = "含水量_检测结论";
            this.cmb含水量_检测结论.ZrEnumType = 1;
            this.cmb含水量_检测结论.ZrExplain = null;
            this.cmb含水量_检测结论.ZrField = "含水量_检测结论";
            this.cmb含水量_检测结论.ZrFieldLength = 10;
            this.cmb含水量_检测结论.ZrFormat = "";
            this.cmb含水量_检测结论.ZrIsNotNull = false;
            this.cmb含水量_检测结论.ZrIsReadOnly = false;
            this.cmb含水量_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb含水量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(92, 207);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 18;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含水量_判定结果
            // 
            this.txb含水量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_判定结果.Location = new System.Drawing.Point(159, 202);
            this.txb含水量_判定结果.Name = "txb含水量_判定结果";
            this.txb含水量_判定结果.ReadOnly = true;
            this.txb含水量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_判定结果.TabIndex = 19;
            this.txb含水量_判定结果.ZrDescription = "含水量_判定结果";
            this.txb含水量_判定结果.ZrEnumType = -1;
            this.txb含水量_判定结果.ZrExplain = null;
            this.txb含水量_判定结果.ZrField = "含水量_判定结果";
            this.txb含水量_判定结果.ZrFieldLength = 0;
            this.txb含水量_判定结果.ZrFormat = "";
            this.txb含水量_判定结果.ZrIsNotNull = false;
            this.txb含水量_判定结果.ZrIsReadOnly = true;
            this.txb含水量_判定结果.ZrShowLabelName = null;
            this.txb含水量_判定结果.ZrShowMode = 0;
            this.txb含水量_判定结果.ZrTable = "T_CHK_Coal";
            this.txb含水量_判定结果.ZrVerify = "";

            // 
            // tp碱含量
            // 
            this.tp碱含量.AutoScroll = true;
            this.tp碱含量.Controls.Add(this.groupBox9);
            this.tp碱含量.Controls.Add(this.groupBox8);
            this.tp碱含量.Controls.Add(this.lbl碱含量指标要求);
            this.tp碱含量.Controls.Add(this.txb碱含量_指标要求);
            this.tp碱含量.Controls.Add(this.lbl氧化钾和氧化钠的测定火焰光度法基准法);
            this.tp碱含量.Controls.Add(this.lbl试样质量g_2);
            this.tp碱含量.Controls.Add(this.lbl稀释倍数n);
            this.tp碱含量.Controls.Add(this.lbl稀释体积mL);
            this.tp碱含量.Controls.Add(this.lblK2O的E值);
            this.tp碱含量.Controls.Add(this.lbl溶液中K2O);
            this.tp碱含量.Controls.Add(this.lblK2O含量);
            this.tp碱含量.Controls.Add(this.lblNa2O的E值);
            this.tp碱含量.Controls.Add(this.lbl溶液中Na2O);
            this.tp碱含量.Controls.Add(this.lblNa2O含量);
            this.tp碱含量.Controls.Add(this.lbl总碱量);
            this.tp碱含量.Controls.Add(this.lbl总碱量平均值);
            this.tp碱含量.Controls.Add(this.lbl1_6);
            this.tp碱含量.Controls.Add(this.txb碱含量_试样质量1);
            this.tp碱含量.Controls.Add(this.txb碱含量_稀释倍数1);
            this.tp碱含量.Controls.Add(this.txb碱含量_稀释体积1);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钾E值1);
            this.tp碱含量.Controls.Add(this.txb碱含量_溶液中氧化钾含量1);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钾含量1);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钠E值1);
            this.tp碱含量.Controls.Add(this.txb碱含量_溶液中氧化钠含量1);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钠含量1);
            this.tp碱含量.Controls.Add(this.txb总碱量1);
            this.tp碱含量.Controls.Add(this.txb总碱量平均值);
            this.tp碱含量.Controls.Add(this.lbl2_6);
            this.tp碱含量.Controls.Add(this.txb碱含量_试样质量2);
            this.tp碱含量.Controls.Add(this.txb碱含量_稀释倍数2);
            this.tp碱含量.Controls.Add(this.txb碱含量_稀释体积2);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钾E值2);
            this.tp碱含量.Controls.Add(this.txb碱含量_溶液中氧化钾含量2);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钾含量2);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钠E值2);
            this.tp碱含量.Controls.Add(this.txb碱含量_溶液中氧化钠含量2);
            this.tp碱含量.Controls.Add(this.txb碱含量_氧化钠含量2);
            this.tp碱含量.Controls.Add(this.txb总碱量2);
            this.tp碱含量.Controls.Add(this.lbl检测结论_4);
            this.tp碱含量.Controls.Add(this.cmb碱含量_检测结论);
            this.tp碱含量.Controls.Add(this.lbl判定结果_4);
            this.tp碱含量.Controls.Add(this.txb碱含量_判定结果);
            this.tp碱含量.Location = new System.Drawing.Point(4, 22);
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Size = new System.Drawing.Size(1272, 574);
            this.tp碱含量.TabIndex = 3;
            this.tp碱含量.Text = "碱含量";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mL1);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠E值6);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠E值5);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠E值4);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠E值3);
            this.groupBox9.Controls.Add(this.lbl瓶号_2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠E值2);
            this.groupBox9.Controls.Add(this.lbl1_5);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠E值1);
            this.groupBox9.Controls.Add(this.lbl2_5);
            this.groupBox9.Controls.Add(this.lblE值_2);
            this.groupBox9.Controls.Add(this.lbl3_2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mg6);
            this.groupBox9.Controls.Add(this.lbl4_3);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mg5);
            this.groupBox9.Controls.Add(this.lbl5_2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mg4);
            this.groupBox9.Controls.Add(this.lbl6_2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mg3);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mg2);
            this.groupBox9.Controls.Add(this.lblmL_2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mg1);
            this.groupBox9.Controls.Add(this.lblmg_2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mL2);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mL6);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mL3);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mL5);
            this.groupBox9.Controls.Add(this.txb碱含量_标定氧化钠mL4);
            this.groupBox9.Location = new System.Drawing.Point(26, 261);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(734, 147);
            this.groupBox9.TabIndex = 102;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Na2O标准曲线";
            // 
            // txb碱含量_标定氧化钠mL1
            // 
            this.txb碱含量_标定氧化钠mL1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mL1.Location = new System.Drawing.Point(61, 50);
            this.txb碱含量_标定氧化钠mL1.Name = "txb碱含量_标定氧化钠mL1";
            this.txb碱含量_标定氧化钠mL1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mL1.TabIndex = 44;
            this.txb碱含量_标定氧化钠mL1.ZrDescription = "碱含量_标定氧化钠mL1";
            this.txb碱含量_标定氧化钠mL1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL1.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL1.ZrField = "碱含量_标定氧化钠mL1";
            this.txb碱含量_标定氧化钠mL1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL1.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL1.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mL1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠E值6
            // 
            this.txb碱含量_标定氧化钠E值6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠E值6.Location = new System.Drawing.Point(611, 114);
            this.txb碱含量_标定氧化钠E值6.Name = "txb碱含量_标定氧化钠E值6";
            this.txb碱含量_标定氧化钠E值6.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠E值6.TabIndex = 63;
            this.txb碱含量_标定氧化钠E值6.ZrDescription = "碱含量_标定氧化钠E值6";
            this.txb碱含量_标定氧化钠E值6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠E值6.ZrExplain = null;
            this.txb碱含量_标定氧化钠E值6.ZrField = "碱含量_标定氧化钠E值6";
            this.txb碱含量_标定氧化钠E值6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠E值6.ZrFormat = "";
            this.txb碱含量_标定氧化钠E值6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠E值6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠E值6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠E值6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠E值6.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠E值6.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠E值5
            // 
            this.txb碱含量_标定氧化钠E值5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠E值5.Location = new System.Drawing.Point(501, 114);
            this.txb碱含量_标定氧化钠E值5.Name = "txb碱含量_标定氧化钠E值5";
            this.txb碱含量_标定氧化钠E值5.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠E值5.TabIndex = 62;
            this.txb碱含量_标定氧化钠E值5.ZrDescription = "碱含量_标定氧化钠E值5";
            this.txb碱含量_标定氧化钠E值5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠E值5.ZrExplain = null;
            this.txb碱含量_标定氧化钠E值5.ZrField = "碱含量_标定氧化钠E值5";
            this.txb碱含量_标定氧化钠E值5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠E值5.ZrFormat = "";
            this.txb碱含量_标定氧化钠E值5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠E值5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠E值5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠E值5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠E值5.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠E值5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠E值4
            // 
            this.txb碱含量_标定氧化钠E值4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠E值4.Location = new System.Drawing.Point(391, 114);
            this.txb碱含量_标定氧化钠E值4.Name = "txb碱含量_标定氧化钠E值4";
            this.txb碱含量_标定氧化钠E值4.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠E值4.TabIndex = 61;
            this.txb碱含量_标定氧化钠E值4.ZrDescription = "碱含量_标定氧化钠E值4";
            this.txb碱含量_标定氧化钠E值4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠E值4.ZrExplain = null;
            this.txb碱含量_标定氧化钠E值4.ZrField = "碱含量_标定氧化钠E值4";
            this.txb碱含量_标定氧化钠E值4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠E值4.ZrFormat = "";
            this.txb碱含量_标定氧化钠E值4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠E值4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠E值4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠E值4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠E值4.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠E值4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠E值3
            // 
            this.txb碱含量_标定氧化钠E值3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠E值3.Location = new System.Drawing.Point(281, 114);
            this.txb碱含量_标定氧化钠E值3.Name = "txb碱含量_标定氧化钠E值3";
            this.txb碱含量_标定氧化钠E值3.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠E值3.TabIndex = 60;
            this.txb碱含量_标定氧化钠E值3.ZrDescription = "碱含量_标定氧化钠E值3";
            this.txb碱含量_标定氧化钠E值3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠E值3.ZrExplain = null;
            this.txb碱含量_标定氧化钠E值3.ZrField = "碱含量_标定氧化钠E值3";
            this.txb碱含量_标定氧化钠E值3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠E值3.ZrFormat = "";
            this.txb碱含量_标定氧化钠E值3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠E值3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠E值3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠E值3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠E值3.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠E值3.ZrVerify = "";
            // 
            // lbl瓶号_2
            // 
            this.lbl瓶号_2.AutoSize = true;
            this.lbl瓶号_2.Location = new System.Drawing.Point(24, 23);
            this.lbl瓶号_2.Name = "lbl瓶号_2";
            this.lbl瓶号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl瓶号_2.TabIndex = 35;
            this.lbl瓶号_2.Text = "瓶号";
            this.lbl瓶号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钠E值2
            // 
            this.txb碱含量_标定氧化钠E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠E值2.Location = new System.Drawing.Point(171, 114);
            this.txb碱含量_标定氧化钠E值2.Name = "txb碱含量_标定氧化钠E值2";
            this.txb碱含量_标定氧化钠E值2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠E值2.TabIndex = 59;
            this.txb碱含量_标定氧化钠E值2.ZrDescription = "碱含量_标定氧化钠E值2";
            this.txb碱含量_标定氧化钠E值2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠E值2.ZrExplain = null;
            this.txb碱含量_标定氧化钠E值2.ZrField = "碱含量_标定氧化钠E值2";
            this.txb碱含量_标定氧化钠E值2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠E值2.ZrFormat = "";
            this.txb碱含量_标定氧化钠E值2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠E值2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠E值2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠E值2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠E值2.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠E值2.ZrVerify = "";
            // 
            // lbl1_5
            // 
            this.lbl1_5.AutoSize = true;
            this.lbl1_5.Location = new System.Drawing.Point(108, 23);
            this.lbl1_5.Name = "lbl1_5";
            this.lbl1_5.Size = new System.Drawing.Size(11, 12);
            this.lbl1_5.TabIndex = 36;
            this.lbl1_5.Text = "1";
            // 
            // txb碱含量_标定氧化钠E值1
            // 
            this.txb碱含量_标定氧化钠E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠E值1.Location = new System.Drawing.Point(61, 114);
            this.txb碱含量_标定氧化钠E值1.Name = "txb碱含量_标定氧化钠E值1";
            this.txb碱含量_标定氧化钠E值1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠E值1.TabIndex = 58;
            this.txb碱含量_标定氧化钠E值1.ZrDescription = "碱含量_标定氧化钠E值1";
            this.txb碱含量_标定氧化钠E值1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠E值1.ZrExplain = null;
            this.txb碱含量_标定氧化钠E值1.ZrField = "碱含量_标定氧化钠E值1";
            this.txb碱含量_标定氧化钠E值1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠E值1.ZrFormat = "";
            this.txb碱含量_标定氧化钠E值1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠E值1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠E值1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠E值1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠E值1.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠E值1.ZrVerify = "";
            // 
            // lbl2_5
            // 
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(218, 23);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 37;
            this.lbl2_5.Text = "2";
            // 
            // lblE值_2
            // 
            this.lblE值_2.AutoSize = true;
            this.lblE值_2.Location = new System.Drawing.Point(31, 119);
            this.lblE值_2.Name = "lblE值_2";
            this.lblE值_2.Size = new System.Drawing.Size(23, 12);
            this.lblE值_2.TabIndex = 57;
            this.lblE值_2.Text = "E值";
            this.lblE值_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3_2
            // 
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(328, 23);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 38;
            this.lbl3_2.Text = "3";
            // 
            // txb碱含量_标定氧化钠mg6
            // 
            this.txb碱含量_标定氧化钠mg6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mg6.Location = new System.Drawing.Point(611, 82);
            this.txb碱含量_标定氧化钠mg6.Name = "txb碱含量_标定氧化钠mg6";
            this.txb碱含量_标定氧化钠mg6.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mg6.TabIndex = 56;
            this.txb碱含量_标定氧化钠mg6.ZrDescription = "碱含量_标定氧化钠mg6";
            this.txb碱含量_标定氧化钠mg6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg6.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg6.ZrField = "碱含量_标定氧化钠mg6";
            this.txb碱含量_标定氧化钠mg6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg6.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg6.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mg6.ZrVerify = "";
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(438, 23);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 39;
            this.lbl4_3.Text = "4";
            // 
            // txb碱含量_标定氧化钠mg5
            // 
            this.txb碱含量_标定氧化钠mg5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mg5.Location = new System.Drawing.Point(501, 82);
            this.txb碱含量_标定氧化钠mg5.Name = "txb碱含量_标定氧化钠mg5";
            this.txb碱含量_标定氧化钠mg5.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mg5.TabIndex = 55;
            this.txb碱含量_标定氧化钠mg5.ZrDescription = "碱含量_标定氧化钠mg5";
            this.txb碱含量_标定氧化钠mg5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg5.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg5.ZrField = "碱含量_标定氧化钠mg5";
            this.txb碱含量_标定氧化钠mg5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg5.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg5.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mg5.ZrVerify = "";
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(548, 23);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 40;
            this.lbl5_2.Text = "5";
            // 
            // txb碱含量_标定氧化钠mg4
            // 
            this.txb碱含量_标定氧化钠mg4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mg4.Location = new System.Drawing.Point(391, 82);
            this.txb碱含量_标定氧化钠mg4.Name = "txb碱含量_标定氧化钠mg4";
            this.txb碱含量_标定氧化钠mg4.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mg4.TabIndex = 54;
            this.txb碱含量_标定氧化钠mg4.ZrDescription = "碱含量_标定氧化钠mg4";
            this.txb碱含量_标定氧化钠mg4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg4.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg4.ZrField = "碱含量_标定氧化钠mg4";
            this.txb碱含量_标定氧化钠mg4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg4.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg4.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mg4.ZrVerify = "";
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(658, 23);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 41;
            this.lbl6_2.Text = "6";
            // 
            // txb碱含量_标定氧化钠mg3
            // 
            this.txb碱含量_标定氧化钠mg3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mg3.Location = new System.Drawing.Point(281, 82);
            this.txb碱含量_标定氧化钠mg3.Name = "txb碱含量_标定氧化钠mg3";
            this.txb碱含量_标定氧化钠mg3.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mg3.TabIndex = 53;
            this.txb碱含量_标定氧化钠mg3.ZrDescription = "碱含量_标定氧化钠mg3";
            this.txb碱含量_标定氧化钠mg3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg3.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg3.ZrField = "碱含量_标定氧化钠mg3";
            this.txb碱含量_标定氧化钠mg3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg3.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg3.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mg3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mg2
            // 
            this.txb碱含量_标定氧化钠mg2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mg2.Location = new System.Drawing.Point(171, 82);
            this.txb碱含量_标定氧化钠mg2.Name = "txb碱含量_标定氧化钠mg2";
            this.txb碱含量_标定氧化钠mg2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mg2.TabIndex = 52;
            this.txb碱含量_标定氧化钠mg2.ZrDescription = "碱含量_标定氧化钠mg2";
            this.txb碱含量_标定氧化钠mg2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg2.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg2.ZrField = "碱含量_标定氧化钠mg2";
            this.txb碱含量_标定氧化钠mg2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg2.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg2.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mg2.ZrVerify = "";
            // 
            // lblmL_2
            // 
            this.lblmL_2.AutoSize = true;
            this.lblmL_2.Location = new System.Drawing.Point(38, 55);
            this.lblmL_2.Name = "lblmL_2";
            this.lblmL_2.Size = new System.Drawing.Size(17, 12);
            this.lblmL_2.TabIndex = 43;
            this.lblmL_2.Text = "mL";
            this.lblmL_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钠mg1
            // 
            this.txb碱含量_标定氧化钠mg1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mg1.Location = new System.Drawing.Point(61, 82);
            this.txb碱含量_标定氧化钠mg1.Name = "txb碱含量_标定氧化钠mg1";
            this.txb碱含量_标定氧化钠mg1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mg1.TabIndex = 51;
            this.txb碱含量_标定氧化钠mg1.ZrDescription = "碱含量_标定氧化钠mg1";
            this.txb碱含量_标定氧化钠mg1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mg1.ZrExplain = null;
            this.txb碱含量_标定氧化钠mg1.ZrField = "碱含量_标定氧化钠mg1";
            this.txb碱含量_标定氧化钠mg1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mg1.ZrFormat = "";
            this.txb碱含量_标定氧化钠mg1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mg1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mg1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mg1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mg1.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mg1.ZrVerify = "";
            // 
            // lblmg_2
            // 
            this.lblmg_2.AutoSize = true;
            this.lblmg_2.Location = new System.Drawing.Point(38, 87);
            this.lblmg_2.Name = "lblmg_2";
            this.lblmg_2.Size = new System.Drawing.Size(17, 12);
            this.lblmg_2.TabIndex = 50;
            this.lblmg_2.Text = "mg";
            this.lblmg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_标定氧化钠mL2
            // 
            this.txb碱含量_标定氧化钠mL2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mL2.Location = new System.Drawing.Point(171, 50);
            this.txb碱含量_标定氧化钠mL2.Name = "txb碱含量_标定氧化钠mL2";
            this.txb碱含量_标定氧化钠mL2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mL2.TabIndex = 45;
            this.txb碱含量_标定氧化钠mL2.ZrDescription = "碱含量_标定氧化钠mL2";
            this.txb碱含量_标定氧化钠mL2.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL2.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL2.ZrField = "碱含量_标定氧化钠mL2";
            this.txb碱含量_标定氧化钠mL2.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL2.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL2.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL2.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL2.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL2.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL2.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mL2.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL6
            // 
            this.txb碱含量_标定氧化钠mL6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mL6.Location = new System.Drawing.Point(611, 50);
            this.txb碱含量_标定氧化钠mL6.Name = "txb碱含量_标定氧化钠mL6";
            this.txb碱含量_标定氧化钠mL6.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mL6.TabIndex = 49;
            this.txb碱含量_标定氧化钠mL6.ZrDescription = "碱含量_标定氧化钠mL6";
            this.txb碱含量_标定氧化钠mL6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL6.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL6.ZrField = "碱含量_标定氧化钠mL6";
            this.txb碱含量_标定氧化钠mL6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL6.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL6.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mL6.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL3
            // 
            this.txb碱含量_标定氧化钠mL3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mL3.Location = new System.Drawing.Point(281, 50);
            this.txb碱含量_标定氧化钠mL3.Name = "txb碱含量_标定氧化钠mL3";
            this.txb碱含量_标定氧化钠mL3.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mL3.TabIndex = 46;
            this.txb碱含量_标定氧化钠mL3.ZrDescription = "碱含量_标定氧化钠mL3";
            this.txb碱含量_标定氧化钠mL3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL3.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL3.ZrField = "碱含量_标定氧化钠mL3";
            this.txb碱含量_标定氧化钠mL3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL3.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL3.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mL3.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL5
            // 
            this.txb碱含量_标定氧化钠mL5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mL5.Location = new System.Drawing.Point(501, 50);
            this.txb碱含量_标定氧化钠mL5.Name = "txb碱含量_标定氧化钠mL5";
            this.txb碱含量_标定氧化钠mL5.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mL5.TabIndex = 48;
            this.txb碱含量_标定氧化钠mL5.ZrDescription = "碱含量_标定氧化钠mL5";
            this.txb碱含量_标定氧化钠mL5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL5.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL5.ZrField = "碱含量_标定氧化钠mL5";
            this.txb碱含量_标定氧化钠mL5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL5.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL5.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mL5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钠mL4
            // 
            this.txb碱含量_标定氧化钠mL4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钠mL4.Location = new System.Drawing.Point(391, 50);
            this.txb碱含量_标定氧化钠mL4.Name = "txb碱含量_标定氧化钠mL4";
            this.txb碱含量_标定氧化钠mL4.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钠mL4.TabIndex = 47;
            this.txb碱含量_标定氧化钠mL4.ZrDescription = "碱含量_标定氧化钠mL4";
            this.txb碱含量_标定氧化钠mL4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钠mL4.ZrExplain = null;
            this.txb碱含量_标定氧化钠mL4.ZrField = "碱含量_标定氧化钠mL4";
            this.txb碱含量_标定氧化钠mL4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钠mL4.ZrFormat = "";
            this.txb碱含量_标定氧化钠mL4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钠mL4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钠mL4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钠mL4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钠mL4.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钠mL4.ZrVerify = "";

            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mL1);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾E值6);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾E值5);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾E值4);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾E值3);
            this.groupBox8.Controls.Add(this.lbl瓶号);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾E值2);
            this.groupBox8.Controls.Add(this.lbl1_4);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾E值1);
            this.groupBox8.Controls.Add(this.lbl2_4);
            this.groupBox8.Controls.Add(this.lblE值);
            this.groupBox8.Controls.Add(this.lbl3);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mg6);
            this.groupBox8.Controls.Add(this.lbl4);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mg5);
            this.groupBox8.Controls.Add(this.lbl5);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mg4);
            this.groupBox8.Controls.Add(this.lbl6);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mg3);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mg2);
            this.groupBox8.Controls.Add(this.lblmL);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mg1);
            this.groupBox8.Controls.Add(this.lblmg);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mL2);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mL6);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mL3);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mL5);
            this.groupBox8.Controls.Add(this.txb碱含量_标定氧化钾mL4);
            this.groupBox8.Location = new System.Drawing.Point(26, 86);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(734, 158);
            this.groupBox8.TabIndex = 102;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "K2O标准曲线";
            // 
            // txb碱含量_标定氧化钾mL1
            // 
            this.txb碱含量_标定氧化钾mL1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钾mL1.Location = new System.Drawing.Point(61, 49);
            this.txb碱含量_标定氧化钾mL1.Name = "txb碱含量_标定氧化钾mL1";
            this.txb碱含量_标定氧化钾mL1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钾mL1.TabIndex = 14;
            this.txb碱含量_标定氧化钾mL1.ZrDescription = "碱含量_标定氧化钾mL1";
            this.txb碱含量_标定氧化钾mL1.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾mL1.ZrExplain = null;
            this.txb碱含量_标定氧化钾mL1.ZrField = "碱含量_标定氧化钾mL1";
            this.txb碱含量_标定氧化钾mL1.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾mL1.ZrFormat = "";
            this.txb碱含量_标定氧化钾mL1.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾mL1.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾mL1.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾mL1.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾mL1.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钾mL1.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值6
            // 
            this.txb碱含量_标定氧化钾E值6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钾E值6.Location = new System.Drawing.Point(611, 113);
            this.txb碱含量_标定氧化钾E值6.Name = "txb碱含量_标定氧化钾E值6";
            this.txb碱含量_标定氧化钾E值6.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钾E值6.TabIndex = 33;
            this.txb碱含量_标定氧化钾E值6.ZrDescription = "碱含量_标定氧化钾E值6";
            this.txb碱含量_标定氧化钾E值6.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值6.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值6.ZrField = "碱含量_标定氧化钾E值6";
            this.txb碱含量_标定氧化钾E值6.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值6.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值6.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值6.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值6.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值6.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值6.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钾E值6.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值5
            // 
            this.txb碱含量_标定氧化钾E值5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钾E值5.Location = new System.Drawing.Point(501, 113);
            this.txb碱含量_标定氧化钾E值5.Name = "txb碱含量_标定氧化钾E值5";
            this.txb碱含量_标定氧化钾E值5.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钾E值5.TabIndex = 32;
            this.txb碱含量_标定氧化钾E值5.ZrDescription = "碱含量_标定氧化钾E值5";
            this.txb碱含量_标定氧化钾E值5.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值5.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值5.ZrField = "碱含量_标定氧化钾E值5";
            this.txb碱含量_标定氧化钾E值5.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值5.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值5.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值5.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值5.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值5.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值5.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钾E值5.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值4
            // 
            this.txb碱含量_标定氧化钾E值4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钾E值4.Location = new System.Drawing.Point(391, 113);
            this.txb碱含量_标定氧化钾E值4.Name = "txb碱含量_标定氧化钾E值4";
            this.txb碱含量_标定氧化钾E值4.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钾E值4.TabIndex = 31;
            this.txb碱含量_标定氧化钾E值4.ZrDescription = "碱含量_标定氧化钾E值4";
            this.txb碱含量_标定氧化钾E值4.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值4.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值4.ZrField = "碱含量_标定氧化钾E值4";
            this.txb碱含量_标定氧化钾E值4.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值4.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值4.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值4.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值4.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值4.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值4.ZrTable = "T_CHK_Coal";
            this.txb碱含量_标定氧化钾E值4.ZrVerify = "";
            // 
            // txb碱含量_标定氧化钾E值3
            // 
            this.txb碱含量_标定氧化钾E值3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_标定氧化钾E值3.Location = new System.Drawing.Point(281, 113);
            this.txb碱含量_标定氧化钾E值3.Name = "txb碱含量_标定氧化钾E值3";
            this.txb碱含量_标定氧化钾E值3.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_标定氧化钾E值3.TabIndex = 30;
            this.txb碱含量_标定氧化钾E值3.ZrDescription = "碱含量_标定氧化钾E值3";
            this.txb碱含量_标定氧化钾E值3.ZrEnumType = -1;
            this.txb碱含量_标定氧化钾E值3.ZrExplain = null;
            this.txb碱含量_标定氧化钾E值3.ZrField = "碱含量_标定氧化钾E值3";
            this.txb碱含量_标定氧化钾E值3.ZrFieldLength = 20;
            this.txb碱含量_标定氧化钾E值3.ZrFormat = "";
            this.txb碱含量_标定氧化钾E值3.ZrIsNotNull = false;
            this.txb碱含量_标定氧化钾E值3.ZrIsReadOnly = false;
            this.txb碱含量_标定氧化钾E值3.ZrShowLabelName = null;
            this.txb碱含量_标定氧化钾E值3.ZrShowMode = 0;
            this.txb碱含量_标定氧化钾E值3.ZrTable = "T_CHK_Coal";
        }
    }
}
