/*
 * Sets the position, size, tab order and table-field bindings of the 56-day and 60-day mix
 * controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZrCHKFormBase;


using ZrControl;

namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Controls with 56d bind to T_CHK_BetonRate and those with 60d to T_CHK_BetonRate1; the
        /// group temporary boxes are read-only and unbound.
        /// </summary>
        private void InitializeComponentPart28()
        {
            this.txb终掺合料1胶比56d.Location = new System.Drawing.Point(584, 359);
            this.txb终掺合料1胶比56d.Name = "txb终掺合料1胶比56d";
            this.txb终掺合料1胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1胶比56d.TabIndex = 386;
            this.txb终掺合料1胶比56d.ZrDescription = "终掺合料1胶比56d";
            this.txb终掺合料1胶比56d.ZrEnumType = -1;
            this.txb终掺合料1胶比56d.ZrExplain = null;
            this.txb终掺合料1胶比56d.ZrField = "终掺合料1胶比56d";
            this.txb终掺合料1胶比56d.ZrFieldLength = 20;
            this.txb终掺合料1胶比56d.ZrFormat = "0.01d";
            this.txb终掺合料1胶比56d.ZrIsNotNull = false;
            this.txb终掺合料1胶比56d.ZrIsReadOnly = false;
            this.txb终掺合料1胶比56d.ZrShowLabelName = null;
            this.txb终掺合料1胶比56d.ZrShowMode = 0;
            this.txb终掺合料1胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终掺合料1胶比56d.ZrVerify = "";

            this.txb终掺合料2胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2胶比56d.Location = new System.Drawing.Point(638, 359);
            this.txb终掺合料2胶比56d.Name = "txb终掺合料2胶比56d";
            this.txb终掺合料2胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2胶比56d.TabIndex = 387;
            this.txb终掺合料2胶比56d.ZrDescription = "终掺合料2胶比56d";
            this.txb终掺合料2胶比56d.ZrEnumType = -1;
            this.txb终掺合料2胶比56d.ZrExplain = null;
            this.txb终掺合料2胶比56d.ZrField = "终掺合料2胶比56d";
            this.txb终掺合料2胶比56d.ZrFieldLength = 20;
            this.txb终掺合料2胶比56d.ZrFormat = "0.01d";
            this.txb终掺合料2胶比56d.ZrIsNotNull = false;
            this.txb终掺合料2胶比56d.ZrIsReadOnly = false;
            this.txb终掺合料2胶比56d.ZrShowLabelName = null;
            this.txb终掺合料2胶比56d.ZrShowMode = 0;
            this.txb终掺合料2胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终掺合料2胶比56d.ZrVerify = "";

            this.txb终掺合料3胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3胶比56d.Location = new System.Drawing.Point(692, 359);
            this.txb终掺合料3胶比56d.Name = "txb终掺合料3胶比56d";
            this.txb终掺合料3胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3胶比56d.TabIndex = 388;
            this.txb终掺合料3胶比56d.ZrDescription = "终掺合料3胶比56d";
            this.txb终掺合料3胶比56d.ZrEnumType = -1;
            this.txb终掺合料3胶比56d.ZrExplain = null;
            this.txb终掺合料3胶比56d.ZrField = "终掺合料3胶比56d";
            this.txb终掺合料3胶比56d.ZrFieldLength = 20;
            this.txb终掺合料3胶比56d.ZrFormat = "0.01d";
            this.txb终掺合料3胶比56d.ZrIsNotNull = false;
            this.txb终掺合料3胶比56d.ZrIsReadOnly = false;
            this.txb终掺合料3胶比56d.ZrShowLabelName = null;
            this.txb终掺合料3胶比56d.ZrShowMode = 0;
            this.txb终掺合料3胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终掺合料3胶比56d.ZrVerify = "";

            this.lbl重量比计算基础_4.AutoSize = true;
            this.lbl重量比计算基础_4.Location = new System.Drawing.Point(114, 394);
            this.lbl重量比计算基础_4.Name = "lbl重量比计算基础_4";
            this.lbl重量比计算基础_4.Size = new System.Drawing.Size(89, 12);
            this.lbl重量比计算基础_4.TabIndex = 389;
            this.lbl重量比计算基础_4.Text = "重量比计算基础";
            this.lbl重量比计算基础_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.cmb重量比计算基础56d.BorderColor = System.Drawing.Color.Red;
            this.cmb重量比计算基础56d.Items.AddRange(new object[] {
            "",
            "胶凝材料",
            "水泥"});
            this.cmb重量比计算基础56d.Location = new System.Drawing.Point(206, 392);
            this.cmb重量比计算基础56d.Name = "cmb重量比计算基础56d";
            this.cmb重量比计算基础56d.Size = new System.Drawing.Size(70, 20);
            this.cmb重量比计算基础56d.TabIndex = 390;
            this.cmb重量比计算基础56d.ZrDescription = "重量比计算基础56d";
            this.cmb重量比计算基础56d.ZrEnumType = -1;
            this.cmb重量比计算基础56d.ZrExplain = null;
            this.cmb重量比计算基础56d.ZrField = "重量比计算基础56d";
            this.cmb重量比计算基础56d.ZrFieldLength = 40;
            this.cmb重量比计算基础56d.ZrFormat = "";
            this.cmb重量比计算基础56d.ZrIsNotNull = false;
            this.cmb重量比计算基础56d.ZrIsReadOnly = false;
            this.cmb重量比计算基础56d.ZrTable = "T_CHK_BetonRate";
            this.cmb重量比计算基础56d.ZrVerify = "";

            this.lbl砂1_4.AutoSize = true;
            this.lbl砂1_4.Location = new System.Drawing.Point(205, 425);
            this.lbl砂1_4.Name = "lbl砂1_4";
            this.lbl砂1_4.Size = new System.Drawing.Size(23, 12);
            this.lbl砂1_4.TabIndex = 391;
            this.lbl砂1_4.Text = "砂1";
            //
            // lbl砂2_4
            //
            this.lbl砂2_4.AutoSize = true;
            this.lbl砂2_4.Location = new System.Drawing.Point(259, 425);
            this.lbl砂2_4.Name = "lbl砂2_4";
            this.lbl砂2_4.Size = new System.Drawing.Size(23, 12);
            this.lbl砂2_4.TabIndex = 392;
            this.lbl砂2_4.Text = "砂2";
            //
            // lbl砂3_4
            //
            this.lbl砂3_4.AutoSize = true;
            this.lbl砂3_4.Location = new System.Drawing.Point(313, 425);
            this.lbl砂3_4.Name = "lbl砂3_4";
            this.lbl砂3_4.Size = new System.Drawing.Size(23, 12);
            this.lbl砂3_4.TabIndex = 393;
            this.lbl砂3_4.Text = "砂3";
            //
            // lbl砂4_4
            //
            this.lbl砂4_4.AutoSize = true;
            this.lbl砂4_4.Location = new System.Drawing.Point(367, 425);
            this.lbl砂4_4.Name = "lbl砂4_4";
            this.lbl砂4_4.Size = new System.Drawing.Size(23, 12);
            this.lbl砂4_4.TabIndex = 394;
            this.lbl砂4_4.Text = "砂4";
            //
            // lbl砂用量比_4
            //
            this.lbl砂用量比_4.AutoSize = true;
            this.lbl砂用量比_4.Location = new System.Drawing.Point(150, 455);
            this.lbl砂用量比_4.Name = "lbl砂用量比_4";
            this.lbl砂用量比_4.Size = new System.Drawing.Size(53, 12);
            this.lbl砂用量比_4.TabIndex = 395;
            this.lbl砂用量比_4.Text = "砂石用量";
            this.lbl砂用量比_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb砂1用量56d
            //
            this.txb砂1用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1用量56d.Location = new System.Drawing.Point(205, 450);
            this.txb砂1用量56d.Name = "txb砂1用量56d";
            this.txb砂1用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1用量56d.TabIndex = 397;
            this.txb砂1用量56d.ZrDescription = "砂1用量56d";
            this.txb砂1用量56d.ZrEnumType = -1;
            this.txb砂1用量56d.ZrExplain = null;
            this.txb砂1用量56d.ZrField = "砂1用量56d";
            this.txb砂1用量56d.ZrFieldLength = 20;
            this.txb砂1用量56d.ZrFormat = "";
            this.txb砂1用量56d.ZrIsNotNull = false;
            this.txb砂1用量56d.ZrIsReadOnly = false;
            this.txb砂1用量56d.ZrShowLabelName = null;
            this.txb砂1用量56d.ZrShowMode = 0;
            this.txb砂1用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂1用量56d.ZrVerify = "";
            //
            // txb砂2用量56d
            //
            this.txb砂2用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2用量56d.Location = new System.Drawing.Point(259, 450);
            this.txb砂2用量56d.Name = "txb砂2用量56d";
            this.txb砂2用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2用量56d.TabIndex = 398;
            this.txb砂2用量56d.ZrDescription = "砂2用量56d";
            this.txb砂2用量56d.ZrEnumType = -1;
            this.txb砂2用量56d.ZrExplain = null;
            this.txb砂2用量56d.ZrField = "砂2用量56d";
            this.txb砂2用量56d.ZrFieldLength = 20;
            this.txb砂2用量56d.ZrFormat = "";
            this.txb砂2用量56d.ZrIsNotNull = false;
            this.txb砂2用量56d.ZrIsReadOnly = false;
            this.txb砂2用量56d.ZrShowLabelName = null;
            this.txb砂2用量56d.ZrShowMode = 0;
            this.txb砂2用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂2用量56d.ZrVerify = "";
            //
            // txb砂3用量56d
            //
            this.txb砂3用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3用量56d.Location = new System.Drawing.Point(313, 450);
            this.txb砂3用量56d.Name = "txb砂3用量56d";
            this.txb砂3用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3用量56d.TabIndex = 399;
            this.txb砂3用量56d.ZrDescription = "砂3用量56d";
            this.txb砂3用量56d.ZrEnumType = -1;
            this.txb砂3用量56d.ZrExplain = null;
            this.txb砂3用量56d.ZrField = "砂3用量56d";
            this.txb砂3用量56d.ZrFieldLength = 20;
            this.txb砂3用量56d.ZrFormat = "";
            this.txb砂3用量56d.ZrIsNotNull = false;
            this.txb砂3用量56d.ZrIsReadOnly = false;
            this.txb砂3用量56d.ZrShowLabelName = null;
            this.txb砂3用量56d.ZrShowMode = 0;
            this.txb砂3用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂3用量56d.ZrVerify = "";
            //
            // txb砂4用量56d
            //
            this.txb砂4用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4用量56d.Location = new System.Drawing.Point(367, 450);
            this.txb砂4用量56d.Name = "txb砂4用量56d";
            this.txb砂4用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4用量56d.TabIndex = 400;
            this.txb砂4用量56d.ZrDescription = "砂4用量56d";
            this.txb砂4用量56d.ZrEnumType = -1;
            this.txb砂4用量56d.ZrExplain = null;
            this.txb砂4用量56d.ZrField = "砂4用量56d";
            this.txb砂4用量56d.ZrFieldLength = 20;
            this.txb砂4用量56d.ZrFormat = "";
            this.txb砂4用量56d.ZrIsNotNull = false;
            this.txb砂4用量56d.ZrIsReadOnly = false;
            this.txb砂4用量56d.ZrShowLabelName = null;
            this.txb砂4用量56d.ZrShowMode = 0;
            this.txb砂4用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂4用量56d.ZrVerify = "";
            //
            // lbl石1_4
            //
            this.lbl石1_4.AutoSize = true;
            this.lbl石1_4.Location = new System.Drawing.Point(421, 425);
            this.lbl石1_4.Name = "lbl石1_4";
            this.lbl石1_4.Size = new System.Drawing.Size(23, 12);
            this.lbl石1_4.TabIndex = 401;
            this.lbl石1_4.Text = "石1";
            //
            // lbl石2_4
            //
            this.lbl石2_4.AutoSize = true;
            this.lbl石2_4.Location = new System.Drawing.Point(475, 425);
            this.lbl石2_4.Name = "lbl石2_4";
            this.lbl石2_4.Size = new System.Drawing.Size(23, 12);
            this.lbl石2_4.TabIndex = 402;
            this.lbl石2_4.Text = "石2";
            //
            // lbl石3_4
            //
            this.lbl石3_4.AutoSize = true;
            this.lbl石3_4.Location = new System.Drawing.Point(529, 425);
            this.lbl石3_4.Name = "lbl石3_4";
            this.lbl石3_4.Size = new System.Drawing.Size(23, 12);
            this.lbl石3_4.TabIndex = 403;
            this.lbl石3_4.Text = "石3";
            //
            // lbl石4_4
            //
            this.lbl石4_4.AutoSize = true;
            this.lbl石4_4.Location = new System.Drawing.Point(583, 425);
            this.lbl石4_4.Name = "lbl石4_4";
            this.lbl石4_4.Size = new System.Drawing.Size(23, 12);
            this.lbl石4_4.TabIndex = 404;
            this.lbl石4_4.Text = "石4";
            //
            // txb石1用量56d
            //
            this.txb石1用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb石1用量56d.Location = new System.Drawing.Point(421, 450);
            this.txb石1用量56d.Name = "txb石1用量56d";
            this.txb石1用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb石1用量56d.TabIndex = 407;
            this.txb石1用量56d.ZrDescription = "石1用量56d";
            this.txb石1用量56d.ZrEnumType = -1;
            this.txb石1用量56d.ZrExplain = null;
            this.txb石1用量56d.ZrField = "石1用量56d";
            this.txb石1用量56d.ZrFieldLength = 20;
            this.txb石1用量56d.ZrFormat = "";
            this.txb石1用量56d.ZrIsNotNull = false;
            this.txb石1用量56d.ZrIsReadOnly = false;
            this.txb石1用量56d.ZrShowLabelName = null;
            this.txb石1用量56d.ZrShowMode = 0;
            this.txb石1用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb石1用量56d.ZrVerify = "";
            //
            // txb石2用量56d
            //
            this.txb石2用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb石2用量56d.Location = new System.Drawing.Point(475, 450);
            this.txb石2用量56d.Name = "txb石2用量56d";
            this.txb石2用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb石2用量56d.TabIndex = 408;
            this.txb石2用量56d.ZrDescription = "石2用量56d";
            this.txb石2用量56d.ZrEnumType = -1;
            this.txb石2用量56d.ZrExplain = null;
            this.txb石2用量56d.ZrField = "石2用量56d";
            this.txb石2用量56d.ZrFieldLength = 20;
            this.txb石2用量56d.ZrFormat = "";
            this.txb石2用量56d.ZrIsNotNull = false;
            this.txb石2用量56d.ZrIsReadOnly = false;
            this.txb石2用量56d.ZrShowLabelName = null;
            this.txb石2用量56d.ZrShowMode = 0;
            this.txb石2用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb石2用量56d.ZrVerify = "";
            //
            // txb石3用量56d
            //
            this.txb石3用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb石3用量56d.Location = new System.Drawing.Point(529, 450);
            this.txb石3用量56d.Name = "txb石3用量56d";
            this.txb石3用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb石3用量56d.TabIndex = 409;
            this.txb石3用量56d.ZrDescription = "石3用量56d";
            this.txb石3用量56d.ZrEnumType = -1;
            this.txb石3用量56d.ZrExplain = null;
            this.txb石3用量56d.ZrField = "石3用量56d";
            this.txb石3用量56d.ZrFieldLength = 20;
            this.txb石3用量56d.ZrFormat = "";
            this.txb石3用量56d.ZrIsNotNull = false;
            this.txb石3用量56d.ZrIsReadOnly = false;
            this.txb石3用量56d.ZrShowLabelName = null;
            this.txb石3用量56d.ZrShowMode = 0;
            this.txb石3用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb石3用量56d.ZrVerify = "";
            //
            // txb石4用量56d
            //
            this.txb石4用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb石4用量56d.Location = new System.Drawing.Point(583, 450);
            this.txb石4用量56d.Name = "txb石4用量56d";
            this.txb石4用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb石4用量56d.TabIndex = 410;
            this.txb石4用量56d.ZrDescription = "石4用量56d";
            this.txb石4用量56d.ZrEnumType = -1;
            this.txb石4用量56d.ZrExplain = null;
            this.txb石4用量56d.ZrField = "石4用量56d";
            this.txb石4用量56d.ZrFieldLength = 20;
            this.txb石4用量56d.ZrFormat = "";
            this.txb石4用量56d.ZrIsNotNull = false;
            this.txb石4用量56d.ZrIsReadOnly = false;
            this.txb石4用量56d.ZrShowLabelName = null;
            this.txb石4用量56d.ZrShowMode = 0;
            this.txb石4用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb石4用量56d.ZrVerify = "";
            //
            // groupBox25
            //
            this.groupBox25.Location = new System.Drawing.Point(476, 127);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(362, 91);
            this.groupBox25.TabIndex = 416;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "修正";
            //
            // groupBox26
            //
            this.groupBox26.Controls.Add(this.lbl调整用水量kg_4);
            this.groupBox26.Controls.Add(this.txb调整用水量56d);
            this.groupBox26.Location = new System.Drawing.Point(40, 127);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(362, 91);
            this.groupBox26.TabIndex = 415;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "调整";
            //
            // lbl调整用水量kg_4
            //
            this.lbl调整用水量kg_4.AutoSize = true;
            this.lbl调整用水量kg_4.Location = new System.Drawing.Point(17, 58);
            this.lbl调整用水量kg_4.Name = "lbl调整用水量kg_4";
            this.lbl调整用水量kg_4.Size = new System.Drawing.Size(101, 12);
            this.lbl调整用水量kg_4.TabIndex = 328;
            this.lbl调整用水量kg_4.Text = "调整用水量（kg）";
            this.lbl调整用水量kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整用水量56d
            //
            this.txb调整用水量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量56d.Location = new System.Drawing.Point(121, 53);
            this.txb调整用水量56d.Name = "txb调整用水量56d";
            this.txb调整用水量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量56d.TabIndex = 329;
            this.txb调整用水量56d.ZrDescription = "调整用水量56d";
            this.txb调整用水量56d.ZrEnumType = -1;
            this.txb调整用水量56d.ZrExplain = null;
            this.txb调整用水量56d.ZrField = "调整用水量56d";
            this.txb调整用水量56d.ZrFieldLength = 20;
            this.txb调整用水量56d.ZrFormat = "1d";
            this.txb调整用水量56d.ZrIsNotNull = false;
            this.txb调整用水量56d.ZrIsReadOnly = false;
            this.txb调整用水量56d.ZrShowLabelName = null;
            this.txb调整用水量56d.ZrShowMode = 0;
            this.txb调整用水量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整用水量56d.ZrVerify = "";
            //
            // panel1_调整配比56dC
            //
            this.panel1_调整配比56dC.Controls.Add(this.lblC_8);
            this.panel1_调整配比56dC.Controls.Add(this.C组临时代表值56d);
            this.panel1_调整配比56dC.Controls.Add(this.lbl抗压强度代表值Mpa_12);
            this.panel1_调整配比56dC.Controls.Add(this.C组临时砂率56d);
            this.panel1_调整配比56dC.Controls.Add(this.lbl砂率s_12);
            this.panel1_调整配比56dC.Controls.Add(this.C组临时水胶比56d);
            this.panel1_调整配比56dC.Controls.Add(this.lbl水胶比_15);
            this.panel1_调整配比56dC.Location = new System.Drawing.Point(518, 3);
            this.panel1_调整配比56dC.Name = "panel1_调整配比56dC";
            this.panel1_调整配比56dC.Size = new System.Drawing.Size(224, 126);
            this.panel1_调整配比56dC.TabIndex = 622;
            //
            // lblC_8
            //
            this.lblC_8.AutoSize = true;
            this.lblC_8.Location = new System.Drawing.Point(131, 16);
            this.lblC_8.Name = "lblC_8";
            this.lblC_8.Size = new System.Drawing.Size(11, 12);
            this.lblC_8.TabIndex = 313;
            this.lblC_8.Text = "C";
            this.lblC_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // C组临时代表值56d
            //
            this.C组临时代表值56d.Location = new System.Drawing.Point(138, 97);
            this.C组临时代表值56d.Name = "C组临时代表值56d";
            this.C组临时代表值56d.ReadOnly = true;
            this.C组临时代表值56d.Size = new System.Drawing.Size(80, 21);
            this.C组临时代表值56d.TabIndex = 620;
            //
            // lbl抗压强度代表值Mpa_12
            //
            this.lbl抗压强度代表值Mpa_12.AutoSize = true;
            this.lbl抗压强度代表值Mpa_12.Location = new System.Drawing.Point(13, 106);
            this.lbl抗压强度代表值Mpa_12.Name = "lbl抗压强度代表值Mpa_12";
            this.lbl抗压强度代表值Mpa_12.Size = new System.Drawing.Size(119, 12);
            this.lbl抗压强度代表值Mpa_12.TabIndex = 322;
            this.lbl抗压强度代表值Mpa_12.Text = "抗压强度代表值(Mpa)";
            this.lbl抗压强度代表值Mpa_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // C组临时砂率56d
            //
            this.C组临时砂率56d.Location = new System.Drawing.Point(138, 70);
            this.C组临时砂率56d.Name = "C组临时砂率56d";
            this.C组临时砂率56d.ReadOnly = true;
            this.C组临时砂率56d.Size = new System.Drawing.Size(80, 21);
            this.C组临时砂率56d.TabIndex = 619;
            //
            // lbl砂率s_12
            //
            this.lbl砂率s_12.AutoSize = true;
            this.lbl砂率s_12.Location = new System.Drawing.Point(67, 76);
            this.lbl砂率s_12.Name = "lbl砂率s_12";
            this.lbl砂率s_12.Size = new System.Drawing.Size(65, 12);
            this.lbl砂率s_12.TabIndex = 319;
            this.lbl砂率s_12.Text = "砂率βs(%)";
            this.lbl砂率s_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // C组临时水胶比56d
            //
            this.C组临时水胶比56d.Location = new System.Drawing.Point(138, 43);
            this.C组临时水胶比56d.Name = "C组临时水胶比56d";
            this.C组临时水胶比56d.ReadOnly = true;
            this.C组临时水胶比56d.Size = new System.Drawing.Size(80, 21);
            this.C组临时水胶比56d.TabIndex = 618;
            //
            // lbl水胶比_15
            //
            this.lbl水胶比_15.AutoSize = true;
            this.lbl水胶比_15.Location = new System.Drawing.Point(91, 46);
            this.lbl水胶比_15.Name = "lbl水胶比_15";
            this.lbl水胶比_15.Size = new System.Drawing.Size(41, 12);
            this.lbl水胶比_15.TabIndex = 316;
            this.lbl水胶比_15.Text = "水胶比";
            this.lbl水胶比_15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // panel1_调整配比56dA
            //
            this.panel1_调整配比56dA.Controls.Add(this.lblA_5);
            this.panel1_调整配比56dA.Controls.Add(this.lbl抗压强度代表值Mpa_10);
            this.panel1_调整配比56dA.Controls.Add(this.lbl砂率s_10);
            this.panel1_调整配比56dA.Controls.Add(this.lbl水胶比_13);
            this.panel1_调整配比56dA.Controls.Add(this.A组临时水胶比56d);
            this.panel1_调整配比56dA.Controls.Add(this.A组临时砂率56d);
            this.panel1_调整配比56dA.Controls.Add(this.A组临时代表值56d);
            this.panel1_调整配比56dA.Location = new System.Drawing.Point(76, 3);
            this.panel1_调整配比56dA.Name = "panel1_调整配比56dA";
            this.panel1_调整配比56dA.Size = new System.Drawing.Size(224, 126);
            this.panel1_调整配比56dA.TabIndex = 621;
            //
            // lblA_5
            //
            this.lblA_5.AutoSize = true;
            this.lblA_5.Location = new System.Drawing.Point(129, 16);
            this.lblA_5.Name = "lblA_5";
            this.lblA_5.Size = new System.Drawing.Size(11, 12);
            this.lblA_5.TabIndex = 311;
            this.lblA_5.Text = "A";
            this.lblA_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl抗压强度代表值Mpa_10
            //
            this.lbl抗压强度代表值Mpa_10.AutoSize = true;
            this.lbl抗压强度代表值Mpa_10.Location = new System.Drawing.Point(11, 106);
            this.lbl抗压强度代表值Mpa_10.Name = "lbl抗压强度代表值Mpa_10";
            this.lbl抗压强度代表值Mpa_10.Size = new System.Drawing.Size(119, 12);
            this.lbl抗压强度代表值Mpa_10.TabIndex = 320;
            this.lbl抗压强度代表值Mpa_10.Text = "抗压强度代表值(Mpa)";
            this.lbl抗压强度代表值Mpa_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl砂率s_10
            //
            this.lbl砂率s_10.AutoSize = true;
            this.lbl砂率s_10.Location = new System.Drawing.Point(65, 76);
            this.lbl砂率s_10.Name = "lbl砂率s_10";
            this.lbl砂率s_10.Size = new System.Drawing.Size(65, 12);
            this.lbl砂率s_10.TabIndex = 317;
            this.lbl砂率s_10.Text = "砂率βs(%)";
            this.lbl砂率s_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lbl水胶比_13
            //
            this.lbl水胶比_13.AutoSize = true;
            this.lbl水胶比_13.Location = new System.Drawing.Point(89, 46);
            this.lbl水胶比_13.Name = "lbl水胶比_13";
            this.lbl水胶比_13.Size = new System.Drawing.Size(41, 12);
            this.lbl水胶比_13.TabIndex = 314;
            this.lbl水胶比_13.Text = "水胶比";
            this.lbl水胶比_13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // A组临时水胶比56d
            //
            this.A组临时水胶比56d.Location = new System.Drawing.Point(136, 43);
            this.A组临时水胶比56d.Name = "A组临时水胶比56d";
            this.A组临时水胶比56d.ReadOnly = true;
            this.A组临时水胶比56d.Size = new System.Drawing.Size(80, 21);
            this.A组临时水胶比56d.TabIndex = 612;
            //
            // A组临时砂率56d
            //
            this.A组临时砂率56d.Location = new System.Drawing.Point(136, 70);
            this.A组临时砂率56d.Name = "A组临时砂率56d";
            this.A组临时砂率56d.ReadOnly = true;
            this.A组临时砂率56d.Size = new System.Drawing.Size(80, 21);
            this.A组临时砂率56d.TabIndex = 613;
            //
            // A组临时代表值56d
            //
            this.A组临时代表值56d.Location = new System.Drawing.Point(136, 97);
            this.A组临时代表值56d.Name = "A组临时代表值56d";
            this.A组临时代表值56d.ReadOnly = true;
            this.A组临时代表值56d.Size = new System.Drawing.Size(80, 21);
            this.A组临时代表值56d.TabIndex = 614;
            //
            // tp60天
            //
            this.tp60天.Controls.Add(this.txb调整用水量60d2);
            this.tp60天.Controls.Add(this.B组临时代表值60d);
            this.tp60天.Controls.Add(this.B组临时砂率60d);
            this.tp60天.Controls.Add(this.B组临时水胶比60d);
            this.tp60天.Controls.Add(this.cmb检测结论60d);
            this.tp60天.Controls.Add(this.txb砂1占比60d);
            this.tp60天.Controls.Add(this.txb砂2占比60d);
            this.tp60天.Controls.Add(this.txb砂3占比60d);
            this.tp60天.Controls.Add(this.txb砂4占比60d);
            this.tp60天.Controls.Add(this.txb石1占比60d);
            this.tp60天.Controls.Add(this.txb石2占比60d);
            this.tp60天.Controls.Add(this.txb石3占比60d);
            this.tp60天.Controls.Add(this.txb石4占比60d);
            this.tp60天.Controls.Add(this.label104);
            this.tp60天.Controls.Add(this.label105);
            this.tp60天.Controls.Add(this.label106);
            this.tp60天.Controls.Add(this.txb判定结果60d);
            this.tp60天.Controls.Add(this.label107);
            this.tp60天.Controls.Add(this.label108);
            this.tp60天.Controls.Add(this.label109);
            this.tp60天.Controls.Add(this.label110);
            this.tp60天.Controls.Add(this.label111);
            this.tp60天.Controls.Add(this.txb调整水胶比60d);
            this.tp60天.Controls.Add(this.label112);
            this.tp60天.Controls.Add(this.txb调整砂率60d);
            this.tp60天.Controls.Add(this.label113);
            this.tp60天.Controls.Add(this.txb调整胶凝材料60d);
            this.tp60天.Controls.Add(this.label114);
            this.tp60天.Controls.Add(this.txb表观密度计算值60d);
            this.tp60天.Controls.Add(this.label115);
            this.tp60天.Controls.Add(this.txb校正系数60d);
            this.tp60天.Controls.Add(this.label116);
            this.tp60天.Controls.Add(this.txb表观密度实测值60d);
            this.tp60天.Controls.Add(this.label117);
            this.tp60天.Controls.Add(this.cmb是否校正60d);
            this.tp60天.Controls.Add(this.label118);
            this.tp60天.Controls.Add(this.label119);
            this.tp60天.Controls.Add(this.label120);
            this.tp60天.Controls.Add(this.label121);
            this.tp60天.Controls.Add(this.label122);
            this.tp60天.Controls.Add(this.label123);
            this.tp60天.Controls.Add(this.label124);
            this.tp60天.Controls.Add(this.label125);
            this.tp60天.Controls.Add(this.label126);
            this.tp60天.Controls.Add(this.label127);
            this.tp60天.Controls.Add(this.label128);
            this.tp60天.Controls.Add(this.txb调整水泥用量60d);
            this.tp60天.Controls.Add(this.txb调整砂用量60d);
            this.tp60天.Controls.Add(this.txb调整石用量60d);
            this.tp60天.Controls.Add(this.txb调整外加剂1用量60d);
            this.tp60天.Controls.Add(this.txb调整外加剂2用量60d);
            this.tp60天.Controls.Add(this.txb调整外加剂3用量60d);
            this.tp60天.Controls.Add(this.txb调整掺合料1用量60d);
            this.tp60天.Controls.Add(this.txb调整掺合料2用量60d);
            this.tp60天.Controls.Add(this.txb调整掺合料3用量60d);
            this.tp60天.Controls.Add(this.label129);
            this.tp60天.Controls.Add(this.txb砂_含水率60d);
            this.tp60天.Controls.Add(this.txb石_含水率60d);
            this.tp60天.Controls.Add(this.txb外加剂1_含水率60d);
            this.tp60天.Controls.Add(this.txb外加剂2_含水率60d);
            this.tp60天.Controls.Add(this.txb外加剂3_含水率60d);
            this.tp60天.Controls.Add(this.label130);
            this.tp60天.Controls.Add(this.txb终用水量60d);
            this.tp60天.Controls.Add(this.txb终水泥用量60d);
            this.tp60天.Controls.Add(this.txb终砂用量60d);
            this.tp60天.Controls.Add(this.txb终石用量60d);
            this.tp60天.Controls.Add(this.txb终外加剂1用量60d);
            this.tp60天.Controls.Add(this.txb终外加剂2用量60d);
            this.tp60天.Controls.Add(this.txb终外加剂3用量60d);
            this.tp60天.Controls.Add(this.txb终掺合料1用量60d);
            this.tp60天.Controls.Add(this.txb终掺合料2用量60d);
            this.tp60天.Controls.Add(this.txb终掺合料3用量60d);
            this.tp60天.Controls.Add(this.label131);
            this.tp60天.Controls.Add(this.txb终水胶比60d);
            this.tp60天.Controls.Add(this.txb终水泥胶比60d);
            this.tp60天.Controls.Add(this.txb终砂胶比60d);
            this.tp60天.Controls.Add(this.txb终石胶比60d);
            this.tp60天.Controls.Add(this.txb终外加剂1胶比60d);
            this.tp60天.Controls.Add(this.txb终外加剂2胶比60d);
            this.tp60天.Controls.Add(this.txb终外加剂3胶比60d);
            this.tp60天.Controls.Add(this.txb终掺合料1胶比60d);
            this.tp60天.Controls.Add(this.txb终掺合料2胶比60d);
            this.tp60天.Controls.Add(this.txb终掺合料3胶比60d);
            this.tp60天.Controls.Add(this.label132);
            this.tp60天.Controls.Add(this.cmb重量比计算基础60d);
            this.tp60天.Controls.Add(this.label133);
            this.tp60天.Controls.Add(this.label134);
            this.tp60天.Controls.Add(this.label135);
            this.tp60天.Controls.Add(this.label136);
            this.tp60天.Controls.Add(this.label137);
            this.tp60天.Controls.Add(this.txb砂1用量60d);
            this.tp60天.Controls.Add(this.txb砂2用量60d);
            this.tp60天.Controls.Add(this.txb砂3用量60d);
            this.tp60天.Controls.Add(this.txb砂4用量60d);
            this.tp60天.Controls.Add(this.label138);
            this.tp60天.Controls.Add(this.label139);
            this.tp60天.Controls.Add(this.label140);
            this.tp60天.Controls.Add(this.label141);
            this.tp60天.Controls.Add(this.txb石1用量60d);
            this.tp60天.Controls.Add(this.txb石2用量60d);
            this.tp60天.Controls.Add(this.txb石3用量60d);
            this.tp60天.Controls.Add(this.txb石4用量60d);
            this.tp60天.Controls.Add(this.groupBox30);
            this.tp60天.Controls.Add(this.groupBox31);
            this.tp60天.Controls.Add(this.panel1_调整配比60dC);
            this.tp60天.Controls.Add(this.panel1_调整配比60dA);
            this.tp60天.Location = new System.Drawing.Point(4, 22);
            this.tp60天.Name = "tp60天";
            this.tp60天.Size = new System.Drawing.Size(970, 596);
            this.tp60天.TabIndex = 4;
            this.tp60天.Text = "60天";
            //
            // txb调整用水量60d2
            //
            this.txb调整用水量60d2.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量60d2.Location = new System.Drawing.Point(206, 269);
            this.txb调整用水量60d2.Name = "txb调整用水量60d2";
            this.txb调整用水量60d2.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量60d2.TabIndex = 632;
            this.txb调整用水量60d2.ZrDescription = "调整用水量60d2";
            this.txb调整用水量60d2.ZrEnumType = -1;
            this.txb调整用水量60d2.ZrExplain = null;
            this.txb调整用水量60d2.ZrField = "调整用水量60d2";
            this.txb调整用水量60d2.ZrFieldLength = 20;
            this.txb调整用水量60d2.ZrFormat = "1d";
            this.txb调整用水量60d2.ZrIsNotNull = false;
            this.txb调整用水量60d2.ZrIsReadOnly = false;
            this.txb调整用水量60d2.ZrShowLabelName = null;
            this.txb调整用水量60d2.ZrShowMode = 0;
            this.txb调整用水量60d2.ZrTable = "T_CHK_BetonRate1";
            this.txb调整用水量60d2.ZrVerify = "";
            //
            // B组临时代表值60d
            //
            this.B组临时代表值60d.Location = new System.Drawing.Point(432, 100);
            this.B组临时代表值60d.Name = "B组临时代表值60d";
            this.B组临时代表值60d.ReadOnly = true;
            this.B组临时代表值60d.Size = new System.Drawing.Size(80, 21);
            this.B组临时代表值60d.TabIndex = 726;
            //
            // B组临时砂率60d
            //
            this.B组临时砂率60d.Location = new System.Drawing.Point(432, 73);
            this.B组临时砂率60d.Name = "B组临时砂率60d";
            this.B组临时砂率60d.ReadOnly = true;
            this.B组临时砂率60d.Size = new System.Drawing.Size(80, 21);
            this.B组临时砂率60d.TabIndex = 725;
            //
            // B组临时水胶比60d
            //
            this.B组临时水胶比60d.Location = new System.Drawing.Point(432, 46);
            this.B组临时水胶比60d.Name = "B组临时水胶比60d";
            this.B组临时水胶比60d.ReadOnly = true;
            this.B组临时水胶比60d.Size = new System.Drawing.Size(80, 21);
            this.B组临时水胶比60d.TabIndex = 724;
            //
            // cmb检测结论60d
            //
            this.cmb检测结论60d.BorderColor = System.Drawing.Color.Red;
            this.cmb检测结论60d.Location = new System.Drawing.Point(205, 504);
            this.cmb检测结论60d.Name = "cmb检测结论60d";
            this.cmb检测结论60d.Size = new System.Drawing.Size(100, 20);
            this.cmb检测结论60d.TabIndex = 723;
            this.cmb检测结论60d.ZrDescription = "检测结论60d";
            this.cmb检测结论60d.ZrEnumType = -1;
            this.cmb检测结论60d.ZrExplain = null;
            this.cmb检测结论60d.ZrField = "检测结论60d";
            this.cmb检测结论60d.ZrFieldLength = 30;
            this.cmb检测结论60d.ZrFormat = "";
            this.cmb检测结论60d.ZrIsNotNull = false;
            this.cmb检测结论60d.ZrIsReadOnly = false;
            this.cmb检测结论60d.ZrTable = "T_CHK_BetonRate1";
            this.cmb检测结论60d.ZrVerify = "";
            //
            // txb砂1占比60d
            //
            this.txb砂1占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1占比60d.Location = new System.Drawing.Point(205, 477);
            this.txb砂1占比60d.Name = "txb砂1占比60d";
            this.txb砂1占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1占比60d.TabIndex = 715;
            this.txb砂1占比60d.ZrDescription = "砂1占比60d";
            this.txb砂1占比60d.ZrEnumType = -1;
            this.txb砂1占比60d.ZrExplain = null;
            this.txb砂1占比60d.ZrField = "砂1占比60d";
            this.txb砂1占比60d.ZrFieldLength = 20;
            this.txb砂1占比60d.ZrFormat = "";
            this.txb砂1占比60d.ZrIsNotNull = false;
            this.txb砂1占比60d.ZrIsReadOnly = false;
            this.txb砂1占比60d.ZrShowLabelName = null;
            this.txb砂1占比60d.ZrShowMode = 0;
            this.txb砂1占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂1占比60d.ZrVerify = "";
            //
            // txb砂2占比60d
            //
            this.txb砂2占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2占比60d.Location = new System.Drawing.Point(259, 477);
            this.txb砂2占比60d.Name = "txb砂2占比60d";
            this.txb砂2占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2占比60d.TabIndex = 716;
            this.txb砂2占比60d.ZrDescription = "砂2占比60d";
            this.txb砂2占比60d.ZrEnumType = -1;
            this.txb砂2占比60d.ZrExplain = null;
            this.txb砂2占比60d.ZrField = "砂2占比60d";
            this.txb砂2占比60d.ZrFieldLength = 20;
            this.txb砂2占比60d.ZrFormat = "";
            this.txb砂2占比60d.ZrIsNotNull = false;
            this.txb砂2占比60d.ZrIsReadOnly = false;
            this.txb砂2占比60d.ZrShowLabelName = null;
            this.txb砂2占比60d.ZrShowMode = 0;
            this.txb砂2占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂2占比60d.ZrVerify = "";
            //
            // txb砂3占比60d
            //
            this.txb砂3占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3占比60d.Location = new System.Drawing.Point(313, 477);
            this.txb砂3占比60d.Name = "txb砂3占比60d";
            this.txb砂3占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3占比60d.TabIndex = 717;
            this.txb砂3占比60d.ZrDescription = "砂3占比60d";
            this.txb砂3占比60d.ZrEnumType = -1;
            this.txb砂3占比60d.ZrExplain = null;
            this.txb砂3占比60d.ZrField = "砂3占比60d";
            this.txb砂3占比60d.ZrFieldLength = 20;
            this.txb砂3占比60d.ZrFormat = "";
            this.txb砂3占比60d.ZrIsNotNull = false;
            this.txb砂3占比60d.ZrIsReadOnly = false;
            this.txb砂3占比60d.ZrShowLabelName = null;
            this.txb砂3占比60d.ZrShowMode = 0;
            this.txb砂3占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂3占比60d.ZrVerify = "";
            //
            // txb砂4占比60d
            //
            this.txb砂4占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4占比60d.Location = new System.Drawing.Point(367, 477);
            this.txb砂4占比60d.Name = "txb砂4占比60d";
            this.txb砂4占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4占比60d.TabIndex = 718;
            this.txb砂4占比60d.ZrDescription = "砂4占比60d";
            this.txb砂4占比60d.ZrEnumType = -1;
            this.txb砂4占比60d.ZrExplain = null;
            this.txb砂4占比60d.ZrField = "砂4占比60d";
            this.txb砂4占比60d.ZrFieldLength = 20;
            this.txb砂4占比60d.ZrFormat = "";
            this.txb砂4占比60d.ZrIsNotNull = false;
            this.txb砂4占比60d.ZrIsReadOnly = false;
            this.txb砂4占比60d.ZrShowLabelName = null;
            this.txb砂4占比60d.ZrShowMode = 0;
            this.txb砂4占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb砂4占比60d.ZrVerify = "";
            //
            // txb石1占比60d
            //
            this.txb石1占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb石1占比60d.Location = new System.Drawing.Point(421, 477);
            this.txb石1占比60d.Name = "txb石1占比60d";
            this.txb石1占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb石1占比60d.TabIndex = 719;
            this.txb石1占比60d.ZrDescription = "石1占比60d";
            this.txb石1占比60d.ZrEnumType = -1;
            this.txb石1占比60d.ZrExplain = null;
            this.txb石1占比60d.ZrField = "石1占比60d";
            this.txb石1占比60d.ZrFieldLength = 20;
            this.txb石1占比60d.ZrFormat = "";
            this.txb石1占比60d.ZrIsNotNull = false;
            this.txb石1占比60d.ZrIsReadOnly = false;
            this.txb石1占比60d.ZrShowLabelName = null;
            this.txb石1占比60d.ZrShowMode = 0;
            this.txb石1占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石1占比60d.ZrVerify = "";
            //
            // txb石2占比60d
            //
            this.txb石2占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb石2占比60d.Location = new System.Drawing.Point(475, 477);
            this.txb石2占比60d.Name = "txb石2占比60d";
            this.txb石2占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb石2占比60d.TabIndex = 720;
            this.txb石2占比60d.ZrDescription = "石2占比60d";
            this.txb石2占比60d.ZrEnumType = -1;
            this.txb石2占比60d.ZrExplain = null;
            this.txb石2占比60d.ZrField = "石2占比60d";
            this.txb石2占比60d.ZrFieldLength = 20;
            this.txb石2占比60d.ZrFormat = "";
            this.txb石2占比60d.ZrIsNotNull = false;
            this.txb石2占比60d.ZrIsReadOnly = false;
            this.txb石2占比60d.ZrShowLabelName = null;
            this.txb石2占比60d.ZrShowMode = 0;
            this.txb石2占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石2占比60d.ZrVerify = "";
            //
            // txb石3占比60d
            //
            this.txb石3占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb石3占比60d.Location = new System.Drawing.Point(529, 477);
            this.txb石3占比60d.Name = "txb石3占比60d";
            this.txb石3占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb石3占比60d.TabIndex = 721;
            this.txb石3占比60d.ZrDescription = "石3占比60d";
            this.txb石3占比60d.ZrEnumType = -1;
            this.txb石3占比60d.ZrExplain = null;
            this.txb石3占比60d.ZrField = "石3占比60d";
            this.txb石3占比60d.ZrFieldLength = 20;
            this.txb石3占比60d.ZrFormat = "";
            this.txb石3占比60d.ZrIsNotNull = false;
            this.txb石3占比60d.ZrIsReadOnly = false;
            this.txb石3占比60d.ZrShowLabelName = null;
            this.txb石3占比60d.ZrShowMode = 0;
            this.txb石3占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石3占比60d.ZrVerify = "";
            //
            // txb石4占比60d
            //
            this.txb石4占比60d.BorderColor = System.Drawing.Color.Red;
            this.txb石4占比60d.Location = new System.Drawing.Point(583, 477);
            this.txb石4占比60d.Name = "txb石4占比60d";
            this.txb石4占比60d.Size = new System.Drawing.Size(50, 21);
            this.txb石4占比60d.TabIndex = 722;
            this.txb石4占比60d.ZrDescription = "石4占比60d";
            this.txb石4占比60d.ZrEnumType = -1;
            this.txb石4占比60d.ZrExplain = null;
            this.txb石4占比60d.ZrField = "石4占比60d";
            this.txb石4占比60d.ZrFieldLength = 20;
            this.txb石4占比60d.ZrFormat = "";
            this.txb石4占比60d.ZrIsNotNull = false;
            this.txb石4占比60d.ZrIsReadOnly = false;
            this.txb石4占比60d.ZrShowLabelName = null;
            this.txb石4占比60d.ZrShowMode = 0;
            this.txb石4占比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb石4占比60d.ZrVerify = "";
            //
            // label104
            //
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(120, 481);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(83, 12);
            this.label104.TabIndex = 714;
            this.label104.Text = "砂石占比（%）";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label105
            //
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(150, 509);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(53, 12);
            this.label105.TabIndex = 709;
            this.label105.Text = "检测结论";
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(150, 534);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(53, 12);
            this.label106.TabIndex = 710;
            this.label106.Text = "判定结果";
            //
            // txb判定结果60d
            //
            this.txb判定结果60d.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果60d.Location = new System.Drawing.Point(205, 531);
            this.txb判定结果60d.Name = "txb判定结果60d";
            this.txb判定结果60d.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果60d.TabIndex = 711;
            this.txb判定结果60d.ZrDescription = "判定结果60d";
            this.txb判定结果60d.ZrEnumType = -1;
            this.txb判定结果60d.ZrExplain = null;
            this.txb判定结果60d.ZrField = "判定结果60d";
            this.txb判定结果60d.ZrFieldLength = 0;
            this.txb判定结果60d.ZrFormat = "";
            this.txb判定结果60d.ZrIsNotNull = false;
            this.txb判定结果60d.ZrIsReadOnly = false;
            this.txb判定结果60d.ZrShowLabelName = null;
            this.txb判定结果60d.ZrShowMode = 0;
            this.txb判定结果60d.ZrTable = "T_CHK_BetonRate1";
            this.txb判定结果60d.ZrVerify = "";
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(425, 19);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(11, 12);
            this.label107.TabIndex = 623;
            this.label107.Text = "B";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(385, 49);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(41, 12);
            this.label108.TabIndex = 624;
            this.label108.Text = "水胶比";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(361, 79);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(65, 12);
            this.label109.TabIndex = 625;
            this.label109.Text = "砂率βs(%)";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(307, 109);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(119, 12);
            this.label110.TabIndex = 626;
            this.label110.Text = "抗压强度代表值(Mpa)";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(75, 155);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(83, 12);
            this.label111.TabIndex = 627;
            this.label111.Text = "调整水胶比W/B";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整水胶比60d
            //
            this.txb调整水胶比60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水胶比60d.Location = new System.Drawing.Point(161, 150);
            this.txb调整水胶比60d.Name = "txb调整水胶比60d";
            this.txb调整水胶比60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水胶比60d.TabIndex = 628;
            this.txb调整水胶比60d.ZrDescription = "调整水胶比60d";
            this.txb调整水胶比60d.ZrEnumType = -1;
            this.txb调整水胶比60d.ZrExplain = null;
            this.txb调整水胶比60d.ZrField = "调整水胶比60d";
            this.txb调整水胶比60d.ZrFieldLength = 20;
            this.txb调整水胶比60d.ZrFormat = "";
            this.txb调整水胶比60d.ZrIsNotNull = false;
            this.txb调整水胶比60d.ZrIsReadOnly = false;
            this.txb调整水胶比60d.ZrShowLabelName = null;
            this.txb调整水胶比60d.ZrShowMode = 0;
            this.txb调整水胶比60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整水胶比60d.ZrVerify = "";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(252, 155);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(83, 12);
            this.label112.TabIndex = 629;
            this.label112.Text = "调整砂率（%）";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整砂率60d
            //
            this.txb调整砂率60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂率60d.Location = new System.Drawing.Point(341, 150);
            this.txb调整砂率60d.Name = "txb调整砂率60d";
            this.txb调整砂率60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂率60d.TabIndex = 630;
            this.txb调整砂率60d.ZrDescription = "调整砂率60d";
            this.txb调整砂率60d.ZrEnumType = -1;
            this.txb调整砂率60d.ZrExplain = null;
            this.txb调整砂率60d.ZrField = "调整砂率60d";
            this.txb调整砂率60d.ZrFieldLength = 20;
            this.txb调整砂率60d.ZrFormat = "";
            this.txb调整砂率60d.ZrIsNotNull = false;
            this.txb调整砂率60d.ZrIsReadOnly = false;
            this.txb调整砂率60d.ZrShowLabelName = null;
            this.txb调整砂率60d.ZrShowMode = 0;
            this.txb调整砂率60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整砂率60d.ZrVerify = "";
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(222, 185);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(113, 12);
            this.label113.TabIndex = 631;
            this.label113.Text = "计算胶凝材料（kg）";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb调整胶凝材料60d
            //
            this.txb调整胶凝材料60d.BorderColor = System.Drawing.Color.Red;
            this.txb调整胶凝材料60d.Location = new System.Drawing.Point(341, 180);
            this.txb调整胶凝材料60d.Name = "txb调整胶凝材料60d";
            this.txb调整胶凝材料60d.Size = new System.Drawing.Size(50, 21);
            this.txb调整胶凝材料60d.TabIndex = 633;
            this.txb调整胶凝材料60d.ZrDescription = "调整胶凝材料60d";
            this.txb调整胶凝材料60d.ZrEnumType = -1;
            this.txb调整胶凝材料60d.ZrExplain = null;
            this.txb调整胶凝材料60d.ZrField = "调整胶凝材料60d";
            this.txb调整胶凝材料60d.ZrFieldLength = 20;
            this.txb调整胶凝材料60d.ZrFormat = "1d";
            this.txb调整胶凝材料60d.ZrIsNotNull = false;
            this.txb调整胶凝材料60d.ZrIsReadOnly = false;
            this.txb调整胶凝材料60d.ZrShowLabelName = null;
            this.txb调整胶凝材料60d.ZrShowMode = 0;
            this.txb调整胶凝材料60d.ZrTable = "T_CHK_BetonRate1";
            this.txb调整胶凝材料60d.ZrVerify = "";
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(498, 155);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(119, 12);
            this.label114.TabIndex = 634;
            this.label114.Text = "表观密度计算值ρc,c";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb表观密度计算值60d
            //
            this.txb表观密度计算值60d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度计算值60d.Location = new System.Drawing.Point(620, 150);
            this.txb表观密度计算值60d.Name = "txb表观密度计算值60d";
            this.txb表观密度计算值60d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度计算值60d.TabIndex = 635;
            this.txb表观密度计算值60d.ZrDescription = "表观密度计算值60d";
            this.txb表观密度计算值60d.ZrEnumType = -1;
            this.txb表观密度计算值60d.ZrExplain = null;
            this.txb表观密度计算值60d.ZrField = "表观密度计算值60d";
            this.txb表观密度计算值60d.ZrFieldLength = 20;
            this.txb表观密度计算值60d.ZrFormat = "1d";
            this.txb表观密度计算值60d.ZrIsNotNull = false;
            this.txb表观密度计算值60d.ZrIsReadOnly = false;
            this.txb表观密度计算值60d.ZrShowLabelName = null;
            this.txb表观密度计算值60d.ZrShowMode = 0;
            this.txb表观密度计算值60d.ZrTable = "T_CHK_BetonRate1";
            this.txb表观密度计算值60d.ZrVerify = "";
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(682, 155);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(53, 12);
            this.label115.TabIndex = 636;
            this.label115.Text = "校正系数";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb校正系数60d
            //
            this.txb校正系数60d.BorderColor = System.Drawing.Color.Red;
            this.txb校正系数60d.Location = new System.Drawing.Point(741, 150);
            this.txb校正系数60d.Name = "txb校正系数60d";
            this.txb校正系数60d.Size = new System.Drawing.Size(50, 21);
            this.txb校正系数60d.TabIndex = 637;
            this.txb校正系数60d.ZrDescription = "校正系数60d";
            this.txb校正系数60d.ZrEnumType = -1;
            this.txb校正系数60d.ZrExplain = null;
            this.txb校正系数60d.ZrField = "校正系数60d";
            this.txb校正系数60d.ZrFieldLength = 20;
            this.txb校正系数60d.ZrFormat = "1d";
            this.txb校正系数60d.ZrIsNotNull = false;
            this.txb校正系数60d.ZrIsReadOnly = false;
            this.txb校正系数60d.ZrShowLabelName = null;
            this.txb校正系数60d.ZrShowMode = 0;
            this.txb校正系数60d.ZrTable = "T_CHK_BetonRate1";
            this.txb校正系数60d.ZrVerify = "";
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(498, 185);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(119, 12);
            this.label116.TabIndex = 638;
            this.label116.Text = "表观密度实测值ρc,t";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txb表观密度实测值60d
            //
            this.txb表观密度实测值60d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度实测值60d.Location = new System.Drawing.Point(620, 180);
            this.txb表观密度实测值60d.Name = "txb表观密度实测值60d";
            this.txb表观密度实测值60d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度实测值60d.TabIndex = 639;
            this.txb表观密度实测值60d.ZrDescription = "表观密度实测值60d";
            this.txb表观密度实测值60d.ZrEnumType = -1;
            this.txb表观密度实测值60d.ZrExplain = null;
            this.txb表观密度实测值60d.ZrField = "表观密度实测值60d";
            this.txb表观密度实测值60d.ZrFieldLength = 20;
            this.txb表观密度实测值60d.ZrFormat = "1d";
            this.txb表观密度实测值60d.ZrIsNotNull = false;
            this.txb表观密度实测值60d.ZrIsReadOnly = false;
            this.txb表观密度实测值60d.ZrShowLabelName = null;
            this.txb表观密度实测值60d.ZrShowMode = 0;
            this.txb表观密度实测值60d.ZrTable = "T_CHK_BetonRate1";
            this.txb表观密度实测值60d.ZrVerify = "";
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(682, 185);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(53, 12);
            this.label117.TabIndex = 640;
            this.label117.Text = "是否校正";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // cmb是否校正60d
            //
            this.cmb是否校正60d.BorderColor = System.Drawing.Color.Red;
            this.cmb是否校正60d.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb是否校正60d.Location = new System.Drawing.Point(741, 183);
            this.cmb是否校正60d.Name = "cmb是否校正60d";
            this.cmb是否校正60d.Size = new System.Drawing.Size(50, 20);
            this.cmb是否校正60d.TabIndex = 641;
            this.cmb是否校正60d.ZrDescription = "是否校正60d";
            this.cmb是否校正60d.ZrEnumType = -1;
        }
    }
}
