namespace CHK_GfzWaterproofCoating
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart6()
        {

            this.cmb低温弯折性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温弯折性_检测结论.Location = new System.Drawing.Point(190, 286);
            this.cmb低温弯折性_检测结论.Name = "cmb低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温弯折性_检测结论.TabIndex = 19;
            this.cmb低温弯折性_检测结论.ZrDescription = "低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.ZrEnumType = -1;
            this.cmb低温弯折性_检测结论.ZrField = "低温弯折性_检测结论";
            this.cmb低温弯折性_检测结论.ZrFieldLength = 20;
            this.cmb低温弯折性_检测结论.ZrFormat = "";
            this.cmb低温弯折性_检测结论.ZrIsNotNull = false;
            this.cmb低温弯折性_检测结论.ZrIsReadOnly = false;
            this.cmb低温弯折性_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温弯折性_检测结论.ZrVerify = "";
            // lbl判定结果_8
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(133, 320);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 20;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温弯折性_判定结果
            this.txb低温弯折性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温弯折性_判定结果.Location = new System.Drawing.Point(190, 315);
            this.txb低温弯折性_判定结果.Name = "txb低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ReadOnly = true;
            this.txb低温弯折性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温弯折性_判定结果.TabIndex = 21;
            this.txb低温弯折性_判定结果.ZrDescription = "低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ZrEnumType = -1;
            this.txb低温弯折性_判定结果.ZrField = "低温弯折性_判定结果";
            this.txb低温弯折性_判定结果.ZrFieldLength = 0;
            this.txb低温弯折性_判定结果.ZrFormat = "";
            this.txb低温弯折性_判定结果.ZrIsNotNull = false;
            this.txb低温弯折性_判定结果.ZrIsReadOnly = true;
            this.txb低温弯折性_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温弯折性_判定结果.ZrVerify = "";
            // tp低温柔性
            this.tp低温柔性.Controls.Add(this.lbl处理方式_4);
            this.tp低温柔性.Controls.Add(this.txb低温柔性_处理方式);
            this.tp低温柔性.Controls.Add(this.lbl低温柔性指标要求);
            this.tp低温柔性.Controls.Add(this.txb低温柔性_指标要求);
            this.tp低温柔性.Controls.Add(this.lbl试验温度_2);
            this.tp低温柔性.Controls.Add(this.txb低温柔性_试验温度);
            this.tp低温柔性.Controls.Add(this.lbl试件形状mm_2);
            this.tp低温柔性.Controls.Add(this.txb低温柔性_试件形状);
            this.tp低温柔性.Controls.Add(this.lbl低温试验所用介质_2);
            this.tp低温柔性.Controls.Add(this.cmb低温柔性_试验所用介质);
            this.tp低温柔性.Controls.Add(this.lbl圆棒直径mm);
            this.tp低温柔性.Controls.Add(this.txb低温柔性_圆棒直径);
            this.tp低温柔性.Controls.Add(this.lbl1_6);
            this.tp低温柔性.Controls.Add(this.lbl2_6);
            this.tp低温柔性.Controls.Add(this.lbl3_5);
            this.tp低温柔性.Controls.Add(this.lbl试件表面是否有裂纹或裂缝_2);
            this.tp低温柔性.Controls.Add(this.cmb低温柔性_是否有裂纹1);
            this.tp低温柔性.Controls.Add(this.cmb低温柔性_是否有裂纹2);
            this.tp低温柔性.Controls.Add(this.cmb低温柔性_是否有裂纹3);
            this.tp低温柔性.Controls.Add(this.lbl检测结论_9);
            this.tp低温柔性.Controls.Add(this.cmb低温柔性_检测结论);
            this.tp低温柔性.Controls.Add(this.lbl判定结果_9);
            this.tp低温柔性.Controls.Add(this.txb低温柔性_判定结果);
            this.tp低温柔性.Location = new System.Drawing.Point(4, 22);
            this.tp低温柔性.Name = "tp低温柔性";
            this.tp低温柔性.Size = new System.Drawing.Size(1192, 574);
            this.tp低温柔性.TabIndex = 9;
            this.tp低温柔性.Text = "低温柔性";
            // lbl处理方式_4
            this.lbl处理方式_4.AutoSize = true;
            this.lbl处理方式_4.Location = new System.Drawing.Point(120, 18);
            this.lbl处理方式_4.Name = "lbl处理方式_4";
            this.lbl处理方式_4.Size = new System.Drawing.Size(53, 12);
            this.lbl处理方式_4.TabIndex = 1;
            this.lbl处理方式_4.Text = "处理方式";
            this.lbl处理方式_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温柔性_处理方式
            this.txb低温柔性_处理方式.BorderColor = System.Drawing.Color.Red;
            this.txb低温柔性_处理方式.Location = new System.Drawing.Point(177, 13);
            this.txb低温柔性_处理方式.Name = "txb低温柔性_处理方式";
            this.txb低温柔性_处理方式.ReadOnly = true;
            this.txb低温柔性_处理方式.Size = new System.Drawing.Size(100, 21);
            this.txb低温柔性_处理方式.TabIndex = 2;
            this.txb低温柔性_处理方式.ZrDescription = "低温柔性_处理方式";
            this.txb低温柔性_处理方式.ZrEnumType = -1;
            this.txb低温柔性_处理方式.ZrField = "低温柔性_处理方式";
            this.txb低温柔性_处理方式.ZrFieldLength = 20;
            this.txb低温柔性_处理方式.ZrFormat = "";
            this.txb低温柔性_处理方式.ZrIsNotNull = false;
            this.txb低温柔性_处理方式.ZrIsReadOnly = true;
            this.txb低温柔性_处理方式.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温柔性_处理方式.ZrVerify = "";
            // lbl低温柔性指标要求
            this.lbl低温柔性指标要求.AutoSize = true;
            this.lbl低温柔性指标要求.Location = new System.Drawing.Point(72, 50);
            this.lbl低温柔性指标要求.Name = "lbl低温柔性指标要求";
            this.lbl低温柔性指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl低温柔性指标要求.TabIndex = 3;
            this.lbl低温柔性指标要求.Text = "低温柔性指标要求";
            this.lbl低温柔性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温柔性_指标要求
            this.txb低温柔性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb低温柔性_指标要求.Location = new System.Drawing.Point(177, 45);
            this.txb低温柔性_指标要求.Name = "txb低温柔性_指标要求";
            this.txb低温柔性_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb低温柔性_指标要求.TabIndex = 4;
            this.txb低温柔性_指标要求.ZrDescription = "低温柔性_指标要求";
            this.txb低温柔性_指标要求.ZrEnumType = -1;
            this.txb低温柔性_指标要求.ZrField = "低温柔性_指标要求";
            this.txb低温柔性_指标要求.ZrFieldLength = 100;
            this.txb低温柔性_指标要求.ZrFormat = "";
            this.txb低温柔性_指标要求.ZrIsNotNull = false;
            this.txb低温柔性_指标要求.ZrIsReadOnly = false;
            this.txb低温柔性_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温柔性_指标要求.ZrVerify = "";
            // lbl试验温度_2
            this.lbl试验温度_2.AutoSize = true;
            this.lbl试验温度_2.Location = new System.Drawing.Point(84, 114);
            this.lbl试验温度_2.Name = "lbl试验温度_2";
            this.lbl试验温度_2.Size = new System.Drawing.Size(89, 12);
            this.lbl试验温度_2.TabIndex = 5;
            this.lbl试验温度_2.Text = "试验温度（℃）";
            this.lbl试验温度_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温柔性_试验温度
            this.txb低温柔性_试验温度.BorderColor = System.Drawing.Color.Red;
            this.txb低温柔性_试验温度.Location = new System.Drawing.Point(177, 109);
            this.txb低温柔性_试验温度.Name = "txb低温柔性_试验温度";
            this.txb低温柔性_试验温度.ReadOnly = true;
            this.txb低温柔性_试验温度.Size = new System.Drawing.Size(100, 21);
            this.txb低温柔性_试验温度.TabIndex = 6;
            this.txb低温柔性_试验温度.ZrDescription = "低温柔性_试验温度";
            this.txb低温柔性_试验温度.ZrEnumType = -1;
            this.txb低温柔性_试验温度.ZrField = "低温柔性_试验温度";
            this.txb低温柔性_试验温度.ZrFieldLength = 20;
            this.txb低温柔性_试验温度.ZrFormat = "";
            this.txb低温柔性_试验温度.ZrIsNotNull = false;
            this.txb低温柔性_试验温度.ZrIsReadOnly = true;
            this.txb低温柔性_试验温度.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温柔性_试验温度.ZrVerify = "";
            // lbl试件形状mm_2
            this.lbl试件形状mm_2.AutoSize = true;
            this.lbl试件形状mm_2.Location = new System.Drawing.Point(305, 114);
            this.lbl试件形状mm_2.Name = "lbl试件形状mm_2";
            this.lbl试件形状mm_2.Size = new System.Drawing.Size(89, 12);
            this.lbl试件形状mm_2.TabIndex = 7;
            this.lbl试件形状mm_2.Text = "试件形状（mm）";
            this.lbl试件形状mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温柔性_试件形状
            this.txb低温柔性_试件形状.BorderColor = System.Drawing.Color.Red;
            this.txb低温柔性_试件形状.Location = new System.Drawing.Point(397, 109);
            this.txb低温柔性_试件形状.Name = "txb低温柔性_试件形状";
            this.txb低温柔性_试件形状.ReadOnly = true;
            this.txb低温柔性_试件形状.Size = new System.Drawing.Size(100, 21);
            this.txb低温柔性_试件形状.TabIndex = 8;
            this.txb低温柔性_试件形状.ZrDescription = "低温柔性_试件形状";
            this.txb低温柔性_试件形状.ZrEnumType = -1;
            this.txb低温柔性_试件形状.ZrField = "低温柔性_试件形状";
            this.txb低温柔性_试件形状.ZrFieldLength = 20;
            this.txb低温柔性_试件形状.ZrFormat = "";
            this.txb低温柔性_试件形状.ZrIsNotNull = false;
            this.txb低温柔性_试件形状.ZrIsReadOnly = true;
            this.txb低温柔性_试件形状.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温柔性_试件形状.ZrVerify = "";
            // lbl低温试验所用介质_2
            this.lbl低温试验所用介质_2.AutoSize = true;
            this.lbl低温试验所用介质_2.Location = new System.Drawing.Point(72, 146);
            this.lbl低温试验所用介质_2.Name = "lbl低温试验所用介质_2";
            this.lbl低温试验所用介质_2.Size = new System.Drawing.Size(101, 12);
            this.lbl低温试验所用介质_2.TabIndex = 9;
            this.lbl低温试验所用介质_2.Text = "低温试验所用介质";
            this.lbl低温试验所用介质_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cmb低温柔性_试验所用介质
            this.cmb低温柔性_试验所用介质.BorderColor = System.Drawing.Color.Red;
            this.cmb低温柔性_试验所用介质.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温柔性_试验所用介质.Items.AddRange(new object[] {
            "",
            "空气",
            "冷冻液"});
            this.cmb低温柔性_试验所用介质.Location = new System.Drawing.Point(177, 144);
            this.cmb低温柔性_试验所用介质.Name = "cmb低温柔性_试验所用介质";
            this.cmb低温柔性_试验所用介质.Size = new System.Drawing.Size(100, 20);
            this.cmb低温柔性_试验所用介质.TabIndex = 10;
            this.cmb低温柔性_试验所用介质.ZrDescription = "低温柔性_试验所用介质";
            this.cmb低温柔性_试验所用介质.ZrEnumType = -1;
            this.cmb低温柔性_试验所用介质.ZrField = "低温柔性_试验所用介质";
            this.cmb低温柔性_试验所用介质.ZrFieldLength = 20;
            this.cmb低温柔性_试验所用介质.ZrFormat = "";
            this.cmb低温柔性_试验所用介质.ZrIsNotNull = false;
            this.cmb低温柔性_试验所用介质.ZrIsReadOnly = false;
            this.cmb低温柔性_试验所用介质.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温柔性_试验所用介质.ZrVerify = "";
            // lbl圆棒直径mm
            this.lbl圆棒直径mm.AutoSize = true;
            this.lbl圆棒直径mm.Location = new System.Drawing.Point(305, 146);
            this.lbl圆棒直径mm.Name = "lbl圆棒直径mm";
            this.lbl圆棒直径mm.Size = new System.Drawing.Size(89, 12);
            this.lbl圆棒直径mm.TabIndex = 11;
            this.lbl圆棒直径mm.Text = "圆棒直径（mm）";
            this.lbl圆棒直径mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温柔性_圆棒直径
            this.txb低温柔性_圆棒直径.BorderColor = System.Drawing.Color.Red;
            this.txb低温柔性_圆棒直径.Location = new System.Drawing.Point(397, 141);
            this.txb低温柔性_圆棒直径.Name = "txb低温柔性_圆棒直径";
            this.txb低温柔性_圆棒直径.Size = new System.Drawing.Size(100, 21);
            this.txb低温柔性_圆棒直径.TabIndex = 12;
            this.txb低温柔性_圆棒直径.ZrDescription = "低温柔性_圆棒直径";
            this.txb低温柔性_圆棒直径.ZrEnumType = -1;
            this.txb低温柔性_圆棒直径.ZrField = "低温柔性_圆棒直径";
            this.txb低温柔性_圆棒直径.ZrFieldLength = 20;
            this.txb低温柔性_圆棒直径.ZrFormat = "";
            this.txb低温柔性_圆棒直径.ZrIsNotNull = false;
            this.txb低温柔性_圆棒直径.ZrIsReadOnly = false;
            this.txb低温柔性_圆棒直径.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温柔性_圆棒直径.ZrVerify = "";
            // lbl1_6
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(224, 178);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 13;
            this.lbl1_6.Text = "1";
            // lbl2_6
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(334, 178);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 14;
            this.lbl2_6.Text = "2";
            // lbl3_5
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(444, 178);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 15;
            this.lbl3_5.Text = "3";
            // lbl试件表面是否有裂纹或裂缝_2
            this.lbl试件表面是否有裂纹或裂缝_2.AutoSize = true;
            this.lbl试件表面是否有裂纹或裂缝_2.Location = new System.Drawing.Point(24, 210);
            this.lbl试件表面是否有裂纹或裂缝_2.Name = "lbl试件表面是否有裂纹或裂缝_2";
            this.lbl试件表面是否有裂纹或裂缝_2.Size = new System.Drawing.Size(149, 12);
            this.lbl试件表面是否有裂纹或裂缝_2.TabIndex = 16;
            this.lbl试件表面是否有裂纹或裂缝_2.Text = "试件表面是否有裂纹或裂缝";
            // cmb低温柔性_是否有裂纹1
            this.cmb低温柔性_是否有裂纹1.BorderColor = System.Drawing.Color.Red;
            this.cmb低温柔性_是否有裂纹1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温柔性_是否有裂纹1.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb低温柔性_是否有裂纹1.Location = new System.Drawing.Point(177, 208);
            this.cmb低温柔性_是否有裂纹1.Name = "cmb低温柔性_是否有裂纹1";
            this.cmb低温柔性_是否有裂纹1.Size = new System.Drawing.Size(100, 20);
            this.cmb低温柔性_是否有裂纹1.TabIndex = 17;
            this.cmb低温柔性_是否有裂纹1.ZrDescription = "低温柔性_是否有裂纹1";
            this.cmb低温柔性_是否有裂纹1.ZrEnumType = -1;
            this.cmb低温柔性_是否有裂纹1.ZrField = "低温柔性_是否有裂纹1";
            this.cmb低温柔性_是否有裂纹1.ZrFieldLength = 10;
            this.cmb低温柔性_是否有裂纹1.ZrFormat = "";
            this.cmb低温柔性_是否有裂纹1.ZrIsNotNull = false;
            this.cmb低温柔性_是否有裂纹1.ZrIsReadOnly = false;
            this.cmb低温柔性_是否有裂纹1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温柔性_是否有裂纹1.ZrVerify = "";
            // cmb低温柔性_是否有裂纹2
            this.cmb低温柔性_是否有裂纹2.BorderColor = System.Drawing.Color.Red;
            this.cmb低温柔性_是否有裂纹2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温柔性_是否有裂纹2.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb低温柔性_是否有裂纹2.Location = new System.Drawing.Point(287, 208);
            this.cmb低温柔性_是否有裂纹2.Name = "cmb低温柔性_是否有裂纹2";
            this.cmb低温柔性_是否有裂纹2.Size = new System.Drawing.Size(100, 20);
            this.cmb低温柔性_是否有裂纹2.TabIndex = 18;
            this.cmb低温柔性_是否有裂纹2.ZrDescription = "低温柔性_是否有裂纹2";
            this.cmb低温柔性_是否有裂纹2.ZrEnumType = -1;
            this.cmb低温柔性_是否有裂纹2.ZrField = "低温柔性_是否有裂纹2";
            this.cmb低温柔性_是否有裂纹2.ZrFieldLength = 10;
            this.cmb低温柔性_是否有裂纹2.ZrFormat = "";
            this.cmb低温柔性_是否有裂纹2.ZrIsNotNull = false;
            this.cmb低温柔性_是否有裂纹2.ZrIsReadOnly = false;
            this.cmb低温柔性_是否有裂纹2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温柔性_是否有裂纹2.ZrVerify = "";
            // cmb低温柔性_是否有裂纹3
            this.cmb低温柔性_是否有裂纹3.BorderColor = System.Drawing.Color.Red;
            this.cmb低温柔性_是否有裂纹3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb低温柔性_是否有裂纹3.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb低温柔性_是否有裂纹3.Location = new System.Drawing.Point(397, 208);
            this.cmb低温柔性_是否有裂纹3.Name = "cmb低温柔性_是否有裂纹3";
            this.cmb低温柔性_是否有裂纹3.Size = new System.Drawing.Size(100, 20);
            this.cmb低温柔性_是否有裂纹3.TabIndex = 19;
            this.cmb低温柔性_是否有裂纹3.ZrDescription = "低温柔性_是否有裂纹3";
            this.cmb低温柔性_是否有裂纹3.ZrEnumType = -1;
            this.cmb低温柔性_是否有裂纹3.ZrField = "低温柔性_是否有裂纹3";
            this.cmb低温柔性_是否有裂纹3.ZrFieldLength = 10;
            this.cmb低温柔性_是否有裂纹3.ZrFormat = "";
            this.cmb低温柔性_是否有裂纹3.ZrIsNotNull = false;
            this.cmb低温柔性_是否有裂纹3.ZrIsReadOnly = false;
            this.cmb低温柔性_是否有裂纹3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温柔性_是否有裂纹3.ZrVerify = "";
            // lbl检测结论_9
            this.lbl检测结论_9.AutoSize = true;
            this.lbl检测结论_9.Location = new System.Drawing.Point(120, 274);
            this.lbl检测结论_9.Name = "lbl检测结论_9";
            this.lbl检测结论_9.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_9.TabIndex = 20;
            this.lbl检测结论_9.Text = "检测结论";
            this.lbl检测结论_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cmb低温柔性_检测结论
            this.cmb低温柔性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温柔性_检测结论.Location = new System.Drawing.Point(177, 272);
            this.cmb低温柔性_检测结论.Name = "cmb低温柔性_检测结论";
            this.cmb低温柔性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温柔性_检测结论.TabIndex = 21;
            this.cmb低温柔性_检测结论.ZrDescription = "低温柔性_检测结论";
            this.cmb低温柔性_检测结论.ZrEnumType = -1;
            this.cmb低温柔性_检测结论.ZrField = "低温柔性_检测结论";
            this.cmb低温柔性_检测结论.ZrFieldLength = 20;
            this.cmb低温柔性_检测结论.ZrFormat = "";
            this.cmb低温柔性_检测结论.ZrIsNotNull = false;
            this.cmb低温柔性_检测结论.ZrIsReadOnly = false;
            this.cmb低温柔性_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb低温柔性_检测结论.ZrVerify = "";
            // lbl判定结果_9
            this.lbl判定结果_9.AutoSize = true;
            this.lbl判定结果_9.Location = new System.Drawing.Point(120, 306);
            this.lbl判定结果_9.Name = "lbl判定结果_9";
            this.lbl判定结果_9.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_9.TabIndex = 22;
            this.lbl判定结果_9.Text = "判定结果";
            this.lbl判定结果_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb低温柔性_判定结果
            this.txb低温柔性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温柔性_判定结果.Location = new System.Drawing.Point(177, 301);
            this.txb低温柔性_判定结果.Name = "txb低温柔性_判定结果";
            this.txb低温柔性_判定结果.ReadOnly = true;
            this.txb低温柔性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温柔性_判定结果.TabIndex = 23;
            this.txb低温柔性_判定结果.ZrDescription = "低温柔性_判定结果";
            this.txb低温柔性_判定结果.ZrEnumType = -1;
            this.txb低温柔性_判定结果.ZrField = "低温柔性_判定结果";
            this.txb低温柔性_判定结果.ZrFieldLength = 0;
            this.txb低温柔性_判定结果.ZrFormat = "";
            this.txb低温柔性_判定结果.ZrIsNotNull = false;
            this.txb低温柔性_判定结果.ZrIsReadOnly = true;
            this.txb低温柔性_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb低温柔性_判定结果.ZrVerify = "";
            // tp不透水性
            this.tp不透水性.Controls.Add(this.lbl不透水性指标要求);
            this.tp不透水性.Controls.Add(this.txb不透水性_指标要求);
            this.tp不透水性.Controls.Add(this.lbl试验压力MPa);
            this.tp不透水性.Controls.Add(this.txb不透水性_试验压力);
            this.tp不透水性.Controls.Add(this.lbl试件形状mm_3);
            this.tp不透水性.Controls.Add(this.txb不透水性_试件形状);
            this.tp不透水性.Controls.Add(this.lbl压力保持时间min);
            this.tp不透水性.Controls.Add(this.txb不透水性_压力保持时间);
            this.tp不透水性.Controls.Add(this.lbl1_7);
            this.tp不透水性.Controls.Add(this.lbl2_7);
            this.tp不透水性.Controls.Add(this.lbl3_6);
            this.tp不透水性.Controls.Add(this.lbl是否透水);
            this.tp不透水性.Controls.Add(this.cmb不透水性_是否透水1);
            this.tp不透水性.Controls.Add(this.cmb不透水性_是否透水2);
            this.tp不透水性.Controls.Add(this.cmb不透水性_是否透水3);
            this.tp不透水性.Controls.Add(this.lbl检测结论_10);
            this.tp不透水性.Controls.Add(this.cmb不透水性_检测结论);
            this.tp不透水性.Controls.Add(this.lbl判定结果_10);
            this.tp不透水性.Controls.Add(this.txb不透水性_判定结果);
            this.tp不透水性.Location = new System.Drawing.Point(4, 22);
            this.tp不透水性.Name = "tp不透水性";
            this.tp不透水性.Size = new System.Drawing.Size(1192, 574);
            this.tp不透水性.TabIndex = 10;
            this.tp不透水性.Text = "不透水性";
            // lbl不透水性指标要求
            this.lbl不透水性指标要求.AutoSize = true;
            this.lbl不透水性指标要求.Location = new System.Drawing.Point(73, 22);
            this.lbl不透水性指标要求.Name = "lbl不透水性指标要求";
            this.lbl不透水性指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl不透水性指标要求.TabIndex = 1;
            this.lbl不透水性指标要求.Text = "不透水性指标要求";
            this.lbl不透水性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb不透水性_指标要求
            this.txb不透水性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_指标要求.Location = new System.Drawing.Point(177, 17);
            this.txb不透水性_指标要求.Name = "txb不透水性_指标要求";
            this.txb不透水性_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_指标要求.TabIndex = 2;
            this.txb不透水性_指标要求.ZrDescription = "不透水性_指标要求";
            this.txb不透水性_指标要求.ZrEnumType = -1;
            this.txb不透水性_指标要求.ZrField = "不透水性_指标要求";
            this.txb不透水性_指标要求.ZrFieldLength = 100;
            this.txb不透水性_指标要求.ZrFormat = "";
            this.txb不透水性_指标要求.ZrIsNotNull = false;
            this.txb不透水性_指标要求.ZrIsReadOnly = false;
            this.txb不透水性_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb不透水性_指标要求.ZrVerify = "";
            // lbl试验压力MPa
            this.lbl试验压力MPa.AutoSize = true;
            this.lbl试验压力MPa.Location = new System.Drawing.Point(79, 86);
            this.lbl试验压力MPa.Name = "lbl试验压力MPa";
            this.lbl试验压力MPa.Size = new System.Drawing.Size(95, 12);
            this.lbl试验压力MPa.TabIndex = 3;
            this.lbl试验压力MPa.Text = "试验压力（MPa）";
            this.lbl试验压力MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb不透水性_试验压力
            this.txb不透水性_试验压力.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_试验压力.Location = new System.Drawing.Point(177, 81);
            this.txb不透水性_试验压力.Name = "txb不透水性_试验压力";
            this.txb不透水性_试验压力.ReadOnly = true;
            this.txb不透水性_试验压力.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_试验压力.TabIndex = 4;
            this.txb不透水性_试验压力.ZrDescription = "不透水性_试验压力";
            this.txb不透水性_试验压力.ZrEnumType = -1;
            this.txb不透水性_试验压力.ZrField = "不透水性_试验压力";
            this.txb不透水性_试验压力.ZrFieldLength = 100;
            this.txb不透水性_试验压力.ZrFormat = "";
            this.txb不透水性_试验压力.ZrIsNotNull = false;
            this.txb不透水性_试验压力.ZrIsReadOnly = true;
            this.txb不透水性_试验压力.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb不透水性_试验压力.ZrVerify = "";
            // lbl试件形状mm_3
            this.lbl试件形状mm_3.AutoSize = true;
            this.lbl试件形状mm_3.Location = new System.Drawing.Point(303, 86);
            this.lbl试件形状mm_3.Name = "lbl试件形状mm_3";
            this.lbl试件形状mm_3.Size = new System.Drawing.Size(89, 12);
            this.lbl试件形状mm_3.TabIndex = 5;
            this.lbl试件形状mm_3.Text = "试件形状（mm）";
            this.lbl试件形状mm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb不透水性_试件形状
            this.txb不透水性_试件形状.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_试件形状.Location = new System.Drawing.Point(397, 81);
            this.txb不透水性_试件形状.Name = "txb不透水性_试件形状";
            this.txb不透水性_试件形状.ReadOnly = true;
            this.txb不透水性_试件形状.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_试件形状.TabIndex = 6;
            this.txb不透水性_试件形状.ZrDescription = "不透水性_试件形状";
            this.txb不透水性_试件形状.ZrEnumType = -1;
            this.txb不透水性_试件形状.ZrField = "不透水性_试件形状";
            this.txb不透水性_试件形状.ZrFieldLength = 20;
            this.txb不透水性_试件形状.ZrFormat = "";
            this.txb不透水性_试件形状.ZrIsNotNull = false;
            this.txb不透水性_试件形状.ZrIsReadOnly = true;
            this.txb不透水性_试件形状.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb不透水性_试件形状.ZrVerify = "";
            // lbl压力保持时间min
            this.lbl压力保持时间min.AutoSize = true;
            this.lbl压力保持时间min.Location = new System.Drawing.Point(55, 118);
            this.lbl压力保持时间min.Name = "lbl压力保持时间min";
            this.lbl压力保持时间min.Size = new System.Drawing.Size(119, 12);
            this.lbl压力保持时间min.TabIndex = 7;
            this.lbl压力保持时间min.Text = "压力保持时间（min）";
            this.lbl压力保持时间min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb不透水性_压力保持时间
            this.txb不透水性_压力保持时间.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_压力保持时间.Location = new System.Drawing.Point(177, 113);
            this.txb不透水性_压力保持时间.Name = "txb不透水性_压力保持时间";
            this.txb不透水性_压力保持时间.ReadOnly = true;
            this.txb不透水性_压力保持时间.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_压力保持时间.TabIndex = 8;
            this.txb不透水性_压力保持时间.ZrDescription = "不透水性_压力保持时间";
            this.txb不透水性_压力保持时间.ZrEnumType = -1;
            this.txb不透水性_压力保持时间.ZrField = "不透水性_压力保持时间";
            this.txb不透水性_压力保持时间.ZrFieldLength = 20;
            this.txb不透水性_压力保持时间.ZrFormat = "";
            this.txb不透水性_压力保持时间.ZrIsNotNull = false;
            this.txb不透水性_压力保持时间.ZrIsReadOnly = true;
            this.txb不透水性_压力保持时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb不透水性_压力保持时间.ZrVerify = "";
            // lbl1_7
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(224, 150);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 9;
            this.lbl1_7.Text = "1";
            // lbl2_7
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(334, 150);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 10;
            this.lbl2_7.Text = "2";
            // lbl3_6
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(444, 150);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 11;
            this.lbl3_6.Text = "3";
            // lbl是否透水
            this.lbl是否透水.AutoSize = true;
            this.lbl是否透水.Location = new System.Drawing.Point(121, 182);
            this.lbl是否透水.Name = "lbl是否透水";
            this.lbl是否透水.Size = new System.Drawing.Size(53, 12);
            this.lbl是否透水.TabIndex = 12;
            this.lbl是否透水.Text = "是否透水";
            this.lbl是否透水.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cmb不透水性_是否透水1
            this.cmb不透水性_是否透水1.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_是否透水1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb不透水性_是否透水1.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb不透水性_是否透水1.Location = new System.Drawing.Point(177, 180);
            this.cmb不透水性_是否透水1.Name = "cmb不透水性_是否透水1";
            this.cmb不透水性_是否透水1.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_是否透水1.TabIndex = 13;
            this.cmb不透水性_是否透水1.ZrDescription = "不透水性_是否透水1";
            this.cmb不透水性_是否透水1.ZrEnumType = -1;
            this.cmb不透水性_是否透水1.ZrField = "不透水性_是否透水1";
            this.cmb不透水性_是否透水1.ZrFieldLength = 10;
            this.cmb不透水性_是否透水1.ZrFormat = "";
            this.cmb不透水性_是否透水1.ZrIsNotNull = false;
            this.cmb不透水性_是否透水1.ZrIsReadOnly = false;
            this.cmb不透水性_是否透水1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb不透水性_是否透水1.ZrVerify = "";
            // cmb不透水性_是否透水2
            this.cmb不透水性_是否透水2.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_是否透水2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb不透水性_是否透水2.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb不透水性_是否透水2.Location = new System.Drawing.Point(287, 180);
            this.cmb不透水性_是否透水2.Name = "cmb不透水性_是否透水2";
            this.cmb不透水性_是否透水2.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_是否透水2.TabIndex = 14;
            this.cmb不透水性_是否透水2.ZrDescription = "不透水性_是否透水2";
            this.cmb不透水性_是否透水2.ZrEnumType = -1;
            this.cmb不透水性_是否透水2.ZrField = "不透水性_是否透水2";
            this.cmb不透水性_是否透水2.ZrFieldLength = 10;
            this.cmb不透水性_是否透水2.ZrFormat = "";
            this.cmb不透水性_是否透水2.ZrIsNotNull = false;
            this.cmb不透水性_是否透水2.ZrIsReadOnly = false;
            this.cmb不透水性_是否透水2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb不透水性_是否透水2.ZrVerify = "";
            // cmb不透水性_是否透水3
            this.cmb不透水性_是否透水3.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_是否透水3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb不透水性_是否透水3.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb不透水性_是否透水3.Location = new System.Drawing.Point(397, 180);
            this.cmb不透水性_是否透水3.Name = "cmb不透水性_是否透水3";
            this.cmb不透水性_是否透水3.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_是否透水3.TabIndex = 15;
            this.cmb不透水性_是否透水3.ZrDescription = "不透水性_是否透水3";
            this.cmb不透水性_是否透水3.ZrEnumType = -1;
            this.cmb不透水性_是否透水3.ZrField = "不透水性_是否透水3";
            this.cmb不透水性_是否透水3.ZrFieldLength = 10;
            this.cmb不透水性_是否透水3.ZrFormat = "";
            this.cmb不透水性_是否透水3.ZrIsNotNull = false;
            this.cmb不透水性_是否透水3.ZrIsReadOnly = false;
            this.cmb不透水性_是否透水3.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb不透水性_是否透水3.ZrVerify = "";
            // lbl检测结论_10
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(121, 246);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 16;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // cmb不透水性_检测结论
            this.cmb不透水性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb不透水性_检测结论.Location = new System.Drawing.Point(177, 244);
            this.cmb不透水性_检测结论.Name = "cmb不透水性_检测结论";
            this.cmb不透水性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb不透水性_检测结论.TabIndex = 17;
            this.cmb不透水性_检测结论.ZrDescription = "不透水性_检测结论";
            this.cmb不透水性_检测结论.ZrEnumType = -1;
            this.cmb不透水性_检测结论.ZrField = "不透水性_检测结论";
            this.cmb不透水性_检测结论.ZrFieldLength = 20;
            this.cmb不透水性_检测结论.ZrFormat = "";
            this.cmb不透水性_检测结论.ZrIsNotNull = false;
            this.cmb不透水性_检测结论.ZrIsReadOnly = false;
            this.cmb不透水性_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb不透水性_检测结论.ZrVerify = "";
            // lbl判定结果_10
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(121, 278);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 18;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb不透水性_判定结果
            this.txb不透水性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb不透水性_判定结果.Location = new System.Drawing.Point(177, 273);
            this.txb不透水性_判定结果.Name = "txb不透水性_判定结果";
            this.txb不透水性_判定结果.ReadOnly = true;
            this.txb不透水性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb不透水性_判定结果.TabIndex = 19;
            this.txb不透水性_判定结果.ZrDescription = "不透水性_判定结果";
            this.txb不透水性_判定结果.ZrEnumType = -1;
            this.txb不透水性_判定结果.ZrField = "不透水性_判定结果";
            this.txb不透水性_判定结果.ZrFieldLength = 0;
            this.txb不透水性_判定结果.ZrFormat = "";
            this.txb不透水性_判定结果.ZrIsNotNull = false;
            this.txb不透水性_判定结果.ZrIsReadOnly = true;
            this.txb不透水性_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb不透水性_判定结果.ZrVerify = "";
            // tp加热伸缩率
            this.tp加热伸缩率.Controls.Add(this.lbl加热温度_2);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_加热温度);
            this.tp加热伸缩率.Controls.Add(this.lbl标准条件下放置时间_2);
            this.tp加热伸缩率.Controls.Add(this.dtp加热伸缩率_放置时间1);
            this.tp加热伸缩率.Controls.Add(this.lbl_2);
            this.tp加热伸缩率.Controls.Add(this.dtp加热伸缩率_放置时间2);
            this.tp加热伸缩率.Controls.Add(this.lbl加热时间);
            this.tp加热伸缩率.Controls.Add(this.dtp加热伸缩率_加热时间1);
            this.tp加热伸缩率.Controls.Add(this.lbl_3);
            this.tp加热伸缩率.Controls.Add(this.dtp加热伸缩率_加热时间2);
            this.tp加热伸缩率.Controls.Add(this.lbl开始试验时间);
            this.tp加热伸缩率.Controls.Add(this.dtp加热伸缩率_开始试验时间);
            this.tp加热伸缩率.Controls.Add(this.lbl结束试验时间);
            this.tp加热伸缩率.Controls.Add(this.dtp加热伸缩率_结束试验时间);
            this.tp加热伸缩率.Controls.Add(this.lbl加热伸缩率指标要求);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_指标要求);
            this.tp加热伸缩率.Controls.Add(this.lbl初始长度mm);
            this.tp加热伸缩率.Controls.Add(this.lbl热处理后长度mm);
            this.tp加热伸缩率.Controls.Add(this.lbl加热伸缩率);
            this.tp加热伸缩率.Controls.Add(this.lbl平均伸缩率);
            this.tp加热伸缩率.Controls.Add(this.lbl1_8);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_初始长度1);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_热处理后长度1);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率1);
            this.tp加热伸缩率.Controls.Add(this.txb平均伸缩率);
            this.tp加热伸缩率.Controls.Add(this.lbl2_8);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_初始长度2);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_热处理后长度2);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率2);
            this.tp加热伸缩率.Controls.Add(this.lbl3_7);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_初始长度3);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_热处理后长度3);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率3);
            this.tp加热伸缩率.Controls.Add(this.lbl检测结论_11);
            this.tp加热伸缩率.Controls.Add(this.cmb加热伸缩率_检测结论);
            this.tp加热伸缩率.Controls.Add(this.lbl判定结果_11);
            this.tp加热伸缩率.Controls.Add(this.txb加热伸缩率_判定结果);
            this.tp加热伸缩率.Location = new System.Drawing.Point(4, 22);
            this.tp加热伸缩率.Name = "tp加热伸缩率";
            this.tp加热伸缩率.Size = new System.Drawing.Size(1192, 574);
            this.tp加热伸缩率.TabIndex = 11;
            this.tp加热伸缩率.Text = "加热伸缩率";
            // lbl加热温度_2
            this.lbl加热温度_2.AutoSize = true;
            this.lbl加热温度_2.Location = new System.Drawing.Point(74, 29);
            this.lbl加热温度_2.Name = "lbl加热温度_2";
            this.lbl加热温度_2.Size = new System.Drawing.Size(89, 12);
            this.lbl加热温度_2.TabIndex = 1;
            this.lbl加热温度_2.Text = "加热温度（℃）";
            this.lbl加热温度_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb加热伸缩率_加热温度
            this.txb加热伸缩率_加热温度.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩率_加热温度.Location = new System.Drawing.Point(167, 24);
            this.txb加热伸缩率_加热温度.Name = "txb加热伸缩率_加热温度";
            this.txb加热伸缩率_加热温度.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩率_加热温度.TabIndex = 2;
            this.txb加热伸缩率_加热温度.ZrDescription = "加热伸缩率_加热温度";
            this.txb加热伸缩率_加热温度.ZrEnumType = -1;
            this.txb加热伸缩率_加热温度.ZrField = "加热伸缩率_加热温度";
            this.txb加热伸缩率_加热温度.ZrFieldLength = 20;
            this.txb加热伸缩率_加热温度.ZrFormat = "";
            this.txb加热伸缩率_加热温度.ZrIsNotNull = false;
            this.txb加热伸缩率_加热温度.ZrIsReadOnly = false;
            this.txb加热伸缩率_加热温度.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb加热伸缩率_加热温度.ZrVerify = "";
            // lbl标准条件下放置时间_2
            this.lbl标准条件下放置时间_2.AutoSize = true;
            this.lbl标准条件下放置时间_2.Location = new System.Drawing.Point(50, 61);
            this.lbl标准条件下放置时间_2.Name = "lbl标准条件下放置时间_2";
            this.lbl标准条件下放置时间_2.Size = new System.Drawing.Size(113, 12);
            this.lbl标准条件下放置时间_2.TabIndex = 3;
            this.lbl标准条件下放置时间_2.Text = "标准条件下放置时间";
            this.lbl标准条件下放置时间_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // dtp加热伸缩率_放置时间1
            this.dtp加热伸缩率_放置时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp加热伸缩率_放置时间1.Checked = false;
            this.dtp加热伸缩率_放置时间1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp加热伸缩率_放置时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp加热伸缩率_放置时间1.Location = new System.Drawing.Point(167, 56);
            this.dtp加热伸缩率_放置时间1.Name = "dtp加热伸缩率_放置时间1";
            this.dtp加热伸缩率_放置时间1.Size = new System.Drawing.Size(135, 21);
            this.dtp加热伸缩率_放置时间1.TabIndex = 4;
            this.dtp加热伸缩率_放置时间1.ZrAlreadySet = false;
            this.dtp加热伸缩率_放置时间1.ZrDescription = "加热伸缩率_放置时间1";
            this.dtp加热伸缩率_放置时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp加热伸缩率_放置时间1.ZrField = "加热伸缩率_放置时间1";
            this.dtp加热伸缩率_放置时间1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // lbl_2
            this.lbl_2.AutoSize = true;
            this.lbl_2.Location = new System.Drawing.Point(329, 61);
            this.lbl_2.Name = "lbl_2";
            this.lbl_2.Size = new System.Drawing.Size(17, 12);
            this.lbl_2.TabIndex = 5;
            this.lbl_2.Text = "～";
            // dtp加热伸缩率_放置时间2
            this.dtp加热伸缩率_放置时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp加热伸缩率_放置时间2.Checked = false;
            this.dtp加热伸缩率_放置时间2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp加热伸缩率_放置时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp加热伸缩率_放置时间2.Location = new System.Drawing.Point(387, 56);
            this.dtp加热伸缩率_放置时间2.Name = "dtp加热伸缩率_放置时间2";
            this.dtp加热伸缩率_放置时间2.Size = new System.Drawing.Size(138, 21);
            this.dtp加热伸缩率_放置时间2.TabIndex = 6;
            this.dtp加热伸缩率_放置时间2.ZrAlreadySet = false;
            this.dtp加热伸缩率_放置时间2.ZrDescription = "加热伸缩率_放置时间2";
            this.dtp加热伸缩率_放置时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp加热伸缩率_放置时间2.ZrField = "加热伸缩率_放置时间2";
            this.dtp加热伸缩率_放置时间2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // lbl加热时间
            this.lbl加热时间.AutoSize = true;
            this.lbl加热时间.Location = new System.Drawing.Point(110, 93);
            this.lbl加热时间.Name = "lbl加热时间";
            this.lbl加热时间.Size = new System.Drawing.Size(53, 12);
            this.lbl加热时间.TabIndex = 7;
            this.lbl加热时间.Text = "加热时间";
            this.lbl加热时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // dtp加热伸缩率_加热时间1
            this.dtp加热伸缩率_加热时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp加热伸缩率_加热时间1.Checked = false;
            this.dtp加热伸缩率_加热时间1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp加热伸缩率_加热时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp加热伸缩率_加热时间1.Location = new System.Drawing.Point(167, 88);
            this.dtp加热伸缩率_加热时间1.Name = "dtp加热伸缩率_加热时间1";
            this.dtp加热伸缩率_加热时间1.Size = new System.Drawing.Size(135, 21);
            this.dtp加热伸缩率_加热时间1.TabIndex = 8;
            this.dtp加热伸缩率_加热时间1.ZrAlreadySet = false;
            this.dtp加热伸缩率_加热时间1.ZrDescription = "加热伸缩率_加热时间1";
            this.dtp加热伸缩率_加热时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp加热伸缩率_加热时间1.ZrField = "加热伸缩率_加热时间1";
            this.dtp加热伸缩率_加热时间1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // lbl_3
            this.lbl_3.AutoSize = true;
            this.lbl_3.Location = new System.Drawing.Point(329, 93);
            this.lbl_3.Name = "lbl_3";
            this.lbl_3.Size = new System.Drawing.Size(17, 12);
            this.lbl_3.TabIndex = 9;
            this.lbl_3.Text = "～";
            // dtp加热伸缩率_加热时间2
            this.dtp加热伸缩率_加热时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp加热伸缩率_加热时间2.Checked = false;
            this.dtp加热伸缩率_加热时间2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp加热伸缩率_加热时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp加热伸缩率_加热时间2.Location = new System.Drawing.Point(387, 88);
            this.dtp加热伸缩率_加热时间2.Name = "dtp加热伸缩率_加热时间2";
            this.dtp加热伸缩率_加热时间2.Size = new System.Drawing.Size(138, 21);
            this.dtp加热伸缩率_加热时间2.TabIndex = 10;
            this.dtp加热伸缩率_加热时间2.ZrAlreadySet = false;
            this.dtp加热伸缩率_加热时间2.ZrDescription = "加热伸缩率_加热时间2";
            this.dtp加热伸缩率_加热时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp加热伸缩率_加热时间2.ZrField = "加热伸缩率_加热时间2";
            this.dtp加热伸缩率_加热时间2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // lbl开始试验时间
            this.lbl开始试验时间.AutoSize = true;
            this.lbl开始试验时间.Location = new System.Drawing.Point(86, 125);
            this.lbl开始试验时间.Name = "lbl开始试验时间";
            this.lbl开始试验时间.Size = new System.Drawing.Size(77, 12);
            this.lbl开始试验时间.TabIndex = 11;
            this.lbl开始试验时间.Text = "开始试验时间";
            this.lbl开始试验时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // dtp加热伸缩率_开始试验时间
            this.dtp加热伸缩率_开始试验时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp加热伸缩率_开始试验时间.Checked = false;
            this.dtp加热伸缩率_开始试验时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp加热伸缩率_开始试验时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp加热伸缩率_开始试验时间.Location = new System.Drawing.Point(167, 120);
            this.dtp加热伸缩率_开始试验时间.Name = "dtp加热伸缩率_开始试验时间";
            this.dtp加热伸缩率_开始试验时间.Size = new System.Drawing.Size(135, 21);
            this.dtp加热伸缩率_开始试验时间.TabIndex = 12;
            this.dtp加热伸缩率_开始试验时间.ZrAlreadySet = false;
            this.dtp加热伸缩率_开始试验时间.ZrDescription = "加热伸缩率_开始试验时间";
            this.dtp加热伸缩率_开始试验时间.ZrDisplayModeOfEmpty = 0;
            this.dtp加热伸缩率_开始试验时间.ZrField = "加热伸缩率_开始试验时间";
            this.dtp加热伸缩率_开始试验时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // lbl结束试验时间
            this.lbl结束试验时间.AutoSize = true;
            this.lbl结束试验时间.Location = new System.Drawing.Point(305, 125);
            this.lbl结束试验时间.Name = "lbl结束试验时间";
            this.lbl结束试验时间.Size = new System.Drawing.Size(77, 12);
            this.lbl结束试验时间.TabIndex = 13;
            this.lbl结束试验时间.Text = "结束试验时间";
            this.lbl结束试验时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // dtp加热伸缩率_结束试验时间
            this.dtp加热伸缩率_结束试验时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp加热伸缩率_结束试验时间.Checked = false;
            this.dtp加热伸缩率_结束试验时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp加热伸缩率_结束试验时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp加热伸缩率_结束试验时间.Location = new System.Drawing.Point(387, 120);
            this.dtp加热伸缩率_结束试验时间.Name = "dtp加热伸缩率_结束试验时间";
            this.dtp加热伸缩率_结束试验时间.Size = new System.Drawing.Size(138, 21);
            this.dtp加热伸缩率_结束试验时间.TabIndex = 14;
            this.dtp加热伸缩率_结束试验时间.ZrAlreadySet = false;
            this.dtp加热伸缩率_结束试验时间.ZrDescription = "加热伸缩率_结束试验时间";
            this.dtp加热伸缩率_结束试验时间.ZrDisplayModeOfEmpty = 0;
            this.dtp加热伸缩率_结束试验时间.ZrField = "加热伸缩率_结束试验时间";
            this.dtp加热伸缩率_结束试验时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // lbl加热伸缩率指标要求
            this.lbl加热伸缩率指标要求.AutoSize = true;
            this.lbl加热伸缩率指标要求.Location = new System.Drawing.Point(20, 157);
            this.lbl加热伸缩率指标要求.Name = "lbl加热伸缩率指标要求";
            this.lbl加热伸缩率指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl加热伸缩率指标要求.TabIndex = 15;
            this.lbl加热伸缩率指标要求.Text = "加热伸缩率指标要求（%）";
            this.lbl加热伸缩率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb加热伸缩率_指标要求
            this.txb加热伸缩率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩率_指标要求.Location = new System.Drawing.Point(167, 152);
            this.txb加热伸缩率_指标要求.Name = "txb加热伸缩率_指标要求";
            this.txb加热伸缩率_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩率_指标要求.TabIndex = 16;
            this.txb加热伸缩率_指标要求.ZrDescription = "加热伸缩率_指标要求";
            this.txb加热伸缩率_指标要求.ZrEnumType = -1;
            this.txb加热伸缩率_指标要求.ZrField = "加热伸缩率_指标要求";
            this.txb加热伸缩率_指标要求.ZrFieldLength = 20;
            this.txb加热伸缩率_指标要求.ZrFormat = "";
            this.txb加热伸缩率_指标要求.ZrIsNotNull = false;
            this.txb加热伸缩率_指标要求.ZrIsReadOnly = false;
            this.txb加热伸缩率_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb加热伸缩率_指标要求.ZrVerify = "";
            // lbl初始长度mm
            this.lbl初始长度mm.AutoSize = true;
            this.lbl初始长度mm.Location = new System.Drawing.Point(74, 189);
            this.lbl初始长度mm.Name = "lbl初始长度mm";
            this.lbl初始长度mm.Size = new System.Drawing.Size(89, 12);
            this.lbl初始长度mm.TabIndex = 17;
            this.lbl初始长度mm.Text = "初始长度（mm）";
            // lbl热处理后长度mm
            this.lbl热处理后长度mm.AutoSize = true;
            this.lbl热处理后长度mm.Location = new System.Drawing.Point(167, 189);
            this.lbl热处理后长度mm.Name = "lbl热处理后长度mm";
            this.lbl热处理后长度mm.Size = new System.Drawing.Size(113, 12);
            this.lbl热处理后长度mm.TabIndex = 18;
            this.lbl热处理后长度mm.Text = "热处理后长度（mm）";
            // lbl加热伸缩率
            this.lbl加热伸缩率.AutoSize = true;
            this.lbl加热伸缩率.Location = new System.Drawing.Point(277, 189);
            this.lbl加热伸缩率.Name = "lbl加热伸缩率";
            this.lbl加热伸缩率.Size = new System.Drawing.Size(95, 12);
            this.lbl加热伸缩率.TabIndex = 19;
            this.lbl加热伸缩率.Text = "加热伸缩率（%）";
            // lbl平均伸缩率
            this.lbl平均伸缩率.AutoSize = true;
            this.lbl平均伸缩率.Location = new System.Drawing.Point(387, 189);
            this.lbl平均伸缩率.Name = "lbl平均伸缩率";
            this.lbl平均伸缩率.Size = new System.Drawing.Size(95, 12);
            this.lbl平均伸缩率.TabIndex = 20;
            this.lbl平均伸缩率.Text = "平均伸缩率（%）";
            // lbl1_8
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(42, 221);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 21;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // txb加热伸缩率_初始长度1
            this.txb加热伸缩率_初始长度1.BorderColor = System.Drawing.Color.Red;
            this.txb加热伸缩率_初始长度1.Location = new System.Drawing.Point(57, 216);
            this.txb加热伸缩率_初始长度1.Name = "txb加热伸缩率_初始长度1";
            this.txb加热伸缩率_初始长度1.Size = new System.Drawing.Size(100, 21);
            this.txb加热伸缩率_初始长度1.TabIndex = 22;
            this.txb加热伸缩率_初始长度1.ZrDescription = "加热伸缩率_初始长度1";
            this.txb加热伸缩率_初始长度1.ZrEnumType = -1;
            this.txb加热伸缩率_初始长度1.ZrField = "加热伸缩率_初始长度1";
            this.txb加热伸缩率_初始长度1.ZrFieldLength = 20;
            this.txb加热伸缩率_初始长度1.ZrFormat = "0.01d";
            this.txb加热伸缩率_初始长度1.ZrIsNotNull = false;
            this.txb加热伸缩率_初始长度1.ZrIsReadOnly = false;
            this.txb加热伸缩率_初始长度1.ZrTable = "T_CHK_GfzWaterproofCoating";
        }
    }
}
