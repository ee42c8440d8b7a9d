using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_Cement
{
    /// <summary>
    /// 水泥、灰浆、混凝土砂浆
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        /// <summary>
        /// 初始化软件部件3
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txb抗折分母值.ZrShowMode = 0;
            this.txb抗折分母值.ZrTable = "T_CHK_Cement";
            this.txb抗折分母值.ZrVerify = "";
            // 
            // lbl成型时间
            // 
            this.lbl成型时间.AutoSize = true;
            this.lbl成型时间.Location = new System.Drawing.Point(41, 47);
            this.lbl成型时间.Name = "lbl成型时间";
            this.lbl成型时间.Size = new System.Drawing.Size(53, 12);
            this.lbl成型时间.TabIndex = 1;
            this.lbl成型时间.Text = "成型时间";
            this.lbl成型时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp强度_成型时间
            // 
            this.dtp强度_成型时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_成型时间.Checked = false;
            this.dtp强度_成型时间.CustomFormat = "HH:mm";
            this.dtp强度_成型时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_成型时间.Location = new System.Drawing.Point(98, 42);
            this.dtp强度_成型时间.Name = "dtp强度_成型时间";
            this.dtp强度_成型时间.Size = new System.Drawing.Size(109, 21);
            this.dtp强度_成型时间.TabIndex = 2;
            this.dtp强度_成型时间.ZrAlreadySet = false;
            this.dtp强度_成型时间.ZrDescription = "强度_成型时间";
            this.dtp强度_成型时间.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_成型时间.ZrEnumType = -1;
            this.dtp强度_成型时间.ZrExplain = null;
            this.dtp强度_成型时间.ZrField = "强度_成型时间";
            this.dtp强度_成型时间.ZrFieldLength = 0;
            this.dtp强度_成型时间.ZrFormat = null;
            this.dtp强度_成型时间.ZrIsNotNull = false;
            this.dtp强度_成型时间.ZrIsReadOnly = false;
            this.dtp强度_成型时间.ZrTable = "T_CHK_Cement";
            this.dtp强度_成型时间.ZrVerify = null;
            // 
            // lbl脱模时间
            // 
            this.lbl脱模时间.AutoSize = true;
            this.lbl脱模时间.Location = new System.Drawing.Point(226, 26);
            this.lbl脱模时间.Name = "lbl脱模时间";
            this.lbl脱模时间.Size = new System.Drawing.Size(53, 12);
            this.lbl脱模时间.TabIndex = 3;
            this.lbl脱模时间.Text = "脱模时间";
            this.lbl脱模时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp强度_脱模时间
            // 
            this.dtp强度_脱模时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_脱模时间.Checked = false;
            this.dtp强度_脱模时间.CustomFormat = "yyyy-MM-dd";
            this.dtp强度_脱模时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_脱模时间.Location = new System.Drawing.Point(283, 21);
            this.dtp强度_脱模时间.Name = "dtp强度_脱模时间";
            this.dtp强度_脱模时间.Size = new System.Drawing.Size(111, 21);
            this.dtp强度_脱模时间.TabIndex = 4;
            this.dtp强度_脱模时间.ZrAlreadySet = false;
            this.dtp强度_脱模时间.ZrDescription = "强度_脱模时间";
            this.dtp强度_脱模时间.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_脱模时间.ZrEnumType = -1;
            this.dtp强度_脱模时间.ZrExplain = null;
            this.dtp强度_脱模时间.ZrField = "强度_脱模时间";
            this.dtp强度_脱模时间.ZrFieldLength = 0;
            this.dtp强度_脱模时间.ZrFormat = null;
            this.dtp强度_脱模时间.ZrIsNotNull = false;
            this.dtp强度_脱模时间.ZrIsReadOnly = false;
            this.dtp强度_脱模时间.ZrTable = "T_CHK_Cement";
            this.dtp强度_脱模时间.ZrVerify = null;
            // 
            // lbl样品情况
            // 
            this.lbl样品情况.AutoSize = true;
            this.lbl样品情况.Location = new System.Drawing.Point(429, 26);
            this.lbl样品情况.Name = "lbl样品情况";
            this.lbl样品情况.Size = new System.Drawing.Size(53, 12);
            this.lbl样品情况.TabIndex = 5;
            this.lbl样品情况.Text = "样品情况";
            this.lbl样品情况.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度_样品情况
            // 
            this.txb强度_样品情况.BorderColor = System.Drawing.Color.Red;
            this.txb强度_样品情况.Location = new System.Drawing.Point(485, 21);
            this.txb强度_样品情况.Name = "txb强度_样品情况";
            this.txb强度_样品情况.Size = new System.Drawing.Size(100, 21);
            this.txb强度_样品情况.TabIndex = 6;
            this.txb强度_样品情况.ZrDescription = "强度_样品情况";
            this.txb强度_样品情况.ZrEnumType = -1;
            this.txb强度_样品情况.ZrExplain = null;
            this.txb强度_样品情况.ZrField = "强度_样品情况";
            this.txb强度_样品情况.ZrFieldLength = 100;
            this.txb强度_样品情况.ZrFormat = "";
            this.txb强度_样品情况.ZrIsNotNull = false;
            this.txb强度_样品情况.ZrIsReadOnly = false;
            this.txb强度_样品情况.ZrShowLabelName = null;
            this.txb强度_样品情况.ZrShowMode = 0;
            this.txb强度_样品情况.ZrTable = "T_CHK_Cement";
            this.txb强度_样品情况.ZrVerify = "";
            // 
            // lbl存放池号
            // 
            this.lbl存放池号.AutoSize = true;
            this.lbl存放池号.Location = new System.Drawing.Point(619, 26);
            this.lbl存放池号.Name = "lbl存放池号";
            this.lbl存放池号.Size = new System.Drawing.Size(53, 12);
            this.lbl存放池号.TabIndex = 7;
            this.lbl存放池号.Text = "存放池号";
            this.lbl存放池号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度_存放池号
            // 
            this.txb强度_存放池号.BorderColor = System.Drawing.Color.Red;
            this.txb强度_存放池号.Location = new System.Drawing.Point(675, 21);
            this.txb强度_存放池号.Name = "txb强度_存放池号";
            this.txb强度_存放池号.Size = new System.Drawing.Size(100, 21);
            this.txb强度_存放池号.TabIndex = 8;
            this.txb强度_存放池号.ZrDescription = "强度_存放池号";
            this.txb强度_存放池号.ZrEnumType = -1;
            this.txb强度_存放池号.ZrExplain = null;
            this.txb强度_存放池号.ZrField = "强度_存放池号";
            this.txb强度_存放池号.ZrFieldLength = 20;
            this.txb强度_存放池号.ZrFormat = "";
            this.txb强度_存放池号.ZrIsNotNull = false;
            this.txb强度_存放池号.ZrIsReadOnly = false;
            this.txb强度_存放池号.ZrShowLabelName = null;
            this.txb强度_存放池号.ZrShowMode = 0;
            this.txb强度_存放池号.ZrTable = "T_CHK_Cement";
            this.txb强度_存放池号.ZrVerify = "";
            // 
            // tc强度检验
            // 
            this.tc强度检验.Controls.Add(this.tp3天);
            this.tc强度检验.Controls.Add(this.tp7天);
            this.tc强度检验.Controls.Add(this.tp28天);
            this.tc强度检验.Location = new System.Drawing.Point(41, 69);
            this.tc强度检验.Name = "tc强度检验";
            this.tc强度检验.SelectedIndex = 0;
            this.tc强度检验.Size = new System.Drawing.Size(738, 520);
            this.tc强度检验.TabIndex = 9;
            // 
            // tp3天
            // 
            this.tp3天.Controls.Add(this.label6);
            this.tp3天.Controls.Add(this.dtp强度_破型日期3d);
            this.tp3天.Controls.Add(this.label代表值Msg3d2);
            this.tp3天.Controls.Add(this.label代表值Msg3d1);
            this.tp3天.Controls.Add(this.lbl破型时间);
            this.tp3天.Controls.Add(this.dtp强度_破型时间3d);
            this.tp3天.Controls.Add(this.lbl抗折);
            this.tp3天.Controls.Add(this.lbl抗压);
            this.tp3天.Controls.Add(this.lbl荷载N);
            this.tp3天.Controls.Add(this.lbl强度MPa);
            this.tp3天.Controls.Add(this.lbl荷载kN);
            this.tp3天.Controls.Add(this.lbl强度MPa_2);
            this.tp3天.Controls.Add(this.lbl检测1);
            this.tp3天.Controls.Add(this.txb抗折荷载值3d1);
            this.tp3天.Controls.Add(this.txb抗折强度值3d1);
            this.tp3天.Controls.Add(this.lbl检测1_2);
            this.tp3天.Controls.Add(this.txb抗压荷载值3d1);
            this.tp3天.Controls.Add(this.txb抗压强度值3d1);
            this.tp3天.Controls.Add(this.lbl检测2);
            this.tp3天.Controls.Add(this.txb抗折荷载值3d2);
            this.tp3天.Controls.Add(this.txb抗折强度值3d2);
            this.tp3天.Controls.Add(this.lbl检测2_2);
            this.tp3天.Controls.Add(this.txb抗压荷载值3d2);
            this.tp3天.Controls.Add(this.txb抗压强度值3d2);
            this.tp3天.Controls.Add(this.lbl检测3);
            this.tp3天.Controls.Add(this.txb抗折荷载值3d3);
            this.tp3天.Controls.Add(this.txb抗折强度值3d3);
            this.tp3天.Controls.Add(this.lbl检测3_2);
            this.tp3天.Controls.Add(this.txb抗压荷载值3d3);
            this.tp3天.Controls.Add(this.txb抗压强度值3d3);
            this.tp3天.Controls.Add(this.lbl代表值MPa);
            this.tp3天.Controls.Add(this.txb抗折代表值3d);
            this.tp3天.Controls.Add(this.lbl检测4);
            this.tp3天.Controls.Add(this.txb抗压荷载值3d4);
            this.tp3天.Controls.Add(this.txb抗压强度值3d4);
            this.tp3天.Controls.Add(this.lbl标准值MPa);
            this.tp3天.Controls.Add(this.txb抗折标准值3d);
            this.tp3天.Controls.Add(this.lbl检测5);
            this.tp3天.Controls.Add(this.txb抗压荷载值3d5);
            this.tp3天.Controls.Add(this.txb抗压强度值3d5);
            this.tp3天.Controls.Add(this.lbl检测6);
            this.tp3天.Controls.Add(this.txb抗压荷载值3d6);
            this.tp3天.Controls.Add(this.txb抗压强度值3d6);
            this.tp3天.Controls.Add(this.lbl代表值MPa_4);
            this.tp3天.Controls.Add(this.txb抗压代表值3d);
            this.tp3天.Controls.Add(this.lbl标准值MPa_4);
            this.tp3天.Controls.Add(this.txb抗压标准值3d);
            this.tp3天.Controls.Add(this.lbl检测结论);
            this.tp3天.Controls.Add(this.cmb抗折检测结论3d);
            this.tp3天.Controls.Add(this.lbl检测结论_2);
            this.tp3天.Controls.Add(this.cmb抗压检测结论3d);
            this.tp3天.Controls.Add(this.lbl判定结果);
            this.tp3天.Controls.Add(this.txb抗折判定结果3d);
            this.tp3天.Controls.Add(this.lbl判定结果_2);
            this.tp3天.Controls.Add(this.txb抗压判定结果3d);
            this.tp3天.Location = new System.Drawing.Point(4, 22);
            this.tp3天.Name = "tp3天";
            this.tp3天.Size = new System.Drawing.Size(730, 494);
            this.tp3天.TabIndex = 0;
            this.tp3天.Text = "3天";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(54, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 156;
            this.label6.Text = "破型日期";
            // 
            // dtp强度_破型日期3d
            // 
            this.dtp强度_破型日期3d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_破型日期3d.Checked = false;
            this.dtp强度_破型日期3d.CustomFormat = "yyyy-MM-dd";
            this.dtp强度_破型日期3d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_破型日期3d.Location = new System.Drawing.Point(110, 45);
            this.dtp强度_破型日期3d.Name = "dtp强度_破型日期3d";
            this.dtp强度_破型日期3d.Size = new System.Drawing.Size(108, 21);
            this.dtp强度_破型日期3d.TabIndex = 157;
            this.dtp强度_破型日期3d.ZrAlreadySet = false;
            this.dtp强度_破型日期3d.ZrDescription = "强度_破型日期3d";
            this.dtp强度_破型日期3d.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_破型日期3d.ZrEnumType = -1;
            this.dtp强度_破型日期3d.ZrExplain = null;
            this.dtp强度_破型日期3d.ZrField = "强度_破型日期3d";
            this.dtp强度_破型日期3d.ZrFieldLength = 0;
            this.dtp强度_破型日期3d.ZrFormat = null;
            this.dtp强度_破型日期3d.ZrIsNotNull = false;
            this.dtp强度_破型日期3d.ZrIsReadOnly = false;
            this.dtp强度_破型日期3d.ZrTable = "T_CHK_Cement";
            this.dtp强度_破型日期3d.ZrVerify = null;
            // 
            // label代表值Msg3d2
            // 
            this.label代表值Msg3d2.AutoSize = true;
            this.label代表值Msg3d2.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg3d2.Location = new System.Drawing.Point(548, 358);
            this.label代表值Msg3d2.Name = "label代表值Msg3d2";
            this.label代表值Msg3d2.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg3d2.TabIndex = 155;
            // 
            // label代表值Msg3d1
            // 
            this.label代表值Msg3d1.AutoSize = true;
            this.label代表值Msg3d1.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg3d1.Location = new System.Drawing.Point(218, 262);
            this.label代表值Msg3d1.Name = "label代表值Msg3d1";
            this.label代表值Msg3d1.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg3d1.TabIndex = 154;
            // 
            // lbl破型时间
            // 
            this.lbl破型时间.AutoSize = true;
            this.lbl破型时间.Location = new System.Drawing.Point(54, 77);
            this.lbl破型时间.Name = "lbl破型时间";
            this.lbl破型时间.Size = new System.Drawing.Size(53, 12);
            this.lbl破型时间.TabIndex = 9;
            this.lbl破型时间.Text = "破型时间";
            // 
            // dtp强度_破型时间3d
            // 
            this.dtp强度_破型时间3d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_破型时间3d.Checked = false;
            this.dtp强度_破型时间3d.CustomFormat = "HH:mm";
            this.dtp强度_破型时间3d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_破型时间3d.Location = new System.Drawing.Point(110, 72);
            this.dtp强度_破型时间3d.Name = "dtp强度_破型时间3d";
            this.dtp强度_破型时间3d.Size = new System.Drawing.Size(108, 21);
            this.dtp强度_破型时间3d.TabIndex = 10;
            this.dtp强度_破型时间3d.ZrAlreadySet = false;
            this.dtp强度_破型时间3d.ZrDescription = "强度_破型时间3d";
            this.dtp强度_破型时间3d.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_破型时间3d.ZrEnumType = -1;
            this.dtp强度_破型时间3d.ZrExplain = null;
            this.dtp强度_破型时间3d.ZrField = "强度_破型时间3d";
            this.dtp强度_破型时间3d.ZrFieldLength = 0;
            this.dtp强度_破型时间3d.ZrFormat = "HH:mm";
            this.dtp强度_破型时间3d.ZrIsNotNull = false;
            this.dtp强度_破型时间3d.ZrIsReadOnly = false;
            this.dtp强度_破型时间3d.ZrTable = "T_CHK_Cement";
            this.dtp强度_破型时间3d.ZrVerify = null;
            // 
            // lbl抗折
            // 
            this.lbl抗折.AutoSize = true;
            this.lbl抗折.Location = new System.Drawing.Point(146, 104);
            this.lbl抗折.Name = "lbl抗折";
            this.lbl抗折.Size = new System.Drawing.Size(29, 12);
            this.lbl抗折.TabIndex = 15;
            this.lbl抗折.Text = "抗折";
            // 
            // lbl抗压
            // 
            this.lbl抗压.AutoSize = true;
            this.lbl抗压.Location = new System.Drawing.Point(476, 104);
            this.lbl抗压.Name = "lbl抗压";
            this.lbl抗压.Size = new System.Drawing.Size(29, 12);
            this.lbl抗压.TabIndex = 16;
            this.lbl抗压.Text = "抗压";
            // 
            // lbl荷载N
            // 
            this.lbl荷载N.AutoSize = true;
            this.lbl荷载N.Location = new System.Drawing.Point(134, 136);
            this.lbl荷载N.Name = "lbl荷载N";
            this.lbl荷载N.Size = new System.Drawing.Size(47, 12);
            this.lbl荷载N.TabIndex = 21;
            this.lbl荷载N.Text = "荷载(N)";
            // 
            // lbl强度MPa
            // 
            this.lbl强度MPa.AutoSize = true;
            this.lbl强度MPa.Location = new System.Drawing.Point(236, 136);
            this.lbl强度MPa.Name = "lbl强度MPa";
            this.lbl强度MPa.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa.TabIndex = 22;
            this.lbl强度MPa.Text = "强度(MPa)";
            // 
            // lbl荷载kN
            // 
            this.lbl荷载kN.AutoSize = true;
            this.lbl荷载kN.Location = new System.Drawing.Point(460, 136);
            this.lbl荷载kN.Name = "lbl荷载kN";
            this.lbl荷载kN.Size = new System.Drawing.Size(53, 12);
            this.lbl荷载kN.TabIndex = 23;
            this.lbl荷载kN.Text = "荷载(kN)";
            // 
            // lbl强度MPa_2
            // 
            this.lbl强度MPa_2.AutoSize = true;
            this.lbl强度MPa_2.Location = new System.Drawing.Point(566, 136);
            this.lbl强度MPa_2.Name = "lbl强度MPa_2";
            this.lbl强度MPa_2.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa_2.TabIndex = 24;
            this.lbl强度MPa_2.Text = "强度(MPa)";
            // 
            // lbl检测1
            // 
            this.lbl检测1.AutoSize = true;
            this.lbl检测1.Location = new System.Drawing.Point(72, 168);
            this.lbl检测1.Name = "lbl检测1";
            this.lbl检测1.Size = new System.Drawing.Size(35, 12);
            this.lbl检测1.TabIndex = 33;
            this.lbl检测1.Text = "检测1";
            this.lbl检测1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值3d1
            // 
            this.txb抗折荷载值3d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值3d1.Location = new System.Drawing.Point(110, 163);
            this.txb抗折荷载值3d1.Name = "txb抗折荷载值3d1";
            this.txb抗折荷载值3d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值3d1.TabIndex = 34;
            this.txb抗折荷载值3d1.ZrDescription = "抗折荷载值3d1";
            this.txb抗折荷载值3d1.ZrEnumType = -1;
            this.txb抗折荷载值3d1.ZrExplain = null;
            this.txb抗折荷载值3d1.ZrField = "抗折荷载值3d1";
            this.txb抗折荷载值3d1.ZrFieldLength = 20;
            this.txb抗折荷载值3d1.ZrFormat = "0.1d";
            this.txb抗折荷载值3d1.ZrIsNotNull = false;
            this.txb抗折荷载值3d1.ZrIsReadOnly = false;
            this.txb抗折荷载值3d1.ZrShowLabelName = null;
            this.txb抗折荷载值3d1.ZrShowMode = 0;
            this.txb抗折荷载值3d1.ZrTable = "T_CHK_Cement";
            this.txb抗折荷载值3d1.ZrVerify = "";
            // 
            // txb抗折强度值3d1
            // 
            this.txb抗折强度值3d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度值3d1.Location = new System.Drawing.Point(220, 163);
            this.txb抗折强度值3d1.Name = "txb抗折强度值3d1";
            this.txb抗折强度值3d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度值3d1.TabIndex = 35;
            this.txb抗折强度值3d1.ZrDescription = "抗折强度值3d1";
            this.txb抗折强度值3d1.ZrEnumType = -1;
            this.txb抗折强度值3d1.ZrExplain = null;
            this.txb抗折强度值3d1.ZrField = "抗折强度值3d1";
            this.txb抗折强度值3d1.ZrFieldLength = 20;
            this.txb抗折强度值3d1.ZrFormat = "0.1d";
            this.txb抗折强度值3d1.ZrIsNotNull = false;
            this.txb抗折强度值3d1.ZrIsReadOnly = false;
            this.txb抗折强度值3d1.ZrShowLabelName = null;
            this.txb抗折强度值3d1.ZrShowMode = 0;
            this.txb抗折强度值3d1.ZrTable = "T_CHK_Cement";
            this.txb抗折强度值3d1.ZrVerify = "";
            // 
            // lbl检测1_2
            // 
            this.lbl检测1_2.AutoSize = true;
            this.lbl检测1_2.Location = new System.Drawing.Point(402, 168);
            this.lbl检测1_2.Name = "lbl检测1_2";
            this.lbl检测1_2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测1_2.TabIndex = 36;
            this.lbl检测1_2.Text = "检测1";
            this.lbl检测1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值3d1
            // 
            this.txb抗压荷载值3d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值3d1.Location = new System.Drawing.Point(440, 163);
            this.txb抗压荷载值3d1.Name = "txb抗压荷载值3d1";
            this.txb抗压荷载值3d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值3d1.TabIndex = 37;
            this.txb抗压荷载值3d1.ZrDescription = "抗压荷载值3d1";
            this.txb抗压荷载值3d1.ZrEnumType = -1;
            this.txb抗压荷载值3d1.ZrExplain = null;
            this.txb抗压荷载值3d1.ZrField = "抗压荷载值3d1";
            this.txb抗压荷载值3d1.ZrFieldLength = 20;
            this.txb抗压荷载值3d1.ZrFormat = "0.1d";
            this.txb抗压荷载值3d1.ZrIsNotNull = false;
            this.txb抗压荷载值3d1.ZrIsReadOnly = false;
            this.txb抗压荷载值3d1.ZrShowLabelName = null;
            this.txb抗压荷载值3d1.ZrShowMode = 0;
            this.txb抗压荷载值3d1.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值3d1.ZrVerify = "";
            // 
            // txb抗压强度值3d1
            // 
            this.txb抗压强度值3d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值3d1.Location = new System.Drawing.Point(550, 163);
            this.txb抗压强度值3d1.Name = "txb抗压强度值3d1";
            this.txb抗压强度值3d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值3d1.TabIndex = 38;
            this.txb抗压强度值3d1.ZrDescription = "抗压强度值3d1";
            this.txb抗压强度值3d1.ZrEnumType = -1;
            this.txb抗压强度值3d1.ZrExplain = null;
            this.txb抗压强度值3d1.ZrField = "抗压强度值3d1";
            this.txb抗压强度值3d1.ZrFieldLength = 20;
            this.txb抗压强度值3d1.ZrFormat = "0.1d";
            this.txb抗压强度值3d1.ZrIsNotNull = false;
            this.txb抗压强度值3d1.ZrIsReadOnly = false;
            this.txb抗压强度值3d1.ZrShowLabelName = null;
            this.txb抗压强度值3d1.ZrShowMode = 0;
            this.txb抗压强度值3d1.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值3d1.ZrVerify = "";
            // 
            // lbl检测2
            // 
            this.lbl检测2.AutoSize = true;
            this.lbl检测2.Location = new System.Drawing.Point(72, 200);
            this.lbl检测2.Name = "lbl检测2";
            this.lbl检测2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测2.TabIndex = 51;
            this.lbl检测2.Text = "检测2";
            this.lbl检测2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值3d2
            // 
            this.txb抗折荷载值3d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值3d2.Location = new System.Drawing.Point(110, 195);
            this.txb抗折荷载值3d2.Name = "txb抗折荷载值3d2";
            this.txb抗折荷载值3d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值3d2.TabIndex = 52;
            this.txb抗折荷载值3d2.ZrDescription = "抗折荷载值3d2";
            this.txb抗折荷载值3d2.ZrEnumType = -1;
            this.txb抗折荷载值3d2.ZrExplain = null;
            this.txb抗折荷载值3d2.ZrField = "抗折荷载值3d2";
            this.txb抗折荷载值3d2.ZrFieldLength = 20;
            this.txb抗折荷载值3d2.ZrFormat = "0.1d";
            this.txb抗折荷载值3d2.ZrIsNotNull = false;
            this.txb抗折荷载值3d2.ZrIsReadOnly = false;
            this.txb抗折荷载值3d2.ZrShowLabelName = null;
            this.txb抗折荷载值3d2.ZrShowMode = 0;
            this.txb抗折荷载值3d2.ZrTable = "T_CHK_Cement";
            this.txb抗折荷载值3d2.ZrVerify = "";
            // 
            // txb抗折强度值3d2
            // 
            this.txb抗折强度值3d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度值3d2.Location = new System.Drawing.Point(220, 195);
            this.txb抗折强度值3d2.Name = "txb抗折强度值3d2";
            this.txb抗折强度值3d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度值3d2.TabIndex = 53;
            this.txb抗折强度值3d2.ZrDescription = "抗折强度值3d2";
            this.txb抗折强度值3d2.ZrEnumType = -1;
            this.txb抗折强度值3d2.ZrExplain = null;
            this.txb抗折强度值3d2.ZrField = "抗折强度值3d2";
            this.txb抗折强度值3d2.ZrFieldLength = 20;
            this.txb抗折强度值3d2.ZrFormat = "0.1d";
            this.txb抗折强度值3d2.ZrIsNotNull = false;
            this.txb抗折强度值3d2.ZrIsReadOnly = false;
            this.txb抗折强度值3d2.ZrShowLabelName = null;
            this.txb抗折强度值3d2.ZrShowMode = 0;
            this.txb抗折强度值3d2.ZrTable = "T_CHK_Cement";
            this.txb抗折强度值3d2.ZrVerify = "";
            // 
            // lbl检测2_2
            // 
            this.lbl检测2_2.AutoSize = true;
            this.lbl检测2_2.Location = new System.Drawing.Point(402, 200);
            this.lbl检测2_2.Name = "lbl检测2_2";
            this.lbl检测2_2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测2_2.TabIndex = 54;
            this.lbl检测2_2.Text = "检测2";
            this.lbl检测2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值3d2
            // 
            this.txb抗压荷载值3d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值3d2.Location = new System.Drawing.Point(440, 195);
            this.txb抗压荷载值3d2.Name = "txb抗压荷载值3d2";
            this.txb抗压荷载值3d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值3d2.TabIndex = 55;
            this.txb抗压荷载值3d2.ZrDescription = "抗压荷载值3d2";
            this.txb抗压荷载值3d2.ZrEnumType = -1;
            this.txb抗压荷载值3d2.ZrExplain = null;
            this.txb抗压荷载值3d2.ZrField = "抗压荷载值3d2";
            this.txb抗压荷载值3d2.ZrFieldLength = 20;
            this.txb抗压荷载值3d2.ZrFormat = "0.1d";
            this.txb抗压荷载值3d2.ZrIsNotNull = false;
            this.txb抗压荷载值3d2.ZrIsReadOnly = false;
            this.txb抗压荷载值3d2.ZrShowLabelName = null;
            this.txb抗压荷载值3d2.ZrShowMode = 0;
            this.txb抗压荷载值3d2.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值3d2.ZrVerify = "";
            // 
            // txb抗压强度值3d2
            // 
            this.txb抗压强度值3d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值3d2.Location = new System.Drawing.Point(550, 195);
            this.txb抗压强度值3d2.Name = "txb抗压强度值3d2";
            this.txb抗压强度值3d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值3d2.TabIndex = 56;
            this.txb抗压强度值3d2.ZrDescription = "抗压强度值3d2";
            this.txb抗压强度值3d2.ZrEnumType = -1;
            this.txb抗压强度值3d2.ZrExplain = null;
            this.txb抗压强度值3d2.ZrField = "抗压强度值3d2";
            this.txb抗压强度值3d2.ZrFieldLength = 20;
            this.txb抗压强度值3d2.ZrFormat = "0.1d";
            this.txb抗压强度值3d2.ZrIsNotNull = false;
            this.txb抗压强度值3d2.ZrIsReadOnly = false;
            this.txb抗压强度值3d2.ZrShowLabelName = null;
            this.txb抗压强度值3d2.ZrShowMode = 0;
            this.txb抗压强度值3d2.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值3d2.ZrVerify = "";
            // 
            // lbl检测3
            // 
            this.lbl检测3.AutoSize = true;
            this.lbl检测3.Location = new System.Drawing.Point(72, 232);
            this.lbl检测3.Name = "lbl检测3";
            this.lbl检测3.Size = new System.Drawing.Size(35, 12);
            this.lbl检测3.TabIndex = 69;
            this.lbl检测3.Text = "检测3";
            this.lbl检测3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值3d3
            // 
            this.txb抗折荷载值3d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值3d3.Location = new System.Drawing.Point(110, 227);
            this.txb抗折荷载值3d3.Name = "txb抗折荷载值3d3";
            this.txb抗折荷载值3d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值3d3.TabIndex = 70;
            this.txb抗折荷载值3d3.ZrDescription = "抗折荷载值3d3";
            this.txb抗折荷载值3d3.ZrEnumType = -1;
            this.txb抗折荷载值3d3.ZrExplain = null;
            this.txb抗折荷载值3d3.ZrField = "抗折荷载值3d3";
            this.txb抗折荷载值3d3.ZrFieldLength = 20;
            this.txb抗折荷载值3d3.ZrFormat = "0.1d";
            this.txb抗折荷载值3d3.ZrIsNotNull = false;
            this.txb抗折荷载值3d3.ZrIsReadOnly = false;
            this.txb抗折荷载值3d3.ZrShowLabelName = null;
            this.txb抗折荷载值3d3.ZrShowMode = 0;
            this.txb抗折荷载值3d3.ZrTable = "T_CHK_Cement";
            this.txb抗折荷载值3d3.ZrVerify = "";
            // 
            // txb抗折强度值3d3
            // 
            this.txb抗折强度值3d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度值3d3.Location = new System.Drawing.Point(220, 227);
            this.txb抗折强度值3d3.Name = "txb抗折强度值3d3";
            this.txb抗折强度值3d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度值3d3.TabIndex = 71;
            this.txb抗折强度值3d3.ZrDescription = "抗折强度值3d3";
            this.txb抗折强度值3d3.ZrEnumType = -1;
            this.txb抗折强度值3d3.ZrExplain = null;
            this.txb抗折强度值3d3.ZrField = "抗折强度值3d3";
            this.txb抗折强度值3d3.ZrFieldLength = 20;
            this.txb抗折强度值3d3.ZrFormat = "0.1d";
            this.txb抗折强度值3d3.ZrIsNotNull = false;
            this.txb抗折强度值3d3.ZrIsReadOnly = false;
            this.txb抗折强度值3d3.ZrShowLabelName = null;
            this.txb抗折强度值3d3.ZrShowMode = 0;
            this.txb抗折强度值3d3.ZrTable = "T_CHK_Cement";
            this.txb抗折强度值3d3.ZrVerify = "";
            // 
            // lbl检测3_2
            // 
            this.lbl检测3_2.AutoSize = true;
            this.lbl检测3_2.Location = new System.Drawing.Point(402, 232);
            this.lbl检测3_2.Name = "lbl检测3_2";
            this.lbl检测3_2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测3_2.TabIndex = 72;
            this.lbl检测3_2.Text = "检测3";
            this.lbl检测3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值3d3
            // 
            this.txb抗压荷载值3d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值3d3.Location = new System.Drawing.Point(440, 227);
            this.txb抗压荷载值3d3.Name = "txb抗压荷载值3d3";
            this.txb抗压荷载值3d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值3d3.TabIndex = 73;
            this.txb抗压荷载值3d3.ZrDescription = "抗压荷载值3d3";
            this.txb抗压荷载值3d3.ZrEnumType = -1;
            this.txb抗压荷载值3d3.ZrExplain = null;
            this.txb抗压荷载值3d3.ZrField = "抗压荷载值3d3";
            this.txb抗压荷载值3d3.ZrFieldLength = 20;
            this.txb抗压荷载值3d3.ZrFormat = "0.1d";
            this.txb抗压荷载值3d3.ZrIsNotNull = false;
            this.txb抗压荷载值3d3.ZrIsReadOnly = false;
            this.txb抗压荷载值3d3.ZrShowLabelName = null;
            this.txb抗压荷载值3d3.ZrShowMode = 0;
            this.txb抗压荷载值3d3.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值3d3.ZrVerify = "";
            // 
            // txb抗压强度值3d3
            // 
            this.txb抗压强度值3d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值3d3.Location = new System.Drawing.Point(550, 227);
            this.txb抗压强度值3d3.Name = "txb抗压强度值3d3";
            this.txb抗压强度值3d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值3d3.TabIndex = 74;
            this.txb抗压强度值3d3.ZrDescription = "抗压强度值3d3";
            this.txb抗压强度值3d3.ZrEnumType = -1;
            this.txb抗压强度值3d3.ZrExplain = null;
            this.txb抗压强度值3d3.ZrField = "抗压强度值3d3";
            this.txb抗压强度值3d3.ZrFieldLength = 20;
            this.txb抗压强度值3d3.ZrFormat = "0.1d";
            this.txb抗压强度值3d3.ZrIsNotNull = false;
            this.txb抗压强度值3d3.ZrIsReadOnly = false;
            this.txb抗压强度值3d3.ZrShowLabelName = null;
            this.txb抗压强度值3d3.ZrShowMode = 0;
            this.txb抗压强度值3d3.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值3d3.ZrVerify = "";
            // 
            // lbl代表值MPa
            // 
            this.lbl代表值MPa.AutoSize = true;
            this.lbl代表值MPa.Location = new System.Drawing.Point(36, 264);
            this.lbl代表值MPa.Name = "lbl代表值MPa";
            this.lbl代表值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa.TabIndex = 87;
            this.lbl代表值MPa.Text = "代表值(MPa)";
            this.lbl代表值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折代表值3d
            // 
            this.txb抗折代表值3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折代表值3d.Location = new System.Drawing.Point(110, 259);
            this.txb抗折代表值3d.Name = "txb抗折代表值3d";
            this.txb抗折代表值3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折代表值3d.TabIndex = 88;
            this.txb抗折代表值3d.ZrDescription = "抗折代表值3d";
            this.txb抗折代表值3d.ZrEnumType = -1;
            this.txb抗折代表值3d.ZrExplain = null;
            this.txb抗折代表值3d.ZrField = "抗折代表值3d";
            this.txb抗折代表值3d.ZrFieldLength = 20;
            this.txb抗折代表值3d.ZrFormat = "0.1d";
            this.txb抗折代表值3d.ZrIsNotNull = false;
            this.txb抗折代表值3d.ZrIsReadOnly = false;
            this.txb抗折代表值3d.ZrShowLabelName = null;
            this.txb抗折代表值3d.ZrShowMode = 0;
            this.txb抗折代表值3d.ZrTable = "T_CHK_Cement";
            this.txb抗折代表值3d.ZrVerify = "";
            // 
            // lbl检测4
            // 
            this.lbl检测4.AutoSize = true;
            this.lbl检测4.Location = new System.Drawing.Point(402, 264);
            this.lbl检测4.Name = "lbl检测4";
            this.lbl检测4.Size = new System.Drawing.Size(35, 12);
            this.lbl检测4.TabIndex = 89;
            this.lbl检测4.Text = "检测4";
            this.lbl检测4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值3d4
            // 
            this.txb抗压荷载值3d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值3d4.Location = new System.Drawing.Point(440, 259);
            this.txb抗压荷载值3d4.Name = "txb抗压荷载值3d4";
            this.txb抗压荷载值3d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值3d4.TabIndex = 90;
            this.txb抗压荷载值3d4.ZrDescription = "抗压荷载值3d4";
            this.txb抗压荷载值3d4.ZrEnumType = -1;
            this.txb抗压荷载值3d4.ZrExplain = null;
            this.txb抗压荷载值3d4.ZrField = "抗压荷载值3d4";
            this.txb抗压荷载值3d4.ZrFieldLength = 20;
            this.txb抗压荷载值3d4.ZrFormat = "0.1d";
            this.txb抗压荷载值3d4.ZrIsNotNull = false;
            this.txb抗压荷载值3d4.ZrIsReadOnly = false;
            this.txb抗压荷载值3d4.ZrShowLabelName = null;
            this.txb抗压荷载值3d4.ZrShowMode = 0;
            this.txb抗压荷载值3d4.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值3d4.ZrVerify = "";
            // 
            // txb抗压强度值3d4
            // 
            this.txb抗压强度值3d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值3d4.Location = new System.Drawing.Point(550, 259);
            this.txb抗压强度值3d4.Name = "txb抗压强度值3d4";
            this.txb抗压强度值3d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值3d4.TabIndex = 91;
            this.txb抗压强度值3d4.ZrDescription = "抗压强度值3d4";
            this.txb抗压强度值3d4.ZrEnumType = -1;
            this.txb抗压强度值3d4.ZrExplain = null;
            this.txb抗压强度值3d4.ZrField = "抗压强度值3d4";
            this.txb抗压强度值3d4.ZrFieldLength = 20;
            this.txb抗压强度值3d4.ZrFormat = "0.1d";
            this.txb抗压强度值3d4.ZrIsNotNull = false;
            this.txb抗压强度值3d4.ZrIsReadOnly = false;
            this.txb抗压强度值3d4.ZrShowLabelName = null;
            this.txb抗压强度值3d4.ZrShowMode = 0;
            this.txb抗压强度值3d4.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值3d4.ZrVerify = "";
            // 
            // lbl标准值MPa
            // 
            this.lbl标准值MPa.AutoSize = true;
            this.lbl标准值MPa.Location = new System.Drawing.Point(36, 296);
            this.lbl标准值MPa.Name = "lbl标准值MPa";
            this.lbl标准值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl标准值MPa.TabIndex = 102;
            this.lbl标准值MPa.Text = "标准值(MPa)";
            this.lbl标准值MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折标准值3d
            // 
            this.txb抗折标准值3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折标准值3d.Location = new System.Drawing.Point(110, 291);
            this.txb抗折标准值3d.Name = "txb抗折标准值3d";
            this.txb抗折标准值3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折标准值3d.TabIndex = 103;
            this.txb抗折标准值3d.ZrDescription = "抗折标准值3d";
            this.txb抗折标准值3d.ZrEnumType = -1;
            this.txb抗折标准值3d.ZrExplain = null;
            this.txb抗折标准值3d.ZrField = "抗折标准值3d";
            this.txb抗折标准值3d.ZrFieldLength = 20;
            this.txb抗折标准值3d.ZrFormat = "";
            this.txb抗折标准值3d.ZrIsNotNull = false;
            this.txb抗折标准值3d.ZrIsReadOnly = false;
            this.txb抗折标准值3d.ZrShowLabelName = null;
            this.txb抗折标准值3d.ZrShowMode = 0;
            this.txb抗折标准值3d.ZrTable = "T_CHK_Cement";
            this.txb抗折标准值3d.ZrVerify = "";
            // 
            // lbl检测5
            // 
            this.lbl检测5.AutoSize = true;
            this.lbl检测5.Location = new System.Drawing.Point(402, 296);
            this.lbl检测5.Name = "lbl检测5";
            this.lbl检测5.Size = new System.Drawing.Size(35, 12);
            this.lbl检测5.TabIndex = 104;
            this.lbl检测5.Text = "检测5";
            this.lbl检测5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值3d5
            // 
            this.txb抗压荷载值3d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值3d5.Location = new System.Drawing.Point(440, 291);
            this.txb抗压荷载值3d5.Name = "txb抗压荷载值3d5";
            this.txb抗压荷载值3d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值3d5.TabIndex = 105;
            this.txb抗压荷载值3d5.ZrDescription = "抗压荷载值3d5";
            this.txb抗压荷载值3d5.ZrEnumType = -1;
            this.txb抗压荷载值3d5.ZrExplain = null;
            this.txb抗压荷载值3d5.ZrField = "抗压荷载值3d5";
            this.txb抗压荷载值3d5.ZrFieldLength = 20;
            this.txb抗压荷载值3d5.ZrFormat = "0.1d";
            this.txb抗压荷载值3d5.ZrIsNotNull = false;
            this.txb抗压荷载值3d5.ZrIsReadOnly = false;
            this.txb抗压荷载值3d5.ZrShowLabelName = null;
            this.txb抗压荷载值3d5.ZrShowMode = 0;
            this.txb抗压荷载值3d5.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值3d5.ZrVerify = "";
            // 
            // txb抗压强度值3d5
            // 
            this.txb抗压强度值3d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值3d5.Location = new System.Drawing.Point(550, 291);
            this.txb抗压强度值3d5.Name = "txb抗压强度值3d5";
            this.txb抗压强度值3d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值3d5.TabIndex = 106;
            this.txb抗压强度值3d5.ZrDescription = "抗压强度值3d5";
            this.txb抗压强度值3d5.ZrEnumType = -1;
            this.txb抗压强度值3d5.ZrExplain = null;
            this.txb抗压强度值3d5.ZrField = "抗压强度值3d5";
            this.txb抗压强度值3d5.ZrFieldLength = 20;
            this.txb抗压强度值3d5.ZrFormat = "0.1d";
            this.txb抗压强度值3d5.ZrIsNotNull = false;
            this.txb抗压强度值3d5.ZrIsReadOnly = false;
            this.txb抗压强度值3d5.ZrShowLabelName = null;
            this.txb抗压强度值3d5.ZrShowMode = 0;
            this.txb抗压强度值3d5.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值3d5.ZrVerify = "";
            // 
            // lbl检测6
            // 
            this.lbl检测6.AutoSize = true;
            this.lbl检测6.Location = new System.Drawing.Point(402, 328);
            this.lbl检测6.Name = "lbl检测6";
            this.lbl检测6.Size = new System.Drawing.Size(35, 12);
            this.lbl检测6.TabIndex = 117;
            this.lbl检测6.Text = "检测6";
            this.lbl检测6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值3d6
            // 
            this.txb抗压荷载值3d6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值3d6.Location = new System.Drawing.Point(440, 323);
            this.txb抗压荷载值3d6.Name = "txb抗压荷载值3d6";
            this.txb抗压荷载值3d6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值3d6.TabIndex = 118;
            this.txb抗压荷载值3d6.ZrDescription = "抗压荷载值3d6";
            this.txb抗压荷载值3d6.ZrEnumType = -1;
            this.txb抗压荷载值3d6.ZrExplain = null;
            this.txb抗压荷载值3d6.ZrField = "抗压荷载值3d6";
            this.txb抗压荷载值3d6.ZrFieldLength = 20;
            this.txb抗压荷载值3d6.ZrFormat = "0.1d";
            this.txb抗压荷载值3d6.ZrIsNotNull = false;
            this.txb抗压荷载值3d6.ZrIsReadOnly = false;
            this.txb抗压荷载值3d6.ZrShowLabelName = null;
            this.txb抗压荷载值3d6.ZrShowMode = 0;
            this.txb抗压荷载值3d6.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值3d6.ZrVerify = "";
            // 
            // txb抗压强度值3d6
            // 
            this.txb抗压强度值3d6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值3d6.Location = new System.Drawing.Point(550, 323);
            this.txb抗压强度值3d6.Name = "txb抗压强度值3d6";
            this.txb抗压强度值3d6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值3d6.TabIndex = 119;
            this.txb抗压强度值3d6.ZrDescription = "抗压强度值3d6";
            this.txb抗压强度值3d6.ZrEnumType = -1;
            this.txb抗压强度值3d6.ZrExplain = null;
            this.txb抗压强度值3d6.ZrField = "抗压强度值3d6";
            this.txb抗压强度值3d6.ZrFieldLength = 20;
            this.txb抗压强度值3d6.ZrFormat = "0.1d";
            this.txb抗压强度值3d6.ZrIsNotNull = false;
            this.txb抗压强度值3d6.ZrIsReadOnly = false;
            this.txb抗压强度值3d6.ZrShowLabelName = null;
            this.txb抗压强度值3d6.ZrShowMode = 0;
            this.txb抗压强度值3d6.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值3d6.ZrVerify = "";
            // 
            // lbl代表值MPa_4
            // 
            this.lbl代表值MPa_4.AutoSize = true;
            this.lbl代表值MPa_4.Location = new System.Drawing.Point(366, 360);
            this.lbl代表值MPa_4.Name = "lbl代表值MPa_4";
            this.lbl代表值MPa_4.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa_4.TabIndex = 126;
            this.lbl代表值MPa_4.Text = "代表值(MPa)";
            this.lbl代表值MPa_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压代表值3d
            // 
            this.txb抗压代表值3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压代表值3d.Location = new System.Drawing.Point(440, 355);
            this.txb抗压代表值3d.Name = "txb抗压代表值3d";
            this.txb抗压代表值3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压代表值3d.TabIndex = 127;
            this.txb抗压代表值3d.ZrDescription = "抗压代表值3d";
            this.txb抗压代表值3d.ZrEnumType = -1;
            this.txb抗压代表值3d.ZrExplain = null;
            this.txb抗压代表值3d.ZrField = "抗压代表值3d";
            this.txb抗压代表值3d.ZrFieldLength = 20;
            this.txb抗压代表值3d.ZrFormat = "0.1d";
            this.txb抗压代表值3d.ZrIsNotNull = false;
            this.txb抗压代表值3d.ZrIsReadOnly = false;
            this.txb抗压代表值3d.ZrShowLabelName = null;
            this.txb抗压代表值3d.ZrShowMode = 0;
            this.txb抗压代表值3d.ZrTable = "T_CHK_Cement";
            this.txb抗压代表值3d.ZrVerify = "";
            // 
            // lbl标准值MPa_4
            // 
            this.lbl标准值MPa_4.AutoSize = true;
            this.lbl标准值MPa_4.Location = new System.Drawing.Point(366, 392);
            this.lbl标准值MPa_4.Name = "lbl标准值MPa_4";
            this.lbl标准值MPa_4.Size = new System.Drawing.Size(71, 12);
            this.lbl标准值MPa_4.TabIndex = 132;
            this.lbl标准值MPa_4.Text = "标准值(MPa)";
            this.lbl标准值MPa_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压标准值3d
            // 
            this.txb抗压标准值3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压标准值3d.Location = new System.Drawing.Point(440, 387);
            this.txb抗压标准值3d.Name = "txb抗压标准值3d";
            this.txb抗压标准值3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压标准值3d.TabIndex = 133;
            this.txb抗压标准值3d.ZrDescription = "抗压标准值3d";
            this.txb抗压标准值3d.ZrEnumType = -1;
            this.txb抗压标准值3d.ZrExplain = null;
            this.txb抗压标准值3d.ZrField = "抗压标准值3d";
            this.txb抗压标准值3d.ZrFieldLength = 20;
            this.txb抗压标准值3d.ZrFormat = "";
            this.txb抗压标准值3d.ZrIsNotNull = false;
            this.txb抗压标准值3d.ZrIsReadOnly = false;
            this.txb抗压标准值3d.ZrShowLabelName = null;
            this.txb抗压标准值3d.ZrShowMode = 0;
            this.txb抗压标准值3d.ZrTable = "T_CHK_Cement";
            this.txb抗压标准值3d.ZrVerify = "";
            // 
            // lbl检测结论
            // 
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(54, 416);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 138;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折检测结论3d
            // 
            this.cmb抗折检测结论3d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折检测结论3d.Location = new System.Drawing.Point(110, 414);
            this.cmb抗折检测结论3d.Name = "cmb抗折检测结论3d";
            this.cmb抗折检测结论3d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折检测结论3d.TabIndex = 139;
            this.cmb抗折检测结论3d.ZrDescription = "抗折检测结论3d";
            this.cmb抗折检测结论3d.ZrEnumType = -1;
            this.cmb抗折检测结论3d.ZrExplain = null;
            this.cmb抗折检测结论3d.ZrField = "抗折检测结论3d";
            this.cmb抗折检测结论3d.ZrFieldLength = 20;
            this.cmb抗折检测结论3d.ZrFormat = "";
            this.cmb抗折检测结论3d.ZrIsNotNull = false;
            this.cmb抗折检测结论3d.ZrIsReadOnly = false;
            this.cmb抗折检测结论3d.ZrTable = "T_CHK_Cement";
            this.cmb抗折检测结论3d.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(384, 416);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 140;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压检测结论3d
            // 
            this.cmb抗压检测结论3d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压检测结论3d.Location = new System.Drawing.Point(440, 414);
            this.cmb抗压检测结论3d.Name = "cmb抗压检测结论3d";
            this.cmb抗压检测结论3d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压检测结论3d.TabIndex = 141;
            this.cmb抗压检测结论3d.ZrDescription = "抗压检测结论3d";
            this.cmb抗压检测结论3d.ZrEnumType = -1;
            this.cmb抗压检测结论3d.ZrExplain = null;
            this.cmb抗压检测结论3d.ZrField = "抗压检测结论3d";
            this.cmb抗压检测结论3d.ZrFieldLength = 20;
            this.cmb抗压检测结论3d.ZrFormat = "";
            this.cmb抗压检测结论3d.ZrIsNotNull = false;
            this.cmb抗压检测结论3d.ZrIsReadOnly = false;
            this.cmb抗压检测结论3d.ZrTable = "T_CHK_Cement";
            this.cmb抗压检测结论3d.ZrVerify = "";
            // 
            // lbl判定结果
            // 
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(54, 448);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 150;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折判定结果3d
            // 
            this.txb抗折判定结果3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折判定结果3d.Location = new System.Drawing.Point(110, 443);
            this.txb抗折判定结果3d.Name = "txb抗折判定结果3d";
            this.txb抗折判定结果3d.ReadOnly = true;
            this.txb抗折判定结果3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折判定结果3d.TabIndex = 151;
            this.txb抗折判定结果3d.ZrDescription = "3天抗折强度";
            this.txb抗折判定结果3d.ZrEnumType = -1;
            this.txb抗折判定结果3d.ZrExplain = null;
            this.txb抗折判定结果3d.ZrField = "抗折判定结果3d";
            this.txb抗折判定结果3d.ZrFieldLength = 0;
            this.txb抗折判定结果3d.ZrFormat = "";
            this.txb抗折判定结果3d.ZrIsNotNull = false;
            this.txb抗折判定结果3d.ZrIsReadOnly = true;
            this.txb抗折判定结果3d.ZrShowLabelName = null;
            this.txb抗折判定结果3d.ZrShowMode = 0;
            this.txb抗折判定结果3d.ZrTable = "T_CHK_Cement";
            this.txb抗折判定结果3d.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(384, 448);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 152;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压判定结果3d
            // 
            this.txb抗压判定结果3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压判定结果3d.Location = new System.Drawing.Point(440, 443);
            this.txb抗压判定结果3d.Name = "txb抗压判定结果3d";
            this.txb抗压判定结果3d.ReadOnly = true;
            this.txb抗压判定结果3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压判定结果3d.TabIndex = 153;
            this.txb抗压判定结果3d.ZrDescription = "3天抗压强度";
            this.txb抗压判定结果3d.ZrEnumType = -1;
            this.txb抗压判定结果3d.ZrExplain = null;
            this.txb抗压判定结果3d.ZrField = "抗压判定结果3d";
            this.txb抗压判定结果3d.ZrFieldLength = 0;
            this.txb抗压判定结果3d.ZrFormat = "";
            this.txb抗压判定结果3d.ZrIsNotNull = false;
            this.txb抗压判定结果3d.ZrIsReadOnly = true;
            this.txb抗压判定结果3d.ZrShowLabelName = null;
            this.txb抗压判定结果3d.ZrShowMode = 0;
            this.txb抗压判定结果3d.ZrTable = "T_CHK_Cement";
            this.txb抗压判定结果3d.ZrVerify = "";
            // 
            // tp7天
            // 
            this.tp7天.AutoScroll = true;
            this.tp7天.Controls.Add(this.label5);
            this.tp7天.Controls.Add(this.dtp强度_破型日期7d);
            this.tp7天.Controls.Add(this.label代表值Msg7d2);
            this.tp7天.Controls.Add(this.label代表值Msg7d1);
            this.tp7天.Controls.Add(this.lbl破型时间_2);
            this.tp7天.Controls.Add(this.dtp强度_破型时间7d);
            this.tp7天.Controls.Add(this.lbl抗折_2);
            this.tp7天.Controls.Add(this.lbl抗压_2);
            this.tp7天.Controls.Add(this.lbl荷载N_2);
            this.tp7天.Controls.Add(this.lbl强度MPa_3);
            this.tp7天.Controls.Add(this.lbl荷载kN_2);
            this.tp7天.Controls.Add(this.lbl强度MPa_4);
            this.tp7天.Controls.Add(this.lbl检测1_3);
            this.tp7天.Controls.Add(this.txb抗折荷载值7d1);
            this.tp7天.Controls.Add(this.txb抗折强度值7d1);
            this.tp7天.Controls.Add(this.lbl检测1_4);
            this.tp7天.Controls.Add(this.txb抗压荷载值7d1);
            this.tp7天.Controls.Add(this.txb抗压强度值7d1);
            this.tp7天.Controls.Add(this.lbl检测2_3);
            this.tp7天.Controls.Add(this.txb抗折荷载值7d2);
            this.tp7天.Controls.Add(this.txb抗折强度值7d2);
            this.tp7天.Controls.Add(this.lbl检测2_4);
            this.tp7天.Controls.Add(this.txb抗压荷载值7d2);
            this.tp7天.Controls.Add(this.txb抗压强度值7d2);
            this.tp7天.Controls.Add(this.lbl检测3_3);
            this.tp7天.Controls.Add(this.txb抗折荷载值7d3);
            this.tp7天.Controls.Add(this.txb抗折强度值7d3);
            this.tp7天.Controls.Add(this.lbl检测3_4);
            this.tp7天.Controls.Add(this.txb抗压荷载值7d3);
            this.tp7天.Controls.Add(this.txb抗压强度值7d3);
            this.tp7天.Controls.Add(this.lbl代表值MPa_2);
            this.tp7天.Controls.Add(this.txb抗折代表值7d);
            this.tp7天.Controls.Add(this.lbl检测4_2);
        }
    }
}
