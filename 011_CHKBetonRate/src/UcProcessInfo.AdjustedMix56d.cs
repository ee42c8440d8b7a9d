/*
 * Sets position, size, tab order, text and Zr properties on the 56d controls.
 */
#pragma warning disable 1591

namespace CHK_BetonRate
{
    partial class UcProcessInfo
    {
        #region 初始化控件
        /// <summary>
        /// The controls must already exist, because this only assigns their properties.
        /// </summary>
        private void InitializeComponentPart27()
        {
            //  
            // txb砂3占比56d
            // 
            this.txb砂3占比56d.ZrField = "砂3占比56d";
            this.txb砂3占比56d.ZrFieldLength = 20;
            this.txb砂3占比56d.ZrFormat = "";
            this.txb砂3占比56d.ZrIsNotNull = false;
            this.txb砂3占比56d.ZrIsReadOnly = false;
            this.txb砂3占比56d.ZrShowLabelName = null;
            this.txb砂3占比56d.ZrShowMode = 0;
            this.txb砂3占比56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂3占比56d.ZrVerify = "";

            // 
            // txb砂4占比56d
            // 
            this.txb砂4占比56d.BorderColor = System.Drawing.Color.Red;
            this.txb砂4占比56d.Location = new System.Drawing.Point(367, 477);
            this.txb砂4占比56d.Name = "txb砂4占比56d";
            this.txb砂4占比56d.Size = new System.Drawing.Size(50, 21);
            this.txb砂4占比56d.TabIndex = 421;
            this.txb砂4占比56d.ZrDescription = "砂4占比56d";
            this.txb砂4占比56d.ZrEnumType = -1;
            this.txb砂4占比56d.ZrExplain = null;
            this.txb砂4占比56d.ZrField = "砂4占比56d";
            this.txb砂4占比56d.ZrFieldLength = 20;
            this.txb砂4占比56d.ZrFormat = "";
            this.txb砂4占比56d.ZrIsNotNull = false;
            this.txb砂4占比56d.ZrIsReadOnly = false;
            this.txb砂4占比56d.ZrShowLabelName = null;
            this.txb砂4占比56d.ZrShowMode = 0;
            this.txb砂4占比56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂4占比56d.ZrVerify = "";

            // 
            // txb石1占比56d
            // 
            this.txb石1占比56d.BorderColor = System.Drawing.Color.Red;
            this.txb石1占比56d.Location = new System.Drawing.Point(421, 477);
            this.txb石1占比56d.Name = "txb石1占比56d";
            this.txb石1占比56d.Size = new System.Drawing.Size(50, 21);
            this.txb石1占比56d.TabIndex = 422;
            this.txb石1占比56d.ZrDescription = "石1占比56d";
            this.txb石1占比56d.ZrEnumType = -1;
            this.txb石1占比56d.ZrExplain = null;
            this.txb石1占比56d.ZrField = "石1占比56d";
            this.txb石1占比56d.ZrFieldLength = 20;
            this.txb石1占比56d.ZrFormat = "";
            this.txb石1占比56d.ZrIsNotNull = false;
            this.txb石1占比56d.ZrIsReadOnly = false;
            this.txb石1占比56d.ZrShowLabelName = null;
            this.txb石1占比56d.ZrShowMode = 0;
            this.txb石1占比56d.ZrTable = "T_CHK_BetonRate";
            this.txb石1占比56d.ZrVerify = "";

            // 
            // txb石2占比56d
            // 
            this.txb石2占比56d.BorderColor = System.Drawing.Color.Red;
            this.txb石2占比56d.Location = new System.Drawing.Point(475, 477);
            this.txb石2占比56d.Name = "txb石2占比56d";
            this.txb石2占比56d.Size = new System.Drawing.Size(50, 21);
            this.txb石2占比56d.TabIndex = 423;
            this.txb石2占比56d.ZrDescription = "石2占比56d";
            this.txb石2占比56d.ZrEnumType = -1;
            this.txb石2占比56d.ZrExplain = null;
            this.txb石2占比56d.ZrField = "石2占比56d";
            this.txb石2占比56d.ZrFieldLength = 20;
            this.txb石2占比56d.ZrFormat = "";
            this.txb石2占比56d.ZrIsNotNull = false;
            this.txb石2占比56d.ZrIsReadOnly = false;
            this.txb石2占比56d.ZrShowLabelName = null;
            this.txb石2占比56d.ZrShowMode = 0;
            this.txb石2占比56d.ZrTable = "T_CHK_BetonRate";
            this.txb石2占比56d.ZrVerify = "";

            // 
            // txb石3占比56d
            // 
            this.txb石3占比56d.BorderColor = System.Drawing.Color.Red;
            this.txb石3占比56d.Location = new System.Drawing.Point(529, 477);
            this.txb石3占比56d.Name = "txb石3占比56d";
            this.txb石3占比56d.Size = new System.Drawing.Size(50, 21);
            this.txb石3占比56d.TabIndex = 424;
            this.txb石3占比56d.ZrDescription = "石3占比56d";
            this.txb石3占比56d.ZrEnumType = -1;
            this.txb石3占比56d.ZrExplain = null;
            this.txb石3占比56d.ZrField = "石3占比56d";
            this.txb石3占比56d.ZrFieldLength = 20;
            this.txb石3占比56d.ZrFormat = "";
            this.txb石3占比56d.ZrIsNotNull = false;
            this.txb石3占比56d.ZrIsReadOnly = false;
            this.txb石3占比56d.ZrShowLabelName = null;
            this.txb石3占比56d.ZrShowMode = 0;
            this.txb石3占比56d.ZrTable = "T_CHK_BetonRate";
            this.txb石3占比56d.ZrVerify = "";

            // 
            // txb石4占比56d
            // 
            this.txb石4占比56d.BorderColor = System.Drawing.Color.Red;
            this.txb石4占比56d.Location = new System.Drawing.Point(583, 477);
            this.txb石4占比56d.Name = "txb石4占比56d";
            this.txb石4占比56d.Size = new System.Drawing.Size(50, 21);
            this.txb石4占比56d.TabIndex = 425;
            this.txb石4占比56d.ZrDescription = "石4占比56d";
            this.txb石4占比56d.ZrEnumType = -1;
            this.txb石4占比56d.ZrExplain = null;
            this.txb石4占比56d.ZrField = "石4占比56d";
            this.txb石4占比56d.ZrFieldLength = 20;
            this.txb石4占比56d.ZrFormat = "";
            this.txb石4占比56d.ZrIsNotNull = false;
            this.txb石4占比56d.ZrIsReadOnly = false;
            this.txb石4占比56d.ZrShowLabelName = null;
            this.txb石4占比56d.ZrShowMode = 0;
            this.txb石4占比56d.ZrTable = "T_CHK_BetonRate";
            this.txb石4占比56d.ZrVerify = "";

            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(120, 481);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(83, 12);
            this.label7.TabIndex = 417;
            this.label7.Text = "砂石占比（%）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(150, 509);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 411;
            this.label4.Text = "检测结论";

            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(150, 534);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 413;
            this.label5.Text = "判定结果";

            // 
            // txb判定结果56d
            // 
            this.txb判定结果56d.BorderColor = System.Drawing.Color.Red;
            this.txb判定结果56d.Location = new System.Drawing.Point(205, 531);
            this.txb判定结果56d.Name = "txb判定结果56d";
            this.txb判定结果56d.Size = new System.Drawing.Size(100, 21);
            this.txb判定结果56d.TabIndex = 414;
            this.txb判定结果56d.ZrDescription = "判定结果56d";
            this.txb判定结果56d.ZrEnumType = -1;
            this.txb判定结果56d.ZrExplain = null;
            this.txb判定结果56d.ZrField = "判定结果56d";
            this.txb判定结果56d.ZrFieldLength = 0;
            this.txb判定结果56d.ZrFormat = "";
            this.txb判定结果56d.ZrIsNotNull = false;
            this.txb判定结果56d.ZrIsReadOnly = false;
            this.txb判定结果56d.ZrShowLabelName = null;
            this.txb判定结果56d.ZrShowMode = 0;
            this.txb判定结果56d.ZrTable = "T_CHK_BetonRate";
            this.txb判定结果56d.ZrVerify = "";

            // 
            // lblB_4
            // 
            this.lblB_4.AutoSize = true;
            this.lblB_4.Location = new System.Drawing.Point(425, 19);
            this.lblB_4.Name = "lblB_4";
            this.lblB_4.Size = new System.Drawing.Size(11, 12);
            this.lblB_4.TabIndex = 312;
            this.lblB_4.Text = "B";
            this.lblB_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lbl水胶比_14
            // 
            this.lbl水胶比_14.AutoSize = true;
            this.lbl水胶比_14.Location = new System.Drawing.Point(385, 49);
            this.lbl水胶比_14.Name = "lbl水胶比_14";
            this.lbl水胶比_14.Size = new System.Drawing.Size(41, 12);
            this.lbl水胶比_14.TabIndex = 315;
            this.lbl水胶比_14.Text = "水胶比";
            this.lbl水胶比_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lbl砂率s_11
            // 
            this.lbl砂率s_11.AutoSize = true;
            this.lbl砂率s_11.Location = new System.Drawing.Point(361, 79);
            this.lbl砂率s_11.Name = "lbl砂率s_11";
            this.lbl砂率s_11.Size = new System.Drawing.Size(65, 12);
            this.lbl砂率s_11.TabIndex = 318;
            this.lbl砂率s_11.Text = "砂率βs(%)";
            this.lbl砂率s_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lbl抗压强度代表值Mpa_11
            // 
            this.lbl抗压强度代表值Mpa_11.AutoSize = true;
            this.lbl抗压强度代表值Mpa_11.Location = new System.Drawing.Point(307, 109);
            this.lbl抗压强度代表值Mpa_11.Name = "lbl抗压强度代表值Mpa_11";
            this.lbl抗压强度代表值Mpa_11.Size = new System.Drawing.Size(119, 12);
            this.lbl抗压强度代表值Mpa_11.TabIndex = 321;
            this.lbl抗压强度代表值Mpa_11.Text = "抗压强度代表值(Mpa)";
            this.lbl抗压强度代表值Mpa_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lbl调整水胶比WB_4
            // 
            this.lbl调整水胶比WB_4.AutoSize = true;
            this.lbl调整水胶比WB_4.Location = new System.Drawing.Point(75, 155);
            this.lbl调整水胶比WB_4.Name = "lbl调整水胶比WB_4";
            this.lbl调整水胶比WB_4.Size = new System.Drawing.Size(83, 12);
            this.lbl调整水胶比WB_4.TabIndex = 324;
            this.lbl调整水胶比WB_4.Text = "调整水胶比W/B";
            this.lbl调整水胶比WB_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb调整水胶比56d
            // 
            this.txb调整水胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水胶比56d.Location = new System.Drawing.Point(161, 150);
            this.txb调整水胶比56d.Name = "txb调整水胶比56d";
            this.txb调整水胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水胶比56d.TabIndex = 325;
            this.txb调整水胶比56d.ZrDescription = "调整水胶比56d";
            this.txb调整水胶比56d.ZrEnumType = -1;
            this.txb调整水胶比56d.ZrExplain = null;
            this.txb调整水胶比56d.ZrField = "调整水胶比56d";
            this.txb调整水胶比56d.ZrFieldLength = 20;
            this.txb调整水胶比56d.ZrFormat = "";
            this.txb调整水胶比56d.ZrIsNotNull = false;
            this.txb调整水胶比56d.ZrIsReadOnly = false;
            this.txb调整水胶比56d.ZrShowLabelName = null;
            this.txb调整水胶比56d.ZrShowMode = 0;
            this.txb调整水胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整水胶比56d.ZrVerify = "";

            // 
            // lbl调整砂率_4
            // 
            this.lbl调整砂率_4.AutoSize = true;
            this.lbl调整砂率_4.Location = new System.Drawing.Point(252, 155);
            this.lbl调整砂率_4.Name = "lbl调整砂率_4";
            this.lbl调整砂率_4.Size = new System.Drawing.Size(83, 12);
            this.lbl调整砂率_4.TabIndex = 326;
            this.lbl调整砂率_4.Text = "调整砂率（%）";
            this.lbl调整砂率_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb调整砂率56d
            // 
            this.txb调整砂率56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂率56d.Location = new System.Drawing.Point(341, 150);
            this.txb调整砂率56d.Name = "txb调整砂率56d";
            this.txb调整砂率56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂率56d.TabIndex = 327;
            this.txb调整砂率56d.ZrDescription = "调整砂率56d";
            this.txb调整砂率56d.ZrEnumType = -1;
            this.txb调整砂率56d.ZrExplain = null;
            this.txb调整砂率56d.ZrField = "调整砂率56d";
            this.txb调整砂率56d.ZrFieldLength = 20;
            this.txb调整砂率56d.ZrFormat = "";
            this.txb调整砂率56d.ZrIsNotNull = false;
            this.txb调整砂率56d.ZrIsReadOnly = false;
            this.txb调整砂率56d.ZrShowLabelName = null;
            this.txb调整砂率56d.ZrShowMode = 0;
            this.txb调整砂率56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整砂率56d.ZrVerify = "";

            // 
            // lbl计算胶凝材料kg_5
            // 
            this.lbl计算胶凝材料kg_5.AutoSize = true;
            this.lbl计算胶凝材料kg_5.Location = new System.Drawing.Point(222, 185);
            this.lbl计算胶凝材料kg_5.Name = "lbl计算胶凝材料kg_5";
            this.lbl计算胶凝材料kg_5.Size = new System.Drawing.Size(113, 12);
            this.lbl计算胶凝材料kg_5.TabIndex = 330;
            this.lbl计算胶凝材料kg_5.Text = "计算胶凝材料（kg）";
            this.lbl计算胶凝材料kg_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb调整胶凝材料56d
            // 
            this.txb调整胶凝材料56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整胶凝材料56d.Location = new System.Drawing.Point(341, 180);
            this.txb调整胶凝材料56d.Name = "txb调整胶凝材料56d";
            this.txb调整胶凝材料56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整胶凝材料56d.TabIndex = 331;
            this.txb调整胶凝材料56d.ZrDescription = "调整胶凝材料56d";
            this.txb调整胶凝材料56d.ZrEnumType = -1;
            this.txb调整胶凝材料56d.ZrExplain = null;
            this.txb调整胶凝材料56d.ZrField = "调整胶凝材料56d";
            this.txb调整胶凝材料56d.ZrFieldLength = 20;
            this.txb调整胶凝材料56d.ZrFormat = "1d";
            this.txb调整胶凝材料56d.ZrIsNotNull = false;
            this.txb调整胶凝材料56d.ZrIsReadOnly = false;
            this.txb调整胶凝材料56d.ZrShowLabelName = null;
            this.txb调整胶凝材料56d.ZrShowMode = 0;
            this.txb调整胶凝材料56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整胶凝材料56d.ZrVerify = "";

            // 
            // lbl表观密度计算值c_4
            // 
            this.lbl表观密度计算值c_4.AutoSize = true;
            this.lbl表观密度计算值c_4.Location = new System.Drawing.Point(498, 155);
            this.lbl表观密度计算值c_4.Name = "lbl表观密度计算值c_4";
            this.lbl表观密度计算值c_4.Size = new System.Drawing.Size(119, 12);
            this.lbl表观密度计算值c_4.TabIndex = 333;
            this.lbl表观密度计算值c_4.Text = "表观密度计算值ρc,c";
            this.lbl表观密度计算值c_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb表观密度计算值56d
            // 
            this.txb表观密度计算值56d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度计算值56d.Location = new System.Drawing.Point(620, 150);
            this.txb表观密度计算值56d.Name = "txb表观密度计算值56d";
            this.txb表观密度计算值56d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度计算值56d.TabIndex = 334;
            this.txb表观密度计算值56d.ZrDescription = "表观密度计算值56d";
            this.txb表观密度计算值56d.ZrEnumType = -1;
            this.txb表观密度计算值56d.ZrExplain = null;
            this.txb表观密度计算值56d.ZrField = "表观密度计算值56d";
            this.txb表观密度计算值56d.ZrFieldLength = 20;
            this.txb表观密度计算值56d.ZrFormat = "1d";
            this.txb表观密度计算值56d.ZrIsNotNull = false;
            this.txb表观密度计算值56d.ZrIsReadOnly = false;
            this.txb表观密度计算值56d.ZrShowLabelName = null;
            this.txb表观密度计算值56d.ZrShowMode = 0;
            this.txb表观密度计算值56d.ZrTable = "T_CHK_BetonRate";
            this.txb表观密度计算值56d.ZrVerify = "";

            // 
            // lbl校正系数_4
            // 
            this.lbl校正系数_4.AutoSize = true;
            this.lbl校正系数_4.Location = new System.Drawing.Point(682, 155);
            this.lbl校正系数_4.Name = "lbl校正系数_4";
            this.lbl校正系数_4.Size = new System.Drawing.Size(53, 12);
            this.lbl校正系数_4.TabIndex = 335;
            this.lbl校正系数_4.Text = "校正系数";
            this.lbl校正系数_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb校正系数56d
            // 
            this.txb校正系数56d.BorderColor = System.Drawing.Color.Red;
            this.txb校正系数56d.Location = new System.Drawing.Point(741, 150);
            this.txb校正系数56d.Name = "txb校正系数56d";
            this.txb校正系数56d.Size = new System.Drawing.Size(50, 21);
            this.txb校正系数56d.TabIndex = 336;
            this.txb校正系数56d.ZrDescription = "校正系数56d";
            this.txb校正系数56d.ZrEnumType = -1;
            this.txb校正系数56d.ZrExplain = null;
            this.txb校正系数56d.ZrField = "校正系数56d";
            this.txb校正系数56d.ZrFieldLength = 20;
            this.txb校正系数56d.ZrFormat = "1d";
            this.txb校正系数56d.ZrIsNotNull = false;
            this.txb校正系数56d.ZrIsReadOnly = false;
            this.txb校正系数56d.ZrShowLabelName = null;
            this.txb校正系数56d.ZrShowMode = 0;
            this.txb校正系数56d.ZrTable = "T_CHK_BetonRate";
            this.txb校正系数56d.ZrVerify = "";

            // 
            // lbl表观密度实测值c_4
            // 
            this.lbl表观密度实测值c_4.AutoSize = true;
            this.lbl表观密度实测值c_4.Location = new System.Drawing.Point(498, 185);
            this.lbl表观密度实测值c_4.Name = "lbl表观密度实测值c_4";
            this.lbl表观密度实测值c_4.Size = new System.Drawing.Size(119, 12);
            this.lbl表观密度实测值c_4.TabIndex = 337;
            this.lbl表观密度实测值c_4.Text = "表观密度实测值ρc,t";
            this.lbl表观密度实测值c_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb表观密度实测值56d
            // 
            this.txb表观密度实测值56d.BorderColor = System.Drawing.Color.Red;
            this.txb表观密度实测值56d.Location = new System.Drawing.Point(620, 180);
            this.txb表观密度实测值56d.Name = "txb表观密度实测值56d";
            this.txb表观密度实测值56d.Size = new System.Drawing.Size(50, 21);
            this.txb表观密度实测值56d.TabIndex = 338;
            this.txb表观密度实测值56d.ZrDescription = "表观密度实测值56d";
            this.txb表观密度实测值56d.ZrEnumType = -1;
            this.txb表观密度实测值56d.ZrExplain = null;
            this.txb表观密度实测值56d.ZrField = "表观密度实测值56d";
            this.txb表观密度实测值56d.ZrFieldLength = 20;
            this.txb表观密度实测值56d.ZrFormat = "1d";
            this.txb表观密度实测值56d.ZrIsNotNull = false;
            this.txb表观密度实测值56d.ZrIsReadOnly = false;
            this.txb表观密度实测值56d.ZrShowLabelName = null;
            this.txb表观密度实测值56d.ZrShowMode = 0;
            this.txb表观密度实测值56d.ZrTable = "T_CHK_BetonRate";
            this.txb表观密度实测值56d.ZrVerify = "";

            // 
            // lbl是否校正_4
            // 
            this.lbl是否校正_4.AutoSize = true;
            this.lbl是否校正_4.Location = new System.Drawing.Point(682, 185);
            this.lbl是否校正_4.Name = "lbl是否校正_4";
            this.lbl是否校正_4.Size = new System.Drawing.Size(53, 12);
            this.lbl是否校正_4.TabIndex = 339;
            this.lbl是否校正_4.Text = "是否校正";
            this.lbl是否校正_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // cmb是否校正56d
            // 
            this.cmb是否校正56d.BorderColor = System.Drawing.Color.Red;
            this.cmb是否校正56d.Items.AddRange(new object[] {
            "",
            "是",
            "否"});
            this.cmb是否校正56d.Location = new System.Drawing.Point(741, 183);
            this.cmb是否校正56d.Name = "cmb是否校正56d";
            this.cmb是否校正56d.Size = new System.Drawing.Size(50, 20);
            this.cmb是否校正56d.TabIndex = 340;
            this.cmb是否校正56d.ZrDescription = "是否校正56d";
            this.cmb是否校正56d.ZrEnumType = -1;
            this.cmb是否校正56d.ZrExplain = null;
            this.cmb是否校正56d.ZrField = "是否校正56d";
            this.cmb是否校正56d.ZrFieldLength = 20;
            this.cmb是否校正56d.ZrFormat = "";
            this.cmb是否校正56d.ZrIsNotNull = false;
            this.cmb是否校正56d.ZrIsReadOnly = false;
            this.cmb是否校正56d.ZrTable = "T_CHK_BetonRate";
            this.cmb是否校正56d.ZrVerify = "";

            // 
            // lbl水W_5
            // 
            this.lbl水W_5.AutoSize = true;
            this.lbl水W_5.Location = new System.Drawing.Point(206, 245);
            this.lbl水W_5.Name = "lbl水W_5";
            this.lbl水W_5.Size = new System.Drawing.Size(23, 12);
            this.lbl水W_5.TabIndex = 341;
            this.lbl水W_5.Text = "水W";

            // 
            // lbl水泥C_5
            // 
            this.lbl水泥C_5.AutoSize = true;
            this.lbl水泥C_5.Location = new System.Drawing.Point(260, 245);
            this.lbl水泥C_5.Name = "lbl水泥C_5";
            this.lbl水泥C_5.Size = new System.Drawing.Size(35, 12);
            this.lbl水泥C_5.TabIndex = 342;
            this.lbl水泥C_5.Text = "水泥C";

            // 
            // lbl砂S_5
            // 
            this.lbl砂S_5.AutoSize = true;
            this.lbl砂S_5.Location = new System.Drawing.Point(314, 245);
            this.lbl砂S_5.Name = "lbl砂S_5";
            this.lbl砂S_5.Size = new System.Drawing.Size(23, 12);
            this.lbl砂S_5.TabIndex = 343;
            this.lbl砂S_5.Text = "砂S";

            // 
            // lbl石G_5
            // 
            this.lbl石G_5.AutoSize = true;
            this.lbl石G_5.Location = new System.Drawing.Point(368, 245);
            this.lbl石G_5.Name = "lbl石G_5";
            this.lbl石G_5.Size = new System.Drawing.Size(23, 12);
            this.lbl石G_5.TabIndex = 344;
            this.lbl石G_5.Text = "石G";

            // 
            // lbl外加剂1_14
            // 
            this.lbl外加剂1_14.AutoSize = true;
            this.lbl外加剂1_14.Location = new System.Drawing.Point(422, 245);
            this.lbl外加剂1_14.Name = "lbl外加剂1_14";
            this.lbl外加剂1_14.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂1_14.TabIndex = 345;
            this.lbl外加剂1_14.Text = "外加剂1";

            // 
            // lbl外加剂2_14
            // 
            this.lbl外加剂2_14.AutoSize = true;
            this.lbl外加剂2_14.Location = new System.Drawing.Point(476, 245);
            this.lbl外加剂2_14.Name = "lbl外加剂2_14";
            this.lbl外加剂2_14.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂2_14.TabIndex = 346;
            this.lbl外加剂2_14.Text = "外加剂2";

            // 
            // lbl外加剂3_14
            // 
            this.lbl外加剂3_14.AutoSize = true;
            this.lbl外加剂3_14.Location = new System.Drawing.Point(530, 245);
            this.lbl外加剂3_14.Name = "lbl外加剂3_14";
            this.lbl外加剂3_14.Size = new System.Drawing.Size(47, 12);
            this.lbl外加剂3_14.TabIndex = 347;
            this.lbl外加剂3_14.Text = "外加剂3";

            // 
            // lbl掺合料1_15
            // 
            this.lbl掺合料1_15.AutoSize = true;
            this.lbl掺合料1_15.Location = new System.Drawing.Point(584, 245);
            this.lbl掺合料1_15.Name = "lbl掺合料1_15";
            this.lbl掺合料1_15.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料1_15.TabIndex = 348;
            this.lbl掺合料1_15.Text = "掺合料1";

            // 
            // lbl掺合料2_15
            // 
            this.lbl掺合料2_15.AutoSize = true;
            this.lbl掺合料2_15.Location = new System.Drawing.Point(638, 245);
            this.lbl掺合料2_15.Name = "lbl掺合料2_15";
            this.lbl掺合料2_15.Size = new System.Drawing.Size(47, 12);
            this.lbl掺合料2_15.TabIndex = 349;
            this.lbl掺合料2_15.Text = "掺合料2";

            // 
            // lbl掺和料3_4
            // 
            this.lbl掺和料3_4.AutoSize = true;
            this.lbl掺和料3_4.Location = new System.Drawing.Point(692, 245);
            this.lbl掺和料3_4.Name = "lbl掺和料3_4";
            this.lbl掺和料3_4.Size = new System.Drawing.Size(47, 12);
            this.lbl掺和料3_4.TabIndex = 350;
            this.lbl掺和料3_4.Text = "掺和料3";

            // 
            // lbl材料用量kgm_4
            // 
            this.lbl材料用量kgm_4.AutoSize = true;
            this.lbl材料用量kgm_4.Location = new System.Drawing.Point(96, 274);
            this.lbl材料用量kgm_4.Name = "lbl材料用量kgm_4";
            this.lbl材料用量kgm_4.Size = new System.Drawing.Size(107, 12);
            this.lbl材料用量kgm_4.TabIndex = 351;
            this.lbl材料用量kgm_4.Text = "材料用量（kg/m³）";
            this.lbl材料用量kgm_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb调整水泥用量56d
            // 
            this.txb调整水泥用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整水泥用量56d.Location = new System.Drawing.Point(260, 269);
            this.txb调整水泥用量56d.Name = "txb调整水泥用量56d";
            this.txb调整水泥用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整水泥用量56d.TabIndex = 352;
            this.txb调整水泥用量56d.ZrDescription = "调整水泥用量56d";
            this.txb调整水泥用量56d.ZrEnumType = -1;
            this.txb调整水泥用量56d.ZrExplain = null;
            this.txb调整水泥用量56d.ZrField = "调整水泥用量56d";
            this.txb调整水泥用量56d.ZrFieldLength = 20;
            this.txb调整水泥用量56d.ZrFormat = "1d";
            this.txb调整水泥用量56d.ZrIsNotNull = false;
            this.txb调整水泥用量56d.ZrIsReadOnly = false;
            this.txb调整水泥用量56d.ZrShowLabelName = null;
            this.txb调整水泥用量56d.ZrShowMode = 0;
            this.txb调整水泥用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整水泥用量56d.ZrVerify = "";

            // 
            // txb调整砂用量56d
            // 
            this.txb调整砂用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整砂用量56d.Location = new System.Drawing.Point(314, 269);
            this.txb调整砂用量56d.Name = "txb调整砂用量56d";
            this.txb调整砂用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整砂用量56d.TabIndex = 353;
            this.txb调整砂用量56d.ZrDescription = "调整砂用量56d";
            this.txb调整砂用量56d.ZrEnumType = -1;
            this.txb调整砂用量56d.ZrExplain = null;
            this.txb调整砂用量56d.ZrField = "调整砂用量56d";
            this.txb调整砂用量56d.ZrFieldLength = 20;
            this.txb调整砂用量56d.ZrFormat = "1d";
            this.txb调整砂用量56d.ZrIsNotNull = false;
            this.txb调整砂用量56d.ZrIsReadOnly = false;
            this.txb调整砂用量56d.ZrShowLabelName = null;
            this.txb调整砂用量56d.ZrShowMode = 0;
            this.txb调整砂用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整砂用量56d.ZrVerify = "";

            // 
            // txb调整石用量56d
            // 
            this.txb调整石用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整石用量56d.Location = new System.Drawing.Point(368, 269);
            this.txb调整石用量56d.Name = "txb调整石用量56d";
            this.txb调整石用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整石用量56d.TabIndex = 354;
            this.txb调整石用量56d.ZrDescription = "调整石用量56d";
            this.txb调整石用量56d.ZrEnumType = -1;
            this.txb调整石用量56d.ZrExplain = null;
            this.txb调整石用量56d.ZrField = "调整石用量56d";
            this.txb调整石用量56d.ZrFieldLength = 20;
            this.txb调整石用量56d.ZrFormat = "1d";
            this.txb调整石用量56d.ZrIsNotNull = false;
            this.txb调整石用量56d.ZrIsReadOnly = false;
            this.txb调整石用量56d.ZrShowLabelName = null;
            this.txb调整石用量56d.ZrShowMode = 0;
            this.txb调整石用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整石用量56d.ZrVerify = "";

            // 
            // txb调整外加剂1用量56d
            // 
            this.txb调整外加剂1用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂1用量56d.Location = new System.Drawing.Point(422, 269);
            this.txb调整外加剂1用量56d.Name = "txb调整外加剂1用量56d";
            this.txb调整外加剂1用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂1用量56d.TabIndex = 355;
            this.txb调整外加剂1用量56d.ZrDescription = "调整外加剂1用量56d";
            this.txb调整外加剂1用量56d.ZrEnumType = -1;
            this.txb调整外加剂1用量56d.ZrExplain = null;
            this.txb调整外加剂1用量56d.ZrField = "调整外加剂1用量56d";
            this.txb调整外加剂1用量56d.ZrFieldLength = 20;
            this.txb调整外加剂1用量56d.ZrFormat = "0.001d";
            this.txb调整外加剂1用量56d.ZrIsNotNull = false;
            this.txb调整外加剂1用量56d.ZrIsReadOnly = false;
            this.txb调整外加剂1用量56d.ZrShowLabelName = null;
            this.txb调整外加剂1用量56d.ZrShowMode = 0;
            this.txb调整外加剂1用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整外加剂1用量56d.ZrVerify = "";

            // 
            // txb调整外加剂2用量56d
            // 
            this.txb调整外加剂2用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂2用量56d.Location = new System.Drawing.Point(476, 269);
            this.txb调整外加剂2用量56d.Name = "txb调整外加剂2用量56d";
            this.txb调整外加剂2用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂2用量56d.TabIndex = 356;
            this.txb调整外加剂2用量56d.ZrDescription = "调整外加剂2用量56d";
            this.txb调整外加剂2用量56d.ZrEnumType = -1;
            this.txb调整外加剂2用量56d.ZrExplain = null;
            this.txb调整外加剂2用量56d.ZrField = "调整外加剂2用量56d";
            this.txb调整外加剂2用量56d.ZrFieldLength = 20;
            this.txb调整外加剂2用量56d.ZrFormat = "0.001d";
            this.txb调整外加剂2用量56d.ZrIsNotNull = false;
            this.txb调整外加剂2用量56d.ZrIsReadOnly = false;
            this.txb调整外加剂2用量56d.ZrShowLabelName = null;
            this.txb调整外加剂2用量56d.ZrShowMode = 0;
            this.txb调整外加剂2用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整外加剂2用量56d.ZrVerify = "";

            // 
            // txb调整外加剂3用量56d
            // 
            this.txb调整外加剂3用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整外加剂3用量56d.Location = new System.Drawing.Point(530, 269);
            this.txb调整外加剂3用量56d.Name = "txb调整外加剂3用量56d";
            this.txb调整外加剂3用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整外加剂3用量56d.TabIndex = 357;
            this.txb调整外加剂3用量56d.ZrDescription = "调整外加剂3用量56d";
            this.txb调整外加剂3用量56d.ZrEnumType = -1;
            this.txb调整外加剂3用量56d.ZrExplain = null;
            this.txb调整外加剂3用量56d.ZrField = "调整外加剂3用量56d";
            this.txb调整外加剂3用量56d.ZrFieldLength = 20;
            this.txb调整外加剂3用量56d.ZrFormat = "0.001d";
            this.txb调整外加剂3用量56d.ZrIsNotNull = false;
            this.txb调整外加剂3用量56d.ZrIsReadOnly = false;
            this.txb调整外加剂3用量56d.ZrShowLabelName = null;
            this.txb调整外加剂3用量56d.ZrShowMode = 0;
            this.txb调整外加剂3用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整外加剂3用量56d.ZrVerify = "";

            // 
            // txb调整掺合料1用量56d
            // 
            this.txb调整掺合料1用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料1用量56d.Location = new System.Drawing.Point(584, 269);
            this.txb调整掺合料1用量56d.Name = "txb调整掺合料1用量56d";
            this.txb调整掺合料1用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料1用量56d.TabIndex = 358;
            this.txb调整掺合料1用量56d.ZrDescription = "调整掺合料1用量56d";
            this.txb调整掺合料1用量56d.ZrEnumType = -1;
            this.txb调整掺合料1用量56d.ZrExplain = null;
            this.txb调整掺合料1用量56d.ZrField = "调整掺合料1用量56d";
            this.txb调整掺合料1用量56d.ZrFieldLength = 20;
            this.txb调整掺合料1用量56d.ZrFormat = "1d";
            this.txb调整掺合料1用量56d.ZrIsNotNull = false;
            this.txb调整掺合料1用量56d.ZrIsReadOnly = false;
            this.txb调整掺合料1用量56d.ZrShowLabelName = null;
            this.txb调整掺合料1用量56d.ZrShowMode = 0;
            this.txb调整掺合料1用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整掺合料1用量56d.ZrVerify = "";

            // 
            // txb调整掺合料2用量56d
            // 
            this.txb调整掺合料2用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料2用量56d.Location = new System.Drawing.Point(638, 269);
            this.txb调整掺合料2用量56d.Name = "txb调整掺合料2用量56d";
            this.txb调整掺合料2用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料2用量56d.TabIndex = 359;
            this.txb调整掺合料2用量56d.ZrDescription = "调整掺合料2用量56d";
            this.txb调整掺合料2用量56d.ZrEnumType = -1;
            this.txb调整掺合料2用量56d.ZrExplain = null;
            this.txb调整掺合料2用量56d.ZrField = "调整掺合料2用量56d";
            this.txb调整掺合料2用量56d.ZrFieldLength = 20;
            this.txb调整掺合料2用量56d.ZrFormat = "1d";
            this.txb调整掺合料2用量56d.ZrIsNotNull = false;
            this.txb调整掺合料2用量56d.ZrIsReadOnly = false;
            this.txb调整掺合料2用量56d.ZrShowLabelName = null;
            this.txb调整掺合料2用量56d.ZrShowMode = 0;
            this.txb调整掺合料2用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整掺合料2用量56d.ZrVerify = "";

            // 
            // txb调整掺合料3用量56d
            // 
            this.txb调整掺合料3用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb调整掺合料3用量56d.Location = new System.Drawing.Point(692, 269);
            this.txb调整掺合料3用量56d.Name = "txb调整掺合料3用量56d";
            this.txb调整掺合料3用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb调整掺合料3用量56d.TabIndex = 360;
            this.txb调整掺合料3用量56d.ZrDescription = "调整掺合料3用量56d";
            this.txb调整掺合料3用量56d.ZrEnumType = -1;
            this.txb调整掺合料3用量56d.ZrExplain = null;
            this.txb调整掺合料3用量56d.ZrField = "调整掺合料3用量56d";
            this.txb调整掺合料3用量56d.ZrFieldLength = 20;
            this.txb调整掺合料3用量56d.ZrFormat = "1d";
            this.txb调整掺合料3用量56d.ZrIsNotNull = false;
            this.txb调整掺合料3用量56d.ZrIsReadOnly = false;
            this.txb调整掺合料3用量56d.ZrShowLabelName = null;
            this.txb调整掺合料3用量56d.ZrShowMode = 0;
            this.txb调整掺合料3用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb调整掺合料3用量56d.ZrVerify = "";

            // 
            // lbl材料含水量_4
            // 
            this.lbl材料含水量_4.AutoSize = true;
            this.lbl材料含水量_4.Location = new System.Drawing.Point(108, 304);
            this.lbl材料含水量_4.Name = "lbl材料含水量_4";
            this.lbl材料含水量_4.Size = new System.Drawing.Size(95, 12);
            this.lbl材料含水量_4.TabIndex = 361;
            this.lbl材料含水量_4.Text = "材料含水率（%）";
            this.lbl材料含水量_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb砂_含水率56d
            // 
            this.txb砂_含水率56d.BorderColor = System.Drawing.Color.Red;
            this.txb砂_含水率56d.Location = new System.Drawing.Point(314, 299);
            this.txb砂_含水率56d.Name = "txb砂_含水率56d";
            this.txb砂_含水率56d.Size = new System.Drawing.Size(50, 21);
            this.txb砂_含水率56d.TabIndex = 362;
            this.txb砂_含水率56d.ZrDescription = "砂_含水率56d";
            this.txb砂_含水率56d.ZrEnumType = -1;
            this.txb砂_含水率56d.ZrExplain = null;
            this.txb砂_含水率56d.ZrField = "砂_含水率56d";
            this.txb砂_含水率56d.ZrFieldLength = 20;
            this.txb砂_含水率56d.ZrFormat = "";
            this.txb砂_含水率56d.ZrIsNotNull = false;
            this.txb砂_含水率56d.ZrIsReadOnly = false;
            this.txb砂_含水率56d.ZrShowLabelName = null;
            this.txb砂_含水率56d.ZrShowMode = 0;
            this.txb砂_含水率56d.ZrTable = "T_CHK_BetonRate";
            this.txb砂_含水率56d.ZrVerify = "小数";

            // 
            // txb石_含水率56d
            // 
            this.txb石_含水率56d.BorderColor = System.Drawing.Color.Red;
            this.txb石_含水率56d.Location = new System.Drawing.Point(368, 299);
            this.txb石_含水率56d.Name = "txb石_含水率56d";
            this.txb石_含水率56d.Size = new System.Drawing.Size(50, 21);
            this.txb石_含水率56d.TabIndex = 363;
            this.txb石_含水率56d.ZrDescription = "石_含水率56d";
            this.txb石_含水率56d.ZrEnumType = -1;
            this.txb石_含水率56d.ZrExplain = null;
            this.txb石_含水率56d.ZrField = "石_含水率56d";
            this.txb石_含水率56d.ZrFieldLength = 20;
            this.txb石_含水率56d.ZrFormat = "";
            this.txb石_含水率56d.ZrIsNotNull = false;
            this.txb石_含水率56d.ZrIsReadOnly = false;
            this.txb石_含水率56d.ZrShowLabelName = null;
            this.txb石_含水率56d.ZrShowMode = 0;
            this.txb石_含水率56d.ZrTable = "T_CHK_BetonRate";
            this.txb石_含水率56d.ZrVerify = "小数";

            // 
            // txb外加剂1_含水率56d
            // 
            this.txb外加剂1_含水率56d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂1_含水率56d.Location = new System.Drawing.Point(422, 299);
            this.txb外加剂1_含水率56d.Name = "txb外加剂1_含水率56d";
            this.txb外加剂1_含水率56d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂1_含水率56d.TabIndex = 364;
            this.txb外加剂1_含水率56d.ZrDescription = "外加剂1_含水率56d";
            this.txb外加剂1_含水率56d.ZrEnumType = -1;
            this.txb外加剂1_含水率56d.ZrExplain = null;
            this.txb外加剂1_含水率56d.ZrField = "外加剂1_含水率56d";
            this.txb外加剂1_含水率56d.ZrFieldLength = 20;
            this.txb外加剂1_含水率56d.ZrFormat = "";
            this.txb外加剂1_含水率56d.ZrIsNotNull = false;
            this.txb外加剂1_含水率56d.ZrIsReadOnly = false;
            this.txb外加剂1_含水率56d.ZrShowLabelName = null;
            this.txb外加剂1_含水率56d.ZrShowMode = 0;
            this.txb外加剂1_含水率56d.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂1_含水率56d.ZrVerify = "小数";

            // 
            // txb外加剂2_含水率56d
            // 
            this.txb外加剂2_含水率56d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂2_含水率56d.Location = new System.Drawing.Point(476, 299);
            this.txb外加剂2_含水率56d.Name = "txb外加剂2_含水率56d";
            this.txb外加剂2_含水率56d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂2_含水率56d.TabIndex = 365;
            this.txb外加剂2_含水率56d.ZrDescription = "外加剂2_含水率56d";
            this.txb外加剂2_含水率56d.ZrEnumType = -1;
            this.txb外加剂2_含水率56d.ZrExplain = null;
            this.txb外加剂2_含水率56d.ZrField = "外加剂2_含水率56d";
            this.txb外加剂2_含水率56d.ZrFieldLength = 20;
            this.txb外加剂2_含水率56d.ZrFormat = "";
            this.txb外加剂2_含水率56d.ZrIsNotNull = false;
            this.txb外加剂2_含水率56d.ZrIsReadOnly = false;
            this.txb外加剂2_含水率56d.ZrShowLabelName = null;
            this.txb外加剂2_含水率56d.ZrShowMode = 0;
            this.txb外加剂2_含水率56d.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂2_含水率56d.ZrVerify = "小数";

            // 
            // txb外加剂3_含水率56d
            // 
            this.txb外加剂3_含水率56d.BorderColor = System.Drawing.Color.Red;
            this.txb外加剂3_含水率56d.Location = new System.Drawing.Point(530, 299);
            this.txb外加剂3_含水率56d.Name = "txb外加剂3_含水率56d";
            this.txb外加剂3_含水率56d.Size = new System.Drawing.Size(50, 21);
            this.txb外加剂3_含水率56d.TabIndex = 366;
            this.txb外加剂3_含水率56d.ZrDescription = "外加剂3_含水率56d";
            this.txb外加剂3_含水率56d.ZrEnumType = -1;
            this.txb外加剂3_含水率56d.ZrExplain = null;
            this.txb外加剂3_含水率56d.ZrField = "外加剂3_含水率56d";
            this.txb外加剂3_含水率56d.ZrFieldLength = 20;
            this.txb外加剂3_含水率56d.ZrFormat = "";
            this.txb外加剂3_含水率56d.ZrIsNotNull = false;
            this.txb外加剂3_含水率56d.ZrIsReadOnly = false;
            this.txb外加剂3_含水率56d.ZrShowLabelName = null;
            this.txb外加剂3_含水率56d.ZrShowMode = 0;
            this.txb外加剂3_含水率56d.ZrTable = "T_CHK_BetonRate";
            this.txb外加剂3_含水率56d.ZrVerify = "小数";

            // 
            // lbl最终材料用量_4
            // 
            this.lbl最终材料用量_4.AutoSize = true;
            this.lbl最终材料用量_4.Location = new System.Drawing.Point(126, 334);
            this.lbl最终材料用量_4.Name = "lbl最终材料用量_4";
            this.lbl最终材料用量_4.Size = new System.Drawing.Size(77, 12);
            this.lbl最终材料用量_4.TabIndex = 367;
            this.lbl最终材料用量_4.Text = "最终材料用量";
            this.lbl最终材料用量_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb终用水量56d
            // 
            this.txb终用水量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终用水量56d.Location = new System.Drawing.Point(206, 329);
            this.txb终用水量56d.Name = "txb终用水量56d";
            this.txb终用水量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终用水量56d.TabIndex = 368;
            this.txb终用水量56d.ZrDescription = "终用水量56d";
            this.txb终用水量56d.ZrEnumType = -1;
            this.txb终用水量56d.ZrExplain = null;
            this.txb终用水量56d.ZrField = "终用水量56d";
            this.txb终用水量56d.ZrFieldLength = 20;
            this.txb终用水量56d.ZrFormat = "1d";
            this.txb终用水量56d.ZrIsNotNull = false;
            this.txb终用水量56d.ZrIsReadOnly = false;
            this.txb终用水量56d.ZrShowLabelName = null;
            this.txb终用水量56d.ZrShowMode = 0;
            this.txb终用水量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终用水量56d.ZrVerify = "";

            // 
            // txb终水泥用量56d
            // 
            this.txb终水泥用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥用量56d.Location = new System.Drawing.Point(260, 329);
            this.txb终水泥用量56d.Name = "txb终水泥用量56d";
            this.txb终水泥用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥用量56d.TabIndex = 369;
            this.txb终水泥用量56d.ZrDescription = "终水泥用量56d";
            this.txb终水泥用量56d.ZrEnumType = -1;
            this.txb终水泥用量56d.ZrExplain = null;
            this.txb终水泥用量56d.ZrField = "终水泥用量56d";
            this.txb终水泥用量56d.ZrFieldLength = 20;
            this.txb终水泥用量56d.ZrFormat = "1d";
            this.txb终水泥用量56d.ZrIsNotNull = false;
            this.txb终水泥用量56d.ZrIsReadOnly = false;
            this.txb终水泥用量56d.ZrShowLabelName = null;
            this.txb终水泥用量56d.ZrShowMode = 0;
            this.txb终水泥用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终水泥用量56d.ZrVerify = "";

            // 
            // txb终砂用量56d
            // 
            this.txb终砂用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂用量56d.Location = new System.Drawing.Point(314, 329);
            this.txb终砂用量56d.Name = "txb终砂用量56d";
            this.txb终砂用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂用量56d.TabIndex = 370;
            this.txb终砂用量56d.ZrDescription = "终砂用量56d";
            this.txb终砂用量56d.ZrEnumType = -1;
            this.txb终砂用量56d.ZrExplain = null;
            this.txb终砂用量56d.ZrField = "终砂用量56d";
            this.txb终砂用量56d.ZrFieldLength = 20;
            this.txb终砂用量56d.ZrFormat = "1d";
            this.txb终砂用量56d.ZrIsNotNull = false;
            this.txb终砂用量56d.ZrIsReadOnly = false;
            this.txb终砂用量56d.ZrShowLabelName = null;
            this.txb终砂用量56d.ZrShowMode = 0;
            this.txb终砂用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终砂用量56d.ZrVerify = "";

            // 
            // txb终石用量56d
            // 
            this.txb终石用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终石用量56d.Location = new System.Drawing.Point(368, 329);
            this.txb终石用量56d.Name = "txb终石用量56d";
            this.txb终石用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终石用量56d.TabIndex = 371;
            this.txb终石用量56d.ZrDescription = "终石用量56d";
            this.txb终石用量56d.ZrEnumType = -1;
            this.txb终石用量56d.ZrExplain = null;
            this.txb终石用量56d.ZrField = "终石用量56d";
            this.txb终石用量56d.ZrFieldLength = 20;
            this.txb终石用量56d.ZrFormat = "1d";
            this.txb终石用量56d.ZrIsNotNull = false;
            this.txb终石用量56d.ZrIsReadOnly = false;
            this.txb终石用量56d.ZrShowLabelName = null;
            this.txb终石用量56d.ZrShowMode = 0;
            this.txb终石用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终石用量56d.ZrVerify = "";

            // 
            // txb终外加剂1用量56d
            // 
            this.txb终外加剂1用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1用量56d.Location = new System.Drawing.Point(422, 329);
            this.txb终外加剂1用量56d.Name = "txb终外加剂1用量56d";
            this.txb终外加剂1用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1用量56d.TabIndex = 372;
            this.txb终外加剂1用量56d.ZrDescription = "终外加剂1用量56d";
            this.txb终外加剂1用量56d.ZrEnumType = -1;
            this.txb终外加剂1用量56d.ZrExplain = null;
            this.txb终外加剂1用量56d.ZrField = "终外加剂1用量56d";
            this.txb终外加剂1用量56d.ZrFieldLength = 20;
            this.txb终外加剂1用量56d.ZrFormat = "0.001d";
            this.txb终外加剂1用量56d.ZrIsNotNull = false;
            this.txb终外加剂1用量56d.ZrIsReadOnly = false;
            this.txb终外加剂1用量56d.ZrShowLabelName = null;
            this.txb终外加剂1用量56d.ZrShowMode = 0;
            this.txb终外加剂1用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终外加剂1用量56d.ZrVerify = "";

            // 
            // txb终外加剂2用量56d
            // 
            this.txb终外加剂2用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2用量56d.Location = new System.Drawing.Point(476, 329);
            this.txb终外加剂2用量56d.Name = "txb终外加剂2用量56d";
            this.txb终外加剂2用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2用量56d.TabIndex = 373;
            this.txb终外加剂2用量56d.ZrDescription = "终外加剂2用量56d";
            this.txb终外加剂2用量56d.ZrEnumType = -1;
            this.txb终外加剂2用量56d.ZrExplain = null;
            this.txb终外加剂2用量56d.ZrField = "终外加剂2用量56d";
            this.txb终外加剂2用量56d.ZrFieldLength = 20;
            this.txb终外加剂2用量56d.ZrFormat = "0.001d";
            this.txb终外加剂2用量56d.ZrIsNotNull = false;
            this.txb终外加剂2用量56d.ZrIsReadOnly = false;
            this.txb终外加剂2用量56d.ZrShowLabelName = null;
            this.txb终外加剂2用量56d.ZrShowMode = 0;
            this.txb终外加剂2用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终外加剂2用量56d.ZrVerify = "";

            // 
            // txb终外加剂3用量56d
            // 
            this.txb终外加剂3用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3用量56d.Location = new System.Drawing.Point(530, 329);
            this.txb终外加剂3用量56d.Name = "txb终外加剂3用量56d";
            this.txb终外加剂3用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3用量56d.TabIndex = 374;
            this.txb终外加剂3用量56d.ZrDescription = "终外加剂3用量56d";
            this.txb终外加剂3用量56d.ZrEnumType = -1;
            this.txb终外加剂3用量56d.ZrExplain = null;
            this.txb终外加剂3用量56d.ZrField = "终外加剂3用量56d";
            this.txb终外加剂3用量56d.ZrFieldLength = 20;
            this.txb终外加剂3用量56d.ZrFormat = "0.001d";
            this.txb终外加剂3用量56d.ZrIsNotNull = false;
            this.txb终外加剂3用量56d.ZrIsReadOnly = false;
            this.txb终外加剂3用量56d.ZrShowLabelName = null;
            this.txb终外加剂3用量56d.ZrShowMode = 0;
            this.txb终外加剂3用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终外加剂3用量56d.ZrVerify = "";

            // 
            // txb终掺合料1用量56d
            // 
            this.txb终掺合料1用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料1用量56d.Location = new System.Drawing.Point(584, 329);
            this.txb终掺合料1用量56d.Name = "txb终掺合料1用量56d";
            this.txb终掺合料1用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料1用量56d.TabIndex = 375;
            this.txb终掺合料1用量56d.ZrDescription = "终掺合料1用量56d";
            this.txb终掺合料1用量56d.ZrEnumType = -1;
            this.txb终掺合料1用量56d.ZrExplain = null;
            this.txb终掺合料1用量56d.ZrField = "终掺合料1用量56d";
            this.txb终掺合料1用量56d.ZrFieldLength = 20;
            this.txb终掺合料1用量56d.ZrFormat = "1d";
            this.txb终掺合料1用量56d.ZrIsNotNull = false;
            this.txb终掺合料1用量56d.ZrIsReadOnly = false;
            this.txb终掺合料1用量56d.ZrShowLabelName = null;
            this.txb终掺合料1用量56d.ZrShowMode = 0;
            this.txb终掺合料1用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终掺合料1用量56d.ZrVerify = "";

            // 
            // txb终掺合料2用量56d
            // 
            this.txb终掺合料2用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料2用量56d.Location = new System.Drawing.Point(638, 329);
            this.txb终掺合料2用量56d.Name = "txb终掺合料2用量56d";
            this.txb终掺合料2用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料2用量56d.TabIndex = 376;
            this.txb终掺合料2用量56d.ZrDescription = "终掺合料2用量56d";
            this.txb终掺合料2用量56d.ZrEnumType = -1;
            this.txb终掺合料2用量56d.ZrExplain = null;
            this.txb终掺合料2用量56d.ZrField = "终掺合料2用量56d";
            this.txb终掺合料2用量56d.ZrFieldLength = 20;
            this.txb终掺合料2用量56d.ZrFormat = "1d";
            this.txb终掺合料2用量56d.ZrIsNotNull = false;
            this.txb终掺合料2用量56d.ZrIsReadOnly = false;
            this.txb终掺合料2用量56d.ZrShowLabelName = null;
            this.txb终掺合料2用量56d.ZrShowMode = 0;
            this.txb终掺合料2用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终掺合料2用量56d.ZrVerify = "";

            // 
            // txb终掺合料3用量56d
            // 
            this.txb终掺合料3用量56d.BorderColor = System.Drawing.Color.Red;
            this.txb终掺合料3用量56d.Location = new System.Drawing.Point(692, 329);
            this.txb终掺合料3用量56d.Name = "txb终掺合料3用量56d";
            this.txb终掺合料3用量56d.Size = new System.Drawing.Size(50, 21);
            this.txb终掺合料3用量56d.TabIndex = 377;
            this.txb终掺合料3用量56d.ZrDescription = "终掺合料3用量56d";
            this.txb终掺合料3用量56d.ZrEnumType = -1;
            this.txb终掺合料3用量56d.ZrExplain = null;
            this.txb终掺合料3用量56d.ZrField = "终掺合料3用量56d";
            this.txb终掺合料3用量56d.ZrFieldLength = 20;
            this.txb终掺合料3用量56d.ZrFormat = "1d";
            this.txb终掺合料3用量56d.ZrIsNotNull = false;
            this.txb终掺合料3用量56d.ZrIsReadOnly = false;
            this.txb终掺合料3用量56d.ZrShowLabelName = null;
            this.txb终掺合料3用量56d.ZrShowMode = 0;
            this.txb终掺合料3用量56d.ZrTable = "T_CHK_BetonRate";
            this.txb终掺合料3用量56d.ZrVerify = "";

            // 
            // lbl重量比_7
            // 
            this.lbl重量比_7.AutoSize = true;
            this.lbl重量比_7.Location = new System.Drawing.Point(162, 364);
            this.lbl重量比_7.Name = "lbl重量比_7";
            this.lbl重量比_7.Size = new System.Drawing.Size(41, 12);
            this.lbl重量比_7.TabIndex = 378;
            this.lbl重量比_7.Text = "重量比";
            this.lbl重量比_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // txb终水胶比56d
            // 
            this.txb终水胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终水胶比56d.Location = new System.Drawing.Point(206, 359);
            this.txb终水胶比56d.Name = "txb终水胶比56d";
            this.txb终水胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终水胶比56d.TabIndex = 379;
            this.txb终水胶比56d.ZrDescription = "终水胶比56d";
            this.txb终水胶比56d.ZrEnumType = -1;
            this.txb终水胶比56d.ZrExplain = null;
            this.txb终水胶比56d.ZrField = "终水胶比56d";
            this.txb终水胶比56d.ZrFieldLength = 20;
            this.txb终水胶比56d.ZrFormat = "0.01d";
            this.txb终水胶比56d.ZrIsNotNull = false;
            this.txb终水胶比56d.ZrIsReadOnly = false;
            this.txb终水胶比56d.ZrShowLabelName = null;
            this.txb终水胶比56d.ZrShowMode = 0;
            this.txb终水胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终水胶比56d.ZrVerify = "";

            // 
            // txb终水泥胶比56d
            // 
            this.txb终水泥胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终水泥胶比56d.Location = new System.Drawing.Point(260, 359);
            this.txb终水泥胶比56d.Name = "txb终水泥胶比56d";
            this.txb终水泥胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终水泥胶比56d.TabIndex = 380;
            this.txb终水泥胶比56d.ZrDescription = "终水泥胶比56d";
            this.txb终水泥胶比56d.ZrEnumType = -1;
            this.txb终水泥胶比56d.ZrExplain = null;
            this.txb终水泥胶比56d.ZrField = "终水泥胶比56d";
            this.txb终水泥胶比56d.ZrFieldLength = 20;
            this.txb终水泥胶比56d.ZrFormat = "0.01d";
            this.txb终水泥胶比56d.ZrIsNotNull = false;
            this.txb终水泥胶比56d.ZrIsReadOnly = false;
            this.txb终水泥胶比56d.ZrShowLabelName = null;
            this.txb终水泥胶比56d.ZrShowMode = 0;
            this.txb终水泥胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终水泥胶比56d.ZrVerify = "";

            // 
            // txb终砂胶比56d
            // 
            this.txb终砂胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终砂胶比56d.Location = new System.Drawing.Point(314, 359);
            this.txb终砂胶比56d.Name = "txb终砂胶比56d";
            this.txb终砂胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终砂胶比56d.TabIndex = 381;
            this.txb终砂胶比56d.ZrDescription = "终砂胶比56d";
            this.txb终砂胶比56d.ZrEnumType = -1;
            this.txb终砂胶比56d.ZrExplain = null;
            this.txb终砂胶比56d.ZrField = "终砂胶比56d";
            this.txb终砂胶比56d.ZrFieldLength = 20;
            this.txb终砂胶比56d.ZrFormat = "0.01d";
            this.txb终砂胶比56d.ZrIsNotNull = false;
            this.txb终砂胶比56d.ZrIsReadOnly = false;
            this.txb终砂胶比56d.ZrShowLabelName = null;
            this.txb终砂胶比56d.ZrShowMode = 0;
            this.txb终砂胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终砂胶比56d.ZrVerify = "";

            // 
            // txb终石胶比56d
            // 
            this.txb终石胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终石胶比56d.Location = new System.Drawing.Point(368, 359);
            this.txb终石胶比56d.Name = "txb终石胶比56d";
            this.txb终石胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终石胶比56d.TabIndex = 382;
            this.txb终石胶比56d.ZrDescription = "终石胶比56d";
            this.txb终石胶比56d.ZrEnumType = -1;
            this.txb终石胶比56d.ZrExplain = null;
            this.txb终石胶比56d.ZrField = "终石胶比56d";
            this.txb终石胶比56d.ZrFieldLength = 20;
            this.txb终石胶比56d.ZrFormat = "0.01d";
            this.txb终石胶比56d.ZrIsNotNull = false;
            this.txb终石胶比56d.ZrIsReadOnly = false;
            this.txb终石胶比56d.ZrShowLabelName = null;
            this.txb终石胶比56d.ZrShowMode = 0;
            this.txb终石胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终石胶比56d.ZrVerify = "";

            // 
            // txb终外加剂1胶比56d
            // 
            this.txb终外加剂1胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂1胶比56d.Location = new System.Drawing.Point(422, 359);
            this.txb终外加剂1胶比56d.Name = "txb终外加剂1胶比56d";
            this.txb终外加剂1胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂1胶比56d.TabIndex = 383;
            this.txb终外加剂1胶比56d.ZrDescription = "终外加剂1胶比56d";
            this.txb终外加剂1胶比56d.ZrEnumType = -1;
            this.txb终外加剂1胶比56d.ZrExplain = null;
            this.txb终外加剂1胶比56d.ZrField = "终外加剂1胶比56d";
            this.txb终外加剂1胶比56d.ZrFieldLength = 20;
            this.txb终外加剂1胶比56d.ZrFormat = "0.001d";
            this.txb终外加剂1胶比56d.ZrIsNotNull = false;
            this.txb终外加剂1胶比56d.ZrIsReadOnly = false;
            this.txb终外加剂1胶比56d.ZrShowLabelName = null;
            this.txb终外加剂1胶比56d.ZrShowMode = 0;
            this.txb终外加剂1胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终外加剂1胶比56d.ZrVerify = "";

            // 
            // txb终外加剂2胶比56d
            // 
            this.txb终外加剂2胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂2胶比56d.Location = new System.Drawing.Point(476, 359);
            this.txb终外加剂2胶比56d.Name = "txb终外加剂2胶比56d";
            this.txb终外加剂2胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂2胶比56d.TabIndex = 384;
            this.txb终外加剂2胶比56d.ZrDescription = "终外加剂2胶比56d";
            this.txb终外加剂2胶比56d.ZrEnumType = -1;
            this.txb终外加剂2胶比56d.ZrExplain = null;
            this.txb终外加剂2胶比56d.ZrField = "终外加剂2胶比56d";
            this.txb终外加剂2胶比56d.ZrFieldLength = 20;
            this.txb终外加剂2胶比56d.ZrFormat = "0.001d";
            this.txb终外加剂2胶比56d.ZrIsNotNull = false;
            this.txb终外加剂2胶比56d.ZrIsReadOnly = false;
            this.txb终外加剂2胶比56d.ZrShowLabelName = null;
            this.txb终外加剂2胶比56d.ZrShowMode = 0;
            this.txb终外加剂2胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终外加剂2胶比56d.ZrVerify = "";

            // 
            // txb终外加剂3胶比56d
            // 
            this.txb终外加剂3胶比56d.BorderColor = System.Drawing.Color.Red;
            this.txb终外加剂3胶比56d.Location = new System.Drawing.Point(530, 359);
            this.txb终外加剂3胶比56d.Name = "txb终外加剂3胶比56d";
            this.txb终外加剂3胶比56d.Size = new System.Drawing.Size(50, 21);
            this.txb终外加剂3胶比56d.TabIndex = 385;
            this.txb终外加剂3胶比56d.ZrDescription = "终外加剂3胶比56d";
            this.txb终外加剂3胶比56d.ZrEnumType = -1;
            this.txb终外加剂3胶比56d.ZrExplain = null;
            this.txb终外加剂3胶比56d.ZrField = "终外加剂3胶比56d";
            this.txb终外加剂3胶比56d.ZrFieldLength = 20;
            this.txb终外加剂3胶比56d.ZrFormat = "0.001d";
            this.txb终外加剂3胶比56d.ZrIsNotNull = false;
            this.txb终外加剂3胶比56d.ZrIsReadOnly = false;
            this.txb终外加剂3胶比56d.ZrShowLabelName = null;
            this.txb终外加剂3胶比56d.ZrShowMode = 0;
            this.txb终外加剂3胶比56d.ZrTable = "T_CHK_BetonRate";
            this.txb终外加剂3胶比56d.ZrVerify = "";

            // 
            // txb终掺合料1胶比56d
            // 
            this.txb终掺合料1胶比56d.BorderColor = System.Drawing.Color.Red;
        }
        #endregion
    }
}

#pragma warning restore 1591
