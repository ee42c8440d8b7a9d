/*
 * Builds the group B 7-day and 28-day strength tabs, binding their inputs to T_CHK_SlurryRate
 * columns.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;
using ZrWitnessManage;

namespace CHK_SlurryRate
{
    /// <summary>
    /// 浆体配合比试验
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Each tab uses three specimen rows, 32 pixels apart, under shared column headers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tpB_7天强度检测.Controls.Add(this.cmbB_试件尺寸7d);
            this.tpB_7天强度检测.Controls.Add(this.lbl外观_3);
            this.tpB_7天强度检测.Controls.Add(this.lbl长度mm_3);
            this.tpB_7天强度检测.Controls.Add(this.lbl高度mm_3);
            this.tpB_7天强度检测.Controls.Add(this.lbl面积m2_3);
            this.tpB_7天强度检测.Controls.Add(this.lbl荷载kN_3);
            this.tpB_7天强度检测.Controls.Add(this.lbl强度MPB);
            this.tpB_7天强度检测.Controls.Add(this.lbl强度代表值MPB);
            this.tpB_7天强度检测.Controls.Add(this.txbB_外观7d1);
            this.tpB_7天强度检测.Controls.Add(this.txbB_长度7d1);
            this.tpB_7天强度检测.Controls.Add(this.txbB_高度7d1);
            this.tpB_7天强度检测.Controls.Add(this.txbB_面积7d1);
            this.tpB_7天强度检测.Controls.Add(this.txbB_荷载7d1);
            this.tpB_7天强度检测.Controls.Add(this.txbB_强度7d1);
            this.tpB_7天强度检测.Controls.Add(this.txbB_强度代表值7d);
            this.tpB_7天强度检测.Controls.Add(this.txbB_外观7d2);
            this.tpB_7天强度检测.Controls.Add(this.txbB_长度7d2);
            this.tpB_7天强度检测.Controls.Add(this.txbB_高度7d2);
            this.tpB_7天强度检测.Controls.Add(this.txbB_面积7d2);
            this.tpB_7天强度检测.Controls.Add(this.txbB_荷载7d2);
            this.tpB_7天强度检测.Controls.Add(this.txbB_强度7d2);
            this.tpB_7天强度检测.Controls.Add(this.lbl破型日期_3);
            this.tpB_7天强度检测.Controls.Add(this.dtpB_破型日期7d);
            this.tpB_7天强度检测.Controls.Add(this.txbB_外观7d3);
            this.tpB_7天强度检测.Controls.Add(this.txbB_长度7d3);
            this.tpB_7天强度检测.Controls.Add(this.txbB_高度7d3);
            this.tpB_7天强度检测.Controls.Add(this.txbB_面积7d3);
            this.tpB_7天强度检测.Controls.Add(this.txbB_荷载7d3);
            this.tpB_7天强度检测.Controls.Add(this.txbB_强度7d3);
            this.tpB_7天强度检测.Location = new System.Drawing.Point(4, 22);
            this.tpB_7天强度检测.Name = "tpB_7天强度检测";
            this.tpB_7天强度检测.Size = new System.Drawing.Size(820, 231);
            this.tpB_7天强度检测.TabIndex = 0;
            this.tpB_7天强度检测.Text = "7天强度检测";
            // 
            // btnB7默认尺寸
            // 
            this.btnB7默认尺寸.Location = new System.Drawing.Point(270, 13);
            this.btnB7默认尺寸.Name = "btnB7默认尺寸";
            this.btnB7默认尺寸.Size = new System.Drawing.Size(75, 23);
            this.btnB7默认尺寸.TabIndex = 133;
            this.btnB7默认尺寸.Text = "默认尺寸";
            this.btnB7默认尺寸.UseVisualStyleBackColor = true;
            // 
            // lbl试件尺寸_3
            // 
            this.lbl试件尺寸_3.AutoSize = true;
            this.lbl试件尺寸_3.Location = new System.Drawing.Point(50, 17);
            this.lbl试件尺寸_3.Name = "lbl试件尺寸_3";
            this.lbl试件尺寸_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸_3.TabIndex = 70;
            this.lbl试件尺寸_3.Text = "试件尺寸";
            // 
            // cmbB_试件尺寸7d
            // 
            this.cmbB_试件尺寸7d.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试件尺寸7d.Items.AddRange(new object[] {
            "70.7×70.7×70.7"});
            this.cmbB_试件尺寸7d.Location = new System.Drawing.Point(160, 15);
            this.cmbB_试件尺寸7d.Name = "cmbB_试件尺寸7d";
            this.cmbB_试件尺寸7d.Size = new System.Drawing.Size(100, 20);
            this.cmbB_试件尺寸7d.TabIndex = 71;
            this.cmbB_试件尺寸7d.ZrDescription = "B_试件尺寸7d";
            this.cmbB_试件尺寸7d.ZrEnumType = -1;
            this.cmbB_试件尺寸7d.ZrExplain = null;
            this.cmbB_试件尺寸7d.ZrField = "B_试件尺寸7d";
            this.cmbB_试件尺寸7d.ZrFieldLength = 20;
            this.cmbB_试件尺寸7d.ZrFormat = "";
            this.cmbB_试件尺寸7d.ZrIsNotNull = false;
            this.cmbB_试件尺寸7d.ZrIsReadOnly = false;
            this.cmbB_试件尺寸7d.ZrTable = "T_CHK_SlurryRate";
            this.cmbB_试件尺寸7d.ZrVerify = "";
            // 
            // lbl外观_3
            // 
            this.lbl外观_3.AutoSize = true;
            this.lbl外观_3.Location = new System.Drawing.Point(50, 49);
            this.lbl外观_3.Name = "lbl外观_3";
            this.lbl外观_3.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_3.TabIndex = 73;
            this.lbl外观_3.Text = "外观";
            // 
            // lbl长度mm_3
            // 
            this.lbl长度mm_3.AutoSize = true;
            this.lbl长度mm_3.Location = new System.Drawing.Point(160, 49);
            this.lbl长度mm_3.Name = "lbl长度mm_3";
            this.lbl长度mm_3.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_3.TabIndex = 74;
            this.lbl长度mm_3.Text = "长度（mm）";
            // 
            // lbl高度mm_3
            // 
            this.lbl高度mm_3.AutoSize = true;
            this.lbl高度mm_3.Location = new System.Drawing.Point(270, 49);
            this.lbl高度mm_3.Name = "lbl高度mm_3";
            this.lbl高度mm_3.Size = new System.Drawing.Size(65, 12);
            this.lbl高度mm_3.TabIndex = 75;
            this.lbl高度mm_3.Text = "高度（mm）";
            // 
            // lbl面积m2_3
            // 
            this.lbl面积m2_3.AutoSize = true;
            this.lbl面积m2_3.Location = new System.Drawing.Point(380, 49);
            this.lbl面积m2_3.Name = "lbl面积m2_3";
            this.lbl面积m2_3.Size = new System.Drawing.Size(71, 12);
            this.lbl面积m2_3.TabIndex = 76;
            this.lbl面积m2_3.Text = "面积（mm²）";
            // 
            // lbl荷载kN_3
            // 
            this.lbl荷载kN_3.AutoSize = true;
            this.lbl荷载kN_3.Location = new System.Drawing.Point(490, 49);
            this.lbl荷载kN_3.Name = "lbl荷载kN_3";
            this.lbl荷载kN_3.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_3.TabIndex = 77;
            this.lbl荷载kN_3.Text = "荷载（kN）";
            // 
            // lbl强度MPB
            // 
            this.lbl强度MPB.AutoSize = true;
            this.lbl强度MPB.Location = new System.Drawing.Point(600, 49);
            this.lbl强度MPB.Name = "lbl强度MPB";
            this.lbl强度MPB.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPB.TabIndex = 78;
            this.lbl强度MPB.Text = "强度（MPa）";
            // 
            // lbl强度代表值MPB
            // 
            this.lbl强度代表值MPB.AutoSize = true;
            this.lbl强度代表值MPB.Location = new System.Drawing.Point(710, 49);
            this.lbl强度代表值MPB.Name = "lbl强度代表值MPB";
            this.lbl强度代表值MPB.Size = new System.Drawing.Size(107, 12);
            this.lbl强度代表值MPB.TabIndex = 79;
            this.lbl强度代表值MPB.Text = "强度代表值（MPa）";
            // 
            // txbB_外观7d1
            // 
            this.txbB_外观7d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_外观7d1.Location = new System.Drawing.Point(50, 76);
            this.txbB_外观7d1.Name = "txbB_外观7d1";
            this.txbB_外观7d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_外观7d1.TabIndex = 80;
            this.txbB_外观7d1.ZrDescription = "B_外观7d1";
            this.txbB_外观7d1.ZrEnumType = -1;
            this.txbB_外观7d1.ZrExplain = null;
            this.txbB_外观7d1.ZrField = "B_外观7d1";
            this.txbB_外观7d1.ZrFieldLength = 20;
            this.txbB_外观7d1.ZrFormat = "";
            this.txbB_外观7d1.ZrIsNotNull = false;
            this.txbB_外观7d1.ZrIsReadOnly = false;
            this.txbB_外观7d1.ZrShowLabelName = null;
            this.txbB_外观7d1.ZrShowMode = 0;
            this.txbB_外观7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外观7d1.ZrVerify = "";
            // 
            // txbB_长度7d1
            // 
            this.txbB_长度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度7d1.Location = new System.Drawing.Point(160, 76);
            this.txbB_长度7d1.Name = "txbB_长度7d1";
            this.txbB_长度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_长度7d1.TabIndex = 81;
            this.txbB_长度7d1.ZrDescription = "B_长度7d1";
            this.txbB_长度7d1.ZrEnumType = -1;
            this.txbB_长度7d1.ZrExplain = null;
            this.txbB_长度7d1.ZrField = "B_长度7d1";
            this.txbB_长度7d1.ZrFieldLength = 20;
            this.txbB_长度7d1.ZrFormat = "";
            this.txbB_长度7d1.ZrIsNotNull = false;
            this.txbB_长度7d1.ZrIsReadOnly = false;
            this.txbB_长度7d1.ZrShowLabelName = null;
            this.txbB_长度7d1.ZrShowMode = 0;
            this.txbB_长度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_长度7d1.ZrVerify = "";
            // 
            // txbB_高度7d1
            // 
            this.txbB_高度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_高度7d1.Location = new System.Drawing.Point(270, 76);
            this.txbB_高度7d1.Name = "txbB_高度7d1";
            this.txbB_高度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_高度7d1.TabIndex = 82;
            this.txbB_高度7d1.ZrDescription = "B_高度7d1";
            this.txbB_高度7d1.ZrEnumType = -1;
            this.txbB_高度7d1.ZrExplain = null;
            this.txbB_高度7d1.ZrField = "B_高度7d1";
            this.txbB_高度7d1.ZrFieldLength = 20;
            this.txbB_高度7d1.ZrFormat = "";
            this.txbB_高度7d1.ZrIsNotNull = false;
            this.txbB_高度7d1.ZrIsReadOnly = false;
            this.txbB_高度7d1.ZrShowLabelName = null;
            this.txbB_高度7d1.ZrShowMode = 0;
            this.txbB_高度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_高度7d1.ZrVerify = "";
            // 
            // txbB_面积7d1
            // 
            this.txbB_面积7d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_面积7d1.Location = new System.Drawing.Point(380, 76);
            this.txbB_面积7d1.Name = "txbB_面积7d1";
            this.txbB_面积7d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_面积7d1.TabIndex = 83;
            this.txbB_面积7d1.ZrDescription = "B_面积7d1";
            this.txbB_面积7d1.ZrEnumType = -1;
            this.txbB_面积7d1.ZrExplain = null;
            this.txbB_面积7d1.ZrField = "B_面积7d1";
            this.txbB_面积7d1.ZrFieldLength = 20;
            this.txbB_面积7d1.ZrFormat = "";
            this.txbB_面积7d1.ZrIsNotNull = false;
            this.txbB_面积7d1.ZrIsReadOnly = false;
            this.txbB_面积7d1.ZrShowLabelName = null;
            this.txbB_面积7d1.ZrShowMode = 0;
            this.txbB_面积7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_面积7d1.ZrVerify = "";
            // 
            // txbB_荷载7d1
            // 
            this.txbB_荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载7d1.Location = new System.Drawing.Point(490, 76);
            this.txbB_荷载7d1.Name = "txbB_荷载7d1";
            this.txbB_荷载7d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_荷载7d1.TabIndex = 84;
            this.txbB_荷载7d1.ZrDescription = "B_荷载7d1";
            this.txbB_荷载7d1.ZrEnumType = -1;
            this.txbB_荷载7d1.ZrExplain = null;
            this.txbB_荷载7d1.ZrField = "B_荷载7d1";
            this.txbB_荷载7d1.ZrFieldLength = 20;
            this.txbB_荷载7d1.ZrFormat = "0.1d";
            this.txbB_荷载7d1.ZrIsNotNull = false;
            this.txbB_荷载7d1.ZrIsReadOnly = false;
            this.txbB_荷载7d1.ZrShowLabelName = null;
            this.txbB_荷载7d1.ZrShowMode = 0;
            this.txbB_荷载7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_荷载7d1.ZrVerify = "";
            // 
            // txbB_强度7d1
            // 
            this.txbB_强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度7d1.Location = new System.Drawing.Point(600, 76);
            this.txbB_强度7d1.Name = "txbB_强度7d1";
            this.txbB_强度7d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度7d1.TabIndex = 85;
            this.txbB_强度7d1.ZrDescription = "B_强度7d1";
            this.txbB_强度7d1.ZrEnumType = -1;
            this.txbB_强度7d1.ZrExplain = null;
            this.txbB_强度7d1.ZrField = "B_强度7d1";
            this.txbB_强度7d1.ZrFieldLength = 20;
            this.txbB_强度7d1.ZrFormat = "0.1d";
            this.txbB_强度7d1.ZrIsNotNull = false;
            this.txbB_强度7d1.ZrIsReadOnly = false;
            this.txbB_强度7d1.ZrShowLabelName = null;
            this.txbB_强度7d1.ZrShowMode = 0;
            this.txbB_强度7d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度7d1.ZrVerify = "";
            // 
            // txbB_强度代表值7d
            // 
            this.txbB_强度代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度代表值7d.Location = new System.Drawing.Point(710, 76);
            this.txbB_强度代表值7d.Name = "txbB_强度代表值7d";
            this.txbB_强度代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度代表值7d.TabIndex = 86;
            this.txbB_强度代表值7d.ZrDescription = "B_强度代表值7d";
            this.txbB_强度代表值7d.ZrEnumType = -1;
            this.txbB_强度代表值7d.ZrExplain = null;
            this.txbB_强度代表值7d.ZrField = "B_强度代表值7d";
            this.txbB_强度代表值7d.ZrFieldLength = 20;
            this.txbB_强度代表值7d.ZrFormat = "0.1d";
            this.txbB_强度代表值7d.ZrIsNotNull = false;
            this.txbB_强度代表值7d.ZrIsReadOnly = false;
            this.txbB_强度代表值7d.ZrShowLabelName = null;
            this.txbB_强度代表值7d.ZrShowMode = 0;
            this.txbB_强度代表值7d.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度代表值7d.ZrVerify = "";
            // 
            // txbB_外观7d2
            // 
            this.txbB_外观7d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_外观7d2.Location = new System.Drawing.Point(50, 108);
            this.txbB_外观7d2.Name = "txbB_外观7d2";
            this.txbB_外观7d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_外观7d2.TabIndex = 87;
            this.txbB_外观7d2.ZrDescription = "B_外观7d2";
            this.txbB_外观7d2.ZrEnumType = -1;
            this.txbB_外观7d2.ZrExplain = null;
            this.txbB_外观7d2.ZrField = "B_外观7d2";
            this.txbB_外观7d2.ZrFieldLength = 20;
            this.txbB_外观7d2.ZrFormat = "";
            this.txbB_外观7d2.ZrIsNotNull = false;
            this.txbB_外观7d2.ZrIsReadOnly = false;
            this.txbB_外观7d2.ZrShowLabelName = null;
            this.txbB_外观7d2.ZrShowMode = 0;
            this.txbB_外观7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外观7d2.ZrVerify = "";
            // 
            // txbB_长度7d2
            // 
            this.txbB_长度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度7d2.Location = new System.Drawing.Point(160, 108);
            this.txbB_长度7d2.Name = "txbB_长度7d2";
            this.txbB_长度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_长度7d2.TabIndex = 88;
            this.txbB_长度7d2.ZrDescription = "B_长度7d2";
            this.txbB_长度7d2.ZrEnumType = -1;
            this.txbB_长度7d2.ZrExplain = null;
            this.txbB_长度7d2.ZrField = "B_长度7d2";
            this.txbB_长度7d2.ZrFieldLength = 20;
            this.txbB_长度7d2.ZrFormat = "";
            this.txbB_长度7d2.ZrIsNotNull = false;
            this.txbB_长度7d2.ZrIsReadOnly = false;
            this.txbB_长度7d2.ZrShowLabelName = null;
            this.txbB_长度7d2.ZrShowMode = 0;
            this.txbB_长度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_长度7d2.ZrVerify = "";
            // 
            // txbB_高度7d2
            // 
            this.txbB_高度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_高度7d2.Location = new System.Drawing.Point(270, 108);
            this.txbB_高度7d2.Name = "txbB_高度7d2";
            this.txbB_高度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_高度7d2.TabIndex = 89;
            this.txbB_高度7d2.ZrDescription = "B_高度7d2";
            this.txbB_高度7d2.ZrEnumType = -1;
            this.txbB_高度7d2.ZrExplain = null;
            this.txbB_高度7d2.ZrField = "B_高度7d2";
            this.txbB_高度7d2.ZrFieldLength = 20;
            this.txbB_高度7d2.ZrFormat = "";
            this.txbB_高度7d2.ZrIsNotNull = false;
            this.txbB_高度7d2.ZrIsReadOnly = false;
            this.txbB_高度7d2.ZrShowLabelName = null;
            this.txbB_高度7d2.ZrShowMode = 0;
            this.txbB_高度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_高度7d2.ZrVerify = "";
            // 
            // txbB_面积7d2
            // 
            this.txbB_面积7d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_面积7d2.Location = new System.Drawing.Point(380, 108);
            this.txbB_面积7d2.Name = "txbB_面积7d2";
            this.txbB_面积7d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_面积7d2.TabIndex = 90;
            this.txbB_面积7d2.ZrDescription = "B_面积7d2";
            this.txbB_面积7d2.ZrEnumType = -1;
            this.txbB_面积7d2.ZrExplain = null;
            this.txbB_面积7d2.ZrField = "B_面积7d2";
            this.txbB_面积7d2.ZrFieldLength = 20;
            this.txbB_面积7d2.ZrFormat = "";
            this.txbB_面积7d2.ZrIsNotNull = false;
            this.txbB_面积7d2.ZrIsReadOnly = false;
            this.txbB_面积7d2.ZrShowLabelName = null;
            this.txbB_面积7d2.ZrShowMode = 0;
            this.txbB_面积7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_面积7d2.ZrVerify = "";
            // 
            // txbB_荷载7d2
            // 
            this.txbB_荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载7d2.Location = new System.Drawing.Point(490, 108);
            this.txbB_荷载7d2.Name = "txbB_荷载7d2";
            this.txbB_荷载7d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_荷载7d2.TabIndex = 91;
            this.txbB_荷载7d2.ZrDescription = "B_荷载7d2";
            this.txbB_荷载7d2.ZrEnumType = -1;
            this.txbB_荷载7d2.ZrExplain = null;
            this.txbB_荷载7d2.ZrField = "B_荷载7d2";
            this.txbB_荷载7d2.ZrFieldLength = 20;
            this.txbB_荷载7d2.ZrFormat = "0.1d";
            this.txbB_荷载7d2.ZrIsNotNull = false;
            this.txbB_荷载7d2.ZrIsReadOnly = false;
            this.txbB_荷载7d2.ZrShowLabelName = null;
            this.txbB_荷载7d2.ZrShowMode = 0;
            this.txbB_荷载7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_荷载7d2.ZrVerify = "";
            // 
            // txbB_强度7d2
            // 
            this.txbB_强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度7d2.Location = new System.Drawing.Point(600, 108);
            this.txbB_强度7d2.Name = "txbB_强度7d2";
            this.txbB_强度7d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度7d2.TabIndex = 92;
            this.txbB_强度7d2.ZrDescription = "B_强度7d2";
            this.txbB_强度7d2.ZrEnumType = -1;
            this.txbB_强度7d2.ZrExplain = null;
            this.txbB_强度7d2.ZrField = "B_强度7d2";
            this.txbB_强度7d2.ZrFieldLength = 20;
            this.txbB_强度7d2.ZrFormat = "0.1d";
            this.txbB_强度7d2.ZrIsNotNull = false;
            this.txbB_强度7d2.ZrIsReadOnly = false;
            this.txbB_强度7d2.ZrShowLabelName = null;
            this.txbB_强度7d2.ZrShowMode = 0;
            this.txbB_强度7d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度7d2.ZrVerify = "";
            // 
            // lbl破型日期_3
            // 
            this.lbl破型日期_3.AutoSize = true;
            this.lbl破型日期_3.Location = new System.Drawing.Point(492, 20);
            this.lbl破型日期_3.Name = "lbl破型日期_3";
            this.lbl破型日期_3.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_3.TabIndex = 93;
            this.lbl破型日期_3.Text = "破型日期";
            // 
            // dtpB_破型日期7d
            // 
            this.dtpB_破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpB_破型日期7d.Checked = false;
            this.dtpB_破型日期7d.Location = new System.Drawing.Point(602, 15);
            this.dtpB_破型日期7d.Name = "dtpB_破型日期7d";
            this.dtpB_破型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtpB_破型日期7d.TabIndex = 94;
            this.dtpB_破型日期7d.ZrAlreadySet = false;
            this.dtpB_破型日期7d.ZrDescription = "B_破型日期7d";
            this.dtpB_破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期7d.ZrEnumType = 0;
            this.dtpB_破型日期7d.ZrExplain = null;
            this.dtpB_破型日期7d.ZrField = "B_破型日期7d";
            this.dtpB_破型日期7d.ZrFieldLength = 0;
            this.dtpB_破型日期7d.ZrFormat = null;
            this.dtpB_破型日期7d.ZrIsNotNull = false;
            this.dtpB_破型日期7d.ZrIsReadOnly = false;
            this.dtpB_破型日期7d.ZrTable = "T_CHK_SlurryRate";
            this.dtpB_破型日期7d.ZrVerify = null;
            // 
            // txbB_外观7d3
            // 
            this.txbB_外观7d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_外观7d3.Location = new System.Drawing.Point(50, 140);
            this.txbB_外观7d3.Name = "txbB_外观7d3";
            this.txbB_外观7d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_外观7d3.TabIndex = 95;
            this.txbB_外观7d3.ZrDescription = "B_外观7d3";
            this.txbB_外观7d3.ZrEnumType = -1;
            this.txbB_外观7d3.ZrExplain = null;
            this.txbB_外观7d3.ZrField = "B_外观7d3";
            this.txbB_外观7d3.ZrFieldLength = 20;
            this.txbB_外观7d3.ZrFormat = "";
            this.txbB_外观7d3.ZrIsNotNull = false;
            this.txbB_外观7d3.ZrIsReadOnly = false;
            this.txbB_外观7d3.ZrShowLabelName = null;
            this.txbB_外观7d3.ZrShowMode = 0;
            this.txbB_外观7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外观7d3.ZrVerify = "";
            // 
            // txbB_长度7d3
            // 
            this.txbB_长度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度7d3.Location = new System.Drawing.Point(160, 140);
            this.txbB_长度7d3.Name = "txbB_长度7d3";
            this.txbB_长度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_长度7d3.TabIndex = 96;
            this.txbB_长度7d3.ZrDescription = "B_长度7d3";
            this.txbB_长度7d3.ZrEnumType = -1;
            this.txbB_长度7d3.ZrExplain = null;
            this.txbB_长度7d3.ZrField = "B_长度7d3";
            this.txbB_长度7d3.ZrFieldLength = 20;
            this.txbB_长度7d3.ZrFormat = "";
            this.txbB_长度7d3.ZrIsNotNull = false;
            this.txbB_长度7d3.ZrIsReadOnly = false;
            this.txbB_长度7d3.ZrShowLabelName = null;
            this.txbB_长度7d3.ZrShowMode = 0;
            this.txbB_长度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_长度7d3.ZrVerify = "";
            // 
            // txbB_高度7d3
            // 
            this.txbB_高度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_高度7d3.Location = new System.Drawing.Point(270, 140);
            this.txbB_高度7d3.Name = "txbB_高度7d3";
            this.txbB_高度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_高度7d3.TabIndex = 97;
            this.txbB_高度7d3.ZrDescription = "B_高度7d3";
            this.txbB_高度7d3.ZrEnumType = -1;
            this.txbB_高度7d3.ZrExplain = null;
            this.txbB_高度7d3.ZrField = "B_高度7d3";
            this.txbB_高度7d3.ZrFieldLength = 20;
            this.txbB_高度7d3.ZrFormat = "";
            this.txbB_高度7d3.ZrIsNotNull = false;
            this.txbB_高度7d3.ZrIsReadOnly = false;
            this.txbB_高度7d3.ZrShowLabelName = null;
            this.txbB_高度7d3.ZrShowMode = 0;
            this.txbB_高度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_高度7d3.ZrVerify = "";
            // 
            // txbB_面积7d3
            // 
            this.txbB_面积7d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_面积7d3.Location = new System.Drawing.Point(380, 140);
            this.txbB_面积7d3.Name = "txbB_面积7d3";
            this.txbB_面积7d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_面积7d3.TabIndex = 98;
            this.txbB_面积7d3.ZrDescription = "B_面积7d3";
            this.txbB_面积7d3.ZrEnumType = -1;
            this.txbB_面积7d3.ZrExplain = null;
            this.txbB_面积7d3.ZrField = "B_面积7d3";
            this.txbB_面积7d3.ZrFieldLength = 20;
            this.txbB_面积7d3.ZrFormat = "";
            this.txbB_面积7d3.ZrIsNotNull = false;
            this.txbB_面积7d3.ZrIsReadOnly = false;
            this.txbB_面积7d3.ZrShowLabelName = null;
            this.txbB_面积7d3.ZrShowMode = 0;
            this.txbB_面积7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_面积7d3.ZrVerify = "";
            // 
            // txbB_荷载7d3
            // 
            this.txbB_荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载7d3.Location = new System.Drawing.Point(490, 140);
            this.txbB_荷载7d3.Name = "txbB_荷载7d3";
            this.txbB_荷载7d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_荷载7d3.TabIndex = 99;
            this.txbB_荷载7d3.ZrDescription = "B_荷载7d3";
            this.txbB_荷载7d3.ZrEnumType = -1;
            this.txbB_荷载7d3.ZrExplain = null;
            this.txbB_荷载7d3.ZrField = "B_荷载7d3";
            this.txbB_荷载7d3.ZrFieldLength = 20;
            this.txbB_荷载7d3.ZrFormat = "0.1d";
            this.txbB_荷载7d3.ZrIsNotNull = false;
            this.txbB_荷载7d3.ZrIsReadOnly = false;
            this.txbB_荷载7d3.ZrShowLabelName = null;
            this.txbB_荷载7d3.ZrShowMode = 0;
            this.txbB_荷载7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_荷载7d3.ZrVerify = "";
            // 
            // txbB_强度7d3
            // 
            this.txbB_强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度7d3.Location = new System.Drawing.Point(600, 140);
            this.txbB_强度7d3.Name = "txbB_强度7d3";
            this.txbB_强度7d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度7d3.TabIndex = 100;
            this.txbB_强度7d3.ZrDescription = "B_强度7d3";
            this.txbB_强度7d3.ZrEnumType = -1;
            this.txbB_强度7d3.ZrExplain = null;
            this.txbB_强度7d3.ZrField = "B_强度7d3";
            this.txbB_强度7d3.ZrFieldLength = 20;
            this.txbB_强度7d3.ZrFormat = "0.1d";
            this.txbB_强度7d3.ZrIsNotNull = false;
            this.txbB_强度7d3.ZrIsReadOnly = false;
            this.txbB_强度7d3.ZrShowLabelName = null;
            this.txbB_强度7d3.ZrShowMode = 0;
            this.txbB_强度7d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度7d3.ZrVerify = "";
            // 
            // tpB_28天强度检测
            // 
            this.tpB_28天强度检测.Controls.Add(this.btnB28默认尺寸);
            this.tpB_28天强度检测.Controls.Add(this.lbl试件尺寸_4);
            this.tpB_28天强度检测.Controls.Add(this.cmbB_试件尺寸28d);
            this.tpB_28天强度检测.Controls.Add(this.lbl外观_4);
            this.tpB_28天强度检测.Controls.Add(this.lbl长度mm_4);
            this.tpB_28天强度检测.Controls.Add(this.lbl高度mm_4);
            this.tpB_28天强度检测.Controls.Add(this.lbl面积m2_4);
            this.tpB_28天强度检测.Controls.Add(this.lbl荷载kN_4);
            this.tpB_28天强度检测.Controls.Add(this.lbl强度MPB_2);
            this.tpB_28天强度检测.Controls.Add(this.lbl强度代表值MPB_2);
            this.tpB_28天强度检测.Controls.Add(this.txbB_外观28d1);
            this.tpB_28天强度检测.Controls.Add(this.txbB_长度28d1);
            this.tpB_28天强度检测.Controls.Add(this.txbB_高度28d1);
            this.tpB_28天强度检测.Controls.Add(this.txbB_面积28d1);
            this.tpB_28天强度检测.Controls.Add(this.txbB_荷载28d1);
            this.tpB_28天强度检测.Controls.Add(this.txbB_强度28d1);
            this.tpB_28天强度检测.Controls.Add(this.txbB_强度代表值28d);
            this.tpB_28天强度检测.Controls.Add(this.txbB_外观28d2);
            this.tpB_28天强度检测.Controls.Add(this.txbB_长度28d2);
            this.tpB_28天强度检测.Controls.Add(this.txbB_高度28d2);
            this.tpB_28天强度检测.Controls.Add(this.txbB_面积28d2);
            this.tpB_28天强度检测.Controls.Add(this.txbB_荷载28d2);
            this.tpB_28天强度检测.Controls.Add(this.txbB_强度28d2);
            this.tpB_28天强度检测.Controls.Add(this.lbl破型日期_4);
            this.tpB_28天强度检测.Controls.Add(this.dtpB_破型日期28d);
            this.tpB_28天强度检测.Controls.Add(this.txbB_外观28d3);
            this.tpB_28天强度检测.Controls.Add(this.txbB_长度28d3);
            this.tpB_28天强度检测.Controls.Add(this.txbB_高度28d3);
            this.tpB_28天强度检测.Controls.Add(this.txbB_面积28d3);
            this.tpB_28天强度检测.Controls.Add(this.txbB_荷载28d3);
            this.tpB_28天强度检测.Controls.Add(this.txbB_强度28d3);
            this.tpB_28天强度检测.Location = new System.Drawing.Point(4, 22);
            this.tpB_28天强度检测.Name = "tpB_28天强度检测";
            this.tpB_28天强度检测.Size = new System.Drawing.Size(820, 231);
            this.tpB_28天强度检测.TabIndex = 1;
            this.tpB_28天强度检测.Text = "28天强度检测";
            // 
            // btnB28默认尺寸
            // 
            this.btnB28默认尺寸.Location = new System.Drawing.Point(270, 16);
            this.btnB28默认尺寸.Name = "btnB28默认尺寸";
            this.btnB28默认尺寸.Size = new System.Drawing.Size(75, 23);
            this.btnB28默认尺寸.TabIndex = 133;
            this.btnB28默认尺寸.Text = "默认尺寸";
            this.btnB28默认尺寸.UseVisualStyleBackColor = true;
            // 
            // lbl试件尺寸_4
            // 
            this.lbl试件尺寸_4.AutoSize = true;
            this.lbl试件尺寸_4.Location = new System.Drawing.Point(50, 20);
            this.lbl试件尺寸_4.Name = "lbl试件尺寸_4";
            this.lbl试件尺寸_4.Size = new System.Drawing.Size(53, 12);
            this.lbl试件尺寸_4.TabIndex = 101;
            this.lbl试件尺寸_4.Text = "试件尺寸";
            // 
            // cmbB_试件尺寸28d
            // 
            this.cmbB_试件尺寸28d.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试件尺寸28d.Items.AddRange(new object[] {
            "70.7×70.7×70.7"});
            this.cmbB_试件尺寸28d.Location = new System.Drawing.Point(160, 18);
            this.cmbB_试件尺寸28d.Name = "cmbB_试件尺寸28d";
            this.cmbB_试件尺寸28d.Size = new System.Drawing.Size(100, 20);
            this.cmbB_试件尺寸28d.TabIndex = 102;
            this.cmbB_试件尺寸28d.ZrDescription = "B_试件尺寸28d";
            this.cmbB_试件尺寸28d.ZrEnumType = -1;
            this.cmbB_试件尺寸28d.ZrExplain = null;
            this.cmbB_试件尺寸28d.ZrField = "B_试件尺寸28d";
            this.cmbB_试件尺寸28d.ZrFieldLength = 20;
            this.cmbB_试件尺寸28d.ZrFormat = "";
            this.cmbB_试件尺寸28d.ZrIsNotNull = false;
            this.cmbB_试件尺寸28d.ZrIsReadOnly = false;
            this.cmbB_试件尺寸28d.ZrTable = "T_CHK_SlurryRate";
            this.cmbB_试件尺寸28d.ZrVerify = "";
            // 
            // lbl外观_4
            // 
            this.lbl外观_4.AutoSize = true;
            this.lbl外观_4.Location = new System.Drawing.Point(50, 52);
            this.lbl外观_4.Name = "lbl外观_4";
            this.lbl外观_4.Size = new System.Drawing.Size(29, 12);
            this.lbl外观_4.TabIndex = 104;
            this.lbl外观_4.Text = "外观";
            // 
            // lbl长度mm_4
            // 
            this.lbl长度mm_4.AutoSize = true;
            this.lbl长度mm_4.Location = new System.Drawing.Point(160, 52);
            this.lbl长度mm_4.Name = "lbl长度mm_4";
            this.lbl长度mm_4.Size = new System.Drawing.Size(65, 12);
            this.lbl长度mm_4.TabIndex = 105;
            this.lbl长度mm_4.Text = "长度（mm）";
            // 
            // lbl高度mm_4
            // 
            this.lbl高度mm_4.AutoSize = true;
            this.lbl高度mm_4.Location = new System.Drawing.Point(270, 52);
            this.lbl高度mm_4.Name = "lbl高度mm_4";
            this.lbl高度mm_4.Size = new System.Drawing.Size(65, 12);
            this.lbl高度mm_4.TabIndex = 106;
            this.lbl高度mm_4.Text = "高度（mm）";
            // 
            // lbl面积m2_4
            // 
            this.lbl面积m2_4.AutoSize = true;
            this.lbl面积m2_4.Location = new System.Drawing.Point(380, 52);
            this.lbl面积m2_4.Name = "lbl面积m2_4";
            this.lbl面积m2_4.Size = new System.Drawing.Size(71, 12);
            this.lbl面积m2_4.TabIndex = 107;
            this.lbl面积m2_4.Text = "面积（mm²）";
            // 
            // lbl荷载kN_4
            // 
            this.lbl荷载kN_4.AutoSize = true;
            this.lbl荷载kN_4.Location = new System.Drawing.Point(490, 52);
            this.lbl荷载kN_4.Name = "lbl荷载kN_4";
            this.lbl荷载kN_4.Size = new System.Drawing.Size(65, 12);
            this.lbl荷载kN_4.TabIndex = 108;
            this.lbl荷载kN_4.Text = "荷载（kN）";
            // 
            // lbl强度MPB_2
            // 
            this.lbl强度MPB_2.AutoSize = true;
            this.lbl强度MPB_2.Location = new System.Drawing.Point(600, 52);
            this.lbl强度MPB_2.Name = "lbl强度MPB_2";
            this.lbl强度MPB_2.Size = new System.Drawing.Size(71, 12);
            this.lbl强度MPB_2.TabIndex = 109;
            this.lbl强度MPB_2.Text = "强度（MPa）";
            // 
            // lbl强度代表值MPB_2
            // 
            this.lbl强度代表值MPB_2.AutoSize = true;
            this.lbl强度代表值MPB_2.Location = new System.Drawing.Point(710, 52);
            this.lbl强度代表值MPB_2.Name = "lbl强度代表值MPB_2";
            this.lbl强度代表值MPB_2.Size = new System.Drawing.Size(107, 12);
            this.lbl强度代表值MPB_2.TabIndex = 110;
            this.lbl强度代表值MPB_2.Text = "强度代表值（MPa）";
            // 
            // txbB_外观28d1
            // 
            this.txbB_外观28d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_外观28d1.Location = new System.Drawing.Point(50, 79);
            this.txbB_外观28d1.Name = "txbB_外观28d1";
            this.txbB_外观28d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_外观28d1.TabIndex = 111;
            this.txbB_外观28d1.ZrDescription = "B_外观28d1";
            this.txbB_外观28d1.ZrEnumType = -1;
            this.txbB_外观28d1.ZrExplain = null;
            this.txbB_外观28d1.ZrField = "B_外观28d1";
            this.txbB_外观28d1.ZrFieldLength = 20;
            this.txbB_外观28d1.ZrFormat = "";
            this.txbB_外观28d1.ZrIsNotNull = false;
            this.txbB_外观28d1.ZrIsReadOnly = false;
            this.txbB_外观28d1.ZrShowLabelName = null;
            this.txbB_外观28d1.ZrShowMode = 0;
            this.txbB_外观28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外观28d1.ZrVerify = "";
            // 
            // txbB_长度28d1
            // 
            this.txbB_长度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度28d1.Location = new System.Drawing.Point(160, 79);
            this.txbB_长度28d1.Name = "txbB_长度28d1";
            this.txbB_长度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_长度28d1.TabIndex = 112;
            this.txbB_长度28d1.ZrDescription = "B_长度28d1";
            this.txbB_长度28d1.ZrEnumType = -1;
            this.txbB_长度28d1.ZrExplain = null;
            this.txbB_长度28d1.ZrField = "B_长度28d1";
            this.txbB_长度28d1.ZrFieldLength = 20;
            this.txbB_长度28d1.ZrFormat = "";
            this.txbB_长度28d1.ZrIsNotNull = false;
            this.txbB_长度28d1.ZrIsReadOnly = false;
            this.txbB_长度28d1.ZrShowLabelName = null;
            this.txbB_长度28d1.ZrShowMode = 0;
            this.txbB_长度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_长度28d1.ZrVerify = "";
            // 
            // txbB_高度28d1
            // 
            this.txbB_高度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_高度28d1.Location = new System.Drawing.Point(270, 79);
            this.txbB_高度28d1.Name = "txbB_高度28d1";
            this.txbB_高度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_高度28d1.TabIndex = 113;
            this.txbB_高度28d1.ZrDescription = "B_高度28d1";
            this.txbB_高度28d1.ZrEnumType = -1;
            this.txbB_高度28d1.ZrExplain = null;
            this.txbB_高度28d1.ZrField = "B_高度28d1";
            this.txbB_高度28d1.ZrFieldLength = 20;
            this.txbB_高度28d1.ZrFormat = "";
            this.txbB_高度28d1.ZrIsNotNull = false;
            this.txbB_高度28d1.ZrIsReadOnly = false;
            this.txbB_高度28d1.ZrShowLabelName = null;
            this.txbB_高度28d1.ZrShowMode = 0;
            this.txbB_高度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_高度28d1.ZrVerify = "";
            // 
            // txbB_面积28d1
            // 
            this.txbB_面积28d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_面积28d1.Location = new System.Drawing.Point(380, 79);
            this.txbB_面积28d1.Name = "txbB_面积28d1";
            this.txbB_面积28d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_面积28d1.TabIndex = 114;
            this.txbB_面积28d1.ZrDescription = "B_面积28d1";
            this.txbB_面积28d1.ZrEnumType = -1;
            this.txbB_面积28d1.ZrExplain = null;
            this.txbB_面积28d1.ZrField = "B_面积28d1";
            this.txbB_面积28d1.ZrFieldLength = 20;
            this.txbB_面积28d1.ZrFormat = "";
            this.txbB_面积28d1.ZrIsNotNull = false;
            this.txbB_面积28d1.ZrIsReadOnly = false;
            this.txbB_面积28d1.ZrShowLabelName = null;
            this.txbB_面积28d1.ZrShowMode = 0;
            this.txbB_面积28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_面积28d1.ZrVerify = "";
            // 
            // txbB_荷载28d1
            // 
            this.txbB_荷载28d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载28d1.Location = new System.Drawing.Point(490, 79);
            this.txbB_荷载28d1.Name = "txbB_荷载28d1";
            this.txbB_荷载28d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_荷载28d1.TabIndex = 115;
            this.txbB_荷载28d1.ZrDescription = "B_荷载28d1";
            this.txbB_荷载28d1.ZrEnumType = -1;
            this.txbB_荷载28d1.ZrExplain = null;
            this.txbB_荷载28d1.ZrField = "B_荷载28d1";
            this.txbB_荷载28d1.ZrFieldLength = 20;
            this.txbB_荷载28d1.ZrFormat = "0.1d";
            this.txbB_荷载28d1.ZrIsNotNull = false;
            this.txbB_荷载28d1.ZrIsReadOnly = false;
            this.txbB_荷载28d1.ZrShowLabelName = null;
            this.txbB_荷载28d1.ZrShowMode = 0;
            this.txbB_荷载28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_荷载28d1.ZrVerify = "";
            // 
            // txbB_强度28d1
            // 
            this.txbB_强度28d1.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度28d1.Location = new System.Drawing.Point(600, 79);
            this.txbB_强度28d1.Name = "txbB_强度28d1";
            this.txbB_强度28d1.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度28d1.TabIndex = 116;
            this.txbB_强度28d1.ZrDescription = "B_强度28d1";
            this.txbB_强度28d1.ZrEnumType = -1;
            this.txbB_强度28d1.ZrExplain = null;
            this.txbB_强度28d1.ZrField = "B_强度28d1";
            this.txbB_强度28d1.ZrFieldLength = 20;
            this.txbB_强度28d1.ZrFormat = "0.1d";
            this.txbB_强度28d1.ZrIsNotNull = false;
            this.txbB_强度28d1.ZrIsReadOnly = false;
            this.txbB_强度28d1.ZrShowLabelName = null;
            this.txbB_强度28d1.ZrShowMode = 0;
            this.txbB_强度28d1.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度28d1.ZrVerify = "";
            // 
            // txbB_强度代表值28d
            // 
            this.txbB_强度代表值28d.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度代表值28d.Location = new System.Drawing.Point(710, 79);
            this.txbB_强度代表值28d.Name = "txbB_强度代表值28d";
            this.txbB_强度代表值28d.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度代表值28d.TabIndex = 117;
            this.txbB_强度代表值28d.ZrDescription = "B_强度代表值28d";
            this.txbB_强度代表值28d.ZrEnumType = -1;
            this.txbB_强度代表值28d.ZrExplain = null;
            this.txbB_强度代表值28d.ZrField = "B_强度代表值28d";
            this.txbB_强度代表值28d.ZrFieldLength = 20;
            this.txbB_强度代表值28d.ZrFormat = "0.1d";
            this.txbB_强度代表值28d.ZrIsNotNull = false;
            this.txbB_强度代表值28d.ZrIsReadOnly = false;
            this.txbB_强度代表值28d.ZrShowLabelName = null;
            this.txbB_强度代表值28d.ZrShowMode = 0;
            this.txbB_强度代表值28d.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度代表值28d.ZrVerify = "";
            // 
            // txbB_外观28d2
            // 
            this.txbB_外观28d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_外观28d2.Location = new System.Drawing.Point(50, 111);
            this.txbB_外观28d2.Name = "txbB_外观28d2";
            this.txbB_外观28d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_外观28d2.TabIndex = 118;
            this.txbB_外观28d2.ZrDescription = "B_外观28d2";
            this.txbB_外观28d2.ZrEnumType = -1;
            this.txbB_外观28d2.ZrExplain = null;
            this.txbB_外观28d2.ZrField = "B_外观28d2";
            this.txbB_外观28d2.ZrFieldLength = 20;
            this.txbB_外观28d2.ZrFormat = "";
            this.txbB_外观28d2.ZrIsNotNull = false;
            this.txbB_外观28d2.ZrIsReadOnly = false;
            this.txbB_外观28d2.ZrShowLabelName = null;
            this.txbB_外观28d2.ZrShowMode = 0;
            this.txbB_外观28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外观28d2.ZrVerify = "";
            // 
            // txbB_长度28d2
            // 
            this.txbB_长度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度28d2.Location = new System.Drawing.Point(160, 111);
            this.txbB_长度28d2.Name = "txbB_长度28d2";
            this.txbB_长度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_长度28d2.TabIndex = 119;
            this.txbB_长度28d2.ZrDescription = "B_长度28d2";
            this.txbB_长度28d2.ZrEnumType = -1;
            this.txbB_长度28d2.ZrExplain = null;
            this.txbB_长度28d2.ZrField = "B_长度28d2";
            this.txbB_长度28d2.ZrFieldLength = 20;
            this.txbB_长度28d2.ZrFormat = "";
            this.txbB_长度28d2.ZrIsNotNull = false;
            this.txbB_长度28d2.ZrIsReadOnly = false;
            this.txbB_长度28d2.ZrShowLabelName = null;
            this.txbB_长度28d2.ZrShowMode = 0;
            this.txbB_长度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_长度28d2.ZrVerify = "";
            // 
            // txbB_高度28d2
            // 
            this.txbB_高度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_高度28d2.Location = new System.Drawing.Point(270, 111);
            this.txbB_高度28d2.Name = "txbB_高度28d2";
            this.txbB_高度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_高度28d2.TabIndex = 120;
            this.txbB_高度28d2.ZrDescription = "B_高度28d2";
            this.txbB_高度28d2.ZrEnumType = -1;
            this.txbB_高度28d2.ZrExplain = null;
            this.txbB_高度28d2.ZrField = "B_高度28d2";
            this.txbB_高度28d2.ZrFieldLength = 20;
            this.txbB_高度28d2.ZrFormat = "";
            this.txbB_高度28d2.ZrIsNotNull = false;
            this.txbB_高度28d2.ZrIsReadOnly = false;
            this.txbB_高度28d2.ZrShowLabelName = null;
            this.txbB_高度28d2.ZrShowMode = 0;
            this.txbB_高度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_高度28d2.ZrVerify = "";
            // 
            // txbB_面积28d2
            // 
            this.txbB_面积28d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_面积28d2.Location = new System.Drawing.Point(380, 111);
            this.txbB_面积28d2.Name = "txbB_面积28d2";
            this.txbB_面积28d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_面积28d2.TabIndex = 121;
            this.txbB_面积28d2.ZrDescription = "B_面积28d2";
            this.txbB_面积28d2.ZrEnumType = -1;
            this.txbB_面积28d2.ZrExplain = null;
            this.txbB_面积28d2.ZrField = "B_面积28d2";
            this.txbB_面积28d2.ZrFieldLength = 20;
            this.txbB_面积28d2.ZrFormat = "";
            this.txbB_面积28d2.ZrIsNotNull = false;
            this.txbB_面积28d2.ZrIsReadOnly = false;
            this.txbB_面积28d2.ZrShowLabelName = null;
            this.txbB_面积28d2.ZrShowMode = 0;
            this.txbB_面积28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_面积28d2.ZrVerify = "";
            // 
            // txbB_荷载28d2
            // 
            this.txbB_荷载28d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载28d2.Location = new System.Drawing.Point(490, 111);
            this.txbB_荷载28d2.Name = "txbB_荷载28d2";
            this.txbB_荷载28d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_荷载28d2.TabIndex = 122;
            this.txbB_荷载28d2.ZrDescription = "B_荷载28d2";
            this.txbB_荷载28d2.ZrEnumType = -1;
            this.txbB_荷载28d2.ZrExplain = null;
            this.txbB_荷载28d2.ZrField = "B_荷载28d2";
            this.txbB_荷载28d2.ZrFieldLength = 20;
            this.txbB_荷载28d2.ZrFormat = "0.1d";
            this.txbB_荷载28d2.ZrIsNotNull = false;
            this.txbB_荷载28d2.ZrIsReadOnly = false;
            this.txbB_荷载28d2.ZrShowLabelName = null;
            this.txbB_荷载28d2.ZrShowMode = 0;
            this.txbB_荷载28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_荷载28d2.ZrVerify = "";
            // 
            // txbB_强度28d2
            // 
            this.txbB_强度28d2.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度28d2.Location = new System.Drawing.Point(600, 111);
            this.txbB_强度28d2.Name = "txbB_强度28d2";
            this.txbB_强度28d2.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度28d2.TabIndex = 123;
            this.txbB_强度28d2.ZrDescription = "B_强度28d2";
            this.txbB_强度28d2.ZrEnumType = -1;
            this.txbB_强度28d2.ZrExplain = null;
            this.txbB_强度28d2.ZrField = "B_强度28d2";
            this.txbB_强度28d2.ZrFieldLength = 20;
            this.txbB_强度28d2.ZrFormat = "0.1d";
            this.txbB_强度28d2.ZrIsNotNull = false;
            this.txbB_强度28d2.ZrIsReadOnly = false;
            this.txbB_强度28d2.ZrShowLabelName = null;
            this.txbB_强度28d2.ZrShowMode = 0;
            this.txbB_强度28d2.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度28d2.ZrVerify = "";
            // 
            // lbl破型日期_4
            // 
            this.lbl破型日期_4.AutoSize = true;
            this.lbl破型日期_4.Location = new System.Drawing.Point(492, 24);
            this.lbl破型日期_4.Name = "lbl破型日期_4";
            this.lbl破型日期_4.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期_4.TabIndex = 124;
            this.lbl破型日期_4.Text = "破型日期";
            // 
            // dtpB_破型日期28d
            // 
            this.dtpB_破型日期28d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtpB_破型日期28d.Checked = false;
            this.dtpB_破型日期28d.Location = new System.Drawing.Point(602, 19);
            this.dtpB_破型日期28d.Name = "dtpB_破型日期28d";
            this.dtpB_破型日期28d.Size = new System.Drawing.Size(100, 21);
            this.dtpB_破型日期28d.TabIndex = 125;
            this.dtpB_破型日期28d.ZrAlreadySet = false;
            this.dtpB_破型日期28d.ZrDescription = "B_破型日期28d";
            this.dtpB_破型日期28d.ZrDisplayModeOfEmpty = 0;
            this.dtpB_破型日期28d.ZrEnumType = 0;
            this.dtpB_破型日期28d.ZrExplain = null;
            this.dtpB_破型日期28d.ZrField = "B_破型日期28d";
            this.dtpB_破型日期28d.ZrFieldLength = 0;
            this.dtpB_破型日期28d.ZrFormat = null;
            this.dtpB_破型日期28d.ZrIsNotNull = false;
            this.dtpB_破型日期28d.ZrIsReadOnly = false;
            this.dtpB_破型日期28d.ZrTable = "T_CHK_SlurryRate";
            this.dtpB_破型日期28d.ZrVerify = null;
            // 
            // txbB_外观28d3
            // 
            this.txbB_外观28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_外观28d3.Location = new System.Drawing.Point(50, 143);
            this.txbB_外观28d3.Name = "txbB_外观28d3";
            this.txbB_外观28d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_外观28d3.TabIndex = 126;
            this.txbB_外观28d3.ZrDescription = "B_外观28d3";
            this.txbB_外观28d3.ZrEnumType = -1;
            this.txbB_外观28d3.ZrExplain = null;
            this.txbB_外观28d3.ZrField = "B_外观28d3";
            this.txbB_外观28d3.ZrFieldLength = 20;
            this.txbB_外观28d3.ZrFormat = "";
            this.txbB_外观28d3.ZrIsNotNull = false;
            this.txbB_外观28d3.ZrIsReadOnly = false;
            this.txbB_外观28d3.ZrShowLabelName = null;
            this.txbB_外观28d3.ZrShowMode = 0;
            this.txbB_外观28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_外观28d3.ZrVerify = "";
            // 
            // txbB_长度28d3
            // 
            this.txbB_长度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_长度28d3.Location = new System.Drawing.Point(160, 143);
            this.txbB_长度28d3.Name = "txbB_长度28d3";
            this.txbB_长度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_长度28d3.TabIndex = 127;
            this.txbB_长度28d3.ZrDescription = "B_长度28d3";
            this.txbB_长度28d3.ZrEnumType = -1;
            this.txbB_长度28d3.ZrExplain = null;
            this.txbB_长度28d3.ZrField = "B_长度28d3";
            this.txbB_长度28d3.ZrFieldLength = 20;
            this.txbB_长度28d3.ZrFormat = "";
            this.txbB_长度28d3.ZrIsNotNull = false;
            this.txbB_长度28d3.ZrIsReadOnly = false;
            this.txbB_长度28d3.ZrShowLabelName = null;
            this.txbB_长度28d3.ZrShowMode = 0;
            this.txbB_长度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_长度28d3.ZrVerify = "";
            // 
            // txbB_高度28d3
            // 
            this.txbB_高度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_高度28d3.Location = new System.Drawing.Point(270, 143);
            this.txbB_高度28d3.Name = "txbB_高度28d3";
            this.txbB_高度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_高度28d3.TabIndex = 128;
            this.txbB_高度28d3.ZrDescription = "B_高度28d3";
            this.txbB_高度28d3.ZrEnumType = -1;
            this.txbB_高度28d3.ZrExplain = null;
            this.txbB_高度28d3.ZrField = "B_高度28d3";
            this.txbB_高度28d3.ZrFieldLength = 20;
            this.txbB_高度28d3.ZrFormat = "";
            this.txbB_高度28d3.ZrIsNotNull = false;
            this.txbB_高度28d3.ZrIsReadOnly = false;
            this.txbB_高度28d3.ZrShowLabelName = null;
            this.txbB_高度28d3.ZrShowMode = 0;
            this.txbB_高度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_高度28d3.ZrVerify = "";
            // 
            // txbB_面积28d3
            // 
            this.txbB_面积28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_面积28d3.Location = new System.Drawing.Point(380, 143);
            this.txbB_面积28d3.Name = "txbB_面积28d3";
            this.txbB_面积28d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_面积28d3.TabIndex = 129;
            this.txbB_面积28d3.ZrDescription = "B_面积28d3";
            this.txbB_面积28d3.ZrEnumType = -1;
            this.txbB_面积28d3.ZrExplain = null;
            this.txbB_面积28d3.ZrField = "B_面积28d3";
            this.txbB_面积28d3.ZrFieldLength = 20;
            this.txbB_面积28d3.ZrFormat = "";
            this.txbB_面积28d3.ZrIsNotNull = false;
            this.txbB_面积28d3.ZrIsReadOnly = false;
            this.txbB_面积28d3.ZrShowLabelName = null;
            this.txbB_面积28d3.ZrShowMode = 0;
            this.txbB_面积28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_面积28d3.ZrVerify = "";
            // 
            // txbB_荷载28d3
            // 
            this.txbB_荷载28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_荷载28d3.Location = new System.Drawing.Point(490, 143);
            this.txbB_荷载28d3.Name = "txbB_荷载28d3";
            this.txbB_荷载28d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_荷载28d3.TabIndex = 130;
            this.txbB_荷载28d3.ZrDescription = "B_荷载28d3";
            this.txbB_荷载28d3.ZrEnumType = -1;
            this.txbB_荷载28d3.ZrExplain = null;
            this.txbB_荷载28d3.ZrField = "B_荷载28d3";
            this.txbB_荷载28d3.ZrFieldLength = 20;
            this.txbB_荷载28d3.ZrFormat = "0.1d";
            this.txbB_荷载28d3.ZrIsNotNull = false;
            this.txbB_荷载28d3.ZrIsReadOnly = false;
            this.txbB_荷载28d3.ZrShowLabelName = null;
            this.txbB_荷载28d3.ZrShowMode = 0;
            this.txbB_荷载28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_荷载28d3.ZrVerify = "";
            // 
            // txbB_强度28d3
            // 
            this.txbB_强度28d3.BorderColor = System.Drawing.Color.Red;
            this.txbB_强度28d3.Location = new System.Drawing.Point(600, 143);
            this.txbB_强度28d3.Name = "txbB_强度28d3";
            this.txbB_强度28d3.Size = new System.Drawing.Size(100, 21);
            this.txbB_强度28d3.TabIndex = 131;
            this.txbB_强度28d3.ZrDescription = "B_强度28d3";
            this.txbB_强度28d3.ZrEnumType = -1;
            this.txbB_强度28d3.ZrExplain = null;
            this.txbB_强度28d3.ZrField = "B_强度28d3";
            this.txbB_强度28d3.ZrFieldLength = 20;
            this.txbB_强度28d3.ZrFormat = "0.1d";
            this.txbB_强度28d3.ZrIsNotNull = false;
            this.txbB_强度28d3.ZrIsReadOnly = false;
            this.txbB_强度28d3.ZrShowLabelName = null;
            this.txbB_强度28d3.ZrShowMode = 0;
            this.txbB_强度28d3.ZrTable = "T_CHK_SlurryRate";
            this.txbB_强度28d3.ZrVerify = "";
            // 
            // tpC
            // 
            this.tpC.AutoScroll = true;
            this.tpC.Controls.Add(this.lbl水_6);
            this.tpC.Controls.Add(this.lbl水泥_4);
            this.tpC.Controls.Add(this.lbl砂_12);
            this.tpC.Controls.Add(this.lbl掺合料_4);
            this.tpC.Controls.Add(this.lbl外加剂1_5);
        }
    }
}
