namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart38()
        {
            // 
            // txb碱含量试样_曲线氯化钾含量1
            // 
            this.txb碱含量试样_曲线氯化钾含量1.Name = "txb碱含量试样_曲线氯化钾含量1";
            this.txb碱含量试样_曲线氯化钾含量1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量试样_曲线氯化钾含量1.TabIndex = 106;
            this.txb碱含量试样_曲线氯化钾含量1.ZrDescription = "碱含量试样_曲线氯化钾含量1";
            this.txb碱含量试样_曲线氯化钾含量1.ZrEnumType = -1;
            this.txb碱含量试样_曲线氯化钾含量1.ZrExplain = null;
            this.txb碱含量试样_曲线氯化钾含量1.ZrField = "碱含量试样_曲线氯化钾含量1";
            this.txb碱含量试样_曲线氯化钾含量1.ZrFieldLength = 10;
            this.txb碱含量试样_曲线氯化钾含量1.ZrFormat = "";
            this.txb碱含量试样_曲线氯化钾含量1.ZrIsNotNull = false;
            this.txb碱含量试样_曲线氯化钾含量1.ZrIsReadOnly = false;
            this.txb碱含量试样_曲线氯化钾含量1.ZrShowLabelName = null;
            this.txb碱含量试样_曲线氯化钾含量1.ZrShowMode = 0;
            this.txb碱含量试样_曲线氯化钾含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_曲线氯化钾含量1.ZrVerify = "";
            // 
            // txb碱含量试样_稀释倍数1
            // 
            this.txb碱含量试样_稀释倍数1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_稀释倍数1.Location = new System.Drawing.Point(184, 210);
            this.txb碱含量试样_稀释倍数1.Name = "txb碱含量试样_稀释倍数1";
            this.txb碱含量试样_稀释倍数1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_稀释倍数1.TabIndex = 103;
            this.txb碱含量试样_稀释倍数1.ZrDescription = "碱含量试样_稀释倍数1";
            this.txb碱含量试样_稀释倍数1.ZrEnumType = -1;
            this.txb碱含量试样_稀释倍数1.ZrExplain = null;
            this.txb碱含量试样_稀释倍数1.ZrField = "碱含量试样_稀释倍数1";
            this.txb碱含量试样_稀释倍数1.ZrFieldLength = 10;
            this.txb碱含量试样_稀释倍数1.ZrFormat = "";
            this.txb碱含量试样_稀释倍数1.ZrIsNotNull = false;
            this.txb碱含量试样_稀释倍数1.ZrIsReadOnly = false;
            this.txb碱含量试样_稀释倍数1.ZrShowLabelName = null;
            this.txb碱含量试样_稀释倍数1.ZrShowMode = 0;
            this.txb碱含量试样_稀释倍数1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_稀释倍数1.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钾E值1
            // 
            this.txb碱含量试样_氯化钾E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钾E值1.Location = new System.Drawing.Point(332, 210);
            this.txb碱含量试样_氯化钾E值1.Name = "txb碱含量试样_氯化钾E值1";
            this.txb碱含量试样_氯化钾E值1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_氯化钾E值1.TabIndex = 105;
            this.txb碱含量试样_氯化钾E值1.ZrDescription = "碱含量试样_氯化钾E值1";
            this.txb碱含量试样_氯化钾E值1.ZrEnumType = -1;
            this.txb碱含量试样_氯化钾E值1.ZrExplain = null;
            this.txb碱含量试样_氯化钾E值1.ZrField = "碱含量试样_氯化钾E值1";
            this.txb碱含量试样_氯化钾E值1.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钾E值1.ZrFormat = "";
            this.txb碱含量试样_氯化钾E值1.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钾E值1.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钾E值1.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钾E值1.ZrShowMode = 0;
            this.txb碱含量试样_氯化钾E值1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钾E值1.ZrVerify = "";
            // 
            // txb碱含量试样_稀释体积1
            // 
            this.txb碱含量试样_稀释体积1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_稀释体积1.Location = new System.Drawing.Point(249, 210);
            this.txb碱含量试样_稀释体积1.Name = "txb碱含量试样_稀释体积1";
            this.txb碱含量试样_稀释体积1.Size = new System.Drawing.Size(77, 21);
            this.txb碱含量试样_稀释体积1.TabIndex = 104;
            this.txb碱含量试样_稀释体积1.ZrDescription = "碱含量试样_稀释体积1";
            this.txb碱含量试样_稀释体积1.ZrEnumType = -1;
            this.txb碱含量试样_稀释体积1.ZrExplain = null;
            this.txb碱含量试样_稀释体积1.ZrField = "碱含量试样_稀释体积1";
            this.txb碱含量试样_稀释体积1.ZrFieldLength = 10;
            this.txb碱含量试样_稀释体积1.ZrFormat = "";
            this.txb碱含量试样_稀释体积1.ZrIsNotNull = false;
            this.txb碱含量试样_稀释体积1.ZrIsReadOnly = false;
            this.txb碱含量试样_稀释体积1.ZrShowLabelName = null;
            this.txb碱含量试样_稀释体积1.ZrShowMode = 0;
            this.txb碱含量试样_稀释体积1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_稀释体积1.ZrVerify = "";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.pic碱含量_火焰光度曲线);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钠E值6);
            this.tabPage2.Controls.Add(this.txb碱含量_混合溶液浓度3);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钾E值1);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钠E值3);
            this.tabPage2.Controls.Add(this.lblE值_2);
            this.tabPage2.Controls.Add(this.txb碱含量_混合溶液浓度4);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钾E值2);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钠E值4);
            this.tabPage2.Controls.Add(this.lblE值);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钠E值2);
            this.tabPage2.Controls.Add(this.txb碱含量_混合溶液浓度1);
            this.tabPage2.Controls.Add(this.txb碱含量_混合溶液浓度5);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钾E值3);
            this.tabPage2.Controls.Add(this.txb碱含量_混合溶液浓度2);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钾E值4);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钠E值1);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钾E值5);
            this.tabPage2.Controls.Add(this.txb碱含量_混合溶液浓度6);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钾E值6);
            this.tabPage2.Controls.Add(this.txb碱含量_氯化钠E值5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1084, 798);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "火焰光度工作曲线";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(794, 104);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 137;
            this.button1.Text = "生成曲线";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(241, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 35);
            this.label3.TabIndex = 135;
            this.label3.Text = "K₂0和Na₂0混合液浓度(mg/100mL)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pic碱含量_火焰光度曲线
            // 
            this.pic碱含量_火焰光度曲线.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.pic碱含量_火焰光度曲线.Image = null;
            this.pic碱含量_火焰光度曲线.Location = new System.Drawing.Point(268, 154);
            this.pic碱含量_火焰光度曲线.Name = "pic碱含量_火焰光度曲线";
            this.pic碱含量_火焰光度曲线.Size = new System.Drawing.Size(503, 337);
            this.pic碱含量_火焰光度曲线.TabIndex = 136;
            this.pic碱含量_火焰光度曲线.ZrDescription = "碱含量_火焰光度曲线";
            this.pic碱含量_火焰光度曲线.ZrField = "碱含量_火焰光度曲线";
            this.pic碱含量_火焰光度曲线.ZrIsNotNull = false;
            this.pic碱含量_火焰光度曲线.ZrIsReadOnly = false;
            this.pic碱含量_火焰光度曲线.ZrTable = "T_CHK_OutDase";
            // 
            // txb碱含量_氯化钠E值6
            // 
            this.txb碱含量_氯化钠E值6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠E值6.Location = new System.Drawing.Point(711, 104);
            this.txb碱含量_氯化钠E值6.Name = "txb碱含量_氯化钠E值6";
            this.txb碱含量_氯化钠E值6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠E值6.TabIndex = 62;
            this.txb碱含量_氯化钠E值6.ZrDescription = "碱含量_氯化钠E值6";
            this.txb碱含量_氯化钠E值6.ZrEnumType = -1;
            this.txb碱含量_氯化钠E值6.ZrExplain = null;
            this.txb碱含量_氯化钠E值6.ZrField = "碱含量_氯化钠E值6";
            this.txb碱含量_氯化钠E值6.ZrFieldLength = 10;
            this.txb碱含量_氯化钠E值6.ZrFormat = "";
            this.txb碱含量_氯化钠E值6.ZrIsNotNull = false;
            this.txb碱含量_氯化钠E值6.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠E值6.ZrShowLabelName = null;
            this.txb碱含量_氯化钠E值6.ZrShowMode = 0;
            this.txb碱含量_氯化钠E值6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠E值6.ZrVerify = "";
            // 
            // txb碱含量_混合溶液浓度3
            // 
            this.txb碱含量_混合溶液浓度3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_混合溶液浓度3.Location = new System.Drawing.Point(501, 43);
            this.txb碱含量_混合溶液浓度3.Name = "txb碱含量_混合溶液浓度3";
            this.txb碱含量_混合溶液浓度3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_混合溶液浓度3.TabIndex = 131;
            this.txb碱含量_混合溶液浓度3.ZrDescription = "碱含量_混合溶液浓度3";
            this.txb碱含量_混合溶液浓度3.ZrEnumType = -1;
            this.txb碱含量_混合溶液浓度3.ZrExplain = null;
            this.txb碱含量_混合溶液浓度3.ZrField = "碱含量_混合溶液浓度3";
            this.txb碱含量_混合溶液浓度3.ZrFieldLength = 10;
            this.txb碱含量_混合溶液浓度3.ZrFormat = "";
            this.txb碱含量_混合溶液浓度3.ZrIsNotNull = false;
            this.txb碱含量_混合溶液浓度3.ZrIsReadOnly = false;
            this.txb碱含量_混合溶液浓度3.ZrShowLabelName = null;
            this.txb碱含量_混合溶液浓度3.ZrShowMode = 0;
            this.txb碱含量_混合溶液浓度3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_混合溶液浓度3.ZrVerify = "";
            // 
            // txb碱含量_氯化钾E值1
            // 
            this.txb碱含量_氯化钾E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾E值1.Location = new System.Drawing.Point(361, 74);
            this.txb碱含量_氯化钾E值1.Name = "txb碱含量_氯化钾E值1";
            this.txb碱含量_氯化钾E值1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾E值1.TabIndex = 28;
            this.txb碱含量_氯化钾E值1.ZrDescription = "碱含量_氯化钾E值1";
            this.txb碱含量_氯化钾E值1.ZrEnumType = -1;
            this.txb碱含量_氯化钾E值1.ZrExplain = null;
            this.txb碱含量_氯化钾E值1.ZrField = "碱含量_氯化钾E值1";
            this.txb碱含量_氯化钾E值1.ZrFieldLength = 10;
            this.txb碱含量_氯化钾E值1.ZrFormat = "";
            this.txb碱含量_氯化钾E值1.ZrIsNotNull = false;
            this.txb碱含量_氯化钾E值1.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾E值1.ZrShowLabelName = null;
            this.txb碱含量_氯化钾E值1.ZrShowMode = 0;
            this.txb碱含量_氯化钾E值1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾E值1.ZrVerify = "";
            // 
            // txb碱含量_氯化钠E值3
            // 
            this.txb碱含量_氯化钠E值3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠E值3.Location = new System.Drawing.Point(501, 104);
            this.txb碱含量_氯化钠E值3.Name = "txb碱含量_氯化钠E值3";
            this.txb碱含量_氯化钠E值3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠E值3.TabIndex = 59;
            this.txb碱含量_氯化钠E值3.ZrDescription = "碱含量_氯化钠E值3";
            this.txb碱含量_氯化钠E值3.ZrEnumType = -1;
            this.txb碱含量_氯化钠E值3.ZrExplain = null;
            this.txb碱含量_氯化钠E值3.ZrField = "碱含量_氯化钠E值3";
            this.txb碱含量_氯化钠E值3.ZrFieldLength = 10;
            this.txb碱含量_氯化钠E值3.ZrFormat = "";
            this.txb碱含量_氯化钠E值3.ZrIsNotNull = false;
            this.txb碱含量_氯化钠E值3.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠E值3.ZrShowLabelName = null;
            this.txb碱含量_氯化钠E值3.ZrShowMode = 0;
            this.txb碱含量_氯化钠E值3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠E值3.ZrVerify = "";
            // 
            // lblE值_2
            // 
            this.lblE值_2.AutoSize = true;
            this.lblE值_2.Location = new System.Drawing.Point(260, 109);
            this.lblE值_2.Name = "lblE值_2";
            this.lblE值_2.Size = new System.Drawing.Size(95, 12);
            this.lblE值_2.TabIndex = 56;
            this.lblE值_2.Text = "Na检流计读数(%)";
            this.lblE值_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_混合溶液浓度4
            // 
            this.txb碱含量_混合溶液浓度4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_混合溶液浓度4.Location = new System.Drawing.Point(571, 43);
            this.txb碱含量_混合溶液浓度4.Name = "txb碱含量_混合溶液浓度4";
            this.txb碱含量_混合溶液浓度4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_混合溶液浓度4.TabIndex = 132;
            this.txb碱含量_混合溶液浓度4.ZrDescription = "碱含量_混合溶液浓度4";
            this.txb碱含量_混合溶液浓度4.ZrEnumType = -1;
            this.txb碱含量_混合溶液浓度4.ZrExplain = null;
            this.txb碱含量_混合溶液浓度4.ZrField = "碱含量_混合溶液浓度4";
            this.txb碱含量_混合溶液浓度4.ZrFieldLength = 10;
            this.txb碱含量_混合溶液浓度4.ZrFormat = "";
            this.txb碱含量_混合溶液浓度4.ZrIsNotNull = false;
            this.txb碱含量_混合溶液浓度4.ZrIsReadOnly = false;
            this.txb碱含量_混合溶液浓度4.ZrShowLabelName = null;
            this.txb碱含量_混合溶液浓度4.ZrShowMode = 0;
            this.txb碱含量_混合溶液浓度4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_混合溶液浓度4.ZrVerify = "";
            // 
            // txb碱含量_氯化钾E值2
            // 
            this.txb碱含量_氯化钾E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾E值2.Location = new System.Drawing.Point(431, 74);
            this.txb碱含量_氯化钾E值2.Name = "txb碱含量_氯化钾E值2";
            this.txb碱含量_氯化钾E值2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾E值2.TabIndex = 29;
            this.txb碱含量_氯化钾E值2.ZrDescription = "碱含量_氯化钾E值2";
            this.txb碱含量_氯化钾E值2.ZrEnumType = -1;
            this.txb碱含量_氯化钾E值2.ZrExplain = null;
            this.txb碱含量_氯化钾E值2.ZrField = "碱含量_氯化钾E值2";
            this.txb碱含量_氯化钾E值2.ZrFieldLength = 10;
            this.txb碱含量_氯化钾E值2.ZrFormat = "";
            this.txb碱含量_氯化钾E值2.ZrIsNotNull = false;
            this.txb碱含量_氯化钾E值2.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾E值2.ZrShowLabelName = null;
            this.txb碱含量_氯化钾E值2.ZrShowMode = 0;
            this.txb碱含量_氯化钾E值2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾E值2.ZrVerify = "";
            // 
            // txb碱含量_氯化钠E值4
            // 
            this.txb碱含量_氯化钠E值4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠E值4.Location = new System.Drawing.Point(571, 104);
            this.txb碱含量_氯化钠E值4.Name = "txb碱含量_氯化钠E值4";
            this.txb碱含量_氯化钠E值4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠E值4.TabIndex = 60;
            this.txb碱含量_氯化钠E值4.ZrDescription = "碱含量_氯化钠E值4";
            this.txb碱含量_氯化钠E值4.ZrEnumType = -1;
            this.txb碱含量_氯化钠E值4.ZrExplain = null;
            this.txb碱含量_氯化钠E值4.ZrField = "碱含量_氯化钠E值4";
            this.txb碱含量_氯化钠E值4.ZrFieldLength = 10;
            this.txb碱含量_氯化钠E值4.ZrFormat = "";
            this.txb碱含量_氯化钠E值4.ZrIsNotNull = false;
            this.txb碱含量_氯化钠E值4.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠E值4.ZrShowLabelName = null;
            this.txb碱含量_氯化钠E值4.ZrShowMode = 0;
            this.txb碱含量_氯化钠E值4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠E值4.ZrVerify = "";
            // 
            // lblE值
            // 
            this.lblE值.AutoSize = true;
            this.lblE值.Location = new System.Drawing.Point(266, 78);
            this.lblE值.Name = "lblE值";
            this.lblE值.Size = new System.Drawing.Size(89, 12);
            this.lblE值.TabIndex = 27;
            this.lblE值.Text = "K检流计读数(%)";
            this.lblE值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量_氯化钠E值2
            // 
            this.txb碱含量_氯化钠E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠E值2.Location = new System.Drawing.Point(431, 104);
            this.txb碱含量_氯化钠E值2.Name = "txb碱含量_氯化钠E值2";
            this.txb碱含量_氯化钠E值2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠E值2.TabIndex = 58;
            this.txb碱含量_氯化钠E值2.ZrDescription = "碱含量_氯化钠E值2";
            this.txb碱含量_氯化钠E值2.ZrEnumType = -1;
            this.txb碱含量_氯化钠E值2.ZrExplain = null;
            this.txb碱含量_氯化钠E值2.ZrField = "碱含量_氯化钠E值2";
            this.txb碱含量_氯化钠E值2.ZrFieldLength = 10;
            this.txb碱含量_氯化钠E值2.ZrFormat = "";
            this.txb碱含量_氯化钠E值2.ZrIsNotNull = false;
            this.txb碱含量_氯化钠E值2.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠E值2.ZrShowLabelName = null;
            this.txb碱含量_氯化钠E值2.ZrShowMode = 0;
            this.txb碱含量_氯化钠E值2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠E值2.ZrVerify = "";
            // 
            // txb碱含量_混合溶液浓度1
            // 
            this.txb碱含量_混合溶液浓度1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_混合溶液浓度1.Location = new System.Drawing.Point(361, 43);
            this.txb碱含量_混合溶液浓度1.Name = "txb碱含量_混合溶液浓度1";
            this.txb碱含量_混合溶液浓度1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_混合溶液浓度1.TabIndex = 129;
            this.txb碱含量_混合溶液浓度1.ZrDescription = "碱含量_混合溶液浓度1";
            this.txb碱含量_混合溶液浓度1.ZrEnumType = -1;
            this.txb碱含量_混合溶液浓度1.ZrExplain = null;
            this.txb碱含量_混合溶液浓度1.ZrField = "碱含量_混合溶液浓度1";
            this.txb碱含量_混合溶液浓度1.ZrFieldLength = 10;
            this.txb碱含量_混合溶液浓度1.ZrFormat = "";
            this.txb碱含量_混合溶液浓度1.ZrIsNotNull = false;
            this.txb碱含量_混合溶液浓度1.ZrIsReadOnly = false;
            this.txb碱含量_混合溶液浓度1.ZrShowLabelName = null;
            this.txb碱含量_混合溶液浓度1.ZrShowMode = 0;
            this.txb碱含量_混合溶液浓度1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_混合溶液浓度1.ZrVerify = "";
            // 
            // txb碱含量_混合溶液浓度5
            // 
            this.txb碱含量_混合溶液浓度5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_混合溶液浓度5.Location = new System.Drawing.Point(641, 43);
            this.txb碱含量_混合溶液浓度5.Name = "txb碱含量_混合溶液浓度5";
            this.txb碱含量_混合溶液浓度5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_混合溶液浓度5.TabIndex = 133;
            this.txb碱含量_混合溶液浓度5.ZrDescription = "碱含量_混合溶液浓度5";
            this.txb碱含量_混合溶液浓度5.ZrEnumType = -1;
            this.txb碱含量_混合溶液浓度5.ZrExplain = null;
            this.txb碱含量_混合溶液浓度5.ZrField = "碱含量_混合溶液浓度5";
            this.txb碱含量_混合溶液浓度5.ZrFieldLength = 10;
            this.txb碱含量_混合溶液浓度5.ZrFormat = "";
            this.txb碱含量_混合溶液浓度5.ZrIsNotNull = false;
            this.txb碱含量_混合溶液浓度5.ZrIsReadOnly = false;
            this.txb碱含量_混合溶液浓度5.ZrShowLabelName = null;
            this.txb碱含量_混合溶液浓度5.ZrShowMode = 0;
            this.txb碱含量_混合溶液浓度5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_混合溶液浓度5.ZrVerify = "";
            // 
            // txb碱含量_氯化钾E值3
            // 
            this.txb碱含量_氯化钾E值3.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾E值3.Location = new System.Drawing.Point(501, 74);
            this.txb碱含量_氯化钾E值3.Name = "txb碱含量_氯化钾E值3";
            this.txb碱含量_氯化钾E值3.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾E值3.TabIndex = 30;
            this.txb碱含量_氯化钾E值3.ZrDescription = "碱含量_氯化钾E值3";
            this.txb碱含量_氯化钾E值3.ZrEnumType = -1;
            this.txb碱含量_氯化钾E值3.ZrExplain = null;
            this.txb碱含量_氯化钾E值3.ZrField = "碱含量_氯化钾E值3";
            this.txb碱含量_氯化钾E值3.ZrFieldLength = 10;
            this.txb碱含量_氯化钾E值3.ZrFormat = "";
            this.txb碱含量_氯化钾E值3.ZrIsNotNull = false;
            this.txb碱含量_氯化钾E值3.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾E值3.ZrShowLabelName = null;
            this.txb碱含量_氯化钾E值3.ZrShowMode = 0;
            this.txb碱含量_氯化钾E值3.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾E值3.ZrVerify = "";
            // 
            // txb碱含量_混合溶液浓度2
            // 
            this.txb碱含量_混合溶液浓度2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_混合溶液浓度2.Location = new System.Drawing.Point(431, 43);
            this.txb碱含量_混合溶液浓度2.Name = "txb碱含量_混合溶液浓度2";
            this.txb碱含量_混合溶液浓度2.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_混合溶液浓度2.TabIndex = 130;
            this.txb碱含量_混合溶液浓度2.ZrDescription = "碱含量_混合溶液浓度2";
            this.txb碱含量_混合溶液浓度2.ZrEnumType = -1;
            this.txb碱含量_混合溶液浓度2.ZrExplain = null;
            this.txb碱含量_混合溶液浓度2.ZrField = "碱含量_混合溶液浓度2";
            this.txb碱含量_混合溶液浓度2.ZrFieldLength = 10;
            this.txb碱含量_混合溶液浓度2.ZrFormat = "";
            this.txb碱含量_混合溶液浓度2.ZrIsNotNull = false;
            this.txb碱含量_混合溶液浓度2.ZrIsReadOnly = false;
            this.txb碱含量_混合溶液浓度2.ZrShowLabelName = null;
            this.txb碱含量_混合溶液浓度2.ZrShowMode = 0;
            this.txb碱含量_混合溶液浓度2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_混合溶液浓度2.ZrVerify = "";
            // 
            // txb碱含量_氯化钾E值4
            // 
            this.txb碱含量_氯化钾E值4.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾E值4.Location = new System.Drawing.Point(571, 74);
            this.txb碱含量_氯化钾E值4.Name = "txb碱含量_氯化钾E值4";
            this.txb碱含量_氯化钾E值4.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾E值4.TabIndex = 31;
            this.txb碱含量_氯化钾E值4.ZrDescription = "碱含量_氯化钾E值4";
            this.txb碱含量_氯化钾E值4.ZrEnumType = -1;
            this.txb碱含量_氯化钾E值4.ZrExplain = null;
            this.txb碱含量_氯化钾E值4.ZrField = "碱含量_氯化钾E值4";
            this.txb碱含量_氯化钾E值4.ZrFieldLength = 10;
            this.txb碱含量_氯化钾E值4.ZrFormat = "";
            this.txb碱含量_氯化钾E值4.ZrIsNotNull = false;
            this.txb碱含量_氯化钾E值4.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾E值4.ZrShowLabelName = null;
            this.txb碱含量_氯化钾E值4.ZrShowMode = 0;
            this.txb碱含量_氯化钾E值4.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾E值4.ZrVerify = "";
            // 
            // txb碱含量_氯化钠E值1
            // 
            this.txb碱含量_氯化钠E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠E值1.Location = new System.Drawing.Point(361, 104);
            this.txb碱含量_氯化钠E值1.Name = "txb碱含量_氯化钠E值1";
            this.txb碱含量_氯化钠E值1.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠E值1.TabIndex = 57;
            this.txb碱含量_氯化钠E值1.ZrDescription = "碱含量_氯化钠E值1";
            this.txb碱含量_氯化钠E值1.ZrEnumType = -1;
            this.txb碱含量_氯化钠E值1.ZrExplain = null;
            this.txb碱含量_氯化钠E值1.ZrField = "碱含量_氯化钠E值1";
            this.txb碱含量_氯化钠E值1.ZrFieldLength = 10;
            this.txb碱含量_氯化钠E值1.ZrFormat = "";
            this.txb碱含量_氯化钠E值1.ZrIsNotNull = false;
            this.txb碱含量_氯化钠E值1.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠E值1.ZrShowLabelName = null;
            this.txb碱含量_氯化钠E值1.ZrShowMode = 0;
            this.txb碱含量_氯化钠E值1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠E值1.ZrVerify = "";
            // 
            // txb碱含量_氯化钾E值5
            // 
            this.txb碱含量_氯化钾E值5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾E值5.Location = new System.Drawing.Point(641, 74);
            this.txb碱含量_氯化钾E值5.Name = "txb碱含量_氯化钾E值5";
            this.txb碱含量_氯化钾E值5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾E值5.TabIndex = 32;
            this.txb碱含量_氯化钾E值5.ZrDescription = "碱含量_氯化钾E值5";
            this.txb碱含量_氯化钾E值5.ZrEnumType = -1;
            this.txb碱含量_氯化钾E值5.ZrExplain = null;
            this.txb碱含量_氯化钾E值5.ZrField = "碱含量_氯化钾E值5";
            this.txb碱含量_氯化钾E值5.ZrFieldLength = 10;
            this.txb碱含量_氯化钾E值5.ZrFormat = "";
            this.txb碱含量_氯化钾E值5.ZrIsNotNull = false;
            this.txb碱含量_氯化钾E值5.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾E值5.ZrShowLabelName = null;
            this.txb碱含量_氯化钾E值5.ZrShowMode = 0;
            this.txb碱含量_氯化钾E值5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾E值5.ZrVerify = "";
            // 
            // txb碱含量_混合溶液浓度6
            // 
            this.txb碱含量_混合溶液浓度6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_混合溶液浓度6.Location = new System.Drawing.Point(711, 43);
            this.txb碱含量_混合溶液浓度6.Name = "txb碱含量_混合溶液浓度6";
            this.txb碱含量_混合溶液浓度6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_混合溶液浓度6.TabIndex = 134;
            this.txb碱含量_混合溶液浓度6.ZrDescription = "碱含量_混合溶液浓度6";
            this.txb碱含量_混合溶液浓度6.ZrEnumType = -1;
            this.txb碱含量_混合溶液浓度6.ZrExplain = null;
            this.txb碱含量_混合溶液浓度6.ZrField = "碱含量_混合溶液浓度6";
            this.txb碱含量_混合溶液浓度6.ZrFieldLength = 10;
            this.txb碱含量_混合溶液浓度6.ZrFormat = "";
            this.txb碱含量_混合溶液浓度6.ZrIsNotNull = false;
            this.txb碱含量_混合溶液浓度6.ZrIsReadOnly = false;
            this.txb碱含量_混合溶液浓度6.ZrShowLabelName = null;
            this.txb碱含量_混合溶液浓度6.ZrShowMode = 0;
            this.txb碱含量_混合溶液浓度6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_混合溶液浓度6.ZrVerify = "";
            // 
            // txb碱含量_氯化钾E值6
            // 
            this.txb碱含量_氯化钾E值6.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钾E值6.Location = new System.Drawing.Point(711, 74);
            this.txb碱含量_氯化钾E值6.Name = "txb碱含量_氯化钾E值6";
            this.txb碱含量_氯化钾E值6.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钾E值6.TabIndex = 33;
            this.txb碱含量_氯化钾E值6.ZrDescription = "碱含量_氯化钾E值6";
            this.txb碱含量_氯化钾E值6.ZrEnumType = -1;
            this.txb碱含量_氯化钾E值6.ZrExplain = null;
            this.txb碱含量_氯化钾E值6.ZrField = "碱含量_氯化钾E值6";
            this.txb碱含量_氯化钾E值6.ZrFieldLength = 10;
            this.txb碱含量_氯化钾E值6.ZrFormat = "";
            this.txb碱含量_氯化钾E值6.ZrIsNotNull = false;
            this.txb碱含量_氯化钾E值6.ZrIsReadOnly = false;
            this.txb碱含量_氯化钾E值6.ZrShowLabelName = null;
            this.txb碱含量_氯化钾E值6.ZrShowMode = 0;
            this.txb碱含量_氯化钾E值6.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钾E值6.ZrVerify = "";
            // 
            // txb碱含量_氯化钠E值5
            // 
            this.txb碱含量_氯化钠E值5.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_氯化钠E值5.Location = new System.Drawing.Point(641, 104);
            this.txb碱含量_氯化钠E值5.Name = "txb碱含量_氯化钠E值5";
            this.txb碱含量_氯化钠E值5.Size = new System.Drawing.Size(60, 21);
            this.txb碱含量_氯化钠E值5.TabIndex = 61;
            this.txb碱含量_氯化钠E值5.ZrDescription = "碱含量_氯化钠E值5";
            this.txb碱含量_氯化钠E值5.ZrEnumType = -1;
            this.txb碱含量_氯化钠E值5.ZrExplain = null;
            this.txb碱含量_氯化钠E值5.ZrField = "碱含量_氯化钠E值5";
            this.txb碱含量_氯化钠E值5.ZrFieldLength = 10;
            this.txb碱含量_氯化钠E值5.ZrFormat = "";
            this.txb碱含量_氯化钠E值5.ZrIsNotNull = false;
            this.txb碱含量_氯化钠E值5.ZrIsReadOnly = false;
            this.txb碱含量_氯化钠E值5.ZrShowLabelName = null;
            this.txb碱含量_氯化钠E值5.ZrShowMode = 0;
            this.txb碱含量_氯化钠E值5.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_氯化钠E值5.ZrVerify = "";
            // 
            // tp硫酸钠含量
            // 
            this.tp硫酸钠含量.AutoScroll = true;
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_试验次数);
            this.tp硫酸钠含量.Controls.Add(this.硫酸钠次数2_3);
            this.tp硫酸钠含量.Controls.Add(this.硫酸钠次数2_1);
            this.tp硫酸钠含量.Controls.Add(this.硫酸钠次数2_2);
            this.tp硫酸钠含量.Controls.Add(this.label6);
            this.tp硫酸钠含量.Controls.Add(this.lbl硫酸钠含量指标要求);
            this.tp硫酸钠含量.Controls.Add(this.lbl生产厂控制值_7);
            this.tp硫酸钠含量.Controls.Add(this.lbl允许差_6);
            this.tp硫酸钠含量.Controls.Add(this.lbl灼烧后滤渣加坩埚质量m2g);
            this.tp硫酸钠含量.Controls.Add(this.lbl空坩埚质量m1g);
            this.tp硫酸钠含量.Controls.Add(this.lbl试样质量mg);
            this.tp硫酸钠含量.Controls.Add(this.lbl外加剂中硫酸钠含量);
            this.tp硫酸钠含量.Controls.Add(this.lbl硫酸钠含量检测结论);
            this.tp硫酸钠含量.Controls.Add(this.lbl硫酸钠含量判定结果);
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_指标要求);
            this.tp硫酸钠含量.Controls.Add(this.cmb硫酸钠_控制值);
            this.tp硫酸钠含量.Controls.Add(this.cmb硫酸钠_允许差);
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_滤渣加坩埚质量);
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_空坩埚质量);
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_试样质量);
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_含量);
            this.tp硫酸钠含量.Controls.Add(this.cmb硫酸钠_检测结论);
            this.tp硫酸钠含量.Controls.Add(this.txb硫酸钠_判定结果);
            this.tp硫酸钠含量.Location = new System.Drawing.Point(4, 22);
            this.tp硫酸钠含量.Name = "tp硫酸钠含量";
            this.tp硫酸钠含量.Size = new System.Drawing.Size(1092, 824);
            this.tp硫酸钠含量.TabIndex = 16;
            this.tp硫酸钠含量.Text = "硫酸钠含量";
            // 
            // txb硫酸钠_试验次数
            // 
            this.txb硫酸钠_试验次数.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_试验次数.Location = new System.Drawing.Point(423, 130);
            this.txb硫酸钠_试验次数.Name = "txb硫酸钠_试验次数";
            this.txb硫酸钠_试验次数.Size = new System.Drawing.Size(115, 20);
            this.txb硫酸钠_试验次数.TabIndex = 211;
            this.txb硫酸钠_试验次数.ZrDescription = "硫酸钠_试验次数";
            this.txb硫酸钠_试验次数.ZrEnumType = 1;
            this.txb硫酸钠_试验次数.ZrExplain = null;
            this.txb硫酸钠_试验次数.ZrField = "硫酸钠_试验次数";
            this.txb硫酸钠_试验次数.ZrFieldLength = 10;
            this.txb硫酸钠_试验次数.ZrFormat = "";
            this.txb硫酸钠_试验次数.ZrIsNotNull = false;
            this.txb硫酸钠_试验次数.ZrIsReadOnly = false;
            this.txb硫酸钠_试验次数.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_试验次数.ZrVerify = "";
            // 
            // 硫酸钠次数2_3
            // 
            this.硫酸钠次数2_3.Controls.Add(this.label7);
            this.硫酸钠次数2_3.Controls.Add(this.txb硫酸钠_含量平均值);
            this.硫酸钠次数2_3.Location = new System.Drawing.Point(742, 175);
            this.硫酸钠次数2_3.Name = "硫酸钠次数2_3";
            this.硫酸钠次数2_3.Size = new System.Drawing.Size(188, 100);
            this.硫酸钠次数2_3.TabIndex = 195;
            this.硫酸钠次数2_3.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 12);
            this.label7.TabIndex = 191;
            this.label7.Text = "外加剂中硫酸钠含量平均值 (%)";
            // 
            // txb硫酸钠_含量平均值
            // 
            this.txb硫酸钠_含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_含量平均值.Location = new System.Drawing.Point(5, 30);
            this.txb硫酸钠_含量平均值.Name = "txb硫酸钠_含量平均值";
            this.txb硫酸钠_含量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸钠_含量平均值.TabIndex = 192;
            this.txb硫酸钠_含量平均值.ZrDescription = "硫酸钠_含量平均值";
            this.txb硫酸钠_含量平均值.ZrEnumType = -1;
            this.txb硫酸钠_含量平均值.ZrExplain = null;
            this.txb硫酸钠_含量平均值.ZrField = "硫酸钠_含量平均值";
            this.txb硫酸钠_含量平均值.ZrFieldLength = 10;
            this.txb硫酸钠_含量平均值.ZrFormat = "0.01d";
            this.txb硫酸钠_含量平均值.ZrIsNotNull = false;
            this.txb硫酸钠_含量平均值.ZrIsReadOnly = false;
            this.txb硫酸钠_含量平均值.ZrShowLabelName = null;
            this.txb硫酸钠_含量平均值.ZrShowMode = 0;
            this.txb硫酸钠_含量平均值.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_含量平均值.ZrVerify = "";
            // 
            // 硫酸钠次数2_1
            // 
            this.硫酸钠次数2_1.Controls.Add(this.label10);
            this.硫酸钠次数2_1.Controls.Add(this.label20);
            this.硫酸钠次数2_1.Controls.Add(this.label11);
            this.硫酸钠次数2_1.Location = new System.Drawing.Point(191, 175);
            this.硫酸钠次数2_1.Name = "硫酸钠次数2_1";
            this.硫酸钠次数2_1.Size = new System.Drawing.Size(63, 88);
            this.硫酸钠次数2_1.TabIndex = 194;
            this.硫酸钠次数2_1.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(23, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 195;
            this.label10.Text = "序号";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(41, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 197;
            this.label20.Text = "2";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(41, 33);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 196;
            this.label11.Text = "1";
            // 
            // 硫酸钠次数2_2
            // 
            this.硫酸钠次数2_2.Controls.Add(this.txb硫酸钠_滤渣加坩埚质量2);
            this.硫酸钠次数2_2.Controls.Add(this.txb硫酸钠_含量2);
            this.硫酸钠次数2_2.Controls.Add(this.txb硫酸钠_试样质量2);
            this.硫酸钠次数2_2.Controls.Add(this.txb硫酸钠_空坩埚质量2);
            this.硫酸钠次数2_2.Location = new System.Drawing.Point(257, 232);
            this.硫酸钠次数2_2.Name = "硫酸钠次数2_2";
            this.硫酸钠次数2_2.Size = new System.Drawing.Size(480, 31);
            this.硫酸钠次数2_2.TabIndex = 193;
            this.硫酸钠次数2_2.Visible = false;
            // 
            // txb硫酸钠_滤渣加坩埚质量2
            // 
            this.txb硫酸钠_滤渣加坩埚质量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_滤渣加坩埚质量2.Location = new System.Drawing.Point(3, 3);
            this.txb硫酸钠_滤渣加坩埚质量2.Name = "txb硫酸钠_滤渣加坩埚质量2";
            this.txb硫酸钠_滤渣加坩埚质量2.Size = new System.Drawing.Size(155, 21);
            this.txb硫酸钠_滤渣加坩埚质量2.TabIndex = 187;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrDescription = "硫酸钠_滤渣加坩埚质量2";
            this.txb硫酸钠_滤渣加坩埚质量2.ZrEnumType = -1;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrExplain = null;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrField = "硫酸钠_滤渣加坩埚质量2";
            this.txb硫酸钠_滤渣加坩埚质量2.ZrFieldLength = 10;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrFormat = "";
            this.txb硫酸钠_滤渣加坩埚质量2.ZrIsNotNull = false;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrIsReadOnly = false;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrShowLabelName = null;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrShowMode = 0;
            this.txb硫酸钠_滤渣加坩埚质量2.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_滤渣加坩埚质量2.ZrVerify = "";
            // 
            // txb硫酸钠_含量2
            // 
            this.txb硫酸钠_含量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_含量2.Location = new System.Drawing.Point(354, 3);
            this.txb硫酸钠_含量2.Name = "txb硫酸钠_含量2";
            this.txb硫酸钠_含量2.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸钠_含量2.TabIndex = 190;
            this.txb硫酸钠_含量2.ZrDescription = "硫酸钠_含量2";
            this.txb硫酸钠_含量2.ZrEnumType = -1;
            this.txb硫酸钠_含量2.ZrExplain = null;
            this.txb硫酸钠_含量2.ZrField = "硫酸钠_含量2";
            this.txb硫酸钠_含量2.ZrFieldLength = 10;
            this.txb硫酸钠_含量2.ZrFormat = "0.01d";
            this.txb硫酸钠_含量2.ZrIsNotNull = false;
            this.txb硫酸钠_含量2.ZrIsReadOnly = false;
            this.txb硫酸钠_含量2.ZrShowLabelName = null;
            this.txb硫酸钠_含量2.ZrShowMode = 0;
            this.txb硫酸钠_含量2.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_含量2.ZrVerify = "";
            // 
            // txb硫酸钠_试样质量2
            // 
            this.txb硫酸钠_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_试样质量2.Location = new System.Drawing.Point(269, 3);
            this.txb硫酸钠_试样质量2.Name = "txb硫酸钠_试样质量2";
            this.txb硫酸钠_试样质量2.Size = new System.Drawing.Size(77, 21);
            this.txb硫酸钠_试样质量2.TabIndex = 189;
            this.txb硫酸钠_试样质量2.ZrDescription = "硫酸钠_试样质量2";
            this.txb硫酸钠_试样质量2.ZrEnumType = -1;
            this.txb硫酸钠_试样质量2.ZrExplain = null;
            this.txb硫酸钠_试样质量2.ZrField = "硫酸钠_试样质量2";
            this.txb硫酸钠_试样质量2.ZrFieldLength = 10;
            this.txb硫酸钠_试样质量2.ZrFormat = "";
            this.txb硫酸钠_试样质量2.ZrIsNotNull = false;
            this.txb硫酸钠_试样质量2.ZrIsReadOnly = false;
            this.txb硫酸钠_试样质量2.ZrShowLabelName = null;
            this.txb硫酸钠_试样质量2.ZrShowMode = 0;
            this.txb硫酸钠_试样质量2.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_试样质量2.ZrVerify = "";
            // 
            // txb硫酸钠_空坩埚质量2
            // 
            this.txb硫酸钠_空坩埚质量2.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_空坩埚质量2.Location = new System.Drawing.Point(166, 3);
            this.txb硫酸钠_空坩埚质量2.Name = "txb硫酸钠_空坩埚质量2";
            this.txb硫酸钠_空坩埚质量2.Size = new System.Drawing.Size(95, 21);
            this.txb硫酸钠_空坩埚质量2.TabIndex = 188;
            this.txb硫酸钠_空坩埚质量2.ZrDescription = "硫酸钠_空坩埚质量2";
            this.txb硫酸钠_空坩埚质量2.ZrEnumType = -1;
            this.txb硫酸钠_空坩埚质量2.ZrExplain = null;
            this.txb硫酸钠_空坩埚质量2.ZrField = "硫酸钠_空坩埚质量2";
            this.txb硫酸钠_空坩埚质量2.ZrFieldLength = 10;
            this.txb硫酸钠_空坩埚质量2.ZrFormat = "";
            this.txb硫酸钠_空坩埚质量2.ZrIsNotNull = false;
            this.txb硫酸钠_空坩埚质量2.ZrIsReadOnly = false;
            this.txb硫酸钠_空坩埚质量2.ZrShowLabelName = null;
            this.txb硫酸钠_空坩埚质量2.ZrShowMode = 0;
            this.txb硫酸钠_空坩埚质量2.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_空坩埚质量2.ZrVerify = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(362, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 185;
            this.label6.Text = "试验次数";
            // 
            // lbl硫酸钠含量指标要求
            // 
            this.lbl硫酸钠含量指标要求.AutoSize = true;
            this.lbl硫酸钠含量指标要求.Location = new System.Drawing.Point(284, 45);
            this.lbl硫酸钠含量指标要求.Name = "lbl硫酸钠含量指标要求";
            this.lbl硫酸钠含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl硫酸钠含量指标要求.TabIndex = 1;
            this.lbl硫酸钠含量指标要求.Text = "硫酸钠含量指标要求(%)";
            this.lbl硫酸钠含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl生产厂控制值_7
            // 
            this.lbl生产厂控制值_7.AutoSize = true;
            this.lbl生产厂控制值_7.Location = new System.Drawing.Point(338, 75);
            this.lbl生产厂控制值_7.Name = "lbl生产厂控制值_7";
            this.lbl生产厂控制值_7.Size = new System.Drawing.Size(77, 12);
            this.lbl生产厂控制值_7.TabIndex = 3;
            this.lbl生产厂控制值_7.Text = "生产厂控制值";
            this.lbl生产厂控制值_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl允许差_6
            // 
            this.lbl允许差_6.AutoSize = true;
            this.lbl允许差_6.Location = new System.Drawing.Point(374, 105);
            this.lbl允许差_6.Name = "lbl允许差_6";
            this.lbl允许差_6.Size = new System.Drawing.Size(41, 12);
            this.lbl允许差_6.TabIndex = 5;
            this.lbl允许差_6.Text = "允许差";
            this.lbl允许差_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl灼烧后滤渣加坩埚质量m2g
            // 
            this.lbl灼烧后滤渣加坩埚质量m2g.AutoSize = true;
            this.lbl灼烧后滤渣加坩埚质量m2g.Location = new System.Drawing.Point(260, 181);
            this.lbl灼烧后滤渣加坩埚质量m2g.Name = "lbl灼烧后滤渣加坩埚质量m2g";
            this.lbl灼烧后滤渣加坩埚质量m2g.Size = new System.Drawing.Size(155, 12);
            this.lbl灼烧后滤渣加坩埚质量m2g.TabIndex = 7;
            this.lbl灼烧后滤渣加坩埚质量m2g.Text = "灼烧后滤渣加坩埚质量m2(g)";
            // 
            // lbl空坩埚质量m1g
            // 
            this.lbl空坩埚质量m1g.AutoSize = true;
            this.lbl空坩埚质量m1g.Location = new System.Drawing.Point(423, 181);
            this.lbl空坩埚质量m1g.Name = "lbl空坩埚质量m1g";
            this.lbl空坩埚质量m1g.Size = new System.Drawing.Size(95, 12);
            this.lbl空坩埚质量m1g.TabIndex = 8;
            this.lbl空坩埚质量m1g.Text = "空坩埚质量m1(g)";
            // 
            // lbl试样质量mg
            // 
            this.lbl试样质量mg.AutoSize = true;
            this.lbl试样质量mg.Location = new System.Drawing.Point(526, 181);
            this.lbl试样质量mg.Name = "lbl试样质量mg";
            this.lbl试样质量mg.Size = new System.Drawing.Size(77, 12);
            this.lbl试样质量mg.TabIndex = 9;
            this.lbl试样质量mg.Text = "试样质量m(g)";
            // 
            // lbl外加剂中硫酸钠含量
            // 
            this.lbl外加剂中硫酸钠含量.AutoSize = true;
            this.lbl外加剂中硫酸钠含量.Location = new System.Drawing.Point(611, 181);
            this.lbl外加剂中硫酸钠含量.Name = "lbl外加剂中硫酸钠含量";
            this.lbl外加剂中硫酸钠含量.Size = new System.Drawing.Size(131, 12);
            this.lbl外加剂中硫酸钠含量.TabIndex = 10;
            this.lbl外加剂中硫酸钠含量.Text = "外加剂中硫酸钠含量(%)";
            // 
            // lbl硫酸钠含量检测结论
            // 
            this.lbl硫酸钠含量检测结论.AutoSize = true;
            this.lbl硫酸钠含量检测结论.Location = new System.Drawing.Point(304, 279);
            this.lbl硫酸钠含量检测结论.Name = "lbl硫酸钠含量检测结论";
            this.lbl硫酸钠含量检测结论.Size = new System.Drawing.Size(113, 12);
            this.lbl硫酸钠含量检测结论.TabIndex = 15;
            this.lbl硫酸钠含量检测结论.Text = "硫酸钠含量检测结论";
            this.lbl硫酸钠含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl硫酸钠含量判定结果
            // 
            this.lbl硫酸钠含量判定结果.AutoSize = true;
            this.lbl硫酸钠含量判定结果.Location = new System.Drawing.Point(304, 309);
            this.lbl硫酸钠含量判定结果.Name = "lbl硫酸钠含量判定结果";
            this.lbl硫酸钠含量判定结果.Size = new System.Drawing.Size(113, 12);
            this.lbl硫酸钠含量判定结果.TabIndex = 17;
            this.lbl硫酸钠含量判定结果.Text = "硫酸钠含量判定结果";
            this.lbl硫酸钠含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb硫酸钠_指标要求
            // 
            this.txb硫酸钠_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_指标要求.Location = new System.Drawing.Point(423, 39);
            this.txb硫酸钠_指标要求.Name = "txb硫酸钠_指标要求";
            this.txb硫酸钠_指标要求.Size = new System.Drawing.Size(115, 21);
            this.txb硫酸钠_指标要求.TabIndex = 2;
            this.txb硫酸钠_指标要求.ZrDescription = "硫酸钠_指标要求";
            this.txb硫酸钠_指标要求.ZrEnumType = -1;
            this.txb硫酸钠_指标要求.ZrExplain = null;
            this.txb硫酸钠_指标要求.ZrField = "硫酸钠_指标要求";
            this.txb硫酸钠_指标要求.ZrFieldLength = 60;
            this.txb硫酸钠_指标要求.ZrFormat = "";
            this.txb硫酸钠_指标要求.ZrIsNotNull = false;
            this.txb硫酸钠_指标要求.ZrIsReadOnly = false;
            this.txb硫酸钠_指标要求.ZrShowLabelName = null;
            this.txb硫酸钠_指标要求.ZrShowMode = 0;
            this.txb硫酸钠_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_指标要求.ZrVerify = "";
            // 
            // cmb硫酸钠_控制值
            // 
            this.cmb硫酸钠_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmb硫酸钠_控制值.Location = new System.Drawing.Point(423, 72);
            this.cmb硫酸钠_控制值.Name = "cmb硫酸钠_控制值";
            this.cmb硫酸钠_控制值.Size = new System.Drawing.Size(115, 20);
            this.cmb硫酸钠_控制值.TabIndex = 4;
            this.cmb硫酸钠_控制值.ZrDescription = "硫酸钠_控制值";
            this.cmb硫酸钠_控制值.ZrEnumType = 1;
            this.cmb硫酸钠_控制值.ZrExplain = null;
            this.cmb硫酸钠_控制值.ZrField = "硫酸钠_控制值";
            this.cmb硫酸钠_控制值.ZrFieldLength = 40;
            this.cmb硫酸钠_控制值.ZrFormat = "";
            this.cmb硫酸钠_控制值.ZrIsNotNull = false;
            this.cmb硫酸钠_控制值.ZrIsReadOnly = false;
            this.cmb硫酸钠_控制值.ZrTable = "T_CHK_OutDase";
            this.cmb硫酸钠_控制值.ZrVerify = "";
            // 
            // cmb硫酸钠_允许差
            // 
            this.cmb硫酸钠_允许差.BorderColor = System.Drawing.Color.Red;
            this.cmb硫酸钠_允许差.Items.AddRange(new object[] {
            "重复性 0.50%",
            "再现性 0.80%"});
            this.cmb硫酸钠_允许差.Location = new System.Drawing.Point(423, 102);
            this.cmb硫酸钠_允许差.Name = "cmb硫酸钠_允许差";
            this.cmb硫酸钠_允许差.Size = new System.Drawing.Size(115, 20);
            this.cmb硫酸钠_允许差.TabIndex = 6;
            this.cmb硫酸钠_允许差.Text = "重复性 0.50%";
            this.cmb硫酸钠_允许差.ZrDescription = "硫酸钠_允许差";
            this.cmb硫酸钠_允许差.ZrEnumType = -1;
            this.cmb硫酸钠_允许差.ZrExplain = null;
            this.cmb硫酸钠_允许差.ZrField = "硫酸钠_允许差";
            this.cmb硫酸钠_允许差.ZrFieldLength = 40;
            this.cmb硫酸钠_允许差.ZrFormat = "";
            this.cmb硫酸钠_允许差.ZrIsNotNull = false;
            this.cmb硫酸钠_允许差.ZrIsReadOnly = false;
            this.cmb硫酸钠_允许差.ZrTable = "T_CHK_OutDase";
            this.cmb硫酸钠_允许差.ZrVerify = "";
            // 
            // txb硫酸钠_滤渣加坩埚质量
            // 
            this.txb硫酸钠_滤渣加坩埚质量.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_滤渣加坩埚质量.Location = new System.Drawing.Point(260, 205);
            this.txb硫酸钠_滤渣加坩埚质量.Name = "txb硫酸钠_滤渣加坩埚质量";
            this.txb硫酸钠_滤渣加坩埚质量.Size = new System.Drawing.Size(155, 21);
            this.txb硫酸钠_滤渣加坩埚质量.TabIndex = 11;
            this.txb硫酸钠_滤渣加坩埚质量.ZrDescription = "硫酸钠_滤渣加坩埚质量";
            this.txb硫酸钠_滤渣加坩埚质量.ZrEnumType = -1;
            this.txb硫酸钠_滤渣加坩埚质量.ZrExplain = null;
            this.txb硫酸钠_滤渣加坩埚质量.ZrField = "硫酸钠_滤渣加坩埚质量";
            this.txb硫酸钠_滤渣加坩埚质量.ZrFieldLength = 10;
            this.txb硫酸钠_滤渣加坩埚质量.ZrFormat = "";
            this.txb硫酸钠_滤渣加坩埚质量.ZrIsNotNull = false;
            this.txb硫酸钠_滤渣加坩埚质量.ZrIsReadOnly = false;
            this.txb硫酸钠_滤渣加坩埚质量.ZrShowLabelName = null;
            this.txb硫酸钠_滤渣加坩埚质量.ZrShowMode = 0;
            this.txb硫酸钠_滤渣加坩埚质量.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_滤渣加坩埚质量.ZrVerify = "";
            // 
            // txb硫酸钠_空坩埚质量
            // 
            this.txb硫酸钠_空坩埚质量.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_空坩埚质量.Location = new System.Drawing.Point(423, 205);
            this.txb硫酸钠_空坩埚质量.Name = "txb硫酸钠_空坩埚质量";
            this.txb硫酸钠_空坩埚质量.Size = new System.Drawing.Size(95, 21);
            this.txb硫酸钠_空坩埚质量.TabIndex = 12;
            this.txb硫酸钠_空坩埚质量.ZrDescription = "硫酸钠_空坩埚质量";
            this.txb硫酸钠_空坩埚质量.ZrEnumType = -1;
            this.txb硫酸钠_空坩埚质量.ZrExplain = null;
            this.txb硫酸钠_空坩埚质量.ZrField = "硫酸钠_空坩埚质量";
            this.txb硫酸钠_空坩埚质量.ZrFieldLength = 10;
            this.txb硫酸钠_空坩埚质量.ZrFormat = "";
            this.txb硫酸钠_空坩埚质量.ZrIsNotNull = false;
            this.txb硫酸钠_空坩埚质量.ZrIsReadOnly = false;
            this.txb硫酸钠_空坩埚质量.ZrShowLabelName = null;
            this.txb硫酸钠_空坩埚质量.ZrShowMode = 0;
            this.txb硫酸钠_空坩埚质量.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_空坩埚质量.ZrVerify = "";
            // 
            // txb硫酸钠_试样质量
            // 
            this.txb硫酸钠_试样质量.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_试样质量.Location = new System.Drawing.Point(526, 205);
            this.txb硫酸钠_试样质量.Name = "txb硫酸钠_试样质量";
            this.txb硫酸钠_试样质量.Size = new System.Drawing.Size(77, 21);
            this.txb硫酸钠_试样质量.TabIndex = 13;
            this.txb硫酸钠_试样质量.ZrDescription = "硫酸钠_试样质量";
            this.txb硫酸钠_试样质量.ZrEnumType = -1;
            this.txb硫酸钠_试样质量.ZrExplain = null;
            this.txb硫酸钠_试样质量.ZrField = "硫酸钠_试样质量";
            this.txb硫酸钠_试样质量.ZrFieldLength = 10;
            this.txb硫酸钠_试样质量.ZrFormat = "";
            this.txb硫酸钠_试样质量.ZrIsNotNull = false;
            this.txb硫酸钠_试样质量.ZrIsReadOnly = false;
            this.txb硫酸钠_试样质量.ZrShowLabelName = null;
            this.txb硫酸钠_试样质量.ZrShowMode = 0;
            this.txb硫酸钠_试样质量.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_试样质量.ZrVerify = "";
            // 
            // txb硫酸钠_含量
            // 
            this.txb硫酸钠_含量.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_含量.Location = new System.Drawing.Point(611, 205);
            this.txb硫酸钠_含量.Name = "txb硫酸钠_含量";
            this.txb硫酸钠_含量.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸钠_含量.TabIndex = 14;
            this.txb硫酸钠_含量.ZrDescription = "硫酸钠_含量";
            this.txb硫酸钠_含量.ZrEnumType = -1;
            this.txb硫酸钠_含量.ZrExplain = null;
            this.txb硫酸钠_含量.ZrField = "硫酸钠_含量";
            this.txb硫酸钠_含量.ZrFieldLength = 10;
            this.txb硫酸钠_含量.ZrFormat = "0.01d";
            this.txb硫酸钠_含量.ZrIsNotNull = false;
            this.txb硫酸钠_含量.ZrIsReadOnly = false;
            this.txb硫酸钠_含量.ZrShowLabelName = null;
            this.txb硫酸钠_含量.ZrShowMode = 0;
            this.txb硫酸钠_含量.ZrTable = "T_CHK_OutDase";
            this.txb硫酸钠_含量.ZrVerify = "";
            // 
            // cmb硫酸钠_检测结论
            // 
            this.cmb硫酸钠_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb硫酸钠_检测结论.Location = new System.Drawing.Point(425, 276);
            this.cmb硫酸钠_检测结论.Name = "cmb硫酸钠_检测结论";
            this.cmb硫酸钠_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb硫酸钠_检测结论.TabIndex = 16;
            this.cmb硫酸钠_检测结论.ZrDescription = "硫酸钠_检测结论";
            this.cmb硫酸钠_检测结论.ZrEnumType = -1;
            this.cmb硫酸钠_检测结论.ZrExplain = null;
            this.cmb硫酸钠_检测结论.ZrField = "硫酸钠_检测结论";
            this.cmb硫酸钠_检测结论.ZrFieldLength = 20;
            this.cmb硫酸钠_检测结论.ZrFormat = "";
            this.cmb硫酸钠_检测结论.ZrIsNotNull = false;
            this.cmb硫酸钠_检测结论.ZrIsReadOnly = false;
            this.cmb硫酸钠_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb硫酸钠_检测结论.ZrVerify = "";
            // 
            // txb硫酸钠_判定结果
            // 
            this.txb硫酸钠_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb硫酸钠_判定结果.Location = new System.Drawing.Point(425, 303);
            this.txb硫酸钠_判定结果.Name = "txb硫酸钠_判定结果";
            this.txb硫酸钠_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb硫酸钠_判定结果.TabIndex = 18;
            this.txb硫酸钠_判定结果.ZrDescription = "硫酸钠_判定结果";
            this.txb硫酸钠_判定结果.ZrEnumType = -1;
            this.txb硫酸钠_判定结果.ZrExplain = null;
        }

        #endregion
    }
}
