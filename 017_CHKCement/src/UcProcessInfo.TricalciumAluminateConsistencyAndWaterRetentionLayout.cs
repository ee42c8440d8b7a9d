/*
 * Positions test-result controls, binds each to a T_CHK_Cement field, and fills several tab pages.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CHK_Cement
{
    public partial class UcProcessInfo
    {
        /// <summary>
        /// Only sets properties, so every control it touches must already be constructed.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.lbl2_26.AutoSize = true;
            this.lbl2_26.Location = new System.Drawing.Point(25, 189);
            this.lbl2_26.Name = "lbl2_26";
            this.lbl2_26.Size = new System.Drawing.Size(11, 12);
            this.lbl2_26.TabIndex = 22;
            this.lbl2_26.Text = "2";
            this.txb不溶物_质量2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_质量2.Location = new System.Drawing.Point(88, 184);
            this.txb不溶物_质量2.Name = "txb不溶物_质量2";
            this.txb不溶物_质量2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_质量2.TabIndex = 23;
            this.txb不溶物_质量2.ZrDescription = "不溶物_质量2";
            this.txb不溶物_质量2.ZrEnumType = -1;
            this.txb不溶物_质量2.ZrExplain = null;
            this.txb不溶物_质量2.ZrField = "不溶物_质量2";
            this.txb不溶物_质量2.ZrFieldLength = 20;
            this.txb不溶物_质量2.ZrFormat = "";
            this.txb不溶物_质量2.ZrIsNotNull = false;
            this.txb不溶物_质量2.ZrIsReadOnly = false;
            this.txb不溶物_质量2.ZrShowLabelName = null;
            this.txb不溶物_质量2.ZrShowMode = 0;
            this.txb不溶物_质量2.ZrTable = "T_CHK_Cement";
            this.txb不溶物_质量2.ZrVerify = "";
            this.txb不溶物_坩埚质量2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_坩埚质量2.Location = new System.Drawing.Point(198, 184);
            this.txb不溶物_坩埚质量2.Name = "txb不溶物_坩埚质量2";
            this.txb不溶物_坩埚质量2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_坩埚质量2.TabIndex = 24;
            this.txb不溶物_坩埚质量2.ZrDescription = "不溶物_坩埚质量2";
            this.txb不溶物_坩埚质量2.ZrEnumType = -1;
            this.txb不溶物_坩埚质量2.ZrExplain = null;
            this.txb不溶物_坩埚质量2.ZrField = "不溶物_坩埚质量2";
            this.txb不溶物_坩埚质量2.ZrFieldLength = 20;
            this.txb不溶物_坩埚质量2.ZrFormat = "";
            this.txb不溶物_坩埚质量2.ZrIsNotNull = false;
            this.txb不溶物_坩埚质量2.ZrIsReadOnly = false;
            this.txb不溶物_坩埚质量2.ZrShowLabelName = null;
            this.txb不溶物_坩埚质量2.ZrShowMode = 0;
            this.txb不溶物_坩埚质量2.ZrTable = "T_CHK_Cement";
            this.txb不溶物_坩埚质量2.ZrVerify = "";
            this.txb不溶物_不溶物和坩埚质量1_2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_不溶物和坩埚质量1_2.Location = new System.Drawing.Point(308, 184);
            this.txb不溶物_不溶物和坩埚质量1_2.Name = "txb不溶物_不溶物和坩埚质量1_2";
            this.txb不溶物_不溶物和坩埚质量1_2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_不溶物和坩埚质量1_2.TabIndex = 25;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrDescription = "不溶物_不溶物和坩埚质量1_2";
            this.txb不溶物_不溶物和坩埚质量1_2.ZrEnumType = -1;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrExplain = null;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrField = "不溶物_不溶物和坩埚质量1_2";
            this.txb不溶物_不溶物和坩埚质量1_2.ZrFieldLength = 20;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrFormat = "";
            this.txb不溶物_不溶物和坩埚质量1_2.ZrIsNotNull = false;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrIsReadOnly = false;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrShowLabelName = null;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrShowMode = 0;
            this.txb不溶物_不溶物和坩埚质量1_2.ZrTable = "T_CHK_Cement";
            this.txb不溶物_不溶物和坩埚质量1_2.ZrVerify = "";
            this.txb不溶物_不溶物和坩埚质量2_2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_不溶物和坩埚质量2_2.Location = new System.Drawing.Point(418, 184);
            this.txb不溶物_不溶物和坩埚质量2_2.Name = "txb不溶物_不溶物和坩埚质量2_2";
            this.txb不溶物_不溶物和坩埚质量2_2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_不溶物和坩埚质量2_2.TabIndex = 26;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrDescription = "不溶物_不溶物和坩埚质量2_2";
            this.txb不溶物_不溶物和坩埚质量2_2.ZrEnumType = -1;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrExplain = null;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrField = "不溶物_不溶物和坩埚质量2_2";
            this.txb不溶物_不溶物和坩埚质量2_2.ZrFieldLength = 20;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrFormat = "";
            this.txb不溶物_不溶物和坩埚质量2_2.ZrIsNotNull = false;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrIsReadOnly = false;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrShowLabelName = null;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrShowMode = 0;
            this.txb不溶物_不溶物和坩埚质量2_2.ZrTable = "T_CHK_Cement";
            this.txb不溶物_不溶物和坩埚质量2_2.ZrVerify = "";
            this.txb不溶物_不溶物和坩埚质量3_2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_不溶物和坩埚质量3_2.Location = new System.Drawing.Point(528, 184);
            this.txb不溶物_不溶物和坩埚质量3_2.Name = "txb不溶物_不溶物和坩埚质量3_2";
            this.txb不溶物_不溶物和坩埚质量3_2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_不溶物和坩埚质量3_2.TabIndex = 27;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrDescription = "不溶物_不溶物和坩埚质量3_2";
            this.txb不溶物_不溶物和坩埚质量3_2.ZrEnumType = -1;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrExplain = null;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrField = "不溶物_不溶物和坩埚质量3_2";
            this.txb不溶物_不溶物和坩埚质量3_2.ZrFieldLength = 20;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrFormat = "";
            this.txb不溶物_不溶物和坩埚质量3_2.ZrIsNotNull = false;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrIsReadOnly = false;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrShowLabelName = null;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrShowMode = 0;
            this.txb不溶物_不溶物和坩埚质量3_2.ZrTable = "T_CHK_Cement";
            this.txb不溶物_不溶物和坩埚质量3_2.ZrVerify = "";
            this.txb不溶物质量2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物质量2.Location = new System.Drawing.Point(638, 184);
            this.txb不溶物质量2.Name = "txb不溶物质量2";
            this.txb不溶物质量2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物质量2.TabIndex = 28;
            this.txb不溶物质量2.ZrDescription = "不溶物质量2";
            this.txb不溶物质量2.ZrEnumType = -1;
            this.txb不溶物质量2.ZrExplain = null;
            this.txb不溶物质量2.ZrField = "不溶物质量2";
            this.txb不溶物质量2.ZrFieldLength = 20;
            this.txb不溶物质量2.ZrFormat = "0.001d";
            this.txb不溶物质量2.ZrIsNotNull = false;
            this.txb不溶物质量2.ZrIsReadOnly = false;
            this.txb不溶物质量2.ZrShowLabelName = null;
            this.txb不溶物质量2.ZrShowMode = 0;
            this.txb不溶物质量2.ZrTable = "T_CHK_Cement";
            this.txb不溶物质量2.ZrVerify = "";
            this.txb不溶物含量2.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物含量2.Location = new System.Drawing.Point(748, 184);
            this.txb不溶物含量2.Name = "txb不溶物含量2";
            this.txb不溶物含量2.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物含量2.TabIndex = 29;
            this.txb不溶物含量2.ZrDescription = "不溶物含量2";
            this.txb不溶物含量2.ZrEnumType = -1;
            this.txb不溶物含量2.ZrExplain = null;
            this.txb不溶物含量2.ZrField = "不溶物含量2";
            this.txb不溶物含量2.ZrFieldLength = 20;
            this.txb不溶物含量2.ZrFormat = "0.01d";
            this.txb不溶物含量2.ZrIsNotNull = false;
            this.txb不溶物含量2.ZrIsReadOnly = false;
            this.txb不溶物含量2.ZrShowLabelName = null;
            this.txb不溶物含量2.ZrShowMode = 0;
            this.txb不溶物含量2.ZrTable = "T_CHK_Cement";
            this.txb不溶物含量2.ZrVerify = "";
            this.lbl检测结论_23.AutoSize = true;
            this.lbl检测结论_23.Location = new System.Drawing.Point(131, 253);
            this.lbl检测结论_23.Name = "lbl检测结论_23";
            this.lbl检测结论_23.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_23.TabIndex = 30;
            this.lbl检测结论_23.Text = "检测结论";
            this.lbl检测结论_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmb不溶物_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb不溶物_检测结论.Location = new System.Drawing.Point(198, 251);
            this.cmb不溶物_检测结论.Name = "cmb不溶物_检测结论";
            this.cmb不溶物_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb不溶物_检测结论.TabIndex = 31;
            this.cmb不溶物_检测结论.ZrDescription = "不溶物_检测结论";
            this.cmb不溶物_检测结论.ZrEnumType = -1;
            this.cmb不溶物_检测结论.ZrExplain = null;
            this.cmb不溶物_检测结论.ZrField = "不溶物_检测结论";
            this.cmb不溶物_检测结论.ZrFieldLength = 20;
            this.cmb不溶物_检测结论.ZrFormat = "";
            this.cmb不溶物_检测结论.ZrIsNotNull = false;
            this.cmb不溶物_检测结论.ZrIsReadOnly = false;
            this.cmb不溶物_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb不溶物_检测结论.ZrVerify = "";
            this.lbl判定结果_23.AutoSize = true;
            this.lbl判定结果_23.Location = new System.Drawing.Point(131, 285);
            this.lbl判定结果_23.Name = "lbl判定结果_23";
            this.lbl判定结果_23.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_23.TabIndex = 32;
            this.lbl判定结果_23.Text = "判定结果";
            this.lbl判定结果_23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb不溶物_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb不溶物_判定结果.Location = new System.Drawing.Point(198, 280);
            this.txb不溶物_判定结果.Name = "txb不溶物_判定结果";
            this.txb不溶物_判定结果.ReadOnly = true;
            this.txb不溶物_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb不溶物_判定结果.TabIndex = 33;
            this.txb不溶物_判定结果.ZrDescription = "不溶物_判定结果";
            this.txb不溶物_判定结果.ZrEnumType = -1;
            this.txb不溶物_判定结果.ZrExplain = null;
            this.txb不溶物_判定结果.ZrField = "不溶物_判定结果";
            this.txb不溶物_判定结果.ZrFieldLength = 0;
            this.txb不溶物_判定结果.ZrFormat = "";
            this.txb不溶物_判定结果.ZrIsNotNull = false;
            this.txb不溶物_判定结果.ZrIsReadOnly = true;
            this.txb不溶物_判定结果.ZrShowLabelName = null;
            this.txb不溶物_判定结果.ZrShowMode = 0;
            this.txb不溶物_判定结果.ZrTable = "T_CHK_Cement";
            this.txb不溶物_判定结果.ZrVerify = "";
            this.tp铝酸三钙.Controls.Add(this.lbl铝酸三钙指标要求);
            this.tp铝酸三钙.Controls.Add(this.txb铝酸三钙_指标要求);
            this.tp铝酸三钙.Controls.Add(this.lbl铝酸三钙结果值);
            this.tp铝酸三钙.Controls.Add(this.txb铝酸三钙_结果值);
            this.tp铝酸三钙.Controls.Add(this.lbl检测结论_24);
            this.tp铝酸三钙.Controls.Add(this.cmb铝酸三钙_检测结论);
            this.tp铝酸三钙.Controls.Add(this.lbl判定结果_24);
            this.tp铝酸三钙.Controls.Add(this.txb铝酸三钙_判定结果);
            this.tp铝酸三钙.Location = new System.Drawing.Point(4, 34);
            this.tp铝酸三钙.Name = "tp铝酸三钙";
            this.tp铝酸三钙.Size = new System.Drawing.Size(1270, 598);
            this.tp铝酸三钙.TabIndex = 17;
            this.tp铝酸三钙.Text = "铝酸三钙";
            this.lbl铝酸三钙指标要求.AutoSize = true;
            this.lbl铝酸三钙指标要求.Location = new System.Drawing.Point(28, 40);
            this.lbl铝酸三钙指标要求.Name = "lbl铝酸三钙指标要求";
            this.lbl铝酸三钙指标要求.Size = new System.Drawing.Size(101, 12);
            this.lbl铝酸三钙指标要求.TabIndex = 1;
            this.lbl铝酸三钙指标要求.Text = "铝酸三钙指标要求";
            this.lbl铝酸三钙指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb铝酸三钙_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb铝酸三钙_指标要求.Location = new System.Drawing.Point(132, 35);
            this.txb铝酸三钙_指标要求.Name = "txb铝酸三钙_指标要求";
            this.txb铝酸三钙_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb铝酸三钙_指标要求.TabIndex = 2;
            this.txb铝酸三钙_指标要求.ZrDescription = "铝酸三钙_指标要求";
            this.txb铝酸三钙_指标要求.ZrEnumType = 1;
            this.txb铝酸三钙_指标要求.ZrExplain = null;
            this.txb铝酸三钙_指标要求.ZrField = "铝酸三钙_指标要求";
            this.txb铝酸三钙_指标要求.ZrFieldLength = 20;
            this.txb铝酸三钙_指标要求.ZrFormat = "";
            this.txb铝酸三钙_指标要求.ZrIsNotNull = false;
            this.txb铝酸三钙_指标要求.ZrIsReadOnly = false;
            this.txb铝酸三钙_指标要求.ZrShowLabelName = null;
            this.txb铝酸三钙_指标要求.ZrShowMode = 0;
            this.txb铝酸三钙_指标要求.ZrTable = "T_CHK_Cement";
            this.txb铝酸三钙_指标要求.ZrVerify = "";
            this.lbl铝酸三钙结果值.AutoSize = true;
            this.lbl铝酸三钙结果值.Location = new System.Drawing.Point(40, 72);
            this.lbl铝酸三钙结果值.Name = "lbl铝酸三钙结果值";
            this.lbl铝酸三钙结果值.Size = new System.Drawing.Size(89, 12);
            this.lbl铝酸三钙结果值.TabIndex = 3;
            this.lbl铝酸三钙结果值.Text = "铝酸三钙结果值";
            this.lbl铝酸三钙结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb铝酸三钙_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb铝酸三钙_结果值.Location = new System.Drawing.Point(132, 67);
            this.txb铝酸三钙_结果值.Name = "txb铝酸三钙_结果值";
            this.txb铝酸三钙_结果值.Size = new System.Drawing.Size(100, 21);
            this.txb铝酸三钙_结果值.TabIndex = 4;
            this.txb铝酸三钙_结果值.ZrDescription = "铝酸三钙_结果值";
            this.txb铝酸三钙_结果值.ZrEnumType = -1;
            this.txb铝酸三钙_结果值.ZrExplain = null;
            this.txb铝酸三钙_结果值.ZrField = "铝酸三钙_结果值";
            this.txb铝酸三钙_结果值.ZrFieldLength = 20;
            this.txb铝酸三钙_结果值.ZrFormat = "";
            this.txb铝酸三钙_结果值.ZrIsNotNull = false;
            this.txb铝酸三钙_结果值.ZrIsReadOnly = false;
            this.txb铝酸三钙_结果值.ZrShowLabelName = null;
            this.txb铝酸三钙_结果值.ZrShowMode = 0;
            this.txb铝酸三钙_结果值.ZrTable = "T_CHK_Cement";
            this.txb铝酸三钙_结果值.ZrVerify = "";
            this.lbl检测结论_24.AutoSize = true;
            this.lbl检测结论_24.Location = new System.Drawing.Point(76, 136);
            this.lbl检测结论_24.Name = "lbl检测结论_24";
            this.lbl检测结论_24.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_24.TabIndex = 5;
            this.lbl检测结论_24.Text = "检测结论";
            this.lbl检测结论_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cmb铝酸三钙_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb铝酸三钙_检测结论.Location = new System.Drawing.Point(132, 134);
            this.cmb铝酸三钙_检测结论.Name = "cmb铝酸三钙_检测结论";
            this.cmb铝酸三钙_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb铝酸三钙_检测结论.TabIndex = 6;
            this.cmb铝酸三钙_检测结论.ZrDescription = "铝酸三钙_检测结论";
            this.cmb铝酸三钙_检测结论.ZrEnumType = -1;
            this.cmb铝酸三钙_检测结论.ZrExplain = null;
            this.cmb铝酸三钙_检测结论.ZrField = "铝酸三钙_检测结论";
            this.cmb铝酸三钙_检测结论.ZrFieldLength = 20;
            this.cmb铝酸三钙_检测结论.ZrFormat = "";
            this.cmb铝酸三钙_检测结论.ZrIsNotNull = false;
            this.cmb铝酸三钙_检测结论.ZrIsReadOnly = false;
            this.cmb铝酸三钙_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb铝酸三钙_检测结论.ZrVerify = "";
            this.lbl判定结果_24.AutoSize = true;
            this.lbl判定结果_24.Location = new System.Drawing.Point(76, 168);
            this.lbl判定结果_24.Name = "lbl判定结果_24";
            this.lbl判定结果_24.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_24.TabIndex = 7;
            this.lbl判定结果_24.Text = "判定结果";
            this.lbl判定结果_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txb铝酸三钙_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb铝酸三钙_判定结果.Location = new System.Drawing.Point(132, 163);
            this.txb铝酸三钙_判定结果.Name = "txb铝酸三钙_判定结果";
            this.txb铝酸三钙_判定结果.ReadOnly = true;
            this.txb铝酸三钙_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb铝酸三钙_判定结果.TabIndex = 8;
            this.txb铝酸三钙_判定结果.ZrDescription = "铝酸三钙_判定结果";
            this.txb铝酸三钙_判定结果.ZrEnumType = -1;
            this.txb铝酸三钙_判定结果.ZrExplain = null;
            this.txb铝酸三钙_判定结果.ZrField = "铝酸三钙_判定结果";
            this.txb铝酸三钙_判定结果.ZrFieldLength = 0;
            this.txb铝酸三钙_判定结果.ZrFormat = "";
            this.txb铝酸三钙_判定结果.ZrIsNotNull = false;
            this.txb铝酸三钙_判定结果.ZrIsReadOnly = true;
            this.txb铝酸三钙_判定结果.ZrShowLabelName = null;
            this.txb铝酸三钙_判定结果.ZrShowMode = 0;
            this.txb铝酸三钙_判定结果.ZrTable = "T_CHK_Cement";
            this.txb铝酸三钙_判定结果.ZrVerify = "";
            // 
            // tp稠度
            // 
            this.tp稠度.Controls.Add(this.label7);
            this.tp稠度.Controls.Add(this.稠度_指标要求);
            this.tp稠度.Controls.Add(this.label8);
            this.tp稠度.Controls.Add(this.稠度_结果值);
            this.tp稠度.Controls.Add(this.label9);
            this.tp稠度.Controls.Add(this.稠度_检测结论);
            this.tp稠度.Controls.Add(this.label10);
            this.tp稠度.Controls.Add(this.稠度_判定结果);
            this.tp稠度.Location = new System.Drawing.Point(4, 34);
            this.tp稠度.Name = "tp稠度";
            this.tp稠度.Padding = new System.Windows.Forms.Padding(3);
            this.tp稠度.Size = new System.Drawing.Size(1270, 598);
            this.tp稠度.TabIndex = 18;
            this.tp稠度.Text = "稠度";
            this.tp稠度.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(207, 68);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "指标要求";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 稠度_指标要求
            // 
            this.稠度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.稠度_指标要求.Location = new System.Drawing.Point(266, 65);
            this.稠度_指标要求.Name = "稠度_指标要求";
            this.稠度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.稠度_指标要求.TabIndex = 10;
            this.稠度_指标要求.ZrDescription = "稠度_指标要求";
            this.稠度_指标要求.ZrEnumType = 1;
            this.稠度_指标要求.ZrExplain = null;
            this.稠度_指标要求.ZrField = "稠度_指标要求";
            this.稠度_指标要求.ZrFieldLength = 20;
            this.稠度_指标要求.ZrFormat = "";
            this.稠度_指标要求.ZrIsNotNull = false;
            this.稠度_指标要求.ZrIsReadOnly = false;
            this.稠度_指标要求.ZrShowLabelName = null;
            this.稠度_指标要求.ZrShowMode = 0;
            this.稠度_指标要求.ZrTable = "T_CHK_Cement";
            this.稠度_指标要求.ZrVerify = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(219, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "结果值";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 稠度_结果值
            // 
            this.稠度_结果值.BorderColor = System.Drawing.Color.Red;
            this.稠度_结果值.Location = new System.Drawing.Point(266, 97);
            this.稠度_结果值.Name = "稠度_结果值";
            this.稠度_结果值.Size = new System.Drawing.Size(100, 21);
            this.稠度_结果值.TabIndex = 12;
            this.稠度_结果值.ZrDescription = "稠度_结果值";
            this.稠度_结果值.ZrEnumType = -1;
            this.稠度_结果值.ZrExplain = null;
            this.稠度_结果值.ZrField = "稠度_结果值";
            this.稠度_结果值.ZrFieldLength = 20;
            this.稠度_结果值.ZrFormat = "";
            this.稠度_结果值.ZrIsNotNull = false;
            this.稠度_结果值.ZrIsReadOnly = false;
            this.稠度_结果值.ZrShowLabelName = null;
            this.稠度_结果值.ZrShowMode = 0;
            this.稠度_结果值.ZrTable = "T_CHK_Cement";
            this.稠度_结果值.ZrVerify = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(207, 164);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "检测结论";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 稠度_检测结论
            // 
            this.稠度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.稠度_检测结论.Location = new System.Drawing.Point(266, 164);
            this.稠度_检测结论.Name = "稠度_检测结论";
            this.稠度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.稠度_检测结论.TabIndex = 14;
            this.稠度_检测结论.ZrDescription = "稠度_检测结论";
            this.稠度_检测结论.ZrEnumType = -1;
            this.稠度_检测结论.ZrExplain = null;
            this.稠度_检测结论.ZrField = "稠度_检测结论";
            this.稠度_检测结论.ZrFieldLength = 20;
            this.稠度_检测结论.ZrFormat = "";
            this.稠度_检测结论.ZrIsNotNull = false;
            this.稠度_检测结论.ZrIsReadOnly = false;
            this.稠度_检测结论.ZrTable = "T_CHK_Cement";
            this.稠度_检测结论.ZrVerify = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(207, 196);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 15;
            this.label10.Text = "判定结果";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 稠度_判定结果
            // 
            this.稠度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.稠度_判定结果.Location = new System.Drawing.Point(266, 193);
            this.稠度_判定结果.Name = "稠度_判定结果";
            this.稠度_判定结果.ReadOnly = true;
            this.稠度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.稠度_判定结果.TabIndex = 16;
            this.稠度_判定结果.ZrDescription = "稠度_判定结果";
            this.稠度_判定结果.ZrEnumType = -1;
            this.稠度_判定结果.ZrExplain = null;
            this.稠度_判定结果.ZrField = "稠度_判定结果";
            this.稠度_判定结果.ZrFieldLength = 0;
            this.稠度_判定结果.ZrFormat = "";
            this.稠度_判定结果.ZrIsNotNull = false;
            this.稠度_判定结果.ZrIsReadOnly = true;
            this.稠度_判定结果.ZrShowLabelName = null;
            this.稠度_判定结果.ZrShowMode = 0;
            this.稠度_判定结果.ZrTable = "T_CHK_Cement";
            this.稠度_判定结果.ZrVerify = "";
            // 
            // tp化学指标
            // 
            this.tp化学指标.Controls.Add(this.label11);
            this.tp化学指标.Controls.Add(this.化学指标_指标要求);
            this.tp化学指标.Controls.Add(this.label12);
            this.tp化学指标.Controls.Add(this.化学指标_结果值);
            this.tp化学指标.Controls.Add(this.label13);
            this.tp化学指标.Controls.Add(this.化学指标_检测结论);
            this.tp化学指标.Controls.Add(this.label14);
            this.tp化学指标.Controls.Add(this.化学指标_判定结果);
            this.tp化学指标.Location = new System.Drawing.Point(4, 34);
            this.tp化学指标.Name = "tp化学指标";
            this.tp化学指标.Padding = new System.Windows.Forms.Padding(3);
            this.tp化学指标.Size = new System.Drawing.Size(1270, 598);
            this.tp化学指标.TabIndex = 19;
            this.tp化学指标.Text = "化学指标";
            this.tp化学指标.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(206, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "指标要求";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 化学指标_指标要求
            // 
            this.化学指标_指标要求.BorderColor = System.Drawing.Color.Red;
            this.化学指标_指标要求.Location = new System.Drawing.Point(265, 90);
            this.化学指标_指标要求.Name = "化学指标_指标要求";
            this.化学指标_指标要求.Size = new System.Drawing.Size(100, 21);
            this.化学指标_指标要求.TabIndex = 18;
            this.化学指标_指标要求.ZrDescription = "化学指标_指标要求";
            this.化学指标_指标要求.ZrEnumType = 1;
            this.化学指标_指标要求.ZrExplain = null;
            this.化学指标_指标要求.ZrField = "化学指标_指标要求";
            this.化学指标_指标要求.ZrFieldLength = 20;
            this.化学指标_指标要求.ZrFormat = "";
            this.化学指标_指标要求.ZrIsNotNull = false;
            this.化学指标_指标要求.ZrIsReadOnly = false;
            this.化学指标_指标要求.ZrShowLabelName = null;
            this.化学指标_指标要求.ZrShowMode = 0;
            this.化学指标_指标要求.ZrTable = "T_CHK_Cement";
            this.化学指标_指标要求.ZrVerify = "";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(218, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 19;
            this.label12.Text = "结果值";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 化学指标_结果值
            // 
            this.化学指标_结果值.BorderColor = System.Drawing.Color.Red;
            this.化学指标_结果值.Location = new System.Drawing.Point(265, 122);
            this.化学指标_结果值.Name = "化学指标_结果值";
            this.化学指标_结果值.Size = new System.Drawing.Size(100, 21);
            this.化学指标_结果值.TabIndex = 20;
            this.化学指标_结果值.ZrDescription = "化学指标_结果值";
            this.化学指标_结果值.ZrEnumType = -1;
            this.化学指标_结果值.ZrExplain = null;
            this.化学指标_结果值.ZrField = "化学指标_结果值";
            this.化学指标_结果值.ZrFieldLength = 20;
            this.化学指标_结果值.ZrFormat = "";
            this.化学指标_结果值.ZrIsNotNull = false;
            this.化学指标_结果值.ZrIsReadOnly = false;
            this.化学指标_结果值.ZrShowLabelName = null;
            this.化学指标_结果值.ZrShowMode = 0;
            this.化学指标_结果值.ZrTable = "T_CHK_Cement";
            this.化学指标_结果值.ZrVerify = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(206, 189);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 21;
            this.label13.Text = "检测结论";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 化学指标_检测结论
            // 
            this.化学指标_检测结论.BorderColor = System.Drawing.Color.Red;
            this.化学指标_检测结论.Location = new System.Drawing.Point(265, 189);
            this.化学指标_检测结论.Name = "化学指标_检测结论";
            this.化学指标_检测结论.Size = new System.Drawing.Size(100, 20);
            this.化学指标_检测结论.TabIndex = 22;
            this.化学指标_检测结论.ZrDescription = "化学指标_检测结论";
            this.化学指标_检测结论.ZrEnumType = -1;
            this.化学指标_检测结论.ZrExplain = null;
            this.化学指标_检测结论.ZrField = "化学指标_检测结论";
            this.化学指标_检测结论.ZrFieldLength = 20;
            this.化学指标_检测结论.ZrFormat = "";
            this.化学指标_检测结论.ZrIsNotNull = false;
            this.化学指标_检测结论.ZrIsReadOnly = false;
            this.化学指标_检测结论.ZrTable = "T_CHK_Cement";
            this.化学指标_检测结论.ZrVerify = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(206, 221);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 23;
            this.label14.Text = "判定结果";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 化学指标_判定结果
            // 
            this.化学指标_判定结果.BorderColor = System.Drawing.Color.Red;
            this.化学指标_判定结果.Location = new System.Drawing.Point(265, 218);
            this.化学指标_判定结果.Name = "化学指标_判定结果";
            this.化学指标_判定结果.ReadOnly = true;
            this.化学指标_判定结果.Size = new System.Drawing.Size(100, 21);
            this.化学指标_判定结果.TabIndex = 24;
            this.化学指标_判定结果.ZrDescription = "化学指标_判定结果";
            this.化学指标_判定结果.ZrEnumType = -1;
            this.化学指标_判定结果.ZrExplain = null;
            this.化学指标_判定结果.ZrField = "化学指标_判定结果";
            this.化学指标_判定结果.ZrFieldLength = 0;
            this.化学指标_判定结果.ZrFormat = "";
            this.化学指标_判定结果.ZrIsNotNull = false;
            this.化学指标_判定结果.ZrIsReadOnly = true;
            this.化学指标_判定结果.ZrShowLabelName = null;
            this.化学指标_判定结果.ZrShowMode = 0;
            this.化学指标_判定结果.ZrTable = "T_CHK_Cement";
            this.化学指标_判定结果.ZrVerify = "";
            // 
            // tp保水率
            // 
            this.tp保水率.Controls.Add(this.label61);
            this.tp保水率.Controls.Add(this.label62);
            this.tp保水率.Controls.Add(this.txb砂浆含水率1);
            this.tp保水率.Controls.Add(this.txb含水率平均值);
            this.tp保水率.Controls.Add(this.txb砂浆含水率2);
            this.tp保水率.Controls.Add(this.label28);
            this.tp保水率.Controls.Add(this.txb保水率_指标要求);
            this.tp保水率.Controls.Add(this.label30);
            this.tp保水率.Controls.Add(this.cmb保水率_检测结论);
            this.tp保水率.Controls.Add(this.label31);
            this.tp保水率.Controls.Add(this.txb保水率_判定结果);
            this.tp保水率.Controls.Add(this.lbl含水率);
            this.tp保水率.Controls.Add(this.lbl不透水片干模质量g);
            this.tp保水率.Controls.Add(this.lblA15片滤纸吸水前质量g);
            this.tp保水率.Controls.Add(this.lbl试模不透水片砂浆总质量);
            this.tp保水率.Controls.Add(this.lblA15片滤纸吸水后质量g);
            this.tp保水率.Controls.Add(this.lbl砂浆保水率);
            this.tp保水率.Controls.Add(this.lbl保水率平均值);
            this.tp保水率.Controls.Add(this.label26);
            this.tp保水率.Controls.Add(this.txb砂浆用水量1);
            this.tp保水率.Controls.Add(this.txb干灶试模质量1);
            this.tp保水率.Controls.Add(this.txb装满砂的试模质量1);
            this.tp保水率.Controls.Add(this.txb八张滤纸吸水前质量1);
            this.tp保水率.Controls.Add(this.txb八张滤纸吸水后质量1);
            this.tp保水率.Controls.Add(this.txb砂浆保水率1);
            this.tp保水率.Controls.Add(this.txb保水率平均值);
            this.tp保水率.Controls.Add(this.label27);
            this.tp保水率.Controls.Add(this.txb砂浆用水量2);
            this.tp保水率.Controls.Add(this.txb干灶试模质量2);
            this.tp保水率.Controls.Add(this.txb装满砂的试模质量2);
            this.tp保水率.Controls.Add(this.txb八张滤纸吸水前质量2);
            this.tp保水率.Controls.Add(this.txb八张滤纸吸水后质量2);
            this.tp保水率.Controls.Add(this.txb砂浆保水率2);
            this.tp保水率.Location = new System.Drawing.Point(4, 34);
            this.tp保水率.Name = "tp保水率";
            this.tp保水率.Padding = new System.Windows.Forms.Padding(3);
            this.tp保水率.Size = new System.Drawing.Size(1270, 598);
            this.tp保水率.TabIndex = 21;
            this.tp保水率.Text = "保水率";
            this.tp保水率.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(721, 158);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(71, 12);
            this.label61.TabIndex = 101;
            this.label61.Text = "含水率（%）";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(819, 158);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(107, 12);
            this.label62.TabIndex = 102;
            this.label62.Text = "含水率平均值（%）";
            // 
            // txb砂浆含水率1
            // 
            this.txb砂浆含水率1.BorderColor = System.Drawing.Color.Red;
            this.txb砂浆含水率1.Location = new System.Drawing.Point(711, 183);
            this.txb砂浆含水率1.Name = "txb砂浆含水率1";
            this.txb砂浆含水率1.Size = new System.Drawing.Size(100, 21);
            this.txb砂浆含水率1.TabIndex = 103;
            this.txb砂浆含水率1.ZrDescription = "砂浆含水率1";
            this.txb砂浆含水率1.ZrEnumType = -1;
            this.txb砂浆含水率1.ZrExplain = null;
            this.txb砂浆含水率1.ZrField = "砂浆含水率1";
            this.txb砂浆含水率1.ZrFieldLength = 20;
            this.txb砂浆含水率1.ZrFormat = "0.1d";
            this.txb砂浆含水率1.ZrIsNotNull = false;
            this.txb砂浆含水率1.ZrIsReadOnly = false;
            this.txb砂浆含水率1.ZrShowLabelName = null;
            this.txb砂浆含水率1.ZrShowMode = 0;
            this.txb砂浆含水率1.ZrTable = "T_CHK_Cement";
            this.txb砂浆含水率1.ZrVerify = "";
            // 
            // txb含水率平均值
            // 
            this.txb含水率平均值.BorderColor = System.Drawing.Color.Red;
            this.txb含水率平均值.Location = new System.Drawing.Point(821, 183);
            this.txb含水率平均值.Name = "txb含水率平均值";
            this.txb含水率平均值.Size = new System.Drawing.Size(100, 21);
            this.txb含水率平均值.TabIndex = 104;
            this.txb含水率平均值.ZrDescription = "含水率平均值";
            this.txb含水率平均值.ZrEnumType = -1;
            this.txb含水率平均值.ZrExplain = null;
            this.txb含水率平均值.ZrField = "含水率平均值";
            this.txb含水率平均值.ZrFieldLength = 20;
            this.txb含水率平均值.ZrFormat = "0.1d";
            this.txb含水率平均值.ZrIsNotNull = false;
            this.txb含水率平均值.ZrIsReadOnly = false;
            this.txb含水率平均值.ZrShowLabelName = null;
            this.txb含水率平均值.ZrShowMode = 0;
            this.txb含水率平均值.ZrTable = "T_CHK_Cement";
            this.txb含水率平均值.ZrVerify = "";
            // 
            // txb砂浆含水率2
            // 
            this.txb砂浆含水率2.BorderColor = System.Drawing.Color.Red;
            this.txb砂浆含水率2.Location = new System.Drawing.Point(711, 215);
            this.txb砂浆含水率2.Name = "txb砂浆含水率2";
            this.txb砂浆含水率2.Size = new System.Drawing.Size(100, 21);
            this.txb砂浆含水率2.TabIndex = 105;
            this.txb砂浆含水率2.ZrDescription = "砂浆含水率2";
            this.txb砂浆含水率2.ZrEnumType = -1;
            this.txb砂浆含水率2.ZrExplain = null;
            this.txb砂浆含水率2.ZrField = "砂浆含水率2";
            this.txb砂浆含水率2.ZrFieldLength = 20;
            this.txb砂浆含水率2.ZrFormat = "0.1d";
            this.txb砂浆含水率2.ZrIsNotNull = false;
            this.txb砂浆含水率2.ZrIsReadOnly = false;
            this.txb砂浆含水率2.ZrShowLabelName = null;
            this.txb砂浆含水率2.ZrShowMode = 0;
            this.txb砂浆含水率2.ZrTable = "T_CHK_Cement";
            this.txb砂浆含水率2.ZrVerify = "";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(460, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(53, 12);
            this.label28.TabIndex = 93;
            this.label28.Text = "指标要求";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb保水率_指标要求
            // 
            this.txb保水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_指标要求.Location = new System.Drawing.Point(519, 78);
            this.txb保水率_指标要求.Name = "txb保水率_指标要求";
            this.txb保水率_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_指标要求.TabIndex = 94;
            this.txb保水率_指标要求.ZrDescription = "保水率_指标要求";
            this.txb保水率_指标要求.ZrEnumType = 1;
            this.txb保水率_指标要求.ZrExplain = null;
            this.txb保水率_指标要求.ZrField = "保水率_指标要求";
            this.txb保水率_指标要求.ZrFieldLength = 20;
            this.txb保水率_指标要求.ZrFormat = "";
            this.txb保水率_指标要求.ZrIsNotNull = false;
            this.txb保水率_指标要求.ZrIsReadOnly = false;
            this.txb保水率_指标要求.ZrShowLabelName = null;
            this.txb保水率_指标要求.ZrShowMode = 0;
            this.txb保水率_指标要求.ZrTable = "T_CHK_Cement";
            this.txb保水率_指标要求.ZrVerify = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(475, 296);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 12);
            this.label30.TabIndex = 97;
            this.label30.Text = "检测结论";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb保水率_检测结论
            // 
            this.cmb保水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb保水率_检测结论.Location = new System.Drawing.Point(534, 296);
            this.cmb保水率_检测结论.Name = "cmb保水率_检测结论";
            this.cmb保水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb保水率_检测结论.TabIndex = 98;
            this.cmb保水率_检测结论.ZrDescription = "保水率_检测结论";
            this.cmb保水率_检测结论.ZrEnumType = -1;
            this.cmb保水率_检测结论.ZrExplain = null;
            this.cmb保水率_检测结论.ZrField = "保水率_检测结论";
            this.cmb保水率_检测结论.ZrFieldLength = 20;
            this.cmb保水率_检测结论.ZrFormat = "";
            this.cmb保水率_检测结论.ZrIsNotNull = false;
            this.cmb保水率_检测结论.ZrIsReadOnly = false;
            this.cmb保水率_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb保水率_检测结论.ZrVerify = "";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(475, 328);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 99;
            this.label31.Text = "判定结果";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb保水率_判定结果
            // 
            this.txb保水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb保水率_判定结果.Location = new System.Drawing.Point(534, 325);
            this.txb保水率_判定结果.Name = "txb保水率_判定结果";
            this.txb保水率_判定结果.ReadOnly = true;
            this.txb保水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb保水率_判定结果.TabIndex = 100;
            this.txb保水率_判定结果.ZrDescription = "保水率_判定结果";
            this.txb保水率_判定结果.ZrEnumType = -1;
            this.txb保水率_判定结果.ZrExplain = null;
            this.txb保水率_判定结果.ZrField = "保水率_判定结果";
            this.txb保水率_判定结果.ZrFieldLength = 0;
            this.txb保水率_判定结果.ZrFormat = "";
            this.txb保水率_判定结果.ZrIsNotNull = false;
            this.txb保水率_判定结果.ZrIsReadOnly = true;
            this.txb保水率_判定结果.ZrShowLabelName = null;
            this.txb保水率_判定结果.ZrShowMode = 0;
            this.txb保水率_判定结果.ZrTable = "T_CHK_Cement";
            this.txb保水率_判定结果.ZrVerify = "";
            // 
            // lbl含水率
            // 
            this.lbl含水率.AutoSize = true;
            this.lbl含水率.Location = new System.Drawing.Point(170, 158);
            this.lbl含水率.Name = "lbl含水率";
            this.lbl含水率.Size = new System.Drawing.Size(65, 12);
            this.lbl含水率.TabIndex = 71;
            this.lbl含水率.Text = "砂浆用水量";
            // 
            // lbl不透水片干模质量g
            // 
            this.lbl不透水片干模质量g.AutoSize = true;
            this.lbl不透水片干模质量g.Location = new System.Drawing.Point(272, 158);
            this.lbl不透水片干模质量g.Name = "lbl不透水片干模质量g";
            this.lbl不透水片干模质量g.Size = new System.Drawing.Size(95, 12);
            this.lbl不透水片干模质量g.TabIndex = 72;
            this.lbl不透水片干模质量g.Text = "干燥试模质量(g)";
            // 
            // lblA15片滤纸吸水前质量g
            // 
            this.lblA15片滤纸吸水前质量g.Location = new System.Drawing.Point(392, 145);
            this.lblA15片滤纸吸水前质量g.Name = "lblA15片滤纸吸水前质量g";
            this.lblA15片滤纸吸水前质量g.Size = new System.Drawing.Size(83, 33);
            this.lblA15片滤纸吸水前质量g.TabIndex = 73;
            this.lblA15片滤纸吸水前质量g.Text = "装满砂浆的试模质量(g)";
            // 
            // lbl试模不透水片砂浆总质量
            // 
            this.lbl试模不透水片砂浆总质量.Location = new System.Drawing.Point(503, 147);
            this.lbl试模不透水片砂浆总质量.Name = "lbl试模不透水片砂浆总质量";
            this.lbl试模不透水片砂浆总质量.Size = new System.Drawing.Size(72, 31);
            this.lbl试模不透水片砂浆总质量.TabIndex = 74;
            this.lbl试模不透水片砂浆总质量.Text = "8张滤纸吸水前质量(g)";
            // 
            // lblA15片滤纸吸水后质量g
            // 
            this.lblA15片滤纸吸水后质量g.Location = new System.Drawing.Point(608, 146);
            this.lblA15片滤纸吸水后质量g.Name = "lblA15片滤纸吸水后质量g";
            this.lblA15片滤纸吸水后质量g.Size = new System.Drawing.Size(75, 32);
            this.lblA15片滤纸吸水后质量g.TabIndex = 75;
            this.lblA15片滤纸吸水后质量g.Text = "8张滤纸吸水后质量(g)";
            // 
            // lbl砂浆保水率
            // 
            this.lbl砂浆保水率.AutoSize = true;
            this.lbl砂浆保水率.Location = new System.Drawing.Point(927, 158);
            this.lbl砂浆保水率.Name = "lbl砂浆保水率";
            this.lbl砂浆保水率.Size = new System.Drawing.Size(95, 12);
            this.lbl砂浆保水率.TabIndex = 76;
            this.lbl砂浆保水率.Text = "砂浆保水率（%）";
            // 
            // lbl保水率平均值
            // 
            this.lbl保水率平均值.AutoSize = true;
            this.lbl保水率平均值.Location = new System.Drawing.Point(1037, 158);
            this.lbl保水率平均值.Name = "lbl保水率平均值";
            this.lbl保水率平均值.Size = new System.Drawing.Size(107, 12);
            this.lbl保水率平均值.TabIndex = 77;
            this.lbl保水率平均值.Text = "保水率平均值（%）";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(145, 188);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 78;
            this.label26.Text = "1";
            // 
            // txb砂浆用水量1
            // 
            this.txb砂浆用水量1.BorderColor = System.Drawing.Color.Red;
            this.txb砂浆用水量1.Location = new System.Drawing.Point(159, 183);
            this.txb砂浆用水量1.Name = "txb砂浆用水量1";
            this.txb砂浆用水量1.Size = new System.Drawing.Size(100, 21);
            this.txb砂浆用水量1.TabIndex = 79;
            this.txb砂浆用水量1.ZrDescription = "砂浆用水量1";
            this.txb砂浆用水量1.ZrEnumType = -1;
            this.txb砂浆用水量1.ZrExplain = null;
            this.txb砂浆用水量1.ZrField = "砂浆用水量1";
            this.txb砂浆用水量1.ZrFieldLength = 20;
            this.txb砂浆用水量1.ZrFormat = "";
            this.txb砂浆用水量1.ZrIsNotNull = false;
            this.txb砂浆用水量1.ZrIsReadOnly = false;
            this.txb砂浆用水量1.ZrShowLabelName = null;
            this.txb砂浆用水量1.ZrShowMode = 0;
            this.txb砂浆用水量1.ZrTable = "T_CHK_Cement";
            this.txb砂浆用水量1.ZrVerify = "";
            // 
            // txb干灶试模质量1
            // 
            this.txb干灶试模质量1.BorderColor = System.Drawing.Color.Red;
            this.txb干灶试模质量1.Location = new System.Drawing.Point(269, 183);
            this.txb干灶试模质量1.Name = "txb干灶试模质量1";
            this.txb干灶试模质量1.Size = new System.Drawing.Size(100, 21);
            this.txb干灶试模质量1.TabIndex = 80;
            this.txb干灶试模质量1.ZrDescription = "干灶试模质量1";
            this.txb干灶试模质量1.ZrEnumType = -1;
            this.txb干灶试模质量1.ZrExplain = null;
            this.txb干灶试模质量1.ZrField = "干灶试模质量1";
            this.txb干灶试模质量1.ZrFieldLength = 20;
            this.txb干灶试模质量1.ZrFormat = "";
            this.txb干灶试模质量1.ZrIsNotNull = false;
            this.txb干灶试模质量1.ZrIsReadOnly = false;
            this.txb干灶试模质量1.ZrShowLabelName = null;
            this.txb干灶试模质量1.ZrShowMode = 0;
            this.txb干灶试模质量1.ZrTable = "T_CHK_Cement";
            this.txb干灶试模质量1.ZrVerify = "";
            // 
            // txb装满砂的试模质量1
            // 
            this.txb装满砂的试模质量1.BorderColor = System.Drawing.Color.Red;
            this.txb装满砂的试模质量1.Location = new System.Drawing.Point(379, 183);
            this.txb装满砂的试模质量1.Name = "txb装满砂的试模质量1";
            this.txb装满砂的试模质量1.Size = new System.Drawing.Size(100, 21);
            this.txb装满砂的试模质量1.TabIndex = 81;
            this.txb装满砂的试模质量1.ZrDescription = "装满砂的试模质量1";
            this.txb装满砂的试模质量1.ZrEnumType = -1;
            this.txb装满砂的试模质量1.ZrExplain = null;
            this.txb装满砂的试模质量1.ZrField = "装满砂的试模质量1";
            this.txb装满砂的试模质量1.ZrFieldLength = 20;
            this.txb装满砂的试模质量1.ZrFormat = "";
            this.txb装满砂的试模质量1.ZrIsNotNull = false;
            this.txb装满砂的试模质量1.ZrIsReadOnly = false;
            this.txb装满砂的试模质量1.ZrShowLabelName = null;
            this.txb装满砂的试模质量1.ZrShowMode = 0;
            this.txb装满砂的试模质量1.ZrTable = "T_CHK_Cement";
            this.txb装满砂的试模质量1.ZrVerify = "";
            // 
            // txb八张滤纸吸水前质量1
            // 
            this.txb八张滤纸吸水前质量1.BorderColor = System.Drawing.Color.Red;
            this.txb八张滤纸吸水前质量1.Location = new System.Drawing.Point(489, 183);
            this.txb八张滤纸吸水前质量1.Name = "txb八张滤纸吸水前质量1";
            this.txb八张滤纸吸水前质量1.Size = new System.Drawing.Size(100, 21);
            this.txb八张滤纸吸水前质量1.TabIndex = 82;
            this.txb八张滤纸吸水前质量1.ZrDescription = "八张滤纸吸水前质量1";
            this.txb八张滤纸吸水前质量1.ZrEnumType = -1;
            this.txb八张滤纸吸水前质量1.ZrExplain = null;
            this.txb八张滤纸吸水前质量1.ZrField = "八张滤纸吸水前质量1";
            this.txb八张滤纸吸水前质量1.ZrFieldLength = 20;
            this.txb八张滤纸吸水前质量1.ZrFormat = "";
            this.txb八张滤纸吸水前质量1.ZrIsNotNull = false;
            this.txb八张滤纸吸水前质量1.ZrIsReadOnly = false;
            this.txb八张滤纸吸水前质量1.ZrShowLabelName = null;
            this.txb八张滤纸吸水前质量1.ZrShowMode = 0;
            this.txb八张滤纸吸水前质量1.ZrTable = "T_CHK_Cement";
            this.txb八张滤纸吸水前质量1.ZrVerify = "";
            // 
            // txb八张滤纸吸水后质量1
            // 
            this.txb八张滤纸吸水后质量1.BorderColor = System.Drawing.Color.Red;
            this.txb八张滤纸吸水后质量1.Location = new System.Drawing.Point(599, 183);
            this.txb八张滤纸吸水后质量1.Name = "txb八张滤纸吸水后质量1";
        }
    }
}
