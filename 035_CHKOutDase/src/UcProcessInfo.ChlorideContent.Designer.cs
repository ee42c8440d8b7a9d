namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart31()
        {
            // 
            // tp氯离子含量
            // 
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_总耗硝酸银1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白_硝酸银体积1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白_NaCl浓度1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白_NaCl体积1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_硝酸银浓度平均值);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白10_总耗硝酸银2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白20_总耗硝酸银2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白_硝酸银体积2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白_NaCl浓度2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子空白_NaCl体积2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方1_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方1_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方1_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方1_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方2_1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方2_2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方2_3);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_硝酸银体积2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_电势2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_EV平方2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_硝酸银体积2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_电势2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_EV平方2_4);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_外加剂重1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_总耗硝酸银1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_总耗硝酸银1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样_硝酸银体积1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_氯离子含量1);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_平均值);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_外加剂重2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样10_总耗硝酸银2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样20_总耗硝酸银2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子试样_硝酸银体积2);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_氯离子含量2);
            this.tp氯离子含量.Controls.Add(this.cmb氯离子含量_检测结论);
            this.tp氯离子含量.Controls.Add(this.txb氯离子含量_判定结果);
            this.tp氯离子含量.Location = new System.Drawing.Point(4, 22);
            this.tp氯离子含量.Name = "tp氯离子含量";
            this.tp氯离子含量.Size = new System.Drawing.Size(1092, 824);
            this.tp氯离子含量.TabIndex = 13;
            this.tp氯离子含量.Text = "氯离子含量";
            // 
            // txb氯离子含量_硝酸银浓度2
            // 
            this.txb氯离子含量_硝酸银浓度2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_硝酸银浓度2.Location = new System.Drawing.Point(698, 375);
            this.txb氯离子含量_硝酸银浓度2.Name = "txb氯离子含量_硝酸银浓度2";
            this.txb氯离子含量_硝酸银浓度2.Size = new System.Drawing.Size(107, 20);
            this.txb氯离子含量_硝酸银浓度2.TabIndex = 211;
            this.txb氯离子含量_硝酸银浓度2.ZrDescription = "氯离子含量_硝酸银浓度2";
            this.txb氯离子含量_硝酸银浓度2.ZrEnumType = -1;
            this.txb氯离子含量_硝酸银浓度2.ZrExplain = null;
            this.txb氯离子含量_硝酸银浓度2.ZrField = "氯离子含量_硝酸银浓度2";
            this.txb氯离子含量_硝酸银浓度2.ZrFieldLength = 10;
            this.txb氯离子含量_硝酸银浓度2.ZrFormat = "0.0001d";
            this.txb氯离子含量_硝酸银浓度2.ZrIsNotNull = false;
            this.txb氯离子含量_硝酸银浓度2.ZrIsReadOnly = false;
            this.txb氯离子含量_硝酸银浓度2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_硝酸银浓度2.ZrVerify = "";
            // 
            // txb氯离子含量_硝酸银浓度1
            // 
            this.txb氯离子含量_硝酸银浓度1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_硝酸银浓度1.Location = new System.Drawing.Point(698, 353);
            this.txb氯离子含量_硝酸银浓度1.Name = "txb氯离子含量_硝酸银浓度1";
            this.txb氯离子含量_硝酸银浓度1.Size = new System.Drawing.Size(107, 20);
            this.txb氯离子含量_硝酸银浓度1.TabIndex = 210;
            this.txb氯离子含量_硝酸银浓度1.ZrDescription = "氯离子含量_硝酸银浓度1";
            this.txb氯离子含量_硝酸银浓度1.ZrEnumType = -1;
            this.txb氯离子含量_硝酸银浓度1.ZrExplain = null;
            this.txb氯离子含量_硝酸银浓度1.ZrField = "氯离子含量_硝酸银浓度1";
            this.txb氯离子含量_硝酸银浓度1.ZrFieldLength = 10;
            this.txb氯离子含量_硝酸银浓度1.ZrFormat = "0.0001d";
            this.txb氯离子含量_硝酸银浓度1.ZrIsNotNull = false;
            this.txb氯离子含量_硝酸银浓度1.ZrIsReadOnly = false;
            this.txb氯离子含量_硝酸银浓度1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_硝酸银浓度1.ZrVerify = "";
            // 
            // lbl氯离子含量指标要求
            // 
            this.lbl氯离子含量指标要求.AutoSize = true;
            this.lbl氯离子含量指标要求.Location = new System.Drawing.Point(228, 21);
            this.lbl氯离子含量指标要求.Name = "lbl氯离子含量指标要求";
            this.lbl氯离子含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl氯离子含量指标要求.TabIndex = 1;
            this.lbl氯离子含量指标要求.Text = "氯离子含量指标要求(%)";
            this.lbl氯离子含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl生产厂控制值_4
            // 
            this.lbl生产厂控制值_4.AutoSize = true;
            this.lbl生产厂控制值_4.Location = new System.Drawing.Point(282, 43);
            this.lbl生产厂控制值_4.Name = "lbl生产厂控制值_4";
            this.lbl生产厂控制值_4.Size = new System.Drawing.Size(77, 12);
            this.lbl生产厂控制值_4.TabIndex = 3;
            this.lbl生产厂控制值_4.Text = "生产厂控制值";
            this.lbl生产厂控制值_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl允许差_4
            // 
            this.lbl允许差_4.AutoSize = true;
            this.lbl允许差_4.Location = new System.Drawing.Point(318, 65);
            this.lbl允许差_4.Name = "lbl允许差_4";
            this.lbl允许差_4.Size = new System.Drawing.Size(41, 12);
            this.lbl允许差_4.TabIndex = 5;
            this.lbl允许差_4.Text = "允许差";
            this.lbl允许差_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl空白试验
            // 
            this.lbl空白试验.AutoSize = true;
            this.lbl空白试验.Location = new System.Drawing.Point(25, 91);
            this.lbl空白试验.Name = "lbl空白试验";
            this.lbl空白试验.Size = new System.Drawing.Size(53, 12);
            this.lbl空白试验.TabIndex = 7;
            this.lbl空白试验.Text = "空白试验";
            // 
            // lbl加10mL0
            // 
            this.lbl加10mL0.AutoSize = true;
            this.lbl加10mL0.Location = new System.Drawing.Point(100, 91);
            this.lbl加10mL0.Name = "lbl加10mL0";
            this.lbl加10mL0.Size = new System.Drawing.Size(143, 12);
            this.lbl加10mL0.TabIndex = 8;
            this.lbl加10mL0.Text = "加10mL0.1000mol/L氯化钠";
            // 
            // lbl加20mL0
            // 
            this.lbl加20mL0.AutoSize = true;
            this.lbl加20mL0.Location = new System.Drawing.Point(511, 91);
            this.lbl加20mL0.Name = "lbl加20mL0";
            this.lbl加20mL0.Size = new System.Drawing.Size(143, 12);
            this.lbl加20mL0.TabIndex = 9;
            this.lbl加20mL0.Text = "加20mL0.1000mol/L氯化钠";
            // 
            // lbl次数_6
            // 
            this.lbl次数_6.AutoSize = true;
            this.lbl次数_6.Location = new System.Drawing.Point(65, 113);
            this.lbl次数_6.Name = "lbl次数_6";
            this.lbl次数_6.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_6.TabIndex = 10;
            this.lbl次数_6.Text = "次数";
            this.lbl次数_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl滴加AgNO3
            // 
            this.lbl滴加AgNO3.AutoSize = true;
            this.lbl滴加AgNO3.Location = new System.Drawing.Point(100, 113);
            this.lbl滴加AgNO3.Name = "lbl滴加AgNO3";
            this.lbl滴加AgNO3.Size = new System.Drawing.Size(122, 12);
            this.lbl滴加AgNO3.TabIndex = 11;
            this.lbl滴加AgNO3.Text = "滴加AgNO₃体积V01(mL)";
            // 
            // lbl电势EmV
            // 
            this.lbl电势EmV.AutoSize = true;
            this.lbl电势EmV.Location = new System.Drawing.Point(231, 113);
            this.lbl电势EmV.Name = "lbl电势EmV";
            this.lbl电势EmV.Size = new System.Drawing.Size(59, 12);
            this.lbl电势EmV.TabIndex = 12;
            this.lbl电势EmV.Text = "电势E(mV)";
            // 
            // lbl空白符号E
            // 
            this.lbl空白符号E.AutoSize = true;
            this.lbl空白符号E.Location = new System.Drawing.Point(299, 113);
            this.lbl空白符号E.Name = "lbl空白符号E";
            this.lbl空白符号E.Size = new System.Drawing.Size(89, 12);
            this.lbl空白符号E.TabIndex = 13;
            this.lbl空白符号E.Text = "△E/△V(mV/mL)";
            // 
            // lbl符号2E
            // 
            this.lbl符号2E.AutoSize = true;
            this.lbl符号2E.Location = new System.Drawing.Point(397, 113);
            this.lbl符号2E.Name = "lbl符号2E";
            this.lbl符号2E.Size = new System.Drawing.Size(107, 12);
            this.lbl符号2E.TabIndex = 14;
            this.lbl符号2E.Text = "△²E/△V²(mV/mL²)";
            // 
            // lbl滴加AgNO3_2
            // 
            this.lbl滴加AgNO3_2.AutoSize = true;
            this.lbl滴加AgNO3_2.Location = new System.Drawing.Point(513, 113);
            this.lbl滴加AgNO3_2.Name = "lbl滴加AgNO3_2";
            this.lbl滴加AgNO3_2.Size = new System.Drawing.Size(122, 12);
            this.lbl滴加AgNO3_2.TabIndex = 15;
            this.lbl滴加AgNO3_2.Text = "滴加AgNO₃体积V02(mL)";
            // 
            // lbl电势EmV_2
            // 
            this.lbl电势EmV_2.AutoSize = true;
            this.lbl电势EmV_2.Location = new System.Drawing.Point(644, 113);
            this.lbl电势EmV_2.Name = "lbl电势EmV_2";
            this.lbl电势EmV_2.Size = new System.Drawing.Size(59, 12);
            this.lbl电势EmV_2.TabIndex = 16;
            this.lbl电势EmV_2.Text = "电势E(mV)";
            // 
            // lbl符号E
            // 
            this.lbl符号E.AutoSize = true;
            this.lbl符号E.Location = new System.Drawing.Point(712, 113);
            this.lbl符号E.Name = "lbl符号E";
            this.lbl符号E.Size = new System.Drawing.Size(89, 12);
            this.lbl符号E.TabIndex = 17;
            this.lbl符号E.Text = "△E/△V(mV/mL)";
            // 
            // lbl符号2E_2
            // 
            this.lbl符号2E_2.AutoSize = true;
            this.lbl符号2E_2.Location = new System.Drawing.Point(810, 113);
            this.lbl符号2E_2.Name = "lbl符号2E_2";
            this.lbl符号2E_2.Size = new System.Drawing.Size(107, 12);
            this.lbl符号2E_2.TabIndex = 18;
            this.lbl符号2E_2.Text = "△²E/△V²(mV/mL²)";
            // 
            // lbl1_38
            // 
            this.lbl1_38.AutoSize = true;
            this.lbl1_38.Location = new System.Drawing.Point(86, 143);
            this.lbl1_38.Name = "lbl1_38";
            this.lbl1_38.Size = new System.Drawing.Size(11, 12);
            this.lbl1_38.TabIndex = 19;
            this.lbl1_38.Text = "1";
            this.lbl1_38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_30
            // 
            this.lbl2_30.AutoSize = true;
            this.lbl2_30.Location = new System.Drawing.Point(86, 236);
            this.lbl2_30.Name = "lbl2_30";
            this.lbl2_30.Size = new System.Drawing.Size(11, 12);
            this.lbl2_30.TabIndex = 52;
            this.lbl2_30.Text = "2";
            this.lbl2_30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl次数_7
            // 
            this.lbl次数_7.AutoSize = true;
            this.lbl次数_7.Location = new System.Drawing.Point(65, 329);
            this.lbl次数_7.Name = "lbl次数_7";
            this.lbl次数_7.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_7.TabIndex = 85;
            this.lbl次数_7.Text = "次数";
            this.lbl次数_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl总耗硝酸银V01mL
            // 
            this.lbl总耗硝酸银V01mL.AutoSize = true;
            this.lbl总耗硝酸银V01mL.Location = new System.Drawing.Point(108, 329);
            this.lbl总耗硝酸银V01mL.Name = "lbl总耗硝酸银V01mL";
            this.lbl总耗硝酸银V01mL.Size = new System.Drawing.Size(107, 12);
            this.lbl总耗硝酸银V01mL.TabIndex = 86;
            this.lbl总耗硝酸银V01mL.Text = "总耗硝酸银V01(mL)";
            // 
            // lbl总耗硝酸银V02mL
            // 
            this.lbl总耗硝酸银V02mL.AutoSize = true;
            this.lbl总耗硝酸银V02mL.Location = new System.Drawing.Point(228, 329);
            this.lbl总耗硝酸银V02mL.Name = "lbl总耗硝酸银V02mL";
            this.lbl总耗硝酸银V02mL.Size = new System.Drawing.Size(107, 12);
            this.lbl总耗硝酸银V02mL.TabIndex = 87;
            this.lbl总耗硝酸银V02mL.Text = "总耗硝酸银V02(mL)";
            // 
            // lbl硝酸银体积V0mL
            // 
            this.lbl硝酸银体积V0mL.AutoSize = true;
            this.lbl硝酸银体积V0mL.Location = new System.Drawing.Point(348, 329);
            this.lbl硝酸银体积V0mL.Name = "lbl硝酸银体积V0mL";
            this.lbl硝酸银体积V0mL.Size = new System.Drawing.Size(101, 12);
            this.lbl硝酸银体积V0mL.TabIndex = 88;
            this.lbl硝酸银体积V0mL.Text = "硝酸银体积V0(mL)";
            // 
            // lblNaCl浓度c
            // 
            this.lblNaCl浓度c.AutoSize = true;
            this.lblNaCl浓度c.Location = new System.Drawing.Point(462, 329);
            this.lblNaCl浓度c.Name = "lblNaCl浓度c";
            this.lblNaCl浓度c.Size = new System.Drawing.Size(113, 12);
            this.lblNaCl浓度c.TabIndex = 89;
            this.lblNaCl浓度c.Text = "NaCl浓度c＇(mol/L)";
            // 
            // lblNaCl体积V
            // 
            this.lblNaCl体积V.AutoSize = true;
            this.lblNaCl体积V.Location = new System.Drawing.Point(588, 329);
            this.lblNaCl体积V.Name = "lblNaCl体积V";
            this.lblNaCl体积V.Size = new System.Drawing.Size(95, 12);
            this.lblNaCl体积V.TabIndex = 90;
            this.lblNaCl体积V.Text = "NaCl体积V＇(mL)";
            // 
            // lblAgNO3浓度cmolL
            // 
            this.lblAgNO3浓度cmolL.AutoSize = true;
            this.lblAgNO3浓度cmolL.Location = new System.Drawing.Point(696, 329);
            this.lblAgNO3浓度cmolL.Name = "lblAgNO3浓度cmolL";
            this.lblAgNO3浓度cmolL.Size = new System.Drawing.Size(107, 12);
            this.lblAgNO3浓度cmolL.TabIndex = 91;
            this.lblAgNO3浓度cmolL.Text = "AgNO3浓度c(mol/L)";
            // 
            // lbl硝酸银溶液浓度平均值molL
            // 
            this.lbl硝酸银溶液浓度平均值molL.AutoSize = true;
            this.lbl硝酸银溶液浓度平均值molL.Location = new System.Drawing.Point(816, 329);
            this.lbl硝酸银溶液浓度平均值molL.Name = "lbl硝酸银溶液浓度平均值molL";
            this.lbl硝酸银溶液浓度平均值molL.Size = new System.Drawing.Size(167, 12);
            this.lbl硝酸银溶液浓度平均值molL.TabIndex = 92;
            this.lbl硝酸银溶液浓度平均值molL.Text = "硝酸银溶液浓度平均值(mol/L)";
            // 
            // lbl1_39
            // 
            this.lbl1_39.AutoSize = true;
            this.lbl1_39.Location = new System.Drawing.Point(86, 357);
            this.lbl1_39.Name = "lbl1_39";
            this.lbl1_39.Size = new System.Drawing.Size(11, 12);
            this.lbl1_39.TabIndex = 93;
            this.lbl1_39.Text = "1";
            this.lbl1_39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_31
            // 
            this.lbl2_31.AutoSize = true;
            this.lbl2_31.Location = new System.Drawing.Point(86, 380);
            this.lbl2_31.Name = "lbl2_31";
            this.lbl2_31.Size = new System.Drawing.Size(11, 12);
            this.lbl2_31.TabIndex = 101;
            this.lbl2_31.Text = "2";
            this.lbl2_31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试样溶液
            // 
            this.lbl试样溶液.AutoSize = true;
            this.lbl试样溶液.Location = new System.Drawing.Point(25, 408);
            this.lbl试样溶液.Name = "lbl试样溶液";
            this.lbl试样溶液.Size = new System.Drawing.Size(53, 12);
            this.lbl试样溶液.TabIndex = 108;
            this.lbl试样溶液.Text = "试样溶液";
            // 
            // lbl加10mL0_2
            // 
            this.lbl加10mL0_2.AutoSize = true;
            this.lbl加10mL0_2.Location = new System.Drawing.Point(98, 408);
            this.lbl加10mL0_2.Name = "lbl加10mL0_2";
            this.lbl加10mL0_2.Size = new System.Drawing.Size(143, 12);
            this.lbl加10mL0_2.TabIndex = 109;
            this.lbl加10mL0_2.Text = "加10mL0.1000mol/L氯化钠";
            // 
            // lbl加20mL0_2
            // 
            this.lbl加20mL0_2.AutoSize = true;
            this.lbl加20mL0_2.Location = new System.Drawing.Point(509, 408);
            this.lbl加20mL0_2.Name = "lbl加20mL0_2";
            this.lbl加20mL0_2.Size = new System.Drawing.Size(143, 12);
            this.lbl加20mL0_2.TabIndex = 110;
            this.lbl加20mL0_2.Text = "加20mL0.1000mol/L氯化钠";
            // 
            // lbl次数_8
            // 
            this.lbl次数_8.AutoSize = true;
            this.lbl次数_8.Location = new System.Drawing.Point(63, 432);
            this.lbl次数_8.Name = "lbl次数_8";
            this.lbl次数_8.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_8.TabIndex = 111;
            this.lbl次数_8.Text = "次数";
            this.lbl次数_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl滴加AgNO3_3
            // 
            this.lbl滴加AgNO3_3.AutoSize = true;
            this.lbl滴加AgNO3_3.Location = new System.Drawing.Point(98, 432);
            this.lbl滴加AgNO3_3.Name = "lbl滴加AgNO3_3";
            this.lbl滴加AgNO3_3.Size = new System.Drawing.Size(116, 12);
            this.lbl滴加AgNO3_3.TabIndex = 112;
            this.lbl滴加AgNO3_3.Text = "滴加AgNO₃体积V1(mL)";
            // 
            // lbl电势EmV_3
            // 
            this.lbl电势EmV_3.AutoSize = true;
            this.lbl电势EmV_3.Location = new System.Drawing.Point(229, 432);
            this.lbl电势EmV_3.Name = "lbl电势EmV_3";
            this.lbl电势EmV_3.Size = new System.Drawing.Size(59, 12);
            this.lbl电势EmV_3.TabIndex = 113;
            this.lbl电势EmV_3.Text = "电势E(mV)";
            // 
            // lbl符号E_2
            // 
            this.lbl符号E_2.AutoSize = true;
            this.lbl符号E_2.Location = new System.Drawing.Point(297, 432);
            this.lbl符号E_2.Name = "lbl符号E_2";
            this.lbl符号E_2.Size = new System.Drawing.Size(89, 12);
            this.lbl符号E_2.TabIndex = 114;
            this.lbl符号E_2.Text = "△E/△V(mV/mL)";
            // 
            // lbl符号2E_3
            // 
            this.lbl符号2E_3.AutoSize = true;
            this.lbl符号2E_3.Location = new System.Drawing.Point(395, 432);
            this.lbl符号2E_3.Name = "lbl符号2E_3";
            this.lbl符号2E_3.Size = new System.Drawing.Size(107, 12);
            this.lbl符号2E_3.TabIndex = 115;
            this.lbl符号2E_3.Text = "△²E/△V²(mV/mL²)";
            // 
            // lbl滴加AgNO3_4
            // 
            this.lbl滴加AgNO3_4.AutoSize = true;
            this.lbl滴加AgNO3_4.Location = new System.Drawing.Point(511, 432);
            this.lbl滴加AgNO3_4.Name = "lbl滴加AgNO3_4";
            this.lbl滴加AgNO3_4.Size = new System.Drawing.Size(116, 12);
            this.lbl滴加AgNO3_4.TabIndex = 116;
            this.lbl滴加AgNO3_4.Text = "滴加AgNO₃体积V2(mL)";
            // 
            // lbl电势EmV_4
            // 
            this.lbl电势EmV_4.AutoSize = true;
            this.lbl电势EmV_4.Location = new System.Drawing.Point(642, 432);
            this.lbl电势EmV_4.Name = "lbl电势EmV_4";
            this.lbl电势EmV_4.Size = new System.Drawing.Size(59, 12);
            this.lbl电势EmV_4.TabIndex = 117;
            this.lbl电势EmV_4.Text = "电势E(mV)";
            // 
            // lbl符号E_3
            // 
            this.lbl符号E_3.AutoSize = true;
            this.lbl符号E_3.Location = new System.Drawing.Point(710, 432);
            this.lbl符号E_3.Name = "lbl符号E_3";
            this.lbl符号E_3.Size = new System.Drawing.Size(89, 12);
            this.lbl符号E_3.TabIndex = 118;
            this.lbl符号E_3.Text = "△E/△V(mV/mL)";
            // 
            // lbl符号2E_4
            // 
            this.lbl符号2E_4.AutoSize = true;
            this.lbl符号2E_4.Location = new System.Drawing.Point(808, 432);
            this.lbl符号2E_4.Name = "lbl符号2E_4";
            this.lbl符号2E_4.Size = new System.Drawing.Size(107, 12);
            this.lbl符号2E_4.TabIndex = 119;
            this.lbl符号2E_4.Text = "△²E/△V²(mV/mL²)";
            // 
            // lbl1_40
            // 
            this.lbl1_40.AutoSize = true;
            this.lbl1_40.Location = new System.Drawing.Point(84, 462);
            this.lbl1_40.Name = "lbl1_40";
            this.lbl1_40.Size = new System.Drawing.Size(11, 12);
            this.lbl1_40.TabIndex = 120;
            this.lbl1_40.Text = "1";
            this.lbl1_40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_32
            // 
            this.lbl2_32.AutoSize = true;
            this.lbl2_32.Location = new System.Drawing.Point(84, 555);
            this.lbl2_32.Name = "lbl2_32";
            this.lbl2_32.Size = new System.Drawing.Size(11, 12);
            this.lbl2_32.TabIndex = 153;
            this.lbl2_32.Text = "2";
            this.lbl2_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl次数_9
            // 
            this.lbl次数_9.AutoSize = true;
            this.lbl次数_9.Location = new System.Drawing.Point(65, 651);
            this.lbl次数_9.Name = "lbl次数_9";
            this.lbl次数_9.Size = new System.Drawing.Size(29, 12);
            this.lbl次数_9.TabIndex = 186;
            this.lbl次数_9.Text = "次数";
            this.lbl次数_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl外加剂试样重g
            // 
            this.lbl外加剂试样重g.AutoSize = true;
            this.lbl外加剂试样重g.Location = new System.Drawing.Point(108, 651);
            this.lbl外加剂试样重g.Name = "lbl外加剂试样重g";
            this.lbl外加剂试样重g.Size = new System.Drawing.Size(95, 12);
            this.lbl外加剂试样重g.TabIndex = 187;
            this.lbl外加剂试样重g.Text = "外加剂试样重(g)";
            // 
            // lbl总耗硝酸银V1mL
            // 
            this.lbl总耗硝酸银V1mL.AutoSize = true;
            this.lbl总耗硝酸银V1mL.Location = new System.Drawing.Point(228, 651);
            this.lbl总耗硝酸银V1mL.Name = "lbl总耗硝酸银V1mL";
            this.lbl总耗硝酸银V1mL.Size = new System.Drawing.Size(101, 12);
            this.lbl总耗硝酸银V1mL.TabIndex = 188;
            this.lbl总耗硝酸银V1mL.Text = "总耗硝酸银V1(mL)";
            // 
            // lbl总耗硝酸银V2mL
            // 
            this.lbl总耗硝酸银V2mL.AutoSize = true;
            this.lbl总耗硝酸银V2mL.Location = new System.Drawing.Point(348, 651);
            this.lbl总耗硝酸银V2mL.Name = "lbl总耗硝酸银V2mL";
            this.lbl总耗硝酸银V2mL.Size = new System.Drawing.Size(101, 12);
            this.lbl总耗硝酸银V2mL.TabIndex = 189;
            this.lbl总耗硝酸银V2mL.Text = "总耗硝酸银V2(mL)";
            // 
            // lbl硝酸银体积VmL
            // 
            this.lbl硝酸银体积VmL.AutoSize = true;
            this.lbl硝酸银体积VmL.Location = new System.Drawing.Point(462, 651);
            this.lbl硝酸银体积VmL.Name = "lbl硝酸银体积VmL";
            this.lbl硝酸银体积VmL.Size = new System.Drawing.Size(95, 12);
            this.lbl硝酸银体积VmL.TabIndex = 190;
            this.lbl硝酸银体积VmL.Text = "硝酸银体积V(mL)";
            // 
            // lbl氯离子含量
            // 
            this.lbl氯离子含量.AutoSize = true;
            this.lbl氯离子含量.Location = new System.Drawing.Point(588, 651);
            this.lbl氯离子含量.Name = "lbl氯离子含量";
            this.lbl氯离子含量.Size = new System.Drawing.Size(83, 12);
            this.lbl氯离子含量.TabIndex = 191;
            this.lbl氯离子含量.Text = "氯离子含量(%)";
            // 
            // lbl氯离子含量平均值
            // 
            this.lbl氯离子含量平均值.AutoSize = true;
            this.lbl氯离子含量平均值.Location = new System.Drawing.Point(696, 651);
            this.lbl氯离子含量平均值.Name = "lbl氯离子含量平均值";
            this.lbl氯离子含量平均值.Size = new System.Drawing.Size(119, 12);
            this.lbl氯离子含量平均值.TabIndex = 192;
            this.lbl氯离子含量平均值.Text = "氯离子含量平均值(%)";
            // 
            // lbl1_41
            // 
            this.lbl1_41.AutoSize = true;
            this.lbl1_41.Location = new System.Drawing.Point(83, 681);
            this.lbl1_41.Name = "lbl1_41";
            this.lbl1_41.Size = new System.Drawing.Size(11, 12);
            this.lbl1_41.TabIndex = 193;
            this.lbl1_41.Text = "1";
            this.lbl1_41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_33
            // 
            this.lbl2_33.AutoSize = true;
            this.lbl2_33.Location = new System.Drawing.Point(83, 703);
            this.lbl2_33.Name = "lbl2_33";
            this.lbl2_33.Size = new System.Drawing.Size(11, 12);
            this.lbl2_33.TabIndex = 200;
            this.lbl2_33.Text = "2";
            this.lbl2_33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl氯离子含量检测结论
            // 
            this.lbl氯离子含量检测结论.AutoSize = true;
            this.lbl氯离子含量检测结论.Location = new System.Drawing.Point(833, 678);
            this.lbl氯离子含量检测结论.Name = "lbl氯离子含量检测结论";
            this.lbl氯离子含量检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl氯离子含量检测结论.TabIndex = 206;
            this.lbl氯离子含量检测结论.Text = "氯离子含量检测结论";
            this.lbl氯离子含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl氯离子含量判定结果
            // 
            this.lbl氯离子含量判定结果.AutoSize = true;
            this.lbl氯离子含量判定结果.Location = new System.Drawing.Point(833, 708);
            this.lbl氯离子含量判定结果.Name = "lbl氯离子含量判定结果";
            this.lbl氯离子含量判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl氯离子含量判定结果.TabIndex = 208;
            this.lbl氯离子含量判定结果.Text = "氯离子含量判定结果";
            this.lbl氯离子含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子含量_指标要求
            // 
            this.txb氯离子含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_指标要求.Location = new System.Drawing.Point(373, 15);
            this.txb氯离子含量_指标要求.Name = "txb氯离子含量_指标要求";
            this.txb氯离子含量_指标要求.Size = new System.Drawing.Size(129, 21);
            this.txb氯离子含量_指标要求.TabIndex = 2;
            this.txb氯离子含量_指标要求.ZrDescription = "氯离子含量_指标要求";
            this.txb氯离子含量_指标要求.ZrEnumType = -1;
            this.txb氯离子含量_指标要求.ZrExplain = null;
            this.txb氯离子含量_指标要求.ZrField = "氯离子含量_指标要求";
            this.txb氯离子含量_指标要求.ZrFieldLength = 60;
            this.txb氯离子含量_指标要求.ZrFormat = "";
            this.txb氯离子含量_指标要求.ZrIsNotNull = false;
            this.txb氯离子含量_指标要求.ZrIsReadOnly = false;
            this.txb氯离子含量_指标要求.ZrShowLabelName = null;
            this.txb氯离子含量_指标要求.ZrShowMode = 0;
            this.txb氯离子含量_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb氯离子含量_指标要求.ZrVerify = "";
            // 
            // cmb氯离子含量_控制值
            // 
            this.cmb氯离子含量_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_控制值.Location = new System.Drawing.Point(373, 39);
            this.cmb氯离子含量_控制值.Name = "cmb氯离子含量_控制值";
            this.cmb氯离子含量_控制值.Size = new System.Drawing.Size(129, 20);
            this.cmb氯离子含量_控制值.TabIndex = 4;
            this.cmb氯离子含量_控制值.ZrDescription = "氯离子含量_控制值";
            this.cmb氯离子含量_控制值.ZrEnumType = -1;
            this.cmb氯离子含量_控制值.ZrExplain = null;
            this.cmb氯离子含量_控制值.ZrField = "氯离子含量_控制值";
            this.cmb氯离子含量_控制值.ZrFieldLength = 40;
            this.cmb氯离子含量_控制值.ZrFormat = "";
            this.cmb氯离子含量_控制值.ZrIsNotNull = false;
            this.cmb氯离子含量_控制值.ZrIsReadOnly = false;
            this.cmb氯离子含量_控制值.ZrTable = "T_CHK_OutDase";
            this.cmb氯离子含量_控制值.ZrVerify = "";
            // 
            // cmb氯离子含量_允许差
            // 
            this.cmb氯离子含量_允许差.BorderColor = System.Drawing.Color.Red;
            this.cmb氯离子含量_允许差.Items.AddRange(new object[] {
            "重复性 0.05%",
            "再现性 0.08%"});
            this.cmb氯离子含量_允许差.Location = new System.Drawing.Point(373, 62);
            this.cmb氯离子含量_允许差.Name = "cmb氯离子含量_允许差";
            this.cmb氯离子含量_允许差.Size = new System.Drawing.Size(129, 20);
            this.cmb氯离子含量_允许差.TabIndex = 6;
            this.cmb氯离子含量_允许差.Text = "重复性 0.05%";
            this.cmb氯离子含量_允许差.ZrDescription = "氯离子含量_允许差";
            this.cmb氯离子含量_允许差.ZrEnumType = -1;
            this.cmb氯离子含量_允许差.ZrExplain = null;
            this.cmb氯离子含量_允许差.ZrField = "氯离子含量_允许差";
            this.cmb氯离子含量_允许差.ZrFieldLength = 40;
            this.cmb氯离子含量_允许差.ZrFormat = "";
            this.cmb氯离子含量_允许差.ZrIsNotNull = false;
            this.cmb氯离子含量_允许差.ZrIsReadOnly = false;
            this.cmb氯离子含量_允许差.ZrTable = "T_CHK_OutDase";
            this.cmb氯离子含量_允许差.ZrVerify = "";
            // 
            // txb氯离子空白10_硝酸银体积1_1
            // 
            this.txb氯离子空白10_硝酸银体积1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_硝酸银体积1_1.Location = new System.Drawing.Point(100, 137);
            this.txb氯离子空白10_硝酸银体积1_1.Name = "txb氯离子空白10_硝酸银体积1_1";
            this.txb氯离子空白10_硝酸银体积1_1.Size = new System.Drawing.Size(122, 21);
            this.txb氯离子空白10_硝酸银体积1_1.TabIndex = 20;
            this.txb氯离子空白10_硝酸银体积1_1.ZrDescription = "氯离子空白10_硝酸银体积1_1";
            this.txb氯离子空白10_硝酸银体积1_1.ZrEnumType = -1;
            this.txb氯离子空白10_硝酸银体积1_1.ZrExplain = null;
            this.txb氯离子空白10_硝酸银体积1_1.ZrField = "氯离子空白10_硝酸银体积1_1";
            this.txb氯离子空白10_硝酸银体积1_1.ZrFieldLength = 10;
            this.txb氯离子空白10_硝酸银体积1_1.ZrFormat = "0.01d";
            this.txb氯离子空白10_硝酸银体积1_1.ZrIsNotNull = false;
            this.txb氯离子空白10_硝酸银体积1_1.ZrIsReadOnly = false;
            this.txb氯离子空白10_硝酸银体积1_1.ZrShowLabelName = null;
            this.txb氯离子空白10_硝酸银体积1_1.ZrShowMode = 0;
            this.txb氯离子空白10_硝酸银体积1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_硝酸银体积1_1.ZrVerify = "";
            // 
            // txb氯离子空白10_电势1_1
            // 
            this.txb氯离子空白10_电势1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_电势1_1.Location = new System.Drawing.Point(231, 137);
            this.txb氯离子空白10_电势1_1.Name = "txb氯离子空白10_电势1_1";
            this.txb氯离子空白10_电势1_1.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子空白10_电势1_1.TabIndex = 21;
            this.txb氯离子空白10_电势1_1.ZrDescription = "氯离子空白10_电势1_1";
            this.txb氯离子空白10_电势1_1.ZrEnumType = -1;
            this.txb氯离子空白10_电势1_1.ZrExplain = null;
            this.txb氯离子空白10_电势1_1.ZrField = "氯离子空白10_电势1_1";
            this.txb氯离子空白10_电势1_1.ZrFieldLength = 10;
            this.txb氯离子空白10_电势1_1.ZrFormat = "";
            this.txb氯离子空白10_电势1_1.ZrIsNotNull = false;
            this.txb氯离子空白10_电势1_1.ZrIsReadOnly = false;
            this.txb氯离子空白10_电势1_1.ZrShowLabelName = null;
            this.txb氯离子空白10_电势1_1.ZrShowMode = 0;
            this.txb氯离子空白10_电势1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_电势1_1.ZrVerify = "";
            // 
            // txb氯离子空白10_EV1_1
            // 
            this.txb氯离子空白10_EV1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_EV1_1.Location = new System.Drawing.Point(299, 137);
            this.txb氯离子空白10_EV1_1.Name = "txb氯离子空白10_EV1_1";
            this.txb氯离子空白10_EV1_1.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子空白10_EV1_1.TabIndex = 22;
            this.txb氯离子空白10_EV1_1.ZrDescription = "氯离子空白10_EV1_1";
            this.txb氯离子空白10_EV1_1.ZrEnumType = -1;
            this.txb氯离子空白10_EV1_1.ZrExplain = null;
            this.txb氯离子空白10_EV1_1.ZrField = "氯离子空白10_EV1_1";
            this.txb氯离子空白10_EV1_1.ZrFieldLength = 10;
            this.txb氯离子空白10_EV1_1.ZrFormat = "1d";
            this.txb氯离子空白10_EV1_1.ZrIsNotNull = false;
            this.txb氯离子空白10_EV1_1.ZrIsReadOnly = false;
            this.txb氯离子空白10_EV1_1.ZrShowLabelName = null;
            this.txb氯离子空白10_EV1_1.ZrShowMode = 0;
            this.txb氯离子空白10_EV1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_EV1_1.ZrVerify = "";
            // 
            // txb氯离子空白10_EV平方1_1
            // 
            this.txb氯离子空白10_EV平方1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_EV平方1_1.Location = new System.Drawing.Point(397, 137);
            this.txb氯离子空白10_EV平方1_1.Name = "txb氯离子空白10_EV平方1_1";
            this.txb氯离子空白10_EV平方1_1.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白10_EV平方1_1.TabIndex = 23;
            this.txb氯离子空白10_EV平方1_1.ZrDescription = "氯离子空白10_EV平方1_1";
            this.txb氯离子空白10_EV平方1_1.ZrEnumType = -1;
            this.txb氯离子空白10_EV平方1_1.ZrExplain = null;
            this.txb氯离子空白10_EV平方1_1.ZrField = "氯离子空白10_EV平方1_1";
            this.txb氯离子空白10_EV平方1_1.ZrFieldLength = 10;
            this.txb氯离子空白10_EV平方1_1.ZrFormat = "1d";
            this.txb氯离子空白10_EV平方1_1.ZrIsNotNull = false;
            this.txb氯离子空白10_EV平方1_1.ZrIsReadOnly = false;
            this.txb氯离子空白10_EV平方1_1.ZrShowLabelName = null;
            this.txb氯离子空白10_EV平方1_1.ZrShowMode = 0;
            this.txb氯离子空白10_EV平方1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_EV平方1_1.ZrVerify = "";
            // 
            // txb氯离子空白20_硝酸银体积1_1
            // 
            this.txb氯离子空白20_硝酸银体积1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_硝酸银体积1_1.Location = new System.Drawing.Point(513, 137);
            this.txb氯离子空白20_硝酸银体积1_1.Name = "txb氯离子空白20_硝酸银体积1_1";
            this.txb氯离子空白20_硝酸银体积1_1.Size = new System.Drawing.Size(122, 21);
            this.txb氯离子空白20_硝酸银体积1_1.TabIndex = 24;
            this.txb氯离子空白20_硝酸银体积1_1.ZrDescription = "氯离子空白20_硝酸银体积1_1";
            this.txb氯离子空白20_硝酸银体积1_1.ZrEnumType = -1;
            this.txb氯离子空白20_硝酸银体积1_1.ZrExplain = null;
            this.txb氯离子空白20_硝酸银体积1_1.ZrField = "氯离子空白20_硝酸银体积1_1";
            this.txb氯离子空白20_硝酸银体积1_1.ZrFieldLength = 10;
            this.txb氯离子空白20_硝酸银体积1_1.ZrFormat = "0.01d";
            this.txb氯离子空白20_硝酸银体积1_1.ZrIsNotNull = false;
            this.txb氯离子空白20_硝酸银体积1_1.ZrIsReadOnly = false;
            this.txb氯离子空白20_硝酸银体积1_1.ZrShowLabelName = null;
            this.txb氯离子空白20_硝酸银体积1_1.ZrShowMode = 0;
            this.txb氯离子空白20_硝酸银体积1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_硝酸银体积1_1.ZrVerify = "";
            // 
            // txb氯离子空白20_电势1_1
            // 
            this.txb氯离子空白20_电势1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_电势1_1.Location = new System.Drawing.Point(644, 137);
            this.txb氯离子空白20_电势1_1.Name = "txb氯离子空白20_电势1_1";
            this.txb氯离子空白20_电势1_1.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子空白20_电势1_1.TabIndex = 25;
            this.txb氯离子空白20_电势1_1.ZrDescription = "氯离子空白20_电势1_1";
            this.txb氯离子空白20_电势1_1.ZrEnumType = -1;
            this.txb氯离子空白20_电势1_1.ZrExplain = null;
            this.txb氯离子空白20_电势1_1.ZrField = "氯离子空白20_电势1_1";
            this.txb氯离子空白20_电势1_1.ZrFieldLength = 10;
            this.txb氯离子空白20_电势1_1.ZrFormat = "";
            this.txb氯离子空白20_电势1_1.ZrIsNotNull = false;
            this.txb氯离子空白20_电势1_1.ZrIsReadOnly = false;
            this.txb氯离子空白20_电势1_1.ZrShowLabelName = null;
            this.txb氯离子空白20_电势1_1.ZrShowMode = 0;
            this.txb氯离子空白20_电势1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_电势1_1.ZrVerify = "";
            // 
            // txb氯离子空白20_EV1_1
            // 
            this.txb氯离子空白20_EV1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_EV1_1.Location = new System.Drawing.Point(712, 137);
            this.txb氯离子空白20_EV1_1.Name = "txb氯离子空白20_EV1_1";
            this.txb氯离子空白20_EV1_1.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子空白20_EV1_1.TabIndex = 26;
            this.txb氯离子空白20_EV1_1.ZrDescription = "氯离子空白20_EV1_1";
            this.txb氯离子空白20_EV1_1.ZrEnumType = -1;
            this.txb氯离子空白20_EV1_1.ZrExplain = null;
            this.txb氯离子空白20_EV1_1.ZrField = "氯离子空白20_EV1_1";
            this.txb氯离子空白20_EV1_1.ZrFieldLength = 10;
            this.txb氯离子空白20_EV1_1.ZrFormat = "1d";
            this.txb氯离子空白20_EV1_1.ZrIsNotNull = false;
            this.txb氯离子空白20_EV1_1.ZrIsReadOnly = false;
            this.txb氯离子空白20_EV1_1.ZrShowLabelName = null;
            this.txb氯离子空白20_EV1_1.ZrShowMode = 0;
            this.txb氯离子空白20_EV1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_EV1_1.ZrVerify = "";
            // 
            // txb氯离子空白20_EV平方1_1
            // 
            this.txb氯离子空白20_EV平方1_1.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_EV平方1_1.Location = new System.Drawing.Point(810, 137);
            this.txb氯离子空白20_EV平方1_1.Name = "txb氯离子空白20_EV平方1_1";
            this.txb氯离子空白20_EV平方1_1.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白20_EV平方1_1.TabIndex = 27;
            this.txb氯离子空白20_EV平方1_1.ZrDescription = "氯离子空白20_EV平方1_1";
            this.txb氯离子空白20_EV平方1_1.ZrEnumType = -1;
            this.txb氯离子空白20_EV平方1_1.ZrExplain = null;
            this.txb氯离子空白20_EV平方1_1.ZrField = "氯离子空白20_EV平方1_1";
            this.txb氯离子空白20_EV平方1_1.ZrFieldLength = 10;
            this.txb氯离子空白20_EV平方1_1.ZrFormat = "1d";
            this.txb氯离子空白20_EV平方1_1.ZrIsNotNull = false;
            this.txb氯离子空白20_EV平方1_1.ZrIsReadOnly = false;
            this.txb氯离子空白20_EV平方1_1.ZrShowLabelName = null;
            this.txb氯离子空白20_EV平方1_1.ZrShowMode = 0;
            this.txb氯离子空白20_EV平方1_1.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_EV平方1_1.ZrVerify = "";
            // 
            // txb氯离子空白10_硝酸银体积1_2
            // 
            this.txb氯离子空白10_硝酸银体积1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_硝酸银体积1_2.Location = new System.Drawing.Point(100, 159);
            this.txb氯离子空白10_硝酸银体积1_2.Name = "txb氯离子空白10_硝酸银体积1_2";
            this.txb氯离子空白10_硝酸银体积1_2.Size = new System.Drawing.Size(122, 21);
            this.txb氯离子空白10_硝酸银体积1_2.TabIndex = 28;
            this.txb氯离子空白10_硝酸银体积1_2.ZrDescription = "氯离子空白10_硝酸银体积1_2";
            this.txb氯离子空白10_硝酸银体积1_2.ZrEnumType = -1;
            this.txb氯离子空白10_硝酸银体积1_2.ZrExplain = null;
            this.txb氯离子空白10_硝酸银体积1_2.ZrField = "氯离子空白10_硝酸银体积1_2";
            this.txb氯离子空白10_硝酸银体积1_2.ZrFieldLength = 10;
            this.txb氯离子空白10_硝酸银体积1_2.ZrFormat = "0.01d";
            this.txb氯离子空白10_硝酸银体积1_2.ZrIsNotNull = false;
            this.txb氯离子空白10_硝酸银体积1_2.ZrIsReadOnly = false;
            this.txb氯离子空白10_硝酸银体积1_2.ZrShowLabelName = null;
            this.txb氯离子空白10_硝酸银体积1_2.ZrShowMode = 0;
            this.txb氯离子空白10_硝酸银体积1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_硝酸银体积1_2.ZrVerify = "";
            // 
            // txb氯离子空白10_电势1_2
            // 
            this.txb氯离子空白10_电势1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_电势1_2.Location = new System.Drawing.Point(231, 159);
            this.txb氯离子空白10_电势1_2.Name = "txb氯离子空白10_电势1_2";
            this.txb氯离子空白10_电势1_2.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子空白10_电势1_2.TabIndex = 29;
            this.txb氯离子空白10_电势1_2.ZrDescription = "氯离子空白10_电势1_2";
            this.txb氯离子空白10_电势1_2.ZrEnumType = -1;
            this.txb氯离子空白10_电势1_2.ZrExplain = null;
            this.txb氯离子空白10_电势1_2.ZrField = "氯离子空白10_电势1_2";
            this.txb氯离子空白10_电势1_2.ZrFieldLength = 10;
            this.txb氯离子空白10_电势1_2.ZrFormat = "";
            this.txb氯离子空白10_电势1_2.ZrIsNotNull = false;
            this.txb氯离子空白10_电势1_2.ZrIsReadOnly = false;
            this.txb氯离子空白10_电势1_2.ZrShowLabelName = null;
            this.txb氯离子空白10_电势1_2.ZrShowMode = 0;
            this.txb氯离子空白10_电势1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_电势1_2.ZrVerify = "";
            // 
            // txb氯离子空白10_EV1_2
            // 
            this.txb氯离子空白10_EV1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_EV1_2.Location = new System.Drawing.Point(299, 159);
            this.txb氯离子空白10_EV1_2.Name = "txb氯离子空白10_EV1_2";
            this.txb氯离子空白10_EV1_2.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子空白10_EV1_2.TabIndex = 30;
            this.txb氯离子空白10_EV1_2.ZrDescription = "氯离子空白10_EV1_2";
            this.txb氯离子空白10_EV1_2.ZrEnumType = -1;
            this.txb氯离子空白10_EV1_2.ZrExplain = null;
            this.txb氯离子空白10_EV1_2.ZrField = "氯离子空白10_EV1_2";
            this.txb氯离子空白10_EV1_2.ZrFieldLength = 10;
            this.txb氯离子空白10_EV1_2.ZrFormat = "1d";
            this.txb氯离子空白10_EV1_2.ZrIsNotNull = false;
            this.txb氯离子空白10_EV1_2.ZrIsReadOnly = false;
            this.txb氯离子空白10_EV1_2.ZrShowLabelName = null;
            this.txb氯离子空白10_EV1_2.ZrShowMode = 0;
            this.txb氯离子空白10_EV1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_EV1_2.ZrVerify = "";
            // 
            // txb氯离子空白10_EV平方1_2
            // 
            this.txb氯离子空白10_EV平方1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_EV平方1_2.Location = new System.Drawing.Point(397, 159);
            this.txb氯离子空白10_EV平方1_2.Name = "txb氯离子空白10_EV平方1_2";
            this.txb氯离子空白10_EV平方1_2.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白10_EV平方1_2.TabIndex = 31;
            this.txb氯离子空白10_EV平方1_2.ZrDescription = "氯离子空白10_EV平方1_2";
            this.txb氯离子空白10_EV平方1_2.ZrEnumType = -1;
            this.txb氯离子空白10_EV平方1_2.ZrExplain = null;
            this.txb氯离子空白10_EV平方1_2.ZrField = "氯离子空白10_EV平方1_2";
            this.txb氯离子空白10_EV平方1_2.ZrFieldLength = 10;
            this.txb氯离子空白10_EV平方1_2.ZrFormat = "1d";
            this.txb氯离子空白10_EV平方1_2.ZrIsNotNull = false;
            this.txb氯离子空白10_EV平方1_2.ZrIsReadOnly = false;
            this.txb氯离子空白10_EV平方1_2.ZrShowLabelName = null;
            this.txb氯离子空白10_EV平方1_2.ZrShowMode = 0;
            this.txb氯离子空白10_EV平方1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_EV平方1_2.ZrVerify = "";
            // 
            // txb氯离子空白20_硝酸银体积1_2
            // 
            this.txb氯离子空白20_硝酸银体积1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_硝酸银体积1_2.Location = new System.Drawing.Point(513, 159);
            this.txb氯离子空白20_硝酸银体积1_2.Name = "txb氯离子空白20_硝酸银体积1_2";
            this.txb氯离子空白20_硝酸银体积1_2.Size = new System.Drawing.Size(122, 21);
            this.txb氯离子空白20_硝酸银体积1_2.TabIndex = 32;
            this.txb氯离子空白20_硝酸银体积1_2.ZrDescription = "氯离子空白20_硝酸银体积1_2";
            this.txb氯离子空白20_硝酸银体积1_2.ZrEnumType = -1;
            this.txb氯离子空白20_硝酸银体积1_2.ZrExplain = null;
            this.txb氯离子空白20_硝酸银体积1_2.ZrField = "氯离子空白20_硝酸银体积1_2";
            this.txb氯离子空白20_硝酸银体积1_2.ZrFieldLength = 10;
            this.txb氯离子空白20_硝酸银体积1_2.ZrFormat = "0.01d";
            this.txb氯离子空白20_硝酸银体积1_2.ZrIsNotNull = false;
            this.txb氯离子空白20_硝酸银体积1_2.ZrIsReadOnly = false;
            this.txb氯离子空白20_硝酸银体积1_2.ZrShowLabelName = null;
            this.txb氯离子空白20_硝酸银体积1_2.ZrShowMode = 0;
            this.txb氯离子空白20_硝酸银体积1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_硝酸银体积1_2.ZrVerify = "";
            // 
            // txb氯离子空白20_电势1_2
            // 
            this.txb氯离子空白20_电势1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_电势1_2.Location = new System.Drawing.Point(644, 159);
            this.txb氯离子空白20_电势1_2.Name = "txb氯离子空白20_电势1_2";
            this.txb氯离子空白20_电势1_2.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子空白20_电势1_2.TabIndex = 33;
            this.txb氯离子空白20_电势1_2.ZrDescription = "氯离子空白20_电势1_2";
            this.txb氯离子空白20_电势1_2.ZrEnumType = -1;
            this.txb氯离子空白20_电势1_2.ZrExplain = null;
            this.txb氯离子空白20_电势1_2.ZrField = "氯离子空白20_电势1_2";
            this.txb氯离子空白20_电势1_2.ZrFieldLength = 10;
            this.txb氯离子空白20_电势1_2.ZrFormat = "";
            this.txb氯离子空白20_电势1_2.ZrIsNotNull = false;
            this.txb氯离子空白20_电势1_2.ZrIsReadOnly = false;
            this.txb氯离子空白20_电势1_2.ZrShowLabelName = null;
            this.txb氯离子空白20_电势1_2.ZrShowMode = 0;
            this.txb氯离子空白20_电势1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_电势1_2.ZrVerify = "";
            // 
            // txb氯离子空白20_EV1_2
            // 
            this.txb氯离子空白20_EV1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_EV1_2.Location = new System.Drawing.Point(712, 159);
            this.txb氯离子空白20_EV1_2.Name = "txb氯离子空白20_EV1_2";
            this.txb氯离子空白20_EV1_2.Size = new System.Drawing.Size(89, 21);
            this.txb氯离子空白20_EV1_2.TabIndex = 34;
            this.txb氯离子空白20_EV1_2.ZrDescription = "氯离子空白20_EV1_2";
            this.txb氯离子空白20_EV1_2.ZrEnumType = -1;
            this.txb氯离子空白20_EV1_2.ZrExplain = null;
            this.txb氯离子空白20_EV1_2.ZrField = "氯离子空白20_EV1_2";
            this.txb氯离子空白20_EV1_2.ZrFieldLength = 10;
            this.txb氯离子空白20_EV1_2.ZrFormat = "1d";
            this.txb氯离子空白20_EV1_2.ZrIsNotNull = false;
            this.txb氯离子空白20_EV1_2.ZrIsReadOnly = false;
            this.txb氯离子空白20_EV1_2.ZrShowLabelName = null;
            this.txb氯离子空白20_EV1_2.ZrShowMode = 0;
            this.txb氯离子空白20_EV1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_EV1_2.ZrVerify = "";
            // 
            // txb氯离子空白20_EV平方1_2
            // 
            this.txb氯离子空白20_EV平方1_2.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白20_EV平方1_2.Location = new System.Drawing.Point(810, 159);
            this.txb氯离子空白20_EV平方1_2.Name = "txb氯离子空白20_EV平方1_2";
            this.txb氯离子空白20_EV平方1_2.Size = new System.Drawing.Size(107, 21);
            this.txb氯离子空白20_EV平方1_2.TabIndex = 35;
            this.txb氯离子空白20_EV平方1_2.ZrDescription = "氯离子空白20_EV平方1_2";
            this.txb氯离子空白20_EV平方1_2.ZrEnumType = -1;
            this.txb氯离子空白20_EV平方1_2.ZrExplain = null;
            this.txb氯离子空白20_EV平方1_2.ZrField = "氯离子空白20_EV平方1_2";
            this.txb氯离子空白20_EV平方1_2.ZrFieldLength = 10;
            this.txb氯离子空白20_EV平方1_2.ZrFormat = "1d";
            this.txb氯离子空白20_EV平方1_2.ZrIsNotNull = false;
            this.txb氯离子空白20_EV平方1_2.ZrIsReadOnly = false;
            this.txb氯离子空白20_EV平方1_2.ZrShowLabelName = null;
            this.txb氯离子空白20_EV平方1_2.ZrShowMode = 0;
            this.txb氯离子空白20_EV平方1_2.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白20_EV平方1_2.ZrVerify = "";
            // 
            // txb氯离子空白10_硝酸银体积1_3
            // 
            this.txb氯离子空白10_硝酸银体积1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_硝酸银体积1_3.Location = new System.Drawing.Point(100, 181);
            this.txb氯离子空白10_硝酸银体积1_3.Name = "txb氯离子空白10_硝酸银体积1_3";
            this.txb氯离子空白10_硝酸银体积1_3.Size = new System.Drawing.Size(122, 21);
            this.txb氯离子空白10_硝酸银体积1_3.TabIndex = 36;
            this.txb氯离子空白10_硝酸银体积1_3.ZrDescription = "氯离子空白10_硝酸银体积1_3";
            this.txb氯离子空白10_硝酸银体积1_3.ZrEnumType = -1;
            this.txb氯离子空白10_硝酸银体积1_3.ZrExplain = null;
            this.txb氯离子空白10_硝酸银体积1_3.ZrField = "氯离子空白10_硝酸银体积1_3";
            this.txb氯离子空白10_硝酸银体积1_3.ZrFieldLength = 10;
            this.txb氯离子空白10_硝酸银体积1_3.ZrFormat = "0.01d";
            this.txb氯离子空白10_硝酸银体积1_3.ZrIsNotNull = false;
            this.txb氯离子空白10_硝酸银体积1_3.ZrIsReadOnly = false;
            this.txb氯离子空白10_硝酸银体积1_3.ZrShowLabelName = null;
            this.txb氯离子空白10_硝酸银体积1_3.ZrShowMode = 0;
            this.txb氯离子空白10_硝酸银体积1_3.ZrTable = "T_CHK_OutDase";
            this.txb氯离子空白10_硝酸银体积1_3.ZrVerify = "";
            // 
            // txb氯离子空白10_电势1_3
            // 
            this.txb氯离子空白10_电势1_3.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子空白10_电势1_3.Location = new System.Drawing.Point(231, 181);
            this.txb氯离子空白10_电势1_3.Name = "txb氯离子空白10_电势1_3";
            this.txb氯离子空白10_电势1_3.Size = new System.Drawing.Size(59, 21);
            this.txb氯离子空白10_电势1_3.TabIndex = 37;
            this.txb氯离子空白10_电势1_3.ZrDescription = "氯离子空白10_电势1_3";
            this.txb氯离子空白10_电势1_3.ZrEnumType = -1;
            this.txb氯离子空白10_电势1_3.ZrExplain = null;
            this.txb氯离子空白10_电势1_3.ZrField = "氯离子空白10_电势1_3";
            this.txb氯离子空白10_电势1_3.ZrFieldLength = 10;
            this.txb氯离子空白10_电势1_3.ZrFormat = "";
            this.txb氯离子空白10_电势1_3.ZrIsNotNull = false;
            this.txb氯离子空白10_电势1_3.ZrIsReadOnly = false;
            this.txb氯离子空白10_电势1_3.ZrShowLabelName = null;
        }
    }
}
