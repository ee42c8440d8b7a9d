/*
 * Lays out read-only 7-day group fields and the 28-day adjusted-mix page, tagging each 28-day
 * input with a T_CHK_BetonRate column.
 */
using System.Collections.Generic;

using System.Drawing;




using System.Windows.Forms;



using BRARITOR.Base.CommonFunctions;



using ZrCHKFormBase;

using BRARITOR.SystemExtendFunction;


namespace CHK_BetonRate

{
    public partial class UcProcessInfo : CHKProessFormBase

    {

        /// <summary>
        /// Every control field must already be constructed, since this method only sets properties
        /// on existing instances and would otherwise throw.
        /// </summary>
        private void InitializeComponentPart25()
        {
            //
            // C组临时砂率7d
            //
            this.C组临时砂率7d.Location = new System.Drawing.Point(138, 70);
            this.C组临时砂率7d.Name = "C组临时砂率7d";
            this.C组临时砂率7d.ReadOnly = true;
            this.C组临时砂率7d.Size = new System.Drawing.Size(80, 21);
            this.C组临时砂率7d.TabIndex = 609;

            //
            // lbl砂率s_6
            //
            this.lbl砂率s_6.AutoSize = true;
            this.lbl砂率s_6.Location = new System.Drawing.Point(67, 76);
            this.lbl砂率s_6.Name = "lbl砂率s_6";
            this.lbl砂率s_6.Size = new System.Drawing.Size(65, 12);
            this.lbl砂率s_6.TabIndex = 113;
            this.lbl砂率s_6.Text = "砂率βs(%)";
            this.lbl砂率s_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // C组临时水胶比7d
            //
            this.C组临时水胶比7d.Location = new System.Drawing.Point(138, 43);
            this.C组临时水胶比7d.Name = "C组临时水胶比7d";
            this.C组临时水胶比7d.ReadOnly = true;
            this.C组临时水胶比7d.Size = new System.Drawing.Size(80, 21);
            this.C组临时水胶比7d.TabIndex = 608;
            
            //
            // lbl水胶比_9
            //
            this.lbl水胶比_9.AutoSize = true;
            this.lbl水胶比_9.Location = new System.Drawing.Point(91, 46);
            this.lbl水胶比_9.Name = "lbl水胶比_9";
            this.lbl水胶比_9.Size = new System.Drawing.Size(41, 12);
            this.lbl水胶比_9.TabIndex = 110;
            this.lbl水胶比_9.Text = "水胶比";
            this.lbl水胶比_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // panel1_调整配比7dA
            //
            this.panel1_调整配比7dA.Controls.Add(this.lblA_3);
            this.panel1_调整配比7dA.Controls.Add(this.lbl抗压强度代表值Mpa_4);
            this.panel1_调整配比7dA.Controls.Add(this.lbl砂率s_4);
            this.panel1_调整配比7dA.Controls.Add(this.lbl水胶比_7);
            this.panel1_调整配比7dA.Controls.Add(this.A组临时水胶比7d);
            this.panel1_调整配比7dA.Controls.Add(this.A组临时砂率7d);
            this.panel1_调整配比7dA.Controls.Add(this.A组临时代表值7d);
            this.panel1_调整配比7dA.Location = new System.Drawing.Point(77, 3);
            this.panel1_调整配比7dA.Name = "panel1_调整配比7dA";
            this.panel1_调整配比7dA.Size = new System.Drawing.Size(224, 126);
            this.panel1_调整配比7dA.TabIndex = 611;
            
            //
            // lblA_3
            //
            this.lblA_3.AutoSize = true;
            this.lblA_3.Location = new System.Drawing.Point(128, 16);
            this.lblA_3.Name = "lblA_3";
            this.lblA_3.Size = new System.Drawing.Size(11, 12);
            this.lblA_3.TabIndex = 105;
            this.lblA_3.Text = "A";
            this.lblA_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // lbl抗压强度代表值Mpa_4
            //
            this.lbl抗压强度代表值Mpa_4.AutoSize = true;
            this.lbl抗压强度代表值Mpa_4.Location = new System.Drawing.Point(10, 106);
            this.lbl抗压强度代表值Mpa_4.Name = "lbl抗压强度代表值Mpa_4";
            this.lbl抗压强度代表值Mpa_4.Size = new System.Drawing.Size(119, 12);
            this.lbl抗压强度代表值Mpa_4.TabIndex = 114;
            this.lbl抗压强度代表值Mpa_4.Text = "抗压强度代表值(Mpa)";
            this.lbl抗压强度代表值Mpa_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // lbl砂率s_4
            //
            this.lbl砂率s_4.AutoSize = true;
            this.lbl砂率s_4.Location = new System.Drawing.Point(64, 76);
            this.lbl砂率s_4.Name = "lbl砂率s_4";
            this.lbl砂率s_4.Size = new System.Drawing.Size(65, 12);
            this.lbl砂率s_4.TabIndex = 111;
            this.lbl砂率s_4.Text = "砂率βs(%)";
            this.lbl砂率s_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // lbl水胶比_7
            //
            this.lbl水胶比_7.AutoSize = true;
            this.lbl水胶比_7.Location = new System.Drawing.Point(88, 46);
            this.lbl水胶比_7.Name = "lbl水胶比_7";
            this.lbl水胶比_7.Size = new System.Drawing.Size(41, 12);
            this.lbl水胶比_7.TabIndex = 108;
            this.lbl水胶比_7.Text = "水胶比";
            this.lbl水胶比_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // A组临时水胶比7d
            //
            this.A组临时水胶比7d.Location = new System.Drawing.Point(135, 43);
            this.A组临时水胶比7d.Name = "A组临时水胶比7d";
            this.A组临时水胶比7d.ReadOnly = true;
            this.A组临时水胶比7d.Size = new System.Drawing.Size(80, 21);
            this.A组临时水胶比7d.TabIndex = 602;

            //
            // A组临时砂率7d
            //
            this.A组临时砂率7d.Location = new System.Drawing.Point(135, 70);
            this.A组临时砂率7d.Name = "A组临时砂率7d";
            this.A组临时砂率7d.ReadOnly = true;
            this.A组临时砂率7d.Size = new System.Drawing.Size(80, 21);
            this.A组临时砂率7d.TabIndex = 603;

            //
            // A组临时代表值7d
            //
            this.A组临时代表值7d.Location = new System.Drawing.Point(135, 97);
            this.A组临时代表值7d.Name = "A组临时代表值7d";
            this.A组临时代表值7d.ReadOnly = true;
            this.A组临时代表值7d.Size = new System.Drawing.Size(80, 21);
            this.A组临时代表值7d.TabIndex = 604;
            
            this.tp28天.AutoScroll = true;
            this.tp28天.Controls.Add(this.txb调整用水量28d2);
            this.tp28天.Controls.Add(this.B组临时代表值28d);
            this.tp28天.Controls.Add(this.B组临时砂率28d);
            this.tp28天.Controls.Add(this.B组临时水胶比28d);
            this.tp28天.Controls.Add(this.cmb检测结论28d);
            this.tp28天.Controls.Add(this.txb砂1占比28d);
            this.tp28天.Controls.Add(this.txb砂2占比28d);
            this.tp28天.Controls.Add(this.txb砂3占比28d);
            this.tp28天.Controls.Add(this.txb砂4占比28d);
            this.tp28天.Controls.Add(this.txb石1占比28d);
            this.tp28天.Controls.Add(this.txb石2占比28d);
            this.tp28天.Controls.Add(this.txb石3占比28d);
            this.tp28天.Controls.Add(this.txb石4占比28d);
            this.tp28天.Controls.Add(this.label6);
            this.tp28天.Controls.Add(this.label2);
            this.tp28天.Controls.Add(this.label3);
            this.tp28天.Controls.Add(this.txb判定结果28d);
            this.tp28天.Controls.Add(this.lblB_3);
            this.tp28天.Controls.Add(this.lbl水胶比_11);
            this.tp28天.Controls.Add(this.lbl砂率s_8);
            this.tp28天.Controls.Add(this.lbl抗压强度代表值Mpa_8);
            this.tp28天.Controls.Add(this.lbl调整水胶比WB_3);
            this.tp28天.Controls.Add(this.txb调整水胶比28d);
            this.tp28天.Controls.Add(this.lbl调整砂率_3);
            this.tp28天.Controls.Add(this.txb调整砂率28d);
            this.tp28天.Controls.Add(this.lbl计算胶凝材料kg_4);
            this.tp28天.Controls.Add(this.txb调整胶凝材料28d);
            this.tp28天.Controls.Add(this.lbl表观密度计算值c_3);
            this.tp28天.Controls.Add(this.txb表观密度计算值28d);
            this.tp28天.Controls.Add(this.lbl校正系数_3);
            this.tp28天.Controls.Add(this.txb校正系数28d);
            this.tp28天.Controls.Add(this.lbl表观密度实测值c_3);
            this.tp28天.Controls.Add(this.txb表观密度实测值28d);
            this.tp28天.Controls.Add(this.lbl是否校正_3);
            this.tp28天.Controls.Add(this.cmb是否校正28d);
            this.tp28天.Controls.Add(this.lbl水W_4);
            this.tp28天.Controls.Add(this.lbl水泥C_4);
            this.tp28天.Controls.Add(this.lbl砂S_4);
            this.tp28天.Controls.Add(this.lbl石G_4);
            this.tp28天.Controls.Add(this.lbl外加剂1_13);
            this.tp28天.Controls.Add(this.lbl外加剂2_13);
            this.tp28天.Controls.Add(this.lbl外加剂3_13);
            this.tp28天.Controls.Add(this.lbl掺合料1_14);
            this.tp28天.Controls.Add(this.lbl掺合料2_14);
            this.tp28天.Controls.Add(this.lbl掺和料3_3);
            this.tp28天.Controls.Add(this.lbl材料用量kgm_3);
            this.tp28天.Controls.Add(this.txb调整水泥用量28d);
            this.tp28天.Controls.Add(this.txb调整砂用量28d);
            this.tp28天.Controls.Add(this.txb调整石用量28d);
            this.tp28天.Controls.Add(this.txb调整外加剂1用量28d);
            this.tp28天.Controls.Add(this.txb调整外加剂2用量28d);
            this.tp28天.Controls.Add(this.txb调整外加剂3用量28d);
            this.tp28天.Controls.Add(this.txb调整掺合料1用量28d);
            this.tp28天.Controls.Add(this.txb调整掺合料2用量28d);
            this.tp28天.Controls.Add(this.txb调整掺合料3用量28d);
            this.tp28天.Controls.Add(this.lbl材料含水量_3);
            this.tp28天.Controls.Add(this.txb砂_含水率28d);
            this.tp28天.Controls.Add(this.txb石_含水率28d);
            this.tp28天.Controls.Add(this.txb外加剂1_含水率28d);
            this.tp28天.Controls.Add(this.txb外加剂2_含水率28d);
            this.tp28天.Controls.Add(this.txb外加剂3_含水率28d);
            this.tp28天.Controls.Add(this.lbl最终材料用量_3);
            this.tp28天.Controls.Add(this.txb终用水量28d);
            this.tp28天.Controls.Add(this.txb终水泥用量28d);
            this.tp28天.Controls.Add(this.txb终砂用量28d);
            this.tp28天.Controls.Add(this.txb终石用量28d);
            this.tp28天.Controls.Add(this.txb终外加剂1用量28d);
            this.tp28天.Controls.Add(this.txb终外加剂2用量28d);
            this.tp28天.Controls.Add(this.txb终外加剂3用量28d);
            this.tp28天.Controls.Add(this.txb终掺合料1用量28d);
            this.tp28天.Controls.Add(this.txb终掺合料2用量28d);
            this.tp28天.Controls.Add(this.txb终掺合料3用量28d);
            this.tp28天.Controls.Add(this.lbl重量比_5);
            this.tp28天.Controls.Add(this.txb终水胶比28d);
            this.tp28天.Controls.Add(this.txb终水泥胶比28d);
            this.tp28天.Controls.Add(this.txb终砂胶比28d);
            this.tp28天.Controls.Add(this.txb终石胶比28d);
            this.tp28天.Controls.Add(this.txb终外加剂1胶比28d);
            this.tp28天.Controls.Add(this.txb终外加剂2胶比28d);
            this.tp28天.Controls.Add(this.txb终外加剂3胶比28d);
            this.tp28天.Controls.Add(this.txb终掺合料1胶比28d);
            this.tp28天.Controls.Add(this.txb终掺合料2胶比28d);
            this.tp28天.Controls.Add(this.txb终掺合料3胶比28d);
            this.tp28天.Controls.Add(this.lbl重量比计算基础_3);
            this.tp28天.Controls.Add(this.cmb重量比计算基础28d);
            this.tp28天.Controls.Add(this.lbl砂1_3);
            this.tp28天.Controls.Add(this.lbl砂2_3);
            this.tp28天.Controls.Add(this.lbl砂3_3);
            this.tp28天.Controls.Add(this.lbl砂4_3);
            this.tp28天.Controls.Add(this.lbl砂用量比_3);
            this.tp28天.Controls.Add(this.txb砂1用量28d);
            this.tp28天.Controls.Add(this.txb砂2用量28d);
            this.tp28天.Controls.Add(this.txb砂3用量28d);
            this.tp28天.Controls.Add(this.txb砂4用量28d);
            this.tp28天.Controls.Add(this.lbl石1_3);
            this.tp28天.Controls.Add(this.lbl石2_3);
            this.tp28天.Controls.Add(this.lbl石3_3);
            this.tp28天.Controls.Add(this.lbl石4_3);
            this.tp28天.Controls.Add(this.txb石1用量28d);
            this.tp28天.Controls.Add(this.txb石2用量28d);
            this.tp28天.Controls.Add(this.txb石3用量28d);
            this.tp28天.Controls.Add(this.txb石4用量28d);
            this.tp28天.Controls.Add(this.groupBox23);
            this.tp28天.Controls.Add(this.groupBox24);
            this.tp28天.Controls.Add(this.panel1_调整配比28dC);
            this.tp28天.Controls.Add(this.panel1_调整配比28dA);
            this.tp28天.Location = new System.Drawing.Point(4, 22);
            this.tp28天.Name = "tp28天";
            this.tp28天.Size = new System.Drawing.Size(970, 596);
            this.tp28天.TabIndex = 2;
            this.tp28天.Text = "28天";
            
            //
            // txb调整用水量28d2
            //
            this.txb调整用水量28d2.BorderColor = System.Drawing.Color.Red;
            this.txb调整用水量28d2.Location = new System.Drawing.Point(206, 269);
            this.txb调整用水量28d2.Name = "txb调整用水量28d2";
            this.txb调整用水量28d2.Size = new System.Drawing.Size(50, 21);
            this.txb调整用水量28d2.TabIndex = 228;
            this.txb调整用水量28d2.ZrDescription = "调整用水量28d2";
            this.txb调整用水量28d2.ZrEnumType = -1;
            this.txb调整用水量28d2.ZrExplain = null;
            this.txb调整用水量28d2.ZrField = "调整用水量28d2";
            this.txb调整用水量28d2.ZrFieldLength = 20;
            this.txb调整用水量28d2.ZrFormat = "1d";
            this.txb调整用水量28d2.ZrIsNotNull = false;
            this.txb调整用水量28d2.ZrIsReadOnly = false;
            this.txb调整用水量28d2.ZrShowLabelName = null;
            this.txb调整用水量28d2.ZrShowMode = 0;
            this.txb调整用水量28d2.ZrTable = "T_CHK_BetonRate";
            this.txb调整用水量28d2.ZrVerify = "";

            //
            // B组临时代表值28d
            //
            this.B组临时代表值28d.Location = new System.Drawing.Point(432, 100);
            this.B组临时代表值28d.Name = "B组临时代表值28d";
            this.B组临时代表值28d.ReadOnly = true;
            this.B组临时代表值28d.Size = new System.Drawing.Size(80, 21);
            this.B组临时代表值28d.TabIndex = 617;

            //
            // B组临时砂率28d
            //
            this.B组临时砂率28d.Location = new System.Drawing.Point(432, 73);
            this.B组临时砂率28d.Name = "B组临时砂率28d";
            this.B组临时砂率28d.ReadOnly = true;
            this.B组临时砂率28d.Size = new System.Drawing.Size(80, 21);
            this.B组临时砂率28d.TabIndex = 616;

            //
            // B组临时水胶比28d
            //
            this.B组临时水胶比28d.Location = new System.Drawing.Point(432, 46);
            this.B组临时水胶比28d.Name = "B组临时水胶比28d";
            this.B组临时水胶比28d.ReadOnly = true;
            this.B组临时水胶比28d.Size = new System.Drawing.Size(80, 21);
            this.B组临时水胶比28d.TabIndex = 615;

            //
            // cmb检测结论28d
            //
            this.cmb检测结论28d.BorderColor = System.Drawing.Color.Red;
            this.cmb检测结论28d.Location = new System.Drawing.Point(205, 504);
            this.cmb检测结论28d.Name = "cmb检测结论28d";
            this.cmb检测结论28d.Size = new System.Drawing.Size(100, 20);
            this.cmb检测结论28d.TabIndex = 437;
            this.cmb检测结论28d.ZrDescription = "检测结论28d";
            this.cmb检测结论28d.ZrEnumType = -1;
            this.cmb检测结论28d.ZrExplain = null;
            this.cmb检测结论28d.ZrField = "检测结论28d";
            this.cmb检测结论28d.ZrFieldLength = 30;
            this.cmb检测结论28d.ZrFormat = "";
            this.cmb检测结论28d.ZrIsNotNull = false;
            this.cmb检测结论28d.ZrIsReadOnly = false;
            this.cmb检测结论28d.ZrTable = "T_CHK_BetonRate";
            this.cmb检测结论28d.ZrVerify = "";

            //
            // txb砂1占比28d
            //
            this.txb砂1占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb砂1占比28d.Location = new System.Drawing.Point(205, 477);
            this.txb砂1占比28d.Name = "txb砂1占比28d";
            this.txb砂1占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb砂1占比28d.TabIndex = 316;
            this.txb砂1占比28d.ZrDescription = "砂1占比28d";
            this.txb砂1占比28d.ZrEnumType = -1;
            this.txb砂1占比28d.ZrExplain = null;
            this.txb砂1占比28d.ZrField = "砂1占比28d";
            this.txb砂1占比28d.ZrFieldLength = 20;
            this.txb砂1占比28d.ZrFormat = "";
            this.txb砂1占比28d.ZrIsNotNull = false;
            this.txb砂1占比28d.ZrIsReadOnly = false;
            this.txb砂1占比28d.ZrShowLabelName = null;
            this.txb砂1占比28d.ZrShowMode = 0;
            this.txb砂1占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb砂1占比28d.ZrVerify = "";

            //
            // txb砂2占比28d
            //
            this.txb砂2占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb砂2占比28d.Location = new System.Drawing.Point(259, 477);
            this.txb砂2占比28d.Name = "txb砂2占比28d";
            this.txb砂2占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb砂2占比28d.TabIndex = 317;
            this.txb砂2占比28d.ZrDescription = "砂2占比28d";
            this.txb砂2占比28d.ZrEnumType = -1;
            this.txb砂2占比28d.ZrExplain = null;
            this.txb砂2占比28d.ZrField = "砂2占比28d";
            this.txb砂2占比28d.ZrFieldLength = 20;
            this.txb砂2占比28d.ZrFormat = "";
            this.txb砂2占比28d.ZrIsNotNull = false;
            this.txb砂2占比28d.ZrIsReadOnly = false;
            this.txb砂2占比28d.ZrShowLabelName = null;
            this.txb砂2占比28d.ZrShowMode = 0;
            this.txb砂2占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb砂2占比28d.ZrVerify = "";

            //
            // txb砂3占比28d
            //
            this.txb砂3占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb砂3占比28d.Location = new System.Drawing.Point(313, 477);
            this.txb砂3占比28d.Name = "txb砂3占比28d";
            this.txb砂3占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb砂3占比28d.TabIndex = 318;
            this.txb砂3占比28d.ZrDescription = "砂3占比28d";
            this.txb砂3占比28d.ZrEnumType = -1;
            this.txb砂3占比28d.ZrExplain = null;
            this.txb砂3占比28d.ZrField = "砂3占比28d";
            this.txb砂3占比28d.ZrFieldLength = 20;
            this.txb砂3占比28d.ZrFormat = "";
            this.txb砂3占比28d.ZrIsNotNull = false;
            this.txb砂3占比28d.ZrIsReadOnly = false;
            this.txb砂3占比28d.ZrShowLabelName = null;
            this.txb砂3占比28d.ZrShowMode = 0;
            this.txb砂3占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb砂3占比28d.ZrVerify = "";

            //
            // txb砂4占比28d
            //
            this.txb砂4占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4占比28d.Location = new System.Drawing.Point(367, 477);
            this.txb砂4占比28d.Name = "txb砂4占比28d";
            this.txb砂4占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4占比28d.TabIndex = 319;
            this.txb砂4占比28d.ZrDescription = "砂4占比28d";
            this.txb砂4占比28d.ZrEnumType = -1;
            this.txb砂4占比28d.ZrExplain = null;
            this.txb砂4占比28d.ZrField = "砂4占比28d";
            this.txb砂4占比28d.ZrFieldLength = 20;
            this.txb砂4占比28d.ZrFormat = "";
            this.txb砂4占比28d.ZrIsNotNull = false;
            this.txb砂4占比28d.ZrIsReadOnly = false;
            this.txb砂4占比28d.ZrShowLabelName = null;
            this.txb砂4占比28d.ZrShowMode = 0;
            this.txb砂4占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb砂4占比28d.ZrVerify = "";
            
            //
            // txb石1占比28d
            //
            this.txb石1占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb石1占比28d.Location = new System.Drawing.Point(421, 477);
            this.txb石1占比28d.Name = "txb石1占比28d";
            this.txb石1占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb石1占比28d.TabIndex = 320;
            this.txb石1占比28d.ZrDescription = "石1占比28d";
            this.txb石1占比28d.ZrEnumType = -1;
            this.txb石1占比28d.ZrExplain = null;
            this.txb石1占比28d.ZrField = "石1占比28d";
            this.txb石1占比28d.ZrFieldLength = 20;
            this.txb石1占比28d.ZrFormat = "";
            this.txb石1占比28d.ZrIsNotNull = false;
            this.txb石1占比28d.ZrIsReadOnly = false;
            this.txb石1占比28d.ZrShowLabelName = null;
            this.txb石1占比28d.ZrShowMode = 0;
            this.txb石1占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb石1占比28d.ZrVerify = "";

            //
            // txb石2占比28d
            //
            this.txb石2占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb石2占比28d.Location = new System.Drawing.Point(475, 477);
            this.txb石2占比28d.Name = "txb石2占比28d";
            this.txb石2占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb石2占比28d.TabIndex = 321;
            this.txb石2占比28d.ZrDescription = "石2占比28d";
            this.txb石2占比28d.ZrEnumType = -1;
            this.txb石2占比28d.ZrExplain = null;
            this.txb石2占比28d.ZrField = "石2占比28d";
            this.txb石2占比28d.ZrFieldLength = 20;
            this.txb石2占比28d.ZrFormat = "";
            this.txb石2占比28d.ZrIsNotNull = false;
            this.txb石2占比28d.ZrIsReadOnly = false;
            this.txb石2占比28d.ZrShowLabelName = null;
            this.txb石2占比28d.ZrShowMode = 0;
            this.txb石2占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb石2占比28d.ZrVerify = "";

            //
            // txb石3占比28d
            //
            this.txb石3占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb石3占比28d.Location = new System.Drawing.Point(529, 477);
            this.txb石3占比28d.Name = "txb石3占比28d";
            this.txb石3占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb石3占比28d.TabIndex = 322;
            this.txb石3占比28d.ZrDescription = "石3占比28d";
            this.txb石3占比28d.ZrEnumType = -1;
            this.txb石3占比28d.ZrExplain = null;
            this.txb石3占比28d.ZrField = "石3占比28d";
            this.txb石3占比28d.ZrFieldLength = 20;
            this.txb石3占比28d.ZrFormat = "";
            this.txb石3占比28d.ZrIsNotNull = false;
            this.txb石3占比28d.ZrIsReadOnly = false;
            this.txb石3占比28d.ZrShowLabelName = null;
            this.txb石3占比28d.ZrShowMode = 0;
            this.txb石3占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb石3占比28d.ZrVerify = "";

            //
            // txb石4占比28d
            //
            this.txb石4占比28d.BorderColor = System.Drawing.Color.Red;
            this.txb石4占比28d.Location = new System.Drawing.Point(583, 477);
            this.txb石4占比28d.Name = "txb石4占比28d";
            this.txb石4占比28d.Size = new System.Drawing.Size(50, 21);
            this.txb石4占比28d.TabIndex = 323;
            this.txb石4占比28d.ZrDescription = "石4占比28d";
            this.txb石4占比28d.ZrEnumType = -1;
            this.txb石4占比28d.ZrExplain = null;
            this.txb石4占比28d.ZrField = "石4占比28d";
            this.txb石4占比28d.ZrFieldLength = 20;
            this.txb石4占比28d.ZrFormat = "";
            this.txb石4占比28d.ZrIsNotNull = false;
            this.txb石4占比28d.ZrIsReadOnly = false;
            this.txb石4占比28d.ZrShowLabelName = null;
            this.txb石4占比28d.ZrShowMode = 0;
            this.txb石4占比28d.ZrTable = "T_CHK_BetonRate";
            this.txb石4占比28d.ZrVerify = "";

            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(120, 481);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 315;
            this.label6.Text = "砂石占比（%）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(150, 509);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 309;
            this.label2.Text = "检测结论";

            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(150, 534);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 311;
            this.label3.Text = "判定结果";

            //
            // txb判定结果28d
            //
            this.txb判定结果28d.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果28d.Location = new System.Drawing.Point(205, 531);
            this.txb判定结果28d.Name = "txb判定结果28d";
            this.txb判定结果28d.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果28d.TabIndex = 312;
            this.txb判定结果28d.ZrDescription = "判定结果28d";
            this.txb判定结果28d.ZrEnumType = -1;
            this.txb判定结果28d.ZrExplain = null;
            this.txb判定结果28d.ZrField = "判定结果28d";
            this.txb判定结果28d.ZrFieldLength = 0;
            this.txb判定结果28d.ZrFormat = "";
            this.txb判定结果28d.ZrIsNotNull = false;
            this.txb判定结果28d.ZrIsReadOnly = false;
            this.txb判定结果28d.ZrShowLabelName = null;
            this.txb判定结果28d.ZrShowMode = 0;
            this.txb判定结果28d.ZrTable = "T_CHK_BetonRate";
            this.txb判定结果28d.ZrVerify = "";

            //
            // lblB_3
            //
            this.lblB_3.AutoSize = true;
            this.lblB_3.Location = new System.Drawing.Point(425, 19);
            this.lblB_3.Name = "lblB_3";
            this.lblB_3.Size = new System.Drawing.Size(11, 12);
            this.lblB_3.TabIndex = 210;
            this.lblB_3.Text = "B";
            this.lblB_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // lbl水胶比_11
            //
            this.lbl水胶比_11.AutoSize = true;
            this.lbl水胶比_11.Location = new System.Drawing.Point(385, 49);
            this.lbl水胶比_11.Name = "lbl水胶比_11";
            this.lbl水胶比_11.Size = new System.Drawing.Size(41, 12);
            this.lbl水胶比_11.TabIndex = 213;
            this.lbl水胶比_11.Text = "水胶比";
            this.lbl水胶比_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // lbl砂率s_8
            //
            this.lbl砂率s_8.AutoSize = true;
            this.lbl砂率s_8.Location = new System.Drawing.Point(361, 79);
            this.lbl砂率s_8.Name = "lbl砂率s_8";
            this.lbl砂率s_8.Size = new System.Drawing.Size(65, 12);
            this.lbl砂率s_8.TabIndex = 216;
            this.lbl砂率s_8.Text = "砂率βs(%)";
            this.lbl砂率s_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // lbl抗压强度代表值Mpa_8
            //
            this.lbl抗压强度代表值Mpa_8.AutoSize = true;
            this.lbl抗压强度代表值Mpa_8.Location = new System.Drawing.Point(307, 109);
            this.lbl抗压强度代表值Mpa_8.Name = "lbl抗压强度代表值Mpa_8";
            this.lbl抗压强度代表值Mpa_8.Size = new System.Drawing.Size(119, 12);
            this.lbl抗压强度代表值Mpa_8.TabIndex = 219;
            this.lbl抗压强度代表值Mpa_8.Text = "抗压强度代表值(Mpa)";
            this.lbl抗压强度代表值Mpa_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // lbl调整水胶比WB_3
            //
            this.lbl调整水胶比WB_3.AutoSize = true;
            this.lbl调整水胶比WB_3.Location = new System.Drawing.Point(75, 155);
            this.lbl调整水胶比WB_3.Name = "lbl调整水胶比WB_3";
            this.lbl调整水胶比WB_3.Size = new System.Drawing.Size(83, 12);
            this.lbl调整水胶比WB_3.TabIndex = 222;
            this.lbl调整水胶比WB_3.Text = "调整水胶比W/B";
            this.lbl调整水胶比WB_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // txb调整水胶比28d
            //
            this.txb调整水胶比28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水胶比28d.Location = new System.Drawing.Point(161, 150);
            this.txb调整水胶比28d.Name = "txb调整水胶比28d";
            this.txb调整水胶比28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水胶比28d.TabIndex = 223;
            this.txb调整水胶比28d.ZrDescription = "调整水胶比28d";
            this.txb调整水胶比28d.ZrEnumType = -1;
            this.txb调整水胶比28d.ZrExplain = null;
            this.txb调整水胶比28d.ZrField = "调整水胶比28d";
            this.txb调整水胶比28d.ZrFieldLength = 20;
            this.txb调整水胶比28d.ZrFormat = "";
            this.txb调整水胶比28d.ZrIsNotNull = false;
            this.txb调整水胶比28d.ZrIsReadOnly = false;
            this.txb调整水胶比28d.ZrShowLabelName = null;
            this.txb调整水胶比28d.ZrShowMode = 0;
            this.txb调整水胶比28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整水胶比28d.ZrVerify = "";
            
            //
            // lbl调整砂率_3
            //
            this.lbl调整砂率_3.AutoSize = true;
            this.lbl调整砂率_3.Location = new System.Drawing.Point(252, 155);
            this.lbl调整砂率_3.Name = "lbl调整砂率_3";
            this.lbl调整砂率_3.Size = new System.Drawing.Size(83, 12);
            this.lbl调整砂率_3.TabIndex = 224;
            this.lbl调整砂率_3.Text = "调整砂率（%）";
            this.lbl调整砂率_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb调整砂率28d
            //
            this.txb调整砂率28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂率28d.Location = new System.Drawing.Point(341, 150);
            this.txb调整砂率28d.Name = "txb调整砂率28d";
            this.txb调整砂率28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂率28d.TabIndex = 225;
            this.txb调整砂率28d.ZrDescription = "调整砂率28d";
            this.txb调整砂率28d.ZrEnumType = -1;
            this.txb调整砂率28d.ZrExplain = null;
            this.txb调整砂率28d.ZrField = "调整砂率28d";
            this.txb调整砂率28d.ZrFieldLength = 20;
            this.txb调整砂率28d.ZrFormat = "";
            this.txb调整砂率28d.ZrIsNotNull = false;
            this.txb调整砂率28d.ZrIsReadOnly = false;
            this.txb调整砂率28d.ZrShowLabelName = null;
            this.txb调整砂率28d.ZrShowMode = 0;
            this.txb调整砂率28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整砂率28d.ZrVerify = "";
            
            //
            // lbl计算胶凝材料kg_4
            //
            this.lbl计算胶凝材料kg_4.AutoSize = true;
            this.lbl计算胶凝材料kg_4.Location = new System.Drawing.Point(222, 185);
            this.lbl计算胶凝材料kg_4.Name = "lbl计算胶凝材料kg_4";
            this.lbl计算胶凝材料kg_4.Size = new System.Drawing.Size(113, 12);
            this.lbl计算胶凝材料kg_4.TabIndex = 228;
            this.lbl计算胶凝材料kg_4.Text = "计算胶凝材料（kg）";
            this.lbl计算胶凝材料kg_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb调整胶凝材料28d
            //
            this.txb调整胶凝材料28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整胶凝材料28d.Location = new System.Drawing.Point(341, 180);
            this.txb调整胶凝材料28d.Name = "txb调整胶凝材料28d";
            this.txb调整胶凝材料28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整胶凝材料28d.TabIndex = 229;
            this.txb调整胶凝材料28d.ZrDescription = "调整胶凝材料28d";
            this.txb调整胶凝材料28d.ZrEnumType = -1;
            this.txb调整胶凝材料28d.ZrExplain = null;
            this.txb调整胶凝材料28d.ZrField = "调整胶凝材料28d";
            this.txb调整胶凝材料28d.ZrFieldLength = 20;
            this.txb调整胶凝材料28d.ZrFormat = "1d";
            this.txb调整胶凝材料28d.ZrIsNotNull = false;
            this.txb调整胶凝材料28d.ZrIsReadOnly = false;
            this.txb调整胶凝材料28d.ZrShowLabelName = null;
            this.txb调整胶凝材料28d.ZrShowMode = 0;
            this.txb调整胶凝材料28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整胶凝材料28d.ZrVerify = "";
            
            //
            // lbl表观密度计算值c_3
            //
            this.lbl表观密度计算值c_3.AutoSize = true;
            this.lbl表观密度计算值c_3.Location = new System.Drawing.Point(498, 155);
            this.lbl表观密度计算值c_3.Name = "lbl表观密度计算值c_3";
            this.lbl表观密度计算值c_3.Size = new System.Drawing.Size(119, 12);
            this.lbl表观密度计算值c_3.TabIndex = 231;
            this.lbl表观密度计算值c_3.Text = "表观密度计算值ρc,c";
            this.lbl表观密度计算值c_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb表观密度计算值28d
            //
            this.txb表观密度计算值28d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度计算值28d.Location = new System.Drawing.Point(620, 150);
            this.txb表观密度计算值28d.Name = "txb表观密度计算值28d";
            this.txb表观密度计算值28d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度计算值28d.TabIndex = 232;
            this.txb表观密度计算值28d.ZrDescription = "表观密度计算值28d";
            this.txb表观密度计算值28d.ZrEnumType = -1;
            this.txb表观密度计算值28d.ZrExplain = null;
            this.txb表观密度计算值28d.ZrField = "表观密度计算值28d";
            this.txb表观密度计算值28d.ZrFieldLength = 20;
            this.txb表观密度计算值28d.ZrFormat = "1d";
            this.txb表观密度计算值28d.ZrIsNotNull = false;
            this.txb表观密度计算值28d.ZrIsReadOnly = false;
            this.txb表观密度计算值28d.ZrShowLabelName = null;
            this.txb表观密度计算值28d.ZrShowMode = 0;
            this.txb表观密度计算值28d.ZrTable = "T_CHK_BetonRate";
            this.txb表观密度计算值28d.ZrVerify = "";
            
            //
            // lbl校正系数_3
            //
            this.lbl校正系数_3.AutoSize = true;
            this.lbl校正系数_3.Location = new System.Drawing.Point(682, 155);
            this.lbl校正系数_3.Name = "lbl校正系数_3";
            this.lbl校正系数_3.Size = new System.Drawing.Size(53, 12);
            this.lbl校正系数_3.TabIndex = 233;
            this.lbl校正系数_3.Text = "校正系数";
            this.lbl校正系数_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb校正系数28d
            //
            this.txb校正系数28d.BorderColor = System.Drawing.Color.Red;
            this.txb校正系数28d.Location = new System.Drawing.Point(741, 150);
            this.txb校正系数28d.Name = "txb校正系数28d";
            this.txb校正系数28d.Size = new System.Drawing.Size(50, 21);
            this.txb校正系数28d.TabIndex = 234;
            this.txb校正系数28d.ZrDescription = "校正系数28d";
            this.txb校正系数28d.ZrEnumType = -1;
            this.txb校正系数28d.ZrExplain = null;
            this.txb校正系数28d.ZrField = "校正系数28d";
            this.txb校正系数28d.ZrFieldLength = 20;
            this.txb校正系数28d.ZrFormat = "1d";
            this.txb校正系数28d.ZrIsNotNull = false;
            this.txb校正系数28d.ZrIsReadOnly = false;
            this.txb校正系数28d.ZrShowLabelName = null;
            this.txb校正系数28d.ZrShowMode = 0;
            this.txb校正系数28d.ZrTable = "T_CHK_BetonRate";
            this.txb校正系数28d.ZrVerify = "";
            
            //
            // lbl表观密度实测值c_3
            //
            this.lbl表观密度实测值c_3.AutoSize = true;
            this.lbl表观密度实测值c_3.Location = new System.Drawing.Point(498, 185);
            this.lbl表观密度实测值c_3.Name = "lbl表观密度实测值c_3";
            this.lbl表观密度实测值c_3.Size = new System.Drawing.Size(119, 12);
            this.lbl表观密度实测值c_3.TabIndex = 235;
            this.lbl表观密度实测值c_3.Text = "表观密度实测值ρc,t";
            this.lbl表观密度实测值c_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb表观密度实测值28d
            //
            this.txb表观密度实测值28d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度实测值28d.Location = new System.Drawing.Point(620, 180);
            this.txb表观密度实测值28d.Name = "txb表观密度实测值28d";
            this.txb表观密度实测值28d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度实测值28d.TabIndex = 236;
            this.txb表观密度实测值28d.ZrDescription = "表观密度实测值28d";
            this.txb表观密度实测值28d.ZrEnumType = -1;
            this.txb表观密度实测值28d.ZrExplain = null;
            this.txb表观密度实测值28d.ZrField = "表观密度实测值28d";
            this.txb表观密度实测值28d.ZrFieldLength = 20;
            this.txb表观密度实测值28d.ZrFormat = "1d";
            this.txb表观密度实测值28d.ZrIsNotNull = false;
            this.txb表观密度实测值28d.ZrIsReadOnly = false;
            this.txb表观密度实测值28d.ZrShowLabelName = null;
            this.txb表观密度实测值28d.ZrShowMode = 0;
            this.txb表观密度实测值28d.ZrTable = "T_CHK_BetonRate";
            this.txb表观密度实测值28d.ZrVerify = "";
            
            //
            // lbl是否校正_3
            //
            this.lbl是否校正_3.AutoSize = true;
            this.lbl是否校正_3.Location = new System.Drawing.Point(682, 185);
            this.lbl是否校正_3.Name = "lbl是否校正_3";
            this.lbl是否校正_3.Size = new System.Drawing.Size(53, 12);
            this.lbl是否校正_3.TabIndex = 237;
            this.lbl是否校正_3.Text = "是否校正";
            this.lbl是否校正_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // cmb是否校正28d
            //
            this.cmb是否校正28d.BorderColor = System.Drawing.Color.Red;
            this.cmb是否校正28d.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb是否校正28d.Location = new System.Drawing.Point(741, 183);
            this.cmb是否校正28d.Name = "cmb是否校正28d";
            this.cmb是否校正28d.Size = new System.Drawing.Size(50, 20);
            this.cmb是否校正28d.TabIndex = 238;
            this.cmb是否校正28d.ZrDescription = "是否校正28d";
            this.cmb是否校正28d.ZrEnumType = -1;
            this.cmb是否校正28d.ZrExplain = null;
            this.cmb是否校正28d.ZrField = "是否校正28d";
            this.cmb是否校正28d.ZrFieldLength = 20;
            this.cmb是否校正28d.ZrFormat = "";
            this.cmb是否校正28d.ZrIsNotNull = false;
            this.cmb是否校正28d.ZrIsReadOnly = false;
            this.cmb是否校正28d.ZrTable = "T_CHK_BetonRate";
            this.cmb是否校正28d.ZrVerify = "";
            
            //
            // lbl水W_4
            //
            this.lbl水W_4.AutoSize = true;
            this.lbl水W_4.Location = new System.Drawing.Point(206, 245);
            this.lbl水W_4.Name = "lbl水W_4";
            this.lbl水W_4.Size = new System.Drawing.Size(23, 12);
            this.lbl水W_4.TabIndex = 239;
            this.lbl水W_4.Text = "水W";

            //
            // lbl水泥C_4
            //
            this.lbl水泥C_4.AutoSize = true;
            this.lbl水泥C_4.Location = new System.Drawing.Point(260, 245);
            this.lbl水泥C_4.Name = "lbl水泥C_4";
            this.lbl水泥C_4.Size = new System.Drawing.Size(35, 12);
            this.lbl水泥C_4.TabIndex = 240;
            this.lbl水泥C_4.Text = "水泥C";

            //
            // lbl砂S_4
            //
            this.lbl砂S_4.AutoSize = true;
            this.lbl砂S_4.Location = new System.Drawing.Point(314, 245);
            this.lbl砂S_4.Name = "lbl砂S_4";
            this.lbl砂S_4.Size = new System.Drawing.Size(23, 12);
            this.lbl砂S_4.TabIndex = 241;
            this.lbl砂S_4.Text = "砂S";
            
            //
            // lbl石G_4
            //
            this.lbl石G_4.AutoSize = true;
            this.lbl石G_4.Location = new System.Drawing.Point(368, 245);
            this.lbl石G_4.Name = "lbl石G_4";
            this.lbl石G_4.Size = new System.Drawing.Size(23, 12);
            this.lbl石G_4.TabIndex = 242;
            this.lbl石G_4.Text = "石G";

            //
            // lbl外加剂1_13
            //
            this.lbl外加剂1_13.AutoSize = true;
            this.lbl外加剂1_13.Location = new System.Drawing.Point(422, 245);
            this.lbl外加剂1_13.Name = "lbl外加剂1_13";
            this.lbl外加剂1_13.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_13.TabIndex = 243;
            this.lbl外加剂1_13.Text = "外加剂1";

            //
            // lbl外加剂2_13
            //
            this.lbl外加剂2_13.AutoSize = true;
            this.lbl外加剂2_13.Location = new System.Drawing.Point(476, 245);
            this.lbl外加剂2_13.Name = "lbl外加剂2_13";
            this.lbl外加剂2_13.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_13.TabIndex = 244;
            this.lbl外加剂2_13.Text = "外加剂2";

            //
            // lbl外加剂3_13
            //
            this.lbl外加剂3_13.AutoSize = true;
            this.lbl外加剂3_13.Location = new System.Drawing.Point(530, 245);
            this.lbl外加剂3_13.Name = "lbl外加剂3_13";
            this.lbl外加剂3_13.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂3_13.TabIndex = 245;
            this.lbl外加剂3_13.Text = "外加剂3";

            //
            // lbl掺合料1_14
            //
            this.lbl掺合料1_14.AutoSize = true;
            this.lbl掺合料1_14.Location = new System.Drawing.Point(584, 245);
            this.lbl掺合料1_14.Name = "lbl掺合料1_14";
            this.lbl掺合料1_14.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料1_14.TabIndex = 246;
            this.lbl掺合料1_14.Text = "掺合料1";

            //
            // lbl掺合料2_14
            //
            this.lbl掺合料2_14.AutoSize = true;
            this.lbl掺合料2_14.Location = new System.Drawing.Point(638, 245);
            this.lbl掺合料2_14.Name = "lbl掺合料2_14";
            this.lbl掺合料2_14.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料2_14.TabIndex = 247;
            this.lbl掺合料2_14.Text = "掺合料2";

            //
            // lbl掺和料3_3
            //
            this.lbl掺和料3_3.AutoSize = true;
            this.lbl掺和料3_3.Location = new System.Drawing.Point(692, 245);
            this.lbl掺和料3_3.Name = "lbl掺和料3_3";
            this.lbl掺和料3_3.Size = new System.Drawing.Size(47, 12);
            this.lbl掺和料3_3.TabIndex = 248;
            this.lbl掺和料3_3.Text = "掺和料3";

            //
            // lbl材料用量kgm_3
            //
            this.lbl材料用量kgm_3.AutoSize = true;
            this.lbl材料用量kgm_3.Location = new System.Drawing.Point(96, 274);
            this.lbl材料用量kgm_3.Name = "lbl材料用量kgm_3";
            this.lbl材料用量kgm_3.Size = new System.Drawing.Size(107, 12);
            this.lbl材料用量kgm_3.TabIndex = 249;
            this.lbl材料用量kgm_3.Text = "材料用量（kg/m³）";
            this.lbl材料用量kgm_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // txb调整水泥用量28d
            //
            this.txb调整水泥用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量28d.Location = new System.Drawing.Point(260, 269);
            this.txb调整水泥用量28d.Name = "txb调整水泥用量28d";
            this.txb调整水泥用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水泥用量28d.TabIndex = 250;
            this.txb调整水泥用量28d.ZrDescription = "调整水泥用量28d";
            this.txb调整水泥用量28d.ZrEnumType = -1;
            this.txb调整水泥用量28d.ZrExplain = null;
            this.txb调整水泥用量28d.ZrField = "调整水泥用量28d";
            this.txb调整水泥用量28d.ZrFieldLength = 20;
            this.txb调整水泥用量28d.ZrFormat = "1d";
            this.txb调整水泥用量28d.ZrIsNotNull = false;
            this.txb调整水泥用量28d.ZrIsReadOnly = false;
            this.txb调整水泥用量28d.ZrShowLabelName = null;
            this.txb调整水泥用量28d.ZrShowMode = 0;
            this.txb调整水泥用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整水泥用量28d.ZrVerify = "";

            //
            // txb调整砂用量28d
            //
            this.txb调整砂用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量28d.Location = new System.Drawing.Point(314, 269);
            this.txb调整砂用量28d.Name = "txb调整砂用量28d";
            this.txb调整砂用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂用量28d.TabIndex = 251;
            this.txb调整砂用量28d.ZrDescription = "调整砂用量28d";
            this.txb调整砂用量28d.ZrEnumType = -1;
            this.txb调整砂用量28d.ZrExplain = null;
            this.txb调整砂用量28d.ZrField = "调整砂用量28d";
            this.txb调整砂用量28d.ZrFieldLength = 20;
            this.txb调整砂用量28d.ZrFormat = "1d";
            this.txb调整砂用量28d.ZrIsNotNull = false;
            this.txb调整砂用量28d.ZrIsReadOnly = false;
            this.txb调整砂用量28d.ZrShowLabelName = null;
            this.txb调整砂用量28d.ZrShowMode = 0;
            this.txb调整砂用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整砂用量28d.ZrVerify = "";

            
            //
            // txb调整石用量28d
            //
            this.txb调整石用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整石用量28d.Location = new System.Drawing.Point(368, 269);
            this.txb调整石用量28d.Name = "txb调整石用量28d";
            this.txb调整石用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整石用量28d.TabIndex = 252;
            this.txb调整石用量28d.ZrDescription = "调整石用量28d";
            this.txb调整石用量28d.ZrEnumType = -1;
            this.txb调整石用量28d.ZrExplain = null;
            this.txb调整石用量28d.ZrField = "调整石用量28d";
            this.txb调整石用量28d.ZrFieldLength = 20;
            this.txb调整石用量28d.ZrFormat = "1d";
            this.txb调整石用量28d.ZrIsNotNull = false;
            this.txb调整石用量28d.ZrIsReadOnly = false;
            this.txb调整石用量28d.ZrShowLabelName = null;
            this.txb调整石用量28d.ZrShowMode = 0;
            this.txb调整石用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整石用量28d.ZrVerify = "";

            //
            // txb调整外加剂1用量28d
            //
            this.txb调整外加剂1用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量28d.Location = new System.Drawing.Point(422, 269);
            this.txb调整外加剂1用量28d.Name = "txb调整外加剂1用量28d";
            this.txb调整外加剂1用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂1用量28d.TabIndex = 253;
            this.txb调整外加剂1用量28d.ZrDescription = "调整外加剂1用量28d";
            this.txb调整外加剂1用量28d.ZrEnumType = -1;
            this.txb调整外加剂1用量28d.ZrExplain = null;
            this.txb调整外加剂1用量28d.ZrField = "调整外加剂1用量28d";
            this.txb调整外加剂1用量28d.ZrFieldLength = 20;
            this.txb调整外加剂1用量28d.ZrFormat = "0.001d";
            this.txb调整外加剂1用量28d.ZrIsNotNull = false;
            this.txb调整外加剂1用量28d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量28d.ZrShowLabelName = null;
            this.txb调整外加剂1用量28d.ZrShowMode = 0;
            this.txb调整外加剂1用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整外加剂1用量28d.ZrVerify = "";

            //
            // txb调整外加剂2用量28d
            //
            this.txb调整外加剂2用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量28d.Location = new System.Drawing.Point(476, 269);
            this.txb调整外加剂2用量28d.Name = "txb调整外加剂2用量28d";
            this.txb调整外加剂2用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂2用量28d.TabIndex = 254;
            this.txb调整外加剂2用量28d.ZrDescription = "调整外加剂2用量28d";
            this.txb调整外加剂2用量28d.ZrEnumType = -1;
            this.txb调整外加剂2用量28d.ZrExplain = null;
            this.txb调整外加剂2用量28d.ZrField = "调整外加剂2用量28d";
            this.txb调整外加剂2用量28d.ZrFieldLength = 20;
            this.txb调整外加剂2用量28d.ZrFormat = "0.001d";
            this.txb调整外加剂2用量28d.ZrIsNotNull = false;
            this.txb调整外加剂2用量28d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量28d.ZrShowLabelName = null;
            this.txb调整外加剂2用量28d.ZrShowMode = 0;
            this.txb调整外加剂2用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整外加剂2用量28d.ZrVerify = "";

            //
            // txb调整外加剂3用量28d
            //
            this.txb调整外加剂3用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂3用量28d.Location = new System.Drawing.Point(530, 269);
            this.txb调整外加剂3用量28d.Name = "txb调整外加剂3用量28d";
            this.txb调整外加剂3用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂3用量28d.TabIndex = 255;
            this.txb调整外加剂3用量28d.ZrDescription = "调整外加剂3用量28d";
            this.txb调整外加剂3用量28d.ZrEnumType = -1;
            this.txb调整外加剂3用量28d.ZrExplain = null;
            this.txb调整外加剂3用量28d.ZrField = "调整外加剂3用量28d";
            this.txb调整外加剂3用量28d.ZrFieldLength = 20;
            this.txb调整外加剂3用量28d.ZrFormat = "0.001d";
            this.txb调整外加剂3用量28d.ZrIsNotNull = false;
            this.txb调整外加剂3用量28d.ZrIsReadOnly = false;
            this.txb调整外加剂3用量28d.ZrShowLabelName = null;
            this.txb调整外加剂3用量28d.ZrShowMode = 0;
            this.txb调整外加剂3用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整外加剂3用量28d.ZrVerify = "";

            //
            // txb调整掺合料1用量28d
            //
            this.txb调整掺合料1用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料1用量28d.Location = new System.Drawing.Point(584, 269);
            this.txb调整掺合料1用量28d.Name = "txb调整掺合料1用量28d";
            this.txb调整掺合料1用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料1用量28d.TabIndex = 256;
            this.txb调整掺合料1用量28d.ZrDescription = "调整掺合料1用量28d";
            this.txb调整掺合料1用量28d.ZrEnumType = -1;
            this.txb调整掺合料1用量28d.ZrExplain = null;
            this.txb调整掺合料1用量28d.ZrField = "调整掺合料1用量28d";
            this.txb调整掺合料1用量28d.ZrFieldLength = 20;
            this.txb调整掺合料1用量28d.ZrFormat = "1d";
            this.txb调整掺合料1用量28d.ZrIsNotNull = false;
            this.txb调整掺合料1用量28d.ZrIsReadOnly = false;
            this.txb调整掺合料1用量28d.ZrShowLabelName = null;
            this.txb调整掺合料1用量28d.ZrShowMode = 0;
            this.txb调整掺合料1用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整掺合料1用量28d.ZrVerify = "";
            
            //
            // txb调整掺合料2用量28d
            //
            this.txb调整掺合料2用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料2用量28d.Location = new System.Drawing.Point(638, 269);
            this.txb调整掺合料2用量28d.Name = "txb调整掺合料2用量28d";
            this.txb调整掺合料2用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料2用量28d.TabIndex = 257;
            this.txb调整掺合料2用量28d.ZrDescription = "调整掺合料2用量28d";
            this.txb调整掺合料2用量28d.ZrEnumType = -1;
            this.txb调整掺合料2用量28d.ZrExplain = null;
            this.txb调整掺合料2用量28d.ZrField = "调整掺合料2用量28d";
            this.txb调整掺合料2用量28d.ZrFieldLength = 20;
            this.txb调整掺合料2用量28d.ZrFormat = "1d";
            this.txb调整掺合料2用量28d.ZrIsNotNull = false;
            this.txb调整掺合料2用量28d.ZrIsReadOnly = false;
            this.txb调整掺合料2用量28d.ZrShowLabelName = null;
            this.txb调整掺合料2用量28d.ZrShowMode = 0;
            this.txb调整掺合料2用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整掺合料2用量28d.ZrVerify = "";
            
            //
            // txb调整掺合料3用量28d
            //
            this.txb调整掺合料3用量28d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料3用量28d.Location = new System.Drawing.Point(692, 269);
            this.txb调整掺合料3用量28d.Name = "txb调整掺合料3用量28d";
            this.txb调整掺合料3用量28d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料3用量28d.TabIndex = 258;
            this.txb调整掺合料3用量28d.ZrDescription = "调整掺合料3用量28d";
            this.txb调整掺合料3用量28d.ZrEnumType = -1;
            this.txb调整掺合料3用量28d.ZrExplain = null;
            this.txb调整掺合料3用量28d.ZrField = "调整掺合料3用量28d";
            this.txb调整掺合料3用量28d.ZrFieldLength = 20;
            this.txb调整掺合料3用量28d.ZrFormat = "1d";
            this.txb调整掺合料3用量28d.ZrIsNotNull = false;
            this.txb调整掺合料3用量28d.ZrIsReadOnly = false;
            this.txb调整掺合料3用量28d.ZrShowLabelName = null;
            this.txb调整掺合料3用量28d.ZrShowMode = 0;
            this.txb调整掺合料3用量28d.ZrTable = "T_CHK_BetonRate";
            this.txb调整掺合料3用量28d.ZrVerify = "";

            //
            // lbl材料含水量_3
            //
            this.lbl材料含水量_3.AutoSize = true;
            this.lbl材料含水量_3.Location = new System.Drawing.Point(108, 304);
            this.lbl材料含水量_3.Name = "lbl材料含水量_3";
            this.lbl材料含水量_3.Size = new System.Drawing.Size(95, 12);
            this.lbl材料含水量_3.TabIndex = 259;
            this.lbl材料含水量_3.Text = "材料含水率（%）";
            this.lbl材料含水量_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            
            //
            // txb砂_含水率28d
            //
            this.txb砂_含水率28d.BorderColor = System.Drawing.Color.Red;
            this.txb砂_含水率28d.Location = new System.Drawing.Point(314, 299);
            this.txb砂_含水率28d.Name = "txb砂_含水率28d";
            this.txb砂_含水率28d.Size = new System.Drawing.Size(50, 21);
            this.txb砂_含水率28d.TabIndex = 260;
            this.txb砂_含水率28d.ZrDescription = "砂_含水率28d";
            this.txb砂_含水率28d.ZrEnumType = -1;
            this.txb砂_含水率28d.ZrExplain = null;
            this.txb砂_含水率28d.ZrField = "砂_含水率28d";
            this.txb砂_含水率28d.ZrFieldLength = 20;
            this.txb砂_含水率28d.ZrFormat = "";
            this.txb砂_含水率28d.ZrIsNotNull = false;
            this.txb砂_含水率28d.ZrIsReadOnly = false;
            this.txb砂_含水率28d.ZrShowLabelName = null;
            this.txb砂_含水率28d.ZrShowMode = 0;
            this.txb砂_含水率28d.ZrTable = "T_CHK_BetonRate";
            this.txb砂_含水率28d.ZrVerify = "小数";
            
            //
            // txb石_含水率28d
            //
            this.txb石_含水率28d.BorderColor = System.Drawing.Color.Red;
            this.txb石_含水率28d.Location = new System.Drawing.Point(368, 299);
            this.txb石_含水率28d.Name = "txb石_含水率28d";
            this.txb石_含水率28d.Size = new System.Drawing.Size(50, 21);
            this.txb石_含水率28d.TabIndex = 261;
            this.txb石_含水率28d.ZrDescription = "石_含水率28d";
            this.txb石_含水率28d.ZrEnumType = -1;
            this.txb石_含水率28d.ZrExplain = null;
            this.txb石_含水率28d.ZrField = "石_含水率28d";
            this.txb石_含水率28d.ZrFieldLength = 20;
            this.txb石_含水率28d.ZrFormat = "";
            this.txb石_含水率28d.ZrIsNotNull = false;
            this.txb石_含水率28d.ZrIsReadOnly = false;
            this.txb石_含水率28d.ZrShowLabelName = null;
            this.txb石_含水率28d.ZrShowMode = 0;
            this.txb石_含水率28d.ZrTable = "T_CHK_BetonRate";
            this.txb石_含水率28d.ZrVerify = "小数";
            
            //
            // txb外加剂1_含水率28d
            //
            this.txb外加剂1_含水率28d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_含水率28d.Location = new System.Drawing.Point(422, 299);
            this.txb外加剂1_含水率28d.Name = "txb外加剂1_含水率28d";
            this.txb外加剂1_含水率28d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂1_含水率28d.TabIndex = 262;
            this.txb外加剂1_含水率28d.ZrDescription = "外加剂1_含水率28d";
            this.txb外加剂1_含水率28d.ZrEnumType = -1;
            this.txb外加剂1_含水率28d.ZrExplain = null;
            this.txb外加剂1_含水率28d.ZrField = "外加剂1_含水率28d";
            this.txb外加剂1_含水率28d.ZrFieldLength = 20;
            this.txb外加剂1_含水率28d.ZrFormat = "";
            this.txb外加剂1_含水率28d.ZrIsNotNull = false;
            this.txb外加剂1_含水率28d.ZrIsReadOnly = false;
            this.txb外加剂1_含水率28d.ZrShowLabelName = null;
            this.txb外加剂1_含水率28d.ZrShowMode = 0;
            this.txb外加剂1_含水率28d.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_含水率28d.ZrVerify = "小数";

            //
            // txb外加剂2_含水率28d
            //
            this.txb外加剂2_含水率28d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_含水率28d.Location = new System.Drawing.Point(476, 299);
            this.txb外加剂2_含水率28d.Name = "txb外加剂2_含水率28d";
            this.txb外加剂2_含水率28d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂2_含水率28d.TabIndex = 263;
            this.txb外加剂2_含水率28d.ZrDescription = "外加剂2_含水率28d";
            this.txb外加剂2_含水率28d.ZrEnumType = -1;
            this.txb外加剂2_含水率28d.ZrExplain = null;
            this.txb外加剂2_含水率28d.ZrField = "外加剂2_含水率28d";
            this.txb外加剂2_含水率28d.ZrFieldLength = 20;
            this.txb外加剂2_含水率28d.ZrFormat = "";
            this.txb外加剂2_含水率28d.ZrIsNotNull = false;
            this.txb外加剂2_含水率28d.ZrIsReadOnly = false;
            this.txb外加剂2_含水率28d.ZrShowLabelName = null;
            this.txb外加剂2_含水率28d.ZrShowMode = 0;
            this.txb外加剂2_含水率28d.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_含水率28d.ZrVerify = "小数";
            
            //
            // txb外加剂3_含水率28d
            //
            this.txb外加剂3_含水率28d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_含水率28d.Location = new System.Drawing.Point(530, 299);
            this.txb外加剂3_含水率28d.Name = "txb外加剂3_含水率28d";
            this.txb外加剂3_含水率28d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂3_含水率28d.TabIndex = 264;
            this.txb外加剂3_含水率28d.ZrDescription = "外加剂3_含水率28d";
            this.txb外加剂3_含水率28d.ZrEnumType = -1;
            this.txb外加剂3_含水率28d.ZrExplain = null;
            this.txb外加剂3_含水率28d.ZrField = "外加剂3_含水率28d";
            this.txb外加剂3_含水率28d.ZrFieldLength = 20;
            this.txb外加剂3_含水率28d.ZrFormat = "";
            this.txb外加剂3_含水率28d.ZrIsNotNull = false;
            this.txb外加剂3_含水率28d.ZrIsReadOnly = false;
            this.txb外加剂3_含水率28d.ZrShowLabelName = null;
            this.txb外加剂3_含水率28d.ZrShowMode = 0;
            this.txb外加剂3_含水率28d.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_含水率28d.ZrVerify = "小数";
            
            //
            // lbl最终材料用量_3
            //
            this.lbl最终材料用量_3.AutoSize = true;
            this.lbl最终材料用量_3.Location = new System.Drawing.Point(126, 334);
            this.lbl最终材料用量_3.Name = "lbl最终材料用量_3";
        }
    }
}
