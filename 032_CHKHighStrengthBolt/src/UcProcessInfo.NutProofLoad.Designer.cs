namespace CHK_HighStrengthBolt
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart6()
        {
            this.txb螺母保证载荷_指标要求.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_指标要求.ZrVerify = "";
            // 
            // lbl试件编号_3
            // 
            this.lbl试件编号_3.AutoSize = true;
            this.lbl试件编号_3.Location = new System.Drawing.Point(160, 99);
            this.lbl试件编号_3.Name = "lbl试件编号_3";
            this.lbl试件编号_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_3.TabIndex = 3;
            this.lbl试件编号_3.Text = "试件编号";
            this.lbl试件编号_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl保证载荷实测值Nmm2
            // 
            this.lbl保证载荷实测值Nmm2.Location = new System.Drawing.Point(227, 88);
            this.lbl保证载荷实测值Nmm2.Name = "lbl保证载荷实测值Nmm2";
            this.lbl保证载荷实测值Nmm2.Size = new System.Drawing.Size(87, 26);
            this.lbl保证载荷实测值Nmm2.TabIndex = 4;
            this.lbl保证载荷实测值Nmm2.Text = "保证载荷实测值(N/mm2)";
            // 
            // lbl是否脱扣或断裂
            // 
            this.lbl是否脱扣或断裂.AutoSize = true;
            this.lbl是否脱扣或断裂.Location = new System.Drawing.Point(336, 98);
            this.lbl是否脱扣或断裂.Name = "lbl是否脱扣或断裂";
            this.lbl是否脱扣或断裂.Size = new System.Drawing.Size(89, 12);
            this.lbl是否脱扣或断裂.TabIndex = 5;
            this.lbl是否脱扣或断裂.Text = "是否脱扣或断裂";
            // 
            // lbl去载后螺母可否旋出
            // 
            this.lbl去载后螺母可否旋出.AutoSize = true;
            this.lbl去载后螺母可否旋出.Location = new System.Drawing.Point(434, 98);
            this.lbl去载后螺母可否旋出.Name = "lbl去载后螺母可否旋出";
            this.lbl去载后螺母可否旋出.Size = new System.Drawing.Size(113, 12);
            this.lbl去载后螺母可否旋出.TabIndex = 6;
            this.lbl去载后螺母可否旋出.Text = "去载后螺母可否旋出";
            // 
            // lbl螺纹芯棒是否损坏
            // 
            this.lbl螺纹芯棒是否损坏.AutoSize = true;
            this.lbl螺纹芯棒是否损坏.Location = new System.Drawing.Point(550, 98);
            this.lbl螺纹芯棒是否损坏.Name = "lbl螺纹芯棒是否损坏";
            this.lbl螺纹芯棒是否损坏.Size = new System.Drawing.Size(101, 12);
            this.lbl螺纹芯棒是否损坏.TabIndex = 7;
            this.lbl螺纹芯棒是否损坏.Text = "螺纹芯棒是否损坏";
            // 
            // lbl1_3
            // 
            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(199, 126);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 8;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值1
            // 
            this.txb螺母保证载荷_实测值1.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值1.Location = new System.Drawing.Point(220, 122);
            this.txb螺母保证载荷_实测值1.Name = "txb螺母保证载荷_实测值1";
            this.txb螺母保证载荷_实测值1.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值1.TabIndex = 9;
            this.txb螺母保证载荷_实测值1.ZrDescription = "螺母保证载荷_实测值1";
            this.txb螺母保证载荷_实测值1.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值1.ZrField = "螺母保证载荷_实测值1";
            this.txb螺母保证载荷_实测值1.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值1.ZrFormat = "";
            this.txb螺母保证载荷_实测值1.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值1.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值1.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值1.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值1.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值1.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣1
            // 
            this.cmb螺母保证载荷_是否脱扣1.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣1.Location = new System.Drawing.Point(330, 122);
            this.cmb螺母保证载荷_是否脱扣1.Name = "cmb螺母保证载荷_是否脱扣1";
            this.cmb螺母保证载荷_是否脱扣1.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣1.TabIndex = 10;
            this.cmb螺母保证载荷_是否脱扣1.ZrDescription = "螺母保证载荷_是否脱扣1";
            this.cmb螺母保证载荷_是否脱扣1.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣1.ZrField = "螺母保证载荷_是否脱扣1";
            this.cmb螺母保证载荷_是否脱扣1.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣1.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣1.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣1.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣1.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣1.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出1
            // 
            this.cmb螺母保证载荷_是否旋出1.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出1.Location = new System.Drawing.Point(440, 122);
            this.cmb螺母保证载荷_是否旋出1.Name = "cmb螺母保证载荷_是否旋出1";
            this.cmb螺母保证载荷_是否旋出1.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出1.TabIndex = 11;
            this.cmb螺母保证载荷_是否旋出1.ZrDescription = "螺母保证载荷_是否旋出1";
            this.cmb螺母保证载荷_是否旋出1.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出1.ZrField = "螺母保证载荷_是否旋出1";
            this.cmb螺母保证载荷_是否旋出1.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出1.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出1.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出1.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出1.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出1.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏1
            // 
            this.cmb螺母保证载荷_是否损坏1.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏1.Location = new System.Drawing.Point(550, 122);
            this.cmb螺母保证载荷_是否损坏1.Name = "cmb螺母保证载荷_是否损坏1";
            this.cmb螺母保证载荷_是否损坏1.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏1.TabIndex = 12;
            this.cmb螺母保证载荷_是否损坏1.ZrDescription = "螺母保证载荷_是否损坏1";
            this.cmb螺母保证载荷_是否损坏1.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏1.ZrField = "螺母保证载荷_是否损坏1";
            this.cmb螺母保证载荷_是否损坏1.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏1.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏1.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏1.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏1.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏1.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏1.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl2_3
            // 
            this.lbl2_3.AutoSize = true;
            this.lbl2_3.Location = new System.Drawing.Point(199, 156);
            this.lbl2_3.Name = "lbl2_3";
            this.lbl2_3.Size = new System.Drawing.Size(11, 12);
            this.lbl2_3.TabIndex = 13;
            this.lbl2_3.Text = "2";
            this.lbl2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值2
            // 
            this.txb螺母保证载荷_实测值2.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值2.Location = new System.Drawing.Point(220, 152);
            this.txb螺母保证载荷_实测值2.Name = "txb螺母保证载荷_实测值2";
            this.txb螺母保证载荷_实测值2.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值2.TabIndex = 14;
            this.txb螺母保证载荷_实测值2.ZrDescription = "螺母保证载荷_实测值2";
            this.txb螺母保证载荷_实测值2.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值2.ZrField = "螺母保证载荷_实测值2";
            this.txb螺母保证载荷_实测值2.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值2.ZrFormat = "";
            this.txb螺母保证载荷_实测值2.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值2.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值2.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值2.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值2.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值2.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣2
            // 
            this.cmb螺母保证载荷_是否脱扣2.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣2.Location = new System.Drawing.Point(330, 152);
            this.cmb螺母保证载荷_是否脱扣2.Name = "cmb螺母保证载荷_是否脱扣2";
            this.cmb螺母保证载荷_是否脱扣2.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣2.TabIndex = 15;
            this.cmb螺母保证载荷_是否脱扣2.ZrDescription = "螺母保证载荷_是否脱扣2";
            this.cmb螺母保证载荷_是否脱扣2.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣2.ZrField = "螺母保证载荷_是否脱扣2";
            this.cmb螺母保证载荷_是否脱扣2.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣2.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣2.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣2.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣2.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣2.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出2
            // 
            this.cmb螺母保证载荷_是否旋出2.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出2.Location = new System.Drawing.Point(440, 152);
            this.cmb螺母保证载荷_是否旋出2.Name = "cmb螺母保证载荷_是否旋出2";
            this.cmb螺母保证载荷_是否旋出2.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出2.TabIndex = 16;
            this.cmb螺母保证载荷_是否旋出2.ZrDescription = "螺母保证载荷_是否旋出2";
            this.cmb螺母保证载荷_是否旋出2.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出2.ZrField = "螺母保证载荷_是否旋出2";
            this.cmb螺母保证载荷_是否旋出2.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出2.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出2.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出2.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出2.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出2.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏2
            // 
            this.cmb螺母保证载荷_是否损坏2.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏2.Location = new System.Drawing.Point(550, 152);
            this.cmb螺母保证载荷_是否损坏2.Name = "cmb螺母保证载荷_是否损坏2";
            this.cmb螺母保证载荷_是否损坏2.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏2.TabIndex = 17;
            this.cmb螺母保证载荷_是否损坏2.ZrDescription = "螺母保证载荷_是否损坏2";
            this.cmb螺母保证载荷_是否损坏2.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏2.ZrField = "螺母保证载荷_是否损坏2";
            this.cmb螺母保证载荷_是否损坏2.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏2.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏2.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏2.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏2.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏2.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏2.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(199, 186);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 18;
            this.lbl3_3.Text = "3";
            this.lbl3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值3
            // 
            this.txb螺母保证载荷_实测值3.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值3.Location = new System.Drawing.Point(220, 182);
            this.txb螺母保证载荷_实测值3.Name = "txb螺母保证载荷_实测值3";
            this.txb螺母保证载荷_实测值3.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值3.TabIndex = 19;
            this.txb螺母保证载荷_实测值3.ZrDescription = "螺母保证载荷_实测值3";
            this.txb螺母保证载荷_实测值3.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值3.ZrField = "螺母保证载荷_实测值3";
            this.txb螺母保证载荷_实测值3.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值3.ZrFormat = "";
            this.txb螺母保证载荷_实测值3.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值3.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值3.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值3.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值3.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值3.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣3
            // 
            this.cmb螺母保证载荷_是否脱扣3.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣3.Location = new System.Drawing.Point(330, 182);
            this.cmb螺母保证载荷_是否脱扣3.Name = "cmb螺母保证载荷_是否脱扣3";
            this.cmb螺母保证载荷_是否脱扣3.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣3.TabIndex = 20;
            this.cmb螺母保证载荷_是否脱扣3.ZrDescription = "螺母保证载荷_是否脱扣3";
            this.cmb螺母保证载荷_是否脱扣3.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣3.ZrField = "螺母保证载荷_是否脱扣3";
            this.cmb螺母保证载荷_是否脱扣3.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣3.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣3.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣3.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣3.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣3.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出3
            // 
            this.cmb螺母保证载荷_是否旋出3.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出3.Location = new System.Drawing.Point(440, 182);
            this.cmb螺母保证载荷_是否旋出3.Name = "cmb螺母保证载荷_是否旋出3";
            this.cmb螺母保证载荷_是否旋出3.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出3.TabIndex = 21;
            this.cmb螺母保证载荷_是否旋出3.ZrDescription = "螺母保证载荷_是否旋出3";
            this.cmb螺母保证载荷_是否旋出3.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出3.ZrField = "螺母保证载荷_是否旋出3";
            this.cmb螺母保证载荷_是否旋出3.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出3.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出3.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出3.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出3.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出3.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏3
            // 
            this.cmb螺母保证载荷_是否损坏3.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏3.Location = new System.Drawing.Point(550, 182);
            this.cmb螺母保证载荷_是否损坏3.Name = "cmb螺母保证载荷_是否损坏3";
            this.cmb螺母保证载荷_是否损坏3.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏3.TabIndex = 22;
            this.cmb螺母保证载荷_是否损坏3.ZrDescription = "螺母保证载荷_是否损坏3";
            this.cmb螺母保证载荷_是否损坏3.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏3.ZrField = "螺母保证载荷_是否损坏3";
            this.cmb螺母保证载荷_是否损坏3.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏3.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏3.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏3.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏3.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏3.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏3.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl4_3
            // 
            this.lbl4_3.AutoSize = true;
            this.lbl4_3.Location = new System.Drawing.Point(199, 216);
            this.lbl4_3.Name = "lbl4_3";
            this.lbl4_3.Size = new System.Drawing.Size(11, 12);
            this.lbl4_3.TabIndex = 23;
            this.lbl4_3.Text = "4";
            this.lbl4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值4
            // 
            this.txb螺母保证载荷_实测值4.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值4.Location = new System.Drawing.Point(220, 212);
            this.txb螺母保证载荷_实测值4.Name = "txb螺母保证载荷_实测值4";
            this.txb螺母保证载荷_实测值4.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值4.TabIndex = 24;
            this.txb螺母保证载荷_实测值4.ZrDescription = "螺母保证载荷_实测值4";
            this.txb螺母保证载荷_实测值4.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值4.ZrField = "螺母保证载荷_实测值4";
            this.txb螺母保证载荷_实测值4.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值4.ZrFormat = "";
            this.txb螺母保证载荷_实测值4.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值4.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值4.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值4.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值4.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值4.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣4
            // 
            this.cmb螺母保证载荷_是否脱扣4.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣4.Location = new System.Drawing.Point(330, 212);
            this.cmb螺母保证载荷_是否脱扣4.Name = "cmb螺母保证载荷_是否脱扣4";
            this.cmb螺母保证载荷_是否脱扣4.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣4.TabIndex = 25;
            this.cmb螺母保证载荷_是否脱扣4.ZrDescription = "螺母保证载荷_是否脱扣4";
            this.cmb螺母保证载荷_是否脱扣4.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣4.ZrField = "螺母保证载荷_是否脱扣4";
            this.cmb螺母保证载荷_是否脱扣4.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣4.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣4.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣4.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣4.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣4.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出4
            // 
            this.cmb螺母保证载荷_是否旋出4.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出4.Location = new System.Drawing.Point(440, 212);
            this.cmb螺母保证载荷_是否旋出4.Name = "cmb螺母保证载荷_是否旋出4";
            this.cmb螺母保证载荷_是否旋出4.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出4.TabIndex = 26;
            this.cmb螺母保证载荷_是否旋出4.ZrDescription = "螺母保证载荷_是否旋出4";
            this.cmb螺母保证载荷_是否旋出4.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出4.ZrField = "螺母保证载荷_是否旋出4";
            this.cmb螺母保证载荷_是否旋出4.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出4.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出4.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出4.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出4.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出4.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏4
            // 
            this.cmb螺母保证载荷_是否损坏4.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏4.Location = new System.Drawing.Point(550, 212);
            this.cmb螺母保证载荷_是否损坏4.Name = "cmb螺母保证载荷_是否损坏4";
            this.cmb螺母保证载荷_是否损坏4.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏4.TabIndex = 27;
            this.cmb螺母保证载荷_是否损坏4.ZrDescription = "螺母保证载荷_是否损坏4";
            this.cmb螺母保证载荷_是否损坏4.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏4.ZrField = "螺母保证载荷_是否损坏4";
            this.cmb螺母保证载荷_是否损坏4.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏4.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏4.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏4.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏4.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏4.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏4.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(199, 246);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 28;
            this.lbl5_3.Text = "5";
            this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值5
            // 
            this.txb螺母保证载荷_实测值5.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值5.Location = new System.Drawing.Point(220, 242);
            this.txb螺母保证载荷_实测值5.Name = "txb螺母保证载荷_实测值5";
            this.txb螺母保证载荷_实测值5.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值5.TabIndex = 29;
            this.txb螺母保证载荷_实测值5.ZrDescription = "螺母保证载荷_实测值5";
            this.txb螺母保证载荷_实测值5.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值5.ZrField = "螺母保证载荷_实测值5";
            this.txb螺母保证载荷_实测值5.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值5.ZrFormat = "";
            this.txb螺母保证载荷_实测值5.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值5.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值5.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值5.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值5.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值5.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣5
            // 
            this.cmb螺母保证载荷_是否脱扣5.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣5.Location = new System.Drawing.Point(330, 242);
            this.cmb螺母保证载荷_是否脱扣5.Name = "cmb螺母保证载荷_是否脱扣5";
            this.cmb螺母保证载荷_是否脱扣5.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣5.TabIndex = 30;
            this.cmb螺母保证载荷_是否脱扣5.ZrDescription = "螺母保证载荷_是否脱扣5";
            this.cmb螺母保证载荷_是否脱扣5.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣5.ZrField = "螺母保证载荷_是否脱扣5";
            this.cmb螺母保证载荷_是否脱扣5.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣5.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣5.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣5.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣5.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣5.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣5.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出5
            // 
            this.cmb螺母保证载荷_是否旋出5.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出5.Location = new System.Drawing.Point(440, 242);
            this.cmb螺母保证载荷_是否旋出5.Name = "cmb螺母保证载荷_是否旋出5";
            this.cmb螺母保证载荷_是否旋出5.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出5.TabIndex = 31;
            this.cmb螺母保证载荷_是否旋出5.ZrDescription = "螺母保证载荷_是否旋出5";
            this.cmb螺母保证载荷_是否旋出5.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出5.ZrField = "螺母保证载荷_是否旋出5";
            this.cmb螺母保证载荷_是否旋出5.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出5.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出5.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出5.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出5.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出5.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出5.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏5
            // 
            this.cmb螺母保证载荷_是否损坏5.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏5.Location = new System.Drawing.Point(550, 242);
            this.cmb螺母保证载荷_是否损坏5.Name = "cmb螺母保证载荷_是否损坏5";
            this.cmb螺母保证载荷_是否损坏5.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏5.TabIndex = 32;
            this.cmb螺母保证载荷_是否损坏5.ZrDescription = "螺母保证载荷_是否损坏5";
            this.cmb螺母保证载荷_是否损坏5.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏5.ZrField = "螺母保证载荷_是否损坏5";
            this.cmb螺母保证载荷_是否损坏5.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏5.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏5.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏5.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏5.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏5.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏5.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(199, 276);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 33;
            this.lbl6_3.Text = "6";
            this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值6
            // 
            this.txb螺母保证载荷_实测值6.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值6.Location = new System.Drawing.Point(220, 272);
            this.txb螺母保证载荷_实测值6.Name = "txb螺母保证载荷_实测值6";
            this.txb螺母保证载荷_实测值6.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值6.TabIndex = 34;
            this.txb螺母保证载荷_实测值6.ZrDescription = "螺母保证载荷_实测值6";
            this.txb螺母保证载荷_实测值6.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值6.ZrField = "螺母保证载荷_实测值6";
            this.txb螺母保证载荷_实测值6.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值6.ZrFormat = "";
            this.txb螺母保证载荷_实测值6.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值6.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值6.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值6.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值6.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值6.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣6
            // 
            this.cmb螺母保证载荷_是否脱扣6.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣6.Location = new System.Drawing.Point(330, 272);
            this.cmb螺母保证载荷_是否脱扣6.Name = "cmb螺母保证载荷_是否脱扣6";
            this.cmb螺母保证载荷_是否脱扣6.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣6.TabIndex = 35;
            this.cmb螺母保证载荷_是否脱扣6.ZrDescription = "螺母保证载荷_是否脱扣6";
            this.cmb螺母保证载荷_是否脱扣6.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣6.ZrField = "螺母保证载荷_是否脱扣6";
            this.cmb螺母保证载荷_是否脱扣6.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣6.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣6.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣6.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣6.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣6.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣6.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出6
            // 
            this.cmb螺母保证载荷_是否旋出6.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出6.Location = new System.Drawing.Point(440, 272);
            this.cmb螺母保证载荷_是否旋出6.Name = "cmb螺母保证载荷_是否旋出6";
            this.cmb螺母保证载荷_是否旋出6.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出6.TabIndex = 36;
            this.cmb螺母保证载荷_是否旋出6.ZrDescription = "螺母保证载荷_是否旋出6";
            this.cmb螺母保证载荷_是否旋出6.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出6.ZrField = "螺母保证载荷_是否旋出6";
            this.cmb螺母保证载荷_是否旋出6.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出6.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出6.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出6.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出6.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出6.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出6.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏6
            // 
            this.cmb螺母保证载荷_是否损坏6.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏6.Location = new System.Drawing.Point(550, 272);
            this.cmb螺母保证载荷_是否损坏6.Name = "cmb螺母保证载荷_是否损坏6";
            this.cmb螺母保证载荷_是否损坏6.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏6.TabIndex = 37;
            this.cmb螺母保证载荷_是否损坏6.ZrDescription = "螺母保证载荷_是否损坏6";
            this.cmb螺母保证载荷_是否损坏6.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏6.ZrField = "螺母保证载荷_是否损坏6";
            this.cmb螺母保证载荷_是否损坏6.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏6.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏6.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏6.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏6.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏6.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏6.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl7_3
            // 
            this.lbl7_3.AutoSize = true;
            this.lbl7_3.Location = new System.Drawing.Point(199, 306);
            this.lbl7_3.Name = "lbl7_3";
            this.lbl7_3.Size = new System.Drawing.Size(11, 12);
            this.lbl7_3.TabIndex = 38;
            this.lbl7_3.Text = "7";
            this.lbl7_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值7
            // 
            this.txb螺母保证载荷_实测值7.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值7.Location = new System.Drawing.Point(220, 302);
            this.txb螺母保证载荷_实测值7.Name = "txb螺母保证载荷_实测值7";
            this.txb螺母保证载荷_实测值7.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值7.TabIndex = 39;
            this.txb螺母保证载荷_实测值7.ZrDescription = "螺母保证载荷_实测值7";
            this.txb螺母保证载荷_实测值7.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值7.ZrField = "螺母保证载荷_实测值7";
            this.txb螺母保证载荷_实测值7.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值7.ZrFormat = "";
            this.txb螺母保证载荷_实测值7.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值7.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值7.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值7.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值7.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值7.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣7
            // 
            this.cmb螺母保证载荷_是否脱扣7.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣7.Location = new System.Drawing.Point(330, 302);
            this.cmb螺母保证载荷_是否脱扣7.Name = "cmb螺母保证载荷_是否脱扣7";
            this.cmb螺母保证载荷_是否脱扣7.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣7.TabIndex = 40;
            this.cmb螺母保证载荷_是否脱扣7.ZrDescription = "螺母保证载荷_是否脱扣7";
            this.cmb螺母保证载荷_是否脱扣7.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣7.ZrField = "螺母保证载荷_是否脱扣7";
            this.cmb螺母保证载荷_是否脱扣7.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣7.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣7.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣7.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣7.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣7.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣7.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出7
            // 
            this.cmb螺母保证载荷_是否旋出7.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出7.Location = new System.Drawing.Point(440, 302);
            this.cmb螺母保证载荷_是否旋出7.Name = "cmb螺母保证载荷_是否旋出7";
            this.cmb螺母保证载荷_是否旋出7.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出7.TabIndex = 41;
            this.cmb螺母保证载荷_是否旋出7.ZrDescription = "螺母保证载荷_是否旋出7";
            this.cmb螺母保证载荷_是否旋出7.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出7.ZrField = "螺母保证载荷_是否旋出7";
            this.cmb螺母保证载荷_是否旋出7.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出7.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出7.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出7.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出7.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出7.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出7.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏7
            // 
            this.cmb螺母保证载荷_是否损坏7.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏7.Location = new System.Drawing.Point(550, 302);
            this.cmb螺母保证载荷_是否损坏7.Name = "cmb螺母保证载荷_是否损坏7";
            this.cmb螺母保证载荷_是否损坏7.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏7.TabIndex = 42;
            this.cmb螺母保证载荷_是否损坏7.ZrDescription = "螺母保证载荷_是否损坏7";
            this.cmb螺母保证载荷_是否损坏7.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏7.ZrField = "螺母保证载荷_是否损坏7";
            this.cmb螺母保证载荷_是否损坏7.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏7.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏7.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏7.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏7.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏7.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏7.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl8_3
            // 
            this.lbl8_3.AutoSize = true;
            this.lbl8_3.Location = new System.Drawing.Point(199, 336);
            this.lbl8_3.Name = "lbl8_3";
            this.lbl8_3.Size = new System.Drawing.Size(11, 12);
            this.lbl8_3.TabIndex = 43;
            this.lbl8_3.Text = "8";
            this.lbl8_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_实测值8
            // 
            this.txb螺母保证载荷_实测值8.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_实测值8.Location = new System.Drawing.Point(220, 332);
            this.txb螺母保证载荷_实测值8.Name = "txb螺母保证载荷_实测值8";
            this.txb螺母保证载荷_实测值8.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_实测值8.TabIndex = 44;
            this.txb螺母保证载荷_实测值8.ZrDescription = "螺母保证载荷_实测值8";
            this.txb螺母保证载荷_实测值8.ZrEnumType = -1;
            this.txb螺母保证载荷_实测值8.ZrField = "螺母保证载荷_实测值8";
            this.txb螺母保证载荷_实测值8.ZrFieldLength = 20;
            this.txb螺母保证载荷_实测值8.ZrFormat = "";
            this.txb螺母保证载荷_实测值8.ZrIsNotNull = false;
            this.txb螺母保证载荷_实测值8.ZrIsReadOnly = false;
            this.txb螺母保证载荷_实测值8.ZrShowLabelName = null;
            this.txb螺母保证载荷_实测值8.ZrShowMode = 0;
            this.txb螺母保证载荷_实测值8.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_实测值8.ZrVerify = "";
            // 
            // cmb螺母保证载荷_是否脱扣8
            // 
            this.cmb螺母保证载荷_是否脱扣8.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否脱扣8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否脱扣8.Location = new System.Drawing.Point(330, 332);
            this.cmb螺母保证载荷_是否脱扣8.Name = "cmb螺母保证载荷_是否脱扣8";
            this.cmb螺母保证载荷_是否脱扣8.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否脱扣8.TabIndex = 45;
            this.cmb螺母保证载荷_是否脱扣8.ZrDescription = "螺母保证载荷_是否脱扣8";
            this.cmb螺母保证载荷_是否脱扣8.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否脱扣8.ZrField = "螺母保证载荷_是否脱扣8";
            this.cmb螺母保证载荷_是否脱扣8.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否脱扣8.ZrFormat = "";
            this.cmb螺母保证载荷_是否脱扣8.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否脱扣8.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否脱扣8.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否脱扣8.ZrVerify = "";
            this.cmb螺母保证载荷_是否脱扣8.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否脱扣1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否旋出8
            // 
            this.cmb螺母保证载荷_是否旋出8.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否旋出8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否旋出8.Location = new System.Drawing.Point(440, 332);
            this.cmb螺母保证载荷_是否旋出8.Name = "cmb螺母保证载荷_是否旋出8";
            this.cmb螺母保证载荷_是否旋出8.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否旋出8.TabIndex = 46;
            this.cmb螺母保证载荷_是否旋出8.ZrDescription = "螺母保证载荷_是否旋出8";
            this.cmb螺母保证载荷_是否旋出8.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否旋出8.ZrField = "螺母保证载荷_是否旋出8";
            this.cmb螺母保证载荷_是否旋出8.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否旋出8.ZrFormat = "";
            this.cmb螺母保证载荷_是否旋出8.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否旋出8.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否旋出8.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否旋出8.ZrVerify = "";
            this.cmb螺母保证载荷_是否旋出8.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否旋出1_SelectedIndexChanged);
            // 
            // cmb螺母保证载荷_是否损坏8
            // 
            this.cmb螺母保证载荷_是否损坏8.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_是否损坏8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb螺母保证载荷_是否损坏8.Location = new System.Drawing.Point(550, 332);
            this.cmb螺母保证载荷_是否损坏8.Name = "cmb螺母保证载荷_是否损坏8";
            this.cmb螺母保证载荷_是否损坏8.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_是否损坏8.TabIndex = 47;
            this.cmb螺母保证载荷_是否损坏8.ZrDescription = "螺母保证载荷_是否损坏8";
            this.cmb螺母保证载荷_是否损坏8.ZrEnumType = -1;
            this.cmb螺母保证载荷_是否损坏8.ZrField = "螺母保证载荷_是否损坏8";
            this.cmb螺母保证载荷_是否损坏8.ZrFieldLength = 20;
            this.cmb螺母保证载荷_是否损坏8.ZrFormat = "";
            this.cmb螺母保证载荷_是否损坏8.ZrIsNotNull = false;
            this.cmb螺母保证载荷_是否损坏8.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_是否损坏8.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_是否损坏8.ZrVerify = "";
            this.cmb螺母保证载荷_是否损坏8.SelectedIndexChanged += new System.EventHandler(this.cmb螺母保证载荷_是否损坏1_SelectedIndexChanged);
            // 
            // lbl螺母保证载荷检测结论
            // 
            this.lbl螺母保证载荷检测结论.AutoSize = true;
            this.lbl螺母保证载荷检测结论.Location = new System.Drawing.Point(196, 398);
            this.lbl螺母保证载荷检测结论.Name = "lbl螺母保证载荷检测结论";
            this.lbl螺母保证载荷检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl螺母保证载荷检测结论.TabIndex = 48;
            this.lbl螺母保证载荷检测结论.Text = "螺母保证载荷检测结论";
            this.lbl螺母保证载荷检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb螺母保证载荷_检测结论
            // 
            this.cmb螺母保证载荷_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb螺母保证载荷_检测结论.Location = new System.Drawing.Point(330, 395);
            this.cmb螺母保证载荷_检测结论.Name = "cmb螺母保证载荷_检测结论";
            this.cmb螺母保证载荷_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb螺母保证载荷_检测结论.TabIndex = 49;
            this.cmb螺母保证载荷_检测结论.ZrDescription = "螺母保证载荷_检测结论";
            this.cmb螺母保证载荷_检测结论.ZrEnumType = -1;
            this.cmb螺母保证载荷_检测结论.ZrField = "螺母保证载荷_检测结论";
            this.cmb螺母保证载荷_检测结论.ZrFieldLength = 20;
            this.cmb螺母保证载荷_检测结论.ZrFormat = "";
            this.cmb螺母保证载荷_检测结论.ZrIsNotNull = false;
            this.cmb螺母保证载荷_检测结论.ZrIsReadOnly = false;
            this.cmb螺母保证载荷_检测结论.ZrTable = "T_CHK_HighStrengthBolt";
            this.cmb螺母保证载荷_检测结论.ZrVerify = "";
            // 
            // lbl螺母保证载荷判定结果
            // 
            this.lbl螺母保证载荷判定结果.AutoSize = true;
            this.lbl螺母保证载荷判定结果.Location = new System.Drawing.Point(196, 428);
            this.lbl螺母保证载荷判定结果.Name = "lbl螺母保证载荷判定结果";
            this.lbl螺母保证载荷判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl螺母保证载荷判定结果.TabIndex = 50;
            this.lbl螺母保证载荷判定结果.Text = "螺母保证载荷判定结果";
            this.lbl螺母保证载荷判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb螺母保证载荷_判定结果
            // 
            this.txb螺母保证载荷_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb螺母保证载荷_判定结果.Location = new System.Drawing.Point(330, 422);
            this.txb螺母保证载荷_判定结果.Name = "txb螺母保证载荷_判定结果";
            this.txb螺母保证载荷_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb螺母保证载荷_判定结果.TabIndex = 51;
            this.txb螺母保证载荷_判定结果.ZrDescription = "螺母保证载荷_判定结果";
            this.txb螺母保证载荷_判定结果.ZrEnumType = -1;
            this.txb螺母保证载荷_判定结果.ZrField = "螺母保证载荷_判定结果";
            this.txb螺母保证载荷_判定结果.ZrFieldLength = 0;
            this.txb螺母保证载荷_判定结果.ZrFormat = "";
            this.txb螺母保证载荷_判定结果.ZrIsNotNull = false;
            this.txb螺母保证载荷_判定结果.ZrIsReadOnly = false;
            this.txb螺母保证载荷_判定结果.ZrShowLabelName = null;
            this.txb螺母保证载荷_判定结果.ZrShowMode = 0;
            this.txb螺母保证载荷_判定结果.ZrTable = "T_CHK_HighStrengthBolt";
            this.txb螺母保证载荷_判定结果.ZrVerify = "";
            // 
            // tp洛式硬度试验检测
            // 
            this.tp洛式硬度试验检测.AutoScroll = true;
            this.tp洛式硬度试验检测.Controls.Add(this.pnl是否检测垫圈);
            this.tp洛式硬度试验检测.Controls.Add(this.pnl是否检测螺母);
            this.tp洛式硬度试验检测.Controls.Add(this.pnl是否检测芯部);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl试验温度);
            this.tp洛式硬度试验检测.Controls.Add(this.txb洛氏硬度_试验温度);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl检测位置);
            this.tp洛式硬度试验检测.Controls.Add(this.ckb洛氏硬度_是否检测芯部);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl芯部);
            this.tp洛式硬度试验检测.Controls.Add(this.ckb洛氏硬度_是否检测螺母);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl螺母);
            this.tp洛式硬度试验检测.Controls.Add(this.ckb洛氏硬度_是否检测垫圈);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl垫圈);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl试件编号_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl1_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl2_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl3_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl4_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl5_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl6_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl7_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl8_4);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl洛氏硬度检测结论);
            this.tp洛式硬度试验检测.Controls.Add(this.cmb洛氏硬度_检测结论);
            this.tp洛式硬度试验检测.Controls.Add(this.lbl洛氏硬度判定结果);
            this.tp洛式硬度试验检测.Controls.Add(this.txb洛氏硬度_判定结果);
            this.tp洛式硬度试验检测.Location = new System.Drawing.Point(4, 22);
            this.tp洛式硬度试验检测.Name = "tp洛式硬度试验检测";
            this.tp洛式硬度试验检测.Size = new System.Drawing.Size(1152, 624);
            this.tp洛式硬度试验检测.TabIndex = 3;
            this.tp洛式硬度试验检测.Text = "洛式硬度试验检测";
            // 
            // pnl是否检测垫圈
            // 
            this.pnl是否检测垫圈.Controls.Add(this.lbl硬度类型_3);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_平均值8);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测3_8);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测2_8);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测1_8);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_平均值7);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测3_7);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测2_7);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测1_7);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_平均值6);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测3_6);
            this.pnl是否检测垫圈.Controls.Add(this.txb洛式硬度_垫圈_实测2_6);
        }
    }
}
