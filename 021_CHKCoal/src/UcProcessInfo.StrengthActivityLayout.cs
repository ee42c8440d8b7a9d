/*
 * Lays out two six-row specimen load and strength grids, plus mix and date inputs, binding every
 * input control to T_CHK_Coal columns.
 */
using System;
using System.Windows.Forms;
namespace CHK_Coal
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        private void InitializeComponentPart5()
        {
            this.groupBox7.Controls.Add(this.txb强度活性指数_对比代表值);
            this.groupBox7.Controls.Add(this.txb强度活性指数_对比强度1);
            this.groupBox7.Controls.Add(this.lbl1_9);
            this.groupBox7.Controls.Add(this.lbl代表值MPa_2);
            this.groupBox7.Controls.Add(this.lbl破坏强度MPa_2);
            this.groupBox7.Controls.Add(this.lbl破坏荷载kN_2);
            this.groupBox7.Controls.Add(this.lbl试件编号_2);
            this.groupBox7.Location = new System.Drawing.Point(45, 184);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(403, 239);
            this.groupBox7.TabIndex = 79;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "对比样品";
            // 
            // label代表值Msg2
            // 
            this.label代表值Msg2.AutoSize = true;
            this.label代表值Msg2.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg2.Location = new System.Drawing.Point(290, 87);
            this.label代表值Msg2.Name = "label代表值Msg2";
            this.label代表值Msg2.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg2.TabIndex = 124;
            // 
            // txb强度活性指数_对比荷载1
            // 
            this.txb强度活性指数_对比荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比荷载1.Location = new System.Drawing.Point(70, 52);
            this.txb强度活性指数_对比荷载1.Name = "txb强度活性指数_对比荷载1";
            this.txb强度活性指数_对比荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比荷载1.TabIndex = 39;
            this.txb强度活性指数_对比荷载1.ZrDescription = "强度活性指数_对比荷载1";
            this.txb强度活性指数_对比荷载1.ZrEnumType = 0;
            this.txb强度活性指数_对比荷载1.ZrExplain = null;
            this.txb强度活性指数_对比荷载1.ZrField = "强度活性指数_对比荷载1";
            this.txb强度活性指数_对比荷载1.ZrFieldLength = 20;
            this.txb强度活性指数_对比荷载1.ZrFormat = "";
            this.txb强度活性指数_对比荷载1.ZrIsNotNull = false;
            this.txb强度活性指数_对比荷载1.ZrIsReadOnly = false;
            this.txb强度活性指数_对比荷载1.ZrShowLabelName = null;
            this.txb强度活性指数_对比荷载1.ZrShowMode = 0;
            this.txb强度活性指数_对比荷载1.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比荷载1.ZrVerify = "";
            // 
            // txb强度活性指数_对比强度6
            // 
            this.txb强度活性指数_对比强度6.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比强度6.Location = new System.Drawing.Point(180, 212);
            this.txb强度活性指数_对比强度6.Name = "txb强度活性指数_对比强度6";
            this.txb强度活性指数_对比强度6.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比强度6.TabIndex = 71;
            this.txb强度活性指数_对比强度6.ZrDescription = "强度活性指数_对比强度6";
            this.txb强度活性指数_对比强度6.ZrEnumType = 0;
            this.txb强度活性指数_对比强度6.ZrExplain = null;
            this.txb强度活性指数_对比强度6.ZrField = "强度活性指数_对比强度6";
            this.txb强度活性指数_对比强度6.ZrFieldLength = 20;
            this.txb强度活性指数_对比强度6.ZrFormat = "0.1d";
            this.txb强度活性指数_对比强度6.ZrIsNotNull = false;
            this.txb强度活性指数_对比强度6.ZrIsReadOnly = false;
            this.txb强度活性指数_对比强度6.ZrShowLabelName = null;
            this.txb强度活性指数_对比强度6.ZrShowMode = 0;
            this.txb强度活性指数_对比强度6.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比强度6.ZrVerify = "";
            // 
            // txb强度活性指数_对比荷载6
            // 
            this.txb强度活性指数_对比荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比荷载6.Location = new System.Drawing.Point(70, 212);
            this.txb强度活性指数_对比荷载6.Name = "txb强度活性指数_对比荷载6";
            this.txb强度活性指数_对比荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比荷载6.TabIndex = 70;
            this.txb强度活性指数_对比荷载6.ZrDescription = "强度活性指数_对比荷载6";
            this.txb强度活性指数_对比荷载6.ZrEnumType = 0;
            this.txb强度活性指数_对比荷载6.ZrExplain = null;
            this.txb强度活性指数_对比荷载6.ZrField = "强度活性指数_对比荷载6";
            this.txb强度活性指数_对比荷载6.ZrFieldLength = 20;
            this.txb强度活性指数_对比荷载6.ZrFormat = "";
            this.txb强度活性指数_对比荷载6.ZrIsNotNull = false;
            this.txb强度活性指数_对比荷载6.ZrIsReadOnly = false;
            this.txb强度活性指数_对比荷载6.ZrShowLabelName = null;
            this.txb强度活性指数_对比荷载6.ZrShowMode = 0;
            this.txb强度活性指数_对比荷载6.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比荷载6.ZrVerify = "";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(55, 217);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 69;
            this.lbl6_4.Text = "6";
            // 
            // txb强度活性指数_对比强度5
            // 
            this.txb强度活性指数_对比强度5.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比强度5.Location = new System.Drawing.Point(180, 180);
            this.txb强度活性指数_对比强度5.Name = "txb强度活性指数_对比强度5";
            this.txb强度活性指数_对比强度5.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比强度5.TabIndex = 65;
            this.txb强度活性指数_对比强度5.ZrDescription = "强度活性指数_对比强度5";
            this.txb强度活性指数_对比强度5.ZrEnumType = 0;
            this.txb强度活性指数_对比强度5.ZrExplain = null;
            this.txb强度活性指数_对比强度5.ZrField = "强度活性指数_对比强度5";
            this.txb强度活性指数_对比强度5.ZrFieldLength = 20;
            this.txb强度活性指数_对比强度5.ZrFormat = "0.1d";
            this.txb强度活性指数_对比强度5.ZrIsNotNull = false;
            this.txb强度活性指数_对比强度5.ZrIsReadOnly = false;
            this.txb强度活性指数_对比强度5.ZrShowLabelName = null;
            this.txb强度活性指数_对比强度5.ZrShowMode = 0;
            this.txb强度活性指数_对比强度5.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比强度5.ZrVerify = "";
            // 
            // txb强度活性指数_对比荷载5
            // 
            this.txb强度活性指数_对比荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比荷载5.Location = new System.Drawing.Point(70, 180);
            this.txb强度活性指数_对比荷载5.Name = "txb强度活性指数_对比荷载5";
            this.txb强度活性指数_对比荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比荷载5.TabIndex = 64;
            this.txb强度活性指数_对比荷载5.ZrDescription = "强度活性指数_对比荷载5";
            this.txb强度活性指数_对比荷载5.ZrEnumType = 0;
            this.txb强度活性指数_对比荷载5.ZrExplain = null;
            this.txb强度活性指数_对比荷载5.ZrField = "强度活性指数_对比荷载5";
            this.txb强度活性指数_对比荷载5.ZrFieldLength = 20;
            this.txb强度活性指数_对比荷载5.ZrFormat = "";
            this.txb强度活性指数_对比荷载5.ZrIsNotNull = false;
            this.txb强度活性指数_对比荷载5.ZrIsReadOnly = false;
            this.txb强度活性指数_对比荷载5.ZrShowLabelName = null;
            this.txb强度活性指数_对比荷载5.ZrShowMode = 0;
            this.txb强度活性指数_对比荷载5.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比荷载5.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(55, 185);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 63;
            this.lbl5_4.Text = "5";
            // 
            // txb强度活性指数_对比强度4
            // 
            this.txb强度活性指数_对比强度4.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比强度4.Location = new System.Drawing.Point(180, 148);
            this.txb强度活性指数_对比强度4.Name = "txb强度活性指数_对比强度4";
            this.txb强度活性指数_对比强度4.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比强度4.TabIndex = 59;
            this.txb强度活性指数_对比强度4.ZrDescription = "强度活性指数_对比强度4";
            this.txb强度活性指数_对比强度4.ZrEnumType = 0;
            this.txb强度活性指数_对比强度4.ZrExplain = null;
            this.txb强度活性指数_对比强度4.ZrField = "强度活性指数_对比强度4";
            this.txb强度活性指数_对比强度4.ZrFieldLength = 20;
            this.txb强度活性指数_对比强度4.ZrFormat = "0.1d";
            this.txb强度活性指数_对比强度4.ZrIsNotNull = false;
            this.txb强度活性指数_对比强度4.ZrIsReadOnly = false;
            this.txb强度活性指数_对比强度4.ZrShowLabelName = null;
            this.txb强度活性指数_对比强度4.ZrShowMode = 0;
            this.txb强度活性指数_对比强度4.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比强度4.ZrVerify = "";
            // 
            // txb强度活性指数_对比荷载4
            // 
            this.txb强度活性指数_对比荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比荷载4.Location = new System.Drawing.Point(70, 148);
            this.txb强度活性指数_对比荷载4.Name = "txb强度活性指数_对比荷载4";
            this.txb强度活性指数_对比荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比荷载4.TabIndex = 58;
            this.txb强度活性指数_对比荷载4.ZrDescription = "强度活性指数_对比荷载4";
            this.txb强度活性指数_对比荷载4.ZrEnumType = 0;
            this.txb强度活性指数_对比荷载4.ZrExplain = null;
            this.txb强度活性指数_对比荷载4.ZrField = "强度活性指数_对比荷载4";
            this.txb强度活性指数_对比荷载4.ZrFieldLength = 20;
            this.txb强度活性指数_对比荷载4.ZrFormat = "";
            this.txb强度活性指数_对比荷载4.ZrIsNotNull = false;
            this.txb强度活性指数_对比荷载4.ZrIsReadOnly = false;
            this.txb强度活性指数_对比荷载4.ZrShowLabelName = null;
            this.txb强度活性指数_对比荷载4.ZrShowMode = 0;
            this.txb强度活性指数_对比荷载4.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比荷载4.ZrVerify = "";
            // 
            // lbl4_5
            // 
            this.lbl4_5.AutoSize = true;
            this.lbl4_5.Location = new System.Drawing.Point(55, 153);
            this.lbl4_5.Name = "lbl4_5";
            this.lbl4_5.Size = new System.Drawing.Size(11, 12);
            this.lbl4_5.TabIndex = 57;
            this.lbl4_5.Text = "4";
            // 
            // txb强度活性指数_对比强度3
            // 
            this.txb强度活性指数_对比强度3.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比强度3.Location = new System.Drawing.Point(180, 116);
            this.txb强度活性指数_对比强度3.Name = "txb强度活性指数_对比强度3";
            this.txb强度活性指数_对比强度3.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比强度3.TabIndex = 53;
            this.txb强度活性指数_对比强度3.ZrDescription = "强度活性指数_对比强度3";
            this.txb强度活性指数_对比强度3.ZrEnumType = 0;
            this.txb强度活性指数_对比强度3.ZrExplain = null;
            this.txb强度活性指数_对比强度3.ZrField = "强度活性指数_对比强度3";
            this.txb强度活性指数_对比强度3.ZrFieldLength = 20;
            this.txb强度活性指数_对比强度3.ZrFormat = "0.1d";
            this.txb强度活性指数_对比强度3.ZrIsNotNull = false;
            this.txb强度活性指数_对比强度3.ZrIsReadOnly = false;
            this.txb强度活性指数_对比强度3.ZrShowLabelName = null;
            this.txb强度活性指数_对比强度3.ZrShowMode = 0;
            this.txb强度活性指数_对比强度3.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比强度3.ZrVerify = "";
            // 
            // txb强度活性指数_对比荷载3
            // 
            this.txb强度活性指数_对比荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比荷载3.Location = new System.Drawing.Point(70, 116);
            this.txb强度活性指数_对比荷载3.Name = "txb强度活性指数_对比荷载3";
            this.txb强度活性指数_对比荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比荷载3.TabIndex = 52;
            this.txb强度活性指数_对比荷载3.ZrDescription = "强度活性指数_对比荷载3";
            this.txb强度活性指数_对比荷载3.ZrEnumType = 0;
            this.txb强度活性指数_对比荷载3.ZrExplain = null;
            this.txb强度活性指数_对比荷载3.ZrField = "强度活性指数_对比荷载3";
            this.txb强度活性指数_对比荷载3.ZrFieldLength = 20;
            this.txb强度活性指数_对比荷载3.ZrFormat = "";
            this.txb强度活性指数_对比荷载3.ZrIsNotNull = false;
            this.txb强度活性指数_对比荷载3.ZrIsReadOnly = false;
            this.txb强度活性指数_对比荷载3.ZrShowLabelName = null;
            this.txb强度活性指数_对比荷载3.ZrShowMode = 0;
            this.txb强度活性指数_对比荷载3.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比荷载3.ZrVerify = "";
            // 
            // lbl3_4
            // 
            this.lbl3_4.AutoSize = true;
            this.lbl3_4.Location = new System.Drawing.Point(55, 121);
            this.lbl3_4.Name = "lbl3_4";
            this.lbl3_4.Size = new System.Drawing.Size(11, 12);
            this.lbl3_4.TabIndex = 51;
            this.lbl3_4.Text = "3";
            // 
            // txb强度活性指数_对比强度2
            // 
            this.txb强度活性指数_对比强度2.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比强度2.Location = new System.Drawing.Point(180, 84);
            this.txb强度活性指数_对比强度2.Name = "txb强度活性指数_对比强度2";
            this.txb强度活性指数_对比强度2.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比强度2.TabIndex = 47;
            this.txb强度活性指数_对比强度2.ZrDescription = "强度活性指数_对比强度2";
            this.txb强度活性指数_对比强度2.ZrEnumType = 0;
            this.txb强度活性指数_对比强度2.ZrExplain = null;
            this.txb强度活性指数_对比强度2.ZrField = "强度活性指数_对比强度2";
            this.txb强度活性指数_对比强度2.ZrFieldLength = 20;
            this.txb强度活性指数_对比强度2.ZrFormat = "0.1d";
            this.txb强度活性指数_对比强度2.ZrIsNotNull = false;
            this.txb强度活性指数_对比强度2.ZrIsReadOnly = false;
            this.txb强度活性指数_对比强度2.ZrShowLabelName = null;
            this.txb强度活性指数_对比强度2.ZrShowMode = 0;
            this.txb强度活性指数_对比强度2.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比强度2.ZrVerify = "";
            // 
            // txb强度活性指数_对比荷载2
            // 
            this.txb强度活性指数_对比荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比荷载2.Location = new System.Drawing.Point(70, 84);
            this.txb强度活性指数_对比荷载2.Name = "txb强度活性指数_对比荷载2";
            this.txb强度活性指数_对比荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比荷载2.TabIndex = 46;
            this.txb强度活性指数_对比荷载2.ZrDescription = "强度活性指数_对比荷载2";
            this.txb强度活性指数_对比荷载2.ZrEnumType = 0;
            this.txb强度活性指数_对比荷载2.ZrExplain = null;
            this.txb强度活性指数_对比荷载2.ZrField = "强度活性指数_对比荷载2";
            this.txb强度活性指数_对比荷载2.ZrFieldLength = 20;
            this.txb强度活性指数_对比荷载2.ZrFormat = "";
            this.txb强度活性指数_对比荷载2.ZrIsNotNull = false;
            this.txb强度活性指数_对比荷载2.ZrIsReadOnly = false;
            this.txb强度活性指数_对比荷载2.ZrShowLabelName = null;
            this.txb强度活性指数_对比荷载2.ZrShowMode = 0;
            this.txb强度活性指数_对比荷载2.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比荷载2.ZrVerify = "";
            // 
            // lbl2_9
            // 
            this.lbl2_9.AutoSize = true;
            this.lbl2_9.Location = new System.Drawing.Point(55, 89);
            this.lbl2_9.Name = "lbl2_9";
            this.lbl2_9.Size = new System.Drawing.Size(11, 12);
            this.lbl2_9.TabIndex = 45;
            this.lbl2_9.Text = "2";
            // 
            // txb强度活性指数_对比代表值
            // 
            this.txb强度活性指数_对比代表值.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比代表值.Location = new System.Drawing.Point(290, 52);
            this.txb强度活性指数_对比代表值.Name = "txb强度活性指数_对比代表值";
            this.txb强度活性指数_对比代表值.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比代表值.TabIndex = 41;
            this.txb强度活性指数_对比代表值.ZrDescription = "强度活性指数_对比代表值";
            this.txb强度活性指数_对比代表值.ZrEnumType = 0;
            this.txb强度活性指数_对比代表值.ZrExplain = null;
            this.txb强度活性指数_对比代表值.ZrField = "强度活性指数_对比代表值";
            this.txb强度活性指数_对比代表值.ZrFieldLength = 20;
            this.txb强度活性指数_对比代表值.ZrFormat = "0.1d";
            this.txb强度活性指数_对比代表值.ZrIsNotNull = false;
            this.txb强度活性指数_对比代表值.ZrIsReadOnly = false;
            this.txb强度活性指数_对比代表值.ZrShowLabelName = null;
            this.txb强度活性指数_对比代表值.ZrShowMode = 0;
            this.txb强度活性指数_对比代表值.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比代表值.ZrVerify = "";
            // 
            // txb强度活性指数_对比强度1
            // 
            this.txb强度活性指数_对比强度1.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_对比强度1.Location = new System.Drawing.Point(180, 52);
            this.txb强度活性指数_对比强度1.Name = "txb强度活性指数_对比强度1";
            this.txb强度活性指数_对比强度1.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_对比强度1.TabIndex = 40;
            this.txb强度活性指数_对比强度1.ZrDescription = "强度活性指数_对比强度1";
            this.txb强度活性指数_对比强度1.ZrEnumType = 0;
            this.txb强度活性指数_对比强度1.ZrExplain = null;
            this.txb强度活性指数_对比强度1.ZrField = "强度活性指数_对比强度1";
            this.txb强度活性指数_对比强度1.ZrFieldLength = 20;
            this.txb强度活性指数_对比强度1.ZrFormat = "0.1d";
            this.txb强度活性指数_对比强度1.ZrIsNotNull = false;
            this.txb强度活性指数_对比强度1.ZrIsReadOnly = false;
            this.txb强度活性指数_对比强度1.ZrShowLabelName = null;
            this.txb强度活性指数_对比强度1.ZrShowMode = 0;
            this.txb强度活性指数_对比强度1.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_对比强度1.ZrVerify = "";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(55, 57);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 38;
            this.lbl1_9.Text = "1";
            // 
            // lbl代表值MPa_2
            // 
            this.lbl代表值MPa_2.AutoSize = true;
            this.lbl代表值MPa_2.Location = new System.Drawing.Point(299, 25);
            this.lbl代表值MPa_2.Name = "lbl代表值MPa_2";
            this.lbl代表值MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa_2.TabIndex = 33;
            this.lbl代表值MPa_2.Text = "代表值(MPa)";
            // 
            // lbl破坏强度MPa_2
            // 
            this.lbl破坏强度MPa_2.AutoSize = true;
            this.lbl破坏强度MPa_2.Location = new System.Drawing.Point(181, 25);
            this.lbl破坏强度MPa_2.Name = "lbl破坏强度MPa_2";
            this.lbl破坏强度MPa_2.Size = new System.Drawing.Size(83, 12);
            this.lbl破坏强度MPa_2.TabIndex = 32;
            this.lbl破坏强度MPa_2.Text = "破坏强度(MPa)";
            // 
            // lbl破坏荷载kN_2
            // 
            this.lbl破坏荷载kN_2.AutoSize = true;
            this.lbl破坏荷载kN_2.Location = new System.Drawing.Point(75, 25);
            this.lbl破坏荷载kN_2.Name = "lbl破坏荷载kN_2";
            this.lbl破坏荷载kN_2.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN_2.TabIndex = 31;
            this.lbl破坏荷载kN_2.Text = "破坏荷载(kN)";
            // 
            // lbl试件编号_2
            // 
            this.lbl试件编号_2.AutoSize = true;
            this.lbl试件编号_2.Location = new System.Drawing.Point(13, 25);
            this.lbl试件编号_2.Name = "lbl试件编号_2";
            this.lbl试件编号_2.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号_2.TabIndex = 30;
            this.lbl试件编号_2.Text = "试件编号";
            // 
            // txb活性指数值
            // 
            this.txb活性指数值.BorderColor = System.Drawing.Color.Red;
            this.txb活性指数值.Location = new System.Drawing.Point(239, 440);
            this.txb活性指数值.Name = "txb活性指数值";
            this.txb活性指数值.Size = new System.Drawing.Size(100, 21);
            this.txb活性指数值.TabIndex = 73;
            this.txb活性指数值.ZrDescription = "活性指数值";
            this.txb活性指数值.ZrEnumType = 0;
            this.txb活性指数值.ZrExplain = null;
            this.txb活性指数值.ZrField = "活性指数值";
            this.txb活性指数值.ZrFieldLength = 20;
            this.txb活性指数值.ZrFormat = "1d";
            this.txb活性指数值.ZrIsNotNull = false;
            this.txb活性指数值.ZrIsReadOnly = false;
            this.txb活性指数值.ZrShowLabelName = null;
            this.txb活性指数值.ZrShowMode = 0;
            this.txb活性指数值.ZrTable = "T_CHK_Coal";
            this.txb活性指数值.ZrVerify = "";
            // 
            // lbl活性指数
            // 
            this.lbl活性指数.AutoSize = true;
            this.lbl活性指数.Location = new System.Drawing.Point(162, 445);
            this.lbl活性指数.Name = "lbl活性指数";
            this.lbl活性指数.Size = new System.Drawing.Size(71, 12);
            this.lbl活性指数.TabIndex = 72;
            this.lbl活性指数.Text = "活性指数(%)";
            this.lbl活性指数.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label代表值Msg1);
            this.groupBox6.Controls.Add(this.lbl试件编号);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验强度6);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验荷载6);
            this.groupBox6.Controls.Add(this.lbl6_3);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验强度5);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验荷载5);
            this.groupBox6.Controls.Add(this.lbl5_3);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验强度4);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验荷载4);
            this.groupBox6.Controls.Add(this.lbl4_4);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验强度3);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验荷载3);
            this.groupBox6.Controls.Add(this.lbl3_3);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验强度2);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验荷载2);
            this.groupBox6.Controls.Add(this.lbl2_8);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验代表值);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验强度1);
            this.groupBox6.Controls.Add(this.txb强度活性指数_试验荷载1);
            this.groupBox6.Controls.Add(this.lbl1_8);
            this.groupBox6.Controls.Add(this.lbl代表值MPa);
            this.groupBox6.Controls.Add(this.lbl破坏强度MPa);
            this.groupBox6.Controls.Add(this.lbl破坏荷载kN);
            this.groupBox6.Location = new System.Drawing.Point(472, 184);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(447, 239);
            this.groupBox6.TabIndex = 78;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "试验样品";
            // 
            // label代表值Msg1
            // 
            this.label代表值Msg1.AutoSize = true;
            this.label代表值Msg1.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg1.Location = new System.Drawing.Point(324, 82);
            this.label代表值Msg1.Name = "label代表值Msg1";
            this.label代表值Msg1.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg1.TabIndex = 124;
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(41, 20);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 26;
            this.lbl试件编号.Text = "试件编号";
            // 
            // txb强度活性指数_试验强度6
            // 
            this.txb强度活性指数_试验强度6.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验强度6.Location = new System.Drawing.Point(210, 207);
            this.txb强度活性指数_试验强度6.Name = "txb强度活性指数_试验强度6";
            this.txb强度活性指数_试验强度6.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验强度6.TabIndex = 68;
            this.txb强度活性指数_试验强度6.ZrDescription = "强度活性指数_试验强度6";
            this.txb强度活性指数_试验强度6.ZrEnumType = 0;
            this.txb强度活性指数_试验强度6.ZrExplain = null;
            this.txb强度活性指数_试验强度6.ZrField = "强度活性指数_试验强度6";
            this.txb强度活性指数_试验强度6.ZrFieldLength = 20;
            this.txb强度活性指数_试验强度6.ZrFormat = "0.1d";
            this.txb强度活性指数_试验强度6.ZrIsNotNull = false;
            this.txb强度活性指数_试验强度6.ZrIsReadOnly = false;
            this.txb强度活性指数_试验强度6.ZrShowLabelName = null;
            this.txb强度活性指数_试验强度6.ZrShowMode = 0;
            this.txb强度活性指数_试验强度6.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验强度6.ZrVerify = "";
            // 
            // txb强度活性指数_试验荷载6
            // 
            this.txb强度活性指数_试验荷载6.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验荷载6.Location = new System.Drawing.Point(100, 207);
            this.txb强度活性指数_试验荷载6.Name = "txb强度活性指数_试验荷载6";
            this.txb强度活性指数_试验荷载6.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验荷载6.TabIndex = 67;
            this.txb强度活性指数_试验荷载6.ZrDescription = "强度活性指数_试验荷载6";
            this.txb强度活性指数_试验荷载6.ZrEnumType = 0;
            this.txb强度活性指数_试验荷载6.ZrExplain = null;
            this.txb强度活性指数_试验荷载6.ZrField = "强度活性指数_试验荷载6";
            this.txb强度活性指数_试验荷载6.ZrFieldLength = 20;
            this.txb强度活性指数_试验荷载6.ZrFormat = "";
            this.txb强度活性指数_试验荷载6.ZrIsNotNull = false;
            this.txb强度活性指数_试验荷载6.ZrIsReadOnly = false;
            this.txb强度活性指数_试验荷载6.ZrShowLabelName = null;
            this.txb强度活性指数_试验荷载6.ZrShowMode = 0;
            this.txb强度活性指数_试验荷载6.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验荷载6.ZrVerify = "";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(83, 212);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 66;
            this.lbl6_3.Text = "6";
            // 
            // txb强度活性指数_试验强度5
            // 
            this.txb强度活性指数_试验强度5.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验强度5.Location = new System.Drawing.Point(210, 175);
            this.txb强度活性指数_试验强度5.Name = "txb强度活性指数_试验强度5";
            this.txb强度活性指数_试验强度5.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验强度5.TabIndex = 62;
            this.txb强度活性指数_试验强度5.ZrDescription = "强度活性指数_试验强度5";
            this.txb强度活性指数_试验强度5.ZrEnumType = 0;
            this.txb强度活性指数_试验强度5.ZrExplain = null;
            this.txb强度活性指数_试验强度5.ZrField = "强度活性指数_试验强度5";
            this.txb强度活性指数_试验强度5.ZrFieldLength = 20;
            this.txb强度活性指数_试验强度5.ZrFormat = "0.1d";
            this.txb强度活性指数_试验强度5.ZrIsNotNull = false;
            this.txb强度活性指数_试验强度5.ZrIsReadOnly = false;
            this.txb强度活性指数_试验强度5.ZrShowLabelName = null;
            this.txb强度活性指数_试验强度5.ZrShowMode = 0;
            this.txb强度活性指数_试验强度5.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验强度5.ZrVerify = "";
            // 
            // txb强度活性指数_试验荷载5
            // 
            this.txb强度活性指数_试验荷载5.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验荷载5.Location = new System.Drawing.Point(100, 175);
            this.txb强度活性指数_试验荷载5.Name = "txb强度活性指数_试验荷载5";
            this.txb强度活性指数_试验荷载5.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验荷载5.TabIndex = 61;
            this.txb强度活性指数_试验荷载5.ZrDescription = "强度活性指数_试验荷载5";
            this.txb强度活性指数_试验荷载5.ZrEnumType = 0;
            this.txb强度活性指数_试验荷载5.ZrExplain = null;
            this.txb强度活性指数_试验荷载5.ZrField = "强度活性指数_试验荷载5";
            this.txb强度活性指数_试验荷载5.ZrFieldLength = 20;
            this.txb强度活性指数_试验荷载5.ZrFormat = "";
            this.txb强度活性指数_试验荷载5.ZrIsNotNull = false;
            this.txb强度活性指数_试验荷载5.ZrIsReadOnly = false;
            this.txb强度活性指数_试验荷载5.ZrShowLabelName = null;
            this.txb强度活性指数_试验荷载5.ZrShowMode = 0;
            this.txb强度活性指数_试验荷载5.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验荷载5.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(83, 180);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 60;
            this.lbl5_3.Text = "5";
            // 
            // txb强度活性指数_试验强度4
            // 
            this.txb强度活性指数_试验强度4.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验强度4.Location = new System.Drawing.Point(210, 143);
            this.txb强度活性指数_试验强度4.Name = "txb强度活性指数_试验强度4";
            this.txb强度活性指数_试验强度4.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验强度4.TabIndex = 56;
            this.txb强度活性指数_试验强度4.ZrDescription = "强度活性指数_试验强度4";
            this.txb强度活性指数_试验强度4.ZrEnumType = 0;
            this.txb强度活性指数_试验强度4.ZrExplain = null;
            this.txb强度活性指数_试验强度4.ZrField = "强度活性指数_试验强度4";
            this.txb强度活性指数_试验强度4.ZrFieldLength = 20;
            this.txb强度活性指数_试验强度4.ZrFormat = "0.1d";
            this.txb强度活性指数_试验强度4.ZrIsNotNull = false;
            this.txb强度活性指数_试验强度4.ZrIsReadOnly = false;
            this.txb强度活性指数_试验强度4.ZrShowLabelName = null;
            this.txb强度活性指数_试验强度4.ZrShowMode = 0;
            this.txb强度活性指数_试验强度4.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验强度4.ZrVerify = "";
            // 
            // txb强度活性指数_试验荷载4
            // 
            this.txb强度活性指数_试验荷载4.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验荷载4.Location = new System.Drawing.Point(100, 143);
            this.txb强度活性指数_试验荷载4.Name = "txb强度活性指数_试验荷载4";
            this.txb强度活性指数_试验荷载4.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验荷载4.TabIndex = 55;
            this.txb强度活性指数_试验荷载4.ZrDescription = "强度活性指数_试验荷载4";
            this.txb强度活性指数_试验荷载4.ZrEnumType = 0;
            this.txb强度活性指数_试验荷载4.ZrExplain = null;
            this.txb强度活性指数_试验荷载4.ZrField = "强度活性指数_试验荷载4";
            this.txb强度活性指数_试验荷载4.ZrFieldLength = 20;
            this.txb强度活性指数_试验荷载4.ZrFormat = "";
            this.txb强度活性指数_试验荷载4.ZrIsNotNull = false;
            this.txb强度活性指数_试验荷载4.ZrIsReadOnly = false;
            this.txb强度活性指数_试验荷载4.ZrShowLabelName = null;
            this.txb强度活性指数_试验荷载4.ZrShowMode = 0;
            this.txb强度活性指数_试验荷载4.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验荷载4.ZrVerify = "";
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(83, 148);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 54;
            this.lbl4_4.Text = "4";
            // 
            // txb强度活性指数_试验强度3
            // 
            this.txb强度活性指数_试验强度3.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验强度3.Location = new System.Drawing.Point(210, 111);
            this.txb强度活性指数_试验强度3.Name = "txb强度活性指数_试验强度3";
            this.txb强度活性指数_试验强度3.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验强度3.TabIndex = 50;
            this.txb强度活性指数_试验强度3.ZrDescription = "强度活性指数_试验强度3";
            this.txb强度活性指数_试验强度3.ZrEnumType = 0;
            this.txb强度活性指数_试验强度3.ZrExplain = null;
            this.txb强度活性指数_试验强度3.ZrField = "强度活性指数_试验强度3";
            this.txb强度活性指数_试验强度3.ZrFieldLength = 20;
            this.txb强度活性指数_试验强度3.ZrFormat = "0.1d";
            this.txb强度活性指数_试验强度3.ZrIsNotNull = false;
            this.txb强度活性指数_试验强度3.ZrIsReadOnly = false;
            this.txb强度活性指数_试验强度3.ZrShowLabelName = null;
            this.txb强度活性指数_试验强度3.ZrShowMode = 0;
            this.txb强度活性指数_试验强度3.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验强度3.ZrVerify = "";
            // 
            // txb强度活性指数_试验荷载3
            // 
            this.txb强度活性指数_试验荷载3.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验荷载3.Location = new System.Drawing.Point(100, 111);
            this.txb强度活性指数_试验荷载3.Name = "txb强度活性指数_试验荷载3";
            this.txb强度活性指数_试验荷载3.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验荷载3.TabIndex = 49;
            this.txb强度活性指数_试验荷载3.ZrDescription = "强度活性指数_试验荷载3";
            this.txb强度活性指数_试验荷载3.ZrEnumType = 0;
            this.txb强度活性指数_试验荷载3.ZrExplain = null;
            this.txb强度活性指数_试验荷载3.ZrField = "强度活性指数_试验荷载3";
            this.txb强度活性指数_试验荷载3.ZrFieldLength = 20;
            this.txb强度活性指数_试验荷载3.ZrFormat = "";
            this.txb强度活性指数_试验荷载3.ZrIsNotNull = false;
            this.txb强度活性指数_试验荷载3.ZrIsReadOnly = false;
            this.txb强度活性指数_试验荷载3.ZrShowLabelName = null;
            this.txb强度活性指数_试验荷载3.ZrShowMode = 0;
            this.txb强度活性指数_试验荷载3.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验荷载3.ZrVerify = "";
            // 
            // lbl3_3
            // 
            this.lbl3_3.AutoSize = true;
            this.lbl3_3.Location = new System.Drawing.Point(83, 116);
            this.lbl3_3.Name = "lbl3_3";
            this.lbl3_3.Size = new System.Drawing.Size(11, 12);
            this.lbl3_3.TabIndex = 48;
            this.lbl3_3.Text = "3";
            // 
            // txb强度活性指数_试验强度2
            // 
            this.txb强度活性指数_试验强度2.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验强度2.Location = new System.Drawing.Point(210, 79);
            this.txb强度活性指数_试验强度2.Name = "txb强度活性指数_试验强度2";
            this.txb强度活性指数_试验强度2.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验强度2.TabIndex = 44;
            this.txb强度活性指数_试验强度2.ZrDescription = "强度活性指数_试验强度2";
            this.txb强度活性指数_试验强度2.ZrEnumType = 0;
            this.txb强度活性指数_试验强度2.ZrExplain = null;
            this.txb强度活性指数_试验强度2.ZrField = "强度活性指数_试验强度2";
            this.txb强度活性指数_试验强度2.ZrFieldLength = 20;
            this.txb强度活性指数_试验强度2.ZrFormat = "0.1d";
            this.txb强度活性指数_试验强度2.ZrIsNotNull = false;
            this.txb强度活性指数_试验强度2.ZrIsReadOnly = false;
            this.txb强度活性指数_试验强度2.ZrShowLabelName = null;
            this.txb强度活性指数_试验强度2.ZrShowMode = 0;
            this.txb强度活性指数_试验强度2.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验强度2.ZrVerify = "";
            // 
            // txb强度活性指数_试验荷载2
            // 
            this.txb强度活性指数_试验荷载2.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验荷载2.Location = new System.Drawing.Point(100, 79);
            this.txb强度活性指数_试验荷载2.Name = "txb强度活性指数_试验荷载2";
            this.txb强度活性指数_试验荷载2.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验荷载2.TabIndex = 43;
            this.txb强度活性指数_试验荷载2.ZrDescription = "强度活性指数_试验荷载2";
            this.txb强度活性指数_试验荷载2.ZrEnumType = 0;
            this.txb强度活性指数_试验荷载2.ZrExplain = null;
            this.txb强度活性指数_试验荷载2.ZrField = "强度活性指数_试验荷载2";
            this.txb强度活性指数_试验荷载2.ZrFieldLength = 20;
            this.txb强度活性指数_试验荷载2.ZrFormat = "";
            this.txb强度活性指数_试验荷载2.ZrIsNotNull = false;
            this.txb强度活性指数_试验荷载2.ZrIsReadOnly = false;
            this.txb强度活性指数_试验荷载2.ZrShowLabelName = null;
            this.txb强度活性指数_试验荷载2.ZrShowMode = 0;
            this.txb强度活性指数_试验荷载2.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验荷载2.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(83, 84);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 42;
            this.lbl2_8.Text = "2";
            // 
            // txb强度活性指数_试验代表值
            // 
            this.txb强度活性指数_试验代表值.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验代表值.Location = new System.Drawing.Point(320, 47);
            this.txb强度活性指数_试验代表值.Name = "txb强度活性指数_试验代表值";
            this.txb强度活性指数_试验代表值.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验代表值.TabIndex = 37;
            this.txb强度活性指数_试验代表值.ZrDescription = "强度活性指数_试验代表值";
            this.txb强度活性指数_试验代表值.ZrEnumType = 0;
            this.txb强度活性指数_试验代表值.ZrExplain = null;
            this.txb强度活性指数_试验代表值.ZrField = "强度活性指数_试验代表值";
            this.txb强度活性指数_试验代表值.ZrFieldLength = 20;
            this.txb强度活性指数_试验代表值.ZrFormat = "0.1d";
            this.txb强度活性指数_试验代表值.ZrIsNotNull = false;
            this.txb强度活性指数_试验代表值.ZrIsReadOnly = false;
            this.txb强度活性指数_试验代表值.ZrShowLabelName = null;
            this.txb强度活性指数_试验代表值.ZrShowMode = 0;
            this.txb强度活性指数_试验代表值.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验代表值.ZrVerify = "";
            // 
            // txb强度活性指数_试验强度1
            // 
            this.txb强度活性指数_试验强度1.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验强度1.Location = new System.Drawing.Point(210, 47);
            this.txb强度活性指数_试验强度1.Name = "txb强度活性指数_试验强度1";
            this.txb强度活性指数_试验强度1.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验强度1.TabIndex = 36;
            this.txb强度活性指数_试验强度1.ZrDescription = "强度活性指数_试验强度1";
            this.txb强度活性指数_试验强度1.ZrEnumType = 0;
            this.txb强度活性指数_试验强度1.ZrExplain = null;
            this.txb强度活性指数_试验强度1.ZrField = "强度活性指数_试验强度1";
            this.txb强度活性指数_试验强度1.ZrFieldLength = 20;
            this.txb强度活性指数_试验强度1.ZrFormat = "0.1d";
            this.txb强度活性指数_试验强度1.ZrIsNotNull = false;
            this.txb强度活性指数_试验强度1.ZrIsReadOnly = false;
            this.txb强度活性指数_试验强度1.ZrShowLabelName = null;
            this.txb强度活性指数_试验强度1.ZrShowMode = 0;
            this.txb强度活性指数_试验强度1.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验强度1.ZrVerify = "";
            // 
            // txb强度活性指数_试验荷载1
            // 
            this.txb强度活性指数_试验荷载1.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_试验荷载1.Location = new System.Drawing.Point(100, 47);
            this.txb强度活性指数_试验荷载1.Name = "txb强度活性指数_试验荷载1";
            this.txb强度活性指数_试验荷载1.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_试验荷载1.TabIndex = 35;
            this.txb强度活性指数_试验荷载1.ZrDescription = "强度活性指数_试验荷载1";
            this.txb强度活性指数_试验荷载1.ZrEnumType = 0;
            this.txb强度活性指数_试验荷载1.ZrExplain = null;
            this.txb强度活性指数_试验荷载1.ZrField = "强度活性指数_试验荷载1";
            this.txb强度活性指数_试验荷载1.ZrFieldLength = 20;
            this.txb强度活性指数_试验荷载1.ZrFormat = "";
            this.txb强度活性指数_试验荷载1.ZrIsNotNull = false;
            this.txb强度活性指数_试验荷载1.ZrIsReadOnly = false;
            this.txb强度活性指数_试验荷载1.ZrShowLabelName = null;
            this.txb强度活性指数_试验荷载1.ZrShowMode = 0;
            this.txb强度活性指数_试验荷载1.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_试验荷载1.ZrVerify = "";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(83, 52);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 34;
            this.lbl1_8.Text = "1";
            // 
            // lbl代表值MPa
            // 
            this.lbl代表值MPa.AutoSize = true;
            this.lbl代表值MPa.Location = new System.Drawing.Point(320, 20);
            this.lbl代表值MPa.Name = "lbl代表值MPa";
            this.lbl代表值MPa.Size = new System.Drawing.Size(71, 12);
            this.lbl代表值MPa.TabIndex = 29;
            this.lbl代表值MPa.Text = "代表值(MPa)";
            // 
            // lbl破坏强度MPa
            // 
            this.lbl破坏强度MPa.AutoSize = true;
            this.lbl破坏强度MPa.Location = new System.Drawing.Point(210, 20);
            this.lbl破坏强度MPa.Name = "lbl破坏强度MPa";
            this.lbl破坏强度MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl破坏强度MPa.TabIndex = 28;
            this.lbl破坏强度MPa.Text = "破坏强度(MPa)";
            // 
            // lbl破坏荷载kN
            // 
            this.lbl破坏荷载kN.AutoSize = true;
            this.lbl破坏荷载kN.Location = new System.Drawing.Point(100, 20);
            this.lbl破坏荷载kN.Name = "lbl破坏荷载kN";
            this.lbl破坏荷载kN.Size = new System.Drawing.Size(77, 12);
            this.lbl破坏荷载kN.TabIndex = 27;
            this.lbl破坏荷载kN.Text = "破坏荷载(kN)";
            // 
            // lbl强度活性指数指标要求
            // 
            this.lbl强度活性指数指标要求.AutoSize = true;
            this.lbl强度活性指数指标要求.Location = new System.Drawing.Point(27, 31);
            this.lbl强度活性指数指标要求.Name = "lbl强度活性指数指标要求";
            this.lbl强度活性指数指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl强度活性指数指标要求.TabIndex = 1;
            this.lbl强度活性指数指标要求.Text = "强度活性指数指标要求(%)";
            this.lbl强度活性指数指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb强度活性指数_指标要求
            // 
            this.txb强度活性指数_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb强度活性指数_指标要求.Location = new System.Drawing.Point(172, 27);
            this.txb强度活性指数_指标要求.Name = "txb强度活性指数_指标要求";
            this.txb强度活性指数_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb强度活性指数_指标要求.TabIndex = 2;
            this.txb强度活性指数_指标要求.ZrDescription = "强度活性指数_指标要求";
            this.txb强度活性指数_指标要求.ZrEnumType = 0;
            this.txb强度活性指数_指标要求.ZrExplain = null;
            this.txb强度活性指数_指标要求.ZrField = "强度活性指数_指标要求";
            this.txb强度活性指数_指标要求.ZrFieldLength = 20;
            this.txb强度活性指数_指标要求.ZrFormat = "";
            this.txb强度活性指数_指标要求.ZrIsNotNull = false;
            this.txb强度活性指数_指标要求.ZrIsReadOnly = false;
            this.txb强度活性指数_指标要求.ZrShowLabelName = null;
            this.txb强度活性指数_指标要求.ZrShowMode = 0;
            this.txb强度活性指数_指标要求.ZrTable = "T_CHK_Coal";
            this.txb强度活性指数_指标要求.ZrVerify = "";
            // 
            // lbl成型日期
            // 
            this.lbl成型日期.AutoSize = true;
            this.lbl成型日期.Location = new System.Drawing.Point(117, 63);
            this.lbl成型日期.Name = "lbl成型日期";
            this.lbl成型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl成型日期.TabIndex = 3;
            this.lbl成型日期.Text = "成型日期";
            this.lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp强度活性指数_成型日期
            // 
            this.dtp强度活性指数_成型日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp强度活性指数_成型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp强度活性指数_成型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度活性指数_成型日期.Location = new System.Drawing.Point(172, 59);
            this.dtp强度活性指数_成型日期.Name = "dtp强度活性指数_成型日期";
            this.dtp强度活性指数_成型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp强度活性指数_成型日期.TabIndex = 4;
            this.dtp强度活性指数_成型日期.Value = new System.DateTime(2017, 7, 10, 0, 0, 0, 0);
            this.dtp强度活性指数_成型日期.ZrAlreadySet = false;
            this.dtp强度活性指数_成型日期.ZrDescription = "强度活性指数_成型日期";
            this.dtp强度活性指数_成型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp强度活性指数_成型日期.ZrEnumType = 0;
            this.dtp强度活性指数_成型日期.ZrExplain = null;
            this.dtp强度活性指数_成型日期.ZrField = "强度活性指数_成型日期";
            this.dtp强度活性指数_成型日期.ZrFieldLength = 0;
            this.dtp强度活性指数_成型日期.ZrFormat = null;
            this.dtp强度活性指数_成型日期.ZrIsNotNull = false;
            this.dtp强度活性指数_成型日期.ZrIsReadOnly = false;
            this.dtp强度活性指数_成型日期.ZrTable = "T_CHK_Coal";
            this.dtp强度活性指数_成型日期.ZrVerify = null;
            // 
            // lbl粉煤灰g
            // 
            this.lbl粉煤灰g.AutoSize = true;
            this.lbl粉煤灰g.Location = new System.Drawing.Point(189, 90);
            this.lbl粉煤灰g.Name = "lbl粉煤灰g";
            this.lbl粉煤灰g.Size = new System.Drawing.Size(59, 12);
            this.lbl粉煤灰g.TabIndex = 5;
            this.lbl粉煤灰g.Text = "粉煤灰(g)";
            // 
            // lbl水泥g
            // 
            this.lbl水泥g.AutoSize = true;
            this.lbl水泥g.Location = new System.Drawing.Point(306, 90);
            this.lbl水泥g.Name = "lbl水泥g";
            this.lbl水泥g.Size = new System.Drawing.Size(47, 12);
            this.lbl水泥g.TabIndex = 6;
            this.lbl水泥g.Text = "水泥(g)";
            // 
            // lbl标准砂g
            // 
            this.lbl标准砂g.AutoSize = true;
            this.lbl标准砂g.Location = new System.Drawing.Point(409, 90);
            this.lbl标准砂g.Name = "lbl标准砂g";
            this.lbl标准砂g.Size = new System.Drawing.Size(59, 12);
            this.lbl标准砂g.TabIndex = 7;
            this.lbl标准砂g.Text = "标准砂(g)";
            // 
            // lbl加水量ml
            // 
            this.lbl加水量ml.AutoSize = true;
            this.lbl加水量ml.Location = new System.Drawing.Point(515, 90);
            this.lbl加水量ml.Name = "lbl加水量ml";
            this.lbl加水量ml.Size = new System.Drawing.Size(65, 12);
            this.lbl加水量ml.TabIndex = 8;
            this.lbl加水量ml.Text = "加水量(ml)";
            // 
            // lbl破型日期
            // 
            this.lbl破型日期.AutoSize = true;
            this.lbl破型日期.Location = new System.Drawing.Point(633, 90);
            this.lbl破型日期.Name = "lbl破型日期";
            this.lbl破型日期.Size = new System.Drawing.Size(53, 12);
            this.lbl破型日期.TabIndex = 9;
            this.lbl破型日期.Text = "破型日期";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(67, 122);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 10;
            this.lbl1_7.Text = "1";
            this.lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl对比样品
            // 
            this.lbl对比样品.AutoSize = true;
            this.lbl对比样品.Location = new System.Drawing.Point(83, 122);
            this.lbl对比样品.Name = "lbl对比样品";
            this.lbl对比样品.Size = new System.Drawing.Size(53, 12);
            this.lbl对比样品.TabIndex = 11;
            this.lbl对比样品.Text = "对比样品";
            // 
            // cmb强度活性指数_粉煤灰对比质量
            // 
            this.cmb强度活性指数_粉煤灰对比质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_粉煤灰对比质量.Location = new System.Drawing.Point(172, 120);
            this.cmb强度活性指数_粉煤灰对比质量.Name = "cmb强度活性指数_粉煤灰对比质量";
            this.cmb强度活性指数_粉煤灰对比质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_粉煤灰对比质量.TabIndex = 12;
            this.cmb强度活性指数_粉煤灰对比质量.ZrDescription = "强度活性指数_粉煤灰对比质量";
            this.cmb强度活性指数_粉煤灰对比质量.ZrEnumType = 1;
            this.cmb强度活性指数_粉煤灰对比质量.ZrExplain = null;
            this.cmb强度活性指数_粉煤灰对比质量.ZrField = "强度活性指数_粉煤灰对比质量";
            this.cmb强度活性指数_粉煤灰对比质量.ZrFieldLength = 20;
            this.cmb强度活性指数_粉煤灰对比质量.ZrFormat = "";
            this.cmb强度活性指数_粉煤灰对比质量.ZrIsNotNull = false;
            this.cmb强度活性指数_粉煤灰对比质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_粉煤灰对比质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_粉煤灰对比质量.ZrVerify = "";
            // 
            // cmb强度活性指数_水泥对比质量
            // 
            this.cmb强度活性指数_水泥对比质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_水泥对比质量.Location = new System.Drawing.Point(282, 120);
            this.cmb强度活性指数_水泥对比质量.Name = "cmb强度活性指数_水泥对比质量";
            this.cmb强度活性指数_水泥对比质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_水泥对比质量.TabIndex = 13;
            this.cmb强度活性指数_水泥对比质量.ZrDescription = "强度活性指数_水泥对比质量";
            this.cmb强度活性指数_水泥对比质量.ZrEnumType = 1;
            this.cmb强度活性指数_水泥对比质量.ZrExplain = null;
            this.cmb强度活性指数_水泥对比质量.ZrField = "强度活性指数_水泥对比质量";
            this.cmb强度活性指数_水泥对比质量.ZrFieldLength = 20;
            this.cmb强度活性指数_水泥对比质量.ZrFormat = "";
            this.cmb强度活性指数_水泥对比质量.ZrIsNotNull = false;
            this.cmb强度活性指数_水泥对比质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_水泥对比质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_水泥对比质量.ZrVerify = "";
            // 
            // cmb强度活性指数_砂对比质量
            // 
            this.cmb强度活性指数_砂对比质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_砂对比质量.Location = new System.Drawing.Point(392, 120);
            this.cmb强度活性指数_砂对比质量.Name = "cmb强度活性指数_砂对比质量";
            this.cmb强度活性指数_砂对比质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_砂对比质量.TabIndex = 14;
            this.cmb强度活性指数_砂对比质量.ZrDescription = "强度活性指数_砂对比质量";
            this.cmb强度活性指数_砂对比质量.ZrEnumType = 1;
            this.cmb强度活性指数_砂对比质量.ZrExplain = null;
            this.cmb强度活性指数_砂对比质量.ZrField = "强度活性指数_砂对比质量";
            this.cmb强度活性指数_砂对比质量.ZrFieldLength = 20;
            this.cmb强度活性指数_砂对比质量.ZrFormat = "";
            this.cmb强度活性指数_砂对比质量.ZrIsNotNull = false;
            this.cmb强度活性指数_砂对比质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_砂对比质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_砂对比质量.ZrVerify = "";
            // 
            // cmb强度活性指数_水对比质量
            // 
            this.cmb强度活性指数_水对比质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_水对比质量.Location = new System.Drawing.Point(502, 120);
            this.cmb强度活性指数_水对比质量.Name = "cmb强度活性指数_水对比质量";
            this.cmb强度活性指数_水对比质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_水对比质量.TabIndex = 15;
            this.cmb强度活性指数_水对比质量.ZrDescription = "强度活性指数_水对比质量";
            this.cmb强度活性指数_水对比质量.ZrEnumType = 1;
            this.cmb强度活性指数_水对比质量.ZrExplain = null;
            this.cmb强度活性指数_水对比质量.ZrField = "强度活性指数_水对比质量";
            this.cmb强度活性指数_水对比质量.ZrFieldLength = 20;
            this.cmb强度活性指数_水对比质量.ZrFormat = "";
            this.cmb强度活性指数_水对比质量.ZrIsNotNull = false;
            this.cmb强度活性指数_水对比质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_水对比质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_水对比质量.ZrVerify = "";
            // 
            // dtp强度活性指数_对比破型日期
            // 
            this.dtp强度活性指数_对比破型日期.BackDisabledColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dtp强度活性指数_对比破型日期.CustomFormat = "yyyy-MM-dd";
            this.dtp强度活性指数_对比破型日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp强度活性指数_对比破型日期.Location = new System.Drawing.Point(612, 117);
            this.dtp强度活性指数_对比破型日期.Name = "dtp强度活性指数_对比破型日期";
            this.dtp强度活性指数_对比破型日期.Size = new System.Drawing.Size(100, 21);
            this.dtp强度活性指数_对比破型日期.TabIndex = 16;
            this.dtp强度活性指数_对比破型日期.Value = new System.DateTime(2017, 7, 10, 0, 0, 0, 0);
            this.dtp强度活性指数_对比破型日期.ZrAlreadySet = false;
            this.dtp强度活性指数_对比破型日期.ZrDescription = "强度活性指数_对比破型日期";
            this.dtp强度活性指数_对比破型日期.ZrDisplayModeOfEmpty = 0;
            this.dtp强度活性指数_对比破型日期.ZrEnumType = 0;
            this.dtp强度活性指数_对比破型日期.ZrExplain = null;
            this.dtp强度活性指数_对比破型日期.ZrField = "强度活性指数_对比破型日期";
            this.dtp强度活性指数_对比破型日期.ZrFieldLength = 0;
            this.dtp强度活性指数_对比破型日期.ZrFormat = null;
            this.dtp强度活性指数_对比破型日期.ZrIsNotNull = false;
            this.dtp强度活性指数_对比破型日期.ZrIsReadOnly = false;
            this.dtp强度活性指数_对比破型日期.ZrTable = "T_CHK_Coal";
            this.dtp强度活性指数_对比破型日期.ZrVerify = null;
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(67, 154);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 17;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试验样品
            // 
            this.lbl试验样品.AutoSize = true;
            this.lbl试验样品.Location = new System.Drawing.Point(83, 154);
            this.lbl试验样品.Name = "lbl试验样品";
            this.lbl试验样品.Size = new System.Drawing.Size(53, 12);
            this.lbl试验样品.TabIndex = 18;
            this.lbl试验样品.Text = "试验样品";
            // 
            // cmb强度活性指数_粉煤灰试验质量
            // 
            this.cmb强度活性指数_粉煤灰试验质量.BorderColor = System.Drawing.Color.Red;
            this.cmb强度活性指数_粉煤灰试验质量.Location = new System.Drawing.Point(172, 152);
            this.cmb强度活性指数_粉煤灰试验质量.Name = "cmb强度活性指数_粉煤灰试验质量";
            this.cmb强度活性指数_粉煤灰试验质量.Size = new System.Drawing.Size(100, 20);
            this.cmb强度活性指数_粉煤灰试验质量.TabIndex = 19;
            this.cmb强度活性指数_粉煤灰试验质量.ZrDescription = "强度活性指数_粉煤灰试验质量";
            this.cmb强度活性指数_粉煤灰试验质量.ZrEnumType = 1;
            this.cmb强度活性指数_粉煤灰试验质量.ZrExplain = null;
            this.cmb强度活性指数_粉煤灰试验质量.ZrField = "强度活性指数_粉煤灰试验质量";
            this.cmb强度活性指数_粉煤灰试验质量.ZrFieldLength = 20;
            this.cmb强度活性指数_粉煤灰试验质量.ZrFormat = "";
            this.cmb强度活性指数_粉煤灰试验质量.ZrIsNotNull = false;
            this.cmb强度活性指数_粉煤灰试验质量.ZrIsReadOnly = false;
            this.cmb强度活性指数_粉煤灰试验质量.ZrTable = "T_CHK_Coal";
            this.cmb强度活性指数_粉煤灰试验质量.ZrVerify = "";
        }
    }
}
