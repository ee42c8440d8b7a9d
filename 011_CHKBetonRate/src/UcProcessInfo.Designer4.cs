/*
 * Positions, labels and binds mix-design input controls to T_CHK_BetonRate columns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections.Generic;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo
    {
        void InitializeComponentPart4()
        {
            this.txb掺合料3_用量.ZrShowLabelName = null;
            this.txb掺合料3_用量.ZrShowMode = 0;
            this.txb掺合料3_用量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_用量.ZrVerify = "";
            // 
            // lbl掺合料3_2
            // 
            this.lbl掺合料3_2.AutoSize = true;
            this.lbl掺合料3_2.Location = new System.Drawing.Point(259, 116);
            this.lbl掺合料3_2.Name = "lbl掺合料3_2";
            this.lbl掺合料3_2.Size = new System.Drawing.Size(143, 12);
            this.lbl掺合料3_2.TabIndex = 51;
            this.lbl掺合料3_2.Text = "掺合料3用量mfo（kg/m³）";
            // 
            // txb掺合料2_用量
            // 
            this.txb掺合料2_用量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_用量.Location = new System.Drawing.Point(408, 85);
            this.txb掺合料2_用量.Name = "txb掺合料2_用量";
            this.txb掺合料2_用量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料2_用量.TabIndex = 50;
            this.txb掺合料2_用量.ZrDescription = "掺合料2_用量";
            this.txb掺合料2_用量.ZrEnumType = -1;
            this.txb掺合料2_用量.ZrExplain = null;
            this.txb掺合料2_用量.ZrField = "掺合料2_用量";
            this.txb掺合料2_用量.ZrFieldLength = 20;
            this.txb掺合料2_用量.ZrFormat = "1d";
            this.txb掺合料2_用量.ZrIsNotNull = false;
            this.txb掺合料2_用量.ZrIsReadOnly = false;
            this.txb掺合料2_用量.ZrShowLabelName = null;
            this.txb掺合料2_用量.ZrShowMode = 0;
            this.txb掺合料2_用量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_用量.ZrVerify = "";
            // 
            // lbl掺合料2_2
            // 
            this.lbl掺合料2_2.AutoSize = true;
            this.lbl掺合料2_2.Location = new System.Drawing.Point(259, 89);
            this.lbl掺合料2_2.Name = "lbl掺合料2_2";
            this.lbl掺合料2_2.Size = new System.Drawing.Size(143, 12);
            this.lbl掺合料2_2.TabIndex = 49;
            this.lbl掺合料2_2.Text = "掺合料2用量mfo（kg/m³）";
            // 
            // txb掺合料1_用量
            // 
            this.txb掺合料1_用量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_用量.Location = new System.Drawing.Point(408, 58);
            this.txb掺合料1_用量.Name = "txb掺合料1_用量";
            this.txb掺合料1_用量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料1_用量.TabIndex = 48;
            this.txb掺合料1_用量.ZrDescription = "掺合料1_用量";
            this.txb掺合料1_用量.ZrEnumType = -1;
            this.txb掺合料1_用量.ZrExplain = null;
            this.txb掺合料1_用量.ZrField = "掺合料1_用量";
            this.txb掺合料1_用量.ZrFieldLength = 20;
            this.txb掺合料1_用量.ZrFormat = "1d";
            this.txb掺合料1_用量.ZrIsNotNull = false;
            this.txb掺合料1_用量.ZrIsReadOnly = false;
            this.txb掺合料1_用量.ZrShowLabelName = null;
            this.txb掺合料1_用量.ZrShowMode = 0;
            this.txb掺合料1_用量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_用量.ZrVerify = "";
            // 
            // lbl掺合料1_2
            // 
            this.lbl掺合料1_2.AutoSize = true;
            this.lbl掺合料1_2.Location = new System.Drawing.Point(259, 62);
            this.lbl掺合料1_2.Name = "lbl掺合料1_2";
            this.lbl掺合料1_2.Size = new System.Drawing.Size(143, 12);
            this.lbl掺合料1_2.TabIndex = 47;
            this.lbl掺合料1_2.Text = "掺合料1用量mfo（kg/m³）";
            // 
            // txb掺合料3_掺量
            // 
            this.txb掺合料3_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料3_掺量.Location = new System.Drawing.Point(158, 112);
            this.txb掺合料3_掺量.Name = "txb掺合料3_掺量";
            this.txb掺合料3_掺量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料3_掺量.TabIndex = 46;
            this.txb掺合料3_掺量.ZrDescription = "掺合料3_掺量";
            this.txb掺合料3_掺量.ZrEnumType = -1;
            this.txb掺合料3_掺量.ZrExplain = null;
            this.txb掺合料3_掺量.ZrField = "掺合料3_掺量";
            this.txb掺合料3_掺量.ZrFieldLength = 30;
            this.txb掺合料3_掺量.ZrFormat = "";
            this.txb掺合料3_掺量.ZrIsNotNull = false;
            this.txb掺合料3_掺量.ZrIsReadOnly = false;
            this.txb掺合料3_掺量.ZrShowLabelName = null;
            this.txb掺合料3_掺量.ZrShowMode = 0;
            this.txb掺合料3_掺量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料3_掺量.ZrVerify = "";
            // 
            // lbl掺合料3
            // 
            this.lbl掺合料3.AutoSize = true;
            this.lbl掺合料3.Location = new System.Drawing.Point(36, 116);
            this.lbl掺合料3.Name = "lbl掺合料3";
            this.lbl掺合料3.Size = new System.Drawing.Size(119, 12);
            this.lbl掺合料3.TabIndex = 45;
            this.lbl掺合料3.Text = "掺合料3掺量βf（%）";
            // 
            // txb掺合料2_掺量
            // 
            this.txb掺合料2_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料2_掺量.Location = new System.Drawing.Point(158, 85);
            this.txb掺合料2_掺量.Name = "txb掺合料2_掺量";
            this.txb掺合料2_掺量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料2_掺量.TabIndex = 44;
            this.txb掺合料2_掺量.ZrDescription = "掺合料2_掺量";
            this.txb掺合料2_掺量.ZrEnumType = -1;
            this.txb掺合料2_掺量.ZrExplain = null;
            this.txb掺合料2_掺量.ZrField = "掺合料2_掺量";
            this.txb掺合料2_掺量.ZrFieldLength = 30;
            this.txb掺合料2_掺量.ZrFormat = "";
            this.txb掺合料2_掺量.ZrIsNotNull = false;
            this.txb掺合料2_掺量.ZrIsReadOnly = false;
            this.txb掺合料2_掺量.ZrShowLabelName = null;
            this.txb掺合料2_掺量.ZrShowMode = 0;
            this.txb掺合料2_掺量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料2_掺量.ZrVerify = "";
            // 
            // lbl掺合料2
            // 
            this.lbl掺合料2.AutoSize = true;
            this.lbl掺合料2.Location = new System.Drawing.Point(36, 89);
            this.lbl掺合料2.Name = "lbl掺合料2";
            this.lbl掺合料2.Size = new System.Drawing.Size(119, 12);
            this.lbl掺合料2.TabIndex = 43;
            this.lbl掺合料2.Text = "掺合料2掺量βf（%）";
            // 
            // txb胶凝材料用量
            // 
            this.txb胶凝材料用量.BorderColor = System.Drawing.Color.Red;
            this.txb胶凝材料用量.Location = new System.Drawing.Point(158, 31);
            this.txb胶凝材料用量.Name = "txb胶凝材料用量";
            this.txb胶凝材料用量.Size = new System.Drawing.Size(80, 21);
            this.txb胶凝材料用量.TabIndex = 40;
            this.txb胶凝材料用量.ZrDescription = "胶凝材料用量";
            this.txb胶凝材料用量.ZrEnumType = -1;
            this.txb胶凝材料用量.ZrExplain = null;
            this.txb胶凝材料用量.ZrField = "胶凝材料用量";
            this.txb胶凝材料用量.ZrFieldLength = 20;
            this.txb胶凝材料用量.ZrFormat = "1d";
            this.txb胶凝材料用量.ZrIsNotNull = false;
            this.txb胶凝材料用量.ZrIsReadOnly = false;
            this.txb胶凝材料用量.ZrShowLabelName = null;
            this.txb胶凝材料用量.ZrShowMode = 0;
            this.txb胶凝材料用量.ZrTable = "T_CHK_BetonRate";
            this.txb胶凝材料用量.ZrVerify = "";
            // 
            // txb掺合料1_掺量
            // 
            this.txb掺合料1_掺量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料1_掺量.Location = new System.Drawing.Point(158, 58);
            this.txb掺合料1_掺量.Name = "txb掺合料1_掺量";
            this.txb掺合料1_掺量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料1_掺量.TabIndex = 42;
            this.txb掺合料1_掺量.ZrDescription = "掺合料1_掺量";
            this.txb掺合料1_掺量.ZrEnumType = -1;
            this.txb掺合料1_掺量.ZrExplain = null;
            this.txb掺合料1_掺量.ZrField = "掺合料1_掺量";
            this.txb掺合料1_掺量.ZrFieldLength = 30;
            this.txb掺合料1_掺量.ZrFormat = "";
            this.txb掺合料1_掺量.ZrIsNotNull = false;
            this.txb掺合料1_掺量.ZrIsReadOnly = false;
            this.txb掺合料1_掺量.ZrShowLabelName = null;
            this.txb掺合料1_掺量.ZrShowMode = 0;
            this.txb掺合料1_掺量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料1_掺量.ZrVerify = "";
            // 
            // lbl掺合料1
            // 
            this.lbl掺合料1.AutoSize = true;
            this.lbl掺合料1.Location = new System.Drawing.Point(36, 62);
            this.lbl掺合料1.Name = "lbl掺合料1";
            this.lbl掺合料1.Size = new System.Drawing.Size(119, 12);
            this.lbl掺合料1.TabIndex = 41;
            this.lbl掺合料1.Text = "掺合料1掺量βf（%）";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.lbl推定用水量);
            this.groupBox16.Controls.Add(this.txb用水量);
            this.groupBox16.Controls.Add(this.lbl用水量_2);
            this.groupBox16.Controls.Add(this.txb外加剂减水率);
            this.groupBox16.Controls.Add(this.lbl外加剂减水率);
            this.groupBox16.Controls.Add(this.txb粗砂减少用水量);
            this.groupBox16.Controls.Add(this.lbl粗砂减少量);
            this.groupBox16.Controls.Add(this.cmb推定有水量);
            this.groupBox16.Controls.Add(this.txb掺合料增加用水量);
            this.groupBox16.Controls.Add(this.lbl矿物掺合料增加量);
            this.groupBox16.Controls.Add(this.txb细砂增加用水量);
            this.groupBox16.Controls.Add(this.lbl细砂增加量);
            this.groupBox16.Location = new System.Drawing.Point(120, 289);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(220, 228);
            this.groupBox16.TabIndex = 66;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "用水量";
            // 
            // lbl推定用水量
            // 
            this.lbl推定用水量.AutoSize = true;
            this.lbl推定用水量.Location = new System.Drawing.Point(51, 35);
            this.lbl推定用水量.Name = "lbl推定用水量";
            this.lbl推定用水量.Size = new System.Drawing.Size(65, 12);
            this.lbl推定用水量.TabIndex = 30;
            this.lbl推定用水量.Text = "推定用水量";
            // 
            // txb用水量
            // 
            this.txb用水量.BorderColor = System.Drawing.Color.Red;
            this.txb用水量.Location = new System.Drawing.Point(119, 166);
            this.txb用水量.Name = "txb用水量";
            this.txb用水量.Size = new System.Drawing.Size(80, 21);
            this.txb用水量.TabIndex = 37;
            this.txb用水量.ZrDescription = "用水量";
            this.txb用水量.ZrEnumType = -1;
            this.txb用水量.ZrExplain = null;
            this.txb用水量.ZrField = "用水量";
            this.txb用水量.ZrFieldLength = 20;
            this.txb用水量.ZrFormat = "";
            this.txb用水量.ZrIsNotNull = false;
            this.txb用水量.ZrIsReadOnly = false;
            this.txb用水量.ZrShowLabelName = null;
            this.txb用水量.ZrShowMode = 0;
            this.txb用水量.ZrTable = "T_CHK_BetonRate";
            this.txb用水量.ZrVerify = "";
            // 
            // lbl用水量_2
            // 
            this.lbl用水量_2.AutoSize = true;
            this.lbl用水量_2.Location = new System.Drawing.Point(75, 170);
            this.lbl用水量_2.Name = "lbl用水量_2";
            this.lbl用水量_2.Size = new System.Drawing.Size(41, 12);
            this.lbl用水量_2.TabIndex = 36;
            this.lbl用水量_2.Text = "用水量";
            // 
            // txb外加剂减水率
            // 
            this.txb外加剂减水率.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂减水率.Location = new System.Drawing.Point(119, 139);
            this.txb外加剂减水率.Name = "txb外加剂减水率";
            this.txb外加剂减水率.Size = new System.Drawing.Size(80, 21);
            this.txb外加剂减水率.TabIndex = 35;
            this.txb外加剂减水率.ZrDescription = "外加剂减水率";
            this.txb外加剂减水率.ZrEnumType = -1;
            this.txb外加剂减水率.ZrExplain = null;
            this.txb外加剂减水率.ZrField = "外加剂减水率";
            this.txb外加剂减水率.ZrFieldLength = 20;
            this.txb外加剂减水率.ZrFormat = "";
            this.txb外加剂减水率.ZrIsNotNull = false;
            this.txb外加剂减水率.ZrIsReadOnly = false;
            this.txb外加剂减水率.ZrShowLabelName = null;
            this.txb外加剂减水率.ZrShowMode = 0;
            this.txb外加剂减水率.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂减水率.ZrVerify = "";
            // 
            // lbl外加剂减水率
            // 
            this.lbl外加剂减水率.AutoSize = true;
            this.lbl外加剂减水率.Location = new System.Drawing.Point(36, 143);
            this.lbl外加剂减水率.Name = "lbl外加剂减水率";
            this.lbl外加剂减水率.Size = new System.Drawing.Size(77, 12);
            this.lbl外加剂减水率.TabIndex = 34;
            this.lbl外加剂减水率.Text = "外加剂减水率";
            // 
            // txb粗砂减少用水量
            // 
            this.txb粗砂减少用水量.BorderColor = System.Drawing.Color.Red;
            this.txb粗砂减少用水量.Location = new System.Drawing.Point(119, 85);
            this.txb粗砂减少用水量.Name = "txb粗砂减少用水量";
            this.txb粗砂减少用水量.Size = new System.Drawing.Size(80, 21);
            this.txb粗砂减少用水量.TabIndex = 33;
            this.txb粗砂减少用水量.ZrDescription = "粗砂减少用水量";
            this.txb粗砂减少用水量.ZrEnumType = -1;
            this.txb粗砂减少用水量.ZrExplain = null;
            this.txb粗砂减少用水量.ZrField = "粗砂减少用水量";
            this.txb粗砂减少用水量.ZrFieldLength = 20;
            this.txb粗砂减少用水量.ZrFormat = "";
            this.txb粗砂减少用水量.ZrIsNotNull = false;
            this.txb粗砂减少用水量.ZrIsReadOnly = false;
            this.txb粗砂减少用水量.ZrShowLabelName = null;
            this.txb粗砂减少用水量.ZrShowMode = 0;
            this.txb粗砂减少用水量.ZrTable = "T_CHK_BetonRate";
            this.txb粗砂减少用水量.ZrVerify = "";
            // 
            // lbl粗砂减少量
            // 
            this.lbl粗砂减少量.AutoSize = true;
            this.lbl粗砂减少量.Location = new System.Drawing.Point(51, 89);
            this.lbl粗砂减少量.Name = "lbl粗砂减少量";
            this.lbl粗砂减少量.Size = new System.Drawing.Size(65, 12);
            this.lbl粗砂减少量.TabIndex = 32;
            this.lbl粗砂减少量.Text = "粗砂减少量";
            // 
            // cmb推定有水量
            // 
            this.cmb推定有水量.BorderColor = System.Drawing.Color.Red;
            this.cmb推定有水量.Location = new System.Drawing.Point(119, 31);
            this.cmb推定有水量.Name = "cmb推定有水量";
            this.cmb推定有水量.Size = new System.Drawing.Size(80, 20);
            this.cmb推定有水量.TabIndex = 31;
            this.cmb推定有水量.ZrDescription = "推定有水量";
            this.cmb推定有水量.ZrEnumType = 1;
            this.cmb推定有水量.ZrExplain = null;
            this.cmb推定有水量.ZrField = "推定有水量";
            this.cmb推定有水量.ZrFieldLength = 20;
            this.cmb推定有水量.ZrFormat = "";
            this.cmb推定有水量.ZrIsNotNull = false;
            this.cmb推定有水量.ZrIsReadOnly = false;
            this.cmb推定有水量.ZrTable = "T_CHK_BetonRate";
            this.cmb推定有水量.ZrVerify = "";
            // 
            // txb掺合料增加用水量
            // 
            this.txb掺合料增加用水量.BorderColor = System.Drawing.Color.Red;
            this.txb掺合料增加用水量.Location = new System.Drawing.Point(119, 112);
            this.txb掺合料增加用水量.Name = "txb掺合料增加用水量";
            this.txb掺合料增加用水量.Size = new System.Drawing.Size(80, 21);
            this.txb掺合料增加用水量.TabIndex = 29;
            this.txb掺合料增加用水量.ZrDescription = "掺合料增加用水量";
            this.txb掺合料增加用水量.ZrEnumType = -1;
            this.txb掺合料增加用水量.ZrExplain = null;
            this.txb掺合料增加用水量.ZrField = "掺合料增加用水量";
            this.txb掺合料增加用水量.ZrFieldLength = 20;
            this.txb掺合料增加用水量.ZrFormat = "";
            this.txb掺合料增加用水量.ZrIsNotNull = false;
            this.txb掺合料增加用水量.ZrIsReadOnly = false;
            this.txb掺合料增加用水量.ZrShowLabelName = null;
            this.txb掺合料增加用水量.ZrShowMode = 0;
            this.txb掺合料增加用水量.ZrTable = "T_CHK_BetonRate";
            this.txb掺合料增加用水量.ZrVerify = "";
            // 
            // lbl矿物掺合料增加量
            // 
            this.lbl矿物掺合料增加量.AutoSize = true;
            this.lbl矿物掺合料增加量.Location = new System.Drawing.Point(12, 116);
            this.lbl矿物掺合料增加量.Name = "lbl矿物掺合料增加量";
            this.lbl矿物掺合料增加量.Size = new System.Drawing.Size(101, 12);
            this.lbl矿物掺合料增加量.TabIndex = 28;
            this.lbl矿物掺合料增加量.Text = "矿物掺合料增加量";
            // 
            // txb细砂增加用水量
            // 
            this.txb细砂增加用水量.BorderColor = System.Drawing.Color.Red;
            this.txb细砂增加用水量.Location = new System.Drawing.Point(119, 58);
            this.txb细砂增加用水量.Name = "txb细砂增加用水量";
            this.txb细砂增加用水量.Size = new System.Drawing.Size(80, 21);
            this.txb细砂增加用水量.TabIndex = 27;
            this.txb细砂增加用水量.ZrDescription = "细砂增加用水量";
            this.txb细砂增加用水量.ZrEnumType = -1;
            this.txb细砂增加用水量.ZrExplain = null;
            this.txb细砂增加用水量.ZrField = "细砂增加用水量";
            this.txb细砂增加用水量.ZrFieldLength = 20;
            this.txb细砂增加用水量.ZrFormat = "";
            this.txb细砂增加用水量.ZrIsNotNull = false;
            this.txb细砂增加用水量.ZrIsReadOnly = false;
            this.txb细砂增加用水量.ZrShowLabelName = null;
            this.txb细砂增加用水量.ZrShowMode = 0;
            this.txb细砂增加用水量.ZrTable = "T_CHK_BetonRate";
            this.txb细砂增加用水量.ZrVerify = "";
            // 
            // lbl细砂增加量
            // 
            this.lbl细砂增加量.AutoSize = true;
            this.lbl细砂增加量.Location = new System.Drawing.Point(51, 62);
            this.lbl细砂增加量.Name = "lbl细砂增加量";
            this.lbl细砂增加量.Size = new System.Drawing.Size(65, 12);
            this.lbl细砂增加量.TabIndex = 26;
            this.lbl细砂增加量.Text = "细砂增加量";
            //
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.txb回归系数b);
            this.groupBox17.Controls.Add(this.lbl水泥强度等级);
            this.groupBox17.Controls.Add(this.txb水泥_强度等级);
            this.groupBox17.Controls.Add(this.txb水胶比);
            this.groupBox17.Controls.Add(this.lbl水胶比WB);
            this.groupBox17.Controls.Add(this.lbl富余系数γc);
            this.groupBox17.Controls.Add(this.lbl回归系数b);
            this.groupBox17.Controls.Add(this.cmb富余系数);
            this.groupBox17.Controls.Add(this.cmb回归系数a);
            this.groupBox17.Controls.Add(this.lbl水泥28d);
            this.groupBox17.Controls.Add(this.lbl回归系数a);
            this.groupBox17.Controls.Add(this.txb水泥28d胶砂强度);
            this.groupBox17.Controls.Add(this.cmb胶凝材料28d胶砂强度);
            this.groupBox17.Controls.Add(this.lbl粉煤灰影响系数γf);
            this.groupBox17.Controls.Add(this.lbl胶凝材料28d);
            this.groupBox17.Controls.Add(this.cmb粉煤灰影响系数);
            this.groupBox17.Controls.Add(this.cmb高炉矿渣粉影响系数);
            this.groupBox17.Controls.Add(this.lbl粒化高炉矿渣粉影响系数γs);
            this.groupBox17.Location = new System.Drawing.Point(120, 158);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(740, 118);
            this.groupBox17.TabIndex = 67;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "水胶比";
            // 
            // txb回归系数b
            // 
            this.txb回归系数b.BorderColor = System.Drawing.Color.Red;
            this.txb回归系数b.Items.AddRange(new object[] {
            " ",
            "0.20",
            "0.13"});
            this.txb回归系数b.Location = new System.Drawing.Point(381, 85);
            this.txb回归系数b.Name = "txb回归系数b";
            this.txb回归系数b.Size = new System.Drawing.Size(80, 20);
            this.txb回归系数b.TabIndex = 71;
            this.txb回归系数b.ZrDescription = "回归系数b";
            this.txb回归系数b.ZrEnumType = 1;
            this.txb回归系数b.ZrExplain = null;
            this.txb回归系数b.ZrField = "回归系数b";
            this.txb回归系数b.ZrFieldLength = 20;
            this.txb回归系数b.ZrFormat = "";
            this.txb回归系数b.ZrIsNotNull = false;
            this.txb回归系数b.ZrIsReadOnly = false;
            this.txb回归系数b.ZrTable = "T_CHK_BetonRate";
            this.txb回归系数b.ZrVerify = "";
            // 
            // lbl水泥强度等级
            // 
            this.lbl水泥强度等级.AutoSize = true;
            this.lbl水泥强度等级.Location = new System.Drawing.Point(51, 26);
            this.lbl水泥强度等级.Name = "lbl水泥强度等级";
            this.lbl水泥强度等级.Size = new System.Drawing.Size(77, 12);
            this.lbl水泥强度等级.TabIndex = 7;
            this.lbl水泥强度等级.Text = "水泥强度等级";
            // 
            // txb水泥_强度等级
            // 
            this.txb水泥_强度等级.BorderColor = System.Drawing.Color.Red;
            this.txb水泥_强度等级.Items.AddRange(new object[] {
            " ",
            "32.5",
            "42.5",
            "52.5"});
            this.txb水泥_强度等级.Location = new System.Drawing.Point(131, 22);
            this.txb水泥_强度等级.Name = "txb水泥_强度等级";
            this.txb水泥_强度等级.Size = new System.Drawing.Size(80, 20);
            this.txb水泥_强度等级.TabIndex = 70;
            this.txb水泥_强度等级.ZrDescription = "水泥_计算强度等级";
            this.txb水泥_强度等级.ZrEnumType = 1;
            this.txb水泥_强度等级.ZrExplain = null;
            this.txb水泥_强度等级.ZrField = "水泥_计算强度等级";
            this.txb水泥_强度等级.ZrFieldLength = 30;
            this.txb水泥_强度等级.ZrFormat = "";
            this.txb水泥_强度等级.ZrIsNotNull = false;
            this.txb水泥_强度等级.ZrIsReadOnly = false;
            this.txb水泥_强度等级.ZrTable = "T_CHK_BetonRate";
            this.txb水泥_强度等级.ZrVerify = "";
            // 
            // txb水胶比
            // 
            this.txb水胶比.BorderColor = System.Drawing.Color.Red;
            this.txb水胶比.Location = new System.Drawing.Point(616, 85);
            this.txb水胶比.Name = "txb水胶比";
            this.txb水胶比.Size = new System.Drawing.Size(80, 21);
            this.txb水胶比.TabIndex = 24;
            this.txb水胶比.ZrDescription = "水胶比";
            this.txb水胶比.ZrEnumType = -1;
            this.txb水胶比.ZrExplain = null;
            this.txb水胶比.ZrField = "水胶比";
            this.txb水胶比.ZrFieldLength = 20;
            this.txb水胶比.ZrFormat = "0.01d";
            this.txb水胶比.ZrIsNotNull = false;
            this.txb水胶比.ZrIsReadOnly = false;
            this.txb水胶比.ZrShowLabelName = null;
            this.txb水胶比.ZrShowMode = 0;
            this.txb水胶比.ZrTable = "T_CHK_BetonRate";
            this.txb水胶比.ZrVerify = "";
            // 
            // lbl水胶比WB
            // 
            this.lbl水胶比WB.AutoSize = true;
            this.lbl水胶比WB.Location = new System.Drawing.Point(554, 89);
            this.lbl水胶比WB.Name = "lbl水胶比WB";
            this.lbl水胶比WB.Size = new System.Drawing.Size(59, 12);
            this.lbl水胶比WB.TabIndex = 23;
            this.lbl水胶比WB.Text = "水胶比W/B";
            // 
            // lbl富余系数γc
            // 
            this.lbl富余系数γc.AutoSize = true;
            this.lbl富余系数γc.Location = new System.Drawing.Point(304, 26);
            this.lbl富余系数γc.Name = "lbl富余系数γc";
            this.lbl富余系数γc.Size = new System.Drawing.Size(71, 12);
            this.lbl富余系数γc.TabIndex = 9;
            this.lbl富余系数γc.Text = "富余系数γc";
            // 
            // lbl回归系数b
            // 
            this.lbl回归系数b.AutoSize = true;
            this.lbl回归系数b.Location = new System.Drawing.Point(304, 89);
            this.lbl回归系数b.Name = "lbl回归系数b";
            this.lbl回归系数b.Size = new System.Drawing.Size(71, 12);
            this.lbl回归系数b.TabIndex = 21;
            this.lbl回归系数b.Text = "回归系数αb";
            // 
            // cmb富余系数
            // 
            this.cmb富余系数.BorderColor = System.Drawing.Color.Red;
            this.cmb富余系数.Items.AddRange(new object[] {
            " ",
            "1.12",
            "1.16",
            "1.10"});
            this.cmb富余系数.Location = new System.Drawing.Point(381, 22);
            this.cmb富余系数.Name = "cmb富余系数";
            this.cmb富余系数.Size = new System.Drawing.Size(80, 20);
            this.cmb富余系数.TabIndex = 10;
            this.cmb富余系数.ZrDescription = "富余系数";
            this.cmb富余系数.ZrEnumType = 1;
            this.cmb富余系数.ZrExplain = null;
            this.cmb富余系数.ZrField = "富余系数";
            this.cmb富余系数.ZrFieldLength = 20;
            this.cmb富余系数.ZrFormat = "";
            this.cmb富余系数.ZrIsNotNull = false;
            this.cmb富余系数.ZrIsReadOnly = false;
            this.cmb富余系数.ZrTable = "T_CHK_BetonRate";
            this.cmb富余系数.ZrVerify = "";
            // 
            // cmb回归系数a
            // 
            this.cmb回归系数a.BorderColor = System.Drawing.Color.Red;
            this.cmb回归系数a.Items.AddRange(new object[] {
            " ",
            "0.53",
            "0.49"});
            this.cmb回归系数a.Location = new System.Drawing.Point(131, 85);
            this.cmb回归系数a.Name = "cmb回归系数a";
            this.cmb回归系数a.Size = new System.Drawing.Size(80, 20);
            this.cmb回归系数a.TabIndex = 20;
            this.cmb回归系数a.ZrDescription = "回归系数a";
            this.cmb回归系数a.ZrEnumType = 1;
            this.cmb回归系数a.ZrExplain = null;
            this.cmb回归系数a.ZrField = "回归系数a";
            this.cmb回归系数a.ZrFieldLength = 20;
            this.cmb回归系数a.ZrFormat = "";
            this.cmb回归系数a.ZrIsNotNull = false;
            this.cmb回归系数a.ZrIsReadOnly = false;
            this.cmb回归系数a.ZrTable = "T_CHK_BetonRate";
            this.cmb回归系数a.ZrVerify = "";
            // 
            // lbl水泥28d
            // 
            this.lbl水泥28d.AutoSize = true;
            this.lbl水泥28d.Location = new System.Drawing.Point(488, 26);
            this.lbl水泥28d.Name = "lbl水泥28d";
            this.lbl水泥28d.Size = new System.Drawing.Size(125, 12);
            this.lbl水泥28d.TabIndex = 11;
            this.lbl水泥28d.Text = "水泥28d胶砂强度(MPa)";
            // 
            // lbl回归系数a
            // 
            this.lbl回归系数a.AutoSize = true;
            this.lbl回归系数a.Location = new System.Drawing.Point(57, 89);
            this.lbl回归系数a.Name = "lbl回归系数a";
            this.lbl回归系数a.Size = new System.Drawing.Size(71, 12);
            this.lbl回归系数a.TabIndex = 19;
            this.lbl回归系数a.Text = "回归系数αa";
            // 
            // txb水泥28d胶砂强度
            // 
            this.txb水泥28d胶砂强度.BorderColor = System.Drawing.Color.Red;
            this.txb水泥28d胶砂强度.Location = new System.Drawing.Point(616, 22);
            this.txb水泥28d胶砂强度.Name = "txb水泥28d胶砂强度";
            this.txb水泥28d胶砂强度.Size = new System.Drawing.Size(80, 21);
            this.txb水泥28d胶砂强度.TabIndex = 12;
            this.txb水泥28d胶砂强度.ZrDescription = "水泥28d胶砂强度";
            this.txb水泥28d胶砂强度.ZrEnumType = -1;
            this.txb水泥28d胶砂强度.ZrExplain = null;
            this.txb水泥28d胶砂强度.ZrField = "水泥28d胶砂强度";
            this.txb水泥28d胶砂强度.ZrFieldLength = 20;
            this.txb水泥28d胶砂强度.ZrFormat = "0.1d";
            this.txb水泥28d胶砂强度.ZrIsNotNull = false;
            this.txb水泥28d胶砂强度.ZrIsReadOnly = false;
            this.txb水泥28d胶砂强度.ZrShowLabelName = null;
            this.txb水泥28d胶砂强度.ZrShowMode = 0;
            this.txb水泥28d胶砂强度.ZrTable = "T_CHK_BetonRate";
            this.txb水泥28d胶砂强度.ZrVerify = "";
            // 
            // cmb胶凝材料28d胶砂强度
            // 
            this.cmb胶凝材料28d胶砂强度.BorderColor = System.Drawing.Color.Red;
            this.cmb胶凝材料28d胶砂强度.Location = new System.Drawing.Point(616, 54);
            this.cmb胶凝材料28d胶砂强度.Name = "cmb胶凝材料28d胶砂强度";
            this.cmb胶凝材料28d胶砂强度.Size = new System.Drawing.Size(80, 20);
            this.cmb胶凝材料28d胶砂强度.TabIndex = 18;
            this.cmb胶凝材料28d胶砂强度.ZrDescription = "胶凝材料28d胶砂强度";
            this.cmb胶凝材料28d胶砂强度.ZrEnumType = 1;
            this.cmb胶凝材料28d胶砂强度.ZrExplain = null;
            this.cmb胶凝材料28d胶砂强度.ZrField = "胶凝材料28d胶砂强度";
            this.cmb胶凝材料28d胶砂强度.ZrFieldLength = 20;
            this.cmb胶凝材料28d胶砂强度.ZrFormat = "0.1d";
            this.cmb胶凝材料28d胶砂强度.ZrIsNotNull = false;
            this.cmb胶凝材料28d胶砂强度.ZrIsReadOnly = false;
            this.cmb胶凝材料28d胶砂强度.ZrTable = "T_CHK_BetonRate";
            this.cmb胶凝材料28d胶砂强度.ZrVerify = "";
            // 
            // lbl粉煤灰影响系数γf
            // 
            this.lbl粉煤灰影响系数γf.AutoSize = true;
            this.lbl粉煤灰影响系数γf.Location = new System.Drawing.Point(21, 57);
            this.lbl粉煤灰影响系数γf.Name = "lbl粉煤灰影响系数γf";
            this.lbl粉煤灰影响系数γf.Size = new System.Drawing.Size(107, 12);
            this.lbl粉煤灰影响系数γf.TabIndex = 13;
            this.lbl粉煤灰影响系数γf.Text = "粉煤灰影响系数γf";
            // 
            // lbl胶凝材料28d
            // 
            this.lbl胶凝材料28d.AutoSize = true;
            this.lbl胶凝材料28d.Location = new System.Drawing.Point(464, 57);
            this.lbl胶凝材料28d.Name = "lbl胶凝材料28d";
            this.lbl胶凝材料28d.Size = new System.Drawing.Size(149, 12);
            this.lbl胶凝材料28d.TabIndex = 17;
            this.lbl胶凝材料28d.Text = "胶凝材料28d胶砂强度(MPa)";
            // 
            // cmb粉煤灰影响系数
            // 
            this.cmb粉煤灰影响系数.BorderColor = System.Drawing.Color.Red;
            this.cmb粉煤灰影响系数.Location = new System.Drawing.Point(131, 54);
            this.cmb粉煤灰影响系数.Name = "cmb粉煤灰影响系数";
            this.cmb粉煤灰影响系数.Size = new System.Drawing.Size(80, 20);
            this.cmb粉煤灰影响系数.TabIndex = 14;
            this.cmb粉煤灰影响系数.ZrDescription = "粉煤灰影响系数";
            this.cmb粉煤灰影响系数.ZrEnumType = 1;
            this.cmb粉煤灰影响系数.ZrExplain = null;
            this.cmb粉煤灰影响系数.ZrField = "粉煤灰影响系数";
            this.cmb粉煤灰影响系数.ZrFieldLength = 20;
            this.cmb粉煤灰影响系数.ZrFormat = "";
            this.cmb粉煤灰影响系数.ZrIsNotNull = false;
            this.cmb粉煤灰影响系数.ZrIsReadOnly = false;
            this.cmb粉煤灰影响系数.ZrTable = "T_CHK_BetonRate";
            this.cmb粉煤灰影响系数.ZrVerify = "";
            // 
            // cmb高炉矿渣粉影响系数
            // 
            this.cmb高炉矿渣粉影响系数.BorderColor = System.Drawing.Color.Red;
            this.cmb高炉矿渣粉影响系数.Location = new System.Drawing.Point(381, 54);
            this.cmb高炉矿渣粉影响系数.Name = "cmb高炉矿渣粉影响系数";
            this.cmb高炉矿渣粉影响系数.Size = new System.Drawing.Size(80, 20);
            this.cmb高炉矿渣粉影响系数.TabIndex = 16;
            this.cmb高炉矿渣粉影响系数.ZrDescription = "高炉矿渣粉影响系数";
            this.cmb高炉矿渣粉影响系数.ZrEnumType = 1;
            this.cmb高炉矿渣粉影响系数.ZrExplain = null;
            this.cmb高炉矿渣粉影响系数.ZrField = "高炉矿渣粉影响系数";
            this.cmb高炉矿渣粉影响系数.ZrFieldLength = 20;
            this.cmb高炉矿渣粉影响系数.ZrFormat = "";
            this.cmb高炉矿渣粉影响系数.ZrIsNotNull = false;
            this.cmb高炉矿渣粉影响系数.ZrIsReadOnly = false;
            this.cmb高炉矿渣粉影响系数.ZrTable = "T_CHK_BetonRate";
            this.cmb高炉矿渣粉影响系数.ZrVerify = "";
            // 
            // lbl粒化高炉矿渣粉影响系数γs
            // 
            this.lbl粒化高炉矿渣粉影响系数γs.AutoSize = true;
            this.lbl粒化高炉矿渣粉影响系数γs.Location = new System.Drawing.Point(220, 57);
            this.lbl粒化高炉矿渣粉影响系数γs.Name = "lbl粒化高炉矿渣粉影响系数γs";
            this.lbl粒化高炉矿渣粉影响系数γs.Size = new System.Drawing.Size(155, 12);
            this.lbl粒化高炉矿渣粉影响系数γs.TabIndex = 15;
            this.lbl粒化高炉矿渣粉影响系数γs.Text = "粒化高炉矿渣粉影响系数γs";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.lbl强度标准差σMPa);
            this.groupBox18.Controls.Add(this.txb混凝土配置强度);
            this.groupBox18.Controls.Add(this.txb混凝土强度标准差);
            this.groupBox18.Controls.Add(this.lbl混凝土配置强度fcu);
            this.groupBox18.Location = new System.Drawing.Point(120, 73);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(739, 73);
            this.groupBox18.TabIndex = 68;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "配置强度计算";
            // 
            // lbl强度标准差σMPa
            // 
            this.lbl强度标准差σMPa.AutoSize = true;
            this.lbl强度标准差σMPa.Location = new System.Drawing.Point(79, 42);
            this.lbl强度标准差σMPa.Name = "lbl强度标准差σMPa";
            this.lbl强度标准差σMPa.Size = new System.Drawing.Size(119, 12);
            this.lbl强度标准差σMPa.TabIndex = 2;
            this.lbl强度标准差σMPa.Text = "强度标准差σ（MPa）";
            // 
            // txb混凝土配置强度
            // 
            this.txb混凝土配置强度.BorderColor = System.Drawing.Color.Red;
            this.txb混凝土配置强度.Location = new System.Drawing.Point(515, 38);
            this.txb混凝土配置强度.Name = "txb混凝土配置强度";
            this.txb混凝土配置强度.Size = new System.Drawing.Size(80, 21);
            this.txb混凝土配置强度.TabIndex = 5;
            this.txb混凝土配置强度.ZrDescription = "混凝土配置强度";
            this.txb混凝土配置强度.ZrEnumType = -1;
            this.txb混凝土配置强度.ZrExplain = null;
            this.txb混凝土配置强度.ZrField = "混凝土配置强度";
            this.txb混凝土配置强度.ZrFieldLength = 20;
            this.txb混凝土配置强度.ZrFormat = "0.1d";
            this.txb混凝土配置强度.ZrIsNotNull = false;
            this.txb混凝土配置强度.ZrIsReadOnly = false;
            this.txb混凝土配置强度.ZrShowLabelName = null;
            this.txb混凝土配置强度.ZrShowMode = 0;
            this.txb混凝土配置强度.ZrTable = "T_CHK_BetonRate";
            this.txb混凝土配置强度.ZrVerify = "";
            // 
            // txb混凝土强度标准差
            // 
            this.txb混凝土强度标准差.BorderColor = System.Drawing.Color.Red;
            this.txb混凝土强度标准差.Location = new System.Drawing.Point(201, 38);
            this.txb混凝土强度标准差.Name = "txb混凝土强度标准差";
            this.txb混凝土强度标准差.Size = new System.Drawing.Size(80, 20);
            this.txb混凝土强度标准差.TabIndex = 69;
            this.txb混凝土强度标准差.ZrDescription = "强度标准值";
            this.txb混凝土强度标准差.ZrEnumType = 1;
            this.txb混凝土强度标准差.ZrExplain = null;
            this.txb混凝土强度标准差.ZrField = "强度标准值";
            this.txb混凝土强度标准差.ZrFieldLength = 20;
            this.txb混凝土强度标准差.ZrFormat = "";
            this.txb混凝土强度标准差.ZrIsNotNull = false;
            this.txb混凝土强度标准差.ZrIsReadOnly = false;
            this.txb混凝土强度标准差.ZrTable = "T_CHK_BetonRate";
            this.txb混凝土强度标准差.ZrVerify = "";
            // 
            // lbl混凝土配置强度fcu
            // 
            this.lbl混凝土配置强度fcu.AutoSize = true;
            this.lbl混凝土配置强度fcu.Location = new System.Drawing.Point(360, 42);
            this.lbl混凝土配置强度fcu.Name = "lbl混凝土配置强度fcu";
            this.lbl混凝土配置强度fcu.Size = new System.Drawing.Size(149, 12);
            this.lbl混凝土配置强度fcu.TabIndex = 4;
            this.lbl混凝土配置强度fcu.Text = "混凝土配制强度fcu,0(MPa)";
            // 
            // tp配合比计算2
            // 
            this.tp配合比计算2.AutoScroll = true;
            this.tp配合比计算2.Controls.Add(this.groupBox29);
            this.tp配合比计算2.Controls.Add(this.groupBox27);
            this.tp配合比计算2.Controls.Add(this.groupBox2);
            this.tp配合比计算2.Controls.Add(this.lbl石用量kgm_2);
            this.tp配合比计算2.Controls.Add(this.txb体积法_砂用量);
            this.tp配合比计算2.Controls.Add(this.lbl砂用量kgm_2);
            this.tp配合比计算2.Controls.Add(this.txb体积法_石用量);
            this.tp配合比计算2.Location = new System.Drawing.Point(4, 22);
            this.tp配合比计算2.Name = "tp配合比计算2";
            this.tp配合比计算2.Size = new System.Drawing.Size(978, 622);
            this.tp配合比计算2.TabIndex = 1;
            this.tp配合比计算2.Text = "配合比计算2";
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.label60);
            this.groupBox29.Controls.Add(this.txb强度检验_荷载精度);
            this.groupBox29.Controls.Add(this.label59);
            this.groupBox29.Location = new System.Drawing.Point(79, 421);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(305, 100);
            this.groupBox29.TabIndex = 79;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "A/B/C组仪器精度";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.Color.Blue;
            this.label60.Location = new System.Drawing.Point(8, 66);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(275, 12);
            this.label60.TabIndex = 817;
            this.label60.Text = "注：如果没选择精度，强度检测荷载默认按0.1修约";
            // 
            // txb强度检验_荷载精度
            // 
            this.txb强度检验_荷载精度.BorderColor = System.Drawing.Color.Red;
            this.txb强度检验_荷载精度.Location = new System.Drawing.Point(112, 35);
            this.txb强度检验_荷载精度.Name = "txb强度检验_荷载精度";
            this.txb强度检验_荷载精度.Size = new System.Drawing.Size(80, 20);
            this.txb强度检验_荷载精度.TabIndex = 816;
            this.txb强度检验_荷载精度.ZrDescription = "强度检验_荷载精度";
            this.txb强度检验_荷载精度.ZrEnumType = 1;
            this.txb强度检验_荷载精度.ZrExplain = null;
            this.txb强度检验_荷载精度.ZrField = "强度检验_荷载精度";
            this.txb强度检验_荷载精度.ZrFieldLength = 10;
            this.txb强度检验_荷载精度.ZrFormat = "";
            this.txb强度检验_荷载精度.ZrIsNotNull = false;
            this.txb强度检验_荷载精度.ZrIsReadOnly = false;
            this.txb强度检验_荷载精度.ZrTable = "T_CHK_BetonRate";
            this.txb强度检验_荷载精度.ZrVerify = "";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(18, 40);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(89, 12);
            this.label59.TabIndex = 815;
            this.label59.Text = "仪器(荷载)精度";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label10);
            this.groupBox27.Controls.Add(this.groupBox28);
            this.groupBox27.Controls.Add(this.cmb粗细骨料用量计算方法);
            this.groupBox27.Controls.Add(this.tc配合比计算2);
            this.groupBox27.Location = new System.Drawing.Point(302, 120);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(577, 288);
            this.groupBox27.TabIndex = 45;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "粗细骨料用量计算";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "试验方法";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.lbl石用量kgm);
            this.groupBox28.Controls.Add(this.txb质量法_石用量);
            this.groupBox28.Controls.Add(this.txb质量法_砂用量);
            this.groupBox28.Controls.Add(this.lbl砂用量kgm);
            this.groupBox28.Location = new System.Drawing.Point(19, 200);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(445, 79);
            this.groupBox28.TabIndex = 46;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "粗细骨料用量";
            this.groupBox28.Enter += new System.EventHandler(this.groupBox28_Enter);
            // 
            // lbl石用量kgm
            // 
            this.lbl石用量kgm.AutoSize = true;
            this.lbl石用量kgm.Location = new System.Drawing.Point(20, 36);
            this.lbl石用量kgm.Name = "lbl石用量kgm";
            this.lbl石用量kgm.Size = new System.Drawing.Size(95, 12);
            this.lbl石用量kgm.TabIndex = 21;
            this.lbl石用量kgm.Text = "石用量（kg/m³）";
            // 
            // txb质量法_石用量
            // 
            this.txb质量法_石用量.BorderColor = System.Drawing.Color.Red;
            this.txb质量法_石用量.Location = new System.Drawing.Point(121, 32);
            this.txb质量法_石用量.Name = "txb质量法_石用量";
            this.txb质量法_石用量.Size = new System.Drawing.Size(80, 21);
            this.txb质量法_石用量.TabIndex = 22;
            this.txb质量法_石用量.ZrDescription = "质量法_石用量";
            this.txb质量法_石用量.ZrEnumType = -1;
            this.txb质量法_石用量.ZrExplain = null;
            this.txb质量法_石用量.ZrField = "质量法_石用量";
            this.txb质量法_石用量.ZrFieldLength = 20;
            this.txb质量法_石用量.ZrFormat = "1d";
            this.txb质量法_石用量.ZrIsNotNull = false;
            this.txb质量法_石用量.ZrIsReadOnly = false;
            this.txb质量法_石用量.ZrShowLabelName = null;
            this.txb质量法_石用量.ZrShowMode = 0;
            this.txb质量法_石用量.ZrTable = "T_CHK_BetonRate";
            this.txb质量法_石用量.ZrVerify = "";
            // 
            // txb质量法_砂用量
            // 
            this.txb质量法_砂用量.BorderColor = System.Drawing.Color.Red;
            this.txb质量法_砂用量.Location = new System.Drawing.Point(323, 33);
            this.txb质量法_砂用量.Name = "txb质量法_砂用量";
            this.txb质量法_砂用量.Size = new System.Drawing.Size(80, 21);
            this.txb质量法_砂用量.TabIndex = 24;
            this.txb质量法_砂用量.ZrDescription = "质量法_砂用量";
            this.txb质量法_砂用量.ZrEnumType = -1;
            this.txb质量法_砂用量.ZrExplain = null;
            this.txb质量法_砂用量.ZrField = "质量法_砂用量";
            this.txb质量法_砂用量.ZrFieldLength = 20;
            this.txb质量法_砂用量.ZrFormat = "1d";
            this.txb质量法_砂用量.ZrIsNotNull = false;
            this.txb质量法_砂用量.ZrIsReadOnly = false;
            this.txb质量法_砂用量.ZrShowLabelName = null;
            this.txb质量法_砂用量.ZrShowMode = 0;
            this.txb质量法_砂用量.ZrTable = "T_CHK_BetonRate";
            this.txb质量法_砂用量.ZrVerify = "";
            // 
            // lbl砂用量kgm
            // 
            this.lbl砂用量kgm.AutoSize = true;
            this.lbl砂用量kgm.Location = new System.Drawing.Point(222, 37);
            this.lbl砂用量kgm.Name = "lbl砂用量kgm";
            this.lbl砂用量kgm.Size = new System.Drawing.Size(95, 12);
            this.lbl砂用量kgm.TabIndex = 23;
            this.lbl砂用量kgm.Text = "砂用量（kg/m³）";
            // 
            // cmb粗细骨料用量计算方法
            // 
            this.cmb粗细骨料用量计算方法.BorderColor = System.Drawing.Color.Red;

            this.cmb粗细骨料用量计算方法.Items.AddRange(new object[] {
            "质量法",
            "体积法"});
            this.cmb粗细骨料用量计算方法.Location = new System.Drawing.Point(74, 24);
            this.cmb粗细骨料用量计算方法.Name = "cmb粗细骨料用量计算方法";
            this.cmb粗细骨料用量计算方法.Size = new System.Drawing.Size(80, 20);
            this.cmb粗细骨料用量计算方法.TabIndex = 16;
            this.cmb粗细骨料用量计算方法.ZrDescription = "粗细骨料用量计算方法";
            this.cmb粗细骨料用量计算方法.ZrEnumType = -1;
            this.cmb粗细骨料用量计算方法.ZrExplain = null;
            this.cmb粗细骨料用量计算方法.ZrField = "粗细骨料用量计算方法";
            this.cmb粗细骨料用量计算方法.ZrFieldLength = 20;
            this.cmb粗细骨料用量计算方法.ZrFormat = "";
            this.cmb粗细骨料用量计算方法.ZrIsNotNull = false;
            this.cmb粗细骨料用量计算方法.ZrIsReadOnly = false;
            this.cmb粗细骨料用量计算方法.ZrTable = "T_CHK_BetonRate";
            this.cmb粗细骨料用量计算方法.ZrVerify = "";
            // 
            // tc配合比计算2
            // 
            this.tc配合比计算2.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.tc配合比计算2.Controls.Add(this.tp质量法);
            this.tc配合比计算2.Controls.Add(this.tp体积法);
            this.tc配合比计算2.Location = new System.Drawing.Point(15, 55);
            this.tc配合比计算2.Name = "tc配合比计算2";
            this.tc配合比计算2.SelectedIndex = 0;
            this.tc配合比计算2.Size = new System.Drawing.Size(540, 139);
            this.tc配合比计算2.TabIndex = 17;
            // 
            // tp质量法
            // 
            this.tp质量法.Controls.Add(this.cmb质量法_假设质量是否包括外加剂);
            this.tp质量法.Controls.Add(this.txb质量法_假定拌合物质量);
            this.tp质量法.Controls.Add(this.lbl假定拌合物质量mcpkgm);
            this.tp质量法.Location = new System.Drawing.Point(4, 25);
            this.tp质量法.Name = "tp质量法";
            this.tp质量法.Size = new System.Drawing.Size(532, 110);
            this.tp质量法.TabIndex = 0;
            this.tp质量法.Text = "质量法";
            // 
            // cmb质量法_假设质量是否包括外加剂
            // 
            this.cmb质量法_假设质量是否包括外加剂.Location = new System.Drawing.Point(121, 59);
            this.cmb质量法_假设质量是否包括外加剂.Name = "cmb质量法_假设质量是否包括外加剂";
            this.cmb质量法_假设质量是否包括外加剂.Size = new System.Drawing.Size(181, 21);
            this.cmb质量法_假设质量是否包括外加剂.TabIndex = 148;
            this.cmb质量法_假设质量是否包括外加剂.Text = "假设质量是否包括外加剂";
            this.cmb质量法_假设质量是否包括外加剂.ZrDescription = "质量法_假设质量是否包括外加剂";
            this.cmb质量法_假设质量是否包括外加剂.ZrEnumType = 0;
            this.cmb质量法_假设质量是否包括外加剂.ZrExplain = null;
            this.cmb质量法_假设质量是否包括外加剂.ZrField = "质量法_假设质量是否包括外加剂";
            this.cmb质量法_假设质量是否包括外加剂.ZrFieldLength = 0;
            this.cmb质量法_假设质量是否包括外加剂.ZrFormat = null;
            this.cmb质量法_假设质量是否包括外加剂.ZrIsNotNull = false;
            this.cmb质量法_假设质量是否包括外加剂.ZrIsReadOnly = false;
            this.cmb质量法_假设质量是否包括外加剂.ZrTable = "T_CHK_BetonRate";
            this.cmb质量法_假设质量是否包括外加剂.ZrVerify = null;
            // 
            // txb质量法_假定拌合物质量
            // 
            this.txb质量法_假定拌合物质量.BorderColor = System.Drawing.Color.Red;
            this.txb质量法_假定拌合物质量.Items.AddRange(new object[] {
            " ",
            "2350",
            "2360",
            "2370",
            "2380",
            "2390",
            "2400",
            "2410",
            "2420",
            "2430",
            "2440",
            "2450"});
            this.txb质量法_假定拌合物质量.Location = new System.Drawing.Point(286, 26);
            this.txb质量法_假定拌合物质量.Name = "txb质量法_假定拌合物质量";
            this.txb质量法_假定拌合物质量.Size = new System.Drawing.Size(80, 20);
            this.txb质量法_假定拌合物质量.TabIndex = 19;
            this.txb质量法_假定拌合物质量.ZrDescription = "质量法_假定拌合物质量";
            this.txb质量法_假定拌合物质量.ZrEnumType = -1;
            this.txb质量法_假定拌合物质量.ZrExplain = null;
            this.txb质量法_假定拌合物质量.ZrField = "质量法_假定拌合物质量";
            this.txb质量法_假定拌合物质量.ZrFieldLength = 20;
            this.txb质量法_假定拌合物质量.ZrFormat = "";
            this.txb质量法_假定拌合物质量.ZrIsNotNull = false;
            this.txb质量法_假定拌合物质量.ZrIsReadOnly = false;
            this.txb质量法_假定拌合物质量.ZrTable = "T_CHK_BetonRate";
            this.txb质量法_假定拌合物质量.ZrVerify = "";
            // 
            // lbl假定拌合物质量mcpkgm
            // 
            this.lbl假定拌合物质量mcpkgm.AutoSize = true;
            this.lbl假定拌合物质量mcpkgm.Location = new System.Drawing.Point(119, 30);
            this.lbl假定拌合物质量mcpkgm.Name = "lbl假定拌合物质量mcpkgm";
            this.lbl假定拌合物质量mcpkgm.Size = new System.Drawing.Size(161, 12);
            this.lbl假定拌合物质量mcpkgm.TabIndex = 17;
            this.lbl假定拌合物质量mcpkgm.Text = "假定拌合物质量mcp（kg/m³）";
            // 
            // tp体积法
            // 
            this.tp体积法.Controls.Add(this.lbl水泥密度kgm);
            this.tp体积法.Controls.Add(this.lbl掺合料1_3);
            this.tp体积法.Controls.Add(this.lbl掺合料2_3);
            this.tp体积法.Controls.Add(this.lbl掺合料3_3);
            this.tp体积法.Controls.Add(this.lbl砂表观密度kgm);
            this.tp体积法.Controls.Add(this.lbl石表观密度kgm);
            this.tp体积法.Controls.Add(this.lbl水密度kgm);
            this.tp体积法.Controls.Add(this.lbl含气量百分数);
            this.tp体积法.Controls.Add(this.cmb体积法_水泥密度);
            this.tp体积法.Controls.Add(this.txb体积法_掺合料1密度);
            this.tp体积法.Controls.Add(this.txb体积法_掺合料2密度);
            this.tp体积法.Controls.Add(this.txb体积法_掺合料3密度);
            this.tp体积法.Controls.Add(this.cmb体积法_砂表观密度);
            this.tp体积法.Controls.Add(this.cmb体积法_石表观密度);
            this.tp体积法.Controls.Add(this.cmb体积法_水密度);
            this.tp体积法.Controls.Add(this.cmb体积法_含气量百分数);
            this.tp体积法.Location = new System.Drawing.Point(4, 25);
            this.tp体积法.Name = "tp体积法";
            this.tp体积法.Size = new System.Drawing.Size(532, 110);
            this.tp体积法.TabIndex = 1;
            this.tp体积法.Text = "体积法";
            this.tp体积法.Click += new System.EventHandler(this.tp体积法_Click);
            // 
            // lbl水泥密度kgm
            // 
            this.lbl水泥密度kgm.AutoSize = true;
            this.lbl水泥密度kgm.Location = new System.Drawing.Point(28, 13);
            this.lbl水泥密度kgm.Name = "lbl水泥密度kgm";
            this.lbl水泥密度kgm.Size = new System.Drawing.Size(107, 12);
            this.lbl水泥密度kgm.TabIndex = 25;
            this.lbl水泥密度kgm.Text = "水泥密度（kg/m³）";
            this.lbl水泥密度kgm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl水泥密度kgm.Click += new System.EventHandler(this.lbl水泥密度kgm_Click);
            // 
            // lbl掺合料1_3
            // 
            this.lbl掺合料1_3.AutoSize = true;
            this.lbl掺合料1_3.Location = new System.Drawing.Point(141, 13);
            this.lbl掺合料1_3.Name = "lbl掺合料1_3";
            this.lbl掺合料1_3.Size = new System.Drawing.Size(125, 12);
            this.lbl掺合料1_3.TabIndex = 26;
            this.lbl掺合料1_3.Text = "掺合料1密度（kg/m³）";
            this.lbl掺合料1_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl掺合料2_3
            // 
            this.lbl掺合料2_3.AutoSize = true;
            this.lbl掺合料2_3.Location = new System.Drawing.Point(264, 12);
            this.lbl掺合料2_3.Name = "lbl掺合料2_3";
            this.lbl掺合料2_3.Size = new System.Drawing.Size(125, 12);
            this.lbl掺合料2_3.TabIndex = 27;
            this.lbl掺合料2_3.Text = "掺合料2密度（kg/m³）";
            this.lbl掺合料2_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl掺合料3_3
            // 
            this.lbl掺合料3_3.AutoSize = true;
            this.lbl掺合料3_3.Location = new System.Drawing.Point(388, 13);
            this.lbl掺合料3_3.Name = "lbl掺合料3_3";
            this.lbl掺合料3_3.Size = new System.Drawing.Size(125, 12);
            this.lbl掺合料3_3.TabIndex = 28;
            this.lbl掺合料3_3.Text = "掺合料3密度（kg/m³）";
            this.lbl掺合料3_3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl砂表观密度kgm
            // 
            this.lbl砂表观密度kgm.AutoSize = true;
            this.lbl砂表观密度kgm.Location = new System.Drawing.Point(22, 58);
            this.lbl砂表观密度kgm.Name = "lbl砂表观密度kgm";
            this.lbl砂表观密度kgm.Size = new System.Drawing.Size(119, 12);
            this.lbl砂表观密度kgm.TabIndex = 29;
            this.lbl砂表观密度kgm.Text = "砂表观密度（kg/m³）";
            this.lbl砂表观密度kgm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl石表观密度kgm
            // 
            this.lbl石表观密度kgm.AutoSize = true;
            this.lbl石表观密度kgm.Location = new System.Drawing.Point(144, 57);
            this.lbl石表观密度kgm.Name = "lbl石表观密度kgm";
            this.lbl石表观密度kgm.Size = new System.Drawing.Size(119, 12);
            this.lbl石表观密度kgm.TabIndex = 30;
            this.lbl石表观密度kgm.Text = "石表观密度（kg/m³）";
            this.lbl石表观密度kgm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl水密度kgm
            // 
            this.lbl水密度kgm.AutoSize = true;
            this.lbl水密度kgm.Location = new System.Drawing.Point(279, 57);
            this.lbl水密度kgm.Name = "lbl水密度kgm";
            this.lbl水密度kgm.Size = new System.Drawing.Size(95, 12);
            this.lbl水密度kgm.TabIndex = 31;
            this.lbl水密度kgm.Text = "水密度（kg/m³）";
            this.lbl水密度kgm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl含气量百分数
            // 
            this.lbl含气量百分数.AutoSize = true;
            this.lbl含气量百分数.Location = new System.Drawing.Point(406, 57);
            this.lbl含气量百分数.Name = "lbl含气量百分数";
            this.lbl含气量百分数.Size = new System.Drawing.Size(89, 12);
            this.lbl含气量百分数.TabIndex = 32;
            this.lbl含气量百分数.Text = "含气量百分数α";
            this.lbl含气量百分数.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmb体积法_水泥密度
            // 
            this.cmb体积法_水泥密度.BorderColor = System.Drawing.Color.Red;
            this.cmb体积法_水泥密度.Location = new System.Drawing.Point(41, 28);
            this.cmb体积法_水泥密度.Name = "cmb体积法_水泥密度";
            this.cmb体积法_水泥密度.Size = new System.Drawing.Size(80, 20);
            this.cmb体积法_水泥密度.TabIndex = 33;
            this.cmb体积法_水泥密度.ZrDescription = "体积法_水泥密度";
            this.cmb体积法_水泥密度.ZrEnumType = 1;
            this.cmb体积法_水泥密度.ZrExplain = null;
            this.cmb体积法_水泥密度.ZrField = "体积法_水泥密度";
            this.cmb体积法_水泥密度.ZrFieldLength = 20;
            this.cmb体积法_水泥密度.ZrFormat = "";
            this.cmb体积法_水泥密度.ZrIsNotNull = false;
            this.cmb体积法_水泥密度.ZrIsReadOnly = false;
            this.cmb体积法_水泥密度.ZrTable = "T_CHK_BetonRate";
            this.cmb体积法_水泥密度.ZrVerify = "";
            // 
            // txb体积法_掺合料1密度
            // 
            this.txb体积法_掺合料1密度.BorderColor = System.Drawing.Color.Red;
            this.txb体积法_掺合料1密度.Location = new System.Drawing.Point(163, 28);
            this.txb体积法_掺合料1密度.Name = "txb体积法_掺合料1密度";
            this.txb体积法_掺合料1密度.Size = new System.Drawing.Size(80, 21);
            this.txb体积法_掺合料1密度.TabIndex = 34;
            this.txb体积法_掺合料1密度.ZrDescription = "体积法_掺合料1密度";
            this.txb体积法_掺合料1密度.ZrEnumType = -1;
            this.txb体积法_掺合料1密度.ZrExplain = null;
            this.txb体积法_掺合料1密度.ZrField = "体积法_掺合料1密度";
            this.txb体积法_掺合料1密度.ZrFieldLength = 20;
            this.txb体积法_掺合料1密度.ZrFormat = "";
            this.txb体积法_掺合料1密度.ZrIsNotNull = false;
            this.txb体积法_掺合料1密度.ZrIsReadOnly = false;
            this.txb体积法_掺合料1密度.ZrShowLabelName = null;
            this.txb体积法_掺合料1密度.ZrShowMode = 0;
            this.txb体积法_掺合料1密度.ZrTable = "T_CHK_BetonRate";
            this.txb体积法_掺合料1密度.ZrVerify = "";
            // 
            // txb体积法_掺合料2密度
            // 
            this.txb体积法_掺合料2密度.BorderColor = System.Drawing.Color.Red;
            this.txb体积法_掺合料2密度.Location = new System.Drawing.Point(286, 28);
            this.txb体积法_掺合料2密度.Name = "txb体积法_掺合料2密度";
            this.txb体积法_掺合料2密度.Size = new System.Drawing.Size(80, 21);
            this.txb体积法_掺合料2密度.TabIndex = 35;
            this.txb体积法_掺合料2密度.ZrDescription = "体积法_掺合料2密度";
            this.txb体积法_掺合料2密度.ZrEnumType = -1;
            this.txb体积法_掺合料2密度.ZrExplain = null;
            this.txb体积法_掺合料2密度.ZrField = "体积法_掺合料2密度";
            this.txb体积法_掺合料2密度.ZrFieldLength = 20;
            this.txb体积法_掺合料2密度.ZrFormat = "";
            this.txb体积法_掺合料2密度.ZrIsNotNull = false;
            this.txb体积法_掺合料2密度.ZrIsReadOnly = false;
            this.txb体积法_掺合料2密度.ZrShowLabelName = null;
            this.txb体积法_掺合料2密度.ZrShowMode = 0;
            this.txb体积法_掺合料2密度.ZrTable = "T_CHK_BetonRate";
            this.txb体积法_掺合料2密度.ZrVerify = "";
            // 
            // txb体积法_掺合料3密度
            // 
            this.txb体积法_掺合料3密度.BorderColor = System.Drawing.Color.Red;
            this.txb体积法_掺合料3密度.Location = new System.Drawing.Point(410, 28);
            this.txb体积法_掺合料3密度.Name = "txb体积法_掺合料3密度";
            this.txb体积法_掺合料3密度.Size = new System.Drawing.Size(80, 21);
            this.txb体积法_掺合料3密度.TabIndex = 36;
            this.txb体积法_掺合料3密度.ZrDescription = "体积法_掺合料3密度";
            this.txb体积法_掺合料3密度.ZrEnumType = -1;
            this.txb体积法_掺合料3密度.ZrExplain = null;
            this.txb体积法_掺合料3密度.ZrField = "体积法_掺合料3密度";
            this.txb体积法_掺合料3密度.ZrFieldLength = 20;
            this.txb体积法_掺合料3密度.ZrFormat = "";
            this.txb体积法_掺合料3密度.ZrIsNotNull = false;
            this.txb体积法_掺合料3密度.ZrIsReadOnly = false;
            this.txb体积法_掺合料3密度.ZrShowLabelName = null;
            this.txb体积法_掺合料3密度.ZrShowMode = 0;
            this.txb体积法_掺合料3密度.ZrTable = "T_CHK_BetonRate";
            this.txb体积法_掺合料3密度.ZrVerify = "";
            // 
            // cmb体积法_砂表观密度
            // 
            this.cmb体积法_砂表观密度.BorderColor = System.Drawing.Color.Red;
            this.cmb体积法_砂表观密度.Location = new System.Drawing.Point(41, 73);
            this.cmb体积法_砂表观密度.Name = "cmb体积法_砂表观密度";
            this.cmb体积法_砂表观密度.Size = new System.Drawing.Size(80, 20);
            this.cmb体积法_砂表观密度.TabIndex = 37;
            this.cmb体积法_砂表观密度.ZrDescription = "体积法_砂表观密度";
            this.cmb体积法_砂表观密度.ZrEnumType = 1;
            this.cmb体积法_砂表观密度.ZrExplain = null;
            this.cmb体积法_砂表观密度.ZrField = "体积法_砂表观密度";
            this.cmb体积法_砂表观密度.ZrFieldLength = 20;
            this.cmb体积法_砂表观密度.ZrFormat = "";
            this.cmb体积法_砂表观密度.ZrIsNotNull = false;
            this.cmb体积法_砂表观密度.ZrIsReadOnly = false;
            this.cmb体积法_砂表观密度.ZrTable = "T_CHK_BetonRate";
            this.cmb体积法_砂表观密度.ZrVerify = "";
            // 
            // cmb体积法_石表观密度
            // 
            this.cmb体积法_石表观密度.BorderColor = System.Drawing.Color.Red;
            this.cmb体积法_石表观密度.Location = new System.Drawing.Point(163, 73);
            this.cmb体积法_石表观密度.Name = "cmb体积法_石表观密度";
            this.cmb体积法_石表观密度.Size = new System.Drawing.Size(80, 20);
            this.cmb体积法_石表观密度.TabIndex = 38;
            this.cmb体积法_石表观密度.ZrDescription = "体积法_石表观密度";
            this.cmb体积法_石表观密度.ZrEnumType = 1;
            this.cmb体积法_石表观密度.ZrExplain = null;
            this.cmb体积法_石表观密度.ZrField = "体积法_石表观密度";
            this.cmb体积法_石表观密度.ZrFieldLength = 20;
            this.cmb体积法_石表观密度.ZrFormat = "";
            this.cmb体积法_石表观密度.ZrIsNotNull = false;
            this.cmb体积法_石表观密度.ZrIsReadOnly = false;
            this.cmb体积法_石表观密度.ZrTable = "T_CHK_BetonRate";
            this.cmb体积法_石表观密度.ZrVerify = "";
            // 
            // cmb体积法_水密度
            // 
            this.cmb体积法_水密度.BorderColor = System.Drawing.Color.Red;
        }

    }
}
