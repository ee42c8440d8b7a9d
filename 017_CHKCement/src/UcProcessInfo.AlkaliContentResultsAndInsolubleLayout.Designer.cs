namespace CHK_Cement
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart18()
        {
            txb碱含量_标定氧化钠mg6.ZrIsNotNull = false;
            txb碱含量_标定氧化钠mg6.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠mg6.ZrShowLabelName = null;
            txb碱含量_标定氧化钠mg6.ZrShowMode = 0;
            txb碱含量_标定氧化钠mg6.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠mg6.ZrVerify = "";
            //
            // lblE值_2
            //
            lblE值_2.AutoSize = true;
            lblE值_2.Location = new System.Drawing.Point(326, 378);
            lblE值_2.Name = "lblE值_2";
            lblE值_2.Size = new System.Drawing.Size(23, 12);
            lblE值_2.TabIndex = 57;
            lblE值_2.Text = "E值";
            lblE值_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb碱含量_标定氧化钠E值1
            //
            txb碱含量_标定氧化钠E值1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_标定氧化钠E值1.Location = new System.Drawing.Point(356, 373);
            txb碱含量_标定氧化钠E值1.Name = "txb碱含量_标定氧化钠E值1";
            txb碱含量_标定氧化钠E值1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_标定氧化钠E值1.TabIndex = 58;
            txb碱含量_标定氧化钠E值1.ZrDescription = "碱含量_标定氧化钠E值1";
            txb碱含量_标定氧化钠E值1.ZrEnumType = -1;
            txb碱含量_标定氧化钠E值1.ZrExplain = null;
            txb碱含量_标定氧化钠E值1.ZrField = "碱含量_标定氧化钠E值1";
            txb碱含量_标定氧化钠E值1.ZrFieldLength = 20;
            txb碱含量_标定氧化钠E值1.ZrFormat = "";
            txb碱含量_标定氧化钠E值1.ZrIsNotNull = false;
            txb碱含量_标定氧化钠E值1.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠E值1.ZrShowLabelName = null;
            txb碱含量_标定氧化钠E值1.ZrShowMode = 0;
            txb碱含量_标定氧化钠E值1.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠E值1.ZrVerify = "";
            //
            // txb碱含量_标定氧化钠E值2
            //
            txb碱含量_标定氧化钠E值2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_标定氧化钠E值2.Location = new System.Drawing.Point(466, 373);
            txb碱含量_标定氧化钠E值2.Name = "txb碱含量_标定氧化钠E值2";
            txb碱含量_标定氧化钠E值2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_标定氧化钠E值2.TabIndex = 59;
            txb碱含量_标定氧化钠E值2.ZrDescription = "碱含量_标定氧化钠E值2";
            txb碱含量_标定氧化钠E值2.ZrEnumType = -1;
            txb碱含量_标定氧化钠E值2.ZrExplain = null;
            txb碱含量_标定氧化钠E值2.ZrField = "碱含量_标定氧化钠E值2";
            txb碱含量_标定氧化钠E值2.ZrFieldLength = 20;
            txb碱含量_标定氧化钠E值2.ZrFormat = "";
            txb碱含量_标定氧化钠E值2.ZrIsNotNull = false;
            txb碱含量_标定氧化钠E值2.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠E值2.ZrShowLabelName = null;
            txb碱含量_标定氧化钠E值2.ZrShowMode = 0;
            txb碱含量_标定氧化钠E值2.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠E值2.ZrVerify = "";
            //
            // txb碱含量_标定氧化钠E值3
            //
            txb碱含量_标定氧化钠E值3.BorderColor = System.Drawing.Color.Red;
            txb碱含量_标定氧化钠E值3.Location = new System.Drawing.Point(576, 373);
            txb碱含量_标定氧化钠E值3.Name = "txb碱含量_标定氧化钠E值3";
            txb碱含量_标定氧化钠E值3.Size = new System.Drawing.Size(100, 21);
            txb碱含量_标定氧化钠E值3.TabIndex = 60;
            txb碱含量_标定氧化钠E值3.ZrDescription = "碱含量_标定氧化钠E值3";
            txb碱含量_标定氧化钠E值3.ZrEnumType = -1;
            txb碱含量_标定氧化钠E值3.ZrExplain = null;
            txb碱含量_标定氧化钠E值3.ZrField = "碱含量_标定氧化钠E值3";
            txb碱含量_标定氧化钠E值3.ZrFieldLength = 20;
            txb碱含量_标定氧化钠E值3.ZrFormat = "";
            txb碱含量_标定氧化钠E值3.ZrIsNotNull = false;
            txb碱含量_标定氧化钠E值3.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠E值3.ZrShowLabelName = null;
            txb碱含量_标定氧化钠E值3.ZrShowMode = 0;
            txb碱含量_标定氧化钠E值3.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠E值3.ZrVerify = "";
            //
            // txb碱含量_标定氧化钠E值4
            //
            txb碱含量_标定氧化钠E值4.BorderColor = System.Drawing.Color.Red;
            txb碱含量_标定氧化钠E值4.Location = new System.Drawing.Point(686, 373);
            txb碱含量_标定氧化钠E值4.Name = "txb碱含量_标定氧化钠E值4";
            txb碱含量_标定氧化钠E值4.Size = new System.Drawing.Size(100, 21);
            txb碱含量_标定氧化钠E值4.TabIndex = 61;
            txb碱含量_标定氧化钠E值4.ZrDescription = "碱含量_标定氧化钠E值4";
            txb碱含量_标定氧化钠E值4.ZrEnumType = -1;
            txb碱含量_标定氧化钠E值4.ZrExplain = null;
            txb碱含量_标定氧化钠E值4.ZrField = "碱含量_标定氧化钠E值4";
            txb碱含量_标定氧化钠E值4.ZrFieldLength = 20;
            txb碱含量_标定氧化钠E值4.ZrFormat = "";
            txb碱含量_标定氧化钠E值4.ZrIsNotNull = false;
            txb碱含量_标定氧化钠E值4.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠E值4.ZrShowLabelName = null;
            txb碱含量_标定氧化钠E值4.ZrShowMode = 0;
            txb碱含量_标定氧化钠E值4.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠E值4.ZrVerify = "";
            //
            // txb碱含量_标定氧化钠E值5
            //
            txb碱含量_标定氧化钠E值5.BorderColor = System.Drawing.Color.Red;
            txb碱含量_标定氧化钠E值5.Location = new System.Drawing.Point(796, 373);
            txb碱含量_标定氧化钠E值5.Name = "txb碱含量_标定氧化钠E值5";
            txb碱含量_标定氧化钠E值5.Size = new System.Drawing.Size(100, 21);
            txb碱含量_标定氧化钠E值5.TabIndex = 62;
            txb碱含量_标定氧化钠E值5.ZrDescription = "碱含量_标定氧化钠E值5";
            txb碱含量_标定氧化钠E值5.ZrEnumType = -1;
            txb碱含量_标定氧化钠E值5.ZrExplain = null;
            txb碱含量_标定氧化钠E值5.ZrField = "碱含量_标定氧化钠E值5";
            txb碱含量_标定氧化钠E值5.ZrFieldLength = 20;
            txb碱含量_标定氧化钠E值5.ZrFormat = "";
            txb碱含量_标定氧化钠E值5.ZrIsNotNull = false;
            txb碱含量_标定氧化钠E值5.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠E值5.ZrShowLabelName = null;
            txb碱含量_标定氧化钠E值5.ZrShowMode = 0;
            txb碱含量_标定氧化钠E值5.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠E值5.ZrVerify = "";
            //
            // txb碱含量_标定氧化钠E值6
            //
            txb碱含量_标定氧化钠E值6.BorderColor = System.Drawing.Color.Red;
            txb碱含量_标定氧化钠E值6.Location = new System.Drawing.Point(906, 373);
            txb碱含量_标定氧化钠E值6.Name = "txb碱含量_标定氧化钠E值6";
            txb碱含量_标定氧化钠E值6.Size = new System.Drawing.Size(100, 21);
            txb碱含量_标定氧化钠E值6.TabIndex = 63;
            txb碱含量_标定氧化钠E值6.ZrDescription = "碱含量_标定氧化钠E值6";
            txb碱含量_标定氧化钠E值6.ZrEnumType = -1;
            txb碱含量_标定氧化钠E值6.ZrExplain = null;
            txb碱含量_标定氧化钠E值6.ZrField = "碱含量_标定氧化钠E值6";
            txb碱含量_标定氧化钠E值6.ZrFieldLength = 20;
            txb碱含量_标定氧化钠E值6.ZrFormat = "";
            txb碱含量_标定氧化钠E值6.ZrIsNotNull = false;
            txb碱含量_标定氧化钠E值6.ZrIsReadOnly = false;
            txb碱含量_标定氧化钠E值6.ZrShowLabelName = null;
            txb碱含量_标定氧化钠E值6.ZrShowMode = 0;
            txb碱含量_标定氧化钠E值6.ZrTable = "T_CHK_Cement";
            txb碱含量_标定氧化钠E值6.ZrVerify = "";
            //
            // lbl试样质量g_3
            //
            lbl试样质量g_3.AutoSize = true;
            lbl试样质量g_3.Location = new System.Drawing.Point(28, 442);
            lbl试样质量g_3.Name = "lbl试样质量g_3";
            lbl试样质量g_3.Size = new System.Drawing.Size(83, 12);
            lbl试样质量g_3.TabIndex = 64;
            lbl试样质量g_3.Text = "试样质量（g）";
            //
            // lbl稀释倍数n
            //
            lbl稀释倍数n.AutoSize = true;
            lbl稀释倍数n.Location = new System.Drawing.Point(138, 442);
            lbl稀释倍数n.Name = "lbl稀释倍数n";
            lbl稀释倍数n.Size = new System.Drawing.Size(83, 12);
            lbl稀释倍数n.TabIndex = 65;
            lbl稀释倍数n.Text = "稀释倍数（n）";
            //
            // lbl稀释体积mL
            //
            lbl稀释体积mL.AutoSize = true;
            lbl稀释体积mL.Location = new System.Drawing.Point(246, 442);
            lbl稀释体积mL.Name = "lbl稀释体积mL";
            lbl稀释体积mL.Size = new System.Drawing.Size(89, 12);
            lbl稀释体积mL.TabIndex = 66;
            lbl稀释体积mL.Text = "稀释体积（mL）";
            //
            // lbl溶液中K2O
            //
            lbl溶液中K2O.AutoSize = true;
            lbl溶液中K2O.Location = new System.Drawing.Point(356, 442);
            lbl溶液中K2O.Name = "lbl溶液中K2O";
            lbl溶液中K2O.Size = new System.Drawing.Size(89, 12);
            lbl溶液中K2O.TabIndex = 67;
            lbl溶液中K2O.Text = "溶液中K2O的E值";
            //
            // lbl溶液中K2O_2
            //
            lbl溶液中K2O_2.AutoSize = true;
            lbl溶液中K2O_2.Location = new System.Drawing.Point(454, 442);
            lbl溶液中K2O_2.Name = "lbl溶液中K2O_2";
            lbl溶液中K2O_2.Size = new System.Drawing.Size(119, 12);
            lbl溶液中K2O_2.TabIndex = 68;
            lbl溶液中K2O_2.Text = "溶液中K2O含量（mg）";
            //
            // lbl溶液中K2O_3
            //
            lbl溶液中K2O_3.AutoSize = true;
            lbl溶液中K2O_3.Location = new System.Drawing.Point(576, 442);
            lbl溶液中K2O_3.Name = "lbl溶液中K2O_3";
            lbl溶液中K2O_3.Size = new System.Drawing.Size(113, 12);
            lbl溶液中K2O_3.TabIndex = 69;
            lbl溶液中K2O_3.Text = "溶液中K2O含量（%）";
            //
            // lblNa2O的E值
            //
            lblNa2O的E值.AutoSize = true;
            lblNa2O的E值.Location = new System.Drawing.Point(702, 442);
            lblNa2O的E值.Name = "lblNa2O的E值";
            lblNa2O的E值.Size = new System.Drawing.Size(59, 12);
            lblNa2O的E值.TabIndex = 70;
            lblNa2O的E值.Text = "Na2O的E值";
            //
            // lbl溶液中Na2O
            //
            lbl溶液中Na2O.AutoSize = true;
            lbl溶液中Na2O.Location = new System.Drawing.Point(780, 442);
            lbl溶液中Na2O.Name = "lbl溶液中Na2O";
            lbl溶液中Na2O.Size = new System.Drawing.Size(125, 12);
            lbl溶液中Na2O.TabIndex = 71;
            lbl溶液中Na2O.Text = "溶液中Na2O含量（mg）";
            //
            // lblNa2O含量
            //
            lblNa2O含量.AutoSize = true;
            lblNa2O含量.Location = new System.Drawing.Point(915, 442);
            lblNa2O含量.Name = "lblNa2O含量";
            lblNa2O含量.Size = new System.Drawing.Size(83, 12);
            lblNa2O含量.TabIndex = 72;
            lblNa2O含量.Text = "Na2O含量（%）";
            //
            // lbl总碱量
            //
            lbl总碱量.AutoSize = true;
            lbl总碱量.Location = new System.Drawing.Point(1026, 442);
            lbl总碱量.Name = "lbl总碱量";
            lbl总碱量.Size = new System.Drawing.Size(71, 12);
            lbl总碱量.TabIndex = 73;
            lbl总碱量.Text = "总碱量（%）";
            //
            // lbl总碱量平均值
            //
            lbl总碱量平均值.AutoSize = true;
            lbl总碱量平均值.Location = new System.Drawing.Point(1126, 442);
            lbl总碱量平均值.Name = "lbl总碱量平均值";
            lbl总碱量平均值.Size = new System.Drawing.Size(107, 12);
            lbl总碱量平均值.TabIndex = 74;
            lbl总碱量平均值.Text = "总碱量平均值（%）";
            //
            // lbl1_24
            //
            lbl1_24.AutoSize = true;
            lbl1_24.Location = new System.Drawing.Point(11, 474);
            lbl1_24.Name = "lbl1_24";
            lbl1_24.Size = new System.Drawing.Size(11, 12);
            lbl1_24.TabIndex = 75;
            lbl1_24.Text = "1";
            lbl1_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb碱含量_试样质量1
            //
            txb碱含量_试样质量1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_试样质量1.Location = new System.Drawing.Point(26, 469);
            txb碱含量_试样质量1.Name = "txb碱含量_试样质量1";
            txb碱含量_试样质量1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_试样质量1.TabIndex = 76;
            txb碱含量_试样质量1.ZrDescription = "碱含量_试样质量1";
            txb碱含量_试样质量1.ZrEnumType = -1;
            txb碱含量_试样质量1.ZrExplain = null;
            txb碱含量_试样质量1.ZrField = "碱含量_试样质量1";
            txb碱含量_试样质量1.ZrFieldLength = 20;
            txb碱含量_试样质量1.ZrFormat = "";
            txb碱含量_试样质量1.ZrIsNotNull = false;
            txb碱含量_试样质量1.ZrIsReadOnly = false;
            txb碱含量_试样质量1.ZrShowLabelName = null;
            txb碱含量_试样质量1.ZrShowMode = 0;
            txb碱含量_试样质量1.ZrTable = "T_CHK_Cement";
            txb碱含量_试样质量1.ZrVerify = "";
            //
            // txb碱含量_稀释倍数1
            //
            txb碱含量_稀释倍数1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_稀释倍数1.Location = new System.Drawing.Point(136, 469);
            txb碱含量_稀释倍数1.Name = "txb碱含量_稀释倍数1";
            txb碱含量_稀释倍数1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_稀释倍数1.TabIndex = 77;
            txb碱含量_稀释倍数1.ZrDescription = "碱含量_稀释倍数1";
            txb碱含量_稀释倍数1.ZrEnumType = -1;
            txb碱含量_稀释倍数1.ZrExplain = null;
            txb碱含量_稀释倍数1.ZrField = "碱含量_稀释倍数1";
            txb碱含量_稀释倍数1.ZrFieldLength = 20;
            txb碱含量_稀释倍数1.ZrFormat = "";
            txb碱含量_稀释倍数1.ZrIsNotNull = false;
            txb碱含量_稀释倍数1.ZrIsReadOnly = false;
            txb碱含量_稀释倍数1.ZrShowLabelName = null;
            txb碱含量_稀释倍数1.ZrShowMode = 0;
            txb碱含量_稀释倍数1.ZrTable = "T_CHK_Cement";
            txb碱含量_稀释倍数1.ZrVerify = "";
            //
            // txb碱含量_稀释体积1
            //
            txb碱含量_稀释体积1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_稀释体积1.Location = new System.Drawing.Point(246, 469);
            txb碱含量_稀释体积1.Name = "txb碱含量_稀释体积1";
            txb碱含量_稀释体积1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_稀释体积1.TabIndex = 78;
            txb碱含量_稀释体积1.ZrDescription = "碱含量_稀释体积1";
            txb碱含量_稀释体积1.ZrEnumType = -1;
            txb碱含量_稀释体积1.ZrExplain = null;
            txb碱含量_稀释体积1.ZrField = "碱含量_稀释体积1";
            txb碱含量_稀释体积1.ZrFieldLength = 20;
            txb碱含量_稀释体积1.ZrFormat = "";
            txb碱含量_稀释体积1.ZrIsNotNull = false;
            txb碱含量_稀释体积1.ZrIsReadOnly = false;
            txb碱含量_稀释体积1.ZrShowLabelName = null;
            txb碱含量_稀释体积1.ZrShowMode = 0;
            txb碱含量_稀释体积1.ZrTable = "T_CHK_Cement";
            txb碱含量_稀释体积1.ZrVerify = "";
            //
            // txb碱含量_氧化钾E值1
            //
            txb碱含量_氧化钾E值1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钾E值1.Location = new System.Drawing.Point(356, 469);
            txb碱含量_氧化钾E值1.Name = "txb碱含量_氧化钾E值1";
            txb碱含量_氧化钾E值1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钾E值1.TabIndex = 79;
            txb碱含量_氧化钾E值1.ZrDescription = "碱含量_氧化钾E值1";
            txb碱含量_氧化钾E值1.ZrEnumType = -1;
            txb碱含量_氧化钾E值1.ZrExplain = null;
            txb碱含量_氧化钾E值1.ZrField = "碱含量_氧化钾E值1";
            txb碱含量_氧化钾E值1.ZrFieldLength = 20;
            txb碱含量_氧化钾E值1.ZrFormat = "";
            txb碱含量_氧化钾E值1.ZrIsNotNull = false;
            txb碱含量_氧化钾E值1.ZrIsReadOnly = false;
            txb碱含量_氧化钾E值1.ZrShowLabelName = null;
            txb碱含量_氧化钾E值1.ZrShowMode = 0;
            txb碱含量_氧化钾E值1.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钾E值1.ZrVerify = "";
            //
            // txb碱含量_溶液中氧化钾含量1
            //
            txb碱含量_溶液中氧化钾含量1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_溶液中氧化钾含量1.Location = new System.Drawing.Point(466, 469);
            txb碱含量_溶液中氧化钾含量1.Name = "txb碱含量_溶液中氧化钾含量1";
            txb碱含量_溶液中氧化钾含量1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_溶液中氧化钾含量1.TabIndex = 80;
            txb碱含量_溶液中氧化钾含量1.ZrDescription = "碱含量_溶液中氧化钾含量1";
            txb碱含量_溶液中氧化钾含量1.ZrEnumType = -1;
            txb碱含量_溶液中氧化钾含量1.ZrExplain = null;
            txb碱含量_溶液中氧化钾含量1.ZrField = "碱含量_溶液中氧化钾含量1";
            txb碱含量_溶液中氧化钾含量1.ZrFieldLength = 20;
            txb碱含量_溶液中氧化钾含量1.ZrFormat = "";
            txb碱含量_溶液中氧化钾含量1.ZrIsNotNull = false;
            txb碱含量_溶液中氧化钾含量1.ZrIsReadOnly = false;
            txb碱含量_溶液中氧化钾含量1.ZrShowLabelName = null;
            txb碱含量_溶液中氧化钾含量1.ZrShowMode = 0;
            txb碱含量_溶液中氧化钾含量1.ZrTable = "T_CHK_Cement";
            txb碱含量_溶液中氧化钾含量1.ZrVerify = "";
            //
            // txb碱含量_氧化钾含量1
            //
            txb碱含量_氧化钾含量1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钾含量1.Location = new System.Drawing.Point(576, 469);
            txb碱含量_氧化钾含量1.Name = "txb碱含量_氧化钾含量1";
            txb碱含量_氧化钾含量1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钾含量1.TabIndex = 81;
            txb碱含量_氧化钾含量1.ZrDescription = "碱含量_氧化钾含量1";
            txb碱含量_氧化钾含量1.ZrEnumType = -1;
            txb碱含量_氧化钾含量1.ZrExplain = null;
            txb碱含量_氧化钾含量1.ZrField = "碱含量_氧化钾含量1";
            txb碱含量_氧化钾含量1.ZrFieldLength = 20;
            txb碱含量_氧化钾含量1.ZrFormat = "0.01d";
            txb碱含量_氧化钾含量1.ZrIsNotNull = false;
            txb碱含量_氧化钾含量1.ZrIsReadOnly = false;
            txb碱含量_氧化钾含量1.ZrShowLabelName = null;
            txb碱含量_氧化钾含量1.ZrShowMode = 0;
            txb碱含量_氧化钾含量1.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钾含量1.ZrVerify = "";
            //
            // txb碱含量_氧化钠E值1
            //
            txb碱含量_氧化钠E值1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钠E值1.Location = new System.Drawing.Point(686, 469);
            txb碱含量_氧化钠E值1.Name = "txb碱含量_氧化钠E值1";
            txb碱含量_氧化钠E值1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钠E值1.TabIndex = 82;
            txb碱含量_氧化钠E值1.ZrDescription = "碱含量_氧化钠E值1";
            txb碱含量_氧化钠E值1.ZrEnumType = -1;
            txb碱含量_氧化钠E值1.ZrExplain = null;
            txb碱含量_氧化钠E值1.ZrField = "碱含量_氧化钠E值1";
            txb碱含量_氧化钠E值1.ZrFieldLength = 20;
            txb碱含量_氧化钠E值1.ZrFormat = "";
            txb碱含量_氧化钠E值1.ZrIsNotNull = false;
            txb碱含量_氧化钠E值1.ZrIsReadOnly = false;
            txb碱含量_氧化钠E值1.ZrShowLabelName = null;
            txb碱含量_氧化钠E值1.ZrShowMode = 0;
            txb碱含量_氧化钠E值1.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钠E值1.ZrVerify = "";
            //
            // txb碱含量_溶液中氧化钠含量1
            //
            txb碱含量_溶液中氧化钠含量1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_溶液中氧化钠含量1.Location = new System.Drawing.Point(796, 469);
            txb碱含量_溶液中氧化钠含量1.Name = "txb碱含量_溶液中氧化钠含量1";
            txb碱含量_溶液中氧化钠含量1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_溶液中氧化钠含量1.TabIndex = 83;
            txb碱含量_溶液中氧化钠含量1.ZrDescription = "碱含量_溶液中氧化钠含量1";
            txb碱含量_溶液中氧化钠含量1.ZrEnumType = -1;
            txb碱含量_溶液中氧化钠含量1.ZrExplain = null;
            txb碱含量_溶液中氧化钠含量1.ZrField = "碱含量_溶液中氧化钠含量1";
            txb碱含量_溶液中氧化钠含量1.ZrFieldLength = 20;
            txb碱含量_溶液中氧化钠含量1.ZrFormat = "";
            txb碱含量_溶液中氧化钠含量1.ZrIsNotNull = false;
            txb碱含量_溶液中氧化钠含量1.ZrIsReadOnly = false;
            txb碱含量_溶液中氧化钠含量1.ZrShowLabelName = null;
            txb碱含量_溶液中氧化钠含量1.ZrShowMode = 0;
            txb碱含量_溶液中氧化钠含量1.ZrTable = "T_CHK_Cement";
            txb碱含量_溶液中氧化钠含量1.ZrVerify = "";
            //
            // txb碱含量_氧化钠含量1
            //
            txb碱含量_氧化钠含量1.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钠含量1.Location = new System.Drawing.Point(906, 469);
            txb碱含量_氧化钠含量1.Name = "txb碱含量_氧化钠含量1";
            txb碱含量_氧化钠含量1.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钠含量1.TabIndex = 84;
            txb碱含量_氧化钠含量1.ZrDescription = "碱含量_氧化钠含量1";
            txb碱含量_氧化钠含量1.ZrEnumType = -1;
            txb碱含量_氧化钠含量1.ZrExplain = null;
            txb碱含量_氧化钠含量1.ZrField = "碱含量_氧化钠含量1";
            txb碱含量_氧化钠含量1.ZrFieldLength = 20;
            txb碱含量_氧化钠含量1.ZrFormat = "0.01d";
            txb碱含量_氧化钠含量1.ZrIsNotNull = false;
            txb碱含量_氧化钠含量1.ZrIsReadOnly = false;
            txb碱含量_氧化钠含量1.ZrShowLabelName = null;
            txb碱含量_氧化钠含量1.ZrShowMode = 0;
            txb碱含量_氧化钠含量1.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钠含量1.ZrVerify = "";
            //
            // txb总碱量1
            //
            txb总碱量1.BorderColor = System.Drawing.Color.Red;
            txb总碱量1.Location = new System.Drawing.Point(1016, 469);
            txb总碱量1.Name = "txb总碱量1";
            txb总碱量1.Size = new System.Drawing.Size(100, 21);
            txb总碱量1.TabIndex = 85;
            txb总碱量1.ZrDescription = "总碱量1";
            txb总碱量1.ZrEnumType = -1;
            txb总碱量1.ZrExplain = null;
            txb总碱量1.ZrField = "总碱量1";
            txb总碱量1.ZrFieldLength = 20;
            txb总碱量1.ZrFormat = "0.01d";
            txb总碱量1.ZrIsNotNull = false;
            txb总碱量1.ZrIsReadOnly = false;
            txb总碱量1.ZrShowLabelName = null;
            txb总碱量1.ZrShowMode = 0;
            txb总碱量1.ZrTable = "T_CHK_Cement";
            txb总碱量1.ZrVerify = "";
            //
            // txb总碱量平均值
            //
            txb总碱量平均值.BorderColor = System.Drawing.Color.Red;
            txb总碱量平均值.Location = new System.Drawing.Point(1126, 469);
            txb总碱量平均值.Name = "txb总碱量平均值";
            txb总碱量平均值.Size = new System.Drawing.Size(100, 21);
            txb总碱量平均值.TabIndex = 86;
            txb总碱量平均值.ZrDescription = "总碱量平均值";
            txb总碱量平均值.ZrEnumType = -1;
            txb总碱量平均值.ZrExplain = null;
            txb总碱量平均值.ZrField = "总碱量平均值";
            txb总碱量平均值.ZrFieldLength = 20;
            txb总碱量平均值.ZrFormat = "0.01d";
            txb总碱量平均值.ZrIsNotNull = false;
            txb总碱量平均值.ZrIsReadOnly = false;
            txb总碱量平均值.ZrShowLabelName = null;
            txb总碱量平均值.ZrShowMode = 0;
            txb总碱量平均值.ZrTable = "T_CHK_Cement";
            txb总碱量平均值.ZrVerify = "";
            //
            // lbl2_24
            //
            lbl2_24.AutoSize = true;
            lbl2_24.Location = new System.Drawing.Point(11, 506);
            lbl2_24.Name = "lbl2_24";
            lbl2_24.Size = new System.Drawing.Size(11, 12);
            lbl2_24.TabIndex = 87;
            lbl2_24.Text = "2";
            lbl2_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb碱含量_试样质量2
            //
            txb碱含量_试样质量2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_试样质量2.Location = new System.Drawing.Point(26, 501);
            txb碱含量_试样质量2.Name = "txb碱含量_试样质量2";
            txb碱含量_试样质量2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_试样质量2.TabIndex = 88;
            txb碱含量_试样质量2.ZrDescription = "碱含量_试样质量2";
            txb碱含量_试样质量2.ZrEnumType = -1;
            txb碱含量_试样质量2.ZrExplain = null;
            txb碱含量_试样质量2.ZrField = "碱含量_试样质量2";
            txb碱含量_试样质量2.ZrFieldLength = 20;
            txb碱含量_试样质量2.ZrFormat = "";
            txb碱含量_试样质量2.ZrIsNotNull = false;
            txb碱含量_试样质量2.ZrIsReadOnly = false;
            txb碱含量_试样质量2.ZrShowLabelName = null;
            txb碱含量_试样质量2.ZrShowMode = 0;
            txb碱含量_试样质量2.ZrTable = "T_CHK_Cement";
            txb碱含量_试样质量2.ZrVerify = "";
            //
            // txb碱含量_稀释倍数2
            //
            txb碱含量_稀释倍数2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_稀释倍数2.Location = new System.Drawing.Point(136, 501);
            txb碱含量_稀释倍数2.Name = "txb碱含量_稀释倍数2";
            txb碱含量_稀释倍数2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_稀释倍数2.TabIndex = 89;
            txb碱含量_稀释倍数2.ZrDescription = "碱含量_稀释倍数2";
            txb碱含量_稀释倍数2.ZrEnumType = -1;
            txb碱含量_稀释倍数2.ZrExplain = null;
            txb碱含量_稀释倍数2.ZrField = "碱含量_稀释倍数2";
            txb碱含量_稀释倍数2.ZrFieldLength = 20;
            txb碱含量_稀释倍数2.ZrFormat = "";
            txb碱含量_稀释倍数2.ZrIsNotNull = false;
            txb碱含量_稀释倍数2.ZrIsReadOnly = false;
            txb碱含量_稀释倍数2.ZrShowLabelName = null;
            txb碱含量_稀释倍数2.ZrShowMode = 0;
            txb碱含量_稀释倍数2.ZrTable = "T_CHK_Cement";
            txb碱含量_稀释倍数2.ZrVerify = "";
            //
            // txb碱含量_稀释体积2
            //
            txb碱含量_稀释体积2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_稀释体积2.Location = new System.Drawing.Point(246, 501);
            txb碱含量_稀释体积2.Name = "txb碱含量_稀释体积2";
            txb碱含量_稀释体积2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_稀释体积2.TabIndex = 90;
            txb碱含量_稀释体积2.ZrDescription = "碱含量_稀释体积2";
            txb碱含量_稀释体积2.ZrEnumType = -1;
            txb碱含量_稀释体积2.ZrExplain = null;
            txb碱含量_稀释体积2.ZrField = "碱含量_稀释体积2";
            txb碱含量_稀释体积2.ZrFieldLength = 20;
            txb碱含量_稀释体积2.ZrFormat = "";
            txb碱含量_稀释体积2.ZrIsNotNull = false;
            txb碱含量_稀释体积2.ZrIsReadOnly = false;
            txb碱含量_稀释体积2.ZrShowLabelName = null;
            txb碱含量_稀释体积2.ZrShowMode = 0;
            txb碱含量_稀释体积2.ZrTable = "T_CHK_Cement";
            txb碱含量_稀释体积2.ZrVerify = "";
            //
            // txb碱含量_氧化钾E值2
            //
            txb碱含量_氧化钾E值2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钾E值2.Location = new System.Drawing.Point(356, 501);
            txb碱含量_氧化钾E值2.Name = "txb碱含量_氧化钾E值2";
            txb碱含量_氧化钾E值2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钾E值2.TabIndex = 91;
            txb碱含量_氧化钾E值2.ZrDescription = "碱含量_氧化钾E值2";
            txb碱含量_氧化钾E值2.ZrEnumType = -1;
            txb碱含量_氧化钾E值2.ZrExplain = null;
            txb碱含量_氧化钾E值2.ZrField = "碱含量_氧化钾E值2";
            txb碱含量_氧化钾E值2.ZrFieldLength = 20;
            txb碱含量_氧化钾E值2.ZrFormat = "";
            txb碱含量_氧化钾E值2.ZrIsNotNull = false;
            txb碱含量_氧化钾E值2.ZrIsReadOnly = false;
            txb碱含量_氧化钾E值2.ZrShowLabelName = null;
            txb碱含量_氧化钾E值2.ZrShowMode = 0;
            txb碱含量_氧化钾E值2.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钾E值2.ZrVerify = "";
            //
            // txb碱含量_溶液中氧化钾含量2
            //
            txb碱含量_溶液中氧化钾含量2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_溶液中氧化钾含量2.Location = new System.Drawing.Point(466, 501);
            txb碱含量_溶液中氧化钾含量2.Name = "txb碱含量_溶液中氧化钾含量2";
            txb碱含量_溶液中氧化钾含量2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_溶液中氧化钾含量2.TabIndex = 92;
            txb碱含量_溶液中氧化钾含量2.ZrDescription = "碱含量_溶液中氧化钾含量2";
            txb碱含量_溶液中氧化钾含量2.ZrEnumType = -1;
            txb碱含量_溶液中氧化钾含量2.ZrExplain = null;
            txb碱含量_溶液中氧化钾含量2.ZrField = "碱含量_溶液中氧化钾含量2";
            txb碱含量_溶液中氧化钾含量2.ZrFieldLength = 20;
            txb碱含量_溶液中氧化钾含量2.ZrFormat = "";
            txb碱含量_溶液中氧化钾含量2.ZrIsNotNull = false;
            txb碱含量_溶液中氧化钾含量2.ZrIsReadOnly = false;
            txb碱含量_溶液中氧化钾含量2.ZrShowLabelName = null;
            txb碱含量_溶液中氧化钾含量2.ZrShowMode = 0;
            txb碱含量_溶液中氧化钾含量2.ZrTable = "T_CHK_Cement";
            txb碱含量_溶液中氧化钾含量2.ZrVerify = "";
            //
            // txb碱含量_氧化钾含量2
            //
            txb碱含量_氧化钾含量2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钾含量2.Location = new System.Drawing.Point(576, 501);
            txb碱含量_氧化钾含量2.Name = "txb碱含量_氧化钾含量2";
            txb碱含量_氧化钾含量2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钾含量2.TabIndex = 93;
            txb碱含量_氧化钾含量2.ZrDescription = "碱含量_氧化钾含量2";
            txb碱含量_氧化钾含量2.ZrEnumType = -1;
            txb碱含量_氧化钾含量2.ZrExplain = null;
            txb碱含量_氧化钾含量2.ZrField = "碱含量_氧化钾含量2";
            txb碱含量_氧化钾含量2.ZrFieldLength = 20;
            txb碱含量_氧化钾含量2.ZrFormat = "0.01d";
            txb碱含量_氧化钾含量2.ZrIsNotNull = false;
            txb碱含量_氧化钾含量2.ZrIsReadOnly = false;
            txb碱含量_氧化钾含量2.ZrShowLabelName = null;
            txb碱含量_氧化钾含量2.ZrShowMode = 0;
            txb碱含量_氧化钾含量2.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钾含量2.ZrVerify = "";
            //
            // txb碱含量_氧化钠E值2
            //
            txb碱含量_氧化钠E值2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钠E值2.Location = new System.Drawing.Point(686, 501);
            txb碱含量_氧化钠E值2.Name = "txb碱含量_氧化钠E值2";
            txb碱含量_氧化钠E值2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钠E值2.TabIndex = 94;
            txb碱含量_氧化钠E值2.ZrDescription = "碱含量_氧化钠E值2";
            txb碱含量_氧化钠E值2.ZrEnumType = -1;
            txb碱含量_氧化钠E值2.ZrExplain = null;
            txb碱含量_氧化钠E值2.ZrField = "碱含量_氧化钠E值2";
            txb碱含量_氧化钠E值2.ZrFieldLength = 20;
            txb碱含量_氧化钠E值2.ZrFormat = "";
            txb碱含量_氧化钠E值2.ZrIsNotNull = false;
            txb碱含量_氧化钠E值2.ZrIsReadOnly = false;
            txb碱含量_氧化钠E值2.ZrShowLabelName = null;
            txb碱含量_氧化钠E值2.ZrShowMode = 0;
            txb碱含量_氧化钠E值2.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钠E值2.ZrVerify = "";
            //
            // txb碱含量_溶液中氧化钠含量2
            //
            txb碱含量_溶液中氧化钠含量2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_溶液中氧化钠含量2.Location = new System.Drawing.Point(796, 501);
            txb碱含量_溶液中氧化钠含量2.Name = "txb碱含量_溶液中氧化钠含量2";
            txb碱含量_溶液中氧化钠含量2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_溶液中氧化钠含量2.TabIndex = 95;
            txb碱含量_溶液中氧化钠含量2.ZrDescription = "碱含量_溶液中氧化钠含量2";
            txb碱含量_溶液中氧化钠含量2.ZrEnumType = -1;
            txb碱含量_溶液中氧化钠含量2.ZrExplain = null;
            txb碱含量_溶液中氧化钠含量2.ZrField = "碱含量_溶液中氧化钠含量2";
            txb碱含量_溶液中氧化钠含量2.ZrFieldLength = 20;
            txb碱含量_溶液中氧化钠含量2.ZrFormat = "";
            txb碱含量_溶液中氧化钠含量2.ZrIsNotNull = false;
            txb碱含量_溶液中氧化钠含量2.ZrIsReadOnly = false;
            txb碱含量_溶液中氧化钠含量2.ZrShowLabelName = null;
            txb碱含量_溶液中氧化钠含量2.ZrShowMode = 0;
            txb碱含量_溶液中氧化钠含量2.ZrTable = "T_CHK_Cement";
            txb碱含量_溶液中氧化钠含量2.ZrVerify = "";
            //
            // txb碱含量_氧化钠含量2
            //
            txb碱含量_氧化钠含量2.BorderColor = System.Drawing.Color.Red;
            txb碱含量_氧化钠含量2.Location = new System.Drawing.Point(906, 501);
            txb碱含量_氧化钠含量2.Name = "txb碱含量_氧化钠含量2";
            txb碱含量_氧化钠含量2.Size = new System.Drawing.Size(100, 21);
            txb碱含量_氧化钠含量2.TabIndex = 96;
            txb碱含量_氧化钠含量2.ZrDescription = "碱含量_氧化钠含量2";
            txb碱含量_氧化钠含量2.ZrEnumType = -1;
            txb碱含量_氧化钠含量2.ZrExplain = null;
            txb碱含量_氧化钠含量2.ZrField = "碱含量_氧化钠含量2";
            txb碱含量_氧化钠含量2.ZrFieldLength = 20;
            txb碱含量_氧化钠含量2.ZrFormat = "0.01d";
            txb碱含量_氧化钠含量2.ZrIsNotNull = false;
            txb碱含量_氧化钠含量2.ZrIsReadOnly = false;
            txb碱含量_氧化钠含量2.ZrShowLabelName = null;
            txb碱含量_氧化钠含量2.ZrShowMode = 0;
            txb碱含量_氧化钠含量2.ZrTable = "T_CHK_Cement";
            txb碱含量_氧化钠含量2.ZrVerify = "";
            //
            // txb总碱量2
            //
            txb总碱量2.BorderColor = System.Drawing.Color.Red;
            txb总碱量2.Location = new System.Drawing.Point(1016, 501);
            txb总碱量2.Name = "txb总碱量2";
            txb总碱量2.Size = new System.Drawing.Size(100, 21);
            txb总碱量2.TabIndex = 97;
            txb总碱量2.ZrDescription = "总碱量2";
            txb总碱量2.ZrEnumType = -1;
            txb总碱量2.ZrExplain = null;
            txb总碱量2.ZrField = "总碱量2";
            txb总碱量2.ZrFieldLength = 20;
            txb总碱量2.ZrFormat = "0.01d";
            txb总碱量2.ZrIsNotNull = false;
            txb总碱量2.ZrIsReadOnly = false;
            txb总碱量2.ZrShowLabelName = null;
            txb总碱量2.ZrShowMode = 0;
            txb总碱量2.ZrTable = "T_CHK_Cement";
            txb总碱量2.ZrVerify = "";
            //
            // lbl检测结论_22
            //
            lbl检测结论_22.AutoSize = true;
            lbl检测结论_22.Location = new System.Drawing.Point(289, 543);
            lbl检测结论_22.Name = "lbl检测结论_22";
            lbl检测结论_22.Size = new System.Drawing.Size(53, 12);
            lbl检测结论_22.TabIndex = 98;
            lbl检测结论_22.Text = "检测结论";
            lbl检测结论_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb碱含量_检测结论
            //
            cmb碱含量_检测结论.BorderColor = System.Drawing.Color.Red;
            cmb碱含量_检测结论.Location = new System.Drawing.Point(356, 541);
            cmb碱含量_检测结论.Name = "cmb碱含量_检测结论";
            cmb碱含量_检测结论.Size = new System.Drawing.Size(100, 20);
            cmb碱含量_检测结论.TabIndex = 99;
            cmb碱含量_检测结论.ZrDescription = "碱含量_检测结论";
            cmb碱含量_检测结论.ZrEnumType = -1;
            cmb碱含量_检测结论.ZrExplain = null;
            cmb碱含量_检测结论.ZrField = "碱含量_检测结论";
            cmb碱含量_检测结论.ZrFieldLength = 20;
            cmb碱含量_检测结论.ZrFormat = "";
            cmb碱含量_检测结论.ZrIsNotNull = false;
            cmb碱含量_检测结论.ZrIsReadOnly = false;
            cmb碱含量_检测结论.ZrTable = "T_CHK_Cement";
            cmb碱含量_检测结论.ZrVerify = "";
            //
            // lbl判定结果_22
            //
            lbl判定结果_22.AutoSize = true;
            lbl判定结果_22.Location = new System.Drawing.Point(289, 575);
            lbl判定结果_22.Name = "lbl判定结果_22";
            lbl判定结果_22.Size = new System.Drawing.Size(53, 12);
            lbl判定结果_22.TabIndex = 100;
            lbl判定结果_22.Text = "判定结果";
            lbl判定结果_22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb碱含量_判定结果
            //
            txb碱含量_判定结果.BorderColor = System.Drawing.Color.Red;
            txb碱含量_判定结果.Location = new System.Drawing.Point(356, 570);
            txb碱含量_判定结果.Name = "txb碱含量_判定结果";
            txb碱含量_判定结果.ReadOnly = true;
            txb碱含量_判定结果.Size = new System.Drawing.Size(100, 21);
            txb碱含量_判定结果.TabIndex = 101;
            txb碱含量_判定结果.ZrDescription = "碱含量_判定结果";
            txb碱含量_判定结果.ZrEnumType = -1;
            txb碱含量_判定结果.ZrExplain = null;
            txb碱含量_判定结果.ZrField = "碱含量_判定结果";
            txb碱含量_判定结果.ZrFieldLength = 0;
            txb碱含量_判定结果.ZrFormat = "";
            txb碱含量_判定结果.ZrIsNotNull = false;
            txb碱含量_判定结果.ZrIsReadOnly = true;
            txb碱含量_判定结果.ZrShowLabelName = null;
            txb碱含量_判定结果.ZrShowMode = 0;
            txb碱含量_判定结果.ZrTable = "T_CHK_Cement";
            txb碱含量_判定结果.ZrVerify = "";
            //
            // tp不溶物
            //
            tp不溶物.AutoScroll = true;
            tp不溶物.Controls.Add(lbl不溶物指标要求);
            tp不溶物.Controls.Add(txb不溶物_指标要求);
            tp不溶物.Controls.Add(lbl灼烧后不溶物坩埚质量g);
            tp不溶物.Controls.Add(lbl序号);
            tp不溶物.Controls.Add(lbl试样质量g_4);
            tp不溶物.Controls.Add(lbl坩埚质量g_2);
            tp不溶物.Controls.Add(lbl1_25);
            tp不溶物.Controls.Add(lbl2_25);
            tp不溶物.Controls.Add(lbl3_6);
            tp不溶物.Controls.Add(lbl不溶物质量g);
            tp不溶物.Controls.Add(lbl不溶物含量);
            tp不溶物.Controls.Add(lbl平均值_10);
            tp不溶物.Controls.Add(lbl1_26);
            tp不溶物.Controls.Add(txb不溶物_质量1);
            tp不溶物.Controls.Add(txb不溶物_坩埚质量1);
            tp不溶物.Controls.Add(txb不溶物_不溶物和坩埚质量1_1);
            tp不溶物.Controls.Add(txb不溶物_不溶物和坩埚质量2_1);
            tp不溶物.Controls.Add(txb不溶物_不溶物和坩埚质量3_1);
            tp不溶物.Controls.Add(txb不溶物质量1);
            tp不溶物.Controls.Add(txb不溶物含量1);
            tp不溶物.Controls.Add(txb不溶物平均值);
            tp不溶物.Controls.Add(lbl2_26);
            tp不溶物.Controls.Add(txb不溶物_质量2);
            tp不溶物.Controls.Add(txb不溶物_坩埚质量2);
            tp不溶物.Controls.Add(txb不溶物_不溶物和坩埚质量1_2);
            tp不溶物.Controls.Add(txb不溶物_不溶物和坩埚质量2_2);
            tp不溶物.Controls.Add(txb不溶物_不溶物和坩埚质量3_2);
            tp不溶物.Controls.Add(txb不溶物质量2);
            tp不溶物.Controls.Add(txb不溶物含量2);
            tp不溶物.Controls.Add(lbl检测结论_23);
            tp不溶物.Controls.Add(cmb不溶物_检测结论);
            tp不溶物.Controls.Add(lbl判定结果_23);
            tp不溶物.Controls.Add(txb不溶物_判定结果);
            tp不溶物.Location = new System.Drawing.Point(4, 34);
            tp不溶物.Name = "tp不溶物";
            tp不溶物.Size = new System.Drawing.Size(1270, 598);
            tp不溶物.TabIndex = 16;
            tp不溶物.Text = "不溶物";
            //
            // lbl不溶物指标要求
            //
            lbl不溶物指标要求.AutoSize = true;
            lbl不溶物指标要求.Location = new System.Drawing.Point(77, 29);
            lbl不溶物指标要求.Name = "lbl不溶物指标要求";
            lbl不溶物指标要求.Size = new System.Drawing.Size(119, 12);
            lbl不溶物指标要求.TabIndex = 1;
            lbl不溶物指标要求.Text = "不溶物指标要求（%）";
            lbl不溶物指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb不溶物_指标要求
            //
            txb不溶物_指标要求.BorderColor = System.Drawing.Color.Red;
            txb不溶物_指标要求.Location = new System.Drawing.Point(198, 24);
            txb不溶物_指标要求.Name = "txb不溶物_指标要求";
            txb不溶物_指标要求.Size = new System.Drawing.Size(100, 21);
            txb不溶物_指标要求.TabIndex = 2;
            txb不溶物_指标要求.ZrDescription = "不溶物_指标要求";
            txb不溶物_指标要求.ZrEnumType = -1;
            txb不溶物_指标要求.ZrExplain = null;
            txb不溶物_指标要求.ZrField = "不溶物_指标要求";
            txb不溶物_指标要求.ZrFieldLength = 20;
            txb不溶物_指标要求.ZrFormat = "";
            txb不溶物_指标要求.ZrIsNotNull = false;
            txb不溶物_指标要求.ZrIsReadOnly = false;
            txb不溶物_指标要求.ZrShowLabelName = null;
            txb不溶物_指标要求.ZrShowMode = 0;
            txb不溶物_指标要求.ZrTable = "T_CHK_Cement";
            txb不溶物_指标要求.ZrVerify = "";
            //
            // lbl灼烧后不溶物坩埚质量g
            //
            lbl灼烧后不溶物坩埚质量g.AutoSize = true;
            lbl灼烧后不溶物坩埚质量g.Location = new System.Drawing.Point(371, 93);
            lbl灼烧后不溶物坩埚质量g.Name = "lbl灼烧后不溶物坩埚质量g";
            lbl灼烧后不溶物坩埚质量g.Size = new System.Drawing.Size(161, 12);
            lbl灼烧后不溶物坩埚质量g.TabIndex = 3;
            lbl灼烧后不溶物坩埚质量g.Text = "灼烧后不溶物+坩埚质量（g）";
            //
            // lbl序号
            //
            lbl序号.AutoSize = true;
            lbl序号.Location = new System.Drawing.Point(14, 125);
            lbl序号.Name = "lbl序号";
            lbl序号.Size = new System.Drawing.Size(29, 12);
            lbl序号.TabIndex = 4;
            lbl序号.Text = "序号";
            //
            // lbl试样质量g_4
            //
            lbl试样质量g_4.AutoSize = true;
            lbl试样质量g_4.Location = new System.Drawing.Point(90, 125);
            lbl试样质量g_4.Name = "lbl试样质量g_4";
            lbl试样质量g_4.Size = new System.Drawing.Size(83, 12);
            lbl试样质量g_4.TabIndex = 5;
            lbl试样质量g_4.Text = "试样质量（g）";
            //
            // lbl坩埚质量g_2
            //
            lbl坩埚质量g_2.AutoSize = true;
            lbl坩埚质量g_2.Location = new System.Drawing.Point(200, 125);
            lbl坩埚质量g_2.Name = "lbl坩埚质量g_2";
            lbl坩埚质量g_2.Size = new System.Drawing.Size(83, 12);
            lbl坩埚质量g_2.TabIndex = 6;
            lbl坩埚质量g_2.Text = "坩埚质量（g）";
            //
            // lbl1_25
            //
            lbl1_25.AutoSize = true;
            lbl1_25.Location = new System.Drawing.Point(355, 125);
            lbl1_25.Name = "lbl1_25";
            lbl1_25.Size = new System.Drawing.Size(11, 12);
            lbl1_25.TabIndex = 7;
            lbl1_25.Text = "1";
            //
            // lbl2_25
            //
            lbl2_25.AutoSize = true;
            lbl2_25.Location = new System.Drawing.Point(465, 125);
            lbl2_25.Name = "lbl2_25";
            lbl2_25.Size = new System.Drawing.Size(11, 12);
            lbl2_25.TabIndex = 8;
            lbl2_25.Text = "2";
            //
            // lbl3_6
            //
            lbl3_6.AutoSize = true;
            lbl3_6.Location = new System.Drawing.Point(575, 125);
            lbl3_6.Name = "lbl3_6";
            lbl3_6.Size = new System.Drawing.Size(11, 12);
            lbl3_6.TabIndex = 9;
            lbl3_6.Text = "3";
            //
            // lbl不溶物质量g
            //
            lbl不溶物质量g.AutoSize = true;
            lbl不溶物质量g.Location = new System.Drawing.Point(638, 125);
            lbl不溶物质量g.Name = "lbl不溶物质量g";
            lbl不溶物质量g.Size = new System.Drawing.Size(95, 12);
            lbl不溶物质量g.TabIndex = 10;
            lbl不溶物质量g.Text = "不溶物质量（g）";
            //
            // lbl不溶物含量
            //
            lbl不溶物含量.AutoSize = true;
            lbl不溶物含量.Location = new System.Drawing.Point(748, 125);
            lbl不溶物含量.Name = "lbl不溶物含量";
            lbl不溶物含量.Size = new System.Drawing.Size(95, 12);
            lbl不溶物含量.TabIndex = 11;
            lbl不溶物含量.Text = "不溶物含量（%）";
            //
            // lbl平均值_10
            //
            lbl平均值_10.AutoSize = true;
            lbl平均值_10.Location = new System.Drawing.Point(868, 125);
            lbl平均值_10.Name = "lbl平均值_10";
            lbl平均值_10.Size = new System.Drawing.Size(71, 12);
            lbl平均值_10.TabIndex = 12;
            lbl平均值_10.Text = "平均值（%）";
            //
            // lbl1_26
            //
            lbl1_26.AutoSize = true;
            lbl1_26.Location = new System.Drawing.Point(25, 157);
            lbl1_26.Name = "lbl1_26";
            lbl1_26.Size = new System.Drawing.Size(11, 12);
            lbl1_26.TabIndex = 13;
            lbl1_26.Text = "1";
            //
            // txb不溶物_质量1
            //
            txb不溶物_质量1.BorderColor = System.Drawing.Color.Red;
            txb不溶物_质量1.Location = new System.Drawing.Point(88, 152);
            txb不溶物_质量1.Name = "txb不溶物_质量1";
            txb不溶物_质量1.Size = new System.Drawing.Size(100, 21);
            txb不溶物_质量1.TabIndex = 14;
            txb不溶物_质量1.ZrDescription = "不溶物_质量1";
            txb不溶物_质量1.ZrEnumType = -1;
            txb不溶物_质量1.ZrExplain = null;
            txb不溶物_质量1.ZrField = "不溶物_质量1";
            txb不溶物_质量1.ZrFieldLength = 20;
            txb不溶物_质量1.ZrFormat = "";
            txb不溶物_质量1.ZrIsNotNull = false;
            txb不溶物_质量1.ZrIsReadOnly = false;
            txb不溶物_质量1.ZrShowLabelName = null;
            txb不溶物_质量1.ZrShowMode = 0;
            txb不溶物_质量1.ZrTable = "T_CHK_Cement";
            txb不溶物_质量1.ZrVerify = "";
            //
            // txb不溶物_坩埚质量1
            //
            txb不溶物_坩埚质量1.BorderColor = System.Drawing.Color.Red;
            txb不溶物_坩埚质量1.Location = new System.Drawing.Point(198, 152);
            txb不溶物_坩埚质量1.Name = "txb不溶物_坩埚质量1";
            txb不溶物_坩埚质量1.Size = new System.Drawing.Size(100, 21);
            txb不溶物_坩埚质量1.TabIndex = 15;
            txb不溶物_坩埚质量1.ZrDescription = "不溶物_坩埚质量1";
            txb不溶物_坩埚质量1.ZrEnumType = -1;
            txb不溶物_坩埚质量1.ZrExplain = null;
            txb不溶物_坩埚质量1.ZrField = "不溶物_坩埚质量1";
            txb不溶物_坩埚质量1.ZrFieldLength = 20;
            txb不溶物_坩埚质量1.ZrFormat = "";
            txb不溶物_坩埚质量1.ZrIsNotNull = false;
            txb不溶物_坩埚质量1.ZrIsReadOnly = false;
            txb不溶物_坩埚质量1.ZrShowLabelName = null;
            txb不溶物_坩埚质量1.ZrShowMode = 0;
            txb不溶物_坩埚质量1.ZrTable = "T_CHK_Cement";
            txb不溶物_坩埚质量1.ZrVerify = "";
            //
            // txb不溶物_不溶物和坩埚质量1_1
            //
            txb不溶物_不溶物和坩埚质量1_1.BorderColor = System.Drawing.Color.Red;
            txb不溶物_不溶物和坩埚质量1_1.Location = new System.Drawing.Point(308, 152);
            txb不溶物_不溶物和坩埚质量1_1.Name = "txb不溶物_不溶物和坩埚质量1_1";
            txb不溶物_不溶物和坩埚质量1_1.Size = new System.Drawing.Size(100, 21);
            txb不溶物_不溶物和坩埚质量1_1.TabIndex = 16;
            txb不溶物_不溶物和坩埚质量1_1.ZrDescription = "不溶物_不溶物和坩埚质量1_1";
            txb不溶物_不溶物和坩埚质量1_1.ZrEnumType = -1;
            txb不溶物_不溶物和坩埚质量1_1.ZrExplain = null;
            txb不溶物_不溶物和坩埚质量1_1.ZrField = "不溶物_不溶物和坩埚质量1_1";
            txb不溶物_不溶物和坩埚质量1_1.ZrFieldLength = 20;
            txb不溶物_不溶物和坩埚质量1_1.ZrFormat = "";
            txb不溶物_不溶物和坩埚质量1_1.ZrIsNotNull = false;
            txb不溶物_不溶物和坩埚质量1_1.ZrIsReadOnly = false;
            txb不溶物_不溶物和坩埚质量1_1.ZrShowLabelName = null;
            txb不溶物_不溶物和坩埚质量1_1.ZrShowMode = 0;
            txb不溶物_不溶物和坩埚质量1_1.ZrTable = "T_CHK_Cement";
            txb不溶物_不溶物和坩埚质量1_1.ZrVerify = "";
            //
            // txb不溶物_不溶物和坩埚质量2_1
            //
            txb不溶物_不溶物和坩埚质量2_1.BorderColor = System.Drawing.Color.Red;
            txb不溶物_不溶物和坩埚质量2_1.Location = new System.Drawing.Point(418, 152);
            txb不溶物_不溶物和坩埚质量2_1.Name = "txb不溶物_不溶物和坩埚质量2_1";
            txb不溶物_不溶物和坩埚质量2_1.Size = new System.Drawing.Size(100, 21);
            txb不溶物_不溶物和坩埚质量2_1.TabIndex = 17;
            txb不溶物_不溶物和坩埚质量2_1.ZrDescription = "不溶物_不溶物和坩埚质量2_1";
            txb不溶物_不溶物和坩埚质量2_1.ZrEnumType = -1;
            txb不溶物_不溶物和坩埚质量2_1.ZrExplain = null;
            txb不溶物_不溶物和坩埚质量2_1.ZrField = "不溶物_不溶物和坩埚质量2_1";
            txb不溶物_不溶物和坩埚质量2_1.ZrFieldLength = 20;
            txb不溶物_不溶物和坩埚质量2_1.ZrFormat = "";
            txb不溶物_不溶物和坩埚质量2_1.ZrIsNotNull = false;
            txb不溶物_不溶物和坩埚质量2_1.ZrIsReadOnly = false;
            txb不溶物_不溶物和坩埚质量2_1.ZrShowLabelName = null;
            txb不溶物_不溶物和坩埚质量2_1.ZrShowMode = 0;
            txb不溶物_不溶物和坩埚质量2_1.ZrTable = "T_CHK_Cement";
            txb不溶物_不溶物和坩埚质量2_1.ZrVerify = "";
            //
            // txb不溶物_不溶物和坩埚质量3_1
            //
            txb不溶物_不溶物和坩埚质量3_1.BorderColor = System.Drawing.Color.Red;
            txb不溶物_不溶物和坩埚质量3_1.Location = new System.Drawing.Point(528, 152);
            txb不溶物_不溶物和坩埚质量3_1.Name = "txb不溶物_不溶物和坩埚质量3_1";
            txb不溶物_不溶物和坩埚质量3_1.Size = new System.Drawing.Size(100, 21);
            txb不溶物_不溶物和坩埚质量3_1.TabIndex = 18;
            txb不溶物_不溶物和坩埚质量3_1.ZrDescription = "不溶物_不溶物和坩埚质量3_1";
            txb不溶物_不溶物和坩埚质量3_1.ZrEnumType = -1;
            txb不溶物_不溶物和坩埚质量3_1.ZrExplain = null;
            txb不溶物_不溶物和坩埚质量3_1.ZrField = "不溶物_不溶物和坩埚质量3_1";
            txb不溶物_不溶物和坩埚质量3_1.ZrFieldLength = 20;
            txb不溶物_不溶物和坩埚质量3_1.ZrFormat = "";
            txb不溶物_不溶物和坩埚质量3_1.ZrIsNotNull = false;
            txb不溶物_不溶物和坩埚质量3_1.ZrIsReadOnly = false;
            txb不溶物_不溶物和坩埚质量3_1.ZrShowLabelName = null;
            txb不溶物_不溶物和坩埚质量3_1.ZrShowMode = 0;
            txb不溶物_不溶物和坩埚质量3_1.ZrTable = "T_CHK_Cement";
            txb不溶物_不溶物和坩埚质量3_1.ZrVerify = "";
            //
            // txb不溶物质量1
            //
            txb不溶物质量1.BorderColor = System.Drawing.Color.Red;
            txb不溶物质量1.Location = new System.Drawing.Point(638, 152);
            txb不溶物质量1.Name = "txb不溶物质量1";
            txb不溶物质量1.Size = new System.Drawing.Size(100, 21);
            txb不溶物质量1.TabIndex = 19;
            txb不溶物质量1.ZrDescription = "不溶物质量1";
            txb不溶物质量1.ZrEnumType = -1;
            txb不溶物质量1.ZrExplain = null;
            txb不溶物质量1.ZrField = "不溶物质量1";
            txb不溶物质量1.ZrFieldLength = 20;
            txb不溶物质量1.ZrFormat = "0.001d";
            txb不溶物质量1.ZrIsNotNull = false;
            txb不溶物质量1.ZrIsReadOnly = false;
            txb不溶物质量1.ZrShowLabelName = null;
            txb不溶物质量1.ZrShowMode = 0;
            txb不溶物质量1.ZrTable = "T_CHK_Cement";
            txb不溶物质量1.ZrVerify = "";
            //
            // txb不溶物含量1
            //
            txb不溶物含量1.BorderColor = System.Drawing.Color.Red;
            txb不溶物含量1.Location = new System.Drawing.Point(748, 152);
            txb不溶物含量1.Name = "txb不溶物含量1";
            txb不溶物含量1.Size = new System.Drawing.Size(100, 21);
            txb不溶物含量1.TabIndex = 20;
            txb不溶物含量1.ZrDescription = "不溶物含量1";
            txb不溶物含量1.ZrEnumType = -1;
            txb不溶物含量1.ZrExplain = null;
            txb不溶物含量1.ZrField = "不溶物含量1";
            txb不溶物含量1.ZrFieldLength = 20;
            txb不溶物含量1.ZrFormat = "0.01d";
            txb不溶物含量1.ZrIsNotNull = false;
            txb不溶物含量1.ZrIsReadOnly = false;
            txb不溶物含量1.ZrShowLabelName = null;
            txb不溶物含量1.ZrShowMode = 0;
            txb不溶物含量1.ZrTable = "T_CHK_Cement";
            txb不溶物含量1.ZrVerify = "";
            //
            // txb不溶物平均值
            //
            txb不溶物平均值.BorderColor = System.Drawing.Color.Red;
            txb不溶物平均值.Location = new System.Drawing.Point(858, 152);
            txb不溶物平均值.Name = "txb不溶物平均值";
            txb不溶物平均值.Size = new System.Drawing.Size(100, 21);
            txb不溶物平均值.TabIndex = 21;
            txb不溶物平均值.ZrDescription = "不溶物平均值";
            txb不溶物平均值.ZrEnumType = -1;
            txb不溶物平均值.ZrExplain = null;
            txb不溶物平均值.ZrField = "不溶物平均值";
            txb不溶物平均值.ZrFieldLength = 20;
            txb不溶物平均值.ZrFormat = "0.01d";
            txb不溶物平均值.ZrIsNotNull = false;
            txb不溶物平均值.ZrIsReadOnly = false;
            txb不溶物平均值.ZrShowLabelName = null;
            txb不溶物平均值.ZrShowMode = 0;
            txb不溶物平均值.ZrTable = "T_CHK_Cement";
            txb不溶物平均值.ZrVerify = "";
        }
    }
}
