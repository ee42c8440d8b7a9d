/*
 * Sets layout, tab order and T_CHK_SoilTest field bindings for grading-curve and relative-density
 * controls.
 */
namespace CHK_SoilTest
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// Each read-only box here carries a ZrFormat rounding pattern such as 0.01d.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // txb颗粒_小于2mm试样质量
            // 
            this.txb颗粒_小于2mm试样质量.TabIndex = 18;
            this.txb颗粒_小于2mm试样质量.ZrDescription = "颗粒_小于2mm试样质量";
            this.txb颗粒_小于2mm试样质量.ZrEnumType = -1;
            this.txb颗粒_小于2mm试样质量.ZrField = "颗粒_小于2mm试样质量";
            this.txb颗粒_小于2mm试样质量.ZrFieldLength = 20;
            this.txb颗粒_小于2mm试样质量.ZrFormat = "";
            this.txb颗粒_小于2mm试样质量.ZrIsNotNull = false;
            this.txb颗粒_小于2mm试样质量.ZrIsReadOnly = false;
            this.txb颗粒_小于2mm试样质量.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_小于2mm试样质量.ZrVerify = "";
            // 
            // lbl小于2mm_2
            // 
            this.lbl小于2mm_2.AutoSize = true;
            this.lbl小于2mm_2.Location = new System.Drawing.Point(474, 208);
            this.lbl小于2mm_2.Name = "lbl小于2mm_2";
            this.lbl小于2mm_2.Size = new System.Drawing.Size(149, 12);
            this.lbl小于2mm_2.TabIndex = 19;
            this.lbl小于2mm_2.Text = "小于2mm试样所占比重（%）";
            this.lbl小于2mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_小于2mm比重
            // 
            this.txb颗粒_小于2mm比重.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_小于2mm比重.Location = new System.Drawing.Point(623, 203);
            this.txb颗粒_小于2mm比重.Name = "txb颗粒_小于2mm比重";
            this.txb颗粒_小于2mm比重.ReadOnly = true;
            this.txb颗粒_小于2mm比重.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_小于2mm比重.TabIndex = 20;
            this.txb颗粒_小于2mm比重.ZrDescription = "颗粒_小于2mm比重";
            this.txb颗粒_小于2mm比重.ZrEnumType = -1;
            this.txb颗粒_小于2mm比重.ZrField = "颗粒_小于2mm比重";
            this.txb颗粒_小于2mm比重.ZrFieldLength = 20;
            this.txb颗粒_小于2mm比重.ZrFormat = "0.1d";
            this.txb颗粒_小于2mm比重.ZrIsNotNull = false;
            this.txb颗粒_小于2mm比重.ZrIsReadOnly = true;
            this.txb颗粒_小于2mm比重.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_小于2mm比重.ZrVerify = "";
            // 
            // lbl小于0
            // 
            this.lbl小于0.AutoSize = true;
            this.lbl小于0.Location = new System.Drawing.Point(67, 244);
            this.lbl小于0.Name = "lbl小于0";
            this.lbl小于0.Size = new System.Drawing.Size(149, 12);
            this.lbl小于0.TabIndex = 21;
            this.lbl小于0.Text = "小于0.075mm的土质量（%）";
            this.lbl小于0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_0075质量
            // 
            this.txb颗粒_0075质量.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_0075质量.Location = new System.Drawing.Point(220, 239);
            this.txb颗粒_0075质量.Name = "txb颗粒_0075质量";
            this.txb颗粒_0075质量.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_0075质量.TabIndex = 22;
            this.txb颗粒_0075质量.ZrDescription = "颗粒_0075质量";
            this.txb颗粒_0075质量.ZrEnumType = -1;
            this.txb颗粒_0075质量.ZrField = "颗粒_0075质量";
            this.txb颗粒_0075质量.ZrFieldLength = 20;
            this.txb颗粒_0075质量.ZrFormat = "";
            this.txb颗粒_0075质量.ZrIsNotNull = false;
            this.txb颗粒_0075质量.ZrIsReadOnly = false;
            this.txb颗粒_0075质量.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_0075质量.ZrVerify = "";
            // 
            // lbl小于0_2
            // 
            this.lbl小于0_2.AutoSize = true;
            this.lbl小于0_2.Location = new System.Drawing.Point(473, 240);
            this.lbl小于0_2.Name = "lbl小于0_2";
            this.lbl小于0_2.Size = new System.Drawing.Size(149, 12);
            this.lbl小于0_2.TabIndex = 23;
            this.lbl小于0_2.Text = "小于0.075mm所占比重（%）";
            this.lbl小于0_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_0075比重
            // 
            this.txb颗粒_0075比重.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_0075比重.Location = new System.Drawing.Point(623, 235);
            this.txb颗粒_0075比重.Name = "txb颗粒_0075比重";
            this.txb颗粒_0075比重.ReadOnly = true;
            this.txb颗粒_0075比重.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_0075比重.TabIndex = 24;
            this.txb颗粒_0075比重.ZrDescription = "颗粒_0075比重";
            this.txb颗粒_0075比重.ZrEnumType = -1;
            this.txb颗粒_0075比重.ZrField = "颗粒_0075比重";
            this.txb颗粒_0075比重.ZrFieldLength = 20;
            this.txb颗粒_0075比重.ZrFormat = "0.1d";
            this.txb颗粒_0075比重.ZrIsNotNull = false;
            this.txb颗粒_0075比重.ZrIsReadOnly = true;
            this.txb颗粒_0075比重.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_0075比重.ZrVerify = "";
            // 
            // lbl土工颗粒检测结论
            // 
            this.lbl土工颗粒检测结论.AutoSize = true;
            this.lbl土工颗粒检测结论.Location = new System.Drawing.Point(102, 630);
            this.lbl土工颗粒检测结论.Name = "lbl土工颗粒检测结论";
            this.lbl土工颗粒检测结论.Size = new System.Drawing.Size(101, 12);
            this.lbl土工颗粒检测结论.TabIndex = 93;
            this.lbl土工颗粒检测结论.Text = "土工颗粒检测结论";
            this.lbl土工颗粒检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb颗粒_检测结论
            // 
            this.cmb颗粒_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb颗粒_检测结论.Location = new System.Drawing.Point(212, 628);
            this.cmb颗粒_检测结论.Name = "cmb颗粒_检测结论";
            this.cmb颗粒_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb颗粒_检测结论.TabIndex = 94;
            this.cmb颗粒_检测结论.ZrDescription = "颗粒_检测结论";
            this.cmb颗粒_检测结论.ZrEnumType = -1;
            this.cmb颗粒_检测结论.ZrField = "颗粒_检测结论";
            this.cmb颗粒_检测结论.ZrFieldLength = 20;
            this.cmb颗粒_检测结论.ZrFormat = "";
            this.cmb颗粒_检测结论.ZrIsNotNull = false;
            this.cmb颗粒_检测结论.ZrIsReadOnly = false;
            this.cmb颗粒_检测结论.ZrTable = "T_CHK_SoilTest";
            this.cmb颗粒_检测结论.ZrVerify = "";
            // 
            // lbl土工颗粒判定结果
            // 
            this.lbl土工颗粒判定结果.AutoSize = true;
            this.lbl土工颗粒判定结果.Location = new System.Drawing.Point(102, 662);
            this.lbl土工颗粒判定结果.Name = "lbl土工颗粒判定结果";
            this.lbl土工颗粒判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl土工颗粒判定结果.TabIndex = 95;
            this.lbl土工颗粒判定结果.Text = "土工颗粒判定结果";
            this.lbl土工颗粒判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_判定结果
            // 
            this.txb颗粒_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_判定结果.Location = new System.Drawing.Point(212, 657);
            this.txb颗粒_判定结果.Name = "txb颗粒_判定结果";
            this.txb颗粒_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_判定结果.TabIndex = 96;
            this.txb颗粒_判定结果.ZrDescription = "颗粒_判定结果";
            this.txb颗粒_判定结果.ZrEnumType = -1;
            this.txb颗粒_判定结果.ZrField = "颗粒_判定结果";
            this.txb颗粒_判定结果.ZrFieldLength = 0;
            this.txb颗粒_判定结果.ZrFormat = "";
            this.txb颗粒_判定结果.ZrIsNotNull = false;
            this.txb颗粒_判定结果.ZrIsReadOnly = false;
            this.txb颗粒_判定结果.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_判定结果.ZrVerify = "";
            // 
            // tp颗粒大小分布曲线
            // 
            this.tp颗粒大小分布曲线.AutoScroll = true;
            this.tp颗粒大小分布曲线.Controls.Add(this.linkGenImg1);
            this.tp颗粒大小分布曲线.Controls.Add(this.pic颗粒_曲线图);
            this.tp颗粒大小分布曲线.Controls.Add(this.lbld60);
            this.tp颗粒大小分布曲线.Controls.Add(this.txb颗粒_d60);
            this.tp颗粒大小分布曲线.Controls.Add(this.lbl不均匀系数);
            this.tp颗粒大小分布曲线.Controls.Add(this.txb颗粒_不均匀系数);
            this.tp颗粒大小分布曲线.Controls.Add(this.lbld30);
            this.tp颗粒大小分布曲线.Controls.Add(this.txb颗粒_d30);
            this.tp颗粒大小分布曲线.Controls.Add(this.lbl曲率系数);
            this.tp颗粒大小分布曲线.Controls.Add(this.txb颗粒_曲率系数);
            this.tp颗粒大小分布曲线.Controls.Add(this.lbld10);
            this.tp颗粒大小分布曲线.Controls.Add(this.txb颗粒_d10);
            this.tp颗粒大小分布曲线.Location = new System.Drawing.Point(4, 22);
            this.tp颗粒大小分布曲线.Name = "tp颗粒大小分布曲线";
            this.tp颗粒大小分布曲线.Size = new System.Drawing.Size(1264, 935);
            this.tp颗粒大小分布曲线.TabIndex = 1;
            this.tp颗粒大小分布曲线.Text = "颗粒大小分布曲线";
            // 
            // linkGenImg1
            // 
            this.linkGenImg1.AutoSize = true;
            this.linkGenImg1.Location = new System.Drawing.Point(59, 55);
            this.linkGenImg1.Name = "linkGenImg1";
            this.linkGenImg1.Size = new System.Drawing.Size(53, 12);
            this.linkGenImg1.TabIndex = 573;
            this.linkGenImg1.TabStop = true;
            this.linkGenImg1.Text = "生成曲线";
            this.linkGenImg1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGenImg1_LinkClicked);
            // 
            // pic颗粒_曲线图
            // 
            this.pic颗粒_曲线图.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pic颗粒_曲线图.Image = null;
            this.pic颗粒_曲线图.Location = new System.Drawing.Point(50, 87);
            this.pic颗粒_曲线图.Name = "pic颗粒_曲线图";
            this.pic颗粒_曲线图.Size = new System.Drawing.Size(392, 244);
            this.pic颗粒_曲线图.TabIndex = 569;
            this.pic颗粒_曲线图.ZrDescription = "颗粒_曲线图";
            this.pic颗粒_曲线图.ZrField = "颗粒_曲线图";
            this.pic颗粒_曲线图.ZrIsNotNull = false;
            this.pic颗粒_曲线图.ZrIsReadOnly = false;
            this.pic颗粒_曲线图.ZrTable = "T_CHK_SoilTest";
            // 
            // lbld60
            // 
            this.lbld60.AutoSize = true;
            this.lbld60.Location = new System.Drawing.Point(91, 366);
            this.lbld60.Name = "lbld60";
            this.lbld60.Size = new System.Drawing.Size(23, 12);
            this.lbld60.TabIndex = 73;
            this.lbld60.Text = "d60";
            this.lbld60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_d60
            // 
            this.txb颗粒_d60.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_d60.Location = new System.Drawing.Point(122, 361);
            this.txb颗粒_d60.Name = "txb颗粒_d60";
            this.txb颗粒_d60.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_d60.TabIndex = 74;
            this.txb颗粒_d60.ZrDescription = "颗粒_d60";
            this.txb颗粒_d60.ZrEnumType = -1;
            this.txb颗粒_d60.ZrField = "颗粒_d60";
            this.txb颗粒_d60.ZrFieldLength = 20;
            this.txb颗粒_d60.ZrFormat = "";
            this.txb颗粒_d60.ZrIsNotNull = false;
            this.txb颗粒_d60.ZrIsReadOnly = false;
            this.txb颗粒_d60.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_d60.ZrVerify = "";
            // 
            // lbl不均匀系数
            // 
            this.lbl不均匀系数.AutoSize = true;
            this.lbl不均匀系数.Location = new System.Drawing.Point(260, 366);
            this.lbl不均匀系数.Name = "lbl不均匀系数";
            this.lbl不均匀系数.Size = new System.Drawing.Size(65, 12);
            this.lbl不均匀系数.TabIndex = 75;
            this.lbl不均匀系数.Text = "不均匀系数";
            this.lbl不均匀系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_不均匀系数
            // 
            this.txb颗粒_不均匀系数.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_不均匀系数.Location = new System.Drawing.Point(342, 361);
            this.txb颗粒_不均匀系数.Name = "txb颗粒_不均匀系数";
            this.txb颗粒_不均匀系数.ReadOnly = true;
            this.txb颗粒_不均匀系数.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_不均匀系数.TabIndex = 76;
            this.txb颗粒_不均匀系数.ZrDescription = "颗粒_不均匀系数";
            this.txb颗粒_不均匀系数.ZrEnumType = -1;
            this.txb颗粒_不均匀系数.ZrField = "颗粒_不均匀系数";
            this.txb颗粒_不均匀系数.ZrFieldLength = 20;
            this.txb颗粒_不均匀系数.ZrFormat = "0.001d";
            this.txb颗粒_不均匀系数.ZrIsNotNull = false;
            this.txb颗粒_不均匀系数.ZrIsReadOnly = true;
            this.txb颗粒_不均匀系数.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_不均匀系数.ZrVerify = "";
            // 
            // lbld30
            // 
            this.lbld30.AutoSize = true;
            this.lbld30.Location = new System.Drawing.Point(91, 398);
            this.lbld30.Name = "lbld30";
            this.lbld30.Size = new System.Drawing.Size(23, 12);
            this.lbld30.TabIndex = 82;
            this.lbld30.Text = "d30";
            this.lbld30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_d30
            // 
            this.txb颗粒_d30.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_d30.Location = new System.Drawing.Point(122, 393);
            this.txb颗粒_d30.Name = "txb颗粒_d30";
            this.txb颗粒_d30.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_d30.TabIndex = 83;
            this.txb颗粒_d30.ZrDescription = "颗粒_d30";
            this.txb颗粒_d30.ZrEnumType = -1;
            this.txb颗粒_d30.ZrField = "颗粒_d30";
            this.txb颗粒_d30.ZrFieldLength = 20;
            this.txb颗粒_d30.ZrFormat = "";
            this.txb颗粒_d30.ZrIsNotNull = false;
            this.txb颗粒_d30.ZrIsReadOnly = false;
            this.txb颗粒_d30.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_d30.ZrVerify = "";
            // 
            // lbl曲率系数
            // 
            this.lbl曲率系数.AutoSize = true;
            this.lbl曲率系数.Location = new System.Drawing.Point(275, 398);
            this.lbl曲率系数.Name = "lbl曲率系数";
            this.lbl曲率系数.Size = new System.Drawing.Size(53, 12);
            this.lbl曲率系数.TabIndex = 84;
            this.lbl曲率系数.Text = "曲率系数";
            this.lbl曲率系数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_曲率系数
            // 
            this.txb颗粒_曲率系数.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_曲率系数.Location = new System.Drawing.Point(342, 393);
            this.txb颗粒_曲率系数.Name = "txb颗粒_曲率系数";
            this.txb颗粒_曲率系数.ReadOnly = true;
            this.txb颗粒_曲率系数.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_曲率系数.TabIndex = 85;
            this.txb颗粒_曲率系数.ZrDescription = "颗粒_曲率系数";
            this.txb颗粒_曲率系数.ZrEnumType = -1;
            this.txb颗粒_曲率系数.ZrField = "颗粒_曲率系数";
            this.txb颗粒_曲率系数.ZrFieldLength = 20;
            this.txb颗粒_曲率系数.ZrFormat = "0.001d";
            this.txb颗粒_曲率系数.ZrIsNotNull = false;
            this.txb颗粒_曲率系数.ZrIsReadOnly = true;
            this.txb颗粒_曲率系数.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_曲率系数.ZrVerify = "";
            // 
            // lbld10
            // 
            this.lbld10.AutoSize = true;
            this.lbld10.Location = new System.Drawing.Point(91, 430);
            this.lbld10.Name = "lbld10";
            this.lbld10.Size = new System.Drawing.Size(23, 12);
            this.lbld10.TabIndex = 91;
            this.lbld10.Text = "d10";
            this.lbld10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb颗粒_d10
            // 
            this.txb颗粒_d10.BorderColor = System.Drawing.Color.Red;
            this.txb颗粒_d10.Location = new System.Drawing.Point(122, 425);
            this.txb颗粒_d10.Name = "txb颗粒_d10";
            this.txb颗粒_d10.Size = new System.Drawing.Size(100, 21);
            this.txb颗粒_d10.TabIndex = 92;
            this.txb颗粒_d10.ZrDescription = "颗粒_d10";
            this.txb颗粒_d10.ZrEnumType = -1;
            this.txb颗粒_d10.ZrField = "颗粒_d10";
            this.txb颗粒_d10.ZrFieldLength = 20;
            this.txb颗粒_d10.ZrFormat = "";
            this.txb颗粒_d10.ZrIsNotNull = false;
            this.txb颗粒_d10.ZrIsReadOnly = false;
            this.txb颗粒_d10.ZrTable = "T_CHK_SoilTest";
            this.txb颗粒_d10.ZrVerify = "";
            // 
            // tp砂的相对密度试验
            // 
            this.tp砂的相对密度试验.AutoScroll = true;
            this.tp砂的相对密度试验.Controls.Add(this.cmb相对密度_指标要求);
            this.tp砂的相对密度试验.Controls.Add(this.groupBox5);
            this.tp砂的相对密度试验.Controls.Add(this.txb相对密度_判定结果);
            this.tp砂的相对密度试验.Controls.Add(this.groupBox4);
            this.tp砂的相对密度试验.Controls.Add(this.lbl相对密度判定结果);
            this.tp砂的相对密度试验.Controls.Add(this.groupBox3);
            this.tp砂的相对密度试验.Controls.Add(this.cmb相对密度_检测结论);
            this.tp砂的相对密度试验.Controls.Add(this.lbl相对密度检测结论);
            this.tp砂的相对密度试验.Controls.Add(this.lbl相对密度指标要求);
            this.tp砂的相对密度试验.Location = new System.Drawing.Point(4, 22);
            this.tp砂的相对密度试验.Name = "tp砂的相对密度试验";
            this.tp砂的相对密度试验.Size = new System.Drawing.Size(1392, 957);
            this.tp砂的相对密度试验.TabIndex = 3;
            this.tp砂的相对密度试验.Text = "砂的相对密度试验";
            // 
            // cmb相对密度_指标要求
            // 
            this.cmb相对密度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb相对密度_指标要求.Location = new System.Drawing.Point(251, 17);
            this.cmb相对密度_指标要求.Name = "cmb相对密度_指标要求";
            this.cmb相对密度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb相对密度_指标要求.TabIndex = 73;
            this.cmb相对密度_指标要求.ZrDescription = "相对密度_指标要求";
            this.cmb相对密度_指标要求.ZrEnumType = 1;
            this.cmb相对密度_指标要求.ZrField = "相对密度_指标要求";
            this.cmb相对密度_指标要求.ZrFieldLength = 20;
            this.cmb相对密度_指标要求.ZrFormat = "";
            this.cmb相对密度_指标要求.ZrIsNotNull = false;
            this.cmb相对密度_指标要求.ZrIsReadOnly = false;
            this.cmb相对密度_指标要求.ZrTable = "T_CHK_SoilTest";
            this.cmb相对密度_指标要求.ZrVerify = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txb相对密度_天然干密度1);
            this.groupBox5.Controls.Add(this.lbl试件编号_8);
            this.groupBox5.Controls.Add(this.txb相对密度_2);
            this.groupBox5.Controls.Add(this.lbl要求的干密度或天然干密度gcm3);
            this.groupBox5.Controls.Add(this.txb相对密度_天然干密度2);
            this.groupBox5.Controls.Add(this.lbl相对密度gcm3);
            this.groupBox5.Controls.Add(this.lbl2_15);
            this.groupBox5.Controls.Add(this.lbl相对密度差值gcm3);
            this.groupBox5.Controls.Add(this.txb相对密度_平均值);
            this.groupBox5.Controls.Add(this.lbl相对密度平均值gcm3);
            this.groupBox5.Controls.Add(this.txb相对密度_差值);
            this.groupBox5.Controls.Add(this.lbl1_10);
            this.groupBox5.Controls.Add(this.txb相对密度_1);
            this.groupBox5.Location = new System.Drawing.Point(57, 403);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(932, 145);
            this.groupBox5.TabIndex = 72;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "相对密度";
            // 
            // txb相对密度_天然干密度1
            // 
            this.txb相对密度_天然干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_天然干密度1.Location = new System.Drawing.Point(82, 73);
            this.txb相对密度_天然干密度1.Name = "txb相对密度_天然干密度1";
            this.txb相对密度_天然干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_天然干密度1.TabIndex = 59;
            this.txb相对密度_天然干密度1.ZrDescription = "相对密度_天然干密度1";
            this.txb相对密度_天然干密度1.ZrEnumType = -1;
            this.txb相对密度_天然干密度1.ZrField = "相对密度_天然干密度1";
            this.txb相对密度_天然干密度1.ZrFieldLength = 20;
            this.txb相对密度_天然干密度1.ZrFormat = "";
            this.txb相对密度_天然干密度1.ZrIsNotNull = false;
            this.txb相对密度_天然干密度1.ZrIsReadOnly = false;
            this.txb相对密度_天然干密度1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_天然干密度1.ZrVerify = "";
            // 
            // lbl试件编号_8
            // 
            this.lbl试件编号_8.AutoSize = true;
            this.lbl试件编号_8.Location = new System.Drawing.Point(15, 46);
            this.lbl试件编号_8.Name = "lbl试件编号_8";
            this.lbl试件编号_8.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_8.TabIndex = 53;
            this.lbl试件编号_8.Text = "试件编号";
            this.lbl试件编号_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对密度_2
            // 
            this.txb相对密度_2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_2.Location = new System.Drawing.Point(596, 101);
            this.txb相对密度_2.Name = "txb相对密度_2";
            this.txb相对密度_2.ReadOnly = true;
            this.txb相对密度_2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_2.TabIndex = 65;
            this.txb相对密度_2.Visible = false;
            this.txb相对密度_2.ZrDescription = "相对密度_2";
            this.txb相对密度_2.ZrEnumType = -1;
            this.txb相对密度_2.ZrField = "相对密度_2";
            this.txb相对密度_2.ZrFieldLength = 20;
            this.txb相对密度_2.ZrFormat = "0.01d";
            this.txb相对密度_2.ZrIsNotNull = false;
            this.txb相对密度_2.ZrIsReadOnly = true;
            this.txb相对密度_2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_2.ZrVerify = "";
            // 
            // lbl要求的干密度或天然干密度gcm3
            // 
            this.lbl要求的干密度或天然干密度gcm3.Location = new System.Drawing.Point(70, 28);
            this.lbl要求的干密度或天然干密度gcm3.Name = "lbl要求的干密度或天然干密度gcm3";
            this.lbl要求的干密度或天然干密度gcm3.Size = new System.Drawing.Size(127, 30);
            this.lbl要求的干密度或天然干密度gcm3.TabIndex = 54;
            this.lbl要求的干密度或天然干密度gcm3.Text = "要求的干密度（或天然干密度）（g/cm3）";
            // 
            // txb相对密度_天然干密度2
            // 
            this.txb相对密度_天然干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_天然干密度2.Location = new System.Drawing.Point(82, 105);
            this.txb相对密度_天然干密度2.Name = "txb相对密度_天然干密度2";
            this.txb相对密度_天然干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_天然干密度2.TabIndex = 64;
            this.txb相对密度_天然干密度2.Visible = false;
            this.txb相对密度_天然干密度2.ZrDescription = "相对密度_天然干密度2";
            this.txb相对密度_天然干密度2.ZrEnumType = -1;
            this.txb相对密度_天然干密度2.ZrField = "相对密度_天然干密度2";
            this.txb相对密度_天然干密度2.ZrFieldLength = 20;
            this.txb相对密度_天然干密度2.ZrFormat = "";
            this.txb相对密度_天然干密度2.ZrIsNotNull = false;
            this.txb相对密度_天然干密度2.ZrIsReadOnly = false;
            this.txb相对密度_天然干密度2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_天然干密度2.ZrVerify = "";
            // 
            // lbl相对密度gcm3
            // 
            this.lbl相对密度gcm3.AutoSize = true;
            this.lbl相对密度gcm3.Location = new System.Drawing.Point(601, 42);
            this.lbl相对密度gcm3.Name = "lbl相对密度gcm3";
            this.lbl相对密度gcm3.Size = new System.Drawing.Size(107, 12);
            this.lbl相对密度gcm3.TabIndex = 55;
            this.lbl相对密度gcm3.Text = "相对密度（g/cm3）";
            this.lbl相对密度gcm3.Visible = false;
            // 
            // lbl2_15
            // 
            this.lbl2_15.AutoSize = true;
            this.lbl2_15.Location = new System.Drawing.Point(67, 110);
            this.lbl2_15.Name = "lbl2_15";
            this.lbl2_15.Size = new System.Drawing.Size(11, 12);
            this.lbl2_15.TabIndex = 63;
            this.lbl2_15.Text = "2";
            this.lbl2_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl2_15.Visible = false;
            // 
            // lbl相对密度差值gcm3
            // 
            this.lbl相对密度差值gcm3.Location = new System.Drawing.Point(717, 35);
            this.lbl相对密度差值gcm3.Name = "lbl相对密度差值gcm3";
            this.lbl相对密度差值gcm3.Size = new System.Drawing.Size(83, 30);
            this.lbl相对密度差值gcm3.TabIndex = 56;
            this.lbl相对密度差值gcm3.Text = "相对密度差值（g/cm3）";
            this.lbl相对密度差值gcm3.Visible = false;
            // 
            // txb相对密度_平均值
            // 
            this.txb相对密度_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_平均值.Location = new System.Drawing.Point(207, 73);
            this.txb相对密度_平均值.Name = "txb相对密度_平均值";
            this.txb相对密度_平均值.ReadOnly = true;
            this.txb相对密度_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_平均值.TabIndex = 62;
            this.txb相对密度_平均值.ZrDescription = "相对密度_平均值";
            this.txb相对密度_平均值.ZrEnumType = -1;
            this.txb相对密度_平均值.ZrField = "相对密度_平均值";
            this.txb相对密度_平均值.ZrFieldLength = 20;
            this.txb相对密度_平均值.ZrFormat = "0.01d";
            this.txb相对密度_平均值.ZrIsNotNull = false;
            this.txb相对密度_平均值.ZrIsReadOnly = true;
            this.txb相对密度_平均值.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_平均值.ZrVerify = "";
            // 
            // lbl相对密度平均值gcm3
            // 
            this.lbl相对密度平均值gcm3.AutoSize = true;
            this.lbl相对密度平均值gcm3.Location = new System.Drawing.Point(205, 46);
            this.lbl相对密度平均值gcm3.Name = "lbl相对密度平均值gcm3";
            this.lbl相对密度平均值gcm3.Size = new System.Drawing.Size(143, 12);
            this.lbl相对密度平均值gcm3.TabIndex = 57;
            this.lbl相对密度平均值gcm3.Text = "相对密度平均值（g/cm3）";
            // 
            // txb相对密度_差值
            // 
            this.txb相对密度_差值.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_差值.Location = new System.Drawing.Point(706, 69);
            this.txb相对密度_差值.Name = "txb相对密度_差值";
            this.txb相对密度_差值.ReadOnly = true;
            this.txb相对密度_差值.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_差值.TabIndex = 61;
            this.txb相对密度_差值.Visible = false;
            this.txb相对密度_差值.ZrDescription = "相对密度_差值";
            this.txb相对密度_差值.ZrEnumType = -1;
            this.txb相对密度_差值.ZrField = "相对密度_差值";
            this.txb相对密度_差值.ZrFieldLength = 20;
            this.txb相对密度_差值.ZrFormat = "0.01d";
            this.txb相对密度_差值.ZrIsNotNull = false;
            this.txb相对密度_差值.ZrIsReadOnly = true;
            this.txb相对密度_差值.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_差值.ZrVerify = "";
            // 
            // lbl1_10
            // 
            this.lbl1_10.AutoSize = true;
            this.lbl1_10.Location = new System.Drawing.Point(67, 78);
            this.lbl1_10.Name = "lbl1_10";
            this.lbl1_10.Size = new System.Drawing.Size(11, 12);
            this.lbl1_10.TabIndex = 58;
            this.lbl1_10.Text = "1";
            this.lbl1_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl1_10.Visible = false;
            // 
            // txb相对密度_1
            // 
            this.txb相对密度_1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_1.Location = new System.Drawing.Point(596, 69);
            this.txb相对密度_1.Name = "txb相对密度_1";
            this.txb相对密度_1.ReadOnly = true;
            this.txb相对密度_1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_1.TabIndex = 60;
            this.txb相对密度_1.Visible = false;
            this.txb相对密度_1.ZrDescription = "相对密度_1";
            this.txb相对密度_1.ZrEnumType = -1;
            this.txb相对密度_1.ZrField = "相对密度_1";
            this.txb相对密度_1.ZrFieldLength = 20;
            this.txb相对密度_1.ZrFormat = "0.01d";
            this.txb相对密度_1.ZrIsNotNull = false;
            this.txb相对密度_1.ZrIsReadOnly = true;
            this.txb相对密度_1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_1.ZrVerify = "";
            // 
            // txb相对密度_判定结果
            // 
            this.txb相对密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_判定结果.Location = new System.Drawing.Point(249, 602);
            this.txb相对密度_判定结果.Name = "txb相对密度_判定结果";
            this.txb相对密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_判定结果.TabIndex = 69;
            this.txb相对密度_判定结果.ZrDescription = "相对密度_判定结果";
            this.txb相对密度_判定结果.ZrEnumType = -1;
            this.txb相对密度_判定结果.ZrField = "相对密度_判定结果";
            this.txb相对密度_判定结果.ZrFieldLength = 0;
            this.txb相对密度_判定结果.ZrFormat = "";
            this.txb相对密度_判定结果.ZrIsNotNull = false;
            this.txb相对密度_判定结果.ZrIsReadOnly = false;
            this.txb相对密度_判定结果.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_判定结果.ZrVerify = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txb相对密度_最大_检测方法);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_干密度2);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_体积2);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_试样质量2);
            this.groupBox4.Controls.Add(this.lbl检测方法_4);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_圆筒试样质量2);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_圆筒质量2);
            this.groupBox4.Controls.Add(this.lbl试件编号_7);
            this.groupBox4.Controls.Add(this.lbl2_14);
            this.groupBox4.Controls.Add(this.lbl圆筒质量g);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_平均值);
            this.groupBox4.Controls.Add(this.lbl圆筒试样质量g);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_干密度1);
            this.groupBox4.Controls.Add(this.lbl试样质量g_5);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_体积1);
            this.groupBox4.Controls.Add(this.lbl试样体积ml_2);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_试样质量1);
            this.groupBox4.Controls.Add(this.lbl最大干密度gcm3);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_圆筒试样质量1);
            this.groupBox4.Controls.Add(this.lbl最大干密度平均值gcm3);
            this.groupBox4.Controls.Add(this.txb相对密度_最大_圆筒质量1);
            this.groupBox4.Controls.Add(this.lbl1_9);
            this.groupBox4.Location = new System.Drawing.Point(57, 226);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(932, 166);
            this.groupBox4.TabIndex = 71;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "最大干密度";
            // 
            // txb相对密度_最大_检测方法
            // 
            this.txb相对密度_最大_检测方法.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_检测方法.Location = new System.Drawing.Point(82, 31);
            this.txb相对密度_最大_检测方法.Name = "txb相对密度_最大_检测方法";
            this.txb相对密度_最大_检测方法.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_检测方法.TabIndex = 31;
            this.txb相对密度_最大_检测方法.Text = "振动锤击法";
            this.txb相对密度_最大_检测方法.ZrDescription = "相对密度_最大_检测方法";
            this.txb相对密度_最大_检测方法.ZrEnumType = -1;
            this.txb相对密度_最大_检测方法.ZrField = "相对密度_最大_检测方法";
            this.txb相对密度_最大_检测方法.ZrFieldLength = 20;
            this.txb相对密度_最大_检测方法.ZrFormat = "";
            this.txb相对密度_最大_检测方法.ZrIsNotNull = false;
            this.txb相对密度_最大_检测方法.ZrIsReadOnly = false;
            this.txb相对密度_最大_检测方法.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_检测方法.ZrVerify = "";
            // 
            // txb相对密度_最大_干密度2
            // 
            this.txb相对密度_最大_干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_干密度2.Location = new System.Drawing.Point(522, 127);
            this.txb相对密度_最大_干密度2.Name = "txb相对密度_最大_干密度2";
            this.txb相对密度_最大_干密度2.ReadOnly = true;
            this.txb相对密度_最大_干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_干密度2.TabIndex = 51;
            this.txb相对密度_最大_干密度2.ZrDescription = "相对密度_最大_干密度2";
            this.txb相对密度_最大_干密度2.ZrEnumType = -1;
            this.txb相对密度_最大_干密度2.ZrField = "相对密度_最大_干密度2";
            this.txb相对密度_最大_干密度2.ZrFieldLength = 20;
            this.txb相对密度_最大_干密度2.ZrFormat = "0.01d";
            this.txb相对密度_最大_干密度2.ZrIsNotNull = false;
            this.txb相对密度_最大_干密度2.ZrIsReadOnly = true;
            this.txb相对密度_最大_干密度2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_干密度2.ZrVerify = "";
            // 
            // txb相对密度_最大_体积2
            // 
            this.txb相对密度_最大_体积2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_体积2.Location = new System.Drawing.Point(412, 127);
            this.txb相对密度_最大_体积2.Name = "txb相对密度_最大_体积2";
            this.txb相对密度_最大_体积2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_体积2.TabIndex = 50;
            this.txb相对密度_最大_体积2.ZrDescription = "相对密度_最大_体积2";
            this.txb相对密度_最大_体积2.ZrEnumType = -1;
            this.txb相对密度_最大_体积2.ZrField = "相对密度_最大_体积2";
            this.txb相对密度_最大_体积2.ZrFieldLength = 20;
            this.txb相对密度_最大_体积2.ZrFormat = "";
            this.txb相对密度_最大_体积2.ZrIsNotNull = false;
            this.txb相对密度_最大_体积2.ZrIsReadOnly = false;
            this.txb相对密度_最大_体积2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_体积2.ZrVerify = "";
            // 
            // txb相对密度_最大_试样质量2
            // 
            this.txb相对密度_最大_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_试样质量2.Location = new System.Drawing.Point(302, 127);
            this.txb相对密度_最大_试样质量2.Name = "txb相对密度_最大_试样质量2";
            this.txb相对密度_最大_试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_试样质量2.TabIndex = 49;
            this.txb相对密度_最大_试样质量2.ZrDescription = "相对密度_最大_试样质量2";
            this.txb相对密度_最大_试样质量2.ZrEnumType = -1;
            this.txb相对密度_最大_试样质量2.ZrField = "相对密度_最大_试样质量2";
            this.txb相对密度_最大_试样质量2.ZrFieldLength = 20;
            this.txb相对密度_最大_试样质量2.ZrFormat = "1d";
            this.txb相对密度_最大_试样质量2.ZrIsNotNull = false;
            this.txb相对密度_最大_试样质量2.ZrIsReadOnly = false;
            this.txb相对密度_最大_试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_试样质量2.ZrVerify = "";
            // 
            // lbl检测方法_4
            // 
            this.lbl检测方法_4.AutoSize = true;
            this.lbl检测方法_4.Location = new System.Drawing.Point(15, 36);
            this.lbl检测方法_4.Name = "lbl检测方法_4";
            this.lbl检测方法_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测方法_4.TabIndex = 30;
            this.lbl检测方法_4.Text = "检测方法";
            this.lbl检测方法_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb相对密度_最大_圆筒试样质量2
            // 
            this.txb相对密度_最大_圆筒试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_圆筒试样质量2.Location = new System.Drawing.Point(192, 127);
            this.txb相对密度_最大_圆筒试样质量2.Name = "txb相对密度_最大_圆筒试样质量2";
            this.txb相对密度_最大_圆筒试样质量2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_圆筒试样质量2.TabIndex = 48;
            this.txb相对密度_最大_圆筒试样质量2.ZrDescription = "相对密度_最大_圆筒试样质量2";
            this.txb相对密度_最大_圆筒试样质量2.ZrEnumType = -1;
            this.txb相对密度_最大_圆筒试样质量2.ZrField = "相对密度_最大_圆筒试样质量2";
            this.txb相对密度_最大_圆筒试样质量2.ZrFieldLength = 20;
            this.txb相对密度_最大_圆筒试样质量2.ZrFormat = "";
            this.txb相对密度_最大_圆筒试样质量2.ZrIsNotNull = false;
            this.txb相对密度_最大_圆筒试样质量2.ZrIsReadOnly = false;
            this.txb相对密度_最大_圆筒试样质量2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_圆筒试样质量2.ZrVerify = "";
            // 
            // txb相对密度_最大_圆筒质量2
            // 
            this.txb相对密度_最大_圆筒质量2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_圆筒质量2.Location = new System.Drawing.Point(82, 127);
            this.txb相对密度_最大_圆筒质量2.Name = "txb相对密度_最大_圆筒质量2";
            this.txb相对密度_最大_圆筒质量2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_圆筒质量2.TabIndex = 47;
            this.txb相对密度_最大_圆筒质量2.ZrDescription = "相对密度_最大_圆筒质量2";
            this.txb相对密度_最大_圆筒质量2.ZrEnumType = -1;
            this.txb相对密度_最大_圆筒质量2.ZrField = "相对密度_最大_圆筒质量2";
            this.txb相对密度_最大_圆筒质量2.ZrFieldLength = 20;
            this.txb相对密度_最大_圆筒质量2.ZrFormat = "";
            this.txb相对密度_最大_圆筒质量2.ZrIsNotNull = false;
            this.txb相对密度_最大_圆筒质量2.ZrIsReadOnly = false;
            this.txb相对密度_最大_圆筒质量2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_圆筒质量2.ZrVerify = "";
            // 
            // lbl试件编号_7
            // 
            this.lbl试件编号_7.AutoSize = true;
            this.lbl试件编号_7.Location = new System.Drawing.Point(15, 68);
            this.lbl试件编号_7.Name = "lbl试件编号_7";
            this.lbl试件编号_7.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_7.TabIndex = 32;
            this.lbl试件编号_7.Text = "试件编号";
            this.lbl试件编号_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_14
            // 
            this.lbl2_14.AutoSize = true;
            this.lbl2_14.Location = new System.Drawing.Point(67, 132);
            this.lbl2_14.Name = "lbl2_14";
            this.lbl2_14.Size = new System.Drawing.Size(11, 12);
            this.lbl2_14.TabIndex = 46;
            this.lbl2_14.Text = "2";
            this.lbl2_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl圆筒质量g
            // 
            this.lbl圆筒质量g.AutoSize = true;
            this.lbl圆筒质量g.Location = new System.Drawing.Point(82, 68);
            this.lbl圆筒质量g.Name = "lbl圆筒质量g";
            this.lbl圆筒质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl圆筒质量g.TabIndex = 33;
            this.lbl圆筒质量g.Text = "圆筒质量（g）";
            // 
            // txb相对密度_最大_平均值
            // 
            this.txb相对密度_最大_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_平均值.Location = new System.Drawing.Point(632, 95);
            this.txb相对密度_最大_平均值.Name = "txb相对密度_最大_平均值";
            this.txb相对密度_最大_平均值.ReadOnly = true;
            this.txb相对密度_最大_平均值.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_平均值.TabIndex = 45;
            this.txb相对密度_最大_平均值.ZrDescription = "相对密度_最大_平均值";
            this.txb相对密度_最大_平均值.ZrEnumType = -1;
            this.txb相对密度_最大_平均值.ZrField = "相对密度_最大_平均值";
            this.txb相对密度_最大_平均值.ZrFieldLength = 20;
            this.txb相对密度_最大_平均值.ZrFormat = "0.01d";
            this.txb相对密度_最大_平均值.ZrIsNotNull = false;
            this.txb相对密度_最大_平均值.ZrIsReadOnly = true;
            this.txb相对密度_最大_平均值.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_平均值.ZrVerify = "";
            // 
            // lbl圆筒试样质量g
            // 
            this.lbl圆筒试样质量g.AutoSize = true;
            this.lbl圆筒试样质量g.Location = new System.Drawing.Point(192, 68);
            this.lbl圆筒试样质量g.Name = "lbl圆筒试样质量g";
            this.lbl圆筒试样质量g.Size = new System.Drawing.Size(113, 12);
            this.lbl圆筒试样质量g.TabIndex = 34;
            this.lbl圆筒试样质量g.Text = "圆筒+试样质量（g）";
            // 
            // txb相对密度_最大_干密度1
            // 
            this.txb相对密度_最大_干密度1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_干密度1.Location = new System.Drawing.Point(522, 95);
            this.txb相对密度_最大_干密度1.Name = "txb相对密度_最大_干密度1";
            this.txb相对密度_最大_干密度1.ReadOnly = true;
            this.txb相对密度_最大_干密度1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_干密度1.TabIndex = 44;
            this.txb相对密度_最大_干密度1.ZrDescription = "相对密度_最大_干密度1";
            this.txb相对密度_最大_干密度1.ZrEnumType = -1;
            this.txb相对密度_最大_干密度1.ZrField = "相对密度_最大_干密度1";
            this.txb相对密度_最大_干密度1.ZrFieldLength = 20;
            this.txb相对密度_最大_干密度1.ZrFormat = "0.01d";
            this.txb相对密度_最大_干密度1.ZrIsNotNull = false;
            this.txb相对密度_最大_干密度1.ZrIsReadOnly = true;
            this.txb相对密度_最大_干密度1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_干密度1.ZrVerify = "";
            // 
            // lbl试样质量g_5
            // 
            this.lbl试样质量g_5.AutoSize = true;
            this.lbl试样质量g_5.Location = new System.Drawing.Point(302, 68);
            this.lbl试样质量g_5.Name = "lbl试样质量g_5";
            this.lbl试样质量g_5.Size = new System.Drawing.Size(83, 12);
            this.lbl试样质量g_5.TabIndex = 35;
            this.lbl试样质量g_5.Text = "试样质量（g）";
            // 
            // txb相对密度_最大_体积1
            // 
            this.txb相对密度_最大_体积1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_体积1.Location = new System.Drawing.Point(412, 95);
            this.txb相对密度_最大_体积1.Name = "txb相对密度_最大_体积1";
            this.txb相对密度_最大_体积1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_体积1.TabIndex = 43;
            this.txb相对密度_最大_体积1.ZrDescription = "相对密度_最大_体积1";
            this.txb相对密度_最大_体积1.ZrEnumType = -1;
            this.txb相对密度_最大_体积1.ZrField = "相对密度_最大_体积1";
            this.txb相对密度_最大_体积1.ZrFieldLength = 20;
            this.txb相对密度_最大_体积1.ZrFormat = "";
            this.txb相对密度_最大_体积1.ZrIsNotNull = false;
            this.txb相对密度_最大_体积1.ZrIsReadOnly = false;
            this.txb相对密度_最大_体积1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_体积1.ZrVerify = "";
            // 
            // lbl试样体积ml_2
            // 
            this.lbl试样体积ml_2.AutoSize = true;
            this.lbl试样体积ml_2.Location = new System.Drawing.Point(412, 68);
            this.lbl试样体积ml_2.Name = "lbl试样体积ml_2";
            this.lbl试样体积ml_2.Size = new System.Drawing.Size(89, 12);
            this.lbl试样体积ml_2.TabIndex = 36;
            this.lbl试样体积ml_2.Text = "试样体积（ml）";
            // 
            // txb相对密度_最大_试样质量1
            // 
            this.txb相对密度_最大_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_试样质量1.Location = new System.Drawing.Point(302, 95);
            this.txb相对密度_最大_试样质量1.Name = "txb相对密度_最大_试样质量1";
            this.txb相对密度_最大_试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_试样质量1.TabIndex = 42;
            this.txb相对密度_最大_试样质量1.ZrDescription = "相对密度_最大_试样质量1";
            this.txb相对密度_最大_试样质量1.ZrEnumType = -1;
            this.txb相对密度_最大_试样质量1.ZrField = "相对密度_最大_试样质量1";
            this.txb相对密度_最大_试样质量1.ZrFieldLength = 20;
            this.txb相对密度_最大_试样质量1.ZrFormat = "1d";
            this.txb相对密度_最大_试样质量1.ZrIsNotNull = false;
            this.txb相对密度_最大_试样质量1.ZrIsReadOnly = false;
            this.txb相对密度_最大_试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_试样质量1.ZrVerify = "";
            // 
            // lbl最大干密度gcm3
            // 
            this.lbl最大干密度gcm3.AutoSize = true;
            this.lbl最大干密度gcm3.Location = new System.Drawing.Point(509, 68);
            this.lbl最大干密度gcm3.Name = "lbl最大干密度gcm3";
            this.lbl最大干密度gcm3.Size = new System.Drawing.Size(119, 12);
            this.lbl最大干密度gcm3.TabIndex = 37;
            this.lbl最大干密度gcm3.Text = "最大干密度（g/cm3）";
            // 
            // txb相对密度_最大_圆筒试样质量1
            // 
            this.txb相对密度_最大_圆筒试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_圆筒试样质量1.Location = new System.Drawing.Point(192, 95);
            this.txb相对密度_最大_圆筒试样质量1.Name = "txb相对密度_最大_圆筒试样质量1";
            this.txb相对密度_最大_圆筒试样质量1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_圆筒试样质量1.TabIndex = 41;
            this.txb相对密度_最大_圆筒试样质量1.ZrDescription = "相对密度_最大_圆筒试样质量1";
            this.txb相对密度_最大_圆筒试样质量1.ZrEnumType = -1;
            this.txb相对密度_最大_圆筒试样质量1.ZrField = "相对密度_最大_圆筒试样质量1";
            this.txb相对密度_最大_圆筒试样质量1.ZrFieldLength = 20;
            this.txb相对密度_最大_圆筒试样质量1.ZrFormat = "";
            this.txb相对密度_最大_圆筒试样质量1.ZrIsNotNull = false;
            this.txb相对密度_最大_圆筒试样质量1.ZrIsReadOnly = false;
            this.txb相对密度_最大_圆筒试样质量1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_圆筒试样质量1.ZrVerify = "";
            // 
            // lbl最大干密度平均值gcm3
            // 
            this.lbl最大干密度平均值gcm3.AutoSize = true;
            this.lbl最大干密度平均值gcm3.Location = new System.Drawing.Point(632, 68);
            this.lbl最大干密度平均值gcm3.Name = "lbl最大干密度平均值gcm3";
            this.lbl最大干密度平均值gcm3.Size = new System.Drawing.Size(155, 12);
            this.lbl最大干密度平均值gcm3.TabIndex = 38;
            this.lbl最大干密度平均值gcm3.Text = "最大干密度平均值（g/cm3）";
            // 
            // txb相对密度_最大_圆筒质量1
            // 
            this.txb相对密度_最大_圆筒质量1.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最大_圆筒质量1.Location = new System.Drawing.Point(82, 95);
            this.txb相对密度_最大_圆筒质量1.Name = "txb相对密度_最大_圆筒质量1";
            this.txb相对密度_最大_圆筒质量1.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最大_圆筒质量1.TabIndex = 40;
            this.txb相对密度_最大_圆筒质量1.ZrDescription = "相对密度_最大_圆筒质量1";
            this.txb相对密度_最大_圆筒质量1.ZrEnumType = -1;
            this.txb相对密度_最大_圆筒质量1.ZrField = "相对密度_最大_圆筒质量1";
            this.txb相对密度_最大_圆筒质量1.ZrFieldLength = 20;
            this.txb相对密度_最大_圆筒质量1.ZrFormat = "";
            this.txb相对密度_最大_圆筒质量1.ZrIsNotNull = false;
            this.txb相对密度_最大_圆筒质量1.ZrIsReadOnly = false;
            this.txb相对密度_最大_圆筒质量1.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最大_圆筒质量1.ZrVerify = "";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(67, 100);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 39;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl相对密度判定结果
            // 
            this.lbl相对密度判定结果.AutoSize = true;
            this.lbl相对密度判定结果.Location = new System.Drawing.Point(139, 607);
            this.lbl相对密度判定结果.Name = "lbl相对密度判定结果";
            this.lbl相对密度判定结果.Size = new System.Drawing.Size(101, 12);
            this.lbl相对密度判定结果.TabIndex = 68;
            this.lbl相对密度判定结果.Text = "相对密度判定结果";
            this.lbl相对密度判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txb相对密度_最小_检测方法);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_干密度2);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_体积2);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_读值2_3);
            this.groupBox3.Controls.Add(this.lbl检测方法_3);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_读值2_2);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_读值2_1);
            this.groupBox3.Controls.Add(this.lbl试件编号_6);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_质量2);
            this.groupBox3.Controls.Add(this.lbl试样质量g_4);
            this.groupBox3.Controls.Add(this.lbl2_13);
            this.groupBox3.Controls.Add(this.lbl量筒读值1ml);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_平均值);
            this.groupBox3.Controls.Add(this.lbl量筒读值2ml);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_干密度1);
            this.groupBox3.Controls.Add(this.lbl量筒读值3ml);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_体积1);
            this.groupBox3.Controls.Add(this.lbl试样体积ml);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_读值1_3);
            this.groupBox3.Controls.Add(this.lbl最小干密度gcm3);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_读值1_2);
            this.groupBox3.Controls.Add(this.lbl最小干密度平均值gcm3);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_读值1_1);
            this.groupBox3.Controls.Add(this.lbl1_8);
            this.groupBox3.Controls.Add(this.txb相对密度_最小_质量1);
            this.groupBox3.Location = new System.Drawing.Point(57, 52);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(932, 166);
            this.groupBox3.TabIndex = 70;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "最小干密度";
            // 
            // txb相对密度_最小_检测方法
            // 
            this.txb相对密度_最小_检测方法.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_检测方法.Location = new System.Drawing.Point(82, 29);
            this.txb相对密度_最小_检测方法.Name = "txb相对密度_最小_检测方法";
            this.txb相对密度_最小_检测方法.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_检测方法.TabIndex = 5;
            this.txb相对密度_最小_检测方法.Text = "漏斗法和量筒法";
            this.txb相对密度_最小_检测方法.ZrDescription = "相对密度_最小_检测方法";
            this.txb相对密度_最小_检测方法.ZrEnumType = -1;
            this.txb相对密度_最小_检测方法.ZrField = "相对密度_最小_检测方法";
            this.txb相对密度_最小_检测方法.ZrFieldLength = 20;
            this.txb相对密度_最小_检测方法.ZrFormat = "";
            this.txb相对密度_最小_检测方法.ZrIsNotNull = false;
            this.txb相对密度_最小_检测方法.ZrIsReadOnly = false;
            this.txb相对密度_最小_检测方法.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_检测方法.ZrVerify = "";
            // 
            // txb相对密度_最小_干密度2
            // 
            this.txb相对密度_最小_干密度2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_干密度2.Location = new System.Drawing.Point(632, 125);
            this.txb相对密度_最小_干密度2.Name = "txb相对密度_最小_干密度2";
            this.txb相对密度_最小_干密度2.ReadOnly = true;
            this.txb相对密度_最小_干密度2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_干密度2.TabIndex = 28;
            this.txb相对密度_最小_干密度2.ZrDescription = "相对密度_最小_干密度2";
            this.txb相对密度_最小_干密度2.ZrEnumType = -1;
            this.txb相对密度_最小_干密度2.ZrField = "相对密度_最小_干密度2";
            this.txb相对密度_最小_干密度2.ZrFieldLength = 20;
            this.txb相对密度_最小_干密度2.ZrFormat = "0.01d";
            this.txb相对密度_最小_干密度2.ZrIsNotNull = false;
            this.txb相对密度_最小_干密度2.ZrIsReadOnly = true;
            this.txb相对密度_最小_干密度2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_干密度2.ZrVerify = "";
            // 
            // txb相对密度_最小_体积2
            // 
            this.txb相对密度_最小_体积2.BorderColor = System.Drawing.Color.Red;
            this.txb相对密度_最小_体积2.Location = new System.Drawing.Point(522, 125);
            this.txb相对密度_最小_体积2.Name = "txb相对密度_最小_体积2";
            this.txb相对密度_最小_体积2.Size = new System.Drawing.Size(100, 21);
            this.txb相对密度_最小_体积2.TabIndex = 27;
            this.txb相对密度_最小_体积2.ZrDescription = "相对密度_最小_体积2";
            this.txb相对密度_最小_体积2.ZrEnumType = -1;
            this.txb相对密度_最小_体积2.ZrField = "相对密度_最小_体积2";
            this.txb相对密度_最小_体积2.ZrFieldLength = 20;
            this.txb相对密度_最小_体积2.ZrFormat = "";
            this.txb相对密度_最小_体积2.ZrIsNotNull = false;
            this.txb相对密度_最小_体积2.ZrIsReadOnly = false;
            this.txb相对密度_最小_体积2.ZrTable = "T_CHK_SoilTest";
            this.txb相对密度_最小_体积2.ZrVerify = "";
            // 
            // txb相对密度_最小_读值2_3
            // 
            this.txb相对密度_最小_读值2_3.BorderColor = System.Drawing.Color.Red;
        }
    }
}
