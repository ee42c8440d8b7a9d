/*
 * Lays out the test tab pages and binds each input to a T_CHK_WaterproolSlab column.
 */
namespace CHK_WaterproolSlab {
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase {
        private void InitializeComponentPart2() {
            this.txb加热伸缩量_时间.TabIndex = 8;
            this.txb加热伸缩量_时间.ZrDescription = "加热伸缩量_时间";
            this.txb加热伸缩量_时间.ZrEnumType = -1;
            this.txb加热伸缩量_时间.ZrField = "加热伸缩量_时间";
            this.txb加热伸缩量_时间.ZrFieldLength = 20;
            this.txb加热伸缩量_时间.ZrFormat = "";
            this.txb加热伸缩量_时间.ZrIsNotNull = false;
            this.txb加热伸缩量_时间.ZrIsReadOnly = false;
            this.txb加热伸缩量_时间.ZrTable = "T_CHK_WaterproolSlab";
            this.txb加热伸缩量_时间.ZrVerify = "";
            //
            // lbl序号_2
            //
            this.lbl序号_2.AutoSize = true;
            this.lbl序号_2.Location = new System.Drawing.Point(97, 80);
            this.lbl序号_2.Name = "lbl序号_2";
            this.lbl序号_2.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_2.TabIndex = 9;
            this.lbl序号_2.Text = "序号";
            this.lbl序号_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl纵向伸缩量
            //
            this.lbl纵向伸缩量.AutoSize = true;
            this.lbl纵向伸缩量.Location = new System.Drawing.Point(145, 80);
            this.lbl纵向伸缩量.Name = "lbl纵向伸缩量";
            this.lbl纵向伸缩量.Size = new System.Drawing.Size(65, 12);
            this.lbl纵向伸缩量.TabIndex = 10;
            this.lbl纵向伸缩量.Text = "纵向伸缩量";
            //
            // lbl横向伸缩量
            //
            this.lbl横向伸缩量.AutoSize = true;
            this.lbl横向伸缩量.Location = new System.Drawing.Point(255, 80);
            this.lbl横向伸缩量.Name = "lbl横向伸缩量";
            this.lbl横向伸缩量.Size = new System.Drawing.Size(65, 12);
            this.lbl横向伸缩量.TabIndex = 11;
            this.lbl横向伸缩量.Text = "横向伸缩量";
            //
            // lbl1_2
            //
            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(115, 112);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 12;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb纵向伸缩量1
            //
            this.txb纵向伸缩量1.BorderColor = System.Drawing.Color.Red;
            this.txb纵向伸缩量1.Location = new System.Drawing.Point(129, 106);
            this.txb纵向伸缩量1.Name = "txb纵向伸缩量1";
            this.txb纵向伸缩量1.Size = new System.Drawing.Size(100, 21);
            this.txb纵向伸缩量1.TabIndex = 13;
            this.txb纵向伸缩量1.ZrDescription = "纵向伸缩量1";
            this.txb纵向伸缩量1.ZrEnumType = -1;
            this.txb纵向伸缩量1.ZrField = "纵向伸缩量1";
            this.txb纵向伸缩量1.ZrFieldLength = 20;
            this.txb纵向伸缩量1.ZrFormat = "";
            this.txb纵向伸缩量1.ZrIsNotNull = false;
            this.txb纵向伸缩量1.ZrIsReadOnly = false;
            this.txb纵向伸缩量1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb纵向伸缩量1.ZrVerify = "";
            //
            // txb横向伸缩量1
            //
            this.txb横向伸缩量1.BorderColor = System.Drawing.Color.Red;
            this.txb横向伸缩量1.Location = new System.Drawing.Point(261, 106);
            this.txb横向伸缩量1.Name = "txb横向伸缩量1";
            this.txb横向伸缩量1.Size = new System.Drawing.Size(100, 21);
            this.txb横向伸缩量1.TabIndex = 14;
            this.txb横向伸缩量1.ZrDescription = "横向伸缩量1";
            this.txb横向伸缩量1.ZrEnumType = -1;
            this.txb横向伸缩量1.ZrField = "横向伸缩量1";
            this.txb横向伸缩量1.ZrFieldLength = 20;
            this.txb横向伸缩量1.ZrFormat = "";
            this.txb横向伸缩量1.ZrIsNotNull = false;
            this.txb横向伸缩量1.ZrIsReadOnly = false;
            this.txb横向伸缩量1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向伸缩量1.ZrVerify = "";
            //
            // lbl纵向检测结论_2
            //
            this.lbl纵向检测结论_2.AutoSize = true;
            this.lbl纵向检测结论_2.Location = new System.Drawing.Point(49, 208);
            this.lbl纵向检测结论_2.Name = "lbl纵向检测结论_2";
            this.lbl纵向检测结论_2.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向检测结论_2.TabIndex = 18;
            this.lbl纵向检测结论_2.Text = "纵向检测结论";
            this.lbl纵向检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb加热伸缩量_纵向检测结论
            //
            this.cmb加热伸缩量_纵向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb加热伸缩量_纵向检测结论.Location = new System.Drawing.Point(129, 205);
            this.cmb加热伸缩量_纵向检测结论.Name = "cmb加热伸缩量_纵向检测结论";
            this.cmb加热伸缩量_纵向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb加热伸缩量_纵向检测结论.TabIndex = 19;
            this.cmb加热伸缩量_纵向检测结论.ZrDescription = "加热伸缩量_纵向检测结论";
            this.cmb加热伸缩量_纵向检测结论.ZrEnumType = -1;
            this.cmb加热伸缩量_纵向检测结论.ZrField = "加热伸缩量_纵向检测结论";
            this.cmb加热伸缩量_纵向检测结论.ZrFieldLength = 20;
            this.cmb加热伸缩量_纵向检测结论.ZrFormat = "";
            this.cmb加热伸缩量_纵向检测结论.ZrIsNotNull = false;
            this.cmb加热伸缩量_纵向检测结论.ZrIsReadOnly = false;
            this.cmb加热伸缩量_纵向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb加热伸缩量_纵向检测结论.ZrVerify = "";
            //
            // lbl横向检测结论_2
            //
            this.lbl横向检测结论_2.AutoSize = true;
            this.lbl横向检测结论_2.Location = new System.Drawing.Point(291, 208);
            this.lbl横向检测结论_2.Name = "lbl横向检测结论_2";
            this.lbl横向检测结论_2.Size = new System.Drawing.Size(77, 12);
            this.lbl横向检测结论_2.TabIndex = 20;
            this.lbl横向检测结论_2.Text = "横向检测结论";
            this.lbl横向检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb加热伸缩量_横向检测结论
            //
            this.cmb加热伸缩量_横向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb加热伸缩量_横向检测结论.Location = new System.Drawing.Point(371, 205);
            this.cmb加热伸缩量_横向检测结论.Name = "cmb加热伸缩量_横向检测结论";
            this.cmb加热伸缩量_横向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb加热伸缩量_横向检测结论.TabIndex = 21;
            this.cmb加热伸缩量_横向检测结论.ZrDescription = "加热伸缩量_横向检测结论";
            this.cmb加热伸缩量_横向检测结论.ZrEnumType = -1;
            this.cmb加热伸缩量_横向检测结论.ZrField = "加热伸缩量_横向检测结论";
            this.cmb加热伸缩量_横向检测结论.ZrFieldLength = 20;
            this.cmb加热伸缩量_横向检测结论.ZrFormat = "";
            this.cmb加热伸缩量_横向检测结论.ZrIsNotNull = false;
            this.cmb加热伸缩量_横向检测结论.ZrIsReadOnly = false;
            this.cmb加热伸缩量_横向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb加热伸缩量_横向检测结论.ZrVerify = "";
            //
            // lbl纵向判定结果_2
            //
            this.lbl纵向判定结果_2.AutoSize = true;
            this.lbl纵向判定结果_2.Location = new System.Drawing.Point(49, 240);
            this.lbl纵向判定结果_2.Name = "lbl纵向判定结果_2";
            this.lbl纵向判定结果_2.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向判定结果_2.TabIndex = 22;
            this.lbl纵向判定结果_2.Text = "纵向判定结果";
            this.lbl纵向判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb加热伸缩量_纵向判定结果
            //
            this.txb加热伸缩量_纵向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩量_纵向判定结果.Location = new System.Drawing.Point(129, 234);
            this.txb加热伸缩量_纵向判定结果.Name = "txb加热伸缩量_纵向判定结果";
            this.txb加热伸缩量_纵向判定结果.ReadOnly = true;
            this.txb加热伸缩量_纵向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩量_纵向判定结果.TabIndex = 23;
            this.txb加热伸缩量_纵向判定结果.ZrDescription = "加热伸缩量_纵向判定结果";
            this.txb加热伸缩量_纵向判定结果.ZrEnumType = -1;
            this.txb加热伸缩量_纵向判定结果.ZrField = "加热伸缩量_纵向判定结果";
            this.txb加热伸缩量_纵向判定结果.ZrFieldLength = 0;
            this.txb加热伸缩量_纵向判定结果.ZrFormat = "";
            this.txb加热伸缩量_纵向判定结果.ZrIsNotNull = false;
            this.txb加热伸缩量_纵向判定结果.ZrIsReadOnly = true;
            this.txb加热伸缩量_纵向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb加热伸缩量_纵向判定结果.ZrVerify = "";
            //
            // lbl横向判定结果_2
            //
            this.lbl横向判定结果_2.AutoSize = true;
            this.lbl横向判定结果_2.Location = new System.Drawing.Point(291, 240);
            this.lbl横向判定结果_2.Name = "lbl横向判定结果_2";
            this.lbl横向判定结果_2.Size = new System.Drawing.Size(77, 12);
            this.lbl横向判定结果_2.TabIndex = 24;
            this.lbl横向判定结果_2.Text = "横向判定结果";
            this.lbl横向判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb加热伸缩量_横向判定结果
            //
            this.txb加热伸缩量_横向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩量_横向判定结果.Location = new System.Drawing.Point(371, 234);
            this.txb加热伸缩量_横向判定结果.Name = "txb加热伸缩量_横向判定结果";
            this.txb加热伸缩量_横向判定结果.ReadOnly = true;
            this.txb加热伸缩量_横向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩量_横向判定结果.TabIndex = 25;
            this.txb加热伸缩量_横向判定结果.ZrDescription = "加热伸缩量_横向判定结果";
            this.txb加热伸缩量_横向判定结果.ZrEnumType = -1;
            this.txb加热伸缩量_横向判定结果.ZrField = "加热伸缩量_横向判定结果";
            this.txb加热伸缩量_横向判定结果.ZrFieldLength = 0;
            this.txb加热伸缩量_横向判定结果.ZrFormat = "";
            this.txb加热伸缩量_横向判定结果.ZrIsNotNull = false;
            this.txb加热伸缩量_横向判定结果.ZrIsReadOnly = true;
            this.txb加热伸缩量_横向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb加热伸缩量_横向判定结果.ZrVerify = "";
            //
            // tp不透水性
            //
            this.tp不透水性.AutoScroll = true;
            this.tp不透水性.Controls.Add(this.panel不透水性);
            this.tp不透水性.Controls.Add(this.lbl不透水性指标要求);
            this.tp不透水性.Controls.Add(this.cmb不透水性_指标要求);
            this.tp不透水性.Controls.Add(this.lbl序号_3);
            this.tp不透水性.Controls.Add(this.lbl不透水性检测结果);
            this.tp不透水性.Controls.Add(this.lbl1_3);
            this.tp不透水性.Controls.Add(this.txb不透水性_检测结果1);
            this.tp不透水性.Controls.Add(this.lbl2_3);
            this.tp不透水性.Controls.Add(this.txb不透水性_检测结果2);
            this.tp不透水性.Controls.Add(this.lbl3_2);
            this.tp不透水性.Controls.Add(this.txb不透水性_检测结果3);
            this.tp不透水性.Controls.Add(this.lbl检测结论);
            this.tp不透水性.Controls.Add(this.cmb不透水性_检测结论);
            this.tp不透水性.Controls.Add(this.lbl判定结果);
            this.tp不透水性.Controls.Add(this.txb不透水性_判定结果);
            this.tp不透水性.Location = new System.Drawing.Point(4, 22);
            this.tp不透水性.Name = "tp不透水性";
            this.tp不透水性.Size = new System.Drawing.Size(967, 574);
            this.tp不透水性.TabIndex = 2;
            this.tp不透水性.Text = "不透水性";
            //
            // panel不透水性
            //
            this.panel不透水性.Controls.Add(this.txb不透水性_检测结果4);
            this.panel不透水性.Controls.Add(this.txb不透水性_检测结果6);
            this.panel不透水性.Controls.Add(this.lbl6);
            this.panel不透水性.Controls.Add(this.txb不透水性_检测结果5);
            this.panel不透水性.Controls.Add(this.lbl5);
            this.panel不透水性.Controls.Add(this.lbl4_2);
            this.panel不透水性.Location = new System.Drawing.Point(79, 169);
            this.panel不透水性.Name = "panel不透水性";
            this.panel不透水性.Size = new System.Drawing.Size(200, 100);
            this.panel不透水性.TabIndex = 21;
            //
            // txb不透水性_检测结果4
            //
            this.txb不透水性_检测结果4.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_检测结果4.Location = new System.Drawing.Point(48, 3);
            this.txb不透水性_检测结果4.Name = "txb不透水性_检测结果4";
            this.txb不透水性_检测结果4.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_检测结果4.TabIndex = 12;
            this.txb不透水性_检测结果4.ZrDescription = "不透水性_检测结果4";
            this.txb不透水性_检测结果4.ZrEnumType = -1;
            this.txb不透水性_检测结果4.ZrField = "不透水性_检测结果4";
            this.txb不透水性_检测结果4.ZrFieldLength = 20;
            this.txb不透水性_检测结果4.ZrFormat = "";
            this.txb不透水性_检测结果4.ZrIsNotNull = false;
            this.txb不透水性_检测结果4.ZrIsReadOnly = false;
            this.txb不透水性_检测结果4.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_检测结果4.ZrVerify = "";
            //
            // txb不透水性_检测结果6
            //
            this.txb不透水性_检测结果6.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_检测结果6.Location = new System.Drawing.Point(48, 67);
            this.txb不透水性_检测结果6.Name = "txb不透水性_检测结果6";
            this.txb不透水性_检测结果6.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_检测结果6.TabIndex = 16;
            this.txb不透水性_检测结果6.ZrDescription = "不透水性_检测结果6";
            this.txb不透水性_检测结果6.ZrEnumType = -1;
            this.txb不透水性_检测结果6.ZrField = "不透水性_检测结果6";
            this.txb不透水性_检测结果6.ZrFieldLength = 20;
            this.txb不透水性_检测结果6.ZrFormat = "";
            this.txb不透水性_检测结果6.ZrIsNotNull = false;
            this.txb不透水性_检测结果6.ZrIsReadOnly = false;
            this.txb不透水性_检测结果6.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_检测结果6.ZrVerify = "";
            //
            // lbl6
            //
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(29, 73);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 15;
            this.lbl6.Text = "6";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb不透水性_检测结果5
            //
            this.txb不透水性_检测结果5.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_检测结果5.Location = new System.Drawing.Point(48, 35);
            this.txb不透水性_检测结果5.Name = "txb不透水性_检测结果5";
            this.txb不透水性_检测结果5.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_检测结果5.TabIndex = 14;
            this.txb不透水性_检测结果5.ZrDescription = "不透水性_检测结果5";
            this.txb不透水性_检测结果5.ZrEnumType = -1;
            this.txb不透水性_检测结果5.ZrField = "不透水性_检测结果5";
            this.txb不透水性_检测结果5.ZrFieldLength = 20;
            this.txb不透水性_检测结果5.ZrFormat = "";
            this.txb不透水性_检测结果5.ZrIsNotNull = false;
            this.txb不透水性_检测结果5.ZrIsReadOnly = false;
            this.txb不透水性_检测结果5.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_检测结果5.ZrVerify = "";
            //
            // lbl5
            //
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(29, 41);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 13;
            this.lbl5.Text = "5";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl4_2
            //
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(29, 8);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 11;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl不透水性指标要求
            //
            this.lbl不透水性指标要求.AutoSize = true;
            this.lbl不透水性指标要求.Location = new System.Drawing.Point(18, 22);
            this.lbl不透水性指标要求.Name = "lbl不透水性指标要求";
            this.lbl不透水性指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl不透水性指标要求.TabIndex = 1;
            this.lbl不透水性指标要求.Text = "不透水性指标要求";
            this.lbl不透水性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb不透水性_指标要求
            //
            this.cmb不透水性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_指标要求.Location = new System.Drawing.Point(127, 19);
            this.cmb不透水性_指标要求.Name = "cmb不透水性_指标要求";
            this.cmb不透水性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_指标要求.TabIndex = 2;
            this.cmb不透水性_指标要求.ZrDescription = "不透水性_指标要求";
            this.cmb不透水性_指标要求.ZrEnumType = 1;
            this.cmb不透水性_指标要求.ZrField = "不透水性_指标要求";
            this.cmb不透水性_指标要求.ZrFieldLength = 20;
            this.cmb不透水性_指标要求.ZrFormat = "";
            this.cmb不透水性_指标要求.ZrIsNotNull = false;
            this.cmb不透水性_指标要求.ZrIsReadOnly = false;
            this.cmb不透水性_指标要求.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb不透水性_指标要求.ZrVerify = "";
            //
            // lbl序号_3
            //
            this.lbl序号_3.AutoSize = true;
            this.lbl序号_3.Location = new System.Drawing.Point(90, 52);
            this.lbl序号_3.Name = "lbl序号_3";
            this.lbl序号_3.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_3.TabIndex = 3;
            this.lbl序号_3.Text = "序号";
            this.lbl序号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl不透水性检测结果
            //
            this.lbl不透水性检测结果.AutoSize = true;
            this.lbl不透水性检测结果.Location = new System.Drawing.Point(127, 52);
            this.lbl不透水性检测结果.Name = "lbl不透水性检测结果";
            this.lbl不透水性检测结果.Size = new System.Drawing.Size(101, 12);
            this.lbl不透水性检测结果.TabIndex = 4;
            this.lbl不透水性检测结果.Text = "不透水性检测结果";
            //
            // lbl1_3
            //
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(108, 83);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 5;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb不透水性_检测结果1
            //
            this.txb不透水性_检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_检测结果1.Location = new System.Drawing.Point(127, 78);
            this.txb不透水性_检测结果1.Name = "txb不透水性_检测结果1";
            this.txb不透水性_检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_检测结果1.TabIndex = 6;
            this.txb不透水性_检测结果1.ZrDescription = "不透水性_检测结果1";
            this.txb不透水性_检测结果1.ZrEnumType = -1;
            this.txb不透水性_检测结果1.ZrField = "不透水性_检测结果1";
            this.txb不透水性_检测结果1.ZrFieldLength = 20;
            this.txb不透水性_检测结果1.ZrFormat = "";
            this.txb不透水性_检测结果1.ZrIsNotNull = false;
            this.txb不透水性_检测结果1.ZrIsReadOnly = false;
            this.txb不透水性_检测结果1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_检测结果1.ZrVerify = "";
            //
            // lbl2_3
            //
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(108, 116);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 7;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb不透水性_检测结果2
            //
            this.txb不透水性_检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_检测结果2.Location = new System.Drawing.Point(127, 110);
            this.txb不透水性_检测结果2.Name = "txb不透水性_检测结果2";
            this.txb不透水性_检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_检测结果2.TabIndex = 8;
            this.txb不透水性_检测结果2.ZrDescription = "不透水性_检测结果2";
            this.txb不透水性_检测结果2.ZrEnumType = -1;
            this.txb不透水性_检测结果2.ZrField = "不透水性_检测结果2";
            this.txb不透水性_检测结果2.ZrFieldLength = 20;
            this.txb不透水性_检测结果2.ZrFormat = "";
            this.txb不透水性_检测结果2.ZrIsNotNull = false;
            this.txb不透水性_检测结果2.ZrIsReadOnly = false;
            this.txb不透水性_检测结果2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_检测结果2.ZrVerify = "";
            //
            // lbl3_2
            //
            this.lbl3_2.AutoSize = true;
            this.lbl3_2.Location = new System.Drawing.Point(108, 148);
            this.lbl3_2.Name = "lbl3_2";
            this.lbl3_2.Size = new System.Drawing.Size(11, 12);
            this.lbl3_2.TabIndex = 9;
            this.lbl3_2.Text = "3";
            this.lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb不透水性_检测结果3
            //
            this.txb不透水性_检测结果3.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_检测结果3.Location = new System.Drawing.Point(127, 142);
            this.txb不透水性_检测结果3.Name = "txb不透水性_检测结果3";
            this.txb不透水性_检测结果3.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_检测结果3.TabIndex = 10;
            this.txb不透水性_检测结果3.ZrDescription = "不透水性_检测结果3";
            this.txb不透水性_检测结果3.ZrEnumType = -1;
            this.txb不透水性_检测结果3.ZrField = "不透水性_检测结果3";
            this.txb不透水性_检测结果3.ZrFieldLength = 20;
            this.txb不透水性_检测结果3.ZrFormat = "";
            this.txb不透水性_检测结果3.ZrIsNotNull = false;
            this.txb不透水性_检测结果3.ZrIsReadOnly = false;
            this.txb不透水性_检测结果3.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_检测结果3.ZrVerify = "";
            //
            // lbl检测结论
            //
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(66, 308);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 17;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb不透水性_检测结论
            //
            this.cmb不透水性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_检测结论.Location = new System.Drawing.Point(127, 305);
            this.cmb不透水性_检测结论.Name = "cmb不透水性_检测结论";
            this.cmb不透水性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_检测结论.TabIndex = 18;
            this.cmb不透水性_检测结论.ZrDescription = "不透水性_检测结论";
            this.cmb不透水性_检测结论.ZrEnumType = -1;
            this.cmb不透水性_检测结论.ZrField = "不透水性_检测结论";
            this.cmb不透水性_检测结论.ZrFieldLength = 20;
            this.cmb不透水性_检测结论.ZrFormat = "";
            this.cmb不透水性_检测结论.ZrIsNotNull = false;
            this.cmb不透水性_检测结论.ZrIsReadOnly = false;
            this.cmb不透水性_检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb不透水性_检测结论.ZrVerify = "";
            //
            // lbl判定结果
            //
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(66, 340);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 19;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb不透水性_判定结果
            //
            this.txb不透水性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_判定结果.Location = new System.Drawing.Point(127, 334);
            this.txb不透水性_判定结果.Name = "txb不透水性_判定结果";
            this.txb不透水性_判定结果.ReadOnly = true;
            this.txb不透水性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_判定结果.TabIndex = 20;
            this.txb不透水性_判定结果.ZrDescription = "不透水性_判定结果";
            this.txb不透水性_判定结果.ZrEnumType = -1;
            this.txb不透水性_判定结果.ZrField = "不透水性_判定结果";
            this.txb不透水性_判定结果.ZrFieldLength = 0;
            this.txb不透水性_判定结果.ZrFormat = "";
            this.txb不透水性_判定结果.ZrIsNotNull = false;
            this.txb不透水性_判定结果.ZrIsReadOnly = true;
            this.txb不透水性_判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb不透水性_判定结果.ZrVerify = "";
            //
            // tp拉伸强度
            //
            this.tp拉伸强度.AutoScroll = true;
            this.tp拉伸强度.Controls.Add(this.lbl纵向检测结论_3);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_纵向检测结论);
            this.tp拉伸强度.Controls.Add(this.lbl横向检测结论_3);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_横向检测结论);
            this.tp拉伸强度.Controls.Add(this.lbl纵向判定结果_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_纵向判定结果);
            this.tp拉伸强度.Controls.Add(this.lbl横向判定结果_3);
            this.tp拉伸强度.Controls.Add(this.txb拉伸强度_横向判定结果);
            this.tp拉伸强度.Controls.Add(this.groupBox2);
            this.tp拉伸强度.Controls.Add(this.groupBox1);
            this.tp拉伸强度.Controls.Add(this.lbl拉伸强度指标要求MPa);
            this.tp拉伸强度.Controls.Add(this.cmb拉伸强度_指标要求);
            this.tp拉伸强度.Location = new System.Drawing.Point(4, 22);
            this.tp拉伸强度.Name = "tp拉伸强度";
            this.tp拉伸强度.Size = new System.Drawing.Size(1292, 674);
            this.tp拉伸强度.TabIndex = 3;
            this.tp拉伸强度.Text = "拉伸强度";
            //
            // tp拉断伸长率
            //
            this.tp拉断伸长率.Controls.Add(this.panel拉断伸长率);
            this.tp拉断伸长率.Controls.Add(this.lbl拉断伸长率指标要求);
            this.tp拉断伸长率.Controls.Add(this.cmb拉断伸长率_指标要求);
            this.tp拉断伸长率.Controls.Add(this.lbl序号_5);
            this.tp拉断伸长率.Controls.Add(this.lbl纵向拉断伸长率);
            this.tp拉断伸长率.Controls.Add(this.lbl横向拉断伸长率);
            this.tp拉断伸长率.Controls.Add(this.lbl1_6);
            this.tp拉断伸长率.Controls.Add(this.txb纵向拉断伸长率1);
            this.tp拉断伸长率.Controls.Add(this.txb横向拉断伸长率1);
            this.tp拉断伸长率.Controls.Add(this.lbl纵向检测结论_4);
            this.tp拉断伸长率.Controls.Add(this.cmb拉断伸长率_纵向检测结论);
            this.tp拉断伸长率.Controls.Add(this.lbl横向检测结论_4);
            this.tp拉断伸长率.Controls.Add(this.cmb拉断伸长率_横向检测结论);
            this.tp拉断伸长率.Controls.Add(this.lbl纵向判定结果_4);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_纵向判定结果);
            this.tp拉断伸长率.Controls.Add(this.lbl横向判定结果_4);
            this.tp拉断伸长率.Controls.Add(this.txb拉断伸长率_横向判定结果);
            this.tp拉断伸长率.Location = new System.Drawing.Point(4, 22);
            this.tp拉断伸长率.Name = "tp拉断伸长率";
            this.tp拉断伸长率.Size = new System.Drawing.Size(967, 574);
            this.tp拉断伸长率.TabIndex = 4;
            this.tp拉断伸长率.Text = "拉断伸长率";
            //
            // panel拉断伸长率
            //
            this.panel拉断伸长率.Controls.Add(this.txb纵向拉断伸长率2);
            this.panel拉断伸长率.Controls.Add(this.txb横向拉断伸长率2);
            this.panel拉断伸长率.Controls.Add(this.lbl2_5);
            this.panel拉断伸长率.Location = new System.Drawing.Point(87, 144);
            this.panel拉断伸长率.Name = "panel拉断伸长率";
            this.panel拉断伸长率.Size = new System.Drawing.Size(252, 53);
            this.panel拉断伸长率.TabIndex = 20;
            //
            // txb纵向拉断伸长率2
            //
            this.txb纵向拉断伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb纵向拉断伸长率2.Location = new System.Drawing.Point(23, 3);
            this.txb纵向拉断伸长率2.Name = "txb纵向拉断伸长率2";
            this.txb纵向拉断伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb纵向拉断伸长率2.TabIndex = 10;
            this.txb纵向拉断伸长率2.ZrDescription = "纵向拉断伸长率2";
            this.txb纵向拉断伸长率2.ZrEnumType = -1;
            this.txb纵向拉断伸长率2.ZrField = "纵向拉断伸长率2";
            this.txb纵向拉断伸长率2.ZrFieldLength = 20;
            this.txb纵向拉断伸长率2.ZrFormat = "";
            this.txb纵向拉断伸长率2.ZrIsNotNull = false;
            this.txb纵向拉断伸长率2.ZrIsReadOnly = false;
            this.txb纵向拉断伸长率2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb纵向拉断伸长率2.ZrVerify = "";
            //
            // txb横向拉断伸长率2
            //
            this.txb横向拉断伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉断伸长率2.Location = new System.Drawing.Point(133, 3);
            this.txb横向拉断伸长率2.Name = "txb横向拉断伸长率2";
            this.txb横向拉断伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉断伸长率2.TabIndex = 11;
            this.txb横向拉断伸长率2.ZrDescription = "横向拉断伸长率2";
            this.txb横向拉断伸长率2.ZrEnumType = -1;
            this.txb横向拉断伸长率2.ZrField = "横向拉断伸长率2";
            this.txb横向拉断伸长率2.ZrFieldLength = 20;
            this.txb横向拉断伸长率2.ZrFormat = "";
            this.txb横向拉断伸长率2.ZrIsNotNull = false;
            this.txb横向拉断伸长率2.ZrIsReadOnly = false;
            this.txb横向拉断伸长率2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉断伸长率2.ZrVerify = "";
            //
            // lbl2_5
            //
            this.lbl2_5.AutoSize = true;
            this.lbl2_5.Location = new System.Drawing.Point(8, 8);
            this.lbl2_5.Name = "lbl2_5";
            this.lbl2_5.Size = new System.Drawing.Size(11, 12);
            this.lbl2_5.TabIndex = 9;
            this.lbl2_5.Text = "2";
            this.lbl2_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl拉断伸长率指标要求
            //
            this.lbl拉断伸长率指标要求.AutoSize = true;
            this.lbl拉断伸长率指标要求.Location = new System.Drawing.Point(101, 53);
            this.lbl拉断伸长率指标要求.Name = "lbl拉断伸长率指标要求";
            this.lbl拉断伸长率指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl拉断伸长率指标要求.TabIndex = 1;
            this.lbl拉断伸长率指标要求.Text = "拉断伸长率指标要求";
            this.lbl拉断伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb拉断伸长率_指标要求
            //
            this.cmb拉断伸长率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb拉断伸长率_指标要求.Location = new System.Drawing.Point(220, 50);
            this.cmb拉断伸长率_指标要求.Name = "cmb拉断伸长率_指标要求";
            this.cmb拉断伸长率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb拉断伸长率_指标要求.TabIndex = 2;
            this.cmb拉断伸长率_指标要求.ZrDescription = "拉断伸长率_指标要求";
            this.cmb拉断伸长率_指标要求.ZrEnumType = 1;
            this.cmb拉断伸长率_指标要求.ZrField = "拉断伸长率_指标要求";
            this.cmb拉断伸长率_指标要求.ZrFieldLength = 20;
            this.cmb拉断伸长率_指标要求.ZrFormat = "";
            this.cmb拉断伸长率_指标要求.ZrIsNotNull = false;
            this.cmb拉断伸长率_指标要求.ZrIsReadOnly = false;
            this.cmb拉断伸长率_指标要求.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb拉断伸长率_指标要求.ZrVerify = "";
            //
            // lbl序号_5
            //
            this.lbl序号_5.AutoSize = true;
            this.lbl序号_5.Location = new System.Drawing.Point(75, 91);
            this.lbl序号_5.Name = "lbl序号_5";
            this.lbl序号_5.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_5.TabIndex = 3;
            this.lbl序号_5.Text = "序号";
            this.lbl序号_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl纵向拉断伸长率
            //
            this.lbl纵向拉断伸长率.AutoSize = true;
            this.lbl纵向拉断伸长率.Location = new System.Drawing.Point(110, 91);
            this.lbl纵向拉断伸长率.Name = "lbl纵向拉断伸长率";
            this.lbl纵向拉断伸长率.Size = new System.Drawing.Size(119, 12);
            this.lbl纵向拉断伸长率.TabIndex = 4;
            this.lbl纵向拉断伸长率.Text = "纵向拉断伸长率（%）";
            //
            // lbl横向拉断伸长率
            //
            this.lbl横向拉断伸长率.AutoSize = true;
            this.lbl横向拉断伸长率.Location = new System.Drawing.Point(228, 91);
            this.lbl横向拉断伸长率.Name = "lbl横向拉断伸长率";
            this.lbl横向拉断伸长率.Size = new System.Drawing.Size(119, 12);
            this.lbl横向拉断伸长率.TabIndex = 5;
            this.lbl横向拉断伸长率.Text = "横向拉断伸长率（%）";
            //
            // lbl1_6
            //
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(95, 122);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 6;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb纵向拉断伸长率1
            //
            this.txb纵向拉断伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb纵向拉断伸长率1.Location = new System.Drawing.Point(110, 117);
            this.txb纵向拉断伸长率1.Name = "txb纵向拉断伸长率1";
            this.txb纵向拉断伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb纵向拉断伸长率1.TabIndex = 7;
            this.txb纵向拉断伸长率1.ZrDescription = "纵向拉断伸长率1";
            this.txb纵向拉断伸长率1.ZrEnumType = -1;
            this.txb纵向拉断伸长率1.ZrField = "纵向拉断伸长率1";
            this.txb纵向拉断伸长率1.ZrFieldLength = 20;
            this.txb纵向拉断伸长率1.ZrFormat = "";
            this.txb纵向拉断伸长率1.ZrIsNotNull = false;
            this.txb纵向拉断伸长率1.ZrIsReadOnly = false;
            this.txb纵向拉断伸长率1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb纵向拉断伸长率1.ZrVerify = "";
            //
            // txb横向拉断伸长率1
            //
            this.txb横向拉断伸长率1.BorderColor = System.Drawing.Color.Red;
            this.txb横向拉断伸长率1.Location = new System.Drawing.Point(220, 117);
            this.txb横向拉断伸长率1.Name = "txb横向拉断伸长率1";
            this.txb横向拉断伸长率1.Size = new System.Drawing.Size(100, 21);
            this.txb横向拉断伸长率1.TabIndex = 8;
            this.txb横向拉断伸长率1.ZrDescription = "横向拉断伸长率1";
            this.txb横向拉断伸长率1.ZrEnumType = -1;
            this.txb横向拉断伸长率1.ZrField = "横向拉断伸长率1";
            this.txb横向拉断伸长率1.ZrFieldLength = 20;
            this.txb横向拉断伸长率1.ZrFormat = "";
            this.txb横向拉断伸长率1.ZrIsNotNull = false;
            this.txb横向拉断伸长率1.ZrIsReadOnly = false;
            this.txb横向拉断伸长率1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向拉断伸长率1.ZrVerify = "";

            //
            // lbl纵向检测结论_4
            //
            this.lbl纵向检测结论_4.AutoSize = true;
            this.lbl纵向检测结论_4.Location = new System.Drawing.Point(30, 218);
            this.lbl纵向检测结论_4.Name = "lbl纵向检测结论_4";
            this.lbl纵向检测结论_4.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向检测结论_4.TabIndex = 12;
            this.lbl纵向检测结论_4.Text = "纵向检测结论";
            this.lbl纵向检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb拉断伸长率_纵向检测结论
            //
            this.cmb拉断伸长率_纵向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉断伸长率_纵向检测结论.Location = new System.Drawing.Point(110, 216);
            this.cmb拉断伸长率_纵向检测结论.Name = "cmb拉断伸长率_纵向检测结论";
            this.cmb拉断伸长率_纵向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉断伸长率_纵向检测结论.TabIndex = 13;
            this.cmb拉断伸长率_纵向检测结论.ZrDescription = "拉断伸长率_纵向检测结论";
            this.cmb拉断伸长率_纵向检测结论.ZrEnumType = -1;
            this.cmb拉断伸长率_纵向检测结论.ZrField = "拉断伸长率_纵向检测结论";
            this.cmb拉断伸长率_纵向检测结论.ZrFieldLength = 20;
            this.cmb拉断伸长率_纵向检测结论.ZrFormat = "";
            this.cmb拉断伸长率_纵向检测结论.ZrIsNotNull = false;
            this.cmb拉断伸长率_纵向检测结论.ZrIsReadOnly = false;
            this.cmb拉断伸长率_纵向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb拉断伸长率_纵向检测结论.ZrVerify = "";
            //
            // lbl横向检测结论_4
            //
            this.lbl横向检测结论_4.AutoSize = true;
            this.lbl横向检测结论_4.Location = new System.Drawing.Point(250, 218);
            this.lbl横向检测结论_4.Name = "lbl横向检测结论_4";
            this.lbl横向检测结论_4.Size = new System.Drawing.Size(77, 12);
            this.lbl横向检测结论_4.TabIndex = 14;
            this.lbl横向检测结论_4.Text = "横向检测结论";
            this.lbl横向检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb拉断伸长率_横向检测结论
            //
            this.cmb拉断伸长率_横向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb拉断伸长率_横向检测结论.Location = new System.Drawing.Point(330, 216);
            this.cmb拉断伸长率_横向检测结论.Name = "cmb拉断伸长率_横向检测结论";
            this.cmb拉断伸长率_横向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb拉断伸长率_横向检测结论.TabIndex = 15;
            this.cmb拉断伸长率_横向检测结论.ZrDescription = "拉断伸长率_横向检测结论";
            this.cmb拉断伸长率_横向检测结论.ZrEnumType = -1;
            this.cmb拉断伸长率_横向检测结论.ZrField = "拉断伸长率_横向检测结论";
            this.cmb拉断伸长率_横向检测结论.ZrFieldLength = 20;
            this.cmb拉断伸长率_横向检测结论.ZrFormat = "";
            this.cmb拉断伸长率_横向检测结论.ZrIsNotNull = false;
            this.cmb拉断伸长率_横向检测结论.ZrIsReadOnly = false;
            this.cmb拉断伸长率_横向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb拉断伸长率_横向检测结论.ZrVerify = "";
            //
            // lbl纵向判定结果_4
            //
            this.lbl纵向判定结果_4.AutoSize = true;
            this.lbl纵向判定结果_4.Location = new System.Drawing.Point(30, 250);
            this.lbl纵向判定结果_4.Name = "lbl纵向判定结果_4";
            this.lbl纵向判定结果_4.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向判定结果_4.TabIndex = 16;
            this.lbl纵向判定结果_4.Text = "纵向判定结果";
            this.lbl纵向判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb拉断伸长率_纵向判定结果
            //
            this.txb拉断伸长率_纵向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉断伸长率_纵向判定结果.Location = new System.Drawing.Point(110, 245);
            this.txb拉断伸长率_纵向判定结果.Name = "txb拉断伸长率_纵向判定结果";
            this.txb拉断伸长率_纵向判定结果.ReadOnly = true;
            this.txb拉断伸长率_纵向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉断伸长率_纵向判定结果.TabIndex = 17;
            this.txb拉断伸长率_纵向判定结果.ZrDescription = "拉断伸长率_纵向判定结果";
            this.txb拉断伸长率_纵向判定结果.ZrEnumType = -1;
            this.txb拉断伸长率_纵向判定结果.ZrField = "拉断伸长率_纵向判定结果";
            this.txb拉断伸长率_纵向判定结果.ZrFieldLength = 0;
            this.txb拉断伸长率_纵向判定结果.ZrFormat = "";
            this.txb拉断伸长率_纵向判定结果.ZrIsNotNull = false;
            this.txb拉断伸长率_纵向判定结果.ZrIsReadOnly = true;
            this.txb拉断伸长率_纵向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉断伸长率_纵向判定结果.ZrVerify = "";
            //
            // lbl横向判定结果_4
            //
            this.lbl横向判定结果_4.AutoSize = true;
            this.lbl横向判定结果_4.Location = new System.Drawing.Point(250, 250);
            this.lbl横向判定结果_4.Name = "lbl横向判定结果_4";
            this.lbl横向判定结果_4.Size = new System.Drawing.Size(77, 12);
            this.lbl横向判定结果_4.TabIndex = 18;
            this.lbl横向判定结果_4.Text = "横向判定结果";
            this.lbl横向判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb拉断伸长率_横向判定结果
            //
            this.txb拉断伸长率_横向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb拉断伸长率_横向判定结果.Location = new System.Drawing.Point(330, 245);
            this.txb拉断伸长率_横向判定结果.Name = "txb拉断伸长率_横向判定结果";
            this.txb拉断伸长率_横向判定结果.ReadOnly = true;
            this.txb拉断伸长率_横向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb拉断伸长率_横向判定结果.TabIndex = 19;
            this.txb拉断伸长率_横向判定结果.ZrDescription = "拉断伸长率_横向判定结果";
            this.txb拉断伸长率_横向判定结果.ZrEnumType = -1;
            this.txb拉断伸长率_横向判定结果.ZrField = "拉断伸长率_横向判定结果";
            this.txb拉断伸长率_横向判定结果.ZrFieldLength = 0;
            this.txb拉断伸长率_横向判定结果.ZrFormat = "";
            this.txb拉断伸长率_横向判定结果.ZrIsNotNull = false;
            this.txb拉断伸长率_横向判定结果.ZrIsReadOnly = true;
            this.txb拉断伸长率_横向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb拉断伸长率_横向判定结果.ZrVerify = "";
            //
            // tp撕裂强度
            //
            this.tp撕裂强度.Controls.Add(this.panel撕裂强度);
            this.tp撕裂强度.Controls.Add(this.lbl撕裂强度指标要求);
            this.tp撕裂强度.Controls.Add(this.cmb撕裂强度_指标要求);
            this.tp撕裂强度.Controls.Add(this.lbl序号_6);
            this.tp撕裂强度.Controls.Add(this.lbl纵向撕裂强度);
            this.tp撕裂强度.Controls.Add(this.lbl横向撕裂强度);
            this.tp撕裂强度.Controls.Add(this.lbl1_7);
            this.tp撕裂强度.Controls.Add(this.txb纵向撕裂强度1);
            this.tp撕裂强度.Controls.Add(this.txb横向撕裂强度1);
            this.tp撕裂强度.Controls.Add(this.lbl纵向检测结论_5);
            this.tp撕裂强度.Controls.Add(this.cmb撕裂强度_纵向检测结论);
            this.tp撕裂强度.Controls.Add(this.lbl横向检测结论_5);
            this.tp撕裂强度.Controls.Add(this.cmb撕裂强度_横向检测结论);
            this.tp撕裂强度.Controls.Add(this.lbl纵向判定结果_5);
            this.tp撕裂强度.Controls.Add(this.txb撕裂强度_纵向判定结果);
            this.tp撕裂强度.Controls.Add(this.lbl横向判定结果_5);
            this.tp撕裂强度.Controls.Add(this.txb撕裂强度_横向判定结果);
            this.tp撕裂强度.Location = new System.Drawing.Point(4, 22);
            this.tp撕裂强度.Name = "tp撕裂强度";
            this.tp撕裂强度.Size = new System.Drawing.Size(967, 574);
            this.tp撕裂强度.TabIndex = 5;
            this.tp撕裂强度.Text = "撕裂强度";
            //
            // panel撕裂强度
            //
            this.panel撕裂强度.Controls.Add(this.txb纵向撕裂强度2);
            this.panel撕裂强度.Controls.Add(this.txb横向撕裂强度2);
            this.panel撕裂强度.Controls.Add(this.lbl2_6);
            this.panel撕裂强度.Location = new System.Drawing.Point(70, 109);
            this.panel撕裂强度.Name = "panel撕裂强度";
            this.panel撕裂强度.Size = new System.Drawing.Size(257, 43);
            this.panel撕裂强度.TabIndex = 20;
            //
            // txb纵向撕裂强度2
            //
            this.txb纵向撕裂强度2.BorderColor = System.Drawing.Color.Red;
            this.txb纵向撕裂强度2.Location = new System.Drawing.Point(23, 3);
            this.txb纵向撕裂强度2.Name = "txb纵向撕裂强度2";
            this.txb纵向撕裂强度2.Size = new System.Drawing.Size(100, 21);
            this.txb纵向撕裂强度2.TabIndex = 10;
            this.txb纵向撕裂强度2.ZrDescription = "纵向撕裂强度2";
            this.txb纵向撕裂强度2.ZrEnumType = -1;
            this.txb纵向撕裂强度2.ZrField = "纵向撕裂强度2";
            this.txb纵向撕裂强度2.ZrFieldLength = 20;
            this.txb纵向撕裂强度2.ZrFormat = "";
            this.txb纵向撕裂强度2.ZrIsNotNull = false;
            this.txb纵向撕裂强度2.ZrIsReadOnly = false;
            this.txb纵向撕裂强度2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb纵向撕裂强度2.ZrVerify = "";
            //
            // txb横向撕裂强度2
            //
            this.txb横向撕裂强度2.BorderColor = System.Drawing.Color.Red;
            this.txb横向撕裂强度2.Location = new System.Drawing.Point(133, 3);
            this.txb横向撕裂强度2.Name = "txb横向撕裂强度2";
            this.txb横向撕裂强度2.Size = new System.Drawing.Size(100, 21);
            this.txb横向撕裂强度2.TabIndex = 11;
            this.txb横向撕裂强度2.ZrDescription = "横向撕裂强度2";
            this.txb横向撕裂强度2.ZrEnumType = -1;
            this.txb横向撕裂强度2.ZrField = "横向撕裂强度2";
            this.txb横向撕裂强度2.ZrFieldLength = 20;
            this.txb横向撕裂强度2.ZrFormat = "";
            this.txb横向撕裂强度2.ZrIsNotNull = false;
            this.txb横向撕裂强度2.ZrIsReadOnly = false;
            this.txb横向撕裂强度2.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向撕裂强度2.ZrVerify = "";
            //
            // lbl2_6
            //
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(8, 8);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 9;
            this.lbl2_6.Text = "2";
            this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl撕裂强度指标要求
            //
            this.lbl撕裂强度指标要求.AutoSize = true;
            this.lbl撕裂强度指标要求.Location = new System.Drawing.Point(93, 19);
            this.lbl撕裂强度指标要求.Name = "lbl撕裂强度指标要求";
            this.lbl撕裂强度指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl撕裂强度指标要求.TabIndex = 1;
            this.lbl撕裂强度指标要求.Text = "撕裂强度指标要求";
            this.lbl撕裂强度指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb撕裂强度_指标要求
            //
            this.cmb撕裂强度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb撕裂强度_指标要求.Location = new System.Drawing.Point(203, 16);
            this.cmb撕裂强度_指标要求.Name = "cmb撕裂强度_指标要求";
            this.cmb撕裂强度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb撕裂强度_指标要求.TabIndex = 2;
            this.cmb撕裂强度_指标要求.ZrDescription = "撕裂强度_指标要求";
            this.cmb撕裂强度_指标要求.ZrEnumType = 1;
            this.cmb撕裂强度_指标要求.ZrField = "撕裂强度_指标要求";
            this.cmb撕裂强度_指标要求.ZrFieldLength = 20;
            this.cmb撕裂强度_指标要求.ZrFormat = "";
            this.cmb撕裂强度_指标要求.ZrIsNotNull = false;
            this.cmb撕裂强度_指标要求.ZrIsReadOnly = false;
            this.cmb撕裂强度_指标要求.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb撕裂强度_指标要求.ZrVerify = "";
            //
            // lbl序号_6
            //
            this.lbl序号_6.AutoSize = true;
            this.lbl序号_6.Location = new System.Drawing.Point(58, 56);
            this.lbl序号_6.Name = "lbl序号_6";
            this.lbl序号_6.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_6.TabIndex = 3;
            this.lbl序号_6.Text = "序号";
            this.lbl序号_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl纵向撕裂强度
            //
            this.lbl纵向撕裂强度.AutoSize = true;
            this.lbl纵向撕裂强度.Location = new System.Drawing.Point(93, 56);
            this.lbl纵向撕裂强度.Name = "lbl纵向撕裂强度";
            this.lbl纵向撕裂强度.Size = new System.Drawing.Size(107, 12);
            this.lbl纵向撕裂强度.TabIndex = 4;
            this.lbl纵向撕裂强度.Text = "纵向撕裂强度（%）";
            //
            // lbl横向撕裂强度
            //
            this.lbl横向撕裂强度.AutoSize = true;
            this.lbl横向撕裂强度.Location = new System.Drawing.Point(203, 56);
            this.lbl横向撕裂强度.Name = "lbl横向撕裂强度";
            this.lbl横向撕裂强度.Size = new System.Drawing.Size(107, 12);
            this.lbl横向撕裂强度.TabIndex = 5;
            this.lbl横向撕裂强度.Text = "横向撕裂强度（%）";
            //
            // lbl1_7
            //
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(78, 87);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 6;
            this.lbl1_7.Text = "1";
            this.lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb纵向撕裂强度1
            //
            this.txb纵向撕裂强度1.BorderColor = System.Drawing.Color.Red;
            this.txb纵向撕裂强度1.Location = new System.Drawing.Point(93, 82);
            this.txb纵向撕裂强度1.Name = "txb纵向撕裂强度1";
            this.txb纵向撕裂强度1.Size = new System.Drawing.Size(100, 21);
            this.txb纵向撕裂强度1.TabIndex = 7;
            this.txb纵向撕裂强度1.ZrDescription = "纵向撕裂强度1";
            this.txb纵向撕裂强度1.ZrEnumType = -1;
            this.txb纵向撕裂强度1.ZrField = "纵向撕裂强度1";
            this.txb纵向撕裂强度1.ZrFieldLength = 20;
            this.txb纵向撕裂强度1.ZrFormat = "";
            this.txb纵向撕裂强度1.ZrIsNotNull = false;
            this.txb纵向撕裂强度1.ZrIsReadOnly = false;
            this.txb纵向撕裂强度1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb纵向撕裂强度1.ZrVerify = "";
            //
            // txb横向撕裂强度1
            //
            this.txb横向撕裂强度1.BorderColor = System.Drawing.Color.Red;
            this.txb横向撕裂强度1.Location = new System.Drawing.Point(203, 82);
            this.txb横向撕裂强度1.Name = "txb横向撕裂强度1";
            this.txb横向撕裂强度1.Size = new System.Drawing.Size(100, 21);
            this.txb横向撕裂强度1.TabIndex = 8;
            this.txb横向撕裂强度1.ZrDescription = "横向撕裂强度1";
            this.txb横向撕裂强度1.ZrEnumType = -1;
            this.txb横向撕裂强度1.ZrField = "横向撕裂强度1";
            this.txb横向撕裂强度1.ZrFieldLength = 20;
            this.txb横向撕裂强度1.ZrFormat = "";
            this.txb横向撕裂强度1.ZrIsNotNull = false;
            this.txb横向撕裂强度1.ZrIsReadOnly = false;
            this.txb横向撕裂强度1.ZrTable = "T_CHK_WaterproolSlab";
            this.txb横向撕裂强度1.ZrVerify = "";

            //
            // lbl纵向检测结论_5
            //
            this.lbl纵向检测结论_5.AutoSize = true;
            this.lbl纵向检测结论_5.Location = new System.Drawing.Point(14, 183);
            this.lbl纵向检测结论_5.Name = "lbl纵向检测结论_5";
            this.lbl纵向检测结论_5.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向检测结论_5.TabIndex = 12;
            this.lbl纵向检测结论_5.Text = "纵向检测结论";
            this.lbl纵向检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb撕裂强度_纵向检测结论
            //
            this.cmb撕裂强度_纵向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb撕裂强度_纵向检测结论.Location = new System.Drawing.Point(93, 181);
            this.cmb撕裂强度_纵向检测结论.Name = "cmb撕裂强度_纵向检测结论";
            this.cmb撕裂强度_纵向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb撕裂强度_纵向检测结论.TabIndex = 13;
            this.cmb撕裂强度_纵向检测结论.ZrDescription = "撕裂强度_纵向检测结论";
            this.cmb撕裂强度_纵向检测结论.ZrEnumType = -1;
            this.cmb撕裂强度_纵向检测结论.ZrField = "撕裂强度_纵向检测结论";
            this.cmb撕裂强度_纵向检测结论.ZrFieldLength = 20;
            this.cmb撕裂强度_纵向检测结论.ZrFormat = "";
            this.cmb撕裂强度_纵向检测结论.ZrIsNotNull = false;
            this.cmb撕裂强度_纵向检测结论.ZrIsReadOnly = false;
            this.cmb撕裂强度_纵向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb撕裂强度_纵向检测结论.ZrVerify = "";
            //
            // lbl横向检测结论_5
            //
            this.lbl横向检测结论_5.AutoSize = true;
            this.lbl横向检测结论_5.Location = new System.Drawing.Point(234, 183);
            this.lbl横向检测结论_5.Name = "lbl横向检测结论_5";
            this.lbl横向检测结论_5.Size = new System.Drawing.Size(77, 12);
            this.lbl横向检测结论_5.TabIndex = 14;
            this.lbl横向检测结论_5.Text = "横向检测结论";
            this.lbl横向检测结论_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb撕裂强度_横向检测结论
            //
            this.cmb撕裂强度_横向检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb撕裂强度_横向检测结论.Location = new System.Drawing.Point(313, 181);
            this.cmb撕裂强度_横向检测结论.Name = "cmb撕裂强度_横向检测结论";
            this.cmb撕裂强度_横向检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb撕裂强度_横向检测结论.TabIndex = 15;
            this.cmb撕裂强度_横向检测结论.ZrDescription = "撕裂强度_横向检测结论";
            this.cmb撕裂强度_横向检测结论.ZrEnumType = -1;
            this.cmb撕裂强度_横向检测结论.ZrField = "撕裂强度_横向检测结论";
            this.cmb撕裂强度_横向检测结论.ZrFieldLength = 20;
            this.cmb撕裂强度_横向检测结论.ZrFormat = "";
            this.cmb撕裂强度_横向检测结论.ZrIsNotNull = false;
            this.cmb撕裂强度_横向检测结论.ZrIsReadOnly = false;
            this.cmb撕裂强度_横向检测结论.ZrTable = "T_CHK_WaterproolSlab";
            this.cmb撕裂强度_横向检测结论.ZrVerify = "";
            //
            // lbl纵向判定结果_5
            //
            this.lbl纵向判定结果_5.AutoSize = true;
            this.lbl纵向判定结果_5.Location = new System.Drawing.Point(14, 215);
            this.lbl纵向判定结果_5.Name = "lbl纵向判定结果_5";
            this.lbl纵向判定结果_5.Size = new System.Drawing.Size(77, 12);
            this.lbl纵向判定结果_5.TabIndex = 16;
            this.lbl纵向判定结果_5.Text = "纵向判定结果";
            this.lbl纵向判定结果_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb撕裂强度_纵向判定结果
            //
            this.txb撕裂强度_纵向判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb撕裂强度_纵向判定结果.Location = new System.Drawing.Point(93, 210);
            this.txb撕裂强度_纵向判定结果.Name = "txb撕裂强度_纵向判定结果";
            this.txb撕裂强度_纵向判定结果.ReadOnly = true;
            this.txb撕裂强度_纵向判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb撕裂强度_纵向判定结果.TabIndex = 17;
            this.txb撕裂强度_纵向判定结果.ZrDescription = "撕裂强度_纵向判定结果";
            this.txb撕裂强度_纵向判定结果.ZrEnumType = -1;
            this.txb撕裂强度_纵向判定结果.ZrField = "撕裂强度_纵向判定结果";
            this.txb撕裂强度_纵向判定结果.ZrFieldLength = 0;
            this.txb撕裂强度_纵向判定结果.ZrFormat = "";
            this.txb撕裂强度_纵向判定结果.ZrIsNotNull = false;
            this.txb撕裂强度_纵向判定结果.ZrIsReadOnly = true;
            this.txb撕裂强度_纵向判定结果.ZrTable = "T_CHK_WaterproolSlab";
            this.txb撕裂强度_纵向判定结果.ZrVerify = "";
            //
            // lbl横向判定结果_5
            //
            this.lbl横向判定结果_5.AutoSize = true;
            this.lbl横向判定结果_5.Location = new System.Drawing.Point(234, 215);
        }
    }
}
