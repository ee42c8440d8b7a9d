namespace CHK_OutDase
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart36()
        {
            // 
            // txb水泥砂浆减水率2
            // 
            this.txb水泥砂浆减水率2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率2.ZrVerify = "";
            // 
            // cmb水泥砂浆减水率_检测结论
            // 
            this.cmb水泥砂浆减水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb水泥砂浆减水率_检测结论.Location = new System.Drawing.Point(359, 321);
            this.cmb水泥砂浆减水率_检测结论.Name = "cmb水泥砂浆减水率_检测结论";
            this.cmb水泥砂浆减水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb水泥砂浆减水率_检测结论.TabIndex = 60;
            this.cmb水泥砂浆减水率_检测结论.ZrDescription = "水泥砂浆减水率_检测结论";
            this.cmb水泥砂浆减水率_检测结论.ZrEnumType = -1;
            this.cmb水泥砂浆减水率_检测结论.ZrExplain = null;
            this.cmb水泥砂浆减水率_检测结论.ZrField = "水泥砂浆减水率_检测结论";
            this.cmb水泥砂浆减水率_检测结论.ZrFieldLength = 20;
            this.cmb水泥砂浆减水率_检测结论.ZrFormat = "";
            this.cmb水泥砂浆减水率_检测结论.ZrIsNotNull = false;
            this.cmb水泥砂浆减水率_检测结论.ZrIsReadOnly = false;
            this.cmb水泥砂浆减水率_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb水泥砂浆减水率_检测结论.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_判定结果
            // 
            this.txb水泥砂浆减水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_判定结果.Location = new System.Drawing.Point(359, 348);
            this.txb水泥砂浆减水率_判定结果.Name = "txb水泥砂浆减水率_判定结果";
            this.txb水泥砂浆减水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb水泥砂浆减水率_判定结果.TabIndex = 62;
            this.txb水泥砂浆减水率_判定结果.ZrDescription = "水泥砂浆减水率_判定结果";
            this.txb水泥砂浆减水率_判定结果.ZrEnumType = -1;
            this.txb水泥砂浆减水率_判定结果.ZrExplain = null;
            this.txb水泥砂浆减水率_判定结果.ZrField = "水泥砂浆减水率_判定结果";
            this.txb水泥砂浆减水率_判定结果.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_判定结果.ZrFormat = "";
            this.txb水泥砂浆减水率_判定结果.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_判定结果.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_判定结果.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_判定结果.ZrShowMode = 0;
            this.txb水泥砂浆减水率_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_判定结果.ZrVerify = "";
            // 
            // tp碱含量
            // 
            this.tp碱含量.AutoScroll = true;
            this.tp碱含量.Controls.Add(this.tabControl2);
            this.tp碱含量.Location = new System.Drawing.Point(4, 22);
            this.tp碱含量.Name = "tp碱含量";
            this.tp碱含量.Size = new System.Drawing.Size(1092, 824);
            this.tp碱含量.TabIndex = 15;
            this.tp碱含量.Text = "碱含量";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1092, 824);
            this.tabControl2.TabIndex = 137;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.lbl取样量mg_3);
            this.tabPage1.Controls.Add(this.lbl碱含量指标要求);
            this.tabPage1.Controls.Add(this.lbl稀释倍数n);
            this.tabPage1.Controls.Add(this.lbl稀释体积mL);
            this.tabPage1.Controls.Add(this.lbl生产厂控制值_6);
            this.tabPage1.Controls.Add(this.lbl氧化钾E);
            this.tabPage1.Controls.Add(this.lbl根据标准曲线计算氧化钾含量c1mg);
            this.tabPage1.Controls.Add(this.lbl氧化钾含量);
            this.tabPage1.Controls.Add(this.lbl氧化钠E);
            this.tabPage1.Controls.Add(this.lbl根据标准曲线计算氧化钠含量c2mg);
            this.tabPage1.Controls.Add(this.lbl氧化钠含量);
            this.tabPage1.Controls.Add(this.lbl总碱量);
            this.tabPage1.Controls.Add(this.lbl平均值);
            this.tabPage1.Controls.Add(this.lbl代表值);
            this.tabPage1.Controls.Add(this.lbl空白试验_2);
            this.tabPage1.Controls.Add(this.lbl1_46);
            this.tabPage1.Controls.Add(this.lbl2_38);
            this.tabPage1.Controls.Add(this.lbl试样试验);
            this.tabPage1.Controls.Add(this.lbl1_47);
            this.tabPage1.Controls.Add(this.lbl2_39);
            this.tabPage1.Controls.Add(this.lbl碱含量检测结论);
            this.tabPage1.Controls.Add(this.lbl碱含量判定结果);
            this.tabPage1.Controls.Add(this.txb碱含量空白_取样量1);
            this.tabPage1.Controls.Add(this.txb碱含量空白_稀释倍数1);
            this.tabPage1.Controls.Add(this.txb碱含量空白_稀释体积1);
            this.tabPage1.Controls.Add(this.txb碱含量_指标要求);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钾E值1);
            this.tabPage1.Controls.Add(this.cmb碱含量_控制值);
            this.tabPage1.Controls.Add(this.txb碱含量空白_曲线氯化钾含量1);
            this.tabPage1.Controls.Add(this.txb碱含量_判定结果);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钾含量1);
            this.tabPage1.Controls.Add(this.cmb碱含量_检测结论);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钠E值1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_总碱量2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_曲线氯化钠含量1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钠含量2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钠含量1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_曲线氯化钠含量2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_总碱量1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钠E值2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_平均值);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钾含量2);
            this.tabPage1.Controls.Add(this.txb碱含量_代表值);
            this.tabPage1.Controls.Add(this.txb碱含量试样_曲线氯化钾含量2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_取样量2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钾E值2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_稀释倍数2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_稀释体积2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_稀释体积2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_稀释倍数2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钾E值2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_取样量2);
            this.tabPage1.Controls.Add(this.txb碱含量空白_曲线氯化钾含量2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_平均值);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钾含量2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_总碱量1);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钠E值2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钠含量1);
            this.tabPage1.Controls.Add(this.txb碱含量空白_曲线氯化钠含量2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_曲线氯化钠含量1);
            this.tabPage1.Controls.Add(this.txb碱含量空白_氯化钠含量2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钠E值1);
            this.tabPage1.Controls.Add(this.txb碱含量空白_总碱量2);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钾含量1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_取样量1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_曲线氯化钾含量1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_稀释倍数1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_氯化钾E值1);
            this.tabPage1.Controls.Add(this.txb碱含量试样_稀释体积1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1084, 798);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "检验过程";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lbl取样量mL);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mg6);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mg5);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mg4);
            this.panel3.Controls.Add(this.lbl瓶号);
            this.panel3.Controls.Add(this.lbl1_44);
            this.panel3.Controls.Add(this.lbl瓶号_2);
            this.panel3.Controls.Add(this.lbl1_45);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mg3);
            this.panel3.Controls.Add(this.lbl2_37);
            this.panel3.Controls.Add(this.lbl氧化钾标准曲线);
            this.panel3.Controls.Add(this.lbl2_36);
            this.panel3.Controls.Add(this.lbl3_28);
            this.panel3.Controls.Add(this.lbl氧化钠标准曲线);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mg2);
            this.panel3.Controls.Add(this.lbl4_8);
            this.panel3.Controls.Add(this.lbl3_27);
            this.panel3.Controls.Add(this.lbl5_8);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mg1);
            this.panel3.Controls.Add(this.lbl6_8);
            this.panel3.Controls.Add(this.lbl4_7);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mL6);
            this.panel3.Controls.Add(this.lbl5_7);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mL5);
            this.panel3.Controls.Add(this.lbl6_7);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mL4);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mL3);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mL2);
            this.panel3.Controls.Add(this.lbl取样量mg);
            this.panel3.Controls.Add(this.txb碱含量_氯化钾取样量mL1);
            this.panel3.Controls.Add(this.lbl取样量mL_2);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mg6);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mg5);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mg4);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mg3);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mg2);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mg1);
            this.panel3.Controls.Add(this.lbl取样量mg_2);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mL6);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mL5);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mL4);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mL3);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mL2);
            this.panel3.Controls.Add(this.txb碱含量_氯化钠取样量mL1);
            this.panel3.Location = new System.Drawing.Point(391, 29);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(87, 67);
            this.panel3.TabIndex = 128;
            this.panel3.Visible = false;
            // 
            // lbl取样量mL
            // 
            this.lbl取样量mL.AutoSize = true;
            this.lbl取样量mL.Location = new System.Drawing.Point(49, 24);
            this.lbl取样量mL.Name = "lbl取样量mL";
            this.lbl取样量mL.Size = new System.Drawing.Size(53, 12);
            this.lbl取样量mL.TabIndex = 13;
            this.lbl取样量mL.Text = "取样量mL";
            this.lbl取样量mL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_氯化钾取样量mg6
            // 
            this.txb碱含量_氯化钾取样量mg6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mg6.Location = new System.Drawing.Point(458, 40);
            this.txb碱含量_氯化钾取样量mg6.Name = "txb碱含量_氯化钾取样量mg6";
            this.txb碱含量_氯化钾取样量mg6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mg6.TabIndex = 26;
            this.txb碱含量_氯化钾取样量mg6.ZrDescription = "碱含量_氯化钾取样量mg6";
            this.txb碱含量_氯化钾取样量mg6.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mg6.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mg6.ZrField = "碱含量_氯化钾取样量mg6";
            this.txb碱含量_氯化钾取样量mg6.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mg6.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mg6.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mg6.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mg6.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mg6.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mg6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mg6.ZrVerify = "";
            // 
            // txb碱含量_氯化钾取样量mg5
            // 
            this.txb碱含量_氯化钾取样量mg5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mg5.Location = new System.Drawing.Point(388, 40);
            this.txb碱含量_氯化钾取样量mg5.Name = "txb碱含量_氯化钾取样量mg5";
            this.txb碱含量_氯化钾取样量mg5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mg5.TabIndex = 25;
            this.txb碱含量_氯化钾取样量mg5.ZrDescription = "碱含量_氯化钾取样量mg5";
            this.txb碱含量_氯化钾取样量mg5.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mg5.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mg5.ZrField = "碱含量_氯化钾取样量mg5";
            this.txb碱含量_氯化钾取样量mg5.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mg5.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mg5.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mg5.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mg5.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mg5.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mg5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mg5.ZrVerify = "";
            // 
            // txb碱含量_氯化钾取样量mg4
            // 
            this.txb碱含量_氯化钾取样量mg4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mg4.Location = new System.Drawing.Point(318, 40);
            this.txb碱含量_氯化钾取样量mg4.Name = "txb碱含量_氯化钾取样量mg4";
            this.txb碱含量_氯化钾取样量mg4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mg4.TabIndex = 24;
            this.txb碱含量_氯化钾取样量mg4.ZrDescription = "碱含量_氯化钾取样量mg4";
            this.txb碱含量_氯化钾取样量mg4.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mg4.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mg4.ZrField = "碱含量_氯化钾取样量mg4";
            this.txb碱含量_氯化钾取样量mg4.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mg4.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mg4.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mg4.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mg4.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mg4.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mg4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mg4.ZrVerify = "";
            // 
            // lbl瓶号
            // 
            this.lbl瓶号.AutoSize = true;
            this.lbl瓶号.Location = new System.Drawing.Point(20, 3);
            this.lbl瓶号.Name = "lbl瓶号";
            this.lbl瓶号.Size = new System.Drawing.Size(29, 12);
            this.lbl瓶号.TabIndex = 6;
            this.lbl瓶号.Text = "瓶号";
            this.lbl瓶号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_44
            // 
            this.lbl1_44.AutoSize = true;
            this.lbl1_44.Location = new System.Drawing.Point(103, 3);
            this.lbl1_44.Name = "lbl1_44";
            this.lbl1_44.Size = new System.Drawing.Size(11, 12);
            this.lbl1_44.TabIndex = 7;
            this.lbl1_44.Text = "1";
            // 
            // lbl瓶号_2
            // 
            this.lbl瓶号_2.AutoSize = true;
            this.lbl瓶号_2.Location = new System.Drawing.Point(20, 73);
            this.lbl瓶号_2.Name = "lbl瓶号_2";
            this.lbl瓶号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl瓶号_2.TabIndex = 35;
            this.lbl瓶号_2.Text = "瓶号";
            this.lbl瓶号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_45
            // 
            this.lbl1_45.AutoSize = true;
            this.lbl1_45.Location = new System.Drawing.Point(103, 73);
            this.lbl1_45.Name = "lbl1_45";
            this.lbl1_45.Size = new System.Drawing.Size(11, 12);
            this.lbl1_45.TabIndex = 36;
            this.lbl1_45.Text = "1";
            // 
            // txb碱含量_氯化钾取样量mg3
            // 
            this.txb碱含量_氯化钾取样量mg3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mg3.Location = new System.Drawing.Point(248, 40);
            this.txb碱含量_氯化钾取样量mg3.Name = "txb碱含量_氯化钾取样量mg3";
            this.txb碱含量_氯化钾取样量mg3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mg3.TabIndex = 23;
            this.txb碱含量_氯化钾取样量mg3.ZrDescription = "碱含量_氯化钾取样量mg3";
            this.txb碱含量_氯化钾取样量mg3.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mg3.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mg3.ZrField = "碱含量_氯化钾取样量mg3";
            this.txb碱含量_氯化钾取样量mg3.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mg3.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mg3.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mg3.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mg3.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mg3.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mg3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mg3.ZrVerify = "";
            // 
            // lbl2_37
            // 
            this.lbl2_37.AutoSize = true;
            this.lbl2_37.Location = new System.Drawing.Point(173, 73);
            this.lbl2_37.Name = "lbl2_37";
            this.lbl2_37.Size = new System.Drawing.Size(11, 12);
            this.lbl2_37.TabIndex = 37;
            this.lbl2_37.Text = "2";
            // 
            // lbl氧化钾标准曲线
            // 
            this.lbl氧化钾标准曲线.AutoSize = true;
            this.lbl氧化钾标准曲线.Location = new System.Drawing.Point(13, 30);
            this.lbl氧化钾标准曲线.Name = "lbl氧化钾标准曲线";
            this.lbl氧化钾标准曲线.Size = new System.Drawing.Size(89, 12);
            this.lbl氧化钾标准曲线.TabIndex = 5;
            this.lbl氧化钾标准曲线.Text = "氧化钾标准曲线";
            this.lbl氧化钾标准曲线.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_36
            // 
            this.lbl2_36.AutoSize = true;
            this.lbl2_36.Location = new System.Drawing.Point(173, 3);
            this.lbl2_36.Name = "lbl2_36";
            this.lbl2_36.Size = new System.Drawing.Size(11, 12);
            this.lbl2_36.TabIndex = 8;
            this.lbl2_36.Text = "2";
            // 
            // lbl3_28
            // 
            this.lbl3_28.AutoSize = true;
            this.lbl3_28.Location = new System.Drawing.Point(243, 73);
            this.lbl3_28.Name = "lbl3_28";
            this.lbl3_28.Size = new System.Drawing.Size(11, 12);
            this.lbl3_28.TabIndex = 38;
            this.lbl3_28.Text = "3";
            // 
            // lbl氧化钠标准曲线
            // 
            this.lbl氧化钠标准曲线.AutoSize = true;
            this.lbl氧化钠标准曲线.Location = new System.Drawing.Point(25, 142);
            this.lbl氧化钠标准曲线.Name = "lbl氧化钠标准曲线";
            this.lbl氧化钠标准曲线.Size = new System.Drawing.Size(89, 12);
            this.lbl氧化钠标准曲线.TabIndex = 34;
            this.lbl氧化钠标准曲线.Text = "氧化钠标准曲线";
            this.lbl氧化钠标准曲线.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_氯化钾取样量mg2
            // 
            this.txb碱含量_氯化钾取样量mg2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mg2.Location = new System.Drawing.Point(178, 40);
            this.txb碱含量_氯化钾取样量mg2.Name = "txb碱含量_氯化钾取样量mg2";
            this.txb碱含量_氯化钾取样量mg2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mg2.TabIndex = 22;
            this.txb碱含量_氯化钾取样量mg2.ZrDescription = "碱含量_氯化钾取样量mg2";
            this.txb碱含量_氯化钾取样量mg2.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mg2.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mg2.ZrField = "碱含量_氯化钾取样量mg2";
            this.txb碱含量_氯化钾取样量mg2.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mg2.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mg2.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mg2.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mg2.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mg2.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mg2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mg2.ZrVerify = "";
            // 
            // lbl4_8
            // 
            this.lbl4_8.AutoSize = true;
            this.lbl4_8.Location = new System.Drawing.Point(313, 73);
            this.lbl4_8.Name = "lbl4_8";
            this.lbl4_8.Size = new System.Drawing.Size(11, 12);
            this.lbl4_8.TabIndex = 39;
            this.lbl4_8.Text = "4";
            // 
            // lbl3_27
            // 
            this.lbl3_27.AutoSize = true;
            this.lbl3_27.Location = new System.Drawing.Point(243, 3);
            this.lbl3_27.Name = "lbl3_27";
            this.lbl3_27.Size = new System.Drawing.Size(11, 12);
            this.lbl3_27.TabIndex = 9;
            this.lbl3_27.Text = "3";
            // 
            // lbl5_8
            // 
            this.lbl5_8.AutoSize = true;
            this.lbl5_8.Location = new System.Drawing.Point(383, 73);
            this.lbl5_8.Name = "lbl5_8";
            this.lbl5_8.Size = new System.Drawing.Size(11, 12);
            this.lbl5_8.TabIndex = 40;
            this.lbl5_8.Text = "5";
            // 
            // txb碱含量_氯化钾取样量mg1
            // 
            this.txb碱含量_氯化钾取样量mg1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mg1.Location = new System.Drawing.Point(108, 40);
            this.txb碱含量_氯化钾取样量mg1.Name = "txb碱含量_氯化钾取样量mg1";
            this.txb碱含量_氯化钾取样量mg1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mg1.TabIndex = 21;
            this.txb碱含量_氯化钾取样量mg1.ZrDescription = "碱含量_氯化钾取样量mg1";
            this.txb碱含量_氯化钾取样量mg1.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mg1.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mg1.ZrField = "碱含量_氯化钾取样量mg1";
            this.txb碱含量_氯化钾取样量mg1.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mg1.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mg1.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mg1.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mg1.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mg1.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mg1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mg1.ZrVerify = "";
            // 
            // lbl6_8
            // 
            this.lbl6_8.AutoSize = true;
            this.lbl6_8.Location = new System.Drawing.Point(453, 73);
            this.lbl6_8.Name = "lbl6_8";
            this.lbl6_8.Size = new System.Drawing.Size(11, 12);
            this.lbl6_8.TabIndex = 41;
            this.lbl6_8.Text = "6";
            // 
            // lbl4_7
            // 
            this.lbl4_7.AutoSize = true;
            this.lbl4_7.Location = new System.Drawing.Point(313, 3);
            this.lbl4_7.Name = "lbl4_7";
            this.lbl4_7.Size = new System.Drawing.Size(11, 12);
            this.lbl4_7.TabIndex = 10;
            this.lbl4_7.Text = "4";
            // 
            // txb碱含量_氯化钾取样量mL6
            // 
            this.txb碱含量_氯化钾取样量mL6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mL6.Location = new System.Drawing.Point(458, 18);
            this.txb碱含量_氯化钾取样量mL6.Name = "txb碱含量_氯化钾取样量mL6";
            this.txb碱含量_氯化钾取样量mL6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mL6.TabIndex = 19;
            this.txb碱含量_氯化钾取样量mL6.ZrDescription = "碱含量_氯化钾取样量mL6";
            this.txb碱含量_氯化钾取样量mL6.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mL6.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mL6.ZrField = "碱含量_氯化钾取样量mL6";
            this.txb碱含量_氯化钾取样量mL6.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mL6.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mL6.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mL6.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mL6.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mL6.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mL6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mL6.ZrVerify = "";
            // 
            // lbl5_7
            // 
            this.lbl5_7.AutoSize = true;
            this.lbl5_7.Location = new System.Drawing.Point(383, 3);
            this.lbl5_7.Name = "lbl5_7";
            this.lbl5_7.Size = new System.Drawing.Size(11, 12);
            this.lbl5_7.TabIndex = 11;
            this.lbl5_7.Text = "5";
            // 
            // txb碱含量_氯化钾取样量mL5
            // 
            this.txb碱含量_氯化钾取样量mL5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mL5.Location = new System.Drawing.Point(388, 18);
            this.txb碱含量_氯化钾取样量mL5.Name = "txb碱含量_氯化钾取样量mL5";
            this.txb碱含量_氯化钾取样量mL5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mL5.TabIndex = 18;
            this.txb碱含量_氯化钾取样量mL5.ZrDescription = "碱含量_氯化钾取样量mL5";
            this.txb碱含量_氯化钾取样量mL5.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mL5.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mL5.ZrField = "碱含量_氯化钾取样量mL5";
            this.txb碱含量_氯化钾取样量mL5.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mL5.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mL5.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mL5.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mL5.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mL5.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mL5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mL5.ZrVerify = "";
            // 
            // lbl6_7
            // 
            this.lbl6_7.AutoSize = true;
            this.lbl6_7.Location = new System.Drawing.Point(453, 3);
            this.lbl6_7.Name = "lbl6_7";
            this.lbl6_7.Size = new System.Drawing.Size(11, 12);
            this.lbl6_7.TabIndex = 12;
            this.lbl6_7.Text = "6";
            // 
            // txb碱含量_氯化钾取样量mL4
            // 
            this.txb碱含量_氯化钾取样量mL4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mL4.Location = new System.Drawing.Point(318, 18);
            this.txb碱含量_氯化钾取样量mL4.Name = "txb碱含量_氯化钾取样量mL4";
            this.txb碱含量_氯化钾取样量mL4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mL4.TabIndex = 17;
            this.txb碱含量_氯化钾取样量mL4.ZrDescription = "碱含量_氯化钾取样量mL4";
            this.txb碱含量_氯化钾取样量mL4.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mL4.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mL4.ZrField = "碱含量_氯化钾取样量mL4";
            this.txb碱含量_氯化钾取样量mL4.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mL4.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mL4.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mL4.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mL4.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mL4.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mL4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mL4.ZrVerify = "";
            // 
            // txb碱含量_氯化钾取样量mL3
            // 
            this.txb碱含量_氯化钾取样量mL3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mL3.Location = new System.Drawing.Point(248, 18);
            this.txb碱含量_氯化钾取样量mL3.Name = "txb碱含量_氯化钾取样量mL3";
            this.txb碱含量_氯化钾取样量mL3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mL3.TabIndex = 16;
            this.txb碱含量_氯化钾取样量mL3.ZrDescription = "碱含量_氯化钾取样量mL3";
            this.txb碱含量_氯化钾取样量mL3.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mL3.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mL3.ZrField = "碱含量_氯化钾取样量mL3";
            this.txb碱含量_氯化钾取样量mL3.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mL3.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mL3.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mL3.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mL3.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mL3.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mL3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mL3.ZrVerify = "";
            // 
            // txb碱含量_氯化钾取样量mL2
            // 
            this.txb碱含量_氯化钾取样量mL2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mL2.Location = new System.Drawing.Point(178, 18);
            this.txb碱含量_氯化钾取样量mL2.Name = "txb碱含量_氯化钾取样量mL2";
            this.txb碱含量_氯化钾取样量mL2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mL2.TabIndex = 15;
            this.txb碱含量_氯化钾取样量mL2.ZrDescription = "碱含量_氯化钾取样量mL2";
            this.txb碱含量_氯化钾取样量mL2.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mL2.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mL2.ZrField = "碱含量_氯化钾取样量mL2";
            this.txb碱含量_氯化钾取样量mL2.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mL2.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mL2.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mL2.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mL2.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mL2.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mL2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mL2.ZrVerify = "";
            // 
            // lbl取样量mg
            // 
            this.lbl取样量mg.AutoSize = true;
            this.lbl取样量mg.Location = new System.Drawing.Point(49, 46);
            this.lbl取样量mg.Name = "lbl取样量mg";
            this.lbl取样量mg.Size = new System.Drawing.Size(53, 12);
            this.lbl取样量mg.TabIndex = 20;
            this.lbl取样量mg.Text = "取样量mg";
            this.lbl取样量mg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_氯化钾取样量mL1
            // 
            this.txb碱含量_氯化钾取样量mL1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾取样量mL1.Location = new System.Drawing.Point(108, 18);
            this.txb碱含量_氯化钾取样量mL1.Name = "txb碱含量_氯化钾取样量mL1";
            this.txb碱含量_氯化钾取样量mL1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾取样量mL1.TabIndex = 14;
            this.txb碱含量_氯化钾取样量mL1.ZrDescription = "碱含量_氯化钾取样量mL1";
            this.txb碱含量_氯化钾取样量mL1.ZrEnumType = -1;
            this.txb碱含量_氯化钾取样量mL1.ZrExplain = null;
            this.txb碱含量_氯化钾取样量mL1.ZrField = "碱含量_氯化钾取样量mL1";
            this.txb碱含量_氯化钾取样量mL1.ZrFieldLength = 10;
            this.txb碱含量_氯化钾取样量mL1.ZrFormat = "";
            this.txb碱含量_氯化钾取样量mL1.ZrIsNotNull = false;
            this.txb碱含量_氯化钾取样量mL1.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾取样量mL1.ZrShowLabelName = null;
            this.txb碱含量_氯化钾取样量mL1.ZrShowMode = 0;
            this.txb碱含量_氯化钾取样量mL1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾取样量mL1.ZrVerify = "";
            // 
            // lbl取样量mL_2
            // 
            this.lbl取样量mL_2.AutoSize = true;
            this.lbl取样量mL_2.Location = new System.Drawing.Point(49, 102);
            this.lbl取样量mL_2.Name = "lbl取样量mL_2";
            this.lbl取样量mL_2.Size = new System.Drawing.Size(53, 12);
            this.lbl取样量mL_2.TabIndex = 42;
            this.lbl取样量mL_2.Text = "取样量mL";
            this.lbl取样量mL_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_氯化钠取样量mg6
            // 
            this.txb碱含量_氯化钠取样量mg6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mg6.Location = new System.Drawing.Point(458, 118);
            this.txb碱含量_氯化钠取样量mg6.Name = "txb碱含量_氯化钠取样量mg6";
            this.txb碱含量_氯化钠取样量mg6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mg6.TabIndex = 55;
            this.txb碱含量_氯化钠取样量mg6.ZrDescription = "碱含量_氯化钠取样量mg6";
            this.txb碱含量_氯化钠取样量mg6.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mg6.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mg6.ZrField = "碱含量_氯化钠取样量mg6";
            this.txb碱含量_氯化钠取样量mg6.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mg6.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mg6.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mg6.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mg6.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mg6.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mg6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mg6.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mg5
            // 
            this.txb碱含量_氯化钠取样量mg5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mg5.Location = new System.Drawing.Point(388, 118);
            this.txb碱含量_氯化钠取样量mg5.Name = "txb碱含量_氯化钠取样量mg5";
            this.txb碱含量_氯化钠取样量mg5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mg5.TabIndex = 54;
            this.txb碱含量_氯化钠取样量mg5.ZrDescription = "碱含量_氯化钠取样量mg5";
            this.txb碱含量_氯化钠取样量mg5.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mg5.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mg5.ZrField = "碱含量_氯化钠取样量mg5";
            this.txb碱含量_氯化钠取样量mg5.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mg5.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mg5.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mg5.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mg5.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mg5.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mg5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mg5.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mg4
            // 
            this.txb碱含量_氯化钠取样量mg4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mg4.Location = new System.Drawing.Point(318, 118);
            this.txb碱含量_氯化钠取样量mg4.Name = "txb碱含量_氯化钠取样量mg4";
            this.txb碱含量_氯化钠取样量mg4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mg4.TabIndex = 53;
            this.txb碱含量_氯化钠取样量mg4.ZrDescription = "碱含量_氯化钠取样量mg4";
            this.txb碱含量_氯化钠取样量mg4.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mg4.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mg4.ZrField = "碱含量_氯化钠取样量mg4";
            this.txb碱含量_氯化钠取样量mg4.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mg4.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mg4.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mg4.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mg4.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mg4.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mg4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mg4.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mg3
            // 
            this.txb碱含量_氯化钠取样量mg3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mg3.Location = new System.Drawing.Point(248, 118);
            this.txb碱含量_氯化钠取样量mg3.Name = "txb碱含量_氯化钠取样量mg3";
            this.txb碱含量_氯化钠取样量mg3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mg3.TabIndex = 52;
            this.txb碱含量_氯化钠取样量mg3.ZrDescription = "碱含量_氯化钠取样量mg3";
            this.txb碱含量_氯化钠取样量mg3.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mg3.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mg3.ZrField = "碱含量_氯化钠取样量mg3";
            this.txb碱含量_氯化钠取样量mg3.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mg3.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mg3.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mg3.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mg3.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mg3.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mg3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mg3.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mg2
            // 
            this.txb碱含量_氯化钠取样量mg2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mg2.Location = new System.Drawing.Point(178, 118);
            this.txb碱含量_氯化钠取样量mg2.Name = "txb碱含量_氯化钠取样量mg2";
            this.txb碱含量_氯化钠取样量mg2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mg2.TabIndex = 51;
            this.txb碱含量_氯化钠取样量mg2.ZrDescription = "碱含量_氯化钠取样量mg2";
            this.txb碱含量_氯化钠取样量mg2.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mg2.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mg2.ZrField = "碱含量_氯化钠取样量mg2";
            this.txb碱含量_氯化钠取样量mg2.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mg2.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mg2.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mg2.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mg2.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mg2.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mg2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mg2.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mg1
            // 
            this.txb碱含量_氯化钠取样量mg1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mg1.Location = new System.Drawing.Point(108, 118);
            this.txb碱含量_氯化钠取样量mg1.Name = "txb碱含量_氯化钠取样量mg1";
            this.txb碱含量_氯化钠取样量mg1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mg1.TabIndex = 50;
            this.txb碱含量_氯化钠取样量mg1.ZrDescription = "碱含量_氯化钠取样量mg1";
            this.txb碱含量_氯化钠取样量mg1.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mg1.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mg1.ZrField = "碱含量_氯化钠取样量mg1";
            this.txb碱含量_氯化钠取样量mg1.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mg1.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mg1.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mg1.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mg1.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mg1.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mg1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mg1.ZrVerify = "";
            // 
            // lbl取样量mg_2
            // 
            this.lbl取样量mg_2.AutoSize = true;
            this.lbl取样量mg_2.Location = new System.Drawing.Point(49, 124);
            this.lbl取样量mg_2.Name = "lbl取样量mg_2";
            this.lbl取样量mg_2.Size = new System.Drawing.Size(53, 12);
            this.lbl取样量mg_2.TabIndex = 49;
            this.lbl取样量mg_2.Text = "取样量mg";
            this.lbl取样量mg_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_氯化钠取样量mL6
            // 
            this.txb碱含量_氯化钠取样量mL6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mL6.Location = new System.Drawing.Point(458, 96);
            this.txb碱含量_氯化钠取样量mL6.Name = "txb碱含量_氯化钠取样量mL6";
            this.txb碱含量_氯化钠取样量mL6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mL6.TabIndex = 48;
            this.txb碱含量_氯化钠取样量mL6.ZrDescription = "碱含量_氯化钠取样量mL6";
            this.txb碱含量_氯化钠取样量mL6.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mL6.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mL6.ZrField = "碱含量_氯化钠取样量mL6";
            this.txb碱含量_氯化钠取样量mL6.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mL6.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mL6.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mL6.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mL6.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mL6.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mL6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mL6.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mL5
            // 
            this.txb碱含量_氯化钠取样量mL5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mL5.Location = new System.Drawing.Point(388, 96);
            this.txb碱含量_氯化钠取样量mL5.Name = "txb碱含量_氯化钠取样量mL5";
            this.txb碱含量_氯化钠取样量mL5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mL5.TabIndex = 47;
            this.txb碱含量_氯化钠取样量mL5.ZrDescription = "碱含量_氯化钠取样量mL5";
            this.txb碱含量_氯化钠取样量mL5.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mL5.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mL5.ZrField = "碱含量_氯化钠取样量mL5";
            this.txb碱含量_氯化钠取样量mL5.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mL5.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mL5.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mL5.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mL5.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mL5.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mL5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mL5.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mL4
            // 
            this.txb碱含量_氯化钠取样量mL4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mL4.Location = new System.Drawing.Point(318, 96);
            this.txb碱含量_氯化钠取样量mL4.Name = "txb碱含量_氯化钠取样量mL4";
            this.txb碱含量_氯化钠取样量mL4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mL4.TabIndex = 46;
            this.txb碱含量_氯化钠取样量mL4.ZrDescription = "碱含量_氯化钠取样量mL4";
            this.txb碱含量_氯化钠取样量mL4.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mL4.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mL4.ZrField = "碱含量_氯化钠取样量mL4";
            this.txb碱含量_氯化钠取样量mL4.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mL4.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mL4.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mL4.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mL4.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mL4.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mL4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mL4.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mL3
            // 
            this.txb碱含量_氯化钠取样量mL3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mL3.Location = new System.Drawing.Point(248, 96);
            this.txb碱含量_氯化钠取样量mL3.Name = "txb碱含量_氯化钠取样量mL3";
            this.txb碱含量_氯化钠取样量mL3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mL3.TabIndex = 45;
            this.txb碱含量_氯化钠取样量mL3.ZrDescription = "碱含量_氯化钠取样量mL3";
            this.txb碱含量_氯化钠取样量mL3.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mL3.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mL3.ZrField = "碱含量_氯化钠取样量mL3";
            this.txb碱含量_氯化钠取样量mL3.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mL3.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mL3.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mL3.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mL3.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mL3.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mL3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mL3.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mL2
            // 
            this.txb碱含量_氯化钠取样量mL2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mL2.Location = new System.Drawing.Point(178, 96);
            this.txb碱含量_氯化钠取样量mL2.Name = "txb碱含量_氯化钠取样量mL2";
            this.txb碱含量_氯化钠取样量mL2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mL2.TabIndex = 44;
            this.txb碱含量_氯化钠取样量mL2.ZrDescription = "碱含量_氯化钠取样量mL2";
            this.txb碱含量_氯化钠取样量mL2.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mL2.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mL2.ZrField = "碱含量_氯化钠取样量mL2";
            this.txb碱含量_氯化钠取样量mL2.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mL2.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mL2.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mL2.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mL2.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mL2.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mL2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mL2.ZrVerify = "";
            // 
            // txb碱含量_氯化钠取样量mL1
            // 
            this.txb碱含量_氯化钠取样量mL1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠取样量mL1.Location = new System.Drawing.Point(108, 96);
            this.txb碱含量_氯化钠取样量mL1.Name = "txb碱含量_氯化钠取样量mL1";
            this.txb碱含量_氯化钠取样量mL1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠取样量mL1.TabIndex = 43;
            this.txb碱含量_氯化钠取样量mL1.ZrDescription = "碱含量_氯化钠取样量mL1";
            this.txb碱含量_氯化钠取样量mL1.ZrEnumType = -1;
            this.txb碱含量_氯化钠取样量mL1.ZrExplain = null;
            this.txb碱含量_氯化钠取样量mL1.ZrField = "碱含量_氯化钠取样量mL1";
            this.txb碱含量_氯化钠取样量mL1.ZrFieldLength = 10;
            this.txb碱含量_氯化钠取样量mL1.ZrFormat = "";
            this.txb碱含量_氯化钠取样量mL1.ZrIsNotNull = false;
            this.txb碱含量_氯化钠取样量mL1.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠取样量mL1.ZrShowLabelName = null;
            this.txb碱含量_氯化钠取样量mL1.ZrShowMode = 0;
            this.txb碱含量_氯化钠取样量mL1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠取样量mL1.ZrVerify = "";
            // 
            // lbl取样量mg_3
            // 
            this.lbl取样量mg_3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl取样量mg_3.Location = new System.Drawing.Point(113, 118);
            this.lbl取样量mg_3.Name = "lbl取样量mg_3";
            this.lbl取样量mg_3.Size = new System.Drawing.Size(65, 29);
            this.lbl取样量mg_3.TabIndex = 63;
            this.lbl取样量mg_3.Text = "取样量m(g)";
            this.lbl取样量mg_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl碱含量指标要求
            // 
            this.lbl碱含量指标要求.AutoSize = true;
            this.lbl碱含量指标要求.Location = new System.Drawing.Point(113, 46);
            this.lbl碱含量指标要求.Name = "lbl碱含量指标要求";
            this.lbl碱含量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl碱含量指标要求.TabIndex = 1;
            this.lbl碱含量指标要求.Text = "碱含量指标要求(%)";
            this.lbl碱含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl稀释倍数n
            // 
            this.lbl稀释倍数n.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl稀释倍数n.Location = new System.Drawing.Point(184, 118);
            this.lbl稀释倍数n.Name = "lbl稀释倍数n";
            this.lbl稀释倍数n.Size = new System.Drawing.Size(59, 29);
            this.lbl稀释倍数n.TabIndex = 64;
            this.lbl稀释倍数n.Text = "稀释倍数n";
            this.lbl稀释倍数n.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl稀释体积mL
            // 
            this.lbl稀释体积mL.Location = new System.Drawing.Point(253, 118);
            this.lbl稀释体积mL.Name = "lbl稀释体积mL";
            this.lbl稀释体积mL.Size = new System.Drawing.Size(64, 29);
            this.lbl稀释体积mL.TabIndex = 65;
            this.lbl稀释体积mL.Text = "稀释体积(mL)";
            this.lbl稀释体积mL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl生产厂控制值_6
            // 
            this.lbl生产厂控制值_6.AutoSize = true;
            this.lbl生产厂控制值_6.Location = new System.Drawing.Point(143, 76);
            this.lbl生产厂控制值_6.Name = "lbl生产厂控制值_6";
            this.lbl生产厂控制值_6.Size = new System.Drawing.Size(77, 12);
            this.lbl生产厂控制值_6.TabIndex = 3;
            this.lbl生产厂控制值_6.Text = "生产厂控制值";
            this.lbl生产厂控制值_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl氧化钾E
            // 
            this.lbl氧化钾E.Location = new System.Drawing.Point(332, 118);
            this.lbl氧化钾E.Name = "lbl氧化钾E";
            this.lbl氧化钾E.Size = new System.Drawing.Size(45, 29);
            this.lbl氧化钾E.TabIndex = 66;
            this.lbl氧化钾E.Text = "氧化钾E值";
            this.lbl氧化钾E.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl根据标准曲线计算氧化钾含量c1mg
            // 
            this.lbl根据标准曲线计算氧化钾含量c1mg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl根据标准曲线计算氧化钾含量c1mg.Location = new System.Drawing.Point(389, 118);
            this.lbl根据标准曲线计算氧化钾含量c1mg.Name = "lbl根据标准曲线计算氧化钾含量c1mg";
            this.lbl根据标准曲线计算氧化钾含量c1mg.Size = new System.Drawing.Size(118, 29);
            this.lbl根据标准曲线计算氧化钾含量c1mg.TabIndex = 67;
            this.lbl根据标准曲线计算氧化钾含量c1mg.Text = "根据标准曲线计算氧化钾含量c1(mg)";
            this.lbl根据标准曲线计算氧化钾含量c1mg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl氧化钾含量
            // 
            this.lbl氧化钾含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl氧化钾含量.Location = new System.Drawing.Point(508, 118);
            this.lbl氧化钾含量.Name = "lbl氧化钾含量";
            this.lbl氧化钾含量.Size = new System.Drawing.Size(74, 29);
            this.lbl氧化钾含量.TabIndex = 68;
            this.lbl氧化钾含量.Text = "氧化钾含量(%)";
            this.lbl氧化钾含量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl氧化钠E
            // 
            this.lbl氧化钠E.Location = new System.Drawing.Point(595, 118);
            this.lbl氧化钠E.Name = "lbl氧化钠E";
            this.lbl氧化钠E.Size = new System.Drawing.Size(46, 29);
            this.lbl氧化钠E.TabIndex = 69;
            this.lbl氧化钠E.Text = "氧化钠E值";
            this.lbl氧化钠E.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl根据标准曲线计算氧化钠含量c2mg
            // 
            this.lbl根据标准曲线计算氧化钠含量c2mg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl根据标准曲线计算氧化钠含量c2mg.Location = new System.Drawing.Point(646, 118);
            this.lbl根据标准曲线计算氧化钠含量c2mg.Name = "lbl根据标准曲线计算氧化钠含量c2mg";
            this.lbl根据标准曲线计算氧化钠含量c2mg.Size = new System.Drawing.Size(121, 29);
            this.lbl根据标准曲线计算氧化钠含量c2mg.TabIndex = 70;
            this.lbl根据标准曲线计算氧化钠含量c2mg.Text = "根据标准曲线计算氧化钠含量c2(mg)";
            this.lbl根据标准曲线计算氧化钠含量c2mg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl氧化钠含量
            // 
            this.lbl氧化钠含量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl氧化钠含量.Location = new System.Drawing.Point(767, 118);
            this.lbl氧化钠含量.Name = "lbl氧化钠含量";
            this.lbl氧化钠含量.Size = new System.Drawing.Size(71, 29);
            this.lbl氧化钠含量.TabIndex = 71;
        }
    }
}
