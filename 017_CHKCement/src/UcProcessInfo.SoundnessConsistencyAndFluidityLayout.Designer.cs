namespace CHK_Cement
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    public partial class UcProcessInfo
    {
        private void InitializeComponentPart9()
        {
            this.tp饼法.Controls.Add(this.cmb安定性_是否完整1);
            this.tp饼法.Controls.Add(this.cmb安定性_是否裂痕1);
            this.tp饼法.Controls.Add(this.cmb安定性_是否弯曲1);
            this.tp饼法.Controls.Add(this.lbl2_7);
            this.tp饼法.Controls.Add(this.cmb安定性_是否完整2);
            this.tp饼法.Controls.Add(this.cmb安定性_是否裂痕2);
            this.tp饼法.Controls.Add(this.cmb安定性_是否弯曲2);
            this.tp饼法.Controls.Add(this.lbl检测结论_10);
            this.tp饼法.Controls.Add(this.cmb安定性_饼法检测结论);
            this.tp饼法.Controls.Add(this.lbl判定结果_10);
            this.tp饼法.Controls.Add(this.txb安定性_饼法判定结果);
            this.tp饼法.Location = new System.Drawing.Point(4, 22);
            this.tp饼法.Name = "tp饼法";
            this.tp饼法.Size = new System.Drawing.Size(670, 359);
            this.tp饼法.TabIndex = 0;
            this.tp饼法.Text = "饼法";
            // 
            // lbl煮前试饼是否完整
            // 
            this.lbl煮前试饼是否完整.AutoSize = true;
            this.lbl煮前试饼是否完整.Location = new System.Drawing.Point(110, 40);
            this.lbl煮前试饼是否完整.Name = "lbl煮前试饼是否完整";
            this.lbl煮前试饼是否完整.Size = new System.Drawing.Size(101, 12);
            this.lbl煮前试饼是否完整.TabIndex = 5;
            this.lbl煮前试饼是否完整.Text = "煮前试饼是否完整";
            // 
            // lbl煮后试饼是否有裂痕
            // 
            this.lbl煮后试饼是否有裂痕.AutoSize = true;
            this.lbl煮后试饼是否有裂痕.Location = new System.Drawing.Point(220, 40);
            this.lbl煮后试饼是否有裂痕.Name = "lbl煮后试饼是否有裂痕";
            this.lbl煮后试饼是否有裂痕.Size = new System.Drawing.Size(113, 12);
            this.lbl煮后试饼是否有裂痕.TabIndex = 6;
            this.lbl煮后试饼是否有裂痕.Text = "煮后试饼是否有裂痕";
            // 
            // lbl是否弯曲
            // 
            this.lbl是否弯曲.AutoSize = true;
            this.lbl是否弯曲.Location = new System.Drawing.Point(351, 40);
            this.lbl是否弯曲.Name = "lbl是否弯曲";
            this.lbl是否弯曲.Size = new System.Drawing.Size(53, 12);
            this.lbl是否弯曲.TabIndex = 7;
            this.lbl是否弯曲.Text = "是否弯曲";
            // 
            // lbl1_7
            // 
            this.lbl1_7.AutoSize = true;
            this.lbl1_7.Location = new System.Drawing.Point(95, 72);
            this.lbl1_7.Name = "lbl1_7";
            this.lbl1_7.Size = new System.Drawing.Size(11, 12);
            this.lbl1_7.TabIndex = 10;
            this.lbl1_7.Text = "1";
            this.lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_是否完整1
            // 
            this.cmb安定性_是否完整1.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_是否完整1.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb安定性_是否完整1.Location = new System.Drawing.Point(110, 70);
            this.cmb安定性_是否完整1.Name = "cmb安定性_是否完整1";
            this.cmb安定性_是否完整1.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_是否完整1.TabIndex = 11;
            this.cmb安定性_是否完整1.ZrDescription = "安定性_是否完整1";
            this.cmb安定性_是否完整1.ZrEnumType = -1;
            this.cmb安定性_是否完整1.ZrExplain = null;
            this.cmb安定性_是否完整1.ZrField = "安定性_是否完整1";
            this.cmb安定性_是否完整1.ZrFieldLength = 10;
            this.cmb安定性_是否完整1.ZrFormat = "";
            this.cmb安定性_是否完整1.ZrIsNotNull = false;
            this.cmb安定性_是否完整1.ZrIsReadOnly = false;
            this.cmb安定性_是否完整1.ZrTable = "T_CHK_Cement";
            this.cmb安定性_是否完整1.ZrVerify = "";
            // 
            // cmb安定性_是否裂痕1
            // 
            this.cmb安定性_是否裂痕1.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_是否裂痕1.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb安定性_是否裂痕1.Location = new System.Drawing.Point(220, 70);
            this.cmb安定性_是否裂痕1.Name = "cmb安定性_是否裂痕1";
            this.cmb安定性_是否裂痕1.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_是否裂痕1.TabIndex = 12;
            this.cmb安定性_是否裂痕1.ZrDescription = "安定性_是否裂痕1";
            this.cmb安定性_是否裂痕1.ZrEnumType = -1;
            this.cmb安定性_是否裂痕1.ZrExplain = null;
            this.cmb安定性_是否裂痕1.ZrField = "安定性_是否裂痕1";
            this.cmb安定性_是否裂痕1.ZrFieldLength = 10;
            this.cmb安定性_是否裂痕1.ZrFormat = "";
            this.cmb安定性_是否裂痕1.ZrIsNotNull = false;
            this.cmb安定性_是否裂痕1.ZrIsReadOnly = false;
            this.cmb安定性_是否裂痕1.ZrTable = "T_CHK_Cement";
            this.cmb安定性_是否裂痕1.ZrVerify = "";
            // 
            // cmb安定性_是否弯曲1
            // 
            this.cmb安定性_是否弯曲1.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_是否弯曲1.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb安定性_是否弯曲1.Location = new System.Drawing.Point(330, 70);
            this.cmb安定性_是否弯曲1.Name = "cmb安定性_是否弯曲1";
            this.cmb安定性_是否弯曲1.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_是否弯曲1.TabIndex = 13;
            this.cmb安定性_是否弯曲1.ZrDescription = "安定性_是否弯曲1";
            this.cmb安定性_是否弯曲1.ZrEnumType = -1;
            this.cmb安定性_是否弯曲1.ZrExplain = null;
            this.cmb安定性_是否弯曲1.ZrField = "安定性_是否弯曲1";
            this.cmb安定性_是否弯曲1.ZrFieldLength = 10;
            this.cmb安定性_是否弯曲1.ZrFormat = "";
            this.cmb安定性_是否弯曲1.ZrIsNotNull = false;
            this.cmb安定性_是否弯曲1.ZrIsReadOnly = false;
            this.cmb安定性_是否弯曲1.ZrTable = "T_CHK_Cement";
            this.cmb安定性_是否弯曲1.ZrVerify = "";
            // 
            // lbl2_7
            // 
            this.lbl2_7.AutoSize = true;
            this.lbl2_7.Location = new System.Drawing.Point(95, 104);
            this.lbl2_7.Name = "lbl2_7";
            this.lbl2_7.Size = new System.Drawing.Size(11, 12);
            this.lbl2_7.TabIndex = 18;
            this.lbl2_7.Text = "2";
            this.lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_是否完整2
            // 
            this.cmb安定性_是否完整2.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_是否完整2.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb安定性_是否完整2.Location = new System.Drawing.Point(110, 102);
            this.cmb安定性_是否完整2.Name = "cmb安定性_是否完整2";
            this.cmb安定性_是否完整2.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_是否完整2.TabIndex = 19;
            this.cmb安定性_是否完整2.ZrDescription = "安定性_是否完整2";
            this.cmb安定性_是否完整2.ZrEnumType = -1;
            this.cmb安定性_是否完整2.ZrExplain = null;
            this.cmb安定性_是否完整2.ZrField = "安定性_是否完整2";
            this.cmb安定性_是否完整2.ZrFieldLength = 10;
            this.cmb安定性_是否完整2.ZrFormat = "";
            this.cmb安定性_是否完整2.ZrIsNotNull = false;
            this.cmb安定性_是否完整2.ZrIsReadOnly = false;
            this.cmb安定性_是否完整2.ZrTable = "T_CHK_Cement";
            this.cmb安定性_是否完整2.ZrVerify = "";
            // 
            // cmb安定性_是否裂痕2
            // 
            this.cmb安定性_是否裂痕2.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_是否裂痕2.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb安定性_是否裂痕2.Location = new System.Drawing.Point(220, 102);
            this.cmb安定性_是否裂痕2.Name = "cmb安定性_是否裂痕2";
            this.cmb安定性_是否裂痕2.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_是否裂痕2.TabIndex = 20;
            this.cmb安定性_是否裂痕2.ZrDescription = "安定性_是否裂痕2";
            this.cmb安定性_是否裂痕2.ZrEnumType = -1;
            this.cmb安定性_是否裂痕2.ZrExplain = null;
            this.cmb安定性_是否裂痕2.ZrField = "安定性_是否裂痕2";
            this.cmb安定性_是否裂痕2.ZrFieldLength = 10;
            this.cmb安定性_是否裂痕2.ZrFormat = "";
            this.cmb安定性_是否裂痕2.ZrIsNotNull = false;
            this.cmb安定性_是否裂痕2.ZrIsReadOnly = false;
            this.cmb安定性_是否裂痕2.ZrTable = "T_CHK_Cement";
            this.cmb安定性_是否裂痕2.ZrVerify = "";
            // 
            // cmb安定性_是否弯曲2
            // 
            this.cmb安定性_是否弯曲2.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_是否弯曲2.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cmb安定性_是否弯曲2.Location = new System.Drawing.Point(330, 102);
            this.cmb安定性_是否弯曲2.Name = "cmb安定性_是否弯曲2";
            this.cmb安定性_是否弯曲2.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_是否弯曲2.TabIndex = 21;
            this.cmb安定性_是否弯曲2.ZrDescription = "安定性_是否弯曲2";
            this.cmb安定性_是否弯曲2.ZrEnumType = -1;
            this.cmb安定性_是否弯曲2.ZrExplain = null;
            this.cmb安定性_是否弯曲2.ZrField = "安定性_是否弯曲2";
            this.cmb安定性_是否弯曲2.ZrFieldLength = 10;
            this.cmb安定性_是否弯曲2.ZrFormat = "";
            this.cmb安定性_是否弯曲2.ZrIsNotNull = false;
            this.cmb安定性_是否弯曲2.ZrIsReadOnly = false;
            this.cmb安定性_是否弯曲2.ZrTable = "T_CHK_Cement";
            this.cmb安定性_是否弯曲2.ZrVerify = "";
            // 
            // lbl检测结论_10
            // 
            this.lbl检测结论_10.AutoSize = true;
            this.lbl检测结论_10.Location = new System.Drawing.Point(153, 168);
            this.lbl检测结论_10.Name = "lbl检测结论_10";
            this.lbl检测结论_10.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_10.TabIndex = 28;
            this.lbl检测结论_10.Text = "检测结论";
            this.lbl检测结论_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_饼法检测结论
            // 
            this.cmb安定性_饼法检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_饼法检测结论.Location = new System.Drawing.Point(220, 166);
            this.cmb安定性_饼法检测结论.Name = "cmb安定性_饼法检测结论";
            this.cmb安定性_饼法检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_饼法检测结论.TabIndex = 29;
            this.cmb安定性_饼法检测结论.ZrDescription = "安定性_饼法检测结论";
            this.cmb安定性_饼法检测结论.ZrEnumType = -1;
            this.cmb安定性_饼法检测结论.ZrExplain = null;
            this.cmb安定性_饼法检测结论.ZrField = "安定性_饼法检测结论";
            this.cmb安定性_饼法检测结论.ZrFieldLength = 20;
            this.cmb安定性_饼法检测结论.ZrFormat = "";
            this.cmb安定性_饼法检测结论.ZrIsNotNull = false;
            this.cmb安定性_饼法检测结论.ZrIsReadOnly = false;
            this.cmb安定性_饼法检测结论.ZrTable = "T_CHK_Cement";
            this.cmb安定性_饼法检测结论.ZrVerify = "";
            // 
            // lbl判定结果_10
            // 
            this.lbl判定结果_10.AutoSize = true;
            this.lbl判定结果_10.Location = new System.Drawing.Point(153, 200);
            this.lbl判定结果_10.Name = "lbl判定结果_10";
            this.lbl判定结果_10.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_10.TabIndex = 35;
            this.lbl判定结果_10.Text = "判定结果";
            this.lbl判定结果_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_饼法判定结果
            // 
            this.txb安定性_饼法判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_饼法判定结果.Location = new System.Drawing.Point(220, 195);
            this.txb安定性_饼法判定结果.Name = "txb安定性_饼法判定结果";
            this.txb安定性_饼法判定结果.ReadOnly = true;
            this.txb安定性_饼法判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_饼法判定结果.TabIndex = 36;
            this.txb安定性_饼法判定结果.ZrDescription = "安定性_饼法判定结果";
            this.txb安定性_饼法判定结果.ZrEnumType = -1;
            this.txb安定性_饼法判定结果.ZrExplain = null;
            this.txb安定性_饼法判定结果.ZrField = "安定性_饼法判定结果";
            this.txb安定性_饼法判定结果.ZrFieldLength = 0;
            this.txb安定性_饼法判定结果.ZrFormat = "";
            this.txb安定性_饼法判定结果.ZrIsNotNull = false;
            this.txb安定性_饼法判定结果.ZrIsReadOnly = true;
            this.txb安定性_饼法判定结果.ZrShowLabelName = null;
            this.txb安定性_饼法判定结果.ZrShowMode = 0;
            this.txb安定性_饼法判定结果.ZrTable = "T_CHK_Cement";
            this.txb安定性_饼法判定结果.ZrVerify = "";
            // 
            // tp雷氏法
            // 
            this.tp雷氏法.Controls.Add(this.label25);
            this.tp雷氏法.Controls.Add(this.txb安定性_C_A差值);
            this.tp雷氏法.Controls.Add(this.labelCAMsg);
            this.tp雷氏法.Controls.Add(this.lbl沸煮开始时间);
            this.tp雷氏法.Controls.Add(this.dtp安定性_沸煮开始时间);
            this.tp雷氏法.Controls.Add(this.lbl安定性指标要求);
            this.tp雷氏法.Controls.Add(this.lbl沸腾开始时间);
            this.tp雷氏法.Controls.Add(this.txb安定性_指标要求);
            this.tp雷氏法.Controls.Add(this.dtp安定性_沸腾开始时间);
            this.tp雷氏法.Controls.Add(this.lbl沸腾结束时间);
            this.tp雷氏法.Controls.Add(this.dtp安定性_沸腾结束时间);
            this.tp雷氏法.Controls.Add(this.lbl恒沸历时min);
            this.tp雷氏法.Controls.Add(this.txb安定性_恒沸历时);
            this.tp雷氏法.Controls.Add(this.lbl煮前Amm);
            this.tp雷氏法.Controls.Add(this.lbl煮后Cmm);
            this.tp雷氏法.Controls.Add(this.lblCAmm);
            this.tp雷氏法.Controls.Add(this.lbl膨胀平均值mm);
            this.tp雷氏法.Controls.Add(this.lbl1_8);
            this.tp雷氏法.Controls.Add(this.txb安定性_煮前1);
            this.tp雷氏法.Controls.Add(this.txb安定性_煮后1);
            this.tp雷氏法.Controls.Add(this.txb安定性_CA1);
            this.tp雷氏法.Controls.Add(this.txb安定性_膨胀平均值);
            this.tp雷氏法.Controls.Add(this.lbl2_8);
            this.tp雷氏法.Controls.Add(this.txb安定性_煮前2);
            this.tp雷氏法.Controls.Add(this.txb安定性_煮后2);
            this.tp雷氏法.Controls.Add(this.txb安定性_CA2);
            this.tp雷氏法.Controls.Add(this.lbl检测结论_11);
            this.tp雷氏法.Controls.Add(this.cmb安定性_检测结论);
            this.tp雷氏法.Controls.Add(this.lbl判定结果_11);
            this.tp雷氏法.Controls.Add(this.txb安定性_判定结果);
            this.tp雷氏法.Location = new System.Drawing.Point(4, 22);
            this.tp雷氏法.Name = "tp雷氏法";
            this.tp雷氏法.Size = new System.Drawing.Size(670, 359);
            this.tp雷氏法.TabIndex = 1;
            this.tp雷氏法.Text = "雷氏法";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(551, 191);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(95, 12);
            this.label25.TabIndex = 46;
            this.label25.Text = "(C-A)差值（mm）";
            // 
            // txb安定性_C_A差值
            // 
            this.txb安定性_C_A差值.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_C_A差值.Location = new System.Drawing.Point(546, 218);
            this.txb安定性_C_A差值.Name = "txb安定性_C_A差值";
            this.txb安定性_C_A差值.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_C_A差值.TabIndex = 47;
            this.txb安定性_C_A差值.ZrDescription = "安定性_C_A差值";
            this.txb安定性_C_A差值.ZrEnumType = -1;
            this.txb安定性_C_A差值.ZrExplain = null;
            this.txb安定性_C_A差值.ZrField = "安定性_C_A差值";
            this.txb安定性_C_A差值.ZrFieldLength = 20;
            this.txb安定性_C_A差值.ZrFormat = "0.1d";
            this.txb安定性_C_A差值.ZrIsNotNull = false;
            this.txb安定性_C_A差值.ZrIsReadOnly = false;
            this.txb安定性_C_A差值.ZrShowLabelName = null;
            this.txb安定性_C_A差值.ZrShowMode = 0;
            this.txb安定性_C_A差值.ZrTable = "T_CHK_Cement";
            this.txb安定性_C_A差值.ZrVerify = "";
            // 
            // labelCAMsg
            // 
            this.labelCAMsg.AutoSize = true;
            this.labelCAMsg.ForeColor = System.Drawing.Color.Red;
            this.labelCAMsg.Location = new System.Drawing.Point(328, 274);
            this.labelCAMsg.Name = "labelCAMsg";
            this.labelCAMsg.Size = new System.Drawing.Size(0, 12);
            this.labelCAMsg.TabIndex = 45;
            // 
            // lbl沸煮开始时间
            // 
            this.lbl沸煮开始时间.AutoSize = true;
            this.lbl沸煮开始时间.Location = new System.Drawing.Point(136, 63);
            this.lbl沸煮开始时间.Name = "lbl沸煮开始时间";
            this.lbl沸煮开始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl沸煮开始时间.TabIndex = 8;
            this.lbl沸煮开始时间.Text = "沸煮开始时间";
            this.lbl沸煮开始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp安定性_沸煮开始时间
            // 
            this.dtp安定性_沸煮开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp安定性_沸煮开始时间.Checked = false;
            this.dtp安定性_沸煮开始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp安定性_沸煮开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp安定性_沸煮开始时间.Location = new System.Drawing.Point(220, 58);
            this.dtp安定性_沸煮开始时间.Name = "dtp安定性_沸煮开始时间";
            this.dtp安定性_沸煮开始时间.Size = new System.Drawing.Size(139, 21);
            this.dtp安定性_沸煮开始时间.TabIndex = 9;
            this.dtp安定性_沸煮开始时间.ZrAlreadySet = false;
            this.dtp安定性_沸煮开始时间.ZrDescription = "安定性_沸煮开始时间";
            this.dtp安定性_沸煮开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp安定性_沸煮开始时间.ZrEnumType = 0;
            this.dtp安定性_沸煮开始时间.ZrExplain = null;
            this.dtp安定性_沸煮开始时间.ZrField = "安定性_沸煮开始时间";
            this.dtp安定性_沸煮开始时间.ZrFieldLength = 0;
            this.dtp安定性_沸煮开始时间.ZrFormat = null;
            this.dtp安定性_沸煮开始时间.ZrIsNotNull = false;
            this.dtp安定性_沸煮开始时间.ZrIsReadOnly = false;
            this.dtp安定性_沸煮开始时间.ZrTable = "T_CHK_Cement";
            this.dtp安定性_沸煮开始时间.ZrVerify = null;
            // 
            // lbl安定性指标要求
            // 
            this.lbl安定性指标要求.AutoSize = true;
            this.lbl安定性指标要求.Location = new System.Drawing.Point(124, 35);
            this.lbl安定性指标要求.Name = "lbl安定性指标要求";
            this.lbl安定性指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl安定性指标要求.TabIndex = 3;
            this.lbl安定性指标要求.Text = "安定性指标要求";
            this.lbl安定性指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl沸腾开始时间
            // 
            this.lbl沸腾开始时间.AutoSize = true;
            this.lbl沸腾开始时间.Location = new System.Drawing.Point(136, 95);
            this.lbl沸腾开始时间.Name = "lbl沸腾开始时间";
            this.lbl沸腾开始时间.Size = new System.Drawing.Size(77, 12);
            this.lbl沸腾开始时间.TabIndex = 14;
            this.lbl沸腾开始时间.Text = "沸腾开始时间";
            this.lbl沸腾开始时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_指标要求
            // 
            this.txb安定性_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_指标要求.Location = new System.Drawing.Point(220, 31);
            this.txb安定性_指标要求.Name = "txb安定性_指标要求";
            this.txb安定性_指标要求.Size = new System.Drawing.Size(139, 21);
            this.txb安定性_指标要求.TabIndex = 4;
            this.txb安定性_指标要求.ZrDescription = "安定性_指标要求";
            this.txb安定性_指标要求.ZrEnumType = -1;
            this.txb安定性_指标要求.ZrExplain = null;
            this.txb安定性_指标要求.ZrField = "安定性_指标要求";
            this.txb安定性_指标要求.ZrFieldLength = 20;
            this.txb安定性_指标要求.ZrFormat = "";
            this.txb安定性_指标要求.ZrIsNotNull = false;
            this.txb安定性_指标要求.ZrIsReadOnly = false;
            this.txb安定性_指标要求.ZrShowLabelName = null;
            this.txb安定性_指标要求.ZrShowMode = 0;
            this.txb安定性_指标要求.ZrTable = "T_CHK_Cement";
            this.txb安定性_指标要求.ZrVerify = "";
            // 
            // dtp安定性_沸腾开始时间
            // 
            this.dtp安定性_沸腾开始时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp安定性_沸腾开始时间.Checked = false;
            this.dtp安定性_沸腾开始时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp安定性_沸腾开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp安定性_沸腾开始时间.Location = new System.Drawing.Point(220, 90);
            this.dtp安定性_沸腾开始时间.Name = "dtp安定性_沸腾开始时间";
            this.dtp安定性_沸腾开始时间.Size = new System.Drawing.Size(139, 21);
            this.dtp安定性_沸腾开始时间.TabIndex = 15;
            this.dtp安定性_沸腾开始时间.ZrAlreadySet = false;
            this.dtp安定性_沸腾开始时间.ZrDescription = "安定性_沸腾开始时间";
            this.dtp安定性_沸腾开始时间.ZrDisplayModeOfEmpty = 0;
            this.dtp安定性_沸腾开始时间.ZrEnumType = 0;
            this.dtp安定性_沸腾开始时间.ZrExplain = null;
            this.dtp安定性_沸腾开始时间.ZrField = "安定性_沸腾开始时间";
            this.dtp安定性_沸腾开始时间.ZrFieldLength = 0;
            this.dtp安定性_沸腾开始时间.ZrFormat = null;
            this.dtp安定性_沸腾开始时间.ZrIsNotNull = false;
            this.dtp安定性_沸腾开始时间.ZrIsReadOnly = false;
            this.dtp安定性_沸腾开始时间.ZrTable = "T_CHK_Cement";
            this.dtp安定性_沸腾开始时间.ZrVerify = null;
            // 
            // lbl沸腾结束时间
            // 
            this.lbl沸腾结束时间.AutoSize = true;
            this.lbl沸腾结束时间.Location = new System.Drawing.Point(136, 122);
            this.lbl沸腾结束时间.Name = "lbl沸腾结束时间";
            this.lbl沸腾结束时间.Size = new System.Drawing.Size(77, 12);
            this.lbl沸腾结束时间.TabIndex = 16;
            this.lbl沸腾结束时间.Text = "沸腾结束时间";
            this.lbl沸腾结束时间.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp安定性_沸腾结束时间
            // 
            this.dtp安定性_沸腾结束时间.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp安定性_沸腾结束时间.Checked = false;
            this.dtp安定性_沸腾结束时间.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtp安定性_沸腾结束时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp安定性_沸腾结束时间.Location = new System.Drawing.Point(220, 117);
            this.dtp安定性_沸腾结束时间.Name = "dtp安定性_沸腾结束时间";
            this.dtp安定性_沸腾结束时间.Size = new System.Drawing.Size(140, 21);
            this.dtp安定性_沸腾结束时间.TabIndex = 17;
            this.dtp安定性_沸腾结束时间.ZrAlreadySet = false;
            this.dtp安定性_沸腾结束时间.ZrDescription = "安定性_沸腾结束时间";
            this.dtp安定性_沸腾结束时间.ZrDisplayModeOfEmpty = 0;
            this.dtp安定性_沸腾结束时间.ZrEnumType = 0;
            this.dtp安定性_沸腾结束时间.ZrExplain = null;
            this.dtp安定性_沸腾结束时间.ZrField = "安定性_沸腾结束时间";
            this.dtp安定性_沸腾结束时间.ZrFieldLength = 0;
            this.dtp安定性_沸腾结束时间.ZrFormat = null;
            this.dtp安定性_沸腾结束时间.ZrIsNotNull = false;
            this.dtp安定性_沸腾结束时间.ZrIsReadOnly = false;
            this.dtp安定性_沸腾结束时间.ZrTable = "T_CHK_Cement";
            this.dtp安定性_沸腾结束时间.ZrVerify = null;
            // 
            // lbl恒沸历时min
            // 
            this.lbl恒沸历时min.AutoSize = true;
            this.lbl恒沸历时min.Location = new System.Drawing.Point(130, 159);
            this.lbl恒沸历时min.Name = "lbl恒沸历时min";
            this.lbl恒沸历时min.Size = new System.Drawing.Size(83, 12);
            this.lbl恒沸历时min.TabIndex = 22;
            this.lbl恒沸历时min.Text = "恒沸历时(min)";
            this.lbl恒沸历时min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_恒沸历时
            // 
            this.txb安定性_恒沸历时.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_恒沸历时.Location = new System.Drawing.Point(220, 154);
            this.txb安定性_恒沸历时.Name = "txb安定性_恒沸历时";
            this.txb安定性_恒沸历时.Size = new System.Drawing.Size(139, 21);
            this.txb安定性_恒沸历时.TabIndex = 23;
            this.txb安定性_恒沸历时.ZrDescription = "安定性_恒沸历时";
            this.txb安定性_恒沸历时.ZrEnumType = -1;
            this.txb安定性_恒沸历时.ZrExplain = null;
            this.txb安定性_恒沸历时.ZrField = "安定性_恒沸历时";
            this.txb安定性_恒沸历时.ZrFieldLength = 20;
            this.txb安定性_恒沸历时.ZrFormat = "";
            this.txb安定性_恒沸历时.ZrIsNotNull = false;
            this.txb安定性_恒沸历时.ZrIsReadOnly = false;
            this.txb安定性_恒沸历时.ZrShowLabelName = null;
            this.txb安定性_恒沸历时.ZrShowMode = 0;
            this.txb安定性_恒沸历时.ZrTable = "T_CHK_Cement";
            this.txb安定性_恒沸历时.ZrVerify = "";
            // 
            // lbl煮前Amm
            // 
            this.lbl煮前Amm.AutoSize = true;
            this.lbl煮前Amm.Location = new System.Drawing.Point(119, 191);
            this.lbl煮前Amm.Name = "lbl煮前Amm";
            this.lbl煮前Amm.Size = new System.Drawing.Size(71, 12);
            this.lbl煮前Amm.TabIndex = 24;
            this.lbl煮前Amm.Text = "煮前A（mm）";
            // 
            // lbl煮后Cmm
            // 
            this.lbl煮后Cmm.AutoSize = true;
            this.lbl煮后Cmm.Location = new System.Drawing.Point(229, 191);
            this.lbl煮后Cmm.Name = "lbl煮后Cmm";
            this.lbl煮后Cmm.Size = new System.Drawing.Size(71, 12);
            this.lbl煮后Cmm.TabIndex = 25;
            this.lbl煮后Cmm.Text = "煮后C（mm）";
            // 
            // lblCAmm
            // 
            this.lblCAmm.AutoSize = true;
            this.lblCAmm.Location = new System.Drawing.Point(346, 191);
            this.lblCAmm.Name = "lblCAmm";
            this.lblCAmm.Size = new System.Drawing.Size(59, 12);
            this.lblCAmm.TabIndex = 26;
            this.lblCAmm.Text = "C-A（mm）";
            // 
            // lbl膨胀平均值mm
            // 
            this.lbl膨胀平均值mm.AutoSize = true;
            this.lbl膨胀平均值mm.Location = new System.Drawing.Point(440, 191);
            this.lbl膨胀平均值mm.Name = "lbl膨胀平均值mm";
            this.lbl膨胀平均值mm.Size = new System.Drawing.Size(101, 12);
            this.lbl膨胀平均值mm.TabIndex = 27;
            this.lbl膨胀平均值mm.Text = "膨胀平均值（mm）";
            // 
            // lbl1_8
            // 
            this.lbl1_8.AutoSize = true;
            this.lbl1_8.Location = new System.Drawing.Point(95, 223);
            this.lbl1_8.Name = "lbl1_8";
            this.lbl1_8.Size = new System.Drawing.Size(11, 12);
            this.lbl1_8.TabIndex = 30;
            this.lbl1_8.Text = "1";
            this.lbl1_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_煮前1
            // 
            this.txb安定性_煮前1.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮前1.Location = new System.Drawing.Point(110, 218);
            this.txb安定性_煮前1.Name = "txb安定性_煮前1";
            this.txb安定性_煮前1.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮前1.TabIndex = 31;
            this.txb安定性_煮前1.ZrDescription = "安定性_煮前1";
            this.txb安定性_煮前1.ZrEnumType = -1;
            this.txb安定性_煮前1.ZrExplain = null;
            this.txb安定性_煮前1.ZrField = "安定性_煮前1";
            this.txb安定性_煮前1.ZrFieldLength = 20;
            this.txb安定性_煮前1.ZrFormat = "0.5d";
            this.txb安定性_煮前1.ZrIsNotNull = false;
            this.txb安定性_煮前1.ZrIsReadOnly = false;
            this.txb安定性_煮前1.ZrShowLabelName = null;
            this.txb安定性_煮前1.ZrShowMode = 0;
            this.txb安定性_煮前1.ZrTable = "T_CHK_Cement";
            this.txb安定性_煮前1.ZrVerify = "";
            // 
            // txb安定性_煮后1
            // 
            this.txb安定性_煮后1.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮后1.Location = new System.Drawing.Point(220, 218);
            this.txb安定性_煮后1.Name = "txb安定性_煮后1";
            this.txb安定性_煮后1.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮后1.TabIndex = 32;
            this.txb安定性_煮后1.ZrDescription = "安定性_煮后1";
            this.txb安定性_煮后1.ZrEnumType = -1;
            this.txb安定性_煮后1.ZrExplain = null;
            this.txb安定性_煮后1.ZrField = "安定性_煮后1";
            this.txb安定性_煮后1.ZrFieldLength = 20;
            this.txb安定性_煮后1.ZrFormat = "0.5d";
            this.txb安定性_煮后1.ZrIsNotNull = false;
            this.txb安定性_煮后1.ZrIsReadOnly = false;
            this.txb安定性_煮后1.ZrShowLabelName = null;
            this.txb安定性_煮后1.ZrShowMode = 0;
            this.txb安定性_煮后1.ZrTable = "T_CHK_Cement";
            this.txb安定性_煮后1.ZrVerify = "";
            // 
            // txb安定性_CA1
            // 
            this.txb安定性_CA1.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_CA1.Location = new System.Drawing.Point(330, 218);
            this.txb安定性_CA1.Name = "txb安定性_CA1";
            this.txb安定性_CA1.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_CA1.TabIndex = 33;
            this.txb安定性_CA1.ZrDescription = "安定性_CA1";
            this.txb安定性_CA1.ZrEnumType = -1;
            this.txb安定性_CA1.ZrExplain = null;
            this.txb安定性_CA1.ZrField = "安定性_CA1";
            this.txb安定性_CA1.ZrFieldLength = 20;
            this.txb安定性_CA1.ZrFormat = "0.1d";
            this.txb安定性_CA1.ZrIsNotNull = false;
            this.txb安定性_CA1.ZrIsReadOnly = false;
            this.txb安定性_CA1.ZrShowLabelName = null;
            this.txb安定性_CA1.ZrShowMode = 0;
            this.txb安定性_CA1.ZrTable = "T_CHK_Cement";
            this.txb安定性_CA1.ZrVerify = "";
            this.txb安定性_CA1.TextChanged += new System.EventHandler(this.txb安定性_CA1_TextChanged);
            // 
            // txb安定性_膨胀平均值
            // 
            this.txb安定性_膨胀平均值.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_膨胀平均值.Location = new System.Drawing.Point(440, 218);
            this.txb安定性_膨胀平均值.Name = "txb安定性_膨胀平均值";
            this.txb安定性_膨胀平均值.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_膨胀平均值.TabIndex = 34;
            this.txb安定性_膨胀平均值.ZrDescription = "安定性_膨胀平均值";
            this.txb安定性_膨胀平均值.ZrEnumType = -1;
            this.txb安定性_膨胀平均值.ZrExplain = null;
            this.txb安定性_膨胀平均值.ZrField = "安定性_膨胀平均值";
            this.txb安定性_膨胀平均值.ZrFieldLength = 20;
            this.txb安定性_膨胀平均值.ZrFormat = "0.1d";
            this.txb安定性_膨胀平均值.ZrIsNotNull = false;
            this.txb安定性_膨胀平均值.ZrIsReadOnly = false;
            this.txb安定性_膨胀平均值.ZrShowLabelName = null;
            this.txb安定性_膨胀平均值.ZrShowMode = 0;
            this.txb安定性_膨胀平均值.ZrTable = "T_CHK_Cement";
            this.txb安定性_膨胀平均值.ZrVerify = "";
            // 
            // lbl2_8
            // 
            this.lbl2_8.AutoSize = true;
            this.lbl2_8.Location = new System.Drawing.Point(95, 255);
            this.lbl2_8.Name = "lbl2_8";
            this.lbl2_8.Size = new System.Drawing.Size(11, 12);
            this.lbl2_8.TabIndex = 37;
            this.lbl2_8.Text = "2";
            this.lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_煮前2
            // 
            this.txb安定性_煮前2.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮前2.Location = new System.Drawing.Point(110, 250);
            this.txb安定性_煮前2.Name = "txb安定性_煮前2";
            this.txb安定性_煮前2.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮前2.TabIndex = 38;
            this.txb安定性_煮前2.ZrDescription = "安定性_煮前2";
            this.txb安定性_煮前2.ZrEnumType = -1;
            this.txb安定性_煮前2.ZrExplain = null;
            this.txb安定性_煮前2.ZrField = "安定性_煮前2";
            this.txb安定性_煮前2.ZrFieldLength = 20;
            this.txb安定性_煮前2.ZrFormat = "0.5d";
            this.txb安定性_煮前2.ZrIsNotNull = false;
            this.txb安定性_煮前2.ZrIsReadOnly = false;
            this.txb安定性_煮前2.ZrShowLabelName = null;
            this.txb安定性_煮前2.ZrShowMode = 0;
            this.txb安定性_煮前2.ZrTable = "T_CHK_Cement";
            this.txb安定性_煮前2.ZrVerify = "";
            // 
            // txb安定性_煮后2
            // 
            this.txb安定性_煮后2.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_煮后2.Location = new System.Drawing.Point(220, 250);
            this.txb安定性_煮后2.Name = "txb安定性_煮后2";
            this.txb安定性_煮后2.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_煮后2.TabIndex = 39;
            this.txb安定性_煮后2.ZrDescription = "安定性_煮后2";
            this.txb安定性_煮后2.ZrEnumType = -1;
            this.txb安定性_煮后2.ZrExplain = null;
            this.txb安定性_煮后2.ZrField = "安定性_煮后2";
            this.txb安定性_煮后2.ZrFieldLength = 20;
            this.txb安定性_煮后2.ZrFormat = "0.5d";
            this.txb安定性_煮后2.ZrIsNotNull = false;
            this.txb安定性_煮后2.ZrIsReadOnly = false;
            this.txb安定性_煮后2.ZrShowLabelName = null;
            this.txb安定性_煮后2.ZrShowMode = 0;
            this.txb安定性_煮后2.ZrTable = "T_CHK_Cement";
            this.txb安定性_煮后2.ZrVerify = "";
            // 
            // txb安定性_CA2
            // 
            this.txb安定性_CA2.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_CA2.Location = new System.Drawing.Point(330, 250);
            this.txb安定性_CA2.Name = "txb安定性_CA2";
            this.txb安定性_CA2.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_CA2.TabIndex = 40;
            this.txb安定性_CA2.ZrDescription = "安定性_CA2";
            this.txb安定性_CA2.ZrEnumType = -1;
            this.txb安定性_CA2.ZrExplain = null;
            this.txb安定性_CA2.ZrField = "安定性_CA2";
            this.txb安定性_CA2.ZrFieldLength = 20;
            this.txb安定性_CA2.ZrFormat = "0.1d";
            this.txb安定性_CA2.ZrIsNotNull = false;
            this.txb安定性_CA2.ZrIsReadOnly = false;
            this.txb安定性_CA2.ZrShowLabelName = null;
            this.txb安定性_CA2.ZrShowMode = 0;
            this.txb安定性_CA2.ZrTable = "T_CHK_Cement";
            this.txb安定性_CA2.ZrVerify = "";
            this.txb安定性_CA2.TextChanged += new System.EventHandler(this.txb安定性_CA2_TextChanged);
            // 
            // lbl检测结论_11
            // 
            this.lbl检测结论_11.AutoSize = true;
            this.lbl检测结论_11.Location = new System.Drawing.Point(153, 296);
            this.lbl检测结论_11.Name = "lbl检测结论_11";
            this.lbl检测结论_11.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_11.TabIndex = 41;
            this.lbl检测结论_11.Text = "检测结论";
            this.lbl检测结论_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb安定性_检测结论
            // 
            this.cmb安定性_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb安定性_检测结论.Location = new System.Drawing.Point(220, 294);
            this.cmb安定性_检测结论.Name = "cmb安定性_检测结论";
            this.cmb安定性_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb安定性_检测结论.TabIndex = 42;
            this.cmb安定性_检测结论.ZrDescription = "安定性_检测结论";
            this.cmb安定性_检测结论.ZrEnumType = -1;
            this.cmb安定性_检测结论.ZrExplain = null;
            this.cmb安定性_检测结论.ZrField = "安定性_检测结论";
            this.cmb安定性_检测结论.ZrFieldLength = 20;
            this.cmb安定性_检测结论.ZrFormat = "";
            this.cmb安定性_检测结论.ZrIsNotNull = false;
            this.cmb安定性_检测结论.ZrIsReadOnly = false;
            this.cmb安定性_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb安定性_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_11
            // 
            this.lbl判定结果_11.AutoSize = true;
            this.lbl判定结果_11.Location = new System.Drawing.Point(153, 328);
            this.lbl判定结果_11.Name = "lbl判定结果_11";
            this.lbl判定结果_11.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_11.TabIndex = 43;
            this.lbl判定结果_11.Text = "判定结果";
            this.lbl判定结果_11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb安定性_判定结果
            // 
            this.txb安定性_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb安定性_判定结果.Location = new System.Drawing.Point(220, 323);
            this.txb安定性_判定结果.Name = "txb安定性_判定结果";
            this.txb安定性_判定结果.ReadOnly = true;
            this.txb安定性_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb安定性_判定结果.TabIndex = 44;
            this.txb安定性_判定结果.ZrDescription = "安定性_判定结果";
            this.txb安定性_判定结果.ZrEnumType = -1;
            this.txb安定性_判定结果.ZrExplain = null;
            this.txb安定性_判定结果.ZrField = "安定性_判定结果";
            this.txb安定性_判定结果.ZrFieldLength = 0;
            this.txb安定性_判定结果.ZrFormat = "";
            this.txb安定性_判定结果.ZrIsNotNull = false;
            this.txb安定性_判定结果.ZrIsReadOnly = true;
            this.txb安定性_判定结果.ZrShowLabelName = null;
            this.txb安定性_判定结果.ZrShowMode = 0;
            this.txb安定性_判定结果.ZrTable = "T_CHK_Cement";
            this.txb安定性_判定结果.ZrVerify = "";
            // 
            // tp标准稠度用水量
            // 
            this.tp标准稠度用水量.Controls.Add(this.label标准稠度用水量Msg);
            this.tp标准稠度用水量.Controls.Add(this.lbl标准稠度用水量指标要求);
            this.tp标准稠度用水量.Controls.Add(this.txb标准稠度用水量_指标要求);
            this.tp标准稠度用水量.Controls.Add(this.lbl样品重g_2);
            this.tp标准稠度用水量.Controls.Add(this.lbl加水量ml_2);
            this.tp标准稠度用水量.Controls.Add(this.lbl试杆距底板距离mm);
            this.tp标准稠度用水量.Controls.Add(this.lbl标准稠度用水量P);
            this.tp标准稠度用水量.Controls.Add(this.txb标准稠度用水量_样品重);
            this.tp标准稠度用水量.Controls.Add(this.txb标准稠度用水量_加水量);
            this.tp标准稠度用水量.Controls.Add(this.txb标准稠度用水量_底板距离);
            this.tp标准稠度用水量.Controls.Add(this.txb标准稠度用水量值);
            this.tp标准稠度用水量.Controls.Add(this.lbl检测结论_12);
            this.tp标准稠度用水量.Controls.Add(this.cmb标准稠度用水量_检测结论);
            this.tp标准稠度用水量.Controls.Add(this.lbl判定结果_12);
            this.tp标准稠度用水量.Controls.Add(this.txb标准稠度用水量_判定结果);
            this.tp标准稠度用水量.Location = new System.Drawing.Point(4, 34);
            this.tp标准稠度用水量.Name = "tp标准稠度用水量";
            this.tp标准稠度用水量.Size = new System.Drawing.Size(1270, 598);
            this.tp标准稠度用水量.TabIndex = 6;
            this.tp标准稠度用水量.Text = "标准稠度用水量";
            // 
            // label标准稠度用水量Msg
            // 
            this.label标准稠度用水量Msg.AutoSize = true;
            this.label标准稠度用水量Msg.ForeColor = System.Drawing.Color.Red;
            this.label标准稠度用水量Msg.Location = new System.Drawing.Point(528, 213);
            this.label标准稠度用水量Msg.Name = "label标准稠度用水量Msg";
            this.label标准稠度用水量Msg.Size = new System.Drawing.Size(0, 12);
            this.label标准稠度用水量Msg.TabIndex = 15;
            this.label标准稠度用水量Msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl标准稠度用水量指标要求
            // 
            this.lbl标准稠度用水量指标要求.AutoSize = true;
            this.lbl标准稠度用水量指标要求.Location = new System.Drawing.Point(251, 125);
            this.lbl标准稠度用水量指标要求.Name = "lbl标准稠度用水量指标要求";
            this.lbl标准稠度用水量指标要求.Size = new System.Drawing.Size(155, 12);
            this.lbl标准稠度用水量指标要求.TabIndex = 1;
            this.lbl标准稠度用水量指标要求.Text = "标准稠度用水量指标要求(%)";
            // 
            // txb标准稠度用水量_指标要求
            // 
            this.txb标准稠度用水量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb标准稠度用水量_指标要求.Location = new System.Drawing.Point(409, 120);
            this.txb标准稠度用水量_指标要求.Name = "txb标准稠度用水量_指标要求";
            this.txb标准稠度用水量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb标准稠度用水量_指标要求.TabIndex = 2;
            this.txb标准稠度用水量_指标要求.ZrDescription = "标准稠度用水量_指标要求";
            this.txb标准稠度用水量_指标要求.ZrEnumType = 1;
            this.txb标准稠度用水量_指标要求.ZrExplain = null;
            this.txb标准稠度用水量_指标要求.ZrField = "标准稠度用水量_指标要求";
            this.txb标准稠度用水量_指标要求.ZrFieldLength = 20;
            this.txb标准稠度用水量_指标要求.ZrFormat = "";
            this.txb标准稠度用水量_指标要求.ZrIsNotNull = false;
            this.txb标准稠度用水量_指标要求.ZrIsReadOnly = false;
            this.txb标准稠度用水量_指标要求.ZrShowLabelName = null;
            this.txb标准稠度用水量_指标要求.ZrShowMode = 0;
            this.txb标准稠度用水量_指标要求.ZrTable = "T_CHK_Cement";
            this.txb标准稠度用水量_指标要求.ZrVerify = "";
            // 
            // lbl样品重g_2
            // 
            this.lbl样品重g_2.AutoSize = true;
            this.lbl样品重g_2.Location = new System.Drawing.Point(309, 162);
            this.lbl样品重g_2.Name = "lbl样品重g_2";
            this.lbl样品重g_2.Size = new System.Drawing.Size(71, 12);
            this.lbl样品重g_2.TabIndex = 3;
            this.lbl样品重g_2.Text = "样品重（g）";
            // 
            // lbl加水量ml_2
            // 
            this.lbl加水量ml_2.AutoSize = true;
            this.lbl加水量ml_2.Location = new System.Drawing.Point(415, 162);
            this.lbl加水量ml_2.Name = "lbl加水量ml_2";
            this.lbl加水量ml_2.Size = new System.Drawing.Size(77, 12);
            this.lbl加水量ml_2.TabIndex = 4;
            this.lbl加水量ml_2.Text = "加水量（ml）";
            // 
            // lbl试杆距底板距离mm
            // 
            this.lbl试杆距底板距离mm.AutoSize = true;
            this.lbl试杆距底板距离mm.Location = new System.Drawing.Point(512, 162);
            this.lbl试杆距底板距离mm.Name = "lbl试杆距底板距离mm";
            this.lbl试杆距底板距离mm.Size = new System.Drawing.Size(113, 12);
            this.lbl试杆距底板距离mm.TabIndex = 5;
            this.lbl试杆距底板距离mm.Text = "试杆距底板距离(mm)";
            // 
            // lbl标准稠度用水量P
            // 
            this.lbl标准稠度用水量P.AutoSize = true;
            this.lbl标准稠度用水量P.Location = new System.Drawing.Point(629, 162);
            this.lbl标准稠度用水量P.Name = "lbl标准稠度用水量P";
            this.lbl标准稠度用水量P.Size = new System.Drawing.Size(125, 12);
            this.lbl标准稠度用水量P.TabIndex = 6;
            this.lbl标准稠度用水量P.Text = "标准稠度用水量P（%）";
            // 
            // txb标准稠度用水量_样品重
            // 
            this.txb标准稠度用水量_样品重.BorderColor = System.Drawing.Color.Red;
            this.txb标准稠度用水量_样品重.Location = new System.Drawing.Point(299, 189);
            this.txb标准稠度用水量_样品重.Name = "txb标准稠度用水量_样品重";
            this.txb标准稠度用水量_样品重.Size = new System.Drawing.Size(100, 21);
            this.txb标准稠度用水量_样品重.TabIndex = 7;
            this.txb标准稠度用水量_样品重.ZrDescription = "标准稠度用水量_样品重";
            this.txb标准稠度用水量_样品重.ZrEnumType = -1;
            this.txb标准稠度用水量_样品重.ZrExplain = null;
            this.txb标准稠度用水量_样品重.ZrField = "标准稠度用水量_样品重";
            this.txb标准稠度用水量_样品重.ZrFieldLength = 20;
            this.txb标准稠度用水量_样品重.ZrFormat = "1d";
            this.txb标准稠度用水量_样品重.ZrIsNotNull = false;
            this.txb标准稠度用水量_样品重.ZrIsReadOnly = false;
            this.txb标准稠度用水量_样品重.ZrShowLabelName = null;
            this.txb标准稠度用水量_样品重.ZrShowMode = 0;
            this.txb标准稠度用水量_样品重.ZrTable = "T_CHK_Cement";
            this.txb标准稠度用水量_样品重.ZrVerify = "";
            // 
            // txb标准稠度用水量_加水量
            // 
            this.txb标准稠度用水量_加水量.BorderColor = System.Drawing.Color.Red;
            this.txb标准稠度用水量_加水量.Location = new System.Drawing.Point(409, 189);
            this.txb标准稠度用水量_加水量.Name = "txb标准稠度用水量_加水量";
            this.txb标准稠度用水量_加水量.Size = new System.Drawing.Size(100, 21);
            this.txb标准稠度用水量_加水量.TabIndex = 8;
            this.txb标准稠度用水量_加水量.ZrDescription = "标准稠度用水量_加水量";
            this.txb标准稠度用水量_加水量.ZrEnumType = -1;
            this.txb标准稠度用水量_加水量.ZrExplain = null;
            this.txb标准稠度用水量_加水量.ZrField = "标准稠度用水量_加水量";
            this.txb标准稠度用水量_加水量.ZrFieldLength = 20;
            this.txb标准稠度用水量_加水量.ZrFormat = "0.1d";
            this.txb标准稠度用水量_加水量.ZrIsNotNull = false;
            this.txb标准稠度用水量_加水量.ZrIsReadOnly = false;
            this.txb标准稠度用水量_加水量.ZrShowLabelName = null;
            this.txb标准稠度用水量_加水量.ZrShowMode = 0;
            this.txb标准稠度用水量_加水量.ZrTable = "T_CHK_Cement";
            this.txb标准稠度用水量_加水量.ZrVerify = "";
            // 
            // txb标准稠度用水量_底板距离
            // 
            this.txb标准稠度用水量_底板距离.BorderColor = System.Drawing.Color.Red;
            this.txb标准稠度用水量_底板距离.Location = new System.Drawing.Point(519, 189);
            this.txb标准稠度用水量_底板距离.Name = "txb标准稠度用水量_底板距离";
            this.txb标准稠度用水量_底板距离.Size = new System.Drawing.Size(100, 21);
            this.txb标准稠度用水量_底板距离.TabIndex = 9;
            this.txb标准稠度用水量_底板距离.ZrDescription = "标准稠度用水量_底板距离";
            this.txb标准稠度用水量_底板距离.ZrEnumType = -1;
            this.txb标准稠度用水量_底板距离.ZrExplain = null;
            this.txb标准稠度用水量_底板距离.ZrField = "标准稠度用水量_底板距离";
            this.txb标准稠度用水量_底板距离.ZrFieldLength = 20;
            this.txb标准稠度用水量_底板距离.ZrFormat = "1d";
            this.txb标准稠度用水量_底板距离.ZrIsNotNull = false;
            this.txb标准稠度用水量_底板距离.ZrIsReadOnly = false;
            this.txb标准稠度用水量_底板距离.ZrShowLabelName = null;
            this.txb标准稠度用水量_底板距离.ZrShowMode = 0;
            this.txb标准稠度用水量_底板距离.ZrTable = "T_CHK_Cement";
            this.txb标准稠度用水量_底板距离.ZrVerify = "";
            // 
            // txb标准稠度用水量值
            // 
            this.txb标准稠度用水量值.BorderColor = System.Drawing.Color.Red;
            this.txb标准稠度用水量值.Location = new System.Drawing.Point(629, 189);
            this.txb标准稠度用水量值.Name = "txb标准稠度用水量值";
            this.txb标准稠度用水量值.Size = new System.Drawing.Size(100, 21);
            this.txb标准稠度用水量值.TabIndex = 10;
            this.txb标准稠度用水量值.ZrDescription = "标准稠度用水量值";
            this.txb标准稠度用水量值.ZrEnumType = -1;
            this.txb标准稠度用水量值.ZrExplain = null;
            this.txb标准稠度用水量值.ZrField = "标准稠度用水量值";
            this.txb标准稠度用水量值.ZrFieldLength = 20;
            this.txb标准稠度用水量值.ZrFormat = "0.1d";
            this.txb标准稠度用水量值.ZrIsNotNull = false;
            this.txb标准稠度用水量值.ZrIsReadOnly = false;
            this.txb标准稠度用水量值.ZrShowLabelName = null;
            this.txb标准稠度用水量值.ZrShowMode = 0;
            this.txb标准稠度用水量值.ZrTable = "T_CHK_Cement";
            this.txb标准稠度用水量值.ZrVerify = "";
            // 
            // lbl检测结论_12
            // 
            this.lbl检测结论_12.AutoSize = true;
            this.lbl检测结论_12.Location = new System.Drawing.Point(342, 258);
            this.lbl检测结论_12.Name = "lbl检测结论_12";
            this.lbl检测结论_12.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_12.TabIndex = 11;
            this.lbl检测结论_12.Text = "检测结论";
            this.lbl检测结论_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb标准稠度用水量_检测结论
            // 
            this.cmb标准稠度用水量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb标准稠度用水量_检测结论.Location = new System.Drawing.Point(409, 256);
            this.cmb标准稠度用水量_检测结论.Name = "cmb标准稠度用水量_检测结论";
            this.cmb标准稠度用水量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb标准稠度用水量_检测结论.TabIndex = 12;
            this.cmb标准稠度用水量_检测结论.ZrDescription = "标准稠度用水量_检测结论";
            this.cmb标准稠度用水量_检测结论.ZrEnumType = -1;
            this.cmb标准稠度用水量_检测结论.ZrExplain = null;
            this.cmb标准稠度用水量_检测结论.ZrField = "标准稠度用水量_检测结论";
            this.cmb标准稠度用水量_检测结论.ZrFieldLength = 20;
            this.cmb标准稠度用水量_检测结论.ZrFormat = "";
            this.cmb标准稠度用水量_检测结论.ZrIsNotNull = false;
            this.cmb标准稠度用水量_检测结论.ZrIsReadOnly = false;
            this.cmb标准稠度用水量_检测结论.ZrTable = "T_CHK_Cement";
            this.cmb标准稠度用水量_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_12
            // 
            this.lbl判定结果_12.AutoSize = true;
            this.lbl判定结果_12.Location = new System.Drawing.Point(342, 290);
            this.lbl判定结果_12.Name = "lbl判定结果_12";
            this.lbl判定结果_12.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_12.TabIndex = 13;
            this.lbl判定结果_12.Text = "判定结果";
            this.lbl判定结果_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb标准稠度用水量_判定结果
            // 
            this.txb标准稠度用水量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb标准稠度用水量_判定结果.Location = new System.Drawing.Point(409, 285);
            this.txb标准稠度用水量_判定结果.Name = "txb标准稠度用水量_判定结果";
            this.txb标准稠度用水量_判定结果.ReadOnly = true;
            this.txb标准稠度用水量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb标准稠度用水量_判定结果.TabIndex = 14;
            this.txb标准稠度用水量_判定结果.ZrDescription = "标准稠度用水量_判定结果";
            this.txb标准稠度用水量_判定结果.ZrEnumType = -1;
            this.txb标准稠度用水量_判定结果.ZrExplain = null;
            this.txb标准稠度用水量_判定结果.ZrField = "标准稠度用水量_判定结果";
            this.txb标准稠度用水量_判定结果.ZrFieldLength = 0;
            this.txb标准稠度用水量_判定结果.ZrFormat = "";
            this.txb标准稠度用水量_判定结果.ZrIsNotNull = false;
            this.txb标准稠度用水量_判定结果.ZrIsReadOnly = true;
            this.txb标准稠度用水量_判定结果.ZrShowLabelName = null;
            this.txb标准稠度用水量_判定结果.ZrShowMode = 0;
            this.txb标准稠度用水量_判定结果.ZrTable = "T_CHK_Cement";
            this.txb标准稠度用水量_判定结果.ZrVerify = "";
            // 
            // tp胶砂流动度
            // 
            this.tp胶砂流动度.AutoScroll = true;
            this.tp胶砂流动度.Controls.Add(this.lbl胶砂流动度指标要求mm);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_指标要求);
            this.tp胶砂流动度.Controls.Add(this.lbl材料用量);
            this.tp胶砂流动度.Controls.Add(this.lbl水泥g);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_水泥);
            this.tp胶砂流动度.Controls.Add(this.lbl水g);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_水);
            this.tp胶砂流动度.Controls.Add(this.lbl标准砂g);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_砂);
            this.tp胶砂流动度.Controls.Add(this.lbl水灰比);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_水灰比);
            this.tp胶砂流动度.Controls.Add(this.lbl流动度单值mm);
            this.tp胶砂流动度.Controls.Add(this.lbl流动度平均值mm);
            this.tp胶砂流动度.Controls.Add(this.lbl1_9);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_单值1);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_平均值);
            this.tp胶砂流动度.Controls.Add(this.lbl2_9);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_单值2);
            this.tp胶砂流动度.Controls.Add(this.lbl检测结论_13);
            this.tp胶砂流动度.Controls.Add(this.cmb胶砂流动度_检测结论);
            this.tp胶砂流动度.Controls.Add(this.lbl判定结果_13);
            this.tp胶砂流动度.Controls.Add(this.txb胶砂流动度_判定结果);
            this.tp胶砂流动度.Location = new System.Drawing.Point(4, 34);
            this.tp胶砂流动度.Name = "tp胶砂流动度";
            this.tp胶砂流动度.Size = new System.Drawing.Size(1270, 598);
            this.tp胶砂流动度.TabIndex = 7;
            this.tp胶砂流动度.Text = "胶砂流动度";
            // 
            // lbl胶砂流动度指标要求mm
            // 
            this.lbl胶砂流动度指标要求mm.AutoSize = true;
            this.lbl胶砂流动度指标要求mm.Location = new System.Drawing.Point(18, 68);
            this.lbl胶砂流动度指标要求mm.Name = "lbl胶砂流动度指标要求mm";
            this.lbl胶砂流动度指标要求mm.Size = new System.Drawing.Size(137, 12);
            this.lbl胶砂流动度指标要求mm.TabIndex = 1;
            this.lbl胶砂流动度指标要求mm.Text = "胶砂流动度指标要求(mm)";
            this.lbl胶砂流动度指标要求mm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb胶砂流动度_指标要求
            // 
            this.txb胶砂流动度_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb胶砂流动度_指标要求.Location = new System.Drawing.Point(157, 62);
            this.txb胶砂流动度_指标要求.Name = "txb胶砂流动度_指标要求";
            this.txb胶砂流动度_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb胶砂流动度_指标要求.TabIndex = 2;
            this.txb胶砂流动度_指标要求.ZrDescription = "胶砂流动度_指标要求";
            this.txb胶砂流动度_指标要求.ZrEnumType = 1;
            this.txb胶砂流动度_指标要求.ZrExplain = null;
            this.txb胶砂流动度_指标要求.ZrField = "胶砂流动度_指标要求";
            this.txb胶砂流动度_指标要求.ZrFieldLength = 20;
            this.txb胶砂流动度_指标要求.ZrFormat = "";
            this.txb胶砂流动度_指标要求.ZrIsNotNull = false;
            this.txb胶砂流动度_指标要求.ZrIsReadOnly = false;
            this.txb胶砂流动度_指标要求.ZrShowLabelName = null;
            this.txb胶砂流动度_指标要求.ZrShowMode = 0;
            this.txb胶砂流动度_指标要求.ZrTable = "T_CHK_Cement";
            this.txb胶砂流动度_指标要求.ZrVerify = "";
            // 
            // lbl材料用量
            // 
            this.lbl材料用量.AutoSize = true;
            this.lbl材料用量.Location = new System.Drawing.Point(102, 100);
            this.lbl材料用量.Name = "lbl材料用量";
            this.lbl材料用量.Size = new System.Drawing.Size(53, 12);
            this.lbl材料用量.TabIndex = 3;
            this.lbl材料用量.Text = "材料用量";
            // 
            // lbl水泥g
            // 
            this.lbl水泥g.AutoSize = true;
            this.lbl水泥g.Location = new System.Drawing.Point(108, 132);
            this.lbl水泥g.Name = "lbl水泥g";
        }
    }
}
