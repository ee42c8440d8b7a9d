/*
 * Lays out the low-temperature and high-temperature flow test tabs, then resumes layout.
 */
using System.Windows.Forms;
namespace CHK_WaterSwellingRubber
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase {
        private void InitializeComponentPart4()
        {
            this.tp低温试验性能.Controls.Add(this.lbl低温试验性能指标要求);
            this.tp低温试验性能.Controls.Add(this.cmb低温试验性能_指标要求);
            this.tp低温试验性能.Controls.Add(this.lbl低温箱温度);
            this.tp低温试验性能.Controls.Add(this.txb低温试验性能_温度);
            this.tp低温试验性能.Controls.Add(this.lbl试样放置低温箱时间h);
            this.tp低温试验性能.Controls.Add(this.txb低温试验性能_放置时间);
            this.tp低温试验性能.Controls.Add(this.lbl序号_7);
            this.tp低温试验性能.Controls.Add(this.lbl低温弯折性能检测结果_2);
            this.tp低温试验性能.Controls.Add(this.lbl1_8);
            this.tp低温试验性能.Controls.Add(this.txb低温试验性能_检测结果1);
            this.tp低温试验性能.Controls.Add(this.lbl2_8);
            this.tp低温试验性能.Controls.Add(this.txb低温试验性能_检测结果2);
            this.tp低温试验性能.Controls.Add(this.lbl3_5);
            this.tp低温试验性能.Controls.Add(this.txb低温试验性能_检测结果3);
            this.tp低温试验性能.Controls.Add(this.lbl检测结论_6);
            this.tp低温试验性能.Controls.Add(this.cmb低温试验性能_检测结论);
            this.tp低温试验性能.Controls.Add(this.lbl判定结果_6);
            this.tp低温试验性能.Controls.Add(this.txb低温试验性能_判定结果);
            this.tp低温试验性能.Location = new System.Drawing.Point(4, 22);
            this.tp低温试验性能.Name = "tp低温试验性能";
            this.tp低温试验性能.Size = new System.Drawing.Size(1016, 574);
            this.tp低温试验性能.TabIndex = 6;
            this.tp低温试验性能.Text = "低温试验性能";
            // 
            // panel低温试验性能
            // 
            this.panel低温试验性能.Controls.Add(this.txb低温试验性能_检测结果4);
            this.panel低温试验性能.Controls.Add(this.txb低温试验性能_检测结果6);
            this.panel低温试验性能.Controls.Add(this.lbl6_3);
            this.panel低温试验性能.Controls.Add(this.txb低温试验性能_检测结果5);
            this.panel低温试验性能.Controls.Add(this.lbl5_3);
            this.panel低温试验性能.Controls.Add(this.lbl4_4);
            this.panel低温试验性能.Location = new System.Drawing.Point(132, 193);
            this.panel低温试验性能.Name = "panel低温试验性能";
            this.panel低温试验性能.Size = new System.Drawing.Size(200, 100);
            this.panel低温试验性能.TabIndex = 25;
            // 
            // txb低温试验性能_检测结果4
            // 
            this.txb低温试验性能_检测结果4.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_检测结果4.Location = new System.Drawing.Point(42, 9);
            this.txb低温试验性能_检测结果4.Name = "txb低温试验性能_检测结果4";
            this.txb低温试验性能_检测结果4.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_检测结果4.TabIndex = 16;
            this.txb低温试验性能_检测结果4.ZrDescription = "低温试验性能_检测结果4";
            this.txb低温试验性能_检测结果4.ZrEnumType = -1;
            this.txb低温试验性能_检测结果4.ZrField = "低温试验性能_检测结果4";
            this.txb低温试验性能_检测结果4.ZrFieldLength = 20;
            this.txb低温试验性能_检测结果4.ZrFormat = "";
            this.txb低温试验性能_检测结果4.ZrIsNotNull = false;
            this.txb低温试验性能_检测结果4.ZrIsReadOnly = false;
            this.txb低温试验性能_检测结果4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_检测结果4.ZrVerify = "";
            // 
            // txb低温试验性能_检测结果6
            // 
            this.txb低温试验性能_检测结果6.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_检测结果6.Location = new System.Drawing.Point(42, 73);
            this.txb低温试验性能_检测结果6.Name = "txb低温试验性能_检测结果6";
            this.txb低温试验性能_检测结果6.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_检测结果6.TabIndex = 20;
            this.txb低温试验性能_检测结果6.ZrDescription = "低温试验性能_检测结果6";
            this.txb低温试验性能_检测结果6.ZrEnumType = -1;
            this.txb低温试验性能_检测结果6.ZrField = "低温试验性能_检测结果6";
            this.txb低温试验性能_检测结果6.ZrFieldLength = 20;
            this.txb低温试验性能_检测结果6.ZrFormat = "";
            this.txb低温试验性能_检测结果6.ZrIsNotNull = false;
            this.txb低温试验性能_检测结果6.ZrIsReadOnly = false;
            this.txb低温试验性能_检测结果6.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_检测结果6.ZrVerify = "";
            // 
            // lbl6_3
            // 
            this.lbl6_3.AutoSize = true;
            this.lbl6_3.Location = new System.Drawing.Point(28, 79);
            this.lbl6_3.Name = "lbl6_3";
            this.lbl6_3.Size = new System.Drawing.Size(11, 12);
            this.lbl6_3.TabIndex = 19;
            this.lbl6_3.Text = "6";
            this.lbl6_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_检测结果5
            // 
            this.txb低温试验性能_检测结果5.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_检测结果5.Location = new System.Drawing.Point(42, 41);
            this.txb低温试验性能_检测结果5.Name = "txb低温试验性能_检测结果5";
            this.txb低温试验性能_检测结果5.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_检测结果5.TabIndex = 18;
            this.txb低温试验性能_检测结果5.ZrDescription = "低温试验性能_检测结果5";
            this.txb低温试验性能_检测结果5.ZrEnumType = -1;
            this.txb低温试验性能_检测结果5.ZrField = "低温试验性能_检测结果5";
            this.txb低温试验性能_检测结果5.ZrFieldLength = 20;
            this.txb低温试验性能_检测结果5.ZrFormat = "";
            this.txb低温试验性能_检测结果5.ZrIsNotNull = false;
            this.txb低温试验性能_检测结果5.ZrIsReadOnly = false;
            this.txb低温试验性能_检测结果5.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_检测结果5.ZrVerify = "";
            // 
            // lbl5_3
            // 
            this.lbl5_3.AutoSize = true;
            this.lbl5_3.Location = new System.Drawing.Point(28, 47);
            this.lbl5_3.Name = "lbl5_3";
            this.lbl5_3.Size = new System.Drawing.Size(11, 12);
            this.lbl5_3.TabIndex = 17;
            this.lbl5_3.Text = "5";
            this.lbl5_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl4_4
            // 
            this.lbl4_4.AutoSize = true;
            this.lbl4_4.Location = new System.Drawing.Point(28, 15);
            this.lbl4_4.Name = "lbl4_4";
            this.lbl4_4.Size = new System.Drawing.Size(11, 12);
            this.lbl4_4.TabIndex = 15;
            this.lbl4_4.Text = "4";
            this.lbl4_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl低温试验性能指标要求
            // 
            this.lbl低温试验性能指标要求.AutoSize = true;
            this.lbl低温试验性能指标要求.Location = new System.Drawing.Point(46, 21);
            this.lbl低温试验性能指标要求.Name = "lbl低温试验性能指标要求";
            this.lbl低温试验性能指标要求.Size = new System.Drawing.Size(125, 12);
            this.lbl低温试验性能指标要求.TabIndex = 1;
            this.lbl低温试验性能指标要求.Text = "低温试验性能指标要求";
            this.lbl低温试验性能指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温试验性能_指标要求
            // 
            this.cmb低温试验性能_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb低温试验性能_指标要求.Location = new System.Drawing.Point(174, 18);
            this.cmb低温试验性能_指标要求.Name = "cmb低温试验性能_指标要求";
            this.cmb低温试验性能_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb低温试验性能_指标要求.TabIndex = 2;
            this.cmb低温试验性能_指标要求.ZrDescription = "低温试验性能_指标要求";
            this.cmb低温试验性能_指标要求.ZrEnumType = -1;
            this.cmb低温试验性能_指标要求.ZrField = "低温试验性能_指标要求";
            this.cmb低温试验性能_指标要求.ZrFieldLength = 20;
            this.cmb低温试验性能_指标要求.ZrFormat = "";
            this.cmb低温试验性能_指标要求.ZrIsNotNull = false;
            this.cmb低温试验性能_指标要求.ZrIsReadOnly = false;
            this.cmb低温试验性能_指标要求.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb低温试验性能_指标要求.ZrVerify = "";
            // 
            // lbl低温箱温度
            // 
            this.lbl低温箱温度.AutoSize = true;
            this.lbl低温箱温度.Location = new System.Drawing.Point(70, 53);
            this.lbl低温箱温度.Name = "lbl低温箱温度";
            this.lbl低温箱温度.Size = new System.Drawing.Size(101, 12);
            this.lbl低温箱温度.TabIndex = 3;
            this.lbl低温箱温度.Text = "低温箱温度（℃）";
            this.lbl低温箱温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_温度
            // 
            this.txb低温试验性能_温度.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_温度.Location = new System.Drawing.Point(174, 47);
            this.txb低温试验性能_温度.Name = "txb低温试验性能_温度";
            this.txb低温试验性能_温度.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_温度.TabIndex = 4;
            this.txb低温试验性能_温度.Text = "-20";
            this.txb低温试验性能_温度.ZrDescription = "低温试验性能_温度";
            this.txb低温试验性能_温度.ZrEnumType = -1;
            this.txb低温试验性能_温度.ZrField = "低温试验性能_温度";
            this.txb低温试验性能_温度.ZrFieldLength = 20;
            this.txb低温试验性能_温度.ZrFormat = "";
            this.txb低温试验性能_温度.ZrIsNotNull = false;
            this.txb低温试验性能_温度.ZrIsReadOnly = false;
            this.txb低温试验性能_温度.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_温度.ZrVerify = "";
            // 
            // lbl试样放置低温箱时间h
            // 
            this.lbl试样放置低温箱时间h.AutoSize = true;
            this.lbl试样放置低温箱时间h.Location = new System.Drawing.Point(284, 53);
            this.lbl试样放置低温箱时间h.Name = "lbl试样放置低温箱时间h";
            this.lbl试样放置低温箱时间h.Size = new System.Drawing.Size(131, 12);
            this.lbl试样放置低温箱时间h.TabIndex = 5;
            this.lbl试样放置低温箱时间h.Text = "试样放置低温箱时间(h)";
            this.lbl试样放置低温箱时间h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_放置时间
            // 
            this.txb低温试验性能_放置时间.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_放置时间.Location = new System.Drawing.Point(421, 47);
            this.txb低温试验性能_放置时间.Name = "txb低温试验性能_放置时间";
            this.txb低温试验性能_放置时间.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_放置时间.TabIndex = 6;
            this.txb低温试验性能_放置时间.Text = "2";
            this.txb低温试验性能_放置时间.ZrDescription = "低温试验性能_放置时间";
            this.txb低温试验性能_放置时间.ZrEnumType = -1;
            this.txb低温试验性能_放置时间.ZrField = "低温试验性能_放置时间";
            this.txb低温试验性能_放置时间.ZrFieldLength = 20;
            this.txb低温试验性能_放置时间.ZrFormat = "";
            this.txb低温试验性能_放置时间.ZrIsNotNull = false;
            this.txb低温试验性能_放置时间.ZrIsReadOnly = false;
            this.txb低温试验性能_放置时间.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_放置时间.ZrVerify = "";
            // 
            // lbl序号_7
            // 
            this.lbl序号_7.AutoSize = true;
            this.lbl序号_7.Location = new System.Drawing.Point(139, 80);
            this.lbl序号_7.Name = "lbl序号_7";
            this.lbl序号_7.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_7.TabIndex = 7;
            this.lbl序号_7.Text = "序号";
            this.lbl序号_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl低温弯折性能检测结果_2
            // 
            this.lbl低温弯折性能检测结果_2.AutoSize = true;
            this.lbl低温弯折性能检测结果_2.Location = new System.Drawing.Point(174, 80);
            this.lbl低温弯折性能检测结果_2.Name = "lbl低温弯折性能检测结果_2";
            this.lbl低温弯折性能检测结果_2.Size = new System.Drawing.Size(125, 12);
            this.lbl低温弯折性能检测结果_2.TabIndex = 8;
            this.lbl低温弯折性能检测结果_2.Text = "低温弯折性能检测结果";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(160, 112);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 9;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_检测结果1
            // 
            this.txb低温试验性能_检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_检测结果1.Location = new System.Drawing.Point(174, 106);
            this.txb低温试验性能_检测结果1.Name = "txb低温试验性能_检测结果1";
            this.txb低温试验性能_检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_检测结果1.TabIndex = 10;
            this.txb低温试验性能_检测结果1.ZrDescription = "低温试验性能_检测结果1";
            this.txb低温试验性能_检测结果1.ZrEnumType = -1;
            this.txb低温试验性能_检测结果1.ZrField = "低温试验性能_检测结果1";
            this.txb低温试验性能_检测结果1.ZrFieldLength = 20;
            this.txb低温试验性能_检测结果1.ZrFormat = "";
            this.txb低温试验性能_检测结果1.ZrIsNotNull = false;
            this.txb低温试验性能_检测结果1.ZrIsReadOnly = false;
            this.txb低温试验性能_检测结果1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_检测结果1.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(160, 144);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 11;
            this.lbl2_8.Text = "2";
            this.lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_检测结果2
            // 
            this.txb低温试验性能_检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_检测结果2.Location = new System.Drawing.Point(174, 138);
            this.txb低温试验性能_检测结果2.Name = "txb低温试验性能_检测结果2";
            this.txb低温试验性能_检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_检测结果2.TabIndex = 12;
            this.txb低温试验性能_检测结果2.ZrDescription = "低温试验性能_检测结果2";
            this.txb低温试验性能_检测结果2.ZrEnumType = -1;
            this.txb低温试验性能_检测结果2.ZrField = "低温试验性能_检测结果2";
            this.txb低温试验性能_检测结果2.ZrFieldLength = 20;
            this.txb低温试验性能_检测结果2.ZrFormat = "";
            this.txb低温试验性能_检测结果2.ZrIsNotNull = false;
            this.txb低温试验性能_检测结果2.ZrIsReadOnly = false;
            this.txb低温试验性能_检测结果2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_检测结果2.ZrVerify = "";
            // 
            // lbl3_5
            // 
            this.lbl3_5.AutoSize = true;
            this.lbl3_5.Location = new System.Drawing.Point(160, 176);
            this.lbl3_5.Name = "lbl3_5";
            this.lbl3_5.Size = new System.Drawing.Size(11, 12);
            this.lbl3_5.TabIndex = 13;
            this.lbl3_5.Text = "3";
            this.lbl3_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_检测结果3
            // 
            this.txb低温试验性能_检测结果3.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_检测结果3.Location = new System.Drawing.Point(174, 170);
            this.txb低温试验性能_检测结果3.Name = "txb低温试验性能_检测结果3";
            this.txb低温试验性能_检测结果3.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_检测结果3.TabIndex = 14;
            this.txb低温试验性能_检测结果3.ZrDescription = "低温试验性能_检测结果3";
            this.txb低温试验性能_检测结果3.ZrEnumType = -1;
            this.txb低温试验性能_检测结果3.ZrField = "低温试验性能_检测结果3";
            this.txb低温试验性能_检测结果3.ZrFieldLength = 20;
            this.txb低温试验性能_检测结果3.ZrFormat = "";
            this.txb低温试验性能_检测结果3.ZrIsNotNull = false;
            this.txb低温试验性能_检测结果3.ZrIsReadOnly = false;
            this.txb低温试验性能_检测结果3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_检测结果3.ZrVerify = "";
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(111, 301);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 21;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb低温试验性能_检测结论
            // 
            this.cmb低温试验性能_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb低温试验性能_检测结论.Location = new System.Drawing.Point(174, 298);
            this.cmb低温试验性能_检测结论.Name = "cmb低温试验性能_检测结论";
            this.cmb低温试验性能_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb低温试验性能_检测结论.TabIndex = 22;
            this.cmb低温试验性能_检测结论.ZrDescription = "低温试验性能_检测结论";
            this.cmb低温试验性能_检测结论.ZrEnumType = -1;
            this.cmb低温试验性能_检测结论.ZrField = "低温试验性能_检测结论";
            this.cmb低温试验性能_检测结论.ZrFieldLength = 20;
            this.cmb低温试验性能_检测结论.ZrFormat = "";
            this.cmb低温试验性能_检测结论.ZrIsNotNull = false;
            this.cmb低温试验性能_检测结论.ZrIsReadOnly = false;
            this.cmb低温试验性能_检测结论.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb低温试验性能_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(111, 333);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 23;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb低温试验性能_判定结果
            // 
            this.txb低温试验性能_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb低温试验性能_判定结果.Location = new System.Drawing.Point(174, 327);
            this.txb低温试验性能_判定结果.Name = "txb低温试验性能_判定结果";
            this.txb低温试验性能_判定结果.ReadOnly = true;
            this.txb低温试验性能_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb低温试验性能_判定结果.TabIndex = 24;
            this.txb低温试验性能_判定结果.ZrDescription = "低温试验性能_判定结果";
            this.txb低温试验性能_判定结果.ZrEnumType = -1;
            this.txb低温试验性能_判定结果.ZrField = "低温试验性能_判定结果";
            this.txb低温试验性能_判定结果.ZrFieldLength = 0;
            this.txb低温试验性能_判定结果.ZrFormat = "";
            this.txb低温试验性能_判定结果.ZrIsNotNull = false;
            this.txb低温试验性能_判定结果.ZrIsReadOnly = true;
            this.txb低温试验性能_判定结果.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb低温试验性能_判定结果.ZrVerify = "";
            // 
            // tp高温流淌性
            // 
            this.tp高温流淌性.AutoScroll = true;
            this.tp高温流淌性.Controls.Add(this.panel高温流淌性);
            this.tp高温流淌性.Controls.Add(this.lbl高温流淌性指标要求);
            this.tp高温流淌性.Controls.Add(this.cmb高温流淌性_指标要求);
            this.tp高温流淌性.Controls.Add(this.lbl干燥箱温度);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_温度);
            this.tp高温流淌性.Controls.Add(this.lbl试样放置干燥箱时间h);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_放置时间);
            this.tp高温流淌性.Controls.Add(this.lbl序号_8);
            this.tp高温流淌性.Controls.Add(this.lbl超过凹槽边界的距离mm);
            this.tp高温流淌性.Controls.Add(this.lbl高温流淌性检测结果_3);
            this.tp高温流淌性.Controls.Add(this.lbl1_9);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_距离1);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_检测结果1);
            this.tp高温流淌性.Controls.Add(this.lbl2_9);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_距离2);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_检测结果2);
            this.tp高温流淌性.Controls.Add(this.lbl3_6);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_距离3);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_检测结果3);
            this.tp高温流淌性.Controls.Add(this.lbl检测结论_7);
            this.tp高温流淌性.Controls.Add(this.cmb高温流淌性_检测结论);
            this.tp高温流淌性.Controls.Add(this.lbl判定结果_7);
            this.tp高温流淌性.Controls.Add(this.txb高温流淌性_判定结果);
            this.tp高温流淌性.Location = new System.Drawing.Point(4, 22);
            this.tp高温流淌性.Name = "tp高温流淌性";
            this.tp高温流淌性.Size = new System.Drawing.Size(1016, 574);
            this.tp高温流淌性.TabIndex = 7;
            this.tp高温流淌性.Text = "高温流淌性";
            // 
            // panel高温流淌性
            // 
            this.panel高温流淌性.Controls.Add(this.txb高温流淌性_距离4);
            this.panel高温流淌性.Controls.Add(this.txb高温流淌性_检测结果6);
            this.panel高温流淌性.Controls.Add(this.txb高温流淌性_距离6);
            this.panel高温流淌性.Controls.Add(this.lbl6_4);
            this.panel高温流淌性.Controls.Add(this.txb高温流淌性_检测结果5);
            this.panel高温流淌性.Controls.Add(this.txb高温流淌性_距离5);
            this.panel高温流淌性.Controls.Add(this.lbl5_4);
            this.panel高温流淌性.Controls.Add(this.txb高温流淌性_检测结果4);
            this.panel高温流淌性.Controls.Add(this.lbl4_5);
            this.panel高温流淌性.Location = new System.Drawing.Point(96, 196);
            this.panel高温流淌性.Name = "panel高温流淌性";
            this.panel高温流淌性.Size = new System.Drawing.Size(343, 100);
            this.panel高温流淌性.TabIndex = 32;
            // 
            // txb高温流淌性_距离4
            // 
            this.txb高温流淌性_距离4.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_距离4.Location = new System.Drawing.Point(42, 3);
            this.txb高温流淌性_距离4.Name = "txb高温流淌性_距离4";
            this.txb高温流淌性_距离4.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_距离4.TabIndex = 20;
            this.txb高温流淌性_距离4.ZrDescription = "高温流淌性_距离4";
            this.txb高温流淌性_距离4.ZrEnumType = -1;
            this.txb高温流淌性_距离4.ZrField = "高温流淌性_距离4";
            this.txb高温流淌性_距离4.ZrFieldLength = 20;
            this.txb高温流淌性_距离4.ZrFormat = "";
            this.txb高温流淌性_距离4.ZrIsNotNull = false;
            this.txb高温流淌性_距离4.ZrIsReadOnly = false;
            this.txb高温流淌性_距离4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_距离4.ZrVerify = "";
            // 
            // txb高温流淌性_检测结果6
            // 
            this.txb高温流淌性_检测结果6.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_检测结果6.Location = new System.Drawing.Point(194, 67);
            this.txb高温流淌性_检测结果6.Name = "txb高温流淌性_检测结果6";
            this.txb高温流淌性_检测结果6.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_检测结果6.TabIndex = 27;
            this.txb高温流淌性_检测结果6.ZrDescription = "高温流淌性_检测结果6";
            this.txb高温流淌性_检测结果6.ZrEnumType = -1;
            this.txb高温流淌性_检测结果6.ZrField = "高温流淌性_检测结果6";
            this.txb高温流淌性_检测结果6.ZrFieldLength = 20;
            this.txb高温流淌性_检测结果6.ZrFormat = "";
            this.txb高温流淌性_检测结果6.ZrIsNotNull = false;
            this.txb高温流淌性_检测结果6.ZrIsReadOnly = false;
            this.txb高温流淌性_检测结果6.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_检测结果6.ZrVerify = "";
            // 
            // txb高温流淌性_距离6
            // 
            this.txb高温流淌性_距离6.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_距离6.Location = new System.Drawing.Point(42, 67);
            this.txb高温流淌性_距离6.Name = "txb高温流淌性_距离6";
            this.txb高温流淌性_距离6.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_距离6.TabIndex = 26;
            this.txb高温流淌性_距离6.ZrDescription = "高温流淌性_距离6";
            this.txb高温流淌性_距离6.ZrEnumType = -1;
            this.txb高温流淌性_距离6.ZrField = "高温流淌性_距离6";
            this.txb高温流淌性_距离6.ZrFieldLength = 20;
            this.txb高温流淌性_距离6.ZrFormat = "";
            this.txb高温流淌性_距离6.ZrIsNotNull = false;
            this.txb高温流淌性_距离6.ZrIsReadOnly = false;
            this.txb高温流淌性_距离6.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_距离6.ZrVerify = "";
            // 
            // lbl6_4
            // 
            this.lbl6_4.AutoSize = true;
            this.lbl6_4.Location = new System.Drawing.Point(28, 73);
            this.lbl6_4.Name = "lbl6_4";
            this.lbl6_4.Size = new System.Drawing.Size(11, 12);
            this.lbl6_4.TabIndex = 25;
            this.lbl6_4.Text = "6";
            this.lbl6_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_检测结果5
            // 
            this.txb高温流淌性_检测结果5.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_检测结果5.Location = new System.Drawing.Point(194, 35);
            this.txb高温流淌性_检测结果5.Name = "txb高温流淌性_检测结果5";
            this.txb高温流淌性_检测结果5.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_检测结果5.TabIndex = 24;
            this.txb高温流淌性_检测结果5.ZrDescription = "高温流淌性_检测结果5";
            this.txb高温流淌性_检测结果5.ZrEnumType = -1;
            this.txb高温流淌性_检测结果5.ZrField = "高温流淌性_检测结果5";
            this.txb高温流淌性_检测结果5.ZrFieldLength = 20;
            this.txb高温流淌性_检测结果5.ZrFormat = "";
            this.txb高温流淌性_检测结果5.ZrIsNotNull = false;
            this.txb高温流淌性_检测结果5.ZrIsReadOnly = false;
            this.txb高温流淌性_检测结果5.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_检测结果5.ZrVerify = "";
            // 
            // txb高温流淌性_距离5
            // 
            this.txb高温流淌性_距离5.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_距离5.Location = new System.Drawing.Point(42, 35);
            this.txb高温流淌性_距离5.Name = "txb高温流淌性_距离5";
            this.txb高温流淌性_距离5.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_距离5.TabIndex = 23;
            this.txb高温流淌性_距离5.ZrDescription = "高温流淌性_距离5";
            this.txb高温流淌性_距离5.ZrEnumType = -1;
            this.txb高温流淌性_距离5.ZrField = "高温流淌性_距离5";
            this.txb高温流淌性_距离5.ZrFieldLength = 20;
            this.txb高温流淌性_距离5.ZrFormat = "";
            this.txb高温流淌性_距离5.ZrIsNotNull = false;
            this.txb高温流淌性_距离5.ZrIsReadOnly = false;
            this.txb高温流淌性_距离5.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_距离5.ZrVerify = "";
            // 
            // lbl5_4
            // 
            this.lbl5_4.AutoSize = true;
            this.lbl5_4.Location = new System.Drawing.Point(28, 41);
            this.lbl5_4.Name = "lbl5_4";
            this.lbl5_4.Size = new System.Drawing.Size(11, 12);
            this.lbl5_4.TabIndex = 22;
            this.lbl5_4.Text = "5";
            this.lbl5_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_检测结果4
            // 
            this.txb高温流淌性_检测结果4.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_检测结果4.Location = new System.Drawing.Point(194, 3);
            this.txb高温流淌性_检测结果4.Name = "txb高温流淌性_检测结果4";
            this.txb高温流淌性_检测结果4.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_检测结果4.TabIndex = 21;
            this.txb高温流淌性_检测结果4.ZrDescription = "高温流淌性_检测结果4";
            this.txb高温流淌性_检测结果4.ZrEnumType = -1;
            this.txb高温流淌性_检测结果4.ZrField = "高温流淌性_检测结果4";
            this.txb高温流淌性_检测结果4.ZrFieldLength = 20;
            this.txb高温流淌性_检测结果4.ZrFormat = "";
            this.txb高温流淌性_检测结果4.ZrIsNotNull = false;
            this.txb高温流淌性_检测结果4.ZrIsReadOnly = false;
            this.txb高温流淌性_检测结果4.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_检测结果4.ZrVerify = "";
            // 
            // lbl4_5
            // 
            this.lbl4_5.AutoSize = true;
            this.lbl4_5.Location = new System.Drawing.Point(28, 9);
            this.lbl4_5.Name = "lbl4_5";
            this.lbl4_5.Size = new System.Drawing.Size(11, 12);
            this.lbl4_5.TabIndex = 19;
            this.lbl4_5.Text = "4";
            this.lbl4_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl高温流淌性指标要求
            // 
            this.lbl高温流淌性指标要求.AutoSize = true;
            this.lbl高温流淌性指标要求.Location = new System.Drawing.Point(22, 19);
            this.lbl高温流淌性指标要求.Name = "lbl高温流淌性指标要求";
            this.lbl高温流淌性指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl高温流淌性指标要求.TabIndex = 1;
            this.lbl高温流淌性指标要求.Text = "高温流淌性指标要求";
            this.lbl高温流淌性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb高温流淌性_指标要求
            // 
            this.cmb高温流淌性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb高温流淌性_指标要求.Location = new System.Drawing.Point(138, 16);
            this.cmb高温流淌性_指标要求.Name = "cmb高温流淌性_指标要求";
            this.cmb高温流淌性_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb高温流淌性_指标要求.TabIndex = 2;
            this.cmb高温流淌性_指标要求.ZrDescription = "高温流淌性_指标要求";
            this.cmb高温流淌性_指标要求.ZrEnumType = -1;
            this.cmb高温流淌性_指标要求.ZrField = "高温流淌性_指标要求";
            this.cmb高温流淌性_指标要求.ZrFieldLength = 20;
            this.cmb高温流淌性_指标要求.ZrFormat = "";
            this.cmb高温流淌性_指标要求.ZrIsNotNull = false;
            this.cmb高温流淌性_指标要求.ZrIsReadOnly = false;
            this.cmb高温流淌性_指标要求.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb高温流淌性_指标要求.ZrVerify = "";
            // 
            // lbl干燥箱温度
            // 
            this.lbl干燥箱温度.AutoSize = true;
            this.lbl干燥箱温度.Location = new System.Drawing.Point(34, 51);
            this.lbl干燥箱温度.Name = "lbl干燥箱温度";
            this.lbl干燥箱温度.Size = new System.Drawing.Size(101, 12);
            this.lbl干燥箱温度.TabIndex = 3;
            this.lbl干燥箱温度.Text = "干燥箱温度（℃）";
            this.lbl干燥箱温度.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_温度
            // 
            this.txb高温流淌性_温度.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_温度.Location = new System.Drawing.Point(138, 45);
            this.txb高温流淌性_温度.Name = "txb高温流淌性_温度";
            this.txb高温流淌性_温度.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_温度.TabIndex = 4;
            this.txb高温流淌性_温度.Text = "80";
            this.txb高温流淌性_温度.ZrDescription = "高温流淌性_温度";
            this.txb高温流淌性_温度.ZrEnumType = -1;
            this.txb高温流淌性_温度.ZrField = "高温流淌性_温度";
            this.txb高温流淌性_温度.ZrFieldLength = 20;
            this.txb高温流淌性_温度.ZrFormat = "";
            this.txb高温流淌性_温度.ZrIsNotNull = false;
            this.txb高温流淌性_温度.ZrIsReadOnly = false;
            this.txb高温流淌性_温度.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_温度.ZrVerify = "";
            // 
            // lbl试样放置干燥箱时间h
            // 
            this.lbl试样放置干燥箱时间h.AutoSize = true;
            this.lbl试样放置干燥箱时间h.Location = new System.Drawing.Point(248, 51);
            this.lbl试样放置干燥箱时间h.Name = "lbl试样放置干燥箱时间h";
            this.lbl试样放置干燥箱时间h.Size = new System.Drawing.Size(131, 12);
            this.lbl试样放置干燥箱时间h.TabIndex = 5;
            this.lbl试样放置干燥箱时间h.Text = "试样放置干燥箱时间(h)";
            this.lbl试样放置干燥箱时间h.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_放置时间
            // 
            this.txb高温流淌性_放置时间.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_放置时间.Location = new System.Drawing.Point(379, 45);
            this.txb高温流淌性_放置时间.Name = "txb高温流淌性_放置时间";
            this.txb高温流淌性_放置时间.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_放置时间.TabIndex = 6;
            this.txb高温流淌性_放置时间.Text = "5";
            this.txb高温流淌性_放置时间.ZrDescription = "高温流淌性_放置时间";
            this.txb高温流淌性_放置时间.ZrEnumType = -1;
            this.txb高温流淌性_放置时间.ZrField = "高温流淌性_放置时间";
            this.txb高温流淌性_放置时间.ZrFieldLength = 20;
            this.txb高温流淌性_放置时间.ZrFormat = "";
            this.txb高温流淌性_放置时间.ZrIsNotNull = false;
            this.txb高温流淌性_放置时间.ZrIsReadOnly = false;
            this.txb高温流淌性_放置时间.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_放置时间.ZrVerify = "";
            // 
            // lbl序号_8
            // 
            this.lbl序号_8.AutoSize = true;
            this.lbl序号_8.Location = new System.Drawing.Point(103, 79);
            this.lbl序号_8.Name = "lbl序号_8";
            this.lbl序号_8.Size = new System.Drawing.Size(29, 12);
            this.lbl序号_8.TabIndex = 7;
            this.lbl序号_8.Text = "序号";
            this.lbl序号_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl超过凹槽边界的距离mm
            // 
            this.lbl超过凹槽边界的距离mm.AutoSize = true;
            this.lbl超过凹槽边界的距离mm.Location = new System.Drawing.Point(138, 79);
            this.lbl超过凹槽边界的距离mm.Name = "lbl超过凹槽边界的距离mm";
            this.lbl超过凹槽边界的距离mm.Size = new System.Drawing.Size(137, 12);
            this.lbl超过凹槽边界的距离mm.TabIndex = 8;
            this.lbl超过凹槽边界的距离mm.Text = "超过凹槽边界的距离(mm)";
            // 
            // lbl高温流淌性检测结果_3
            // 
            this.lbl高温流淌性检测结果_3.AutoSize = true;
            this.lbl高温流淌性检测结果_3.Location = new System.Drawing.Point(290, 79);
            this.lbl高温流淌性检测结果_3.Name = "lbl高温流淌性检测结果_3";
            this.lbl高温流淌性检测结果_3.Size = new System.Drawing.Size(125, 12);
            this.lbl高温流淌性检测结果_3.TabIndex = 9;
            this.lbl高温流淌性检测结果_3.Text = "低温弯折性能检测结果";
            // 
            // lbl1_9
            // 
            this.lbl1_9.AutoSize = true;
            this.lbl1_9.Location = new System.Drawing.Point(124, 111);
            this.lbl1_9.Name = "lbl1_9";
            this.lbl1_9.Size = new System.Drawing.Size(11, 12);
            this.lbl1_9.TabIndex = 10;
            this.lbl1_9.Text = "1";
            this.lbl1_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_距离1
            // 
            this.txb高温流淌性_距离1.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_距离1.Location = new System.Drawing.Point(138, 105);
            this.txb高温流淌性_距离1.Name = "txb高温流淌性_距离1";
            this.txb高温流淌性_距离1.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_距离1.TabIndex = 11;
            this.txb高温流淌性_距离1.ZrDescription = "高温流淌性_距离1";
            this.txb高温流淌性_距离1.ZrEnumType = -1;
            this.txb高温流淌性_距离1.ZrField = "高温流淌性_距离1";
            this.txb高温流淌性_距离1.ZrFieldLength = 20;
            this.txb高温流淌性_距离1.ZrFormat = "";
            this.txb高温流淌性_距离1.ZrIsNotNull = false;
            this.txb高温流淌性_距离1.ZrIsReadOnly = false;
            this.txb高温流淌性_距离1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_距离1.ZrVerify = "";
            // 
            // txb高温流淌性_检测结果1
            // 
            this.txb高温流淌性_检测结果1.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_检测结果1.Location = new System.Drawing.Point(290, 105);
            this.txb高温流淌性_检测结果1.Name = "txb高温流淌性_检测结果1";
            this.txb高温流淌性_检测结果1.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_检测结果1.TabIndex = 12;
            this.txb高温流淌性_检测结果1.ZrDescription = "高温流淌性_检测结果1";
            this.txb高温流淌性_检测结果1.ZrEnumType = -1;
            this.txb高温流淌性_检测结果1.ZrField = "高温流淌性_检测结果1";
            this.txb高温流淌性_检测结果1.ZrFieldLength = 20;
            this.txb高温流淌性_检测结果1.ZrFormat = "";
            this.txb高温流淌性_检测结果1.ZrIsNotNull = false;
            this.txb高温流淌性_检测结果1.ZrIsReadOnly = false;
            this.txb高温流淌性_检测结果1.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_检测结果1.ZrVerify = "";
            // 
            // lbl2_9
            // 
            this.lbl2_9.AutoSize = true;
            this.lbl2_9.Location = new System.Drawing.Point(124, 143);
            this.lbl2_9.Name = "lbl2_9";
            this.lbl2_9.Size = new System.Drawing.Size(11, 12);
            this.lbl2_9.TabIndex = 13;
            this.lbl2_9.Text = "2";
            this.lbl2_9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_距离2
            // 
            this.txb高温流淌性_距离2.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_距离2.Location = new System.Drawing.Point(138, 137);
            this.txb高温流淌性_距离2.Name = "txb高温流淌性_距离2";
            this.txb高温流淌性_距离2.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_距离2.TabIndex = 14;
            this.txb高温流淌性_距离2.ZrDescription = "高温流淌性_距离2";
            this.txb高温流淌性_距离2.ZrEnumType = -1;
            this.txb高温流淌性_距离2.ZrField = "高温流淌性_距离2";
            this.txb高温流淌性_距离2.ZrFieldLength = 20;
            this.txb高温流淌性_距离2.ZrFormat = "";
            this.txb高温流淌性_距离2.ZrIsNotNull = false;
            this.txb高温流淌性_距离2.ZrIsReadOnly = false;
            this.txb高温流淌性_距离2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_距离2.ZrVerify = "";
            // 
            // txb高温流淌性_检测结果2
            // 
            this.txb高温流淌性_检测结果2.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_检测结果2.Location = new System.Drawing.Point(290, 137);
            this.txb高温流淌性_检测结果2.Name = "txb高温流淌性_检测结果2";
            this.txb高温流淌性_检测结果2.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_检测结果2.TabIndex = 15;
            this.txb高温流淌性_检测结果2.ZrDescription = "高温流淌性_检测结果2";
            this.txb高温流淌性_检测结果2.ZrEnumType = -1;
            this.txb高温流淌性_检测结果2.ZrField = "高温流淌性_检测结果2";
            this.txb高温流淌性_检测结果2.ZrFieldLength = 20;
            this.txb高温流淌性_检测结果2.ZrFormat = "";
            this.txb高温流淌性_检测结果2.ZrIsNotNull = false;
            this.txb高温流淌性_检测结果2.ZrIsReadOnly = false;
            this.txb高温流淌性_检测结果2.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_检测结果2.ZrVerify = "";
            // 
            // lbl3_6
            // 
            this.lbl3_6.AutoSize = true;
            this.lbl3_6.Location = new System.Drawing.Point(124, 175);
            this.lbl3_6.Name = "lbl3_6";
            this.lbl3_6.Size = new System.Drawing.Size(11, 12);
            this.lbl3_6.TabIndex = 16;
            this.lbl3_6.Text = "3";
            this.lbl3_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_距离3
            // 
            this.txb高温流淌性_距离3.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_距离3.Location = new System.Drawing.Point(138, 169);
            this.txb高温流淌性_距离3.Name = "txb高温流淌性_距离3";
            this.txb高温流淌性_距离3.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_距离3.TabIndex = 17;
            this.txb高温流淌性_距离3.ZrDescription = "高温流淌性_距离3";
            this.txb高温流淌性_距离3.ZrEnumType = -1;
            this.txb高温流淌性_距离3.ZrField = "高温流淌性_距离3";
            this.txb高温流淌性_距离3.ZrFieldLength = 20;
            this.txb高温流淌性_距离3.ZrFormat = "";
            this.txb高温流淌性_距离3.ZrIsNotNull = false;
            this.txb高温流淌性_距离3.ZrIsReadOnly = false;
            this.txb高温流淌性_距离3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_距离3.ZrVerify = "";
            // 
            // txb高温流淌性_检测结果3
            // 
            this.txb高温流淌性_检测结果3.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_检测结果3.Location = new System.Drawing.Point(290, 169);
            this.txb高温流淌性_检测结果3.Name = "txb高温流淌性_检测结果3";
            this.txb高温流淌性_检测结果3.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_检测结果3.TabIndex = 18;
            this.txb高温流淌性_检测结果3.ZrDescription = "高温流淌性_检测结果3";
            this.txb高温流淌性_检测结果3.ZrEnumType = -1;
            this.txb高温流淌性_检测结果3.ZrField = "高温流淌性_检测结果3";
            this.txb高温流淌性_检测结果3.ZrFieldLength = 20;
            this.txb高温流淌性_检测结果3.ZrFormat = "";
            this.txb高温流淌性_检测结果3.ZrIsNotNull = false;
            this.txb高温流淌性_检测结果3.ZrIsReadOnly = false;
            this.txb高温流淌性_检测结果3.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_检测结果3.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(75, 312);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 28;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb高温流淌性_检测结论
            // 
            this.cmb高温流淌性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb高温流淌性_检测结论.Location = new System.Drawing.Point(138, 309);
            this.cmb高温流淌性_检测结论.Name = "cmb高温流淌性_检测结论";
            this.cmb高温流淌性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb高温流淌性_检测结论.TabIndex = 29;
            this.cmb高温流淌性_检测结论.ZrDescription = "高温流淌性_检测结论";
            this.cmb高温流淌性_检测结论.ZrEnumType = -1;
            this.cmb高温流淌性_检测结论.ZrField = "高温流淌性_检测结论";
            this.cmb高温流淌性_检测结论.ZrFieldLength = 20;
            this.cmb高温流淌性_检测结论.ZrFormat = "";
            this.cmb高温流淌性_检测结论.ZrIsNotNull = false;
            this.cmb高温流淌性_检测结论.ZrIsReadOnly = false;
            this.cmb高温流淌性_检测结论.ZrTable = "T_CHK_WaterSwellingRubber";
            this.cmb高温流淌性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(75, 343);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 30;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb高温流淌性_判定结果
            // 
            this.txb高温流淌性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb高温流淌性_判定结果.Location = new System.Drawing.Point(138, 337);
            this.txb高温流淌性_判定结果.Name = "txb高温流淌性_判定结果";
            this.txb高温流淌性_判定结果.ReadOnly = true;
            this.txb高温流淌性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb高温流淌性_判定结果.TabIndex = 31;
            this.txb高温流淌性_判定结果.ZrDescription = "高温流淌性_判定结果";
            this.txb高温流淌性_判定结果.ZrEnumType = -1;
            this.txb高温流淌性_判定结果.ZrField = "高温流淌性_判定结果";
            this.txb高温流淌性_判定结果.ZrFieldLength = 0;
            this.txb高温流淌性_判定结果.ZrFormat = "";
            this.txb高温流淌性_判定结果.ZrIsNotNull = false;
            this.txb高温流淌性_判定结果.ZrIsReadOnly = true;
            this.txb高温流淌性_判定结果.ZrTable = "T_CHK_WaterSwellingRubber";
            this.txb高温流淌性_判定结果.ZrVerify = "";
            // 
            // UcProcessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tcTest);
            this.Name = "UcProcessInfo";
            this.Size = new System.Drawing.Size(1024, 600);
            this.tcTest.ResumeLayout(false);
            this.tp低温弯折性能.ResumeLayout(false);
            this.tp低温弯折性能.PerformLayout();
            this.panel低温弯折性能.ResumeLayout(false);
            this.panel低温弯折性能.PerformLayout();
            this.tp硬度邵尔硬度.ResumeLayout(false);
            this.tp硬度邵尔硬度.PerformLayout();
            this.panel硬度邵尔硬度.ResumeLayout(false);
            this.panel硬度邵尔硬度.PerformLayout();
            this.tp体积膨胀倍率.ResumeLayout(false);
            this.tp体积膨胀倍率.PerformLayout();
            this.panel体积膨胀倍率.ResumeLayout(false);
            this.panel体积膨胀倍率.PerformLayout();
            this.tp拉伸强度.ResumeLayout(false);
            this.tp拉伸强度.PerformLayout();
            this.panel拉伸强度.ResumeLayout(false);
            this.panel拉伸强度.PerformLayout();
            this.tp拉断伸长率.ResumeLayout(false);
            this.tp拉断伸长率.PerformLayout();
            this.panel拉断伸长率.ResumeLayout(false);
            this.panel拉断伸长率.PerformLayout();
            this.tp反复浸水试验性能.ResumeLayout(false);
            this.tp反复浸水试验性能.PerformLayout();
            this.panel反复浸水试验性能.ResumeLayout(false);
            this.panel反复浸水试验性能.PerformLayout();
            this.tp低温试验性能.ResumeLayout(false);
            this.tp低温试验性能.PerformLayout();
            this.panel低温试验性能.ResumeLayout(false);
            this.panel低温试验性能.PerformLayout();
            this.tp高温流淌性.ResumeLayout(false);
            this.tp高温流淌性.PerformLayout();
            this.panel高温流淌性.ResumeLayout(false);
            this.panel高温流淌性.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
