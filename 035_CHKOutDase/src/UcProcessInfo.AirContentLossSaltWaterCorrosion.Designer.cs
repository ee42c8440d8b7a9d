using BRARITOR.Sample;
namespace CHK_OutDase
{
    partial class UcProcessInfo
    {
        private void InitializeComponentPart28()
        {
            // 
            // txb坍落度_1h后坍落度1
            // 
            this.txb坍落度_1h后坍落度1.Location = new System.Drawing.Point(465, 103);
            this.txb坍落度_1h后坍落度1.Name = "txb坍落度_1h后坍落度1";
            this.txb坍落度_1h后坍落度1.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_1h后坍落度1.TabIndex = 12;
            this.txb坍落度_1h后坍落度1.ZrDescription = "坍落度_1h后坍落度1";
            this.txb坍落度_1h后坍落度1.ZrEnumType = -1;
            this.txb坍落度_1h后坍落度1.ZrExplain = null;
            this.txb坍落度_1h后坍落度1.ZrField = "坍落度_1h后坍落度1";
            this.txb坍落度_1h后坍落度1.ZrFieldLength = 10;
            this.txb坍落度_1h后坍落度1.ZrFormat = "";
            this.txb坍落度_1h后坍落度1.ZrIsNotNull = false;
            this.txb坍落度_1h后坍落度1.ZrIsReadOnly = false;
            this.txb坍落度_1h后坍落度1.ZrShowLabelName = null;
            this.txb坍落度_1h后坍落度1.ZrShowMode = 0;
            this.txb坍落度_1h后坍落度1.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_1h后坍落度1.ZrVerify = "";
            // 
            // txb坍落度_变化量1
            // 
            this.txb坍落度_变化量1.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_变化量1.Location = new System.Drawing.Point(550, 103);
            this.txb坍落度_变化量1.Name = "txb坍落度_变化量1";
            this.txb坍落度_变化量1.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_变化量1.TabIndex = 13;
            this.txb坍落度_变化量1.ZrDescription = "坍落度_变化量1";
            this.txb坍落度_变化量1.ZrEnumType = -1;
            this.txb坍落度_变化量1.ZrExplain = null;
            this.txb坍落度_变化量1.ZrField = "坍落度_变化量1";
            this.txb坍落度_变化量1.ZrFieldLength = 10;
            this.txb坍落度_变化量1.ZrFormat = "5d";
            this.txb坍落度_变化量1.ZrIsNotNull = false;
            this.txb坍落度_变化量1.ZrIsReadOnly = false;
            this.txb坍落度_变化量1.ZrShowLabelName = null;
            this.txb坍落度_变化量1.ZrShowMode = 0;
            this.txb坍落度_变化量1.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_变化量1.ZrVerify = "";
            // 
            // txb坍落度_变化量平均值
            // 
            this.txb坍落度_变化量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_变化量平均值.Location = new System.Drawing.Point(651, 106);
            this.txb坍落度_变化量平均值.Name = "txb坍落度_变化量平均值";
            this.txb坍落度_变化量平均值.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_变化量平均值.TabIndex = 14;
            this.txb坍落度_变化量平均值.ZrDescription = "坍落度_变化量平均值";
            this.txb坍落度_变化量平均值.ZrEnumType = -1;
            this.txb坍落度_变化量平均值.ZrExplain = null;
            this.txb坍落度_变化量平均值.ZrField = "坍落度_变化量平均值";
            this.txb坍落度_变化量平均值.ZrFieldLength = 10;
            this.txb坍落度_变化量平均值.ZrFormat = "5d";
            this.txb坍落度_变化量平均值.ZrIsNotNull = false;
            this.txb坍落度_变化量平均值.ZrIsReadOnly = false;
            this.txb坍落度_变化量平均值.ZrShowLabelName = null;
            this.txb坍落度_变化量平均值.ZrShowMode = 0;
            this.txb坍落度_变化量平均值.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_变化量平均值.ZrVerify = "";
            // 
            // txb坍落度_加水时间2
            // 
            this.txb坍落度_加水时间2.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_加水时间2.Location = new System.Drawing.Point(293, 133);
            this.txb坍落度_加水时间2.Name = "txb坍落度_加水时间2";
            this.txb坍落度_加水时间2.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_加水时间2.TabIndex = 16;
            this.txb坍落度_加水时间2.ZrDescription = "坍落度_加水时间2";
            this.txb坍落度_加水时间2.ZrEnumType = -1;
            this.txb坍落度_加水时间2.ZrExplain = null;
            this.txb坍落度_加水时间2.ZrField = "坍落度_加水时间2";
            this.txb坍落度_加水时间2.ZrFieldLength = 10;
            this.txb坍落度_加水时间2.ZrFormat = "";
            this.txb坍落度_加水时间2.ZrIsNotNull = false;
            this.txb坍落度_加水时间2.ZrIsReadOnly = false;
            this.txb坍落度_加水时间2.ZrShowLabelName = null;
            this.txb坍落度_加水时间2.ZrShowMode = 0;
            this.txb坍落度_加水时间2.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_加水时间2.ZrVerify = "";
            // 
            // txb坍落度_出机时坍落度2
            // 
            this.txb坍落度_出机时坍落度2.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_出机时坍落度2.Location = new System.Drawing.Point(379, 133);
            this.txb坍落度_出机时坍落度2.Name = "txb坍落度_出机时坍落度2";
            this.txb坍落度_出机时坍落度2.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_出机时坍落度2.TabIndex = 17;
            this.txb坍落度_出机时坍落度2.ZrDescription = "坍落度_出机时坍落度2";
            this.txb坍落度_出机时坍落度2.ZrEnumType = -1;
            this.txb坍落度_出机时坍落度2.ZrExplain = null;
            this.txb坍落度_出机时坍落度2.ZrField = "坍落度_出机时坍落度2";
            this.txb坍落度_出机时坍落度2.ZrFieldLength = 10;
            this.txb坍落度_出机时坍落度2.ZrFormat = "";
            this.txb坍落度_出机时坍落度2.ZrIsNotNull = false;
            this.txb坍落度_出机时坍落度2.ZrIsReadOnly = false;
            this.txb坍落度_出机时坍落度2.ZrShowLabelName = null;
            this.txb坍落度_出机时坍落度2.ZrShowMode = 0;
            this.txb坍落度_出机时坍落度2.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_出机时坍落度2.ZrVerify = "";
            // 
            // txb坍落度_1h后坍落度2
            // 
            this.txb坍落度_1h后坍落度2.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_1h后坍落度2.Location = new System.Drawing.Point(465, 133);
            this.txb坍落度_1h后坍落度2.Name = "txb坍落度_1h后坍落度2";
            this.txb坍落度_1h后坍落度2.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_1h后坍落度2.TabIndex = 18;
            this.txb坍落度_1h后坍落度2.ZrDescription = "坍落度_1h后坍落度2";
            this.txb坍落度_1h后坍落度2.ZrEnumType = -1;
            this.txb坍落度_1h后坍落度2.ZrExplain = null;
            this.txb坍落度_1h后坍落度2.ZrField = "坍落度_1h后坍落度2";
            this.txb坍落度_1h后坍落度2.ZrFieldLength = 10;
            this.txb坍落度_1h后坍落度2.ZrFormat = "";
            this.txb坍落度_1h后坍落度2.ZrIsNotNull = false;
            this.txb坍落度_1h后坍落度2.ZrIsReadOnly = false;
            this.txb坍落度_1h后坍落度2.ZrShowLabelName = null;
            this.txb坍落度_1h后坍落度2.ZrShowMode = 0;
            this.txb坍落度_1h后坍落度2.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_1h后坍落度2.ZrVerify = "";
            // 
            // txb坍落度_变化量2
            // 
            this.txb坍落度_变化量2.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_变化量2.Location = new System.Drawing.Point(550, 133);
            this.txb坍落度_变化量2.Name = "txb坍落度_变化量2";
            this.txb坍落度_变化量2.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_变化量2.TabIndex = 19;
            this.txb坍落度_变化量2.ZrDescription = "坍落度_变化量2";
            this.txb坍落度_变化量2.ZrEnumType = -1;
            this.txb坍落度_变化量2.ZrExplain = null;
            this.txb坍落度_变化量2.ZrField = "坍落度_变化量2";
            this.txb坍落度_变化量2.ZrFieldLength = 10;
            this.txb坍落度_变化量2.ZrFormat = "5d";
            this.txb坍落度_变化量2.ZrIsNotNull = false;
            this.txb坍落度_变化量2.ZrIsReadOnly = false;
            this.txb坍落度_变化量2.ZrShowLabelName = null;
            this.txb坍落度_变化量2.ZrShowMode = 0;
            this.txb坍落度_变化量2.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_变化量2.ZrVerify = "";
            // 
            // txb坍落度_加水时间3
            // 
            this.txb坍落度_加水时间3.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_加水时间3.Location = new System.Drawing.Point(293, 163);
            this.txb坍落度_加水时间3.Name = "txb坍落度_加水时间3";
            this.txb坍落度_加水时间3.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_加水时间3.TabIndex = 21;
            this.txb坍落度_加水时间3.ZrDescription = "坍落度_加水时间3";
            this.txb坍落度_加水时间3.ZrEnumType = -1;
            this.txb坍落度_加水时间3.ZrExplain = null;
            this.txb坍落度_加水时间3.ZrField = "坍落度_加水时间3";
            this.txb坍落度_加水时间3.ZrFieldLength = 10;
            this.txb坍落度_加水时间3.ZrFormat = "";
            this.txb坍落度_加水时间3.ZrIsNotNull = false;
            this.txb坍落度_加水时间3.ZrIsReadOnly = false;
            this.txb坍落度_加水时间3.ZrShowLabelName = null;
            this.txb坍落度_加水时间3.ZrShowMode = 0;
            this.txb坍落度_加水时间3.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_加水时间3.ZrVerify = "";
            // 
            // txb坍落度_出机时坍落度3
            // 
            this.txb坍落度_出机时坍落度3.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_出机时坍落度3.Location = new System.Drawing.Point(379, 163);
            this.txb坍落度_出机时坍落度3.Name = "txb坍落度_出机时坍落度3";
            this.txb坍落度_出机时坍落度3.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_出机时坍落度3.TabIndex = 22;
            this.txb坍落度_出机时坍落度3.ZrDescription = "坍落度_出机时坍落度3";
            this.txb坍落度_出机时坍落度3.ZrEnumType = -1;
            this.txb坍落度_出机时坍落度3.ZrExplain = null;
            this.txb坍落度_出机时坍落度3.ZrField = "坍落度_出机时坍落度3";
            this.txb坍落度_出机时坍落度3.ZrFieldLength = 10;
            this.txb坍落度_出机时坍落度3.ZrFormat = "";
            this.txb坍落度_出机时坍落度3.ZrIsNotNull = false;
            this.txb坍落度_出机时坍落度3.ZrIsReadOnly = false;
            this.txb坍落度_出机时坍落度3.ZrShowLabelName = null;
            this.txb坍落度_出机时坍落度3.ZrShowMode = 0;
            this.txb坍落度_出机时坍落度3.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_出机时坍落度3.ZrVerify = "";
            // 
            // txb坍落度_1h后坍落度3
            // 
            this.txb坍落度_1h后坍落度3.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_1h后坍落度3.Location = new System.Drawing.Point(465, 163);
            this.txb坍落度_1h后坍落度3.Name = "txb坍落度_1h后坍落度3";
            this.txb坍落度_1h后坍落度3.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_1h后坍落度3.TabIndex = 23;
            this.txb坍落度_1h后坍落度3.ZrDescription = "坍落度_1h后坍落度3";
            this.txb坍落度_1h后坍落度3.ZrEnumType = -1;
            this.txb坍落度_1h后坍落度3.ZrExplain = null;
            this.txb坍落度_1h后坍落度3.ZrField = "坍落度_1h后坍落度3";
            this.txb坍落度_1h后坍落度3.ZrFieldLength = 10;
            this.txb坍落度_1h后坍落度3.ZrFormat = "";
            this.txb坍落度_1h后坍落度3.ZrIsNotNull = false;
            this.txb坍落度_1h后坍落度3.ZrIsReadOnly = false;
            this.txb坍落度_1h后坍落度3.ZrShowLabelName = null;
            this.txb坍落度_1h后坍落度3.ZrShowMode = 0;
            this.txb坍落度_1h后坍落度3.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_1h后坍落度3.ZrVerify = "";
            // 
            // txb坍落度_变化量3
            // 
            this.txb坍落度_变化量3.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_变化量3.Location = new System.Drawing.Point(550, 163);
            this.txb坍落度_变化量3.Name = "txb坍落度_变化量3";
            this.txb坍落度_变化量3.Size = new System.Drawing.Size(60, 21);
            this.txb坍落度_变化量3.TabIndex = 24;
            this.txb坍落度_变化量3.ZrDescription = "坍落度_变化量3";
            this.txb坍落度_变化量3.ZrEnumType = -1;
            this.txb坍落度_变化量3.ZrExplain = null;
            this.txb坍落度_变化量3.ZrField = "坍落度_变化量3";
            this.txb坍落度_变化量3.ZrFieldLength = 10;
            this.txb坍落度_变化量3.ZrFormat = "5d";
            this.txb坍落度_变化量3.ZrIsNotNull = false;
            this.txb坍落度_变化量3.ZrIsReadOnly = false;
            this.txb坍落度_变化量3.ZrShowLabelName = null;
            this.txb坍落度_变化量3.ZrShowMode = 0;
            this.txb坍落度_变化量3.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_变化量3.ZrVerify = "";
            // 
            // cmb坍落度_检测结论
            // 
            this.cmb坍落度_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb坍落度_检测结论.Location = new System.Drawing.Point(465, 210);
            this.cmb坍落度_检测结论.Name = "cmb坍落度_检测结论";
            this.cmb坍落度_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb坍落度_检测结论.TabIndex = 26;
            this.cmb坍落度_检测结论.ZrDescription = "坍落度_检测结论";
            this.cmb坍落度_检测结论.ZrEnumType = -1;
            this.cmb坍落度_检测结论.ZrExplain = null;
            this.cmb坍落度_检测结论.ZrField = "坍落度_检测结论";
            this.cmb坍落度_检测结论.ZrFieldLength = 20;
            this.cmb坍落度_检测结论.ZrFormat = "";
            this.cmb坍落度_检测结论.ZrIsNotNull = false;
            this.cmb坍落度_检测结论.ZrIsReadOnly = false;
            this.cmb坍落度_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb坍落度_检测结论.ZrVerify = "";
            // 
            // txb坍落度_判定结果
            // 
            this.txb坍落度_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb坍落度_判定结果.Location = new System.Drawing.Point(465, 237);
            this.txb坍落度_判定结果.Name = "txb坍落度_判定结果";
            this.txb坍落度_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb坍落度_判定结果.TabIndex = 28;
            this.txb坍落度_判定结果.ZrDescription = "坍落度_判定结果";
            this.txb坍落度_判定结果.ZrEnumType = -1;
            this.txb坍落度_判定结果.ZrExplain = null;
            this.txb坍落度_判定结果.ZrField = "坍落度_判定结果";
            this.txb坍落度_判定结果.ZrFieldLength = 10;
            this.txb坍落度_判定结果.ZrFormat = "";
            this.txb坍落度_判定结果.ZrIsNotNull = false;
            this.txb坍落度_判定结果.ZrIsReadOnly = false;
            this.txb坍落度_判定结果.ZrShowLabelName = null;
            this.txb坍落度_判定结果.ZrShowMode = 0;
            this.txb坍落度_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb坍落度_判定结果.ZrVerify = "";
            // 
            // tp含气量1h经时变化量
            // 
            this.tp含气量1h经时变化量.AutoScroll = true;
            this.tp含气量1h经时变化量.Controls.Add(this.label含气量经时变化量平均值Msg);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl指标要求);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl试件编号_12);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl加水时间_2);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl出机时测得的含气量);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl1h后测得的含气量);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl含气量经时变化量);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl含气量经时变化量平均值);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl1_32);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl2_24);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl3_24);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl检测结论_6);
            this.tp含气量1h经时变化量.Controls.Add(this.lbl判定结果_6);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_指标要求);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_加水时间1);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_出机时含气量1);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_1h后含气量1);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_变化量1);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_变化量平均值);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_加水时间2);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_出机时含气量2);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_1h后含气量2);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_变化量2);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_加水时间3);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_出机时含气量3);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_1h后含气量3);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_变化量3);
            this.tp含气量1h经时变化量.Controls.Add(this.cmb含气量1h_检测结论);
            this.tp含气量1h经时变化量.Controls.Add(this.txb含气量1h_判定结果);
            this.tp含气量1h经时变化量.Location = new System.Drawing.Point(4, 22);
            this.tp含气量1h经时变化量.Name = "tp含气量1h经时变化量";
            this.tp含气量1h经时变化量.Size = new System.Drawing.Size(1092, 824);
            this.tp含气量1h经时变化量.TabIndex = 7;
            this.tp含气量1h经时变化量.Text = "含气量1h经时变化量";
            // 
            // label含气量经时变化量平均值Msg
            // 
            this.label含气量经时变化量平均值Msg.AutoSize = true;
            this.label含气量经时变化量平均值Msg.ForeColor = System.Drawing.Color.Red;
            this.label含气量经时变化量平均值Msg.Location = new System.Drawing.Point(636, 163);
            this.label含气量经时变化量平均值Msg.Name = "label含气量经时变化量平均值Msg";
            this.label含气量经时变化量平均值Msg.Size = new System.Drawing.Size(0, 12);
            this.label含气量经时变化量平均值Msg.TabIndex = 30;
            this.label含气量经时变化量平均值Msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl指标要求
            // 
            this.lbl指标要求.AutoSize = true;
            this.lbl指标要求.Location = new System.Drawing.Point(369, 65);
            this.lbl指标要求.Name = "lbl指标要求";
            this.lbl指标要求.Size = new System.Drawing.Size(71, 12);
            this.lbl指标要求.TabIndex = 1;
            this.lbl指标要求.Text = "指标要求(%)";
            this.lbl指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试件编号_12
            // 
            this.lbl试件编号_12.Location = new System.Drawing.Point(213, 110);
            this.lbl试件编号_12.Name = "lbl试件编号_12";
            this.lbl试件编号_12.Size = new System.Drawing.Size(71, 24);
            this.lbl试件编号_12.TabIndex = 3;
            this.lbl试件编号_12.Text = "试件编号";
            this.lbl试件编号_12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl加水时间_2
            // 
            this.lbl加水时间_2.Location = new System.Drawing.Point(276, 110);
            this.lbl加水时间_2.Name = "lbl加水时间_2";
            this.lbl加水时间_2.Size = new System.Drawing.Size(71, 24);
            this.lbl加水时间_2.TabIndex = 4;
            this.lbl加水时间_2.Text = "加水时间";
            this.lbl加水时间_2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl出机时测得的含气量
            // 
            this.lbl出机时测得的含气量.Location = new System.Drawing.Point(360, 110);
            this.lbl出机时测得的含气量.Name = "lbl出机时测得的含气量";
            this.lbl出机时测得的含气量.Size = new System.Drawing.Size(78, 24);
            this.lbl出机时测得的含气量.TabIndex = 5;
            this.lbl出机时测得的含气量.Text = "出机时测得的含气量(%)";
            this.lbl出机时测得的含气量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1h后测得的含气量
            // 
            this.lbl1h后测得的含气量.Location = new System.Drawing.Point(451, 110);
            this.lbl1h后测得的含气量.Name = "lbl1h后测得的含气量";
            this.lbl1h后测得的含气量.Size = new System.Drawing.Size(71, 24);
            this.lbl1h后测得的含气量.TabIndex = 6;
            this.lbl1h后测得的含气量.Text = "1h后测得的含气量(%)";
            this.lbl1h后测得的含气量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl含气量经时变化量
            // 
            this.lbl含气量经时变化量.Location = new System.Drawing.Point(535, 110);
            this.lbl含气量经时变化量.Name = "lbl含气量经时变化量";
            this.lbl含气量经时变化量.Size = new System.Drawing.Size(71, 24);
            this.lbl含气量经时变化量.TabIndex = 7;
            this.lbl含气量经时变化量.Text = "含气量经时变化量(%)";
            this.lbl含气量经时变化量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl含气量经时变化量平均值
            // 
            this.lbl含气量经时变化量平均值.Location = new System.Drawing.Point(619, 110);
            this.lbl含气量经时变化量平均值.Name = "lbl含气量经时变化量平均值";
            this.lbl含气量经时变化量平均值.Size = new System.Drawing.Size(104, 24);
            this.lbl含气量经时变化量平均值.TabIndex = 8;
            this.lbl含气量经时变化量平均值.Text = "含气量经时变化量平均值(%)";
            this.lbl含气量经时变化量平均值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl1_32
            // 
            this.lbl1_32.AutoSize = true;
            this.lbl1_32.Location = new System.Drawing.Point(257, 145);
            this.lbl1_32.Name = "lbl1_32";
            this.lbl1_32.Size = new System.Drawing.Size(11, 12);
            this.lbl1_32.TabIndex = 9;
            this.lbl1_32.Text = "1";
            this.lbl1_32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_24
            // 
            this.lbl2_24.AutoSize = true;
            this.lbl2_24.Location = new System.Drawing.Point(257, 175);
            this.lbl2_24.Name = "lbl2_24";
            this.lbl2_24.Size = new System.Drawing.Size(11, 12);
            this.lbl2_24.TabIndex = 15;
            this.lbl2_24.Text = "2";
            this.lbl2_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl3_24
            // 
            this.lbl3_24.AutoSize = true;
            this.lbl3_24.Location = new System.Drawing.Point(257, 205);
            this.lbl3_24.Name = "lbl3_24";
            this.lbl3_24.Size = new System.Drawing.Size(11, 12);
            this.lbl3_24.TabIndex = 20;
            this.lbl3_24.Text = "3";
            this.lbl3_24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论_6
            // 
            this.lbl检测结论_6.AutoSize = true;
            this.lbl检测结论_6.Location = new System.Drawing.Point(390, 249);
            this.lbl检测结论_6.Name = "lbl检测结论_6";
            this.lbl检测结论_6.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_6.TabIndex = 25;
            this.lbl检测结论_6.Text = "检测结论";
            this.lbl检测结论_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl判定结果_6
            // 
            this.lbl判定结果_6.AutoSize = true;
            this.lbl判定结果_6.Location = new System.Drawing.Point(390, 279);
            this.lbl判定结果_6.Name = "lbl判定结果_6";
            this.lbl判定结果_6.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_6.TabIndex = 27;
            this.lbl判定结果_6.Text = "判定结果";
            this.lbl判定结果_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb含气量1h_指标要求
            // 
            this.txb含气量1h_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_指标要求.Location = new System.Drawing.Point(453, 59);
            this.txb含气量1h_指标要求.Name = "txb含气量1h_指标要求";
            this.txb含气量1h_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb含气量1h_指标要求.TabIndex = 2;
            this.txb含气量1h_指标要求.ZrDescription = "含气量1h_指标要求";
            this.txb含气量1h_指标要求.ZrEnumType = -1;
            this.txb含气量1h_指标要求.ZrExplain = null;
            this.txb含气量1h_指标要求.ZrField = "含气量1h_指标要求";
            this.txb含气量1h_指标要求.ZrFieldLength = 60;
            this.txb含气量1h_指标要求.ZrFormat = "";
            this.txb含气量1h_指标要求.ZrIsNotNull = false;
            this.txb含气量1h_指标要求.ZrIsReadOnly = false;
            this.txb含气量1h_指标要求.ZrShowLabelName = null;
            this.txb含气量1h_指标要求.ZrShowMode = 0;
            this.txb含气量1h_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_指标要求.ZrVerify = "";
            // 
            // txb含气量1h_加水时间1
            // 
            this.txb含气量1h_加水时间1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_加水时间1.Location = new System.Drawing.Point(278, 139);
            this.txb含气量1h_加水时间1.Name = "txb含气量1h_加水时间1";
            this.txb含气量1h_加水时间1.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_加水时间1.TabIndex = 10;
            this.txb含气量1h_加水时间1.ZrDescription = "含气量1h_加水时间1";
            this.txb含气量1h_加水时间1.ZrEnumType = -1;
            this.txb含气量1h_加水时间1.ZrExplain = null;
            this.txb含气量1h_加水时间1.ZrField = "含气量1h_加水时间1";
            this.txb含气量1h_加水时间1.ZrFieldLength = 10;
            this.txb含气量1h_加水时间1.ZrFormat = "";
            this.txb含气量1h_加水时间1.ZrIsNotNull = false;
            this.txb含气量1h_加水时间1.ZrIsReadOnly = false;
            this.txb含气量1h_加水时间1.ZrShowLabelName = null;
            this.txb含气量1h_加水时间1.ZrShowMode = 0;
            this.txb含气量1h_加水时间1.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_加水时间1.ZrVerify = "";
            // 
            // txb含气量1h_出机时含气量1
            // 
            this.txb含气量1h_出机时含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_出机时含气量1.Location = new System.Drawing.Point(362, 139);
            this.txb含气量1h_出机时含气量1.Name = "txb含气量1h_出机时含气量1";
            this.txb含气量1h_出机时含气量1.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_出机时含气量1.TabIndex = 11;
            this.txb含气量1h_出机时含气量1.ZrDescription = "含气量1h_出机时含气量1";
            this.txb含气量1h_出机时含气量1.ZrEnumType = -1;
            this.txb含气量1h_出机时含气量1.ZrExplain = null;
            this.txb含气量1h_出机时含气量1.ZrField = "含气量1h_出机时含气量1";
            this.txb含气量1h_出机时含气量1.ZrFieldLength = 10;
            this.txb含气量1h_出机时含气量1.ZrFormat = "";
            this.txb含气量1h_出机时含气量1.ZrIsNotNull = false;
            this.txb含气量1h_出机时含气量1.ZrIsReadOnly = false;
            this.txb含气量1h_出机时含气量1.ZrShowLabelName = null;
            this.txb含气量1h_出机时含气量1.ZrShowMode = 0;
            this.txb含气量1h_出机时含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_出机时含气量1.ZrVerify = "";
            // 
            // txb含气量1h_1h后含气量1
            // 
            this.txb含气量1h_1h后含气量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_1h后含气量1.Location = new System.Drawing.Point(453, 139);
            this.txb含气量1h_1h后含气量1.Name = "txb含气量1h_1h后含气量1";
            this.txb含气量1h_1h后含气量1.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_1h后含气量1.TabIndex = 12;
            this.txb含气量1h_1h后含气量1.ZrDescription = "含气量1h_1h后含气量1";
            this.txb含气量1h_1h后含气量1.ZrEnumType = -1;
            this.txb含气量1h_1h后含气量1.ZrExplain = null;
            this.txb含气量1h_1h后含气量1.ZrField = "含气量1h_1h后含气量1";
            this.txb含气量1h_1h后含气量1.ZrFieldLength = 10;
            this.txb含气量1h_1h后含气量1.ZrFormat = "";
            this.txb含气量1h_1h后含气量1.ZrIsNotNull = false;
            this.txb含气量1h_1h后含气量1.ZrIsReadOnly = false;
            this.txb含气量1h_1h后含气量1.ZrShowLabelName = null;
            this.txb含气量1h_1h后含气量1.ZrShowMode = 0;
            this.txb含气量1h_1h后含气量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_1h后含气量1.ZrVerify = "";
            // 
            // txb含气量1h_变化量1
            // 
            this.txb含气量1h_变化量1.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_变化量1.Location = new System.Drawing.Point(537, 139);
            this.txb含气量1h_变化量1.Name = "txb含气量1h_变化量1";
            this.txb含气量1h_变化量1.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_变化量1.TabIndex = 13;
            this.txb含气量1h_变化量1.ZrDescription = "含气量1h_变化量1";
            this.txb含气量1h_变化量1.ZrEnumType = -1;
            this.txb含气量1h_变化量1.ZrExplain = null;
            this.txb含气量1h_变化量1.ZrField = "含气量1h_变化量1";
            this.txb含气量1h_变化量1.ZrFieldLength = 10;
            this.txb含气量1h_变化量1.ZrFormat = "0.1d";
            this.txb含气量1h_变化量1.ZrIsNotNull = false;
            this.txb含气量1h_变化量1.ZrIsReadOnly = false;
            this.txb含气量1h_变化量1.ZrShowLabelName = null;
            this.txb含气量1h_变化量1.ZrShowMode = 0;
            this.txb含气量1h_变化量1.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_变化量1.ZrVerify = "";
            // 
            // txb含气量1h_变化量平均值
            // 
            this.txb含气量1h_变化量平均值.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_变化量平均值.Location = new System.Drawing.Point(638, 139);
            this.txb含气量1h_变化量平均值.Name = "txb含气量1h_变化量平均值";
            this.txb含气量1h_变化量平均值.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_变化量平均值.TabIndex = 14;
            this.txb含气量1h_变化量平均值.ZrDescription = "含气量1h_变化量平均值";
            this.txb含气量1h_变化量平均值.ZrEnumType = -1;
            this.txb含气量1h_变化量平均值.ZrExplain = null;
            this.txb含气量1h_变化量平均值.ZrField = "含气量1h_变化量平均值";
            this.txb含气量1h_变化量平均值.ZrFieldLength = 10;
            this.txb含气量1h_变化量平均值.ZrFormat = "0.1d";
            this.txb含气量1h_变化量平均值.ZrIsNotNull = false;
            this.txb含气量1h_变化量平均值.ZrIsReadOnly = false;
            this.txb含气量1h_变化量平均值.ZrShowLabelName = null;
            this.txb含气量1h_变化量平均值.ZrShowMode = 0;
            this.txb含气量1h_变化量平均值.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_变化量平均值.ZrVerify = "";
            // 
            // txb含气量1h_加水时间2
            // 
            this.txb含气量1h_加水时间2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_加水时间2.Location = new System.Drawing.Point(278, 169);
            this.txb含气量1h_加水时间2.Name = "txb含气量1h_加水时间2";
            this.txb含气量1h_加水时间2.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_加水时间2.TabIndex = 16;
            this.txb含气量1h_加水时间2.ZrDescription = "含气量1h_加水时间2";
            this.txb含气量1h_加水时间2.ZrEnumType = -1;
            this.txb含气量1h_加水时间2.ZrExplain = null;
            this.txb含气量1h_加水时间2.ZrField = "含气量1h_加水时间2";
            this.txb含气量1h_加水时间2.ZrFieldLength = 10;
            this.txb含气量1h_加水时间2.ZrFormat = "";
            this.txb含气量1h_加水时间2.ZrIsNotNull = false;
            this.txb含气量1h_加水时间2.ZrIsReadOnly = false;
            this.txb含气量1h_加水时间2.ZrShowLabelName = null;
            this.txb含气量1h_加水时间2.ZrShowMode = 0;
            this.txb含气量1h_加水时间2.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_加水时间2.ZrVerify = "";
            // 
            // txb含气量1h_出机时含气量2
            // 
            this.txb含气量1h_出机时含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_出机时含气量2.Location = new System.Drawing.Point(362, 169);
            this.txb含气量1h_出机时含气量2.Name = "txb含气量1h_出机时含气量2";
            this.txb含气量1h_出机时含气量2.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_出机时含气量2.TabIndex = 17;
            this.txb含气量1h_出机时含气量2.ZrDescription = "含气量1h_出机时含气量2";
            this.txb含气量1h_出机时含气量2.ZrEnumType = -1;
            this.txb含气量1h_出机时含气量2.ZrExplain = null;
            this.txb含气量1h_出机时含气量2.ZrField = "含气量1h_出机时含气量2";
            this.txb含气量1h_出机时含气量2.ZrFieldLength = 10;
            this.txb含气量1h_出机时含气量2.ZrFormat = "";
            this.txb含气量1h_出机时含气量2.ZrIsNotNull = false;
            this.txb含气量1h_出机时含气量2.ZrIsReadOnly = false;
            this.txb含气量1h_出机时含气量2.ZrShowLabelName = null;
            this.txb含气量1h_出机时含气量2.ZrShowMode = 0;
            this.txb含气量1h_出机时含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_出机时含气量2.ZrVerify = "";
            // 
            // txb含气量1h_1h后含气量2
            // 
            this.txb含气量1h_1h后含气量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_1h后含气量2.Location = new System.Drawing.Point(453, 169);
            this.txb含气量1h_1h后含气量2.Name = "txb含气量1h_1h后含气量2";
            this.txb含气量1h_1h后含气量2.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_1h后含气量2.TabIndex = 18;
            this.txb含气量1h_1h后含气量2.ZrDescription = "含气量1h_1h后含气量2";
            this.txb含气量1h_1h后含气量2.ZrEnumType = -1;
            this.txb含气量1h_1h后含气量2.ZrExplain = null;
            this.txb含气量1h_1h后含气量2.ZrField = "含气量1h_1h后含气量2";
            this.txb含气量1h_1h后含气量2.ZrFieldLength = 10;
            this.txb含气量1h_1h后含气量2.ZrFormat = "";
            this.txb含气量1h_1h后含气量2.ZrIsNotNull = false;
            this.txb含气量1h_1h后含气量2.ZrIsReadOnly = false;
            this.txb含气量1h_1h后含气量2.ZrShowLabelName = null;
            this.txb含气量1h_1h后含气量2.ZrShowMode = 0;
            this.txb含气量1h_1h后含气量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_1h后含气量2.ZrVerify = "";
            // 
            // txb含气量1h_变化量2
            // 
            this.txb含气量1h_变化量2.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_变化量2.Location = new System.Drawing.Point(537, 169);
            this.txb含气量1h_变化量2.Name = "txb含气量1h_变化量2";
            this.txb含气量1h_变化量2.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_变化量2.TabIndex = 19;
            this.txb含气量1h_变化量2.ZrDescription = "含气量1h_变化量2";
            this.txb含气量1h_变化量2.ZrEnumType = -1;
            this.txb含气量1h_变化量2.ZrExplain = null;
            this.txb含气量1h_变化量2.ZrField = "含气量1h_变化量2";
            this.txb含气量1h_变化量2.ZrFieldLength = 10;
            this.txb含气量1h_变化量2.ZrFormat = "0.1d";
            this.txb含气量1h_变化量2.ZrIsNotNull = false;
            this.txb含气量1h_变化量2.ZrIsReadOnly = false;
            this.txb含气量1h_变化量2.ZrShowLabelName = null;
            this.txb含气量1h_变化量2.ZrShowMode = 0;
            this.txb含气量1h_变化量2.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_变化量2.ZrVerify = "";
            // 
            // txb含气量1h_加水时间3
            // 
            this.txb含气量1h_加水时间3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_加水时间3.Location = new System.Drawing.Point(278, 199);
            this.txb含气量1h_加水时间3.Name = "txb含气量1h_加水时间3";
            this.txb含气量1h_加水时间3.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_加水时间3.TabIndex = 21;
            this.txb含气量1h_加水时间3.ZrDescription = "含气量1h_加水时间3";
            this.txb含气量1h_加水时间3.ZrEnumType = -1;
            this.txb含气量1h_加水时间3.ZrExplain = null;
            this.txb含气量1h_加水时间3.ZrField = "含气量1h_加水时间3";
            this.txb含气量1h_加水时间3.ZrFieldLength = 10;
            this.txb含气量1h_加水时间3.ZrFormat = "";
            this.txb含气量1h_加水时间3.ZrIsNotNull = false;
            this.txb含气量1h_加水时间3.ZrIsReadOnly = false;
            this.txb含气量1h_加水时间3.ZrShowLabelName = null;
            this.txb含气量1h_加水时间3.ZrShowMode = 0;
            this.txb含气量1h_加水时间3.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_加水时间3.ZrVerify = "";
            // 
            // txb含气量1h_出机时含气量3
            // 
            this.txb含气量1h_出机时含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_出机时含气量3.Location = new System.Drawing.Point(362, 199);
            this.txb含气量1h_出机时含气量3.Name = "txb含气量1h_出机时含气量3";
            this.txb含气量1h_出机时含气量3.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_出机时含气量3.TabIndex = 22;
            this.txb含气量1h_出机时含气量3.ZrDescription = "含气量1h_出机时含气量3";
            this.txb含气量1h_出机时含气量3.ZrEnumType = -1;
            this.txb含气量1h_出机时含气量3.ZrExplain = null;
            this.txb含气量1h_出机时含气量3.ZrField = "含气量1h_出机时含气量3";
            this.txb含气量1h_出机时含气量3.ZrFieldLength = 10;
            this.txb含气量1h_出机时含气量3.ZrFormat = "";
            this.txb含气量1h_出机时含气量3.ZrIsNotNull = false;
            this.txb含气量1h_出机时含气量3.ZrIsReadOnly = false;
            this.txb含气量1h_出机时含气量3.ZrShowLabelName = null;
            this.txb含气量1h_出机时含气量3.ZrShowMode = 0;
            this.txb含气量1h_出机时含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_出机时含气量3.ZrVerify = "";
            // 
            // txb含气量1h_1h后含气量3
            // 
            this.txb含气量1h_1h后含气量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_1h后含气量3.Location = new System.Drawing.Point(453, 199);
            this.txb含气量1h_1h后含气量3.Name = "txb含气量1h_1h后含气量3";
            this.txb含气量1h_1h后含气量3.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_1h后含气量3.TabIndex = 23;
            this.txb含气量1h_1h后含气量3.ZrDescription = "含气量1h_1h后含气量3";
            this.txb含气量1h_1h后含气量3.ZrEnumType = -1;
            this.txb含气量1h_1h后含气量3.ZrExplain = null;
            this.txb含气量1h_1h后含气量3.ZrField = "含气量1h_1h后含气量3";
            this.txb含气量1h_1h后含气量3.ZrFieldLength = 10;
            this.txb含气量1h_1h后含气量3.ZrFormat = "";
            this.txb含气量1h_1h后含气量3.ZrIsNotNull = false;
            this.txb含气量1h_1h后含气量3.ZrIsReadOnly = false;
            this.txb含气量1h_1h后含气量3.ZrShowLabelName = null;
            this.txb含气量1h_1h后含气量3.ZrShowMode = 0;
            this.txb含气量1h_1h后含气量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_1h后含气量3.ZrVerify = "";
            // 
            // txb含气量1h_变化量3
            // 
            this.txb含气量1h_变化量3.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_变化量3.Location = new System.Drawing.Point(537, 199);
            this.txb含气量1h_变化量3.Name = "txb含气量1h_变化量3";
            this.txb含气量1h_变化量3.Size = new System.Drawing.Size(60, 21);
            this.txb含气量1h_变化量3.TabIndex = 24;
            this.txb含气量1h_变化量3.ZrDescription = "含气量1h_变化量3";
            this.txb含气量1h_变化量3.ZrEnumType = -1;
            this.txb含气量1h_变化量3.ZrExplain = null;
            this.txb含气量1h_变化量3.ZrField = "含气量1h_变化量3";
            this.txb含气量1h_变化量3.ZrFieldLength = 10;
            this.txb含气量1h_变化量3.ZrFormat = "0.1d";
            this.txb含气量1h_变化量3.ZrIsNotNull = false;
            this.txb含气量1h_变化量3.ZrIsReadOnly = false;
            this.txb含气量1h_变化量3.ZrShowLabelName = null;
            this.txb含气量1h_变化量3.ZrShowMode = 0;
            this.txb含气量1h_变化量3.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_变化量3.ZrVerify = "";
            // 
            // cmb含气量1h_检测结论
            // 
            this.cmb含气量1h_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb含气量1h_检测结论.Location = new System.Drawing.Point(453, 246);
            this.cmb含气量1h_检测结论.Name = "cmb含气量1h_检测结论";
            this.cmb含气量1h_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb含气量1h_检测结论.TabIndex = 26;
            this.cmb含气量1h_检测结论.ZrDescription = "含气量1h_检测结论";
            this.cmb含气量1h_检测结论.ZrEnumType = -1;
            this.cmb含气量1h_检测结论.ZrExplain = null;
            this.cmb含气量1h_检测结论.ZrField = "含气量1h_检测结论";
            this.cmb含气量1h_检测结论.ZrFieldLength = 20;
            this.cmb含气量1h_检测结论.ZrFormat = "";
            this.cmb含气量1h_检测结论.ZrIsNotNull = false;
            this.cmb含气量1h_检测结论.ZrIsReadOnly = false;
            this.cmb含气量1h_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb含气量1h_检测结论.ZrVerify = "";
            // 
            // txb含气量1h_判定结果
            // 
            this.txb含气量1h_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb含气量1h_判定结果.Location = new System.Drawing.Point(453, 273);
            this.txb含气量1h_判定结果.Name = "txb含气量1h_判定结果";
            this.txb含气量1h_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb含气量1h_判定结果.TabIndex = 28;
            this.txb含气量1h_判定结果.ZrDescription = "含气量1h_判定结果";
            this.txb含气量1h_判定结果.ZrEnumType = -1;
            this.txb含气量1h_判定结果.ZrExplain = null;
            this.txb含气量1h_判定结果.ZrField = "含气量1h_判定结果";
            this.txb含气量1h_判定结果.ZrFieldLength = 10;
            this.txb含气量1h_判定结果.ZrFormat = "";
            this.txb含气量1h_判定结果.ZrIsNotNull = false;
            this.txb含气量1h_判定结果.ZrIsReadOnly = false;
            this.txb含气量1h_判定结果.ZrShowLabelName = null;
            this.txb含气量1h_判定结果.ZrShowMode = 0;
            this.txb含气量1h_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb含气量1h_判定结果.ZrVerify = "";
            // 
            // tp耐盐水浸渍性能
            // 
            this.tp耐盐水浸渍性能.AutoScroll = true;
            this.tp耐盐水浸渍性能.Controls.Add(this.lbl耐盐水浸渍指标要求);
            this.tp耐盐水浸渍性能.Controls.Add(this.lbl耐盐水浸渍试验现象);
            this.tp耐盐水浸渍性能.Controls.Add(this.lbl耐盐水浸渍结果值);
            this.tp耐盐水浸渍性能.Controls.Add(this.lbl检测结论_7);
            this.tp耐盐水浸渍性能.Controls.Add(this.lbl判定结果_7);
            this.tp耐盐水浸渍性能.Controls.Add(this.txb耐盐水浸渍_指标要求);
            this.tp耐盐水浸渍性能.Controls.Add(this.txb耐盐水浸渍_试验现象);
            this.tp耐盐水浸渍性能.Controls.Add(this.txb耐盐水浸渍_结果值);
            this.tp耐盐水浸渍性能.Controls.Add(this.cmb耐盐水浸渍_检测结论);
            this.tp耐盐水浸渍性能.Controls.Add(this.txb耐盐水浸渍_判定结果);
            this.tp耐盐水浸渍性能.Location = new System.Drawing.Point(4, 22);
            this.tp耐盐水浸渍性能.Name = "tp耐盐水浸渍性能";
            this.tp耐盐水浸渍性能.Size = new System.Drawing.Size(1092, 824);
            this.tp耐盐水浸渍性能.TabIndex = 8;
            this.tp耐盐水浸渍性能.Text = "耐盐水浸渍性能";
            // 
            // lbl耐盐水浸渍指标要求
            // 
            this.lbl耐盐水浸渍指标要求.AutoSize = true;
            this.lbl耐盐水浸渍指标要求.Location = new System.Drawing.Point(299, 52);
            this.lbl耐盐水浸渍指标要求.Name = "lbl耐盐水浸渍指标要求";
            this.lbl耐盐水浸渍指标要求.Size = new System.Drawing.Size(113, 12);
            this.lbl耐盐水浸渍指标要求.TabIndex = 1;
            this.lbl耐盐水浸渍指标要求.Text = "耐盐水浸渍指标要求";
            this.lbl耐盐水浸渍指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl耐盐水浸渍试验现象
            // 
            this.lbl耐盐水浸渍试验现象.AutoSize = true;
            this.lbl耐盐水浸渍试验现象.Location = new System.Drawing.Point(299, 82);
            this.lbl耐盐水浸渍试验现象.Name = "lbl耐盐水浸渍试验现象";
            this.lbl耐盐水浸渍试验现象.Size = new System.Drawing.Size(113, 12);
            this.lbl耐盐水浸渍试验现象.TabIndex = 3;
            this.lbl耐盐水浸渍试验现象.Text = "耐盐水浸渍试验现象";
            this.lbl耐盐水浸渍试验现象.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl耐盐水浸渍结果值
            // 
            this.lbl耐盐水浸渍结果值.AutoSize = true;
            this.lbl耐盐水浸渍结果值.Location = new System.Drawing.Point(311, 112);
            this.lbl耐盐水浸渍结果值.Name = "lbl耐盐水浸渍结果值";
            this.lbl耐盐水浸渍结果值.Size = new System.Drawing.Size(101, 12);
            this.lbl耐盐水浸渍结果值.TabIndex = 5;
            this.lbl耐盐水浸渍结果值.Text = "耐盐水浸渍结果值";
            this.lbl耐盐水浸渍结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(359, 142);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 7;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(359, 172);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 9;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐盐水浸渍_指标要求
            // 
            this.txb耐盐水浸渍_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb耐盐水浸渍_指标要求.Location = new System.Drawing.Point(422, 49);
            this.txb耐盐水浸渍_指标要求.Name = "txb耐盐水浸渍_指标要求";
            this.txb耐盐水浸渍_指标要求.Size = new System.Drawing.Size(277, 21);
            this.txb耐盐水浸渍_指标要求.TabIndex = 2;
            this.txb耐盐水浸渍_指标要求.ZrDescription = "耐盐水浸渍_指标要求";
            this.txb耐盐水浸渍_指标要求.ZrEnumType = -1;
            this.txb耐盐水浸渍_指标要求.ZrExplain = null;
            this.txb耐盐水浸渍_指标要求.ZrField = "耐盐水浸渍_指标要求";
            this.txb耐盐水浸渍_指标要求.ZrFieldLength = 60;
            this.txb耐盐水浸渍_指标要求.ZrFormat = "";
            this.txb耐盐水浸渍_指标要求.ZrIsNotNull = false;
            this.txb耐盐水浸渍_指标要求.ZrIsReadOnly = false;
            this.txb耐盐水浸渍_指标要求.ZrShowLabelName = null;
            this.txb耐盐水浸渍_指标要求.ZrShowMode = 0;
            this.txb耐盐水浸渍_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb耐盐水浸渍_指标要求.ZrVerify = "";
            // 
            // txb耐盐水浸渍_试验现象
            // 
            this.txb耐盐水浸渍_试验现象.BorderColor = System.Drawing.Color.Red;
            this.txb耐盐水浸渍_试验现象.Location = new System.Drawing.Point(422, 79);
            this.txb耐盐水浸渍_试验现象.Name = "txb耐盐水浸渍_试验现象";
            this.txb耐盐水浸渍_试验现象.Size = new System.Drawing.Size(277, 21);
            this.txb耐盐水浸渍_试验现象.TabIndex = 4;
            this.txb耐盐水浸渍_试验现象.ZrDescription = "耐盐水浸渍_试验现象";
            this.txb耐盐水浸渍_试验现象.ZrEnumType = -1;
            this.txb耐盐水浸渍_试验现象.ZrExplain = null;
            this.txb耐盐水浸渍_试验现象.ZrField = "耐盐水浸渍_试验现象";
            this.txb耐盐水浸渍_试验现象.ZrFieldLength = 60;
            this.txb耐盐水浸渍_试验现象.ZrFormat = "";
            this.txb耐盐水浸渍_试验现象.ZrIsNotNull = false;
            this.txb耐盐水浸渍_试验现象.ZrIsReadOnly = false;
            this.txb耐盐水浸渍_试验现象.ZrShowLabelName = null;
            this.txb耐盐水浸渍_试验现象.ZrShowMode = 0;
            this.txb耐盐水浸渍_试验现象.ZrTable = "T_CHK_OutDase";
            this.txb耐盐水浸渍_试验现象.ZrVerify = "";
            // 
            // txb耐盐水浸渍_结果值
            // 
            this.txb耐盐水浸渍_结果值.BorderColor = System.Drawing.Color.Red;
            this.txb耐盐水浸渍_结果值.Location = new System.Drawing.Point(422, 109);
            this.txb耐盐水浸渍_结果值.Name = "txb耐盐水浸渍_结果值";
            this.txb耐盐水浸渍_结果值.Size = new System.Drawing.Size(277, 21);
            this.txb耐盐水浸渍_结果值.TabIndex = 6;
            this.txb耐盐水浸渍_结果值.ZrDescription = "耐盐水浸渍_结果值";
            this.txb耐盐水浸渍_结果值.ZrEnumType = -1;
            this.txb耐盐水浸渍_结果值.ZrExplain = null;
            this.txb耐盐水浸渍_结果值.ZrField = "耐盐水浸渍_结果值";
            this.txb耐盐水浸渍_结果值.ZrFieldLength = 60;
            this.txb耐盐水浸渍_结果值.ZrFormat = "";
            this.txb耐盐水浸渍_结果值.ZrIsNotNull = false;
            this.txb耐盐水浸渍_结果值.ZrIsReadOnly = false;
            this.txb耐盐水浸渍_结果值.ZrShowLabelName = null;
            this.txb耐盐水浸渍_结果值.ZrShowMode = 0;
            this.txb耐盐水浸渍_结果值.ZrTable = "T_CHK_OutDase";
            this.txb耐盐水浸渍_结果值.ZrVerify = "";
            // 
            // cmb耐盐水浸渍_检测结论
            // 
            this.cmb耐盐水浸渍_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐盐水浸渍_检测结论.Location = new System.Drawing.Point(422, 139);
            this.cmb耐盐水浸渍_检测结论.Name = "cmb耐盐水浸渍_检测结论";
            this.cmb耐盐水浸渍_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐盐水浸渍_检测结论.TabIndex = 8;
            this.cmb耐盐水浸渍_检测结论.ZrDescription = "耐盐水浸渍_检测结论";
            this.cmb耐盐水浸渍_检测结论.ZrEnumType = -1;
            this.cmb耐盐水浸渍_检测结论.ZrExplain = null;
            this.cmb耐盐水浸渍_检测结论.ZrField = "耐盐水浸渍_检测结论";
            this.cmb耐盐水浸渍_检测结论.ZrFieldLength = 20;
            this.cmb耐盐水浸渍_检测结论.ZrFormat = "";
            this.cmb耐盐水浸渍_检测结论.ZrIsNotNull = false;
            this.cmb耐盐水浸渍_检测结论.ZrIsReadOnly = false;
            this.cmb耐盐水浸渍_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb耐盐水浸渍_检测结论.ZrVerify = "";
            // 
            // txb耐盐水浸渍_判定结果
            // 
            this.txb耐盐水浸渍_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb耐盐水浸渍_判定结果.Location = new System.Drawing.Point(422, 166);
            this.txb耐盐水浸渍_判定结果.Name = "txb耐盐水浸渍_判定结果";
            this.txb耐盐水浸渍_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb耐盐水浸渍_判定结果.TabIndex = 10;
            this.txb耐盐水浸渍_判定结果.ZrDescription = "耐盐水浸渍_判定结果";
            this.txb耐盐水浸渍_判定结果.ZrEnumType = -1;
            this.txb耐盐水浸渍_判定结果.ZrExplain = null;
            this.txb耐盐水浸渍_判定结果.ZrField = "耐盐水浸渍_判定结果";
            this.txb耐盐水浸渍_判定结果.ZrFieldLength = 10;
            this.txb耐盐水浸渍_判定结果.ZrFormat = "";
            this.txb耐盐水浸渍_判定结果.ZrIsNotNull = false;
            this.txb耐盐水浸渍_判定结果.ZrIsReadOnly = false;
            this.txb耐盐水浸渍_判定结果.ZrShowLabelName = null;
            this.txb耐盐水浸渍_判定结果.ZrShowMode = 0;
            this.txb耐盐水浸渍_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb耐盐水浸渍_判定结果.ZrVerify = "";
            // 
            // tp耐锈蚀性能
            // 
            this.tp耐锈蚀性能.AutoScroll = true;
            this.tp耐锈蚀性能.Controls.Add(this.cmb耐锈蚀_检测结论);
            this.tp耐锈蚀性能.Controls.Add(this.lbl耐锈蚀指标要求);
            this.tp耐锈蚀性能.Controls.Add(this.lbl耐锈蚀结果值);
            this.tp耐锈蚀性能.Controls.Add(this.lbl检测结论_8);
            this.tp耐锈蚀性能.Controls.Add(this.lbl判定结果_8);
            this.tp耐锈蚀性能.Controls.Add(this.txb耐锈蚀_指标要求);
            this.tp耐锈蚀性能.Controls.Add(this.txb耐锈蚀_结果值);
            this.tp耐锈蚀性能.Controls.Add(this.txb耐锈蚀_判定结果);
            this.tp耐锈蚀性能.Location = new System.Drawing.Point(4, 22);
            this.tp耐锈蚀性能.Name = "tp耐锈蚀性能";
            this.tp耐锈蚀性能.Size = new System.Drawing.Size(1092, 824);
            this.tp耐锈蚀性能.TabIndex = 9;
            this.tp耐锈蚀性能.Text = "耐锈蚀性能";
            // 
            // cmb耐锈蚀_检测结论
            // 
            this.cmb耐锈蚀_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb耐锈蚀_检测结论.Location = new System.Drawing.Point(403, 120);
            this.cmb耐锈蚀_检测结论.Name = "cmb耐锈蚀_检测结论";
            this.cmb耐锈蚀_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb耐锈蚀_检测结论.TabIndex = 101;
            this.cmb耐锈蚀_检测结论.ZrDescription = "耐锈蚀_检测结论";
            this.cmb耐锈蚀_检测结论.ZrEnumType = -1;
            this.cmb耐锈蚀_检测结论.ZrExplain = null;
            this.cmb耐锈蚀_检测结论.ZrField = "耐锈蚀_检测结论";
            this.cmb耐锈蚀_检测结论.ZrFieldLength = 20;
            this.cmb耐锈蚀_检测结论.ZrFormat = "";
            this.cmb耐锈蚀_检测结论.ZrIsNotNull = false;
            this.cmb耐锈蚀_检测结论.ZrIsReadOnly = false;
            this.cmb耐锈蚀_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb耐锈蚀_检测结论.ZrVerify = "";
            // 
            // lbl耐锈蚀指标要求
            // 
            this.lbl耐锈蚀指标要求.AutoSize = true;
            this.lbl耐锈蚀指标要求.Location = new System.Drawing.Point(298, 66);
            this.lbl耐锈蚀指标要求.Name = "lbl耐锈蚀指标要求";
            this.lbl耐锈蚀指标要求.Size = new System.Drawing.Size(89, 12);
            this.lbl耐锈蚀指标要求.TabIndex = 1;
            this.lbl耐锈蚀指标要求.Text = "耐锈蚀指标要求";
            this.lbl耐锈蚀指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl耐锈蚀结果值
            // 
            this.lbl耐锈蚀结果值.AutoSize = true;
            this.lbl耐锈蚀结果值.Location = new System.Drawing.Point(312, 96);
            this.lbl耐锈蚀结果值.Name = "lbl耐锈蚀结果值";
            this.lbl耐锈蚀结果值.Size = new System.Drawing.Size(77, 12);
            this.lbl耐锈蚀结果值.TabIndex = 3;
            this.lbl耐锈蚀结果值.Text = "耐锈蚀结果值";
            this.lbl耐锈蚀结果值.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(340, 126);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 5;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl判定结果_8
            // 
            this.lbl判定结果_8.AutoSize = true;
            this.lbl判定结果_8.Location = new System.Drawing.Point(340, 156);
            this.lbl判定结果_8.Name = "lbl判定结果_8";
            this.lbl判定结果_8.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_8.TabIndex = 7;
            this.lbl判定结果_8.Text = "判定结果";
            this.lbl判定结果_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb耐锈蚀_指标要求
            // 
            this.txb耐锈蚀_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb耐锈蚀_指标要求.Location = new System.Drawing.Point(403, 60);
            this.txb耐锈蚀_指标要求.Name = "txb耐锈蚀_指标要求";
            this.txb耐锈蚀_指标要求.Size = new System.Drawing.Size(260, 21);
            this.txb耐锈蚀_指标要求.TabIndex = 2;
            this.txb耐锈蚀_指标要求.ZrDescription = "耐锈蚀_指标要求";
            this.txb耐锈蚀_指标要求.ZrEnumType = -1;
            this.txb耐锈蚀_指标要求.ZrExplain = null;
            this.txb耐锈蚀_指标要求.ZrField = "耐锈蚀_指标要求";
            this.txb耐锈蚀_指标要求.ZrFieldLength = 60;
            this.txb耐锈蚀_指标要求.ZrFormat = "";
            this.txb耐锈蚀_指标要求.ZrIsNotNull = false;
            this.txb耐锈蚀_指标要求.ZrIsReadOnly = false;
            this.txb耐锈蚀_指标要求.ZrShowLabelName = null;
            this.txb耐锈蚀_指标要求.ZrShowMode = 0;
        }

    }
}
