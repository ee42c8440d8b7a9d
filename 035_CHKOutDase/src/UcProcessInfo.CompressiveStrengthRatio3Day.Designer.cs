namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart21()
        {
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 197;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(416, 600);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 199;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb抗压强度比3d_指标要求
            //
            this.txb抗压强度比3d_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_指标要求.Location = new System.Drawing.Point(330, 32);
            this.txb抗压强度比3d_指标要求.Name = "txb抗压强度比3d_指标要求";
            this.txb抗压强度比3d_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度比3d_指标要求.TabIndex = 102;
            this.txb抗压强度比3d_指标要求.ZrDescription = "抗压强度比3d_指标要求";
            this.txb抗压强度比3d_指标要求.ZrEnumType = -1;
            this.txb抗压强度比3d_指标要求.ZrExplain = null;
            this.txb抗压强度比3d_指标要求.ZrField = "抗压强度比3d_指标要求";
            this.txb抗压强度比3d_指标要求.ZrFieldLength = 20;
            this.txb抗压强度比3d_指标要求.ZrFormat = "";
            this.txb抗压强度比3d_指标要求.ZrIsNotNull = false;
            this.txb抗压强度比3d_指标要求.ZrIsReadOnly = false;
            this.txb抗压强度比3d_指标要求.ZrShowLabelName = null;
            this.txb抗压强度比3d_指标要求.ZrShowMode = 0;
            this.txb抗压强度比3d_指标要求.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_指标要求.ZrVerify = "";
            //
            // dtp抗压强度比3d_基准试验日期1
            //
            this.dtp抗压强度比3d_基准试验日期1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比3d_基准试验日期1.Checked = false;
            this.dtp抗压强度比3d_基准试验日期1.Location = new System.Drawing.Point(172, 87);
            this.dtp抗压强度比3d_基准试验日期1.Name = "dtp抗压强度比3d_基准试验日期1";
            this.dtp抗压强度比3d_基准试验日期1.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比3d_基准试验日期1.TabIndex = 106;
            this.dtp抗压强度比3d_基准试验日期1.ZrAlreadySet = false;
            this.dtp抗压强度比3d_基准试验日期1.ZrDescription = "抗压强度比3d_基准试验日期1";
            this.dtp抗压强度比3d_基准试验日期1.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比3d_基准试验日期1.ZrEnumType = 0;
            this.dtp抗压强度比3d_基准试验日期1.ZrExplain = null;
            this.dtp抗压强度比3d_基准试验日期1.ZrField = "抗压强度比3d_基准试验日期1";
            this.dtp抗压强度比3d_基准试验日期1.ZrFieldLength = 0;
            this.dtp抗压强度比3d_基准试验日期1.ZrFormat = null;
            this.dtp抗压强度比3d_基准试验日期1.ZrIsNotNull = false;
            this.dtp抗压强度比3d_基准试验日期1.ZrIsReadOnly = false;
            this.dtp抗压强度比3d_基准试验日期1.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比3d_基准试验日期1.ZrVerify = null;
            //
            // dtp抗压强度比3d_基准试验日期2
            //
            this.dtp抗压强度比3d_基准试验日期2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比3d_基准试验日期2.Checked = false;
            this.dtp抗压强度比3d_基准试验日期2.Location = new System.Drawing.Point(296, 87);
            this.dtp抗压强度比3d_基准试验日期2.Name = "dtp抗压强度比3d_基准试验日期2";
            this.dtp抗压强度比3d_基准试验日期2.Size = new System.Drawing.Size(106, 21);
            this.dtp抗压强度比3d_基准试验日期2.TabIndex = 108;
            this.dtp抗压强度比3d_基准试验日期2.ZrAlreadySet = false;
            this.dtp抗压强度比3d_基准试验日期2.ZrDescription = "抗压强度比3d_基准试验日期2";
            this.dtp抗压强度比3d_基准试验日期2.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比3d_基准试验日期2.ZrEnumType = 0;
            this.dtp抗压强度比3d_基准试验日期2.ZrExplain = null;
            this.dtp抗压强度比3d_基准试验日期2.ZrField = "抗压强度比3d_基准试验日期2";
            this.dtp抗压强度比3d_基准试验日期2.ZrFieldLength = 0;
            this.dtp抗压强度比3d_基准试验日期2.ZrFormat = null;
            this.dtp抗压强度比3d_基准试验日期2.ZrIsNotNull = false;
            this.dtp抗压强度比3d_基准试验日期2.ZrIsReadOnly = false;
            this.dtp抗压强度比3d_基准试验日期2.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比3d_基准试验日期2.ZrVerify = null;
            //
            // dtp抗压强度比3d_受检试验日期1
            //
            this.dtp抗压强度比3d_受检试验日期1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比3d_受检试验日期1.Checked = false;
            this.dtp抗压强度比3d_受检试验日期1.Location = new System.Drawing.Point(695, 87);
            this.dtp抗压强度比3d_受检试验日期1.Name = "dtp抗压强度比3d_受检试验日期1";
            this.dtp抗压强度比3d_受检试验日期1.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比3d_受检试验日期1.TabIndex = 110;
            this.dtp抗压强度比3d_受检试验日期1.ZrAlreadySet = false;
            this.dtp抗压强度比3d_受检试验日期1.ZrDescription = "抗压强度比3d_受检试验日期1";
            this.dtp抗压强度比3d_受检试验日期1.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比3d_受检试验日期1.ZrEnumType = 0;
            this.dtp抗压强度比3d_受检试验日期1.ZrExplain = null;
            this.dtp抗压强度比3d_受检试验日期1.ZrField = "抗压强度比3d_受检试验日期1";
            this.dtp抗压强度比3d_受检试验日期1.ZrFieldLength = 0;
            this.dtp抗压强度比3d_受检试验日期1.ZrFormat = null;
            this.dtp抗压强度比3d_受检试验日期1.ZrIsNotNull = false;
            this.dtp抗压强度比3d_受检试验日期1.ZrIsReadOnly = false;
            this.dtp抗压强度比3d_受检试验日期1.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比3d_受检试验日期1.ZrVerify = null;
            //
            // dtp抗压强度比3d_受检试验日期2
            //
            this.dtp抗压强度比3d_受检试验日期2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比3d_受检试验日期2.Checked = false;
            this.dtp抗压强度比3d_受检试验日期2.Location = new System.Drawing.Point(819, 87);
            this.dtp抗压强度比3d_受检试验日期2.Name = "dtp抗压强度比3d_受检试验日期2";
            this.dtp抗压强度比3d_受检试验日期2.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比3d_受检试验日期2.TabIndex = 112;
            this.dtp抗压强度比3d_受检试验日期2.ZrAlreadySet = false;
            this.dtp抗压强度比3d_受检试验日期2.ZrDescription = "抗压强度比3d_受检试验日期2";
            this.dtp抗压强度比3d_受检试验日期2.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比3d_受检试验日期2.ZrEnumType = 0;
            this.dtp抗压强度比3d_受检试验日期2.ZrExplain = null;
            this.dtp抗压强度比3d_受检试验日期2.ZrField = "抗压强度比3d_受检试验日期2";
            this.dtp抗压强度比3d_受检试验日期2.ZrFieldLength = 0;
            this.dtp抗压强度比3d_受检试验日期2.ZrFormat = null;
            this.dtp抗压强度比3d_受检试验日期2.ZrIsNotNull = false;
            this.dtp抗压强度比3d_受检试验日期2.ZrIsReadOnly = false;
            this.dtp抗压强度比3d_受检试验日期2.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比3d_受检试验日期2.ZrVerify = null;
            //
            // cmb抗压强度比3d_基准尺寸
            //
            this.cmb抗压强度比3d_基准尺寸.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比3d_基准尺寸.Items.AddRange(new object[] {
            "100*100*100",
            "150*150*150",
            "200*200*200"});
            this.cmb抗压强度比3d_基准尺寸.Location = new System.Drawing.Point(172, 120);
            this.cmb抗压强度比3d_基准尺寸.Name = "cmb抗压强度比3d_基准尺寸";
            this.cmb抗压强度比3d_基准尺寸.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比3d_基准尺寸.TabIndex = 114;
            this.cmb抗压强度比3d_基准尺寸.Text = "100*100*100";
            this.cmb抗压强度比3d_基准尺寸.ZrDescription = "抗压强度比3d_基准尺寸";
            this.cmb抗压强度比3d_基准尺寸.ZrEnumType = -1;
            this.cmb抗压强度比3d_基准尺寸.ZrExplain = null;
            this.cmb抗压强度比3d_基准尺寸.ZrField = "抗压强度比3d_基准尺寸";
            this.cmb抗压强度比3d_基准尺寸.ZrFieldLength = 40;
            this.cmb抗压强度比3d_基准尺寸.ZrFormat = "";
            this.cmb抗压强度比3d_基准尺寸.ZrIsNotNull = false;
            this.cmb抗压强度比3d_基准尺寸.ZrIsReadOnly = false;
            this.cmb抗压强度比3d_基准尺寸.ZrTable = "T_CHK_OutDase1";
            this.cmb抗压强度比3d_基准尺寸.ZrVerify = "";
            //
            // cmb抗压强度比3d_受检尺寸
            //
            this.cmb抗压强度比3d_受检尺寸.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比3d_受检尺寸.Items.AddRange(new object[] {
            "100*100*100",
            "150*150*150",
            "200*200*200"});
            this.cmb抗压强度比3d_受检尺寸.Location = new System.Drawing.Point(695, 120);
            this.cmb抗压强度比3d_受检尺寸.Name = "cmb抗压强度比3d_受检尺寸";
            this.cmb抗压强度比3d_受检尺寸.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比3d_受检尺寸.TabIndex = 116;
            this.cmb抗压强度比3d_受检尺寸.Text = "100*100*100";
            this.cmb抗压强度比3d_受检尺寸.ZrDescription = "抗压强度比3d_受检尺寸";
            this.cmb抗压强度比3d_受检尺寸.ZrEnumType = -1;
            this.cmb抗压强度比3d_受检尺寸.ZrExplain = null;
            this.cmb抗压强度比3d_受检尺寸.ZrField = "抗压强度比3d_受检尺寸";
            this.cmb抗压强度比3d_受检尺寸.ZrFieldLength = 40;
            this.cmb抗压强度比3d_受检尺寸.ZrFormat = "";
            this.cmb抗压强度比3d_受检尺寸.ZrIsNotNull = false;
            this.cmb抗压强度比3d_受检尺寸.ZrIsReadOnly = false;
            this.cmb抗压强度比3d_受检尺寸.ZrTable = "T_CHK_OutDase1";
            this.cmb抗压强度比3d_受检尺寸.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1编号
            //
            this.txb抗压强度比3d_基准1编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1编号.Location = new System.Drawing.Point(60, 179);
            this.txb抗压强度比3d_基准1编号.Name = "txb抗压强度比3d_基准1编号";
            this.txb抗压强度比3d_基准1编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1编号.TabIndex = 126;
            this.txb抗压强度比3d_基准1编号.ZrDescription = "抗压强度比3d_基准1编号";
            this.txb抗压强度比3d_基准1编号.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1编号.ZrExplain = null;
            this.txb抗压强度比3d_基准1编号.ZrField = "抗压强度比3d_基准1编号";
            this.txb抗压强度比3d_基准1编号.ZrFieldLength = 30;
            this.txb抗压强度比3d_基准1编号.ZrFormat = "";
            this.txb抗压强度比3d_基准1编号.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1编号.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1编号.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1编号.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1编号.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1荷载1
            //
            this.txb抗压强度比3d_基准1荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1荷载1.Location = new System.Drawing.Point(170, 179);
            this.txb抗压强度比3d_基准1荷载1.Name = "txb抗压强度比3d_基准1荷载1";
            this.txb抗压强度比3d_基准1荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1荷载1.TabIndex = 127;
            this.txb抗压强度比3d_基准1荷载1.ZrDescription = "抗压强度比3d_基准1荷载1";
            this.txb抗压强度比3d_基准1荷载1.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1荷载1.ZrExplain = null;
            this.txb抗压强度比3d_基准1荷载1.ZrField = "抗压强度比3d_基准1荷载1";
            this.txb抗压强度比3d_基准1荷载1.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1荷载1.ZrFormat = "";
            this.txb抗压强度比3d_基准1荷载1.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1荷载1.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1荷载1.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1荷载1.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1强度1
            //
            this.txb抗压强度比3d_基准1强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1强度1.Location = new System.Drawing.Point(256, 179);
            this.txb抗压强度比3d_基准1强度1.Name = "txb抗压强度比3d_基准1强度1";
            this.txb抗压强度比3d_基准1强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1强度1.TabIndex = 128;
            this.txb抗压强度比3d_基准1强度1.ZrDescription = "抗压强度比3d_基准1强度1";
            this.txb抗压强度比3d_基准1强度1.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1强度1.ZrExplain = null;
            this.txb抗压强度比3d_基准1强度1.ZrField = "抗压强度比3d_基准1强度1";
            this.txb抗压强度比3d_基准1强度1.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1强度1.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准1强度1.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1强度1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1强度1.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1强度1.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1强度1.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1代表值
            //
            this.txb抗压强度比3d_基准1代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1代表值.Location = new System.Drawing.Point(342, 179);
            this.txb抗压强度比3d_基准1代表值.Name = "txb抗压强度比3d_基准1代表值";
            this.txb抗压强度比3d_基准1代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1代表值.TabIndex = 129;
            this.txb抗压强度比3d_基准1代表值.ZrDescription = "抗压强度比3d_基准1代表值";
            this.txb抗压强度比3d_基准1代表值.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1代表值.ZrExplain = null;
            this.txb抗压强度比3d_基准1代表值.ZrField = "抗压强度比3d_基准1代表值";
            this.txb抗压强度比3d_基准1代表值.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1代表值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准1代表值.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1代表值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1代表值.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1代表值.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1代表值.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1编号
            //
            this.txb抗压强度比3d_受检1编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1编号.Location = new System.Drawing.Point(583, 179);
            this.txb抗压强度比3d_受检1编号.Name = "txb抗压强度比3d_受检1编号";
            this.txb抗压强度比3d_受检1编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1编号.TabIndex = 131;
            this.txb抗压强度比3d_受检1编号.ZrDescription = "抗压强度比3d_受检1编号";
            this.txb抗压强度比3d_受检1编号.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1编号.ZrExplain = null;
            this.txb抗压强度比3d_受检1编号.ZrField = "抗压强度比3d_受检1编号";
            this.txb抗压强度比3d_受检1编号.ZrFieldLength = 30;
            this.txb抗压强度比3d_受检1编号.ZrFormat = "";
            this.txb抗压强度比3d_受检1编号.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1编号.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1编号.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1编号.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1编号.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1荷载1
            //
            this.txb抗压强度比3d_受检1荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1荷载1.Location = new System.Drawing.Point(693, 179);
            this.txb抗压强度比3d_受检1荷载1.Name = "txb抗压强度比3d_受检1荷载1";
            this.txb抗压强度比3d_受检1荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1荷载1.TabIndex = 132;
            this.txb抗压强度比3d_受检1荷载1.ZrDescription = "抗压强度比3d_受检1荷载1";
            this.txb抗压强度比3d_受检1荷载1.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1荷载1.ZrExplain = null;
            this.txb抗压强度比3d_受检1荷载1.ZrField = "抗压强度比3d_受检1荷载1";
            this.txb抗压强度比3d_受检1荷载1.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1荷载1.ZrFormat = "";
            this.txb抗压强度比3d_受检1荷载1.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1荷载1.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1荷载1.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1荷载1.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1强度1
            //
            this.txb抗压强度比3d_受检1强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1强度1.Location = new System.Drawing.Point(779, 179);
            this.txb抗压强度比3d_受检1强度1.Name = "txb抗压强度比3d_受检1强度1";
            this.txb抗压强度比3d_受检1强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1强度1.TabIndex = 133;
            this.txb抗压强度比3d_受检1强度1.ZrDescription = "抗压强度比3d_受检1强度1";
            this.txb抗压强度比3d_受检1强度1.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1强度1.ZrExplain = null;
            this.txb抗压强度比3d_受检1强度1.ZrField = "抗压强度比3d_受检1强度1";
            this.txb抗压强度比3d_受检1强度1.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1强度1.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检1强度1.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1强度1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1强度1.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1强度1.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1强度1.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1代表值
            //
            this.txb抗压强度比3d_受检1代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1代表值.Location = new System.Drawing.Point(863, 179);
            this.txb抗压强度比3d_受检1代表值.Name = "txb抗压强度比3d_受检1代表值";
            this.txb抗压强度比3d_受检1代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1代表值.TabIndex = 134;
            this.txb抗压强度比3d_受检1代表值.ZrDescription = "抗压强度比3d_受检1代表值";
            this.txb抗压强度比3d_受检1代表值.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1代表值.ZrExplain = null;
            this.txb抗压强度比3d_受检1代表值.ZrField = "抗压强度比3d_受检1代表值";
            this.txb抗压强度比3d_受检1代表值.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1代表值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检1代表值.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1代表值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1代表值.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1代表值.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1代表值.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1荷载2
            //
            this.txb抗压强度比3d_基准1荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1荷载2.Location = new System.Drawing.Point(170, 201);
            this.txb抗压强度比3d_基准1荷载2.Name = "txb抗压强度比3d_基准1荷载2";
            this.txb抗压强度比3d_基准1荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1荷载2.TabIndex = 135;
            this.txb抗压强度比3d_基准1荷载2.ZrDescription = "抗压强度比3d_基准1荷载2";
            this.txb抗压强度比3d_基准1荷载2.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1荷载2.ZrExplain = null;
            this.txb抗压强度比3d_基准1荷载2.ZrField = "抗压强度比3d_基准1荷载2";
            this.txb抗压强度比3d_基准1荷载2.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1荷载2.ZrFormat = "";
            this.txb抗压强度比3d_基准1荷载2.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1荷载2.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1荷载2.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1荷载2.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1强度2
            //
            this.txb抗压强度比3d_基准1强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1强度2.Location = new System.Drawing.Point(256, 201);
            this.txb抗压强度比3d_基准1强度2.Name = "txb抗压强度比3d_基准1强度2";
            this.txb抗压强度比3d_基准1强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1强度2.TabIndex = 136;
            this.txb抗压强度比3d_基准1强度2.ZrDescription = "抗压强度比3d_基准1强度2";
            this.txb抗压强度比3d_基准1强度2.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1强度2.ZrExplain = null;
            this.txb抗压强度比3d_基准1强度2.ZrField = "抗压强度比3d_基准1强度2";
            this.txb抗压强度比3d_基准1强度2.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1强度2.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准1强度2.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1强度2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1强度2.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1强度2.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1强度2.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1荷载2
            //
            this.txb抗压强度比3d_受检1荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1荷载2.Location = new System.Drawing.Point(693, 201);
            this.txb抗压强度比3d_受检1荷载2.Name = "txb抗压强度比3d_受检1荷载2";
            this.txb抗压强度比3d_受检1荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1荷载2.TabIndex = 137;
            this.txb抗压强度比3d_受检1荷载2.ZrDescription = "抗压强度比3d_受检1荷载2";
            this.txb抗压强度比3d_受检1荷载2.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1荷载2.ZrExplain = null;
            this.txb抗压强度比3d_受检1荷载2.ZrField = "抗压强度比3d_受检1荷载2";
            this.txb抗压强度比3d_受检1荷载2.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1荷载2.ZrFormat = "";
            this.txb抗压强度比3d_受检1荷载2.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1荷载2.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1荷载2.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1荷载2.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1强度2
            //
            this.txb抗压强度比3d_受检1强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1强度2.Location = new System.Drawing.Point(779, 201);
            this.txb抗压强度比3d_受检1强度2.Name = "txb抗压强度比3d_受检1强度2";
            this.txb抗压强度比3d_受检1强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1强度2.TabIndex = 138;
            this.txb抗压强度比3d_受检1强度2.ZrDescription = "抗压强度比3d_受检1强度2";
            this.txb抗压强度比3d_受检1强度2.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1强度2.ZrExplain = null;
            this.txb抗压强度比3d_受检1强度2.ZrField = "抗压强度比3d_受检1强度2";
            this.txb抗压强度比3d_受检1强度2.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1强度2.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检1强度2.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1强度2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1强度2.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1强度2.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1强度2.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1荷载3
            //
            this.txb抗压强度比3d_基准1荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1荷载3.Location = new System.Drawing.Point(170, 223);
            this.txb抗压强度比3d_基准1荷载3.Name = "txb抗压强度比3d_基准1荷载3";
            this.txb抗压强度比3d_基准1荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1荷载3.TabIndex = 139;
            this.txb抗压强度比3d_基准1荷载3.ZrDescription = "抗压强度比3d_基准1荷载3";
            this.txb抗压强度比3d_基准1荷载3.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1荷载3.ZrExplain = null;
            this.txb抗压强度比3d_基准1荷载3.ZrField = "抗压强度比3d_基准1荷载3";
            this.txb抗压强度比3d_基准1荷载3.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1荷载3.ZrFormat = "";
            this.txb抗压强度比3d_基准1荷载3.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1荷载3.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1荷载3.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1荷载3.ZrVerify = "";
            //
            // txb抗压强度比3d_基准1强度3
            //
            this.txb抗压强度比3d_基准1强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准1强度3.Location = new System.Drawing.Point(256, 223);
            this.txb抗压强度比3d_基准1强度3.Name = "txb抗压强度比3d_基准1强度3";
            this.txb抗压强度比3d_基准1强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准1强度3.TabIndex = 140;
            this.txb抗压强度比3d_基准1强度3.ZrDescription = "抗压强度比3d_基准1强度3";
            this.txb抗压强度比3d_基准1强度3.ZrEnumType = -1;
            this.txb抗压强度比3d_基准1强度3.ZrExplain = null;
            this.txb抗压强度比3d_基准1强度3.ZrField = "抗压强度比3d_基准1强度3";
            this.txb抗压强度比3d_基准1强度3.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准1强度3.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准1强度3.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准1强度3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准1强度3.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准1强度3.ZrShowMode = 0;
            this.txb抗压强度比3d_基准1强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准1强度3.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1荷载3
            //
            this.txb抗压强度比3d_受检1荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1荷载3.Location = new System.Drawing.Point(693, 223);
            this.txb抗压强度比3d_受检1荷载3.Name = "txb抗压强度比3d_受检1荷载3";
            this.txb抗压强度比3d_受检1荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1荷载3.TabIndex = 141;
            this.txb抗压强度比3d_受检1荷载3.ZrDescription = "抗压强度比3d_受检1荷载3";
            this.txb抗压强度比3d_受检1荷载3.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1荷载3.ZrExplain = null;
            this.txb抗压强度比3d_受检1荷载3.ZrField = "抗压强度比3d_受检1荷载3";
            this.txb抗压强度比3d_受检1荷载3.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1荷载3.ZrFormat = "";
            this.txb抗压强度比3d_受检1荷载3.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1荷载3.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1荷载3.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1荷载3.ZrVerify = "";
            //
            // txb抗压强度比3d_受检1强度3
            //
            this.txb抗压强度比3d_受检1强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检1强度3.Location = new System.Drawing.Point(779, 223);
            this.txb抗压强度比3d_受检1强度3.Name = "txb抗压强度比3d_受检1强度3";
            this.txb抗压强度比3d_受检1强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检1强度3.TabIndex = 142;
            this.txb抗压强度比3d_受检1强度3.ZrDescription = "抗压强度比3d_受检1强度3";
            this.txb抗压强度比3d_受检1强度3.ZrEnumType = -1;
            this.txb抗压强度比3d_受检1强度3.ZrExplain = null;
            this.txb抗压强度比3d_受检1强度3.ZrField = "抗压强度比3d_受检1强度3";
            this.txb抗压强度比3d_受检1强度3.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检1强度3.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检1强度3.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检1强度3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检1强度3.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检1强度3.ZrShowMode = 0;
            this.txb抗压强度比3d_受检1强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检1强度3.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2编号
            //
            this.txb抗压强度比3d_基准2编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2编号.Location = new System.Drawing.Point(60, 283);
            this.txb抗压强度比3d_基准2编号.Name = "txb抗压强度比3d_基准2编号";
            this.txb抗压强度比3d_基准2编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2编号.TabIndex = 150;
            this.txb抗压强度比3d_基准2编号.ZrDescription = "抗压强度比3d_基准2编号";
            this.txb抗压强度比3d_基准2编号.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2编号.ZrExplain = null;
            this.txb抗压强度比3d_基准2编号.ZrField = "抗压强度比3d_基准2编号";
            this.txb抗压强度比3d_基准2编号.ZrFieldLength = 30;
            this.txb抗压强度比3d_基准2编号.ZrFormat = "";
            this.txb抗压强度比3d_基准2编号.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2编号.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2编号.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2编号.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2编号.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2荷载1
            //
            this.txb抗压强度比3d_基准2荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2荷载1.Location = new System.Drawing.Point(170, 283);
            this.txb抗压强度比3d_基准2荷载1.Name = "txb抗压强度比3d_基准2荷载1";
            this.txb抗压强度比3d_基准2荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2荷载1.TabIndex = 151;
            this.txb抗压强度比3d_基准2荷载1.ZrDescription = "抗压强度比3d_基准2荷载1";
            this.txb抗压强度比3d_基准2荷载1.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2荷载1.ZrExplain = null;
            this.txb抗压强度比3d_基准2荷载1.ZrField = "抗压强度比3d_基准2荷载1";
            this.txb抗压强度比3d_基准2荷载1.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2荷载1.ZrFormat = "";
            this.txb抗压强度比3d_基准2荷载1.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2荷载1.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2荷载1.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2荷载1.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2强度1
            //
            this.txb抗压强度比3d_基准2强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2强度1.Location = new System.Drawing.Point(256, 283);
            this.txb抗压强度比3d_基准2强度1.Name = "txb抗压强度比3d_基准2强度1";
            this.txb抗压强度比3d_基准2强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2强度1.TabIndex = 152;
            this.txb抗压强度比3d_基准2强度1.ZrDescription = "抗压强度比3d_基准2强度1";
            this.txb抗压强度比3d_基准2强度1.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2强度1.ZrExplain = null;
            this.txb抗压强度比3d_基准2强度1.ZrField = "抗压强度比3d_基准2强度1";
            this.txb抗压强度比3d_基准2强度1.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2强度1.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准2强度1.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2强度1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2强度1.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2强度1.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2强度1.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2代表值
            //
            this.txb抗压强度比3d_基准2代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2代表值.Location = new System.Drawing.Point(342, 283);
            this.txb抗压强度比3d_基准2代表值.Name = "txb抗压强度比3d_基准2代表值";
            this.txb抗压强度比3d_基准2代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2代表值.TabIndex = 153;
            this.txb抗压强度比3d_基准2代表值.ZrDescription = "抗压强度比3d_基准2代表值";
            this.txb抗压强度比3d_基准2代表值.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2代表值.ZrExplain = null;
            this.txb抗压强度比3d_基准2代表值.ZrField = "抗压强度比3d_基准2代表值";
            this.txb抗压强度比3d_基准2代表值.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2代表值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准2代表值.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2代表值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2代表值.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2代表值.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2代表值.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2编号
            //
            this.txb抗压强度比3d_受检2编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2编号.Location = new System.Drawing.Point(583, 283);
            this.txb抗压强度比3d_受检2编号.Name = "txb抗压强度比3d_受检2编号";
            this.txb抗压强度比3d_受检2编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2编号.TabIndex = 155;
            this.txb抗压强度比3d_受检2编号.ZrDescription = "抗压强度比3d_受检2编号";
            this.txb抗压强度比3d_受检2编号.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2编号.ZrExplain = null;
            this.txb抗压强度比3d_受检2编号.ZrField = "抗压强度比3d_受检2编号";
            this.txb抗压强度比3d_受检2编号.ZrFieldLength = 30;
            this.txb抗压强度比3d_受检2编号.ZrFormat = "";
            this.txb抗压强度比3d_受检2编号.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2编号.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2编号.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2编号.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2编号.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2强度1
            //
            this.txb抗压强度比3d_受检2强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2强度1.Location = new System.Drawing.Point(779, 283);
            this.txb抗压强度比3d_受检2强度1.Name = "txb抗压强度比3d_受检2强度1";
            this.txb抗压强度比3d_受检2强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2强度1.TabIndex = 157;
            this.txb抗压强度比3d_受检2强度1.ZrDescription = "抗压强度比3d_受检2强度1";
            this.txb抗压强度比3d_受检2强度1.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2强度1.ZrExplain = null;
            this.txb抗压强度比3d_受检2强度1.ZrField = "抗压强度比3d_受检2强度1";
            this.txb抗压强度比3d_受检2强度1.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2强度1.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检2强度1.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2强度1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2强度1.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2强度1.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2强度1.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2代表值
            //
            this.txb抗压强度比3d_受检2代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2代表值.Location = new System.Drawing.Point(863, 283);
            this.txb抗压强度比3d_受检2代表值.Name = "txb抗压强度比3d_受检2代表值";
            this.txb抗压强度比3d_受检2代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2代表值.TabIndex = 158;
            this.txb抗压强度比3d_受检2代表值.ZrDescription = "抗压强度比3d_受检2代表值";
            this.txb抗压强度比3d_受检2代表值.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2代表值.ZrExplain = null;
            this.txb抗压强度比3d_受检2代表值.ZrField = "抗压强度比3d_受检2代表值";
            this.txb抗压强度比3d_受检2代表值.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2代表值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检2代表值.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2代表值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2代表值.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2代表值.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2代表值.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2荷载2
            //
            this.txb抗压强度比3d_基准2荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2荷载2.Location = new System.Drawing.Point(170, 305);
            this.txb抗压强度比3d_基准2荷载2.Name = "txb抗压强度比3d_基准2荷载2";
            this.txb抗压强度比3d_基准2荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2荷载2.TabIndex = 159;
            this.txb抗压强度比3d_基准2荷载2.ZrDescription = "抗压强度比3d_基准2荷载2";
            this.txb抗压强度比3d_基准2荷载2.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2荷载2.ZrExplain = null;
            this.txb抗压强度比3d_基准2荷载2.ZrField = "抗压强度比3d_基准2荷载2";
            this.txb抗压强度比3d_基准2荷载2.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2荷载2.ZrFormat = "";
            this.txb抗压强度比3d_基准2荷载2.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2荷载2.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2荷载2.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2荷载2.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2强度2
            //
            this.txb抗压强度比3d_基准2强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2强度2.Location = new System.Drawing.Point(256, 305);
            this.txb抗压强度比3d_基准2强度2.Name = "txb抗压强度比3d_基准2强度2";
            this.txb抗压强度比3d_基准2强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2强度2.TabIndex = 160;
            this.txb抗压强度比3d_基准2强度2.ZrDescription = "抗压强度比3d_基准2强度2";
            this.txb抗压强度比3d_基准2强度2.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2强度2.ZrExplain = null;
            this.txb抗压强度比3d_基准2强度2.ZrField = "抗压强度比3d_基准2强度2";
            this.txb抗压强度比3d_基准2强度2.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2强度2.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准2强度2.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2强度2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2强度2.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2强度2.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2强度2.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2荷载2
            //
            this.txb抗压强度比3d_受检2荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2荷载2.Location = new System.Drawing.Point(693, 305);
            this.txb抗压强度比3d_受检2荷载2.Name = "txb抗压强度比3d_受检2荷载2";
            this.txb抗压强度比3d_受检2荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2荷载2.TabIndex = 161;
            this.txb抗压强度比3d_受检2荷载2.ZrDescription = "抗压强度比3d_受检2荷载2";
            this.txb抗压强度比3d_受检2荷载2.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2荷载2.ZrExplain = null;
            this.txb抗压强度比3d_受检2荷载2.ZrField = "抗压强度比3d_受检2荷载2";
            this.txb抗压强度比3d_受检2荷载2.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2荷载2.ZrFormat = "";
            this.txb抗压强度比3d_受检2荷载2.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2荷载2.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2荷载2.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2荷载2.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2强度2
            //
            this.txb抗压强度比3d_受检2强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2强度2.Location = new System.Drawing.Point(779, 305);
            this.txb抗压强度比3d_受检2强度2.Name = "txb抗压强度比3d_受检2强度2";
            this.txb抗压强度比3d_受检2强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2强度2.TabIndex = 162;
            this.txb抗压强度比3d_受检2强度2.ZrDescription = "抗压强度比3d_受检2强度2";
            this.txb抗压强度比3d_受检2强度2.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2强度2.ZrExplain = null;
            this.txb抗压强度比3d_受检2强度2.ZrField = "抗压强度比3d_受检2强度2";
            this.txb抗压强度比3d_受检2强度2.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2强度2.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检2强度2.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2强度2.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2强度2.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2强度2.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2强度2.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2荷载3
            //
            this.txb抗压强度比3d_基准2荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2荷载3.Location = new System.Drawing.Point(170, 327);
            this.txb抗压强度比3d_基准2荷载3.Name = "txb抗压强度比3d_基准2荷载3";
            this.txb抗压强度比3d_基准2荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2荷载3.TabIndex = 163;
            this.txb抗压强度比3d_基准2荷载3.ZrDescription = "抗压强度比3d_基准2荷载3";
            this.txb抗压强度比3d_基准2荷载3.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2荷载3.ZrExplain = null;
            this.txb抗压强度比3d_基准2荷载3.ZrField = "抗压强度比3d_基准2荷载3";
            this.txb抗压强度比3d_基准2荷载3.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2荷载3.ZrFormat = "";
            this.txb抗压强度比3d_基准2荷载3.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2荷载3.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2荷载3.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2荷载3.ZrVerify = "";
            //
            // txb抗压强度比3d_基准2强度3
            //
            this.txb抗压强度比3d_基准2强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准2强度3.Location = new System.Drawing.Point(256, 327);
            this.txb抗压强度比3d_基准2强度3.Name = "txb抗压强度比3d_基准2强度3";
            this.txb抗压强度比3d_基准2强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准2强度3.TabIndex = 164;
            this.txb抗压强度比3d_基准2强度3.ZrDescription = "抗压强度比3d_基准2强度3";
            this.txb抗压强度比3d_基准2强度3.ZrEnumType = -1;
            this.txb抗压强度比3d_基准2强度3.ZrExplain = null;
            this.txb抗压强度比3d_基准2强度3.ZrField = "抗压强度比3d_基准2强度3";
            this.txb抗压强度比3d_基准2强度3.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准2强度3.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准2强度3.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准2强度3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准2强度3.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准2强度3.ZrShowMode = 0;
            this.txb抗压强度比3d_基准2强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准2强度3.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2荷载3
            //
            this.txb抗压强度比3d_受检2荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2荷载3.Location = new System.Drawing.Point(693, 327);
            this.txb抗压强度比3d_受检2荷载3.Name = "txb抗压强度比3d_受检2荷载3";
            this.txb抗压强度比3d_受检2荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2荷载3.TabIndex = 165;
            this.txb抗压强度比3d_受检2荷载3.ZrDescription = "抗压强度比3d_受检2荷载3";
            this.txb抗压强度比3d_受检2荷载3.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2荷载3.ZrExplain = null;
            this.txb抗压强度比3d_受检2荷载3.ZrField = "抗压强度比3d_受检2荷载3";
            this.txb抗压强度比3d_受检2荷载3.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2荷载3.ZrFormat = "";
            this.txb抗压强度比3d_受检2荷载3.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2荷载3.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2荷载3.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2荷载3.ZrVerify = "";
            //
            // txb抗压强度比3d_受检2强度3
            //
            this.txb抗压强度比3d_受检2强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检2强度3.Location = new System.Drawing.Point(779, 327);
            this.txb抗压强度比3d_受检2强度3.Name = "txb抗压强度比3d_受检2强度3";
            this.txb抗压强度比3d_受检2强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检2强度3.TabIndex = 166;
            this.txb抗压强度比3d_受检2强度3.ZrDescription = "抗压强度比3d_受检2强度3";
            this.txb抗压强度比3d_受检2强度3.ZrEnumType = -1;
            this.txb抗压强度比3d_受检2强度3.ZrExplain = null;
            this.txb抗压强度比3d_受检2强度3.ZrField = "抗压强度比3d_受检2强度3";
            this.txb抗压强度比3d_受检2强度3.ZrFieldLength = 10;
            this.txb抗压强度比3d_受检2强度3.ZrFormat = "0.1d";
            this.txb抗压强度比3d_受检2强度3.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检2强度3.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检2强度3.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检2强度3.ZrShowMode = 0;
            this.txb抗压强度比3d_受检2强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检2强度3.ZrVerify = "";
            //
            // txb抗压强度比3d_基准3编号
            //
            this.txb抗压强度比3d_基准3编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3编号.Location = new System.Drawing.Point(60, 387);
            this.txb抗压强度比3d_基准3编号.Name = "txb抗压强度比3d_基准3编号";
            this.txb抗压强度比3d_基准3编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3编号.TabIndex = 174;
            this.txb抗压强度比3d_基准3编号.ZrDescription = "抗压强度比3d_基准3编号";
            this.txb抗压强度比3d_基准3编号.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3编号.ZrExplain = null;
            this.txb抗压强度比3d_基准3编号.ZrField = "抗压强度比3d_基准3编号";
            this.txb抗压强度比3d_基准3编号.ZrFieldLength = 30;
            this.txb抗压强度比3d_基准3编号.ZrFormat = "";
            this.txb抗压强度比3d_基准3编号.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3编号.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3编号.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3编号.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3编号.ZrVerify = "";
            //
            // txb抗压强度比3d_基准3荷载1
            //
            this.txb抗压强度比3d_基准3荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3荷载1.Location = new System.Drawing.Point(170, 387);
            this.txb抗压强度比3d_基准3荷载1.Name = "txb抗压强度比3d_基准3荷载1";
            this.txb抗压强度比3d_基准3荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3荷载1.TabIndex = 175;
            this.txb抗压强度比3d_基准3荷载1.ZrDescription = "抗压强度比3d_基准3荷载1";
            this.txb抗压强度比3d_基准3荷载1.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3荷载1.ZrExplain = null;
            this.txb抗压强度比3d_基准3荷载1.ZrField = "抗压强度比3d_基准3荷载1";
            this.txb抗压强度比3d_基准3荷载1.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3荷载1.ZrFormat = "";
            this.txb抗压强度比3d_基准3荷载1.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3荷载1.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3荷载1.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3荷载1.ZrVerify = "";
            //
            // txb抗压强度比3d_基准3强度1
            //
            this.txb抗压强度比3d_基准3强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3强度1.Location = new System.Drawing.Point(256, 387);
            this.txb抗压强度比3d_基准3强度1.Name = "txb抗压强度比3d_基准3强度1";
            this.txb抗压强度比3d_基准3强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3强度1.TabIndex = 176;
            this.txb抗压强度比3d_基准3强度1.ZrDescription = "抗压强度比3d_基准3强度1";
            this.txb抗压强度比3d_基准3强度1.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3强度1.ZrExplain = null;
            this.txb抗压强度比3d_基准3强度1.ZrField = "抗压强度比3d_基准3强度1";
            this.txb抗压强度比3d_基准3强度1.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3强度1.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准3强度1.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3强度1.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3强度1.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3强度1.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3强度1.ZrVerify = "";
            //
            // txb抗压强度比3d_基准3代表值
            //
            this.txb抗压强度比3d_基准3代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_基准3代表值.Location = new System.Drawing.Point(342, 387);
            this.txb抗压强度比3d_基准3代表值.Name = "txb抗压强度比3d_基准3代表值";
            this.txb抗压强度比3d_基准3代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_基准3代表值.TabIndex = 177;
            this.txb抗压强度比3d_基准3代表值.ZrDescription = "抗压强度比3d_基准3代表值";
            this.txb抗压强度比3d_基准3代表值.ZrEnumType = -1;
            this.txb抗压强度比3d_基准3代表值.ZrExplain = null;
            this.txb抗压强度比3d_基准3代表值.ZrField = "抗压强度比3d_基准3代表值";
            this.txb抗压强度比3d_基准3代表值.ZrFieldLength = 10;
            this.txb抗压强度比3d_基准3代表值.ZrFormat = "0.1d";
            this.txb抗压强度比3d_基准3代表值.ZrIsNotNull = false;
            this.txb抗压强度比3d_基准3代表值.ZrIsReadOnly = false;
            this.txb抗压强度比3d_基准3代表值.ZrShowLabelName = null;
            this.txb抗压强度比3d_基准3代表值.ZrShowMode = 0;
            this.txb抗压强度比3d_基准3代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_基准3代表值.ZrVerify = "";
            //
            // txb抗压强度比3d_受检3编号
            //
            this.txb抗压强度比3d_受检3编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3编号.Location = new System.Drawing.Point(583, 387);
            this.txb抗压强度比3d_受检3编号.Name = "txb抗压强度比3d_受检3编号";
            this.txb抗压强度比3d_受检3编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3编号.TabIndex = 179;
            this.txb抗压强度比3d_受检3编号.ZrDescription = "抗压强度比3d_受检3编号";
            this.txb抗压强度比3d_受检3编号.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3编号.ZrExplain = null;
            this.txb抗压强度比3d_受检3编号.ZrField = "抗压强度比3d_受检3编号";
            this.txb抗压强度比3d_受检3编号.ZrFieldLength = 30;
            this.txb抗压强度比3d_受检3编号.ZrFormat = "";
            this.txb抗压强度比3d_受检3编号.ZrIsNotNull = false;
            this.txb抗压强度比3d_受检3编号.ZrIsReadOnly = false;
            this.txb抗压强度比3d_受检3编号.ZrShowLabelName = null;
            this.txb抗压强度比3d_受检3编号.ZrShowMode = 0;
            this.txb抗压强度比3d_受检3编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比3d_受检3编号.ZrVerify = "";
            //
            // txb抗压强度比3d_受检3荷载1
            //
            this.txb抗压强度比3d_受检3荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比3d_受检3荷载1.Location = new System.Drawing.Point(693, 387);
            this.txb抗压强度比3d_受检3荷载1.Name = "txb抗压强度比3d_受检3荷载1";
            this.txb抗压强度比3d_受检3荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比3d_受检3荷载1.TabIndex = 180;
            this.txb抗压强度比3d_受检3荷载1.ZrDescription = "抗压强度比3d_受检3荷载1";
            this.txb抗压强度比3d_受检3荷载1.ZrEnumType = -1;
            this.txb抗压强度比3d_受检3荷载1.ZrExplain = null;
        }
    }
}
