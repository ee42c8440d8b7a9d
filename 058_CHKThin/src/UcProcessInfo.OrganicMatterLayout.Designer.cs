using System.ComponentModel;
using System.Windows.Forms;

namespace CHK_Thin
{
    public partial class UcProcessInfo
    {
        private void InitializeComponentPart19()
        {
            this.lbl判定结果_16.Location = new System.Drawing.Point(398, 328);
            this.lbl判定结果_16.Name = "lbl判定结果_16";
            this.lbl判定结果_16.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_16.TabIndex = 49;
            this.lbl判定结果_16.Text = "判定结果";
            this.lbl判定结果_16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb氯离子含量_判定结果
            // 
            this.txb氯离子含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb氯离子含量_判定结果.Location = new System.Drawing.Point(465, 323);
            this.txb氯离子含量_判定结果.Name = "txb氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ReadOnly = true;
            this.txb氯离子含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb氯离子含量_判定结果.TabIndex = 50;
            this.txb氯离子含量_判定结果.ZrDescription = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrEnumType = -1;
            this.txb氯离子含量_判定结果.ZrExplain = null;
            this.txb氯离子含量_判定结果.ZrField = "氯离子含量_判定结果";
            this.txb氯离子含量_判定结果.ZrFieldLength = 0;
            this.txb氯离子含量_判定结果.ZrFormat = "";
            this.txb氯离子含量_判定结果.ZrIsNotNull = false;
            this.txb氯离子含量_判定结果.ZrIsReadOnly = true;
            this.txb氯离子含量_判定结果.ZrShowLabelName = null;
            this.txb氯离子含量_判定结果.ZrShowMode = 0;
            this.txb氯离子含量_判定结果.ZrTable = "T_CHK_Thin";
            this.txb氯离子含量_判定结果.ZrVerify = "";
            // 
            // tp有机物含量
            // 
            this.tp有机物含量.AutoScroll = true;
            this.tp有机物含量.Controls.Add(this.groupBox12);
            this.tp有机物含量.Controls.Add(this.groupBox5);
            this.tp有机物含量.Controls.Add(this.groupBox4);
            this.tp有机物含量.Controls.Add(this.lbl有机物含量指标要求);
            this.tp有机物含量.Controls.Add(this.cmb有机物含量_指标要求);
            this.tp有机物含量.Controls.Add(this.lbl检测结论_17);
            this.tp有机物含量.Controls.Add(this.cmb有机物含量_检测结论);
            this.tp有机物含量.Controls.Add(this.lbl判定结果_17);
            this.tp有机物含量.Controls.Add(this.txb有机物含量_判定结果);
            this.tp有机物含量.Location = new System.Drawing.Point(4, 22);
            this.tp有机物含量.Name = "tp有机物含量";
            this.tp有机物含量.Size = new System.Drawing.Size(1142, 640);
            this.tp有机物含量.TabIndex = 15;
            this.tp有机物含量.Text = "有机物含量";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.txb有机物含量_比色结果描述);
            this.groupBox12.Controls.Add(this.label48);
            this.groupBox12.Controls.Add(this.lbl试样体积ml);
            this.groupBox12.Controls.Add(this.cmb有机物含量_溶液颜色对比3);
            this.groupBox12.Controls.Add(this.lab有机物提示1);
            this.groupBox12.Controls.Add(this.txb有机物含量_浸泡时间3);
            this.groupBox12.Controls.Add(this.txb有机物含量_氢氧化钠体积3);
            this.groupBox12.Controls.Add(this.txb有机物含量_试样体积3);
            this.groupBox12.Controls.Add(this.lbl3_20);
            this.groupBox12.Controls.Add(this.cmb有机物含量_溶液颜色对比2);
            this.groupBox12.Controls.Add(this.lblNaOH体积ml);
            this.groupBox12.Controls.Add(this.txb有机物含量_浸泡时间2);
            this.groupBox12.Controls.Add(this.lbl浸泡时间h_2);
            this.groupBox12.Controls.Add(this.txb有机物含量_氢氧化钠体积2);
            this.groupBox12.Controls.Add(this.lbl试样上部溶液颜色与标准溶液颜色对比);
            this.groupBox12.Controls.Add(this.txb有机物含量_试样体积2);
            this.groupBox12.Controls.Add(this.lbl1_48);
            this.groupBox12.Controls.Add(this.lbl2_48);
            this.groupBox12.Controls.Add(this.txb有机物含量_试样体积1);
            this.groupBox12.Controls.Add(this.cmb有机物含量_溶液颜色对比1);
            this.groupBox12.Controls.Add(this.txb有机物含量_氢氧化钠体积1);
            this.groupBox12.Controls.Add(this.txb有机物含量_浸泡时间1);
            this.groupBox12.Location = new System.Drawing.Point(29, 38);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(598, 145);
            this.groupBox12.TabIndex = 91;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "比色试验";
            // 
            // txb有机物含量_比色结果描述
            // 
            this.txb有机物含量_比色结果描述.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_比色结果描述.Location = new System.Drawing.Point(152, 117);
            this.txb有机物含量_比色结果描述.Name = "txb有机物含量_比色结果描述";
            this.txb有机物含量_比色结果描述.Size = new System.Drawing.Size(416, 21);
            this.txb有机物含量_比色结果描述.TabIndex = 92;
            this.txb有机物含量_比色结果描述.ZrDescription = "有机物含量_比色结果描述";
            this.txb有机物含量_比色结果描述.ZrEnumType = -1;
            this.txb有机物含量_比色结果描述.ZrExplain = null;
            this.txb有机物含量_比色结果描述.ZrField = "有机物含量_比色结果描述";
            this.txb有机物含量_比色结果描述.ZrFieldLength = 100;
            this.txb有机物含量_比色结果描述.ZrFormat = "";
            this.txb有机物含量_比色结果描述.ZrIsNotNull = false;
            this.txb有机物含量_比色结果描述.ZrIsReadOnly = false;
            this.txb有机物含量_比色结果描述.ZrShowLabelName = null;
            this.txb有机物含量_比色结果描述.ZrShowMode = 0;
            this.txb有机物含量_比色结果描述.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_比色结果描述.ZrVerify = "";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label48.Location = new System.Drawing.Point(47, 120);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(96, 12);
            this.label48.TabIndex = 91;
            this.label48.Text = "比色结果总描述";
            // 
            // lbl试样体积ml
            // 
            this.lbl试样体积ml.AutoSize = true;
            this.lbl试样体积ml.Location = new System.Drawing.Point(47, 17);
            this.lbl试样体积ml.Name = "lbl试样体积ml";
            this.lbl试样体积ml.Size = new System.Drawing.Size(77, 12);
            this.lbl试样体积ml.TabIndex = 3;
            this.lbl试样体积ml.Text = "试样体积(ml)";
            // 
            // cmb有机物含量_溶液颜色对比3
            // 
            this.cmb有机物含量_溶液颜色对比3.BorderColor = System.Drawing.Color.Red;
            this.cmb有机物含量_溶液颜色对比3.Items.AddRange(new object[] {
            "浅",
            "接近",
            "深"});
            this.cmb有机物含量_溶液颜色对比3.Location = new System.Drawing.Point(372, 92);
            this.cmb有机物含量_溶液颜色对比3.Name = "cmb有机物含量_溶液颜色对比3";
            this.cmb有机物含量_溶液颜色对比3.Size = new System.Drawing.Size(196, 20);
            this.cmb有机物含量_溶液颜色对比3.TabIndex = 21;
            this.cmb有机物含量_溶液颜色对比3.ZrDescription = "有机物含量_溶液颜色对比3";
            this.cmb有机物含量_溶液颜色对比3.ZrEnumType = -1;
            this.cmb有机物含量_溶液颜色对比3.ZrExplain = null;
            this.cmb有机物含量_溶液颜色对比3.ZrField = "有机物含量_溶液颜色对比3";
            this.cmb有机物含量_溶液颜色对比3.ZrFieldLength = 20;
            this.cmb有机物含量_溶液颜色对比3.ZrFormat = "";
            this.cmb有机物含量_溶液颜色对比3.ZrIsNotNull = false;
            this.cmb有机物含量_溶液颜色对比3.ZrIsReadOnly = false;
            this.cmb有机物含量_溶液颜色对比3.ZrTable = "T_CHK_Thin";
            this.cmb有机物含量_溶液颜色对比3.ZrVerify = "";
            // 
            // lab有机物提示1
            // 
            this.lab有机物提示1.AutoSize = true;
            this.lab有机物提示1.ForeColor = System.Drawing.Color.Red;
            this.lab有机物提示1.Location = new System.Drawing.Point(478, 49);
            this.lab有机物提示1.Name = "lab有机物提示1";
            this.lab有机物提示1.Size = new System.Drawing.Size(0, 12);
            this.lab有机物提示1.TabIndex = 90;
            // 
            // txb有机物含量_浸泡时间3
            // 
            this.txb有机物含量_浸泡时间3.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_浸泡时间3.Location = new System.Drawing.Point(262, 92);
            this.txb有机物含量_浸泡时间3.Name = "txb有机物含量_浸泡时间3";
            this.txb有机物含量_浸泡时间3.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_浸泡时间3.TabIndex = 20;
            this.txb有机物含量_浸泡时间3.ZrDescription = "有机物含量_浸泡时间3";
            this.txb有机物含量_浸泡时间3.ZrEnumType = -1;
            this.txb有机物含量_浸泡时间3.ZrExplain = null;
            this.txb有机物含量_浸泡时间3.ZrField = "有机物含量_浸泡时间3";
            this.txb有机物含量_浸泡时间3.ZrFieldLength = 20;
            this.txb有机物含量_浸泡时间3.ZrFormat = "";
            this.txb有机物含量_浸泡时间3.ZrIsNotNull = false;
            this.txb有机物含量_浸泡时间3.ZrIsReadOnly = false;
            this.txb有机物含量_浸泡时间3.ZrShowLabelName = null;
            this.txb有机物含量_浸泡时间3.ZrShowMode = 0;
            this.txb有机物含量_浸泡时间3.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_浸泡时间3.ZrVerify = "";
            // 
            // txb有机物含量_氢氧化钠体积3
            // 
            this.txb有机物含量_氢氧化钠体积3.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_氢氧化钠体积3.Location = new System.Drawing.Point(152, 92);
            this.txb有机物含量_氢氧化钠体积3.Name = "txb有机物含量_氢氧化钠体积3";
            this.txb有机物含量_氢氧化钠体积3.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_氢氧化钠体积3.TabIndex = 19;
            this.txb有机物含量_氢氧化钠体积3.ZrDescription = "有机物含量_氢氧化钠体积3";
            this.txb有机物含量_氢氧化钠体积3.ZrEnumType = -1;
            this.txb有机物含量_氢氧化钠体积3.ZrExplain = null;
            this.txb有机物含量_氢氧化钠体积3.ZrField = "有机物含量_氢氧化钠体积3";
            this.txb有机物含量_氢氧化钠体积3.ZrFieldLength = 20;
            this.txb有机物含量_氢氧化钠体积3.ZrFormat = "";
            this.txb有机物含量_氢氧化钠体积3.ZrIsNotNull = false;
            this.txb有机物含量_氢氧化钠体积3.ZrIsReadOnly = false;
            this.txb有机物含量_氢氧化钠体积3.ZrShowLabelName = null;
            this.txb有机物含量_氢氧化钠体积3.ZrShowMode = 0;
            this.txb有机物含量_氢氧化钠体积3.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_氢氧化钠体积3.ZrVerify = "";
            // 
            // txb有机物含量_试样体积3
            // 
            this.txb有机物含量_试样体积3.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_试样体积3.Location = new System.Drawing.Point(42, 92);
            this.txb有机物含量_试样体积3.Name = "txb有机物含量_试样体积3";
            this.txb有机物含量_试样体积3.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_试样体积3.TabIndex = 18;
            this.txb有机物含量_试样体积3.ZrDescription = "有机物含量_试样体积3";
            this.txb有机物含量_试样体积3.ZrEnumType = -1;
            this.txb有机物含量_试样体积3.ZrExplain = null;
            this.txb有机物含量_试样体积3.ZrField = "有机物含量_试样体积3";
            this.txb有机物含量_试样体积3.ZrFieldLength = 20;
            this.txb有机物含量_试样体积3.ZrFormat = "";
            this.txb有机物含量_试样体积3.ZrIsNotNull = false;
            this.txb有机物含量_试样体积3.ZrIsReadOnly = false;
            this.txb有机物含量_试样体积3.ZrShowLabelName = null;
            this.txb有机物含量_试样体积3.ZrShowMode = 0;
            this.txb有机物含量_试样体积3.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_试样体积3.ZrVerify = "";
            // 
            // lbl3_20
            // 
            this.lbl3_20.AutoSize = true;
            this.lbl3_20.Location = new System.Drawing.Point(27, 97);
            this.lbl3_20.Name = "lbl3_20";
            this.lbl3_20.Size = new System.Drawing.Size(11, 12);
            this.lbl3_20.TabIndex = 17;
            this.lbl3_20.Text = "3";
            this.lbl3_20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb有机物含量_溶液颜色对比2
            // 
            this.cmb有机物含量_溶液颜色对比2.BorderColor = System.Drawing.Color.Red;
            this.cmb有机物含量_溶液颜色对比2.Items.AddRange(new object[] {
            "浅",
            "接近",
            "深"});
            this.cmb有机物含量_溶液颜色对比2.Location = new System.Drawing.Point(372, 68);
            this.cmb有机物含量_溶液颜色对比2.Name = "cmb有机物含量_溶液颜色对比2";
            this.cmb有机物含量_溶液颜色对比2.Size = new System.Drawing.Size(196, 20);
            this.cmb有机物含量_溶液颜色对比2.TabIndex = 16;
            this.cmb有机物含量_溶液颜色对比2.ZrDescription = "有机物含量_溶液颜色对比2";
            this.cmb有机物含量_溶液颜色对比2.ZrEnumType = -1;
            this.cmb有机物含量_溶液颜色对比2.ZrExplain = null;
            this.cmb有机物含量_溶液颜色对比2.ZrField = "有机物含量_溶液颜色对比2";
            this.cmb有机物含量_溶液颜色对比2.ZrFieldLength = 20;
            this.cmb有机物含量_溶液颜色对比2.ZrFormat = "";
            this.cmb有机物含量_溶液颜色对比2.ZrIsNotNull = false;
            this.cmb有机物含量_溶液颜色对比2.ZrIsReadOnly = false;
            this.cmb有机物含量_溶液颜色对比2.ZrTable = "T_CHK_Thin";
            this.cmb有机物含量_溶液颜色对比2.ZrVerify = "";
            // 
            // lblNaOH体积ml
            // 
            this.lblNaOH体积ml.AutoSize = true;
            this.lblNaOH体积ml.Location = new System.Drawing.Point(156, 17);
            this.lblNaOH体积ml.Name = "lblNaOH体积ml";
            this.lblNaOH体积ml.Size = new System.Drawing.Size(77, 12);
            this.lblNaOH体积ml.TabIndex = 4;
            this.lblNaOH体积ml.Text = "NaOH体积(ml)";
            // 
            // txb有机物含量_浸泡时间2
            // 
            this.txb有机物含量_浸泡时间2.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_浸泡时间2.Location = new System.Drawing.Point(262, 68);
            this.txb有机物含量_浸泡时间2.Name = "txb有机物含量_浸泡时间2";
            this.txb有机物含量_浸泡时间2.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_浸泡时间2.TabIndex = 15;
            this.txb有机物含量_浸泡时间2.ZrDescription = "有机物含量_浸泡时间2";
            this.txb有机物含量_浸泡时间2.ZrEnumType = -1;
            this.txb有机物含量_浸泡时间2.ZrExplain = null;
            this.txb有机物含量_浸泡时间2.ZrField = "有机物含量_浸泡时间2";
            this.txb有机物含量_浸泡时间2.ZrFieldLength = 20;
            this.txb有机物含量_浸泡时间2.ZrFormat = "";
            this.txb有机物含量_浸泡时间2.ZrIsNotNull = false;
            this.txb有机物含量_浸泡时间2.ZrIsReadOnly = false;
            this.txb有机物含量_浸泡时间2.ZrShowLabelName = null;
            this.txb有机物含量_浸泡时间2.ZrShowMode = 0;
            this.txb有机物含量_浸泡时间2.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_浸泡时间2.ZrVerify = "";
            // 
            // lbl浸泡时间h_2
            // 
            this.lbl浸泡时间h_2.AutoSize = true;
            this.lbl浸泡时间h_2.Location = new System.Drawing.Point(271, 17);
            this.lbl浸泡时间h_2.Name = "lbl浸泡时间h_2";
            this.lbl浸泡时间h_2.Size = new System.Drawing.Size(71, 12);
            this.lbl浸泡时间h_2.TabIndex = 5;
            this.lbl浸泡时间h_2.Text = "浸泡时间(h)";
            // 
            // txb有机物含量_氢氧化钠体积2
            // 
            this.txb有机物含量_氢氧化钠体积2.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_氢氧化钠体积2.Location = new System.Drawing.Point(152, 68);
            this.txb有机物含量_氢氧化钠体积2.Name = "txb有机物含量_氢氧化钠体积2";
            this.txb有机物含量_氢氧化钠体积2.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_氢氧化钠体积2.TabIndex = 14;
            this.txb有机物含量_氢氧化钠体积2.ZrDescription = "有机物含量_氢氧化钠体积2";
            this.txb有机物含量_氢氧化钠体积2.ZrEnumType = -1;
            this.txb有机物含量_氢氧化钠体积2.ZrExplain = null;
            this.txb有机物含量_氢氧化钠体积2.ZrField = "有机物含量_氢氧化钠体积2";
            this.txb有机物含量_氢氧化钠体积2.ZrFieldLength = 20;
            this.txb有机物含量_氢氧化钠体积2.ZrFormat = "";
            this.txb有机物含量_氢氧化钠体积2.ZrIsNotNull = false;
            this.txb有机物含量_氢氧化钠体积2.ZrIsReadOnly = false;
            this.txb有机物含量_氢氧化钠体积2.ZrShowLabelName = null;
            this.txb有机物含量_氢氧化钠体积2.ZrShowMode = 0;
            this.txb有机物含量_氢氧化钠体积2.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_氢氧化钠体积2.ZrVerify = "";
            // 
            // lbl试样上部溶液颜色与标准溶液颜色对比
            // 
            this.lbl试样上部溶液颜色与标准溶液颜色对比.AutoSize = true;
            this.lbl试样上部溶液颜色与标准溶液颜色对比.Location = new System.Drawing.Point(372, 17);
            this.lbl试样上部溶液颜色与标准溶液颜色对比.Name = "lbl试样上部溶液颜色与标准溶液颜色对比";
            this.lbl试样上部溶液颜色与标准溶液颜色对比.Size = new System.Drawing.Size(53, 12);
            this.lbl试样上部溶液颜色与标准溶液颜色对比.TabIndex = 6;
            this.lbl试样上部溶液颜色与标准溶液颜色对比.Text = "比色结果";
            // 
            // txb有机物含量_试样体积2
            // 
            this.txb有机物含量_试样体积2.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_试样体积2.Location = new System.Drawing.Point(42, 68);
            this.txb有机物含量_试样体积2.Name = "txb有机物含量_试样体积2";
            this.txb有机物含量_试样体积2.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_试样体积2.TabIndex = 13;
            this.txb有机物含量_试样体积2.ZrDescription = "有机物含量_试样体积2";
            this.txb有机物含量_试样体积2.ZrEnumType = -1;
            this.txb有机物含量_试样体积2.ZrExplain = null;
            this.txb有机物含量_试样体积2.ZrField = "有机物含量_试样体积2";
            this.txb有机物含量_试样体积2.ZrFieldLength = 20;
            this.txb有机物含量_试样体积2.ZrFormat = "";
            this.txb有机物含量_试样体积2.ZrIsNotNull = false;
            this.txb有机物含量_试样体积2.ZrIsReadOnly = false;
            this.txb有机物含量_试样体积2.ZrShowLabelName = null;
            this.txb有机物含量_试样体积2.ZrShowMode = 0;
            this.txb有机物含量_试样体积2.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_试样体积2.ZrVerify = "";
            // 
            // lbl1_48
            // 
            this.lbl1_48.AutoSize = true;
            this.lbl1_48.Location = new System.Drawing.Point(27, 49);
            this.lbl1_48.Name = "lbl1_48";
            this.lbl1_48.Size = new System.Drawing.Size(11, 12);
            this.lbl1_48.TabIndex = 7;
            this.lbl1_48.Text = "1";
            this.lbl1_48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_48
            // 
            this.lbl2_48.AutoSize = true;
            this.lbl2_48.Location = new System.Drawing.Point(27, 73);
            this.lbl2_48.Name = "lbl2_48";
            this.lbl2_48.Size = new System.Drawing.Size(11, 12);
            this.lbl2_48.TabIndex = 12;
            this.lbl2_48.Text = "2";
            this.lbl2_48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_试样体积1
            // 
            this.txb有机物含量_试样体积1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_试样体积1.Location = new System.Drawing.Point(42, 44);
            this.txb有机物含量_试样体积1.Name = "txb有机物含量_试样体积1";
            this.txb有机物含量_试样体积1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_试样体积1.TabIndex = 8;
            this.txb有机物含量_试样体积1.ZrDescription = "有机物含量_试样体积1";
            this.txb有机物含量_试样体积1.ZrEnumType = -1;
            this.txb有机物含量_试样体积1.ZrExplain = null;
            this.txb有机物含量_试样体积1.ZrField = "有机物含量_试样体积1";
            this.txb有机物含量_试样体积1.ZrFieldLength = 20;
            this.txb有机物含量_试样体积1.ZrFormat = "";
            this.txb有机物含量_试样体积1.ZrIsNotNull = false;
            this.txb有机物含量_试样体积1.ZrIsReadOnly = false;
            this.txb有机物含量_试样体积1.ZrShowLabelName = null;
            this.txb有机物含量_试样体积1.ZrShowMode = 0;
            this.txb有机物含量_试样体积1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_试样体积1.ZrVerify = "";
            // 
            // cmb有机物含量_溶液颜色对比1
            // 
            this.cmb有机物含量_溶液颜色对比1.BorderColor = System.Drawing.Color.Red;
            this.cmb有机物含量_溶液颜色对比1.Items.AddRange(new object[] {
            "浅",
            "接近",
            "深"});
            this.cmb有机物含量_溶液颜色对比1.Location = new System.Drawing.Point(372, 44);
            this.cmb有机物含量_溶液颜色对比1.Name = "cmb有机物含量_溶液颜色对比1";
            this.cmb有机物含量_溶液颜色对比1.Size = new System.Drawing.Size(196, 20);
            this.cmb有机物含量_溶液颜色对比1.TabIndex = 11;
            this.cmb有机物含量_溶液颜色对比1.ZrDescription = "有机物含量_溶液颜色对比1";
            this.cmb有机物含量_溶液颜色对比1.ZrEnumType = -1;
            this.cmb有机物含量_溶液颜色对比1.ZrExplain = null;
            this.cmb有机物含量_溶液颜色对比1.ZrField = "有机物含量_溶液颜色对比1";
            this.cmb有机物含量_溶液颜色对比1.ZrFieldLength = 20;
            this.cmb有机物含量_溶液颜色对比1.ZrFormat = "";
            this.cmb有机物含量_溶液颜色对比1.ZrIsNotNull = false;
            this.cmb有机物含量_溶液颜色对比1.ZrIsReadOnly = false;
            this.cmb有机物含量_溶液颜色对比1.ZrTable = "T_CHK_Thin";
            this.cmb有机物含量_溶液颜色对比1.ZrVerify = "";
            // 
            // txb有机物含量_氢氧化钠体积1
            // 
            this.txb有机物含量_氢氧化钠体积1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_氢氧化钠体积1.Location = new System.Drawing.Point(152, 44);
            this.txb有机物含量_氢氧化钠体积1.Name = "txb有机物含量_氢氧化钠体积1";
            this.txb有机物含量_氢氧化钠体积1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_氢氧化钠体积1.TabIndex = 9;
            this.txb有机物含量_氢氧化钠体积1.ZrDescription = "有机物含量_氢氧化钠体积1";
            this.txb有机物含量_氢氧化钠体积1.ZrEnumType = -1;
            this.txb有机物含量_氢氧化钠体积1.ZrExplain = null;
            this.txb有机物含量_氢氧化钠体积1.ZrField = "有机物含量_氢氧化钠体积1";
            this.txb有机物含量_氢氧化钠体积1.ZrFieldLength = 20;
            this.txb有机物含量_氢氧化钠体积1.ZrFormat = "";
            this.txb有机物含量_氢氧化钠体积1.ZrIsNotNull = false;
            this.txb有机物含量_氢氧化钠体积1.ZrIsReadOnly = false;
            this.txb有机物含量_氢氧化钠体积1.ZrShowLabelName = null;
            this.txb有机物含量_氢氧化钠体积1.ZrShowMode = 0;
            this.txb有机物含量_氢氧化钠体积1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_氢氧化钠体积1.ZrVerify = "";
            // 
            // txb有机物含量_浸泡时间1
            // 
            this.txb有机物含量_浸泡时间1.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_浸泡时间1.Location = new System.Drawing.Point(262, 44);
            this.txb有机物含量_浸泡时间1.Name = "txb有机物含量_浸泡时间1";
            this.txb有机物含量_浸泡时间1.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_浸泡时间1.TabIndex = 10;
            this.txb有机物含量_浸泡时间1.ZrDescription = "有机物含量_浸泡时间1";
            this.txb有机物含量_浸泡时间1.ZrEnumType = -1;
            this.txb有机物含量_浸泡时间1.ZrExplain = null;
            this.txb有机物含量_浸泡时间1.ZrField = "有机物含量_浸泡时间1";
            this.txb有机物含量_浸泡时间1.ZrFieldLength = 20;
            this.txb有机物含量_浸泡时间1.ZrFormat = "";
            this.txb有机物含量_浸泡时间1.ZrIsNotNull = false;
            this.txb有机物含量_浸泡时间1.ZrIsReadOnly = false;
            this.txb有机物含量_浸泡时间1.ZrShowLabelName = null;
            this.txb有机物含量_浸泡时间1.ZrShowMode = 0;
            this.txb有机物含量_浸泡时间1.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_浸泡时间1.ZrVerify = "";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbl水泥砂浆制样日期);
            this.groupBox5.Controls.Add(this.tabControl1);
            this.groupBox5.Controls.Add(this.dtp有机物含量_制样日期);
            this.groupBox5.Controls.Add(this.lbl养护日期);
            this.groupBox5.Controls.Add(this.dtp有机物含量_养护日期);
            this.groupBox5.Location = new System.Drawing.Point(23, 189);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(835, 364);
            this.groupBox5.TabIndex = 89;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "砂浆试验";
            // 
            // lbl水泥砂浆制样日期
            // 
            this.lbl水泥砂浆制样日期.AutoSize = true;
            this.lbl水泥砂浆制样日期.Location = new System.Drawing.Point(121, 17);
            this.lbl水泥砂浆制样日期.Name = "lbl水泥砂浆制样日期";
            this.lbl水泥砂浆制样日期.Size = new System.Drawing.Size(101, 12);
            this.lbl水泥砂浆制样日期.TabIndex = 26;
            this.lbl水泥砂浆制样日期.Text = "水泥砂浆制样日期";
            this.lbl水泥砂浆制样日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage7d);
            this.tabControl1.Controls.Add(this.tabPage28d);
            this.tabControl1.Location = new System.Drawing.Point(6, 38);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(808, 320);
            this.tabControl1.TabIndex = 91;
            // 
            // tabPage7d
            // 
            this.tabPage7d.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7d.Controls.Add(this.label20);
            this.tabPage7d.Controls.Add(this.label21);
            this.tabPage7d.Controls.Add(this.label22);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤强度1_7d);
            this.tabPage7d.Controls.Add(this.label23);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤代表值_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤荷载1_7d);
            this.tabPage7d.Controls.Add(this.label24);
            this.tabPage7d.Controls.Add(this.txb有机物含量_砂浆强度比_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤荷载1_7d);
            this.tabPage7d.Controls.Add(this.label25);
            this.tabPage7d.Controls.Add(this.label26);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤强度6_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤强度1_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤荷载6_7d);
            this.tabPage7d.Controls.Add(this.label27);
            this.tabPage7d.Controls.Add(this.label28);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤代表值_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤强度6_7d);
            this.tabPage7d.Controls.Add(this.label29);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤荷载6_7d);
            this.tabPage7d.Controls.Add(this.label30);
            this.tabPage7d.Controls.Add(this.label31);
            this.tabPage7d.Controls.Add(this.label32);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤强度5_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤荷载2_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤荷载5_7d);
            this.tabPage7d.Controls.Add(this.label33);
            this.tabPage7d.Controls.Add(this.label34);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤强度2_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤强度5_7d);
            this.tabPage7d.Controls.Add(this.label35);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤荷载5_7d);
            this.tabPage7d.Controls.Add(this.label36);
            this.tabPage7d.Controls.Add(this.label37);
            this.tabPage7d.Controls.Add(this.label38);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤强度4_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤荷载2_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤荷载4_7d);
            this.tabPage7d.Controls.Add(this.dtp有机物含量_检测日期_7d);
            this.tabPage7d.Controls.Add(this.label39);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤强度2_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤强度4_7d);
            this.tabPage7d.Controls.Add(this.label40);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤荷载4_7d);
            this.tabPage7d.Controls.Add(this.label41);
            this.tabPage7d.Controls.Add(this.label42);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤荷载3_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤强度3_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_未洗涤强度3_7d);
            this.tabPage7d.Controls.Add(this.txb有机物含量_经洗涤荷载3_7d);
            this.tabPage7d.Controls.Add(this.label43);
            this.tabPage7d.Location = new System.Drawing.Point(4, 22);
            this.tabPage7d.Name = "tabPage7d";
            this.tabPage7d.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7d.Size = new System.Drawing.Size(800, 294);
            this.tabPage7d.TabIndex = 0;
            this.tabPage7d.Text = "7天";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(684, 107);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 12);
            this.label20.TabIndex = 142;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 80);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 100;
            this.label21.Text = "1";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(244, 110);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 12);
            this.label22.TabIndex = 141;
            // 
            // txb有机物含量_未洗涤强度1_7d
            // 
            this.txb有机物含量_未洗涤强度1_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度1_7d.Location = new System.Drawing.Point(134, 75);
            this.txb有机物含量_未洗涤强度1_7d.Name = "txb有机物含量_未洗涤强度1_7d";
            this.txb有机物含量_未洗涤强度1_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度1_7d.TabIndex = 102;
            this.txb有机物含量_未洗涤强度1_7d.ZrDescription = "有机物含量_未洗涤强度1_7d";
            this.txb有机物含量_未洗涤强度1_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度1_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤强度1_7d.ZrField = "有机物含量_未洗涤强度1_7d";
            this.txb有机物含量_未洗涤强度1_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度1_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度1_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度1_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度1_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度1_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度1_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度1_7d.ZrVerify = "";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(684, 48);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(79, 12);
            this.label23.TabIndex = 140;
            this.label23.Text = "代表值(MPa)";
            // 
            // txb有机物含量_未洗涤代表值_7d
            // 
            this.txb有机物含量_未洗涤代表值_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤代表值_7d.Location = new System.Drawing.Point(244, 75);
            this.txb有机物含量_未洗涤代表值_7d.Name = "txb有机物含量_未洗涤代表值_7d";
            this.txb有机物含量_未洗涤代表值_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤代表值_7d.TabIndex = 103;
            this.txb有机物含量_未洗涤代表值_7d.ZrDescription = "有机物含量_未洗涤代表值_7d";
            this.txb有机物含量_未洗涤代表值_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤代表值_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤代表值_7d.ZrField = "有机物含量_未洗涤代表值_7d";
            this.txb有机物含量_未洗涤代表值_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤代表值_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤代表值_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤代表值_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤代表值_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤代表值_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤代表值_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤代表值_7d.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤荷载1_7d
            // 
            this.txb有机物含量_未洗涤荷载1_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载1_7d.Location = new System.Drawing.Point(24, 75);
            this.txb有机物含量_未洗涤荷载1_7d.Name = "txb有机物含量_未洗涤荷载1_7d";
            this.txb有机物含量_未洗涤荷载1_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载1_7d.TabIndex = 101;
            this.txb有机物含量_未洗涤荷载1_7d.ZrDescription = "有机物含量_未洗涤荷载1_7d";
            this.txb有机物含量_未洗涤荷载1_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载1_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载1_7d.ZrField = "有机物含量_未洗涤荷载1_7d";
            this.txb有机物含量_未洗涤荷载1_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载1_7d.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载1_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载1_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载1_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载1_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载1_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载1_7d.ZrVerify = "";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(449, 80);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 104;
            this.label24.Text = "1";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_砂浆强度比_7d
            // 
            this.txb有机物含量_砂浆强度比_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_砂浆强度比_7d.Location = new System.Drawing.Point(134, 262);
            this.txb有机物含量_砂浆强度比_7d.Name = "txb有机物含量_砂浆强度比_7d";
            this.txb有机物含量_砂浆强度比_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_砂浆强度比_7d.TabIndex = 139;
            this.txb有机物含量_砂浆强度比_7d.ZrDescription = "有机物含量_砂浆强度比_7d";
            this.txb有机物含量_砂浆强度比_7d.ZrEnumType = -1;
            this.txb有机物含量_砂浆强度比_7d.ZrExplain = null;
            this.txb有机物含量_砂浆强度比_7d.ZrField = "有机物含量_砂浆强度比_7d";
            this.txb有机物含量_砂浆强度比_7d.ZrFieldLength = 20;
            this.txb有机物含量_砂浆强度比_7d.ZrFormat = "0.1d";
            this.txb有机物含量_砂浆强度比_7d.ZrIsNotNull = false;
            this.txb有机物含量_砂浆强度比_7d.ZrIsReadOnly = false;
            this.txb有机物含量_砂浆强度比_7d.ZrShowLabelName = null;
            this.txb有机物含量_砂浆强度比_7d.ZrShowMode = 0;
            this.txb有机物含量_砂浆强度比_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_砂浆强度比_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载1_7d
            // 
            this.txb有机物含量_经洗涤荷载1_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载1_7d.Location = new System.Drawing.Point(464, 75);
            this.txb有机物含量_经洗涤荷载1_7d.Name = "txb有机物含量_经洗涤荷载1_7d";
            this.txb有机物含量_经洗涤荷载1_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载1_7d.TabIndex = 105;
            this.txb有机物含量_经洗涤荷载1_7d.ZrDescription = "有机物含量_经洗涤荷载1_7d";
            this.txb有机物含量_经洗涤荷载1_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载1_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载1_7d.ZrField = "有机物含量_经洗涤荷载1_7d";
            this.txb有机物含量_经洗涤荷载1_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载1_7d.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载1_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载1_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载1_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载1_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载1_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载1_7d.ZrVerify = "";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(41, 266);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(91, 12);
            this.label25.TabIndex = 138;
            this.label25.Text = "砂浆强度比(%)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(575, 48);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(83, 12);
            this.label26.TabIndex = 99;
            this.label26.Text = "抗压强度(MPa)";
            // 
            // txb有机物含量_经洗涤强度6_7d
            // 
            this.txb有机物含量_经洗涤强度6_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度6_7d.Location = new System.Drawing.Point(574, 235);
            this.txb有机物含量_经洗涤强度6_7d.Name = "txb有机物含量_经洗涤强度6_7d";
            this.txb有机物含量_经洗涤强度6_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度6_7d.TabIndex = 137;
            this.txb有机物含量_经洗涤强度6_7d.ZrDescription = "有机物含量_经洗涤强度6_7d";
            this.txb有机物含量_经洗涤强度6_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度6_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤强度6_7d.ZrField = "有机物含量_经洗涤强度6_7d";
            this.txb有机物含量_经洗涤强度6_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度6_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度6_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度6_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度6_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度6_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度6_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度6_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤强度1_7d
            // 
            this.txb有机物含量_经洗涤强度1_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度1_7d.Location = new System.Drawing.Point(574, 75);
            this.txb有机物含量_经洗涤强度1_7d.Name = "txb有机物含量_经洗涤强度1_7d";
            this.txb有机物含量_经洗涤强度1_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度1_7d.TabIndex = 106;
            this.txb有机物含量_经洗涤强度1_7d.ZrDescription = "有机物含量_经洗涤强度1_7d";
            this.txb有机物含量_经洗涤强度1_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度1_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤强度1_7d.ZrField = "有机物含量_经洗涤强度1_7d";
            this.txb有机物含量_经洗涤强度1_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度1_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度1_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度1_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度1_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度1_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度1_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度1_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载6_7d
            // 
            this.txb有机物含量_经洗涤荷载6_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载6_7d.Location = new System.Drawing.Point(464, 235);
            this.txb有机物含量_经洗涤荷载6_7d.Name = "txb有机物含量_经洗涤荷载6_7d";
            this.txb有机物含量_经洗涤荷载6_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载6_7d.TabIndex = 136;
            this.txb有机物含量_经洗涤荷载6_7d.ZrDescription = "有机物含量_经洗涤荷载6_7d";
            this.txb有机物含量_经洗涤荷载6_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载6_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载6_7d.ZrField = "有机物含量_经洗涤荷载6_7d";
            this.txb有机物含量_经洗涤荷载6_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载6_7d.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载6_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载6_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载6_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载6_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载6_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载6_7d.ZrVerify = "";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(469, 48);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(77, 12);
            this.label27.TabIndex = 98;
            this.label27.Text = "破坏荷载(kN)";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(449, 240);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 135;
            this.label28.Text = "6";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_经洗涤代表值_7d
            // 
            this.txb有机物含量_经洗涤代表值_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤代表值_7d.Location = new System.Drawing.Point(684, 75);
            this.txb有机物含量_经洗涤代表值_7d.Name = "txb有机物含量_经洗涤代表值_7d";
            this.txb有机物含量_经洗涤代表值_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤代表值_7d.TabIndex = 107;
            this.txb有机物含量_经洗涤代表值_7d.ZrDescription = "有机物含量_经洗涤代表值_7d";
            this.txb有机物含量_经洗涤代表值_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤代表值_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤代表值_7d.ZrField = "有机物含量_经洗涤代表值_7d";
            this.txb有机物含量_经洗涤代表值_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤代表值_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤代表值_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤代表值_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤代表值_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤代表值_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤代表值_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤代表值_7d.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤强度6_7d
            // 
            this.txb有机物含量_未洗涤强度6_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度6_7d.Location = new System.Drawing.Point(134, 235);
            this.txb有机物含量_未洗涤强度6_7d.Name = "txb有机物含量_未洗涤强度6_7d";
            this.txb有机物含量_未洗涤强度6_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度6_7d.TabIndex = 134;
            this.txb有机物含量_未洗涤强度6_7d.ZrDescription = "有机物含量_未洗涤强度6_7d";
            this.txb有机物含量_未洗涤强度6_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度6_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤强度6_7d.ZrField = "有机物含量_未洗涤强度6_7d";
            this.txb有机物含量_未洗涤强度6_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度6_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度6_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度6_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤强度6_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤强度6_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤强度6_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤强度6_7d.ZrVerify = "";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(253, 48);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(79, 12);
            this.label29.TabIndex = 97;
            this.label29.Text = "代表值(MPa)";
            // 
            // txb有机物含量_未洗涤荷载6_7d
            // 
            this.txb有机物含量_未洗涤荷载6_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载6_7d.Location = new System.Drawing.Point(24, 235);
            this.txb有机物含量_未洗涤荷载6_7d.Name = "txb有机物含量_未洗涤荷载6_7d";
            this.txb有机物含量_未洗涤荷载6_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载6_7d.TabIndex = 133;
            this.txb有机物含量_未洗涤荷载6_7d.ZrDescription = "有机物含量_未洗涤荷载6_7d";
            this.txb有机物含量_未洗涤荷载6_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载6_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载6_7d.ZrField = "有机物含量_未洗涤荷载6_7d";
            this.txb有机物含量_未洗涤荷载6_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载6_7d.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载6_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载6_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载6_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载6_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载6_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载6_7d.ZrVerify = "";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(9, 112);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 12);
            this.label30.TabIndex = 108;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 240);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(11, 12);
            this.label31.TabIndex = 132;
            this.label31.Text = "6";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(135, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(83, 12);
            this.label32.TabIndex = 96;
            this.label32.Text = "抗压强度(MPa)";
            // 
            // txb有机物含量_经洗涤强度5_7d
            // 
            this.txb有机物含量_经洗涤强度5_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤强度5_7d.Location = new System.Drawing.Point(574, 203);
            this.txb有机物含量_经洗涤强度5_7d.Name = "txb有机物含量_经洗涤强度5_7d";
            this.txb有机物含量_经洗涤强度5_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤强度5_7d.TabIndex = 131;
            this.txb有机物含量_经洗涤强度5_7d.ZrDescription = "有机物含量_经洗涤强度5_7d";
            this.txb有机物含量_经洗涤强度5_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤强度5_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤强度5_7d.ZrField = "有机物含量_经洗涤强度5_7d";
            this.txb有机物含量_经洗涤强度5_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤强度5_7d.ZrFormat = "0.1d";
            this.txb有机物含量_经洗涤强度5_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤强度5_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤强度5_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤强度5_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤强度5_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤强度5_7d.ZrVerify = "";
            // 
            // txb有机物含量_未洗涤荷载2_7d
            // 
            this.txb有机物含量_未洗涤荷载2_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤荷载2_7d.Location = new System.Drawing.Point(24, 107);
            this.txb有机物含量_未洗涤荷载2_7d.Name = "txb有机物含量_未洗涤荷载2_7d";
            this.txb有机物含量_未洗涤荷载2_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤荷载2_7d.TabIndex = 109;
            this.txb有机物含量_未洗涤荷载2_7d.ZrDescription = "有机物含量_未洗涤荷载2_7d";
            this.txb有机物含量_未洗涤荷载2_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤荷载2_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤荷载2_7d.ZrField = "有机物含量_未洗涤荷载2_7d";
            this.txb有机物含量_未洗涤荷载2_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤荷载2_7d.ZrFormat = "";
            this.txb有机物含量_未洗涤荷载2_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤荷载2_7d.ZrIsReadOnly = false;
            this.txb有机物含量_未洗涤荷载2_7d.ZrShowLabelName = null;
            this.txb有机物含量_未洗涤荷载2_7d.ZrShowMode = 0;
            this.txb有机物含量_未洗涤荷载2_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_未洗涤荷载2_7d.ZrVerify = "";
            // 
            // txb有机物含量_经洗涤荷载5_7d
            // 
            this.txb有机物含量_经洗涤荷载5_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_经洗涤荷载5_7d.Location = new System.Drawing.Point(464, 203);
            this.txb有机物含量_经洗涤荷载5_7d.Name = "txb有机物含量_经洗涤荷载5_7d";
            this.txb有机物含量_经洗涤荷载5_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_经洗涤荷载5_7d.TabIndex = 130;
            this.txb有机物含量_经洗涤荷载5_7d.ZrDescription = "有机物含量_经洗涤荷载5_7d";
            this.txb有机物含量_经洗涤荷载5_7d.ZrEnumType = -1;
            this.txb有机物含量_经洗涤荷载5_7d.ZrExplain = null;
            this.txb有机物含量_经洗涤荷载5_7d.ZrField = "有机物含量_经洗涤荷载5_7d";
            this.txb有机物含量_经洗涤荷载5_7d.ZrFieldLength = 20;
            this.txb有机物含量_经洗涤荷载5_7d.ZrFormat = "";
            this.txb有机物含量_经洗涤荷载5_7d.ZrIsNotNull = false;
            this.txb有机物含量_经洗涤荷载5_7d.ZrIsReadOnly = false;
            this.txb有机物含量_经洗涤荷载5_7d.ZrShowLabelName = null;
            this.txb有机物含量_经洗涤荷载5_7d.ZrShowMode = 0;
            this.txb有机物含量_经洗涤荷载5_7d.ZrTable = "T_CHK_Thin";
            this.txb有机物含量_经洗涤荷载5_7d.ZrVerify = "";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(29, 48);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 95;
            this.label33.Text = "破坏荷载(kN)";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(449, 208);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 12);
            this.label34.TabIndex = 129;
            this.label34.Text = "5";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb有机物含量_未洗涤强度2_7d
            // 
            this.txb有机物含量_未洗涤强度2_7d.BorderColor = System.Drawing.Color.Red;
            this.txb有机物含量_未洗涤强度2_7d.Location = new System.Drawing.Point(134, 107);
            this.txb有机物含量_未洗涤强度2_7d.Name = "txb有机物含量_未洗涤强度2_7d";
            this.txb有机物含量_未洗涤强度2_7d.Size = new System.Drawing.Size(100, 21);
            this.txb有机物含量_未洗涤强度2_7d.TabIndex = 110;
            this.txb有机物含量_未洗涤强度2_7d.ZrDescription = "有机物含量_未洗涤强度2_7d";
            this.txb有机物含量_未洗涤强度2_7d.ZrEnumType = -1;
            this.txb有机物含量_未洗涤强度2_7d.ZrExplain = null;
            this.txb有机物含量_未洗涤强度2_7d.ZrField = "有机物含量_未洗涤强度2_7d";
            this.txb有机物含量_未洗涤强度2_7d.ZrFieldLength = 20;
            this.txb有机物含量_未洗涤强度2_7d.ZrFormat = "0.1d";
            this.txb有机物含量_未洗涤强度2_7d.ZrIsNotNull = false;
            this.txb有机物含量_未洗涤强度2_7d.ZrIsReadOnly = false;
        }
    }
}
