using System.ComponentModel;

namespace CHK_GroutingAgent
{
    partial class UcProcessInfo
    {

        #region UcProcessInfo渊生成的代码

        private void InitializeComponentPart2()
        {
            this.cmb三小时泌水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb三小时泌水率_指标要求.Location = new System.Drawing.Point(167, 18);
            this.cmb三小时泌水率_指标要求.Name = "cmb三小时泌水率_指标要求";
            this.cmb三小时泌水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb三小时泌水率_指标要求.TabIndex = 2;
            this.cmb三小时泌水率_指标要求.ZrDescription = "三小时泌水率_指标要求";
            this.cmb三小时泌水率_指标要求.ZrEnumType = 1;
            this.cmb三小时泌水率_指标要求.ZrField = "三小时泌水率_指标要求";
            this.cmb三小时泌水率_指标要求.ZrFieldLength = 20;
            this.cmb三小时泌水率_指标要求.ZrFormat = "";
            this.cmb三小时泌水率_指标要求.ZrIsNotNull = false;
            this.cmb三小时泌水率_指标要求.ZrIsReadOnly = false;
            this.cmb三小时泌水率_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三小时泌水率_指标要求.ZrVerify = "";
            // 
            // lbl24h自由泌水率指标要求
            // 
            this.lbl24h自由泌水率指标要求.AutoSize = true;
            this.lbl24h自由泌水率指标要求.Location = new System.Drawing.Point(291, 22);
            this.lbl24h自由泌水率指标要求.Name = "lbl24h自由泌水率指标要求";
            this.lbl24h自由泌水率指标要求.Size = new System.Drawing.Size(149, 12);
            this.lbl24h自由泌水率指标要求.TabIndex = 3;
            this.lbl24h自由泌水率指标要求.Text = "24h自由泌水率指标要求(%)";
            this.lbl24h自由泌水率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb二十四小时泌水率_指标要求
            // 
            this.cmb二十四小时泌水率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb二十四小时泌水率_指标要求.Location = new System.Drawing.Point(446, 18);
            this.cmb二十四小时泌水率_指标要求.Name = "cmb二十四小时泌水率_指标要求";
            this.cmb二十四小时泌水率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb二十四小时泌水率_指标要求.TabIndex = 4;
            this.cmb二十四小时泌水率_指标要求.ZrDescription = "二十四小时泌水率_指标要求";
            this.cmb二十四小时泌水率_指标要求.ZrEnumType = 1;
            this.cmb二十四小时泌水率_指标要求.ZrField = "二十四小时泌水率_指标要求";
            this.cmb二十四小时泌水率_指标要求.ZrFieldLength = 20;
            this.cmb二十四小时泌水率_指标要求.ZrFormat = "";
            this.cmb二十四小时泌水率_指标要求.ZrIsNotNull = false;
            this.cmb二十四小时泌水率_指标要求.ZrIsReadOnly = false;
            this.cmb二十四小时泌水率_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb二十四小时泌水率_指标要求.ZrVerify = "";
            // 
            // lbl3h自由泌水率
            // 
            this.lbl3h自由泌水率.AutoSize = true;
            this.lbl3h自由泌水率.Location = new System.Drawing.Point(66, 58);
            this.lbl3h自由泌水率.Name = "lbl3h自由泌水率";
            this.lbl3h自由泌水率.Size = new System.Drawing.Size(95, 12);
            this.lbl3h自由泌水率.TabIndex = 5;
            this.lbl3h自由泌水率.Text = "3h自由泌水率(%)";
            this.lbl3h自由泌水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三小时泌水率
            // 
            this.txb三小时泌水率.BorderColor = System.Drawing.Color.Red;
            this.txb三小时泌水率.Location = new System.Drawing.Point(167, 49);
            this.txb三小时泌水率.Name = "txb三小时泌水率";
            this.txb三小时泌水率.Size = new System.Drawing.Size(100, 21);
            this.txb三小时泌水率.TabIndex = 6;
            this.txb三小时泌水率.ZrDescription = "三小时泌水率";
            this.txb三小时泌水率.ZrEnumType = -1;
            this.txb三小时泌水率.ZrField = "三小时泌水率";
            this.txb三小时泌水率.ZrFieldLength = 20;
            this.txb三小时泌水率.ZrFormat = "";
            this.txb三小时泌水率.ZrIsNotNull = false;
            this.txb三小时泌水率.ZrIsReadOnly = false;
            this.txb三小时泌水率.ZrTable = "T_CHK_GroutingAgent";
            this.txb三小时泌水率.ZrVerify = "";
            // 
            // lbl24h自由泌水率
            // 
            this.lbl24h自由泌水率.AutoSize = true;
            this.lbl24h自由泌水率.Location = new System.Drawing.Point(339, 54);
            this.lbl24h自由泌水率.Name = "lbl24h自由泌水率";
            this.lbl24h自由泌水率.Size = new System.Drawing.Size(101, 12);
            this.lbl24h自由泌水率.TabIndex = 7;
            this.lbl24h自由泌水率.Text = "24h自由泌水率(%)";
            this.lbl24h自由泌水率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb二十四小时泌水率
            // 
            this.txb二十四小时泌水率.BorderColor = System.Drawing.Color.Red;
            this.txb二十四小时泌水率.Location = new System.Drawing.Point(446, 47);
            this.txb二十四小时泌水率.Name = "txb二十四小时泌水率";
            this.txb二十四小时泌水率.Size = new System.Drawing.Size(100, 21);
            this.txb二十四小时泌水率.TabIndex = 8;
            this.txb二十四小时泌水率.ZrDescription = "二十四小时泌水率";
            this.txb二十四小时泌水率.ZrEnumType = -1;
            this.txb二十四小时泌水率.ZrField = "二十四小时泌水率";
            this.txb二十四小时泌水率.ZrFieldLength = 20;
            this.txb二十四小时泌水率.ZrFormat = "";
            this.txb二十四小时泌水率.ZrIsNotNull = false;
            this.txb二十四小时泌水率.ZrIsReadOnly = false;
            this.txb二十四小时泌水率.ZrTable = "T_CHK_GroutingAgent";
            this.txb二十四小时泌水率.ZrVerify = "";
            // 
            // lbl3h自由泌水率检测结论
            // 
            this.lbl3h自由泌水率检测结论.AutoSize = true;
            this.lbl3h自由泌水率检测结论.Location = new System.Drawing.Point(36, 122);
            this.lbl3h自由泌水率检测结论.Name = "lbl3h自由泌水率检测结论";
            this.lbl3h自由泌水率检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl3h自由泌水率检测结论.TabIndex = 9;
            this.lbl3h自由泌水率检测结论.Text = "3h自由泌水率检测结论";
            this.lbl3h自由泌水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三小时泌水率_检测结论
            // 
            this.cmb三小时泌水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb三小时泌水率_检测结论.Location = new System.Drawing.Point(167, 114);
            this.cmb三小时泌水率_检测结论.Name = "cmb三小时泌水率_检测结论";
            this.cmb三小时泌水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb三小时泌水率_检测结论.TabIndex = 10;
            this.cmb三小时泌水率_检测结论.ZrDescription = "三小时泌水率_检测结论";
            this.cmb三小时泌水率_检测结论.ZrEnumType = -1;
            this.cmb三小时泌水率_检测结论.ZrField = "三小时泌水率_检测结论";
            this.cmb三小时泌水率_检测结论.ZrFieldLength = 20;
            this.cmb三小时泌水率_检测结论.ZrFormat = "";
            this.cmb三小时泌水率_检测结论.ZrIsNotNull = false;
            this.cmb三小时泌水率_检测结论.ZrIsReadOnly = false;
            this.cmb三小时泌水率_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三小时泌水率_检测结论.ZrVerify = "";
            // 
            // lbl24h自由泌水率检测结论
            // 
            this.lbl24h自由泌水率检测结论.AutoSize = true;
            this.lbl24h自由泌水率检测结论.Location = new System.Drawing.Point(309, 118);
            this.lbl24h自由泌水率检测结论.Name = "lbl24h自由泌水率检测结论";
            this.lbl24h自由泌水率检测结论.Size = new System.Drawing.Size(131, 12);
            this.lbl24h自由泌水率检测结论.TabIndex = 11;
            this.lbl24h自由泌水率检测结论.Text = "24h自由泌水率检测结论";
            this.lbl24h自由泌水率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb二十四小时泌水率_检测结论
            // 
            this.cmb二十四小时泌水率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb二十四小时泌水率_检测结论.Location = new System.Drawing.Point(446, 114);
            this.cmb二十四小时泌水率_检测结论.Name = "cmb二十四小时泌水率_检测结论";
            this.cmb二十四小时泌水率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb二十四小时泌水率_检测结论.TabIndex = 12;
            this.cmb二十四小时泌水率_检测结论.ZrDescription = "二十四小时泌水率_检测结论";
            this.cmb二十四小时泌水率_检测结论.ZrEnumType = -1;
            this.cmb二十四小时泌水率_检测结论.ZrField = "二十四小时泌水率_检测结论";
            this.cmb二十四小时泌水率_检测结论.ZrFieldLength = 20;
            this.cmb二十四小时泌水率_检测结论.ZrFormat = "";
            this.cmb二十四小时泌水率_检测结论.ZrIsNotNull = false;
            this.cmb二十四小时泌水率_检测结论.ZrIsReadOnly = false;
            this.cmb二十四小时泌水率_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb二十四小时泌水率_检测结论.ZrVerify = "";
            // 
            // lbl3h自由泌水率判定结果
            // 
            this.lbl3h自由泌水率判定结果.AutoSize = true;
            this.lbl3h自由泌水率判定结果.Location = new System.Drawing.Point(36, 154);
            this.lbl3h自由泌水率判定结果.Name = "lbl3h自由泌水率判定结果";
            this.lbl3h自由泌水率判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl3h自由泌水率判定结果.TabIndex = 13;
            this.lbl3h自由泌水率判定结果.Text = "3h自由泌水率判定结果";
            this.lbl3h自由泌水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三小时泌水率_判定结果
            // 
            this.txb三小时泌水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb三小时泌水率_判定结果.Location = new System.Drawing.Point(167, 143);
            this.txb三小时泌水率_判定结果.Name = "txb三小时泌水率_判定结果";
            this.txb三小时泌水率_判定结果.ReadOnly = true;
            this.txb三小时泌水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb三小时泌水率_判定结果.TabIndex = 14;
            this.txb三小时泌水率_判定结果.ZrDescription = "三小时泌水率_判定结果";
            this.txb三小时泌水率_判定结果.ZrEnumType = -1;
            this.txb三小时泌水率_判定结果.ZrField = "三小时泌水率_判定结果";
            this.txb三小时泌水率_判定结果.ZrFieldLength = 0;
            this.txb三小时泌水率_判定结果.ZrFormat = "";
            this.txb三小时泌水率_判定结果.ZrIsNotNull = false;
            this.txb三小时泌水率_判定结果.ZrIsReadOnly = true;
            this.txb三小时泌水率_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb三小时泌水率_判定结果.ZrVerify = "";
            // 
            // lbl24h自由泌水率判定结果
            // 
            this.lbl24h自由泌水率判定结果.AutoSize = true;
            this.lbl24h自由泌水率判定结果.Location = new System.Drawing.Point(309, 150);
            this.lbl24h自由泌水率判定结果.Name = "lbl24h自由泌水率判定结果";
            this.lbl24h自由泌水率判定结果.Size = new System.Drawing.Size(131, 12);
            this.lbl24h自由泌水率判定结果.TabIndex = 15;
            this.lbl24h自由泌水率判定结果.Text = "24h自由泌水率判定结果";
            this.lbl24h自由泌水率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb二十四小时泌水率_判定结果
            // 
            this.txb二十四小时泌水率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb二十四小时泌水率_判定结果.Location = new System.Drawing.Point(446, 143);
            this.txb二十四小时泌水率_判定结果.Name = "txb二十四小时泌水率_判定结果";
            this.txb二十四小时泌水率_判定结果.ReadOnly = true;
            this.txb二十四小时泌水率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb二十四小时泌水率_判定结果.TabIndex = 16;
            this.txb二十四小时泌水率_判定结果.ZrDescription = "二十四小时泌水率_判定结果";
            this.txb二十四小时泌水率_判定结果.ZrEnumType = -1;
            this.txb二十四小时泌水率_判定结果.ZrField = "二十四小时泌水率_判定结果";
            this.txb二十四小时泌水率_判定结果.ZrFieldLength = 0;
            this.txb二十四小时泌水率_判定结果.ZrFormat = "";
            this.txb二十四小时泌水率_判定结果.ZrIsNotNull = false;
            this.txb二十四小时泌水率_判定结果.ZrIsReadOnly = true;
            this.txb二十四小时泌水率_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb二十四小时泌水率_判定结果.ZrVerify = "";
            // 
            // tp自由膨胀率
            // 
            this.tp自由膨胀率.Controls.Add(this.lbl3h自由膨胀率指标要求);
            this.tp自由膨胀率.Controls.Add(this.cmb三小时膨胀率_指标要求);
            this.tp自由膨胀率.Controls.Add(this.lbl24h自由膨胀率指标要求);
            this.tp自由膨胀率.Controls.Add(this.cmb二十四小时膨胀率_指标要求);
            this.tp自由膨胀率.Controls.Add(this.lbl3h自由膨胀率);
            this.tp自由膨胀率.Controls.Add(this.txb三小时膨胀率);
            this.tp自由膨胀率.Controls.Add(this.lbl24h自由膨胀率);
            this.tp自由膨胀率.Controls.Add(this.txb二十四小时膨胀率);
            this.tp自由膨胀率.Controls.Add(this.lbl3h自由膨胀率检测结论);
            this.tp自由膨胀率.Controls.Add(this.cmb三小时膨胀率_检测结论);
            this.tp自由膨胀率.Controls.Add(this.lbl24h自由膨胀率检测结论);
            this.tp自由膨胀率.Controls.Add(this.cmb二十四小时膨胀率_检测结论);
            this.tp自由膨胀率.Controls.Add(this.lbl3h自由膨胀率判定结果);
            this.tp自由膨胀率.Controls.Add(this.txb三小时膨胀率_判定结果);
            this.tp自由膨胀率.Controls.Add(this.lbl24h自由膨胀率判定结果);
            this.tp自由膨胀率.Controls.Add(this.txb二十四小时膨胀率_判定结果);
            this.tp自由膨胀率.Location = new System.Drawing.Point(4, 22);
            this.tp自由膨胀率.Name = "tp自由膨胀率";
            this.tp自由膨胀率.Size = new System.Drawing.Size(758, 480);
            this.tp自由膨胀率.TabIndex = 3;
            this.tp自由膨胀率.Text = "自由膨胀率";
            // 
            // lbl3h自由膨胀率指标要求
            // 
            this.lbl3h自由膨胀率指标要求.AutoSize = true;
            this.lbl3h自由膨胀率指标要求.Location = new System.Drawing.Point(16, 26);
            this.lbl3h自由膨胀率指标要求.Name = "lbl3h自由膨胀率指标要求";
            this.lbl3h自由膨胀率指标要求.Size = new System.Drawing.Size(143, 12);
            this.lbl3h自由膨胀率指标要求.TabIndex = 1;
            this.lbl3h自由膨胀率指标要求.Text = "3h自由膨胀率指标要求(%)";
            this.lbl3h自由膨胀率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三小时膨胀率_指标要求
            // 
            this.cmb三小时膨胀率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb三小时膨胀率_指标要求.Location = new System.Drawing.Point(165, 23);
            this.cmb三小时膨胀率_指标要求.Name = "cmb三小时膨胀率_指标要求";
            this.cmb三小时膨胀率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb三小时膨胀率_指标要求.TabIndex = 2;
            this.cmb三小时膨胀率_指标要求.ZrDescription = "三小时膨胀率_指标要求";
            this.cmb三小时膨胀率_指标要求.ZrEnumType = 1;
            this.cmb三小时膨胀率_指标要求.ZrField = "三小时膨胀率_指标要求";
            this.cmb三小时膨胀率_指标要求.ZrFieldLength = 20;
            this.cmb三小时膨胀率_指标要求.ZrFormat = "";
            this.cmb三小时膨胀率_指标要求.ZrIsNotNull = false;
            this.cmb三小时膨胀率_指标要求.ZrIsReadOnly = false;
            this.cmb三小时膨胀率_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三小时膨胀率_指标要求.ZrVerify = "";
            // 
            // lbl24h自由膨胀率指标要求
            // 
            this.lbl24h自由膨胀率指标要求.AutoSize = true;
            this.lbl24h自由膨胀率指标要求.Location = new System.Drawing.Point(287, 26);
            this.lbl24h自由膨胀率指标要求.Name = "lbl24h自由膨胀率指标要求";
            this.lbl24h自由膨胀率指标要求.Size = new System.Drawing.Size(149, 12);
            this.lbl24h自由膨胀率指标要求.TabIndex = 3;
            this.lbl24h自由膨胀率指标要求.Text = "24h自由膨胀率指标要求(%)";
            this.lbl24h自由膨胀率指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb二十四小时膨胀率_指标要求
            // 
            this.cmb二十四小时膨胀率_指标要求.BorderColor = System.Drawing.Color.Red;
            this.cmb二十四小时膨胀率_指标要求.Location = new System.Drawing.Point(442, 23);
            this.cmb二十四小时膨胀率_指标要求.Name = "cmb二十四小时膨胀率_指标要求";
            this.cmb二十四小时膨胀率_指标要求.Size = new System.Drawing.Size(100, 20);
            this.cmb二十四小时膨胀率_指标要求.TabIndex = 4;
            this.cmb二十四小时膨胀率_指标要求.ZrDescription = "二十四小时膨胀率_指标要求";
            this.cmb二十四小时膨胀率_指标要求.ZrEnumType = 1;
            this.cmb二十四小时膨胀率_指标要求.ZrField = "二十四小时膨胀率_指标要求";
            this.cmb二十四小时膨胀率_指标要求.ZrFieldLength = 20;
            this.cmb二十四小时膨胀率_指标要求.ZrFormat = "";
            this.cmb二十四小时膨胀率_指标要求.ZrIsNotNull = false;
            this.cmb二十四小时膨胀率_指标要求.ZrIsReadOnly = false;
            this.cmb二十四小时膨胀率_指标要求.ZrTable = "T_CHK_GroutingAgent";
            this.cmb二十四小时膨胀率_指标要求.ZrVerify = "";
            // 
            // lbl3h自由膨胀率
            // 
            this.lbl3h自由膨胀率.AutoSize = true;
            this.lbl3h自由膨胀率.Location = new System.Drawing.Point(64, 58);
            this.lbl3h自由膨胀率.Name = "lbl3h自由膨胀率";
            this.lbl3h自由膨胀率.Size = new System.Drawing.Size(95, 12);
            this.lbl3h自由膨胀率.TabIndex = 5;
            this.lbl3h自由膨胀率.Text = "3h自由膨胀率(%)";
            this.lbl3h自由膨胀率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三小时膨胀率
            // 
            this.txb三小时膨胀率.BorderColor = System.Drawing.Color.Red;
            this.txb三小时膨胀率.Location = new System.Drawing.Point(165, 52);
            this.txb三小时膨胀率.Name = "txb三小时膨胀率";
            this.txb三小时膨胀率.Size = new System.Drawing.Size(100, 21);
            this.txb三小时膨胀率.TabIndex = 6;
            this.txb三小时膨胀率.ZrDescription = "三小时膨胀率";
            this.txb三小时膨胀率.ZrEnumType = -1;
            this.txb三小时膨胀率.ZrField = "三小时膨胀率";
            this.txb三小时膨胀率.ZrFieldLength = 20;
            this.txb三小时膨胀率.ZrFormat = "";
            this.txb三小时膨胀率.ZrIsNotNull = false;
            this.txb三小时膨胀率.ZrIsReadOnly = false;
            this.txb三小时膨胀率.ZrTable = "T_CHK_GroutingAgent";
            this.txb三小时膨胀率.ZrVerify = "";
            // 
            // lbl24h自由膨胀率
            // 
            this.lbl24h自由膨胀率.AutoSize = true;
            this.lbl24h自由膨胀率.Location = new System.Drawing.Point(335, 58);
            this.lbl24h自由膨胀率.Name = "lbl24h自由膨胀率";
            this.lbl24h自由膨胀率.Size = new System.Drawing.Size(101, 12);
            this.lbl24h自由膨胀率.TabIndex = 7;
            this.lbl24h自由膨胀率.Text = "24h自由膨胀率(%)";
            this.lbl24h自由膨胀率.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb二十四小时膨胀率
            // 
            this.txb二十四小时膨胀率.BorderColor = System.Drawing.Color.Red;
            this.txb二十四小时膨胀率.Location = new System.Drawing.Point(442, 52);
            this.txb二十四小时膨胀率.Name = "txb二十四小时膨胀率";
            this.txb二十四小时膨胀率.Size = new System.Drawing.Size(100, 21);
            this.txb二十四小时膨胀率.TabIndex = 8;
            this.txb二十四小时膨胀率.ZrDescription = "二十四小时膨胀率";
            this.txb二十四小时膨胀率.ZrEnumType = -1;
            this.txb二十四小时膨胀率.ZrField = "二十四小时膨胀率";
            this.txb二十四小时膨胀率.ZrFieldLength = 20;
            this.txb二十四小时膨胀率.ZrFormat = "";
            this.txb二十四小时膨胀率.ZrIsNotNull = false;
            this.txb二十四小时膨胀率.ZrIsReadOnly = false;
            this.txb二十四小时膨胀率.ZrTable = "T_CHK_GroutingAgent";
            this.txb二十四小时膨胀率.ZrVerify = "";
            // 
            // lbl3h自由膨胀率检测结论
            // 
            this.lbl3h自由膨胀率检测结论.AutoSize = true;
            this.lbl3h自由膨胀率检测结论.Location = new System.Drawing.Point(34, 122);
            this.lbl3h自由膨胀率检测结论.Name = "lbl3h自由膨胀率检测结论";
            this.lbl3h自由膨胀率检测结论.Size = new System.Drawing.Size(125, 12);
            this.lbl3h自由膨胀率检测结论.TabIndex = 9;
            this.lbl3h自由膨胀率检测结论.Text = "3h自由膨胀率检测结论";
            this.lbl3h自由膨胀率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三小时膨胀率_检测结论
            // 
            this.cmb三小时膨胀率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb三小时膨胀率_检测结论.Location = new System.Drawing.Point(165, 119);
            this.cmb三小时膨胀率_检测结论.Name = "cmb三小时膨胀率_检测结论";
            this.cmb三小时膨胀率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb三小时膨胀率_检测结论.TabIndex = 10;
            this.cmb三小时膨胀率_检测结论.ZrDescription = "三小时膨胀率_检测结论";
            this.cmb三小时膨胀率_检测结论.ZrEnumType = -1;
            this.cmb三小时膨胀率_检测结论.ZrField = "三小时膨胀率_检测结论";
            this.cmb三小时膨胀率_检测结论.ZrFieldLength = 20;
            this.cmb三小时膨胀率_检测结论.ZrFormat = "";
            this.cmb三小时膨胀率_检测结论.ZrIsNotNull = false;
            this.cmb三小时膨胀率_检测结论.ZrIsReadOnly = false;
            this.cmb三小时膨胀率_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb三小时膨胀率_检测结论.ZrVerify = "";
            // 
            // lbl24h自由膨胀率检测结论
            // 
            this.lbl24h自由膨胀率检测结论.AutoSize = true;
            this.lbl24h自由膨胀率检测结论.Location = new System.Drawing.Point(305, 122);
            this.lbl24h自由膨胀率检测结论.Name = "lbl24h自由膨胀率检测结论";
            this.lbl24h自由膨胀率检测结论.Size = new System.Drawing.Size(131, 12);
            this.lbl24h自由膨胀率检测结论.TabIndex = 11;
            this.lbl24h自由膨胀率检测结论.Text = "24h自由膨胀率检测结论";
            this.lbl24h自由膨胀率检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb二十四小时膨胀率_检测结论
            // 
            this.cmb二十四小时膨胀率_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb二十四小时膨胀率_检测结论.Location = new System.Drawing.Point(442, 119);
            this.cmb二十四小时膨胀率_检测结论.Name = "cmb二十四小时膨胀率_检测结论";
            this.cmb二十四小时膨胀率_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb二十四小时膨胀率_检测结论.TabIndex = 12;
            this.cmb二十四小时膨胀率_检测结论.ZrDescription = "二十四小时膨胀率_检测结论";
            this.cmb二十四小时膨胀率_检测结论.ZrEnumType = -1;
            this.cmb二十四小时膨胀率_检测结论.ZrField = "二十四小时膨胀率_检测结论";
            this.cmb二十四小时膨胀率_检测结论.ZrFieldLength = 20;
            this.cmb二十四小时膨胀率_检测结论.ZrFormat = "";
            this.cmb二十四小时膨胀率_检测结论.ZrIsNotNull = false;
            this.cmb二十四小时膨胀率_检测结论.ZrIsReadOnly = false;
            this.cmb二十四小时膨胀率_检测结论.ZrTable = "T_CHK_GroutingAgent";
            this.cmb二十四小时膨胀率_检测结论.ZrVerify = "";
            // 
            // lbl3h自由膨胀率判定结果
            // 
            this.lbl3h自由膨胀率判定结果.AutoSize = true;
            this.lbl3h自由膨胀率判定结果.Location = new System.Drawing.Point(34, 154);
            this.lbl3h自由膨胀率判定结果.Name = "lbl3h自由膨胀率判定结果";
            this.lbl3h自由膨胀率判定结果.Size = new System.Drawing.Size(125, 12);
            this.lbl3h自由膨胀率判定结果.TabIndex = 13;
            this.lbl3h自由膨胀率判定结果.Text = "3h自由膨胀率判定结果";
            this.lbl3h自由膨胀率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三小时膨胀率_判定结果
            // 
            this.txb三小时膨胀率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb三小时膨胀率_判定结果.Location = new System.Drawing.Point(165, 148);
            this.txb三小时膨胀率_判定结果.Name = "txb三小时膨胀率_判定结果";
            this.txb三小时膨胀率_判定结果.ReadOnly = true;
            this.txb三小时膨胀率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb三小时膨胀率_判定结果.TabIndex = 14;
            this.txb三小时膨胀率_判定结果.ZrDescription = "三小时膨胀率_判定结果";
            this.txb三小时膨胀率_判定结果.ZrEnumType = -1;
            this.txb三小时膨胀率_判定结果.ZrField = "三小时膨胀率_判定结果";
            this.txb三小时膨胀率_判定结果.ZrFieldLength = 0;
            this.txb三小时膨胀率_判定结果.ZrFormat = "";
            this.txb三小时膨胀率_判定结果.ZrIsNotNull = false;
            this.txb三小时膨胀率_判定结果.ZrIsReadOnly = true;
            this.txb三小时膨胀率_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb三小时膨胀率_判定结果.ZrVerify = "";
            // 
            // lbl24h自由膨胀率判定结果
            // 
            this.lbl24h自由膨胀率判定结果.AutoSize = true;
            this.lbl24h自由膨胀率判定结果.Location = new System.Drawing.Point(305, 154);
            this.lbl24h自由膨胀率判定结果.Name = "lbl24h自由膨胀率判定结果";
            this.lbl24h自由膨胀率判定结果.Size = new System.Drawing.Size(131, 12);
            this.lbl24h自由膨胀率判定结果.TabIndex = 15;
            this.lbl24h自由膨胀率判定结果.Text = "24h自由膨胀率判定结果";
            this.lbl24h自由膨胀率判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb二十四小时膨胀率_判定结果
            // 
            this.txb二十四小时膨胀率_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb二十四小时膨胀率_判定结果.Location = new System.Drawing.Point(442, 148);
            this.txb二十四小时膨胀率_判定结果.Name = "txb二十四小时膨胀率_判定结果";
            this.txb二十四小时膨胀率_判定结果.ReadOnly = true;
            this.txb二十四小时膨胀率_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb二十四小时膨胀率_判定结果.TabIndex = 16;
            this.txb二十四小时膨胀率_判定结果.ZrDescription = "二十四小时膨胀率_判定结果";
            this.txb二十四小时膨胀率_判定结果.ZrEnumType = -1;
            this.txb二十四小时膨胀率_判定结果.ZrField = "二十四小时膨胀率_判定结果";
            this.txb二十四小时膨胀率_判定结果.ZrFieldLength = 0;
            this.txb二十四小时膨胀率_判定结果.ZrFormat = "";
            this.txb二十四小时膨胀率_判定结果.ZrIsNotNull = false;
            this.txb二十四小时膨胀率_判定结果.ZrIsReadOnly = true;
            this.txb二十四小时膨胀率_判定结果.ZrTable = "T_CHK_GroutingAgent";
            this.txb二十四小时膨胀率_判定结果.ZrVerify = "";
            // 
            // tp抗压强度
            // 
            this.tp抗压强度.Controls.Add(this.tc抗压强度);
            this.tp抗压强度.Location = new System.Drawing.Point(4, 22);
            this.tp抗压强度.Name = "tp抗压强度";
            this.tp抗压强度.Size = new System.Drawing.Size(758, 480);
            this.tp抗压强度.TabIndex = 4;
            this.tp抗压强度.Text = "抗压强度";
            // 
            // tc抗压强度
            // 
            this.tc抗压强度.Controls.Add(this.tp3天);
            this.tc抗压强度.Controls.Add(this.tp7天);
            this.tc抗压强度.Controls.Add(this.tp28天);
            this.tc抗压强度.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc抗压强度.Location = new System.Drawing.Point(0, 0);
            this.tc抗压强度.Name = "tc抗压强度";
            this.tc抗压强度.SelectedIndex = 0;
            this.tc抗压强度.Size = new System.Drawing.Size(758, 480);
            this.tc抗压强度.TabIndex = 0;
            // 
            // tp3天
            // 
            this.tp3天.Controls.Add(this.label1);
            this.tp3天.Controls.Add(this.txb抗压强度_荷载3d4);
            this.tp3天.Controls.Add(this.txb抗压强度_强度3d4);
            this.tp3天.Controls.Add(this.label2);
            this.tp3天.Controls.Add(this.txb抗压强度_荷载3d5);
            this.tp3天.Controls.Add(this.txb抗压强度_强度3d5);
            this.tp3天.Controls.Add(this.label3);
            this.tp3天.Controls.Add(this.txb抗压强度_荷载3d6);
            this.tp3天.Controls.Add(this.txb抗压强度_强度3d6);
            this.tp3天.Controls.Add(this.lbl3d抗压指标要求MPa);
            this.tp3天.Controls.Add(this.cmb抗压强度_指标要求3d);
            this.tp3天.Controls.Add(this.lbl试件编号);
            this.tp3天.Controls.Add(this.lbl抗压荷载KN);
            this.tp3天.Controls.Add(this.lbl抗压强度MPa);
            this.tp3天.Controls.Add(this.lbl平均值MPa);
            this.tp3天.Controls.Add(this.lbl1);
            this.tp3天.Controls.Add(this.txb抗压强度_荷载3d1);
            this.tp3天.Controls.Add(this.txb抗压强度_强度3d1);
            this.tp3天.Controls.Add(this.txb抗压强度_平均值3d);
            this.tp3天.Controls.Add(this.lbl2);
            this.tp3天.Controls.Add(this.txb抗压强度_荷载3d2);
            this.tp3天.Controls.Add(this.txb抗压强度_强度3d2);
            this.tp3天.Controls.Add(this.lbl3);
            this.tp3天.Controls.Add(this.txb抗压强度_荷载3d3);
            this.tp3天.Controls.Add(this.txb抗压强度_强度3d3);
            this.tp3天.Controls.Add(this.lbl3d抗压检测结论);
            this.tp3天.Controls.Add(this.cmb抗压强度_检测结论3d);
            this.tp3天.Controls.Add(this.lbl3d抗压判定结果);
            this.tp3天.Controls.Add(this.txb抗压强度_判定结果3d);
            this.tp3天.Location = new System.Drawing.Point(4, 22);
            this.tp3天.Name = "tp3天";
            this.tp3天.Size = new System.Drawing.Size(750, 454);
            this.tp3天.TabIndex = 0;
            this.tp3天.Text = "3天";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(85, 183);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载3d4
            // 
            this.txb抗压强度_荷载3d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载3d4.Location = new System.Drawing.Point(113, 178);
            this.txb抗压强度_荷载3d4.Name = "txb抗压强度_荷载3d4";
            this.txb抗压强度_荷载3d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载3d4.TabIndex = 22;
            this.txb抗压强度_荷载3d4.ZrDescription = "抗压强度_荷载3d4";
            this.txb抗压强度_荷载3d4.ZrEnumType = -1;
            this.txb抗压强度_荷载3d4.ZrField = "抗压强度_荷载3d4";
            this.txb抗压强度_荷载3d4.ZrFieldLength = 20;
            this.txb抗压强度_荷载3d4.ZrFormat = "0.1d";
            this.txb抗压强度_荷载3d4.ZrIsNotNull = false;
            this.txb抗压强度_荷载3d4.ZrIsReadOnly = false;
            this.txb抗压强度_荷载3d4.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载3d4.ZrVerify = "";
            // 
            // txb抗压强度_强度3d4
            // 
            this.txb抗压强度_强度3d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度3d4.Location = new System.Drawing.Point(223, 178);
            this.txb抗压强度_强度3d4.Name = "txb抗压强度_强度3d4";
            this.txb抗压强度_强度3d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度3d4.TabIndex = 23;
            this.txb抗压强度_强度3d4.ZrDescription = "抗压强度_强度3d4";
            this.txb抗压强度_强度3d4.ZrEnumType = -1;
            this.txb抗压强度_强度3d4.ZrField = "抗压强度_强度3d4";
            this.txb抗压强度_强度3d4.ZrFieldLength = 20;
            this.txb抗压强度_强度3d4.ZrFormat = "0.1d";
            this.txb抗压强度_强度3d4.ZrIsNotNull = false;
            this.txb抗压强度_强度3d4.ZrIsReadOnly = false;
            this.txb抗压强度_强度3d4.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度3d4.ZrVerify = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(85, 215);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "5";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载3d5
            // 
            this.txb抗压强度_荷载3d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载3d5.Location = new System.Drawing.Point(113, 210);
            this.txb抗压强度_荷载3d5.Name = "txb抗压强度_荷载3d5";
            this.txb抗压强度_荷载3d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载3d5.TabIndex = 25;
            this.txb抗压强度_荷载3d5.ZrDescription = "抗压强度_荷载3d5";
            this.txb抗压强度_荷载3d5.ZrEnumType = -1;
            this.txb抗压强度_荷载3d5.ZrField = "抗压强度_荷载3d5";
            this.txb抗压强度_荷载3d5.ZrFieldLength = 20;
            this.txb抗压强度_荷载3d5.ZrFormat = "0.1d";
            this.txb抗压强度_荷载3d5.ZrIsNotNull = false;
            this.txb抗压强度_荷载3d5.ZrIsReadOnly = false;
            this.txb抗压强度_荷载3d5.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载3d5.ZrVerify = "";
            // 
            // txb抗压强度_强度3d5
            // 
            this.txb抗压强度_强度3d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度3d5.Location = new System.Drawing.Point(223, 210);
            this.txb抗压强度_强度3d5.Name = "txb抗压强度_强度3d5";
            this.txb抗压强度_强度3d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度3d5.TabIndex = 26;
            this.txb抗压强度_强度3d5.ZrDescription = "抗压强度_强度3d5";
            this.txb抗压强度_强度3d5.ZrEnumType = -1;
            this.txb抗压强度_强度3d5.ZrField = "抗压强度_强度3d5";
            this.txb抗压强度_强度3d5.ZrFieldLength = 20;
            this.txb抗压强度_强度3d5.ZrFormat = "0.1d";
            this.txb抗压强度_强度3d5.ZrIsNotNull = false;
            this.txb抗压强度_强度3d5.ZrIsReadOnly = false;
            this.txb抗压强度_强度3d5.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度3d5.ZrVerify = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(85, 247);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 12);
            this.label3.TabIndex = 27;
            this.label3.Text = "6";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载3d6
            // 
            this.txb抗压强度_荷载3d6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载3d6.Location = new System.Drawing.Point(113, 242);
            this.txb抗压强度_荷载3d6.Name = "txb抗压强度_荷载3d6";
            this.txb抗压强度_荷载3d6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载3d6.TabIndex = 28;
            this.txb抗压强度_荷载3d6.ZrDescription = "抗压强度_荷载3d6";
            this.txb抗压强度_荷载3d6.ZrEnumType = -1;
            this.txb抗压强度_荷载3d6.ZrField = "抗压强度_荷载3d6";
            this.txb抗压强度_荷载3d6.ZrFieldLength = 20;
            this.txb抗压强度_荷载3d6.ZrFormat = "0.1d";
            this.txb抗压强度_荷载3d6.ZrIsNotNull = false;
            this.txb抗压强度_荷载3d6.ZrIsReadOnly = false;
            this.txb抗压强度_荷载3d6.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载3d6.ZrVerify = "";
            // 
            // txb抗压强度_强度3d6
            // 
            this.txb抗压强度_强度3d6.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度3d6.Location = new System.Drawing.Point(223, 242);
            this.txb抗压强度_强度3d6.Name = "txb抗压强度_强度3d6";
            this.txb抗压强度_强度3d6.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度3d6.TabIndex = 29;
            this.txb抗压强度_强度3d6.ZrDescription = "抗压强度_强度3d6";
            this.txb抗压强度_强度3d6.ZrEnumType = -1;
            this.txb抗压强度_强度3d6.ZrField = "抗压强度_强度3d6";
            this.txb抗压强度_强度3d6.ZrFieldLength = 20;
            this.txb抗压强度_强度3d6.ZrFormat = "0.1d";
            this.txb抗压强度_强度3d6.ZrIsNotNull = false;
            this.txb抗压强度_强度3d6.ZrIsReadOnly = false;
            this.txb抗压强度_强度3d6.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度3d6.ZrVerify = "";
            // 
            // lbl3d抗压指标要求MPa
            // 
            this.lbl3d抗压指标要求MPa.AutoSize = true;
            this.lbl3d抗压指标要求MPa.Location = new System.Drawing.Point(91, 24);
            this.lbl3d抗压指标要求MPa.Name = "lbl3d抗压指标要求MPa";
            this.lbl3d抗压指标要求MPa.Size = new System.Drawing.Size(131, 12);
            this.lbl3d抗压指标要求MPa.TabIndex = 1;
            this.lbl3d抗压指标要求MPa.Text = "3d抗压指标要求（MPa）";
            this.lbl3d抗压指标要求MPa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度_指标要求3d
            // 
            this.cmb抗压强度_指标要求3d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度_指标要求3d.Location = new System.Drawing.Point(223, 22);
            this.cmb抗压强度_指标要求3d.Name = "cmb抗压强度_指标要求3d";
            this.cmb抗压强度_指标要求3d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度_指标要求3d.TabIndex = 2;
            this.cmb抗压强度_指标要求3d.ZrDescription = "抗压强度_指标要求3d";
            this.cmb抗压强度_指标要求3d.ZrEnumType = 1;
            this.cmb抗压强度_指标要求3d.ZrField = "抗压强度_指标要求3d";
            this.cmb抗压强度_指标要求3d.ZrFieldLength = 20;
            this.cmb抗压强度_指标要求3d.ZrFormat = "";
            this.cmb抗压强度_指标要求3d.ZrIsNotNull = false;
            this.cmb抗压强度_指标要求3d.ZrIsReadOnly = false;
            this.cmb抗压强度_指标要求3d.ZrTable = "T_CHK_GroutingAgent";
            this.cmb抗压强度_指标要求3d.ZrVerify = "";
            // 
            // lbl试件编号
            // 
            this.lbl试件编号.AutoSize = true;
            this.lbl试件编号.Location = new System.Drawing.Point(50, 57);
            this.lbl试件编号.Name = "lbl试件编号";
            this.lbl试件编号.Size = new System.Drawing.Size(53, 12);
            this.lbl试件编号.TabIndex = 3;
            this.lbl试件编号.Text = "试件编号";
            this.lbl试件编号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl抗压荷载KN
            // 
            this.lbl抗压荷载KN.AutoSize = true;
            this.lbl抗压荷载KN.Location = new System.Drawing.Point(115, 57);
            this.lbl抗压荷载KN.Name = "lbl抗压荷载KN";
            this.lbl抗压荷载KN.Size = new System.Drawing.Size(89, 12);
            this.lbl抗压荷载KN.TabIndex = 4;
            this.lbl抗压荷载KN.Text = "抗压荷载（KN）";
            // 
            // lbl抗压强度MPa
            // 
            this.lbl抗压强度MPa.AutoSize = true;
            this.lbl抗压强度MPa.Location = new System.Drawing.Point(223, 57);
            this.lbl抗压强度MPa.Name = "lbl抗压强度MPa";
            this.lbl抗压强度MPa.Size = new System.Drawing.Size(95, 12);
            this.lbl抗压强度MPa.TabIndex = 5;
            this.lbl抗压强度MPa.Text = "抗压强度（MPa）";
            // 
            // lbl平均值MPa
            // 
            this.lbl平均值MPa.AutoSize = true;
            this.lbl平均值MPa.Location = new System.Drawing.Point(339, 57);
            this.lbl平均值MPa.Name = "lbl平均值MPa";
            this.lbl平均值MPa.Size = new System.Drawing.Size(83, 12);
            this.lbl平均值MPa.TabIndex = 6;
            this.lbl平均值MPa.Text = "平均值（MPa）";
            // 
            // lbl1
            // 
            this.lbl1.AutoSize = true;
            this.lbl1.Location = new System.Drawing.Point(85, 88);
            this.lbl1.Name = "lbl1";
            this.lbl1.Size = new System.Drawing.Size(11, 12);
            this.lbl1.TabIndex = 7;
            this.lbl1.Text = "1";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载3d1
            // 
            this.txb抗压强度_荷载3d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载3d1.Location = new System.Drawing.Point(113, 83);
            this.txb抗压强度_荷载3d1.Name = "txb抗压强度_荷载3d1";
            this.txb抗压强度_荷载3d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载3d1.TabIndex = 8;
            this.txb抗压强度_荷载3d1.ZrDescription = "抗压强度_荷载3d1";
            this.txb抗压强度_荷载3d1.ZrEnumType = -1;
            this.txb抗压强度_荷载3d1.ZrField = "抗压强度_荷载3d1";
            this.txb抗压强度_荷载3d1.ZrFieldLength = 20;
            this.txb抗压强度_荷载3d1.ZrFormat = "0.1d";
            this.txb抗压强度_荷载3d1.ZrIsNotNull = false;
            this.txb抗压强度_荷载3d1.ZrIsReadOnly = false;
            this.txb抗压强度_荷载3d1.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载3d1.ZrVerify = "";
            // 
            // txb抗压强度_强度3d1
            // 
            this.txb抗压强度_强度3d1.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度3d1.Location = new System.Drawing.Point(223, 83);
            this.txb抗压强度_强度3d1.Name = "txb抗压强度_强度3d1";
            this.txb抗压强度_强度3d1.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度3d1.TabIndex = 9;
            this.txb抗压强度_强度3d1.ZrDescription = "抗压强度_强度3d1";
            this.txb抗压强度_强度3d1.ZrEnumType = -1;
            this.txb抗压强度_强度3d1.ZrField = "抗压强度_强度3d1";
            this.txb抗压强度_强度3d1.ZrFieldLength = 20;
            this.txb抗压强度_强度3d1.ZrFormat = "0.1d";
            this.txb抗压强度_强度3d1.ZrIsNotNull = false;
            this.txb抗压强度_强度3d1.ZrIsReadOnly = false;
            this.txb抗压强度_强度3d1.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度3d1.ZrVerify = "";
            // 
            // txb抗压强度_平均值3d
            // 
            this.txb抗压强度_平均值3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_平均值3d.Location = new System.Drawing.Point(333, 83);
            this.txb抗压强度_平均值3d.Name = "txb抗压强度_平均值3d";
            this.txb抗压强度_平均值3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_平均值3d.TabIndex = 10;
            this.txb抗压强度_平均值3d.ZrDescription = "抗压强度_平均值3d";
            this.txb抗压强度_平均值3d.ZrEnumType = -1;
            this.txb抗压强度_平均值3d.ZrField = "抗压强度_平均值3d";
            this.txb抗压强度_平均值3d.ZrFieldLength = 20;
            this.txb抗压强度_平均值3d.ZrFormat = "0.1d";
            this.txb抗压强度_平均值3d.ZrIsNotNull = false;
            this.txb抗压强度_平均值3d.ZrIsReadOnly = false;
            this.txb抗压强度_平均值3d.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_平均值3d.ZrVerify = "";
            // 
            // lbl2
            // 
            this.lbl2.AutoSize = true;
            this.lbl2.Location = new System.Drawing.Point(85, 120);
            this.lbl2.Name = "lbl2";
            this.lbl2.Size = new System.Drawing.Size(11, 12);
            this.lbl2.TabIndex = 11;
            this.lbl2.Text = "2";
            this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载3d2
            // 
            this.txb抗压强度_荷载3d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载3d2.Location = new System.Drawing.Point(113, 115);
            this.txb抗压强度_荷载3d2.Name = "txb抗压强度_荷载3d2";
            this.txb抗压强度_荷载3d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载3d2.TabIndex = 12;
            this.txb抗压强度_荷载3d2.ZrDescription = "抗压强度_荷载3d2";
            this.txb抗压强度_荷载3d2.ZrEnumType = -1;
            this.txb抗压强度_荷载3d2.ZrField = "抗压强度_荷载3d2";
            this.txb抗压强度_荷载3d2.ZrFieldLength = 20;
            this.txb抗压强度_荷载3d2.ZrFormat = "0.1d";
            this.txb抗压强度_荷载3d2.ZrIsNotNull = false;
            this.txb抗压强度_荷载3d2.ZrIsReadOnly = false;
            this.txb抗压强度_荷载3d2.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载3d2.ZrVerify = "";
            // 
            // txb抗压强度_强度3d2
            // 
            this.txb抗压强度_强度3d2.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度3d2.Location = new System.Drawing.Point(223, 115);
            this.txb抗压强度_强度3d2.Name = "txb抗压强度_强度3d2";
            this.txb抗压强度_强度3d2.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度3d2.TabIndex = 13;
            this.txb抗压强度_强度3d2.ZrDescription = "抗压强度_强度3d2";
            this.txb抗压强度_强度3d2.ZrEnumType = -1;
            this.txb抗压强度_强度3d2.ZrField = "抗压强度_强度3d2";
            this.txb抗压强度_强度3d2.ZrFieldLength = 20;
            this.txb抗压强度_强度3d2.ZrFormat = "0.1d";
            this.txb抗压强度_强度3d2.ZrIsNotNull = false;
            this.txb抗压强度_强度3d2.ZrIsReadOnly = false;
            this.txb抗压强度_强度3d2.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度3d2.ZrVerify = "";
            // 
            // lbl3
            // 
            this.lbl3.AutoSize = true;
            this.lbl3.Location = new System.Drawing.Point(85, 152);
            this.lbl3.Name = "lbl3";
            this.lbl3.Size = new System.Drawing.Size(11, 12);
            this.lbl3.TabIndex = 14;
            this.lbl3.Text = "3";
            this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载3d3
            // 
            this.txb抗压强度_荷载3d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载3d3.Location = new System.Drawing.Point(113, 147);
            this.txb抗压强度_荷载3d3.Name = "txb抗压强度_荷载3d3";
            this.txb抗压强度_荷载3d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载3d3.TabIndex = 15;
            this.txb抗压强度_荷载3d3.ZrDescription = "抗压强度_荷载3d3";
            this.txb抗压强度_荷载3d3.ZrEnumType = -1;
            this.txb抗压强度_荷载3d3.ZrField = "抗压强度_荷载3d3";
            this.txb抗压强度_荷载3d3.ZrFieldLength = 20;
            this.txb抗压强度_荷载3d3.ZrFormat = "0.1d";
            this.txb抗压强度_荷载3d3.ZrIsNotNull = false;
            this.txb抗压强度_荷载3d3.ZrIsReadOnly = false;
            this.txb抗压强度_荷载3d3.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载3d3.ZrVerify = "";
            // 
            // txb抗压强度_强度3d3
            // 
            this.txb抗压强度_强度3d3.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度3d3.Location = new System.Drawing.Point(223, 147);
            this.txb抗压强度_强度3d3.Name = "txb抗压强度_强度3d3";
            this.txb抗压强度_强度3d3.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度3d3.TabIndex = 16;
            this.txb抗压强度_强度3d3.ZrDescription = "抗压强度_强度3d3";
            this.txb抗压强度_强度3d3.ZrEnumType = -1;
            this.txb抗压强度_强度3d3.ZrField = "抗压强度_强度3d3";
            this.txb抗压强度_强度3d3.ZrFieldLength = 20;
            this.txb抗压强度_强度3d3.ZrFormat = "0.1d";
            this.txb抗压强度_强度3d3.ZrIsNotNull = false;
            this.txb抗压强度_强度3d3.ZrIsReadOnly = false;
            this.txb抗压强度_强度3d3.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度3d3.ZrVerify = "";
            // 
            // lbl3d抗压检测结论
            // 
            this.lbl3d抗压检测结论.AutoSize = true;
            this.lbl3d抗压检测结论.Location = new System.Drawing.Point(118, 283);
            this.lbl3d抗压检测结论.Name = "lbl3d抗压检测结论";
            this.lbl3d抗压检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl3d抗压检测结论.TabIndex = 17;
            this.lbl3d抗压检测结论.Text = "3d抗压检测结论";
            this.lbl3d抗压检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb抗压强度_检测结论3d
            // 
            this.cmb抗压强度_检测结论3d.BorderColor = System.Drawing.Color.Red;
            this.cmb抗压强度_检测结论3d.Location = new System.Drawing.Point(223, 280);
            this.cmb抗压强度_检测结论3d.Name = "cmb抗压强度_检测结论3d";
            this.cmb抗压强度_检测结论3d.Size = new System.Drawing.Size(100, 20);
            this.cmb抗压强度_检测结论3d.TabIndex = 18;
            this.cmb抗压强度_检测结论3d.ZrDescription = "抗压强度_检测结论3d";
            this.cmb抗压强度_检测结论3d.ZrEnumType = -1;
            this.cmb抗压强度_检测结论3d.ZrField = "抗压强度_检测结论3d";
            this.cmb抗压强度_检测结论3d.ZrFieldLength = 20;
            this.cmb抗压强度_检测结论3d.ZrFormat = "";
            this.cmb抗压强度_检测结论3d.ZrIsNotNull = false;
            this.cmb抗压强度_检测结论3d.ZrIsReadOnly = false;
            this.cmb抗压强度_检测结论3d.ZrTable = "T_CHK_GroutingAgent";
            this.cmb抗压强度_检测结论3d.ZrVerify = "";
            // 
            // lbl3d抗压判定结果
            // 
            this.lbl3d抗压判定结果.AutoSize = true;
            this.lbl3d抗压判定结果.Location = new System.Drawing.Point(118, 315);
            this.lbl3d抗压判定结果.Name = "lbl3d抗压判定结果";
            this.lbl3d抗压判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl3d抗压判定结果.TabIndex = 19;
            this.lbl3d抗压判定结果.Text = "3d抗压判定结果";
            this.lbl3d抗压判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_判定结果3d
            // 
            this.txb抗压强度_判定结果3d.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_判定结果3d.Location = new System.Drawing.Point(223, 309);
            this.txb抗压强度_判定结果3d.Name = "txb抗压强度_判定结果3d";
            this.txb抗压强度_判定结果3d.ReadOnly = true;
            this.txb抗压强度_判定结果3d.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_判定结果3d.TabIndex = 20;
            this.txb抗压强度_判定结果3d.ZrDescription = "抗压强度_判定结果3d";
            this.txb抗压强度_判定结果3d.ZrEnumType = -1;
            this.txb抗压强度_判定结果3d.ZrField = "抗压强度_判定结果3d";
            this.txb抗压强度_判定结果3d.ZrFieldLength = 0;
            this.txb抗压强度_判定结果3d.ZrFormat = "";
            this.txb抗压强度_判定结果3d.ZrIsNotNull = false;
            this.txb抗压强度_判定结果3d.ZrIsReadOnly = true;
            this.txb抗压强度_判定结果3d.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_判定结果3d.ZrVerify = "";
            // 
            // tp7天
            // 
            this.tp7天.Controls.Add(this.label4);
            this.tp7天.Controls.Add(this.txb抗压强度_荷载7d4);
            this.tp7天.Controls.Add(this.txb抗压强度_强度7d4);
            this.tp7天.Controls.Add(this.label5);
            this.tp7天.Controls.Add(this.txb抗压强度_荷载7d5);
            this.tp7天.Controls.Add(this.txb抗压强度_强度7d5);
            this.tp7天.Controls.Add(this.label6);
            this.tp7天.Controls.Add(this.txb抗压强度_荷载7d6);
            this.tp7天.Controls.Add(this.txb抗压强度_强度7d6);
            this.tp7天.Controls.Add(this.lbl7d抗压指标要求MPa);
            this.tp7天.Controls.Add(this.cmb抗压强度_指标要求7d);
            this.tp7天.Controls.Add(this.lbl试件编号_2);
            this.tp7天.Controls.Add(this.lbl抗压荷载KN_2);
            this.tp7天.Controls.Add(this.lbl抗压强度MPa_2);
            this.tp7天.Controls.Add(this.lbl平均值MPa_2);
            this.tp7天.Controls.Add(this.lbl1_2);
            this.tp7天.Controls.Add(this.txb抗压强度_荷载7d1);
            this.tp7天.Controls.Add(this.txb抗压强度_强度7d1);
            this.tp7天.Controls.Add(this.txb抗压强度_平均值7d);
            this.tp7天.Controls.Add(this.lbl2_10);
            this.tp7天.Controls.Add(this.txb抗压强度_荷载7d2);
            this.tp7天.Controls.Add(this.txb抗压强度_强度7d2);
            this.tp7天.Controls.Add(this.lbl3_17);
            this.tp7天.Controls.Add(this.txb抗压强度_荷载7d3);
            this.tp7天.Controls.Add(this.txb抗压强度_强度7d3);
            this.tp7天.Controls.Add(this.lbl7d抗压检测结论);
            this.tp7天.Controls.Add(this.cmb抗压强度_检测结论7d);
            this.tp7天.Controls.Add(this.lbl7d抗压判定结果);
            this.tp7天.Controls.Add(this.txb抗压强度_判定结果7d);
            this.tp7天.Location = new System.Drawing.Point(4, 22);
            this.tp7天.Name = "tp7天";
            this.tp7天.Size = new System.Drawing.Size(750, 454);
            this.tp7天.TabIndex = 1;
            this.tp7天.Text = "7天";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 172);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "4";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载7d4
            // 
            this.txb抗压强度_荷载7d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载7d4.Location = new System.Drawing.Point(76, 167);
            this.txb抗压强度_荷载7d4.Name = "txb抗压强度_荷载7d4";
            this.txb抗压强度_荷载7d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载7d4.TabIndex = 42;
            this.txb抗压强度_荷载7d4.ZrDescription = "抗压强度_荷载7d4";
            this.txb抗压强度_荷载7d4.ZrEnumType = -1;
            this.txb抗压强度_荷载7d4.ZrField = "抗压强度_荷载7d4";
            this.txb抗压强度_荷载7d4.ZrFieldLength = 20;
            this.txb抗压强度_荷载7d4.ZrFormat = "0.1d";
            this.txb抗压强度_荷载7d4.ZrIsNotNull = false;
            this.txb抗压强度_荷载7d4.ZrIsReadOnly = false;
            this.txb抗压强度_荷载7d4.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载7d4.ZrVerify = "";
            // 
            // txb抗压强度_强度7d4
            // 
            this.txb抗压强度_强度7d4.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度7d4.Location = new System.Drawing.Point(186, 167);
            this.txb抗压强度_强度7d4.Name = "txb抗压强度_强度7d4";
            this.txb抗压强度_强度7d4.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度7d4.TabIndex = 43;
            this.txb抗压强度_强度7d4.ZrDescription = "抗压强度_强度7d4";
            this.txb抗压强度_强度7d4.ZrEnumType = -1;
            this.txb抗压强度_强度7d4.ZrField = "抗压强度_强度7d4";
            this.txb抗压强度_强度7d4.ZrFieldLength = 20;
            this.txb抗压强度_强度7d4.ZrFormat = "0.1d";
            this.txb抗压强度_强度7d4.ZrIsNotNull = false;
            this.txb抗压强度_强度7d4.ZrIsReadOnly = false;
            this.txb抗压强度_强度7d4.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度7d4.ZrVerify = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(48, 204);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 12);
            this.label5.TabIndex = 44;
            this.label5.Text = "5";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载7d5
            // 
            this.txb抗压强度_荷载7d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_荷载7d5.Location = new System.Drawing.Point(76, 199);
            this.txb抗压强度_荷载7d5.Name = "txb抗压强度_荷载7d5";
            this.txb抗压强度_荷载7d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_荷载7d5.TabIndex = 45;
            this.txb抗压强度_荷载7d5.ZrDescription = "抗压强度_荷载7d5";
            this.txb抗压强度_荷载7d5.ZrEnumType = -1;
            this.txb抗压强度_荷载7d5.ZrField = "抗压强度_荷载7d5";
            this.txb抗压强度_荷载7d5.ZrFieldLength = 20;
            this.txb抗压强度_荷载7d5.ZrFormat = "0.1d";
            this.txb抗压强度_荷载7d5.ZrIsNotNull = false;
            this.txb抗压强度_荷载7d5.ZrIsReadOnly = false;
            this.txb抗压强度_荷载7d5.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_荷载7d5.ZrVerify = "";
            // 
            // txb抗压强度_强度7d5
            // 
            this.txb抗压强度_强度7d5.BorderColor = System.Drawing.Color.Red;
            this.txb抗压强度_强度7d5.Location = new System.Drawing.Point(186, 199);
            this.txb抗压强度_强度7d5.Name = "txb抗压强度_强度7d5";
            this.txb抗压强度_强度7d5.Size = new System.Drawing.Size(100, 21);
            this.txb抗压强度_强度7d5.TabIndex = 46;
            this.txb抗压强度_强度7d5.ZrDescription = "抗压强度_强度7d5";
            this.txb抗压强度_强度7d5.ZrEnumType = -1;
            this.txb抗压强度_强度7d5.ZrField = "抗压强度_强度7d5";
            this.txb抗压强度_强度7d5.ZrFieldLength = 20;
            this.txb抗压强度_强度7d5.ZrFormat = "0.1d";
            this.txb抗压强度_强度7d5.ZrIsNotNull = false;
            this.txb抗压强度_强度7d5.ZrIsReadOnly = false;
            this.txb抗压强度_强度7d5.ZrTable = "T_CHK_GroutingAgent";
            this.txb抗压强度_强度7d5.ZrVerify = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(48, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "6";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb抗压强度_荷载7d6
            // 
            this.txb抗压强度_荷载7d6.BorderColor = System.Drawing.Color.Red;
        }

        #endregion
    }
}
