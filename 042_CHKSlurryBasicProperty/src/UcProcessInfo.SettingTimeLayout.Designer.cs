namespace CHK_SlurryBasicProperty
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart3()
        {
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力14);
            this.tp凝结时间试验.Controls.Add(this.lbl15);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间15);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积15);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力15);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度15);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力15);
            this.tp凝结时间试验.Controls.Add(this.lbl16);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间16);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积16);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力16);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度16);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力16);
            this.tp凝结时间试验.Controls.Add(this.lbl17);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间17);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积17);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力17);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度17);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力17);
            this.tp凝结时间试验.Controls.Add(this.lbl18);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间18);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积18);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力18);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度18);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力18);
            this.tp凝结时间试验.Controls.Add(this.lbl19);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间19);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积19);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力19);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度19);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力19);
            this.tp凝结时间试验.Controls.Add(this.lbl20);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测试时间20);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_测针面积20);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入静压力20);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_试验温度20);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_贯入阻力20);
            this.tp凝结时间试验.Controls.Add(this.lbl检测结论_5);
            this.tp凝结时间试验.Controls.Add(this.cmb凝结时间_检测结论);
            this.tp凝结时间试验.Controls.Add(this.lbl判定结果_5);
            this.tp凝结时间试验.Controls.Add(this.txb凝结时间_判定结果);
            this.tp凝结时间试验.Location = new System.Drawing.Point(4, 22);
            this.tp凝结时间试验.Name = "tp凝结时间试验";
            this.tp凝结时间试验.Size = new System.Drawing.Size(1677, 874);
            this.tp凝结时间试验.TabIndex = 4;
            this.tp凝结时间试验.Text = "凝结时间试验";
            // 
            // lbl生成曲线
            // 
            this.lbl生成曲线.AutoSize = true;
            this.lbl生成曲线.Location = new System.Drawing.Point(995, 50);
            this.lbl生成曲线.Name = "lbl生成曲线";
            this.lbl生成曲线.Size = new System.Drawing.Size(53, 12);
            this.lbl生成曲线.TabIndex = 573;
            this.lbl生成曲线.TabStop = true;
            this.lbl生成曲线.Text = "生成曲线";
            this.lbl生成曲线.Click += new System.EventHandler(this.lbl生成曲线_Click);
            // 
            // pic凝结时间_曲线2
            // 
            this.pic凝结时间_曲线2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pic凝结时间_曲线2.Image = null;
            this.pic凝结时间_曲线2.Location = new System.Drawing.Point(997, 397);
            this.pic凝结时间_曲线2.Name = "pic凝结时间_曲线2";
            this.pic凝结时间_曲线2.Size = new System.Drawing.Size(519, 287);
            this.pic凝结时间_曲线2.TabIndex = 572;
            this.pic凝结时间_曲线2.ZrDescription = "凝结时间_曲线2";
            this.pic凝结时间_曲线2.ZrField = "凝结时间_曲线2";
            this.pic凝结时间_曲线2.ZrIsNotNull = false;
            this.pic凝结时间_曲线2.ZrIsReadOnly = false;
            this.pic凝结时间_曲线2.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // pic凝结时间_曲线1
            // 
            this.pic凝结时间_曲线1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pic凝结时间_曲线1.Image = null;
            this.pic凝结时间_曲线1.Location = new System.Drawing.Point(997, 77);
            this.pic凝结时间_曲线1.Name = "pic凝结时间_曲线1";
            this.pic凝结时间_曲线1.Size = new System.Drawing.Size(519, 287);
            this.pic凝结时间_曲线1.TabIndex = 571;
            this.pic凝结时间_曲线1.ZrDescription = "凝结时间_曲线1";
            this.pic凝结时间_曲线1.ZrField = "凝结时间_曲线1";
            this.pic凝结时间_曲线1.ZrIsNotNull = false;
            this.pic凝结时间_曲线1.ZrIsReadOnly = false;
            this.pic凝结时间_曲线1.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // lbl凝结时间试验指标要求
            // 
            this.lbl凝结时间试验指标要求.AutoSize = true;
            this.lbl凝结时间试验指标要求.Location = new System.Drawing.Point(89, 21);
            this.lbl凝结时间试验指标要求.Name = "lbl凝结时间试验指标要求";
            this.lbl凝结时间试验指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl凝结时间试验指标要求.TabIndex = 1;
            this.lbl凝结时间试验指标要求.Text = "凝结时间试验指标要求";
            this.lbl凝结时间试验指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb凝结时间_指标要求
            // 
            this.cmb凝结时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb凝结时间_指标要求.Location = new System.Drawing.Point(220, 18);
            this.cmb凝结时间_指标要求.Name = "cmb凝结时间_指标要求";
            this.cmb凝结时间_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb凝结时间_指标要求.TabIndex = 2;
            this.cmb凝结时间_指标要求.ZrDescription = "凝结时间_指标要求";
            this.cmb凝结时间_指标要求.ZrEnumType = 1;
            this.cmb凝结时间_指标要求.ZrField = "凝结时间_指标要求";
            this.cmb凝结时间_指标要求.ZrFieldLength = 20;
            this.cmb凝结时间_指标要求.ZrFormat = "";
            this.cmb凝结时间_指标要求.ZrIsNotNull = false;
            this.cmb凝结时间_指标要求.ZrIsReadOnly = false;
            this.cmb凝结时间_指标要求.ZrTable = "T_CHK_SlurryBasicProperty";
            this.cmb凝结时间_指标要求.ZrVerify = "";
            // 
            // lbl序号
            // 
            this.lbl序号.AutoSize = true;
            this.lbl序号.Location = new System.Drawing.Point(35, 50);
            this.lbl序号.Name = "lbl序号";
            this.lbl序号.Size = new System.Drawing.Size(29, 12);
            this.lbl序号.TabIndex = 3;
            this.lbl序号.Text = "序号";
            // 
            // lbl加水时间
            // 
            this.lbl加水时间.AutoSize = true;
            this.lbl加水时间.Location = new System.Drawing.Point(129, 50);
            this.lbl加水时间.Name = "lbl加水时间";
            this.lbl加水时间.Size = new System.Drawing.Size(53, 12);
            this.lbl加水时间.TabIndex = 4;
            this.lbl加水时间.Text = "加水时间";
            // 
            // lbl测试时间min
            // 
            this.lbl测试时间min.AutoSize = true;
            this.lbl测试时间min.Location = new System.Drawing.Point(220, 50);
            this.lbl测试时间min.Name = "lbl测试时间min";
            this.lbl测试时间min.Size = new System.Drawing.Size(95, 12);
            this.lbl测试时间min.TabIndex = 5;
            this.lbl测试时间min.Text = "测试时间（min）";
            // 
            // lbl测针面积mm
            // 
            this.lbl测针面积mm.AutoSize = true;
            this.lbl测针面积mm.Location = new System.Drawing.Point(330, 50);
            this.lbl测针面积mm.Name = "lbl测针面积mm";
            this.lbl测针面积mm.Size = new System.Drawing.Size(95, 12);
            this.lbl测针面积mm.TabIndex = 6;
            this.lbl测针面积mm.Text = "测针面积（mm²）";
            // 
            // lbl贯入静压力N
            // 
            this.lbl贯入静压力N.AutoSize = true;
            this.lbl贯入静压力N.Location = new System.Drawing.Point(440, 50);
            this.lbl贯入静压力N.Name = "lbl贯入静压力N";
            this.lbl贯入静压力N.Size = new System.Drawing.Size(95, 12);
            this.lbl贯入静压力N.TabIndex = 7;
            this.lbl贯入静压力N.Text = "贯入静压力（N）";
            // 
            // lbl试验温度
            // 
            this.lbl试验温度.AutoSize = true;
            this.lbl试验温度.Location = new System.Drawing.Point(550, 50);
            this.lbl试验温度.Name = "lbl试验温度";
            this.lbl试验温度.Size = new System.Drawing.Size(89, 12);
            this.lbl试验温度.TabIndex = 8;
            this.lbl试验温度.Text = "试验温度（℃）";
            // 
            // lbl贯入阻力fpMPa
            // 
            this.lbl贯入阻力fpMPa.AutoSize = true;
            this.lbl贯入阻力fpMPa.Location = new System.Drawing.Point(660, 50);
            this.lbl贯入阻力fpMPa.Name = "lbl贯入阻力fpMPa";
            this.lbl贯入阻力fpMPa.Size = new System.Drawing.Size(107, 12);
            this.lbl贯入阻力fpMPa.TabIndex = 9;
            this.lbl贯入阻力fpMPa.Text = "贯入阻力fp（MPa）";
            // 
            // lbl凝结时间
            // 
            this.lbl凝结时间.AutoSize = true;
            this.lbl凝结时间.Location = new System.Drawing.Point(789, 50);
            this.lbl凝结时间.Name = "lbl凝结时间";
            this.lbl凝结时间.Size = new System.Drawing.Size(53, 12);
            this.lbl凝结时间.TabIndex = 10;
            this.lbl凝结时间.Text = "凝结时间";
            // 
            // lbl凝结时间平均值
            // 
            this.lbl凝结时间平均值.AutoSize = true;
            this.lbl凝结时间平均值.Location = new System.Drawing.Point(880, 50);
            this.lbl凝结时间平均值.Name = "lbl凝结时间平均值";
            this.lbl凝结时间平均值.Size = new System.Drawing.Size(89, 12);
            this.lbl凝结时间平均值.TabIndex = 11;
            this.lbl凝结时间平均值.Text = "凝结时间平均值";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(47, 82);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 13;
            this.lbl1_6.Text = "1";
            // 
            // dtp凝结时间_加水时间1
            // 
            this.dtp凝结时间_加水时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结时间_加水时间1.CustomFormat = "yyyy-MM-dd";
            this.dtp凝结时间_加水时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结时间_加水时间1.Location = new System.Drawing.Point(110, 77);
            this.dtp凝结时间_加水时间1.Name = "dtp凝结时间_加水时间1";
            this.dtp凝结时间_加水时间1.Size = new System.Drawing.Size(100, 21);
            this.dtp凝结时间_加水时间1.TabIndex = 14;
            this.dtp凝结时间_加水时间1.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp凝结时间_加水时间1.ZrAlreadySet = false;
            this.dtp凝结时间_加水时间1.ZrDescription = "凝结时间_加水时间1";
            this.dtp凝结时间_加水时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp凝结时间_加水时间1.ZrField = "凝结时间_加水时间1";
            this.dtp凝结时间_加水时间1.ZrTable = "T_CHK_SlurryBasicProperty";
            // 
            // txb凝结时间_测试时间1
            // 
            this.txb凝结时间_测试时间1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间1.Location = new System.Drawing.Point(220, 77);
            this.txb凝结时间_测试时间1.Name = "txb凝结时间_测试时间1";
            this.txb凝结时间_测试时间1.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间1.TabIndex = 15;
            this.txb凝结时间_测试时间1.ZrDescription = "凝结时间_测试时间1";
            this.txb凝结时间_测试时间1.ZrEnumType = -1;
            this.txb凝结时间_测试时间1.ZrField = "凝结时间_测试时间1";
            this.txb凝结时间_测试时间1.ZrFieldLength = 20;
            this.txb凝结时间_测试时间1.ZrFormat = "1d";
            this.txb凝结时间_测试时间1.ZrIsNotNull = false;
            this.txb凝结时间_测试时间1.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间1.ZrVerify = "";
            // 
            // txb凝结时间_测针面积1
            // 
            this.txb凝结时间_测针面积1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积1.Location = new System.Drawing.Point(330, 77);
            this.txb凝结时间_测针面积1.Name = "txb凝结时间_测针面积1";
            this.txb凝结时间_测针面积1.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积1.TabIndex = 16;
            this.txb凝结时间_测针面积1.ZrDescription = "凝结时间_测针面积1";
            this.txb凝结时间_测针面积1.ZrEnumType = -1;
            this.txb凝结时间_测针面积1.ZrField = "凝结时间_测针面积1";
            this.txb凝结时间_测针面积1.ZrFieldLength = 20;
            this.txb凝结时间_测针面积1.ZrFormat = "1d";
            this.txb凝结时间_测针面积1.ZrIsNotNull = false;
            this.txb凝结时间_测针面积1.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积1.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力1
            // 
            this.txb凝结时间_贯入静压力1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力1.Location = new System.Drawing.Point(440, 77);
            this.txb凝结时间_贯入静压力1.Name = "txb凝结时间_贯入静压力1";
            this.txb凝结时间_贯入静压力1.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力1.TabIndex = 17;
            this.txb凝结时间_贯入静压力1.ZrDescription = "凝结时间_贯入静压力1";
            this.txb凝结时间_贯入静压力1.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力1.ZrField = "凝结时间_贯入静压力1";
            this.txb凝结时间_贯入静压力1.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力1.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力1.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力1.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力1.ZrVerify = "";
            // 
            // txb凝结时间_试验温度1
            // 
            this.txb凝结时间_试验温度1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度1.Location = new System.Drawing.Point(550, 77);
            this.txb凝结时间_试验温度1.Name = "txb凝结时间_试验温度1";
            this.txb凝结时间_试验温度1.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度1.TabIndex = 18;
            this.txb凝结时间_试验温度1.ZrDescription = "凝结时间_试验温度1";
            this.txb凝结时间_试验温度1.ZrEnumType = -1;
            this.txb凝结时间_试验温度1.ZrField = "凝结时间_试验温度1";
            this.txb凝结时间_试验温度1.ZrFieldLength = 20;
            this.txb凝结时间_试验温度1.ZrFormat = "";
            this.txb凝结时间_试验温度1.ZrIsNotNull = false;
            this.txb凝结时间_试验温度1.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度1.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力1
            // 
            this.txb凝结时间_贯入阻力1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力1.Location = new System.Drawing.Point(660, 77);
            this.txb凝结时间_贯入阻力1.Name = "txb凝结时间_贯入阻力1";
            this.txb凝结时间_贯入阻力1.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力1.TabIndex = 19;
            this.txb凝结时间_贯入阻力1.ZrDescription = "凝结时间_贯入阻力1";
            this.txb凝结时间_贯入阻力1.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力1.ZrField = "凝结时间_贯入阻力1";
            this.txb凝结时间_贯入阻力1.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力1.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力1.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力1.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力1.ZrVerify = "";
            // 
            // txb凝结时间1
            // 
            this.txb凝结时间1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间1.Location = new System.Drawing.Point(770, 77);
            this.txb凝结时间1.Name = "txb凝结时间1";
            this.txb凝结时间1.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间1.TabIndex = 20;
            this.txb凝结时间1.ZrDescription = "凝结时间1";
            this.txb凝结时间1.ZrEnumType = -1;
            this.txb凝结时间1.ZrField = "凝结时间1";
            this.txb凝结时间1.ZrFieldLength = 20;
            this.txb凝结时间1.ZrFormat = "1d";
            this.txb凝结时间1.ZrIsNotNull = false;
            this.txb凝结时间1.ZrIsReadOnly = false;
            this.txb凝结时间1.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间1.ZrVerify = "";
            // 
            // txb凝结时间平均值
            // 
            this.txb凝结时间平均值.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间平均值.Location = new System.Drawing.Point(880, 77);
            this.txb凝结时间平均值.Name = "txb凝结时间平均值";
            this.txb凝结时间平均值.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间平均值.TabIndex = 21;
            this.txb凝结时间平均值.ZrDescription = "凝结时间平均值";
            this.txb凝结时间平均值.ZrEnumType = -1;
            this.txb凝结时间平均值.ZrField = "凝结时间平均值";
            this.txb凝结时间平均值.ZrFieldLength = 20;
            this.txb凝结时间平均值.ZrFormat = "1d";
            this.txb凝结时间平均值.ZrIsNotNull = false;
            this.txb凝结时间平均值.ZrIsReadOnly = false;
            this.txb凝结时间平均值.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间平均值.ZrVerify = "";
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(47, 114);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 23;
            this.lbl2_6.Text = "2";
            // 
            // txb凝结时间_测试时间2
            // 
            this.txb凝结时间_测试时间2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间2.Location = new System.Drawing.Point(220, 109);
            this.txb凝结时间_测试时间2.Name = "txb凝结时间_测试时间2";
            this.txb凝结时间_测试时间2.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间2.TabIndex = 24;
            this.txb凝结时间_测试时间2.ZrDescription = "凝结时间_测试时间2";
            this.txb凝结时间_测试时间2.ZrEnumType = -1;
            this.txb凝结时间_测试时间2.ZrField = "凝结时间_测试时间2";
            this.txb凝结时间_测试时间2.ZrFieldLength = 20;
            this.txb凝结时间_测试时间2.ZrFormat = "1d";
            this.txb凝结时间_测试时间2.ZrIsNotNull = false;
            this.txb凝结时间_测试时间2.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间2.ZrVerify = "";
            // 
            // txb凝结时间_测针面积2
            // 
            this.txb凝结时间_测针面积2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积2.Location = new System.Drawing.Point(330, 109);
            this.txb凝结时间_测针面积2.Name = "txb凝结时间_测针面积2";
            this.txb凝结时间_测针面积2.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积2.TabIndex = 25;
            this.txb凝结时间_测针面积2.ZrDescription = "凝结时间_测针面积2";
            this.txb凝结时间_测针面积2.ZrEnumType = -1;
            this.txb凝结时间_测针面积2.ZrField = "凝结时间_测针面积2";
            this.txb凝结时间_测针面积2.ZrFieldLength = 20;
            this.txb凝结时间_测针面积2.ZrFormat = "1d";
            this.txb凝结时间_测针面积2.ZrIsNotNull = false;
            this.txb凝结时间_测针面积2.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积2.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力2
            // 
            this.txb凝结时间_贯入静压力2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力2.Location = new System.Drawing.Point(440, 109);
            this.txb凝结时间_贯入静压力2.Name = "txb凝结时间_贯入静压力2";
            this.txb凝结时间_贯入静压力2.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力2.TabIndex = 26;
            this.txb凝结时间_贯入静压力2.ZrDescription = "凝结时间_贯入静压力2";
            this.txb凝结时间_贯入静压力2.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力2.ZrField = "凝结时间_贯入静压力2";
            this.txb凝结时间_贯入静压力2.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力2.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力2.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力2.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力2.ZrVerify = "";
            // 
            // txb凝结时间_试验温度2
            // 
            this.txb凝结时间_试验温度2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度2.Location = new System.Drawing.Point(550, 109);
            this.txb凝结时间_试验温度2.Name = "txb凝结时间_试验温度2";
            this.txb凝结时间_试验温度2.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度2.TabIndex = 27;
            this.txb凝结时间_试验温度2.ZrDescription = "凝结时间_试验温度2";
            this.txb凝结时间_试验温度2.ZrEnumType = -1;
            this.txb凝结时间_试验温度2.ZrField = "凝结时间_试验温度2";
            this.txb凝结时间_试验温度2.ZrFieldLength = 20;
            this.txb凝结时间_试验温度2.ZrFormat = "";
            this.txb凝结时间_试验温度2.ZrIsNotNull = false;
            this.txb凝结时间_试验温度2.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度2.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力2
            // 
            this.txb凝结时间_贯入阻力2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力2.Location = new System.Drawing.Point(660, 109);
            this.txb凝结时间_贯入阻力2.Name = "txb凝结时间_贯入阻力2";
            this.txb凝结时间_贯入阻力2.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力2.TabIndex = 28;
            this.txb凝结时间_贯入阻力2.ZrDescription = "凝结时间_贯入阻力2";
            this.txb凝结时间_贯入阻力2.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力2.ZrField = "凝结时间_贯入阻力2";
            this.txb凝结时间_贯入阻力2.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力2.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力2.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力2.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力2.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(47, 146);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 29;
            this.lbl3.Text = "3";
            // 
            // txb凝结时间_测试时间3
            // 
            this.txb凝结时间_测试时间3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间3.Location = new System.Drawing.Point(220, 141);
            this.txb凝结时间_测试时间3.Name = "txb凝结时间_测试时间3";
            this.txb凝结时间_测试时间3.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间3.TabIndex = 30;
            this.txb凝结时间_测试时间3.ZrDescription = "凝结时间_测试时间3";
            this.txb凝结时间_测试时间3.ZrEnumType = -1;
            this.txb凝结时间_测试时间3.ZrField = "凝结时间_测试时间3";
            this.txb凝结时间_测试时间3.ZrFieldLength = 20;
            this.txb凝结时间_测试时间3.ZrFormat = "1d";
            this.txb凝结时间_测试时间3.ZrIsNotNull = false;
            this.txb凝结时间_测试时间3.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间3.ZrVerify = "";
            // 
            // txb凝结时间_测针面积3
            // 
            this.txb凝结时间_测针面积3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积3.Location = new System.Drawing.Point(330, 141);
            this.txb凝结时间_测针面积3.Name = "txb凝结时间_测针面积3";
            this.txb凝结时间_测针面积3.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积3.TabIndex = 31;
            this.txb凝结时间_测针面积3.ZrDescription = "凝结时间_测针面积3";
            this.txb凝结时间_测针面积3.ZrEnumType = -1;
            this.txb凝结时间_测针面积3.ZrField = "凝结时间_测针面积3";
            this.txb凝结时间_测针面积3.ZrFieldLength = 20;
            this.txb凝结时间_测针面积3.ZrFormat = "1d";
            this.txb凝结时间_测针面积3.ZrIsNotNull = false;
            this.txb凝结时间_测针面积3.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积3.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力3
            // 
            this.txb凝结时间_贯入静压力3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力3.Location = new System.Drawing.Point(440, 141);
            this.txb凝结时间_贯入静压力3.Name = "txb凝结时间_贯入静压力3";
            this.txb凝结时间_贯入静压力3.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力3.TabIndex = 32;
            this.txb凝结时间_贯入静压力3.ZrDescription = "凝结时间_贯入静压力3";
            this.txb凝结时间_贯入静压力3.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力3.ZrField = "凝结时间_贯入静压力3";
            this.txb凝结时间_贯入静压力3.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力3.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力3.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力3.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力3.ZrVerify = "";
            // 
            // txb凝结时间_试验温度3
            // 
            this.txb凝结时间_试验温度3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度3.Location = new System.Drawing.Point(550, 141);
            this.txb凝结时间_试验温度3.Name = "txb凝结时间_试验温度3";
            this.txb凝结时间_试验温度3.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度3.TabIndex = 33;
            this.txb凝结时间_试验温度3.ZrDescription = "凝结时间_试验温度3";
            this.txb凝结时间_试验温度3.ZrEnumType = -1;
            this.txb凝结时间_试验温度3.ZrField = "凝结时间_试验温度3";
            this.txb凝结时间_试验温度3.ZrFieldLength = 20;
            this.txb凝结时间_试验温度3.ZrFormat = "";
            this.txb凝结时间_试验温度3.ZrIsNotNull = false;
            this.txb凝结时间_试验温度3.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度3.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力3
            // 
            this.txb凝结时间_贯入阻力3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力3.Location = new System.Drawing.Point(660, 141);
            this.txb凝结时间_贯入阻力3.Name = "txb凝结时间_贯入阻力3";
            this.txb凝结时间_贯入阻力3.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力3.TabIndex = 34;
            this.txb凝结时间_贯入阻力3.ZrDescription = "凝结时间_贯入阻力3";
            this.txb凝结时间_贯入阻力3.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力3.ZrField = "凝结时间_贯入阻力3";
            this.txb凝结时间_贯入阻力3.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力3.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力3.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力3.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力3.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力3.ZrVerify = "";
            // 
            // lbl4
            // 
            this.lbl4.AutoSize = true;
            this.lbl4.Location = new System.Drawing.Point(47, 178);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(11, 12);
            this.lbl4.TabIndex = 35;
            this.lbl4.Text = "4";
            // 
            // txb凝结时间_测试时间4
            // 
            this.txb凝结时间_测试时间4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间4.Location = new System.Drawing.Point(220, 173);
            this.txb凝结时间_测试时间4.Name = "txb凝结时间_测试时间4";
            this.txb凝结时间_测试时间4.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间4.TabIndex = 36;
            this.txb凝结时间_测试时间4.ZrDescription = "凝结时间_测试时间4";
            this.txb凝结时间_测试时间4.ZrEnumType = -1;
            this.txb凝结时间_测试时间4.ZrField = "凝结时间_测试时间4";
            this.txb凝结时间_测试时间4.ZrFieldLength = 20;
            this.txb凝结时间_测试时间4.ZrFormat = "1d";
            this.txb凝结时间_测试时间4.ZrIsNotNull = false;
            this.txb凝结时间_测试时间4.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间4.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间4.ZrVerify = "";
            // 
            // txb凝结时间_测针面积4
            // 
            this.txb凝结时间_测针面积4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积4.Location = new System.Drawing.Point(330, 173);
            this.txb凝结时间_测针面积4.Name = "txb凝结时间_测针面积4";
            this.txb凝结时间_测针面积4.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积4.TabIndex = 37;
            this.txb凝结时间_测针面积4.ZrDescription = "凝结时间_测针面积4";
            this.txb凝结时间_测针面积4.ZrEnumType = -1;
            this.txb凝结时间_测针面积4.ZrField = "凝结时间_测针面积4";
            this.txb凝结时间_测针面积4.ZrFieldLength = 20;
            this.txb凝结时间_测针面积4.ZrFormat = "1d";
            this.txb凝结时间_测针面积4.ZrIsNotNull = false;
            this.txb凝结时间_测针面积4.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积4.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积4.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力4
            // 
            this.txb凝结时间_贯入静压力4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力4.Location = new System.Drawing.Point(440, 173);
            this.txb凝结时间_贯入静压力4.Name = "txb凝结时间_贯入静压力4";
            this.txb凝结时间_贯入静压力4.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力4.TabIndex = 38;
            this.txb凝结时间_贯入静压力4.ZrDescription = "凝结时间_贯入静压力4";
            this.txb凝结时间_贯入静压力4.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力4.ZrField = "凝结时间_贯入静压力4";
            this.txb凝结时间_贯入静压力4.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力4.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力4.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力4.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力4.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力4.ZrVerify = "";
            // 
            // txb凝结时间_试验温度4
            // 
            this.txb凝结时间_试验温度4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度4.Location = new System.Drawing.Point(550, 173);
            this.txb凝结时间_试验温度4.Name = "txb凝结时间_试验温度4";
            this.txb凝结时间_试验温度4.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度4.TabIndex = 39;
            this.txb凝结时间_试验温度4.ZrDescription = "凝结时间_试验温度4";
            this.txb凝结时间_试验温度4.ZrEnumType = -1;
            this.txb凝结时间_试验温度4.ZrField = "凝结时间_试验温度4";
            this.txb凝结时间_试验温度4.ZrFieldLength = 20;
            this.txb凝结时间_试验温度4.ZrFormat = "";
            this.txb凝结时间_试验温度4.ZrIsNotNull = false;
            this.txb凝结时间_试验温度4.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度4.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度4.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力4
            // 
            this.txb凝结时间_贯入阻力4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力4.Location = new System.Drawing.Point(660, 173);
            this.txb凝结时间_贯入阻力4.Name = "txb凝结时间_贯入阻力4";
            this.txb凝结时间_贯入阻力4.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力4.TabIndex = 40;
            this.txb凝结时间_贯入阻力4.ZrDescription = "凝结时间_贯入阻力4";
            this.txb凝结时间_贯入阻力4.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力4.ZrField = "凝结时间_贯入阻力4";
            this.txb凝结时间_贯入阻力4.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力4.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力4.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力4.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力4.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力4.ZrVerify = "";
            // 
            // lbl5
            // 
            this.lbl5.AutoSize = true;
            this.lbl5.Location = new System.Drawing.Point(47, 210);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(11, 12);
            this.lbl5.TabIndex = 41;
            this.lbl5.Text = "5";
            // 
            // txb凝结时间_测试时间5
            // 
            this.txb凝结时间_测试时间5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间5.Location = new System.Drawing.Point(220, 205);
            this.txb凝结时间_测试时间5.Name = "txb凝结时间_测试时间5";
            this.txb凝结时间_测试时间5.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间5.TabIndex = 42;
            this.txb凝结时间_测试时间5.ZrDescription = "凝结时间_测试时间5";
            this.txb凝结时间_测试时间5.ZrEnumType = -1;
            this.txb凝结时间_测试时间5.ZrField = "凝结时间_测试时间5";
            this.txb凝结时间_测试时间5.ZrFieldLength = 20;
            this.txb凝结时间_测试时间5.ZrFormat = "1d";
            this.txb凝结时间_测试时间5.ZrIsNotNull = false;
            this.txb凝结时间_测试时间5.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间5.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间5.ZrVerify = "";
            // 
            // txb凝结时间_测针面积5
            // 
            this.txb凝结时间_测针面积5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积5.Location = new System.Drawing.Point(330, 205);
            this.txb凝结时间_测针面积5.Name = "txb凝结时间_测针面积5";
            this.txb凝结时间_测针面积5.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积5.TabIndex = 43;
            this.txb凝结时间_测针面积5.ZrDescription = "凝结时间_测针面积5";
            this.txb凝结时间_测针面积5.ZrEnumType = -1;
            this.txb凝结时间_测针面积5.ZrField = "凝结时间_测针面积5";
            this.txb凝结时间_测针面积5.ZrFieldLength = 20;
            this.txb凝结时间_测针面积5.ZrFormat = "1d";
            this.txb凝结时间_测针面积5.ZrIsNotNull = false;
            this.txb凝结时间_测针面积5.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积5.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积5.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力5
            // 
            this.txb凝结时间_贯入静压力5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力5.Location = new System.Drawing.Point(440, 205);
            this.txb凝结时间_贯入静压力5.Name = "txb凝结时间_贯入静压力5";
            this.txb凝结时间_贯入静压力5.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力5.TabIndex = 44;
            this.txb凝结时间_贯入静压力5.ZrDescription = "凝结时间_贯入静压力5";
            this.txb凝结时间_贯入静压力5.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力5.ZrField = "凝结时间_贯入静压力5";
            this.txb凝结时间_贯入静压力5.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力5.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力5.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力5.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力5.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力5.ZrVerify = "";
            // 
            // txb凝结时间_试验温度5
            // 
            this.txb凝结时间_试验温度5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度5.Location = new System.Drawing.Point(550, 205);
            this.txb凝结时间_试验温度5.Name = "txb凝结时间_试验温度5";
            this.txb凝结时间_试验温度5.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度5.TabIndex = 45;
            this.txb凝结时间_试验温度5.ZrDescription = "凝结时间_试验温度5";
            this.txb凝结时间_试验温度5.ZrEnumType = -1;
            this.txb凝结时间_试验温度5.ZrField = "凝结时间_试验温度5";
            this.txb凝结时间_试验温度5.ZrFieldLength = 20;
            this.txb凝结时间_试验温度5.ZrFormat = "";
            this.txb凝结时间_试验温度5.ZrIsNotNull = false;
            this.txb凝结时间_试验温度5.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度5.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度5.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力5
            // 
            this.txb凝结时间_贯入阻力5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力5.Location = new System.Drawing.Point(660, 205);
            this.txb凝结时间_贯入阻力5.Name = "txb凝结时间_贯入阻力5";
            this.txb凝结时间_贯入阻力5.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力5.TabIndex = 46;
            this.txb凝结时间_贯入阻力5.ZrDescription = "凝结时间_贯入阻力5";
            this.txb凝结时间_贯入阻力5.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力5.ZrField = "凝结时间_贯入阻力5";
            this.txb凝结时间_贯入阻力5.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力5.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力5.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力5.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力5.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力5.ZrVerify = "";
            // 
            // lbl6
            // 
            this.lbl6.AutoSize = true;
            this.lbl6.Location = new System.Drawing.Point(47, 242);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(11, 12);
            this.lbl6.TabIndex = 47;
            this.lbl6.Text = "6";
            // 
            // txb凝结时间_测试时间6
            // 
            this.txb凝结时间_测试时间6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间6.Location = new System.Drawing.Point(220, 237);
            this.txb凝结时间_测试时间6.Name = "txb凝结时间_测试时间6";
            this.txb凝结时间_测试时间6.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间6.TabIndex = 48;
            this.txb凝结时间_测试时间6.ZrDescription = "凝结时间_测试时间6";
            this.txb凝结时间_测试时间6.ZrEnumType = -1;
            this.txb凝结时间_测试时间6.ZrField = "凝结时间_测试时间6";
            this.txb凝结时间_测试时间6.ZrFieldLength = 20;
            this.txb凝结时间_测试时间6.ZrFormat = "1d";
            this.txb凝结时间_测试时间6.ZrIsNotNull = false;
            this.txb凝结时间_测试时间6.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间6.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间6.ZrVerify = "";
            // 
            // txb凝结时间_测针面积6
            // 
            this.txb凝结时间_测针面积6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积6.Location = new System.Drawing.Point(330, 237);
            this.txb凝结时间_测针面积6.Name = "txb凝结时间_测针面积6";
            this.txb凝结时间_测针面积6.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积6.TabIndex = 49;
            this.txb凝结时间_测针面积6.ZrDescription = "凝结时间_测针面积6";
            this.txb凝结时间_测针面积6.ZrEnumType = -1;
            this.txb凝结时间_测针面积6.ZrField = "凝结时间_测针面积6";
            this.txb凝结时间_测针面积6.ZrFieldLength = 20;
            this.txb凝结时间_测针面积6.ZrFormat = "1d";
            this.txb凝结时间_测针面积6.ZrIsNotNull = false;
            this.txb凝结时间_测针面积6.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积6.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积6.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力6
            // 
            this.txb凝结时间_贯入静压力6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力6.Location = new System.Drawing.Point(440, 237);
            this.txb凝结时间_贯入静压力6.Name = "txb凝结时间_贯入静压力6";
            this.txb凝结时间_贯入静压力6.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力6.TabIndex = 50;
            this.txb凝结时间_贯入静压力6.ZrDescription = "凝结时间_贯入静压力6";
            this.txb凝结时间_贯入静压力6.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力6.ZrField = "凝结时间_贯入静压力6";
            this.txb凝结时间_贯入静压力6.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力6.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力6.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力6.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力6.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力6.ZrVerify = "";
            // 
            // txb凝结时间_试验温度6
            // 
            this.txb凝结时间_试验温度6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度6.Location = new System.Drawing.Point(550, 237);
            this.txb凝结时间_试验温度6.Name = "txb凝结时间_试验温度6";
            this.txb凝结时间_试验温度6.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度6.TabIndex = 51;
            this.txb凝结时间_试验温度6.ZrDescription = "凝结时间_试验温度6";
            this.txb凝结时间_试验温度6.ZrEnumType = -1;
            this.txb凝结时间_试验温度6.ZrField = "凝结时间_试验温度6";
            this.txb凝结时间_试验温度6.ZrFieldLength = 20;
            this.txb凝结时间_试验温度6.ZrFormat = "";
            this.txb凝结时间_试验温度6.ZrIsNotNull = false;
            this.txb凝结时间_试验温度6.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度6.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度6.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力6
            // 
            this.txb凝结时间_贯入阻力6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力6.Location = new System.Drawing.Point(660, 237);
            this.txb凝结时间_贯入阻力6.Name = "txb凝结时间_贯入阻力6";
            this.txb凝结时间_贯入阻力6.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力6.TabIndex = 52;
            this.txb凝结时间_贯入阻力6.ZrDescription = "凝结时间_贯入阻力6";
            this.txb凝结时间_贯入阻力6.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力6.ZrField = "凝结时间_贯入阻力6";
            this.txb凝结时间_贯入阻力6.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力6.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力6.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力6.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力6.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力6.ZrVerify = "";
            // 
            // lbl7
            // 
            this.lbl7.AutoSize = true;
            this.lbl7.Location = new System.Drawing.Point(47, 274);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(11, 12);
            this.lbl7.TabIndex = 53;
            this.lbl7.Text = "7";
            // 
            // txb凝结时间_测试时间7
            // 
            this.txb凝结时间_测试时间7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间7.Location = new System.Drawing.Point(220, 269);
            this.txb凝结时间_测试时间7.Name = "txb凝结时间_测试时间7";
            this.txb凝结时间_测试时间7.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间7.TabIndex = 54;
            this.txb凝结时间_测试时间7.ZrDescription = "凝结时间_测试时间7";
            this.txb凝结时间_测试时间7.ZrEnumType = -1;
            this.txb凝结时间_测试时间7.ZrField = "凝结时间_测试时间7";
            this.txb凝结时间_测试时间7.ZrFieldLength = 20;
            this.txb凝结时间_测试时间7.ZrFormat = "1d";
            this.txb凝结时间_测试时间7.ZrIsNotNull = false;
            this.txb凝结时间_测试时间7.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间7.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间7.ZrVerify = "";
            // 
            // txb凝结时间_测针面积7
            // 
            this.txb凝结时间_测针面积7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积7.Location = new System.Drawing.Point(330, 269);
            this.txb凝结时间_测针面积7.Name = "txb凝结时间_测针面积7";
            this.txb凝结时间_测针面积7.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积7.TabIndex = 55;
            this.txb凝结时间_测针面积7.ZrDescription = "凝结时间_测针面积7";
            this.txb凝结时间_测针面积7.ZrEnumType = -1;
            this.txb凝结时间_测针面积7.ZrField = "凝结时间_测针面积7";
            this.txb凝结时间_测针面积7.ZrFieldLength = 20;
            this.txb凝结时间_测针面积7.ZrFormat = "1d";
            this.txb凝结时间_测针面积7.ZrIsNotNull = false;
            this.txb凝结时间_测针面积7.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积7.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积7.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力7
            // 
            this.txb凝结时间_贯入静压力7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力7.Location = new System.Drawing.Point(440, 269);
            this.txb凝结时间_贯入静压力7.Name = "txb凝结时间_贯入静压力7";
            this.txb凝结时间_贯入静压力7.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力7.TabIndex = 56;
            this.txb凝结时间_贯入静压力7.ZrDescription = "凝结时间_贯入静压力7";
            this.txb凝结时间_贯入静压力7.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力7.ZrField = "凝结时间_贯入静压力7";
            this.txb凝结时间_贯入静压力7.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力7.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力7.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力7.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力7.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力7.ZrVerify = "";
            // 
            // txb凝结时间_试验温度7
            // 
            this.txb凝结时间_试验温度7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度7.Location = new System.Drawing.Point(550, 269);
            this.txb凝结时间_试验温度7.Name = "txb凝结时间_试验温度7";
            this.txb凝结时间_试验温度7.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度7.TabIndex = 57;
            this.txb凝结时间_试验温度7.ZrDescription = "凝结时间_试验温度7";
            this.txb凝结时间_试验温度7.ZrEnumType = -1;
            this.txb凝结时间_试验温度7.ZrField = "凝结时间_试验温度7";
            this.txb凝结时间_试验温度7.ZrFieldLength = 20;
            this.txb凝结时间_试验温度7.ZrFormat = "";
            this.txb凝结时间_试验温度7.ZrIsNotNull = false;
            this.txb凝结时间_试验温度7.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度7.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度7.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力7
            // 
            this.txb凝结时间_贯入阻力7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力7.Location = new System.Drawing.Point(660, 269);
            this.txb凝结时间_贯入阻力7.Name = "txb凝结时间_贯入阻力7";
            this.txb凝结时间_贯入阻力7.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力7.TabIndex = 58;
            this.txb凝结时间_贯入阻力7.ZrDescription = "凝结时间_贯入阻力7";
            this.txb凝结时间_贯入阻力7.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力7.ZrField = "凝结时间_贯入阻力7";
            this.txb凝结时间_贯入阻力7.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力7.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力7.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力7.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力7.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力7.ZrVerify = "";
            // 
            // lbl8
            // 
            this.lbl8.AutoSize = true;
            this.lbl8.Location = new System.Drawing.Point(47, 306);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(11, 12);
            this.lbl8.TabIndex = 59;
            this.lbl8.Text = "8";
            // 
            // txb凝结时间_测试时间8
            // 
            this.txb凝结时间_测试时间8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间8.Location = new System.Drawing.Point(220, 301);
            this.txb凝结时间_测试时间8.Name = "txb凝结时间_测试时间8";
            this.txb凝结时间_测试时间8.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间8.TabIndex = 60;
            this.txb凝结时间_测试时间8.ZrDescription = "凝结时间_测试时间8";
            this.txb凝结时间_测试时间8.ZrEnumType = -1;
            this.txb凝结时间_测试时间8.ZrField = "凝结时间_测试时间8";
            this.txb凝结时间_测试时间8.ZrFieldLength = 20;
            this.txb凝结时间_测试时间8.ZrFormat = "1d";
            this.txb凝结时间_测试时间8.ZrIsNotNull = false;
            this.txb凝结时间_测试时间8.ZrIsReadOnly = false;
            this.txb凝结时间_测试时间8.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测试时间8.ZrVerify = "";
            // 
            // txb凝结时间_测针面积8
            // 
            this.txb凝结时间_测针面积8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测针面积8.Location = new System.Drawing.Point(330, 301);
            this.txb凝结时间_测针面积8.Name = "txb凝结时间_测针面积8";
            this.txb凝结时间_测针面积8.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测针面积8.TabIndex = 61;
            this.txb凝结时间_测针面积8.ZrDescription = "凝结时间_测针面积8";
            this.txb凝结时间_测针面积8.ZrEnumType = -1;
            this.txb凝结时间_测针面积8.ZrField = "凝结时间_测针面积8";
            this.txb凝结时间_测针面积8.ZrFieldLength = 20;
            this.txb凝结时间_测针面积8.ZrFormat = "1d";
            this.txb凝结时间_测针面积8.ZrIsNotNull = false;
            this.txb凝结时间_测针面积8.ZrIsReadOnly = false;
            this.txb凝结时间_测针面积8.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_测针面积8.ZrVerify = "";
            // 
            // txb凝结时间_贯入静压力8
            // 
            this.txb凝结时间_贯入静压力8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入静压力8.Location = new System.Drawing.Point(440, 301);
            this.txb凝结时间_贯入静压力8.Name = "txb凝结时间_贯入静压力8";
            this.txb凝结时间_贯入静压力8.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入静压力8.TabIndex = 62;
            this.txb凝结时间_贯入静压力8.ZrDescription = "凝结时间_贯入静压力8";
            this.txb凝结时间_贯入静压力8.ZrEnumType = -1;
            this.txb凝结时间_贯入静压力8.ZrField = "凝结时间_贯入静压力8";
            this.txb凝结时间_贯入静压力8.ZrFieldLength = 20;
            this.txb凝结时间_贯入静压力8.ZrFormat = "0.5d";
            this.txb凝结时间_贯入静压力8.ZrIsNotNull = false;
            this.txb凝结时间_贯入静压力8.ZrIsReadOnly = false;
            this.txb凝结时间_贯入静压力8.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入静压力8.ZrVerify = "";
            // 
            // txb凝结时间_试验温度8
            // 
            this.txb凝结时间_试验温度8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_试验温度8.Location = new System.Drawing.Point(550, 301);
            this.txb凝结时间_试验温度8.Name = "txb凝结时间_试验温度8";
            this.txb凝结时间_试验温度8.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_试验温度8.TabIndex = 63;
            this.txb凝结时间_试验温度8.ZrDescription = "凝结时间_试验温度8";
            this.txb凝结时间_试验温度8.ZrEnumType = -1;
            this.txb凝结时间_试验温度8.ZrField = "凝结时间_试验温度8";
            this.txb凝结时间_试验温度8.ZrFieldLength = 20;
            this.txb凝结时间_试验温度8.ZrFormat = "";
            this.txb凝结时间_试验温度8.ZrIsNotNull = false;
            this.txb凝结时间_试验温度8.ZrIsReadOnly = false;
            this.txb凝结时间_试验温度8.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_试验温度8.ZrVerify = "";
            // 
            // txb凝结时间_贯入阻力8
            // 
            this.txb凝结时间_贯入阻力8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_贯入阻力8.Location = new System.Drawing.Point(660, 301);
            this.txb凝结时间_贯入阻力8.Name = "txb凝结时间_贯入阻力8";
            this.txb凝结时间_贯入阻力8.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_贯入阻力8.TabIndex = 64;
            this.txb凝结时间_贯入阻力8.ZrDescription = "凝结时间_贯入阻力8";
            this.txb凝结时间_贯入阻力8.ZrEnumType = -1;
            this.txb凝结时间_贯入阻力8.ZrField = "凝结时间_贯入阻力8";
            this.txb凝结时间_贯入阻力8.ZrFieldLength = 20;
            this.txb凝结时间_贯入阻力8.ZrFormat = "0.01d";
            this.txb凝结时间_贯入阻力8.ZrIsNotNull = false;
            this.txb凝结时间_贯入阻力8.ZrIsReadOnly = false;
            this.txb凝结时间_贯入阻力8.ZrTable = "T_CHK_SlurryBasicProperty";
            this.txb凝结时间_贯入阻力8.ZrVerify = "";
            // 
            // lbl9
            // 
            this.lbl9.AutoSize = true;
            this.lbl9.Location = new System.Drawing.Point(47, 338);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(11, 12);
            this.lbl9.TabIndex = 65;
            this.lbl9.Text = "9";
            // 
            // txb凝结时间_测试时间9
            // 
            this.txb凝结时间_测试时间9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结时间_测试时间9.Location = new System.Drawing.Point(220, 333);
            this.txb凝结时间_测试时间9.Name = "txb凝结时间_测试时间9";
            this.txb凝结时间_测试时间9.Size = new System.Drawing.Size(100, 21);
            this.txb凝结时间_测试时间9.TabIndex = 66;
            this.txb凝结时间_测试时间9.ZrDescription = "凝结时间_测试时间9";
            this.txb凝结时间_测试时间9.ZrEnumType = -1;
            this.txb凝结时间_测试时间9.ZrField = "凝结时间_测试时间9";
            this.txb凝结时间_测试时间9.ZrFieldLength = 20;
            this.txb凝结时间_测试时间9.ZrFormat = "1d";
            this.txb凝结时间_测试时间9.ZrIsNotNull = false;
            this.txb凝结时间_测试时间9.ZrIsReadOnly = false;
        }
    }
}
