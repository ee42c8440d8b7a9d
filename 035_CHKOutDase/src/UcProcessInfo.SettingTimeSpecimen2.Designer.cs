using ZR.SystemExtendFunction;
using ZrControl;
using ZrCHKFormBase;

namespace CHK_OutDase
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart12()
        {
            txb凝结试样1_受检针面积7.ZrDescription = "凝结试样1_受检针面积7";
            txb凝结试样1_受检针面积7.ZrEnumType = -1;
            txb凝结试样1_受检针面积7.ZrExplain = null;
            txb凝结试样1_受检针面积7.ZrField = "凝结试样1_受检针面积7";
            txb凝结试样1_受检针面积7.ZrFieldLength = 10;
            txb凝结试样1_受检针面积7.ZrFormat = "";
            txb凝结试样1_受检针面积7.ZrIsNotNull = false;
            txb凝结试样1_受检针面积7.ZrIsReadOnly = false;
            txb凝结试样1_受检针面积7.ZrShowLabelName = null;
            txb凝结试样1_受检针面积7.ZrShowMode = 0;
            txb凝结试样1_受检针面积7.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检针面积7.ZrVerify = "";
            // 
            // txb凝结试样1_受检针面积5
            // 
            this.txb凝结试样1_受检针面积5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积5.Location = new System.Drawing.Point(58, 201);
            this.txb凝结试样1_受检针面积5.Name = "txb凝结试样1_受检针面积5";
            this.txb凝结试样1_受检针面积5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积5.TabIndex = 92;
            txb凝结试样1_受检针面积5.ZrDescription = "凝结试样1_受检针面积5";
            txb凝结试样1_受检针面积5.ZrEnumType = -1;
            txb凝结试样1_受检针面积5.ZrExplain = null;
            txb凝结试样1_受检针面积5.ZrField = "凝结试样1_受检针面积5";
            txb凝结试样1_受检针面积5.ZrFieldLength = 10;
            txb凝结试样1_受检针面积5.ZrFormat = "";
            txb凝结试样1_受检针面积5.ZrIsNotNull = false;
            txb凝结试样1_受检针面积5.ZrIsReadOnly = false;
            txb凝结试样1_受检针面积5.ZrShowLabelName = null;
            txb凝结试样1_受检针面积5.ZrShowMode = 0;
            txb凝结试样1_受检针面积5.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检针面积5.ZrVerify = "";
            // 
            // lbl7_2
            // 
            this.lbl7_2.AutoSize = true;
            this.lbl7_2.Location = new System.Drawing.Point(44, 267);
            this.lbl7_2.Name = "lbl7_2";
            this.lbl7_2.Size = new System.Drawing.Size(11, 12);
            this.lbl7_2.TabIndex = 115;
            this.lbl7_2.Text = "7";
            this.lbl7_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp凝结试样1_受检时刻5
            // 
            this.dtp凝结试样1_受检时刻5.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻5.Checked = false;
            this.dtp凝结试样1_受检时刻5.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻5.Enabled = false;
            this.dtp凝结试样1_受检时刻5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻5.Location = new System.Drawing.Point(124, 201);
            this.dtp凝结试样1_受检时刻5.Name = "dtp凝结试样1_受检时刻5";
            this.dtp凝结试样1_受检时刻5.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻5.TabIndex = 93;
            dtp凝结试样1_受检时刻5.ZrAlreadySet = false;
            dtp凝结试样1_受检时刻5.ZrDescription = "凝结试样1_受检时刻5";
            dtp凝结试样1_受检时刻5.ZrDisplayModeOfEmpty = 0;
            dtp凝结试样1_受检时刻5.ZrEnumType = 0;
            dtp凝结试样1_受检时刻5.ZrExplain = null;
            dtp凝结试样1_受检时刻5.ZrField = "凝结试样1_受检时刻5";
            dtp凝结试样1_受检时刻5.ZrFieldLength = 0;
            dtp凝结试样1_受检时刻5.ZrFormat = null;
            dtp凝结试样1_受检时刻5.ZrIsNotNull = false;
            dtp凝结试样1_受检时刻5.ZrIsReadOnly = false;
            dtp凝结试样1_受检时刻5.ZrTable = "T_CHK_OutDase1";
            dtp凝结试样1_受检时刻5.ZrVerify = null;
            // 
            // txb凝结试样1_受检阻力6
            // 
            this.txb凝结试样1_受检阻力6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力6.Location = new System.Drawing.Point(372, 231);
            this.txb凝结试样1_受检阻力6.Name = "txb凝结试样1_受检阻力6";
            this.txb凝结试样1_受检阻力6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力6.TabIndex = 108;
            txb凝结试样1_受检阻力6.ZrDescription = "凝结试样1_受检阻力6";
            txb凝结试样1_受检阻力6.ZrEnumType = -1;
            txb凝结试样1_受检阻力6.ZrExplain = null;
            txb凝结试样1_受检阻力6.ZrField = "凝结试样1_受检阻力6";
            txb凝结试样1_受检阻力6.ZrFieldLength = 10;
            txb凝结试样1_受检阻力6.ZrFormat = "0.1d";
            txb凝结试样1_受检阻力6.ZrIsNotNull = false;
            txb凝结试样1_受检阻力6.ZrIsReadOnly = false;
            txb凝结试样1_受检阻力6.ZrShowLabelName = null;
            txb凝结试样1_受检阻力6.ZrShowMode = 0;
            txb凝结试样1_受检阻力6.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检阻力6.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间5
            // 
            this.txb凝结试样1_受检时间5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间5.Location = new System.Drawing.Point(240, 201);
            this.txb凝结试样1_受检时间5.Name = "txb凝结试样1_受检时间5";
            this.txb凝结试样1_受检时间5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间5.TabIndex = 94;
            txb凝结试样1_受检时间5.ZrDescription = "凝结试样1_受检时间5";
            txb凝结试样1_受检时间5.ZrEnumType = -1;
            txb凝结试样1_受检时间5.ZrExplain = null;
            txb凝结试样1_受检时间5.ZrField = "凝结试样1_受检时间5";
            txb凝结试样1_受检时间5.ZrFieldLength = 10;
            txb凝结试样1_受检时间5.ZrFormat = "";
            txb凝结试样1_受检时间5.ZrIsNotNull = false;
            txb凝结试样1_受检时间5.ZrIsReadOnly = false;
            txb凝结试样1_受检时间5.ZrShowLabelName = null;
            txb凝结试样1_受检时间5.ZrShowMode = 0;
            txb凝结试样1_受检时间5.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检时间5.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载6
            // 
            this.txb凝结试样1_受检荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载6.Location = new System.Drawing.Point(306, 231);
            this.txb凝结试样1_受检荷载6.Name = "txb凝结试样1_受检荷载6";
            this.txb凝结试样1_受检荷载6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载6.TabIndex = 107;
            txb凝结试样1_受检荷载6.ZrDescription = "凝结试样1_受检荷载6";
            txb凝结试样1_受检荷载6.ZrEnumType = -1;
            txb凝结试样1_受检荷载6.ZrExplain = null;
            txb凝结试样1_受检荷载6.ZrField = "凝结试样1_受检荷载6";
            txb凝结试样1_受检荷载6.ZrFieldLength = 10;
            txb凝结试样1_受检荷载6.ZrFormat = "";
            txb凝结试样1_受检荷载6.ZrIsNotNull = false;
            txb凝结试样1_受检荷载6.ZrIsReadOnly = false;
            txb凝结试样1_受检荷载6.ZrShowLabelName = null;
            txb凝结试样1_受检荷载6.ZrShowMode = 0;
            txb凝结试样1_受检荷载6.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检荷载6.ZrVerify = "";
            // 
            // txb凝结试样1_受检荷载5
            // 
            this.txb凝结试样1_受检荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检荷载5.Location = new System.Drawing.Point(306, 201);
            this.txb凝结试样1_受检荷载5.Name = "txb凝结试样1_受检荷载5";
            this.txb凝结试样1_受检荷载5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检荷载5.TabIndex = 95;
            txb凝结试样1_受检荷载5.ZrDescription = "凝结试样1_受检荷载5";
            txb凝结试样1_受检荷载5.ZrEnumType = -1;
            txb凝结试样1_受检荷载5.ZrExplain = null;
            txb凝结试样1_受检荷载5.ZrField = "凝结试样1_受检荷载5";
            txb凝结试样1_受检荷载5.ZrFieldLength = 10;
            txb凝结试样1_受检荷载5.ZrFormat = "";
            txb凝结试样1_受检荷载5.ZrIsNotNull = false;
            txb凝结试样1_受检荷载5.ZrIsReadOnly = false;
            txb凝结试样1_受检荷载5.ZrShowLabelName = null;
            txb凝结试样1_受检荷载5.ZrShowMode = 0;
            txb凝结试样1_受检荷载5.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检荷载5.ZrVerify = "";
            // 
            // txb凝结试样1_受检时间6
            // 
            this.txb凝结试样1_受检时间6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检时间6.Location = new System.Drawing.Point(240, 231);
            this.txb凝结试样1_受检时间6.Name = "txb凝结试样1_受检时间6";
            this.txb凝结试样1_受检时间6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检时间6.TabIndex = 106;
            txb凝结试样1_受检时间6.ZrDescription = "凝结试样1_受检时间6";
            txb凝结试样1_受检时间6.ZrEnumType = -1;
            txb凝结试样1_受检时间6.ZrExplain = null;
            txb凝结试样1_受检时间6.ZrField = "凝结试样1_受检时间6";
            txb凝结试样1_受检时间6.ZrFieldLength = 10;
            txb凝结试样1_受检时间6.ZrFormat = "";
            txb凝结试样1_受检时间6.ZrIsNotNull = false;
            txb凝结试样1_受检时间6.ZrIsReadOnly = false;
            txb凝结试样1_受检时间6.ZrShowLabelName = null;
            txb凝结试样1_受检时间6.ZrShowMode = 0;
            txb凝结试样1_受检时间6.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检时间6.ZrVerify = "";
            // 
            // txb凝结试样1_受检阻力5
            // 
            this.txb凝结试样1_受检阻力5.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检阻力5.Location = new System.Drawing.Point(372, 201);
            this.txb凝结试样1_受检阻力5.Name = "txb凝结试样1_受检阻力5";
            this.txb凝结试样1_受检阻力5.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检阻力5.TabIndex = 96;
            txb凝结试样1_受检阻力5.ZrDescription = "凝结试样1_受检阻力5";
            txb凝结试样1_受检阻力5.ZrEnumType = -1;
            txb凝结试样1_受检阻力5.ZrExplain = null;
            txb凝结试样1_受检阻力5.ZrField = "凝结试样1_受检阻力5";
            txb凝结试样1_受检阻力5.ZrFieldLength = 10;
            txb凝结试样1_受检阻力5.ZrFormat = "0.1d";
            txb凝结试样1_受检阻力5.ZrIsNotNull = false;
            txb凝结试样1_受检阻力5.ZrIsReadOnly = false;
            txb凝结试样1_受检阻力5.ZrShowLabelName = null;
            txb凝结试样1_受检阻力5.ZrShowMode = 0;
            txb凝结试样1_受检阻力5.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检阻力5.ZrVerify = "";
            // 
            // dtp凝结试样1_受检时刻6
            // 
            this.dtp凝结试样1_受检时刻6.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样1_受检时刻6.Checked = false;
            this.dtp凝结试样1_受检时刻6.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样1_受检时刻6.Enabled = false;
            this.dtp凝结试样1_受检时刻6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样1_受检时刻6.Location = new System.Drawing.Point(124, 231);
            this.dtp凝结试样1_受检时刻6.Name = "dtp凝结试样1_受检时刻6";
            this.dtp凝结试样1_受检时刻6.Size = new System.Drawing.Size(110, 21);
            this.dtp凝结试样1_受检时刻6.TabIndex = 105;
            dtp凝结试样1_受检时刻6.ZrAlreadySet = false;
            dtp凝结试样1_受检时刻6.ZrDescription = "凝结试样1_受检时刻6";
            dtp凝结试样1_受检时刻6.ZrDisplayModeOfEmpty = 0;
            dtp凝结试样1_受检时刻6.ZrEnumType = 0;
            dtp凝结试样1_受检时刻6.ZrExplain = null;
            dtp凝结试样1_受检时刻6.ZrField = "凝结试样1_受检时刻6";
            dtp凝结试样1_受检时刻6.ZrFieldLength = 0;
            dtp凝结试样1_受检时刻6.ZrFormat = null;
            dtp凝结试样1_受检时刻6.ZrIsNotNull = false;
            dtp凝结试样1_受检时刻6.ZrIsReadOnly = false;
            dtp凝结试样1_受检时刻6.ZrTable = "T_CHK_OutDase1";
            dtp凝结试样1_受检时刻6.ZrVerify = null;
            // 
            // lbl6_2
            // 
            this.lbl6_2.AutoSize = true;
            this.lbl6_2.Location = new System.Drawing.Point(44, 237);
            this.lbl6_2.Name = "lbl6_2";
            this.lbl6_2.Size = new System.Drawing.Size(11, 12);
            this.lbl6_2.TabIndex = 103;
            this.lbl6_2.Text = "6";
            this.lbl6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样1_受检针面积6
            // 
            this.txb凝结试样1_受检针面积6.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样1_受检针面积6.Location = new System.Drawing.Point(58, 231);
            this.txb凝结试样1_受检针面积6.Name = "txb凝结试样1_受检针面积6";
            this.txb凝结试样1_受检针面积6.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样1_受检针面积6.TabIndex = 104;
            txb凝结试样1_受检针面积6.ZrDescription = "凝结试样1_受检针面积6";
            txb凝结试样1_受检针面积6.ZrEnumType = -1;
            txb凝结试样1_受检针面积6.ZrExplain = null;
            txb凝结试样1_受检针面积6.ZrField = "凝结试样1_受检针面积6";
            txb凝结试样1_受检针面积6.ZrFieldLength = 10;
            txb凝结试样1_受检针面积6.ZrFormat = "";
            txb凝结试样1_受检针面积6.ZrIsNotNull = false;
            txb凝结试样1_受检针面积6.ZrIsReadOnly = false;
            txb凝结试样1_受检针面积6.ZrShowLabelName = null;
            txb凝结试样1_受检针面积6.ZrShowMode = 0;
            txb凝结试样1_受检针面积6.ZrTable = "T_CHK_OutDase1";
            txb凝结试样1_受检针面积6.ZrVerify = "";
            // 
            // tp试样2
            // 
            this.tp试样2.AutoScroll = true;
            this.tp试样2.Controls.Add(this.groupBox11);
            this.tp试样2.Controls.Add(this.groupBox12);
            this.tp试样2.Location = new System.Drawing.Point(4, 22);
            this.tp试样2.Name = "tp试样2";
            this.tp试样2.Size = new System.Drawing.Size(1078, 484);
            this.tp试样2.TabIndex = 1;
            this.tp试样2.Text = "试样2";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.lbl加水时刻_3);
            this.groupBox11.Controls.Add(this.凝结时间时刻提示3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准终凝);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准加水时刻);
            this.groupBox11.Controls.Add(this.lbl终凝时间min_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准B);
            this.groupBox11.Controls.Add(this.lblB_3);
            this.groupBox11.Controls.Add(this.lbl测针截面积mm2_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准初凝);
            this.groupBox11.Controls.Add(this.lbl测定时刻_3);
            this.groupBox11.Controls.Add(this.lbl初凝时间min_3);
            this.groupBox11.Controls.Add(this.lbl测定时间min_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准A);
            this.groupBox11.Controls.Add(this.lbl贯入荷载N_3);
            this.groupBox11.Controls.Add(this.lblA_3);
            this.groupBox11.Controls.Add(this.lbl贯入阻力Mpa_3);
            this.groupBox11.Controls.Add(this.lblInt等于ABInfPR_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力10);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载10);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间10);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻10);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积10);
            this.groupBox11.Controls.Add(this.lbl1_9);
            this.groupBox11.Controls.Add(this.lbl10_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积1);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力9);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻1);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载9);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间1);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间9);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载1);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻9);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力1);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积9);
            this.groupBox11.Controls.Add(this.lbl9_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力8);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载8);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间8);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻8);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积8);
            this.groupBox11.Controls.Add(this.lbl2_7);
            this.groupBox11.Controls.Add(this.lbl8_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积2);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力7);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻2);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载7);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间2);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间7);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载2);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻7);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力2);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积7);
            this.groupBox11.Controls.Add(this.lbl7_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力6);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载6);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间6);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻6);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积6);
            this.groupBox11.Controls.Add(this.lbl3_7);
            this.groupBox11.Controls.Add(this.lbl6_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力5);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载5);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间5);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载3);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻5);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积5);
            this.groupBox11.Controls.Add(this.lbl5_3);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准阻力4);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准荷载4);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准时间4);
            this.groupBox11.Controls.Add(this.dtp凝结试样2_基准时刻4);
            this.groupBox11.Controls.Add(this.txb凝结试样2_基准针面积4);
            this.groupBox11.Controls.Add(this.lbl4_3);
            this.groupBox11.Location = new System.Drawing.Point(45, 27);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(465, 447);
            this.groupBox11.TabIndex = 1321;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "基准混凝土";
            // 
            // lbl加水时刻_3
            // 
            this.lbl加水时刻_3.AutoSize = true;
            this.lbl加水时刻_3.Location = new System.Drawing.Point(63, 23);
            this.lbl加水时刻_3.Name = "lbl加水时刻_3";
            this.lbl加水时刻_3.Size = new System.Drawing.Size(53, 12);
            this.lbl加水时刻_3.TabIndex = 177;
            this.lbl加水时刻_3.Text = "加水时刻";
            this.lbl加水时刻_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 凝结时间时刻提示3
            // 
            this.凝结时间时刻提示3.AutoSize = true;
            this.凝结时间时刻提示3.ForeColor = System.Drawing.Color.DodgerBlue;
            this.凝结时间时刻提示3.Location = new System.Drawing.Point(237, 29);
            this.凝结时间时刻提示3.Name = "凝结时间时刻提示3";
            this.凝结时间时刻提示3.Size = new System.Drawing.Size(149, 12);
            this.凝结时间时刻提示3.TabIndex = 1322;
            this.凝结时间时刻提示3.Text = "提示：请直接输入测定时间";
            // 
            // txb凝结试样2_基准终凝
            // 
            this.txb凝结试样2_基准终凝.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准终凝.Location = new System.Drawing.Point(367, 408);
            this.txb凝结试样2_基准终凝.Name = "txb凝结试样2_基准终凝";
            this.txb凝结试样2_基准终凝.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准终凝.TabIndex = 324;
            txb凝结试样2_基准终凝.ZrDescription = "凝结试样2_基准终凝";
            txb凝结试样2_基准终凝.ZrEnumType = -1;
            txb凝结试样2_基准终凝.ZrExplain = null;
            txb凝结试样2_基准终凝.ZrField = "凝结试样2_基准终凝";
            txb凝结试样2_基准终凝.ZrFieldLength = 10;
            txb凝结试样2_基准终凝.ZrFormat = "";
            txb凝结试样2_基准终凝.ZrIsNotNull = false;
            txb凝结试样2_基准终凝.ZrIsReadOnly = false;
            txb凝结试样2_基准终凝.ZrShowLabelName = null;
            txb凝结试样2_基准终凝.ZrShowMode = 0;
            txb凝结试样2_基准终凝.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准终凝.ZrVerify = "";
            // 
            // dtp凝结试样2_基准加水时刻
            // 
            this.dtp凝结试样2_基准加水时刻.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_基准加水时刻.Checked = false;
            this.dtp凝结试样2_基准加水时刻.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_基准加水时刻.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_基准加水时刻.Location = new System.Drawing.Point(120, 20);
            this.dtp凝结试样2_基准加水时刻.Name = "dtp凝结试样2_基准加水时刻";
            this.dtp凝结试样2_基准加水时刻.Size = new System.Drawing.Size(111, 21);
            this.dtp凝结试样2_基准加水时刻.TabIndex = 178;
            dtp凝结试样2_基准加水时刻.ZrAlreadySet = false;
            dtp凝结试样2_基准加水时刻.ZrDescription = "凝结试样2_基准加水时刻";
            dtp凝结试样2_基准加水时刻.ZrDisplayModeOfEmpty = 0;
            dtp凝结试样2_基准加水时刻.ZrEnumType = 0;
            dtp凝结试样2_基准加水时刻.ZrExplain = null;
            dtp凝结试样2_基准加水时刻.ZrField = "凝结试样2_基准加水时刻";
            dtp凝结试样2_基准加水时刻.ZrFieldLength = 0;
            dtp凝结试样2_基准加水时刻.ZrFormat = null;
            dtp凝结试样2_基准加水时刻.ZrIsNotNull = false;
            dtp凝结试样2_基准加水时刻.ZrIsReadOnly = false;
            dtp凝结试样2_基准加水时刻.ZrTable = "T_CHK_OutDase1";
            dtp凝结试样2_基准加水时刻.ZrVerify = null;
            // 
            // lbl终凝时间min_3
            // 
            this.lbl终凝时间min_3.AutoSize = true;
            this.lbl终凝时间min_3.Location = new System.Drawing.Point(278, 414);
            this.lbl终凝时间min_3.Name = "lbl终凝时间min_3";
            this.lbl终凝时间min_3.Size = new System.Drawing.Size(83, 12);
            this.lbl终凝时间min_3.TabIndex = 323;
            this.lbl终凝时间min_3.Text = "终凝时间(min)";
            this.lbl终凝时间min_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样2_基准B
            // 
            this.txb凝结试样2_基准B.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准B.Location = new System.Drawing.Point(169, 408);
            this.txb凝结试样2_基准B.Name = "txb凝结试样2_基准B";
            this.txb凝结试样2_基准B.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准B.TabIndex = 322;
            txb凝结试样2_基准B.ZrDescription = "凝结试样2_基准B";
            txb凝结试样2_基准B.ZrEnumType = -1;
            txb凝结试样2_基准B.ZrExplain = null;
            txb凝结试样2_基准B.ZrField = "凝结试样2_基准B";
            txb凝结试样2_基准B.ZrFieldLength = 10;
            txb凝结试样2_基准B.ZrFormat = "";
            txb凝结试样2_基准B.ZrIsNotNull = false;
            txb凝结试样2_基准B.ZrIsReadOnly = false;
            txb凝结试样2_基准B.ZrShowLabelName = null;
            txb凝结试样2_基准B.ZrShowMode = 0;
            txb凝结试样2_基准B.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准B.ZrVerify = "";
            // 
            // lblB_3
            // 
            this.lblB_3.AutoSize = true;
            this.lblB_3.Location = new System.Drawing.Point(129, 414);
            this.lblB_3.Name = "lblB_3";
            this.lblB_3.Size = new System.Drawing.Size(11, 12);
            this.lblB_3.TabIndex = 321;
            this.lblB_3.Text = "B";
            this.lblB_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl测针截面积mm2_3
            // 
            this.lbl测针截面积mm2_3.Location = new System.Drawing.Point(63, 51);
            this.lbl测针截面积mm2_3.Name = "lbl测针截面积mm2_3";
            this.lbl测针截面积mm2_3.Size = new System.Drawing.Size(70, 27);
            this.lbl测针截面积mm2_3.TabIndex = 181;
            this.lbl测针截面积mm2_3.Text = "测针截面积(mm²)";
            this.lbl测针截面积mm2_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb凝结试样2_基准初凝
            // 
            this.txb凝结试样2_基准初凝.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准初凝.Location = new System.Drawing.Point(367, 378);
            this.txb凝结试样2_基准初凝.Name = "txb凝结试样2_基准初凝";
            this.txb凝结试样2_基准初凝.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准初凝.TabIndex = 315;
            txb凝结试样2_基准初凝.ZrDescription = "凝结试样2_基准初凝";
            txb凝结试样2_基准初凝.ZrEnumType = -1;
            txb凝结试样2_基准初凝.ZrExplain = null;
            txb凝结试样2_基准初凝.ZrField = "凝结试样2_基准初凝";
            txb凝结试样2_基准初凝.ZrFieldLength = 10;
            txb凝结试样2_基准初凝.ZrFormat = "";
            txb凝结试样2_基准初凝.ZrIsNotNull = false;
            txb凝结试样2_基准初凝.ZrIsReadOnly = false;
            txb凝结试样2_基准初凝.ZrShowLabelName = null;
            txb凝结试样2_基准初凝.ZrShowMode = 0;
            txb凝结试样2_基准初凝.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准初凝.ZrVerify = "";
            // 
            // lbl测定时刻_3
            // 
            this.lbl测定时刻_3.Location = new System.Drawing.Point(129, 51);
            this.lbl测定时刻_3.Name = "lbl测定时刻_3";
            this.lbl测定时刻_3.Size = new System.Drawing.Size(70, 27);
            this.lbl测定时刻_3.TabIndex = 182;
            this.lbl测定时刻_3.Text = "测定时刻";
            this.lbl测定时刻_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl初凝时间min_3
            // 
            this.lbl初凝时间min_3.AutoSize = true;
            this.lbl初凝时间min_3.Location = new System.Drawing.Point(278, 384);
            this.lbl初凝时间min_3.Name = "lbl初凝时间min_3";
            this.lbl初凝时间min_3.Size = new System.Drawing.Size(83, 12);
            this.lbl初凝时间min_3.TabIndex = 314;
            this.lbl初凝时间min_3.Text = "初凝时间(min)";
            this.lbl初凝时间min_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl测定时间min_3
            // 
            this.lbl测定时间min_3.Location = new System.Drawing.Point(235, 51);
            this.lbl测定时间min_3.Name = "lbl测定时间min_3";
            this.lbl测定时间min_3.Size = new System.Drawing.Size(60, 27);
            this.lbl测定时间min_3.TabIndex = 183;
            this.lbl测定时间min_3.Text = "测定时间(min)";
            this.lbl测定时间min_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txb凝结试样2_基准A
            // 
            this.txb凝结试样2_基准A.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准A.Location = new System.Drawing.Point(169, 378);
            this.txb凝结试样2_基准A.Name = "txb凝结试样2_基准A";
            this.txb凝结试样2_基准A.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准A.TabIndex = 313;
            txb凝结试样2_基准A.ZrDescription = "凝结试样2_基准A";
            txb凝结试样2_基准A.ZrEnumType = -1;
            txb凝结试样2_基准A.ZrExplain = null;
            txb凝结试样2_基准A.ZrField = "凝结试样2_基准A";
            txb凝结试样2_基准A.ZrFieldLength = 10;
            txb凝结试样2_基准A.ZrFormat = "";
            txb凝结试样2_基准A.ZrIsNotNull = false;
            txb凝结试样2_基准A.ZrIsReadOnly = false;
            txb凝结试样2_基准A.ZrShowLabelName = null;
            txb凝结试样2_基准A.ZrShowMode = 0;
            txb凝结试样2_基准A.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准A.ZrVerify = "";
            // 
            // lbl贯入荷载N_3
            // 
            this.lbl贯入荷载N_3.Location = new System.Drawing.Point(301, 51);
            this.lbl贯入荷载N_3.Name = "lbl贯入荷载N_3";
            this.lbl贯入荷载N_3.Size = new System.Drawing.Size(60, 27);
            this.lbl贯入荷载N_3.TabIndex = 184;
            this.lbl贯入荷载N_3.Text = "贯入荷载(N)";
            this.lbl贯入荷载N_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblA_3
            // 
            this.lblA_3.AutoSize = true;
            this.lblA_3.Location = new System.Drawing.Point(129, 384);
            this.lblA_3.Name = "lblA_3";
            this.lblA_3.Size = new System.Drawing.Size(11, 12);
            this.lblA_3.TabIndex = 312;
            this.lblA_3.Text = "A";
            this.lblA_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl贯入阻力Mpa_3
            // 
            this.lbl贯入阻力Mpa_3.Location = new System.Drawing.Point(367, 51);
            this.lbl贯入阻力Mpa_3.Name = "lbl贯入阻力Mpa_3";
            this.lbl贯入阻力Mpa_3.Size = new System.Drawing.Size(60, 27);
            this.lbl贯入阻力Mpa_3.TabIndex = 185;
            this.lbl贯入阻力Mpa_3.Text = "贯入阻力(MPa)";
            this.lbl贯入阻力Mpa_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblInt等于ABInfPR_3
            // 
            this.lblInt等于ABInfPR_3.AutoSize = true;
            this.lblInt等于ABInfPR_3.Location = new System.Drawing.Point(22, 384);
            this.lblInt等于ABInfPR_3.Name = "lblInt等于ABInfPR_3";
            this.lblInt等于ABInfPR_3.Size = new System.Drawing.Size(101, 12);
            this.lblInt等于ABInfPR_3.TabIndex = 311;
            this.lblInt等于ABInfPR_3.Text = "In(t)=A+BIn(fPR)";
            this.lblInt等于ABInfPR_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样2_基准阻力10
            // 
            this.txb凝结试样2_基准阻力10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准阻力10.Location = new System.Drawing.Point(367, 351);
            this.txb凝结试样2_基准阻力10.Name = "txb凝结试样2_基准阻力10";
            this.txb凝结试样2_基准阻力10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准阻力10.TabIndex = 304;
            txb凝结试样2_基准阻力10.ZrDescription = "凝结试样2_基准阻力10";
            txb凝结试样2_基准阻力10.ZrEnumType = -1;
            txb凝结试样2_基准阻力10.ZrExplain = null;
            txb凝结试样2_基准阻力10.ZrField = "凝结试样2_基准阻力10";
            txb凝结试样2_基准阻力10.ZrFieldLength = 10;
            txb凝结试样2_基准阻力10.ZrFormat = "0.1d";
            txb凝结试样2_基准阻力10.ZrIsNotNull = false;
            txb凝结试样2_基准阻力10.ZrIsReadOnly = false;
            txb凝结试样2_基准阻力10.ZrShowLabelName = null;
            txb凝结试样2_基准阻力10.ZrShowMode = 0;
            txb凝结试样2_基准阻力10.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准阻力10.ZrVerify = "";
            // 
            // txb凝结试样2_基准荷载10
            // 
            this.txb凝结试样2_基准荷载10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准荷载10.Location = new System.Drawing.Point(301, 351);
            this.txb凝结试样2_基准荷载10.Name = "txb凝结试样2_基准荷载10";
            this.txb凝结试样2_基准荷载10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准荷载10.TabIndex = 303;
            txb凝结试样2_基准荷载10.ZrDescription = "凝结试样2_基准荷载10";
            txb凝结试样2_基准荷载10.ZrEnumType = -1;
            txb凝结试样2_基准荷载10.ZrExplain = null;
            txb凝结试样2_基准荷载10.ZrField = "凝结试样2_基准荷载10";
            txb凝结试样2_基准荷载10.ZrFieldLength = 10;
            txb凝结试样2_基准荷载10.ZrFormat = "";
            txb凝结试样2_基准荷载10.ZrIsNotNull = false;
            txb凝结试样2_基准荷载10.ZrIsReadOnly = false;
            txb凝结试样2_基准荷载10.ZrShowLabelName = null;
            txb凝结试样2_基准荷载10.ZrShowMode = 0;
            txb凝结试样2_基准荷载10.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准荷载10.ZrVerify = "";
            // 
            // txb凝结试样2_基准时间10
            // 
            this.txb凝结试样2_基准时间10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准时间10.Location = new System.Drawing.Point(235, 351);
            this.txb凝结试样2_基准时间10.Name = "txb凝结试样2_基准时间10";
            this.txb凝结试样2_基准时间10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准时间10.TabIndex = 302;
            txb凝结试样2_基准时间10.ZrDescription = "凝结试样2_基准时间10";
            txb凝结试样2_基准时间10.ZrEnumType = -1;
            txb凝结试样2_基准时间10.ZrExplain = null;
            txb凝结试样2_基准时间10.ZrField = "凝结试样2_基准时间10";
            txb凝结试样2_基准时间10.ZrFieldLength = 10;
            txb凝结试样2_基准时间10.ZrFormat = "";
            txb凝结试样2_基准时间10.ZrIsNotNull = false;
            txb凝结试样2_基准时间10.ZrIsReadOnly = false;
            txb凝结试样2_基准时间10.ZrShowLabelName = null;
            txb凝结试样2_基准时间10.ZrShowMode = 0;
            txb凝结试样2_基准时间10.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准时间10.ZrVerify = "";
            // 
            // dtp凝结试样2_基准时刻10
            // 
            this.dtp凝结试样2_基准时刻10.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_基准时刻10.Checked = false;
            this.dtp凝结试样2_基准时刻10.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_基准时刻10.Enabled = false;
            this.dtp凝结试样2_基准时刻10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_基准时刻10.Location = new System.Drawing.Point(117, 351);
            this.dtp凝结试样2_基准时刻10.Name = "dtp凝结试样2_基准时刻10";
            this.dtp凝结试样2_基准时刻10.Size = new System.Drawing.Size(112, 21);
            this.dtp凝结试样2_基准时刻10.TabIndex = 301;
            dtp凝结试样2_基准时刻10.ZrAlreadySet = false;
            dtp凝结试样2_基准时刻10.ZrDescription = "凝结试样2_基准时刻10";
            dtp凝结试样2_基准时刻10.ZrDisplayModeOfEmpty = 0;
            dtp凝结试样2_基准时刻10.ZrEnumType = 0;
            dtp凝结试样2_基准时刻10.ZrExplain = null;
            dtp凝结试样2_基准时刻10.ZrField = "凝结试样2_基准时刻10";
            dtp凝结试样2_基准时刻10.ZrFieldLength = 0;
            dtp凝结试样2_基准时刻10.ZrFormat = null;
            dtp凝结试样2_基准时刻10.ZrIsNotNull = false;
            dtp凝结试样2_基准时刻10.ZrIsReadOnly = false;
            dtp凝结试样2_基准时刻10.ZrTable = "T_CHK_OutDase1";
            dtp凝结试样2_基准时刻10.ZrVerify = null;
            // 
            // txb凝结试样2_基准针面积10
            // 
            this.txb凝结试样2_基准针面积10.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准针面积10.Location = new System.Drawing.Point(51, 351);
            this.txb凝结试样2_基准针面积10.Name = "txb凝结试样2_基准针面积10";
            this.txb凝结试样2_基准针面积10.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准针面积10.TabIndex = 300;
            txb凝结试样2_基准针面积10.ZrDescription = "凝结试样2_基准针面积10";
            txb凝结试样2_基准针面积10.ZrEnumType = -1;
            txb凝结试样2_基准针面积10.ZrExplain = null;
            txb凝结试样2_基准针面积10.ZrField = "凝结试样2_基准针面积10";
            txb凝结试样2_基准针面积10.ZrFieldLength = 10;
            txb凝结试样2_基准针面积10.ZrFormat = "";
            txb凝结试样2_基准针面积10.ZrIsNotNull = false;
            txb凝结试样2_基准针面积10.ZrIsReadOnly = false;
            txb凝结试样2_基准针面积10.ZrShowLabelName = null;
            txb凝结试样2_基准针面积10.ZrShowMode = 0;
            txb凝结试样2_基准针面积10.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准针面积10.ZrVerify = "";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(37, 87);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 191;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl10_3
            // 
            this.lbl10_3.AutoSize = true;
            this.lbl10_3.Location = new System.Drawing.Point(30, 357);
            this.lbl10_3.Name = "lbl10_3";
            this.lbl10_3.Size = new System.Drawing.Size(17, 12);
            this.lbl10_3.TabIndex = 299;
            this.lbl10_3.Text = "10";
            this.lbl10_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样2_基准针面积1
            // 
            this.txb凝结试样2_基准针面积1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准针面积1.Location = new System.Drawing.Point(51, 81);
            this.txb凝结试样2_基准针面积1.Name = "txb凝结试样2_基准针面积1";
            this.txb凝结试样2_基准针面积1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准针面积1.TabIndex = 192;
            txb凝结试样2_基准针面积1.ZrDescription = "凝结试样2_基准针面积1";
            txb凝结试样2_基准针面积1.ZrEnumType = -1;
            txb凝结试样2_基准针面积1.ZrExplain = null;
            txb凝结试样2_基准针面积1.ZrField = "凝结试样2_基准针面积1";
            txb凝结试样2_基准针面积1.ZrFieldLength = 10;
            txb凝结试样2_基准针面积1.ZrFormat = "";
            txb凝结试样2_基准针面积1.ZrIsNotNull = false;
            txb凝结试样2_基准针面积1.ZrIsReadOnly = false;
            txb凝结试样2_基准针面积1.ZrShowLabelName = null;
            txb凝结试样2_基准针面积1.ZrShowMode = 0;
            txb凝结试样2_基准针面积1.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准针面积1.ZrVerify = "";
            // 
            // txb凝结试样2_基准阻力9
            // 
            this.txb凝结试样2_基准阻力9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准阻力9.Location = new System.Drawing.Point(367, 321);
            this.txb凝结试样2_基准阻力9.Name = "txb凝结试样2_基准阻力9";
            this.txb凝结试样2_基准阻力9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准阻力9.TabIndex = 292;
            txb凝结试样2_基准阻力9.ZrDescription = "凝结试样2_基准阻力9";
            txb凝结试样2_基准阻力9.ZrEnumType = -1;
            txb凝结试样2_基准阻力9.ZrExplain = null;
            txb凝结试样2_基准阻力9.ZrField = "凝结试样2_基准阻力9";
            txb凝结试样2_基准阻力9.ZrFieldLength = 10;
            txb凝结试样2_基准阻力9.ZrFormat = "0.1d";
            txb凝结试样2_基准阻力9.ZrIsNotNull = false;
            txb凝结试样2_基准阻力9.ZrIsReadOnly = false;
            txb凝结试样2_基准阻力9.ZrShowLabelName = null;
            txb凝结试样2_基准阻力9.ZrShowMode = 0;
            txb凝结试样2_基准阻力9.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准阻力9.ZrVerify = "";
            // 
            // dtp凝结试样2_基准时刻1
            // 
            this.dtp凝结试样2_基准时刻1.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_基准时刻1.Checked = false;
            this.dtp凝结试样2_基准时刻1.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_基准时刻1.Enabled = false;
            this.dtp凝结试样2_基准时刻1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_基准时刻1.Location = new System.Drawing.Point(117, 81);
            this.dtp凝结试样2_基准时刻1.Name = "dtp凝结试样2_基准时刻1";
            this.dtp凝结试样2_基准时刻1.Size = new System.Drawing.Size(112, 21);
            this.dtp凝结试样2_基准时刻1.TabIndex = 193;
            dtp凝结试样2_基准时刻1.ZrAlreadySet = false;
            dtp凝结试样2_基准时刻1.ZrDescription = "凝结试样2_基准时刻1";
            dtp凝结试样2_基准时刻1.ZrDisplayModeOfEmpty = 0;
            dtp凝结试样2_基准时刻1.ZrEnumType = 0;
            dtp凝结试样2_基准时刻1.ZrExplain = null;
            dtp凝结试样2_基准时刻1.ZrField = "凝结试样2_基准时刻1";
            dtp凝结试样2_基准时刻1.ZrFieldLength = 0;
            dtp凝结试样2_基准时刻1.ZrFormat = null;
            dtp凝结试样2_基准时刻1.ZrIsNotNull = false;
            dtp凝结试样2_基准时刻1.ZrIsReadOnly = false;
            dtp凝结试样2_基准时刻1.ZrTable = "T_CHK_OutDase1";
            dtp凝结试样2_基准时刻1.ZrVerify = null;
            // 
            // txb凝结试样2_基准荷载9
            // 
            this.txb凝结试样2_基准荷载9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准荷载9.Location = new System.Drawing.Point(301, 321);
            this.txb凝结试样2_基准荷载9.Name = "txb凝结试样2_基准荷载9";
            this.txb凝结试样2_基准荷载9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准荷载9.TabIndex = 291;
            txb凝结试样2_基准荷载9.ZrDescription = "凝结试样2_基准荷载9";
            txb凝结试样2_基准荷载9.ZrEnumType = -1;
            txb凝结试样2_基准荷载9.ZrExplain = null;
            txb凝结试样2_基准荷载9.ZrField = "凝结试样2_基准荷载9";
            txb凝结试样2_基准荷载9.ZrFieldLength = 10;
            txb凝结试样2_基准荷载9.ZrFormat = "";
            txb凝结试样2_基准荷载9.ZrIsNotNull = false;
            txb凝结试样2_基准荷载9.ZrIsReadOnly = false;
            txb凝结试样2_基准荷载9.ZrShowLabelName = null;
            txb凝结试样2_基准荷载9.ZrShowMode = 0;
            txb凝结试样2_基准荷载9.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准荷载9.ZrVerify = "";
            // 
            // txb凝结试样2_基准时间1
            // 
            this.txb凝结试样2_基准时间1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准时间1.Location = new System.Drawing.Point(235, 81);
            this.txb凝结试样2_基准时间1.Name = "txb凝结试样2_基准时间1";
            this.txb凝结试样2_基准时间1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准时间1.TabIndex = 194;
            txb凝结试样2_基准时间1.ZrDescription = "凝结试样2_基准时间1";
            txb凝结试样2_基准时间1.ZrEnumType = -1;
            txb凝结试样2_基准时间1.ZrExplain = null;
            txb凝结试样2_基准时间1.ZrField = "凝结试样2_基准时间1";
            txb凝结试样2_基准时间1.ZrFieldLength = 10;
            txb凝结试样2_基准时间1.ZrFormat = "";
            txb凝结试样2_基准时间1.ZrIsNotNull = false;
            txb凝结试样2_基准时间1.ZrIsReadOnly = false;
            txb凝结试样2_基准时间1.ZrShowLabelName = null;
            txb凝结试样2_基准时间1.ZrShowMode = 0;
            txb凝结试样2_基准时间1.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准时间1.ZrVerify = "";
            // 
            // txb凝结试样2_基准时间9
            // 
            this.txb凝结试样2_基准时间9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准时间9.Location = new System.Drawing.Point(235, 321);
            this.txb凝结试样2_基准时间9.Name = "txb凝结试样2_基准时间9";
            this.txb凝结试样2_基准时间9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准时间9.TabIndex = 290;
            txb凝结试样2_基准时间9.ZrDescription = "凝结试样2_基准时间9";
            txb凝结试样2_基准时间9.ZrEnumType = -1;
            txb凝结试样2_基准时间9.ZrExplain = null;
            txb凝结试样2_基准时间9.ZrField = "凝结试样2_基准时间9";
            txb凝结试样2_基准时间9.ZrFieldLength = 10;
            txb凝结试样2_基准时间9.ZrFormat = "";
            txb凝结试样2_基准时间9.ZrIsNotNull = false;
            txb凝结试样2_基准时间9.ZrIsReadOnly = false;
            txb凝结试样2_基准时间9.ZrShowLabelName = null;
            txb凝结试样2_基准时间9.ZrShowMode = 0;
            txb凝结试样2_基准时间9.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准时间9.ZrVerify = "";
            // 
            // txb凝结试样2_基准荷载1
            // 
            this.txb凝结试样2_基准荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准荷载1.Location = new System.Drawing.Point(301, 81);
            this.txb凝结试样2_基准荷载1.Name = "txb凝结试样2_基准荷载1";
            this.txb凝结试样2_基准荷载1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准荷载1.TabIndex = 195;
            txb凝结试样2_基准荷载1.ZrDescription = "凝结试样2_基准荷载1";
            txb凝结试样2_基准荷载1.ZrEnumType = -1;
            txb凝结试样2_基准荷载1.ZrExplain = null;
            txb凝结试样2_基准荷载1.ZrField = "凝结试样2_基准荷载1";
            txb凝结试样2_基准荷载1.ZrFieldLength = 10;
            txb凝结试样2_基准荷载1.ZrFormat = "";
            txb凝结试样2_基准荷载1.ZrIsNotNull = false;
            txb凝结试样2_基准荷载1.ZrIsReadOnly = false;
            txb凝结试样2_基准荷载1.ZrShowLabelName = null;
            txb凝结试样2_基准荷载1.ZrShowMode = 0;
            txb凝结试样2_基准荷载1.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准荷载1.ZrVerify = "";
            // 
            // dtp凝结试样2_基准时刻9
            // 
            this.dtp凝结试样2_基准时刻9.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp凝结试样2_基准时刻9.Checked = false;
            this.dtp凝结试样2_基准时刻9.CustomFormat = "MM-dd HH:mm";
            this.dtp凝结试样2_基准时刻9.Enabled = false;
            this.dtp凝结试样2_基准时刻9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp凝结试样2_基准时刻9.Location = new System.Drawing.Point(117, 321);
            this.dtp凝结试样2_基准时刻9.Name = "dtp凝结试样2_基准时刻9";
            this.dtp凝结试样2_基准时刻9.Size = new System.Drawing.Size(112, 21);
            this.dtp凝结试样2_基准时刻9.TabIndex = 289;
            dtp凝结试样2_基准时刻9.ZrAlreadySet = false;
            dtp凝结试样2_基准时刻9.ZrDescription = "凝结试样2_基准时刻9";
            dtp凝结试样2_基准时刻9.ZrDisplayModeOfEmpty = 0;
            dtp凝结试样2_基准时刻9.ZrEnumType = 0;
            dtp凝结试样2_基准时刻9.ZrExplain = null;
            dtp凝结试样2_基准时刻9.ZrField = "凝结试样2_基准时刻9";
            dtp凝结试样2_基准时刻9.ZrFieldLength = 0;
            dtp凝结试样2_基准时刻9.ZrFormat = null;
            dtp凝结试样2_基准时刻9.ZrIsNotNull = false;
            dtp凝结试样2_基准时刻9.ZrIsReadOnly = false;
            dtp凝结试样2_基准时刻9.ZrTable = "T_CHK_OutDase1";
            dtp凝结试样2_基准时刻9.ZrVerify = null;
            // 
            // txb凝结试样2_基准阻力1
            // 
            this.txb凝结试样2_基准阻力1.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准阻力1.Location = new System.Drawing.Point(367, 81);
            this.txb凝结试样2_基准阻力1.Name = "txb凝结试样2_基准阻力1";
            this.txb凝结试样2_基准阻力1.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准阻力1.TabIndex = 196;
            txb凝结试样2_基准阻力1.ZrDescription = "凝结试样2_基准阻力1";
            txb凝结试样2_基准阻力1.ZrEnumType = -1;
            txb凝结试样2_基准阻力1.ZrExplain = null;
            txb凝结试样2_基准阻力1.ZrField = "凝结试样2_基准阻力1";
            txb凝结试样2_基准阻力1.ZrFieldLength = 10;
            txb凝结试样2_基准阻力1.ZrFormat = "0.1d";
            txb凝结试样2_基准阻力1.ZrIsNotNull = false;
            txb凝结试样2_基准阻力1.ZrIsReadOnly = false;
            txb凝结试样2_基准阻力1.ZrShowLabelName = null;
            txb凝结试样2_基准阻力1.ZrShowMode = 0;
            txb凝结试样2_基准阻力1.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准阻力1.ZrVerify = "";
            // 
            // txb凝结试样2_基准针面积9
            // 
            this.txb凝结试样2_基准针面积9.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准针面积9.Location = new System.Drawing.Point(51, 321);
            this.txb凝结试样2_基准针面积9.Name = "txb凝结试样2_基准针面积9";
            this.txb凝结试样2_基准针面积9.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准针面积9.TabIndex = 288;
            txb凝结试样2_基准针面积9.ZrDescription = "凝结试样2_基准针面积9";
            txb凝结试样2_基准针面积9.ZrEnumType = -1;
            txb凝结试样2_基准针面积9.ZrExplain = null;
            txb凝结试样2_基准针面积9.ZrField = "凝结试样2_基准针面积9";
            txb凝结试样2_基准针面积9.ZrFieldLength = 10;
            txb凝结试样2_基准针面积9.ZrFormat = "";
            txb凝结试样2_基准针面积9.ZrIsNotNull = false;
            txb凝结试样2_基准针面积9.ZrIsReadOnly = false;
            txb凝结试样2_基准针面积9.ZrShowLabelName = null;
            txb凝结试样2_基准针面积9.ZrShowMode = 0;
            txb凝结试样2_基准针面积9.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准针面积9.ZrVerify = "";
            // 
            // lbl9_3
            // 
            this.lbl9_3.AutoSize = true;
            this.lbl9_3.Location = new System.Drawing.Point(37, 327);
            this.lbl9_3.Name = "lbl9_3";
            this.lbl9_3.Size = new System.Drawing.Size(11, 12);
            this.lbl9_3.TabIndex = 287;
            this.lbl9_3.Text = "9";
            this.lbl9_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb凝结试样2_基准阻力8
            // 
            this.txb凝结试样2_基准阻力8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准阻力8.Location = new System.Drawing.Point(367, 291);
            this.txb凝结试样2_基准阻力8.Name = "txb凝结试样2_基准阻力8";
            this.txb凝结试样2_基准阻力8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准阻力8.TabIndex = 280;
            txb凝结试样2_基准阻力8.ZrDescription = "凝结试样2_基准阻力8";
            txb凝结试样2_基准阻力8.ZrEnumType = -1;
            txb凝结试样2_基准阻力8.ZrExplain = null;
            txb凝结试样2_基准阻力8.ZrField = "凝结试样2_基准阻力8";
            txb凝结试样2_基准阻力8.ZrFieldLength = 10;
            txb凝结试样2_基准阻力8.ZrFormat = "0.1d";
            txb凝结试样2_基准阻力8.ZrIsNotNull = false;
            txb凝结试样2_基准阻力8.ZrIsReadOnly = false;
            txb凝结试样2_基准阻力8.ZrShowLabelName = null;
            txb凝结试样2_基准阻力8.ZrShowMode = 0;
            txb凝结试样2_基准阻力8.ZrTable = "T_CHK_OutDase1";
            txb凝结试样2_基准阻力8.ZrVerify = "";
            // 
            // txb凝结试样2_基准荷载8
            // 
            this.txb凝结试样2_基准荷载8.BorderColor = System.Drawing.Color.Red;
            this.txb凝结试样2_基准荷载8.Location = new System.Drawing.Point(301, 291);
            this.txb凝结试样2_基准荷载8.Name = "txb凝结试样2_基准荷载8";
            this.txb凝结试样2_基准荷载8.Size = new System.Drawing.Size(60, 21);
            this.txb凝结试样2_基准荷载8.TabIndex = 279;
            txb凝结试样2_基准荷载8.ZrDescription = "凝结试样2_基准荷载8";
            txb凝结试样2_基准荷载8.ZrEnumType = -1;
        }
    }
}
