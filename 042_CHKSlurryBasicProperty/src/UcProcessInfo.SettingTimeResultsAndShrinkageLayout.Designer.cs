namespace CHK_SlurryBasicProperty
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart5()
        {
            this.txb凝结时间_贯入静压力19.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力19.Location = new System.Drawing.Point(440, 657);
            this.txb凝结时间_贯入静压力19.Name = "txb凝结时间_贯入静压力19";
            this.txb凝结时间_贯入静压力19.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力19.TabIndex = 131;
            this.txb凝结时间_贯入静压力19.ZrDescription = "凝结时间_贯入静压力19";
            this.txb凝结时间_贯入静压力19.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力19.ZrField = "凝结时间_贯入静压力19";
            this.txb凝结时间_贯入静压力19.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力19.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力19.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力19.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力19.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力19.ZrVerify = "";
            // 
            // txb凝结时间_试验温度19
            // 
            this.txb凝结时间_试验温度19.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度19.Location = new System.Drawing.Point(550, 657);
            this.txb凝结时间_试验温度19.Name = "txb凝结时间_试验温度19";
            this.txb凝结时间_试验温度19.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度19.TabIndex = 132;
            this.txb凝结时间_试验温度19.ZrDescription = "凝结时间_试验温度19";
            this.txb凝结时间_试验温度19.ZrEnumType = -1;
            this.txb凝结时间_试验温度19.ZrField = "凝结时间_试验温度19";
            this.txb凝结时间_试验温度19.ZrFieldLength = 20;
            this.txb凝结时间_试验温度19.ZrFormat = "";
            this.txb凝结时间_试验温度19.ZrIsNotNull = false;
            this.txb凝结时间_试验温度19.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度19.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度19.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力19
            // 
            this.txb凝结时间_贯入阻力19.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力19.Location = new System.Drawing.Point(660, 657);
            this.txb凝结时间_贯入阻力19.Name = "txb凝结时间_贯入阻力19";
            this.txb凝结时间_贯入阻力19.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力19.TabIndex = 133;
            this.txb凝结时间_贯入阻力19.ZrDescription = "凝结时间_贯入阻力19";
            this.txb凝结时间_贯入阻力19.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力19.ZrField = "凝结时间_贯入阻力19";
            this.txb凝结时间_贯入阻力19.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力19.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力19.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力19.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力19.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力19.ZrVerify = "";
            // 
            // lbl20
            // 
            this.lbl20.AutoSize = true;
            this.lbl20.Location = new System.Drawing.Point(43, 694);
            this.lbl20.Name = "lbl20";
            this.lbl20.Size = new System.Drawing.Size(17, 12);
            this.lbl20.TabIndex = 134;
            this.lbl20.Text = "20";
            // 
            // txb凝结时间_测试时间20
            // 
            this.txb凝结时间_测试时间20.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间20.Location = new System.Drawing.Point(220, 689);
            this.txb凝结时间_测试时间20.Name = "txb凝结时间_测试时间20";
            this.txb凝结时间_测试时间20.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间20.TabIndex = 135;
            this.txb凝结时间_测试时间20.ZrDescription = "凝结时间_测试时间20";
            this.txb凝结时间_测试时间20.ZrEnumType = -1;
            this.txb凝结时间_测试时间20.ZrField = "凝结时间_测试时间20";
            this.txb凝结时间_测试时间20.ZrFieldLength = 20;
            this.txb凝结时间_测试时间20.ZrFormat = "1d";
            this.txb凝结时间_测试时间20.ZrIsNotNull = false;
            this.txb凝结时间_测试时间20.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间20.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间20.ZrVerify = "";
            // 
            // txb凝结时间_测针面积20
            // 
            this.txb凝结时间_测针面积20.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积20.Location = new System.Drawing.Point(330, 689);
            this.txb凝结时间_测针面积20.Name = "txb凝结时间_测针面积20";
            this.txb凝结时间_测针面积20.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积20.TabIndex = 136;
            this.txb凝结时间_测针面积20.ZrDescription = "凝结时间_测针面积20";
            this.txb凝结时间_测针面积20.ZrEnumType = -1;
            this.txb凝结时间_测针面积20.ZrField = "凝结时间_测针面积20";
            this.txb凝结时间_测针面积20.ZrFieldLength = 20;
            this.txb凝结时间_测针面积20.ZrFormat = "1d";
            this.txb凝结时间_测针面积20.ZrIsNotNull = false;
            this.txb凝结时间_测针面积20.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积20.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积20.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力20
            // 
            this.txb凝结时间_贯入静压力20.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力20.Location = new System.Drawing.Point(440, 689);
            this.txb凝结时间_贯入静压力20.Name = "txb凝结时间_贯入静压力20";
            this.txb凝结时间_贯入静压力20.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力20.TabIndex = 137;
            this.txb凝结时间_贯入静压力20.ZrDescription = "凝结时间_贯入静压力20";
            this.txb凝结时间_贯入静压力20.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力20.ZrField = "凝结时间_贯入静压力20";
            this.txb凝结时间_贯入静压力20.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力20.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力20.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力20.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力20.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力20.ZrVerify = "";
            // 
            // txb凝结时间_试验温度20
            // 
            this.txb凝结时间_试验温度20.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度20.Location = new System.Drawing.Point(550, 689);
            this.txb凝结时间_试验温度20.Name = "txb凝结时间_试验温度20";
            this.txb凝结时间_试验温度20.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度20.TabIndex = 138;
            this.txb凝结时间_试验温度20.ZrDescription = "凝结时间_试验温度20";
            this.txb凝结时间_试验温度20.ZrEnumType = -1;
            this.txb凝结时间_试验温度20.ZrField = "凝结时间_试验温度20";
            this.txb凝结时间_试验温度20.ZrFieldLength = 20;
            this.txb凝结时间_试验温度20.ZrFormat = "";
            this.txb凝结时间_试验温度20.ZrIsNotNull = false;
            this.txb凝结时间_试验温度20.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度20.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度20.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力20
            // 
            this.txb凝结时间_贯入阻力20.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力20.Location = new System.Drawing.Point(660, 689);
            this.txb凝结时间_贯入阻力20.Name = "txb凝结时间_贯入阻力20";
            this.txb凝结时间_贯入阻力20.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力20.TabIndex = 139;
            this.txb凝结时间_贯入阻力20.ZrDescription = "凝结时间_贯入阻力20";
            this.txb凝结时间_贯入阻力20.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力20.ZrField = "凝结时间_贯入阻力20";
            this.txb凝结时间_贯入阻力20.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力20.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力20.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力20.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力20.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力20.ZrVerify = "";
            // 
            // lbl检测结论_5
            // 
            this.lbl检测结论_5.AutoSize = true;
            this.lbl检测结论_5.Location = new System.Drawing.Point(153, 758);
            this.lbl检测结论_5.Name = "lbl检测结论_5";
            this.lbl检测结论_5.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_5.TabIndex = 140;
            this.lbl检测结论_5.Text = "检测结论";
            this.lbl检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结时间_检测结论
            // 
            this.cmb凝结时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结时间_检测结论.Location = new System.Drawing.Point(220, 756);
            this.cmb凝结时间_检测结论.Name = "cmb凝结时间_检测结论";
            this.cmb凝结时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结时间_检测结论.TabIndex = 141;
            this.cmb凝结时间_检测结论.ZrDescription = "凝结时间_检测结论";
            this.cmb凝结时间_检测结论.ZrEnumType = -1;
            this.cmb凝结时间_检测结论.ZrField = "凝结时间_检测结论";
            this.cmb凝结时间_检测结论.ZrFieldLength = 20;
            this.cmb凝结时间_检测结论.ZrFormat = "";
            this.cmb凝结时间_检测结论.ZrIsNotNull = false;
            this.cmb凝结时间_检测结论.ZrIsReadOnly = false;
            this.cmb凝结时间_检测结论.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb凝结时间_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_5
            // 
            this.lbl判定结果_5.AutoSize = true;
            this.lbl判定结果_5.Location = new System.Drawing.Point(153, 790);
            this.lbl判定结果_5.Name = "lbl判定结果_5";
            this.lbl判定结果_5.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_5.TabIndex = 142;
            this.lbl判定结果_5.Text = "判定结果";
            this.lbl判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结时间_判定结果
            // 
            this.txb凝结时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_判定结果.Location = new System.Drawing.Point(220, 785);
            this.txb凝结时间_判定结果.Name = "txb凝结时间_判定结果";
            this.txb凝结时间_判定结果.ReadOnly = true;
            this.txb凝结时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_判定结果.TabIndex = 143;
            this.txb凝结时间_判定结果.ZrDescription = "凝结时间_判定结果";
            this.txb凝结时间_判定结果.ZrEnumType = -1;
            this.txb凝结时间_判定结果.ZrField = "凝结时间_判定结果";
            this.txb凝结时间_判定结果.ZrFieldLength = 0;
            this.txb凝结时间_判定结果.ZrFormat = "";
            this.txb凝结时间_判定结果.ZrIsNotNull = false;
            this.txb凝结时间_判定结果.ZrIsReadOnly = true;
            this.txb凝结时间_判定结果.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_判定结果.ZrVerify = "";
            //
            // tp收缩试验
            //
            this.tp收缩试验.AutoScroll = true;
            this.tp收缩试验.Controls.Add(this.lbl7d);
            this.tp收缩试验.Controls.Add(this.lbl14d);
            this.tp收缩试验.Controls.Add(this.lbl21d);
            this.tp收缩试验.Controls.Add(this.lbl28d);
            this.tp收缩试验.Controls.Add(this.lbl56d);
            this.tp收缩试验.Controls.Add(this.lbl90d);
            this.tp收缩试验.Controls.Add(this.lbl收缩试验指标要求);
            this.tp收缩试验.Controls.Add(this.cmb收缩试验_指标要求7d);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_指标要求14d);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_指标要求21d);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_指标要求28d);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_指标要求56d);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_指标要求90d);
            this.tp收缩试验.Controls.Add(this.lbl收缩头长度Ld);
            this.tp收缩试验.Controls.Add(this.lbl试件初始长度Lo);
            this.tp收缩试验.Controls.Add(this.lbl试件长度Lt);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率);
            this.tp收缩试验.Controls.Add(this.lbl试件长度Lt_2);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率_2);
            this.tp收缩试验.Controls.Add(this.lbl试件长度Lt_3);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率_3);
            this.tp收缩试验.Controls.Add(this.lbl试件长度Lt_4);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率_4);
            this.tp收缩试验.Controls.Add(this.lbl试件长度Lt_5);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率_5);
            this.tp收缩试验.Controls.Add(this.lbl试件长度Lt_6);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率_6);
            this.tp收缩试验.Controls.Add(this.lbl1_18);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩头长度1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件初始长度1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度7d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率7d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度14d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率14d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度21d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率21d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度28d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率28d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度56d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率56d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度90d1);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率90d1);
            this.tp收缩试验.Controls.Add(this.lbl2_10);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩头长度2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件初始长度2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度7d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率7d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度14d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率14d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度21d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率21d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度28d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率28d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度56d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率56d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度90d2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率90d2);
            this.tp收缩试验.Controls.Add(this.lbl3_2);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩头长度3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件初始长度3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度7d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率7d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度14d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率14d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度21d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率21d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度28d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率28d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度56d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率56d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_试件长度90d3);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_收缩率90d3);
            this.tp收缩试验.Controls.Add(this.lbl干燥收缩率平均值);
            this.tp收缩试验.Controls.Add(this.txb干燥收缩率平均值7d);
            this.tp收缩试验.Controls.Add(this.lbl106);
            this.tp收缩试验.Controls.Add(this.txb干燥收缩率平均值14d);
            this.tp收缩试验.Controls.Add(this.lbl106_2);
            this.tp收缩试验.Controls.Add(this.txb干燥收缩率平均值21d);
            this.tp收缩试验.Controls.Add(this.lbl106_3);
            this.tp收缩试验.Controls.Add(this.txb干燥收缩率平均值28d);
            this.tp收缩试验.Controls.Add(this.lbl106_4);
            this.tp收缩试验.Controls.Add(this.txb干燥收缩率平均值56d);
            this.tp收缩试验.Controls.Add(this.lbl106_5);
            this.tp收缩试验.Controls.Add(this.txb干燥收缩率平均值90d);
            this.tp收缩试验.Controls.Add(this.lbl106_6);
            this.tp收缩试验.Controls.Add(this.lbl检测结论_6);
            this.tp收缩试验.Controls.Add(this.cmb收缩试验_检测结论);
            this.tp收缩试验.Controls.Add(this.lbl判定结果_6);
            this.tp收缩试验.Controls.Add(this.txb收缩试验_判定结果);
            this.tp收缩试验.Location = new System.Drawing.Point(4, 22);
            this.tp收缩试验.Name = "tp收缩试验";
            this.tp收缩试验.Size = new System.Drawing.Size(1677, 874);
            this.tp收缩试验.TabIndex = 5;
            this.tp收缩试验.Text = "收缩试验";
            // 
            // lbl7d
            // 
            this.lbl7d.AutoSize = true;
            this.lbl7d.Location = new System.Drawing.Point(344, 17);
            this.lbl7d.Name = "lbl7d";
            this.lbl7d.Size = new System.Drawing.Size(17, 12);
            this.lbl7d.TabIndex = 1;
            this.lbl7d.Text = "7d";
            // 
            // lbl14d
            // 
            this.lbl14d.AutoSize = true;
            this.lbl14d.Location = new System.Drawing.Point(560, 17);
            this.lbl14d.Name = "lbl14d";
            this.lbl14d.Size = new System.Drawing.Size(23, 12);
            this.lbl14d.TabIndex = 2;
            this.lbl14d.Text = "14d";
            // 
            // lbl21d
            // 
            this.lbl21d.AutoSize = true;
            this.lbl21d.Location = new System.Drawing.Point(780, 17);
            this.lbl21d.Name = "lbl21d";
            this.lbl21d.Size = new System.Drawing.Size(23, 12);
            this.lbl21d.TabIndex = 3;
            this.lbl21d.Text = "21d";
            // 
            // lbl28d
            // 
            this.lbl28d.AutoSize = true;
            this.lbl28d.Location = new System.Drawing.Point(1000, 17);
            this.lbl28d.Name = "lbl28d";
            this.lbl28d.Size = new System.Drawing.Size(23, 12);
            this.lbl28d.TabIndex = 4;
            this.lbl28d.Text = "28d";
            // 
            // lbl56d
            // 
            this.lbl56d.AutoSize = true;
            this.lbl56d.Location = new System.Drawing.Point(1220, 17);
            this.lbl56d.Name = "lbl56d";
            this.lbl56d.Size = new System.Drawing.Size(23, 12);
            this.lbl56d.TabIndex = 5;
            this.lbl56d.Text = "56d";
            // 
            // lbl90d
            // 
            this.lbl90d.AutoSize = true;
            this.lbl90d.Location = new System.Drawing.Point(1436, 19);
            this.lbl90d.Name = "lbl90d";
            this.lbl90d.Size = new System.Drawing.Size(23, 12);
            this.lbl90d.TabIndex = 6;
            this.lbl90d.Text = "90d";
            // 
            // lbl收缩试验指标要求
            // 
            this.lbl收缩试验指标要求.AutoSize = true;
            this.lbl收缩试验指标要求.Location = new System.Drawing.Point(136, 49);
            this.lbl收缩试验指标要求.Name = "lbl收缩试验指标要求";
            this.lbl收缩试验指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl收缩试验指标要求.TabIndex = 7;
            this.lbl收缩试验指标要求.Text = "收缩试验指标要求";
            this.lbl收缩试验指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb收缩试验_指标要求7d
            // 
            this.cmb收缩试验_指标要求7d.BorderColor = System.Drawing.Color.Red;
            this.cmb收缩试验_指标要求7d.Location = new System.Drawing.Point(295, 47);
            this.cmb收缩试验_指标要求7d.Name = "cmb收缩试验_指标要求7d";
            this.cmb收缩试验_指标要求7d.Size = new System.Drawing.Size(100, 20);
            this.cmb收缩试验_指标要求7d.TabIndex = 8;
            this.cmb收缩试验_指标要求7d.ZrDescription = "收缩试验_指标要求7d";
            this.cmb收缩试验_指标要求7d.ZrEnumType = 1;
            this.cmb收缩试验_指标要求7d.ZrField = "收缩试验_指标要求7d";
            this.cmb收缩试验_指标要求7d.ZrFieldLength = 20;
            this.cmb收缩试验_指标要求7d.ZrFormat = "";
            this.cmb收缩试验_指标要求7d.ZrIsNotNull = false;
            this.cmb收缩试验_指标要求7d.ZrIsReadOnly = false;
            this.cmb收缩试验_指标要求7d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb收缩试验_指标要求7d.ZrVerify = "";
            // 
            // txb收缩试验_指标要求14d
            // 
            this.txb收缩试验_指标要求14d.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_指标要求14d.Location = new System.Drawing.Point(526, 44);
            this.txb收缩试验_指标要求14d.Name = "txb收缩试验_指标要求14d";
            this.txb收缩试验_指标要求14d.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_指标要求14d.TabIndex = 9;
            this.txb收缩试验_指标要求14d.ZrDescription = "收缩试验_指标要求14d";
            this.txb收缩试验_指标要求14d.ZrEnumType = 1;
            this.txb收缩试验_指标要求14d.ZrField = "收缩试验_指标要求14d";
            this.txb收缩试验_指标要求14d.ZrFieldLength = 20;
            this.txb收缩试验_指标要求14d.ZrFormat = "";
            this.txb收缩试验_指标要求14d.ZrIsNotNull = false;
            this.txb收缩试验_指标要求14d.ZrIsReadOnly = false;
            this.txb收缩试验_指标要求14d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_指标要求14d.ZrVerify = "";
            // 
            // txb收缩试验_指标要求21d
            // 
            this.txb收缩试验_指标要求21d.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_指标要求21d.Location = new System.Drawing.Point(746, 44);
            this.txb收缩试验_指标要求21d.Name = "txb收缩试验_指标要求21d";
            this.txb收缩试验_指标要求21d.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_指标要求21d.TabIndex = 10;
            this.txb收缩试验_指标要求21d.ZrDescription = "收缩试验_指标要求21d";
            this.txb收缩试验_指标要求21d.ZrEnumType = 1;
            this.txb收缩试验_指标要求21d.ZrField = "收缩试验_指标要求21d";
            this.txb收缩试验_指标要求21d.ZrFieldLength = 20;
            this.txb收缩试验_指标要求21d.ZrFormat = "";
            this.txb收缩试验_指标要求21d.ZrIsNotNull = false;
            this.txb收缩试验_指标要求21d.ZrIsReadOnly = false;
            this.txb收缩试验_指标要求21d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_指标要求21d.ZrVerify = "";
            // 
            // txb收缩试验_指标要求28d
            // 
            this.txb收缩试验_指标要求28d.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_指标要求28d.Location = new System.Drawing.Point(966, 44);
            this.txb收缩试验_指标要求28d.Name = "txb收缩试验_指标要求28d";
            this.txb收缩试验_指标要求28d.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_指标要求28d.TabIndex = 11;
            this.txb收缩试验_指标要求28d.ZrDescription = "收缩试验_指标要求28d";
            this.txb收缩试验_指标要求28d.ZrEnumType = 1;
            this.txb收缩试验_指标要求28d.ZrField = "收缩试验_指标要求28d";
            this.txb收缩试验_指标要求28d.ZrFieldLength = 20;
            this.txb收缩试验_指标要求28d.ZrFormat = "";
            this.txb收缩试验_指标要求28d.ZrIsNotNull = false;
            this.txb收缩试验_指标要求28d.ZrIsReadOnly = false;
            this.txb收缩试验_指标要求28d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_指标要求28d.ZrVerify = "";
            // 
            // txb收缩试验_指标要求56d
            // 
            this.txb收缩试验_指标要求56d.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_指标要求56d.Location = new System.Drawing.Point(1186, 44);
            this.txb收缩试验_指标要求56d.Name = "txb收缩试验_指标要求56d";
            this.txb收缩试验_指标要求56d.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_指标要求56d.TabIndex = 12;
            this.txb收缩试验_指标要求56d.ZrDescription = "收缩试验_指标要求56d";
            this.txb收缩试验_指标要求56d.ZrEnumType = 1;
            this.txb收缩试验_指标要求56d.ZrField = "收缩试验_指标要求56d";
            this.txb收缩试验_指标要求56d.ZrFieldLength = 20;
            this.txb收缩试验_指标要求56d.ZrFormat = "";
            this.txb收缩试验_指标要求56d.ZrIsNotNull = false;
            this.txb收缩试验_指标要求56d.ZrIsReadOnly = false;
            this.txb收缩试验_指标要求56d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_指标要求56d.ZrVerify = "";
            // 
            // txb收缩试验_指标要求90d
            // 
            this.txb收缩试验_指标要求90d.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_指标要求90d.Location = new System.Drawing.Point(1402, 46);
            this.txb收缩试验_指标要求90d.Name = "txb收缩试验_指标要求90d";
            this.txb收缩试验_指标要求90d.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_指标要求90d.TabIndex = 13;
            this.txb收缩试验_指标要求90d.ZrDescription = "收缩试验_指标要求90d";
            this.txb收缩试验_指标要求90d.ZrEnumType = 1;
            this.txb收缩试验_指标要求90d.ZrField = "收缩试验_指标要求90d";
            this.txb收缩试验_指标要求90d.ZrFieldLength = 20;
            this.txb收缩试验_指标要求90d.ZrFormat = "";
            this.txb收缩试验_指标要求90d.ZrIsNotNull = false;
            this.txb收缩试验_指标要求90d.ZrIsReadOnly = false;
            this.txb收缩试验_指标要求90d.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_指标要求90d.ZrVerify = "";
            // 
            // lbl收缩头长度Ld
            // 
            this.lbl收缩头长度Ld.AutoSize = true;
            this.lbl收缩头长度Ld.Location = new System.Drawing.Point(26, 81);
            this.lbl收缩头长度Ld.Name = "lbl收缩头长度Ld";
            this.lbl收缩头长度Ld.Size = new System.Drawing.Size(101, 12);
            this.lbl收缩头长度Ld.TabIndex = 14;
            this.lbl收缩头长度Ld.Text = "收缩头长度（Ld）";
            // 
            // lbl试件初始长度Lo
            // 
            this.lbl试件初始长度Lo.AutoSize = true;
            this.lbl试件初始长度Lo.Location = new System.Drawing.Point(136, 81);
            this.lbl试件初始长度Lo.Name = "lbl试件初始长度Lo";
            this.lbl试件初始长度Lo.Size = new System.Drawing.Size(113, 12);
            this.lbl试件初始长度Lo.TabIndex = 15;
            this.lbl试件初始长度Lo.Text = "试件初始长度（Lo）";
            // 
            // lbl试件长度Lt
            // 
            this.lbl试件长度Lt.AutoSize = true;
            this.lbl试件长度Lt.Location = new System.Drawing.Point(246, 81);
            this.lbl试件长度Lt.Name = "lbl试件长度Lt";
            this.lbl试件长度Lt.Size = new System.Drawing.Size(89, 12);
            this.lbl试件长度Lt.TabIndex = 16;
            this.lbl试件长度Lt.Text = "试件长度（Lt）";
            // 
            // lbl干燥收缩率
            // 
            this.lbl干燥收缩率.AutoSize = true;
            this.lbl干燥收缩率.Location = new System.Drawing.Point(367, 81);
            this.lbl干燥收缩率.Name = "lbl干燥收缩率";
            this.lbl干燥收缩率.Size = new System.Drawing.Size(65, 12);
            this.lbl干燥收缩率.TabIndex = 17;
            this.lbl干燥收缩率.Text = "干燥收缩率";
            // 
            // lbl试件长度Lt_2
            // 
            this.lbl试件长度Lt_2.AutoSize = true;
            this.lbl试件长度Lt_2.Location = new System.Drawing.Point(466, 81);
            this.lbl试件长度Lt_2.Name = "lbl试件长度Lt_2";
            this.lbl试件长度Lt_2.Size = new System.Drawing.Size(89, 12);
            this.lbl试件长度Lt_2.TabIndex = 18;
            this.lbl试件长度Lt_2.Text = "试件长度（Lt）";
            // 
            // lbl干燥收缩率_2
            // 
            this.lbl干燥收缩率_2.AutoSize = true;
            this.lbl干燥收缩率_2.Location = new System.Drawing.Point(587, 81);
            this.lbl干燥收缩率_2.Name = "lbl干燥收缩率_2";
            this.lbl干燥收缩率_2.Size = new System.Drawing.Size(65, 12);
            this.lbl干燥收缩率_2.TabIndex = 19;
            this.lbl干燥收缩率_2.Text = "干燥收缩率";
            // 
            // lbl试件长度Lt_3
            // 
            this.lbl试件长度Lt_3.AutoSize = true;
            this.lbl试件长度Lt_3.Location = new System.Drawing.Point(686, 81);
            this.lbl试件长度Lt_3.Name = "lbl试件长度Lt_3";
            this.lbl试件长度Lt_3.Size = new System.Drawing.Size(89, 12);
            this.lbl试件长度Lt_3.TabIndex = 20;
            this.lbl试件长度Lt_3.Text = "试件长度（Lt）";
            // 
            // lbl干燥收缩率_3
            // 
            this.lbl干燥收缩率_3.AutoSize = true;
            this.lbl干燥收缩率_3.Location = new System.Drawing.Point(807, 81);
            this.lbl干燥收缩率_3.Name = "lbl干燥收缩率_3";
            this.lbl干燥收缩率_3.Size = new System.Drawing.Size(65, 12);
            this.lbl干燥收缩率_3.TabIndex = 21;
            this.lbl干燥收缩率_3.Text = "干燥收缩率";
            // 
            // lbl试件长度Lt_4
            // 
            this.lbl试件长度Lt_4.AutoSize = true;
            this.lbl试件长度Lt_4.Location = new System.Drawing.Point(906, 81);
            this.lbl试件长度Lt_4.Name = "lbl试件长度Lt_4";
            this.lbl试件长度Lt_4.Size = new System.Drawing.Size(89, 12);
            this.lbl试件长度Lt_4.TabIndex = 22;
            this.lbl试件长度Lt_4.Text = "试件长度（Lt）";
            // 
            // lbl干燥收缩率_4
            // 
            this.lbl干燥收缩率_4.AutoSize = true;
            this.lbl干燥收缩率_4.Location = new System.Drawing.Point(1027, 81);
            this.lbl干燥收缩率_4.Name = "lbl干燥收缩率_4";
            this.lbl干燥收缩率_4.Size = new System.Drawing.Size(65, 12);
            this.lbl干燥收缩率_4.TabIndex = 23;
            this.lbl干燥收缩率_4.Text = "干燥收缩率";
            // 
            // lbl试件长度Lt_5
            // 
            this.lbl试件长度Lt_5.AutoSize = true;
            this.lbl试件长度Lt_5.Location = new System.Drawing.Point(1126, 81);
            this.lbl试件长度Lt_5.Name = "lbl试件长度Lt_5";
            this.lbl试件长度Lt_5.Size = new System.Drawing.Size(89, 12);
            this.lbl试件长度Lt_5.TabIndex = 24;
            this.lbl试件长度Lt_5.Text = "试件长度（Lt）";
            // 
            // lbl干燥收缩率_5
            // 
            this.lbl干燥收缩率_5.AutoSize = true;
            this.lbl干燥收缩率_5.Location = new System.Drawing.Point(1247, 81);
            this.lbl干燥收缩率_5.Name = "lbl干燥收缩率_5";
            this.lbl干燥收缩率_5.Size = new System.Drawing.Size(65, 12);
            this.lbl干燥收缩率_5.TabIndex = 25;
            this.lbl干燥收缩率_5.Text = "干燥收缩率";
            // 
            // lbl试件长度Lt_6
            // 
            this.lbl试件长度Lt_6.AutoSize = true;
            this.lbl试件长度Lt_6.Location = new System.Drawing.Point(1342, 83);
            this.lbl试件长度Lt_6.Name = "lbl试件长度Lt_6";
            this.lbl试件长度Lt_6.Size = new System.Drawing.Size(89, 12);
            this.lbl试件长度Lt_6.TabIndex = 26;
            this.lbl试件长度Lt_6.Text = "试件长度（Lt）";
            // 
            // lbl干燥收缩率_6
            // 
            this.lbl干燥收缩率_6.AutoSize = true;
            this.lbl干燥收缩率_6.Location = new System.Drawing.Point(1463, 83);
            this.lbl干燥收缩率_6.Name = "lbl干燥收缩率_6";
            this.lbl干燥收缩率_6.Size = new System.Drawing.Size(65, 12);
            this.lbl干燥收缩率_6.TabIndex = 27;
            this.lbl干燥收缩率_6.Text = "干燥收缩率";
            // 
            // lbl1_18
            // 
            this.lbl1_18.AutoSize = true;
            this.lbl1_18.Location = new System.Drawing.Point(11, 113);
            this.lbl1_18.Name = "lbl1_18";
            this.lbl1_18.Size = new System.Drawing.Size(11, 12);
            this.lbl1_18.TabIndex = 28;
            this.lbl1_18.Text = "1";
            this.lbl1_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩试验_收缩头长度1
            // 
            this.txb收缩试验_收缩头长度1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩头长度1.Location = new System.Drawing.Point(26, 108);
            this.txb收缩试验_收缩头长度1.Name = "txb收缩试验_收缩头长度1";
            this.txb收缩试验_收缩头长度1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩头长度1.TabIndex = 29;
            this.txb收缩试验_收缩头长度1.ZrDescription = "收缩试验_收缩头长度1";
            this.txb收缩试验_收缩头长度1.ZrEnumType = -1;
            this.txb收缩试验_收缩头长度1.ZrField = "收缩试验_收缩头长度1";
            this.txb收缩试验_收缩头长度1.ZrFieldLength = 20;
            this.txb收缩试验_收缩头长度1.ZrFormat = "0.01d";
            this.txb收缩试验_收缩头长度1.ZrIsNotNull = false;
            this.txb收缩试验_收缩头长度1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩头长度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩头长度1.ZrVerify = "";
            // 
            // txb收缩试验_试件初始长度1
            // 
            this.txb收缩试验_试件初始长度1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件初始长度1.Location = new System.Drawing.Point(136, 108);
            this.txb收缩试验_试件初始长度1.Name = "txb收缩试验_试件初始长度1";
            this.txb收缩试验_试件初始长度1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件初始长度1.TabIndex = 30;
            this.txb收缩试验_试件初始长度1.ZrDescription = "收缩试验_试件初始长度1";
            this.txb收缩试验_试件初始长度1.ZrEnumType = -1;
            this.txb收缩试验_试件初始长度1.ZrField = "收缩试验_试件初始长度1";
            this.txb收缩试验_试件初始长度1.ZrFieldLength = 20;
            this.txb收缩试验_试件初始长度1.ZrFormat = "0.01d";
            this.txb收缩试验_试件初始长度1.ZrIsNotNull = false;
            this.txb收缩试验_试件初始长度1.ZrIsReadOnly = false;
            this.txb收缩试验_试件初始长度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件初始长度1.ZrVerify = "";
            // 
            // txb收缩试验_试件长度7d1
            // 
            this.txb收缩试验_试件长度7d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度7d1.Location = new System.Drawing.Point(246, 108);
            this.txb收缩试验_试件长度7d1.Name = "txb收缩试验_试件长度7d1";
            this.txb收缩试验_试件长度7d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度7d1.TabIndex = 31;
            this.txb收缩试验_试件长度7d1.ZrDescription = "收缩试验_试件长度7d1";
            this.txb收缩试验_试件长度7d1.ZrEnumType = -1;
            this.txb收缩试验_试件长度7d1.ZrField = "收缩试验_试件长度7d1";
            this.txb收缩试验_试件长度7d1.ZrFieldLength = 20;
            this.txb收缩试验_试件长度7d1.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度7d1.ZrIsNotNull = false;
            this.txb收缩试验_试件长度7d1.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度7d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度7d1.ZrVerify = "";
            // 
            // txb收缩试验_收缩率7d1
            // 
            this.txb收缩试验_收缩率7d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率7d1.Location = new System.Drawing.Point(356, 108);
            this.txb收缩试验_收缩率7d1.Name = "txb收缩试验_收缩率7d1";
            this.txb收缩试验_收缩率7d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率7d1.TabIndex = 32;
            this.txb收缩试验_收缩率7d1.ZrDescription = "收缩试验_收缩率7d1";
            this.txb收缩试验_收缩率7d1.ZrEnumType = -1;
            this.txb收缩试验_收缩率7d1.ZrField = "收缩试验_收缩率7d1";
            this.txb收缩试验_收缩率7d1.ZrFieldLength = 20;
            this.txb收缩试验_收缩率7d1.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率7d1.ZrIsNotNull = false;
            this.txb收缩试验_收缩率7d1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率7d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率7d1.ZrVerify = "";
            // 
            // txb收缩试验_试件长度14d1
            // 
            this.txb收缩试验_试件长度14d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度14d1.Location = new System.Drawing.Point(466, 108);
            this.txb收缩试验_试件长度14d1.Name = "txb收缩试验_试件长度14d1";
            this.txb收缩试验_试件长度14d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度14d1.TabIndex = 33;
            this.txb收缩试验_试件长度14d1.ZrDescription = "收缩试验_试件长度14d1";
            this.txb收缩试验_试件长度14d1.ZrEnumType = -1;
            this.txb收缩试验_试件长度14d1.ZrField = "收缩试验_试件长度14d1";
            this.txb收缩试验_试件长度14d1.ZrFieldLength = 20;
            this.txb收缩试验_试件长度14d1.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度14d1.ZrIsNotNull = false;
            this.txb收缩试验_试件长度14d1.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度14d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度14d1.ZrVerify = "";
            // 
            // txb收缩试验_收缩率14d1
            // 
            this.txb收缩试验_收缩率14d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率14d1.Location = new System.Drawing.Point(576, 108);
            this.txb收缩试验_收缩率14d1.Name = "txb收缩试验_收缩率14d1";
            this.txb收缩试验_收缩率14d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率14d1.TabIndex = 34;
            this.txb收缩试验_收缩率14d1.ZrDescription = "收缩试验_收缩率14d1";
            this.txb收缩试验_收缩率14d1.ZrEnumType = -1;
            this.txb收缩试验_收缩率14d1.ZrField = "收缩试验_收缩率14d1";
            this.txb收缩试验_收缩率14d1.ZrFieldLength = 20;
            this.txb收缩试验_收缩率14d1.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率14d1.ZrIsNotNull = false;
            this.txb收缩试验_收缩率14d1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率14d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率14d1.ZrVerify = "";
            // 
            // txb收缩试验_试件长度21d1
            // 
            this.txb收缩试验_试件长度21d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度21d1.Location = new System.Drawing.Point(686, 108);
            this.txb收缩试验_试件长度21d1.Name = "txb收缩试验_试件长度21d1";
            this.txb收缩试验_试件长度21d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度21d1.TabIndex = 35;
            this.txb收缩试验_试件长度21d1.ZrDescription = "收缩试验_试件长度21d1";
            this.txb收缩试验_试件长度21d1.ZrEnumType = -1;
            this.txb收缩试验_试件长度21d1.ZrField = "收缩试验_试件长度21d1";
            this.txb收缩试验_试件长度21d1.ZrFieldLength = 20;
            this.txb收缩试验_试件长度21d1.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度21d1.ZrIsNotNull = false;
            this.txb收缩试验_试件长度21d1.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度21d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度21d1.ZrVerify = "";
            // 
            // txb收缩试验_收缩率21d1
            // 
            this.txb收缩试验_收缩率21d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率21d1.Location = new System.Drawing.Point(796, 108);
            this.txb收缩试验_收缩率21d1.Name = "txb收缩试验_收缩率21d1";
            this.txb收缩试验_收缩率21d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率21d1.TabIndex = 36;
            this.txb收缩试验_收缩率21d1.ZrDescription = "收缩试验_收缩率21d1";
            this.txb收缩试验_收缩率21d1.ZrEnumType = -1;
            this.txb收缩试验_收缩率21d1.ZrField = "收缩试验_收缩率21d1";
            this.txb收缩试验_收缩率21d1.ZrFieldLength = 20;
            this.txb收缩试验_收缩率21d1.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率21d1.ZrIsNotNull = false;
            this.txb收缩试验_收缩率21d1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率21d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率21d1.ZrVerify = "";
            // 
            // txb收缩试验_试件长度28d1
            // 
            this.txb收缩试验_试件长度28d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度28d1.Location = new System.Drawing.Point(906, 108);
            this.txb收缩试验_试件长度28d1.Name = "txb收缩试验_试件长度28d1";
            this.txb收缩试验_试件长度28d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度28d1.TabIndex = 37;
            this.txb收缩试验_试件长度28d1.ZrDescription = "收缩试验_试件长度28d1";
            this.txb收缩试验_试件长度28d1.ZrEnumType = -1;
            this.txb收缩试验_试件长度28d1.ZrField = "收缩试验_试件长度28d1";
            this.txb收缩试验_试件长度28d1.ZrFieldLength = 20;
            this.txb收缩试验_试件长度28d1.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度28d1.ZrIsNotNull = false;
            this.txb收缩试验_试件长度28d1.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度28d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度28d1.ZrVerify = "";
            // 
            // txb收缩试验_收缩率28d1
            // 
            this.txb收缩试验_收缩率28d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率28d1.Location = new System.Drawing.Point(1016, 108);
            this.txb收缩试验_收缩率28d1.Name = "txb收缩试验_收缩率28d1";
            this.txb收缩试验_收缩率28d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率28d1.TabIndex = 38;
            this.txb收缩试验_收缩率28d1.ZrDescription = "收缩试验_收缩率28d1";
            this.txb收缩试验_收缩率28d1.ZrEnumType = -1;
            this.txb收缩试验_收缩率28d1.ZrField = "收缩试验_收缩率28d1";
            this.txb收缩试验_收缩率28d1.ZrFieldLength = 20;
            this.txb收缩试验_收缩率28d1.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率28d1.ZrIsNotNull = false;
            this.txb收缩试验_收缩率28d1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率28d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率28d1.ZrVerify = "";
            // 
            // txb收缩试验_试件长度56d1
            // 
            this.txb收缩试验_试件长度56d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度56d1.Location = new System.Drawing.Point(1126, 108);
            this.txb收缩试验_试件长度56d1.Name = "txb收缩试验_试件长度56d1";
            this.txb收缩试验_试件长度56d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度56d1.TabIndex = 39;
            this.txb收缩试验_试件长度56d1.ZrDescription = "收缩试验_试件长度56d1";
            this.txb收缩试验_试件长度56d1.ZrEnumType = -1;
            this.txb收缩试验_试件长度56d1.ZrField = "收缩试验_试件长度56d1";
            this.txb收缩试验_试件长度56d1.ZrFieldLength = 20;
            this.txb收缩试验_试件长度56d1.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度56d1.ZrIsNotNull = false;
            this.txb收缩试验_试件长度56d1.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度56d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度56d1.ZrVerify = "";
            // 
            // txb收缩试验_收缩率56d1
            // 
            this.txb收缩试验_收缩率56d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率56d1.Location = new System.Drawing.Point(1236, 108);
            this.txb收缩试验_收缩率56d1.Name = "txb收缩试验_收缩率56d1";
            this.txb收缩试验_收缩率56d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率56d1.TabIndex = 40;
            this.txb收缩试验_收缩率56d1.ZrDescription = "收缩试验_收缩率56d1";
            this.txb收缩试验_收缩率56d1.ZrEnumType = -1;
            this.txb收缩试验_收缩率56d1.ZrField = "收缩试验_收缩率56d1";
            this.txb收缩试验_收缩率56d1.ZrFieldLength = 20;
            this.txb收缩试验_收缩率56d1.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率56d1.ZrIsNotNull = false;
            this.txb收缩试验_收缩率56d1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率56d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率56d1.ZrVerify = "";
            // 
            // txb收缩试验_试件长度90d1
            // 
            this.txb收缩试验_试件长度90d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度90d1.Location = new System.Drawing.Point(1342, 110);
            this.txb收缩试验_试件长度90d1.Name = "txb收缩试验_试件长度90d1";
            this.txb收缩试验_试件长度90d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度90d1.TabIndex = 41;
            this.txb收缩试验_试件长度90d1.ZrDescription = "收缩试验_试件长度90d1";
            this.txb收缩试验_试件长度90d1.ZrEnumType = -1;
            this.txb收缩试验_试件长度90d1.ZrField = "收缩试验_试件长度90d1";
            this.txb收缩试验_试件长度90d1.ZrFieldLength = 20;
            this.txb收缩试验_试件长度90d1.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度90d1.ZrIsNotNull = false;
            this.txb收缩试验_试件长度90d1.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度90d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度90d1.ZrVerify = "";
            // 
            // txb收缩试验_收缩率90d1
            // 
            this.txb收缩试验_收缩率90d1.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率90d1.Location = new System.Drawing.Point(1452, 110);
            this.txb收缩试验_收缩率90d1.Name = "txb收缩试验_收缩率90d1";
            this.txb收缩试验_收缩率90d1.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率90d1.TabIndex = 42;
            this.txb收缩试验_收缩率90d1.ZrDescription = "收缩试验_收缩率90d1";
            this.txb收缩试验_收缩率90d1.ZrEnumType = -1;
            this.txb收缩试验_收缩率90d1.ZrField = "收缩试验_收缩率90d1";
            this.txb收缩试验_收缩率90d1.ZrFieldLength = 20;
            this.txb收缩试验_收缩率90d1.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率90d1.ZrIsNotNull = false;
            this.txb收缩试验_收缩率90d1.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率90d1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率90d1.ZrVerify = "";
            // 
            // lbl2_10
            // 
            this.lbl2_10.AutoSize = true;
            this.lbl2_10.Location = new System.Drawing.Point(11, 145);
            this.lbl2_10.Name = "lbl2_10";
            this.lbl2_10.Size = new System.Drawing.Size(11, 12);
            this.lbl2_10.TabIndex = 43;
            this.lbl2_10.Text = "2";
            this.lbl2_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb收缩试验_收缩头长度2
            // 
            this.txb收缩试验_收缩头长度2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩头长度2.Location = new System.Drawing.Point(26, 140);
            this.txb收缩试验_收缩头长度2.Name = "txb收缩试验_收缩头长度2";
            this.txb收缩试验_收缩头长度2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩头长度2.TabIndex = 44;
            this.txb收缩试验_收缩头长度2.ZrDescription = "收缩试验_收缩头长度2";
            this.txb收缩试验_收缩头长度2.ZrEnumType = -1;
            this.txb收缩试验_收缩头长度2.ZrField = "收缩试验_收缩头长度2";
            this.txb收缩试验_收缩头长度2.ZrFieldLength = 20;
            this.txb收缩试验_收缩头长度2.ZrFormat = "0.01d";
            this.txb收缩试验_收缩头长度2.ZrIsNotNull = false;
            this.txb收缩试验_收缩头长度2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩头长度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩头长度2.ZrVerify = "";
            // 
            // txb收缩试验_试件初始长度2
            // 
            this.txb收缩试验_试件初始长度2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件初始长度2.Location = new System.Drawing.Point(136, 140);
            this.txb收缩试验_试件初始长度2.Name = "txb收缩试验_试件初始长度2";
            this.txb收缩试验_试件初始长度2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件初始长度2.TabIndex = 45;
            this.txb收缩试验_试件初始长度2.ZrDescription = "收缩试验_试件初始长度2";
            this.txb收缩试验_试件初始长度2.ZrEnumType = -1;
            this.txb收缩试验_试件初始长度2.ZrField = "收缩试验_试件初始长度2";
            this.txb收缩试验_试件初始长度2.ZrFieldLength = 20;
            this.txb收缩试验_试件初始长度2.ZrFormat = "0.01d";
            this.txb收缩试验_试件初始长度2.ZrIsNotNull = false;
            this.txb收缩试验_试件初始长度2.ZrIsReadOnly = false;
            this.txb收缩试验_试件初始长度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件初始长度2.ZrVerify = "";
            // 
            // txb收缩试验_试件长度7d2
            // 
            this.txb收缩试验_试件长度7d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度7d2.Location = new System.Drawing.Point(246, 140);
            this.txb收缩试验_试件长度7d2.Name = "txb收缩试验_试件长度7d2";
            this.txb收缩试验_试件长度7d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度7d2.TabIndex = 46;
            this.txb收缩试验_试件长度7d2.ZrDescription = "收缩试验_试件长度7d2";
            this.txb收缩试验_试件长度7d2.ZrEnumType = -1;
            this.txb收缩试验_试件长度7d2.ZrField = "收缩试验_试件长度7d2";
            this.txb收缩试验_试件长度7d2.ZrFieldLength = 20;
            this.txb收缩试验_试件长度7d2.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度7d2.ZrIsNotNull = false;
            this.txb收缩试验_试件长度7d2.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度7d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度7d2.ZrVerify = "";
            // 
            // txb收缩试验_收缩率7d2
            // 
            this.txb收缩试验_收缩率7d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率7d2.Location = new System.Drawing.Point(356, 140);
            this.txb收缩试验_收缩率7d2.Name = "txb收缩试验_收缩率7d2";
            this.txb收缩试验_收缩率7d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率7d2.TabIndex = 47;
            this.txb收缩试验_收缩率7d2.ZrDescription = "收缩试验_收缩率7d2";
            this.txb收缩试验_收缩率7d2.ZrEnumType = -1;
            this.txb收缩试验_收缩率7d2.ZrField = "收缩试验_收缩率7d2";
            this.txb收缩试验_收缩率7d2.ZrFieldLength = 20;
            this.txb收缩试验_收缩率7d2.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率7d2.ZrIsNotNull = false;
            this.txb收缩试验_收缩率7d2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率7d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率7d2.ZrVerify = "";
            // 
            // txb收缩试验_试件长度14d2
            // 
            this.txb收缩试验_试件长度14d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度14d2.Location = new System.Drawing.Point(466, 140);
            this.txb收缩试验_试件长度14d2.Name = "txb收缩试验_试件长度14d2";
            this.txb收缩试验_试件长度14d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度14d2.TabIndex = 48;
            this.txb收缩试验_试件长度14d2.ZrDescription = "收缩试验_试件长度14d2";
            this.txb收缩试验_试件长度14d2.ZrEnumType = -1;
            this.txb收缩试验_试件长度14d2.ZrField = "收缩试验_试件长度14d2";
            this.txb收缩试验_试件长度14d2.ZrFieldLength = 20;
            this.txb收缩试验_试件长度14d2.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度14d2.ZrIsNotNull = false;
            this.txb收缩试验_试件长度14d2.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度14d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度14d2.ZrVerify = "";
            // 
            // txb收缩试验_收缩率14d2
            // 
            this.txb收缩试验_收缩率14d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率14d2.Location = new System.Drawing.Point(576, 140);
            this.txb收缩试验_收缩率14d2.Name = "txb收缩试验_收缩率14d2";
            this.txb收缩试验_收缩率14d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率14d2.TabIndex = 49;
            this.txb收缩试验_收缩率14d2.ZrDescription = "收缩试验_收缩率14d2";
            this.txb收缩试验_收缩率14d2.ZrEnumType = -1;
            this.txb收缩试验_收缩率14d2.ZrField = "收缩试验_收缩率14d2";
            this.txb收缩试验_收缩率14d2.ZrFieldLength = 20;
            this.txb收缩试验_收缩率14d2.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率14d2.ZrIsNotNull = false;
            this.txb收缩试验_收缩率14d2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率14d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率14d2.ZrVerify = "";
            // 
            // txb收缩试验_试件长度21d2
            // 
            this.txb收缩试验_试件长度21d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度21d2.Location = new System.Drawing.Point(686, 140);
            this.txb收缩试验_试件长度21d2.Name = "txb收缩试验_试件长度21d2";
            this.txb收缩试验_试件长度21d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度21d2.TabIndex = 50;
            this.txb收缩试验_试件长度21d2.ZrDescription = "收缩试验_试件长度21d2";
            this.txb收缩试验_试件长度21d2.ZrEnumType = -1;
            this.txb收缩试验_试件长度21d2.ZrField = "收缩试验_试件长度21d2";
            this.txb收缩试验_试件长度21d2.ZrFieldLength = 20;
            this.txb收缩试验_试件长度21d2.ZrFormat = "0.01d";
            this.txb收缩试验_试件长度21d2.ZrIsNotNull = false;
            this.txb收缩试验_试件长度21d2.ZrIsReadOnly = false;
            this.txb收缩试验_试件长度21d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_试件长度21d2.ZrVerify = "";
            // 
            // txb收缩试验_收缩率21d2
            // 
            this.txb收缩试验_收缩率21d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_收缩率21d2.Location = new System.Drawing.Point(796, 140);
            this.txb收缩试验_收缩率21d2.Name = "txb收缩试验_收缩率21d2";
            this.txb收缩试验_收缩率21d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_收缩率21d2.TabIndex = 51;
            this.txb收缩试验_收缩率21d2.ZrDescription = "收缩试验_收缩率21d2";
            this.txb收缩试验_收缩率21d2.ZrEnumType = -1;
            this.txb收缩试验_收缩率21d2.ZrField = "收缩试验_收缩率21d2";
            this.txb收缩试验_收缩率21d2.ZrFieldLength = 20;
            this.txb收缩试验_收缩率21d2.ZrFormat = "0.00001d";
            this.txb收缩试验_收缩率21d2.ZrIsNotNull = false;
            this.txb收缩试验_收缩率21d2.ZrIsReadOnly = false;
            this.txb收缩试验_收缩率21d2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb收缩试验_收缩率21d2.ZrVerify = "";
            // 
            // txb收缩试验_试件长度28d2
            // 
            this.txb收缩试验_试件长度28d2.BorderColor = System.Drawing.Color.Red;
            this.txb收缩试验_试件长度28d2.Location = new System.Drawing.Point(906, 140);
            this.txb收缩试验_试件长度28d2.Name = "txb收缩试验_试件长度28d2";
            this.txb收缩试验_试件长度28d2.Size = new System.Drawing.Size(100, 21);
            this.txb收缩试验_试件长度28d2.TabIndex = 52;
            this.txb收缩试验_试件长度28d2.ZrDescription = "收缩试验_试件长度28d2";
        }
    }
}
