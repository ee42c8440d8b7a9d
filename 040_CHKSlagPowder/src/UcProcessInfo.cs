/*
 * Sets position, size and field bindings for controls on the density, loss-on-ignition and
 * water-content tabs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;
using ZrControl;
using ZrWitnessManage;




namespace CHK_SlagPowder
{
    public partial class UcProcessInfo
    {
        #region 密度

        /// <summary>
        /// Reads every control field it touches, so all of those controls must be constructed
        /// before this is called.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txb密度值2.Location = new System.Drawing.Point(510, 151);
            this.txb密度值2.Name = "txb密度值2";
            this.txb密度值2.Size = new System.Drawing.Size(100, 21);
            this.txb密度值2.TabIndex = 21;
            this.txb密度值2.ZrDescription = "密度值2";
            this.txb密度值2.ZrEnumType = 0;
            this.txb密度值2.ZrExplain = null;
            this.txb密度值2.ZrField = "密度值2";
            this.txb密度值2.ZrFieldLength = 20;
            this.txb密度值2.ZrFormat = "0.01d";
            this.txb密度值2.ZrIsNotNull = false;
            this.txb密度值2.ZrIsReadOnly = false;
            this.txb密度值2.ZrShowLabelName = null;
            this.txb密度值2.ZrShowMode = 0;
            this.txb密度值2.ZrTable = "T_CHK_SlagPowder";
            this.txb密度值2.ZrVerify = "";

            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(113, 220);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 22;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.cmb密度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb密度_检测结论.Location = new System.Drawing.Point(180, 216);
            this.cmb密度_检测结论.Name = "cmb密度_检测结论";
            this.cmb密度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb密度_检测结论.TabIndex = 23;
            this.cmb密度_检测结论.ZrDescription = "密度_检测结论";
            this.cmb密度_检测结论.ZrEnumType = -1;
            this.cmb密度_检测结论.ZrExplain = null;
            this.cmb密度_检测结论.ZrField = "密度_检测结论";
            this.cmb密度_检测结论.ZrFieldLength = 20;
            this.cmb密度_检测结论.ZrFormat = "";
            this.cmb密度_检测结论.ZrIsNotNull = false;
            this.cmb密度_检测结论.ZrIsReadOnly = false;
            this.cmb密度_检测结论.ZrTable = "T_CHK_SlagPowder";
            this.cmb密度_检测结论.ZrVerify = "";

            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(113, 252);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 24;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb密度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb密度_判定结果.Location = new System.Drawing.Point(180, 247);
            this.txb密度_判定结果.Name = "txb密度_判定结果";
            this.txb密度_判定结果.ReadOnly = true;
            this.txb密度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb密度_判定结果.TabIndex = 25;
            this.txb密度_判定结果.ZrDescription = "密度_判定结果";
            this.txb密度_判定结果.ZrEnumType = 0;
            this.txb密度_判定结果.ZrExplain = null;
            this.txb密度_判定结果.ZrField = "密度_判定结果";
            this.txb密度_判定结果.ZrFieldLength = 0;
            this.txb密度_判定结果.ZrFormat = "";
            this.txb密度_判定结果.ZrIsNotNull = false;
            this.txb密度_判定结果.ZrIsReadOnly = true;
            this.txb密度_判定结果.ZrShowLabelName = null;
            this.txb密度_判定结果.ZrShowMode = 0;
            this.txb密度_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb密度_判定结果.ZrVerify = "";
            #endregion
            #region 烧失量
            this.tp烧失量.AutoScroll = true;
            this.tp烧失量.Controls.Add(this.groupBox3);
            this.tp烧失量.Controls.Add(this.lbl烧失量指标要求);
            this.tp烧失量.Controls.Add(this.txb烧失量_指标要求);
            this.tp烧失量.Controls.Add(this.lbl经过灼烧恒重过程);
            this.tp烧失量.Controls.Add(this.lbl经过灼烧恒重过程_2);
            this.tp烧失量.Controls.Add(this.lbl坩埚质量g);
            this.tp烧失量.Controls.Add(this.lbl试样质量g);
            this.tp烧失量.Controls.Add(this.lbl坩埚质量试样质量g);
            this.tp烧失量.Controls.Add(this.lbl坩埚质量试样质量g_2);
            this.tp烧失量.Controls.Add(this.lbl灼烧后试样质量g);
            this.tp烧失量.Controls.Add(this.lbl烧失量质量分数);
            this.tp烧失量.Controls.Add(this.lbl平均值);
            this.tp烧失量.Controls.Add(this.lblm1);
            this.tp烧失量.Controls.Add(this.lblm2);
            this.tp烧失量.Controls.Add(this.lblm3);
            this.tp烧失量.Controls.Add(this.lblp1);
            this.tp烧失量.Controls.Add(this.lblp2);
            this.tp烧失量.Controls.Add(this.lblp3);
            this.tp烧失量.Controls.Add(this.lbl1_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m1_1);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m2_1);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m3_1);
            this.tp烧失量.Controls.Add(this.txb烧失量_试样质量1);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量1);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p1_1);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p2_1);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p3_1);
            this.tp烧失量.Controls.Add(this.txb烧失量_灼烧后试样质量1);
            this.tp烧失量.Controls.Add(this.txb烧失量_质量分数1);
            this.tp烧失量.Controls.Add(this.txb烧失量平均值);
            this.tp烧失量.Controls.Add(this.lbl2_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m1_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m2_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚质量m3_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_试样质量2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p1_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p2_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_坩埚和试样质量p3_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_灼烧后试样质量2);
            this.tp烧失量.Controls.Add(this.txb烧失量_质量分数2);
            this.tp烧失量.Controls.Add(this.lbl修约);
            this.tp烧失量.Controls.Add(this.lbl001);
            this.tp烧失量.Controls.Add(this.lbl001_2);
            this.tp烧失量.Controls.Add(this.lbl检测结论_2);
            this.tp烧失量.Controls.Add(this.cmb烧失量_检测结论);
            this.tp烧失量.Controls.Add(this.lbl判定结果_2);
            this.tp烧失量.Controls.Add(this.txb烧失量_判定结果);
            this.tp烧失量.Location = new System.Drawing.Point(4, 22);
            this.tp烧失量.Name = "tp烧失量";
            this.tp烧失量.Size = new System.Drawing.Size(1092, 574);
            this.tp烧失量.TabIndex = 1;
            this.tp烧失量.Text = "烧失量";

            this.groupBox3.Controls.Add(this.lbl未经灼烧的三氧化硫质量分数);
            this.groupBox3.Controls.Add(this.txb烧失量_校正后质量分数);
            this.groupBox3.Controls.Add(this.txb烧失量_吸氧分数);
            this.groupBox3.Controls.Add(this.txb烧失量_灼烧后三氧化硫质量分数);
            this.groupBox3.Controls.Add(this.txb烧失量_未灼烧三氧化硫质量分数);
            this.groupBox3.Controls.Add(this.lbl校正后烧失量质量分数);
            this.groupBox3.Controls.Add(this.lbl吸氧分数);
            this.groupBox3.Controls.Add(this.lbl灼烧后三氧化硫质量分数);
            this.groupBox3.Location = new System.Drawing.Point(37, 221);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(523, 100);
            this.groupBox3.TabIndex = 57;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "校正";
            //
            // lbl未经灼烧的三氧化硫质量分数
            //
            this.lbl未经灼烧的三氧化硫质量分数.Location = new System.Drawing.Point(31, 17);
            this.lbl未经灼烧的三氧化硫质量分数.Name = "lbl未经灼烧的三氧化硫质量分数";
            this.lbl未经灼烧的三氧化硫质量分数.Size = new System.Drawing.Size(100, 32);
            this.lbl未经灼烧的三氧化硫质量分数.TabIndex = 45;
            this.lbl未经灼烧的三氧化硫质量分数.Text = "未经灼烧的三氧化硫质量分数(%)";
            //
            // txb烧失量_校正后质量分数
            //
            this.txb烧失量_校正后质量分数.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_校正后质量分数.Location = new System.Drawing.Point(361, 64);
            this.txb烧失量_校正后质量分数.Name = "txb烧失量_校正后质量分数";
            this.txb烧失量_校正后质量分数.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_校正后质量分数.TabIndex = 52;
            this.txb烧失量_校正后质量分数.ZrDescription = "烧失量_校正后质量分数";
            this.txb烧失量_校正后质量分数.ZrEnumType = 0;
            this.txb烧失量_校正后质量分数.ZrExplain = null;
            this.txb烧失量_校正后质量分数.ZrField = "烧失量_校正后质量分数";
            this.txb烧失量_校正后质量分数.ZrFieldLength = 20;
            this.txb烧失量_校正后质量分数.ZrFormat = "0.01d";
            this.txb烧失量_校正后质量分数.ZrIsNotNull = false;
            this.txb烧失量_校正后质量分数.ZrIsReadOnly = false;
            this.txb烧失量_校正后质量分数.ZrShowLabelName = null;
            this.txb烧失量_校正后质量分数.ZrShowMode = 0;
            this.txb烧失量_校正后质量分数.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_校正后质量分数.ZrVerify = "";
            //
            // txb烧失量_吸氧分数
            //
            this.txb烧失量_吸氧分数.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_吸氧分数.Location = new System.Drawing.Point(251, 64);
            this.txb烧失量_吸氧分数.Name = "txb烧失量_吸氧分数";
            this.txb烧失量_吸氧分数.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_吸氧分数.TabIndex = 51;
            this.txb烧失量_吸氧分数.ZrDescription = "烧失量_吸氧分数";
            this.txb烧失量_吸氧分数.ZrEnumType = 0;
            this.txb烧失量_吸氧分数.ZrExplain = null;
            this.txb烧失量_吸氧分数.ZrField = "烧失量_吸氧分数";
            this.txb烧失量_吸氧分数.ZrFieldLength = 20;
            this.txb烧失量_吸氧分数.ZrFormat = "0.01d";
            this.txb烧失量_吸氧分数.ZrIsNotNull = false;
            this.txb烧失量_吸氧分数.ZrIsReadOnly = false;
            this.txb烧失量_吸氧分数.ZrShowLabelName = null;
            this.txb烧失量_吸氧分数.ZrShowMode = 0;
            this.txb烧失量_吸氧分数.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_吸氧分数.ZrVerify = "";
            //
            // txb烧失量_灼烧后三氧化硫质量分数
            //
            this.txb烧失量_灼烧后三氧化硫质量分数.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_灼烧后三氧化硫质量分数.Location = new System.Drawing.Point(141, 64);
            this.txb烧失量_灼烧后三氧化硫质量分数.Name = "txb烧失量_灼烧后三氧化硫质量分数";
            this.txb烧失量_灼烧后三氧化硫质量分数.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_灼烧后三氧化硫质量分数.TabIndex = 50;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrDescription = "烧失量_灼烧后三氧化硫质量分数";
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrEnumType = 0;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrExplain = null;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrField = "烧失量_灼烧后三氧化硫质量分数";
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrFieldLength = 20;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrFormat = "";
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrIsNotNull = false;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrIsReadOnly = false;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrShowLabelName = null;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrShowMode = 0;
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_灼烧后三氧化硫质量分数.ZrVerify = "";
            //
            // txb烧失量_未灼烧三氧化硫质量分数
            //
            this.txb烧失量_未灼烧三氧化硫质量分数.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_未灼烧三氧化硫质量分数.Location = new System.Drawing.Point(31, 64);
            this.txb烧失量_未灼烧三氧化硫质量分数.Name = "txb烧失量_未灼烧三氧化硫质量分数";
            this.txb烧失量_未灼烧三氧化硫质量分数.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_未灼烧三氧化硫质量分数.TabIndex = 49;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrDescription = "烧失量_未灼烧三氧化硫质量分数";
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrEnumType = 0;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrExplain = null;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrField = "烧失量_未灼烧三氧化硫质量分数";
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrFieldLength = 20;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrFormat = "";
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrIsNotNull = false;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrIsReadOnly = false;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrShowLabelName = null;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrShowMode = 0;
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_未灼烧三氧化硫质量分数.ZrVerify = "";
            //
            // lbl校正后烧失量质量分数
            //
            this.lbl校正后烧失量质量分数.AutoSize = true;
            this.lbl校正后烧失量质量分数.Location = new System.Drawing.Point(361, 37);
            this.lbl校正后烧失量质量分数.Name = "lbl校正后烧失量质量分数";
            this.lbl校正后烧失量质量分数.Size = new System.Drawing.Size(143, 12);
            this.lbl校正后烧失量质量分数.TabIndex = 48;
            this.lbl校正后烧失量质量分数.Text = "校正后烧失量质量分数(%)";
            //
            // lbl吸氧分数
            //
            this.lbl吸氧分数.AutoSize = true;
            this.lbl吸氧分数.Location = new System.Drawing.Point(260, 37);
            this.lbl吸氧分数.Name = "lbl吸氧分数";
            this.lbl吸氧分数.Size = new System.Drawing.Size(71, 12);
            this.lbl吸氧分数.TabIndex = 47;
            this.lbl吸氧分数.Text = "吸氧分数(%)";
            //
            // lbl灼烧后三氧化硫质量分数
            //
            this.lbl灼烧后三氧化硫质量分数.Location = new System.Drawing.Point(141, 17);
            this.lbl灼烧后三氧化硫质量分数.Name = "lbl灼烧后三氧化硫质量分数";
            this.lbl灼烧后三氧化硫质量分数.Size = new System.Drawing.Size(100, 32);
            this.lbl灼烧后三氧化硫质量分数.TabIndex = 46;
            this.lbl灼烧后三氧化硫质量分数.Text = "灼烧后三氧化硫质量分数(%)";

            this.lbl烧失量指标要求.AutoSize = true;
            this.lbl烧失量指标要求.Location = new System.Drawing.Point(37, 24);
            this.lbl烧失量指标要求.Name = "lbl烧失量指标要求";
            this.lbl烧失量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl烧失量指标要求.TabIndex = 1;
            this.lbl烧失量指标要求.Text = "烧失量指标要求(%)";
            this.lbl烧失量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb烧失量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_指标要求.Location = new System.Drawing.Point(147, 19);
            this.txb烧失量_指标要求.Name = "txb烧失量_指标要求";
            this.txb烧失量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_指标要求.TabIndex = 2;
            this.txb烧失量_指标要求.ZrDescription = "烧失量_指标要求";
            this.txb烧失量_指标要求.ZrEnumType = 0;
            this.txb烧失量_指标要求.ZrExplain = null;
            this.txb烧失量_指标要求.ZrField = "烧失量_指标要求";
            this.txb烧失量_指标要求.ZrFieldLength = 20;
            this.txb烧失量_指标要求.ZrFormat = "";
            this.txb烧失量_指标要求.ZrIsNotNull = false;
            this.txb烧失量_指标要求.ZrIsReadOnly = false;
            this.txb烧失量_指标要求.ZrShowLabelName = null;
            this.txb烧失量_指标要求.ZrShowMode = 0;
            this.txb烧失量_指标要求.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_指标要求.ZrVerify = "";

            this.lbl经过灼烧恒重过程.AutoSize = true;
            this.lbl经过灼烧恒重过程.Location = new System.Drawing.Point(138, 61);
            this.lbl经过灼烧恒重过程.Name = "lbl经过灼烧恒重过程";
            this.lbl经过灼烧恒重过程.Size = new System.Drawing.Size(101, 12);
            this.lbl经过灼烧恒重过程.TabIndex = 3;
            this.lbl经过灼烧恒重过程.Text = "经过灼烧恒重过程";

            this.lbl经过灼烧恒重过程_2.AutoSize = true;
            this.lbl经过灼烧恒重过程_2.Location = new System.Drawing.Point(470, 61);
            this.lbl经过灼烧恒重过程_2.Name = "lbl经过灼烧恒重过程_2";
            this.lbl经过灼烧恒重过程_2.Size = new System.Drawing.Size(101, 12);
            this.lbl经过灼烧恒重过程_2.TabIndex = 4;
            this.lbl经过灼烧恒重过程_2.Text = "经过灼烧恒重过程";

            this.lbl坩埚质量g.AutoSize = true;
            this.lbl坩埚质量g.Location = new System.Drawing.Point(149, 93);
            this.lbl坩埚质量g.Name = "lbl坩埚质量g";
            this.lbl坩埚质量g.Size = new System.Drawing.Size(83, 12);
            this.lbl坩埚质量g.TabIndex = 5;
            this.lbl坩埚质量g.Text = "坩埚质量（g）";

            this.lbl试样质量g.AutoSize = true;
            this.lbl试样质量g.Location = new System.Drawing.Point(255, 93);
            this.lbl试样质量g.Name = "lbl试样质量g";
            this.lbl试样质量g.Size = new System.Drawing.Size(71, 12);
            this.lbl试样质量g.TabIndex = 6;
            this.lbl试样质量g.Text = "试样质量(g)";

            this.lbl坩埚质量试样质量g.Location = new System.Drawing.Point(327, 93);
            this.lbl坩埚质量试样质量g.Name = "lbl坩埚质量试样质量g";
            this.lbl坩埚质量试样质量g.Size = new System.Drawing.Size(74, 44);
            this.lbl坩埚质量试样质量g.TabIndex = 7;
            this.lbl坩埚质量试样质量g.Text = "坩埚质量+试样质量(g)";

            this.lbl坩埚质量试样质量g_2.AutoSize = true;
            this.lbl坩埚质量试样质量g_2.Location = new System.Drawing.Point(454, 93);
            this.lbl坩埚质量试样质量g_2.Name = "lbl坩埚质量试样质量g_2";
            this.lbl坩埚质量试样质量g_2.Size = new System.Drawing.Size(125, 12);
            this.lbl坩埚质量试样质量g_2.TabIndex = 8;
            this.lbl坩埚质量试样质量g_2.Text = "坩埚质量+试样质量(g)";

            this.lbl灼烧后试样质量g.Location = new System.Drawing.Point(633, 93);
            this.lbl灼烧后试样质量g.Name = "lbl灼烧后试样质量g";
            this.lbl灼烧后试样质量g.Size = new System.Drawing.Size(62, 34);
            this.lbl灼烧后试样质量g.TabIndex = 9;
            this.lbl灼烧后试样质量g.Text = "灼烧后试样质量(g)";

            this.lbl烧失量质量分数.Location = new System.Drawing.Point(705, 93);
            this.lbl烧失量质量分数.Name = "lbl烧失量质量分数";
            this.lbl烧失量质量分数.Size = new System.Drawing.Size(65, 34);
            this.lbl烧失量质量分数.TabIndex = 10;
            this.lbl烧失量质量分数.Text = "烧失量质量分数(%)";

            this.lbl平均值.AutoSize = true;
            this.lbl平均值.Location = new System.Drawing.Point(783, 93);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值.TabIndex = 11;
            this.lbl平均值.Text = "平均值(%)";

            this.lblm1.AutoSize = true;
            this.lblm1.Location = new System.Drawing.Point(55, 125);
            this.lblm1.Name = "lblm1";
            this.lblm1.Size = new System.Drawing.Size(17, 12);
            this.lblm1.TabIndex = 12;
            this.lblm1.Text = "m1";

            this.lblm2.AutoSize = true;
            this.lblm2.Location = new System.Drawing.Point(127, 125);
            this.lblm2.Name = "lblm2";
            this.lblm2.Size = new System.Drawing.Size(17, 12);
            this.lblm2.TabIndex = 13;
            this.lblm2.Text = "m2";

            this.lblm3.AutoSize = true;
            this.lblm3.Location = new System.Drawing.Point(199, 125);
            this.lblm3.Name = "lblm3";
            this.lblm3.Size = new System.Drawing.Size(17, 12);
            this.lblm3.TabIndex = 14;
            this.lblm3.Text = "m3";

            this.lblp1.AutoSize = true;
            this.lblp1.Location = new System.Drawing.Point(429, 125);
            this.lblp1.Name = "lblp1";
            this.lblp1.Size = new System.Drawing.Size(17, 12);
            this.lblp1.TabIndex = 15;
            this.lblp1.Text = "p1";

            this.lblp2.AutoSize = true;
            this.lblp2.Location = new System.Drawing.Point(512, 125);
            this.lblp2.Name = "lblp2";
            this.lblp2.Size = new System.Drawing.Size(17, 12);
            this.lblp2.TabIndex = 16;
            this.lblp2.Text = "p2";

            this.lblp3.AutoSize = true;
            this.lblp3.Location = new System.Drawing.Point(585, 125);
            this.lblp3.Name = "lblp3";
            this.lblp3.Size = new System.Drawing.Size(17, 12);
            this.lblp3.TabIndex = 17;
            this.lblp3.Text = "p3";

            this.lbl1_2.AutoSize = true;
            this.lbl1_2.Location = new System.Drawing.Point(22, 157);
            this.lbl1_2.Name = "lbl1_2";
            this.lbl1_2.Size = new System.Drawing.Size(11, 12);
            this.lbl1_2.TabIndex = 18;
            this.lbl1_2.Text = "1";
            this.lbl1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb烧失量_坩埚质量m1_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m1_1.Location = new System.Drawing.Point(37, 152);
            this.txb烧失量_坩埚质量m1_1.Name = "txb烧失量_坩埚质量m1_1";
            this.txb烧失量_坩埚质量m1_1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚质量m1_1.TabIndex = 19;
            this.txb烧失量_坩埚质量m1_1.ZrDescription = "烧失量_坩埚质量m1_1";
            this.txb烧失量_坩埚质量m1_1.ZrEnumType = 0;
            this.txb烧失量_坩埚质量m1_1.ZrExplain = null;
            this.txb烧失量_坩埚质量m1_1.ZrField = "烧失量_坩埚质量m1_1";
            this.txb烧失量_坩埚质量m1_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m1_1.ZrFormat = "";
            this.txb烧失量_坩埚质量m1_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m1_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m1_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m1_1.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m1_1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚质量m1_1.ZrVerify = "";

            this.txb烧失量_坩埚质量m2_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m2_1.Location = new System.Drawing.Point(112, 152);
            this.txb烧失量_坩埚质量m2_1.Name = "txb烧失量_坩埚质量m2_1";
            this.txb烧失量_坩埚质量m2_1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚质量m2_1.TabIndex = 20;
            this.txb烧失量_坩埚质量m2_1.ZrDescription = "烧失量_坩埚质量m2_1";
            this.txb烧失量_坩埚质量m2_1.ZrEnumType = 0;
            this.txb烧失量_坩埚质量m2_1.ZrExplain = null;
            this.txb烧失量_坩埚质量m2_1.ZrField = "烧失量_坩埚质量m2_1";
            this.txb烧失量_坩埚质量m2_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m2_1.ZrFormat = "";
            this.txb烧失量_坩埚质量m2_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m2_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m2_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m2_1.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m2_1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚质量m2_1.ZrVerify = "";

            this.txb烧失量_坩埚质量m3_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m3_1.Location = new System.Drawing.Point(187, 152);
            this.txb烧失量_坩埚质量m3_1.Name = "txb烧失量_坩埚质量m3_1";
            this.txb烧失量_坩埚质量m3_1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚质量m3_1.TabIndex = 21;
            this.txb烧失量_坩埚质量m3_1.ZrDescription = "烧失量_坩埚质量m3_1";
            this.txb烧失量_坩埚质量m3_1.ZrEnumType = 0;
            this.txb烧失量_坩埚质量m3_1.ZrExplain = null;
            this.txb烧失量_坩埚质量m3_1.ZrField = "烧失量_坩埚质量m3_1";
            this.txb烧失量_坩埚质量m3_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m3_1.ZrFormat = "";
            this.txb烧失量_坩埚质量m3_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m3_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m3_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m3_1.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m3_1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚质量m3_1.ZrVerify = "";

            this.txb烧失量_试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_试样质量1.Location = new System.Drawing.Point(262, 152);
            this.txb烧失量_试样质量1.Name = "txb烧失量_试样质量1";
            this.txb烧失量_试样质量1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_试样质量1.TabIndex = 22;
            this.txb烧失量_试样质量1.ZrDescription = "烧失量_试样质量1";
            this.txb烧失量_试样质量1.ZrEnumType = 0;
            this.txb烧失量_试样质量1.ZrExplain = null;
            this.txb烧失量_试样质量1.ZrField = "烧失量_试样质量1";
            this.txb烧失量_试样质量1.ZrFieldLength = 20;
            this.txb烧失量_试样质量1.ZrFormat = "";
            this.txb烧失量_试样质量1.ZrIsNotNull = false;
            this.txb烧失量_试样质量1.ZrIsReadOnly = false;
            this.txb烧失量_试样质量1.ZrShowLabelName = null;
            this.txb烧失量_试样质量1.ZrShowMode = 0;
            this.txb烧失量_试样质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_试样质量1.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量1.Location = new System.Drawing.Point(337, 152);
            this.txb烧失量_坩埚和试样质量1.Name = "txb烧失量_坩埚和试样质量1";
            this.txb烧失量_坩埚和试样质量1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量1.TabIndex = 23;
            this.txb烧失量_坩埚和试样质量1.ZrDescription = "烧失量_坩埚和试样质量1";
            this.txb烧失量_坩埚和试样质量1.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量1.ZrField = "烧失量_坩埚和试样质量1";
            this.txb烧失量_坩埚和试样质量1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量1.ZrFormat = "0.0001d";
            this.txb烧失量_坩埚和试样质量1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量1.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量p1_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p1_1.Location = new System.Drawing.Point(412, 152);
            this.txb烧失量_坩埚和试样质量p1_1.Name = "txb烧失量_坩埚和试样质量p1_1";
            this.txb烧失量_坩埚和试样质量p1_1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量p1_1.TabIndex = 24;
            this.txb烧失量_坩埚和试样质量p1_1.ZrDescription = "烧失量_坩埚和试样质量p1_1";
            this.txb烧失量_坩埚和试样质量p1_1.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量p1_1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p1_1.ZrField = "烧失量_坩埚和试样质量p1_1";
            this.txb烧失量_坩埚和试样质量p1_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p1_1.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p1_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p1_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p1_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p1_1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p1_1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量p1_1.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量p2_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p2_1.Location = new System.Drawing.Point(487, 152);
            this.txb烧失量_坩埚和试样质量p2_1.Name = "txb烧失量_坩埚和试样质量p2_1";
            this.txb烧失量_坩埚和试样质量p2_1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量p2_1.TabIndex = 25;
            this.txb烧失量_坩埚和试样质量p2_1.ZrDescription = "烧失量_坩埚和试样质量p2_1";
            this.txb烧失量_坩埚和试样质量p2_1.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量p2_1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p2_1.ZrField = "烧失量_坩埚和试样质量p2_1";
            this.txb烧失量_坩埚和试样质量p2_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p2_1.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p2_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p2_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p2_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p2_1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p2_1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量p2_1.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量p3_1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p3_1.Location = new System.Drawing.Point(562, 152);
            this.txb烧失量_坩埚和试样质量p3_1.Name = "txb烧失量_坩埚和试样质量p3_1";
            this.txb烧失量_坩埚和试样质量p3_1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量p3_1.TabIndex = 26;
            this.txb烧失量_坩埚和试样质量p3_1.ZrDescription = "烧失量_坩埚和试样质量p3_1";
            this.txb烧失量_坩埚和试样质量p3_1.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量p3_1.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p3_1.ZrField = "烧失量_坩埚和试样质量p3_1";
            this.txb烧失量_坩埚和试样质量p3_1.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p3_1.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p3_1.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p3_1.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p3_1.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p3_1.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p3_1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量p3_1.ZrVerify = "";

            this.txb烧失量_灼烧后试样质量1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_灼烧后试样质量1.Location = new System.Drawing.Point(637, 152);
            this.txb烧失量_灼烧后试样质量1.Name = "txb烧失量_灼烧后试样质量1";
            this.txb烧失量_灼烧后试样质量1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_灼烧后试样质量1.TabIndex = 27;
            this.txb烧失量_灼烧后试样质量1.ZrDescription = "烧失量_灼烧后试样质量1";
            this.txb烧失量_灼烧后试样质量1.ZrEnumType = 0;
            this.txb烧失量_灼烧后试样质量1.ZrExplain = null;
            this.txb烧失量_灼烧后试样质量1.ZrField = "烧失量_灼烧后试样质量1";
            this.txb烧失量_灼烧后试样质量1.ZrFieldLength = 20;
            this.txb烧失量_灼烧后试样质量1.ZrFormat = "0.0001d";
            this.txb烧失量_灼烧后试样质量1.ZrIsNotNull = false;
            this.txb烧失量_灼烧后试样质量1.ZrIsReadOnly = false;
            this.txb烧失量_灼烧后试样质量1.ZrShowLabelName = null;
            this.txb烧失量_灼烧后试样质量1.ZrShowMode = 0;
            this.txb烧失量_灼烧后试样质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_灼烧后试样质量1.ZrVerify = "";

            this.txb烧失量_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_质量分数1.Location = new System.Drawing.Point(712, 152);
            this.txb烧失量_质量分数1.Name = "txb烧失量_质量分数1";
            this.txb烧失量_质量分数1.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_质量分数1.TabIndex = 28;
            this.txb烧失量_质量分数1.ZrDescription = "烧失量_质量分数1";
            this.txb烧失量_质量分数1.ZrEnumType = 0;
            this.txb烧失量_质量分数1.ZrExplain = null;
            this.txb烧失量_质量分数1.ZrField = "烧失量_质量分数1";
            this.txb烧失量_质量分数1.ZrFieldLength = 20;
            this.txb烧失量_质量分数1.ZrFormat = "0.01d";
            this.txb烧失量_质量分数1.ZrIsNotNull = false;
            this.txb烧失量_质量分数1.ZrIsReadOnly = false;
            this.txb烧失量_质量分数1.ZrShowLabelName = null;
            this.txb烧失量_质量分数1.ZrShowMode = 0;
            this.txb烧失量_质量分数1.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_质量分数1.ZrVerify = "";

            this.txb烧失量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量平均值.Location = new System.Drawing.Point(787, 152);
            this.txb烧失量平均值.Name = "txb烧失量平均值";
            this.txb烧失量平均值.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量平均值.TabIndex = 29;
            this.txb烧失量平均值.ZrDescription = "烧失量平均值";
            this.txb烧失量平均值.ZrEnumType = 0;
            this.txb烧失量平均值.ZrExplain = null;
            this.txb烧失量平均值.ZrField = "烧失量平均值";
            this.txb烧失量平均值.ZrFieldLength = 20;
            this.txb烧失量平均值.ZrFormat = "0.01d";
            this.txb烧失量平均值.ZrIsNotNull = false;
            this.txb烧失量平均值.ZrIsReadOnly = false;
            this.txb烧失量平均值.ZrShowLabelName = null;
            this.txb烧失量平均值.ZrShowMode = 0;
            this.txb烧失量平均值.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量平均值.ZrVerify = "";

            this.lbl2_2.AutoSize = true;
            this.lbl2_2.Location = new System.Drawing.Point(22, 189);
            this.lbl2_2.Name = "lbl2_2";
            this.lbl2_2.Size = new System.Drawing.Size(11, 12);
            this.lbl2_2.TabIndex = 30;
            this.lbl2_2.Text = "2";
            this.lbl2_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb烧失量_坩埚质量m1_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m1_2.Location = new System.Drawing.Point(37, 184);
            this.txb烧失量_坩埚质量m1_2.Name = "txb烧失量_坩埚质量m1_2";
            this.txb烧失量_坩埚质量m1_2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚质量m1_2.TabIndex = 31;
            this.txb烧失量_坩埚质量m1_2.ZrDescription = "烧失量_坩埚质量m1_2";
            this.txb烧失量_坩埚质量m1_2.ZrEnumType = 0;
            this.txb烧失量_坩埚质量m1_2.ZrExplain = null;
            this.txb烧失量_坩埚质量m1_2.ZrField = "烧失量_坩埚质量m1_2";
            this.txb烧失量_坩埚质量m1_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m1_2.ZrFormat = "";
            this.txb烧失量_坩埚质量m1_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m1_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m1_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m1_2.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m1_2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚质量m1_2.ZrVerify = "";

            this.txb烧失量_坩埚质量m2_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m2_2.Location = new System.Drawing.Point(112, 184);
            this.txb烧失量_坩埚质量m2_2.Name = "txb烧失量_坩埚质量m2_2";
            this.txb烧失量_坩埚质量m2_2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚质量m2_2.TabIndex = 32;
            this.txb烧失量_坩埚质量m2_2.ZrDescription = "烧失量_坩埚质量m2_2";
            this.txb烧失量_坩埚质量m2_2.ZrEnumType = 0;
            this.txb烧失量_坩埚质量m2_2.ZrExplain = null;
            this.txb烧失量_坩埚质量m2_2.ZrField = "烧失量_坩埚质量m2_2";
            this.txb烧失量_坩埚质量m2_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m2_2.ZrFormat = "";
            this.txb烧失量_坩埚质量m2_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m2_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m2_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m2_2.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m2_2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚质量m2_2.ZrVerify = "";

            this.txb烧失量_坩埚质量m3_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚质量m3_2.Location = new System.Drawing.Point(187, 184);
            this.txb烧失量_坩埚质量m3_2.Name = "txb烧失量_坩埚质量m3_2";
            this.txb烧失量_坩埚质量m3_2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚质量m3_2.TabIndex = 33;
            this.txb烧失量_坩埚质量m3_2.ZrDescription = "烧失量_坩埚质量m3_2";
            this.txb烧失量_坩埚质量m3_2.ZrEnumType = 0;
            this.txb烧失量_坩埚质量m3_2.ZrExplain = null;
            this.txb烧失量_坩埚质量m3_2.ZrField = "烧失量_坩埚质量m3_2";
            this.txb烧失量_坩埚质量m3_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚质量m3_2.ZrFormat = "";
            this.txb烧失量_坩埚质量m3_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚质量m3_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚质量m3_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚质量m3_2.ZrShowMode = 0;
            this.txb烧失量_坩埚质量m3_2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚质量m3_2.ZrVerify = "";

            this.txb烧失量_试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_试样质量2.Location = new System.Drawing.Point(262, 184);
            this.txb烧失量_试样质量2.Name = "txb烧失量_试样质量2";
            this.txb烧失量_试样质量2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_试样质量2.TabIndex = 34;
            this.txb烧失量_试样质量2.ZrDescription = "烧失量_试样质量2";
            this.txb烧失量_试样质量2.ZrEnumType = 0;
            this.txb烧失量_试样质量2.ZrExplain = null;
            this.txb烧失量_试样质量2.ZrField = "烧失量_试样质量2";
            this.txb烧失量_试样质量2.ZrFieldLength = 20;
            this.txb烧失量_试样质量2.ZrFormat = "";
            this.txb烧失量_试样质量2.ZrIsNotNull = false;
            this.txb烧失量_试样质量2.ZrIsReadOnly = false;
            this.txb烧失量_试样质量2.ZrShowLabelName = null;
            this.txb烧失量_试样质量2.ZrShowMode = 0;
            this.txb烧失量_试样质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_试样质量2.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量2.Location = new System.Drawing.Point(337, 184);
            this.txb烧失量_坩埚和试样质量2.Name = "txb烧失量_坩埚和试样质量2";
            this.txb烧失量_坩埚和试样质量2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量2.TabIndex = 35;
            this.txb烧失量_坩埚和试样质量2.ZrDescription = "烧失量_坩埚和试样质量2";
            this.txb烧失量_坩埚和试样质量2.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量2.ZrField = "烧失量_坩埚和试样质量2";
            this.txb烧失量_坩埚和试样质量2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量2.ZrFormat = "0.0001d";
            this.txb烧失量_坩埚和试样质量2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量2.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量p1_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p1_2.Location = new System.Drawing.Point(412, 184);
            this.txb烧失量_坩埚和试样质量p1_2.Name = "txb烧失量_坩埚和试样质量p1_2";
            this.txb烧失量_坩埚和试样质量p1_2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量p1_2.TabIndex = 36;
            this.txb烧失量_坩埚和试样质量p1_2.ZrDescription = "烧失量_坩埚和试样质量p1_2";
            this.txb烧失量_坩埚和试样质量p1_2.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量p1_2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p1_2.ZrField = "烧失量_坩埚和试样质量p1_2";
            this.txb烧失量_坩埚和试样质量p1_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p1_2.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p1_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p1_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p1_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p1_2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p1_2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量p1_2.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量p2_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p2_2.Location = new System.Drawing.Point(487, 184);
            this.txb烧失量_坩埚和试样质量p2_2.Name = "txb烧失量_坩埚和试样质量p2_2";
            this.txb烧失量_坩埚和试样质量p2_2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量p2_2.TabIndex = 37;
            this.txb烧失量_坩埚和试样质量p2_2.ZrDescription = "烧失量_坩埚和试样质量p2_2";
            this.txb烧失量_坩埚和试样质量p2_2.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量p2_2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p2_2.ZrField = "烧失量_坩埚和试样质量p2_2";
            this.txb烧失量_坩埚和试样质量p2_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p2_2.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p2_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p2_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p2_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p2_2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p2_2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量p2_2.ZrVerify = "";

            this.txb烧失量_坩埚和试样质量p3_2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_坩埚和试样质量p3_2.Location = new System.Drawing.Point(562, 184);
            this.txb烧失量_坩埚和试样质量p3_2.Name = "txb烧失量_坩埚和试样质量p3_2";
            this.txb烧失量_坩埚和试样质量p3_2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_坩埚和试样质量p3_2.TabIndex = 38;
            this.txb烧失量_坩埚和试样质量p3_2.ZrDescription = "烧失量_坩埚和试样质量p3_2";
            this.txb烧失量_坩埚和试样质量p3_2.ZrEnumType = 0;
            this.txb烧失量_坩埚和试样质量p3_2.ZrExplain = null;
            this.txb烧失量_坩埚和试样质量p3_2.ZrField = "烧失量_坩埚和试样质量p3_2";
            this.txb烧失量_坩埚和试样质量p3_2.ZrFieldLength = 20;
            this.txb烧失量_坩埚和试样质量p3_2.ZrFormat = "";
            this.txb烧失量_坩埚和试样质量p3_2.ZrIsNotNull = false;
            this.txb烧失量_坩埚和试样质量p3_2.ZrIsReadOnly = false;
            this.txb烧失量_坩埚和试样质量p3_2.ZrShowLabelName = null;
            this.txb烧失量_坩埚和试样质量p3_2.ZrShowMode = 0;
            this.txb烧失量_坩埚和试样质量p3_2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_坩埚和试样质量p3_2.ZrVerify = "";

            this.txb烧失量_灼烧后试样质量2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_灼烧后试样质量2.Location = new System.Drawing.Point(637, 184);
            this.txb烧失量_灼烧后试样质量2.Name = "txb烧失量_灼烧后试样质量2";
            this.txb烧失量_灼烧后试样质量2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_灼烧后试样质量2.TabIndex = 39;
            this.txb烧失量_灼烧后试样质量2.ZrDescription = "烧失量_灼烧后试样质量2";
            this.txb烧失量_灼烧后试样质量2.ZrEnumType = 0;
            this.txb烧失量_灼烧后试样质量2.ZrExplain = null;
            this.txb烧失量_灼烧后试样质量2.ZrField = "烧失量_灼烧后试样质量2";
            this.txb烧失量_灼烧后试样质量2.ZrFieldLength = 20;
            this.txb烧失量_灼烧后试样质量2.ZrFormat = "0.0001d";
            this.txb烧失量_灼烧后试样质量2.ZrIsNotNull = false;
            this.txb烧失量_灼烧后试样质量2.ZrIsReadOnly = false;
            this.txb烧失量_灼烧后试样质量2.ZrShowLabelName = null;
            this.txb烧失量_灼烧后试样质量2.ZrShowMode = 0;
            this.txb烧失量_灼烧后试样质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_灼烧后试样质量2.ZrVerify = "";

            this.txb烧失量_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_质量分数2.Location = new System.Drawing.Point(712, 184);
            this.txb烧失量_质量分数2.Name = "txb烧失量_质量分数2";
            this.txb烧失量_质量分数2.Size = new System.Drawing.Size(60, 21);
            this.txb烧失量_质量分数2.TabIndex = 40;
            this.txb烧失量_质量分数2.ZrDescription = "烧失量_质量分数2";
            this.txb烧失量_质量分数2.ZrEnumType = 0;
            this.txb烧失量_质量分数2.ZrExplain = null;
            this.txb烧失量_质量分数2.ZrField = "烧失量_质量分数2";
            this.txb烧失量_质量分数2.ZrFieldLength = 20;
            this.txb烧失量_质量分数2.ZrFormat = "0.01d";
            this.txb烧失量_质量分数2.ZrIsNotNull = false;
            this.txb烧失量_质量分数2.ZrIsReadOnly = false;
            this.txb烧失量_质量分数2.ZrShowLabelName = null;
            this.txb烧失量_质量分数2.ZrShowMode = 0;
            this.txb烧失量_质量分数2.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_质量分数2.ZrVerify = "";

            this.lbl修约.AutoSize = true;
            this.lbl修约.Location = new System.Drawing.Point(199, 221);
            this.lbl修约.Name = "lbl修约";
            this.lbl修约.Size = new System.Drawing.Size(29, 12);
            this.lbl修约.TabIndex = 42;
            this.lbl修约.Text = "修约";
            this.lbl修约.Visible = false;

            this.lbl001.AutoSize = true;
            this.lbl001.Location = new System.Drawing.Point(273, 221);
            this.lbl001.Name = "lbl001";
            this.lbl001.Size = new System.Drawing.Size(29, 12);
            this.lbl001.TabIndex = 43;
            this.lbl001.Text = "0.01";
            this.lbl001.Visible = false;

            this.lbl001_2.AutoSize = true;
            this.lbl001_2.Location = new System.Drawing.Point(350, 221);
            this.lbl001_2.Name = "lbl001_2";
            this.lbl001_2.Size = new System.Drawing.Size(29, 12);
            this.lbl001_2.TabIndex = 44;
            this.lbl001_2.Text = "0.01";
            this.lbl001_2.Visible = false;

            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(190, 330);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 53;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.cmb烧失量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb烧失量_检测结论.Location = new System.Drawing.Point(257, 328);
            this.cmb烧失量_检测结论.Name = "cmb烧失量_检测结论";
            this.cmb烧失量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb烧失量_检测结论.TabIndex = 54;
            this.cmb烧失量_检测结论.ZrDescription = "烧失量_检测结论";
            this.cmb烧失量_检测结论.ZrEnumType = -1;
            this.cmb烧失量_检测结论.ZrExplain = null;
            this.cmb烧失量_检测结论.ZrField = "烧失量_检测结论";
            this.cmb烧失量_检测结论.ZrFieldLength = 20;
            this.cmb烧失量_检测结论.ZrFormat = "";
            this.cmb烧失量_检测结论.ZrIsNotNull = false;
            this.cmb烧失量_检测结论.ZrIsReadOnly = false;
            this.cmb烧失量_检测结论.ZrTable = "T_CHK_SlagPowder";
            this.cmb烧失量_检测结论.ZrVerify = "";

            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(190, 362);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 55;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb烧失量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb烧失量_判定结果.Location = new System.Drawing.Point(257, 357);
            this.txb烧失量_判定结果.Name = "txb烧失量_判定结果";
            this.txb烧失量_判定结果.ReadOnly = true;
            this.txb烧失量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb烧失量_判定结果.TabIndex = 56;
            this.txb烧失量_判定结果.ZrDescription = "烧失量_判定结果";
            this.txb烧失量_判定结果.ZrEnumType = 0;
            this.txb烧失量_判定结果.ZrExplain = null;
            this.txb烧失量_判定结果.ZrField = "烧失量_判定结果";
            this.txb烧失量_判定结果.ZrFieldLength = 0;
            this.txb烧失量_判定结果.ZrFormat = "";
            this.txb烧失量_判定结果.ZrIsNotNull = false;
            this.txb烧失量_判定结果.ZrIsReadOnly = true;
            this.txb烧失量_判定结果.ZrShowLabelName = null;
            this.txb烧失量_判定结果.ZrShowMode = 0;
            this.txb烧失量_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb烧失量_判定结果.ZrVerify = "";
            #endregion

            #region 含水量


            this.tp含水量.AutoScroll = true;
            this.tp含水量.Controls.Add(this.lbl含水量指标要求);
            this.tp含水量.Controls.Add(this.txb含水量_指标要求);
            this.tp含水量.Controls.Add(this.lbl烘干前试样的质量w1g);
            this.tp含水量.Controls.Add(this.lbl烘干后试样的质量w0g);
            this.tp含水量.Controls.Add(this.lbl含水量);
            this.tp含水量.Controls.Add(this.lbl含水量平均值);
            this.tp含水量.Controls.Add(this.lbl1_3);
            this.tp含水量.Controls.Add(this.txb含水量_烘干前质量1);
            this.tp含水量.Controls.Add(this.txb含水量_烘干后质量1);
            this.tp含水量.Controls.Add(this.txb含水量1);
            this.tp含水量.Controls.Add(this.txb含水量平均值);
            this.tp含水量.Controls.Add(this.lbl2_3);
            this.tp含水量.Controls.Add(this.txb含水量_烘干前质量2);
            this.tp含水量.Controls.Add(this.txb含水量_烘干后质量2);
            this.tp含水量.Controls.Add(this.txb含水量2);
            this.tp含水量.Controls.Add(this.lbl检测结论_3);
            this.tp含水量.Controls.Add(this.cmb含水量_检测结论);
            this.tp含水量.Controls.Add(this.lbl判定结果_3);
            this.tp含水量.Controls.Add(this.txb含水量_判定结果);
            this.tp含水量.Location = new System.Drawing.Point(4, 22);
            this.tp含水量.Name = "tp含水量";
            this.tp含水量.Size = new System.Drawing.Size(1092, 574);
            this.tp含水量.TabIndex = 2;
            this.tp含水量.Text = "含水量";

            this.lbl含水量指标要求.AutoSize = true;
            this.lbl含水量指标要求.Location = new System.Drawing.Point(56, 23);
            this.lbl含水量指标要求.Name = "lbl含水量指标要求";
            this.lbl含水量指标要求.Size = new System.Drawing.Size(107, 12);
            this.lbl含水量指标要求.TabIndex = 1;
            this.lbl含水量指标要求.Text = "含水量指标要求(%)";
            this.lbl含水量指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb含水量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_指标要求.Location = new System.Drawing.Point(166, 18);
            this.txb含水量_指标要求.Name = "txb含水量_指标要求";
            this.txb含水量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb含水量_指标要求.TabIndex = 2;
            this.txb含水量_指标要求.ZrDescription = "含水量_指标要求";
            this.txb含水量_指标要求.ZrEnumType = 0;
            this.txb含水量_指标要求.ZrExplain = null;
            this.txb含水量_指标要求.ZrField = "含水量_指标要求";
            this.txb含水量_指标要求.ZrFieldLength = 20;
            this.txb含水量_指标要求.ZrFormat = "";
            this.txb含水量_指标要求.ZrIsNotNull = false;
            this.txb含水量_指标要求.ZrIsReadOnly = false;
            this.txb含水量_指标要求.ZrShowLabelName = null;
            this.txb含水量_指标要求.ZrShowMode = 0;
            this.txb含水量_指标要求.ZrTable = "T_CHK_SlagPowder";
            this.txb含水量_指标要求.ZrVerify = "";

            this.lbl烘干前试样的质量w1g.AutoSize = true;
            this.lbl烘干前试样的质量w1g.Location = new System.Drawing.Point(38, 54);
            this.lbl烘干前试样的质量w1g.Name = "lbl烘干前试样的质量w1g";
            this.lbl烘干前试样的质量w1g.Size = new System.Drawing.Size(137, 12);
            this.lbl烘干前试样的质量w1g.TabIndex = 3;
            this.lbl烘干前试样的质量w1g.Text = "烘干前试样的质量w1（g)";

            this.lbl烘干后试样的质量w0g.AutoSize = true;
            this.lbl烘干后试样的质量w0g.Location = new System.Drawing.Point(179, 54);
            this.lbl烘干后试样的质量w0g.Name = "lbl烘干后试样的质量w0g";
            this.lbl烘干后试样的质量w0g.Size = new System.Drawing.Size(131, 12);
            this.lbl烘干后试样的质量w0g.TabIndex = 4;
            this.lbl烘干后试样的质量w0g.Text = "烘干后试样的质量w0(g)";

            this.lbl含水量.AutoSize = true;
            this.lbl含水量.Location = new System.Drawing.Point(315, 54);
            this.lbl含水量.Name = "lbl含水量";
            this.lbl含水量.Size = new System.Drawing.Size(65, 12);
            this.lbl含水量.TabIndex = 5;
            this.lbl含水量.Text = "含水量（%)";

            this.lbl含水量平均值.AutoSize = true;
            this.lbl含水量平均值.Location = new System.Drawing.Point(412, 54);
            this.lbl含水量平均值.Name = "lbl含水量平均值";
            this.lbl含水量平均值.Size = new System.Drawing.Size(101, 12);
            this.lbl含水量平均值.TabIndex = 6;
            this.lbl含水量平均值.Text = "含水量平均值（%)";

            this.lbl1_3.AutoSize = true;
            this.lbl1_3.Location = new System.Drawing.Point(43, 86);
            this.lbl1_3.Name = "lbl1_3";
            this.lbl1_3.Size = new System.Drawing.Size(11, 12);
            this.lbl1_3.TabIndex = 7;
            this.lbl1_3.Text = "1";
            this.lbl1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.txb含水量_烘干前质量1.BorderColor = System.Drawing.Color.Red;
            this.txb含水量_烘干前质量1.Location = new System.Drawing.Point(58, 81);
            this.txb含水量_烘干前质量1.Name = "txb含水量_烘干前质量1";
            this.txb含水量_烘干前质量1.Size = new System.Drawing.Size(100, 21);
            #endregion
        }
    }
}
