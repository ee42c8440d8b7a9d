/*
 * Lays out the 7-, 28- and 56-day C-group strength-test input grids, binding each field to a
 * T_CHK_BetonRate column.
 */
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Each tab page gets its controls added before those controls are positioned and bound.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.txbC_宽度7d2.ZrShowMode = 0;
            this.txbC_宽度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度7d2.ZrVerify = "";
            // 
            // txbC_荷载7d2
            // 
            this.txbC_荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载7d2.Location = new System.Drawing.Point(583, 73);
            this.txbC_荷载7d2.Name = "txbC_荷载7d2";
            this.txbC_荷载7d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载7d2.TabIndex = 128;
            this.txbC_荷载7d2.ZrDescription = "C_荷载7d2";
            this.txbC_荷载7d2.ZrEnumType = -1;
            this.txbC_荷载7d2.ZrExplain = null;
            this.txbC_荷载7d2.ZrField = "C_荷载7d2";
            this.txbC_荷载7d2.ZrFieldLength = 20;
            this.txbC_荷载7d2.ZrFormat = "0.1d";
            this.txbC_荷载7d2.ZrIsNotNull = false;
            this.txbC_荷载7d2.ZrIsReadOnly = false;
            this.txbC_荷载7d2.ZrShowLabelName = null;
            this.txbC_荷载7d2.ZrShowMode = 0;
            this.txbC_荷载7d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载7d2.ZrVerify = "";
            // 
            // txbC_抗压强度7d2
            // 
            this.txbC_抗压强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度7d2.Location = new System.Drawing.Point(669, 73);
            this.txbC_抗压强度7d2.Name = "txbC_抗压强度7d2";
            this.txbC_抗压强度7d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度7d2.TabIndex = 129;
            this.txbC_抗压强度7d2.ZrDescription = "C_抗压强度7d2";
            this.txbC_抗压强度7d2.ZrEnumType = -1;
            this.txbC_抗压强度7d2.ZrExplain = null;
            this.txbC_抗压强度7d2.ZrField = "C_抗压强度7d2";
            this.txbC_抗压强度7d2.ZrFieldLength = 20;
            this.txbC_抗压强度7d2.ZrFormat = "0.1d";
            this.txbC_抗压强度7d2.ZrIsNotNull = false;
            this.txbC_抗压强度7d2.ZrIsReadOnly = false;
            this.txbC_抗压强度7d2.ZrShowLabelName = null;
            this.txbC_抗压强度7d2.ZrShowMode = 0;
            this.txbC_抗压强度7d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度7d2.ZrVerify = "";
            // 
            // lbl破型日期_10
            // 
            this.lbl破型日期_10.AutoSize = true;
            this.lbl破型日期_10.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_10.Name = "lbl破型日期_10";
            this.lbl破型日期_10.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_10.TabIndex = 130;
            this.lbl破型日期_10.Text = "破型日期";
            this.lbl破型日期_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpC_破型日期7d
            // 
            this.dtpC_破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpC_破型日期7d.Checked = false;
            this.dtpC_破型日期7d.Location = new System.Drawing.Point(12, 45);
            this.dtpC_破型日期7d.Name = "dtpC_破型日期7d";
            this.dtpC_破型日期7d.Size = new System.Drawing.Size(121, 21);
            this.dtpC_破型日期7d.TabIndex = 131;
            this.dtpC_破型日期7d.ZrAlreadySet = false;
            this.dtpC_破型日期7d.ZrDescription = "C_破型日期7d";
            this.dtpC_破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtpC_破型日期7d.ZrEnumType = 0;
            this.dtpC_破型日期7d.ZrExplain = null;
            this.dtpC_破型日期7d.ZrField = "C_破型日期7d";
            this.dtpC_破型日期7d.ZrFieldLength = 0;
            this.dtpC_破型日期7d.ZrFormat = null;
            this.dtpC_破型日期7d.ZrIsNotNull = false;
            this.dtpC_破型日期7d.ZrIsReadOnly = false;
            this.dtpC_破型日期7d.ZrTable = "T_CHK_BetonRate";
            this.dtpC_破型日期7d.ZrVerify = null;
            // 
            // cmbC_外观7d3
            // 
            this.cmbC_外观7d3.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观7d3.Location = new System.Drawing.Point(153, 103);
            this.cmbC_外观7d3.Name = "cmbC_外观7d3";
            this.cmbC_外观7d3.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观7d3.TabIndex = 132;
            this.cmbC_外观7d3.ZrDescription = "C_外观7d3";
            this.cmbC_外观7d3.ZrEnumType = -1;
            this.cmbC_外观7d3.ZrExplain = null;
            this.cmbC_外观7d3.ZrField = "C_外观7d3";
            this.cmbC_外观7d3.ZrFieldLength = 20;
            this.cmbC_外观7d3.ZrFormat = "";
            this.cmbC_外观7d3.ZrIsNotNull = false;
            this.cmbC_外观7d3.ZrIsReadOnly = false;
            this.cmbC_外观7d3.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观7d3.ZrVerify = "";
            // 
            // txbC_不平整度7d3
            // 
            this.txbC_不平整度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度7d3.Location = new System.Drawing.Point(239, 103);
            this.txbC_不平整度7d3.Name = "txbC_不平整度7d3";
            this.txbC_不平整度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度7d3.TabIndex = 133;
            this.txbC_不平整度7d3.ZrDescription = "C_不平整度7d3";
            this.txbC_不平整度7d3.ZrEnumType = -1;
            this.txbC_不平整度7d3.ZrExplain = null;
            this.txbC_不平整度7d3.ZrField = "C_不平整度7d3";
            this.txbC_不平整度7d3.ZrFieldLength = 20;
            this.txbC_不平整度7d3.ZrFormat = "";
            this.txbC_不平整度7d3.ZrIsNotNull = false;
            this.txbC_不平整度7d3.ZrIsReadOnly = false;
            this.txbC_不平整度7d3.ZrShowLabelName = null;
            this.txbC_不平整度7d3.ZrShowMode = 0;
            this.txbC_不平整度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度7d3.ZrVerify = "";
            // 
            // txbC_垂直度7d3
            // 
            this.txbC_垂直度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度7d3.Location = new System.Drawing.Point(325, 103);
            this.txbC_垂直度7d3.Name = "txbC_垂直度7d3";
            this.txbC_垂直度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度7d3.TabIndex = 134;
            this.txbC_垂直度7d3.ZrDescription = "C_垂直度7d3";
            this.txbC_垂直度7d3.ZrEnumType = -1;
            this.txbC_垂直度7d3.ZrExplain = null;
            this.txbC_垂直度7d3.ZrField = "C_垂直度7d3";
            this.txbC_垂直度7d3.ZrFieldLength = 20;
            this.txbC_垂直度7d3.ZrFormat = "";
            this.txbC_垂直度7d3.ZrIsNotNull = false;
            this.txbC_垂直度7d3.ZrIsReadOnly = false;
            this.txbC_垂直度7d3.ZrShowLabelName = null;
            this.txbC_垂直度7d3.ZrShowMode = 0;
            this.txbC_垂直度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度7d3.ZrVerify = "";
            // 
            // txbC_长度7d3
            // 
            this.txbC_长度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度7d3.Location = new System.Drawing.Point(411, 103);
            this.txbC_长度7d3.Name = "txbC_长度7d3";
            this.txbC_长度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度7d3.TabIndex = 135;
            this.txbC_长度7d3.ZrDescription = "C_长度7d3";
            this.txbC_长度7d3.ZrEnumType = -1;
            this.txbC_长度7d3.ZrExplain = null;
            this.txbC_长度7d3.ZrField = "C_长度7d3";
            this.txbC_长度7d3.ZrFieldLength = 20;
            this.txbC_长度7d3.ZrFormat = "";
            this.txbC_长度7d3.ZrIsNotNull = false;
            this.txbC_长度7d3.ZrIsReadOnly = false;
            this.txbC_长度7d3.ZrShowLabelName = null;
            this.txbC_长度7d3.ZrShowMode = 0;
            this.txbC_长度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度7d3.ZrVerify = "";
            // 
            // txbC_宽度7d3
            // 
            this.txbC_宽度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度7d3.Location = new System.Drawing.Point(497, 103);
            this.txbC_宽度7d3.Name = "txbC_宽度7d3";
            this.txbC_宽度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度7d3.TabIndex = 136;
            this.txbC_宽度7d3.ZrDescription = "C_宽度7d3";
            this.txbC_宽度7d3.ZrEnumType = -1;
            this.txbC_宽度7d3.ZrExplain = null;
            this.txbC_宽度7d3.ZrField = "C_宽度7d3";
            this.txbC_宽度7d3.ZrFieldLength = 20;
            this.txbC_宽度7d3.ZrFormat = "";
            this.txbC_宽度7d3.ZrIsNotNull = false;
            this.txbC_宽度7d3.ZrIsReadOnly = false;
            this.txbC_宽度7d3.ZrShowLabelName = null;
            this.txbC_宽度7d3.ZrShowMode = 0;
            this.txbC_宽度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度7d3.ZrVerify = "";
            // 
            // txbC_荷载7d3
            // 
            this.txbC_荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载7d3.Location = new System.Drawing.Point(583, 103);
            this.txbC_荷载7d3.Name = "txbC_荷载7d3";
            this.txbC_荷载7d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载7d3.TabIndex = 137;
            this.txbC_荷载7d3.ZrDescription = "C_荷载7d3";
            this.txbC_荷载7d3.ZrEnumType = -1;
            this.txbC_荷载7d3.ZrExplain = null;
            this.txbC_荷载7d3.ZrField = "C_荷载7d3";
            this.txbC_荷载7d3.ZrFieldLength = 20;
            this.txbC_荷载7d3.ZrFormat = "0.1d";
            this.txbC_荷载7d3.ZrIsNotNull = false;
            this.txbC_荷载7d3.ZrIsReadOnly = false;
            this.txbC_荷载7d3.ZrShowLabelName = null;
            this.txbC_荷载7d3.ZrShowMode = 0;
            this.txbC_荷载7d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载7d3.ZrVerify = "";
            // 
            // txbC_抗压强度7d3
            // 
            this.txbC_抗压强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度7d3.Location = new System.Drawing.Point(669, 103);
            this.txbC_抗压强度7d3.Name = "txbC_抗压强度7d3";
            this.txbC_抗压强度7d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度7d3.TabIndex = 138;
            this.txbC_抗压强度7d3.ZrDescription = "C_抗压强度7d3";
            this.txbC_抗压强度7d3.ZrEnumType = -1;
            this.txbC_抗压强度7d3.ZrExplain = null;
            this.txbC_抗压强度7d3.ZrField = "C_抗压强度7d3";
            this.txbC_抗压强度7d3.ZrFieldLength = 20;
            this.txbC_抗压强度7d3.ZrFormat = "0.1d";
            this.txbC_抗压强度7d3.ZrIsNotNull = false;
            this.txbC_抗压强度7d3.ZrIsReadOnly = false;
            this.txbC_抗压强度7d3.ZrShowLabelName = null;
            this.txbC_抗压强度7d3.ZrShowMode = 0;
            this.txbC_抗压强度7d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度7d3.ZrVerify = "";
            // 
            // tp28天强度检验C组
            // 
            this.tp28天强度检验C组.Controls.Add(this.lbl外观_11);
            this.tp28天强度检验C组.Controls.Add(this.lbl不平整度_11);
            this.tp28天强度检验C组.Controls.Add(this.lbl垂直度_11);
            this.tp28天强度检验C组.Controls.Add(this.lbl长度mm_11);
            this.tp28天强度检验C组.Controls.Add(this.lbl宽度mm_11);
            this.tp28天强度检验C组.Controls.Add(this.lbl荷载kN_11);
            this.tp28天强度检验C组.Controls.Add(this.lbl抗压强度MPC_3);
            this.tp28天强度检验C组.Controls.Add(this.lbl代表值_11);
            this.tp28天强度检验C组.Controls.Add(this.cmbC_外观28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_不平整度28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_垂直度28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_长度28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_宽度28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_荷载28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_抗压强度28d1);
            this.tp28天强度检验C组.Controls.Add(this.txbC_代表值28d);
            this.tp28天强度检验C组.Controls.Add(this.cmbC_外观28d2);
            this.tp28天强度检验C组.Controls.Add(this.txbC_不平整度28d2);
            this.tp28天强度检验C组.Controls.Add(this.txbC_垂直度28d2);
            this.tp28天强度检验C组.Controls.Add(this.txbC_长度28d2);
            this.tp28天强度检验C组.Controls.Add(this.txbC_宽度28d2);
            this.tp28天强度检验C组.Controls.Add(this.txbC_荷载28d2);
            this.tp28天强度检验C组.Controls.Add(this.txbC_抗压强度28d2);
            this.tp28天强度检验C组.Controls.Add(this.lbl破型日期_11);
            this.tp28天强度检验C组.Controls.Add(this.dtpC_破型日期28d);
            this.tp28天强度检验C组.Controls.Add(this.cmbC_外观28d3);
            this.tp28天强度检验C组.Controls.Add(this.txbC_不平整度28d3);
            this.tp28天强度检验C组.Controls.Add(this.txbC_垂直度28d3);
            this.tp28天强度检验C组.Controls.Add(this.txbC_长度28d3);
            this.tp28天强度检验C组.Controls.Add(this.txbC_宽度28d3);
            this.tp28天强度检验C组.Controls.Add(this.txbC_荷载28d3);
            this.tp28天强度检验C组.Controls.Add(this.txbC_抗压强度28d3);
            this.tp28天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp28天强度检验C组.Name = "tp28天强度检验C组";
            this.tp28天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp28天强度检验C组.TabIndex = 2;
            this.tp28天强度检验C组.Text = "28天强度检验";
            // 
            // lbl外观_11
            // 
            this.lbl外观_11.AutoSize = true;
            this.lbl外观_11.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_11.Name = "lbl外观_11";
            this.lbl外观_11.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_11.TabIndex = 142;
            this.lbl外观_11.Text = "外观";
            // 
            // lbl不平整度_11
            // 
            this.lbl不平整度_11.AutoSize = true;
            this.lbl不平整度_11.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_11.Name = "lbl不平整度_11";
            this.lbl不平整度_11.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_11.TabIndex = 143;
            this.lbl不平整度_11.Text = "不平整度";
            // 
            // lbl垂直度_11
            // 
            this.lbl垂直度_11.AutoSize = true;
            this.lbl垂直度_11.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_11.Name = "lbl垂直度_11";
            this.lbl垂直度_11.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_11.TabIndex = 144;
            this.lbl垂直度_11.Text = "垂直度(°)";
            // 
            // lbl长度mm_11
            // 
            this.lbl长度mm_11.AutoSize = true;
            this.lbl长度mm_11.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_11.Name = "lbl长度mm_11";
            this.lbl长度mm_11.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_11.TabIndex = 145;
            this.lbl长度mm_11.Text = "长度（mm）";
            // 
            // lbl宽度mm_11
            // 
            this.lbl宽度mm_11.AutoSize = true;
            this.lbl宽度mm_11.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_11.Name = "lbl宽度mm_11";
            this.lbl宽度mm_11.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_11.TabIndex = 146;
            this.lbl宽度mm_11.Text = "宽度（mm）";
            // 
            // lbl荷载kN_11
            // 
            this.lbl荷载kN_11.AutoSize = true;
            this.lbl荷载kN_11.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_11.Name = "lbl荷载kN_11";
            this.lbl荷载kN_11.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_11.TabIndex = 147;
            this.lbl荷载kN_11.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPC_3
            // 
            this.lbl抗压强度MPC_3.AutoSize = true;
            this.lbl抗压强度MPC_3.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPC_3.Name = "lbl抗压强度MPC_3";
            this.lbl抗压强度MPC_3.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPC_3.TabIndex = 148;
            this.lbl抗压强度MPC_3.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_11
            // 
            this.lbl代表值_11.AutoSize = true;
            this.lbl代表值_11.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_11.Name = "lbl代表值_11";
            this.lbl代表值_11.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_11.TabIndex = 149;
            this.lbl代表值_11.Text = "代表值";
            // 
            // cmbC_外观28d1
            // 
            this.cmbC_外观28d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观28d1.Location = new System.Drawing.Point(153, 43);
            this.cmbC_外观28d1.Name = "cmbC_外观28d1";
            this.cmbC_外观28d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观28d1.TabIndex = 150;
            this.cmbC_外观28d1.ZrDescription = "C_外观28d1";
            this.cmbC_外观28d1.ZrEnumType = -1;
            this.cmbC_外观28d1.ZrExplain = null;
            this.cmbC_外观28d1.ZrField = "C_外观28d1";
            this.cmbC_外观28d1.ZrFieldLength = 20;
            this.cmbC_外观28d1.ZrFormat = "";
            this.cmbC_外观28d1.ZrIsNotNull = false;
            this.cmbC_外观28d1.ZrIsReadOnly = false;
            this.cmbC_外观28d1.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观28d1.ZrVerify = "";
            // 
            // txbC_不平整度28d1
            // 
            this.txbC_不平整度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度28d1.Location = new System.Drawing.Point(239, 43);
            this.txbC_不平整度28d1.Name = "txbC_不平整度28d1";
            this.txbC_不平整度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度28d1.TabIndex = 151;
            this.txbC_不平整度28d1.ZrDescription = "C_不平整度28d1";
            this.txbC_不平整度28d1.ZrEnumType = -1;
            this.txbC_不平整度28d1.ZrExplain = null;
            this.txbC_不平整度28d1.ZrField = "C_不平整度28d1";
            this.txbC_不平整度28d1.ZrFieldLength = 20;
            this.txbC_不平整度28d1.ZrFormat = "";
            this.txbC_不平整度28d1.ZrIsNotNull = false;
            this.txbC_不平整度28d1.ZrIsReadOnly = false;
            this.txbC_不平整度28d1.ZrShowLabelName = null;
            this.txbC_不平整度28d1.ZrShowMode = 0;
            this.txbC_不平整度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度28d1.ZrVerify = "";
            // 
            // txbC_垂直度28d1
            // 
            this.txbC_垂直度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度28d1.Location = new System.Drawing.Point(325, 43);
            this.txbC_垂直度28d1.Name = "txbC_垂直度28d1";
            this.txbC_垂直度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度28d1.TabIndex = 152;
            this.txbC_垂直度28d1.ZrDescription = "C_垂直度28d1";
            this.txbC_垂直度28d1.ZrEnumType = -1;
            this.txbC_垂直度28d1.ZrExplain = null;
            this.txbC_垂直度28d1.ZrField = "C_垂直度28d1";
            this.txbC_垂直度28d1.ZrFieldLength = 20;
            this.txbC_垂直度28d1.ZrFormat = "";
            this.txbC_垂直度28d1.ZrIsNotNull = false;
            this.txbC_垂直度28d1.ZrIsReadOnly = false;
            this.txbC_垂直度28d1.ZrShowLabelName = null;
            this.txbC_垂直度28d1.ZrShowMode = 0;
            this.txbC_垂直度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度28d1.ZrVerify = "";
            // 
            // txbC_长度28d1
            // 
            this.txbC_长度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度28d1.Location = new System.Drawing.Point(411, 43);
            this.txbC_长度28d1.Name = "txbC_长度28d1";
            this.txbC_长度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度28d1.TabIndex = 153;
            this.txbC_长度28d1.ZrDescription = "C_长度28d1";
            this.txbC_长度28d1.ZrEnumType = -1;
            this.txbC_长度28d1.ZrExplain = null;
            this.txbC_长度28d1.ZrField = "C_长度28d1";
            this.txbC_长度28d1.ZrFieldLength = 20;
            this.txbC_长度28d1.ZrFormat = "";
            this.txbC_长度28d1.ZrIsNotNull = false;
            this.txbC_长度28d1.ZrIsReadOnly = false;
            this.txbC_长度28d1.ZrShowLabelName = null;
            this.txbC_长度28d1.ZrShowMode = 0;
            this.txbC_长度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度28d1.ZrVerify = "";
            // 
            // txbC_宽度28d1
            // 
            this.txbC_宽度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度28d1.Location = new System.Drawing.Point(497, 43);
            this.txbC_宽度28d1.Name = "txbC_宽度28d1";
            this.txbC_宽度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度28d1.TabIndex = 154;
            this.txbC_宽度28d1.ZrDescription = "C_宽度28d1";
            this.txbC_宽度28d1.ZrEnumType = -1;
            this.txbC_宽度28d1.ZrExplain = null;
            this.txbC_宽度28d1.ZrField = "C_宽度28d1";
            this.txbC_宽度28d1.ZrFieldLength = 20;
            this.txbC_宽度28d1.ZrFormat = "";
            this.txbC_宽度28d1.ZrIsNotNull = false;
            this.txbC_宽度28d1.ZrIsReadOnly = false;
            this.txbC_宽度28d1.ZrShowLabelName = null;
            this.txbC_宽度28d1.ZrShowMode = 0;
            this.txbC_宽度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度28d1.ZrVerify = "";
            // 
            // txbC_荷载28d1
            // 
            this.txbC_荷载28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载28d1.Location = new System.Drawing.Point(583, 43);
            this.txbC_荷载28d1.Name = "txbC_荷载28d1";
            this.txbC_荷载28d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载28d1.TabIndex = 155;
            this.txbC_荷载28d1.ZrDescription = "C_荷载28d1";
            this.txbC_荷载28d1.ZrEnumType = -1;
            this.txbC_荷载28d1.ZrExplain = null;
            this.txbC_荷载28d1.ZrField = "C_荷载28d1";
            this.txbC_荷载28d1.ZrFieldLength = 20;
            this.txbC_荷载28d1.ZrFormat = "0.1d";
            this.txbC_荷载28d1.ZrIsNotNull = false;
            this.txbC_荷载28d1.ZrIsReadOnly = false;
            this.txbC_荷载28d1.ZrShowLabelName = null;
            this.txbC_荷载28d1.ZrShowMode = 0;
            this.txbC_荷载28d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载28d1.ZrVerify = "";
            // 
            // txbC_抗压强度28d1
            // 
            this.txbC_抗压强度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度28d1.Location = new System.Drawing.Point(669, 43);
            this.txbC_抗压强度28d1.Name = "txbC_抗压强度28d1";
            this.txbC_抗压强度28d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度28d1.TabIndex = 156;
            this.txbC_抗压强度28d1.ZrDescription = "C_抗压强度28d1";
            this.txbC_抗压强度28d1.ZrEnumType = -1;
            this.txbC_抗压强度28d1.ZrExplain = null;
            this.txbC_抗压强度28d1.ZrField = "C_抗压强度28d1";
            this.txbC_抗压强度28d1.ZrFieldLength = 20;
            this.txbC_抗压强度28d1.ZrFormat = "0.1d";
            this.txbC_抗压强度28d1.ZrIsNotNull = false;
            this.txbC_抗压强度28d1.ZrIsReadOnly = false;
            this.txbC_抗压强度28d1.ZrShowLabelName = null;
            this.txbC_抗压强度28d1.ZrShowMode = 0;
            this.txbC_抗压强度28d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度28d1.ZrVerify = "";
            // 
            // txbC_代表值28d
            // 
            this.txbC_代表值28d.BorderColor = System.Drawing.Color.Red;
            this.txbC_代表值28d.Location = new System.Drawing.Point(755, 43);
            this.txbC_代表值28d.Name = "txbC_代表值28d";
            this.txbC_代表值28d.Size = new System.Drawing.Size(80, 21);
            this.txbC_代表值28d.TabIndex = 157;
            this.txbC_代表值28d.ZrDescription = "C_代表值28d";
            this.txbC_代表值28d.ZrEnumType = -1;
            this.txbC_代表值28d.ZrExplain = null;
            this.txbC_代表值28d.ZrField = "C_代表值28d";
            this.txbC_代表值28d.ZrFieldLength = 20;
            this.txbC_代表值28d.ZrFormat = "0.1d";
            this.txbC_代表值28d.ZrIsNotNull = false;
            this.txbC_代表值28d.ZrIsReadOnly = false;
            this.txbC_代表值28d.ZrShowLabelName = null;
            this.txbC_代表值28d.ZrShowMode = 0;
            this.txbC_代表值28d.ZrTable = "T_CHK_BetonRate";
            this.txbC_代表值28d.ZrVerify = "";
            // 
            // cmbC_外观28d2
            // 
            this.cmbC_外观28d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观28d2.Location = new System.Drawing.Point(153, 73);
            this.cmbC_外观28d2.Name = "cmbC_外观28d2";
            this.cmbC_外观28d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观28d2.TabIndex = 159;
            this.cmbC_外观28d2.ZrDescription = "C_外观28d2";
            this.cmbC_外观28d2.ZrEnumType = -1;
            this.cmbC_外观28d2.ZrExplain = null;
            this.cmbC_外观28d2.ZrField = "C_外观28d2";
            this.cmbC_外观28d2.ZrFieldLength = 20;
            this.cmbC_外观28d2.ZrFormat = "";
            this.cmbC_外观28d2.ZrIsNotNull = false;
            this.cmbC_外观28d2.ZrIsReadOnly = false;
            this.cmbC_外观28d2.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观28d2.ZrVerify = "";
            // 
            // txbC_不平整度28d2
            // 
            this.txbC_不平整度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度28d2.Location = new System.Drawing.Point(239, 73);
            this.txbC_不平整度28d2.Name = "txbC_不平整度28d2";
            this.txbC_不平整度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度28d2.TabIndex = 160;
            this.txbC_不平整度28d2.ZrDescription = "C_不平整度28d2";
            this.txbC_不平整度28d2.ZrEnumType = -1;
            this.txbC_不平整度28d2.ZrExplain = null;
            this.txbC_不平整度28d2.ZrField = "C_不平整度28d2";
            this.txbC_不平整度28d2.ZrFieldLength = 20;
            this.txbC_不平整度28d2.ZrFormat = "";
            this.txbC_不平整度28d2.ZrIsNotNull = false;
            this.txbC_不平整度28d2.ZrIsReadOnly = false;
            this.txbC_不平整度28d2.ZrShowLabelName = null;
            this.txbC_不平整度28d2.ZrShowMode = 0;
            this.txbC_不平整度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度28d2.ZrVerify = "";
            // 
            // txbC_垂直度28d2
            // 
            this.txbC_垂直度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度28d2.Location = new System.Drawing.Point(325, 73);
            this.txbC_垂直度28d2.Name = "txbC_垂直度28d2";
            this.txbC_垂直度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度28d2.TabIndex = 161;
            this.txbC_垂直度28d2.ZrDescription = "C_垂直度28d2";
            this.txbC_垂直度28d2.ZrEnumType = -1;
            this.txbC_垂直度28d2.ZrExplain = null;
            this.txbC_垂直度28d2.ZrField = "C_垂直度28d2";
            this.txbC_垂直度28d2.ZrFieldLength = 20;
            this.txbC_垂直度28d2.ZrFormat = "";
            this.txbC_垂直度28d2.ZrIsNotNull = false;
            this.txbC_垂直度28d2.ZrIsReadOnly = false;
            this.txbC_垂直度28d2.ZrShowLabelName = null;
            this.txbC_垂直度28d2.ZrShowMode = 0;
            this.txbC_垂直度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度28d2.ZrVerify = "";
            // 
            // txbC_长度28d2
            // 
            this.txbC_长度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度28d2.Location = new System.Drawing.Point(411, 73);
            this.txbC_长度28d2.Name = "txbC_长度28d2";
            this.txbC_长度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度28d2.TabIndex = 162;
            this.txbC_长度28d2.ZrDescription = "C_长度28d2";
            this.txbC_长度28d2.ZrEnumType = -1;
            this.txbC_长度28d2.ZrExplain = null;
            this.txbC_长度28d2.ZrField = "C_长度28d2";
            this.txbC_长度28d2.ZrFieldLength = 20;
            this.txbC_长度28d2.ZrFormat = "";
            this.txbC_长度28d2.ZrIsNotNull = false;
            this.txbC_长度28d2.ZrIsReadOnly = false;
            this.txbC_长度28d2.ZrShowLabelName = null;
            this.txbC_长度28d2.ZrShowMode = 0;
            this.txbC_长度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度28d2.ZrVerify = "";
            // 
            // txbC_宽度28d2
            // 
            this.txbC_宽度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度28d2.Location = new System.Drawing.Point(497, 73);
            this.txbC_宽度28d2.Name = "txbC_宽度28d2";
            this.txbC_宽度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度28d2.TabIndex = 163;
            this.txbC_宽度28d2.ZrDescription = "C_宽度28d2";
            this.txbC_宽度28d2.ZrEnumType = -1;
            this.txbC_宽度28d2.ZrExplain = null;
            this.txbC_宽度28d2.ZrField = "C_宽度28d2";
            this.txbC_宽度28d2.ZrFieldLength = 20;
            this.txbC_宽度28d2.ZrFormat = "";
            this.txbC_宽度28d2.ZrIsNotNull = false;
            this.txbC_宽度28d2.ZrIsReadOnly = false;
            this.txbC_宽度28d2.ZrShowLabelName = null;
            this.txbC_宽度28d2.ZrShowMode = 0;
            this.txbC_宽度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度28d2.ZrVerify = "";
            // 
            // txbC_荷载28d2
            // 
            this.txbC_荷载28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载28d2.Location = new System.Drawing.Point(583, 73);
            this.txbC_荷载28d2.Name = "txbC_荷载28d2";
            this.txbC_荷载28d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载28d2.TabIndex = 164;
            this.txbC_荷载28d2.ZrDescription = "C_荷载28d2";
            this.txbC_荷载28d2.ZrEnumType = -1;
            this.txbC_荷载28d2.ZrExplain = null;
            this.txbC_荷载28d2.ZrField = "C_荷载28d2";
            this.txbC_荷载28d2.ZrFieldLength = 20;
            this.txbC_荷载28d2.ZrFormat = "0.1d";
            this.txbC_荷载28d2.ZrIsNotNull = false;
            this.txbC_荷载28d2.ZrIsReadOnly = false;
            this.txbC_荷载28d2.ZrShowLabelName = null;
            this.txbC_荷载28d2.ZrShowMode = 0;
            this.txbC_荷载28d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载28d2.ZrVerify = "";
            // 
            // txbC_抗压强度28d2
            // 
            this.txbC_抗压强度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度28d2.Location = new System.Drawing.Point(669, 73);
            this.txbC_抗压强度28d2.Name = "txbC_抗压强度28d2";
            this.txbC_抗压强度28d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度28d2.TabIndex = 165;
            this.txbC_抗压强度28d2.ZrDescription = "C_抗压强度28d2";
            this.txbC_抗压强度28d2.ZrEnumType = -1;
            this.txbC_抗压强度28d2.ZrExplain = null;
            this.txbC_抗压强度28d2.ZrField = "C_抗压强度28d2";
            this.txbC_抗压强度28d2.ZrFieldLength = 20;
            this.txbC_抗压强度28d2.ZrFormat = "0.1d";
            this.txbC_抗压强度28d2.ZrIsNotNull = false;
            this.txbC_抗压强度28d2.ZrIsReadOnly = false;
            this.txbC_抗压强度28d2.ZrShowLabelName = null;
            this.txbC_抗压强度28d2.ZrShowMode = 0;
            this.txbC_抗压强度28d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度28d2.ZrVerify = "";
            // 
            // lbl破型日期_11
            // 
            this.lbl破型日期_11.AutoSize = true;
            this.lbl破型日期_11.Location = new System.Drawing.Point(44, 26);
            this.lbl破型日期_11.Name = "lbl破型日期_11";
            this.lbl破型日期_11.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_11.TabIndex = 166;
            this.lbl破型日期_11.Text = "破型日期";
            this.lbl破型日期_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpC_破型日期28d
            // 
            this.dtpC_破型日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpC_破型日期28d.Checked = false;
            this.dtpC_破型日期28d.Location = new System.Drawing.Point(12, 45);
            this.dtpC_破型日期28d.Name = "dtpC_破型日期28d";
            this.dtpC_破型日期28d.Size = new System.Drawing.Size(121, 21);
            this.dtpC_破型日期28d.TabIndex = 167;
            this.dtpC_破型日期28d.ZrAlreadySet = false;
            this.dtpC_破型日期28d.ZrDescription = "C_破型日期28d";
            this.dtpC_破型日期28d.ZrDisplayModeOfEmpty = 0;
            this.dtpC_破型日期28d.ZrEnumType = 0;
            this.dtpC_破型日期28d.ZrExplain = null;
            this.dtpC_破型日期28d.ZrField = "C_破型日期28d";
            this.dtpC_破型日期28d.ZrFieldLength = 0;
            this.dtpC_破型日期28d.ZrFormat = null;
            this.dtpC_破型日期28d.ZrIsNotNull = false;
            this.dtpC_破型日期28d.ZrIsReadOnly = false;
            this.dtpC_破型日期28d.ZrTable = "T_CHK_BetonRate";
            this.dtpC_破型日期28d.ZrVerify = null;
            // 
            // cmbC_外观28d3
            // 
            this.cmbC_外观28d3.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观28d3.Location = new System.Drawing.Point(153, 103);
            this.cmbC_外观28d3.Name = "cmbC_外观28d3";
            this.cmbC_外观28d3.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观28d3.TabIndex = 168;
            this.cmbC_外观28d3.ZrDescription = "C_外观28d3";
            this.cmbC_外观28d3.ZrEnumType = -1;
            this.cmbC_外观28d3.ZrExplain = null;
            this.cmbC_外观28d3.ZrField = "C_外观28d3";
            this.cmbC_外观28d3.ZrFieldLength = 20;
            this.cmbC_外观28d3.ZrFormat = "";
            this.cmbC_外观28d3.ZrIsNotNull = false;
            this.cmbC_外观28d3.ZrIsReadOnly = false;
            this.cmbC_外观28d3.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观28d3.ZrVerify = "";
            // 
            // txbC_不平整度28d3
            // 
            this.txbC_不平整度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度28d3.Location = new System.Drawing.Point(239, 103);
            this.txbC_不平整度28d3.Name = "txbC_不平整度28d3";
            this.txbC_不平整度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度28d3.TabIndex = 169;
            this.txbC_不平整度28d3.ZrDescription = "C_不平整度28d3";
            this.txbC_不平整度28d3.ZrEnumType = -1;
            this.txbC_不平整度28d3.ZrExplain = null;
            this.txbC_不平整度28d3.ZrField = "C_不平整度28d3";
            this.txbC_不平整度28d3.ZrFieldLength = 20;
            this.txbC_不平整度28d3.ZrFormat = "";
            this.txbC_不平整度28d3.ZrIsNotNull = false;
            this.txbC_不平整度28d3.ZrIsReadOnly = false;
            this.txbC_不平整度28d3.ZrShowLabelName = null;
            this.txbC_不平整度28d3.ZrShowMode = 0;
            this.txbC_不平整度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度28d3.ZrVerify = "";
            // 
            // txbC_垂直度28d3
            // 
            this.txbC_垂直度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度28d3.Location = new System.Drawing.Point(325, 103);
            this.txbC_垂直度28d3.Name = "txbC_垂直度28d3";
            this.txbC_垂直度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度28d3.TabIndex = 170;
            this.txbC_垂直度28d3.ZrDescription = "C_垂直度28d3";
            this.txbC_垂直度28d3.ZrEnumType = -1;
            this.txbC_垂直度28d3.ZrExplain = null;
            this.txbC_垂直度28d3.ZrField = "C_垂直度28d3";
            this.txbC_垂直度28d3.ZrFieldLength = 20;
            this.txbC_垂直度28d3.ZrFormat = "";
            this.txbC_垂直度28d3.ZrIsNotNull = false;
            this.txbC_垂直度28d3.ZrIsReadOnly = false;
            this.txbC_垂直度28d3.ZrShowLabelName = null;
            this.txbC_垂直度28d3.ZrShowMode = 0;
            this.txbC_垂直度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度28d3.ZrVerify = "";
            // 
            // txbC_长度28d3
            // 
            this.txbC_长度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度28d3.Location = new System.Drawing.Point(411, 103);
            this.txbC_长度28d3.Name = "txbC_长度28d3";
            this.txbC_长度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度28d3.TabIndex = 171;
            this.txbC_长度28d3.ZrDescription = "C_长度28d3";
            this.txbC_长度28d3.ZrEnumType = -1;
            this.txbC_长度28d3.ZrExplain = null;
            this.txbC_长度28d3.ZrField = "C_长度28d3";
            this.txbC_长度28d3.ZrFieldLength = 20;
            this.txbC_长度28d3.ZrFormat = "";
            this.txbC_长度28d3.ZrIsNotNull = false;
            this.txbC_长度28d3.ZrIsReadOnly = false;
            this.txbC_长度28d3.ZrShowLabelName = null;
            this.txbC_长度28d3.ZrShowMode = 0;
            this.txbC_长度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度28d3.ZrVerify = "";
            // 
            // txbC_宽度28d3
            // 
            this.txbC_宽度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度28d3.Location = new System.Drawing.Point(497, 103);
            this.txbC_宽度28d3.Name = "txbC_宽度28d3";
            this.txbC_宽度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度28d3.TabIndex = 172;
            this.txbC_宽度28d3.ZrDescription = "C_宽度28d3";
            this.txbC_宽度28d3.ZrEnumType = -1;
            this.txbC_宽度28d3.ZrExplain = null;
            this.txbC_宽度28d3.ZrField = "C_宽度28d3";
            this.txbC_宽度28d3.ZrFieldLength = 20;
            this.txbC_宽度28d3.ZrFormat = "";
            this.txbC_宽度28d3.ZrIsNotNull = false;
            this.txbC_宽度28d3.ZrIsReadOnly = false;
            this.txbC_宽度28d3.ZrShowLabelName = null;
            this.txbC_宽度28d3.ZrShowMode = 0;
            this.txbC_宽度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度28d3.ZrVerify = "";
            // 
            // txbC_荷载28d3
            // 
            this.txbC_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载28d3.Location = new System.Drawing.Point(583, 103);
            this.txbC_荷载28d3.Name = "txbC_荷载28d3";
            this.txbC_荷载28d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载28d3.TabIndex = 173;
            this.txbC_荷载28d3.ZrDescription = "C_荷载28d3";
            this.txbC_荷载28d3.ZrEnumType = -1;
            this.txbC_荷载28d3.ZrExplain = null;
            this.txbC_荷载28d3.ZrField = "C_荷载28d3";
            this.txbC_荷载28d3.ZrFieldLength = 20;
            this.txbC_荷载28d3.ZrFormat = "0.1d";
            this.txbC_荷载28d3.ZrIsNotNull = false;
            this.txbC_荷载28d3.ZrIsReadOnly = false;
            this.txbC_荷载28d3.ZrShowLabelName = null;
            this.txbC_荷载28d3.ZrShowMode = 0;
            this.txbC_荷载28d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载28d3.ZrVerify = "";
            // 
            // txbC_抗压强度28d3
            // 
            this.txbC_抗压强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度28d3.Location = new System.Drawing.Point(669, 103);
            this.txbC_抗压强度28d3.Name = "txbC_抗压强度28d3";
            this.txbC_抗压强度28d3.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度28d3.TabIndex = 174;
            this.txbC_抗压强度28d3.ZrDescription = "C_抗压强度28d3";
            this.txbC_抗压强度28d3.ZrEnumType = -1;
            this.txbC_抗压强度28d3.ZrExplain = null;
            this.txbC_抗压强度28d3.ZrField = "C_抗压强度28d3";
            this.txbC_抗压强度28d3.ZrFieldLength = 20;
            this.txbC_抗压强度28d3.ZrFormat = "0.1d";
            this.txbC_抗压强度28d3.ZrIsNotNull = false;
            this.txbC_抗压强度28d3.ZrIsReadOnly = false;
            this.txbC_抗压强度28d3.ZrShowLabelName = null;
            this.txbC_抗压强度28d3.ZrShowMode = 0;
            this.txbC_抗压强度28d3.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度28d3.ZrVerify = "";
            // 
            // tp56天强度检验C组
            // 
            this.tp56天强度检验C组.Controls.Add(this.lbl外观_12);
            this.tp56天强度检验C组.Controls.Add(this.lbl不平整度_12);
            this.tp56天强度检验C组.Controls.Add(this.lbl垂直度_12);
            this.tp56天强度检验C组.Controls.Add(this.lbl长度mm_12);
            this.tp56天强度检验C组.Controls.Add(this.lbl宽度mm_12);
            this.tp56天强度检验C组.Controls.Add(this.lbl荷载kN_12);
            this.tp56天强度检验C组.Controls.Add(this.lbl抗压强度MPC_4);
            this.tp56天强度检验C组.Controls.Add(this.lbl代表值_12);
            this.tp56天强度检验C组.Controls.Add(this.cmbC_外观56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_不平整度56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_垂直度56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_长度56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_宽度56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_荷载56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_抗压强度56d1);
            this.tp56天强度检验C组.Controls.Add(this.txbC_代表值56d);
            this.tp56天强度检验C组.Controls.Add(this.cmbC_外观56d2);
            this.tp56天强度检验C组.Controls.Add(this.txbC_不平整度56d2);
            this.tp56天强度检验C组.Controls.Add(this.txbC_垂直度56d2);
            this.tp56天强度检验C组.Controls.Add(this.txbC_长度56d2);
            this.tp56天强度检验C组.Controls.Add(this.txbC_宽度56d2);
            this.tp56天强度检验C组.Controls.Add(this.txbC_荷载56d2);
            this.tp56天强度检验C组.Controls.Add(this.txbC_抗压强度56d2);
            this.tp56天强度检验C组.Controls.Add(this.lbl破型日期_12);
            this.tp56天强度检验C组.Controls.Add(this.dtpC_破型日期56d);
            this.tp56天强度检验C组.Controls.Add(this.cmbC_外观56d3);
            this.tp56天强度检验C组.Controls.Add(this.txbC_不平整度56d3);
            this.tp56天强度检验C组.Controls.Add(this.txbC_垂直度56d3);
            this.tp56天强度检验C组.Controls.Add(this.txbC_长度56d3);
            this.tp56天强度检验C组.Controls.Add(this.txbC_宽度56d3);
            this.tp56天强度检验C组.Controls.Add(this.txbC_荷载56d3);
            this.tp56天强度检验C组.Controls.Add(this.txbC_抗压强度56d3);
            this.tp56天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp56天强度检验C组.Name = "tp56天强度检验C组";
            this.tp56天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp56天强度检验C组.TabIndex = 3;
            this.tp56天强度检验C组.Text = "56天强度检验";
            // 
            // lbl外观_12
            // 
            this.lbl外观_12.AutoSize = true;
            this.lbl外观_12.Location = new System.Drawing.Point(157, 26);
            this.lbl外观_12.Name = "lbl外观_12";
            this.lbl外观_12.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_12.TabIndex = 178;
            this.lbl外观_12.Text = "外观";
            // 
            // lbl不平整度_12
            // 
            this.lbl不平整度_12.AutoSize = true;
            this.lbl不平整度_12.Location = new System.Drawing.Point(243, 26);
            this.lbl不平整度_12.Name = "lbl不平整度_12";
            this.lbl不平整度_12.Size = new System.Drawing.Size(53, 12);
            this.lbl不平整度_12.TabIndex = 179;
            this.lbl不平整度_12.Text = "不平整度";
            // 
            // lbl垂直度_12
            // 
            this.lbl垂直度_12.AutoSize = true;
            this.lbl垂直度_12.Location = new System.Drawing.Point(329, 26);
            this.lbl垂直度_12.Name = "lbl垂直度_12";
            this.lbl垂直度_12.Size = new System.Drawing.Size(65, 12);
            this.lbl垂直度_12.TabIndex = 180;
            this.lbl垂直度_12.Text = "垂直度(°)";
            // 
            // lbl长度mm_12
            // 
            this.lbl长度mm_12.AutoSize = true;
            this.lbl长度mm_12.Location = new System.Drawing.Point(415, 26);
            this.lbl长度mm_12.Name = "lbl长度mm_12";
            this.lbl长度mm_12.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_12.TabIndex = 181;
            this.lbl长度mm_12.Text = "长度（mm）";
            // 
            // lbl宽度mm_12
            // 
            this.lbl宽度mm_12.AutoSize = true;
            this.lbl宽度mm_12.Location = new System.Drawing.Point(501, 26);
            this.lbl宽度mm_12.Name = "lbl宽度mm_12";
            this.lbl宽度mm_12.Size = new System.Drawing.Size(65, 12);
            this.lbl宽度mm_12.TabIndex = 182;
            this.lbl宽度mm_12.Text = "宽度（mm）";
            // 
            // lbl荷载kN_12
            // 
            this.lbl荷载kN_12.AutoSize = true;
            this.lbl荷载kN_12.Location = new System.Drawing.Point(587, 26);
            this.lbl荷载kN_12.Name = "lbl荷载kN_12";
            this.lbl荷载kN_12.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_12.TabIndex = 183;
            this.lbl荷载kN_12.Text = "荷载（kN）";
            // 
            // lbl抗压强度MPC_4
            // 
            this.lbl抗压强度MPC_4.AutoSize = true;
            this.lbl抗压强度MPC_4.Location = new System.Drawing.Point(673, 26);
            this.lbl抗压强度MPC_4.Name = "lbl抗压强度MPC_4";
            this.lbl抗压强度MPC_4.Size = new System.Drawing.Size(83, 12);
            this.lbl抗压强度MPC_4.TabIndex = 184;
            this.lbl抗压强度MPC_4.Text = "抗压强度(MPa)";
            // 
            // lbl代表值_12
            // 
            this.lbl代表值_12.AutoSize = true;
            this.lbl代表值_12.Location = new System.Drawing.Point(764, 26);
            this.lbl代表值_12.Name = "lbl代表值_12";
            this.lbl代表值_12.Size = new System.Drawing.Size(41, 12);
            this.lbl代表值_12.TabIndex = 185;
            this.lbl代表值_12.Text = "代表值";
            // 
            // cmbC_外观56d1
            // 
            this.cmbC_外观56d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观56d1.Location = new System.Drawing.Point(153, 43);
            this.cmbC_外观56d1.Name = "cmbC_外观56d1";
            this.cmbC_外观56d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观56d1.TabIndex = 186;
            this.cmbC_外观56d1.ZrDescription = "C_外观56d1";
            this.cmbC_外观56d1.ZrEnumType = -1;
            this.cmbC_外观56d1.ZrExplain = null;
            this.cmbC_外观56d1.ZrField = "C_外观56d1";
            this.cmbC_外观56d1.ZrFieldLength = 20;
            this.cmbC_外观56d1.ZrFormat = "";
            this.cmbC_外观56d1.ZrIsNotNull = false;
            this.cmbC_外观56d1.ZrIsReadOnly = false;
            this.cmbC_外观56d1.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观56d1.ZrVerify = "";
            // 
            // txbC_不平整度56d1
            // 
            this.txbC_不平整度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度56d1.Location = new System.Drawing.Point(239, 43);
            this.txbC_不平整度56d1.Name = "txbC_不平整度56d1";
            this.txbC_不平整度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度56d1.TabIndex = 187;
            this.txbC_不平整度56d1.ZrDescription = "C_不平整度56d1";
            this.txbC_不平整度56d1.ZrEnumType = -1;
            this.txbC_不平整度56d1.ZrExplain = null;
            this.txbC_不平整度56d1.ZrField = "C_不平整度56d1";
            this.txbC_不平整度56d1.ZrFieldLength = 20;
            this.txbC_不平整度56d1.ZrFormat = "";
            this.txbC_不平整度56d1.ZrIsNotNull = false;
            this.txbC_不平整度56d1.ZrIsReadOnly = false;
            this.txbC_不平整度56d1.ZrShowLabelName = null;
            this.txbC_不平整度56d1.ZrShowMode = 0;
            this.txbC_不平整度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度56d1.ZrVerify = "";
            // 
            // txbC_垂直度56d1
            // 
            this.txbC_垂直度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度56d1.Location = new System.Drawing.Point(325, 43);
            this.txbC_垂直度56d1.Name = "txbC_垂直度56d1";
            this.txbC_垂直度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度56d1.TabIndex = 188;
            this.txbC_垂直度56d1.ZrDescription = "C_垂直度56d1";
            this.txbC_垂直度56d1.ZrEnumType = -1;
            this.txbC_垂直度56d1.ZrExplain = null;
            this.txbC_垂直度56d1.ZrField = "C_垂直度56d1";
            this.txbC_垂直度56d1.ZrFieldLength = 20;
            this.txbC_垂直度56d1.ZrFormat = "";
            this.txbC_垂直度56d1.ZrIsNotNull = false;
            this.txbC_垂直度56d1.ZrIsReadOnly = false;
            this.txbC_垂直度56d1.ZrShowLabelName = null;
            this.txbC_垂直度56d1.ZrShowMode = 0;
            this.txbC_垂直度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_垂直度56d1.ZrVerify = "";
            // 
            // txbC_长度56d1
            // 
            this.txbC_长度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度56d1.Location = new System.Drawing.Point(411, 43);
            this.txbC_长度56d1.Name = "txbC_长度56d1";
            this.txbC_长度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度56d1.TabIndex = 189;
            this.txbC_长度56d1.ZrDescription = "C_长度56d1";
            this.txbC_长度56d1.ZrEnumType = -1;
            this.txbC_长度56d1.ZrExplain = null;
            this.txbC_长度56d1.ZrField = "C_长度56d1";
            this.txbC_长度56d1.ZrFieldLength = 20;
            this.txbC_长度56d1.ZrFormat = "";
            this.txbC_长度56d1.ZrIsNotNull = false;
            this.txbC_长度56d1.ZrIsReadOnly = false;
            this.txbC_长度56d1.ZrShowLabelName = null;
            this.txbC_长度56d1.ZrShowMode = 0;
            this.txbC_长度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_长度56d1.ZrVerify = "";
            // 
            // txbC_宽度56d1
            // 
            this.txbC_宽度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度56d1.Location = new System.Drawing.Point(497, 43);
            this.txbC_宽度56d1.Name = "txbC_宽度56d1";
            this.txbC_宽度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度56d1.TabIndex = 190;
            this.txbC_宽度56d1.ZrDescription = "C_宽度56d1";
            this.txbC_宽度56d1.ZrEnumType = -1;
            this.txbC_宽度56d1.ZrExplain = null;
            this.txbC_宽度56d1.ZrField = "C_宽度56d1";
            this.txbC_宽度56d1.ZrFieldLength = 20;
            this.txbC_宽度56d1.ZrFormat = "";
            this.txbC_宽度56d1.ZrIsNotNull = false;
            this.txbC_宽度56d1.ZrIsReadOnly = false;
            this.txbC_宽度56d1.ZrShowLabelName = null;
            this.txbC_宽度56d1.ZrShowMode = 0;
            this.txbC_宽度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_宽度56d1.ZrVerify = "";
            // 
            // txbC_荷载56d1
            // 
            this.txbC_荷载56d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载56d1.Location = new System.Drawing.Point(583, 43);
            this.txbC_荷载56d1.Name = "txbC_荷载56d1";
            this.txbC_荷载56d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载56d1.TabIndex = 191;
            this.txbC_荷载56d1.ZrDescription = "C_荷载56d1";
            this.txbC_荷载56d1.ZrEnumType = -1;
            this.txbC_荷载56d1.ZrExplain = null;
            this.txbC_荷载56d1.ZrField = "C_荷载56d1";
            this.txbC_荷载56d1.ZrFieldLength = 20;
            this.txbC_荷载56d1.ZrFormat = "0.1d";
            this.txbC_荷载56d1.ZrIsNotNull = false;
            this.txbC_荷载56d1.ZrIsReadOnly = false;
            this.txbC_荷载56d1.ZrShowLabelName = null;
            this.txbC_荷载56d1.ZrShowMode = 0;
            this.txbC_荷载56d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_荷载56d1.ZrVerify = "";
            // 
            // txbC_抗压强度56d1
            // 
            this.txbC_抗压强度56d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度56d1.Location = new System.Drawing.Point(669, 43);
            this.txbC_抗压强度56d1.Name = "txbC_抗压强度56d1";
            this.txbC_抗压强度56d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度56d1.TabIndex = 192;
            this.txbC_抗压强度56d1.ZrDescription = "C_抗压强度56d1";
            this.txbC_抗压强度56d1.ZrEnumType = -1;
            this.txbC_抗压强度56d1.ZrExplain = null;
            this.txbC_抗压强度56d1.ZrField = "C_抗压强度56d1";
            this.txbC_抗压强度56d1.ZrFieldLength = 20;
            this.txbC_抗压强度56d1.ZrFormat = "0.1d";
            this.txbC_抗压强度56d1.ZrIsNotNull = false;
            this.txbC_抗压强度56d1.ZrIsReadOnly = false;
            this.txbC_抗压强度56d1.ZrShowLabelName = null;
            this.txbC_抗压强度56d1.ZrShowMode = 0;
            this.txbC_抗压强度56d1.ZrTable = "T_CHK_BetonRate";
            this.txbC_抗压强度56d1.ZrVerify = "";
            // 
            // txbC_代表值56d
            // 
            this.txbC_代表值56d.BorderColor = System.Drawing.Color.Red;
            this.txbC_代表值56d.Location = new System.Drawing.Point(755, 43);
            this.txbC_代表值56d.Name = "txbC_代表值56d";
            this.txbC_代表值56d.Size = new System.Drawing.Size(80, 21);
            this.txbC_代表值56d.TabIndex = 193;
            this.txbC_代表值56d.ZrDescription = "C_代表值56d";
            this.txbC_代表值56d.ZrEnumType = -1;
            this.txbC_代表值56d.ZrExplain = null;
            this.txbC_代表值56d.ZrField = "C_代表值56d";
            this.txbC_代表值56d.ZrFieldLength = 20;
            this.txbC_代表值56d.ZrFormat = "0.1d";
            this.txbC_代表值56d.ZrIsNotNull = false;
            this.txbC_代表值56d.ZrIsReadOnly = false;
            this.txbC_代表值56d.ZrShowLabelName = null;
            this.txbC_代表值56d.ZrShowMode = 0;
            this.txbC_代表值56d.ZrTable = "T_CHK_BetonRate";
            this.txbC_代表值56d.ZrVerify = "";
            // 
            // cmbC_外观56d2
            // 
            this.cmbC_外观56d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观56d2.Location = new System.Drawing.Point(153, 73);
            this.cmbC_外观56d2.Name = "cmbC_外观56d2";
            this.cmbC_外观56d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观56d2.TabIndex = 195;
            this.cmbC_外观56d2.ZrDescription = "C_外观56d2";
            this.cmbC_外观56d2.ZrEnumType = -1;
            this.cmbC_外观56d2.ZrExplain = null;
            this.cmbC_外观56d2.ZrField = "C_外观56d2";
            this.cmbC_外观56d2.ZrFieldLength = 20;
            this.cmbC_外观56d2.ZrFormat = "";
            this.cmbC_外观56d2.ZrIsNotNull = false;
            this.cmbC_外观56d2.ZrIsReadOnly = false;
            this.cmbC_外观56d2.ZrTable = "T_CHK_BetonRate";
            this.cmbC_外观56d2.ZrVerify = "";
            // 
            // txbC_不平整度56d2
            // 
            this.txbC_不平整度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度56d2.Location = new System.Drawing.Point(239, 73);
            this.txbC_不平整度56d2.Name = "txbC_不平整度56d2";
            this.txbC_不平整度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度56d2.TabIndex = 196;
            this.txbC_不平整度56d2.ZrDescription = "C_不平整度56d2";
            this.txbC_不平整度56d2.ZrEnumType = -1;
            this.txbC_不平整度56d2.ZrExplain = null;
            this.txbC_不平整度56d2.ZrField = "C_不平整度56d2";
            this.txbC_不平整度56d2.ZrFieldLength = 20;
            this.txbC_不平整度56d2.ZrFormat = "";
            this.txbC_不平整度56d2.ZrIsNotNull = false;
            this.txbC_不平整度56d2.ZrIsReadOnly = false;
            this.txbC_不平整度56d2.ZrShowLabelName = null;
            this.txbC_不平整度56d2.ZrShowMode = 0;
            this.txbC_不平整度56d2.ZrTable = "T_CHK_BetonRate";
            this.txbC_不平整度56d2.ZrVerify = "";
            // 
            // txbC_垂直度56d2
            // 
            this.txbC_垂直度56d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度56d2.Location = new System.Drawing.Point(325, 73);
            this.txbC_垂直度56d2.Name = "txbC_垂直度56d2";
            this.txbC_垂直度56d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度56d2.TabIndex = 197;
        }
    }
}
