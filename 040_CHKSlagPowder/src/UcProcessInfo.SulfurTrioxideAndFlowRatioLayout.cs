/*
 * Lays out two tab pages, tp三氧化硫 and tp流动度比, adding labels and field-bound inputs to each.
 */
using System.Drawing;
using System.Windows.Forms;
using ZR.SystemExtendFunction;
using ZrCHKFormBase;

namespace CHK_SlagPowder
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// Each input's ZrTable and ZrField pair ties it to a T_CHK_SlagPowder column.
        /// </summary>
        private void InitializeComponentPart8()
        {
            //
            // txb氧化镁_判定结果
            // 
            this.txb氧化镁_判定结果.ZrExplain = null;
            this.txb氧化镁_判定结果.ZrField = "氧化镁_判定结果";
            this.txb氧化镁_判定结果.ZrFieldLength = 0;
            this.txb氧化镁_判定结果.ZrFormat = "";
            this.txb氧化镁_判定结果.ZrIsNotNull = false;
            this.txb氧化镁_判定结果.ZrIsReadOnly = true;
            this.txb氧化镁_判定结果.ZrShowLabelName = null;
            this.txb氧化镁_判定结果.ZrShowMode = 0;
            this.txb氧化镁_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb氧化镁_判定结果.ZrVerify = "";
            // 
            // tp三氧化硫
            // 
            this.tp三氧化硫.AutoScroll = true;
            this.tp三氧化硫.Controls.Add(this.label12);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_空白沉淀质量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_空白沉淀质量2);
            this.tp三氧化硫.Controls.Add(this.lbl三氧化硫指标要求);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_指标要求);
            this.tp三氧化硫.Controls.Add(this.lbl分散所用水量ml);
            this.tp三氧化硫.Controls.Add(this.lbl加入盐酸11);
            this.tp三氧化硫.Controls.Add(this.lbl滤液中加入热BaCl100gL);
            this.tp三氧化硫.Controls.Add(this.lbl试料质量g_2);
            this.tp三氧化硫.Controls.Add(this.lbl灼烧后沉淀质量g);
            this.tp三氧化硫.Controls.Add(this.lbl三氧化硫质量分数);
            this.tp三氧化硫.Controls.Add(this.lbl平均值_5);
            this.tp三氧化硫.Controls.Add(this.lbl1_14);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_分散用水量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_盐酸量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_氯化钡量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_试料质量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_沉淀质量1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_质量分数1);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫平均值);
            this.tp三氧化硫.Controls.Add(this.lbl2_18);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_分散用水量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_盐酸量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_氯化钡量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_试料质量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_沉淀质量2);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_质量分数2);
            this.tp三氧化硫.Controls.Add(this.lbl检测结论_7);
            this.tp三氧化硫.Controls.Add(this.cmb三氧化硫_检测结论);
            this.tp三氧化硫.Controls.Add(this.lbl判定结果_7);
            this.tp三氧化硫.Controls.Add(this.txb三氧化硫_判定结果);
            this.tp三氧化硫.Location = new System.Drawing.Point(4, 22);
            this.tp三氧化硫.Name = "tp三氧化硫";
            this.tp三氧化硫.Size = new System.Drawing.Size(1092, 574);
            this.tp三氧化硫.TabIndex = 7;
            this.tp三氧化硫.Text = "三氧化硫";
            // 
            // lbl三氧化硫指标要求
            // 
            this.lbl三氧化硫指标要求.AutoSize = true;
            this.lbl三氧化硫指标要求.Location = new System.Drawing.Point(37, 21);
            this.lbl三氧化硫指标要求.Name = "lbl三氧化硫指标要求";
            this.lbl三氧化硫指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl三氧化硫指标要求.TabIndex = 1;
            this.lbl三氧化硫指标要求.Text = "三氧化硫指标要求(%)";
            this.lbl三氧化硫指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_指标要求
            // 
            this.txb三氧化硫_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_指标要求.Location = new System.Drawing.Point(159, 18);
            this.txb三氧化硫_指标要求.Name = "txb三氧化硫_指标要求";
            this.txb三氧化硫_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_指标要求.TabIndex = 2;
            this.txb三氧化硫_指标要求.ZrDescription = "三氧化硫_指标要求";
            this.txb三氧化硫_指标要求.ZrEnumType = ((short)(0));
            this.txb三氧化硫_指标要求.ZrExplain = null;
            this.txb三氧化硫_指标要求.ZrField = "三氧化硫_指标要求";
            this.txb三氧化硫_指标要求.ZrFieldLength = 20;
            this.txb三氧化硫_指标要求.ZrFormat = "";
            this.txb三氧化硫_指标要求.ZrIsNotNull = false;
            this.txb三氧化硫_指标要求.ZrIsReadOnly = false;
            this.txb三氧化硫_指标要求.ZrShowLabelName = null;
            this.txb三氧化硫_指标要求.ZrShowMode = 0;
            this.txb三氧化硫_指标要求.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_指标要求.ZrVerify = "";
            // 
            // lbl分散所用水量ml
            // 
            this.lbl分散所用水量ml.AutoSize = true;
            this.lbl分散所用水量ml.Location = new System.Drawing.Point(49, 57);
            this.lbl分散所用水量ml.Name = "lbl分散所用水量ml";
            this.lbl分散所用水量ml.Size = new System.Drawing.Size(101, 12);
            this.lbl分散所用水量ml.TabIndex = 3;
            this.lbl分散所用水量ml.Text = "分散所用水量(ml)";
            // 
            // lbl加入盐酸11
            // 
            this.lbl加入盐酸11.AutoSize = true;
            this.lbl加入盐酸11.Location = new System.Drawing.Point(151, 57);
            this.lbl加入盐酸11.Name = "lbl加入盐酸11";
            this.lbl加入盐酸11.Size = new System.Drawing.Size(119, 12);
            this.lbl加入盐酸11.TabIndex = 4;
            this.lbl加入盐酸11.Text = "加入盐酸(1+1)量(ml)";
            // 
            // lbl滤液中加入热BaCl100gL
            // 
            this.lbl滤液中加入热BaCl100gL.Location = new System.Drawing.Point(275, 46);
            this.lbl滤液中加入热BaCl100gL.Name = "lbl滤液中加入热BaCl100gL";
            this.lbl滤液中加入热BaCl100gL.Size = new System.Drawing.Size(100, 30);
            this.lbl滤液中加入热BaCl100gL.TabIndex = 5;
            this.lbl滤液中加入热BaCl100gL.Text = "滤液中加入热BaCl²（100g/L）";
            // 
            // lbl试料质量g_2
            // 
            this.lbl试料质量g_2.AutoSize = true;
            this.lbl试料质量g_2.Location = new System.Drawing.Point(381, 57);
            this.lbl试料质量g_2.Name = "lbl试料质量g_2";
            this.lbl试料质量g_2.Size = new System.Drawing.Size(83, 12);
            this.lbl试料质量g_2.TabIndex = 6;
            this.lbl试料质量g_2.Text = "试料质量（g）";
            // 
            // lbl灼烧后沉淀质量g
            // 
            this.lbl灼烧后沉淀质量g.AutoSize = true;
            this.lbl灼烧后沉淀质量g.Location = new System.Drawing.Point(489, 57);
            this.lbl灼烧后沉淀质量g.Name = "lbl灼烧后沉淀质量g";
            this.lbl灼烧后沉淀质量g.Size = new System.Drawing.Size(107, 12);
            this.lbl灼烧后沉淀质量g.TabIndex = 7;
            this.lbl灼烧后沉淀质量g.Text = "灼烧后沉淀质量(g)";
            // 
            // lbl三氧化硫质量分数
            // 
            this.lbl三氧化硫质量分数.AutoSize = true;
            this.lbl三氧化硫质量分数.Location = new System.Drawing.Point(701, 59);
            this.lbl三氧化硫质量分数.Name = "lbl三氧化硫质量分数";
            this.lbl三氧化硫质量分数.Size = new System.Drawing.Size(131, 12);
            this.lbl三氧化硫质量分数.TabIndex = 8;
            this.lbl三氧化硫质量分数.Text = "三氧化硫质量分数（%）";
            // 
            // lbl平均值_5
            // 
            this.lbl平均值_5.AutoSize = true;
            this.lbl平均值_5.Location = new System.Drawing.Point(828, 59);
            this.lbl平均值_5.Name = "lbl平均值_5";
            this.lbl平均值_5.Size = new System.Drawing.Size(59, 12);
            this.lbl平均值_5.TabIndex = 9;
            this.lbl平均值_5.Text = "平均值(%)";
            // 
            // lbl1_14
            // 
            this.lbl1_14.AutoSize = true;
            this.lbl1_14.Location = new System.Drawing.Point(34, 89);
            this.lbl1_14.Name = "lbl1_14";
            this.lbl1_14.Size = new System.Drawing.Size(11, 12);
            this.lbl1_14.TabIndex = 10;
            this.lbl1_14.Text = "1";
            this.lbl1_14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_分散用水量1
            // 
            this.txb三氧化硫_分散用水量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_分散用水量1.Location = new System.Drawing.Point(49, 84);
            this.txb三氧化硫_分散用水量1.Name = "txb三氧化硫_分散用水量1";
            this.txb三氧化硫_分散用水量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_分散用水量1.TabIndex = 11;
            this.txb三氧化硫_分散用水量1.ZrDescription = "三氧化硫_分散用水量1";
            this.txb三氧化硫_分散用水量1.ZrEnumType = ((short)(0));
            this.txb三氧化硫_分散用水量1.ZrExplain = null;
            this.txb三氧化硫_分散用水量1.ZrField = "三氧化硫_分散用水量1";
            this.txb三氧化硫_分散用水量1.ZrFieldLength = 20;
            this.txb三氧化硫_分散用水量1.ZrFormat = "";
            this.txb三氧化硫_分散用水量1.ZrIsNotNull = false;
            this.txb三氧化硫_分散用水量1.ZrIsReadOnly = false;
            this.txb三氧化硫_分散用水量1.ZrShowLabelName = null;
            this.txb三氧化硫_分散用水量1.ZrShowMode = 0;
            this.txb三氧化硫_分散用水量1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_分散用水量1.ZrVerify = "";
            // 
            // txb三氧化硫_盐酸量1
            // 
            this.txb三氧化硫_盐酸量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_盐酸量1.Location = new System.Drawing.Point(159, 84);
            this.txb三氧化硫_盐酸量1.Name = "txb三氧化硫_盐酸量1";
            this.txb三氧化硫_盐酸量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_盐酸量1.TabIndex = 12;
            this.txb三氧化硫_盐酸量1.ZrDescription = "三氧化硫_盐酸量1";
            this.txb三氧化硫_盐酸量1.ZrEnumType = ((short)(0));
            this.txb三氧化硫_盐酸量1.ZrExplain = null;
            this.txb三氧化硫_盐酸量1.ZrField = "三氧化硫_盐酸量1";
            this.txb三氧化硫_盐酸量1.ZrFieldLength = 20;
            this.txb三氧化硫_盐酸量1.ZrFormat = "";
            this.txb三氧化硫_盐酸量1.ZrIsNotNull = false;
            this.txb三氧化硫_盐酸量1.ZrIsReadOnly = false;
            this.txb三氧化硫_盐酸量1.ZrShowLabelName = null;
            this.txb三氧化硫_盐酸量1.ZrShowMode = 0;
            this.txb三氧化硫_盐酸量1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_盐酸量1.ZrVerify = "";
            // 
            // txb三氧化硫_氯化钡量1
            // 
            this.txb三氧化硫_氯化钡量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_氯化钡量1.Location = new System.Drawing.Point(269, 84);
            this.txb三氧化硫_氯化钡量1.Name = "txb三氧化硫_氯化钡量1";
            this.txb三氧化硫_氯化钡量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_氯化钡量1.TabIndex = 13;
            this.txb三氧化硫_氯化钡量1.ZrDescription = "三氧化硫_氯化钡量1";
            this.txb三氧化硫_氯化钡量1.ZrEnumType = ((short)(0));
            this.txb三氧化硫_氯化钡量1.ZrExplain = null;
            this.txb三氧化硫_氯化钡量1.ZrField = "三氧化硫_氯化钡量1";
            this.txb三氧化硫_氯化钡量1.ZrFieldLength = 20;
            this.txb三氧化硫_氯化钡量1.ZrFormat = "";
            this.txb三氧化硫_氯化钡量1.ZrIsNotNull = false;
            this.txb三氧化硫_氯化钡量1.ZrIsReadOnly = false;
            this.txb三氧化硫_氯化钡量1.ZrShowLabelName = null;
            this.txb三氧化硫_氯化钡量1.ZrShowMode = 0;
            this.txb三氧化硫_氯化钡量1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_氯化钡量1.ZrVerify = "";
            // 
            // txb三氧化硫_试料质量1
            // 
            this.txb三氧化硫_试料质量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_试料质量1.Location = new System.Drawing.Point(379, 84);
            this.txb三氧化硫_试料质量1.Name = "txb三氧化硫_试料质量1";
            this.txb三氧化硫_试料质量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_试料质量1.TabIndex = 14;
            this.txb三氧化硫_试料质量1.ZrDescription = "三氧化硫_试料质量1";
            this.txb三氧化硫_试料质量1.ZrEnumType = ((short)(0));
            this.txb三氧化硫_试料质量1.ZrExplain = null;
            this.txb三氧化硫_试料质量1.ZrField = "三氧化硫_试料质量1";
            this.txb三氧化硫_试料质量1.ZrFieldLength = 20;
            this.txb三氧化硫_试料质量1.ZrFormat = "";
            this.txb三氧化硫_试料质量1.ZrIsNotNull = false;
            this.txb三氧化硫_试料质量1.ZrIsReadOnly = false;
            this.txb三氧化硫_试料质量1.ZrShowLabelName = null;
            this.txb三氧化硫_试料质量1.ZrShowMode = 0;
            this.txb三氧化硫_试料质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_试料质量1.ZrVerify = "";
            // 
            // txb三氧化硫_沉淀质量1
            // 
            this.txb三氧化硫_沉淀质量1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_沉淀质量1.Location = new System.Drawing.Point(489, 84);
            this.txb三氧化硫_沉淀质量1.Name = "txb三氧化硫_沉淀质量1";
            this.txb三氧化硫_沉淀质量1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_沉淀质量1.TabIndex = 15;
            this.txb三氧化硫_沉淀质量1.ZrDescription = "三氧化硫_沉淀质量1";
            this.txb三氧化硫_沉淀质量1.ZrEnumType = ((short)(0));
            this.txb三氧化硫_沉淀质量1.ZrExplain = null;
            this.txb三氧化硫_沉淀质量1.ZrField = "三氧化硫_沉淀质量1";
            this.txb三氧化硫_沉淀质量1.ZrFieldLength = 20;
            this.txb三氧化硫_沉淀质量1.ZrFormat = "";
            this.txb三氧化硫_沉淀质量1.ZrIsNotNull = false;
            this.txb三氧化硫_沉淀质量1.ZrIsReadOnly = false;
            this.txb三氧化硫_沉淀质量1.ZrShowLabelName = null;
            this.txb三氧化硫_沉淀质量1.ZrShowMode = 0;
            this.txb三氧化硫_沉淀质量1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_沉淀质量1.ZrVerify = "";
            // 
            // txb三氧化硫_质量分数1
            // 
            this.txb三氧化硫_质量分数1.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_质量分数1.Location = new System.Drawing.Point(701, 86);
            this.txb三氧化硫_质量分数1.Name = "txb三氧化硫_质量分数1";
            this.txb三氧化硫_质量分数1.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_质量分数1.TabIndex = 16;
            this.txb三氧化硫_质量分数1.ZrDescription = "三氧化硫_质量分数1";
            this.txb三氧化硫_质量分数1.ZrEnumType = ((short)(0));
            this.txb三氧化硫_质量分数1.ZrExplain = null;
            this.txb三氧化硫_质量分数1.ZrField = "三氧化硫_质量分数1";
            this.txb三氧化硫_质量分数1.ZrFieldLength = 20;
            this.txb三氧化硫_质量分数1.ZrFormat = "0.01d";
            this.txb三氧化硫_质量分数1.ZrIsNotNull = false;
            this.txb三氧化硫_质量分数1.ZrIsReadOnly = false;
            this.txb三氧化硫_质量分数1.ZrShowLabelName = null;
            this.txb三氧化硫_质量分数1.ZrShowMode = 0;
            this.txb三氧化硫_质量分数1.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_质量分数1.ZrVerify = "";
            // 
            // txb三氧化硫平均值
            // 
            this.txb三氧化硫平均值.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫平均值.Location = new System.Drawing.Point(811, 86);
            this.txb三氧化硫平均值.Name = "txb三氧化硫平均值";
            this.txb三氧化硫平均值.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫平均值.TabIndex = 17;
            this.txb三氧化硫平均值.ZrDescription = "三氧化硫平均值";
            this.txb三氧化硫平均值.ZrEnumType = ((short)(0));
            this.txb三氧化硫平均值.ZrExplain = null;
            this.txb三氧化硫平均值.ZrField = "三氧化硫平均值";
            this.txb三氧化硫平均值.ZrFieldLength = 20;
            this.txb三氧化硫平均值.ZrFormat = "0.01d";
            this.txb三氧化硫平均值.ZrIsNotNull = false;
            this.txb三氧化硫平均值.ZrIsReadOnly = false;
            this.txb三氧化硫平均值.ZrShowLabelName = null;
            this.txb三氧化硫平均值.ZrShowMode = 0;
            this.txb三氧化硫平均值.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫平均值.ZrVerify = "";
            // 
            // lbl2_18
            // 
            this.lbl2_18.AutoSize = true;
            this.lbl2_18.Location = new System.Drawing.Point(34, 121);
            this.lbl2_18.Name = "lbl2_18";
            this.lbl2_18.Size = new System.Drawing.Size(11, 12);
            this.lbl2_18.TabIndex = 18;
            this.lbl2_18.Text = "2";
            this.lbl2_18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_分散用水量2
            // 
            this.txb三氧化硫_分散用水量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_分散用水量2.Location = new System.Drawing.Point(49, 116);
            this.txb三氧化硫_分散用水量2.Name = "txb三氧化硫_分散用水量2";
            this.txb三氧化硫_分散用水量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_分散用水量2.TabIndex = 19;
            this.txb三氧化硫_分散用水量2.ZrDescription = "三氧化硫_分散用水量2";
            this.txb三氧化硫_分散用水量2.ZrEnumType = ((short)(0));
            this.txb三氧化硫_分散用水量2.ZrExplain = null;
            this.txb三氧化硫_分散用水量2.ZrField = "三氧化硫_分散用水量2";
            this.txb三氧化硫_分散用水量2.ZrFieldLength = 20;
            this.txb三氧化硫_分散用水量2.ZrFormat = "";
            this.txb三氧化硫_分散用水量2.ZrIsNotNull = false;
            this.txb三氧化硫_分散用水量2.ZrIsReadOnly = false;
            this.txb三氧化硫_分散用水量2.ZrShowLabelName = null;
            this.txb三氧化硫_分散用水量2.ZrShowMode = 0;
            this.txb三氧化硫_分散用水量2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_分散用水量2.ZrVerify = "";
            // 
            // txb三氧化硫_盐酸量2
            // 
            this.txb三氧化硫_盐酸量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_盐酸量2.Location = new System.Drawing.Point(159, 116);
            this.txb三氧化硫_盐酸量2.Name = "txb三氧化硫_盐酸量2";
            this.txb三氧化硫_盐酸量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_盐酸量2.TabIndex = 20;
            this.txb三氧化硫_盐酸量2.ZrDescription = "三氧化硫_盐酸量2";
            this.txb三氧化硫_盐酸量2.ZrEnumType = ((short)(0));
            this.txb三氧化硫_盐酸量2.ZrExplain = null;
            this.txb三氧化硫_盐酸量2.ZrField = "三氧化硫_盐酸量2";
            this.txb三氧化硫_盐酸量2.ZrFieldLength = 20;
            this.txb三氧化硫_盐酸量2.ZrFormat = "";
            this.txb三氧化硫_盐酸量2.ZrIsNotNull = false;
            this.txb三氧化硫_盐酸量2.ZrIsReadOnly = false;
            this.txb三氧化硫_盐酸量2.ZrShowLabelName = null;
            this.txb三氧化硫_盐酸量2.ZrShowMode = 0;
            this.txb三氧化硫_盐酸量2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_盐酸量2.ZrVerify = "";
            // 
            // txb三氧化硫_氯化钡量2
            // 
            this.txb三氧化硫_氯化钡量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_氯化钡量2.Location = new System.Drawing.Point(269, 116);
            this.txb三氧化硫_氯化钡量2.Name = "txb三氧化硫_氯化钡量2";
            this.txb三氧化硫_氯化钡量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_氯化钡量2.TabIndex = 21;
            this.txb三氧化硫_氯化钡量2.ZrDescription = "三氧化硫_氯化钡量2";
            this.txb三氧化硫_氯化钡量2.ZrEnumType = ((short)(0));
            this.txb三氧化硫_氯化钡量2.ZrExplain = null;
            this.txb三氧化硫_氯化钡量2.ZrField = "三氧化硫_氯化钡量2";
            this.txb三氧化硫_氯化钡量2.ZrFieldLength = 20;
            this.txb三氧化硫_氯化钡量2.ZrFormat = "";
            this.txb三氧化硫_氯化钡量2.ZrIsNotNull = false;
            this.txb三氧化硫_氯化钡量2.ZrIsReadOnly = false;
            this.txb三氧化硫_氯化钡量2.ZrShowLabelName = null;
            this.txb三氧化硫_氯化钡量2.ZrShowMode = 0;
            this.txb三氧化硫_氯化钡量2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_氯化钡量2.ZrVerify = "";
            // 
            // txb三氧化硫_试料质量2
            // 
            this.txb三氧化硫_试料质量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_试料质量2.Location = new System.Drawing.Point(379, 116);
            this.txb三氧化硫_试料质量2.Name = "txb三氧化硫_试料质量2";
            this.txb三氧化硫_试料质量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_试料质量2.TabIndex = 22;
            this.txb三氧化硫_试料质量2.ZrDescription = "三氧化硫_试料质量2";
            this.txb三氧化硫_试料质量2.ZrEnumType = ((short)(0));
            this.txb三氧化硫_试料质量2.ZrExplain = null;
            this.txb三氧化硫_试料质量2.ZrField = "三氧化硫_试料质量2";
            this.txb三氧化硫_试料质量2.ZrFieldLength = 20;
            this.txb三氧化硫_试料质量2.ZrFormat = "";
            this.txb三氧化硫_试料质量2.ZrIsNotNull = false;
            this.txb三氧化硫_试料质量2.ZrIsReadOnly = false;
            this.txb三氧化硫_试料质量2.ZrShowLabelName = null;
            this.txb三氧化硫_试料质量2.ZrShowMode = 0;
            this.txb三氧化硫_试料质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_试料质量2.ZrVerify = "";
            // 
            // txb三氧化硫_沉淀质量2
            // 
            this.txb三氧化硫_沉淀质量2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_沉淀质量2.Location = new System.Drawing.Point(489, 116);
            this.txb三氧化硫_沉淀质量2.Name = "txb三氧化硫_沉淀质量2";
            this.txb三氧化硫_沉淀质量2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_沉淀质量2.TabIndex = 23;
            this.txb三氧化硫_沉淀质量2.ZrDescription = "三氧化硫_沉淀质量2";
            this.txb三氧化硫_沉淀质量2.ZrEnumType = ((short)(0));
            this.txb三氧化硫_沉淀质量2.ZrExplain = null;
            this.txb三氧化硫_沉淀质量2.ZrField = "三氧化硫_沉淀质量2";
            this.txb三氧化硫_沉淀质量2.ZrFieldLength = 20;
            this.txb三氧化硫_沉淀质量2.ZrFormat = "";
            this.txb三氧化硫_沉淀质量2.ZrIsNotNull = false;
            this.txb三氧化硫_沉淀质量2.ZrIsReadOnly = false;
            this.txb三氧化硫_沉淀质量2.ZrShowLabelName = null;
            this.txb三氧化硫_沉淀质量2.ZrShowMode = 0;
            this.txb三氧化硫_沉淀质量2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_沉淀质量2.ZrVerify = "";
            // 
            // txb三氧化硫_质量分数2
            // 
            this.txb三氧化硫_质量分数2.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_质量分数2.Location = new System.Drawing.Point(701, 118);
            this.txb三氧化硫_质量分数2.Name = "txb三氧化硫_质量分数2";
            this.txb三氧化硫_质量分数2.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_质量分数2.TabIndex = 24;
            this.txb三氧化硫_质量分数2.ZrDescription = "三氧化硫_质量分数2";
            this.txb三氧化硫_质量分数2.ZrEnumType = ((short)(0));
            this.txb三氧化硫_质量分数2.ZrExplain = null;
            this.txb三氧化硫_质量分数2.ZrField = "三氧化硫_质量分数2";
            this.txb三氧化硫_质量分数2.ZrFieldLength = 20;
            this.txb三氧化硫_质量分数2.ZrFormat = "0.01d";
            this.txb三氧化硫_质量分数2.ZrIsNotNull = false;
            this.txb三氧化硫_质量分数2.ZrIsReadOnly = false;
            this.txb三氧化硫_质量分数2.ZrShowLabelName = null;
            this.txb三氧化硫_质量分数2.ZrShowMode = 0;
            this.txb三氧化硫_质量分数2.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_质量分数2.ZrVerify = "";
            // 
            // lbl检测结论_7
            // 
            this.lbl检测结论_7.AutoSize = true;
            this.lbl检测结论_7.Location = new System.Drawing.Point(92, 185);
            this.lbl检测结论_7.Name = "lbl检测结论_7";
            this.lbl检测结论_7.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_7.TabIndex = 25;
            this.lbl检测结论_7.Text = "检测结论";
            this.lbl检测结论_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb三氧化硫_检测结论
            // 
            this.cmb三氧化硫_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb三氧化硫_检测结论.Location = new System.Drawing.Point(159, 183);
            this.cmb三氧化硫_检测结论.Name = "cmb三氧化硫_检测结论";
            this.cmb三氧化硫_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb三氧化硫_检测结论.TabIndex = 26;
            this.cmb三氧化硫_检测结论.ZrDescription = "三氧化硫_检测结论";
            this.cmb三氧化硫_检测结论.ZrEnumType = ((short)(-1));
            this.cmb三氧化硫_检测结论.ZrExplain = null;
            this.cmb三氧化硫_检测结论.ZrField = "三氧化硫_检测结论";
            this.cmb三氧化硫_检测结论.ZrFieldLength = 20;
            this.cmb三氧化硫_检测结论.ZrFormat = "";
            this.cmb三氧化硫_检测结论.ZrIsNotNull = false;
            this.cmb三氧化硫_检测结论.ZrIsReadOnly = false;
            this.cmb三氧化硫_检测结论.ZrTable = "T_CHK_SlagPowder";
            this.cmb三氧化硫_检测结论.ZrVerify = "";
            // 
            // lbl判定结果_7
            // 
            this.lbl判定结果_7.AutoSize = true;
            this.lbl判定结果_7.Location = new System.Drawing.Point(92, 217);
            this.lbl判定结果_7.Name = "lbl判定结果_7";
            this.lbl判定结果_7.Size = new System.Drawing.Size(53, 12);
            this.lbl判定结果_7.TabIndex = 27;
            this.lbl判定结果_7.Text = "判定结果";
            this.lbl判定结果_7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb三氧化硫_判定结果
            // 
            this.txb三氧化硫_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb三氧化硫_判定结果.Location = new System.Drawing.Point(159, 212);
            this.txb三氧化硫_判定结果.Name = "txb三氧化硫_判定结果";
            this.txb三氧化硫_判定结果.ReadOnly = true;
            this.txb三氧化硫_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb三氧化硫_判定结果.TabIndex = 28;
            this.txb三氧化硫_判定结果.ZrDescription = "三氧化硫_判定结果";
            this.txb三氧化硫_判定结果.ZrEnumType = ((short)(0));
            this.txb三氧化硫_判定结果.ZrExplain = null;
            this.txb三氧化硫_判定结果.ZrField = "三氧化硫_判定结果";
            this.txb三氧化硫_判定结果.ZrFieldLength = 0;
            this.txb三氧化硫_判定结果.ZrFormat = "";
            this.txb三氧化硫_判定结果.ZrIsNotNull = false;
            this.txb三氧化硫_判定结果.ZrIsReadOnly = true;
            this.txb三氧化硫_判定结果.ZrShowLabelName = null;
            this.txb三氧化硫_判定结果.ZrShowMode = 0;
            this.txb三氧化硫_判定结果.ZrTable = "T_CHK_SlagPowder";
            this.txb三氧化硫_判定结果.ZrVerify = "";
            // 
            // tp流动度比
            // 
            this.tp流动度比.AutoScroll = true;
            this.tp流动度比.Controls.Add(this.lbl流动度比指标要求);
            this.tp流动度比.Controls.Add(this.txb流动度比_指标要求);
            this.tp流动度比.Controls.Add(this.lbl水泥g);
            this.tp流动度比.Controls.Add(this.lbl标准砂g);
            this.tp流动度比.Controls.Add(this.lbl加水量g);
            this.tp流动度比.Controls.Add(this.lbl矿渣粉g);
            this.tp流动度比.Controls.Add(this.lbl直径1mm);
            this.tp流动度比.Controls.Add(this.lbl直径2mm);
            this.tp流动度比.Controls.Add(this.lbl流动度mm);
            this.tp流动度比.Controls.Add(this.lbl流动度比);
            this.tp流动度比.Controls.Add(this.lbl试验胶砂_3);
            this.tp流动度比.Controls.Add(this.cmb流动度比_试验水泥);
            this.tp流动度比.Controls.Add(this.cmb流动度比_试验砂);
            this.tp流动度比.Controls.Add(this.cmb流动度比_试验水);
            this.tp流动度比.Controls.Add(this.cmb流动度比_试验粉煤灰);
            this.tp流动度比.Controls.Add(this.txb流动度比_直径1_1);
            this.tp流动度比.Controls.Add(this.txb流动度比_直径2_1);
            this.tp流动度比.Controls.Add(this.txb流动度1);
            this.tp流动度比.Controls.Add(this.txb流动度比);
            this.tp流动度比.Controls.Add(this.lbl对比胶砂_3);
            this.tp流动度比.Controls.Add(this.cmb流动度比_对比水泥);
            this.tp流动度比.Controls.Add(this.cmb流动度比_对比砂);
            this.tp流动度比.Controls.Add(this.cmb流动度比_对比水);
            this.tp流动度比.Controls.Add(this.txb流动度比_直径1_2);
            this.tp流动度比.Controls.Add(this.txb流动度比_直径2_2);
            this.tp流动度比.Controls.Add(this.txb流动度2);
            this.tp流动度比.Controls.Add(this.lbl检测结论_8);
            this.tp流动度比.Controls.Add(this.cmb流动度比_检测结论);
            this.tp流动度比.Controls.Add(this.lbl判定结果_8);
            this.tp流动度比.Controls.Add(this.txb流动度比_判定结果);
            this.tp流动度比.Location = new System.Drawing.Point(4, 22);
            this.tp流动度比.Name = "tp流动度比";
            this.tp流动度比.Size = new System.Drawing.Size(1092, 574);
            this.tp流动度比.TabIndex = 8;
            this.tp流动度比.Text = "流动度比";
            // 
            // lbl流动度比指标要求
            // 
            this.lbl流动度比指标要求.AutoSize = true;
            this.lbl流动度比指标要求.Location = new System.Drawing.Point(88, 19);
            this.lbl流动度比指标要求.Name = "lbl流动度比指标要求";
            this.lbl流动度比指标要求.Size = new System.Drawing.Size(119, 12);
            this.lbl流动度比指标要求.TabIndex = 1;
            this.lbl流动度比指标要求.Text = "流动度比指标要求(%)";
            this.lbl流动度比指标要求.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb流动度比_指标要求
            // 
            this.txb流动度比_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比_指标要求.Location = new System.Drawing.Point(213, 16);
            this.txb流动度比_指标要求.Name = "txb流动度比_指标要求";
            this.txb流动度比_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比_指标要求.TabIndex = 2;
            this.txb流动度比_指标要求.ZrDescription = "流动度比_指标要求";
            this.txb流动度比_指标要求.ZrEnumType = ((short)(0));
            this.txb流动度比_指标要求.ZrExplain = null;
            this.txb流动度比_指标要求.ZrField = "流动度比_指标要求";
            this.txb流动度比_指标要求.ZrFieldLength = 20;
            this.txb流动度比_指标要求.ZrFormat = "";
            this.txb流动度比_指标要求.ZrIsNotNull = false;
            this.txb流动度比_指标要求.ZrIsReadOnly = false;
            this.txb流动度比_指标要求.ZrShowLabelName = null;
            this.txb流动度比_指标要求.ZrShowMode = 0;
            this.txb流动度比_指标要求.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比_指标要求.ZrVerify = "";
            // 
            // lbl水泥g
            // 
            this.lbl水泥g.AutoSize = true;
            this.lbl水泥g.Location = new System.Drawing.Point(127, 51);
            this.lbl水泥g.Name = "lbl水泥g";
            this.lbl水泥g.Size = new System.Drawing.Size(47, 12);
            this.lbl水泥g.TabIndex = 3;
            this.lbl水泥g.Text = "水泥(g)";
            // 
            // lbl标准砂g
            // 
            this.lbl标准砂g.AutoSize = true;
            this.lbl标准砂g.Location = new System.Drawing.Point(230, 51);
            this.lbl标准砂g.Name = "lbl标准砂g";
            this.lbl标准砂g.Size = new System.Drawing.Size(59, 12);
            this.lbl标准砂g.TabIndex = 4;
            this.lbl标准砂g.Text = "标准砂(g)";
            // 
            // lbl加水量g
            // 
            this.lbl加水量g.AutoSize = true;
            this.lbl加水量g.Location = new System.Drawing.Point(340, 51);
            this.lbl加水量g.Name = "lbl加水量g";
            this.lbl加水量g.Size = new System.Drawing.Size(59, 12);
            this.lbl加水量g.TabIndex = 5;
            this.lbl加水量g.Text = "加水量(g)";
            // 
            // lbl矿渣粉g
            // 
            this.lbl矿渣粉g.AutoSize = true;
            this.lbl矿渣粉g.Location = new System.Drawing.Point(450, 51);
            this.lbl矿渣粉g.Name = "lbl矿渣粉g";
            this.lbl矿渣粉g.Size = new System.Drawing.Size(59, 12);
            this.lbl矿渣粉g.TabIndex = 6;
            this.lbl矿渣粉g.Text = "矿渣粉(g)";
            // 
            // lbl直径1mm
            // 
            this.lbl直径1mm.AutoSize = true;
            this.lbl直径1mm.Location = new System.Drawing.Point(559, 51);
            this.lbl直径1mm.Name = "lbl直径1mm";
            this.lbl直径1mm.Size = new System.Drawing.Size(59, 12);
            this.lbl直径1mm.TabIndex = 7;
            this.lbl直径1mm.Text = "直径1(mm)";
            // 
            // lbl直径2mm
            // 
            this.lbl直径2mm.AutoSize = true;
            this.lbl直径2mm.Location = new System.Drawing.Point(669, 51);
            this.lbl直径2mm.Name = "lbl直径2mm";
            this.lbl直径2mm.Size = new System.Drawing.Size(59, 12);
            this.lbl直径2mm.TabIndex = 8;
            this.lbl直径2mm.Text = "直径2(mm)";
            // 
            // lbl流动度mm
            // 
            this.lbl流动度mm.AutoSize = true;
            this.lbl流动度mm.Location = new System.Drawing.Point(776, 51);
            this.lbl流动度mm.Name = "lbl流动度mm";
            this.lbl流动度mm.Size = new System.Drawing.Size(65, 12);
            this.lbl流动度mm.TabIndex = 9;
            this.lbl流动度mm.Text = "流动度(mm)";
            // 
            // lbl流动度比
            // 
            this.lbl流动度比.AutoSize = true;
            this.lbl流动度比.Location = new System.Drawing.Point(882, 51);
            this.lbl流动度比.Name = "lbl流动度比";
            this.lbl流动度比.Size = new System.Drawing.Size(71, 12);
            this.lbl流动度比.TabIndex = 10;
            this.lbl流动度比.Text = "流动度比(%)";
            // 
            // lbl试验胶砂_3
            // 
            this.lbl试验胶砂_3.AutoSize = true;
            this.lbl试验胶砂_3.Location = new System.Drawing.Point(36, 83);
            this.lbl试验胶砂_3.Name = "lbl试验胶砂_3";
            this.lbl试验胶砂_3.Size = new System.Drawing.Size(53, 12);
            this.lbl试验胶砂_3.TabIndex = 11;
            this.lbl试验胶砂_3.Text = "试验胶砂";
            this.lbl试验胶砂_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度比_试验水泥
            // 
            this.cmb流动度比_试验水泥.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_试验水泥.Location = new System.Drawing.Point(103, 81);
            this.cmb流动度比_试验水泥.Name = "cmb流动度比_试验水泥";
            this.cmb流动度比_试验水泥.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_试验水泥.TabIndex = 12;
            this.cmb流动度比_试验水泥.ZrDescription = "流动度比_试验水泥";
            this.cmb流动度比_试验水泥.ZrEnumType = ((short)(1));
            this.cmb流动度比_试验水泥.ZrExplain = null;
            this.cmb流动度比_试验水泥.ZrField = "流动度比_试验水泥";
            this.cmb流动度比_试验水泥.ZrFieldLength = 20;
            this.cmb流动度比_试验水泥.ZrFormat = "";
            this.cmb流动度比_试验水泥.ZrIsNotNull = false;
            this.cmb流动度比_试验水泥.ZrIsReadOnly = false;
            this.cmb流动度比_试验水泥.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_试验水泥.ZrVerify = "";
            // 
            // cmb流动度比_试验砂
            // 
            this.cmb流动度比_试验砂.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_试验砂.Location = new System.Drawing.Point(213, 81);
            this.cmb流动度比_试验砂.Name = "cmb流动度比_试验砂";
            this.cmb流动度比_试验砂.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_试验砂.TabIndex = 13;
            this.cmb流动度比_试验砂.ZrDescription = "流动度比_试验砂";
            this.cmb流动度比_试验砂.ZrEnumType = ((short)(1));
            this.cmb流动度比_试验砂.ZrExplain = null;
            this.cmb流动度比_试验砂.ZrField = "流动度比_试验砂";
            this.cmb流动度比_试验砂.ZrFieldLength = 20;
            this.cmb流动度比_试验砂.ZrFormat = "";
            this.cmb流动度比_试验砂.ZrIsNotNull = false;
            this.cmb流动度比_试验砂.ZrIsReadOnly = false;
            this.cmb流动度比_试验砂.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_试验砂.ZrVerify = "";
            // 
            // cmb流动度比_试验水
            // 
            this.cmb流动度比_试验水.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_试验水.Location = new System.Drawing.Point(323, 81);
            this.cmb流动度比_试验水.Name = "cmb流动度比_试验水";
            this.cmb流动度比_试验水.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_试验水.TabIndex = 14;
            this.cmb流动度比_试验水.ZrDescription = "流动度比_试验水";
            this.cmb流动度比_试验水.ZrEnumType = ((short)(1));
            this.cmb流动度比_试验水.ZrExplain = null;
            this.cmb流动度比_试验水.ZrField = "流动度比_试验水";
            this.cmb流动度比_试验水.ZrFieldLength = 20;
            this.cmb流动度比_试验水.ZrFormat = "";
            this.cmb流动度比_试验水.ZrIsNotNull = false;
            this.cmb流动度比_试验水.ZrIsReadOnly = false;
            this.cmb流动度比_试验水.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_试验水.ZrVerify = "";
            // 
            // cmb流动度比_试验粉煤灰
            // 
            this.cmb流动度比_试验粉煤灰.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_试验粉煤灰.Location = new System.Drawing.Point(433, 81);
            this.cmb流动度比_试验粉煤灰.Name = "cmb流动度比_试验粉煤灰";
            this.cmb流动度比_试验粉煤灰.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_试验粉煤灰.TabIndex = 15;
            this.cmb流动度比_试验粉煤灰.ZrDescription = "流动度比_试验粉煤灰";
            this.cmb流动度比_试验粉煤灰.ZrEnumType = ((short)(1));
            this.cmb流动度比_试验粉煤灰.ZrExplain = null;
            this.cmb流动度比_试验粉煤灰.ZrField = "流动度比_试验粉煤灰";
            this.cmb流动度比_试验粉煤灰.ZrFieldLength = 20;
            this.cmb流动度比_试验粉煤灰.ZrFormat = "";
            this.cmb流动度比_试验粉煤灰.ZrIsNotNull = false;
            this.cmb流动度比_试验粉煤灰.ZrIsReadOnly = false;
            this.cmb流动度比_试验粉煤灰.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_试验粉煤灰.ZrVerify = "";
            // 
            // txb流动度比_直径1_1
            // 
            this.txb流动度比_直径1_1.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比_直径1_1.Location = new System.Drawing.Point(543, 78);
            this.txb流动度比_直径1_1.Name = "txb流动度比_直径1_1";
            this.txb流动度比_直径1_1.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比_直径1_1.TabIndex = 16;
            this.txb流动度比_直径1_1.ZrDescription = "流动度比_直径1_1";
            this.txb流动度比_直径1_1.ZrEnumType = ((short)(0));
            this.txb流动度比_直径1_1.ZrExplain = null;
            this.txb流动度比_直径1_1.ZrField = "流动度比_直径1_1";
            this.txb流动度比_直径1_1.ZrFieldLength = 20;
            this.txb流动度比_直径1_1.ZrFormat = "";
            this.txb流动度比_直径1_1.ZrIsNotNull = false;
            this.txb流动度比_直径1_1.ZrIsReadOnly = false;
            this.txb流动度比_直径1_1.ZrShowLabelName = null;
            this.txb流动度比_直径1_1.ZrShowMode = 0;
            this.txb流动度比_直径1_1.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比_直径1_1.ZrVerify = "";
            // 
            // txb流动度比_直径2_1
            // 
            this.txb流动度比_直径2_1.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比_直径2_1.Location = new System.Drawing.Point(653, 78);
            this.txb流动度比_直径2_1.Name = "txb流动度比_直径2_1";
            this.txb流动度比_直径2_1.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比_直径2_1.TabIndex = 17;
            this.txb流动度比_直径2_1.ZrDescription = "流动度比_直径2_1";
            this.txb流动度比_直径2_1.ZrEnumType = ((short)(0));
            this.txb流动度比_直径2_1.ZrExplain = null;
            this.txb流动度比_直径2_1.ZrField = "流动度比_直径2_1";
            this.txb流动度比_直径2_1.ZrFieldLength = 20;
            this.txb流动度比_直径2_1.ZrFormat = "";
            this.txb流动度比_直径2_1.ZrIsNotNull = false;
            this.txb流动度比_直径2_1.ZrIsReadOnly = false;
            this.txb流动度比_直径2_1.ZrShowLabelName = null;
            this.txb流动度比_直径2_1.ZrShowMode = 0;
            this.txb流动度比_直径2_1.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比_直径2_1.ZrVerify = "";
            // 
            // txb流动度1
            // 
            this.txb流动度1.BorderColor = System.Drawing.Color.Red;
            this.txb流动度1.Location = new System.Drawing.Point(763, 78);
            this.txb流动度1.Name = "txb流动度1";
            this.txb流动度1.Size = new System.Drawing.Size(100, 21);
            this.txb流动度1.TabIndex = 18;
            this.txb流动度1.ZrDescription = "流动度1";
            this.txb流动度1.ZrEnumType = ((short)(0));
            this.txb流动度1.ZrExplain = null;
            this.txb流动度1.ZrField = "流动度1";
            this.txb流动度1.ZrFieldLength = 20;
            this.txb流动度1.ZrFormat = "";
            this.txb流动度1.ZrIsNotNull = false;
            this.txb流动度1.ZrIsReadOnly = false;
            this.txb流动度1.ZrShowLabelName = null;
            this.txb流动度1.ZrShowMode = 0;
            this.txb流动度1.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度1.ZrVerify = "";
            // 
            // txb流动度比
            // 
            this.txb流动度比.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比.Location = new System.Drawing.Point(873, 78);
            this.txb流动度比.Name = "txb流动度比";
            this.txb流动度比.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比.TabIndex = 19;
            this.txb流动度比.ZrDescription = "流动度比";
            this.txb流动度比.ZrEnumType = ((short)(0));
            this.txb流动度比.ZrExplain = null;
            this.txb流动度比.ZrField = "流动度比";
            this.txb流动度比.ZrFieldLength = 20;
            this.txb流动度比.ZrFormat = "1d";
            this.txb流动度比.ZrIsNotNull = false;
            this.txb流动度比.ZrIsReadOnly = false;
            this.txb流动度比.ZrShowLabelName = null;
            this.txb流动度比.ZrShowMode = 0;
            this.txb流动度比.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比.ZrVerify = "";
            // 
            // lbl对比胶砂_3
            // 
            this.lbl对比胶砂_3.AutoSize = true;
            this.lbl对比胶砂_3.Location = new System.Drawing.Point(36, 115);
            this.lbl对比胶砂_3.Name = "lbl对比胶砂_3";
            this.lbl对比胶砂_3.Size = new System.Drawing.Size(53, 12);
            this.lbl对比胶砂_3.TabIndex = 20;
            this.lbl对比胶砂_3.Text = "对比胶砂";
            this.lbl对比胶砂_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度比_对比水泥
            // 
            this.cmb流动度比_对比水泥.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_对比水泥.Location = new System.Drawing.Point(103, 113);
            this.cmb流动度比_对比水泥.Name = "cmb流动度比_对比水泥";
            this.cmb流动度比_对比水泥.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_对比水泥.TabIndex = 21;
            this.cmb流动度比_对比水泥.ZrDescription = "流动度比_对比水泥";
            this.cmb流动度比_对比水泥.ZrEnumType = ((short)(1));
            this.cmb流动度比_对比水泥.ZrExplain = null;
            this.cmb流动度比_对比水泥.ZrField = "流动度比_对比水泥";
            this.cmb流动度比_对比水泥.ZrFieldLength = 20;
            this.cmb流动度比_对比水泥.ZrFormat = "";
            this.cmb流动度比_对比水泥.ZrIsNotNull = false;
            this.cmb流动度比_对比水泥.ZrIsReadOnly = false;
            this.cmb流动度比_对比水泥.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_对比水泥.ZrVerify = "";
            // 
            // cmb流动度比_对比砂
            // 
            this.cmb流动度比_对比砂.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_对比砂.Location = new System.Drawing.Point(213, 113);
            this.cmb流动度比_对比砂.Name = "cmb流动度比_对比砂";
            this.cmb流动度比_对比砂.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_对比砂.TabIndex = 22;
            this.cmb流动度比_对比砂.ZrDescription = "流动度比_对比砂";
            this.cmb流动度比_对比砂.ZrEnumType = ((short)(1));
            this.cmb流动度比_对比砂.ZrExplain = null;
            this.cmb流动度比_对比砂.ZrField = "流动度比_对比砂";
            this.cmb流动度比_对比砂.ZrFieldLength = 20;
            this.cmb流动度比_对比砂.ZrFormat = "";
            this.cmb流动度比_对比砂.ZrIsNotNull = false;
            this.cmb流动度比_对比砂.ZrIsReadOnly = false;
            this.cmb流动度比_对比砂.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_对比砂.ZrVerify = "";
            // 
            // cmb流动度比_对比水
            // 
            this.cmb流动度比_对比水.BorderColor = System.Drawing.Color.Red;
            this.cmb流动度比_对比水.Location = new System.Drawing.Point(323, 113);
            this.cmb流动度比_对比水.Name = "cmb流动度比_对比水";
            this.cmb流动度比_对比水.Size = new System.Drawing.Size(100, 20);
            this.cmb流动度比_对比水.TabIndex = 23;
            this.cmb流动度比_对比水.ZrDescription = "流动度比_对比水";
            this.cmb流动度比_对比水.ZrEnumType = ((short)(1));
            this.cmb流动度比_对比水.ZrExplain = null;
            this.cmb流动度比_对比水.ZrField = "流动度比_对比水";
            this.cmb流动度比_对比水.ZrFieldLength = 20;
            this.cmb流动度比_对比水.ZrFormat = "";
            this.cmb流动度比_对比水.ZrIsNotNull = false;
            this.cmb流动度比_对比水.ZrIsReadOnly = false;
            this.cmb流动度比_对比水.ZrTable = "T_CHK_SlagPowder";
            this.cmb流动度比_对比水.ZrVerify = "";
            // 
            // txb流动度比_直径1_2
            // 
            this.txb流动度比_直径1_2.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比_直径1_2.Location = new System.Drawing.Point(543, 110);
            this.txb流动度比_直径1_2.Name = "txb流动度比_直径1_2";
            this.txb流动度比_直径1_2.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比_直径1_2.TabIndex = 24;
            this.txb流动度比_直径1_2.ZrDescription = "流动度比_直径1_2";
            this.txb流动度比_直径1_2.ZrEnumType = ((short)(0));
            this.txb流动度比_直径1_2.ZrExplain = null;
            this.txb流动度比_直径1_2.ZrField = "流动度比_直径1_2";
            this.txb流动度比_直径1_2.ZrFieldLength = 20;
            this.txb流动度比_直径1_2.ZrFormat = "";
            this.txb流动度比_直径1_2.ZrIsNotNull = false;
            this.txb流动度比_直径1_2.ZrIsReadOnly = false;
            this.txb流动度比_直径1_2.ZrShowLabelName = null;
            this.txb流动度比_直径1_2.ZrShowMode = 0;
            this.txb流动度比_直径1_2.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比_直径1_2.ZrVerify = "";
            // 
            // txb流动度比_直径2_2
            // 
            this.txb流动度比_直径2_2.BorderColor = System.Drawing.Color.Red;
            this.txb流动度比_直径2_2.Location = new System.Drawing.Point(653, 110);
            this.txb流动度比_直径2_2.Name = "txb流动度比_直径2_2";
            this.txb流动度比_直径2_2.Size = new System.Drawing.Size(100, 21);
            this.txb流动度比_直径2_2.TabIndex = 25;
            this.txb流动度比_直径2_2.ZrDescription = "流动度比_直径2_2";
            this.txb流动度比_直径2_2.ZrEnumType = ((short)(0));
            this.txb流动度比_直径2_2.ZrExplain = null;
            this.txb流动度比_直径2_2.ZrField = "流动度比_直径2_2";
            this.txb流动度比_直径2_2.ZrFieldLength = 20;
            this.txb流动度比_直径2_2.ZrFormat = "";
            this.txb流动度比_直径2_2.ZrIsNotNull = false;
            this.txb流动度比_直径2_2.ZrIsReadOnly = false;
            this.txb流动度比_直径2_2.ZrShowLabelName = null;
            this.txb流动度比_直径2_2.ZrShowMode = 0;
            this.txb流动度比_直径2_2.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度比_直径2_2.ZrVerify = "";
            // 
            // txb流动度2
            // 
            this.txb流动度2.BorderColor = System.Drawing.Color.Red;
            this.txb流动度2.Location = new System.Drawing.Point(763, 110);
            this.txb流动度2.Name = "txb流动度2";
            this.txb流动度2.Size = new System.Drawing.Size(100, 21);
            this.txb流动度2.TabIndex = 26;
            this.txb流动度2.ZrDescription = "流动度2";
            this.txb流动度2.ZrEnumType = ((short)(0));
            this.txb流动度2.ZrExplain = null;
            this.txb流动度2.ZrField = "流动度2";
            this.txb流动度2.ZrFieldLength = 20;
            this.txb流动度2.ZrFormat = "";
            this.txb流动度2.ZrIsNotNull = false;
            this.txb流动度2.ZrIsReadOnly = false;
            this.txb流动度2.ZrShowLabelName = null;
            this.txb流动度2.ZrShowMode = 0;
            this.txb流动度2.ZrTable = "T_CHK_SlagPowder";
            this.txb流动度2.ZrVerify = "";
            // 
            // lbl检测结论_8
            // 
            this.lbl检测结论_8.AutoSize = true;
            this.lbl检测结论_8.Location = new System.Drawing.Point(146, 155);
            this.lbl检测结论_8.Name = "lbl检测结论_8";
            this.lbl检测结论_8.Size = new System.Drawing.Size(53, 12);
            this.lbl检测结论_8.TabIndex = 27;
            this.lbl检测结论_8.Text = "检测结论";
            this.lbl检测结论_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmb流动度比_检测结论
            // 
            this.cmb流动度比_检测结论.BorderColor = System.Drawing.Color.Red;
        }
    }
}
