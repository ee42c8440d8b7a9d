namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart20()
        {
            this.txbC_筒与混凝土质量.BorderColor = System.Drawing.Color.Red;
            this.txbC_筒与混凝土质量.Location = new System.Drawing.Point(314, 72);
            this.txbC_筒与混凝土质量.Name = "txbC_筒与混凝土质量";
            this.txbC_筒与混凝土质量.Size = new System.Drawing.Size(80, 21);
            this.txbC_筒与混凝土质量.TabIndex = 64;
            this.txbC_筒与混凝土质量.ZrDescription = "C_筒与混凝土质量";
            this.txbC_筒与混凝土质量.ZrEnumType = -1;
            this.txbC_筒与混凝土质量.ZrExplain = null;
            this.txbC_筒与混凝土质量.ZrField = "C_筒与混凝土质量";
            this.txbC_筒与混凝土质量.ZrFieldLength = 20;
            this.txbC_筒与混凝土质量.ZrFormat = "";
            this.txbC_筒与混凝土质量.ZrIsNotNull = false;
            this.txbC_筒与混凝土质量.ZrIsReadOnly = false;
            this.txbC_筒与混凝土质量.ZrShowLabelName = null;
            this.txbC_筒与混凝土质量.ZrShowMode = 0;
            this.txbC_筒与混凝土质量.ZrTable = "T_CHK_BetonRate";
            this.txbC_筒与混凝土质量.ZrVerify = "";
            this.lbl筒混凝土kg_4.AutoSize = true;
            this.lbl筒混凝土kg_4.Location = new System.Drawing.Point(213, 76);
            this.lbl筒混凝土kg_4.Name = "lbl筒混凝土kg_4";
            this.lbl筒混凝土kg_4.Size = new System.Drawing.Size(95, 12);
            this.lbl筒混凝土kg_4.TabIndex = 63;
            this.lbl筒混凝土kg_4.Text = "筒+混凝土（kg）";
            this.lbl筒混凝土kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txbC_筒质量.BorderColor = System.Drawing.Color.Red;
            this.txbC_筒质量.Location = new System.Drawing.Point(314, 43);
            this.txbC_筒质量.Name = "txbC_筒质量";
            this.txbC_筒质量.Size = new System.Drawing.Size(80, 21);
            this.txbC_筒质量.TabIndex = 62;
            this.txbC_筒质量.ZrDescription = "C_筒质量";
            this.txbC_筒质量.ZrEnumType = -1;
            this.txbC_筒质量.ZrExplain = null;
            this.txbC_筒质量.ZrField = "C_筒质量";
            this.txbC_筒质量.ZrFieldLength = 20;
            this.txbC_筒质量.ZrFormat = "";
            this.txbC_筒质量.ZrIsNotNull = false;
            this.txbC_筒质量.ZrIsReadOnly = false;
            this.txbC_筒质量.ZrShowLabelName = null;
            this.txbC_筒质量.ZrShowMode = 0;
            this.txbC_筒质量.ZrTable = "T_CHK_BetonRate";
            this.txbC_筒质量.ZrVerify = "";
            this.lbl筒质量kg_4.AutoSize = true;
            this.lbl筒质量kg_4.Location = new System.Drawing.Point(231, 47);
            this.lbl筒质量kg_4.Name = "lbl筒质量kg_4";
            this.lbl筒质量kg_4.Size = new System.Drawing.Size(77, 12);
            this.lbl筒质量kg_4.TabIndex = 61;
            this.lbl筒质量kg_4.Text = "筒质量（kg）";
            this.lbl筒质量kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txbC_筒体积.BorderColor = System.Drawing.Color.Red;
            this.txbC_筒体积.Location = new System.Drawing.Point(314, 14);
            this.txbC_筒体积.Name = "txbC_筒体积";
            this.txbC_筒体积.Size = new System.Drawing.Size(80, 21);
            this.txbC_筒体积.TabIndex = 60;
            this.txbC_筒体积.ZrDescription = "C_筒体积";
            this.txbC_筒体积.ZrEnumType = -1;
            this.txbC_筒体积.ZrExplain = null;
            this.txbC_筒体积.ZrField = "C_筒体积";
            this.txbC_筒体积.ZrFieldLength = 20;
            this.txbC_筒体积.ZrFormat = "";
            this.txbC_筒体积.ZrIsNotNull = false;
            this.txbC_筒体积.ZrIsReadOnly = false;
            this.txbC_筒体积.ZrShowLabelName = null;
            this.txbC_筒体积.ZrShowMode = 0;
            this.txbC_筒体积.ZrTable = "T_CHK_BetonRate";
            this.txbC_筒体积.ZrVerify = "";
            this.lbl筒体积L_4.AutoSize = true;
            this.lbl筒体积L_4.Location = new System.Drawing.Point(237, 18);
            this.lbl筒体积L_4.Name = "lbl筒体积L_4";
            this.lbl筒体积L_4.Size = new System.Drawing.Size(71, 12);
            this.lbl筒体积L_4.TabIndex = 59;
            this.lbl筒体积L_4.Text = "筒体积（L）";
            this.lbl筒体积L_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmbC_保水性.BorderColor = System.Drawing.Color.Red;
            this.cmbC_保水性.Location = new System.Drawing.Point(117, 100);
            this.cmbC_保水性.Name = "cmbC_保水性";
            this.cmbC_保水性.Size = new System.Drawing.Size(80, 20);
            this.cmbC_保水性.TabIndex = 58;
            this.cmbC_保水性.ZrDescription = "C_保水性";
            this.cmbC_保水性.ZrEnumType = -1;
            this.cmbC_保水性.ZrExplain = null;
            this.cmbC_保水性.ZrField = "C_保水性";
            this.cmbC_保水性.ZrFieldLength = 20;
            this.cmbC_保水性.ZrFormat = "";
            this.cmbC_保水性.ZrIsNotNull = false;
            this.cmbC_保水性.ZrIsReadOnly = false;
            this.cmbC_保水性.ZrTable = "T_CHK_BetonRate";
            this.cmbC_保水性.ZrVerify = "";
            this.lbl保水性_4.AutoSize = true;
            this.lbl保水性_4.Location = new System.Drawing.Point(71, 105);
            this.lbl保水性_4.Name = "lbl保水性_4";
            this.lbl保水性_4.Size = new System.Drawing.Size(41, 12);
            this.lbl保水性_4.TabIndex = 57;
            this.lbl保水性_4.Text = "保水性";
            this.lbl保水性_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmbC_粘聚性.BorderColor = System.Drawing.Color.Red;
            this.cmbC_粘聚性.Location = new System.Drawing.Point(117, 72);
            this.cmbC_粘聚性.Name = "cmbC_粘聚性";
            this.cmbC_粘聚性.Size = new System.Drawing.Size(80, 20);
            this.cmbC_粘聚性.TabIndex = 56;
            this.cmbC_粘聚性.ZrDescription = "C_粘聚性";
            this.cmbC_粘聚性.ZrEnumType = -1;
            this.cmbC_粘聚性.ZrExplain = null;
            this.cmbC_粘聚性.ZrField = "C_粘聚性";
            this.cmbC_粘聚性.ZrFieldLength = 20;
            this.cmbC_粘聚性.ZrFormat = "";
            this.cmbC_粘聚性.ZrIsNotNull = false;
            this.cmbC_粘聚性.ZrIsReadOnly = false;
            this.cmbC_粘聚性.ZrTable = "T_CHK_BetonRate";
            this.cmbC_粘聚性.ZrVerify = "";
            this.lbl粘聚性_4.AutoSize = true;
            this.lbl粘聚性_4.Location = new System.Drawing.Point(71, 76);
            this.lbl粘聚性_4.Name = "lbl粘聚性_4";
            this.lbl粘聚性_4.Size = new System.Drawing.Size(41, 12);
            this.lbl粘聚性_4.TabIndex = 55;
            this.lbl粘聚性_4.Text = "粘聚性";
            this.lbl粘聚性_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txbC_维勃稠度.BorderColor = System.Drawing.Color.Red;
            this.txbC_维勃稠度.Location = new System.Drawing.Point(117, 43);
            this.txbC_维勃稠度.Name = "txbC_维勃稠度";
            this.txbC_维勃稠度.Size = new System.Drawing.Size(80, 21);
            this.txbC_维勃稠度.TabIndex = 54;
            this.txbC_维勃稠度.ZrDescription = "C_维勃稠度";
            this.txbC_维勃稠度.ZrEnumType = -1;
            this.txbC_维勃稠度.ZrExplain = null;
            this.txbC_维勃稠度.ZrField = "C_维勃稠度";
            this.txbC_维勃稠度.ZrFieldLength = 20;
            this.txbC_维勃稠度.ZrFormat = "";
            this.txbC_维勃稠度.ZrIsNotNull = false;
            this.txbC_维勃稠度.ZrIsReadOnly = false;
            this.txbC_维勃稠度.ZrShowLabelName = null;
            this.txbC_维勃稠度.ZrShowMode = 0;
            this.txbC_维勃稠度.ZrTable = "T_CHK_BetonRate";
            this.txbC_维勃稠度.ZrVerify = "";
            this.lbl维勃稠度s_4.AutoSize = true;
            this.lbl维勃稠度s_4.Location = new System.Drawing.Point(29, 47);
            this.lbl维勃稠度s_4.Name = "lbl维勃稠度s_4";
            this.lbl维勃稠度s_4.Size = new System.Drawing.Size(83, 12);
            this.lbl维勃稠度s_4.TabIndex = 53;
            this.lbl维勃稠度s_4.Text = "维勃稠度（s）";
            this.lbl维勃稠度s_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl坍落度mm_4.AutoSize = true;
            this.lbl坍落度mm_4.Location = new System.Drawing.Point(35, 18);
            this.lbl坍落度mm_4.Name = "lbl坍落度mm_4";
            this.lbl坍落度mm_4.Size = new System.Drawing.Size(77, 12);
            this.lbl坍落度mm_4.TabIndex = 51;
            this.lbl坍落度mm_4.Text = "坍落度（mm）";
            this.lbl坍落度mm_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tp调整配合比
            // 
            this.tp调整配合比.Controls.Add(this.tc调整配合比);
            this.tp调整配合比.Location = new System.Drawing.Point(4, 22);
            this.tp调整配合比.Name = "tp调整配合比";
            this.tp调整配合比.Size = new System.Drawing.Size(978, 622);
            this.tp调整配合比.TabIndex = 6;
            this.tp调整配合比.Text = "调整配合比";
            // 
            // tc调整配合比
            // 
            this.tc调整配合比.Controls.Add(this.tp1天);
            this.tc调整配合比.Controls.Add(this.tp3天);
            this.tc调整配合比.Controls.Add(this.tp7天);
            this.tc调整配合比.Controls.Add(this.tp28天);
            this.tc调整配合比.Controls.Add(this.tp56天);
            this.tc调整配合比.Controls.Add(this.tp60天);
            this.tc调整配合比.Controls.Add(this.tp90天);
            this.tc调整配合比.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc调整配合比.Location = new System.Drawing.Point(0, 0);
            this.tc调整配合比.Name = "tc调整配合比";
            this.tc调整配合比.SelectedIndex = 0;
            this.tc调整配合比.Size = new System.Drawing.Size(978, 622);
            this.tc调整配合比.TabIndex = 0;
            // 
            // tp1天
            // 
            this.tp1天.AutoScroll = true;
            this.tp1天.Controls.Add(this.txb调整用水量1d2);
            this.tp1天.Controls.Add(this.B组临时代表值1d);
            this.tp1天.Controls.Add(this.B组临时砂率1d);
            this.tp1天.Controls.Add(this.B组临时水胶比1d);
            this.tp1天.Controls.Add(this.cmb检测结论1d);
            this.tp1天.Controls.Add(this.txb砂1占比1d);
            this.tp1天.Controls.Add(this.txb砂2占比1d);
            this.tp1天.Controls.Add(this.txb砂3占比1d);
            this.tp1天.Controls.Add(this.txb砂4占比1d);
            this.tp1天.Controls.Add(this.txb石1占比1d);
            this.tp1天.Controls.Add(this.txb石2占比1d);
            this.tp1天.Controls.Add(this.txb石3占比1d);
            this.tp1天.Controls.Add(this.txb石4占比1d);
            this.tp1天.Controls.Add(this.label234);
            this.tp1天.Controls.Add(this.label235);
            this.tp1天.Controls.Add(this.label236);
            this.tp1天.Controls.Add(this.label237);
            this.tp1天.Controls.Add(this.label238);
            this.tp1天.Controls.Add(this.label239);
            this.tp1天.Controls.Add(this.txb调整水胶比1d);
            this.tp1天.Controls.Add(this.label240);
            this.tp1天.Controls.Add(this.txb调整砂率1d);
            this.tp1天.Controls.Add(this.label241);
            this.tp1天.Controls.Add(this.txb调整胶凝材料1d);
            this.tp1天.Controls.Add(this.label242);
            this.tp1天.Controls.Add(this.txb表观密度计算值1d);
            this.tp1天.Controls.Add(this.label243);
            this.tp1天.Controls.Add(this.txb校正系数1d);
            this.tp1天.Controls.Add(this.label244);
            this.tp1天.Controls.Add(this.txb表观密度实测值1d);
            this.tp1天.Controls.Add(this.label245);
            this.tp1天.Controls.Add(this.cmb是否校正1d);
            this.tp1天.Controls.Add(this.label246);
            this.tp1天.Controls.Add(this.label247);
            this.tp1天.Controls.Add(this.label248);
            this.tp1天.Controls.Add(this.label249);
            this.tp1天.Controls.Add(this.label250);
            this.tp1天.Controls.Add(this.label251);
            this.tp1天.Controls.Add(this.label252);
            this.tp1天.Controls.Add(this.label253);
            this.tp1天.Controls.Add(this.label254);
            this.tp1天.Controls.Add(this.label255);
            this.tp1天.Controls.Add(this.label256);
            this.tp1天.Controls.Add(this.txb调整水泥用量1d);
            this.tp1天.Controls.Add(this.txb调整砂用量1d);
            this.tp1天.Controls.Add(this.txb调整石用量1d);
            this.tp1天.Controls.Add(this.txb调整外加剂1用量1d);
            this.tp1天.Controls.Add(this.txb调整外加剂2用量1d);
            this.tp1天.Controls.Add(this.txb调整外加剂3用量1d);
            this.tp1天.Controls.Add(this.txb调整掺合料1用量1d);
            this.tp1天.Controls.Add(this.txb调整掺合料2用量1d);
            this.tp1天.Controls.Add(this.txb调整掺合料3用量1d);
            this.tp1天.Controls.Add(this.label257);
            this.tp1天.Controls.Add(this.txb砂_含水率1d);
            this.tp1天.Controls.Add(this.txb石_含水率1d);
            this.tp1天.Controls.Add(this.txb外加剂1_含水率1d);
            this.tp1天.Controls.Add(this.txb外加剂2_含水率1d);
            this.tp1天.Controls.Add(this.txb外加剂3_含水率1d);
            this.tp1天.Controls.Add(this.label258);
            this.tp1天.Controls.Add(this.txb终用水量1d);
            this.tp1天.Controls.Add(this.txb终水泥用量1d);
            this.tp1天.Controls.Add(this.txb终砂用量1d);
            this.tp1天.Controls.Add(this.txb终石用量1d);
            this.tp1天.Controls.Add(this.txb终外加剂1用量1d);
            this.tp1天.Controls.Add(this.txb终外加剂2用量1d);
            this.tp1天.Controls.Add(this.txb终外加剂3用量1d);
            this.tp1天.Controls.Add(this.txb终掺合料1用量1d);
            this.tp1天.Controls.Add(this.txb终掺合料2用量1d);
            this.tp1天.Controls.Add(this.txb终掺合料3用量1d);
            this.tp1天.Controls.Add(this.label259);
            this.tp1天.Controls.Add(this.txb终水胶比1d);
            this.tp1天.Controls.Add(this.txb终水泥胶比1d);
            this.tp1天.Controls.Add(this.txb终砂胶比1d);
            this.tp1天.Controls.Add(this.txb终石胶比1d);
            this.tp1天.Controls.Add(this.txb终外加剂1胶比1d);
            this.tp1天.Controls.Add(this.txb终外加剂2胶比1d);
            this.tp1天.Controls.Add(this.txb终外加剂3胶比1d);
            this.tp1天.Controls.Add(this.txb终掺合料1胶比1d);
            this.tp1天.Controls.Add(this.txb终掺合料2胶比1d);
            this.tp1天.Controls.Add(this.txb终掺合料3胶比1d);
            this.tp1天.Controls.Add(this.label260);
            this.tp1天.Controls.Add(this.cmb重量比计算基础1d);
            this.tp1天.Controls.Add(this.label261);
            this.tp1天.Controls.Add(this.label262);
            this.tp1天.Controls.Add(this.label267);
            this.tp1天.Controls.Add(this.label268);
            this.tp1天.Controls.Add(this.label269);
            this.tp1天.Controls.Add(this.txb砂1用量1d);
            this.tp1天.Controls.Add(this.txb砂2用量1d);
            this.tp1天.Controls.Add(this.txb砂3用量1d);
            this.tp1天.Controls.Add(this.txb砂4用量1d);
            this.tp1天.Controls.Add(this.label270);
            this.tp1天.Controls.Add(this.label271);
            this.tp1天.Controls.Add(this.label272);
            this.tp1天.Controls.Add(this.label273);
            this.tp1天.Controls.Add(this.txb石1用量1d);
            this.tp1天.Controls.Add(this.txb石2用量1d);
            this.tp1天.Controls.Add(this.txb石3用量1d);
            this.tp1天.Controls.Add(this.txb石4用量1d);
            this.tp1天.Controls.Add(this.label274);
            this.tp1天.Controls.Add(this.label275);
            this.tp1天.Controls.Add(this.txb判定结果1d);
            this.tp1天.Controls.Add(this.groupBox34);
            this.tp1天.Controls.Add(this.groupBox35);
            this.tp1天.Controls.Add(this.panel1_调整配比1dC);
            this.tp1天.Controls.Add(this.panel1_调整配比1dA);
            this.tp1天.Location = new System.Drawing.Point(4, 22);
            this.tp1天.Name = "tp1天";
            this.tp1天.Size = new System.Drawing.Size(970, 596);
            this.tp1天.TabIndex = 6;
            this.tp1天.Text = "1天";
            //
            // txb调整用水量1d2
            //
            this.txb调整用水量1d2.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量1d2.Location = new System.Drawing.Point(206, 269);
            this.txb调整用水量1d2.Name = "txb调整用水量1d2";
            this.txb调整用水量1d2.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量1d2.TabIndex = 20;
            this.txb调整用水量1d2.ZrDescription = "调整用水量1d2";
            this.txb调整用水量1d2.ZrEnumType = -1;
            this.txb调整用水量1d2.ZrExplain = null;
            this.txb调整用水量1d2.ZrField = "调整用水量1d2";
            this.txb调整用水量1d2.ZrFieldLength = 20;
            this.txb调整用水量1d2.ZrFormat = "1d";
            this.txb调整用水量1d2.ZrIsNotNull = false;
            this.txb调整用水量1d2.ZrIsReadOnly = false;
            this.txb调整用水量1d2.ZrShowLabelName = null;
            this.txb调整用水量1d2.ZrShowMode = 0;
            this.txb调整用水量1d2.ZrTable = "T_CHK_BetonRate1";
            this.txb调整用水量1d2.ZrVerify = "";
            //
            // B组临时代表值1d
            //
            this.B组临时代表值1d.Location = new System.Drawing.Point(432, 100);
            this.B组临时代表值1d.Name = "B组临时代表值1d";
            this.B组临时代表值1d.ReadOnly = true;
            this.B组临时代表值1d.Size = new System.Drawing.Size(80, 21);
            this.B组临时代表值1d.TabIndex = 597;
            //
            // B组临时砂率1d
            //
            this.B组临时砂率1d.Location = new System.Drawing.Point(432, 73);
            this.B组临时砂率1d.Name = "B组临时砂率1d";
            this.B组临时砂率1d.ReadOnly = true;
            this.B组临时砂率1d.Size = new System.Drawing.Size(80, 21);
            this.B组临时砂率1d.TabIndex = 596;
            //
            // B组临时水胶比1d
            //
            this.B组临时水胶比1d.Location = new System.Drawing.Point(432, 46);
            this.B组临时水胶比1d.Name = "B组临时水胶比1d";
            this.B组临时水胶比1d.ReadOnly = true;
            this.B组临时水胶比1d.Size = new System.Drawing.Size(80, 21);
            this.B组临时水胶比1d.TabIndex = 595;
            //
            // cmb检测结论1d
            //
            this.cmb检测结论1d.BorderColor = System.Drawing.Color.Red;
            this.cmb检测结论1d.Location = new System.Drawing.Point(205, 498);
            this.cmb检测结论1d.Name = "cmb检测结论1d";
            this.cmb检测结论1d.Size = new System.Drawing.Size(100, 20);
            this.cmb检测结论1d.TabIndex = 435;
            this.cmb检测结论1d.ZrDescription = "检测结论3d";
            this.cmb检测结论1d.ZrEnumType = -1;
            this.cmb检测结论1d.ZrExplain = null;
            this.cmb检测结论1d.ZrField = "检测结论1d";
            this.cmb检测结论1d.ZrFieldLength = 30;
            this.cmb检测结论1d.ZrFormat = "";
            this.cmb检测结论1d.ZrIsNotNull = false;
            this.cmb检测结论1d.ZrIsReadOnly = false;
            this.cmb检测结论1d.ZrTable = "T_CHK_BetonRate1";
            this.cmb检测结论1d.ZrVerify = "";
            //
            // txb砂1占比1d
            //
            this.txb砂1占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1占比1d.Location = new System.Drawing.Point(205, 442);
            this.txb砂1占比1d.Name = "txb砂1占比1d";
            this.txb砂1占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1占比1d.TabIndex = 427;
            this.txb砂1占比1d.ZrDescription = "砂1占比1d";
            this.txb砂1占比1d.ZrEnumType = -1;
            this.txb砂1占比1d.ZrExplain = null;
            this.txb砂1占比1d.ZrField = "砂1占比1d";
            this.txb砂1占比1d.ZrFieldLength = 20;
            this.txb砂1占比1d.ZrFormat = "";
            this.txb砂1占比1d.ZrIsNotNull = false;
            this.txb砂1占比1d.ZrIsReadOnly = false;
            this.txb砂1占比1d.ZrShowLabelName = null;
            this.txb砂1占比1d.ZrShowMode = 0;
            this.txb砂1占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂1占比1d.ZrVerify = "";
            //
            // txb砂2占比1d
            //
            this.txb砂2占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2占比1d.Location = new System.Drawing.Point(258, 442);
            this.txb砂2占比1d.Name = "txb砂2占比1d";
            this.txb砂2占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2占比1d.TabIndex = 428;
            this.txb砂2占比1d.ZrDescription = "砂2占比1d";
            this.txb砂2占比1d.ZrEnumType = -1;
            this.txb砂2占比1d.ZrExplain = null;
            this.txb砂2占比1d.ZrField = "砂2占比1d";
            this.txb砂2占比1d.ZrFieldLength = 20;
            this.txb砂2占比1d.ZrFormat = "";
            this.txb砂2占比1d.ZrIsNotNull = false;
            this.txb砂2占比1d.ZrIsReadOnly = false;
            this.txb砂2占比1d.ZrShowLabelName = null;
            this.txb砂2占比1d.ZrShowMode = 0;
            this.txb砂2占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂2占比1d.ZrVerify = "";
            //
            // txb砂3占比1d
            //
            this.txb砂3占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3占比1d.Location = new System.Drawing.Point(312, 442);
            this.txb砂3占比1d.Name = "txb砂3占比1d";
            this.txb砂3占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3占比1d.TabIndex = 429;
            this.txb砂3占比1d.ZrDescription = "砂3占比1d";
            this.txb砂3占比1d.ZrEnumType = -1;
            this.txb砂3占比1d.ZrExplain = null;
            this.txb砂3占比1d.ZrField = "砂3占比1d";
            this.txb砂3占比1d.ZrFieldLength = 20;
            this.txb砂3占比1d.ZrFormat = "";
            this.txb砂3占比1d.ZrIsNotNull = false;
            this.txb砂3占比1d.ZrIsReadOnly = false;
            this.txb砂3占比1d.ZrShowLabelName = null;
            this.txb砂3占比1d.ZrShowMode = 0;
            this.txb砂3占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂3占比1d.ZrVerify = "";
            //
            // txb砂4占比1d
            //
            this.txb砂4占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4占比1d.Location = new System.Drawing.Point(366, 442);
            this.txb砂4占比1d.Name = "txb砂4占比1d";
            this.txb砂4占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4占比1d.TabIndex = 430;
            this.txb砂4占比1d.ZrDescription = "砂4占比1d";
            this.txb砂4占比1d.ZrEnumType = -1;
            this.txb砂4占比1d.ZrExplain = null;
            this.txb砂4占比1d.ZrField = "砂4占比1d";
            this.txb砂4占比1d.ZrFieldLength = 20;
            this.txb砂4占比1d.ZrFormat = "";
            this.txb砂4占比1d.ZrIsNotNull = false;
            this.txb砂4占比1d.ZrIsReadOnly = false;
            this.txb砂4占比1d.ZrShowLabelName = null;
            this.txb砂4占比1d.ZrShowMode = 0;
            this.txb砂4占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂4占比1d.ZrVerify = "";
            //
            // txb石1占比1d
            //
            this.txb石1占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb石1占比1d.Location = new System.Drawing.Point(420, 442);
            this.txb石1占比1d.Name = "txb石1占比1d";
            this.txb石1占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb石1占比1d.TabIndex = 431;
            this.txb石1占比1d.ZrDescription = "石1占比1d";
            this.txb石1占比1d.ZrEnumType = -1;
            this.txb石1占比1d.ZrExplain = null;
            this.txb石1占比1d.ZrField = "石1占比1d";
            this.txb石1占比1d.ZrFieldLength = 20;
            this.txb石1占比1d.ZrFormat = "";
            this.txb石1占比1d.ZrIsNotNull = false;
            this.txb石1占比1d.ZrIsReadOnly = false;
            this.txb石1占比1d.ZrShowLabelName = null;
            this.txb石1占比1d.ZrShowMode = 0;
            this.txb石1占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石1占比1d.ZrVerify = "";
            //
            // txb石2占比1d
            //
            this.txb石2占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb石2占比1d.Location = new System.Drawing.Point(474, 442);
            this.txb石2占比1d.Name = "txb石2占比1d";
            this.txb石2占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb石2占比1d.TabIndex = 432;
            this.txb石2占比1d.ZrDescription = "石2占比1d";
            this.txb石2占比1d.ZrEnumType = -1;
            this.txb石2占比1d.ZrExplain = null;
            this.txb石2占比1d.ZrField = "石2占比1d";
            this.txb石2占比1d.ZrFieldLength = 20;
            this.txb石2占比1d.ZrFormat = "";
            this.txb石2占比1d.ZrIsNotNull = false;
            this.txb石2占比1d.ZrIsReadOnly = false;
            this.txb石2占比1d.ZrShowLabelName = null;
            this.txb石2占比1d.ZrShowMode = 0;
            this.txb石2占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石2占比1d.ZrVerify = "";
            //
            // txb石3占比1d
            //
            this.txb石3占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb石3占比1d.Location = new System.Drawing.Point(528, 442);
            this.txb石3占比1d.Name = "txb石3占比1d";
            this.txb石3占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb石3占比1d.TabIndex = 433;
            this.txb石3占比1d.ZrDescription = "石3占比1d";
            this.txb石3占比1d.ZrEnumType = -1;
            this.txb石3占比1d.ZrExplain = null;
            this.txb石3占比1d.ZrField = "石3占比1d";
            this.txb石3占比1d.ZrFieldLength = 20;
            this.txb石3占比1d.ZrFormat = "";
            this.txb石3占比1d.ZrIsNotNull = false;
            this.txb石3占比1d.ZrIsReadOnly = false;
            this.txb石3占比1d.ZrShowLabelName = null;
            this.txb石3占比1d.ZrShowMode = 0;
            this.txb石3占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石3占比1d.ZrVerify = "";
            //
            // txb石4占比1d
            //
            this.txb石4占比1d.BorderColor = System.Drawing.Color.Red;
            this.txb石4占比1d.Location = new System.Drawing.Point(582, 442);
            this.txb石4占比1d.Name = "txb石4占比1d";
            this.txb石4占比1d.Size = new System.Drawing.Size(50, 21);
            this.txb石4占比1d.TabIndex = 434;
            this.txb石4占比1d.ZrDescription = "石4占比1d";
            this.txb石4占比1d.ZrEnumType = -1;
            this.txb石4占比1d.ZrExplain = null;
            this.txb石4占比1d.ZrField = "石4占比1d";
            this.txb石4占比1d.ZrFieldLength = 20;
            this.txb石4占比1d.ZrFormat = "";
            this.txb石4占比1d.ZrIsNotNull = false;
            this.txb石4占比1d.ZrIsReadOnly = false;
            this.txb石4占比1d.ZrShowLabelName = null;
            this.txb石4占比1d.ZrShowMode = 0;
            this.txb石4占比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石4占比1d.ZrVerify = "";
            //
            // label234
            //
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(119, 446);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(83, 12);
            this.label234.TabIndex = 426;
            this.label234.Text = "砂石占比（%）";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label235
            //
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(425, 19);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(11, 12);
            this.label235.TabIndex = 2;
            this.label235.Text = "B";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label236
            //
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(385, 49);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(41, 12);
            this.label236.TabIndex = 5;
            this.label236.Text = "水胶比";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label237
            //
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(361, 79);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(65, 12);
            this.label237.TabIndex = 8;
            this.label237.Text = "砂率βs(%)";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label238
            //
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(307, 109);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(119, 12);
            this.label238.TabIndex = 11;
            this.label238.Text = "抗压强度代表值(Mpa)";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label239
            //
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(75, 155);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(83, 12);
            this.label239.TabIndex = 14;
            this.label239.Text = "调整水胶比W/B";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整水胶比1d
            //
            this.txb调整水胶比1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水胶比1d.Location = new System.Drawing.Point(161, 150);
            this.txb调整水胶比1d.Name = "txb调整水胶比1d";
            this.txb调整水胶比1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水胶比1d.TabIndex = 15;
            this.txb调整水胶比1d.ZrDescription = "调整水胶比1d";
            this.txb调整水胶比1d.ZrEnumType = -1;
            this.txb调整水胶比1d.ZrExplain = null;
            this.txb调整水胶比1d.ZrField = "调整水胶比1d";
            this.txb调整水胶比1d.ZrFieldLength = 20;
            this.txb调整水胶比1d.ZrFormat = "";
            this.txb调整水胶比1d.ZrIsNotNull = false;
            this.txb调整水胶比1d.ZrIsReadOnly = false;
            this.txb调整水胶比1d.ZrShowLabelName = null;
            this.txb调整水胶比1d.ZrShowMode = 0;
            this.txb调整水胶比1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整水胶比1d.ZrVerify = "";
            //
            // label240
            //
            this.label240.AutoSize = true;
            this.label240.Location = new System.Drawing.Point(252, 155);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(83, 12);
            this.label240.TabIndex = 16;
            this.label240.Text = "调整砂率（%）";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整砂率1d
            //
            this.txb调整砂率1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂率1d.Location = new System.Drawing.Point(341, 150);
            this.txb调整砂率1d.Name = "txb调整砂率1d";
            this.txb调整砂率1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂率1d.TabIndex = 17;
            this.txb调整砂率1d.ZrDescription = "调整砂率1d";
            this.txb调整砂率1d.ZrEnumType = -1;
            this.txb调整砂率1d.ZrExplain = null;
            this.txb调整砂率1d.ZrField = "调整砂率1d";
            this.txb调整砂率1d.ZrFieldLength = 20;
            this.txb调整砂率1d.ZrFormat = "";
            this.txb调整砂率1d.ZrIsNotNull = false;
            this.txb调整砂率1d.ZrIsReadOnly = false;
            this.txb调整砂率1d.ZrShowLabelName = null;
            this.txb调整砂率1d.ZrShowMode = 0;
            this.txb调整砂率1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整砂率1d.ZrVerify = "";
            //
            // label241
            //
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(222, 185);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(113, 12);
            this.label241.TabIndex = 20;
            this.label241.Text = "计算胶凝材料（kg）";
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整胶凝材料1d
            //
            this.txb调整胶凝材料1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整胶凝材料1d.Location = new System.Drawing.Point(341, 180);
            this.txb调整胶凝材料1d.Name = "txb调整胶凝材料1d";
            this.txb调整胶凝材料1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整胶凝材料1d.TabIndex = 21;
            this.txb调整胶凝材料1d.ZrDescription = "调整胶凝材料1d";
            this.txb调整胶凝材料1d.ZrEnumType = -1;
            this.txb调整胶凝材料1d.ZrExplain = null;
            this.txb调整胶凝材料1d.ZrField = "调整胶凝材料1d";
            this.txb调整胶凝材料1d.ZrFieldLength = 20;
            this.txb调整胶凝材料1d.ZrFormat = "1d";
            this.txb调整胶凝材料1d.ZrIsNotNull = false;
            this.txb调整胶凝材料1d.ZrIsReadOnly = false;
            this.txb调整胶凝材料1d.ZrShowLabelName = null;
            this.txb调整胶凝材料1d.ZrShowMode = 0;
            this.txb调整胶凝材料1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整胶凝材料1d.ZrVerify = "";
            //
            // label242
            //
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(498, 155);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(119, 12);
            this.label242.TabIndex = 23;
            this.label242.Text = "表观密度计算值ρc,c";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb表观密度计算值1d
            //
            this.txb表观密度计算值1d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度计算值1d.Location = new System.Drawing.Point(620, 150);
            this.txb表观密度计算值1d.Name = "txb表观密度计算值1d";
            this.txb表观密度计算值1d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度计算值1d.TabIndex = 24;
            this.txb表观密度计算值1d.ZrDescription = "表观密度计算值1d";
            this.txb表观密度计算值1d.ZrEnumType = -1;
            this.txb表观密度计算值1d.ZrExplain = null;
            this.txb表观密度计算值1d.ZrField = "表观密度计算值1d";
            this.txb表观密度计算值1d.ZrFieldLength = 20;
            this.txb表观密度计算值1d.ZrFormat = "1d";
            this.txb表观密度计算值1d.ZrIsNotNull = false;
            this.txb表观密度计算值1d.ZrIsReadOnly = false;
            this.txb表观密度计算值1d.ZrShowLabelName = null;
            this.txb表观密度计算值1d.ZrShowMode = 0;
            this.txb表观密度计算值1d.ZrTable = "T_CHK_BetonRate1";
            this.txb表观密度计算值1d.ZrVerify = "";
            //
            // label243
            //
            this.label243.AutoSize = true;
            this.label243.Location = new System.Drawing.Point(682, 155);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(53, 12);
            this.label243.TabIndex = 25;
            this.label243.Text = "校正系数";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb校正系数1d
            //
            this.txb校正系数1d.BorderColor = System.Drawing.Color.Red;
            this.txb校正系数1d.Location = new System.Drawing.Point(741, 150);
            this.txb校正系数1d.Name = "txb校正系数1d";
            this.txb校正系数1d.Size = new System.Drawing.Size(50, 21);
            this.txb校正系数1d.TabIndex = 26;
            this.txb校正系数1d.ZrDescription = "校正系数1d";
            this.txb校正系数1d.ZrEnumType = -1;
            this.txb校正系数1d.ZrExplain = null;
            this.txb校正系数1d.ZrField = "校正系数1d";
            this.txb校正系数1d.ZrFieldLength = 20;
            this.txb校正系数1d.ZrFormat = "1d";
            this.txb校正系数1d.ZrIsNotNull = false;
            this.txb校正系数1d.ZrIsReadOnly = false;
            this.txb校正系数1d.ZrShowLabelName = null;
            this.txb校正系数1d.ZrShowMode = 0;
            this.txb校正系数1d.ZrTable = "T_CHK_BetonRate1";
            this.txb校正系数1d.ZrVerify = "";
            //
            // label244
            //
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(498, 185);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(119, 12);
            this.label244.TabIndex = 27;
            this.label244.Text = "表观密度实测值ρc,t";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb表观密度实测值1d
            //
            this.txb表观密度实测值1d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度实测值1d.Location = new System.Drawing.Point(620, 180);
            this.txb表观密度实测值1d.Name = "txb表观密度实测值1d";
            this.txb表观密度实测值1d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度实测值1d.TabIndex = 28;
            this.txb表观密度实测值1d.ZrDescription = "表观密度实测值1d";
            this.txb表观密度实测值1d.ZrEnumType = -1;
            this.txb表观密度实测值1d.ZrExplain = null;
            this.txb表观密度实测值1d.ZrField = "表观密度实测值1d";
            this.txb表观密度实测值1d.ZrFieldLength = 20;
            this.txb表观密度实测值1d.ZrFormat = "1d";
            this.txb表观密度实测值1d.ZrIsNotNull = false;
            this.txb表观密度实测值1d.ZrIsReadOnly = false;
            this.txb表观密度实测值1d.ZrShowLabelName = null;
            this.txb表观密度实测值1d.ZrShowMode = 0;
            this.txb表观密度实测值1d.ZrTable = "T_CHK_BetonRate1";
            this.txb表观密度实测值1d.ZrVerify = "";
            //
            // label245
            //
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(682, 185);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(53, 12);
            this.label245.TabIndex = 29;
            this.label245.Text = "是否校正";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb是否校正1d
            //
            this.cmb是否校正1d.BorderColor = System.Drawing.Color.Red;
            this.cmb是否校正1d.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb是否校正1d.Location = new System.Drawing.Point(741, 183);
            this.cmb是否校正1d.Name = "cmb是否校正1d";
            this.cmb是否校正1d.Size = new System.Drawing.Size(50, 20);
            this.cmb是否校正1d.TabIndex = 30;
            this.cmb是否校正1d.ZrDescription = "是否校正1d";
            this.cmb是否校正1d.ZrEnumType = -1;
            this.cmb是否校正1d.ZrExplain = null;
            this.cmb是否校正1d.ZrField = "是否校正1d";
            this.cmb是否校正1d.ZrFieldLength = 20;
            this.cmb是否校正1d.ZrFormat = "";
            this.cmb是否校正1d.ZrIsNotNull = false;
            this.cmb是否校正1d.ZrIsReadOnly = false;
            this.cmb是否校正1d.ZrTable = "T_CHK_BetonRate1";
            this.cmb是否校正1d.ZrVerify = "";
            //
            // label246
            //
            this.label246.AutoSize = true;
            this.label246.Location = new System.Drawing.Point(206, 245);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(23, 12);
            this.label246.TabIndex = 31;
            this.label246.Text = "水W";
            //
            // label247
            //
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(260, 245);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(35, 12);
            this.label247.TabIndex = 32;
            this.label247.Text = "水泥C";
            //
            // label248
            //
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(314, 245);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(23, 12);
            this.label248.TabIndex = 33;
            this.label248.Text = "砂S";
            //
            // label249
            //
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(368, 245);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(23, 12);
            this.label249.TabIndex = 34;
            this.label249.Text = "石G";
            //
            // label250
            //
            this.label250.AutoSize = true;
            this.label250.Location = new System.Drawing.Point(422, 245);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(47, 12);
            this.label250.TabIndex = 35;
            this.label250.Text = "外加剂1";
            //
            // label251
            //
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(476, 245);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(47, 12);
            this.label251.TabIndex = 36;
            this.label251.Text = "外加剂2";
            //
            // label252
            //
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(530, 245);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(47, 12);
            this.label252.TabIndex = 37;
            this.label252.Text = "外加剂3";
            //
            // label253
            //
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(584, 245);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(47, 12);
            this.label253.TabIndex = 38;
            this.label253.Text = "掺合料1";
            //
            // label254
            //
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(638, 245);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(47, 12);
            this.label254.TabIndex = 39;
            this.label254.Text = "掺合料2";
            //
            // label255
            //
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(692, 245);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(47, 12);
            this.label255.TabIndex = 40;
            this.label255.Text = "掺和料3";
            //
            // label256
            //
            this.label256.AutoSize = true;
            this.label256.Location = new System.Drawing.Point(96, 274);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(107, 12);
            this.label256.TabIndex = 41;
            this.label256.Text = "材料用量（kg/m³）";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整水泥用量1d
            //
            this.txb调整水泥用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量1d.Location = new System.Drawing.Point(260, 269);
            this.txb调整水泥用量1d.Name = "txb调整水泥用量1d";
            this.txb调整水泥用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水泥用量1d.TabIndex = 42;
            this.txb调整水泥用量1d.ZrDescription = "调整水泥用量1d";
            this.txb调整水泥用量1d.ZrEnumType = -1;
            this.txb调整水泥用量1d.ZrExplain = null;
            this.txb调整水泥用量1d.ZrField = "调整水泥用量1d";
            this.txb调整水泥用量1d.ZrFieldLength = 20;
            this.txb调整水泥用量1d.ZrFormat = "1d";
            this.txb调整水泥用量1d.ZrIsNotNull = false;
            this.txb调整水泥用量1d.ZrIsReadOnly = false;
            this.txb调整水泥用量1d.ZrShowLabelName = null;
            this.txb调整水泥用量1d.ZrShowMode = 0;
            this.txb调整水泥用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整水泥用量1d.ZrVerify = "";
            //
            // txb调整砂用量1d
            //
            this.txb调整砂用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量1d.Location = new System.Drawing.Point(314, 269);
            this.txb调整砂用量1d.Name = "txb调整砂用量1d";
            this.txb调整砂用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂用量1d.TabIndex = 43;
            this.txb调整砂用量1d.ZrDescription = "调整砂用量1d";
            this.txb调整砂用量1d.ZrEnumType = -1;
            this.txb调整砂用量1d.ZrExplain = null;
            this.txb调整砂用量1d.ZrField = "调整砂用量1d";
            this.txb调整砂用量1d.ZrFieldLength = 20;
            this.txb调整砂用量1d.ZrFormat = "1d";
            this.txb调整砂用量1d.ZrIsNotNull = false;
            this.txb调整砂用量1d.ZrIsReadOnly = false;
            this.txb调整砂用量1d.ZrShowLabelName = null;
            this.txb调整砂用量1d.ZrShowMode = 0;
            this.txb调整砂用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整砂用量1d.ZrVerify = "";
            //
            // txb调整石用量1d
            //
            this.txb调整石用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整石用量1d.Location = new System.Drawing.Point(368, 269);
            this.txb调整石用量1d.Name = "txb调整石用量1d";
            this.txb调整石用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整石用量1d.TabIndex = 44;
            this.txb调整石用量1d.ZrDescription = "调整石用量1d";
            this.txb调整石用量1d.ZrEnumType = -1;
            this.txb调整石用量1d.ZrExplain = null;
            this.txb调整石用量1d.ZrField = "调整石用量1d";
            this.txb调整石用量1d.ZrFieldLength = 20;
            this.txb调整石用量1d.ZrFormat = "1d";
            this.txb调整石用量1d.ZrIsNotNull = false;
            this.txb调整石用量1d.ZrIsReadOnly = false;
            this.txb调整石用量1d.ZrShowLabelName = null;
            this.txb调整石用量1d.ZrShowMode = 0;
            this.txb调整石用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整石用量1d.ZrVerify = "";
            //
            // txb调整外加剂1用量1d
            //
            this.txb调整外加剂1用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量1d.Location = new System.Drawing.Point(422, 269);
            this.txb调整外加剂1用量1d.Name = "txb调整外加剂1用量1d";
            this.txb调整外加剂1用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂1用量1d.TabIndex = 45;
            this.txb调整外加剂1用量1d.ZrDescription = "调整外加剂1用量1d";
            this.txb调整外加剂1用量1d.ZrEnumType = -1;
            this.txb调整外加剂1用量1d.ZrExplain = null;
            this.txb调整外加剂1用量1d.ZrField = "调整外加剂1用量1d";
            this.txb调整外加剂1用量1d.ZrFieldLength = 20;
            this.txb调整外加剂1用量1d.ZrFormat = "0.001d";
            this.txb调整外加剂1用量1d.ZrIsNotNull = false;
            this.txb调整外加剂1用量1d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量1d.ZrShowLabelName = null;
            this.txb调整外加剂1用量1d.ZrShowMode = 0;
            this.txb调整外加剂1用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整外加剂1用量1d.ZrVerify = "";
            //
            // txb调整外加剂2用量1d
            //
            this.txb调整外加剂2用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量1d.Location = new System.Drawing.Point(476, 269);
            this.txb调整外加剂2用量1d.Name = "txb调整外加剂2用量1d";
            this.txb调整外加剂2用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂2用量1d.TabIndex = 46;
            this.txb调整外加剂2用量1d.ZrDescription = "调整外加剂2用量1d";
            this.txb调整外加剂2用量1d.ZrEnumType = -1;
            this.txb调整外加剂2用量1d.ZrExplain = null;
            this.txb调整外加剂2用量1d.ZrField = "调整外加剂2用量1d";
            this.txb调整外加剂2用量1d.ZrFieldLength = 20;
            this.txb调整外加剂2用量1d.ZrFormat = "0.001d";
            this.txb调整外加剂2用量1d.ZrIsNotNull = false;
            this.txb调整外加剂2用量1d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量1d.ZrShowLabelName = null;
            this.txb调整外加剂2用量1d.ZrShowMode = 0;
            this.txb调整外加剂2用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整外加剂2用量1d.ZrVerify = "";
            //
            // txb调整外加剂3用量1d
            //
            this.txb调整外加剂3用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂3用量1d.Location = new System.Drawing.Point(530, 269);
            this.txb调整外加剂3用量1d.Name = "txb调整外加剂3用量1d";
            this.txb调整外加剂3用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂3用量1d.TabIndex = 47;
            this.txb调整外加剂3用量1d.ZrDescription = "调整外加剂3用量1d";
            this.txb调整外加剂3用量1d.ZrEnumType = -1;
            this.txb调整外加剂3用量1d.ZrExplain = null;
            this.txb调整外加剂3用量1d.ZrField = "调整外加剂3用量1d";
            this.txb调整外加剂3用量1d.ZrFieldLength = 20;
            this.txb调整外加剂3用量1d.ZrFormat = "0.001d";
            this.txb调整外加剂3用量1d.ZrIsNotNull = false;
            this.txb调整外加剂3用量1d.ZrIsReadOnly = false;
            this.txb调整外加剂3用量1d.ZrShowLabelName = null;
            this.txb调整外加剂3用量1d.ZrShowMode = 0;
            this.txb调整外加剂3用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整外加剂3用量1d.ZrVerify = "";
            //
            // txb调整掺合料1用量1d
            //
            this.txb调整掺合料1用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料1用量1d.Location = new System.Drawing.Point(584, 269);
            this.txb调整掺合料1用量1d.Name = "txb调整掺合料1用量1d";
            this.txb调整掺合料1用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料1用量1d.TabIndex = 48;
            this.txb调整掺合料1用量1d.ZrDescription = "调整掺合料1用量1d";
            this.txb调整掺合料1用量1d.ZrEnumType = -1;
            this.txb调整掺合料1用量1d.ZrExplain = null;
            this.txb调整掺合料1用量1d.ZrField = "调整掺合料1用量1d";
            this.txb调整掺合料1用量1d.ZrFieldLength = 20;
            this.txb调整掺合料1用量1d.ZrFormat = "1d";
            this.txb调整掺合料1用量1d.ZrIsNotNull = false;
            this.txb调整掺合料1用量1d.ZrIsReadOnly = false;
            this.txb调整掺合料1用量1d.ZrShowLabelName = null;
            this.txb调整掺合料1用量1d.ZrShowMode = 0;
            this.txb调整掺合料1用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整掺合料1用量1d.ZrVerify = "";
            //
            // txb调整掺合料2用量1d
            //
            this.txb调整掺合料2用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料2用量1d.Location = new System.Drawing.Point(638, 269);
            this.txb调整掺合料2用量1d.Name = "txb调整掺合料2用量1d";
            this.txb调整掺合料2用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料2用量1d.TabIndex = 49;
            this.txb调整掺合料2用量1d.ZrDescription = "调整掺合料2用量1d";
            this.txb调整掺合料2用量1d.ZrEnumType = -1;
            this.txb调整掺合料2用量1d.ZrExplain = null;
            this.txb调整掺合料2用量1d.ZrField = "调整掺合料2用量1d";
            this.txb调整掺合料2用量1d.ZrFieldLength = 20;
            this.txb调整掺合料2用量1d.ZrFormat = "1d";
            this.txb调整掺合料2用量1d.ZrIsNotNull = false;
            this.txb调整掺合料2用量1d.ZrIsReadOnly = false;
            this.txb调整掺合料2用量1d.ZrShowLabelName = null;
            this.txb调整掺合料2用量1d.ZrShowMode = 0;
            this.txb调整掺合料2用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整掺合料2用量1d.ZrVerify = "";
            //
            // txb调整掺合料3用量1d
            //
            this.txb调整掺合料3用量1d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料3用量1d.Location = new System.Drawing.Point(692, 269);
            this.txb调整掺合料3用量1d.Name = "txb调整掺合料3用量1d";
            this.txb调整掺合料3用量1d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料3用量1d.TabIndex = 50;
            this.txb调整掺合料3用量1d.ZrDescription = "调整掺合料3用量1d";
            this.txb调整掺合料3用量1d.ZrEnumType = -1;
            this.txb调整掺合料3用量1d.ZrExplain = null;
            this.txb调整掺合料3用量1d.ZrField = "调整掺合料3用量1d";
            this.txb调整掺合料3用量1d.ZrFieldLength = 20;
            this.txb调整掺合料3用量1d.ZrFormat = "1d";
            this.txb调整掺合料3用量1d.ZrIsNotNull = false;
            this.txb调整掺合料3用量1d.ZrIsReadOnly = false;
            this.txb调整掺合料3用量1d.ZrShowLabelName = null;
            this.txb调整掺合料3用量1d.ZrShowMode = 0;
            this.txb调整掺合料3用量1d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整掺合料3用量1d.ZrVerify = "";
            //
            // label257
            //
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(108, 304);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(95, 12);
            this.label257.TabIndex = 51;
            this.label257.Text = "材料含水率（%）";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb砂_含水率1d
            //
            this.txb砂_含水率1d.BorderColor = System.Drawing.Color.Red;
            this.txb砂_含水率1d.Location = new System.Drawing.Point(314, 299);
            this.txb砂_含水率1d.Name = "txb砂_含水率1d";
            this.txb砂_含水率1d.Size = new System.Drawing.Size(50, 21);
            this.txb砂_含水率1d.TabIndex = 52;
            this.txb砂_含水率1d.ZrDescription = "砂_含水率1d";
            this.txb砂_含水率1d.ZrEnumType = -1;
            this.txb砂_含水率1d.ZrExplain = null;
            this.txb砂_含水率1d.ZrField = "砂_含水率1d";
            this.txb砂_含水率1d.ZrFieldLength = 20;
            this.txb砂_含水率1d.ZrFormat = "";
            this.txb砂_含水率1d.ZrIsNotNull = false;
            this.txb砂_含水率1d.ZrIsReadOnly = false;
            this.txb砂_含水率1d.ZrShowLabelName = null;
            this.txb砂_含水率1d.ZrShowMode = 0;
            this.txb砂_含水率1d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂_含水率1d.ZrVerify = "小数";
            //
            // txb石_含水率1d
            //
            this.txb石_含水率1d.BorderColor = System.Drawing.Color.Red;
            this.txb石_含水率1d.Location = new System.Drawing.Point(368, 299);
            this.txb石_含水率1d.Name = "txb石_含水率1d";
            this.txb石_含水率1d.Size = new System.Drawing.Size(50, 21);
            this.txb石_含水率1d.TabIndex = 53;
            this.txb石_含水率1d.ZrDescription = "石_含水率1d";
            this.txb石_含水率1d.ZrEnumType = -1;
            this.txb石_含水率1d.ZrExplain = null;
            this.txb石_含水率1d.ZrField = "石_含水率1d";
            this.txb石_含水率1d.ZrFieldLength = 20;
            this.txb石_含水率1d.ZrFormat = "";
            this.txb石_含水率1d.ZrIsNotNull = false;
            this.txb石_含水率1d.ZrIsReadOnly = false;
            this.txb石_含水率1d.ZrShowLabelName = null;
            this.txb石_含水率1d.ZrShowMode = 0;
            this.txb石_含水率1d.ZrTable = "T_CHK_BetonRate1";
            this.txb石_含水率1d.ZrVerify = "小数";
            //
            // txb外加剂1_含水率1d
            //
            this.txb外加剂1_含水率1d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_含水率1d.Location = new System.Drawing.Point(422, 299);
            this.txb外加剂1_含水率1d.Name = "txb外加剂1_含水率1d";
            this.txb外加剂1_含水率1d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂1_含水率1d.TabIndex = 54;
            this.txb外加剂1_含水率1d.ZrDescription = "外加剂1_含水率1d";
            this.txb外加剂1_含水率1d.ZrEnumType = -1;
            this.txb外加剂1_含水率1d.ZrExplain = null;
            this.txb外加剂1_含水率1d.ZrField = "外加剂1_含水率1d";
            this.txb外加剂1_含水率1d.ZrFieldLength = 20;
            this.txb外加剂1_含水率1d.ZrFormat = "";
            this.txb外加剂1_含水率1d.ZrIsNotNull = false;
            this.txb外加剂1_含水率1d.ZrIsReadOnly = false;
            this.txb外加剂1_含水率1d.ZrShowLabelName = null;
            this.txb外加剂1_含水率1d.ZrShowMode = 0;
            this.txb外加剂1_含水率1d.ZrTable = "T_CHK_BetonRate1";
            this.txb外加剂1_含水率1d.ZrVerify = "小数";
            //
            // txb外加剂2_含水率1d
            //
            this.txb外加剂2_含水率1d.BorderColor = System.Drawing.Color.Red;
        }
    }
}
