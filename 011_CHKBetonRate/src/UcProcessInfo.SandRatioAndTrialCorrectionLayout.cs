/*
 * Positions the sand-ratio and trial-mix correction controls, binding each Zr control to a field
 * of T_CHK_BetonRate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;


namespace CHK_BetonRate
{
    public partial class UcProcessInfo : CHKProessFormBase 
    {
        #region InitializeComponent

        private void InitializeComponentPart5()
        {
            this.cmb体积法_水密度.Location = new System.Drawing.Point(286, 73);
            this.cmb体积法_水密度.Name = "cmb体积法_水密度";
            this.cmb体积法_水密度.Size = new System.Drawing.Size(80, 20);
            this.cmb体积法_水密度.TabIndex = 39;
            this.cmb体积法_水密度.ZrDescription = "体积法_水密度";
            this.cmb体积法_水密度.ZrEnumType = 1;
            this.cmb体积法_水密度.ZrExplain = null;
            this.cmb体积法_水密度.ZrField = "体积法_水密度";
            this.cmb体积法_水密度.ZrFieldLength = 20;
            this.cmb体积法_水密度.ZrFormat = "";
            this.cmb体积法_水密度.ZrIsNotNull = false;
            this.cmb体积法_水密度.ZrIsReadOnly = false;
            this.cmb体积法_水密度.ZrTable = "T_CHK_BetonRate";
            this.cmb体积法_水密度.ZrVerify = "";
            this.cmb体积法_含气量百分数.BorderColor = System.Drawing.Color.Red;
            this.cmb体积法_含气量百分数.Location = new System.Drawing.Point(410, 73);
            this.cmb体积法_含气量百分数.Name = "cmb体积法_含气量百分数";
            this.cmb体积法_含气量百分数.Size = new System.Drawing.Size(80, 20);
            this.cmb体积法_含气量百分数.TabIndex = 40;
            this.cmb体积法_含气量百分数.ZrDescription = "体积法_含气量百分数";
            this.cmb体积法_含气量百分数.ZrEnumType = 1;
            this.cmb体积法_含气量百分数.ZrExplain = null;
            this.cmb体积法_含气量百分数.ZrField = "体积法_含气量百分数";
            this.cmb体积法_含气量百分数.ZrFieldLength = 20;
            this.cmb体积法_含气量百分数.ZrFormat = "";
            this.cmb体积法_含气量百分数.ZrIsNotNull = false;
            this.cmb体积法_含气量百分数.ZrIsReadOnly = false;
            this.cmb体积法_含气量百分数.ZrTable = "T_CHK_BetonRate";
            this.cmb体积法_含气量百分数.ZrVerify = "";
            this.groupBox2.Controls.Add(this.lbl细砂减少量);
            this.groupBox2.Controls.Add(this.cmb标准砂率);
            this.groupBox2.Controls.Add(this.txb细砂减少砂率);
            this.groupBox2.Controls.Add(this.txb砂率);
            this.groupBox2.Controls.Add(this.lbl粗砂增加量);
            this.groupBox2.Controls.Add(this.lbl砂率_2);
            this.groupBox2.Controls.Add(this.txb坍落度增加砂率);
            this.groupBox2.Controls.Add(this.txb粗砂增加砂率);
            this.groupBox2.Controls.Add(this.lbl坍落度增加量);
            this.groupBox2.Controls.Add(this.txb人工砂增加砂率);
            this.groupBox2.Controls.Add(this.lbl人工砂增加量);
            this.groupBox2.Controls.Add(this.lbl标准砂率);
            this.groupBox2.Location = new System.Drawing.Point(79, 120);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(217, 288);
            this.groupBox2.TabIndex = 18;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "砂率";
            // 
            // lbl细砂减少量
            // 
            this.lbl细砂减少量.AutoSize = true;
            this.lbl细砂减少量.Location = new System.Drawing.Point(41, 93);
            this.lbl细砂减少量.Name = "lbl细砂减少量";
            this.lbl细砂减少量.Size = new System.Drawing.Size(65, 12);
            this.lbl细砂减少量.TabIndex = 2;
            this.lbl细砂减少量.Text = "细砂减少量";
            // 
            // cmb标准砂率
            // 
            this.cmb标准砂率.BorderColor = System.Drawing.Color.Red;
            this.cmb标准砂率.Location = new System.Drawing.Point(112, 62);
            this.cmb标准砂率.Name = "cmb标准砂率";
            this.cmb标准砂率.Size = new System.Drawing.Size(80, 20);
            this.cmb标准砂率.TabIndex = 7;
            this.cmb标准砂率.ZrDescription = "标准砂率";
            this.cmb标准砂率.ZrEnumType = 1;
            this.cmb标准砂率.ZrExplain = null;
            this.cmb标准砂率.ZrField = "标准砂率";
            this.cmb标准砂率.ZrFieldLength = 20;
            this.cmb标准砂率.ZrFormat = "";
            this.cmb标准砂率.ZrIsNotNull = false;
            this.cmb标准砂率.ZrIsReadOnly = false;
            this.cmb标准砂率.ZrTable = "T_CHK_BetonRate";
            this.cmb标准砂率.ZrVerify = "";
            // 
            // txb细砂减少砂率
            // 
            this.txb细砂减少砂率.BorderColor = System.Drawing.Color.Red;
            this.txb细砂减少砂率.Location = new System.Drawing.Point(112, 89);
            this.txb细砂减少砂率.Name = "txb细砂减少砂率";
            this.txb细砂减少砂率.Size = new System.Drawing.Size(80, 21);
            this.txb细砂减少砂率.TabIndex = 3;
            this.txb细砂减少砂率.ZrDescription = "细砂减少砂率";
            this.txb细砂减少砂率.ZrEnumType = -1;
            this.txb细砂减少砂率.ZrExplain = null;
            this.txb细砂减少砂率.ZrField = "细砂减少砂率";
            this.txb细砂减少砂率.ZrFieldLength = 20;
            this.txb细砂减少砂率.ZrFormat = "";
            this.txb细砂减少砂率.ZrIsNotNull = false;
            this.txb细砂减少砂率.ZrIsReadOnly = false;
            this.txb细砂减少砂率.ZrShowLabelName = null;
            this.txb细砂减少砂率.ZrShowMode = 0;
            this.txb细砂减少砂率.ZrTable = "T_CHK_BetonRate";
            this.txb细砂减少砂率.ZrVerify = "";
            // 
            // txb砂率
            // 
            this.txb砂率.BorderColor = System.Drawing.Color.Red;
            this.txb砂率.Location = new System.Drawing.Point(112, 201);
            this.txb砂率.Name = "txb砂率";
            this.txb砂率.Size = new System.Drawing.Size(80, 21);
            this.txb砂率.TabIndex = 13;
            this.txb砂率.ZrDescription = "砂率";
            this.txb砂率.ZrEnumType = -1;
            this.txb砂率.ZrExplain = null;
            this.txb砂率.ZrField = "砂率";
            this.txb砂率.ZrFieldLength = 20;
            this.txb砂率.ZrFormat = "1d";
            this.txb砂率.ZrIsNotNull = false;
            this.txb砂率.ZrIsReadOnly = false;
            this.txb砂率.ZrShowLabelName = null;
            this.txb砂率.ZrShowMode = 0;
            this.txb砂率.ZrTable = "T_CHK_BetonRate";
            this.txb砂率.ZrVerify = "";
            // 
            // lbl粗砂增加量
            // 
            this.lbl粗砂增加量.AutoSize = true;
            this.lbl粗砂增加量.Location = new System.Drawing.Point(41, 149);
            this.lbl粗砂增加量.Name = "lbl粗砂增加量";
            this.lbl粗砂增加量.Size = new System.Drawing.Size(65, 12);
            this.lbl粗砂增加量.TabIndex = 4;
            this.lbl粗砂增加量.Text = "粗砂增加量";
            // 
            // lbl砂率_2
            // 
            this.lbl砂率_2.AutoSize = true;
            this.lbl砂率_2.Location = new System.Drawing.Point(77, 205);
            this.lbl砂率_2.Name = "lbl砂率_2";
            this.lbl砂率_2.Size = new System.Drawing.Size(29, 12);
            this.lbl砂率_2.TabIndex = 12;
            this.lbl砂率_2.Text = "砂率";
            // 
            // txb坍落度增加砂率
            // 
            this.txb坍落度增加砂率.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度增加砂率.Location = new System.Drawing.Point(112, 173);
            this.txb坍落度增加砂率.Name = "txb坍落度增加砂率";
            this.txb坍落度增加砂率.Size = new System.Drawing.Size(80, 21);
            this.txb坍落度增加砂率.TabIndex = 11;
            this.txb坍落度增加砂率.ZrDescription = "坍落度增加砂率";
            this.txb坍落度增加砂率.ZrEnumType = -1;
            this.txb坍落度增加砂率.ZrExplain = null;
            this.txb坍落度增加砂率.ZrField = "坍落度增加砂率";
            this.txb坍落度增加砂率.ZrFieldLength = 20;
            this.txb坍落度增加砂率.ZrFormat = "";
            this.txb坍落度增加砂率.ZrIsNotNull = false;
            this.txb坍落度增加砂率.ZrIsReadOnly = false;
            this.txb坍落度增加砂率.ZrShowLabelName = null;
            this.txb坍落度增加砂率.ZrShowMode = 0;
            this.txb坍落度增加砂率.ZrTable = "T_CHK_BetonRate";
            this.txb坍落度增加砂率.ZrVerify = "";
            // 
            // txb粗砂增加砂率
            // 
            this.txb粗砂增加砂率.BorderColor = System.Drawing.Color.Red;
            this.txb粗砂增加砂率.Location = new System.Drawing.Point(112, 145);
            this.txb粗砂增加砂率.Name = "txb粗砂增加砂率";
            this.txb粗砂增加砂率.Size = new System.Drawing.Size(80, 21);
            this.txb粗砂增加砂率.TabIndex = 5;
            this.txb粗砂增加砂率.ZrDescription = "粗砂增加砂率";
            this.txb粗砂增加砂率.ZrEnumType = -1;
            this.txb粗砂增加砂率.ZrExplain = null;
            this.txb粗砂增加砂率.ZrField = "粗砂增加砂率";
            this.txb粗砂增加砂率.ZrFieldLength = 20;
            this.txb粗砂增加砂率.ZrFormat = "";
            this.txb粗砂增加砂率.ZrIsNotNull = false;
            this.txb粗砂增加砂率.ZrIsReadOnly = false;
            this.txb粗砂增加砂率.ZrShowLabelName = null;
            this.txb粗砂增加砂率.ZrShowMode = 0;
            this.txb粗砂增加砂率.ZrTable = "T_CHK_BetonRate";
            this.txb粗砂增加砂率.ZrVerify = "";
            // 
            // lbl坍落度增加量
            // 
            this.lbl坍落度增加量.AutoSize = true;
            this.lbl坍落度增加量.Location = new System.Drawing.Point(29, 177);
            this.lbl坍落度增加量.Name = "lbl坍落度增加量";
            this.lbl坍落度增加量.Size = new System.Drawing.Size(77, 12);
            this.lbl坍落度增加量.TabIndex = 10;
            this.lbl坍落度增加量.Text = "坍落度增加量";
            // 
            // txb人工砂增加砂率
            // 
            this.txb人工砂增加砂率.BorderColor = System.Drawing.Color.Red;
            this.txb人工砂增加砂率.Location = new System.Drawing.Point(112, 117);
            this.txb人工砂增加砂率.Name = "txb人工砂增加砂率";
            this.txb人工砂增加砂率.Size = new System.Drawing.Size(80, 21);
            this.txb人工砂增加砂率.TabIndex = 9;
            this.txb人工砂增加砂率.ZrDescription = "人工砂增加砂率";
            this.txb人工砂增加砂率.ZrEnumType = -1;
            this.txb人工砂增加砂率.ZrExplain = null;
            this.txb人工砂增加砂率.ZrField = "人工砂增加砂率";
            this.txb人工砂增加砂率.ZrFieldLength = 20;
            this.txb人工砂增加砂率.ZrFormat = "";
            this.txb人工砂增加砂率.ZrIsNotNull = false;
            this.txb人工砂增加砂率.ZrIsReadOnly = false;
            this.txb人工砂增加砂率.ZrShowLabelName = null;
            this.txb人工砂增加砂率.ZrShowMode = 0;
            this.txb人工砂增加砂率.ZrTable = "T_CHK_BetonRate";
            this.txb人工砂增加砂率.ZrVerify = "";
            // 
            // lbl人工砂增加量
            // 
            this.lbl人工砂增加量.AutoSize = true;
            this.lbl人工砂增加量.Location = new System.Drawing.Point(29, 121);
            this.lbl人工砂增加量.Name = "lbl人工砂增加量";
            this.lbl人工砂增加量.Size = new System.Drawing.Size(77, 12);
            this.lbl人工砂增加量.TabIndex = 8;
            this.lbl人工砂增加量.Text = "人工砂增加量";
            // 
            // lbl标准砂率
            // 
            this.lbl标准砂率.AutoSize = true;
            this.lbl标准砂率.Location = new System.Drawing.Point(53, 65);
            this.lbl标准砂率.Name = "lbl标准砂率";
            this.lbl标准砂率.Size = new System.Drawing.Size(53, 12);
            this.lbl标准砂率.TabIndex = 6;
            this.lbl标准砂率.Text = "标准砂率";
            // 
            // lbl石用量kgm_2
            // 
            this.lbl石用量kgm_2.Location = new System.Drawing.Point(543, 456);
            this.lbl石用量kgm_2.Name = "lbl石用量kgm_2";
            this.lbl石用量kgm_2.Size = new System.Drawing.Size(64, 28);
            this.lbl石用量kgm_2.TabIndex = 41;
            this.lbl石用量kgm_2.Text = "石用量(kg/m³)";
            this.lbl石用量kgm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl石用量kgm_2.Visible = false;
            // 
            // txb体积法_砂用量
            // 
            this.txb体积法_砂用量.BorderColor = System.Drawing.Color.Red;
            this.txb体积法_砂用量.Location = new System.Drawing.Point(542, 539);
            this.txb体积法_砂用量.Name = "txb体积法_砂用量";
            this.txb体积法_砂用量.Size = new System.Drawing.Size(80, 21);
            this.txb体积法_砂用量.TabIndex = 44;
            this.txb体积法_砂用量.Visible = false;
            this.txb体积法_砂用量.ZrDescription = "体积法_砂用量";
            this.txb体积法_砂用量.ZrEnumType = -1;
            this.txb体积法_砂用量.ZrExplain = null;
            this.txb体积法_砂用量.ZrField = "体积法_砂用量";
            this.txb体积法_砂用量.ZrFieldLength = 20;
            this.txb体积法_砂用量.ZrFormat = "";
            this.txb体积法_砂用量.ZrIsNotNull = false;
            this.txb体积法_砂用量.ZrIsReadOnly = false;
            this.txb体积法_砂用量.ZrShowLabelName = null;
            this.txb体积法_砂用量.ZrShowMode = 0;
            this.txb体积法_砂用量.ZrTable = "T_CHK_BetonRate";
            this.txb体积法_砂用量.ZrVerify = "";
            // 
            // lbl砂用量kgm_2
            // 
            this.lbl砂用量kgm_2.Location = new System.Drawing.Point(549, 493);
            this.lbl砂用量kgm_2.Name = "lbl砂用量kgm_2";
            this.lbl砂用量kgm_2.Size = new System.Drawing.Size(44, 28);
            this.lbl砂用量kgm_2.TabIndex = 43;
            this.lbl砂用量kgm_2.Text = "砂用量(kg/m³)";
            this.lbl砂用量kgm_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbl砂用量kgm_2.Visible = false;
            // 
            // txb体积法_石用量
            // 
            this.txb体积法_石用量.BorderColor = System.Drawing.Color.Red;
            this.txb体积法_石用量.Location = new System.Drawing.Point(542, 512);
            this.txb体积法_石用量.Name = "txb体积法_石用量";
            this.txb体积法_石用量.Size = new System.Drawing.Size(80, 21);
            this.txb体积法_石用量.TabIndex = 42;
            this.txb体积法_石用量.Visible = false;
            this.txb体积法_石用量.ZrDescription = "体积法_石用量";
            this.txb体积法_石用量.ZrEnumType = -1;
            this.txb体积法_石用量.ZrExplain = null;
            this.txb体积法_石用量.ZrField = "体积法_石用量";
            this.txb体积法_石用量.ZrFieldLength = 20;
            this.txb体积法_石用量.ZrFormat = "";
            this.txb体积法_石用量.ZrIsNotNull = false;
            this.txb体积法_石用量.ZrIsReadOnly = false;
            this.txb体积法_石用量.ZrShowLabelName = null;
            this.txb体积法_石用量.ZrShowMode = 0;
            this.txb体积法_石用量.ZrTable = "T_CHK_BetonRate";
            this.txb体积法_石用量.ZrVerify = "";
            // 
            // tp试配及修正
            // 
            this.tp试配及修正.AutoScroll = true;
            this.tp试配及修正.Controls.Add(this.groupBox6);
            this.tp试配及修正.Controls.Add(this.groupBox4);
            this.tp试配及修正.Controls.Add(this.groupBox3);
            this.tp试配及修正.Controls.Add(this.groupBox5);
            this.tp试配及修正.Location = new System.Drawing.Point(4, 22);
            this.tp试配及修正.Name = "tp试配及修正";
            this.tp试配及修正.Size = new System.Drawing.Size(978, 622);
            this.tp试配及修正.TabIndex = 2;
            this.tp试配及修正.Text = "试配及修正";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txb修正水胶比);
            this.groupBox6.Controls.Add(this.txb修正砂率);
            this.groupBox6.Controls.Add(this.label263);
            this.groupBox6.Controls.Add(this.txb修正用水量);
            this.groupBox6.Controls.Add(this.AC组砂率范围);
            this.groupBox6.Controls.Add(this.lbl水胶比WB_2);
            this.groupBox6.Controls.Add(this.txb修正外加剂3用量);
            this.groupBox6.Controls.Add(this.txb修正外加剂2用量);
            this.groupBox6.Controls.Add(this.txb修正外加剂1用量);
            this.groupBox6.Controls.Add(this.txb修正石用量);
            this.groupBox6.Controls.Add(this.txb修正砂用量);
            this.groupBox6.Controls.Add(this.lbl外加剂3kg_2);
            this.groupBox6.Controls.Add(this.lbl外加剂2kg_2);
            this.groupBox6.Controls.Add(this.lbl外加剂1kg_2);
            this.groupBox6.Controls.Add(this.lbl石Gkg);
            this.groupBox6.Controls.Add(this.lbl砂Skg);
            this.groupBox6.Controls.Add(this.lbl砂率_3);
            this.groupBox6.Controls.Add(this.txb修正掺合料3用量);
            this.groupBox6.Controls.Add(this.txb修正掺合料2用量);
            this.groupBox6.Controls.Add(this.txb修正掺合料1用量);
            this.groupBox6.Controls.Add(this.txb修正水泥用量);
            this.groupBox6.Controls.Add(this.lbl掺合料3kg_2);
            this.groupBox6.Controls.Add(this.lbl掺合料2kg_2);
            this.groupBox6.Controls.Add(this.lbl掺合料1kg_2);
            this.groupBox6.Controls.Add(this.lbl水泥Ckg);
            this.groupBox6.Controls.Add(this.lbl水Wkg);
            this.groupBox6.Controls.Add(this.lblAC组水胶比范围);
            this.groupBox6.Controls.Add(this.cmbAC组水胶比范围);
            this.groupBox6.Location = new System.Drawing.Point(33, 219);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(889, 192);
            this.groupBox6.TabIndex = 77;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "试拌基准配合比";
            this.groupBox6.Enter += new System.EventHandler(this.groupBox6_Enter);
            // 
            // txb修正水胶比
            // 
            this.txb修正水胶比.BorderColor = System.Drawing.Color.Red;
            this.txb修正水胶比.Location = new System.Drawing.Point(75, 50);
            this.txb修正水胶比.Name = "txb修正水胶比";
            this.txb修正水胶比.Size = new System.Drawing.Size(80, 21);
            this.txb修正水胶比.TabIndex = 43;
            this.txb修正水胶比.ZrDescription = "修正水胶比";
            this.txb修正水胶比.ZrEnumType = -1;
            this.txb修正水胶比.ZrExplain = null;
            this.txb修正水胶比.ZrField = "修正水胶比";
            this.txb修正水胶比.ZrFieldLength = 20;
            this.txb修正水胶比.ZrFormat = "";
            this.txb修正水胶比.ZrIsNotNull = false;
            this.txb修正水胶比.ZrIsReadOnly = false;
            this.txb修正水胶比.ZrShowLabelName = null;
            this.txb修正水胶比.ZrShowMode = 0;
            this.txb修正水胶比.ZrTable = "T_CHK_BetonRate";
            this.txb修正水胶比.ZrVerify = "";
            // 
            // txb修正砂率
            // 
            this.txb修正砂率.BorderColor = System.Drawing.Color.Red;
            this.txb修正砂率.Location = new System.Drawing.Point(75, 110);
            this.txb修正砂率.Name = "txb修正砂率";
            this.txb修正砂率.Size = new System.Drawing.Size(80, 21);
            this.txb修正砂率.TabIndex = 47;
            this.txb修正砂率.ZrDescription = "修正砂率";
            this.txb修正砂率.ZrEnumType = -1;
            this.txb修正砂率.ZrExplain = null;
            this.txb修正砂率.ZrField = "修正砂率";
            this.txb修正砂率.ZrFieldLength = 20;
            this.txb修正砂率.ZrFormat = "";
            this.txb修正砂率.ZrIsNotNull = false;
            this.txb修正砂率.ZrIsReadOnly = false;
            this.txb修正砂率.ZrShowLabelName = null;
            this.txb修正砂率.ZrShowMode = 0;
            this.txb修正砂率.ZrTable = "T_CHK_BetonRate";
            this.txb修正砂率.ZrVerify = "";
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Location = new System.Drawing.Point(370, 157);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(83, 12);
            this.label263.TabIndex = 589;
            this.label263.Text = "A/C组砂率范围";
            this.label263.Visible = false;
            // 
            // txb修正用水量
            // 
            this.txb修正用水量.BorderColor = System.Drawing.Color.Red;
            this.txb修正用水量.Location = new System.Drawing.Point(203, 50);
            this.txb修正用水量.Name = "txb修正用水量";
            this.txb修正用水量.Size = new System.Drawing.Size(80, 21);
            this.txb修正用水量.TabIndex = 45;
            this.txb修正用水量.ZrDescription = "修正用水量";
            this.txb修正用水量.ZrEnumType = -1;
            this.txb修正用水量.ZrExplain = null;
            this.txb修正用水量.ZrField = "修正用水量";
            this.txb修正用水量.ZrFieldLength = 20;
            this.txb修正用水量.ZrFormat = "";
            this.txb修正用水量.ZrIsNotNull = false;
            this.txb修正用水量.ZrIsReadOnly = false;
            this.txb修正用水量.ZrShowLabelName = null;
            this.txb修正用水量.ZrShowMode = 0;
            this.txb修正用水量.ZrTable = "T_CHK_BetonRate";
            this.txb修正用水量.ZrVerify = "";
            // 
            // AC组砂率范围
            // 
            this.AC组砂率范围.Location = new System.Drawing.Point(459, 153);
            this.AC组砂率范围.Name = "AC组砂率范围";
            this.AC组砂率范围.Size = new System.Drawing.Size(84, 21);
            this.AC组砂率范围.TabIndex = 590;
            this.AC组砂率范围.Text = "1";
            this.AC组砂率范围.Visible = false;
            // 
            // lbl水胶比WB_2
            // 
            this.lbl水胶比WB_2.AutoSize = true;
            this.lbl水胶比WB_2.Location = new System.Drawing.Point(73, 35);
            this.lbl水胶比WB_2.Name = "lbl水胶比WB_2";
            this.lbl水胶比WB_2.Size = new System.Drawing.Size(83, 12);
            this.lbl水胶比WB_2.TabIndex = 51;
            this.lbl水胶比WB_2.Text = "修正水胶比W/B";
            // 
            // txb修正外加剂3用量
            // 
            this.txb修正外加剂3用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正外加剂3用量.Location = new System.Drawing.Point(715, 110);
            this.txb修正外加剂3用量.Name = "txb修正外加剂3用量";
            this.txb修正外加剂3用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正外加剂3用量.TabIndex = 71;
            this.txb修正外加剂3用量.ZrDescription = "修正外加剂3用量";
            this.txb修正外加剂3用量.ZrEnumType = -1;
            this.txb修正外加剂3用量.ZrExplain = null;
            this.txb修正外加剂3用量.ZrField = "修正外加剂3用量";
            this.txb修正外加剂3用量.ZrFieldLength = 20;
            this.txb修正外加剂3用量.ZrFormat = "0.001d";
            this.txb修正外加剂3用量.ZrIsNotNull = false;
            this.txb修正外加剂3用量.ZrIsReadOnly = false;
            this.txb修正外加剂3用量.ZrShowLabelName = null;
            this.txb修正外加剂3用量.ZrShowMode = 0;
            this.txb修正外加剂3用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正外加剂3用量.ZrVerify = "";
            // 
            // txb修正外加剂2用量
            // 
            this.txb修正外加剂2用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正外加剂2用量.Location = new System.Drawing.Point(587, 110);
            this.txb修正外加剂2用量.Name = "txb修正外加剂2用量";
            this.txb修正外加剂2用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正外加剂2用量.TabIndex = 70;
            this.txb修正外加剂2用量.ZrDescription = "修正外加剂2用量";
            this.txb修正外加剂2用量.ZrEnumType = -1;
            this.txb修正外加剂2用量.ZrExplain = null;
            this.txb修正外加剂2用量.ZrField = "修正外加剂2用量";
            this.txb修正外加剂2用量.ZrFieldLength = 20;
            this.txb修正外加剂2用量.ZrFormat = "0.001d";
            this.txb修正外加剂2用量.ZrIsNotNull = false;
            this.txb修正外加剂2用量.ZrIsReadOnly = false;
            this.txb修正外加剂2用量.ZrShowLabelName = null;
            this.txb修正外加剂2用量.ZrShowMode = 0;
            this.txb修正外加剂2用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正外加剂2用量.ZrVerify = "";
            // 
            // txb修正外加剂1用量
            // 
            this.txb修正外加剂1用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正外加剂1用量.Location = new System.Drawing.Point(459, 110);
            this.txb修正外加剂1用量.Name = "txb修正外加剂1用量";
            this.txb修正外加剂1用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正外加剂1用量.TabIndex = 69;
            this.txb修正外加剂1用量.ZrDescription = "修正外加剂1用量";
            this.txb修正外加剂1用量.ZrEnumType = -1;
            this.txb修正外加剂1用量.ZrExplain = null;
            this.txb修正外加剂1用量.ZrField = "修正外加剂1用量";
            this.txb修正外加剂1用量.ZrFieldLength = 20;
            this.txb修正外加剂1用量.ZrFormat = "0.001d";
            this.txb修正外加剂1用量.ZrIsNotNull = false;
            this.txb修正外加剂1用量.ZrIsReadOnly = false;
            this.txb修正外加剂1用量.ZrShowLabelName = null;
            this.txb修正外加剂1用量.ZrShowMode = 0;
            this.txb修正外加剂1用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正外加剂1用量.ZrVerify = "";
            // 
            // txb修正石用量
            // 
            this.txb修正石用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正石用量.Location = new System.Drawing.Point(331, 110);
            this.txb修正石用量.Name = "txb修正石用量";
            this.txb修正石用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正石用量.TabIndex = 68;
            this.txb修正石用量.ZrDescription = "修正石用量";
            this.txb修正石用量.ZrEnumType = -1;
            this.txb修正石用量.ZrExplain = null;
            this.txb修正石用量.ZrField = "修正石用量";
            this.txb修正石用量.ZrFieldLength = 20;
            this.txb修正石用量.ZrFormat = "1d";
            this.txb修正石用量.ZrIsNotNull = false;
            this.txb修正石用量.ZrIsReadOnly = false;
            this.txb修正石用量.ZrShowLabelName = null;
            this.txb修正石用量.ZrShowMode = 0;
            this.txb修正石用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正石用量.ZrVerify = "";
            // 
            // txb修正砂用量
            // 
            this.txb修正砂用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正砂用量.Location = new System.Drawing.Point(203, 110);
            this.txb修正砂用量.Name = "txb修正砂用量";
            this.txb修正砂用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正砂用量.TabIndex = 67;
            this.txb修正砂用量.ZrDescription = "修正砂用量";
            this.txb修正砂用量.ZrEnumType = -1;
            this.txb修正砂用量.ZrExplain = null;
            this.txb修正砂用量.ZrField = "修正砂用量";
            this.txb修正砂用量.ZrFieldLength = 20;
            this.txb修正砂用量.ZrFormat = "1d";
            this.txb修正砂用量.ZrIsNotNull = false;
            this.txb修正砂用量.ZrIsReadOnly = false;
            this.txb修正砂用量.ZrShowLabelName = null;
            this.txb修正砂用量.ZrShowMode = 0;
            this.txb修正砂用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正砂用量.ZrVerify = "";
            // 
            // lbl外加剂3kg_2
            // 
            this.lbl外加剂3kg_2.AutoSize = true;
            this.lbl外加剂3kg_2.Location = new System.Drawing.Point(715, 85);
            this.lbl外加剂3kg_2.Name = "lbl外加剂3kg_2";
            this.lbl外加剂3kg_2.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂3kg_2.TabIndex = 66;
            this.lbl外加剂3kg_2.Text = "外加剂3（kg）";
            // 
            // lbl外加剂2kg_2
            // 
            this.lbl外加剂2kg_2.AutoSize = true;
            this.lbl外加剂2kg_2.Location = new System.Drawing.Point(585, 85);
            this.lbl外加剂2kg_2.Name = "lbl外加剂2kg_2";
            this.lbl外加剂2kg_2.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂2kg_2.TabIndex = 65;
            this.lbl外加剂2kg_2.Text = "外加剂2（kg）";
            // 
            // lbl外加剂1kg_2
            // 
            this.lbl外加剂1kg_2.AutoSize = true;
            this.lbl外加剂1kg_2.Location = new System.Drawing.Point(460, 85);
            this.lbl外加剂1kg_2.Name = "lbl外加剂1kg_2";
            this.lbl外加剂1kg_2.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂1kg_2.TabIndex = 64;
            this.lbl外加剂1kg_2.Text = "外加剂1（kg）";
            // 
            // lbl石Gkg
            // 
            this.lbl石Gkg.AutoSize = true;
            this.lbl石Gkg.Location = new System.Drawing.Point(331, 85);
            this.lbl石Gkg.Name = "lbl石Gkg";
            this.lbl石Gkg.Size = new System.Drawing.Size(59, 12);
            this.lbl石Gkg.TabIndex = 63;
            this.lbl石Gkg.Text = "石G（kg）";
            // 
            // lbl砂Skg
            // 
            this.lbl砂Skg.AutoSize = true;
            this.lbl砂Skg.Location = new System.Drawing.Point(203, 85);
            this.lbl砂Skg.Name = "lbl砂Skg";
            this.lbl砂Skg.Size = new System.Drawing.Size(59, 12);
            this.lbl砂Skg.TabIndex = 62;
            this.lbl砂Skg.Text = "砂S（kg）";
            // 
            // lbl砂率_3
            // 
            this.lbl砂率_3.AutoSize = true;
            this.lbl砂率_3.Location = new System.Drawing.Point(78, 85);
            this.lbl砂率_3.Name = "lbl砂率_3";
            this.lbl砂率_3.Size = new System.Drawing.Size(83, 12);
            this.lbl砂率_3.TabIndex = 61;
            this.lbl砂率_3.Text = "修正砂率（%）";
            // 
            // txb修正掺合料3用量
            // 
            this.txb修正掺合料3用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正掺合料3用量.Location = new System.Drawing.Point(715, 50);
            this.txb修正掺合料3用量.Name = "txb修正掺合料3用量";
            this.txb修正掺合料3用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正掺合料3用量.TabIndex = 60;
            this.txb修正掺合料3用量.ZrDescription = "修正掺合料3用量";
            this.txb修正掺合料3用量.ZrEnumType = -1;
            this.txb修正掺合料3用量.ZrExplain = null;
            this.txb修正掺合料3用量.ZrField = "修正掺合料3用量";
            this.txb修正掺合料3用量.ZrFieldLength = 20;
            this.txb修正掺合料3用量.ZrFormat = "1d";
            this.txb修正掺合料3用量.ZrIsNotNull = false;
            this.txb修正掺合料3用量.ZrIsReadOnly = false;
            this.txb修正掺合料3用量.ZrShowLabelName = null;
            this.txb修正掺合料3用量.ZrShowMode = 0;
            this.txb修正掺合料3用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正掺合料3用量.ZrVerify = "";
            // 
            // txb修正掺合料2用量
            // 
            this.txb修正掺合料2用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正掺合料2用量.Location = new System.Drawing.Point(587, 50);
            this.txb修正掺合料2用量.Name = "txb修正掺合料2用量";
            this.txb修正掺合料2用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正掺合料2用量.TabIndex = 59;
            this.txb修正掺合料2用量.ZrDescription = "修正掺合料2用量";
            this.txb修正掺合料2用量.ZrEnumType = -1;
            this.txb修正掺合料2用量.ZrExplain = null;
            this.txb修正掺合料2用量.ZrField = "修正掺合料2用量";
            this.txb修正掺合料2用量.ZrFieldLength = 20;
            this.txb修正掺合料2用量.ZrFormat = "1d";
            this.txb修正掺合料2用量.ZrIsNotNull = false;
            this.txb修正掺合料2用量.ZrIsReadOnly = false;
            this.txb修正掺合料2用量.ZrShowLabelName = null;
            this.txb修正掺合料2用量.ZrShowMode = 0;
            this.txb修正掺合料2用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正掺合料2用量.ZrVerify = "";
            // 
            // txb修正掺合料1用量
            // 
            this.txb修正掺合料1用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正掺合料1用量.Location = new System.Drawing.Point(459, 50);
            this.txb修正掺合料1用量.Name = "txb修正掺合料1用量";
            this.txb修正掺合料1用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正掺合料1用量.TabIndex = 58;
            this.txb修正掺合料1用量.ZrDescription = "修正掺合料1用量";
            this.txb修正掺合料1用量.ZrEnumType = -1;
            this.txb修正掺合料1用量.ZrExplain = null;
            this.txb修正掺合料1用量.ZrField = "修正掺合料1用量";
            this.txb修正掺合料1用量.ZrFieldLength = 20;
            this.txb修正掺合料1用量.ZrFormat = "1d";
            this.txb修正掺合料1用量.ZrIsNotNull = false;
            this.txb修正掺合料1用量.ZrIsReadOnly = false;
            this.txb修正掺合料1用量.ZrShowLabelName = null;
            this.txb修正掺合料1用量.ZrShowMode = 0;
            this.txb修正掺合料1用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正掺合料1用量.ZrVerify = "";
            // 
            // txb修正水泥用量
            // 
            this.txb修正水泥用量.BorderColor = System.Drawing.Color.Red;
            this.txb修正水泥用量.Location = new System.Drawing.Point(331, 50);
            this.txb修正水泥用量.Name = "txb修正水泥用量";
            this.txb修正水泥用量.Size = new System.Drawing.Size(80, 21);
            this.txb修正水泥用量.TabIndex = 57;
            this.txb修正水泥用量.ZrDescription = "修正水泥用量";
            this.txb修正水泥用量.ZrEnumType = -1;
            this.txb修正水泥用量.ZrExplain = null;
            this.txb修正水泥用量.ZrField = "修正水泥用量";
            this.txb修正水泥用量.ZrFieldLength = 20;
            this.txb修正水泥用量.ZrFormat = "1d";
            this.txb修正水泥用量.ZrIsNotNull = false;
            this.txb修正水泥用量.ZrIsReadOnly = false;
            this.txb修正水泥用量.ZrShowLabelName = null;
            this.txb修正水泥用量.ZrShowMode = 0;
            this.txb修正水泥用量.ZrTable = "T_CHK_BetonRate";
            this.txb修正水泥用量.ZrVerify = "";
            // 
            // lbl掺合料3kg_2
            // 
            this.lbl掺合料3kg_2.AutoSize = true;
            this.lbl掺合料3kg_2.Location = new System.Drawing.Point(710, 35);
            this.lbl掺合料3kg_2.Name = "lbl掺合料3kg_2";
            this.lbl掺合料3kg_2.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料3kg_2.TabIndex = 56;
            this.lbl掺合料3kg_2.Text = "掺合料3（kg）";
            // 
            // lbl掺合料2kg_2
            // 
            this.lbl掺合料2kg_2.AutoSize = true;
            this.lbl掺合料2kg_2.Location = new System.Drawing.Point(585, 35);
            this.lbl掺合料2kg_2.Name = "lbl掺合料2kg_2";
            this.lbl掺合料2kg_2.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料2kg_2.TabIndex = 55;
            this.lbl掺合料2kg_2.Text = "掺合料2（kg）";
            // 
            // lbl掺合料1kg_2
            // 
            this.lbl掺合料1kg_2.AutoSize = true;
            this.lbl掺合料1kg_2.Location = new System.Drawing.Point(460, 35);
            this.lbl掺合料1kg_2.Name = "lbl掺合料1kg_2";
            this.lbl掺合料1kg_2.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料1kg_2.TabIndex = 54;
            this.lbl掺合料1kg_2.Text = "掺合料1（kg）";
            // 
            // lbl水泥Ckg
            // 
            this.lbl水泥Ckg.AutoSize = true;
            this.lbl水泥Ckg.Location = new System.Drawing.Point(331, 35);
            this.lbl水泥Ckg.Name = "lbl水泥Ckg";
            this.lbl水泥Ckg.Size = new System.Drawing.Size(71, 12);
            this.lbl水泥Ckg.TabIndex = 53;
            this.lbl水泥Ckg.Text = "水泥C（kg）";
            // 
            // lbl水Wkg
            // 
            this.lbl水Wkg.AutoSize = true;
            this.lbl水Wkg.Location = new System.Drawing.Point(198, 35);
            this.lbl水Wkg.Name = "lbl水Wkg";
            this.lbl水Wkg.Size = new System.Drawing.Size(107, 12);
            this.lbl水Wkg.TabIndex = 52;
            this.lbl水Wkg.Text = "修正用水量W（kg）";
            // 
            // lblAC组水胶比范围
            // 
            this.lblAC组水胶比范围.AutoSize = true;
            this.lblAC组水胶比范围.Location = new System.Drawing.Point(97, 155);
            this.lblAC组水胶比范围.Name = "lblAC组水胶比范围";
            this.lblAC组水胶比范围.Size = new System.Drawing.Size(95, 12);
            this.lblAC组水胶比范围.TabIndex = 72;
            this.lblAC组水胶比范围.Text = "A/C组水胶比范围";
            // 
            // cmbAC组水胶比范围
            // 
            this.cmbAC组水胶比范围.BorderColor = System.Drawing.Color.Red;
            this.cmbAC组水胶比范围.Items.AddRange(new object[] {
            "0.05",
            "0.04",
            "0.03",
            "0.02",
            "0.01"});
            this.cmbAC组水胶比范围.Location = new System.Drawing.Point(204, 153);
            this.cmbAC组水胶比范围.Name = "cmbAC组水胶比范围";
            this.cmbAC组水胶比范围.Size = new System.Drawing.Size(80, 20);
            this.cmbAC组水胶比范围.TabIndex = 73;
            this.cmbAC组水胶比范围.ZrDescription = "AC组水胶比范围";
            this.cmbAC组水胶比范围.ZrEnumType = -1;
            this.cmbAC组水胶比范围.ZrExplain = null;
            this.cmbAC组水胶比范围.ZrField = "AC组水胶比范围";
            this.cmbAC组水胶比范围.ZrFieldLength = 20;
            this.cmbAC组水胶比范围.ZrFormat = "";
            this.cmbAC组水胶比范围.ZrIsNotNull = false;
            this.cmbAC组水胶比范围.ZrIsReadOnly = false;
            this.cmbAC组水胶比范围.ZrTable = "T_CHK_BetonRate";
            this.cmbAC组水胶比范围.ZrVerify = "";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txb修正胶凝材料);
            this.groupBox4.Controls.Add(this.txb修正临时水);
            this.groupBox4.Controls.Add(this.lbl计算胶凝材料kg);
            this.groupBox4.Controls.Add(this.lbl修正砂率);
            this.groupBox4.Controls.Add(this.txb修正临时砂率);
            this.groupBox4.Controls.Add(this.lbl修正水胶比WB);
            this.groupBox4.Controls.Add(this.txb修正临时水胶比);
            this.groupBox4.Controls.Add(this.lbl修正用水量kg);
            this.groupBox4.Location = new System.Drawing.Point(649, 460);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 85);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "修正";
            this.groupBox4.Visible = false;
            // 
            // txb修正胶凝材料
            // 
            this.txb修正胶凝材料.BorderColor = System.Drawing.Color.Red;
            this.txb修正胶凝材料.Location = new System.Drawing.Point(177, 12);
            this.txb修正胶凝材料.Name = "txb修正胶凝材料";
            this.txb修正胶凝材料.Size = new System.Drawing.Size(80, 21);
            this.txb修正胶凝材料.TabIndex = 49;
            this.txb修正胶凝材料.Visible = false;
            this.txb修正胶凝材料.ZrDescription = "修正胶凝材料";
            this.txb修正胶凝材料.ZrEnumType = -1;
            this.txb修正胶凝材料.ZrExplain = null;
            this.txb修正胶凝材料.ZrField = "修正胶凝材料";
            this.txb修正胶凝材料.ZrFieldLength = 20;
            this.txb修正胶凝材料.ZrFormat = "1d";
            this.txb修正胶凝材料.ZrIsNotNull = false;
            this.txb修正胶凝材料.ZrIsReadOnly = false;
            this.txb修正胶凝材料.ZrShowLabelName = null;
            this.txb修正胶凝材料.ZrShowMode = 0;
            this.txb修正胶凝材料.ZrTable = "T_CHK_BetonRate";
            this.txb修正胶凝材料.ZrVerify = "";
            // 
            // txb修正临时水
            // 
            this.txb修正临时水.Location = new System.Drawing.Point(185, 55);
            this.txb修正临时水.Name = "txb修正临时水";
            this.txb修正临时水.ReadOnly = true;
            this.txb修正临时水.Size = new System.Drawing.Size(80, 21);
            this.txb修正临时水.TabIndex = 593;
            this.txb修正临时水.Visible = false;
            // 
            // lbl计算胶凝材料kg
            // 
            this.lbl计算胶凝材料kg.AutoSize = true;
            this.lbl计算胶凝材料kg.Location = new System.Drawing.Point(54, 17);
            this.lbl计算胶凝材料kg.Name = "lbl计算胶凝材料kg";
            this.lbl计算胶凝材料kg.Size = new System.Drawing.Size(113, 12);
            this.lbl计算胶凝材料kg.TabIndex = 48;
            this.lbl计算胶凝材料kg.Text = "计算胶凝材料（kg）";
            this.lbl计算胶凝材料kg.Visible = false;
            // 
            // lbl修正砂率
            // 
            this.lbl修正砂率.AutoSize = true;
            this.lbl修正砂率.Location = new System.Drawing.Point(200, 40);
            this.lbl修正砂率.Name = "lbl修正砂率";
            this.lbl修正砂率.Size = new System.Drawing.Size(83, 12);
            this.lbl修正砂率.TabIndex = 46;
            this.lbl修正砂率.Text = "修正砂率（%）";
            this.lbl修正砂率.Visible = false;
            // 
            // txb修正临时砂率
            // 
            this.txb修正临时砂率.Location = new System.Drawing.Point(13, 55);
            this.txb修正临时砂率.Name = "txb修正临时砂率";
            this.txb修正临时砂率.ReadOnly = true;
            this.txb修正临时砂率.Size = new System.Drawing.Size(80, 21);
            this.txb修正临时砂率.TabIndex = 592;
            this.txb修正临时砂率.Visible = false;
            // 
            // lbl修正水胶比WB
            // 
            this.lbl修正水胶比WB.AutoSize = true;
            this.lbl修正水胶比WB.Location = new System.Drawing.Point(10, 40);
            this.lbl修正水胶比WB.Name = "lbl修正水胶比WB";
            this.lbl修正水胶比WB.Size = new System.Drawing.Size(83, 12);
            this.lbl修正水胶比WB.TabIndex = 42;
            this.lbl修正水胶比WB.Text = "修正水胶比W/B";
            this.lbl修正水胶比WB.Visible = false;
            // 
            // txb修正临时水胶比
            // 
            this.txb修正临时水胶比.Location = new System.Drawing.Point(99, 55);
            this.txb修正临时水胶比.Name = "txb修正临时水胶比";
            this.txb修正临时水胶比.ReadOnly = true;
            this.txb修正临时水胶比.Size = new System.Drawing.Size(80, 21);
            this.txb修正临时水胶比.TabIndex = 591;
            this.txb修正临时水胶比.Visible = false;
            // 
            // lbl修正用水量kg
            // 
            this.lbl修正用水量kg.AutoSize = true;
            this.lbl修正用水量kg.Location = new System.Drawing.Point(97, 40);
            this.lbl修正用水量kg.Name = "lbl修正用水量kg";
            this.lbl修正用水量kg.Size = new System.Drawing.Size(101, 12);
            this.lbl修正用水量kg.TabIndex = 44;
            this.lbl修正用水量kg.Text = "修正用水量（kg）";
            this.lbl修正用水量kg.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbl试配量);
            this.groupBox3.Controls.Add(this.txb试配外加剂3用量);
            this.groupBox3.Controls.Add(this.txb试配外加剂2用量);
            this.groupBox3.Controls.Add(this.txb试配量);
            this.groupBox3.Controls.Add(this.txb试配外加剂1用量);
            this.groupBox3.Controls.Add(this.lblWkg);
            this.groupBox3.Controls.Add(this.txb试配石用量);
            this.groupBox3.Controls.Add(this.lblCkg);
            this.groupBox3.Controls.Add(this.txb试配砂用量);
            this.groupBox3.Controls.Add(this.lbl掺合料1kg);
            this.groupBox3.Controls.Add(this.lbl外加剂3kg);
            this.groupBox3.Controls.Add(this.lbl掺合料2kg);
            this.groupBox3.Controls.Add(this.lbl外加剂2kg);
            this.groupBox3.Controls.Add(this.lbl掺合料3kg);
            this.groupBox3.Controls.Add(this.lbl外加剂1kg);
            this.groupBox3.Controls.Add(this.txb试配用水量);
            this.groupBox3.Controls.Add(this.lblGkg);
            this.groupBox3.Controls.Add(this.txb试配水泥用量);
            this.groupBox3.Controls.Add(this.lblSkg);
            this.groupBox3.Controls.Add(this.txb试配掺合料1用量);
            this.groupBox3.Controls.Add(this.txb试配掺合料3用量);
            this.groupBox3.Controls.Add(this.txb试配掺合料2用量);
            this.groupBox3.Location = new System.Drawing.Point(33, 27);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(456, 174);
            this.groupBox3.TabIndex = 74;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "试配用量";
            // 
            // lbl试配量
            // 
            this.lbl试配量.AutoSize = true;
            this.lbl试配量.Location = new System.Drawing.Point(30, 25);
            this.lbl试配量.Name = "lbl试配量";
            this.lbl试配量.Size = new System.Drawing.Size(71, 12);
            this.lbl试配量.TabIndex = 2;
            this.lbl试配量.Text = "试配量（L）";
            // 
            // txb试配外加剂3用量
            // 
            this.txb试配外加剂3用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配外加剂3用量.Location = new System.Drawing.Point(363, 135);
            this.txb试配外加剂3用量.Name = "txb试配外加剂3用量";
            this.txb试配外加剂3用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配外加剂3用量.TabIndex = 23;
            this.txb试配外加剂3用量.ZrDescription = "试配外加剂3用量";
            this.txb试配外加剂3用量.ZrEnumType = -1;
            this.txb试配外加剂3用量.ZrExplain = null;
            this.txb试配外加剂3用量.ZrField = "试配外加剂3用量";
            this.txb试配外加剂3用量.ZrFieldLength = 20;
            this.txb试配外加剂3用量.ZrFormat = "0.01d";
            this.txb试配外加剂3用量.ZrIsNotNull = false;
            this.txb试配外加剂3用量.ZrIsReadOnly = false;
            this.txb试配外加剂3用量.ZrShowLabelName = null;
            this.txb试配外加剂3用量.ZrShowMode = 0;
            this.txb试配外加剂3用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配外加剂3用量.ZrVerify = "";
            // 
            // txb试配外加剂2用量
            // 
            this.txb试配外加剂2用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配外加剂2用量.Location = new System.Drawing.Point(277, 135);
            this.txb试配外加剂2用量.Name = "txb试配外加剂2用量";
            this.txb试配外加剂2用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配外加剂2用量.TabIndex = 22;
            this.txb试配外加剂2用量.ZrDescription = "试配外加剂2用量";
            this.txb试配外加剂2用量.ZrEnumType = -1;
            this.txb试配外加剂2用量.ZrExplain = null;
            this.txb试配外加剂2用量.ZrField = "试配外加剂2用量";
            this.txb试配外加剂2用量.ZrFieldLength = 20;
            this.txb试配外加剂2用量.ZrFormat = "0.01d";
            this.txb试配外加剂2用量.ZrIsNotNull = false;
            this.txb试配外加剂2用量.ZrIsReadOnly = false;
            this.txb试配外加剂2用量.ZrShowLabelName = null;
            this.txb试配外加剂2用量.ZrShowMode = 0;
            this.txb试配外加剂2用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配外加剂2用量.ZrVerify = "";
            // 
            // txb试配量
            // 
            this.txb试配量.BorderColor = System.Drawing.Color.Red;
            this.txb试配量.Location = new System.Drawing.Point(105, 20);
            this.txb试配量.Name = "txb试配量";
            this.txb试配量.Size = new System.Drawing.Size(80, 21);
            this.txb试配量.TabIndex = 3;
            this.txb试配量.ZrDescription = "试配量";
            this.txb试配量.ZrEnumType = -1;
            this.txb试配量.ZrExplain = null;
            this.txb试配量.ZrField = "试配量";
            this.txb试配量.ZrFieldLength = 20;
            this.txb试配量.ZrFormat = "";
            this.txb试配量.ZrIsNotNull = false;
            this.txb试配量.ZrIsReadOnly = false;
            this.txb试配量.ZrShowLabelName = null;
            this.txb试配量.ZrShowMode = 0;
            this.txb试配量.ZrTable = "T_CHK_BetonRate";
            this.txb试配量.ZrVerify = "";
            // 
            // txb试配外加剂1用量
            // 
            this.txb试配外加剂1用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配外加剂1用量.Location = new System.Drawing.Point(191, 135);
            this.txb试配外加剂1用量.Name = "txb试配外加剂1用量";
            this.txb试配外加剂1用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配外加剂1用量.TabIndex = 21;
            this.txb试配外加剂1用量.ZrDescription = "试配外加剂1用量";
            this.txb试配外加剂1用量.ZrEnumType = -1;
            this.txb试配外加剂1用量.ZrExplain = null;
            this.txb试配外加剂1用量.ZrField = "试配外加剂1用量";
            this.txb试配外加剂1用量.ZrFieldLength = 20;
            this.txb试配外加剂1用量.ZrFormat = "0.01d";
            this.txb试配外加剂1用量.ZrIsNotNull = false;
            this.txb试配外加剂1用量.ZrIsReadOnly = false;
            this.txb试配外加剂1用量.ZrShowLabelName = null;
            this.txb试配外加剂1用量.ZrShowMode = 0;
            this.txb试配外加剂1用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配外加剂1用量.ZrVerify = "";
            // 
            // lblWkg
            // 
            this.lblWkg.AutoSize = true;
            this.lblWkg.Location = new System.Drawing.Point(19, 52);
            this.lblWkg.Name = "lblWkg";
            this.lblWkg.Size = new System.Drawing.Size(47, 12);
            this.lblWkg.TabIndex = 4;
            this.lblWkg.Text = "W（kg）";
            // 
            // txb试配石用量
            // 
            this.txb试配石用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配石用量.Location = new System.Drawing.Point(105, 135);
            this.txb试配石用量.Name = "txb试配石用量";
            this.txb试配石用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配石用量.TabIndex = 20;
            this.txb试配石用量.ZrDescription = "试配石用量";
            this.txb试配石用量.ZrEnumType = -1;
            this.txb试配石用量.ZrExplain = null;
            this.txb试配石用量.ZrField = "试配石用量";
            this.txb试配石用量.ZrFieldLength = 20;
            this.txb试配石用量.ZrFormat = "0.01d";
            this.txb试配石用量.ZrIsNotNull = false;
            this.txb试配石用量.ZrIsReadOnly = false;
            this.txb试配石用量.ZrShowLabelName = null;
            this.txb试配石用量.ZrShowMode = 0;
            this.txb试配石用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配石用量.ZrVerify = "";
            // 
            // lblCkg
            // 
            this.lblCkg.AutoSize = true;
            this.lblCkg.Location = new System.Drawing.Point(105, 50);
            this.lblCkg.Name = "lblCkg";
            this.lblCkg.Size = new System.Drawing.Size(47, 12);
            this.lblCkg.TabIndex = 5;
            this.lblCkg.Text = "C（kg）";
            // 
            // txb试配砂用量
            // 
            this.txb试配砂用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配砂用量.Location = new System.Drawing.Point(19, 135);
            this.txb试配砂用量.Name = "txb试配砂用量";
            this.txb试配砂用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配砂用量.TabIndex = 19;
            this.txb试配砂用量.ZrDescription = "试配砂用量";
            this.txb试配砂用量.ZrEnumType = -1;
            this.txb试配砂用量.ZrExplain = null;
            this.txb试配砂用量.ZrField = "试配砂用量";
            this.txb试配砂用量.ZrFieldLength = 20;
            this.txb试配砂用量.ZrFormat = "0.01d";
            this.txb试配砂用量.ZrIsNotNull = false;
            this.txb试配砂用量.ZrIsReadOnly = false;
            this.txb试配砂用量.ZrShowLabelName = null;
            this.txb试配砂用量.ZrShowMode = 0;
            this.txb试配砂用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配砂用量.ZrVerify = "";
            // 
            // lbl掺合料1kg
            // 
            this.lbl掺合料1kg.AutoSize = true;
            this.lbl掺合料1kg.Location = new System.Drawing.Point(191, 50);
            this.lbl掺合料1kg.Name = "lbl掺合料1kg";
            this.lbl掺合料1kg.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料1kg.TabIndex = 6;
            this.lbl掺合料1kg.Text = "掺合料1（kg）";
            // 
            // lbl外加剂3kg
            // 
            this.lbl外加剂3kg.AutoSize = true;
            this.lbl外加剂3kg.Location = new System.Drawing.Point(363, 110);
            this.lbl外加剂3kg.Name = "lbl外加剂3kg";
            this.lbl外加剂3kg.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂3kg.TabIndex = 18;
            this.lbl外加剂3kg.Text = "外加剂3（kg）";
            // 
            // lbl掺合料2kg
            // 
            this.lbl掺合料2kg.AutoSize = true;
            this.lbl掺合料2kg.Location = new System.Drawing.Point(277, 50);
            this.lbl掺合料2kg.Name = "lbl掺合料2kg";
            this.lbl掺合料2kg.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料2kg.TabIndex = 7;
            this.lbl掺合料2kg.Text = "掺合料2（kg）";
            // 
            // lbl外加剂2kg
            // 
            this.lbl外加剂2kg.AutoSize = true;
            this.lbl外加剂2kg.Location = new System.Drawing.Point(277, 110);
            this.lbl外加剂2kg.Name = "lbl外加剂2kg";
            this.lbl外加剂2kg.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂2kg.TabIndex = 17;
            this.lbl外加剂2kg.Text = "外加剂2（kg）";
            // 
            // lbl掺合料3kg
            // 
            this.lbl掺合料3kg.AutoSize = true;
            this.lbl掺合料3kg.Location = new System.Drawing.Point(363, 50);
            this.lbl掺合料3kg.Name = "lbl掺合料3kg";
            this.lbl掺合料3kg.Size = new System.Drawing.Size(83, 12);
            this.lbl掺合料3kg.TabIndex = 8;
            this.lbl掺合料3kg.Text = "掺合料3（kg）";
            // 
            // lbl外加剂1kg
            // 
            this.lbl外加剂1kg.AutoSize = true;
            this.lbl外加剂1kg.Location = new System.Drawing.Point(191, 110);
            this.lbl外加剂1kg.Name = "lbl外加剂1kg";
            this.lbl外加剂1kg.Size = new System.Drawing.Size(83, 12);
            this.lbl外加剂1kg.TabIndex = 16;
            this.lbl外加剂1kg.Text = "外加剂1（kg）";
            // 
            // txb试配用水量
            // 
            this.txb试配用水量.BorderColor = System.Drawing.Color.Red;
            this.txb试配用水量.Location = new System.Drawing.Point(19, 75);
            this.txb试配用水量.Name = "txb试配用水量";
            this.txb试配用水量.Size = new System.Drawing.Size(80, 21);
            this.txb试配用水量.TabIndex = 9;
            this.txb试配用水量.ZrDescription = "试配用水量";
            this.txb试配用水量.ZrEnumType = -1;
            this.txb试配用水量.ZrExplain = null;
            this.txb试配用水量.ZrField = "试配用水量";
            this.txb试配用水量.ZrFieldLength = 20;
            this.txb试配用水量.ZrFormat = "0.01d";
            this.txb试配用水量.ZrIsNotNull = false;
            this.txb试配用水量.ZrIsReadOnly = false;
            this.txb试配用水量.ZrShowLabelName = null;
            this.txb试配用水量.ZrShowMode = 0;
            this.txb试配用水量.ZrTable = "T_CHK_BetonRate";
            this.txb试配用水量.ZrVerify = "";
            // 
            // lblGkg
            // 
            this.lblGkg.AutoSize = true;
            this.lblGkg.Location = new System.Drawing.Point(105, 110);
            this.lblGkg.Name = "lblGkg";
            this.lblGkg.Size = new System.Drawing.Size(47, 12);
            this.lblGkg.TabIndex = 15;
            this.lblGkg.Text = "G（kg）";
            // 
            // txb试配水泥用量
            // 
            this.txb试配水泥用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配水泥用量.Location = new System.Drawing.Point(105, 75);
            this.txb试配水泥用量.Name = "txb试配水泥用量";
            this.txb试配水泥用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配水泥用量.TabIndex = 10;
            this.txb试配水泥用量.ZrDescription = "试配水泥用量";
            this.txb试配水泥用量.ZrEnumType = -1;
            this.txb试配水泥用量.ZrExplain = null;
            this.txb试配水泥用量.ZrField = "试配水泥用量";
            this.txb试配水泥用量.ZrFieldLength = 20;
            this.txb试配水泥用量.ZrFormat = "0.01d";
            this.txb试配水泥用量.ZrIsNotNull = false;
            this.txb试配水泥用量.ZrIsReadOnly = false;
            this.txb试配水泥用量.ZrShowLabelName = null;
            this.txb试配水泥用量.ZrShowMode = 0;
            this.txb试配水泥用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配水泥用量.ZrVerify = "";
            // 
            // lblSkg
            // 
            this.lblSkg.AutoSize = true;
            this.lblSkg.Location = new System.Drawing.Point(19, 110);
            this.lblSkg.Name = "lblSkg";
            this.lblSkg.Size = new System.Drawing.Size(47, 12);
            this.lblSkg.TabIndex = 14;
            this.lblSkg.Text = "S（kg）";
            // 
            // txb试配掺合料1用量
            // 
            this.txb试配掺合料1用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配掺合料1用量.Location = new System.Drawing.Point(191, 75);
            this.txb试配掺合料1用量.Name = "txb试配掺合料1用量";
            this.txb试配掺合料1用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配掺合料1用量.TabIndex = 11;
            this.txb试配掺合料1用量.ZrDescription = "试配掺合料1用量";
            this.txb试配掺合料1用量.ZrEnumType = -1;
            this.txb试配掺合料1用量.ZrExplain = null;
            this.txb试配掺合料1用量.ZrField = "试配掺合料1用量";
            this.txb试配掺合料1用量.ZrFieldLength = 20;
            this.txb试配掺合料1用量.ZrFormat = "0.01d";
            this.txb试配掺合料1用量.ZrIsNotNull = false;
            this.txb试配掺合料1用量.ZrIsReadOnly = false;
            this.txb试配掺合料1用量.ZrShowLabelName = null;
            this.txb试配掺合料1用量.ZrShowMode = 0;
            this.txb试配掺合料1用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配掺合料1用量.ZrVerify = "";
            // 
            // txb试配掺合料3用量
            // 
            this.txb试配掺合料3用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配掺合料3用量.Location = new System.Drawing.Point(363, 75);
            this.txb试配掺合料3用量.Name = "txb试配掺合料3用量";
            this.txb试配掺合料3用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配掺合料3用量.TabIndex = 13;
            this.txb试配掺合料3用量.ZrDescription = "试配掺合料3用量";
            this.txb试配掺合料3用量.ZrEnumType = -1;
            this.txb试配掺合料3用量.ZrExplain = null;
            this.txb试配掺合料3用量.ZrField = "试配掺合料3用量";
            this.txb试配掺合料3用量.ZrFieldLength = 20;
            this.txb试配掺合料3用量.ZrFormat = "0.01d";
            this.txb试配掺合料3用量.ZrIsNotNull = false;
            this.txb试配掺合料3用量.ZrIsReadOnly = false;
            this.txb试配掺合料3用量.ZrShowLabelName = null;
            this.txb试配掺合料3用量.ZrShowMode = 0;
            this.txb试配掺合料3用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配掺合料3用量.ZrVerify = "";
            // 
            // txb试配掺合料2用量
            // 
            this.txb试配掺合料2用量.BorderColor = System.Drawing.Color.Red;
            this.txb试配掺合料2用量.Location = new System.Drawing.Point(277, 75);
            this.txb试配掺合料2用量.Name = "txb试配掺合料2用量";
            this.txb试配掺合料2用量.Size = new System.Drawing.Size(80, 21);
            this.txb试配掺合料2用量.TabIndex = 12;
            this.txb试配掺合料2用量.ZrDescription = "试配掺合料2用量";
            this.txb试配掺合料2用量.ZrEnumType = -1;
            this.txb试配掺合料2用量.ZrExplain = null;
            this.txb试配掺合料2用量.ZrField = "试配掺合料2用量";
            this.txb试配掺合料2用量.ZrFieldLength = 20;
            this.txb试配掺合料2用量.ZrFormat = "0.01d";
            this.txb试配掺合料2用量.ZrIsNotNull = false;
            this.txb试配掺合料2用量.ZrIsReadOnly = false;
            this.txb试配掺合料2用量.ZrShowLabelName = null;
            this.txb试配掺合料2用量.ZrShowMode = 0;
            this.txb试配掺合料2用量.ZrTable = "T_CHK_BetonRate";
            this.txb试配掺合料2用量.ZrVerify = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txb试配拌合物坍落度);
            this.groupBox5.Controls.Add(this.txb试配筒体积);
            this.groupBox5.Controls.Add(this.lbl筒体积L);
            this.groupBox5.Controls.Add(this.lbl坍落度mm);
            this.groupBox5.Controls.Add(this.cmb试配粘聚性);
            this.groupBox5.Controls.Add(this.lbl粘聚性);
            this.groupBox5.Controls.Add(this.txb试配维勃稠度);
            this.groupBox5.Controls.Add(this.txb试配筒质量);
            this.groupBox5.Controls.Add(this.cmb试配保水性);
            this.groupBox5.Controls.Add(this.lbl筒质量kg);
            this.groupBox5.Controls.Add(this.lbl维勃稠度s);
            this.groupBox5.Controls.Add(this.lbl保水性);
            this.groupBox5.Controls.Add(this.txb试配筒与混凝土质量);
            this.groupBox5.Controls.Add(this.lbl筒混凝土kg);
            this.groupBox5.Controls.Add(this.txb试配表观密度);
            this.groupBox5.Controls.Add(this.lbl表观密度kgm);
            this.groupBox5.Location = new System.Drawing.Point(537, 27);
        }

        #endregion
    }
}
