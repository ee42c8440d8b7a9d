/*
 * Sets position, size, tab order, text and Zr table/field settings for controls on the unit-mass,
 * thickness, width and breaking-strength tabs, and adds them to their tab pages.
 */
using System.Windows.Forms;

namespace CHK_Geotextile
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// The control fields must already be created, because this method only assigns their
        /// properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.Comb单位_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb单位_指标要求.ZrVerify = "";
            this.lbl单位面积质量.AutoSize = true;
            this.lbl单位面积质量.Location = new System.Drawing.Point(371, 66);
            this.lbl单位面积质量.Name = "lbl单位面积质量";
            this.lbl单位面积质量.Size = new System.Drawing.Size(77, 12);
            this.lbl单位面积质量.TabIndex = 1;
            this.lbl单位面积质量.Text = "单位面积质量";
            this.lbl单位面积质量偏差.AutoSize = true;
            this.lbl单位面积质量偏差.Location = new System.Drawing.Point(481, 66);
            this.lbl单位面积质量偏差.Name = "lbl单位面积质量偏差";
            this.lbl单位面积质量偏差.Size = new System.Drawing.Size(101, 12);
            this.lbl单位面积质量偏差.TabIndex = 2;
            this.lbl单位面积质量偏差.Text = "单位面积质量偏差";
            this.lbl指标要求gm.AutoSize = true;
            this.lbl指标要求gm.Location = new System.Drawing.Point(261, 98);
            this.lbl指标要求gm.Name = "lbl指标要求gm";
            this.lbl指标要求gm.Size = new System.Drawing.Size(95, 12);
            this.lbl指标要求gm.TabIndex = 3;
            this.lbl指标要求gm.Text = "指标要求（g/m²)";
            this.lbl指标要求gm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl结果值gm.AutoSize = true;
            this.lbl结果值gm.Location = new System.Drawing.Point(264, 130);
            this.lbl结果值gm.Name = "lbl结果值gm";
            this.lbl结果值gm.Size = new System.Drawing.Size(83, 12);
            this.lbl结果值gm.TabIndex = 6;
            this.lbl结果值gm.Text = "结果值（g/m²)";
            this.lbl结果值gm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb单位_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb单位_结果值.Location = new System.Drawing.Point(371, 125);
            this.txb单位_结果值.Name = "txb单位_结果值";
            this.txb单位_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb单位_结果值.TabIndex = 7;
            this.txb单位_结果值.ZrDescription = "单位_结果值";
            this.txb单位_结果值.ZrEnumType = -1;
            this.txb单位_结果值.ZrField = "单位_结果值";
            this.txb单位_结果值.ZrFieldLength = 50;
            this.txb单位_结果值.ZrFormat = "";
            this.txb单位_结果值.ZrIsNotNull = false;
            this.txb单位_结果值.ZrIsReadOnly = false;
            this.txb单位_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb单位_结果值.ZrVerify = "";
            this.txb单位偏差_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb单位偏差_结果值.Location = new System.Drawing.Point(481, 125);
            this.txb单位偏差_结果值.Name = "txb单位偏差_结果值";
            this.txb单位偏差_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb单位偏差_结果值.TabIndex = 8;
            this.txb单位偏差_结果值.ZrDescription = "单位偏差_结果值";
            this.txb单位偏差_结果值.ZrEnumType = -1;
            this.txb单位偏差_结果值.ZrField = "单位偏差_结果值";
            this.txb单位偏差_结果值.ZrFieldLength = 50;
            this.txb单位偏差_结果值.ZrFormat = "";
            this.txb单位偏差_结果值.ZrIsNotNull = false;
            this.txb单位偏差_结果值.ZrIsReadOnly = false;
            this.txb单位偏差_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb单位偏差_结果值.ZrVerify = "";
            this.lbl检测结论.AutoSize = true;
            this.lbl检测结论.Location = new System.Drawing.Point(304, 162);
            this.lbl检测结论.Name = "lbl检测结论";
            this.lbl检测结论.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论.TabIndex = 9;
            this.lbl检测结论.Text = "检测结论";
            this.lbl检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmb单位_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb单位_检测结论.Location = new System.Drawing.Point(371, 160);
            this.cmb单位_检测结论.Name = "cmb单位_检测结论";
            this.cmb单位_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb单位_检测结论.TabIndex = 10;
            this.cmb单位_检测结论.ZrDescription = "单位_检测结论";
            this.cmb单位_检测结论.ZrEnumType = -1;
            this.cmb单位_检测结论.ZrField = "单位_检测结论";
            this.cmb单位_检测结论.ZrFieldLength = 20;
            this.cmb单位_检测结论.ZrFormat = "";
            this.cmb单位_检测结论.ZrIsNotNull = false;
            this.cmb单位_检测结论.ZrIsReadOnly = false;
            this.cmb单位_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb单位_检测结论.ZrVerify = "";
            this.cmb单位偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb单位偏差_检测结论.Location = new System.Drawing.Point(481, 160);
            this.cmb单位偏差_检测结论.Name = "cmb单位偏差_检测结论";
            this.cmb单位偏差_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb单位偏差_检测结论.TabIndex = 11;
            this.cmb单位偏差_检测结论.ZrDescription = "单位偏差_检测结论";
            this.cmb单位偏差_检测结论.ZrEnumType = -1;
            this.cmb单位偏差_检测结论.ZrField = "单位偏差_检测结论";
            this.cmb单位偏差_检测结论.ZrFieldLength = 20;
            this.cmb单位偏差_检测结论.ZrFormat = "";
            this.cmb单位偏差_检测结论.ZrIsNotNull = false;
            this.cmb单位偏差_检测结论.ZrIsReadOnly = false;
            this.cmb单位偏差_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb单位偏差_检测结论.ZrVerify = "";
            this.lbl判定结果.AutoSize = true;
            this.lbl判定结果.Location = new System.Drawing.Point(304, 194);
            this.lbl判定结果.Name = "lbl判定结果";
            this.lbl判定结果.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果.TabIndex = 12;
            this.lbl判定结果.Text = "判定结果";
            this.lbl判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb单位_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb单位_判定结果.Location = new System.Drawing.Point(371, 189);
            this.txb单位_判定结果.Name = "txb单位_判定结果";
            this.txb单位_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb单位_判定结果.TabIndex = 13;
            this.txb单位_判定结果.ZrDescription = "单位_判定结果";
            this.txb单位_判定结果.ZrEnumType = -1;
            this.txb单位_判定结果.ZrField = "单位_判定结果";
            this.txb单位_判定结果.ZrFieldLength = 0;
            this.txb单位_判定结果.ZrFormat = "";
            this.txb单位_判定结果.ZrIsNotNull = false;
            this.txb单位_判定结果.ZrIsReadOnly = false;
            this.txb单位_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb单位_判定结果.ZrVerify = "";
            this.txb单位偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb单位偏差_判定结果.Location = new System.Drawing.Point(481, 189);
            this.txb单位偏差_判定结果.Name = "txb单位偏差_判定结果";
            this.txb单位偏差_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb单位偏差_判定结果.TabIndex = 14;
            this.txb单位偏差_判定结果.ZrDescription = "单位偏差_判定结果";
            this.txb单位偏差_判定结果.ZrEnumType = -1;
            this.txb单位偏差_判定结果.ZrField = "单位偏差_判定结果";
            this.txb单位偏差_判定结果.ZrFieldLength = 0;
            this.txb单位偏差_判定结果.ZrFormat = "";
            this.txb单位偏差_判定结果.ZrIsNotNull = false;
            this.txb单位偏差_判定结果.ZrIsReadOnly = false;
            this.txb单位偏差_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb单位偏差_判定结果.ZrVerify = "";
            //
            // tp厚度试验
            // 
            this.tp厚度试验.Controls.Add(this.Comb厚度2_指标要求);
            this.tp厚度试验.Controls.Add(this.txb厚度2_判定结果);
            this.tp厚度试验.Controls.Add(this.lbl判定结果_2);
            this.tp厚度试验.Controls.Add(this.label47);
            this.tp厚度试验.Controls.Add(this.cmb厚度2_检测结论);
            this.tp厚度试验.Controls.Add(this.cmb厚度_范围);
            this.tp厚度试验.Controls.Add(this.lbl检测结论_2);
            this.tp厚度试验.Controls.Add(this.Comb厚度200偏差_指标要求);
            this.tp厚度试验.Controls.Add(this.txb厚度2偏差_结果值);
            this.tp厚度试验.Controls.Add(this.Comb厚度20偏差_指标要求);
            this.tp厚度试验.Controls.Add(this.txb厚度2_结果值);
            this.tp厚度试验.Controls.Add(this.Comb厚度2偏差_指标要求);
            this.tp厚度试验.Controls.Add(this.lbl结果值mm);
            this.tp厚度试验.Controls.Add(this.cmb厚度2偏差_检测结论);
            this.tp厚度试验.Controls.Add(this.lbl指标要求mm);
            this.tp厚度试验.Controls.Add(this.cmb厚度20偏差_检测结论);
            this.tp厚度试验.Controls.Add(this.lbl厚度2MPa_2);
            this.tp厚度试验.Controls.Add(this.cmb厚度200偏差_检测结论);
            this.tp厚度试验.Controls.Add(this.txb厚度2偏差_判定结果);
            this.tp厚度试验.Controls.Add(this.txb厚度20偏差_判定结果);
            this.tp厚度试验.Controls.Add(this.txb厚度200偏差_判定结果);
            this.tp厚度试验.Location = new System.Drawing.Point(4, 22);
            this.tp厚度试验.Name = "tp厚度试验";
            this.tp厚度试验.Size = new System.Drawing.Size(947, 719);
            this.tp厚度试验.TabIndex = 2;
            this.tp厚度试验.Text = "厚度试验";
            // 
            // Comb厚度2_指标要求
            // 
            this.Comb厚度2_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb厚度2_指标要求.Location = new System.Drawing.Point(477, 80);
            this.Comb厚度2_指标要求.Name = "Comb厚度2_指标要求";
            this.Comb厚度2_指标要求.Size = new System.Drawing.Size(77, 20);
            this.Comb厚度2_指标要求.TabIndex = 35;
            this.Comb厚度2_指标要求.ZrDescription = "厚度2_指标要求";
            this.Comb厚度2_指标要求.ZrEnumType = 1;
            this.Comb厚度2_指标要求.ZrField = "厚度2_指标要求";
            this.Comb厚度2_指标要求.ZrFieldLength = 50;
            this.Comb厚度2_指标要求.ZrFormat = "";
            this.Comb厚度2_指标要求.ZrIsNotNull = false;
            this.Comb厚度2_指标要求.ZrIsReadOnly = false;
            this.Comb厚度2_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb厚度2_指标要求.ZrVerify = "";
            // 
            // txb厚度2_判定结果
            // 
            this.txb厚度2_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb厚度2_判定结果.Location = new System.Drawing.Point(477, 205);
            this.txb厚度2_判定结果.Name = "txb厚度2_判定结果";
            this.txb厚度2_判定结果.Size = new System.Drawing.Size(77, 21);
            this.txb厚度2_判定结果.TabIndex = 29;
            this.txb厚度2_判定结果.ZrDescription = "厚度2_判定结果";
            this.txb厚度2_判定结果.ZrEnumType = -1;
            this.txb厚度2_判定结果.ZrField = "厚度2_判定结果";
            this.txb厚度2_判定结果.ZrFieldLength = 0;
            this.txb厚度2_判定结果.ZrFormat = "";
            this.txb厚度2_判定结果.ZrIsNotNull = false;
            this.txb厚度2_判定结果.ZrIsReadOnly = false;
            this.txb厚度2_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb厚度2_判定结果.ZrVerify = "";
            // 
            // lbl判定结果_2
            // 
            this.lbl判定结果_2.AutoSize = true;
            this.lbl判定结果_2.Location = new System.Drawing.Point(410, 210);
            this.lbl判定结果_2.Name = "lbl判定结果_2";
            this.lbl判定结果_2.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_2.TabIndex = 28;
            this.lbl判定结果_2.Text = "判定结果";
            this.lbl判定结果_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(404, 48);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(59, 12);
            this.label47.TabIndex = 42;
            this.label47.Text = "厚度(KPA)";
            // 
            // cmb厚度2_检测结论
            // 
            this.cmb厚度2_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb厚度2_检测结论.Location = new System.Drawing.Point(477, 176);
            this.cmb厚度2_检测结论.Name = "cmb厚度2_检测结论";
            this.cmb厚度2_检测结论.Size = new System.Drawing.Size(77, 20);
            this.cmb厚度2_检测结论.TabIndex = 22;
            this.cmb厚度2_检测结论.ZrDescription = "厚度2_检测结论";
            this.cmb厚度2_检测结论.ZrEnumType = -1;
            this.cmb厚度2_检测结论.ZrField = "厚度2_检测结论";
            this.cmb厚度2_检测结论.ZrFieldLength = 20;
            this.cmb厚度2_检测结论.ZrFormat = "";
            this.cmb厚度2_检测结论.ZrIsNotNull = false;
            this.cmb厚度2_检测结论.ZrIsReadOnly = false;
            this.cmb厚度2_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb厚度2_检测结论.ZrVerify = "";
            // 
            // cmb厚度_范围
            // 
            this.cmb厚度_范围.BorderColor = System.Drawing.Color.Red;
            this.cmb厚度_范围.Items.AddRange(new object[] {
            "2",
            "20",
            "200"});
            this.cmb厚度_范围.Location = new System.Drawing.Point(477, 45);
            this.cmb厚度_范围.Name = "cmb厚度_范围";
            this.cmb厚度_范围.Size = new System.Drawing.Size(77, 20);
            this.cmb厚度_范围.TabIndex = 41;
            this.cmb厚度_范围.Text = "2";
            this.cmb厚度_范围.ZrDescription = "厚度_范围";
            this.cmb厚度_范围.ZrEnumType = 0;
            this.cmb厚度_范围.ZrField = "厚度_范围";
            this.cmb厚度_范围.ZrFieldLength = 50;
            this.cmb厚度_范围.ZrFormat = "";
            this.cmb厚度_范围.ZrIsNotNull = false;
            this.cmb厚度_范围.ZrIsReadOnly = false;
            this.cmb厚度_范围.ZrTable = "T_CHK_Geotextile";
            this.cmb厚度_范围.ZrVerify = "";
            // 
            // lbl检测结论_2
            // 
            this.lbl检测结论_2.AutoSize = true;
            this.lbl检测结论_2.Location = new System.Drawing.Point(410, 178);
            this.lbl检测结论_2.Name = "lbl检测结论_2";
            this.lbl检测结论_2.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_2.TabIndex = 21;
            this.lbl检测结论_2.Text = "检测结论";
            this.lbl检测结论_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Comb厚度200偏差_指标要求
            // 
            this.Comb厚度200偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb厚度200偏差_指标要求.Location = new System.Drawing.Point(440, 253);
            this.Comb厚度200偏差_指标要求.Name = "Comb厚度200偏差_指标要求";
            this.Comb厚度200偏差_指标要求.Size = new System.Drawing.Size(77, 20);
            this.Comb厚度200偏差_指标要求.TabIndex = 40;
            this.Comb厚度200偏差_指标要求.Visible = false;
            this.Comb厚度200偏差_指标要求.ZrDescription = "厚度200偏差_指标要求";
            this.Comb厚度200偏差_指标要求.ZrEnumType = 1;
            this.Comb厚度200偏差_指标要求.ZrField = "厚度200偏差_指标要求";
            this.Comb厚度200偏差_指标要求.ZrFieldLength = 50;
            this.Comb厚度200偏差_指标要求.ZrFormat = "";
            this.Comb厚度200偏差_指标要求.ZrIsNotNull = false;
            this.Comb厚度200偏差_指标要求.ZrIsReadOnly = false;
            this.Comb厚度200偏差_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb厚度200偏差_指标要求.ZrVerify = "";
            // 
            // txb厚度2偏差_结果值
            // 
            this.txb厚度2偏差_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb厚度2偏差_结果值.Location = new System.Drawing.Point(479, 146);
            this.txb厚度2偏差_结果值.Name = "txb厚度2偏差_结果值";
            this.txb厚度2偏差_结果值.Size = new System.Drawing.Size(77, 21);
            this.txb厚度2偏差_结果值.TabIndex = 16;
            this.txb厚度2偏差_结果值.ZrDescription = "厚度2偏差_结果值";
            this.txb厚度2偏差_结果值.ZrEnumType = -1;
            this.txb厚度2偏差_结果值.ZrField = "厚度2偏差_结果值";
            this.txb厚度2偏差_结果值.ZrFieldLength = 50;
            this.txb厚度2偏差_结果值.ZrFormat = "";
            this.txb厚度2偏差_结果值.ZrIsNotNull = false;
            this.txb厚度2偏差_结果值.ZrIsReadOnly = false;
            this.txb厚度2偏差_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb厚度2偏差_结果值.ZrVerify = "";
            // 
            // Comb厚度20偏差_指标要求
            // 
            this.Comb厚度20偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb厚度20偏差_指标要求.Location = new System.Drawing.Point(440, 253);
            this.Comb厚度20偏差_指标要求.Name = "Comb厚度20偏差_指标要求";
            this.Comb厚度20偏差_指标要求.Size = new System.Drawing.Size(77, 20);
            this.Comb厚度20偏差_指标要求.TabIndex = 38;
            this.Comb厚度20偏差_指标要求.Visible = false;
            this.Comb厚度20偏差_指标要求.ZrDescription = "厚度20偏差_指标要求";
            this.Comb厚度20偏差_指标要求.ZrEnumType = 1;
            this.Comb厚度20偏差_指标要求.ZrField = "厚度20偏差_指标要求";
            this.Comb厚度20偏差_指标要求.ZrFieldLength = 50;
            this.Comb厚度20偏差_指标要求.ZrFormat = "";
            this.Comb厚度20偏差_指标要求.ZrIsNotNull = false;
            this.Comb厚度20偏差_指标要求.ZrIsReadOnly = false;
            this.Comb厚度20偏差_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb厚度20偏差_指标要求.ZrVerify = "";
            // 
            // txb厚度2_结果值
            // 
            this.txb厚度2_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb厚度2_结果值.Location = new System.Drawing.Point(477, 112);
            this.txb厚度2_结果值.Name = "txb厚度2_结果值";
            this.txb厚度2_结果值.Size = new System.Drawing.Size(77, 21);
            this.txb厚度2_结果值.TabIndex = 15;
            this.txb厚度2_结果值.ZrDescription = "厚度2_结果值";
            this.txb厚度2_结果值.ZrEnumType = -1;
            this.txb厚度2_结果值.ZrField = "厚度2_结果值";
            this.txb厚度2_结果值.ZrFieldLength = 50;
            this.txb厚度2_结果值.ZrFormat = "";
            this.txb厚度2_结果值.ZrIsNotNull = false;
            this.txb厚度2_结果值.ZrIsReadOnly = false;
            this.txb厚度2_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb厚度2_结果值.ZrVerify = "";
            // 
            // Comb厚度2偏差_指标要求
            // 
            this.Comb厚度2偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb厚度2偏差_指标要求.Location = new System.Drawing.Point(440, 253);
            this.Comb厚度2偏差_指标要求.Name = "Comb厚度2偏差_指标要求";
            this.Comb厚度2偏差_指标要求.Size = new System.Drawing.Size(77, 20);
            this.Comb厚度2偏差_指标要求.TabIndex = 36;
            this.Comb厚度2偏差_指标要求.Visible = false;
            this.Comb厚度2偏差_指标要求.ZrDescription = "厚度2偏差_指标要求";
            this.Comb厚度2偏差_指标要求.ZrEnumType = 1;
            this.Comb厚度2偏差_指标要求.ZrField = "厚度2偏差_指标要求";
            this.Comb厚度2偏差_指标要求.ZrFieldLength = 50;
            this.Comb厚度2偏差_指标要求.ZrFormat = "";
            this.Comb厚度2偏差_指标要求.ZrIsNotNull = false;
            this.Comb厚度2偏差_指标要求.ZrIsReadOnly = false;
            this.Comb厚度2偏差_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb厚度2偏差_指标要求.ZrVerify = "";
            // 
            // lbl结果值mm
            // 
            this.lbl结果值mm.AutoSize = true;
            this.lbl结果值mm.Location = new System.Drawing.Point(392, 117);
            this.lbl结果值mm.Name = "lbl结果值mm";
            this.lbl结果值mm.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值mm.TabIndex = 14;
            this.lbl结果值mm.Text = "结果值（mm)";
            this.lbl结果值mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb厚度2偏差_检测结论
            // 
            this.cmb厚度2偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb厚度2偏差_检测结论.Location = new System.Drawing.Point(440, 253);
            this.cmb厚度2偏差_检测结论.Name = "cmb厚度2偏差_检测结论";
            this.cmb厚度2偏差_检测结论.Size = new System.Drawing.Size(77, 20);
            this.cmb厚度2偏差_检测结论.TabIndex = 23;
            this.cmb厚度2偏差_检测结论.Visible = false;
            this.cmb厚度2偏差_检测结论.ZrDescription = "厚度2偏差_检测结论";
            this.cmb厚度2偏差_检测结论.ZrEnumType = -1;
            this.cmb厚度2偏差_检测结论.ZrField = "厚度2偏差_检测结论";
            this.cmb厚度2偏差_检测结论.ZrFieldLength = 20;
            this.cmb厚度2偏差_检测结论.ZrFormat = "";
            this.cmb厚度2偏差_检测结论.ZrIsNotNull = false;
            this.cmb厚度2偏差_检测结论.ZrIsReadOnly = false;
            this.cmb厚度2偏差_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb厚度2偏差_检测结论.ZrVerify = "";
            // 
            // lbl指标要求mm
            // 
            this.lbl指标要求mm.AutoSize = true;
            this.lbl指标要求mm.Location = new System.Drawing.Point(380, 85);
            this.lbl指标要求mm.Name = "lbl指标要求mm";
            this.lbl指标要求mm.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求mm.TabIndex = 7;
            this.lbl指标要求mm.Text = "指标要求（mm)";
            this.lbl指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb厚度20偏差_检测结论
            // 
            this.cmb厚度20偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb厚度20偏差_检测结论.Location = new System.Drawing.Point(440, 253);
            this.cmb厚度20偏差_检测结论.Name = "cmb厚度20偏差_检测结论";
            this.cmb厚度20偏差_检测结论.Size = new System.Drawing.Size(77, 20);
            this.cmb厚度20偏差_检测结论.TabIndex = 25;
            this.cmb厚度20偏差_检测结论.Visible = false;
            this.cmb厚度20偏差_检测结论.ZrDescription = "厚度20偏差_检测结论";
            this.cmb厚度20偏差_检测结论.ZrEnumType = -1;
            this.cmb厚度20偏差_检测结论.ZrField = "厚度20偏差_检测结论";
            this.cmb厚度20偏差_检测结论.ZrFieldLength = 20;
            this.cmb厚度20偏差_检测结论.ZrFormat = "";
            this.cmb厚度20偏差_检测结论.ZrIsNotNull = false;
            this.cmb厚度20偏差_检测结论.ZrIsReadOnly = false;
            this.cmb厚度20偏差_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb厚度20偏差_检测结论.ZrVerify = "";
            // 
            // lbl厚度2MPa_2
            // 
            this.lbl厚度2MPa_2.AutoSize = true;
            this.lbl厚度2MPa_2.Location = new System.Drawing.Point(392, 150);
            this.lbl厚度2MPa_2.Name = "lbl厚度2MPa_2";
            this.lbl厚度2MPa_2.Size = new System.Drawing.Size(71, 12);
            this.lbl厚度2MPa_2.TabIndex = 2;
            this.lbl厚度2MPa_2.Text = "厚度偏差(%)";
            // 
            // cmb厚度200偏差_检测结论
            // 
            this.cmb厚度200偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb厚度200偏差_检测结论.Location = new System.Drawing.Point(440, 253);
            this.cmb厚度200偏差_检测结论.Name = "cmb厚度200偏差_检测结论";
            this.cmb厚度200偏差_检测结论.Size = new System.Drawing.Size(77, 20);
            this.cmb厚度200偏差_检测结论.TabIndex = 27;
            this.cmb厚度200偏差_检测结论.Visible = false;
            this.cmb厚度200偏差_检测结论.ZrDescription = "厚度200偏差_检测结论";
            this.cmb厚度200偏差_检测结论.ZrEnumType = -1;
            this.cmb厚度200偏差_检测结论.ZrField = "厚度200偏差_检测结论";
            this.cmb厚度200偏差_检测结论.ZrFieldLength = 20;
            this.cmb厚度200偏差_检测结论.ZrFormat = "";
            this.cmb厚度200偏差_检测结论.ZrIsNotNull = false;
            this.cmb厚度200偏差_检测结论.ZrIsReadOnly = false;
            this.cmb厚度200偏差_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb厚度200偏差_检测结论.ZrVerify = "";
            // 
            // txb厚度2偏差_判定结果
            // 
            this.txb厚度2偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb厚度2偏差_判定结果.Location = new System.Drawing.Point(440, 253);
            this.txb厚度2偏差_判定结果.Name = "txb厚度2偏差_判定结果";
            this.txb厚度2偏差_判定结果.Size = new System.Drawing.Size(77, 21);
            this.txb厚度2偏差_判定结果.TabIndex = 30;
            this.txb厚度2偏差_判定结果.Visible = false;
            this.txb厚度2偏差_判定结果.ZrDescription = "厚度2偏差_判定结果";
            this.txb厚度2偏差_判定结果.ZrEnumType = -1;
            this.txb厚度2偏差_判定结果.ZrField = "厚度2偏差_判定结果";
            this.txb厚度2偏差_判定结果.ZrFieldLength = 0;
            this.txb厚度2偏差_判定结果.ZrFormat = "";
            this.txb厚度2偏差_判定结果.ZrIsNotNull = false;
            this.txb厚度2偏差_判定结果.ZrIsReadOnly = false;
            this.txb厚度2偏差_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb厚度2偏差_判定结果.ZrVerify = "";
            // 
            // txb厚度20偏差_判定结果
            // 
            this.txb厚度20偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb厚度20偏差_判定结果.Location = new System.Drawing.Point(440, 253);
            this.txb厚度20偏差_判定结果.Name = "txb厚度20偏差_判定结果";
            this.txb厚度20偏差_判定结果.Size = new System.Drawing.Size(77, 21);
            this.txb厚度20偏差_判定结果.TabIndex = 32;
            this.txb厚度20偏差_判定结果.Visible = false;
            this.txb厚度20偏差_判定结果.ZrDescription = "厚度20偏差_判定结果";
            this.txb厚度20偏差_判定结果.ZrEnumType = -1;
            this.txb厚度20偏差_判定结果.ZrField = "厚度20偏差_判定结果";
            this.txb厚度20偏差_判定结果.ZrFieldLength = 0;
            this.txb厚度20偏差_判定结果.ZrFormat = "";
            this.txb厚度20偏差_判定结果.ZrIsNotNull = false;
            this.txb厚度20偏差_判定结果.ZrIsReadOnly = false;
            this.txb厚度20偏差_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb厚度20偏差_判定结果.ZrVerify = "";
            // 
            // txb厚度200偏差_判定结果
            // 
            this.txb厚度200偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb厚度200偏差_判定结果.Location = new System.Drawing.Point(440, 253);
            this.txb厚度200偏差_判定结果.Name = "txb厚度200偏差_判定结果";
            this.txb厚度200偏差_判定结果.Size = new System.Drawing.Size(77, 21);
            this.txb厚度200偏差_判定结果.TabIndex = 34;
            this.txb厚度200偏差_判定结果.Visible = false;
            this.txb厚度200偏差_判定结果.ZrDescription = "厚度200偏差_判定结果";
            this.txb厚度200偏差_判定结果.ZrEnumType = -1;
            this.txb厚度200偏差_判定结果.ZrField = "厚度200偏差_判定结果";
            this.txb厚度200偏差_判定结果.ZrFieldLength = 0;
            this.txb厚度200偏差_判定结果.ZrFormat = "";
            this.txb厚度200偏差_判定结果.ZrIsNotNull = false;
            this.txb厚度200偏差_判定结果.ZrIsReadOnly = false;
            this.txb厚度200偏差_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb厚度200偏差_判定结果.ZrVerify = "";
            // 
            // tp幅宽试验
            // 
            this.tp幅宽试验.Controls.Add(this.Comb幅宽最小值_指标要求);
            this.tp幅宽试验.Controls.Add(this.Comb幅宽最大值_指标要求);
            this.tp幅宽试验.Controls.Add(this.Comb幅宽偏差_指标要求);
            this.tp幅宽试验.Controls.Add(this.Comb幅宽_指标要求);
            this.tp幅宽试验.Controls.Add(this.lbl幅宽);
            this.tp幅宽试验.Controls.Add(this.lbl幅宽偏差);
            this.tp幅宽试验.Controls.Add(this.lbl幅宽最大值);
            this.tp幅宽试验.Controls.Add(this.lbl幅宽最小值);
            this.tp幅宽试验.Controls.Add(this.lbl指标要求mm_2);
            this.tp幅宽试验.Controls.Add(this.lbl结果值mm_2);
            this.tp幅宽试验.Controls.Add(this.txb幅宽_结果值);
            this.tp幅宽试验.Controls.Add(this.txb幅宽偏差_结果值);
            this.tp幅宽试验.Controls.Add(this.txb幅宽最大值_结果值);
            this.tp幅宽试验.Controls.Add(this.txb幅宽最小值_结果值);
            this.tp幅宽试验.Controls.Add(this.lbl检测结论_3);
            this.tp幅宽试验.Controls.Add(this.cmb幅宽_检测结论);
            this.tp幅宽试验.Controls.Add(this.cmb幅宽偏差_检测结论);
            this.tp幅宽试验.Controls.Add(this.cmb幅宽最大值_检测结论);
            this.tp幅宽试验.Controls.Add(this.cmb幅宽最小值_检测结论);
            this.tp幅宽试验.Controls.Add(this.lbl判定结果_3);
            this.tp幅宽试验.Controls.Add(this.txb幅宽_判定结果);
            this.tp幅宽试验.Controls.Add(this.txb幅宽偏差_判定结果);
            this.tp幅宽试验.Controls.Add(this.txb幅宽最大值_判定结果);
            this.tp幅宽试验.Controls.Add(this.txb幅宽最小值_判定结果);
            this.tp幅宽试验.Location = new System.Drawing.Point(4, 22);
            this.tp幅宽试验.Name = "tp幅宽试验";
            this.tp幅宽试验.Size = new System.Drawing.Size(947, 719);
            this.tp幅宽试验.TabIndex = 3;
            this.tp幅宽试验.Text = "幅宽试验";
            // 
            // Comb幅宽最小值_指标要求
            // 
            this.Comb幅宽最小值_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb幅宽最小值_指标要求.Location = new System.Drawing.Point(550, 67);
            this.Comb幅宽最小值_指标要求.Name = "Comb幅宽最小值_指标要求";
            this.Comb幅宽最小值_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb幅宽最小值_指标要求.TabIndex = 43;
            this.Comb幅宽最小值_指标要求.ZrDescription = "幅宽最小值_指标要求";
            this.Comb幅宽最小值_指标要求.ZrEnumType = 1;
            this.Comb幅宽最小值_指标要求.ZrField = "幅宽最小值_指标要求";
            this.Comb幅宽最小值_指标要求.ZrFieldLength = 50;
            this.Comb幅宽最小值_指标要求.ZrFormat = "";
            this.Comb幅宽最小值_指标要求.ZrIsNotNull = false;
            this.Comb幅宽最小值_指标要求.ZrIsReadOnly = false;
            this.Comb幅宽最小值_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb幅宽最小值_指标要求.ZrVerify = "";
            // 
            // Comb幅宽最大值_指标要求
            // 
            this.Comb幅宽最大值_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb幅宽最大值_指标要求.Location = new System.Drawing.Point(440, 67);
            this.Comb幅宽最大值_指标要求.Name = "Comb幅宽最大值_指标要求";
            this.Comb幅宽最大值_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb幅宽最大值_指标要求.TabIndex = 42;
            this.Comb幅宽最大值_指标要求.ZrDescription = "幅宽最大值_指标要求";
            this.Comb幅宽最大值_指标要求.ZrEnumType = 1;
            this.Comb幅宽最大值_指标要求.ZrField = "幅宽最大值_指标要求";
            this.Comb幅宽最大值_指标要求.ZrFieldLength = 50;
            this.Comb幅宽最大值_指标要求.ZrFormat = "";
            this.Comb幅宽最大值_指标要求.ZrIsNotNull = false;
            this.Comb幅宽最大值_指标要求.ZrIsReadOnly = false;
            this.Comb幅宽最大值_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb幅宽最大值_指标要求.ZrVerify = "";
            // 
            // Comb幅宽偏差_指标要求
            // 
            this.Comb幅宽偏差_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb幅宽偏差_指标要求.Location = new System.Drawing.Point(330, 67);
            this.Comb幅宽偏差_指标要求.Name = "Comb幅宽偏差_指标要求";
            this.Comb幅宽偏差_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb幅宽偏差_指标要求.TabIndex = 41;
            this.Comb幅宽偏差_指标要求.ZrDescription = "幅宽偏差_指标要求";
            this.Comb幅宽偏差_指标要求.ZrEnumType = 1;
            this.Comb幅宽偏差_指标要求.ZrField = "幅宽偏差_指标要求";
            this.Comb幅宽偏差_指标要求.ZrFieldLength = 50;
            this.Comb幅宽偏差_指标要求.ZrFormat = "";
            this.Comb幅宽偏差_指标要求.ZrIsNotNull = false;
            this.Comb幅宽偏差_指标要求.ZrIsReadOnly = false;
            this.Comb幅宽偏差_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb幅宽偏差_指标要求.ZrVerify = "";
            // 
            // Comb幅宽_指标要求
            // 
            this.Comb幅宽_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb幅宽_指标要求.Location = new System.Drawing.Point(220, 67);
            this.Comb幅宽_指标要求.Name = "Comb幅宽_指标要求";
            this.Comb幅宽_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb幅宽_指标要求.TabIndex = 40;
            this.Comb幅宽_指标要求.ZrDescription = "幅宽_指标要求";
            this.Comb幅宽_指标要求.ZrEnumType = 1;
            this.Comb幅宽_指标要求.ZrField = "幅宽_指标要求";
            this.Comb幅宽_指标要求.ZrFieldLength = 50;
            this.Comb幅宽_指标要求.ZrFormat = "";
            this.Comb幅宽_指标要求.ZrIsNotNull = false;
            this.Comb幅宽_指标要求.ZrIsReadOnly = false;
            this.Comb幅宽_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb幅宽_指标要求.ZrVerify = "";
            // 
            // lbl幅宽
            // 
            this.lbl幅宽.AutoSize = true;
            this.lbl幅宽.Location = new System.Drawing.Point(220, 40);
            this.lbl幅宽.Name = "lbl幅宽";
            this.lbl幅宽.Size = new System.Drawing.Size(47, 12);
            this.lbl幅宽.TabIndex = 1;
            this.lbl幅宽.Text = "幅宽(m)";
            // 
            // lbl幅宽偏差
            // 
            this.lbl幅宽偏差.AutoSize = true;
            this.lbl幅宽偏差.Location = new System.Drawing.Point(330, 40);
            this.lbl幅宽偏差.Name = "lbl幅宽偏差";
            this.lbl幅宽偏差.Size = new System.Drawing.Size(71, 12);
            this.lbl幅宽偏差.TabIndex = 2;
            this.lbl幅宽偏差.Text = "幅宽偏差(%)";
            // 
            // lbl幅宽最大值
            // 
            this.lbl幅宽最大值.AutoSize = true;
            this.lbl幅宽最大值.Location = new System.Drawing.Point(440, 40);
            this.lbl幅宽最大值.Name = "lbl幅宽最大值";
            this.lbl幅宽最大值.Size = new System.Drawing.Size(83, 12);
            this.lbl幅宽最大值.TabIndex = 3;
            this.lbl幅宽最大值.Text = "幅宽最大值(m)";
            // 
            // lbl幅宽最小值
            // 
            this.lbl幅宽最小值.AutoSize = true;
            this.lbl幅宽最小值.Location = new System.Drawing.Point(550, 40);
            this.lbl幅宽最小值.Name = "lbl幅宽最小值";
            this.lbl幅宽最小值.Size = new System.Drawing.Size(83, 12);
            this.lbl幅宽最小值.TabIndex = 4;
            this.lbl幅宽最小值.Text = "幅宽最小值(m)";
            // 
            // lbl指标要求mm_2
            // 
            this.lbl指标要求mm_2.AutoSize = true;
            this.lbl指标要求mm_2.Location = new System.Drawing.Point(114, 72);
            this.lbl指标要求mm_2.Name = "lbl指标要求mm_2";
            this.lbl指标要求mm_2.Size = new System.Drawing.Size(83, 12);
            this.lbl指标要求mm_2.TabIndex = 5;
            this.lbl指标要求mm_2.Text = "指标要求（mm)";
            this.lbl指标要求mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl结果值mm_2
            // 
            this.lbl结果值mm_2.AutoSize = true;
            this.lbl结果值mm_2.Location = new System.Drawing.Point(129, 104);
            this.lbl结果值mm_2.Name = "lbl结果值mm_2";
            this.lbl结果值mm_2.Size = new System.Drawing.Size(71, 12);
            this.lbl结果值mm_2.TabIndex = 10;
            this.lbl结果值mm_2.Text = "结果值（mm)";
            this.lbl结果值mm_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb幅宽_结果值
            // 
            this.txb幅宽_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽_结果值.Location = new System.Drawing.Point(220, 99);
            this.txb幅宽_结果值.Name = "txb幅宽_结果值";
            this.txb幅宽_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽_结果值.TabIndex = 11;
            this.txb幅宽_结果值.ZrDescription = "幅宽_结果值";
            this.txb幅宽_结果值.ZrEnumType = -1;
            this.txb幅宽_结果值.ZrField = "幅宽_结果值";
            this.txb幅宽_结果值.ZrFieldLength = 50;
            this.txb幅宽_结果值.ZrFormat = "";
            this.txb幅宽_结果值.ZrIsNotNull = false;
            this.txb幅宽_结果值.ZrIsReadOnly = false;
            this.txb幅宽_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽_结果值.ZrVerify = "";
            // 
            // txb幅宽偏差_结果值
            // 
            this.txb幅宽偏差_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽偏差_结果值.Location = new System.Drawing.Point(330, 99);
            this.txb幅宽偏差_结果值.Name = "txb幅宽偏差_结果值";
            this.txb幅宽偏差_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽偏差_结果值.TabIndex = 12;
            this.txb幅宽偏差_结果值.ZrDescription = "幅宽偏差_结果值";
            this.txb幅宽偏差_结果值.ZrEnumType = -1;
            this.txb幅宽偏差_结果值.ZrField = "幅宽偏差_结果值";
            this.txb幅宽偏差_结果值.ZrFieldLength = 50;
            this.txb幅宽偏差_结果值.ZrFormat = "";
            this.txb幅宽偏差_结果值.ZrIsNotNull = false;
            this.txb幅宽偏差_结果值.ZrIsReadOnly = false;
            this.txb幅宽偏差_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽偏差_结果值.ZrVerify = "";
            // 
            // txb幅宽最大值_结果值
            // 
            this.txb幅宽最大值_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽最大值_结果值.Location = new System.Drawing.Point(440, 99);
            this.txb幅宽最大值_结果值.Name = "txb幅宽最大值_结果值";
            this.txb幅宽最大值_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽最大值_结果值.TabIndex = 13;
            this.txb幅宽最大值_结果值.ZrDescription = "幅宽最大值_结果值";
            this.txb幅宽最大值_结果值.ZrEnumType = -1;
            this.txb幅宽最大值_结果值.ZrField = "幅宽最大值_结果值";
            this.txb幅宽最大值_结果值.ZrFieldLength = 50;
            this.txb幅宽最大值_结果值.ZrFormat = "";
            this.txb幅宽最大值_结果值.ZrIsNotNull = false;
            this.txb幅宽最大值_结果值.ZrIsReadOnly = false;
            this.txb幅宽最大值_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽最大值_结果值.ZrVerify = "";
            // 
            // txb幅宽最小值_结果值
            // 
            this.txb幅宽最小值_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽最小值_结果值.Location = new System.Drawing.Point(550, 99);
            this.txb幅宽最小值_结果值.Name = "txb幅宽最小值_结果值";
            this.txb幅宽最小值_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽最小值_结果值.TabIndex = 14;
            this.txb幅宽最小值_结果值.ZrDescription = "幅宽最小值_结果值";
            this.txb幅宽最小值_结果值.ZrEnumType = -1;
            this.txb幅宽最小值_结果值.ZrField = "幅宽最小值_结果值";
            this.txb幅宽最小值_结果值.ZrFieldLength = 50;
            this.txb幅宽最小值_结果值.ZrFormat = "";
            this.txb幅宽最小值_结果值.ZrIsNotNull = false;
            this.txb幅宽最小值_结果值.ZrIsReadOnly = false;
            this.txb幅宽最小值_结果值.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽最小值_结果值.ZrVerify = "";
            // 
            // lbl检测结论_3
            // 
            this.lbl检测结论_3.AutoSize = true;
            this.lbl检测结论_3.Location = new System.Drawing.Point(153, 136);
            this.lbl检测结论_3.Name = "lbl检测结论_3";
            this.lbl检测结论_3.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_3.TabIndex = 15;
            this.lbl检测结论_3.Text = "检测结论";
            this.lbl检测结论_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb幅宽_检测结论
            // 
            this.cmb幅宽_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb幅宽_检测结论.Location = new System.Drawing.Point(220, 134);
            this.cmb幅宽_检测结论.Name = "cmb幅宽_检测结论";
            this.cmb幅宽_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb幅宽_检测结论.TabIndex = 16;
            this.cmb幅宽_检测结论.ZrDescription = "幅宽_检测结论";
            this.cmb幅宽_检测结论.ZrEnumType = -1;
            this.cmb幅宽_检测结论.ZrField = "幅宽_检测结论";
            this.cmb幅宽_检测结论.ZrFieldLength = 20;
            this.cmb幅宽_检测结论.ZrFormat = "";
            this.cmb幅宽_检测结论.ZrIsNotNull = false;
            this.cmb幅宽_检测结论.ZrIsReadOnly = false;
            this.cmb幅宽_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb幅宽_检测结论.ZrVerify = "";
            // 
            // cmb幅宽偏差_检测结论
            // 
            this.cmb幅宽偏差_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb幅宽偏差_检测结论.Location = new System.Drawing.Point(330, 134);
            this.cmb幅宽偏差_检测结论.Name = "cmb幅宽偏差_检测结论";
            this.cmb幅宽偏差_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb幅宽偏差_检测结论.TabIndex = 17;
            this.cmb幅宽偏差_检测结论.ZrDescription = "幅宽偏差_检测结论";
            this.cmb幅宽偏差_检测结论.ZrEnumType = -1;
            this.cmb幅宽偏差_检测结论.ZrField = "幅宽偏差_检测结论";
            this.cmb幅宽偏差_检测结论.ZrFieldLength = 20;
            this.cmb幅宽偏差_检测结论.ZrFormat = "";
            this.cmb幅宽偏差_检测结论.ZrIsNotNull = false;
            this.cmb幅宽偏差_检测结论.ZrIsReadOnly = false;
            this.cmb幅宽偏差_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb幅宽偏差_检测结论.ZrVerify = "";
            // 
            // cmb幅宽最大值_检测结论
            // 
            this.cmb幅宽最大值_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb幅宽最大值_检测结论.Location = new System.Drawing.Point(440, 134);
            this.cmb幅宽最大值_检测结论.Name = "cmb幅宽最大值_检测结论";
            this.cmb幅宽最大值_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb幅宽最大值_检测结论.TabIndex = 18;
            this.cmb幅宽最大值_检测结论.ZrDescription = "幅宽最大值_检测结论";
            this.cmb幅宽最大值_检测结论.ZrEnumType = -1;
            this.cmb幅宽最大值_检测结论.ZrField = "幅宽最大值_检测结论";
            this.cmb幅宽最大值_检测结论.ZrFieldLength = 20;
            this.cmb幅宽最大值_检测结论.ZrFormat = "";
            this.cmb幅宽最大值_检测结论.ZrIsNotNull = false;
            this.cmb幅宽最大值_检测结论.ZrIsReadOnly = false;
            this.cmb幅宽最大值_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb幅宽最大值_检测结论.ZrVerify = "";
            // 
            // cmb幅宽最小值_检测结论
            // 
            this.cmb幅宽最小值_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb幅宽最小值_检测结论.Location = new System.Drawing.Point(550, 134);
            this.cmb幅宽最小值_检测结论.Name = "cmb幅宽最小值_检测结论";
            this.cmb幅宽最小值_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb幅宽最小值_检测结论.TabIndex = 19;
            this.cmb幅宽最小值_检测结论.ZrDescription = "幅宽最小值_检测结论";
            this.cmb幅宽最小值_检测结论.ZrEnumType = -1;
            this.cmb幅宽最小值_检测结论.ZrField = "幅宽最小值_检测结论";
            this.cmb幅宽最小值_检测结论.ZrFieldLength = 20;
            this.cmb幅宽最小值_检测结论.ZrFormat = "";
            this.cmb幅宽最小值_检测结论.ZrIsNotNull = false;
            this.cmb幅宽最小值_检测结论.ZrIsReadOnly = false;
            this.cmb幅宽最小值_检测结论.ZrTable = "T_CHK_Geotextile";
            this.cmb幅宽最小值_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_3
            // 
            this.lbl判定结果_3.AutoSize = true;
            this.lbl判定结果_3.Location = new System.Drawing.Point(153, 168);
            this.lbl判定结果_3.Name = "lbl判定结果_3";
            this.lbl判定结果_3.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_3.TabIndex = 20;
            this.lbl判定结果_3.Text = "判定结果";
            this.lbl判定结果_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb幅宽_判定结果
            // 
            this.txb幅宽_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽_判定结果.Location = new System.Drawing.Point(220, 163);
            this.txb幅宽_判定结果.Name = "txb幅宽_判定结果";
            this.txb幅宽_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽_判定结果.TabIndex = 21;
            this.txb幅宽_判定结果.ZrDescription = "幅宽_判定结果";
            this.txb幅宽_判定结果.ZrEnumType = -1;
            this.txb幅宽_判定结果.ZrField = "幅宽_判定结果";
            this.txb幅宽_判定结果.ZrFieldLength = 0;
            this.txb幅宽_判定结果.ZrFormat = "";
            this.txb幅宽_判定结果.ZrIsNotNull = false;
            this.txb幅宽_判定结果.ZrIsReadOnly = false;
            this.txb幅宽_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽_判定结果.ZrVerify = "";
            // 
            // txb幅宽偏差_判定结果
            // 
            this.txb幅宽偏差_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽偏差_判定结果.Location = new System.Drawing.Point(330, 163);
            this.txb幅宽偏差_判定结果.Name = "txb幅宽偏差_判定结果";
            this.txb幅宽偏差_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽偏差_判定结果.TabIndex = 22;
            this.txb幅宽偏差_判定结果.ZrDescription = "幅宽偏差_判定结果";
            this.txb幅宽偏差_判定结果.ZrEnumType = -1;
            this.txb幅宽偏差_判定结果.ZrField = "幅宽偏差_判定结果";
            this.txb幅宽偏差_判定结果.ZrFieldLength = 0;
            this.txb幅宽偏差_判定结果.ZrFormat = "";
            this.txb幅宽偏差_判定结果.ZrIsNotNull = false;
            this.txb幅宽偏差_判定结果.ZrIsReadOnly = false;
            this.txb幅宽偏差_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽偏差_判定结果.ZrVerify = "";
            // 
            // txb幅宽最大值_判定结果
            // 
            this.txb幅宽最大值_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽最大值_判定结果.Location = new System.Drawing.Point(440, 163);
            this.txb幅宽最大值_判定结果.Name = "txb幅宽最大值_判定结果";
            this.txb幅宽最大值_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽最大值_判定结果.TabIndex = 23;
            this.txb幅宽最大值_判定结果.ZrDescription = "幅宽最大值_判定结果";
            this.txb幅宽最大值_判定结果.ZrEnumType = -1;
            this.txb幅宽最大值_判定结果.ZrField = "幅宽最大值_判定结果";
            this.txb幅宽最大值_判定结果.ZrFieldLength = 0;
            this.txb幅宽最大值_判定结果.ZrFormat = "";
            this.txb幅宽最大值_判定结果.ZrIsNotNull = false;
            this.txb幅宽最大值_判定结果.ZrIsReadOnly = false;
            this.txb幅宽最大值_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽最大值_判定结果.ZrVerify = "";
            // 
            // txb幅宽最小值_判定结果
            // 
            this.txb幅宽最小值_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb幅宽最小值_判定结果.Location = new System.Drawing.Point(550, 163);
            this.txb幅宽最小值_判定结果.Name = "txb幅宽最小值_判定结果";
            this.txb幅宽最小值_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb幅宽最小值_判定结果.TabIndex = 24;
            this.txb幅宽最小值_判定结果.ZrDescription = "幅宽最小值_判定结果";
            this.txb幅宽最小值_判定结果.ZrEnumType = -1;
            this.txb幅宽最小值_判定结果.ZrField = "幅宽最小值_判定结果";
            this.txb幅宽最小值_判定结果.ZrFieldLength = 0;
            this.txb幅宽最小值_判定结果.ZrFormat = "";
            this.txb幅宽最小值_判定结果.ZrIsNotNull = false;
            this.txb幅宽最小值_判定结果.ZrIsReadOnly = false;
            this.txb幅宽最小值_判定结果.ZrTable = "T_CHK_Geotextile";
            this.txb幅宽最小值_判定结果.ZrVerify = "";
            // 
            // tp断裂强度试验
            // 
            this.tp断裂强度试验.Controls.Add(this.Comb断裂_效率指标要求);
            this.tp断裂强度试验.Controls.Add(this.Comb断裂_指标要求);
            this.tp断裂强度试验.Controls.Add(this.groupBox2);
            this.tp断裂强度试验.Controls.Add(this.groupBox1);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝断裂强度指标要求kNm);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝效率指标要求);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝效率);
            this.tp断裂强度试验.Controls.Add(this.txb断裂_效率);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝断裂强度检测结论);
            this.tp断裂强度试验.Controls.Add(this.cmb断裂_检测结论);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝效率检测结论);
            this.tp断裂强度试验.Controls.Add(this.cmb断裂_效率检测结论);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝断裂强度判定结果);
            this.tp断裂强度试验.Controls.Add(this.txb断裂_判定结果);
            this.tp断裂强度试验.Controls.Add(this.lbl接头接缝效率判定结果);
            this.tp断裂强度试验.Controls.Add(this.txb断裂_效率判定结果);
            this.tp断裂强度试验.Location = new System.Drawing.Point(4, 22);
            this.tp断裂强度试验.Name = "tp断裂强度试验";
            this.tp断裂强度试验.Size = new System.Drawing.Size(947, 719);
            this.tp断裂强度试验.TabIndex = 4;
            this.tp断裂强度试验.Text = "断裂强度试验";
            // 
            // Comb断裂_效率指标要求
            // 
            this.Comb断裂_效率指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb断裂_效率指标要求.Location = new System.Drawing.Point(364, 49);
            this.Comb断裂_效率指标要求.Name = "Comb断裂_效率指标要求";
            this.Comb断裂_效率指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb断裂_效率指标要求.TabIndex = 98;
            this.Comb断裂_效率指标要求.ZrDescription = "断裂_效率指标要求";
            this.Comb断裂_效率指标要求.ZrEnumType = 1;
            this.Comb断裂_效率指标要求.ZrField = "断裂_效率指标要求";
            this.Comb断裂_效率指标要求.ZrFieldLength = 50;
            this.Comb断裂_效率指标要求.ZrFormat = "";
            this.Comb断裂_效率指标要求.ZrIsNotNull = false;
            this.Comb断裂_效率指标要求.ZrIsReadOnly = false;
            this.Comb断裂_效率指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb断裂_效率指标要求.ZrVerify = "";
            // 
            // Comb断裂_指标要求
            // 
            this.Comb断裂_指标要求.BorderColor = System.Drawing.Color.Red;
            this.Comb断裂_指标要求.Location = new System.Drawing.Point(364, 17);
            this.Comb断裂_指标要求.Name = "Comb断裂_指标要求";
            this.Comb断裂_指标要求.Size = new System.Drawing.Size(100, 20);
            this.Comb断裂_指标要求.TabIndex = 97;
            this.Comb断裂_指标要求.ZrDescription = "断裂_指标要求";
            this.Comb断裂_指标要求.ZrEnumType = 1;
            this.Comb断裂_指标要求.ZrField = "断裂_指标要求";
            this.Comb断裂_指标要求.ZrFieldLength = 50;
            this.Comb断裂_指标要求.ZrFormat = "";
            this.Comb断裂_指标要求.ZrIsNotNull = false;
            this.Comb断裂_指标要求.ZrIsReadOnly = false;
            this.Comb断裂_指标要求.ZrTable = "T_CHK_Geotextile";
            this.Comb断裂_指标要求.ZrVerify = "";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txb断裂_无接头_标准差);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.zrDynamicComboBox27);
            this.groupBox2.Controls.Add(this.zrDynamicComboBox28);
            this.groupBox2.Controls.Add(this.zrDynamicComboBox29);
            this.groupBox2.Controls.Add(this.zrDynamicComboBox30);
            this.groupBox2.Controls.Add(this.zrDynamicComboBox31);
            this.groupBox2.Controls.Add(this.lbl试件宽度mm_2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_拉伸5);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_负荷5);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_长度5);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_宽度5);
            this.groupBox2.Controls.Add(this.lbl5_2);
            this.groupBox2.Controls.Add(this.lbl名义长度mm_2);
            this.groupBox2.Controls.Add(this.lbl最大负荷kN_2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_拉伸4);
            this.groupBox2.Controls.Add(this.lbl拉伸强度kNm);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_负荷4);
            this.groupBox2.Controls.Add(this.lbl断裂原因_2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_长度4);
            this.groupBox2.Controls.Add(this.lbl平均拉伸强度kNm);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_宽度4);
            this.groupBox2.Controls.Add(this.lbl1_2);
            this.groupBox2.Controls.Add(this.lbl4_2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_宽度1);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_变异系数);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_长度1);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_负荷1);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_拉伸3);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_拉伸1);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_负荷3);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_长度3);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_平均值);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_宽度3);
            this.groupBox2.Controls.Add(this.lbl2_2);
            this.groupBox2.Controls.Add(this.lbl3_2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_宽度2);
            this.groupBox2.Controls.Add(this.lbl变异系数_2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_长度2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_负荷2);
            this.groupBox2.Controls.Add(this.txb断裂_无接头_拉伸2);
        }
    }
}
