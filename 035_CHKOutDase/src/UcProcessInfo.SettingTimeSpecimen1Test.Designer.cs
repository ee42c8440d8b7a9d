namespace CHK_OutDase
{
    public partial class UcProcessInfo
    {
        #region 设计器生成代码

        private void InitializeComponentPart11()
        {
            txb凝结试样1_受检A.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检A.Location = new System.Drawing.Point(174, 378);
            this.txb凝结试样1_受检A.Name = "txb凝结试样1_受检A";
            this.txb凝结试样1_受检A.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检A.TabIndex = 164;
            this.txb凝结试样1_受检A.ZrDescription = "凝结试样1_受检A";
            this.txb凝结试样1_受检A.ZrEnumType = -1;
            this.txb凝结试样1_受检A.ZrExplain = null;
            this.txb凝结试样1_受检A.ZrField = "凝结试样1_受检A";
            this.txb凝结试样1_受检A.ZrFieldLength = 10;
            this.txb凝结试样1_受检A.ZrFormat = "";
            this.txb凝结试样1_受检A.ZrIsNotNull = false;
            this.txb凝结试样1_受检A.ZrIsReadOnly = false;
            this.txb凝结试样1_受检A.ZrShowLabelName = null;
            this.txb凝结试样1_受检A.ZrShowMode = 0;
            this.txb凝结试样1_受检A.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检A.ZrVerify = "";
            // 
            // lbl1_6
            // 
            this.lbl1_6.AutoSize = true;
            this.lbl1_6.Location = new System.Drawing.Point(44, 87);
            this.lbl1_6.Name = "lbl1_6";
            this.lbl1_6.Size = new System.Drawing.Size(11, 12);
            this.lbl1_6.TabIndex = 43;
            this.lbl1_6.Text = "1";
            this.lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblA_2
            // 
            this.lblA_2.AutoSize = true;
            this.lblA_2.Location = new System.Drawing.Point(134, 384);
            this.lblA_2.Name = "lblA_2";
            this.lblA_2.Size = new System.Drawing.Size(11, 12);
            this.lblA_2.TabIndex = 163;
            this.lblA_2.Text = "A";
            this.lblA_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_受检针面积1
            // 
            this.txb凝结试样1_受检针面积1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积1.Location = new System.Drawing.Point(58, 81);
            this.txb凝结试样1_受检针面积1.Name = "txb凝结试样1_受检针面积1";
            this.txb凝结试样1_受检针面积1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积1.TabIndex = 44;
            this.txb凝结试样1_受检针面积1.ZrDescription = "凝结试样1_受检针面积1";
            this.txb凝结试样1_受检针面积1.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积1.ZrExplain = null;
            this.txb凝结试样1_受检针面积1.ZrField = "凝结试样1_受检针面积1";
            this.txb凝结试样1_受检针面积1.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积1.ZrFormat = "";
            this.txb凝结试样1_受检针面积1.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积1.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积1.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积1.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积1.ZrVerify = "";
            // 
            // lblInt等于ABInfPR_2
            // 
            this.lblInt等于ABInfPR_2.AutoSize = true;
            this.lblInt等于ABInfPR_2.Location = new System.Drawing.Point(27, 384);
            this.lblInt等于ABInfPR_2.Name = "lblInt等于ABInfPR_2";
            this.lblInt等于ABInfPR_2.Size = new System.Drawing.Size(101, 12);
            this.lblInt等于ABInfPR_2.TabIndex = 162;
            this.lblInt等于ABInfPR_2.Text = "In(t)=A+BIn(fPR)";
            this.lblInt等于ABInfPR_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样1_受检时刻1
            // 
            this.dtp凝结试样1_受检时刻1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻1.Checked = false;
            this.dtp凝结试样1_受检时刻1.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻1.Enabled = false;
            this.dtp凝结试样1_受检时刻1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻1.Location = new System.Drawing.Point(124, 81);
            this.dtp凝结试样1_受检时刻1.Name = "dtp凝结试样1_受检时刻1";
            this.dtp凝结试样1_受检时刻1.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻1.TabIndex = 45;
            this.dtp凝结试样1_受检时刻1.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻1.ZrDescription = "凝结试样1_受检时刻1";
            this.dtp凝结试样1_受检时刻1.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻1.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻1.ZrExplain = null;
            this.dtp凝结试样1_受检时刻1.ZrField = "凝结试样1_受检时刻1";
            this.dtp凝结试样1_受检时刻1.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻1.ZrFormat = null;
            this.dtp凝结试样1_受检时刻1.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻1.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻1.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻1.ZrVerify = null;
            // 
            // txb凝结试样1_受检阻力10
            // 
            this.txb凝结试样1_受检阻力10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力10.Location = new System.Drawing.Point(372, 351);
            this.txb凝结试样1_受检阻力10.Name = "txb凝结试样1_受检阻力10";
            this.txb凝结试样1_受检阻力10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力10.TabIndex = 156;
            this.txb凝结试样1_受检阻力10.ZrDescription = "凝结试样1_受检阻力10";
            this.txb凝结试样1_受检阻力10.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力10.ZrExplain = null;
            this.txb凝结试样1_受检阻力10.ZrField = "凝结试样1_受检阻力10";
            this.txb凝结试样1_受检阻力10.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力10.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力10.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力10.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力10.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力10.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力10.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间1
            // 
            this.txb凝结试样1_受检时间1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间1.Location = new System.Drawing.Point(240, 81);
            this.txb凝结试样1_受检时间1.Name = "txb凝结试样1_受检时间1";
            this.txb凝结试样1_受检时间1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间1.TabIndex = 46;
            this.txb凝结试样1_受检时间1.ZrDescription = "凝结试样1_受检时间1";
            this.txb凝结试样1_受检时间1.ZrEnumType = -1;
            this.txb凝结试样1_受检时间1.ZrExplain = null;
            this.txb凝结试样1_受检时间1.ZrField = "凝结试样1_受检时间1";
            this.txb凝结试样1_受检时间1.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间1.ZrFormat = "";
            this.txb凝结试样1_受检时间1.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间1.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间1.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间1.ZrShowMode = 0;
            this.txb凝结试样1_受检时间1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间1.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载10
            // 
            this.txb凝结试样1_受检荷载10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载10.Location = new System.Drawing.Point(306, 351);
            this.txb凝结试样1_受检荷载10.Name = "txb凝结试样1_受检荷载10";
            this.txb凝结试样1_受检荷载10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载10.TabIndex = 155;
            this.txb凝结试样1_受检荷载10.ZrDescription = "凝结试样1_受检荷载10";
            this.txb凝结试样1_受检荷载10.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载10.ZrExplain = null;
            this.txb凝结试样1_受检荷载10.ZrField = "凝结试样1_受检荷载10";
            this.txb凝结试样1_受检荷载10.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载10.ZrFormat = "";
            this.txb凝结试样1_受检荷载10.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载10.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载10.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载10.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载10.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载1
            // 
            this.txb凝结试样1_受检荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载1.Location = new System.Drawing.Point(306, 81);
            this.txb凝结试样1_受检荷载1.Name = "txb凝结试样1_受检荷载1";
            this.txb凝结试样1_受检荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载1.TabIndex = 47;
            this.txb凝结试样1_受检荷载1.ZrDescription = "凝结试样1_受检荷载1";
            this.txb凝结试样1_受检荷载1.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载1.ZrExplain = null;
            this.txb凝结试样1_受检荷载1.ZrField = "凝结试样1_受检荷载1";
            this.txb凝结试样1_受检荷载1.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载1.ZrFormat = "";
            this.txb凝结试样1_受检荷载1.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载1.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载1.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载1.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载1.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间10
            // 
            this.txb凝结试样1_受检时间10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间10.Location = new System.Drawing.Point(240, 351);
            this.txb凝结试样1_受检时间10.Name = "txb凝结试样1_受检时间10";
            this.txb凝结试样1_受检时间10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间10.TabIndex = 154;
            this.txb凝结试样1_受检时间10.ZrDescription = "凝结试样1_受检时间10";
            this.txb凝结试样1_受检时间10.ZrEnumType = -1;
            this.txb凝结试样1_受检时间10.ZrExplain = null;
            this.txb凝结试样1_受检时间10.ZrField = "凝结试样1_受检时间10";
            this.txb凝结试样1_受检时间10.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间10.ZrFormat = "";
            this.txb凝结试样1_受检时间10.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间10.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间10.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间10.ZrShowMode = 0;
            this.txb凝结试样1_受检时间10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间10.ZrVerify = "";
            // 
            // txb凝结试样1_受检阻力1
            // 
            this.txb凝结试样1_受检阻力1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力1.Location = new System.Drawing.Point(372, 81);
            this.txb凝结试样1_受检阻力1.Name = "txb凝结试样1_受检阻力1";
            this.txb凝结试样1_受检阻力1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力1.TabIndex = 48;
            this.txb凝结试样1_受检阻力1.ZrDescription = "凝结试样1_受检阻力1";
            this.txb凝结试样1_受检阻力1.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力1.ZrExplain = null;
            this.txb凝结试样1_受检阻力1.ZrField = "凝结试样1_受检阻力1";
            this.txb凝结试样1_受检阻力1.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力1.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力1.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力1.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力1.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力1.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力1.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力1.ZrVerify = "";
            // 
            // dtp凝结试样1_受检时刻10
            // 
            this.dtp凝结试样1_受检时刻10.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻10.Checked = false;
            this.dtp凝结试样1_受检时刻10.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻10.Enabled = false;
            this.dtp凝结试样1_受检时刻10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻10.Location = new System.Drawing.Point(124, 351);
            this.dtp凝结试样1_受检时刻10.Name = "dtp凝结试样1_受检时刻10";
            this.dtp凝结试样1_受检时刻10.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻10.TabIndex = 153;
            this.dtp凝结试样1_受检时刻10.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻10.ZrDescription = "凝结试样1_受检时刻10";
            this.dtp凝结试样1_受检时刻10.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻10.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻10.ZrExplain = null;
            this.dtp凝结试样1_受检时刻10.ZrField = "凝结试样1_受检时刻10";
            this.dtp凝结试样1_受检时刻10.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻10.ZrFormat = null;
            this.dtp凝结试样1_受检时刻10.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻10.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻10.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻10.ZrVerify = null;
            // 
            // lbl2_6
            // 
            this.lbl2_6.AutoSize = true;
            this.lbl2_6.Location = new System.Drawing.Point(44, 117);
            this.lbl2_6.Name = "lbl2_6";
            this.lbl2_6.Size = new System.Drawing.Size(11, 12);
            this.lbl2_6.TabIndex = 55;
            this.lbl2_6.Text = "2";
            this.lbl2_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_受检针面积10
            // 
            this.txb凝结试样1_受检针面积10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积10.Location = new System.Drawing.Point(58, 351);
            this.txb凝结试样1_受检针面积10.Name = "txb凝结试样1_受检针面积10";
            this.txb凝结试样1_受检针面积10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积10.TabIndex = 152;
            this.txb凝结试样1_受检针面积10.ZrDescription = "凝结试样1_受检针面积10";
            this.txb凝结试样1_受检针面积10.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积10.ZrExplain = null;
            this.txb凝结试样1_受检针面积10.ZrField = "凝结试样1_受检针面积10";
            this.txb凝结试样1_受检针面积10.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积10.ZrFormat = "";
            this.txb凝结试样1_受检针面积10.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积10.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积10.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积10.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积10.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积10.ZrVerify = "";
            // 
            // txb凝结试样1_受检针面积2
            // 
            this.txb凝结试样1_受检针面积2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积2.Location = new System.Drawing.Point(58, 111);
            this.txb凝结试样1_受检针面积2.Name = "txb凝结试样1_受检针面积2";
            this.txb凝结试样1_受检针面积2.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积2.TabIndex = 56;
            this.txb凝结试样1_受检针面积2.ZrDescription = "凝结试样1_受检针面积2";
            this.txb凝结试样1_受检针面积2.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积2.ZrExplain = null;
            this.txb凝结试样1_受检针面积2.ZrField = "凝结试样1_受检针面积2";
            this.txb凝结试样1_受检针面积2.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积2.ZrFormat = "";
            this.txb凝结试样1_受检针面积2.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积2.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积2.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积2.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积2.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积2.ZrVerify = "";
            // 
            // lbl10_2
            // 
            this.lbl10_2.AutoSize = true;
            this.lbl10_2.Location = new System.Drawing.Point(37, 357);
            this.lbl10_2.Name = "lbl10_2";
            this.lbl10_2.Size = new System.Drawing.Size(17, 12);
            this.lbl10_2.TabIndex = 151;
            this.lbl10_2.Text = "10";
            this.lbl10_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样1_受检时刻2
            // 
            this.dtp凝结试样1_受检时刻2.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻2.Checked = false;
            this.dtp凝结试样1_受检时刻2.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻2.Enabled = false;
            this.dtp凝结试样1_受检时刻2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻2.Location = new System.Drawing.Point(124, 111);
            this.dtp凝结试样1_受检时刻2.Name = "dtp凝结试样1_受检时刻2";
            this.dtp凝结试样1_受检时刻2.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻2.TabIndex = 57;
            this.dtp凝结试样1_受检时刻2.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻2.ZrDescription = "凝结试样1_受检时刻2";
            this.dtp凝结试样1_受检时刻2.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻2.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻2.ZrExplain = null;
            this.dtp凝结试样1_受检时刻2.ZrField = "凝结试样1_受检时刻2";
            this.dtp凝结试样1_受检时刻2.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻2.ZrFormat = null;
            this.dtp凝结试样1_受检时刻2.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻2.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻2.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻2.ZrVerify = null;
            // 
            // txb凝结试样1_受检阻力9
            // 
            this.txb凝结试样1_受检阻力9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力9.Location = new System.Drawing.Point(372, 321);
            this.txb凝结试样1_受检阻力9.Name = "txb凝结试样1_受检阻力9";
            this.txb凝结试样1_受检阻力9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力9.TabIndex = 144;
            this.txb凝结试样1_受检阻力9.ZrDescription = "凝结试样1_受检阻力9";
            this.txb凝结试样1_受检阻力9.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力9.ZrExplain = null;
            this.txb凝结试样1_受检阻力9.ZrField = "凝结试样1_受检阻力9";
            this.txb凝结试样1_受检阻力9.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力9.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力9.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力9.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力9.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力9.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力9.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间2
            // 
            this.txb凝结试样1_受检时间2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间2.Location = new System.Drawing.Point(240, 111);
            this.txb凝结试样1_受检时间2.Name = "txb凝结试样1_受检时间2";
            this.txb凝结试样1_受检时间2.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间2.TabIndex = 58;
            this.txb凝结试样1_受检时间2.ZrDescription = "凝结试样1_受检时间2";
            this.txb凝结试样1_受检时间2.ZrEnumType = -1;
            this.txb凝结试样1_受检时间2.ZrExplain = null;
            this.txb凝结试样1_受检时间2.ZrField = "凝结试样1_受检时间2";
            this.txb凝结试样1_受检时间2.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间2.ZrFormat = "";
            this.txb凝结试样1_受检时间2.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间2.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间2.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间2.ZrShowMode = 0;
            this.txb凝结试样1_受检时间2.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间2.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载9
            // 
            this.txb凝结试样1_受检荷载9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载9.Location = new System.Drawing.Point(306, 321);
            this.txb凝结试样1_受检荷载9.Name = "txb凝结试样1_受检荷载9";
            this.txb凝结试样1_受检荷载9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载9.TabIndex = 143;
            this.txb凝结试样1_受检荷载9.ZrDescription = "凝结试样1_受检荷载9";
            this.txb凝结试样1_受检荷载9.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载9.ZrExplain = null;
            this.txb凝结试样1_受检荷载9.ZrField = "凝结试样1_受检荷载9";
            this.txb凝结试样1_受检荷载9.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载9.ZrFormat = "";
            this.txb凝结试样1_受检荷载9.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载9.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载9.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载9.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载9.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载2
            // 
            this.txb凝结试样1_受检荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载2.Location = new System.Drawing.Point(306, 111);
            this.txb凝结试样1_受检荷载2.Name = "txb凝结试样1_受检荷载2";
            this.txb凝结试样1_受检荷载2.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载2.TabIndex = 59;
            this.txb凝结试样1_受检荷载2.ZrDescription = "凝结试样1_受检荷载2";
            this.txb凝结试样1_受检荷载2.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载2.ZrExplain = null;
            this.txb凝结试样1_受检荷载2.ZrField = "凝结试样1_受检荷载2";
            this.txb凝结试样1_受检荷载2.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载2.ZrFormat = "";
            this.txb凝结试样1_受检荷载2.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载2.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载2.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载2.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载2.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载2.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间9
            // 
            this.txb凝结试样1_受检时间9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间9.Location = new System.Drawing.Point(240, 321);
            this.txb凝结试样1_受检时间9.Name = "txb凝结试样1_受检时间9";
            this.txb凝结试样1_受检时间9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间9.TabIndex = 142;
            this.txb凝结试样1_受检时间9.ZrDescription = "凝结试样1_受检时间9";
            this.txb凝结试样1_受检时间9.ZrEnumType = -1;
            this.txb凝结试样1_受检时间9.ZrExplain = null;
            this.txb凝结试样1_受检时间9.ZrField = "凝结试样1_受检时间9";
            this.txb凝结试样1_受检时间9.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间9.ZrFormat = "";
            this.txb凝结试样1_受检时间9.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间9.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间9.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间9.ZrShowMode = 0;
            this.txb凝结试样1_受检时间9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间9.ZrVerify = "";
            // 
            // txb凝结试样1_受检阻力2
            // 
            this.txb凝结试样1_受检阻力2.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力2.Location = new System.Drawing.Point(372, 111);
            this.txb凝结试样1_受检阻力2.Name = "txb凝结试样1_受检阻力2";
            this.txb凝结试样1_受检阻力2.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力2.TabIndex = 60;
            this.txb凝结试样1_受检阻力2.ZrDescription = "凝结试样1_受检阻力2";
            this.txb凝结试样1_受检阻力2.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力2.ZrExplain = null;
            this.txb凝结试样1_受检阻力2.ZrField = "凝结试样1_受检阻力2";
            this.txb凝结试样1_受检阻力2.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力2.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力2.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力2.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力2.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力2.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力2.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力2.ZrVerify = "";
            // 
            // dtp凝结试样1_受检时刻9
            // 
            this.dtp凝结试样1_受检时刻9.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻9.Checked = false;
            this.dtp凝结试样1_受检时刻9.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻9.Enabled = false;
            this.dtp凝结试样1_受检时刻9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻9.Location = new System.Drawing.Point(124, 321);
            this.dtp凝结试样1_受检时刻9.Name = "dtp凝结试样1_受检时刻9";
            this.dtp凝结试样1_受检时刻9.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻9.TabIndex = 141;
            this.dtp凝结试样1_受检时刻9.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻9.ZrDescription = "凝结试样1_受检时刻9";
            this.dtp凝结试样1_受检时刻9.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻9.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻9.ZrExplain = null;
            this.dtp凝结试样1_受检时刻9.ZrField = "凝结试样1_受检时刻9";
            this.dtp凝结试样1_受检时刻9.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻9.ZrFormat = null;
            this.dtp凝结试样1_受检时刻9.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻9.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻9.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻9.ZrVerify = null;
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(44, 147);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 67;
            this.lbl3_6.Text = "3";
            this.lbl3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_受检针面积9
            // 
            this.txb凝结试样1_受检针面积9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积9.Location = new System.Drawing.Point(58, 321);
            this.txb凝结试样1_受检针面积9.Name = "txb凝结试样1_受检针面积9";
            this.txb凝结试样1_受检针面积9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积9.TabIndex = 140;
            this.txb凝结试样1_受检针面积9.ZrDescription = "凝结试样1_受检针面积9";
            this.txb凝结试样1_受检针面积9.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积9.ZrExplain = null;
            this.txb凝结试样1_受检针面积9.ZrField = "凝结试样1_受检针面积9";
            this.txb凝结试样1_受检针面积9.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积9.ZrFormat = "";
            this.txb凝结试样1_受检针面积9.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积9.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积9.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积9.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积9.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积9.ZrVerify = "";
            // 
            // txb凝结试样1_受检针面积3
            // 
            this.txb凝结试样1_受检针面积3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积3.Location = new System.Drawing.Point(58, 141);
            this.txb凝结试样1_受检针面积3.Name = "txb凝结试样1_受检针面积3";
            this.txb凝结试样1_受检针面积3.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积3.TabIndex = 68;
            this.txb凝结试样1_受检针面积3.ZrDescription = "凝结试样1_受检针面积3";
            this.txb凝结试样1_受检针面积3.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积3.ZrExplain = null;
            this.txb凝结试样1_受检针面积3.ZrField = "凝结试样1_受检针面积3";
            this.txb凝结试样1_受检针面积3.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积3.ZrFormat = "";
            this.txb凝结试样1_受检针面积3.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积3.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积3.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积3.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积3.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积3.ZrVerify = "";
            // 
            // lbl9_2
            // 
            this.lbl9_2.AutoSize = true;
            this.lbl9_2.Location = new System.Drawing.Point(44, 327);
            this.lbl9_2.Name = "lbl9_2";
            this.lbl9_2.Size = new System.Drawing.Size(11, 12);
            this.lbl9_2.TabIndex = 139;
            this.lbl9_2.Text = "9";
            this.lbl9_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样1_受检时刻3
            // 
            this.dtp凝结试样1_受检时刻3.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻3.Checked = false;
            this.dtp凝结试样1_受检时刻3.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻3.Enabled = false;
            this.dtp凝结试样1_受检时刻3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻3.Location = new System.Drawing.Point(124, 141);
            this.dtp凝结试样1_受检时刻3.Name = "dtp凝结试样1_受检时刻3";
            this.dtp凝结试样1_受检时刻3.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻3.TabIndex = 69;
            this.dtp凝结试样1_受检时刻3.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻3.ZrDescription = "凝结试样1_受检时刻3";
            this.dtp凝结试样1_受检时刻3.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻3.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻3.ZrExplain = null;
            this.dtp凝结试样1_受检时刻3.ZrField = "凝结试样1_受检时刻3";
            this.dtp凝结试样1_受检时刻3.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻3.ZrFormat = null;
            this.dtp凝结试样1_受检时刻3.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻3.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻3.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻3.ZrVerify = null;
            // 
            // txb凝结试样1_受检阻力8
            // 
            this.txb凝结试样1_受检阻力8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力8.Location = new System.Drawing.Point(372, 291);
            this.txb凝结试样1_受检阻力8.Name = "txb凝结试样1_受检阻力8";
            this.txb凝结试样1_受检阻力8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力8.TabIndex = 132;
            this.txb凝结试样1_受检阻力8.ZrDescription = "凝结试样1_受检阻力8";
            this.txb凝结试样1_受检阻力8.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力8.ZrExplain = null;
            this.txb凝结试样1_受检阻力8.ZrField = "凝结试样1_受检阻力8";
            this.txb凝结试样1_受检阻力8.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力8.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力8.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力8.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力8.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力8.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力8.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间3
            // 
            this.txb凝结试样1_受检时间3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间3.Location = new System.Drawing.Point(240, 141);
            this.txb凝结试样1_受检时间3.Name = "txb凝结试样1_受检时间3";
            this.txb凝结试样1_受检时间3.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间3.TabIndex = 70;
            this.txb凝结试样1_受检时间3.ZrDescription = "凝结试样1_受检时间3";
            this.txb凝结试样1_受检时间3.ZrEnumType = -1;
            this.txb凝结试样1_受检时间3.ZrExplain = null;
            this.txb凝结试样1_受检时间3.ZrField = "凝结试样1_受检时间3";
            this.txb凝结试样1_受检时间3.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间3.ZrFormat = "";
            this.txb凝结试样1_受检时间3.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间3.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间3.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间3.ZrShowMode = 0;
            this.txb凝结试样1_受检时间3.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间3.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载8
            // 
            this.txb凝结试样1_受检荷载8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载8.Location = new System.Drawing.Point(306, 291);
            this.txb凝结试样1_受检荷载8.Name = "txb凝结试样1_受检荷载8";
            this.txb凝结试样1_受检荷载8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载8.TabIndex = 131;
            this.txb凝结试样1_受检荷载8.ZrDescription = "凝结试样1_受检荷载8";
            this.txb凝结试样1_受检荷载8.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载8.ZrExplain = null;
            this.txb凝结试样1_受检荷载8.ZrField = "凝结试样1_受检荷载8";
            this.txb凝结试样1_受检荷载8.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载8.ZrFormat = "";
            this.txb凝结试样1_受检荷载8.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载8.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载8.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载8.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载8.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载3
            // 
            this.txb凝结试样1_受检荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载3.Location = new System.Drawing.Point(306, 141);
            this.txb凝结试样1_受检荷载3.Name = "txb凝结试样1_受检荷载3";
            this.txb凝结试样1_受检荷载3.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载3.TabIndex = 71;
            this.txb凝结试样1_受检荷载3.ZrDescription = "凝结试样1_受检荷载3";
            this.txb凝结试样1_受检荷载3.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载3.ZrExplain = null;
            this.txb凝结试样1_受检荷载3.ZrField = "凝结试样1_受检荷载3";
            this.txb凝结试样1_受检荷载3.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载3.ZrFormat = "";
            this.txb凝结试样1_受检荷载3.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载3.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载3.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载3.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载3.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载3.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间8
            // 
            this.txb凝结试样1_受检时间8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间8.Location = new System.Drawing.Point(240, 291);
            this.txb凝结试样1_受检时间8.Name = "txb凝结试样1_受检时间8";
            this.txb凝结试样1_受检时间8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间8.TabIndex = 130;
            this.txb凝结试样1_受检时间8.ZrDescription = "凝结试样1_受检时间8";
            this.txb凝结试样1_受检时间8.ZrEnumType = -1;
            this.txb凝结试样1_受检时间8.ZrExplain = null;
            this.txb凝结试样1_受检时间8.ZrField = "凝结试样1_受检时间8";
            this.txb凝结试样1_受检时间8.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间8.ZrFormat = "";
            this.txb凝结试样1_受检时间8.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间8.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间8.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间8.ZrShowMode = 0;
            this.txb凝结试样1_受检时间8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间8.ZrVerify = "";
            // 
            // txb凝结试样1_受检阻力3
            // 
            this.txb凝结试样1_受检阻力3.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力3.Location = new System.Drawing.Point(372, 141);
            this.txb凝结试样1_受检阻力3.Name = "txb凝结试样1_受检阻力3";
            this.txb凝结试样1_受检阻力3.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力3.TabIndex = 72;
            this.txb凝结试样1_受检阻力3.ZrDescription = "凝结试样1_受检阻力3";
            this.txb凝结试样1_受检阻力3.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力3.ZrExplain = null;
            this.txb凝结试样1_受检阻力3.ZrField = "凝结试样1_受检阻力3";
            this.txb凝结试样1_受检阻力3.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力3.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力3.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力3.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力3.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力3.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力3.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力3.ZrVerify = "";
            // 
            // dtp凝结试样1_受检时刻8
            // 
            this.dtp凝结试样1_受检时刻8.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻8.Checked = false;
            this.dtp凝结试样1_受检时刻8.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻8.Enabled = false;
            this.dtp凝结试样1_受检时刻8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻8.Location = new System.Drawing.Point(124, 291);
            this.dtp凝结试样1_受检时刻8.Name = "dtp凝结试样1_受检时刻8";
            this.dtp凝结试样1_受检时刻8.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻8.TabIndex = 129;
            this.dtp凝结试样1_受检时刻8.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻8.ZrDescription = "凝结试样1_受检时刻8";
            this.dtp凝结试样1_受检时刻8.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻8.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻8.ZrExplain = null;
            this.dtp凝结试样1_受检时刻8.ZrField = "凝结试样1_受检时刻8";
            this.dtp凝结试样1_受检时刻8.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻8.ZrFormat = null;
            this.dtp凝结试样1_受检时刻8.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻8.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻8.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻8.ZrVerify = null;
            // 
            // lbl4_2
            // 
            this.lbl4_2.AutoSize = true;
            this.lbl4_2.Location = new System.Drawing.Point(44, 177);
            this.lbl4_2.Name = "lbl4_2";
            this.lbl4_2.Size = new System.Drawing.Size(11, 12);
            this.lbl4_2.TabIndex = 79;
            this.lbl4_2.Text = "4";
            this.lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_受检针面积8
            // 
            this.txb凝结试样1_受检针面积8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积8.Location = new System.Drawing.Point(58, 291);
            this.txb凝结试样1_受检针面积8.Name = "txb凝结试样1_受检针面积8";
            this.txb凝结试样1_受检针面积8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积8.TabIndex = 128;
            this.txb凝结试样1_受检针面积8.ZrDescription = "凝结试样1_受检针面积8";
            this.txb凝结试样1_受检针面积8.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积8.ZrExplain = null;
            this.txb凝结试样1_受检针面积8.ZrField = "凝结试样1_受检针面积8";
            this.txb凝结试样1_受检针面积8.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积8.ZrFormat = "";
            this.txb凝结试样1_受检针面积8.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积8.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积8.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积8.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积8.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积8.ZrVerify = "";
            // 
            // txb凝结试样1_受检针面积4
            // 
            this.txb凝结试样1_受检针面积4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积4.Location = new System.Drawing.Point(58, 171);
            this.txb凝结试样1_受检针面积4.Name = "txb凝结试样1_受检针面积4";
            this.txb凝结试样1_受检针面积4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积4.TabIndex = 80;
            this.txb凝结试样1_受检针面积4.ZrDescription = "凝结试样1_受检针面积4";
            this.txb凝结试样1_受检针面积4.ZrEnumType = -1;
            this.txb凝结试样1_受检针面积4.ZrExplain = null;
            this.txb凝结试样1_受检针面积4.ZrField = "凝结试样1_受检针面积4";
            this.txb凝结试样1_受检针面积4.ZrFieldLength = 10;
            this.txb凝结试样1_受检针面积4.ZrFormat = "";
            this.txb凝结试样1_受检针面积4.ZrIsNotNull = false;
            this.txb凝结试样1_受检针面积4.ZrIsReadOnly = false;
            this.txb凝结试样1_受检针面积4.ZrShowLabelName = null;
            this.txb凝结试样1_受检针面积4.ZrShowMode = 0;
            this.txb凝结试样1_受检针面积4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检针面积4.ZrVerify = "";
            // 
            // lbl8_2
            // 
            this.lbl8_2.AutoSize = true;
            this.lbl8_2.Location = new System.Drawing.Point(44, 297);
            this.lbl8_2.Name = "lbl8_2";
            this.lbl8_2.Size = new System.Drawing.Size(11, 12);
            this.lbl8_2.TabIndex = 127;
            this.lbl8_2.Text = "8";
            this.lbl8_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样1_受检时刻4
            // 
            this.dtp凝结试样1_受检时刻4.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻4.Checked = false;
            this.dtp凝结试样1_受检时刻4.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻4.Enabled = false;
            this.dtp凝结试样1_受检时刻4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻4.Location = new System.Drawing.Point(124, 171);
            this.dtp凝结试样1_受检时刻4.Name = "dtp凝结试样1_受检时刻4";
            this.dtp凝结试样1_受检时刻4.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻4.TabIndex = 81;
            this.dtp凝结试样1_受检时刻4.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻4.ZrDescription = "凝结试样1_受检时刻4";
            this.dtp凝结试样1_受检时刻4.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻4.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻4.ZrExplain = null;
            this.dtp凝结试样1_受检时刻4.ZrField = "凝结试样1_受检时刻4";
            this.dtp凝结试样1_受检时刻4.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻4.ZrFormat = null;
            this.dtp凝结试样1_受检时刻4.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻4.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻4.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻4.ZrVerify = null;
            // 
            // txb凝结试样1_受检阻力7
            // 
            this.txb凝结试样1_受检阻力7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力7.Location = new System.Drawing.Point(372, 261);
            this.txb凝结试样1_受检阻力7.Name = "txb凝结试样1_受检阻力7";
            this.txb凝结试样1_受检阻力7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力7.TabIndex = 120;
            this.txb凝结试样1_受检阻力7.ZrDescription = "凝结试样1_受检阻力7";
            this.txb凝结试样1_受检阻力7.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力7.ZrExplain = null;
            this.txb凝结试样1_受检阻力7.ZrField = "凝结试样1_受检阻力7";
            this.txb凝结试样1_受检阻力7.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力7.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力7.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力7.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力7.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力7.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力7.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间4
            // 
            this.txb凝结试样1_受检时间4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间4.Location = new System.Drawing.Point(240, 171);
            this.txb凝结试样1_受检时间4.Name = "txb凝结试样1_受检时间4";
            this.txb凝结试样1_受检时间4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间4.TabIndex = 82;
            this.txb凝结试样1_受检时间4.ZrDescription = "凝结试样1_受检时间4";
            this.txb凝结试样1_受检时间4.ZrEnumType = -1;
            this.txb凝结试样1_受检时间4.ZrExplain = null;
            this.txb凝结试样1_受检时间4.ZrField = "凝结试样1_受检时间4";
            this.txb凝结试样1_受检时间4.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间4.ZrFormat = "";
            this.txb凝结试样1_受检时间4.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间4.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间4.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间4.ZrShowMode = 0;
            this.txb凝结试样1_受检时间4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间4.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载7
            // 
            this.txb凝结试样1_受检荷载7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载7.Location = new System.Drawing.Point(306, 261);
            this.txb凝结试样1_受检荷载7.Name = "txb凝结试样1_受检荷载7";
            this.txb凝结试样1_受检荷载7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载7.TabIndex = 119;
            this.txb凝结试样1_受检荷载7.ZrDescription = "凝结试样1_受检荷载7";
            this.txb凝结试样1_受检荷载7.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载7.ZrExplain = null;
            this.txb凝结试样1_受检荷载7.ZrField = "凝结试样1_受检荷载7";
            this.txb凝结试样1_受检荷载7.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载7.ZrFormat = "";
            this.txb凝结试样1_受检荷载7.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载7.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载7.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载7.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载7.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载4
            // 
            this.txb凝结试样1_受检荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载4.Location = new System.Drawing.Point(306, 171);
            this.txb凝结试样1_受检荷载4.Name = "txb凝结试样1_受检荷载4";
            this.txb凝结试样1_受检荷载4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载4.TabIndex = 83;
            this.txb凝结试样1_受检荷载4.ZrDescription = "凝结试样1_受检荷载4";
            this.txb凝结试样1_受检荷载4.ZrEnumType = -1;
            this.txb凝结试样1_受检荷载4.ZrExplain = null;
            this.txb凝结试样1_受检荷载4.ZrField = "凝结试样1_受检荷载4";
            this.txb凝结试样1_受检荷载4.ZrFieldLength = 10;
            this.txb凝结试样1_受检荷载4.ZrFormat = "";
            this.txb凝结试样1_受检荷载4.ZrIsNotNull = false;
            this.txb凝结试样1_受检荷载4.ZrIsReadOnly = false;
            this.txb凝结试样1_受检荷载4.ZrShowLabelName = null;
            this.txb凝结试样1_受检荷载4.ZrShowMode = 0;
            this.txb凝结试样1_受检荷载4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检荷载4.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间7
            // 
            this.txb凝结试样1_受检时间7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间7.Location = new System.Drawing.Point(240, 261);
            this.txb凝结试样1_受检时间7.Name = "txb凝结试样1_受检时间7";
            this.txb凝结试样1_受检时间7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间7.TabIndex = 118;
            this.txb凝结试样1_受检时间7.ZrDescription = "凝结试样1_受检时间7";
            this.txb凝结试样1_受检时间7.ZrEnumType = -1;
            this.txb凝结试样1_受检时间7.ZrExplain = null;
            this.txb凝结试样1_受检时间7.ZrField = "凝结试样1_受检时间7";
            this.txb凝结试样1_受检时间7.ZrFieldLength = 10;
            this.txb凝结试样1_受检时间7.ZrFormat = "";
            this.txb凝结试样1_受检时间7.ZrIsNotNull = false;
            this.txb凝结试样1_受检时间7.ZrIsReadOnly = false;
            this.txb凝结试样1_受检时间7.ZrShowLabelName = null;
            this.txb凝结试样1_受检时间7.ZrShowMode = 0;
            this.txb凝结试样1_受检时间7.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检时间7.ZrVerify = "";
            // 
            // txb凝结试样1_受检阻力4
            // 
            this.txb凝结试样1_受检阻力4.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力4.Location = new System.Drawing.Point(372, 171);
            this.txb凝结试样1_受检阻力4.Name = "txb凝结试样1_受检阻力4";
            this.txb凝结试样1_受检阻力4.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力4.TabIndex = 84;
            this.txb凝结试样1_受检阻力4.ZrDescription = "凝结试样1_受检阻力4";
            this.txb凝结试样1_受检阻力4.ZrEnumType = -1;
            this.txb凝结试样1_受检阻力4.ZrExplain = null;
            this.txb凝结试样1_受检阻力4.ZrField = "凝结试样1_受检阻力4";
            this.txb凝结试样1_受检阻力4.ZrFieldLength = 10;
            this.txb凝结试样1_受检阻力4.ZrFormat = "0.1d";
            this.txb凝结试样1_受检阻力4.ZrIsNotNull = false;
            this.txb凝结试样1_受检阻力4.ZrIsReadOnly = false;
            this.txb凝结试样1_受检阻力4.ZrShowLabelName = null;
            this.txb凝结试样1_受检阻力4.ZrShowMode = 0;
            this.txb凝结试样1_受检阻力4.ZrTable = "T_CHK_OutDase1";
            this.txb凝结试样1_受检阻力4.ZrVerify = "";
            // 
            // dtp凝结试样1_受检时刻7
            // 
            this.dtp凝结试样1_受检时刻7.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻7.Checked = false;
            this.dtp凝结试样1_受检时刻7.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻7.Enabled = false;
            this.dtp凝结试样1_受检时刻7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻7.Location = new System.Drawing.Point(124, 261);
            this.dtp凝结试样1_受检时刻7.Name = "dtp凝结试样1_受检时刻7";
            this.dtp凝结试样1_受检时刻7.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻7.TabIndex = 117;
            this.dtp凝结试样1_受检时刻7.ZrAlreadySet = false;
            this.dtp凝结试样1_受检时刻7.ZrDescription = "凝结试样1_受检时刻7";
            this.dtp凝结试样1_受检时刻7.ZrDisplayModeOfEmpty = 1;
            this.dtp凝结试样1_受检时刻7.ZrEnumType = 0;
            this.dtp凝结试样1_受检时刻7.ZrExplain = null;
            this.dtp凝结试样1_受检时刻7.ZrField = "凝结试样1_受检时刻7";
            this.dtp凝结试样1_受检时刻7.ZrFieldLength = 0;
            this.dtp凝结试样1_受检时刻7.ZrFormat = null;
            this.dtp凝结试样1_受检时刻7.ZrIsNotNull = false;
            this.dtp凝结试样1_受检时刻7.ZrIsReadOnly = false;
            this.dtp凝结试样1_受检时刻7.ZrTable = "T_CHK_OutDase1";
            this.dtp凝结试样1_受检时刻7.ZrVerify = null;
            // 
            // lbl5_2
            // 
            this.lbl5_2.AutoSize = true;
            this.lbl5_2.Location = new System.Drawing.Point(44, 207);
            this.lbl5_2.Name = "lbl5_2";
            this.lbl5_2.Size = new System.Drawing.Size(11, 12);
            this.lbl5_2.TabIndex = 91;
            this.lbl5_2.Text = "5";
            this.lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_受检针面积7
            // 
            this.txb凝结试样1_受检针面积7.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积7.Location = new System.Drawing.Point(58, 261);
            this.txb凝结试样1_受检针面积7.Name = "txb凝结试样1_受检针面积7";
            this.txb凝结试样1_受检针面积7.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积7.TabIndex = 116;
        }
        #endregion
    }
}
