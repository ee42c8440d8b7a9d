using System.ComponentModel;

namespace CHK_OutDase
{
    partial class UcProcessInfo
    {
        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();
            this.InitializeComponentPart15();
            this.InitializeComponentPart16();
            this.InitializeComponentPart17();
            this.InitializeComponentPart18();
            this.InitializeComponentPart19();
            this.InitializeComponentPart20();
            this.InitializeComponentPart21();
            this.InitializeComponentPart22();
            this.InitializeComponentPart23();
            this.InitializeComponentPart24();
            this.InitializeComponentPart25();
            this.InitializeComponentPart26();
            this.InitializeComponentPart27();
            this.InitializeComponentPart28();
            this.InitializeComponentPart29();
            this.InitializeComponentPart30();
            this.InitializeComponentPart31();
            this.InitializeComponentPart32();
            this.InitializeComponentPart33();
            this.InitializeComponentPart34();
            this.InitializeComponentPart35();
            this.InitializeComponentPart36();
            this.InitializeComponentPart37();
            this.InitializeComponentPart38();
            this.InitializeComponentPart39();
            this.InitializeComponentPart40();
        }

        private void InitializeComponentPart35()
        {
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥砂浆减水率指标要求);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl生产厂控制值_5);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl允许差_5);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl基准砂浆);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl次数_10);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥g);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl标准砂g);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl用水量M0mL);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl流动直径1mm);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl流动直径2mm);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl流动度mm);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl1_42);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl2_34);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl掺外加剂砂浆);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl次数_11);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥g_2);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl标准砂g_2);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl用水量M1mL);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl流动直径1mm_2);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl流动直径2mm_2);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl流动度mm_2);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl外加剂g);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥砂浆减水率);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥砂浆减水率平均值);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl1_43);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl2_35);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥砂浆减水率检测结论);
            this.tp水泥砂浆减水率.Controls.Add(this.lbl水泥砂浆减水率判定结果);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_指标要求);
            this.tp水泥砂浆减水率.Controls.Add(this.cmb水泥砂浆减水率_控制值);
            this.tp水泥砂浆减水率.Controls.Add(this.cmb水泥砂浆减水率_允许差);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准水泥1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准砂1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准水1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准直径1_1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准直径2_1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准流动度1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准水泥2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准砂2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准水2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准直径1_2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准直径2_2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_基准流动度2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_水泥1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_砂1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_水1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_直径1_1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_直径2_1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_流动度1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_外加剂1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率1);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_平均值);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_水泥2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_砂2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_水2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_直径1_2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_直径2_2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_流动度2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_外加剂2);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率2);
            this.tp水泥砂浆减水率.Controls.Add(this.cmb水泥砂浆减水率_检测结论);
            this.tp水泥砂浆减水率.Controls.Add(this.txb水泥砂浆减水率_判定结果);
            this.tp水泥砂浆减水率.Location = new System.Drawing.Point(4, 22);
            this.tp水泥砂浆减水率.Name = "tp水泥砂浆减水率";
            this.tp水泥砂浆减水率.Size = new System.Drawing.Size(1092, 824);
            this.tp水泥砂浆减水率.TabIndex = 14;
            this.tp水泥砂浆减水率.Text = "水泥砂浆减水率";
            // 
            // lbl水泥砂浆减水率指标要求
            // 
            this.lbl水泥砂浆减水率指标要求.AutoSize = true;
            this.lbl水泥砂浆减水率指标要求.Location = new System.Drawing.Point(313, 32);
            this.lbl水泥砂浆减水率指标要求.Name = "lbl水泥砂浆减水率指标要求";
            this.lbl水泥砂浆减水率指标要求.Size = new System.Drawing.Size(155, 12);
            this.lbl水泥砂浆减水率指标要求.TabIndex = 1;
            this.lbl水泥砂浆减水率指标要求.Text = "水泥砂浆减水率指标要求(%)";
            this.lbl水泥砂浆减水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl生产厂控制值_5
            // 
            this.lbl生产厂控制值_5.AutoSize = true;
            this.lbl生产厂控制值_5.Location = new System.Drawing.Point(391, 54);
            this.lbl生产厂控制值_5.Name = "lbl生产厂控制值_5";
            this.lbl生产厂控制值_5.Size = new System.Drawing.Size(77, 12);
            this.lbl生产厂控制值_5.TabIndex = 3;
            this.lbl生产厂控制值_5.Text = "生产厂控制值";
            this.lbl生产厂控制值_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl允许差_5
            // 
            this.lbl允许差_5.AutoSize = true;
            this.lbl允许差_5.Location = new System.Drawing.Point(427, 76);
            this.lbl允许差_5.Name = "lbl允许差_5";
            this.lbl允许差_5.Size = new System.Drawing.Size(41, 12);
            this.lbl允许差_5.TabIndex = 5;
            this.lbl允许差_5.Text = "允许差";
            this.lbl允许差_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl基准砂浆
            // 
            this.lbl基准砂浆.AutoSize = true;
            this.lbl基准砂浆.Location = new System.Drawing.Point(119, 120);
            this.lbl基准砂浆.Name = "lbl基准砂浆";
            this.lbl基准砂浆.Size = new System.Drawing.Size(53, 12);
            this.lbl基准砂浆.TabIndex = 7;
            this.lbl基准砂浆.Text = "基准砂浆";
            this.lbl基准砂浆.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl次数_10
            // 
            this.lbl次数_10.AutoSize = true;
            this.lbl次数_10.Location = new System.Drawing.Point(188, 120);
            this.lbl次数_10.Name = "lbl次数_10";
            this.lbl次数_10.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_10.TabIndex = 8;
            this.lbl次数_10.Text = "次数";
            this.lbl次数_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl水泥g
            // 
            this.lbl水泥g.AutoSize = true;
            this.lbl水泥g.Location = new System.Drawing.Point(223, 120);
            this.lbl水泥g.Name = "lbl水泥g";
            this.lbl水泥g.Size = new System.Drawing.Size(47, 12);
            this.lbl水泥g.TabIndex = 9;
            this.lbl水泥g.Text = "水泥(g)";
            // 
            // lbl标准砂g
            // 
            this.lbl标准砂g.AutoSize = true;
            this.lbl标准砂g.Location = new System.Drawing.Point(286, 120);
            this.lbl标准砂g.Name = "lbl标准砂g";
            this.lbl标准砂g.Size = new System.Drawing.Size(59, 12);
            this.lbl标准砂g.TabIndex = 10;
            this.lbl标准砂g.Text = "标准砂(g)";
            // 
            // lbl用水量M0mL
            // 
            this.lbl用水量M0mL.AutoSize = true;
            this.lbl用水量M0mL.Location = new System.Drawing.Point(361, 120);
            this.lbl用水量M0mL.Name = "lbl用水量M0mL";
            this.lbl用水量M0mL.Size = new System.Drawing.Size(77, 12);
            this.lbl用水量M0mL.TabIndex = 11;
            this.lbl用水量M0mL.Text = "用水量M0(mL)";
            // 
            // lbl流动直径1mm
            // 
            this.lbl流动直径1mm.AutoSize = true;
            this.lbl流动直径1mm.Location = new System.Drawing.Point(454, 120);
            this.lbl流动直径1mm.Name = "lbl流动直径1mm";
            this.lbl流动直径1mm.Size = new System.Drawing.Size(83, 12);
            this.lbl流动直径1mm.TabIndex = 12;
            this.lbl流动直径1mm.Text = "流动直径1(mm)";
            // 
            // lbl流动直径2mm
            // 
            this.lbl流动直径2mm.AutoSize = true;
            this.lbl流动直径2mm.Location = new System.Drawing.Point(553, 120);
            this.lbl流动直径2mm.Name = "lbl流动直径2mm";
            this.lbl流动直径2mm.Size = new System.Drawing.Size(83, 12);
            this.lbl流动直径2mm.TabIndex = 13;
            this.lbl流动直径2mm.Text = "流动直径2(mm)";
            // 
            // lbl流动度mm
            // 
            this.lbl流动度mm.AutoSize = true;
            this.lbl流动度mm.Location = new System.Drawing.Point(652, 120);
            this.lbl流动度mm.Name = "lbl流动度mm";
            this.lbl流动度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl流动度mm.TabIndex = 14;
            this.lbl流动度mm.Text = "流动度(mm)";
            // 
            // lbl1_42
            // 
            this.lbl1_42.AutoSize = true;
            this.lbl1_42.Location = new System.Drawing.Point(206, 150);
            this.lbl1_42.Name = "lbl1_42";
            this.lbl1_42.Size = new System.Drawing.Size(11, 12);
            this.lbl1_42.TabIndex = 15;
            this.lbl1_42.Text = "1";
            this.lbl1_42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_34
            // 
            this.lbl2_34.AutoSize = true;
            this.lbl2_34.Location = new System.Drawing.Point(206, 180);
            this.lbl2_34.Name = "lbl2_34";
            this.lbl2_34.Size = new System.Drawing.Size(11, 12);
            this.lbl2_34.TabIndex = 22;
            this.lbl2_34.Text = "2";
            this.lbl2_34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺外加剂砂浆
            // 
            this.lbl掺外加剂砂浆.AutoSize = true;
            this.lbl掺外加剂砂浆.Location = new System.Drawing.Point(93, 218);
            this.lbl掺外加剂砂浆.Name = "lbl掺外加剂砂浆";
            this.lbl掺外加剂砂浆.Size = new System.Drawing.Size(77, 12);
            this.lbl掺外加剂砂浆.TabIndex = 29;
            this.lbl掺外加剂砂浆.Text = "掺外加剂砂浆";
            this.lbl掺外加剂砂浆.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl次数_11
            // 
            this.lbl次数_11.AutoSize = true;
            this.lbl次数_11.Location = new System.Drawing.Point(186, 218);
            this.lbl次数_11.Name = "lbl次数_11";
            this.lbl次数_11.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_11.TabIndex = 30;
            this.lbl次数_11.Text = "次数";
            this.lbl次数_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl水泥g_2
            // 
            this.lbl水泥g_2.AutoSize = true;
            this.lbl水泥g_2.Location = new System.Drawing.Point(221, 218);
            this.lbl水泥g_2.Name = "lbl水泥g_2";
            this.lbl水泥g_2.Size = new System.Drawing.Size(47, 12);
            this.lbl水泥g_2.TabIndex = 31;
            this.lbl水泥g_2.Text = "水泥(g)";
            // 
            // lbl标准砂g_2
            // 
            this.lbl标准砂g_2.AutoSize = true;
            this.lbl标准砂g_2.Location = new System.Drawing.Point(284, 218);
            this.lbl标准砂g_2.Name = "lbl标准砂g_2";
            this.lbl标准砂g_2.Size = new System.Drawing.Size(59, 12);
            this.lbl标准砂g_2.TabIndex = 32;
            this.lbl标准砂g_2.Text = "标准砂(g)";
            // 
            // lbl用水量M1mL
            // 
            this.lbl用水量M1mL.AutoSize = true;
            this.lbl用水量M1mL.Location = new System.Drawing.Point(359, 218);
            this.lbl用水量M1mL.Name = "lbl用水量M1mL";
            this.lbl用水量M1mL.Size = new System.Drawing.Size(77, 12);
            this.lbl用水量M1mL.TabIndex = 33;
            this.lbl用水量M1mL.Text = "用水量M1(mL)";
            // 
            // lbl流动直径1mm_2
            // 
            this.lbl流动直径1mm_2.AutoSize = true;
            this.lbl流动直径1mm_2.Location = new System.Drawing.Point(452, 218);
            this.lbl流动直径1mm_2.Name = "lbl流动直径1mm_2";
            this.lbl流动直径1mm_2.Size = new System.Drawing.Size(83, 12);
            this.lbl流动直径1mm_2.TabIndex = 34;
            this.lbl流动直径1mm_2.Text = "流动直径1(mm)";
            // 
            // lbl流动直径2mm_2
            // 
            this.lbl流动直径2mm_2.AutoSize = true;
            this.lbl流动直径2mm_2.Location = new System.Drawing.Point(551, 218);
            this.lbl流动直径2mm_2.Name = "lbl流动直径2mm_2";
            this.lbl流动直径2mm_2.Size = new System.Drawing.Size(83, 12);
            this.lbl流动直径2mm_2.TabIndex = 35;
            this.lbl流动直径2mm_2.Text = "流动直径2(mm)";
            // 
            // lbl流动度mm_2
            // 
            this.lbl流动度mm_2.AutoSize = true;
            this.lbl流动度mm_2.Location = new System.Drawing.Point(650, 218);
            this.lbl流动度mm_2.Name = "lbl流动度mm_2";
            this.lbl流动度mm_2.Size = new System.Drawing.Size(65, 12);
            this.lbl流动度mm_2.TabIndex = 36;
            this.lbl流动度mm_2.Text = "流动度(mm)";
            // 
            // lbl外加剂g
            // 
            this.lbl外加剂g.AutoSize = true;
            this.lbl外加剂g.Location = new System.Drawing.Point(724, 218);
            this.lbl外加剂g.Name = "lbl外加剂g";
            this.lbl外加剂g.Size = new System.Drawing.Size(59, 12);
            this.lbl外加剂g.TabIndex = 37;
            this.lbl外加剂g.Text = "外加剂(g)";
            // 
            // lbl水泥砂浆减水率
            // 
            this.lbl水泥砂浆减水率.Location = new System.Drawing.Point(789, 218);
            this.lbl水泥砂浆减水率.Name = "lbl水泥砂浆减水率";
            this.lbl水泥砂浆减水率.Size = new System.Drawing.Size(96, 27);
            this.lbl水泥砂浆减水率.TabIndex = 38;
            this.lbl水泥砂浆减水率.Text = "水泥砂浆减水率(%)";
            this.lbl水泥砂浆减水率.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl水泥砂浆减水率平均值
            // 
            this.lbl水泥砂浆减水率平均值.Location = new System.Drawing.Point(891, 218);
            this.lbl水泥砂浆减水率平均值.Name = "lbl水泥砂浆减水率平均值";
            this.lbl水泥砂浆减水率平均值.Size = new System.Drawing.Size(100, 27);
            this.lbl水泥砂浆减水率平均值.TabIndex = 39;
            this.lbl水泥砂浆减水率平均值.Text = "水泥砂浆减水率平均值(%)";
            this.lbl水泥砂浆减水率平均值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_43
            // 
            this.lbl1_43.AutoSize = true;
            this.lbl1_43.Location = new System.Drawing.Point(204, 254);
            this.lbl1_43.Name = "lbl1_43";
            this.lbl1_43.Size = new System.Drawing.Size(11, 12);
            this.lbl1_43.TabIndex = 40;
            this.lbl1_43.Text = "1";
            this.lbl1_43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_35
            // 
            this.lbl2_35.AutoSize = true;
            this.lbl2_35.Location = new System.Drawing.Point(204, 284);
            this.lbl2_35.Name = "lbl2_35";
            this.lbl2_35.Size = new System.Drawing.Size(11, 12);
            this.lbl2_35.TabIndex = 50;
            this.lbl2_35.Text = "2";
            this.lbl2_35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl水泥砂浆减水率检测结论
            // 
            this.lbl水泥砂浆减水率检测结论.AutoSize = true;
            this.lbl水泥砂浆减水率检测结论.Location = new System.Drawing.Point(221, 324);
            this.lbl水泥砂浆减水率检测结论.Name = "lbl水泥砂浆减水率检测结论";
            this.lbl水泥砂浆减水率检测结论.Size = new System.Drawing.Size(137, 12);
            this.lbl水泥砂浆减水率检测结论.TabIndex = 59;
            this.lbl水泥砂浆减水率检测结论.Text = "水泥砂浆减水率检测结论";
            this.lbl水泥砂浆减水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl水泥砂浆减水率判定结果
            // 
            this.lbl水泥砂浆减水率判定结果.AutoSize = true;
            this.lbl水泥砂浆减水率判定结果.Location = new System.Drawing.Point(221, 354);
            this.lbl水泥砂浆减水率判定结果.Name = "lbl水泥砂浆减水率判定结果";
            this.lbl水泥砂浆减水率判定结果.Size = new System.Drawing.Size(137, 12);
            this.lbl水泥砂浆减水率判定结果.TabIndex = 61;
            this.lbl水泥砂浆减水率判定结果.Text = "水泥砂浆减水率判定结果";
            this.lbl水泥砂浆减水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb水泥砂浆减水率_指标要求
            // 
            this.txb水泥砂浆减水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_指标要求.Location = new System.Drawing.Point(476, 26);
            this.txb水泥砂浆减水率_指标要求.Name = "txb水泥砂浆减水率_指标要求";
            this.txb水泥砂浆减水率_指标要求.Size = new System.Drawing.Size(124, 21);
            this.txb水泥砂浆减水率_指标要求.TabIndex = 2;
            this.txb水泥砂浆减水率_指标要求.ZrDescription = "水泥砂浆减水率_指标要求";
            this.txb水泥砂浆减水率_指标要求.ZrEnumType = -1;
            this.txb水泥砂浆减水率_指标要求.ZrExplain = null;
            this.txb水泥砂浆减水率_指标要求.ZrField = "水泥砂浆减水率_指标要求";
            this.txb水泥砂浆减水率_指标要求.ZrFieldLength = 60;
            this.txb水泥砂浆减水率_指标要求.ZrFormat = "";
            this.txb水泥砂浆减水率_指标要求.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_指标要求.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_指标要求.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_指标要求.ZrShowMode = 0;
            this.txb水泥砂浆减水率_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_指标要求.ZrVerify = "";
            // 
            // cmb水泥砂浆减水率_控制值
            // 
            this.cmb水泥砂浆减水率_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmb水泥砂浆减水率_控制值.Location = new System.Drawing.Point(476, 51);
            this.cmb水泥砂浆减水率_控制值.Name = "cmb水泥砂浆减水率_控制值";
            this.cmb水泥砂浆减水率_控制值.Size = new System.Drawing.Size(124, 20);
            this.cmb水泥砂浆减水率_控制值.TabIndex = 4;
            this.cmb水泥砂浆减水率_控制值.ZrDescription = "水泥砂浆减水率_控制值";
            this.cmb水泥砂浆减水率_控制值.ZrEnumType = 1;
            this.cmb水泥砂浆减水率_控制值.ZrExplain = null;
            this.cmb水泥砂浆减水率_控制值.ZrField = "水泥砂浆减水率_控制值";
            this.cmb水泥砂浆减水率_控制值.ZrFieldLength = 40;
            this.cmb水泥砂浆减水率_控制值.ZrFormat = "";
            this.cmb水泥砂浆减水率_控制值.ZrIsNotNull = false;
            this.cmb水泥砂浆减水率_控制值.ZrIsReadOnly = false;
            this.cmb水泥砂浆减水率_控制值.ZrTable = "T_CHK_OutDase";
            this.cmb水泥砂浆减水率_控制值.ZrVerify = "";
            // 
            // cmb水泥砂浆减水率_允许差
            // 
            this.cmb水泥砂浆减水率_允许差.BorderColor = System.Drawing.Color.Red;
            this.cmb水泥砂浆减水率_允许差.Items.AddRange(new object[] {
            "重复性 1.0%",
            "再现性 1.5%"});
            this.cmb水泥砂浆减水率_允许差.Location = new System.Drawing.Point(476, 73);
            this.cmb水泥砂浆减水率_允许差.Name = "cmb水泥砂浆减水率_允许差";
            this.cmb水泥砂浆减水率_允许差.Size = new System.Drawing.Size(124, 20);
            this.cmb水泥砂浆减水率_允许差.TabIndex = 6;
            this.cmb水泥砂浆减水率_允许差.Text = "重复性 1.0%";
            this.cmb水泥砂浆减水率_允许差.ZrDescription = "水泥砂浆减水率_允许差";
            this.cmb水泥砂浆减水率_允许差.ZrEnumType = -1;
            this.cmb水泥砂浆减水率_允许差.ZrExplain = null;
            this.cmb水泥砂浆减水率_允许差.ZrField = "水泥砂浆减水率_允许差";
            this.cmb水泥砂浆减水率_允许差.ZrFieldLength = 40;
            this.cmb水泥砂浆减水率_允许差.ZrFormat = "";
            this.cmb水泥砂浆减水率_允许差.ZrIsNotNull = false;
            this.cmb水泥砂浆减水率_允许差.ZrIsReadOnly = false;
            this.cmb水泥砂浆减水率_允许差.ZrTable = "T_CHK_OutDase";
            this.cmb水泥砂浆减水率_允许差.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准水泥1
            // 
            this.txb水泥砂浆减水率_基准水泥1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准水泥1.Location = new System.Drawing.Point(223, 144);
            this.txb水泥砂浆减水率_基准水泥1.Name = "txb水泥砂浆减水率_基准水泥1";
            this.txb水泥砂浆减水率_基准水泥1.Size = new System.Drawing.Size(47, 21);
            this.txb水泥砂浆减水率_基准水泥1.TabIndex = 16;
            this.txb水泥砂浆减水率_基准水泥1.Text = "450";
            this.txb水泥砂浆减水率_基准水泥1.ZrDescription = "水泥砂浆减水率_基准水泥1";
            this.txb水泥砂浆减水率_基准水泥1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准水泥1.ZrExplain = null;
            this.txb水泥砂浆减水率_基准水泥1.ZrField = "水泥砂浆减水率_基准水泥1";
            this.txb水泥砂浆减水率_基准水泥1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准水泥1.ZrFormat = "";
            this.txb水泥砂浆减水率_基准水泥1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准水泥1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准水泥1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准水泥1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准水泥1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准水泥1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准砂1
            // 
            this.txb水泥砂浆减水率_基准砂1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准砂1.Location = new System.Drawing.Point(286, 144);
            this.txb水泥砂浆减水率_基准砂1.Name = "txb水泥砂浆减水率_基准砂1";
            this.txb水泥砂浆减水率_基准砂1.Size = new System.Drawing.Size(59, 21);
            this.txb水泥砂浆减水率_基准砂1.TabIndex = 17;
            this.txb水泥砂浆减水率_基准砂1.Text = "1350";
            this.txb水泥砂浆减水率_基准砂1.ZrDescription = "水泥砂浆减水率_基准砂1";
            this.txb水泥砂浆减水率_基准砂1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准砂1.ZrExplain = null;
            this.txb水泥砂浆减水率_基准砂1.ZrField = "水泥砂浆减水率_基准砂1";
            this.txb水泥砂浆减水率_基准砂1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准砂1.ZrFormat = "";
            this.txb水泥砂浆减水率_基准砂1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准砂1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准砂1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准砂1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准砂1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准砂1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准水1
            // 
            this.txb水泥砂浆减水率_基准水1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准水1.Location = new System.Drawing.Point(361, 144);
            this.txb水泥砂浆减水率_基准水1.Name = "txb水泥砂浆减水率_基准水1";
            this.txb水泥砂浆减水率_基准水1.Size = new System.Drawing.Size(77, 21);
            this.txb水泥砂浆减水率_基准水1.TabIndex = 18;
            this.txb水泥砂浆减水率_基准水1.ZrDescription = "水泥砂浆减水率_基准水1";
            this.txb水泥砂浆减水率_基准水1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准水1.ZrExplain = null;
            this.txb水泥砂浆减水率_基准水1.ZrField = "水泥砂浆减水率_基准水1";
            this.txb水泥砂浆减水率_基准水1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准水1.ZrFormat = "";
            this.txb水泥砂浆减水率_基准水1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准水1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准水1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准水1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准水1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准水1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准直径1_1
            // 
            this.txb水泥砂浆减水率_基准直径1_1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准直径1_1.Location = new System.Drawing.Point(454, 144);
            this.txb水泥砂浆减水率_基准直径1_1.Name = "txb水泥砂浆减水率_基准直径1_1";
            this.txb水泥砂浆减水率_基准直径1_1.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_基准直径1_1.TabIndex = 19;
            this.txb水泥砂浆减水率_基准直径1_1.ZrDescription = "水泥砂浆减水率_基准直径1_1";
            this.txb水泥砂浆减水率_基准直径1_1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准直径1_1.ZrExplain = null;
            this.txb水泥砂浆减水率_基准直径1_1.ZrField = "水泥砂浆减水率_基准直径1_1";
            this.txb水泥砂浆减水率_基准直径1_1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准直径1_1.ZrFormat = "";
            this.txb水泥砂浆减水率_基准直径1_1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准直径1_1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准直径1_1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准直径1_1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准直径1_1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准直径1_1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准直径2_1
            // 
            this.txb水泥砂浆减水率_基准直径2_1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准直径2_1.Location = new System.Drawing.Point(553, 144);
            this.txb水泥砂浆减水率_基准直径2_1.Name = "txb水泥砂浆减水率_基准直径2_1";
            this.txb水泥砂浆减水率_基准直径2_1.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_基准直径2_1.TabIndex = 20;
            this.txb水泥砂浆减水率_基准直径2_1.ZrDescription = "水泥砂浆减水率_基准直径2_1";
            this.txb水泥砂浆减水率_基准直径2_1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准直径2_1.ZrExplain = null;
            this.txb水泥砂浆减水率_基准直径2_1.ZrField = "水泥砂浆减水率_基准直径2_1";
            this.txb水泥砂浆减水率_基准直径2_1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准直径2_1.ZrFormat = "";
            this.txb水泥砂浆减水率_基准直径2_1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准直径2_1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准直径2_1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准直径2_1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准直径2_1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准直径2_1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准流动度1
            // 
            this.txb水泥砂浆减水率_基准流动度1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准流动度1.Location = new System.Drawing.Point(652, 144);
            this.txb水泥砂浆减水率_基准流动度1.Name = "txb水泥砂浆减水率_基准流动度1";
            this.txb水泥砂浆减水率_基准流动度1.Size = new System.Drawing.Size(65, 21);
            this.txb水泥砂浆减水率_基准流动度1.TabIndex = 21;
            this.txb水泥砂浆减水率_基准流动度1.ZrDescription = "水泥砂浆减水率_基准流动度1";
            this.txb水泥砂浆减水率_基准流动度1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准流动度1.ZrExplain = null;
            this.txb水泥砂浆减水率_基准流动度1.ZrField = "水泥砂浆减水率_基准流动度1";
            this.txb水泥砂浆减水率_基准流动度1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准流动度1.ZrFormat = "1d";
            this.txb水泥砂浆减水率_基准流动度1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准流动度1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准流动度1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准流动度1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准流动度1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准流动度1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准水泥2
            // 
            this.txb水泥砂浆减水率_基准水泥2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准水泥2.Location = new System.Drawing.Point(223, 174);
            this.txb水泥砂浆减水率_基准水泥2.Name = "txb水泥砂浆减水率_基准水泥2";
            this.txb水泥砂浆减水率_基准水泥2.Size = new System.Drawing.Size(47, 21);
            this.txb水泥砂浆减水率_基准水泥2.TabIndex = 23;
            this.txb水泥砂浆减水率_基准水泥2.Text = "450";
            this.txb水泥砂浆减水率_基准水泥2.ZrDescription = "水泥砂浆减水率_基准水泥2";
            this.txb水泥砂浆减水率_基准水泥2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准水泥2.ZrExplain = null;
            this.txb水泥砂浆减水率_基准水泥2.ZrField = "水泥砂浆减水率_基准水泥2";
            this.txb水泥砂浆减水率_基准水泥2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准水泥2.ZrFormat = "";
            this.txb水泥砂浆减水率_基准水泥2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准水泥2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准水泥2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准水泥2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准水泥2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准水泥2.ZrVerify = "";
            this.txb水泥砂浆减水率_基准水泥2.TextChanged += new System.EventHandler(this.txb水泥砂浆减水率_基准水泥2_TextChanged);
            // 
            // txb水泥砂浆减水率_基准砂2
            // 
            this.txb水泥砂浆减水率_基准砂2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准砂2.Location = new System.Drawing.Point(286, 174);
            this.txb水泥砂浆减水率_基准砂2.Name = "txb水泥砂浆减水率_基准砂2";
            this.txb水泥砂浆减水率_基准砂2.Size = new System.Drawing.Size(59, 21);
            this.txb水泥砂浆减水率_基准砂2.TabIndex = 24;
            this.txb水泥砂浆减水率_基准砂2.Text = "1350";
            this.txb水泥砂浆减水率_基准砂2.ZrDescription = "水泥砂浆减水率_基准砂2";
            this.txb水泥砂浆减水率_基准砂2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准砂2.ZrExplain = null;
            this.txb水泥砂浆减水率_基准砂2.ZrField = "水泥砂浆减水率_基准砂2";
            this.txb水泥砂浆减水率_基准砂2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准砂2.ZrFormat = "";
            this.txb水泥砂浆减水率_基准砂2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准砂2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准砂2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准砂2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准砂2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准砂2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准水2
            // 
            this.txb水泥砂浆减水率_基准水2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准水2.Location = new System.Drawing.Point(361, 174);
            this.txb水泥砂浆减水率_基准水2.Name = "txb水泥砂浆减水率_基准水2";
            this.txb水泥砂浆减水率_基准水2.Size = new System.Drawing.Size(77, 21);
            this.txb水泥砂浆减水率_基准水2.TabIndex = 25;
            this.txb水泥砂浆减水率_基准水2.ZrDescription = "水泥砂浆减水率_基准水2";
            this.txb水泥砂浆减水率_基准水2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准水2.ZrExplain = null;
            this.txb水泥砂浆减水率_基准水2.ZrField = "水泥砂浆减水率_基准水2";
            this.txb水泥砂浆减水率_基准水2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准水2.ZrFormat = "";
            this.txb水泥砂浆减水率_基准水2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准水2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准水2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准水2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准水2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准水2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准直径1_2
            // 
            this.txb水泥砂浆减水率_基准直径1_2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准直径1_2.Location = new System.Drawing.Point(454, 174);
            this.txb水泥砂浆减水率_基准直径1_2.Name = "txb水泥砂浆减水率_基准直径1_2";
            this.txb水泥砂浆减水率_基准直径1_2.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_基准直径1_2.TabIndex = 26;
            this.txb水泥砂浆减水率_基准直径1_2.ZrDescription = "水泥砂浆减水率_基准直径1_2";
            this.txb水泥砂浆减水率_基准直径1_2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准直径1_2.ZrExplain = null;
            this.txb水泥砂浆减水率_基准直径1_2.ZrField = "水泥砂浆减水率_基准直径1_2";
            this.txb水泥砂浆减水率_基准直径1_2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准直径1_2.ZrFormat = "";
            this.txb水泥砂浆减水率_基准直径1_2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准直径1_2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准直径1_2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准直径1_2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准直径1_2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准直径1_2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准直径2_2
            // 
            this.txb水泥砂浆减水率_基准直径2_2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准直径2_2.Location = new System.Drawing.Point(553, 174);
            this.txb水泥砂浆减水率_基准直径2_2.Name = "txb水泥砂浆减水率_基准直径2_2";
            this.txb水泥砂浆减水率_基准直径2_2.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_基准直径2_2.TabIndex = 27;
            this.txb水泥砂浆减水率_基准直径2_2.ZrDescription = "水泥砂浆减水率_基准直径2_2";
            this.txb水泥砂浆减水率_基准直径2_2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准直径2_2.ZrExplain = null;
            this.txb水泥砂浆减水率_基准直径2_2.ZrField = "水泥砂浆减水率_基准直径2_2";
            this.txb水泥砂浆减水率_基准直径2_2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准直径2_2.ZrFormat = "";
            this.txb水泥砂浆减水率_基准直径2_2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准直径2_2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准直径2_2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准直径2_2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准直径2_2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准直径2_2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_基准流动度2
            // 
            this.txb水泥砂浆减水率_基准流动度2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_基准流动度2.Location = new System.Drawing.Point(652, 174);
            this.txb水泥砂浆减水率_基准流动度2.Name = "txb水泥砂浆减水率_基准流动度2";
            this.txb水泥砂浆减水率_基准流动度2.Size = new System.Drawing.Size(65, 21);
            this.txb水泥砂浆减水率_基准流动度2.TabIndex = 28;
            this.txb水泥砂浆减水率_基准流动度2.ZrDescription = "水泥砂浆减水率_基准流动度2";
            this.txb水泥砂浆减水率_基准流动度2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_基准流动度2.ZrExplain = null;
            this.txb水泥砂浆减水率_基准流动度2.ZrField = "水泥砂浆减水率_基准流动度2";
            this.txb水泥砂浆减水率_基准流动度2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_基准流动度2.ZrFormat = "1d";
            this.txb水泥砂浆减水率_基准流动度2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_基准流动度2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_基准流动度2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_基准流动度2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_基准流动度2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_基准流动度2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_水泥1
            // 
            this.txb水泥砂浆减水率_水泥1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_水泥1.Location = new System.Drawing.Point(221, 248);
            this.txb水泥砂浆减水率_水泥1.Name = "txb水泥砂浆减水率_水泥1";
            this.txb水泥砂浆减水率_水泥1.Size = new System.Drawing.Size(47, 21);
            this.txb水泥砂浆减水率_水泥1.TabIndex = 41;
            this.txb水泥砂浆减水率_水泥1.Text = "450";
            this.txb水泥砂浆减水率_水泥1.ZrDescription = "水泥砂浆减水率_水泥1";
            this.txb水泥砂浆减水率_水泥1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_水泥1.ZrExplain = null;
            this.txb水泥砂浆减水率_水泥1.ZrField = "水泥砂浆减水率_水泥1";
            this.txb水泥砂浆减水率_水泥1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_水泥1.ZrFormat = "";
            this.txb水泥砂浆减水率_水泥1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_水泥1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_水泥1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_水泥1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_水泥1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_水泥1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_砂1
            // 
            this.txb水泥砂浆减水率_砂1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_砂1.Location = new System.Drawing.Point(284, 248);
            this.txb水泥砂浆减水率_砂1.Name = "txb水泥砂浆减水率_砂1";
            this.txb水泥砂浆减水率_砂1.Size = new System.Drawing.Size(59, 21);
            this.txb水泥砂浆减水率_砂1.TabIndex = 42;
            this.txb水泥砂浆减水率_砂1.Text = "1350";
            this.txb水泥砂浆减水率_砂1.ZrDescription = "水泥砂浆减水率_砂1";
            this.txb水泥砂浆减水率_砂1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_砂1.ZrExplain = null;
            this.txb水泥砂浆减水率_砂1.ZrField = "水泥砂浆减水率_砂1";
            this.txb水泥砂浆减水率_砂1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_砂1.ZrFormat = "";
            this.txb水泥砂浆减水率_砂1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_砂1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_砂1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_砂1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_砂1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_砂1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_水1
            // 
            this.txb水泥砂浆减水率_水1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_水1.Location = new System.Drawing.Point(359, 248);
            this.txb水泥砂浆减水率_水1.Name = "txb水泥砂浆减水率_水1";
            this.txb水泥砂浆减水率_水1.Size = new System.Drawing.Size(77, 21);
            this.txb水泥砂浆减水率_水1.TabIndex = 43;
            this.txb水泥砂浆减水率_水1.ZrDescription = "水泥砂浆减水率_水1";
            this.txb水泥砂浆减水率_水1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_水1.ZrExplain = null;
            this.txb水泥砂浆减水率_水1.ZrField = "水泥砂浆减水率_水1";
            this.txb水泥砂浆减水率_水1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_水1.ZrFormat = "";
            this.txb水泥砂浆减水率_水1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_水1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_水1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_水1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_水1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_水1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_直径1_1
            // 
            this.txb水泥砂浆减水率_直径1_1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_直径1_1.Location = new System.Drawing.Point(452, 248);
            this.txb水泥砂浆减水率_直径1_1.Name = "txb水泥砂浆减水率_直径1_1";
            this.txb水泥砂浆减水率_直径1_1.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_直径1_1.TabIndex = 44;
            this.txb水泥砂浆减水率_直径1_1.ZrDescription = "水泥砂浆减水率_直径1_1";
            this.txb水泥砂浆减水率_直径1_1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_直径1_1.ZrExplain = null;
            this.txb水泥砂浆减水率_直径1_1.ZrField = "水泥砂浆减水率_直径1_1";
            this.txb水泥砂浆减水率_直径1_1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_直径1_1.ZrFormat = "";
            this.txb水泥砂浆减水率_直径1_1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_直径1_1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_直径1_1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_直径1_1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_直径1_1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_直径1_1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_直径2_1
            // 
            this.txb水泥砂浆减水率_直径2_1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_直径2_1.Location = new System.Drawing.Point(551, 248);
            this.txb水泥砂浆减水率_直径2_1.Name = "txb水泥砂浆减水率_直径2_1";
            this.txb水泥砂浆减水率_直径2_1.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_直径2_1.TabIndex = 45;
            this.txb水泥砂浆减水率_直径2_1.ZrDescription = "水泥砂浆减水率_直径2_1";
            this.txb水泥砂浆减水率_直径2_1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_直径2_1.ZrExplain = null;
            this.txb水泥砂浆减水率_直径2_1.ZrField = "水泥砂浆减水率_直径2_1";
            this.txb水泥砂浆减水率_直径2_1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_直径2_1.ZrFormat = "";
            this.txb水泥砂浆减水率_直径2_1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_直径2_1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_直径2_1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_直径2_1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_直径2_1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_直径2_1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_流动度1
            // 
            this.txb水泥砂浆减水率_流动度1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_流动度1.Location = new System.Drawing.Point(650, 248);
            this.txb水泥砂浆减水率_流动度1.Name = "txb水泥砂浆减水率_流动度1";
            this.txb水泥砂浆减水率_流动度1.Size = new System.Drawing.Size(65, 21);
            this.txb水泥砂浆减水率_流动度1.TabIndex = 46;
            this.txb水泥砂浆减水率_流动度1.ZrDescription = "水泥砂浆减水率_流动度1";
            this.txb水泥砂浆减水率_流动度1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_流动度1.ZrExplain = null;
            this.txb水泥砂浆减水率_流动度1.ZrField = "水泥砂浆减水率_流动度1";
            this.txb水泥砂浆减水率_流动度1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_流动度1.ZrFormat = "1d";
            this.txb水泥砂浆减水率_流动度1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_流动度1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_流动度1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_流动度1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_流动度1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_流动度1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_外加剂1
            // 
            this.txb水泥砂浆减水率_外加剂1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_外加剂1.Location = new System.Drawing.Point(724, 248);
            this.txb水泥砂浆减水率_外加剂1.Name = "txb水泥砂浆减水率_外加剂1";
            this.txb水泥砂浆减水率_外加剂1.Size = new System.Drawing.Size(59, 21);
            this.txb水泥砂浆减水率_外加剂1.TabIndex = 47;
            this.txb水泥砂浆减水率_外加剂1.ZrDescription = "水泥砂浆减水率_外加剂1";
            this.txb水泥砂浆减水率_外加剂1.ZrEnumType = -1;
            this.txb水泥砂浆减水率_外加剂1.ZrExplain = null;
            this.txb水泥砂浆减水率_外加剂1.ZrField = "水泥砂浆减水率_外加剂1";
            this.txb水泥砂浆减水率_外加剂1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_外加剂1.ZrFormat = "";
            this.txb水泥砂浆减水率_外加剂1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_外加剂1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_外加剂1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_外加剂1.ZrShowMode = 0;
            this.txb水泥砂浆减水率_外加剂1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_外加剂1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率1
            // 
            this.txb水泥砂浆减水率1.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率1.Location = new System.Drawing.Point(789, 248);
            this.txb水泥砂浆减水率1.Name = "txb水泥砂浆减水率1";
            this.txb水泥砂浆减水率1.Size = new System.Drawing.Size(96, 21);
            this.txb水泥砂浆减水率1.TabIndex = 48;
            this.txb水泥砂浆减水率1.ZrDescription = "水泥砂浆减水率1";
            this.txb水泥砂浆减水率1.ZrEnumType = -1;
            this.txb水泥砂浆减水率1.ZrExplain = null;
            this.txb水泥砂浆减水率1.ZrField = "水泥砂浆减水率1";
            this.txb水泥砂浆减水率1.ZrFieldLength = 10;
            this.txb水泥砂浆减水率1.ZrFormat = "0.1d";
            this.txb水泥砂浆减水率1.ZrIsNotNull = false;
            this.txb水泥砂浆减水率1.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率1.ZrShowLabelName = null;
            this.txb水泥砂浆减水率1.ZrShowMode = 0;
            this.txb水泥砂浆减水率1.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率1.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_平均值
            // 
            this.txb水泥砂浆减水率_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_平均值.Location = new System.Drawing.Point(891, 248);
            this.txb水泥砂浆减水率_平均值.Name = "txb水泥砂浆减水率_平均值";
            this.txb水泥砂浆减水率_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb水泥砂浆减水率_平均值.TabIndex = 49;
            this.txb水泥砂浆减水率_平均值.ZrDescription = "水泥砂浆减水率_平均值";
            this.txb水泥砂浆减水率_平均值.ZrEnumType = -1;
            this.txb水泥砂浆减水率_平均值.ZrExplain = null;
            this.txb水泥砂浆减水率_平均值.ZrField = "水泥砂浆减水率_平均值";
            this.txb水泥砂浆减水率_平均值.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_平均值.ZrFormat = "0.1d";
            this.txb水泥砂浆减水率_平均值.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_平均值.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_平均值.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_平均值.ZrShowMode = 0;
            this.txb水泥砂浆减水率_平均值.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_平均值.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_水泥2
            // 
            this.txb水泥砂浆减水率_水泥2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_水泥2.Location = new System.Drawing.Point(221, 278);
            this.txb水泥砂浆减水率_水泥2.Name = "txb水泥砂浆减水率_水泥2";
            this.txb水泥砂浆减水率_水泥2.Size = new System.Drawing.Size(47, 21);
            this.txb水泥砂浆减水率_水泥2.TabIndex = 51;
            this.txb水泥砂浆减水率_水泥2.Text = "450";
            this.txb水泥砂浆减水率_水泥2.ZrDescription = "水泥砂浆减水率_水泥2";
            this.txb水泥砂浆减水率_水泥2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_水泥2.ZrExplain = null;
            this.txb水泥砂浆减水率_水泥2.ZrField = "水泥砂浆减水率_水泥2";
            this.txb水泥砂浆减水率_水泥2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_水泥2.ZrFormat = "";
            this.txb水泥砂浆减水率_水泥2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_水泥2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_水泥2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_水泥2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_水泥2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_水泥2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_砂2
            // 
            this.txb水泥砂浆减水率_砂2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_砂2.Location = new System.Drawing.Point(284, 278);
            this.txb水泥砂浆减水率_砂2.Name = "txb水泥砂浆减水率_砂2";
            this.txb水泥砂浆减水率_砂2.Size = new System.Drawing.Size(59, 21);
            this.txb水泥砂浆减水率_砂2.TabIndex = 52;
            this.txb水泥砂浆减水率_砂2.Text = "1350";
            this.txb水泥砂浆减水率_砂2.ZrDescription = "水泥砂浆减水率_砂2";
            this.txb水泥砂浆减水率_砂2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_砂2.ZrExplain = null;
            this.txb水泥砂浆减水率_砂2.ZrField = "水泥砂浆减水率_砂2";
            this.txb水泥砂浆减水率_砂2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_砂2.ZrFormat = "";
            this.txb水泥砂浆减水率_砂2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_砂2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_砂2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_砂2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_砂2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_砂2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_水2
            // 
            this.txb水泥砂浆减水率_水2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_水2.Location = new System.Drawing.Point(359, 278);
            this.txb水泥砂浆减水率_水2.Name = "txb水泥砂浆减水率_水2";
            this.txb水泥砂浆减水率_水2.Size = new System.Drawing.Size(77, 21);
            this.txb水泥砂浆减水率_水2.TabIndex = 53;
            this.txb水泥砂浆减水率_水2.ZrDescription = "水泥砂浆减水率_水2";
            this.txb水泥砂浆减水率_水2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_水2.ZrExplain = null;
            this.txb水泥砂浆减水率_水2.ZrField = "水泥砂浆减水率_水2";
            this.txb水泥砂浆减水率_水2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_水2.ZrFormat = "";
            this.txb水泥砂浆减水率_水2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_水2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_水2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_水2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_水2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_水2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_直径1_2
            // 
            this.txb水泥砂浆减水率_直径1_2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_直径1_2.Location = new System.Drawing.Point(452, 278);
            this.txb水泥砂浆减水率_直径1_2.Name = "txb水泥砂浆减水率_直径1_2";
            this.txb水泥砂浆减水率_直径1_2.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_直径1_2.TabIndex = 54;
            this.txb水泥砂浆减水率_直径1_2.ZrDescription = "水泥砂浆减水率_直径1_2";
            this.txb水泥砂浆减水率_直径1_2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_直径1_2.ZrExplain = null;
            this.txb水泥砂浆减水率_直径1_2.ZrField = "水泥砂浆减水率_直径1_2";
            this.txb水泥砂浆减水率_直径1_2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_直径1_2.ZrFormat = "";
            this.txb水泥砂浆减水率_直径1_2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_直径1_2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_直径1_2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_直径1_2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_直径1_2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_直径1_2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_直径2_2
            // 
            this.txb水泥砂浆减水率_直径2_2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_直径2_2.Location = new System.Drawing.Point(551, 278);
            this.txb水泥砂浆减水率_直径2_2.Name = "txb水泥砂浆减水率_直径2_2";
            this.txb水泥砂浆减水率_直径2_2.Size = new System.Drawing.Size(83, 21);
            this.txb水泥砂浆减水率_直径2_2.TabIndex = 55;
            this.txb水泥砂浆减水率_直径2_2.ZrDescription = "水泥砂浆减水率_直径2_2";
            this.txb水泥砂浆减水率_直径2_2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_直径2_2.ZrExplain = null;
            this.txb水泥砂浆减水率_直径2_2.ZrField = "水泥砂浆减水率_直径2_2";
            this.txb水泥砂浆减水率_直径2_2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_直径2_2.ZrFormat = "";
            this.txb水泥砂浆减水率_直径2_2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_直径2_2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_直径2_2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_直径2_2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_直径2_2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_直径2_2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_流动度2
            // 
            this.txb水泥砂浆减水率_流动度2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_流动度2.Location = new System.Drawing.Point(650, 278);
            this.txb水泥砂浆减水率_流动度2.Name = "txb水泥砂浆减水率_流动度2";
            this.txb水泥砂浆减水率_流动度2.Size = new System.Drawing.Size(65, 21);
            this.txb水泥砂浆减水率_流动度2.TabIndex = 56;
            this.txb水泥砂浆减水率_流动度2.ZrDescription = "水泥砂浆减水率_流动度2";
            this.txb水泥砂浆减水率_流动度2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_流动度2.ZrExplain = null;
            this.txb水泥砂浆减水率_流动度2.ZrField = "水泥砂浆减水率_流动度2";
            this.txb水泥砂浆减水率_流动度2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_流动度2.ZrFormat = "1d";
            this.txb水泥砂浆减水率_流动度2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_流动度2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_流动度2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_流动度2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_流动度2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_流动度2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率_外加剂2
            // 
            this.txb水泥砂浆减水率_外加剂2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率_外加剂2.Location = new System.Drawing.Point(724, 278);
            this.txb水泥砂浆减水率_外加剂2.Name = "txb水泥砂浆减水率_外加剂2";
            this.txb水泥砂浆减水率_外加剂2.Size = new System.Drawing.Size(59, 21);
            this.txb水泥砂浆减水率_外加剂2.TabIndex = 57;
            this.txb水泥砂浆减水率_外加剂2.ZrDescription = "水泥砂浆减水率_外加剂2";
            this.txb水泥砂浆减水率_外加剂2.ZrEnumType = -1;
            this.txb水泥砂浆减水率_外加剂2.ZrExplain = null;
            this.txb水泥砂浆减水率_外加剂2.ZrField = "水泥砂浆减水率_外加剂2";
            this.txb水泥砂浆减水率_外加剂2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率_外加剂2.ZrFormat = "";
            this.txb水泥砂浆减水率_外加剂2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率_外加剂2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率_外加剂2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率_外加剂2.ZrShowMode = 0;
            this.txb水泥砂浆减水率_外加剂2.ZrTable = "T_CHK_OutDase";
            this.txb水泥砂浆减水率_外加剂2.ZrVerify = "";
            // 
            // txb水泥砂浆减水率2
            // 
            this.txb水泥砂浆减水率2.BorderColor = System.Drawing.Color.Red;
            this.txb水泥砂浆减水率2.Location = new System.Drawing.Point(789, 278);
            this.txb水泥砂浆减水率2.Name = "txb水泥砂浆减水率2";
            this.txb水泥砂浆减水率2.Size = new System.Drawing.Size(96, 21);
            this.txb水泥砂浆减水率2.TabIndex = 58;
            this.txb水泥砂浆减水率2.ZrDescription = "水泥砂浆减水率2";
            this.txb水泥砂浆减水率2.ZrEnumType = -1;
            this.txb水泥砂浆减水率2.ZrExplain = null;
            this.txb水泥砂浆减水率2.ZrField = "水泥砂浆减水率2";
            this.txb水泥砂浆减水率2.ZrFieldLength = 10;
            this.txb水泥砂浆减水率2.ZrFormat = "0.1d";
            this.txb水泥砂浆减水率2.ZrIsNotNull = false;
            this.txb水泥砂浆减水率2.ZrIsReadOnly = false;
            this.txb水泥砂浆减水率2.ZrShowLabelName = null;
            this.txb水泥砂浆减水率2.ZrShowMode = 0;
        }
    }
}
