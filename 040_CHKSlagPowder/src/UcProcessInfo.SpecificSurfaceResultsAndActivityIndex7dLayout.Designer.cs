using System;

namespace CHK_SlagPowder
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart4()
        {
            /* 
比表面积_水银质量P2_2
*/
this.txb比表面积_水银质量P2_2.ZrDescription = "比表面积_水银质量P2_2";
this.txb比表面积_水银质量P2_2.ZrEnumType = 0;
this.txb比表面积_水银质量P2_2.ZrExplain = null;
this.txb比表面积_水银质量P2_2.ZrField = "比表面积_水银质量P2_2";
this.txb比表面积_水银质量P2_2.ZrFieldLength = 20;
this.txb比表面积_水银质量P2_2.ZrFormat = "0.001d";
this.txb比表面积_水银质量P2_2.ZrIsNotNull = false;
this.txb比表面积_水银质量P2_2.ZrIsReadOnly = false;
this.txb比表面积_水银质量P2_2.ZrShowLabelName = null;
this.txb比表面积_水银质量P2_2.ZrShowMode = 0;
this.txb比表面积_水银质量P2_2.ZrTable = "T_CHK_SlagPowder";
this.txb比表面积_水银质量P2_2.ZrVerify = "";

        /* 
比表面积_试料体积2
*/
this.txb比表面积_试料体积2.BorderColor = System.Drawing.Color.Red;
this.txb比表面积_试料体积2.Location = new System.Drawing.Point(404, 193);
this.txb比表面积_试料体积2.Name = "txb比表面积_试料体积2";
this.txb比表面积_试料体积2.Size = new System.Drawing.Size(100, 21);
this.txb比表面积_试料体积2.TabIndex = 19;
this.txb比表面积_试料体积2.ZrDescription = "比表面积_试料体积2";
this.txb比表面积_试料体积2.ZrEnumType = 0;
this.txb比表面积_试料体积2.ZrExplain = null;
this.txb比表面积_试料体积2.ZrField = "比表面积_试料体积2";
this.txb比表面积_试料体积2.ZrFieldLength = 20;
this.txb比表面积_试料体积2.ZrFormat = "0.001d";
this.txb比表面积_试料体积2.ZrIsNotNull = false;
this.txb比表面积_试料体积2.ZrIsReadOnly = false;
this.txb比表面积_试料体积2.ZrShowLabelName = null;
this.txb比表面积_试料体积2.ZrShowMode = 0;
this.txb比表面积_试料体积2.ZrTable = "T_CHK_SlagPowder";
this.txb比表面积_试料体积2.ZrVerify = "";
            // 
            // lbl试验温度
            // 
            lbl试验温度.AutoSize = true;
            lbl试验温度.Location = new System.Drawing.Point(291, 71);
            lbl试验温度.Name = "lbl试验温度";
            lbl试验温度.Size = new System.Drawing.Size(77, 12);
            lbl试验温度.TabIndex = 39;
            lbl试验温度.Text = "试验温度(℃)";
            // 
            // lbl试验时温差
            // 
            lbl试验时温差.AutoSize = true;
            lbl试验时温差.Location = new System.Drawing.Point(507, 71);
            lbl试验时温差.Name = "lbl试验时温差";
            lbl试验时温差.Size = new System.Drawing.Size(89, 12);
            lbl试验时温差.TabIndex = 40;
            lbl试验时温差.Text = "试验时温差(℃)";
            // 
            // txb比表面积_被检试验温度
            // 
            this.txb比表面积_被检试验温度.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_被检试验温度.Location = new System.Drawing.Point(374, 68);
            this.txb比表面积_被检试验温度.Name = "txb比表面积_被检试验温度";
            this.txb比表面积_被检试验温度.Size = new System.Drawing.Size(111, 21);
            this.txb比表面积_被检试验温度.TabIndex = 50;
            this.txb比表面积_被检试验温度.ZrDescription = "比表面积_被检试验温度";
            this.txb比表面积_被检试验温度.ZrEnumType = 0;
            this.txb比表面积_被检试验温度.ZrExplain = null;
            this.txb比表面积_被检试验温度.ZrField = "比表面积_被检试验温度";
            this.txb比表面积_被检试验温度.ZrFieldLength = 20;
            this.txb比表面积_被检试验温度.ZrFormat = "";
            this.txb比表面积_被检试验温度.ZrIsNotNull = false;
            this.txb比表面积_被检试验温度.ZrIsReadOnly = false;
            this.txb比表面积_被检试验温度.ZrShowLabelName = null;
            this.txb比表面积_被检试验温度.ZrShowMode = 0;
            this.txb比表面积_被检试验温度.ZrTable = "T_CHK_SlagPowder";
            this.txb比表面积_被检试验温度.ZrVerify = "";
            // 
            // cmb比表面积_被检试验温差
            // 
            this.cmb比表面积_被检试验温差.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_被检试验温差.Items.AddRange(new object[] {
            "≤3 ",
            ">3"});
            this.cmb比表面积_被检试验温差.Location = new System.Drawing.Point(602, 67);
            this.cmb比表面积_被检试验温差.Name = "cmb比表面积_被检试验温差";
            this.cmb比表面积_被检试验温差.Size = new System.Drawing.Size(111, 20);
            this.cmb比表面积_被检试验温差.TabIndex = 51;
            this.cmb比表面积_被检试验温差.ZrDescription = "比表面积_被检试验温差";
            this.cmb比表面积_被检试验温差.ZrEnumType = -1;
            this.cmb比表面积_被检试验温差.ZrExplain = null;
            this.cmb比表面积_被检试验温差.ZrField = "比表面积_被检试验温差";
            this.cmb比表面积_被检试验温差.ZrFieldLength = 20;
            this.cmb比表面积_被检试验温差.ZrFormat = "";
            this.cmb比表面积_被检试验温差.ZrIsNotNull = false;
            this.cmb比表面积_被检试验温差.ZrIsReadOnly = false;
            this.cmb比表面积_被检试验温差.ZrTable = "T_CHK_SlagPowder";
            this.cmb比表面积_被检试验温差.ZrVerify = "";
            // 
            // lbl检测结论_4
            // 
            lbl检测结论_4.AutoSize = true;
            lbl检测结论_4.Location = new System.Drawing.Point(117, 468);
            lbl检测结论_4.Name = "lbl检测结论_4";
            lbl检测结论_4.Size = new System.Drawing.Size(53, 12);
            lbl检测结论_4.TabIndex = 59;
            lbl检测结论_4.Text = "检测结论";
            lbl检测结论_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb比表面积_检测结论
            // 
            this.cmb比表面积_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb比表面积_检测结论.Location = new System.Drawing.Point(184, 466);
            this.cmb比表面积_检测结论.Name = "cmb比表面积_检测结论";
            this.cmb比表面积_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb比表面积_检测结论.TabIndex = 60;
            this.cmb比表面积_检测结论.ZrDescription = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrEnumType = -1;
            this.cmb比表面积_检测结论.ZrExplain = null;
            this.cmb比表面积_检测结论.ZrField = "比表面积_检测结论";
            this.cmb比表面积_检测结论.ZrFieldLength = 20;
            this.cmb比表面积_检测结论.ZrFormat = "";
            this.cmb比表面积_检测结论.ZrIsNotNull = false;
            this.cmb比表面积_检测结论.ZrIsReadOnly = false;
            this.cmb比表面积_检测结论.ZrTable = "T_CHK_SlagPowder";
            this.cmb比表面积_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_4
            // 
            lbl判定结果_4.AutoSize = true;
            lbl判定结果_4.Location = new System.Drawing.Point(117, 500);
            lbl判定结果_4.Name = "lbl判定结果_4";
            lbl判定结果_4.Size = new System.Drawing.Size(53, 12);
            lbl判定结果_4.TabIndex = 61;
            lbl判定结果_4.Text = "判定结果";
            lbl判定结果_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb比表面积_判定结果
            // 
            this.txb比表面积_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb比表面积_判定结果.Location = new System.Drawing.Point(184, 495);
            this.txb比表面积_判定结果.Name = "txb比表面积_判定结果";
            this.txb比表面积_判定结果.ReadOnly = true;
            this.txb比表面积_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb比表面积_判定结果.TabIndex = 62;
            this.txb比表面积_判定结果.ZrDescription = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrEnumType = 0;
            this.txb比表面积_判定结果.ZrExplain = null;
            this.txb比表面积_判定结果.ZrField = "比表面积_判定结果";
            this.txb比表面积_判定结果.ZrFieldLength = 0;
            this.txb比表面积_判定结果.ZrFormat = "";
            this.txb比表面积_判定结果.ZrIsNotNull = false;
            this.txb比表面积_判定结果.ZrIsReadOnly = true;
            this.txb比表面积_判定结果.ZrShowLabelName = null;
            this.txb比表面积_判定结果.ZrShowMode = 0;
            this.txb比表面积_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb比表面积_判定结果.ZrVerify = "";
            // 
            // tp活性指数
            // 
            tp活性指数.Controls.Add(tc活性指数);
            tp活性指数.Location = new System.Drawing.Point(4, 22);
            tp活性指数.Name = "tp活性指数";
            tp活性指数.Size = new System.Drawing.Size(1092, 574);
            tp活性指数.TabIndex = 4;
            tp活性指数.Text = "活性指数";
            // 
            // tc活性指数
            // 
            tc活性指数.Controls.Add(tp7天);
            tc活性指数.Controls.Add(tp28天);
            tc活性指数.Location = new System.Drawing.Point(12, 3);
            tc活性指数.Name = "tc活性指数";
            tc活性指数.SelectedIndex = 0;
            tc活性指数.Size = new System.Drawing.Size(1077, 545);
            tc活性指数.TabIndex = 0;
            // 
            // tp7天
            // 
            tp7天.AutoScroll = true;
            tp7天.Controls.Add(this.label代表值Msg2);
            tp7天.Controls.Add(this.label代表值Msg1);
            tp7天.Controls.Add(lbl7d活性指数指标要求);
            tp7天.Controls.Add(this.txb活性指数_指标要求7d);
            tp7天.Controls.Add(lbl试验胶砂);
            tp7天.Controls.Add(lbl对比胶砂);
            tp7天.Controls.Add(lbl成型日期);
            tp7天.Controls.Add(this.dtp活性指数_试验成型日期7d);
            tp7天.Controls.Add(lbl破型日期);
            tp7天.Controls.Add(this.dtp活性指数_试验破型日期7d);
            tp7天.Controls.Add(lbl成型日期_2);
            tp7天.Controls.Add(this.dtp活性指数_对比成型日期7d);
            tp7天.Controls.Add(lbl破型日期_2);
            tp7天.Controls.Add(this.dtp活性指数_对比破型日期7d);
            tp7天.Controls.Add(lbl破坏荷载kN);
            tp7天.Controls.Add(lbl破坏强度MPa);
            tp7天.Controls.Add(lbl代表值MPa);
            tp7天.Controls.Add(lbl破坏荷载kN_2);
            tp7天.Controls.Add(lbl破坏强度MPa_2);
            tp7天.Controls.Add(lbl代表值MPa_2);
            tp7天.Controls.Add(lbl1_6);
            tp7天.Controls.Add(this.txb试验破坏荷载7d1);
            tp7天.Controls.Add(this.txb试验破坏强度7d1);
            tp7天.Controls.Add(this.txb试验代表值7d);
            tp7天.Controls.Add(lbl1_7);
            tp7天.Controls.Add(this.txb对比破坏荷载7d1);
            tp7天.Controls.Add(this.txb对比破坏强度7d1);
            tp7天.Controls.Add(this.txb对比代表值7d);
            tp7天.Controls.Add(lbl2_7);
            tp7天.Controls.Add(this.txb试验破坏荷载7d2);
            tp7天.Controls.Add(this.txb试验破坏强度7d2);
            tp7天.Controls.Add(lbl2_8);
            tp7天.Controls.Add(this.txb对比破坏荷载7d2);
            tp7天.Controls.Add(this.txb对比破坏强度7d2);
            tp7天.Controls.Add(lbl3);
            tp7天.Controls.Add(this.txb试验破坏荷载7d3);
            tp7天.Controls.Add(this.txb试验破坏强度7d3);
            tp7天.Controls.Add(lbl3_2);
            tp7天.Controls.Add(this.txb对比破坏荷载7d3);
            tp7天.Controls.Add(this.txb对比破坏强度7d3);
            tp7天.Controls.Add(lbl4);
            tp7天.Controls.Add(this.txb试验破坏荷载7d4);
            tp7天.Controls.Add(this.txb试验破坏强度7d4);
            tp7天.Controls.Add(lbl4_2);
            tp7天.Controls.Add(this.txb对比破坏荷载7d4);
            tp7天.Controls.Add(this.txb对比破坏强度7d4);
            tp7天.Controls.Add(lbl5);
            tp7天.Controls.Add(this.txb试验破坏荷载7d5);
            tp7天.Controls.Add(this.txb试验破坏强度7d5);
            tp7天.Controls.Add(lbl5_2);
            tp7天.Controls.Add(this.txb对比破坏荷载7d5);
            tp7天.Controls.Add(this.txb对比破坏强度7d5);
            tp7天.Controls.Add(lbl6);
            tp7天.Controls.Add(this.txb试验破坏荷载7d6);
            tp7天.Controls.Add(this.txb试验破坏强度7d6);
            tp7天.Controls.Add(lbl6_2);
            tp7天.Controls.Add(this.txb对比破坏荷载7d6);
            tp7天.Controls.Add(this.txb对比破坏强度7d6);
            tp7天.Controls.Add(lbl7d活性指数);
            tp7天.Controls.Add(this.txb活性指数7d);
            tp7天.Controls.Add(lbl7d活性指数检测结论);
            tp7天.Controls.Add(this.cmb活性指数_检测结论7d);
            tp7天.Controls.Add(lbl7d活性指数判定结果);
            tp7天.Controls.Add(this.txb活性指数_判定结果7d);
            tp7天.Location = new System.Drawing.Point(4, 22);
            tp7天.Name = "tp7天";
            tp7天.Size = new System.Drawing.Size(1069, 519);
            tp7天.TabIndex = 0;
            tp7天.Text = "7天";
            tp7天.Click += new System.EventHandler(this.tp7天_Click);
            // 
            // label代表值Msg2
            // 
            this.label代表值Msg2.AutoSize = true;
            this.label代表值Msg2.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg2.Location = new System.Drawing.Point(768, 200);
            this.label代表值Msg2.Name = "label代表值Msg2";
            this.label代表值Msg2.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg2.TabIndex = 124;
            // 
            // label代表值Msg1
            // 
            this.label代表值Msg1.AutoSize = true;
            this.label代表值Msg1.ForeColor = System.Drawing.Color.Red;
            this.label代表值Msg1.Location = new System.Drawing.Point(333, 195);
            this.label代表值Msg1.Name = "label代表值Msg1";
            this.label代表值Msg1.Size = new System.Drawing.Size(0, 12);
            this.label代表值Msg1.TabIndex = 123;
            // 
            // lbl7d活性指数指标要求
            // 
            lbl7d活性指数指标要求.AutoSize = true;
            lbl7d活性指数指标要求.Location = new System.Drawing.Point(84, 20);
            lbl7d活性指数指标要求.Name = "lbl7d活性指数指标要求";
            lbl7d活性指数指标要求.Size = new System.Drawing.Size(131, 12);
            lbl7d活性指数指标要求.TabIndex = 1;
            lbl7d活性指数指标要求.Text = "7d活性指数指标要求(%)";
            lbl7d活性指数指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb活性指数_指标要求7d
            // 
            this.txb活性指数_指标要求7d.BorderColor = System.Drawing.Color.Red;
            this.txb活性指数_指标要求7d.Location = new System.Drawing.Point(221, 14);
            this.txb活性指数_指标要求7d.Name = "txb活性指数_指标要求7d";
            this.txb活性指数_指标要求7d.Size = new System.Drawing.Size(100, 21);
            this.txb活性指数_指标要求7d.TabIndex = 2;
            this.txb活性指数_指标要求7d.ZrDescription = "活性指数_指标要求7d";
            this.txb活性指数_指标要求7d.ZrEnumType = 0;
            this.txb活性指数_指标要求7d.ZrExplain = null;
            this.txb活性指数_指标要求7d.ZrField = "活性指数_指标要求7d";
            this.txb活性指数_指标要求7d.ZrFieldLength = 20;
            this.txb活性指数_指标要求7d.ZrFormat = "";
            this.txb活性指数_指标要求7d.ZrIsNotNull = false;
            this.txb活性指数_指标要求7d.ZrIsReadOnly = false;
            this.txb活性指数_指标要求7d.ZrShowLabelName = null;
            this.txb活性指数_指标要求7d.ZrShowMode = 0;
            this.txb活性指数_指标要求7d.ZrTable = "T_CHK_SlagPowder";
            this.txb活性指数_指标要求7d.ZrVerify = "";
            // 
            // lbl试验胶砂
            // 
            lbl试验胶砂.AutoSize = true;
            lbl试验胶砂.Location = new System.Drawing.Point(48, 72);
            lbl试验胶砂.Name = "lbl试验胶砂";
            lbl试验胶砂.Size = new System.Drawing.Size(53, 12);
            lbl试验胶砂.TabIndex = 5;
            lbl试验胶砂.Text = "试验胶砂";
            // 
            // lbl对比胶砂
            // 
            lbl对比胶砂.AutoSize = true;
            lbl对比胶砂.Location = new System.Drawing.Point(478, 72);
            lbl对比胶砂.Name = "lbl对比胶砂";
            lbl对比胶砂.Size = new System.Drawing.Size(53, 12);
            lbl对比胶砂.TabIndex = 6;
            lbl对比胶砂.Text = "对比胶砂";
            // 
            // lbl成型日期
            // 
            lbl成型日期.AutoSize = true;
            lbl成型日期.Location = new System.Drawing.Point(48, 104);
            lbl成型日期.Name = "lbl成型日期";
            lbl成型日期.Size = new System.Drawing.Size(53, 12);
            lbl成型日期.TabIndex = 9;
            lbl成型日期.Text = "成型日期";
            lbl成型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp活性指数_试验成型日期7d
            // 
            this.dtp活性指数_试验成型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp活性指数_试验成型日期7d.Checked = false;
            this.dtp活性指数_试验成型日期7d.CustomFormat = "yyyy-MM-dd";
            this.dtp活性指数_试验成型日期7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp活性指数_试验成型日期7d.Location = new System.Drawing.Point(115, 99);
            this.dtp活性指数_试验成型日期7d.Name = "dtp活性指数_试验成型日期7d";
            this.dtp活性指数_试验成型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtp活性指数_试验成型日期7d.TabIndex = 10;
            this.dtp活性指数_试验成型日期7d.ZrAlreadySet = false;
            this.dtp活性指数_试验成型日期7d.ZrDescription = "活性指数_试验成型日期7d";
            this.dtp活性指数_试验成型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtp活性指数_试验成型日期7d.ZrEnumType = 0;
            this.dtp活性指数_试验成型日期7d.ZrExplain = null;
            this.dtp活性指数_试验成型日期7d.ZrField = "活性指数_试验成型日期7d";
            this.dtp活性指数_试验成型日期7d.ZrFieldLength = 0;
            this.dtp活性指数_试验成型日期7d.ZrFormat = null;
            this.dtp活性指数_试验成型日期7d.ZrIsNotNull = false;
            this.dtp活性指数_试验成型日期7d.ZrIsReadOnly = false;
            this.dtp活性指数_试验成型日期7d.ZrTable = "T_CHK_SlagPowder";
            this.dtp活性指数_试验成型日期7d.ZrVerify = null;
            // 
            // lbl破型日期
            // 
            lbl破型日期.AutoSize = true;
            lbl破型日期.Location = new System.Drawing.Point(268, 104);
            lbl破型日期.Name = "lbl破型日期";
            lbl破型日期.Size = new System.Drawing.Size(53, 12);
            lbl破型日期.TabIndex = 11;
            lbl破型日期.Text = "破型日期";
            lbl破型日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp活性指数_试验破型日期7d
            // 
            this.dtp活性指数_试验破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp活性指数_试验破型日期7d.Checked = false;
            this.dtp活性指数_试验破型日期7d.CustomFormat = "yyyy-MM-dd";
            this.dtp活性指数_试验破型日期7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp活性指数_试验破型日期7d.Location = new System.Drawing.Point(335, 99);
            this.dtp活性指数_试验破型日期7d.Name = "dtp活性指数_试验破型日期7d";
            this.dtp活性指数_试验破型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtp活性指数_试验破型日期7d.TabIndex = 12;
            this.dtp活性指数_试验破型日期7d.ZrAlreadySet = false;
            this.dtp活性指数_试验破型日期7d.ZrDescription = "活性指数_试验破型日期7d";
            this.dtp活性指数_试验破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtp活性指数_试验破型日期7d.ZrEnumType = 0;
            this.dtp活性指数_试验破型日期7d.ZrExplain = null;
            this.dtp活性指数_试验破型日期7d.ZrField = "活性指数_试验破型日期7d";
            this.dtp活性指数_试验破型日期7d.ZrFieldLength = 0;
            this.dtp活性指数_试验破型日期7d.ZrFormat = null;
            this.dtp活性指数_试验破型日期7d.ZrIsNotNull = false;
            this.dtp活性指数_试验破型日期7d.ZrIsReadOnly = false;
            this.dtp活性指数_试验破型日期7d.ZrTable = "T_CHK_SlagPowder";
            this.dtp活性指数_试验破型日期7d.ZrVerify = null;
            // 
            // lbl成型日期_2
            // 
            lbl成型日期_2.AutoSize = true;
            lbl成型日期_2.Location = new System.Drawing.Point(483, 104);
            lbl成型日期_2.Name = "lbl成型日期_2";
            lbl成型日期_2.Size = new System.Drawing.Size(53, 12);
            lbl成型日期_2.TabIndex = 13;
            lbl成型日期_2.Text = "成型日期";
            lbl成型日期_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp活性指数_对比成型日期7d
            // 
            this.dtp活性指数_对比成型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp活性指数_对比成型日期7d.Checked = false;
            this.dtp活性指数_对比成型日期7d.CustomFormat = "yyyy-MM-dd";
            this.dtp活性指数_对比成型日期7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp活性指数_对比成型日期7d.Location = new System.Drawing.Point(550, 99);
            this.dtp活性指数_对比成型日期7d.Name = "dtp活性指数_对比成型日期7d";
            this.dtp活性指数_对比成型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtp活性指数_对比成型日期7d.TabIndex = 14;
            this.dtp活性指数_对比成型日期7d.ZrAlreadySet = false;
            this.dtp活性指数_对比成型日期7d.ZrDescription = "活性指数_对比成型日期7d";
            this.dtp活性指数_对比成型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtp活性指数_对比成型日期7d.ZrEnumType = 0;
            this.dtp活性指数_对比成型日期7d.ZrExplain = null;
            this.dtp活性指数_对比成型日期7d.ZrField = "活性指数_对比成型日期7d";
            this.dtp活性指数_对比成型日期7d.ZrFieldLength = 0;
            this.dtp活性指数_对比成型日期7d.ZrFormat = null;
            this.dtp活性指数_对比成型日期7d.ZrIsNotNull = false;
            this.dtp活性指数_对比成型日期7d.ZrIsReadOnly = false;
            this.dtp活性指数_对比成型日期7d.ZrTable = "T_CHK_SlagPowder";
            this.dtp活性指数_对比成型日期7d.ZrVerify = null;
            // 
            // lbl破型日期_2
            // 
            lbl破型日期_2.AutoSize = true;
            lbl破型日期_2.Location = new System.Drawing.Point(703, 104);
            lbl破型日期_2.Name = "lbl破型日期_2";
            lbl破型日期_2.Size = new System.Drawing.Size(53, 12);
            lbl破型日期_2.TabIndex = 15;
            lbl破型日期_2.Text = "破型日期";
            lbl破型日期_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp活性指数_对比破型日期7d
            // 
            this.dtp活性指数_对比破型日期7d.BackDisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.dtp活性指数_对比破型日期7d.Checked = false;
            this.dtp活性指数_对比破型日期7d.CustomFormat = "yyyy-MM-dd";
            this.dtp活性指数_对比破型日期7d.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp活性指数_对比破型日期7d.Location = new System.Drawing.Point(770, 99);
            this.dtp活性指数_对比破型日期7d.Name = "dtp活性指数_对比破型日期7d";
            this.dtp活性指数_对比破型日期7d.Size = new System.Drawing.Size(100, 21);
            this.dtp活性指数_对比破型日期7d.TabIndex = 16;
            this.dtp活性指数_对比破型日期7d.ZrAlreadySet = false;
            this.dtp活性指数_对比破型日期7d.ZrDescription = "活性指数_对比破型日期7d";
            this.dtp活性指数_对比破型日期7d.ZrDisplayModeOfEmpty = 0;
            this.dtp活性指数_对比破型日期7d.ZrEnumType = 0;
            this.dtp活性指数_对比破型日期7d.ZrExplain = null;
            this.dtp活性指数_对比破型日期7d.ZrField = "活性指数_对比破型日期7d";
            this.dtp活性指数_对比破型日期7d.ZrFieldLength = 0;
            this.dtp活性指数_对比破型日期7d.ZrFormat = null;
            this.dtp活性指数_对比破型日期7d.ZrIsNotNull = false;
            this.dtp活性指数_对比破型日期7d.ZrIsReadOnly = false;
            this.dtp活性指数_对比破型日期7d.ZrTable = "T_CHK_SlagPowder";
            this.dtp活性指数_对比破型日期7d.ZrVerify = null;
            // 
            // lbl破坏荷载kN
            // 
            lbl破坏荷载kN.AutoSize = true;
            lbl破坏荷载kN.Location = new System.Drawing.Point(120, 136);
            lbl破坏荷载kN.Name = "lbl破坏荷载kN";
            lbl破坏荷载kN.Size = new System.Drawing.Size(77, 12);
            lbl破坏荷载kN.TabIndex = 25;
            lbl破坏荷载kN.Text = "破坏荷载(kN)";
            // 
            // lbl破坏强度MPa
            // 
            lbl破坏强度MPa.AutoSize = true;
            lbl破坏强度MPa.Location = new System.Drawing.Point(226, 136);
            lbl破坏强度MPa.Name = "lbl破坏强度MPa";
            lbl破坏强度MPa.Size = new System.Drawing.Size(83, 12);
            lbl破坏强度MPa.TabIndex = 26;
            lbl破坏强度MPa.Text = "破坏强度(MPa)";
            // 
            // lbl代表值MPa
            // 
            lbl代表值MPa.AutoSize = true;
            lbl代表值MPa.Location = new System.Drawing.Point(344, 136);
            lbl代表值MPa.Name = "lbl代表值MPa";
            lbl代表值MPa.Size = new System.Drawing.Size(71, 12);
            lbl代表值MPa.TabIndex = 27;
            lbl代表值MPa.Text = "代表值(MPa)";
            // 
            // lbl破坏荷载kN_2
            // 
            lbl破坏荷载kN_2.AutoSize = true;
            lbl破坏荷载kN_2.Location = new System.Drawing.Point(555, 136);
            lbl破坏荷载kN_2.Name = "lbl破坏荷载kN_2";
            lbl破坏荷载kN_2.Size = new System.Drawing.Size(77, 12);
            lbl破坏荷载kN_2.TabIndex = 28;
            lbl破坏荷载kN_2.Text = "破坏荷载(kN)";
            // 
            // lbl破坏强度MPa_2
            // 
            lbl破坏强度MPa_2.AutoSize = true;
            lbl破坏强度MPa_2.Location = new System.Drawing.Point(661, 136);
            lbl破坏强度MPa_2.Name = "lbl破坏强度MPa_2";
            lbl破坏强度MPa_2.Size = new System.Drawing.Size(83, 12);
            lbl破坏强度MPa_2.TabIndex = 29;
            lbl破坏强度MPa_2.Text = "破坏强度(MPa)";
            // 
            // lbl代表值MPa_2
            // 
            lbl代表值MPa_2.AutoSize = true;
            lbl代表值MPa_2.Location = new System.Drawing.Point(779, 136);
            lbl代表值MPa_2.Name = "lbl代表值MPa_2";
            lbl代表值MPa_2.Size = new System.Drawing.Size(71, 12);
            lbl代表值MPa_2.TabIndex = 30;
            lbl代表值MPa_2.Text = "代表值(MPa)";
            // 
            // lbl1_6
            // 
            lbl1_6.AutoSize = true;
            lbl1_6.Location = new System.Drawing.Point(100, 168);
            lbl1_6.Name = "lbl1_6";
            lbl1_6.Size = new System.Drawing.Size(11, 12);
            lbl1_6.TabIndex = 37;
            lbl1_6.Text = "1";
            lbl1_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载7d1
            // 
            this.txb试验破坏荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载7d1.Location = new System.Drawing.Point(115, 163);
            this.txb试验破坏荷载7d1.Name = "txb试验破坏荷载7d1";
            this.txb试验破坏荷载7d1.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载7d1.TabIndex = 38;
            this.txb试验破坏荷载7d1.ZrDescription = "试验破坏荷载7d1";
            this.txb试验破坏荷载7d1.ZrEnumType = 0;
            this.txb试验破坏荷载7d1.ZrExplain = null;
            this.txb试验破坏荷载7d1.ZrField = "试验破坏荷载7d1";
            this.txb试验破坏荷载7d1.ZrFieldLength = 20;
            this.txb试验破坏荷载7d1.ZrFormat = "";
            this.txb试验破坏荷载7d1.ZrIsNotNull = false;
            this.txb试验破坏荷载7d1.ZrIsReadOnly = false;
            this.txb试验破坏荷载7d1.ZrShowLabelName = null;
            this.txb试验破坏荷载7d1.ZrShowMode = 0;
            this.txb试验破坏荷载7d1.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏荷载7d1.ZrVerify = "";
            // 
            // txb试验破坏强度7d1
            // 
            this.txb试验破坏强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏强度7d1.Location = new System.Drawing.Point(225, 163);
            this.txb试验破坏强度7d1.Name = "txb试验破坏强度7d1";
            this.txb试验破坏强度7d1.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏强度7d1.TabIndex = 39;
            this.txb试验破坏强度7d1.ZrDescription = "试验破坏强度7d1";
            this.txb试验破坏强度7d1.ZrEnumType = 0;
            this.txb试验破坏强度7d1.ZrExplain = null;
            this.txb试验破坏强度7d1.ZrField = "试验破坏强度7d1";
            this.txb试验破坏强度7d1.ZrFieldLength = 20;
            this.txb试验破坏强度7d1.ZrFormat = "0.1d";
            this.txb试验破坏强度7d1.ZrIsNotNull = false;
            this.txb试验破坏强度7d1.ZrIsReadOnly = false;
            this.txb试验破坏强度7d1.ZrShowLabelName = null;
            this.txb试验破坏强度7d1.ZrShowMode = 0;
            this.txb试验破坏强度7d1.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏强度7d1.ZrVerify = "";
            // 
            // txb试验代表值7d
            // 
            this.txb试验代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txb试验代表值7d.Location = new System.Drawing.Point(335, 163);
            this.txb试验代表值7d.Name = "txb试验代表值7d";
            this.txb试验代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txb试验代表值7d.TabIndex = 40;
            this.txb试验代表值7d.ZrDescription = "试验代表值7d";
            this.txb试验代表值7d.ZrEnumType = 0;
            this.txb试验代表值7d.ZrExplain = null;
            this.txb试验代表值7d.ZrField = "试验代表值7d";
            this.txb试验代表值7d.ZrFieldLength = 20;
            this.txb试验代表值7d.ZrFormat = "0.1d";
            this.txb试验代表值7d.ZrIsNotNull = false;
            this.txb试验代表值7d.ZrIsReadOnly = false;
            this.txb试验代表值7d.ZrShowLabelName = null;
            this.txb试验代表值7d.ZrShowMode = 0;
            this.txb试验代表值7d.ZrTable = "T_CHK_SlagPowder";
            this.txb试验代表值7d.ZrVerify = "";
            // 
            // lbl1_7
            // 
            lbl1_7.AutoSize = true;
            lbl1_7.Location = new System.Drawing.Point(535, 168);
            lbl1_7.Name = "lbl1_7";
            lbl1_7.Size = new System.Drawing.Size(11, 12);
            lbl1_7.TabIndex = 41;
            lbl1_7.Text = "1";
            lbl1_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb对比破坏荷载7d1
            // 
            this.txb对比破坏荷载7d1.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏荷载7d1.Location = new System.Drawing.Point(550, 163);
            this.txb对比破坏荷载7d1.Name = "txb对比破坏荷载7d1";
            this.txb对比破坏荷载7d1.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏荷载7d1.TabIndex = 42;
            this.txb对比破坏荷载7d1.ZrDescription = "对比破坏荷载7d1";
            this.txb对比破坏荷载7d1.ZrEnumType = 0;
            this.txb对比破坏荷载7d1.ZrExplain = null;
            this.txb对比破坏荷载7d1.ZrField = "对比破坏荷载7d1";
            this.txb对比破坏荷载7d1.ZrFieldLength = 20;
            this.txb对比破坏荷载7d1.ZrFormat = "";
            this.txb对比破坏荷载7d1.ZrIsNotNull = false;
            this.txb对比破坏荷载7d1.ZrIsReadOnly = false;
            this.txb对比破坏荷载7d1.ZrShowLabelName = null;
            this.txb对比破坏荷载7d1.ZrShowMode = 0;
            this.txb对比破坏荷载7d1.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏荷载7d1.ZrVerify = "";
            // 
            // txb对比破坏强度7d1
            // 
            this.txb对比破坏强度7d1.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏强度7d1.Location = new System.Drawing.Point(660, 163);
            this.txb对比破坏强度7d1.Name = "txb对比破坏强度7d1";
            this.txb对比破坏强度7d1.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏强度7d1.TabIndex = 43;
            this.txb对比破坏强度7d1.ZrDescription = "对比破坏强度7d1";
            this.txb对比破坏强度7d1.ZrEnumType = 0;
            this.txb对比破坏强度7d1.ZrExplain = null;
            this.txb对比破坏强度7d1.ZrField = "对比破坏强度7d1";
            this.txb对比破坏强度7d1.ZrFieldLength = 20;
            this.txb对比破坏强度7d1.ZrFormat = "0.1d";
            this.txb对比破坏强度7d1.ZrIsNotNull = false;
            this.txb对比破坏强度7d1.ZrIsReadOnly = false;
            this.txb对比破坏强度7d1.ZrShowLabelName = null;
            this.txb对比破坏强度7d1.ZrShowMode = 0;
            this.txb对比破坏强度7d1.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏强度7d1.ZrVerify = "";
            // 
            // txb对比代表值7d
            // 
            this.txb对比代表值7d.BorderColor = System.Drawing.Color.Red;
            this.txb对比代表值7d.Location = new System.Drawing.Point(770, 163);
            this.txb对比代表值7d.Name = "txb对比代表值7d";
            this.txb对比代表值7d.Size = new System.Drawing.Size(100, 21);
            this.txb对比代表值7d.TabIndex = 44;
            this.txb对比代表值7d.ZrDescription = "对比代表值7d";
            this.txb对比代表值7d.ZrEnumType = 0;
            this.txb对比代表值7d.ZrExplain = null;
            this.txb对比代表值7d.ZrField = "对比代表值7d";
            this.txb对比代表值7d.ZrFieldLength = 20;
            this.txb对比代表值7d.ZrFormat = "0.1d";
            this.txb对比代表值7d.ZrIsNotNull = false;
            this.txb对比代表值7d.ZrIsReadOnly = false;
            this.txb对比代表值7d.ZrShowLabelName = null;
            this.txb对比代表值7d.ZrShowMode = 0;
            this.txb对比代表值7d.ZrTable = "T_CHK_SlagPowder";
            this.txb对比代表值7d.ZrVerify = "";
            // 
            // lbl2_7
            // 
            lbl2_7.AutoSize = true;
            lbl2_7.Location = new System.Drawing.Point(100, 200);
            lbl2_7.Name = "lbl2_7";
            lbl2_7.Size = new System.Drawing.Size(11, 12);
            lbl2_7.TabIndex = 53;
            lbl2_7.Text = "2";
            lbl2_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载7d2
            // 
            this.txb试验破坏荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载7d2.Location = new System.Drawing.Point(115, 195);
            this.txb试验破坏荷载7d2.Name = "txb试验破坏荷载7d2";
            this.txb试验破坏荷载7d2.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载7d2.TabIndex = 54;
            this.txb试验破坏荷载7d2.ZrDescription = "试验破坏荷载7d2";
            this.txb试验破坏荷载7d2.ZrEnumType = 0;
            this.txb试验破坏荷载7d2.ZrExplain = null;
            this.txb试验破坏荷载7d2.ZrField = "试验破坏荷载7d2";
            this.txb试验破坏荷载7d2.ZrFieldLength = 20;
            this.txb试验破坏荷载7d2.ZrFormat = "";
            this.txb试验破坏荷载7d2.ZrIsNotNull = false;
            this.txb试验破坏荷载7d2.ZrIsReadOnly = false;
            this.txb试验破坏荷载7d2.ZrShowLabelName = null;
            this.txb试验破坏荷载7d2.ZrShowMode = 0;
            this.txb试验破坏荷载7d2.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏荷载7d2.ZrVerify = "";
            // 
            // txb试验破坏强度7d2
            // 
            this.txb试验破坏强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏强度7d2.Location = new System.Drawing.Point(225, 195);
            this.txb试验破坏强度7d2.Name = "txb试验破坏强度7d2";
            this.txb试验破坏强度7d2.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏强度7d2.TabIndex = 55;
            this.txb试验破坏强度7d2.ZrDescription = "试验破坏强度7d2";
            this.txb试验破坏强度7d2.ZrEnumType = 0;
            this.txb试验破坏强度7d2.ZrExplain = null;
            this.txb试验破坏强度7d2.ZrField = "试验破坏强度7d2";
            this.txb试验破坏强度7d2.ZrFieldLength = 20;
            this.txb试验破坏强度7d2.ZrFormat = "0.1d";
            this.txb试验破坏强度7d2.ZrIsNotNull = false;
            this.txb试验破坏强度7d2.ZrIsReadOnly = false;
            this.txb试验破坏强度7d2.ZrShowLabelName = null;
            this.txb试验破坏强度7d2.ZrShowMode = 0;
            this.txb试验破坏强度7d2.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏强度7d2.ZrVerify = "";
            // 
            // lbl2_8
            // 
            lbl2_8.AutoSize = true;
            lbl2_8.Location = new System.Drawing.Point(535, 200);
            lbl2_8.Name = "lbl2_8";
            lbl2_8.Size = new System.Drawing.Size(11, 12);
            lbl2_8.TabIndex = 56;
            lbl2_8.Text = "2";
            lbl2_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb对比破坏荷载7d2
            // 
            this.txb对比破坏荷载7d2.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏荷载7d2.Location = new System.Drawing.Point(550, 195);
            this.txb对比破坏荷载7d2.Name = "txb对比破坏荷载7d2";
            this.txb对比破坏荷载7d2.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏荷载7d2.TabIndex = 57;
            this.txb对比破坏荷载7d2.ZrDescription = "对比破坏荷载7d2";
            this.txb对比破坏荷载7d2.ZrEnumType = 0;
            this.txb对比破坏荷载7d2.ZrExplain = null;
            this.txb对比破坏荷载7d2.ZrField = "对比破坏荷载7d2";
            this.txb对比破坏荷载7d2.ZrFieldLength = 20;
            this.txb对比破坏荷载7d2.ZrFormat = "";
            this.txb对比破坏荷载7d2.ZrIsNotNull = false;
            this.txb对比破坏荷载7d2.ZrIsReadOnly = false;
            this.txb对比破坏荷载7d2.ZrShowLabelName = null;
            this.txb对比破坏荷载7d2.ZrShowMode = 0;
            this.txb对比破坏荷载7d2.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏荷载7d2.ZrVerify = "";
            // 
            // txb对比破坏强度7d2
            // 
            this.txb对比破坏强度7d2.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏强度7d2.Location = new System.Drawing.Point(660, 195);
            this.txb对比破坏强度7d2.Name = "txb对比破坏强度7d2";
            this.txb对比破坏强度7d2.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏强度7d2.TabIndex = 58;
            this.txb对比破坏强度7d2.ZrDescription = "对比破坏强度7d2";
            this.txb对比破坏强度7d2.ZrEnumType = 0;
            this.txb对比破坏强度7d2.ZrExplain = null;
            this.txb对比破坏强度7d2.ZrField = "对比破坏强度7d2";
            this.txb对比破坏强度7d2.ZrFieldLength = 20;
            this.txb对比破坏强度7d2.ZrFormat = "0.1d";
            this.txb对比破坏强度7d2.ZrIsNotNull = false;
            this.txb对比破坏强度7d2.ZrIsReadOnly = false;
            this.txb对比破坏强度7d2.ZrShowLabelName = null;
            this.txb对比破坏强度7d2.ZrShowMode = 0;
            this.txb对比破坏强度7d2.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏强度7d2.ZrVerify = "";
            // 
            // lbl3
            // 
            lbl3.AutoSize = true;
            lbl3.Location = new System.Drawing.Point(100, 232);
            lbl3.Name = "lbl3";
            lbl3.Size = new System.Drawing.Size(11, 12);
            lbl3.TabIndex = 65;
            lbl3.Text = "3";
            lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载7d3
            // 
            this.txb试验破坏荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载7d3.Location = new System.Drawing.Point(115, 227);
            this.txb试验破坏荷载7d3.Name = "txb试验破坏荷载7d3";
            this.txb试验破坏荷载7d3.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载7d3.TabIndex = 66;
            this.txb试验破坏荷载7d3.ZrDescription = "试验破坏荷载7d3";
            this.txb试验破坏荷载7d3.ZrEnumType = 0;
            this.txb试验破坏荷载7d3.ZrExplain = null;
            this.txb试验破坏荷载7d3.ZrField = "试验破坏荷载7d3";
            this.txb试验破坏荷载7d3.ZrFieldLength = 20;
            this.txb试验破坏荷载7d3.ZrFormat = "";
            this.txb试验破坏荷载7d3.ZrIsNotNull = false;
            this.txb试验破坏荷载7d3.ZrIsReadOnly = false;
            this.txb试验破坏荷载7d3.ZrShowLabelName = null;
            this.txb试验破坏荷载7d3.ZrShowMode = 0;
            this.txb试验破坏荷载7d3.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏荷载7d3.ZrVerify = "";
            // 
            // txb试验破坏强度7d3
            // 
            this.txb试验破坏强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏强度7d3.Location = new System.Drawing.Point(225, 227);
            this.txb试验破坏强度7d3.Name = "txb试验破坏强度7d3";
            this.txb试验破坏强度7d3.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏强度7d3.TabIndex = 67;
            this.txb试验破坏强度7d3.ZrDescription = "试验破坏强度7d3";
            this.txb试验破坏强度7d3.ZrEnumType = 0;
            this.txb试验破坏强度7d3.ZrExplain = null;
            this.txb试验破坏强度7d3.ZrField = "试验破坏强度7d3";
            this.txb试验破坏强度7d3.ZrFieldLength = 20;
            this.txb试验破坏强度7d3.ZrFormat = "0.1d";
            this.txb试验破坏强度7d3.ZrIsNotNull = false;
            this.txb试验破坏强度7d3.ZrIsReadOnly = false;
            this.txb试验破坏强度7d3.ZrShowLabelName = null;
            this.txb试验破坏强度7d3.ZrShowMode = 0;
            this.txb试验破坏强度7d3.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏强度7d3.ZrVerify = "";
            // 
            // lbl3_2
            // 
            lbl3_2.AutoSize = true;
            lbl3_2.Location = new System.Drawing.Point(535, 232);
            lbl3_2.Name = "lbl3_2";
            lbl3_2.Size = new System.Drawing.Size(11, 12);
            lbl3_2.TabIndex = 68;
            lbl3_2.Text = "3";
            lbl3_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb对比破坏荷载7d3
            // 
            this.txb对比破坏荷载7d3.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏荷载7d3.Location = new System.Drawing.Point(550, 227);
            this.txb对比破坏荷载7d3.Name = "txb对比破坏荷载7d3";
            this.txb对比破坏荷载7d3.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏荷载7d3.TabIndex = 69;
            this.txb对比破坏荷载7d3.ZrDescription = "对比破坏荷载7d3";
            this.txb对比破坏荷载7d3.ZrEnumType = 0;
            this.txb对比破坏荷载7d3.ZrExplain = null;
            this.txb对比破坏荷载7d3.ZrField = "对比破坏荷载7d3";
            this.txb对比破坏荷载7d3.ZrFieldLength = 20;
            this.txb对比破坏荷载7d3.ZrFormat = "";
            this.txb对比破坏荷载7d3.ZrIsNotNull = false;
            this.txb对比破坏荷载7d3.ZrIsReadOnly = false;
            this.txb对比破坏荷载7d3.ZrShowLabelName = null;
            this.txb对比破坏荷载7d3.ZrShowMode = 0;
            this.txb对比破坏荷载7d3.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏荷载7d3.ZrVerify = "";
            // 
            // txb对比破坏强度7d3
            // 
            this.txb对比破坏强度7d3.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏强度7d3.Location = new System.Drawing.Point(660, 227);
            this.txb对比破坏强度7d3.Name = "txb对比破坏强度7d3";
            this.txb对比破坏强度7d3.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏强度7d3.TabIndex = 70;
            this.txb对比破坏强度7d3.ZrDescription = "对比破坏强度7d3";
            this.txb对比破坏强度7d3.ZrEnumType = 0;
            this.txb对比破坏强度7d3.ZrExplain = null;
            this.txb对比破坏强度7d3.ZrField = "对比破坏强度7d3";
            this.txb对比破坏强度7d3.ZrFieldLength = 20;
            this.txb对比破坏强度7d3.ZrFormat = "0.1d";
            this.txb对比破坏强度7d3.ZrIsNotNull = false;
            this.txb对比破坏强度7d3.ZrIsReadOnly = false;
            this.txb对比破坏强度7d3.ZrShowLabelName = null;
            this.txb对比破坏强度7d3.ZrShowMode = 0;
            this.txb对比破坏强度7d3.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏强度7d3.ZrVerify = "";
            // 
            // lbl4
            // 
            lbl4.AutoSize = true;
            lbl4.Location = new System.Drawing.Point(100, 264);
            lbl4.Name = "lbl4";
            lbl4.Size = new System.Drawing.Size(11, 12);
            lbl4.TabIndex = 77;
            lbl4.Text = "4";
            lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载7d4
            // 
            this.txb试验破坏荷载7d4.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载7d4.Location = new System.Drawing.Point(115, 259);
            this.txb试验破坏荷载7d4.Name = "txb试验破坏荷载7d4";
            this.txb试验破坏荷载7d4.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载7d4.TabIndex = 78;
            this.txb试验破坏荷载7d4.ZrDescription = "试验破坏荷载7d4";
            this.txb试验破坏荷载7d4.ZrEnumType = 0;
            this.txb试验破坏荷载7d4.ZrExplain = null;
            this.txb试验破坏荷载7d4.ZrField = "试验破坏荷载7d4";
            this.txb试验破坏荷载7d4.ZrFieldLength = 20;
            this.txb试验破坏荷载7d4.ZrFormat = "";
            this.txb试验破坏荷载7d4.ZrIsNotNull = false;
            this.txb试验破坏荷载7d4.ZrIsReadOnly = false;
            this.txb试验破坏荷载7d4.ZrShowLabelName = null;
            this.txb试验破坏荷载7d4.ZrShowMode = 0;
            this.txb试验破坏荷载7d4.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏荷载7d4.ZrVerify = "";
            // 
            // txb试验破坏强度7d4
            // 
            this.txb试验破坏强度7d4.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏强度7d4.Location = new System.Drawing.Point(225, 259);
            this.txb试验破坏强度7d4.Name = "txb试验破坏强度7d4";
            this.txb试验破坏强度7d4.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏强度7d4.TabIndex = 79;
            this.txb试验破坏强度7d4.ZrDescription = "试验破坏强度7d4";
            this.txb试验破坏强度7d4.ZrEnumType = 0;
            this.txb试验破坏强度7d4.ZrExplain = null;
            this.txb试验破坏强度7d4.ZrField = "试验破坏强度7d4";
            this.txb试验破坏强度7d4.ZrFieldLength = 20;
            this.txb试验破坏强度7d4.ZrFormat = "0.1d";
            this.txb试验破坏强度7d4.ZrIsNotNull = false;
            this.txb试验破坏强度7d4.ZrIsReadOnly = false;
            this.txb试验破坏强度7d4.ZrShowLabelName = null;
            this.txb试验破坏强度7d4.ZrShowMode = 0;
            this.txb试验破坏强度7d4.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏强度7d4.ZrVerify = "";
            // 
            // lbl4_2
            // 
            lbl4_2.AutoSize = true;
            lbl4_2.Location = new System.Drawing.Point(535, 264);
            lbl4_2.Name = "lbl4_2";
            lbl4_2.Size = new System.Drawing.Size(11, 12);
            lbl4_2.TabIndex = 80;
            lbl4_2.Text = "4";
            lbl4_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb对比破坏荷载7d4
            // 
            this.txb对比破坏荷载7d4.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏荷载7d4.Location = new System.Drawing.Point(550, 259);
            this.txb对比破坏荷载7d4.Name = "txb对比破坏荷载7d4";
            this.txb对比破坏荷载7d4.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏荷载7d4.TabIndex = 81;
            this.txb对比破坏荷载7d4.ZrDescription = "对比破坏荷载7d4";
            this.txb对比破坏荷载7d4.ZrEnumType = 0;
            this.txb对比破坏荷载7d4.ZrExplain = null;
            this.txb对比破坏荷载7d4.ZrField = "对比破坏荷载7d4";
            this.txb对比破坏荷载7d4.ZrFieldLength = 20;
            this.txb对比破坏荷载7d4.ZrFormat = "";
            this.txb对比破坏荷载7d4.ZrIsNotNull = false;
            this.txb对比破坏荷载7d4.ZrIsReadOnly = false;
            this.txb对比破坏荷载7d4.ZrShowLabelName = null;
            this.txb对比破坏荷载7d4.ZrShowMode = 0;
            this.txb对比破坏荷载7d4.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏荷载7d4.ZrVerify = "";
            // 
            // txb对比破坏强度7d4
            // 
            this.txb对比破坏强度7d4.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏强度7d4.Location = new System.Drawing.Point(660, 259);
            this.txb对比破坏强度7d4.Name = "txb对比破坏强度7d4";
            this.txb对比破坏强度7d4.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏强度7d4.TabIndex = 82;
            this.txb对比破坏强度7d4.ZrDescription = "对比破坏强度7d4";
            this.txb对比破坏强度7d4.ZrEnumType = 0;
            this.txb对比破坏强度7d4.ZrExplain = null;
            this.txb对比破坏强度7d4.ZrField = "对比破坏强度7d4";
            this.txb对比破坏强度7d4.ZrFieldLength = 20;
            this.txb对比破坏强度7d4.ZrFormat = "0.1d";
            this.txb对比破坏强度7d4.ZrIsNotNull = false;
            this.txb对比破坏强度7d4.ZrIsReadOnly = false;
            this.txb对比破坏强度7d4.ZrShowLabelName = null;
            this.txb对比破坏强度7d4.ZrShowMode = 0;
            this.txb对比破坏强度7d4.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏强度7d4.ZrVerify = "";
            // 
            // lbl5
            // 
            lbl5.AutoSize = true;
            lbl5.Location = new System.Drawing.Point(100, 296);
            lbl5.Name = "lbl5";
            lbl5.Size = new System.Drawing.Size(11, 12);
            lbl5.TabIndex = 89;
            lbl5.Text = "5";
            lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载7d5
            // 
            this.txb试验破坏荷载7d5.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载7d5.Location = new System.Drawing.Point(115, 291);
            this.txb试验破坏荷载7d5.Name = "txb试验破坏荷载7d5";
            this.txb试验破坏荷载7d5.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载7d5.TabIndex = 90;
            this.txb试验破坏荷载7d5.ZrDescription = "试验破坏荷载7d5";
            this.txb试验破坏荷载7d5.ZrEnumType = 0;
            this.txb试验破坏荷载7d5.ZrExplain = null;
            this.txb试验破坏荷载7d5.ZrField = "试验破坏荷载7d5";
            this.txb试验破坏荷载7d5.ZrFieldLength = 20;
            this.txb试验破坏荷载7d5.ZrFormat = "";
            this.txb试验破坏荷载7d5.ZrIsNotNull = false;
            this.txb试验破坏荷载7d5.ZrIsReadOnly = false;
            this.txb试验破坏荷载7d5.ZrShowLabelName = null;
            this.txb试验破坏荷载7d5.ZrShowMode = 0;
            this.txb试验破坏荷载7d5.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏荷载7d5.ZrVerify = "";
            // 
            // txb试验破坏强度7d5
            // 
            this.txb试验破坏强度7d5.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏强度7d5.Location = new System.Drawing.Point(225, 291);
            this.txb试验破坏强度7d5.Name = "txb试验破坏强度7d5";
            this.txb试验破坏强度7d5.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏强度7d5.TabIndex = 91;
            this.txb试验破坏强度7d5.ZrDescription = "试验破坏强度7d5";
            this.txb试验破坏强度7d5.ZrEnumType = 0;
            this.txb试验破坏强度7d5.ZrExplain = null;
            this.txb试验破坏强度7d5.ZrField = "试验破坏强度7d5";
            this.txb试验破坏强度7d5.ZrFieldLength = 20;
            this.txb试验破坏强度7d5.ZrFormat = "0.1d";
            this.txb试验破坏强度7d5.ZrIsNotNull = false;
            this.txb试验破坏强度7d5.ZrIsReadOnly = false;
            this.txb试验破坏强度7d5.ZrShowLabelName = null;
            this.txb试验破坏强度7d5.ZrShowMode = 0;
            this.txb试验破坏强度7d5.ZrTable = "T_CHK_SlagPowder";
            this.txb试验破坏强度7d5.ZrVerify = "";
            // 
            // lbl5_2
            // 
            lbl5_2.AutoSize = true;
            lbl5_2.Location = new System.Drawing.Point(535, 296);
            lbl5_2.Name = "lbl5_2";
            lbl5_2.Size = new System.Drawing.Size(11, 12);
            lbl5_2.TabIndex = 92;
            lbl5_2.Text = "5";
            lbl5_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb对比破坏荷载7d5
            // 
            this.txb对比破坏荷载7d5.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏荷载7d5.Location = new System.Drawing.Point(550, 291);
            this.txb对比破坏荷载7d5.Name = "txb对比破坏荷载7d5";
            this.txb对比破坏荷载7d5.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏荷载7d5.TabIndex = 93;
            this.txb对比破坏荷载7d5.ZrDescription = "对比破坏荷载7d5";
            this.txb对比破坏荷载7d5.ZrEnumType = 0;
            this.txb对比破坏荷载7d5.ZrExplain = null;
            this.txb对比破坏荷载7d5.ZrField = "对比破坏荷载7d5";
            this.txb对比破坏荷载7d5.ZrFieldLength = 20;
            this.txb对比破坏荷载7d5.ZrFormat = "";
            this.txb对比破坏荷载7d5.ZrIsNotNull = false;
            this.txb对比破坏荷载7d5.ZrIsReadOnly = false;
            this.txb对比破坏荷载7d5.ZrShowLabelName = null;
            this.txb对比破坏荷载7d5.ZrShowMode = 0;
            this.txb对比破坏荷载7d5.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏荷载7d5.ZrVerify = "";
            // 
            // txb对比破坏强度7d5
            // 
            this.txb对比破坏强度7d5.BorderColor = System.Drawing.Color.Red;
            this.txb对比破坏强度7d5.Location = new System.Drawing.Point(660, 291);
            this.txb对比破坏强度7d5.Name = "txb对比破坏强度7d5";
            this.txb对比破坏强度7d5.Size = new System.Drawing.Size(100, 21);
            this.txb对比破坏强度7d5.TabIndex = 94;
            this.txb对比破坏强度7d5.ZrDescription = "对比破坏强度7d5";
            this.txb对比破坏强度7d5.ZrEnumType = 0;
            this.txb对比破坏强度7d5.ZrExplain = null;
            this.txb对比破坏强度7d5.ZrField = "对比破坏强度7d5";
            this.txb对比破坏强度7d5.ZrFieldLength = 20;
            this.txb对比破坏强度7d5.ZrFormat = "0.1d";
            this.txb对比破坏强度7d5.ZrIsNotNull = false;
            this.txb对比破坏强度7d5.ZrIsReadOnly = false;
            this.txb对比破坏强度7d5.ZrShowLabelName = null;
            this.txb对比破坏强度7d5.ZrShowMode = 0;
            this.txb对比破坏强度7d5.ZrTable = "T_CHK_SlagPowder";
            this.txb对比破坏强度7d5.ZrVerify = "";
            // 
            // lbl6
            // 
            lbl6.AutoSize = true;
            lbl6.Location = new System.Drawing.Point(100, 328);
            lbl6.Name = "lbl6";
            lbl6.Size = new System.Drawing.Size(11, 12);
            lbl6.TabIndex = 101;
            lbl6.Text = "6";
            lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb试验破坏荷载7d6
            // 
            this.txb试验破坏荷载7d6.BorderColor = System.Drawing.Color.Red;
            this.txb试验破坏荷载7d6.Location = new System.Drawing.Point(115, 323);
            this.txb试验破坏荷载7d6.Name = "txb试验破坏荷载7d6";
            this.txb试验破坏荷载7d6.Size = new System.Drawing.Size(100, 21);
            this.txb试验破坏荷载7d6.TabIndex = 102;
            this.txb试验破坏荷载7d6.ZrDescription = "试验破坏荷载7d6";
            this.txb试验破坏荷载7d6.ZrEnumType = 0;
            this.txb试验破坏荷载7d6.ZrExplain = null;
            this.txb试验破坏荷载7d6.ZrField = "试验破坏荷载7d6";
            this.txb试验破坏荷载7d6.ZrFieldLength = 20;
            this.txb试验破坏荷载7d6.ZrFormat = "";
            this.txb试验破坏荷载7d6.ZrIsNotNull = false;
        }
    }
}
