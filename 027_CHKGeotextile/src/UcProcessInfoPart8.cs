using System.Windows.Forms;
using System.Drawing;

namespace CHK_Geotextile
{
    partial class UcProcessInfo
    {
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // txb拉伸_纵向_最大力2
            // 
            this.txb拉伸_纵向_最大力2.ZrVerify = "";
            // 
            // txb拉伸_纵向_长度4
            // 
            this.txb拉伸_纵向_长度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_长度4.Location = new System.Drawing.Point(127, 109);
            this.txb拉伸_纵向_长度4.Name = "txb拉伸_纵向_长度4";
            this.txb拉伸_纵向_长度4.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_长度4.TabIndex = 43;
            this.txb拉伸_纵向_长度4.ZrDescription = "拉伸_纵向_长度4";
            this.txb拉伸_纵向_长度4.ZrEnumType = -1;
            this.txb拉伸_纵向_长度4.ZrField = "拉伸_纵向_长度4";
            this.txb拉伸_纵向_长度4.ZrFieldLength = 20;
            this.txb拉伸_纵向_长度4.ZrFormat = "";
            this.txb拉伸_纵向_长度4.ZrIsNotNull = false;
            this.txb拉伸_纵向_长度4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_长度4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_长度4.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力伸长2
            // 
            this.txb拉伸_纵向_最大力伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力伸长2.Location = new System.Drawing.Point(302, 61);
            this.txb拉伸_纵向_最大力伸长2.Name = "txb拉伸_纵向_最大力伸长2";
            this.txb拉伸_纵向_最大力伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_最大力伸长2.TabIndex = 29;
            this.txb拉伸_纵向_最大力伸长2.ZrDescription = "拉伸_纵向_最大力伸长2";
            this.txb拉伸_纵向_最大力伸长2.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力伸长2.ZrField = "拉伸_纵向_最大力伸长2";
            this.txb拉伸_纵向_最大力伸长2.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力伸长2.ZrFormat = "";
            this.txb拉伸_纵向_最大力伸长2.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力伸长2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力伸长2.ZrVerify = "";
            // 
            // txb拉伸_纵向_宽度4
            // 
            this.txb拉伸_纵向_宽度4.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_宽度4.Location = new System.Drawing.Point(34, 109);
            this.txb拉伸_纵向_宽度4.Name = "txb拉伸_纵向_宽度4";
            this.txb拉伸_纵向_宽度4.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_宽度4.TabIndex = 42;
            this.txb拉伸_纵向_宽度4.ZrDescription = "拉伸_纵向_宽度4";
            this.txb拉伸_纵向_宽度4.ZrEnumType = -1;
            this.txb拉伸_纵向_宽度4.ZrField = "拉伸_纵向_宽度4";
            this.txb拉伸_纵向_宽度4.ZrFieldLength = 20;
            this.txb拉伸_纵向_宽度4.ZrFormat = "";
            this.txb拉伸_纵向_宽度4.ZrIsNotNull = false;
            this.txb拉伸_纵向_宽度4.ZrIsReadOnly = false;
            this.txb拉伸_纵向_宽度4.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_宽度4.ZrVerify = "";
            // 
            // txb拉伸_纵向_伸长2
            // 
            this.txb拉伸_纵向_伸长2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长2.Location = new System.Drawing.Point(414, 61);
            this.txb拉伸_纵向_伸长2.Name = "txb拉伸_纵向_伸长2";
            this.txb拉伸_纵向_伸长2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长2.TabIndex = 30;
            this.txb拉伸_纵向_伸长2.ZrDescription = "拉伸_纵向_伸长2";
            this.txb拉伸_纵向_伸长2.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长2.ZrField = "拉伸_纵向_伸长2";
            this.txb拉伸_纵向_伸长2.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长2.ZrFormat = "";
            this.txb拉伸_纵向_伸长2.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长2.ZrVerify = "";
            // 
            // lbl4_6
            // 
            this.lbl4_6.AutoSize = true;
            this.lbl4_6.Location = new System.Drawing.Point(19, 114);
            this.lbl4_6.Name = "lbl4_6";
            this.lbl4_6.Size = new System.Drawing.Size(11, 12);
            this.lbl4_6.TabIndex = 41;
            this.lbl4_6.Text = "4";
            this.lbl4_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_强度2
            // 
            this.txb拉伸_纵向_强度2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度2.Location = new System.Drawing.Point(524, 61);
            this.txb拉伸_纵向_强度2.Name = "txb拉伸_纵向_强度2";
            this.txb拉伸_纵向_强度2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度2.TabIndex = 31;
            this.txb拉伸_纵向_强度2.ZrDescription = "拉伸_纵向_强度2";
            this.txb拉伸_纵向_强度2.ZrEnumType = -1;
            this.txb拉伸_纵向_强度2.ZrField = "拉伸_纵向_强度2";
            this.txb拉伸_纵向_强度2.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度2.ZrFormat = "0.1d";
            this.txb拉伸_纵向_强度2.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度2.ZrVerify = "";
            // 
            // txb拉伸_纵向_伸长率3
            // 
            this.txb拉伸_纵向_伸长率3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率3.Location = new System.Drawing.Point(634, 85);
            this.txb拉伸_纵向_伸长率3.Name = "txb拉伸_纵向_伸长率3";
            this.txb拉伸_纵向_伸长率3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率3.TabIndex = 40;
            this.txb拉伸_纵向_伸长率3.ZrDescription = "拉伸_纵向_伸长率3";
            this.txb拉伸_纵向_伸长率3.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率3.ZrField = "拉伸_纵向_伸长率3";
            this.txb拉伸_纵向_伸长率3.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率3.ZrFormat = "0.1d";
            this.txb拉伸_纵向_伸长率3.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率3.ZrVerify = "";
            // 
            // txb拉伸_纵向_伸长率2
            // 
            this.txb拉伸_纵向_伸长率2.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长率2.Location = new System.Drawing.Point(634, 61);
            this.txb拉伸_纵向_伸长率2.Name = "txb拉伸_纵向_伸长率2";
            this.txb拉伸_纵向_伸长率2.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长率2.TabIndex = 32;
            this.txb拉伸_纵向_伸长率2.ZrDescription = "拉伸_纵向_伸长率2";
            this.txb拉伸_纵向_伸长率2.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长率2.ZrField = "拉伸_纵向_伸长率2";
            this.txb拉伸_纵向_伸长率2.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长率2.ZrFormat = "0.1d";
            this.txb拉伸_纵向_伸长率2.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长率2.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长率2.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长率2.ZrVerify = "";
            // 
            // txb拉伸_纵向_强度3
            // 
            this.txb拉伸_纵向_强度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_强度3.Location = new System.Drawing.Point(524, 85);
            this.txb拉伸_纵向_强度3.Name = "txb拉伸_纵向_强度3";
            this.txb拉伸_纵向_强度3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_强度3.TabIndex = 39;
            this.txb拉伸_纵向_强度3.ZrDescription = "拉伸_纵向_强度3";
            this.txb拉伸_纵向_强度3.ZrEnumType = -1;
            this.txb拉伸_纵向_强度3.ZrField = "拉伸_纵向_强度3";
            this.txb拉伸_纵向_强度3.ZrFieldLength = 20;
            this.txb拉伸_纵向_强度3.ZrFormat = "0.1d";
            this.txb拉伸_纵向_强度3.ZrIsNotNull = false;
            this.txb拉伸_纵向_强度3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_强度3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_强度3.ZrVerify = "";
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(19, 90);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 33;
            this.lbl3_6.Text = "3";
            this.lbl3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb拉伸_纵向_伸长3
            // 
            this.txb拉伸_纵向_伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_伸长3.Location = new System.Drawing.Point(414, 85);
            this.txb拉伸_纵向_伸长3.Name = "txb拉伸_纵向_伸长3";
            this.txb拉伸_纵向_伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_伸长3.TabIndex = 38;
            this.txb拉伸_纵向_伸长3.ZrDescription = "拉伸_纵向_伸长3";
            this.txb拉伸_纵向_伸长3.ZrEnumType = -1;
            this.txb拉伸_纵向_伸长3.ZrField = "拉伸_纵向_伸长3";
            this.txb拉伸_纵向_伸长3.ZrFieldLength = 20;
            this.txb拉伸_纵向_伸长3.ZrFormat = "";
            this.txb拉伸_纵向_伸长3.ZrIsNotNull = false;
            this.txb拉伸_纵向_伸长3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_伸长3.ZrVerify = "";
            // 
            // txb拉伸_纵向_宽度3
            // 
            this.txb拉伸_纵向_宽度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_宽度3.Location = new System.Drawing.Point(34, 85);
            this.txb拉伸_纵向_宽度3.Name = "txb拉伸_纵向_宽度3";
            this.txb拉伸_纵向_宽度3.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_宽度3.TabIndex = 34;
            this.txb拉伸_纵向_宽度3.ZrDescription = "拉伸_纵向_宽度3";
            this.txb拉伸_纵向_宽度3.ZrEnumType = -1;
            this.txb拉伸_纵向_宽度3.ZrField = "拉伸_纵向_宽度3";
            this.txb拉伸_纵向_宽度3.ZrFieldLength = 20;
            this.txb拉伸_纵向_宽度3.ZrFormat = "";
            this.txb拉伸_纵向_宽度3.ZrIsNotNull = false;
            this.txb拉伸_纵向_宽度3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_宽度3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_宽度3.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力伸长3
            // 
            this.txb拉伸_纵向_最大力伸长3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力伸长3.Location = new System.Drawing.Point(302, 85);
            this.txb拉伸_纵向_最大力伸长3.Name = "txb拉伸_纵向_最大力伸长3";
            this.txb拉伸_纵向_最大力伸长3.Size = new System.Drawing.Size(100, 21);
            this.txb拉伸_纵向_最大力伸长3.TabIndex = 37;
            this.txb拉伸_纵向_最大力伸长3.ZrDescription = "拉伸_纵向_最大力伸长3";
            this.txb拉伸_纵向_最大力伸长3.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力伸长3.ZrField = "拉伸_纵向_最大力伸长3";
            this.txb拉伸_纵向_最大力伸长3.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力伸长3.ZrFormat = "";
            this.txb拉伸_纵向_最大力伸长3.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力伸长3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力伸长3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力伸长3.ZrVerify = "";
            // 
            // txb拉伸_纵向_长度3
            // 
            this.txb拉伸_纵向_长度3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_长度3.Location = new System.Drawing.Point(127, 85);
            this.txb拉伸_纵向_长度3.Name = "txb拉伸_纵向_长度3";
            this.txb拉伸_纵向_长度3.Size = new System.Drawing.Size(89, 21);
            this.txb拉伸_纵向_长度3.TabIndex = 35;
            this.txb拉伸_纵向_长度3.ZrDescription = "拉伸_纵向_长度3";
            this.txb拉伸_纵向_长度3.ZrEnumType = -1;
            this.txb拉伸_纵向_长度3.ZrField = "拉伸_纵向_长度3";
            this.txb拉伸_纵向_长度3.ZrFieldLength = 20;
            this.txb拉伸_纵向_长度3.ZrFormat = "";
            this.txb拉伸_纵向_长度3.ZrIsNotNull = false;
            this.txb拉伸_纵向_长度3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_长度3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_长度3.ZrVerify = "";
            // 
            // txb拉伸_纵向_最大力3
            // 
            this.txb拉伸_纵向_最大力3.BorderColor = System.Drawing.Color.Red;
            this.txb拉伸_纵向_最大力3.Location = new System.Drawing.Point(222, 85);
            this.txb拉伸_纵向_最大力3.Name = "txb拉伸_纵向_最大力3";
            this.txb拉伸_纵向_最大力3.Size = new System.Drawing.Size(77, 21);
            this.txb拉伸_纵向_最大力3.TabIndex = 36;
            this.txb拉伸_纵向_最大力3.ZrDescription = "拉伸_纵向_最大力3";
            this.txb拉伸_纵向_最大力3.ZrEnumType = -1;
            this.txb拉伸_纵向_最大力3.ZrField = "拉伸_纵向_最大力3";
            this.txb拉伸_纵向_最大力3.ZrFieldLength = 20;
            this.txb拉伸_纵向_最大力3.ZrFormat = "";
            this.txb拉伸_纵向_最大力3.ZrIsNotNull = false;
            this.txb拉伸_纵向_最大力3.ZrIsReadOnly = false;
            this.txb拉伸_纵向_最大力3.ZrTable = "T_CHK_Geotextile";
            this.txb拉伸_纵向_最大力3.ZrVerify = "";
            // 
            // lbl纵向断裂强度指标要求kN
            // 
            this.lbl纵向断裂强度指标要求kN.AutoSize = true;
            this.lbl纵向断裂强度指标要求kN.Location = new System.Drawing.Point(40, 17);
            this.lbl纵向断裂强度指标要求kN.Name = "lbl纵向断裂强度指标要求kN";
            this.lbl纵向断裂强度指标要求kN.Size = new System.Drawing.Size(173, 12);
            this.lbl纵向断裂强度指标要求kN.TabIndex = 1;
            this.lbl纵向断裂强度指标要求kN.Text = "纵向断裂强度指标要求（kN/m）";
            this.lbl纵向断裂强度指标要求kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl横向断裂强度指标要求kN
            // 
            this.lbl横向断裂强度指标要求kN.AutoSize = true;
            this.lbl横向断裂强度指标要求kN.Location = new System.Drawing.Point(370, 17);
            this.lbl横向断裂强度指标要求kN.Name = "lbl横向断裂强度指标要求kN";
            this.lbl横向断裂强度指标要求kN.Size = new System.Drawing.Size(173, 12);
            this.lbl横向断裂强度指标要求kN.TabIndex = 3;
            this.lbl横向断裂强度指标要求kN.Text = "横向断裂强度指标要求（kN/m）";
            this.lbl横向断裂强度指标要求kN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl纵向断裂伸长率指标要求
            // 
            this.lbl纵向断裂伸长率指标要求.AutoSize = true;
            this.lbl纵向断裂伸长率指标要求.Location = new System.Drawing.Point(46, 41);
            this.lbl纵向断裂伸长率指标要求.Name = "lbl纵向断裂伸长率指标要求";
            this.lbl纵向断裂伸长率指标要求.Size = new System.Drawing.Size(167, 12);
            this.lbl纵向断裂伸长率指标要求.TabIndex = 5;
            this.lbl纵向断裂伸长率指标要求.Text = "纵向断裂伸长率指标要求（%）";
            this.lbl纵向断裂伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl横向断裂伸长率指标要求
            // 
            this.lbl横向断裂伸长率指标要求.AutoSize = true;
            this.lbl横向断裂伸长率指标要求.Location = new System.Drawing.Point(376, 41);
            this.lbl横向断裂伸长率指标要求.Name = "lbl横向断裂伸长率指标要求";
            this.lbl横向断裂伸长率指标要求.Size = new System.Drawing.Size(167, 12);
            this.lbl横向断裂伸长率指标要求.TabIndex = 7;
            this.lbl横向断裂伸长率指标要求.Text = "横向断裂伸长率指标要求（%）";
            this.lbl横向断裂伸长率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tp窄条拉伸试验
            // 
            this.tp窄条拉伸试验.Controls.Add(this.Comb窄条拉伸_横向_指标要求);
            this.tp窄条拉伸试验.Controls.Add(this.Comb窄条拉伸_横向_强度指标要求);
            this.tp窄条拉伸试验.Controls.Add(this.Comb窄条拉伸_纵向_指标要求);
            this.tp窄条拉伸试验.Controls.Add(this.Comb窄条拉伸_纵向_强度指标要求);
            this.tp窄条拉伸试验.Controls.Add(this.groupBox5);
            this.tp窄条拉伸试验.Controls.Add(this.groupBox6);
            this.tp窄条拉伸试验.Controls.Add(this.label43);
            this.tp窄条拉伸试验.Controls.Add(this.label44);
            this.tp窄条拉伸试验.Controls.Add(this.label45);
            this.tp窄条拉伸试验.Controls.Add(this.label46);
            this.tp窄条拉伸试验.Location = new System.Drawing.Point(4, 22);
            this.tp窄条拉伸试验.Name = "tp窄条拉伸试验";
            this.tp窄条拉伸试验.Size = new System.Drawing.Size(947, 719);
            this.tp窄条拉伸试验.TabIndex = 9;
            this.tp窄条拉伸试验.Text = "窄条拉伸试验";
            // 
            // Comb窄条拉伸_横向_指标要求
            // 
            this.Comb窄条拉伸_横向_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb窄条拉伸_横向_指标要求.Location = new System.Drawing.Point(539, 38);
            this.Comb窄条拉伸_横向_指标要求.Name = "Comb窄条拉伸_横向_指标要求";
            this.Comb窄条拉伸_横向_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb窄条拉伸_横向_指标要求.TabIndex = 138;
            this.Comb窄条拉伸_横向_指标要求.ZrDescription = "窄条拉伸_横向_指标要求";
            this.Comb窄条拉伸_横向_指标要求.ZrEnumType = 1;
            this.Comb窄条拉伸_横向_指标要求.ZrField = "窄条拉伸_横向_指标要求";
            this.Comb窄条拉伸_横向_指标要求.ZrFieldLength = 50;
            this.Comb窄条拉伸_横向_指标要求.ZrFormat = "";
            this.Comb窄条拉伸_横向_指标要求.ZrIsNotNull = false;
            this.Comb窄条拉伸_横向_指标要求.ZrIsReadOnly = false;
            this.Comb窄条拉伸_横向_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb窄条拉伸_横向_指标要求.ZrVerify = "";
            // 
            // Comb窄条拉伸_横向_强度指标要求
            // 
            this.Comb窄条拉伸_横向_强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb窄条拉伸_横向_强度指标要求.Location = new System.Drawing.Point(539, 14);
            this.Comb窄条拉伸_横向_强度指标要求.Name = "Comb窄条拉伸_横向_强度指标要求";
            this.Comb窄条拉伸_横向_强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb窄条拉伸_横向_强度指标要求.TabIndex = 137;
            this.Comb窄条拉伸_横向_强度指标要求.ZrDescription = "窄条拉伸_横向_强度指标要求";
            this.Comb窄条拉伸_横向_强度指标要求.ZrEnumType = 1;
            this.Comb窄条拉伸_横向_强度指标要求.ZrField = "窄条拉伸_横向_强度指标要求";
            this.Comb窄条拉伸_横向_强度指标要求.ZrFieldLength = 50;
            this.Comb窄条拉伸_横向_强度指标要求.ZrFormat = "";
            this.Comb窄条拉伸_横向_强度指标要求.ZrIsNotNull = false;
            this.Comb窄条拉伸_横向_强度指标要求.ZrIsReadOnly = false;
            this.Comb窄条拉伸_横向_强度指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb窄条拉伸_横向_强度指标要求.ZrVerify = "";
            // 
            // Comb窄条拉伸_纵向_指标要求
            // 
            this.Comb窄条拉伸_纵向_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb窄条拉伸_纵向_指标要求.Location = new System.Drawing.Point(209, 38);
            this.Comb窄条拉伸_纵向_指标要求.Name = "Comb窄条拉伸_纵向_指标要求";
            this.Comb窄条拉伸_纵向_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb窄条拉伸_纵向_指标要求.TabIndex = 136;
            this.Comb窄条拉伸_纵向_指标要求.ZrDescription = "窄条拉伸_纵向_指标要求";
            this.Comb窄条拉伸_纵向_指标要求.ZrEnumType = 1;
            this.Comb窄条拉伸_纵向_指标要求.ZrField = "窄条拉伸_纵向_指标要求";
            this.Comb窄条拉伸_纵向_指标要求.ZrFieldLength = 50;
            this.Comb窄条拉伸_纵向_指标要求.ZrFormat = "";
            this.Comb窄条拉伸_纵向_指标要求.ZrIsNotNull = false;
            this.Comb窄条拉伸_纵向_指标要求.ZrIsReadOnly = false;
            this.Comb窄条拉伸_纵向_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb窄条拉伸_纵向_指标要求.ZrVerify = "";
            // 
            // Comb窄条拉伸_纵向_强度指标要求
            // 
            this.Comb窄条拉伸_纵向_强度指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb窄条拉伸_纵向_强度指标要求.Location = new System.Drawing.Point(209, 14);
            this.Comb窄条拉伸_纵向_强度指标要求.Name = "Comb窄条拉伸_纵向_强度指标要求";
            this.Comb窄条拉伸_纵向_强度指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb窄条拉伸_纵向_强度指标要求.TabIndex = 135;
            this.Comb窄条拉伸_纵向_强度指标要求.ZrDescription = "窄条拉伸_纵向_强度指标要求";
            this.Comb窄条拉伸_纵向_强度指标要求.ZrEnumType = 1;
            this.Comb窄条拉伸_纵向_强度指标要求.ZrField = "窄条拉伸_纵向_强度指标要求";
            this.Comb窄条拉伸_纵向_强度指标要求.ZrFieldLength = 50;
            this.Comb窄条拉伸_纵向_强度指标要求.ZrFormat = "";
            this.Comb窄条拉伸_纵向_强度指标要求.ZrIsNotNull = false;
            this.Comb窄条拉伸_纵向_强度指标要求.ZrIsReadOnly = false;
            this.Comb窄条拉伸_纵向_强度指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb窄条拉伸_纵向_强度指标要求.ZrVerify = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率标准差);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度标准差);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_判定结果);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度判定结果);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.cmb窄条拉伸_横向_检测结论);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.cmb窄条拉伸_横向_强度检测结论);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率变异系数);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度变异系数);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率平均值);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度平均值);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率5);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度5);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长5);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_宽度1);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力伸长5);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_长度1);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力5);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力1);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_长度5);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力伸长1);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_宽度5);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长1);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度1);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率4);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率1);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度4);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长4);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_宽度2);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力伸长4);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_长度2);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力4);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力2);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_长度4);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力伸长2);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_宽度4);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长2);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度2);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率3);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长率2);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_强度3);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_伸长3);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_宽度3);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力伸长3);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_长度3);
            this.groupBox5.Controls.Add(this.txb窄条拉伸_横向_最大力3);
            this.groupBox5.Location = new System.Drawing.Point(37, 369);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(850, 297);
            this.groupBox5.TabIndex = 134;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "横向";
            // 
            // txb窄条拉伸_横向_伸长率标准差
            // 
            this.txb窄条拉伸_横向_伸长率标准差.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率标准差.Location = new System.Drawing.Point(709, 180);
            this.txb窄条拉伸_横向_伸长率标准差.Name = "txb窄条拉伸_横向_伸长率标准差";
            this.txb窄条拉伸_横向_伸长率标准差.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率标准差.TabIndex = 135;
            this.txb窄条拉伸_横向_伸长率标准差.ZrDescription = "窄条拉伸_横向_伸长率标准差";
            this.txb窄条拉伸_横向_伸长率标准差.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率标准差.ZrField = "窄条拉伸_横向_伸长率标准差";
            this.txb窄条拉伸_横向_伸长率标准差.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率标准差.ZrFormat = "0.0001d";
            this.txb窄条拉伸_横向_伸长率标准差.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率标准差.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率标准差.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率标准差.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_强度标准差
            // 
            this.txb窄条拉伸_横向_强度标准差.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度标准差.Location = new System.Drawing.Point(599, 180);
            this.txb窄条拉伸_横向_强度标准差.Name = "txb窄条拉伸_横向_强度标准差";
            this.txb窄条拉伸_横向_强度标准差.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度标准差.TabIndex = 134;
            this.txb窄条拉伸_横向_强度标准差.ZrDescription = "窄条拉伸_横向_强度标准差";
            this.txb窄条拉伸_横向_强度标准差.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度标准差.ZrField = "窄条拉伸_横向_强度标准差";
            this.txb窄条拉伸_横向_强度标准差.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度标准差.ZrFormat = "0.0001d";
            this.txb窄条拉伸_横向_强度标准差.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度标准差.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度标准差.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度标准差.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(537, 183);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 133;
            this.label5.Text = "标准差";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(49, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 63;
            this.label6.Text = "试件宽度（mm）";
            // 
            // txb窄条拉伸_横向_判定结果
            // 
            this.txb窄条拉伸_横向_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_判定结果.Location = new System.Drawing.Point(534, 268);
            this.txb窄条拉伸_横向_判定结果.Name = "txb窄条拉伸_横向_判定结果";
            this.txb窄条拉伸_横向_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_判定结果.TabIndex = 132;
            this.txb窄条拉伸_横向_判定结果.ZrDescription = "窄条拉伸_横向_判定结果";
            this.txb窄条拉伸_横向_判定结果.ZrEnumType = -1;
            this.txb窄条拉伸_横向_判定结果.ZrField = "窄条拉伸_横向_判定结果";
            this.txb窄条拉伸_横向_判定结果.ZrFieldLength = 0;
            this.txb窄条拉伸_横向_判定结果.ZrFormat = "";
            this.txb窄条拉伸_横向_判定结果.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_判定结果.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_判定结果.ZrVerify = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(397, 273);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 131;
            this.label7.Text = "横向断裂伸长率判定结果";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_强度判定结果
            // 
            this.txb窄条拉伸_横向_强度判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度判定结果.Location = new System.Drawing.Point(292, 268);
            this.txb窄条拉伸_横向_强度判定结果.Name = "txb窄条拉伸_横向_强度判定结果";
            this.txb窄条拉伸_横向_强度判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度判定结果.TabIndex = 130;
            this.txb窄条拉伸_横向_强度判定结果.ZrDescription = "窄条拉伸_横向_强度判定结果";
            this.txb窄条拉伸_横向_强度判定结果.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度判定结果.ZrField = "窄条拉伸_横向_强度判定结果";
            this.txb窄条拉伸_横向_强度判定结果.ZrFieldLength = 0;
            this.txb窄条拉伸_横向_强度判定结果.ZrFormat = "";
            this.txb窄条拉伸_横向_强度判定结果.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度判定结果.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度判定结果.ZrVerify = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(167, 273);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(125, 12);
            this.label8.TabIndex = 129;
            this.label8.Text = "横向断裂强度判定结果";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb窄条拉伸_横向_检测结论
            // 
            this.cmb窄条拉伸_横向_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb窄条拉伸_横向_检测结论.Location = new System.Drawing.Point(534, 239);
            this.cmb窄条拉伸_横向_检测结论.Name = "cmb窄条拉伸_横向_检测结论";
            this.cmb窄条拉伸_横向_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb窄条拉伸_横向_检测结论.TabIndex = 124;
            this.cmb窄条拉伸_横向_检测结论.ZrDescription = "窄条拉伸_横向_检测结论";
            this.cmb窄条拉伸_横向_检测结论.ZrEnumType = -1;
            this.cmb窄条拉伸_横向_检测结论.ZrField = "窄条拉伸_横向_检测结论";
            this.cmb窄条拉伸_横向_检测结论.ZrFieldLength = 20;
            this.cmb窄条拉伸_横向_检测结论.ZrFormat = "";
            this.cmb窄条拉伸_横向_检测结论.ZrIsNotNull = false;
            this.cmb窄条拉伸_横向_检测结论.ZrIsReadOnly = false;
            this.cmb窄条拉伸_横向_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb窄条拉伸_横向_检测结论.ZrVerify = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(397, 241);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 123;
            this.label9.Text = "横向断裂伸长率检测结论";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb窄条拉伸_横向_强度检测结论
            // 
            this.cmb窄条拉伸_横向_强度检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb窄条拉伸_横向_强度检测结论.Location = new System.Drawing.Point(292, 239);
            this.cmb窄条拉伸_横向_强度检测结论.Name = "cmb窄条拉伸_横向_强度检测结论";
            this.cmb窄条拉伸_横向_强度检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb窄条拉伸_横向_强度检测结论.TabIndex = 122;
            this.cmb窄条拉伸_横向_强度检测结论.ZrDescription = "窄条拉伸_横向_强度检测结论";
            this.cmb窄条拉伸_横向_强度检测结论.ZrEnumType = -1;
            this.cmb窄条拉伸_横向_强度检测结论.ZrField = "窄条拉伸_横向_强度检测结论";
            this.cmb窄条拉伸_横向_强度检测结论.ZrFieldLength = 20;
            this.cmb窄条拉伸_横向_强度检测结论.ZrFormat = "";
            this.cmb窄条拉伸_横向_强度检测结论.ZrIsNotNull = false;
            this.cmb窄条拉伸_横向_强度检测结论.ZrIsReadOnly = false;
            this.cmb窄条拉伸_横向_强度检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb窄条拉伸_横向_强度检测结论.ZrVerify = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(167, 241);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(125, 12);
            this.label10.TabIndex = 121;
            this.label10.Text = "横向断裂强度检测结论";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_伸长率变异系数
            // 
            this.txb窄条拉伸_横向_伸长率变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率变异系数.Location = new System.Drawing.Point(709, 204);
            this.txb窄条拉伸_横向_伸长率变异系数.Name = "txb窄条拉伸_横向_伸长率变异系数";
            this.txb窄条拉伸_横向_伸长率变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率变异系数.TabIndex = 116;
            this.txb窄条拉伸_横向_伸长率变异系数.ZrDescription = "窄条拉伸_横向_伸长率变异系数";
            this.txb窄条拉伸_横向_伸长率变异系数.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率变异系数.ZrField = "窄条拉伸_横向_伸长率变异系数";
            this.txb窄条拉伸_横向_伸长率变异系数.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率变异系数.ZrFormat = "0.01d";
            this.txb窄条拉伸_横向_伸长率变异系数.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率变异系数.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率变异系数.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_强度变异系数
            // 
            this.txb窄条拉伸_横向_强度变异系数.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度变异系数.Location = new System.Drawing.Point(599, 204);
            this.txb窄条拉伸_横向_强度变异系数.Name = "txb窄条拉伸_横向_强度变异系数";
            this.txb窄条拉伸_横向_强度变异系数.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度变异系数.TabIndex = 115;
            this.txb窄条拉伸_横向_强度变异系数.ZrDescription = "窄条拉伸_横向_强度变异系数";
            this.txb窄条拉伸_横向_强度变异系数.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度变异系数.ZrField = "窄条拉伸_横向_强度变异系数";
            this.txb窄条拉伸_横向_强度变异系数.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度变异系数.ZrFormat = "0.01d";
            this.txb窄条拉伸_横向_强度变异系数.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度变异系数.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度变异系数.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度变异系数.ZrVerify = "";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(159, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 64;
            this.label11.Text = "名义长度（mm）";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(536, 208);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 114;
            this.label12.Text = "变异系数";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(269, 17);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 65;
            this.label13.Text = "最大力（kN）";
            // 
            // txb窄条拉伸_横向_伸长率平均值
            // 
            this.txb窄条拉伸_横向_伸长率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率平均值.Location = new System.Drawing.Point(709, 157);
            this.txb窄条拉伸_横向_伸长率平均值.Name = "txb窄条拉伸_横向_伸长率平均值";
            this.txb窄条拉伸_横向_伸长率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率平均值.TabIndex = 113;
            this.txb窄条拉伸_横向_伸长率平均值.ZrDescription = "窄条拉伸_横向_伸长率平均值";
            this.txb窄条拉伸_横向_伸长率平均值.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率平均值.ZrField = "窄条拉伸_横向_伸长率平均值";
            this.txb窄条拉伸_横向_伸长率平均值.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率平均值.ZrFormat = "0.5d";
            this.txb窄条拉伸_横向_伸长率平均值.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率平均值.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率平均值.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率平均值.ZrVerify = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(379, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(113, 12);
            this.label14.TabIndex = 66;
            this.label14.Text = "最大力伸长量（mm）";
            // 
            // txb窄条拉伸_横向_强度平均值
            // 
            this.txb窄条拉伸_横向_强度平均值.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度平均值.Location = new System.Drawing.Point(599, 157);
            this.txb窄条拉伸_横向_强度平均值.Name = "txb窄条拉伸_横向_强度平均值";
            this.txb窄条拉伸_横向_强度平均值.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度平均值.TabIndex = 112;
            this.txb窄条拉伸_横向_强度平均值.ZrDescription = "窄条拉伸_横向_强度平均值";
            this.txb窄条拉伸_横向_强度平均值.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度平均值.ZrField = "窄条拉伸_横向_强度平均值";
            this.txb窄条拉伸_横向_强度平均值.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度平均值.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_强度平均值.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度平均值.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度平均值.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度平均值.ZrVerify = "";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(489, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 12);
            this.label15.TabIndex = 67;
            this.label15.Text = "预负荷伸长量（mm）";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(500, 161);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 111;
            this.label16.Text = "平均值（kN/m）";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(599, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 68;
            this.label17.Text = "拉伸强度（kN/m）";
            // 
            // txb窄条拉伸_横向_伸长率5
            // 
            this.txb窄条拉伸_横向_伸长率5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长率5.Location = new System.Drawing.Point(709, 133);
            this.txb窄条拉伸_横向_伸长率5.Name = "txb窄条拉伸_横向_伸长率5";
            this.txb窄条拉伸_横向_伸长率5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长率5.TabIndex = 110;
            this.txb窄条拉伸_横向_伸长率5.ZrDescription = "窄条拉伸_横向_伸长率5";
            this.txb窄条拉伸_横向_伸长率5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长率5.ZrField = "窄条拉伸_横向_伸长率5";
            this.txb窄条拉伸_横向_伸长率5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长率5.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_伸长率5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长率5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长率5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长率5.ZrVerify = "";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(709, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 12);
            this.label18.TabIndex = 69;
            this.label18.Text = "断裂伸长率（%）";
            // 
            // txb窄条拉伸_横向_强度5
            // 
            this.txb窄条拉伸_横向_强度5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度5.Location = new System.Drawing.Point(599, 133);
            this.txb窄条拉伸_横向_强度5.Name = "txb窄条拉伸_横向_强度5";
            this.txb窄条拉伸_横向_强度5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度5.TabIndex = 109;
            this.txb窄条拉伸_横向_强度5.ZrDescription = "窄条拉伸_横向_强度5";
            this.txb窄条拉伸_横向_强度5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_强度5.ZrField = "窄条拉伸_横向_强度5";
            this.txb窄条拉伸_横向_强度5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_强度5.ZrFormat = "0.1d";
            this.txb窄条拉伸_横向_强度5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_强度5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_强度5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_强度5.ZrVerify = "";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(34, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 12);
            this.label19.TabIndex = 71;
            this.label19.Text = "1";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_伸长5
            // 
            this.txb窄条拉伸_横向_伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长5.Location = new System.Drawing.Point(489, 133);
            this.txb窄条拉伸_横向_伸长5.Name = "txb窄条拉伸_横向_伸长5";
            this.txb窄条拉伸_横向_伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长5.TabIndex = 108;
            this.txb窄条拉伸_横向_伸长5.ZrDescription = "窄条拉伸_横向_伸长5";
            this.txb窄条拉伸_横向_伸长5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长5.ZrField = "窄条拉伸_横向_伸长5";
            this.txb窄条拉伸_横向_伸长5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长5.ZrFormat = "";
            this.txb窄条拉伸_横向_伸长5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长5.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_宽度1
            // 
            this.txb窄条拉伸_横向_宽度1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_宽度1.Location = new System.Drawing.Point(49, 37);
            this.txb窄条拉伸_横向_宽度1.Name = "txb窄条拉伸_横向_宽度1";
            this.txb窄条拉伸_横向_宽度1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_宽度1.TabIndex = 72;
            this.txb窄条拉伸_横向_宽度1.ZrDescription = "窄条拉伸_横向_宽度1";
            this.txb窄条拉伸_横向_宽度1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_宽度1.ZrField = "窄条拉伸_横向_宽度1";
            this.txb窄条拉伸_横向_宽度1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_宽度1.ZrFormat = "";
            this.txb窄条拉伸_横向_宽度1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_宽度1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_宽度1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_宽度1.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力伸长5
            // 
            this.txb窄条拉伸_横向_最大力伸长5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力伸长5.Location = new System.Drawing.Point(379, 133);
            this.txb窄条拉伸_横向_最大力伸长5.Name = "txb窄条拉伸_横向_最大力伸长5";
            this.txb窄条拉伸_横向_最大力伸长5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力伸长5.TabIndex = 107;
            this.txb窄条拉伸_横向_最大力伸长5.ZrDescription = "窄条拉伸_横向_最大力伸长5";
            this.txb窄条拉伸_横向_最大力伸长5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力伸长5.ZrField = "窄条拉伸_横向_最大力伸长5";
            this.txb窄条拉伸_横向_最大力伸长5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力伸长5.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力伸长5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力伸长5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力伸长5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力伸长5.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_长度1
            // 
            this.txb窄条拉伸_横向_长度1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_长度1.Location = new System.Drawing.Point(159, 37);
            this.txb窄条拉伸_横向_长度1.Name = "txb窄条拉伸_横向_长度1";
            this.txb窄条拉伸_横向_长度1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_长度1.TabIndex = 73;
            this.txb窄条拉伸_横向_长度1.ZrDescription = "窄条拉伸_横向_长度1";
            this.txb窄条拉伸_横向_长度1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_长度1.ZrField = "窄条拉伸_横向_长度1";
            this.txb窄条拉伸_横向_长度1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_长度1.ZrFormat = "";
            this.txb窄条拉伸_横向_长度1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_长度1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_长度1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_长度1.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力5
            // 
            this.txb窄条拉伸_横向_最大力5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力5.Location = new System.Drawing.Point(269, 133);
            this.txb窄条拉伸_横向_最大力5.Name = "txb窄条拉伸_横向_最大力5";
            this.txb窄条拉伸_横向_最大力5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力5.TabIndex = 106;
            this.txb窄条拉伸_横向_最大力5.ZrDescription = "窄条拉伸_横向_最大力5";
            this.txb窄条拉伸_横向_最大力5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力5.ZrField = "窄条拉伸_横向_最大力5";
            this.txb窄条拉伸_横向_最大力5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力5.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力5.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力1
            // 
            this.txb窄条拉伸_横向_最大力1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力1.Location = new System.Drawing.Point(269, 37);
            this.txb窄条拉伸_横向_最大力1.Name = "txb窄条拉伸_横向_最大力1";
            this.txb窄条拉伸_横向_最大力1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力1.TabIndex = 74;
            this.txb窄条拉伸_横向_最大力1.ZrDescription = "窄条拉伸_横向_最大力1";
            this.txb窄条拉伸_横向_最大力1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力1.ZrField = "窄条拉伸_横向_最大力1";
            this.txb窄条拉伸_横向_最大力1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力1.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力1.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_长度5
            // 
            this.txb窄条拉伸_横向_长度5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_长度5.Location = new System.Drawing.Point(159, 133);
            this.txb窄条拉伸_横向_长度5.Name = "txb窄条拉伸_横向_长度5";
            this.txb窄条拉伸_横向_长度5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_长度5.TabIndex = 105;
            this.txb窄条拉伸_横向_长度5.ZrDescription = "窄条拉伸_横向_长度5";
            this.txb窄条拉伸_横向_长度5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_长度5.ZrField = "窄条拉伸_横向_长度5";
            this.txb窄条拉伸_横向_长度5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_长度5.ZrFormat = "";
            this.txb窄条拉伸_横向_长度5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_长度5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_长度5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_长度5.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_最大力伸长1
            // 
            this.txb窄条拉伸_横向_最大力伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_最大力伸长1.Location = new System.Drawing.Point(379, 37);
            this.txb窄条拉伸_横向_最大力伸长1.Name = "txb窄条拉伸_横向_最大力伸长1";
            this.txb窄条拉伸_横向_最大力伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_最大力伸长1.TabIndex = 75;
            this.txb窄条拉伸_横向_最大力伸长1.ZrDescription = "窄条拉伸_横向_最大力伸长1";
            this.txb窄条拉伸_横向_最大力伸长1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_最大力伸长1.ZrField = "窄条拉伸_横向_最大力伸长1";
            this.txb窄条拉伸_横向_最大力伸长1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_最大力伸长1.ZrFormat = "";
            this.txb窄条拉伸_横向_最大力伸长1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_最大力伸长1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_最大力伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_最大力伸长1.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_宽度5
            // 
            this.txb窄条拉伸_横向_宽度5.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_宽度5.Location = new System.Drawing.Point(49, 133);
            this.txb窄条拉伸_横向_宽度5.Name = "txb窄条拉伸_横向_宽度5";
            this.txb窄条拉伸_横向_宽度5.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_宽度5.TabIndex = 104;
            this.txb窄条拉伸_横向_宽度5.ZrDescription = "窄条拉伸_横向_宽度5";
            this.txb窄条拉伸_横向_宽度5.ZrEnumType = -1;
            this.txb窄条拉伸_横向_宽度5.ZrField = "窄条拉伸_横向_宽度5";
            this.txb窄条拉伸_横向_宽度5.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_宽度5.ZrFormat = "";
            this.txb窄条拉伸_横向_宽度5.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_宽度5.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_宽度5.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_宽度5.ZrVerify = "";
            // 
            // txb窄条拉伸_横向_伸长1
            // 
            this.txb窄条拉伸_横向_伸长1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_伸长1.Location = new System.Drawing.Point(489, 37);
            this.txb窄条拉伸_横向_伸长1.Name = "txb窄条拉伸_横向_伸长1";
            this.txb窄条拉伸_横向_伸长1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_伸长1.TabIndex = 76;
            this.txb窄条拉伸_横向_伸长1.ZrDescription = "窄条拉伸_横向_伸长1";
            this.txb窄条拉伸_横向_伸长1.ZrEnumType = -1;
            this.txb窄条拉伸_横向_伸长1.ZrField = "窄条拉伸_横向_伸长1";
            this.txb窄条拉伸_横向_伸长1.ZrFieldLength = 20;
            this.txb窄条拉伸_横向_伸长1.ZrFormat = "";
            this.txb窄条拉伸_横向_伸长1.ZrIsNotNull = false;
            this.txb窄条拉伸_横向_伸长1.ZrIsReadOnly = false;
            this.txb窄条拉伸_横向_伸长1.ZrTable = "T_CHK_Geotextile";
            this.txb窄条拉伸_横向_伸长1.ZrVerify = "";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(34, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 103;
            this.label20.Text = "5";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb窄条拉伸_横向_强度1
            // 
            this.txb窄条拉伸_横向_强度1.BorderColor = System.Drawing.Color.Red;
            this.txb窄条拉伸_横向_强度1.Location = new System.Drawing.Point(599, 37);
            this.txb窄条拉伸_横向_强度1.Name = "txb窄条拉伸_横向_强度1";
            this.txb窄条拉伸_横向_强度1.Size = new System.Drawing.Size(100, 21);
            this.txb窄条拉伸_横向_强度1.TabIndex = 77;
            this.txb窄条拉伸_横向_强度1.ZrDescription = "窄条拉伸_横向_强度1";
        }

        #endregion
    }
}
