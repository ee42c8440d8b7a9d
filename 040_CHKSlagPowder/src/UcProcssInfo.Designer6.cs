namespace CHK_SlagPowder
{
    partial class UcProcessInfo
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.lbl6_3.TabIndex = 107;
            this.lbl6_3.Text = "6";
            this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载28d6
            // 
            this.txb试验破坏荷载28d6.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载28d6.Location = new System.Drawing.Point(110, 323);
            this.txb试验破坏荷载28d6.Name = "txb试验破坏荷载28d6";
            this.txb试验破坏荷载28d6.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载28d6.TabIndex = 108;
            this.txb试验破坏荷载28d6.ZrDescription = "试验破坏荷载28d6";
            this.txb试验破坏荷载28d6.ZrEnumType = 0;
            this.txb试验破坏荷载28d6.ZrExplain = null;
            this.txb试验破坏荷载28d6.ZrField = "试验破坏荷载28d6";
            this.txb试验破坏荷载28d6.ZrFieldLength = 20;
            this.txb试验破坏荷载28d6.ZrFormat = "";
            this.txb试验破坏荷载28d6.ZrIsNotNull = false;
            this.txb试验破坏荷载28d6.ZrIsReadOnly = false;
            this.txb试验破坏荷载28d6.ZrShowLabelName = null;
            this.txb试验破坏荷载28d6.ZrShowMode = 0;
            this.txb试验破坏荷载28d6.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏荷载28d6.ZrVerify = "";
            // 
            // txb试验破坏强度28d6
            // 
            this.txb试验破坏强度28d6.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏强度28d6.Location = new System.Drawing.Point(220, 323);
            this.txb试验破坏强度28d6.Name = "txb试验破坏强度28d6";
            this.txb试验破坏强度28d6.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏强度28d6.TabIndex = 109;
            this.txb试验破坏强度28d6.ZrDescription = "试验破坏强度28d6";
            this.txb试验破坏强度28d6.ZrEnumType = 0;
            this.txb试验破坏强度28d6.ZrExplain = null;
            this.txb试验破坏强度28d6.ZrField = "试验破坏强度28d6";
            this.txb试验破坏强度28d6.ZrFieldLength = 20;
            this.txb试验破坏强度28d6.ZrFormat = "0.1d";
            this.txb试验破坏强度28d6.ZrIsNotNull = false;
            this.txb试验破坏强度28d6.ZrIsReadOnly = false;
            this.txb试验破坏强度28d6.ZrShowLabelName = null;
            this.txb试验破坏强度28d6.ZrShowMode = 0;
            this.txb试验破坏强度28d6.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏强度28d6.ZrVerify = "";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(535, 328);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 110;
            this.lbl6_4.Text = "6";
            this.lbl6_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb对比破坏荷载28d6
            // 
            this.txb对比破坏荷载28d6.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏荷载28d6.Location = new System.Drawing.Point(550, 323);
            this.txb对比破坏荷载28d6.Name = "txb对比破坏荷载28d6";
            this.txb对比破坏荷载28d6.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏荷载28d6.TabIndex = 111;
            this.txb对比破坏荷载28d6.ZrDescription = "对比破坏荷载28d6";
            this.txb对比破坏荷载28d6.ZrEnumType = 0;
            this.txb对比破坏荷载28d6.ZrExplain = null;
            this.txb对比破坏荷载28d6.ZrField = "对比破坏荷载28d6";
            this.txb对比破坏荷载28d6.ZrFieldLength = 20;
            this.txb对比破坏荷载28d6.ZrFormat = "";
            this.txb对比破坏荷载28d6.ZrIsNotNull = false;
            this.txb对比破坏荷载28d6.ZrIsReadOnly = false;
            this.txb对比破坏荷载28d6.ZrShowLabelName = null;
            this.txb对比破坏荷载28d6.ZrShowMode = 0;
            this.txb对比破坏荷载28d6.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏荷载28d6.ZrVerify = "";
            // 
            // txb对比破坏强度28d6
            // 
            this.txb对比破坏强度28d6.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏强度28d6.Location = new System.Drawing.Point(660, 323);
            this.txb对比破坏强度28d6.Name = "txb对比破坏强度28d6";
            this.txb对比破坏强度28d6.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏强度28d6.TabIndex = 112;
            this.txb对比破坏强度28d6.ZrDescription = "对比破坏强度28d6";
            this.txb对比破坏强度28d6.ZrEnumType = 0;
            this.txb对比破坏强度28d6.ZrExplain = null;
            this.txb对比破坏强度28d6.ZrField = "对比破坏强度28d6";
            this.txb对比破坏强度28d6.ZrFieldLength = 20;
            this.txb对比破坏强度28d6.ZrFormat = "0.1d";
            this.txb对比破坏强度28d6.ZrIsNotNull = false;
            this.txb对比破坏强度28d6.ZrIsReadOnly = false;
            this.txb对比破坏强度28d6.ZrShowLabelName = null;
            this.txb对比破坏强度28d6.ZrShowMode = 0;
            this.txb对比破坏强度28d6.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏强度28d6.ZrVerify = "";
            // 
            // lbl28d活性指数
            // 
            this.lbl28d活性指数.AutoSize = true;
            this.lbl28d活性指数.Location = new System.Drawing.Point(128, 373);
            this.lbl28d活性指数.Name = "lbl28d活性指数";
            this.lbl28d活性指数.Size = new System.Drawing.Size(89, 12);
            this.lbl28d活性指数.TabIndex = 115;
            this.lbl28d活性指数.Text = "28d活性指数(%)";
            this.lbl28d活性指数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb活性指数28d
            // 
            this.txb活性指数28d.BorderColor = System.Drawing.Color.Red;
            this.txb活性指数28d.Location = new System.Drawing.Point(220, 369);
            this.txb活性指数28d.Name = "txb活性指数28d";
            this.txb活性指数28d.Size = new System.Drawing.Size(100, 21);
            this.txb活性指数28d.TabIndex = 116;
            this.txb活性指数28d.ZrDescription = "活性指数28d";
            this.txb活性指数28d.ZrEnumType = 0;
            this.txb活性指数28d.ZrExplain = null;
            this.txb活性指数28d.ZrField = "活性指数28d";
            this.txb活性指数28d.ZrFieldLength = 20;
            this.txb活性指数28d.ZrFormat = "1d";
            this.txb活性指数28d.ZrIsNotNull = false;
            this.txb活性指数28d.ZrIsReadOnly = false;
            this.txb活性指数28d.ZrShowLabelName = null;
            this.txb活性指数28d.ZrShowMode = 0;
            this.txb活性指数28d.ZrTable = "T_CHK_SlagPowder";
            this.txb活性指数28d.ZrVerify = "";
            // 
            // lbl28d活性指数检测结论
            // 
            this.lbl28d活性指数检测结论.AutoSize = true;
            this.lbl28d活性指数检测结论.Location = new System.Drawing.Point(98, 405);
            this.lbl28d活性指数检测结论.Name = "lbl28d活性指数检测结论";
            this.lbl28d活性指数检测结论.Size = new System.Drawing.Size(119, 12);
            this.lbl28d活性指数检测结论.TabIndex = 119;
            this.lbl28d活性指数检测结论.Text = "28d活性指数检测结论";
            this.lbl28d活性指数检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb活性指数_检测结论28d
            // 
            this.cmb活性指数_检测结论28d.BorderColor = System.Drawing.Color.Red;
            this.cmb活性指数_检测结论28d.Location = new System.Drawing.Point(220, 404);
            this.cmb活性指数_检测结论28d.Name = "cmb活性指数_检测结论28d";
            this.cmb活性指数_检测结论28d.Size = new System.Drawing.Size(100, 20);
            this.cmb活性指数_检测结论28d.TabIndex = 120;
            this.cmb活性指数_检测结论28d.ZrDescription = "活性指数_检测结论28d";
            this.cmb活性指数_检测结论28d.ZrEnumType = -1;
            this.cmb活性指数_检测结论28d.ZrExplain = null;
            this.cmb活性指数_检测结论28d.ZrField = "活性指数_检测结论28d";
            this.cmb活性指数_检测结论28d.ZrFieldLength = 20;
            this.cmb活性指数_检测结论28d.ZrFormat = "";
            this.cmb活性指数_检测结论28d.ZrIsNotNull = false;
            this.cmb活性指数_检测结论28d.ZrIsReadOnly = false;
            this.cmb活性指数_检测结论28d.ZrTable = "T_CHK_SlagPowder";
            this.cmb活性指数_检测结论28d.ZrVerify = "";
            // 
            // lbl28d活性指数判定结果
            // 
            this.lbl28d活性指数判定结果.AutoSize = true;
            this.lbl28d活性指数判定结果.Location = new System.Drawing.Point(98, 437);
            this.lbl28d活性指数判定结果.Name = "lbl28d活性指数判定结果";
            this.lbl28d活性指数判定结果.Size = new System.Drawing.Size(119, 12);
            this.lbl28d活性指数判定结果.TabIndex = 123;
            this.lbl28d活性指数判定结果.Text = "28d活性指数判定结果";
            this.lbl28d活性指数判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb活性指数_判定结果28d
            // 
            this.txb活性指数_判定结果28d.BorderColor = System.Drawing.Color.Red;
            this.txb活性指数_判定结果28d.Location = new System.Drawing.Point(220, 433);
            this.txb活性指数_判定结果28d.Name = "txb活性指数_判定结果28d";
            this.txb活性指数_判定结果28d.ReadOnly = true;
            this.txb活性指数_判定结果28d.Size = new System.Drawing.Size(100, 21);
            this.txb活性指数_判定结果28d.TabIndex = 124;
            this.txb活性指数_判定结果28d.ZrDescription = "28天活性指数";
            this.txb活性指数_判定结果28d.ZrEnumType = 0;
            this.txb活性指数_判定结果28d.ZrExplain = null;
            this.txb活性指数_判定结果28d.ZrField = "活性指数_判定结果28d";
            this.txb活性指数_判定结果28d.ZrFieldLength = 0;
            this.txb活性指数_判定结果28d.ZrFormat = "";
            this.txb活性指数_判定结果28d.ZrIsNotNull = false;
            this.txb活性指数_判定结果28d.ZrIsReadOnly = true;
            this.txb活性指数_判定结果28d.ZrShowLabelName = null;
            this.txb活性指数_判定结果28d.ZrShowMode = 0;
            this.txb活性指数_判定结果28d.ZrTable = "T_CHK_SlagPowder";
            this.txb活性指数_判定结果28d.ZrVerify = "";
            // 
            // tp氯离子
            // 
            this.tp氯离子.AutoScroll = true;
            this.tp氯离子.Controls.Add(this.groupBox2);
            this.tp氯离子.Controls.Add(this.groupBox1);
            this.tp氯离子.Controls.Add(this.lbl氯离子指标要求);
            this.tp氯离子.Controls.Add(this.txb氯离子_指标要求);
            this.tp氯离子.Controls.Add(this.lbl检测结论_5);
            this.tp氯离子.Controls.Add(this.cmb氯离子_检测结论);
            this.tp氯离子.Controls.Add(this.lbl判定结果_5);
            this.tp氯离子.Controls.Add(this.txb氯离子_判定结果);
            this.tp氯离子.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子.Name = "tp氯离子";
            this.tp氯离子.Size = new System.Drawing.Size(1092, 574);
            this.tp氯离子.TabIndex = 5;
            this.tp氯离子.Text = "氯离子";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbl序号_2);
            this.groupBox2.Controls.Add(this.lbl2_15);
            this.groupBox2.Controls.Add(this.lbl1_11);
            this.groupBox2.Controls.Add(this.txb氯离子_测定质量1);
            this.groupBox2.Controls.Add(this.lbl空白时HgNO_2);
            this.groupBox2.Controls.Add(this.txb氯离子质量分数2);
            this.groupBox2.Controls.Add(this.lbl标定时HgNO_2);
            this.groupBox2.Controls.Add(this.txb氯离子_测定体积标定2);
            this.groupBox2.Controls.Add(this.lbl试样重量g);
            this.groupBox2.Controls.Add(this.txb氯离子_测定终读数标定2);
            this.groupBox2.Controls.Add(this.lbl初读数_3);
            this.groupBox2.Controls.Add(this.txb氯离子_测定初读数标定2);
            this.groupBox2.Controls.Add(this.lbl终读数_3);
            this.groupBox2.Controls.Add(this.txb氯离子_测定体积空白2);
            this.groupBox2.Controls.Add(this.lbl空白试样滴定Cl_2);
            this.groupBox2.Controls.Add(this.txb氯离子_测定终读数空白2);
            this.groupBox2.Controls.Add(this.lbl初读数_4);
            this.groupBox2.Controls.Add(this.txb氯离子_测定初读数空白2);
            this.groupBox2.Controls.Add(this.lbl终读数_4);
            this.groupBox2.Controls.Add(this.txb氯离子_测定质量2);
            this.groupBox2.Controls.Add(this.lbl滴定Cl_2);
            this.groupBox2.Controls.Add(this.txb氯离子质量分数平均值);
            this.groupBox2.Controls.Add(this.lbl氯离子单值质量分数);
            this.groupBox2.Controls.Add(this.txb氯离子质量分数1);
            this.groupBox2.Controls.Add(this.lbl平均值_3);
            this.groupBox2.Controls.Add(this.txb氯离子_测定体积标定1);
            this.groupBox2.Controls.Add(this.txb氯离子_测定终读数标定1);
            this.groupBox2.Controls.Add(this.txb氯离子_测定初读数空白1);
            this.groupBox2.Controls.Add(this.txb氯离子_测定初读数标定1);
            this.groupBox2.Controls.Add(this.txb氯离子_测定终读数空白1);
            this.groupBox2.Controls.Add(this.txb氯离子_测定体积空白1);
            this.groupBox2.Location = new System.Drawing.Point(31, 194);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1039, 145);
            this.groupBox2.TabIndex = 72;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "氯离子含量测定";
            // 
            // lbl序号_2
            // 
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(11, 58);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 38;
            this.lbl序号_2.Text = "序号";
            // 
            // lbl2_15
            // 
            this.lbl2_15.AutoSize = true;
            this.lbl2_15.Location = new System.Drawing.Point(22, 113);
            this.lbl2_15.Name = "lbl2_15";
            this.lbl2_15.Size = new System.Drawing.Size(11, 12);
            this.lbl2_15.TabIndex = 58;
            this.lbl2_15.Text = "2";
            // 
            // lbl1_11
            // 
            this.lbl1_11.AutoSize = true;
            this.lbl1_11.Location = new System.Drawing.Point(22, 81);
            this.lbl1_11.Name = "lbl1_11";
            this.lbl1_11.Size = new System.Drawing.Size(11, 12);
            this.lbl1_11.TabIndex = 48;
            this.lbl1_11.Text = "1";
            // 
            // txb氯离子_测定质量1
            // 
            this.txb氯离子_测定质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定质量1.Location = new System.Drawing.Point(46, 78);
            this.txb氯离子_测定质量1.Name = "txb氯离子_测定质量1";
            this.txb氯离子_测定质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定质量1.TabIndex = 49;
            this.txb氯离子_测定质量1.ZrDescription = "氯离子_测定质量1";
            this.txb氯离子_测定质量1.ZrEnumType = 0;
            this.txb氯离子_测定质量1.ZrExplain = null;
            this.txb氯离子_测定质量1.ZrField = "氯离子_测定质量1";
            this.txb氯离子_测定质量1.ZrFieldLength = 20;
            this.txb氯离子_测定质量1.ZrFormat = "";
            this.txb氯离子_测定质量1.ZrIsNotNull = false;
            this.txb氯离子_测定质量1.ZrIsReadOnly = false;
            this.txb氯离子_测定质量1.ZrShowLabelName = null;
            this.txb氯离子_测定质量1.ZrShowMode = 0;
            this.txb氯离子_测定质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定质量1.ZrVerify = "";
            // 
            // lbl空白时HgNO_2
            // 
            this.lbl空白时HgNO_2.AutoSize = true;
            this.lbl空白时HgNO_2.Location = new System.Drawing.Point(238, 19);
            this.lbl空白时HgNO_2.Name = "lbl空白时HgNO_2";
            this.lbl空白时HgNO_2.Size = new System.Drawing.Size(107, 12);
            this.lbl空白时HgNO_2.TabIndex = 36;
            this.lbl空白时HgNO_2.Text = "空白时HgNO₃消耗量(mL)";
            // 
            // txb氯离子质量分数2
            // 
            this.txb氯离子质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子质量分数2.Location = new System.Drawing.Point(816, 110);
            this.txb氯离子质量分数2.Name = "txb氯离子质量分数2";
            this.txb氯离子质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子质量分数2.TabIndex = 66;
            this.txb氯离子质量分数2.ZrDescription = "氯离子质量分数2";
            this.txb氯离子质量分数2.ZrEnumType = 0;
            this.txb氯离子质量分数2.ZrExplain = null;
            this.txb氯离子质量分数2.ZrField = "氯离子质量分数2";
            this.txb氯离子质量分数2.ZrFieldLength = 20;
            this.txb氯离子质量分数2.ZrFormat = "0.001d";
            this.txb氯离子质量分数2.ZrIsNotNull = false;
            this.txb氯离子质量分数2.ZrIsReadOnly = false;
            this.txb氯离子质量分数2.ZrShowLabelName = null;
            this.txb氯离子质量分数2.ZrShowMode = 0;
            this.txb氯离子质量分数2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子质量分数2.ZrVerify = "";
            // 
            // lbl标定时HgNO_2
            // 
            this.lbl标定时HgNO_2.AutoSize = true;
            this.lbl标定时HgNO_2.Location = new System.Drawing.Point(568, 19);
            this.lbl标定时HgNO_2.Name = "lbl标定时HgNO_2";
            this.lbl标定时HgNO_2.Size = new System.Drawing.Size(128, 12);
            this.lbl标定时HgNO_2.TabIndex = 37;
            this.lbl标定时HgNO_2.Text = "标定时HgNO₃消耗量(mL)";
            // 
            // txb氯离子_测定体积标定2
            // 
            this.txb氯离子_测定体积标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积标定2.Location = new System.Drawing.Point(706, 110);
            this.txb氯离子_测定体积标定2.Name = "txb氯离子_测定体积标定2";
            this.txb氯离子_测定体积标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积标定2.TabIndex = 65;
            this.txb氯离子_测定体积标定2.ZrDescription = "氯离子_测定体积标定2";
            this.txb氯离子_测定体积标定2.ZrEnumType = 0;
            this.txb氯离子_测定体积标定2.ZrExplain = null;
            this.txb氯离子_测定体积标定2.ZrField = "氯离子_测定体积标定2";
            this.txb氯离子_测定体积标定2.ZrFieldLength = 20;
            this.txb氯离子_测定体积标定2.ZrFormat = "0.01d";
            this.txb氯离子_测定体积标定2.ZrIsNotNull = false;
            this.txb氯离子_测定体积标定2.ZrIsReadOnly = false;
            this.txb氯离子_测定体积标定2.ZrShowLabelName = null;
            this.txb氯离子_测定体积标定2.ZrShowMode = 0;
            this.txb氯离子_测定体积标定2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定体积标定2.ZrVerify = "";
            // 
            // lbl试样重量g
            // 
            this.lbl试样重量g.AutoSize = true;
            this.lbl试样重量g.Location = new System.Drawing.Point(55, 58);
            this.lbl试样重量g.Name = "lbl试样重量g";
            this.lbl试样重量g.Size = new System.Drawing.Size(71, 12);
            this.lbl试样重量g.TabIndex = 39;
            this.lbl试样重量g.Text = "试样重量(g)";
            // 
            // txb氯离子_测定终读数标定2
            // 
            this.txb氯离子_测定终读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数标定2.Location = new System.Drawing.Point(596, 110);
            this.txb氯离子_测定终读数标定2.Name = "txb氯离子_测定终读数标定2";
            this.txb氯离子_测定终读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数标定2.TabIndex = 64;
            this.txb氯离子_测定终读数标定2.ZrDescription = "氯离子_测定初读数标定2";
            this.txb氯离子_测定终读数标定2.ZrEnumType = 0;
            this.txb氯离子_测定终读数标定2.ZrExplain = null;
            this.txb氯离子_测定终读数标定2.ZrField = "氯离子_测定终读数标定2";
            this.txb氯离子_测定终读数标定2.ZrFieldLength = 20;
            this.txb氯离子_测定终读数标定2.ZrFormat = "";
            this.txb氯离子_测定终读数标定2.ZrIsNotNull = false;
            this.txb氯离子_测定终读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数标定2.ZrShowLabelName = null;
            this.txb氯离子_测定终读数标定2.ZrShowMode = 0;
            this.txb氯离子_测定终读数标定2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定终读数标定2.ZrVerify = "";
            // 
            // lbl初读数_3
            // 
            this.lbl初读数_3.AutoSize = true;
            this.lbl初读数_3.Location = new System.Drawing.Point(185, 58);
            this.lbl初读数_3.Name = "lbl初读数_3";
            this.lbl初读数_3.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数_3.TabIndex = 40;
            this.lbl初读数_3.Text = "初读数";
            // 
            // txb氯离子_测定初读数标定2
            // 
            this.txb氯离子_测定初读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数标定2.Location = new System.Drawing.Point(486, 110);
            this.txb氯离子_测定初读数标定2.Name = "txb氯离子_测定初读数标定2";
            this.txb氯离子_测定初读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数标定2.TabIndex = 63;
            this.txb氯离子_测定初读数标定2.ZrDescription = "氯离子_测定初读数标定2";
            this.txb氯离子_测定初读数标定2.ZrEnumType = 0;
            this.txb氯离子_测定初读数标定2.ZrExplain = null;
            this.txb氯离子_测定初读数标定2.ZrField = "氯离子_测定初读数标定2";
            this.txb氯离子_测定初读数标定2.ZrFieldLength = 20;
            this.txb氯离子_测定初读数标定2.ZrFormat = "";
            this.txb氯离子_测定初读数标定2.ZrIsNotNull = false;
            this.txb氯离子_测定初读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数标定2.ZrShowLabelName = null;
            this.txb氯离子_测定初读数标定2.ZrShowMode = 0;
            this.txb氯离子_测定初读数标定2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定初读数标定2.ZrVerify = "";
            // 
            // lbl终读数_3
            // 
            this.lbl终读数_3.AutoSize = true;
            this.lbl终读数_3.Location = new System.Drawing.Point(295, 58);
            this.lbl终读数_3.Name = "lbl终读数_3";
            this.lbl终读数_3.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数_3.TabIndex = 41;
            this.lbl终读数_3.Text = "终读数";
            // 
            // txb氯离子_测定体积空白2
            // 
            this.txb氯离子_测定体积空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积空白2.Location = new System.Drawing.Point(376, 110);
            this.txb氯离子_测定体积空白2.Name = "txb氯离子_测定体积空白2";
            this.txb氯离子_测定体积空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积空白2.TabIndex = 62;
            this.txb氯离子_测定体积空白2.ZrDescription = "氯离子_测定体积空白2";
            this.txb氯离子_测定体积空白2.ZrEnumType = 0;
            this.txb氯离子_测定体积空白2.ZrExplain = null;
            this.txb氯离子_测定体积空白2.ZrField = "氯离子_测定体积空白2";
            this.txb氯离子_测定体积空白2.ZrFieldLength = 20;
            this.txb氯离子_测定体积空白2.ZrFormat = "0.01d";
            this.txb氯离子_测定体积空白2.ZrIsNotNull = false;
            this.txb氯离子_测定体积空白2.ZrIsReadOnly = false;
            this.txb氯离子_测定体积空白2.ZrShowLabelName = null;
            this.txb氯离子_测定体积空白2.ZrShowMode = 0;
            this.txb氯离子_测定体积空白2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定体积空白2.ZrVerify = "";
            // 
            // lbl空白试样滴定Cl_2
            // 
            this.lbl空白试样滴定Cl_2.Location = new System.Drawing.Point(369, 39);
            this.lbl空白试样滴定Cl_2.Name = "lbl空白试样滴定Cl_2";
            this.lbl空白试样滴定Cl_2.Size = new System.Drawing.Size(118, 31);
            this.lbl空白试样滴定Cl_2.TabIndex = 42;
            this.lbl空白试样滴定Cl_2.Text = "空白试样滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子_测定终读数空白2
            // 
            this.txb氯离子_测定终读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数空白2.Location = new System.Drawing.Point(266, 110);
            this.txb氯离子_测定终读数空白2.Name = "txb氯离子_测定终读数空白2";
            this.txb氯离子_测定终读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数空白2.TabIndex = 61;
            this.txb氯离子_测定终读数空白2.ZrDescription = "氯离子_测定初读数空白2";
            this.txb氯离子_测定终读数空白2.ZrEnumType = 0;
            this.txb氯离子_测定终读数空白2.ZrExplain = null;
            this.txb氯离子_测定终读数空白2.ZrField = "氯离子_测定终读数空白2";
            this.txb氯离子_测定终读数空白2.ZrFieldLength = 20;
            this.txb氯离子_测定终读数空白2.ZrFormat = "";
            this.txb氯离子_测定终读数空白2.ZrIsNotNull = false;
            this.txb氯离子_测定终读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数空白2.ZrShowLabelName = null;
            this.txb氯离子_测定终读数空白2.ZrShowMode = 0;
            this.txb氯离子_测定终读数空白2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定终读数空白2.ZrVerify = "";
            // 
            // lbl初读数_4
            // 
            this.lbl初读数_4.AutoSize = true;
            this.lbl初读数_4.Location = new System.Drawing.Point(515, 58);
            this.lbl初读数_4.Name = "lbl初读数_4";
            this.lbl初读数_4.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数_4.TabIndex = 43;
            this.lbl初读数_4.Text = "初读数";
            // 
            // txb氯离子_测定初读数空白2
            // 
            this.txb氯离子_测定初读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数空白2.Location = new System.Drawing.Point(156, 110);
            this.txb氯离子_测定初读数空白2.Name = "txb氯离子_测定初读数空白2";
            this.txb氯离子_测定初读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数空白2.TabIndex = 60;
            this.txb氯离子_测定初读数空白2.ZrDescription = "氯离子_测定初读数空白2";
            this.txb氯离子_测定初读数空白2.ZrEnumType = 0;
            this.txb氯离子_测定初读数空白2.ZrExplain = null;
            this.txb氯离子_测定初读数空白2.ZrField = "氯离子_测定初读数空白2";
            this.txb氯离子_测定初读数空白2.ZrFieldLength = 20;
            this.txb氯离子_测定初读数空白2.ZrFormat = "";
            this.txb氯离子_测定初读数空白2.ZrIsNotNull = false;
            this.txb氯离子_测定初读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数空白2.ZrShowLabelName = null;
            this.txb氯离子_测定初读数空白2.ZrShowMode = 0;
            this.txb氯离子_测定初读数空白2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定初读数空白2.ZrVerify = "";
            // 
            // lbl终读数_4
            // 
            this.lbl终读数_4.AutoSize = true;
            this.lbl终读数_4.Location = new System.Drawing.Point(625, 58);
            this.lbl终读数_4.Name = "lbl终读数_4";
            this.lbl终读数_4.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数_4.TabIndex = 44;
            this.lbl终读数_4.Text = "终读数";
            // 
            // txb氯离子_测定质量2
            // 
            this.txb氯离子_测定质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定质量2.Location = new System.Drawing.Point(46, 110);
            this.txb氯离子_测定质量2.Name = "txb氯离子_测定质量2";
            this.txb氯离子_测定质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定质量2.TabIndex = 59;
            this.txb氯离子_测定质量2.ZrDescription = "氯离子_测定质量2";
            this.txb氯离子_测定质量2.ZrEnumType = 0;
            this.txb氯离子_测定质量2.ZrExplain = null;
            this.txb氯离子_测定质量2.ZrField = "氯离子_测定质量2";
            this.txb氯离子_测定质量2.ZrFieldLength = 20;
            this.txb氯离子_测定质量2.ZrFormat = "";
            this.txb氯离子_测定质量2.ZrIsNotNull = false;
            this.txb氯离子_测定质量2.ZrIsReadOnly = false;
            this.txb氯离子_测定质量2.ZrShowLabelName = null;
            this.txb氯离子_测定质量2.ZrShowMode = 0;
            this.txb氯离子_测定质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定质量2.ZrVerify = "";
            // 
            // lbl滴定Cl_2
            // 
            this.lbl滴定Cl_2.Location = new System.Drawing.Point(706, 39);
            this.lbl滴定Cl_2.Name = "lbl滴定Cl_2";
            this.lbl滴定Cl_2.Size = new System.Drawing.Size(100, 31);
            this.lbl滴定Cl_2.TabIndex = 45;
            this.lbl滴定Cl_2.Text = "滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子质量分数平均值
            // 
            this.txb氯离子质量分数平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子质量分数平均值.Location = new System.Drawing.Point(926, 78);
            this.txb氯离子质量分数平均值.Name = "txb氯离子质量分数平均值";
            this.txb氯离子质量分数平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子质量分数平均值.TabIndex = 57;
            this.txb氯离子质量分数平均值.ZrDescription = "氯离子质量分数平均值";
            this.txb氯离子质量分数平均值.ZrEnumType = 0;
            this.txb氯离子质量分数平均值.ZrExplain = null;
            this.txb氯离子质量分数平均值.ZrField = "氯离子质量分数平均值";
            this.txb氯离子质量分数平均值.ZrFieldLength = 20;
            this.txb氯离子质量分数平均值.ZrFormat = "0.001d";
            this.txb氯离子质量分数平均值.ZrIsNotNull = false;
            this.txb氯离子质量分数平均值.ZrIsReadOnly = false;
            this.txb氯离子质量分数平均值.ZrShowLabelName = null;
            this.txb氯离子质量分数平均值.ZrShowMode = 0;
            this.txb氯离子质量分数平均值.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子质量分数平均值.ZrVerify = "";
            // 
            // lbl氯离子单值质量分数
            // 
            this.lbl氯离子单值质量分数.AutoSize = true;
            this.lbl氯离子单值质量分数.Location = new System.Drawing.Point(808, 58);
            this.lbl氯离子单值质量分数.Name = "lbl氯离子单值质量分数";
            this.lbl氯离子单值质量分数.Size = new System.Drawing.Size(131, 12);
            this.lbl氯离子单值质量分数.TabIndex = 46;
            this.lbl氯离子单值质量分数.Text = "氯离子单值质量分数(%)";
            // 
            // txb氯离子质量分数1
            // 
            this.txb氯离子质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子质量分数1.Location = new System.Drawing.Point(816, 78);
            this.txb氯离子质量分数1.Name = "txb氯离子质量分数1";
            this.txb氯离子质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子质量分数1.TabIndex = 56;
            this.txb氯离子质量分数1.ZrDescription = "氯离子质量分数1";
            this.txb氯离子质量分数1.ZrEnumType = 0;
            this.txb氯离子质量分数1.ZrExplain = null;
            this.txb氯离子质量分数1.ZrField = "氯离子质量分数1";
            this.txb氯离子质量分数1.ZrFieldLength = 20;
            this.txb氯离子质量分数1.ZrFormat = "0.001d";
            this.txb氯离子质量分数1.ZrIsNotNull = false;
            this.txb氯离子质量分数1.ZrIsReadOnly = false;
            this.txb氯离子质量分数1.ZrShowLabelName = null;
            this.txb氯离子质量分数1.ZrShowMode = 0;
            this.txb氯离子质量分数1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子质量分数1.ZrVerify = "";
            // 
            // lbl平均值_3
            // 
            this.lbl平均值_3.AutoSize = true;
            this.lbl平均值_3.Location = new System.Drawing.Point(943, 58);
            this.lbl平均值_3.Name = "lbl平均值_3";
            this.lbl平均值_3.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值_3.TabIndex = 47;
            this.lbl平均值_3.Text = "平均值(%)";
            // 
            // txb氯离子_测定体积标定1
            // 
            this.txb氯离子_测定体积标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积标定1.Location = new System.Drawing.Point(706, 78);
            this.txb氯离子_测定体积标定1.Name = "txb氯离子_测定体积标定1";
            this.txb氯离子_测定体积标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积标定1.TabIndex = 55;
            this.txb氯离子_测定体积标定1.ZrDescription = "氯离子_测定体积标定1";
            this.txb氯离子_测定体积标定1.ZrEnumType = 0;
            this.txb氯离子_测定体积标定1.ZrExplain = null;
            this.txb氯离子_测定体积标定1.ZrField = "氯离子_测定体积标定1";
            this.txb氯离子_测定体积标定1.ZrFieldLength = 20;
            this.txb氯离子_测定体积标定1.ZrFormat = "0.01d";
            this.txb氯离子_测定体积标定1.ZrIsNotNull = false;
            this.txb氯离子_测定体积标定1.ZrIsReadOnly = false;
            this.txb氯离子_测定体积标定1.ZrShowLabelName = null;
            this.txb氯离子_测定体积标定1.ZrShowMode = 0;
            this.txb氯离子_测定体积标定1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定体积标定1.ZrVerify = "";
            // 
            // txb氯离子_测定终读数标定1
            // 
            this.txb氯离子_测定终读数标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数标定1.Location = new System.Drawing.Point(596, 78);
            this.txb氯离子_测定终读数标定1.Name = "txb氯离子_测定终读数标定1";
            this.txb氯离子_测定终读数标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数标定1.TabIndex = 54;
            this.txb氯离子_测定终读数标定1.ZrDescription = "氯离子_测定初读数标定1";
            this.txb氯离子_测定终读数标定1.ZrEnumType = 0;
            this.txb氯离子_测定终读数标定1.ZrExplain = null;
            this.txb氯离子_测定终读数标定1.ZrField = "氯离子_测定终读数标定1";
            this.txb氯离子_测定终读数标定1.ZrFieldLength = 20;
            this.txb氯离子_测定终读数标定1.ZrFormat = "";
            this.txb氯离子_测定终读数标定1.ZrIsNotNull = false;
            this.txb氯离子_测定终读数标定1.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数标定1.ZrShowLabelName = null;
            this.txb氯离子_测定终读数标定1.ZrShowMode = 0;
            this.txb氯离子_测定终读数标定1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定终读数标定1.ZrVerify = "";
            // 
            // txb氯离子_测定初读数空白1
            // 
            this.txb氯离子_测定初读数空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数空白1.Location = new System.Drawing.Point(156, 78);
            this.txb氯离子_测定初读数空白1.Name = "txb氯离子_测定初读数空白1";
            this.txb氯离子_测定初读数空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数空白1.TabIndex = 50;
            this.txb氯离子_测定初读数空白1.ZrDescription = "氯离子_测定初读数空白1";
            this.txb氯离子_测定初读数空白1.ZrEnumType = 0;
            this.txb氯离子_测定初读数空白1.ZrExplain = null;
            this.txb氯离子_测定初读数空白1.ZrField = "氯离子_测定初读数空白1";
            this.txb氯离子_测定初读数空白1.ZrFieldLength = 20;
            this.txb氯离子_测定初读数空白1.ZrFormat = "";
            this.txb氯离子_测定初读数空白1.ZrIsNotNull = false;
            this.txb氯离子_测定初读数空白1.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数空白1.ZrShowLabelName = null;
            this.txb氯离子_测定初读数空白1.ZrShowMode = 0;
            this.txb氯离子_测定初读数空白1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定初读数空白1.ZrVerify = "";
            // 
            // txb氯离子_测定初读数标定1
            // 
            this.txb氯离子_测定初读数标定1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定初读数标定1.Location = new System.Drawing.Point(486, 78);
            this.txb氯离子_测定初读数标定1.Name = "txb氯离子_测定初读数标定1";
            this.txb氯离子_测定初读数标定1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定初读数标定1.TabIndex = 53;
            this.txb氯离子_测定初读数标定1.ZrDescription = "氯离子_测定初读数标定1";
            this.txb氯离子_测定初读数标定1.ZrEnumType = 0;
            this.txb氯离子_测定初读数标定1.ZrExplain = null;
            this.txb氯离子_测定初读数标定1.ZrField = "氯离子_测定初读数标定1";
            this.txb氯离子_测定初读数标定1.ZrFieldLength = 20;
            this.txb氯离子_测定初读数标定1.ZrFormat = "";
            this.txb氯离子_测定初读数标定1.ZrIsNotNull = false;
            this.txb氯离子_测定初读数标定1.ZrIsReadOnly = false;
            this.txb氯离子_测定初读数标定1.ZrShowLabelName = null;
            this.txb氯离子_测定初读数标定1.ZrShowMode = 0;
            this.txb氯离子_测定初读数标定1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定初读数标定1.ZrVerify = "";
            // 
            // txb氯离子_测定终读数空白1
            // 
            this.txb氯离子_测定终读数空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定终读数空白1.Location = new System.Drawing.Point(266, 78);
            this.txb氯离子_测定终读数空白1.Name = "txb氯离子_测定终读数空白1";
            this.txb氯离子_测定终读数空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定终读数空白1.TabIndex = 51;
            this.txb氯离子_测定终读数空白1.ZrDescription = "氯离子_测定初读数空白1";
            this.txb氯离子_测定终读数空白1.ZrEnumType = 0;
            this.txb氯离子_测定终读数空白1.ZrExplain = null;
            this.txb氯离子_测定终读数空白1.ZrField = "氯离子_测定终读数空白1";
            this.txb氯离子_测定终读数空白1.ZrFieldLength = 20;
            this.txb氯离子_测定终读数空白1.ZrFormat = "";
            this.txb氯离子_测定终读数空白1.ZrIsNotNull = false;
            this.txb氯离子_测定终读数空白1.ZrIsReadOnly = false;
            this.txb氯离子_测定终读数空白1.ZrShowLabelName = null;
            this.txb氯离子_测定终读数空白1.ZrShowMode = 0;
            this.txb氯离子_测定终读数空白1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定终读数空白1.ZrVerify = "";
            // 
            // txb氯离子_测定体积空白1
            // 
            this.txb氯离子_测定体积空白1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_测定体积空白1.Location = new System.Drawing.Point(376, 78);
            this.txb氯离子_测定体积空白1.Name = "txb氯离子_测定体积空白1";
            this.txb氯离子_测定体积空白1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_测定体积空白1.TabIndex = 52;
            this.txb氯离子_测定体积空白1.ZrDescription = "氯离子_测定体积空白1";
            this.txb氯离子_测定体积空白1.ZrEnumType = 0;
            this.txb氯离子_测定体积空白1.ZrExplain = null;
            this.txb氯离子_测定体积空白1.ZrField = "氯离子_测定体积空白1";
            this.txb氯离子_测定体积空白1.ZrFieldLength = 20;
            this.txb氯离子_测定体积空白1.ZrFormat = "0.01d";
            this.txb氯离子_测定体积空白1.ZrIsNotNull = false;
            this.txb氯离子_测定体积空白1.ZrIsReadOnly = false;
            this.txb氯离子_测定体积空白1.ZrShowLabelName = null;
            this.txb氯离子_测定体积空白1.ZrShowMode = 0;
            this.txb氯离子_测定体积空白1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_测定体积空白1.ZrVerify = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl序号);
            this.groupBox1.Controls.Add(this.lbl2_14);
            this.groupBox1.Controls.Add(this.lbl1_10);
            this.groupBox1.Controls.Add(this.lbl空白时HgNO);
            this.groupBox1.Controls.Add(this.txb氯离子_标定氯质量1);
            this.groupBox1.Controls.Add(this.lbl标定时HgNO);
            this.groupBox1.Controls.Add(this.txb氯离子含量2);
            this.groupBox1.Controls.Add(this.lbl氯标准液中氯的质量mg);
            this.groupBox1.Controls.Add(this.txb氯离子_标定体积标定2);
            this.groupBox1.Controls.Add(this.lbl初读数);
            this.groupBox1.Controls.Add(this.txb氯离子_标定终读数标定2);
            this.groupBox1.Controls.Add(this.lbl终读数);
            this.groupBox1.Controls.Add(this.txb氯离子_标定初读数标定2);
            this.groupBox1.Controls.Add(this.lbl空白试样滴定Cl);
            this.groupBox1.Controls.Add(this.txb氯离子_标定体积空白2);
            this.groupBox1.Controls.Add(this.lbl初读数_2);
            this.groupBox1.Controls.Add(this.txb氯离子_标定终读数空白2);
            this.groupBox1.Controls.Add(this.lbl终读数_2);
            this.groupBox1.Controls.Add(this.txb氯离子_标定初读数空白2);
            this.groupBox1.Controls.Add(this.lbl滴定Cl);
            this.groupBox1.Controls.Add(this.txb氯离子_标定氯质量2);
            this.groupBox1.Controls.Add(this.lbl标液中氯离子含量mgmL);
            this.groupBox1.Controls.Add(this.txb氯离子平均值);
            this.groupBox1.Controls.Add(this.lbl平均值mgmL);
            this.groupBox1.Controls.Add(this.txb氯离子含量1);
            this.groupBox1.Controls.Add(this.txb氯离子_标定体积标定1);
            this.groupBox1.Controls.Add(this.txb氯离子_标定初读数空白1);
            this.groupBox1.Controls.Add(this.txb氯离子_标定终读数标定1);
            this.groupBox1.Controls.Add(this.txb氯离子_标定终读数空白1);
            this.groupBox1.Controls.Add(this.txb氯离子_标定初读数标定1);
            this.groupBox1.Controls.Add(this.txb氯离子_标定体积空白1);
            this.groupBox1.Location = new System.Drawing.Point(31, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1039, 146);
            this.groupBox1.TabIndex = 71;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "标准溶液标定";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(11, 59);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 6;
            this.lbl序号.Text = "序号";
            // 
            // lbl2_14
            // 
            this.lbl2_14.AutoSize = true;
            this.lbl2_14.Location = new System.Drawing.Point(22, 114);
            this.lbl2_14.Name = "lbl2_14";
            this.lbl2_14.Size = new System.Drawing.Size(11, 12);
            this.lbl2_14.TabIndex = 26;
            this.lbl2_14.Text = "2";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(22, 84);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 16;
            this.lbl1_10.Text = "1";
            // 
            // lbl空白时HgNO
            // 
            this.lbl空白时HgNO.AutoSize = true;
            this.lbl空白时HgNO.Location = new System.Drawing.Point(238, 20);
            this.lbl空白时HgNO.Name = "lbl空白时HgNO";
            this.lbl空白时HgNO.Size = new System.Drawing.Size(128, 12);
            this.lbl空白时HgNO.TabIndex = 4;
            this.lbl空白时HgNO.Text = "空白时HgNO₃消耗量(mL)";
            // 
            // txb氯离子_标定氯质量1
            // 
            this.txb氯离子_标定氯质量1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定氯质量1.Location = new System.Drawing.Point(46, 79);
            this.txb氯离子_标定氯质量1.Name = "txb氯离子_标定氯质量1";
            this.txb氯离子_标定氯质量1.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定氯质量1.TabIndex = 17;
            this.txb氯离子_标定氯质量1.ZrDescription = "氯离子_标定氯质量1";
            this.txb氯离子_标定氯质量1.ZrEnumType = 0;
            this.txb氯离子_标定氯质量1.ZrExplain = null;
            this.txb氯离子_标定氯质量1.ZrField = "氯离子_标定氯质量1";
            this.txb氯离子_标定氯质量1.ZrFieldLength = 20;
            this.txb氯离子_标定氯质量1.ZrFormat = "";
            this.txb氯离子_标定氯质量1.ZrIsNotNull = false;
            this.txb氯离子_标定氯质量1.ZrIsReadOnly = false;
            this.txb氯离子_标定氯质量1.ZrShowLabelName = null;
            this.txb氯离子_标定氯质量1.ZrShowMode = 0;
            this.txb氯离子_标定氯质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定氯质量1.ZrVerify = "";
            // 
            // lbl标定时HgNO
            // 
            this.lbl标定时HgNO.AutoSize = true;
            this.lbl标定时HgNO.Location = new System.Drawing.Point(568, 20);
            this.lbl标定时HgNO.Name = "lbl标定时HgNO";
            this.lbl标定时HgNO.Size = new System.Drawing.Size(128, 12);
            this.lbl标定时HgNO.TabIndex = 5;
            this.lbl标定时HgNO.Text = "标定时HgNO₃消耗量(mL)";
            // 
            // txb氯离子含量2
            // 
            this.txb氯离子含量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量2.Location = new System.Drawing.Point(816, 111);
            this.txb氯离子含量2.Name = "txb氯离子含量2";
            this.txb氯离子含量2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量2.TabIndex = 34;
            this.txb氯离子含量2.ZrDescription = "氯离子含量2";
            this.txb氯离子含量2.ZrEnumType = 0;
            this.txb氯离子含量2.ZrExplain = null;
            this.txb氯离子含量2.ZrField = "氯离子含量2";
            this.txb氯离子含量2.ZrFieldLength = 20;
            this.txb氯离子含量2.ZrFormat = "0.001d";
            this.txb氯离子含量2.ZrIsNotNull = false;
            this.txb氯离子含量2.ZrIsReadOnly = false;
            this.txb氯离子含量2.ZrShowLabelName = null;
            this.txb氯离子含量2.ZrShowMode = 0;
            this.txb氯离子含量2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子含量2.ZrVerify = "";
            // 
            // lbl氯标准液中氯的质量mg
            // 
            this.lbl氯标准液中氯的质量mg.AutoSize = true;
            this.lbl氯标准液中氯的质量mg.Location = new System.Drawing.Point(46, 59);
            this.lbl氯标准液中氯的质量mg.Name = "lbl氯标准液中氯的质量mg";
            this.lbl氯标准液中氯的质量mg.Size = new System.Drawing.Size(137, 12);
            this.lbl氯标准液中氯的质量mg.TabIndex = 7;
            this.lbl氯标准液中氯的质量mg.Text = "氯标准液中氯的质量(mg)";
            // 
            // txb氯离子_标定体积标定2
            // 
            this.txb氯离子_标定体积标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定体积标定2.Location = new System.Drawing.Point(706, 111);
            this.txb氯离子_标定体积标定2.Name = "txb氯离子_标定体积标定2";
            this.txb氯离子_标定体积标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定体积标定2.TabIndex = 33;
            this.txb氯离子_标定体积标定2.ZrDescription = "氯离子_标定体积标定2";
            this.txb氯离子_标定体积标定2.ZrEnumType = 0;
            this.txb氯离子_标定体积标定2.ZrExplain = null;
            this.txb氯离子_标定体积标定2.ZrField = "氯离子_标定体积标定2";
            this.txb氯离子_标定体积标定2.ZrFieldLength = 20;
            this.txb氯离子_标定体积标定2.ZrFormat = "0.01d";
            this.txb氯离子_标定体积标定2.ZrIsNotNull = false;
            this.txb氯离子_标定体积标定2.ZrIsReadOnly = false;
            this.txb氯离子_标定体积标定2.ZrShowLabelName = null;
            this.txb氯离子_标定体积标定2.ZrShowMode = 0;
            this.txb氯离子_标定体积标定2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定体积标定2.ZrVerify = "";
            // 
            // lbl初读数
            // 
            this.lbl初读数.AutoSize = true;
            this.lbl初读数.Location = new System.Drawing.Point(185, 59);
            this.lbl初读数.Name = "lbl初读数";
            this.lbl初读数.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数.TabIndex = 8;
            this.lbl初读数.Text = "初读数";
            // 
            // txb氯离子_标定终读数标定2
            // 
            this.txb氯离子_标定终读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定终读数标定2.Location = new System.Drawing.Point(596, 111);
            this.txb氯离子_标定终读数标定2.Name = "txb氯离子_标定终读数标定2";
            this.txb氯离子_标定终读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定终读数标定2.TabIndex = 32;
            this.txb氯离子_标定终读数标定2.ZrDescription = "氯离子_标定初读数标定2";
            this.txb氯离子_标定终读数标定2.ZrEnumType = 0;
            this.txb氯离子_标定终读数标定2.ZrExplain = null;
            this.txb氯离子_标定终读数标定2.ZrField = "氯离子_标定终读数标定2";
            this.txb氯离子_标定终读数标定2.ZrFieldLength = 20;
            this.txb氯离子_标定终读数标定2.ZrFormat = "";
            this.txb氯离子_标定终读数标定2.ZrIsNotNull = false;
            this.txb氯离子_标定终读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_标定终读数标定2.ZrShowLabelName = null;
            this.txb氯离子_标定终读数标定2.ZrShowMode = 0;
            this.txb氯离子_标定终读数标定2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定终读数标定2.ZrVerify = "";
            // 
            // lbl终读数
            // 
            this.lbl终读数.AutoSize = true;
            this.lbl终读数.Location = new System.Drawing.Point(295, 59);
            this.lbl终读数.Name = "lbl终读数";
            this.lbl终读数.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数.TabIndex = 9;
            this.lbl终读数.Text = "终读数";
            // 
            // txb氯离子_标定初读数标定2
            // 
            this.txb氯离子_标定初读数标定2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定初读数标定2.Location = new System.Drawing.Point(486, 111);
            this.txb氯离子_标定初读数标定2.Name = "txb氯离子_标定初读数标定2";
            this.txb氯离子_标定初读数标定2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定初读数标定2.TabIndex = 31;
            this.txb氯离子_标定初读数标定2.ZrDescription = "氯离子_标定初读数标定2";
            this.txb氯离子_标定初读数标定2.ZrEnumType = 0;
            this.txb氯离子_标定初读数标定2.ZrExplain = null;
            this.txb氯离子_标定初读数标定2.ZrField = "氯离子_标定初读数标定2";
            this.txb氯离子_标定初读数标定2.ZrFieldLength = 20;
            this.txb氯离子_标定初读数标定2.ZrFormat = "";
            this.txb氯离子_标定初读数标定2.ZrIsNotNull = false;
            this.txb氯离子_标定初读数标定2.ZrIsReadOnly = false;
            this.txb氯离子_标定初读数标定2.ZrShowLabelName = null;
            this.txb氯离子_标定初读数标定2.ZrShowMode = 0;
            this.txb氯离子_标定初读数标定2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定初读数标定2.ZrVerify = "";
            // 
            // lbl空白试样滴定Cl
            // 
            this.lbl空白试样滴定Cl.Location = new System.Drawing.Point(365, 46);
            this.lbl空白试样滴定Cl.Name = "lbl空白试样滴定Cl";
            this.lbl空白试样滴定Cl.Size = new System.Drawing.Size(122, 25);
            this.lbl空白试样滴定Cl.TabIndex = 10;
            this.lbl空白试样滴定Cl.Text = "空白试样滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子_标定体积空白2
            // 
            this.txb氯离子_标定体积空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定体积空白2.Location = new System.Drawing.Point(376, 111);
            this.txb氯离子_标定体积空白2.Name = "txb氯离子_标定体积空白2";
            this.txb氯离子_标定体积空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定体积空白2.TabIndex = 30;
            this.txb氯离子_标定体积空白2.ZrDescription = "氯离子_标定体积空白2";
            this.txb氯离子_标定体积空白2.ZrEnumType = 0;
            this.txb氯离子_标定体积空白2.ZrExplain = null;
            this.txb氯离子_标定体积空白2.ZrField = "氯离子_标定体积空白2";
            this.txb氯离子_标定体积空白2.ZrFieldLength = 20;
            this.txb氯离子_标定体积空白2.ZrFormat = "0.01d";
            this.txb氯离子_标定体积空白2.ZrIsNotNull = false;
            this.txb氯离子_标定体积空白2.ZrIsReadOnly = false;
            this.txb氯离子_标定体积空白2.ZrShowLabelName = null;
            this.txb氯离子_标定体积空白2.ZrShowMode = 0;
            this.txb氯离子_标定体积空白2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定体积空白2.ZrVerify = "";
            // 
            // lbl初读数_2
            // 
            this.lbl初读数_2.AutoSize = true;
            this.lbl初读数_2.Location = new System.Drawing.Point(515, 59);
            this.lbl初读数_2.Name = "lbl初读数_2";
            this.lbl初读数_2.Size = new System.Drawing.Size(41, 12);
            this.lbl初读数_2.TabIndex = 11;
            this.lbl初读数_2.Text = "初读数";
            // 
            // txb氯离子_标定终读数空白2
            // 
            this.txb氯离子_标定终读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定终读数空白2.Location = new System.Drawing.Point(266, 111);
            this.txb氯离子_标定终读数空白2.Name = "txb氯离子_标定终读数空白2";
            this.txb氯离子_标定终读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定终读数空白2.TabIndex = 29;
            this.txb氯离子_标定终读数空白2.ZrDescription = "氯离子_标定初读数空白2";
            this.txb氯离子_标定终读数空白2.ZrEnumType = 0;
            this.txb氯离子_标定终读数空白2.ZrExplain = null;
            this.txb氯离子_标定终读数空白2.ZrField = "氯离子_标定终读数空白2";
            this.txb氯离子_标定终读数空白2.ZrFieldLength = 20;
            this.txb氯离子_标定终读数空白2.ZrFormat = "";
            this.txb氯离子_标定终读数空白2.ZrIsNotNull = false;
            this.txb氯离子_标定终读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_标定终读数空白2.ZrShowLabelName = null;
            this.txb氯离子_标定终读数空白2.ZrShowMode = 0;
            this.txb氯离子_标定终读数空白2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定终读数空白2.ZrVerify = "";
            // 
            // lbl终读数_2
            // 
            this.lbl终读数_2.AutoSize = true;
            this.lbl终读数_2.Location = new System.Drawing.Point(625, 59);
            this.lbl终读数_2.Name = "lbl终读数_2";
            this.lbl终读数_2.Size = new System.Drawing.Size(41, 12);
            this.lbl终读数_2.TabIndex = 12;
            this.lbl终读数_2.Text = "终读数";
            // 
            // txb氯离子_标定初读数空白2
            // 
            this.txb氯离子_标定初读数空白2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定初读数空白2.Location = new System.Drawing.Point(156, 111);
            this.txb氯离子_标定初读数空白2.Name = "txb氯离子_标定初读数空白2";
            this.txb氯离子_标定初读数空白2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定初读数空白2.TabIndex = 28;
            this.txb氯离子_标定初读数空白2.ZrDescription = "氯离子_标定初读数空白2";
            this.txb氯离子_标定初读数空白2.ZrEnumType = 0;
            this.txb氯离子_标定初读数空白2.ZrExplain = null;
            this.txb氯离子_标定初读数空白2.ZrField = "氯离子_标定初读数空白2";
            this.txb氯离子_标定初读数空白2.ZrFieldLength = 20;
            this.txb氯离子_标定初读数空白2.ZrFormat = "";
            this.txb氯离子_标定初读数空白2.ZrIsNotNull = false;
            this.txb氯离子_标定初读数空白2.ZrIsReadOnly = false;
            this.txb氯离子_标定初读数空白2.ZrShowLabelName = null;
            this.txb氯离子_标定初读数空白2.ZrShowMode = 0;
            this.txb氯离子_标定初读数空白2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定初读数空白2.ZrVerify = "";
            // 
            // lbl滴定Cl
            // 
            this.lbl滴定Cl.Location = new System.Drawing.Point(705, 46);
            this.lbl滴定Cl.Name = "lbl滴定Cl";
            this.lbl滴定Cl.Size = new System.Drawing.Size(100, 25);
            this.lbl滴定Cl.TabIndex = 13;
            this.lbl滴定Cl.Text = "滴定Cl¯消耗标准溶液体积(mL)";
            // 
            // txb氯离子_标定氯质量2
            // 
            this.txb氯离子_标定氯质量2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子_标定氯质量2.Location = new System.Drawing.Point(46, 111);
            this.txb氯离子_标定氯质量2.Name = "txb氯离子_标定氯质量2";
            this.txb氯离子_标定氯质量2.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子_标定氯质量2.TabIndex = 27;
            this.txb氯离子_标定氯质量2.ZrDescription = "氯离子_标定氯质量2";
            this.txb氯离子_标定氯质量2.ZrEnumType = 0;
            this.txb氯离子_标定氯质量2.ZrExplain = null;
            this.txb氯离子_标定氯质量2.ZrField = "氯离子_标定氯质量2";
            this.txb氯离子_标定氯质量2.ZrFieldLength = 20;
            this.txb氯离子_标定氯质量2.ZrFormat = "";
            this.txb氯离子_标定氯质量2.ZrIsNotNull = false;
            this.txb氯离子_标定氯质量2.ZrIsReadOnly = false;
            this.txb氯离子_标定氯质量2.ZrShowLabelName = null;
            this.txb氯离子_标定氯质量2.ZrShowMode = 0;
            this.txb氯离子_标定氯质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子_标定氯质量2.ZrVerify = "";
            // 
            // lbl标液中氯离子含量mgmL
            // 
            this.lbl标液中氯离子含量mgmL.Location = new System.Drawing.Point(823, 44);
            this.lbl标液中氯离子含量mgmL.Name = "lbl标液中氯离子含量mgmL";
            this.lbl标液中氯离子含量mgmL.Size = new System.Drawing.Size(83, 27);
            this.lbl标液中氯离子含量mgmL.TabIndex = 14;
            this.lbl标液中氯离子含量mgmL.Text = "标液中氯离子含量(mg/mL)";
            // 
            // txb氯离子平均值
            // 
            this.txb氯离子平均值.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子平均值.Location = new System.Drawing.Point(926, 79);
            this.txb氯离子平均值.Name = "txb氯离子平均值";
            this.txb氯离子平均值.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子平均值.TabIndex = 25;
            this.txb氯离子平均值.ZrDescription = "氯离子平均值";
            this.txb氯离子平均值.ZrEnumType = 0;
            this.txb氯离子平均值.ZrExplain = null;
            this.txb氯离子平均值.ZrField = "氯离子平均值";
            this.txb氯离子平均值.ZrFieldLength = 20;
            this.txb氯离子平均值.ZrFormat = "0.001d";
            this.txb氯离子平均值.ZrIsNotNull = false;
            this.txb氯离子平均值.ZrIsReadOnly = false;
            this.txb氯离子平均值.ZrShowLabelName = null;
            this.txb氯离子平均值.ZrShowMode = 0;
            this.txb氯离子平均值.ZrTable = "T_CHK_SlagPowder";
            this.txb氯离子平均值.ZrVerify = "";
        }

        #endregion
    }
}
