using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrControl;
namespace CHK_GfzWaterproofCoating
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart2()
        {
            this.dtp涂膜制备_养护时间3_2.Name = "dtp涂膜制备_养护时间3_2";
            this.dtp涂膜制备_养护时间3_2.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_养护时间3_2.TabIndex = 22;
            this.dtp涂膜制备_养护时间3_2.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_养护时间3_2.ZrAlreadySet = false;
            this.dtp涂膜制备_养护时间3_2.ZrDescription = "涂膜制备_养护时间3_2";
            this.dtp涂膜制备_养护时间3_2.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_养护时间3_2.ZrField = "涂膜制备_养护时间3_2";
            this.dtp涂膜制备_养护时间3_2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl涂层总厚度mm
            // 
            this.lbl涂层总厚度mm.AutoSize = true;
            this.lbl涂层总厚度mm.Location = new System.Drawing.Point(92, 212);
            this.lbl涂层总厚度mm.Name = "lbl涂层总厚度mm";
            this.lbl涂层总厚度mm.Size = new System.Drawing.Size(101, 12);
            this.lbl涂层总厚度mm.TabIndex = 23;
            this.lbl涂层总厚度mm.Text = "涂层总厚度（mm）";
            this.lbl涂层总厚度mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb涂膜制备_涂层总厚度
            // 
            this.txb涂膜制备_涂层总厚度.BorderColor = System.Drawing.Color.Red;
            this.txb涂膜制备_涂层总厚度.Location = new System.Drawing.Point(198, 207);
            this.txb涂膜制备_涂层总厚度.Name = "txb涂膜制备_涂层总厚度";
            this.txb涂膜制备_涂层总厚度.Size = new System.Drawing.Size(100, 21);
            this.txb涂膜制备_涂层总厚度.TabIndex = 24;
            this.txb涂膜制备_涂层总厚度.ZrDescription = "涂膜制备_涂层总厚度";
            this.txb涂膜制备_涂层总厚度.ZrEnumType = -1;
            this.txb涂膜制备_涂层总厚度.ZrField = "涂膜制备_涂层总厚度";
            this.txb涂膜制备_涂层总厚度.ZrFieldLength = 20;
            this.txb涂膜制备_涂层总厚度.ZrFormat = "0.01d";
            this.txb涂膜制备_涂层总厚度.ZrIsNotNull = false;
            this.txb涂膜制备_涂层总厚度.ZrIsReadOnly = false;
            this.txb涂膜制备_涂层总厚度.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb涂膜制备_涂层总厚度.ZrVerify = "";
            // 
            // lbl制备后涂料40
            // 
            this.lbl制备后涂料40.AutoSize = true;
            this.lbl制备后涂料40.Location = new System.Drawing.Point(44, 244);
            this.lbl制备后涂料40.Name = "lbl制备后涂料40";
            this.lbl制备后涂料40.Size = new System.Drawing.Size(149, 12);
            this.lbl制备后涂料40.TabIndex = 25;
            this.lbl制备后涂料40.Text = "制备后涂料40℃热处理时间";
            this.lbl制备后涂料40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp涂膜制备_制备后处理时间1
            // 
            this.dtp涂膜制备_制备后处理时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_制备后处理时间1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_制备后处理时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_制备后处理时间1.Location = new System.Drawing.Point(198, 239);
            this.dtp涂膜制备_制备后处理时间1.Name = "dtp涂膜制备_制备后处理时间1";
            this.dtp涂膜制备_制备后处理时间1.Size = new System.Drawing.Size(134, 21);
            this.dtp涂膜制备_制备后处理时间1.TabIndex = 26;
            this.dtp涂膜制备_制备后处理时间1.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_制备后处理时间1.ZrAlreadySet = false;
            this.dtp涂膜制备_制备后处理时间1.ZrDescription = "涂膜制备_制备后处理时间1";
            this.dtp涂膜制备_制备后处理时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_制备后处理时间1.ZrField = "涂膜制备_制备后处理时间1";
            this.dtp涂膜制备_制备后处理时间1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // dtp涂膜制备_制备后处理时间2
            // 
            this.dtp涂膜制备_制备后处理时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_制备后处理时间2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_制备后处理时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_制备后处理时间2.Location = new System.Drawing.Point(338, 239);
            this.dtp涂膜制备_制备后处理时间2.Name = "dtp涂膜制备_制备后处理时间2";
            this.dtp涂膜制备_制备后处理时间2.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_制备后处理时间2.TabIndex = 27;
            this.dtp涂膜制备_制备后处理时间2.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_制备后处理时间2.ZrAlreadySet = false;
            this.dtp涂膜制备_制备后处理时间2.ZrDescription = "涂膜制备_制备后处理时间2";
            this.dtp涂膜制备_制备后处理时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_制备后处理时间2.ZrField = "涂膜制备_制备后处理时间2";
            this.dtp涂膜制备_制备后处理时间2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl制备后涂料标准条件下养护时间
            // 
            this.lbl制备后涂料标准条件下养护时间.AutoSize = true;
            this.lbl制备后涂料标准条件下养护时间.Location = new System.Drawing.Point(20, 276);
            this.lbl制备后涂料标准条件下养护时间.Name = "lbl制备后涂料标准条件下养护时间";
            this.lbl制备后涂料标准条件下养护时间.Size = new System.Drawing.Size(173, 12);
            this.lbl制备后涂料标准条件下养护时间.TabIndex = 28;
            this.lbl制备后涂料标准条件下养护时间.Text = "制备后涂料标准条件下养护时间";
            this.lbl制备后涂料标准条件下养护时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp涂膜制备_制备后养护时间1
            // 
            this.dtp涂膜制备_制备后养护时间1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_制备后养护时间1.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_制备后养护时间1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_制备后养护时间1.Location = new System.Drawing.Point(198, 271);
            this.dtp涂膜制备_制备后养护时间1.Name = "dtp涂膜制备_制备后养护时间1";
            this.dtp涂膜制备_制备后养护时间1.Size = new System.Drawing.Size(134, 21);
            this.dtp涂膜制备_制备后养护时间1.TabIndex = 29;
            this.dtp涂膜制备_制备后养护时间1.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_制备后养护时间1.ZrAlreadySet = false;
            this.dtp涂膜制备_制备后养护时间1.ZrDescription = "涂膜制备_制备后养护时间1";
            this.dtp涂膜制备_制备后养护时间1.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_制备后养护时间1.ZrField = "涂膜制备_制备后养护时间1";
            this.dtp涂膜制备_制备后养护时间1.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // dtp涂膜制备_制备后养护时间2
            // 
            this.dtp涂膜制备_制备后养护时间2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp涂膜制备_制备后养护时间2.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp涂膜制备_制备后养护时间2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp涂膜制备_制备后养护时间2.Location = new System.Drawing.Point(338, 271);
            this.dtp涂膜制备_制备后养护时间2.Name = "dtp涂膜制备_制备后养护时间2";
            this.dtp涂膜制备_制备后养护时间2.Size = new System.Drawing.Size(137, 21);
            this.dtp涂膜制备_制备后养护时间2.TabIndex = 30;
            this.dtp涂膜制备_制备后养护时间2.Value = new System.DateTime(2017, 9, 27, 0, 0, 0, 0);
            this.dtp涂膜制备_制备后养护时间2.ZrAlreadySet = false;
            this.dtp涂膜制备_制备后养护时间2.ZrDescription = "涂膜制备_制备后养护时间2";
            this.dtp涂膜制备_制备后养护时间2.ZrDisplayModeOfEmpty = 0;
            this.dtp涂膜制备_制备后养护时间2.ZrField = "涂膜制备_制备后养护时间2";
            this.dtp涂膜制备_制备后养护时间2.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // tp固体含量
            // 
            this.tp固体含量.Controls.Add(this.lbl固体含量指标要求);
            this.tp固体含量.Controls.Add(this.txb固体含量_指标要求);
            this.tp固体含量.Controls.Add(this.lbl组类);
            this.tp固体含量.Controls.Add(this.txb固体含量_组类);
            this.tp固体含量.Controls.Add(this.lbl称取矿粉或主剂g_2);
            this.tp固体含量.Controls.Add(this.txb固体含量_称取矿粉或主剂);
            this.tp固体含量.Controls.Add(this.lbl称取液料或固化剂g_2);
            this.tp固体含量.Controls.Add(this.txb固体含量_称取液料或固化剂);
            this.tp固体含量.Controls.Add(this.lbl称量时间);
            this.tp固体含量.Controls.Add(this.dtp固体含量_称量时间);
            this.tp固体含量.Controls.Add(this.lbl烘干时间);
            this.tp固体含量.Controls.Add(this.dtp固体含量_烘干时间);
            this.tp固体含量.Controls.Add(this.lbl加热温度);
            this.tp固体含量.Controls.Add(this.txb固体含量_加热温度);
            this.tp固体含量.Controls.Add(this.lbl培养皿质量mg);
            this.tp固体含量.Controls.Add(this.lbl干燥前试样和培养皿质量m1g);
            this.tp固体含量.Controls.Add(this.lbl干燥后试样和培养皿质量m2g);
            this.tp固体含量.Controls.Add(this.lbl固体含量);
            this.tp固体含量.Controls.Add(this.lbl平均值);
            this.tp固体含量.Controls.Add(this.lbl1);
            this.tp固体含量.Controls.Add(this.txb固体含量_培养皿质量1);
            this.tp固体含量.Controls.Add(this.txb固体含量_干燥前质量1);
            this.tp固体含量.Controls.Add(this.txb固体含量_干燥后质量1);
            this.tp固体含量.Controls.Add(this.txb固体含量1);
            this.tp固体含量.Controls.Add(this.txb固体含量平均值);
            this.tp固体含量.Controls.Add(this.lbl2);
            this.tp固体含量.Controls.Add(this.txb固体含量_培养皿质量2);
            this.tp固体含量.Controls.Add(this.txb固体含量_干燥前质量2);
            this.tp固体含量.Controls.Add(this.txb固体含量_干燥后质量2);
            this.tp固体含量.Controls.Add(this.txb固体含量2);
            this.tp固体含量.Controls.Add(this.lbl检测结论);
            this.tp固体含量.Controls.Add(this.cmb固体含量_检测结论);
            this.tp固体含量.Controls.Add(this.lbl判定结果);
            this.tp固体含量.Controls.Add(this.txb固体含量_判定结果);
            this.tp固体含量.Location = new System.Drawing.Point(4, 22);
            this.tp固体含量.Name = "tp固体含量";
            this.tp固体含量.Size = new System.Drawing.Size(1192, 574);
            this.tp固体含量.TabIndex = 1;
            this.tp固体含量.Text = "固体含量";
            // 
            // lbl固体含量指标要求
            // 
            this.lbl固体含量指标要求.AutoSize = true;
            this.lbl固体含量指标要求.Location = new System.Drawing.Point(30, 32);
            this.lbl固体含量指标要求.Name = "lbl固体含量指标要求";
            this.lbl固体含量指标要求.Size = new System.Drawing.Size(131, 12);
            this.lbl固体含量指标要求.TabIndex = 1;
            this.lbl固体含量指标要求.Text = "固体含量指标要求（%）";
            this.lbl固体含量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_指标要求
            // 
            this.txb固体含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_指标要求.Location = new System.Drawing.Point(163, 27);
            this.txb固体含量_指标要求.Name = "txb固体含量_指标要求";
            this.txb固体含量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_指标要求.TabIndex = 2;
            this.txb固体含量_指标要求.ZrDescription = "固体含量_指标要求";
            this.txb固体含量_指标要求.ZrEnumType = -1;
            this.txb固体含量_指标要求.ZrField = "固体含量_指标要求";
            this.txb固体含量_指标要求.ZrFieldLength = 20;
            this.txb固体含量_指标要求.ZrFormat = "";
            this.txb固体含量_指标要求.ZrIsNotNull = false;
            this.txb固体含量_指标要求.ZrIsReadOnly = false;
            this.txb固体含量_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_指标要求.ZrVerify = "";
            // 
            // lbl组类
            // 
            this.lbl组类.AutoSize = true;
            this.lbl组类.Location = new System.Drawing.Point(372, 32);
            this.lbl组类.Name = "lbl组类";
            this.lbl组类.Size = new System.Drawing.Size(29, 12);
            this.lbl组类.TabIndex = 3;
            this.lbl组类.Text = "组类";
            this.lbl组类.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl组类.Visible = false;
            // 
            // txb固体含量_组类
            // 
            this.txb固体含量_组类.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_组类.Location = new System.Drawing.Point(404, 27);
            this.txb固体含量_组类.Name = "txb固体含量_组类";
            this.txb固体含量_组类.ReadOnly = true;
            this.txb固体含量_组类.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_组类.TabIndex = 4;
            this.txb固体含量_组类.Visible = false;
            this.txb固体含量_组类.ZrDescription = "固体含量_组类";
            this.txb固体含量_组类.ZrEnumType = -1;
            this.txb固体含量_组类.ZrField = "固体含量_组类";
            this.txb固体含量_组类.ZrFieldLength = 20;
            this.txb固体含量_组类.ZrFormat = "";
            this.txb固体含量_组类.ZrIsNotNull = false;
            this.txb固体含量_组类.ZrIsReadOnly = true;
            this.txb固体含量_组类.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_组类.ZrVerify = "";
            // 
            // lbl称取矿粉或主剂g_2
            // 
            this.lbl称取矿粉或主剂g_2.AutoSize = true;
            this.lbl称取矿粉或主剂g_2.Location = new System.Drawing.Point(42, 64);
            this.lbl称取矿粉或主剂g_2.Name = "lbl称取矿粉或主剂g_2";
            this.lbl称取矿粉或主剂g_2.Size = new System.Drawing.Size(119, 12);
            this.lbl称取矿粉或主剂g_2.TabIndex = 5;
            this.lbl称取矿粉或主剂g_2.Text = "称取矿粉或主剂（g）";
            this.lbl称取矿粉或主剂g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_称取矿粉或主剂
            // 
            this.txb固体含量_称取矿粉或主剂.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_称取矿粉或主剂.Location = new System.Drawing.Point(163, 59);
            this.txb固体含量_称取矿粉或主剂.Name = "txb固体含量_称取矿粉或主剂";
            this.txb固体含量_称取矿粉或主剂.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_称取矿粉或主剂.TabIndex = 6;
            this.txb固体含量_称取矿粉或主剂.ZrDescription = "固体含量_称取矿粉或主剂";
            this.txb固体含量_称取矿粉或主剂.ZrEnumType = -1;
            this.txb固体含量_称取矿粉或主剂.ZrField = "固体含量_称取矿粉或主剂";
            this.txb固体含量_称取矿粉或主剂.ZrFieldLength = 20;
            this.txb固体含量_称取矿粉或主剂.ZrFormat = "0.01d";
            this.txb固体含量_称取矿粉或主剂.ZrIsNotNull = false;
            this.txb固体含量_称取矿粉或主剂.ZrIsReadOnly = false;
            this.txb固体含量_称取矿粉或主剂.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_称取矿粉或主剂.ZrVerify = "";
            // 
            // lbl称取液料或固化剂g_2
            // 
            this.lbl称取液料或固化剂g_2.AutoSize = true;
            this.lbl称取液料或固化剂g_2.Location = new System.Drawing.Point(270, 64);
            this.lbl称取液料或固化剂g_2.Name = "lbl称取液料或固化剂g_2";
            this.lbl称取液料或固化剂g_2.Size = new System.Drawing.Size(131, 12);
            this.lbl称取液料或固化剂g_2.TabIndex = 7;
            this.lbl称取液料或固化剂g_2.Text = "称取液料或固化剂（g）";
            this.lbl称取液料或固化剂g_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_称取液料或固化剂
            // 
            this.txb固体含量_称取液料或固化剂.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_称取液料或固化剂.Location = new System.Drawing.Point(404, 59);
            this.txb固体含量_称取液料或固化剂.Name = "txb固体含量_称取液料或固化剂";
            this.txb固体含量_称取液料或固化剂.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_称取液料或固化剂.TabIndex = 8;
            this.txb固体含量_称取液料或固化剂.ZrDescription = "固体含量_称取液料或固化剂";
            this.txb固体含量_称取液料或固化剂.ZrEnumType = -1;
            this.txb固体含量_称取液料或固化剂.ZrField = "固体含量_称取液料或固化剂";
            this.txb固体含量_称取液料或固化剂.ZrFieldLength = 20;
            this.txb固体含量_称取液料或固化剂.ZrFormat = "0.01d";
            this.txb固体含量_称取液料或固化剂.ZrIsNotNull = false;
            this.txb固体含量_称取液料或固化剂.ZrIsReadOnly = false;
            this.txb固体含量_称取液料或固化剂.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_称取液料或固化剂.ZrVerify = "";
            // 
            // lbl称量时间
            // 
            this.lbl称量时间.AutoSize = true;
            this.lbl称量时间.Location = new System.Drawing.Point(108, 96);
            this.lbl称量时间.Name = "lbl称量时间";
            this.lbl称量时间.Size = new System.Drawing.Size(53, 12);
            this.lbl称量时间.TabIndex = 9;
            this.lbl称量时间.Text = "称量时间";
            this.lbl称量时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp固体含量_称量时间
            // 
            this.dtp固体含量_称量时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp固体含量_称量时间.Checked = false;
            this.dtp固体含量_称量时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp固体含量_称量时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp固体含量_称量时间.Location = new System.Drawing.Point(163, 91);
            this.dtp固体含量_称量时间.Name = "dtp固体含量_称量时间";
            this.dtp固体含量_称量时间.Size = new System.Drawing.Size(139, 21);
            this.dtp固体含量_称量时间.TabIndex = 10;
            this.dtp固体含量_称量时间.ZrAlreadySet = false;
            this.dtp固体含量_称量时间.ZrDescription = "固体含量_称量时间";
            this.dtp固体含量_称量时间.ZrDisplayModeOfEmpty = 0;
            this.dtp固体含量_称量时间.ZrField = "固体含量_称量时间";
            this.dtp固体含量_称量时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl烘干时间
            // 
            this.lbl烘干时间.AutoSize = true;
            this.lbl烘干时间.Location = new System.Drawing.Point(348, 96);
            this.lbl烘干时间.Name = "lbl烘干时间";
            this.lbl烘干时间.Size = new System.Drawing.Size(53, 12);
            this.lbl烘干时间.TabIndex = 11;
            this.lbl烘干时间.Text = "烘干时间";
            this.lbl烘干时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp固体含量_烘干时间
            // 
            this.dtp固体含量_烘干时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp固体含量_烘干时间.Checked = false;
            this.dtp固体含量_烘干时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp固体含量_烘干时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp固体含量_烘干时间.Location = new System.Drawing.Point(404, 91);
            this.dtp固体含量_烘干时间.Name = "dtp固体含量_烘干时间";
            this.dtp固体含量_烘干时间.Size = new System.Drawing.Size(139, 21);
            this.dtp固体含量_烘干时间.TabIndex = 12;
            this.dtp固体含量_烘干时间.ZrAlreadySet = false;
            this.dtp固体含量_烘干时间.ZrDescription = "固体含量_烘干时间";
            this.dtp固体含量_烘干时间.ZrDisplayModeOfEmpty = 0;
            this.dtp固体含量_烘干时间.ZrField = "固体含量_烘干时间";
            this.dtp固体含量_烘干时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl加热温度
            // 
            this.lbl加热温度.AutoSize = true;
            this.lbl加热温度.Location = new System.Drawing.Point(72, 128);
            this.lbl加热温度.Name = "lbl加热温度";
            this.lbl加热温度.Size = new System.Drawing.Size(89, 12);
            this.lbl加热温度.TabIndex = 13;
            this.lbl加热温度.Text = "加热温度（℃）";
            this.lbl加热温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_加热温度
            // 
            this.txb固体含量_加热温度.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_加热温度.Location = new System.Drawing.Point(163, 123);
            this.txb固体含量_加热温度.Name = "txb固体含量_加热温度";
            this.txb固体含量_加热温度.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_加热温度.TabIndex = 14;
            this.txb固体含量_加热温度.ZrDescription = "固体含量_加热温度";
            this.txb固体含量_加热温度.ZrEnumType = -1;
            this.txb固体含量_加热温度.ZrField = "固体含量_加热温度";
            this.txb固体含量_加热温度.ZrFieldLength = 20;
            this.txb固体含量_加热温度.ZrFormat = "";
            this.txb固体含量_加热温度.ZrIsNotNull = false;
            this.txb固体含量_加热温度.ZrIsReadOnly = false;
            this.txb固体含量_加热温度.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_加热温度.ZrVerify = "";
            // 
            // lbl培养皿质量mg
            // 
            this.lbl培养皿质量mg.AutoSize = true;
            this.lbl培养皿质量mg.Location = new System.Drawing.Point(53, 192);
            this.lbl培养皿质量mg.Name = "lbl培养皿质量mg";
            this.lbl培养皿质量mg.Size = new System.Drawing.Size(101, 12);
            this.lbl培养皿质量mg.TabIndex = 15;
            this.lbl培养皿质量mg.Text = "培养皿质量m（g）";
            // 
            // lbl干燥前试样和培养皿质量m1g
            // 
            this.lbl干燥前试样和培养皿质量m1g.Location = new System.Drawing.Point(163, 176);
            this.lbl干燥前试样和培养皿质量m1g.Name = "lbl干燥前试样和培养皿质量m1g";
            this.lbl干燥前试样和培养皿质量m1g.Size = new System.Drawing.Size(100, 28);
            this.lbl干燥前试样和培养皿质量m1g.TabIndex = 16;
            this.lbl干燥前试样和培养皿质量m1g.Text = "干燥前试样和培养皿质量m1（g）";
            // 
            // lbl干燥后试样和培养皿质量m2g
            // 
            this.lbl干燥后试样和培养皿质量m2g.Location = new System.Drawing.Point(273, 176);
            this.lbl干燥后试样和培养皿质量m2g.Name = "lbl干燥后试样和培养皿质量m2g";
            this.lbl干燥后试样和培养皿质量m2g.Size = new System.Drawing.Size(100, 28);
            this.lbl干燥后试样和培养皿质量m2g.TabIndex = 17;
            this.lbl干燥后试样和培养皿质量m2g.Text = "干燥后试样和培养皿质量m2（g）";
            // 
            // lbl固体含量
            // 
            this.lbl固体含量.AutoSize = true;
            this.lbl固体含量.Location = new System.Drawing.Point(385, 192);
            this.lbl固体含量.Name = "lbl固体含量";
            this.lbl固体含量.Size = new System.Drawing.Size(83, 12);
            this.lbl固体含量.TabIndex = 18;
            this.lbl固体含量.Text = "固体含量（%）";
            // 
            // lbl平均值
            // 
            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(503, 192);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(71, 12);
            this.lbl平均值.TabIndex = 19;
            this.lbl平均值.Text = "平均值（%）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(38, 224);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 20;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_培养皿质量1
            // 
            this.txb固体含量_培养皿质量1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_培养皿质量1.Location = new System.Drawing.Point(53, 219);
            this.txb固体含量_培养皿质量1.Name = "txb固体含量_培养皿质量1";
            this.txb固体含量_培养皿质量1.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_培养皿质量1.TabIndex = 21;
            this.txb固体含量_培养皿质量1.ZrDescription = "固体含量_培养皿质量1";
            this.txb固体含量_培养皿质量1.ZrEnumType = -1;
            this.txb固体含量_培养皿质量1.ZrField = "固体含量_培养皿质量1";
            this.txb固体含量_培养皿质量1.ZrFieldLength = 20;
            this.txb固体含量_培养皿质量1.ZrFormat = "1d";
            this.txb固体含量_培养皿质量1.ZrIsNotNull = false;
            this.txb固体含量_培养皿质量1.ZrIsReadOnly = false;
            this.txb固体含量_培养皿质量1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_培养皿质量1.ZrVerify = "";
            // 
            // txb固体含量_干燥前质量1
            // 
            this.txb固体含量_干燥前质量1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_干燥前质量1.Location = new System.Drawing.Point(163, 219);
            this.txb固体含量_干燥前质量1.Name = "txb固体含量_干燥前质量1";
            this.txb固体含量_干燥前质量1.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_干燥前质量1.TabIndex = 22;
            this.txb固体含量_干燥前质量1.ZrDescription = "固体含量_干燥前质量1";
            this.txb固体含量_干燥前质量1.ZrEnumType = -1;
            this.txb固体含量_干燥前质量1.ZrField = "固体含量_干燥前质量1";
            this.txb固体含量_干燥前质量1.ZrFieldLength = 20;
            this.txb固体含量_干燥前质量1.ZrFormat = "1d";
            this.txb固体含量_干燥前质量1.ZrIsNotNull = false;
            this.txb固体含量_干燥前质量1.ZrIsReadOnly = false;
            this.txb固体含量_干燥前质量1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_干燥前质量1.ZrVerify = "";
            // 
            // txb固体含量_干燥后质量1
            // 
            this.txb固体含量_干燥后质量1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_干燥后质量1.Location = new System.Drawing.Point(273, 219);
            this.txb固体含量_干燥后质量1.Name = "txb固体含量_干燥后质量1";
            this.txb固体含量_干燥后质量1.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_干燥后质量1.TabIndex = 23;
            this.txb固体含量_干燥后质量1.ZrDescription = "固体含量_干燥后质量1";
            this.txb固体含量_干燥后质量1.ZrEnumType = -1;
            this.txb固体含量_干燥后质量1.ZrField = "固体含量_干燥后质量1";
            this.txb固体含量_干燥后质量1.ZrFieldLength = 20;
            this.txb固体含量_干燥后质量1.ZrFormat = "1d";
            this.txb固体含量_干燥后质量1.ZrIsNotNull = false;
            this.txb固体含量_干燥后质量1.ZrIsReadOnly = false;
            this.txb固体含量_干燥后质量1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_干燥后质量1.ZrVerify = "";
            // 
            // txb固体含量1
            // 
            this.txb固体含量1.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量1.Location = new System.Drawing.Point(383, 219);
            this.txb固体含量1.Name = "txb固体含量1";
            this.txb固体含量1.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量1.TabIndex = 24;
            this.txb固体含量1.ZrDescription = "固体含量1";
            this.txb固体含量1.ZrEnumType = -1;
            this.txb固体含量1.ZrField = "固体含量1";
            this.txb固体含量1.ZrFieldLength = 20;
            this.txb固体含量1.ZrFormat = "0.1d";
            this.txb固体含量1.ZrIsNotNull = false;
            this.txb固体含量1.ZrIsReadOnly = false;
            this.txb固体含量1.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量1.ZrVerify = "";
            // 
            // txb固体含量平均值
            // 
            this.txb固体含量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量平均值.Location = new System.Drawing.Point(493, 219);
            this.txb固体含量平均值.Name = "txb固体含量平均值";
            this.txb固体含量平均值.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量平均值.TabIndex = 25;
            this.txb固体含量平均值.ZrDescription = "固体含量平均值";
            this.txb固体含量平均值.ZrEnumType = -1;
            this.txb固体含量平均值.ZrField = "固体含量平均值";
            this.txb固体含量平均值.ZrFieldLength = 20;
            this.txb固体含量平均值.ZrFormat = "0.1d";
            this.txb固体含量平均值.ZrIsNotNull = false;
            this.txb固体含量平均值.ZrIsReadOnly = false;
            this.txb固体含量平均值.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量平均值.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(38, 256);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 26;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_培养皿质量2
            // 
            this.txb固体含量_培养皿质量2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_培养皿质量2.Location = new System.Drawing.Point(53, 251);
            this.txb固体含量_培养皿质量2.Name = "txb固体含量_培养皿质量2";
            this.txb固体含量_培养皿质量2.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_培养皿质量2.TabIndex = 27;
            this.txb固体含量_培养皿质量2.ZrDescription = "固体含量_培养皿质量2";
            this.txb固体含量_培养皿质量2.ZrEnumType = -1;
            this.txb固体含量_培养皿质量2.ZrField = "固体含量_培养皿质量2";
            this.txb固体含量_培养皿质量2.ZrFieldLength = 20;
            this.txb固体含量_培养皿质量2.ZrFormat = "1d";
            this.txb固体含量_培养皿质量2.ZrIsNotNull = false;
            this.txb固体含量_培养皿质量2.ZrIsReadOnly = false;
            this.txb固体含量_培养皿质量2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_培养皿质量2.ZrVerify = "";
            // 
            // txb固体含量_干燥前质量2
            // 
            this.txb固体含量_干燥前质量2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_干燥前质量2.Location = new System.Drawing.Point(163, 251);
            this.txb固体含量_干燥前质量2.Name = "txb固体含量_干燥前质量2";
            this.txb固体含量_干燥前质量2.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_干燥前质量2.TabIndex = 28;
            this.txb固体含量_干燥前质量2.ZrDescription = "固体含量_干燥前质量2";
            this.txb固体含量_干燥前质量2.ZrEnumType = -1;
            this.txb固体含量_干燥前质量2.ZrField = "固体含量_干燥前质量2";
            this.txb固体含量_干燥前质量2.ZrFieldLength = 20;
            this.txb固体含量_干燥前质量2.ZrFormat = "1d";
            this.txb固体含量_干燥前质量2.ZrIsNotNull = false;
            this.txb固体含量_干燥前质量2.ZrIsReadOnly = false;
            this.txb固体含量_干燥前质量2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_干燥前质量2.ZrVerify = "";
            // 
            // txb固体含量_干燥后质量2
            // 
            this.txb固体含量_干燥后质量2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_干燥后质量2.Location = new System.Drawing.Point(273, 251);
            this.txb固体含量_干燥后质量2.Name = "txb固体含量_干燥后质量2";
            this.txb固体含量_干燥后质量2.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_干燥后质量2.TabIndex = 29;
            this.txb固体含量_干燥后质量2.ZrDescription = "固体含量_干燥后质量2";
            this.txb固体含量_干燥后质量2.ZrEnumType = -1;
            this.txb固体含量_干燥后质量2.ZrField = "固体含量_干燥后质量2";
            this.txb固体含量_干燥后质量2.ZrFieldLength = 20;
            this.txb固体含量_干燥后质量2.ZrFormat = "1d";
            this.txb固体含量_干燥后质量2.ZrIsNotNull = false;
            this.txb固体含量_干燥后质量2.ZrIsReadOnly = false;
            this.txb固体含量_干燥后质量2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_干燥后质量2.ZrVerify = "";
            // 
            // txb固体含量2
            // 
            this.txb固体含量2.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量2.Location = new System.Drawing.Point(383, 251);
            this.txb固体含量2.Name = "txb固体含量2";
            this.txb固体含量2.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量2.TabIndex = 30;
            this.txb固体含量2.ZrDescription = "固体含量2";
            this.txb固体含量2.ZrEnumType = -1;
            this.txb固体含量2.ZrField = "固体含量2";
            this.txb固体含量2.ZrFieldLength = 20;
            this.txb固体含量2.ZrFormat = "0.1d";
            this.txb固体含量2.ZrIsNotNull = false;
            this.txb固体含量2.ZrIsReadOnly = false;
            this.txb固体含量2.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量2.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(96, 320);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 31;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb固体含量_检测结论
            // 
            this.cmb固体含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb固体含量_检测结论.Location = new System.Drawing.Point(163, 318);
            this.cmb固体含量_检测结论.Name = "cmb固体含量_检测结论";
            this.cmb固体含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb固体含量_检测结论.TabIndex = 32;
            this.cmb固体含量_检测结论.ZrDescription = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrEnumType = -1;
            this.cmb固体含量_检测结论.ZrField = "固体含量_检测结论";
            this.cmb固体含量_检测结论.ZrFieldLength = 20;
            this.cmb固体含量_检测结论.ZrFormat = "";
            this.cmb固体含量_检测结论.ZrIsNotNull = false;
            this.cmb固体含量_检测结论.ZrIsReadOnly = false;
            this.cmb固体含量_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb固体含量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(96, 352);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 33;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb固体含量_判定结果
            // 
            this.txb固体含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb固体含量_判定结果.Location = new System.Drawing.Point(163, 347);
            this.txb固体含量_判定结果.Name = "txb固体含量_判定结果";
            this.txb固体含量_判定结果.ReadOnly = true;
            this.txb固体含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb固体含量_判定结果.TabIndex = 34;
            this.txb固体含量_判定结果.ZrDescription = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrEnumType = -1;
            this.txb固体含量_判定结果.ZrField = "固体含量_判定结果";
            this.txb固体含量_判定结果.ZrFieldLength = 0;
            this.txb固体含量_判定结果.ZrFormat = "";
            this.txb固体含量_判定结果.ZrIsNotNull = false;
            this.txb固体含量_判定结果.ZrIsReadOnly = true;
            this.txb固体含量_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb固体含量_判定结果.ZrVerify = "";
            // 
            // tp表干时间
            // 
            this.tp表干时间.Controls.Add(this.lbl表干时间指标要求h);
            this.tp表干时间.Controls.Add(this.txb表干时间_指标要求);
            this.tp表干时间.Controls.Add(this.lbl表干起始时间);
            this.tp表干时间.Controls.Add(this.dtp表干时间_起始时间);
            this.tp表干时间.Controls.Add(this.lbl表干结束时间);
            this.tp表干时间.Controls.Add(this.dtp表干时间_结束时间);
            this.tp表干时间.Controls.Add(this.lbl表干时间h);
            this.tp表干时间.Controls.Add(this.txb表干时间值);
            this.tp表干时间.Controls.Add(this.lbl检测结论_2);
            this.tp表干时间.Controls.Add(this.cmb表干时间_检测结论);
            this.tp表干时间.Controls.Add(this.lbl判定结果_2);
            this.tp表干时间.Controls.Add(this.txb表干时间_判定结果);
            this.tp表干时间.Location = new System.Drawing.Point(4, 22);
            this.tp表干时间.Name = "tp表干时间";
            this.tp表干时间.Size = new System.Drawing.Size(1192, 574);
            this.tp表干时间.TabIndex = 2;
            this.tp表干时间.Text = "表干时间";
            // 
            // lbl表干时间指标要求h
            // 
            this.lbl表干时间指标要求h.AutoSize = true;
            this.lbl表干时间指标要求h.Location = new System.Drawing.Point(24, 27);
            this.lbl表干时间指标要求h.Name = "lbl表干时间指标要求h";
            this.lbl表干时间指标要求h.Size = new System.Drawing.Size(131, 12);
            this.lbl表干时间指标要求h.TabIndex = 1;
            this.lbl表干时间指标要求h.Text = "表干时间指标要求（h）";
            this.lbl表干时间指标要求h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表干时间_指标要求
            // 
            this.txb表干时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb表干时间_指标要求.Location = new System.Drawing.Point(158, 22);
            this.txb表干时间_指标要求.Name = "txb表干时间_指标要求";
            this.txb表干时间_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb表干时间_指标要求.TabIndex = 2;
            this.txb表干时间_指标要求.ZrDescription = "表干时间_指标要求";
            this.txb表干时间_指标要求.ZrEnumType = -1;
            this.txb表干时间_指标要求.ZrField = "表干时间_指标要求";
            this.txb表干时间_指标要求.ZrFieldLength = 20;
            this.txb表干时间_指标要求.ZrFormat = "";
            this.txb表干时间_指标要求.ZrIsNotNull = false;
            this.txb表干时间_指标要求.ZrIsReadOnly = false;
            this.txb表干时间_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb表干时间_指标要求.ZrVerify = "";
            // 
            // lbl表干起始时间
            // 
            this.lbl表干起始时间.AutoSize = true;
            this.lbl表干起始时间.Location = new System.Drawing.Point(78, 54);
            this.lbl表干起始时间.Name = "lbl表干起始时间";
            this.lbl表干起始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl表干起始时间.TabIndex = 3;
            this.lbl表干起始时间.Text = "表干起始时间";
            this.lbl表干起始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp表干时间_起始时间
            // 
            this.dtp表干时间_起始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp表干时间_起始时间.Checked = false;
            this.dtp表干时间_起始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp表干时间_起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp表干时间_起始时间.Location = new System.Drawing.Point(158, 49);
            this.dtp表干时间_起始时间.Name = "dtp表干时间_起始时间";
            this.dtp表干时间_起始时间.Size = new System.Drawing.Size(134, 21);
            this.dtp表干时间_起始时间.TabIndex = 4;
            this.dtp表干时间_起始时间.ZrAlreadySet = false;
            this.dtp表干时间_起始时间.ZrDescription = "表干时间_起始时间";
            this.dtp表干时间_起始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp表干时间_起始时间.ZrField = "表干时间_起始时间";
            this.dtp表干时间_起始时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl表干结束时间
            // 
            this.lbl表干结束时间.AutoSize = true;
            this.lbl表干结束时间.Location = new System.Drawing.Point(298, 54);
            this.lbl表干结束时间.Name = "lbl表干结束时间";
            this.lbl表干结束时间.Size = new System.Drawing.Size(77, 12);
            this.lbl表干结束时间.TabIndex = 5;
            this.lbl表干结束时间.Text = "表干结束时间";
            this.lbl表干结束时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp表干时间_结束时间
            // 
            this.dtp表干时间_结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp表干时间_结束时间.Checked = false;
            this.dtp表干时间_结束时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp表干时间_结束时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp表干时间_结束时间.Location = new System.Drawing.Point(378, 49);
            this.dtp表干时间_结束时间.Name = "dtp表干时间_结束时间";
            this.dtp表干时间_结束时间.Size = new System.Drawing.Size(138, 21);
            this.dtp表干时间_结束时间.TabIndex = 6;
            this.dtp表干时间_结束时间.ZrAlreadySet = false;
            this.dtp表干时间_结束时间.ZrDescription = "表干时间_结束时间";
            this.dtp表干时间_结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp表干时间_结束时间.ZrField = "表干时间_结束时间";
            this.dtp表干时间_结束时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl表干时间h
            // 
            this.lbl表干时间h.AutoSize = true;
            this.lbl表干时间h.Location = new System.Drawing.Point(519, 54);
            this.lbl表干时间h.Name = "lbl表干时间h";
            this.lbl表干时间h.Size = new System.Drawing.Size(83, 12);
            this.lbl表干时间h.TabIndex = 7;
            this.lbl表干时间h.Text = "表干时间（h）";
            this.lbl表干时间h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表干时间值
            // 
            this.txb表干时间值.BorderColor = System.Drawing.Color.Red;
            this.txb表干时间值.Location = new System.Drawing.Point(603, 49);
            this.txb表干时间值.Name = "txb表干时间值";
            this.txb表干时间值.Size = new System.Drawing.Size(100, 21);
            this.txb表干时间值.TabIndex = 8;
            this.txb表干时间值.ZrDescription = "表干时间值";
            this.txb表干时间值.ZrEnumType = -1;
            this.txb表干时间值.ZrField = "表干时间值";
            this.txb表干时间值.ZrFieldLength = 20;
            this.txb表干时间值.ZrFormat = "";
            this.txb表干时间值.ZrIsNotNull = false;
            this.txb表干时间值.ZrIsReadOnly = false;
            this.txb表干时间值.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb表干时间值.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(102, 118);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 9;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb表干时间_检测结论
            // 
            this.cmb表干时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb表干时间_检测结论.Location = new System.Drawing.Point(158, 116);
            this.cmb表干时间_检测结论.Name = "cmb表干时间_检测结论";
            this.cmb表干时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb表干时间_检测结论.TabIndex = 10;
            this.cmb表干时间_检测结论.ZrDescription = "表干时间_检测结论";
            this.cmb表干时间_检测结论.ZrEnumType = -1;
            this.cmb表干时间_检测结论.ZrField = "表干时间_检测结论";
            this.cmb表干时间_检测结论.ZrFieldLength = 20;
            this.cmb表干时间_检测结论.ZrFormat = "";
            this.cmb表干时间_检测结论.ZrIsNotNull = false;
            this.cmb表干时间_检测结论.ZrIsReadOnly = false;
            this.cmb表干时间_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb表干时间_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(102, 150);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 11;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb表干时间_判定结果
            // 
            this.txb表干时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb表干时间_判定结果.Location = new System.Drawing.Point(158, 145);
            this.txb表干时间_判定结果.Name = "txb表干时间_判定结果";
            this.txb表干时间_判定结果.ReadOnly = true;
            this.txb表干时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb表干时间_判定结果.TabIndex = 12;
            this.txb表干时间_判定结果.ZrDescription = "表干时间_判定结果";
            this.txb表干时间_判定结果.ZrEnumType = -1;
            this.txb表干时间_判定结果.ZrField = "表干时间_判定结果";
            this.txb表干时间_判定结果.ZrFieldLength = 0;
            this.txb表干时间_判定结果.ZrFormat = "";
            this.txb表干时间_判定结果.ZrIsNotNull = false;
            this.txb表干时间_判定结果.ZrIsReadOnly = true;
            this.txb表干时间_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb表干时间_判定结果.ZrVerify = "";
            // 
            // tp实干时间
            // 
            this.tp实干时间.Controls.Add(this.lbl实干时间指标要求h);
            this.tp实干时间.Controls.Add(this.txb实干时间_指标要求);
            this.tp实干时间.Controls.Add(this.lbl实干起始时间);
            this.tp实干时间.Controls.Add(this.dtp实干时间_起始时间);
            this.tp实干时间.Controls.Add(this.lbl实干结束时间);
            this.tp实干时间.Controls.Add(this.dtp实干时间_结束时间);
            this.tp实干时间.Controls.Add(this.lbl实干时间h);
            this.tp实干时间.Controls.Add(this.txb实干时间值);
            this.tp实干时间.Controls.Add(this.lbl检测结论_3);
            this.tp实干时间.Controls.Add(this.cmb实干时间_检测结论);
            this.tp实干时间.Controls.Add(this.lbl判定结果_3);
            this.tp实干时间.Controls.Add(this.txb实干时间_判定结果);
            this.tp实干时间.Location = new System.Drawing.Point(4, 22);
            this.tp实干时间.Name = "tp实干时间";
            this.tp实干时间.Size = new System.Drawing.Size(1192, 574);
            this.tp实干时间.TabIndex = 3;
            this.tp实干时间.Text = "实干时间";
            // 
            // lbl实干时间指标要求h
            // 
            this.lbl实干时间指标要求h.AutoSize = true;
            this.lbl实干时间指标要求h.Location = new System.Drawing.Point(42, 25);
            this.lbl实干时间指标要求h.Name = "lbl实干时间指标要求h";
            this.lbl实干时间指标要求h.Size = new System.Drawing.Size(131, 12);
            this.lbl实干时间指标要求h.TabIndex = 1;
            this.lbl实干时间指标要求h.Text = "实干时间指标要求（h）";
            this.lbl实干时间指标要求h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实干时间_指标要求
            // 
            this.txb实干时间_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb实干时间_指标要求.Location = new System.Drawing.Point(177, 20);
            this.txb实干时间_指标要求.Name = "txb实干时间_指标要求";
            this.txb实干时间_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb实干时间_指标要求.TabIndex = 2;
            this.txb实干时间_指标要求.ZrDescription = "实干时间_指标要求";
            this.txb实干时间_指标要求.ZrEnumType = -1;
            this.txb实干时间_指标要求.ZrField = "实干时间_指标要求";
            this.txb实干时间_指标要求.ZrFieldLength = 20;
            this.txb实干时间_指标要求.ZrFormat = "";
            this.txb实干时间_指标要求.ZrIsNotNull = false;
            this.txb实干时间_指标要求.ZrIsReadOnly = false;
            this.txb实干时间_指标要求.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb实干时间_指标要求.ZrVerify = "";
            // 
            // lbl实干起始时间
            // 
            this.lbl实干起始时间.AutoSize = true;
            this.lbl实干起始时间.Location = new System.Drawing.Point(88, 52);
            this.lbl实干起始时间.Name = "lbl实干起始时间";
            this.lbl实干起始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl实干起始时间.TabIndex = 3;
            this.lbl实干起始时间.Text = "实干起始时间";
            this.lbl实干起始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp实干时间_起始时间
            // 
            this.dtp实干时间_起始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp实干时间_起始时间.Checked = false;
            this.dtp实干时间_起始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp实干时间_起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp实干时间_起始时间.Location = new System.Drawing.Point(169, 47);
            this.dtp实干时间_起始时间.Name = "dtp实干时间_起始时间";
            this.dtp实干时间_起始时间.Size = new System.Drawing.Size(139, 21);
            this.dtp实干时间_起始时间.TabIndex = 4;
            this.dtp实干时间_起始时间.ZrAlreadySet = false;
            this.dtp实干时间_起始时间.ZrDescription = "实干时间_起始时间";
            this.dtp实干时间_起始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp实干时间_起始时间.ZrField = "实干时间_起始时间";
            this.dtp实干时间_起始时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl实干结束时间
            // 
            this.lbl实干结束时间.AutoSize = true;
            this.lbl实干结束时间.Location = new System.Drawing.Point(313, 52);
            this.lbl实干结束时间.Name = "lbl实干结束时间";
            this.lbl实干结束时间.Size = new System.Drawing.Size(77, 12);
            this.lbl实干结束时间.TabIndex = 5;
            this.lbl实干结束时间.Text = "实干结束时间";
            this.lbl实干结束时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp实干时间_结束时间
            // 
            this.dtp实干时间_结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp实干时间_结束时间.Checked = false;
            this.dtp实干时间_结束时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp实干时间_结束时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp实干时间_结束时间.Location = new System.Drawing.Point(392, 47);
            this.dtp实干时间_结束时间.Name = "dtp实干时间_结束时间";
            this.dtp实干时间_结束时间.Size = new System.Drawing.Size(140, 21);
            this.dtp实干时间_结束时间.TabIndex = 6;
            this.dtp实干时间_结束时间.ZrAlreadySet = false;
            this.dtp实干时间_结束时间.ZrDescription = "实干时间_结束时间";
            this.dtp实干时间_结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp实干时间_结束时间.ZrField = "实干时间_结束时间";
            this.dtp实干时间_结束时间.ZrTable = "T_CHK_GfzWaterproofCoating";
            // 
            // lbl实干时间h
            // 
            this.lbl实干时间h.AutoSize = true;
            this.lbl实干时间h.Location = new System.Drawing.Point(536, 52);
            this.lbl实干时间h.Name = "lbl实干时间h";
            this.lbl实干时间h.Size = new System.Drawing.Size(83, 12);
            this.lbl实干时间h.TabIndex = 7;
            this.lbl实干时间h.Text = "实干时间（h）";
            this.lbl实干时间h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实干时间值
            // 
            this.txb实干时间值.BorderColor = System.Drawing.Color.Red;
            this.txb实干时间值.Location = new System.Drawing.Point(621, 47);
            this.txb实干时间值.Name = "txb实干时间值";
            this.txb实干时间值.Size = new System.Drawing.Size(100, 21);
            this.txb实干时间值.TabIndex = 8;
            this.txb实干时间值.ZrDescription = "实干时间值";
            this.txb实干时间值.ZrEnumType = -1;
            this.txb实干时间值.ZrField = "实干时间值";
            this.txb实干时间值.ZrFieldLength = 20;
            this.txb实干时间值.ZrFormat = "";
            this.txb实干时间值.ZrIsNotNull = false;
            this.txb实干时间值.ZrIsReadOnly = false;
            this.txb实干时间值.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb实干时间值.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(120, 116);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 9;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb实干时间_检测结论
            // 
            this.cmb实干时间_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb实干时间_检测结论.Location = new System.Drawing.Point(177, 114);
            this.cmb实干时间_检测结论.Name = "cmb实干时间_检测结论";
            this.cmb实干时间_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb实干时间_检测结论.TabIndex = 10;
            this.cmb实干时间_检测结论.ZrDescription = "实干时间_检测结论";
            this.cmb实干时间_检测结论.ZrEnumType = -1;
            this.cmb实干时间_检测结论.ZrField = "实干时间_检测结论";
            this.cmb实干时间_检测结论.ZrFieldLength = 20;
            this.cmb实干时间_检测结论.ZrFormat = "";
            this.cmb实干时间_检测结论.ZrIsNotNull = false;
            this.cmb实干时间_检测结论.ZrIsReadOnly = false;
            this.cmb实干时间_检测结论.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.cmb实干时间_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(120, 148);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 11;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb实干时间_判定结果
            // 
            this.txb实干时间_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb实干时间_判定结果.Location = new System.Drawing.Point(177, 143);
            this.txb实干时间_判定结果.Name = "txb实干时间_判定结果";
            this.txb实干时间_判定结果.ReadOnly = true;
            this.txb实干时间_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb实干时间_判定结果.TabIndex = 12;
            this.txb实干时间_判定结果.ZrDescription = "实干时间_判定结果";
            this.txb实干时间_判定结果.ZrEnumType = -1;
            this.txb实干时间_判定结果.ZrField = "实干时间_判定结果";
            this.txb实干时间_判定结果.ZrFieldLength = 0;
            this.txb实干时间_判定结果.ZrFormat = "";
            this.txb实干时间_判定结果.ZrIsNotNull = false;
            this.txb实干时间_判定结果.ZrIsReadOnly = true;
            this.txb实干时间_判定结果.ZrTable = "T_CHK_GfzWaterproofCoating";
            this.txb实干时间_判定结果.ZrVerify = "";
            // 
            // tp外观
            // 
            this.tp外观.Controls.Add(this.lbl外观指标要求);
        }
    }
}
