namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        void InitializeComponentPart19()
        {
            this.dtp抗压强度比1d_受检试验日期1.ZrIsReadOnly = false;
            this.dtp抗压强度比1d_受检试验日期1.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比1d_受检试验日期1.ZrVerify = null;
            // 
            // lbl_240
            // 
            this.lbl_240.AutoSize = true;
            this.lbl_240.Location = new System.Drawing.Point(805, 93);
            this.lbl_240.Name = "lbl_240";
            this.lbl_240.Size = new System.Drawing.Size(11, 12);
            this.lbl_240.TabIndex = 11;
            this.lbl_240.Text = "~";
            // 
            // dtp抗压强度比1d_受检试验日期2
            // 
            this.dtp抗压强度比1d_受检试验日期2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp抗压强度比1d_受检试验日期2.Checked = false;
            this.dtp抗压强度比1d_受检试验日期2.Location = new System.Drawing.Point(819, 87);
            this.dtp抗压强度比1d_受检试验日期2.Name = "dtp抗压强度比1d_受检试验日期2";
            this.dtp抗压强度比1d_受检试验日期2.Size = new System.Drawing.Size(104, 21);
            this.dtp抗压强度比1d_受检试验日期2.TabIndex = 12;
            this.dtp抗压强度比1d_受检试验日期2.ZrAlreadySet = false;
            this.dtp抗压强度比1d_受检试验日期2.ZrDescription = "抗压强度比1d_受检试验日期2";
            this.dtp抗压强度比1d_受检试验日期2.ZrDisplayModeOfEmpty = 0;
            this.dtp抗压强度比1d_受检试验日期2.ZrEnumType = 0;
            this.dtp抗压强度比1d_受检试验日期2.ZrExplain = null;
            this.dtp抗压强度比1d_受检试验日期2.ZrField = "抗压强度比1d_受检试验日期2";
            this.dtp抗压强度比1d_受检试验日期2.ZrFieldLength = 0;
            this.dtp抗压强度比1d_受检试验日期2.ZrFormat = null;
            this.dtp抗压强度比1d_受检试验日期2.ZrIsNotNull = false;
            this.dtp抗压强度比1d_受检试验日期2.ZrIsReadOnly = false;
            this.dtp抗压强度比1d_受检试验日期2.ZrTable = "T_CHK_OutDase1";
            this.dtp抗压强度比1d_受检试验日期2.ZrVerify = null;
            // 
            // lbl基准试件尺寸mm
            // 
            this.lbl基准试件尺寸mm.AutoSize = true;
            this.lbl基准试件尺寸mm.Location = new System.Drawing.Point(60, 123);
            this.lbl基准试件尺寸mm.Name = "lbl基准试件尺寸mm";
            this.lbl基准试件尺寸mm.Size = new System.Drawing.Size(101, 12);
            this.lbl基准试件尺寸mm.TabIndex = 13;
            this.lbl基准试件尺寸mm.Text = "基准试件尺寸(mm)";
            // 
            // cmb抗压强度比1d_基准尺寸
            // 
            this.cmb抗压强度比1d_基准尺寸.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比1d_基准尺寸.Items.AddRange(new object[] {
            "100*100*100",
            "150*150*150",
            "200*200*200"});
            this.cmb抗压强度比1d_基准尺寸.Location = new System.Drawing.Point(172, 120);
            this.cmb抗压强度比1d_基准尺寸.Name = "cmb抗压强度比1d_基准尺寸";
            this.cmb抗压强度比1d_基准尺寸.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比1d_基准尺寸.TabIndex = 14;
            this.cmb抗压强度比1d_基准尺寸.Text = "100*100*100";
            this.cmb抗压强度比1d_基准尺寸.ZrDescription = "抗压强度比1d_基准尺寸";
            this.cmb抗压强度比1d_基准尺寸.ZrEnumType = -1;
            this.cmb抗压强度比1d_基准尺寸.ZrExplain = null;
            this.cmb抗压强度比1d_基准尺寸.ZrField = "抗压强度比1d_基准尺寸";
            this.cmb抗压强度比1d_基准尺寸.ZrFieldLength = 40;
            this.cmb抗压强度比1d_基准尺寸.ZrFormat = "";
            this.cmb抗压强度比1d_基准尺寸.ZrIsNotNull = false;
            this.cmb抗压强度比1d_基准尺寸.ZrIsReadOnly = false;
            this.cmb抗压强度比1d_基准尺寸.ZrTable = "T_CHK_OutDase1";
            this.cmb抗压强度比1d_基准尺寸.ZrVerify = "";
            // 
            // lbl受检试件尺寸mm
            // 
            this.lbl受检试件尺寸mm.AutoSize = true;
            this.lbl受检试件尺寸mm.Location = new System.Drawing.Point(583, 123);
            this.lbl受检试件尺寸mm.Name = "lbl受检试件尺寸mm";
            this.lbl受检试件尺寸mm.Size = new System.Drawing.Size(101, 12);
            this.lbl受检试件尺寸mm.TabIndex = 15;
            this.lbl受检试件尺寸mm.Text = "受检试件尺寸(mm)";
            // 
            // cmb抗压强度比1d_受检尺寸
            // 
            this.cmb抗压强度比1d_受检尺寸.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度比1d_受检尺寸.Items.AddRange(new object[] {
            "100*100*100",
            "150*150*150",
            "200*200*200"});
            this.cmb抗压强度比1d_受检尺寸.Location = new System.Drawing.Point(695, 120);
            this.cmb抗压强度比1d_受检尺寸.Name = "cmb抗压强度比1d_受检尺寸";
            this.cmb抗压强度比1d_受检尺寸.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度比1d_受检尺寸.TabIndex = 16;
            this.cmb抗压强度比1d_受检尺寸.Text = "100*100*100";
            this.cmb抗压强度比1d_受检尺寸.ZrDescription = "抗压强度比1d_受检尺寸";
            this.cmb抗压强度比1d_受检尺寸.ZrEnumType = -1;
            this.cmb抗压强度比1d_受检尺寸.ZrExplain = null;
            this.cmb抗压强度比1d_受检尺寸.ZrField = "抗压强度比1d_受检尺寸";
            this.cmb抗压强度比1d_受检尺寸.ZrFieldLength = 40;
            this.cmb抗压强度比1d_受检尺寸.ZrFormat = "";
            this.cmb抗压强度比1d_受检尺寸.ZrIsNotNull = false;
            this.cmb抗压强度比1d_受检尺寸.ZrIsReadOnly = false;
            this.cmb抗压强度比1d_受检尺寸.ZrTable = "T_CHK_OutDase1";
            this.cmb抗压强度比1d_受检尺寸.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(60, 152);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 17;
            this.lbl试件编号.Text = "试件编号";
            // 
            // lbl破坏荷载kN
            // 
            this.lbl破坏荷载kN.Location = new System.Drawing.Point(170, 152);
            this.lbl破坏荷载kN.Name = "lbl破坏荷载kN";
            this.lbl破坏荷载kN.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN.TabIndex = 18;
            this.lbl破坏荷载kN.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa
            // 
            this.lbl破坏强度MPa.Location = new System.Drawing.Point(256, 152);
            this.lbl破坏强度MPa.Name = "lbl破坏强度MPa";
            this.lbl破坏强度MPa.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa.TabIndex = 19;
            this.lbl破坏强度MPa.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa
            // 
            this.lbl强度代表值MPa.Location = new System.Drawing.Point(342, 152);
            this.lbl强度代表值MPa.Name = "lbl强度代表值MPa";
            this.lbl强度代表值MPa.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa.TabIndex = 20;
            this.lbl强度代表值MPa.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.Location = new System.Drawing.Point(583, 152);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 21;
            this.lbl试件编号_2.Text = "试件编号";
            // 
            // lbl破坏荷载kN_2
            // 
            this.lbl破坏荷载kN_2.Location = new System.Drawing.Point(693, 152);
            this.lbl破坏荷载kN_2.Name = "lbl破坏荷载kN_2";
            this.lbl破坏荷载kN_2.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_2.TabIndex = 22;
            this.lbl破坏荷载kN_2.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_2
            // 
            this.lbl破坏强度MPa_2.Location = new System.Drawing.Point(779, 152);
            this.lbl破坏强度MPa_2.Name = "lbl破坏强度MPa_2";
            this.lbl破坏强度MPa_2.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_2.TabIndex = 23;
            this.lbl破坏强度MPa_2.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_2
            // 
            this.lbl强度代表值MPa_2.Location = new System.Drawing.Point(863, 152);
            this.lbl强度代表值MPa_2.Name = "lbl强度代表值MPa_2";
            this.lbl强度代表值MPa_2.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_2.TabIndex = 24;
            this.lbl强度代表值MPa_2.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_18
            // 
            this.lbl1_18.AutoSize = true;
            this.lbl1_18.Location = new System.Drawing.Point(45, 184);
            this.lbl1_18.Name = "lbl1_18";
            this.lbl1_18.Size = new System.Drawing.Size(11, 12);
            this.lbl1_18.TabIndex = 25;
            this.lbl1_18.Text = "1";
            this.lbl1_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比1d_基准1编号
            // 
            this.txb抗压强度比1d_基准1编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1编号.Location = new System.Drawing.Point(60, 179);
            this.txb抗压强度比1d_基准1编号.Name = "txb抗压强度比1d_基准1编号";
            this.txb抗压强度比1d_基准1编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1编号.TabIndex = 26;
            this.txb抗压强度比1d_基准1编号.ZrDescription = "抗压强度比1d_基准1编号";
            this.txb抗压强度比1d_基准1编号.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1编号.ZrExplain = null;
            this.txb抗压强度比1d_基准1编号.ZrField = "抗压强度比1d_基准1编号";
            this.txb抗压强度比1d_基准1编号.ZrFieldLength = 30;
            this.txb抗压强度比1d_基准1编号.ZrFormat = "";
            this.txb抗压强度比1d_基准1编号.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1编号.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1编号.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1编号.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1编号.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1荷载1
            // 
            this.txb抗压强度比1d_基准1荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1荷载1.Location = new System.Drawing.Point(170, 179);
            this.txb抗压强度比1d_基准1荷载1.Name = "txb抗压强度比1d_基准1荷载1";
            this.txb抗压强度比1d_基准1荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1荷载1.TabIndex = 27;
            this.txb抗压强度比1d_基准1荷载1.ZrDescription = "抗压强度比1d_基准1荷载1";
            this.txb抗压强度比1d_基准1荷载1.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1荷载1.ZrExplain = null;
            this.txb抗压强度比1d_基准1荷载1.ZrField = "抗压强度比1d_基准1荷载1";
            this.txb抗压强度比1d_基准1荷载1.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1荷载1.ZrFormat = "";
            this.txb抗压强度比1d_基准1荷载1.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1荷载1.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1荷载1.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1荷载1.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1强度1
            // 
            this.txb抗压强度比1d_基准1强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1强度1.Location = new System.Drawing.Point(256, 179);
            this.txb抗压强度比1d_基准1强度1.Name = "txb抗压强度比1d_基准1强度1";
            this.txb抗压强度比1d_基准1强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1强度1.TabIndex = 28;
            this.txb抗压强度比1d_基准1强度1.ZrDescription = "抗压强度比1d_基准1强度1";
            this.txb抗压强度比1d_基准1强度1.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1强度1.ZrExplain = null;
            this.txb抗压强度比1d_基准1强度1.ZrField = "抗压强度比1d_基准1强度1";
            this.txb抗压强度比1d_基准1强度1.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1强度1.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准1强度1.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1强度1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1强度1.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1强度1.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1强度1.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1代表值
            // 
            this.txb抗压强度比1d_基准1代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1代表值.Location = new System.Drawing.Point(342, 179);
            this.txb抗压强度比1d_基准1代表值.Name = "txb抗压强度比1d_基准1代表值";
            this.txb抗压强度比1d_基准1代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1代表值.TabIndex = 29;
            this.txb抗压强度比1d_基准1代表值.ZrDescription = "抗压强度比1d_基准1代表值";
            this.txb抗压强度比1d_基准1代表值.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1代表值.ZrExplain = null;
            this.txb抗压强度比1d_基准1代表值.ZrField = "抗压强度比1d_基准1代表值";
            this.txb抗压强度比1d_基准1代表值.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1代表值.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准1代表值.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1代表值.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1代表值.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1代表值.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1代表值.ZrVerify = "";
            // 
            // lbl1_19
            // 
            this.lbl1_19.AutoSize = true;
            this.lbl1_19.Location = new System.Drawing.Point(568, 184);
            this.lbl1_19.Name = "lbl1_19";
            this.lbl1_19.Size = new System.Drawing.Size(11, 12);
            this.lbl1_19.TabIndex = 30;
            this.lbl1_19.Text = "1";
            this.lbl1_19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比1d_受检1编号
            // 
            this.txb抗压强度比1d_受检1编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1编号.Location = new System.Drawing.Point(583, 179);
            this.txb抗压强度比1d_受检1编号.Name = "txb抗压强度比1d_受检1编号";
            this.txb抗压强度比1d_受检1编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1编号.TabIndex = 31;
            this.txb抗压强度比1d_受检1编号.ZrDescription = "抗压强度比1d_受检1编号";
            this.txb抗压强度比1d_受检1编号.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1编号.ZrExplain = null;
            this.txb抗压强度比1d_受检1编号.ZrField = "抗压强度比1d_受检1编号";
            this.txb抗压强度比1d_受检1编号.ZrFieldLength = 30;
            this.txb抗压强度比1d_受检1编号.ZrFormat = "";
            this.txb抗压强度比1d_受检1编号.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1编号.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1编号.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1编号.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1编号.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1荷载1
            // 
            this.txb抗压强度比1d_受检1荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1荷载1.Location = new System.Drawing.Point(693, 179);
            this.txb抗压强度比1d_受检1荷载1.Name = "txb抗压强度比1d_受检1荷载1";
            this.txb抗压强度比1d_受检1荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1荷载1.TabIndex = 32;
            this.txb抗压强度比1d_受检1荷载1.ZrDescription = "抗压强度比1d_受检1荷载1";
            this.txb抗压强度比1d_受检1荷载1.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1荷载1.ZrExplain = null;
            this.txb抗压强度比1d_受检1荷载1.ZrField = "抗压强度比1d_受检1荷载1";
            this.txb抗压强度比1d_受检1荷载1.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1荷载1.ZrFormat = "";
            this.txb抗压强度比1d_受检1荷载1.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1荷载1.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1荷载1.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1荷载1.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1强度1
            // 
            this.txb抗压强度比1d_受检1强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1强度1.Location = new System.Drawing.Point(779, 179);
            this.txb抗压强度比1d_受检1强度1.Name = "txb抗压强度比1d_受检1强度1";
            this.txb抗压强度比1d_受检1强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1强度1.TabIndex = 33;
            this.txb抗压强度比1d_受检1强度1.ZrDescription = "抗压强度比1d_受检1强度1";
            this.txb抗压强度比1d_受检1强度1.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1强度1.ZrExplain = null;
            this.txb抗压强度比1d_受检1强度1.ZrField = "抗压强度比1d_受检1强度1";
            this.txb抗压强度比1d_受检1强度1.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1强度1.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检1强度1.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1强度1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1强度1.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1强度1.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1强度1.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1代表值
            // 
            this.txb抗压强度比1d_受检1代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1代表值.Location = new System.Drawing.Point(863, 179);
            this.txb抗压强度比1d_受检1代表值.Name = "txb抗压强度比1d_受检1代表值";
            this.txb抗压强度比1d_受检1代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1代表值.TabIndex = 34;
            this.txb抗压强度比1d_受检1代表值.ZrDescription = "抗压强度比1d_受检1代表值";
            this.txb抗压强度比1d_受检1代表值.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1代表值.ZrExplain = null;
            this.txb抗压强度比1d_受检1代表值.ZrField = "抗压强度比1d_受检1代表值";
            this.txb抗压强度比1d_受检1代表值.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1代表值.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检1代表值.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1代表值.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1代表值.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1代表值.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1代表值.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1荷载2
            // 
            this.txb抗压强度比1d_基准1荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1荷载2.Location = new System.Drawing.Point(170, 201);
            this.txb抗压强度比1d_基准1荷载2.Name = "txb抗压强度比1d_基准1荷载2";
            this.txb抗压强度比1d_基准1荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1荷载2.TabIndex = 35;
            this.txb抗压强度比1d_基准1荷载2.ZrDescription = "抗压强度比1d_基准1荷载2";
            this.txb抗压强度比1d_基准1荷载2.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1荷载2.ZrExplain = null;
            this.txb抗压强度比1d_基准1荷载2.ZrField = "抗压强度比1d_基准1荷载2";
            this.txb抗压强度比1d_基准1荷载2.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1荷载2.ZrFormat = "";
            this.txb抗压强度比1d_基准1荷载2.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1荷载2.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1荷载2.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1荷载2.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1强度2
            // 
            this.txb抗压强度比1d_基准1强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1强度2.Location = new System.Drawing.Point(256, 201);
            this.txb抗压强度比1d_基准1强度2.Name = "txb抗压强度比1d_基准1强度2";
            this.txb抗压强度比1d_基准1强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1强度2.TabIndex = 36;
            this.txb抗压强度比1d_基准1强度2.ZrDescription = "抗压强度比1d_基准1强度2";
            this.txb抗压强度比1d_基准1强度2.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1强度2.ZrExplain = null;
            this.txb抗压强度比1d_基准1强度2.ZrField = "抗压强度比1d_基准1强度2";
            this.txb抗压强度比1d_基准1强度2.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1强度2.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准1强度2.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1强度2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1强度2.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1强度2.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1强度2.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1荷载2
            // 
            this.txb抗压强度比1d_受检1荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1荷载2.Location = new System.Drawing.Point(693, 201);
            this.txb抗压强度比1d_受检1荷载2.Name = "txb抗压强度比1d_受检1荷载2";
            this.txb抗压强度比1d_受检1荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1荷载2.TabIndex = 37;
            this.txb抗压强度比1d_受检1荷载2.ZrDescription = "抗压强度比1d_受检1荷载2";
            this.txb抗压强度比1d_受检1荷载2.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1荷载2.ZrExplain = null;
            this.txb抗压强度比1d_受检1荷载2.ZrField = "抗压强度比1d_受检1荷载2";
            this.txb抗压强度比1d_受检1荷载2.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1荷载2.ZrFormat = "";
            this.txb抗压强度比1d_受检1荷载2.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1荷载2.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1荷载2.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1荷载2.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1强度2
            // 
            this.txb抗压强度比1d_受检1强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1强度2.Location = new System.Drawing.Point(779, 201);
            this.txb抗压强度比1d_受检1强度2.Name = "txb抗压强度比1d_受检1强度2";
            this.txb抗压强度比1d_受检1强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1强度2.TabIndex = 38;
            this.txb抗压强度比1d_受检1强度2.ZrDescription = "抗压强度比1d_受检1强度2";
            this.txb抗压强度比1d_受检1强度2.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1强度2.ZrExplain = null;
            this.txb抗压强度比1d_受检1强度2.ZrField = "抗压强度比1d_受检1强度2";
            this.txb抗压强度比1d_受检1强度2.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1强度2.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检1强度2.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1强度2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1强度2.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1强度2.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1强度2.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1荷载3
            // 
            this.txb抗压强度比1d_基准1荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1荷载3.Location = new System.Drawing.Point(170, 223);
            this.txb抗压强度比1d_基准1荷载3.Name = "txb抗压强度比1d_基准1荷载3";
            this.txb抗压强度比1d_基准1荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1荷载3.TabIndex = 39;
            this.txb抗压强度比1d_基准1荷载3.ZrDescription = "抗压强度比1d_基准1荷载3";
            this.txb抗压强度比1d_基准1荷载3.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1荷载3.ZrExplain = null;
            this.txb抗压强度比1d_基准1荷载3.ZrField = "抗压强度比1d_基准1荷载3";
            this.txb抗压强度比1d_基准1荷载3.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1荷载3.ZrFormat = "";
            this.txb抗压强度比1d_基准1荷载3.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1荷载3.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1荷载3.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1荷载3.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准1强度3
            // 
            this.txb抗压强度比1d_基准1强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准1强度3.Location = new System.Drawing.Point(256, 223);
            this.txb抗压强度比1d_基准1强度3.Name = "txb抗压强度比1d_基准1强度3";
            this.txb抗压强度比1d_基准1强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准1强度3.TabIndex = 40;
            this.txb抗压强度比1d_基准1强度3.ZrDescription = "抗压强度比1d_基准1强度3";
            this.txb抗压强度比1d_基准1强度3.ZrEnumType = -1;
            this.txb抗压强度比1d_基准1强度3.ZrExplain = null;
            this.txb抗压强度比1d_基准1强度3.ZrField = "抗压强度比1d_基准1强度3";
            this.txb抗压强度比1d_基准1强度3.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准1强度3.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准1强度3.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准1强度3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准1强度3.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准1强度3.ZrShowMode = 0;
            this.txb抗压强度比1d_基准1强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准1强度3.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1荷载3
            // 
            this.txb抗压强度比1d_受检1荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1荷载3.Location = new System.Drawing.Point(693, 223);
            this.txb抗压强度比1d_受检1荷载3.Name = "txb抗压强度比1d_受检1荷载3";
            this.txb抗压强度比1d_受检1荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1荷载3.TabIndex = 41;
            this.txb抗压强度比1d_受检1荷载3.ZrDescription = "抗压强度比1d_受检1荷载3";
            this.txb抗压强度比1d_受检1荷载3.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1荷载3.ZrExplain = null;
            this.txb抗压强度比1d_受检1荷载3.ZrField = "抗压强度比1d_受检1荷载3";
            this.txb抗压强度比1d_受检1荷载3.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1荷载3.ZrFormat = "";
            this.txb抗压强度比1d_受检1荷载3.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1荷载3.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1荷载3.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1荷载3.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检1强度3
            // 
            this.txb抗压强度比1d_受检1强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检1强度3.Location = new System.Drawing.Point(779, 223);
            this.txb抗压强度比1d_受检1强度3.Name = "txb抗压强度比1d_受检1强度3";
            this.txb抗压强度比1d_受检1强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检1强度3.TabIndex = 42;
            this.txb抗压强度比1d_受检1强度3.ZrDescription = "抗压强度比1d_受检1强度3";
            this.txb抗压强度比1d_受检1强度3.ZrEnumType = -1;
            this.txb抗压强度比1d_受检1强度3.ZrExplain = null;
            this.txb抗压强度比1d_受检1强度3.ZrField = "抗压强度比1d_受检1强度3";
            this.txb抗压强度比1d_受检1强度3.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检1强度3.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检1强度3.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检1强度3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检1强度3.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检1强度3.ZrShowMode = 0;
            this.txb抗压强度比1d_受检1强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检1强度3.ZrVerify = "";
            // 
            // lbl破坏荷载kN_3
            // 
            this.lbl破坏荷载kN_3.Location = new System.Drawing.Point(170, 256);
            this.lbl破坏荷载kN_3.Name = "lbl破坏荷载kN_3";
            this.lbl破坏荷载kN_3.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_3.TabIndex = 43;
            this.lbl破坏荷载kN_3.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_3
            // 
            this.lbl破坏强度MPa_3.Location = new System.Drawing.Point(256, 256);
            this.lbl破坏强度MPa_3.Name = "lbl破坏强度MPa_3";
            this.lbl破坏强度MPa_3.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_3.TabIndex = 44;
            this.lbl破坏强度MPa_3.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_3
            // 
            this.lbl强度代表值MPa_3.Location = new System.Drawing.Point(342, 256);
            this.lbl强度代表值MPa_3.Name = "lbl强度代表值MPa_3";
            this.lbl强度代表值MPa_3.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_3.TabIndex = 45;
            this.lbl强度代表值MPa_3.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏荷载kN_4
            // 
            this.lbl破坏荷载kN_4.Location = new System.Drawing.Point(693, 256);
            this.lbl破坏荷载kN_4.Name = "lbl破坏荷载kN_4";
            this.lbl破坏荷载kN_4.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_4.TabIndex = 46;
            this.lbl破坏荷载kN_4.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_4
            // 
            this.lbl破坏强度MPa_4.Location = new System.Drawing.Point(779, 256);
            this.lbl破坏强度MPa_4.Name = "lbl破坏强度MPa_4";
            this.lbl破坏强度MPa_4.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_4.TabIndex = 47;
            this.lbl破坏强度MPa_4.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_4
            // 
            this.lbl强度代表值MPa_4.Location = new System.Drawing.Point(863, 256);
            this.lbl强度代表值MPa_4.Name = "lbl强度代表值MPa_4";
            this.lbl强度代表值MPa_4.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_4.TabIndex = 48;
            this.lbl强度代表值MPa_4.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl2_11
            // 
            this.lbl2_11.AutoSize = true;
            this.lbl2_11.Location = new System.Drawing.Point(45, 288);
            this.lbl2_11.Name = "lbl2_11";
            this.lbl2_11.Size = new System.Drawing.Size(11, 12);
            this.lbl2_11.TabIndex = 49;
            this.lbl2_11.Text = "2";
            this.lbl2_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比1d_基准2编号
            // 
            this.txb抗压强度比1d_基准2编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2编号.Location = new System.Drawing.Point(60, 283);
            this.txb抗压强度比1d_基准2编号.Name = "txb抗压强度比1d_基准2编号";
            this.txb抗压强度比1d_基准2编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2编号.TabIndex = 50;
            this.txb抗压强度比1d_基准2编号.ZrDescription = "抗压强度比1d_基准2编号";
            this.txb抗压强度比1d_基准2编号.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2编号.ZrExplain = null;
            this.txb抗压强度比1d_基准2编号.ZrField = "抗压强度比1d_基准2编号";
            this.txb抗压强度比1d_基准2编号.ZrFieldLength = 30;
            this.txb抗压强度比1d_基准2编号.ZrFormat = "";
            this.txb抗压强度比1d_基准2编号.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2编号.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2编号.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2编号.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2编号.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2荷载1
            // 
            this.txb抗压强度比1d_基准2荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2荷载1.Location = new System.Drawing.Point(170, 283);
            this.txb抗压强度比1d_基准2荷载1.Name = "txb抗压强度比1d_基准2荷载1";
            this.txb抗压强度比1d_基准2荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2荷载1.TabIndex = 51;
            this.txb抗压强度比1d_基准2荷载1.ZrDescription = "抗压强度比1d_基准2荷载1";
            this.txb抗压强度比1d_基准2荷载1.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2荷载1.ZrExplain = null;
            this.txb抗压强度比1d_基准2荷载1.ZrField = "抗压强度比1d_基准2荷载1";
            this.txb抗压强度比1d_基准2荷载1.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2荷载1.ZrFormat = "";
            this.txb抗压强度比1d_基准2荷载1.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2荷载1.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2荷载1.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2荷载1.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2强度1
            // 
            this.txb抗压强度比1d_基准2强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2强度1.Location = new System.Drawing.Point(256, 283);
            this.txb抗压强度比1d_基准2强度1.Name = "txb抗压强度比1d_基准2强度1";
            this.txb抗压强度比1d_基准2强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2强度1.TabIndex = 52;
            this.txb抗压强度比1d_基准2强度1.ZrDescription = "抗压强度比1d_基准2强度1";
            this.txb抗压强度比1d_基准2强度1.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2强度1.ZrExplain = null;
            this.txb抗压强度比1d_基准2强度1.ZrField = "抗压强度比1d_基准2强度1";
            this.txb抗压强度比1d_基准2强度1.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2强度1.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准2强度1.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2强度1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2强度1.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2强度1.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2强度1.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2代表值
            // 
            this.txb抗压强度比1d_基准2代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2代表值.Location = new System.Drawing.Point(342, 283);
            this.txb抗压强度比1d_基准2代表值.Name = "txb抗压强度比1d_基准2代表值";
            this.txb抗压强度比1d_基准2代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2代表值.TabIndex = 53;
            this.txb抗压强度比1d_基准2代表值.ZrDescription = "抗压强度比1d_基准2代表值";
            this.txb抗压强度比1d_基准2代表值.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2代表值.ZrExplain = null;
            this.txb抗压强度比1d_基准2代表值.ZrField = "抗压强度比1d_基准2代表值";
            this.txb抗压强度比1d_基准2代表值.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2代表值.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准2代表值.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2代表值.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2代表值.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2代表值.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2代表值.ZrVerify = "";
            // 
            // lbl2_12
            // 
            this.lbl2_12.AutoSize = true;
            this.lbl2_12.Location = new System.Drawing.Point(568, 288);
            this.lbl2_12.Name = "lbl2_12";
            this.lbl2_12.Size = new System.Drawing.Size(11, 12);
            this.lbl2_12.TabIndex = 54;
            this.lbl2_12.Text = "2";
            this.lbl2_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比1d_受检2编号
            // 
            this.txb抗压强度比1d_受检2编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2编号.Location = new System.Drawing.Point(583, 283);
            this.txb抗压强度比1d_受检2编号.Name = "txb抗压强度比1d_受检2编号";
            this.txb抗压强度比1d_受检2编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2编号.TabIndex = 55;
            this.txb抗压强度比1d_受检2编号.ZrDescription = "抗压强度比1d_受检2编号";
            this.txb抗压强度比1d_受检2编号.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2编号.ZrExplain = null;
            this.txb抗压强度比1d_受检2编号.ZrField = "抗压强度比1d_受检2编号";
            this.txb抗压强度比1d_受检2编号.ZrFieldLength = 30;
            this.txb抗压强度比1d_受检2编号.ZrFormat = "";
            this.txb抗压强度比1d_受检2编号.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2编号.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2编号.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2编号.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2编号.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2编号.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2荷载1
            // 
            this.txb抗压强度比1d_受检2荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2荷载1.Location = new System.Drawing.Point(693, 283);
            this.txb抗压强度比1d_受检2荷载1.Name = "txb抗压强度比1d_受检2荷载1";
            this.txb抗压强度比1d_受检2荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2荷载1.TabIndex = 56;
            this.txb抗压强度比1d_受检2荷载1.ZrDescription = "抗压强度比1d_受检2荷载1";
            this.txb抗压强度比1d_受检2荷载1.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2荷载1.ZrExplain = null;
            this.txb抗压强度比1d_受检2荷载1.ZrField = "抗压强度比1d_受检2荷载1";
            this.txb抗压强度比1d_受检2荷载1.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2荷载1.ZrFormat = "";
            this.txb抗压强度比1d_受检2荷载1.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2荷载1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2荷载1.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2荷载1.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2荷载1.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2强度1
            // 
            this.txb抗压强度比1d_受检2强度1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2强度1.Location = new System.Drawing.Point(779, 283);
            this.txb抗压强度比1d_受检2强度1.Name = "txb抗压强度比1d_受检2强度1";
            this.txb抗压强度比1d_受检2强度1.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2强度1.TabIndex = 57;
            this.txb抗压强度比1d_受检2强度1.ZrDescription = "抗压强度比1d_受检2强度1";
            this.txb抗压强度比1d_受检2强度1.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2强度1.ZrExplain = null;
            this.txb抗压强度比1d_受检2强度1.ZrField = "抗压强度比1d_受检2强度1";
            this.txb抗压强度比1d_受检2强度1.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2强度1.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检2强度1.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2强度1.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2强度1.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2强度1.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2强度1.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2强度1.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2代表值
            // 
            this.txb抗压强度比1d_受检2代表值.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2代表值.Location = new System.Drawing.Point(863, 283);
            this.txb抗压强度比1d_受检2代表值.Name = "txb抗压强度比1d_受检2代表值";
            this.txb抗压强度比1d_受检2代表值.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2代表值.TabIndex = 58;
            this.txb抗压强度比1d_受检2代表值.ZrDescription = "抗压强度比1d_受检2代表值";
            this.txb抗压强度比1d_受检2代表值.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2代表值.ZrExplain = null;
            this.txb抗压强度比1d_受检2代表值.ZrField = "抗压强度比1d_受检2代表值";
            this.txb抗压强度比1d_受检2代表值.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2代表值.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检2代表值.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2代表值.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2代表值.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2代表值.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2代表值.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2代表值.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2荷载2
            // 
            this.txb抗压强度比1d_基准2荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2荷载2.Location = new System.Drawing.Point(170, 305);
            this.txb抗压强度比1d_基准2荷载2.Name = "txb抗压强度比1d_基准2荷载2";
            this.txb抗压强度比1d_基准2荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2荷载2.TabIndex = 59;
            this.txb抗压强度比1d_基准2荷载2.ZrDescription = "抗压强度比1d_基准2荷载2";
            this.txb抗压强度比1d_基准2荷载2.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2荷载2.ZrExplain = null;
            this.txb抗压强度比1d_基准2荷载2.ZrField = "抗压强度比1d_基准2荷载2";
            this.txb抗压强度比1d_基准2荷载2.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2荷载2.ZrFormat = "";
            this.txb抗压强度比1d_基准2荷载2.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2荷载2.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2荷载2.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2荷载2.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2强度2
            // 
            this.txb抗压强度比1d_基准2强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2强度2.Location = new System.Drawing.Point(256, 305);
            this.txb抗压强度比1d_基准2强度2.Name = "txb抗压强度比1d_基准2强度2";
            this.txb抗压强度比1d_基准2强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2强度2.TabIndex = 60;
            this.txb抗压强度比1d_基准2强度2.ZrDescription = "抗压强度比1d_基准2强度2";
            this.txb抗压强度比1d_基准2强度2.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2强度2.ZrExplain = null;
            this.txb抗压强度比1d_基准2强度2.ZrField = "抗压强度比1d_基准2强度2";
            this.txb抗压强度比1d_基准2强度2.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2强度2.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准2强度2.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2强度2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2强度2.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2强度2.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2强度2.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2荷载2
            // 
            this.txb抗压强度比1d_受检2荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2荷载2.Location = new System.Drawing.Point(693, 305);
            this.txb抗压强度比1d_受检2荷载2.Name = "txb抗压强度比1d_受检2荷载2";
            this.txb抗压强度比1d_受检2荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2荷载2.TabIndex = 61;
            this.txb抗压强度比1d_受检2荷载2.ZrDescription = "抗压强度比1d_受检2荷载2";
            this.txb抗压强度比1d_受检2荷载2.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2荷载2.ZrExplain = null;
            this.txb抗压强度比1d_受检2荷载2.ZrField = "抗压强度比1d_受检2荷载2";
            this.txb抗压强度比1d_受检2荷载2.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2荷载2.ZrFormat = "";
            this.txb抗压强度比1d_受检2荷载2.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2荷载2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2荷载2.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2荷载2.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2荷载2.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2强度2
            // 
            this.txb抗压强度比1d_受检2强度2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2强度2.Location = new System.Drawing.Point(779, 305);
            this.txb抗压强度比1d_受检2强度2.Name = "txb抗压强度比1d_受检2强度2";
            this.txb抗压强度比1d_受检2强度2.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2强度2.TabIndex = 62;
            this.txb抗压强度比1d_受检2强度2.ZrDescription = "抗压强度比1d_受检2强度2";
            this.txb抗压强度比1d_受检2强度2.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2强度2.ZrExplain = null;
            this.txb抗压强度比1d_受检2强度2.ZrField = "抗压强度比1d_受检2强度2";
            this.txb抗压强度比1d_受检2强度2.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2强度2.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检2强度2.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2强度2.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2强度2.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2强度2.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2强度2.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2强度2.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2荷载3
            // 
            this.txb抗压强度比1d_基准2荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2荷载3.Location = new System.Drawing.Point(170, 327);
            this.txb抗压强度比1d_基准2荷载3.Name = "txb抗压强度比1d_基准2荷载3";
            this.txb抗压强度比1d_基准2荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2荷载3.TabIndex = 63;
            this.txb抗压强度比1d_基准2荷载3.ZrDescription = "抗压强度比1d_基准2荷载3";
            this.txb抗压强度比1d_基准2荷载3.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2荷载3.ZrExplain = null;
            this.txb抗压强度比1d_基准2荷载3.ZrField = "抗压强度比1d_基准2荷载3";
            this.txb抗压强度比1d_基准2荷载3.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2荷载3.ZrFormat = "";
            this.txb抗压强度比1d_基准2荷载3.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2荷载3.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2荷载3.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2荷载3.ZrVerify = "";
            // 
            // txb抗压强度比1d_基准2强度3
            // 
            this.txb抗压强度比1d_基准2强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准2强度3.Location = new System.Drawing.Point(256, 327);
            this.txb抗压强度比1d_基准2强度3.Name = "txb抗压强度比1d_基准2强度3";
            this.txb抗压强度比1d_基准2强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准2强度3.TabIndex = 64;
            this.txb抗压强度比1d_基准2强度3.ZrDescription = "抗压强度比1d_基准2强度3";
            this.txb抗压强度比1d_基准2强度3.ZrEnumType = -1;
            this.txb抗压强度比1d_基准2强度3.ZrExplain = null;
            this.txb抗压强度比1d_基准2强度3.ZrField = "抗压强度比1d_基准2强度3";
            this.txb抗压强度比1d_基准2强度3.ZrFieldLength = 10;
            this.txb抗压强度比1d_基准2强度3.ZrFormat = "0.1d";
            this.txb抗压强度比1d_基准2强度3.ZrIsNotNull = false;
            this.txb抗压强度比1d_基准2强度3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_基准2强度3.ZrShowLabelName = null;
            this.txb抗压强度比1d_基准2强度3.ZrShowMode = 0;
            this.txb抗压强度比1d_基准2强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_基准2强度3.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2荷载3
            // 
            this.txb抗压强度比1d_受检2荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2荷载3.Location = new System.Drawing.Point(693, 327);
            this.txb抗压强度比1d_受检2荷载3.Name = "txb抗压强度比1d_受检2荷载3";
            this.txb抗压强度比1d_受检2荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2荷载3.TabIndex = 65;
            this.txb抗压强度比1d_受检2荷载3.ZrDescription = "抗压强度比1d_受检2荷载3";
            this.txb抗压强度比1d_受检2荷载3.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2荷载3.ZrExplain = null;
            this.txb抗压强度比1d_受检2荷载3.ZrField = "抗压强度比1d_受检2荷载3";
            this.txb抗压强度比1d_受检2荷载3.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2荷载3.ZrFormat = "";
            this.txb抗压强度比1d_受检2荷载3.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2荷载3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2荷载3.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2荷载3.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2荷载3.ZrVerify = "";
            // 
            // txb抗压强度比1d_受检2强度3
            // 
            this.txb抗压强度比1d_受检2强度3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_受检2强度3.Location = new System.Drawing.Point(779, 327);
            this.txb抗压强度比1d_受检2强度3.Name = "txb抗压强度比1d_受检2强度3";
            this.txb抗压强度比1d_受检2强度3.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_受检2强度3.TabIndex = 66;
            this.txb抗压强度比1d_受检2强度3.ZrDescription = "抗压强度比1d_受检2强度3";
            this.txb抗压强度比1d_受检2强度3.ZrEnumType = -1;
            this.txb抗压强度比1d_受检2强度3.ZrExplain = null;
            this.txb抗压强度比1d_受检2强度3.ZrField = "抗压强度比1d_受检2强度3";
            this.txb抗压强度比1d_受检2强度3.ZrFieldLength = 10;
            this.txb抗压强度比1d_受检2强度3.ZrFormat = "0.1d";
            this.txb抗压强度比1d_受检2强度3.ZrIsNotNull = false;
            this.txb抗压强度比1d_受检2强度3.ZrIsReadOnly = false;
            this.txb抗压强度比1d_受检2强度3.ZrShowLabelName = null;
            this.txb抗压强度比1d_受检2强度3.ZrShowMode = 0;
            this.txb抗压强度比1d_受检2强度3.ZrTable = "T_CHK_OutDase1";
            this.txb抗压强度比1d_受检2强度3.ZrVerify = "";
            // 
            // lbl破坏荷载kN_5
            // 
            this.lbl破坏荷载kN_5.Location = new System.Drawing.Point(170, 360);
            this.lbl破坏荷载kN_5.Name = "lbl破坏荷载kN_5";
            this.lbl破坏荷载kN_5.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_5.TabIndex = 67;
            this.lbl破坏荷载kN_5.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_5
            // 
            this.lbl破坏强度MPa_5.Location = new System.Drawing.Point(256, 360);
            this.lbl破坏强度MPa_5.Name = "lbl破坏强度MPa_5";
            this.lbl破坏强度MPa_5.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_5.TabIndex = 68;
            this.lbl破坏强度MPa_5.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_5
            // 
            this.lbl强度代表值MPa_5.Location = new System.Drawing.Point(342, 360);
            this.lbl强度代表值MPa_5.Name = "lbl强度代表值MPa_5";
            this.lbl强度代表值MPa_5.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_5.TabIndex = 69;
            this.lbl强度代表值MPa_5.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏荷载kN_6
            // 
            this.lbl破坏荷载kN_6.Location = new System.Drawing.Point(693, 360);
            this.lbl破坏荷载kN_6.Name = "lbl破坏荷载kN_6";
            this.lbl破坏荷载kN_6.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏荷载kN_6.TabIndex = 70;
            this.lbl破坏荷载kN_6.Text = "破坏荷载(kN)";
            this.lbl破坏荷载kN_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl破坏强度MPa_6
            // 
            this.lbl破坏强度MPa_6.Location = new System.Drawing.Point(779, 360);
            this.lbl破坏强度MPa_6.Name = "lbl破坏强度MPa_6";
            this.lbl破坏强度MPa_6.Size = new System.Drawing.Size(60, 24);
            this.lbl破坏强度MPa_6.TabIndex = 71;
            this.lbl破坏强度MPa_6.Text = "破坏强度(MPa)";
            this.lbl破坏强度MPa_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl强度代表值MPa_6
            // 
            this.lbl强度代表值MPa_6.Location = new System.Drawing.Point(863, 360);
            this.lbl强度代表值MPa_6.Name = "lbl强度代表值MPa_6";
            this.lbl强度代表值MPa_6.Size = new System.Drawing.Size(71, 24);
            this.lbl强度代表值MPa_6.TabIndex = 72;
            this.lbl强度代表值MPa_6.Text = "强度代表值(MPa)";
            this.lbl强度代表值MPa_6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl3_11
            // 
            this.lbl3_11.AutoSize = true;
            this.lbl3_11.Location = new System.Drawing.Point(45, 392);
            this.lbl3_11.Name = "lbl3_11";
            this.lbl3_11.Size = new System.Drawing.Size(11, 12);
            this.lbl3_11.TabIndex = 73;
            this.lbl3_11.Text = "3";
            this.lbl3_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度比1d_基准3编号
            // 
            this.txb抗压强度比1d_基准3编号.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度比1d_基准3编号.Location = new System.Drawing.Point(60, 387);
            this.txb抗压强度比1d_基准3编号.Name = "txb抗压强度比1d_基准3编号";
            this.txb抗压强度比1d_基准3编号.Size = new System.Drawing.Size(60, 21);
            this.txb抗压强度比1d_基准3编号.TabIndex = 74;
            this.txb抗压强度比1d_基准3编号.ZrDescription = "抗压强度比1d_基准3编号";
            this.txb抗压强度比1d_基准3编号.ZrEnumType = -1;
            this.txb抗压强度比1d_基准3编号.ZrExplain = null;
            this.txb抗压强度比1d_基准3编号.ZrField = "抗压强度比1d_基准3编号";
            this.txb抗压强度比1d_基准3编号.ZrFieldLength = 30;
            this.txb抗压强度比1d_基准3编号.ZrFormat = "";
        }
    }
}
