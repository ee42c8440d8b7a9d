namespace CHK_Coal
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart8()
        {
            this.cmb氯离子_检测结论.ZrDescription = "氯离子_检测结论";
            this.cmb氯离子_检测结论.ZrEnumType = -1;
            this.cmb氯离子_检测结论.ZrExplain = null;
            this.cmb氯离子_检测结论.ZrField = "氯离子_检测结论";
            this.cmb氯离子_检测结论.ZrFieldLength = 10;
            this.cmb氯离子_检测结论.ZrFormat = "";
            this.cmb氯离子_检测结论.ZrIsNotNull = false;
            this.cmb氯离子_检测结论.ZrIsReadOnly = false;

            this.cmb氯离子_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb氯离子_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_8
            // 
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(163, 411);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 69;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子_判定结果
            // 
            this.txb氯离子_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_判定结果.Location = new System.Drawing.Point(230, 406);
            this.txb氯离子_判定结果.Name = "txb氯离子_判定结果";
            this.txb氯离子_判定结果.ReadOnly = true;
            this.txb氯离子_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_判定结果.TabIndex = 70;
            this.txb氯离子_判定结果.ZrDescription = "氯离子_判定结果";
            this.txb氯离子_判定结果.ZrEnumType = 0;
            this.txb氯离子_判定结果.ZrExplain = null;
            this.txb氯离子_判定结果.ZrField = "氯离子_判定结果";
            this.txb氯离子_判定结果.ZrFieldLength = 0;
            this.txb氯离子_判定结果.ZrFormat = "";
            this.txb氯离子_判定结果.ZrIsNotNull = false;
            this.txb氯离子_判定结果.ZrIsReadOnly = true;
            this.txb氯离子_判定结果.ZrShowLabelName = null;
            this.txb氯离子_判定结果.ZrShowMode = 0;

            this.txb氯离子_判定结果.ZrTable = "T_CHK_Coal";
            this.txb氯离子_判定结果.ZrVerify = "";
            this.tp氧化钙.AutoScroll = true;
            this.tp氧化钙.Controls.Add(this.groupBox3);
            this.tp氧化钙.Controls.Add(this.lbl氧化钙指标要求);
            this.tp氧化钙.Controls.Add(this.txb氧化钙_指标要求);
            this.tp氧化钙.Controls.Add(this.lbl检测结论_9);
            this.tp氧化钙.Controls.Add(this.cmb氧化钙_检测结论);
            this.tp氧化钙.Controls.Add(this.lbl判定结果_9);
            this.tp氧化钙.Controls.Add(this.txb氧化钙_判定结果);
            this.tp氧化钙.Location = new System.Drawing.Point(4, 22);
            this.tp氧化钙.Name = "tp氧化钙";
            this.tp氧化钙.Size = new System.Drawing.Size(1272, 574);
            this.tp氧化钙.TabIndex = 8;
            this.tp氧化钙.Text = "氧化钙";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txb氧化钙_标定质量1);
            this.groupBox3.Controls.Add(this.txb氧化钙_质量分数2);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验体积2);
            this.groupBox3.Controls.Add(this.lbl碳酸钙的质量g);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验终读数2);
            this.groupBox3.Controls.Add(this.lblEDTA溶液的初读数mL);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验初读数2);
            this.groupBox3.Controls.Add(this.lblEDTA溶液的终读数mL);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验质量2);
            this.groupBox3.Controls.Add(this.lblEDTA溶液消耗体积mL);
            this.groupBox3.Controls.Add(this.lbl2_14);
            this.groupBox3.Controls.Add(this.lblEDTA的当量浓度molL);
            this.groupBox3.Controls.Add(this.txb氧化钙_质量分数平均值);
            this.groupBox3.Controls.Add(this.lblTcaomgL);
            this.groupBox3.Controls.Add(this.txb氧化钙_质量分数1);
            this.groupBox3.Controls.Add(this.lbl平均值mgL);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验体积1);
            this.groupBox3.Controls.Add(this.lbl1_13);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验终读数1);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验初读数1);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定初读数1);
            this.groupBox3.Controls.Add(this.txb氧化钙_试验质量1);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定终读数1);
            this.groupBox3.Controls.Add(this.lbl1_14);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定体积1);
            this.groupBox3.Controls.Add(this.lbl氧化钙质量分数平均值);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定当量浓度1);
            this.groupBox3.Controls.Add(this.lbl氧化钙质量分数);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定TCao1);
            this.groupBox3.Controls.Add(this.lbl滴定CaO);
            this.groupBox3.Controls.Add(this.txb氧化钙_平均值);
            this.groupBox3.Controls.Add(this.lblEDTA溶液的终读数mL_2);
            this.groupBox3.Controls.Add(this.lbl2_13);
            this.groupBox3.Controls.Add(this.lblEDTA溶液的初读数mL_2);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定质量2);
            this.groupBox3.Controls.Add(this.lbl试料质量g);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定初读数2);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定TCao2);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定终读数2);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定当量浓度2);
            this.groupBox3.Controls.Add(this.txb氧化钙_标定体积2);
            this.groupBox3.Location = new System.Drawing.Point(39, 63);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(870, 258);
            this.groupBox3.TabIndex = 49;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "EDTA标准溶液标定";
            // 
            // txb氧化钙_标定质量1
            // 
            this.txb氧化钙_标定质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定质量1.Location = new System.Drawing.Point(32, 58);
            this.txb氧化钙_标定质量1.Name = "txb氧化钙_标定质量1";
            this.txb氧化钙_标定质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定质量1.TabIndex = 12;
            this.txb氧化钙_标定质量1.ZrDescription = "氧化钙_标定质量1";
            this.txb氧化钙_标定质量1.ZrEnumType = 0;
            this.txb氧化钙_标定质量1.ZrExplain = null;
            this.txb氧化钙_标定质量1.ZrField = "氧化钙_标定质量1";
            this.txb氧化钙_标定质量1.ZrFieldLength = 20;
            this.txb氧化钙_标定质量1.ZrFormat = "";
            this.txb氧化钙_标定质量1.ZrIsNotNull = false;
            this.txb氧化钙_标定质量1.ZrIsReadOnly = false;
            this.txb氧化钙_标定质量1.ZrShowLabelName = null;
            this.txb氧化钙_标定质量1.ZrShowMode = 0;

            this.txb氧化钙_标定质量1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定质量1.ZrVerify = "";
            // 
            // txb氧化钙_质量分数2
            // 
            this.txb氧化钙_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_质量分数2.Location = new System.Drawing.Point(521, 218);
            this.txb氧化钙_质量分数2.Name = "txb氧化钙_质量分数2";
            this.txb氧化钙_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_质量分数2.TabIndex = 44;
            this.txb氧化钙_质量分数2.ZrDescription = "氧化钙_质量分数2";
            this.txb氧化钙_质量分数2.ZrEnumType = 0;
            this.txb氧化钙_质量分数2.ZrExplain = null;
            this.txb氧化钙_质量分数2.ZrField = "氧化钙_质量分数2";
            this.txb氧化钙_质量分数2.ZrFieldLength = 20;
            this.txb氧化钙_质量分数2.ZrFormat = "0.01d";
            this.txb氧化钙_质量分数2.ZrIsNotNull = false;
            this.txb氧化钙_质量分数2.ZrIsReadOnly = false;
            this.txb氧化钙_质量分数2.ZrShowLabelName = null;
            this.txb氧化钙_质量分数2.ZrShowMode = 0;

            this.txb氧化钙_质量分数2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_质量分数2.ZrVerify = "";
            // 
            // txb氧化钙_试验体积2
            // 
            this.txb氧化钙_试验体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验体积2.Location = new System.Drawing.Point(391, 218);
            this.txb氧化钙_试验体积2.Name = "txb氧化钙_试验体积2";
            this.txb氧化钙_试验体积2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验体积2.TabIndex = 43;
            this.txb氧化钙_试验体积2.ZrDescription = "氧化钙_试验体积2";
            this.txb氧化钙_试验体积2.ZrEnumType = 0;
            this.txb氧化钙_试验体积2.ZrExplain = null;
            this.txb氧化钙_试验体积2.ZrField = "氧化钙_试验体积2";
            this.txb氧化钙_试验体积2.ZrFieldLength = 20;
            this.txb氧化钙_试验体积2.ZrFormat = "0.01d";
            this.txb氧化钙_试验体积2.ZrIsNotNull = false;
            this.txb氧化钙_试验体积2.ZrIsReadOnly = false;
            this.txb氧化钙_试验体积2.ZrShowLabelName = null;
            this.txb氧化钙_试验体积2.ZrShowMode = 0;

            this.txb氧化钙_试验体积2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验体积2.ZrVerify = "";
            // 
            // lbl碳酸钙的质量g
            // 
            this.lbl碳酸钙的质量g.AutoSize = true;
            this.lbl碳酸钙的质量g.Location = new System.Drawing.Point(32, 31);
            this.lbl碳酸钙的质量g.Name = "lbl碳酸钙的质量g";
            this.lbl碳酸钙的质量g.Size = new System.Drawing.Size(101, 12);
            this.lbl碳酸钙的质量g.TabIndex = 4;
            this.lbl碳酸钙的质量g.Text = "碳酸钙的质量（g)";
            // 
            // txb氧化钙_试验终读数2
            // 
            this.txb氧化钙_试验终读数2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验终读数2.Location = new System.Drawing.Point(264, 218);
            this.txb氧化钙_试验终读数2.Name = "txb氧化钙_试验终读数2";
            this.txb氧化钙_试验终读数2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验终读数2.TabIndex = 42;
            this.txb氧化钙_试验终读数2.ZrDescription = "氧化钙_试验终读数2";
            this.txb氧化钙_试验终读数2.ZrEnumType = 0;
            this.txb氧化钙_试验终读数2.ZrExplain = null;
            this.txb氧化钙_试验终读数2.ZrField = "氧化钙_试验终读数2";
            this.txb氧化钙_试验终读数2.ZrFieldLength = 20;
            this.txb氧化钙_试验终读数2.ZrFormat = "";
            this.txb氧化钙_试验终读数2.ZrIsNotNull = false;
            this.txb氧化钙_试验终读数2.ZrIsReadOnly = false;
            this.txb氧化钙_试验终读数2.ZrShowLabelName = null;
            this.txb氧化钙_试验终读数2.ZrShowMode = 0;

            this.txb氧化钙_试验终读数2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验终读数2.ZrVerify = "";
            // 
            // lblEDTA溶液的初读数mL
            // 
            this.lblEDTA溶液的初读数mL.AutoSize = true;
            this.lblEDTA溶液的初读数mL.Location = new System.Drawing.Point(134, 31);
            this.lblEDTA溶液的初读数mL.Name = "lblEDTA溶液的初读数mL";
            this.lblEDTA溶液的初读数mL.Size = new System.Drawing.Size(125, 12);
            this.lblEDTA溶液的初读数mL.TabIndex = 5;
            this.lblEDTA溶液的初读数mL.Text = "EDTA溶液的初读数(mL)";
            // 
            // txb氧化钙_试验初读数2
            // 
            this.txb氧化钙_试验初读数2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验初读数2.Location = new System.Drawing.Point(142, 218);
            this.txb氧化钙_试验初读数2.Name = "txb氧化钙_试验初读数2";
            this.txb氧化钙_试验初读数2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验初读数2.TabIndex = 41;
            this.txb氧化钙_试验初读数2.ZrDescription = "氧化钙_试验初读数2";
            this.txb氧化钙_试验初读数2.ZrEnumType = 0;
            this.txb氧化钙_试验初读数2.ZrExplain = null;
            this.txb氧化钙_试验初读数2.ZrField = "氧化钙_试验初读数2";
            this.txb氧化钙_试验初读数2.ZrFieldLength = 20;
            this.txb氧化钙_试验初读数2.ZrFormat = "";
            this.txb氧化钙_试验初读数2.ZrIsNotNull = false;
            this.txb氧化钙_试验初读数2.ZrIsReadOnly = false;
            this.txb氧化钙_试验初读数2.ZrShowLabelName = null;
            this.txb氧化钙_试验初读数2.ZrShowMode = 0;

            this.txb氧化钙_试验初读数2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验初读数2.ZrVerify = "";
            // 
            // lblEDTA溶液的终读数mL
            // 
            this.lblEDTA溶液的终读数mL.AutoSize = true;
            this.lblEDTA溶液的终读数mL.Location = new System.Drawing.Point(264, 31);
            this.lblEDTA溶液的终读数mL.Name = "lblEDTA溶液的终读数mL";
            this.lblEDTA溶液的终读数mL.Size = new System.Drawing.Size(125, 12);
            this.lblEDTA溶液的终读数mL.TabIndex = 6;
            this.lblEDTA溶液的终读数mL.Text = "EDTA溶液的终读数(mL)";
            // 
            // txb氧化钙_试验质量2
            // 
            this.txb氧化钙_试验质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验质量2.Location = new System.Drawing.Point(32, 218);
            this.txb氧化钙_试验质量2.Name = "txb氧化钙_试验质量2";
            this.txb氧化钙_试验质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验质量2.TabIndex = 40;
            this.txb氧化钙_试验质量2.ZrDescription = "氧化钙_试验质量2";
            this.txb氧化钙_试验质量2.ZrEnumType = 0;
            this.txb氧化钙_试验质量2.ZrExplain = null;
            this.txb氧化钙_试验质量2.ZrField = "氧化钙_试验质量2";
            this.txb氧化钙_试验质量2.ZrFieldLength = 20;
            this.txb氧化钙_试验质量2.ZrFormat = "";
            this.txb氧化钙_试验质量2.ZrIsNotNull = false;
            this.txb氧化钙_试验质量2.ZrIsReadOnly = false;
            this.txb氧化钙_试验质量2.ZrShowLabelName = null;
            this.txb氧化钙_试验质量2.ZrShowMode = 0;

            this.txb氧化钙_试验质量2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验质量2.ZrVerify = "";
            // 
            // lblEDTA溶液消耗体积mL
            // 
            this.lblEDTA溶液消耗体积mL.AutoSize = true;
            this.lblEDTA溶液消耗体积mL.Location = new System.Drawing.Point(391, 31);
            this.lblEDTA溶液消耗体积mL.Name = "lblEDTA溶液消耗体积mL";
            this.lblEDTA溶液消耗体积mL.Size = new System.Drawing.Size(125, 12);
            this.lblEDTA溶液消耗体积mL.TabIndex = 7;
            this.lblEDTA溶液消耗体积mL.Text = "EDTA溶液消耗体积(mL)";
            // 
            // lbl2_14
            // 
            this.lbl2_14.AutoSize = true;
            this.lbl2_14.Location = new System.Drawing.Point(17, 223);
            this.lbl2_14.Name = "lbl2_14";
            this.lbl2_14.Size = new System.Drawing.Size(11, 12);
            this.lbl2_14.TabIndex = 39;
            this.lbl2_14.Text = "2";
            this.lbl2_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEDTA的当量浓度molL
            // 
            this.lblEDTA的当量浓度molL.AutoSize = true;
            this.lblEDTA的当量浓度molL.Location = new System.Drawing.Point(521, 31);
            this.lblEDTA的当量浓度molL.Name = "lblEDTA的当量浓度molL";
            this.lblEDTA的当量浓度molL.Size = new System.Drawing.Size(131, 12);
            this.lblEDTA的当量浓度molL.TabIndex = 8;
            this.lblEDTA的当量浓度molL.Text = "EDTA的当量浓度(mol/L)";
            // 
            // txb氧化钙_质量分数平均值
            // 
            this.txb氧化钙_质量分数平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_质量分数平均值.Location = new System.Drawing.Point(647, 186);
            this.txb氧化钙_质量分数平均值.Name = "txb氧化钙_质量分数平均值";
            this.txb氧化钙_质量分数平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_质量分数平均值.TabIndex = 38;
            this.txb氧化钙_质量分数平均值.ZrDescription = "氧化钙_质量分数平均值";
            this.txb氧化钙_质量分数平均值.ZrEnumType = 0;
            this.txb氧化钙_质量分数平均值.ZrExplain = null;
            this.txb氧化钙_质量分数平均值.ZrField = "氧化钙_质量分数平均值";
            this.txb氧化钙_质量分数平均值.ZrFieldLength = 20;
            this.txb氧化钙_质量分数平均值.ZrFormat = "0.01d";
            this.txb氧化钙_质量分数平均值.ZrIsNotNull = false;
            this.txb氧化钙_质量分数平均值.ZrIsReadOnly = false;
            this.txb氧化钙_质量分数平均值.ZrShowLabelName = null;
            this.txb氧化钙_质量分数平均值.ZrShowMode = 0;

            this.txb氧化钙_质量分数平均值.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_质量分数平均值.ZrVerify = "";
            // 
            // lblTcaomgL
            // 
            this.lblTcaomgL.AutoSize = true;
            this.lblTcaomgL.Location = new System.Drawing.Point(658, 31);
            this.lblTcaomgL.Name = "lblTcaomgL";
            this.lblTcaomgL.Size = new System.Drawing.Size(65, 12);
            this.lblTcaomgL.TabIndex = 9;
            this.lblTcaomgL.Text = "Tcao(mg/L)";
            // 
            // txb氧化钙_质量分数1
            // 
            this.txb氧化钙_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_质量分数1.Location = new System.Drawing.Point(521, 186);
            this.txb氧化钙_质量分数1.Name = "txb氧化钙_质量分数1";
            this.txb氧化钙_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_质量分数1.TabIndex = 37;
            this.txb氧化钙_质量分数1.ZrDescription = "氧化钙_质量分数1";
            this.txb氧化钙_质量分数1.ZrEnumType = 0;
            this.txb氧化钙_质量分数1.ZrExplain = null;
            this.txb氧化钙_质量分数1.ZrField = "氧化钙_质量分数1";
            this.txb氧化钙_质量分数1.ZrFieldLength = 20;
            this.txb氧化钙_质量分数1.ZrFormat = "0.01d";
            this.txb氧化钙_质量分数1.ZrIsNotNull = false;
            this.txb氧化钙_质量分数1.ZrIsReadOnly = false;
            this.txb氧化钙_质量分数1.ZrShowLabelName = null;
            this.txb氧化钙_质量分数1.ZrShowMode = 0;

            this.txb氧化钙_质量分数1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_质量分数1.ZrVerify = "";
            // 
            // lbl平均值mgL
            // 
            this.lbl平均值mgL.AutoSize = true;
            this.lbl平均值mgL.Location = new System.Drawing.Point(762, 31);
            this.lbl平均值mgL.Name = "lbl平均值mgL";
            this.lbl平均值mgL.Size = new System.Drawing.Size(77, 12);
            this.lbl平均值mgL.TabIndex = 10;
            this.lbl平均值mgL.Text = "平均值(mg/L)";
            // 
            // txb氧化钙_试验体积1
            // 
            this.txb氧化钙_试验体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验体积1.Location = new System.Drawing.Point(391, 186);
            this.txb氧化钙_试验体积1.Name = "txb氧化钙_试验体积1";
            this.txb氧化钙_试验体积1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验体积1.TabIndex = 36;
            this.txb氧化钙_试验体积1.ZrDescription = "氧化钙_试验体积1";
            this.txb氧化钙_试验体积1.ZrEnumType = 0;
            this.txb氧化钙_试验体积1.ZrExplain = null;
            this.txb氧化钙_试验体积1.ZrField = "氧化钙_试验体积1";
            this.txb氧化钙_试验体积1.ZrFieldLength = 20;
            this.txb氧化钙_试验体积1.ZrFormat = "0.01d";
            this.txb氧化钙_试验体积1.ZrIsNotNull = false;
            this.txb氧化钙_试验体积1.ZrIsReadOnly = false;
            this.txb氧化钙_试验体积1.ZrShowLabelName = null;
            this.txb氧化钙_试验体积1.ZrShowMode = 0;

            this.txb氧化钙_试验体积1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验体积1.ZrVerify = "";
            // 
            // lbl1_13
            // 
            this.lbl1_13.AutoSize = true;
            this.lbl1_13.Location = new System.Drawing.Point(17, 63);
            this.lbl1_13.Name = "lbl1_13";
            this.lbl1_13.Size = new System.Drawing.Size(11, 12);
            this.lbl1_13.TabIndex = 11;
            this.lbl1_13.Text = "1";
            this.lbl1_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氧化钙_试验终读数1
            // 
            this.txb氧化钙_试验终读数1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验终读数1.Location = new System.Drawing.Point(264, 186);
            this.txb氧化钙_试验终读数1.Name = "txb氧化钙_试验终读数1";
            this.txb氧化钙_试验终读数1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验终读数1.TabIndex = 35;
            this.txb氧化钙_试验终读数1.ZrDescription = "氧化钙_试验终读数1";
            this.txb氧化钙_试验终读数1.ZrEnumType = 0;
            this.txb氧化钙_试验终读数1.ZrExplain = null;
            this.txb氧化钙_试验终读数1.ZrField = "氧化钙_试验终读数1";
            this.txb氧化钙_试验终读数1.ZrFieldLength = 20;
            this.txb氧化钙_试验终读数1.ZrFormat = "";
            this.txb氧化钙_试验终读数1.ZrIsNotNull = false;
            this.txb氧化钙_试验终读数1.ZrIsReadOnly = false;
            this.txb氧化钙_试验终读数1.ZrShowLabelName = null;
            this.txb氧化钙_试验终读数1.ZrShowMode = 0;

            this.txb氧化钙_试验终读数1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验终读数1.ZrVerify = "";
            // 
            // txb氧化钙_试验初读数1
            // 
            this.txb氧化钙_试验初读数1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验初读数1.Location = new System.Drawing.Point(142, 186);
            this.txb氧化钙_试验初读数1.Name = "txb氧化钙_试验初读数1";
            this.txb氧化钙_试验初读数1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验初读数1.TabIndex = 34;
            this.txb氧化钙_试验初读数1.ZrDescription = "氧化钙_试验初读数1";
            this.txb氧化钙_试验初读数1.ZrEnumType = 0;
            this.txb氧化钙_试验初读数1.ZrExplain = null;
            this.txb氧化钙_试验初读数1.ZrField = "氧化钙_试验初读数1";
            this.txb氧化钙_试验初读数1.ZrFieldLength = 20;
            this.txb氧化钙_试验初读数1.ZrFormat = "";
            this.txb氧化钙_试验初读数1.ZrIsNotNull = false;
            this.txb氧化钙_试验初读数1.ZrIsReadOnly = false;
            this.txb氧化钙_试验初读数1.ZrShowLabelName = null;
            this.txb氧化钙_试验初读数1.ZrShowMode = 0;

            this.txb氧化钙_试验初读数1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验初读数1.ZrVerify = "";
            // 
            // txb氧化钙_标定初读数1
            // 
            this.txb氧化钙_标定初读数1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定初读数1.Location = new System.Drawing.Point(142, 58);
            this.txb氧化钙_标定初读数1.Name = "txb氧化钙_标定初读数1";
            this.txb氧化钙_标定初读数1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定初读数1.TabIndex = 13;
            this.txb氧化钙_标定初读数1.ZrDescription = "氧化钙_标定初读数1";
            this.txb氧化钙_标定初读数1.ZrEnumType = 0;
            this.txb氧化钙_标定初读数1.ZrExplain = null;
            this.txb氧化钙_标定初读数1.ZrField = "氧化钙_标定初读数1";
            this.txb氧化钙_标定初读数1.ZrFieldLength = 20;
            this.txb氧化钙_标定初读数1.ZrFormat = "";
            this.txb氧化钙_标定初读数1.ZrIsNotNull = false;
            this.txb氧化钙_标定初读数1.ZrIsReadOnly = false;
            this.txb氧化钙_标定初读数1.ZrShowLabelName = null;
            this.txb氧化钙_标定初读数1.ZrShowMode = 0;

            this.txb氧化钙_标定初读数1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定初读数1.ZrVerify = "";
            // 
            // txb氧化钙_试验质量1
            // 
            this.txb氧化钙_试验质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_试验质量1.Location = new System.Drawing.Point(32, 186);
            this.txb氧化钙_试验质量1.Name = "txb氧化钙_试验质量1";
            this.txb氧化钙_试验质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_试验质量1.TabIndex = 33;
            this.txb氧化钙_试验质量1.ZrDescription = "氧化钙_试验质量1";
            this.txb氧化钙_试验质量1.ZrEnumType = 0;
            this.txb氧化钙_试验质量1.ZrExplain = null;
            this.txb氧化钙_试验质量1.ZrField = "氧化钙_试验质量1";
            this.txb氧化钙_试验质量1.ZrFieldLength = 20;
            this.txb氧化钙_试验质量1.ZrFormat = "";
            this.txb氧化钙_试验质量1.ZrIsNotNull = false;
            this.txb氧化钙_试验质量1.ZrIsReadOnly = false;
            this.txb氧化钙_试验质量1.ZrShowLabelName = null;
            this.txb氧化钙_试验质量1.ZrShowMode = 0;

            this.txb氧化钙_试验质量1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_试验质量1.ZrVerify = "";
            // 
            // txb氧化钙_标定终读数1
            // 
            this.txb氧化钙_标定终读数1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定终读数1.Location = new System.Drawing.Point(264, 58);
            this.txb氧化钙_标定终读数1.Name = "txb氧化钙_标定终读数1";
            this.txb氧化钙_标定终读数1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定终读数1.TabIndex = 14;
            this.txb氧化钙_标定终读数1.ZrDescription = "氧化钙_标定终读数1";
            this.txb氧化钙_标定终读数1.ZrEnumType = 0;
            this.txb氧化钙_标定终读数1.ZrExplain = null;
            this.txb氧化钙_标定终读数1.ZrField = "氧化钙_标定终读数1";
            this.txb氧化钙_标定终读数1.ZrFieldLength = 20;
            this.txb氧化钙_标定终读数1.ZrFormat = "";
            this.txb氧化钙_标定终读数1.ZrIsNotNull = false;
            this.txb氧化钙_标定终读数1.ZrIsReadOnly = false;
            this.txb氧化钙_标定终读数1.ZrShowLabelName = null;
            this.txb氧化钙_标定终读数1.ZrShowMode = 0;

            this.txb氧化钙_标定终读数1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定终读数1.ZrVerify = "";
            // 
            // lbl1_14
            // 
            this.lbl1_14.AutoSize = true;
            this.lbl1_14.Location = new System.Drawing.Point(17, 191);
            this.lbl1_14.Name = "lbl1_14";
            this.lbl1_14.Size = new System.Drawing.Size(11, 12);
            this.lbl1_14.TabIndex = 32;
            this.lbl1_14.Text = "1";
            this.lbl1_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氧化钙_标定体积1
            // 
            this.txb氧化钙_标定体积1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定体积1.Location = new System.Drawing.Point(391, 58);
            this.txb氧化钙_标定体积1.Name = "txb氧化钙_标定体积1";
            this.txb氧化钙_标定体积1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定体积1.TabIndex = 15;
            this.txb氧化钙_标定体积1.ZrDescription = "氧化钙_标定体积1";
            this.txb氧化钙_标定体积1.ZrEnumType = 0;
            this.txb氧化钙_标定体积1.ZrExplain = null;
            this.txb氧化钙_标定体积1.ZrField = "氧化钙_标定体积1";
            this.txb氧化钙_标定体积1.ZrFieldLength = 20;
            this.txb氧化钙_标定体积1.ZrFormat = "0.01d";
            this.txb氧化钙_标定体积1.ZrIsNotNull = false;
            this.txb氧化钙_标定体积1.ZrIsReadOnly = false;
            this.txb氧化钙_标定体积1.ZrShowLabelName = null;
            this.txb氧化钙_标定体积1.ZrShowMode = 0;

            this.txb氧化钙_标定体积1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定体积1.ZrVerify = "";
            // 
            // lbl氧化钙质量分数平均值
            // 
            this.lbl氧化钙质量分数平均值.AutoSize = true;
            this.lbl氧化钙质量分数平均值.Location = new System.Drawing.Point(647, 159);
            this.lbl氧化钙质量分数平均值.Name = "lbl氧化钙质量分数平均值";
            this.lbl氧化钙质量分数平均值.Size = new System.Drawing.Size(155, 12);
            this.lbl氧化钙质量分数平均值.TabIndex = 31;
            this.lbl氧化钙质量分数平均值.Text = "氧化钙质量分数平均值（%）";
            // 
            // txb氧化钙_标定当量浓度1
            // 
            this.txb氧化钙_标定当量浓度1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定当量浓度1.Location = new System.Drawing.Point(521, 58);
            this.txb氧化钙_标定当量浓度1.Name = "txb氧化钙_标定当量浓度1";
            this.txb氧化钙_标定当量浓度1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定当量浓度1.TabIndex = 16;
            this.txb氧化钙_标定当量浓度1.ZrDescription = "氧化钙_标定当量浓度1";
            this.txb氧化钙_标定当量浓度1.ZrEnumType = 0;
            this.txb氧化钙_标定当量浓度1.ZrExplain = null;
            this.txb氧化钙_标定当量浓度1.ZrField = "氧化钙_标定当量浓度1";
            this.txb氧化钙_标定当量浓度1.ZrFieldLength = 20;
            this.txb氧化钙_标定当量浓度1.ZrFormat = "0.01d";
            this.txb氧化钙_标定当量浓度1.ZrIsNotNull = false;
            this.txb氧化钙_标定当量浓度1.ZrIsReadOnly = false;
            this.txb氧化钙_标定当量浓度1.ZrShowLabelName = null;
            this.txb氧化钙_标定当量浓度1.ZrShowMode = 0;

            this.txb氧化钙_标定当量浓度1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定当量浓度1.ZrVerify = "";
            // 
            // lbl氧化钙质量分数
            // 
            this.lbl氧化钙质量分数.AutoSize = true;
            this.lbl氧化钙质量分数.Location = new System.Drawing.Point(521, 159);
            this.lbl氧化钙质量分数.Name = "lbl氧化钙质量分数";
            this.lbl氧化钙质量分数.Size = new System.Drawing.Size(119, 12);
            this.lbl氧化钙质量分数.TabIndex = 30;
            this.lbl氧化钙质量分数.Text = "氧化钙质量分数（%）";
            // 
            // txb氧化钙_标定TCao1
            // 
            this.txb氧化钙_标定TCao1.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定TCao1.Location = new System.Drawing.Point(647, 58);
            this.txb氧化钙_标定TCao1.Name = "txb氧化钙_标定TCao1";
            this.txb氧化钙_标定TCao1.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定TCao1.TabIndex = 17;
            this.txb氧化钙_标定TCao1.ZrDescription = "氧化钙_标定TCao1";
            this.txb氧化钙_标定TCao1.ZrEnumType = 0;
            this.txb氧化钙_标定TCao1.ZrExplain = null;
            this.txb氧化钙_标定TCao1.ZrField = "氧化钙_标定TCao1";
            this.txb氧化钙_标定TCao1.ZrFieldLength = 20;
            this.txb氧化钙_标定TCao1.ZrFormat = "0.0001d";
            this.txb氧化钙_标定TCao1.ZrIsNotNull = false;
            this.txb氧化钙_标定TCao1.ZrIsReadOnly = false;
            this.txb氧化钙_标定TCao1.ZrShowLabelName = null;
            this.txb氧化钙_标定TCao1.ZrShowMode = 0;

            this.txb氧化钙_标定TCao1.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定TCao1.ZrVerify = "";
            // 
            // lbl滴定CaO
            // 
            this.lbl滴定CaO.Location = new System.Drawing.Point(391, 154);
            this.lbl滴定CaO.Name = "lbl滴定CaO";
            this.lbl滴定CaO.Size = new System.Drawing.Size(112, 32);
            this.lbl滴定CaO.TabIndex = 29;
            this.lbl滴定CaO.Text = "滴定CaO消耗EDTA标准溶液体积（mL）";
            // 
            // txb氧化钙_平均值
            // 
            this.txb氧化钙_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_平均值.Location = new System.Drawing.Point(757, 58);
            this.txb氧化钙_平均值.Name = "txb氧化钙_平均值";
            this.txb氧化钙_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_平均值.TabIndex = 18;
            this.txb氧化钙_平均值.ZrDescription = "氧化钙_平均值";
            this.txb氧化钙_平均值.ZrEnumType = 0;
            this.txb氧化钙_平均值.ZrExplain = null;
            this.txb氧化钙_平均值.ZrField = "氧化钙_平均值";
            this.txb氧化钙_平均值.ZrFieldLength = 20;
            this.txb氧化钙_平均值.ZrFormat = "0.0001d";
            this.txb氧化钙_平均值.ZrIsNotNull = false;
            this.txb氧化钙_平均值.ZrIsReadOnly = false;
            this.txb氧化钙_平均值.ZrShowLabelName = null;
            this.txb氧化钙_平均值.ZrShowMode = 0;

            this.txb氧化钙_平均值.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_平均值.ZrVerify = "";
            // 
            // lblEDTA溶液的终读数mL_2
            // 
            this.lblEDTA溶液的终读数mL_2.AutoSize = true;
            this.lblEDTA溶液的终读数mL_2.Location = new System.Drawing.Point(264, 159);
            this.lblEDTA溶液的终读数mL_2.Name = "lblEDTA溶液的终读数mL_2";
            this.lblEDTA溶液的终读数mL_2.Size = new System.Drawing.Size(125, 12);
            this.lblEDTA溶液的终读数mL_2.TabIndex = 28;
            this.lblEDTA溶液的终读数mL_2.Text = "EDTA溶液的终读数(mL)";
            // 
            // lbl2_13
            // 
            this.lbl2_13.AutoSize = true;
            this.lbl2_13.Location = new System.Drawing.Point(17, 95);
            this.lbl2_13.Name = "lbl2_13";
            this.lbl2_13.Size = new System.Drawing.Size(11, 12);
            this.lbl2_13.TabIndex = 19;
            this.lbl2_13.Text = "2";
            this.lbl2_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEDTA溶液的初读数mL_2
            // 
            this.lblEDTA溶液的初读数mL_2.AutoSize = true;
            this.lblEDTA溶液的初读数mL_2.Location = new System.Drawing.Point(128, 159);
            this.lblEDTA溶液的初读数mL_2.Name = "lblEDTA溶液的初读数mL_2";
            this.lblEDTA溶液的初读数mL_2.Size = new System.Drawing.Size(125, 12);
            this.lblEDTA溶液的初读数mL_2.TabIndex = 27;
            this.lblEDTA溶液的初读数mL_2.Text = "EDTA溶液的初读数(mL)";
            // 
            // txb氧化钙_标定质量2
            // 
            this.txb氧化钙_标定质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定质量2.Location = new System.Drawing.Point(32, 90);
            this.txb氧化钙_标定质量2.Name = "txb氧化钙_标定质量2";
            this.txb氧化钙_标定质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定质量2.TabIndex = 20;
            this.txb氧化钙_标定质量2.ZrDescription = "氧化钙_标定质量2";
            this.txb氧化钙_标定质量2.ZrEnumType = 0;
            this.txb氧化钙_标定质量2.ZrExplain = null;
            this.txb氧化钙_标定质量2.ZrField = "氧化钙_标定质量2";
            this.txb氧化钙_标定质量2.ZrFieldLength = 20;
            this.txb氧化钙_标定质量2.ZrFormat = "";
            this.txb氧化钙_标定质量2.ZrIsNotNull = false;
            this.txb氧化钙_标定质量2.ZrIsReadOnly = false;
            this.txb氧化钙_标定质量2.ZrShowLabelName = null;
            this.txb氧化钙_标定质量2.ZrShowMode = 0;

            this.txb氧化钙_标定质量2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定质量2.ZrVerify = "";
            // 
            // lbl试料质量g
            // 
            this.lbl试料质量g.AutoSize = true;
            this.lbl试料质量g.Location = new System.Drawing.Point(34, 159);
            this.lbl试料质量g.Name = "lbl试料质量g";
            this.lbl试料质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl试料质量g.TabIndex = 26;
            this.lbl试料质量g.Text = "试料质量（g）";
            // 
            // txb氧化钙_标定初读数2
            // 
            this.txb氧化钙_标定初读数2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定初读数2.Location = new System.Drawing.Point(142, 90);
            this.txb氧化钙_标定初读数2.Name = "txb氧化钙_标定初读数2";
            this.txb氧化钙_标定初读数2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定初读数2.TabIndex = 21;
            this.txb氧化钙_标定初读数2.ZrDescription = "氧化钙_标定初读数2";
            this.txb氧化钙_标定初读数2.ZrEnumType = 0;
            this.txb氧化钙_标定初读数2.ZrExplain = null;
            this.txb氧化钙_标定初读数2.ZrField = "氧化钙_标定初读数2";
            this.txb氧化钙_标定初读数2.ZrFieldLength = 20;
            this.txb氧化钙_标定初读数2.ZrFormat = "";
            this.txb氧化钙_标定初读数2.ZrIsNotNull = false;
            this.txb氧化钙_标定初读数2.ZrIsReadOnly = false;
            this.txb氧化钙_标定初读数2.ZrShowLabelName = null;
            this.txb氧化钙_标定初读数2.ZrShowMode = 0;

            this.txb氧化钙_标定初读数2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定初读数2.ZrVerify = "";
            // 
            // txb氧化钙_标定TCao2
            // 
            this.txb氧化钙_标定TCao2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定TCao2.Location = new System.Drawing.Point(647, 90);
            this.txb氧化钙_标定TCao2.Name = "txb氧化钙_标定TCao2";
            this.txb氧化钙_标定TCao2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定TCao2.TabIndex = 25;
            this.txb氧化钙_标定TCao2.ZrDescription = "氧化钙_标定TCao2";
            this.txb氧化钙_标定TCao2.ZrEnumType = 0;
            this.txb氧化钙_标定TCao2.ZrExplain = null;
            this.txb氧化钙_标定TCao2.ZrField = "氧化钙_标定TCao2";
            this.txb氧化钙_标定TCao2.ZrFieldLength = 20;
            this.txb氧化钙_标定TCao2.ZrFormat = "0.0001d";
            this.txb氧化钙_标定TCao2.ZrIsNotNull = false;
            this.txb氧化钙_标定TCao2.ZrIsReadOnly = false;
            this.txb氧化钙_标定TCao2.ZrShowLabelName = null;
            this.txb氧化钙_标定TCao2.ZrShowMode = 0;

            this.txb氧化钙_标定TCao2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定TCao2.ZrVerify = "";
            // 
            // txb氧化钙_标定终读数2
            // 
            this.txb氧化钙_标定终读数2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定终读数2.Location = new System.Drawing.Point(264, 90);
            this.txb氧化钙_标定终读数2.Name = "txb氧化钙_标定终读数2";
            this.txb氧化钙_标定终读数2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定终读数2.TabIndex = 22;
            this.txb氧化钙_标定终读数2.ZrDescription = "氧化钙_标定终读数2";
            this.txb氧化钙_标定终读数2.ZrEnumType = 0;
            this.txb氧化钙_标定终读数2.ZrExplain = null;
            this.txb氧化钙_标定终读数2.ZrField = "氧化钙_标定终读数2";
            this.txb氧化钙_标定终读数2.ZrFieldLength = 20;
            this.txb氧化钙_标定终读数2.ZrFormat = "";
            this.txb氧化钙_标定终读数2.ZrIsNotNull = false;
            this.txb氧化钙_标定终读数2.ZrIsReadOnly = false;
            this.txb氧化钙_标定终读数2.ZrShowLabelName = null;
            this.txb氧化钙_标定终读数2.ZrShowMode = 0;

            this.txb氧化钙_标定终读数2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定终读数2.ZrVerify = "";
            // 
            // txb氧化钙_标定当量浓度2
            // 
            this.txb氧化钙_标定当量浓度2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定当量浓度2.Location = new System.Drawing.Point(521, 90);
            this.txb氧化钙_标定当量浓度2.Name = "txb氧化钙_标定当量浓度2";
            this.txb氧化钙_标定当量浓度2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定当量浓度2.TabIndex = 24;
            this.txb氧化钙_标定当量浓度2.ZrDescription = "氧化钙_标定当量浓度2";
            this.txb氧化钙_标定当量浓度2.ZrEnumType = 0;
            this.txb氧化钙_标定当量浓度2.ZrExplain = null;
            this.txb氧化钙_标定当量浓度2.ZrField = "氧化钙_标定当量浓度2";
            this.txb氧化钙_标定当量浓度2.ZrFieldLength = 20;
            this.txb氧化钙_标定当量浓度2.ZrFormat = "0.01d";
            this.txb氧化钙_标定当量浓度2.ZrIsNotNull = false;
            this.txb氧化钙_标定当量浓度2.ZrIsReadOnly = false;
            this.txb氧化钙_标定当量浓度2.ZrShowLabelName = null;
            this.txb氧化钙_标定当量浓度2.ZrShowMode = 0;

            this.txb氧化钙_标定当量浓度2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定当量浓度2.ZrVerify = "";
            // 
            // txb氧化钙_标定体积2
            // 
            this.txb氧化钙_标定体积2.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_标定体积2.Location = new System.Drawing.Point(391, 90);
            this.txb氧化钙_标定体积2.Name = "txb氧化钙_标定体积2";
            this.txb氧化钙_标定体积2.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_标定体积2.TabIndex = 23;
            this.txb氧化钙_标定体积2.ZrDescription = "氧化钙_标定体积2";
            this.txb氧化钙_标定体积2.ZrEnumType = 0;
            this.txb氧化钙_标定体积2.ZrExplain = null;
            this.txb氧化钙_标定体积2.ZrField = "氧化钙_标定体积2";
            this.txb氧化钙_标定体积2.ZrFieldLength = 20;
            this.txb氧化钙_标定体积2.ZrFormat = "0.01d";
            this.txb氧化钙_标定体积2.ZrIsNotNull = false;
            this.txb氧化钙_标定体积2.ZrIsReadOnly = false;
            this.txb氧化钙_标定体积2.ZrShowLabelName = null;
            this.txb氧化钙_标定体积2.ZrShowMode = 0;

            this.txb氧化钙_标定体积2.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_标定体积2.ZrVerify = "";
            // 
            // lbl氧化钙指标要求
            // 
            this.lbl氧化钙指标要求.AutoSize = true;
            this.lbl氧化钙指标要求.Location = new System.Drawing.Point(58, 41);
            this.lbl氧化钙指标要求.Name = "lbl氧化钙指标要求";
            this.lbl氧化钙指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl氧化钙指标要求.TabIndex = 1;
            this.lbl氧化钙指标要求.Text = "氧化钙指标要求（%）";
            this.lbl氧化钙指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氧化钙_指标要求
            // 
            this.txb氧化钙_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_指标要求.Location = new System.Drawing.Point(179, 36);
            this.txb氧化钙_指标要求.Name = "txb氧化钙_指标要求";
            this.txb氧化钙_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_指标要求.TabIndex = 2;
            this.txb氧化钙_指标要求.ZrDescription = "氧化钙_指标要求";
            this.txb氧化钙_指标要求.ZrEnumType = 0;
            this.txb氧化钙_指标要求.ZrExplain = null;
            this.txb氧化钙_指标要求.ZrField = "氧化钙_指标要求";
            this.txb氧化钙_指标要求.ZrFieldLength = 20;
            this.txb氧化钙_指标要求.ZrFormat = "";
            this.txb氧化钙_指标要求.ZrIsNotNull = false;
            this.txb氧化钙_指标要求.ZrIsReadOnly = false;
            this.txb氧化钙_指标要求.ZrShowLabelName = null;
            this.txb氧化钙_指标要求.ZrShowMode = 0;

            this.txb氧化钙_指标要求.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_指标要求.ZrVerify = "";
            // 
            // lbl检测结论_9
            // 
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(375, 367);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 45;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb氧化钙_检测结论
            // 
            this.cmb氧化钙_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb氧化钙_检测结论.Location = new System.Drawing.Point(442, 365);
            this.cmb氧化钙_检测结论.Name = "cmb氧化钙_检测结论";
            this.cmb氧化钙_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb氧化钙_检测结论.TabIndex = 46;
            this.cmb氧化钙_检测结论.ZrDescription = "氧化钙_检测结论";
            this.cmb氧化钙_检测结论.ZrEnumType = -1;
            this.cmb氧化钙_检测结论.ZrExplain = null;
            this.cmb氧化钙_检测结论.ZrField = "氧化钙_检测结论";
            this.cmb氧化钙_检测结论.ZrFieldLength = 10;
            this.cmb氧化钙_检测结论.ZrFormat = "";
            this.cmb氧化钙_检测结论.ZrIsNotNull = false;
            this.cmb氧化钙_检测结论.ZrIsReadOnly = false;

            this.cmb氧化钙_检测结论.ZrTable = "T_CHK_Coal";
            this.cmb氧化钙_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_9
            // 
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(375, 399);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 47;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氧化钙_判定结果
            // 
            this.txb氧化钙_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氧化钙_判定结果.Location = new System.Drawing.Point(442, 394);
            this.txb氧化钙_判定结果.Name = "txb氧化钙_判定结果";
            this.txb氧化钙_判定结果.ReadOnly = true;
            this.txb氧化钙_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氧化钙_判定结果.TabIndex = 48;
            this.txb氧化钙_判定结果.ZrDescription = "氧化钙_判定结果";
            this.txb氧化钙_判定结果.ZrEnumType = 0;
            this.txb氧化钙_判定结果.ZrExplain = null;
            this.txb氧化钙_判定结果.ZrField = "氧化钙_判定结果";
            this.txb氧化钙_判定结果.ZrFieldLength = 0;
            this.txb氧化钙_判定结果.ZrFormat = "";
            this.txb氧化钙_判定结果.ZrIsNotNull = false;
            this.txb氧化钙_判定结果.ZrIsReadOnly = true;
            this.txb氧化钙_判定结果.ZrShowLabelName = null;
            this.txb氧化钙_判定结果.ZrShowMode = 0;

            this.txb氧化钙_判定结果.ZrTable = "T_CHK_Coal";
            this.txb氧化钙_判定结果.ZrVerify = "";
            // 
            // tp游离氧化钙
            // 
            this.tp游离氧化钙.AutoScroll = true;
            this.tp游离氧化钙.Controls.Add(this.groupBox2);
            this.tp游离氧化钙.Controls.Add(this.txb游离氧化钙_判定结果);
            this.tp游离氧化钙.Controls.Add(this.groupBox1);
            this.tp游离氧化钙.Controls.Add(this.lbl判定结果_10);
            this.tp游离氧化钙.Controls.Add(this.lbl游离氧化钙技术指标);
            this.tp游离氧化钙.Controls.Add(this.cmb游离氧化钙_检测结论);
            this.tp游离氧化钙.Controls.Add(this.lbl检测结论_10);
            this.tp游离氧化钙.Controls.Add(this.txb游离氧化钙_指标要求);
            this.tp游离氧化钙.Location = new System.Drawing.Point(4, 22);
            this.tp游离氧化钙.Name = "tp游离氧化钙";
            this.tp游离氧化钙.Size = new System.Drawing.Size(1272, 574);
            this.tp游离氧化钙.TabIndex = 9;
            this.tp游离氧化钙.Text = "游离氧化钙";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txb游离氧化钙_试料质量1);
            this.groupBox2.Controls.Add(this.lbl试料质量mg);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_质量分数2);
            this.groupBox2.Controls.Add(this.lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_滴定溶液2);
            this.groupBox2.Controls.Add(this.lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定滴定度2);
            this.groupBox2.Controls.Add(this.lblCaO质量分数);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_试料质量2);
            this.groupBox2.Controls.Add(this.lblCaO质量分数平均值);
            this.groupBox2.Controls.Add(this.lbl2_16);
            this.groupBox2.Controls.Add(this.lbl1_16);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_质量分数平均值);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_质量分数1);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_测定滴定度1);
            this.groupBox2.Controls.Add(this.txb游离氧化钙_滴定溶液1);
            this.groupBox2.Location = new System.Drawing.Point(28, 268);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(800, 141);
            this.groupBox2.TabIndex = 49;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "游离氧化钙测定";
            // 
            // txb游离氧化钙_试料质量1
            // 
            this.txb游离氧化钙_试料质量1.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_试料质量1.Location = new System.Drawing.Point(40, 70);
            this.txb游离氧化钙_试料质量1.Name = "txb游离氧化钙_试料质量1";
            this.txb游离氧化钙_试料质量1.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_试料质量1.TabIndex = 34;
            this.txb游离氧化钙_试料质量1.ZrDescription = "游离氧化钙_试料质量1";
            this.txb游离氧化钙_试料质量1.ZrEnumType = 0;
            this.txb游离氧化钙_试料质量1.ZrExplain = null;
            this.txb游离氧化钙_试料质量1.ZrField = "游离氧化钙_试料质量1";
            this.txb游离氧化钙_试料质量1.ZrFieldLength = 20;
            this.txb游离氧化钙_试料质量1.ZrFormat = "";
            this.txb游离氧化钙_试料质量1.ZrIsNotNull = false;
            this.txb游离氧化钙_试料质量1.ZrIsReadOnly = false;
            this.txb游离氧化钙_试料质量1.ZrShowLabelName = null;
            this.txb游离氧化钙_试料质量1.ZrShowMode = 0;

            this.txb游离氧化钙_试料质量1.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_试料质量1.ZrVerify = "";
            // 
            // lbl试料质量mg
            // 
            this.lbl试料质量mg.AutoSize = true;
            this.lbl试料质量mg.Location = new System.Drawing.Point(45, 43);
            this.lbl试料质量mg.Name = "lbl试料质量mg";
            this.lbl试料质量mg.Size = new System.Drawing.Size(77, 12);
            this.lbl试料质量mg.TabIndex = 28;
            this.lbl试料质量mg.Text = "试料质量m(g)";
            // 
            // txb游离氧化钙_质量分数2
            // 
            this.txb游离氧化钙_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_质量分数2.Location = new System.Drawing.Point(370, 102);
            this.txb游离氧化钙_质量分数2.Name = "txb游离氧化钙_质量分数2";
            this.txb游离氧化钙_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_质量分数2.TabIndex = 43;
            this.txb游离氧化钙_质量分数2.ZrDescription = "游离氧化钙_质量分数2";
            this.txb游离氧化钙_质量分数2.ZrEnumType = 0;
            this.txb游离氧化钙_质量分数2.ZrExplain = null;
            this.txb游离氧化钙_质量分数2.ZrField = "游离氧化钙_质量分数2";
            this.txb游离氧化钙_质量分数2.ZrFieldLength = 20;
            this.txb游离氧化钙_质量分数2.ZrFormat = "0.01d";
            this.txb游离氧化钙_质量分数2.ZrIsNotNull = false;
            this.txb游离氧化钙_质量分数2.ZrIsReadOnly = false;
            this.txb游离氧化钙_质量分数2.ZrShowLabelName = null;
            this.txb游离氧化钙_质量分数2.ZrShowMode = 0;

            this.txb游离氧化钙_质量分数2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_质量分数2.ZrVerify = "";
            // 
            // lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml
            // 
            this.lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml.Location = new System.Drawing.Point(141, 20);
            this.lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml.Name = "lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml";
            this.lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml.Size = new System.Drawing.Size(109, 43);
            this.lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml.TabIndex = 29;
            this.lbl苯甲酸无水乙醇标准滴定溶液对氧化钙的滴定度Tmgml.Text = "苯甲酸-无水乙醇标准滴定溶液对氧化钙的滴定度T(mg/ml)";
            // 
            // txb游离氧化钙_滴定溶液2
            // 
            this.txb游离氧化钙_滴定溶液2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_滴定溶液2.Location = new System.Drawing.Point(260, 102);
            this.txb游离氧化钙_滴定溶液2.Name = "txb游离氧化钙_滴定溶液2";
            this.txb游离氧化钙_滴定溶液2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_滴定溶液2.TabIndex = 42;
            this.txb游离氧化钙_滴定溶液2.ZrDescription = "游离氧化钙_滴定溶液2";
            this.txb游离氧化钙_滴定溶液2.ZrEnumType = 0;
            this.txb游离氧化钙_滴定溶液2.ZrExplain = null;
            this.txb游离氧化钙_滴定溶液2.ZrField = "游离氧化钙_滴定溶液2";
            this.txb游离氧化钙_滴定溶液2.ZrFieldLength = 20;
            this.txb游离氧化钙_滴定溶液2.ZrFormat = "";
            this.txb游离氧化钙_滴定溶液2.ZrIsNotNull = false;
            this.txb游离氧化钙_滴定溶液2.ZrIsReadOnly = false;
            this.txb游离氧化钙_滴定溶液2.ZrShowLabelName = null;
            this.txb游离氧化钙_滴定溶液2.ZrShowMode = 0;

            this.txb游离氧化钙_滴定溶液2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_滴定溶液2.ZrVerify = "";
            // 
            // lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml
            // 
            this.lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml.Location = new System.Drawing.Point(257, 22);
            this.lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml.Name = "lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml";
            this.lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml.Size = new System.Drawing.Size(107, 41);
            this.lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml.TabIndex = 30;
            this.lbl滴定时消耗苯甲酸无水乙醇标准滴定溶液V40ml.Text = "滴定时消耗苯甲酸-无水乙醇标准滴定溶液V40(ml)";
            // 
            // txb游离氧化钙_测定滴定度2
            // 
            this.txb游离氧化钙_测定滴定度2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_测定滴定度2.Location = new System.Drawing.Point(150, 102);
            this.txb游离氧化钙_测定滴定度2.Name = "txb游离氧化钙_测定滴定度2";
            this.txb游离氧化钙_测定滴定度2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_测定滴定度2.TabIndex = 41;
            this.txb游离氧化钙_测定滴定度2.ZrDescription = "游离氧化钙_测定滴定度2";
            this.txb游离氧化钙_测定滴定度2.ZrEnumType = 0;
            this.txb游离氧化钙_测定滴定度2.ZrExplain = null;
            this.txb游离氧化钙_测定滴定度2.ZrField = "游离氧化钙_测定滴定度2";
            this.txb游离氧化钙_测定滴定度2.ZrFieldLength = 20;
            this.txb游离氧化钙_测定滴定度2.ZrFormat = "";
            this.txb游离氧化钙_测定滴定度2.ZrIsNotNull = false;
            this.txb游离氧化钙_测定滴定度2.ZrIsReadOnly = false;
            this.txb游离氧化钙_测定滴定度2.ZrShowLabelName = null;
            this.txb游离氧化钙_测定滴定度2.ZrShowMode = 0;

            this.txb游离氧化钙_测定滴定度2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_测定滴定度2.ZrVerify = "";
            // 
            // lblCaO质量分数
            // 
            this.lblCaO质量分数.AutoSize = true;
            this.lblCaO质量分数.Location = new System.Drawing.Point(370, 43);
            this.lblCaO质量分数.Name = "lblCaO质量分数";
            this.lblCaO质量分数.Size = new System.Drawing.Size(89, 12);
            this.lblCaO质量分数.TabIndex = 31;
            this.lblCaO质量分数.Text = "CaO质量分数(%)";
            // 
            // txb游离氧化钙_试料质量2
            // 
            this.txb游离氧化钙_试料质量2.BorderColor = System.Drawing.Color.Red;
            this.txb游离氧化钙_试料质量2.Location = new System.Drawing.Point(40, 102);
            this.txb游离氧化钙_试料质量2.Name = "txb游离氧化钙_试料质量2";
            this.txb游离氧化钙_试料质量2.Size = new System.Drawing.Size(100, 21);
            this.txb游离氧化钙_试料质量2.TabIndex = 40;
            this.txb游离氧化钙_试料质量2.ZrDescription = "游离氧化钙_试料质量2";
            this.txb游离氧化钙_试料质量2.ZrEnumType = 0;
            this.txb游离氧化钙_试料质量2.ZrExplain = null;
            this.txb游离氧化钙_试料质量2.ZrField = "游离氧化钙_试料质量2";
            this.txb游离氧化钙_试料质量2.ZrFieldLength = 20;
            this.txb游离氧化钙_试料质量2.ZrFormat = "";
            this.txb游离氧化钙_试料质量2.ZrIsNotNull = false;
            this.txb游离氧化钙_试料质量2.ZrIsReadOnly = false;
            this.txb游离氧化钙_试料质量2.ZrShowLabelName = null;
            this.txb游离氧化钙_试料质量2.ZrShowMode = 0;

            this.txb游离氧化钙_试料质量2.ZrTable = "T_CHK_Coal";
            this.txb游离氧化钙_试料质量2.ZrVerify = "";
            // 
            // lblCaO质量分数平均值
            // 
            this.lblCaO质量分数平均值.AutoSize = true;
            this.lblCaO质量分数平均值.Location = new System.Drawing.Point(480, 43);
            this.lblCaO质量分数平均值.Name = "lblCaO质量分数平均值";
            this.lblCaO质量分数平均值.Size = new System.Drawing.Size(125, 12);
            this.lblCaO质量分数平均值.TabIndex = 32;
            this.lblCaO质量分数平均值.Text = "CaO质量分数平均值(%)";
            // 
            // lbl2_16
            // 
            this.lbl2_16.AutoSize = true;
            this.lbl2_16.Location = new System.Drawing.Point(25, 105);
            this.lbl2_16.Name = "lbl2_16";
            this.lbl2_16.Size = new System.Drawing.Size(11, 12);
            this.lbl2_16.TabIndex = 39;
            this.lbl2_16.Text = "2";
            this.lbl2_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_16
            // 
            this.lbl1_16.AutoSize = true;
            this.lbl1_16.Location = new System.Drawing.Point(25, 73);
            this.lbl1_16.Name = "lbl1_16";
            this.lbl1_16.Size = new System.Drawing.Size(11, 12);
            this.lbl1_16.TabIndex = 33;
            this.lbl1_16.Text = "1";
        }
    }
}
