namespace CHK_SlurryRate
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart8()
        {
            this.tp调整配合比.Controls.Add(this.lbl7天抗压强度代表值MPa);
            this.tp调整配合比.Controls.Add(this.txb抗压强度代表值7d);
            this.tp调整配合比.Controls.Add(this.lbl28天抗压强度代表值MPa);
            this.tp调整配合比.Controls.Add(this.txb抗压强度代表值28d);
            this.tp调整配合比.Controls.Add(this.tc调整配合比);
            this.tp调整配合比.Location = new System.Drawing.Point(4, 22);
            this.tp调整配合比.Name = "tp调整配合比";
            this.tp调整配合比.Size = new System.Drawing.Size(924, 608);
            this.tp调整配合比.TabIndex = 4;
            this.tp调整配合比.Text = "调整配合比";
            // 
            // lbl稠度技术指标
            // 
            this.lbl稠度技术指标.AutoSize = true;
            this.lbl稠度技术指标.Location = new System.Drawing.Point(44, 22);
            this.lbl稠度技术指标.Name = "lbl稠度技术指标";
            this.lbl稠度技术指标.Size = new System.Drawing.Size(113, 12);
            this.lbl稠度技术指标.TabIndex = 1;
            this.lbl稠度技术指标.Text = "稠度技术指标（mm）";
            this.lbl稠度技术指标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb稠度技术指标
            // 
            this.txb稠度技术指标.BorderColor = System.Drawing.Color.Red;
            this.txb稠度技术指标.Location = new System.Drawing.Point(160, 18);
            this.txb稠度技术指标.Name = "txb稠度技术指标";
            this.txb稠度技术指标.Size = new System.Drawing.Size(100, 21);
            this.txb稠度技术指标.TabIndex = 2;
            this.txb稠度技术指标.ZrDescription = "稠度技术指标";
            this.txb稠度技术指标.ZrEnumType = -1;
            this.txb稠度技术指标.ZrExplain = null;
            this.txb稠度技术指标.ZrField = "稠度技术指标";
            this.txb稠度技术指标.ZrFieldLength = 30;
            this.txb稠度技术指标.ZrFormat = "";
            this.txb稠度技术指标.ZrIsNotNull = false;
            this.txb稠度技术指标.ZrIsReadOnly = false;
            this.txb稠度技术指标.ZrShowLabelName = null;
            this.txb稠度技术指标.ZrShowMode = 0;
            this.txb稠度技术指标.ZrTable = "T_CHK_SlurryRate";
            this.txb稠度技术指标.ZrVerify = "";
            // 
            // lbl稠度
            // 
            this.lbl稠度.AutoSize = true;
            this.lbl稠度.Location = new System.Drawing.Point(422, 22);
            this.lbl稠度.Name = "lbl稠度";
            this.lbl稠度.Size = new System.Drawing.Size(65, 12);
            this.lbl稠度.TabIndex = 3;
            this.lbl稠度.Text = "稠度（mm）";
            this.lbl稠度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实测稠度
            // 
            this.txb实测稠度.BorderColor = System.Drawing.Color.Red;
            this.txb实测稠度.Location = new System.Drawing.Point(490, 18);
            this.txb实测稠度.Name = "txb实测稠度";
            this.txb实测稠度.Size = new System.Drawing.Size(100, 21);
            this.txb实测稠度.TabIndex = 4;
            this.txb实测稠度.ZrDescription = "实测稠度";
            this.txb实测稠度.ZrEnumType = -1;
            this.txb实测稠度.ZrExplain = null;
            this.txb实测稠度.ZrField = "实测稠度";
            this.txb实测稠度.ZrFieldLength = 20;
            this.txb实测稠度.ZrFormat = "";
            this.txb实测稠度.ZrIsNotNull = false;
            this.txb实测稠度.ZrIsReadOnly = false;
            this.txb实测稠度.ZrShowLabelName = null;
            this.txb实测稠度.ZrShowMode = 0;
            this.txb实测稠度.ZrTable = "T_CHK_SlurryRate";
            this.txb实测稠度.ZrVerify = "";
            // 
            // lbl保水率技术指标
            // 
            this.lbl保水率技术指标.AutoSize = true;
            this.lbl保水率技术指标.Location = new System.Drawing.Point(39, 55);
            this.lbl保水率技术指标.Name = "lbl保水率技术指标";
            this.lbl保水率技术指标.Size = new System.Drawing.Size(119, 12);
            this.lbl保水率技术指标.TabIndex = 5;
            this.lbl保水率技术指标.Text = "保水率技术指标（%）";
            this.lbl保水率技术指标.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb保水率技术指标
            // 
            this.txb保水率技术指标.BorderColor = System.Drawing.Color.Red;
            this.txb保水率技术指标.Location = new System.Drawing.Point(160, 50);
            this.txb保水率技术指标.Name = "txb保水率技术指标";
            this.txb保水率技术指标.Size = new System.Drawing.Size(100, 21);
            this.txb保水率技术指标.TabIndex = 6;
            this.txb保水率技术指标.ZrDescription = "保水率技术指标";
            this.txb保水率技术指标.ZrEnumType = -1;
            this.txb保水率技术指标.ZrExplain = null;
            this.txb保水率技术指标.ZrField = "保水率技术指标";
            this.txb保水率技术指标.ZrFieldLength = 30;
            this.txb保水率技术指标.ZrFormat = "";
            this.txb保水率技术指标.ZrIsNotNull = false;
            this.txb保水率技术指标.ZrIsReadOnly = false;
            this.txb保水率技术指标.ZrShowLabelName = null;
            this.txb保水率技术指标.ZrShowMode = 0;
            this.txb保水率技术指标.ZrTable = "T_CHK_SlurryRate";
            this.txb保水率技术指标.ZrVerify = "";
            // 
            // lbl砂浆保水率_4
            // 
            this.lbl砂浆保水率_4.AutoSize = true;
            this.lbl砂浆保水率_4.Location = new System.Drawing.Point(392, 55);
            this.lbl砂浆保水率_4.Name = "lbl砂浆保水率_4";
            this.lbl砂浆保水率_4.Size = new System.Drawing.Size(95, 12);
            this.lbl砂浆保水率_4.TabIndex = 7;
            this.lbl砂浆保水率_4.Text = "砂浆保水率（%）";
            this.lbl砂浆保水率_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实测保水率
            // 
            this.txb实测保水率.BorderColor = System.Drawing.Color.Red;
            this.txb实测保水率.Location = new System.Drawing.Point(490, 50);
            this.txb实测保水率.Name = "txb实测保水率";
            this.txb实测保水率.Size = new System.Drawing.Size(100, 21);
            this.txb实测保水率.TabIndex = 8;
            this.txb实测保水率.ZrDescription = "实测保水率";
            this.txb实测保水率.ZrEnumType = -1;
            this.txb实测保水率.ZrExplain = null;
            this.txb实测保水率.ZrField = "实测保水率";
            this.txb实测保水率.ZrFieldLength = 20;
            this.txb实测保水率.ZrFormat = "";
            this.txb实测保水率.ZrIsNotNull = false;
            this.txb实测保水率.ZrIsReadOnly = false;
            this.txb实测保水率.ZrShowLabelName = null;
            this.txb实测保水率.ZrShowMode = 0;
            this.txb实测保水率.ZrTable = "T_CHK_SlurryRate";
            this.txb实测保水率.ZrVerify = "";
            // 
            // lbl密度技术指标kgm
            // 
            this.lbl密度技术指标kgm.AutoSize = true;
            this.lbl密度技术指标kgm.Location = new System.Drawing.Point(27, 87);
            this.lbl密度技术指标kgm.Name = "lbl密度技术指标kgm";
            this.lbl密度技术指标kgm.Size = new System.Drawing.Size(131, 12);
            this.lbl密度技术指标kgm.TabIndex = 9;
            this.lbl密度技术指标kgm.Text = "密度技术指标（kg/m³）";
            this.lbl密度技术指标kgm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb密度技术指标
            // 
            this.txb密度技术指标.BorderColor = System.Drawing.Color.Red;
            this.txb密度技术指标.Location = new System.Drawing.Point(160, 82);
            this.txb密度技术指标.Name = "txb密度技术指标";
            this.txb密度技术指标.Size = new System.Drawing.Size(100, 21);
            this.txb密度技术指标.TabIndex = 10;
            this.txb密度技术指标.ZrDescription = "密度技术指标";
            this.txb密度技术指标.ZrEnumType = -1;
            this.txb密度技术指标.ZrExplain = null;
            this.txb密度技术指标.ZrField = "密度技术指标";
            this.txb密度技术指标.ZrFieldLength = 30;
            this.txb密度技术指标.ZrFormat = "";
            this.txb密度技术指标.ZrIsNotNull = false;
            this.txb密度技术指标.ZrIsReadOnly = false;
            this.txb密度技术指标.ZrShowLabelName = null;
            this.txb密度技术指标.ZrShowMode = 0;
            this.txb密度技术指标.ZrTable = "T_CHK_SlurryRate";
            this.txb密度技术指标.ZrVerify = "";
            // 
            // lbl砂浆密度kgm_4
            // 
            this.lbl砂浆密度kgm_4.AutoSize = true;
            this.lbl砂浆密度kgm_4.Location = new System.Drawing.Point(380, 87);
            this.lbl砂浆密度kgm_4.Name = "lbl砂浆密度kgm_4";
            this.lbl砂浆密度kgm_4.Size = new System.Drawing.Size(107, 12);
            this.lbl砂浆密度kgm_4.TabIndex = 11;
            this.lbl砂浆密度kgm_4.Text = "砂浆密度（kg/m³）";
            this.lbl砂浆密度kgm_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实测砂浆密度
            // 
            this.txb实测砂浆密度.BorderColor = System.Drawing.Color.Red;
            this.txb实测砂浆密度.Location = new System.Drawing.Point(490, 82);
            this.txb实测砂浆密度.Name = "txb实测砂浆密度";
            this.txb实测砂浆密度.Size = new System.Drawing.Size(100, 21);
            this.txb实测砂浆密度.TabIndex = 12;
            this.txb实测砂浆密度.ZrDescription = "实测砂浆密度";
            this.txb实测砂浆密度.ZrEnumType = -1;
            this.txb实测砂浆密度.ZrExplain = null;
            this.txb实测砂浆密度.ZrField = "实测砂浆密度";
            this.txb实测砂浆密度.ZrFieldLength = 20;
            this.txb实测砂浆密度.ZrFormat = "";
            this.txb实测砂浆密度.ZrIsNotNull = false;
            this.txb实测砂浆密度.ZrIsReadOnly = false;
            this.txb实测砂浆密度.ZrShowLabelName = null;
            this.txb实测砂浆密度.ZrShowMode = 0;
            this.txb实测砂浆密度.ZrTable = "T_CHK_SlurryRate";
            this.txb实测砂浆密度.ZrVerify = "";
            // 
            // lbl7天抗压强度代表值MPa
            // 
            this.lbl7天抗压强度代表值MPa.AutoSize = true;
            this.lbl7天抗压强度代表值MPa.Location = new System.Drawing.Point(9, 119);
            this.lbl7天抗压强度代表值MPa.Name = "lbl7天抗压强度代表值MPa";
            this.lbl7天抗压强度代表值MPa.Size = new System.Drawing.Size(149, 12);
            this.lbl7天抗压强度代表值MPa.TabIndex = 13;
            this.lbl7天抗压强度代表值MPa.Text = "7天抗压强度代表值（MPa）";
            this.lbl7天抗压强度代表值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度代表值7d
            // 
            this.txb抗压强度代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度代表值7d.Location = new System.Drawing.Point(160, 114);
            this.txb抗压强度代表值7d.Name = "txb抗压强度代表值7d";
            this.txb抗压强度代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度代表值7d.TabIndex = 14;
            this.txb抗压强度代表值7d.ZrDescription = "抗压强度代表值7d";
            this.txb抗压强度代表值7d.ZrEnumType = -1;
            this.txb抗压强度代表值7d.ZrExplain = null;
            this.txb抗压强度代表值7d.ZrField = "抗压强度代表值7d";
            this.txb抗压强度代表值7d.ZrFieldLength = 20;
            this.txb抗压强度代表值7d.ZrFormat = "";
            this.txb抗压强度代表值7d.ZrIsNotNull = false;
            this.txb抗压强度代表值7d.ZrIsReadOnly = false;
            this.txb抗压强度代表值7d.ZrShowLabelName = null;
            this.txb抗压强度代表值7d.ZrShowMode = 0;
            this.txb抗压强度代表值7d.ZrTable = "T_CHK_SlurryRate";
            this.txb抗压强度代表值7d.ZrVerify = "";
            // 
            // lbl28天抗压强度代表值MPa
            // 
            this.lbl28天抗压强度代表值MPa.AutoSize = true;
            this.lbl28天抗压强度代表值MPa.Location = new System.Drawing.Point(332, 119);
            this.lbl28天抗压强度代表值MPa.Name = "lbl28天抗压强度代表值MPa";
            this.lbl28天抗压强度代表值MPa.Size = new System.Drawing.Size(155, 12);
            this.lbl28天抗压强度代表值MPa.TabIndex = 15;
            this.lbl28天抗压强度代表值MPa.Text = "28天抗压强度代表值（MPa）";
            this.lbl28天抗压强度代表值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度代表值28d
            // 
            this.txb抗压强度代表值28d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度代表值28d.Location = new System.Drawing.Point(490, 114);
            this.txb抗压强度代表值28d.Name = "txb抗压强度代表值28d";
            this.txb抗压强度代表值28d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度代表值28d.TabIndex = 16;
            this.txb抗压强度代表值28d.ZrDescription = "抗压强度代表值28d";
            this.txb抗压强度代表值28d.ZrEnumType = -1;
            this.txb抗压强度代表值28d.ZrExplain = null;
            this.txb抗压强度代表值28d.ZrField = "抗压强度代表值28d";
            this.txb抗压强度代表值28d.ZrFieldLength = 20;
            this.txb抗压强度代表值28d.ZrFormat = "";
            this.txb抗压强度代表值28d.ZrIsNotNull = false;
            this.txb抗压强度代表值28d.ZrIsReadOnly = false;
            this.txb抗压强度代表值28d.ZrShowLabelName = null;
            this.txb抗压强度代表值28d.ZrShowMode = 0;
            this.txb抗压强度代表值28d.ZrTable = "T_CHK_SlurryRate";
            this.txb抗压强度代表值28d.ZrVerify = "";
            // 
            // tc调整配合比
            // 
            this.tc调整配合比.Controls.Add(this.tp7天调整配合比);
            this.tc调整配合比.Controls.Add(this.tp28天调整配合比);
            this.tc调整配合比.Location = new System.Drawing.Point(11, 150);
            this.tc调整配合比.Name = "tc调整配合比";
            this.tc调整配合比.SelectedIndex = 0;
            this.tc调整配合比.Size = new System.Drawing.Size(822, 193);
            this.tc调整配合比.TabIndex = 17;
            // 
            // tp7天调整配合比
            // 
            this.tp7天调整配合比.Controls.Add(this.lbl材料名称);
            this.tp7天调整配合比.Controls.Add(this.lbl水_8);
            this.tp7天调整配合比.Controls.Add(this.lbl水泥_5);
            this.tp7天调整配合比.Controls.Add(this.lbl砂_19);
            this.tp7天调整配合比.Controls.Add(this.lbl掺合料_5);
            this.tp7天调整配合比.Controls.Add(this.lbl外加剂1_6);
            this.tp7天调整配合比.Controls.Add(this.lbl外加剂2_6);
            this.tp7天调整配合比.Controls.Add(this.lbl重量kgm);
            this.tp7天调整配合比.Controls.Add(this.txb调整用水量7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整水泥用量7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整砂用量7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整掺合料用量7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整外加剂1用量7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整外加剂2用量7d);
            this.tp7天调整配合比.Controls.Add(this.lbl比例);
            this.tp7天调整配合比.Controls.Add(this.txb调整用水比例7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整水泥用量比例7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整砂用量比例7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整掺合料用量比例7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整外加剂1用量比例比7d);
            this.tp7天调整配合比.Controls.Add(this.txb调整外加剂2用量比例7d);
            this.tp7天调整配合比.Location = new System.Drawing.Point(4, 22);
            this.tp7天调整配合比.Name = "tp7天调整配合比";
            this.tp7天调整配合比.Size = new System.Drawing.Size(814, 167);
            this.tp7天调整配合比.TabIndex = 0;
            this.tp7天调整配合比.Text = "7天调整配合比";
            // 
            // lbl材料名称
            // 
            this.lbl材料名称.AutoSize = true;
            this.lbl材料名称.Location = new System.Drawing.Point(89, 23);
            this.lbl材料名称.Name = "lbl材料名称";
            this.lbl材料名称.Size = new System.Drawing.Size(53, 12);
            this.lbl材料名称.TabIndex = 17;
            this.lbl材料名称.Text = "材料名称";
            // 
            // lbl水_8
            // 
            this.lbl水_8.AutoSize = true;
            this.lbl水_8.Location = new System.Drawing.Point(145, 23);
            this.lbl水_8.Name = "lbl水_8";
            this.lbl水_8.Size = new System.Drawing.Size(17, 12);
            this.lbl水_8.TabIndex = 18;
            this.lbl水_8.Text = "水";
            // 
            // lbl水泥_5
            // 
            this.lbl水泥_5.AutoSize = true;
            this.lbl水泥_5.Location = new System.Drawing.Point(255, 23);
            this.lbl水泥_5.Name = "lbl水泥_5";
            this.lbl水泥_5.Size = new System.Drawing.Size(29, 12);
            this.lbl水泥_5.TabIndex = 19;
            this.lbl水泥_5.Text = "水泥";
            // 
            // lbl砂_19
            // 
            this.lbl砂_19.AutoSize = true;
            this.lbl砂_19.Location = new System.Drawing.Point(365, 23);
            this.lbl砂_19.Name = "lbl砂_19";
            this.lbl砂_19.Size = new System.Drawing.Size(17, 12);
            this.lbl砂_19.TabIndex = 20;
            this.lbl砂_19.Text = "砂";
            // 
            // lbl掺合料_5
            // 
            this.lbl掺合料_5.AutoSize = true;
            this.lbl掺合料_5.Location = new System.Drawing.Point(475, 23);
            this.lbl掺合料_5.Name = "lbl掺合料_5";
            this.lbl掺合料_5.Size = new System.Drawing.Size(41, 12);
            this.lbl掺合料_5.TabIndex = 21;
            this.lbl掺合料_5.Text = "掺合料";
            // 
            // lbl外加剂1_6
            // 
            this.lbl外加剂1_6.AutoSize = true;
            this.lbl外加剂1_6.Location = new System.Drawing.Point(585, 23);
            this.lbl外加剂1_6.Name = "lbl外加剂1_6";
            this.lbl外加剂1_6.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_6.TabIndex = 22;
            this.lbl外加剂1_6.Text = "外加剂1";
            // 
            // lbl外加剂2_6
            // 
            this.lbl外加剂2_6.AutoSize = true;
            this.lbl外加剂2_6.Location = new System.Drawing.Point(695, 23);
            this.lbl外加剂2_6.Name = "lbl外加剂2_6";
            this.lbl外加剂2_6.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_6.TabIndex = 23;
            this.lbl外加剂2_6.Text = "外加剂2";
            // 
            // lbl重量kgm
            // 
            this.lbl重量kgm.AutoSize = true;
            this.lbl重量kgm.Location = new System.Drawing.Point(59, 55);
            this.lbl重量kgm.Name = "lbl重量kgm";
            this.lbl重量kgm.Size = new System.Drawing.Size(83, 12);
            this.lbl重量kgm.TabIndex = 24;
            this.lbl重量kgm.Text = "重量（kg/m³）";
            // 
            // txb调整用水量7d
            // 
            this.txb调整用水量7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量7d.Location = new System.Drawing.Point(145, 50);
            this.txb调整用水量7d.Name = "txb调整用水量7d";
            this.txb调整用水量7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整用水量7d.TabIndex = 25;
            this.txb调整用水量7d.ZrDescription = "调整用水量7d";
            this.txb调整用水量7d.ZrEnumType = -1;
            this.txb调整用水量7d.ZrExplain = null;
            this.txb调整用水量7d.ZrField = "调整用水量7d";
            this.txb调整用水量7d.ZrFieldLength = 20;
            this.txb调整用水量7d.ZrFormat = "";
            this.txb调整用水量7d.ZrIsNotNull = false;
            this.txb调整用水量7d.ZrIsReadOnly = false;
            this.txb调整用水量7d.ZrShowLabelName = null;
            this.txb调整用水量7d.ZrShowMode = 0;
            this.txb调整用水量7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整用水量7d.ZrVerify = "";
            // 
            // txb调整水泥用量7d
            // 
            this.txb调整水泥用量7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量7d.Location = new System.Drawing.Point(255, 50);
            this.txb调整水泥用量7d.Name = "txb调整水泥用量7d";
            this.txb调整水泥用量7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整水泥用量7d.TabIndex = 26;
            this.txb调整水泥用量7d.ZrDescription = "调整水泥用量7d";
            this.txb调整水泥用量7d.ZrEnumType = -1;
            this.txb调整水泥用量7d.ZrExplain = null;
            this.txb调整水泥用量7d.ZrField = "调整水泥用量7d";
            this.txb调整水泥用量7d.ZrFieldLength = 20;
            this.txb调整水泥用量7d.ZrFormat = "";
            this.txb调整水泥用量7d.ZrIsNotNull = false;
            this.txb调整水泥用量7d.ZrIsReadOnly = false;
            this.txb调整水泥用量7d.ZrShowLabelName = null;
            this.txb调整水泥用量7d.ZrShowMode = 0;
            this.txb调整水泥用量7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整水泥用量7d.ZrVerify = "";
            // 
            // txb调整砂用量7d
            // 
            this.txb调整砂用量7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量7d.Location = new System.Drawing.Point(365, 50);
            this.txb调整砂用量7d.Name = "txb调整砂用量7d";
            this.txb调整砂用量7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整砂用量7d.TabIndex = 27;
            this.txb调整砂用量7d.ZrDescription = "调整砂用量7d";
            this.txb调整砂用量7d.ZrEnumType = -1;
            this.txb调整砂用量7d.ZrExplain = null;
            this.txb调整砂用量7d.ZrField = "调整砂用量7d";
            this.txb调整砂用量7d.ZrFieldLength = 20;
            this.txb调整砂用量7d.ZrFormat = "";
            this.txb调整砂用量7d.ZrIsNotNull = false;
            this.txb调整砂用量7d.ZrIsReadOnly = false;
            this.txb调整砂用量7d.ZrShowLabelName = null;
            this.txb调整砂用量7d.ZrShowMode = 0;
            this.txb调整砂用量7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整砂用量7d.ZrVerify = "";
            // 
            // txb调整掺合料用量7d
            // 
            this.txb调整掺合料用量7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料用量7d.Location = new System.Drawing.Point(475, 50);
            this.txb调整掺合料用量7d.Name = "txb调整掺合料用量7d";
            this.txb调整掺合料用量7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整掺合料用量7d.TabIndex = 28;
            this.txb调整掺合料用量7d.ZrDescription = "调整掺合料用量7d";
            this.txb调整掺合料用量7d.ZrEnumType = -1;
            this.txb调整掺合料用量7d.ZrExplain = null;
            this.txb调整掺合料用量7d.ZrField = "调整掺合料用量7d";
            this.txb调整掺合料用量7d.ZrFieldLength = 20;
            this.txb调整掺合料用量7d.ZrFormat = "";
            this.txb调整掺合料用量7d.ZrIsNotNull = false;
            this.txb调整掺合料用量7d.ZrIsReadOnly = false;
            this.txb调整掺合料用量7d.ZrShowLabelName = null;
            this.txb调整掺合料用量7d.ZrShowMode = 0;
            this.txb调整掺合料用量7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整掺合料用量7d.ZrVerify = "";
            // 
            // txb调整外加剂1用量7d
            // 
            this.txb调整外加剂1用量7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量7d.Location = new System.Drawing.Point(585, 50);
            this.txb调整外加剂1用量7d.Name = "txb调整外加剂1用量7d";
            this.txb调整外加剂1用量7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂1用量7d.TabIndex = 29;
            this.txb调整外加剂1用量7d.ZrDescription = "调整外加剂1用量7d";
            this.txb调整外加剂1用量7d.ZrEnumType = -1;
            this.txb调整外加剂1用量7d.ZrExplain = null;
            this.txb调整外加剂1用量7d.ZrField = "调整外加剂1用量7d";
            this.txb调整外加剂1用量7d.ZrFieldLength = 20;
            this.txb调整外加剂1用量7d.ZrFormat = "";
            this.txb调整外加剂1用量7d.ZrIsNotNull = false;
            this.txb调整外加剂1用量7d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量7d.ZrShowLabelName = null;
            this.txb调整外加剂1用量7d.ZrShowMode = 0;
            this.txb调整外加剂1用量7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂1用量7d.ZrVerify = "";
            // 
            // txb调整外加剂2用量7d
            // 
            this.txb调整外加剂2用量7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量7d.Location = new System.Drawing.Point(695, 50);
            this.txb调整外加剂2用量7d.Name = "txb调整外加剂2用量7d";
            this.txb调整外加剂2用量7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂2用量7d.TabIndex = 30;
            this.txb调整外加剂2用量7d.ZrDescription = "调整外加剂2用量7d";
            this.txb调整外加剂2用量7d.ZrEnumType = -1;
            this.txb调整外加剂2用量7d.ZrExplain = null;
            this.txb调整外加剂2用量7d.ZrField = "调整外加剂2用量7d";
            this.txb调整外加剂2用量7d.ZrFieldLength = 20;
            this.txb调整外加剂2用量7d.ZrFormat = "";
            this.txb调整外加剂2用量7d.ZrIsNotNull = false;
            this.txb调整外加剂2用量7d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量7d.ZrShowLabelName = null;
            this.txb调整外加剂2用量7d.ZrShowMode = 0;
            this.txb调整外加剂2用量7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂2用量7d.ZrVerify = "";
            // 
            // lbl比例
            // 
            this.lbl比例.AutoSize = true;
            this.lbl比例.Location = new System.Drawing.Point(113, 87);
            this.lbl比例.Name = "lbl比例";
            this.lbl比例.Size = new System.Drawing.Size(29, 12);
            this.lbl比例.TabIndex = 31;
            this.lbl比例.Text = "比例";
            // 
            // txb调整用水比例7d
            // 
            this.txb调整用水比例7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水比例7d.Location = new System.Drawing.Point(145, 82);
            this.txb调整用水比例7d.Name = "txb调整用水比例7d";
            this.txb调整用水比例7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整用水比例7d.TabIndex = 32;
            this.txb调整用水比例7d.ZrDescription = "调整用水比例7d";
            this.txb调整用水比例7d.ZrEnumType = -1;
            this.txb调整用水比例7d.ZrExplain = null;
            this.txb调整用水比例7d.ZrField = "调整用水比例7d";
            this.txb调整用水比例7d.ZrFieldLength = 20;
            this.txb调整用水比例7d.ZrFormat = "0.01d";
            this.txb调整用水比例7d.ZrIsNotNull = false;
            this.txb调整用水比例7d.ZrIsReadOnly = false;
            this.txb调整用水比例7d.ZrShowLabelName = null;
            this.txb调整用水比例7d.ZrShowMode = 0;
            this.txb调整用水比例7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整用水比例7d.ZrVerify = "";
            // 
            // txb调整水泥用量比例7d
            // 
            this.txb调整水泥用量比例7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量比例7d.Location = new System.Drawing.Point(255, 82);
            this.txb调整水泥用量比例7d.Name = "txb调整水泥用量比例7d";
            this.txb调整水泥用量比例7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整水泥用量比例7d.TabIndex = 33;
            this.txb调整水泥用量比例7d.ZrDescription = "调整水泥用量比例7d";
            this.txb调整水泥用量比例7d.ZrEnumType = -1;
            this.txb调整水泥用量比例7d.ZrExplain = null;
            this.txb调整水泥用量比例7d.ZrField = "调整水泥用量比例7d";
            this.txb调整水泥用量比例7d.ZrFieldLength = 20;
            this.txb调整水泥用量比例7d.ZrFormat = "0.01d";
            this.txb调整水泥用量比例7d.ZrIsNotNull = false;
            this.txb调整水泥用量比例7d.ZrIsReadOnly = false;
            this.txb调整水泥用量比例7d.ZrShowLabelName = null;
            this.txb调整水泥用量比例7d.ZrShowMode = 0;
            this.txb调整水泥用量比例7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整水泥用量比例7d.ZrVerify = "";
            // 
            // txb调整砂用量比例7d
            // 
            this.txb调整砂用量比例7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量比例7d.Location = new System.Drawing.Point(365, 82);
            this.txb调整砂用量比例7d.Name = "txb调整砂用量比例7d";
            this.txb调整砂用量比例7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整砂用量比例7d.TabIndex = 34;
            this.txb调整砂用量比例7d.ZrDescription = "调整砂用量比例7d";
            this.txb调整砂用量比例7d.ZrEnumType = -1;
            this.txb调整砂用量比例7d.ZrExplain = null;
            this.txb调整砂用量比例7d.ZrField = "调整砂用量比例7d";
            this.txb调整砂用量比例7d.ZrFieldLength = 20;
            this.txb调整砂用量比例7d.ZrFormat = "0.01d";
            this.txb调整砂用量比例7d.ZrIsNotNull = false;
            this.txb调整砂用量比例7d.ZrIsReadOnly = false;
            this.txb调整砂用量比例7d.ZrShowLabelName = null;
            this.txb调整砂用量比例7d.ZrShowMode = 0;
            this.txb调整砂用量比例7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整砂用量比例7d.ZrVerify = "";
            // 
            // txb调整掺合料用量比例7d
            // 
            this.txb调整掺合料用量比例7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料用量比例7d.Location = new System.Drawing.Point(475, 82);
            this.txb调整掺合料用量比例7d.Name = "txb调整掺合料用量比例7d";
            this.txb调整掺合料用量比例7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整掺合料用量比例7d.TabIndex = 35;
            this.txb调整掺合料用量比例7d.ZrDescription = "调整掺合料用量比例7d";
            this.txb调整掺合料用量比例7d.ZrEnumType = -1;
            this.txb调整掺合料用量比例7d.ZrExplain = null;
            this.txb调整掺合料用量比例7d.ZrField = "调整掺合料用量比例7d";
            this.txb调整掺合料用量比例7d.ZrFieldLength = 20;
            this.txb调整掺合料用量比例7d.ZrFormat = "0.01d";
            this.txb调整掺合料用量比例7d.ZrIsNotNull = false;
            this.txb调整掺合料用量比例7d.ZrIsReadOnly = false;
            this.txb调整掺合料用量比例7d.ZrShowLabelName = null;
            this.txb调整掺合料用量比例7d.ZrShowMode = 0;
            this.txb调整掺合料用量比例7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整掺合料用量比例7d.ZrVerify = "";
            // 
            // txb调整外加剂1用量比例比7d
            // 
            this.txb调整外加剂1用量比例比7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量比例比7d.Location = new System.Drawing.Point(585, 82);
            this.txb调整外加剂1用量比例比7d.Name = "txb调整外加剂1用量比例比7d";
            this.txb调整外加剂1用量比例比7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂1用量比例比7d.TabIndex = 36;
            this.txb调整外加剂1用量比例比7d.ZrDescription = "调整外加剂1用量比例比7d";
            this.txb调整外加剂1用量比例比7d.ZrEnumType = -1;
            this.txb调整外加剂1用量比例比7d.ZrExplain = null;
            this.txb调整外加剂1用量比例比7d.ZrField = "调整外加剂1用量比例比7d";
            this.txb调整外加剂1用量比例比7d.ZrFieldLength = 20;
            this.txb调整外加剂1用量比例比7d.ZrFormat = "0.001d";
            this.txb调整外加剂1用量比例比7d.ZrIsNotNull = false;
            this.txb调整外加剂1用量比例比7d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量比例比7d.ZrShowLabelName = null;
            this.txb调整外加剂1用量比例比7d.ZrShowMode = 0;
            this.txb调整外加剂1用量比例比7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂1用量比例比7d.ZrVerify = "";
            // 
            // txb调整外加剂2用量比例7d
            // 
            this.txb调整外加剂2用量比例7d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量比例7d.Location = new System.Drawing.Point(695, 82);
            this.txb调整外加剂2用量比例7d.Name = "txb调整外加剂2用量比例7d";
            this.txb调整外加剂2用量比例7d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂2用量比例7d.TabIndex = 37;
            this.txb调整外加剂2用量比例7d.ZrDescription = "调整外加剂2用量比例7d";
            this.txb调整外加剂2用量比例7d.ZrEnumType = -1;
            this.txb调整外加剂2用量比例7d.ZrExplain = null;
            this.txb调整外加剂2用量比例7d.ZrField = "调整外加剂2用量比例7d";
            this.txb调整外加剂2用量比例7d.ZrFieldLength = 20;
            this.txb调整外加剂2用量比例7d.ZrFormat = "";
            this.txb调整外加剂2用量比例7d.ZrIsNotNull = false;
            this.txb调整外加剂2用量比例7d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量比例7d.ZrShowLabelName = null;
            this.txb调整外加剂2用量比例7d.ZrShowMode = 0;
            this.txb调整外加剂2用量比例7d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂2用量比例7d.ZrVerify = "";
            // 
            // tp28天调整配合比
            // 
            this.tp28天调整配合比.Controls.Add(this.lbl材料名称_2);
            this.tp28天调整配合比.Controls.Add(this.lbl水_10);
            this.tp28天调整配合比.Controls.Add(this.lbl水泥_6);
            this.tp28天调整配合比.Controls.Add(this.lbl砂_20);
            this.tp28天调整配合比.Controls.Add(this.lbl掺合料_6);
            this.tp28天调整配合比.Controls.Add(this.lbl外加剂1_7);
            this.tp28天调整配合比.Controls.Add(this.lbl外加剂2_7);
            this.tp28天调整配合比.Controls.Add(this.lbl重量kgm_2);
            this.tp28天调整配合比.Controls.Add(this.txb调整用水量28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整水泥用量28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整砂用量28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整掺合料用量28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整外加剂1用量28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整外加剂2用量28d);
            this.tp28天调整配合比.Controls.Add(this.lbl比例_2);
            this.tp28天调整配合比.Controls.Add(this.txb调整用水比例28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整水泥用量比例28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整砂用量比例28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整掺合料用量比例28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整外加剂1用量比例比28d);
            this.tp28天调整配合比.Controls.Add(this.txb调整外加剂2用量比例28d);
            this.tp28天调整配合比.Location = new System.Drawing.Point(4, 22);
            this.tp28天调整配合比.Name = "tp28天调整配合比";
            this.tp28天调整配合比.Size = new System.Drawing.Size(814, 167);
            this.tp28天调整配合比.TabIndex = 1;
            this.tp28天调整配合比.Text = "28天调整配合比";
            // 
            // lbl材料名称_2
            // 
            this.lbl材料名称_2.AutoSize = true;
            this.lbl材料名称_2.Location = new System.Drawing.Point(89, 21);
            this.lbl材料名称_2.Name = "lbl材料名称_2";
            this.lbl材料名称_2.Size = new System.Drawing.Size(53, 12);
            this.lbl材料名称_2.TabIndex = 38;
            this.lbl材料名称_2.Text = "材料名称";
            // 
            // lbl水_10
            // 
            this.lbl水_10.AutoSize = true;
            this.lbl水_10.Location = new System.Drawing.Point(145, 21);
            this.lbl水_10.Name = "lbl水_10";
            this.lbl水_10.Size = new System.Drawing.Size(17, 12);
            this.lbl水_10.TabIndex = 39;
            this.lbl水_10.Text = "水";
            // 
            // lbl水泥_6
            // 
            this.lbl水泥_6.AutoSize = true;
            this.lbl水泥_6.Location = new System.Drawing.Point(255, 21);
            this.lbl水泥_6.Name = "lbl水泥_6";
            this.lbl水泥_6.Size = new System.Drawing.Size(29, 12);
            this.lbl水泥_6.TabIndex = 40;
            this.lbl水泥_6.Text = "水泥";
            // 
            // lbl砂_20
            // 
            this.lbl砂_20.AutoSize = true;
            this.lbl砂_20.Location = new System.Drawing.Point(365, 21);
            this.lbl砂_20.Name = "lbl砂_20";
            this.lbl砂_20.Size = new System.Drawing.Size(17, 12);
            this.lbl砂_20.TabIndex = 41;
            this.lbl砂_20.Text = "砂";
            // 
            // lbl掺合料_6
            // 
            this.lbl掺合料_6.AutoSize = true;
            this.lbl掺合料_6.Location = new System.Drawing.Point(475, 21);
            this.lbl掺合料_6.Name = "lbl掺合料_6";
            this.lbl掺合料_6.Size = new System.Drawing.Size(41, 12);
            this.lbl掺合料_6.TabIndex = 42;
            this.lbl掺合料_6.Text = "掺合料";
            // 
            // lbl外加剂1_7
            // 
            this.lbl外加剂1_7.AutoSize = true;
            this.lbl外加剂1_7.Location = new System.Drawing.Point(585, 21);
            this.lbl外加剂1_7.Name = "lbl外加剂1_7";
            this.lbl外加剂1_7.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_7.TabIndex = 43;
            this.lbl外加剂1_7.Text = "外加剂1";
            // 
            // lbl外加剂2_7
            // 
            this.lbl外加剂2_7.AutoSize = true;
            this.lbl外加剂2_7.Location = new System.Drawing.Point(695, 21);
            this.lbl外加剂2_7.Name = "lbl外加剂2_7";
            this.lbl外加剂2_7.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_7.TabIndex = 44;
            this.lbl外加剂2_7.Text = "外加剂2";
            // 
            // lbl重量kgm_2
            // 
            this.lbl重量kgm_2.AutoSize = true;
            this.lbl重量kgm_2.Location = new System.Drawing.Point(59, 53);
            this.lbl重量kgm_2.Name = "lbl重量kgm_2";
            this.lbl重量kgm_2.Size = new System.Drawing.Size(83, 12);
            this.lbl重量kgm_2.TabIndex = 45;
            this.lbl重量kgm_2.Text = "重量（kg/m³）";
            // 
            // txb调整用水量28d
            // 
            this.txb调整用水量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量28d.Location = new System.Drawing.Point(145, 48);
            this.txb调整用水量28d.Name = "txb调整用水量28d";
            this.txb调整用水量28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整用水量28d.TabIndex = 46;
            this.txb调整用水量28d.ZrDescription = "调整用水量28d";
            this.txb调整用水量28d.ZrEnumType = -1;
            this.txb调整用水量28d.ZrExplain = null;
            this.txb调整用水量28d.ZrField = "调整用水量28d";
            this.txb调整用水量28d.ZrFieldLength = 20;
            this.txb调整用水量28d.ZrFormat = "";
            this.txb调整用水量28d.ZrIsNotNull = false;
            this.txb调整用水量28d.ZrIsReadOnly = false;
            this.txb调整用水量28d.ZrShowLabelName = null;
            this.txb调整用水量28d.ZrShowMode = 0;
            this.txb调整用水量28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整用水量28d.ZrVerify = "";
            // 
            // txb调整水泥用量28d
            // 
            this.txb调整水泥用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量28d.Location = new System.Drawing.Point(255, 48);
            this.txb调整水泥用量28d.Name = "txb调整水泥用量28d";
            this.txb调整水泥用量28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整水泥用量28d.TabIndex = 47;
            this.txb调整水泥用量28d.ZrDescription = "调整水泥用量28d";
            this.txb调整水泥用量28d.ZrEnumType = -1;
            this.txb调整水泥用量28d.ZrExplain = null;
            this.txb调整水泥用量28d.ZrField = "调整水泥用量28d";
            this.txb调整水泥用量28d.ZrFieldLength = 20;
            this.txb调整水泥用量28d.ZrFormat = "";
            this.txb调整水泥用量28d.ZrIsNotNull = false;
            this.txb调整水泥用量28d.ZrIsReadOnly = false;
            this.txb调整水泥用量28d.ZrShowLabelName = null;
            this.txb调整水泥用量28d.ZrShowMode = 0;
            this.txb调整水泥用量28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整水泥用量28d.ZrVerify = "";
            // 
            // txb调整砂用量28d
            // 
            this.txb调整砂用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量28d.Location = new System.Drawing.Point(365, 48);
            this.txb调整砂用量28d.Name = "txb调整砂用量28d";
            this.txb调整砂用量28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整砂用量28d.TabIndex = 48;
            this.txb调整砂用量28d.ZrDescription = "调整砂用量28d";
            this.txb调整砂用量28d.ZrEnumType = -1;
            this.txb调整砂用量28d.ZrExplain = null;
            this.txb调整砂用量28d.ZrField = "调整砂用量28d";
            this.txb调整砂用量28d.ZrFieldLength = 20;
            this.txb调整砂用量28d.ZrFormat = "";
            this.txb调整砂用量28d.ZrIsNotNull = false;
            this.txb调整砂用量28d.ZrIsReadOnly = false;
            this.txb调整砂用量28d.ZrShowLabelName = null;
            this.txb调整砂用量28d.ZrShowMode = 0;
            this.txb调整砂用量28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整砂用量28d.ZrVerify = "";
            // 
            // txb调整掺合料用量28d
            // 
            this.txb调整掺合料用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料用量28d.Location = new System.Drawing.Point(475, 48);
            this.txb调整掺合料用量28d.Name = "txb调整掺合料用量28d";
            this.txb调整掺合料用量28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整掺合料用量28d.TabIndex = 49;
            this.txb调整掺合料用量28d.ZrDescription = "调整掺合料用量28d";
            this.txb调整掺合料用量28d.ZrEnumType = -1;
            this.txb调整掺合料用量28d.ZrExplain = null;
            this.txb调整掺合料用量28d.ZrField = "调整掺合料用量28d";
            this.txb调整掺合料用量28d.ZrFieldLength = 20;
            this.txb调整掺合料用量28d.ZrFormat = "";
            this.txb调整掺合料用量28d.ZrIsNotNull = false;
            this.txb调整掺合料用量28d.ZrIsReadOnly = false;
            this.txb调整掺合料用量28d.ZrShowLabelName = null;
            this.txb调整掺合料用量28d.ZrShowMode = 0;
            this.txb调整掺合料用量28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整掺合料用量28d.ZrVerify = "";
            // 
            // txb调整外加剂1用量28d
            // 
            this.txb调整外加剂1用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量28d.Location = new System.Drawing.Point(585, 48);
            this.txb调整外加剂1用量28d.Name = "txb调整外加剂1用量28d";
            this.txb调整外加剂1用量28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂1用量28d.TabIndex = 50;
            this.txb调整外加剂1用量28d.ZrDescription = "调整外加剂1用量28d";
            this.txb调整外加剂1用量28d.ZrEnumType = -1;
            this.txb调整外加剂1用量28d.ZrExplain = null;
            this.txb调整外加剂1用量28d.ZrField = "调整外加剂1用量28d";
            this.txb调整外加剂1用量28d.ZrFieldLength = 20;
            this.txb调整外加剂1用量28d.ZrFormat = "";
            this.txb调整外加剂1用量28d.ZrIsNotNull = false;
            this.txb调整外加剂1用量28d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量28d.ZrShowLabelName = null;
            this.txb调整外加剂1用量28d.ZrShowMode = 0;
            this.txb调整外加剂1用量28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂1用量28d.ZrVerify = "";
            // 
            // txb调整外加剂2用量28d
            // 
            this.txb调整外加剂2用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量28d.Location = new System.Drawing.Point(695, 48);
            this.txb调整外加剂2用量28d.Name = "txb调整外加剂2用量28d";
            this.txb调整外加剂2用量28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂2用量28d.TabIndex = 51;
            this.txb调整外加剂2用量28d.ZrDescription = "调整外加剂2用量28d";
            this.txb调整外加剂2用量28d.ZrEnumType = -1;
            this.txb调整外加剂2用量28d.ZrExplain = null;
            this.txb调整外加剂2用量28d.ZrField = "调整外加剂2用量28d";
            this.txb调整外加剂2用量28d.ZrFieldLength = 20;
            this.txb调整外加剂2用量28d.ZrFormat = "";
            this.txb调整外加剂2用量28d.ZrIsNotNull = false;
            this.txb调整外加剂2用量28d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量28d.ZrShowLabelName = null;
            this.txb调整外加剂2用量28d.ZrShowMode = 0;
            this.txb调整外加剂2用量28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂2用量28d.ZrVerify = "";
            // 
            // lbl比例_2
            // 
            this.lbl比例_2.AutoSize = true;
            this.lbl比例_2.Location = new System.Drawing.Point(113, 85);
            this.lbl比例_2.Name = "lbl比例_2";
            this.lbl比例_2.Size = new System.Drawing.Size(29, 12);
            this.lbl比例_2.TabIndex = 52;
            this.lbl比例_2.Text = "比例";
            // 
            // txb调整用水比例28d
            // 
            this.txb调整用水比例28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水比例28d.Location = new System.Drawing.Point(145, 80);
            this.txb调整用水比例28d.Name = "txb调整用水比例28d";
            this.txb调整用水比例28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整用水比例28d.TabIndex = 53;
            this.txb调整用水比例28d.ZrDescription = "调整用水比例28d";
            this.txb调整用水比例28d.ZrEnumType = -1;
            this.txb调整用水比例28d.ZrExplain = null;
            this.txb调整用水比例28d.ZrField = "调整用水比例28d";
            this.txb调整用水比例28d.ZrFieldLength = 20;
            this.txb调整用水比例28d.ZrFormat = "0.01d";
            this.txb调整用水比例28d.ZrIsNotNull = false;
            this.txb调整用水比例28d.ZrIsReadOnly = false;
            this.txb调整用水比例28d.ZrShowLabelName = null;
            this.txb调整用水比例28d.ZrShowMode = 0;
            this.txb调整用水比例28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整用水比例28d.ZrVerify = "";
            // 
            // txb调整水泥用量比例28d
            // 
            this.txb调整水泥用量比例28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量比例28d.Location = new System.Drawing.Point(255, 80);
            this.txb调整水泥用量比例28d.Name = "txb调整水泥用量比例28d";
            this.txb调整水泥用量比例28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整水泥用量比例28d.TabIndex = 54;
            this.txb调整水泥用量比例28d.ZrDescription = "调整水泥用量比例28d";
            this.txb调整水泥用量比例28d.ZrEnumType = -1;
            this.txb调整水泥用量比例28d.ZrExplain = null;
            this.txb调整水泥用量比例28d.ZrField = "调整水泥用量比例28d";
            this.txb调整水泥用量比例28d.ZrFieldLength = 20;
            this.txb调整水泥用量比例28d.ZrFormat = "0.01d";
            this.txb调整水泥用量比例28d.ZrIsNotNull = false;
            this.txb调整水泥用量比例28d.ZrIsReadOnly = false;
            this.txb调整水泥用量比例28d.ZrShowLabelName = null;
            this.txb调整水泥用量比例28d.ZrShowMode = 0;
            this.txb调整水泥用量比例28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整水泥用量比例28d.ZrVerify = "";
            // 
            // txb调整砂用量比例28d
            // 
            this.txb调整砂用量比例28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量比例28d.Location = new System.Drawing.Point(365, 80);
            this.txb调整砂用量比例28d.Name = "txb调整砂用量比例28d";
            this.txb调整砂用量比例28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整砂用量比例28d.TabIndex = 55;
            this.txb调整砂用量比例28d.ZrDescription = "调整砂用量比例28d";
            this.txb调整砂用量比例28d.ZrEnumType = -1;
            this.txb调整砂用量比例28d.ZrExplain = null;
            this.txb调整砂用量比例28d.ZrField = "调整砂用量比例28d";
            this.txb调整砂用量比例28d.ZrFieldLength = 20;
            this.txb调整砂用量比例28d.ZrFormat = "0.01d";
            this.txb调整砂用量比例28d.ZrIsNotNull = false;
            this.txb调整砂用量比例28d.ZrIsReadOnly = false;
            this.txb调整砂用量比例28d.ZrShowLabelName = null;
            this.txb调整砂用量比例28d.ZrShowMode = 0;
            this.txb调整砂用量比例28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整砂用量比例28d.ZrVerify = "";
            // 
            // txb调整掺合料用量比例28d
            // 
            this.txb调整掺合料用量比例28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料用量比例28d.Location = new System.Drawing.Point(475, 80);
            this.txb调整掺合料用量比例28d.Name = "txb调整掺合料用量比例28d";
            this.txb调整掺合料用量比例28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整掺合料用量比例28d.TabIndex = 56;
            this.txb调整掺合料用量比例28d.ZrDescription = "调整掺合料用量比例28d";
            this.txb调整掺合料用量比例28d.ZrEnumType = -1;
            this.txb调整掺合料用量比例28d.ZrExplain = null;
            this.txb调整掺合料用量比例28d.ZrField = "调整掺合料用量比例28d";
            this.txb调整掺合料用量比例28d.ZrFieldLength = 20;
            this.txb调整掺合料用量比例28d.ZrFormat = "0.01d";
            this.txb调整掺合料用量比例28d.ZrIsNotNull = false;
            this.txb调整掺合料用量比例28d.ZrIsReadOnly = false;
            this.txb调整掺合料用量比例28d.ZrShowLabelName = null;
            this.txb调整掺合料用量比例28d.ZrShowMode = 0;
            this.txb调整掺合料用量比例28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整掺合料用量比例28d.ZrVerify = "";
            // 
            // txb调整外加剂1用量比例比28d
            // 
            this.txb调整外加剂1用量比例比28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量比例比28d.Location = new System.Drawing.Point(585, 80);
            this.txb调整外加剂1用量比例比28d.Name = "txb调整外加剂1用量比例比28d";
            this.txb调整外加剂1用量比例比28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂1用量比例比28d.TabIndex = 57;
            this.txb调整外加剂1用量比例比28d.ZrDescription = "调整外加剂1用量比例比28d";
            this.txb调整外加剂1用量比例比28d.ZrEnumType = -1;
            this.txb调整外加剂1用量比例比28d.ZrExplain = null;
            this.txb调整外加剂1用量比例比28d.ZrField = "调整外加剂1用量比例比28d";
            this.txb调整外加剂1用量比例比28d.ZrFieldLength = 20;
            this.txb调整外加剂1用量比例比28d.ZrFormat = "0.001d";
            this.txb调整外加剂1用量比例比28d.ZrIsNotNull = false;
            this.txb调整外加剂1用量比例比28d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量比例比28d.ZrShowLabelName = null;
            this.txb调整外加剂1用量比例比28d.ZrShowMode = 0;
            this.txb调整外加剂1用量比例比28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂1用量比例比28d.ZrVerify = "";
            // 
            // txb调整外加剂2用量比例28d
            // 
            this.txb调整外加剂2用量比例28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量比例28d.Location = new System.Drawing.Point(695, 80);
            this.txb调整外加剂2用量比例28d.Name = "txb调整外加剂2用量比例28d";
            this.txb调整外加剂2用量比例28d.Size = new System.Drawing.Size(100, 21);
            this.txb调整外加剂2用量比例28d.TabIndex = 58;
            this.txb调整外加剂2用量比例28d.ZrDescription = "调整外加剂2用量比例28d";
            this.txb调整外加剂2用量比例28d.ZrEnumType = -1;
            this.txb调整外加剂2用量比例28d.ZrExplain = null;
            this.txb调整外加剂2用量比例28d.ZrField = "调整外加剂2用量比例28d";
            this.txb调整外加剂2用量比例28d.ZrFieldLength = 20;
            this.txb调整外加剂2用量比例28d.ZrFormat = "0.001d";
            this.txb调整外加剂2用量比例28d.ZrIsNotNull = false;
            this.txb调整外加剂2用量比例28d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量比例28d.ZrShowLabelName = null;
            this.txb调整外加剂2用量比例28d.ZrShowMode = 0;
            this.txb调整外加剂2用量比例28d.ZrTable = "T_CHK_SlurryRate";
            this.txb调整外加剂2用量比例28d.ZrVerify = "";
            // 
            // tcTest
            // 
            this.tcTest.Controls.Add(this.tabPage1);
            this.tcTest.Controls.Add(this.tp稠度);
            this.tcTest.Controls.Add(this.tp分层度);
            this.tcTest.Controls.Add(this.tp表观密度);
            this.tcTest.Controls.Add(this.tp保水率);
            this.tcTest.Controls.Add(this.tp凝结时间);
            this.tcTest.Controls.Add(this.tp收缩试验);
            this.tcTest.Controls.Add(this.tp含气量);
            this.tcTest.Controls.Add(this.tp抗渗性能);
            this.tcTest.Controls.Add(this.tp粘结强度);
            this.tcTest.Controls.Add(this.tp2h稠度损失率);
            this.tcTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTest.Location = new System.Drawing.Point(0, 0);
            this.tcTest.Name = "tcTest";
            this.tcTest.SelectedIndex = 0;
            this.tcTest.Size = new System.Drawing.Size(946, 666);
            this.tcTest.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tcT);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(938, 640);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "砂浆配合比";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tp稠度
            // 
            this.tp稠度.BackColor = System.Drawing.SystemColors.Control;
            this.tp稠度.Controls.Add(this.拌合物稠度_指标要求);
            this.tp稠度.Controls.Add(this.label29);
            this.tp稠度.Controls.Add(this.label30);
            this.tp稠度.Controls.Add(this.拌合物稠度_代表值);
            this.tp稠度.Controls.Add(this.label31);
            this.tp稠度.Controls.Add(this.拌合物稠度_检测结论);
            this.tp稠度.Controls.Add(this.label32);
            this.tp稠度.Controls.Add(this.拌合物稠度_判定结果);
            this.tp稠度.Location = new System.Drawing.Point(4, 22);
            this.tp稠度.Name = "tp稠度";
            this.tp稠度.Size = new System.Drawing.Size(938, 640);
            this.tp稠度.TabIndex = 1;
            this.tp稠度.Text = "稠度";
            // 
            // 拌合物稠度_指标要求
            // 
            this.拌合物稠度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.拌合物稠度_指标要求.Location = new System.Drawing.Point(331, 108);
            this.拌合物稠度_指标要求.Name = "拌合物稠度_指标要求";
            this.拌合物稠度_指标要求.Size = new System.Drawing.Size(100, 20);
            this.拌合物稠度_指标要求.TabIndex = 369;
            this.拌合物稠度_指标要求.ZrDescription = "拌合物稠度_指标要求";
            this.拌合物稠度_指标要求.ZrEnumType = 1;
            this.拌合物稠度_指标要求.ZrExplain = null;
            this.拌合物稠度_指标要求.ZrField = "拌合物稠度_指标要求";
            this.拌合物稠度_指标要求.ZrFieldLength = 20;
            this.拌合物稠度_指标要求.ZrFormat = "";
            this.拌合物稠度_指标要求.ZrIsNotNull = false;
            this.拌合物稠度_指标要求.ZrIsReadOnly = false;
            this.拌合物稠度_指标要求.ZrTable = "T_CHK_SlurryRate";
            this.拌合物稠度_指标要求.ZrVerify = "";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(230, 151);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 12);
            this.label29.TabIndex = 368;
            this.label29.Text = "稠度代表值（mm）";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(218, 111);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 12);
            this.label30.TabIndex = 362;
            this.label30.Text = "稠度指标要求（mm）";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物稠度_代表值
            // 
            this.拌合物稠度_代表值.BorderColor = System.Drawing.Color.Red;
            this.拌合物稠度_代表值.Location = new System.Drawing.Point(331, 148);
            this.拌合物稠度_代表值.Name = "拌合物稠度_代表值";
            this.拌合物稠度_代表值.Size = new System.Drawing.Size(100, 21);
            this.拌合物稠度_代表值.TabIndex = 363;
            this.拌合物稠度_代表值.ZrDescription = "拌合物稠度_代表值";
            this.拌合物稠度_代表值.ZrEnumType = -1;
            this.拌合物稠度_代表值.ZrExplain = null;
            this.拌合物稠度_代表值.ZrField = "拌合物稠度_代表值";
            this.拌合物稠度_代表值.ZrFieldLength = 20;
            this.拌合物稠度_代表值.ZrFormat = "";
            this.拌合物稠度_代表值.ZrIsNotNull = false;
            this.拌合物稠度_代表值.ZrIsReadOnly = false;
            this.拌合物稠度_代表值.ZrShowLabelName = null;
            this.拌合物稠度_代表值.ZrShowMode = 0;
            this.拌合物稠度_代表值.ZrTable = "T_CHK_SlurryRate";
            this.拌合物稠度_代表值.ZrVerify = "";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(278, 191);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 364;
            this.label31.Text = "检测结论";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物稠度_检测结论
            // 
            this.拌合物稠度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.拌合物稠度_检测结论.Location = new System.Drawing.Point(331, 188);
            this.拌合物稠度_检测结论.Name = "拌合物稠度_检测结论";
            this.拌合物稠度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.拌合物稠度_检测结论.TabIndex = 365;
            this.拌合物稠度_检测结论.ZrDescription = "拌合物稠度_检测结论";
            this.拌合物稠度_检测结论.ZrEnumType = -1;
            this.拌合物稠度_检测结论.ZrExplain = null;
            this.拌合物稠度_检测结论.ZrField = "拌合物稠度_检测结论";
            this.拌合物稠度_检测结论.ZrFieldLength = 20;
            this.拌合物稠度_检测结论.ZrFormat = "";
            this.拌合物稠度_检测结论.ZrIsNotNull = false;
            this.拌合物稠度_检测结论.ZrIsReadOnly = false;
            this.拌合物稠度_检测结论.ZrTable = "T_CHK_SlurryRate";
            this.拌合物稠度_检测结论.ZrVerify = "";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(278, 230);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 366;
            this.label32.Text = "判定结果";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 拌合物稠度_判定结果
            // 
            this.拌合物稠度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.拌合物稠度_判定结果.Location = new System.Drawing.Point(331, 227);
            this.拌合物稠度_判定结果.Name = "拌合物稠度_判定结果";
            this.拌合物稠度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.拌合物稠度_判定结果.TabIndex = 367;
            this.拌合物稠度_判定结果.ZrDescription = "拌合物稠度_判定结果";
            this.拌合物稠度_判定结果.ZrEnumType = -1;
            this.拌合物稠度_判定结果.ZrExplain = null;
            this.拌合物稠度_判定结果.ZrField = "拌合物稠度_判定结果";
            this.拌合物稠度_判定结果.ZrFieldLength = 0;
            this.拌合物稠度_判定结果.ZrFormat = "";
            this.拌合物稠度_判定结果.ZrIsNotNull = false;
            this.拌合物稠度_判定结果.ZrIsReadOnly = false;
            this.拌合物稠度_判定结果.ZrShowLabelName = null;
            this.拌合物稠度_判定结果.ZrShowMode = 0;
            this.拌合物稠度_判定结果.ZrTable = "T_CHK_SlurryRate";
            this.拌合物稠度_判定结果.ZrVerify = "";
            // 
            // tp分层度
            // 
            this.tp分层度.BackColor = System.Drawing.SystemColors.Control;
            this.tp分层度.Controls.Add(this.拌合物分层度_指标要求);
            this.tp分层度.Controls.Add(this.label2);
        }
    }
}
