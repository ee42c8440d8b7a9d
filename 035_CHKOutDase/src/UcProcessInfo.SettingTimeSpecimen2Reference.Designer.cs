namespace CHK_OutDase
{
   partial class UcProcessInfo
      {
            private void InitializeComponentPart13() {		// part 13
			txb凝结试样2_基准荷载8.ZrExplain = null;
			txb凝结试样2_基准荷载8.ZrField = "凝结试样2_基准荷载8";
			txb凝结试样2_基准荷载8.ZrFieldLength = 10;
			txb凝结试样2_基准荷载8.ZrFormat = "";
			txb凝结试样2_基准荷载8.ZrIsNotNull = false;
			txb凝结试样2_基准荷载8.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载8.ZrShowLabelName = null;
			txb凝结试样2_基准荷载8.ZrShowMode = 0;
			txb凝结试样2_基准荷载8.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载8.ZrVerify = "";
			//
			// txb凝结试样2_基准时间8
			//
			this.txb凝结试样2_基准时间8.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间8.Location = new System.Drawing.Point(235, 291);
			this.txb凝结试样2_基准时间8.Name = "txb凝结试样2_基准时间8";
			this.txb凝结试样2_基准时间8.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间8.TabIndex = 278;
			txb凝结试样2_基准时间8.ZrDescription = "凝结试样2_基准时间8";
			txb凝结试样2_基准时间8.ZrEnumType = -1;
			txb凝结试样2_基准时间8.ZrExplain = null;
			txb凝结试样2_基准时间8.ZrField = "凝结试样2_基准时间8";
			txb凝结试样2_基准时间8.ZrFieldLength = 10;
			txb凝结试样2_基准时间8.ZrFormat = "";
			txb凝结试样2_基准时间8.ZrIsNotNull = false;
			txb凝结试样2_基准时间8.ZrIsReadOnly = false;
			txb凝结试样2_基准时间8.ZrShowLabelName = null;
			txb凝结试样2_基准时间8.ZrShowMode = 0;
			txb凝结试样2_基准时间8.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间8.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻8
			//
			this.dtp凝结试样2_基准时刻8.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻8.Checked = false;
			this.dtp凝结试样2_基准时刻8.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻8.Enabled = false;
			this.dtp凝结试样2_基准时刻8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻8.Location = new System.Drawing.Point(117, 291);
			this.dtp凝结试样2_基准时刻8.Name = "dtp凝结试样2_基准时刻8";
			this.dtp凝结试样2_基准时刻8.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻8.TabIndex = 277;
			dtp凝结试样2_基准时刻8.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻8.ZrDescription = "凝结试样2_基准时刻8";
			dtp凝结试样2_基准时刻8.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻8.ZrEnumType = 0;
			dtp凝结试样2_基准时刻8.ZrExplain = null;
			dtp凝结试样2_基准时刻8.ZrField = "凝结试样2_基准时刻8";
			dtp凝结试样2_基准时刻8.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻8.ZrFormat = null;
			dtp凝结试样2_基准时刻8.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻8.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻8.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻8.ZrVerify = null;
			//
			// txb凝结试样2_基准针面积8
			//
			this.txb凝结试样2_基准针面积8.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积8.Location = new System.Drawing.Point(51, 291);
			this.txb凝结试样2_基准针面积8.Name = "txb凝结试样2_基准针面积8";
			this.txb凝结试样2_基准针面积8.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积8.TabIndex = 276;
			txb凝结试样2_基准针面积8.ZrDescription = "凝结试样2_基准针面积8";
			txb凝结试样2_基准针面积8.ZrEnumType = -1;
			txb凝结试样2_基准针面积8.ZrExplain = null;
			txb凝结试样2_基准针面积8.ZrField = "凝结试样2_基准针面积8";
			txb凝结试样2_基准针面积8.ZrFieldLength = 10;
			txb凝结试样2_基准针面积8.ZrFormat = "";
			txb凝结试样2_基准针面积8.ZrIsNotNull = false;
			txb凝结试样2_基准针面积8.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积8.ZrShowLabelName = null;
			txb凝结试样2_基准针面积8.ZrShowMode = 0;
			txb凝结试样2_基准针面积8.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积8.ZrVerify = "";
			//
			// lbl2_7
			//
			this.lbl2_7.AutoSize = true;
			this.lbl2_7.Location = new System.Drawing.Point(37, 117);
			this.lbl2_7.Name = "lbl2_7";
			this.lbl2_7.Size = new System.Drawing.Size(11, 12);
			this.lbl2_7.TabIndex = 203;
			this.lbl2_7.Text = "2";
			this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lbl8_3
			//
			this.lbl8_3.AutoSize = true;
			this.lbl8_3.Location = new System.Drawing.Point(37, 297);
			this.lbl8_3.Name = "lbl8_3";
			this.lbl8_3.Size = new System.Drawing.Size(11, 12);
			this.lbl8_3.TabIndex = 275;
			this.lbl8_3.Text = "8";
			this.lbl8_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb凝结试样2_基准针面积2
			//
			this.txb凝结试样2_基准针面积2.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积2.Location = new System.Drawing.Point(51, 111);
			this.txb凝结试样2_基准针面积2.Name = "txb凝结试样2_基准针面积2";
			this.txb凝结试样2_基准针面积2.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积2.TabIndex = 204;
			txb凝结试样2_基准针面积2.ZrDescription = "凝结试样2_基准针面积2";
			txb凝结试样2_基准针面积2.ZrEnumType = -1;
			txb凝结试样2_基准针面积2.ZrExplain = null;
			txb凝结试样2_基准针面积2.ZrField = "凝结试样2_基准针面积2";
			txb凝结试样2_基准针面积2.ZrFieldLength = 10;
			txb凝结试样2_基准针面积2.ZrFormat = "";
			txb凝结试样2_基准针面积2.ZrIsNotNull = false;
			txb凝结试样2_基准针面积2.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积2.ZrShowLabelName = null;
			txb凝结试样2_基准针面积2.ZrShowMode = 0;
			txb凝结试样2_基准针面积2.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积2.ZrVerify = "";
			//
			// txb凝结试样2_基准阻力7
			//
			this.txb凝结试样2_基准阻力7.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准阻力7.Location = new System.Drawing.Point(367, 261);
			this.txb凝结试样2_基准阻力7.Name = "txb凝结试样2_基准阻力7";
			this.txb凝结试样2_基准阻力7.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准阻力7.TabIndex = 268;
			txb凝结试样2_基准阻力7.ZrDescription = "凝结试样2_基准阻力7";
			txb凝结试样2_基准阻力7.ZrEnumType = -1;
			txb凝结试样2_基准阻力7.ZrExplain = null;
			txb凝结试样2_基准阻力7.ZrField = "凝结试样2_基准阻力7";
			txb凝结试样2_基准阻力7.ZrFieldLength = 10;
			txb凝结试样2_基准阻力7.ZrFormat = "0.1d";
			txb凝结试样2_基准阻力7.ZrIsNotNull = false;
			txb凝结试样2_基准阻力7.ZrIsReadOnly = false;
			txb凝结试样2_基准阻力7.ZrShowLabelName = null;
			txb凝结试样2_基准阻力7.ZrShowMode = 0;
			txb凝结试样2_基准阻力7.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准阻力7.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻2
			//
			this.dtp凝结试样2_基准时刻2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻2.Checked = false;
			this.dtp凝结试样2_基准时刻2.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻2.Enabled = false;
			this.dtp凝结试样2_基准时刻2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻2.Location = new System.Drawing.Point(117, 111);
			this.dtp凝结试样2_基准时刻2.Name = "dtp凝结试样2_基准时刻2";
			this.dtp凝结试样2_基准时刻2.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻2.TabIndex = 205;
			dtp凝结试样2_基准时刻2.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻2.ZrDescription = "凝结试样2_基准时刻2";
			dtp凝结试样2_基准时刻2.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻2.ZrEnumType = 0;
			dtp凝结试样2_基准时刻2.ZrExplain = null;
			dtp凝结试样2_基准时刻2.ZrField = "凝结试样2_基准时刻2";
			dtp凝结试样2_基准时刻2.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻2.ZrFormat = null;
			dtp凝结试样2_基准时刻2.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻2.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻2.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻2.ZrVerify = null;
			//
			// txb凝结试样2_基准荷载7
			//
			this.txb凝结试样2_基准荷载7.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准荷载7.Location = new System.Drawing.Point(301, 261);
			this.txb凝结试样2_基准荷载7.Name = "txb凝结试样2_基准荷载7";
			this.txb凝结试样2_基准荷载7.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准荷载7.TabIndex = 267;
			txb凝结试样2_基准荷载7.ZrDescription = "凝结试样2_基准荷载7";
			txb凝结试样2_基准荷载7.ZrEnumType = -1;
			txb凝结试样2_基准荷载7.ZrExplain = null;
			txb凝结试样2_基准荷载7.ZrField = "凝结试样2_基准荷载7";
			txb凝结试样2_基准荷载7.ZrFieldLength = 10;
			txb凝结试样2_基准荷载7.ZrFormat = "";
			txb凝结试样2_基准荷载7.ZrIsNotNull = false;
			txb凝结试样2_基准荷载7.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载7.ZrShowLabelName = null;
			txb凝结试样2_基准荷载7.ZrShowMode = 0;
			txb凝结试样2_基准荷载7.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载7.ZrVerify = "";
			//
			// txb凝结试样2_基准时间2
			//
			this.txb凝结试样2_基准时间2.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间2.Location = new System.Drawing.Point(235, 111);
			this.txb凝结试样2_基准时间2.Name = "txb凝结试样2_基准时间2";
			this.txb凝结试样2_基准时间2.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间2.TabIndex = 206;
			txb凝结试样2_基准时间2.ZrDescription = "凝结试样2_基准时间2";
			txb凝结试样2_基准时间2.ZrEnumType = -1;
			txb凝结试样2_基准时间2.ZrExplain = null;
			txb凝结试样2_基准时间2.ZrField = "凝结试样2_基准时间2";
			txb凝结试样2_基准时间2.ZrFieldLength = 10;
			txb凝结试样2_基准时间2.ZrFormat = "";
			txb凝结试样2_基准时间2.ZrIsNotNull = false;
			txb凝结试样2_基准时间2.ZrIsReadOnly = false;
			txb凝结试样2_基准时间2.ZrShowLabelName = null;
			txb凝结试样2_基准时间2.ZrShowMode = 0;
			txb凝结试样2_基准时间2.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间2.ZrVerify = "";
			//
			// txb凝结试样2_基准时间7
			//
			this.txb凝结试样2_基准时间7.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间7.Location = new System.Drawing.Point(235, 261);
			this.txb凝结试样2_基准时间7.Name = "txb凝结试样2_基准时间7";
			this.txb凝结试样2_基准时间7.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间7.TabIndex = 266;
			txb凝结试样2_基准时间7.ZrDescription = "凝结试样2_基准时间7";
			txb凝结试样2_基准时间7.ZrEnumType = -1;
			txb凝结试样2_基准时间7.ZrExplain = null;
			txb凝结试样2_基准时间7.ZrField = "凝结试样2_基准时间7";
			txb凝结试样2_基准时间7.ZrFieldLength = 10;
			txb凝结试样2_基准时间7.ZrFormat = "";
			txb凝结试样2_基准时间7.ZrIsNotNull = false;
			txb凝结试样2_基准时间7.ZrIsReadOnly = false;
			txb凝结试样2_基准时间7.ZrShowLabelName = null;
			txb凝结试样2_基准时间7.ZrShowMode = 0;
			txb凝结试样2_基准时间7.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间7.ZrVerify = "";
			//
			// txb凝结试样2_基准荷载2
			//
			this.txb凝结试样2_基准荷载2.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准荷载2.Location = new System.Drawing.Point(301, 111);
			this.txb凝结试样2_基准荷载2.Name = "txb凝结试样2_基准荷载2";
			this.txb凝结试样2_基准荷载2.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准荷载2.TabIndex = 207;
			txb凝结试样2_基准荷载2.ZrDescription = "凝结试样2_基准荷载2";
			txb凝结试样2_基准荷载2.ZrEnumType = -1;
			txb凝结试样2_基准荷载2.ZrExplain = null;
			txb凝结试样2_基准荷载2.ZrField = "凝结试样2_基准荷载2";
			txb凝结试样2_基准荷载2.ZrFieldLength = 10;
			txb凝结试样2_基准荷载2.ZrFormat = "";
			txb凝结试样2_基准荷载2.ZrIsNotNull = false;
			txb凝结试样2_基准荷载2.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载2.ZrShowLabelName = null;
			txb凝结试样2_基准荷载2.ZrShowMode = 0;
			txb凝结试样2_基准荷载2.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载2.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻7
			//
			this.dtp凝结试样2_基准时刻7.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻7.Checked = false;
			this.dtp凝结试样2_基准时刻7.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻7.Enabled = false;
			this.dtp凝结试样2_基准时刻7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻7.Location = new System.Drawing.Point(117, 261);
			this.dtp凝结试样2_基准时刻7.Name = "dtp凝结试样2_基准时刻7";
			this.dtp凝结试样2_基准时刻7.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻7.TabIndex = 265;
			dtp凝结试样2_基准时刻7.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻7.ZrDescription = "凝结试样2_基准时刻7";
			dtp凝结试样2_基准时刻7.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻7.ZrEnumType = 0;
			dtp凝结试样2_基准时刻7.ZrExplain = null;
			dtp凝结试样2_基准时刻7.ZrField = "凝结试样2_基准时刻7";
			dtp凝结试样2_基准时刻7.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻7.ZrFormat = null;
			dtp凝结试样2_基准时刻7.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻7.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻7.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻7.ZrVerify = null;
			//
			// txb凝结试样2_基准阻力2
			//
			this.txb凝结试样2_基准阻力2.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准阻力2.Location = new System.Drawing.Point(367, 111);
			this.txb凝结试样2_基准阻力2.Name = "txb凝结试样2_基准阻力2";
			this.txb凝结试样2_基准阻力2.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准阻力2.TabIndex = 208;
			txb凝结试样2_基准阻力2.ZrDescription = "凝结试样2_基准阻力2";
			txb凝结试样2_基准阻力2.ZrEnumType = -1;
			txb凝结试样2_基准阻力2.ZrExplain = null;
			txb凝结试样2_基准阻力2.ZrField = "凝结试样2_基准阻力2";
			txb凝结试样2_基准阻力2.ZrFieldLength = 10;
			txb凝结试样2_基准阻力2.ZrFormat = "0.1d";
			txb凝结试样2_基准阻力2.ZrIsNotNull = false;
			txb凝结试样2_基准阻力2.ZrIsReadOnly = false;
			txb凝结试样2_基准阻力2.ZrShowLabelName = null;
			txb凝结试样2_基准阻力2.ZrShowMode = 0;
			txb凝结试样2_基准阻力2.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准阻力2.ZrVerify = "";
			//
			// txb凝结试样2_基准针面积7
			//
			this.txb凝结试样2_基准针面积7.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积7.Location = new System.Drawing.Point(51, 261);
			this.txb凝结试样2_基准针面积7.Name = "txb凝结试样2_基准针面积7";
			this.txb凝结试样2_基准针面积7.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积7.TabIndex = 264;
			txb凝结试样2_基准针面积7.ZrDescription = "凝结试样2_基准针面积7";
			txb凝结试样2_基准针面积7.ZrEnumType = -1;
			txb凝结试样2_基准针面积7.ZrExplain = null;
			txb凝结试样2_基准针面积7.ZrField = "凝结试样2_基准针面积7";
			txb凝结试样2_基准针面积7.ZrFieldLength = 10;
			txb凝结试样2_基准针面积7.ZrFormat = "";
			txb凝结试样2_基准针面积7.ZrIsNotNull = false;
			txb凝结试样2_基准针面积7.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积7.ZrShowLabelName = null;
			txb凝结试样2_基准针面积7.ZrShowMode = 0;
			txb凝结试样2_基准针面积7.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积7.ZrVerify = "";
			//
			// lbl7_3
			//
			this.lbl7_3.AutoSize = true;
			this.lbl7_3.Location = new System.Drawing.Point(37, 267);
			this.lbl7_3.Name = "lbl7_3";
			this.lbl7_3.Size = new System.Drawing.Size(11, 12);
			this.lbl7_3.TabIndex = 263;
			this.lbl7_3.Text = "7";
			this.lbl7_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb凝结试样2_基准阻力6
			//
			this.txb凝结试样2_基准阻力6.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准阻力6.Location = new System.Drawing.Point(367, 231);
			this.txb凝结试样2_基准阻力6.Name = "txb凝结试样2_基准阻力6";
			this.txb凝结试样2_基准阻力6.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准阻力6.TabIndex = 256;
			txb凝结试样2_基准阻力6.ZrDescription = "凝结试样2_基准阻力6";
			txb凝结试样2_基准阻力6.ZrEnumType = -1;
			txb凝结试样2_基准阻力6.ZrExplain = null;
			txb凝结试样2_基准阻力6.ZrField = "凝结试样2_基准阻力6";
			txb凝结试样2_基准阻力6.ZrFieldLength = 10;
			txb凝结试样2_基准阻力6.ZrFormat = "0.1d";
			txb凝结试样2_基准阻力6.ZrIsNotNull = false;
			txb凝结试样2_基准阻力6.ZrIsReadOnly = false;
			txb凝结试样2_基准阻力6.ZrShowLabelName = null;
			txb凝结试样2_基准阻力6.ZrShowMode = 0;
			txb凝结试样2_基准阻力6.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准阻力6.ZrVerify = "";
			//
			// txb凝结试样2_基准荷载6
			//
			this.txb凝结试样2_基准荷载6.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准荷载6.Location = new System.Drawing.Point(301, 231);
			this.txb凝结试样2_基准荷载6.Name = "txb凝结试样2_基准荷载6";
			this.txb凝结试样2_基准荷载6.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准荷载6.TabIndex = 255;
			txb凝结试样2_基准荷载6.ZrDescription = "凝结试样2_基准荷载6";
			txb凝结试样2_基准荷载6.ZrEnumType = -1;
			txb凝结试样2_基准荷载6.ZrExplain = null;
			txb凝结试样2_基准荷载6.ZrField = "凝结试样2_基准荷载6";
			txb凝结试样2_基准荷载6.ZrFieldLength = 10;
			txb凝结试样2_基准荷载6.ZrFormat = "";
			txb凝结试样2_基准荷载6.ZrIsNotNull = false;
			txb凝结试样2_基准荷载6.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载6.ZrShowLabelName = null;
			txb凝结试样2_基准荷载6.ZrShowMode = 0;
			txb凝结试样2_基准荷载6.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载6.ZrVerify = "";
			//
			// txb凝结试样2_基准时间6
			//
			this.txb凝结试样2_基准时间6.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间6.Location = new System.Drawing.Point(235, 231);
			this.txb凝结试样2_基准时间6.Name = "txb凝结试样2_基准时间6";
			this.txb凝结试样2_基准时间6.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间6.TabIndex = 254;
			txb凝结试样2_基准时间6.ZrDescription = "凝结试样2_基准时间6";
			txb凝结试样2_基准时间6.ZrEnumType = -1;
			txb凝结试样2_基准时间6.ZrExplain = null;
			txb凝结试样2_基准时间6.ZrField = "凝结试样2_基准时间6";
			txb凝结试样2_基准时间6.ZrFieldLength = 10;
			txb凝结试样2_基准时间6.ZrFormat = "";
			txb凝结试样2_基准时间6.ZrIsNotNull = false;
			txb凝结试样2_基准时间6.ZrIsReadOnly = false;
			txb凝结试样2_基准时间6.ZrShowLabelName = null;
			txb凝结试样2_基准时间6.ZrShowMode = 0;
			txb凝结试样2_基准时间6.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间6.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻6
			//
			this.dtp凝结试样2_基准时刻6.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻6.Checked = false;
			this.dtp凝结试样2_基准时刻6.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻6.Enabled = false;
			this.dtp凝结试样2_基准时刻6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻6.Location = new System.Drawing.Point(117, 231);
			this.dtp凝结试样2_基准时刻6.Name = "dtp凝结试样2_基准时刻6";
			this.dtp凝结试样2_基准时刻6.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻6.TabIndex = 253;
			dtp凝结试样2_基准时刻6.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻6.ZrDescription = "凝结试样2_基准时刻6";
			dtp凝结试样2_基准时刻6.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻6.ZrEnumType = 0;
			dtp凝结试样2_基准时刻6.ZrExplain = null;
			dtp凝结试样2_基准时刻6.ZrField = "凝结试样2_基准时刻6";
			dtp凝结试样2_基准时刻6.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻6.ZrFormat = null;
			dtp凝结试样2_基准时刻6.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻6.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻6.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻6.ZrVerify = null;
			//
			// txb凝结试样2_基准针面积6
			//
			this.txb凝结试样2_基准针面积6.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积6.Location = new System.Drawing.Point(51, 231);
			this.txb凝结试样2_基准针面积6.Name = "txb凝结试样2_基准针面积6";
			this.txb凝结试样2_基准针面积6.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积6.TabIndex = 252;
			txb凝结试样2_基准针面积6.ZrDescription = "凝结试样2_基准针面积6";
			txb凝结试样2_基准针面积6.ZrEnumType = -1;
			txb凝结试样2_基准针面积6.ZrExplain = null;
			txb凝结试样2_基准针面积6.ZrField = "凝结试样2_基准针面积6";
			txb凝结试样2_基准针面积6.ZrFieldLength = 10;
			txb凝结试样2_基准针面积6.ZrFormat = "";
			txb凝结试样2_基准针面积6.ZrIsNotNull = false;
			txb凝结试样2_基准针面积6.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积6.ZrShowLabelName = null;
			txb凝结试样2_基准针面积6.ZrShowMode = 0;
			txb凝结试样2_基准针面积6.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积6.ZrVerify = "";
			//
			// lbl3_7
			//
			this.lbl3_7.AutoSize = true;
			this.lbl3_7.Location = new System.Drawing.Point(37, 147);
			this.lbl3_7.Name = "lbl3_7";
			this.lbl3_7.Size = new System.Drawing.Size(11, 12);
			this.lbl3_7.TabIndex = 215;
			this.lbl3_7.Text = "3";
			this.lbl3_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// lbl6_3
			//
			this.lbl6_3.AutoSize = true;
			this.lbl6_3.Location = new System.Drawing.Point(37, 237);
			this.lbl6_3.Name = "lbl6_3";
			this.lbl6_3.Size = new System.Drawing.Size(11, 12);
			this.lbl6_3.TabIndex = 251;
			this.lbl6_3.Text = "6";
			this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb凝结试样2_基准针面积3
			//
			this.txb凝结试样2_基准针面积3.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积3.Location = new System.Drawing.Point(51, 141);
			this.txb凝结试样2_基准针面积3.Name = "txb凝结试样2_基准针面积3";
			this.txb凝结试样2_基准针面积3.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积3.TabIndex = 216;
			txb凝结试样2_基准针面积3.ZrDescription = "凝结试样2_基准针面积3";
			txb凝结试样2_基准针面积3.ZrEnumType = -1;
			txb凝结试样2_基准针面积3.ZrExplain = null;
			txb凝结试样2_基准针面积3.ZrField = "凝结试样2_基准针面积3";
			txb凝结试样2_基准针面积3.ZrFieldLength = 10;
			txb凝结试样2_基准针面积3.ZrFormat = "";
			txb凝结试样2_基准针面积3.ZrIsNotNull = false;
			txb凝结试样2_基准针面积3.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积3.ZrShowLabelName = null;
			txb凝结试样2_基准针面积3.ZrShowMode = 0;
			txb凝结试样2_基准针面积3.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积3.ZrVerify = "";
			//
			// txb凝结试样2_基准阻力5
			//
			this.txb凝结试样2_基准阻力5.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准阻力5.Location = new System.Drawing.Point(367, 201);
			this.txb凝结试样2_基准阻力5.Name = "txb凝结试样2_基准阻力5";
			this.txb凝结试样2_基准阻力5.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准阻力5.TabIndex = 244;
			txb凝结试样2_基准阻力5.ZrDescription = "凝结试样2_基准阻力5";
			txb凝结试样2_基准阻力5.ZrEnumType = -1;
			txb凝结试样2_基准阻力5.ZrExplain = null;
			txb凝结试样2_基准阻力5.ZrField = "凝结试样2_基准阻力5";
			txb凝结试样2_基准阻力5.ZrFieldLength = 10;
			txb凝结试样2_基准阻力5.ZrFormat = "0.1d";
			txb凝结试样2_基准阻力5.ZrIsNotNull = false;
			txb凝结试样2_基准阻力5.ZrIsReadOnly = false;
			txb凝结试样2_基准阻力5.ZrShowLabelName = null;
			txb凝结试样2_基准阻力5.ZrShowMode = 0;
			txb凝结试样2_基准阻力5.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准阻力5.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻3
			//
			this.dtp凝结试样2_基准时刻3.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻3.Checked = false;
			this.dtp凝结试样2_基准时刻3.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻3.Enabled = false;
			this.dtp凝结试样2_基准时刻3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻3.Location = new System.Drawing.Point(117, 141);
			this.dtp凝结试样2_基准时刻3.Name = "dtp凝结试样2_基准时刻3";
			this.dtp凝结试样2_基准时刻3.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻3.TabIndex = 217;
			dtp凝结试样2_基准时刻3.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻3.ZrDescription = "凝结试样2_基准时刻3";
			dtp凝结试样2_基准时刻3.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻3.ZrEnumType = 0;
			dtp凝结试样2_基准时刻3.ZrExplain = null;
			dtp凝结试样2_基准时刻3.ZrField = "凝结试样2_基准时刻3";
			dtp凝结试样2_基准时刻3.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻3.ZrFormat = null;
			dtp凝结试样2_基准时刻3.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻3.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻3.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻3.ZrVerify = null;
			//
			// txb凝结试样2_基准荷载5
			//
			this.txb凝结试样2_基准荷载5.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准荷载5.Location = new System.Drawing.Point(301, 201);
			this.txb凝结试样2_基准荷载5.Name = "txb凝结试样2_基准荷载5";
			this.txb凝结试样2_基准荷载5.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准荷载5.TabIndex = 243;
			txb凝结试样2_基准荷载5.ZrDescription = "凝结试样2_基准荷载5";
			txb凝结试样2_基准荷载5.ZrEnumType = -1;
			txb凝结试样2_基准荷载5.ZrExplain = null;
			txb凝结试样2_基准荷载5.ZrField = "凝结试样2_基准荷载5";
			txb凝结试样2_基准荷载5.ZrFieldLength = 10;
			txb凝结试样2_基准荷载5.ZrFormat = "";
			txb凝结试样2_基准荷载5.ZrIsNotNull = false;
			txb凝结试样2_基准荷载5.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载5.ZrShowLabelName = null;
			txb凝结试样2_基准荷载5.ZrShowMode = 0;
			txb凝结试样2_基准荷载5.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载5.ZrVerify = "";
			//
			// txb凝结试样2_基准时间3
			//
			this.txb凝结试样2_基准时间3.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间3.Location = new System.Drawing.Point(235, 141);
			this.txb凝结试样2_基准时间3.Name = "txb凝结试样2_基准时间3";
			this.txb凝结试样2_基准时间3.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间3.TabIndex = 218;
			txb凝结试样2_基准时间3.ZrDescription = "凝结试样2_基准时间3";
			txb凝结试样2_基准时间3.ZrEnumType = -1;
			txb凝结试样2_基准时间3.ZrExplain = null;
			txb凝结试样2_基准时间3.ZrField = "凝结试样2_基准时间3";
			txb凝结试样2_基准时间3.ZrFieldLength = 10;
			txb凝结试样2_基准时间3.ZrFormat = "";
			txb凝结试样2_基准时间3.ZrIsNotNull = false;
			txb凝结试样2_基准时间3.ZrIsReadOnly = false;
			txb凝结试样2_基准时间3.ZrShowLabelName = null;
			txb凝结试样2_基准时间3.ZrShowMode = 0;
			txb凝结试样2_基准时间3.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间3.ZrVerify = "";
			//
			// txb凝结试样2_基准时间5
			//
			this.txb凝结试样2_基准时间5.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间5.Location = new System.Drawing.Point(235, 201);
			this.txb凝结试样2_基准时间5.Name = "txb凝结试样2_基准时间5";
			this.txb凝结试样2_基准时间5.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间5.TabIndex = 242;
			txb凝结试样2_基准时间5.ZrDescription = "凝结试样2_基准时间5";
			txb凝结试样2_基准时间5.ZrEnumType = -1;
			txb凝结试样2_基准时间5.ZrExplain = null;
			txb凝结试样2_基准时间5.ZrField = "凝结试样2_基准时间5";
			txb凝结试样2_基准时间5.ZrFieldLength = 10;
			txb凝结试样2_基准时间5.ZrFormat = "";
			txb凝结试样2_基准时间5.ZrIsNotNull = false;
			txb凝结试样2_基准时间5.ZrIsReadOnly = false;
			txb凝结试样2_基准时间5.ZrShowLabelName = null;
			txb凝结试样2_基准时间5.ZrShowMode = 0;
			txb凝结试样2_基准时间5.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间5.ZrVerify = "";
			//
			// txb凝结试样2_基准荷载3
			//
			this.txb凝结试样2_基准荷载3.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准荷载3.Location = new System.Drawing.Point(301, 141);
			this.txb凝结试样2_基准荷载3.Name = "txb凝结试样2_基准荷载3";
			this.txb凝结试样2_基准荷载3.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准荷载3.TabIndex = 219;
			txb凝结试样2_基准荷载3.ZrDescription = "凝结试样2_基准荷载3";
			txb凝结试样2_基准荷载3.ZrEnumType = -1;
			txb凝结试样2_基准荷载3.ZrExplain = null;
			txb凝结试样2_基准荷载3.ZrField = "凝结试样2_基准荷载3";
			txb凝结试样2_基准荷载3.ZrFieldLength = 10;
			txb凝结试样2_基准荷载3.ZrFormat = "";
			txb凝结试样2_基准荷载3.ZrIsNotNull = false;
			txb凝结试样2_基准荷载3.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载3.ZrShowLabelName = null;
			txb凝结试样2_基准荷载3.ZrShowMode = 0;
			txb凝结试样2_基准荷载3.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载3.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻5
			//
			this.dtp凝结试样2_基准时刻5.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻5.Checked = false;
			this.dtp凝结试样2_基准时刻5.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻5.Enabled = false;
			this.dtp凝结试样2_基准时刻5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻5.Location = new System.Drawing.Point(117, 201);
			this.dtp凝结试样2_基准时刻5.Name = "dtp凝结试样2_基准时刻5";
			this.dtp凝结试样2_基准时刻5.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻5.TabIndex = 241;
			dtp凝结试样2_基准时刻5.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻5.ZrDescription = "凝结试样2_基准时刻5";
			dtp凝结试样2_基准时刻5.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻5.ZrEnumType = 0;
			dtp凝结试样2_基准时刻5.ZrExplain = null;
			dtp凝结试样2_基准时刻5.ZrField = "凝结试样2_基准时刻5";
			dtp凝结试样2_基准时刻5.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻5.ZrFormat = null;
			dtp凝结试样2_基准时刻5.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻5.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻5.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻5.ZrVerify = null;
			//
			// txb凝结试样2_基准阻力3
			//
			this.txb凝结试样2_基准阻力3.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准阻力3.Location = new System.Drawing.Point(367, 141);
			this.txb凝结试样2_基准阻力3.Name = "txb凝结试样2_基准阻力3";
			this.txb凝结试样2_基准阻力3.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准阻力3.TabIndex = 220;
			txb凝结试样2_基准阻力3.ZrDescription = "凝结试样2_基准阻力3";
			txb凝结试样2_基准阻力3.ZrEnumType = -1;
			txb凝结试样2_基准阻力3.ZrExplain = null;
			txb凝结试样2_基准阻力3.ZrField = "凝结试样2_基准阻力3";
			txb凝结试样2_基准阻力3.ZrFieldLength = 10;
			txb凝结试样2_基准阻力3.ZrFormat = "0.1d";
			txb凝结试样2_基准阻力3.ZrIsNotNull = false;
			txb凝结试样2_基准阻力3.ZrIsReadOnly = false;
			txb凝结试样2_基准阻力3.ZrShowLabelName = null;
			txb凝结试样2_基准阻力3.ZrShowMode = 0;
			txb凝结试样2_基准阻力3.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准阻力3.ZrVerify = "";
			//
			// txb凝结试样2_基准针面积5
			//
			this.txb凝结试样2_基准针面积5.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积5.Location = new System.Drawing.Point(51, 201);
			this.txb凝结试样2_基准针面积5.Name = "txb凝结试样2_基准针面积5";
			this.txb凝结试样2_基准针面积5.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积5.TabIndex = 240;
			txb凝结试样2_基准针面积5.ZrDescription = "凝结试样2_基准针面积5";
			txb凝结试样2_基准针面积5.ZrEnumType = -1;
			txb凝结试样2_基准针面积5.ZrExplain = null;
			txb凝结试样2_基准针面积5.ZrField = "凝结试样2_基准针面积5";
			txb凝结试样2_基准针面积5.ZrFieldLength = 10;
			txb凝结试样2_基准针面积5.ZrFormat = "";
			txb凝结试样2_基准针面积5.ZrIsNotNull = false;
			txb凝结试样2_基准针面积5.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积5.ZrShowLabelName = null;
			txb凝结试样2_基准针面积5.ZrShowMode = 0;
			txb凝结试样2_基准针面积5.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积5.ZrVerify = "";
			//
			// lbl5_3
			//
			this.lbl5_3.AutoSize = true;
			this.lbl5_3.Location = new System.Drawing.Point(37, 207);
			this.lbl5_3.Name = "lbl5_3";
			this.lbl5_3.Size = new System.Drawing.Size(11, 12);
			this.lbl5_3.TabIndex = 239;
			this.lbl5_3.Text = "5";
			this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb凝结试样2_基准阻力4
			//
			this.txb凝结试样2_基准阻力4.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准阻力4.Location = new System.Drawing.Point(367, 171);
			this.txb凝结试样2_基准阻力4.Name = "txb凝结试样2_基准阻力4";
			this.txb凝结试样2_基准阻力4.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准阻力4.TabIndex = 232;
			txb凝结试样2_基准阻力4.ZrDescription = "凝结试样2_基准阻力4";
			txb凝结试样2_基准阻力4.ZrEnumType = -1;
			txb凝结试样2_基准阻力4.ZrExplain = null;
			txb凝结试样2_基准阻力4.ZrField = "凝结试样2_基准阻力4";
			txb凝结试样2_基准阻力4.ZrFieldLength = 10;
			txb凝结试样2_基准阻力4.ZrFormat = "0.1d";
			txb凝结试样2_基准阻力4.ZrIsNotNull = false;
			txb凝结试样2_基准阻力4.ZrIsReadOnly = false;
			txb凝结试样2_基准阻力4.ZrShowLabelName = null;
			txb凝结试样2_基准阻力4.ZrShowMode = 0;
			txb凝结试样2_基准阻力4.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准阻力4.ZrVerify = "";
			//
			// txb凝结试样2_基准荷载4
			//
			this.txb凝结试样2_基准荷载4.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准荷载4.Location = new System.Drawing.Point(301, 171);
			this.txb凝结试样2_基准荷载4.Name = "txb凝结试样2_基准荷载4";
			this.txb凝结试样2_基准荷载4.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准荷载4.TabIndex = 231;
			txb凝结试样2_基准荷载4.ZrDescription = "凝结试样2_基准荷载4";
			txb凝结试样2_基准荷载4.ZrEnumType = -1;
			txb凝结试样2_基准荷载4.ZrExplain = null;
			txb凝结试样2_基准荷载4.ZrField = "凝结试样2_基准荷载4";
			txb凝结试样2_基准荷载4.ZrFieldLength = 10;
			txb凝结试样2_基准荷载4.ZrFormat = "";
			txb凝结试样2_基准荷载4.ZrIsNotNull = false;
			txb凝结试样2_基准荷载4.ZrIsReadOnly = false;
			txb凝结试样2_基准荷载4.ZrShowLabelName = null;
			txb凝结试样2_基准荷载4.ZrShowMode = 0;
			txb凝结试样2_基准荷载4.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准荷载4.ZrVerify = "";
			//
			// txb凝结试样2_基准时间4
			//
			this.txb凝结试样2_基准时间4.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准时间4.Location = new System.Drawing.Point(235, 171);
			this.txb凝结试样2_基准时间4.Name = "txb凝结试样2_基准时间4";
			this.txb凝结试样2_基准时间4.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准时间4.TabIndex = 230;
			txb凝结试样2_基准时间4.ZrDescription = "凝结试样2_基准时间4";
			txb凝结试样2_基准时间4.ZrEnumType = -1;
			txb凝结试样2_基准时间4.ZrExplain = null;
			txb凝结试样2_基准时间4.ZrField = "凝结试样2_基准时间4";
			txb凝结试样2_基准时间4.ZrFieldLength = 10;
			txb凝结试样2_基准时间4.ZrFormat = "";
			txb凝结试样2_基准时间4.ZrIsNotNull = false;
			txb凝结试样2_基准时间4.ZrIsReadOnly = false;
			txb凝结试样2_基准时间4.ZrShowLabelName = null;
			txb凝结试样2_基准时间4.ZrShowMode = 0;
			txb凝结试样2_基准时间4.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准时间4.ZrVerify = "";
			//
			// dtp凝结试样2_基准时刻4
			//
			this.dtp凝结试样2_基准时刻4.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_基准时刻4.Checked = false;
			this.dtp凝结试样2_基准时刻4.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_基准时刻4.Enabled = false;
			this.dtp凝结试样2_基准时刻4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtp凝结试样2_基准时刻4.Location = new System.Drawing.Point(117, 171);
			this.dtp凝结试样2_基准时刻4.Name = "dtp凝结试样2_基准时刻4";
			this.dtp凝结试样2_基准时刻4.Size = new System.Drawing.Size(112, 21);
			this.dtp凝结试样2_基准时刻4.TabIndex = 229;
			dtp凝结试样2_基准时刻4.ZrAlreadySet = false;
			dtp凝结试样2_基准时刻4.ZrDescription = "凝结试样2_基准时刻4";
			dtp凝结试样2_基准时刻4.ZrDisplayModeOfEmpty = 1;
			dtp凝结试样2_基准时刻4.ZrEnumType = 0;
			dtp凝结试样2_基准时刻4.ZrExplain = null;
			dtp凝结试样2_基准时刻4.ZrField = "凝结试样2_基准时刻4";
			dtp凝结试样2_基准时刻4.ZrFieldLength = 0;
			dtp凝结试样2_基准时刻4.ZrFormat = null;
			dtp凝结试样2_基准时刻4.ZrIsNotNull = false;
			dtp凝结试样2_基准时刻4.ZrIsReadOnly = false;
			dtp凝结试样2_基准时刻4.ZrTable = "T_CHK_OutDase1";
			dtp凝结试样2_基准时刻4.ZrVerify = null;
			//
			// txb凝结试样2_基准针面积4
			//
			this.txb凝结试样2_基准针面积4.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_基准针面积4.Location = new System.Drawing.Point(51, 171);
			this.txb凝结试样2_基准针面积4.Name = "txb凝结试样2_基准针面积4";
			this.txb凝结试样2_基准针面积4.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_基准针面积4.TabIndex = 228;
			txb凝结试样2_基准针面积4.ZrDescription = "凝结试样2_基准针面积4";
			txb凝结试样2_基准针面积4.ZrEnumType = -1;
			txb凝结试样2_基准针面积4.ZrExplain = null;
			txb凝结试样2_基准针面积4.ZrField = "凝结试样2_基准针面积4";
			txb凝结试样2_基准针面积4.ZrFieldLength = 10;
			txb凝结试样2_基准针面积4.ZrFormat = "";
			txb凝结试样2_基准针面积4.ZrIsNotNull = false;
			txb凝结试样2_基准针面积4.ZrIsReadOnly = false;
			txb凝结试样2_基准针面积4.ZrShowLabelName = null;
			txb凝结试样2_基准针面积4.ZrShowMode = 0;
			txb凝结试样2_基准针面积4.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_基准针面积4.ZrVerify = "";
			//
			// lbl4_3
			//
			this.lbl4_3.AutoSize = true;
			this.lbl4_3.Location = new System.Drawing.Point(37, 177);
			this.lbl4_3.Name = "lbl4_3";
			this.lbl4_3.Size = new System.Drawing.Size(11, 12);
			this.lbl4_3.TabIndex = 227;
			this.lbl4_3.Text = "4";
			this.lbl4_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// groupBox12
			//
			this.groupBox12.Controls.Add(this.凝结时间时刻提示4);
			this.groupBox12.Controls.Add(this.lbl加水时刻_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检终凝);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检加水时刻);
			this.groupBox12.Controls.Add(this.lbl终凝时间min_4);
			this.groupBox12.Controls.Add(this.lbl测针截面积mm2_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检B);
			this.groupBox12.Controls.Add(this.lbl测定时刻_4);
			this.groupBox12.Controls.Add(this.lblB_4);
			this.groupBox12.Controls.Add(this.lbl测定时间min_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检初凝);
			this.groupBox12.Controls.Add(this.lbl贯入荷载N_4);
			this.groupBox12.Controls.Add(this.lbl初凝时间min_4);
			this.groupBox12.Controls.Add(this.lbl贯入阻力Mpa_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检A);
			this.groupBox12.Controls.Add(this.lbl1_10);
			this.groupBox12.Controls.Add(this.lblA_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积1);
			this.groupBox12.Controls.Add(this.lblInt等于ABInfPR_4);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻1);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力10);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间1);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载10);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载1);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间10);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力1);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻10);
			this.groupBox12.Controls.Add(this.lbl2_8);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积10);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积2);
			this.groupBox12.Controls.Add(this.lbl10_4);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻2);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力9);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间2);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载9);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载2);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间9);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力2);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻9);
			this.groupBox12.Controls.Add(this.lbl3_8);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积9);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积3);
			this.groupBox12.Controls.Add(this.lbl9_4);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻3);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力8);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间3);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载8);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载3);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间8);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力3);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻8);
			this.groupBox12.Controls.Add(this.lbl4_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积8);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积4);
			this.groupBox12.Controls.Add(this.lbl8_4);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力7);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载7);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间7);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力4);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻7);
			this.groupBox12.Controls.Add(this.lbl5_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积7);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积5);
			this.groupBox12.Controls.Add(this.lbl7_4);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻5);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力6);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间5);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载6);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检荷载5);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检时间6);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检阻力5);
			this.groupBox12.Controls.Add(this.dtp凝结试样2_受检时刻6);
			this.groupBox12.Controls.Add(this.lbl6_4);
			this.groupBox12.Controls.Add(this.txb凝结试样2_受检针面积6);
			this.groupBox12.Location = new System.Drawing.Point(550, 27);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(465, 447);
			this.groupBox12.TabIndex = 1320;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "受检混凝土";
			//
			// 凝结时间时刻提示4
			//
			this.凝结时间时刻提示4.AutoSize = true;
			this.凝结时间时刻提示4.ForeColor = System.Drawing.Color.DodgerBlue;
			this.凝结时间时刻提示4.Location = new System.Drawing.Point(248, 29);
			this.凝结时间时刻提示4.Name = "凝结时间时刻提示4";
			this.凝结时间时刻提示4.Size = new System.Drawing.Size(149, 12);
			this.凝结时间时刻提示4.TabIndex = 1323;
			this.凝结时间时刻提示4.Text = "提示：请直接输入测定时间";
			//
			// lbl加水时刻_4
			//
			this.lbl加水时刻_4.AutoSize = true;
			this.lbl加水时刻_4.Location = new System.Drawing.Point(68, 23);
			this.lbl加水时刻_4.Name = "lbl加水时刻_4";
			this.lbl加水时刻_4.Size = new System.Drawing.Size(53, 12);
			this.lbl加水时刻_4.TabIndex = 179;
			this.lbl加水时刻_4.Text = "加水时刻";
			this.lbl加水时刻_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// txb凝结试样2_受检终凝
			//
			this.txb凝结试样2_受检终凝.BorderColor = System.Drawing.Color.Red;
			this.txb凝结试样2_受检终凝.Location = new System.Drawing.Point(372, 408);
			this.txb凝结试样2_受检终凝.Name = "txb凝结试样2_受检终凝";
			this.txb凝结试样2_受检终凝.Size = new System.Drawing.Size(60, 21);
			this.txb凝结试样2_受检终凝.TabIndex = 328;
			txb凝结试样2_受检终凝.ZrDescription = "凝结试样2_受检终凝";
			txb凝结试样2_受检终凝.ZrEnumType = -1;
			txb凝结试样2_受检终凝.ZrExplain = null;
			txb凝结试样2_受检终凝.ZrField = "凝结试样2_受检终凝";
			txb凝结试样2_受检终凝.ZrFieldLength = 10;
			txb凝结试样2_受检终凝.ZrFormat = "";
			txb凝结试样2_受检终凝.ZrIsNotNull = false;
			txb凝结试样2_受检终凝.ZrIsReadOnly = false;
			txb凝结试样2_受检终凝.ZrShowLabelName = null;
			txb凝结试样2_受检终凝.ZrShowMode = 0;
			txb凝结试样2_受检终凝.ZrTable = "T_CHK_OutDase1";
			txb凝结试样2_受检终凝.ZrVerify = "";
			//
			// dtp凝结试样2_受检加水时刻
			//
			this.dtp凝结试样2_受检加水时刻.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			this.dtp凝结试样2_受检加水时刻.Checked = false;
			this.dtp凝结试样2_受检加水时刻.CustomFormat = "MM-dd HH:mm";
			this.dtp凝结试样2_受检加水时刻.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
		}
  }
}
