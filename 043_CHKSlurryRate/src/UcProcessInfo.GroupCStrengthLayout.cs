/*
 * Lays out two matching three-row test tabs with table-and-field-tagged inputs, then starts a
 * third.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;

namespace CHK_SlurryRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        private void InitializeComponentPart7()
        {
            //
            // tpC_7天强度检测
            //
            this.tpC_7天强度检测.Controls.Add(this.btnC7默认尺寸);
            this.tpC_7天强度检测.Controls.Add(this.lbl试件尺寸_5);
            this.tpC_7天强度检测.Controls.Add(this.cmbC_试件尺寸7d);
            this.tpC_7天强度检测.Controls.Add(this.lbl外观_5);
            this.tpC_7天强度检测.Controls.Add(this.lbl长度mm_5);
            this.tpC_7天强度检测.Controls.Add(this.lbl高度mm_5);
            this.tpC_7天强度检测.Controls.Add(this.lbl面积m2_5);
            this.tpC_7天强度检测.Controls.Add(this.lbl荷载kN_5);
            this.tpC_7天强度检测.Controls.Add(this.lbl强度MPC);
            this.tpC_7天强度检测.Controls.Add(this.lbl强度代表值MPC);
            this.tpC_7天强度检测.Controls.Add(this.txbC_外观7d1);
            this.tpC_7天强度检测.Controls.Add(this.txbC_长度7d1);
            this.tpC_7天强度检测.Controls.Add(this.txbC_高度7d1);
            this.tpC_7天强度检测.Controls.Add(this.txbC_面积7d1);
            this.tpC_7天强度检测.Controls.Add(this.txbC_荷载7d1);
            this.tpC_7天强度检测.Controls.Add(this.txbC_强度7d1);
            this.tpC_7天强度检测.Controls.Add(this.txbC_强度代表值7d);
            this.tpC_7天强度检测.Controls.Add(this.txbC_外观7d2);
            this.tpC_7天强度检测.Controls.Add(this.txbC_长度7d2);
            this.tpC_7天强度检测.Controls.Add(this.txbC_高度7d2);
            this.tpC_7天强度检测.Controls.Add(this.txbC_面积7d2);
            this.tpC_7天强度检测.Controls.Add(this.txbC_荷载7d2);
            this.tpC_7天强度检测.Controls.Add(this.txbC_强度7d2);
            this.tpC_7天强度检测.Controls.Add(this.lbl破型日期_5);
            this.tpC_7天强度检测.Controls.Add(this.dtpC_破型日期7d);
            this.tpC_7天强度检测.Controls.Add(this.txbC_外观7d3);
            this.tpC_7天强度检测.Controls.Add(this.txbC_长度7d3);
            this.tpC_7天强度检测.Controls.Add(this.txbC_高度7d3);
            this.tpC_7天强度检测.Controls.Add(this.txbC_面积7d3);
            this.tpC_7天强度检测.Controls.Add(this.txbC_荷载7d3);
            this.tpC_7天强度检测.Controls.Add(this.txbC_强度7d3);
            this.tpC_7天强度检测.Location = new System.Drawing.Point(4, 22);
            this.tpC_7天强度检测.Name = "tpC_7天强度检测";
            this.tpC_7天强度检测.Size = new System.Drawing.Size(858, 231);
            this.tpC_7天强度检测.TabIndex = 0;
            this.tpC_7天强度检测.Text = "7天强度检测";
            //
            // btnC7默认尺寸
            //
            this.btnC7默认尺寸.Location = new System.Drawing.Point(307, 15);
            this.btnC7默认尺寸.Name = "btnC7默认尺寸";
            this.btnC7默认尺寸.Size = new System.Drawing.Size(75, 23);
            this.btnC7默认尺寸.TabIndex = 133;
            this.btnC7默认尺寸.Text = "默认尺寸";
            this.btnC7默认尺寸.UseVisualStyleBackColor = true;
            //
            // lbl试件尺寸_5
            //
            this.lbl试件尺寸_5.AutoSize = true;
            this.lbl试件尺寸_5.Location = new System.Drawing.Point(85, 20);
            this.lbl试件尺寸_5.Name = "lbl试件尺寸_5";
            this.lbl试件尺寸_5.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸_5.TabIndex = 70;
            this.lbl试件尺寸_5.Text = "试件尺寸";
            //
            // cmbC_试件尺寸7d
            //
            this.cmbC_试件尺寸7d.BorderColor = System.Drawing.Color.Red;
            this.cmbC_试件尺寸7d.Items.AddRange(new object[]
            {
                "70.7×70.7×70.7"
            });
            this.cmbC_试件尺寸7d.Location = new System.Drawing.Point(195, 18);
            this.cmbC_试件尺寸7d.Name = "cmbC_试件尺寸7d";
            this.cmbC_试件尺寸7d.Size = new System.Drawing.Size(100, 20);
            this.cmbC_试件尺寸7d.TabIndex = 71;
            this.cmbC_试件尺寸7d.ZrDescription = "C_试件尺寸7d";
            this.cmbC_试件尺寸7d.ZrEnumType = -1;
            this.cmbC_试件尺寸7d.ZrExplain = null;
            this.cmbC_试件尺寸7d.ZrField = "C_试件尺寸7d";
            this.cmbC_试件尺寸7d.ZrFieldLength = 20;
            this.cmbC_试件尺寸7d.ZrFormat = "";
            this.cmbC_试件尺寸7d.ZrIsNotNull = false;
            this.cmbC_试件尺寸7d.ZrIsReadOnly = false;
            this.cmbC_试件尺寸7d.ZrTable = "T_CHK_SlurryRate";
            this.cmbC_试件尺寸7d.ZrVerify = "";
            //
            // lbl外观_5
            //
            this.lbl外观_5.AutoSize = true;
            this.lbl外观_5.Location = new System.Drawing.Point(85, 52);
            this.lbl外观_5.Name = "lbl外观_5";
            this.lbl外观_5.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_5.TabIndex = 73;
            this.lbl外观_5.Text = "外观";
            //
            // lbl长度mm_5
            //
            this.lbl长度mm_5.AutoSize = true;
            this.lbl长度mm_5.Location = new System.Drawing.Point(195, 52);
            this.lbl长度mm_5.Name = "lbl长度mm_5";
            this.lbl长度mm_5.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_5.TabIndex = 74;
            this.lbl长度mm_5.Text = "长度（mm）";
            //
            // lbl高度mm_5
            //
            this.lbl高度mm_5.AutoSize = true;
            this.lbl高度mm_5.Location = new System.Drawing.Point(305, 52);
            this.lbl高度mm_5.Name = "lbl高度mm_5";
            this.lbl高度mm_5.Size = new System.Drawing.Size(65, 12);
            this.lbl高度mm_5.TabIndex = 75;
            this.lbl高度mm_5.Text = "高度（mm）";
            //
            // lbl面积m2_5
            //
            this.lbl面积m2_5.AutoSize = true;
            this.lbl面积m2_5.Location = new System.Drawing.Point(415, 52);
            this.lbl面积m2_5.Name = "lbl面积m2_5";
            this.lbl面积m2_5.Size = new System.Drawing.Size(71, 12);
            this.lbl面积m2_5.TabIndex = 76;
            this.lbl面积m2_5.Text = "面积（mm²）";
            //
            // lbl荷载kN_5
            //
            this.lbl荷载kN_5.AutoSize = true;
            this.lbl荷载kN_5.Location = new System.Drawing.Point(525, 52);
            this.lbl荷载kN_5.Name = "lbl荷载kN_5";
            this.lbl荷载kN_5.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_5.TabIndex = 77;
            this.lbl荷载kN_5.Text = "荷载（kN）";
            //
            // lbl强度MPC
            //
            this.lbl强度MPC.AutoSize = true;
            this.lbl强度MPC.Location = new System.Drawing.Point(635, 52);
            this.lbl强度MPC.Name = "lbl强度MPC";
            this.lbl强度MPC.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPC.TabIndex = 78;
            this.lbl强度MPC.Text = "强度（MPa）";
            //
            // lbl强度代表值MPC
            //
            this.lbl强度代表值MPC.AutoSize = true;
            this.lbl强度代表值MPC.Location = new System.Drawing.Point(745, 52);
            this.lbl强度代表值MPC.Name = "lbl强度代表值MPC";
            this.lbl强度代表值MPC.Size = new System.Drawing.Size(107, 12);
            this.lbl强度代表值MPC.TabIndex = 79;
            this.lbl强度代表值MPC.Text = "强度代表值（MPa）";
            //
            // txbC_外观7d1
            //
            this.txbC_外观7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_外观7d1.Location = new System.Drawing.Point(85, 79);
            this.txbC_外观7d1.Name = "txbC_外观7d1";
            this.txbC_外观7d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_外观7d1.TabIndex = 80;
            this.txbC_外观7d1.ZrDescription = "C_外观7d1";
            this.txbC_外观7d1.ZrEnumType = -1;
            this.txbC_外观7d1.ZrExplain = null;
            this.txbC_外观7d1.ZrField = "C_外观7d1";
            this.txbC_外观7d1.ZrFieldLength = 20;
            this.txbC_外观7d1.ZrFormat = "";
            this.txbC_外观7d1.ZrIsNotNull = false;
            this.txbC_外观7d1.ZrIsReadOnly = false;
            this.txbC_外观7d1.ZrShowLabelName = null;
            this.txbC_外观7d1.ZrShowMode = 0;
            this.txbC_外观7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_外观7d1.ZrVerify = "";
            //
            // txbC_长度7d1
            //
            this.txbC_长度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度7d1.Location = new System.Drawing.Point(195, 79);
            this.txbC_长度7d1.Name = "txbC_长度7d1";
            this.txbC_长度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_长度7d1.TabIndex = 81;
            this.txbC_长度7d1.ZrDescription = "C_长度7d1";
            this.txbC_长度7d1.ZrEnumType = -1;
            this.txbC_长度7d1.ZrExplain = null;
            this.txbC_长度7d1.ZrField = "C_长度7d1";
            this.txbC_长度7d1.ZrFieldLength = 20;
            this.txbC_长度7d1.ZrFormat = "";
            this.txbC_长度7d1.ZrIsNotNull = false;
            this.txbC_长度7d1.ZrIsReadOnly = false;
            this.txbC_长度7d1.ZrShowLabelName = null;
            this.txbC_长度7d1.ZrShowMode = 0;
            this.txbC_长度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_长度7d1.ZrVerify = "";
            //
            // txbC_高度7d1
            //
            this.txbC_高度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_高度7d1.Location = new System.Drawing.Point(305, 79);
            this.txbC_高度7d1.Name = "txbC_高度7d1";
            this.txbC_高度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_高度7d1.TabIndex = 82;
            this.txbC_高度7d1.ZrDescription = "C_高度7d1";
            this.txbC_高度7d1.ZrEnumType = -1;
            this.txbC_高度7d1.ZrExplain = null;
            this.txbC_高度7d1.ZrField = "C_高度7d1";
            this.txbC_高度7d1.ZrFieldLength = 20;
            this.txbC_高度7d1.ZrFormat = "";
            this.txbC_高度7d1.ZrIsNotNull = false;
            this.txbC_高度7d1.ZrIsReadOnly = false;
            this.txbC_高度7d1.ZrShowLabelName = null;
            this.txbC_高度7d1.ZrShowMode = 0;
            this.txbC_高度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_高度7d1.ZrVerify = "";
            //
            // txbC_面积7d1
            //
            this.txbC_面积7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_面积7d1.Location = new System.Drawing.Point(415, 79);
            this.txbC_面积7d1.Name = "txbC_面积7d1";
            this.txbC_面积7d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_面积7d1.TabIndex = 83;
            this.txbC_面积7d1.ZrDescription = "C_面积7d1";
            this.txbC_面积7d1.ZrEnumType = -1;
            this.txbC_面积7d1.ZrExplain = null;
            this.txbC_面积7d1.ZrField = "C_面积7d1";
            this.txbC_面积7d1.ZrFieldLength = 20;
            this.txbC_面积7d1.ZrFormat = "";
            this.txbC_面积7d1.ZrIsNotNull = false;
            this.txbC_面积7d1.ZrIsReadOnly = false;
            this.txbC_面积7d1.ZrShowLabelName = null;
            this.txbC_面积7d1.ZrShowMode = 0;
            this.txbC_面积7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_面积7d1.ZrVerify = "";
            //
            // txbC_荷载7d1
            //
            this.txbC_荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载7d1.Location = new System.Drawing.Point(525, 79);
            this.txbC_荷载7d1.Name = "txbC_荷载7d1";
            this.txbC_荷载7d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_荷载7d1.TabIndex = 84;
            this.txbC_荷载7d1.ZrDescription = "C_荷载7d1";
            this.txbC_荷载7d1.ZrEnumType = -1;
            this.txbC_荷载7d1.ZrExplain = null;
            this.txbC_荷载7d1.ZrField = "C_荷载7d1";
            this.txbC_荷载7d1.ZrFieldLength = 20;
            this.txbC_荷载7d1.ZrFormat = "0.1d";
            this.txbC_荷载7d1.ZrIsNotNull = false;
            this.txbC_荷载7d1.ZrIsReadOnly = false;
            this.txbC_荷载7d1.ZrShowLabelName = null;
            this.txbC_荷载7d1.ZrShowMode = 0;
            this.txbC_荷载7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_荷载7d1.ZrVerify = "";
            //
            // txbC_强度7d1
            //
            this.txbC_强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度7d1.Location = new System.Drawing.Point(635, 79);
            this.txbC_强度7d1.Name = "txbC_强度7d1";
            this.txbC_强度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度7d1.TabIndex = 85;
            this.txbC_强度7d1.ZrDescription = "C_强度7d1";
            this.txbC_强度7d1.ZrEnumType = -1;
            this.txbC_强度7d1.ZrExplain = null;
            this.txbC_强度7d1.ZrField = "C_强度7d1";
            this.txbC_强度7d1.ZrFieldLength = 20;
            this.txbC_强度7d1.ZrFormat = "0.1d";
            this.txbC_强度7d1.ZrIsNotNull = false;
            this.txbC_强度7d1.ZrIsReadOnly = false;
            this.txbC_强度7d1.ZrShowLabelName = null;
            this.txbC_强度7d1.ZrShowMode = 0;
            this.txbC_强度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度7d1.ZrVerify = "";
            //
            // txbC_强度代表值7d
            //
            this.txbC_强度代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度代表值7d.Location = new System.Drawing.Point(745, 79);
            this.txbC_强度代表值7d.Name = "txbC_强度代表值7d";
            this.txbC_强度代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度代表值7d.TabIndex = 86;
            this.txbC_强度代表值7d.ZrDescription = "C_强度代表值7d";
            this.txbC_强度代表值7d.ZrEnumType = -1;
            this.txbC_强度代表值7d.ZrExplain = null;
            this.txbC_强度代表值7d.ZrField = "C_强度代表值7d";
            this.txbC_强度代表值7d.ZrFieldLength = 20;
            this.txbC_强度代表值7d.ZrFormat = "0.1d";
            this.txbC_强度代表值7d.ZrIsNotNull = false;
            this.txbC_强度代表值7d.ZrIsReadOnly = false;
            this.txbC_强度代表值7d.ZrShowLabelName = null;
            this.txbC_强度代表值7d.ZrShowMode = 0;
            this.txbC_强度代表值7d.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度代表值7d.ZrVerify = "";
            //
            // txbC_外观7d2
            //
            this.txbC_外观7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_外观7d2.Location = new System.Drawing.Point(85, 111);
            this.txbC_外观7d2.Name = "txbC_外观7d2";
            this.txbC_外观7d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_外观7d2.TabIndex = 87;
            this.txbC_外观7d2.ZrDescription = "C_外观7d2";
            this.txbC_外观7d2.ZrEnumType = -1;
            this.txbC_外观7d2.ZrExplain = null;
            this.txbC_外观7d2.ZrField = "C_外观7d2";
            this.txbC_外观7d2.ZrFieldLength = 20;
            this.txbC_外观7d2.ZrFormat = "";
            this.txbC_外观7d2.ZrIsNotNull = false;
            this.txbC_外观7d2.ZrIsReadOnly = false;
            this.txbC_外观7d2.ZrShowLabelName = null;
            this.txbC_外观7d2.ZrShowMode = 0;
            this.txbC_外观7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_外观7d2.ZrVerify = "";
            //
            // txbC_长度7d2
            //
            this.txbC_长度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度7d2.Location = new System.Drawing.Point(195, 111);
            this.txbC_长度7d2.Name = "txbC_长度7d2";
            this.txbC_长度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_长度7d2.TabIndex = 88;
            this.txbC_长度7d2.ZrDescription = "C_长度7d2";
            this.txbC_长度7d2.ZrEnumType = -1;
            this.txbC_长度7d2.ZrExplain = null;
            this.txbC_长度7d2.ZrField = "C_长度7d2";
            this.txbC_长度7d2.ZrFieldLength = 20;
            this.txbC_长度7d2.ZrFormat = "";
            this.txbC_长度7d2.ZrIsNotNull = false;
            this.txbC_长度7d2.ZrIsReadOnly = false;
            this.txbC_长度7d2.ZrShowLabelName = null;
            this.txbC_长度7d2.ZrShowMode = 0;
            this.txbC_长度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_长度7d2.ZrVerify = "";
            //
            // txbC_高度7d2
            //
            this.txbC_高度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_高度7d2.Location = new System.Drawing.Point(305, 111);
            this.txbC_高度7d2.Name = "txbC_高度7d2";
            this.txbC_高度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_高度7d2.TabIndex = 89;
            this.txbC_高度7d2.ZrDescription = "C_高度7d2";
            this.txbC_高度7d2.ZrEnumType = -1;
            this.txbC_高度7d2.ZrExplain = null;
            this.txbC_高度7d2.ZrField = "C_高度7d2";
            this.txbC_高度7d2.ZrFieldLength = 20;
            this.txbC_高度7d2.ZrFormat = "";
            this.txbC_高度7d2.ZrIsNotNull = false;
            this.txbC_高度7d2.ZrIsReadOnly = false;
            this.txbC_高度7d2.ZrShowLabelName = null;
            this.txbC_高度7d2.ZrShowMode = 0;
            this.txbC_高度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_高度7d2.ZrVerify = "";
            //
            // txbC_面积7d2
            //
            this.txbC_面积7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_面积7d2.Location = new System.Drawing.Point(415, 111);
            this.txbC_面积7d2.Name = "txbC_面积7d2";
            this.txbC_面积7d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_面积7d2.TabIndex = 90;
            this.txbC_面积7d2.ZrDescription = "C_面积7d2";
            this.txbC_面积7d2.ZrEnumType = -1;
            this.txbC_面积7d2.ZrExplain = null;
            this.txbC_面积7d2.ZrField = "C_面积7d2";
            this.txbC_面积7d2.ZrFieldLength = 20;
            this.txbC_面积7d2.ZrFormat = "";
            this.txbC_面积7d2.ZrIsNotNull = false;
            this.txbC_面积7d2.ZrIsReadOnly = false;
            this.txbC_面积7d2.ZrShowLabelName = null;
            this.txbC_面积7d2.ZrShowMode = 0;
            this.txbC_面积7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_面积7d2.ZrVerify = "";
            //
            // txbC_荷载7d2
            //
            this.txbC_荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载7d2.Location = new System.Drawing.Point(525, 111);
            this.txbC_荷载7d2.Name = "txbC_荷载7d2";
            this.txbC_荷载7d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_荷载7d2.TabIndex = 91;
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
            this.txbC_荷载7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_荷载7d2.ZrVerify = "";
            //
            // txbC_强度7d2
            //
            this.txbC_强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度7d2.Location = new System.Drawing.Point(635, 111);
            this.txbC_强度7d2.Name = "txbC_强度7d2";
            this.txbC_强度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度7d2.TabIndex = 92;
            this.txbC_强度7d2.ZrDescription = "C_强度7d2";
            this.txbC_强度7d2.ZrEnumType = -1;
            this.txbC_强度7d2.ZrExplain = null;
            this.txbC_强度7d2.ZrField = "C_强度7d2";
            this.txbC_强度7d2.ZrFieldLength = 20;
            this.txbC_强度7d2.ZrFormat = "0.1d";
            this.txbC_强度7d2.ZrIsNotNull = false;
            this.txbC_强度7d2.ZrIsReadOnly = false;
            this.txbC_强度7d2.ZrShowLabelName = null;
            this.txbC_强度7d2.ZrShowMode = 0;
            this.txbC_强度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度7d2.ZrVerify = "";
            //
            // lbl破型日期_5
            //
            this.lbl破型日期_5.AutoSize = true;
            this.lbl破型日期_5.Location = new System.Drawing.Point(525, 19);
            this.lbl破型日期_5.Name = "lbl破型日期_5";
            this.lbl破型日期_5.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_5.TabIndex = 93;
            this.lbl破型日期_5.Text = "破型日期";
            //
            // dtpC_破型日期7d
            //
            this.dtpC_破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtpC_破型日期7d.Checked = false;
            this.dtpC_破型日期7d.Location = new System.Drawing.Point(635, 14);
            this.dtpC_破型日期7d.Name = "dtpC_破型日期7d";
            this.dtpC_破型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtpC_破型日期7d.TabIndex = 94;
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
            this.dtpC_破型日期7d.ZrTable = "T_CHK_SlurryRate";
            this.dtpC_破型日期7d.ZrVerify = null;
            //
            // txbC_外观7d3
            //
            this.txbC_外观7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_外观7d3.Location = new System.Drawing.Point(85, 143);
            this.txbC_外观7d3.Name = "txbC_外观7d3";
            this.txbC_外观7d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_外观7d3.TabIndex = 95;
            this.txbC_外观7d3.ZrDescription = "C_外观7d3";
            this.txbC_外观7d3.ZrEnumType = -1;
            this.txbC_外观7d3.ZrExplain = null;
            this.txbC_外观7d3.ZrField = "C_外观7d3";
            this.txbC_外观7d3.ZrFieldLength = 20;
            this.txbC_外观7d3.ZrFormat = "";
            this.txbC_外观7d3.ZrIsNotNull = false;
            this.txbC_外观7d3.ZrIsReadOnly = false;
            this.txbC_外观7d3.ZrShowLabelName = null;
            this.txbC_外观7d3.ZrShowMode = 0;
            this.txbC_外观7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_外观7d3.ZrVerify = "";
            //
            // txbC_长度7d3
            //
            this.txbC_长度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度7d3.Location = new System.Drawing.Point(195, 143);
            this.txbC_长度7d3.Name = "txbC_长度7d3";
            this.txbC_长度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_长度7d3.TabIndex = 96;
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
            this.txbC_长度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_长度7d3.ZrVerify = "";
            //
            // txbC_高度7d3
            //
            this.txbC_高度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_高度7d3.Location = new System.Drawing.Point(305, 143);
            this.txbC_高度7d3.Name = "txbC_高度7d3";
            this.txbC_高度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_高度7d3.TabIndex = 97;
            this.txbC_高度7d3.ZrDescription = "C_高度7d3";
            this.txbC_高度7d3.ZrEnumType = -1;
            this.txbC_高度7d3.ZrExplain = null;
            this.txbC_高度7d3.ZrField = "C_高度7d3";
            this.txbC_高度7d3.ZrFieldLength = 20;
            this.txbC_高度7d3.ZrFormat = "";
            this.txbC_高度7d3.ZrIsNotNull = false;
            this.txbC_高度7d3.ZrIsReadOnly = false;
            this.txbC_高度7d3.ZrShowLabelName = null;
            this.txbC_高度7d3.ZrShowMode = 0;
            this.txbC_高度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_高度7d3.ZrVerify = "";
            //
            // txbC_面积7d3
            //
            this.txbC_面积7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_面积7d3.Location = new System.Drawing.Point(415, 143);
            this.txbC_面积7d3.Name = "txbC_面积7d3";
            this.txbC_面积7d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_面积7d3.TabIndex = 98;
            this.txbC_面积7d3.ZrDescription = "C_面积7d3";
            this.txbC_面积7d3.ZrEnumType = -1;
            this.txbC_面积7d3.ZrExplain = null;
            this.txbC_面积7d3.ZrField = "C_面积7d3";
            this.txbC_面积7d3.ZrFieldLength = 20;
            this.txbC_面积7d3.ZrFormat = "";
            this.txbC_面积7d3.ZrIsNotNull = false;
            this.txbC_面积7d3.ZrIsReadOnly = false;
            this.txbC_面积7d3.ZrShowLabelName = null;
            this.txbC_面积7d3.ZrShowMode = 0;
            this.txbC_面积7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_面积7d3.ZrVerify = "";
            //
            // txbC_荷载7d3
            //
            this.txbC_荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载7d3.Location = new System.Drawing.Point(525, 143);
            this.txbC_荷载7d3.Name = "txbC_荷载7d3";
            this.txbC_荷载7d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_荷载7d3.TabIndex = 99;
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
            this.txbC_荷载7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_荷载7d3.ZrVerify = "";
            //
            // txbC_强度7d3
            //
            this.txbC_强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度7d3.Location = new System.Drawing.Point(635, 143);
            this.txbC_强度7d3.Name = "txbC_强度7d3";
            this.txbC_强度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度7d3.TabIndex = 100;
            this.txbC_强度7d3.ZrDescription = "C_强度7d3";
            this.txbC_强度7d3.ZrEnumType = -1;
            this.txbC_强度7d3.ZrExplain = null;
            this.txbC_强度7d3.ZrField = "C_强度7d3";
            this.txbC_强度7d3.ZrFieldLength = 20;
            this.txbC_强度7d3.ZrFormat = "0.1d";
            this.txbC_强度7d3.ZrIsNotNull = false;
            this.txbC_强度7d3.ZrIsReadOnly = false;
            this.txbC_强度7d3.ZrShowLabelName = null;
            this.txbC_强度7d3.ZrShowMode = 0;
            this.txbC_强度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度7d3.ZrVerify = "";
            //
            // tpC_728天强度检测
            //
            this.tpC_728天强度检测.Controls.Add(this.btnC28默认尺寸);
            this.tpC_728天强度检测.Controls.Add(this.lbl试件尺寸_6);
            this.tpC_728天强度检测.Controls.Add(this.cmbC_试件尺寸28d);
            this.tpC_728天强度检测.Controls.Add(this.lbl外观_6);
            this.tpC_728天强度检测.Controls.Add(this.lbl长度mm_6);
            this.tpC_728天强度检测.Controls.Add(this.lbl高度mm_6);
            this.tpC_728天强度检测.Controls.Add(this.lbl面积m2_6);
            this.tpC_728天强度检测.Controls.Add(this.lbl荷载kN_6);
            this.tpC_728天强度检测.Controls.Add(this.lbl强度MPC_2);
            this.tpC_728天强度检测.Controls.Add(this.lbl强度代表值MPC_2);
            this.tpC_728天强度检测.Controls.Add(this.txbC_外观28d1);
            this.tpC_728天强度检测.Controls.Add(this.txbC_长度28d1);
            this.tpC_728天强度检测.Controls.Add(this.txbC_高度28d1);
            this.tpC_728天强度检测.Controls.Add(this.txbC_面积28d1);
            this.tpC_728天强度检测.Controls.Add(this.txbC_荷载28d1);
            this.tpC_728天强度检测.Controls.Add(this.txbC_强度28d1);
            this.tpC_728天强度检测.Controls.Add(this.txbC_强度代表值28d);
            this.tpC_728天强度检测.Controls.Add(this.txbC_外观28d2);
            this.tpC_728天强度检测.Controls.Add(this.txbC_长度28d2);
            this.tpC_728天强度检测.Controls.Add(this.txbC_高度28d2);
            this.tpC_728天强度检测.Controls.Add(this.txbC_面积28d2);
            this.tpC_728天强度检测.Controls.Add(this.txbC_荷载28d2);
            this.tpC_728天强度检测.Controls.Add(this.txbC_强度28d2);
            this.tpC_728天强度检测.Controls.Add(this.lbl破型日期_6);
            this.tpC_728天强度检测.Controls.Add(this.dtpC_破型日期28d);
            this.tpC_728天强度检测.Controls.Add(this.txbC_外观28d3);
            this.tpC_728天强度检测.Controls.Add(this.txbC_长度28d3);
            this.tpC_728天强度检测.Controls.Add(this.txbC_高度28d3);
            this.tpC_728天强度检测.Controls.Add(this.txbC_面积28d3);
            this.tpC_728天强度检测.Controls.Add(this.txbC_荷载28d3);
            this.tpC_728天强度检测.Controls.Add(this.txbC_强度28d3);
            this.tpC_728天强度检测.Location = new System.Drawing.Point(4, 22);
            this.tpC_728天强度检测.Name = "tpC_728天强度检测";
            this.tpC_728天强度检测.Size = new System.Drawing.Size(858, 231);
            this.tpC_728天强度检测.TabIndex = 1;
            this.tpC_728天强度检测.Text = "28天强度检测";
            //
            // btnC28默认尺寸
            //
            this.btnC28默认尺寸.Location = new System.Drawing.Point(307, 14);
            this.btnC28默认尺寸.Name = "btnC28默认尺寸";
            this.btnC28默认尺寸.Size = new System.Drawing.Size(75, 23);
            this.btnC28默认尺寸.TabIndex = 133;
            this.btnC28默认尺寸.Text = "默认尺寸";
            this.btnC28默认尺寸.UseVisualStyleBackColor = true;
            //
            // lbl试件尺寸_6
            //
            this.lbl试件尺寸_6.AutoSize = true;
            this.lbl试件尺寸_6.Location = new System.Drawing.Point(85, 18);
            this.lbl试件尺寸_6.Name = "lbl试件尺寸_6";
            this.lbl试件尺寸_6.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸_6.TabIndex = 101;
            this.lbl试件尺寸_6.Text = "试件尺寸";
            //
            // cmbC_试件尺寸28d
            //
            this.cmbC_试件尺寸28d.BorderColor = System.Drawing.Color.Red;
            this.cmbC_试件尺寸28d.Items.AddRange(new object[]
            {
                "70.7×70.7×70.7"
            });
            this.cmbC_试件尺寸28d.Location = new System.Drawing.Point(195, 16);
            this.cmbC_试件尺寸28d.Name = "cmbC_试件尺寸28d";
            this.cmbC_试件尺寸28d.Size = new System.Drawing.Size(100, 20);
            this.cmbC_试件尺寸28d.TabIndex = 102;
            this.cmbC_试件尺寸28d.ZrDescription = "C_试件尺寸28d";
            this.cmbC_试件尺寸28d.ZrEnumType = -1;
            this.cmbC_试件尺寸28d.ZrExplain = null;
            this.cmbC_试件尺寸28d.ZrField = "C_试件尺寸28d";
            this.cmbC_试件尺寸28d.ZrFieldLength = 20;
            this.cmbC_试件尺寸28d.ZrFormat = "";
            this.cmbC_试件尺寸28d.ZrIsNotNull = false;
            this.cmbC_试件尺寸28d.ZrIsReadOnly = false;
            this.cmbC_试件尺寸28d.ZrTable = "T_CHK_SlurryRate";
            this.cmbC_试件尺寸28d.ZrVerify = "";
            //
            // lbl外观_6
            //
            this.lbl外观_6.AutoSize = true;
            this.lbl外观_6.Location = new System.Drawing.Point(85, 50);
            this.lbl外观_6.Name = "lbl外观_6";
            this.lbl外观_6.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_6.TabIndex = 104;
            this.lbl外观_6.Text = "外观";
            //
            // lbl长度mm_6
            //
            this.lbl长度mm_6.AutoSize = true;
            this.lbl长度mm_6.Location = new System.Drawing.Point(195, 50);
            this.lbl长度mm_6.Name = "lbl长度mm_6";
            this.lbl长度mm_6.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_6.TabIndex = 105;
            this.lbl长度mm_6.Text = "长度（mm）";
            //
            // lbl高度mm_6
            //
            this.lbl高度mm_6.AutoSize = true;
            this.lbl高度mm_6.Location = new System.Drawing.Point(305, 50);
            this.lbl高度mm_6.Name = "lbl高度mm_6";
            this.lbl高度mm_6.Size = new System.Drawing.Size(65, 12);
            this.lbl高度mm_6.TabIndex = 106;
            this.lbl高度mm_6.Text = "高度（mm）";
            //
            // lbl面积m2_6
            //
            this.lbl面积m2_6.AutoSize = true;
            this.lbl面积m2_6.Location = new System.Drawing.Point(415, 50);
            this.lbl面积m2_6.Name = "lbl面积m2_6";
            this.lbl面积m2_6.Size = new System.Drawing.Size(71, 12);
            this.lbl面积m2_6.TabIndex = 107;
            this.lbl面积m2_6.Text = "面积（mm²）";
            //
            // lbl荷载kN_6
            //
            this.lbl荷载kN_6.AutoSize = true;
            this.lbl荷载kN_6.Location = new System.Drawing.Point(525, 50);
            this.lbl荷载kN_6.Name = "lbl荷载kN_6";
            this.lbl荷载kN_6.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_6.TabIndex = 108;
            this.lbl荷载kN_6.Text = "荷载（kN）";
            //
            // lbl强度MPC_2
            //
            this.lbl强度MPC_2.AutoSize = true;
            this.lbl强度MPC_2.Location = new System.Drawing.Point(635, 50);
            this.lbl强度MPC_2.Name = "lbl强度MPC_2";
            this.lbl强度MPC_2.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPC_2.TabIndex = 109;
            this.lbl强度MPC_2.Text = "强度（MPa）";
            //
            // lbl强度代表值MPC_2
            //
            this.lbl强度代表值MPC_2.AutoSize = true;
            this.lbl强度代表值MPC_2.Location = new System.Drawing.Point(745, 50);
            this.lbl强度代表值MPC_2.Name = "lbl强度代表值MPC_2";
            this.lbl强度代表值MPC_2.Size = new System.Drawing.Size(107, 12);
            this.lbl强度代表值MPC_2.TabIndex = 110;
            this.lbl强度代表值MPC_2.Text = "强度代表值（MPa）";
            //
            // txbC_外观28d1
            //
            this.txbC_外观28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_外观28d1.Location = new System.Drawing.Point(85, 77);
            this.txbC_外观28d1.Name = "txbC_外观28d1";
            this.txbC_外观28d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_外观28d1.TabIndex = 111;
            this.txbC_外观28d1.ZrDescription = "C_外观28d1";
            this.txbC_外观28d1.ZrEnumType = -1;
            this.txbC_外观28d1.ZrExplain = null;
            this.txbC_外观28d1.ZrField = "C_外观28d1";
            this.txbC_外观28d1.ZrFieldLength = 20;
            this.txbC_外观28d1.ZrFormat = "";
            this.txbC_外观28d1.ZrIsNotNull = false;
            this.txbC_外观28d1.ZrIsReadOnly = false;
            this.txbC_外观28d1.ZrShowLabelName = null;
            this.txbC_外观28d1.ZrShowMode = 0;
            this.txbC_外观28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_外观28d1.ZrVerify = "";
            //
            // txbC_长度28d1
            //
            this.txbC_长度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度28d1.Location = new System.Drawing.Point(195, 77);
            this.txbC_长度28d1.Name = "txbC_长度28d1";
            this.txbC_长度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_长度28d1.TabIndex = 112;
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
            this.txbC_长度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_长度28d1.ZrVerify = "";
            //
            // txbC_高度28d1
            //
            this.txbC_高度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_高度28d1.Location = new System.Drawing.Point(305, 77);
            this.txbC_高度28d1.Name = "txbC_高度28d1";
            this.txbC_高度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_高度28d1.TabIndex = 113;
            this.txbC_高度28d1.ZrDescription = "C_高度28d1";
            this.txbC_高度28d1.ZrEnumType = -1;
            this.txbC_高度28d1.ZrExplain = null;
            this.txbC_高度28d1.ZrField = "C_高度28d1";
            this.txbC_高度28d1.ZrFieldLength = 20;
            this.txbC_高度28d1.ZrFormat = "";
            this.txbC_高度28d1.ZrIsNotNull = false;
            this.txbC_高度28d1.ZrIsReadOnly = false;
            this.txbC_高度28d1.ZrShowLabelName = null;
            this.txbC_高度28d1.ZrShowMode = 0;
            this.txbC_高度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_高度28d1.ZrVerify = "";
            //
            // txbC_面积28d1
            //
            this.txbC_面积28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_面积28d1.Location = new System.Drawing.Point(415, 77);
            this.txbC_面积28d1.Name = "txbC_面积28d1";
            this.txbC_面积28d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_面积28d1.TabIndex = 114;
            this.txbC_面积28d1.ZrDescription = "C_面积28d1";
            this.txbC_面积28d1.ZrEnumType = -1;
            this.txbC_面积28d1.ZrExplain = null;
            this.txbC_面积28d1.ZrField = "C_面积28d1";
            this.txbC_面积28d1.ZrFieldLength = 20;
            this.txbC_面积28d1.ZrFormat = "";
            this.txbC_面积28d1.ZrIsNotNull = false;
            this.txbC_面积28d1.ZrIsReadOnly = false;
            this.txbC_面积28d1.ZrShowLabelName = null;
            this.txbC_面积28d1.ZrShowMode = 0;
            this.txbC_面积28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_面积28d1.ZrVerify = "";
            //
            // txbC_荷载28d1
            //
            this.txbC_荷载28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载28d1.Location = new System.Drawing.Point(525, 77);
            this.txbC_荷载28d1.Name = "txbC_荷载28d1";
            this.txbC_荷载28d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_荷载28d1.TabIndex = 115;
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
            this.txbC_荷载28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_荷载28d1.ZrVerify = "";
            //
            // txbC_强度28d1
            //
            this.txbC_强度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度28d1.Location = new System.Drawing.Point(635, 77);
            this.txbC_强度28d1.Name = "txbC_强度28d1";
            this.txbC_强度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度28d1.TabIndex = 116;
            this.txbC_强度28d1.ZrDescription = "C_强度28d1";
            this.txbC_强度28d1.ZrEnumType = -1;
            this.txbC_强度28d1.ZrExplain = null;
            this.txbC_强度28d1.ZrField = "C_强度28d1";
            this.txbC_强度28d1.ZrFieldLength = 20;
            this.txbC_强度28d1.ZrFormat = "0.1d";
            this.txbC_强度28d1.ZrIsNotNull = false;
            this.txbC_强度28d1.ZrIsReadOnly = false;
            this.txbC_强度28d1.ZrShowLabelName = null;
            this.txbC_强度28d1.ZrShowMode = 0;
            this.txbC_强度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度28d1.ZrVerify = "";
            //
            // txbC_强度代表值28d
            //
            this.txbC_强度代表值28d.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度代表值28d.Location = new System.Drawing.Point(745, 77);
            this.txbC_强度代表值28d.Name = "txbC_强度代表值28d";
            this.txbC_强度代表值28d.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度代表值28d.TabIndex = 117;
            this.txbC_强度代表值28d.ZrDescription = "C_强度代表值28d";
            this.txbC_强度代表值28d.ZrEnumType = -1;
            this.txbC_强度代表值28d.ZrExplain = null;
            this.txbC_强度代表值28d.ZrField = "C_强度代表值28d";
            this.txbC_强度代表值28d.ZrFieldLength = 20;
            this.txbC_强度代表值28d.ZrFormat = "0.1d";
            this.txbC_强度代表值28d.ZrIsNotNull = false;
            this.txbC_强度代表值28d.ZrIsReadOnly = false;
            this.txbC_强度代表值28d.ZrShowLabelName = null;
            this.txbC_强度代表值28d.ZrShowMode = 0;
            this.txbC_强度代表值28d.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度代表值28d.ZrVerify = "";
            //
            // txbC_外观28d2
            //
            this.txbC_外观28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_外观28d2.Location = new System.Drawing.Point(85, 109);
            this.txbC_外观28d2.Name = "txbC_外观28d2";
            this.txbC_外观28d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_外观28d2.TabIndex = 118;
            this.txbC_外观28d2.ZrDescription = "C_外观28d2";
            this.txbC_外观28d2.ZrEnumType = -1;
            this.txbC_外观28d2.ZrExplain = null;
            this.txbC_外观28d2.ZrField = "C_外观28d2";
            this.txbC_外观28d2.ZrFieldLength = 20;
            this.txbC_外观28d2.ZrFormat = "";
            this.txbC_外观28d2.ZrIsNotNull = false;
            this.txbC_外观28d2.ZrIsReadOnly = false;
            this.txbC_外观28d2.ZrShowLabelName = null;
            this.txbC_外观28d2.ZrShowMode = 0;
            this.txbC_外观28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_外观28d2.ZrVerify = "";
            //
            // txbC_长度28d2
            //
            this.txbC_长度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度28d2.Location = new System.Drawing.Point(195, 109);
            this.txbC_长度28d2.Name = "txbC_长度28d2";
            this.txbC_长度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_长度28d2.TabIndex = 119;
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
            this.txbC_长度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_长度28d2.ZrVerify = "";
            //
            // txbC_高度28d2
            //
            this.txbC_高度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_高度28d2.Location = new System.Drawing.Point(305, 109);
            this.txbC_高度28d2.Name = "txbC_高度28d2";
            this.txbC_高度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_高度28d2.TabIndex = 120;
            this.txbC_高度28d2.ZrDescription = "C_高度28d2";
            this.txbC_高度28d2.ZrEnumType = -1;
            this.txbC_高度28d2.ZrExplain = null;
            this.txbC_高度28d2.ZrField = "C_高度28d2";
            this.txbC_高度28d2.ZrFieldLength = 20;
            this.txbC_高度28d2.ZrFormat = "";
            this.txbC_高度28d2.ZrIsNotNull = false;
            this.txbC_高度28d2.ZrIsReadOnly = false;
            this.txbC_高度28d2.ZrShowLabelName = null;
            this.txbC_高度28d2.ZrShowMode = 0;
            this.txbC_高度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_高度28d2.ZrVerify = "";
            //
            // txbC_面积28d2
            //
            this.txbC_面积28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_面积28d2.Location = new System.Drawing.Point(415, 109);
            this.txbC_面积28d2.Name = "txbC_面积28d2";
            this.txbC_面积28d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_面积28d2.TabIndex = 121;
            this.txbC_面积28d2.ZrDescription = "C_面积28d2";
            this.txbC_面积28d2.ZrEnumType = -1;
            this.txbC_面积28d2.ZrExplain = null;
            this.txbC_面积28d2.ZrField = "C_面积28d2";
            this.txbC_面积28d2.ZrFieldLength = 20;
            this.txbC_面积28d2.ZrFormat = "";
            this.txbC_面积28d2.ZrIsNotNull = false;
            this.txbC_面积28d2.ZrIsReadOnly = false;
            this.txbC_面积28d2.ZrShowLabelName = null;
            this.txbC_面积28d2.ZrShowMode = 0;
            this.txbC_面积28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_面积28d2.ZrVerify = "";
            //
            // txbC_荷载28d2
            //
            this.txbC_荷载28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载28d2.Location = new System.Drawing.Point(525, 109);
            this.txbC_荷载28d2.Name = "txbC_荷载28d2";
            this.txbC_荷载28d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_荷载28d2.TabIndex = 122;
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
            this.txbC_荷载28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_荷载28d2.ZrVerify = "";
            //
            // txbC_强度28d2
            //
            this.txbC_强度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度28d2.Location = new System.Drawing.Point(635, 109);
            this.txbC_强度28d2.Name = "txbC_强度28d2";
            this.txbC_强度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度28d2.TabIndex = 123;
            this.txbC_强度28d2.ZrDescription = "C_强度28d2";
            this.txbC_强度28d2.ZrEnumType = -1;
            this.txbC_强度28d2.ZrExplain = null;
            this.txbC_强度28d2.ZrField = "C_强度28d2";
            this.txbC_强度28d2.ZrFieldLength = 20;
            this.txbC_强度28d2.ZrFormat = "0.1d";
            this.txbC_强度28d2.ZrIsNotNull = false;
            this.txbC_强度28d2.ZrIsReadOnly = false;
            this.txbC_强度28d2.ZrShowLabelName = null;
            this.txbC_强度28d2.ZrShowMode = 0;
            this.txbC_强度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度28d2.ZrVerify = "";
            //
            // lbl破型日期_6
            //
            this.lbl破型日期_6.AutoSize = true;
            this.lbl破型日期_6.Location = new System.Drawing.Point(525, 23);
            this.lbl破型日期_6.Name = "lbl破型日期_6";
            this.lbl破型日期_6.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_6.TabIndex = 124;
            this.lbl破型日期_6.Text = "破型日期";
            //
            // dtpC_破型日期28d
            //
            this.dtpC_破型日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtpC_破型日期28d.Checked = false;
            this.dtpC_破型日期28d.Location = new System.Drawing.Point(635, 18);
            this.dtpC_破型日期28d.Name = "dtpC_破型日期28d";
            this.dtpC_破型日期28d.Size = new System.Drawing.Size(100, 21);
            this.dtpC_破型日期28d.TabIndex = 125;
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
            this.dtpC_破型日期28d.ZrTable = "T_CHK_SlurryRate";
            this.dtpC_破型日期28d.ZrVerify = null;
            //
            // txbC_外观28d3
            //
            this.txbC_外观28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_外观28d3.Location = new System.Drawing.Point(85, 141);
            this.txbC_外观28d3.Name = "txbC_外观28d3";
            this.txbC_外观28d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_外观28d3.TabIndex = 126;
            this.txbC_外观28d3.ZrDescription = "C_外观28d3";
            this.txbC_外观28d3.ZrEnumType = -1;
            this.txbC_外观28d3.ZrExplain = null;
            this.txbC_外观28d3.ZrField = "C_外观28d3";
            this.txbC_外观28d3.ZrFieldLength = 20;
            this.txbC_外观28d3.ZrFormat = "";
            this.txbC_外观28d3.ZrIsNotNull = false;
            this.txbC_外观28d3.ZrIsReadOnly = false;
            this.txbC_外观28d3.ZrShowLabelName = null;
            this.txbC_外观28d3.ZrShowMode = 0;
            this.txbC_外观28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_外观28d3.ZrVerify = "";
            //
            // txbC_长度28d3
            //
            this.txbC_长度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度28d3.Location = new System.Drawing.Point(195, 141);
            this.txbC_长度28d3.Name = "txbC_长度28d3";
            this.txbC_长度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_长度28d3.TabIndex = 127;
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
            this.txbC_长度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_长度28d3.ZrVerify = "";
            //
            // txbC_高度28d3
            //
            this.txbC_高度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_高度28d3.Location = new System.Drawing.Point(305, 141);
            this.txbC_高度28d3.Name = "txbC_高度28d3";
            this.txbC_高度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_高度28d3.TabIndex = 128;
            this.txbC_高度28d3.ZrDescription = "C_高度28d3";
            this.txbC_高度28d3.ZrEnumType = -1;
            this.txbC_高度28d3.ZrExplain = null;
            this.txbC_高度28d3.ZrField = "C_高度28d3";
            this.txbC_高度28d3.ZrFieldLength = 20;
            this.txbC_高度28d3.ZrFormat = "";
            this.txbC_高度28d3.ZrIsNotNull = false;
            this.txbC_高度28d3.ZrIsReadOnly = false;
            this.txbC_高度28d3.ZrShowLabelName = null;
            this.txbC_高度28d3.ZrShowMode = 0;
            this.txbC_高度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_高度28d3.ZrVerify = "";
            //
            // txbC_面积28d3
            //
            this.txbC_面积28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_面积28d3.Location = new System.Drawing.Point(415, 141);
            this.txbC_面积28d3.Name = "txbC_面积28d3";
            this.txbC_面积28d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_面积28d3.TabIndex = 129;
            this.txbC_面积28d3.ZrDescription = "C_面积28d3";
            this.txbC_面积28d3.ZrEnumType = -1;
            this.txbC_面积28d3.ZrExplain = null;
            this.txbC_面积28d3.ZrField = "C_面积28d3";
            this.txbC_面积28d3.ZrFieldLength = 20;
            this.txbC_面积28d3.ZrFormat = "";
            this.txbC_面积28d3.ZrIsNotNull = false;
            this.txbC_面积28d3.ZrIsReadOnly = false;
            this.txbC_面积28d3.ZrShowLabelName = null;
            this.txbC_面积28d3.ZrShowMode = 0;
            this.txbC_面积28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_面积28d3.ZrVerify = "";
            //
            // txbC_荷载28d3
            //
            this.txbC_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载28d3.Location = new System.Drawing.Point(525, 141);
            this.txbC_荷载28d3.Name = "txbC_荷载28d3";
            this.txbC_荷载28d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_荷载28d3.TabIndex = 130;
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
            this.txbC_荷载28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_荷载28d3.ZrVerify = "";
            //
            // txbC_强度28d3
            //
            this.txbC_强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbC_强度28d3.Location = new System.Drawing.Point(635, 141);
            this.txbC_强度28d3.Name = "txbC_强度28d3";
            this.txbC_强度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbC_强度28d3.TabIndex = 131;
            this.txbC_强度28d3.ZrDescription = "C_强度28d3";
            this.txbC_强度28d3.ZrEnumType = -1;
            this.txbC_强度28d3.ZrExplain = null;
            this.txbC_强度28d3.ZrField = "C_强度28d3";
            this.txbC_强度28d3.ZrFieldLength = 20;
            this.txbC_强度28d3.ZrFormat = "0.1d";
            this.txbC_强度28d3.ZrIsNotNull = false;
            this.txbC_强度28d3.ZrIsReadOnly = false;
            this.txbC_强度28d3.ZrShowLabelName = null;
            this.txbC_强度28d3.ZrShowMode = 0;
            this.txbC_强度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbC_强度28d3.ZrVerify = "";
            //
            // tp调整配合比
            //
            this.tp调整配合比.AutoScroll = true;
            this.tp调整配合比.Controls.Add(this.lbl稠度技术指标);
            this.tp调整配合比.Controls.Add(this.txb稠度技术指标);
            this.tp调整配合比.Controls.Add(this.lbl稠度);
            this.tp调整配合比.Controls.Add(this.txb实测稠度);
            this.tp调整配合比.Controls.Add(this.lbl保水率技术指标);
            this.tp调整配合比.Controls.Add(this.txb保水率技术指标);
            this.tp调整配合比.Controls.Add(this.lbl砂浆保水率_4);
            this.tp调整配合比.Controls.Add(this.txb实测保水率);
            this.tp调整配合比.Controls.Add(this.lbl密度技术指标kgm);
            this.tp调整配合比.Controls.Add(this.txb密度技术指标);
            this.tp调整配合比.Controls.Add(this.lbl砂浆密度kgm_4);
            this.tp调整配合比.Controls.Add(this.txb实测砂浆密度);
        }
    }
}
