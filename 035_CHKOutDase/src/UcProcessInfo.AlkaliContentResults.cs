/*
 * Lays out the labels, text boxes and combo boxes of a grid with two blank-test rows and two
 * sample-test rows, giving each input a ZrField column in the T_CHK_OutDase table.
 */
using System.Drawing;
using System.Windows.Forms;
using ZrWitnessManage;
using ZrCHKFormBase;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        #region Windows Form Designer generated code

            private void InitializeComponentPart37()
            {
            this.lbl氧化钠含量.Text = "氧化钠含量(%)";
            this.lbl氧化钠含量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl总碱量
            // 
            this.lbl总碱量.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl总碱量.Location = new System.Drawing.Point(854, 118);
            this.lbl总碱量.Name = "lbl总碱量";
            this.lbl总碱量.Size = new System.Drawing.Size(51, 29);
            this.lbl总碱量.TabIndex = 72;
            this.lbl总碱量.Text = "总碱量(%)";
            this.lbl总碱量.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl平均值
            // 
            this.lbl平均值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl平均值.Location = new System.Drawing.Point(918, 118);
            this.lbl平均值.Name = "lbl平均值";
            this.lbl平均值.Size = new System.Drawing.Size(55, 29);
            this.lbl平均值.TabIndex = 73;
            this.lbl平均值.Text = "平均值(%)";
            this.lbl平均值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl代表值
            // 
            this.lbl代表值.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl代表值.Location = new System.Drawing.Point(982, 118);
            this.lbl代表值.Name = "lbl代表值";
            this.lbl代表值.Size = new System.Drawing.Size(49, 29);
            this.lbl代表值.TabIndex = 74;
            this.lbl代表值.Text = "代表值(%)";
            this.lbl代表值.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl空白试验_2
            // 
            this.lbl空白试验_2.AutoSize = true;
            this.lbl空白试验_2.Location = new System.Drawing.Point(30, 153);
            this.lbl空白试验_2.Name = "lbl空白试验_2";
            this.lbl空白试验_2.Size = new System.Drawing.Size(53, 12);
            this.lbl空白试验_2.TabIndex = 75;
            this.lbl空白试验_2.Text = "空白试验";
            this.lbl空白试验_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_46
            // 
            this.lbl1_46.AutoSize = true;
            this.lbl1_46.Location = new System.Drawing.Point(87, 153);
            this.lbl1_46.Name = "lbl1_46";
            this.lbl1_46.Size = new System.Drawing.Size(11, 12);
            this.lbl1_46.TabIndex = 76;
            this.lbl1_46.Text = "1";
            this.lbl1_46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_38
            // 
            this.lbl2_38.AutoSize = true;
            this.lbl2_38.Location = new System.Drawing.Point(87, 183);
            this.lbl2_38.Name = "lbl2_38";
            this.lbl2_38.Size = new System.Drawing.Size(11, 12);
            this.lbl2_38.TabIndex = 89;
            this.lbl2_38.Text = "2";
            this.lbl2_38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl试样试验
            // 
            this.lbl试样试验.AutoSize = true;
            this.lbl试样试验.Location = new System.Drawing.Point(30, 213);
            this.lbl试样试验.Name = "lbl试样试验";
            this.lbl试样试验.Size = new System.Drawing.Size(53, 12);
            this.lbl试样试验.TabIndex = 100;
            this.lbl试样试验.Text = "试样试验";
            this.lbl试样试验.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl1_47
            // 
            this.lbl1_47.AutoSize = true;
            this.lbl1_47.Location = new System.Drawing.Point(87, 213);
            this.lbl1_47.Name = "lbl1_47";
            this.lbl1_47.Size = new System.Drawing.Size(11, 12);
            this.lbl1_47.TabIndex = 101;
            this.lbl1_47.Text = "1";
            this.lbl1_47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl2_39
            // 
            this.lbl2_39.AutoSize = true;
            this.lbl2_39.Location = new System.Drawing.Point(87, 243);
            this.lbl2_39.Name = "lbl2_39";
            this.lbl2_39.Size = new System.Drawing.Size(11, 12);
            this.lbl2_39.TabIndex = 113;
            this.lbl2_39.Text = "2";
            this.lbl2_39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl碱含量检测结论
            // 
            this.lbl碱含量检测结论.AutoSize = true;
            this.lbl碱含量检测结论.Location = new System.Drawing.Point(410, 279);
            this.lbl碱含量检测结论.Name = "lbl碱含量检测结论";
            this.lbl碱含量检测结论.Size = new System.Drawing.Size(89, 12);
            this.lbl碱含量检测结论.TabIndex = 124;
            this.lbl碱含量检测结论.Text = "碱含量检测结论";
            this.lbl碱含量检测结论.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl碱含量判定结果
            // 
            this.lbl碱含量判定结果.AutoSize = true;
            this.lbl碱含量判定结果.Location = new System.Drawing.Point(410, 309);
            this.lbl碱含量判定结果.Name = "lbl碱含量判定结果";
            this.lbl碱含量判定结果.Size = new System.Drawing.Size(89, 12);
            this.lbl碱含量判定结果.TabIndex = 126;
            this.lbl碱含量判定结果.Text = "碱含量判定结果";
            this.lbl碱含量判定结果.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txb碱含量空白_取样量1
            // 
            this.txb碱含量空白_取样量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_取样量1.Location = new System.Drawing.Point(113, 150);
            this.txb碱含量空白_取样量1.Name = "txb碱含量空白_取样量1";
            this.txb碱含量空白_取样量1.Size = new System.Drawing.Size(65, 21);
            this.txb碱含量空白_取样量1.TabIndex = 77;
            this.txb碱含量空白_取样量1.ZrDescription = "碱含量空白_取样量1";
            this.txb碱含量空白_取样量1.ZrEnumType = -1;
            this.txb碱含量空白_取样量1.ZrExplain = null;
            this.txb碱含量空白_取样量1.ZrField = "碱含量空白_取样量1";
            this.txb碱含量空白_取样量1.ZrFieldLength = 10;
            this.txb碱含量空白_取样量1.ZrFormat = "";
            this.txb碱含量空白_取样量1.ZrIsNotNull = false;
            this.txb碱含量空白_取样量1.ZrIsReadOnly = false;
            this.txb碱含量空白_取样量1.ZrShowLabelName = null;
            this.txb碱含量空白_取样量1.ZrShowMode = 0;
            this.txb碱含量空白_取样量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_取样量1.ZrVerify = "";
            // 
            // txb碱含量空白_稀释倍数1
            // 
            this.txb碱含量空白_稀释倍数1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_稀释倍数1.Location = new System.Drawing.Point(184, 150);
            this.txb碱含量空白_稀释倍数1.Name = "txb碱含量空白_稀释倍数1";
            this.txb碱含量空白_稀释倍数1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_稀释倍数1.TabIndex = 78;
            this.txb碱含量空白_稀释倍数1.ZrDescription = "碱含量空白_稀释倍数1";
            this.txb碱含量空白_稀释倍数1.ZrEnumType = -1;
            this.txb碱含量空白_稀释倍数1.ZrExplain = null;
            this.txb碱含量空白_稀释倍数1.ZrField = "碱含量空白_稀释倍数1";
            this.txb碱含量空白_稀释倍数1.ZrFieldLength = 10;
            this.txb碱含量空白_稀释倍数1.ZrFormat = "";
            this.txb碱含量空白_稀释倍数1.ZrIsNotNull = false;
            this.txb碱含量空白_稀释倍数1.ZrIsReadOnly = false;
            this.txb碱含量空白_稀释倍数1.ZrShowLabelName = null;
            this.txb碱含量空白_稀释倍数1.ZrShowMode = 0;
            this.txb碱含量空白_稀释倍数1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_稀释倍数1.ZrVerify = "";
            // 
            // txb碱含量空白_稀释体积1
            // 
            this.txb碱含量空白_稀释体积1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_稀释体积1.Location = new System.Drawing.Point(249, 150);
            this.txb碱含量空白_稀释体积1.Name = "txb碱含量空白_稀释体积1";
            this.txb碱含量空白_稀释体积1.Size = new System.Drawing.Size(77, 21);
            this.txb碱含量空白_稀释体积1.TabIndex = 79;
            this.txb碱含量空白_稀释体积1.ZrDescription = "碱含量空白_稀释体积1";
            this.txb碱含量空白_稀释体积1.ZrEnumType = -1;
            this.txb碱含量空白_稀释体积1.ZrExplain = null;
            this.txb碱含量空白_稀释体积1.ZrField = "碱含量空白_稀释体积1";
            this.txb碱含量空白_稀释体积1.ZrFieldLength = 10;
            this.txb碱含量空白_稀释体积1.ZrFormat = "";
            this.txb碱含量空白_稀释体积1.ZrIsNotNull = false;
            this.txb碱含量空白_稀释体积1.ZrIsReadOnly = false;
            this.txb碱含量空白_稀释体积1.ZrShowLabelName = null;
            this.txb碱含量空白_稀释体积1.ZrShowMode = 0;
            this.txb碱含量空白_稀释体积1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_稀释体积1.ZrVerify = "";
            // 
            // txb碱含量_指标要求
            // 
            this.txb碱含量_指标要求.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_指标要求.Location = new System.Drawing.Point(226, 43);
            this.txb碱含量_指标要求.Name = "txb碱含量_指标要求";
            this.txb碱含量_指标要求.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_指标要求.TabIndex = 2;
            this.txb碱含量_指标要求.ZrDescription = "碱含量_指标要求";
            this.txb碱含量_指标要求.ZrEnumType = -1;
            this.txb碱含量_指标要求.ZrExplain = null;
            this.txb碱含量_指标要求.ZrField = "碱含量_指标要求";
            this.txb碱含量_指标要求.ZrFieldLength = 60;
            this.txb碱含量_指标要求.ZrFormat = "";
            this.txb碱含量_指标要求.ZrIsNotNull = false;
            this.txb碱含量_指标要求.ZrIsReadOnly = false;
            this.txb碱含量_指标要求.ZrShowLabelName = null;
            this.txb碱含量_指标要求.ZrShowMode = 0;
            this.txb碱含量_指标要求.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_指标要求.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钾E值1
            // 
            this.txb碱含量空白_氯化钾E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钾E值1.Location = new System.Drawing.Point(332, 150);
            this.txb碱含量空白_氯化钾E值1.Name = "txb碱含量空白_氯化钾E值1";
            this.txb碱含量空白_氯化钾E值1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_氯化钾E值1.TabIndex = 80;
            this.txb碱含量空白_氯化钾E值1.ZrDescription = "碱含量空白_氯化钾E值1";
            this.txb碱含量空白_氯化钾E值1.ZrEnumType = -1;
            this.txb碱含量空白_氯化钾E值1.ZrExplain = null;
            this.txb碱含量空白_氯化钾E值1.ZrField = "碱含量空白_氯化钾E值1";
            this.txb碱含量空白_氯化钾E值1.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钾E值1.ZrFormat = "";
            this.txb碱含量空白_氯化钾E值1.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钾E值1.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钾E值1.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钾E值1.ZrShowMode = 0;
            this.txb碱含量空白_氯化钾E值1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钾E值1.ZrVerify = "";
            // 
            // cmb碱含量_控制值
            // 
            this.cmb碱含量_控制值.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_控制值.Location = new System.Drawing.Point(226, 76);
            this.cmb碱含量_控制值.Name = "cmb碱含量_控制值";
            this.cmb碱含量_控制值.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_控制值.TabIndex = 4;
            this.cmb碱含量_控制值.ZrDescription = "碱含量_控制值";
            this.cmb碱含量_控制值.ZrEnumType = 1;
            this.cmb碱含量_控制值.ZrExplain = null;
            this.cmb碱含量_控制值.ZrField = "碱含量_控制值";
            this.cmb碱含量_控制值.ZrFieldLength = 40;
            this.cmb碱含量_控制值.ZrFormat = "";
            this.cmb碱含量_控制值.ZrIsNotNull = false;
            this.cmb碱含量_控制值.ZrIsReadOnly = false;
            this.cmb碱含量_控制值.ZrTable = "T_CHK_OutDase";
            this.cmb碱含量_控制值.ZrVerify = "";
            // 
            // txb碱含量空白_曲线氯化钾含量1
            // 
            this.txb碱含量空白_曲线氯化钾含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_曲线氯化钾含量1.Location = new System.Drawing.Point(397, 150);
            this.txb碱含量空白_曲线氯化钾含量1.Name = "txb碱含量空白_曲线氯化钾含量1";
            this.txb碱含量空白_曲线氯化钾含量1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量空白_曲线氯化钾含量1.TabIndex = 81;
            this.txb碱含量空白_曲线氯化钾含量1.ZrDescription = "碱含量空白_曲线氯化钾含量1";
            this.txb碱含量空白_曲线氯化钾含量1.ZrEnumType = -1;
            this.txb碱含量空白_曲线氯化钾含量1.ZrExplain = null;
            this.txb碱含量空白_曲线氯化钾含量1.ZrField = "碱含量空白_曲线氯化钾含量1";
            this.txb碱含量空白_曲线氯化钾含量1.ZrFieldLength = 10;
            this.txb碱含量空白_曲线氯化钾含量1.ZrFormat = "";
            this.txb碱含量空白_曲线氯化钾含量1.ZrIsNotNull = false;
            this.txb碱含量空白_曲线氯化钾含量1.ZrIsReadOnly = false;
            this.txb碱含量空白_曲线氯化钾含量1.ZrShowLabelName = null;
            this.txb碱含量空白_曲线氯化钾含量1.ZrShowMode = 0;
            this.txb碱含量空白_曲线氯化钾含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_曲线氯化钾含量1.ZrVerify = "";
            // 
            // txb碱含量_判定结果
            // 
            this.txb碱含量_判定结果.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_判定结果.Location = new System.Drawing.Point(515, 303);
            this.txb碱含量_判定结果.Name = "txb碱含量_判定结果";
            this.txb碱含量_判定结果.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量_判定结果.TabIndex = 127;
            this.txb碱含量_判定结果.ZrDescription = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrEnumType = -1;
            this.txb碱含量_判定结果.ZrExplain = null;
            this.txb碱含量_判定结果.ZrField = "碱含量_判定结果";
            this.txb碱含量_判定结果.ZrFieldLength = 10;
            this.txb碱含量_判定结果.ZrFormat = "";
            this.txb碱含量_判定结果.ZrIsNotNull = false;
            this.txb碱含量_判定结果.ZrIsReadOnly = false;
            this.txb碱含量_判定结果.ZrShowLabelName = null;
            this.txb碱含量_判定结果.ZrShowMode = 0;
            this.txb碱含量_判定结果.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_判定结果.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钾含量1
            // 
            this.txb碱含量空白_氯化钾含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钾含量1.Location = new System.Drawing.Point(503, 150);
            this.txb碱含量空白_氯化钾含量1.Name = "txb碱含量空白_氯化钾含量1";
            this.txb碱含量空白_氯化钾含量1.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量空白_氯化钾含量1.TabIndex = 82;
            this.txb碱含量空白_氯化钾含量1.ZrDescription = "碱含量空白_氯化钾含量1";
            this.txb碱含量空白_氯化钾含量1.ZrEnumType = -1;
            this.txb碱含量空白_氯化钾含量1.ZrExplain = null;
            this.txb碱含量空白_氯化钾含量1.ZrField = "碱含量空白_氯化钾含量1";
            this.txb碱含量空白_氯化钾含量1.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钾含量1.ZrFormat = "0.01d";
            this.txb碱含量空白_氯化钾含量1.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钾含量1.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钾含量1.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钾含量1.ZrShowMode = 0;
            this.txb碱含量空白_氯化钾含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钾含量1.ZrVerify = "";
            // 
            // cmb碱含量_检测结论
            // 
            this.cmb碱含量_检测结论.BorderColor = System.Drawing.Color.Red;
            this.cmb碱含量_检测结论.Location = new System.Drawing.Point(515, 276);
            this.cmb碱含量_检测结论.Name = "cmb碱含量_检测结论";
            this.cmb碱含量_检测结论.Size = new System.Drawing.Size(100, 20);
            this.cmb碱含量_检测结论.TabIndex = 125;
            this.cmb碱含量_检测结论.ZrDescription = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrEnumType = -1;
            this.cmb碱含量_检测结论.ZrExplain = null;
            this.cmb碱含量_检测结论.ZrField = "碱含量_检测结论";
            this.cmb碱含量_检测结论.ZrFieldLength = 20;
            this.cmb碱含量_检测结论.ZrFormat = "";
            this.cmb碱含量_检测结论.ZrIsNotNull = false;
            this.cmb碱含量_检测结论.ZrIsReadOnly = false;
            this.cmb碱含量_检测结论.ZrTable = "T_CHK_OutDase";
            this.cmb碱含量_检测结论.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钠E值1
            // 
            this.txb碱含量空白_氯化钠E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钠E值1.Location = new System.Drawing.Point(592, 150);
            this.txb碱含量空白_氯化钠E值1.Name = "txb碱含量空白_氯化钠E值1";
            this.txb碱含量空白_氯化钠E值1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_氯化钠E值1.TabIndex = 83;
            this.txb碱含量空白_氯化钠E值1.ZrDescription = "碱含量空白_氯化钠E值1";
            this.txb碱含量空白_氯化钠E值1.ZrEnumType = -1;
            this.txb碱含量空白_氯化钠E值1.ZrExplain = null;
            this.txb碱含量空白_氯化钠E值1.ZrField = "碱含量空白_氯化钠E值1";
            this.txb碱含量空白_氯化钠E值1.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钠E值1.ZrFormat = "";
            this.txb碱含量空白_氯化钠E值1.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钠E值1.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钠E值1.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钠E值1.ZrShowMode = 0;
            this.txb碱含量空白_氯化钠E值1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钠E值1.ZrVerify = "";
            // 
            // txb碱含量试样_总碱量2
            // 
            this.txb碱含量试样_总碱量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_总碱量2.Location = new System.Drawing.Point(852, 240);
            this.txb碱含量试样_总碱量2.Name = "txb碱含量试样_总碱量2";
            this.txb碱含量试样_总碱量2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_总碱量2.TabIndex = 123;
            this.txb碱含量试样_总碱量2.ZrDescription = "碱含量试样_总碱量2";
            this.txb碱含量试样_总碱量2.ZrEnumType = -1;
            this.txb碱含量试样_总碱量2.ZrExplain = null;
            this.txb碱含量试样_总碱量2.ZrField = "碱含量试样_总碱量2";
            this.txb碱含量试样_总碱量2.ZrFieldLength = 10;
            this.txb碱含量试样_总碱量2.ZrFormat = "0.01d";
            this.txb碱含量试样_总碱量2.ZrIsNotNull = false;
            this.txb碱含量试样_总碱量2.ZrIsReadOnly = false;
            this.txb碱含量试样_总碱量2.ZrShowLabelName = null;
            this.txb碱含量试样_总碱量2.ZrShowMode = 0;
            this.txb碱含量试样_总碱量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_总碱量2.ZrVerify = "";
            // 
            // txb碱含量空白_曲线氯化钠含量1
            // 
            this.txb碱含量空白_曲线氯化钠含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_曲线氯化钠含量1.Location = new System.Drawing.Point(657, 150);
            this.txb碱含量空白_曲线氯化钠含量1.Name = "txb碱含量空白_曲线氯化钠含量1";
            this.txb碱含量空白_曲线氯化钠含量1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量空白_曲线氯化钠含量1.TabIndex = 84;
            this.txb碱含量空白_曲线氯化钠含量1.ZrDescription = "碱含量空白_曲线氯化钠含量1";
            this.txb碱含量空白_曲线氯化钠含量1.ZrEnumType = -1;
            this.txb碱含量空白_曲线氯化钠含量1.ZrExplain = null;
            this.txb碱含量空白_曲线氯化钠含量1.ZrField = "碱含量空白_曲线氯化钠含量1";
            this.txb碱含量空白_曲线氯化钠含量1.ZrFieldLength = 10;
            this.txb碱含量空白_曲线氯化钠含量1.ZrFormat = "";
            this.txb碱含量空白_曲线氯化钠含量1.ZrIsNotNull = false;
            this.txb碱含量空白_曲线氯化钠含量1.ZrIsReadOnly = false;
            this.txb碱含量空白_曲线氯化钠含量1.ZrShowLabelName = null;
            this.txb碱含量空白_曲线氯化钠含量1.ZrShowMode = 0;
            this.txb碱含量空白_曲线氯化钠含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_曲线氯化钠含量1.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钠含量2
            // 
            this.txb碱含量试样_氯化钠含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钠含量2.Location = new System.Drawing.Point(763, 240);
            this.txb碱含量试样_氯化钠含量2.Name = "txb碱含量试样_氯化钠含量2";
            this.txb碱含量试样_氯化钠含量2.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量试样_氯化钠含量2.TabIndex = 122;
            this.txb碱含量试样_氯化钠含量2.ZrDescription = "碱含量试样_氯化钠含量2";
            this.txb碱含量试样_氯化钠含量2.ZrEnumType = -1;
            this.txb碱含量试样_氯化钠含量2.ZrExplain = null;
            this.txb碱含量试样_氯化钠含量2.ZrField = "碱含量试样_氯化钠含量2";
            this.txb碱含量试样_氯化钠含量2.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钠含量2.ZrFormat = "0.01d";
            this.txb碱含量试样_氯化钠含量2.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钠含量2.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钠含量2.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钠含量2.ZrShowMode = 0;
            this.txb碱含量试样_氯化钠含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钠含量2.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钠含量1
            // 
            this.txb碱含量空白_氯化钠含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钠含量1.Location = new System.Drawing.Point(763, 150);
            this.txb碱含量空白_氯化钠含量1.Name = "txb碱含量空白_氯化钠含量1";
            this.txb碱含量空白_氯化钠含量1.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量空白_氯化钠含量1.TabIndex = 85;
            this.txb碱含量空白_氯化钠含量1.ZrDescription = "碱含量空白_氯化钠含量1";
            this.txb碱含量空白_氯化钠含量1.ZrEnumType = -1;
            this.txb碱含量空白_氯化钠含量1.ZrExplain = null;
            this.txb碱含量空白_氯化钠含量1.ZrField = "碱含量空白_氯化钠含量1";
            this.txb碱含量空白_氯化钠含量1.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钠含量1.ZrFormat = "0.01d";
            this.txb碱含量空白_氯化钠含量1.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钠含量1.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钠含量1.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钠含量1.ZrShowMode = 0;
            this.txb碱含量空白_氯化钠含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钠含量1.ZrVerify = "";
            // 
            // txb碱含量试样_曲线氯化钠含量2
            // 
            this.txb碱含量试样_曲线氯化钠含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_曲线氯化钠含量2.Location = new System.Drawing.Point(657, 240);
            this.txb碱含量试样_曲线氯化钠含量2.Name = "txb碱含量试样_曲线氯化钠含量2";
            this.txb碱含量试样_曲线氯化钠含量2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量试样_曲线氯化钠含量2.TabIndex = 121;
            this.txb碱含量试样_曲线氯化钠含量2.ZrDescription = "碱含量试样_曲线氯化钠含量2";
            this.txb碱含量试样_曲线氯化钠含量2.ZrEnumType = -1;
            this.txb碱含量试样_曲线氯化钠含量2.ZrExplain = null;
            this.txb碱含量试样_曲线氯化钠含量2.ZrField = "碱含量试样_曲线氯化钠含量2";
            this.txb碱含量试样_曲线氯化钠含量2.ZrFieldLength = 10;
            this.txb碱含量试样_曲线氯化钠含量2.ZrFormat = "";
            this.txb碱含量试样_曲线氯化钠含量2.ZrIsNotNull = false;
            this.txb碱含量试样_曲线氯化钠含量2.ZrIsReadOnly = false;
            this.txb碱含量试样_曲线氯化钠含量2.ZrShowLabelName = null;
            this.txb碱含量试样_曲线氯化钠含量2.ZrShowMode = 0;
            this.txb碱含量试样_曲线氯化钠含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_曲线氯化钠含量2.ZrVerify = "";
            // 
            // txb碱含量空白_总碱量1
            // 
            this.txb碱含量空白_总碱量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_总碱量1.Location = new System.Drawing.Point(852, 150);
            this.txb碱含量空白_总碱量1.Name = "txb碱含量空白_总碱量1";
            this.txb碱含量空白_总碱量1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_总碱量1.TabIndex = 86;
            this.txb碱含量空白_总碱量1.ZrDescription = "碱含量空白_总碱量1";
            this.txb碱含量空白_总碱量1.ZrEnumType = -1;
            this.txb碱含量空白_总碱量1.ZrExplain = null;
            this.txb碱含量空白_总碱量1.ZrField = "碱含量空白_总碱量1";
            this.txb碱含量空白_总碱量1.ZrFieldLength = 10;
            this.txb碱含量空白_总碱量1.ZrFormat = "0.01d";
            this.txb碱含量空白_总碱量1.ZrIsNotNull = false;
            this.txb碱含量空白_总碱量1.ZrIsReadOnly = false;
            this.txb碱含量空白_总碱量1.ZrShowLabelName = null;
            this.txb碱含量空白_总碱量1.ZrShowMode = 0;
            this.txb碱含量空白_总碱量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_总碱量1.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钠E值2
            // 
            this.txb碱含量试样_氯化钠E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钠E值2.Location = new System.Drawing.Point(592, 240);
            this.txb碱含量试样_氯化钠E值2.Name = "txb碱含量试样_氯化钠E值2";
            this.txb碱含量试样_氯化钠E值2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_氯化钠E值2.TabIndex = 120;
            this.txb碱含量试样_氯化钠E值2.ZrDescription = "碱含量试样_氯化钠E值2";
            this.txb碱含量试样_氯化钠E值2.ZrEnumType = -1;
            this.txb碱含量试样_氯化钠E值2.ZrExplain = null;
            this.txb碱含量试样_氯化钠E值2.ZrField = "碱含量试样_氯化钠E值2";
            this.txb碱含量试样_氯化钠E值2.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钠E值2.ZrFormat = "";
            this.txb碱含量试样_氯化钠E值2.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钠E值2.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钠E值2.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钠E值2.ZrShowMode = 0;
            this.txb碱含量试样_氯化钠E值2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钠E值2.ZrVerify = "";
            // 
            // txb碱含量空白_平均值
            // 
            this.txb碱含量空白_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_平均值.Location = new System.Drawing.Point(917, 150);
            this.txb碱含量空白_平均值.Name = "txb碱含量空白_平均值";
            this.txb碱含量空白_平均值.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_平均值.TabIndex = 87;
            this.txb碱含量空白_平均值.ZrDescription = "碱含量空白_平均值";
            this.txb碱含量空白_平均值.ZrEnumType = -1;
            this.txb碱含量空白_平均值.ZrExplain = null;
            this.txb碱含量空白_平均值.ZrField = "碱含量空白_平均值";
            this.txb碱含量空白_平均值.ZrFieldLength = 10;
            this.txb碱含量空白_平均值.ZrFormat = "0.01d";
            this.txb碱含量空白_平均值.ZrIsNotNull = false;
            this.txb碱含量空白_平均值.ZrIsReadOnly = false;
            this.txb碱含量空白_平均值.ZrShowLabelName = null;
            this.txb碱含量空白_平均值.ZrShowMode = 0;
            this.txb碱含量空白_平均值.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_平均值.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钾含量2
            // 
            this.txb碱含量试样_氯化钾含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钾含量2.Location = new System.Drawing.Point(503, 240);
            this.txb碱含量试样_氯化钾含量2.Name = "txb碱含量试样_氯化钾含量2";
            this.txb碱含量试样_氯化钾含量2.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量试样_氯化钾含量2.TabIndex = 119;
            this.txb碱含量试样_氯化钾含量2.ZrDescription = "碱含量试样_氯化钾含量2";
            this.txb碱含量试样_氯化钾含量2.ZrEnumType = -1;
            this.txb碱含量试样_氯化钾含量2.ZrExplain = null;
            this.txb碱含量试样_氯化钾含量2.ZrField = "碱含量试样_氯化钾含量2";
            this.txb碱含量试样_氯化钾含量2.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钾含量2.ZrFormat = "0.01d";
            this.txb碱含量试样_氯化钾含量2.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钾含量2.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钾含量2.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钾含量2.ZrShowMode = 0;
            this.txb碱含量试样_氯化钾含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钾含量2.ZrVerify = "";
            // 
            // txb碱含量_代表值
            // 
            this.txb碱含量_代表值.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量_代表值.Location = new System.Drawing.Point(982, 150);
            this.txb碱含量_代表值.Name = "txb碱含量_代表值";
            this.txb碱含量_代表值.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量_代表值.TabIndex = 88;
            this.txb碱含量_代表值.ZrDescription = "碱含量_代表值";
            this.txb碱含量_代表值.ZrEnumType = -1;
            this.txb碱含量_代表值.ZrExplain = null;
            this.txb碱含量_代表值.ZrField = "碱含量_代表值";
            this.txb碱含量_代表值.ZrFieldLength = 10;
            this.txb碱含量_代表值.ZrFormat = "0.01d";
            this.txb碱含量_代表值.ZrIsNotNull = false;
            this.txb碱含量_代表值.ZrIsReadOnly = false;
            this.txb碱含量_代表值.ZrShowLabelName = null;
            this.txb碱含量_代表值.ZrShowMode = 0;
            this.txb碱含量_代表值.ZrTable = "T_CHK_OutDase";
            this.txb碱含量_代表值.ZrVerify = "";
            // 
            // txb碱含量试样_曲线氯化钾含量2
            // 
            this.txb碱含量试样_曲线氯化钾含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_曲线氯化钾含量2.Location = new System.Drawing.Point(397, 240);
            this.txb碱含量试样_曲线氯化钾含量2.Name = "txb碱含量试样_曲线氯化钾含量2";
            this.txb碱含量试样_曲线氯化钾含量2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量试样_曲线氯化钾含量2.TabIndex = 118;
            this.txb碱含量试样_曲线氯化钾含量2.ZrDescription = "碱含量试样_曲线氯化钾含量2";
            this.txb碱含量试样_曲线氯化钾含量2.ZrEnumType = -1;
            this.txb碱含量试样_曲线氯化钾含量2.ZrExplain = null;
            this.txb碱含量试样_曲线氯化钾含量2.ZrField = "碱含量试样_曲线氯化钾含量2";
            this.txb碱含量试样_曲线氯化钾含量2.ZrFieldLength = 10;
            this.txb碱含量试样_曲线氯化钾含量2.ZrFormat = "";
            this.txb碱含量试样_曲线氯化钾含量2.ZrIsNotNull = false;
            this.txb碱含量试样_曲线氯化钾含量2.ZrIsReadOnly = false;
            this.txb碱含量试样_曲线氯化钾含量2.ZrShowLabelName = null;
            this.txb碱含量试样_曲线氯化钾含量2.ZrShowMode = 0;
            this.txb碱含量试样_曲线氯化钾含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_曲线氯化钾含量2.ZrVerify = "";
            // 
            // txb碱含量空白_取样量2
            // 
            this.txb碱含量空白_取样量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_取样量2.Location = new System.Drawing.Point(113, 180);
            this.txb碱含量空白_取样量2.Name = "txb碱含量空白_取样量2";
            this.txb碱含量空白_取样量2.Size = new System.Drawing.Size(65, 21);
            this.txb碱含量空白_取样量2.TabIndex = 90;
            this.txb碱含量空白_取样量2.ZrDescription = "碱含量空白_取样量2";
            this.txb碱含量空白_取样量2.ZrEnumType = -1;
            this.txb碱含量空白_取样量2.ZrExplain = null;
            this.txb碱含量空白_取样量2.ZrField = "碱含量空白_取样量2";
            this.txb碱含量空白_取样量2.ZrFieldLength = 10;
            this.txb碱含量空白_取样量2.ZrFormat = "";
            this.txb碱含量空白_取样量2.ZrIsNotNull = false;
            this.txb碱含量空白_取样量2.ZrIsReadOnly = false;
            this.txb碱含量空白_取样量2.ZrShowLabelName = null;
            this.txb碱含量空白_取样量2.ZrShowMode = 0;
            this.txb碱含量空白_取样量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_取样量2.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钾E值2
            // 
            this.txb碱含量试样_氯化钾E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钾E值2.Location = new System.Drawing.Point(332, 240);
            this.txb碱含量试样_氯化钾E值2.Name = "txb碱含量试样_氯化钾E值2";
            this.txb碱含量试样_氯化钾E值2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_氯化钾E值2.TabIndex = 117;
            this.txb碱含量试样_氯化钾E值2.ZrDescription = "碱含量试样_氯化钾E值2";
            this.txb碱含量试样_氯化钾E值2.ZrEnumType = -1;
            this.txb碱含量试样_氯化钾E值2.ZrExplain = null;
            this.txb碱含量试样_氯化钾E值2.ZrField = "碱含量试样_氯化钾E值2";
            this.txb碱含量试样_氯化钾E值2.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钾E值2.ZrFormat = "";
            this.txb碱含量试样_氯化钾E值2.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钾E值2.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钾E值2.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钾E值2.ZrShowMode = 0;
            this.txb碱含量试样_氯化钾E值2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钾E值2.ZrVerify = "";
            // 
            // txb碱含量空白_稀释倍数2
            // 
            this.txb碱含量空白_稀释倍数2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_稀释倍数2.Location = new System.Drawing.Point(184, 180);
            this.txb碱含量空白_稀释倍数2.Name = "txb碱含量空白_稀释倍数2";
            this.txb碱含量空白_稀释倍数2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_稀释倍数2.TabIndex = 91;
            this.txb碱含量空白_稀释倍数2.ZrDescription = "碱含量空白_稀释倍数2";
            this.txb碱含量空白_稀释倍数2.ZrEnumType = -1;
            this.txb碱含量空白_稀释倍数2.ZrExplain = null;
            this.txb碱含量空白_稀释倍数2.ZrField = "碱含量空白_稀释倍数2";
            this.txb碱含量空白_稀释倍数2.ZrFieldLength = 10;
            this.txb碱含量空白_稀释倍数2.ZrFormat = "";
            this.txb碱含量空白_稀释倍数2.ZrIsNotNull = false;
            this.txb碱含量空白_稀释倍数2.ZrIsReadOnly = false;
            this.txb碱含量空白_稀释倍数2.ZrShowLabelName = null;
            this.txb碱含量空白_稀释倍数2.ZrShowMode = 0;
            this.txb碱含量空白_稀释倍数2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_稀释倍数2.ZrVerify = "";
            // 
            // txb碱含量试样_稀释体积2
            // 
            this.txb碱含量试样_稀释体积2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_稀释体积2.Location = new System.Drawing.Point(249, 240);
            this.txb碱含量试样_稀释体积2.Name = "txb碱含量试样_稀释体积2";
            this.txb碱含量试样_稀释体积2.Size = new System.Drawing.Size(77, 21);
            this.txb碱含量试样_稀释体积2.TabIndex = 116;
            this.txb碱含量试样_稀释体积2.ZrDescription = "碱含量试样_稀释体积2";
            this.txb碱含量试样_稀释体积2.ZrEnumType = -1;
            this.txb碱含量试样_稀释体积2.ZrExplain = null;
            this.txb碱含量试样_稀释体积2.ZrField = "碱含量试样_稀释体积2";
            this.txb碱含量试样_稀释体积2.ZrFieldLength = 10;
            this.txb碱含量试样_稀释体积2.ZrFormat = "";
            this.txb碱含量试样_稀释体积2.ZrIsNotNull = false;
            this.txb碱含量试样_稀释体积2.ZrIsReadOnly = false;
            this.txb碱含量试样_稀释体积2.ZrShowLabelName = null;
            this.txb碱含量试样_稀释体积2.ZrShowMode = 0;
            this.txb碱含量试样_稀释体积2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_稀释体积2.ZrVerify = "";
            // 
            // txb碱含量空白_稀释体积2
            // 
            this.txb碱含量空白_稀释体积2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_稀释体积2.Location = new System.Drawing.Point(249, 180);
            this.txb碱含量空白_稀释体积2.Name = "txb碱含量空白_稀释体积2";
            this.txb碱含量空白_稀释体积2.Size = new System.Drawing.Size(77, 21);
            this.txb碱含量空白_稀释体积2.TabIndex = 92;
            this.txb碱含量空白_稀释体积2.ZrDescription = "碱含量空白_稀释体积2";
            this.txb碱含量空白_稀释体积2.ZrEnumType = -1;
            this.txb碱含量空白_稀释体积2.ZrExplain = null;
            this.txb碱含量空白_稀释体积2.ZrField = "碱含量空白_稀释体积2";
            this.txb碱含量空白_稀释体积2.ZrFieldLength = 10;
            this.txb碱含量空白_稀释体积2.ZrFormat = "";
            this.txb碱含量空白_稀释体积2.ZrIsNotNull = false;
            this.txb碱含量空白_稀释体积2.ZrIsReadOnly = false;
            this.txb碱含量空白_稀释体积2.ZrShowLabelName = null;
            this.txb碱含量空白_稀释体积2.ZrShowMode = 0;
            this.txb碱含量空白_稀释体积2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_稀释体积2.ZrVerify = "";
            // 
            // txb碱含量试样_稀释倍数2
            // 
            this.txb碱含量试样_稀释倍数2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_稀释倍数2.Location = new System.Drawing.Point(184, 240);
            this.txb碱含量试样_稀释倍数2.Name = "txb碱含量试样_稀释倍数2";
            this.txb碱含量试样_稀释倍数2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_稀释倍数2.TabIndex = 115;
            this.txb碱含量试样_稀释倍数2.ZrDescription = "碱含量试样_稀释倍数2";
            this.txb碱含量试样_稀释倍数2.ZrEnumType = -1;
            this.txb碱含量试样_稀释倍数2.ZrExplain = null;
            this.txb碱含量试样_稀释倍数2.ZrField = "碱含量试样_稀释倍数2";
            this.txb碱含量试样_稀释倍数2.ZrFieldLength = 10;
            this.txb碱含量试样_稀释倍数2.ZrFormat = "";
            this.txb碱含量试样_稀释倍数2.ZrIsNotNull = false;
            this.txb碱含量试样_稀释倍数2.ZrIsReadOnly = false;
            this.txb碱含量试样_稀释倍数2.ZrShowLabelName = null;
            this.txb碱含量试样_稀释倍数2.ZrShowMode = 0;
            this.txb碱含量试样_稀释倍数2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_稀释倍数2.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钾E值2
            // 
            this.txb碱含量空白_氯化钾E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钾E值2.Location = new System.Drawing.Point(332, 180);
            this.txb碱含量空白_氯化钾E值2.Name = "txb碱含量空白_氯化钾E值2";
            this.txb碱含量空白_氯化钾E值2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_氯化钾E值2.TabIndex = 93;
            this.txb碱含量空白_氯化钾E值2.ZrDescription = "碱含量空白_氯化钾E值2";
            this.txb碱含量空白_氯化钾E值2.ZrEnumType = -1;
            this.txb碱含量空白_氯化钾E值2.ZrExplain = null;
            this.txb碱含量空白_氯化钾E值2.ZrField = "碱含量空白_氯化钾E值2";
            this.txb碱含量空白_氯化钾E值2.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钾E值2.ZrFormat = "";
            this.txb碱含量空白_氯化钾E值2.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钾E值2.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钾E值2.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钾E值2.ZrShowMode = 0;
            this.txb碱含量空白_氯化钾E值2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钾E值2.ZrVerify = "";
            // 
            // txb碱含量试样_取样量2
            // 
            this.txb碱含量试样_取样量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_取样量2.Location = new System.Drawing.Point(113, 240);
            this.txb碱含量试样_取样量2.Name = "txb碱含量试样_取样量2";
            this.txb碱含量试样_取样量2.Size = new System.Drawing.Size(65, 21);
            this.txb碱含量试样_取样量2.TabIndex = 114;
            this.txb碱含量试样_取样量2.ZrDescription = "碱含量试样_取样量2";
            this.txb碱含量试样_取样量2.ZrEnumType = -1;
            this.txb碱含量试样_取样量2.ZrExplain = null;
            this.txb碱含量试样_取样量2.ZrField = "碱含量试样_取样量2";
            this.txb碱含量试样_取样量2.ZrFieldLength = 10;
            this.txb碱含量试样_取样量2.ZrFormat = "";
            this.txb碱含量试样_取样量2.ZrIsNotNull = false;
            this.txb碱含量试样_取样量2.ZrIsReadOnly = false;
            this.txb碱含量试样_取样量2.ZrShowLabelName = null;
            this.txb碱含量试样_取样量2.ZrShowMode = 0;
            this.txb碱含量试样_取样量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_取样量2.ZrVerify = "";
            // 
            // txb碱含量空白_曲线氯化钾含量2
            // 
            this.txb碱含量空白_曲线氯化钾含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_曲线氯化钾含量2.Location = new System.Drawing.Point(397, 180);
            this.txb碱含量空白_曲线氯化钾含量2.Name = "txb碱含量空白_曲线氯化钾含量2";
            this.txb碱含量空白_曲线氯化钾含量2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量空白_曲线氯化钾含量2.TabIndex = 94;
            this.txb碱含量空白_曲线氯化钾含量2.ZrDescription = "碱含量空白_曲线氯化钾含量2";
            this.txb碱含量空白_曲线氯化钾含量2.ZrEnumType = -1;
            this.txb碱含量空白_曲线氯化钾含量2.ZrExplain = null;
            this.txb碱含量空白_曲线氯化钾含量2.ZrField = "碱含量空白_曲线氯化钾含量2";
            this.txb碱含量空白_曲线氯化钾含量2.ZrFieldLength = 10;
            this.txb碱含量空白_曲线氯化钾含量2.ZrFormat = "";
            this.txb碱含量空白_曲线氯化钾含量2.ZrIsNotNull = false;
            this.txb碱含量空白_曲线氯化钾含量2.ZrIsReadOnly = false;
            this.txb碱含量空白_曲线氯化钾含量2.ZrShowLabelName = null;
            this.txb碱含量空白_曲线氯化钾含量2.ZrShowMode = 0;
            this.txb碱含量空白_曲线氯化钾含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_曲线氯化钾含量2.ZrVerify = "";
            // 
            // txb碱含量试样_平均值
            // 
            this.txb碱含量试样_平均值.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_平均值.Location = new System.Drawing.Point(917, 210);
            this.txb碱含量试样_平均值.Name = "txb碱含量试样_平均值";
            this.txb碱含量试样_平均值.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_平均值.TabIndex = 112;
            this.txb碱含量试样_平均值.ZrDescription = "碱含量试样_平均值";
            this.txb碱含量试样_平均值.ZrEnumType = -1;
            this.txb碱含量试样_平均值.ZrExplain = null;
            this.txb碱含量试样_平均值.ZrField = "碱含量试样_平均值";
            this.txb碱含量试样_平均值.ZrFieldLength = 10;
            this.txb碱含量试样_平均值.ZrFormat = "0.01d";
            this.txb碱含量试样_平均值.ZrIsNotNull = false;
            this.txb碱含量试样_平均值.ZrIsReadOnly = false;
            this.txb碱含量试样_平均值.ZrShowLabelName = null;
            this.txb碱含量试样_平均值.ZrShowMode = 0;
            this.txb碱含量试样_平均值.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_平均值.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钾含量2
            // 
            this.txb碱含量空白_氯化钾含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钾含量2.Location = new System.Drawing.Point(503, 180);
            this.txb碱含量空白_氯化钾含量2.Name = "txb碱含量空白_氯化钾含量2";
            this.txb碱含量空白_氯化钾含量2.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量空白_氯化钾含量2.TabIndex = 95;
            this.txb碱含量空白_氯化钾含量2.ZrDescription = "碱含量空白_氯化钾含量2";
            this.txb碱含量空白_氯化钾含量2.ZrEnumType = -1;
            this.txb碱含量空白_氯化钾含量2.ZrExplain = null;
            this.txb碱含量空白_氯化钾含量2.ZrField = "碱含量空白_氯化钾含量2";
            this.txb碱含量空白_氯化钾含量2.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钾含量2.ZrFormat = "0.01d";
            this.txb碱含量空白_氯化钾含量2.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钾含量2.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钾含量2.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钾含量2.ZrShowMode = 0;
            this.txb碱含量空白_氯化钾含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钾含量2.ZrVerify = "";
            // 
            // txb碱含量试样_总碱量1
            // 
            this.txb碱含量试样_总碱量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_总碱量1.Location = new System.Drawing.Point(852, 210);
            this.txb碱含量试样_总碱量1.Name = "txb碱含量试样_总碱量1";
            this.txb碱含量试样_总碱量1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_总碱量1.TabIndex = 111;
            this.txb碱含量试样_总碱量1.ZrDescription = "碱含量试样_总碱量1";
            this.txb碱含量试样_总碱量1.ZrEnumType = -1;
            this.txb碱含量试样_总碱量1.ZrExplain = null;
            this.txb碱含量试样_总碱量1.ZrField = "碱含量试样_总碱量1";
            this.txb碱含量试样_总碱量1.ZrFieldLength = 10;
            this.txb碱含量试样_总碱量1.ZrFormat = "0.01d";
            this.txb碱含量试样_总碱量1.ZrIsNotNull = false;
            this.txb碱含量试样_总碱量1.ZrIsReadOnly = false;
            this.txb碱含量试样_总碱量1.ZrShowLabelName = null;
            this.txb碱含量试样_总碱量1.ZrShowMode = 0;
            this.txb碱含量试样_总碱量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_总碱量1.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钠E值2
            // 
            this.txb碱含量空白_氯化钠E值2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钠E值2.Location = new System.Drawing.Point(592, 180);
            this.txb碱含量空白_氯化钠E值2.Name = "txb碱含量空白_氯化钠E值2";
            this.txb碱含量空白_氯化钠E值2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_氯化钠E值2.TabIndex = 96;
            this.txb碱含量空白_氯化钠E值2.ZrDescription = "碱含量空白_氯化钠E值2";
            this.txb碱含量空白_氯化钠E值2.ZrEnumType = -1;
            this.txb碱含量空白_氯化钠E值2.ZrExplain = null;
            this.txb碱含量空白_氯化钠E值2.ZrField = "碱含量空白_氯化钠E值2";
            this.txb碱含量空白_氯化钠E值2.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钠E值2.ZrFormat = "";
            this.txb碱含量空白_氯化钠E值2.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钠E值2.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钠E值2.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钠E值2.ZrShowMode = 0;
            this.txb碱含量空白_氯化钠E值2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钠E值2.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钠含量1
            // 
            this.txb碱含量试样_氯化钠含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钠含量1.Location = new System.Drawing.Point(763, 210);
            this.txb碱含量试样_氯化钠含量1.Name = "txb碱含量试样_氯化钠含量1";
            this.txb碱含量试样_氯化钠含量1.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量试样_氯化钠含量1.TabIndex = 110;
            this.txb碱含量试样_氯化钠含量1.ZrDescription = "碱含量试样_氯化钠含量1";
            this.txb碱含量试样_氯化钠含量1.ZrEnumType = -1;
            this.txb碱含量试样_氯化钠含量1.ZrExplain = null;
            this.txb碱含量试样_氯化钠含量1.ZrField = "碱含量试样_氯化钠含量1";
            this.txb碱含量试样_氯化钠含量1.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钠含量1.ZrFormat = "0.01d";
            this.txb碱含量试样_氯化钠含量1.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钠含量1.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钠含量1.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钠含量1.ZrShowMode = 0;
            this.txb碱含量试样_氯化钠含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钠含量1.ZrVerify = "";
            // 
            // txb碱含量空白_曲线氯化钠含量2
            // 
            this.txb碱含量空白_曲线氯化钠含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_曲线氯化钠含量2.Location = new System.Drawing.Point(657, 180);
            this.txb碱含量空白_曲线氯化钠含量2.Name = "txb碱含量空白_曲线氯化钠含量2";
            this.txb碱含量空白_曲线氯化钠含量2.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量空白_曲线氯化钠含量2.TabIndex = 97;
            this.txb碱含量空白_曲线氯化钠含量2.ZrDescription = "碱含量空白_曲线氯化钠含量2";
            this.txb碱含量空白_曲线氯化钠含量2.ZrEnumType = -1;
            this.txb碱含量空白_曲线氯化钠含量2.ZrExplain = null;
            this.txb碱含量空白_曲线氯化钠含量2.ZrField = "碱含量空白_曲线氯化钠含量2";
            this.txb碱含量空白_曲线氯化钠含量2.ZrFieldLength = 10;
            this.txb碱含量空白_曲线氯化钠含量2.ZrFormat = "";
            this.txb碱含量空白_曲线氯化钠含量2.ZrIsNotNull = false;
            this.txb碱含量空白_曲线氯化钠含量2.ZrIsReadOnly = false;
            this.txb碱含量空白_曲线氯化钠含量2.ZrShowLabelName = null;
            this.txb碱含量空白_曲线氯化钠含量2.ZrShowMode = 0;
            this.txb碱含量空白_曲线氯化钠含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_曲线氯化钠含量2.ZrVerify = "";
            // 
            // txb碱含量试样_曲线氯化钠含量1
            // 
            this.txb碱含量试样_曲线氯化钠含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_曲线氯化钠含量1.Location = new System.Drawing.Point(657, 210);
            this.txb碱含量试样_曲线氯化钠含量1.Name = "txb碱含量试样_曲线氯化钠含量1";
            this.txb碱含量试样_曲线氯化钠含量1.Size = new System.Drawing.Size(100, 21);
            this.txb碱含量试样_曲线氯化钠含量1.TabIndex = 109;
            this.txb碱含量试样_曲线氯化钠含量1.ZrDescription = "碱含量试样_曲线氯化钠含量1";
            this.txb碱含量试样_曲线氯化钠含量1.ZrEnumType = -1;
            this.txb碱含量试样_曲线氯化钠含量1.ZrExplain = null;
            this.txb碱含量试样_曲线氯化钠含量1.ZrField = "碱含量试样_曲线氯化钠含量1";
            this.txb碱含量试样_曲线氯化钠含量1.ZrFieldLength = 10;
            this.txb碱含量试样_曲线氯化钠含量1.ZrFormat = "";
            this.txb碱含量试样_曲线氯化钠含量1.ZrIsNotNull = false;
            this.txb碱含量试样_曲线氯化钠含量1.ZrIsReadOnly = false;
            this.txb碱含量试样_曲线氯化钠含量1.ZrShowLabelName = null;
            this.txb碱含量试样_曲线氯化钠含量1.ZrShowMode = 0;
            this.txb碱含量试样_曲线氯化钠含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_曲线氯化钠含量1.ZrVerify = "";
            // 
            // txb碱含量空白_氯化钠含量2
            // 
            this.txb碱含量空白_氯化钠含量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_氯化钠含量2.Location = new System.Drawing.Point(763, 180);
            this.txb碱含量空白_氯化钠含量2.Name = "txb碱含量空白_氯化钠含量2";
            this.txb碱含量空白_氯化钠含量2.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量空白_氯化钠含量2.TabIndex = 98;
            this.txb碱含量空白_氯化钠含量2.ZrDescription = "碱含量空白_氯化钠含量2";
            this.txb碱含量空白_氯化钠含量2.ZrEnumType = -1;
            this.txb碱含量空白_氯化钠含量2.ZrExplain = null;
            this.txb碱含量空白_氯化钠含量2.ZrField = "碱含量空白_氯化钠含量2";
            this.txb碱含量空白_氯化钠含量2.ZrFieldLength = 10;
            this.txb碱含量空白_氯化钠含量2.ZrFormat = "0.01d";
            this.txb碱含量空白_氯化钠含量2.ZrIsNotNull = false;
            this.txb碱含量空白_氯化钠含量2.ZrIsReadOnly = false;
            this.txb碱含量空白_氯化钠含量2.ZrShowLabelName = null;
            this.txb碱含量空白_氯化钠含量2.ZrShowMode = 0;
            this.txb碱含量空白_氯化钠含量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_氯化钠含量2.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钠E值1
            // 
            this.txb碱含量试样_氯化钠E值1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钠E值1.Location = new System.Drawing.Point(592, 210);
            this.txb碱含量试样_氯化钠E值1.Name = "txb碱含量试样_氯化钠E值1";
            this.txb碱含量试样_氯化钠E值1.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量试样_氯化钠E值1.TabIndex = 108;
            this.txb碱含量试样_氯化钠E值1.ZrDescription = "碱含量试样_氯化钠E值1";
            this.txb碱含量试样_氯化钠E值1.ZrEnumType = -1;
            this.txb碱含量试样_氯化钠E值1.ZrExplain = null;
            this.txb碱含量试样_氯化钠E值1.ZrField = "碱含量试样_氯化钠E值1";
            this.txb碱含量试样_氯化钠E值1.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钠E值1.ZrFormat = "";
            this.txb碱含量试样_氯化钠E值1.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钠E值1.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钠E值1.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钠E值1.ZrShowMode = 0;
            this.txb碱含量试样_氯化钠E值1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钠E值1.ZrVerify = "";
            // 
            // txb碱含量空白_总碱量2
            // 
            this.txb碱含量空白_总碱量2.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量空白_总碱量2.Location = new System.Drawing.Point(852, 180);
            this.txb碱含量空白_总碱量2.Name = "txb碱含量空白_总碱量2";
            this.txb碱含量空白_总碱量2.Size = new System.Drawing.Size(59, 21);
            this.txb碱含量空白_总碱量2.TabIndex = 99;
            this.txb碱含量空白_总碱量2.ZrDescription = "碱含量空白_总碱量2";
            this.txb碱含量空白_总碱量2.ZrEnumType = -1;
            this.txb碱含量空白_总碱量2.ZrExplain = null;
            this.txb碱含量空白_总碱量2.ZrField = "碱含量空白_总碱量2";
            this.txb碱含量空白_总碱量2.ZrFieldLength = 10;
            this.txb碱含量空白_总碱量2.ZrFormat = "0.01d";
            this.txb碱含量空白_总碱量2.ZrIsNotNull = false;
            this.txb碱含量空白_总碱量2.ZrIsReadOnly = false;
            this.txb碱含量空白_总碱量2.ZrShowLabelName = null;
            this.txb碱含量空白_总碱量2.ZrShowMode = 0;
            this.txb碱含量空白_总碱量2.ZrTable = "T_CHK_OutDase";
            this.txb碱含量空白_总碱量2.ZrVerify = "";
            // 
            // txb碱含量试样_氯化钾含量1
            // 
            this.txb碱含量试样_氯化钾含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_氯化钾含量1.Location = new System.Drawing.Point(503, 210);
            this.txb碱含量试样_氯化钾含量1.Name = "txb碱含量试样_氯化钾含量1";
            this.txb碱含量试样_氯化钾含量1.Size = new System.Drawing.Size(83, 21);
            this.txb碱含量试样_氯化钾含量1.TabIndex = 107;
            this.txb碱含量试样_氯化钾含量1.ZrDescription = "碱含量试样_氯化钾含量1";
            this.txb碱含量试样_氯化钾含量1.ZrEnumType = -1;
            this.txb碱含量试样_氯化钾含量1.ZrExplain = null;
            this.txb碱含量试样_氯化钾含量1.ZrField = "碱含量试样_氯化钾含量1";
            this.txb碱含量试样_氯化钾含量1.ZrFieldLength = 10;
            this.txb碱含量试样_氯化钾含量1.ZrFormat = "0.01d";
            this.txb碱含量试样_氯化钾含量1.ZrIsNotNull = false;
            this.txb碱含量试样_氯化钾含量1.ZrIsReadOnly = false;
            this.txb碱含量试样_氯化钾含量1.ZrShowLabelName = null;
            this.txb碱含量试样_氯化钾含量1.ZrShowMode = 0;
            this.txb碱含量试样_氯化钾含量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_氯化钾含量1.ZrVerify = "";
            // 
            // txb碱含量试样_取样量1
            // 
            this.txb碱含量试样_取样量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_取样量1.Location = new System.Drawing.Point(113, 210);
            this.txb碱含量试样_取样量1.Name = "txb碱含量试样_取样量1";
            this.txb碱含量试样_取样量1.Size = new System.Drawing.Size(65, 21);
            this.txb碱含量试样_取样量1.TabIndex = 102;
            this.txb碱含量试样_取样量1.ZrDescription = "碱含量试样_取样量1";
            this.txb碱含量试样_取样量1.ZrEnumType = -1;
            this.txb碱含量试样_取样量1.ZrExplain = null;
            this.txb碱含量试样_取样量1.ZrField = "碱含量试样_取样量1";
            this.txb碱含量试样_取样量1.ZrFieldLength = 10;
            this.txb碱含量试样_取样量1.ZrFormat = "";
            this.txb碱含量试样_取样量1.ZrIsNotNull = false;
            this.txb碱含量试样_取样量1.ZrIsReadOnly = false;
            this.txb碱含量试样_取样量1.ZrShowLabelName = null;
            this.txb碱含量试样_取样量1.ZrShowMode = 0;
            this.txb碱含量试样_取样量1.ZrTable = "T_CHK_OutDase";
            this.txb碱含量试样_取样量1.ZrVerify = "";
            // 
            // txb碱含量试样_曲线氯化钾含量1
            // 
            this.txb碱含量试样_曲线氯化钾含量1.BorderColor = System.Drawing.Color.Red;
            this.txb碱含量试样_曲线氯化钾含量1.Location = new System.Drawing.Point(397, 210);
        }

        #endregion
    }
}
