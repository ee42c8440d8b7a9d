using ZrControl;
namespace CHK_Cement
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart10()
        {
			this.lbl水泥g.Size = new System.Drawing.Size(47, 12);
			this.lbl水泥g.TabIndex = 4;
			this.lbl水泥g.Text = "水泥(g)";
			this.lbl水泥g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_水泥
			// 
			this.txb胶砂流动度_水泥.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_水泥.Location = new System.Drawing.Point(157, 126);
			this.txb胶砂流动度_水泥.Name = "txb胶砂流动度_水泥";
			this.txb胶砂流动度_水泥.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_水泥.TabIndex = 5;
			this.txb胶砂流动度_水泥.ZrDescription = "胶砂流动度_水泥";
			this.txb胶砂流动度_水泥.ZrEnumType = -1;
			this.txb胶砂流动度_水泥.ZrExplain = null;
			this.txb胶砂流动度_水泥.ZrField = "胶砂流动度_水泥";
			this.txb胶砂流动度_水泥.ZrFieldLength = 20;
			this.txb胶砂流动度_水泥.ZrFormat = "1d";
			this.txb胶砂流动度_水泥.ZrIsNotNull = false;
			this.txb胶砂流动度_水泥.ZrIsReadOnly = false;
			this.txb胶砂流动度_水泥.ZrShowLabelName = null;
			this.txb胶砂流动度_水泥.ZrShowMode = 0;
			this.txb胶砂流动度_水泥.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_水泥.ZrVerify = "";
			// 
			// lbl水g
			// 
			this.lbl水g.AutoSize = true;
			this.lbl水g.Location = new System.Drawing.Point(339, 131);
			this.lbl水g.Name = "lbl水g";
			this.lbl水g.Size = new System.Drawing.Size(35, 12);
			this.lbl水g.TabIndex = 6;
			this.lbl水g.Text = "水(g)";
			this.lbl水g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_水
			// 
			this.txb胶砂流动度_水.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_水.Location = new System.Drawing.Point(377, 126);
			this.txb胶砂流动度_水.Name = "txb胶砂流动度_水";
			this.txb胶砂流动度_水.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_水.TabIndex = 7;
			this.txb胶砂流动度_水.ZrDescription = "胶砂流动度_水";
			this.txb胶砂流动度_水.ZrEnumType = -1;
			this.txb胶砂流动度_水.ZrExplain = null;
			this.txb胶砂流动度_水.ZrField = "胶砂流动度_水";
			this.txb胶砂流动度_水.ZrFieldLength = 20;
			this.txb胶砂流动度_水.ZrFormat = "0.1d";
			this.txb胶砂流动度_水.ZrIsNotNull = false;
			this.txb胶砂流动度_水.ZrIsReadOnly = false;
			this.txb胶砂流动度_水.ZrShowLabelName = null;
			this.txb胶砂流动度_水.ZrShowMode = 0;
			this.txb胶砂流动度_水.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_水.ZrVerify = "";
			// 
			// lbl标准砂g
			// 
			this.lbl标准砂g.AutoSize = true;
			this.lbl标准砂g.Location = new System.Drawing.Point(96, 164);
			this.lbl标准砂g.Name = "lbl标准砂g";
			this.lbl标准砂g.Size = new System.Drawing.Size(59, 12);
			this.lbl标准砂g.TabIndex = 8;
			this.lbl标准砂g.Text = "标准砂(g)";
			this.lbl标准砂g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_砂
			// 
			this.txb胶砂流动度_砂.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_砂.Location = new System.Drawing.Point(157, 158);
			this.txb胶砂流动度_砂.Name = "txb胶砂流动度_砂";
			this.txb胶砂流动度_砂.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_砂.TabIndex = 9;
			this.txb胶砂流动度_砂.ZrDescription = "胶砂流动度_砂";
			this.txb胶砂流动度_砂.ZrEnumType = -1;
			this.txb胶砂流动度_砂.ZrExplain = null;
			this.txb胶砂流动度_砂.ZrField = "胶砂流动度_砂";
			this.txb胶砂流动度_砂.ZrFieldLength = 20;
			this.txb胶砂流动度_砂.ZrFormat = "1d";
			this.txb胶砂流动度_砂.ZrIsNotNull = false;
			this.txb胶砂流动度_砂.ZrIsReadOnly = false;
			this.txb胶砂流动度_砂.ZrShowLabelName = null;
			this.txb胶砂流动度_砂.ZrShowMode = 0;
			this.txb胶砂流动度_砂.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_砂.ZrVerify = "";
			// 
			// lbl水灰比
			// 
			this.lbl水灰比.AutoSize = true;
			this.lbl水灰比.Location = new System.Drawing.Point(333, 163);
			this.lbl水灰比.Name = "lbl水灰比";
			this.lbl水灰比.Size = new System.Drawing.Size(41, 12);
			this.lbl水灰比.TabIndex = 10;
			this.lbl水灰比.Text = "水灰比";
			this.lbl水灰比.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_水灰比
			// 
			this.txb胶砂流动度_水灰比.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_水灰比.Location = new System.Drawing.Point(377, 158);
			this.txb胶砂流动度_水灰比.Name = "txb胶砂流动度_水灰比";
			this.txb胶砂流动度_水灰比.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_水灰比.TabIndex = 11;
			this.txb胶砂流动度_水灰比.ZrDescription = "胶砂流动度_水灰比";
			this.txb胶砂流动度_水灰比.ZrEnumType = -1;
			this.txb胶砂流动度_水灰比.ZrExplain = null;
			this.txb胶砂流动度_水灰比.ZrField = "胶砂流动度_水灰比";
			this.txb胶砂流动度_水灰比.ZrFieldLength = 20;
			this.txb胶砂流动度_水灰比.ZrFormat = "";
			this.txb胶砂流动度_水灰比.ZrIsNotNull = false;
			this.txb胶砂流动度_水灰比.ZrIsReadOnly = false;
			this.txb胶砂流动度_水灰比.ZrShowLabelName = null;
			this.txb胶砂流动度_水灰比.ZrShowMode = 0;
			this.txb胶砂流动度_水灰比.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_水灰比.ZrVerify = "";
			// 
			// lbl流动度单值mm
			// 
			this.lbl流动度单值mm.AutoSize = true;
			this.lbl流动度单值mm.Location = new System.Drawing.Point(157, 227);
			this.lbl流动度单值mm.Name = "lbl流动度单值mm";
			this.lbl流动度单值mm.Size = new System.Drawing.Size(89, 12);
			this.lbl流动度单值mm.TabIndex = 12;
			this.lbl流动度单值mm.Text = "流动度单值(mm)";
			// 
			// lbl流动度平均值mm
			// 
			this.lbl流动度平均值mm.AutoSize = true;
			this.lbl流动度平均值mm.Location = new System.Drawing.Point(267, 227);
			this.lbl流动度平均值mm.Name = "lbl流动度平均值mm";
			this.lbl流动度平均值mm.Size = new System.Drawing.Size(101, 12);
			this.lbl流动度平均值mm.TabIndex = 13;
			this.lbl流动度平均值mm.Text = "流动度平均值(mm)";
			// 
			// lbl1_9
			// 
			this.lbl1_9.AutoSize = true;
			this.lbl1_9.Location = new System.Drawing.Point(142, 259);
			this.lbl1_9.Name = "lbl1_9";
			this.lbl1_9.Size = new System.Drawing.Size(11, 12);
			this.lbl1_9.TabIndex = 14;
			this.lbl1_9.Text = "1";
			this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_单值1
			// 
			this.txb胶砂流动度_单值1.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_单值1.Location = new System.Drawing.Point(157, 254);
			this.txb胶砂流动度_单值1.Name = "txb胶砂流动度_单值1";
			this.txb胶砂流动度_单值1.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_单值1.TabIndex = 15;
			this.txb胶砂流动度_单值1.ZrDescription = "胶砂流动度_单值1";
			this.txb胶砂流动度_单值1.ZrEnumType = -1;
			this.txb胶砂流动度_单值1.ZrExplain = null;
			this.txb胶砂流动度_单值1.ZrField = "胶砂流动度_单值1";
			this.txb胶砂流动度_单值1.ZrFieldLength = 20;
			this.txb胶砂流动度_单值1.ZrFormat = "0.01d";
			this.txb胶砂流动度_单值1.ZrIsNotNull = false;
			this.txb胶砂流动度_单值1.ZrIsReadOnly = false;
			this.txb胶砂流动度_单值1.ZrShowLabelName = null;
			this.txb胶砂流动度_单值1.ZrShowMode = 0;
			this.txb胶砂流动度_单值1.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_单值1.ZrVerify = "";
			// 
			// txb胶砂流动度_平均值
			// 
			this.txb胶砂流动度_平均值.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_平均值.Location = new System.Drawing.Point(267, 254);
			this.txb胶砂流动度_平均值.Name = "txb胶砂流动度_平均值";
			this.txb胶砂流动度_平均值.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_平均值.TabIndex = 16;
			this.txb胶砂流动度_平均值.ZrDescription = "胶砂流动度_平均值";
			this.txb胶砂流动度_平均值.ZrEnumType = -1;
			this.txb胶砂流动度_平均值.ZrExplain = null;
			this.txb胶砂流动度_平均值.ZrField = "胶砂流动度_平均值";
			this.txb胶砂流动度_平均值.ZrFieldLength = 20;
			this.txb胶砂流动度_平均值.ZrFormat = "1d";
			this.txb胶砂流动度_平均值.ZrIsNotNull = false;
			this.txb胶砂流动度_平均值.ZrIsReadOnly = false;
			this.txb胶砂流动度_平均值.ZrShowLabelName = null;
			this.txb胶砂流动度_平均值.ZrShowMode = 0;
			this.txb胶砂流动度_平均值.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_平均值.ZrVerify = "";
			// 
			// lbl2_9
			// 
			this.lbl2_9.AutoSize = true;
			this.lbl2_9.Location = new System.Drawing.Point(142, 291);
			this.lbl2_9.Name = "lbl2_9";
			this.lbl2_9.Size = new System.Drawing.Size(11, 12);
			this.lbl2_9.TabIndex = 17;
			this.lbl2_9.Text = "2";
			this.lbl2_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_单值2
			// 
			this.txb胶砂流动度_单值2.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_单值2.Location = new System.Drawing.Point(157, 286);
			this.txb胶砂流动度_单值2.Name = "txb胶砂流动度_单值2";
			this.txb胶砂流动度_单值2.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_单值2.TabIndex = 18;
			this.txb胶砂流动度_单值2.ZrDescription = "胶砂流动度_单值2";
			this.txb胶砂流动度_单值2.ZrEnumType = -1;
			this.txb胶砂流动度_单值2.ZrExplain = null;
			this.txb胶砂流动度_单值2.ZrField = "胶砂流动度_单值2";
			this.txb胶砂流动度_单值2.ZrFieldLength = 20;
			this.txb胶砂流动度_单值2.ZrFormat = "0.01d";
			this.txb胶砂流动度_单值2.ZrIsNotNull = false;
			this.txb胶砂流动度_单值2.ZrIsReadOnly = false;
			this.txb胶砂流动度_单值2.ZrShowLabelName = null;
			this.txb胶砂流动度_单值2.ZrShowMode = 0;
			this.txb胶砂流动度_单值2.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_单值2.ZrVerify = "";
			// 
			// lbl检测结论_13
			// 
			this.lbl检测结论_13.AutoSize = true;
			this.lbl检测结论_13.Location = new System.Drawing.Point(102, 356);
			this.lbl检测结论_13.Name = "lbl检测结论_13";
			this.lbl检测结论_13.Size = new System.Drawing.Size(53, 12);
			this.lbl检测结论_13.TabIndex = 19;
			this.lbl检测结论_13.Text = "检测结论";
			this.lbl检测结论_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb胶砂流动度_检测结论
			// 
			this.cmb胶砂流动度_检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb胶砂流动度_检测结论.Location = new System.Drawing.Point(157, 353);
			this.cmb胶砂流动度_检测结论.Name = "cmb胶砂流动度_检测结论";
			this.cmb胶砂流动度_检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb胶砂流动度_检测结论.TabIndex = 20;
			this.cmb胶砂流动度_检测结论.ZrDescription = "胶砂流动度_检测结论";
			this.cmb胶砂流动度_检测结论.ZrEnumType = -1;
			this.cmb胶砂流动度_检测结论.ZrExplain = null;
			this.cmb胶砂流动度_检测结论.ZrField = "胶砂流动度_检测结论";
			this.cmb胶砂流动度_检测结论.ZrFieldLength = 20;
			this.cmb胶砂流动度_检测结论.ZrFormat = "";
			this.cmb胶砂流动度_检测结论.ZrIsNotNull = false;
			this.cmb胶砂流动度_检测结论.ZrIsReadOnly = false;
			this.cmb胶砂流动度_检测结论.ZrTable = "T_CHK_Cement";
			this.cmb胶砂流动度_检测结论.ZrVerify = "";
			// 
			// lbl判定结果_13
			// 
			this.lbl判定结果_13.AutoSize = true;
			this.lbl判定结果_13.Location = new System.Drawing.Point(102, 388);
			this.lbl判定结果_13.Name = "lbl判定结果_13";
			this.lbl判定结果_13.Size = new System.Drawing.Size(53, 12);
			this.lbl判定结果_13.TabIndex = 21;
			this.lbl判定结果_13.Text = "判定结果";
			this.lbl判定结果_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb胶砂流动度_判定结果
			// 
			this.txb胶砂流动度_判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb胶砂流动度_判定结果.Location = new System.Drawing.Point(157, 382);
			this.txb胶砂流动度_判定结果.Name = "txb胶砂流动度_判定结果";
			this.txb胶砂流动度_判定结果.ReadOnly = true;
			this.txb胶砂流动度_判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb胶砂流动度_判定结果.TabIndex = 22;
			this.txb胶砂流动度_判定结果.ZrDescription = "胶砂流动度_判定结果";
			this.txb胶砂流动度_判定结果.ZrEnumType = -1;
			this.txb胶砂流动度_判定结果.ZrExplain = null;
			this.txb胶砂流动度_判定结果.ZrField = "胶砂流动度_判定结果";
			this.txb胶砂流动度_判定结果.ZrFieldLength = 0;
			this.txb胶砂流动度_判定结果.ZrFormat = "";
			this.txb胶砂流动度_判定结果.ZrIsNotNull = false;
			this.txb胶砂流动度_判定结果.ZrIsReadOnly = true;
			this.txb胶砂流动度_判定结果.ZrShowLabelName = null;
			this.txb胶砂流动度_判定结果.ZrShowMode = 0;
			this.txb胶砂流动度_判定结果.ZrTable = "T_CHK_Cement";
			this.txb胶砂流动度_判定结果.ZrVerify = "";
			// 
			// tp三氧化硫
			// 
			this.tp三氧化硫.AutoScroll = true;
			this.tp三氧化硫.Controls.Add(this.lbl三氧化硫指标要求);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_指标要求);
			this.tp三氧化硫.Controls.Add(this.lbl检测1_7);
			this.tp三氧化硫.Controls.Add(this.lbl检测2_7);
			this.tp三氧化硫.Controls.Add(this.lbl分散所用水量ml);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_分散用水量1);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_分散用水量2);
			this.tp三氧化硫.Controls.Add(this.lbl加入盐酸11);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_加入盐酸量1);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_加入盐酸量2);
			this.tp三氧化硫.Controls.Add(this.lbl滤液中加入热BaCl);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_氯化钡量1);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_氯化钡量2);
			this.tp三氧化硫.Controls.Add(this.lbl试料质量g);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_试料质量1);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_试料质量2);
			this.tp三氧化硫.Controls.Add(this.lbl灼烧后沉淀质量g);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_沉淀质量1);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_沉淀质量2);
			this.tp三氧化硫.Controls.Add(this.lbl三氧化硫质量分数);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_质量分数1);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_质量分数2);
			this.tp三氧化硫.Controls.Add(this.lbl平均值);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫平均值);
			this.tp三氧化硫.Controls.Add(this.lbl检测结论_14);
			this.tp三氧化硫.Controls.Add(this.cmb三氧化硫_检测结论);
			this.tp三氧化硫.Controls.Add(this.lbl判定结果_14);
			this.tp三氧化硫.Controls.Add(this.txb三氧化硫_判定结果);
			this.tp三氧化硫.Location = new System.Drawing.Point(4, 34);
			this.tp三氧化硫.Name = "tp三氧化硫";
			this.tp三氧化硫.Size = new System.Drawing.Size(1270, 598);
			this.tp三氧化硫.TabIndex = 8;
			this.tp三氧化硫.Text = "三氧化硫";
			// 
			// lbl三氧化硫指标要求
			// 
			this.lbl三氧化硫指标要求.AutoSize = true;
			this.lbl三氧化硫指标要求.Location = new System.Drawing.Point(81, 52);
			this.lbl三氧化硫指标要求.Name = "lbl三氧化硫指标要求";
			this.lbl三氧化硫指标要求.Size = new System.Drawing.Size(119, 12);
			this.lbl三氧化硫指标要求.TabIndex = 1;
			this.lbl三氧化硫指标要求.Text = "三氧化硫指标要求(%)";
			this.lbl三氧化硫指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_指标要求
			// 
			this.txb三氧化硫_指标要求.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_指标要求.Location = new System.Drawing.Point(203, 47);
			this.txb三氧化硫_指标要求.Name = "txb三氧化硫_指标要求";
			this.txb三氧化硫_指标要求.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_指标要求.TabIndex = 2;
			this.txb三氧化硫_指标要求.ZrDescription = "三氧化硫_指标要求";
			this.txb三氧化硫_指标要求.ZrEnumType = -1;
			this.txb三氧化硫_指标要求.ZrExplain = null;
			this.txb三氧化硫_指标要求.ZrField = "三氧化硫_指标要求";
			this.txb三氧化硫_指标要求.ZrFieldLength = 20;
			this.txb三氧化硫_指标要求.ZrFormat = "";
			this.txb三氧化硫_指标要求.ZrIsNotNull = false;
			this.txb三氧化硫_指标要求.ZrIsReadOnly = false;
			this.txb三氧化硫_指标要求.ZrShowLabelName = null;
			this.txb三氧化硫_指标要求.ZrShowMode = 0;
			this.txb三氧化硫_指标要求.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_指标要求.ZrVerify = "";
			// 
			// lbl检测1_7
			// 
			this.lbl检测1_7.AutoSize = true;
			this.lbl检测1_7.Location = new System.Drawing.Point(235, 116);
			this.lbl检测1_7.Name = "lbl检测1_7";
			this.lbl检测1_7.Size = new System.Drawing.Size(35, 12);
			this.lbl检测1_7.TabIndex = 3;
			this.lbl检测1_7.Text = "检测1";
			// 
			// lbl检测2_7
			// 
			this.lbl检测2_7.AutoSize = true;
			this.lbl检测2_7.Location = new System.Drawing.Point(345, 116);
			this.lbl检测2_7.Name = "lbl检测2_7";
			this.lbl检测2_7.Size = new System.Drawing.Size(35, 12);
			this.lbl检测2_7.TabIndex = 4;
			this.lbl检测2_7.Text = "检测2";
			// 
			// lbl分散所用水量ml
			// 
			this.lbl分散所用水量ml.AutoSize = true;
			this.lbl分散所用水量ml.Location = new System.Drawing.Point(99, 148);
			this.lbl分散所用水量ml.Name = "lbl分散所用水量ml";
			this.lbl分散所用水量ml.Size = new System.Drawing.Size(101, 12);
			this.lbl分散所用水量ml.TabIndex = 5;
			this.lbl分散所用水量ml.Text = "分散所用水量(ml)";
			this.lbl分散所用水量ml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_分散用水量1
			// 
			this.txb三氧化硫_分散用水量1.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_分散用水量1.Location = new System.Drawing.Point(203, 143);
			this.txb三氧化硫_分散用水量1.Name = "txb三氧化硫_分散用水量1";
			this.txb三氧化硫_分散用水量1.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_分散用水量1.TabIndex = 6;
			this.txb三氧化硫_分散用水量1.ZrDescription = "三氧化硫_分散用水量1";
			this.txb三氧化硫_分散用水量1.ZrEnumType = -1;
			this.txb三氧化硫_分散用水量1.ZrExplain = null;
			this.txb三氧化硫_分散用水量1.ZrField = "三氧化硫_分散用水量1";
			this.txb三氧化硫_分散用水量1.ZrFieldLength = 20;
			this.txb三氧化硫_分散用水量1.ZrFormat = "1d";
			this.txb三氧化硫_分散用水量1.ZrIsNotNull = false;
			this.txb三氧化硫_分散用水量1.ZrIsReadOnly = false;
			this.txb三氧化硫_分散用水量1.ZrShowLabelName = null;
			this.txb三氧化硫_分散用水量1.ZrShowMode = 0;
			this.txb三氧化硫_分散用水量1.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_分散用水量1.ZrVerify = "";
			// 
			// txb三氧化硫_分散用水量2
			// 
			this.txb三氧化硫_分散用水量2.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_分散用水量2.Location = new System.Drawing.Point(313, 143);
			this.txb三氧化硫_分散用水量2.Name = "txb三氧化硫_分散用水量2";
			this.txb三氧化硫_分散用水量2.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_分散用水量2.TabIndex = 7;
			this.txb三氧化硫_分散用水量2.ZrDescription = "三氧化硫_分散用水量2";
			this.txb三氧化硫_分散用水量2.ZrEnumType = -1;
			this.txb三氧化硫_分散用水量2.ZrExplain = null;
			this.txb三氧化硫_分散用水量2.ZrField = "三氧化硫_分散用水量2";
			this.txb三氧化硫_分散用水量2.ZrFieldLength = 20;
			this.txb三氧化硫_分散用水量2.ZrFormat = "1d";
			this.txb三氧化硫_分散用水量2.ZrIsNotNull = false;
			this.txb三氧化硫_分散用水量2.ZrIsReadOnly = false;
			this.txb三氧化硫_分散用水量2.ZrShowLabelName = null;
			this.txb三氧化硫_分散用水量2.ZrShowMode = 0;
			this.txb三氧化硫_分散用水量2.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_分散用水量2.ZrVerify = "";
			// 
			// lbl加入盐酸11
			// 
			this.lbl加入盐酸11.AutoSize = true;
			this.lbl加入盐酸11.Location = new System.Drawing.Point(81, 180);
			this.lbl加入盐酸11.Name = "lbl加入盐酸11";
			this.lbl加入盐酸11.Size = new System.Drawing.Size(119, 12);
			this.lbl加入盐酸11.TabIndex = 8;
			this.lbl加入盐酸11.Text = "加入盐酸(1+1)量(ml)";
			this.lbl加入盐酸11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_加入盐酸量1
			// 
			this.txb三氧化硫_加入盐酸量1.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_加入盐酸量1.Location = new System.Drawing.Point(203, 175);
			this.txb三氧化硫_加入盐酸量1.Name = "txb三氧化硫_加入盐酸量1";
			this.txb三氧化硫_加入盐酸量1.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_加入盐酸量1.TabIndex = 9;
			this.txb三氧化硫_加入盐酸量1.ZrDescription = "三氧化硫_加入盐酸量1";
			this.txb三氧化硫_加入盐酸量1.ZrEnumType = -1;
			this.txb三氧化硫_加入盐酸量1.ZrExplain = null;
			this.txb三氧化硫_加入盐酸量1.ZrField = "三氧化硫_加入盐酸量1";
			this.txb三氧化硫_加入盐酸量1.ZrFieldLength = 20;
			this.txb三氧化硫_加入盐酸量1.ZrFormat = "1d";
			this.txb三氧化硫_加入盐酸量1.ZrIsNotNull = false;
			this.txb三氧化硫_加入盐酸量1.ZrIsReadOnly = false;
			this.txb三氧化硫_加入盐酸量1.ZrShowLabelName = null;
			this.txb三氧化硫_加入盐酸量1.ZrShowMode = 0;
			this.txb三氧化硫_加入盐酸量1.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_加入盐酸量1.ZrVerify = "";
			// 
			// txb三氧化硫_加入盐酸量2
			// 
			this.txb三氧化硫_加入盐酸量2.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_加入盐酸量2.Location = new System.Drawing.Point(313, 175);
			this.txb三氧化硫_加入盐酸量2.Name = "txb三氧化硫_加入盐酸量2";
			this.txb三氧化硫_加入盐酸量2.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_加入盐酸量2.TabIndex = 10;
			this.txb三氧化硫_加入盐酸量2.ZrDescription = "三氧化硫_加入盐酸量2";
			this.txb三氧化硫_加入盐酸量2.ZrEnumType = -1;
			this.txb三氧化硫_加入盐酸量2.ZrExplain = null;
			this.txb三氧化硫_加入盐酸量2.ZrField = "三氧化硫_加入盐酸量2";
			this.txb三氧化硫_加入盐酸量2.ZrFieldLength = 20;
			this.txb三氧化硫_加入盐酸量2.ZrFormat = "1d";
			this.txb三氧化硫_加入盐酸量2.ZrIsNotNull = false;
			this.txb三氧化硫_加入盐酸量2.ZrIsReadOnly = false;
			this.txb三氧化硫_加入盐酸量2.ZrShowLabelName = null;
			this.txb三氧化硫_加入盐酸量2.ZrShowMode = 0;
			this.txb三氧化硫_加入盐酸量2.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_加入盐酸量2.ZrVerify = "";
			// 
			// lbl滤液中加入热BaCl
			// 
			this.lbl滤液中加入热BaCl.AutoSize = true;
			this.lbl滤液中加入热BaCl.Location = new System.Drawing.Point(36, 212);
			this.lbl滤液中加入热BaCl.Name = "lbl滤液中加入热BaCl";
			this.lbl滤液中加入热BaCl.Size = new System.Drawing.Size(140, 12);
			this.lbl滤液中加入热BaCl.TabIndex = 11;
			this.lbl滤液中加入热BaCl.Text = "滤液中加入热BaCl₂（ml）";
			this.lbl滤液中加入热BaCl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_氯化钡量1
			// 
			this.txb三氧化硫_氯化钡量1.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_氯化钡量1.Location = new System.Drawing.Point(203, 207);
			this.txb三氧化硫_氯化钡量1.Name = "txb三氧化硫_氯化钡量1";
			this.txb三氧化硫_氯化钡量1.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_氯化钡量1.TabIndex = 12;
			this.txb三氧化硫_氯化钡量1.ZrDescription = "三氧化硫_氯化钡量1";
			this.txb三氧化硫_氯化钡量1.ZrEnumType = -1;
			this.txb三氧化硫_氯化钡量1.ZrExplain = null;
			this.txb三氧化硫_氯化钡量1.ZrField = "三氧化硫_氯化钡量1";
			this.txb三氧化硫_氯化钡量1.ZrFieldLength = 20;
			this.txb三氧化硫_氯化钡量1.ZrFormat = "1d";
			this.txb三氧化硫_氯化钡量1.ZrIsNotNull = false;
			this.txb三氧化硫_氯化钡量1.ZrIsReadOnly = false;
			this.txb三氧化硫_氯化钡量1.ZrShowLabelName = null;
			this.txb三氧化硫_氯化钡量1.ZrShowMode = 0;
			this.txb三氧化硫_氯化钡量1.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_氯化钡量1.ZrVerify = "";
			// 
			// txb三氧化硫_氯化钡量2
			// 
			this.txb三氧化硫_氯化钡量2.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_氯化钡量2.Location = new System.Drawing.Point(313, 207);
			this.txb三氧化硫_氯化钡量2.Name = "txb三氧化硫_氯化钡量2";
			this.txb三氧化硫_氯化钡量2.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_氯化钡量2.TabIndex = 13;
			this.txb三氧化硫_氯化钡量2.ZrDescription = "三氧化硫_氯化钡量2";
			this.txb三氧化硫_氯化钡量2.ZrEnumType = -1;
			this.txb三氧化硫_氯化钡量2.ZrExplain = null;
			this.txb三氧化硫_氯化钡量2.ZrField = "三氧化硫_氯化钡量2";
			this.txb三氧化硫_氯化钡量2.ZrFieldLength = 20;
			this.txb三氧化硫_氯化钡量2.ZrFormat = "1d";
			this.txb三氧化硫_氯化钡量2.ZrIsNotNull = false;
			this.txb三氧化硫_氯化钡量2.ZrIsReadOnly = false;
			this.txb三氧化硫_氯化钡量2.ZrShowLabelName = null;
			this.txb三氧化硫_氯化钡量2.ZrShowMode = 0;
			this.txb三氧化硫_氯化钡量2.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_氯化钡量2.ZrVerify = "";
			// 
			// lbl试料质量g
			// 
			this.lbl试料质量g.AutoSize = true;
			this.lbl试料质量g.Location = new System.Drawing.Point(117, 244);
			this.lbl试料质量g.Name = "lbl试料质量g";
			this.lbl试料质量g.Size = new System.Drawing.Size(83, 12);
			this.lbl试料质量g.TabIndex = 14;
			this.lbl试料质量g.Text = "试料质量（g）";
			this.lbl试料质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_试料质量1
			// 
			this.txb三氧化硫_试料质量1.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_试料质量1.Location = new System.Drawing.Point(203, 239);
			this.txb三氧化硫_试料质量1.Name = "txb三氧化硫_试料质量1";
			this.txb三氧化硫_试料质量1.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_试料质量1.TabIndex = 15;
			this.txb三氧化硫_试料质量1.ZrDescription = "三氧化硫_试料质量1";
			this.txb三氧化硫_试料质量1.ZrEnumType = -1;
			this.txb三氧化硫_试料质量1.ZrExplain = null;
			this.txb三氧化硫_试料质量1.ZrField = "三氧化硫_试料质量1";
			this.txb三氧化硫_试料质量1.ZrFieldLength = 20;
			this.txb三氧化硫_试料质量1.ZrFormat = "0.0001d";
			this.txb三氧化硫_试料质量1.ZrIsNotNull = false;
			this.txb三氧化硫_试料质量1.ZrIsReadOnly = false;
			this.txb三氧化硫_试料质量1.ZrShowLabelName = null;
			this.txb三氧化硫_试料质量1.ZrShowMode = 0;
			this.txb三氧化硫_试料质量1.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_试料质量1.ZrVerify = "";
			// 
			// txb三氧化硫_试料质量2
			// 
			this.txb三氧化硫_试料质量2.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_试料质量2.Location = new System.Drawing.Point(313, 239);
			this.txb三氧化硫_试料质量2.Name = "txb三氧化硫_试料质量2";
			this.txb三氧化硫_试料质量2.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_试料质量2.TabIndex = 16;
			this.txb三氧化硫_试料质量2.ZrDescription = "三氧化硫_试料质量2";
			this.txb三氧化硫_试料质量2.ZrEnumType = -1;
			this.txb三氧化硫_试料质量2.ZrExplain = null;
			this.txb三氧化硫_试料质量2.ZrField = "三氧化硫_试料质量2";
			this.txb三氧化硫_试料质量2.ZrFieldLength = 20;
			this.txb三氧化硫_试料质量2.ZrFormat = "0.0001d";
			this.txb三氧化硫_试料质量2.ZrIsNotNull = false;
			this.txb三氧化硫_试料质量2.ZrIsReadOnly = false;
			this.txb三氧化硫_试料质量2.ZrShowLabelName = null;
			this.txb三氧化硫_试料质量2.ZrShowMode = 0;
			this.txb三氧化硫_试料质量2.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_试料质量2.ZrVerify = "";
			// 
			// lbl灼烧后沉淀质量g
			// 
			this.lbl灼烧后沉淀质量g.AutoSize = true;
			this.lbl灼烧后沉淀质量g.Location = new System.Drawing.Point(93, 276);
			this.lbl灼烧后沉淀质量g.Name = "lbl灼烧后沉淀质量g";
			this.lbl灼烧后沉淀质量g.Size = new System.Drawing.Size(107, 12);
			this.lbl灼烧后沉淀质量g.TabIndex = 17;
			this.lbl灼烧后沉淀质量g.Text = "灼烧后沉淀质量(g)";
			this.lbl灼烧后沉淀质量g.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_沉淀质量1
			// 
			this.txb三氧化硫_沉淀质量1.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_沉淀质量1.Location = new System.Drawing.Point(203, 271);
			this.txb三氧化硫_沉淀质量1.Name = "txb三氧化硫_沉淀质量1";
			this.txb三氧化硫_沉淀质量1.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_沉淀质量1.TabIndex = 18;
			this.txb三氧化硫_沉淀质量1.ZrDescription = "三氧化硫_沉淀质量1";
			this.txb三氧化硫_沉淀质量1.ZrEnumType = -1;
			this.txb三氧化硫_沉淀质量1.ZrExplain = null;
			this.txb三氧化硫_沉淀质量1.ZrField = "三氧化硫_沉淀质量1";
			this.txb三氧化硫_沉淀质量1.ZrFieldLength = 20;
			this.txb三氧化硫_沉淀质量1.ZrFormat = "0.0001d";
			this.txb三氧化硫_沉淀质量1.ZrIsNotNull = false;
			this.txb三氧化硫_沉淀质量1.ZrIsReadOnly = false;
			this.txb三氧化硫_沉淀质量1.ZrShowLabelName = null;
			this.txb三氧化硫_沉淀质量1.ZrShowMode = 0;
			this.txb三氧化硫_沉淀质量1.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_沉淀质量1.ZrVerify = "";
			// 
			// txb三氧化硫_沉淀质量2
			// 
			this.txb三氧化硫_沉淀质量2.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_沉淀质量2.Location = new System.Drawing.Point(313, 271);
			this.txb三氧化硫_沉淀质量2.Name = "txb三氧化硫_沉淀质量2";
			this.txb三氧化硫_沉淀质量2.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_沉淀质量2.TabIndex = 19;
			this.txb三氧化硫_沉淀质量2.ZrDescription = "三氧化硫_沉淀质量2";
			this.txb三氧化硫_沉淀质量2.ZrEnumType = -1;
			this.txb三氧化硫_沉淀质量2.ZrExplain = null;
			this.txb三氧化硫_沉淀质量2.ZrField = "三氧化硫_沉淀质量2";
			this.txb三氧化硫_沉淀质量2.ZrFieldLength = 20;
			this.txb三氧化硫_沉淀质量2.ZrFormat = "0.0001d";
			this.txb三氧化硫_沉淀质量2.ZrIsNotNull = false;
			this.txb三氧化硫_沉淀质量2.ZrIsReadOnly = false;
			this.txb三氧化硫_沉淀质量2.ZrShowLabelName = null;
			this.txb三氧化硫_沉淀质量2.ZrShowMode = 0;
			this.txb三氧化硫_沉淀质量2.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_沉淀质量2.ZrVerify = "";
			// 
			// lbl三氧化硫质量分数
			// 
			this.lbl三氧化硫质量分数.AutoSize = true;
			this.lbl三氧化硫质量分数.Location = new System.Drawing.Point(69, 308);
			this.lbl三氧化硫质量分数.Name = "lbl三氧化硫质量分数";
			this.lbl三氧化硫质量分数.Size = new System.Drawing.Size(131, 12);
			this.lbl三氧化硫质量分数.TabIndex = 20;
			this.lbl三氧化硫质量分数.Text = "三氧化硫质量分数（%）";
			this.lbl三氧化硫质量分数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_质量分数1
			// 
			this.txb三氧化硫_质量分数1.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_质量分数1.Location = new System.Drawing.Point(203, 303);
			this.txb三氧化硫_质量分数1.Name = "txb三氧化硫_质量分数1";
			this.txb三氧化硫_质量分数1.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_质量分数1.TabIndex = 21;
			this.txb三氧化硫_质量分数1.ZrDescription = "三氧化硫_质量分数1";
			this.txb三氧化硫_质量分数1.ZrEnumType = -1;
			this.txb三氧化硫_质量分数1.ZrExplain = null;
			this.txb三氧化硫_质量分数1.ZrField = "三氧化硫_质量分数1";
			this.txb三氧化硫_质量分数1.ZrFieldLength = 20;
			this.txb三氧化硫_质量分数1.ZrFormat = "0.01d";
			this.txb三氧化硫_质量分数1.ZrIsNotNull = false;
			this.txb三氧化硫_质量分数1.ZrIsReadOnly = false;
			this.txb三氧化硫_质量分数1.ZrShowLabelName = null;
			this.txb三氧化硫_质量分数1.ZrShowMode = 0;
			this.txb三氧化硫_质量分数1.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_质量分数1.ZrVerify = "";
			// 
			// txb三氧化硫_质量分数2
			// 
			this.txb三氧化硫_质量分数2.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_质量分数2.Location = new System.Drawing.Point(313, 303);
			this.txb三氧化硫_质量分数2.Name = "txb三氧化硫_质量分数2";
			this.txb三氧化硫_质量分数2.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_质量分数2.TabIndex = 22;
			this.txb三氧化硫_质量分数2.ZrDescription = "三氧化硫_质量分数2";
			this.txb三氧化硫_质量分数2.ZrEnumType = -1;
			this.txb三氧化硫_质量分数2.ZrExplain = null;
			this.txb三氧化硫_质量分数2.ZrField = "三氧化硫_质量分数2";
			this.txb三氧化硫_质量分数2.ZrFieldLength = 20;
			this.txb三氧化硫_质量分数2.ZrFormat = "0.01d";
			this.txb三氧化硫_质量分数2.ZrIsNotNull = false;
			this.txb三氧化硫_质量分数2.ZrIsReadOnly = false;
			this.txb三氧化硫_质量分数2.ZrShowLabelName = null;
			this.txb三氧化硫_质量分数2.ZrShowMode = 0;
			this.txb三氧化硫_质量分数2.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_质量分数2.ZrVerify = "";
			// 
			// lbl平均值
			// 
			this.lbl平均值.AutoSize = true;
			this.lbl平均值.Location = new System.Drawing.Point(141, 340);
			this.lbl平均值.Name = "lbl平均值";
			this.lbl平均值.Size = new System.Drawing.Size(59, 12);
			this.lbl平均值.TabIndex = 23;
			this.lbl平均值.Text = "平均值(%)";
			this.lbl平均值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫平均值
			// 
			this.txb三氧化硫平均值.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫平均值.Location = new System.Drawing.Point(203, 335);
			this.txb三氧化硫平均值.Name = "txb三氧化硫平均值";
			this.txb三氧化硫平均值.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫平均值.TabIndex = 24;
			this.txb三氧化硫平均值.ZrDescription = "三氧化硫平均值";
			this.txb三氧化硫平均值.ZrEnumType = -1;
			this.txb三氧化硫平均值.ZrExplain = null;
			this.txb三氧化硫平均值.ZrField = "三氧化硫平均值";
			this.txb三氧化硫平均值.ZrFieldLength = 20;
			this.txb三氧化硫平均值.ZrFormat = "0.01d";
			this.txb三氧化硫平均值.ZrIsNotNull = false;
			this.txb三氧化硫平均值.ZrIsReadOnly = false;
			this.txb三氧化硫平均值.ZrShowLabelName = null;
			this.txb三氧化硫平均值.ZrShowMode = 0;
			this.txb三氧化硫平均值.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫平均值.ZrVerify = "";
			// 
			// lbl检测结论_14
			// 
			this.lbl检测结论_14.AutoSize = true;
			this.lbl检测结论_14.Location = new System.Drawing.Point(147, 404);
			this.lbl检测结论_14.Name = "lbl检测结论_14";
			this.lbl检测结论_14.Size = new System.Drawing.Size(53, 12);
			this.lbl检测结论_14.TabIndex = 25;
			this.lbl检测结论_14.Text = "检测结论";
			this.lbl检测结论_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb三氧化硫_检测结论
			// 
			this.cmb三氧化硫_检测结论.BorderColor = System.Drawing.Color.Red;
			this.cmb三氧化硫_检测结论.Location = new System.Drawing.Point(203, 402);
			this.cmb三氧化硫_检测结论.Name = "cmb三氧化硫_检测结论";
			this.cmb三氧化硫_检测结论.Size = new System.Drawing.Size(100, 20);
			this.cmb三氧化硫_检测结论.TabIndex = 26;
			this.cmb三氧化硫_检测结论.ZrDescription = "三氧化硫_检测结论";
			this.cmb三氧化硫_检测结论.ZrEnumType = -1;
			this.cmb三氧化硫_检测结论.ZrExplain = null;
			this.cmb三氧化硫_检测结论.ZrField = "三氧化硫_检测结论";
			this.cmb三氧化硫_检测结论.ZrFieldLength = 20;
			this.cmb三氧化硫_检测结论.ZrFormat = "";
			this.cmb三氧化硫_检测结论.ZrIsNotNull = false;
			this.cmb三氧化硫_检测结论.ZrIsReadOnly = false;
			this.cmb三氧化硫_检测结论.ZrTable = "T_CHK_Cement";
			this.cmb三氧化硫_检测结论.ZrVerify = "";
			// 
			// lbl判定结果_14
			// 
			this.lbl判定结果_14.AutoSize = true;
			this.lbl判定结果_14.Location = new System.Drawing.Point(147, 436);
			this.lbl判定结果_14.Name = "lbl判定结果_14";
			this.lbl判定结果_14.Size = new System.Drawing.Size(53, 12);
			this.lbl判定结果_14.TabIndex = 27;
			this.lbl判定结果_14.Text = "判定结果";
			this.lbl判定结果_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb三氧化硫_判定结果
			// 
			this.txb三氧化硫_判定结果.BorderColor = System.Drawing.Color.Red;
			this.txb三氧化硫_判定结果.Location = new System.Drawing.Point(203, 431);
			this.txb三氧化硫_判定结果.Name = "txb三氧化硫_判定结果";
			this.txb三氧化硫_判定结果.ReadOnly = true;
			this.txb三氧化硫_判定结果.Size = new System.Drawing.Size(100, 21);
			this.txb三氧化硫_判定结果.TabIndex = 28;
			this.txb三氧化硫_判定结果.ZrDescription = "三氧化硫_判定结果";
			this.txb三氧化硫_判定结果.ZrEnumType = -1;
			this.txb三氧化硫_判定结果.ZrExplain = null;
			this.txb三氧化硫_判定结果.ZrField = "三氧化硫_判定结果";
			this.txb三氧化硫_判定结果.ZrFieldLength = 0;
			this.txb三氧化硫_判定结果.ZrFormat = "";
			this.txb三氧化硫_判定结果.ZrIsNotNull = false;
			this.txb三氧化硫_判定结果.ZrIsReadOnly = true;
			this.txb三氧化硫_判定结果.ZrShowLabelName = null;
			this.txb三氧化硫_判定结果.ZrShowMode = 0;
			this.txb三氧化硫_判定结果.ZrTable = "T_CHK_Cement";
			this.txb三氧化硫_判定结果.ZrVerify = "";
			// 
			// tp烧失量
			// 
			this.tp烧失量.AutoScroll = true;
			this.tp烧失量.Controls.Add(this.txb烧失量_指标要求);
			this.tp烧失量.Controls.Add(this.lbl烧失量指标要求);
			this.tp烧失量.Controls.Add(this.lbl经过灼烧恒重过程);
			this.tp烧失量.Controls.Add(this.lbl经过灼烧恒重过程_2);
			this.tp烧失量.Controls.Add(this.lbl坩埚质量g);
			this.tp烧失量.Controls.Add(this.lbl试样质量g);
			this.tp烧失量.Controls.Add(this.lbl坩埚质量试样质量g);
			this.tp烧失量.Controls.Add(this.lbl坩埚质量试样质量g_2);
			this.tp烧失量.Controls.Add(this.lbl灼烧后试样质量g);
			this.tp烧失量.Controls.Add(this.lbl烧失量质量分数);
			this.tp烧失量.Controls.Add(this.lbl平均值_2);
			this.tp烧失量.Controls.Add(this.lblm1);
			this.tp烧失量.Controls.Add(this.lblm2);
			this.tp烧失量.Controls.Add(this.lblm3);
			this.tp烧失量.Controls.Add(this.lblp1);
			this.tp烧失量.Controls.Add(this.lblp2);
			this.tp烧失量.Controls.Add(this.lblp3);
			this.tp烧失量.Controls.Add(this.lbl1_10);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m1_1);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m2_1);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m3_1);
			this.tp烧失量.Controls.Add(this.txb烧失量_试样质量1);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量1);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p1_1);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p2_1);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p3_1);
			this.tp烧失量.Controls.Add(this.txb烧失量_灼烧后试样质量1);
			this.tp烧失量.Controls.Add(this.txb烧失量_质量分数1);
			this.tp烧失量.Controls.Add(this.txb烧失量平均值);
			this.tp烧失量.Controls.Add(this.lbl2_10);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m1_2);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m2_2);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m3_2);
			this.tp烧失量.Controls.Add(this.txb烧失量_试样质量2);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量2);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p1_2);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p2_2);
			this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p3_2);
			this.tp烧失量.Controls.Add(this.txb烧失量_灼烧后试样质量2);
			this.tp烧失量.Controls.Add(this.txb烧失量_质量分数2);
			this.tp烧失量.Controls.Add(this.lbl检测结论_15);
			this.tp烧失量.Controls.Add(this.cmb烧失量_检测结论);
			this.tp烧失量.Controls.Add(this.lbl判定结果_15);
			this.tp烧失量.Controls.Add(this.txb烧失量_判定结果);
			this.tp烧失量.Location = new System.Drawing.Point(4, 34);
			this.tp烧失量.Name = "tp烧失量";
			this.tp烧失量.Size = new System.Drawing.Size(1270, 598);
			this.tp烧失量.TabIndex = 9;
			this.tp烧失量.Text = "烧失量";
			// 
			// txb烧失量_指标要求
			// 
			this.txb烧失量_指标要求.BorderColor = System.Drawing.Color.Red;
			this.txb烧失量_指标要求.Location = new System.Drawing.Point(138, 25);
			this.txb烧失量_指标要求.Name = "txb烧失量_指标要求";
			this.txb烧失量_指标要求.Size = new System.Drawing.Size(100, 21);
			this.txb烧失量_指标要求.TabIndex = 45;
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
			this.txb烧失量_指标要求.ZrTable = "T_CHK_Cement";
			this.txb烧失量_指标要求.ZrVerify = "";
			// 
			// lbl烧失量指标要求
			// 
			this.lbl烧失量指标要求.AutoSize = true;
			this.lbl烧失量指标要求.Location = new System.Drawing.Point(28, 34);
			this.lbl烧失量指标要求.Name = "lbl烧失量指标要求";
			this.lbl烧失量指标要求.Size = new System.Drawing.Size(107, 12);
			this.lbl烧失量指标要求.TabIndex = 1;
			this.lbl烧失量指标要求.Text = "烧失量指标要求(%)";
			this.lbl烧失量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl经过灼烧恒重过程
			// 
			this.lbl经过灼烧恒重过程.AutoSize = true;
			this.lbl经过灼烧恒重过程.Location = new System.Drawing.Point(129, 98);
			this.lbl经过灼烧恒重过程.Name = "lbl经过灼烧恒重过程";
			this.lbl经过灼烧恒重过程.Size = new System.Drawing.Size(101, 12);
			this.lbl经过灼烧恒重过程.TabIndex = 3;
			this.lbl经过灼烧恒重过程.Text = "经过灼烧恒重过程";
			// 
			// lbl经过灼烧恒重过程_2
			// 
			this.lbl经过灼烧恒重过程_2.AutoSize = true;
			this.lbl经过灼烧恒重过程_2.Location = new System.Drawing.Point(679, 98);
			this.lbl经过灼烧恒重过程_2.Name = "lbl经过灼烧恒重过程_2";
			this.lbl经过灼烧恒重过程_2.Size = new System.Drawing.Size(101, 12);
			this.lbl经过灼烧恒重过程_2.TabIndex = 4;
			this.lbl经过灼烧恒重过程_2.Text = "经过灼烧恒重过程";
			// 
			// lbl坩埚质量g
			// 
			this.lbl坩埚质量g.AutoSize = true;
			this.lbl坩埚质量g.Location = new System.Drawing.Point(140, 130);
			this.lbl坩埚质量g.Name = "lbl坩埚质量g";
			this.lbl坩埚质量g.Size = new System.Drawing.Size(83, 12);
			this.lbl坩埚质量g.TabIndex = 5;
			this.lbl坩埚质量g.Text = "坩埚质量（g）";
			// 
			// lbl试样质量g
			// 
			this.lbl试样质量g.AutoSize = true;
			this.lbl试样质量g.Location = new System.Drawing.Point(358, 130);
			this.lbl试样质量g.Name = "lbl试样质量g";
			this.lbl试样质量g.Size = new System.Drawing.Size(71, 12);
			this.lbl试样质量g.TabIndex = 6;
			this.lbl试样质量g.Text = "试样质量(g)";
			// 
			// lbl坩埚质量试样质量g
			// 
			this.lbl坩埚质量试样质量g.AutoSize = true;
			this.lbl坩埚质量试样质量g.Location = new System.Drawing.Point(468, 130);
			this.lbl坩埚质量试样质量g.Name = "lbl坩埚质量试样质量g";
			this.lbl坩埚质量试样质量g.Size = new System.Drawing.Size(125, 12);
			this.lbl坩埚质量试样质量g.TabIndex = 7;
			this.lbl坩埚质量试样质量g.Text = "坩埚质量+试样质量(g)";
			// 
			// lbl坩埚质量试样质量g_2
			// 
			this.lbl坩埚质量试样质量g_2.AutoSize = true;
			this.lbl坩埚质量试样质量g_2.Location = new System.Drawing.Point(663, 130);
			this.lbl坩埚质量试样质量g_2.Name = "lbl坩埚质量试样质量g_2";
			this.lbl坩埚质量试样质量g_2.Size = new System.Drawing.Size(125, 12);
			this.lbl坩埚质量试样质量g_2.TabIndex = 8;
			this.lbl坩埚质量试样质量g_2.Text = "坩埚质量+试样质量(g)";
			// 
			// lbl灼烧后试样质量g
			// 
			this.lbl灼烧后试样质量g.AutoSize = true;
			this.lbl灼烧后试样质量g.Location = new System.Drawing.Point(908, 130);
			this.lbl灼烧后试样质量g.Name = "lbl灼烧后试样质量g";
			this.lbl灼烧后试样质量g.Size = new System.Drawing.Size(107, 12);
			this.lbl灼烧后试样质量g.TabIndex = 9;
			this.lbl灼烧后试样质量g.Text = "灼烧后试样质量(g)";
			// 
			// lbl烧失量质量分数
			// 
			this.lbl烧失量质量分数.AutoSize = true;
			this.lbl烧失量质量分数.Location = new System.Drawing.Point(1018, 130);
			this.lbl烧失量质量分数.Name = "lbl烧失量质量分数";
			this.lbl烧失量质量分数.Size = new System.Drawing.Size(107, 12);
			this.lbl烧失量质量分数.TabIndex = 10;
			this.lbl烧失量质量分数.Text = "烧失量质量分数(%)";
			// 
			// lbl平均值_2
			// 
			this.lbl平均值_2.AutoSize = true;
			this.lbl平均值_2.Location = new System.Drawing.Point(1145, 130);
			this.lbl平均值_2.Name = "lbl平均值_2";
			this.lbl平均值_2.Size = new System.Drawing.Size(59, 12);
			this.lbl平均值_2.TabIndex = 11;
			this.lbl平均值_2.Text = "平均值(%)";
			// 
			// lblm1
			// 
			this.lblm1.AutoSize = true;
			this.lblm1.Location = new System.Drawing.Point(71, 162);
			this.lblm1.Name = "lblm1";
			this.lblm1.Size = new System.Drawing.Size(17, 12);
			this.lblm1.TabIndex = 12;
			this.lblm1.Text = "m1";
			// 
			// lblm2
			// 
			this.lblm2.AutoSize = true;
			this.lblm2.Location = new System.Drawing.Point(181, 162);
			this.lblm2.Name = "lblm2";
			this.lblm2.Size = new System.Drawing.Size(17, 12);
			this.lblm2.TabIndex = 13;
			this.lblm2.Text = "m2";
			// 
			// lblm3
			// 
			this.lblm3.AutoSize = true;
			this.lblm3.Location = new System.Drawing.Point(291, 162);
			this.lblm3.Name = "lblm3";
			this.lblm3.Size = new System.Drawing.Size(17, 12);
			this.lblm3.TabIndex = 14;
			this.lblm3.Text = "m3";
			// 
			// lblp1
			// 
			this.lblp1.AutoSize = true;
			this.lblp1.Location = new System.Drawing.Point(621, 162);
			this.lblp1.Name = "lblp1";
			this.lblp1.Size = new System.Drawing.Size(17, 12);
			this.lblp1.TabIndex = 15;
			this.lblp1.Text = "p1";
			// 
			// lblp2
			// 
			this.lblp2.AutoSize = true;
			this.lblp2.Location = new System.Drawing.Point(731, 162);
			this.lblp2.Name = "lblp2";
			this.lblp2.Size = new System.Drawing.Size(17, 12);
			this.lblp2.TabIndex = 16;
			this.lblp2.Text = "p2";
			// 
			// lblp3
			// 
			this.lblp3.AutoSize = true;
			this.lblp3.Location = new System.Drawing.Point(841, 162);
			this.lblp3.Name = "lblp3";
			this.lblp3.Size = new System.Drawing.Size(17, 12);
			this.lblp3.TabIndex = 17;
			this.lblp3.Text = "p3";
			// 
			// lbl1_10
			// 
			this.lbl1_10.AutoSize = true;
			this.lbl1_10.Location = new System.Drawing.Point(13, 194);
			this.lbl1_10.Name = "lbl1_10";
			this.lbl1_10.Size = new System.Drawing.Size(11, 12);
			this.lbl1_10.TabIndex = 18;
			this.lbl1_10.Text = "1";
			this.lbl1_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txb烧失量_坩埚质量m1_1
			// 
			this.txb烧失量_坩埚质量m1_1.BorderColor = System.Drawing.Color.Red;
			this.txb烧失量_坩埚质量m1_1.Location = new System.Drawing.Point(28, 189);
			this.txb烧失量_坩埚质量m1_1.Name = "txb烧失量_坩埚质量m1_1";
			this.txb烧失量_坩埚质量m1_1.Size = new System.Drawing.Size(100, 21);
			this.txb烧失量_坩埚质量m1_1.TabIndex = 19;
			this.txb烧失量_坩埚质量m1_1.ZrDescription = "烧失量_坩埚质量m1_1";
			this.txb烧失量_坩埚质量m1_1.ZrEnumType = -1;
			this.txb烧失量_坩埚质量m1_1.ZrExplain = null;
			this.txb烧失量_坩埚质量m1_1.ZrField = "烧失量_坩埚质量m1_1";
			this.txb烧失量_坩埚质量m1_1.ZrFieldLength = 20;
			this.txb烧失量_坩埚质量m1_1.ZrFormat = "0.0001d";
			this.txb烧失量_坩埚质量m1_1.ZrIsNotNull = false;
			this.txb烧失量_坩埚质量m1_1.ZrIsReadOnly = false;
			this.txb烧失量_坩埚质量m1_1.ZrShowLabelName = null;
			this.txb烧失量_坩埚质量m1_1.ZrShowMode = 0;
			this.txb烧失量_坩埚质量m1_1.ZrTable = "T_CHK_Cement";
			this.txb烧失量_坩埚质量m1_1.ZrVerify = "";
			// 
			// txb烧失量_坩埚质量m2_1
			// 
			this.txb烧失量_坩埚质量m2_1.BorderColor = System.Drawing.Color.Red;
			this.txb烧失量_坩埚质量m2_1.Location = new System.Drawing.Point(138, 189);
			this.txb烧失量_坩埚质量m2_1.Name = "txb烧失量_坩埚质量m2_1";
			this.txb烧失量_坩埚质量m2_1.Size = new System.Drawing.Size(100, 21);
			this.txb烧失量_坩埚质量m2_1.TabIndex = 20;
			this.txb烧失量_坩埚质量m2_1.ZrDescription = "烧失量_坩埚质量m2_1";
			this.txb烧失量_坩埚质量m2_1.ZrEnumType = -1;
			this.txb烧失量_坩埚质量m2_1.ZrExplain = null;
			this.txb烧失量_坩埚质量m2_1.ZrField = "烧失量_坩埚质量m2_1";
			this.txb烧失量_坩埚质量m2_1.ZrFieldLength = 20;
			this.txb烧失量_坩埚质量m2_1.ZrFormat = "0.0001d";
			this.txb烧失量_坩埚质量m2_1.ZrIsNotNull = false;
			this.txb烧失量_坩埚质量m2_1.ZrIsReadOnly = false;
			this.txb烧失量_坩埚质量m2_1.ZrShowLabelName = null;
			this.txb烧失量_坩埚质量m2_1.ZrShowMode = 0;
			this.txb烧失量_坩埚质量m2_1.ZrTable = "T_CHK_Cement";
			this.txb烧失量_坩埚质量m2_1.ZrVerify = "";
			// 
			// txb烧失量_坩埚质量m3_1
			// 
			this.txb烧失量_坩埚质量m3_1.BorderColor = System.Drawing.Color.Red;
			this.txb烧失量_坩埚质量m3_1.Location = new System.Drawing.Point(248, 189);
			this.txb烧失量_坩埚质量m3_1.Name = "txb烧失量_坩埚质量m3_1";
			this.txb烧失量_坩埚质量m3_1.Size = new System.Drawing.Size(100, 21);
			this.txb烧失量_坩埚质量m3_1.TabIndex = 21;
			this.txb烧失量_坩埚质量m3_1.ZrDescription = "烧失量_坩埚质量m3_1";
			this.txb烧失量_坩埚质量m3_1.ZrEnumType = -1;
			this.txb烧失量_坩埚质量m3_1.ZrExplain = null;
			this.txb烧失量_坩埚质量m3_1.ZrField = "烧失量_坩埚质量m3_1";
			this.txb烧失量_坩埚质量m3_1.ZrFieldLength = 20;
			this.txb烧失量_坩埚质量m3_1.ZrFormat = "0.0001d";
			this.txb烧失量_坩埚质量m3_1.ZrIsNotNull = false;
			this.txb烧失量_坩埚质量m3_1.ZrIsReadOnly = false;
			this.txb烧失量_坩埚质量m3_1.ZrShowLabelName = null;
			this.txb烧失量_坩埚质量m3_1.ZrShowMode = 0;
			this.txb烧失量_坩埚质量m3_1.ZrTable = "T_CHK_Cement";
			this.txb烧失量_坩埚质量m3_1.ZrVerify = "";
			// 
			// txb烧失量_试样质量1
			// 
			this.txb烧失量_试样质量1.BorderColor = System.Drawing.Color.Red;
			this.txb烧失量_试样质量1.Location = new System.Drawing.Point(358, 189);
			this.txb烧失量_试样质量1.Name = "txb烧失量_试样质量1";
			this.txb烧失量_试样质量1.Size = new System.Drawing.Size(100, 21);
			this.txb烧失量_试样质量1.TabIndex = 22;
			this.txb烧失量_试样质量1.ZrDescription = "烧失量_试样质量1";
			this.txb烧失量_试样质量1.ZrEnumType = -1;
			this.txb烧失量_试样质量1.ZrExplain = null;
			this.txb烧失量_试样质量1.ZrField = "烧失量_试样质量1";
			this.txb烧失量_试样质量1.ZrFieldLength = 20;
			this.txb烧失量_试样质量1.ZrFormat = "0.0001d";
			this.txb烧失量_试样质量1.ZrIsNotNull = false;
			this.txb烧失量_试样质量1.ZrIsReadOnly = false;
			this.txb烧失量_试样质量1.ZrShowLabelName = null;
			this.txb烧失量_试样质量1.ZrShowMode = 0;
			this.txb烧失量_试样质量1.ZrTable = "T_CHK_Cement";
			this.txb烧失量_试样质量1.ZrVerify = "";
			// 
			// txb烧失量_坩埚和试样质量1
			// 
			this.txb烧失量_坩埚和试样质量1.BorderColor = System.Drawing.Color.Red;
			this.txb烧失量_坩埚和试样质量1.Location = new System.Drawing.Point(468, 189);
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
			this.txb烧失量_坩埚和试样质量1.ZrTable = "T_CHK_Cement";
			this.txb烧失量_坩埚和试样质量1.ZrVerify = "";
		}
    }
}
