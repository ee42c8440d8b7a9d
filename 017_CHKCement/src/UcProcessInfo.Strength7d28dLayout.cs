/*
 * Lays out the 7-day and 28-day strength tabs, binding each input to a T_CHK_Cement column.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

using ZrCHKFormBase;
using ZrControl;

namespace CHK_Cement
{
    /// <summary>
    /// 检测过程信息录入界面接口（ITrialLoadingDone）
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase, ITrialLoadingDone
    {
        private void InitializeComponentPart4()
        {
            this.tp7天.Controls.Add(this.txb抗压荷载值7d4);
            this.tp7天.Controls.Add(this.txb抗压强度值7d4);
            this.tp7天.Controls.Add(this.lbl标准值MPa_2);
            this.tp7天.Controls.Add(this.txb抗折标准值7d);
            this.tp7天.Controls.Add(this.lbl检测5_2);
            this.tp7天.Controls.Add(this.txb抗压荷载值7d5);
            this.tp7天.Controls.Add(this.txb抗压强度值7d5);
            this.tp7天.Controls.Add(this.lbl检测6_2);
            this.tp7天.Controls.Add(this.txb抗压荷载值7d6);
            this.tp7天.Controls.Add(this.txb抗压强度值7d6);
            this.tp7天.Controls.Add(this.lbl代表值MPa_5);
            this.tp7天.Controls.Add(this.txb抗压代表值7d);
            this.tp7天.Controls.Add(this.lbl标准值MPa_5);
            this.tp7天.Controls.Add(this.txb抗压标准值7d);
            this.tp7天.Controls.Add(this.lbl检测结论_3);
            this.tp7天.Controls.Add(this.cmb抗折检测结论7d);
            this.tp7天.Controls.Add(this.lbl检测结论_4);
            this.tp7天.Controls.Add(this.cmb抗压检测结论7d);
            this.tp7天.Controls.Add(this.lbl判定结果_3);
            this.tp7天.Controls.Add(this.txb抗折判定结果7d);
            this.tp7天.Controls.Add(this.lbl判定结果_4);
            this.tp7天.Controls.Add(this.txb抗压判定结果7d);
            this.tp7天.Location = new System.Drawing.Point(4, 22);
            this.tp7天.Name = "tp7天";
            this.tp7天.Size = new System.Drawing.Size(730, 494);
            this.tp7天.TabIndex = 1;
            this.tp7天.Text = "7天";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(53, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 160;
            this.label5.Text = "破型日期";
            // 
            // dtp强度_破型日期7d
            // 
            this.dtp强度_破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_破型日期7d.Checked = false;
            this.dtp强度_破型日期7d.CustomFormat = "yyyy-MM-dd";
            this.dtp强度_破型日期7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_破型日期7d.Location = new System.Drawing.Point(110, 52);
            this.dtp强度_破型日期7d.Name = "dtp强度_破型日期7d";
            this.dtp强度_破型日期7d.Size = new System.Drawing.Size(115, 21);
            this.dtp强度_破型日期7d.TabIndex = 161;
            this.dtp强度_破型日期7d.ZrAlreadySet = false;
            this.dtp强度_破型日期7d.ZrDescription = "强度_破型日期7d";
            this.dtp强度_破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_破型日期7d.ZrEnumType = 0;
            this.dtp强度_破型日期7d.ZrExplain = null;
            this.dtp强度_破型日期7d.ZrField = "强度_破型日期7d";
            this.dtp强度_破型日期7d.ZrFieldLength = 0;
            this.dtp强度_破型日期7d.ZrFormat = null;
            this.dtp强度_破型日期7d.ZrIsNotNull = false;
            this.dtp强度_破型日期7d.ZrIsReadOnly = false;
            this.dtp强度_破型日期7d.ZrTable = "T_CHK_Cement";
            this.dtp强度_破型日期7d.ZrVerify = null;
            // 
            // label代表值Msg7d2
            // 
            this.label代表值Msg7d2.AutoSize = true;
            this.label代表值Msg7d2.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg7d2.Location = new System.Drawing.Point(555, 360);
            this.label代表值Msg7d2.Name = "label代表值Msg7d2";
            this.label代表值Msg7d2.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg7d2.TabIndex = 159;
            // 
            // label代表值Msg7d1
            // 
            this.label代表值Msg7d1.AutoSize = true;
            this.label代表值Msg7d1.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg7d1.Location = new System.Drawing.Point(225, 264);
            this.label代表值Msg7d1.Name = "label代表值Msg7d1";
            this.label代表值Msg7d1.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg7d1.TabIndex = 158;
            // 
            // lbl破型时间_2
            // 
            this.lbl破型时间_2.AutoSize = true;
            this.lbl破型时间_2.Location = new System.Drawing.Point(53, 84);
            this.lbl破型时间_2.Name = "lbl破型时间_2";
            this.lbl破型时间_2.Size = new System.Drawing.Size(53, 12);
            this.lbl破型时间_2.TabIndex = 11;
            this.lbl破型时间_2.Text = "破型时间";
            // 
            // dtp强度_破型时间7d
            // 
            this.dtp强度_破型时间7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_破型时间7d.Checked = false;
            this.dtp强度_破型时间7d.CustomFormat = "HH:mm";
            this.dtp强度_破型时间7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_破型时间7d.Location = new System.Drawing.Point(110, 79);
            this.dtp强度_破型时间7d.Name = "dtp强度_破型时间7d";
            this.dtp强度_破型时间7d.Size = new System.Drawing.Size(115, 21);
            this.dtp强度_破型时间7d.TabIndex = 12;
            this.dtp强度_破型时间7d.ZrAlreadySet = false;
            this.dtp强度_破型时间7d.ZrDescription = "强度_破型时间7d";
            this.dtp强度_破型时间7d.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_破型时间7d.ZrEnumType = 0;
            this.dtp强度_破型时间7d.ZrExplain = null;
            this.dtp强度_破型时间7d.ZrField = "强度_破型时间7d";
            this.dtp强度_破型时间7d.ZrFieldLength = 0;
            this.dtp强度_破型时间7d.ZrFormat = null;
            this.dtp强度_破型时间7d.ZrIsNotNull = false;
            this.dtp强度_破型时间7d.ZrIsReadOnly = false;
            this.dtp强度_破型时间7d.ZrTable = "T_CHK_Cement";
            this.dtp强度_破型时间7d.ZrVerify = null;
            // 
            // lbl抗折_2
            // 
            this.lbl抗折_2.AutoSize = true;
            this.lbl抗折_2.Location = new System.Drawing.Point(146, 104);
            this.lbl抗折_2.Name = "lbl抗折_2";
            this.lbl抗折_2.Size = new System.Drawing.Size(29, 12);
            this.lbl抗折_2.TabIndex = 17;
            this.lbl抗折_2.Text = "抗折";
            // 
            // lbl抗压_2
            // 
            this.lbl抗压_2.AutoSize = true;
            this.lbl抗压_2.Location = new System.Drawing.Point(476, 104);
            this.lbl抗压_2.Name = "lbl抗压_2";
            this.lbl抗压_2.Size = new System.Drawing.Size(29, 12);
            this.lbl抗压_2.TabIndex = 18;
            this.lbl抗压_2.Text = "抗压";
            // 
            // lbl荷载N_2
            // 
            this.lbl荷载N_2.AutoSize = true;
            this.lbl荷载N_2.Location = new System.Drawing.Point(134, 136);
            this.lbl荷载N_2.Name = "lbl荷载N_2";
            this.lbl荷载N_2.Size = new System.Drawing.Size(47, 12);
            this.lbl荷载N_2.TabIndex = 25;
            this.lbl荷载N_2.Text = "荷载(N)";
            // 
            // lbl强度MPa_3
            // 
            this.lbl强度MPa_3.AutoSize = true;
            this.lbl强度MPa_3.Location = new System.Drawing.Point(236, 136);
            this.lbl强度MPa_3.Name = "lbl强度MPa_3";
            this.lbl强度MPa_3.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa_3.TabIndex = 26;
            this.lbl强度MPa_3.Text = "强度(MPa)";
            // 
            // lbl荷载kN_2
            // 
            this.lbl荷载kN_2.AutoSize = true;
            this.lbl荷载kN_2.Location = new System.Drawing.Point(460, 136);
            this.lbl荷载kN_2.Name = "lbl荷载kN_2";
            this.lbl荷载kN_2.Size = new System.Drawing.Size(53, 12);
            this.lbl荷载kN_2.TabIndex = 27;
            this.lbl荷载kN_2.Text = "荷载(kN)";
            // 
            // lbl强度MPa_4
            // 
            this.lbl强度MPa_4.AutoSize = true;
            this.lbl强度MPa_4.Location = new System.Drawing.Point(566, 136);
            this.lbl强度MPa_4.Name = "lbl强度MPa_4";
            this.lbl强度MPa_4.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa_4.TabIndex = 28;
            this.lbl强度MPa_4.Text = "强度(MPa)";
            // 
            // lbl检测1_3
            // 
            this.lbl检测1_3.AutoSize = true;
            this.lbl检测1_3.Location = new System.Drawing.Point(71, 168);
            this.lbl检测1_3.Name = "lbl检测1_3";
            this.lbl检测1_3.Size = new System.Drawing.Size(35, 12);
            this.lbl检测1_3.TabIndex = 39;
            this.lbl检测1_3.Text = "检测1";
            this.lbl检测1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值7d1
            // 
            this.txb抗折荷载值7d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值7d1.Location = new System.Drawing.Point(110, 163);
            this.txb抗折荷载值7d1.Name = "txb抗折荷载值7d1";
            this.txb抗折荷载值7d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值7d1.TabIndex = 40;
            this.txb抗折荷载值7d1.ZrDescription = "抗折荷载值7d1";
            this.txb抗折荷载值7d1.ZrEnumType = -1;
            this.txb抗折荷载值7d1.ZrExplain = null;
            this.txb抗折荷载值7d1.ZrField = "抗折荷载值7d1";
            this.txb抗折荷载值7d1.ZrFieldLength = 20;
            this.txb抗折荷载值7d1.ZrFormat = "0.1d";
            this.txb抗折荷载值7d1.ZrIsNotNull = false;
            this.txb抗折荷载值7d1.ZrIsReadOnly = false;
            this.txb抗折荷载值7d1.ZrShowLabelName = null;
            this.txb抗折荷载值7d1.ZrShowMode = 0;
            this.txb抗折荷载值7d1.ZrTable = "T_CHK_Cement";
            this.txb抗折荷载值7d1.ZrVerify = "";
            // 
            // txb抗折强度值7d1
            // 
            this.txb抗折强度值7d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度值7d1.Location = new System.Drawing.Point(220, 163);
            this.txb抗折强度值7d1.Name = "txb抗折强度值7d1";
            this.txb抗折强度值7d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度值7d1.TabIndex = 41;
            this.txb抗折强度值7d1.ZrDescription = "抗折强度值7d1";
            this.txb抗折强度值7d1.ZrEnumType = -1;
            this.txb抗折强度值7d1.ZrExplain = null;
            this.txb抗折强度值7d1.ZrField = "抗折强度值7d1";
            this.txb抗折强度值7d1.ZrFieldLength = 20;
            this.txb抗折强度值7d1.ZrFormat = "0.1d";
            this.txb抗折强度值7d1.ZrIsNotNull = false;
            this.txb抗折强度值7d1.ZrIsReadOnly = false;
            this.txb抗折强度值7d1.ZrShowLabelName = null;
            this.txb抗折强度值7d1.ZrShowMode = 0;
            this.txb抗折强度值7d1.ZrTable = "T_CHK_Cement";
            this.txb抗折强度值7d1.ZrVerify = "";
            // 
            // lbl检测1_4
            // 
            this.lbl检测1_4.AutoSize = true;
            this.lbl检测1_4.Location = new System.Drawing.Point(403, 168);
            this.lbl检测1_4.Name = "lbl检测1_4";
            this.lbl检测1_4.Size = new System.Drawing.Size(35, 12);
            this.lbl检测1_4.TabIndex = 42;
            this.lbl检测1_4.Text = "检测1";
            this.lbl检测1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值7d1
            // 
            this.txb抗压荷载值7d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值7d1.Location = new System.Drawing.Point(440, 163);
            this.txb抗压荷载值7d1.Name = "txb抗压荷载值7d1";
            this.txb抗压荷载值7d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值7d1.TabIndex = 43;
            this.txb抗压荷载值7d1.ZrDescription = "抗压荷载值7d1";
            this.txb抗压荷载值7d1.ZrEnumType = -1;
            this.txb抗压荷载值7d1.ZrExplain = null;
            this.txb抗压荷载值7d1.ZrField = "抗压荷载值7d1";
            this.txb抗压荷载值7d1.ZrFieldLength = 20;
            this.txb抗压荷载值7d1.ZrFormat = "0.1d";
            this.txb抗压荷载值7d1.ZrIsNotNull = false;
            this.txb抗压荷载值7d1.ZrIsReadOnly = false;
            this.txb抗压荷载值7d1.ZrShowLabelName = null;
            this.txb抗压荷载值7d1.ZrShowMode = 0;
            this.txb抗压荷载值7d1.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值7d1.ZrVerify = "";
            // 
            // txb抗压强度值7d1
            // 
            this.txb抗压强度值7d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值7d1.Location = new System.Drawing.Point(550, 163);
            this.txb抗压强度值7d1.Name = "txb抗压强度值7d1";
            this.txb抗压强度值7d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值7d1.TabIndex = 44;
            this.txb抗压强度值7d1.ZrDescription = "抗压强度值7d1";
            this.txb抗压强度值7d1.ZrEnumType = -1;
            this.txb抗压强度值7d1.ZrExplain = null;
            this.txb抗压强度值7d1.ZrField = "抗压强度值7d1";
            this.txb抗压强度值7d1.ZrFieldLength = 20;
            this.txb抗压强度值7d1.ZrFormat = "0.1d";
            this.txb抗压强度值7d1.ZrIsNotNull = false;
            this.txb抗压强度值7d1.ZrIsReadOnly = false;
            this.txb抗压强度值7d1.ZrShowLabelName = null;
            this.txb抗压强度值7d1.ZrShowMode = 0;
            this.txb抗压强度值7d1.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值7d1.ZrVerify = "";
            // 
            // lbl检测2_3
            // 
            this.lbl检测2_3.AutoSize = true;
            this.lbl检测2_3.Location = new System.Drawing.Point(71, 200);
            this.lbl检测2_3.Name = "lbl检测2_3";
            this.lbl检测2_3.Size = new System.Drawing.Size(35, 12);
            this.lbl检测2_3.TabIndex = 57;
            this.lbl检测2_3.Text = "检测2";
            this.lbl检测2_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值7d2
            // 
            this.txb抗折荷载值7d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值7d2.Location = new System.Drawing.Point(110, 195);
            this.txb抗折荷载值7d2.Name = "txb抗折荷载值7d2";
            this.txb抗折荷载值7d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值7d2.TabIndex = 58;
            this.txb抗折荷载值7d2.ZrDescription = "抗折荷载值7d2";
            this.txb抗折荷载值7d2.ZrEnumType = -1;
            this.txb抗折荷载值7d2.ZrExplain = null;
            this.txb抗折荷载值7d2.ZrField = "抗折荷载值7d2";
            this.txb抗折荷载值7d2.ZrFieldLength = 20;
            this.txb抗折荷载值7d2.ZrFormat = "0.1d";
            this.txb抗折荷载值7d2.ZrIsNotNull = false;
            this.txb抗折荷载值7d2.ZrIsReadOnly = false;
            this.txb抗折荷载值7d2.ZrShowLabelName = null;
            this.txb抗折荷载值7d2.ZrShowMode = 0;
            this.txb抗折荷载值7d2.ZrTable = "T_CHK_Cement";
            this.txb抗折荷载值7d2.ZrVerify = "";
            // 
            // txb抗折强度值7d2
            // 
            this.txb抗折强度值7d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度值7d2.Location = new System.Drawing.Point(220, 195);
            this.txb抗折强度值7d2.Name = "txb抗折强度值7d2";
            this.txb抗折强度值7d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度值7d2.TabIndex = 59;
            this.txb抗折强度值7d2.ZrDescription = "抗折强度值7d2";
            this.txb抗折强度值7d2.ZrEnumType = -1;
            this.txb抗折强度值7d2.ZrExplain = null;
            this.txb抗折强度值7d2.ZrField = "抗折强度值7d2";
            this.txb抗折强度值7d2.ZrFieldLength = 20;
            this.txb抗折强度值7d2.ZrFormat = "0.1d";
            this.txb抗折强度值7d2.ZrIsNotNull = false;
            this.txb抗折强度值7d2.ZrIsReadOnly = false;
            this.txb抗折强度值7d2.ZrShowLabelName = null;
            this.txb抗折强度值7d2.ZrShowMode = 0;
            this.txb抗折强度值7d2.ZrTable = "T_CHK_Cement";
            this.txb抗折强度值7d2.ZrVerify = "";
            // 
            // lbl检测2_4
            // 
            this.lbl检测2_4.AutoSize = true;
            this.lbl检测2_4.Location = new System.Drawing.Point(403, 200);
            this.lbl检测2_4.Name = "lbl检测2_4";
            this.lbl检测2_4.Size = new System.Drawing.Size(35, 12);
            this.lbl检测2_4.TabIndex = 60;
            this.lbl检测2_4.Text = "检测2";
            this.lbl检测2_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值7d2
            // 
            this.txb抗压荷载值7d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值7d2.Location = new System.Drawing.Point(440, 195);
            this.txb抗压荷载值7d2.Name = "txb抗压荷载值7d2";
            this.txb抗压荷载值7d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值7d2.TabIndex = 61;
            this.txb抗压荷载值7d2.ZrDescription = "抗压荷载值7d2";
            this.txb抗压荷载值7d2.ZrEnumType = -1;
            this.txb抗压荷载值7d2.ZrExplain = null;
            this.txb抗压荷载值7d2.ZrField = "抗压荷载值7d2";
            this.txb抗压荷载值7d2.ZrFieldLength = 20;
            this.txb抗压荷载值7d2.ZrFormat = "0.1d";
            this.txb抗压荷载值7d2.ZrIsNotNull = false;
            this.txb抗压荷载值7d2.ZrIsReadOnly = false;
            this.txb抗压荷载值7d2.ZrShowLabelName = null;
            this.txb抗压荷载值7d2.ZrShowMode = 0;
            this.txb抗压荷载值7d2.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值7d2.ZrVerify = "";
            // 
            // txb抗压强度值7d2
            // 
            this.txb抗压强度值7d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值7d2.Location = new System.Drawing.Point(550, 195);
            this.txb抗压强度值7d2.Name = "txb抗压强度值7d2";
            this.txb抗压强度值7d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值7d2.TabIndex = 62;
            this.txb抗压强度值7d2.ZrDescription = "抗压强度值7d2";
            this.txb抗压强度值7d2.ZrEnumType = -1;
            this.txb抗压强度值7d2.ZrExplain = null;
            this.txb抗压强度值7d2.ZrField = "抗压强度值7d2";
            this.txb抗压强度值7d2.ZrFieldLength = 20;
            this.txb抗压强度值7d2.ZrFormat = "0.1d";
            this.txb抗压强度值7d2.ZrIsNotNull = false;
            this.txb抗压强度值7d2.ZrIsReadOnly = false;
            this.txb抗压强度值7d2.ZrShowLabelName = null;
            this.txb抗压强度值7d2.ZrShowMode = 0;
            this.txb抗压强度值7d2.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值7d2.ZrVerify = "";
            // 
            // lbl检测3_3
            // 
            this.lbl检测3_3.AutoSize = true;
            this.lbl检测3_3.Location = new System.Drawing.Point(71, 232);
            this.lbl检测3_3.Name = "lbl检测3_3";
            this.lbl检测3_3.Size = new System.Drawing.Size(35, 12);
            this.lbl检测3_3.TabIndex = 75;
            this.lbl检测3_3.Text = "检测3";
            this.lbl检测3_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值7d3
            // 
            this.txb抗折荷载值7d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值7d3.Location = new System.Drawing.Point(110, 227);
            this.txb抗折荷载值7d3.Name = "txb抗折荷载值7d3";
            this.txb抗折荷载值7d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值7d3.TabIndex = 76;
            this.txb抗折荷载值7d3.ZrDescription = "抗折荷载值7d3";
            this.txb抗折荷载值7d3.ZrEnumType = -1;
            this.txb抗折荷载值7d3.ZrExplain = null;
            this.txb抗折荷载值7d3.ZrField = "抗折荷载值7d3";
            this.txb抗折荷载值7d3.ZrFieldLength = 20;
            this.txb抗折荷载值7d3.ZrFormat = "0.1d";
            this.txb抗折荷载值7d3.ZrIsNotNull = false;
            this.txb抗折荷载值7d3.ZrIsReadOnly = false;
            this.txb抗折荷载值7d3.ZrShowLabelName = null;
            this.txb抗折荷载值7d3.ZrShowMode = 0;
            this.txb抗折荷载值7d3.ZrTable = "T_CHK_Cement";
            this.txb抗折荷载值7d3.ZrVerify = "";
            // 
            // txb抗折强度值7d3
            // 
            this.txb抗折强度值7d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗折强度值7d3.Location = new System.Drawing.Point(220, 227);
            this.txb抗折强度值7d3.Name = "txb抗折强度值7d3";
            this.txb抗折强度值7d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗折强度值7d3.TabIndex = 77;
            this.txb抗折强度值7d3.ZrDescription = "抗折强度值7d3";
            this.txb抗折强度值7d3.ZrEnumType = -1;
            this.txb抗折强度值7d3.ZrExplain = null;
            this.txb抗折强度值7d3.ZrField = "抗折强度值7d3";
            this.txb抗折强度值7d3.ZrFieldLength = 20;
            this.txb抗折强度值7d3.ZrFormat = "0.1d";
            this.txb抗折强度值7d3.ZrIsNotNull = false;
            this.txb抗折强度值7d3.ZrIsReadOnly = false;
            this.txb抗折强度值7d3.ZrShowLabelName = null;
            this.txb抗折强度值7d3.ZrShowMode = 0;
            this.txb抗折强度值7d3.ZrTable = "T_CHK_Cement";
            this.txb抗折强度值7d3.ZrVerify = "";
            // 
            // lbl检测3_4
            // 
            this.lbl检测3_4.AutoSize = true;
            this.lbl检测3_4.Location = new System.Drawing.Point(403, 232);
            this.lbl检测3_4.Name = "lbl检测3_4";
            this.lbl检测3_4.Size = new System.Drawing.Size(35, 12);
            this.lbl检测3_4.TabIndex = 78;
            this.lbl检测3_4.Text = "检测3";
            this.lbl检测3_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值7d3
            // 
            this.txb抗压荷载值7d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值7d3.Location = new System.Drawing.Point(440, 227);
            this.txb抗压荷载值7d3.Name = "txb抗压荷载值7d3";
            this.txb抗压荷载值7d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值7d3.TabIndex = 79;
            this.txb抗压荷载值7d3.ZrDescription = "抗压荷载值7d3";
            this.txb抗压荷载值7d3.ZrEnumType = -1;
            this.txb抗压荷载值7d3.ZrExplain = null;
            this.txb抗压荷载值7d3.ZrField = "抗压荷载值7d3";
            this.txb抗压荷载值7d3.ZrFieldLength = 20;
            this.txb抗压荷载值7d3.ZrFormat = "0.1d";
            this.txb抗压荷载值7d3.ZrIsNotNull = false;
            this.txb抗压荷载值7d3.ZrIsReadOnly = false;
            this.txb抗压荷载值7d3.ZrShowLabelName = null;
            this.txb抗压荷载值7d3.ZrShowMode = 0;
            this.txb抗压荷载值7d3.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值7d3.ZrVerify = "";
            // 
            // txb抗压强度值7d3
            // 
            this.txb抗压强度值7d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值7d3.Location = new System.Drawing.Point(550, 227);
            this.txb抗压强度值7d3.Name = "txb抗压强度值7d3";
            this.txb抗压强度值7d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值7d3.TabIndex = 80;
            this.txb抗压强度值7d3.ZrDescription = "抗压强度值7d3";
            this.txb抗压强度值7d3.ZrEnumType = -1;
            this.txb抗压强度值7d3.ZrExplain = null;
            this.txb抗压强度值7d3.ZrField = "抗压强度值7d3";
            this.txb抗压强度值7d3.ZrFieldLength = 20;
            this.txb抗压强度值7d3.ZrFormat = "0.1d";
            this.txb抗压强度值7d3.ZrIsNotNull = false;
            this.txb抗压强度值7d3.ZrIsReadOnly = false;
            this.txb抗压强度值7d3.ZrShowLabelName = null;
            this.txb抗压强度值7d3.ZrShowMode = 0;
            this.txb抗压强度值7d3.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值7d3.ZrVerify = "";
            // 
            // lbl代表值MPa_2
            // 
            this.lbl代表值MPa_2.AutoSize = true;
            this.lbl代表值MPa_2.Location = new System.Drawing.Point(35, 264);
            this.lbl代表值MPa_2.Name = "lbl代表值MPa_2";
            this.lbl代表值MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa_2.TabIndex = 92;
            this.lbl代表值MPa_2.Text = "代表值(MPa)";
            this.lbl代表值MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折代表值7d
            // 
            this.txb抗折代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折代表值7d.Location = new System.Drawing.Point(110, 259);
            this.txb抗折代表值7d.Name = "txb抗折代表值7d";
            this.txb抗折代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折代表值7d.TabIndex = 93;
            this.txb抗折代表值7d.ZrDescription = "抗折代表值7d";
            this.txb抗折代表值7d.ZrEnumType = -1;
            this.txb抗折代表值7d.ZrExplain = null;
            this.txb抗折代表值7d.ZrField = "抗折代表值7d";
            this.txb抗折代表值7d.ZrFieldLength = 20;
            this.txb抗折代表值7d.ZrFormat = "0.1d";
            this.txb抗折代表值7d.ZrIsNotNull = false;
            this.txb抗折代表值7d.ZrIsReadOnly = false;
            this.txb抗折代表值7d.ZrShowLabelName = null;
            this.txb抗折代表值7d.ZrShowMode = 0;
            this.txb抗折代表值7d.ZrTable = "T_CHK_Cement";
            this.txb抗折代表值7d.ZrVerify = "";
            // 
            // lbl检测4_2
            // 
            this.lbl检测4_2.AutoSize = true;
            this.lbl检测4_2.Location = new System.Drawing.Point(403, 264);
            this.lbl检测4_2.Name = "lbl检测4_2";
            this.lbl检测4_2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测4_2.TabIndex = 94;
            this.lbl检测4_2.Text = "检测4";
            this.lbl检测4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值7d4
            // 
            this.txb抗压荷载值7d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值7d4.Location = new System.Drawing.Point(440, 259);
            this.txb抗压荷载值7d4.Name = "txb抗压荷载值7d4";
            this.txb抗压荷载值7d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值7d4.TabIndex = 95;
            this.txb抗压荷载值7d4.ZrDescription = "抗压荷载值7d4";
            this.txb抗压荷载值7d4.ZrEnumType = -1;
            this.txb抗压荷载值7d4.ZrExplain = null;
            this.txb抗压荷载值7d4.ZrField = "抗压荷载值7d4";
            this.txb抗压荷载值7d4.ZrFieldLength = 20;
            this.txb抗压荷载值7d4.ZrFormat = "0.1d";
            this.txb抗压荷载值7d4.ZrIsNotNull = false;
            this.txb抗压荷载值7d4.ZrIsReadOnly = false;
            this.txb抗压荷载值7d4.ZrShowLabelName = null;
            this.txb抗压荷载值7d4.ZrShowMode = 0;
            this.txb抗压荷载值7d4.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值7d4.ZrVerify = "";
            // 
            // txb抗压强度值7d4
            // 
            this.txb抗压强度值7d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值7d4.Location = new System.Drawing.Point(550, 259);
            this.txb抗压强度值7d4.Name = "txb抗压强度值7d4";
            this.txb抗压强度值7d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值7d4.TabIndex = 96;
            this.txb抗压强度值7d4.ZrDescription = "抗压强度值7d4";
            this.txb抗压强度值7d4.ZrEnumType = -1;
            this.txb抗压强度值7d4.ZrExplain = null;
            this.txb抗压强度值7d4.ZrField = "抗压强度值7d4";
            this.txb抗压强度值7d4.ZrFieldLength = 20;
            this.txb抗压强度值7d4.ZrFormat = "0.1d";
            this.txb抗压强度值7d4.ZrIsNotNull = false;
            this.txb抗压强度值7d4.ZrIsReadOnly = false;
            this.txb抗压强度值7d4.ZrShowLabelName = null;
            this.txb抗压强度值7d4.ZrShowMode = 0;
            this.txb抗压强度值7d4.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值7d4.ZrVerify = "";
            // 
            // lbl标准值MPa_2
            // 
            this.lbl标准值MPa_2.AutoSize = true;
            this.lbl标准值MPa_2.Location = new System.Drawing.Point(35, 296);
            this.lbl标准值MPa_2.Name = "lbl标准值MPa_2";
            this.lbl标准值MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl标准值MPa_2.TabIndex = 107;
            this.lbl标准值MPa_2.Text = "标准值(MPa)";
            this.lbl标准值MPa_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折标准值7d
            // 
            this.txb抗折标准值7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折标准值7d.Location = new System.Drawing.Point(110, 291);
            this.txb抗折标准值7d.Name = "txb抗折标准值7d";
            this.txb抗折标准值7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折标准值7d.TabIndex = 108;
            this.txb抗折标准值7d.ZrDescription = "抗折标准值7d";
            this.txb抗折标准值7d.ZrEnumType = -1;
            this.txb抗折标准值7d.ZrExplain = null;
            this.txb抗折标准值7d.ZrField = "抗折标准值7d";
            this.txb抗折标准值7d.ZrFieldLength = 20;
            this.txb抗折标准值7d.ZrFormat = "";
            this.txb抗折标准值7d.ZrIsNotNull = false;
            this.txb抗折标准值7d.ZrIsReadOnly = false;
            this.txb抗折标准值7d.ZrShowLabelName = null;
            this.txb抗折标准值7d.ZrShowMode = 0;
            this.txb抗折标准值7d.ZrTable = "T_CHK_Cement";
            this.txb抗折标准值7d.ZrVerify = "";
            // 
            // lbl检测5_2
            // 
            this.lbl检测5_2.AutoSize = true;
            this.lbl检测5_2.Location = new System.Drawing.Point(403, 296);
            this.lbl检测5_2.Name = "lbl检测5_2";
            this.lbl检测5_2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测5_2.TabIndex = 109;
            this.lbl检测5_2.Text = "检测5";
            this.lbl检测5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值7d5
            // 
            this.txb抗压荷载值7d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值7d5.Location = new System.Drawing.Point(440, 291);
            this.txb抗压荷载值7d5.Name = "txb抗压荷载值7d5";
            this.txb抗压荷载值7d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值7d5.TabIndex = 110;
            this.txb抗压荷载值7d5.ZrDescription = "抗压荷载值7d5";
            this.txb抗压荷载值7d5.ZrEnumType = -1;
            this.txb抗压荷载值7d5.ZrExplain = null;
            this.txb抗压荷载值7d5.ZrField = "抗压荷载值7d5";
            this.txb抗压荷载值7d5.ZrFieldLength = 20;
            this.txb抗压荷载值7d5.ZrFormat = "0.1d";
            this.txb抗压荷载值7d5.ZrIsNotNull = false;
            this.txb抗压荷载值7d5.ZrIsReadOnly = false;
            this.txb抗压荷载值7d5.ZrShowLabelName = null;
            this.txb抗压荷载值7d5.ZrShowMode = 0;
            this.txb抗压荷载值7d5.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值7d5.ZrVerify = "";
            // 
            // txb抗压强度值7d5
            // 
            this.txb抗压强度值7d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值7d5.Location = new System.Drawing.Point(550, 291);
            this.txb抗压强度值7d5.Name = "txb抗压强度值7d5";
            this.txb抗压强度值7d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值7d5.TabIndex = 111;
            this.txb抗压强度值7d5.ZrDescription = "抗压强度值7d5";
            this.txb抗压强度值7d5.ZrEnumType = -1;
            this.txb抗压强度值7d5.ZrExplain = null;
            this.txb抗压强度值7d5.ZrField = "抗压强度值7d5";
            this.txb抗压强度值7d5.ZrFieldLength = 20;
            this.txb抗压强度值7d5.ZrFormat = "0.1d";
            this.txb抗压强度值7d5.ZrIsNotNull = false;
            this.txb抗压强度值7d5.ZrIsReadOnly = false;
            this.txb抗压强度值7d5.ZrShowLabelName = null;
            this.txb抗压强度值7d5.ZrShowMode = 0;
            this.txb抗压强度值7d5.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值7d5.ZrVerify = "";
            // 
            // lbl检测6_2
            // 
            this.lbl检测6_2.AutoSize = true;
            this.lbl检测6_2.Location = new System.Drawing.Point(403, 328);
            this.lbl检测6_2.Name = "lbl检测6_2";
            this.lbl检测6_2.Size = new System.Drawing.Size(35, 12);
            this.lbl检测6_2.TabIndex = 120;
            this.lbl检测6_2.Text = "检测6";
            this.lbl检测6_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压荷载值7d6
            // 
            this.txb抗压荷载值7d6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压荷载值7d6.Location = new System.Drawing.Point(440, 323);
            this.txb抗压荷载值7d6.Name = "txb抗压荷载值7d6";
            this.txb抗压荷载值7d6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压荷载值7d6.TabIndex = 121;
            this.txb抗压荷载值7d6.ZrDescription = "抗压荷载值7d6";
            this.txb抗压荷载值7d6.ZrEnumType = -1;
            this.txb抗压荷载值7d6.ZrExplain = null;
            this.txb抗压荷载值7d6.ZrField = "抗压荷载值7d6";
            this.txb抗压荷载值7d6.ZrFieldLength = 20;
            this.txb抗压荷载值7d6.ZrFormat = "0.1d";
            this.txb抗压荷载值7d6.ZrIsNotNull = false;
            this.txb抗压荷载值7d6.ZrIsReadOnly = false;
            this.txb抗压荷载值7d6.ZrShowLabelName = null;
            this.txb抗压荷载值7d6.ZrShowMode = 0;
            this.txb抗压荷载值7d6.ZrTable = "T_CHK_Cement";
            this.txb抗压荷载值7d6.ZrVerify = "";
            // 
            // txb抗压强度值7d6
            // 
            this.txb抗压强度值7d6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度值7d6.Location = new System.Drawing.Point(550, 323);
            this.txb抗压强度值7d6.Name = "txb抗压强度值7d6";
            this.txb抗压强度值7d6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度值7d6.TabIndex = 122;
            this.txb抗压强度值7d6.ZrDescription = "抗压强度值7d6";
            this.txb抗压强度值7d6.ZrEnumType = -1;
            this.txb抗压强度值7d6.ZrExplain = null;
            this.txb抗压强度值7d6.ZrField = "抗压强度值7d6";
            this.txb抗压强度值7d6.ZrFieldLength = 20;
            this.txb抗压强度值7d6.ZrFormat = "0.1d";
            this.txb抗压强度值7d6.ZrIsNotNull = false;
            this.txb抗压强度值7d6.ZrIsReadOnly = false;
            this.txb抗压强度值7d6.ZrShowLabelName = null;
            this.txb抗压强度值7d6.ZrShowMode = 0;
            this.txb抗压强度值7d6.ZrTable = "T_CHK_Cement";
            this.txb抗压强度值7d6.ZrVerify = "";
            // 
            // lbl代表值MPa_5
            // 
            this.lbl代表值MPa_5.AutoSize = true;
            this.lbl代表值MPa_5.Location = new System.Drawing.Point(367, 360);
            this.lbl代表值MPa_5.Name = "lbl代表值MPa_5";
            this.lbl代表值MPa_5.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa_5.TabIndex = 128;
            this.lbl代表值MPa_5.Text = "代表值(MPa)";
            this.lbl代表值MPa_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压代表值7d
            // 
            this.txb抗压代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压代表值7d.Location = new System.Drawing.Point(440, 355);
            this.txb抗压代表值7d.Name = "txb抗压代表值7d";
            this.txb抗压代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压代表值7d.TabIndex = 129;
            this.txb抗压代表值7d.ZrDescription = "抗压代表值7d";
            this.txb抗压代表值7d.ZrEnumType = -1;
            this.txb抗压代表值7d.ZrExplain = null;
            this.txb抗压代表值7d.ZrField = "抗压代表值7d";
            this.txb抗压代表值7d.ZrFieldLength = 20;
            this.txb抗压代表值7d.ZrFormat = "0.1d";
            this.txb抗压代表值7d.ZrIsNotNull = false;
            this.txb抗压代表值7d.ZrIsReadOnly = false;
            this.txb抗压代表值7d.ZrShowLabelName = null;
            this.txb抗压代表值7d.ZrShowMode = 0;
            this.txb抗压代表值7d.ZrTable = "T_CHK_Cement";
            this.txb抗压代表值7d.ZrVerify = "";
            // 
            // lbl标准值MPa_5
            // 
            this.lbl标准值MPa_5.AutoSize = true;
            this.lbl标准值MPa_5.Location = new System.Drawing.Point(367, 392);
            this.lbl标准值MPa_5.Name = "lbl标准值MPa_5";
            this.lbl标准值MPa_5.Size = new System.Drawing.Size(71, 12);
            this.lbl标准值MPa_5.TabIndex = 134;
            this.lbl标准值MPa_5.Text = "标准值(MPa)";
            this.lbl标准值MPa_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压标准值7d
            // 
            this.txb抗压标准值7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压标准值7d.Location = new System.Drawing.Point(440, 387);
            this.txb抗压标准值7d.Name = "txb抗压标准值7d";
            this.txb抗压标准值7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压标准值7d.TabIndex = 135;
            this.txb抗压标准值7d.ZrDescription = "抗压标准值7d";
            this.txb抗压标准值7d.ZrEnumType = -1;
            this.txb抗压标准值7d.ZrExplain = null;
            this.txb抗压标准值7d.ZrField = "抗压标准值7d";
            this.txb抗压标准值7d.ZrFieldLength = 20;
            this.txb抗压标准值7d.ZrFormat = "";
            this.txb抗压标准值7d.ZrIsNotNull = false;
            this.txb抗压标准值7d.ZrIsReadOnly = false;
            this.txb抗压标准值7d.ZrShowLabelName = null;
            this.txb抗压标准值7d.ZrShowMode = 0;
            this.txb抗压标准值7d.ZrTable = "T_CHK_Cement";
            this.txb抗压标准值7d.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(53, 428);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 142;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗折检测结论7d
            // 
            this.cmb抗折检测结论7d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗折检测结论7d.Location = new System.Drawing.Point(110, 426);
            this.cmb抗折检测结论7d.Name = "cmb抗折检测结论7d";
            this.cmb抗折检测结论7d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗折检测结论7d.TabIndex = 143;
            this.cmb抗折检测结论7d.ZrDescription = "抗折检测结论7d";
            this.cmb抗折检测结论7d.ZrEnumType = -1;
            this.cmb抗折检测结论7d.ZrExplain = null;
            this.cmb抗折检测结论7d.ZrField = "抗折检测结论7d";
            this.cmb抗折检测结论7d.ZrFieldLength = 20;
            this.cmb抗折检测结论7d.ZrFormat = "";
            this.cmb抗折检测结论7d.ZrIsNotNull = false;
            this.cmb抗折检测结论7d.ZrIsReadOnly = false;
            this.cmb抗折检测结论7d.ZrTable = "T_CHK_Cement";
            this.cmb抗折检测结论7d.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            this.lbl检测结论_4.AutoSize = true;
            this.lbl检测结论_4.Location = new System.Drawing.Point(385, 428);
            this.lbl检测结论_4.Name = "lbl检测结论_4";
            this.lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_4.TabIndex = 144;
            this.lbl检测结论_4.Text = "检测结论";
            this.lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压检测结论7d
            // 
            this.cmb抗压检测结论7d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压检测结论7d.Location = new System.Drawing.Point(440, 426);
            this.cmb抗压检测结论7d.Name = "cmb抗压检测结论7d";
            this.cmb抗压检测结论7d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压检测结论7d.TabIndex = 145;
            this.cmb抗压检测结论7d.ZrDescription = "抗压检测结论7d";
            this.cmb抗压检测结论7d.ZrEnumType = -1;
            this.cmb抗压检测结论7d.ZrExplain = null;
            this.cmb抗压检测结论7d.ZrField = "抗压检测结论7d";
            this.cmb抗压检测结论7d.ZrFieldLength = 20;
            this.cmb抗压检测结论7d.ZrFormat = "";
            this.cmb抗压检测结论7d.ZrIsNotNull = false;
            this.cmb抗压检测结论7d.ZrIsReadOnly = false;
            this.cmb抗压检测结论7d.ZrTable = "T_CHK_Cement";
            this.cmb抗压检测结论7d.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(53, 460);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 154;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折判定结果7d
            // 
            this.txb抗折判定结果7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗折判定结果7d.Location = new System.Drawing.Point(110, 455);
            this.txb抗折判定结果7d.Name = "txb抗折判定结果7d";
            this.txb抗折判定结果7d.ReadOnly = true;
            this.txb抗折判定结果7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗折判定结果7d.TabIndex = 155;
            this.txb抗折判定结果7d.ZrDescription = "7天抗折强度";
            this.txb抗折判定结果7d.ZrEnumType = -1;
            this.txb抗折判定结果7d.ZrExplain = null;
            this.txb抗折判定结果7d.ZrField = "抗折判定结果7d";
            this.txb抗折判定结果7d.ZrFieldLength = 0;
            this.txb抗折判定结果7d.ZrFormat = "";
            this.txb抗折判定结果7d.ZrIsNotNull = false;
            this.txb抗折判定结果7d.ZrIsReadOnly = true;
            this.txb抗折判定结果7d.ZrShowLabelName = null;
            this.txb抗折判定结果7d.ZrShowMode = 0;
            this.txb抗折判定结果7d.ZrTable = "T_CHK_Cement";
            this.txb抗折判定结果7d.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            this.lbl判定结果_4.AutoSize = true;
            this.lbl判定结果_4.Location = new System.Drawing.Point(385, 460);
            this.lbl判定结果_4.Name = "lbl判定结果_4";
            this.lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_4.TabIndex = 156;
            this.lbl判定结果_4.Text = "判定结果";
            this.lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压判定结果7d
            // 
            this.txb抗压判定结果7d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压判定结果7d.Location = new System.Drawing.Point(440, 455);
            this.txb抗压判定结果7d.Name = "txb抗压判定结果7d";
            this.txb抗压判定结果7d.ReadOnly = true;
            this.txb抗压判定结果7d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压判定结果7d.TabIndex = 157;
            this.txb抗压判定结果7d.ZrDescription = "7天抗压强度";
            this.txb抗压判定结果7d.ZrEnumType = -1;
            this.txb抗压判定结果7d.ZrExplain = null;
            this.txb抗压判定结果7d.ZrField = "抗压判定结果7d";
            this.txb抗压判定结果7d.ZrFieldLength = 0;
            this.txb抗压判定结果7d.ZrFormat = "";
            this.txb抗压判定结果7d.ZrIsNotNull = false;
            this.txb抗压判定结果7d.ZrIsReadOnly = true;
            this.txb抗压判定结果7d.ZrShowLabelName = null;
            this.txb抗压判定结果7d.ZrShowMode = 0;
            this.txb抗压判定结果7d.ZrTable = "T_CHK_Cement";
            this.txb抗压判定结果7d.ZrVerify = "";
            // 
            // tp28天
            // 
            this.tp28天.Controls.Add(this.label4);
            this.tp28天.Controls.Add(this.dtp强度_破型日期28d);
            this.tp28天.Controls.Add(this.label代表值Msg28d2);
            this.tp28天.Controls.Add(this.label代表值Msg28d1);
            this.tp28天.Controls.Add(this.lbl破型时间_3);
            this.tp28天.Controls.Add(this.dtp强度_破型时间28d);
            this.tp28天.Controls.Add(this.lbl抗折_3);
            this.tp28天.Controls.Add(this.lbl抗压_3);
            this.tp28天.Controls.Add(this.lbl荷载N_3);
            this.tp28天.Controls.Add(this.lbl强度MPa_5);
            this.tp28天.Controls.Add(this.lbl荷载kN_3);
            this.tp28天.Controls.Add(this.lbl强度MPa_6);
            this.tp28天.Controls.Add(this.lbl检测1_5);
            this.tp28天.Controls.Add(this.txb抗折荷载值28d1);
            this.tp28天.Controls.Add(this.txb抗折强度值28d1);
            this.tp28天.Controls.Add(this.lbl检测1_6);
            this.tp28天.Controls.Add(this.txb抗压荷载值28d1);
            this.tp28天.Controls.Add(this.txb抗压强度值28d1);
            this.tp28天.Controls.Add(this.lbl检测2_5);
            this.tp28天.Controls.Add(this.txb抗折荷载值28d2);
            this.tp28天.Controls.Add(this.txb抗折强度值28d2);
            this.tp28天.Controls.Add(this.lbl检测2_6);
            this.tp28天.Controls.Add(this.txb抗压荷载值28d2);
            this.tp28天.Controls.Add(this.txb抗压强度值28d2);
            this.tp28天.Controls.Add(this.lbl检测3_5);
            this.tp28天.Controls.Add(this.txb抗折荷载值28d3);
            this.tp28天.Controls.Add(this.txb抗折强度值28d3);
            this.tp28天.Controls.Add(this.lbl检测3_6);
            this.tp28天.Controls.Add(this.txb抗压荷载值28d3);
            this.tp28天.Controls.Add(this.txb抗压强度值28d3);
            this.tp28天.Controls.Add(this.lbl代表值MPa_3);
            this.tp28天.Controls.Add(this.txb抗折代表值28d);
            this.tp28天.Controls.Add(this.lbl检测4_3);
            this.tp28天.Controls.Add(this.txb抗压荷载值28d4);
            this.tp28天.Controls.Add(this.txb抗压强度值28d4);
            this.tp28天.Controls.Add(this.lbl标准值MPa_3);
            this.tp28天.Controls.Add(this.txb抗折标准值28d);
            this.tp28天.Controls.Add(this.lbl检测5_3);
            this.tp28天.Controls.Add(this.txb抗压荷载值28d5);
            this.tp28天.Controls.Add(this.txb抗压强度值28d5);
            this.tp28天.Controls.Add(this.lbl检测6_3);
            this.tp28天.Controls.Add(this.txb抗压荷载值28d6);
            this.tp28天.Controls.Add(this.txb抗压强度值28d6);
            this.tp28天.Controls.Add(this.lbl代表值MPa_6);
            this.tp28天.Controls.Add(this.txb抗压代表值28d);
            this.tp28天.Controls.Add(this.lbl标准值MPa_6);
            this.tp28天.Controls.Add(this.txb抗压标准值28d);
            this.tp28天.Controls.Add(this.lbl检测结论_5);
            this.tp28天.Controls.Add(this.cmb抗折检测结论28d);
            this.tp28天.Controls.Add(this.lbl检测结论_6);
            this.tp28天.Controls.Add(this.cmb抗压检测结论28d);
            this.tp28天.Controls.Add(this.lbl判定结果_5);
            this.tp28天.Controls.Add(this.txb抗折判定结果28d);
            this.tp28天.Controls.Add(this.lbl判定结果_6);
            this.tp28天.Controls.Add(this.txb抗压判定结果28d);
            this.tp28天.Location = new System.Drawing.Point(4, 22);
            this.tp28天.Name = "tp28天";
            this.tp28天.Size = new System.Drawing.Size(730, 494);
            this.tp28天.TabIndex = 2;
            this.tp28天.Text = "28天";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(55, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 164;
            this.label4.Text = "破型日期";
            // 
            // dtp强度_破型日期28d
            // 
            this.dtp强度_破型日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_破型日期28d.Checked = false;
            this.dtp强度_破型日期28d.CustomFormat = "yyyy-MM-dd";
            this.dtp强度_破型日期28d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_破型日期28d.Location = new System.Drawing.Point(110, 41);
            this.dtp强度_破型日期28d.Name = "dtp强度_破型日期28d";
            this.dtp强度_破型日期28d.Size = new System.Drawing.Size(108, 21);
            this.dtp强度_破型日期28d.TabIndex = 165;
            this.dtp强度_破型日期28d.ZrAlreadySet = false;
            this.dtp强度_破型日期28d.ZrDescription = "强度_破型日期28d";
            this.dtp强度_破型日期28d.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_破型日期28d.ZrEnumType = 0;
            this.dtp强度_破型日期28d.ZrExplain = null;
            this.dtp强度_破型日期28d.ZrField = "强度_破型日期28d";
            this.dtp强度_破型日期28d.ZrFieldLength = 0;
            this.dtp强度_破型日期28d.ZrFormat = null;
            this.dtp强度_破型日期28d.ZrIsNotNull = false;
            this.dtp强度_破型日期28d.ZrIsReadOnly = false;
            this.dtp强度_破型日期28d.ZrTable = "T_CHK_Cement";
            this.dtp强度_破型日期28d.ZrVerify = null;
            // 
            // label代表值Msg28d2
            // 
            this.label代表值Msg28d2.AutoSize = true;
            this.label代表值Msg28d2.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg28d2.Location = new System.Drawing.Point(548, 360);
            this.label代表值Msg28d2.Name = "label代表值Msg28d2";
            this.label代表值Msg28d2.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg28d2.TabIndex = 163;
            // 
            // label代表值Msg28d1
            // 
            this.label代表值Msg28d1.AutoSize = true;
            this.label代表值Msg28d1.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg28d1.Location = new System.Drawing.Point(218, 264);
            this.label代表值Msg28d1.Name = "label代表值Msg28d1";
            this.label代表值Msg28d1.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg28d1.TabIndex = 162;
            // 
            // lbl破型时间_3
            // 
            this.lbl破型时间_3.AutoSize = true;
            this.lbl破型时间_3.Location = new System.Drawing.Point(55, 73);
            this.lbl破型时间_3.Name = "lbl破型时间_3";
            this.lbl破型时间_3.Size = new System.Drawing.Size(53, 12);
            this.lbl破型时间_3.TabIndex = 13;
            this.lbl破型时间_3.Text = "破型时间";
            // 
            // dtp强度_破型时间28d
            // 
            this.dtp强度_破型时间28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp强度_破型时间28d.Checked = false;
            this.dtp强度_破型时间28d.CustomFormat = "HH:mm";
            this.dtp强度_破型时间28d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度_破型时间28d.Location = new System.Drawing.Point(110, 68);
            this.dtp强度_破型时间28d.Name = "dtp强度_破型时间28d";
            this.dtp强度_破型时间28d.Size = new System.Drawing.Size(108, 21);
            this.dtp强度_破型时间28d.TabIndex = 14;
            this.dtp强度_破型时间28d.ZrAlreadySet = false;
            this.dtp强度_破型时间28d.ZrDescription = "强度_破型时间28d";
            this.dtp强度_破型时间28d.ZrDisplayModeOfEmpty = 0;
            this.dtp强度_破型时间28d.ZrEnumType = 0;
            this.dtp强度_破型时间28d.ZrExplain = null;
            this.dtp强度_破型时间28d.ZrField = "强度_破型时间28d";
            this.dtp强度_破型时间28d.ZrFieldLength = 0;
            this.dtp强度_破型时间28d.ZrFormat = null;
            this.dtp强度_破型时间28d.ZrIsNotNull = false;
            this.dtp强度_破型时间28d.ZrIsReadOnly = false;
            this.dtp强度_破型时间28d.ZrTable = "T_CHK_Cement";
            this.dtp强度_破型时间28d.ZrVerify = null;
            // 
            // lbl抗折_3
            // 
            this.lbl抗折_3.AutoSize = true;
            this.lbl抗折_3.Location = new System.Drawing.Point(146, 104);
            this.lbl抗折_3.Name = "lbl抗折_3";
            this.lbl抗折_3.Size = new System.Drawing.Size(29, 12);
            this.lbl抗折_3.TabIndex = 19;
            this.lbl抗折_3.Text = "抗折";
            // 
            // lbl抗压_3
            // 
            this.lbl抗压_3.AutoSize = true;
            this.lbl抗压_3.Location = new System.Drawing.Point(476, 104);
            this.lbl抗压_3.Name = "lbl抗压_3";
            this.lbl抗压_3.Size = new System.Drawing.Size(29, 12);
            this.lbl抗压_3.TabIndex = 20;
            this.lbl抗压_3.Text = "抗压";
            // 
            // lbl荷载N_3
            // 
            this.lbl荷载N_3.AutoSize = true;
            this.lbl荷载N_3.Location = new System.Drawing.Point(134, 136);
            this.lbl荷载N_3.Name = "lbl荷载N_3";
            this.lbl荷载N_3.Size = new System.Drawing.Size(47, 12);
            this.lbl荷载N_3.TabIndex = 29;
            this.lbl荷载N_3.Text = "荷载(N)";
            // 
            // lbl强度MPa_5
            // 
            this.lbl强度MPa_5.AutoSize = true;
            this.lbl强度MPa_5.Location = new System.Drawing.Point(236, 136);
            this.lbl强度MPa_5.Name = "lbl强度MPa_5";
            this.lbl强度MPa_5.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa_5.TabIndex = 30;
            this.lbl强度MPa_5.Text = "强度(MPa)";
            // 
            // lbl荷载kN_3
            // 
            this.lbl荷载kN_3.AutoSize = true;
            this.lbl荷载kN_3.Location = new System.Drawing.Point(460, 136);
            this.lbl荷载kN_3.Name = "lbl荷载kN_3";
            this.lbl荷载kN_3.Size = new System.Drawing.Size(53, 12);
            this.lbl荷载kN_3.TabIndex = 31;
            this.lbl荷载kN_3.Text = "荷载(kN)";
            // 
            // lbl强度MPa_6
            // 
            this.lbl强度MPa_6.AutoSize = true;
            this.lbl强度MPa_6.Location = new System.Drawing.Point(566, 136);
            this.lbl强度MPa_6.Name = "lbl强度MPa_6";
            this.lbl强度MPa_6.Size = new System.Drawing.Size(59, 12);
            this.lbl强度MPa_6.TabIndex = 32;
            this.lbl强度MPa_6.Text = "强度(MPa)";
            // 
            // lbl检测1_5
            // 
            this.lbl检测1_5.AutoSize = true;
            this.lbl检测1_5.Location = new System.Drawing.Point(73, 168);
            this.lbl检测1_5.Name = "lbl检测1_5";
            this.lbl检测1_5.Size = new System.Drawing.Size(35, 12);
            this.lbl检测1_5.TabIndex = 45;
            this.lbl检测1_5.Text = "检测1";
            this.lbl检测1_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗折荷载值28d1
            // 
            this.txb抗折荷载值28d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗折荷载值28d1.Location = new System.Drawing.Point(110, 163);
            this.txb抗折荷载值28d1.Name = "txb抗折荷载值28d1";
            this.txb抗折荷载值28d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗折荷载值28d1.TabIndex = 46;
            this.txb抗折荷载值28d1.ZrDescription = "抗折荷载值28d1";
            this.txb抗折荷载值28d1.ZrEnumType = -1;
            this.txb抗折荷载值28d1.ZrExplain = null;
            this.txb抗折荷载值28d1.ZrField = "抗折荷载值28d1";
        }
    }
}
