/*
 * Lays out group B trial-mix and mix-property inputs and the C tab's per-age strength pages,
 * binding each Zr control to a T_CHK_BetonRate or T_CHK_BetonRate1 field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using ZrCHKFormBase;

namespace CHK_BetonRate
{
    /// <summary>
    /// 常规用户控件
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Only assigns properties of existing fields, so the controls must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart15()
        {
            this.lbl试配量L_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txbB_外加剂3试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂3试配量.Location = new System.Drawing.Point(272, 154);
            this.txbB_外加剂3试配量.Name = "txbB_外加剂3试配量";
            this.txbB_外加剂3试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_外加剂3试配量.TabIndex = 49;
            this.txbB_外加剂3试配量.ZrDescription = "B_外加剂3试配量";
            this.txbB_外加剂3试配量.ZrEnumType = -1;
            this.txbB_外加剂3试配量.ZrExplain = null;
            this.txbB_外加剂3试配量.ZrField = "B_外加剂3试配量";
            this.txbB_外加剂3试配量.ZrFieldLength = 20;
            this.txbB_外加剂3试配量.ZrFormat = "0.01d";
            this.txbB_外加剂3试配量.ZrIsNotNull = false;
            this.txbB_外加剂3试配量.ZrIsReadOnly = false;
            this.txbB_外加剂3试配量.ZrShowLabelName = null;
            this.txbB_外加剂3试配量.ZrShowMode = 0;
            this.txbB_外加剂3试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_外加剂3试配量.ZrVerify = "";
            // 
            // lbl外加剂3kg_4
            // 
            this.lbl外加剂3kg_4.AutoSize = true;
            this.lbl外加剂3kg_4.Location = new System.Drawing.Point(183, 162);
            this.lbl外加剂3kg_4.Name = "lbl外加剂3kg_4";
            this.lbl外加剂3kg_4.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂3kg_4.TabIndex = 48;
            this.lbl外加剂3kg_4.Text = "外加剂3（kg）";
            this.lbl外加剂3kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_外加剂2试配量
            // 
            this.txbB_外加剂2试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂2试配量.Location = new System.Drawing.Point(272, 126);
            this.txbB_外加剂2试配量.Name = "txbB_外加剂2试配量";
            this.txbB_外加剂2试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_外加剂2试配量.TabIndex = 47;
            this.txbB_外加剂2试配量.ZrDescription = "B_外加剂2试配量";
            this.txbB_外加剂2试配量.ZrEnumType = -1;
            this.txbB_外加剂2试配量.ZrExplain = null;
            this.txbB_外加剂2试配量.ZrField = "B_外加剂2试配量";
            this.txbB_外加剂2试配量.ZrFieldLength = 20;
            this.txbB_外加剂2试配量.ZrFormat = "0.01d";
            this.txbB_外加剂2试配量.ZrIsNotNull = false;
            this.txbB_外加剂2试配量.ZrIsReadOnly = false;
            this.txbB_外加剂2试配量.ZrShowLabelName = null;
            this.txbB_外加剂2试配量.ZrShowMode = 0;
            this.txbB_外加剂2试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_外加剂2试配量.ZrVerify = "";
            // 
            // lbl外加剂2kg_4
            // 
            this.lbl外加剂2kg_4.AutoSize = true;
            this.lbl外加剂2kg_4.Location = new System.Drawing.Point(183, 134);
            this.lbl外加剂2kg_4.Name = "lbl外加剂2kg_4";
            this.lbl外加剂2kg_4.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂2kg_4.TabIndex = 46;
            this.lbl外加剂2kg_4.Text = "外加剂2（kg）";
            this.lbl外加剂2kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_外加剂1试配量
            // 
            this.txbB_外加剂1试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_外加剂1试配量.Location = new System.Drawing.Point(272, 98);
            this.txbB_外加剂1试配量.Name = "txbB_外加剂1试配量";
            this.txbB_外加剂1试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_外加剂1试配量.TabIndex = 45;
            this.txbB_外加剂1试配量.ZrDescription = "B_外加剂1试配量";
            this.txbB_外加剂1试配量.ZrEnumType = -1;
            this.txbB_外加剂1试配量.ZrExplain = null;
            this.txbB_外加剂1试配量.ZrField = "B_外加剂1试配量";
            this.txbB_外加剂1试配量.ZrFieldLength = 20;
            this.txbB_外加剂1试配量.ZrFormat = "0.01d";
            this.txbB_外加剂1试配量.ZrIsNotNull = false;
            this.txbB_外加剂1试配量.ZrIsReadOnly = false;
            this.txbB_外加剂1试配量.ZrShowLabelName = null;
            this.txbB_外加剂1试配量.ZrShowMode = 0;
            this.txbB_外加剂1试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_外加剂1试配量.ZrVerify = "";
            // 
            // lbl外加剂1kg_4
            // 
            this.lbl外加剂1kg_4.AutoSize = true;
            this.lbl外加剂1kg_4.Location = new System.Drawing.Point(183, 105);
            this.lbl外加剂1kg_4.Name = "lbl外加剂1kg_4";
            this.lbl外加剂1kg_4.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂1kg_4.TabIndex = 44;
            this.lbl外加剂1kg_4.Text = "外加剂1（kg）";
            this.lbl外加剂1kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_石配量
            // 
            this.txbB_石配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_石配量.Location = new System.Drawing.Point(97, 126);
            this.txbB_石配量.Name = "txbB_石配量";
            this.txbB_石配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_石配量.TabIndex = 43;
            this.txbB_石配量.ZrDescription = "B_石配量";
            this.txbB_石配量.ZrEnumType = -1;
            this.txbB_石配量.ZrExplain = null;
            this.txbB_石配量.ZrField = "B_石配量";
            this.txbB_石配量.ZrFieldLength = 20;
            this.txbB_石配量.ZrFormat = "0.01d";
            this.txbB_石配量.ZrIsNotNull = false;
            this.txbB_石配量.ZrIsReadOnly = false;
            this.txbB_石配量.ZrShowLabelName = null;
            this.txbB_石配量.ZrShowMode = 0;
            this.txbB_石配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_石配量.ZrVerify = "";
            // 
            // lblGkg_3
            // 
            this.lblGkg_3.AutoSize = true;
            this.lblGkg_3.Location = new System.Drawing.Point(44, 133);
            this.lblGkg_3.Name = "lblGkg_3";
            this.lblGkg_3.Size = new System.Drawing.Size(47, 12);
            this.lblGkg_3.TabIndex = 42;
            this.lblGkg_3.Text = "G（kg）";
            this.lblGkg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_砂配量
            // 
            this.txbB_砂配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_砂配量.Location = new System.Drawing.Point(97, 70);
            this.txbB_砂配量.Name = "txbB_砂配量";
            this.txbB_砂配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_砂配量.TabIndex = 41;
            this.txbB_砂配量.ZrDescription = "B_砂配量";
            this.txbB_砂配量.ZrEnumType = -1;
            this.txbB_砂配量.ZrExplain = null;
            this.txbB_砂配量.ZrField = "B_砂配量";
            this.txbB_砂配量.ZrFieldLength = 20;
            this.txbB_砂配量.ZrFormat = "0.01d";
            this.txbB_砂配量.ZrIsNotNull = false;
            this.txbB_砂配量.ZrIsReadOnly = false;
            this.txbB_砂配量.ZrShowLabelName = null;
            this.txbB_砂配量.ZrShowMode = 0;
            this.txbB_砂配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_砂配量.ZrVerify = "";
            // 
            // lblSkg_3
            // 
            this.lblSkg_3.AutoSize = true;
            this.lblSkg_3.Location = new System.Drawing.Point(44, 75);
            this.lblSkg_3.Name = "lblSkg_3";
            this.lblSkg_3.Size = new System.Drawing.Size(47, 12);
            this.lblSkg_3.TabIndex = 40;
            this.lblSkg_3.Text = "S（kg）";
            this.lblSkg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_掺合料3试配量
            // 
            this.txbB_掺合料3试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料3试配量.Location = new System.Drawing.Point(272, 70);
            this.txbB_掺合料3试配量.Name = "txbB_掺合料3试配量";
            this.txbB_掺合料3试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_掺合料3试配量.TabIndex = 39;
            this.txbB_掺合料3试配量.ZrDescription = "B_掺合料3试配量";
            this.txbB_掺合料3试配量.ZrEnumType = -1;
            this.txbB_掺合料3试配量.ZrExplain = null;
            this.txbB_掺合料3试配量.ZrField = "B_掺合料3试配量";
            this.txbB_掺合料3试配量.ZrFieldLength = 20;
            this.txbB_掺合料3试配量.ZrFormat = "0.01d";
            this.txbB_掺合料3试配量.ZrIsNotNull = false;
            this.txbB_掺合料3试配量.ZrIsReadOnly = false;
            this.txbB_掺合料3试配量.ZrShowLabelName = null;
            this.txbB_掺合料3试配量.ZrShowMode = 0;
            this.txbB_掺合料3试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_掺合料3试配量.ZrVerify = "";
            // 
            // lbl掺合料3kg_4
            // 
            this.lbl掺合料3kg_4.AutoSize = true;
            this.lbl掺合料3kg_4.Location = new System.Drawing.Point(183, 76);
            this.lbl掺合料3kg_4.Name = "lbl掺合料3kg_4";
            this.lbl掺合料3kg_4.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料3kg_4.TabIndex = 38;
            this.lbl掺合料3kg_4.Text = "掺合料3（kg）";
            this.lbl掺合料3kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbB_试配量
            // 
            this.cmbB_试配量.BorderColor = System.Drawing.Color.Red;
            this.cmbB_试配量.Location = new System.Drawing.Point(97, 15);
            this.cmbB_试配量.Name = "cmbB_试配量";
            this.cmbB_试配量.Size = new System.Drawing.Size(80, 20);
            this.cmbB_试配量.TabIndex = 28;
            this.cmbB_试配量.ZrDescription = "B_试配量";
            this.cmbB_试配量.ZrEnumType = 1;
            this.cmbB_试配量.ZrExplain = null;
            this.cmbB_试配量.ZrField = "B_试配量";
            this.cmbB_试配量.ZrFieldLength = 20;
            this.cmbB_试配量.ZrFormat = "";
            this.cmbB_试配量.ZrIsNotNull = false;
            this.cmbB_试配量.ZrIsReadOnly = false;
            this.cmbB_试配量.ZrTable = "T_CHK_BetonRate";
            this.cmbB_试配量.ZrVerify = "";
            // 
            // txbB_掺合料2试配量
            // 
            this.txbB_掺合料2试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料2试配量.Location = new System.Drawing.Point(272, 42);
            this.txbB_掺合料2试配量.Name = "txbB_掺合料2试配量";
            this.txbB_掺合料2试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_掺合料2试配量.TabIndex = 37;
            this.txbB_掺合料2试配量.ZrDescription = "B_掺合料2试配量";
            this.txbB_掺合料2试配量.ZrEnumType = -1;
            this.txbB_掺合料2试配量.ZrExplain = null;
            this.txbB_掺合料2试配量.ZrField = "B_掺合料2试配量";
            this.txbB_掺合料2试配量.ZrFieldLength = 20;
            this.txbB_掺合料2试配量.ZrFormat = "0.01d";
            this.txbB_掺合料2试配量.ZrIsNotNull = false;
            this.txbB_掺合料2试配量.ZrIsReadOnly = false;
            this.txbB_掺合料2试配量.ZrShowLabelName = null;
            this.txbB_掺合料2试配量.ZrShowMode = 0;
            this.txbB_掺合料2试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_掺合料2试配量.ZrVerify = "";
            // 
            // lblWkg_3
            // 
            this.lblWkg_3.AutoSize = true;
            this.lblWkg_3.Location = new System.Drawing.Point(44, 46);
            this.lblWkg_3.Name = "lblWkg_3";
            this.lblWkg_3.Size = new System.Drawing.Size(47, 12);
            this.lblWkg_3.TabIndex = 30;
            this.lblWkg_3.Text = "W（kg）";
            this.lblWkg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料2kg_4
            // 
            this.lbl掺合料2kg_4.AutoSize = true;
            this.lbl掺合料2kg_4.Location = new System.Drawing.Point(183, 47);
            this.lbl掺合料2kg_4.Name = "lbl掺合料2kg_4";
            this.lbl掺合料2kg_4.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料2kg_4.TabIndex = 36;
            this.lbl掺合料2kg_4.Text = "掺合料2（kg）";
            this.lbl掺合料2kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_水试配量
            // 
            this.txbB_水试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水试配量.Location = new System.Drawing.Point(97, 42);
            this.txbB_水试配量.Name = "txbB_水试配量";
            this.txbB_水试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_水试配量.TabIndex = 31;
            this.txbB_水试配量.ZrDescription = "B_水试配量";
            this.txbB_水试配量.ZrEnumType = -1;
            this.txbB_水试配量.ZrExplain = null;
            this.txbB_水试配量.ZrField = "B_水试配量";
            this.txbB_水试配量.ZrFieldLength = 20;
            this.txbB_水试配量.ZrFormat = "0.01d";
            this.txbB_水试配量.ZrIsNotNull = false;
            this.txbB_水试配量.ZrIsReadOnly = false;
            this.txbB_水试配量.ZrShowLabelName = null;
            this.txbB_水试配量.ZrShowMode = 0;
            this.txbB_水试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_水试配量.ZrVerify = "";
            // 
            // txbB_掺合料1试配量
            // 
            this.txbB_掺合料1试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_掺合料1试配量.Location = new System.Drawing.Point(272, 15);
            this.txbB_掺合料1试配量.Name = "txbB_掺合料1试配量";
            this.txbB_掺合料1试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_掺合料1试配量.TabIndex = 35;
            this.txbB_掺合料1试配量.ZrDescription = "B_掺合料1试配量";
            this.txbB_掺合料1试配量.ZrEnumType = -1;
            this.txbB_掺合料1试配量.ZrExplain = null;
            this.txbB_掺合料1试配量.ZrField = "B_掺合料1试配量";
            this.txbB_掺合料1试配量.ZrFieldLength = 20;
            this.txbB_掺合料1试配量.ZrFormat = "0.01d";
            this.txbB_掺合料1试配量.ZrIsNotNull = false;
            this.txbB_掺合料1试配量.ZrIsReadOnly = false;
            this.txbB_掺合料1试配量.ZrShowLabelName = null;
            this.txbB_掺合料1试配量.ZrShowMode = 0;
            this.txbB_掺合料1试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_掺合料1试配量.ZrVerify = "";
            // 
            // lblCkg_3
            // 
            this.lblCkg_3.AutoSize = true;
            this.lblCkg_3.Location = new System.Drawing.Point(44, 104);
            this.lblCkg_3.Name = "lblCkg_3";
            this.lblCkg_3.Size = new System.Drawing.Size(47, 12);
            this.lblCkg_3.TabIndex = 32;
            this.lblCkg_3.Text = "C（kg）";
            this.lblCkg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl掺合料1kg_4
            // 
            this.lbl掺合料1kg_4.AutoSize = true;
            this.lbl掺合料1kg_4.Location = new System.Drawing.Point(183, 18);
            this.lbl掺合料1kg_4.Name = "lbl掺合料1kg_4";
            this.lbl掺合料1kg_4.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料1kg_4.TabIndex = 34;
            this.lbl掺合料1kg_4.Text = "掺合料1（kg）";
            this.lbl掺合料1kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_水泥试配量
            // 
            this.txbB_水泥试配量.BorderColor = System.Drawing.Color.Red;
            this.txbB_水泥试配量.Location = new System.Drawing.Point(97, 98);
            this.txbB_水泥试配量.Name = "txbB_水泥试配量";
            this.txbB_水泥试配量.Size = new System.Drawing.Size(80, 21);
            this.txbB_水泥试配量.TabIndex = 33;
            this.txbB_水泥试配量.ZrDescription = "B_水泥试配量";
            this.txbB_水泥试配量.ZrEnumType = -1;
            this.txbB_水泥试配量.ZrExplain = null;
            this.txbB_水泥试配量.ZrField = "B_水泥试配量";
            this.txbB_水泥试配量.ZrFieldLength = 20;
            this.txbB_水泥试配量.ZrFormat = "0.01d";
            this.txbB_水泥试配量.ZrIsNotNull = false;
            this.txbB_水泥试配量.ZrIsReadOnly = false;
            this.txbB_水泥试配量.ZrShowLabelName = null;
            this.txbB_水泥试配量.ZrShowMode = 0;
            this.txbB_水泥试配量.ZrTable = "T_CHK_BetonRate";
            this.txbB_水泥试配量.ZrVerify = "";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.lbl坍落度mm_3);
            this.groupBox12.Controls.Add(this.txbB_表观密度);
            this.groupBox12.Controls.Add(this.lbl表观密度kgm_3);
            this.groupBox12.Controls.Add(this.txbB_筒与混凝土质量);
            this.groupBox12.Controls.Add(this.lbl筒混凝土kg_3);
            this.groupBox12.Controls.Add(this.txbB_筒质量);
            this.groupBox12.Controls.Add(this.lbl筒质量kg_3);
            this.groupBox12.Controls.Add(this.txbB_筒体积);
            this.groupBox12.Controls.Add(this.lbl筒体积L_3);
            this.groupBox12.Controls.Add(this.cmbB_保水性);
            this.groupBox12.Controls.Add(this.lbl保水性_3);
            this.groupBox12.Controls.Add(this.cmbB_粘聚性);
            this.groupBox12.Controls.Add(this.lbl粘聚性_3);
            this.groupBox12.Controls.Add(this.txbB_维勃稠度);
            this.groupBox12.Controls.Add(this.lbl维勃稠度s_3);
            this.groupBox12.Controls.Add(this.txbB_坍落度);
            this.groupBox12.Location = new System.Drawing.Point(475, 123);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(413, 194);
            this.groupBox12.TabIndex = 73;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "拌合物性能";
            // 
            // lbl坍落度mm_3
            // 
            this.lbl坍落度mm_3.AutoSize = true;
            this.lbl坍落度mm_3.Location = new System.Drawing.Point(35, 18);
            this.lbl坍落度mm_3.Name = "lbl坍落度mm_3";
            this.lbl坍落度mm_3.Size = new System.Drawing.Size(77, 12);
            this.lbl坍落度mm_3.TabIndex = 51;
            this.lbl坍落度mm_3.Text = "坍落度（mm）";
            this.lbl坍落度mm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_表观密度
            // 
            this.txbB_表观密度.BorderColor = System.Drawing.Color.Red;
            this.txbB_表观密度.Location = new System.Drawing.Point(314, 100);
            this.txbB_表观密度.Name = "txbB_表观密度";
            this.txbB_表观密度.Size = new System.Drawing.Size(80, 21);
            this.txbB_表观密度.TabIndex = 66;
            this.txbB_表观密度.ZrDescription = "B_表观密度";
            this.txbB_表观密度.ZrEnumType = -1;
            this.txbB_表观密度.ZrExplain = null;
            this.txbB_表观密度.ZrField = "B_表观密度";
            this.txbB_表观密度.ZrFieldLength = 20;
            this.txbB_表观密度.ZrFormat = "10d";
            this.txbB_表观密度.ZrIsNotNull = false;
            this.txbB_表观密度.ZrIsReadOnly = false;
            this.txbB_表观密度.ZrShowLabelName = null;
            this.txbB_表观密度.ZrShowMode = 0;
            this.txbB_表观密度.ZrTable = "T_CHK_BetonRate";
            this.txbB_表观密度.ZrVerify = "";
            // 
            // lbl表观密度kgm_3
            // 
            this.lbl表观密度kgm_3.AutoSize = true;
            this.lbl表观密度kgm_3.Location = new System.Drawing.Point(201, 105);
            this.lbl表观密度kgm_3.Name = "lbl表观密度kgm_3";
            this.lbl表观密度kgm_3.Size = new System.Drawing.Size(107, 12);
            this.lbl表观密度kgm_3.TabIndex = 65;
            this.lbl表观密度kgm_3.Text = "表观密度（kg/m³）";
            this.lbl表观密度kgm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_筒与混凝土质量
            // 
            this.txbB_筒与混凝土质量.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒与混凝土质量.Location = new System.Drawing.Point(314, 72);
            this.txbB_筒与混凝土质量.Name = "txbB_筒与混凝土质量";
            this.txbB_筒与混凝土质量.Size = new System.Drawing.Size(80, 21);
            this.txbB_筒与混凝土质量.TabIndex = 64;
            this.txbB_筒与混凝土质量.ZrDescription = "B_筒与混凝土质量";
            this.txbB_筒与混凝土质量.ZrEnumType = -1;
            this.txbB_筒与混凝土质量.ZrExplain = null;
            this.txbB_筒与混凝土质量.ZrField = "B_筒与混凝土质量";
            this.txbB_筒与混凝土质量.ZrFieldLength = 20;
            this.txbB_筒与混凝土质量.ZrFormat = "";
            this.txbB_筒与混凝土质量.ZrIsNotNull = false;
            this.txbB_筒与混凝土质量.ZrIsReadOnly = false;
            this.txbB_筒与混凝土质量.ZrShowLabelName = null;
            this.txbB_筒与混凝土质量.ZrShowMode = 0;
            this.txbB_筒与混凝土质量.ZrTable = "T_CHK_BetonRate";
            this.txbB_筒与混凝土质量.ZrVerify = "";
            // 
            // lbl筒混凝土kg_3
            // 
            this.lbl筒混凝土kg_3.AutoSize = true;
            this.lbl筒混凝土kg_3.Location = new System.Drawing.Point(213, 76);
            this.lbl筒混凝土kg_3.Name = "lbl筒混凝土kg_3";
            this.lbl筒混凝土kg_3.Size = new System.Drawing.Size(95, 12);
            this.lbl筒混凝土kg_3.TabIndex = 63;
            this.lbl筒混凝土kg_3.Text = "筒+混凝土（kg）";
            this.lbl筒混凝土kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_筒质量
            // 
            this.txbB_筒质量.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒质量.Location = new System.Drawing.Point(314, 43);
            this.txbB_筒质量.Name = "txbB_筒质量";
            this.txbB_筒质量.Size = new System.Drawing.Size(80, 21);
            this.txbB_筒质量.TabIndex = 62;
            this.txbB_筒质量.ZrDescription = "B_筒质量";
            this.txbB_筒质量.ZrEnumType = -1;
            this.txbB_筒质量.ZrExplain = null;
            this.txbB_筒质量.ZrField = "B_筒质量";
            this.txbB_筒质量.ZrFieldLength = 20;
            this.txbB_筒质量.ZrFormat = "";
            this.txbB_筒质量.ZrIsNotNull = false;
            this.txbB_筒质量.ZrIsReadOnly = false;
            this.txbB_筒质量.ZrShowLabelName = null;
            this.txbB_筒质量.ZrShowMode = 0;
            this.txbB_筒质量.ZrTable = "T_CHK_BetonRate";
            this.txbB_筒质量.ZrVerify = "";
            // 
            // lbl筒质量kg_3
            // 
            this.lbl筒质量kg_3.AutoSize = true;
            this.lbl筒质量kg_3.Location = new System.Drawing.Point(231, 47);
            this.lbl筒质量kg_3.Name = "lbl筒质量kg_3";
            this.lbl筒质量kg_3.Size = new System.Drawing.Size(77, 12);
            this.lbl筒质量kg_3.TabIndex = 61;
            this.lbl筒质量kg_3.Text = "筒质量（kg）";
            this.lbl筒质量kg_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_筒体积
            // 
            this.txbB_筒体积.BorderColor = System.Drawing.Color.Red;
            this.txbB_筒体积.Location = new System.Drawing.Point(314, 14);
            this.txbB_筒体积.Name = "txbB_筒体积";
            this.txbB_筒体积.Size = new System.Drawing.Size(80, 21);
            this.txbB_筒体积.TabIndex = 60;
            this.txbB_筒体积.ZrDescription = "B_筒体积";
            this.txbB_筒体积.ZrEnumType = -1;
            this.txbB_筒体积.ZrExplain = null;
            this.txbB_筒体积.ZrField = "B_筒体积";
            this.txbB_筒体积.ZrFieldLength = 20;
            this.txbB_筒体积.ZrFormat = "";
            this.txbB_筒体积.ZrIsNotNull = false;
            this.txbB_筒体积.ZrIsReadOnly = false;
            this.txbB_筒体积.ZrShowLabelName = null;
            this.txbB_筒体积.ZrShowMode = 0;
            this.txbB_筒体积.ZrTable = "T_CHK_BetonRate";
            this.txbB_筒体积.ZrVerify = "";
            // 
            // lbl筒体积L_3
            // 
            this.lbl筒体积L_3.AutoSize = true;
            this.lbl筒体积L_3.Location = new System.Drawing.Point(237, 18);
            this.lbl筒体积L_3.Name = "lbl筒体积L_3";
            this.lbl筒体积L_3.Size = new System.Drawing.Size(71, 12);
            this.lbl筒体积L_3.TabIndex = 59;
            this.lbl筒体积L_3.Text = "筒体积（L）";
            this.lbl筒体积L_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbB_保水性
            // 
            this.cmbB_保水性.BorderColor = System.Drawing.Color.Red;
            this.cmbB_保水性.Location = new System.Drawing.Point(117, 100);
            this.cmbB_保水性.Name = "cmbB_保水性";
            this.cmbB_保水性.Size = new System.Drawing.Size(80, 20);
            this.cmbB_保水性.TabIndex = 58;
            this.cmbB_保水性.ZrDescription = "B_保水性";
            this.cmbB_保水性.ZrEnumType = -1;
            this.cmbB_保水性.ZrExplain = null;
            this.cmbB_保水性.ZrField = "B_保水性";
            this.cmbB_保水性.ZrFieldLength = 20;
            this.cmbB_保水性.ZrFormat = "";
            this.cmbB_保水性.ZrIsNotNull = false;
            this.cmbB_保水性.ZrIsReadOnly = false;
            this.cmbB_保水性.ZrTable = "T_CHK_BetonRate";
            this.cmbB_保水性.ZrVerify = "";
            // 
            // lbl保水性_3
            // 
            this.lbl保水性_3.AutoSize = true;
            this.lbl保水性_3.Location = new System.Drawing.Point(71, 105);
            this.lbl保水性_3.Name = "lbl保水性_3";
            this.lbl保水性_3.Size = new System.Drawing.Size(41, 12);
            this.lbl保水性_3.TabIndex = 57;
            this.lbl保水性_3.Text = "保水性";
            this.lbl保水性_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbB_粘聚性
            // 
            this.cmbB_粘聚性.BorderColor = System.Drawing.Color.Red;
            this.cmbB_粘聚性.Location = new System.Drawing.Point(117, 72);
            this.cmbB_粘聚性.Name = "cmbB_粘聚性";
            this.cmbB_粘聚性.Size = new System.Drawing.Size(80, 20);
            this.cmbB_粘聚性.TabIndex = 56;
            this.cmbB_粘聚性.ZrDescription = "B_粘聚性";
            this.cmbB_粘聚性.ZrEnumType = -1;
            this.cmbB_粘聚性.ZrExplain = null;
            this.cmbB_粘聚性.ZrField = "B_粘聚性";
            this.cmbB_粘聚性.ZrFieldLength = 20;
            this.cmbB_粘聚性.ZrFormat = "";
            this.cmbB_粘聚性.ZrIsNotNull = false;
            this.cmbB_粘聚性.ZrIsReadOnly = false;
            this.cmbB_粘聚性.ZrTable = "T_CHK_BetonRate";
            this.cmbB_粘聚性.ZrVerify = "";
            // 
            // lbl粘聚性_3
            // 
            this.lbl粘聚性_3.AutoSize = true;
            this.lbl粘聚性_3.Location = new System.Drawing.Point(71, 76);
            this.lbl粘聚性_3.Name = "lbl粘聚性_3";
            this.lbl粘聚性_3.Size = new System.Drawing.Size(41, 12);
            this.lbl粘聚性_3.TabIndex = 55;
            this.lbl粘聚性_3.Text = "粘聚性";
            this.lbl粘聚性_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_维勃稠度
            // 
            this.txbB_维勃稠度.BorderColor = System.Drawing.Color.Red;
            this.txbB_维勃稠度.Location = new System.Drawing.Point(117, 43);
            this.txbB_维勃稠度.Name = "txbB_维勃稠度";
            this.txbB_维勃稠度.Size = new System.Drawing.Size(80, 21);
            this.txbB_维勃稠度.TabIndex = 54;
            this.txbB_维勃稠度.ZrDescription = "B_维勃稠度";
            this.txbB_维勃稠度.ZrEnumType = -1;
            this.txbB_维勃稠度.ZrExplain = null;
            this.txbB_维勃稠度.ZrField = "B_维勃稠度";
            this.txbB_维勃稠度.ZrFieldLength = 20;
            this.txbB_维勃稠度.ZrFormat = "";
            this.txbB_维勃稠度.ZrIsNotNull = false;
            this.txbB_维勃稠度.ZrIsReadOnly = false;
            this.txbB_维勃稠度.ZrShowLabelName = null;
            this.txbB_维勃稠度.ZrShowMode = 0;
            this.txbB_维勃稠度.ZrTable = "T_CHK_BetonRate";
            this.txbB_维勃稠度.ZrVerify = "";
            // 
            // lbl维勃稠度s_3
            // 
            this.lbl维勃稠度s_3.AutoSize = true;
            this.lbl维勃稠度s_3.Location = new System.Drawing.Point(29, 47);
            this.lbl维勃稠度s_3.Name = "lbl维勃稠度s_3";
            this.lbl维勃稠度s_3.Size = new System.Drawing.Size(83, 12);
            this.lbl维勃稠度s_3.TabIndex = 53;
            this.lbl维勃稠度s_3.Text = "维勃稠度（s）";
            this.lbl维勃稠度s_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbB_坍落度
            // 
            this.txbB_坍落度.BorderColor = System.Drawing.Color.Red;
            this.txbB_坍落度.Location = new System.Drawing.Point(117, 14);
            this.txbB_坍落度.Name = "txbB_坍落度";
            this.txbB_坍落度.Size = new System.Drawing.Size(80, 21);
            this.txbB_坍落度.TabIndex = 52;
            this.txbB_坍落度.ZrDescription = "B_坍落度";
            this.txbB_坍落度.ZrEnumType = -1;
            this.txbB_坍落度.ZrExplain = null;
            this.txbB_坍落度.ZrField = "B_坍落度";
            this.txbB_坍落度.ZrFieldLength = 20;
            this.txbB_坍落度.ZrFormat = "";
            this.txbB_坍落度.ZrIsNotNull = false;
            this.txbB_坍落度.ZrIsReadOnly = false;
            this.txbB_坍落度.ZrShowLabelName = null;
            this.txbB_坍落度.ZrShowMode = 0;
            this.txbB_坍落度.ZrTable = "T_CHK_BetonRate";
            this.txbB_坍落度.ZrVerify = "";
            // 
            // tpC
            // 
            this.tpC.AutoScroll = true;
            this.tpC.Controls.Add(this.cmbC_试样尺寸56d);
            this.tpC.Controls.Add(this.cmbC_试样尺寸28d);
            this.tpC.Controls.Add(this.label266);
            this.tpC.Controls.Add(this.cmbC_试样尺寸7d);
            this.tpC.Controls.Add(this.button2);
            this.tpC.Controls.Add(this.lbl试样尺寸_9);
            this.tpC.Controls.Add(this.cmbC_试样尺寸3d);
            this.tpC.Controls.Add(this.C组临时胶凝材料);
            this.tpC.Controls.Add(this.lbl龄期_9);
            this.tpC.Controls.Add(this.lbl龄期_10);
            this.tpC.Controls.Add(this.lbl龄期_11);
            this.tpC.Controls.Add(this.lbl龄期_12);
            this.tpC.Controls.Add(this.tcC);
            this.tpC.Controls.Add(this.groupBox13);
            this.tpC.Controls.Add(this.groupBox14);
            this.tpC.Controls.Add(this.groupBox15);
            this.tpC.Location = new System.Drawing.Point(4, 22);
            this.tpC.Name = "tpC";
            this.tpC.Size = new System.Drawing.Size(978, 622);
            this.tpC.TabIndex = 5;
            this.tpC.Text = "C";

            // 
            // cmbC_试样尺寸56d
            // 
            this.cmbC_试样尺寸56d.BorderColor = System.Drawing.Color.Red;
            this.cmbC_试样尺寸56d.Location = new System.Drawing.Point(763, 331);
            this.cmbC_试样尺寸56d.Name = "cmbC_试样尺寸56d";
            this.cmbC_试样尺寸56d.Size = new System.Drawing.Size(100, 20);
            this.cmbC_试样尺寸56d.TabIndex = 176;
            this.cmbC_试样尺寸56d.Visible = false;
            this.cmbC_试样尺寸56d.ZrDescription = "C_试样尺寸56d";
            this.cmbC_试样尺寸56d.ZrEnumType = -1;
            this.cmbC_试样尺寸56d.ZrExplain = null;
            this.cmbC_试样尺寸56d.ZrField = "C_试样尺寸56d";
            this.cmbC_试样尺寸56d.ZrFieldLength = 20;
            this.cmbC_试样尺寸56d.ZrFormat = "";
            this.cmbC_试样尺寸56d.ZrIsNotNull = false;
            this.cmbC_试样尺寸56d.ZrIsReadOnly = false;
            this.cmbC_试样尺寸56d.ZrTable = "T_CHK_BetonRate";
            this.cmbC_试样尺寸56d.ZrVerify = "";

            // 
            // cmbC_试样尺寸28d
            // 
            this.cmbC_试样尺寸28d.BorderColor = System.Drawing.Color.Red;
            this.cmbC_试样尺寸28d.Location = new System.Drawing.Point(763, 331);
            this.cmbC_试样尺寸28d.Name = "cmbC_试样尺寸28d";
            this.cmbC_试样尺寸28d.Size = new System.Drawing.Size(100, 20);
            this.cmbC_试样尺寸28d.TabIndex = 140;
            this.cmbC_试样尺寸28d.Visible = false;
            this.cmbC_试样尺寸28d.ZrDescription = "C_试样尺寸28d";
            this.cmbC_试样尺寸28d.ZrEnumType = -1;
            this.cmbC_试样尺寸28d.ZrExplain = null;
            this.cmbC_试样尺寸28d.ZrField = "C_试样尺寸28d";
            this.cmbC_试样尺寸28d.ZrFieldLength = 20;
            this.cmbC_试样尺寸28d.ZrFormat = "";
            this.cmbC_试样尺寸28d.ZrIsNotNull = false;
            this.cmbC_试样尺寸28d.ZrIsReadOnly = false;
            this.cmbC_试样尺寸28d.ZrTable = "T_CHK_BetonRate";
            this.cmbC_试样尺寸28d.ZrVerify = "";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Location = new System.Drawing.Point(757, 356);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(83, 12);
            this.label266.TabIndex = 1013;
            this.label266.Text = "临时胶凝材料C";
            this.label266.Visible = false;
            // 
            // cmbC_试样尺寸7d
            // 
            this.cmbC_试样尺寸7d.BorderColor = System.Drawing.Color.Red;
            this.cmbC_试样尺寸7d.Location = new System.Drawing.Point(763, 331);
            this.cmbC_试样尺寸7d.Name = "cmbC_试样尺寸7d";
            this.cmbC_试样尺寸7d.Size = new System.Drawing.Size(100, 20);
            this.cmbC_试样尺寸7d.TabIndex = 104;
            this.cmbC_试样尺寸7d.Visible = false;
            this.cmbC_试样尺寸7d.ZrDescription = "C_试样尺寸7d";
            this.cmbC_试样尺寸7d.ZrEnumType = -1;
            this.cmbC_试样尺寸7d.ZrExplain = null;
            this.cmbC_试样尺寸7d.ZrField = "C_试样尺寸7d";
            this.cmbC_试样尺寸7d.ZrFieldLength = 20;
            this.cmbC_试样尺寸7d.ZrFormat = "";
            this.cmbC_试样尺寸7d.ZrIsNotNull = false;
            this.cmbC_试样尺寸7d.ZrIsReadOnly = false;
            this.cmbC_试样尺寸7d.ZrTable = "T_CHK_BetonRate";
            this.cmbC_试样尺寸7d.ZrVerify = "";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(492, 332);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 23);
            this.button2.TabIndex = 1014;
            this.button2.Text = "获取默认尺寸";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.C组默认尺寸_Click);
            // 
            // lbl试样尺寸_9
            // 
            this.lbl试样尺寸_9.AutoSize = true;
            this.lbl试样尺寸_9.Location = new System.Drawing.Point(273, 337);
            this.lbl试样尺寸_9.Name = "lbl试样尺寸_9";
            this.lbl试样尺寸_9.Size = new System.Drawing.Size(53, 12);
            this.lbl试样尺寸_9.TabIndex = 67;
            this.lbl试样尺寸_9.Text = "试样尺寸";
            // 
            // cmbC_试样尺寸3d
            // 
            this.cmbC_试样尺寸3d.BorderColor = System.Drawing.Color.Red;
            this.cmbC_试样尺寸3d.Items.AddRange(new object[] {
            " ",
            "100×100×100",
            "150×150×150",
            "200×200×200"});
            this.cmbC_试样尺寸3d.Location = new System.Drawing.Point(359, 333);
            this.cmbC_试样尺寸3d.Name = "cmbC_试样尺寸3d";
            this.cmbC_试样尺寸3d.Size = new System.Drawing.Size(100, 20);
            this.cmbC_试样尺寸3d.TabIndex = 68;
            this.cmbC_试样尺寸3d.ZrDescription = "C_试样尺寸3d";
            this.cmbC_试样尺寸3d.ZrEnumType = -1;
            this.cmbC_试样尺寸3d.ZrExplain = null;
            this.cmbC_试样尺寸3d.ZrField = "C_试样尺寸3d";
            this.cmbC_试样尺寸3d.ZrFieldLength = 20;
            this.cmbC_试样尺寸3d.ZrFormat = "";
            this.cmbC_试样尺寸3d.ZrIsNotNull = false;
            this.cmbC_试样尺寸3d.ZrIsReadOnly = false;
            this.cmbC_试样尺寸3d.ZrTable = "T_CHK_BetonRate";
            this.cmbC_试样尺寸3d.ZrVerify = "";
            // 
            // C组临时胶凝材料
            // 
            this.C组临时胶凝材料.Location = new System.Drawing.Point(763, 330);
            this.C组临时胶凝材料.Name = "C组临时胶凝材料";
            this.C组临时胶凝材料.Size = new System.Drawing.Size(100, 21);
            this.C组临时胶凝材料.TabIndex = 1012;
            this.C组临时胶凝材料.Visible = false;
            // 
            // lbl龄期_9
            // 
            this.lbl龄期_9.AutoSize = true;
            this.lbl龄期_9.Location = new System.Drawing.Point(757, 356);
            this.lbl龄期_9.Name = "lbl龄期_9";
            this.lbl龄期_9.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_9.TabIndex = 86;
            this.lbl龄期_9.Text = "龄期";
            this.lbl龄期_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_9.Visible = false;
            // 
            // lbl龄期_10
            // 
            this.lbl龄期_10.AutoSize = true;
            this.lbl龄期_10.Location = new System.Drawing.Point(757, 356);
            this.lbl龄期_10.Name = "lbl龄期_10";
            this.lbl龄期_10.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_10.TabIndex = 122;
            this.lbl龄期_10.Text = "龄期";
            this.lbl龄期_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_10.Visible = false;
            // 
            // lbl龄期_11
            // 
            this.lbl龄期_11.AutoSize = true;
            this.lbl龄期_11.Location = new System.Drawing.Point(757, 356);
            this.lbl龄期_11.Name = "lbl龄期_11";
            this.lbl龄期_11.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_11.TabIndex = 158;
            this.lbl龄期_11.Text = "龄期";
            this.lbl龄期_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_11.Visible = false;
            // 
            // lbl龄期_12
            // 
            this.lbl龄期_12.AutoSize = true;
            this.lbl龄期_12.Location = new System.Drawing.Point(757, 356);
            this.lbl龄期_12.Name = "lbl龄期_12";
            this.lbl龄期_12.Size = new System.Drawing.Size(29, 12);
            this.lbl龄期_12.TabIndex = 194;
            this.lbl龄期_12.Text = "龄期";
            this.lbl龄期_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl龄期_12.Visible = false;
            // 
            // tcC
            // 
            this.tcC.Controls.Add(this.tp1天强度检验C组);
            this.tcC.Controls.Add(this.tp3天强度检验C组);
            this.tcC.Controls.Add(this.tp7天强度检验C组);
            this.tcC.Controls.Add(this.tp28天强度检验C组);
            this.tcC.Controls.Add(this.tp56天强度检验C组);
            this.tcC.Controls.Add(this.tp60天强度检验C组);
            this.tcC.Controls.Add(this.tp90天强度检验C组);
            this.tcC.Location = new System.Drawing.Point(39, 359);
            this.tcC.Name = "tcC";
            this.tcC.SelectedIndex = 0;
            this.tcC.Size = new System.Drawing.Size(900, 212);
            this.tcC.TabIndex = 67;
            // 
            // tp1天强度检验C组
            // 
            this.tp1天强度检验C组.Controls.Add(this.label294);
            this.tp1天强度检验C组.Controls.Add(this.label295);
            this.tp1天强度检验C组.Controls.Add(this.label296);
            this.tp1天强度检验C组.Controls.Add(this.label297);
            this.tp1天强度检验C组.Controls.Add(this.label298);
            this.tp1天强度检验C组.Controls.Add(this.label299);
            this.tp1天强度检验C组.Controls.Add(this.label300);
            this.tp1天强度检验C组.Controls.Add(this.label301);
            this.tp1天强度检验C组.Controls.Add(this.cmbC_外观1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_不平整度1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_垂直度1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_长度1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_宽度1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_荷载1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_抗压强度1d1);
            this.tp1天强度检验C组.Controls.Add(this.txbC_代表值1d);
            this.tp1天强度检验C组.Controls.Add(this.cmbC_外观1d2);
            this.tp1天强度检验C组.Controls.Add(this.txbC_不平整度1d2);
            this.tp1天强度检验C组.Controls.Add(this.txbC_垂直度1d2);
            this.tp1天强度检验C组.Controls.Add(this.txbC_长度1d2);
            this.tp1天强度检验C组.Controls.Add(this.txbC_宽度1d2);
            this.tp1天强度检验C组.Controls.Add(this.txbC_荷载1d2);
            this.tp1天强度检验C组.Controls.Add(this.txbC_抗压强度1d2);
            this.tp1天强度检验C组.Controls.Add(this.label302);
            this.tp1天强度检验C组.Controls.Add(this.dtpC_破型日期1d);
            this.tp1天强度检验C组.Controls.Add(this.cmbC_外观1d3);
            this.tp1天强度检验C组.Controls.Add(this.txbC_不平整度1d3);
            this.tp1天强度检验C组.Controls.Add(this.txbC_垂直度1d3);
            this.tp1天强度检验C组.Controls.Add(this.txbC_长度1d3);
            this.tp1天强度检验C组.Controls.Add(this.txbC_宽度1d3);
            this.tp1天强度检验C组.Controls.Add(this.txbC_荷载1d3);
            this.tp1天强度检验C组.Controls.Add(this.txbC_抗压强度1d3);
            this.tp1天强度检验C组.Location = new System.Drawing.Point(4, 22);
            this.tp1天强度检验C组.Name = "tp1天强度检验C组";
            this.tp1天强度检验C组.Size = new System.Drawing.Size(892, 186);
            this.tp1天强度检验C组.TabIndex = 6;
            this.tp1天强度检验C组.Text = "1天强度检验";
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(157, 26);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(29, 12);
            this.label294.TabIndex = 70;
            this.label294.Text = "外观";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(243, 26);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(53, 12);
            this.label295.TabIndex = 71;
            this.label295.Text = "不平整度";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(329, 26);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(65, 12);
            this.label296.TabIndex = 72;
            this.label296.Text = "垂直度(°)";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(415, 26);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(65, 12);
            this.label297.TabIndex = 73;
            this.label297.Text = "长度（mm）";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(501, 26);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(65, 12);
            this.label298.TabIndex = 74;
            this.label298.Text = "宽度（mm）";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Location = new System.Drawing.Point(587, 26);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(65, 12);
            this.label299.TabIndex = 75;
            this.label299.Text = "荷载（kN）";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(673, 26);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(83, 12);
            this.label300.TabIndex = 76;
            this.label300.Text = "抗压强度(MPa)";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(764, 26);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(41, 12);
            this.label301.TabIndex = 77;
            this.label301.Text = "代表值";
            // 
            // cmbC_外观1d1
            // 
            this.cmbC_外观1d1.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观1d1.Location = new System.Drawing.Point(153, 43);
            this.cmbC_外观1d1.Name = "cmbC_外观1d1";
            this.cmbC_外观1d1.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观1d1.TabIndex = 78;
            this.cmbC_外观1d1.ZrDescription = "C_外观1d1";
            this.cmbC_外观1d1.ZrEnumType = -1;
            this.cmbC_外观1d1.ZrExplain = null;
            this.cmbC_外观1d1.ZrField = "C_外观1d1";
            this.cmbC_外观1d1.ZrFieldLength = 20;
            this.cmbC_外观1d1.ZrFormat = "";
            this.cmbC_外观1d1.ZrIsNotNull = false;
            this.cmbC_外观1d1.ZrIsReadOnly = false;
            this.cmbC_外观1d1.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观1d1.ZrVerify = "";
            // 
            // txbC_不平整度1d1
            // 
            this.txbC_不平整度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度1d1.Location = new System.Drawing.Point(239, 43);
            this.txbC_不平整度1d1.Name = "txbC_不平整度1d1";
            this.txbC_不平整度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度1d1.TabIndex = 79;
            this.txbC_不平整度1d1.ZrDescription = "C_不平整度1d1";
            this.txbC_不平整度1d1.ZrEnumType = -1;
            this.txbC_不平整度1d1.ZrExplain = null;
            this.txbC_不平整度1d1.ZrField = "C_不平整度1d1";
            this.txbC_不平整度1d1.ZrFieldLength = 20;
            this.txbC_不平整度1d1.ZrFormat = "";
            this.txbC_不平整度1d1.ZrIsNotNull = false;
            this.txbC_不平整度1d1.ZrIsReadOnly = false;
            this.txbC_不平整度1d1.ZrShowLabelName = null;
            this.txbC_不平整度1d1.ZrShowMode = 0;
            this.txbC_不平整度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度1d1.ZrVerify = "";
            // 
            // txbC_垂直度1d1
            // 
            this.txbC_垂直度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度1d1.Location = new System.Drawing.Point(325, 43);
            this.txbC_垂直度1d1.Name = "txbC_垂直度1d1";
            this.txbC_垂直度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度1d1.TabIndex = 80;
            this.txbC_垂直度1d1.ZrDescription = "C_垂直度1d1";
            this.txbC_垂直度1d1.ZrEnumType = -1;
            this.txbC_垂直度1d1.ZrExplain = null;
            this.txbC_垂直度1d1.ZrField = "C_垂直度1d1";
            this.txbC_垂直度1d1.ZrFieldLength = 20;
            this.txbC_垂直度1d1.ZrFormat = "";
            this.txbC_垂直度1d1.ZrIsNotNull = false;
            this.txbC_垂直度1d1.ZrIsReadOnly = false;
            this.txbC_垂直度1d1.ZrShowLabelName = null;
            this.txbC_垂直度1d1.ZrShowMode = 0;
            this.txbC_垂直度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度1d1.ZrVerify = "";
            // 
            // txbC_长度1d1
            // 
            this.txbC_长度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度1d1.Location = new System.Drawing.Point(411, 43);
            this.txbC_长度1d1.Name = "txbC_长度1d1";
            this.txbC_长度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度1d1.TabIndex = 81;
            this.txbC_长度1d1.ZrDescription = "C_长度1d1";
            this.txbC_长度1d1.ZrEnumType = -1;
            this.txbC_长度1d1.ZrExplain = null;
            this.txbC_长度1d1.ZrField = "C_长度1d1";
            this.txbC_长度1d1.ZrFieldLength = 20;
            this.txbC_长度1d1.ZrFormat = "";
            this.txbC_长度1d1.ZrIsNotNull = false;
            this.txbC_长度1d1.ZrIsReadOnly = false;
            this.txbC_长度1d1.ZrShowLabelName = null;
            this.txbC_长度1d1.ZrShowMode = 0;
            this.txbC_长度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度1d1.ZrVerify = "";
            // 
            // txbC_宽度1d1
            // 
            this.txbC_宽度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度1d1.Location = new System.Drawing.Point(497, 43);
            this.txbC_宽度1d1.Name = "txbC_宽度1d1";
            this.txbC_宽度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度1d1.TabIndex = 82;
            this.txbC_宽度1d1.ZrDescription = "C_宽度1d1";
            this.txbC_宽度1d1.ZrEnumType = -1;
            this.txbC_宽度1d1.ZrExplain = null;
            this.txbC_宽度1d1.ZrField = "C_宽度1d1";
            this.txbC_宽度1d1.ZrFieldLength = 20;
            this.txbC_宽度1d1.ZrFormat = "";
            this.txbC_宽度1d1.ZrIsNotNull = false;
            this.txbC_宽度1d1.ZrIsReadOnly = false;
            this.txbC_宽度1d1.ZrShowLabelName = null;
            this.txbC_宽度1d1.ZrShowMode = 0;
            this.txbC_宽度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度1d1.ZrVerify = "";
            // 
            // txbC_荷载1d1
            // 
            this.txbC_荷载1d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载1d1.Location = new System.Drawing.Point(583, 43);
            this.txbC_荷载1d1.Name = "txbC_荷载1d1";
            this.txbC_荷载1d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载1d1.TabIndex = 83;
            this.txbC_荷载1d1.ZrDescription = "C_荷载1d1";
            this.txbC_荷载1d1.ZrEnumType = -1;
            this.txbC_荷载1d1.ZrExplain = null;
            this.txbC_荷载1d1.ZrField = "C_荷载1d1";
            this.txbC_荷载1d1.ZrFieldLength = 20;
            this.txbC_荷载1d1.ZrFormat = "0.1d";
            this.txbC_荷载1d1.ZrIsNotNull = false;
            this.txbC_荷载1d1.ZrIsReadOnly = false;
            this.txbC_荷载1d1.ZrShowLabelName = null;
            this.txbC_荷载1d1.ZrShowMode = 0;
            this.txbC_荷载1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载1d1.ZrVerify = "";
            // 
            // txbC_抗压强度1d1
            // 
            this.txbC_抗压强度1d1.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度1d1.Location = new System.Drawing.Point(669, 43);
            this.txbC_抗压强度1d1.Name = "txbC_抗压强度1d1";
            this.txbC_抗压强度1d1.Size = new System.Drawing.Size(80, 21);
            this.txbC_抗压强度1d1.TabIndex = 84;
            this.txbC_抗压强度1d1.ZrDescription = "C_抗压强度1d1";
            this.txbC_抗压强度1d1.ZrEnumType = -1;
            this.txbC_抗压强度1d1.ZrExplain = null;
            this.txbC_抗压强度1d1.ZrField = "C_抗压强度1d1";
            this.txbC_抗压强度1d1.ZrFieldLength = 20;
            this.txbC_抗压强度1d1.ZrFormat = "0.1d";
            this.txbC_抗压强度1d1.ZrIsNotNull = false;
            this.txbC_抗压强度1d1.ZrIsReadOnly = false;
            this.txbC_抗压强度1d1.ZrShowLabelName = null;
            this.txbC_抗压强度1d1.ZrShowMode = 0;
            this.txbC_抗压强度1d1.ZrTable = "T_CHK_BetonRate1";
            this.txbC_抗压强度1d1.ZrVerify = "";
            // 
            // txbC_代表值1d
            // 
            this.txbC_代表值1d.BorderColor = System.Drawing.Color.Red;
            this.txbC_代表值1d.Location = new System.Drawing.Point(755, 43);
            this.txbC_代表值1d.Name = "txbC_代表值1d";
            this.txbC_代表值1d.Size = new System.Drawing.Size(80, 21);
            this.txbC_代表值1d.TabIndex = 85;
            this.txbC_代表值1d.ZrDescription = "C_代表值1d";
            this.txbC_代表值1d.ZrEnumType = -1;
            this.txbC_代表值1d.ZrExplain = null;
            this.txbC_代表值1d.ZrField = "C_代表值1d";
            this.txbC_代表值1d.ZrFieldLength = 20;
            this.txbC_代表值1d.ZrFormat = "0.1d";
            this.txbC_代表值1d.ZrIsNotNull = false;
            this.txbC_代表值1d.ZrIsReadOnly = false;
            this.txbC_代表值1d.ZrShowLabelName = null;
            this.txbC_代表值1d.ZrShowMode = 0;
            this.txbC_代表值1d.ZrTable = "T_CHK_BetonRate1";
            this.txbC_代表值1d.ZrVerify = "";
            // 
            // cmbC_外观1d2
            // 
            this.cmbC_外观1d2.BorderColor = System.Drawing.Color.Red;
            this.cmbC_外观1d2.Location = new System.Drawing.Point(153, 73);
            this.cmbC_外观1d2.Name = "cmbC_外观1d2";
            this.cmbC_外观1d2.Size = new System.Drawing.Size(80, 20);
            this.cmbC_外观1d2.TabIndex = 87;
            this.cmbC_外观1d2.ZrDescription = "C_外观1d2";
            this.cmbC_外观1d2.ZrEnumType = -1;
            this.cmbC_外观1d2.ZrExplain = null;
            this.cmbC_外观1d2.ZrField = "C_外观1d2";
            this.cmbC_外观1d2.ZrFieldLength = 20;
            this.cmbC_外观1d2.ZrFormat = "";
            this.cmbC_外观1d2.ZrIsNotNull = false;
            this.cmbC_外观1d2.ZrIsReadOnly = false;
            this.cmbC_外观1d2.ZrTable = "T_CHK_BetonRate1";
            this.cmbC_外观1d2.ZrVerify = "";
            // 
            // txbC_不平整度1d2
            // 
            this.txbC_不平整度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_不平整度1d2.Location = new System.Drawing.Point(239, 73);
            this.txbC_不平整度1d2.Name = "txbC_不平整度1d2";
            this.txbC_不平整度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_不平整度1d2.TabIndex = 88;
            this.txbC_不平整度1d2.ZrDescription = "C_不平整度1d2";
            this.txbC_不平整度1d2.ZrEnumType = -1;
            this.txbC_不平整度1d2.ZrExplain = null;
            this.txbC_不平整度1d2.ZrField = "C_不平整度1d2";
            this.txbC_不平整度1d2.ZrFieldLength = 20;
            this.txbC_不平整度1d2.ZrFormat = "";
            this.txbC_不平整度1d2.ZrIsNotNull = false;
            this.txbC_不平整度1d2.ZrIsReadOnly = false;
            this.txbC_不平整度1d2.ZrShowLabelName = null;
            this.txbC_不平整度1d2.ZrShowMode = 0;
            this.txbC_不平整度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_不平整度1d2.ZrVerify = "";
            // 
            // txbC_垂直度1d2
            // 
            this.txbC_垂直度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_垂直度1d2.Location = new System.Drawing.Point(325, 73);
            this.txbC_垂直度1d2.Name = "txbC_垂直度1d2";
            this.txbC_垂直度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_垂直度1d2.TabIndex = 89;
            this.txbC_垂直度1d2.ZrDescription = "C_垂直度1d2";
            this.txbC_垂直度1d2.ZrEnumType = -1;
            this.txbC_垂直度1d2.ZrExplain = null;
            this.txbC_垂直度1d2.ZrField = "C_垂直度1d2";
            this.txbC_垂直度1d2.ZrFieldLength = 20;
            this.txbC_垂直度1d2.ZrFormat = "";
            this.txbC_垂直度1d2.ZrIsNotNull = false;
            this.txbC_垂直度1d2.ZrIsReadOnly = false;
            this.txbC_垂直度1d2.ZrShowLabelName = null;
            this.txbC_垂直度1d2.ZrShowMode = 0;
            this.txbC_垂直度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_垂直度1d2.ZrVerify = "";
            // 
            // txbC_长度1d2
            // 
            this.txbC_长度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_长度1d2.Location = new System.Drawing.Point(411, 73);
            this.txbC_长度1d2.Name = "txbC_长度1d2";
            this.txbC_长度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_长度1d2.TabIndex = 90;
            this.txbC_长度1d2.ZrDescription = "C_长度1d2";
            this.txbC_长度1d2.ZrEnumType = -1;
            this.txbC_长度1d2.ZrExplain = null;
            this.txbC_长度1d2.ZrField = "C_长度1d2";
            this.txbC_长度1d2.ZrFieldLength = 20;
            this.txbC_长度1d2.ZrFormat = "";
            this.txbC_长度1d2.ZrIsNotNull = false;
            this.txbC_长度1d2.ZrIsReadOnly = false;
            this.txbC_长度1d2.ZrShowLabelName = null;
            this.txbC_长度1d2.ZrShowMode = 0;
            this.txbC_长度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_长度1d2.ZrVerify = "";
            // 
            // txbC_宽度1d2
            // 
            this.txbC_宽度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_宽度1d2.Location = new System.Drawing.Point(497, 73);
            this.txbC_宽度1d2.Name = "txbC_宽度1d2";
            this.txbC_宽度1d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_宽度1d2.TabIndex = 91;
            this.txbC_宽度1d2.ZrDescription = "C_宽度1d2";
            this.txbC_宽度1d2.ZrEnumType = -1;
            this.txbC_宽度1d2.ZrExplain = null;
            this.txbC_宽度1d2.ZrField = "C_宽度1d2";
            this.txbC_宽度1d2.ZrFieldLength = 20;
            this.txbC_宽度1d2.ZrFormat = "";
            this.txbC_宽度1d2.ZrIsNotNull = false;
            this.txbC_宽度1d2.ZrIsReadOnly = false;
            this.txbC_宽度1d2.ZrShowLabelName = null;
            this.txbC_宽度1d2.ZrShowMode = 0;
            this.txbC_宽度1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_宽度1d2.ZrVerify = "";
            // 
            // txbC_荷载1d2
            // 
            this.txbC_荷载1d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_荷载1d2.Location = new System.Drawing.Point(583, 73);
            this.txbC_荷载1d2.Name = "txbC_荷载1d2";
            this.txbC_荷载1d2.Size = new System.Drawing.Size(80, 21);
            this.txbC_荷载1d2.TabIndex = 92;
            this.txbC_荷载1d2.ZrDescription = "C_荷载1d2";
            this.txbC_荷载1d2.ZrEnumType = -1;
            this.txbC_荷载1d2.ZrExplain = null;
            this.txbC_荷载1d2.ZrField = "C_荷载1d2";
            this.txbC_荷载1d2.ZrFieldLength = 20;
            this.txbC_荷载1d2.ZrFormat = "0.1d";
            this.txbC_荷载1d2.ZrIsNotNull = false;
            this.txbC_荷载1d2.ZrIsReadOnly = false;
            this.txbC_荷载1d2.ZrShowLabelName = null;
            this.txbC_荷载1d2.ZrShowMode = 0;
            this.txbC_荷载1d2.ZrTable = "T_CHK_BetonRate1";
            this.txbC_荷载1d2.ZrVerify = "";
            // 
            // txbC_抗压强度1d2
            // 
            this.txbC_抗压强度1d2.BorderColor = System.Drawing.Color.Red;
            this.txbC_抗压强度1d2.Location = new System.Drawing.Point(669, 73);
            this.txbC_抗压强度1d2.Name = "txbC_抗压强度1d2";
            this.txbC_抗压强度1d2.Size = new System.Drawing.Size(80, 21);
        }
    }
}
